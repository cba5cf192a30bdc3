/*
 * Builds output elements in a fixed namespace, one per MoveNext call, from the child elements of a
 * source node, using hand-written state-machine enumerators nested inside sequence classes. Each
 * sequence class keeps the inputs given to its constructor and passes itself to a new Enumerator
 * as its closure. Each state copies one named child field into a new element, stores the next
 * state, and returns. Optional fields are checked with Core.Exists and skipped by moving on to the
 * next state, so the output keeps a fixed field order but leaves out absent fields. Some fields
 * are copied as text; others go through ParseDecimal and DecimalToString.
 */
using System.Collections.Generic;
using Dalnezo;
using Dalnezo.Functions;
using Dalnezo.Xml;
using System.Collections;
using Dalnezo.Mapforce;

namespace Mapping
{
	public partial class MappingMapTo304 : TraceProvider
	{
		
		// Sequence 
		private partial class seq80_join : IEnumerable
		{
			
			// Sequence Enumerator 
			private partial class Enumerator : IMFEnumerator
			{
				
				/// <summary>
				/// Resumes at the stored state and returns after at most one element, walking five
				/// groups of F355_n, F1018_n and F649_n (n = 1 to 5) read from the first node of
				/// the closure's input, so a full pass yields at most fifteen elements.
				/// </summary>
				public bool MoveNext()
				{
					// The loop repeats only when a state's field is absent: continue re-enters the
					// switch with the already advanced state, so one call can skip several missing
					// fields before yielding. Example: with only F355_1, F649_1 and F355_2
					// present, call one yields F355_1, call two skips F1018_1 and yields F649_1,
					// call three yields F355_2, and call four skips every remaining state and
					// returns false with pos at 3.
					while(state != 0){ switch(state)
			         {
			            // Unlike every later state, F355_1 is produced without an existence check,
			            // so the first call yields an element whether or not the child is there.
			            case 1: state = 2;
						  // This value is copied as the node's text, with no numeric conversion.
						  current = Core.CreateElement(Core.CreateQName("F355_1", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F355_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
			               // pos counts the elements yielded so far and is what Position reports.
			               ++pos;
			               return true;
			            // The next state is stored before the check, so a skipped field is never
			            // revisited: if F1018_1 is absent, continue goes straight on with state 5.
			            case 2: state = 5;
						   if(!Core.Exists(Core.FilterElements("F1018_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) continue;
			               // Numeric fields are parsed to a decimal and formatted back, so the
			               // output holds the text produced by DecimalToString rather than the
			               // source text as written.
			               current = Core.CreateElement(Core.CreateQName("F1018_1", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1018_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
			               ++pos;
			               return true;
			            case 5: state = 8;
						   if(!Core.Exists(Core.FilterElements("F649_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) continue;
			               current = Core.CreateElement(Core.CreateQName("F649_1", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F649_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
			               ++pos;
			               return true;
			            case 8: state = 11;
						   if(!Core.Exists(Core.FilterElements("F355_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) continue;
			               current = Core.CreateElement(Core.CreateQName("F355_2", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F355_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
			               ++pos;
			               return true;
			            case 11: state = 14;
						   if(!Core.Exists(Core.FilterElements("F1018_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) continue;
			               current = Core.CreateElement(Core.CreateQName("F1018_2", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1018_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
			               ++pos;
			               return true;
			            case 14: state = 17;
						   if(!Core.Exists(Core.FilterElements("F649_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) continue;
			               current = Core.CreateElement(Core.CreateQName("F649_2", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F649_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
			               ++pos;
			               return true;
			            // The case numbers are just labels; only the value assigned to state
			            // decides which field comes next.
			            case 17: state = 20;
						   if(!Core.Exists(Core.FilterElements("F355_3", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) continue;
			               current = Core.CreateElement(Core.CreateQName("F355_3", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F355_3", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
			               ++pos;
			               return true;
			            case 20: state = 23;
						   if(!Core.Exists(Core.FilterElements("F1018_3", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) continue;
			               current = Core.CreateElement(Core.CreateQName("F1018_3", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1018_3", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
			               ++pos;
			               return true;
			            case 23: state = 26;
						   if(!Core.Exists(Core.FilterElements("F649_3", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) continue;
			               current = Core.CreateElement(Core.CreateQName("F649_3", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F649_3", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
			               ++pos;
			               return true;
			            case 26: state = 29;
						   if(!Core.Exists(Core.FilterElements("F355_4", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) continue;
			               current = Core.CreateElement(Core.CreateQName("F355_4", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F355_4", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
			               ++pos;
			               return true;
			            case 29: state = 32;
						   if(!Core.Exists(Core.FilterElements("F1018_4", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) continue;
			               current = Core.CreateElement(Core.CreateQName("F1018_4", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1018_4", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
			               ++pos;
			               return true;
			            case 32: state = 35;
						   if(!Core.Exists(Core.FilterElements("F649_4", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) continue;
			               current = Core.CreateElement(Core.CreateQName("F649_4", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F649_4", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
			               ++pos;
			               return true;
			            case 35: state = 38;
						   if(!Core.Exists(Core.FilterElements("F355_5", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) continue;
			               current = Core.CreateElement(Core.CreateQName("F355_5", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F355_5", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
			               ++pos;
			               return true;
			            case 38: state = 41;
						   if(!Core.Exists(Core.FilterElements("F1018_5", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) continue;
			               current = Core.CreateElement(Core.CreateQName("F1018_5", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1018_5", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
			               ++pos;
			               return true;
			            // State is set to 0 first, so whether or not F649_5 is present, the next
			            // call finds the sequence finished.
			            case 41: state = 0;
						   // The last state returns false directly when its field is absent, since
						   // no later state is left to skip to.
						   if(!Core.Exists(Core.FilterElements("F649_5", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) return false;
			               current = Core.CreateElement(Core.CreateQName("F649_5", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F649_5", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
			               ++pos;
			               return true;
			         } }
					  // Reached once state is 0, either after the last field or after Reset.
					  return false;
				}
				
				/// <summary>
				/// The enumerator holds nothing that needs releasing.
				/// </summary>
				public void Dispose() { }
				
			}
			
		}
		
		// Sequence 
		private class seq81_join : IEnumerable
		{
			
			/// <summary>
			/// Source whose first node supplies every field below; it is kept as given and read
			/// again by each state.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;
			
			// Constructor
			public seq81_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			/// <summary>
			/// Each call builds a new enumerator starting at state 1, so separate passes over the
			/// sequence do not share a position.
			/// </summary>
			public IEnumerator GetEnumerator() { return new Enumerator( this ); }
			
			// Sequence Enumerator 
			private class Enumerator : IMFEnumerator
			{
				
				/// <summary>
				/// The enumerator keeps a reference to its sequence object to reach the captured
				/// input.
				/// </summary>
				public Enumerator(seq81_join closure)
				{
					this.closure = closure;
				}
				
				seq81_join closure;
				
				/// <summary>
				/// Element from the last MoveNext that returned true; a false return leaves it
				/// unchanged.
				/// </summary>
				object current;
				/// <summary>
				/// Number of elements yielded so far by this enumerator.
				/// </summary>
				int pos;
				/// <summary>
				/// 1 selects the first case of the switch; 0 means the sequence is finished.
				/// </summary>
				int state = 1;
				
				/// <summary>
				/// Setting state to 0 makes any later MoveNext return false at once; a new pass
				/// needs a new enumerator from GetEnumerator.
				/// </summary>
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				
				/// <summary>
				/// Yields up to thirteen elements from the first input node, in order F356, F357,
				/// F355_1, F103, F187, F384, F355_2, F385, F355_3, F82, F189, F65 and F355_4. Every
				/// field here is optional, so an input with none of them gives an empty sequence.
				/// </summary>
				public bool MoveNext()
				{
					// As above, continue skips an absent field without returning, and the loop
					// ends once state reaches 0.
					while(state != 0){ switch(state)
			         {
			            case 1: state = 4;
						   // Unlike the first state of the previous sequence, even the first field
						   // is checked before use.
						   if(!Core.Exists(Core.FilterElements("F356", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) continue;
			               // F356, F357, F384, F385, F82, F189 and F65 are parsed as decimals and
			               // written back as text; the F355_n, F103 and F187 fields are copied as
			               // text.
			               current = Core.CreateElement(Core.CreateQName("F356", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F356", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
			               ++pos;
			               return true;
			            case 4: state = 7;
						   if(!Core.Exists(Core.FilterElements("F357", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) continue;
			               current = Core.CreateElement(Core.CreateQName("F357", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F357", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
			               ++pos;
			               return true;
			            case 7: state = 10;
						   if(!Core.Exists(Core.FilterElements("F355_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) continue;
			               current = Core.CreateElement(Core.CreateQName("F355_1", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F355_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
			               ++pos;
			               return true;
			            case 10: state = 13;
						   if(!Core.Exists(Core.FilterElements("F103", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) continue;
			               current = Core.CreateElement(Core.CreateQName("F103", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F103", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
			               ++pos;
			               return true;
			            case 13: state = 16;
						   if(!Core.Exists(Core.FilterElements("F187", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) continue;
			               current = Core.CreateElement(Core.CreateQName("F187", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F187", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
			               ++pos;
			               return true;
			            case 16: state = 19;
						   if(!Core.Exists(Core.FilterElements("F384", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) continue;
			               current = Core.CreateElement(Core.CreateQName("F384", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F384", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
			               ++pos;
			               return true;
			            case 19: state = 22;
						   if(!Core.Exists(Core.FilterElements("F355_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) continue;
			               current = Core.CreateElement(Core.CreateQName("F355_2", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F355_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
			               ++pos;
			               return true;
			            case 22: state = 25;
						   if(!Core.Exists(Core.FilterElements("F385", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) continue;
			               current = Core.CreateElement(Core.CreateQName("F385", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F385", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
			               ++pos;
			               return true;
			            case 25: state = 28;
						   if(!Core.Exists(Core.FilterElements("F355_3", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) continue;
			               current = Core.CreateElement(Core.CreateQName("F355_3", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F355_3", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
			               ++pos;
			               return true;
			            case 28: state = 31;
						   if(!Core.Exists(Core.FilterElements("F82", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) continue;
			               current = Core.CreateElement(Core.CreateQName("F82", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F82", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
			               ++pos;
			               return true;
			            case 31: state = 34;
						   if(!Core.Exists(Core.FilterElements("F189", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) continue;
			               current = Core.CreateElement(Core.CreateQName("F189", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F189", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
			               ++pos;
			               return true;
			            case 34: state = 37;
						   if(!Core.Exists(Core.FilterElements("F65", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) continue;
			               current = Core.CreateElement(Core.CreateQName("F65", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F65", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
			               ++pos;
			               return true;
			            // Final state: state is cleared before the check so the sequence ends
			            // whether or not F355_4 exists.
			            case 37: state = 0;
						   if(!Core.Exists(Core.FilterElements("F355_4", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) return false;
			               current = Core.CreateElement(Core.CreateQName("F355_4", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F355_4", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
			               ++pos;
			               return true;
			         } }
					  // Reached when MoveNext is called again after the sequence has finished.
					  return false;
				}
				
				/// <summary>
				/// Nothing to release.
				/// </summary>
				public void Dispose() { }
				
			}
			
		}
		
		// Sequence 
		private class seq82_join : IEnumerable
		{
			
			/// <summary>
			/// Node whose own F673 and F380 children supply the first two elements.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_current;
			/// <summary>
			/// Already filtered element list; its first node's text becomes the F355 element.
			/// </summary>
			System.Collections.IEnumerable var2_filter_elements_nodename;
			
			// Constructor
			public seq82_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}
			
			/// <summary>
			/// A new enumerator per call, starting at state 1.
			/// </summary>
			public IEnumerator GetEnumerator() { return new Enumerator( this ); }
			
			// Sequence Enumerator 
			private class Enumerator : IMFEnumerator
			{
				
				public Enumerator(seq82_join closure)
				{
					this.closure = closure;
				}
				
				seq82_join closure;
				
				object current;
				int pos;
				/// <summary>
				/// States run 1, 2, 3 and then 0, with no skipping in the first two.
				/// </summary>
				int state = 1;
				
				/// <summary>
				/// Clears state to 0, so MoveNext returns false afterwards instead of starting
				/// over.
				/// </summary>
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				
				/// <summary>
				/// Yields F673, F380 and then F355 only when the second input has any node, so a
				/// pass gives two or three elements.
				/// </summary>
				public bool MoveNext()
				{
					while(state != 0){ switch(state)
			         {
			            case 1: state = 2;
						  // F673 is read from var1_current with no existence check and copied as
						  // text.
						  current = Core.CreateElement(Core.CreateQName("F673", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F673", closure.var1_current)))));
			               ++pos;
			               return true;
			            case 2: state = 3;
						  // F380 is also unchecked; its text is parsed as a decimal and formatted
						  // back.
						  current = Core.CreateElement(Core.CreateQName("F380", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F380", closure.var1_current)))))));
			               ++pos;
			               return true;
			            case 3: state = 0;
						   // Exists is tested on the whole second input, because that input is
						   // already the element list rather than a parent node to search.
						   if(!Core.Exists(closure.var2_filter_elements_nodename)) return false;
			               // The first node is turned into text directly, without a further
			               // FilterElements call, since the input is already filtered.
			               current = Core.CreateElement(Core.CreateQName("F355", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
			               ++pos;
			               return true;
			         } }
					  return false;
				}
				
				/// <summary>
				/// Nothing to release.
				/// </summary>
				public void Dispose() { }
				
			}
			
		}
		
		// Sequence 
		private partial class seq83_join : IEnumerable
		{
			
			/// <summary>
			/// Input captured for the enumerator to read, following the same pattern as the other
			/// sequences.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;
			
			// Constructor
			public seq83_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			/// <summary>
			/// Each call starts a new enumerator at state 1 over the same captured input.
			/// </summary>
			public IEnumerator GetEnumerator() { return new Enumerator( this ); }
			
			// Sequence Enumerator 
			private partial class Enumerator : IMFEnumerator
			{
				
				/// <summary>
				/// The enumerator reads the captured input through this sequence object.
				/// </summary>
				public Enumerator(seq83_join closure)
				{
					this.closure = closure;
				}
				
				seq83_join closure;
				
				/// <summary>
				/// Element from the most recent successful MoveNext.
				/// </summary>
				object current;
				/// <summary>
				/// Count of elements yielded so far, reported by Position.
				/// </summary>
				int pos;
				/// <summary>
				/// Starting state; 0 marks the end of the sequence.
				/// </summary>
				int state = 1;
				
				/// <summary>
				/// Puts the enumerator in its finished state rather than back at the start.
				/// </summary>
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
			}
		}
	}
}
