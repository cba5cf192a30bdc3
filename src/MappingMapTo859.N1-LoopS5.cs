/*
 * Builds output XML elements in a fixed EDI namespace by copying the text of source nodes, and
 * exposes them as lazy IEnumerable sequences. Each sequence class stores its inputs in fields and
 * hands itself to a nested Enumerator. That Enumerator's MoveNext is a state machine: the state
 * field records the next step, so each call resumes where the last yielded item left off. Join
 * sequences emit a fixed, ordered list of named fields and skip optional ones whose source is
 * empty, while map sequences emit one element per matching child. Every element is built through
 * CreateEdiElement, and Position counts the items yielded so far.
 */
using System;
using Dalnezo.Xml;
using System.Collections;
using Dalnezo.Mapforce;
using Dalnezo.Types;

namespace Mapping
{
	public partial class MappingMapTo859 : Dalnezo.TraceProvider
	{
		/// <summary>
		/// Turns the node into its string value with NodeToString, boxes it, and wraps it in a new
		/// element whose qualified name pairs localName with the namespace URI. Only that string
		/// value is carried into the new element.
		/// </summary>
		private static object CreateEdiElement(string localName, object node)
		{
			return Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(localName, "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)node)));
		}

		private partial class seq48_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				/// <summary>
				/// Setting state to 0 ends the sequence. After this call the MoveNext loop is
				/// skipped and MoveNext returns false.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				/// <summary>
				/// Number of items yielded so far. It goes up by one on each successful MoveNext.
				/// </summary>
				public int Position
				{
					get {  return pos; }
				}
				public object Current
				{
					get { return current; }
				}
				/// <summary>
				/// Handles an optional field. If source has no items, nothing is produced, and
				/// false tells MoveNext to fall through to the next state. Otherwise only the first
				/// item is used and any further items are ignored.
				/// </summary>
				private bool Emit(string localName, System.Collections.IEnumerable source)
				{
					if (!Dalnezo.Functions.Core.Exists(source))
						return false;
					current = CreateEdiElement(localName, Dalnezo.Functions.Core.First(source));
					pos++;
					return true;
				}
				public bool MoveNext()
				{
					// Each case stores the next state before it yields, so the following call
					// resumes at the next field. A case that yields nothing breaks out of the
					// switch, and the loop runs the new state at once. When state reaches 0 the
					// loop stops and false is returned.
					while (state != 0)
					{
						switch (state)
						{
							// The first field has no existence check and is always yielded. It
							// comes from the first F98_1 child of var1_first.
							case 1:
								state = 2;
								current = CreateEdiElement("F98_1", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F98_1", closure.var1_first)));
								pos++;
								return true;
							case 2:
								state = 5;
								if (Emit("F93", closure.var2_filter_elements_nodename)) return true;
								break;
							case 5:
								state = 8;
								if (Emit("F66", closure.var3_filter_elements_nodename)) return true;
								break;
							case 8:
								state = 11;
								if (Emit("F67", closure.var4_filter_elements_nodename)) return true;
								break;
							case 11:
								state = 14;
								if (Emit("F706", closure.var5_filter_elements_nodename)) return true;
								break;
							// State is cleared before Emit runs, so the sequence ends here whether
							// or not F98_2 is present.
							case 14:
								state = 0;
								return Emit("F98_2", closure.var6_filter_elements_nodename);
						}
					}
					return false;
				}
				public void Dispose() { }
			}
		}

		/// <summary>
		/// Maps every F93 child of currentNode to a new element with the same local name, one per
		/// child, in the order FilterElements returns them.
		/// </summary>
		private class seq49_map : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode currentNode;

