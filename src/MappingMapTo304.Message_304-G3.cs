/*
 * Builds lazily evaluated sequences of XML elements for one part of a mapping. Each nested
 * sequence class stores its inputs (pre-filtered node sequences or single nodes) in its
 * constructor, and GetEnumerator hands out a new Enumerator that reads those inputs through its
 * closure field. The MoveNext methods shown are state machines that emit one created element per
 * call, named in a fixed namespace and filled from the text of the first matching source node,
 * skipping optional elements whose input is empty. Position counts elements emitted so far,
 * Current holds the last one, and Dispose releases any child enumerator opened while walking
 * repeated elements.
 */
using Dalnezo;
using Dalnezo.Types;
using Dalnezo.Xml;
using Dalnezo.Mapforce;
using Core = Dalnezo.Functions.Core;

namespace Mapping
{
  public partial class MappingMapTo304 : Dalnezo.TraceProvider
  {
    partial class seq6_join
    {
      partial class Enumerator : IMFEnumerator
      {
        /// <summary>
        /// Releases the sixteen child enumerators this Enumerator may hold and nulls each field, so
        /// the finished enumerator keeps no reference to the node sequences they walked. The fields
        /// are handled one by one in a fixed list, so a new enumerator field added to this class
        /// needs its own pair of lines here or it will not be released.
        /// </summary>
        public void Dispose() {
          MFEnumerator.Dispose(var24_filter_elements_nodename);
          var24_filter_elements_nodename = null;
          MFEnumerator.Dispose(var29_filter_elements_nodename);
          var29_filter_elements_nodename = null;
          MFEnumerator.Dispose(var35_filter_elements_nodename);
          var35_filter_elements_nodename = null;
          MFEnumerator.Dispose(var47_filter_elements_nodename);
          var47_filter_elements_nodename = null;
          MFEnumerator.Dispose(var63_filter_elements_nodename);
          var63_filter_elements_nodename = null;
          MFEnumerator.Dispose(var70_filter_elements_nodename);
          var70_filter_elements_nodename = null;
          MFEnumerator.Dispose(var78_filter_elements_nodename);
          var78_filter_elements_nodename = null;
          MFEnumerator.Dispose(var87_filter_elements_nodename);
          var87_filter_elements_nodename = null;
          MFEnumerator.Dispose(var96_filter_elements_nodename);
          var96_filter_elements_nodename = null;
          MFEnumerator.Dispose(var106_filter_elements_nodename);
          var106_filter_elements_nodename = null;
          MFEnumerator.Dispose(var107_filter_elements_nodename);
          var107_filter_elements_nodename = null;
          MFEnumerator.Dispose(var111_filter_elements_nodename);
          var111_filter_elements_nodename = null;
          MFEnumerator.Dispose(var117_filter_elements_nodename);
          var117_filter_elements_nodename = null;
          MFEnumerator.Dispose(var129_filter_elements_nodename);
          var129_filter_elements_nodename = null;
          MFEnumerator.Dispose(var135_filter_elements_nodename);
          var135_filter_elements_nodename = null;
          MFEnumerator.Dispose(var140_filter_elements_nodename);
          var140_filter_elements_nodename = null;
        }
      }
    }
    #region seq create-file-information
    /// <summary>
    /// Two-element sequence. The first element has a fixed name and holds the F143 child of
    /// var1_first. The second is named by whatever QName the caller passed in and holds the F329
    /// child. Both steps return true without an existence check on the child.
    /// </summary>
    class seq7_seq_ : System.Collections.IEnumerable
    {
      /// <summary>
      /// Source node whose F143 and F329 children supply the two values. It is stored once and read
      /// by every enumerator this sequence hands out.
      /// </summary>
      IMFNode var1_first;
      /// <summary>
      /// Name for the second element, chosen by the caller rather than fixed in this class, unlike
      /// the first element's name.
      /// </summary>
      QName var2_create_qname;
          
      /// <summary>
      /// Only stores the arguments; nothing is read from the source until an enumerator's MoveNext
      /// runs.
      /// </summary>
      public seq7_seq_(IMFNode var1_first, QName var2_create_qname)
      {
        this.var1_first = var1_first;
        this.var2_create_qname = var2_create_qname;
      }
      
