/*
 * Builds lazily produced sequences of output elements for one mapping, each class being an
 * IEnumerable whose private Enumerator is a small state machine that creates one element per
 * MoveNext call and keeps it in current. The constructors only store the names and node sequences
 * they are given; no input is read until enumeration, and each value is read from the first node
 * of a stored sequence or from a single stored node. The seq203 enumerator can emit up to six
 * elements and skips the optional ones whose source child is absent. The two join classes emit two
 * fields from a node and then, only if a second sequence has items, a C040 element whose content
 * is the matching seq207 or seq214 sequence built from that second sequence. Each pass runs once
 * from state 1 down to state 0, and Position counts the elements produced so far.
 */
using System.Collections.Generic;
using System.Collections;
using Dalnezo.Mapforce;
using Functions = Dalnezo.Functions;
using System.Web;
using System.Linq;
using Dalnezo;
using Dalnezo.Types;
using Dalnezo.Xml;
using Dalnezo.Functions;

namespace Mapping
{
	public partial class MappingMapTo837_Q1 : TraceProvider
	{
		private partial class seq203_join : IEnumerable
		{
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Produces the next output element from the first node of
				/// closure.var1_filter_elements_nodename, in a fixed order of F1166, F782, F332,
				/// F127, F338 and F799. Every optional step sets its next state before testing
				/// whether its child exists, so a missing child leads straight on to the next field
				/// instead of ending the sequence. For example, an input with F1166, F332 and F127
				/// only yields three elements, and the fourth call returns false after skipping
				/// F338 and finding no F799.
				/// </summary>
				public bool MoveNext()
				{
					// The loop is what lets a skipped field work: a break leaves only the switch,
					// and the loop then runs the case for the state that was already set. State 0
					// ends the loop.
					while(state != 0)
						switch(state)
						{
							// F1166 is emitted with no existence check, so it is always the first
							// element, and its text is copied as a string.
							case 1: state = 2;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1166", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F1166", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;

							// When F782 is absent, break leaves the switch with state already at
							// 5, so the loop goes on at once to the F332 step within this same
							// call.
							case 2: state = 5;
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F782", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))) break;
								state = 5;
								// The value is parsed as a decimal and written back with
								// DecimalToString, so the output text follows that conversion
								// rather than the source text, and the source text has to parse as
								// a decimal. Unlike the other fields here, the element name comes
								// from closure.var2_create_qname instead of being created on the
								// spot.
								current = Functions.Core.CreateElement(closure.var2_create_qname, Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F782", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;

							// Optional F332, which is also converted through a decimal and given
							// its own name in the same namespace as F1166.
							case 5: state = 8;
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F332", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))) break;
								state = 8;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F332", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F332", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;

							// Optional F127, copied as plain text under the name held in
							// closure.var3_create_qname.
							case 8: state = 11;
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F127", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))) break;
								state = 11;
								current = Functions.Core.CreateElement(closure.var3_create_qname, Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F127", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;

							// Optional F338, converted through a decimal in the same way as F782
							// and F332.
							case 11: state = 14;
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F338", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))) break;
								state = 14;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F338", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F338", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;

							// Last step: state goes to 0 before the test, so whether F799 exists
							// or not, the next call finds the loop already ended and returns
							// false.
							case 14: state = 0;
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F799", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 0; return false; }
								state = 0;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F799", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F799", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
						}

					// Reached once state is 0, that is after the last element or after Reset.
					return false;
				}

				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Yields two elements from the first node of var2_filter_elements_nodename: its F128 text
		/// under var1_create_qname, then its F127 text under var3_create_qname.
		/// </summary>
		private class seq204_seq_ : IEnumerable
		{
			/// <summary>
			/// Name given to the F128 element, supplied by the caller.
			/// </summary>
			private QName var1_create_qname;
			/// <summary>
			/// Only the first node of this sequence is read, once for each of the two elements; any
			/// later nodes are ignored.
			/// </summary>
			private IEnumerable var2_filter_elements_nodename;
			/// <summary>
			/// Name given to the F127 element.
			/// </summary>
			private QName var3_create_qname;

			public seq204_seq_(QName var1_create_qname, IEnumerable var2_filter_elements_nodename, QName var3_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
			}

			/// <summary>
			/// Each call returns a new enumerator starting at state 1, so the sequence can be
			/// enumerated again from its start, and separate passes do not share position.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// The element built by the last successful MoveNext; it is null until the first
				/// call.
				/// </summary>
				private object current;
				/// <summary>
				/// Count of elements produced so far, which Position exposes.
				/// </summary>
				private int pos;
				private seq204_seq_ closure;
				/// <summary>
				/// State 1 is the start and state 0 means finished; there is no state in between
				/// for an element that failed.
				/// </summary>
				private int state = 1;

				public Enumerator(seq204_seq_ closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Sets state to 0, not 1, so after Reset this enumerator reports no more elements.
				/// A new pass needs a new enumerator from GetEnumerator.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Equals the number of successful MoveNext calls, so it is 1 after the F128
				/// element and 2 after the F127 element.
				/// </summary>
				public int Position
				{
					get { return pos; }
				}

				/// <summary>
				/// Returns the stored element without rebuilding it, so repeated reads give the
				/// same object.
				/// </summary>
				public object Current
				{
					get { return current; }
				}

				/// <summary>
				/// Neither step checks whether the child exists, so a full pass always returns true
				/// twice and then false.
				/// </summary>
				public bool MoveNext()
				{
					while(state != 0)
						switch(state)
						{
							case 1: state = 2;
								current = Functions.Core.CreateElement(closure.var1_create_qname, Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F128", (IMFNode)Functions.Core.First(closure.var2_filter_elements_nodename))))));
								pos++;
								return true;

							// Going to state 0 here means the third call skips the loop and
							// returns false.
							case 2: state = 0;
								current = Functions.Core.CreateElement(closure.var3_create_qname, Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F127", (IMFNode)Functions.Core.First(closure.var2_filter_elements_nodename))))));
								pos++;
								return true;
						}

					// Returned on every call after the second element.
					return false;
				}

				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Has the same shape and output as seq204_seq_: F128 and then F127 from the first node of
		/// the given sequence, under the two given names.
		/// </summary>
		private class seq205_seq_ : IEnumerable
		{
			private QName var1_create_qname;
			private IEnumerable var2_filter_elements_nodename;
			private QName var3_create_qname;

			public seq205_seq_(QName var1_create_qname, IEnumerable var2_filter_elements_nodename, QName var3_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq205_seq_ closure;
				private int state = 1;

				public Enumerator(seq205_seq_ closure)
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
				/// Two unconditional steps: F128 under var1_create_qname and then F127 under
				/// var3_create_qname, both taken from the first node of
				/// var2_filter_elements_nodename.
				/// </summary>
				public bool MoveNext()
				{
					while(state != 0)
						switch(state)
						{
							case 1: state = 2;
								current = Functions.Core.CreateElement(closure.var1_create_qname, Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F128", (IMFNode)Functions.Core.First(closure.var2_filter_elements_nodename))))));
								pos++;
								return true;

							case 2: state = 0;
								current = Functions.Core.CreateElement(closure.var3_create_qname, Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F127", (IMFNode)Functions.Core.First(closure.var2_filter_elements_nodename))))));
								pos++;
								return true;
						}

					return false;
				}

				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Yields F128 and F127 read straight from one node, and then, only when
		/// var4_filter_elements_nodename has items, a C040 element whose content is a seq207_seq_
		/// over that sequence using the same two names.
		/// </summary>
		private class seq206_join : IEnumerable
		{
			private QName var1_create_qname;
			/// <summary>
			/// A single node instead of a sequence, so the first two elements are filtered from
			/// this node directly, with no First call.
			/// </summary>
			private IMFNode var2_current;
			private QName var3_create_qname;
			/// <summary>
			/// Decides whether the third element appears, and is then passed on unchanged as the
			/// source of the nested C040 content.
			/// </summary>
			private IEnumerable var4_filter_elements_nodename;

			public seq206_join(QName var1_create_qname, IMFNode var2_current, QName var3_create_qname, IEnumerable var4_filter_elements_nodename)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_current = var2_current;
				this.var3_create_qname = var3_create_qname;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq206_join closure;
				private int state = 1;

				public Enumerator(seq206_join closure)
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
				/// Yields two or three elements: three when var4_filter_elements_nodename is not
				/// empty, two when it is.
				/// </summary>
				public bool MoveNext()
				{
					while(state != 0)
						switch(state)
						{
							case 1: state = 2;
								// F128 from var2_current, with no existence check.
								current = Functions.Core.CreateElement(closure.var1_create_qname, Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F128", closure.var2_current)))));
								pos++;
								return true;

							case 2: state = 3;
								current = Functions.Core.CreateElement(closure.var3_create_qname, Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F127", closure.var2_current)))));
								pos++;
								return true;

							// State 0 is set before the test, so whichever way the test goes this
							// is the last step and the next call returns false.
							case 3: state = 0;
								if (!Functions.Core.Exists(closure.var4_filter_elements_nodename)) { state = 0; return false; }
								state = 0;
								// The C040 content is a seq207_seq_ object, not an element that
								// was built first, so its F128 and F127 come from the first node
								// of var4_filter_elements_nodename under the same names used for
								// var2_current.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("C040", "http://www.kofax.com/2014/edixml"), new seq207_seq_(closure.var1_create_qname, closure.var4_filter_elements_nodename, closure.var3_create_qname));
								pos++;
								return true;
						}

					return false;
				}

				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Serves as the content of the C040 element from seq206_join and yields F128 and then F127
		/// from the first node of the given sequence.
		/// </summary>
		private class seq207_seq_ : IEnumerable
		{
			private QName var1_create_qname;
			private IEnumerable var2_filter_elements_nodename;
			private QName var3_create_qname;

			public seq207_seq_(QName var1_create_qname, IEnumerable var2_filter_elements_nodename, QName var3_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq207_seq_ closure;
				private int state = 1;

				public Enumerator(seq207_seq_ closure)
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
				/// Always exactly two elements. Its only input is the first node of
				/// var2_filter_elements_nodename, which seq206_join has already found to be
				/// non-empty.
				/// </summary>
				public bool MoveNext()
				{
					while(state != 0)
						switch(state)
						{
							case 1: state = 2;
								current = Functions.Core.CreateElement(closure.var1_create_qname, Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F128", (IMFNode)Functions.Core.First(closure.var2_filter_elements_nodename))))));
								pos++;
								return true;

							case 2: state = 0;
								current = Functions.Core.CreateElement(closure.var3_create_qname, Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F127", (IMFNode)Functions.Core.First(closure.var2_filter_elements_nodename))))));
								pos++;
								return true;
						}

					return false;
				}

				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Another two-element sequence with the same logic: F128 and then F127 from the first node
		/// of var2_filter_elements_nodename, under the names passed in.
		/// </summary>
		private class seq208_seq_ : IEnumerable
		{
			private QName var1_create_qname;
			private IEnumerable var2_filter_elements_nodename;
			private QName var3_create_qname;

			public seq208_seq_(QName var1_create_qname, IEnumerable var2_filter_elements_nodename, QName var3_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq208_seq_ closure;
				private int state = 1;

				public Enumerator(seq208_seq_ closure)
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
				/// Case 1 goes to 2 and case 2 goes to 0; each returns true after building its
				/// element, and every later call returns false.
				/// </summary>
				public bool MoveNext()
				{
					while(state != 0)
						switch(state)
						{
							case 1: state = 2;
								current = Functions.Core.CreateElement(closure.var1_create_qname, Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F128", (IMFNode)Functions.Core.First(closure.var2_filter_elements_nodename))))));
								pos++;
								return true;

							case 2: state = 0;
								current = Functions.Core.CreateElement(closure.var3_create_qname, Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F127", (IMFNode)Functions.Core.First(closure.var2_filter_elements_nodename))))));
								pos++;
								return true;
						}

					return false;
				}

				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Yields the F128 and F127 text of the first node of the given sequence as two named
		/// elements, in that order.
		/// </summary>
		private class seq209_seq_ : IEnumerable
		{
			private QName var1_create_qname;
			private IEnumerable var2_filter_elements_nodename;
			private QName var3_create_qname;

			public seq209_seq_(QName var1_create_qname, IEnumerable var2_filter_elements_nodename, QName var3_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq209_seq_ closure;
				private int state = 1;

				public Enumerator(seq209_seq_ closure)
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
					while(state != 0)
						switch(state)
						{
							case 1: state = 2;
								current = Functions.Core.CreateElement(closure.var1_create_qname, Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F128", (IMFNode)Functions.Core.First(closure.var2_filter_elements_nodename))))));
								pos++;
								return true;

							case 2: state = 0;
								current = Functions.Core.CreateElement(closure.var3_create_qname, Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F127", (IMFNode)Functions.Core.First(closure.var2_filter_elements_nodename))))));
								pos++;
								return true;
						}

					return false;
				}

				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Same two-step sequence: F128 under var1_create_qname and then F127 under
		/// var3_create_qname.
		/// </summary>
		private class seq210_seq_ : IEnumerable
		{
			private QName var1_create_qname;
			private IEnumerable var2_filter_elements_nodename;
			private QName var3_create_qname;

			public seq210_seq_(QName var1_create_qname, IEnumerable var2_filter_elements_nodename, QName var3_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq210_seq_ closure;
				private int state = 1;

				public Enumerator(seq210_seq_ closure)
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
					while(state != 0)
						switch(state)
						{
							case 1: state = 2;
								current = Functions.Core.CreateElement(closure.var1_create_qname, Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F128", (IMFNode)Functions.Core.First(closure.var2_filter_elements_nodename))))));
								pos++;
								return true;

							case 2: state = 0;
								current = Functions.Core.CreateElement(closure.var3_create_qname, Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F127", (IMFNode)Functions.Core.First(closure.var2_filter_elements_nodename))))));
								pos++;
								return true;
						}

					return false;
				}

				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Same two-step sequence built from the first node of var2_filter_elements_nodename, with
		/// no existence checks on either child.
		/// </summary>
		private class seq211_seq_ : IEnumerable
		{
			private QName var1_create_qname;
			private IEnumerable var2_filter_elements_nodename;
			private QName var3_create_qname;

			public seq211_seq_(QName var1_create_qname, IEnumerable var2_filter_elements_nodename, QName var3_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq211_seq_ closure;
				private int state = 1;

				public Enumerator(seq211_seq_ closure)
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
					while(state != 0)
						switch(state)
						{
							case 1: state = 2;
								current = Functions.Core.CreateElement(closure.var1_create_qname, Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F128", (IMFNode)Functions.Core.First(closure.var2_filter_elements_nodename))))));
								pos++;
								return true;

							case 2: state = 0;
								current = Functions.Core.CreateElement(closure.var3_create_qname, Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F127", (IMFNode)Functions.Core.First(closure.var2_filter_elements_nodename))))));
								pos++;
								return true;
						}

					return false;
				}

				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Same two-step sequence; the names and the source sequence are fixed when it is
		/// constructed and are read only during enumeration.
		/// </summary>
		private class seq212_seq_ : IEnumerable
		{
			private QName var1_create_qname;
			private IEnumerable var2_filter_elements_nodename;
			private QName var3_create_qname;

			public seq212_seq_(QName var1_create_qname, IEnumerable var2_filter_elements_nodename, QName var3_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq212_seq_ closure;
				private int state = 1;

				public Enumerator(seq212_seq_ closure)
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
					while(state != 0)
						switch(state)
						{
							case 1: state = 2;
								current = Functions.Core.CreateElement(closure.var1_create_qname, Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F128", (IMFNode)Functions.Core.First(closure.var2_filter_elements_nodename))))));
								pos++;
								return true;

							case 2: state = 0;
								current = Functions.Core.CreateElement(closure.var3_create_qname, Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F127", (IMFNode)Functions.Core.First(closure.var2_filter_elements_nodename))))));
								pos++;
								return true;
						}

					return false;
				}

				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Has the same logic as seq206_join, but the optional C040 element wraps a seq214_seq_
		/// instead of a seq207_seq_.
		/// </summary>
		private class seq213_join : IEnumerable
		{
			private QName var1_create_qname;
			private IMFNode var2_current;
			private QName var3_create_qname;
			private IEnumerable var4_filter_elements_nodename;

			public seq213_join(QName var1_create_qname, IMFNode var2_current, QName var3_create_qname, IEnumerable var4_filter_elements_nodename)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_current = var2_current;
				this.var3_create_qname = var3_create_qname;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq213_join closure;
				private int state = 1;

				public Enumerator(seq213_join closure)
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
				/// Yields F128 and F127 from var2_current and then an optional C040; at most three
				/// elements, and exactly two when var4_filter_elements_nodename is empty.
				/// </summary>
				public bool MoveNext()
				{
					while(state != 0)
						switch(state)
						{
							case 1: state = 2;
								current = Functions.Core.CreateElement(closure.var1_create_qname, Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F128", closure.var2_current)))));
								pos++;
								return true;

							case 2: state = 3;
								current = Functions.Core.CreateElement(closure.var3_create_qname, Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F127", closure.var2_current)))));
								pos++;
								return true;

							case 3: state = 0;
								// Exists only checks whether the sequence has any item, so a
								// single node in var4_filter_elements_nodename is enough for the
								// C040 element.
								if (!Functions.Core.Exists(closure.var4_filter_elements_nodename)) { state = 0; return false; }
								state = 0;
								// The nested sequence gets the same two names and
								// var4_filter_elements_nodename, so inside C040 the two elements
								// repeat F128 and F127 from that sequence's first node.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("C040", "http://www.kofax.com/2014/edixml"), new seq214_seq_(closure.var1_create_qname, closure.var4_filter_elements_nodename, closure.var3_create_qname));
								pos++;
								return true;
						}

					return false;
				}

				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Serves as the C040 content for seq213_join: F128 and then F127 from the first node of
		/// the given sequence.
		/// </summary>
		private class seq214_seq_ : IEnumerable
		{
			private QName var1_create_qname;
			private IEnumerable var2_filter_elements_nodename;
			private QName var3_create_qname;

			public seq214_seq_(QName var1_create_qname, IEnumerable var2_filter_elements_nodename, QName var3_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq214_seq_ closure;
				private int state = 1;

				public Enumerator(seq214_seq_ closure)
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
				/// Two unconditional steps, the same as the other two-element sequences. A third
				/// call, or any call after Reset, returns false.
				/// </summary>
				public bool MoveNext()
				{
					while(state != 0)
						switch(state)
						{
							case 1: state = 2;
								current = Functions.Core.CreateElement(closure.var1_create_qname, Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F128", (IMFNode)Functions.Core.First(closure.var2_filter_elements_nodename))))));
								pos++;
								return true;

							case 2: state = 0;
								current = Functions.Core.CreateElement(closure.var3_create_qname, Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F127", (IMFNode)Functions.Core.First(closure.var2_filter_elements_nodename))))));
								pos++;
								return true;
						}

					return false;
				}

				public void Dispose()
				{
				}
			}
		}
		private partial class seq215_seq_ : IEnumerable
		{
			/// <summary>
			/// Holds the node sequence and the name that seq215_seq_ works from.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			private QName var2_create_qname;
		}
	}
}
