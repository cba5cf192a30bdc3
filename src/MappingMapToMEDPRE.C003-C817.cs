/*
 * Builds lazy sequences of output elements for an EDI XML mapping. Each nested class stores its
 * source node sequences in its constructor, and its enumerator's MoveNext works as a resumable
 * state machine. On each call, MoveNext jumps to the label stored in state and checks whether the
 * matching source child exists. If it does, MoveNext yields a new element with the same local name
 * in the edixml namespace, holding the source text; if not, it falls through to the next label.
 * Some sequences supply other sequences as element content: seq220_join feeds C107 and C108 from
 * seq221_join and seq222_map, and seq224_join builds C817, C090, C819 and C517 from seq225_join
 * through seq228_join. Every GetEnumerator call starts a fresh pass at state 1, which repeats all
 * source lookups.
 */
using System.Collections;





using System.Xml.Schema;

using System.Xml.Serialization;

using Dalnezo.Xml;

using Dalnezo.Types;

using System.Collections.Generic;

using Dalnezo;

using Dalnezo.Functions;

using Dalnezo.Mapforce;


namespace Mapping
{
	public partial class MappingMapToMEDPRE : Dalnezo.TraceProvider
	{
		
		
		
		partial class seq219_join : IEnumerable
		{
			partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Yields up to four elements, F7041, F1131, F3055 and F7040, in that order, from
				/// the C003 under the first TDT of the first node in
				/// closure.var1_filter_elements_nodename. An absent field is skipped, not emitted
				/// empty. For example, if only F7041 and F7040 exist, the first call yields F7041
				/// with pos 1. The second call jumps from state 4 through _2 and _3 without
				/// yielding and returns F7040 with pos 2. The third call finds state 0 and returns
				/// false.
				/// </summary>
				public bool MoveNext()
				{
					// The state value selects the label to resume at, and 0 means finished. Every
					// state this method assigns has a case, so the goto leaves the loop on its
					// first pass.
					while (state != 0) {
						switch(state) {
							case 1: goto _1;
							case 4: goto _2;
							case 7: goto _3;
							case 10: goto _4;
							
						}
					}
					// Reached only when state is 0, so a finished enumerator keeps returning false
					// on further calls.
					return false;
					_1:
					state = 4;
					// The path from TDT to C003 to the field is rebuilt from the stored sequence
					// at every step instead of being cached between calls.
					if (!Core.Exists(Core.FilterElements("F7041", (global::Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C003", (global::Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("TDT", (global::Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))))
					{
						state = 4;
						goto _2;
					}
					// The new element takes the field's local name in the edixml namespace, with
					// the source node's text boxed as its content.
					current = Core.CreateElement(Core.CreateQName("F7041", "http://www.edi.example/2014/edixml"), 
		        Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F7041", (global::Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C003", (global::Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("TDT", (global::Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))))))
		      ;
					// pos counts the elements yielded so far and is what Position reports.
					pos++;
					return true;
					_2:
					state = 7;
					if (!Core.Exists(Core.FilterElements("F1131", (global::Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C003", (global::Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("TDT", (global::Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))))
					{
						state = 7;
						goto _3;
					}
					current = Core.CreateElement(Core.CreateQName("F1131", "http://www.edi.example/2014/edixml"), 
		        Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1131", (global::Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C003", (global::Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("TDT", (global::Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))))))
		      ;
					pos++;
					return true;
					_3:
					state = 10;
					if (!Core.Exists(Core.FilterElements("F3055", (global::Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C003", (global::Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("TDT", (global::Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))))
					{
						state = 10;
						goto _4;
					}
					current = Core.CreateElement(Core.CreateQName("F3055", "http://www.edi.example/2014/edixml"), 
		        Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F3055", (global::Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C003", (global::Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("TDT", (global::Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))))))
		      ;
					pos++;
					return true;
					_4:
					state = 0;
					if (!Core.Exists(Core.FilterElements("F7040", (global::Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C003", (global::Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("TDT", (global::Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))))
					{
						state = 0;
						return false;
					}
					current = Core.CreateElement(Core.CreateQName("F7040", "http://www.edi.example/2014/edixml"), 
		        Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F7040", (global::Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C003", (global::Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("TDT", (global::Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))))))
		      ;
					pos++;
					return true;
				}
				/// <summary>
				/// Nothing to release, because this enumerator opens no inner enumerators.
				/// </summary>
				public void Dispose() { }
			}
     }
    	
		
		
		/// <summary>
		/// Builds the content of one group from a current node plus five filtered node sequences
		/// prepared by the caller.
		/// </summary>
		class seq220_join : IEnumerable
		{
			/// <summary>
			/// var1_current supplies F4451 directly. The next five sequences supply F4453, C107,
			/// C108, F3453 and F4447 in that order. Each is tested with Core.Exists and read
			/// through Core.First.
			/// </summary>
			IMFNode var1_current;
			IEnumerable var2_filter_elements_nodename;
			IEnumerable var3_filter_elements_nodename;
			IEnumerable var4_filter_elements_nodename;
			IEnumerable var5_filter_elements_nodename;
			IEnumerable var6_filter_elements_nodename;
			
			/// <summary>
			/// Only stores references; nothing is filtered or enumerated until MoveNext runs.
			/// </summary>
			public seq220_join(IMFNode var1_current, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}
			
			
			/// <summary>
			/// Each call returns a new enumerator starting at state 1, so the sequence can be
			/// walked more than once.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// current holds the last yielded element and stays null until the first successful
				/// MoveNext. State 1 selects the first step.
				/// </summary>
				private object current;
				private int pos = 0;
				seq220_join closure;
				private int state = 1;
				public Enumerator(seq220_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Setting state to 0 puts the enumerator in its finished state, so MoveNext then
				/// returns false instead of starting again at state 1.
				/// </summary>
				public void Reset() {
					state = 0;
					pos = 0;
				}
				/// <summary>
				/// Number of elements yielded so far; 0 before the first MoveNext.
				/// </summary>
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
				/// Yields F4451 first. It then yields F4453, C107, C108, F3453 and F4447, each only
				/// when its source sequence is non-empty. The case labels 1, 2, 5, 8, 11 and 14
				/// match the states assigned before each step.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0) {
						switch(state) {
							case 1: goto _1;
							case 2: goto _2;
							case 5: goto _3;
							case 8: goto _4;
							case 11: goto _5;
							case 14: goto _6;
							
						}
					}
					return false;
					_1:
					
					state = 2;
					// Unlike every later step, F4451 has no Exists guard. The first call always
					// produces it, taken from the first F4451 child of var1_current.
					current = Core.CreateElement(Core.CreateQName("F4451", "http://www.edi.example/2014/edixml"), 
		        Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F4451", (global::Dalnezo.Mapforce.IMFNode)closure.var1_current)))))
		      ;
					pos++;
					return true;
					_2:
					state = 5;
					if (!Core.Exists(closure.var2_filter_elements_nodename))
					{
						state = 5;
						goto _3;
					}
					current = Core.CreateElement(Core.CreateQName("F4453", "http://www.edi.example/2014/edixml"), 
		        Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename))))
		      ;
					pos++;
					return true;
					_3:
					state = 8;
					if (!Core.Exists(closure.var3_filter_elements_nodename))
					{
						state = 8;
						goto _4;
					}
					// C107 gets a seq221_join built over var3 as its content rather than a boxed
					// string, so its children come from that nested sequence.
					current = Core.CreateElement(Core.CreateQName("C107", "http://www.edi.example/2014/edixml"), new seq221_join(closure.var3_filter_elements_nodename))
		      ;
					pos++;
					return true;
					_4:
					state = 11;
					if (!Core.Exists(closure.var4_filter_elements_nodename))
					{
						state = 11;
						goto _5;
					}
					// C108's content comes from seq222_map, which yields one F4440 element for
					// each F4440 child of the source.
					current = Core.CreateElement(Core.CreateQName("C108", "http://www.edi.example/2014/edixml"), new seq222_map(closure.var4_filter_elements_nodename))
		      ;
					pos++;
					return true;
					_5:
					state = 14;
					if (!Core.Exists(closure.var5_filter_elements_nodename))
					{
						state = 14;
						goto _6;
					}
					current = Core.CreateElement(Core.CreateQName("F3453", "http://www.edi.example/2014/edixml"), 
		        Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)Core.First(closure.var5_filter_elements_nodename))))
		      ;
					pos++;
					return true;
					_6:
					state = 0;
					if (!Core.Exists(closure.var6_filter_elements_nodename))
					{
						state = 0;
						return false;
					}
					current = Core.CreateElement(Core.CreateQName("F4447", "http://www.edi.example/2014/edixml"), 
		        Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)Core.First(closure.var6_filter_elements_nodename))))
		      ;
					pos++;
					return true;
				}
				public void Dispose() { }
			}
     }
    	
		
		
		
		/// <summary>
		/// Fills a C107 composite from the first node of its single source sequence.
		/// </summary>
		class seq221_join : IEnumerable
		{
			IEnumerable var1_filter_elements_nodename;
			
			public seq221_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos = 0;
				seq221_join closure;
				private int state = 1;
				public Enumerator(seq221_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset() {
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
				/// Yields F4441 unconditionally, then F1131 and F3055 only when present. For
				/// example, a source holding F4441 and F3055 yields F4441, then jumps from state 2
				/// past the missing F1131 to yield F3055, then returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0) {
						switch(state) {
							case 1: goto _1;
							case 2: goto _2;
							case 5: goto _3;
							
						}
					}
					return false;
					_1:
					
					state = 2;
					// No existence check here, so F4441 is always the first element of the
					// composite.
					current = Core.CreateElement(Core.CreateQName("F4441", "http://www.edi.example/2014/edixml"), 
		        Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F4441", (global::Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
		      ;
					pos++;
					return true;
					_2:
					state = 5;
					if (!Core.Exists(Core.FilterElements("F1131", (global::Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
					{
						state = 5;
						goto _3;
					}
					current = Core.CreateElement(Core.CreateQName("F1131", "http://www.edi.example/2014/edixml"), 
		        Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1131", (global::Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
		      ;
					pos++;
					return true;
					_3:
					state = 0;
					if (!Core.Exists(Core.FilterElements("F3055", (global::Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
					{
						state = 0;
						return false;
					}
					current = Core.CreateElement(Core.CreateQName("F3055", "http://www.edi.example/2014/edixml"), 
		        Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F3055", (global::Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
		      ;
					pos++;
					return true;
				}
				public void Dispose() { }
			}
     }
    	
		
		
		
		/// <summary>
		/// Copies every F4440 child of the first source node into a new F4440 element, keeping
		/// their order.
		/// </summary>
		class seq222_map : IEnumerable
		{
			IEnumerable var1_filter_elements_nodename;
			
			public seq222_map(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos = 0;
				seq222_map closure;
				/// <summary>
				/// Holds the inner child enumerator across MoveNext calls so the loop can pause
				/// after each yield. It is null before state 1 runs and after the loop ends.
				/// </summary>
				IEnumerator var2_filter_elements_nodename;
				private int state = 1;
				public Enumerator(seq222_map closure)
				{
					this.closure = closure;
				}
				
				public void Reset() {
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
				/// With three F4440 children, calls one to three yield one element each, with pos 1
				/// to 3. The fourth call reaches _3, disposes the inner enumerator and returns
				/// false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0) {
						switch(state) {
							case 1: goto _1;
							case 2: goto _2;
							case 3: goto _3;
							
						}
					}
					return false;
					_1:
					
					state = 2;
					// The child enumerator is opened once, in state 1, and state 2 then advances
					// it by one child per call.
					var2_filter_elements_nodename = Core.FilterElements("F4440", (global::Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
					_2:
					state = 2;
					if (!var2_filter_elements_nodename.MoveNext())
					{
						state = 3;
						goto _3;
					}
					else
					{
						current = Core.CreateElement(Core.CreateQName("F4440", "http://www.edi.example/2014/edixml"), 
		        Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)))
		      ;
						pos++;
						return true;
						
					}
					_3:
					state = 0;
					// The inner enumerator is released and cleared as soon as it runs out of
					// children.
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
					return false;
				}
				/// <summary>
				/// Also releases the inner enumerator when a caller stops enumerating before the
				/// end.
				/// </summary>
				public void Dispose() { Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
				}
				}
     }
    	
		
		
		/// <summary>
		/// Builds a three-field sequence from one node and two filtered sequences.
		/// </summary>
		class seq223_join : IEnumerable
		{
			/// <summary>
			/// var1_first supplies F2005, while the two sequences supply F2380 and F2379
			/// respectively.
			/// </summary>
			IMFNode var1_first;
			IEnumerable var2_filter_elements_nodename;
			IEnumerable var3_filter_elements_nodename;
			
			public seq223_join(IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}
			
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos = 0;
				seq223_join closure;
				private int state = 1;
				public Enumerator(seq223_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset() {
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
				/// Yields F2005 unconditionally from var1_first, then F2380 and F2379 only when
				/// their sequences are non-empty, for one to three elements.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0) {
						switch(state) {
							case 1: goto _1;
							case 2: goto _2;
							case 5: goto _3;
							
						}
					}
					return false;
					_1:
					
					state = 2;
					current = Core.CreateElement(Core.CreateQName("F2005", "http://www.edi.example/2014/edixml"), 
		        Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F2005", (global::Dalnezo.Mapforce.IMFNode)closure.var1_first)))))
		      ;
					pos++;
					return true;
					_2:
					state = 5;
					if (!Core.Exists(closure.var2_filter_elements_nodename))
					{
						state = 5;
						goto _3;
					}
					current = Core.CreateElement(Core.CreateQName("F2380", "http://www.edi.example/2014/edixml"), 
		        Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename))))
		      ;
					pos++;
					return true;
					_3:
					state = 0;
					if (!Core.Exists(closure.var3_filter_elements_nodename))
					{
						state = 0;
						return false;
					}
					current = Core.CreateElement(Core.CreateQName("F2379", "http://www.edi.example/2014/edixml"), 
		        Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)Core.First(closure.var3_filter_elements_nodename))))
		      ;
					pos++;
					return true;
				}
				public void Dispose() { }
			}
     }
    	
		
		
		
		/// <summary>
		/// Builds the content of an address group from the first ADR under the first node of the
		/// stored sequence.
		/// </summary>
		class seq224_join : IEnumerable
		{
			IEnumerable var1_filter_elements_nodename;
			
			public seq224_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos = 0;
				seq224_join closure;
				/// <summary>
				/// Two inner enumerators for the repeating C819 and C517 children. The first is
				/// disposed before the second is opened, so at most one is open at a time.
				/// </summary>
				IEnumerator var2_filter_elements_nodename;
				IEnumerator var3_filter_elements_nodename;
				private int state = 1;
				public Enumerator(seq224_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset() {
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
				/// Yields C817, C090, F3164, F3251 and F3207 when each exists, then one C819 per
				/// C819 child, then one C517 per C517 child. For example, an ADR with F3164 and two
				/// C819 children yields F3164, C819, C819 with pos 3. The fourth call disposes both
				/// loops' enumerators in passing and returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0) {
						switch(state) {
							case 1: goto _1;
							case 4: goto _2;
							case 7: goto _3;
							case 10: goto _4;
							case 13: goto _5;
							case 16: goto _6;
							case 17: goto _7;
							case 18: goto _8;
							case 20: goto _9;
							case 21: goto _10;
							
						}
					}
					return false;
					_1:
					state = 4;
					if (!Core.Exists(Core.FilterElements("C817", (global::Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("ADR", (global::Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
					{
						state = 4;
						goto _2;
					}
					// seq225_join receives the whole stored sequence, not the ADR node, so it
					// repeats the lookup from the top.
					current = Core.CreateElement(Core.CreateQName("C817", "http://www.edi.example/2014/edixml"), new seq225_join(closure.var1_filter_elements_nodename))
		      ;
					pos++;
					return true;
					_2:
					state = 7;
					if (!Core.Exists(Core.FilterElements("C090", (global::Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("ADR", (global::Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
					{
						state = 7;
						goto _3;
					}
					// C090 likewise gets the whole stored sequence, passed to seq226_join.
					current = Core.CreateElement(Core.CreateQName("C090", "http://www.edi.example/2014/edixml"), new seq226_join(closure.var1_filter_elements_nodename))
		      ;
					pos++;
					return true;
					_3:
					state = 10;
					if (!Core.Exists(Core.FilterElements("F3164", (global::Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("ADR", (global::Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
					{
						state = 10;
						goto _4;
					}
					current = Core.CreateElement(Core.CreateQName("F3164", "http://www.edi.example/2014/edixml"), 
		        Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F3164", (global::Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("ADR", (global::Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))))
		      ;
					pos++;
					return true;
					_4:
					state = 13;
					if (!Core.Exists(Core.FilterElements("F3251", (global::Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("ADR", (global::Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
					{
						state = 13;
						goto _5;
					}
					current = Core.CreateElement(Core.CreateQName("F3251", "http://www.edi.example/2014/edixml"), 
		        Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F3251", (global::Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("ADR", (global::Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))))
		      ;
					pos++;
					return true;
					_5:
					state = 16;
					if (!Core.Exists(Core.FilterElements("F3207", (global::Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("ADR", (global::Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
					{
						state = 16;
						goto _6;
					}
					else
					{
						current = Core.CreateElement(Core.CreateQName("F3207", "http://www.edi.example/2014/edixml"), 
		        Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F3207", (global::Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("ADR", (global::Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))))
		      ;
						pos++;
						return true;
						
					}
					_6:
					state = 17;
					// The C819 enumerator is opened once, on leaving the fixed fields; state 17
					// then resumes the loop at _7.
					var2_filter_elements_nodename = Core.FilterElements("C819", (global::Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("ADR", (global::Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))).GetEnumerator();
					_7:
					state = 17;
					if (!var2_filter_elements_nodename.MoveNext())
					{
						state = 18;
						goto _8;
					}
					else
					{
						// Each C819 node is handed on by itself, so every yielded C819 element is
						// built from its own source node.
						current = Core.CreateElement(Core.CreateQName("C819", "http://www.edi.example/2014/edixml"), new seq227_join((IMFNode)var2_filter_elements_nodename.Current))
		      ;
						pos++;
						return true;
						
					}
					_8:
					state = 20;
					// The finished C819 enumerator is disposed and cleared before the C517
					// enumerator is opened.
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
					var3_filter_elements_nodename = Core.FilterElements("C517", (global::Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("ADR", (global::Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))).GetEnumerator();
					_9:
					state = 20;
					if (!var3_filter_elements_nodename.MoveNext())
					{
						state = 21;
						goto _10;
					}
					else
					{
						current = Core.CreateElement(Core.CreateQName("C517", "http://www.edi.example/2014/edixml"), new seq228_join((IMFNode)var3_filter_elements_nodename.Current))
		      ;
						pos++;
						return true;
						
					}
					_10:
					state = 0;
					// After the last C517 the enumerator is released and the sequence ends with
					// state 0.
					Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename); var3_filter_elements_nodename = null;
					return false;
				}
				/// <summary>
				/// Releases whichever inner enumerator is still open if enumeration stops early.
				/// </summary>
				public void Dispose() { Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null; Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename); var3_filter_elements_nodename = null;
				}
				}
     }
    	
		
		
		partial class seq225_join : IEnumerable
		{
			/// <summary>
			/// The sequence C817 content is built from, as passed in by seq224_join.
			/// </summary>
			IEnumerable var1_filter_elements_nodename;
			
			/// <summary>
			/// Stores the reference only; filtering happens during enumeration.
			/// </summary>
			public seq225_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			
			/// <summary>
			/// Each call starts a fresh enumerator at state 1.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// closure gives the enumerator access to the stored sequence. pos counts yielded
				/// elements, and state 1 selects the first step.
				/// </summary>
				private object current;
				private int pos = 0;
				seq225_join closure;
				private int state = 1;
				public Enumerator(seq225_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// State 0 marks the enumerator as finished, and pos returns to 0.
				/// </summary>
				public void Reset() {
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
			}
     }
	}
}
