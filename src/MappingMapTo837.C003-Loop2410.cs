/*
 * Builds output XML elements lazily for one segment mapping. Each join class is an enumerable
 * whose enumerator yields one element per MoveNext call. It walks a fixed list of field names,
 * reads the first matching child under the first node of its source sequence, and wraps that
 * child's string value in a new element in a shared namespace. seq90_join walks the outer field
 * list; for the C003 composite it yields an element whose content is a seq91_join over the same
 * source, and seq89_join's MoveNext repeats that C003 walk. Fields guarded by Core.Exists are
 * skipped when absent, while the first entry of each list is emitted with no check.
 */
using System.Xml;
using System.Xml.XPath;
using System.Collections;
using System.Collections.Generic;
using Dalnezo;
using Dalnezo.Functions;
using Dalnezo.Types;
using Dalnezo.Mapforce;
namespace Mapping
{
  public partial class MappingMapTo837 : Dalnezo.TraceProvider
  {
    private partial class seq89_join : IEnumerable
    {
    
      private partial class Enumerator : IMFEnumerator
      {        
        /// <summary>
        /// Walks the C003 composite's fields in a fixed order. F235 and F234 are yielded with no
        /// existence check; F1339_1 to F1339_4 and F352 are yielded only when present. It returns
        /// false once state reaches 0.
        /// </summary>
        public bool MoveNext()
        {    
          // The loop lets a skipped optional field go straight on to the next case within the same
          // call instead of returning to the caller; it ends only when state becomes 0.
          while (state != 0)
          {
            
            switch (state)
            {
              case 1 :
                // The next state is stored before returning, so the following call resumes at F234
                // rather than repeating F235.
                state = 2;
                // Navigation is first source node, then its first C003 child, then that child's
                // first F235; the string value is boxed into a new F235 element.
                current = Core.CreateElement(Core.CreateQName("F235", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F235", (IMFNode)Core.First(Core.FilterElements("C003", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))))));
                // pos counts elements actually yielded, not cases visited, so skipped optional
                // fields do not advance it.
                pos++;
                return true;
              case 2:
                state = 3;
                current = Core.CreateElement(Core.CreateQName("F234", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F234", (IMFNode)Core.First(Core.FilterElements("C003", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))))));
                pos++;
                return true;
              case 3:
                // State moves to 6 before the existence test, so F1339_1 leads on to the F1339_2
                // case whether it is skipped through continue or yielded.
                state = 6;
                if (!Core.Exists(Core.FilterElements("F1339_1", (IMFNode)Core.First(Core.FilterElements("C003", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename)))))) {
                  state = 6;
                  continue;
                }
                current = Core.CreateElement(Core.CreateQName("F1339_1", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1339_1", (IMFNode)Core.First(Core.FilterElements("C003", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))))));
                pos++;
                return true;
              case 6:
                state = 9;
                if (!Core.Exists(Core.FilterElements("F1339_2", (IMFNode)Core.First(Core.FilterElements("C003", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename)))))) {
                  state = 9;
                  continue;
                }
                current = Core.CreateElement(Core.CreateQName("F1339_2", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1339_2", (IMFNode)Core.First(Core.FilterElements("C003", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))))));
                pos++;
                return true;
              case 9:
                state = 12;
                if (!Core.Exists(Core.FilterElements("F1339_3", (IMFNode)Core.First(Core.FilterElements("C003", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename)))))) {
                  state = 12;
                  continue;
                }
                current = Core.CreateElement(Core.CreateQName("F1339_3", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1339_3", (IMFNode)Core.First(Core.FilterElements("C003", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))))));
                pos++;
                return true;
              case 12:
                state = 15;
                if (!Core.Exists(Core.FilterElements("F1339_4", (IMFNode)Core.First(Core.FilterElements("C003", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename)))))) {
                  state = 15;
                  continue;
                }
                current = Core.CreateElement(Core.CreateQName("F1339_4", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1339_4", (IMFNode)Core.First(Core.FilterElements("C003", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))))));
                pos++;
                return true;
              case 15:
                // Setting state to 0 before the test means a missing F352 exits the loop at once,
                // and a yielded F352 makes the next call return false.
                state = 0;
                if (!Core.Exists(Core.FilterElements("F352", (IMFNode)Core.First(Core.FilterElements("C003", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename)))))) {
                  state = 0;
                  continue;
                }
                current = Core.CreateElement(Core.CreateQName("F352", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F352", (IMFNode)Core.First(Core.FilterElements("C003", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))))));
                pos++;
                return true;
            }
          }
          // Reached when a skip leaves state at 0, or on any call made after the last field has
          // been yielded.
          return false;  
        }

        /// <summary>
        /// Empty: disposal performs no cleanup.
        /// </summary>
        public void Dispose()
        { 
        }
      }
    }
    
    /// <summary>
    /// Enumerable over the outer field list of one source sequence. Every GetEnumerator call
    /// returns a fresh enumerator starting at F127_1, so the sequence can be walked more than once,
    /// and each walk evaluates the source again through Core.First.
    /// </summary>
    private class seq90_join : IEnumerable
    {
    
      private class Enumerator : IMFEnumerator
      {        
        /// <summary>
        /// Holds the element from the last successful MoveNext; it keeps that value after MoveNext
        /// returns false.
        /// </summary>
        private object current;
        /// <summary>
        /// Count of elements yielded so far, exposed through Position.
        /// </summary>
        private int pos;
        /// <summary>
        /// The owning seq90_join, whose stored source is read afresh in every case.
        /// </summary>
        private MappingMapTo837.seq90_join closure;
        
        /// <summary>
        /// Label of the next case to run, where 0 means finished. The labels are not consecutive;
        /// only the chain of assignments between them fixes the order.
        /// </summary>
        private int state;
        
        public Enumerator(MappingMapTo837.seq90_join closure)
        {
          this.closure = closure;
          // Starting at 1 makes the first MoveNext emit F127_1.
          this.state = 1;
        }

        public void Reset()
        {
          // Reset sets the finished state rather than 1, so MoveNext returns false afterwards;
          // walking again needs a new enumerator from GetEnumerator.
          this.state = 0;
          this.pos = 0;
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
        /// Yields F127_1 unconditionally, then the C003 composite and sixteen single fields, each
        /// only when the first source node has such a child. Example: for a node holding only
        /// F127_1, C003 and F1357, the first call yields F127_1 and the second C003. The third call
        /// skips cases 5 through 47 inside one loop and yields F1357 with pos at 3. The fourth call
        /// returns false.
        /// </summary>
        public bool MoveNext()
        {    
          while (state != 0)
          {
            
            switch (state)
            {
              case 1 :
                state = 2;
                // F127_1 is built without an existence check, unlike every later field in this
                // list.
                current = Core.CreateElement(Core.CreateQName("F127_1", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F127_1", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))));
                pos++;
                return true;
              case 2:
                state = 5;
                // C003 is emitted only when the first source node has a C003 child.
                if (!Core.Exists(Core.FilterElements("C003", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename)))) {
                  state = 5;
                  continue;
                }
                // The content is a seq91_join over the same source, not over the C003 node. The
                // composite's sub-fields are therefore read only when that content is enumerated,
                // not during this MoveNext.
                current = Core.CreateElement(Core.CreateQName("C003", "http://www.kofax.com/2014/edixml"), new seq91_join(this.closure.var1_filter_elements_nodename));
                pos++;
                return true;
              case 5:
                state = 8;
                if (!Core.Exists(Core.FilterElements("F127_2", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename)))) {
                  state = 8;
                  continue;
                }
                current = Core.CreateElement(Core.CreateQName("F127_2", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F127_2", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))));
                pos++;
                return true;
              case 8:
                state = 11;
                if (!Core.Exists(Core.FilterElements("F1073_1", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename)))) {
                  state = 11;
                  continue;
                }
                current = Core.CreateElement(Core.CreateQName("F1073_1", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1073_1", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))));
                pos++;
                return true;
              case 11:
                state = 14;
                if (!Core.Exists(Core.FilterElements("F1329", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename)))) {
                  state = 14;
                  continue;
                }
                current = Core.CreateElement(Core.CreateQName("F1329", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1329", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))));
                pos++;
                return true;
              case 14:
                state = 17;
                if (!Core.Exists(Core.FilterElements("F1338", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename)))) {
                  state = 17;
                  continue;
                }
                current = Core.CreateElement(Core.CreateQName("F1338", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1338", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))));
                pos++;
                return true;
              case 17:
                state = 20;
                if (!Core.Exists(Core.FilterElements("F1356", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename)))) {
                  state = 20;
                  continue;
                }
                current = Core.CreateElement(Core.CreateQName("F1356", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1356", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))));
                pos++;
                return true;
              case 20:
                state = 23;
                // This F352 is read directly under the source node; the F352 inside C003 is
                // produced separately by seq91_join.
                if (!Core.Exists(Core.FilterElements("F352", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename)))) {
                  state = 23;
                  continue;
                }
                current = Core.CreateElement(Core.CreateQName("F352", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F352", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))));
                pos++;
                return true;
              case 23:
                state = 26;
                if (!Core.Exists(Core.FilterElements("F1073_2", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename)))) {
                  state = 26;
                  continue;
                }
                current = Core.CreateElement(Core.CreateQName("F1073_2", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1073_2", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))));
                pos++;
                return true;
              case 26:
                state = 29;
                if (!Core.Exists(Core.FilterElements("F1073_3", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename)))) {
                  state = 29;
                  continue;
                }
                current = Core.CreateElement(Core.CreateQName("F1073_3", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1073_3", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))));
                pos++;
                return true;
              case 29:
                state = 32;
                if (!Core.Exists(Core.FilterElements("F1370", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename)))) {
                  state = 32;
                  continue;
                }
                current = Core.CreateElement(Core.CreateQName("F1370", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1370", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))));
                pos++;
                return true;
              case 32:
                state = 35;
                if (!Core.Exists(Core.FilterElements("F1319", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename)))) {
                  state = 35;
                  continue;
                }
                current = Core.CreateElement(Core.CreateQName("F1319", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1319", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))));
                pos++;
                return true;
              case 35:
                state = 38;
                if (!Core.Exists(Core.FilterElements("F1320", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename)))) {
                  state = 38;
                  continue;
                }
                current = Core.CreateElement(Core.CreateQName("F1320", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1320", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))));
                pos++;
                return true;
              case 38:
                state = 41;
                if (!Core.Exists(Core.FilterElements("F1330", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename)))) {
                  state = 41;
                  continue;
                }
                current = Core.CreateElement(Core.CreateQName("F1330", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1330", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))));
                pos++;
                return true;
              case 41:
                state = 44;
                if (!Core.Exists(Core.FilterElements("F1327", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename)))) {
                  state = 44;
                  continue;
                }
                current = Core.CreateElement(Core.CreateQName("F1327", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1327", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))));
                pos++;
                return true;
              case 44:
                state = 47;
                if (!Core.Exists(Core.FilterElements("F1384", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename)))) {
                  state = 47;
                  continue;
                }
                current = Core.CreateElement(Core.CreateQName("F1384", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1384", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))));
                pos++;
                return true;
              case 47:
                state = 50;
                if (!Core.Exists(Core.FilterElements("F1337", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename)))) {
                  state = 50;
                  continue;
                }
                current = Core.CreateElement(Core.CreateQName("F1337", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1337", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))));
                pos++;
                return true;
              case 50:
                // Setting state to 0 before the test ends the walk whether or not F1357 exists.
                state = 0;
                if (!Core.Exists(Core.FilterElements("F1357", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename)))) {
                  state = 0;
                  continue;
                }
                current = Core.CreateElement(Core.CreateQName("F1357", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1357", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))));
                pos++;
                return true;
            }
          }
          // Reached on the call after F1357 is yielded, or in the same call when F1357 is absent.
          return false;  
        }

        public void Dispose()
        { 
        }
      }
      
      /// <summary>
      /// The source sequence. Only its first item is used, and each case looks it up again.
      /// </summary>
      private System.Collections.IEnumerable var1_filter_elements_nodename;
      /// <summary>
      /// Stores the sequence without touching it, so nothing is read from the source until
      /// enumeration begins.
      /// </summary>
      public seq90_join(System.Collections.IEnumerable var1_filter_elements_nodename)
      {
        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
      }
      
      public System.Collections.IEnumerator GetEnumerator()
      {        
        // Passes this instance as the closure, so all enumerators share one source and differ only
        // in their own state and position.
        return new Enumerator(this);
      }

    }
    /// <summary>
    /// Enumerable over the C003 composite's fields. It receives the outer source sequence rather
    /// than the C003 node, and it navigates to C003 itself in every case.
    /// </summary>
    private class seq91_join : IEnumerable
    {
      private class Enumerator : IMFEnumerator
      {        
        private object current;
        private int pos;
        /// <summary>
        /// The owning seq91_join; its source is the same sequence handed to seq90_join.
        /// </summary>
        private MappingMapTo837.seq91_join closure;
        
        private int state;
        
        public Enumerator(MappingMapTo837.seq91_join closure)
        {
          this.closure = closure;
          // Starting at 1 makes the first MoveNext emit F235.
          this.state = 1;
        }

        public void Reset()
        {
          // As in seq90_join, this marks the enumerator finished instead of rewinding it.
          this.state = 0;
          this.pos = 0;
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
        /// Example: for a C003 holding F235, F234 and F1339_2, the first two calls yield F235 and
        /// F234. On the third call F1339_1 is missing, so the loop continues to case 6 and yields
        /// F1339_2 with pos at 3. The fourth call skips cases 9, 12 and 15, reaches state 0 and
        /// returns false.
        /// </summary>
        public bool MoveNext()
        {    
          while (state != 0)
          {
            
            switch (state)
            {
              case 1 :
                state = 2;
                // Each case repeats the path first source node, first C003, first named child.
                // With several C003 children, only the first one is read.
                current = Core.CreateElement(Core.CreateQName("F235", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F235", (IMFNode)Core.First(Core.FilterElements("C003", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))))));
                pos++;
                return true;
              case 2:
                state = 3;
                // F234 is the second and last field emitted without an existence check.
                current = Core.CreateElement(Core.CreateQName("F234", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F234", (IMFNode)Core.First(Core.FilterElements("C003", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))))));
                pos++;
                return true;
              case 3:
                // The optional F1339 fields keep their numbered order; the next state is fixed
                // before the test, so a missing one never stops the later ones.
                state = 6;
                if (!Core.Exists(Core.FilterElements("F1339_1", (IMFNode)Core.First(Core.FilterElements("C003", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename)))))) {
                  state = 6;
                  continue;
                }
                current = Core.CreateElement(Core.CreateQName("F1339_1", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1339_1", (IMFNode)Core.First(Core.FilterElements("C003", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))))));
                pos++;
                return true;
              case 6:
                state = 9;
                if (!Core.Exists(Core.FilterElements("F1339_2", (IMFNode)Core.First(Core.FilterElements("C003", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename)))))) {
                  state = 9;
                  continue;
                }
                current = Core.CreateElement(Core.CreateQName("F1339_2", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1339_2", (IMFNode)Core.First(Core.FilterElements("C003", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))))));
                pos++;
                return true;
              case 9:
                state = 12;
                if (!Core.Exists(Core.FilterElements("F1339_3", (IMFNode)Core.First(Core.FilterElements("C003", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename)))))) {
                  state = 12;
                  continue;
                }
                current = Core.CreateElement(Core.CreateQName("F1339_3", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1339_3", (IMFNode)Core.First(Core.FilterElements("C003", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))))));
                pos++;
                return true;
              case 12:
                state = 15;
                if (!Core.Exists(Core.FilterElements("F1339_4", (IMFNode)Core.First(Core.FilterElements("C003", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename)))))) {
                  state = 15;
                  continue;
                }
                current = Core.CreateElement(Core.CreateQName("F1339_4", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1339_4", (IMFNode)Core.First(Core.FilterElements("C003", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))))));
                pos++;
                return true;
              case 15:
                state = 0;
                // This is the F352 under C003, distinct from the outer F352 yielded by seq90_join.
                if (!Core.Exists(Core.FilterElements("F352", (IMFNode)Core.First(Core.FilterElements("C003", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename)))))) {
                  state = 0;
                  continue;
                }
                current = Core.CreateElement(Core.CreateQName("F352", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F352", (IMFNode)Core.First(Core.FilterElements("C003", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))))));
                pos++;
                return true;
            }
          }
          // Reached when the final skip leaves state at 0, or on a call made after F352 has been
          // yielded.
          return false;  
        }

        public void Dispose()
        { 
        }
      }
      
      /// <summary>
      /// The source sequence, used only through its first item.
      /// </summary>
      private System.Collections.IEnumerable var1_filter_elements_nodename;
      /// <summary>
      /// Keeps the sequence unevaluated until enumeration, which lets seq90_join create this object
      /// while building the C003 element without reading any C003 fields.
      /// </summary>
      public seq91_join(System.Collections.IEnumerable var1_filter_elements_nodename)
      {
        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
      }
      
      public System.Collections.IEnumerator GetEnumerator()
      {        
        // Each call returns an independent enumerator starting at state 1.
        return new Enumerator(this);
      }
    }
    private partial class seq92_join : IEnumerable
    {
      /// <summary>
      /// Stored inputs for seq92_join: var1 and var3 through var31 are sequences, and var2_first is
      /// the only field holding a single node.
      /// </summary>
      private System.Collections.IEnumerable var1_filter_elements_nodename;
      /// <summary>
      /// Typed as one IMFNode rather than an IEnumerable, unlike every other field declared here.
      /// </summary>
      private IMFNode var2_first;
      private System.Collections.IEnumerable var3_filter_elements_nodename;
      private System.Collections.IEnumerable var4_filter_elements_nodename;
      private System.Collections.IEnumerable var5_filter_elements_nodename;
      private System.Collections.IEnumerable var6_filter_elements_nodename;
      private System.Collections.IEnumerable var7_filter_elements_nodename;
      private System.Collections.IEnumerable var8_filter_elements_nodename;
      private System.Collections.IEnumerable var9_filter_elements_nodename;
      private System.Collections.IEnumerable var10_filter_elements_nodename;
      private System.Collections.IEnumerable var11_filter_elements_nodename;
      private System.Collections.IEnumerable var12_filter_elements_nodename;
      private System.Collections.IEnumerable var13_filter_elements_nodename;
      private System.Collections.IEnumerable var14_filter_elements_nodename;
      private System.Collections.IEnumerable var15_filter_elements_nodename;
      private System.Collections.IEnumerable var16_filter_elements_nodename;
      private System.Collections.IEnumerable var17_filter_elements_nodename;
      private System.Collections.IEnumerable var18_filter_elements_nodename;
      private System.Collections.IEnumerable var19_filter_elements_nodename;
      private System.Collections.IEnumerable var20_filter_elements_nodename;
      private System.Collections.IEnumerable var21_filter_elements_nodename;
      private System.Collections.IEnumerable var22_filter_elements_nodename;
      private System.Collections.IEnumerable var23_filter_elements_nodename;
      private System.Collections.IEnumerable var24_filter_elements_nodename;
      private System.Collections.IEnumerable var25_filter_elements_nodename;
      private System.Collections.IEnumerable var26_filter_elements_nodename;
      private System.Collections.IEnumerable var27_filter_elements_nodename;
      private System.Collections.IEnumerable var28_filter_elements_nodename;
      private System.Collections.IEnumerable var29_filter_elements_nodename;
      private System.Collections.IEnumerable var30_filter_elements_nodename;
      /// <summary>
      /// The last of the thirty sequence fields. Each one is private to seq92_join.
      /// </summary>
      private System.Collections.IEnumerable var31_filter_elements_nodename;
    }
  }
}
