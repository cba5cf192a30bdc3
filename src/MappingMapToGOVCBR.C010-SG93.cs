/*
 * Builds, on demand, the element sequences for one group of the output tree. Each nested class is
 * an IEnumerable whose enumerator is a small state machine: on each MoveNext it reads values from
 * source nodes and yields one new element, always in the same namespace URI. A value is read by
 * finding children with FilterElements, taking the first match with First, turning its text into a
 * string with NodeToString and wrapping that with CreateElement. Optional fields are skipped when
 * Exists finds no match, and repeated groups walk a child enumerator across calls. Sequences nest
 * by passing another sequence object as an element's content: seq881_join yields CTA (through
 * seq882_join and seq883_join) and one COM per source COM child (through seq884_map and
 * seq885_seq_).
 */
using System.Collections;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Xml.XPath;
using System.Xml.Xsl;
using Dalnezo.Types;
using Dalnezo.Mapforce;
using Dalnezo;
using Functions = Dalnezo.Functions;

namespace Mapping
{
	public partial class MappingMapToGOVCBR:TraceProvider
	{

		private partial class seq878_join	: IEnumerable
		{
			private partial class Enumerator	: Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Walks four optional fields in a fixed order: F4473, F1131, F3055, F4472. Each is
				/// read from the first C010 child of the first node in
				/// closure.var1_filter_elements_nodename. Example: with only F4473 and F3055
				/// present, call one yields F4473. Call two skips F1131 and yields F3055. Call
				/// three finds no F4472 and returns false, leaving pos at 2.
				/// </summary>
				public bool MoveNext()
				{
					// State 0 means finished; any other value names the case to run on this pass
					// of the loop.
					while(state!=0)
					{
						switch(state)
						{
							// The successor state is stored before the test, so the next call
							// resumes after this field whether or not it is emitted. A missing
							// field's break leaves only the switch, not the while loop, so the
							// loop dispatches straight to the next field within the same call.
							case 1:	state = 4;
							// The full path is re-navigated on every test and again when building,
							// so nothing found on a previous call is reused.
							if (!Functions.Core.Exists(Functions.Core.FilterElements("F4473",(Dalnezo.Mapforce.IMFNode) Functions.Core.First(Functions.Core.FilterElements("C010",(Dalnezo.Mapforce.IMFNode) Functions.Core.First(closure.var1_filter_elements_nodename))))))
							{ 
								state = 4;
								break;
							}
							// The output element's name comes only from this QName; its content is
							// the boxed string text of the first matching source node.
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F4473","http://www.kofax.com/2014/edixml"),Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Functions.Core.First(Functions.Core.FilterElements("F4473",(Dalnezo.Mapforce.IMFNode) Functions.Core.First(Functions.Core.FilterElements("C010",(Dalnezo.Mapforce.IMFNode) Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							// pos counts emitted elements and is the value Position reports.
							pos++;
							return true;
							case 4:	state = 7;
							if (!Functions.Core.Exists(Functions.Core.FilterElements("F1131",(Dalnezo.Mapforce.IMFNode) Functions.Core.First(Functions.Core.FilterElements("C010",(Dalnezo.Mapforce.IMFNode) Functions.Core.First(closure.var1_filter_elements_nodename))))))
							{ 
								state = 7;
								break;
							}
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1131","http://www.kofax.com/2014/edixml"),Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Functions.Core.First(Functions.Core.FilterElements("F1131",(Dalnezo.Mapforce.IMFNode) Functions.Core.First(Functions.Core.FilterElements("C010",(Dalnezo.Mapforce.IMFNode) Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
							case 7:	state = 10;
							if (!Functions.Core.Exists(Functions.Core.FilterElements("F3055",(Dalnezo.Mapforce.IMFNode) Functions.Core.First(Functions.Core.FilterElements("C010",(Dalnezo.Mapforce.IMFNode) Functions.Core.First(closure.var1_filter_elements_nodename))))))
							{ 
								state = 10;
								break;
							}
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F3055","http://www.kofax.com/2014/edixml"),Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Functions.Core.First(Functions.Core.FilterElements("F3055",(Dalnezo.Mapforce.IMFNode) Functions.Core.First(Functions.Core.FilterElements("C010",(Dalnezo.Mapforce.IMFNode) Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
							// Last field: state 0 is set before the test, so whether or not F4472
							// exists, the next MoveNext skips the loop and returns false.
							case 10:	state = 0;
							if (!Functions.Core.Exists(Functions.Core.FilterElements("F4472",(Dalnezo.Mapforce.IMFNode) Functions.Core.First(Functions.Core.FilterElements("C010",(Dalnezo.Mapforce.IMFNode) Functions.Core.First(closure.var1_filter_elements_nodename))))))
							{ 
								state = 0;
								// Returns instead of breaking, since there is no later field to
								// fall through to.
								return false;
							}
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F4472","http://www.kofax.com/2014/edixml"),Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Functions.Core.First(Functions.Core.FilterElements("F4472",(Dalnezo.Mapforce.IMFNode) Functions.Core.First(Functions.Core.FilterElements("C010",(Dalnezo.Mapforce.IMFNode) Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						}
					}
					// Reached once state is 0, including every call made after the sequence has
					// ended.
					return false;
				}

				/// <summary>
				/// Nothing to release, because this enumerator opens no child enumerator; it only
				/// re-queries the closure's nodes.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Sequence of up to four optional copied fields, F4151, F1131, F3055 and F4150, taken from
		/// the direct children of one source node with no C010 step in between.
		/// </summary>
		private class seq879_join	: IEnumerable
		{
			/// <summary>
			/// Source node whose children are filtered by name. It is fixed at construction and
			/// read by every enumerator of this sequence.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;

			public seq879_join(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			
			public IEnumerator GetEnumerator()
			{
				// Each call gets its own enumerator, so two enumerations of one sequence never
				// share state or position.
				return new Enumerator(this);
			}
			private class Enumerator	: Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Last element built. It is null until the first successful MoveNext and keeps the
				/// last element after the end.
				/// </summary>
				private object current;
				private int pos;
				/// <summary>
				/// Back-reference to the owning sequence, which is the only route to the
				/// constructor arguments.
				/// </summary>
				private seq879_join closure;
				/// <summary>
				/// Starts at 1, the first case; 0 is the terminal value that MoveNext's loop tests
				/// for.
				/// </summary>
				private int state = 1;

				public Enumerator(seq879_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Position is the count of elements yielded so far in this enumeration, not an
				/// index into the source.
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
				/// Uses the same skip-forward scheme as seq878_join. Each case checks Exists on one
				/// name under closure.var1_current, then either yields one element or moves on to
				/// the next state within the same call.
				/// </summary>
				public bool MoveNext()
				{
					while(state!=0)
					{
						switch(state)
						{
							case 1:	state = 4;
							if (!Functions.Core.Exists(Functions.Core.FilterElements("F4151",closure.var1_current)))
							{ 
								state = 4;
								break;
							}
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F4151","http://www.kofax.com/2014/edixml"),Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Functions.Core.First(Functions.Core.FilterElements("F4151",closure.var1_current)))));
							pos++;
							return true;
							case 4:	state = 7;
							if (!Functions.Core.Exists(Functions.Core.FilterElements("F1131",closure.var1_current)))
							{ 
								state = 7;
								break;
							}
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1131","http://www.kofax.com/2014/edixml"),Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Functions.Core.First(Functions.Core.FilterElements("F1131",closure.var1_current)))));
							pos++;
							return true;
							case 7:	state = 10;
							if (!Functions.Core.Exists(Functions.Core.FilterElements("F3055",closure.var1_current)))
							{ 
								state = 10;
								break;
							}
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F3055","http://www.kofax.com/2014/edixml"),Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Functions.Core.First(Functions.Core.FilterElements("F3055",closure.var1_current)))));
							pos++;
							return true;
							// If F4150 is missing, the sequence ends here without yielding. For
							// example, a node whose only matching child is F1131 yields exactly
							// one element.
							case 10:	state = 0;
							if (!Functions.Core.Exists(Functions.Core.FilterElements("F4150",closure.var1_current)))
							{ 
								state = 0;
								return false;
							}
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F4150","http://www.kofax.com/2014/edixml"),Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Functions.Core.First(Functions.Core.FilterElements("F4150",closure.var1_current)))));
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
		/// Yields F2005 from var1_first unconditionally. It then yields F2380 and F2379 from the
		/// first items of two sequences the caller has already filtered, each only if that sequence
		/// is non-empty.
		/// </summary>
		private class seq880_join	: IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_first;
			/// <summary>
			/// Already-filtered node set. Only its first item is read, and the output name is F2380
			/// whatever that item is called.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;

			public seq880_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator	: Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq880_join closure;
				private int state = 1;

				public Enumerator(seq880_join closure)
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
					while(state!=0)
					{
						switch(state)
						{
							// No Exists test guards this step, unlike the later cases, so F2005 is
							// the first element of every enumeration.
							case 1:	state = 2;
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F2005","http://www.kofax.com/2014/edixml"),Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Functions.Core.First(Functions.Core.FilterElements("F2005",closure.var1_first)))));
							pos++;
							return true;
							case 2:	state = 5;
							// Exists is checked on the whole sequence; First then picks the item
							// whose text is copied.
							if (!Functions.Core.Exists(closure.var2_filter_elements_nodename))
							{ 
								state = 5;
								break;
							}
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F2380","http://www.kofax.com/2014/edixml"),Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Functions.Core.First(closure.var2_filter_elements_nodename))));
							pos++;
							return true;
							// Example: an empty var2 and a non-empty var3 give two elements, F2005
							// then F2379, and the next call returns false.
							case 5:	state = 0;
							if (!Functions.Core.Exists(closure.var3_filter_elements_nodename))
							{ 
								state = 0;
								return false;
							}
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F2379","http://www.kofax.com/2014/edixml"),Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Functions.Core.First(closure.var3_filter_elements_nodename))));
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
		/// Yields one CTA element, then one COM element for each COM child of var3_current, in
		/// source order.
		/// </summary>
		private class seq881_join	: IEnumerable
		{
			/// <summary>
			/// var1 and var2 are not read in this class; they are passed unchanged to seq882_join
			/// as CTA's content.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var3_current;

			public seq881_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var3_current)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_current = var3_current;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator	: Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq881_join closure;
				private int state = 1;

				public Enumerator(seq881_join closure)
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
				/// Open enumerator over the COM children. It survives between MoveNext calls so
				/// each call can resume the loop, and it is null before the loop starts and after
				/// it ends.
				/// </summary>
				private System.Collections.IEnumerator var4_filter_elements_nodename = null;
				public bool MoveNext()
				{
					while(state!=0)
					{
						switch(state)
						{
							case 1:	state = 2;
							// CTA is emitted unconditionally. When both passed-through sequences
							// are empty, its content sequence yields nothing.
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("CTA","http://www.kofax.com/2014/edixml"),new MappingMapToGOVCBR.seq882_join(closure.var1_filter_elements_nodename, closure.var2_filter_elements_nodename));
							pos++;
							return true;
							case 2:	state = 3;
							// Opens the COM enumerator once per enumeration, then jumps into the
							// loop state within the same call rather than returning.
							var4_filter_elements_nodename = Functions.Core.FilterElements("COM",closure.var3_current).GetEnumerator();
							goto case 3;
							// Keeping state 3 while items remain makes each later MoveNext pull
							// the next COM child. Example: three COM children give CTA plus three
							// COM elements with pos at 4, and the fifth call returns false.
							case 3:	state = 3;
							if (!var4_filter_elements_nodename.MoveNext())
							{ 
								state = 4;
							}
							else
							{
								// Each COM element's content is a seq884_map over that one child,
								// so its C076 entries come from that child alone.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("COM","http://www.kofax.com/2014/edixml"),new MappingMapToGOVCBR.seq884_map((Dalnezo.Mapforce.IMFNode) var4_filter_elements_nodename.Current));
								pos++;
								return true;
							}
							goto case 4;
							case 4:	state = 0;
							// Releases the child enumerator as soon as it is exhausted. Nulling
							// the field means a later Dispose call does not hand the spent
							// enumerator over again.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename);
							var4_filter_elements_nodename = null;
							return false;
						}
					}
					return false;
				}

				/// <summary>
				/// Covers callers that stop early, while the COM enumerator is still open.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename);
					var4_filter_elements_nodename = null;
				}
			}
		}	
		/// <summary>
		/// Content of CTA: an optional F3139 copied from the first item of var1, then an optional
		/// C056 element whose own content comes from var2 through seq883_join.
		/// </summary>
		private class seq882_join	: IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;

			public seq882_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator	: Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq882_join closure;
				private int state = 1;

				public Enumerator(seq882_join closure)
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
					while(state!=0)
					{
						switch(state)
						{
							case 1:	state = 4;
							if (!Functions.Core.Exists(closure.var1_filter_elements_nodename))
							{ 
								state = 4;
								break;
							}
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F3139","http://www.kofax.com/2014/edixml"),Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Functions.Core.First(closure.var1_filter_elements_nodename))));
							pos++;
							return true;
							case 4:	state = 0;
							if (!Functions.Core.Exists(closure.var2_filter_elements_nodename))
							{ 
								state = 0;
								return false;
							}
							// C056 is built only when var2 has an item. The whole sequence is
							// handed on, and seq883_join reads only its first node.
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("C056","http://www.kofax.com/2014/edixml"),new MappingMapToGOVCBR.seq883_join(closure.var2_filter_elements_nodename));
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
		/// Content of C056: optional F3413 and F3412 elements copied from children of the first
		/// node in var1_filter_elements_nodename.
		/// </summary>
		private class seq883_join	: IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq883_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator	: Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq883_join closure;
				private int state = 1;

				public Enumerator(seq883_join closure)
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
					while(state!=0)
					{
						switch(state)
						{
							case 1:	state = 4;
							// Exists is tested on the children of that first node, not on the
							// sequence itself. seq882_join builds this sequence only after Exists
							// on the same sequence succeeds.
							if (!Functions.Core.Exists(Functions.Core.FilterElements("F3413",(Dalnezo.Mapforce.IMFNode) Functions.Core.First(closure.var1_filter_elements_nodename))))
							{ 
								state = 4;
								break;
							}
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F3413","http://www.kofax.com/2014/edixml"),Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Functions.Core.First(Functions.Core.FilterElements("F3413",(Dalnezo.Mapforce.IMFNode) Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
							// Final state: if F3412 is absent the sequence ends; with neither
							// field present, C056 ends up with no content.
							case 4:	state = 0;
							if (!Functions.Core.Exists(Functions.Core.FilterElements("F3412",(Dalnezo.Mapforce.IMFNode) Functions.Core.First(closure.var1_filter_elements_nodename))))
							{ 
								state = 0;
								return false;
							}
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F3412","http://www.kofax.com/2014/edixml"),Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Functions.Core.First(Functions.Core.FilterElements("F3412",(Dalnezo.Mapforce.IMFNode) Functions.Core.First(closure.var1_filter_elements_nodename))))));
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
		/// Maps each C076 child of one COM node to an output C076 element, one per MoveNext, in
		/// source order.
		/// </summary>
		private class seq884_map	: IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;

			public seq884_map(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator	: Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq884_map closure;
				private int state = 1;

				public Enumerator(seq884_map closure)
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
				/// Open enumerator over the C076 children, kept between calls. It is null before
				/// the first call and again after exhaustion.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename = null;
				public bool MoveNext()
				{
					while(state!=0)
					{
						switch(state)
						{
							case 1:	state = 2;
							// State 1 opens the enumerator and falls straight into the loop, so a
							// COM with no C076 children returns false on the very first call.
							var2_filter_elements_nodename = Functions.Core.FilterElements("C076",closure.var1_current).GetEnumerator();
							goto case 2;
							case 2:	state = 2;
							if (!var2_filter_elements_nodename.MoveNext())
							{ 
								state = 3;
							}
							else
							{
								// The content is a seq885_seq_ over this single C076 node, so its
								// two fields come from this child only.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("C076","http://www.kofax.com/2014/edixml"),new MappingMapToGOVCBR.seq885_seq_((Dalnezo.Mapforce.IMFNode) var2_filter_elements_nodename.Current));
								pos++;
								return true;
							}
							goto case 3;
							case 3:	state = 0;
							// Closes the enumerator on exhaustion, so it is released without
							// waiting for Dispose.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
							var2_filter_elements_nodename = null;
							return false;
						}
					}
					return false;
				}

				/// <summary>
				/// Releases the enumerator if iteration is abandoned before the end.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}	
		/// <summary>
		/// Content of each C076: two elements, F3148 then F3155, each read from the first child of
		/// that name under var1_current.
		/// </summary>
		private class seq885_seq_	: IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;

			public seq885_seq_(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator	: Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq885_seq_ closure;
				private int state = 1;

				public Enumerator(seq885_seq_ closure)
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
					while(state!=0)
					{
						switch(state)
						{
							case 1:	state = 2;
							// Neither field is guarded by Exists, so both are produced on every
							// enumeration, making this a fixed two-item sequence.
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F3148","http://www.kofax.com/2014/edixml"),Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Functions.Core.First(Functions.Core.FilterElements("F3148",closure.var1_current)))));
							pos++;
							return true;
							// state becomes 0 here, so the third MoveNext ends the sequence.
							case 2:	state = 0;
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F3155","http://www.kofax.com/2014/edixml"),Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Functions.Core.First(Functions.Core.FilterElements("F3155",closure.var1_current)))));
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
		private partial class seq886_join	: IEnumerable
		{
			/// <summary>
			/// seq886_join stores fourteen constructor values: two source nodes, eleven
			/// pre-filtered node sequences and one prebuilt QName. All stay fixed for the life of
			/// the sequence and are read through each enumerator's closure.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private System.Collections.IEnumerable var9_filter_elements_nodename;
			private System.Collections.IEnumerable var10_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var11_current;
			private System.Collections.IEnumerable var56_filter_elements_nodename;
			private System.Collections.IEnumerable var57_filter_elements_nodename;
			/// <summary>
			/// A name built by the caller and passed in whole, rather than created with CreateQName
			/// inside the enumerator as the other sequences do.
			/// </summary>
			private Dalnezo.Types.QName var88_create_qname;

			public seq886_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var11_current, System.Collections.IEnumerable var56_filter_elements_nodename, System.Collections.IEnumerable var57_filter_elements_nodename, Dalnezo.Types.QName var88_create_qname)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var11_current = var11_current;
				this.var56_filter_elements_nodename = var56_filter_elements_nodename;
				this.var57_filter_elements_nodename = var57_filter_elements_nodename;
				this.var88_create_qname = var88_create_qname;
			}
			
			public IEnumerator GetEnumerator()
			{
				// Returns a new enumerator on every call, so the many working fields below start
				// out null for each enumeration.
				return new Enumerator(this);
			}
			private partial class Enumerator	: Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq886_join closure;
				private int state = 1;

				public Enumerator(seq886_join closure)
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
				/// Per-enumeration working fields: enumerator slots, node-set slots and single-node
				/// slots. They belong to this enumerator instance, start null, and are never shared
				/// with other enumerations of the same sequence. IEnumerator-typed fields like this
				/// one are the kind that seq881_join and seq884_map keep open across MoveNext
				/// calls.
				/// </summary>
				private System.Collections.IEnumerator var12_filter_elements_nodename = null;
			private Dalnezo.Mapforce.IMFNode var13_first = null;
			private System.Collections.IEnumerable var14_filter_elements_nodename = null;
			private System.Collections.IEnumerator var16_filter_elements_nodename = null;
			private System.Collections.IEnumerable var15_filter_elements_nodename = null;
			private Dalnezo.Mapforce.IMFNode var17_first = null;
			private System.Collections.IEnumerable var18_filter_elements_nodename = null;
			private System.Collections.IEnumerator var22_filter_elements_nodename = null;
			private System.Collections.IEnumerable var19_filter_elements_nodename = null;
			private System.Collections.IEnumerable var20_filter_elements_nodename = null;
			private Dalnezo.Mapforce.IMFNode var23_first = null;
			private System.Collections.IEnumerable var21_filter_elements_nodename = null;
			private System.Collections.IEnumerable var24_filter_elements_nodename = null;
			private System.Collections.IEnumerator var25_filter_elements_nodename = null;
			private System.Collections.IEnumerable var26_filter_elements_nodename = null;
			private System.Collections.IEnumerable var27_filter_elements_nodename = null;
			private System.Collections.IEnumerator var29_filter_elements_nodename = null;
			private System.Collections.IEnumerable var28_filter_elements_nodename = null;
			private Dalnezo.Mapforce.IMFNode var30_first = null;
			private System.Collections.IEnumerable var31_filter_elements_nodename = null;
			private System.Collections.IEnumerator var35_filter_elements_nodename = null;
			private System.Collections.IEnumerable var32_filter_elements_nodename = null;
			private System.Collections.IEnumerable var33_filter_elements_nodename = null;
			private Dalnezo.Mapforce.IMFNode var36_first = null;
			private System.Collections.IEnumerable var34_filter_elements_nodename = null;
			private System.Collections.IEnumerable var37_filter_elements_nodename = null;
			private System.Collections.IEnumerator var41_filter_elements_nodename = null;
			private System.Collections.IEnumerable var38_filter_elements_nodename = null;
			private System.Collections.IEnumerable var39_filter_elements_nodename = null;
			private Dalnezo.Mapforce.IMFNode var42_first = null;
			private System.Collections.IEnumerable var40_filter_elements_nodename = null;
			private System.Collections.IEnumerable var43_filter_elements_nodename = null;
			private System.Collections.IEnumerator var47_filter_elements_nodename = null;
			private System.Collections.IEnumerable var44_filter_elements_nodename = null;
			private System.Collections.IEnumerable var45_filter_elements_nodename = null;
			private System.Collections.IEnumerable var48_filter_elements_nodename = null;
			private System.Collections.IEnumerable var46_filter_elements_nodename = null;
			private System.Collections.IEnumerable var49_filter_elements_nodename = null;
			private System.Collections.IEnumerator var53_filter_elements_nodename = null;
			private System.Collections.IEnumerable var50_filter_elements_nodename = null;
			private System.Collections.IEnumerable var51_filter_elements_nodename = null;
			private System.Collections.IEnumerable var54_filter_elements_nodename = null;
			private System.Collections.IEnumerable var52_filter_elements_nodename = null;
			private System.Collections.IEnumerable var55_filter_elements_nodename = null;
			private System.Collections.IEnumerator var58_filter_elements_nodename = null;
			private Dalnezo.Mapforce.IMFNode var59_first = null;
			private System.Collections.IEnumerable var60_filter_elements_nodename = null;
			private System.Collections.IEnumerator var64_filter_elements_nodename = null;
			private System.Collections.IEnumerable var61_filter_elements_nodename = null;
			private System.Collections.IEnumerable var62_filter_elements_nodename = null;
			private System.Collections.IEnumerable var65_filter_elements_nodename = null;
			private System.Collections.IEnumerable var63_filter_elements_nodename = null;
			private System.Collections.IEnumerable var66_filter_elements_nodename = null;
			private System.Collections.IEnumerator var76_filter_elements_nodename = null;
			private Dalnezo.Mapforce.IMFNode var67_first = null;
			private System.Collections.IEnumerable var68_filter_elements_nodename = null;
			private System.Collections.IEnumerable var77_filter_elements_nodename = null;
			private System.Collections.IEnumerable var69_filter_elements_nodename = null;
			private Dalnezo.Mapforce.IMFNode var78_first = null;
			private System.Collections.IEnumerable var70_filter_elements_nodename = null;
			private Dalnezo.Mapforce.IMFNode var79_first = null;
			private System.Collections.IEnumerable var71_filter_elements_nodename = null;
			private System.Collections.IEnumerable var80_filter_elements_nodename = null;
			private System.Collections.IEnumerable var72_filter_elements_nodename = null;
			private System.Collections.IEnumerable var81_filter_elements_nodename = null;
			private System.Collections.IEnumerable var73_filter_elements_nodename = null;
			private System.Collections.IEnumerable var82_filter_elements_nodename = null;
			private System.Collections.IEnumerable var74_filter_elements_nodename = null;
			private System.Collections.IEnumerable var83_filter_elements_nodename = null;
			private System.Collections.IEnumerable var75_filter_elements_nodename = null;
			private System.Collections.IEnumerable var84_filter_elements_nodename = null;
			private System.Collections.IEnumerable var85_filter_elements_nodename = null;
			private System.Collections.IEnumerable var86_filter_elements_nodename = null;
			private System.Collections.IEnumerable var87_filter_elements_nodename = null;
			}
		}	
	}	
}
