/*
 * Builds the child content of several output XML elements as lazy sequences, all in one fixed
 * namespace. Each class stores input nodes or pre-filtered node sequences from its constructor and
 * returns a fresh Enumerator from GetEnumerator. That enumerator is a state machine whose MoveNext
 * yields at most one element per call, in a fixed order, and records in state the step to resume
 * from. Some elements are built with no existence check, optional ones only when
 * Functions.Core.Exists finds input, and repeating ones by walking an inner enumerator. Group
 * elements take a nested sequence object (seq2004_map, seq2006_join, seq2008_join, seq2009_join)
 * as content, so the classes nest the way the output does.
 */
using System.Linq;
using System.Xml.XPath;

using System.Web;
using System.Collections;
using System.Collections.Generic;
using System.Security.Cryptography;

using Dalnezo;
using Dalnezo.Xml;
using Dalnezo.Types;
using Dalnezo.Mapforce;

namespace Mapping
{
	public partial class MappingMapToGOVCBR : TraceProvider
	{
		#region Sequence expressions
		private partial class seq2003_join : IEnumerable
		{
			/// <summary>
			/// Enumerator for seq2003_join. It first yields one F7405 element, then one C208
			/// element per C208 child of closure.var1_current, in document order. State 1 is the
			/// start, 2 opens the child walk, 3 is the repeat point and 4 is cleanup.
			/// </summary>
			private class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Holds the element from the most recent MoveNext that returned true; returning
				/// false leaves it unchanged.
				/// </summary>
				private object current = null;
				/// <summary>
				/// Holds the step to run next. It starts at 1, and 0 means finished, which also
				/// makes the while loop in MoveNext exit at once.
				/// </summary>
				private int state = 1;
				/// <summary>
				/// Counts the elements yielded so far. It is incremented just before each true
				/// return, so Position is 0 before the first call and 1 after the first element.
				/// </summary>
				private int pos = 0;
				/// <summary>
				/// Points to the owning sequence object, whose field supplies the input node read
				/// by every step.
				/// </summary>
				private seq2003_join closure;

				public Enumerator(seq2003_join closure)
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
				/// Holds the inner enumerator over the C208 children. It lives in a field because
				/// the walk spans many MoveNext calls; state 2 opens it, and state 4 or Dispose
				/// releases it.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename = null;

				public bool MoveNext()
				{
					// Every case either returns or jumps with goto, so one call runs a chain of
					// cases and stops at the first element it yields or at the end.
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								// State is advanced before the element is built, so the next call
								// moves on to the C208 children even though this step returns
								// immediately.
								state = 2;
								// The F7405 element gets the string value of the first F7405 child
								// of the input node. No Exists check guards this value.
								current =
									Functions.Core.CreateElement(
										Functions.Core.CreateQName("F7405", "http://www.kofax.com/2014/edixml"),
										Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F7405", closure.var1_current)))));
								pos++;
								return true;
							case 2:
								state = 3;
								// The C208 children are filtered here, on the second call, so the
								// child list is only read once the caller asks for more than the
								// first element.
								var2_filter_elements_nodename = Functions.Core.FilterElements("C208", closure.var1_current).GetEnumerator();
								// Falls straight into the loop step, so this same call already
								// yields the first C208 element if there is one.
								goto case 3;
							case 3:
								// Staying in state 3 makes the next call resume the same loop and
								// pull the next child.
								state = 3;
								// When the children run out, the same call moves to cleanup. For
								// example, with two C208 children, call one yields F7405, calls
								// two and three yield the C208 elements, and call four reaches
								// state 4 and returns false.
								if (!var2_filter_elements_nodename.MoveNext())
								{
									state = 4;
									goto case 4;
								}
								// Each C208 output element takes a seq2004_map built over the
								// current child as its content, so its F7402 values come from that
								// child alone.
								current =
									Functions.Core.CreateElement(
										Functions.Core.CreateQName("C208", "http://www.kofax.com/2014/edixml"),
										(new seq2004_map((IMFNode)var2_filter_elements_nodename.Current)));
								pos++;
								return true;
							case 4:
								state = 0;
								// The child enumerator is released and the field cleared as the
								// sequence ends, so a walk that runs to completion frees it
								// without needing Dispose.
								MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
								return false;
						}
					}

