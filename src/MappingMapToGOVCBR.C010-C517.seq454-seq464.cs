/*
 * Builds output XML elements from input nodes. Each seq class is one output group that yields its
 * child elements in a fixed order, driven by a state machine in its Enumerator's MoveNext. Each
 * class stores only the input node or node collection it was given, and its Enumerator reads that
 * shared closure at every step, so no input is copied and each new pass reads the source again.
 * Most fields are emitted only when the matching input child exists; a few are always emitted.
 * Leaf values are copied as the node's string text into an element with the same local name in one
 * fixed namespace. Groups nest, because an element's content can itself be another sequence
 * object: seq457_join leads to seq458_join and seq460_map, which reach seq459_join and
 * seq461_seq_, and seq462_join feeds seq463_join, which feeds seq464_join.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.CodeDom.Compiler;
using Dalnezo;
using Dalnezo.Types;
using Dalnezo.Functions;
using Dalnezo.Mapforce;
using Dalnezo.Xml;

namespace Mapping
{
	public partial class MappingMapToGOVCBR : TraceProvider
	{
		private partial class seq454_join : IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Yields up to four children, in the order F4473, F1131, F3055, F4472, of the
				/// first C010 child of the first node in closure.var1_filter_elements_nodename.
				/// state names the next field to try. It is set before the existence test, so after
				/// a yield the next call resumes at the following field, and a missing field falls
				/// through by goto to the next case within the same call. Example: if only F1131
				/// and F4472 exist, the first call yields F1131, the second yields F4472 and the
				/// third returns false.
				/// </summary>
				public bool MoveNext()
				{
					// state 0 marks the end; once it is reached, every further call returns false
					// without reading the input.
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							{
								state = 4;
								// The walk down to C010 is repeated in every case rather than
								// stored, because the enumerator keeps no node between calls, only
								// state and pos.
								if (!Core.Exists(Core.FilterElements("F4473", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C010", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
								{
									state = 4;
									goto case 4;
								}
								// The output element is rebuilt from the node's string form rather
								// than reusing the input node, and only the first matching child
								// is read.
								current = Core.CreateElement(Core.CreateQName("F4473", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F4473", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C010", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								// pos counts the items yielded so far, so after this return
								// Position is the 1-based index of Current.
								pos++;
								return true;
							}
							case 4:
							{
								state = 7;
								if (!Core.Exists(Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C010", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
								{
									state = 7;
									goto case 7;
								}
								current = Core.CreateElement(Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C010", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							case 7:
							{
								state = 10;
								if (!Core.Exists(Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C010", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
								{
									state = 10;
									goto case 10;
								}
								current = Core.CreateElement(Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C010", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							case 10:
							{
								// This is the last field, so state becomes 0 whether or not F4472
								// exists, and the sequence ends after this case.
								state = 0;
								if (!Core.Exists(Core.FilterElements("F4472", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C010", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
								{
									state = 0;
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("F4472", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F4472", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C010", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
						}
					}
					// Reached only when MoveNext is called with state already at 0.
					return false;
				}
				
				public void Dispose()
				{
				}
			}
		}
		
		/// <summary>
		/// Same four-field pattern as seq454_join, but read directly from one node: the F4151,
		/// F1131, F3055 and F4150 children of var1_current, each optional and emitted in that
		/// order.
		/// </summary>
		private class seq455_join : IEnumerable
		{
			/// <summary>
			/// The one node whose children are copied; every enumerator this instance creates
			/// shares it.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			public seq455_join(Dalnezo.Mapforce.IMFNode var1_current) { this.var1_current = var1_current; }
			/// <summary>
			/// Each call returns a fresh enumerator that starts at state 1, so the sequence can be
			/// walked more than once and reads var1_current again each time.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapToGOVCBR.seq455_join.Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				
				private int pos;
				
				private MappingMapToGOVCBR.seq455_join closure;
				/// <summary>
				/// 1 is the first field to try and 0 means finished; the other values match the
				/// case labels in MoveNext.
				/// </summary>
				private int state = 1;
				public Enumerator(MappingMapToGOVCBR.seq455_join closure) { this.closure = closure; }
				/// <summary>
				/// Puts the enumerator in the finished state, so MoveNext returns false after a
				/// Reset; walking the sequence again takes a new enumerator from GetEnumerator.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				/// <summary>
				/// Number of items yielded so far.
				/// </summary>
				public int Position { get { return this.pos; } }
				
				public object Current { get { return this.current; } }
				
				/// <summary>
				/// Tries the four optional fields in order. If none is present, the first call runs
				/// through every case and returns false from case 10.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							{
								state = 4;
								// Only the first F4151 child is used; any further F4151 siblings
								// are ignored.
								if (!Core.Exists(Core.FilterElements("F4151", closure.var1_current)))
								{
									state = 4;
									goto case 4;
								}
								current = Core.CreateElement(Core.CreateQName("F4151", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F4151", closure.var1_current)))));
								pos++;
								return true;
							}
							case 4:
							{
								state = 7;
								if (!Core.Exists(Core.FilterElements("F1131", closure.var1_current)))
								{
									state = 7;
									goto case 7;
								}
								current = Core.CreateElement(Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1131", closure.var1_current)))));
								pos++;
								return true;
							}
							case 7:
							{
								state = 10;
								if (!Core.Exists(Core.FilterElements("F3055", closure.var1_current)))
								{
									state = 10;
									goto case 10;
								}
								current = Core.CreateElement(Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F3055", closure.var1_current)))));
								pos++;
								return true;
							}
							case 10:
							{
								state = 0;
								if (!Core.Exists(Core.FilterElements("F4150", closure.var1_current)))
								{
									state = 0;
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("F4150", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F4150", closure.var1_current)))));
								pos++;
								return true;
							}
						}
					}
					return false;
				}
				
				/// <summary>
				/// Nothing to release, because this enumerator holds no inner enumerator.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		
		/// <summary>
		/// Yields F2005 from var1_first unconditionally, then F2380 and F2379 taken from the two
		/// collections it is given, each only when its collection has an item.
		/// </summary>
		private class seq456_join : IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			/// <summary>
			/// The collections are stored as given and read only when the enumerator runs, through
			/// Core.Exists and Core.First.
			/// </summary>
			public seq456_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename) 
			{ 
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapToGOVCBR.seq456_join.Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				
				private int pos;
				
				private MappingMapToGOVCBR.seq456_join closure;
				private int state = 1;
				public Enumerator(MappingMapToGOVCBR.seq456_join closure) { this.closure = closure; }
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				public int Position { get { return this.pos; } }
				
				public object Current { get { return this.current; } }
				
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							{
								state = 2;
								// F2005 has no existence check, so every pass yields it as the
								// first item.
								current = Core.CreateElement(Core.CreateQName("F2005", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F2005", closure.var1_first)))));
								pos++;
								return true;
							}
							case 2:
							{
								state = 5;
								// Here the output name is fixed and the value is the first item of
								// the stored collection, so the caller decides which input nodes
								// feed F2380.
								if (!Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 5;
									goto case 5;
								}
								current = Core.CreateElement(Core.CreateQName("F2380", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 5:
							{
								state = 0;
								// var3 is tested only after var2, so F2379 always follows F2380
								// when both are present; when neither is present the sequence
								// holds only F2005.
								if (!Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("F2379", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							}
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
		/// Yields one CTA element, then one COM element for each COM child of var3_current.
		/// </summary>
		private class seq457_join : IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var3_current;
			public seq457_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var3_current) 
			{ 
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_current = var3_current;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapToGOVCBR.seq457_join.Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				
				private int pos;
				
				private MappingMapToGOVCBR.seq457_join closure;
				
				/// <summary>
				/// Inner enumerator over the COM children, kept across MoveNext calls so that each
				/// call yields the next COM. It is created in case 2 and released in case 4 or in
				/// Dispose.
				/// </summary>
				private IEnumerator var4_filter_elements_nodename;
				
				private int state = 1;
				public Enumerator(MappingMapToGOVCBR.seq457_join closure) { this.closure = closure; }
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				public int Position { get { return this.pos; } }
				
				public object Current { get { return this.current; } }
				
				/// <summary>
				/// Example: with three COM children the calls yield CTA, COM, COM, COM and then
				/// false; with no COM children they yield CTA and then false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							{
								state = 2;
								// CTA is always emitted. Its content is a seq458_join over the two
								// stored collections, which reads nothing until it is enumerated.
								current = Core.CreateElement(Core.CreateQName("CTA", "http://www.kofax.com/2014/edixml"), new seq458_join(closure.var1_filter_elements_nodename, closure.var2_filter_elements_nodename));
								pos++;
								return true;
							}
							case 2:
							{
								state = 3;
								// The COM list is taken from var3_current only at this point,
								// after CTA has been yielded.
								var4_filter_elements_nodename = Core.FilterElements("COM", closure.var3_current).GetEnumerator();
								goto case 3;
							}
							case 3:
							{
								// state stays at 3 while COM children remain, so the next call
								// resumes the same loop.
								state = 3;
								if( !var4_filter_elements_nodename.MoveNext() )
									state = 4;
								else
								{
									// Each COM child gets its own seq460_map, so its nested C076
									// output comes from that child alone.
									current = Core.CreateElement(Core.CreateQName("COM", "http://www.kofax.com/2014/edixml"), new seq460_map((Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current));
									pos++;
									return true;
								}
								goto case 4;
							}
							case 4:
							{
								state = 0;
								// Releases the inner enumerator as soon as it is exhausted and
								// clears the field, so the reference is not kept after the walk
								// ends.
								MFEnumerator.Dispose(var4_filter_elements_nodename);
								var4_filter_elements_nodename = null;
								return false;
							}
						}
					}
					return false;
				}
				
				/// <summary>
				/// Handles a consumer that stops early, while the COM loop is still open.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var4_filter_elements_nodename);
					var4_filter_elements_nodename = null;
				}
			}
		}
		
		/// <summary>
		/// Yields F3139 from the first item of the first collection and a C056 group built from the
		/// second collection, each only when its collection is non-empty.
		/// </summary>
		private class seq458_join : IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			public seq458_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename) 
			{ 
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapToGOVCBR.seq458_join.Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				
				private int pos;
				
				private MappingMapToGOVCBR.seq458_join closure;
				private int state = 1;
				public Enumerator(MappingMapToGOVCBR.seq458_join closure) { this.closure = closure; }
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				public int Position { get { return this.pos; } }
				
				public object Current { get { return this.current; } }
				
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							{
								state = 4;
								// If var1 is empty, the call skips F3139 and goes straight to the
								// C056 test within the same call.
								if (!Core.Exists(closure.var1_filter_elements_nodename))
								{
									state = 4;
									goto case 4;
								}
								current = Core.CreateElement(Core.CreateQName("F3139", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 4:
							{
								state = 0;
								if (!Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								// The whole second collection is passed on, and seq459_join reads
								// from its first item.
								current = Core.CreateElement(Core.CreateQName("C056", "http://www.kofax.com/2014/edixml"), new seq459_join(closure.var2_filter_elements_nodename));
								pos++;
								return true;
							}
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
		/// Yields the F3413 and F3412 children, in that order, of the first item in the given
		/// collection, each only when it is present.
		/// </summary>
		private class seq459_join : IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq459_join(System.Collections.IEnumerable var1_filter_elements_nodename) { this.var1_filter_elements_nodename = var1_filter_elements_nodename; }
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapToGOVCBR.seq459_join.Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				
				private int pos;
				
				private MappingMapToGOVCBR.seq459_join closure;
				private int state = 1;
				public Enumerator(MappingMapToGOVCBR.seq459_join closure) { this.closure = closure; }
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				public int Position { get { return this.pos; } }
				
				public object Current { get { return this.current; } }
				
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							{
								state = 4;
								// Both fields are looked up under the collection's first item
								// only; later items in the collection are not read.
								if (!Core.Exists(Core.FilterElements("F3413", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 4;
									goto case 4;
								}
								current = Core.CreateElement(Core.CreateQName("F3413", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F3413", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 4:
							{
								state = 0;
								// This is the last case, so state is already 0 and a missing F3412
								// ends the sequence at once.
								if (!Core.Exists(Core.FilterElements("F3412", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 0;
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("F3412", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F3412", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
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
		/// Yields one C076 element for each C076 child of var1_current, in the order FilterElements
		/// returns them, each with a seq461_seq_ built from that child.
		/// </summary>
		private class seq460_map : IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
			public seq460_map(Dalnezo.Mapforce.IMFNode var1_current) { this.var1_current = var1_current; }
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapToGOVCBR.seq460_map.Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				
				private int pos;
				
				private MappingMapToGOVCBR.seq460_map closure;
				
				/// <summary>
				/// Open enumerator over the C076 children; it lives from case 1 until case 3 or
				/// Dispose.
				/// </summary>
				private IEnumerator var2_filter_elements_nodename;
				
				private int state = 1;
				public Enumerator(MappingMapToGOVCBR.seq460_map closure) { this.closure = closure; }
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				public int Position { get { return this.pos; } }
				
				public object Current { get { return this.current; } }
				
				/// <summary>
				/// There is no leading element here, so if there are no C076 children the first
				/// call returns false, passing from case 1 through 2 to 3.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							{
								state = 2;
								var2_filter_elements_nodename = Core.FilterElements("C076", closure.var1_current).GetEnumerator();
								goto case 2;
							}
							case 2:
							{
								state = 2;
								if( !var2_filter_elements_nodename.MoveNext() )
									state = 3;
								else
								{
									current = Core.CreateElement(Core.CreateQName("C076", "http://www.kofax.com/2014/edixml"), new seq461_seq_((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
									pos++;
									return true;
								}
								goto case 3;
							}
							case 3:
							{
								state = 0;
								// Released right after the last child so that the open enumerator
								// does not outlive the loop.
								MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								return false;
							}
						}
					}
					return false;
				}
				
				/// <summary>
				/// Also releases the C076 enumerator when the consumer stops before the end.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}
		
		/// <summary>
		/// Yields exactly two elements, F3148 then F3155, taken from the first matching children of
		/// var1_current, with no existence checks.
		/// </summary>
		private class seq461_seq_ : IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
			public seq461_seq_(Dalnezo.Mapforce.IMFNode var1_current) { this.var1_current = var1_current; }
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapToGOVCBR.seq461_seq_.Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				
				private int pos;
				
				private MappingMapToGOVCBR.seq461_seq_ closure;
				private int state = 1;
				public Enumerator(MappingMapToGOVCBR.seq461_seq_ closure) { this.closure = closure; }
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				public int Position { get { return this.pos; } }
				
				public object Current { get { return this.current; } }
				
				/// <summary>
				/// There are always two items: case 1 moves to 2 and case 2 moves to 0, and neither
				/// case tests whether its field exists in the input.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							{
								state = 2;
								current = Core.CreateElement(Core.CreateQName("F3148", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F3148", closure.var1_current)))));
								pos++;
								return true;
							}
							case 2:
							{
								state = 0;
								current = Core.CreateElement(Core.CreateQName("F3155", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F3155", closure.var1_current)))));
								pos++;
								return true;
							}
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
		/// Yields one LOC element, then one DTM element for each DTM child of the first item in the
		/// given collection.
		/// </summary>
		private class seq462_join : IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq462_join(System.Collections.IEnumerable var1_filter_elements_nodename) { this.var1_filter_elements_nodename = var1_filter_elements_nodename; }
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapToGOVCBR.seq462_join.Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				
				private int pos;
				
				private MappingMapToGOVCBR.seq462_join closure;
				
				private IEnumerator var2_filter_elements_nodename;
				
				private int state = 1;
				public Enumerator(MappingMapToGOVCBR.seq462_join closure) { this.closure = closure; }
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				public int Position { get { return this.pos; } }
				
				public object Current { get { return this.current; } }
				
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							{
								state = 2;
								// The LOC content is a seq463_join over the same collection, not
								// over a LOC node; seq463_join finds the LOC child itself.
								current = Core.CreateElement(Core.CreateQName("LOC", "http://www.kofax.com/2014/edixml"), new seq463_join(closure.var1_filter_elements_nodename));
								pos++;
								return true;
							}
							case 2:
							{
								state = 3;
								// DTM children are read from the collection's first item, the same
								// node seq463_join uses to find LOC, so LOC and its DTM entries
								// come from one parent.
								var2_filter_elements_nodename = Core.FilterElements("DTM", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
								goto case 3;
							}
							case 3:
							{
								state = 3;
								if( !var2_filter_elements_nodename.MoveNext() )
									state = 4;
								else
								{
									// Each DTM holds a single C507 element whose content is a
									// seq467_join over that DTM child; Core.Box wraps that one
									// element as the DTM content.
									current = Core.CreateElement(Core.CreateQName("DTM", "http://www.kofax.com/2014/edixml"), Core.Box(Core.CreateElement(Core.CreateQName("C507", "http://www.kofax.com/2014/edixml"), new seq467_join((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current))));
									pos++;
									return true;
								}
								goto case 4;
							}
							case 4:
							{
								state = 0;
								// Frees the DTM enumerator once it is exhausted.
								MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								return false;
							}
						}
					}
					return false;
				}
				
				/// <summary>
				/// Frees the DTM enumerator if enumeration stops early.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}
		
		/// <summary>
		/// Yields the content of one LOC element, read from the first LOC child of the first item
		/// in the given collection. F3227 is always yielded, then the C517, C519 and C553 groups
		/// and F5479, each only when that child exists.
		/// </summary>
		private class seq463_join : IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq463_join(System.Collections.IEnumerable var1_filter_elements_nodename) { this.var1_filter_elements_nodename = var1_filter_elements_nodename; }
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapToGOVCBR.seq463_join.Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				
				private int pos;
				
				private MappingMapToGOVCBR.seq463_join closure;
				private int state = 1;
				public Enumerator(MappingMapToGOVCBR.seq463_join closure) { this.closure = closure; }
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				public int Position { get { return this.pos; } }
				
				public object Current { get { return this.current; } }
				
				/// <summary>
				/// Example: if LOC holds only F3227 and C519, the calls yield F3227, then C519,
				/// then false, while cases 2, 8 and 11 skip their missing fields.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							{
								state = 2;
								// F3227 is emitted without an existence check, so it is always the
								// first item of LOC.
								current = Core.CreateElement(Core.CreateQName("F3227", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F3227", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("LOC", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							case 2:
							{
								state = 5;
								if (!Core.Exists(Core.FilterElements("C517", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("LOC", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
								{
									state = 5;
									goto case 5;
								}
								// C517 and the C519 and C553 groups are given the outer collection
								// rather than the LOC node.
								current = Core.CreateElement(Core.CreateQName("C517", "http://www.kofax.com/2014/edixml"), new seq464_join(closure.var1_filter_elements_nodename));
								pos++;
								return true;
							}
							case 5:
							{
								state = 8;
								if (!Core.Exists(Core.FilterElements("C519", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("LOC", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
								{
									state = 8;
									goto case 8;
								}
								current = Core.CreateElement(Core.CreateQName("C519", "http://www.kofax.com/2014/edixml"), new seq465_join(closure.var1_filter_elements_nodename));
								pos++;
								return true;
							}
							case 8:
							{
								state = 11;
								if (!Core.Exists(Core.FilterElements("C553", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("LOC", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
								{
									state = 11;
									goto case 11;
								}
								current = Core.CreateElement(Core.CreateQName("C553", "http://www.kofax.com/2014/edixml"), new seq466_join(closure.var1_filter_elements_nodename));
								pos++;
								return true;
							}
							case 11:
							{
								state = 0;
								// This last case sets state to 0 first, so the sequence ends
								// whether or not F5479 is present.
								if (!Core.Exists(Core.FilterElements("F5479", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("LOC", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
								{
									state = 0;
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("F5479", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F5479", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("LOC", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
						}
					}
					return false;
				}
				
				public void Dispose()
				{
				}
			}
		}
		
		private partial class seq464_join : IEnumerable
		{
			/// <summary>
			/// The collection this group reads from, the same one seq463_join received.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq464_join(System.Collections.IEnumerable var1_filter_elements_nodename) { this.var1_filter_elements_nodename = var1_filter_elements_nodename; }
			/// <summary>
			/// Each call starts a new enumerator over the stored collection.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapToGOVCBR.seq464_join.Enumerator(this);
			}
			
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// current, pos and closure play the same roles as in the other enumerators: the
				/// last yielded item, the count of items yielded, and the owning sequence.
				/// </summary>
				private object current;
				
				private int pos;
				
				private MappingMapToGOVCBR.seq464_join closure;
				private int state = 1;
				public Enumerator(MappingMapToGOVCBR.seq464_join closure) { this.closure = closure; }
			}
		}
	}
}
