/*
 * Builds output elements for the mapping lazily, each through a small state-machine enumerator.
 * Three sequence classes each yield two elements; each element copies the text of a named child of
 * a source node into a new element, and most pass that text through ParseDecimal and
 * DecimalToString first. Each sequence stores its source node or node sequence in a field, and its
 * enumerator reads that field through a closure reference. Outer hands on every item that the main
 * sequence yields for one input instance and disposes the inner enumerator once it is used up.
 * Nothing is read until MoveNext runs.
 */
namespace Mapping
{
  using System.Collections;
  using System.Collections.Generic;
  using System.Xml.Schema;
  using System.Xml.Xsl;
  using System.Xml.XPath;
  using Dalnezo;
  using Dalnezo.Xml;
  using Dalnezo.Types;
  using Dalnezo.Mapforce;
  using Dalnezo.Functions;
 
  /// <summary>
  /// Mapping Class
  /// </summary>
  public partial class MappingMapTo861 : Dalnezo.TraceProvider
  {
    private partial class seq70_seq_ : IEnumerable
    {
      #region Enumerator class
      private partial class Enumerator : IMFEnumerator

      {
        /// <summary>
        /// Steps through state 1, then 2, then 0, one element per call. For example, the first call
        /// returns the F96 element with pos at 1, the second returns the F329-based element with
        /// pos at 2, and the third matches no case and returns false.
        /// </summary>
        public bool MoveNext()
        {
          while (true)
          {
            switch (state)
            {
              case 1:
                state = 2;
                // The F96 child's text is parsed as a decimal and turned back into a string before
                // it is boxed as the new element's content.
                current = Core.CreateElement(Core.CreateQName("F96", "http://www.galtarix.com/2014/edixml"), 
                  Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F96", closure.var1_first))))))
                );
                pos++;
                return true;

              case 2:
                state = 0;
                // The element name comes from a QName stored on the closure. The F329 text is
                // copied without the decimal round trip used for F96.
                current = Core.CreateElement(closure.var2_create_qname, 
                  Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F329", closure.var1_first))))
                );
                pos++;
                return true;
            }
            
            // Only reached once state is 0, or any other value with no case, so the loop always
            // exits on its first pass and MoveNext reports the end.
            break;
          }
          return false;
        }

        public void  Dispose()
        {
        }} // Enumerator

      #endregion
      
    } // seq70_seq_

    /// <summary>
    /// Yields an F97 element and then an F28 element, both taken from the first node of the
    /// sequence given to the constructor.
    /// </summary>
    private class seq71_seq_ : IEnumerable
    {
      /// <summary>
      /// Kept as a sequence; each step takes its first item afresh, so a later item in it is never
      /// read.
      /// </summary>
      private System.Collections.IEnumerable var1_filter_elements_nodename;
      public seq71_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
      {
        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
      }

      public IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }

      #region Enumerator class
      private class Enumerator : IMFEnumerator
      {
        private object current;
        private int pos = 0;
        private seq71_seq_ closure;

        int state = 1;

        public Enumerator(seq71_seq_ closure)
        {
          this.closure = closure;
        }

        public void  Reset()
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
        /// Same two-step pattern as the other enumerators. Each call creates one element, advances
        /// state and pos, and returns true until state reaches 0.
        /// </summary>
        public bool MoveNext()
        {
          while (true)
          {
            switch (state)
            {
              case 1:
                state = 2;
                // Reads the first source node, picks its first F97 child, and writes that child's
                // text back as a decimal string inside a new F97 element.
                current = Core.CreateElement(Core.CreateQName("F97", "http://www.galtarix.com/2014/edixml"), 
                  Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F97", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))))))
                );
                pos++;
                return true;

              // The second element reads the same first node again rather than reusing anything
              // from the first step.
              case 2:
                state = 0;
                current = Core.CreateElement(Core.CreateQName("F28", "http://www.galtarix.com/2014/edixml"), 
                  Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F28", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))))))
                );
                pos++;
                return true;
            }
            
            break;
          }
          return false;
        }

