/*
 * Builds sequences of output elements lazily, one element per MoveNext call, from source nodes and
 * pre-filtered sequences. Each seqNN_join class only stores what its constructor receives, and
 * each GetEnumerator call returns a fresh Enumerator that reads those stored fields. Every
 * Enumerator is a state machine: the integer state names the next case to run, 0 means finished,
 * and each case that yields sets state before returning true. Optional fields are tested with
 * Exists and skipped inside the same call when empty. Some element contents are other join objects
 * (seq61 passes seq62_join and seq63_join), handed over as unevaluated sequences.
 */
namespace Mapping
{
  public partial class MappingMapTo863 : Dalnezo.TraceProvider
  {
  	private partial class seq58_join : System.Collections.IEnumerable
  	{
  		private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
  		{
  			/// <summary>
  			/// Yields the F950 and F739 elements unconditionally, then up to five optional elements
  			/// in a fixed order. For example, if only var3 and var6 hold items, successive calls
  			/// yield F950, F739, F738 and F741, and the fifth call returns false.
  			/// </summary>
  			public bool MoveNext()
  			{
  				// Every case ends in a return or a goto case, so one call passes through the
  				// switch at most once; this condition is what makes any call after state reaches 0
  				// return false immediately.
  				while (state != 0)
  				{
  					switch (state)
  					{
  						case 1: // state to continue with
  						// The state is advanced before the element is built, so the next call
  						// resumes at the F739 step. No Exists check guards this step, so it
  						// produces an element on every enumeration whatever FilterElements finds.
  						state = 2;
  						current =
  						  Dalnezo.Functions.Core.CreateElement(
  						  Dalnezo.Functions.Core.CreateQName("F950", "http://www.kofax.com/2014/edixml")
  							,
  						    Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
  						    (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(
  						    Dalnezo.Functions.Core.FilterElements("F950", closure.var1_first))))
  							)
  					;
  						pos++; return true; // we continue in "state"
  						// case is present
  					
  						case 2: // state to continue with
  						state = 3;
  						// The text is parsed as a decimal and written back with DecimalToString,
  						// so the output carries the decimal's string form rather than the source
  						// text as it stands.
  						current =
  						  Dalnezo.Functions.Core.CreateElement(
  						  Dalnezo.Functions.Core.CreateQName("F739", "http://www.kofax.com/2014/edixml")
  							,
  						    Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(
  						    Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(
  						    (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(
  						    Dalnezo.Functions.Core.FilterElements("F739", closure.var1_first))))))
  							)
  					;
  						pos++; return true; // we continue in "state"
  						// case is present
  						case 3: // state to continue with
  						// The state is set to 6 before the test because both outcomes, yielding
  						// F355 or skipping it, continue at step 6.
  						state = 6;
  						// When the captured sequence is empty, control jumps to case 6 within this
  						// same call, so nothing is yielded and pos is not incremented for the
  						// missing field.
  						if (Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
  						{ goto case 5; } // case is present
  						state = 6;
  						goto case 6; // transition to case
  					
  						case 5: // state to continue with
  						// This case is reached only by the goto from case 3, and only after Exists
  						// has found at least one item, so First reads from a non-empty sequence.
  						state = 6;
  						current =
  						  Dalnezo.Functions.Core.CreateElement(
  						  Dalnezo.Functions.Core.CreateQName("F355", "http://www.kofax.com/2014/edixml")
  							,
  						    Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
  						    (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))
  							)
  					;
  						pos++; return true; // we continue in "state"
  						// case is present
  						case 6: // state to continue with
  						// The next five steps repeat the pattern of cases 3 and 5: test one
  						// captured sequence, and either yield one element from its first item or
  						// jump to the next test.
  						state = 9;
  						if(Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
  						{ goto case 8; } // case is present
  						state = 9;
  						goto case 9; // transition to case
  					
  						case 8: // state to continue with
  						state = 9;
  						current =
  						  Dalnezo.Functions.Core.CreateElement(
  						  Dalnezo.Functions.Core.CreateQName("F738", "http://www.kofax.com/2014/edixml")
  							,
  						    Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
  						    (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))
  							)
  					;
  						pos++; return true; // we continue in "state"
  						// case is present
  						case 9: // state to continue with
  						state = 12;
  						if(Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
  						{ goto case 11; } // case is present
  						state = 12;
  						goto case 12; // transition to case
  					
  						case 11: // state to continue with
  						state = 12;
  						current =
  						  Dalnezo.Functions.Core.CreateElement(
  						  Dalnezo.Functions.Core.CreateQName("F737", "http://www.kofax.com/2014/edixml")
  							,
  						    Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
  						    (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename)))
  							)
  					;
  						pos++; return true; // we continue in "state"
  						// case is present
  						case 12: // state to continue with
  						state = 15;
  						if(Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
  						{ goto case 14; } // case is present
  						state = 15;
  						goto case 15; // transition to case
  					
  						case 14: // state to continue with
  						state = 15;
  						// F740 goes through the same decimal parse-and-format round trip as F739,
  						// while F355, F738 and F737 copy the node text unchanged.
  						current =
  						  Dalnezo.Functions.Core.CreateElement(
  						  Dalnezo.Functions.Core.CreateQName("F740", "http://www.kofax.com/2014/edixml")
  							,
  						    Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(
  						    Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(
  						    (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(
  						    closure.var5_filter_elements_nodename)))))
  							)
  					;
  						pos++; return true; // we continue in "state"
  						// case is present
  						case 15: // state to continue with
  						// The last optional step sets state 0 first, so whether F741 is yielded or
  						// not, the following call ends the enumeration.
  						state = 0;
  						if(Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
  						{ goto case 17; } // case is present
  						state = 0;
  						return false; // stop enumeration
  					
  						case 17: // state to continue with
  						state = 0;
  						current =
  						  Dalnezo.Functions.Core.CreateElement(
  						  Dalnezo.Functions.Core.CreateQName("F741", "http://www.kofax.com/2014/edixml")
  							,
  						    Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(
  						    Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(
  						    (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(
  						    closure.var6_filter_elements_nodename)))))
  							)
  					;
  						pos++; return true; // we continue in "state"
  					}	
  				}
  				// Reached only when MoveNext is entered with state already 0, that is, after the
  				// sequence has been exhausted.
  				return false;
  			}	
  			public void Dispose()
  			{
  			}
  		}
  	};
  	/// <summary>
  	/// Yields one mandatory F374 element taken from the current node, then up to seven optional
  	/// elements, each drawn from a sequence the caller filtered in advance.
  	/// </summary>
  	private class seq59_join : System.Collections.IEnumerable
  	{
  		Dalnezo.Mapforce.IMFNode var1_current;
  		System.Collections.IEnumerable var2_filter_elements_nodename;
  		/// <summary>
  		/// Used as the name of the date element in case 4 in place of a name built here, so that
  		/// element's name is decided by whoever constructs this object.
  		/// </summary>
  		Dalnezo.Types.QName var3_create_qname;
  		System.Collections.IEnumerable var4_filter_elements_nodename;
  		System.Collections.IEnumerable var5_filter_elements_nodename;
  		System.Collections.IEnumerable var6_filter_elements_nodename;
  		System.Collections.IEnumerable var7_filter_elements_nodename;
  		System.Collections.IEnumerable var8_filter_elements_nodename;
  		/// <summary>
  		/// Only stores references; nothing is read until enumeration starts. Each optional step
  		/// calls both Exists and First on the same stored sequence, so every such sequence is
  		/// traversed again by each enumerator.
  		/// </summary>
  		public seq59_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename)
  		{
  			this.var1_current = var1_current;
  			this.var2_filter_elements_nodename = var2_filter_elements_nodename;
  			this.var3_create_qname = var3_create_qname;
  			this.var4_filter_elements_nodename = var4_filter_elements_nodename;
  			this.var5_filter_elements_nodename = var5_filter_elements_nodename;
  			this.var6_filter_elements_nodename = var6_filter_elements_nodename;
  			this.var7_filter_elements_nodename = var7_filter_elements_nodename;
  			this.var8_filter_elements_nodename = var8_filter_elements_nodename;
  		}
  		/// <summary>
  		/// Each call starts a new Enumerator at state 1 that shares these stored fields, so
  		/// separate enumerations proceed independently of each other.
  		/// </summary>
  		public System.Collections.IEnumerator GetEnumerator()
  		{
  			return new Enumerator(this);
  		}
  		private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
  		{
  			public Enumerator(seq59_join closure) { this.closure = closure; }
  			public void Reset() { state = 0; pos = 0; }
  			public int Position { get { return pos; } }
  			object current;
  			public object Current { get { return current; } }
  			/// <summary>
  			/// Counts the items yielded so far and is exposed through Position; it is incremented
  			/// immediately before each return true.
  			/// </summary>
  			int pos;
  			seq59_join closure;

  			/// <summary>
  			/// Any value other than 0 names the case that the next MoveNext call runs.
  			/// </summary>
  			int state = 1; // start state
  			/// <summary>
  			/// Yields F374, then date, time, text, decimal and two more text elements when their
  			/// sequences are non-empty. If every optional sequence is empty except var8, the calls
  			/// yield F374 and F1251, then return false.
  			/// </summary>
  			public bool MoveNext()
  			{
  				while (state != 0)
  				{
  					switch (state)
  					{
  						case 1: // state to continue with
  						state = 2;
  						current =
  						  Dalnezo.Functions.Core.CreateElement(
  						  Dalnezo.Functions.Core.CreateQName("F374", "http://www.kofax.com/2014/edixml")
  							,
  						    Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
  						    (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(
  						    Dalnezo.Functions.Core.FilterElements("F374", closure.var1_current))))
  							)
  					;
  						pos++; return true; // we continue in "state"
  						// case is present
  						case 2: // state to continue with
  						state = 5;
  						if(Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
  						{ goto case 4; } // case is present
  						state = 5;
  						goto case 5; // transition to case
  					
  						case 4: // state to continue with
  						// The first matching node's text is parsed as a date and printed again
  						// with DateToString, so the output uses the date's string form.
  						state = 5;
  						current =
  						  Dalnezo.Functions.Core.CreateElement(
  						closure.var3_create_qname
  							,
  						    Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(
  						    Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString(
  						    (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(
  						    closure.var2_filter_elements_nodename)))))
  							)
  					;
  						pos++; return true; // we continue in "state"
  						// case is present
  						case 5: // state to continue with
  						state = 8;
  						if (Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
  						{ goto case 7; } // case is present
  						state = 8;
  						goto case 8; // transition to case
  					
  						case 7: // state to continue with
  						state = 8;
  						// As with the date step, the value goes through ParseTime and TimeToString
  						// before it is boxed into the F337 element.
  						current =
  						  Dalnezo.Functions.Core.CreateElement(
  						  Dalnezo.Functions.Core.CreateQName("F337", "http://www.kofax.com/2014/edixml")
  							,
  						    Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(
  						    Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString(
  						    (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(
  						    closure.var4_filter_elements_nodename)))))
  							)
  					;
  						pos++; return true; // we continue in "state"
  						// case is present
  						case 8: // state to continue with
  						state = 11;
  						if(Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
  						{ goto case 10; } // case is present
  						state = 11;
  						goto case 11; // transition to case
  					
  						case 10: // state to continue with
  						state = 11;
  						current =
  						  Dalnezo.Functions.Core.CreateElement(
  						  Dalnezo.Functions.Core.CreateQName("F623", "http://www.kofax.com/2014/edixml")
  							,
  						    Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
  						    (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename)))
  							)
  					;
  						pos++; return true; // we continue in "state"
  						// case is present
  						case 11: // state to continue with
  						state = 14;
  						if(Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
  						{ goto case 13; } // case is present
  						state = 14;
  						goto case 14; // transition to case
  					
  						case 13: // state to continue with
  						state = 14;
  						// The F624 value is normalized through ParseDecimal and DecimalToString;
  						// F623, F1250 and F1251 copy the node text as it stands.
  						current =
  						  Dalnezo.Functions.Core.CreateElement(
  						  Dalnezo.Functions.Core.CreateQName("F624", "http://www.kofax.com/2014/edixml")
  							,
  						    Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(
  						    Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(
  						    (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(
  						    closure.var6_filter_elements_nodename)))))
  							)
  					;
  						pos++; return true; // we continue in "state"
  						// case is present
  						case 14: // state to continue with
  						state = 17;
  						if(Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
  						{ goto case 16; } // case is present
  						state = 17;
  						goto case 17; // transition to case
  					
  						case 16: // state to continue with
  						state = 17;
  						current =
  						  Dalnezo.Functions.Core.CreateElement(
  						  Dalnezo.Functions.Core.CreateQName("F1250", "http://www.kofax.com/2014/edixml")
  							,
  						    Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
  						    (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename)))
  							)
  					;
  						pos++; return true; // we continue in "state"
  						// case is present
  						case 17: // state to continue with
  						// Final step: state 0 is set before the test, so the call after F1251, or
  						// this call itself when var8 is empty, ends the enumeration.
  						state = 0;
  						if(Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
  						{ goto case 19; } // case is present
  						state = 0;
  						return false; // stop enumeration
  					
  						case 19: // state to continue with
  						state = 0;
  						current =
  						  Dalnezo.Functions.Core.CreateElement(
  						  Dalnezo.Functions.Core.CreateQName("F1251", "http://www.kofax.com/2014/edixml")
  							,
  						    Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
  						    (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename)))
  							)
  					;
  						pos++; return true; // we continue in "state"
  					}	
  				}
  				return false;
  			}	
  			public void Dispose()
  			{
  			}
  		}
  	};
  	/// <summary>
  	/// Yields F128 from the current node unconditionally, followed by F127 and F352 only when their
  	/// pre-filtered sequences contain items.
  	/// </summary>
  	private class seq60_join : System.Collections.IEnumerable
  	{
  		Dalnezo.Mapforce.IMFNode var1_current;
  		System.Collections.IEnumerable var2_filter_elements_nodename;
  		System.Collections.IEnumerable var3_filter_elements_nodename;
  		public seq60_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename)
  		{
  			this.var1_current = var1_current;
  			this.var2_filter_elements_nodename = var2_filter_elements_nodename;
  			this.var3_filter_elements_nodename = var3_filter_elements_nodename;
  		}
  		public System.Collections.IEnumerator GetEnumerator()
  		{
  			return new Enumerator(this);
  		}
  		private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
  		{
  			public Enumerator(seq60_join closure) { this.closure = closure; }
  			public void Reset() { state = 0; pos = 0; }
  			public int Position { get { return pos; } }
  			object current;
  			public object Current { get { return current; } }
  			int pos;
  			seq60_join closure;

  			int state = 1; // start state
  			/// <summary>
  			/// With only var3 non-empty, the calls yield F128 and F352 and then return false; with
  			/// neither optional sequence non-empty, only F128 is produced.
  			/// </summary>
  			public bool MoveNext()
  			{
  				while (state != 0)
  				{
  					switch (state)
  					{
  						case 1: // state to continue with
  						state = 2;
  						current =
  						  Dalnezo.Functions.Core.CreateElement(
  						  Dalnezo.Functions.Core.CreateQName("F128", "http://www.kofax.com/2014/edixml")
  							,
  						    Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
  						    (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(
  						    Dalnezo.Functions.Core.FilterElements("F128", closure.var1_current))))
  							)
  					;
  						pos++; return true; // we continue in "state"
  						// case is present
  						case 2: // state to continue with
  						state = 5;
  						if(Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
  						{ goto case 4; } // case is present
  						state = 5;
  						goto case 5; // transition to case
  					
  						case 4: // state to continue with
  						state = 5;
  						current =
  						  Dalnezo.Functions.Core.CreateElement(
  						  Dalnezo.Functions.Core.CreateQName("F127", "http://www.kofax.com/2014/edixml")
  							,
  						    Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
  						    (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))
  							)
  					;
  						pos++; return true; // we continue in "state"
  						// case is present
  						case 5: // state to continue with
  						state = 0;
  						if(Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
  						{ goto case 7; } // case is present
  						state = 0;
  						return false; // stop enumeration
  					
  						case 7: // state to continue with
  						state = 0;
  						current =
  						  Dalnezo.Functions.Core.CreateElement(
  						  Dalnezo.Functions.Core.CreateQName("F352", "http://www.kofax.com/2014/edixml")
  							,
  						    Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
  						    (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))
  							)
  					;
  						pos++; return true; // we continue in "state"
  					}	
  				}
  				return false;
  			}	
  			public void Dispose()
  			{
  			}
  		}
  	};
  	/// <summary>
  	/// Yields one LM element built from the first node, then one LQ element for each LQ child of
  	/// the current node, in document order.
  	/// </summary>
  	private class seq61_join : System.Collections.IEnumerable
  	{
  		Dalnezo.Mapforce.IMFNode var1_first;
  		System.Collections.IEnumerable var2_filter_elements_nodename;
  		Dalnezo.Mapforce.IMFNode var3_current;
  		public seq61_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var3_current)
  		{
  			this.var1_first = var1_first;
  			this.var2_filter_elements_nodename = var2_filter_elements_nodename;
  			this.var3_current = var3_current;
  		}
  		public System.Collections.IEnumerator GetEnumerator()
  		{
  			return new Enumerator(this);
  		}
  		private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
  		{
  			public Enumerator(seq61_join closure) { this.closure = closure; }
  			public void Reset() { state = 0; pos = 0; }
  			public int Position { get { return pos; } }
  			object current;
  			public object Current { get { return current; } }
  			int pos;
  			seq61_join closure;
  			/// <summary>
  			/// Kept as a field rather than a local because the walk over LQ children spans many
  			/// MoveNext calls and must resume where the previous call stopped.
  			/// </summary>
  			System.Collections.IEnumerator var4_filter_elements_nodename;
  			/// <summary>
  			/// Replaced for every LQ child, so each child's F1271 and F1270 lookups are independent
  			/// of the children before it.
  			/// </summary>
  			System.Collections.IEnumerable var5_filter_elements_nodename;
  			System.Collections.IEnumerable var6_filter_elements_nodename;

  			int state = 1; // start state
  			public bool MoveNext()
  			{
  				while (state != 0)
  				{
  					switch (state)
  					{
  						case 1: // state to continue with
  						state = 2;
  						// The LM content is a seq62_join object, so its F559 and F822 children are
  						// produced by that object's enumerator rather than built here.
  						current =
  						  Dalnezo.Functions.Core.CreateElement(
  						  Dalnezo.Functions.Core.CreateQName("LM", "http://www.kofax.com/2014/edixml")
  							,
  							new seq62_join(closure.var1_first, closure.var2_filter_elements_nodename)							
  							)
  					;
  						pos++; return true; // we continue in "state"
  						// case is present
  						case 2: // state to continue with
  						state = 3;
  						// The LQ enumerator is created once, on the first pass after LM, and
  						// control falls straight into case 3, which acts as the loop head.
  						var4_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LQ", closure.var3_current).GetEnumerator(); 
  						goto case 3;
  						case 3: // state to continue with
  						state = 3;
  						// While children remain, the state stays 3 and each call yields one LQ
  						// element. With two LQ children the calls yield LM, LQ, LQ, and the fourth
  						// call reaches case 4 and returns false.
  						if (!var4_filter_elements_nodename.MoveNext())  // get the next item
  						{
  							state = 4; goto case 4;
  						}
  						// Both child lookups are wrapped in SequenceCache before reaching
  						// seq63_join, where each is read by both Exists and First. They are passed
  						// in swapped order, var6 then var5, so F1270 is emitted before F1271.
  						var5_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1271", (Dalnezo.Mapforce.IMFNode) var4_filter_elements_nodename.Current));
  						  var6_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1270", (Dalnezo.Mapforce.IMFNode) var4_filter_elements_nodename.Current));
  						current =
  						  Dalnezo.Functions.Core.CreateElement(
  						  Dalnezo.Functions.Core.CreateQName("LQ", "http://www.kofax.com/2014/edixml")
  							,
  							new seq63_join(var6_filter_elements_nodename, var5_filter_elements_nodename)							
  							)
  					;
  						pos++; return true; // we continue in "state"
  						// case is present
  						case 4: // state to continue with
  						// When the LQ children are exhausted, the enumerator is disposed and the
  						// field cleared, so a later Dispose call does not receive the already
  						// disposed enumerator.
  						state = 0; Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename); var4_filter_elements_nodename = null; return false; // stop enumeration
  					}	
  				}
  				return false;
  			}	
  			public void Dispose()
  			{
  			  // Covers a consumer that stops before the LQ loop finishes: the enumerator still
  			  // held in the field is released here.
  			  Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename); var4_filter_elements_nodename = null;
  			}
  		}
  	};
  	/// <summary>
  	/// Yields the F559 element read from the first node unconditionally, followed by F822 only when
  	/// the captured sequence is non-empty.
  	/// </summary>
  	private class seq62_join : System.Collections.IEnumerable
  	{
  		Dalnezo.Mapforce.IMFNode var1_first;
  		System.Collections.IEnumerable var2_filter_elements_nodename;
  		public seq62_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename)
  		{
  			this.var1_first = var1_first;
  			this.var2_filter_elements_nodename = var2_filter_elements_nodename;
  		}
  		public System.Collections.IEnumerator GetEnumerator()
  		{
  			return new Enumerator(this);
  		}
  		private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
  		{
  			public Enumerator(seq62_join closure) { this.closure = closure; }
  			public void Reset() { state = 0; pos = 0; }
  			public int Position { get { return pos; } }
  			object current;
  			public object Current { get { return current; } }
  			int pos;
  			seq62_join closure;

  			int state = 1; // start state
  			public bool MoveNext()
  			{
  				while (state != 0)
  				{
  					switch (state)
  					{
  						case 1: // state to continue with
  						state = 2;
  						current =
  						  Dalnezo.Functions.Core.CreateElement(
  						  Dalnezo.Functions.Core.CreateQName("F559", "http://www.kofax.com/2014/edixml")
  							,
  						    Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
  						    (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(
  						    Dalnezo.Functions.Core.FilterElements("F559", closure.var1_first))))
  							)
  					;
  						pos++; return true; // we continue in "state"
  						// case is present
  						case 2: // state to continue with
  						// The only optional step is also the last, so state 0 is set before the
  						// test and the enumeration ends after it in either case.
  						state = 0;
  						if(Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
  						{ goto case 4; } // case is present
  						state = 0;
  						return false; // stop enumeration
  					
  						case 4: // state to continue with
  						state = 0;
  						current =
  						  Dalnezo.Functions.Core.CreateElement(
  						  Dalnezo.Functions.Core.CreateQName("F822", "http://www.kofax.com/2014/edixml")
  							,
  						    Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
  						    (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))
  							)
  					;
  						pos++; return true; // we continue in "state"
  					}	
  				}
  				return false;
  			}	
  			public void Dispose()
  			{
  			}
  		}
  	};
  	/// <summary>
  	/// Yields F1270 and F1271 elements, both optional, in that order; when both sequences are
  	/// empty, the first MoveNext call returns false and the sequence is empty.
  	/// </summary>
  	private class seq63_join : System.Collections.IEnumerable
  	{
  		System.Collections.IEnumerable var1_filter_elements_nodename;
  		System.Collections.IEnumerable var2_filter_elements_nodename;
  		public seq63_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename)
  		{
  			this.var1_filter_elements_nodename = var1_filter_elements_nodename;
  			this.var2_filter_elements_nodename = var2_filter_elements_nodename;
  		}
  		public System.Collections.IEnumerator GetEnumerator()
  		{
  			return new Enumerator(this);
  		}
  		private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
  		{
  			public Enumerator(seq63_join closure) { this.closure = closure; }
  			public void Reset() { state = 0; pos = 0; }
  			public int Position { get { return pos; } }
  			object current;
  			public object Current { get { return current; } }
  			int pos;
  			seq63_join closure;

  			int state = 1; // start state
  			public bool MoveNext()
  			{
  				while (state != 0)
  				{
  					switch (state)
  					{
  						case 1: // state to continue with
  						// The state becomes 4 whether or not F1270 exists, so the F1271 test
  						// always runs next, in the same call when F1270 is skipped.
  						state = 4;
  						if (Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
  						{ goto case 3; } // case is present
  						state = 4;
  						goto case 4; // transition to case
  					
  						case 3: // state to continue with
  						state = 4;
  						current =
  						  Dalnezo.Functions.Core.CreateElement(
  						  Dalnezo.Functions.Core.CreateQName("F1270", "http://www.kofax.com/2014/edixml")
  							,
  						    Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
  						    (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))
  							)
  					;
  						pos++; return true; // we continue in "state"
  						// case is present
  						case 4: // state to continue with
  						// Setting state 0 before this last test means the enumeration ends after
  						// F1271 is yielded or skipped.
  						state = 0;
  						if(Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
  						{ goto case 5; } // case is present
  						state = 0;
  						return false; // stop enumeration
  					
  						case 5: // state to continue with
  						state = 0;
  						current =
  						  Dalnezo.Functions.Core.CreateElement(
  						  Dalnezo.Functions.Core.CreateQName("F1271", "http://www.kofax.com/2014/edixml")
  							,
  						    Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(
  						    (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))
  							)
  					;
  						pos++; return true; // we continue in "state"
  					}	
  				}
  				return false;
  			}	
  			public void Dispose()
  			{
  			}
  		}
  	};
  	private partial class seq64_join : System.Collections.IEnumerable
  	{
  		/// <summary>
  		/// Stores ten pre-filtered sequences, a prebuilt QName and the current node, all captured
  		/// by reference for the enumerator to read.
  		/// </summary>
  		System.Collections.IEnumerable var1_filter_elements_nodename;
  		System.Collections.IEnumerable var2_filter_elements_nodename;
  		System.Collections.IEnumerable var3_filter_elements_nodename;
  		System.Collections.IEnumerable var4_filter_elements_nodename;
  		System.Collections.IEnumerable var5_filter_elements_nodename;
  		System.Collections.IEnumerable var6_filter_elements_nodename;
  		System.Collections.IEnumerable var7_filter_elements_nodename;
  		Dalnezo.Types.QName var8_create_qname;
  		System.Collections.IEnumerable var9_filter_elements_nodename;
  		System.Collections.IEnumerable var10_filter_elements_nodename;
  		Dalnezo.Mapforce.IMFNode var11_current;
  		/// <summary>
  		/// Like the other joins, the constructor only assigns fields and does no filtering or
  		/// enumeration of its own.
  		/// </summary>
  		public seq64_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, Dalnezo.Types.QName var8_create_qname, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var11_current)
  		{
  			this.var1_filter_elements_nodename = var1_filter_elements_nodename;
  			this.var2_filter_elements_nodename = var2_filter_elements_nodename;
  			this.var3_filter_elements_nodename = var3_filter_elements_nodename;
  			this.var4_filter_elements_nodename = var4_filter_elements_nodename;
  			this.var5_filter_elements_nodename = var5_filter_elements_nodename;
  			this.var6_filter_elements_nodename = var6_filter_elements_nodename;
  			this.var7_filter_elements_nodename = var7_filter_elements_nodename;
  			this.var8_create_qname = var8_create_qname;
  			this.var9_filter_elements_nodename = var9_filter_elements_nodename;
  			this.var10_filter_elements_nodename = var10_filter_elements_nodename;
  			this.var11_current = var11_current;
  		}
  		public System.Collections.IEnumerator GetEnumerator()
  		{
  			return new Enumerator(this);
  		}
  		private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
  		{
  			/// <summary>
  			/// Each enumerator keeps its own state and position but shares the captured fields
  			/// through closure.
  			/// </summary>
  			public Enumerator(seq64_join closure) { this.closure = closure; }
  			public void Reset() { state = 0; pos = 0; }
  			public int Position { get { return pos; } }
  			object current;
  			public object Current { get { return current; } }
  			int pos;
  			seq64_join closure;
  			/// <summary>
  			/// Three of these fields are enumerators rather than sequences, the same form seq61
  			/// uses for a cursor that must survive between MoveNext calls; the rest hold sequences
  			/// looked up per item.
  			/// </summary>
  			System.Collections.IEnumerator var12_filter_elements_nodename;
  			System.Collections.IEnumerable var13_filter_elements_nodename;
  			System.Collections.IEnumerable var14_filter_elements_nodename;
  			System.Collections.IEnumerator var23_filter_elements_nodename;
  			System.Collections.IEnumerable var15_filter_elements_nodename;
  			System.Collections.IEnumerable var16_filter_elements_nodename;
  			System.Collections.IEnumerable var24_filter_elements_nodename;
  			System.Collections.IEnumerable var17_filter_elements_nodename;
  			System.Collections.IEnumerable var25_filter_elements_nodename;
  			System.Collections.IEnumerator var30_filter_elements_nodename;
  			System.Collections.IEnumerable var18_filter_elements_nodename;
  			System.Collections.IEnumerable var26_filter_elements_nodename;
  			System.Collections.IEnumerable var19_filter_elements_nodename;
  			System.Collections.IEnumerable var27_filter_elements_nodename;
  			System.Collections.IEnumerable var31_filter_elements_nodename;
  			System.Collections.IEnumerable var20_filter_elements_nodename;
  			System.Collections.IEnumerable var28_filter_elements_nodename;
  			System.Collections.IEnumerable var32_filter_elements_nodename;
  			System.Collections.IEnumerable var21_filter_elements_nodename;
  			System.Collections.IEnumerable var29_filter_elements_nodename;
  			System.Collections.IEnumerable var22_filter_elements_nodename;

  			/// <summary>
  			/// Starts at the first case, and a value of 0 means the enumeration is finished.
  			/// </summary>
  			int state = 1; // start state
  		}
  	};
  }
}
