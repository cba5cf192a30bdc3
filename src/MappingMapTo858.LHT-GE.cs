/*
 * Builds short, lazily produced sequences of new XML elements, each holding the text of one child
 * element read from source nodes the caller supplies. Each sequence class stores its inputs when
 * constructed, and GetEnumerator hands a fresh Enumerator a reference to that instance, so the
 * inputs are read only when MoveNext runs. MoveNext is a small state machine: each case builds at
 * most one element, sets the state for the next call first, and either returns true or jumps on to
 * the next case when an optional source is absent. State 0 ends the sequence, and Position counts
 * only the elements actually yielded.
 */
using System.Collections;
using System.Xml.Schema;

using Dalnezo.Types;
using Dalnezo.Xml;

namespace Mapping
{
    public partial class MappingMapTo858 : Dalnezo.TraceProvider
    {
    	/// <summary>
    	/// Yields up to three elements, named F215, F218 and F222, from the first node of each of
    	/// three pre-filtered inputs, skipping any input that is empty. With var1 empty and var2
    	/// holding a node with text ABC, the first MoveNext yields F218 containing ABC and the
    	/// second returns false if var3 is empty.
    	/// </summary>
    	private class seq101_join : global::System.Collections.IEnumerable
    	{
    		/// <summary>
    		/// Only stores the three inputs; nothing is enumerated here, so an input that changes
    		/// before enumeration is read in its later form.
    		/// </summary>
    		public seq101_join(global::System.Collections.IEnumerable var1_filter_elements_nodename, global::System.Collections.IEnumerable var2_filter_elements_nodename, global::System.Collections.IEnumerable var3_filter_elements_nodename)
    		{
    			this.var1_filter_elements_nodename = var1_filter_elements_nodename;
    			this.var2_filter_elements_nodename = var2_filter_elements_nodename;
    			this.var3_filter_elements_nodename = var3_filter_elements_nodename;
    		}
    
    		/// <summary>
    		/// Each call returns a new Enumerator starting at state 1, so separate enumerations of
    		/// the same instance do not share progress.
    		/// </summary>
    		public IEnumerator GetEnumerator()
    		{
    			return new Enumerator(this);
    		}
    
    		/// <summary>
    		/// Holds the cursor state for one pass over the closure's inputs; current, pos and
    		/// state belong to this enumerator alone.
    		/// </summary>
    		class Enumerator : Dalnezo.Mapforce.IMFEnumerator
    		{
    			/// <summary>
    			/// Keeps a reference to the owning sequence so MoveNext reads its stored inputs.
    			/// </summary>
    			public Enumerator(MappingMapTo858.seq101_join closure)
    			{
    				this.closure = closure;
    			}
    
    			/// <summary>
    			/// Setting state to 0 puts the enumerator in the same finished state that the
    			/// MoveNext loop stops on, and pos goes back to 0.
    			/// </summary>
    			public void Reset()
    			{
    				state = 0;
    				pos = 0;
    			}
    
    			/// <summary>
    			/// Number of elements yielded so far; skipped items do not count, so with only var3
    			/// present Position is 1 after the single true return.
    			/// </summary>
    			public int Position
    			{
    				get { return pos; }
    			}
    
    			/// <summary>
    			/// Last element built by MoveNext, or null before the first successful call.
    			/// </summary>
    			public object Current
    			{
    				get { return current; }
    			}
    
    			/// <summary>
    			/// The while loop runs only while state is non-zero; the goto jumps below let one
    			/// call fall through several absent items until one yields or the end label is
    			/// reached.
    			/// </summary>
    			public bool MoveNext()
    			{
    				while (state != 0)
    					switch (state)
    					{
    						case 1: // item 1
    							// The next state is stored before the existence test, so a later
    							// call resumes at item 2 whether this item was yielded or skipped.
    							state = 4;
    							// Exists guards the optional input; when it is empty, control
    							// moves straight to case 4 within this same call instead of
    							// returning.
    							if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename)) goto case 4;
    							// Takes the first node of the input, turns it to its string value,
    							// boxes it and wraps it in a new element with a fixed name in the
    							// shared namespace URI.
    							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F215", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))));
    							// pos grows only on a yield, keeping Position equal to the count
    							// of produced elements.
    							++pos;
    							return true;
    
    						case 4: // item 2
    							state = 7;
    							if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) goto case 7;
    							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F218", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
    							++pos;
    							return true;
    
