/*
 * Builds nested sequences of output XML elements from input nodes, and each sequence produces its
 * elements only when it is enumerated. Each IEnumerable holds its inputs as fields, and its
 * Enumerator reaches them through a closure reference. MoveNext is a state machine: each call
 * either returns one new element in a fixed order or returns false once state reaches 0. Simple
 * fields become elements that carry the first matching child's text. Composite fields take another
 * sequence object as their content, so child elements are built only when the parent's content is
 * walked. Enumerators that loop over repeated children keep the inner enumerator in a field and
 * dispose it when the loop ends or when Dispose is called.
 */
using System;
using System.Collections.Generic;
using Dalnezo.Types;
using Dalnezo.Mapforce;
using Dalnezo;
using Dalnezo.Functions;
using Dalnezo.Xml;

namespace Mapping
{
	public partial class MappingMapToGOVCBR : Dalnezo.TraceProvider
	{
		private partial class seq2264_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : IMFEnumerator
			{
				#region IEnumerator Members
				/// <summary>
				/// Walks states 1, 4, 7, 10/11 and 12, and each state emits at most one element. A
				/// missing optional child is skipped by a goto to the next state within the same
				/// call, so true is returned only after an element has been produced.
				/// </summary>
				public bool MoveNext()
				{
					// State 0 marks the end. Each case stores its successor state before it tests
					// anything, so the next call resumes at the following step.
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 4;
								// Only the first node of closure.var1_filter_elements_nodename is
								// inspected. If it has no F4153 child, control falls straight
								// through to the C009 step.
								if (!(Core.Exists(Core.FilterElements("F4153", (IMFNode) Core.First(closure.var1_filter_elements_nodename)))))
								{
									state = 4;
									goto case 4;
								}

								// Only the first F4153 child's text is used, so further F4153
								// children are ignored. The string is boxed to become the
								// element's content.
								current = Core.CreateElement(Core.CreateQName("F4153", "http://www.kofax.com/2014/edixml"), 
									Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F4153", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;

							case 4:
								state = 7;
								if (!(Core.Exists(Core.FilterElements("C009", (IMFNode) Core.First(closure.var1_filter_elements_nodename)))))
								{
									state = 7;
									goto case 7;
								}

								// The content is a seq2265_join over the same input set. It reads
								// C009's subfields only when this element's content is enumerated.
								current = Core.CreateElement(Core.CreateQName("C009", "http://www.kofax.com/2014/edixml"), 
									new seq2265_join(closure.var1_filter_elements_nodename));
								pos++;
								return true;

							case 7:
								state = 10;
								if (!(Core.Exists(Core.FilterElements("C010", (IMFNode) Core.First(closure.var1_filter_elements_nodename)))))
								{
									state = 10;
									goto case 10;
								}

								current = Core.CreateElement(Core.CreateQName("C010", "http://www.kofax.com/2014/edixml"), 
									new seq2266_join(closure.var1_filter_elements_nodename));
								pos++;
								return true;

							case 10:
								state = 11;
								// C011 may repeat. The enumerator over all C011 children is kept
								// in a field so that state 11 can be re-entered on later calls.
								var2_filter_elements_nodename = Core.FilterElements("C011", (IMFNode) Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
								goto case 11;
							case 11:
								state = 11;
								// With two C011 children, consecutive calls yield C011 and C011,
								// and the third pass moves to state 12 without returning.
								if (!(var2_filter_elements_nodename.MoveNext()))
								{
									state = 12;
									goto case 12;
								}

								current = Core.CreateElement(Core.CreateQName("C011", "http://www.kofax.com/2014/edixml"), 
									new seq2267_join((IMFNode) var2_filter_elements_nodename.Current));
								pos++;
								return true;

							case 12:
								state = 0;
								// The C011 enumerator is released before the final optional step
								// and cleared, so Dispose does not touch it again.
								MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								// F4405 is the last step. If it is absent, the sequence ends with
								// false and state stays 0.
								if (!(Core.Exists(Core.FilterElements("F4405", (IMFNode) Core.First(closure.var1_filter_elements_nodename)))))
								{
									state = 0;
									return false;
								}

								current = Core.CreateElement(Core.CreateQName("F4405", "http://www.kofax.com/2014/edixml"), 
									Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F4405", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
						}
					}
					return false;
				}
				#endregion
				#region IDisposable Members
				/// <summary>
				/// Covers enumeration that is abandoned partway through the C011 loop, where the
				/// inner enumerator would otherwise stay open.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
				#endregion
			}
		}
		/// <summary>
		/// Content of a C009 element: F4149, F1131, F3055 and F4148 in that order, each taken from
		/// the first C009 child of the first input node. Any of them is left out when missing.
		/// </summary>
		private class seq2265_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Only the first node of this set is ever read. An empty set gives no C009 node, so
			/// every Exists check sees nothing.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq2265_join ( System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				public Enumerator (seq2265_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Sets state to 0, the finished value, so a MoveNext after Reset returns false
				/// instead of restarting. The pos counter returns to zero.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Counts the elements produced so far. It is incremented just before each true
				/// return.
				/// </summary>
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 4;
								// Each step re-evaluates the whole path: first input node, first
								// C009 child, then the named field. The C009 node is not cached
								// between steps.
								if (!(Core.Exists(Core.FilterElements("F4149", (IMFNode) Core.First(Core.FilterElements("C009", (IMFNode) Core.First(closure.var1_filter_elements_nodename)))))))
								{
									state = 4;
									goto case 4;
								}

