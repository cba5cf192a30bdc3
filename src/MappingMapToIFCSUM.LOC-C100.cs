/*
 * Builds output XML elements lazily through a family of nested enumerable classes. Each class's
 * enumerator is a small state machine that yields one element per MoveNext call. Leaf elements get
 * the boxed text of the first matching source node as their content. Composite elements get
 * another join object as content, so their children come from that object's own enumerator.
 * Optional parts are skipped when their source is empty. seq305_join repeats LOC once per LOC
 * child of its node and hands each one's child sequences to seq308_join, while seq307_join repeats
 * F4052 once per match.
 */
using Dalnezo;
using Dalnezo.Mapforce;
using System;
using System.Collections;

using Core = Dalnezo.Functions.Core;

namespace Mapping
{
	public partial class MappingMapToIFCSUM : TraceProvider
	{
		private partial class seq300_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : IMFEnumerator, IEnumerator, IDisposable
			{
				/// <summary>
				/// Resumes from the saved state on each call: every case stores the next state
				/// before returning true, so the following call picks up at the next element.
				/// Example: with the C517 and C553 sources empty and the other sources nonempty,
				/// the calls yield F3227, then C519, then F5479, and the fourth call returns false,
				/// leaving pos at 3.
				/// </summary>
				public bool MoveNext()
				{
					// The loop runs only while state is nonzero. State 0 marks the end, so any
					// call after the last element skips the loop and returns false.
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 2;
							// F3227 is produced on every run with no existence check, unlike the
							// later steps. Its text comes from the first F3227 child of
							// var1_first.
							current = Core.CreateElement(Core.CreateQName("F3227", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3227", closure.var1_first)))));
							pos++;
							return true;
						case 2:
							state = 5;
							// An empty source drops the C517 element entirely and jumps to the
							// next check within the same call, so the caller never receives a gap
							// or placeholder item.
							if (!Core.Exists(closure.var2_filter_elements_nodename))
							{
								state = 5;
								goto case 5;
							}

							// The content is a seq301_join over the same source, so the children
							// of C517 are produced by that class's enumerator rather than here.
							current = Core.CreateElement(Core.CreateQName("C517", "http://www.kofax.com/2014/edixml"), new seq301_join(closure.var2_filter_elements_nodename));
							pos++;
							return true;
						case 5:
							state = 8;
							if (!Core.Exists(closure.var3_filter_elements_nodename))
							{
								state = 8;
								goto case 8;
							}

							current = Core.CreateElement(Core.CreateQName("C519", "http://www.kofax.com/2014/edixml"), new seq302_join(closure.var3_filter_elements_nodename));
							pos++;
							return true;
						case 8:
							state = 11;
							if (!Core.Exists(closure.var4_filter_elements_nodename))
							{
								state = 11;
								goto case 11;
							}

							current = Core.CreateElement(Core.CreateQName("C553", "http://www.kofax.com/2014/edixml"), new seq303_join(closure.var4_filter_elements_nodename));
							pos++;
							return true;
						case 11:
							// This is the last step, so state is cleared before the check. Whether
							// or not F5479 is produced, the next call ends the sequence.
							state = 0;
							if (!Core.Exists(closure.var5_filter_elements_nodename))
							{
								state = 0;
								return false;
							}

							current = Core.CreateElement(Core.CreateQName("F5479", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))));
							pos++;
							return true;
						}
					}

					return false;
				}

