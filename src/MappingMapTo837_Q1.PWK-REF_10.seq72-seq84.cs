/*
 * Builds lazily enumerated sequences of new XML elements. Each element copies the text of one
 * child element found under a source node into a freshly created element in one fixed namespace.
 * The seq classes that have constructors store their inputs there and return a new Enumerator from
 * GetEnumerator, so nothing is read from the source until MoveNext runs. Each Enumerator steps
 * through an integer state machine: a case builds one element, sets the state of the next case and
 * returns true, while optional cases first test Exists and jump ahead when the child is missing.
 * State 0 means finished, and QName fields let the caller choose the output names of some items.
 */
using System.Collections;
using System.Linq;
using Dalnezo;
using Dalnezo.Types;
using Dalnezo.Xml;
using Dalnezo.Mapforce;
using Functions = Dalnezo.Functions;


namespace Mapping
{
	public partial class MappingMapTo837_Q1 : Dalnezo.TraceProvider
	{
		private partial class seq72_join : IEnumerable
		{
			private partial class Enumerator : IMFEnumerator
			{
				#region NextItem
				/// <summary>
				/// Yields up to four elements in a fixed order. F755 and F756 are copied from
				/// var1_current on every run. Next comes one element named by var3_create_qname if
				/// var2_filter_elements_nodename has any item, then one named by var5_create_qname
				/// if var4_filter_elements_nodename has any item. With both optional sources empty,
				/// the caller gets two items and then false.
				/// </summary>
				public bool MoveNext()
				{
					// State 0 ends the walk. Every case either returns or jumps to a later case,
					// so one call yields at most one element.
					while (this.state != 0)
						switch (this.state)
						{
							case 1:
								// The state is set before the element is built, so the next call
								// resumes at case 2.
								this.state = 2;
								// Takes the first F755 child of var1_current, turns it into text
								// and wraps it in a new F755 element. This item has no Exists
								// guard, unlike cases 3 and 6.
								this.current = (IMFNode)Functions.Core.CreateElement(Functions.Core.CreateQName("F755", (string)@"http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First((IEnumerable)Functions.Core.FilterElements("F755", (IMFNode)closure.var1_current)))));
								// pos counts the items returned so far, and Position reads it.
								this.pos++;
								return true;
							case 2:
								this.state = 3;
								// The same copy for F756; the state chain fixes the order F755
								// before F756.
								this.current = (IMFNode)Functions.Core.CreateElement(Functions.Core.CreateQName("F756", (string)@"http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First((IEnumerable)Functions.Core.FilterElements("F756", (IMFNode)closure.var1_current)))));
								this.pos++;
								return true;
							case 3:
								// State 6 is set whether or not this case yields, so both the skip
								// path and the next call land on case 6.
								this.state = 6;
								// When var2_filter_elements_nodename is empty, no element is made
								// and control moves on to case 6 within the same call.
								if (!(Functions.Core.Exists((IEnumerable)closure.var2_filter_elements_nodename)))
									goto case 6;
								this.state = 6;
								// The output name comes from var3_create_qname rather than a
								// literal, and the value is the text of var2's first item.
								this.current = (IMFNode)Functions.Core.CreateElement(closure.var3_create_qname, Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First((IEnumerable)closure.var2_filter_elements_nodename))));
								this.pos++;
								return true;
							case 6:
								// This is the last optional item: state 0 makes the next call
								// return false whether or not this case yields.
								this.state = 0;
								// If var4 is empty, goto default returns false at once and ends
								// the sequence without this item.
								if (!(Functions.Core.Exists((IEnumerable)closure.var4_filter_elements_nodename)))
									goto default;
								this.state = 0;
								this.current = (IMFNode)Functions.Core.CreateElement(closure.var5_create_qname, Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First((IEnumerable)closure.var4_filter_elements_nodename))));
								this.pos++;
								return true;
							default:
								// Reached after the last optional item is skipped or for any state
								// without a case; it leaves the enumerator finished.
								this.state = 0;
								return false;
						}
					
					// Only reached when MoveNext is called with the state already 0, such as after
					// the end or after Reset.
					return false;
				}
				#endregion

				#region IDispose implementation
				/// <summary>
				/// No resources are held, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
				#endregion
			}

		}


