/*
 * Builds sequences of output elements for a mapping by reading values lazily from a source node.
 * Each nested IEnumerable keeps its inputs in fields, and its GetEnumerator returns a new
 * Enumerator that reads them through a closure reference. MoveNext runs a state machine: each
 * state produces at most one element in the shared namespace and stores the next state before
 * returning, so the next call resumes where the last one stopped. Some items are optional and are
 * skipped when an Exists check fails; others are always produced, and numeric ones pass through
 * ParseDecimal and DecimalToString. Outer passes on every item of an enumerator of main built over
 * the instance node.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Dalnezo.Types;
using Dalnezo.Mapforce;

namespace Mapping
{
	public partial class MappingMapTo561 : Dalnezo.TraceProvider
	{
		private partial class seq49_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				/// <summary>
				/// Walks the optional fields F19, F156, F116, F26, F309 and F310 in that fixed
				/// order. Each present field yields one element, and each missing one falls through
				/// to the next case within the same call. Example: if only F116 and F310 exist, the
				/// first call moves through states 1, 4 and 7 and yields F116 with pos 1. The
				/// second call moves through 10, 13 and 16 and yields F310 with pos 2. The third
				/// call finds state 0 and returns false.
				/// </summary>
				public bool MoveNext()
				{
					// State 0 means finished, so once the last case has run every later call skips
					// the loop and returns false.
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								// The next state is stored before the test, so the enumerator
								// resumes at case 4 whether this case yields an element or falls
								// through with goto.
								state = 4;
								// The source enumerable is queried again through First for this
								// check and again for the value below, so it must give the same
								// first node each time it is walked.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F19", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
									goto case 4;
								// The new element takes the field's name in the shared namespace
								// and, as its boxed content, the string value of the first F19
								// match.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F19", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F19", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 4:
								state = 7;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F156", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
									goto case 7;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F156", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F156", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 7:
								state = 10;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F116", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
									goto case 10;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F116", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F116", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 10:
								state = 13;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F26", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
									goto case 13;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F26", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F26", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 13:
								state = 16;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F309", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
									goto case 16;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F309", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F309", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 16:
								// This is the last field, so state 0 is set before the test and
								// the sequence ends whether or not F310 exists.
								state = 0;
								// A missing F310 ends the sequence at once, because no later case
								// is left to fall through to.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F310", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
									return false;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F310", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F310", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
						}
					}
					// Reached only when MoveNext is called after the state has already become 0.
					return false;
				}

				/// <summary>
				/// Nothing is held that needs releasing, so Dispose has no work to do.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Yields F354 first, then the optional fields F347, F81, F355_1, F183, F355_2 and F352,
		/// all read from the first node of the stored enumerable.
		/// </summary>
		private class seq50_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The stored enumerable is walked again on every lookup instead of being cached, so
			/// each of its reads gives a fresh first node.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq50_join(
				System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				// Each call returns a separate enumerator that starts at state 1, so several walks
				// of the same instance do not share progress.
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				/// <summary>
				/// Holds the element produced by the latest successful MoveNext and is only
				/// meaningful after a true result.
				/// </summary>
				private object current;
				/// <summary>
				/// Counts the elements yielded so far and is exposed through Position.
				/// </summary>
				private int pos;
				private seq50_join closure;
				/// <summary>
				/// Starts at 1, the first case; state 0 stops every later MoveNext.
				/// </summary>
				private int state = 1;
				public Enumerator(seq50_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Sets both state and pos to 0.
				/// </summary>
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

				/// <summary>
				/// The state numbers jump 1, 2, 5, 8, 11, 14, 17, and each case hands control to
				/// the next one listed rather than to the next integer.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// F354 has no Exists guard, so it is always the first item of this
								// sequence. What comes out when the field is absent or not numeric
								// depends on NodeToString and ParseDecimal.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F354", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F354", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 2:
								state = 5;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F347", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
									goto case 5;
								// F347, F81 and F183 are numeric: the text is parsed as a decimal
								// and then turned back into a string before it is boxed.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F347", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F347", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 5:
								state = 8;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F81", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
									goto case 8;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F81", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F81", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 8:
								state = 11;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F355_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
									goto case 11;
								// F355_1, F355_2 and F352 keep their source text as it is, with no
								// decimal conversion.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F355_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 11:
								state = 14;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F183", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
									goto case 14;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F183", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F183", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 14:
								state = 17;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F355_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
									goto case 17;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F355_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 17:
								// The last case sets state 0 first, so a missing F352 ends the
								// sequence at the return below.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F352", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
									return false;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F352", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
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
		/// Yields exactly two elements from a single node that is passed in directly. The first is
		/// named F96, and the second uses a name supplied by the caller.
		/// </summary>
		private class seq51_seq_ : System.Collections.IEnumerable
		{
			/// <summary>
			/// A node that was already resolved, used directly by FilterElements without an extra
			/// First call.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			/// <summary>
			/// The name for the second element; its value comes from F329 even though the name is
			/// supplied from outside.
			/// </summary>
			private Dalnezo.Types.QName var2_create_qname;

			public seq51_seq_(
				Dalnezo.Mapforce.IMFNode var1_first,
				Dalnezo.Types.QName var2_create_qname)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				private object current;
				private int pos;
				private seq51_seq_ closure;
				private int state = 1;
				public Enumerator(seq51_seq_ closure)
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
								// F96 always yields an element, and its text goes through the
								// decimal parse and reformat.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F96", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F96", closure.var1_first)))))));
								pos++;
								return true;
							case 2:
								state = 0;
								// The F329 text is boxed unchanged under the stored name, and
								// state 0 makes this the last element.
								current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F329", closure.var1_first)))));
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
		/// Always yields exactly two numeric elements, F97 and then F28, with no existence checks.
		/// </summary>
		private class seq52_seq_ : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq52_seq_(
				System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				private object current;
				private int pos;
				private seq52_seq_ closure;
				private int state = 1;
				public Enumerator(seq52_seq_ closure)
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
								// Both elements take the first match under the first node of the
								// stored enumerable and send its text through ParseDecimal and
								// DecimalToString.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F97", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F97", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 2:
								state = 0;
								// Setting state 0 here means a third MoveNext returns false.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F28", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F28", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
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
		/// Always yields exactly two numeric elements, FI16 and then FI12, in the same way as
		/// seq52_seq_.
		/// </summary>
		private class seq53_seq_ : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq53_seq_(
				System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				private object current;
				private int pos;
				private seq53_seq_ closure;
				private int state = 1;
				public Enumerator(seq53_seq_ closure)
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
								// Neither field is checked with Exists, so both items are produced
								// on every walk.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI16", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI16", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 2:
								state = 0;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI12", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI12", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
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
		/// Wraps main so that its output is pulled from an enumerator whose lifetime is tied to
		/// this one.
		/// </summary>
		private class Outer : System.Collections.IEnumerable
		{
			/// <summary>
			/// The instance node handed to main when the enumerator makes its first move.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_instance_561;

			public Outer(
				Dalnezo.Mapforce.IMFNode var1_instance_561)
			{
				this.var1_instance_561 = var1_instance_561;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				private object current;
				private int pos;

				private Outer closure;
				/// <summary>
				/// The inner enumerator. It is created on the first MoveNext, set to null once the
				/// sequence is finished or disposed, and null before the first call.
				/// </summary>
				private System.Collections.IEnumerator var2_box;

				private int state = 1;
				public Enumerator(Outer closure)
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
								{
									state = 2;
									// Building the inner enumerator here instead of in the
									// constructor puts off all work on main until a value is first
									// asked for.
									var2_box = new main(closure.var1_instance_561).GetEnumerator();
								}
								// Falls straight into forwarding, so the first call already
								// returns the first inner item.
								goto case 2;
							case 2:
								{
									// Stays at state 2 so each later call forwards one more inner
									// item.
									state = 2;
									if (!var2_box.MoveNext())
									{
										state = 3;
										// Once the inner sequence is exhausted, control moves to
										// cleanup in the same call.
										goto case 3;
									}
									// Items are passed on as they are, and pos counts the
									// forwarded ones.
									current = var2_box.Current;
									pos++;
									return true;
								}
							case 3:
								{
									state = 0;
									// The inner enumerator is disposed and its field set to null,
									// so a later Dispose on this enumerator passes null to
									// MFEnumerator.Dispose.
									Dalnezo.Mapforce.MFEnumerator.Dispose(var2_box);
									var2_box = null;
									return false;
								}
							// The default case continues the loop with the state unchanged.
							default: continue;
						}
					}
					return false;
				}

				/// <summary>
				/// Releases the inner enumerator if the caller stops before the sequence ends;
				/// after normal completion the field is already null.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_box);
					var2_box = null;
				}
			}
		}
	}
}
