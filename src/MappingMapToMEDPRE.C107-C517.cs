/*
 * Lazily builds output elements in the edixml namespace from source nodes, one element per
 * MoveNext call. Each seq class keeps its constructor arguments, and its nested Enumerator reads
 * them through the closure field while an int state selects the next step. A step either copies
 * the text of a named source child into a new element, or passes another seq object to
 * CreateElement as that element's content, so subtrees such as ADR → C817/C090/C819/C517 are built
 * by nested enumerators only when walked. Join classes emit a fixed, ordered run of fields and
 * skip the optional ones the source lacks; map classes emit one element per matching child.
 */
using System.Collections;
using Dalnezo;
using Dalnezo.Xml;
using System.Xml.Xsl;
using System.Xml.XPath;
using System.Xml.Schema;
using System.Collections.Generic;
using Dalnezo.Types;
using Dalnezo.Mapforce;
using Dalnezo.Functions;

namespace Mapping
{
public partial class MappingMapToMEDPRE : TraceProvider
{
	// seq102-join
	private partial class seq102_join : IEnumerable
	{
		private partial class Enumerator : IMFEnumerator
		{
			/// <summary>
			/// Runs the states in the fixed order 1 → 2 → 5 and yields at most one element per
			/// call. A break inside the switch only leaves the switch, so while(true) re-enters it
			/// with the new state; that is how a missing optional field falls through to the next
			/// one in the same call. Example: with F4441 and F3055 present but no F1131, call one
			/// yields F4441, call two finds no F1131, moves to state 5 and yields F3055, and call
			/// three hits default and returns false.
			/// </summary>
			public bool MoveNext()
			{	
				while(true) switch(state)
				{
					// F4441 is written without an existence check, unlike F1131 and F3055; its
					// text comes from the first F4441 child of the first node in
					// var1_filter_elements_nodename.
					case 1:
						state = 2;
						current = Core.CreateElement(
							Core.CreateQName("F4441", "http://www.edi.example/2014/edixml"),
							Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(
								Core.FilterElements("F4441", (IMFNode)Core.First(closure.var1_filter_elements_nodename))
							)))
						);
					pos++;
					return true;
					
					case 2:
						state = 5;
						// state is already 5 from the line above, so skipping F1131 goes straight
						// to F3055 on the next loop turn.
						if (!Core.Exists(Core.FilterElements("F1131", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
						 { state = 5; break; }
						current = Core.CreateElement(
							Core.CreateQName("F1131", "http://www.edi.example/2014/edixml"),
							Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(
								Core.FilterElements("F1131", (IMFNode)Core.First(closure.var1_filter_elements_nodename))
							)))
						);
					pos++;
					return true;
					
					case 5:
						// Setting state 0 before the check means the sequence ends after this step
						// whether or not F3055 is emitted.
						state = 0;
						if (!Core.Exists(Core.FilterElements("F3055", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
						return false;
						current = Core.CreateElement(
							Core.CreateQName("F3055", "http://www.edi.example/2014/edixml"),
							Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(
								Core.FilterElements("F3055", (IMFNode)Core.First(closure.var1_filter_elements_nodename))
							)))
						);
					pos++;
					return true;
					
					
					// Reached for state 0, including after Reset, so a finished enumerator keeps
					// returning false.
					default: return false;
				}
			}
			
			/// <summary>
			/// Holds no inner enumerator, so there is nothing to release.
			/// </summary>
			public void Dispose() {}
		}
	}
	
	// seq103-map
	private class seq103_map : IEnumerable
	{
		/// <summary>
		/// Source sequence; only its first node is used, as the parent whose F4440 children are
		/// copied.
		/// </summary>
		private IEnumerable var1_filter_elements_nodename;

		public seq103_map(IEnumerable var1_filter_elements_nodename)
		{
			this.var1_filter_elements_nodename = var1_filter_elements_nodename;
		}
		
		public IEnumerator GetEnumerator()
		{
			// Each call returns a fresh enumerator starting at state 1, so the sequence can be
			// walked again independently of earlier walks.
			return new Enumerator(this);
		}
		
