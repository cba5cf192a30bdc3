/*
 * Builds output elements lazily, one child at a time. Each nested join class wraps one or more
 * source node sequences, and its enumerator yields new elements in a fixed order, copying the text
 * of like-named children from the first source node. Each enumerator is a small state machine
 * whose state field records which output child comes next. Optional children are tested with
 * Exists and skipped when absent, while a few are emitted with no test. Composite children take
 * another join as their content and pass the same source sequence down, so an element tree is
 * built from joins that each read their own part of the source. All created elements share one
 * namespace URI.
 */
using Dalnezo.Mapforce;
using Dalnezo.Types;
using Dalnezo.Xml;
using System.Collections;
using Dalnezo;
namespace Mapping 
{
	public partial class MappingMapToAUTHOR
	
	:
		Dalnezo.TraceProvider
	
	{
		partial class seq23_join : IEnumerable
		{
			partial class Enumerator:IMFEnumerator
			{
				/// <summary>
				/// Yields up to four elements, F1001, F1131, F3055 and F1000 in that order, each
				/// only when the first source node has a child of that name. Each case sets the
				/// next state before its existence test, so both the skip path (continue) and the
				/// next call resume at the following field.
				/// </summary>
				public bool MoveNext ()
				{
					// State 0 means finished. Every case either returns or sets a higher state, so
					// a continue re-enters the switch at the next field without going back to the
					// caller, and the loop ends after a bounded number of skips.
					while(state != 0)
					{
						switch(state)
						{
							case 1:
								state = 4;
								// Only the first node of the source sequence is inspected, and any
								// later nodes are ignored. The sequence is queried again in each
								// case rather than cached.
								if(!((Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1001", (IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
								{
									state = 4;
									continue;
								}
								// The content is the text of the first F1001 child, converted with
								// NodeToString and boxed. The lookup is repeated here instead of
								// reusing the Exists result, so two children named F1001 still
								// produce one output element.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1001", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box((CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1001", (IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));
								// pos counts the elements yielded so far and is what Position
								// reports.
								pos++;
								return true;

							
							case 4:
								state = 7;
								if(!((Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
								{
									state = 7;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box((CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));
								pos++;
								return true;

							
							case 7:
								state = 10;
								if(!((Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
								{
									state = 10;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box((CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));
								pos++;
								return true;

							
							case 10:
								// The last field sets state 0 first. If F1000 is present it is
								// yielded, and the next call skips the loop and returns false at
								// the bottom. If it is absent, iteration ends on this call.
								state = 0;
								if(!((Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1000", (IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
								{
									state = 0;
									return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1000", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box((CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1000", (IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));
								pos++;
								return true;

							
						}
					}
					// This is reached only when state is already 0, that is, on calls after the
					// final field or after Reset.
					return false;
				}
				
				/// <summary>
				/// The enumerator holds no resources, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		
		/// <summary>
		/// A sequence of up to three optional elements, F1004, F1056 and F1060, copied from the
		/// first node of the stored source. Each GetEnumerator call creates an independent
		/// enumerator with its own state and count, so the same join can be walked more than once.
		/// </summary>
		class seq24_join : IEnumerable
		{
			/// <summary>
			/// This is the source sequence. Every step reads its first node through First.
			/// </summary>
			IEnumerable var1_filter_elements_nodename;
			
			public seq24_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			class Enumerator:IMFEnumerator
			{
				/// <summary>
				/// The closure gives the enumerator its join's stored source, which each MoveNext
				/// step reads.
				/// </summary>
				public Enumerator(MappingMapToAUTHOR.seq24_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Reset sets state to 0, the value that ends MoveNext's loop, and clears pos, so a
				/// reset enumerator yields nothing more. A fresh walk needs a new enumerator from
				/// GetEnumerator.
				/// </summary>
				public void Reset() { state = 0; pos = 0; }
				
				/// <summary>
				/// This is the number of elements yielded so far. It is 0 before the first
				/// successful MoveNext.
				/// </summary>
				public int Position { get { return pos; } }
				/// <summary>
				/// This holds the element produced by the most recent MoveNext that returned true.
				/// It is null before the first call.
				/// </summary>
				public object Current 
				{ 
					get
					{ 
						return current;
					}
				}
				private object current;
				private int pos;
				private MappingMapToAUTHOR.seq24_join closure;
				/// <summary>
				/// The walk begins at case 1. State values are labels only and skip numbers (1, 4,
				/// 7), so their gaps carry no meaning.
				/// </summary>
				private int state = 1;
				
				
				/// <summary>
				/// Example: a source node with F1004 and F1060 but no F1056. The first call yields
				/// F1004 and leaves state at 4. The second call finds F1056 absent, moves to 7,
				/// sets state 0 and yields F1060. The third call returns false, and Position stays
				/// at 2.
				/// </summary>
				public bool MoveNext ()
				{
					while(state != 0)
					{
						switch(state)
						{
							case 1:
								state = 4;
								if(!((Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1004", (IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
								{
									state = 4;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1004", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box((CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1004", (IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));
								pos++;
								return true;

							
							case 4:
								state = 7;
								if(!((Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1056", (IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
								{
									state = 7;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1056", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box((CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1056", (IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));
								pos++;
								return true;

							
							case 7:
								// This is the final field. Setting state 0 before the test ends
								// iteration whether or not F1060 exists.
								state = 0;
								if(!((Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1060", (IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
								{
									state = 0;
									return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1060", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box((CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1060", (IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));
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
		/// Yields the children of the first C507 under the first source node: F2005
		/// unconditionally, then F2380 and F2379 when present.
		/// </summary>
		class seq25_join : IEnumerable
		{
			IEnumerable var1_filter_elements_nodename;
			
			public seq25_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			class Enumerator:IMFEnumerator
			{
				public Enumerator(MappingMapToAUTHOR.seq25_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset() { state = 0; pos = 0; }
				
				public int Position { get { return pos; } }
				public object Current 
				{ 
					get
					{ 
						return current;
					}
				}
				private object current;
				private int pos;
				private MappingMapToAUTHOR.seq25_join closure;
				private int state = 1;
				
				
				public bool MoveNext ()
				{
					while(state != 0)
					{
						switch(state)
						{
							case 1:
								// F2005 has no Exists test, so it is emitted on the first call
								// whatever the source holds. State 2 then handles the optional
								// fields.
								state = 2;
								// A two-level lookup: the first C507 child of the first source
								// node, then its first F2005 child, whose text becomes the
								// content.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F2005", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box((CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F2005", (IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C507", (IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))));
								pos++;
								return true;

							
							case 2:
								state = 5;
								// The C507 lookup is repeated for every field instead of being
								// stored between calls.
								if(!((Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F2380", (IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C507", (IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))
								{
									state = 5;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F2380", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box((CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F2380", (IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C507", (IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))));
								pos++;
								return true;

							
							case 5:
								// This is the last optional field. State 0 is set first, so the
								// following call ends the sequence.
								state = 0;
								if(!((Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F2379", (IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C507", (IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))
								{
									state = 0;
									return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F2379", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box((CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F2379", (IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C507", (IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))));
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
		/// Yields up to five optional children in order: C521, F3279, F4487, C551 and F4463. The
		/// two C-prefixed ones are composites whose content is another join, and the rest carry
		/// copied text.
		/// </summary>
		class seq26_join : IEnumerable
		{
			IEnumerable var1_filter_elements_nodename;
			
			public seq26_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			class Enumerator:IMFEnumerator
			{
				public Enumerator(MappingMapToAUTHOR.seq26_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset() { state = 0; pos = 0; }
				
				public int Position { get { return pos; } }
				public object Current 
				{ 
					get
					{ 
						return current;
					}
				}
				private object current;
				private int pos;
				private MappingMapToAUTHOR.seq26_join closure;
				private int state = 1;
				
				
				public bool MoveNext ()
				{
					while(state != 0)
					{
						switch(state)
						{
							case 1:
								state = 4;
								if(!((Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("C521", (IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
								{
									state = 4;
									continue;
								}
								// The nested seq27_join receives the whole source sequence, not
								// the C521 node. It locates C521 again under the first source node
								// for each of its own fields.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C521", "http://www.kofax.com/2014/edixml"), new seq27_join(closure.var1_filter_elements_nodename));
								pos++;
								return true;

							
							case 4:
								state = 7;
								if(!((Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3279", (IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
								{
									state = 7;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3279", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box((CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3279", (IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));
								pos++;
								return true;

							
							case 7:
								state = 10;
								if(!((Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F4487", (IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
								{
									state = 10;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4487", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box((CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4487", (IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));
								pos++;
								return true;

							
							// Example: a source node holding only C521 and F4463. The first call
							// yields C521 and sets state to 4. The second call skips F3279, F4487
							// and C551 through states 7, 10 and 13, then yields F4463. The third
							// call returns false, giving two elements.
							case 10:
								state = 13;
								if(!((Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("C551", (IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
								{
									state = 13;
									continue;
								}
								// Same pattern as C521: seq28_join receives the full source and
								// finds C551 itself.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C551", "http://www.kofax.com/2014/edixml"), new seq28_join(closure.var1_filter_elements_nodename));
								pos++;
								return true;

							
							case 13:
								// This is the final state. After F4463, or its absence, the
								// enumerator is finished.
								state = 0;
								if(!((Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F4463", (IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
								{
									state = 0;
									return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4463", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box((CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4463", (IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));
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
		/// Builds the content of C521 from the first C521 child of the first source node: F4027 and
		/// F4025 unconditionally, then F1131, F3055 and F4022 when present.
		/// </summary>
		class seq27_join : IEnumerable
		{
			IEnumerable var1_filter_elements_nodename;
			
			public seq27_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			class Enumerator:IMFEnumerator
			{
				public Enumerator(MappingMapToAUTHOR.seq27_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset() { state = 0; pos = 0; }
				
				public int Position { get { return pos; } }
				public object Current 
				{ 
					get
					{ 
						return current;
					}
				}
				private object current;
				private int pos;
				private MappingMapToAUTHOR.seq27_join closure;
				private int state = 1;
				
				
				public bool MoveNext ()
				{
					while(state != 0)
					{
						switch(state)
						{
							case 1:
								// The two mandatory fields use consecutive states (1, 2, then 3)
								// because neither can be skipped.
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4027", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box((CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4027", (IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C521", (IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))));
								pos++;
								return true;

							
							case 2:
								state = 3;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4025", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box((CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4025", (IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C521", (IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))));
								pos++;
								return true;

							
							case 3:
								state = 6;
								// From here on each field is optional. A missing child advances
								// the state and continues within the same call.
								if(!((Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C521", (IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))
								{
									state = 6;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box((CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C521", (IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))));
								pos++;
								return true;

							
							case 6:
								state = 9;
								if(!((Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C521", (IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))
								{
									state = 9;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box((CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C521", (IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))));
								pos++;
								return true;

							
							case 9:
								// This is the last optional field of C521. Iteration ends after it
								// in either branch.
								state = 0;
								if(!((Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F4022", (IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C521", (IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))
								{
									state = 0;
									return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4022", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box((CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4022", (IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C521", (IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))));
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
		/// Builds the content of C551 from the first C551 child of the first source node: F4383
		/// unconditionally, then F1131 and F3055 when present.
		/// </summary>
		class seq28_join : IEnumerable
		{
			IEnumerable var1_filter_elements_nodename;
			
			public seq28_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			class Enumerator:IMFEnumerator
			{
				public Enumerator(MappingMapToAUTHOR.seq28_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset() { state = 0; pos = 0; }
				
				public int Position { get { return pos; } }
				public object Current 
				{ 
					get
					{ 
						return current;
					}
				}
				private object current;
				private int pos;
				private MappingMapToAUTHOR.seq28_join closure;
				private int state = 1;
				
				
				public bool MoveNext ()
				{
					while(state != 0)
					{
						switch(state)
						{
							case 1:
								// F4383 is emitted without an existence test, so it is always the
								// first item yielded.
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4383", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box((CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4383", (IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C551", (IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))));
								pos++;
								return true;

							
							case 2:
								state = 5;
								if(!((Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C551", (IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))
								{
									state = 5;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box((CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C551", (IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))));
								pos++;
								return true;

							
							case 5:
								// This is the final field. State 0 makes the next call return
								// false.
								state = 0;
								if(!((Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C551", (IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))
								{
									state = 0;
									return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box((CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C551", (IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))));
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
		/// Yields a pair of elements: an RFF element first, then a DTM element only when var6 is
		/// non-empty. The node and the first four sequences are forwarded to seq30_join to fill
		/// RFF's C506. var6 goes to seq31_join to fill DTM's C507.
		/// </summary>
		class seq29_join : IEnumerable
		{
			IMFNode var1_first;
			IEnumerable var2_filter_elements_nodename;
			IEnumerable var3_filter_elements_nodename;
			IEnumerable var4_filter_elements_nodename;
			IEnumerable var5_filter_elements_nodename;
			IEnumerable var6_filter_elements_nodename;
			
			/// <summary>
			/// The constructor only stores its arguments. Nothing is read from them until the
			/// enumerator runs.
			/// </summary>
			public seq29_join(IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename)
			{
				this.var1_first = var1_first;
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
			class Enumerator:IMFEnumerator
			{
				public Enumerator(MappingMapToAUTHOR.seq29_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset() { state = 0; pos = 0; }
				
				public int Position { get { return pos; } }
				public object Current 
				{ 
					get
					{ 
						return current;
					}
				}
				private object current;
				private int pos;
				private MappingMapToAUTHOR.seq29_join closure;
				private int state = 1;
				
				
				public bool MoveNext ()
				{
					while(state != 0)
					{
						switch(state)
						{
							case 1:
								// RFF has no existence test, so the first call always yields it.
								// If var6 is empty, the second call returns false, giving exactly
								// one element.
								state = 2;
								// RFF's content is a single boxed C506 element, whose children
								// come from a seq30_join built from the stored node and four of
								// the stored sequences.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("RFF", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C506", "http://www.kofax.com/2014/edixml"), new seq30_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename))));
								pos++;
								return true;

							
							case 2:
								state = 0;
								// This test is on the stored sequence itself rather than on a
								// named child of its first node. An empty var6 means no DTM and
								// the end of iteration.
								if(!((Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))))
								{
									state = 0;
									return false;
								}
								// DTM wraps a single C507 element, whose children come from
								// seq31_join given var6 as a whole.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DTM", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C507", "http://www.kofax.com/2014/edixml"), new seq31_join(closure.var6_filter_elements_nodename))));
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
		
		partial class seq30_join : IEnumerable
		{
			/// <summary>
			/// These fields hold a single node plus four sequences, passed in from seq29_join and
			/// kept for this join's enumerator.
			/// </summary>
			IMFNode var1_first;
			IEnumerable var2_filter_elements_nodename;
			IEnumerable var3_filter_elements_nodename;
			IEnumerable var4_filter_elements_nodename;
			IEnumerable var5_filter_elements_nodename;
			
			/// <summary>
			/// The constructor only copies its arguments into fields. The node and sequences are
			/// read later, by the enumerator.
			/// </summary>
			public seq30_join(IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			}
			
			/// <summary>
			/// Each call returns a new enumerator bound to this join. Separate walks do not share
			/// state or count.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			partial class Enumerator:IMFEnumerator
			{
				/// <summary>
				/// The enumerator keeps the same layout as the other joins: a closure back to its
				/// join, state starting at 1, a pos counter and the current element.
				/// </summary>
				public Enumerator(MappingMapToAUTHOR.seq30_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// State 0 is the finished value, so Reset leaves the enumerator unable to yield
				/// further elements. A new enumerator is needed to start again.
				/// </summary>
				public void Reset() { state = 0; pos = 0; }
				
				/// <summary>
				/// Position reports how many elements this enumerator has yielded, read from pos.
				/// </summary>
				public int Position { get { return pos; } }
				/// <summary>
				/// Current returns the last element produced. It is null until one has been
				/// yielded.
				/// </summary>
				public object Current 
				{ 
					get
					{ 
						return current;
					}
				}
				private object current;
				private int pos;
				private MappingMapToAUTHOR.seq30_join closure;
				private int state = 1;
			}
		}
	}
}