				/// <summary>
				/// There is nothing to release, because this enumerator opens no inner enumerator.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Yields up to four leaf elements, F3225, F1131, F3055 and F3224, in that fixed order.
		/// Each comes from the first node of the wrapped sequence and appears only if that node has
		/// a child of that name.
		/// </summary>
		private class seq301_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Only the first node of this source sequence is ever read. It is fetched again with
			/// Core.First at every step rather than stored.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq301_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			/// <summary>
			/// Each call returns a new Enumerator starting at state 1, so every walk of the
			/// sequence starts again from the first step.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator, IEnumerator, IDisposable
			{
				private object current;
				private int pos;
				private seq301_join closure;
				/// <summary>
				/// Holds the case label to resume at. It starts at 1, and 0 means finished.
				/// </summary>
				private int state = 1;

				public Enumerator(seq301_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Sets state to 0, the value at which MoveNext's loop does not run, so later
				/// MoveNext calls return false. It also puts pos back to 0.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Holds the number of elements yielded so far, counted by the pos++ before each
				/// return true.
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

				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 4;
							// The child lookup runs twice for each produced element: once here for
							// the existence check and again below to read the text. Both lookups
							// are against the first node of the source.
							if (!Core.Exists(Core.FilterElements("F3225", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 4;
								goto case 4;
							}

							// The element's content is the boxed string value of the first
							// matching child. Any later children with the same name are ignored.
							current = Core.CreateElement(Core.CreateQName("F3225", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3225", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 4:
							state = 7;
							if (!Core.Exists(Core.FilterElements("F1131", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 7;
								goto case 7;
							}

							current = Core.CreateElement(Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1131", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 7:
							state = 10;
							if (!Core.Exists(Core.FilterElements("F3055", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 10;
								goto case 10;
							}

							current = Core.CreateElement(Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3055", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 10:
							// This is the final step, so state is cleared first. With no F3224
							// child, the sequence ends within this same call.
							state = 0;
							if (!Core.Exists(Core.FilterElements("F3224", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 0;
								return false;
							}

							current = Core.CreateElement(Core.CreateQName("F3224", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3224", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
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
		/// Follows the same four-step pattern as seq301_join, except that the first child read is
		/// F3223 and the last is F3222. The middle two, F1131 and F3055, are the same names.
		/// </summary>
		private class seq302_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq302_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator, IEnumerator, IDisposable
			{
				private object current;
				private int pos;
				private seq302_join closure;
				private int state = 1;

				public Enumerator(seq302_join closure)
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
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 4;
							// Example: if the first node has only F3055 and F3222 children, the
							// first call passes through cases 1, 4 and 7 in one go and returns
							// F3055. The second call returns F3222 and the third returns false.
							if (!Core.Exists(Core.FilterElements("F3223", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 4;
								goto case 4;
							}

							current = Core.CreateElement(Core.CreateQName("F3223", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3223", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 4:
							state = 7;
							if (!Core.Exists(Core.FilterElements("F1131", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 7;
								goto case 7;
							}

							current = Core.CreateElement(Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1131", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 7:
							state = 10;
							if (!Core.Exists(Core.FilterElements("F3055", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 10;
								goto case 10;
							}

							current = Core.CreateElement(Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3055", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 10:
							state = 0;
							if (!Core.Exists(Core.FilterElements("F3222", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 0;
								return false;
							}

							current = Core.CreateElement(Core.CreateQName("F3222", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3222", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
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
		/// Follows the same four-step pattern once more, with F3233 read first and F3232 read last.
		/// </summary>
		private class seq303_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq303_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator, IEnumerator, IDisposable
			{
				private object current;
				private int pos;
				private seq303_join closure;
				private int state = 1;

				public Enumerator(seq303_join closure)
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
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 4;
							if (!Core.Exists(Core.FilterElements("F3233", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 4;
								goto case 4;
							}

							current = Core.CreateElement(Core.CreateQName("F3233", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3233", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 4:
							state = 7;
							if (!Core.Exists(Core.FilterElements("F1131", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 7;
								goto case 7;
							}

							current = Core.CreateElement(Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1131", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 7:
							state = 10;
							if (!Core.Exists(Core.FilterElements("F3055", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 10;
								goto case 10;
							}

							current = Core.CreateElement(Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3055", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 10:
							state = 0;
							if (!Core.Exists(Core.FilterElements("F3232", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 0;
								return false;
							}

							current = Core.CreateElement(Core.CreateQName("F3232", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3232", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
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
		/// Yields F2005 from the children of var1_first without any check. It then yields F2380 and
		/// F2379 from the first node of the two given sequences, each only when that sequence is
		/// nonempty.
		/// </summary>
		private class seq304_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// This is the node whose F2005 child is read. Unlike the other two fields, it is
			/// filtered here rather than before being passed in.
			/// </summary>
			private IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;

			public seq304_join(IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator, IEnumerator, IDisposable
			{
				private object current;
				private int pos;
				private seq304_join closure;
				private int state = 1;

				public Enumerator(seq304_join closure)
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
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 2;
							current = Core.CreateElement(Core.CreateQName("F2005", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F2005", closure.var1_first)))));
							pos++;
							return true;
						case 2:
							state = 5;
							if (!Core.Exists(closure.var2_filter_elements_nodename))
							{
								state = 5;
								goto case 5;
							}

							// This sequence already holds the wanted nodes, so its first node
							// supplies the text directly, with no further FilterElements step.
							current = Core.CreateElement(Core.CreateQName("F2380", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
							pos++;
							return true;
						case 5:
							state = 0;
							if (!Core.Exists(closure.var3_filter_elements_nodename))
							{
								state = 0;
								return false;
							}

							current = Core.CreateElement(Core.CreateQName("F2379", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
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
		/// Yields one TOD element, followed by one LOC element for each LOC child of var4_current.
		/// </summary>
		private class seq305_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			/// <summary>
			/// This is the node whose LOC children are walked in cases 2 to 4.
			/// </summary>
			private IMFNode var4_current;

			public seq305_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, IMFNode var4_current)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_current = var4_current;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator, IEnumerator, IDisposable
			{
				private object current;
				private int pos;
				private seq305_join closure;
				/// <summary>
				/// Holds the live enumerator over the LOC children between calls, so each MoveNext
				/// advances it by one. It is released in case 4 or in Dispose.
				/// </summary>
				private System.Collections.IEnumerator var5_filter_elements_nodename;
				/// <summary>
				/// These per-LOC sequences are replaced for every LOC visited, so each LOC element
				/// receives its own set.
				/// </summary>
				private System.Collections.IEnumerable var6_filter_elements_nodename;
				private System.Collections.IEnumerable var7_filter_elements_nodename;
				private System.Collections.IEnumerable var8_filter_elements_nodename;
				private System.Collections.IEnumerable var9_filter_elements_nodename;
				private int state = 1;

				public Enumerator(seq305_join closure)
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
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 2;
							// TOD is always produced first. Its three sources are passed unread to
							// seq306_join, which decides which of TOD's children appear.
							current = Core.CreateElement(Core.CreateQName("TOD", "http://www.kofax.com/2014/edixml"), new seq306_join(closure.var1_filter_elements_nodename, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename));
							pos++;
							return true;
						case 2:
							state = 3;
							// The LOC enumerator is opened once, then control falls into case 3
							// within the same call, so the first LOC can be yielded immediately.
							var5_filter_elements_nodename = Core.FilterElements("LOC", closure.var4_current).GetEnumerator();
							goto case 3;
						case 3:
							// Case 3 keeps state at 3, so each later call comes back here and
							// advances the LOC enumerator by one more node.
							state = 3;
							if (!var5_filter_elements_nodename.MoveNext())
							{
								state = 4;
								goto case 4;
							}

							// Each child sequence is taken from the current LOC node only and
							// wrapped in Core.SequenceCache. Nothing carries over from one LOC
							// element to the next.
							var6_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C517", (IMFNode)var5_filter_elements_nodename.Current));
							var7_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F5479", (IMFNode)var5_filter_elements_nodename.Current));
							var8_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C553", (IMFNode)var5_filter_elements_nodename.Current));
							var9_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C519", (IMFNode)var5_filter_elements_nodename.Current));
							// The sequences reach seq308_join in the order C517, C519, C553,
							// F5479, which differs from the order they were built in. The
							// constructor's parameter order therefore decides which field receives
							// which sequence. Example: two LOC children give TOD, LOC, LOC, then
							// false, with pos at 3.
							current = Core.CreateElement(Core.CreateQName("LOC", "http://www.kofax.com/2014/edixml"), new seq308_join((IMFNode)var5_filter_elements_nodename.Current, var6_filter_elements_nodename, var9_filter_elements_nodename, var8_filter_elements_nodename, var7_filter_elements_nodename));
							pos++;
							return true;
						case 4:
							state = 0;
							// Runs once the LOC children are exhausted. The field is cleared
							// afterwards, so a later Dispose call receives null instead of the
							// finished enumerator.
							MFEnumerator.Dispose(var5_filter_elements_nodename);
							var5_filter_elements_nodename = null;
							return false;
						}
					}

					return false;
				}

				/// <summary>
				/// Releases the LOC enumerator when the caller stops before case 4 has run.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var5_filter_elements_nodename);
					var5_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Yields an F4055 leaf, an F4215 leaf and a C100 composite, each only if its own source
		/// sequence is nonempty. If all three sources are empty, the first call returns false and
		/// nothing is yielded.
		/// </summary>
		private class seq306_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;

			public seq306_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator, IEnumerator, IDisposable
			{
				private object current;
				private int pos;
				private seq306_join closure;
				private int state = 1;

				public Enumerator(seq306_join closure)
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
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 4;
							if (!Core.Exists(closure.var1_filter_elements_nodename))
							{
								state = 4;
								goto case 4;
							}

							current = Core.CreateElement(Core.CreateQName("F4055", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var1_filter_elements_nodename))));
							pos++;
							return true;
						case 4:
							state = 7;
							if (!Core.Exists(closure.var2_filter_elements_nodename))
							{
								state = 7;
								goto case 7;
							}

							current = Core.CreateElement(Core.CreateQName("F4215", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
							pos++;
							return true;
						case 7:
							state = 0;
							if (!Core.Exists(closure.var3_filter_elements_nodename))
							{
								state = 0;
								return false;
							}

							// The children of C100 come from a seq307_join over the same source.
							current = Core.CreateElement(Core.CreateQName("C100", "http://www.kofax.com/2014/edixml"), new seq307_join(closure.var3_filter_elements_nodename));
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
		/// Yields the F4053, F1131 and F3055 leaves at most once each. It then yields an F4052 leaf
		/// for every F4052 child. All of these are read from the first node of the wrapped
		/// sequence.
		/// </summary>
		private class seq307_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq307_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator, IEnumerator, IDisposable
			{
				private object current;
				private int pos;
				private seq307_join closure;
				/// <summary>
				/// Holds the enumerator over the F4052 children. It is opened in case 10 and kept
				/// across calls.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				private int state = 1;

				public Enumerator(seq307_join closure)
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
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 4;
							if (!Core.Exists(Core.FilterElements("F4053", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 4;
								goto case 4;
							}

							current = Core.CreateElement(Core.CreateQName("F4053", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F4053", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 4:
							state = 7;
							if (!Core.Exists(Core.FilterElements("F1131", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 7;
								goto case 7;
							}

							current = Core.CreateElement(Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1131", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 7:
							state = 10;
							if (!Core.Exists(Core.FilterElements("F3055", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 10;
								goto case 10;
							}

							current = Core.CreateElement(Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3055", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 10:
							state = 11;
							// Unlike the single-value steps, this step walks every match. Cases 10
							// to 12 together form the loop.
							var2_filter_elements_nodename = Core.FilterElements("F4052", (IMFNode)Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
							goto case 11;
						case 11:
							state = 11;
							// Example: with an F4053 child and two F4052 children present, the
							// calls yield F4053, F4052, F4052, and then false, leaving pos at 3.
							if (!var2_filter_elements_nodename.MoveNext())
							{
								state = 12;
								goto case 12;
							}

							// The text comes from the enumerator's current node itself, because
							// the filter has already selected the F4052 children.
							current = Core.CreateElement(Core.CreateQName("F4052", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)var2_filter_elements_nodename.Current)));
							pos++;
							return true;
						case 12:
							state = 0;
							MFEnumerator.Dispose(var2_filter_elements_nodename);
							var2_filter_elements_nodename = null;
							return false;
						}
					}

					return false;
				}

				/// <summary>
				/// Releases the F4052 enumerator if the caller stops before case 12 has cleared it.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}

		private partial class seq308_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Holds the LOC node and four of its child sequences, as handed over by seq305_join
			/// for each LOC element.
			/// </summary>
			private IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
		}
	}
}
