/*
 * Builds nested output elements from source nodes by handing out child elements one at a time in a
 * fixed order. Each nested class stores the source nodes or node sequences it is given, and its
 * Enumerator's MoveNext is a state machine: the state field names the next step, each step either
 * creates a child element or jumps past it when the source is absent, and state 0 means finished.
 * Composite children get another of these sequences as their content, so seq210 nests seq211 and
 * seq212, seq213 nests seq214, and seq215 nests seq216 and seq217_map. The pos field counts
 * elements handed out, and Current holds the last one.
 */
using Dalnezo;
using Dalnezo.Functions;
using Dalnezo.Mapforce;
using Dalnezo.Types;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Xml.XPath;



namespace Mapping
{
  public partial class MappingMapToIFCSUM : TraceProvider
  {

    private partial class seq210_join : IEnumerable
    {
      
      private partial class Enumerator : IMFEnumerator
      {
        /// <summary>
        /// Produces up to four children in the order F6311, C502, C174 and F7383. Only F6311 is
        /// produced without a check; the other three appear only when Core.Exists holds for their
        /// closure collection. Each case stores the next step in state before returning true, so
        /// the next call resumes there. A missing source jumps straight to the following case
        /// within the same call.
        /// </summary>
        public bool MoveNext()
        {
          while (state != 0)
          {
            switch (state)
            {
            	case 1:
            		state = 2;
            		// F6311 takes its text from the first F6311 child of var1_current. Because no
            		// Core.Exists check guards this step, it is always the first element this
            		// sequence hands out.
            		current = Core.CreateElement(Core.CreateQName("F6311", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F6311", closure.@var1_current)))));
            		pos++;
            		return true;
            	case 2:
            		// State is advanced before the test so that both the skip branch and the yield
            		// branch leave the machine at step 5.
            		state = 5;
            		
            		if (!Core.Exists(closure.@var2_filter_elements_nodename))
            		{
            			state = 5;
            			goto case 5;
            		}
            		
            		// C502's content is a seq211_join over the same collection that was just
            		// tested. That sequence picks its own sub-fields out of the collection's first
            		// node.
            		current = Core.CreateElement(Core.CreateQName("C502", "http://www.kofax.com/2014/edixml"), 
            			new seq211_join(
            				closure.@var2_filter_elements_nodename
            			)
            		);
            		pos++;
            		return true;
            	case 5:
            		state = 8;
            		
            		if (!Core.Exists(closure.@var3_filter_elements_nodename))
            		{
            			state = 8;
            			goto case 8;
            		}
            		
            		// C174's content is a seq212_join built the same way, this time over var3.
            		current = Core.CreateElement(Core.CreateQName("C174", "http://www.kofax.com/2014/edixml"), 
            			new seq212_join(
            				closure.@var3_filter_elements_nodename
            			)
            		);
            		pos++;
            		return true;
            	case 8:
            		// The last step sets state to 0 on both branches. After it, the while loop is
            		// skipped and any further call returns false.
            		state = 0;
            		
            		if (!Core.Exists(closure.@var4_filter_elements_nodename))
            		{
            			state = 0;
            			return false;
            		}
            		
            		current = Core.CreateElement(Core.CreateQName("F7383", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.@var4_filter_elements_nodename))));
            		pos++;
            		return true;
            
            	case 3:
            		break;
            	case 4:
            		break;
            }
          }
          // Reached only when MoveNext is called with state already 0.
          return false;
        }
        
        public void Dispose()
        {
        }
      }
    }
    
    /// <summary>
    /// Supplies the content of C502. From the first node of the given sequence it copies up to four
    /// named children as text elements, each only if that child exists, always in the order F6313,
    /// F6321, F6155, F6154.
    /// </summary>
    private class seq211_join : IEnumerable
    {
      
      private IEnumerable @var1_filter_elements_nodename;
      
      public seq211_join(IEnumerable @var1_filter_elements_nodename)
      {
        this.@var1_filter_elements_nodename = @var1_filter_elements_nodename;
      }
      
      public IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }
      
      private class Enumerator : IMFEnumerator
      {
        /// <summary>
        /// Current returns this after a true MoveNext. Pos counts produced elements, and state
        /// starts at 1, the first step.
        /// </summary>
        private object current;
        private int pos;
        private seq211_join closure;
        private int state = 1;
        
