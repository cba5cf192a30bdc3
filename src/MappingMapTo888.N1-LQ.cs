/*
 * Builds elements in one fixed namespace from source XML nodes through small enumerable classes.
 * Each class's Enumerator is a state machine driven by a switch, and it hands out one new element
 * per MoveNext call. The join classes emit a fixed series of named elements, each holding the text
 * of the first matching source node, and they skip optional entries whose source sequence is
 * empty. The map classes emit one element per matching source child. Constructor arguments live on
 * the outer object, which each Enumerator keeps as closure and reads on every step. seq17_join
 * nests the others: its LM content is a seq18_join, and each LQ content is a seq19_join.
 */
namespace Mapping
{
	public partial class MappingMapTo888 : Dalnezo.TraceProvider {
		partial class seq10_join : System.Collections.IEnumerable {
			partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				/// <summary>
				/// Yields F98_1 from the first F98_1 child of closure.var1_first, then F93, F66,
				/// F67, F706 and F98_2, each from the first node of its closure sequence, and skips
				/// any whose sequence is empty. Example: with var2 empty and var3 holding one node,
				/// the second call enters case 2, sets state 5, breaks, loops and returns an F66
				/// element within that same call.
				/// </summary>
				public bool MoveNext() {
					// The while loop lets a case that skips an empty sequence leave the switch and
					// run the next case in the same call; state 0 ends the loop, and the method
					// then returns false.
					while(state != 0)
					switch(state)
					{
					case 1:
						// The next state is stored before yielding, so the following call resumes
						// at case 2 rather than repeating F98_1.
						state = 2;
						// Unlike the later cases, this one has no Exists guard, so an F98_1
						// element is produced without first checking that a source F98_1 child
						// exists.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F98_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F98_1", closure.var1_first)))));
						pos += 1;
						return true;
					case 2:
						// Setting state 5 before the check leaves the enumerator at case 5 on both
						// the skip branch and the yield branch.
						state = 5;
						if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
						{
							state = 5;
						}
						else
						{
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
							pos += 1;
							return true;
						}
						// Reached only when the sequence was empty; break exits the switch, and
						// the loop dispatches on state 5 without returning to the caller.
						break;
					case 5:
						state = 8;
						if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
						{
							state = 8;
						}
						else
						{
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F66", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
							pos += 1;
							return true;
						}
						break;
					case 8:
						state = 11;
						if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
						{
							state = 11;
						}
						else
						{
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F67", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
							pos += 1;
							return true;
						}
						break;
					case 11:
						state = 14;
						if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
						{
							state = 14;
						}
						else
						{
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F706", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
							pos += 1;
							return true;
						}
						break;
					case 14:
						// The last case sets state 0 before the check, so the enumerator is
						// finished whether or not F98_2 is yielded, and the next call returns
						// false at once.
						state = 0;
						if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
						{
							state = 0;
							return false;
						}
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F98_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
						pos += 1;
						return true;
					}
					return false;
				}
				public void Dispose() {
				}
			}
		}
		/// <summary>
		/// Yields one F93 element for every F93 child of the first node of the stored sequence,
		/// copying each child's text; when there are no such children, the first MoveNext returns
		/// false.
		/// </summary>
		class seq11_map : System.Collections.IEnumerable {
			/// <summary>
			/// Only the first node of this sequence is read, through First in case 1; any later
			/// nodes have no effect on the output.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq11_map(System.Collections.IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator() {
				// Each call returns a fresh Enumerator starting at state 1, so the source is
				// filtered again for every enumeration.
				return new Enumerator(this);
			}
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				public Enumerator(seq11_map closure) {
					this.closure = closure;
				}
				/// <summary>
				/// State 1 is the starting step and state 0 the finished one; MoveNext loops until
				/// it yields or reaches 0.
				/// </summary>
				private int state = 1;
				object current = null;
				public void Reset() {state = 0; pos = 0;}
				/// <summary>
				/// pos counts the elements yielded so far and is read back through Position.
				/// </summary>
				int pos = 0;
				seq11_map closure = null;
				/// <summary>
				/// Inner enumerator over the filtered F93 children. It is opened in case 1, kept
				/// across calls while in state 2, and set to null once released.
				/// </summary>
				System.Collections.IEnumerator var2_filter_elements_nodename = null;
				public bool MoveNext() {
					while(state != 0)
					switch(state)
					{
					case 1:
						state = 2;
						// Runs once per enumeration: it opens the filter and falls into case 2 so
						// the first item is fetched in the same call.
						var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F93", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
						goto case 2;
					case 2:
						// State stays 2 while items remain, so each later call resumes on the same
						// inner enumerator instead of filtering again.
						state = 2;
						if (!var2_filter_elements_nodename.MoveNext())
						{
							state = 3;
						}
						else
						{
							// The current filtered node is turned to text, boxed and wrapped in a
							// new F93 element.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
							pos += 1;
							return true;
						}
						goto case 3;
					case 3:
						state = 0;
						// On exhaustion the inner enumerator is released before returning false,
						// so a later Dispose finds null and has nothing left to release.
						Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
						var2_filter_elements_nodename = null;
						return false;
					}
					return false;
				}
				
