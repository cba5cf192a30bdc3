/*
 * Builds output XML elements lazily from an input node tree, using one hand-written state machine
 * per nested group of fields. Each seqNNN_join wraps a source node and hands out an enumerator.
 * Its MoveNext emits the next child element in a fixed order, and leaves copy the text of the
 * same-named input child into a new element in one shared output namespace. Most leaves are
 * emitted only when the input has that child, and repeated fields are emitted once per input
 * occurrence. Composite children get another join object as their content, so the output tree is
 * only built as far as a consumer enumerates it. Each enumerator keeps a state number, the element
 * just produced and a count of yielded elements, and Dispose releases any inner iterator still
 * open.
 */
namespace Mapping
{
	#pragma warning disable 1591
	
	public partial class MappingMapToSLSRPT : Dalnezo.TraceProvider
	{
	
		private partial class seq120_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Only stores the source node; nothing is read from it until an enumerator runs, so
			/// each enumeration reads the node afresh.
			/// </summary>
			public seq120_join(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			
			/// <summary>
			/// Returns a fresh enumerator on every call, and the enumerators share only the source
			/// node, so two enumerations of the same join advance independently.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			/// <summary>
			/// State machine with five states: 1 emits F4347, 2 opens an iterator over the C212
			/// children, 3 yields one C212 element per child, 4 releases that iterator and reports
			/// the end, and 0 means finished.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Holds the element built by the last MoveNext that returned true; it is not
				/// cleared when MoveNext returns false.
				/// </summary>
				private object current = default(object);
				/// <summary>
				/// Number of elements yielded so far, incremented just before each return of true.
				/// </summary>
				private int pos = 0;
				private seq120_join closure;
				/// <summary>
				/// Iterator over the source node's C212 children; it is assigned in state 2 and set
				/// back to null in state 4 or in Dispose.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				/// <summary>
				/// Starts at 1 so the first MoveNext emits F4347 before any C212 element.
				/// </summary>
				private int state = 1;
				public Enumerator(seq120_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Sets the state to 0 rather than back to 1, so a MoveNext after Reset returns
				/// false at once. Only the counter is cleared, and an open C212 iterator is left
				/// for Dispose to release.
				/// </summary>
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}
				/// <summary>
				/// Yield count, e.g. 3 after F4347 and two C212 elements have been produced.
				/// </summary>
				public int Position
				{
					get
					{
						return this.pos;
					}
				}
				/// <summary>
				/// Value of the last successful step, typed as object because it holds whatever
				/// CreateElement returned.
				/// </summary>
				public object Current
				{
					get
					{
						return this.current;
					}
				}
				/// <summary>
				/// Each call runs until it has one element to return or reaches the end. The loop
				/// lets a step that yields nothing, such as opening the iterator in state 2, fall
				/// through to the next state within the same call.
				/// </summary>
				public bool MoveNext()
				{
					while (this.state != 0)
					{
						switch(this.state)
						{
							// F4347 is emitted with no existence check, unlike the optional fields
							// in the other joins. Its text is taken from the first F4347 child of
							// the source node.
							case 1: this.state = 2;
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4347", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4347",this.closure.var1_current)))));
								pos++;
								return true;
							// Opens the C212 iterator and breaks out of the switch, so the state 3
							// block below takes the first C212 child in this same call.
							case 2: this.state = 3;
								var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("C212",this.closure.var1_current).GetEnumerator();
								break;
						}
						// With two C212 children, calls 2 and 3 each yield one C212 element, and
						// call 4 finds the iterator exhausted and drops to state 4. With none,
						// call 2 goes straight from state 2 through state 3 to state 4 and returns
						// false.
						if(this.state == 3)
						{
							if(!var2_filter_elements_nodename.MoveNext())
							{
								this.state = 4;
							}
							else
							{
								// Each C212 element's content is a seq121_join over that
								// particular C212 child, not over the source node, so its fields
								// come from the matching input C212.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C212", "http://www.galtarix.com/2014/edixml"), new seq121_join((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
								pos++;
								return true;
							}
						}
						// Releases the iterator before reporting the end, so a finished enumerator
						// no longer holds it.
						if(this.state == 4)
						{
							this.state = 0;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
							return false;
						}
					}
					return false;
				}
				/// <summary>
				/// Covers a consumer that stops early, after F4347 or partway through the C212
				/// elements, while the iterator is still open. After a normal finish the field is
				/// already null.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
				}
			}
		}
	
		/// <summary>
		/// Emits up to four text leaves from one C212 node, F7140, F7143, F1131 and F3055, in that
		/// order, each only when the node has that child.
		/// </summary>
		private class seq121_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The C212 node given by seq120_join, one per C212 element.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			
			public seq121_join(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			
			/// <summary>
			/// A new enumerator per call, all reading the same C212 node.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current = default(object);
				private int pos = 0;
				private seq121_join closure;
				/// <summary>
				/// States 1, 4, 7 and 10 each stand for one field and 0 for finished. No other
				/// values are assigned.
				/// </summary>
				private int state = 1;
				public Enumerator(seq121_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// As in the other enumerators, the state goes to 0 and not 1, so enumeration does
				/// not restart after Reset.
				/// </summary>
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}
				public int Position
				{
					get
					{
						return this.pos;
					}
				}
				public object Current
				{
					get
					{
						return this.current;
					}
				}
				/// <summary>
				/// Yields at most one element per call; absent fields are skipped within the same
				/// call instead of costing an extra MoveNext.
				/// </summary>
				public bool MoveNext()
				{
					while (this.state != 0)
					{
						switch(this.state)
						{
							// The state for the next field is set before anything is yielded, so
							// returning true resumes there, and an absent field jumps there by
							// goto. With only F1131 present, the first call passes through cases
							// 1, 4 and 7 and yields F1131. The second call enters case 10, finds
							// no F3055 and returns false.
							case 1: this.state = 4;
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F7140",this.closure.var1_current))) { this.state = 4; goto case 4; }
								// Only the first F7140 child is used and any others are ignored;
								// its text is copied as a string with no conversion.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7140", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F7140",this.closure.var1_current)))));
								pos++;
								return true;
							case 4: this.state = 7;
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F7143",this.closure.var1_current))) { this.state = 7; goto case 7; }
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7143", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F7143",this.closure.var1_current)))));
								pos++;
								return true;
							case 7: this.state = 10;
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131",this.closure.var1_current))) { this.state = 10; goto case 10; }
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131",this.closure.var1_current)))));
								pos++;
								return true;
							// Last field: the state is set to 0 first, so after F3055 is yielded
							// the next call skips the loop and returns false.
							case 10: this.state = 0;
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055",this.closure.var1_current))) { this.state = 0; return false; }
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055",this.closure.var1_current)))));
								pos++;
								return true;
						}
					}
					// Reached only when MoveNext is called with the state already 0, after the end
					// or after Reset.
					return false;
				}
				/// <summary>
				/// This enumerator never opens an inner iterator, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
	
		/// <summary>
		/// Emits the text leaves F7077 and F7383 around two composites, C272 and C273, each only
		/// when the source node has that child.
		/// </summary>
		private class seq122_join : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
			
			public seq122_join(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			/// <summary>
			/// Same 1/4/7/10 state layout as seq121_join, with the middle two states producing
			/// composite elements instead of text.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current = default(object);
				private int pos = 0;
				private seq122_join closure;
				private int state = 1;
				public Enumerator(seq122_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}
				public int Position
				{
					get
					{
						return this.pos;
					}
				}
				public object Current
				{
					get
					{
						return this.current;
					}
				}
				public bool MoveNext()
				{
					while (this.state != 0)
					{
						switch(this.state)
						{
							// Checks existence with Exists before calling First, so the value
							// lookup runs only for a child that is there.
							case 1: this.state = 4;
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F7077",this.closure.var1_current))) { this.state = 4; goto case 4; }
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7077", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F7077",this.closure.var1_current)))));
								pos++;
								return true;
							case 4: this.state = 7;
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("C272",this.closure.var1_current))) { this.state = 7; goto case 7; }
								// The C272 element's content is a seq123_join over the same source
								// node, not over the C272 child, and seq123_join finds the first
								// C272 child itself. Only one C272 element is produced however
								// many C272 children the node has.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C272", "http://www.galtarix.com/2014/edixml"), new seq123_join((Dalnezo.Mapforce.IMFNode)this.closure.var1_current));
								pos++;
								return true;
							case 7: this.state = 10;
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("C273",this.closure.var1_current))) { this.state = 10; goto case 10; }
								// C273 likewise gets a seq124_join over the source node, which
								// resolves the first C273 child on every step.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C273", "http://www.galtarix.com/2014/edixml"), new seq124_join((Dalnezo.Mapforce.IMFNode)this.closure.var1_current));
								pos++;
								return true;
							// Final field; the state becomes 0 before the check, so either outcome
							// ends the sequence on this or the next call.
							case 10: this.state = 0;
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F7383",this.closure.var1_current))) { this.state = 0; return false; }
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7383", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F7383",this.closure.var1_current)))));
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
		/// Copies F7081, F1131 and F3055 from the first C272 child of the node it is given, each
		/// only if present.
		/// </summary>
		private class seq123_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The node that contains C272, not C272 itself; the caller passes its own source node.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			
			public seq123_join(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current = default(object);
				private int pos = 0;
				private seq123_join closure;
				private int state = 1;
				public Enumerator(seq123_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}
				public int Position
				{
					get
					{
						return this.pos;
					}
				}
				public object Current
				{
					get
					{
						return this.current;
					}
				}
				public bool MoveNext()
				{
					while (this.state != 0)
					{
						switch(this.state)
						{
							case 1: this.state = 4;
								// The C272 lookup is repeated for the existence check, for the
								// value and again in every later case. Each lookup takes the first
								// C272 child, so all three fields come from the same one.
								// seq122_join creates this join only after confirming that a C272
								// child exists.
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F7081",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C272",this.closure.var1_current))))) { this.state = 4; goto case 4; }
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7081", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F7081",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C272",this.closure.var1_current)))))));
								pos++;
								return true;
							case 4: this.state = 7;
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C272",this.closure.var1_current))))) { this.state = 7; goto case 7; }
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C272",this.closure.var1_current)))))));
								pos++;
								return true;
							// When F3055 is missing, the call returns false directly instead of
							// making another pass of the loop.
							case 7: this.state = 0;
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C272",this.closure.var1_current))))) { this.state = 0; return false; }
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C272",this.closure.var1_current)))))));
								pos++;
								return true;
						}
					}
					return false;
				}
				/// <summary>
				/// No inner iterator is held, so Dispose has no work.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
	
		/// <summary>
		/// Reads the first C273 child of the given node and emits F7009, F1131 and F3055 if
		/// present, then every F7008 child in document order, then F3453 if present.
		/// </summary>
		private class seq124_join : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
			
			public seq124_join(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current = default(object);
				private int pos = 0;
				private seq124_join closure;
				/// <summary>
				/// Iterator over the F7008 children of the first C273; it is open from state 10
				/// until state 12 or Dispose.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				/// <summary>
				/// Uses states 1, 4, 7 and 10 for the optional fields, 11 while stepping through
				/// F7008, 12 for closing and F3453, and 0 for finished.
				/// </summary>
				private int state = 1;
				public Enumerator(seq124_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}
				public int Position
				{
					get
					{
						return this.pos;
					}
				}
				public object Current
				{
					get
					{
						return this.current;
					}
				}
				/// <summary>
				/// Mixes the goto-based skipping of optional fields with the loop-based handling of
				/// a repeated field.
				/// </summary>
				public bool MoveNext()
				{
					while (this.state != 0)
					{
						switch(this.state)
						{
							case 1: this.state = 4;
								// Every lookup goes through the first C273 child of the source
								// node, found anew each time.
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F7009",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C273",this.closure.var1_current))))) { this.state = 4; goto case 4; }
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7009", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F7009",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C273",this.closure.var1_current)))))));
								pos++;
								return true;
							case 4: this.state = 7;
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C273",this.closure.var1_current))))) { this.state = 7; goto case 7; }
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C273",this.closure.var1_current)))))));
								pos++;
								return true;
							case 7: this.state = 10;
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C273",this.closure.var1_current))))) { this.state = 10; goto case 10; }
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C273",this.closure.var1_current)))))));
								pos++;
								return true;
							// Unlike the optional fields, this step yields nothing itself: it
							// opens the iterator and breaks to the state 11 block. If there are no
							// F7008 children, the same call continues through to state 12.
							case 10: this.state = 11;
								var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F7008",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C273",this.closure.var1_current))).GetEnumerator();
								break;
						}
						// One F7008 element per F7008 child. With three F7008 children this block
						// yields three times, and the fourth pass moves on to state 12.
						if(this.state == 11)
						{
							if(!var2_filter_elements_nodename.MoveNext())
							{
								this.state = 12;
							}
							else
							{
								// Uses the iterator's current node directly, so each repeated
								// F7008 keeps its own text.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7008", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
								pos++;
								return true;
							}
						}
						// The iterator is released before F3453 is checked, so it is gone whether
						// or not F3453 is yielded. The state is 0 by then, so the call after an
						// F3453 returns false.
						if(this.state == 12)
						{
							this.state = 0;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
							if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3453",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C273",this.closure.var1_current))))) { this.state = 0; return false; }
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3453", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3453",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C273",this.closure.var1_current)))))));
							pos++;
							return true;
						}
					}
					return false;
				}
				/// <summary>
				/// Needed when the consumer stops before or during the F7008 elements, while the
				/// iterator is still open.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
				}
			}
		}
	
		/// <summary>
		/// Builds the children of a node that carries F7224 and up to four composites, C531, C202,
		/// C402 and C532. Each is emitted only when present, in that order.
		/// </summary>
		private class seq125_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Source node handed down to every composite join below, so each nested join works
			/// from this same node.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			
			public seq125_join(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current = default(object);
				private int pos = 0;
				private seq125_join closure;
				private int state = 1;
				public Enumerator(seq125_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}
				public int Position
				{
					get
					{
						return this.pos;
					}
				}
				public object Current
				{
					get
					{
						return this.current;
					}
				}
				/// <summary>
				/// Same state layout as the other joins, with states 1, 4, 7, 10 and 13 for the
				/// five fields.
				/// </summary>
				public bool MoveNext()
				{
					while (this.state != 0)
					{
						switch(this.state)
						{
							case 1: this.state = 4;
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F7224",this.closure.var1_current))) { this.state = 4; goto case 4; }
								// F7224 is not copied as raw text. Its first occurrence is parsed
								// with ParseDecimal and written back with DecimalToString, so the
								// output holds the decimal's string form rather than the input's
								// spelling.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7224", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F7224",this.closure.var1_current)))))));
								pos++;
								return true;
							case 4: this.state = 7;
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("C531",this.closure.var1_current))) { this.state = 7; goto case 7; }
								// Each composite here yields at most one element, with a join over
								// the source node as its content. For C531 and C202 the nested
								// joins (seq126_join, seq127_join) pick the first child of that
								// name themselves.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C531", "http://www.galtarix.com/2014/edixml"), new seq126_join((Dalnezo.Mapforce.IMFNode)this.closure.var1_current));
								pos++;
								return true;
							case 7: this.state = 10;
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("C202",this.closure.var1_current))) { this.state = 10; goto case 10; }
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C202", "http://www.galtarix.com/2014/edixml"), new seq127_join((Dalnezo.Mapforce.IMFNode)this.closure.var1_current));
								pos++;
								return true;
							case 10: this.state = 13;
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("C402",this.closure.var1_current))) { this.state = 13; goto case 13; }
								// C402's content comes from seq128_join, given the same source
								// node rather than the C402 child.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C402", "http://www.galtarix.com/2014/edixml"), new seq128_join((Dalnezo.Mapforce.IMFNode)this.closure.var1_current));
								pos++;
								return true;
							// Last field: C532 gets a seq129_join over the source node. The state
							// is already 0, so nothing follows it.
							case 13: this.state = 0;
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("C532",this.closure.var1_current))) { this.state = 0; return false; }
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C532", "http://www.galtarix.com/2014/edixml"), new seq129_join((Dalnezo.Mapforce.IMFNode)this.closure.var1_current));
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
		/// Copies F7075, F7233 and F7073 from the first C531 child of the given node, each only if
		/// present, in that order.
		/// </summary>
		private class seq126_join : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
			
			public seq126_join(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current = default(object);
				private int pos = 0;
				private seq126_join closure;
				private int state = 1;
				public Enumerator(seq126_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}
				public int Position
				{
					get
					{
						return this.pos;
					}
				}
				public object Current
				{
					get
					{
						return this.current;
					}
				}
				public bool MoveNext()
				{
					while (this.state != 0)
					{
						switch(this.state)
						{
							case 1: this.state = 4;
								// The C531 lookup is repeated in each case; seq125_join creates
								// this join only after checking that a C531 child exists.
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F7075",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C531",this.closure.var1_current))))) { this.state = 4; goto case 4; }
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7075", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F7075",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C531",this.closure.var1_current)))))));
								pos++;
								return true;
							case 4: this.state = 7;
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F7233",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C531",this.closure.var1_current))))) { this.state = 7; goto case 7; }
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7233", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F7233",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C531",this.closure.var1_current)))))));
								pos++;
								return true;
							// Last optional field; when F7073 is missing, the call returns false
							// at once instead of making another pass of the loop.
							case 7: this.state = 0;
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F7073",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C531",this.closure.var1_current))))) { this.state = 0; return false; }
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7073", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F7073",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C531",this.closure.var1_current)))))));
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
		/// Copies F7065, F1131, F3055 and F7064 from the first C202 child of the given node, each
		/// only if present, in that order.
		/// </summary>
		private class seq127_join : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
			
			public seq127_join(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current = default(object);
				private int pos = 0;
				private seq127_join closure;
				private int state = 1;
				public Enumerator(seq127_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}
				public int Position
				{
					get
					{
						return this.pos;
					}
				}
				public object Current
				{
					get
					{
						return this.current;
					}
				}
				public bool MoveNext()
				{
					while (this.state != 0)
					{
						switch(this.state)
						{
							case 1: this.state = 4;
								// Same lookup pattern as seq123_join: the first C202 child is
								// found anew for every existence check and every value.
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F7065",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C202",this.closure.var1_current))))) { this.state = 4; goto case 4; }
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7065", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F7065",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C202",this.closure.var1_current)))))));
								pos++;
								return true;
							case 4: this.state = 7;
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C202",this.closure.var1_current))))) { this.state = 7; goto case 7; }
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C202",this.closure.var1_current)))))));
								pos++;
								return true;
							case 7: this.state = 10;
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C202",this.closure.var1_current))))) { this.state = 10; goto case 10; }
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C202",this.closure.var1_current)))))));
								pos++;
								return true;
							// The state becomes 0 here, so after F7064 is yielded the following
							// MoveNext returns false.
							case 10: this.state = 0;
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F7064",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C202",this.closure.var1_current))))) { this.state = 0; return false; }
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7064", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F7064",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C202",this.closure.var1_current)))))));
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
	
		private partial class seq128_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Parent node handed in by seq125_join, the node that contains C402, not C402 itself.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			
			public seq128_join(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			
			/// <summary>
			/// A new enumerator per call, each starting from state 1.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current = default(object);
				private int pos = 0;
				private seq128_join closure;
				/// <summary>
				/// Starts at 1 like the other enumerators, with 0 meaning finished.
				/// </summary>
				private int state = 1;
				public Enumerator(seq128_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Resets the state to 0, not 1, as in every other enumerator here, so enumeration
				/// does not start over.
				/// </summary>
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}
				/// <summary>
				/// Count of elements yielded so far.
				/// </summary>
				public int Position
				{
					get
					{
						return this.pos;
					}
				}
				/// <summary>
				/// Last element produced, returned as object.
				/// </summary>
				public object Current
				{
					get
					{
						return this.current;
					}
				}
			}
		}
	}
	#pragma warning restore 1591
}