        public Enumerator(seq211_join closure)
        {
          this.closure = closure;
        }
        
        /// <summary>
        /// Setting state to 0 leaves the machine in its finished state, so MoveNext returns false
        /// after Reset rather than starting again. Pos returns to zero.
        /// </summary>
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
        /// Each call returns at most one element. For a first node holding only F6321 and F6154,
        /// the calls go as follows. Call one finds no F6313, jumps to case 4, emits F6321 and
        /// leaves state at 7. Call two finds no F6155, jumps to case 10, sets state to 0 and emits
        /// F6154. Call three skips the loop and returns false. Pos ends at 2.
        /// </summary>
        public bool MoveNext()
        {
          while (state != 0)
          {
            switch (state)
            {
            	case 1:
            		state = 4;
            		
            		// Core.First over the closure sequence is called again in every step and in
            		// both the test and the build. The stored enumerable is therefore consulted
            		// repeatedly rather than once.
            		if (!Core.Exists(Core.FilterElements("F6313", (IMFNode)Core.First(closure.@var1_filter_elements_nodename))))
            		{
            			state = 4;
            			goto case 4;
            		}
            		
            		current = Core.CreateElement(Core.CreateQName("F6313", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F6313", (IMFNode)Core.First(closure.@var1_filter_elements_nodename))))));
            		pos++;
            		return true;
            	case 4:
            		state = 7;
            		
            		if (!Core.Exists(Core.FilterElements("F6321", (IMFNode)Core.First(closure.@var1_filter_elements_nodename))))
            		{
            			state = 7;
            			goto case 7;
            		}
            		
            		current = Core.CreateElement(Core.CreateQName("F6321", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F6321", (IMFNode)Core.First(closure.@var1_filter_elements_nodename))))));
            		pos++;
            		return true;
            	case 7:
            		state = 10;
            		
            		if (!Core.Exists(Core.FilterElements("F6155", (IMFNode)Core.First(closure.@var1_filter_elements_nodename))))
            		{
            			state = 10;
            			goto case 10;
            		}
            		
            		current = Core.CreateElement(Core.CreateQName("F6155", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F6155", (IMFNode)Core.First(closure.@var1_filter_elements_nodename))))));
            		pos++;
            		return true;
            	case 10:
            		state = 0;
            		
            		if (!Core.Exists(Core.FilterElements("F6154", (IMFNode)Core.First(closure.@var1_filter_elements_nodename))))
            		{
            			state = 0;
            			return false;
            		}
            		
            		current = Core.CreateElement(Core.CreateQName("F6154", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F6154", (IMFNode)Core.First(closure.@var1_filter_elements_nodename))))));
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
    /// Supplies the content of C174 from the first node of the given sequence. F6411 is copied
    /// unconditionally. F6314 is then copied as text if present. F6162, F6152 and F6432 each pass
    /// through ParseDecimal and DecimalToString when present.
    /// </summary>
    private class seq212_join : IEnumerable
    {
      
      private IEnumerable @var1_filter_elements_nodename;
      
      public seq212_join(IEnumerable @var1_filter_elements_nodename)
      {
        this.@var1_filter_elements_nodename = @var1_filter_elements_nodename;
      }
      
      public IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }
      
      private class Enumerator : IMFEnumerator
      {
        private object current;
        private int pos;
        private seq212_join closure;
        private int state = 1;
        
        public Enumerator(seq212_join closure)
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

        public bool MoveNext()
        {
          while (state != 0)
          {
            switch (state)
            {
            	case 1:
            		state = 2;
            		// No existence check is made here, so F6411 is always the first child of C174,
            		// whatever the source node holds.
            		current = Core.CreateElement(Core.CreateQName("F6411", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F6411", (IMFNode)Core.First(closure.@var1_filter_elements_nodename))))));
            		pos++;
            		return true;
            	case 2:
            		state = 5;
            		
            		if (!Core.Exists(Core.FilterElements("F6314", (IMFNode)Core.First(closure.@var1_filter_elements_nodename))))
            		{
            			state = 5;
            			goto case 5;
            		}
            		
            		current = Core.CreateElement(Core.CreateQName("F6314", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F6314", (IMFNode)Core.First(closure.@var1_filter_elements_nodename))))));
            		pos++;
            		return true;
            	case 5:
            		state = 8;
            		
            		if (!Core.Exists(Core.FilterElements("F6162", (IMFNode)Core.First(closure.@var1_filter_elements_nodename))))
            		{
            			state = 8;
            			goto case 8;
            		}
            		
            		// The text is parsed as a decimal and formatted back, so the output carries
            		// DecimalToString's form of the number rather than the raw source text. What
            		// an unparsable value does is decided inside CoreTypes.ParseDecimal.
            		current = Core.CreateElement(Core.CreateQName("F6162", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString((CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F6162", (IMFNode)Core.First(closure.@var1_filter_elements_nodename)))))))));
            		pos++;
            		return true;
            	case 8:
            		state = 11;
            		
            		if (!Core.Exists(Core.FilterElements("F6152", (IMFNode)Core.First(closure.@var1_filter_elements_nodename))))
            		{
            			state = 11;
            			goto case 11;
            		}
            		
            		current = Core.CreateElement(Core.CreateQName("F6152", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString((CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F6152", (IMFNode)Core.First(closure.@var1_filter_elements_nodename)))))))));
            		pos++;
            		return true;
            	case 11:
            		// As the last step, state becomes 0 on both branches, so a call after F6432
            		// returns false.
            		state = 0;
            		
            		if (!Core.Exists(Core.FilterElements("F6432", (IMFNode)Core.First(closure.@var1_filter_elements_nodename))))
            		{
            			state = 0;
            			return false;
            		}
            		
            		current = Core.CreateElement(Core.CreateQName("F6432", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString((CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F6432", (IMFNode)Core.First(closure.@var1_filter_elements_nodename)))))))));
            		pos++;
            		return true;
            
            	case 3:
            		break;
            	case 4:
            		break;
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
    /// Produces exactly two children with no existence checks. F6145 is taken from var1_current,
    /// and then C211, whose content is a seq214_join built from the other five stored values.
    /// </summary>
    private class seq213_seq_ : IEnumerable
    {
      
      /// <summary>
      /// var1_current feeds only F6145. The remaining five fields are passed unchanged to
      /// seq214_join when C211 is built.
      /// </summary>
      private IMFNode @var1_current;
      private IMFNode @var2_first;
      private IEnumerable @var3_filter_elements_nodename;
      private IEnumerable @var4_filter_elements_nodename;
      private IEnumerable @var5_filter_elements_nodename;
      private IEnumerable @var6_filter_elements_nodename;
      
      public seq213_seq_(IMFNode @var1_current, IMFNode @var2_first, IEnumerable @var3_filter_elements_nodename, IEnumerable @var4_filter_elements_nodename, IEnumerable @var5_filter_elements_nodename, IEnumerable @var6_filter_elements_nodename)
      {
      	this.@var1_current = @var1_current;
      	this.@var2_first = @var2_first;
      	this.@var3_filter_elements_nodename = @var3_filter_elements_nodename;
      	this.@var4_filter_elements_nodename = @var4_filter_elements_nodename;
      	this.@var5_filter_elements_nodename = @var5_filter_elements_nodename;
      	this.@var6_filter_elements_nodename = @var6_filter_elements_nodename;
      }
      
      public IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }
      
      private class Enumerator : IMFEnumerator
      {
        private object current;
        private int pos;
        private seq213_seq_ closure;
        private int state = 1;
        
        public Enumerator(seq213_seq_ closure)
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

        public bool MoveNext()
        {
          while (state != 0)
          {
            switch (state)
            {
            	case 1:
            		state = 2;
            		current = Core.CreateElement(Core.CreateQName("F6145", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F6145", closure.@var1_current)))));
            		pos++;
            		return true;
            	case 2:
            		// State is set to 0 before the last element is returned, so the third call
            		// ends the sequence.
            		state = 0;
            		current = Core.CreateElement(Core.CreateQName("C211", "http://www.kofax.com/2014/edixml"), 
            			new seq214_join(
            				closure.@var2_first, 
            				closure.@var3_filter_elements_nodename, 
            				closure.@var4_filter_elements_nodename, 
            				closure.@var5_filter_elements_nodename, 
            				closure.@var6_filter_elements_nodename
            			)
            		);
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
    /// Supplies the content of C211. F6411 comes from var1_first without a check. Then four
    /// optional numeric children follow, F6168, F6140, F6008 and F6182, each tied to one of the
    /// stored collections in that order.
    /// </summary>
    private class seq214_join : IEnumerable
    {
      
      private IMFNode @var1_first;
      private IEnumerable @var2_filter_elements_nodename;
      private IEnumerable @var3_filter_elements_nodename;
      private IEnumerable @var4_filter_elements_nodename;
      private IEnumerable @var5_filter_elements_nodename;
      
      public seq214_join(IMFNode @var1_first, IEnumerable @var2_filter_elements_nodename, IEnumerable @var3_filter_elements_nodename, IEnumerable @var4_filter_elements_nodename, IEnumerable @var5_filter_elements_nodename)
      {
        this.@var1_first = @var1_first;
        this.@var2_filter_elements_nodename = @var2_filter_elements_nodename;
        this.@var3_filter_elements_nodename = @var3_filter_elements_nodename;
        this.@var4_filter_elements_nodename = @var4_filter_elements_nodename;
        this.@var5_filter_elements_nodename = @var5_filter_elements_nodename;
      }
      
      public IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }
      
      private class Enumerator : IMFEnumerator
      {
        private object current;
        private int pos;
        private seq214_join closure;
        private int state = 1;
        
        public Enumerator(seq214_join closure)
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

        public bool MoveNext()
        {
          while (state != 0)
          {
            switch (state)
            {
            	case 1:
            		state = 2;
            		// This step runs on the first call regardless of input, so F6411 always opens
            		// C211.
            		current = Core.CreateElement(Core.CreateQName("F6411", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F6411", closure.@var1_first)))));
            		pos++;
            		return true;
            	case 2:
            		state = 5;
            		
            		if (!Core.Exists(closure.@var2_filter_elements_nodename))
            		{
            			state = 5;
            			goto case 5;
            		}
            		
            		// Unlike seq211 and seq212, the collections here are used directly. The first
            		// item of var2 is itself converted through ParseDecimal and DecimalToString,
            		// with no further FilterElements by name.
            		current = Core.CreateElement(Core.CreateQName("F6168", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString((CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.@var2_filter_elements_nodename)))))));
            		pos++;
            		return true;
            	case 5:
            		state = 8;
            		
            		if (!Core.Exists(closure.@var3_filter_elements_nodename))
            		{
            			state = 8;
            			goto case 8;
            		}
            		
            		current = Core.CreateElement(Core.CreateQName("F6140", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString((CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.@var3_filter_elements_nodename)))))));
            		pos++;
            		return true;
            	case 8:
            		state = 11;
            		
            		if (!Core.Exists(closure.@var4_filter_elements_nodename))
            		{
            			state = 11;
            			goto case 11;
            		}
            		
            		current = Core.CreateElement(Core.CreateQName("F6008", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString((CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.@var4_filter_elements_nodename)))))));
            		pos++;
            		return true;
            	case 11:
            		// Final step. When var5 is empty, the sequence ends without emitting F6182.
            		state = 0;
            		
            		if (!Core.Exists(closure.@var5_filter_elements_nodename))
            		{
            			state = 0;
            			return false;
            		}
            		
            		current = Core.CreateElement(Core.CreateQName("F6182", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString((CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.@var5_filter_elements_nodename)))))));
            		pos++;
            		return true;
            
            	case 3:
            		break;
            	case 4:
            		break;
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
    /// Produces up to five optional children: F9308, C215, F4517, C208 and F4525. Each one is tied
    /// one-to-one to a constructor collection, and the order of the cases fixes the output order.
    /// Text children copy the first item of their collection. C215 and C208 wrap nested sequences
    /// over theirs.
    /// </summary>
    private class seq215_join : IEnumerable
    {
      
      private IEnumerable @var1_filter_elements_nodename;
      private IEnumerable @var2_filter_elements_nodename;
      private IEnumerable @var3_filter_elements_nodename;
      private IEnumerable @var4_filter_elements_nodename;
      private IEnumerable @var5_filter_elements_nodename;
      
      public seq215_join(IEnumerable @var1_filter_elements_nodename, IEnumerable @var2_filter_elements_nodename, IEnumerable @var3_filter_elements_nodename, IEnumerable @var4_filter_elements_nodename, IEnumerable @var5_filter_elements_nodename)
      {
      	this.@var1_filter_elements_nodename = @var1_filter_elements_nodename;
      	this.@var2_filter_elements_nodename = @var2_filter_elements_nodename;
      	this.@var3_filter_elements_nodename = @var3_filter_elements_nodename;
      	this.@var4_filter_elements_nodename = @var4_filter_elements_nodename;
      	this.@var5_filter_elements_nodename = @var5_filter_elements_nodename;
      }
      
      public IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }
      
      private class Enumerator : IMFEnumerator
      {
        private object current;
        private int pos;
        private seq215_join closure;
        private int state = 1;
        
        public Enumerator(seq215_join closure)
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

        public bool MoveNext()
        {
          while (state != 0)
          {
            switch (state)
            {
            	case 1:
            		// If var1 is empty, control jumps to case 4 within the same call. So one
            		// MoveNext may skip several absent children before it finds one to return.
            		state = 4;
            		
            		if (!Core.Exists(closure.@var1_filter_elements_nodename))
            		{
            			state = 4;
            			goto case 4;
            		}
            		
            		current = Core.CreateElement(Core.CreateQName("F9308", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.@var1_filter_elements_nodename))));
            		pos++;
            		return true;
            	case 4:
            		state = 7;
            		
            		if (!Core.Exists(closure.@var2_filter_elements_nodename))
            		{
            			state = 7;
            			goto case 7;
            		}
            		
            		// C215's content is a seq216_join, which reads the four optional text children
            		// of the first node in var2.
            		current = Core.CreateElement(Core.CreateQName("C215", "http://www.kofax.com/2014/edixml"), 
            			new seq216_join(
            				closure.@var2_filter_elements_nodename
            			)
            		);
            		pos++;
            		return true;
            	case 7:
            		state = 10;
            		
            		if (!Core.Exists(closure.@var3_filter_elements_nodename))
            		{
            			state = 10;
            			goto case 10;
            		}
            		
            		current = Core.CreateElement(Core.CreateQName("F4517", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.@var3_filter_elements_nodename))));
            		pos++;
            		return true;
            	case 10:
            		state = 13;
            		
            		if (!Core.Exists(closure.@var4_filter_elements_nodename))
            		{
            			state = 13;
            			goto case 13;
            		}
            		
            		// C208 uses seq217_map, not a join. Its content can hold any number of F7402
            		// elements, one per match.
            		current = Core.CreateElement(Core.CreateQName("C208", "http://www.kofax.com/2014/edixml"), 
            			new seq217_map(
            				closure.@var4_filter_elements_nodename
            			)
            		);
            		pos++;
            		return true;
            	case 13:
            		// Once state is 0 here, later calls return false even though this step may
            		// still return true once.
            		state = 0;
            		
            		if (!Core.Exists(closure.@var5_filter_elements_nodename))
            		{
            			state = 0;
            			return false;
            		}
            		
            		current = Core.CreateElement(Core.CreateQName("F4525", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.@var5_filter_elements_nodename))));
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
    /// Supplies the content of C215. From the first node of the sequence it copies F9303, F1131,
    /// F3055 and F9302 as text elements, each only when that child exists.
    /// </summary>
    private class seq216_join : IEnumerable
    {
      
      private IEnumerable @var1_filter_elements_nodename;
      
      public seq216_join(IEnumerable @var1_filter_elements_nodename)
      {
        this.@var1_filter_elements_nodename = @var1_filter_elements_nodename;
      }
      
      public IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }
      
      private class Enumerator : IMFEnumerator
      {
        private object current;
        private int pos;
        private seq216_join closure;
        private int state = 1;
        
        public Enumerator(seq216_join closure)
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
        /// The same skip-or-yield pattern as seq211. If none of the four children exist, the first
        /// call runs through every case and returns false with pos still 0.
        /// </summary>
        public bool MoveNext()
        {
          while (state != 0)
          {
            switch (state)
            {
            	case 1:
            		state = 4;
            		
            		if (!Core.Exists(Core.FilterElements("F9303", (IMFNode)Core.First(closure.@var1_filter_elements_nodename))))
            		{
            			state = 4;
            			goto case 4;
            		}
            		
            		current = Core.CreateElement(Core.CreateQName("F9303", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F9303", (IMFNode)Core.First(closure.@var1_filter_elements_nodename))))));
            		pos++;
            		return true;
            	case 4:
            		state = 7;
            		
            		if (!Core.Exists(Core.FilterElements("F1131", (IMFNode)Core.First(closure.@var1_filter_elements_nodename))))
            		{
            			state = 7;
            			goto case 7;
            		}
            		
            		current = Core.CreateElement(Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1131", (IMFNode)Core.First(closure.@var1_filter_elements_nodename))))));
            		pos++;
            		return true;
            	case 7:
            		state = 10;
            		
            		if (!Core.Exists(Core.FilterElements("F3055", (IMFNode)Core.First(closure.@var1_filter_elements_nodename))))
            		{
            			state = 10;
            			goto case 10;
            		}
            		
            		current = Core.CreateElement(Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3055", (IMFNode)Core.First(closure.@var1_filter_elements_nodename))))));
            		pos++;
            		return true;
            	case 10:
            		state = 0;
            		
            		if (!Core.Exists(Core.FilterElements("F9302", (IMFNode)Core.First(closure.@var1_filter_elements_nodename))))
            		{
            			state = 0;
            			return false;
            		}
            		
            		current = Core.CreateElement(Core.CreateQName("F9302", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F9302", (IMFNode)Core.First(closure.@var1_filter_elements_nodename))))));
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
    /// Unlike the join classes, this yields one F7402 element for every F7402 child of the first
    /// node in the sequence. The number of elements follows the input instead of being at most one
    /// per name.
    /// </summary>
    private class seq217_map : IEnumerable
    {
      
      private IEnumerable @var1_filter_elements_nodename;
      
      public seq217_map(IEnumerable @var1_filter_elements_nodename)
      {
        this.@var1_filter_elements_nodename = @var1_filter_elements_nodename;
      }
      
      public IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }
      
      private class Enumerator : IMFEnumerator
      {
        private object current;
        private int pos;
        private seq217_map closure;
        /// <summary>
        /// This inner enumerator over the matching children is kept across MoveNext calls. It is
        /// null before the first call and again after the sequence finishes.
        /// </summary>
        IEnumerator var2_filter_elements_nodename = null;
        private int state = 1;
        
        public Enumerator(seq217_map closure)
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

        public bool MoveNext()
        {
          while (state != 0)
          {
            switch (state)
            {
            	case 1:
            		state = 2;
            		// The inner enumerator is created only on the first call. From then on, the
            		// machine stays in case 2.
            		var2_filter_elements_nodename = Core.FilterElements("F7402", (IMFNode)Core.First(closure.@var1_filter_elements_nodename)).GetEnumerator();
            		goto case 2;
            	case 2:
            		// State stays 2, so each call advances the inner enumerator by one. With three
            		// F7402 children, three calls return true and the fourth reaches case 3 and
            		// returns false. With none, the first call returns false.
            		state = 2;
            		
            		if (!var2_filter_elements_nodename.MoveNext())
            		{
            			state = 3;
            			goto case 3;
            		}
            		else
            		{
            			current = Core.CreateElement(Core.CreateQName("F7402", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)var2_filter_elements_nodename.Current)));
            			pos++;
            			return true;
            		}
            	case 3:
            		state = 0;
            		// When the sequence is exhausted, the inner enumerator is released and the
            		// field is cleared. A later Dispose call then has no enumerator left to
            		// release.
            		MFEnumerator.Dispose(var2_filter_elements_nodename);
            		var2_filter_elements_nodename = null;
            		return false;
            
            	}
          }
          return false;
        }
        
        /// <summary>
        /// This covers a consumer that stops before the end: the inner enumerator still held is
        /// handed to MFEnumerator.Dispose, and the field is cleared.
        /// </summary>
        public void Dispose()
        {
          MFEnumerator.Dispose(var2_filter_elements_nodename);
          var2_filter_elements_nodename = null;
        }
      }
    }
    
    private partial class seq218_join : IEnumerable    {
      /// <summary>
      /// var1_current is a single node, while var2 to var9 are node sequences. This matches the
      /// split between current nodes and filtered collections that the other classes receive
      /// through their constructors.
      /// </summary>
      private IMFNode @var1_current;
      private IEnumerable @var2_filter_elements_nodename;
      private IEnumerable @var3_filter_elements_nodename;
      private IEnumerable @var4_filter_elements_nodename;
      private IEnumerable @var5_filter_elements_nodename;
      private IEnumerable @var6_filter_elements_nodename;
      private IEnumerable @var7_filter_elements_nodename;
      private IEnumerable @var8_filter_elements_nodename;
      private IEnumerable @var9_filter_elements_nodename;
    }
  }
}