				public object Current
				{
					get {return current;}
				}
				public void Dispose() {
					// Covers enumeration abandoned before exhaustion by releasing the open inner
					// enumerator; after case 3 the field is already null.
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
				
				public int Position {
					get {return pos;}
				}
			}
		}
		/// <summary>
		/// Same pattern as seq11_map, but it filters F166 children of the stored node itself and
		/// yields one F166 element per match.
		/// </summary>
		class seq12_map : System.Collections.IEnumerable {
			Dalnezo.Mapforce.IMFNode var1_current;

			public seq12_map(Dalnezo.Mapforce.IMFNode var1_current) {
				this.var1_current = var1_current;
			}

			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				public Enumerator(seq12_map closure) {
					this.closure = closure;
				}
				private int state = 1;
				object current = null;
				public void Reset() {state = 0; pos = 0;}
				int pos = 0;
				seq12_map closure = null;
				System.Collections.IEnumerator var2_filter_elements_nodename = null;
				public bool MoveNext() {
					while(state != 0)
					switch(state)
					{
					case 1:
						state = 2;
						// Filters the children of var1_current directly, with no First call, so
						// every F166 child counts.
						var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F166", closure.var1_current).GetEnumerator();
						goto case 2;
					case 2:
						state = 2;
						if (!var2_filter_elements_nodename.MoveNext())
						{
							state = 3;
						}
						else
						{
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F166", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
							pos += 1;
							return true;
						}
						goto case 3;
					case 3:
						state = 0;
						// Releases the F166 walk when it runs out; Dispose covers the case where
						// the walk is abandoned early.
						Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
						var2_filter_elements_nodename = null;
						return false;
					}
					return false;
				}
				
				public object Current
				{
					get {return current;}
				}
				public void Dispose() {
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
				
				public int Position {
					get {return pos;}
				}
			}
		}
		/// <summary>
		/// Yields up to six elements, F19, F156, F116, F26, F309 and F310 in that order. Each holds
		/// the text of the first child of that name under the first node of the stored sequence,
		/// and any name with no such child is skipped.
		/// </summary>
		class seq13_join : System.Collections.IEnumerable {
			System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq13_join(System.Collections.IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				public Enumerator(seq13_join closure) {
					this.closure = closure;
				}
				private int state = 1;
				object current = null;
				public void Reset() {state = 0; pos = 0;}
				int pos = 0;
				seq13_join closure = null;
				public bool MoveNext() {
					// Each case either yields and returns, or skips by breaking back into this
					// loop with its successor state already set.
					while(state != 0)
					switch(state)
					{
					case 1:
						state = 4;
						// Each optional case evaluates First and FilterElements twice, once for
						// Exists and once to read the value, so the stored sequence is read again
						// in every case.
						if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F19", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
						{
							state = 4;
						}
						else
						{
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F19", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F19", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos += 1;
							return true;
						}
						// Only the skip path gets here; the loop then runs case 4 within the same
						// call.
						break;
					case 4:
						state = 7;
						if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F156", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
						{
							state = 7;
						}
						else
						{
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F156", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F156", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos += 1;
							return true;
						}
						break;
					case 7:
						state = 10;
						if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F116", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
						{
							state = 10;
						}
						else
						{
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F116", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F116", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos += 1;
							return true;
						}
						break;
					case 10:
						state = 13;
						if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F26", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
						{
							state = 13;
						}
						else
						{
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F26", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F26", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos += 1;
							return true;
						}
						break;
					case 13:
						state = 16;
						if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F309", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
						{
							state = 16;
						}
						else
						{
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F309", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F309", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos += 1;
							return true;
						}
						break;
					case 16:
						// F310 closes the series; when it is absent, the call returns false
						// directly instead of taking another pass through the loop.
						state = 0;
						if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F310", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
						{
							state = 0;
							return false;
						}
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F310", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F310", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
						pos += 1;
						return true;
					}
					return false;
				}
				
				public object Current
				{
					get {return current;}
				}
				/// <summary>
				/// Nothing to release, because no enumerator is held between calls.
				/// </summary>
				public void Dispose() {
				}
				
				public int Position {
					get {return pos;}
				}
			}
		}
		class seq14_join : System.Collections.IEnumerable {
			/// <summary>
			/// var1_current supplies the unguarded F128; the five sequences that follow feed F127,
			/// F369, F373, F337 and F623, in constructor order.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_current;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			System.Collections.IEnumerable var4_filter_elements_nodename;
			System.Collections.IEnumerable var5_filter_elements_nodename;
			System.Collections.IEnumerable var6_filter_elements_nodename;

			public seq14_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename) {
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				public Enumerator(seq14_join closure) {
					this.closure = closure;
				}
				private int state = 1;
				object current = null;
				public void Reset() {state = 0; pos = 0;}
				int pos = 0;
				seq14_join closure = null;
				/// <summary>
				/// Example: with all five sequences empty, only F128 is yielded; the second call
				/// walks cases 2, 5, 8, 11 and 14 in one loop and returns false.
				/// </summary>
				public bool MoveNext() {
					while(state != 0)
					switch(state)
					{
					case 1:
						state = 2;
						// F128 is read from var1_current's children without an Exists check, so it
						// is always the first element.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F128", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128", closure.var1_current)))));
						pos += 1;
						return true;
					case 2:
						state = 5;
						if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
						{
							state = 5;
						}
						else
						{
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
							pos += 1;
							return true;
						}
						break;
					case 5:
						state = 8;
						if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
						{
							state = 8;
						}
						else
						{
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F369", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
							pos += 1;
							return true;
						}
						break;
					case 8:
						state = 11;
						if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
						{
							state = 11;
						}
						else
						{
							// The F373 text is parsed with ParseDate and written back with
							// DateToString, so the output is the date value as that function
							// formats it, not a verbatim copy of the source text.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))))));
							pos += 1;
							return true;
						}
						break;
					case 11:
						state = 14;
						if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
						{
							state = 14;
						}
						else
						{
							// The same round trip applies to F337 through ParseTime and
							// TimeToString.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))))));
							pos += 1;
							return true;
						}
						break;
					case 14:
						state = 0;
						if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
						{
							state = 0;
							return false;
						}
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F623", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
						pos += 1;
						return true;
					}
					return false;
				}
				
				public object Current
				{
					get {return current;}
				}
				public void Dispose() {
				}
				
				public int Position {
					get {return pos;}
				}
			}
		}
		/// <summary>
		/// Yields F366 and F93 from var1_current's children unconditionally, then F365, F364 and
		/// F443 from the three sequences when they are non-empty, giving two to five elements.
		/// </summary>
		class seq15_join : System.Collections.IEnumerable {
			Dalnezo.Mapforce.IMFNode var1_current;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			System.Collections.IEnumerable var4_filter_elements_nodename;

			public seq15_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename) {
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				public Enumerator(seq15_join closure) {
					this.closure = closure;
				}
				private int state = 1;
				object current = null;
				public void Reset() {state = 0; pos = 0;}
				int pos = 0;
				seq15_join closure = null;
				public bool MoveNext() {
					while(state != 0)
					switch(state)
					{
					case 1:
						state = 2;
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F366", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F366", closure.var1_current)))));
						pos += 1;
						return true;
					case 2:
						// Case 2 is also unguarded and moves straight to case 3, so F366 and F93
						// always come out as the first two elements.
						state = 3;
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F93", closure.var1_current)))));
						pos += 1;
						return true;
					case 3:
						state = 6;
						// From here on each element depends on Exists, and an empty sequence skips
						// ahead in the same call.
						if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
						{
							state = 6;
						}
						else
						{
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F365", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
							pos += 1;
							return true;
						}
						break;
					case 6:
						state = 9;
						if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
						{
							state = 9;
						}
						else
						{
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F364", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
							pos += 1;
							return true;
						}
						break;
					case 9:
						// Final case: state 0 is set first, so whether F443 is present or not, the
						// next call ends the enumeration.
						state = 0;
						if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
						{
							state = 0;
							return false;
						}
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F443", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
						pos += 1;
						return true;
					}
					return false;
				}
				
				public object Current
				{
					get {return current;}
				}
				public void Dispose() {
				}
				
				public int Position {
					get {return pos;}
				}
			}
		}
		/// <summary>
		/// Yields an optional F363 from the stored sequence, then an F3 from var2_current's
		/// children, so one or two elements in that order.
		/// </summary>
		class seq16_join : System.Collections.IEnumerable {
			System.Collections.IEnumerable var1_filter_elements_nodename;
			Dalnezo.Mapforce.IMFNode var2_current;

			public seq16_join(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var2_current) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_current = var2_current;
			}

			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				public Enumerator(seq16_join closure) {
					this.closure = closure;
				}
				private int state = 1;
				object current = null;
				public void Reset() {state = 0; pos = 0;}
				int pos = 0;
				seq16_join closure = null;
				public bool MoveNext() {
					while(state != 0)
					switch(state)
					{
					case 1:
						// Both branches lead to case 4; when the sequence is empty, break lets the
						// loop run case 4 in the same call, and F3 becomes the first element.
						state = 4;
						if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
						{
							state = 4;
						}
						else
						{
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F363", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))));
							pos += 1;
							return true;
						}
						break;
					case 4:
						// State 0 is set before yielding F3, so the next call skips the loop and
						// returns false.
						state = 0;
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3", closure.var2_current)))));
						pos += 1;
						return true;
					}
					return false;
				}
				
				public object Current
				{
					get {return current;}
				}
				public void Dispose() {
				}
				
				public int Position {
					get {return pos;}
				}
			}
		}
		/// <summary>
		/// Loop0200: its first LM, then one LQ per source LQ of the loop, as seq48_join builds
		/// Loop0313.
		/// </summary>
		class seq17_join : System.Collections.IEnumerable {
			/// <summary>
			/// var1_first and var2 are passed on to the LM element's seq18_join; var3_current is
			/// the node whose LQ children are walked.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_first;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			Dalnezo.Mapforce.IMFNode var3_current;

			public seq17_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var3_current) {
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_current = var3_current;
			}

			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				public Enumerator(seq17_join closure) {
					this.closure = closure;
				}
				private int state = 1;
				object current = null;
				public void Reset() {state = 0; pos = 0;}
				int pos = 0;
				seq17_join closure = null;
				/// <summary>
				/// Per-enumerator state: var4 walks the LQ children across calls, while var5 and
				/// var6 hold the current LQ's F1271 and F1270 children and are replaced for each
				/// LQ.
				/// </summary>
				System.Collections.IEnumerator var4_filter_elements_nodename = null;
				System.Collections.IEnumerable var5_filter_elements_nodename = null;
				System.Collections.IEnumerable var6_filter_elements_nodename = null;
				public bool MoveNext() {
					while(state != 0)
					switch(state)
					{
					case 1:
						state = 2;
						// The LM element's content is a seq18_join object that carries var1_first
						// and var2, not children built in this method.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LM", "http://www.kofax.com/2014/edixml"), new seq18_join(closure.var1_first, closure.var2_filter_elements_nodename));
						pos += 1;
						return true;
					case 2:
						state = 3;
						// Opens the LQ walk once and falls into case 3 to produce the first LQ in
						// the same call.
						var4_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LQ", closure.var3_current).GetEnumerator();
						goto case 3;
					case 3:
						// Stays in state 3 while LQ children remain. Example: three LQ children
						// give LM on the first call, one LQ on each of calls two to four, and
						// false on the fifth call.
						state = 3;
						if (!var4_filter_elements_nodename.MoveNext())
						{
							state = 4;
						}
						else
						{
							// Both filters read the LQ node currently under the walk, and each
							// result is wrapped in SequenceCache before being handed on.
							var5_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1271", (Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current));
							var6_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1270", (Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current));
							// Argument order matters: the F1270 sequence becomes seq19_join's
							// first sequence and the F1271 sequence its second.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LQ", "http://www.kofax.com/2014/edixml"), new seq19_join(var6_filter_elements_nodename, var5_filter_elements_nodename));
							pos += 1;
							return true;
						}
						goto case 4;
					case 4:
						state = 0;
						// Releases the LQ walk once it is exhausted and clears the field so
						// Dispose does nothing further.
						Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename);
						var4_filter_elements_nodename = null;
						return false;
					}
					return false;
				}
				
				public object Current
				{
					get {return current;}
				}
				public void Dispose() {
					// Releases the LQ walk if the caller stops before it ends.
					Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename);
					var4_filter_elements_nodename = null;
				}
				
				public int Position {
					get {return pos;}
				}
			}
		}
		/// <summary>
		/// Serves as LM content: it yields F559 from var1_first's children without a check, then
		/// F822 from the first node of the stored sequence when that sequence is non-empty.
		/// </summary>
		class seq18_join : System.Collections.IEnumerable {
			Dalnezo.Mapforce.IMFNode var1_first;
			System.Collections.IEnumerable var2_filter_elements_nodename;

			public seq18_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename) {
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				public Enumerator(seq18_join closure) {
					this.closure = closure;
				}
				private int state = 1;
				object current = null;
				public void Reset() {state = 0; pos = 0;}
				int pos = 0;
				seq18_join closure = null;
				public bool MoveNext() {
					while(state != 0)
					switch(state)
					{
					case 1:
						state = 2;
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F559", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F559", closure.var1_first)))));
						pos += 1;
						return true;
					case 2:
						// Final case; state 0 is set first, so no further element follows, whether
						// or not F822 exists.
						state = 0;
						if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
						{
							state = 0;
							return false;
						}
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F822", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
						pos += 1;
						return true;
					}
					return false;
				}
				
				public object Current
				{
					get {return current;}
				}
				public void Dispose() {
				}
				
				public int Position {
					get {return pos;}
				}
			}
		}
		partial class seq19_join : System.Collections.IEnumerable {
			/// <summary>
			/// Holds the two sequences for one LQ element; as called from seq17_join, the first
			/// holds that LQ's F1270 children and the second its F1271 children.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;
			System.Collections.IEnumerable var2_filter_elements_nodename;

			public seq19_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator() {
				// Returns a new Enumerator over this object for each enumeration.
				return new Enumerator(this);
			}
		}
	}
}
