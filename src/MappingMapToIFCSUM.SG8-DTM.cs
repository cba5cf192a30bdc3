/*
 * Builds parts of an output XML tree lazily, one child element per MoveNext call, all in the same
 * namespace URI. Each nested class is an IEnumerable that stores its source nodes and pre-filtered
 * child sequences in fields; its Enumerator reads them through the closure reference, so nothing
 * is read until a consumer walks the sequence. seq92_join is the largest: it yields an ICD element
 * whose content is seq93_seq_, which nests seq94_join as C330 and seq95_join as C331. It then
 * yields an optional DTM wrapping a C507 built by seq96_join, and one FTX element per FTX child of
 * the current node. Optional fields are emitted only when their source is non-empty, so the output
 * order is fixed and missing fields leave no gap.
 */
namespace Mapping
{
  using Dalnezo;
  using Dalnezo.Types;
  using Dalnezo.Functions;
  using System.Collections;
  using Dalnezo.Mapforce;
  using System.Xml.Schema;
  using System.Xml.XPath;
  using System.Linq;
  using System.Collections.Generic;
  using System.Security.Cryptography;
  using System.Web;

  #region MappingMapToIFCSUM class

  public partial class MappingMapToIFCSUM : TraceProvider
  {
    #region seq89_join class

    private partial class seq89_join : IEnumerable
    {
      partial class Enumerator : IMFEnumerator
      {
        /// <summary>
        /// Walks four states in a fixed order: 1 gives F3225, 4 gives F1131, 7 gives F3055 and 10
        /// gives F3224. Each state copies the text of the same-named child of the first node in
        /// closure.var1_filter_elements_nodename. A state whose child is absent yields nothing and
        /// falls through to the next state. For example, if only F1131 and F3224 exist, the first
        /// call returns F1131, the second returns F3224 and the third returns false.
        /// </summary>
        public bool MoveNext()
        {
          // State 0 means finished, and the loop only spins again through the continue statements
          // that skip absent fields. Every yield leaves through a return.
          while (state != 0)
          {
            switch (state)
            {
              case 1:
                // The next state is stored before the existence check, so both the skip path and
                // the yield path resume at state 4.
                state = 4;
                // Core.First is applied to the captured sequence again on each check and again
                // when the value is read. That sequence must therefore give the same first node
                // every time it is walked.
                if(!Core.Exists(Core.FilterElements("F3225", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
                {
                  state = 4;
                  continue;
                }
                // The new element takes the string value of the source child as its only content,
                // so any structure below that child is flattened to text.
                current = Core.CreateElement(Core.CreateQName("F3225", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F3225", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                // pos counts the elements yielded so far and is what Position reports.
                ++pos;
                return true;
              case 4:
                state = 7;
                if(!Core.Exists(Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
                {
                  state = 7;
                  continue;
                }
                current = Core.CreateElement(Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                ++pos;
                return true;
              case 7:
                state = 10;
                if(!Core.Exists(Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
                {
                  state = 10;
                  continue;
                }
                current = Core.CreateElement(Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                ++pos;
                return true;
              case 10:
                // This is the last field, so state is set to 0 first. If F3224 is present it is
                // still returned, and the following call ends at once because the while loop no
                // longer runs.
                state = 0;
                if(!Core.Exists(Core.FilterElements("F3224", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
                {
                  state = 0;
                  return false;
                }
                current = Core.CreateElement(Core.CreateQName("F3224", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F3224", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                ++pos;
                return true;
            }
          }
          return false;
        }
        
        /// <summary>
        /// Nothing to release: this enumerator opens no inner enumerator of its own.
        /// </summary>
        public void Dispose()
        {
        }
      }
    }

    #endregion

    #region seq90_join class

    /// <summary>
    /// Yields an ordered group of up to four text elements: F3223, F1131, F3055 and F3222. Each
    /// comes from the first node of the sequence passed to the constructor. Its layout matches
    /// seq89_join, and only the first and last names differ.
    /// </summary>
    private class seq90_join : IEnumerable
    {
      /// <summary>
      /// Holds the source sequence for every enumerator created from this instance. Each MoveNext
      /// takes the first node from it, so this sequence is walked many times per pass.
      /// </summary>
      System.Collections.IEnumerable var1_filter_elements_nodename;

      #region seq90_join constructor

      /// <summary>
      /// Only stores the sequence. Nothing is filtered or evaluated until an enumerator is
      /// advanced.
      /// </summary>
      public seq90_join(System.Collections.IEnumerable var1_filter_elements_nodename)
      {
        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
      }

      #endregion

      #region GetEnumerator method

      /// <summary>
      /// Each call returns an independent enumerator starting at state 1, so the same instance can
      /// be walked more than once.
      /// </summary>
      public System.Collections.IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }

      #endregion

      #region Enumerator class

      /// <summary>
      /// A state machine over states 1, 4, 7 and 10, which stand for the four optional fields.
      /// State 0 marks the end.
      /// </summary>
      class Enumerator : IMFEnumerator
      {
        #region Enumerator constructor

        public Enumerator(seq90_join closure)
        {
          this.closure = closure;
        }

        #endregion

        #region Reset method

        /// <summary>
        /// Sets state to 0, the value at which MoveNext's loop stops, and sets the Position counter
        /// back to zero.
        /// </summary>
        public void Reset()
        {
          state = 0;
          pos = 0;
        }

        #endregion

        /// <summary>
        /// The number of elements yielded so far. It is 1 after the first successful MoveNext.
        /// </summary>
        public int Position {
          get {
            return pos;
          }
        }

        /// <summary>
        /// The last element yielded. It is null before the first MoveNext because the field starts
        /// at its default value.
        /// </summary>
        public object Current {
          get {
            return current;
          }
        }

        /// <summary>
        /// Same field order as seq89_join, with F3223 first and F3222 last. Absent fields are
        /// skipped, and the call returns false once state 10 has been handled.
        /// </summary>
        public bool MoveNext()
        {
          while (state != 0)
          {
            switch (state)
            {
              case 1:
                state = 4;
                if(!Core.Exists(Core.FilterElements("F3223", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
                {
                  state = 4;
                  continue;
                }
                current = Core.CreateElement(Core.CreateQName("F3223", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F3223", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                ++pos;
                return true;
              case 4:
                state = 7;
                if(!Core.Exists(Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
                {
                  state = 7;
                  continue;
                }
                current = Core.CreateElement(Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                ++pos;
                return true;
              case 7:
                state = 10;
                if(!Core.Exists(Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
                {
                  state = 10;
                  continue;
                }
                current = Core.CreateElement(Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                ++pos;
                return true;
              case 10:
                // Final field: state goes to 0 before the check, so this call either yields F3222
                // or reports the end of the sequence.
                state = 0;
                if(!Core.Exists(Core.FilterElements("F3222", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
                {
                  state = 0;
                  return false;
                }
                current = Core.CreateElement(Core.CreateQName("F3222", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F3222", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                ++pos;
                return true;
            }
          }
          return false;
        }
        
        public void Dispose()
        {
        }
        
        /// <summary>
        /// Holds the element built by the latest successful MoveNext.
        /// </summary>
        object current;
        int pos;
        seq90_join closure;
        /// <summary>
        /// Starts at 1 so the first MoveNext enters the first field's case. 0 is the finished
        /// state.
        /// </summary>
        int state = 1;
      }

      #endregion
    }

    #endregion

    #region seq91_join class

    /// <summary>
    /// Yields up to four text elements in this order: F3233, F1131, F3055 and F3232. Each is taken
    /// from the first node of the captured sequence and is skipped when that child is absent.
    /// </summary>
    private class seq91_join : IEnumerable
    {
      System.Collections.IEnumerable var1_filter_elements_nodename;

      #region seq91_join constructor

      public seq91_join(System.Collections.IEnumerable var1_filter_elements_nodename)
      {
        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
      }

      #endregion

      #region GetEnumerator method

      public System.Collections.IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }

      #endregion

      #region Enumerator class

      class Enumerator : IMFEnumerator
      {
        #region Enumerator constructor

        public Enumerator(seq91_join closure)
        {
          this.closure = closure;
        }

        #endregion

        #region Reset method

        public void Reset()
        {
          state = 0;
          pos = 0;
        }

        #endregion

        public int Position {
          get {
            return pos;
          }
        }

        public object Current {
          get {
            return current;
          }
        }

        /// <summary>
        /// Walks states 1, 4, 7 and 10. Each state either yields its field or continues to the next
        /// one. For example, if all four children exist the calls return true four times and then
        /// false.
        /// </summary>
        public bool MoveNext()
        {
          while (state != 0)
          {
            switch (state)
            {
              case 1:
                state = 4;
                if(!Core.Exists(Core.FilterElements("F3233", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
                {
                  state = 4;
                  continue;
                }
                current = Core.CreateElement(Core.CreateQName("F3233", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F3233", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                ++pos;
                return true;
              case 4:
                state = 7;
                if(!Core.Exists(Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
                {
                  state = 7;
                  continue;
                }
                current = Core.CreateElement(Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                ++pos;
                return true;
              case 7:
                state = 10;
                if(!Core.Exists(Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
                {
                  state = 10;
                  continue;
                }
                current = Core.CreateElement(Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                ++pos;
                return true;
              case 10:
                // Last field: state is already 0, so a missing F3232 ends the sequence at once,
                // and a present one is returned as the final item.
                state = 0;
                if(!Core.Exists(Core.FilterElements("F3232", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
                {
                  state = 0;
                  return false;
                }
                current = Core.CreateElement(Core.CreateQName("F3232", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F3232", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                ++pos;
                return true;
            }
          }
          return false;
        }
        
        public void Dispose()
        {
        }
        
        object current;
        int pos;
        seq91_join closure;
        int state = 1;
      }

      #endregion
    }

    #endregion

    #region seq92_join class

    /// <summary>
    /// Yields the body of one output group in a fixed order. First comes an ICD element built from
    /// the first seven captured values, then a DTM when var8 has any node, then one FTX element for
    /// each FTX child of var9_current.
    /// </summary>
    private class seq92_join : IEnumerable
    {
      /// <summary>
      /// var1_first and var7_first are single source nodes. The filtered sequences var2 to var6 are
      /// passed through untouched to seq93_seq_ for the ICD content.
      /// </summary>
      Dalnezo.Mapforce.IMFNode var1_first;
      System.Collections.IEnumerable var2_filter_elements_nodename;
      System.Collections.IEnumerable var3_filter_elements_nodename;
      System.Collections.IEnumerable var4_filter_elements_nodename;
      System.Collections.IEnumerable var5_filter_elements_nodename;
      System.Collections.IEnumerable var6_filter_elements_nodename;
      Dalnezo.Mapforce.IMFNode var7_first;
      /// <summary>
      /// Child nodes feeding the C507 inside DTM. If this sequence is empty, DTM is left out
      /// entirely.
      /// </summary>
      System.Collections.IEnumerable var8_filter_elements_nodename;
      /// <summary>
      /// The node whose FTX children are iterated in states 5 to 7.
      /// </summary>
      Dalnezo.Mapforce.IMFNode var9_current;

      #region seq92_join constructor

      /// <summary>
      /// Only stores its arguments. The work happens lazily when the enumerator is advanced.
      /// </summary>
      public seq92_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var7_first, System.Collections.IEnumerable var8_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var9_current)
      {
        this.var1_first = var1_first;
        this.var2_filter_elements_nodename = var2_filter_elements_nodename;
        this.var3_filter_elements_nodename = var3_filter_elements_nodename;
        this.var4_filter_elements_nodename = var4_filter_elements_nodename;
        this.var5_filter_elements_nodename = var5_filter_elements_nodename;
        this.var6_filter_elements_nodename = var6_filter_elements_nodename;
        this.var7_first = var7_first;
        this.var8_filter_elements_nodename = var8_filter_elements_nodename;
        this.var9_current = var9_current;
      }

      #endregion

      #region GetEnumerator method

      public System.Collections.IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }

      #endregion

      #region Enumerator class

      class Enumerator : IMFEnumerator
      {
        #region Enumerator constructor

        public Enumerator(seq92_join closure)
        {
          this.closure = closure;
        }

        #endregion

        #region Reset method

        public void Reset()
        {
          state = 0;
          pos = 0;
        }

        #endregion

        public int Position {
          get {
            return pos;
          }
        }

        public object Current {
          get {
            return current;
          }
        }

        /// <summary>
        /// States run 1 (ICD), 2 (optional DTM), 5 (open the FTX enumerator), 6 (yield one FTX per
        /// child) and 7 (dispose and finish). State 6 repeats until the FTX children run out.
        /// </summary>
        public bool MoveNext()
        {
          while (state != 0)
          {
            switch (state)
            {
              case 1:
                // ICD is always yielded, even when the nested sources are empty. Its content is
                // the lazy seq93_seq_ sequence, which is only evaluated when the element's
                // children are read.
                state = 2;
                current = Core.CreateElement(Core.CreateQName("ICD", "http://www.kofax.com/2014/edixml"), new seq93_seq_(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_first));
                ++pos;
                return true;
              case 2:
                state = 5;
                // DTM appears only if var8 has at least one node. Otherwise state 5 runs within
                // the same MoveNext call.
                if(!Core.Exists(closure.var8_filter_elements_nodename))
                {
                  state = 5;
                  continue;
                }
                // The C507 element is wrapped in Core.Box so that it becomes the single child of
                // DTM. Its own children come from seq96_join over the same var8 sequence.
                current = Core.CreateElement(Core.CreateQName("DTM", "http://www.kofax.com/2014/edixml"), Core.Box(Core.CreateElement(Core.CreateQName("C507", "http://www.kofax.com/2014/edixml"), new seq96_join(closure.var8_filter_elements_nodename))));
                
                ++pos;
                return true;
              case 5:
                state = 6;
                // The FTX enumerator is opened once and kept in a field, so later MoveNext calls
                // resume from the same FTX child.
                var10_filter_elements_nodename = Core.FilterElements("FTX", closure.var9_current).GetEnumerator();
                continue;
              case 6:
                // State stays 6 after a yield, so the next call moves on to the next FTX child.
                // When none remain, state 7 runs within the same call.
                if (!var10_filter_elements_nodename.MoveNext())
                {
                  state = 7;
                  continue;
                }
                // The five child sequences are rebuilt for each FTX node and cover that FTX node
                // only. They are wrapped in Core.SequenceCache before being handed on.
                var11_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F4453", (Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current));
                var12_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C107", (Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current));
                var13_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F3453", (Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current));
                var14_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F4447", (Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current));
                var15_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C108", (Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current));

                // The argument order matters: C108 (var15) is passed before F3453 (var13) and
                // F4447 (var14), which does not follow the field numbering. Keep this order when
                // changing the seq97_join call.
                current = Core.CreateElement(Core.CreateQName("FTX", "http://www.kofax.com/2014/edixml"), new seq97_join((Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current, var11_filter_elements_nodename, var12_filter_elements_nodename, var15_filter_elements_nodename, var13_filter_elements_nodename, var14_filter_elements_nodename));
                ++pos;
                return true;
              case 7:
                // The end state is set first, then the FTX enumerator is released and cleared, so
                // Dispose will not release it a second time.
                state = 0;
                Dalnezo.Mapforce.MFEnumerator.Dispose(var10_filter_elements_nodename);
                var10_filter_elements_nodename = null;
                return false;
            }
          }
          return false;
        }
        
        /// <summary>
        /// Releases the FTX enumerator if the consumer stops during state 6, before state 7 runs.
        /// Setting the field to null stops the same enumerator from being passed again on a second
        /// Dispose.
        /// </summary>
        public void Dispose()
        {
          Dalnezo.Mapforce.MFEnumerator.Dispose(var10_filter_elements_nodename);
          var10_filter_elements_nodename = null;
        }
        
        object current;
        int pos;
        seq92_join closure;
        /// <summary>
        /// Live only between states 5 and 7. Otherwise it is null.
        /// </summary>
        System.Collections.IEnumerator var10_filter_elements_nodename;
        /// <summary>
        /// var11 to var15 hold the child sequences of the current FTX node and are replaced on
        /// every pass through state 6.
        /// </summary>
        System.Collections.IEnumerable var11_filter_elements_nodename;
        System.Collections.IEnumerable var12_filter_elements_nodename;
        System.Collections.IEnumerable var13_filter_elements_nodename;
        System.Collections.IEnumerable var14_filter_elements_nodename;
        System.Collections.IEnumerable var15_filter_elements_nodename;
        int state = 1;
      }

      #endregion
    }

    #endregion

    #region seq93_seq_ class

    /// <summary>
    /// Yields exactly two elements: C330, with content from seq94_join, and then C331, with content
    /// from seq95_join. Both are yielded whatever their sources contain.
    /// </summary>
    private class seq93_seq_ : IEnumerable
    {
      Dalnezo.Mapforce.IMFNode var1_first;
      System.Collections.IEnumerable var2_filter_elements_nodename;
      System.Collections.IEnumerable var3_filter_elements_nodename;
      System.Collections.IEnumerable var4_filter_elements_nodename;
      System.Collections.IEnumerable var5_filter_elements_nodename;
      System.Collections.IEnumerable var6_filter_elements_nodename;
      Dalnezo.Mapforce.IMFNode var7_first;

      #region seq93_seq_ constructor

      /// <summary>
      /// Stores the values that seq92_join passes down. var1, var2 and var3 go to C330, and the
      /// rest go to C331.
      /// </summary>
      public seq93_seq_(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var7_first)
      {
        this.var1_first = var1_first;
        this.var2_filter_elements_nodename = var2_filter_elements_nodename;
        this.var3_filter_elements_nodename = var3_filter_elements_nodename;
        this.var4_filter_elements_nodename = var4_filter_elements_nodename;
        this.var5_filter_elements_nodename = var5_filter_elements_nodename;
        this.var6_filter_elements_nodename = var6_filter_elements_nodename;
        this.var7_first = var7_first;
      }

      #endregion

      #region GetEnumerator method

      public System.Collections.IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }

      #endregion

      #region Enumerator class

      class Enumerator : IMFEnumerator
      {
        #region Enumerator constructor

        public Enumerator(seq93_seq_ closure)
        {
          this.closure = closure;
        }

        #endregion

        #region Reset method

        public void Reset()
        {
          state = 0;
          pos = 0;
        }

        #endregion

        public int Position {
          get {
            return pos;
          }
        }

        public object Current {
          get {
            return current;
          }
        }

        /// <summary>
        /// Two fixed states with no optional branch: state 1 yields C330, state 2 yields C331 and
        /// sets state 0, and the third call returns false.
        /// </summary>
        public bool MoveNext()
        {
          while (state != 0)
          {
            switch (state)
            {
              case 1:
                state = 2;
                // C330 content comes from var1_first and the var2 and var3 sequences.
                current = Core.CreateElement(Core.CreateQName("C330", "http://www.kofax.com/2014/edixml"), new seq94_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename));
                ++pos;
                return true;
              case 2:
                state = 0;
                // C331 content comes from var4, var5 and var6 together with var7_first, whose
                // F4494 children are listed by seq95_join.
                current = Core.CreateElement(Core.CreateQName("C331", "http://www.kofax.com/2014/edixml"), new seq95_join(closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_first));
                ++pos;
                return true;
            }
          }
          return false;
        }
        
        public void Dispose()
        {
        }
        
        object current;
        int pos;
        seq93_seq_ closure;
        int state = 1;
      }

      #endregion
    }

    #endregion

    #region seq94_join class

    /// <summary>
    /// Yields F4497 unconditionally, then F1131 and F3055 only when their captured sequences have a
    /// node. For example, with F1131 absent and F3055 present it yields F4497 at position 1 and
    /// F3055 at position 2.
    /// </summary>
    private class seq94_join : IEnumerable
    {
      Dalnezo.Mapforce.IMFNode var1_first;
      System.Collections.IEnumerable var2_filter_elements_nodename;
      System.Collections.IEnumerable var3_filter_elements_nodename;

      #region seq94_join constructor

      /// <summary>
      /// var1_first is the node F4497 is read from. The other two arguments are already-filtered
      /// F1131 and F3055 sequences.
      /// </summary>
      public seq94_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename)
      {
        this.var1_first = var1_first;
        this.var2_filter_elements_nodename = var2_filter_elements_nodename;
        this.var3_filter_elements_nodename = var3_filter_elements_nodename;
      }

      #endregion

      #region GetEnumerator method

      public System.Collections.IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }

      #endregion

      #region Enumerator class

      class Enumerator : IMFEnumerator
      {
        #region Enumerator constructor

        public Enumerator(seq94_join closure)
        {
          this.closure = closure;
        }

        #endregion

        #region Reset method

        public void Reset()
        {
          state = 0;
          pos = 0;
        }

        #endregion

        public int Position {
          get {
            return pos;
          }
        }

        public object Current {
          get {
            return current;
          }
        }

        /// <summary>
        /// States 1, 2 and 5 map to F4497, F1131 and F3055. A missing optional field continues to
        /// the next state without yielding.
        /// </summary>
        public bool MoveNext()
        {
          while (state != 0)
          {
            switch (state)
            {
              case 1:
                state = 2;
                // Unlike the later fields, F4497 has no existence check and is always yielded from
                // the first F4497 child of var1_first.
                current = Core.CreateElement(Core.CreateQName("F4497", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F4497", closure.var1_first)))));
                ++pos;
                return true;
              case 2:
                state = 5;
                // Here the check runs on the captured sequence itself rather than on a fresh
                // filter of a parent node.
                if(!Core.Exists(closure.var2_filter_elements_nodename))
                {
                  state = 5;
                  continue;
                }
                current = Core.CreateElement(Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename))));
                ++pos;
                return true;
              case 5:
                // Last field: state is already 0, so either F3055 is the final item or the call
                // reports the end.
                state = 0;
                if(!Core.Exists(closure.var3_filter_elements_nodename))
                {
                  state = 0;
                  return false;
                }
                current = Core.CreateElement(Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var3_filter_elements_nodename))));
                ++pos;
                return true;
            }
          }
          return false;
        }
        
        public void Dispose()
        {
        }
        
        object current;
        int pos;
        seq94_join closure;
        int state = 1;
      }

      #endregion
    }

    #endregion

    #region seq95_join class

    /// <summary>
    /// Yields optional F4495, F1131 and F3055 fields, one from each captured sequence, followed by
    /// every F4494 child of var4_first in document order. F4494 is the only field here that can
    /// occur more than once.
    /// </summary>
    private class seq95_join : IEnumerable
    {
      System.Collections.IEnumerable var1_filter_elements_nodename;
      System.Collections.IEnumerable var2_filter_elements_nodename;
      System.Collections.IEnumerable var3_filter_elements_nodename;
      Dalnezo.Mapforce.IMFNode var4_first;

      #region seq95_join constructor

      /// <summary>
      /// The first three arguments are pre-filtered sequences. var4_first is the parent whose F4494
      /// children are listed.
      /// </summary>
      public seq95_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var4_first)
      {
        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
        this.var2_filter_elements_nodename = var2_filter_elements_nodename;
        this.var3_filter_elements_nodename = var3_filter_elements_nodename;
        this.var4_first = var4_first;
      }

      #endregion

      #region GetEnumerator method

      public System.Collections.IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }

      #endregion

      #region Enumerator class

      class Enumerator : IMFEnumerator
      {
        #region Enumerator constructor

        public Enumerator(seq95_join closure)
        {
          this.closure = closure;
        }

        #endregion

        #region Reset method

        public void Reset()
        {
          state = 0;
          pos = 0;
        }

        #endregion

        public int Position {
          get {
            return pos;
          }
        }

        public object Current {
          get {
            return current;
          }
        }

        /// <summary>
        /// States 1, 4 and 7 are the single optional fields. State 10 opens an enumerator over the
        /// F4494 children, state 11 yields one per call, and state 12 disposes it and ends.
        /// </summary>
        public bool MoveNext()
        {
          while (state != 0)
          {
            switch (state)
            {
              case 1:
                // F4495 is emitted only when the first captured sequence has a node. The value
                // comes from its first node.
                state = 4;
                if(!Core.Exists(closure.var1_filter_elements_nodename))
                {
                  state = 4;
                  continue;
                }
                current = Core.CreateElement(Core.CreateQName("F4495", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))));
                ++pos;
                return true;
              case 4:
                state = 7;
                if(!Core.Exists(closure.var2_filter_elements_nodename))
                {
                  state = 7;
                  continue;
                }
                current = Core.CreateElement(Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename))));
                ++pos;
                return true;
              case 7:
                state = 10;
                if(!Core.Exists(closure.var3_filter_elements_nodename))
                {
                  state = 10;
                  continue;
                }
                current = Core.CreateElement(Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var3_filter_elements_nodename))));
                ++pos;
                return true;
              case 10:
                // Opens the F4494 enumerator without yielding, then goes straight on to state 11
                // in the same call.
                state = 11;
                var5_filter_elements_nodename = Core.FilterElements("F4494", closure.var4_first).GetEnumerator();
                continue;
              case 11:
                // State stays 11 after a yield, so each later call advances to the next F4494
                // child. With none left, state 12 runs within the same call.
                if (!var5_filter_elements_nodename.MoveNext())
                {
                  state = 12;
                  continue;
                }
                // Each F4494 child becomes its own output element carrying that child's string
                // value.
                current = Core.CreateElement(Core.CreateQName("F4494", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var5_filter_elements_nodename.Current)));
                ++pos;
                return true;
              case 12:
                // Finishes the sequence and releases the F4494 enumerator. Clearing the field
                // keeps Dispose from passing it again.
                state = 0;
                Dalnezo.Mapforce.MFEnumerator.Dispose(var5_filter_elements_nodename);
                var5_filter_elements_nodename = null;
                return false;
            }
          }
          return false;
        }
        
        /// <summary>
        /// Covers a consumer that stops while F4494 children remain. The enumerator opened in state
        /// 10 is released here instead of in state 12.
        /// </summary>
        public void Dispose()
        {
          Dalnezo.Mapforce.MFEnumerator.Dispose(var5_filter_elements_nodename);
          var5_filter_elements_nodename = null;
        }
        
        object current;
        int pos;
        seq95_join closure;
        /// <summary>
        /// Non-null only between states 10 and 12.
        /// </summary>
        System.Collections.IEnumerator var5_filter_elements_nodename;
        int state = 1;
      }

      #endregion
    }

    #endregion

    #region seq96_join class

    private partial class seq96_join : IEnumerable
    {
      /// <summary>
      /// The nodes that seq92_join tested for existence before building the C507 element that this
      /// sequence fills.
      /// </summary>
      System.Collections.IEnumerable var1_filter_elements_nodename;

      #region seq96_join constructor

      /// <summary>
      /// Stores the sequence without reading it. seq92_join calls this only after Core.Exists has
      /// found a node in it.
      /// </summary>
      public seq96_join(System.Collections.IEnumerable var1_filter_elements_nodename)
      {
        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
      }

      #endregion

      #region GetEnumerator method

      /// <summary>
      /// Returns a new enumerator at state 1 on each call, so the C507 content can be read more
      /// than once.
      /// </summary>
      public System.Collections.IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }

      #endregion

      #region Enumerator class

      partial class Enumerator : IMFEnumerator
      {
        #region Enumerator constructor

        /// <summary>
        /// Keeps the owning instance so the enumerator can reach var1_filter_elements_nodename.
        /// </summary>
        public Enumerator(seq96_join closure)
        {
          this.closure = closure;
        }

        #endregion

        #region Reset method

        /// <summary>
        /// Sets state to 0, the finished value, and resets the yielded-item count.
        /// </summary>
        public void Reset()
        {
          state = 0;
          pos = 0;
        }

        #endregion

        /// <summary>
        /// The number of elements yielded so far by this enumerator.
        /// </summary>
        public int Position {
          get {
            return pos;
          }
        }

        /// <summary>
        /// The last element yielded. It is null until the first successful MoveNext.
        /// </summary>
        public object Current {
          get {
            return current;
          }
        }

        object current;
        int pos;
        seq96_join closure;
        /// <summary>
        /// Starts at 1, the first state, with 0 marking the end, as in the other enumerators here.
        /// </summary>
        int state = 1;
      }

      #endregion
    }

    #endregion
  }

  #endregion
}
