/*
 * Produces, on demand, the output XML elements that a larger mapping nests under elements such as
 * IN1, IN2, DMG, DMA and LoopLX. Each seqNN class stores the input nodes and filtered child
 * sequences it is given. Its GetEnumerator hands out a new Enumerator that runs a numbered state
 * machine and yields one output element per MoveNext. seq35_join drives the others: it emits an
 * IN1 element whose content is a seq36_join, repeats IN2 and LoopLX elements for each matching
 * child of its current node, and adds DMG and DMA only when their source sequences are non-empty.
 * Optional fields are skipped with an Exists test, so a missing source produces no element at all
 * rather than an empty one.
 */
using System.Linq;
using System.Collections.Generic;
using Dalnezo.Types;
using Dalnezo.Xml;

namespace Mapping
{
  public partial class MappingMapTo135 : Dalnezo.TraceProvider
  {
    private partial class seq31_join : System.Collections.IEnumerable
    {
      /// <summary>
      /// Stores the qualified names and child sequences that the enumerator reads later, so nothing
      /// is evaluated here. var2_first is the node whose F1262, F782_1 and F953 children feed the
      /// three unconditional outputs. var5 to var8 and var10 are each tested with Exists before
      /// they are used.
      /// </summary>
      public seq31_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, Dalnezo.Types.QName var3_create_qname, Dalnezo.Types.QName var4_create_qname, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, Dalnezo.Types.QName var9_create_qname, System.Collections.IEnumerable var10_filter_elements_nodename)
      {
        this.var1_create_qname = var1_create_qname;
        this.var2_first = var2_first;
        this.var3_create_qname = var3_create_qname;
        this.var4_create_qname = var4_create_qname;
        this.var5_filter_elements_nodename = var5_filter_elements_nodename;
        this.var6_filter_elements_nodename = var6_filter_elements_nodename;
        this.var7_filter_elements_nodename = var7_filter_elements_nodename;
        this.var8_filter_elements_nodename = var8_filter_elements_nodename;
        this.var9_create_qname = var9_create_qname;
        this.var10_filter_elements_nodename = var10_filter_elements_nodename;
      }

      public System.Collections.IEnumerator GetEnumerator()
      {
        // Each call returns an independent Enumerator starting at state 1, so the sequence can be
        // walked more than once. All enumerators read the same fields stored on this object.
        return new Enumerator(this);
      }

      /// <summary>
      /// A hand-written state machine. state names the case to run on the next MoveNext, and 0
      /// means finished. Each case stores the next state before yielding, so the following call
      /// resumes at the next output field.
      /// </summary>
      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        /// <summary>
        /// Starts at 1 so the first MoveNext emits the first element. 0 is the terminal value that
        /// makes MoveNext return false.
        /// </summary>
        private int state = 1;
        
        /// <summary>
        /// Holds the last yielded element. The finishing paths do not clear it, so it keeps that
        /// element after MoveNext returns false.
        /// </summary>
        private object current;

        /// <summary>
        /// Counts the elements yielded so far. For seq31_join it ends between 3 and 8: three
        /// outputs are unconditional and five depend on Exists.
        /// </summary>
        private int pos;

        private seq31_join closure;
        
        public Enumerator(seq31_join closure)
        {
          this.closure = closure;
        }
        
        // IEnumerator interface realisation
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
        
