/*
 * Builds output XML elements lazily from a source element tree. Each nested join class is an
 * IEnumerable whose enumerator walks a fixed list of child field names and looks each one up under
 * the first node of its source. For each field it finds, it yields a new element with the same
 * local name in one fixed namespace. Required fields are emitted at once, while optional ones are
 * emitted only when Exists finds them, so a missing field leaves no gap and does not advance
 * Position. Composite elements get another join object as their content, so their children are
 * built only when that content is enumerated. Each enumerator keeps its progress in a state field
 * that every MoveNext advances before it returns.
 */
namespace Mapping
{
  using System;
  using Dalnezo.Xml;
  using Dalnezo.Types;
  using Dalnezo;
  using System.Collections;
  using System.Collections.Generic;
  using System.Linq;


  public partial class MappingMapToIFCSUM : Dalnezo.TraceProvider
  {
    #region seq444_join
    
    private partial class seq444_join : System.Collections.IEnumerable
    {
      private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        /// <summary>
        /// Resumes at the case named by state. Each case stores the next state before it yields, so
        /// the following call continues with the next field. When an optional field is missing, the
        /// case jumps straight to the next case in the same call. One call can therefore skip
        /// several fields, and it still yields at most one element.
        /// </summary>
        public bool MoveNext()
        {
          // Every case either returns or jumps to another case, so the body ends in a return on
          // its first pass; this condition only matters when state is already 0 on entry.
          while (state != 0)
          {
            switch (state)
            {
              case 1:
              {
                // F5243 is written without an Exists check, unlike every later field in this
                // method, so it is emitted whenever this case runs.
                state = 2;
                // The value is the text of the first matching child, boxed and placed as the only
                // content of a new element that carries the same local name.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F5243", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F5243", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                // pos counts the elements yielded so far and is what Position reports.
                ++pos;
                return true;
              }
              
              case 2:
              {
                // The next state is set before the test so that both branches continue from case
                // 5: the skip path through the goto, and the yield path on the next MoveNext.
                state = 5;
                // Every case calls First on the captured sequence again, so lookups always read
                // its first node and any later nodes in that sequence are not consulted.
                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                  goto case 5;
                else
                {
                  current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                  ++pos;
                  return true;
                }
              }
              
              case 5:
              {
                state = 8;
                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                  goto case 8;
                else
                {
                  current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                  ++pos;
                  return true;
                }
              }
              
              case 8:
              {
                state = 11;
                // The pattern repeats for each field: test with Exists, and on a miss fall through
                // to the next case without touching current or pos.
                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F5242", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                  goto case 11;
                else
                {
                  current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F5242", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F5242", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                  ++pos;
                  return true;
                }
              }
              
              case 11:
              {
                state = 14;
                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F5275_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                  goto case 14;
                else
                {
                  current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F5275_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F5275_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                  ++pos;
                  return true;
                }
              }
              
              case 14:
              {
                state = 17;
                // Names with _1, _2 and _3 suffixes are looked up and emitted as separate elements
                // under exactly those names.
                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                  goto case 17;
                else
                {
                  current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                  ++pos;
                  return true;
                }
              }
              
              case 17:
              {
                state = 20;
                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                  goto case 20;
                else
                {
                  current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                  ++pos;
                  return true;
                }
              }
              
              case 20:
              {
                state = 23;
                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F5275_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                  goto case 23;
                else
                {
                  current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F5275_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F5275_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                  ++pos;
                  return true;
                }
              }
              
              case 23:
              {
                state = 26;
                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                  goto case 26;
                else
                {
                  current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131_3", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                  ++pos;
                  return true;
                }
              }
              
              case 26:
              {
                // This is the last field, so state becomes 0 first; whether or not F3055_3 exists,
                // every later call returns false.
                state = 0;
                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                  return false;
                else
                {
                  current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055_3", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                  ++pos;
                  return true;
                }
              }
              
              // Any state value not listed here ends the sequence rather than throwing.
              default:
                return false;
            }
          }
          // Reached only when MoveNext is called with state already 0, that is after the last
          // field or after Reset.
          return false;
        }
        
        /// <summary>
        /// The enumerator holds no child enumerators or other resources, so there is nothing to
        /// release.
        /// </summary>
        public void Dispose()
        {
          // nothing to dispose
        }
      }
    }
    