    						case 7: // item 3
    							// The last item sets state 0 up front, so after it is yielded or
    							// skipped every later call returns false.
    							state = 0;
    							// An absent third input leaves nothing further to try, so control
    							// jumps directly to the false return.
    							if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) goto state0;
    							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F222", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
    							++pos;
    							return true;
    
    					}
    			// Reached by the final skip or by the loop exiting on state 0.
    			state0:
    				return false;
    			}
    
    			public void Dispose()
    			{
    			}
    
    			/// <summary>
    			/// Holds the object exposed by Current; it is not cleared when the sequence ends.
    			/// </summary>
    			private object current = default(object);
    			/// <summary>
    			/// Count of yielded elements behind Position.
    			/// </summary>
    			private int pos = 0;
    			/// <summary>
    			/// The sequence instance whose stored inputs this enumerator reads.
    			/// </summary>
    			private MappingMapTo858.seq101_join closure;
    			/// <summary>
    			/// Starts at 1 so the first MoveNext enters item 1; 0 means finished.
    			/// </summary>
    			private int state = 1;
    		}
    
    		/// <summary>
    		/// First optional source for F215; only its first node is used.
    		/// </summary>
    		global::System.Collections.IEnumerable var1_filter_elements_nodename;
    		global::System.Collections.IEnumerable var2_filter_elements_nodename;
    		global::System.Collections.IEnumerable var3_filter_elements_nodename;
    	}
    
    	/// <summary>
    	/// Yields exactly two elements, F128 then F127, each carrying the text of the same-named
    	/// child of one stored node.
    	/// </summary>
    	private class seq102_seq_ : global::System.Collections.IEnumerable
    	{
    		/// <summary>
    		/// Keeps the single source node; the child lookups happen during enumeration.
    		/// </summary>
    		public seq102_seq_(Dalnezo.Mapforce.IMFNode var1_current)
    		{
    			this.var1_current = var1_current;
    		}
    
    		public IEnumerator GetEnumerator()
    		{
    			return new Enumerator(this);
    		}
    
    		class Enumerator : Dalnezo.Mapforce.IMFEnumerator
    		{
    			public Enumerator(MappingMapTo858.seq102_seq_ closure)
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
    			/// No item here has an existence guard, so a full pass yields two elements
    			/// regardless of whether the children are present.
    			/// </summary>
    			public bool MoveNext()
    			{
    				while (state != 0)
    					switch (state)
    					{
    						case 1: // item 1
    							// State advances to 2 before returning, so the next call produces
    							// the F127 element.
    							state = 2;
    							// FilterElements selects the F128 children of the stored node, and
    							// First picks the one whose text fills the new element.
    							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F128", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128", closure.var1_current)))));
    							++pos;
    							return true;
    
    						case 2: // item 2
    							// Setting state 0 here makes the following call exit the loop and
    							// return false.
    							state = 0;
    							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F127", closure.var1_current)))));
    							++pos;
    							return true;
    
    					}
    				// Reached once state is 0, after both elements have been produced.
    				return false;
    			}
    
    			public void Dispose()
    			{
    			}
    
    			private object current = default(object);
    			private int pos = 0;
    			private MappingMapTo858.seq102_seq_ closure;
    			private int state = 1;
    		}
    
    		/// <summary>
    		/// Node whose F128 and F127 children supply the two values.
    		/// </summary>
    		Dalnezo.Mapforce.IMFNode var1_current;
    	}
    
    	/// <summary>
    	/// Yields an F366 element from a stored node, followed by up to five elements copied from
    	/// optional pre-filtered inputs, in a fixed order.
    	/// </summary>
    	private class seq103_join : global::System.Collections.IEnumerable
    	{
    		/// <summary>
    		/// The first argument is a node searched by child name during enumeration; the other
    		/// five are already-filtered collections of which only the first node is used.
    		/// </summary>
    		public seq103_join(Dalnezo.Mapforce.IMFNode var1_current, global::System.Collections.IEnumerable var2_filter_elements_nodename, global::System.Collections.IEnumerable var3_filter_elements_nodename, global::System.Collections.IEnumerable var4_filter_elements_nodename, global::System.Collections.IEnumerable var5_filter_elements_nodename, global::System.Collections.IEnumerable var6_filter_elements_nodename)
    		{
    			this.var1_current = var1_current;
    			this.var2_filter_elements_nodename = var2_filter_elements_nodename;
    			this.var3_filter_elements_nodename = var3_filter_elements_nodename;
    			this.var4_filter_elements_nodename = var4_filter_elements_nodename;
    			this.var5_filter_elements_nodename = var5_filter_elements_nodename;
    			this.var6_filter_elements_nodename = var6_filter_elements_nodename;
    		}
    
    		public IEnumerator GetEnumerator()
    		{
    			return new Enumerator(this);
    		}
    
    		class Enumerator : Dalnezo.Mapforce.IMFEnumerator
    		{
    			public Enumerator(MappingMapTo858.seq103_join closure)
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
    			/// Item 1 has no guard and always yields; items 2 to 6 each check Exists and fall
    			/// through to the next case when their input is empty.
    			/// </summary>
    			public bool MoveNext()
    			{
    				while (state != 0)
    					switch (state)
    					{
    						// The mandatory first item, so any enumeration that is started yields
    						// at least one element.
    						case 1: // item 1
    							state = 2;
    							// The value is the text of the first F366 child of the stored
    							// node, copied under the same element name.
    							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F366", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F366", closure.var1_current)))));
    							++pos;
    							return true;
    
    						case 2: // item 2
    							state = 5;
    							// When the F93 input is empty, control continues to the F365_1
    							// item in the same call.
    							if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) goto case 5;
    							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
    							++pos;
    							return true;
    
    						case 5: // item 3
    							state = 8;
    							if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) goto case 8;
    							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F365_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
    							++pos;
    							return true;
    
    						case 8: // item 4
    							state = 11;
    							if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) goto case 11;
    							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F364_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
    							++pos;
    							return true;
    
    						case 11: // item 5
    							state = 14;
    							if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)) goto case 14;
    							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F365_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
    							++pos;
    							return true;
    
    						case 14: // item 6
    							// The F364_2 item is last; state 0 is set before its test so the
    							// sequence ends whether or not it yields.
    							state = 0;
    							if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)) goto state0;
    							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F364_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
    							++pos;
    							return true;
    
    					}
    			state0:
    				return false;
    			}
    
    			public void Dispose()
    			{
    			}
    
    			private object current = default(object);
    			private int pos = 0;
    			private MappingMapTo858.seq103_join closure;
    			private int state = 1;
    		}
    
    		/// <summary>
    		/// Node supplying the F366 child for the mandatory first item.
    		/// </summary>
    		Dalnezo.Mapforce.IMFNode var1_current;
    		global::System.Collections.IEnumerable var2_filter_elements_nodename;
    		global::System.Collections.IEnumerable var3_filter_elements_nodename;
    		global::System.Collections.IEnumerable var4_filter_elements_nodename;
    		global::System.Collections.IEnumerable var5_filter_elements_nodename;
    		global::System.Collections.IEnumerable var6_filter_elements_nodename;
    	}
    
    	/// <summary>
    	/// Yields four always-present elements (F224, F218, F128, F127) and an optional F759, all
    	/// taken from children of the first node in one input.
    	/// </summary>
    	private class seq104_join : global::System.Collections.IEnumerable
    	{
    		/// <summary>
    		/// Stores the input collection; its first node is looked up again by each item rather
    		/// than once.
    		/// </summary>
    		public seq104_join(global::System.Collections.IEnumerable var1_filter_elements_nodename)
    		{
    			this.var1_filter_elements_nodename = var1_filter_elements_nodename;
    		}
    
    		public IEnumerator GetEnumerator()
    		{
    			return new Enumerator(this);
    		}
    
    		class Enumerator : Dalnezo.Mapforce.IMFEnumerator
    		{
    			public Enumerator(MappingMapTo858.seq104_join closure)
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
    			/// Items 1 to 4 yield unconditionally; only item 5 checks for its child first.
    			/// </summary>
    			public bool MoveNext()
    			{
    				while (state != 0)
    					switch (state)
    					{
    						case 1: // item 1
    							// States here run 1 to 5 in order because no earlier item can be
    							// skipped.
    							state = 2;
    							// First of the input gives the parent node, FilterElements finds
    							// its F224 children, and the first of those supplies the text.
    							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F224", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F224", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
    							++pos;
    							return true;
    
    						case 2: // item 2
    							state = 3;
    							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F218", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F218", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
    							++pos;
    							return true;
    
    						case 3: // item 3
    							state = 4;
    							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F128", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
    							++pos;
    							return true;
    
    						case 4: // item 4
    							state = 5;
    							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F127", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
    							++pos;
    							return true;
    
    						case 5: // item 5
    							state = 0;
    							// The F759 child is optional; when absent the call returns false
    							// without producing a fifth element, so a pass yields four or five
    							// elements.
    							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F759", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) goto state0;
    							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F759", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F759", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
    							++pos;
    							return true;
    
    					}
    			state0:
    				return false;
    			}
    
    			public void Dispose()
    			{
    			}
    
    			private object current = default(object);
    			private int pos = 0;
    			private MappingMapTo858.seq104_join closure;
    			private int state = 1;
    		}
    
    		/// <summary>
    		/// Collection whose first node is the parent for all five child lookups.
    		/// </summary>
    		global::System.Collections.IEnumerable var1_filter_elements_nodename;
    	}
    
    	/// <summary>
    	/// Yields up to fifteen elements, each copying an optional child of the first node in one
    	/// input; absent children are skipped and the rest keep their fixed order.
    	/// </summary>
    	private class seq105_join : global::System.Collections.IEnumerable
    	{
    		/// <summary>
    		/// Only the first node of this collection is read, once per item tested.
    		/// </summary>
    		public seq105_join(global::System.Collections.IEnumerable var1_filter_elements_nodename)
    		{
    			this.var1_filter_elements_nodename = var1_filter_elements_nodename;
    		}
    
    		public IEnumerator GetEnumerator()
    		{
    			return new Enumerator(this);
    		}
    
    		class Enumerator : Dalnezo.Mapforce.IMFEnumerator
    		{
    			public Enumerator(MappingMapTo858.seq105_join closure)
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
    			/// One call may pass several cases: if F81, F187 and F60 are all missing, the first
    			/// call jumps through cases 1, 4 and 7 and yields F122_1 if that child exists.
    			/// </summary>
    			public bool MoveNext()
    			{
    				while (state != 0)
    					switch (state)
    					{
    						case 1: // item 1
    							// State is set to 4 first so that, after F81 is yielded, the next
    							// call resumes with F187.
    							state = 4;
    							// The existence test uses the same lookup as the value below, so
    							// an element is built only when a matching child is found.
    							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F81", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) goto case 4;
    							// F81 goes through ParseDecimal and DecimalToString, so the
    							// written text is the decimal's string form rather than the raw
    							// source text; F60, F58, F191, F117, F183, F80 and F74 are treated
    							// the same way.
    							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F81", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F81", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
    							++pos;
    							return true;
    
    						case 4: // item 2
    							state = 7;
    							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F187", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) goto case 7;
    							// F187 is copied as plain text without decimal conversion, as are
    							// F122_1, F150, F184, F188, F171 and F122_2.
    							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F187", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F187", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
    							++pos;
    							return true;
    
    						case 7: // item 3
    							state = 10;
    							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F60", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) goto case 10;
    							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F60", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F60", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
    							++pos;
    							return true;
    
    						case 10: // item 4
    							state = 13;
    							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F122_1", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) goto case 13;
    							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F122_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F122_1", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
    							++pos;
    							return true;
    
    						case 13: // item 5
    							state = 16;
    							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F58", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) goto case 16;
    							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F58", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F58", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
    							++pos;
    							return true;
    
    						case 16: // item 6
    							state = 19;
    							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F191", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) goto case 19;
    							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F191", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F191", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
    							++pos;
    							return true;
    
    						case 19: // item 7
    							state = 22;
    							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F117", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) goto case 22;
    							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F117", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F117", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
    							++pos;
    							return true;
    
    						case 22: // item 8
    							state = 25;
    							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F150", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) goto case 25;
    							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F150", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F150", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
    							++pos;
    							return true;
    
    						case 25: // item 9
    							state = 28;
    							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F183", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) goto case 28;
    							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F183", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F183", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
    							++pos;
    							return true;
    
    						case 28: // item 10
    							state = 31;
    							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F184", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) goto case 31;
    							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F184", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F184", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
    							++pos;
    							return true;
    
    						case 31: // item 11
    							state = 34;
    							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F80", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) goto case 34;
    							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F80", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F80", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
    							++pos;
    							return true;
    
    						case 34: // item 12
    							state = 37;
    							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F188", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) goto case 37;
    							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F188", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F188", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
    							++pos;
    							return true;
    
    						case 37: // item 13
    							state = 40;
    							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F171", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) goto case 40;
    							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F171", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F171", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
    							++pos;
    							return true;
    
    						case 40: // item 14
    							state = 43;
    							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F74", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) goto case 43;
    							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F74", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F74", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
    							++pos;
    							return true;
    
    						case 43: // item 15
    							// Last item; state 0 is stored before the test so the sequence
    							// finishes either way.
    							state = 0;
    							// A missing F122_2 child ends the sequence at once with a false
    							// return.
    							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F122_2", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) goto state0;
    							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F122_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F122_2", Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
    							++pos;
    							return true;
    
    					}
    			state0:
    				return false;
    			}
    
    			public void Dispose()
    			{
    			}
    
    			private object current = default(object);
    			private int pos = 0;
    			private MappingMapTo858.seq105_join closure;
    			private int state = 1;
    		}
    
    		/// <summary>
    		/// Source collection whose first node holds the fifteen optional children.
    		/// </summary>
    		global::System.Collections.IEnumerable var1_filter_elements_nodename;
    	}
    
    	/// <summary>
    	/// Yields exactly two elements from one node: F96 as a decimal string, then the F329 text
    	/// under a name the caller provides.
    	/// </summary>
    	private class seq106_seq_ : global::System.Collections.IEnumerable
    	{
    		/// <summary>
    		/// The QName is built by the caller, so the second element's name can differ from the
    		/// F329 child it is read from.
    		/// </summary>
    		public seq106_seq_(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname)
    		{
    			this.var1_first = var1_first;
    			this.var2_create_qname = var2_create_qname;
    		}
    
    		public IEnumerator GetEnumerator()
    		{
    			return new Enumerator(this);
    		}
    
    		class Enumerator : Dalnezo.Mapforce.IMFEnumerator
    		{
    			public Enumerator(MappingMapTo858.seq106_seq_ closure)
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
    			/// Both items are unguarded, so every complete pass yields two elements.
    			/// </summary>
    			public bool MoveNext()
    			{
    				while (state != 0)
    					switch (state)
    					{
    						case 1: // item 1
    							state = 2;
    							// The F96 child text is parsed as a decimal and written back as
    							// its string form.
    							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F96", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F96", closure.var1_first)))))));
    							++pos;
    							return true;
    
    						case 2: // item 2
    							state = 0;
    							// Uses the stored QName instead of a literal name, while the value
    							// still comes from the first F329 child of the stored node.
    							current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F329", closure.var1_first)))));
    							++pos;
    							return true;
    
    					}
    				return false;
    			}
    
    			public void Dispose()
    			{
    			}
    
    			private object current = default(object);
    			private int pos = 0;
    			private MappingMapTo858.seq106_seq_ closure;
    			private int state = 1;
    		}
    
    		/// <summary>
    		/// Node whose F96 and F329 children supply the two values.
    		/// </summary>
    		Dalnezo.Mapforce.IMFNode var1_first;
    		/// <summary>
    		/// Output name for the second element only.
    		/// </summary>
    		Dalnezo.Types.QName var2_create_qname;
    	}
    
    	private partial class seq107_seq_ : global::System.Collections.IEnumerable
    	{
    		/// <summary>
    		/// Stores a pre-filtered collection; enumeration state lives in Enumerator, which is
    		/// also declared partial.
    		/// </summary>
    		public seq107_seq_(global::System.Collections.IEnumerable var1_filter_elements_nodename)
    		{
    			this.var1_filter_elements_nodename = var1_filter_elements_nodename;
    		}
    
    		/// <summary>
    		/// Hands out a new Enumerator bound to this instance, starting at state 1.
    		/// </summary>
    		public IEnumerator GetEnumerator()
    		{
    			return new Enumerator(this);
    		}
    
    		private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
    		{
    			/// <summary>
    			/// Binds the enumerator to the sequence whose collection it reads.
    			/// </summary>
    			public Enumerator(MappingMapTo858.seq107_seq_ closure)
    			{
    				this.closure = closure;
    			}
    
    			/// <summary>
    			/// Returns the cursor to the finished state 0 and clears the yield count.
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
    		    /// Element exposed through Current.
    		    /// </summary>
    		    private object current = default(object);
    		    private int pos = 0;
    		    /// <summary>
    		    /// Owning sequence holding the input collection.
    		    /// </summary>
    		    private MappingMapTo858.seq107_seq_ closure;
    		    /// <summary>
    		    /// Begins at 1 and is 0 once the enumerator is finished or reset.
    		    /// </summary>
    		    private int state = 1;
    		}
    
    		/// <summary>
    		/// Input collection stored by the constructor for use during enumeration.
    		/// </summary>
    		global::System.Collections.IEnumerable var1_filter_elements_nodename;
    	}
    }
}