        public bool MoveNext()
        {
          // The loop body only runs when state is non-zero, and every case either returns or jumps
          // to another case with goto. The trailing return false is therefore reached only when
          // MoveNext is called with state already 0.
          while (state != 0)
          {
            switch (state) 
            {
              case 1:
                state = 2;
                // Emitted with no Exists check, so an F1262 element is always the first output.
                // Its text is the string value of the first F1262 child of var2_first.
                current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1262", closure.var2_first)))));
                pos++;
                return true;
              
              case 2: state = 3;
                // The F782_1 text is parsed as a decimal and written back with DecimalToString, so
                // the output carries the formatted decimal rather than the raw source text. Case 3
                // treats F953 the same way.
                current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F782_1", closure.var2_first)))))));
                pos++;
                return true;
              
              case 3: state = 4;
                current = Dalnezo.Functions.Core.CreateElement(closure.var4_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F953", closure.var2_first)))))));
                pos++;
                return true;
              
              case 4:
                state = 5;
                // Optional field: when var5 has no items, the case jumps to case 5 in the same
                // MoveNext call instead of yielding, and no F1131 element appears. Example: with
                // var5 and var6 empty and var7 present, the fourth call runs cases 4, 5 and 6,
                // yields F1251, and leaves state at 7.
                if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
                {
                  state = 5;
                  goto case 5;
                }
                // Cases 4 to 6 build their element names in place with CreateQName instead of
                // taking a QName from the constructor.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
                pos++;
                return true;
              
              case 5:
                state = 6;
                if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
                {
                  state = 6;
                  goto case 6;
                }
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1250", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
                pos++;
                return true;
              
              case 6:
                state = 7;
                if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
                {
                  state = 7;
                  goto case 7;
                }
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1251", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));
                pos++;
                return true;
              
              case 7:
                state = 8;
                if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
                {
                  state = 8;
                  goto case 8;
                }
                // The element name comes from var9_create_qname, supplied by the caller. The value
                // taken from var8 goes through the same decimal parse-and-format step as F782_1.
                current = Dalnezo.Functions.Core.CreateElement(closure.var9_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename)))))); pos++; return true;
              