		/// <summary>
		/// Enumerable that turns the first node of var1_filter_elements_nodename into one F1166
		/// element with no guard. It follows with up to five optional elements, F782, F332, F127,
		/// F338 and F799 in that order, and skips each one whose child is absent.
		/// </summary>
		private class seq73_join : IEnumerable
		{
			#region Constructor
			/// <summary>
			/// Only stores the references; no element is read until an enumerator's MoveNext runs.
			/// </summary>
			public seq73_join(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Types.QName var2_create_qname, Dalnezo.Types.QName var3_create_qname)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_create_qname = var2_create_qname;
				this.var3_create_qname = var3_create_qname;
			}
			#endregion

			#region IEnumerable members

			/// <summary>
			/// Each call returns an independent enumerator that starts at state 1, so the sequence
			/// can be walked more than once.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			#endregion

			#region Enumerator implementation
			/// <summary>
			/// State machine over the closure's fields. The state numbers 1, 2, 5, 8, 11 and 14 are
			/// only labels and need not be consecutive.
			/// </summary>
			private class Enumerator : IMFEnumerator
			{
				#region Constructor
				public Enumerator(MappingMapTo837_Q1.seq73_join closure)
				{
					this.closure = closure;
				}
				#endregion

				#region IEnumerator members
				/// <summary>
				/// Sets state 0, the finished state tested by MoveNext, and clears the item count.
				/// </summary>
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}

				/// <summary>
				/// The number of items MoveNext has returned so far.
				/// </summary>
				public int Position
				{
					get { return pos; }
				}

				/// <summary>
				/// The last element built by MoveNext; null before the first successful call.
				/// </summary>
				public object Current
				{
					get { return current; }
				}
				#endregion

				#region Current item, position
				private object current;
				private int pos;
				#endregion

				#region Closure variables
				private MappingMapTo837_Q1.seq73_join closure;
				#endregion

				#region State variables
				/// <summary>
				/// Starts at 1 so that the first MoveNext builds the F1166 element.
				/// </summary>
				private int state = 1;
				#endregion

				#region NextItem
				/// <summary>
				/// Example: the first source node has only F1166, F332 and F799 children. Call 1
				/// yields F1166. Call 2 finds no F782, jumps to case 5 and yields F332. Call 3
				/// skips F127 and F338 and yields F799. Call 4 returns false, and Position stays 3.
				/// </summary>
				public bool MoveNext()
				{
					while (this.state != 0)
						switch (this.state)
						{
							case 1:
								this.state = 2;
								// Fetches the first node of var1_filter_elements_nodename again in
								// every case instead of keeping it. Its first F1166 child becomes
								// the text of a new F1166 element, with no Exists guard.
								this.current = (IMFNode)Functions.Core.CreateElement(Functions.Core.CreateQName("F1166", (string)@"http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First((IEnumerable)Functions.Core.FilterElements("F1166", (IMFNode)Functions.Core.First((IEnumerable)closure.var1_filter_elements_nodename))))));
								this.pos++;
								return true;
							case 2:
								this.state = 5;
								// Exists on the F782 children decides whether this item appears;
								// when they are absent, control jumps to case 5 in the same call.
								if (!(Functions.Core.Exists((IEnumerable)Functions.Core.FilterElements("F782", (IMFNode)Functions.Core.First((IEnumerable)closure.var1_filter_elements_nodename)))))
									goto case 5;
								this.state = 5;
								// The F782 text is parsed with ParseDecimal and written back with
								// DecimalToString, so it goes out in decimal form rather than as
								// the raw text. It is named by the caller-supplied
								// var2_create_qname.
								this.current = (IMFNode)Functions.Core.CreateElement(closure.var2_create_qname, Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Functions.Core.First((IEnumerable)Functions.Core.FilterElements("F782", (IMFNode)Functions.Core.First((IEnumerable)closure.var1_filter_elements_nodename))))))));
								this.pos++;
								return true;
							case 5:
								this.state = 8;
								// The same optional test, applied to F332.
								if (!(Functions.Core.Exists((IEnumerable)Functions.Core.FilterElements("F332", (IMFNode)Functions.Core.First((IEnumerable)closure.var1_filter_elements_nodename)))))
									goto case 8;
								this.state = 8;
								// F332 also takes the decimal round trip but keeps its own literal
								// name.
								this.current = (IMFNode)Functions.Core.CreateElement(Functions.Core.CreateQName("F332", (string)@"http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Functions.Core.First((IEnumerable)Functions.Core.FilterElements("F332", (IMFNode)Functions.Core.First((IEnumerable)closure.var1_filter_elements_nodename))))))));
								this.pos++;
								return true;
							case 8:
								this.state = 11;
								// F127 is optional as well.
								if (!(Functions.Core.Exists((IEnumerable)Functions.Core.FilterElements("F127", (IMFNode)Functions.Core.First((IEnumerable)closure.var1_filter_elements_nodename)))))
									goto case 11;
								this.state = 11;
								// A plain text copy with no decimal conversion, named by
								// var3_create_qname.
								this.current = (IMFNode)Functions.Core.CreateElement(closure.var3_create_qname, Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First((IEnumerable)Functions.Core.FilterElements("F127", (IMFNode)Functions.Core.First((IEnumerable)closure.var1_filter_elements_nodename))))));
								this.pos++;
								return true;
							case 11:
								this.state = 14;
								// F338 is the fifth optional child tested.
								if (!(Functions.Core.Exists((IEnumerable)Functions.Core.FilterElements("F338", (IMFNode)Functions.Core.First((IEnumerable)closure.var1_filter_elements_nodename)))))
									goto case 14;
								this.state = 14;
								// F338 takes the decimal round trip, as F782 and F332 do.
								this.current = (IMFNode)Functions.Core.CreateElement(Functions.Core.CreateQName("F338", (string)@"http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Functions.Core.First((IEnumerable)Functions.Core.FilterElements("F338", (IMFNode)Functions.Core.First((IEnumerable)closure.var1_filter_elements_nodename))))))));
								this.pos++;
								return true;
							case 14:
								// Final state: the sequence ends after this case whether or not
								// F799 is present.
								this.state = 0;
								if (!(Functions.Core.Exists((IEnumerable)Functions.Core.FilterElements("F799", (IMFNode)Functions.Core.First((IEnumerable)closure.var1_filter_elements_nodename)))))
									goto default;
								this.state = 0;
								// F799 is copied as plain text under its own name.
								this.current = (IMFNode)Functions.Core.CreateElement(Functions.Core.CreateQName("F799", (string)@"http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First((IEnumerable)Functions.Core.FilterElements("F799", (IMFNode)Functions.Core.First((IEnumerable)closure.var1_filter_elements_nodename))))));
								this.pos++;
								return true;
							default:
								this.state = 0;
								return false;
						}
					
					// Only hit when MoveNext is called after the sequence has ended.
					return false;
				}
				#endregion

				#region IDispose implementation
				public void Dispose()
				{
				}
				#endregion
			}
			#endregion

			/// <summary>
			/// The node sequence whose first item is the source for every element; it is read anew
			/// in each case.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// The output name for the element built from F782.
			/// </summary>
			private Dalnezo.Types.QName var2_create_qname;
			/// <summary>
			/// The output name for the element built from F127.
			/// </summary>
			private Dalnezo.Types.QName var3_create_qname;
		}


