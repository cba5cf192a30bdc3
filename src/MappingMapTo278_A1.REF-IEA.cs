/*
 * Builds lazy sequences of new elements, all in one fixed XML namespace, from values read out of a
 * source node tree. Each nested class keeps the node, enumerable or QName it is given. Its
 * Enumerator runs a small state machine in MoveNext: most states read a child element by name
 * (often through a first intermediate child such as N3, N4, PER or PRV), wrap that child's text in
 * a new element, advance pos and return true, with state already set to the next step. Optional
 * children are checked with Exists, and their steps are skipped with goto when absent; state 0
 * ends the sequence. Outer forwards every item that main produces over the instance node,
 * unchanged.
 */
namespace Mapping
{
  using System;

  using Dalnezo.Mapforce;

using Dalnezo.Types;

using Dalnezo.Functions;


  public partial class MappingMapTo278_A1: Dalnezo.TraceProvider
  {
    
    
    private partial class seq204_join : System.Collections.IEnumerable
    {
      
      private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
      {
        
        /// <summary>
        /// Emits up to three elements from closure.var1_current in a fixed order. F128 comes first,
        /// then F127's text under the caller's QName, both without a test. F352 comes last, and
        /// only if that child exists. Each call resumes at the case stored in state, so the caller
        /// gets one element per call.
        /// </summary>
        public bool MoveNext()
          {
          	// State 0 marks the sequence as finished, so a call made after the end drops straight
          	// to return false. Every case leaves through return, never by looping back.
          	while(state != 0) switch(state)
          	{
          		
          		// State is moved to 2 before returning, so the next MoveNext resumes at the F127
          		// step.
          		case 1:
          			state = 2;
          			// Takes the first F128 child of the current node, converts it to its string
          			// value and wraps it in a new F128 element. The name is built on each call
          			// rather than taken from the closure.
          			current = Dalnezo.Functions.Core.CreateElement((Dalnezo.Functions.Core.CreateQName(@"F128", @"http://www.edixml-vendor.example/2014/edixml")), (Object)(Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F128", (IMFNode)(closure.var1_current))))))));
          			pos++;
          			return true;
          		
          		case 2:
          			state = 3;
          			// Unlike F128, the output name comes from closure.var2_create_qname, so the
          			// caller decides what the F127 value is called in the result.
          			current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, (Object)(Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F127", (IMFNode)(closure.var1_current))))))));
          			pos++;
          			return true;
          		
          		case 3:
          			
          			// State is set to 0 before the test, so this is the last step whether or not
          			// F352 is present, and the following call returns false.
          			state = 0;
          			// With no F352 child the sequence ends after two items, and current still
          			// holds the F127 element.
          			if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F352", (IMFNode)(closure.var1_current))))
          				
          			{
          				state = 0;
          				return false;
          			}
          			
          			// Example: a node with F128, F127 and F352 children yields three elements and
          			// pos ends at 3. Without F352 it yields two and pos ends at 2.
          			current = Dalnezo.Functions.Core.CreateElement((Dalnezo.Functions.Core.CreateQName(@"F352", @"http://www.edixml-vendor.example/2014/edixml")), (Object)(Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F352", (IMFNode)(closure.var1_current))))))));
          			pos++;
          			return true;
          		
          		
          	
          	}return false;
          }
        
        
        /// <summary>
        /// Nothing is held open here, because each step reads the closure node directly instead of
        /// keeping an inner enumerator.
        /// </summary>
        public void Dispose()
          {
          }
      }
    }
    
    
    /// <summary>
    /// Lazy sequence with one output element per F166 child of the first N3 child of the given
    /// node. The node is stored now and read only when enumeration starts.
    /// </summary>
    private class seq205_map : System.Collections.IEnumerable
    {
      
      
      /// <summary>
      /// Source node captured at construction; every enumerator created by GetEnumerator reads from
      /// it.
      /// </summary>
      private Dalnezo.Mapforce.IMFNode var1_current;
      
      public seq205_map(Dalnezo.Mapforce.IMFNode var1_current)
        {
          this.var1_current = var1_current;
        }
      
      /// <summary>
      /// Each call returns a new Enumerator starting at state 1. The sequence can therefore be
      /// walked more than once, and each walk filters the stored node again.
      /// </summary>
      public System.Collections.IEnumerator GetEnumerator()
        {
          return new MappingMapTo278_A1.seq205_map.Enumerator(this);
        }
      
      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
      {
        
        /// <summary>
        /// Last element yielded; it is not cleared when the sequence ends.
        /// </summary>
        private object current;
        /// <summary>
        /// Count of elements yielded so far, exposed through Position.
        /// </summary>
        private int pos;
        
        
        /// <summary>
        /// Keeps the owning sequence so the steps can read its captured node; no reading happens
        /// until MoveNext.
        /// </summary>
        public Enumerator(MappingMapTo278_A1.seq205_map closure)
          {
            this.closure = closure;
          }
        
        /// <summary>
        /// Reset puts state at 0, the finished state, and zeroes pos. A following MoveNext returns
        /// false without yielding, so a new walk needs a new enumerator from GetEnumerator.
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
        
        private MappingMapTo278_A1.seq205_map closure;
        
        /// <summary>
        /// Inner enumerator over the F166 children. It is opened in state 1, kept across calls
        /// while state is 2, and released in state 3 or in Dispose.
        /// </summary>
        private System.Collections.IEnumerator var2_filter_elements_nodename;
        
        /// <summary>
        /// Starts at 1 so the first MoveNext opens the inner enumerator; 0 means finished.
        /// </summary>
        int state = 1;
        
        public bool MoveNext()
          {
          	while(state != 0) switch(state)
          	{
          		
          		// Runs once per walk. It opens the F166 filter and falls through to state 2 to try
          		// the first child on this same call.
          		case 1:
          			state = 2;
          			// Only the first N3 child is searched, so F166 children of any later N3
          			// children are not emitted.
          			var2_filter_elements_nodename = (Dalnezo.Functions.Core.FilterElements(@"F166", (IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"N3", (IMFNode)(closure.var1_current)))))).GetEnumerator();
          			goto case 2;
          		
          		
          		case 2:
          			state = 2;
          			// State stays 2 while the inner enumerator has items, so each call yields the
          			// next F166 child. When it runs out, control moves to state 3 on the same
          			// call.
          			if(var2_filter_elements_nodename.MoveNext() == false)
          				state = 3;
          			else
          			{
          				// Each F166 child's string value becomes a new F166 element. Example:
          				// three F166 children give three true returns with pos at 1, 2 and 3, then
          				// a fourth call that returns false.
          				current = Dalnezo.Functions.Core.CreateElement((Dalnezo.Functions.Core.CreateQName(@"F166", @"http://www.edixml-vendor.example/2014/edixml")), (Object)(Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)(var2_filter_elements_nodename.Current)))));
          				pos++;
          				return true;
          			}
          			goto case 3;
          		
          		
          		// Final step: the inner enumerator is released and the field nulled, so it is not
          		// held after the walk ends.
          		case 3:
          			state = 0;
          			Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
          			var2_filter_elements_nodename = null;
          			return false;
          		
          		
          	
          	}return false;
          }
        
        
        /// <summary>
        /// Releases the inner enumerator when a walk is abandoned before state 3 has run; after a
        /// full walk the field is already null.
        /// </summary>
        public void Dispose()
          {
            Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
            var2_filter_elements_nodename = null;
          }
      }
    }
    
    
    /// <summary>
    /// Lazy sequence of up to five elements taken from the first N4 child of the given node. F19 is
    /// emitted without a test; F156, F116, F26 and F1715 follow, each only where present, in that
    /// order.
    /// </summary>
    private class seq206_join : System.Collections.IEnumerable
    {
      
      
      private Dalnezo.Mapforce.IMFNode var1_current;
      
