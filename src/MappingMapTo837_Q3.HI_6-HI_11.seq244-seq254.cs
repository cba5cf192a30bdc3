/*
 * Builds output elements lazily from input nodes through IEnumerable classes whose enumerators are
 * small state machines: each MoveNext call advances an integer state, creates at most one element
 * with Dalnezo.Functions.Core.CreateElement, stores it in Current and returns true. The *_map
 * classes walk the C022 child elements of a stored node and, for each one, emit a wrapper element
 * whose content is another sequence object built over that C022 node. Inner sequence classes such
 * as seq245_join and seq248_seq_ then emit a fixed run of leaf elements, each holding the text of
 * the first matching child of that node. Each sequence object keeps its node and QName arguments
 * in fields, and its enumerators reach them through a closure reference, so one object can hand
 * out several independent enumerators. Map enumerators hold a live child iterator, which they
 * release when it runs out or when Dispose is called.
 */
namespace Mapping
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Linq;
    using System.Xml.XPath;
    using Dalnezo.Mapforce;
    using Dalnezo.Types;

	public partial class MappingMapTo837_Q3 : Dalnezo.TraceProvider
	{
		private partial class seq244_map : System.Collections.IEnumerable
		{
			/// <summary>
			/// Enumerator for seq244_map: yields one wrapper element per C022 child of
			/// closure.var1_current, built from fields read through the closure.
			/// </summary>
			private class Enumerator : IMFEnumerator, IEnumerator, IDisposable
			{
				/// <summary>
				/// The closure supplies the source node and the QNames; the enumerator keeps only
				/// its own progress, so several enumerators over the same seq244_map do not
				/// interfere.
				/// </summary>
				public Enumerator(MappingMapTo837_Q3.seq244_map closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Holds the element built by the latest successful MoveNext; it is null before the
				/// first call and keeps its last value once enumeration ends.
				/// </summary>
				object current;
				/// <summary>
				/// State 1 opens the C022 iterator, state 2 yields one element per C022 child,
				/// state 3 releases the iterator, and state 0 means finished.
				/// </summary>
				private int state = 1;
				/// <summary>
				/// Counts the elements yielded so far; for a node with two C022 children it ends at
				/// 2.
				/// </summary>
				private int pos = 0;
				/// <summary>
				/// Sets state to 0, the finished state, so a following MoveNext returns false
				/// without yielding anything, and clears the count.
				/// </summary>
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}
				/// <summary>
				/// Reports how many elements this enumerator has yielded, as counted in pos.
				/// </summary>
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
				private MappingMapTo837_Q3.seq244_map closure;
				/// <summary>
				/// Live iterator over the C022 children of closure.var1_current; it is created in
				/// state 1 and set to null once released.
				/// </summary>
				private IEnumerator var2_filter_elements_nodename;
				/// <summary>
				/// Cached F1073 children of the C022 node being visited; a new cache is built for
				/// every C022 node and handed to the seq245_join element.
				/// </summary>
				private IEnumerable var3_filter_elements_nodename;
				/// <returns>
				/// True if moved to next element
				/// </returns>
				public bool MoveNext()
				{
					// The loop lets a state that only changes state (1, or 2 on exhaustion) fall
					// through to the next state within the same call. For a node with two C022
					// children, the calls return true, true, then false, passing through states
					// 1→2, 2, 2→3→0.
					while (this.state != 0)
					{
						switch (this.state)
						{
							// Runs only on the first call; break, not return, so the loop moves
							// straight on to state 2 and the first call can already yield an
							// element.
							case 1:
							this.state = 2;
							// Filters the element children named C022 from the stored node and
							// keeps the enumerator so later calls resume from where the last one
							// stopped.
							var2_filter_elements_nodename = (Dalnezo.Functions.Core.FilterElements("C022", closure.var1_current)).GetEnumerator();
							break;

							// Remains in state 2 while C022 children are left, returning one
							// element per call; once they run out it moves to state 3 in the same
							// call.
							case 2:
							this.state = 2;
							// When the iterator is exhausted, state 3 disposes it; with no C022
							// children at all, the first call goes 1→2→3 and returns false.
							if (!var2_filter_elements_nodename.MoveNext())
							{
								this.state = 3;
							}
							else
							{
								// The F1073 children of this C022 node are wrapped in a
								// SequenceCache, which seq245_join first checks with Exists and
								// then reads with First.
								var3_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache((Dalnezo.Functions.Core.FilterElements("F1073", (Dalnezo.Mapforce.IMFNode) var2_filter_elements_nodename.Current)));
								// The C022 node is read from the iterator now and stored in the
								// seq245_join object, so advancing the iterator later does not
								// change what that element's content refers to.
								current = Dalnezo.Functions.Core.CreateElement(closure.var4_create_qname, new MappingMapTo837_Q3.seq245_join(closure.var5_create_qname, (Dalnezo.Mapforce.IMFNode) var2_filter_elements_nodename.Current, closure.var6_create_qname, var3_filter_elements_nodename, closure.var7_create_qname));
								// Counted only when an element is actually yielded, so Position
								// equals the number of true results.
								++this.pos;
								return true;
							}
							break;

							// Sets state 0 before returning, so further MoveNext calls skip the
							// loop and return false straight away.
							case 3:
							this.state = 0;
							// Releases the C022 iterator as soon as it is exhausted, without
							// waiting for the caller to call Dispose.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
							var2_filter_elements_nodename = null;
							return false;
						}
					}
					// Reached only when MoveNext is called with state already 0, after the end or
					// after Reset.
					return false;
				}
				/// <summary>
				/// Releases the C022 iterator if enumeration stops early; after normal completion
				/// the field is already null.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Emits the leaf elements for one C022 node: the F1270 and F1271 values always, then the
		/// first F1073 value only when one exists.
		/// </summary>
		private class seq245_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// var2_current is the C022 node and var4_filter_elements_nodename its cached F1073
			/// children; the three QNames name the output elements in order.
			/// </summary>
			public seq245_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_current, Dalnezo.Types.QName var3_create_qname, System.Collections.IEnumerable var4_filter_elements_nodename, Dalnezo.Types.QName var5_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_current = var2_current;
				this.var3_create_qname = var3_create_qname;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_create_qname = var5_create_qname;
			}
			private Dalnezo.Types.QName var1_create_qname;
			/// <summary>
			/// The C022 node whose F1270 and F1271 children supply the first two values.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var2_current;
			private Dalnezo.Types.QName var3_create_qname;
			/// <summary>
			/// The F1073 children of the C022 node; it is read twice, once by Exists and once by
			/// First, in state 3.
			/// </summary>
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private Dalnezo.Types.QName var5_create_qname;
			/// <summary>
			/// Each call returns a fresh enumerator starting at state 1, so the join can be
			/// enumerated again from the start.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			/// <summary>
			/// Three-step enumerator: states 1 and 2 always yield an element, and state 3 yields
			/// one only when an F1073 child exists, so it yields 2 or 3 elements.
			/// </summary>
			private class Enumerator : IMFEnumerator, IEnumerator, IDisposable
			{
				public Enumerator(MappingMapTo837_Q3.seq245_join closure)
				{
					this.closure = closure;
				}
				object current;
				private int state = 1;
				private int pos = 0;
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
				private MappingMapTo837_Q3.seq245_join closure;
				/// <returns>
				/// True if moved to next element
				/// </returns>
				public bool MoveNext()
				{
					// Each state returns on every path, so the loop never runs more than once per
					// call.
					while (this.state != 0)
					{
						switch (this.state)
						{
							// First step: names the element with var1_create_qname and fills it
							// with the string value of the first F1270 child.
							case 1:
							this.state = 2;
							// Takes the first F1270 child of the C022 node, converts it to a
							// string with NodeToString and boxes that string as the element
							// content. No Exists test precedes it, unlike state 3.
							current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1270", closure.var2_current)))));
							++this.pos;
							return true;

							// Second step, built the same way from the first F1270 child's sibling
							// name F1271 and var3_create_qname.
							case 2:
							this.state = 3;
							// Same chain as state 1, applied to the F1271 children of the C022
							// node.
							current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1271", closure.var2_current)))));
							++this.pos;
							return true;

							// State is set to 0 before the check, so the enumerator finishes after
							// this step whether or not it yields an element.
							case 3:
							this.state = 0;
							// With no F1073 children the join yields only the two earlier
							// elements; Position then ends at 2 instead of 3.
							if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
							{
								this.state = 0;
								return false;
							}

							// Uses the string value of the first F1073 child; any further F1073
							// children are ignored.
							current = Dalnezo.Functions.Core.CreateElement(closure.var5_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
							++this.pos;
							return true;
						}
					}
					return false;
				}
				/// <summary>
				/// Empty because this enumerator holds no iterator of its own; the F1073 sequence
				/// belongs to the join object.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Emits four leaf elements from the first C022 child of the first node in
		/// var2_filter_elements_nodename: the F1270, F1271, F1250 and F1251 values, in that order.
		/// </summary>
		private class seq246_seq_ : System.Collections.IEnumerable
		{
			/// <summary>
			/// var2_filter_elements_nodename is a sequence of nodes, of which only the first is
			/// used; the four QNames name the four output elements.
			/// </summary>
			public seq246_seq_(Dalnezo.Types.QName var1_create_qname, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname, Dalnezo.Types.QName var4_create_qname, Dalnezo.Types.QName var5_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
				this.var4_create_qname = var4_create_qname;
				this.var5_create_qname = var5_create_qname;
			}
			private Dalnezo.Types.QName var1_create_qname;
			/// <summary>
			/// Source sequence; every step takes its first node again, so it is read once per
			/// yielded element, four times in all.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private Dalnezo.Types.QName var3_create_qname;
			private Dalnezo.Types.QName var4_create_qname;
			private Dalnezo.Types.QName var5_create_qname;
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator, IEnumerator, IDisposable
			{
				public Enumerator(MappingMapTo837_Q3.seq246_seq_ closure)
				{
					this.closure = closure;
				}
				object current;
				private int state = 1;
				private int pos = 0;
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
				private MappingMapTo837_Q3.seq246_seq_ closure;
				/// <returns>
				/// True if moved to next element
				/// </returns>
				public bool MoveNext()
				{
					while (this.state != 0)
					{
						switch (this.state)
						{
							case 1:
							this.state = 2;
							// Walks first node → its first C022 child → that node's first F1270
							// child, then converts the result to a string and boxes it as the
							// content of the var1_create_qname element.
							current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1270", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C022", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))));
							++this.pos;
							return true;

							case 2:
							this.state = 3;
							// Repeats the whole path from the start of the source sequence, ending
							// at the first F1271 child instead.
							current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1271", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C022", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))));
							++this.pos;
							return true;

							case 3:
							this.state = 4;
							// Same path, ending at the first F1250 child and naming the element
							// with var4_create_qname.
							current = Dalnezo.Functions.Core.CreateElement(closure.var4_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1250", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C022", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))));
							++this.pos;
							return true;

							case 4:
							this.state = 0;
							// Last step: the same path ending at the first F1251 child; state 0 is
							// set first, so the following call returns false.
							current = Dalnezo.Functions.Core.CreateElement(closure.var5_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1251", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C022", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))));
							++this.pos;
							return true;
						}
					}
					return false;
				}
				/// <summary>
				/// No iterator is held across calls here, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Yields one var3_create_qname element per C022 child of var1_current, each filled by a
		/// seq248_seq_ built over that C022 node.
		/// </summary>
		private class seq247_map : System.Collections.IEnumerable
		{
			/// <summary>
			/// There is no var2 parameter because the enumerator keeps its own C022 iterator under
			/// that name; var4 through var7 are passed on unchanged to seq248_seq_.
			/// </summary>
			public seq247_map(Dalnezo.Mapforce.IMFNode var1_current, Dalnezo.Types.QName var3_create_qname, Dalnezo.Types.QName var4_create_qname, Dalnezo.Types.QName var5_create_qname, Dalnezo.Types.QName var6_create_qname, Dalnezo.Types.QName var7_create_qname)
			{
				this.var1_current = var1_current;
				this.var3_create_qname = var3_create_qname;
				this.var4_create_qname = var4_create_qname;
				this.var5_create_qname = var5_create_qname;
				this.var6_create_qname = var6_create_qname;
				this.var7_create_qname = var7_create_qname;
			}
			private Dalnezo.Mapforce.IMFNode var1_current;
			private Dalnezo.Types.QName var3_create_qname;
			private Dalnezo.Types.QName var4_create_qname;
			private Dalnezo.Types.QName var5_create_qname;
			private Dalnezo.Types.QName var6_create_qname;
			private Dalnezo.Types.QName var7_create_qname;
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator, IEnumerator, IDisposable
			{
				public Enumerator(MappingMapTo837_Q3.seq247_map closure)
				{
					this.closure = closure;
				}
				object current;
				private int state = 1;
				private int pos = 0;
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
				private MappingMapTo837_Q3.seq247_map closure;
				/// <summary>
				/// C022 iterator shared across MoveNext calls; set to null after it is released in
				/// state 3 or by Dispose.
				/// </summary>
				private IEnumerator var2_filter_elements_nodename;
				/// <returns>
				/// True if moved to next element
				/// </returns>
				public bool MoveNext()
				{
					while (this.state != 0)
					{
						switch (this.state)
						{
							case 1:
							this.state = 2;
							// Runs on the first call only, then breaks so state 2 can yield in the
							// same call.
							var2_filter_elements_nodename = (Dalnezo.Functions.Core.FilterElements("C022", closure.var1_current)).GetEnumerator();
							break;

							case 2:
							this.state = 2;
							// An exhausted iterator moves to state 3, which disposes it and
							// returns false in the same call.
							if (!var2_filter_elements_nodename.MoveNext())
							{
								this.state = 3;
							}
							else
							{
								// Creates the wrapper element; its content is a seq248_seq_
								// holding the current C022 node and the four leaf QNames, so each
								// wrapper gets its own four leaves.
								current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, new MappingMapTo837_Q3.seq248_seq_(closure.var4_create_qname, (Dalnezo.Mapforce.IMFNode) var2_filter_elements_nodename.Current, closure.var5_create_qname, closure.var6_create_qname, closure.var7_create_qname));
								++this.pos;
								return true;
							}
							break;

							case 3:
							this.state = 0;
							// Releases the iterator once every C022 child has been visited.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
							var2_filter_elements_nodename = null;
							return false;
						}
					}
					return false;
				}
				/// <summary>
				/// Covers early abandonment; if enumeration already finished, the field is null by
				/// now.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Emits four leaf elements from one C022 node: the first F1270, F1271, F1250 and F1251
		/// values, always in that order.
		/// </summary>
		private class seq248_seq_ : System.Collections.IEnumerable
		{
			/// <summary>
			/// var2_current is the C022 node supplied by seq247_map; var1, var3, var4 and var5 name
			/// the four outputs in yield order.
			/// </summary>
			public seq248_seq_(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_current, Dalnezo.Types.QName var3_create_qname, Dalnezo.Types.QName var4_create_qname, Dalnezo.Types.QName var5_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_current = var2_current;
				this.var3_create_qname = var3_create_qname;
				this.var4_create_qname = var4_create_qname;
				this.var5_create_qname = var5_create_qname;
			}
			private Dalnezo.Types.QName var1_create_qname;
			private Dalnezo.Mapforce.IMFNode var2_current;
			private Dalnezo.Types.QName var3_create_qname;
			private Dalnezo.Types.QName var4_create_qname;
			private Dalnezo.Types.QName var5_create_qname;
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator, IEnumerator, IDisposable
			{
				public Enumerator(MappingMapTo837_Q3.seq248_seq_ closure)
				{
					this.closure = closure;
				}
				object current;
				private int state = 1;
				private int pos = 0;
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
				private MappingMapTo837_Q3.seq248_seq_ closure;
				/// <returns>
				/// True if moved to next element
				/// </returns>
				public bool MoveNext()
				{
					while (this.state != 0)
					{
						switch (this.state)
						{
							case 1:
							this.state = 2;
							// Each state yields unconditionally; the string value of the first
							// F1270 child becomes the content of the var1_create_qname element.
							current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1270", closure.var2_current)))));
							++this.pos;
							return true;

							case 2:
							this.state = 3;
							current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1271", closure.var2_current)))));
							++this.pos;
							return true;

							case 3:
							this.state = 4;
							// Third step: the first F1250 child supplies the value for
							// var4_create_qname.
							current = Dalnezo.Functions.Core.CreateElement(closure.var4_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1250", closure.var2_current)))));
							++this.pos;
							return true;

							case 4:
							this.state = 0;
							// Fourth and last step; state 0 is set first, so the fifth MoveNext
							// returns false and Position stays at 4.
							current = Dalnezo.Functions.Core.CreateElement(closure.var5_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1251", closure.var2_current)))));
							++this.pos;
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
		/// Same shape as seq247_map, except that each C022 child is wrapped with a seq250_seq_.
		/// </summary>
		private class seq249_map : System.Collections.IEnumerable
		{
			public seq249_map(Dalnezo.Mapforce.IMFNode var1_current, Dalnezo.Types.QName var3_create_qname, Dalnezo.Types.QName var4_create_qname, Dalnezo.Types.QName var5_create_qname, Dalnezo.Types.QName var6_create_qname, Dalnezo.Types.QName var7_create_qname)
			{
				this.var1_current = var1_current;
				this.var3_create_qname = var3_create_qname;
				this.var4_create_qname = var4_create_qname;
				this.var5_create_qname = var5_create_qname;
				this.var6_create_qname = var6_create_qname;
				this.var7_create_qname = var7_create_qname;
			}
			private Dalnezo.Mapforce.IMFNode var1_current;
			private Dalnezo.Types.QName var3_create_qname;
			private Dalnezo.Types.QName var4_create_qname;
			private Dalnezo.Types.QName var5_create_qname;
			private Dalnezo.Types.QName var6_create_qname;
			private Dalnezo.Types.QName var7_create_qname;
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator, IEnumerator, IDisposable
			{
				public Enumerator(MappingMapTo837_Q3.seq249_map closure)
				{
					this.closure = closure;
				}
				object current;
				private int state = 1;
				private int pos = 0;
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
				private MappingMapTo837_Q3.seq249_map closure;
				/// <summary>
				/// Holds the C022 iterator between calls; state 3 and Dispose release it and set it
				/// to null.
				/// </summary>
				private IEnumerator var2_filter_elements_nodename;
				/// <returns>
				/// True if moved to next element
				/// </returns>
				public bool MoveNext()
				{
					while (this.state != 0)
					{
						switch (this.state)
						{
							case 1:
							this.state = 2;
							var2_filter_elements_nodename = (Dalnezo.Functions.Core.FilterElements("C022", closure.var1_current)).GetEnumerator();
							break;

							case 2:
							this.state = 2;
							if (!var2_filter_elements_nodename.MoveNext())
							{
								this.state = 3;
							}
							else
							{
								// The C022 node is taken from the iterator at this point and kept
								// in the new seq250_seq_, with the four leaf QNames passed on.
								current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, new MappingMapTo837_Q3.seq250_seq_(closure.var4_create_qname, (Dalnezo.Mapforce.IMFNode) var2_filter_elements_nodename.Current, closure.var5_create_qname, closure.var6_create_qname, closure.var7_create_qname));
								++this.pos;
								return true;
							}
							break;

							case 3:
							this.state = 0;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
							var2_filter_elements_nodename = null;
							return false;
						}
					}
					return false;
				}
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Yields the first F1270, F1271, F1250 and F1251 values of one C022 node as four elements,
		/// in that order.
		/// </summary>
		private class seq250_seq_ : System.Collections.IEnumerable
		{
			public seq250_seq_(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_current, Dalnezo.Types.QName var3_create_qname, Dalnezo.Types.QName var4_create_qname, Dalnezo.Types.QName var5_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_current = var2_current;
				this.var3_create_qname = var3_create_qname;
				this.var4_create_qname = var4_create_qname;
				this.var5_create_qname = var5_create_qname;
			}
			private Dalnezo.Types.QName var1_create_qname;
			private Dalnezo.Mapforce.IMFNode var2_current;
			private Dalnezo.Types.QName var3_create_qname;
			private Dalnezo.Types.QName var4_create_qname;
			private Dalnezo.Types.QName var5_create_qname;
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator, IEnumerator, IDisposable
			{
				public Enumerator(MappingMapTo837_Q3.seq250_seq_ closure)
				{
					this.closure = closure;
				}
				object current;
				private int state = 1;
				private int pos = 0;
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
				private MappingMapTo837_Q3.seq250_seq_ closure;
				/// <returns>
				/// True if moved to next element
				/// </returns>
				public bool MoveNext()
				{
					while (this.state != 0)
					{
						switch (this.state)
						{
							case 1:
							this.state = 2;
							// States run 1→2→3→4→0, one element per call; none of them first
							// checks that the child exists.
							current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1270", closure.var2_current)))));
							++this.pos;
							return true;

							case 2:
							this.state = 3;
							current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1271", closure.var2_current)))));
							++this.pos;
							return true;

							case 3:
							this.state = 4;
							current = Dalnezo.Functions.Core.CreateElement(closure.var4_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1250", closure.var2_current)))));
							++this.pos;
							return true;

							case 4:
							this.state = 0;
							current = Dalnezo.Functions.Core.CreateElement(closure.var5_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1251", closure.var2_current)))));
							++this.pos;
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
		/// Same shape as seq247_map, except that each C022 child is wrapped with a seq252_seq_.
		/// </summary>
		private class seq251_map : System.Collections.IEnumerable
		{
			public seq251_map(Dalnezo.Mapforce.IMFNode var1_current, Dalnezo.Types.QName var3_create_qname, Dalnezo.Types.QName var4_create_qname, Dalnezo.Types.QName var5_create_qname, Dalnezo.Types.QName var6_create_qname, Dalnezo.Types.QName var7_create_qname)
			{
				this.var1_current = var1_current;
				this.var3_create_qname = var3_create_qname;
				this.var4_create_qname = var4_create_qname;
				this.var5_create_qname = var5_create_qname;
				this.var6_create_qname = var6_create_qname;
				this.var7_create_qname = var7_create_qname;
			}
			private Dalnezo.Mapforce.IMFNode var1_current;
			private Dalnezo.Types.QName var3_create_qname;
			private Dalnezo.Types.QName var4_create_qname;
			private Dalnezo.Types.QName var5_create_qname;
			private Dalnezo.Types.QName var6_create_qname;
			private Dalnezo.Types.QName var7_create_qname;
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator, IEnumerator, IDisposable
			{
				public Enumerator(MappingMapTo837_Q3.seq251_map closure)
				{
					this.closure = closure;
				}
				object current;
				private int state = 1;
				private int pos = 0;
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
				private MappingMapTo837_Q3.seq251_map closure;
				private IEnumerator var2_filter_elements_nodename;
				/// <returns>
				/// True if moved to next element
				/// </returns>
				public bool MoveNext()
				{
					while (this.state != 0)
					{
						switch (this.state)
						{
							case 1:
							this.state = 2;
							var2_filter_elements_nodename = (Dalnezo.Functions.Core.FilterElements("C022", closure.var1_current)).GetEnumerator();
							break;

							case 2:
							this.state = 2;
							if (!var2_filter_elements_nodename.MoveNext())
							{
								this.state = 3;
							}
							else
							{
								// One wrapper per C022 child; its content is a seq252_seq_ over
								// that node, with the four leaf QNames passed on.
								current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, new MappingMapTo837_Q3.seq252_seq_(closure.var4_create_qname, (Dalnezo.Mapforce.IMFNode) var2_filter_elements_nodename.Current, closure.var5_create_qname, closure.var6_create_qname, closure.var7_create_qname));
								++this.pos;
								return true;
							}
							break;

							case 3:
							this.state = 0;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
							var2_filter_elements_nodename = null;
							return false;
						}
					}
					return false;
				}
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Yields four elements from one C022 node, taken from its first F1270, F1271, F1250 and
		/// F1251 children in that order.
		/// </summary>
		private class seq252_seq_ : System.Collections.IEnumerable
		{
			public seq252_seq_(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_current, Dalnezo.Types.QName var3_create_qname, Dalnezo.Types.QName var4_create_qname, Dalnezo.Types.QName var5_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_current = var2_current;
				this.var3_create_qname = var3_create_qname;
				this.var4_create_qname = var4_create_qname;
				this.var5_create_qname = var5_create_qname;
			}
			private Dalnezo.Types.QName var1_create_qname;
			private Dalnezo.Mapforce.IMFNode var2_current;
			private Dalnezo.Types.QName var3_create_qname;
			private Dalnezo.Types.QName var4_create_qname;
			private Dalnezo.Types.QName var5_create_qname;
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator, IEnumerator, IDisposable
			{
				public Enumerator(MappingMapTo837_Q3.seq252_seq_ closure)
				{
					this.closure = closure;
				}
				object current;
				private int state = 1;
				private int pos = 0;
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
				private MappingMapTo837_Q3.seq252_seq_ closure;
				/// <returns>
				/// True if moved to next element
				/// </returns>
				public bool MoveNext()
				{
					while (this.state != 0)
					{
						switch (this.state)
						{
							case 1:
							this.state = 2;
							// First of four unconditional steps; the string value of the first
							// F1270 child becomes the content.
							current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1270", closure.var2_current)))));
							++this.pos;
							return true;

							case 2:
							this.state = 3;
							current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1271", closure.var2_current)))));
							++this.pos;
							return true;

							case 3:
							this.state = 4;
							current = Dalnezo.Functions.Core.CreateElement(closure.var4_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1250", closure.var2_current)))));
							++this.pos;
							return true;

							case 4:
							this.state = 0;
							current = Dalnezo.Functions.Core.CreateElement(closure.var5_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1251", closure.var2_current)))));
							++this.pos;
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
		/// Yields one var3_create_qname element per C022 child of var1_current, each filled by a
		/// seq254_seq_ built over that C022 node.
		/// </summary>
		private class seq253_map : System.Collections.IEnumerable
		{
			/// <summary>
			/// Takes one QName fewer than the other map classes; only var4, var5 and var6 reach
			/// seq254_seq_.
			/// </summary>
			public seq253_map(Dalnezo.Mapforce.IMFNode var1_current, Dalnezo.Types.QName var3_create_qname, Dalnezo.Types.QName var4_create_qname, Dalnezo.Types.QName var5_create_qname, Dalnezo.Types.QName var6_create_qname)
			{
				this.var1_current = var1_current;
				this.var3_create_qname = var3_create_qname;
				this.var4_create_qname = var4_create_qname;
				this.var5_create_qname = var5_create_qname;
				this.var6_create_qname = var6_create_qname;
			}
			private Dalnezo.Mapforce.IMFNode var1_current;
			private Dalnezo.Types.QName var3_create_qname;
			private Dalnezo.Types.QName var4_create_qname;
			private Dalnezo.Types.QName var5_create_qname;
			private Dalnezo.Types.QName var6_create_qname;
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator, IEnumerator, IDisposable
			{
				public Enumerator(MappingMapTo837_Q3.seq253_map closure)
				{
					this.closure = closure;
				}
				object current;
				private int state = 1;
				private int pos = 0;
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
				private MappingMapTo837_Q3.seq253_map closure;
				private IEnumerator var2_filter_elements_nodename;
				/// <returns>
				/// True if moved to next element
				/// </returns>
				public bool MoveNext()
				{
					while (this.state != 0)
					{
						switch (this.state)
						{
							case 1:
							this.state = 2;
							var2_filter_elements_nodename = (Dalnezo.Functions.Core.FilterElements("C022", closure.var1_current)).GetEnumerator();
							break;

							case 2:
							this.state = 2;
							if (!var2_filter_elements_nodename.MoveNext())
							{
								this.state = 3;
							}
							else
							{
								// seq254_seq_ gets the C022 node plus two leaf QNames, where the
								// other map classes pass four.
								current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, new MappingMapTo837_Q3.seq254_seq_(closure.var4_create_qname, (Dalnezo.Mapforce.IMFNode) var2_filter_elements_nodename.Current, closure.var5_create_qname, closure.var6_create_qname));
								++this.pos;
								return true;
							}
							break;

							case 3:
							this.state = 0;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
							var2_filter_elements_nodename = null;
							return false;
						}
					}
					return false;
				}
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}
		private partial class seq254_seq_ : System.Collections.IEnumerable
		{
			/// <summary>
			/// Stores the C022 node and the three QNames passed in by seq253_map.
			/// </summary>
			public seq254_seq_(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_current, Dalnezo.Types.QName var3_create_qname, Dalnezo.Types.QName var4_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_current = var2_current;
				this.var3_create_qname = var3_create_qname;
				this.var4_create_qname = var4_create_qname;
			}
			private Dalnezo.Types.QName var1_create_qname;
			/// <summary>
			/// The C022 node this sequence reads its values from.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var2_current;
			private Dalnezo.Types.QName var3_create_qname;
			private Dalnezo.Types.QName var4_create_qname;
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private partial class Enumerator : IMFEnumerator, IEnumerator, IDisposable
			{
				public Enumerator(MappingMapTo837_Q3.seq254_seq_ closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Holds the latest yielded element, as in the other enumerators.
				/// </summary>
				object current;
				/// <summary>
				/// Starts at 1, the first state, as in the other enumerators; Reset sets it to 0.
				/// </summary>
				private int state = 1;
				private int pos = 0;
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
				/// Every step reads the node and QNames through this reference, as in the other
				/// sequence classes.
				/// </summary>
				private MappingMapTo837_Q3.seq254_seq_ closure;
			}
		}
	}
}
