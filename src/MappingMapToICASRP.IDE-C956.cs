/*
 * Builds output XML elements from source nodes through a set of nested lazy sequences, one per
 * group of output elements. Each seq*_join class stores its inputs (a current node, pre-filtered
 * child sequences, or both) and hands out an Enumerator whose MoveNext is a state machine. Each
 * state emits at most one element, all in the same namespace URI, skips an optional child whose
 * source is empty, and then moves to the next state. A composite element gets another seq*_join as
 * its content: seq474_join feeds seq475_join through seq478_join, and seq479_join feeds
 * seq480_join and seq481_join. Repeating children are walked with an enumerator held in a field,
 * which is disposed once it is exhausted or when the owning enumerator is disposed.
 */
namespace Mapping {
using System.Web;
using System.Collections;
using System.Linq;
using Dalnezo;
using Dalnezo.Types;
using Dalnezo.Xml;
using Dalnezo.Mapforce;
using Dalnezo.Functions;


public partial class MappingMapToICASRP : TraceProvider
{
	/// <summary>
	/// Child elements for one output group built from var1_current. F7495 comes first, then
	/// optional C206, C082, F4405 and F1222, then every C778 child, then an optional C240. Only
	/// F7495 and C778 are looked up here from var1_current; the other sources arrive already
	/// filtered from the caller.
	/// </summary>
	class seq474_join: System.Collections.IEnumerable
	{
		/// <summary>
		/// Source node. It is read directly for F7495 and walked for its C778 children.
		/// </summary>
		IMFNode var1_current;
		/// <summary>
		/// var2 to var5 and var9 are the caller's sequences for C206, C082, F4405, F1222 and C240,
		/// in that order. If one of them is empty, MoveNext skips that element entirely.
		/// </summary>
		System.Collections.IEnumerable var2_filter_elements_nodename;
		System.Collections.IEnumerable var3_filter_elements_nodename;
		System.Collections.IEnumerable var4_filter_elements_nodename;
		System.Collections.IEnumerable var5_filter_elements_nodename;
		System.Collections.IEnumerable var9_filter_elements_nodename;
		
		/// <summary>
		/// Only stores references. Nothing is filtered or enumerated until GetEnumerator is called
		/// and MoveNext runs.
		/// </summary>
		public seq474_join(IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename)
		{
			this.var1_current = var1_current;
			this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			this.var9_filter_elements_nodename = var9_filter_elements_nodename;
		}
		
		/// <summary>
		/// Each call returns a fresh Enumerator starting at state 1, so the sequence can be walked
		/// more than once. Each walk re-reads the stored inputs.
		/// </summary>
		public System.Collections.IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}

		/// <summary>
		/// Current is only meaningful after MoveNext has returned true. Until then it holds null or
		/// the previous element.
		/// </summary>
		class Enumerator: IMFEnumerator
		{
			/// <summary>
			/// current holds the last element built. pos counts the elements emitted so far and is
			/// what Position reports.
			/// </summary>
			object current;
			int pos;
			seq474_join closure;
			/// <summary>
			/// Live enumerator over the C778 children, open from state 14 until state 16. Dispose
			/// closes it if the walk stops early.
			/// </summary>
			System.Collections.IEnumerator var6_filter_elements_nodename;
			/// <summary>
			/// Caches of the F1050 and F7164 children of the current C778 node. They are reassigned
			/// for each C778 node.
			/// </summary>
			System.Collections.IEnumerable var7_filter_elements_nodename;
			System.Collections.IEnumerable var8_filter_elements_nodename;
			
			/// <summary>
			/// Starts at 1. State 0 means finished: it is handled only by the default branch, so
			/// every later MoveNext returns false.
			/// </summary>
			int state = 1;
			
			public Enumerator(seq474_join closure)
			{
				this.closure = closure;
			}
			
			/// <summary>
			/// Sets the finished state, not state 1. After Reset, MoveNext returns false; a new
			/// walk needs a new Enumerator from GetEnumerator.
			/// </summary>
			public void Reset()
			{
				state = 0;
				pos = 0;
			}
			