    #endregion 
    
    
    #region seq445_join
    
    /// <summary>
    /// Yields up to three optional fields, F7357, F1131 and F3055, in that order, all read from the
    /// first node of the captured sequence. If none of them exists, the sequence is empty.
    /// </summary>
    private class seq445_join : System.Collections.IEnumerable
    {
      /// <summary>
      /// Kept as given and read only when an enumerator runs.
      /// </summary>
      System.Collections.IEnumerable var1_filter_elements_nodename;
      
      public seq445_join(System.Collections.IEnumerable var1_filter_elements_nodename)
      {
        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
      }
      
      public System.Collections.IEnumerator GetEnumerator()
      {
        // Each call builds a fresh enumerator starting at state 1, so the same join object can be
        // enumerated more than once, each time from the first field.
        return new Enumerator(this);
      }
      
      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        public Enumerator(seq445_join closure)
        {
          this.closure = closure;
        }
        
        /// <summary>
        /// Setting state to 0 ends the sequence instead of restarting it; later MoveNext calls
        /// return false, and a new pass needs a new enumerator from GetEnumerator.
        /// </summary>
        public void Reset()
        {
          state = 0;
          pos = 0;
        }
        
        /// <summary>
        /// Number of elements yielded so far; for example, it is 2 after F7357 and F3055 were found
        /// and F1131 was absent.
        /// </summary>
        public int Position
        {
          get { return pos; }
        }
        
        public object Current
        {
          get { return current; }
        }
        
        /// <summary>
        /// Trace with only F3055 present: the first call runs case 1, 4 and 7 in one go, yields
        /// F3055 and leaves state at 0, and the second call returns false.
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
                // Optional field: on a miss, the goto moves on to F1131 within this same call.
                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F7357", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                  goto case 4;
                else
                {
                  current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7357", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F7357", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                  ++pos;
                  return true;
                }
              }
              
              case 4:
              {
                state = 7;
                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                  goto case 7;
                else
                {
                  current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                  ++pos;
                  return true;
                }
              }
              
              case 7:
              {
                // The final state is set before the test so the sequence is finished on either
                // branch.
                state = 0;
                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                  return false;
                else
                {
                  current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                  ++pos;
                  return true;
                }
              }
              
