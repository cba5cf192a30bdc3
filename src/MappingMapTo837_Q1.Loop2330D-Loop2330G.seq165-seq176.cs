/*
 * Lazily builds output element trees for four parallel groups of the mapping. Each join sequence
 * yields one wrapper element, whose two children come from a two-item sequence reading the first
 * input node's "NM1" child. It then yields one "REF" element for each "REF" child of that same
 * first input node, and each REF element is filled by another two-item sequence. The join classes
 * seq165, seq168, seq171 and seq174 differ only in which helper sequences they create. Their
 * enumerators are state machines: MoveNext creates one element, returns true, and resumes at the
 * next state on the following call. Input is read only when a consumer pulls items.
 */
using Dalnezo;
using Dalnezo.Types;
using Dalnezo.Mapforce;
using Functions = Dalnezo.Functions;
using Core = Dalnezo.Functions.Core;
namespace Mapping
{
	public partial class MappingMapTo837_Q1 : TraceProvider
	{
		private partial class seq165_join: System.Collections.IEnumerable
		{
			/// <summary>
			/// Only stores the qualified names and the input node sequence; no input is touched
			/// until an enumerator's MoveNext runs.
			/// </summary>
			public seq165_join(QName var1_create_qname, QName var2_create_qname, System.Collections.IEnumerable var3_filter_elements_nodename, QName var4_create_qname, QName var6_create_qname, QName var7_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_create_qname = var2_create_qname;
				// The input sequence is queried for its first item in several separate places,
				// here and in seq166_seq_, so enumerating it must give the same first node each
				// time for the wrapper and the REF elements to describe one source node.
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_create_qname = var4_create_qname;
				this.var6_create_qname = var6_create_qname;
				this.var7_create_qname = var7_create_qname;
			}
			/// <summary>
			/// Each call returns a fresh enumerator with its own state, so the same sequence object
			/// can be walked more than once.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			/// <summary>
			/// State 1 yields the wrapper, state 2 opens the enumeration of REF children, state 3
			/// yields one REF element per child, state 4 releases that enumeration, and state 0
			/// ends the sequence.
			/// </summary>
			private class Enumerator: IMFEnumerator
			{
				/// <summary>
				/// Holds the element made by the last successful MoveNext; Current returns it
				/// without recomputing it.
				/// </summary>
				private object current;
				/// <summary>
				/// Counts elements handed out, e.g. with two REF children pos reaches 3 after the
				/// third true result.
				/// </summary>
				private int pos = 0;
				/// <summary>
				/// Keeps the REF child enumeration alive between MoveNext calls; it is null before
				/// state 2 runs and after state 4 runs.
				/// </summary>
				private System.Collections.IEnumerator var5_filter_elements_nodename;
				private seq165_join closure;
				public Enumerator(seq165_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Starting at 1 makes the first MoveNext produce the wrapper element.
				/// </summary>
				private int state = 1;
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position { get { return pos; } }
				public object Current { get {return current;} }
				public bool MoveNext()
				{
					// The loop lets states that yield nothing (2, 4, and 3 once exhausted) pass
					// straight on to the next state within the same call instead of returning
					// false too early.
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// The wrapper's content is handed over as a seq166_seq_ object,
								// not as computed values, so its two children are evaluated only
								// when that sequence is enumerated.
								current = Core.CreateElement(closure.var1_create_qname, new seq166_seq_(closure.var2_create_qname, closure.var3_filter_elements_nodename, closure.var4_create_qname));
								pos++;
								return true;
							case 2:
								// Opened only after the wrapper has been returned. Trace with REF
								// children r1 and r2: the calls yield wrapper, REF(r1), REF(r2),
								// then the fourth call goes 3 to 4 to 0 and returns false.
								var5_filter_elements_nodename = Core.FilterElements("REF", (IMFNode)Core.First(closure.var3_filter_elements_nodename)).GetEnumerator();
								state = 3;
							break;
							// If the first input node has no REF children, the second MoveNext
							// passes 2, 3, 4 and 0 in one call and returns false, so only the
							// wrapper is produced.
							case 3:
								if (!var5_filter_elements_nodename.MoveNext())
								{
									state = 4;
								}
								else
								{
									// Each output REF element gets the fixed local name "REF" in a
									// fixed namespace, and a seq167_seq_ bound to the child node
									// current at this moment.
									current = Core.CreateElement(Core.CreateQName("REF","http://www.kofax.com/2014/edixml"), new seq167_seq_(closure.var6_create_qname, (IMFNode)var5_filter_elements_nodename.Current, closure.var7_create_qname));
									pos++;
									return true;
								}
							break;
							case 4:
								state = 0;
								// Releases the exhausted child enumeration in the same call that
								// ends the sequence, and clears the field so the enumerator no
								// longer holds it.
								MFEnumerator.Dispose(var5_filter_elements_nodename);
								var5_filter_elements_nodename = null;
							break;
						}
					}
					return false;
				}
				
