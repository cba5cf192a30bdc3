/*
 * Builds output elements lazily, one per call. Each nested class is an IEnumerable whose
 * Enumerator is a hand-written state machine that yields one newly created element per MoveNext
 * call. Each enumerable keeps the nodes it reads in fields set by its constructor, and its
 * Enumerator reaches them through the closure reference, so no source value is read until the
 * caller iterates. In every Enumerator, state 1 means not started and 0 means finished, and
 * MoveNext always sets the next state before returning true, so the following call resumes there.
 * Outer streams the items of main for one source node straight to its caller, while the seq
 * classes copy named child values, some of them rewritten through a decimal parse and reformat.
 */
using System.Xml.Xsl;
using System.Collections.Generic;

namespace Mapping
{
	public partial class MappingMapTo311 : global::Dalnezo.TraceProvider
	{
		private partial class seq36_join : global::System.Collections.IEnumerable
		{
			private partial class Enumerator : global::Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Walks a fixed list of fifteen optional fields in this order: F81, F187, F60,
				/// F122_1, F58, F191, F117, F150, F183, F184, F80, F188, F171, F74, F122_2. For
				/// each field present as a child of the first node of
				/// closure.var1_filter_elements_nodename, it yields one new element with the same
				/// name, and it skips absent fields. For example, with F81 absent and F187 present,
				/// the first call goes from case 1 to case 4, yields F187 and leaves state at 7, so
				/// the next call starts at F60.
				/// </summary>
				public bool MoveNext()
				{
					// State 0 is the finished state, so a finished or Reset enumerator skips the
					// switch and reaches the final return false.
					while (this.state != 0)
					{
						switch (this.state)
						{
						case 1:
							// Moving the state on before the test means that, after a true return
							// here, the next call resumes at the following field, so F81 is never
							// yielded twice.
							this.state = 4;
							// Exists on the filtered children decides whether F81 is emitted at
							// all: an absent field produces no element rather than an empty one.
							// The first node of the closure sequence is looked up again for this
							// test and again for the value, not cached between them.
							if (global::Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements("F81", (global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))
							{
								// Decimal fields pass through NodeToString, ParseDecimal and
								// DecimalToString, so the output carries the reformatted decimal
								// rather than the source text. Only the first matching F81 child
								// is read, even if there are several.
								this.current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F81", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.DecimalToString(global::Dalnezo.CoreTypes.ParseDecimal(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F81", (global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))));
								// pos counts the elements yielded so far, and Position reports it.
								this.pos++;
								return true;
							}
							this.state = 4;
							// C# does not allow implicit fall-through between cases, so an absent
							// field hands control to the next field's case with goto.
							goto case 4;
						case 4:
							this.state = 7;
							// F187 is the first of the seven fields copied as plain text; the
							// other eight are decimal fields.
							if (global::Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements("F187", (global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))
							{
								// String fields such as F187 skip the decimal round trip and copy
								// the node's text as it is.
								this.current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F187", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F187", (global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
								this.pos++;
								return true;
							}
							this.state = 7;
							goto case 7;
						case 7:
							this.state = 10;
							// F60 follows the same decimal path as F81.
							if (global::Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements("F60", (global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))
							{
								this.current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F60", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.DecimalToString(global::Dalnezo.CoreTypes.ParseDecimal(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F60", (global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))));
								this.pos++;
								return true;
							}
							this.state = 10;
							goto case 10;
						case 10:
							this.state = 13;
							// F122_1 and F122_2 are separate source children, each copied into an
							// output element with its own name.
							if (global::Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements("F122_1", (global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))
							{
								this.current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F122_1", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F122_1", (global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
								this.pos++;
								return true;
							}
							this.state = 13;
							goto case 13;
						case 13:
							this.state = 16;
							// F58, F191 and F117, handled in this state and the next two, are all
							// decimal fields.
							if (global::Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements("F58", (global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))
							{
								this.current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F58", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.DecimalToString(global::Dalnezo.CoreTypes.ParseDecimal(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F58", (global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))));
								this.pos++;
								return true;
							}
							this.state = 16;
							goto case 16;
						case 16:
							this.state = 19;
							if (global::Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements("F191", (global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))
							{
								this.current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F191", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.DecimalToString(global::Dalnezo.CoreTypes.ParseDecimal(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F191", (global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))));
								this.pos++;
								return true;
							}
							this.state = 19;
							goto case 19;
						case 19:
							this.state = 22;
							if (global::Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements("F117", (global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))
							{
								this.current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F117", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.DecimalToString(global::Dalnezo.CoreTypes.ParseDecimal(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F117", (global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))));
								this.pos++;
								return true;
							}
							this.state = 22;
							goto case 22;
						case 22:
							this.state = 25;
							// F150 is copied as text, without the decimal reformat.
							if (global::Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements("F150", (global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))
							{
								this.current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F150", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F150", (global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
								this.pos++;
								return true;
							}
							this.state = 25;
							goto case 25;
						case 25:
							this.state = 28;
							// F183 is a decimal field, while the next one, F184, is copied as
							// text.
							if (global::Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements("F183", (global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))
							{
								this.current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F183", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.DecimalToString(global::Dalnezo.CoreTypes.ParseDecimal(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F183", (global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))));
								this.pos++;
								return true;
							}
							this.state = 28;
							goto case 28;
						case 28:
							this.state = 31;
							if (global::Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements("F184", (global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))
							{
								this.current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F184", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F184", (global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
								this.pos++;
								return true;
							}
							this.state = 31;
							goto case 31;
						case 31:
							this.state = 34;
							// F80 goes through the decimal parse and reformat.
							if (global::Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements("F80", (global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))
							{
								this.current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F80", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.DecimalToString(global::Dalnezo.CoreTypes.ParseDecimal(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F80", (global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))));
								this.pos++;
								return true;
							}
							this.state = 34;
							goto case 34;
						case 34:
							this.state = 37;
							// F188 and F171, in this state and the next, are both copied as text.
							if (global::Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements("F188", (global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))
							{
								this.current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F188", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F188", (global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
								this.pos++;
								return true;
							}
							this.state = 37;
							goto case 37;
						case 37:
							this.state = 40;
							if (global::Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements("F171", (global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))
							{
								this.current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F171", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F171", (global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
								this.pos++;
								return true;
							}
							this.state = 40;
							goto case 40;
						case 40:
							this.state = 43;
							// F74 is the last decimal field in the list.
							if (global::Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements("F74", (global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))
							{
								this.current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F74", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.DecimalToString(global::Dalnezo.CoreTypes.ParseDecimal(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F74", (global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))));
								this.pos++;
								return true;
							}
							this.state = 43;
							goto case 43;
						case 43:
							// The final field sets state 0 first. Whether or not F122_2 is
							// yielded, the enumerator is then finished and any further MoveNext
							// returns false.
							this.state = 0;
							if (global::Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements("F122_2", (global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))
							{
								this.current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F122_2", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F122_2", (global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
								this.pos++;
								return true;
							}
							// Reached when F122_2 is absent: the sequence ends here without
							// yielding anything for it.
							return false;
						}
					}
					// Reached once state is 0, either after the final field or after a Reset.
					return false;
				}

				/// <summary>
				/// There is nothing to release, because this enumerator opens no inner enumerator
				/// and only queries the closure's nodes at each step.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Yields one F61 element for every F61 child of the node given to the constructor, copying
		/// each child's text unchanged. A node with no F61 children gives an empty sequence.
		/// </summary>
		private class seq37_map : global::System.Collections.IEnumerable
		{
			/// <summary>
			/// This is the parent node whose F61 children are copied. It is read only when an
			/// Enumerator is advanced.
			/// </summary>
			private global::Dalnezo.Mapforce.IMFNode var1_current;

			public seq37_map(global::Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}

			/// <summary>
			/// Each call returns a fresh Enumerator starting at state 1, so the sequence can be
			/// walked more than once.
			/// </summary>
			public global::System.Collections.IEnumerator GetEnumerator()
			{
				return new Mapping.MappingMapTo311.seq37_map.Enumerator(this);
			}

			private class Enumerator : global::Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Holds the last element yielded. It stays null until the first successful
				/// MoveNext.
				/// </summary>
				private object current;
				private int pos;
				private Mapping.MappingMapTo311.seq37_map closure;
				/// <summary>
				/// Inner enumerator over the F61 children. It is created lazily in state 1 and
				/// released in state 3 or by Dispose.
				/// </summary>
				private global::System.Collections.IEnumerator var2_filter_elements_nodename;
				/// <summary>
				/// States: 1 means not started, 2 means stepping through the children, 3 means
				/// cleanup, and 0 means finished.
				/// </summary>
				private int state = 1;

				public Enumerator(Mapping.MappingMapTo311.seq37_map closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Reset sets the finished state, not the start state, so MoveNext returns false
				/// after Reset. Only pos goes back to 0.
				/// </summary>
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}

				/// <summary>
				/// Counts the elements yielded since creation or the last Reset. Reaching the end
				/// of the sequence does not clear it.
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

				public bool MoveNext()
				{
					while (this.state != 0)
					{
						switch (this.state)
						{
						case 1:
							this.state = 2;
							// The child enumerator is obtained only on the first MoveNext, so
							// constructing the Enumerator reads nothing from the node.
							this.var2_filter_elements_nodename = global::Dalnezo.Functions.Core.FilterElements("F61", this.closure.var1_current).GetEnumerator();
							goto case 2;
						case 2:
							// Staying in state 2 lets each later call pull the next F61 child from
							// the same inner enumerator.
							this.state = 2;
							if (this.var2_filter_elements_nodename.MoveNext())
							{
								// Each child's text goes as it is into a new F61 element, with no
								// decimal reformat.
								this.current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F61", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode) this.var2_filter_elements_nodename.Current)));
								this.pos++;
								return true;
							}
							this.state = 3;
							goto case 3;
						case 3:
							this.state = 0;
							// Once the children are exhausted, the inner enumerator is disposed
							// and cleared here. An enumerator run to the end has therefore already
							// released it before Dispose is called.
							global::Dalnezo.Mapforce.MFEnumerator.Dispose(this.var2_filter_elements_nodename);
							this.var2_filter_elements_nodename = null;
							return false;
						}
					}
					return false;
				}

				/// <summary>
				/// Covers a caller that stops early while still in state 2. The field is cleared
				/// after disposal so the inner enumerator is not kept.
				/// </summary>
				public void Dispose()
				{
					global::Dalnezo.Mapforce.MFEnumerator.Dispose(this.var2_filter_elements_nodename);
					this.var2_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Yields exactly two elements, with no existence test. The first is an F96 element holding
		/// the decimal-reformatted text of the first F96 child of var1_first. The second holds the
		/// text of the first F329 child, under a name the caller supplies rather than F329.
		/// </summary>
		private class seq38_seq_ : global::System.Collections.IEnumerable
		{
			private global::Dalnezo.Mapforce.IMFNode var1_first;
			/// <summary>
			/// Name for the second yielded element, supplied by the caller through the constructor.
			/// </summary>
			private global::Dalnezo.Types.QName var2_create_qname;

			public seq38_seq_(global::Dalnezo.Mapforce.IMFNode var1_first, global::Dalnezo.Types.QName var2_create_qname)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
			}

			public global::System.Collections.IEnumerator GetEnumerator()
			{
				return new Mapping.MappingMapTo311.seq38_seq_.Enumerator(this);
			}

			private class Enumerator : global::Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private Mapping.MappingMapTo311.seq38_seq_ closure;
				/// <summary>
				/// State 1 yields the F96 element, state 2 yields the F329 value, and state 0 means
				/// finished.
				/// </summary>
				private int state = 1;

				public Enumerator(Mapping.MappingMapTo311.seq38_seq_ closure)
				{
					this.closure = closure;
				}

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

				public bool MoveNext()
				{
					while (this.state != 0)
					{
						switch (this.state)
						{
						case 1:
							// State is set to 2 before returning, so the next call produces the
							// second element.
							this.state = 2;
							this.current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F96", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.DecimalToString(global::Dalnezo.CoreTypes.ParseDecimal(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F96", this.closure.var1_first)))))));
							this.pos++;
							return true;
						case 2:
							// State goes straight to 0, so a third MoveNext returns false without
							// another lookup.
							this.state = 0;
							// This step does no decimal parse, so the F329 text is copied under
							// the supplied name exactly as read.
							this.current = global::Dalnezo.Functions.Core.CreateElement(this.closure.var2_create_qname, global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F329", this.closure.var1_first)))));
							this.pos++;
							return true;
						}
					}
					return false;
				}

				/// <summary>
				/// Nothing to release, because no inner enumerator is held.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Yields two decimal-reformatted elements, F97 and then F28, both read from the first node
		/// of the supplied sequence. That first node is taken again for each value.
		/// </summary>
		private class seq39_seq_ : global::System.Collections.IEnumerable
		{
			/// <summary>
			/// Only the first item of this sequence is used; any later items are not read.
			/// </summary>
			private global::System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq39_seq_(global::System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public global::System.Collections.IEnumerator GetEnumerator()
			{
				return new Mapping.MappingMapTo311.seq39_seq_.Enumerator(this);
			}

			private class Enumerator : global::Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private Mapping.MappingMapTo311.seq39_seq_ closure;
				private int state = 1;

				public Enumerator(Mapping.MappingMapTo311.seq39_seq_ closure)
				{
					this.closure = closure;
				}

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

				public bool MoveNext()
				{
					while (this.state != 0)
					{
						switch (this.state)
						{
						case 1:
							this.state = 2;
							// The first MoveNext returns the F97 element, the second returns the
							// F28 element, and the third returns false.
							this.current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F97", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.DecimalToString(global::Dalnezo.CoreTypes.ParseDecimal(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F97", (global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))));
							this.pos++;
							return true;
						case 2:
							this.state = 0;
							// Setting state 0 before returning makes F28 the last item.
							this.current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F28", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.DecimalToString(global::Dalnezo.CoreTypes.ParseDecimal(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F28", (global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))));
							this.pos++;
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
		/// Same two-step shape as seq39_seq_: it yields FI16 and then FI12, both as reformatted
		/// decimals read from the first node of the supplied sequence.
		/// </summary>
		private class seq40_seq_ : global::System.Collections.IEnumerable
		{
			private global::System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq40_seq_(global::System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public global::System.Collections.IEnumerator GetEnumerator()
			{
				return new Mapping.MappingMapTo311.seq40_seq_.Enumerator(this);
			}

			private class Enumerator : global::Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private Mapping.MappingMapTo311.seq40_seq_ closure;
				private int state = 1;

				public Enumerator(Mapping.MappingMapTo311.seq40_seq_ closure)
				{
					this.closure = closure;
				}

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

				public bool MoveNext()
				{
					while (this.state != 0)
					{
						switch (this.state)
						{
						case 1:
							this.state = 2;
							// Reads the first FI16 child under the first node, then parses and
							// reformats it as a decimal.
							this.current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("FI16", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.DecimalToString(global::Dalnezo.CoreTypes.ParseDecimal(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("FI16", (global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))));
							this.pos++;
							return true;
						case 2:
							this.state = 0;
							// FI12 follows the same decimal path. The state goes to 0 first, so
							// this is the last item.
							this.current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("FI12", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.DecimalToString(global::Dalnezo.CoreTypes.ParseDecimal(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("FI12", (global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))));
							this.pos++;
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
		/// Passes on every item of main built for var1_instance_311, unchanged and in the same
		/// order. Apart from this, it only starts main lazily and releases main's enumerator.
		/// </summary>
		private class Outer : global::System.Collections.IEnumerable
		{
			/// <summary>
			/// The source node handed to main when enumeration starts.
			/// </summary>
			private global::Dalnezo.Mapforce.IMFNode var1_instance_311;

			public Outer(global::Dalnezo.Mapforce.IMFNode var1_instance_311)
			{
				this.var1_instance_311 = var1_instance_311;
			}

			public global::System.Collections.IEnumerator GetEnumerator()
			{
				return new Mapping.MappingMapTo311.Outer.Enumerator(this);
			}

			private class Enumerator : global::Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private Mapping.MappingMapTo311.Outer closure;
				/// <summary>
				/// Enumerator of main. It is null before state 1 runs and after cleanup.
				/// </summary>
				private global::System.Collections.IEnumerator var2_box;
				private int state = 1;

				public Enumerator(Mapping.MappingMapTo311.Outer closure)
				{
					this.closure = closure;
				}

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

				public bool MoveNext()
				{
					while (this.state != 0)
					{
						switch (this.state)
						{
						case 1:
							this.state = 2;
							// main is constructed only on the first MoveNext, so creating an Outer
							// enumerator does no mapping work.
							this.var2_box = new Mapping.MappingMapTo311.main(this.closure.var1_instance_311).GetEnumerator();
							goto case 2;
						case 2:
							this.state = 2;
							if (this.var2_box.MoveNext())
							{
								// Items are forwarded as they are, so pos ends up equal to the
								// number of items main produced.
								this.current = this.var2_box.Current;
								this.pos++;
								return true;
							}
							this.state = 3;
							goto case 3;
						case 3:
							this.state = 0;
							// Releases main's enumerator as soon as it is exhausted, before the
							// caller disposes this one.
							global::Dalnezo.Mapforce.MFEnumerator.Dispose(this.var2_box);
							this.var2_box = null;
							return false;
						}
					}
					return false;
				}

				/// <summary>
				/// Also releases main's enumerator when the caller stops before the end, while the
				/// state is still 2.
				/// </summary>
				public void Dispose()
				{
					global::Dalnezo.Mapforce.MFEnumerator.Dispose(this.var2_box);
					this.var2_box = null;
				}
			}
		}
	}
}
