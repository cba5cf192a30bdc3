/*
 * Builds output XML elements one at a time, in a fixed order, by copying optional child fields of
 * a source node into new elements of the same name under a single fixed namespace URI. Each join
 * class keeps the source node and any pre-filtered node sequences it is given, and GetEnumerator
 * hands them to a fresh Enumerator, so every enumeration carries its own state. Each Enumerator is
 * a hand-written state machine: MoveNext switches on the state field, stores the step to resume at
 * before it yields, and jumps straight to the next case when an optional source is empty, so
 * absent fields produce no element. Some fields are copied as text, while others are passed
 * through decimal, date or time parsing and formatting before being written. Dispose releases the
 * one inner enumerator that a state machine here can hold open.
 */
namespace Mapping
{
  using global::System;
  using global::System.Xml;
  using global::System.IO;
  using global::System.Collections;
  using global::System.Collections.Generic;
  using global::System.Text;
  using global::System.Threading;
  using global::Dalnezo;
  using global::Dalnezo.Xml;
  using global::Dalnezo.Types;
  using global::Dalnezo.Mapforce;
  using global::Dalnezo.Functions;
  using Core = global::Dalnezo.Functions.Core;

  public partial class MappingMapTo812 : TraceProvider
  {
    private partial class seq30_join : IEnumerable
    {
      private partial class Enumerator : IMFEnumerator
      {
        /// <summary>
        /// Emits up to thirteen optional fields from the first node of
        /// closure.var1_filter_elements_nodename, in the order F356, F357, F355_1, F103, F187,
        /// F384, F355_2, F385, F355_3, F82, F189, F65, F355_4. Each call returns at most one
        /// element, and the state records where the next call resumes. Example: if only F357 and
        /// F65 exist, the first call falls from case 1 into case 4, yields F357 and leaves state 7;
        /// the second call falls through cases 7 to 34, yields F65 and leaves state 37; the third
        /// falls through 37 into default and returns false.
        /// </summary>
        public bool MoveNext()
        {
          // The loop runs only while the state is non-zero. Every case either returns or jumps
          // with goto, so control never comes back to the top of the while, and state 0 marks the
          // end of the sequence.
          while (state != 0)
          {
            switch (state)
            {
              case 1:
              {
                // The next state is stored before the test, so the skip path and the yield path
                // both resume at case 4 on the following call.
                state = 4;
                // The first node of var1_filter_elements_nodename is looked up once for this test
                // and again for the value. If it has no F356 child, the step produces nothing and
                // control moves on to the next field.
                if (!Core.Exists(Core.FilterElements("F356", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
                {
                  state = 4;
                  goto case 4;
                }
                // F356 goes through ParseDecimal and then DecimalToString, so the output text is
                // what DecimalToString produces, not a copy of the source text.
                current = Core.CreateElement(Core.CreateQName(@"F356", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F356", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
                // pos counts the elements returned so far, one for each successful MoveNext.
                pos++;
                return true;
              }
              
              case 4:
              {
                state = 7;
                if (!Core.Exists(Core.FilterElements("F357", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
                {
                  state = 7;
                  goto case 7;
                }
                // F357 gets the same decimal parse and format as F356. F384, F385, F82, F189 and
                // F65 are handled the same way further down.
                current = Core.CreateElement(Core.CreateQName(@"F357", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F357", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
                pos++;
                return true;
              }
              
              case 7:
              {
                state = 10;
                if (!Core.Exists(Core.FilterElements("F355_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
                {
                  state = 10;
                  goto case 10;
                }
                // F355_1 is copied as plain node text with no parse step. F103, F187 and the other
                // F355_ fields follow the same pattern.
                current = Core.CreateElement(Core.CreateQName(@"F355_1", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F355_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                pos++;
                return true;
              }
              
              case 10:
              {
                state = 13;
                if (!Core.Exists(Core.FilterElements("F103", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
                {
                  state = 13;
                  goto case 13;
                }
                current = Core.CreateElement(Core.CreateQName(@"F103", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F103", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                pos++;
                return true;
              }
              
              case 13:
              {
                state = 16;
                if (!Core.Exists(Core.FilterElements("F187", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
                {
                  state = 16;
                  goto case 16;
                }
                current = Core.CreateElement(Core.CreateQName(@"F187", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F187", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                pos++;
                return true;
              }
              
              case 16:
              {
                state = 19;
                if (!Core.Exists(Core.FilterElements("F384", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
                {
                  state = 19;
                  goto case 19;
                }
                current = Core.CreateElement(Core.CreateQName(@"F384", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F384", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
                pos++;
                return true;
              }
              
              case 19:
              {
                state = 22;
                if (!Core.Exists(Core.FilterElements("F355_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
                {
                  state = 22;
                  goto case 22;
                }
                current = Core.CreateElement(Core.CreateQName(@"F355_2", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F355_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                pos++;
                return true;
              }
              
              case 22:
              {
                state = 25;
                if (!Core.Exists(Core.FilterElements("F385", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
                {
                  state = 25;
                  goto case 25;
                }
                current = Core.CreateElement(Core.CreateQName(@"F385", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F385", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
                pos++;
                return true;
              }
              
              case 25:
              {
                state = 28;
                if (!Core.Exists(Core.FilterElements("F355_3", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
                {
                  state = 28;
                  goto case 28;
                }
                current = Core.CreateElement(Core.CreateQName(@"F355_3", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F355_3", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                pos++;
                return true;
              }
              
              case 28:
              {
                state = 31;
                if (!Core.Exists(Core.FilterElements("F82", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
                {
                  state = 31;
                  goto case 31;
                }
                current = Core.CreateElement(Core.CreateQName(@"F82", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F82", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
                pos++;
                return true;
              }
              
              case 31:
              {
                state = 34;
                if (!Core.Exists(Core.FilterElements("F189", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
                {
                  state = 34;
                  goto case 34;
                }
                current = Core.CreateElement(Core.CreateQName(@"F189", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F189", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
                pos++;
                return true;
              }
              
              case 34:
              {
                state = 37;
                if (!Core.Exists(Core.FilterElements("F65", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
                {
                  state = 37;
                  goto case 37;
                }
                current = Core.CreateElement(Core.CreateQName(@"F65", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F65", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
                pos++;
                return true;
              }
              
              case 37:
              {
                // The last field stores state 0 up front. Whether F355_4 is yielded or skipped,
                // the next MoveNext finds state 0, leaves the while loop at once and returns
                // false.
                state = 0;
                if (!Core.Exists(Core.FilterElements("F355_4", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
                {
                  state = 0;
                  goto default;
                }
                current = Core.CreateElement(Core.CreateQName(@"F355_4", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F355_4", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                pos++;
                return true;
              }
              
              // Reached only through the goto from the last field when that field is absent. The
              // state is already 0 by then.
              default:
              {
                return false;
              }
            }
          }
          // Reached when MoveNext is called again after the sequence has ended, because the state
          // is then 0.
          return false;
        }
        
        /// <summary>
        /// Nothing to release, because this state machine opens no inner enumerator.
        /// </summary>
        public void Dispose()
        {
        }
      }
    }
    
    /// <summary>
    /// Builds the elements for one source node, var1_current. F248 and the repeated F339 children
    /// are filtered from var1_current inside MoveNext, while every other field comes from a
    /// sequence the caller filtered in advance and passes in, one per field.
    /// </summary>
    private class seq31_join : IEnumerable
    {
      private IMFNode var1_current;
      private IEnumerable var2_filter_elements_nodename;
      private IEnumerable var3_filter_elements_nodename;
      private IEnumerable var4_filter_elements_nodename;
      private IEnumerable var5_filter_elements_nodename;
      /// <summary>
      /// Name of the element emitted in case 11. Unlike the other fields, this name is supplied by
      /// the caller rather than built with CreateQName here.
      /// </summary>
      private QName var6_create_qname;
      private IEnumerable var7_filter_elements_nodename;
      private IEnumerable var8_filter_elements_nodename;
      private IEnumerable var9_filter_elements_nodename;
      private IEnumerable var10_filter_elements_nodename;
      /// <summary>
      /// No var11 is stored here. The F339 sequence is enumerated per enumerator, through
      /// Enumerator.var11_filter_elements_nodename.
      /// </summary>
      private IEnumerable var12_filter_elements_nodename;
      private IEnumerable var13_filter_elements_nodename;
      private IEnumerable var14_filter_elements_nodename;
      private IEnumerable var15_filter_elements_nodename;
      
      /// <summary>
      /// Only stores its arguments. No element is created until an enumerator's MoveNext runs.
      /// </summary>
      public seq31_join(IMFNode var1_current, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, QName var6_create_qname, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename, IEnumerable var10_filter_elements_nodename, IEnumerable var12_filter_elements_nodename, IEnumerable var13_filter_elements_nodename, IEnumerable var14_filter_elements_nodename, IEnumerable var15_filter_elements_nodename)
      {
        this.var1_current = var1_current;
        this.var2_filter_elements_nodename = var2_filter_elements_nodename;
        this.var3_filter_elements_nodename = var3_filter_elements_nodename;
        this.var4_filter_elements_nodename = var4_filter_elements_nodename;
        this.var5_filter_elements_nodename = var5_filter_elements_nodename;
        this.var6_create_qname = var6_create_qname;
        this.var7_filter_elements_nodename = var7_filter_elements_nodename;
        this.var8_filter_elements_nodename = var8_filter_elements_nodename;
        this.var9_filter_elements_nodename = var9_filter_elements_nodename;
        this.var10_filter_elements_nodename = var10_filter_elements_nodename;
        this.var12_filter_elements_nodename = var12_filter_elements_nodename;
        this.var13_filter_elements_nodename = var13_filter_elements_nodename;
        this.var14_filter_elements_nodename = var14_filter_elements_nodename;
        this.var15_filter_elements_nodename = var15_filter_elements_nodename;
      }
      
      public IEnumerator GetEnumerator()
      {
        // Each call returns a new Enumerator starting at state 1, so a new enumeration starts
        // again from F248.
        return new Enumerator(this);
      }
      
      private class Enumerator : IMFEnumerator
      {
        /// <summary>
        /// The element most recently produced by MoveNext, returned by Current.
        /// </summary>
        private object current;
        private int pos;
        /// <summary>
        /// The owning join, read for var1_current and the pre-filtered sequences on every step.
        /// </summary>
        private seq31_join closure;
        
        /// <summary>
        /// Open enumerator over the F339 children of var1_current. It is alive only between states
        /// 26 and 28 and is null otherwise.
        /// </summary>
        private IEnumerator var11_filter_elements_nodename;
        /// <summary>
        /// Starts at 1, the F248 step. 0 means finished.
        /// </summary>
        private int state = 1;
        
        public Enumerator(seq31_join closure)
        {
          this.closure = closure;
        }
        
        public void Reset()
        {
          state = 0;
          pos = 0;
        }
        
        /// <summary>
        /// Number of elements returned so far. Each F339 repeat counts as one.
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
        /// Output order is F248, F1300, F559, F1301, the caller-named decimal field, F378, F332,
        /// F359, F355, every F339, F331, F127, F770 and F352. F248 is the only field produced
        /// without an existence test, and F339 is the only field that can yield more than one
        /// element.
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
                // F248 is yielded on the first call with no Exists test. Its text comes from the
                // first F248 child of var1_current.
                current = Core.CreateElement(Core.CreateQName(@"F248", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F248", closure.var1_current)))));
                pos++;
                return true;
              }
              
              case 2:
              {
                state = 5;
                // Both the test and the value read the caller's pre-filtered sequence, and only
                // its first node is used even if it holds more than one.
                if (!Core.Exists(closure.var2_filter_elements_nodename))
                {
                  state = 5;
                  goto case 5;
                }
                current = Core.CreateElement(Core.CreateQName(@"F1300", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
                pos++;
                return true;
              }
              
              case 5:
              {
                state = 8;
                if (!Core.Exists(closure.var3_filter_elements_nodename))
                {
                  state = 8;
                  goto case 8;
                }
                current = Core.CreateElement(Core.CreateQName(@"F559", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
                pos++;
                return true;
              }
              
              case 8:
              {
                state = 11;
                if (!Core.Exists(closure.var4_filter_elements_nodename))
                {
                  state = 11;
                  goto case 11;
                }
                current = Core.CreateElement(Core.CreateQName(@"F1301", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))));
                pos++;
                return true;
              }
              
              case 11:
              {
                state = 14;
                if (!Core.Exists(closure.var5_filter_elements_nodename))
                {
                  state = 14;
                  goto case 14;
                }
                // Uses the QName passed to the constructor and rewrites the value through a
                // decimal parse and format.
                current = Core.CreateElement(closure.var6_create_qname, Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))))));
                pos++;
                return true;
              }
              
              case 14:
              {
                state = 17;
                if (!Core.Exists(closure.var7_filter_elements_nodename))
                {
                  state = 17;
                  goto case 17;
                }
                current = Core.CreateElement(Core.CreateQName(@"F378", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var7_filter_elements_nodename))));
                pos++;
                return true;
              }
              
              case 17:
              {
                state = 20;
                if (!Core.Exists(closure.var8_filter_elements_nodename))
                {
                  state = 20;
                  goto case 20;
                }
                // F332 and F359 also go through the decimal parse and format. F1300, F559, F1301,
                // F378 and F355 are copied as text.
                current = Core.CreateElement(Core.CreateQName(@"F332", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var8_filter_elements_nodename))))));
                pos++;
                return true;
              }
              
              case 20:
              {
                state = 23;
                if (!Core.Exists(closure.var9_filter_elements_nodename))
                {
                  state = 23;
                  goto case 23;
                }
                current = Core.CreateElement(Core.CreateQName(@"F359", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var9_filter_elements_nodename))))));
                pos++;
                return true;
              }
              
              case 23:
              {
                state = 26;
                if (!Core.Exists(closure.var10_filter_elements_nodename))
                {
                  state = 26;
                  goto case 26;
                }
                current = Core.CreateElement(Core.CreateQName(@"F355", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var10_filter_elements_nodename))));
                pos++;
                return true;
              }
              
              // Opens the F339 enumerator and then falls into case 27 in the same call. That call
              // therefore yields the first F339, or moves on to case 28 when there is none,
              // without needing an extra MoveNext.
              case 26:
              {
                state = 27;
                var11_filter_elements_nodename = Core.FilterElements("F339", closure.var1_current).GetEnumerator();
                goto case 27;
              }
              
              case 27:
              {
                // The state stays at 27, so each later call advances the same inner enumerator and
                // yields the next F339.
                state = 27;
                if (!var11_filter_elements_nodename.MoveNext())
                {
                  state = 28;
                  goto case 28;
                }
                // Each F339 is rewritten through a decimal parse and format. Example: with three
                // F339 children, three successive calls yield one each, and the fourth visit to
                // case 27 finds none, goes to case 28 and continues with F331.
                current = Core.CreateElement(Core.CreateQName(@"F339", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)var11_filter_elements_nodename.Current)))));
                pos++;
                return true;
              }
              
              case 28:
              {
                state = 32;
                // The inner enumerator is exhausted, so it is released and cleared before the
                // remaining single fields are produced. After this, Dispose has nothing left to
                // release for it.
                MFEnumerator.Dispose(var11_filter_elements_nodename); var11_filter_elements_nodename = null;
                if (!Core.Exists(closure.var12_filter_elements_nodename))
                {
                  state = 32;
                  goto case 32;
                }
                current = Core.CreateElement(Core.CreateQName(@"F331", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var12_filter_elements_nodename))));
                pos++;
                return true;
              }
              
              case 32:
              {
                state = 35;
                if (!Core.Exists(closure.var13_filter_elements_nodename))
                {
                  state = 35;
                  goto case 35;
                }
                current = Core.CreateElement(Core.CreateQName(@"F127", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var13_filter_elements_nodename))));
                pos++;
                return true;
              }
              
              case 35:
              {
                state = 38;
                if (!Core.Exists(closure.var14_filter_elements_nodename))
                {
                  state = 38;
                  goto case 38;
                }
                current = Core.CreateElement(Core.CreateQName(@"F770", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var14_filter_elements_nodename))));
                pos++;
                return true;
              }
              
              case 38:
              {
                // As in the other final steps, state 0 is stored first, so the call after F352, or
                // the skip when F352 is absent, ends the sequence.
                state = 0;
                if (!Core.Exists(closure.var15_filter_elements_nodename))
                {
                  state = 0;
                  goto default;
                }
                current = Core.CreateElement(Core.CreateQName(@"F352", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var15_filter_elements_nodename))));
                pos++;
                return true;
              }
              
              default:
              {
                return false;
              }
            }
          }
          // Reached when MoveNext is called after the state has already become 0.
          return false;
        }
        
        public void Dispose()
        {
          // Releases the F339 enumerator when enumeration stops between states 26 and 28. After a
          // full run it was already cleared in case 28.
          MFEnumerator.Dispose(var11_filter_elements_nodename); var11_filter_elements_nodename = null;
        }
      }
    }
    
    /// <summary>
    /// Builds up to six elements for var1_current: F128 always, then F127, F369, F373, F337 and
    /// F623 when their pre-filtered sequences are non-empty.
    /// </summary>
    private class seq32_join : IEnumerable
    {
      private IMFNode var1_current;
      private IEnumerable var2_filter_elements_nodename;
      private IEnumerable var3_filter_elements_nodename;
      private IEnumerable var4_filter_elements_nodename;
      private IEnumerable var5_filter_elements_nodename;
      private IEnumerable var6_filter_elements_nodename;
      
      /// <summary>
      /// Only stores the node and the five sequences for later enumeration.
      /// </summary>
      public seq32_join(IMFNode var1_current, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename)
      {
        this.var1_current = var1_current;
        this.var2_filter_elements_nodename = var2_filter_elements_nodename;
        this.var3_filter_elements_nodename = var3_filter_elements_nodename;
        this.var4_filter_elements_nodename = var4_filter_elements_nodename;
        this.var5_filter_elements_nodename = var5_filter_elements_nodename;
        this.var6_filter_elements_nodename = var6_filter_elements_nodename;
      }
      
      /// <summary>
      /// Each call returns an independent Enumerator that starts at state 1.
      /// </summary>
      public IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }
      
      private class Enumerator : IMFEnumerator
      {
        private object current;
        private int pos;
        private seq32_join closure;
        
        /// <summary>
        /// Step to resume on the next MoveNext. It is 1 at the start and 0 once finished.
        /// </summary>
        private int state = 1;
        
        public Enumerator(seq32_join closure)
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
        
        /// <summary>
        /// Example: if only var4 has a node, the first call yields F128 (pos 1). The second skips
        /// cases 2 and 5 and yields F373 (pos 2). The third passes through cases 11 and 14 without
        /// finding anything and returns false.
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
                // F128 has no existence test and is taken from the first F128 child of
                // var1_current.
                current = Core.CreateElement(Core.CreateQName(@"F128", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F128", closure.var1_current)))));
                pos++;
                return true;
              }
              
              case 2:
              {
                state = 5;
                if (!Core.Exists(closure.var2_filter_elements_nodename))
                {
                  state = 5;
                  goto case 5;
                }
                current = Core.CreateElement(Core.CreateQName(@"F127", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
                pos++;
                return true;
              }
              
              case 5:
              {
                state = 8;
                if (!Core.Exists(closure.var3_filter_elements_nodename))
                {
                  state = 8;
                  goto case 8;
                }
                current = Core.CreateElement(Core.CreateQName(@"F369", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
                pos++;
                return true;
              }
              
              case 8:
              {
                state = 11;
                if (!Core.Exists(closure.var4_filter_elements_nodename))
                {
                  state = 11;
                  goto case 11;
                }
                // F373 is parsed as a date and written back with DateToString, so the output is
                // the formatted date rather than the source text.
                current = Core.CreateElement(Core.CreateQName(@"F373", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))))));
                pos++;
                return true;
              }
              
              case 11:
              {
                state = 14;
                if (!Core.Exists(closure.var5_filter_elements_nodename))
                {
                  state = 14;
                  goto case 14;
                }
                // F337 is parsed as a time and written back with TimeToString.
                current = Core.CreateElement(Core.CreateQName(@"F337", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))))));
                pos++;
                return true;
              }
              
              case 14:
              {
                // Final step: state 0 is stored before the test, so the sequence ends after F623
                // or at once if F623 is absent.
                state = 0;
                if (!Core.Exists(closure.var6_filter_elements_nodename))
                {
                  state = 0;
                  goto default;
                }
                current = Core.CreateElement(Core.CreateQName(@"F623", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename))));
                pos++;
                return true;
              }
              
              default:
              {
                return false;
              }
            }
          }
          return false;
        }
        
        /// <summary>
        /// No inner enumerator is opened, so there is nothing to release.
        /// </summary>
        public void Dispose()
        {
        }
      }
    }
    
    private partial class seq33_join : IEnumerable
    {
      /// <summary>
      /// Holds the source node and six pre-filtered sequences, which the enumerator reads through
      /// its closure field.
      /// </summary>
      private IMFNode var1_current;
      private IEnumerable var2_filter_elements_nodename;
      private IEnumerable var3_filter_elements_nodename;
      private IEnumerable var4_filter_elements_nodename;
      private IEnumerable var5_filter_elements_nodename;
      private IEnumerable var6_filter_elements_nodename;
      private IEnumerable var7_filter_elements_nodename;
      
      /// <summary>
      /// Only stores its seven arguments for later enumeration.
      /// </summary>
      public seq33_join(IMFNode var1_current, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename)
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
      /// Each call returns an independent Enumerator with its own state and position.
      /// </summary>
      public IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }
      
      private partial class Enumerator : IMFEnumerator
      {
        private object current;
        private int pos;
        /// <summary>
        /// The owning join, through which the enumerator reaches the node and sequences.
        /// </summary>
        private seq33_join closure;
        
        /// <summary>
        /// Step to resume on the next MoveNext. It is 1 at the start and 0 once finished.
        /// </summary>
        private int state = 1;
        
        public Enumerator(seq33_join closure)
        {
          this.closure = closure;
        }
        
        public void Reset()
        {
          state = 0;
          pos = 0;
        }
        
        /// <summary>
        /// Number of elements returned so far in this enumeration.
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
      }
    }
  }
}