				/// <summary>
				/// Covers a consumer that stops during state 3, when the REF child enumeration is
				/// still open.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var5_filter_elements_nodename);
					var5_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Yields exactly two elements, the text of "F98" and then of "F1065", both taken from the
		/// first "NM1" child of the first input node.
		/// </summary>
		private class seq166_seq_: System.Collections.IEnumerable
		{
			private QName var1_create_qname;
			/// <summary>
			/// The input node sequence passed down from the join; only its first item is read.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private QName var3_create_qname;
			public seq166_seq_(QName var1_create_qname, System.Collections.IEnumerable var2_filter_elements_nodename, QName var3_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator: IMFEnumerator
			{
				private object current;
				private int pos = 0;
				/// <summary>
				/// Reference to the owning sequence, through which MoveNext reads the names and
				/// input.
				/// </summary>
				private seq166_seq_ closure;
				public Enumerator(seq166_seq_ closure)
				{
					this.closure = closure;
				}
				private int state = 1;
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position { get { return pos; } }
				public object Current { get {return current;} }
				/// <summary>
				/// State 1 yields the first element. State 2 sets state 0 before returning, so the
				/// third call skips the loop and returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// Path: first input node, its first "NM1" child, that node's first
								// "F98" child, converted to a string and boxed as the content of
								// an element named var1_create_qname.
								current = Core.CreateElement(closure.var1_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F98", (IMFNode)Core.First(Core.FilterElements("NM1", (IMFNode)Core.First(closure.var2_filter_elements_nodename))))))));
								pos++;
								return true;
							case 2:
								state = 0;
								// Walks the same path again from the first input node rather than
								// reusing the "NM1" node found above, this time ending at the
								// "F1065" child.
								current = Core.CreateElement(closure.var3_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1065", (IMFNode)Core.First(Core.FilterElements("NM1", (IMFNode)Core.First(closure.var2_filter_elements_nodename))))))));
								pos++;
								return true;
						}
					}
					return false;
				}
				
				/// <summary>
				/// Nothing to release, since no child enumeration is held.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Yields two elements built from the "F128" and "F127" children of one REF node.
		/// </summary>
		private class seq167_seq_: System.Collections.IEnumerable
		{
			private QName var1_create_qname;
			/// <summary>
			/// The REF node captured when the join's state 3 built this sequence; it is stored
			/// here, so advancing the join's enumeration later does not change it.
			/// </summary>
			private IMFNode var2_current;
			private QName var3_create_qname;
			public seq167_seq_(QName var1_create_qname, IMFNode var2_current, QName var3_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_current = var2_current;
				this.var3_create_qname = var3_create_qname;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator: IMFEnumerator
			{
				private object current;
				private int pos = 0;
				private seq167_seq_ closure;
				public Enumerator(seq167_seq_ closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Same two-step pattern as seq166_seq_: state 1 yields, state 2 yields and ends.
				/// </summary>
				private int state = 1;
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position { get { return pos; } }
				public object Current { get {return current;} }
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// Reads the first "F128" child directly under the REF node, with
								// no "NM1" step, and boxes its string value.
								current = Core.CreateElement(closure.var1_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F128", closure.var2_current)))));
								pos++;
								return true;
							case 2:
								state = 0;
								// Second and last element, from the first "F127" child of the same
								// REF node.
								current = Core.CreateElement(closure.var3_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F127", closure.var2_current)))));
								pos++;
								return true;
						}
					}
					return false;
				}
				
				/// <summary>
				/// No resources are held, so Dispose does nothing.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Same structure as seq165_join, but the wrapper's content comes from seq169_seq_ and each
		/// REF element's content from seq170_seq_.
		/// </summary>
		private class seq168_join: System.Collections.IEnumerable
		{
			private QName var1_create_qname;
			private QName var2_create_qname;
			/// <summary>
			/// Shared input sequence, read for its first node both by the wrapper content and by
			/// the REF lookup.
			/// </summary>
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private QName var4_create_qname;
			/// <summary>
			/// var6 and var7 name the two children of each REF element; var5 is the enumerator
			/// field, not a constructor argument.
			/// </summary>
			private QName var6_create_qname;
			private QName var7_create_qname;
			public seq168_join(QName var1_create_qname, QName var2_create_qname, System.Collections.IEnumerable var3_filter_elements_nodename, QName var4_create_qname, QName var6_create_qname, QName var7_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_create_qname = var2_create_qname;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_create_qname = var4_create_qname;
				this.var6_create_qname = var6_create_qname;
				this.var7_create_qname = var7_create_qname;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator: IMFEnumerator
			{
				private object current;
				private int pos = 0;
				/// <summary>
				/// Open REF child enumeration, kept between calls while the state is 3.
				/// </summary>
				private System.Collections.IEnumerator var5_filter_elements_nodename;
				private seq168_join closure;
				public Enumerator(seq168_join closure)
				{
					this.closure = closure;
				}
				private int state = 1;
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position { get { return pos; } }
				public object Current { get {return current;} }
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// First result, produced before any REF child is looked at.
								current = Core.CreateElement(closure.var1_create_qname, new seq169_seq_(closure.var2_create_qname, closure.var3_filter_elements_nodename, closure.var4_create_qname));
								pos++;
								return true;
							case 2:
								// Finds the REF children of the first input node only, not of
								// later nodes in the sequence.
								var5_filter_elements_nodename = Core.FilterElements("REF", (IMFNode)Core.First(closure.var3_filter_elements_nodename)).GetEnumerator();
								state = 3;
							break;
							case 3:
								// Exhaustion moves to state 4 without returning, so the same call
								// cleans up and then returns false.
								if (!var5_filter_elements_nodename.MoveNext())
								{
									state = 4;
								}
								else
								{
									// One output REF element per input REF child, in the order the
									// children are enumerated.
									current = Core.CreateElement(Core.CreateQName("REF","http://www.kofax.com/2014/edixml"), new seq170_seq_(closure.var6_create_qname, (IMFNode)var5_filter_elements_nodename.Current, closure.var7_create_qname));
									pos++;
									return true;
								}
							break;
							case 4:
								state = 0;
								// Cleanup happens only on this path or in Dispose.
								MFEnumerator.Dispose(var5_filter_elements_nodename);
								var5_filter_elements_nodename = null;
							break;
						}
					}
					return false;
				}
				
				/// <summary>
				/// Needed when enumeration is abandoned before the REF children run out.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var5_filter_elements_nodename);
					var5_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Two elements from the first "NM1" child of the first input node: "F98" text, then
		/// "F1065" text.
		/// </summary>
		private class seq169_seq_: System.Collections.IEnumerable
		{
			private QName var1_create_qname;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private QName var3_create_qname;
			public seq169_seq_(QName var1_create_qname, System.Collections.IEnumerable var2_filter_elements_nodename, QName var3_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator: IMFEnumerator
			{
				private object current;
				private int pos = 0;
				private seq169_seq_ closure;
				public Enumerator(seq169_seq_ closure)
				{
					this.closure = closure;
				}
				private int state = 1;
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position { get { return pos; } }
				public object Current { get {return current;} }
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// Each lookup step takes the first match, so extra "NM1" or "F98"
								// nodes are not read.
								current = Core.CreateElement(closure.var1_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F98", (IMFNode)Core.First(Core.FilterElements("NM1", (IMFNode)Core.First(closure.var2_filter_elements_nodename))))))));
								pos++;
								return true;
							case 2:
								state = 0;
								// The path is recomputed from the input sequence, so the first
								// input item is fetched a second time.
								current = Core.CreateElement(closure.var3_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1065", (IMFNode)Core.First(Core.FilterElements("NM1", (IMFNode)Core.First(closure.var2_filter_elements_nodename))))))));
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
		/// Children for one REF element of seq168_join: the "F128" and "F127" text of the bound
		/// node.
		/// </summary>
		private class seq170_seq_: System.Collections.IEnumerable
		{
			private QName var1_create_qname;
			/// <summary>
			/// The input REF node whose fields fill this element.
			/// </summary>
			private IMFNode var2_current;
			private QName var3_create_qname;
			public seq170_seq_(QName var1_create_qname, IMFNode var2_current, QName var3_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_current = var2_current;
				this.var3_create_qname = var3_create_qname;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator: IMFEnumerator
			{
				private object current;
				private int pos = 0;
				private seq170_seq_ closure;
				public Enumerator(seq170_seq_ closure)
				{
					this.closure = closure;
				}
				private int state = 1;
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position { get { return pos; } }
				public object Current { get {return current;} }
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// Looks directly under the bound node; the element is named
								// var1_create_qname.
								current = Core.CreateElement(closure.var1_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F128", closure.var2_current)))));
								pos++;
								return true;
							case 2:
								state = 0;
								// Setting state to 0 here ends the sequence after two items.
								current = Core.CreateElement(closure.var3_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F127", closure.var2_current)))));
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
		/// Third copy of the join pattern; wrapper content comes from seq172_seq_, REF content from
		/// seq173_seq_.
		/// </summary>
		private class seq171_join: System.Collections.IEnumerable
		{
			private QName var1_create_qname;
			private QName var2_create_qname;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private QName var4_create_qname;
			private QName var6_create_qname;
			private QName var7_create_qname;
			public seq171_join(QName var1_create_qname, QName var2_create_qname, System.Collections.IEnumerable var3_filter_elements_nodename, QName var4_create_qname, QName var6_create_qname, QName var7_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_create_qname = var2_create_qname;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_create_qname = var4_create_qname;
				this.var6_create_qname = var6_create_qname;
				this.var7_create_qname = var7_create_qname;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator: IMFEnumerator
			{
				private object current;
				private int pos = 0;
				/// <summary>
				/// Enumeration over "REF" children, created in state 2 and released in state 4 or
				/// in Dispose.
				/// </summary>
				private System.Collections.IEnumerator var5_filter_elements_nodename;
				private seq171_join closure;
				public Enumerator(seq171_join closure)
				{
					this.closure = closure;
				}
				private int state = 1;
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position { get { return pos; } }
				public object Current { get {return current;} }
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// Wrapper first, so the output order is wrapper then REF elements.
								current = Core.CreateElement(closure.var1_create_qname, new seq172_seq_(closure.var2_create_qname, closure.var3_filter_elements_nodename, closure.var4_create_qname));
								pos++;
								return true;
							case 2:
								// Runs on the second MoveNext call, after the wrapper has been
								// handed out.
								var5_filter_elements_nodename = Core.FilterElements("REF", (IMFNode)Core.First(closure.var3_filter_elements_nodename)).GetEnumerator();
								state = 3;
							break;
							case 3:
								if (!var5_filter_elements_nodename.MoveNext())
								{
									state = 4;
								}
								else
								{
									// The REF node is read from the enumeration's Current and
									// bound into seq173_seq_ at construction.
									current = Core.CreateElement(Core.CreateQName("REF","http://www.kofax.com/2014/edixml"), new seq173_seq_(closure.var6_create_qname, (IMFNode)var5_filter_elements_nodename.Current, closure.var7_create_qname));
									pos++;
									return true;
								}
							break;
							case 4:
								state = 0;
								// Releases the enumeration as soon as it is exhausted rather than
								// waiting for Dispose.
								MFEnumerator.Dispose(var5_filter_elements_nodename);
								var5_filter_elements_nodename = null;
							break;
						}
					}
					return false;
				}
				
				public void Dispose()
				{
					MFEnumerator.Dispose(var5_filter_elements_nodename);
					var5_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Two-item sequence for the wrapper of seq171_join, same lookups as seq166_seq_.
		/// </summary>
		private class seq172_seq_: System.Collections.IEnumerable
		{
			private QName var1_create_qname;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private QName var3_create_qname;
			public seq172_seq_(QName var1_create_qname, System.Collections.IEnumerable var2_filter_elements_nodename, QName var3_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator: IMFEnumerator
			{
				private object current;
				private int pos = 0;
				private seq172_seq_ closure;
				public Enumerator(seq172_seq_ closure)
				{
					this.closure = closure;
				}
				private int state = 1;
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position { get { return pos; } }
				public object Current { get {return current;} }
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// Path: first input node, first "NM1", first "F98", then its
								// string value boxed.
								current = Core.CreateElement(closure.var1_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F98", (IMFNode)Core.First(Core.FilterElements("NM1", (IMFNode)Core.First(closure.var2_filter_elements_nodename))))))));
								pos++;
								return true;
							case 2:
								state = 0;
								// Same path ending at "F1065", evaluated independently.
								current = Core.CreateElement(closure.var3_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1065", (IMFNode)Core.First(Core.FilterElements("NM1", (IMFNode)Core.First(closure.var2_filter_elements_nodename))))))));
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
		/// Two-item sequence for each REF element of seq171_join.
		/// </summary>
		private class seq173_seq_: System.Collections.IEnumerable
		{
			private QName var1_create_qname;
			private IMFNode var2_current;
			private QName var3_create_qname;
			public seq173_seq_(QName var1_create_qname, IMFNode var2_current, QName var3_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_current = var2_current;
				this.var3_create_qname = var3_create_qname;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator: IMFEnumerator
			{
				private object current;
				private int pos = 0;
				private seq173_seq_ closure;
				public Enumerator(seq173_seq_ closure)
				{
					this.closure = closure;
				}
				private int state = 1;
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position { get { return pos; } }
				public object Current { get {return current;} }
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// "F128" text of the bound REF node.
								current = Core.CreateElement(closure.var1_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F128", closure.var2_current)))));
								pos++;
								return true;
							case 2:
								state = 0;
								// "F127" text of the bound REF node; the sequence ends after this.
								current = Core.CreateElement(closure.var3_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F127", closure.var2_current)))));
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
		/// Fourth copy of the join pattern; wrapper content from seq175_seq_, REF content from
		/// seq176_seq_.
		/// </summary>
		private class seq174_join: System.Collections.IEnumerable
		{
			private QName var1_create_qname;
			private QName var2_create_qname;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private QName var4_create_qname;
			private QName var6_create_qname;
			private QName var7_create_qname;
			public seq174_join(QName var1_create_qname, QName var2_create_qname, System.Collections.IEnumerable var3_filter_elements_nodename, QName var4_create_qname, QName var6_create_qname, QName var7_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_create_qname = var2_create_qname;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_create_qname = var4_create_qname;
				this.var6_create_qname = var6_create_qname;
				this.var7_create_qname = var7_create_qname;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator: IMFEnumerator
			{
				private object current;
				private int pos = 0;
				/// <summary>
				/// Holds the REF child enumeration between the calls made in state 3.
				/// </summary>
				private System.Collections.IEnumerator var5_filter_elements_nodename;
				private seq174_join closure;
				public Enumerator(seq174_join closure)
				{
					this.closure = closure;
				}
				private int state = 1;
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position { get { return pos; } }
				public object Current { get {return current;} }
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// Builds the wrapper with seq175_seq_ as its content.
								current = Core.CreateElement(closure.var1_create_qname, new seq175_seq_(closure.var2_create_qname, closure.var3_filter_elements_nodename, closure.var4_create_qname));
								pos++;
								return true;
							case 2:
								// The REF search is rooted at the first input node, the same one
								// seq175_seq_ reads "NM1" from.
								var5_filter_elements_nodename = Core.FilterElements("REF", (IMFNode)Core.First(closure.var3_filter_elements_nodename)).GetEnumerator();
								state = 3;
							break;
							case 3:
								if (!var5_filter_elements_nodename.MoveNext())
								{
									state = 4;
								}
								else
								{
									// Binds the current REF child into a new seq176_seq_ for each
									// yielded element.
									current = Core.CreateElement(Core.CreateQName("REF","http://www.kofax.com/2014/edixml"), new seq176_seq_(closure.var6_create_qname, (IMFNode)var5_filter_elements_nodename.Current, closure.var7_create_qname));
									pos++;
									return true;
								}
							break;
							case 4:
								state = 0;
								// Releases the enumeration once no REF child remains.
								MFEnumerator.Dispose(var5_filter_elements_nodename);
								var5_filter_elements_nodename = null;
							break;
						}
					}
					return false;
				}
				
				/// <summary>
				/// Releases an enumeration left open when iteration stops early.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var5_filter_elements_nodename);
					var5_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Wrapper content for seq174_join: "F98" then "F1065" under the first "NM1" of the first
		/// input node.
		/// </summary>
		private class seq175_seq_: System.Collections.IEnumerable
		{
			private QName var1_create_qname;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private QName var3_create_qname;
			public seq175_seq_(QName var1_create_qname, System.Collections.IEnumerable var2_filter_elements_nodename, QName var3_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator: IMFEnumerator
			{
				private object current;
				private int pos = 0;
				private seq175_seq_ closure;
				public Enumerator(seq175_seq_ closure)
				{
					this.closure = closure;
				}
				private int state = 1;
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position { get { return pos; } }
				public object Current { get {return current;} }
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// First item; state moves to 2 so the next call yields the second.
								current = Core.CreateElement(closure.var1_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F98", (IMFNode)Core.First(Core.FilterElements("NM1", (IMFNode)Core.First(closure.var2_filter_elements_nodename))))))));
								pos++;
								return true;
							case 2:
								state = 0;
								// Second item; state 0 makes the following call return false.
								current = Core.CreateElement(closure.var3_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1065", (IMFNode)Core.First(Core.FilterElements("NM1", (IMFNode)Core.First(closure.var2_filter_elements_nodename))))))));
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
		private partial class seq176_seq_: System.Collections.IEnumerable
		{
			/// <summary>
			/// Name of the element built from the "F128" field in seq174_join's REF output.
			/// </summary>
			private QName var1_create_qname;
			/// <summary>
			/// The input REF node that this sequence reads from, fixed when the join builds it.
			/// </summary>
			private IMFNode var2_current;
			/// <summary>
			/// Name of the second child element in each REF output.
			/// </summary>
			private QName var3_create_qname;
			/// <summary>
			/// Stores the names and the bound REF node; nothing is read from the node until
			/// enumeration.
			/// </summary>
			public seq176_seq_(QName var1_create_qname, IMFNode var2_current, QName var3_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_current = var2_current;
				this.var3_create_qname = var3_create_qname;
			}
			/// <summary>
			/// A fresh enumerator per call, each starting from its own state.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private partial class Enumerator: IMFEnumerator
			{
				/// <summary>
				/// Last element produced, returned by Current.
				/// </summary>
				private object current;
				/// <summary>
				/// Number of elements yielded so far, exposed through Position.
				/// </summary>
				private int pos = 0;
				/// <summary>
				/// Gives the enumerator access to the stored names and the REF node.
				/// </summary>
				private seq176_seq_ closure;
				public Enumerator(seq176_seq_ closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Starts at 1, the state that produces the first element.
				/// </summary>
				private int state = 1;
				/// <summary>
				/// Sets both the state and the counter to 0.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				/// <summary>
				/// Reports how many elements have been yielded.
				/// </summary>
				public int Position { get { return pos; } }
				/// <summary>
				/// Returns the stored element without re-evaluating the lookup.
				/// </summary>
				public object Current { get {return current;} }
			}
		}
	}
}
