/*
 * Builds output XML elements lazily from an input node tree, using one nested IEnumerable class
 * per output sequence. Each class stores its inputs in fields when constructed. On every
 * GetEnumerator call it passes itself as closure to a fresh Enumerator, so separate passes keep
 * separate state. Each Enumerator is a state machine: MoveNext runs a switch inside a while loop,
 * uses goto case to move between steps within one call, and returns after setting current to one
 * new element in a fixed namespace. seq55_join nests other classes as content: its NX1 element
 * takes a seq56_map, each NX2 element a seq57_seq_, and each LoopPAS element a seq58_join built
 * from cached child sequences.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace Mapping
{
	public partial class MappingMapTo872: Dalnezo.TraceProvider
	{
		private partial class seq50_map: IEnumerable
		{
			private partial class Enumerator: Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Yields one F93 element per F93 child of closure.var1_current, each carrying that
				/// child's text. State 1 opens the child enumerator and falls straight into state 2
				/// in the same call, so the first MoveNext already yields an item. State 3 releases
				/// the enumerator and sets state 0; after that the loop guard skips the switch and
				/// every later call returns false. With three F93 children, calls return true three
				/// times and then false, and pos ends at 3.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{switch(state)
					{
						case 1:
						{
							state = 2;
							var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F93", closure.var1_current).GetEnumerator();
							goto case 2;
						}
						case 2:
						{
							// State stays 2 across yields, so each call resumes the same child
							// enumerator instead of reopening the filter.
							state = 2;
							if (!var2_filter_elements_nodename.MoveNext())
							{
								state = 3;
								goto case 3;
							}
							// The child is cast to a node and converted to its string value. That
							// value is boxed and becomes the content of a new element with the
							// same name in the output namespace.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
							pos ++;
							return true;
						}
						case 3:
						{
							state = 0;
							// Releasing and nulling the enumerator here means a later Dispose call
							// passes null rather than the finished enumerator.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);var2_filter_elements_nodename = null;
							return false;
						}
					}}
					return false;
				}
				
				#region IDisposable Members
				/// <summary>
				/// Releases the child enumerator when enumeration stops early, for example when a
				/// foreach breaks while state is still 2.
				/// </summary>
				public void Dispose()
				{
					
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);var2_filter_elements_nodename = null;
				} 
				#endregion
			}
		}
		/// <summary>
		/// Same shape as the F93 map, but over F166: it captures a source node and yields one F166
		/// element per F166 child, each carrying that child's text.
		/// </summary>
		private class seq51_map: IEnumerable
		{
			private class Enumerator: Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				/// <summary>
				/// Counts the items yielded so far; exposed through Position and set back to 0 by
				/// Reset.
				/// </summary>
				private int pos = 0;
				
				private MappingMapTo872.seq51_map closure;
				
				/// <summary>
				/// Child enumerator opened in state 1 and released either by the end state or by
				/// Dispose.
				/// </summary>
				private IEnumerator var2_filter_elements_nodename;
				#region private fields for internal use
				/// <summary>
				/// Step selector for MoveNext: 1 opens the filter, 2 yields from it, 3 cleans up
				/// and 0 ends.
				/// </summary>
				private int state = 1;
				#endregion
				public Enumerator(MappingMapTo872.seq51_map closure) { this.closure = closure; state = 1;}
				/// <summary>
				/// Reset does not restart the sequence: setting state to 0 makes every later
				/// MoveNext return false, so a new pass needs a new enumerator from GetEnumerator.
				/// </summary>
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				/// <summary>
				/// Holds the last yielded element; it is not cleared when enumeration ends.
				/// </summary>
				public object Current { get { return current; } }
				
				/// <summary>
				/// Example: for a node with no F166 children, the first call opens the filter in
				/// state 1, finds nothing in state 2, disposes in state 3 and returns false,
				/// leaving pos at 0.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{switch(state)
					{
						case 1:
						{
							state = 2;
							var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F166", closure.var1_current).GetEnumerator();
							goto case 2;
						}
						case 2:
						{
							state = 2;
							if (!var2_filter_elements_nodename.MoveNext())
							{
								state = 3;
								goto case 3;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F166","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
							pos ++;
							return true;
						}
						case 3:
						{
							state = 0;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);var2_filter_elements_nodename = null;
							return false;
						}
					}}
					// Reached only when MoveNext is called with state already 0, that is, after
					// the end or after Reset.
					return false;
				}
				
				#region IDisposable Members
				public void Dispose()
				{
					
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);var2_filter_elements_nodename = null;
				} 
				#endregion
			}
			/// <summary>
			/// Source node whose F166 children are mapped; each enumerator reads it in state 1.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;

			public seq51_map(Dalnezo.Mapforce.IMFNode var1_current) { this.var1_current = var1_current; }

			/// <summary>
			/// Each call gets a new Enumerator over the same captured node, so several passes can
			/// run side by side.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		}
		/// <summary>
		/// Yields up to six elements in the fixed order F19, F156, F116, F26, F309, F310. Each is
		/// produced only when the first node of the captured sequence has a child of that name, and
		/// it carries that child's text.
		/// </summary>
		private class seq52_join: IEnumerable
		{
			private class Enumerator: Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos = 0;
				
				private MappingMapTo872.seq52_join closure;
				#region private fields for internal use
				private int state = 1;
				#endregion
				public Enumerator(MappingMapTo872.seq52_join closure) { this.closure = closure; state = 1;}
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				
				/// <summary>
				/// Each case sets the next state before its test. A missing child jumps with goto
				/// case to the next test within the same call; a present child returns with the
				/// next test queued. Example: if only F156 and F310 exist, the first call skips F19
				/// and yields F156. The second call passes F116, F26 and F309 without yielding and
				/// then yields F310. The third call returns false, and pos ends at 2.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{switch(state)
					{
						case 1:
						{
							//if F19
							state = 4;
							// First is called on the captured sequence in every test and again in
							// every yield, so that sequence must give the same first node on each
							// call.
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F19", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) goto case 4;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F19","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F19", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						}
						case 4:
						{
							//if F156
							state = 7;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F156", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) goto case 7;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F156","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F156", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						}
						case 7:
						{
							//if F116
							state = 10;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F116", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) goto case 10;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F116","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F116", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						}
						case 10:
						{
							//if F26
							state = 13;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F26", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) goto case 13;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F26","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F26", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						}
						case 13:
						{
							//if F309
							state = 16;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F309", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) goto case 16;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F309","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F309", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						}
						case 16:
						{
							//if F310
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F310", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) return false;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F310","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F310", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						}
					}}
					return false;
				}
				
				#region IDisposable Members
				/// <summary>
				/// Nothing to release: this enumerator holds no inner enumerator, only the closure.
				/// </summary>
				public void Dispose()
				{
					
				} 
				#endregion
			}
			/// <summary>
			/// Sequence whose first item supplies all six tested children; no later item is read.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq52_join(System.Collections.IEnumerable var1_filter_elements_nodename) { this.var1_filter_elements_nodename = var1_filter_elements_nodename; }

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		}
		/// <summary>
		/// Yields F128 on every pass, then F127 and F352 only when their captured sequences are
		/// non-empty, always in that order.
		/// </summary>
		private class seq53_join: IEnumerable
		{
			private class Enumerator: Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos = 0;
				
				private MappingMapTo872.seq53_join closure;
				#region private fields for internal use
				private int state = 1;
				#endregion
				public Enumerator(MappingMapTo872.seq53_join closure) { this.closure = closure; state = 1;}
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				
				public bool MoveNext()
				{
					while (state != 0)
					{switch(state)
					{
						case 1:
						{
							state = 2;
							// Unlike the later steps, this one has no Exists check, so every pass
							// starts with an F128 element.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F128","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128", closure.var1_current)))));
							pos ++;
							return true;
						}
						case 2:
						{
							state = 5;
							// The caller supplies this sequence already filtered, so it is tested
							// and read directly instead of filtering var1_current here.
							if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) goto case 5;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
							pos++;
							return true;
						}
						case 5:
						{
							state = 0;
							// Either branch ends the sequence. With both optional sequences empty,
							// the first call yields F128 and the second call returns false.
							if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) return false;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
							pos++;
							return true;
						}
					}}
					return false;
				}
				
				#region IDisposable Members
				public void Dispose()
				{
					
				} 
				#endregion
			}
			/// <summary>
			/// Node from which F128 is read; the two sequences below are the sources for F127 and
			/// F352, and only their first items are used.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;

			public seq53_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename) { this.var1_current = var1_current;this.var2_filter_elements_nodename = var2_filter_elements_nodename;this.var3_filter_elements_nodename = var3_filter_elements_nodename; }

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		}
		/// <summary>
		/// Yields F366 on every pass, then F93, F365_1, F364_1, F365_2 and F364_2, each only when
		/// the matching captured sequence var2 through var6 is non-empty.
		/// </summary>
		private class seq54_join: IEnumerable
		{
			private class Enumerator: Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos = 0;
				
				private MappingMapTo872.seq54_join closure;
				#region private fields for internal use
				private int state = 1;
				#endregion
				public Enumerator(MappingMapTo872.seq54_join closure) { this.closure = closure; state = 1;}
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				
				/// <summary>
				/// Example: with var2 and var5 non-empty and the others empty, the calls yield
				/// F366, F93 and F365_2, then return false, leaving pos at 3.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{switch(state)
					{
						case 1:
						{
							state = 2;
							// No existence check here, so F366 is always the first item.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F366","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F366", closure.var1_current)))));
							pos ++;
							return true;
						}
						case 2:
						{
							state = 5;
							// Each optional step reads only the first item of its sequence; any
							// further items in it are ignored.
							if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) goto case 5;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
							pos++;
							return true;
						}
						case 5:
						{
							state = 8;
							if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) goto case 8;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F365_1","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
							pos++;
							return true;
						}
						case 8:
						{
							state = 11;
							if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) goto case 11;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F364_1","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
							pos++;
							return true;
						}
						case 11:
						{
							state = 14;
							if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)) goto case 14;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F365_2","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
							pos++;
							return true;
						}
						case 14:
						{
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)) return false;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F364_2","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
							pos++;
							return true;
						}
					}}
					return false;
				}
				
				#region IDisposable Members
				public void Dispose()
				{
					
				} 
				#endregion
			}
			/// <summary>
			/// Node supplying F366; the five sequences below feed the optional steps in field
			/// order.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;

			public seq54_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename) { this.var1_current = var1_current;this.var2_filter_elements_nodename = var2_filter_elements_nodename;this.var3_filter_elements_nodename = var3_filter_elements_nodename;this.var4_filter_elements_nodename = var4_filter_elements_nodename;this.var5_filter_elements_nodename = var5_filter_elements_nodename;this.var6_filter_elements_nodename = var6_filter_elements_nodename; }

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		}
		/// <summary>
		/// Yields one NX1 element, then one NX2 element per NX2 child, then one LoopPAS element per
		/// LoopPAS child of the captured node.
		/// </summary>
		private class seq55_join: IEnumerable
		{
			private class Enumerator: Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos = 0;
				
				private MappingMapTo872.seq55_join closure;
				#region variable declarations
				/// <summary>
				/// Loop enumerators for NX2 and LoopPAS, each open only while its loop runs and
				/// released at the loop's end or by Dispose.
				/// </summary>
				private IEnumerator var2_filter_elements_nodename;
				private IEnumerator var3_filter_elements_nodename;
				/// <summary>
				/// Values rebuilt for each LoopPAS item. New objects are created every time, so the
				/// seq58_join built for one item keeps its own instances even after these fields
				/// are reassigned.
				/// </summary>
				private System.Collections.IEnumerable var4_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var5_first;
				private System.Collections.IEnumerable var6_filter_elements_nodename;
				private System.Collections.IEnumerable var7_filter_elements_nodename;
				private System.Collections.IEnumerable var8_filter_elements_nodename;
				private System.Collections.IEnumerable var9_filter_elements_nodename;
				#endregion
				#region private fields for internal use
				private int state = 1;
				#endregion
				public Enumerator(MappingMapTo872.seq55_join closure) { this.closure = closure; state = 1;}
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				
				/// <summary>
				/// States run as follows: 1 yields NX1, 2 and 3 run the NX2 loop, 4 switches loops,
				/// and 6 and 7 run the LoopPAS loop; there is no state 5. Example: a node with one
				/// NX2 child and two LoopPAS children yields NX1, NX2, LoopPAS and LoopPAS, then
				/// false, with pos at 4.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{switch(state)
					{
						case 1:
						{
							state = 2;
							// The content passed is a seq56_map that only stores the node; its F98
							// elements come from that object's own enumerator.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("NX1","http://www.galtarix.com/2014/edixml"), new seq56_map(closure.var1_current));
							pos ++;
							return true;
						}
						//OutputElement//OutputCG//LoopIter//VariableInit//var2_filter_elements_nodename=Dalnezo.Mapforce.Core::FilterElements(closure.var1_current,"NX2")
						case 2:
						{//instance loop
							state = 3;
							var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("NX2", closure.var1_current).GetEnumerator();
							goto case 3; }
						case 3:
						{//instance loop
							state = 3;
							if (!var2_filter_elements_nodename.MoveNext())
							{
								state = 4;
								goto case 4;
							}
							// Each NX2 child becomes the captured node of its own seq57_seq_,
							// which supplies the F1106 and F166 content.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("NX2","http://www.galtarix.com/2014/edixml"), new seq57_seq_((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
							pos ++;
							return true;
						}
						//OutputElement//OutputCG//LoopEnd
						case 4:
						{//instance loop
							// The NX2 enumerator is released before the LoopPAS filter is opened,
							// so in normal flow only one loop enumerator is open at a time. The
							// jump to state 6 yields the first LoopPAS element in this same call.
							state = 6;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);var2_filter_elements_nodename = null;
							var3_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopPAS", closure.var1_current).GetEnumerator();
							goto case 6; }
						//OutputElement//OutputCG//LoopIter//VariableInit//var3_filter_elements_nodename=Dalnezo.Mapforce.Core::FilterElements(closure.var1_current,"LoopPAS")
						case 6:
						{//instance loop
							state = 6;
							if (!var3_filter_elements_nodename.MoveNext())
							{
								state = 7;
								goto case 7;
							}
							// N1 children are taken from the LoopPAS item itself, while the four
							// sequences below are filtered from its first PAS child.
							var4_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(
								Dalnezo.Functions.Core.FilterElements("N1", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
							// Only the first PAS child is used; any further PAS children of the
							// same LoopPAS item contribute nothing.
							var5_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("PAS", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
							var6_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(
								Dalnezo.Functions.Core.FilterElements("F1090", var5_first));
							var7_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(
								Dalnezo.Functions.Core.FilterElements("F782_3", var5_first));
							var8_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(
								Dalnezo.Functions.Core.FilterElements("F782_2", var5_first));
							var9_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(
								Dalnezo.Functions.Core.FilterElements("F1073", var5_first));
							// Arguments follow a different order from the fields above: F782_2
							// goes in third, F782_3 fourth, F1090 fifth, F1073 sixth and N1
							// seventh. They sit between the closure's var10 QName and its var11
							// and var12 QNames, and the LoopPAS item itself comes last.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopPAS","http://www.galtarix.com/2014/edixml"), new seq58_join(var5_first, closure.var10_create_qname, var8_filter_elements_nodename, var7_filter_elements_nodename, var6_filter_elements_nodename, var9_filter_elements_nodename, var4_filter_elements_nodename, closure.var11_create_qname, closure.var12_create_qname, (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
							pos ++;
							return true;
						}
						case 7:
						{
							state = 0;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);var3_filter_elements_nodename = null;
							return false;
						}
					}
					}
					return false;
				}
				
				#region IDisposable Members
				/// <summary>
				/// Releases whichever loop enumerator is still open if enumeration stops early; the
				/// other field is null by then.
				/// </summary>
				public void Dispose()
				{
					
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);var2_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);var3_filter_elements_nodename = null;
				} 
				#endregion
			}
			/// <summary>
			/// Source node for all three loops; the three QName fields are passed unchanged into
			/// every seq58_join.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			private Dalnezo.Types.QName var10_create_qname;
			private Dalnezo.Types.QName var11_create_qname;
			private Dalnezo.Types.QName var12_create_qname;

			public seq55_join(Dalnezo.Mapforce.IMFNode var1_current, Dalnezo.Types.QName var10_create_qname, Dalnezo.Types.QName var11_create_qname, Dalnezo.Types.QName var12_create_qname) { this.var1_current = var1_current;this.var10_create_qname = var10_create_qname;this.var11_create_qname = var11_create_qname;this.var12_create_qname = var12_create_qname; }

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		}
		/// <summary>
		/// Yields one F98 element per F98 child of the first NX1 child of the captured node, each
		/// carrying that child's text.
		/// </summary>
		private class seq56_map: IEnumerable
		{
			private class Enumerator: Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos = 0;
				
				private MappingMapTo872.seq56_map closure;
				
				private IEnumerator var2_filter_elements_nodename;
				#region private fields for internal use
				private int state = 1;
				#endregion
				public Enumerator(MappingMapTo872.seq56_map closure) { this.closure = closure; state = 1;}
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				
				public bool MoveNext()
				{
					while (state != 0)
					{switch(state)
					{
						case 1:
						{
							state = 2;
							// The NX1 step goes through First, so only F98 children under the
							// first NX1 child are seen.
							var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F98", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NX1", closure.var1_current))).GetEnumerator();
							goto case 2;
						}
						case 2:
						{
							state = 2;
							if (!var2_filter_elements_nodename.MoveNext())
							{
								state = 3;
								goto case 3;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F98","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
							pos ++;
							return true;
						}
						case 3:
						{
							state = 0;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);var2_filter_elements_nodename = null;
							return false;
						}
					}}
					return false;
				}
				
				#region IDisposable Members
				public void Dispose()
				{
					
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);var2_filter_elements_nodename = null;
				} 
				#endregion
			}
			private Dalnezo.Mapforce.IMFNode var1_current;

			public seq56_map(Dalnezo.Mapforce.IMFNode var1_current) { this.var1_current = var1_current; }

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		}
		/// <summary>
		/// Yields exactly two elements on every pass, F1106 then F166. Each is taken from the first
		/// child of that name in the captured node, and neither step checks that the child exists.
		/// </summary>
		private class seq57_seq_: IEnumerable
		{
			private class Enumerator: Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos = 0;
				
				private MappingMapTo872.seq57_seq_ closure;
				#region private fields for internal use
				private int state = 1;
				#endregion
				public Enumerator(MappingMapTo872.seq57_seq_ closure) { this.closure = closure; state = 1;}
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				
				public bool MoveNext()
				{
					while (state != 0)
					{switch(state)
					{
						case 1:
						{
							state = 2;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1106","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1106", closure.var1_current)))));
							pos ++;
							return true;
						}
						case 2:
						{
							// State 0 is set before the second element is yielded, so the third
							// call returns false.
							state = 0;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F166","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F166", closure.var1_current)))));
							pos++;
							return true;
						}
					}}
					return false;
				}
				
				#region IDisposable Members
				public void Dispose()
				{
					
				} 
				#endregion
			}
			private Dalnezo.Mapforce.IMFNode var1_current;

			public seq57_seq_(Dalnezo.Mapforce.IMFNode var1_current) { this.var1_current = var1_current; }

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		}
		private partial class seq58_join: IEnumerable
		{
			private partial class Enumerator: Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos = 0;
				
				/// <summary>
				/// Closure carrying the ten values passed in from the LoopPAS step of seq55_join.
				/// </summary>
				private MappingMapTo872.seq58_join closure;
				#region variable declarations
				private IEnumerator var11_filter_elements_nodename;
				private System.Collections.IEnumerable var12_filter_elements_nodename;
				private System.Collections.IEnumerable var13_filter_elements_nodename;
				private IEnumerator var17_filter_elements_nodename;
				private System.Collections.IEnumerable var14_filter_elements_nodename;
				private System.Collections.IEnumerable var15_filter_elements_nodename;
				private System.Collections.IEnumerable var18_filter_elements_nodename;
				private System.Collections.IEnumerable var16_filter_elements_nodename;
				#endregion
				#region private fields for internal use
				private int state = 1;
				#endregion
				/// <summary>
				/// Starts at state 1 like the other enumerators. The closure is held by reference,
				/// so the captured sequences are shared with any other pass over the same
				/// seq58_join.
				/// </summary>
				public Enumerator(MappingMapTo872.seq58_join closure) { this.closure = closure; state = 1;}
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
			}
			/// <summary>
			/// var1_first is the first PAS child of the LoopPAS item and var10_current is the
			/// LoopPAS item itself. var3 to var7 hold the F782_2, F782_3, F1090, F1073 and N1
			/// sequences, in that order.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			private Dalnezo.Types.QName var2_create_qname;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private Dalnezo.Types.QName var8_create_qname;
			private Dalnezo.Types.QName var9_create_qname;
			private Dalnezo.Mapforce.IMFNode var10_current;

			public seq58_join(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, Dalnezo.Types.QName var8_create_qname, Dalnezo.Types.QName var9_create_qname, Dalnezo.Mapforce.IMFNode var10_current) { this.var1_first = var1_first;this.var2_create_qname = var2_create_qname;this.var3_filter_elements_nodename = var3_filter_elements_nodename;this.var4_filter_elements_nodename = var4_filter_elements_nodename;this.var5_filter_elements_nodename = var5_filter_elements_nodename;this.var6_filter_elements_nodename = var6_filter_elements_nodename;this.var7_filter_elements_nodename = var7_filter_elements_nodename;this.var8_create_qname = var8_create_qname;this.var9_create_qname = var9_create_qname;this.var10_current = var10_current; }

			/// <summary>
			/// Each call starts a fresh enumerator at state 1 over the same captured values.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		}
	}
}
