/*
 * Builds ordered sequences of child elements for a data mapping. Each nested class stores its
 * input node sequences in fields, and its Enumerator walks a state machine that emits one new
 * element per MoveNext in a fixed field order. Optional children are emitted only when Core.Exists
 * reports that their input has content, while some children are emitted without any check. Each
 * element gets a qualified name in one shared namespace, and its value is the text of the first
 * input node, sometimes run through a date, time or decimal parse and format. GetEnumerator gives
 * a fresh Enumerator a reference to its owner, so the inputs are shared while state and position
 * belong to each enumeration.
 */
using System.Collections;
using Dalnezo;
using Dalnezo.Types;
using Dalnezo.Mapforce;
using Dalnezo.Functions;

namespace Mapping
{
	public partial class MappingMapTo527 : TraceProvider
	{
		private partial class seq28_join : IEnumerable
		{
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Advances to the next present child of the first node held in
				/// closure.var1_filter_elements_nodename, trying nine child names in a fixed order
				/// and yielding one new element per call. The numeric state records which name to
				/// try next, and 0 marks the end, so each call resumes after the case that last
				/// returned true.
				/// </summary>
				public bool MoveNext()
				{
					// The loop lets a case whose child is absent fall through to the next case
					// within the same call instead of returning false early; only a present child
					// or the terminal state ends the call.
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								// The next state is stored before the test, so whether this child
								// is emitted or skipped, the following call or loop pass moves on
								// to the next name and never yields the same child twice.
								state = 4;
								// The first node of the input is fetched here and again in the
								// value expression below; the element is built only when
								// Core.Exists reports a match for the child name under that node.
								if (Core.Exists(Core.FilterElements("F1281", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									// The new element takes the same local name as the source
									// child, in the shared namespace, and its boxed value is the
									// string form of the first matching child only, so later
									// children with the same name are not copied.
									current = Core.CreateElement(Core.CreateQName("F1281", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1281", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
									// pos counts elements yielded so far: if only the first and
									// fourth names are present, the first call yields F1281 with
									// pos 1, and the second skips cases 4 and 7 and yields F1284
									// with pos 2.
									pos++;
									return true;
								}
								// break only leaves the switch; the while loop then runs the case
								// for the state set above within the same call.
								break;

							case 4:
								state = 7;
								if (Core.Exists(Core.FilterElements("F1282", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									current = Core.CreateElement(Core.CreateQName("F1282", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1282", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
								break;

							case 7:
								state = 10;
								if (Core.Exists(Core.FilterElements("F1283", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									current = Core.CreateElement(Core.CreateQName("F1283", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1283", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
								break;

							case 10:
								state = 13;
								if (Core.Exists(Core.FilterElements("F1284", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									current = Core.CreateElement(Core.CreateQName("F1284", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1284", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
								break;

							case 13:
								state = 16;
								if (Core.Exists(Core.FilterElements("F1285", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									current = Core.CreateElement(Core.CreateQName("F1285", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1285", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
								break;

							case 16:
								state = 19;
								if (Core.Exists(Core.FilterElements("F1286", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									current = Core.CreateElement(Core.CreateQName("F1286", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1286", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
								break;

							case 19:
								state = 22;
								if (Core.Exists(Core.FilterElements("F1287", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									current = Core.CreateElement(Core.CreateQName("F1287", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1287", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
								break;

							case 22:
								state = 25;
								if (Core.Exists(Core.FilterElements("F1288", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									current = Core.CreateElement(Core.CreateQName("F1288", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1288", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
								break;

							case 25:
								// The last name sets the state to 0 up front, so after this case,
								// emitted or not, the loop guard ends every later call.
								state = 0;
								if (Core.Exists(Core.FilterElements("F352", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									current = Core.CreateElement(Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F352", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
								// With the final child absent there is nothing more to yield, so
								// the call reports the end directly instead of going back round
								// the loop.
								return false;
						}
					}
					// Reached when MoveNext is called with the state already at 0, that is, after
					// the sequence is exhausted.
					return false;
				}

				#region IEnumerator Members - Boilerplate

				/// <summary>
				/// Dispose has no work to do, so ending an enumeration early needs no cleanup.
				/// </summary>
				public void Dispose()
				{
				}

				#endregion
			}
		}
		/// <summary>
		/// Joins up to ten optional children into one sequence, each taken from its own
		/// pre-filtered input; the order of the ten fields fixes the order of the output elements.
		/// </summary>
		private class seq29_join : IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private System.Collections.IEnumerable var9_filter_elements_nodename;
			private System.Collections.IEnumerable var10_filter_elements_nodename;
			/// <summary>
			/// Stores the ten inputs exactly as given, without evaluating them; they are read only
			/// when an enumerator reaches the matching state.
			/// </summary>
			public seq29_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
			}
			/// <summary>
			/// Each call returns a new Enumerator starting at init, so the sequence can be walked
			/// more than once, and every walk reads the same stored inputs.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			/// <summary>
			/// Runs the ten optional steps as a state machine in which each step has a begin state
			/// that tests and may yield, and an end state that only moves on to the next begin
			/// state.
			/// </summary>
			private class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Holds the element built by the last successful MoveNext; it stays null until the
				/// first one and keeps the last element after the end is reached.
				/// </summary>
				private object current = null;
				/// <summary>
				/// Incremented once per yielded element and never for a skipped step, so Position
				/// equals the number of elements produced so far.
				/// </summary>
				private int pos = 0;
				public int Position { get { return pos; } }
				public object Current { get { return current; } }

				/// <summary>
				/// The owning join object, through which the enumerator reads the stored input
				/// fields.
				/// </summary>
				private MappingMapTo527.seq29_join closure;
				public Enumerator(global::Mapping.MappingMapTo527.seq29_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// The member order mirrors the order in which MoveNext visits the states; if_end
				/// is the terminal state that stops the loop.
				/// </summary>
				enum States
				{
					init,
					if_1_m_begin,
					if_1_m_end,
					if_2_m_begin,
					if_2_m_end,
					if_3_m_begin,
					if_3_m_end,
					if_4_m_begin,
					if_4_m_end,
					if_5_m_begin,
					if_5_m_end,
					if_6_m_begin,
					if_6_m_end,
					if_7_m_begin,
					if_7_m_end,
					if_8_m_begin,
					if_8_m_end,
					if_9_m_begin,
					if_9_m_end,
					if_10_m_begin,
					if_10_m_end,
					if_end,
				}
				private States state = States.init;
				/// <summary>
				/// Reset sets the terminal state rather than init, so a MoveNext after Reset
				/// returns false at once; pos goes back to 0.
				/// </summary>
				public void Reset() { state = States.if_end; pos = 0; }
				/// <summary>
				/// Resumes from the saved state and runs transitions until one yields an element
				/// (true) or the last end state is reached (false). With only inputs 1 and 3
				/// present, the first call yields F1271_1; the second passes if_1_m_end, skips step
				/// 2, passes if_2_m_end and yields F128; the third walks the remaining states to
				/// if_10_m_end and returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != States.if_end)
					{
						switch (state)
						{
							// init does no work of its own; it only moves to the first test, and
							// the loop continues in the same call.
							case States.init:
								state = States.if_1_m_begin;
								break;

							case States.if_1_m_begin:
								// The end state is set before the test, so a yielded element is
								// not produced again: the next call resumes at this step's end
								// state.
								state = States.if_1_m_end;
								// Only an input that Core.Exists reports as non-empty produces
								// this child; otherwise the step is passed over without output.
								if (Core.Exists(closure.var1_filter_elements_nodename))
								{
									// The value is the string form of just the first node in the
									// input, and any later nodes in the same input are ignored.
									current = Core.CreateElement(Core.CreateQName("F1271_1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var1_filter_elements_nodename))));
									pos++;
									return true;
								}
								break;

							// End states carry no work and only chain to the next begin state,
							// keeping each optional step's entry and exit distinct.
							case States.if_1_m_end:
								state = States.if_2_m_begin;
								break;

							case States.if_2_m_begin:
								state = States.if_2_m_end;
								if (Core.Exists(closure.var2_filter_elements_nodename))
								{
									current = Core.CreateElement(Core.CreateQName("F1270_1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
									pos++;
									return true;
								}
								break;

							case States.if_2_m_end:
								state = States.if_3_m_begin;
								break;

							case States.if_3_m_begin:
								state = States.if_3_m_end;
								if (Core.Exists(closure.var3_filter_elements_nodename))
								{
									current = Core.CreateElement(Core.CreateQName("F128", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
									pos++;
									return true;
								}
								break;

							case States.if_3_m_end:
								state = States.if_4_m_begin;
								break;

							case States.if_4_m_begin:
								state = States.if_4_m_end;
								if (Core.Exists(closure.var4_filter_elements_nodename))
								{
									current = Core.CreateElement(Core.CreateQName("F127", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))));
									pos++;
									return true;
								}
								break;

							case States.if_4_m_end:
								state = States.if_5_m_begin;
								break;

							case States.if_5_m_begin:
								state = States.if_5_m_end;
								if (Core.Exists(closure.var5_filter_elements_nodename))
								{
									current = Core.CreateElement(Core.CreateQName("F1271_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))));
									pos++;
									return true;
								}
								break;

							case States.if_5_m_end:
								state = States.if_6_m_begin;
								break;

							case States.if_6_m_begin:
								state = States.if_6_m_end;
								if (Core.Exists(closure.var6_filter_elements_nodename))
								{
									current = Core.CreateElement(Core.CreateQName("F1270_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename))));
									pos++;
									return true;
								}
								break;

							case States.if_6_m_end:
								state = States.if_7_m_begin;
								break;

							case States.if_7_m_begin:
								state = States.if_7_m_end;
								if (Core.Exists(closure.var7_filter_elements_nodename))
								{
									// Unlike the other steps in this join, this value is parsed as
									// a decimal and written back to text, so the output carries
									// the formatted decimal instead of the raw source text.
									current = Core.CreateElement(Core.CreateQName("F380", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var7_filter_elements_nodename))))));
									pos++;
									return true;
								}
								break;

							case States.if_7_m_end:
								state = States.if_8_m_begin;
								break;

							case States.if_8_m_begin:
								state = States.if_8_m_end;
								if (Core.Exists(closure.var8_filter_elements_nodename))
								{
									current = Core.CreateElement(Core.CreateQName("F1073", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var8_filter_elements_nodename))));
									pos++;
									return true;
								}
								break;

							case States.if_8_m_end:
								state = States.if_9_m_begin;
								break;

							case States.if_9_m_begin:
								state = States.if_9_m_end;
								if (Core.Exists(closure.var9_filter_elements_nodename))
								{
									current = Core.CreateElement(Core.CreateQName("F1271_3", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var9_filter_elements_nodename))));
									pos++;
									return true;
								}
								break;

							case States.if_9_m_end:
								state = States.if_10_m_begin;
								break;

							case States.if_10_m_begin:
								state = States.if_10_m_end;
								if (Core.Exists(closure.var10_filter_elements_nodename))
								{
									current = Core.CreateElement(Core.CreateQName("F1270_3", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var10_filter_elements_nodename))));
									pos++;
									return true;
								}
								break;

							// After the tenth step the terminal state is set and false returned
							// directly, so every later call skips the loop and also returns false.
							case States.if_10_m_end:
								state = States.if_end;
								return false;
						}
					}
					// Reached only when the call starts in if_end, after the sequence has ended or
					// after Reset.
					return false;
				}

				#region IEnumerator Members - Boilerplate

				/// <summary>
				/// Dispose has nothing to release, so abandoning an enumeration early needs no
				/// cleanup.
				/// </summary>
				public void Dispose()
				{
				}

				#endregion
			}
		}
		/// <summary>
		/// Joins one child that is always emitted with five optional ones; the first is read from
		/// the children of a single current node, while the others come from pre-filtered inputs.
		/// </summary>
		private class seq30_join : IEnumerable
		{
			/// <summary>
			/// The node whose F128 child supplies the first output element.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			/// <summary>
			/// A ready-made qualified name used by the date step, whereas every other step in this
			/// join builds its name inline.
			/// </summary>
			private Dalnezo.Types.QName var5_create_qname;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			public seq30_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, Dalnezo.Types.QName var5_create_qname, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_create_qname = var5_create_qname;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				private object current = null;
				private int pos = 0;
				public int Position { get { return pos; } }
				public object Current { get { return current; } }

				private MappingMapTo527.seq30_join closure;
				public Enumerator(global::Mapping.MappingMapTo527.seq30_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// init_1 sits between init and the first optional step because it yields the
				/// element that has no existence check.
				/// </summary>
				enum States
				{
					init,
					init_1,
					if_1_m_begin,
					if_1_m_end,
					if_2_m_begin,
					if_2_m_end,
					if_3_m_begin,
					if_3_m_end,
					if_4_m_begin,
					if_4_m_end,
					if_5_m_begin,
					if_5_m_end,
					if_end,
				}
				private States state = States.init;
				public void Reset() { state = States.if_end; pos = 0; }
				/// <summary>
				/// Yields the F128 element on the first call, then each optional child whose input
				/// exists, in step order. With the F127 and F337 inputs empty and the rest present,
				/// successive calls return F128, F369, the date element, F623 and then false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != States.if_end)
					{
						switch (state)
						{
							case States.init:
								state = States.init_1;
								break;

							// This step has no existence check, so every enumeration begins with
							// this element; its value is the text of the first F128 child filtered
							// from var1_current.
							case States.init_1:
								state = States.if_1_m_begin;
								current = Core.CreateElement(Core.CreateQName("F128", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F128", closure.var1_current)))));
								pos++;
								return true;

							case States.if_1_m_begin:
								state = States.if_1_m_end;
								if (Core.Exists(closure.var2_filter_elements_nodename))
								{
									current = Core.CreateElement(Core.CreateQName("F127", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
									pos++;
									return true;
								}
								break;

							case States.if_1_m_end:
								state = States.if_2_m_begin;
								break;

							case States.if_2_m_begin:
								state = States.if_2_m_end;
								if (Core.Exists(closure.var3_filter_elements_nodename))
								{
									current = Core.CreateElement(Core.CreateQName("F369", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
									pos++;
									return true;
								}
								break;

							case States.if_2_m_end:
								state = States.if_3_m_begin;
								break;

							case States.if_3_m_begin:
								state = States.if_3_m_end;
								if (Core.Exists(closure.var4_filter_elements_nodename))
								{
									// The text is parsed as a date and formatted back, so the
									// output holds the formatted date value; the element name
									// comes from var5_create_qname.
									current = Core.CreateElement(closure.var5_create_qname, Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))))));
									pos++;
									return true;
								}
								break;

							case States.if_3_m_end:
								state = States.if_4_m_begin;
								break;

							case States.if_4_m_begin:
								state = States.if_4_m_end;
								if (Core.Exists(closure.var6_filter_elements_nodename))
								{
									// Same parse-and-format round trip as the date step, but
									// through the time type.
									current = Core.CreateElement(Core.CreateQName("F337", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename))))));
									pos++;
									return true;
								}
								break;

							case States.if_4_m_end:
								state = States.if_5_m_begin;
								break;

							case States.if_5_m_begin:
								state = States.if_5_m_end;
								if (Core.Exists(closure.var7_filter_elements_nodename))
								{
									current = Core.CreateElement(Core.CreateQName("F623", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var7_filter_elements_nodename))));
									pos++;
									return true;
								}
								break;

							// The terminal state is set before returning false, so the loop guard
							// stops any later call at once.
							case States.if_5_m_end:
								state = States.if_end;
								return false;
						}
					}
					return false;
				}

				#region IEnumerator Members - Boilerplate

				/// <summary>
				/// Dispose has nothing to release.
				/// </summary>
				public void Dispose()
				{
				}

				#endregion
			}
		}
		/// <summary>
		/// Produces two elements, both read from children of the first node of its single input,
		/// with no existence checks.
		/// </summary>
		private class seq31_seq_ : IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq31_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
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
				private int pos = 0;
				public int Position { get { return pos; } }
				public object Current { get { return current; } }

				private MappingMapTo527.seq31_seq_ closure;
				public Enumerator(global::Mapping.MappingMapTo527.seq31_seq_ closure)
				{
					this.closure = closure;
				}
				enum States
				{
					init,
					init_1,
					init_2,
					if_end,
				}
				private States state = States.init;
				public void Reset() { state = States.if_end; pos = 0; }
				/// <summary>
				/// init chains to init_1 in the same call; init_1 yields F522 and init_2 yields
				/// F782, after which the state is if_end and the third call returns false, so
				/// Position reaches 2 on a full walk.
				/// </summary>
				public bool MoveNext()
				{
					while (state != States.if_end)
					{
						switch (state)
						{
							case States.init:
								state = States.init_1;
								break;

							case States.init_1:
								state = States.init_2;
								// The first node of the input is filtered for its F522 children,
								// and the first one's text becomes the value.
								current = Core.CreateElement(Core.CreateQName("F522", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F522", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;

							case States.init_2:
								state = States.if_end;
								// The F782 value goes through a decimal parse and back to text, so
								// the output carries the formatted decimal instead of the raw
								// text.
								current = Core.CreateElement(Core.CreateQName("F782", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F782", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
						}
					}
					// Reached on the third call, or at once after Reset.
					return false;
				}

				#region IEnumerator Members - Boilerplate

				public void Dispose()
				{
				}

				#endregion
			}
		}
		/// <summary>
		/// Emits an optional F363 element followed by an F3 element, read from the children of
		/// var2_current, that has no existence check.
		/// </summary>
		private class seq32_join : IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var2_current;
			public seq32_join(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var2_current)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_current = var2_current;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				private object current = null;
				private int pos = 0;
				public int Position { get { return pos; } }
				public object Current { get { return current; } }

				private MappingMapTo527.seq32_join closure;
				public Enumerator(global::Mapping.MappingMapTo527.seq32_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// init_1 comes after the optional step here, so the unchecked element is always
				/// last in the output.
				/// </summary>
				enum States
				{
					init,
					if_1_m_begin,
					if_1_m_end,
					init_1,
					if_end,
				}
				private States state = States.init;
				public void Reset() { state = States.if_end; pos = 0; }
				/// <summary>
				/// With var1 empty, the first call skips step 1, passes if_1_m_end and yields F3
				/// with pos 1, and the next call returns false; with var1 present, F363 comes first
				/// and F3 second.
				/// </summary>
				public bool MoveNext()
				{
					while (state != States.if_end)
					{
						switch (state)
						{
							case States.init:
								state = States.if_1_m_begin;
								break;

							case States.if_1_m_begin:
								state = States.if_1_m_end;
								if (Core.Exists(closure.var1_filter_elements_nodename))
								{
									current = Core.CreateElement(Core.CreateQName("F363", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var1_filter_elements_nodename))));
									pos++;
									return true;
								}
								break;

							case States.if_1_m_end:
								state = States.init_1;
								break;

							case States.init_1:
								state = States.if_end;
								// No existence check guards this element, so it is produced on
								// every walk that reaches init_1.
								current = Core.CreateElement(Core.CreateQName("F3", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3", closure.var2_current)))));
								pos++;
								return true;
						}
					}
					return false;
				}

				#region IEnumerator Members - Boilerplate

				public void Dispose()
				{
				}

				#endregion
			}
		}
		private partial class seq33_join : IEnumerable
		{
			/// <summary>
			/// Seven pre-filtered inputs, read in field order as steps 1 to 7.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			public seq33_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// current holds the last yielded element and pos the count yielded; both belong to
				/// this enumeration alone.
				/// </summary>
				private object current = null;
				private int pos = 0;
				public int Position { get { return pos; } }
				public object Current { get { return current; } }

				private MappingMapTo527.seq33_join closure;
				public Enumerator(global::Mapping.MappingMapTo527.seq33_join closure)
				{
					this.closure = closure;
				}
				enum States
				{
					init,
					if_1_m_begin,
					if_1_m_end,
					if_2_m_begin,
					if_2_m_end,
					if_3_m_begin,
					if_3_m_end,
					if_4_m_begin,
					if_4_m_end,
					if_5_m_begin,
					if_5_m_end,
					if_6_m_begin,
					if_6_m_end,
					if_7_m_begin,
					if_7_m_end,
					if_end,
				}
				private States state = States.init;
				public void Reset() { state = States.if_end; pos = 0; }
				/// <summary>
				/// Walks the seven optional steps in order, yielding one element per present input
				/// and skipping absent ones within the same call; if all seven inputs are empty,
				/// the first call returns false with pos still 0.
				/// </summary>
				public bool MoveNext()
				{
					while (state != States.if_end)
					{
						switch (state)
						{
							case States.init:
								state = States.if_1_m_begin;
								break;

							case States.if_1_m_begin:
								state = States.if_1_m_end;
								// Each begin state sets its end state before the test, so the next
								// call continues past this step whether or not it yielded.
								if (Core.Exists(closure.var1_filter_elements_nodename))
								{
									// All seven steps copy the first node's text unchanged; none
									// applies a date, time or decimal conversion.
									current = Core.CreateElement(Core.CreateQName("F146", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var1_filter_elements_nodename))));
									pos++;
									return true;
								}
								break;

							case States.if_1_m_end:
								state = States.if_2_m_begin;
								break;

							case States.if_2_m_begin:
								state = States.if_2_m_end;
								if (Core.Exists(closure.var2_filter_elements_nodename))
								{
									current = Core.CreateElement(Core.CreateQName("F91", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
									pos++;
									return true;
								}
								break;

							case States.if_2_m_end:
								state = States.if_3_m_begin;
								break;

							case States.if_3_m_begin:
								state = States.if_3_m_end;
								if (Core.Exists(closure.var3_filter_elements_nodename))
								{
									current = Core.CreateElement(Core.CreateQName("F399", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
									pos++;
									return true;
								}
								break;

							case States.if_3_m_end:
								state = States.if_4_m_begin;
								break;

							case States.if_4_m_begin:
								state = States.if_4_m_end;
								if (Core.Exists(closure.var4_filter_elements_nodename))
								{
									current = Core.CreateElement(Core.CreateQName("F400", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))));
									pos++;
									return true;
								}
								break;

							case States.if_4_m_end:
								state = States.if_5_m_begin;
								break;

							case States.if_5_m_begin:
								state = States.if_5_m_end;
								if (Core.Exists(closure.var5_filter_elements_nodename))
								{
									current = Core.CreateElement(Core.CreateQName("F387", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))));
									pos++;
									return true;
								}
								break;

							case States.if_5_m_end:
								state = States.if_6_m_begin;
								break;

							case States.if_6_m_begin:
								state = States.if_6_m_end;
								if (Core.Exists(closure.var6_filter_elements_nodename))
								{
									current = Core.CreateElement(Core.CreateQName("F433", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename))));
									pos++;
									return true;
								}
								break;

							case States.if_6_m_end:
								state = States.if_7_m_begin;
								break;

							case States.if_7_m_begin:
								state = States.if_7_m_end;
								if (Core.Exists(closure.var7_filter_elements_nodename))
								{
									current = Core.CreateElement(Core.CreateQName("F434", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var7_filter_elements_nodename))));
									pos++;
									return true;
								}
								break;

							// The last end state sets if_end and returns false, which closes the
							// sequence for any later call.
							case States.if_7_m_end:
								state = States.if_end;
								return false;
						}
					}
					// Reached when MoveNext runs with the state already at if_end.
					return false;
				}
			}
		}
	}
}
