/*
 * Builds lazy sequences of new elements, each copying the text of selected child elements of a
 * source node into a freshly created element in a fixed namespace. Each seqN class only stores the
 * source node or sequences given to its constructor. Its nested Enumerator is a state machine:
 * every MoveNext call builds at most one element, so the source is read during enumeration, not
 * during construction. The join classes emit a fixed, ordered list of fields, where some fields
 * are always produced and others are skipped when their source is empty. The map classes emit one
 * element per matching child.
 */
using Dalnezo.Xml;
using Dalnezo.Types;
using Dalnezo.Mapforce;
using System.Linq;
using System.Collections;
using System.Collections.Generic;

namespace Mapping
{
	public partial class MappingMapTo271: Dalnezo.TraceProvider
	{
		private partial class seq15_join:IEnumerable
		{
			private partial class Enumerator:IMFEnumerator
			{
				/// <summary>
				/// Counts the elements yielded so far; it rises by one just before each true
				/// return, so after a full run it equals the number of elements produced.
				/// </summary>
				public int Position {
					get {
						return pos;
					}
				}
				/// <summary>
				/// Holds the element built by the most recent successful MoveNext; it is not
				/// cleared when the sequence ends.
				/// </summary>
				public object Current {
					get {
						return current;
					}
				}
				/// <summary>
				/// Runs states 1, 2 and 5 in order and yields at most three elements. An F128
				/// element built from the first F128 child of var1_current is always produced. An
				/// F127 element from the first item of var2_filter_elements_nodename and an F352
				/// element from the first item of var3_filter_elements_nodename follow, each only
				/// when that sequence has an item.
				/// </summary>
				public bool MoveNext()
				{
					// State 0 means finished; once a branch sets it, any later call skips the loop
					// and returns false.
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 2;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F128","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128",closure.var1_current)))));
							pos++;
							return true;
						case 2:
							// The next state is set before the test, so an empty source jumps
							// straight to the following field's test instead of returning false
							// early.
							state = 5;
							// Example: with var2 empty and var3 holding one node, the second call
							// jumps to case 5 and yields F352, and a third call returns false with
							// Position at 2.
							if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								goto case 5;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
							pos++;
							return true;
						case 5:
							// State is cleared before the last test, so the next call ends the
							// sequence whether or not F352 was yielded.
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								return false;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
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
		/// Yields one new F93 element for each F93 child of the first node in
		/// var1_filter_elements_nodename, in source order, each carrying that child's text.
		/// </summary>
		private class seq16_map:IEnumerable
		{
			private class Enumerator:IMFEnumerator
			{
				private object current;
				private int pos;
				/// <summary>
				/// The owning sequence, read for its source when the first MoveNext runs.
				/// </summary>
				private seq16_map closure;
				/// <summary>
				/// Inner enumerator over the F93 children. It is created on the first MoveNext and
				/// kept between calls so each call resumes where the last one stopped.
				/// </summary>
				IEnumerator var2_filter_elements_nodename;
				public Enumerator(seq16_map closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// 1 means not started, 2 means inside the child loop, 3 means children exhausted,
				/// and 0 means finished.
				/// </summary>
				int state=1;
				public void Reset()
				{
					state=0;
					pos=0;
				}
				public int Position {
					get {
						return pos;
					}
				}
				public object Current {
					get {
						return current;
					}
				}
				/// <summary>
				/// The switch sends each call to the point where the previous call left off: state
				/// 1 builds the inner enumerator, state 2 resumes at L0 to advance it, and state 3
				/// jumps to cleanup at L1. Example: with two F93 children, calls one and two each
				/// yield an element and leave state 2; call three finds no child, sets state 3,
				/// falls into L1, releases the enumerator and returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							goto default;
						case 2:
							goto L0;
						case 3:
							goto L1;
						default:
							state = 2;
							// First keeps only the leading node of the source, so F93 children of
							// later nodes are never visited; the filter runs once here, not on
							// every call.
							var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F93",((IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))).GetEnumerator();
							L0: ;
							state = 2;
							if (!var2_filter_elements_nodename.MoveNext())
							{
								state = 3;
							}
							else
							{
								// Each element is new, and its content is the child's text boxed
								// as a value rather than the child node itself.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)var2_filter_elements_nodename.Current)));
								pos++;
								return true;
							}
							L1: ;
							state = 0;
							// Releases the inner enumerator as soon as the children run out.
							// Nulling the field keeps a later Dispose from handling the same
							// enumerator again.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
							var2_filter_elements_nodename=null;
							return false;
						}
					}
					return false;
				}
				/// <summary>
				/// Handles a consumer that stops early, while state is still 2 and the inner
				/// enumerator is open.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename=null;
				}
			}
			/// <summary>
			/// Source stored by the constructor and first read when an enumerator starts.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			public seq16_map(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename=var1_filter_elements_nodename;
			}
			/// <summary>
			/// Each call returns a separate enumerator with its own state and position, so the
			/// sequence can be walked more than once.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq16_map.Enumerator(this);
			}
		}
		/// <summary>
		/// Follows the same pattern as seq16_map but over F166 children: one new F166 element per
		/// F166 child of the first source node.
		/// </summary>
		private class seq17_map:IEnumerable
		{
			private class Enumerator:IMFEnumerator
			{
				private object current;
				private int pos;
				private seq17_map closure;
				/// <summary>
				/// Inner enumerator over the F166 children; it lives from the first MoveNext until
				/// the children run out or Dispose is called.
				/// </summary>
				IEnumerator var2_filter_elements_nodename;
				public Enumerator(seq17_map closure)
				{
					this.closure = closure;
				}
				int state=1;
				public void Reset()
				{
					state=0;
					pos=0;
				}
				public int Position {
					get {
						return pos;
					}
				}
				public object Current {
					get {
						return current;
					}
				}
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							goto default;
						case 2:
							goto L0;
						case 3:
							goto L1;
						default:
							state = 2;
							// Only the first node of var1_filter_elements_nodename is searched for
							// F166 children.
							var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F166",((IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))).GetEnumerator();
							L0: ;
							state = 2;
							if (!var2_filter_elements_nodename.MoveNext())
							{
								state = 3;
							}
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F166","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)var2_filter_elements_nodename.Current)));
								pos++;
								return true;
							}
							L1: ;
							state = 0;
							// Cleanup runs once, on the call that finds no more children, and it
							// leaves state 0 so later calls return false.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
							var2_filter_elements_nodename=null;
							return false;
						}
					}
					return false;
				}
				/// <summary>
				/// Releases an inner enumerator left open when enumeration stops before the
				/// children are exhausted.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename=null;
				}
			}
			private IEnumerable var1_filter_elements_nodename;
			public seq17_map(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename=var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq17_map.Enumerator(this);
			}
		}
		/// <summary>
		/// Copies up to six optional fields from the first node of var1_filter_elements_nodename,
		/// in the fixed order F19, F156, F116, F26, F309, F310. Each field becomes a new element
		/// carrying the text of the first matching child.
		/// </summary>
		private class seq18_join:IEnumerable
		{
			private class Enumerator:IMFEnumerator
			{
				private object current;
				private int pos;
				private seq18_join closure;
				int state=1;
				public Enumerator(seq18_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state=0;
					pos=0;
				}
				public int Position {
					get {
						return pos;
					}
				}
				public object Current {
					get {
						return current;
					}
				}
				/// <summary>
				/// Example: if the node has only F19 and F26, call one yields F19 and leaves state
				/// 4. Call two skips F156 and F116 through goto case and yields F26, leaving state
				/// 13. Call three skips F309, sets state 0, finds no F310 and returns false, with
				/// Position at 2.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 4;
							// Each field filters the source twice, once for Exists and once for
							// the value. Both filters start from First of the same stored
							// sequence, so every field comes from the same leading node.
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F19",((IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
								goto case 4;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F19","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F19",((IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));
							pos++;
							return true;
						case 4:
							state = 7;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F156",((IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
								goto case 7;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F156","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F156",((IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));
							pos++;
							return true;
						case 7:
							state = 10;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F116",((IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
								goto case 10;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F116","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F116",((IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));
							pos++;
							return true;
						case 10:
							state = 13;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F26",((IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
								goto case 13;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F26","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F26",((IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));
							pos++;
							return true;
						case 13:
							state = 16;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F309",((IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
								goto case 16;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F309","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F309",((IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));
							pos++;
							return true;
						case 16:
							// F310 is the last field, so state is cleared before its test and the
							// sequence ends after this branch either way.
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F310",((IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
								return false;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F310","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F310",((IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));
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
			/// <summary>
			/// Source stored by the constructor; only its first node is used.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			public seq18_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename=var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq18_join.Enumerator(this);
			}
		}
		/// <summary>
		/// Emits an F366 element from var1_current first, then up to five more from the stored
		/// sequences, with output names set here. var2 becomes F93, var3 and var5 become F365_1 and
		/// F365_2, and var4 and var6 become F364_1 and F364_2.
		/// </summary>
		private class seq19_join:IEnumerable
		{
			private class Enumerator:IMFEnumerator
			{
				private object current;
				private int pos;
				private seq19_join closure;
				int state=1;
				public Enumerator(seq19_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state=0;
					pos=0;
				}
				public int Position {
					get {
						return pos;
					}
				}
				public object Current {
					get {
						return current;
					}
				}
				/// <summary>
				/// States 1, 2, 5, 8, 11 and 14 run in that order. Any empty sequence is skipped
				/// through goto case, so the output keeps the fixed order with gaps closed up.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 2;
							// F366 has no Exists check, so this element is always yielded first.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F366","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F366",closure.var1_current)))));
							pos++;
							return true;
						case 2:
							state = 5;
							if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								goto case 5;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
							pos++;
							return true;
						case 5:
							state = 8;
							if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								goto case 8;
							// Only the first item of each sequence is copied; any further items in
							// it are ignored.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F365_1","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
							pos++;
							return true;
						case 8:
							state = 11;
							if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
								goto case 11;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F364_1","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
							pos++;
							return true;
						case 11:
							state = 14;
							if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
								goto case 14;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F365_2","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
							pos++;
							return true;
						case 14:
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
								return false;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F364_2","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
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
			/// <summary>
			/// Node whose first F366 child supplies the opening element.
			/// </summary>
			private IMFNode var1_current;
			/// <summary>
			/// Each of these sequences is tested for any item, and only its first item is turned
			/// into an element.
			/// </summary>
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			/// <summary>
			/// Stores references only; nothing is filtered or read until enumeration begins.
			/// </summary>
			public seq19_join(IMFNode var1_current, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename)
			{
				this.var1_current=var1_current;
				this.var2_filter_elements_nodename=var2_filter_elements_nodename;
				this.var3_filter_elements_nodename=var3_filter_elements_nodename;
				this.var4_filter_elements_nodename=var4_filter_elements_nodename;
				this.var5_filter_elements_nodename=var5_filter_elements_nodename;
				this.var6_filter_elements_nodename=var6_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq19_join.Enumerator(this);
			}
		}
		/// <summary>
		/// Emits an F900 element from var1_current, then F559, F901 and F889 elements from the
		/// first items of var2, var3 and var4 when those sequences are not empty.
		/// </summary>
		private class seq20_join:IEnumerable
		{
			private class Enumerator:IMFEnumerator
			{
				private object current;
				private int pos;
				private seq20_join closure;
				int state=1;
				public Enumerator(seq20_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state=0;
					pos=0;
				}
				public int Position {
					get {
						return pos;
					}
				}
				public object Current {
					get {
						return current;
					}
				}
				/// <summary>
				/// Example: with only var3 empty, call one yields F900 and call two yields F559.
				/// Call three jumps from case 5 to case 8, sets state 0 and yields F889, and call
				/// four returns false with Position at 3.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 2;
							// The first element has no Exists check, so it is produced even before
							// any optional field is looked at.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F900","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F900",closure.var1_current)))));
							pos++;
							return true;
						case 2:
							state = 5;
							if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								goto case 5;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F559","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
							pos++;
							return true;
						case 5:
							state = 8;
							if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								goto case 8;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F901","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
							pos++;
							return true;
						case 8:
							state = 0;
							// The last optional field: when var4 is empty the call returns false
							// directly, because state is already 0.
							if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
								return false;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F889","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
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
			/// <summary>
			/// Node searched for its first F900 child.
			/// </summary>
			private IMFNode var1_current;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			/// <summary>
			/// Keeps the node and sequences for the enumerator to read later; the F559, F901 and
			/// F889 sources arrive already filtered.
			/// </summary>
			public seq20_join(IMFNode var1_current, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename)
			{
				this.var1_current=var1_current;
				this.var2_filter_elements_nodename=var2_filter_elements_nodename;
				this.var3_filter_elements_nodename=var3_filter_elements_nodename;
				this.var4_filter_elements_nodename=var4_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq20_join.Enumerator(this);
			}
		}
		/// <summary>
		/// Produces fields from the first node of var1_filter_elements_nodename. F1221, F128 and
		/// F127 are always yielded first, followed by F156, F559, F1222 and F1223 when that node
		/// has them.
		/// </summary>
		private class seq21_join:IEnumerable
		{
			private class Enumerator:IMFEnumerator
			{
				private object current;
				private int pos;
				private seq21_join closure;
				int state=1;
				public Enumerator(seq21_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state=0;
					pos=0;
				}
				public int Position {
					get {
						return pos;
					}
				}
				public object Current {
					get {
						return current;
					}
				}
				/// <summary>
				/// A source node with none of the optional fields still gives exactly three
				/// elements, and one with all of them gives seven, always in the order of the
				/// states.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 2;
							// States 1 to 3 have no Exists check, so these three elements are
							// yielded for every enumeration.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1221","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1221",((IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));
							pos++;
							return true;
						case 2:
							state = 3;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F128","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128",((IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));
							pos++;
							return true;
						case 3:
							state = 4;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F127",((IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));
							pos++;
							return true;
						case 4:
							// From here on, each state sets its successor before testing, so a
							// missing field moves on to the next test within the same call.
							state = 7;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F156",((IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
								goto case 7;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F156","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F156",((IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));
							pos++;
							return true;
						case 7:
							state = 10;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F559",((IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
								goto case 10;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F559","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F559",((IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));
							pos++;
							return true;
						case 10:
							state = 13;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1222",((IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
								goto case 13;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1222","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1222",((IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));
							pos++;
							return true;
						case 13:
							// F1223 is the last field; with state already 0, a missing F1223 ends
							// the sequence at once.
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1223",((IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
								return false;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1223","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1223",((IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));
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
			/// <summary>
			/// Source stored by the constructor; every field is read from its first node.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			public seq21_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename=var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq21_join.Enumerator(this);
			}
		}
		private partial class seq22_join:IEnumerable
		{
			private partial class Enumerator:IMFEnumerator
			{
				private object current;
				private int pos;
				/// <summary>
				/// Owning sequence whose stored source this enumerator reads.
				/// </summary>
				private seq22_join closure;
				/// <summary>
				/// Starts at 1, and Reset sets it to 0, the same value the other enumerators use to
				/// mark completion.
				/// </summary>
				int state=1;
				public Enumerator(seq22_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state=0;
					pos=0;
				}
				public int Position {
					get {
						return pos;
					}
				}
				public object Current {
					get {
						return current;
					}
				}
			}
			/// <summary>
			/// Source sequence stored by the constructor for the nested enumerator.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			public seq22_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename=var1_filter_elements_nodename;
			}
			/// <summary>
			/// Each call builds a new enumerator with its own state, so separate walks do not
			/// affect each other.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq22_join.Enumerator(this);
			}
		}
	}
}