              default:
                return false;
            }
          }
          return false;
        }
        
        public void Dispose()
        {
          // nothing to dispose
        }
        
        /// <summary>
        /// Last element yielded; it stays unchanged across a call that returns false.
        /// </summary>
        object current;
        int pos;
        seq445_join closure;
        /// <summary>
        /// Starts at 1 so the first MoveNext begins with the first field; 0 means finished.
        /// </summary>
        int state = 1;
      }
    }
    
    #endregion 
    
    
    #region seq446_join
    
    /// <summary>
    /// Same shape as seq445_join but starting with F5243. It yields F5243, F1131 and F3055 from the
    /// first source node, each only if present.
    /// </summary>
    private class seq446_join : System.Collections.IEnumerable
    {
      System.Collections.IEnumerable var1_filter_elements_nodename;
      
      public seq446_join(System.Collections.IEnumerable var1_filter_elements_nodename)
      {
        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
      }
      
      public System.Collections.IEnumerator GetEnumerator()
      {
        // A new enumerator per call keeps separate passes from sharing state.
        return new Enumerator(this);
      }
      
      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        public Enumerator(seq446_join closure)
        {
          this.closure = closure;
        }
        
        public void Reset()
        {
          // As in the other joins, Reset leaves the enumerator finished, not rewound.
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
        /// Each call emits the next present field in the fixed order F5243, F1131, F3055, or
        /// returns false once the list is exhausted.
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
                // Here F5243 is optional, unlike its unconditional use in the first MoveNext
                // above.
                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F5243", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                  goto case 4;
                else
                {
                  current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F5243", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F5243", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                  ++pos;
                  return true;
                }
              }
              
              case 4:
              {
                state = 7;
                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                  goto case 7;
                else
                {
                  current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                  ++pos;
                  return true;
                }
              }
              
              case 7:
              {
                // The last step sets state to 0 first, so both outcomes end the sequence.
                state = 0;
                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                  return false;
                else
                {
                  current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                  ++pos;
                  return true;
                }
              }
              
              default:
                return false;
            }
          }
          return false;
        }
        
        public void Dispose()
        {
          // nothing to dispose
        }
        
        object current;
        int pos;
        seq446_join closure;
        /// <summary>
        /// Initial state selects the F5243 step.
        /// </summary>
        int state = 1;
      }
    }
    
    #endregion 
    
    
    #region seq447_join
    
    /// <summary>
    /// Yields one C504 element for each matching child, followed by optional F5402 and F6341. It is
    /// the only join here that keeps a child enumerator open across calls, so its Dispose has real
    /// work to do.
    /// </summary>
    private class seq447_join : System.Collections.IEnumerable
    {
      System.Collections.IEnumerable var1_filter_elements_nodename;
      
      public seq447_join(System.Collections.IEnumerable var1_filter_elements_nodename)
      {
        // The source sequence is captured as given and read during enumeration.
        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
      }
      
      public System.Collections.IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }
      
      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        public Enumerator(seq447_join closure)
        {
          this.closure = closure;
        }
        
        public void Reset()
        {
          // After Reset, MoveNext returns false; an open child enumerator is left as it is until
          // Dispose.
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
        /// Trace with two C504 children and only F6341 present: the first two calls each yield a
        /// C504. The third call releases the child enumerator, skips F5402 and yields F6341, and
        /// the fourth call returns false.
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
                // The child enumerator is created once per pass, and the goto enters the loop case
                // at once so the first C504 can be yielded in this same call.
                var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("C504", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
                goto case 2;
              }
              
              case 2:
              {
                // State stays 2 while children remain, so each call resumes the same child
                // enumerator where it stopped.
                state = 2;
                if (!var2_filter_elements_nodename.MoveNext())
                {
                  // With no C504 left, control moves on to the fixed fields in this same call, so
                  // an input with no C504 children still yields F5402 and F6341 on the first call.
                  state = 3;
                  goto case 3;
                }
                
                // The content is a seq448_join over this one C504 node, so its fields are read
                // only when that content is enumerated, not here.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C504", "http://www.kofax.com/2014/edixml"), new seq448_join((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
                ++pos;
                return true;
              }
              
              case 3:
              {
                state = 7;
                // The child enumerator is released as soon as it runs out, before the fixed fields
                // are looked up, and the reference is cleared.
                Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F5402", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                  goto case 7;
                else
                {
                  // F5402 text is parsed as a decimal and written back from the parsed value, so
                  // the output carries the decimal's string form rather than the raw source text.
                  current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F5402", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F5402", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                  ++pos;
                  return true;
                }
              }
              
              case 7:
              {
                // This is the final step, so state is 0 on both branches.
                state = 0;
                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F6341", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                  return false;
                else
                {
                  current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6341", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F6341", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                  ++pos;
                  return true;
                }
              }
              
              default:
                return false;
            }
          }
          return false;
        }
        
        public void Dispose()
        {
          // Releases the child enumerator when enumeration is abandoned while C504 children are
          // still being walked; after normal completion the field is already null.
          Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
        }
        
        /// <summary>
        /// Non-null only while the C504 children are being walked, from case 1 until case 3.
        /// </summary>
        System.Collections.IEnumerator var2_filter_elements_nodename = null;
        object current;
        int pos;
        seq447_join closure;
        int state = 1;
      }
    }
    
    #endregion 
    
    
    #region seq448_join
    
    /// <summary>
    /// Builds the content of a single C504 element from that node itself rather than from a
    /// sequence. It always yields F6347, then optional F6345, F6343 and F6348.
    /// </summary>
    private class seq448_join : System.Collections.IEnumerable
    {
      /// <summary>
      /// A single node, so the lookups below use it directly without First.
      /// </summary>
      Dalnezo.Mapforce.IMFNode var1_current;
      
      public seq448_join(Dalnezo.Mapforce.IMFNode var1_current)
      {
        // The node is stored as given; nothing is read until enumeration.
        this.var1_current = var1_current;
      }
      
      public System.Collections.IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }
      
      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        public Enumerator(seq448_join closure)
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
        /// Same resumable state pattern; at most four elements come out, in a fixed order.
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
                // F6347 has no Exists check and is produced on every first call.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6347", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F6347", closure.var1_current)))));
                ++pos;
                return true;
              }
              
              case 2:
              {
                state = 5;
                // On a miss, the goto moves on to F6343 within this same call without changing
                // pos.
                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F6345", closure.var1_current)))
                  goto case 5;
                else
                {
                  current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6345", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F6345", closure.var1_current)))));
                  ++pos;
                  return true;
                }
              }
              
              case 5:
              {
                state = 8;
                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F6343", closure.var1_current)))
                  goto case 8;
                else
                {
                  current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6343", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F6343", closure.var1_current)))));
                  ++pos;
                  return true;
                }
              }
              
              case 8:
              {
                // The last field clears state first, so the sequence ends whether or not F6348
                // exists.
                state = 0;
                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F6348", closure.var1_current)))
                  return false;
                else
                {
                  // As with F5402, F6348 is parsed as a decimal and re-written from the parsed
                  // value.
                  current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6348", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F6348", closure.var1_current)))))));
                  ++pos;
                  return true;
                }
              }
              
              default:
                return false;
            }
          }
          return false;
        }
        
        public void Dispose()
        {
          // nothing to dispose
        }
        
        object current;
        int pos;
        seq448_join closure;
        /// <summary>
        /// State 1 selects the unconditional F6347 step.
        /// </summary>
        int state = 1;
      }
    }
    
    #endregion 
    
    
    #region seq449_join
    
    /// <summary>
    /// Yields an optional C509 composite, then an optional F5213, both tested against the first
    /// node of the captured sequence.
    /// </summary>
    private class seq449_join : System.Collections.IEnumerable
    {
      System.Collections.IEnumerable var1_filter_elements_nodename;
      
      public seq449_join(System.Collections.IEnumerable var1_filter_elements_nodename)
      {
        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
      }
      
      public System.Collections.IEnumerator GetEnumerator()
      {
        // Fresh enumerator per call, starting at state 1.
        return new Enumerator(this);
      }
      
      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        public Enumerator(seq449_join closure)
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
        /// At most two elements come out; with neither field present, the first call runs both
        /// cases and returns false.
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
                // C509 is only tested for existence here; its text is not read by this join.
                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("C509", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                  goto case 4;
                else
                {
                  // The composite's content is a seq450_join given the whole source sequence,
                  // rather than the C509 child just tested, and it is enumerated only when that
                  // content is read.
                  current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C509", "http://www.kofax.com/2014/edixml"), new seq450_join(closure.var1_filter_elements_nodename));
                  ++pos;
                  return true;
                }
              }
              
              case 4:
              {
                // State is cleared before the F5213 test because this is the last step.
                state = 0;
                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F5213", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                  return false;
                else
                {
                  // F5213 is copied as text, with no numeric conversion.
                  current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F5213", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F5213", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                  ++pos;
                  return true;
                }
              }
              
              default:
                return false;
            }
          }
          return false;
        }
        
        public void Dispose()
        {
          // nothing to dispose
        }
        
        object current;
        int pos;
        seq449_join closure;
        int state = 1;
      }
    }
    
    #endregion 
    
    
    #region seq450_join
    
    private partial class seq450_join : System.Collections.IEnumerable
    {
      
      /// <summary>
      /// The source sequence passed in by seq449_join, kept for the enumerator to read through
      /// closure.
      /// </summary>
      System.Collections.IEnumerable var1_filter_elements_nodename;
      
      public seq450_join(System.Collections.IEnumerable var1_filter_elements_nodename)
      {
        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
      }
      
      public System.Collections.IEnumerator GetEnumerator()
      {
        // Each call returns a new enumerator that starts at state 1.
        return new Enumerator(this);
      }
      
      private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        public Enumerator(seq450_join closure)
        {
          // closure gives the enumerator access to the captured sequence.
          this.closure = closure;
        }
        
        public void Reset()
        {
          // As in the other joins, Reset ends the sequence instead of rewinding it.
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
        /// current holds the last element yielded, and pos counts yields for Position.
        /// </summary>
        object current;
        int pos;
        seq450_join closure;
        /// <summary>
        /// Starts at 1, the first step; 0 marks the end.
        /// </summary>
        int state = 1;
      }
    }
    
    #endregion 
  }
}