		/// <summary>
		/// Enumerable of exactly two elements taken from the first node of
		/// var1_filter_elements_nodename: an F522 copy, then the F782 value in decimal form under
		/// var2_create_qname.
		/// </summary>
		private class seq74_seq_ : IEnumerable
		{
			#region Constructor
			/// <summary>
			/// Stores the inputs only; evaluation waits for MoveNext.
			/// </summary>
			public seq74_seq_(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Types.QName var2_create_qname)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_create_qname = var2_create_qname;
			}
			#endregion

			#region IEnumerable members

			/// <summary>
			/// Returns a new enumerator on each call, each one starting at state 1.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			#endregion

			#region Enumerator implementation
			private class Enumerator : IMFEnumerator
			{
				#region Constructor
				public Enumerator(MappingMapTo837_Q1.seq74_seq_ closure)
				{
					this.closure = closure;
				}
				#endregion

				#region IEnumerator members
				public void Reset()
				{
					// Marks the enumerator finished and sets Position back to 0.
					this.state = 0;
					this.pos = 0;
				}

				public int Position
				{
					get { return pos; }
				}

				public object Current
				{
					get { return current; }
				}
				#endregion

				#region Current item, position
				private object current;
				private int pos;
				#endregion

				#region Closure variables
				private MappingMapTo837_Q1.seq74_seq_ closure;
				#endregion

				#region State variables
				/// <summary>
				/// The value 1 selects the F522 case on the first call.
				/// </summary>
				private int state = 1;
				#endregion