        public void  Dispose()
        {
        }} // Enumerator

      #endregion
      
    } // seq71_seq_

    /// <summary>
    /// Yields an FI16 element and then an FI12 element from the first node of the given sequence,
    /// each using the same decimal round trip.
    /// </summary>
    private class seq72_seq_ : IEnumerable
    {
      private System.Collections.IEnumerable var1_filter_elements_nodename;
      public seq72_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
      {
        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
      }

      public IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }

      #region Enumerator class
      private class Enumerator : IMFEnumerator
      {
        private object current;
        private int pos = 0;
        private seq72_seq_ closure;

        int state = 1;

        public Enumerator(seq72_seq_ closure)
        {
          this.closure = closure;
        }

        public void  Reset()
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
        /// state starts at 1 from its initializer. FI16 is returned first, FI12 second, and after
        /// that the call returns false.
        /// </summary>
        public bool MoveNext()
        {
          while (true)
          {
            switch (state)
            {
              case 1:
                state = 2;
                current = Core.CreateElement(Core.CreateQName("FI16", "http://www.galtarix.com/2014/edixml"), 
                  Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("FI16", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))))))
                );
                pos++;
                return true;

              case 2:
                state = 0;
                current = Core.CreateElement(Core.CreateQName("FI12", "http://www.galtarix.com/2014/edixml"), 
                  Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("FI12", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))))))
                );
                pos++;
                return true;
            }
            
            break;
          }
          return false;
        }

        public void  Dispose()
        {
        }} // Enumerator

      #endregion
      
    } // seq72_seq_

    /// <summary>
    /// Wraps the main sequence for one input instance so that its items can be enumerated through
    /// this type.
    /// </summary>
    private class Outer : IEnumerable
    {
      private Dalnezo.Mapforce.IMFNode var1_instance_861;
      public Outer(Dalnezo.Mapforce.IMFNode var1_instance_861)
      {
        this.var1_instance_861 = var1_instance_861;
      }

      public IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }

      #region Enumerator class
      /// <summary>
      /// Holds the inner enumerator in var2_box between calls so that items can be passed on one at
      /// a time.
      /// </summary>
      private class Enumerator : IMFEnumerator
      {
        private object current;
        private int pos = 0;
        private Outer closure;

        int state = 1;

        public Enumerator(Outer closure)
        {
          this.closure = closure;
        }

        public void  Reset()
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

        // Input iterator variables
        private System.Collections.IEnumerator var2_box;

        /// <summary>
        /// Unlike the fixed-length enumerators, this one loops: states 1 and 3 change state without
        /// yielding an item, and state 2 returns one item from the inner sequence on each call.
        /// </summary>
        public bool MoveNext()
        {
          while (state != 0)
          {
            switch (state)
            {
              case 1:
                // The inner enumerator is created on the first MoveNext, not in the constructor,
                // so main is not started until someone enumerates.
                var2_box = new main(closure.var1_instance_861).GetEnumerator();
                state = 2;
                break;

              case 2:
                if (var2_box.MoveNext())
                {
                  current = var2_box.Current;
                  pos++;
                  return true;
                }
                state = 3;
                break;

              // Once the inner sequence is used up, its enumerator is disposed and cleared so that
              // Dispose later gets null instead of a finished enumerator.
              case 3:
                state = 0;
                MFEnumerator.Dispose(var2_box); var2_box = null;
                return false;
            }
          }
          return false;
        }

        /// <summary>
        /// Also covers enumeration stopped early, in state 2, when var2_box still holds a live
        /// inner enumerator.
        /// </summary>
        public void  Dispose()
        {
          MFEnumerator.Dispose(var2_box); var2_box = null;
      }} // Enumerator

      #endregion
      
    } // Outer
  }
}