			public int Position { get { return pos; } }

			public object Current { get { return current; } }
			
			/// <summary>
			/// Runs the state machine until it either builds one element into current and returns
			/// true, or reaches the end and returns false. A state that emits nothing sets the next
			/// state and loops with continue, so one call may pass through several states. Example:
			/// with var2 and var3 empty, the call after F7495 goes through states 2, 5 and 8, and
			/// emits F4405 if var4 has an item.
			/// </summary>
			public bool MoveNext()
			{
				while (true)
				{
					switch (state)
					{
						// F7495 is emitted unconditionally, from the text of the first F7495 child
						// of var1_current.
						case 1:
							state = 2;
							current = Core.CreateElement
								(
									Core.CreateQName("F7495", "http://www.kofax.com/2014/edixml"),
									
									
									Core.Box
									(
										Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F7495", closure.var1_current)))
									)
								);
							pos++;
							return true;
						case 2:
							// The next state is set before the check, so both the skip path and
							// the emit path move on to state 5.
							state = 5;
							if (!Core.Exists(closure.var2_filter_elements_nodename))
							{
								state = 5;
								continue;
							}
							// C206 content is a seq475_join over the same sequence, which reads
							// its children from the sequence's first node.
							current = Core.CreateElement
								(
									Core.CreateQName("C206", "http://www.kofax.com/2014/edixml"),
									
									
									new seq475_join(closure.var2_filter_elements_nodename)
								);
							pos++;
							return true;
						case 5:
							state = 8;
							if (!Core.Exists(closure.var3_filter_elements_nodename))
							{
								state = 8;
								continue;
							}
							current = Core.CreateElement
								(
									Core.CreateQName("C082", "http://www.kofax.com/2014/edixml"),
									
									
									new seq476_join(closure.var3_filter_elements_nodename)
								);
							pos++;
							return true;
						case 8:
							state = 11;
							if (!Core.Exists(closure.var4_filter_elements_nodename))
							{
								state = 11;
								continue;
							}
							// F4405 carries the text of the first node of var4. Any further nodes
							// in var4 are ignored.
							current = Core.CreateElement
								(
									Core.CreateQName("F4405", "http://www.kofax.com/2014/edixml"),
									
									
									Core.Box
									(
										Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))
									)
								);
							pos++;
							return true;
						case 11:
							state = 14;
							if (!Core.Exists(closure.var5_filter_elements_nodename))
							{
								state = 14;
								continue;
							}
							// The F1222 text is parsed to a decimal and written back with
							// DecimalToString. The output form therefore comes from that
							// conversion, not from the source text.
							current = Core.CreateElement
								(
									Core.CreateQName("F1222", "http://www.kofax.com/2014/edixml"),
									
									
									Core.Box
									(
										Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))))
									)
								);
							pos++;
							return true;
						// Opens the C778 walk. The enumerator is kept in a field because the walk
						// spans several MoveNext calls.
						case 14:
							state = 15;
							var6_filter_elements_nodename = Core.FilterElements("C778", closure.var1_current).GetEnumerator();
							continue;
						// Loop state. It stays at 15 while C778 nodes remain, emitting one C778
						// element per call, and moves to 16 once the enumerator is exhausted.
						case 15:
							state = 15;
							if (!var6_filter_elements_nodename.MoveNext())
							{
								state = 16;
								continue;
							}
							// Both child sequences are cached because seq477_join reads each one
							// twice, once with Core.Exists and once with Core.First. The objects
							// are captured by seq477_join at construction, so reassigning these
							// fields for the next C778 does not change elements already emitted.
							var7_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1050", (IMFNode)var6_filter_elements_nodename.Current));
							var8_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F7164", (IMFNode)var6_filter_elements_nodename.Current));
							// seq477_join takes the F7164 cache first and the F1050 cache second,
							// and emits F7164 before F1050.
							current = Core.CreateElement
								(
									Core.CreateQName("C778", "http://www.kofax.com/2014/edixml"),
									
									
									new seq477_join(var8_filter_elements_nodename, var7_filter_elements_nodename)
								);
							pos++;
							return true;
						// Closes the C778 enumerator before the final optional C240. State is
						// already 0, so a later MoveNext returns false whether or not C240 is
						// emitted.
						case 16:
							state = 0;
							MFEnumerator.Dispose(var6_filter_elements_nodename);
							var6_filter_elements_nodename = null;
							if (!Core.Exists(closure.var9_filter_elements_nodename))
							{
								state = 0;
								return false;
							}
							current = Core.CreateElement
								(
									Core.CreateQName("C240", "http://www.kofax.com/2014/edixml"),
									
									
									new seq478_join(closure.var9_filter_elements_nodename)
								);
							pos++;
							return true;
						default:
							return false;
					}
				}
			}
			
			/// <summary>
			/// Releases the C778 enumerator if enumeration is abandoned during the walk. After
			/// state 16 has run, the field is already null.
			/// </summary>
			public void Dispose()
			{
				MFEnumerator.Dispose(var6_filter_elements_nodename);
				var6_filter_elements_nodename = null;
			}
		}
	}
	
	/// <summary>
	/// Content of C206: F7402, then optional F7405 and F4405, each read from the first node of the
	/// given sequence. seq474_join only builds it when that sequence is non-empty.
	/// </summary>
	class seq475_join: System.Collections.IEnumerable
	{
		System.Collections.IEnumerable var1_filter_elements_nodename;
		
		public seq475_join(System.Collections.IEnumerable var1_filter_elements_nodename)
		{
			this.var1_filter_elements_nodename = var1_filter_elements_nodename;
		}
		
		public System.Collections.IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}

		class Enumerator: IMFEnumerator
		{
			object current;
			int pos;
			seq475_join closure;
			
			int state = 1;
			
			public Enumerator(seq475_join closure)
			{
				this.closure = closure;
			}
			
			public void Reset()
			{
				state = 0;
				pos = 0;
			}
			
			public int Position { get { return pos; } }

			public object Current { get { return current; } }
			
			public bool MoveNext()
			{
				while (true)
				{
					switch (state)
					{
						// Each state re-reads the first node with Core.First instead of keeping
						// it, so the stored sequence is enumerated again on every call.
						case 1:
							state = 2;
							current = Core.CreateElement
								(
									Core.CreateQName("F7402", "http://www.kofax.com/2014/edixml"),
									
									
									Core.Box
									(
										Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F7402", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
									)
								);
							pos++;
							return true;
						case 2:
							// A missing F7405 child is skipped rather than emitted as an empty
							// element.
							state = 5;
							if (!Core.Exists(Core.FilterElements("F7405", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 5;
								continue;
							}
							current = Core.CreateElement
								(
									Core.CreateQName("F7405", "http://www.kofax.com/2014/edixml"),
									
									
									Core.Box
									(
										Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F7405", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
									)
								);
							pos++;
							return true;
						case 5:
							// Last state. State becomes 0 first, so after this call, whether or
							// not F4405 is emitted, the enumerator is finished.
							state = 0;
							if (!Core.Exists(Core.FilterElements("F4405", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 0;
								return false;
							}
							current = Core.CreateElement
								(
									Core.CreateQName("F4405", "http://www.kofax.com/2014/edixml"),
									
									
									Core.Box
									(
										Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F4405", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
									)
								);
							pos++;
							return true;
						default:
							return false;
					}
				}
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
	/// Content of C082. It follows the same pattern as seq475_join: F3039 is always emitted, and
	/// F1131 and F3055 only when the first node has them.
	/// </summary>
	class seq476_join: System.Collections.IEnumerable
	{
		System.Collections.IEnumerable var1_filter_elements_nodename;
		
		public seq476_join(System.Collections.IEnumerable var1_filter_elements_nodename)
		{
			this.var1_filter_elements_nodename = var1_filter_elements_nodename;
		}
		
		public System.Collections.IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}

		class Enumerator: IMFEnumerator
		{
			object current;
			int pos;
			seq476_join closure;
			
			int state = 1;
			
			public Enumerator(seq476_join closure)
			{
				this.closure = closure;
			}
			
			public void Reset()
			{
				state = 0;
				pos = 0;
			}
			
			public int Position { get { return pos; } }

			public object Current { get { return current; } }
			
			public bool MoveNext()
			{
				while (true)
				{
					switch (state)
					{
						case 1:
							state = 2;
							current = Core.CreateElement
								(
									Core.CreateQName("F3039", "http://www.kofax.com/2014/edixml"),
									
									
									Core.Box
									(
										Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3039", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
									)
								);
							pos++;
							return true;
						// Example: if the first node has F3055 but no F1131, successive calls
						// yield F3039, then F3055, then false.
						case 2:
							state = 5;
							if (!Core.Exists(Core.FilterElements("F1131", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 5;
								continue;
							}
							current = Core.CreateElement
								(
									Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"),
									
									
									Core.Box
									(
										Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1131", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
									)
								);
							pos++;
							return true;
						case 5:
							state = 0;
							if (!Core.Exists(Core.FilterElements("F3055", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 0;
								return false;
							}
							current = Core.CreateElement
								(
									Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"),
									
									
									Core.Box
									(
										Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3055", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
									)
								);
							pos++;
							return true;
						default:
							return false;
					}
				}
			}
			
			/// <summary>
			/// Nothing to release; no inner enumerator is held.
			/// </summary>
			public void Dispose()
			{
			}
		}
	}
	
	/// <summary>
	/// Content of one C778 element: optional F7164, then optional F1050, from the two sequences
	/// cached per C778 node. If both are empty the element gets no children, because the first
	/// MoveNext goes through states 1 and 4 and returns false.
	/// </summary>
	class seq477_join: System.Collections.IEnumerable
	{
		System.Collections.IEnumerable var1_filter_elements_nodename;
		System.Collections.IEnumerable var2_filter_elements_nodename;
		
		public seq477_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename)
		{
			this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			this.var2_filter_elements_nodename = var2_filter_elements_nodename;
		}
		
		public System.Collections.IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}

		class Enumerator: IMFEnumerator
		{
			object current;
			int pos;
			seq477_join closure;
			
			int state = 1;
			
			public Enumerator(seq477_join closure)
			{
				this.closure = closure;
			}
			
			public void Reset()
			{
				state = 0;
				pos = 0;
			}
			
			public int Position { get { return pos; } }

			public object Current { get { return current; } }
			
			public bool MoveNext()
			{
				while (true)
				{
					switch (state)
					{
						// There is no unconditional first child here; state 1 already checks for
						// existence.
						case 1:
							state = 4;
							if (!Core.Exists(closure.var1_filter_elements_nodename))
							{
								state = 4;
								continue;
							}
							// Only the first node of each sequence is used, so a second F7164
							// under the same C778 is dropped.
							current = Core.CreateElement
								(
									Core.CreateQName("F7164", "http://www.kofax.com/2014/edixml"),
									
									
									Core.Box
									(
										Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var1_filter_elements_nodename))
									)
								);
							pos++;
							return true;
						case 4:
							state = 0;
							if (!Core.Exists(closure.var2_filter_elements_nodename))
							{
								state = 0;
								return false;
							}
							current = Core.CreateElement
								(
									Core.CreateQName("F1050", "http://www.kofax.com/2014/edixml"),
									
									
									Core.Box
									(
										Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))
									)
								);
							pos++;
							return true;
						default:
							return false;
					}
				}
			}
			
			/// <summary>
			/// Nothing to release; no inner enumerator is held.
			/// </summary>
			public void Dispose()
			{
			}
		}
	}
	
	/// <summary>
	/// Content of C240: F7037, then optional F1131 and F3055, all from the first node of the
	/// sequence. After those comes one F7036 element for each F7036 child of that node.
	/// </summary>
	class seq478_join: System.Collections.IEnumerable
	{
		System.Collections.IEnumerable var1_filter_elements_nodename;
		
		public seq478_join(System.Collections.IEnumerable var1_filter_elements_nodename)
		{
			this.var1_filter_elements_nodename = var1_filter_elements_nodename;
		}
		
		public System.Collections.IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}

		class Enumerator: IMFEnumerator
		{
			object current;
			int pos;
			seq478_join closure;
			/// <summary>
			/// Open enumerator over the F7036 children, held from state 8 until state 10.
			/// </summary>
			System.Collections.IEnumerator var2_filter_elements_nodename;
			
			int state = 1;
			
			public Enumerator(seq478_join closure)
			{
				this.closure = closure;
			}
			
			public void Reset()
			{
				state = 0;
				pos = 0;
			}
			
			public int Position { get { return pos; } }

			public object Current { get { return current; } }
			
			public bool MoveNext()
			{
				while (true)
				{
					switch (state)
					{
						case 1:
							state = 2;
							current = Core.CreateElement
								(
									Core.CreateQName("F7037", "http://www.kofax.com/2014/edixml"),
									
									
									Core.Box
									(
										Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F7037", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
									)
								);
							pos++;
							return true;
						case 2:
							state = 5;
							if (!Core.Exists(Core.FilterElements("F1131", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 5;
								continue;
							}
							current = Core.CreateElement
								(
									Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"),
									
									
									Core.Box
									(
										Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1131", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
									)
								);
							pos++;
							return true;
						case 5:
							state = 8;
							if (!Core.Exists(Core.FilterElements("F3055", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 8;
								continue;
							}
							current = Core.CreateElement
								(
									Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"),
									
									
									Core.Box
									(
										Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3055", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
									)
								);
							pos++;
							return true;
						case 8:
							state = 9;
							// Starts the repeating F7036 walk. The enumerator is kept in a field
							// because the walk spans several calls.
							var2_filter_elements_nodename = Core.FilterElements("F7036", (IMFNode)Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
							continue;
						// Stays in state 9, emitting one F7036 per call, until the children run
						// out. Example: with F1131, F3055 and three F7036 children, calls four to
						// six emit the F7036 elements and the seventh call reaches state 10 and
						// returns false.
						case 9:
							state = 9;
							if (!var2_filter_elements_nodename.MoveNext())
							{
								state = 10;
								continue;
							}
							current = Core.CreateElement
								(
									Core.CreateQName("F7036", "http://www.kofax.com/2014/edixml"),
									
									
									Core.Box
									(
										Dalnezo.CoreTypes.NodeToString((IMFNode)var2_filter_elements_nodename.Current)
									)
								);
							pos++;
							return true;
						case 10:
							// Disposes the walk and ends. Any further MoveNext hits the default
							// branch and returns false.
							state = 0;
							MFEnumerator.Dispose(var2_filter_elements_nodename);
							var2_filter_elements_nodename = null;
							return false;
						default:
							return false;
					}
				}
			}
			
			/// <summary>
			/// Covers enumeration abandoned inside the F7036 walk, where the field still holds an
			/// open enumerator.
			/// </summary>
			public void Dispose()
			{
				MFEnumerator.Dispose(var2_filter_elements_nodename);
				var2_filter_elements_nodename = null;
			}
		}
	}
	
	/// <summary>
	/// Children for an output group built from var1_current. F9017 comes first, then an optional
	/// C955 from the given sequence, then one C956 element per C956 child of var1_current.
	/// </summary>
	class seq479_join: System.Collections.IEnumerable
	{
		IMFNode var1_current;
		System.Collections.IEnumerable var2_filter_elements_nodename;
		
		public seq479_join(IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename)
		{
			this.var1_current = var1_current;
			this.var2_filter_elements_nodename = var2_filter_elements_nodename;
		}
		
		public System.Collections.IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}

		class Enumerator: IMFEnumerator
		{
			object current;
			int pos;
			seq479_join closure;
			/// <summary>
			/// Open enumerator over the C956 children, held from state 5 until state 7. The four
			/// fields after it cache the children of the current C956 node.
			/// </summary>
			System.Collections.IEnumerator var3_filter_elements_nodename;
			System.Collections.IEnumerable var4_filter_elements_nodename;
			System.Collections.IEnumerable var5_filter_elements_nodename;
			System.Collections.IEnumerable var6_filter_elements_nodename;
			System.Collections.IEnumerable var7_filter_elements_nodename;
			
			int state = 1;
			
			public Enumerator(seq479_join closure)
			{
				this.closure = closure;
			}
			
			public void Reset()
			{
				state = 0;
				pos = 0;
			}
			
			public int Position { get { return pos; } }

			public object Current { get { return current; } }
			
			public bool MoveNext()
			{
				while (true)
				{
					switch (state)
					{
						case 1:
							state = 2;
							current = Core.CreateElement
								(
									Core.CreateQName("F9017", "http://www.kofax.com/2014/edixml"),
									
									
									Core.Box
									(
										Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F9017", closure.var1_current)))
									)
								);
							pos++;
							return true;
						// Uses if/else with break instead of continue. break leaves the switch and
						// the while loop runs state 5 next, which has the same effect as continue.
						case 2:
							state = 5;
							if (!Core.Exists(closure.var2_filter_elements_nodename))
							{
								state = 5;
							}
							else
							{
								current = Core.CreateElement
									(
										Core.CreateQName("C955", "http://www.kofax.com/2014/edixml"),
										
										
										new seq480_join(closure.var2_filter_elements_nodename)
									);
								pos++;
								return true;
							}
							break;
						case 5:
							state = 6;
							// Opens the C956 walk. It is disposed in state 7, or by Dispose if the
							// walk is abandoned.
							var3_filter_elements_nodename = Core.FilterElements("C956", closure.var1_current).GetEnumerator();
							continue;
						case 6:
							state = 6;
							if (!var3_filter_elements_nodename.MoveNext())
							{
								state = 7;
								continue;
							}
							// Fresh caches are made for each C956 node and captured by the new
							// seq481_join. Later reassignment therefore does not affect elements
							// already emitted.
							var4_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F3055", (IMFNode)var3_filter_elements_nodename.Current));
							var5_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F9018", (IMFNode)var3_filter_elements_nodename.Current));
							var6_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1131", (IMFNode)var3_filter_elements_nodename.Current));
							var7_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F9019", (IMFNode)var3_filter_elements_nodename.Current));
							// Arguments go in the order F9019, F1131, F3055, F9018, so
							// seq481_join's var1 to var4 hold those sequences in that order.
							current = Core.CreateElement
								(
									Core.CreateQName("C956", "http://www.kofax.com/2014/edixml"),
									
									
									new seq481_join(var7_filter_elements_nodename, var6_filter_elements_nodename, var4_filter_elements_nodename, var5_filter_elements_nodename)
								);
							pos++;
							return true;
						case 7:
							// Ends after the last C956. With no C956 children, the call after C955
							// (or after F9017) goes through states 5, 6 and 7 and returns false.
							state = 0;
							MFEnumerator.Dispose(var3_filter_elements_nodename);
							var3_filter_elements_nodename = null;
							return false;
						default:
							return false;
					}
				}
			}
			
			/// <summary>
			/// Releases the C956 enumerator if enumeration stops before state 7 has run.
			/// </summary>
			public void Dispose()
			{
				MFEnumerator.Dispose(var3_filter_elements_nodename);
				var3_filter_elements_nodename = null;
			}
		}
	}
	
	/// <summary>
	/// Content of C955: F9021, F1131, F3055 and F9020, in that order, each emitted only if the
	/// first node of the sequence has that child. It has no required first child, so C955 can end
	/// up with no children.
	/// </summary>
	class seq480_join: System.Collections.IEnumerable
	{
		System.Collections.IEnumerable var1_filter_elements_nodename;
		
		public seq480_join(System.Collections.IEnumerable var1_filter_elements_nodename)
		{
			this.var1_filter_elements_nodename = var1_filter_elements_nodename;
		}
		
		public System.Collections.IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}

		class Enumerator: IMFEnumerator
		{
			object current;
			int pos;
			seq480_join closure;
			
			int state = 1;
			
			public Enumerator(seq480_join closure)
			{
				this.closure = closure;
			}
			
			public void Reset()
			{
				state = 0;
				pos = 0;
			}
			
			public int Position { get { return pos; } }

			public object Current { get { return current; } }
			
			public bool MoveNext()
			{
				while (true)
				{
					switch (state)
					{
						// Example: with only F9020 present, the first call passes states 1, 4, 7
						// and 10 and emits F9020; the next call returns false.
						case 1:
							state = 4;
							if (!Core.Exists(Core.FilterElements("F9021", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 4;
								continue;
							}
							current = Core.CreateElement
								(
									Core.CreateQName("F9021", "http://www.kofax.com/2014/edixml"),
									
									
									Core.Box
									(
										Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F9021", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
									)
								);
							pos++;
							return true;
						case 4:
							state = 7;
							if (!Core.Exists(Core.FilterElements("F1131", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 7;
								continue;
							}
							current = Core.CreateElement
								(
									Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"),
									
									
									Core.Box
									(
										Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1131", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
									)
								);
							pos++;
							return true;
						case 7:
							state = 10;
							if (!Core.Exists(Core.FilterElements("F3055", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 10;
								continue;
							}
							current = Core.CreateElement
								(
									Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"),
									
									
									Core.Box
									(
										Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3055", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
									)
								);
							pos++;
							return true;
						case 10:
							state = 0;
							if (!Core.Exists(Core.FilterElements("F9020", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 0;
								return false;
							}
							current = Core.CreateElement
								(
									Core.CreateQName("F9020", "http://www.kofax.com/2014/edixml"),
									
									
									Core.Box
									(
										Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F9020", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
									)
								);
							pos++;
							return true;
						default:
							return false;
					}
				}
			}
			
			/// <summary>
			/// Nothing to release; no inner enumerator is held.
			/// </summary>
			public void Dispose()
			{
			}
		}
	}
	
	partial class seq481_join: System.Collections.IEnumerable
	{
		/// <summary>
		/// As passed by seq479_join, these hold the cached F9019, F1131, F3055 and F9018 sequences
		/// of one C956 node.
		/// </summary>
		System.Collections.IEnumerable var1_filter_elements_nodename;
		System.Collections.IEnumerable var2_filter_elements_nodename;
		System.Collections.IEnumerable var3_filter_elements_nodename;
		System.Collections.IEnumerable var4_filter_elements_nodename;
		
		/// <summary>
		/// Only stores references. No filtering happens here.
		/// </summary>
		public seq481_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename)
		{
			this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			this.var4_filter_elements_nodename = var4_filter_elements_nodename;
		}
		
		/// <summary>
		/// Each call returns a fresh Enumerator starting at state 1.
		/// </summary>
		public System.Collections.IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}

		partial class Enumerator: IMFEnumerator
		{
			/// <summary>
			/// Same state fields as the sibling enumerators: the last element built, the count of
			/// emitted elements, and the owning sequence whose four fields are read.
			/// </summary>
			object current;
			int pos;
			seq481_join closure;
			
			/// <summary>
			/// Starts at 1. Reset sets it to 0.
			/// </summary>
			int state = 1;
			
			public Enumerator(seq481_join closure)
			{
				this.closure = closure;
			}
			
			/// <summary>
			/// Sets the finished state and clears the emitted count.
			/// </summary>
			public void Reset()
			{
				state = 0;
				pos = 0;
			}
			
			public int Position { get { return pos; } }

			public object Current { get { return current; } }
		}
	}
}
}