      /// <summary>
      /// Each call returns an independent enumerator starting at state 1, so the sequence can be
      /// walked more than once, with each walk reading the stored node again.
      /// </summary>
      public System.Collections.IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }

      class Enumerator : IMFEnumerator
      {
        /// <summary>
        /// State 1 is the first step, 2 the second and 0 means finished. MoveNext advances it
        /// before building the element, so the next call continues with the next step.
        /// </summary>
        int state = 1;
        /// <summary>
        /// Holds the last element produced and starts as null. It is not cleared when the sequence
        /// ends, so after MoveNext returns false it still holds the previous element.
        /// </summary>
        object current;
        /// <summary>
        /// Count of elements emitted so far; after both steps it is 2.
        /// </summary>
        int pos = 0;
        seq7_seq_ closure;
            
        public Enumerator(seq7_seq_ closure)
        {
          this.closure = closure;
        }

        /// <summary>
        /// Sets the finished state rather than the start state, so after Reset MoveNext returns
        /// false; a fresh walk needs GetEnumerator. Position goes back to 0.
        /// </summary>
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
        /// A switch without a loop is enough because every step except the finished one emits an
        /// element; no step has to be skipped.
        /// </summary>
        public bool MoveNext()
        {
          switch (state)
          {
            case 0:
  				    return false;
            case 1:
              state = 2;
              // The QName is built from a fixed local name and namespace, and the content is the
              // string value of the first F143 child of var1_first.
              current = Core.CreateElement(Core.CreateQName("F143", "http://www.kofax.com/2014/edixml"),
              Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F143", closure.var1_first)))));
              
              ++pos;
              return true;
            case 2:
              // State becomes 0 here, so the next call hits case 0 and ends the sequence.
              state = 0;
              // The name comes from the stored QName; the content is the text of the first F329
              // child.
              current = Core.CreateElement(closure.var2_create_qname,
              Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F329", closure.var1_first)))));
              
              ++pos;
              return true;
          }
          // Reached only for a state value outside 0, 1 and 2, which this class never sets.
          return false;
        }
        
        /// <summary>
        /// Nothing to release: this enumerator opens no child enumerators.
        /// </summary>
        public void Dispose() {
        }
      }
    }
            
        
    #endregion
    #region seq_for-each_child2
    /// <summary>
    /// Sequence of up to nineteen elements in a fixed order, one per stored input. Eighteen inputs
    /// are optional pre-filtered node sequences. The F146 element is built from var8_first and is
    /// emitted without an existence check.
    /// </summary>
    class seq8_join : System.Collections.IEnumerable
    {
      /// <summary>
      /// Each of these is a node sequence the caller has already filtered. Only its first node is
      /// used, and an empty sequence drops its element from the output.
      /// </summary>
      System.Collections.IEnumerable var1_filter_elements_nodename;
      System.Collections.IEnumerable var2_filter_elements_nodename;
      System.Collections.IEnumerable var3_filter_elements_nodename;
      System.Collections.IEnumerable var4_filter_elements_nodename;
      System.Collections.IEnumerable var5_filter_elements_nodename;
      System.Collections.IEnumerable var6_filter_elements_nodename;
      System.Collections.IEnumerable var7_filter_elements_nodename;
      /// <summary>
      /// Single node read for its F146 child. Unlike the sequence fields, it is filtered here in
      /// MoveNext rather than by the caller.
      /// </summary>
      IMFNode var8_first;
      System.Collections.IEnumerable var9_filter_elements_nodename;
      System.Collections.IEnumerable var10_filter_elements_nodename;
      System.Collections.IEnumerable var11_filter_elements_nodename;
      System.Collections.IEnumerable var12_filter_elements_nodename;
      System.Collections.IEnumerable var13_filter_elements_nodename;
      System.Collections.IEnumerable var14_filter_elements_nodename;
      System.Collections.IEnumerable var15_filter_elements_nodename;
      System.Collections.IEnumerable var16_filter_elements_nodename;
      System.Collections.IEnumerable var17_filter_elements_nodename;
      System.Collections.IEnumerable var18_filter_elements_nodename;
      System.Collections.IEnumerable var19_filter_elements_nodename;
          