		private class Enumerator : IMFEnumerator
		{
			/// <summary>
			/// Last element produced; Current returns it as is, without checking state.
			/// </summary>
			private object current;
			/// <summary>
			/// Count of items yielded so far; after the first MoveNext that returns true, Position
			/// is 1.
			/// </summary>
			private int pos = 0;
			seq103_map closure;
			/// <summary>
			/// Open enumerator over the F4440 children, set in state 1 and cleared in state 3 or
			/// Dispose.
			/// </summary>
			private IEnumerator var2_filter_elements_nodename;
			private int state = 1;

			public Enumerator(seq103_map closure)
            {
                this.closure = closure;
            }
			
			/// <summary>
			/// Sets state 0, so a following MoveNext goes to default and returns false rather than
			/// starting over.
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
			/// State 1 opens the child enumerator, state 2 yields one F4440 element per child, and
			/// state 3 releases the enumerator and ends. Example: a parent with three F4440
			/// children yields three elements; the fourth call moves to state 3 and returns false.
			/// </summary>
			public bool MoveNext()
			{	
				while(true) switch(state)
				{
					// Filtering happens once here, not per item, so all children come from one
					// pass over the first source node.
					case 1:this.var2_filter_elements_nodename = Core.FilterElements("F4440", (IMFNode)Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
					
					state = 2; break;
					case 2:
						// Running out of children hands control to state 3 within the same call
						// through the loop.
						if (!var2_filter_elements_nodename.MoveNext()) {
							state = 3;
							break;
						}
						current = Core.CreateElement(
							Core.CreateQName("F4440", "http://www.edi.example/2014/edixml"),
							Core.Box(CoreTypes.NodeToString((IMFNode)var2_filter_elements_nodename.Current))
						);
					
					pos++;
					return true;

					
					case 3:
						state = 0;
						MFEnumerator.Dispose(var2_filter_elements_nodename);
						// The field is nulled after release so a later Dispose call passes null
						// rather than the enumerator already released.
						var2_filter_elements_nodename = null;
						return false;

					default: return false;
				}
			}
            
            /// <summary>
            /// Needed when a consumer stops before the end, since the inner enumerator opened in
            /// state 1 would otherwise stay open.
            /// </summary>
            public void Dispose()
            {
                MFEnumerator.Dispose(var2_filter_elements_nodename);
                var2_filter_elements_nodename = null;
            }
        }
	}
	
	// seq104-join
	private class seq104_join : IEnumerable
	{
		/// <summary>
		/// Parent node whose first F2005 child is copied without an existence check.
		/// </summary>
		private IMFNode var1_first;
		private IEnumerable var2_filter_elements_nodename;
		private IEnumerable var3_filter_elements_nodename;

		/// <summary>
		/// The caller supplies the F2380 and F2379 sources already filtered; this class only tests
		/// each for an item and copies its first one.
		/// </summary>
		public seq104_join(IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename)
		{
			this.var1_first = var1_first;
			this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			this.var3_filter_elements_nodename = var3_filter_elements_nodename;
		}
		
		public IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}
		
		private class Enumerator : IMFEnumerator
		{
			private object current;
			private int pos = 0;
			seq104_join closure;
			private int state = 1;

			public Enumerator(seq104_join closure)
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
			/// Same 1 → 2 → 5 order as seq102_join: F2005 first, then F2380 and F2379 only if their
			/// sequences hold an item. Example: an empty var2 and a non-empty var3 yield F2005,
			/// then F2379, then false.
			/// </summary>
			public bool MoveNext()
			{	
				while(true) switch(state)
				{
					case 1:
						state = 2;
						current = Core.CreateElement(
							Core.CreateQName("F2005", "http://www.edi.example/2014/edixml"),
							Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(
								Core.FilterElements("F2005", closure.var1_first)
							)))
						);
					pos++;
					return true;
					
					case 2:
						state = 5;
						if (!Core.Exists(closure.var2_filter_elements_nodename))
						 { state = 5; break; }
						current = Core.CreateElement(
							Core.CreateQName("F2380", "http://www.edi.example/2014/edixml"),
							Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(
								closure.var2_filter_elements_nodename
							)))
						);
					pos++;
					return true;
					