			public seq49_map(Dalnezo.Mapforce.IMFNode currentNode)
			{
				this.currentNode = currentNode;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				private object current;
				private int pos;
				private seq49_map closure;
				/// <summary>
				/// Inner enumerator over the matching children. It is created on the first MoveNext
				/// and released either in state 3 or by Dispose.
				/// </summary>
				private System.Collections.IEnumerator elements;
				/// <summary>
				/// Enumeration starts at state 1, and 0 means finished.
				/// </summary>
				private int state = 1;

				public Enumerator(seq49_map closure)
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
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							// The filter runs on the first MoveNext rather than in the
							// constructor, so creating the sequence does no work until enumeration
							// starts.
							case 1:
								state = 2;
								elements = Dalnezo.Functions.Core.FilterElements("F93", closure.currentNode).GetEnumerator();
								break;
							case 2:
								// When the children run out, control moves to state 3 in the same
								// call, and that state cleans up and returns false.
								if (!elements.MoveNext())
								{
									state = 3;
									break;
								}
								current = CreateEdiElement("F93", elements.Current);
								pos++;
								return true;
							// Releases the inner enumerator once the children are exhausted, then
							// ends. Any later call skips the loop and returns false.
							case 3:
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(elements);
								elements = null;
								return false;
						}
					}
					return false;
				}
				/// <summary>
				/// Covers a caller that stops early: the inner enumerator is still released even
				/// though state 3 was never reached.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(elements);
					elements = null;
				}
			}
		}

		/// <summary>
		/// Follows the same pattern as seq49_map, but copies every F166 child of currentNode.
		/// </summary>
		private class seq50_map : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode currentNode;

			public seq50_map(Dalnezo.Mapforce.IMFNode currentNode)
			{
				this.currentNode = currentNode;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				private object current;
				private int pos;
				private seq50_map closure;
				private System.Collections.IEnumerator elements;
				private int state = 1;

				public Enumerator(seq50_map closure)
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
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								elements = Dalnezo.Functions.Core.FilterElements("F166", closure.currentNode).GetEnumerator();
								break;
							case 2:
								if (!elements.MoveNext())
								{
									state = 3;
									break;
								}
								current = CreateEdiElement("F166", elements.Current);
								pos++;
								return true;
							case 3:
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(elements);
								elements = null;
								return false;
						}
					}
					return false;
				}
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(elements);
					elements = null;
				}
			}
		}

		/// <summary>
		/// Emits at most one element each for F19, F156, F116, F26, F309 and F310, in that order.
		/// All are taken from children of the first node in parentElements. Every field is
		/// optional, so the sequence can be empty.
		/// </summary>
		private class seq51_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable parentElements;

			public seq51_join(System.Collections.IEnumerable parentElements)
			{
				this.parentElements = parentElements;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				private object current;
				private int pos;
				private seq51_join closure;
				private int state = 1;

				public Enumerator(seq51_join closure)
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
				/// Fetches the first parent node again on every call instead of caching it, then
				/// filters that node's children by localName and uses only the first match. The
				/// cast means parentElements must yield IMFNode items.
				/// </summary>
				private bool EmitChild(string localName)
				{
					System.Collections.IEnumerable children = Dalnezo.Functions.Core.FilterElements(localName, (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.parentElements));
					if (!Dalnezo.Functions.Core.Exists(children))
						return false;
					current = CreateEdiElement(localName, Dalnezo.Functions.Core.First(children));
					pos++;
					return true;
				}
				public bool MoveNext()
				{
					// Example: if only F26 and F310 exist, the first call runs states 1, 4 and 7
					// without yielding and yields F26. The second call runs state 13, yields
					// nothing, then yields F310 from state 16. The third call returns false.
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 4;
								if (EmitChild("F19")) return true;
								break;
							case 4:
								state = 7;
								if (EmitChild("F156")) return true;
								break;
							case 7:
								state = 10;
								if (EmitChild("F116")) return true;
								break;
							case 10:
								state = 13;
								if (EmitChild("F26")) return true;
								break;
							case 13:
								state = 16;
								if (EmitChild("F309")) return true;
								break;
							// This is the final field. State is cleared first, so the result of
							// EmitChild decides whether this call yields anything.
							case 16:
								state = 0;
								return EmitChild("F310");
						}
					}
					return false;
				}
				public void Dispose() { }
			}
		}

		/// <summary>
		/// Emits F128 read from currentNode, then the optional F127 and F352 from the sources
		/// supplied by the caller.
		/// </summary>
		private class seq52_join : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode currentNode;
			private System.Collections.IEnumerable f127Source;
			private System.Collections.IEnumerable f352Source;

			public seq52_join(Dalnezo.Mapforce.IMFNode currentNode, System.Collections.IEnumerable f127Source, System.Collections.IEnumerable f352Source)
			{
				this.currentNode = currentNode;
				this.f127Source = f127Source;
				this.f352Source = f352Source;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				private object current;
				private int pos;
				private seq52_join closure;
				private int state = 1;

				public Enumerator(seq52_join closure)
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
				private bool Emit(string localName, System.Collections.IEnumerable source)
				{
					if (!Dalnezo.Functions.Core.Exists(source))
						return false;
					current = CreateEdiElement(localName, Dalnezo.Functions.Core.First(source));
					pos++;
					return true;
				}
				/// <summary>
				/// Example: with f127Source empty and one item in f352Source, call 1 yields F128
				/// and sets Position to 1. Call 2 moves to state 5, Emit for F127 returns false,
				/// the loop runs state 5 and yields F352, setting Position to 2. Call 3 finds state
				/// 0 and returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							// F128 is required. It is yielded without an existence check, using
							// the first F128 child of currentNode.
							case 1:
								state = 2;
								current = CreateEdiElement("F128", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128", closure.currentNode)));
								pos++;
								return true;
							case 2:
								state = 5;
								if (Emit("F127", closure.f127Source)) return true;
								break;
							case 5:
								state = 0;
								return Emit("F352", closure.f352Source);
						}
					}
					return false;
				}
				public void Dispose() { }
			}
		}

		/// <summary>
		/// Emits a required F366 from currentNode, followed by up to five optional fields. The two
		/// F365/F364 pairs are kept apart by their _1 and _2 names.
		/// </summary>
		private class seq53_join : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode currentNode;
			private System.Collections.IEnumerable f93Source;
			private System.Collections.IEnumerable f365FirstSource;
			private System.Collections.IEnumerable f364FirstSource;
			private System.Collections.IEnumerable f365SecondSource;
			private System.Collections.IEnumerable f364SecondSource;

			/// <summary>
			/// Sources are only stored here. Each one is checked, and its first item read, only
			/// when MoveNext reaches its state.
			/// </summary>
			public seq53_join(Dalnezo.Mapforce.IMFNode currentNode, System.Collections.IEnumerable f93Source, System.Collections.IEnumerable f365FirstSource, System.Collections.IEnumerable f364FirstSource, System.Collections.IEnumerable f365SecondSource, System.Collections.IEnumerable f364SecondSource)
			{
				this.currentNode = currentNode;
				this.f93Source = f93Source;
				this.f365FirstSource = f365FirstSource;
				this.f364FirstSource = f364FirstSource;
				this.f365SecondSource = f365SecondSource;
				this.f364SecondSource = f364SecondSource;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				private object current;
				private int pos;
				private seq53_join closure;
				private int state = 1;

				public Enumerator(seq53_join closure)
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
				private bool Emit(string localName, System.Collections.IEnumerable source)
				{
					if (!Dalnezo.Functions.Core.Exists(source))
						return false;
					current = CreateEdiElement(localName, Dalnezo.Functions.Core.First(source));
					pos++;
					return true;
				}
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							// Unlike the later fields, F366 is yielded unconditionally from the
							// first F366 child of currentNode.
							case 1:
								state = 2;
								current = CreateEdiElement("F366", Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F366", closure.currentNode)));
								pos++;
								return true;
							case 2:
								state = 5;
								if (Emit("F93", closure.f93Source)) return true;
								break;
							case 5:
								state = 8;
								if (Emit("F365_1", closure.f365FirstSource)) return true;
								break;
							case 8:
								state = 11;
								if (Emit("F364_1", closure.f364FirstSource)) return true;
								break;
							case 11:
								state = 14;
								if (Emit("F365_2", closure.f365SecondSource)) return true;
								break;
							// Last state. State is set to 0 before Emit, so the sequence ends
							// whether or not F364_2 is present.
							case 14:
								state = 0;
								return Emit("F364_2", closure.f364SecondSource);
						}
					}
					return false;
				}
				public void Dispose() { }
			}
		}

		private partial class seq54_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Captured inputs that the enumerator reads through closure: a node, nine filtered
			/// sequences, and a second node.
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

			public seq54_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var11_current)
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
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				/// <summary>
				/// Working storage for one enumeration. Fields typed IEnumerator hold iterations in
				/// progress, and fields typed IEnumerable hold filtered child sequences.
				/// GetEnumerator builds a new Enumerator each time, so two enumerations of one
				/// seq54_join do not share this progress.
				/// </summary>
				private object current;
				private int pos;
				private seq54_join closure;
				private System.Collections.IEnumerator var12_filter_elements_nodename;
				private System.Collections.IEnumerable var13_filter_elements_nodename;
				private System.Collections.IEnumerable var14_filter_elements_nodename;
				private System.Collections.IEnumerator var19_filter_elements_nodename;
				private System.Collections.IEnumerable var15_filter_elements_nodename;
				private System.Collections.IEnumerable var16_filter_elements_nodename;
				private System.Collections.IEnumerable var20_filter_elements_nodename;
				private System.Collections.IEnumerable var17_filter_elements_nodename;
				private System.Collections.IEnumerable var21_filter_elements_nodename;
				private System.Collections.IEnumerator var25_filter_elements_nodename;
				private System.Collections.IEnumerable var18_filter_elements_nodename;
				private System.Collections.IEnumerable var22_filter_elements_nodename;
				private System.Collections.IEnumerable var23_filter_elements_nodename;
				private System.Collections.IEnumerable var26_filter_elements_nodename;
				private System.Collections.IEnumerable var24_filter_elements_nodename;
				private System.Collections.IEnumerable var27_filter_elements_nodename;
				private System.Collections.IEnumerator var30_filter_elements_nodename;
				private System.Collections.IEnumerable var28_filter_elements_nodename;
				private System.Collections.IEnumerable var29_filter_elements_nodename;
				private System.Collections.IEnumerable var31_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var32_first;
				private System.Collections.IEnumerable var33_filter_elements_nodename;
				private System.Collections.IEnumerable var34_filter_elements_nodename;
				private System.Collections.IEnumerable var35_filter_elements_nodename;
				private System.Collections.IEnumerable var36_filter_elements_nodename;
				private System.Collections.IEnumerable var37_filter_elements_nodename;
				/// <summary>
				/// Enumeration starts at state 1, and 0 means finished.
				/// </summary>
				private int state = 1;

				public Enumerator(seq54_join closure)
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