				#region NextItem
				/// <summary>
				/// Neither case checks Exists, so the sequence always has two items. Position reads
				/// 1 and then 2, and the third call returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (this.state != 0)
						switch (this.state)
						{
							case 1:
								this.state = 2;
								// The first F522 child of the source node is copied as text into a
								// new F522 element.
								this.current = (IMFNode)Functions.Core.CreateElement(Functions.Core.CreateQName("F522", (string)@"http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First((IEnumerable)Functions.Core.FilterElements("F522", (IMFNode)Functions.Core.First((IEnumerable)closure.var1_filter_elements_nodename))))));
								this.pos++;
								return true;
							case 2:
								// Setting state 0 here makes this the last item.
								this.state = 0;
								// F782 goes through ParseDecimal and DecimalToString, as in
								// seq73_join's optional F782 item, but here there is no Exists
								// check.
								this.current = (IMFNode)Functions.Core.CreateElement(closure.var2_create_qname, Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Functions.Core.First((IEnumerable)Functions.Core.FilterElements("F782", (IMFNode)Functions.Core.First((IEnumerable)closure.var1_filter_elements_nodename))))))));
								this.pos++;
								return true;
							default:
								this.state = 0;
								return false;
						}
					
					return false;
				}
				#endregion

				#region IDispose implementation
				public void Dispose()
				{
				}
				#endregion
			}
			#endregion

			/// <summary>
			/// The sequence whose first node supplies both values.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// The output name for the decimal F782 item.
			/// </summary>
			private Dalnezo.Types.QName var2_create_qname;
		}


		/// <summary>
		/// Yields exactly two elements from the first node of var2_filter_elements_nodename. First
		/// comes its F128 child's text under var1_create_qname, then its F127 child's text under
		/// var3_create_qname. seq76_seq_ through seq83_seq_ have the same code.
		/// </summary>
		private class seq75_seq_ : IEnumerable
		{
			#region Constructor
			/// <summary>
			/// Keeps the two names and the sequence; the sequence is not touched here.
			/// </summary>
			public seq75_seq_(Dalnezo.Types.QName var1_create_qname, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
			}
			#endregion

			#region IEnumerable members

			public System.Collections.IEnumerator GetEnumerator()
			{
				// A fresh enumerator per call, so each walk begins again at the F128 item.
				return new Enumerator(this);
			}

			#endregion

			#region Enumerator implementation
			private class Enumerator : IMFEnumerator
			{
				#region Constructor
				public Enumerator(MappingMapTo837_Q1.seq75_seq_ closure)
				{
					this.closure = closure;
				}
				#endregion

				#region IEnumerator members
				public void Reset()
				{
					// Finished state; it also clears Position.
					this.state = 0;
					this.pos = 0;
				}

				public int Position
				{
					get { return pos; }
				}

				public object Current
				{
					get { return current; }
				}
				#endregion

				#region Current item, position
				private object current;
				private int pos;
				#endregion

				#region Closure variables
				private MappingMapTo837_Q1.seq75_seq_ closure;
				#endregion

				#region State variables
				/// <summary>
				/// 1 selects the F128 case on the first call.
				/// </summary>
				private int state = 1;
				#endregion

				#region NextItem
				/// <summary>
				/// Two fixed steps with no Exists checks: call 1 yields the F128 item, call 2 the
				/// F127 item, and call 3 returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (this.state != 0)
						switch (this.state)
						{
							case 1:
								this.state = 2;
								// Both output names come from the constructor, so the literals
								// F128 and F127 name only the source children.
								this.current = (IMFNode)Functions.Core.CreateElement(closure.var1_create_qname, Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First((IEnumerable)Functions.Core.FilterElements("F128", (IMFNode)Functions.Core.First((IEnumerable)closure.var2_filter_elements_nodename))))));
								this.pos++;
								return true;
							case 2:
								this.state = 0;
								// The source node is fetched again with First rather than kept
								// from case 1.
								this.current = (IMFNode)Functions.Core.CreateElement(closure.var3_create_qname, Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First((IEnumerable)Functions.Core.FilterElements("F127", (IMFNode)Functions.Core.First((IEnumerable)closure.var2_filter_elements_nodename))))));
								this.pos++;
								return true;
							default:
								this.state = 0;
								return false;
						}
					
					return false;
				}
				#endregion

				#region IDispose implementation
				public void Dispose()
				{
				}
				#endregion
			}
			#endregion

			/// <summary>
			/// The name given to the F128 value.
			/// </summary>
			private Dalnezo.Types.QName var1_create_qname;
			/// <summary>
			/// The sequence whose first node holds the F128 and F127 children.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			/// <summary>
			/// The name given to the F127 value.
			/// </summary>
			private Dalnezo.Types.QName var3_create_qname;
		}


		/// <summary>
		/// Same two-item pattern as seq75_seq_: F128 text under var1_create_qname, then F127 text
		/// under var3_create_qname, both read from the first node of var2_filter_elements_nodename.
		/// </summary>
		private class seq76_seq_ : IEnumerable
		{
			#region Constructor
			public seq76_seq_(Dalnezo.Types.QName var1_create_qname, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
			}
			#endregion

			#region IEnumerable members

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			#endregion

			#region Enumerator implementation
			private class Enumerator : IMFEnumerator
			{
				#region Constructor
				public Enumerator(MappingMapTo837_Q1.seq76_seq_ closure)
				{
					this.closure = closure;
				}
				#endregion

				#region IEnumerator members
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}

				public int Position
				{
					get { return pos; }
				}

				public object Current
				{
					get { return current; }
				}
				#endregion

				#region Current item, position
				private object current;
				private int pos;
				#endregion

				#region Closure variables
				private MappingMapTo837_Q1.seq76_seq_ closure;
				#endregion

				#region State variables
				private int state = 1;
				#endregion

				#region NextItem
				/// <summary>
				/// Exactly two items per enumeration; state 0 after case 2 ends it.
				/// </summary>
				public bool MoveNext()
				{
					while (this.state != 0)
						switch (this.state)
						{
							case 1:
								this.state = 2;
								this.current = (IMFNode)Functions.Core.CreateElement(closure.var1_create_qname, Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First((IEnumerable)Functions.Core.FilterElements("F128", (IMFNode)Functions.Core.First((IEnumerable)closure.var2_filter_elements_nodename))))));
								this.pos++;
								return true;
							case 2:
								this.state = 0;
								this.current = (IMFNode)Functions.Core.CreateElement(closure.var3_create_qname, Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First((IEnumerable)Functions.Core.FilterElements("F127", (IMFNode)Functions.Core.First((IEnumerable)closure.var2_filter_elements_nodename))))));
								this.pos++;
								return true;
							default:
								this.state = 0;
								return false;
						}
					
					return false;
				}
				#endregion

				#region IDispose implementation
				public void Dispose()
				{
				}
				#endregion
			}
			#endregion

			private Dalnezo.Types.QName var1_create_qname;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private Dalnezo.Types.QName var3_create_qname;
		}


		/// <summary>
		/// Code identical to seq75_seq_. It yields the F128 and F127 values of the first node of
		/// var2_filter_elements_nodename under the two given names.
		/// </summary>
		private class seq77_seq_ : IEnumerable
		{
			#region Constructor
			public seq77_seq_(Dalnezo.Types.QName var1_create_qname, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
			}
			#endregion

			#region IEnumerable members

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			#endregion

			#region Enumerator implementation
			private class Enumerator : IMFEnumerator
			{
				#region Constructor
				public Enumerator(MappingMapTo837_Q1.seq77_seq_ closure)
				{
					this.closure = closure;
				}
				#endregion

				#region IEnumerator members
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}

				public int Position
				{
					get { return pos; }
				}

				public object Current
				{
					get { return current; }
				}
				#endregion

				#region Current item, position
				private object current;
				private int pos;
				#endregion

				#region Closure variables
				private MappingMapTo837_Q1.seq77_seq_ closure;
				#endregion

				#region State variables
				/// <summary>
				/// Each enumerator begins at case 1, so a second GetEnumerator call produces both
				/// items again.
				/// </summary>
				private int state = 1;
				#endregion

				#region NextItem
				public bool MoveNext()
				{
					while (this.state != 0)
						switch (this.state)
						{
							case 1:
								this.state = 2;
								this.current = (IMFNode)Functions.Core.CreateElement(closure.var1_create_qname, Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First((IEnumerable)Functions.Core.FilterElements("F128", (IMFNode)Functions.Core.First((IEnumerable)closure.var2_filter_elements_nodename))))));
								this.pos++;
								return true;
							case 2:
								this.state = 0;
								this.current = (IMFNode)Functions.Core.CreateElement(closure.var3_create_qname, Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First((IEnumerable)Functions.Core.FilterElements("F127", (IMFNode)Functions.Core.First((IEnumerable)closure.var2_filter_elements_nodename))))));
								this.pos++;
								return true;
							default:
								this.state = 0;
								return false;
						}
					
					return false;
				}
				#endregion

				#region IDispose implementation
				public void Dispose()
				{
				}
				#endregion
			}
			#endregion

			private Dalnezo.Types.QName var1_create_qname;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private Dalnezo.Types.QName var3_create_qname;
		}


		/// <summary>
		/// Another two-item builder with exactly the layout and behaviour of seq75_seq_.
		/// </summary>
		private class seq78_seq_ : IEnumerable
		{
			#region Constructor
			public seq78_seq_(Dalnezo.Types.QName var1_create_qname, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
			}
			#endregion

			#region IEnumerable members

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			#endregion

			#region Enumerator implementation
			private class Enumerator : IMFEnumerator
			{
				#region Constructor
				public Enumerator(MappingMapTo837_Q1.seq78_seq_ closure)
				{
					this.closure = closure;
				}
				#endregion

				#region IEnumerator members
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}

				public int Position
				{
					get { return pos; }
				}

				public object Current
				{
					get { return current; }
				}
				#endregion

				#region Current item, position
				private object current;
				private int pos;
				#endregion

				#region Closure variables
				private MappingMapTo837_Q1.seq78_seq_ closure;
				#endregion

				#region State variables
				private int state = 1;
				#endregion

				#region NextItem
				public bool MoveNext()
				{
					while (this.state != 0)
						switch (this.state)
						{
							case 1:
								this.state = 2;
								// No Exists guard precedes this item, unlike the optional items of
								// seq73_join.
								this.current = (IMFNode)Functions.Core.CreateElement(closure.var1_create_qname, Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First((IEnumerable)Functions.Core.FilterElements("F128", (IMFNode)Functions.Core.First((IEnumerable)closure.var2_filter_elements_nodename))))));
								this.pos++;
								return true;
							case 2:
								this.state = 0;
								this.current = (IMFNode)Functions.Core.CreateElement(closure.var3_create_qname, Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First((IEnumerable)Functions.Core.FilterElements("F127", (IMFNode)Functions.Core.First((IEnumerable)closure.var2_filter_elements_nodename))))));
								this.pos++;
								return true;
							default:
								this.state = 0;
								return false;
						}
					
					return false;
				}
				#endregion

				#region IDispose implementation
				public void Dispose()
				{
				}
				#endregion
			}
			#endregion

			private Dalnezo.Types.QName var1_create_qname;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private Dalnezo.Types.QName var3_create_qname;
		}


		/// <summary>
		/// Two-element sequence, F128 then F127 from var2's first node, the same as seq75_seq_.
		/// </summary>
		private class seq79_seq_ : IEnumerable
		{
			#region Constructor
			public seq79_seq_(Dalnezo.Types.QName var1_create_qname, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
			}
			#endregion

			#region IEnumerable members

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			#endregion

			#region Enumerator implementation
			private class Enumerator : IMFEnumerator
			{
				#region Constructor
				public Enumerator(MappingMapTo837_Q1.seq79_seq_ closure)
				{
					this.closure = closure;
				}
				#endregion

				#region IEnumerator members
				public void Reset()
				{
					// Puts the state at 0, so MoveNext's loop is not entered and the call returns
					// false.
					this.state = 0;
					this.pos = 0;
				}

				public int Position
				{
					get { return pos; }
				}

				public object Current
				{
					get { return current; }
				}
				#endregion

				#region Current item, position
				private object current;
				private int pos;
				#endregion

				#region Closure variables
				private MappingMapTo837_Q1.seq79_seq_ closure;
				#endregion

				#region State variables
				private int state = 1;
				#endregion

				#region NextItem
				public bool MoveNext()
				{
					while (this.state != 0)
						switch (this.state)
						{
							case 1:
								this.state = 2;
								this.current = (IMFNode)Functions.Core.CreateElement(closure.var1_create_qname, Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First((IEnumerable)Functions.Core.FilterElements("F128", (IMFNode)Functions.Core.First((IEnumerable)closure.var2_filter_elements_nodename))))));
								this.pos++;
								return true;
							case 2:
								this.state = 0;
								this.current = (IMFNode)Functions.Core.CreateElement(closure.var3_create_qname, Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First((IEnumerable)Functions.Core.FilterElements("F127", (IMFNode)Functions.Core.First((IEnumerable)closure.var2_filter_elements_nodename))))));
								this.pos++;
								return true;
							default:
								this.state = 0;
								return false;
						}
					
					return false;
				}
				#endregion

				#region IDispose implementation
				public void Dispose()
				{
				}
				#endregion
			}
			#endregion

			private Dalnezo.Types.QName var1_create_qname;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private Dalnezo.Types.QName var3_create_qname;
		}


		/// <summary>
		/// Same two-step builder: var1_create_qname names the F128 copy and var3_create_qname names
		/// the F127 copy.
		/// </summary>
		private class seq80_seq_ : IEnumerable
		{
			#region Constructor
			public seq80_seq_(Dalnezo.Types.QName var1_create_qname, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
			}
			#endregion

			#region IEnumerable members

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			#endregion

			#region Enumerator implementation
			private class Enumerator : IMFEnumerator
			{
				#region Constructor
				public Enumerator(MappingMapTo837_Q1.seq80_seq_ closure)
				{
					this.closure = closure;
				}
				#endregion

				#region IEnumerator members
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}

				public int Position
				{
					get { return pos; }
				}

				public object Current
				{
					get { return current; }
				}
				#endregion

				#region Current item, position
				private object current;
				private int pos;
				#endregion

				#region Closure variables
				private MappingMapTo837_Q1.seq80_seq_ closure;
				#endregion

				#region State variables
				private int state = 1;
				#endregion

				#region NextItem
				public bool MoveNext()
				{
					while (this.state != 0)
						switch (this.state)
						{
							case 1:
								this.state = 2;
								this.current = (IMFNode)Functions.Core.CreateElement(closure.var1_create_qname, Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First((IEnumerable)Functions.Core.FilterElements("F128", (IMFNode)Functions.Core.First((IEnumerable)closure.var2_filter_elements_nodename))))));
								this.pos++;
								return true;
							case 2:
								// This is the second and final item; the state values fix the
								// order F128 before F127.
								this.state = 0;
								this.current = (IMFNode)Functions.Core.CreateElement(closure.var3_create_qname, Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First((IEnumerable)Functions.Core.FilterElements("F127", (IMFNode)Functions.Core.First((IEnumerable)closure.var2_filter_elements_nodename))))));
								this.pos++;
								return true;
							default:
								this.state = 0;
								return false;
						}
					
					return false;
				}
				#endregion

				#region IDispose implementation
				public void Dispose()
				{
				}
				#endregion
			}
			#endregion

			private Dalnezo.Types.QName var1_create_qname;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private Dalnezo.Types.QName var3_create_qname;
		}


		/// <summary>
		/// Repeats seq75_seq_: two elements, with no optional items and no decimal conversion.
		/// </summary>
		private class seq81_seq_ : IEnumerable
		{
			#region Constructor
			public seq81_seq_(Dalnezo.Types.QName var1_create_qname, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
			}
			#endregion

			#region IEnumerable members

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			#endregion

			#region Enumerator implementation
			private class Enumerator : IMFEnumerator
			{
				#region Constructor
				public Enumerator(MappingMapTo837_Q1.seq81_seq_ closure)
				{
					this.closure = closure;
				}
				#endregion

				#region IEnumerator members
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}

				public int Position
				{
					get { return pos; }
				}

				public object Current
				{
					get { return current; }
				}
				#endregion

				#region Current item, position
				private object current;
				private int pos;
				#endregion

				#region Closure variables
				private MappingMapTo837_Q1.seq81_seq_ closure;
				#endregion

				#region State variables
				private int state = 1;
				#endregion

				#region NextItem
				public bool MoveNext()
				{
					while (this.state != 0)
						switch (this.state)
						{
							case 1:
								this.state = 2;
								// Text from the first F128 child becomes the content of the
								// element named var1_create_qname.
								this.current = (IMFNode)Functions.Core.CreateElement(closure.var1_create_qname, Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First((IEnumerable)Functions.Core.FilterElements("F128", (IMFNode)Functions.Core.First((IEnumerable)closure.var2_filter_elements_nodename))))));
								this.pos++;
								return true;
							case 2:
								this.state = 0;
								this.current = (IMFNode)Functions.Core.CreateElement(closure.var3_create_qname, Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First((IEnumerable)Functions.Core.FilterElements("F127", (IMFNode)Functions.Core.First((IEnumerable)closure.var2_filter_elements_nodename))))));
								this.pos++;
								return true;
							default:
								this.state = 0;
								return false;
						}
					
					return false;
				}
				#endregion

				#region IDispose implementation
				public void Dispose()
				{
				}
				#endregion
			}
			#endregion

			private Dalnezo.Types.QName var1_create_qname;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private Dalnezo.Types.QName var3_create_qname;
		}


		/// <summary>
		/// Another copy of the seq75_seq_ pattern that turns the F128 and F127 children of one
		/// source node into two named elements.
		/// </summary>
		private class seq82_seq_ : IEnumerable
		{
			#region Constructor
			public seq82_seq_(Dalnezo.Types.QName var1_create_qname, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
			}
			#endregion

			#region IEnumerable members

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			#endregion

			#region Enumerator implementation
			private class Enumerator : IMFEnumerator
			{
				#region Constructor
				public Enumerator(MappingMapTo837_Q1.seq82_seq_ closure)
				{
					this.closure = closure;
				}
				#endregion

				#region IEnumerator members
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}

				public int Position
				{
					get { return pos; }
				}

				public object Current
				{
					get { return current; }
				}
				#endregion

				#region Current item, position
				private object current;
				private int pos;
				#endregion

				#region Closure variables
				private MappingMapTo837_Q1.seq82_seq_ closure;
				#endregion

				#region State variables
				private int state = 1;
				#endregion

				#region NextItem
				public bool MoveNext()
				{
					// Stops once case 2 has set the state to 0.
					while (this.state != 0)
						switch (this.state)
						{
							case 1:
								this.state = 2;
								this.current = (IMFNode)Functions.Core.CreateElement(closure.var1_create_qname, Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First((IEnumerable)Functions.Core.FilterElements("F128", (IMFNode)Functions.Core.First((IEnumerable)closure.var2_filter_elements_nodename))))));
								this.pos++;
								return true;
							case 2:
								this.state = 0;
								this.current = (IMFNode)Functions.Core.CreateElement(closure.var3_create_qname, Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First((IEnumerable)Functions.Core.FilterElements("F127", (IMFNode)Functions.Core.First((IEnumerable)closure.var2_filter_elements_nodename))))));
								this.pos++;
								return true;
							default:
								this.state = 0;
								return false;
						}
					
					return false;
				}
				#endregion

				#region IDispose implementation
				public void Dispose()
				{
				}
				#endregion
			}
			#endregion

			private Dalnezo.Types.QName var1_create_qname;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private Dalnezo.Types.QName var3_create_qname;
		}


		/// <summary>
		/// Same two-item sequence as seq75_seq_, built from the first node of
		/// var2_filter_elements_nodename.
		/// </summary>
		private class seq83_seq_ : IEnumerable
		{
			#region Constructor
			public seq83_seq_(Dalnezo.Types.QName var1_create_qname, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
			}
			#endregion

			#region IEnumerable members

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			#endregion

			#region Enumerator implementation
			private class Enumerator : IMFEnumerator
			{
				#region Constructor
				public Enumerator(MappingMapTo837_Q1.seq83_seq_ closure)
				{
					this.closure = closure;
				}
				#endregion

				#region IEnumerator members
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}

				public int Position
				{
					get { return pos; }
				}

				public object Current
				{
					get { return current; }
				}
				#endregion

				#region Current item, position
				private object current;
				private int pos;
				#endregion

				#region Closure variables
				private MappingMapTo837_Q1.seq83_seq_ closure;
				#endregion

				#region State variables
				private int state = 1;
				#endregion

				#region NextItem
				public bool MoveNext()
				{
					while (this.state != 0)
						switch (this.state)
						{
							case 1:
								this.state = 2;
								this.current = (IMFNode)Functions.Core.CreateElement(closure.var1_create_qname, Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First((IEnumerable)Functions.Core.FilterElements("F128", (IMFNode)Functions.Core.First((IEnumerable)closure.var2_filter_elements_nodename))))));
								this.pos++;
								return true;
							case 2:
								this.state = 0;
								// The F127 value is copied as plain text under var3_create_qname,
								// and the state is already 0 for the next call.
								this.current = (IMFNode)Functions.Core.CreateElement(closure.var3_create_qname, Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First((IEnumerable)Functions.Core.FilterElements("F127", (IMFNode)Functions.Core.First((IEnumerable)closure.var2_filter_elements_nodename))))));
								this.pos++;
								return true;
							default:
								this.state = 0;
								return false;
						}
					
					return false;
				}
				#endregion

				#region IDispose implementation
				public void Dispose()
				{
				}
				#endregion
			}
			#endregion

			private Dalnezo.Types.QName var1_create_qname;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private Dalnezo.Types.QName var3_create_qname;
		}


		private partial class seq84_seq_ : IEnumerable
		{
			/// <summary>
			/// Same field layout and order as seq75_seq_ through seq83_seq_: a QName, a node
			/// sequence and a second QName.
			/// </summary>
			private Dalnezo.Types.QName var1_create_qname;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private Dalnezo.Types.QName var3_create_qname;
		}
	}
}