					case 5:
						state = 0;
						// Last field, so state 0 is set first and either branch ends the sequence
						// after this step.
						if (!Core.Exists(closure.var3_filter_elements_nodename))
						return false;
						current = Core.CreateElement(
							Core.CreateQName("F2379", "http://www.edi.example/2014/edixml"),
							Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(
								closure.var3_filter_elements_nodename
							)))
						);
					pos++;
					return true;
					
					
					default: return false;
				}
			}
			
			public void Dispose() {}
		}
	}
	
	// seq105-join
	private class seq105_join : IEnumerable
	{
		/// <summary>
		/// Source node that holds the ADR and COM children.
		/// </summary>
		private IMFNode var1_current;

		public seq105_join(IMFNode var1_current)
		{
			this.var1_current = var1_current;
		}
		
		public IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}
		
		private class Enumerator : IMFEnumerator
		{
			private object current;
			private int pos = 0;
			seq105_join closure;
			private IEnumerator var2_filter_elements_nodename;
			private int state = 1;

			public Enumerator(seq105_join closure)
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
			/// Yields one ADR element first, then one COM element per COM child, then ends.
			/// Example: a node with two COM children yields ADR, COM, COM, then false.
			/// </summary>
			public bool MoveNext()
			{	
				while(true) switch(state)
				{
					// ADR is emitted without checking the source for an ADR child; its content is
					// a seq106_join over the same node, so its subfields are produced only when
					// that content is enumerated.
					case 1:
						state = 2;
						current = Core.CreateElement(
							Core.CreateQName("ADR", "http://www.edi.example/2014/edixml"),
							new seq106_join(closure.var1_current)
						);
					pos++;
					return true;
					// State 2 only opens the COM enumerator and breaks, so the same call continues
					// into state 3 to yield the first COM.
					case 2:this.var2_filter_elements_nodename = Core.FilterElements("COM", closure.var1_current).GetEnumerator();
					
					state = 3; break;
					case 3:
						if (!var2_filter_elements_nodename.MoveNext()) {
							state = 4;
							break;
						}
						// Each COM element gets a seq111_map built from that single COM child as
						// its content.
						current = Core.CreateElement(
							Core.CreateQName("COM", "http://www.edi.example/2014/edixml"),
							new seq111_map((IMFNode)var2_filter_elements_nodename.Current)
						);
					
					pos++;
					return true;

					
					case 4:
						state = 0;
						MFEnumerator.Dispose(var2_filter_elements_nodename);
						var2_filter_elements_nodename = null;
						return false;

					default: return false;
				}
			}
            
            public void Dispose()
            {
                MFEnumerator.Dispose(var2_filter_elements_nodename);
                var2_filter_elements_nodename = null;
            }
        }
	}
	
	// seq106-join
	private class seq106_join : IEnumerable
	{
		/// <summary>
		/// Parent node; every step navigates from it to its first ADR child again rather than
		/// caching that child.
		/// </summary>
		private IMFNode var1_current;

		public seq106_join(IMFNode var1_current)
		{
			this.var1_current = var1_current;
		}
		
		public IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}
		
		private class Enumerator : IMFEnumerator
		{
			private object current;
			private int pos = 0;
			seq106_join closure;
			private IEnumerator var2_filter_elements_nodename;
			private IEnumerator var3_filter_elements_nodename;
			private int state = 1;

			public Enumerator(seq106_join closure)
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
			/// Emits the ADR subfields in a fixed order: C817 and C090 as nested composites and
			/// F3164, F3251 and F3207 as copied text, each only if present, then every C819 and
			/// every C517. A missing field falls through to the next state in the same call.
			/// Example: an ADR with only F3251 and two C517 children goes 1 → 4 → 7 → 10 and yields
			/// F3251, then 13 → 16 → 17 → 18 → 20 yields C517, then C517 again, then state 21
			/// returns false.
			/// </summary>
			public bool MoveNext()
			{	
				while(true) switch(state)
				{
					case 1:
						state = 4;
						if (!Core.Exists(Core.FilterElements("C817", (IMFNode)Core.First(
								Core.FilterElements("ADR", closure.var1_current)
							))))
						 { state = 4; break; }
						// The composite receives var1_current, not the C817 node, so seq107_join
						// walks down through ADR and C817 itself.
						current = Core.CreateElement(
							Core.CreateQName("C817", "http://www.edi.example/2014/edixml"),
							new seq107_join(closure.var1_current)
						);
					pos++;
					return true;
					
					case 4:
						state = 7;
						if (!Core.Exists(Core.FilterElements("C090", (IMFNode)Core.First(
								Core.FilterElements("ADR", closure.var1_current)
							))))
						 { state = 7; break; }
						current = Core.CreateElement(
							Core.CreateQName("C090", "http://www.edi.example/2014/edixml"),
							new seq108_join(closure.var1_current)
						);
					pos++;
					return true;
					
					case 7:
						state = 10;
						if (!Core.Exists(Core.FilterElements("F3164", (IMFNode)Core.First(
								Core.FilterElements("ADR", closure.var1_current)
							))))
						 { state = 10; break; }
						current = Core.CreateElement(
							Core.CreateQName("F3164", "http://www.edi.example/2014/edixml"),
							Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(
								Core.FilterElements("F3164", (IMFNode)Core.First(
									Core.FilterElements("ADR", closure.var1_current)
								))
							)))
						);
					pos++;
					return true;
					
					case 10:
						state = 13;
						if (!Core.Exists(Core.FilterElements("F3251", (IMFNode)Core.First(
								Core.FilterElements("ADR", closure.var1_current)
							))))
						 { state = 13; break; }
						current = Core.CreateElement(
							Core.CreateQName("F3251", "http://www.edi.example/2014/edixml"),
							Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(
								Core.FilterElements("F3251", (IMFNode)Core.First(
									Core.FilterElements("ADR", closure.var1_current)
								))
							)))
						);
					pos++;
					return true;
					
					case 13:
						state = 16;
						if (!Core.Exists(Core.FilterElements("F3207", (IMFNode)Core.First(
								Core.FilterElements("ADR", closure.var1_current)
							))))
						 { state = 16; break; }
						current = Core.CreateElement(
							Core.CreateQName("F3207", "http://www.edi.example/2014/edixml"),
							Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(
								Core.FilterElements("F3207", (IMFNode)Core.First(
									Core.FilterElements("ADR", closure.var1_current)
								))
							)))
						);
					pos++;
					return true;
					
					// The C819 enumerator is opened only after the five optional fields have been
					// handled, which places every C819 after them in the output.
					case 16:this.var2_filter_elements_nodename = Core.FilterElements("C819", (IMFNode)Core.First(
							Core.FilterElements("ADR", closure.var1_current)
						)).GetEnumerator();
					
					state = 17; break;
					case 17:
						if (!var2_filter_elements_nodename.MoveNext()) {
							state = 18;
							break;
						}
						// Unlike C817 and C090, each C819 composite is built from that C819 node
						// itself.
						current = Core.CreateElement(
							Core.CreateQName("C819", "http://www.edi.example/2014/edixml"),
							new seq109_join((IMFNode)var2_filter_elements_nodename.Current)
						);
					
					pos++;
					return true;

					
					// Releases the C819 enumerator and opens the C517 one in a single step, then
					// breaks into state 20, so at most one inner enumerator is open at a time.
					case 18:state = 20;
						MFEnumerator.Dispose(var2_filter_elements_nodename);
						var2_filter_elements_nodename = null;
					this.var3_filter_elements_nodename = Core.FilterElements("C517", (IMFNode)Core.First(
							Core.FilterElements("ADR", closure.var1_current)
						)).GetEnumerator();
					
					break;
					case 20:
						if (!var3_filter_elements_nodename.MoveNext()) {
							state = 21;
							break;
						}
						current = Core.CreateElement(
							Core.CreateQName("C517", "http://www.edi.example/2014/edixml"),
							new seq110_join((IMFNode)var3_filter_elements_nodename.Current)
						);
					
					pos++;
					return true;

					
					case 21:
						state = 0;
						MFEnumerator.Dispose(var3_filter_elements_nodename);
						var3_filter_elements_nodename = null;
						return false;

					default: return false;
				}
			}
            
            /// <summary>
            /// Releases whichever inner enumerator is still open when the consumer stops early;
            /// both fields are handled because either may be set.
            /// </summary>
            public void Dispose()
            {
                MFEnumerator.Dispose(var2_filter_elements_nodename);
                var2_filter_elements_nodename = null;
                MFEnumerator.Dispose(var3_filter_elements_nodename);
                var3_filter_elements_nodename = null;
            }
        }
	}
	
	// seq107-join
	private class seq107_join : IEnumerable
	{
		/// <summary>
		/// Parent node; the fields read are those of the C817 under its first ADR child.
		/// </summary>
		private IMFNode var1_current;

		public seq107_join(IMFNode var1_current)
		{
			this.var1_current = var1_current;
		}
		
		public IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}
		
		private class Enumerator : IMFEnumerator
		{
			private object current;
			private int pos = 0;
			seq107_join closure;
			private int state = 1;

			public Enumerator(seq107_join closure)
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
			/// All three fields, F3299, F3131 and F3475, are optional, and each walks ADR → C817 →
			/// field from var1_current again. Example: with only F3475 present, call one falls
			/// through states 1, 4 and 7 and yields F3475; call two returns false.
			/// </summary>
			public bool MoveNext()
			{	
				while(true) switch(state)
				{
					case 1:
						state = 4;
						if (!Core.Exists(Core.FilterElements("F3299", (IMFNode)Core.First(
									Core.FilterElements("C817", (IMFNode)Core.First(
										Core.FilterElements("ADR", closure.var1_current)
									))
								))))
						 { state = 4; break; }
						current = Core.CreateElement(
							Core.CreateQName("F3299", "http://www.edi.example/2014/edixml"),
							Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(
								Core.FilterElements("F3299", (IMFNode)Core.First(
									Core.FilterElements("C817", (IMFNode)Core.First(
										Core.FilterElements("ADR", closure.var1_current)
									))
								))
							)))
						);
					pos++;
					return true;
					
					case 4:
						state = 7;
						if (!Core.Exists(Core.FilterElements("F3131", (IMFNode)Core.First(
									Core.FilterElements("C817", (IMFNode)Core.First(
										Core.FilterElements("ADR", closure.var1_current)
									))
								))))
						 { state = 7; break; }
						current = Core.CreateElement(
							Core.CreateQName("F3131", "http://www.edi.example/2014/edixml"),
							Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(
								Core.FilterElements("F3131", (IMFNode)Core.First(
									Core.FilterElements("C817", (IMFNode)Core.First(
										Core.FilterElements("ADR", closure.var1_current)
									))
								))
							)))
						);
					pos++;
					return true;
					
					case 7:
						state = 0;
						if (!Core.Exists(Core.FilterElements("F3475", (IMFNode)Core.First(
									Core.FilterElements("C817", (IMFNode)Core.First(
										Core.FilterElements("ADR", closure.var1_current)
									))
								))))
						return false;
						current = Core.CreateElement(
							Core.CreateQName("F3475", "http://www.edi.example/2014/edixml"),
							Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(
								Core.FilterElements("F3475", (IMFNode)Core.First(
									Core.FilterElements("C817", (IMFNode)Core.First(
										Core.FilterElements("ADR", closure.var1_current)
									))
								))
							)))
						);
					pos++;
					return true;
					
					
					default: return false;
				}
			}
			
			public void Dispose() {}
		}
	}
	
	// seq108-join
	private class seq108_join : IEnumerable
	{
		/// <summary>
		/// Parent node; F3477 and F3286 are read under the C090 of its first ADR child.
		/// </summary>
		private IMFNode var1_current;

		public seq108_join(IMFNode var1_current)
		{
			this.var1_current = var1_current;
		}
		
		public IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}
		
		private class Enumerator : IMFEnumerator
		{
			private object current;
			private int pos = 0;
			seq108_join closure;
			private IEnumerator var2_filter_elements_nodename;
			private int state = 1;

			public Enumerator(seq108_join closure)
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
			/// F3477 is copied without an existence check, then one F3286 element follows per F3286
			/// child of the C090. Example: two F3286 children yield F3477, F3286, F3286, then
			/// false.
			/// </summary>
			public bool MoveNext()
			{	
				while(true) switch(state)
				{
					case 1:
						state = 2;
						current = Core.CreateElement(
							Core.CreateQName("F3477", "http://www.edi.example/2014/edixml"),
							Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(
								Core.FilterElements("F3477", (IMFNode)Core.First(
									Core.FilterElements("C090", (IMFNode)Core.First(
										Core.FilterElements("ADR", closure.var1_current)
									))
								))
							)))
						);
					pos++;
					return true;
					// Opens the F3286 enumerator and breaks, so the same call continues into state
					// 3.
					case 2:this.var2_filter_elements_nodename = Core.FilterElements("F3286", (IMFNode)Core.First(
							Core.FilterElements("C090", (IMFNode)Core.First(
								Core.FilterElements("ADR", closure.var1_current)
							))
						)).GetEnumerator();
					
					state = 3; break;
					case 3:
						if (!var2_filter_elements_nodename.MoveNext()) {
							state = 4;
							break;
						}
						current = Core.CreateElement(
							Core.CreateQName("F3286", "http://www.edi.example/2014/edixml"),
							Core.Box(CoreTypes.NodeToString((IMFNode)var2_filter_elements_nodename.Current))
						);
					
					pos++;
					return true;

					
					case 4:
						state = 0;
						MFEnumerator.Dispose(var2_filter_elements_nodename);
						var2_filter_elements_nodename = null;
						return false;

					default: return false;
				}
			}
            
            public void Dispose()
            {
                MFEnumerator.Dispose(var2_filter_elements_nodename);
                var2_filter_elements_nodename = null;
            }
        }
	}
	
	// seq109-join
	private class seq109_join : IEnumerable
	{
		/// <summary>
		/// Here the node is a C819 element itself, passed by seq106_join, so fields are read
		/// directly under it.
		/// </summary>
		private IMFNode var1_current;

		public seq109_join(IMFNode var1_current)
		{
			this.var1_current = var1_current;
		}
		
		public IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}
		
		private class Enumerator : IMFEnumerator
		{
			private object current;
			private int pos = 0;
			seq109_join closure;
			private int state = 1;

			public Enumerator(seq109_join closure)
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
			/// Four optional fields in the order F3229, F1131, F3055, F3228, each copied from the
			/// first matching child. With none present, the first call falls through all four
			/// states and returns false.
			/// </summary>
			public bool MoveNext()
			{	
				while(true) switch(state)
				{
					case 1:
						state = 4;
						if (!Core.Exists(Core.FilterElements("F3229", closure.var1_current)))
						 { state = 4; break; }
						current = Core.CreateElement(
							Core.CreateQName("F3229", "http://www.edi.example/2014/edixml"),
							Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(
								Core.FilterElements("F3229", closure.var1_current)
							)))
						);
					pos++;
					return true;
					
					case 4:
						state = 7;
						if (!Core.Exists(Core.FilterElements("F1131", closure.var1_current)))
						 { state = 7; break; }
						current = Core.CreateElement(
							Core.CreateQName("F1131", "http://www.edi.example/2014/edixml"),
							Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(
								Core.FilterElements("F1131", closure.var1_current)
							)))
						);
					pos++;
					return true;
					
					case 7:
						state = 10;
						if (!Core.Exists(Core.FilterElements("F3055", closure.var1_current)))
						 { state = 10; break; }
						current = Core.CreateElement(
							Core.CreateQName("F3055", "http://www.edi.example/2014/edixml"),
							Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(
								Core.FilterElements("F3055", closure.var1_current)
							)))
						);
					pos++;
					return true;
					
					case 10:
						state = 0;
						if (!Core.Exists(Core.FilterElements("F3228", closure.var1_current)))
						return false;
						current = Core.CreateElement(
							Core.CreateQName("F3228", "http://www.edi.example/2014/edixml"),
							Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(
								Core.FilterElements("F3228", closure.var1_current)
							)))
						);
					pos++;
					return true;
					
					
					default: return false;
				}
			}
			
			public void Dispose() {}
		}
	}
	
	// seq110-join
	private partial class seq110_join : IEnumerable
	{
		/// <summary>
		/// Node passed in by seq106_join: one C517 element from the source ADR.
		/// </summary>
		private IMFNode var1_current;

		public seq110_join(IMFNode var1_current)
		{
			this.var1_current = var1_current;
		}
		
		public IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}
		
		private partial class Enumerator : IMFEnumerator
		{
			private object current;
			private int pos = 0;
			seq110_join closure;
			private int state = 1;

			public Enumerator(seq110_join closure)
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
}
}