					return false;
				}

				public void Dispose()
				{
					// Releases the child enumerator when a caller stops before state 4 has run.
					MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Yields one F7402 element, holding that child's string value, for each F7402 child of the
		/// node given to the constructor. It serves as the content of each C208 element built by
		/// seq2003_join.
		/// </summary>
		private class seq2004_map : IEnumerable
		{
			/// <summary>
			/// The single source node; every F7402 child of it is mapped, not only the first.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;

			public seq2004_map(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}

			/// <summary>
			/// Each call builds a new Enumerator with its own state and position over the same
			/// source node, so the sequence can be walked more than once.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				private object current = null;
				private int state = 1;
				private int pos = 0;
				private seq2004_map closure;

				public Enumerator(seq2004_map closure)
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
				/// Holds the inner enumerator over the F7402 children. It is opened on the first
				/// MoveNext and kept across calls.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename = null;

				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// State 1 yields nothing itself; it opens the child walk and jumps
								// to state 2 in the same call. So a node with no F7402 children
								// makes the very first call return false.
								var2_filter_elements_nodename = Functions.Core.FilterElements("F7402", closure.var1_current).GetEnumerator();
								goto case 2;
							case 2:
								// Remaining in state 2 makes each later call yield the next child.
								state = 2;
								if (!var2_filter_elements_nodename.MoveNext())
								{
									state = 3;
									goto case 3;
								}
								// Output order follows input order. With three F7402 children, the
								// first three calls return true and the fourth returns false.
								current =
									Functions.Core.CreateElement(
										Functions.Core.CreateQName("F7402", "http://www.kofax.com/2014/edixml"),
										Functions.Core.Box(CoreTypes.NodeToString((IMFNode)var2_filter_elements_nodename.Current)));
								pos++;
								return true;
							case 3:
								state = 0;
								// Frees the child enumerator once the last child has been used.
								MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
								return false;
						}
					}

					return false;
				}