      /// <summary>
      /// Parameter order matches field order and output order. A caller that swaps two arguments
      /// swaps which source feeds which element name, and nothing here checks for that.
      /// </summary>
      public seq8_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, IMFNode var8_first, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename, System.Collections.IEnumerable var14_filter_elements_nodename, System.Collections.IEnumerable var15_filter_elements_nodename, System.Collections.IEnumerable var16_filter_elements_nodename, System.Collections.IEnumerable var17_filter_elements_nodename, System.Collections.IEnumerable var18_filter_elements_nodename, System.Collections.IEnumerable var19_filter_elements_nodename)
      {
        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
        this.var2_filter_elements_nodename = var2_filter_elements_nodename;
        this.var3_filter_elements_nodename = var3_filter_elements_nodename;
        this.var4_filter_elements_nodename = var4_filter_elements_nodename;
        this.var5_filter_elements_nodename = var5_filter_elements_nodename;
        this.var6_filter_elements_nodename = var6_filter_elements_nodename;
        this.var7_filter_elements_nodename = var7_filter_elements_nodename;
        this.var8_first = var8_first;
        this.var9_filter_elements_nodename = var9_filter_elements_nodename;
        this.var10_filter_elements_nodename = var10_filter_elements_nodename;
        this.var11_filter_elements_nodename = var11_filter_elements_nodename;
        this.var12_filter_elements_nodename = var12_filter_elements_nodename;
        this.var13_filter_elements_nodename = var13_filter_elements_nodename;
        this.var14_filter_elements_nodename = var14_filter_elements_nodename;
        this.var15_filter_elements_nodename = var15_filter_elements_nodename;
        this.var16_filter_elements_nodename = var16_filter_elements_nodename;
        this.var17_filter_elements_nodename = var17_filter_elements_nodename;
        this.var18_filter_elements_nodename = var18_filter_elements_nodename;
        this.var19_filter_elements_nodename = var19_filter_elements_nodename;
      }
      
      /// <summary>
      /// Returns a new enumerator per call; each walk tests Exists and reads First on the stored
      /// sequences again.
      /// </summary>
      public System.Collections.IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }

      class Enumerator : IMFEnumerator
      {
        /// <summary>
        /// State values are step labels only: 1, 4, 7 and so on up to 53 in steps of three, except
        /// that 22 is followed by 23. Each case sets the next label before testing its input, and 0
        /// ends the walk.
        /// </summary>
        int state = 1;
        object current;
        /// <summary>
        /// Counts emitted elements only, so skipped optional steps do not raise it. With three
        /// non-empty optional inputs, the walk ends with Position 4, counting the F146 element.
        /// </summary>
        int pos = 0;
        seq8_join closure;
            
        public Enumerator(seq8_join closure)
        {
          this.closure = closure;
        }

        /// <summary>
        /// As in the other sequences here, Reset marks the walk finished instead of restarting it.
        /// </summary>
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
        /// The loop lets one call pass over any number of empty optional inputs. A case that finds
        /// nothing breaks out of the switch, the loop runs again with the already advanced state,
        /// and only a case that builds an element returns. For example, if var1 and var2 are empty
        /// and var3 has a node, the first call goes through states 1 and 4 and returns the F154
        /// element from state 7 with Position 1.
        /// </summary>
        public bool MoveNext()
        {
          while (state != 0)
          {
            switch (state)
            {
              case 1:
                // Advancing state before the test means a missing input and a present one both
                // move on, and the same test is not repeated on the next call.
                state = 4;
                // Exists guards First, so the element is created only when the sequence has at
                // least one node; any further nodes are ignored.
                if (Core.Exists(closure.var1_filter_elements_nodename))
                {
                  current = Core.CreateElement(Core.CreateQName("F375", "http://www.kofax.com/2014/edixml"),
                  Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var1_filter_elements_nodename))));
                  
                  ++pos;
                  return true;
                }
                break;
              case 4:
                state = 7;
                if (Core.Exists(closure.var2_filter_elements_nodename))
                {
                  current = Core.CreateElement(Core.CreateQName("F140", "http://www.kofax.com/2014/edixml"),
                  Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
                  
                  ++pos;
                  return true;
                }
                break;
              case 7:
                state = 10;
                if (Core.Exists(closure.var3_filter_elements_nodename))
                {
                  current = Core.CreateElement(Core.CreateQName("F154", "http://www.kofax.com/2014/edixml"),
                  Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
                  
                  ++pos;
                  return true;
                }
                break;
              case 10:
                state = 13;
                if (Core.Exists(closure.var4_filter_elements_nodename))
                {
                  // The content is parsed as a decimal and written back out, so the element
                  // carries the decimal as CoreTypes.DecimalToString formats it rather than the
                  // raw source text.
                  current = Core.CreateElement(Core.CreateQName("F223", "http://www.kofax.com/2014/edixml"),
                  Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))))));
                  