								// Example: if C009 holds only F1131 and F4148, successive calls
								// yield F1131, then F4148, then false.
								current = Core.CreateElement(Core.CreateQName("F4149", "http://www.kofax.com/2014/edixml"), 
									Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F4149", (IMFNode) Core.First(Core.FilterElements("C009", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;

							case 4:
								state = 7;
								if (!(Core.Exists(Core.FilterElements("F1131", (IMFNode) Core.First(Core.FilterElements("C009", (IMFNode) Core.First(closure.var1_filter_elements_nodename)))))))
								{
									state = 7;
									goto case 7;
								}

								current = Core.CreateElement(Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), 
									Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F1131", (IMFNode) Core.First(Core.FilterElements("C009", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;

							case 7:
								state = 10;
								if (!(Core.Exists(Core.FilterElements("F3055", (IMFNode) Core.First(Core.FilterElements("C009", (IMFNode) Core.First(closure.var1_filter_elements_nodename)))))))
								{
									state = 10;
									goto case 10;
								}

								current = Core.CreateElement(Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), 
									Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F3055", (IMFNode) Core.First(Core.FilterElements("C009", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;

							case 10:
								// Final step. State is set to 0 first, so whether or not F4148 is
								// emitted, the next call returns false.
								state = 0;
								if (!(Core.Exists(Core.FilterElements("F4148", (IMFNode) Core.First(Core.FilterElements("C009", (IMFNode) Core.First(closure.var1_filter_elements_nodename)))))))
								{
									state = 0;
									return false;
								}

								current = Core.CreateElement(Core.CreateQName("F4148", "http://www.kofax.com/2014/edixml"), 
									Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F4148", (IMFNode) Core.First(Core.FilterElements("C009", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
						}
					}
					return false;
				}
				public void Dispose()
				{
				}
				private object current;
				private int pos;
				private seq2265_join closure;
				/// <summary>
				/// Starts at 1, the first step. Reset uses 0 instead, which is the end state.
				/// </summary>
				private int state = 1;
			}
		}
		/// <summary>
		/// Same pattern as seq2265_join but under C010, emitting F4473, F1131, F3055 and F4472 in
		/// order, each only when present.
		/// </summary>
		private class seq2266_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq2266_join ( System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				public Enumerator (seq2266_join closure)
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
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 4;
								// The path is first input node, then first C010 child, then F4473.
								// A missing C010 makes every step skip, so the sequence is empty.
								if (!(Core.Exists(Core.FilterElements("F4473", (IMFNode) Core.First(Core.FilterElements("C010", (IMFNode) Core.First(closure.var1_filter_elements_nodename)))))))
								{
									state = 4;
									goto case 4;
								}

								current = Core.CreateElement(Core.CreateQName("F4473", "http://www.kofax.com/2014/edixml"), 
									Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F4473", (IMFNode) Core.First(Core.FilterElements("C010", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;

							case 4:
								state = 7;
								if (!(Core.Exists(Core.FilterElements("F1131", (IMFNode) Core.First(Core.FilterElements("C010", (IMFNode) Core.First(closure.var1_filter_elements_nodename)))))))
								{
									state = 7;
									goto case 7;
								}

								current = Core.CreateElement(Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), 
									Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F1131", (IMFNode) Core.First(Core.FilterElements("C010", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;

							case 7:
								state = 10;
								if (!(Core.Exists(Core.FilterElements("F3055", (IMFNode) Core.First(Core.FilterElements("C010", (IMFNode) Core.First(closure.var1_filter_elements_nodename)))))))
								{
									state = 10;
									goto case 10;
								}

								current = Core.CreateElement(Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), 
									Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F3055", (IMFNode) Core.First(Core.FilterElements("C010", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;

							case 10:
								// Last step, so state is 0 before the test and the next call ends
								// the sequence.
								state = 0;
								if (!(Core.Exists(Core.FilterElements("F4472", (IMFNode) Core.First(Core.FilterElements("C010", (IMFNode) Core.First(closure.var1_filter_elements_nodename)))))))
								{
									state = 0;
									return false;
								}

								current = Core.CreateElement(Core.CreateQName("F4472", "http://www.kofax.com/2014/edixml"), 
									Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F4472", (IMFNode) Core.First(Core.FilterElements("C010", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
						}
					}
					return false;
				}
				public void Dispose()
				{
				}
				private object current;
				private int pos;
				private seq2266_join closure;
				private int state = 1;
			}
		}
		/// <summary>
		/// Content of one C011 repetition. It is bound directly to that node, so no first-node
		/// lookup is needed.
		/// </summary>
		private class seq2267_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The specific C011 node supplied by seq2264_join's loop.
			/// </summary>
			private IMFNode var1_current;
			public seq2267_join ( IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				public Enumerator (seq2267_join closure)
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
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 4;
								// Fields are looked up directly under the given node, in the order
								// F4151, F1131, F3055, F4150.
								if (!(Core.Exists(Core.FilterElements("F4151", closure.var1_current))))
								{
									state = 4;
									goto case 4;
								}

								current = Core.CreateElement(Core.CreateQName("F4151", "http://www.kofax.com/2014/edixml"), 
									Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F4151", closure.var1_current)))));
								pos++;
								return true;

							case 4:
								state = 7;
								if (!(Core.Exists(Core.FilterElements("F1131", closure.var1_current))))
								{
									state = 7;
									goto case 7;
								}

								current = Core.CreateElement(Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), 
									Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F1131", closure.var1_current)))));
								pos++;
								return true;

							case 7:
								state = 10;
								if (!(Core.Exists(Core.FilterElements("F3055", closure.var1_current))))
								{
									state = 10;
									goto case 10;
								}

								current = Core.CreateElement(Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), 
									Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F3055", closure.var1_current)))));
								pos++;
								return true;

							case 10:
								// After F4150, or its absence, the sequence is over.
								state = 0;
								if (!(Core.Exists(Core.FilterElements("F4150", closure.var1_current))))
								{
									state = 0;
									return false;
								}

								current = Core.CreateElement(Core.CreateQName("F4150", "http://www.kofax.com/2014/edixml"), 
									Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F4150", closure.var1_current)))));
								pos++;
								return true;
						}
					}
					return false;
				}
				public void Dispose()
				{
				}
				private object current;
				private int pos;
				private seq2267_join closure;
				private int state = 1;
			}
		}
		/// <summary>
		/// Always yields exactly one CTA element first, then one COM element for each COM child of
		/// var3_current. With three COM children that is four elements in total.
		/// </summary>
		private class seq2268_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The first two sets are not read here. They are handed on unchanged as CTA content to
			/// seq2269_join.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			/// <summary>
			/// Source of the COM children.
			/// </summary>
			private IMFNode var3_current;
			public seq2268_join ( System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, IMFNode var3_current)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_current = var3_current;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				public Enumerator (seq2268_join closure)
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
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								// CTA is emitted with no existence check. It appears even when
								// both sets are empty, and then its content sequence simply yields
								// nothing.
								state = 2;
								current = Core.CreateElement(Core.CreateQName("CTA", "http://www.kofax.com/2014/edixml"), 
									new seq2269_join(closure.var1_filter_elements_nodename, closure.var2_filter_elements_nodename));
								pos++;
								return true;

							case 2:
								state = 3;
								// The COM enumerator is opened only after CTA has been returned,
								// and it is kept across calls so that each call yields one COM.
								var4_filter_elements_nodename = Core.FilterElements("COM", closure.var3_current).GetEnumerator();
								goto case 3;
							case 3:
								state = 3;
								if (!(var4_filter_elements_nodename.MoveNext()))
								{
									state = 4;
									goto case 4;
								}

								current = Core.CreateElement(Core.CreateQName("COM", "http://www.kofax.com/2014/edixml"), 
									new seq2271_map((IMFNode) var4_filter_elements_nodename.Current));
								pos++;
								return true;

							case 4:
								state = 0;
								// The loop is exhausted, so the COM enumerator is released and
								// cleared before the final false.
								MFEnumerator.Dispose(var4_filter_elements_nodename);
								var4_filter_elements_nodename = null;
								return false;
						}
					}
					return false;
				}
				/// <summary>
				/// Releases the COM enumerator if enumeration stops before state 4 is reached.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var4_filter_elements_nodename);
					var4_filter_elements_nodename = null;
				}
				private object current;
				private int pos;
				private seq2268_join closure;
				/// <summary>
				/// Non-null only between state 2 and the end of the COM loop.
				/// </summary>
				private System.Collections.IEnumerator var4_filter_elements_nodename;
				private int state = 1;
			}
		}
		/// <summary>
		/// CTA content: an F3139 element from the first node of the first set, then a C056 element
		/// built over the second set. Each appears only when its set is non-empty.
		/// </summary>
		private class seq2269_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			public seq2269_join ( System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				public Enumerator (seq2269_join closure)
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
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 4;
								// The sets are already filtered to the wanted nodes, so Exists is
								// applied to them directly rather than to a named child.
								if (!(Core.Exists(closure.var1_filter_elements_nodename)))
								{
									state = 4;
									goto case 4;
								}

								current = Core.CreateElement(Core.CreateQName("F3139", "http://www.kofax.com/2014/edixml"), 
									Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(closure.var1_filter_elements_nodename))));
								pos++;
								return true;

							case 4:
								state = 0;
								// Last step. An empty second set ends the sequence without a C056
								// element.
								if (!(Core.Exists(closure.var2_filter_elements_nodename)))
								{
									state = 0;
									return false;
								}

								current = Core.CreateElement(Core.CreateQName("C056", "http://www.kofax.com/2014/edixml"), 
									new seq2270_join(closure.var2_filter_elements_nodename));
								pos++;
								return true;
						}
					}
					return false;
				}
				public void Dispose()
				{
				}
				private object current;
				private int pos;
				private seq2269_join closure;
				private int state = 1;
			}
		}
		/// <summary>
		/// C056 content: F3413 and then F3412, taken from the first node of the set, each only when
		/// present.
		/// </summary>
		private class seq2270_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq2270_join ( System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				public Enumerator (seq2270_join closure)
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
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 4;
								// If F3413 is missing, the same call continues to the F3412 check,
								// so a C056 holding only F3412 yields that one element.
								if (!(Core.Exists(Core.FilterElements("F3413", (IMFNode) Core.First(closure.var1_filter_elements_nodename)))))
								{
									state = 4;
									goto case 4;
								}

								current = Core.CreateElement(Core.CreateQName("F3413", "http://www.kofax.com/2014/edixml"), 
									Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F3413", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;

							case 4:
								// Final step. After this the enumerator returns false on every
								// call.
								state = 0;
								if (!(Core.Exists(Core.FilterElements("F3412", (IMFNode) Core.First(closure.var1_filter_elements_nodename)))))
								{
									state = 0;
									return false;
								}

								current = Core.CreateElement(Core.CreateQName("F3412", "http://www.kofax.com/2014/edixml"), 
									Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F3412", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
						}
					}
					return false;
				}
				public void Dispose()
				{
				}
				private object current;
				private int pos;
				private seq2270_join closure;
				private int state = 1;
			}
		}
		/// <summary>
		/// Turns one COM node into its content: a C076 element for each C076 child, in document
		/// order. No C076 children means an empty sequence.
		/// </summary>
		private class seq2271_map : System.Collections.IEnumerable
		{
			private IMFNode var1_current;
			public seq2271_map ( IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				public Enumerator (seq2271_map closure)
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
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// Opens the enumerator over the C076 children once. State 2 then
								// yields one element per call.
								var2_filter_elements_nodename = Core.FilterElements("C076", closure.var1_current).GetEnumerator();
								goto case 2;
							case 2:
								state = 2;
								if (!(var2_filter_elements_nodename.MoveNext()))
								{
									state = 3;
									goto case 3;
								}

								current = Core.CreateElement(Core.CreateQName("C076", "http://www.kofax.com/2014/edixml"), 
									new seq2272_seq_((IMFNode) var2_filter_elements_nodename.Current));
								pos++;
								return true;

							case 3:
								state = 0;
								// The loop is finished, so the enumerator is released and cleared,
								// leaving Dispose with nothing to release again.
								MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								return false;
						}
					}
					return false;
				}
				public void Dispose()
				{
					MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
				private object current;
				private int pos;
				private seq2271_map closure;
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				private int state = 1;
			}
		}
		/// <summary>
		/// Yields exactly two elements, F3148 then F3155, taken from the given C076 node. Unlike
		/// the other sequences, neither step checks whether the child exists, so both elements are
		/// produced for every C076.
		/// </summary>
		private class seq2272_seq_ : System.Collections.IEnumerable
		{
			private IMFNode var1_current;
			public seq2272_seq_ ( IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				public Enumerator (seq2272_seq_ closure)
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
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								// The first call always produces F3148 and moves to state 2.
								state = 2;
								current = Core.CreateElement(Core.CreateQName("F3148", "http://www.kofax.com/2014/edixml"), 
									Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F3148", closure.var1_current)))));
								pos++;
								return true;

							case 2:
								// State is set to 0 before returning the second element, so the
								// third call returns false.
								state = 0;
								current = Core.CreateElement(Core.CreateQName("F3155", "http://www.kofax.com/2014/edixml"), 
									Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F3155", closure.var1_current)))));
								pos++;
								return true;
						}
					}
					return false;
				}
				public void Dispose()
				{
				}
				private object current;
				private int pos;
				private seq2272_seq_ closure;
				private int state = 1;
			}
		}
		private partial class seq2273_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Holds six node sets and one node as captured inputs. This is the same closure layout
			/// as the join classes above, whose Enumerators read such fields through their closure
			/// reference.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private IMFNode var7_current;
			/// <summary>
			/// Kept alongside the numbered sets as a further input of this sequence.
			/// </summary>
			private System.Collections.IEnumerable var56_filter_elements_nodename;
		}
	}
}
