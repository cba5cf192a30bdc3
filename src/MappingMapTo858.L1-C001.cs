/*
 * Turns up to eighteen input node sequences (seq91_join) and up to ten (seq92_join) into XML
 * elements, yielded one at a time in a fixed order. Each input sequence is held by its join
 * object, and the join object's GetEnumerator hands a fresh Enumerator a reference to it. On each
 * MoveNext the Enumerator runs a small state machine: it checks the next sequence, skips it if
 * Core.Exists reports it absent, or else builds one element from the text of its first node. Some
 * values are passed through a decimal parse and format, and the rest are copied as text. In
 * seq92_join, one slot yields a C001 element whose content is another lazy sequence, seq93_join,
 * wrapping a single input.
 */
using sys = System;
using cs = System.Collections.Generic;
using System.Linq; // [Extension] System.Xml.Linq.Extensions, System.Xml, System.Xml.Linq
using dalnezo = Dalnezo;
using Core = Dalnezo.Functions.Core; // file://internal.mapforce/dalnezo_functionlibrary/core_functionsBuiltIn.cs

namespace Mapping
{
  public partial class MappingMapTo858 : dalnezo.TraceProvider
  {
    private partial class seq91_join : sys.Collections.IEnumerable
    {
      // Enumerator
      private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        #region IMFEnumerator Members
        /// <summary>
        /// Moves to the next element in the fixed F213 … F221 order and returns true, or returns
        /// false once all eighteen slots are used. A state value of 1 means nothing has been read
        /// yet, each later value marks the next slot to check, and 0 means the sequence is
        /// exhausted.
        /// </summary>
        public bool MoveNext()
        {
          // The loop runs only while state is not 0, so any call after the last slot (or after
          // state was set to 0) falls through to the final return false.
          while (state != 0)
          {
            switch (state)
            {
              // The next state is set before anything else, so whether this slot yields an element
              // or is skipped, the following call resumes at the next slot and never repeats this
              // one.
              case 1:
                state = 4;
                // An absent sequence produces no element at all, not an empty one. The output
                // therefore has one element per present input, and positions shift down when
                // earlier inputs are missing.
                if (!Core.Exists(closure.var1_filter_elements_nodename)) 
                {
                  state = 4;
                  // C# forbids falling through to the next case, so goto case jumps straight to
                  // the next slot within the same call. A run of absent inputs is skipped in one
                  // MoveNext without returning a null item.
                  goto case 4;
                }
                // Only the first node of the sequence is used, and later nodes are ignored. Its
                // text is parsed as a decimal and formatted back, which normalises the number's
                // written form. Trace: if var1 is absent and var2's first node reads "12.50", the
                // first call goes from case 1 to case 4 and yields F60 built from that reformatted
                // value. Position becomes 1 and state 7. The cast requires the first item to be an
                // IMFNode, or it throws InvalidCastException.
                current = Core.CreateElement(Core.CreateQName("F213", "http://www.galtarix.com/2014/edixml"), Core.Box(dalnezo.CoreTypes.DecimalToString(dalnezo.CoreTypes.ParseDecimal(dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First((sys.Collections.IEnumerable)closure.var1_filter_elements_nodename))))));
                // The position counter is bumped only when an element is actually yielded, so
                // Position counts returned items, not slots visited.
                ++pos; return true;
              case 4:
                state = 7;
                if (!Core.Exists(closure.var2_filter_elements_nodename)) 
                {
                  state = 7;
                  goto case 7;
                }
                current = Core.CreateElement(Core.CreateQName("F60", "http://www.galtarix.com/2014/edixml"), Core.Box(dalnezo.CoreTypes.DecimalToString(dalnezo.CoreTypes.ParseDecimal(dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First((sys.Collections.IEnumerable)closure.var2_filter_elements_nodename))))));
                ++pos; return true;
              case 7:
                state = 10;
                if (!Core.Exists(closure.var3_filter_elements_nodename)) 
                {
                  state = 10;
                  goto case 10;
                }
                // This slot copies the node's text unchanged, with no decimal round trip, so
                // whatever the input holds, including leading zeros or non-numeric text, is kept
                // as written.
                current = Core.CreateElement(Core.CreateQName("F122_1", "http://www.galtarix.com/2014/edixml"), Core.Box(dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First((sys.Collections.IEnumerable)closure.var3_filter_elements_nodename))));
                ++pos; return true;
              case 10:
                state = 13;
                if (!Core.Exists(closure.var4_filter_elements_nodename)) 
                {
                  state = 13;
                  goto case 13;
                }
                current = Core.CreateElement(Core.CreateQName("F58", "http://www.galtarix.com/2014/edixml"), Core.Box(dalnezo.CoreTypes.DecimalToString(dalnezo.CoreTypes.ParseDecimal(dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First((sys.Collections.IEnumerable)closure.var4_filter_elements_nodename))))));
                ++pos; return true;
              case 13:
                state = 16;
                if (!Core.Exists(closure.var5_filter_elements_nodename)) 
                {
                  state = 16;
                  goto case 16;
                }
                current = Core.CreateElement(Core.CreateQName("F191", "http://www.galtarix.com/2014/edixml"), Core.Box(dalnezo.CoreTypes.DecimalToString(dalnezo.CoreTypes.ParseDecimal(dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First((sys.Collections.IEnumerable)closure.var5_filter_elements_nodename))))));
                ++pos; return true;
              case 16:
                state = 19;
                if (!Core.Exists(closure.var6_filter_elements_nodename)) 
                {
                  state = 19;
                  goto case 19;
                }
                current = Core.CreateElement(Core.CreateQName("F117", "http://www.galtarix.com/2014/edixml"), Core.Box(dalnezo.CoreTypes.DecimalToString(dalnezo.CoreTypes.ParseDecimal(dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First((sys.Collections.IEnumerable)closure.var6_filter_elements_nodename))))));
                ++pos; return true;
              case 19:
                state = 22;
                if (!Core.Exists(closure.var7_filter_elements_nodename)) 
                {
                  state = 22;
                  goto case 22;
                }
                current = Core.CreateElement(Core.CreateQName("F120", "http://www.galtarix.com/2014/edixml"), Core.Box(dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First((sys.Collections.IEnumerable)closure.var7_filter_elements_nodename))));
                ++pos; return true;
              case 22:
                state = 25;
                if (!Core.Exists(closure.var8_filter_elements_nodename)) 
                {
                  state = 25;
                  goto case 25;
                }
                current = Core.CreateElement(Core.CreateQName("F150", "http://www.galtarix.com/2014/edixml"), Core.Box(dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First((sys.Collections.IEnumerable)closure.var8_filter_elements_nodename))));
                ++pos; return true;
              case 25:
                state = 28;
                if (!Core.Exists(closure.var9_filter_elements_nodename)) 
                {
                  state = 28;
                  goto case 28;
                }
                current = Core.CreateElement(Core.CreateQName("F121", "http://www.galtarix.com/2014/edixml"), Core.Box(dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First((sys.Collections.IEnumerable)closure.var9_filter_elements_nodename))));
                ++pos; return true;
              case 28:
                state = 31;
                if (!Core.Exists(closure.var10_filter_elements_nodename)) 
                {
                  state = 31;
                  goto case 31;
                }
                current = Core.CreateElement(Core.CreateQName("F39", "http://www.galtarix.com/2014/edixml"), Core.Box(dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First((sys.Collections.IEnumerable)closure.var10_filter_elements_nodename))));
                ++pos; return true;
              case 31:
                state = 34;
                if (!Core.Exists(closure.var11_filter_elements_nodename)) 
                {
                  state = 34;
                  goto case 34;
                }
                current = Core.CreateElement(Core.CreateQName("F16", "http://www.galtarix.com/2014/edixml"), Core.Box(dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First((sys.Collections.IEnumerable)closure.var11_filter_elements_nodename))));
                ++pos; return true;
              case 34:
                state = 37;
                if (!Core.Exists(closure.var12_filter_elements_nodename)) 
                {
                  state = 37;
                  goto case 37;
                }
                current = Core.CreateElement(Core.CreateQName("F276", "http://www.galtarix.com/2014/edixml"), Core.Box(dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First((sys.Collections.IEnumerable)closure.var12_filter_elements_nodename))));
                ++pos; return true;
              case 37:
                state = 40;
                if (!Core.Exists(closure.var13_filter_elements_nodename)) 
                {
                  state = 40;
                  goto case 40;
                }
                current = Core.CreateElement(Core.CreateQName("F257", "http://www.galtarix.com/2014/edixml"), Core.Box(dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First((sys.Collections.IEnumerable)closure.var13_filter_elements_nodename))));
                ++pos; return true;
              case 40:
                state = 43;
                if (!Core.Exists(closure.var14_filter_elements_nodename)) 
                {
                  state = 43;
                  goto case 43;
                }
                // Same decimal round trip as the other numeric slots. Which slots go through
                // ParseDecimal is fixed per element name, not decided from the input's content.
                current = Core.CreateElement(Core.CreateQName("F74", "http://www.galtarix.com/2014/edixml"), Core.Box(dalnezo.CoreTypes.DecimalToString(dalnezo.CoreTypes.ParseDecimal(dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First((sys.Collections.IEnumerable)closure.var14_filter_elements_nodename))))));
                ++pos; return true;
              case 43:
                state = 46;
                if (!Core.Exists(closure.var15_filter_elements_nodename)) 
                {
                  state = 46;
                  goto case 46;
                }
                // Same conversion as F122_1 but from the fifteenth input. The two elements differ
                // only by their name suffix and their source.
                current = Core.CreateElement(Core.CreateQName("F122_2", "http://www.galtarix.com/2014/edixml"), Core.Box(dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First((sys.Collections.IEnumerable)closure.var15_filter_elements_nodename))));
                ++pos; return true;
              case 46:
                state = 49;
                if (!Core.Exists(closure.var16_filter_elements_nodename)) 
                {
                  state = 49;
                  goto case 49;
                }
                current = Core.CreateElement(Core.CreateQName("F372", "http://www.galtarix.com/2014/edixml"), Core.Box(dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First((sys.Collections.IEnumerable)closure.var16_filter_elements_nodename))));
                ++pos; return true;
              case 49:
                state = 52;
                if (!Core.Exists(closure.var17_filter_elements_nodename)) 
                {
                  state = 52;
                  goto case 52;
                }
                current = Core.CreateElement(Core.CreateQName("F220", "http://www.galtarix.com/2014/edixml"), Core.Box(dalnezo.CoreTypes.DecimalToString(dalnezo.CoreTypes.ParseDecimal(dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First((sys.Collections.IEnumerable)closure.var17_filter_elements_nodename))))));
                ++pos; return true;
              case 52:
                // The last slot sets state to 0 up front, so this call is final whether or not the
                // eighteenth input exists.
                state = 0;
                if (!Core.Exists(closure.var18_filter_elements_nodename)) 
                {
                  state = 0;
                // Returning false directly, rather than jumping on, ends the sequence when the
                // last input is absent.
                return false;
                }
                current = Core.CreateElement(Core.CreateQName("F221", "http://www.galtarix.com/2014/edixml"), Core.Box(dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First((sys.Collections.IEnumerable)closure.var18_filter_elements_nodename))));
                // Yields the last element. Because state is already 0, the next call skips the
                // loop and returns false.
                ++pos; return true;
            }
          }
          // Reached only when state was already 0 on entry.
          return false;
        }

        /// <summary>
        /// Holds no unmanaged or disposable resources, so there is nothing to release.
        /// </summary>
        public void Dispose()
        {
        }

        #endregion IMFEnumerator Members
      }
    }

    /// <summary>
    /// Yields up to ten elements from ten input sequences, in the order F737, F738, F739, C001,
    /// F740, F741, F935, F936, F752, F1373, skipping each one whose input is absent.
    /// </summary>
    private class seq92_join : sys.Collections.IEnumerable
    {
      /// <summary>
      /// These fields keep references to the inputs as passed. They are read again by every
      /// enumerator created from this object.
      /// </summary>
      private sys.Collections.IEnumerable var1_filter_elements_nodename;
      private sys.Collections.IEnumerable var2_filter_elements_nodename;
      private sys.Collections.IEnumerable var3_filter_elements_nodename;
      private sys.Collections.IEnumerable var4_filter_elements_nodename;
      private sys.Collections.IEnumerable var5_filter_elements_nodename;
      private sys.Collections.IEnumerable var6_filter_elements_nodename;
      private sys.Collections.IEnumerable var7_filter_elements_nodename;
      private sys.Collections.IEnumerable var8_filter_elements_nodename;
      private sys.Collections.IEnumerable var9_filter_elements_nodename;
      private sys.Collections.IEnumerable var10_filter_elements_nodename;

      #region Constructor
      /// <summary>
      /// Only stores the ten references. Nothing is read from them until enumeration starts, so
      /// changes to the sources before MoveNext are seen in the output.
      /// </summary>
      public seq92_join(sys.Collections.IEnumerable var1_filter_elements_nodename, sys.Collections.IEnumerable var2_filter_elements_nodename, sys.Collections.IEnumerable var3_filter_elements_nodename, sys.Collections.IEnumerable var4_filter_elements_nodename, sys.Collections.IEnumerable var5_filter_elements_nodename, sys.Collections.IEnumerable var6_filter_elements_nodename, sys.Collections.IEnumerable var7_filter_elements_nodename, sys.Collections.IEnumerable var8_filter_elements_nodename, sys.Collections.IEnumerable var9_filter_elements_nodename, sys.Collections.IEnumerable var10_filter_elements_nodename)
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
        this.var10_filter_elements_nodename = var10_filter_elements_nodename;
      }

      #endregion Constructor

      #region IEnumerable members
      /// <summary>
      /// Each call creates an independent Enumerator starting at state 1, so the same join can be
      /// enumerated several times. Each pass re-reads the inputs.
      /// </summary>
      public sys.Collections.IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }

      // Enumerator
      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        #region Constructor
        /// <summary>
        /// Keeps the owning join so MoveNext can reach its input fields.
        /// </summary>
        public Enumerator(MappingMapTo858.seq92_join closure)
        {
          this.closure = closure;
        }

        #endregion Constructor

        #region IMFEnumerator Members
        /// <summary>
        /// Sets state to 0, the value MoveNext treats as exhausted, and sets the position back to
        /// zero.
        /// </summary>
        public void Reset()
        {
          state = 0;
          pos = 0;
        }
        /// <summary>
        /// Number of elements yielded so far by this enumerator. It is 0 before the first
        /// successful MoveNext.
        /// </summary>
        public int Position
        {
          get { return pos; }
        }
        /// <summary>
        /// Last yielded element. It is null before the first successful MoveNext and keeps its last
        /// value after MoveNext returns false.
        /// </summary>
        public object Current
        {
          get { return current; }
        }
        /// <summary>
        /// Same slot-by-slot state machine as seq91_join's enumerator, over ten inputs. Each call
        /// returns at most one element, and absent inputs are skipped with goto case inside the
        /// same call.
        /// </summary>
        public bool MoveNext()
        {
          while (state != 0)
          {
            switch (state)
            {
              // Trace with only var2 and var10 present: the first call skips slot 1 and yields
              // F738 (Position 1, state 7). The second call skips slots 3 to 9 and yields F1373
              // (Position 2, state 0). The third call returns false.
              case 1:
                state = 4;
                if (!Core.Exists(closure.var1_filter_elements_nodename)) 
                {
                  state = 4;
                  goto case 4;
                }
                current = Core.CreateElement(Core.CreateQName("F737", "http://www.galtarix.com/2014/edixml"), Core.Box(dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First((sys.Collections.IEnumerable)closure.var1_filter_elements_nodename))));
                ++pos; return true;
              case 4:
                state = 7;
                if (!Core.Exists(closure.var2_filter_elements_nodename)) 
                {
                  state = 7;
                  goto case 7;
                }
                current = Core.CreateElement(Core.CreateQName("F738", "http://www.galtarix.com/2014/edixml"), Core.Box(dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First((sys.Collections.IEnumerable)closure.var2_filter_elements_nodename))));
                ++pos; return true;
              case 7:
                state = 10;
                if (!Core.Exists(closure.var3_filter_elements_nodename)) 
                {
                  state = 10;
                  goto case 10;
                }
                // Numeric slot: the first node's text goes through ParseDecimal and
                // DecimalToString before becoming F739's content.
                current = Core.CreateElement(Core.CreateQName("F739", "http://www.galtarix.com/2014/edixml"), Core.Box(dalnezo.CoreTypes.DecimalToString(dalnezo.CoreTypes.ParseDecimal(dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First((sys.Collections.IEnumerable)closure.var3_filter_elements_nodename))))));
                ++pos; return true;
              case 10:
                state = 13;
                if (!Core.Exists(closure.var4_filter_elements_nodename)) 
                {
                  state = 13;
                  goto case 13;
                }
                // Unlike the other slots, the element's content is not a boxed value but a
                // seq93_join wrapping the whole fourth input. The nested content is produced
                // lazily when the C001 element's content is enumerated, not here.
                current = Core.CreateElement(Core.CreateQName("C001", "http://www.galtarix.com/2014/edixml"), new seq93_join(closure.var4_filter_elements_nodename));
                ++pos; return true;
              case 13:
                state = 16;
                if (!Core.Exists(closure.var5_filter_elements_nodename)) 
                {
                  state = 16;
                  goto case 16;
                }
                current = Core.CreateElement(Core.CreateQName("F740", "http://www.galtarix.com/2014/edixml"), Core.Box(dalnezo.CoreTypes.DecimalToString(dalnezo.CoreTypes.ParseDecimal(dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First((sys.Collections.IEnumerable)closure.var5_filter_elements_nodename))))));
                ++pos; return true;
              case 16:
                state = 19;
                if (!Core.Exists(closure.var6_filter_elements_nodename)) 
                {
                  state = 19;
                  goto case 19;
                }
                current = Core.CreateElement(Core.CreateQName("F741", "http://www.galtarix.com/2014/edixml"), Core.Box(dalnezo.CoreTypes.DecimalToString(dalnezo.CoreTypes.ParseDecimal(dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First((sys.Collections.IEnumerable)closure.var6_filter_elements_nodename))))));
                ++pos; return true;
              case 19:
                state = 22;
                if (!Core.Exists(closure.var7_filter_elements_nodename)) 
                {
                  state = 22;
                  goto case 22;
                }
                current = Core.CreateElement(Core.CreateQName("F935", "http://www.galtarix.com/2014/edixml"), Core.Box(dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First((sys.Collections.IEnumerable)closure.var7_filter_elements_nodename))));
                ++pos; return true;
              case 22:
                state = 25;
                if (!Core.Exists(closure.var8_filter_elements_nodename)) 
                {
                  state = 25;
                  goto case 25;
                }
                current = Core.CreateElement(Core.CreateQName("F936", "http://www.galtarix.com/2014/edixml"), Core.Box(dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First((sys.Collections.IEnumerable)closure.var8_filter_elements_nodename))));
                ++pos; return true;
              case 25:
                state = 28;
                if (!Core.Exists(closure.var9_filter_elements_nodename)) 
                {
                  state = 28;
                  goto case 28;
                }
                current = Core.CreateElement(Core.CreateQName("F752", "http://www.galtarix.com/2014/edixml"), Core.Box(dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First((sys.Collections.IEnumerable)closure.var9_filter_elements_nodename))));
                ++pos; return true;
              case 28:
                // Last of the ten slots: state becomes 0 before the check, so this call ends the
                // sequence either way.
                state = 0;
                if (!Core.Exists(closure.var10_filter_elements_nodename)) 
                {
                  state = 0;
                // The tenth input is absent, so there is nothing more to yield.
                return false;
                }
                current = Core.CreateElement(Core.CreateQName("F1373", "http://www.galtarix.com/2014/edixml"), Core.Box(dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First((sys.Collections.IEnumerable)closure.var10_filter_elements_nodename))));
                // Final element. Because state is already 0, the next call returns false without
                // entering the loop.
                ++pos; return true;
            }
          }
          // Reached when MoveNext is called after the sequence has ended.
          return false;
        }

        /// <summary>
        /// Nothing to release, since the enumerator only reads from the join it was given.
        /// </summary>
        public void Dispose()
        {
        }

        #endregion IMFEnumerator Members

        #region data member
        /// <summary>
        /// Null until an element is yielded, and overwritten on each successful MoveNext.
        /// </summary>
        private object current = null;
        /// <summary>
        /// Incremented once per yielded element and cleared by Reset.
        /// </summary>
        private int pos = 0;
        /// <summary>
        /// Owning join whose input fields MoveNext reads. It is set once in the constructor.
        /// </summary>
        MappingMapTo858.seq92_join closure;
        /// <summary>
        /// Starts at 1 so the first MoveNext begins with the first slot. 0 means finished.
        /// </summary>
        private int state = 1;
        #endregion data member
      }
      #endregion IEnumerable members
    }

    private partial class seq93_join : sys.Collections.IEnumerable
    {
      /// <summary>
      /// The single input that a C001 element's content is built from. It is stored by reference as
      /// given.
      /// </summary>
      private sys.Collections.IEnumerable var1_filter_elements_nodename;

      #region Constructor
      /// <summary>
      /// Stores the input only, so it is not read until an enumerator over this join runs.
      /// </summary>
      public seq93_join(sys.Collections.IEnumerable var1_filter_elements_nodename)
      {
        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
      }

      #endregion Constructor

      #region IEnumerable members
      /// <summary>
      /// Returns a new enumerator on each call, so each enumeration starts from state 1 with its
      /// own position and current value.
      /// </summary>
      public sys.Collections.IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }

      // Enumerator
      private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        #region Constructor
        /// <summary>
        /// Keeps the owning seq93_join so the enumerator can read its stored input.
        /// </summary>
        public Enumerator(MappingMapTo858.seq93_join closure)
        {
          this.closure = closure;
        }

        #endregion Constructor

        #region IMFEnumerator Members
        /// <summary>
        /// Puts the enumerator in the terminal state 0 and clears the count of yielded items.
        /// </summary>
        public void Reset()
        {
          state = 0;
          pos = 0;
        }
        /// <summary>
        /// Count of items yielded so far by this enumerator.
        /// </summary>
        public int Position
        {
          get { return pos; }
        }
        /// <summary>
        /// Most recently yielded item, or null if none has been yielded yet.
        /// </summary>
        public object Current
        {
          get { return current; }
        }
        #endregion IMFEnumerator Members

        #region data member
        /// <summary>
        /// Null until an item is produced.
        /// </summary>
        private object current = null;
        /// <summary>
        /// Number of items produced, and the value reported by Position.
        /// </summary>
        private int pos = 0;
        /// <summary>
        /// Join whose stored input this enumerator reads.
        /// </summary>
        MappingMapTo858.seq93_join closure;
        /// <summary>
        /// Initial state 1 marks a fresh enumerator that has not yet produced anything. 0 marks one
        /// that is finished or reset.
        /// </summary>
        private int state = 1;
        #endregion data member
      }
      #endregion IEnumerable members
    }
  }
}