              case 8:
                // State is set to 0 before the test, so whether or not F380 is emitted, the next
                // MoveNext skips the loop and returns false.
                state = 0;
                if (!Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename))
                {
                  state = 0;
                  return false;
                }
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F380", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var10_filter_elements_nodename)))))); pos++; return true;
            }
          }
          return false;
        }

        /// <summary>
        /// This enumerator opens no child iterator, so there is nothing to release.
        /// </summary>
        public void Dispose()
        {
        }
      }
    }

    /// <summary>
    /// Produces up to six elements: F98_1 from var1_current unconditionally, then F93, F66, F67,
    /// F706 and F98_2. Each of those five appears only when its matching sequence passed to the
    /// constructor has an item.
    /// </summary>
    private class seq32_join : System.Collections.IEnumerable
    {
      private Dalnezo.Mapforce.IMFNode var1_current;
      private System.Collections.IEnumerable var2_filter_elements_nodename;
      private System.Collections.IEnumerable var3_filter_elements_nodename;
      private System.Collections.IEnumerable var4_filter_elements_nodename;
      private System.Collections.IEnumerable var5_filter_elements_nodename;
      private System.Collections.IEnumerable var6_filter_elements_nodename;

      /// <summary>
      /// Only var1_current is filtered here, for F98_1. The other five fields hold sequences chosen
      /// by the caller and are read in the order F93, F66, F67, F706, F98_2.
      /// </summary>
      public seq32_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
      {
        this.var1_current = var1_current;
        this.var2_filter_elements_nodename = var2_filter_elements_nodename;
        this.var3_filter_elements_nodename = var3_filter_elements_nodename;
        this.var4_filter_elements_nodename = var4_filter_elements_nodename;
        this.var5_filter_elements_nodename = var5_filter_elements_nodename;
        this.var6_filter_elements_nodename = var6_filter_elements_nodename;
      }

      public System.Collections.IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }

      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        /// <summary>
        /// Starts at 1. With no optional sequence present, the enumeration yields exactly one
        /// element, F98_1, and pos ends at 1.
        /// </summary>
        private int state = 1;
        
        private object current;

        private int pos;

        private seq32_join closure;
        
        public Enumerator(seq32_join closure)
        {
          this.closure = closure;
        }
        
        // IEnumerator interface realisation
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
        
        public bool MoveNext()
        {
          while (state != 0)
          {
            switch (state) 
            {
              case 1:
                state = 2;
                // The output name and the input filter are both F98_1. The value is the string of
                // the first such child, with no decimal conversion.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F98_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F98_1", closure.var1_current)))));
                pos++;
                return true;
              
              case 2:
                state = 3;
                // When var2 is empty, the case moves on through goto. A single MoveNext can pass
                // several missing fields before it yields or ends.
                if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
                {
                  state = 3;
                  goto case 3;
                }
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
                pos++;
                return true;
              
              case 3:
                state = 4;
                if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
                {
                  state = 4;
                  goto case 4;
                }
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F66", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
                pos++;
                return true;
              
              case 4:
                state = 5;
                if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
                {
                  state = 5;
                  goto case 5;
                }
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F67", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
                pos++;
                return true;
              
              case 5:
                state = 6;
                if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
                {
                  state = 6;
                  goto case 6;
                }
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F706", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
                pos++;
                return true;
              
              case 6:
                // Last case: setting 0 up front means a present F98_2 is yielded once and the next
                // call returns false.
                state = 0;
                if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
                {
                  state = 0;
                  return false;
                }
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F98_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename)))); pos++; return true;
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
    /// Maps each F166 child of var1_current to one output F166 element carrying that child's string
    /// value. The output count equals the number of matching children, including zero.
    /// </summary>
    private class seq33_map : System.Collections.IEnumerable
    {
      private Dalnezo.Mapforce.IMFNode var1_current;

      public seq33_map(Dalnezo.Mapforce.IMFNode var1_current)
      {
        this.var1_current = var1_current;
      }

      public System.Collections.IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }

      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        private int state = 1;
        
        private object current;

        private int pos;

        private seq33_map closure;
        
        /// <summary>
        /// Iterator over the F166 children. It is opened in state 1, advanced in state 2, and
        /// released and cleared when the children run out or when Dispose is called.
        /// </summary>
        private System.Collections.IEnumerator var2_filter_elements_nodename;

        public Enumerator(seq33_map closure)
        {
          this.closure = closure;
        }
        
        // IEnumerator interface realisation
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

        public bool MoveNext()
        {
          while (state != 0)
          {
            switch (state) 
            {
              case 1: //loop start

                state = 2;
                // The filtered sequence is opened on the first MoveNext rather than in the
                // constructor, so each Enumerator walks with its own iterator.
                var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F166", closure.var1_current).GetEnumerator();
                goto case 2;

              case 2: // try next
                  // State stays 2 after a yield so the next call resumes the same child loop. For
                  // three F166 children the calls return true, true, true, then false.
                  state = 2;
                  if (!var2_filter_elements_nodename.MoveNext()) // try next
                  {
                    state = 3;
                  }
                  else // found next item
                  {
                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F166", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
                    pos++;
                    return true; 
                  }
                  goto case 3; // always hit

              case 3: // finish iteration
                state = 0;
                // The child iterator is released as soon as it is exhausted, then nulled so the
                // Dispose method below no longer holds it.
                Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
                var2_filter_elements_nodename = null;
                return false; // signal finish
            }
          }
          return false;
        }

        public void Dispose()
        {
          // Covers enumeration abandoned before the children ran out, when state 3 never ran and
          // the iterator was not yet released.
          Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
          var2_filter_elements_nodename = null;
        }
      }
    }

    /// <summary>
    /// Copies up to six fields (F19, F156, F116, F26, F309, F310) from the first node of var1 into
    /// same-named output elements. Each field appears only when that node has such a child.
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

      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        private int state = 1;
        
        private object current;

        private int pos;

        private seq34_join closure;
        
        public Enumerator(seq34_join closure)
        {
          this.closure = closure;
        }
        
        // IEnumerator interface realisation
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
        
        public bool MoveNext()
        {
          while (state != 0)
          {
            switch (state) 
            {
              case 1:
                state = 2;
                // The first node of var1 is looked up again in every case. The filter is evaluated
                // twice per field: once in this Exists test and again for the value below.
                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F19", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                {
                  state = 2;
                  goto case 2;
                }
                // The text is copied as is. None of these six fields gets the decimal conversion
                // used in seq31_join.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F19", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F19", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))); pos++; return true;

              case 2:
                state = 3;
                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F156", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                {
                  state = 3;
                  goto case 3;
                }
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F156", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F156", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))); pos++; return true;

              case 3:
                state = 4;
                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F116", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                {
                  state = 4;
                  goto case 4;
                }
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F116", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F116", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))); pos++; return true;

              case 4:
                state = 5;
                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F26", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                {
                  state = 5;
                  goto case 5;
                }
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F26", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F26", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))); pos++; return true;

              case 5:
                state = 6;
                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F309", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                {
                  state = 6;
                  goto case 6;
                }
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F309", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F309", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))); pos++; return true;

              case 6:
                // Ends the sequence. With all six children missing, the first MoveNext walks cases
                // 1 to 6 by goto and returns false, so the enumeration is empty.
                state = 0;
                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F310", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                {
                  state = 0;
                  return false;
                }
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F310", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F310", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))); pos++; return true;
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
    /// Yields the segments of one iteration in a fixed order. First one IN1, then one IN2 per IN2
    /// child of var7_current, then DMG and DMA only when their sources are non-empty, then one
    /// LoopLX per LoopLX child.
    /// </summary>
    private class seq35_join : System.Collections.IEnumerable
    {
      private Dalnezo.Mapforce.IMFNode var1_first;
      private System.Collections.IEnumerable var2_filter_elements_nodename;
      private System.Collections.IEnumerable var3_filter_elements_nodename;
      private System.Collections.IEnumerable var4_filter_elements_nodename;
      private System.Collections.IEnumerable var5_filter_elements_nodename;
      private System.Collections.IEnumerable var6_filter_elements_nodename;
      private Dalnezo.Mapforce.IMFNode var7_current;
      private System.Collections.IEnumerable var9_filter_elements_nodename;
      private System.Collections.IEnumerable var10_filter_elements_nodename;
      private Dalnezo.Types.QName var11_create_qname;

      /// <summary>
      /// var1 to var6 are passed unchanged to seq36_join for the IN1 content. var7_current is the
      /// node whose IN2 and LoopLX children are looped over. var9 feeds DMG, and var10 with var11
      /// feed DMA.
      /// </summary>
      public seq35_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var7_current, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, Dalnezo.Types.QName var11_create_qname)
      {
        this.var1_first = var1_first;
        this.var2_filter_elements_nodename = var2_filter_elements_nodename;
        this.var3_filter_elements_nodename = var3_filter_elements_nodename;
        this.var4_filter_elements_nodename = var4_filter_elements_nodename;
        this.var5_filter_elements_nodename = var5_filter_elements_nodename;
        this.var6_filter_elements_nodename = var6_filter_elements_nodename;
        this.var7_current = var7_current;
        this.var9_filter_elements_nodename = var9_filter_elements_nodename;
        this.var10_filter_elements_nodename = var10_filter_elements_nodename;
        this.var11_create_qname = var11_create_qname;
      }

      public System.Collections.IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }

      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        private int state = 1;
        
        private object current;

        private int pos;

        private seq35_join closure;
        
        public Enumerator(seq35_join closure)
        {
          this.closure = closure;
        }
        
        // IEnumerator interface realisation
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
        /// Iterator over the IN2 children, open only between states 2 and 4.
        /// </summary>
        private System.Collections.IEnumerator var8_filter_elements_nodename;

        /// <summary>
        /// Iterator over the LoopLX children, open between states 7 and 9. Dispose releases it if
        /// enumeration stops inside that loop.
        /// </summary>
        private System.Collections.IEnumerator var12_filter_elements_nodename;
        /// <summary>
        /// These three hold the DTP, N1 and N4 children of the LoopLX item being yielded. They are
        /// replaced for each item, so every seq40_join keeps the objects built for its own item.
        /// </summary>
        private System.Collections.IEnumerable var13_filter_elements_nodename;
        private System.Collections.IEnumerable var14_filter_elements_nodename;
        private System.Collections.IEnumerable var15_filter_elements_nodename;
        
        public bool MoveNext()
        {
          while (state != 0)
          {
            switch (state) 
            {
              case 1:
                state = 2;
                // IN1 is always the first output. Its content is a seq36_join object over the
                // caller's sequences, not a prebuilt list of children.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("IN1", "http://www.galtarix.com/2014/edixml"), new seq36_join((Dalnezo.Mapforce.IMFNode)closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename));
                pos++;
                return true;

              case 2: //inline loop start

                state = 3;
                // Opened only after IN1 has been yielded, on the second MoveNext, so the IN2
                // children are not walked before then.
                var8_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("IN2", closure.var7_current).GetEnumerator();
                goto case 3;

              case 3: // try next
                  state = 3;
                  if (!var8_filter_elements_nodename.MoveNext()) // try next
                  {
                    state = 4;
                  }
                  else // found next item
                  {
                    // Each IN2 child gets its own seq37_seq_, built from that node, as the content
                    // of the new element.
                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("IN2", "http://www.galtarix.com/2014/edixml"), new seq37_seq_((Dalnezo.Mapforce.IMFNode)var8_filter_elements_nodename.Current));
                    pos++;
                    return true; 
                  }
                  goto case 4; // always hit

              case 4: // finish iteration
                state = 5;
                // The IN2 iterator is released before moving on. Only one of the two loop
                // iterators is open at any time, because the LoopLX one is opened later in state
                // 7.
                Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename);
                var8_filter_elements_nodename = null;
                goto case 5; // continue after loop

              case 5: // inline if

                state = 6;
                // DMG is emitted at most once, with var9 passed whole to seq38_join. An empty var9
                // skips straight to the DMA test in the same call.
                if (!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename))
                {
                  state = 6;
                  goto case 6; // continue after if
                }
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DMG", "http://www.galtarix.com/2014/edixml"), new seq38_join(closure.var9_filter_elements_nodename));
                pos++;
                return true;

              case 6: // inline if

                state = 7;
                // Same pattern for DMA. var11_create_qname is passed through to seq39_join
                // together with var10.
                if (!Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename))
                {
                  state = 7;
                  goto case 7; // continue after if
                }
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DMA", "http://www.galtarix.com/2014/edixml"), new seq39_join(closure.var10_filter_elements_nodename, closure.var11_create_qname));
                pos++;
                return true;

              case 7: //inline loop start

                state = 8;
                var12_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopLX", closure.var7_current).GetEnumerator();
                goto case 8;

              case 8: // try next
                  state = 8;

                  if (!var12_filter_elements_nodename.MoveNext()) // try next
                  {
                    state = 9;
                  }
                  else // found next item
                  {
                    // The same LoopLX node, read from Current, is filtered three times, for DTP,
                    // N1 and N4, before its element is built.
                    var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("DTP", (Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current));
                    var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("N1", (Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current));
                    var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("N4", (Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current));

                    // seq40_join receives the node, then N1, N4 and DTP, which is not the order
                    // the three wrappers are built in. Any change to either side must keep this
                    // argument order.
                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopLX", "http://www.galtarix.com/2014/edixml"), new seq40_join((Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current, var14_filter_elements_nodename, var15_filter_elements_nodename, var13_filter_elements_nodename));
                    pos++;

                    return true; 
                  }
                  goto case 9; // always hit

              case 9: // finish iteration
                // Worked count: with 2 IN2 children, var9 non-empty, var10 empty and 3 LoopLX
                // children, the sequence yields 1 + 2 + 1 + 3 = 7 elements and pos ends at 7.
                state = 0;
                Dalnezo.Mapforce.MFEnumerator.Dispose(var12_filter_elements_nodename);
                var12_filter_elements_nodename = null;
                return false; // signal finish
            }
          }
          return false;
        }

        public void Dispose()
        {
          // Both loop iterators are released here because enumeration may stop inside either loop.
          // A loop that has finished has already nulled its field.
          Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename);
          var8_filter_elements_nodename = null;

          Dalnezo.Mapforce.MFEnumerator.Dispose(var12_filter_elements_nodename);
          var12_filter_elements_nodename = null;
        }
      }
    }

    private partial class seq36_join : System.Collections.IEnumerable
    {
      private Dalnezo.Mapforce.IMFNode var1_first;
      private System.Collections.IEnumerable var2_filter_elements_nodename;
      private System.Collections.IEnumerable var3_filter_elements_nodename;
      private System.Collections.IEnumerable var4_filter_elements_nodename;
      private System.Collections.IEnumerable var5_filter_elements_nodename;
      private System.Collections.IEnumerable var6_filter_elements_nodename;

      /// <summary>
      /// Stores what seq35_join passes for the content of its IN1 element: the first node and five
      /// caller-selected sequences.
      /// </summary>
      public seq36_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
      {
        this.var1_first = var1_first;
        this.var2_filter_elements_nodename = var2_filter_elements_nodename;
        this.var3_filter_elements_nodename = var3_filter_elements_nodename;
        this.var4_filter_elements_nodename = var4_filter_elements_nodename;
        this.var5_filter_elements_nodename = var5_filter_elements_nodename;
        this.var6_filter_elements_nodename = var6_filter_elements_nodename;
      }

      public System.Collections.IEnumerator GetEnumerator()
      {
        // Like the other seqNN classes, each call starts a fresh Enumerator over the same stored
        // fields.
        return new Enumerator(this);
      }

      private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        /// <summary>
        /// Same convention as the other enumerators: 1 before the first element, 0 once finished.
        /// </summary>
        private int state = 1;
        
        private object current;

        private int pos;

        private seq36_join closure;
        
        public Enumerator(seq36_join closure)
        {
          this.closure = closure;
        }
        
        // IEnumerator interface realisation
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