				public void Dispose()
				{
					MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Yields up to three elements in a fixed order: an F9649 element always, then a C012 group
		/// and an F7187 element, each only when its input sequence is non-empty.
		/// </summary>
		private class seq2005_join : IEnumerable
		{
			/// <summary>
			/// The node whose first F9649 child supplies the first element.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			/// <summary>
			/// The pre-filtered sequence tested for C012. It is passed whole to seq2006_join, which
			/// reads only its first node.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			/// <summary>
			/// The pre-filtered sequence whose first node supplies the F7187 text.
			/// </summary>
			private System.Collections.IEnumerable var3_filter_elements_nodename;

			public seq2005_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				private object current = null;
				private int state = 1;
				private int pos = 0;
				private seq2005_join closure;

				public Enumerator(seq2005_join closure)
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
								// Advancing to 2 before returning makes the next call start the
								// optional checks.
								state = 2;
								current =
									Functions.Core.CreateElement(
										Functions.Core.CreateQName("F9649", "http://www.kofax.com/2014/edixml"),
										Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F9649", closure.var1_current)))));
								pos++;
								return true;
							case 2:
								// State is set to 5 before the existence test, so the next step is
								// the F7187 check whether or not C012 is emitted. With var2 empty
								// and var3 holding one node: call one yields F9649, call two skips
								// to case 5 and yields F7187, and call three finds state 0 and
								// returns false.
								state = 5;
								if (!Functions.Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 5;
									goto case 5;
								}
								// The C012 element's children come from a seq2006_join over the
								// whole var2 sequence.
								current =
									Functions.Core.CreateElement(
										Functions.Core.CreateQName("C012", "http://www.kofax.com/2014/edixml"),
										(new seq2006_join(closure.var2_filter_elements_nodename)));
								pos++;
								return true;
							case 5:
								// This is the last step. State 0 is set first, so any later call
								// returns false whether or not F7187 is emitted here.
								state = 0;
								if (!Functions.Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								current =
									Functions.Core.CreateElement(
										Functions.Core.CreateQName("F7187", "http://www.kofax.com/2014/edixml"),
										Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
						}
					}

					return false;
				}

				/// <summary>
				/// This enumerator opens no inner enumerator, so Dispose has nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Emits the optional F7365, F1131, F3055 and F7364 children of the first node in the given
		/// sequence, in that order, copying each as text and skipping any the node lacks.
		/// </summary>
		private class seq2006_join : IEnumerable
		{
			/// <summary>
			/// Only the first node of this sequence is used, and it is fetched again with
			/// Functions.Core.First at every step.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq2006_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				private object current = null;
				private int state = 1;
				private int pos = 0;
				private seq2006_join closure;

				public Enumerator(seq2006_join closure)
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
								// The states used are 1, 4, 7 and 10, one per field check, plus 0
								// for the end. They are jump labels, not counts.
								state = 4;
								// If the node has no F7365 child, the call jumps to the F1131
								// check, so one call can pass several absent fields. With only
								// F3055 present, call one runs states 1, 4 and 7 and yields F3055;
								// call two runs state 10 and returns false.
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F7365", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 4;
									goto case 4;
								}
								// The value is the string of the first F7365 child; any further
								// F7365 children are ignored.
								current =
									Functions.Core.CreateElement(
										Functions.Core.CreateQName("F7365", "http://www.kofax.com/2014/edixml"),
										Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F7365", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 4:
								state = 7;
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 7;
									goto case 7;
								}
								current =
									Functions.Core.CreateElement(
										Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"),
										Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 7:
								state = 10;
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 10;
									goto case 10;
								}
								current =
									Functions.Core.CreateElement(
										Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"),
										Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 10:
								// State 0 is set before the test, so the sequence ends after this
								// step either way.
								state = 0;
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F7364", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 0;
									return false;
								}
								current =
									Functions.Core.CreateElement(
										Functions.Core.CreateQName("F7364", "http://www.kofax.com/2014/edixml"),
										Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F7364", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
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
		/// Yields an F6311 element always, then optional C502 and C174 groups and an F7383 element,
		/// each only when its input sequence has a node.
		/// </summary>
		private class seq2007_join : IEnumerable
		{
			/// <summary>
			/// The node whose first F6311 child supplies the first element.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			/// <summary>
			/// The sequence tested for C502 and passed whole to seq2008_join as that group's
			/// source.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			/// <summary>
			/// The sequence tested for C174 and passed whole to seq2009_join.
			/// </summary>
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			/// <summary>
			/// The sequence whose first node gives the F7383 text.
			/// </summary>
			private System.Collections.IEnumerable var4_filter_elements_nodename;

			public seq2007_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				private object current = null;
				private int state = 1;
				private int pos = 0;
				private seq2007_join closure;

				public Enumerator(seq2007_join closure)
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
								// F6311 is built with no existence check, from the first F6311
								// child of var1_current.
								current =
									Functions.Core.CreateElement(
										Functions.Core.CreateQName("F6311", "http://www.kofax.com/2014/edixml"),
										Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F6311", closure.var1_current)))));
								pos++;
								return true;
							case 2:
								// Set before the test, so both outcomes lead next to the C174
								// check.
								state = 5;
								if (!Functions.Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 5;
									goto case 5;
								}
								current =
									Functions.Core.CreateElement(
										Functions.Core.CreateQName("C502", "http://www.kofax.com/2014/edixml"),
										(new seq2008_join(closure.var2_filter_elements_nodename)));
								pos++;
								return true;
							case 5:
								// Likewise set early, so a missing C174 source falls through to
								// the F7383 check in the same call.
								state = 8;
								if (!Functions.Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 8;
									goto case 8;
								}
								// With var2 empty but var3 and var4 each holding a node, the calls
								// yield F6311, then C174, then F7383, and the fourth call returns
								// false.
								current =
									Functions.Core.CreateElement(
										Functions.Core.CreateQName("C174", "http://www.kofax.com/2014/edixml"),
										(new seq2009_join(closure.var3_filter_elements_nodename)));
								pos++;
								return true;
							case 8:
								// This is the final step. State 0 is fixed before the check, so
								// nothing follows F7383.
								state = 0;
								if (!Functions.Core.Exists(closure.var4_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								current =
									Functions.Core.CreateElement(
										Functions.Core.CreateQName("F7383", "http://www.kofax.com/2014/edixml"),
										Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var4_filter_elements_nodename))));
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
		/// Emits the optional F6313, F6321, F6155 and F6154 children of the first node in the given
		/// sequence, in that order, as text, skipping absent ones. It supplies the content of C502.
		/// </summary>
		private class seq2008_join : IEnumerable
		{
			/// <summary>
			/// The sequence passed from seq2007_join; only its first node is read.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq2008_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				private object current = null;
				private int state = 1;
				private int pos = 0;
				private seq2008_join closure;

				public Enumerator(seq2008_join closure)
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
								// States 1, 4, 7 and 10 each test one field; a missing field jumps
								// straight to the next test within the same call.
								state = 4;
								// Existence is tested on the filtered children of the first node,
								// and the same filter is run again to read the value.
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F6313", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 4;
									goto case 4;
								}
								// Only the first F6313 child is copied.
								current =
									Functions.Core.CreateElement(
										Functions.Core.CreateQName("F6313", "http://www.kofax.com/2014/edixml"),
										Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F6313", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 4:
								state = 7;
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F6321", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 7;
									goto case 7;
								}
								current =
									Functions.Core.CreateElement(
										Functions.Core.CreateQName("F6321", "http://www.kofax.com/2014/edixml"),
										Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F6321", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 7:
								state = 10;
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F6155", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 10;
									goto case 10;
								}
								current =
									Functions.Core.CreateElement(
										Functions.Core.CreateQName("F6155", "http://www.kofax.com/2014/edixml"),
										Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F6155", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 10:
								// State 0 is set before the test, so after F6154 is handled the
								// next call returns false.
								state = 0;
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F6154", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 0;
									return false;
								}
								current =
									Functions.Core.CreateElement(
										Functions.Core.CreateQName("F6154", "http://www.kofax.com/2014/edixml"),
										Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F6154", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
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
		/// Emits F6411 always, then optional F6314, F6162, F6152 and F6432, all read from the first
		/// node of the given sequence. It supplies the content of C174.
		/// </summary>
		private class seq2009_join : IEnumerable
		{
			/// <summary>
			/// The sequence passed from seq2007_join; only its first node is used.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq2009_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				private object current = null;
				private int state = 1;
				private int pos = 0;
				private seq2009_join closure;

				public Enumerator(seq2009_join closure)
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
								// F6411 has no existence check, unlike every later field of this
								// class.
								state = 2;
								current =
									Functions.Core.CreateElement(
										Functions.Core.CreateQName("F6411", "http://www.kofax.com/2014/edixml"),
										Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F6411", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 2:
								state = 5;
								// If F6314 is absent, the call continues to the F6162 check
								// without yielding.
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F6314", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 5;
									goto case 5;
								}
								current =
									Functions.Core.CreateElement(
										Functions.Core.CreateQName("F6314", "http://www.kofax.com/2014/edixml"),
										Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F6314", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 5:
								state = 8;
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F6162", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 8;
									goto case 8;
								}
								// F6162's text goes through ParseDecimal and then DecimalToString,
								// so the output holds the re-formatted decimal rather than the raw
								// input string. F6152 and F6432 below are handled the same way.
								current =
									Functions.Core.CreateElement(
										Functions.Core.CreateQName("F6162", "http://www.kofax.com/2014/edixml"),
										Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F6162", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 8:
								state = 11;
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F6152", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 11;
									goto case 11;
								}
								current =
									Functions.Core.CreateElement(
										Functions.Core.CreateQName("F6152", "http://www.kofax.com/2014/edixml"),
										Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F6152", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 11:
								// Final step: state 0 is set first, so the sequence ends after
								// F6432 whether or not it is present.
								state = 0;
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F6432", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 0;
									return false;
								}
								current =
									Functions.Core.CreateElement(
										Functions.Core.CreateQName("F6432", "http://www.kofax.com/2014/edixml"),
										Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F6432", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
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
		/// Yields F5025 from the first F5025 child of var1_first, then optional F5004, F6345, F6343
		/// and F4405, each from the first node of its own pre-filtered sequence, in that order.
		/// </summary>
		private class seq2010_join : IEnumerable
		{
			/// <summary>
			/// The node whose F5025 child is always used for the first element.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			/// <summary>
			/// The sequence for F5004, whose value is converted as a decimal.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			/// <summary>
			/// The sequence whose first node gives the F6345 text.
			/// </summary>
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			/// <summary>
			/// The sequence whose first node gives the F6343 text.
			/// </summary>
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			/// <summary>
			/// The sequence whose first node gives the F4405 text.
			/// </summary>
			private System.Collections.IEnumerable var5_filter_elements_nodename;

			public seq2010_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				private object current = null;
				private int state = 1;
				private int pos = 0;
				private seq2010_join closure;

				public Enumerator(seq2010_join closure)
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
								current =
									Functions.Core.CreateElement(
										Functions.Core.CreateQName("F5025", "http://www.kofax.com/2014/edixml"),
										Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F5025", closure.var1_first)))));
								pos++;
								return true;
							case 2:
								// Set before the test, so a missing F5004 source leads straight to
								// the F6345 check.
								state = 5;
								if (!Functions.Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 5;
									goto case 5;
								}
								// F5004 is the only value in this class passed through
								// ParseDecimal and DecimalToString; the others are copied as
								// strings. With all four sequences empty, call two runs cases 2,
								// 5, 8 and 11 in one go and returns false, so only F5025 is
								// produced.
								current =
									Functions.Core.CreateElement(
										Functions.Core.CreateQName("F5004", "http://www.kofax.com/2014/edixml"),
										Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var2_filter_elements_nodename))))));
								pos++;
								return true;
							case 5:
								state = 8;
								if (!Functions.Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 8;
									goto case 8;
								}
								current =
									Functions.Core.CreateElement(
										Functions.Core.CreateQName("F6345", "http://www.kofax.com/2014/edixml"),
										Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							case 8:
								state = 11;
								if (!Functions.Core.Exists(closure.var4_filter_elements_nodename))
								{
									state = 11;
									goto case 11;
								}
								current =
									Functions.Core.CreateElement(
										Functions.Core.CreateQName("F6343", "http://www.kofax.com/2014/edixml"),
										Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var4_filter_elements_nodename))));
								pos++;
								return true;
							case 11:
								// State 0 is fixed before the last check, so F4405 is the final
								// possible element.
								state = 0;
								if (!Functions.Core.Exists(closure.var5_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								current =
									Functions.Core.CreateElement(
										Functions.Core.CreateQName("F4405", "http://www.kofax.com/2014/edixml"),
										Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var5_filter_elements_nodename))));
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

		private partial class seq2011_seq_ : IEnumerable
		{
			/// <summary>
			/// Stores the constructor inputs, which the enumerator reaches through its closure
			/// reference.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;

			/// <summary>
			/// The constructor only stores its five arguments; nothing is filtered or read until
			/// enumeration begins.
			/// </summary>
			public seq2011_seq_(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				// Each call returns a new enumerator with its own state and position over the same
				// stored inputs.
				return new Enumerator(this);
			}

			private partial class Enumerator : IMFEnumerator
			{
				private object current = null;
				/// <summary>
				/// Starts at 1, the same first-step value every enumerator in this set begins with.
				/// </summary>
				private int state = 1;
				/// <summary>
				/// Counts the items yielded so far and is exposed through Position.
				/// </summary>
				private int pos = 0;
				private seq2011_seq_ closure;

				public Enumerator(seq2011_seq_ closure)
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
		#endregion

	}
}