                  ++pos;
                  return true;
                }
                break;
              case 13:
                state = 16;
                if (Core.Exists(closure.var5_filter_elements_nodename))
                {
                  current = Core.CreateElement(Core.CreateQName("F129", "http://www.kofax.com/2014/edixml"),
                  Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))));
                  
                  ++pos;
                  return true;
                }
                break;
              case 16:
                state = 19;
                if (Core.Exists(closure.var6_filter_elements_nodename))
                {
                  current = Core.CreateElement(Core.CreateQName("F145", "http://www.kofax.com/2014/edixml"),
                  Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename))));
                  
                  ++pos;
                  return true;
                }
                break;
              case 19:
                state = 22;
                if (Core.Exists(closure.var7_filter_elements_nodename))
                {
                  current = Core.CreateElement(Core.CreateQName("F188", "http://www.kofax.com/2014/edixml"),
                  Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var7_filter_elements_nodename))));
                  
                  ++pos;
                  return true;
                }
                break;
              case 22:
                state = 23;
                // No Exists test here: this step always returns an element, whose content is the
                // first F146 child of var8_first.
                current = Core.CreateElement(Core.CreateQName("F146", "http://www.kofax.com/2014/edixml"),
                Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F146", closure.var8_first)))));
                
                ++pos;
                return true;
              case 23:
                state = 26;
                if (Core.Exists(closure.var9_filter_elements_nodename))
                {
                  current = Core.CreateElement(Core.CreateQName("F160", "http://www.kofax.com/2014/edixml"),
                  Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var9_filter_elements_nodename))));
                  
                  ++pos;
                  return true;
                }
                break;
              case 26:
                state = 29;
                if (Core.Exists(closure.var10_filter_elements_nodename))
                {
                  current = Core.CreateElement(Core.CreateQName("F147", "http://www.kofax.com/2014/edixml"),
                  Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var10_filter_elements_nodename))));
                  
                  ++pos;
                  return true;
                }
                break;
              case 29:
                state = 32;
                if (Core.Exists(closure.var11_filter_elements_nodename))
                {
                  current = Core.CreateElement(Core.CreateQName("F11", "http://www.kofax.com/2014/edixml"),
                  Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var11_filter_elements_nodename))));
                  
                  ++pos;
                  return true;
                }
                break;
              case 32:
                state = 35;
                if (Core.Exists(closure.var12_filter_elements_nodename))
                {
                  current = Core.CreateElement(Core.CreateQName("F226", "http://www.kofax.com/2014/edixml"),
                  Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var12_filter_elements_nodename))));
                  
                  ++pos;
                  return true;
                }
                break;
              case 35:
                state = 38;
                if (Core.Exists(closure.var13_filter_elements_nodename))
                {
                  current = Core.CreateElement(Core.CreateQName("F195", "http://www.kofax.com/2014/edixml"),
                  Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var13_filter_elements_nodename))));
                  
                  ++pos;
                  return true;
                }
                break;
              case 38:
                state = 41;
                if (Core.Exists(closure.var14_filter_elements_nodename))
                {
                  current = Core.CreateElement(Core.CreateQName("F199", "http://www.kofax.com/2014/edixml"),
                  Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var14_filter_elements_nodename))));
                  
                  ++pos;
                  return true;
                }
                break;
              case 41:
                state = 44;
                if (Core.Exists(closure.var15_filter_elements_nodename))
                {
                  current = Core.CreateElement(Core.CreateQName("F57", "http://www.kofax.com/2014/edixml"),
                  Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var15_filter_elements_nodename))));
                  
                  ++pos;
                  return true;
                }
                break;
              case 44:
                state = 47;
                if (Core.Exists(closure.var16_filter_elements_nodename))
                {
                  // Same decimal round trip as the F223 step.
                  current = Core.CreateElement(Core.CreateQName("F86", "http://www.kofax.com/2014/edixml"),
                  Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var16_filter_elements_nodename))))));
                  
                  ++pos;
                  return true;
                }
                break;
              case 47:
                state = 50;
                if (Core.Exists(closure.var17_filter_elements_nodename))
                {
                  current = Core.CreateElement(Core.CreateQName("F460", "http://www.kofax.com/2014/edixml"),
                  Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var17_filter_elements_nodename))));
                  
                  ++pos;
                  return true;
                }
                break;
              case 50:
                state = 53;
                if (Core.Exists(closure.var18_filter_elements_nodename))
                {
                  current = Core.CreateElement(Core.CreateQName("F501", "http://www.kofax.com/2014/edixml"),
                  Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var18_filter_elements_nodename))));
                  
                  ++pos;
                  return true;
                }
                break;
              case 53:
                // Last step. State becomes 0 before the test, so whether or not F335 is present,
                // the loop condition then fails and the next call returns false.
                state = 0;
                if (Core.Exists(closure.var19_filter_elements_nodename))
                {
                  current = Core.CreateElement(Core.CreateQName("F335", "http://www.kofax.com/2014/edixml"),
                  Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var19_filter_elements_nodename))));
                  
                  ++pos;
                  return true;
                }
                break;
            }
          }
          // Reached when the remaining optional inputs are all empty, or on any call after the
          // end.
          return false;
        }
        
        /// <summary>
        /// No child enumerators are opened here; the stored sequences are only tested and read for
        /// their first node.
        /// </summary>
        public void Dispose() {
        }
      }
    }
            
        
    #endregion
    #region seq arrayOfSG3
    /// <summary>
    /// Two-element sequence from the first node of a stored sequence: its F353 child always, then
    /// its F346 child only if one exists.
    /// </summary>
    class seq9_join : System.Collections.IEnumerable
    {
      /// <summary>
      /// Only the first node of this sequence is used, and both steps look it up again with First.
      /// </summary>
      System.Collections.IEnumerable var1_filter_elements_nodename;
          
      public seq9_join(System.Collections.IEnumerable var1_filter_elements_nodename)
      {
        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
      }
      
      public System.Collections.IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }

      class Enumerator : IMFEnumerator
      {
        int state = 1;
        object current;
        int pos = 0;
        seq9_join closure;
            
        public Enumerator(seq9_join closure)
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
          get { return pos; }
        }

        public object Current
        {
          get { return current; }
        }
            
        public bool MoveNext()
        {
          // A plain switch is enough: state 1 always emits, and state 2 either emits or ends.
          switch (state)
          {
            case 0:
  				    return false;
            case 1:
              state = 2;
              // First element, with no existence check on either the stored sequence or its F353
              // child.
              current = Core.CreateElement(Core.CreateQName("F353", "http://www.kofax.com/2014/edixml"),
              Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F353", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
              
              ++pos;
              return true;
            case 2:
              // State is set to 0 before the existence check, so a missing F346 ends the sequence
              // at once, with one element and Position 1.
              state = 0;
              // The same filter is built twice, once to test and once to read, and both see the
              // same first node.
              if (!Core.Exists(Core.FilterElements("F346", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
              {
                return false;
              }
              current = Core.CreateElement(Core.CreateQName("F346", "http://www.kofax.com/2014/edixml"),
              Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F346", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
              
              ++pos;
              return true;
  				  }
          // Reached only for a state value this class never sets.
          return false;
        }
        
        public void Dispose() {
        }
      }
    }
            
        
    #endregion
    #region seq create2_group_SG3_test
    /// <summary>
    /// Three-step sequence: an optional F313 element from a pre-filtered sequence, then F151 and
    /// F275 elements read from var2_current without existence checks.
    /// </summary>
    class seq10_join : System.Collections.IEnumerable
    {
      System.Collections.IEnumerable var1_filter_elements_nodename;
      /// <summary>
      /// Node whose F151 and F275 children are read directly in MoveNext.
      /// </summary>
      IMFNode var2_current;
          
      public seq10_join(System.Collections.IEnumerable var1_filter_elements_nodename, IMFNode var2_current)
      {
        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
        this.var2_current = var2_current;
      }
      
      public System.Collections.IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }

      class Enumerator : IMFEnumerator
      {
        int state = 1;
        object current;
        int pos = 0;
        seq10_join closure;
            
        public Enumerator(seq10_join closure)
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
          get { return pos; }
        }

        public object Current
        {
          get { return current; }
        }
            
        public bool MoveNext()
        {
          // The loop lets an empty var1 fall through to state 4 within the same call; states 4 and
          // 5 always return.
          while (state != 0)
          {
            switch (state)
            {
              case 1:
                state = 4;
                // When var1 is empty, the walk yields two elements, F151 then F275, and Position
                // ends at 2; otherwise it yields three.
                if (Core.Exists(closure.var1_filter_elements_nodename))
                {
                  current = Core.CreateElement(Core.CreateQName("F313", "http://www.kofax.com/2014/edixml"),
                  Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var1_filter_elements_nodename))));
                  
                  ++pos;
                  return true;
                }
                break;
              case 4:
                state = 5;
                current = Core.CreateElement(Core.CreateQName("F151", "http://www.kofax.com/2014/edixml"),
                Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F151", closure.var2_current)))));
                
                ++pos;
                return true;
              case 5:
                state = 0;
                // The content goes through ParseDate and DateToString, so the output is the date
                // as CoreTypes formats it, not the source text as it stands.
                current = Core.CreateElement(Core.CreateQName("F275", "http://www.kofax.com/2014/edixml"),
                Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F275", closure.var2_current)))))));
                
                ++pos;
                return true;
            }
          }
          return false;
        }
        
        public void Dispose() {
        }
      }
    }
            
        
    #endregion
    #region seq body of SG3
    /// <summary>
    /// Emits the F311 child of the stored sequence's first node, then one element per F312 child of
    /// that same node, in source order. It is the only sequence class here whose length depends on
    /// how many source children repeat, so its enumerator keeps a child enumerator open between
    /// calls.
    /// </summary>
    class seq11_join : System.Collections.IEnumerable
    {
      /// <summary>
      /// Only the first node of this sequence is used, and it is looked up again in states 1 and 2.
      /// </summary>
      System.Collections.IEnumerable var1_filter_elements_nodename;
          
      public seq11_join(System.Collections.IEnumerable var1_filter_elements_nodename)
      {
        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
      }
      
      public System.Collections.IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }

      class Enumerator : IMFEnumerator
      {
        int state = 1;
        object current;
        int pos = 0;
        seq11_join closure;
        /// <summary>
        /// Cursor over the F312 children. It is opened in state 2 and closed in state 4 or by
        /// Dispose, and is null before it opens and after it closes. It belongs to this enumerator,
        /// so two walks of the same sequence do not share a position.
        /// </summary>
        System.Collections.IEnumerator var2_filter_elements_nodename;
            
        public Enumerator(seq11_join closure)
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
          get { return pos; }
        }

        public object Current
        {
          get { return current; }
        }
            
        /// <summary>
        /// The loop is needed because states 2 and 4 do work without emitting, and the walk must
        /// carry on to a state that returns.
        /// </summary>
        public bool MoveNext()
        {
          while (state != 0)
          {
            switch (state)
            {
              case 1:
                state = 2;
                // F311 is emitted with no existence check.
                current = Core.CreateElement(Core.CreateQName("F311", "http://www.kofax.com/2014/edixml"),
                Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F311", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                
                ++pos;
                return true;
              case 2:
                state = 3;
                // Opening the cursor emits nothing, so the case breaks and the loop moves straight
                // to state 3 in the same call.
                var2_filter_elements_nodename = Core.FilterElements("F312", (IMFNode)Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
                break;
              case 3:
                // Each successful cursor step yields one element and returns with state still 3,
                // so the next call resumes here. With three F312 children, the walk yields four
                // elements and Position ends at 4.
                if (var2_filter_elements_nodename.MoveNext())
                {
                  current = Core.CreateElement(Core.CreateQName("F312", "http://www.kofax.com/2014/edixml"),
                  Core.Box(CoreTypes.NodeToString((IMFNode)var2_filter_elements_nodename.Current)));
                  
                  ++pos;
                  return true;
                }
                // The cursor is exhausted; state 4 closes it before the walk ends.
                state = 4;
                break;
              case 4:
                // The cursor is closed and nulled as soon as it is used up, so the child
                // enumerator does not outlive the walk even if Dispose is never called.
                state = 0;
                MFEnumerator.Dispose(var2_filter_elements_nodename);
                var2_filter_elements_nodename = null;
                break;
            }
          }
          return false;
        }
        
        /// <summary>
        /// Covers a walk that stops before state 4 while the cursor is still open; after a complete
        /// walk the field is already null.
        /// </summary>
        public void Dispose() {
          MFEnumerator.Dispose(var2_filter_elements_nodename);
          var2_filter_elements_nodename = null;
        }
      }
    }
            
        
    #endregion
    #region seq BLT1printrole
    /// <summary>
    /// Same shape as seq9_join: F312 is emitted always and F314 only if present, both from the
    /// first node of the stored sequence.
    /// </summary>
    class seq12_join : System.Collections.IEnumerable
    {
      System.Collections.IEnumerable var1_filter_elements_nodename;
          
      public seq12_join(System.Collections.IEnumerable var1_filter_elements_nodename)
      {
        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
      }
      
      public System.Collections.IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }

      class Enumerator : IMFEnumerator
      {
        int state = 1;
        object current;
        int pos = 0;
        seq12_join closure;
            
        public Enumerator(seq12_join closure)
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
          get { return pos; }
        }

        public object Current
        {
          get { return current; }
        }
            
        public bool MoveNext()
        {
          switch (state)
          {
            case 0:
  				    return false;
            case 1:
              state = 2;
              // First element, read with no existence check on the F312 child.
              current = Core.CreateElement(Core.CreateQName("F312", "http://www.kofax.com/2014/edixml"),
              Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F312", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
              
              ++pos;
              return true;
            case 2:
              // State goes to 0 before the F314 check, so a missing F314 ends the walk after one
              // element.
              state = 0;
              if (!Core.Exists(Core.FilterElements("F314", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
              {
                return false;
              }
              current = Core.CreateElement(Core.CreateQName("F314", "http://www.kofax.com/2014/edixml"),
              Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F314", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
              
              ++pos;
              return true;
  				  }
          return false;
        }
        
        /// <summary>
        /// Nothing to release, because no cursor is opened.
        /// </summary>
        public void Dispose() {
        }
      }
    }
            
        
    #endregion
    #region seq BLT1converted
    partial class seq13_join : System.Collections.IEnumerable
    {
      /// <summary>
      /// Stored input sequence, set by the constructor and reached by the enumerator through
      /// closure.
      /// </summary>
      System.Collections.IEnumerable var1_filter_elements_nodename;
          
      public seq13_join(System.Collections.IEnumerable var1_filter_elements_nodename)
      {
        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
      }
      
      /// <summary>
      /// Returns a new enumerator per call, each reading the stored sequence through closure.
      /// </summary>
      public System.Collections.IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }

      partial class Enumerator : IMFEnumerator
      {
        /// <summary>
        /// Starts at 1. Reset sets it to 0, not back to 1, so a reset enumerator does not return to
        /// its starting state.
        /// </summary>
        int state = 1;
        object current;
        /// <summary>
        /// Position reports this count, which Reset sets back to 0.
        /// </summary>
        int pos = 0;
        seq13_join closure;
            
        public Enumerator(seq13_join closure)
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
          get { return pos; }
        }

        public object Current
        {
          get { return current; }
        }
            
      }
    }
            
    #endregion
  }
}