      public seq206_join(Dalnezo.Mapforce.IMFNode var1_current)
        {
          this.var1_current = var1_current;
        }
      
      public System.Collections.IEnumerator GetEnumerator()
        {
          return new MappingMapTo278_A1.seq206_join.Enumerator(this);
        }
      
      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
      {
        
        private object current;
        private int pos;
        
        
        public Enumerator(MappingMapTo278_A1.seq206_join closure)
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
        
        private MappingMapTo278_A1.seq206_join closure;
        
        int state = 1;
        
        /// <summary>
        /// State numbers jump 1, 2, 5, 8, 11 because each optional step names the next step to try.
        /// A missing child is skipped by goto within the same call, so a call returns false only
        /// once the sequence has ended. Example: if N4 holds only F19 and F26, the first call gives
        /// F19. The second passes over steps 2 and 5 and gives F26, and the third returns false.
        /// </summary>
        public bool MoveNext()
          {
          	while(state != 0) switch(state)
          	{
          		
          		case 1:
          			state = 2;
          			// F19 is not tested with Exists, unlike the later fields, so this step runs
          			// even when the first N4 child has no F19. The value then depends on how First
          			// and NodeToString treat an empty selection.
          			current = Dalnezo.Functions.Core.CreateElement((Dalnezo.Functions.Core.CreateQName(@"F19", @"http://www.edixml-vendor.example/2014/edixml")), (Object)(Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F19", (IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"N4", (IMFNode)(closure.var1_current)))))))))));
          			pos++;
          			return true;
          		
          		
          		case 2:
          			
          			state = 5;
          			// Each step looks up the first N4 child anew rather than caching it, so every
          			// field comes from that one N4 child.
          			if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F156", (IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"N4", (IMFNode)(closure.var1_current)))))))
          				
          			{
          				state = 5;
          				goto case 5;
          			}
          			
          			current = Dalnezo.Functions.Core.CreateElement((Dalnezo.Functions.Core.CreateQName(@"F156", @"http://www.edixml-vendor.example/2014/edixml")), (Object)(Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F156", (IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"N4", (IMFNode)(closure.var1_current)))))))))));
          			pos++;
          			return true;
          		
          		
          		case 5:
          			
          			state = 8;
          			if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F116", (IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"N4", (IMFNode)(closure.var1_current)))))))
          				
          			{
          				state = 8;
          				goto case 8;
          			}
          			
          			current = Dalnezo.Functions.Core.CreateElement((Dalnezo.Functions.Core.CreateQName(@"F116", @"http://www.edixml-vendor.example/2014/edixml")), (Object)(Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F116", (IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"N4", (IMFNode)(closure.var1_current)))))))))));
          			pos++;
          			return true;
          		
          		
          		case 8:
          			
          			state = 11;
          			if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F26", (IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"N4", (IMFNode)(closure.var1_current)))))))
          				
          			{
          				state = 11;
          				goto case 11;
          			}
          			
          			current = Dalnezo.Functions.Core.CreateElement((Dalnezo.Functions.Core.CreateQName(@"F26", @"http://www.edixml-vendor.example/2014/edixml")), (Object)(Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F26", (IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"N4", (IMFNode)(closure.var1_current)))))))))));
          			pos++;
          			return true;
          		
          		
          		case 11:
          			
          			// Last optional field: state is 0 before the test, so the sequence finishes
          			// whether F1715 is emitted or skipped.
          			state = 0;
          			if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F1715", (IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"N4", (IMFNode)(closure.var1_current)))))))
          				
          			{
          				state = 0;
          				return false;
          			}
          			
          			current = Dalnezo.Functions.Core.CreateElement((Dalnezo.Functions.Core.CreateQName(@"F1715", @"http://www.edixml-vendor.example/2014/edixml")), (Object)(Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F1715", (IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"N4", (IMFNode)(closure.var1_current)))))))))));
          			pos++;
          			return true;
          		
          		
          	
          	}return false;
          }
        
        
        /// <summary>
        /// No inner enumerator is kept, so there is nothing to release.
        /// </summary>
        public void Dispose()
          {
          }
      }
    }
    
    
    /// <summary>
    /// Lazy sequence read from the first PER child of the given node. F366 is emitted without a
    /// test. Then F93, F365_1, F364_1, F365_2, F364_2, F365_3 and F364_3 follow, each only if
    /// present, in that order.
    /// </summary>
    private class seq207_join : System.Collections.IEnumerable
    {
      
      
      private Dalnezo.Mapforce.IMFNode var1_current;
      
      public seq207_join(Dalnezo.Mapforce.IMFNode var1_current)
        {
          this.var1_current = var1_current;
        }
      
      public System.Collections.IEnumerator GetEnumerator()
        {
          return new MappingMapTo278_A1.seq207_join.Enumerator(this);
        }
      
      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
      {
        
        private object current;
        private int pos;
        
        
        public Enumerator(MappingMapTo278_A1.seq207_join closure)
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
        
        private MappingMapTo278_A1.seq207_join closure;
        
        int state = 1;
        
        /// <summary>
        /// Same skip-by-goto machine as seq206_join, with steps 1, 2, 5, 8, 11, 14, 17 and 20. Each
        /// optional test is independent of the others, so a missing field never suppresses a later
        /// one. Example: PER with F366, F93 and F365_2 yields three elements and pos ends at 3. The
        /// fourth call passes every remaining step and returns false.
        /// </summary>
        public bool MoveNext()
          {
          	while(state != 0) switch(state)
          	{
          		
          		case 1:
          			state = 2;
          			// F366 comes from the first PER child without an existence test.
          			current = Dalnezo.Functions.Core.CreateElement((Dalnezo.Functions.Core.CreateQName(@"F366", @"http://www.edixml-vendor.example/2014/edixml")), (Object)(Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F366", (IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"PER", (IMFNode)(closure.var1_current)))))))))));
          			pos++;
          			return true;
          		
          		
          		case 2:
          			
          			state = 5;
          			if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F93", (IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"PER", (IMFNode)(closure.var1_current)))))))
          				
          			{
          				state = 5;
          				goto case 5;
          			}
          			
          			current = Dalnezo.Functions.Core.CreateElement((Dalnezo.Functions.Core.CreateQName(@"F93", @"http://www.edixml-vendor.example/2014/edixml")), (Object)(Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F93", (IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"PER", (IMFNode)(closure.var1_current)))))))))));
          			pos++;
          			return true;
          		
          		
          		case 5:
          			
          			state = 8;
          			if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F365_1", (IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"PER", (IMFNode)(closure.var1_current)))))))
          				
          			{
          				state = 8;
          				goto case 8;
          			}
          			
          			current = Dalnezo.Functions.Core.CreateElement((Dalnezo.Functions.Core.CreateQName(@"F365_1", @"http://www.edixml-vendor.example/2014/edixml")), (Object)(Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F365_1", (IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"PER", (IMFNode)(closure.var1_current)))))))))));
          			pos++;
          			return true;
          		
          		
          		case 8:
          			
          			state = 11;
          			if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F364_1", (IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"PER", (IMFNode)(closure.var1_current)))))))
          				
          			{
          				state = 11;
          				goto case 11;
          			}
          			
          			current = Dalnezo.Functions.Core.CreateElement((Dalnezo.Functions.Core.CreateQName(@"F364_1", @"http://www.edixml-vendor.example/2014/edixml")), (Object)(Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F364_1", (IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"PER", (IMFNode)(closure.var1_current)))))))))));
          			pos++;
          			return true;
          		
          		
          		case 11:
          			
          			state = 14;
          			if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F365_2", (IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"PER", (IMFNode)(closure.var1_current)))))))
          				
          			{
          				state = 14;
          				goto case 14;
          			}
          			
          			current = Dalnezo.Functions.Core.CreateElement((Dalnezo.Functions.Core.CreateQName(@"F365_2", @"http://www.edixml-vendor.example/2014/edixml")), (Object)(Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F365_2", (IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"PER", (IMFNode)(closure.var1_current)))))))))));
          			pos++;
          			return true;
          		
          		
          		case 14:
          			
          			state = 17;
          			if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F364_2", (IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"PER", (IMFNode)(closure.var1_current)))))))
          				
          			{
          				state = 17;
          				goto case 17;
          			}
          			
          			current = Dalnezo.Functions.Core.CreateElement((Dalnezo.Functions.Core.CreateQName(@"F364_2", @"http://www.edixml-vendor.example/2014/edixml")), (Object)(Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F364_2", (IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"PER", (IMFNode)(closure.var1_current)))))))))));
          			pos++;
          			return true;
          		
          		
          		case 17:
          			
          			state = 20;
          			if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F365_3", (IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"PER", (IMFNode)(closure.var1_current)))))))
          				
          			{
          				state = 20;
          				goto case 20;
          			}
          			
          			current = Dalnezo.Functions.Core.CreateElement((Dalnezo.Functions.Core.CreateQName(@"F365_3", @"http://www.edixml-vendor.example/2014/edixml")), (Object)(Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F365_3", (IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"PER", (IMFNode)(closure.var1_current)))))))))));
          			pos++;
          			return true;
          		
          		
          		// State 0 is set before the F364_3 test, so this ends the sequence in both
          		// branches.
          		case 20:
          			
          			state = 0;
          			if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F364_3", (IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"PER", (IMFNode)(closure.var1_current)))))))
          				
          			{
          				state = 0;
          				return false;
          			}
          			
          			current = Dalnezo.Functions.Core.CreateElement((Dalnezo.Functions.Core.CreateQName(@"F364_3", @"http://www.edixml-vendor.example/2014/edixml")), (Object)(Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F364_3", (IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"PER", (IMFNode)(closure.var1_current)))))))))));
          			pos++;
          			return true;
          		
          		
          	
          	}return false;
          }
        
        
        public void Dispose()
          {
          }
      }
    }
    
    
    /// <summary>
    /// Lazy sequence of three elements from the first PRV child of the given node. It emits F1221,
    /// then F128, then the F127 value under the QName supplied by the caller. None of the steps
    /// tests for existence.
    /// </summary>
    private class seq208_seq_ : System.Collections.IEnumerable
    {
      
      
      private Dalnezo.Mapforce.IMFNode var1_current;
      /// <summary>
      /// Output name for the F127 value; it is used instead of the fixed-namespace names the other
      /// steps build.
      /// </summary>
      private Dalnezo.Types.QName var2_create_qname;
      
      public seq208_seq_(Dalnezo.Mapforce.IMFNode var1_current, Dalnezo.Types.QName var2_create_qname)
        {
          this.var1_current = var1_current;
          this.var2_create_qname = var2_create_qname;
        }
      
      public System.Collections.IEnumerator GetEnumerator()
        {
          return new MappingMapTo278_A1.seq208_seq_.Enumerator(this);
        }
      
      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
      {
        
        private object current;
        private int pos;
        
        
        public Enumerator(MappingMapTo278_A1.seq208_seq_ closure)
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
        
        private MappingMapTo278_A1.seq208_seq_ closure;
        
        int state = 1;
        
        /// <summary>
        /// Steps run 1, 2, 3 in order, and step 3 sets state 0. The fourth call therefore returns
        /// false, with pos stopped at 3.
        /// </summary>
        public bool MoveNext()
          {
          	while(state != 0) switch(state)
          	{
          		
          		case 1:
          			state = 2;
          			current = Dalnezo.Functions.Core.CreateElement((Dalnezo.Functions.Core.CreateQName(@"F1221", @"http://www.edixml-vendor.example/2014/edixml")), (Object)(Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F1221", (IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"PRV", (IMFNode)(closure.var1_current)))))))))));
          			pos++;
          			return true;
          		
          		
          		case 2:
          			state = 3;
          			current = Dalnezo.Functions.Core.CreateElement((Dalnezo.Functions.Core.CreateQName(@"F128", @"http://www.edixml-vendor.example/2014/edixml")), (Object)(Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F128", (IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"PRV", (IMFNode)(closure.var1_current)))))))))));
          			pos++;
          			return true;
          		
          		
          		case 3:
          			state = 0;
          			current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, (Object)(Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F127", (IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"PRV", (IMFNode)(closure.var1_current)))))))))));
          			pos++;
          			return true;
          		
          		
          	
          	}return false;
          }
        
        
        public void Dispose()
          {
          }
      }
    }
    
    
    /// <summary>
    /// Two-element lazy sequence read from the given node itself rather than from a child of it. It
    /// emits F96 as a converted decimal, then F329 under the caller's QName.
    /// </summary>
    private class seq209_seq_ : System.Collections.IEnumerable
    {
      
      
      /// <summary>
      /// Node whose own F96 and F329 children are read; each step filters it directly.
      /// </summary>
      private Dalnezo.Mapforce.IMFNode var1_first;
      private Dalnezo.Types.QName var2_create_qname;
      
      public seq209_seq_(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname)
        {
          this.var1_first = var1_first;
          this.var2_create_qname = var2_create_qname;
        }
      
      public System.Collections.IEnumerator GetEnumerator()
        {
          return new MappingMapTo278_A1.seq209_seq_.Enumerator(this);
        }
      
      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
      {
        
        private object current;
        private int pos;
        
        
        public Enumerator(MappingMapTo278_A1.seq209_seq_ closure)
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
        
        private MappingMapTo278_A1.seq209_seq_ closure;
        
        int state = 1;
        
        public bool MoveNext()
          {
          	while(state != 0) switch(state)
          	{
          		
          		case 1:
          			state = 2;
          			// F96's text goes through ParseDecimal and DecimalToString before being boxed.
          			// The output therefore carries the decimal as that conversion writes it,
          			// rather than the source text unchanged.
          			current = Dalnezo.Functions.Core.CreateElement((Dalnezo.Functions.Core.CreateQName(@"F96", @"http://www.edixml-vendor.example/2014/edixml")), (Object)(Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F96", (IMFNode)(closure.var1_first))))))))));
          			pos++;
          			return true;
          		
          		
          		case 2:
          			state = 0;
          			// F329 is copied as plain text with no decimal conversion. State 0 was set
          			// first, so this is the last item.
          			current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, (Object)(Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F329", (IMFNode)(closure.var1_first))))))));
          			pos++;
          			return true;
          		
          		
          	
          	}return false;
          }
        
        
        public void Dispose()
          {
          }
      }
    }
    
    
    /// <summary>
    /// Two-element sequence built from the first node of a caller-supplied enumerable: F97, then
    /// F28, each converted through decimal.
    /// </summary>
    private class seq210_seq_ : System.Collections.IEnumerable
    {
      
      
      /// <summary>
      /// Stored unevaluated; First is applied to it inside each step, so it is enumerated again for
      /// every element produced. Both values come from one node only if it yields the same first
      /// node each time.
      /// </summary>
      private System.Collections.IEnumerable var1_filter_elements_nodename;
      
      public seq210_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
        {
          this.var1_filter_elements_nodename = var1_filter_elements_nodename;
        }
      
      public System.Collections.IEnumerator GetEnumerator()
        {
          return new MappingMapTo278_A1.seq210_seq_.Enumerator(this);
        }
      
      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
      {
        
        private object current;
        private int pos;
        
        
        public Enumerator(MappingMapTo278_A1.seq210_seq_ closure)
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
        
        private MappingMapTo278_A1.seq210_seq_ closure;
        
        int state = 1;
        
        public bool MoveNext()
          {
          	while(state != 0) switch(state)
          	{
          		
          		case 1:
          			state = 2;
          			// Example: when the first node has F97 and F28, call one yields F97 and call
          			// two yields F28 and sets state 0. Call three returns false, and pos ends at
          			// 2.
          			current = Dalnezo.Functions.Core.CreateElement((Dalnezo.Functions.Core.CreateQName(@"F97", @"http://www.edixml-vendor.example/2014/edixml")), (Object)(Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F97", (IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))));
          			pos++;
          			return true;
          		
          		
          		case 2:
          			state = 0;
          			// Second and last step: like F97, F28 is parsed as a decimal and written back
          			// to text.
          			current = Dalnezo.Functions.Core.CreateElement((Dalnezo.Functions.Core.CreateQName(@"F28", @"http://www.edixml-vendor.example/2014/edixml")), (Object)(Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F28", (IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))));
          			pos++;
          			return true;
          		
          		
          	
          	}return false;
          }
        
        
        public void Dispose()
          {
          }
      }
    }
    
    
    /// <summary>
    /// Same shape as seq210_seq_ but for FI16 and FI12. Both are read from the first node of the
    /// supplied enumerable and passed through decimal conversion.
    /// </summary>
    private class seq211_seq_ : System.Collections.IEnumerable
    {
      
      
      private System.Collections.IEnumerable var1_filter_elements_nodename;
      
      public seq211_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
        {
          this.var1_filter_elements_nodename = var1_filter_elements_nodename;
        }
      
      public System.Collections.IEnumerator GetEnumerator()
        {
          return new MappingMapTo278_A1.seq211_seq_.Enumerator(this);
        }
      
      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
      {
        
        private object current;
        private int pos;
        
        
        public Enumerator(MappingMapTo278_A1.seq211_seq_ closure)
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
        
        private MappingMapTo278_A1.seq211_seq_ closure;
        
        int state = 1;
        
        public bool MoveNext()
          {
          	while(state != 0) switch(state)
          	{
          		
          		case 1:
          			state = 2;
          			// FI16 comes first and FI12 second; First is applied to the stored enumerable
          			// again on each of the two calls.
          			current = Dalnezo.Functions.Core.CreateElement((Dalnezo.Functions.Core.CreateQName(@"FI16", @"http://www.edixml-vendor.example/2014/edixml")), (Object)(Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"FI16", (IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))));
          			pos++;
          			return true;
          		
          		
          		case 2:
          			state = 0;
          			current = Dalnezo.Functions.Core.CreateElement((Dalnezo.Functions.Core.CreateQName(@"FI12", @"http://www.edixml-vendor.example/2014/edixml")), (Object)(Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"FI12", (IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))));
          			pos++;
          			return true;
          		
          		
          	
          	}return false;
          }
        
        
        public void Dispose()
          {
          }
      }
    }
    
    
    /// <summary>
    /// Top-level sequence over the instance node. It hands the node to main and forwards every item
    /// of main's enumerator unchanged, so its output matches main's output item for item and in
    /// order.
    /// </summary>
    private class Outer : System.Collections.IEnumerable
    {
      
      
      private Dalnezo.Mapforce.IMFNode var1_instance_278_A1;
      
      public Outer(Dalnezo.Mapforce.IMFNode var1_instance_278_A1)
        {
          this.var1_instance_278_A1 = var1_instance_278_A1;
        }
      
      public System.Collections.IEnumerator GetEnumerator()
        {
          return new MappingMapTo278_A1.Outer.Enumerator(this);
        }
      
      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
      {
        
        private object current;
        private int pos;
        
        
        public Enumerator(MappingMapTo278_A1.Outer closure)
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
        
        private MappingMapTo278_A1.Outer closure;
        
        /// <summary>
        /// main's enumerator. It is opened on the first MoveNext, not at construction, and released
        /// when exhausted or in Dispose.
        /// </summary>
        private System.Collections.IEnumerator var2_box;
        
        int state = 1;
        
        public bool MoveNext()
          {
          	while(state != 0) switch(state)
          	{
          		
          		case 1:
          			state = 2;
          			// main is created only here, so creating an Outer or its enumerator does not
          			// create main.
          			var2_box = (new MappingMapTo278_A1.main((IMFNode)(closure.var1_instance_278_A1))).GetEnumerator();
          			goto case 2;
          		
          		
          		// Each call passes one item through: Current is copied as is, and pos counts the
          		// items forwarded.
          		case 2:
          			state = 2;
          			if(var2_box.MoveNext() == false)
          				state = 3;
          			else
          			{
          				current = var2_box.Current;
          				pos++;
          				return true;
          			}
          			goto case 3;
          		
          		
          		// When main has no more items, its enumerator is released and the field nulled
          		// before returning false.
          		case 3:
          			state = 0;
          			Dalnezo.Mapforce.MFEnumerator.Dispose(var2_box);
          			var2_box = null;
          			return false;
          		
          		
          	
          	}return false;
          }
        
        
        /// <summary>
        /// Covers callers that stop before the end, when state 3 has not run and main's enumerator
        /// is still open.
        /// </summary>
        public void Dispose()
          {
            Dalnezo.Mapforce.MFEnumerator.Dispose(var2_box);
            var2_box = null;
          }
      }
    }
  }
}
