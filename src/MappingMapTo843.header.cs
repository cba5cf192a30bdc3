/*
 * Builds the child content for a set of output segments. Each nested class is an IEnumerable that,
 * when enumerated, yields new elements in one namespace, each holding the text of a source field.
 * Its constructor takes a source node and/or sequences that the caller has already filtered, and
 * stores them. Its enumerator is a hand-written state machine: each MoveNext runs the case for the
 * current state, sets the next state, stores one element in current and returns true, or moves on
 * with goto case when an optional sequence is empty. Nothing is read until MoveNext runs, so a new
 * enumeration reads the source again, and seq24_join and seq26_join pass seq25_join and seq27_map
 * as content of a nested element. Values are copied as text through NodeToString, and some fields
 * are parsed and re-emitted as a date, time or decimal.
 */
using System;
using Dalnezo;
using Dalnezo.Mapforce;


namespace Mapping
{
	public partial class MappingMapTo843 : Dalnezo.TraceProvider
	{
		/// <summary>
		/// Builds the ST content: F143, then F329 under the name the caller hands in, both read from
		/// var1_first.
		/// </summary>
		private class seq7_seq_ : System.Collections.IEnumerable
		{
			/// <summary>
			/// Source node whose children are read in both steps. Unlike most classes here, nothing
			/// is passed in already filtered: both values come from filtering this node by name
			/// inside MoveNext.
			/// </summary>
			private IMFNode var1_first;
			/// <summary>
			/// Element name for the second element, chosen by the caller. Only the name comes from
			/// outside; the value is still read from the F329 children of var1_first, whatever name
			/// is passed.
			/// </summary>
			private Dalnezo.Types.QName var2_create_qname;

			/// <summary>
			/// Only stores the two references. No node is touched here; the first read happens in
			/// the first MoveNext, so a bad argument shows up only once the content is enumerated.
			/// </summary>
			public seq7_seq_(IMFNode var1_first, Dalnezo.Types.QName var2_create_qname)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				// Each call returns a new enumerator starting at state 1. Two enumerations of one
				// instance therefore read var1_first twice and build separate element objects, and
				// they do not share progress.
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Element produced by the last MoveNext that returned true. Nothing clears it on
				/// the end path, so after MoveNext returns false it still holds the last element.
				/// </summary>
				private object current;
				/// <summary>
				/// Number of elements returned so far, reported by Position. After a full pass it
				/// is 2, because both steps run without a condition.
				/// </summary>
				private int pos = 0;

				/// <summary>
				/// Step to run on the next call: 1 makes F143, 2 makes the caller-named element, 0
				/// means finished. It starts at 1, so the first MoveNext yields F143.
				/// </summary>
				int state = 1;

				/// <summary>
				/// Owner of the inputs. The enumerator only reads its fields, so several
				/// enumerators over one seq7_seq_ can run side by side.
				/// </summary>
				private seq7_seq_ closure;

				public Enumerator(seq7_seq_ closure)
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
					// Loops until state is 0, but every case here returns, so one call runs
					// exactly one case. When state is already 0 on entry, the loop is skipped and
					// the final return false answers.
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								// State moves on before the element is built, so the next call
								// runs case 2 even though this call leaves the switch through
								// return.
								state = 2;
								// First takes the first F143 child only, and nothing tests whether
								// one exists. What the element holds when the source has no F143
								// depends on First and NodeToString. The string goes through Box
								// before it becomes the element content.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F143", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F143", closure.var1_first))))));
								pos++;
								return true;
							case 2:
							
								// State 0 is set before returning true, so this is the final
								// element: the next call skips the loop and returns false.
								state = 0;
								// Built like F143, except that the element name is the caller's
								// QName instead of one created here, while the value is read from
								// the F329 children of var1_first.
								current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box(CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F329", closure.var1_first))))));
								pos++;
								return true;
						}
					}
					// Reached only when a call starts with state 0, that is, after both elements
					// have been returned.
					return false;
				}

				/// <summary>
				/// Empty because this enumerator holds no inner iterator. The classes that do keep
				/// one, seq17_join and seq27_map, release it in their Dispose.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Builds the BQR content: F353 and F586 always, from var1_first, then F374, F373 and F379, each only
		/// when its sequence is non-empty.
		/// </summary>
		private class seq8_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Node for the two fields that are read without a test. The three optional fields come
			/// through the sequences below instead of being filtered from this node.
			/// </summary>
			private IMFNode var1_first;
			/// <summary>
			/// Filtered sequence for F374. Only its first item is used; when it is empty, no F374
			/// element is made.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			/// <summary>
			/// Filtered sequence for F373. Its first item is parsed as a date and written back, not
			/// copied as text.
			/// </summary>
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			/// <summary>
			/// Filtered sequence for F379. Its test is the last step, so when it is empty, MoveNext
			/// returns false on that call instead of yielding.
			/// </summary>
			private System.Collections.IEnumerable var4_filter_elements_nodename;

			/// <summary>
			/// The caller filters the optional fields before calling, and only var1_first is
			/// filtered inside MoveNext. Argument order fixes which sequence feeds which element
			/// name, and all three share one type, so the compiler cannot catch two of them
			/// swapped.
			/// </summary>
			public seq8_join(IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename)
			{
				this.var1_first = var1_first;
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
				private object current;
				private int pos = 0;

				/// <summary>
				/// The states used are 1, 2, 3, 6, 9 and 0, so the numbers skip between the
				/// optional steps. A new state value must have a case label: with none, the switch
				/// matches nothing, state never changes, and the while loop never exits.
				/// </summary>
				int state = 1;

				private seq8_join closure;

				public Enumerator(seq8_join closure)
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
				/// Each call moves to the next element that is actually produced. With F374 and
				/// F373 empty and F379 present, the third call runs case 3, jumps to 6, jumps to 9
				/// and yields F379, so pos goes from 2 to 3 in a single call.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// F353 is read from var1_first with no presence test, so it is
								// tried on every enumeration. F586 in the next case is handled the
								// same way.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F353", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F353", closure.var1_first))))));
								pos++;
								return true;
							case 2:
							
								state = 3;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F586", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F586", closure.var1_first))))));
								pos++;
								return true;
							case 3:
							
								// The next state is set before the test, so both branches leave
								// the machine at case 6: after an empty test the jump continues
								// there now, and after a yield the next call starts there.
								state = 6;
								// Exists guards the First call in the else branch. When the
								// sequence is empty, goto case 6 carries on in the same call, so
								// an absent field never takes up a MoveNext result.
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 6;
									goto case 6;
								} else { 
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F374", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))));
									pos++;
									return true;
								}
							case 6:
							
								state = 9;
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 9;
									goto case 9;
								} else { 
									// F373 text goes through ParseDate and then DateToString, so
									// the output is in DateToString's form, not the source text as
									// written. Text that ParseDate cannot read is dealt with by
									// ParseDate; Exists only ensures that a node is present.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))))));
									pos++;
									return true;
								}
							case 9:
							
								// State 0 is set before the test, so either result ends the run.
								// With F379 empty, false comes back now; with it present, the
								// element comes back and the following call returns false.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
								{
									state = 0;
									return false;
								} else { 
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F379", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename)))));
									pos++;
									return true;
								}
						}
					}
					// Reached when a call finds state already 0, after the last optional step has
					// run.
					return false;
				}

				/// <summary>
				/// Nothing to release: the stored sequences are only handed to Exists and First,
				/// and no iterator over them is kept between calls.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Builds the NTE content: F363 only when present, then F3 always.
		/// </summary>
		private class seq9_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Optional F363 sequence. When it is empty, the first element produced is F3.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// Node from which F3 is filtered inside MoveNext. F3 is not tested for presence.
			/// </summary>
			private IMFNode var2_current;

			/// <summary>
			/// Stores one sequence and one node. The sequence is checked with Exists; the node is
			/// filtered by name when the F3 step runs.
			/// </summary>
			public seq9_join(System.Collections.IEnumerable var1_filter_elements_nodename, IMFNode var2_current)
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
				private object current;
				private int pos = 0;

				/// <summary>
				/// States used are 1, 4 and 0. State 4 is reached either after F363 has been
				/// yielded or straight from the empty branch of case 1.
				/// </summary>
				int state = 1;

				private seq9_join closure;

				public Enumerator(seq9_join closure)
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
				/// Yields one or two elements. With F363 present: call 1 gives F363 (pos 1), call 2
				/// gives F3 (pos 2), call 3 returns false. With F363 absent: call 1 jumps to case 4
				/// and gives F3 (pos 1), and call 2 returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 4;
								// The test sits in front of First, so the value expression in the
								// else branch only runs on a non-empty sequence.
								if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
								{
									state = 4;
									goto case 4;
								} else { 
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F363", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))));
									pos++;
									return true;
								}
							case 4:
							
								// Last step: state 0 comes first, so once F3 is returned, the next
								// call skips the loop.
								state = 0;
								// F3 is filtered from var2_current again on each enumeration
								// instead of coming from a stored sequence, and it has no guard,
								// so its value on a source without F3 depends on First and
								// NodeToString.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3", closure.var2_current))))));
								pos++;
								return true;
						}
					}
					return false;
				}

				/// <summary>
				/// No inner iterator is kept between calls, so there is nothing to close.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Builds the CUR content from the first node of the CUR sequence: F98_1 and F100_1 always, then
		/// F280, F98_2, F100_2, F669 and the five F374/F373/F337 triples, each only when present.
		/// </summary>
		private class seq10_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Sequence whose first node is the source for all fields. Every step takes First of it
			/// again and filters that node by a field name, so children of any later node in the
			/// sequence are never read.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			/// <summary>
			/// Stores the sequence only. Taking the first node is left to MoveNext, which does it
			/// afresh for every test and every value.
			/// </summary>
			public seq10_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos = 0;

				/// <summary>
				/// States run 1, 2, 3, then every third number up to 57, then 0. Cases 3 to 57 each
				/// test one field and either yield it or jump to the next case.
				/// </summary>
				int state = 1;

				private seq10_join closure;

				public Enumerator(seq10_join closure)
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
				/// A present optional field costs two filters of the same node: one inside Exists
				/// and one for the value. With only F98_1, F100_1 and F337_5 present: calls 1 and 2
				/// yield the first two, call 3 runs cases 3 to 57 by goto and yields F337_5 with
				/// pos 3, and call 4 returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// F98_1, and F100_1 in the next case, are built without a test, so
								// they are tried on every enumeration. They are also the first
								// reads of First on the stored sequence, made before any guard.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F98_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F98_1", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));
								pos++;
								return true;
							case 2:
							
								state = 3;
								// Same pattern as F98_1: the first F100_1 child of the first node,
								// copied as text.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F100_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F100_1", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));
								pos++;
								return true;
							case 3:
							
								state = 6;
								// Everything after the two fixed fields depends on a test like
								// this one, which filters the first node for the field name and
								// asks Exists whether anything matched.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F280", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 6;
									goto case 6;
								} else { 
									// F280 goes through ParseDecimal, a cast to Decimal and
									// DecimalToString, so the output is the number as formatted,
									// not the source characters. The test above ensures that a
									// node exists, not that its text parses.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F280", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.DecimalToString(((Decimal)CoreTypes.ParseDecimal(CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F280", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
									pos++;
									return true;
								}
							case 6:
							
								state = 9;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F98_2", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 9;
									goto case 9;
								} else { 
									// F98_2 and F100_2 below are copied as text like their _1
									// counterparts, but unlike those, they are produced only when
									// the test finds them.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F98_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F98_2", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));
									pos++;
									return true;
								}
							case 9:
							
								state = 12;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F100_2", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 12;
									goto case 12;
								} else { 
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F100_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F100_2", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));
									pos++;
									return true;
								}
							case 12:
							
								state = 15;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F669", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 15;
									goto case 15;
								} else { 
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F669", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F669", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));
									pos++;
									return true;
								}
							case 15:
							
								state = 18;
								// Fields 1 to 5 repeat one pattern: F374_n as text, F373_n as a
								// date, F337_n as a time. Each member is tested on its own, so a
								// group can come out partial, for example F373_2 without F374_2.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F374_1", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 18;
									goto case 18;
								} else { 
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F374_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F374_1", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));
									pos++;
									return true;
								}
							case 18:
							
								state = 21;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F373_1", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 21;
									goto case 21;
								} else { 
									// Dates are read with ParseDate and written with DateToString,
									// so the output format is that function's, whatever form the
									// source used.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F373_1", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))));
									pos++;
									return true;
								}
							case 21:
							
								state = 24;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F337_1", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 24;
									goto case 24;
								} else { 
									// Times are treated like dates: ParseTime reads the text and
									// TimeToString writes it back.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F337_1", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))));
									pos++;
									return true;
								}
							case 24:
							
								state = 27;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F374_2", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 27;
									goto case 27;
								} else { 
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F374_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F374_2", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));
									pos++;
									return true;
								}
							case 27:
							
								state = 30;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F373_2", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 30;
									goto case 30;
								} else { 
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F373_2", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))));
									pos++;
									return true;
								}
							case 30:
							
								state = 33;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F337_2", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 33;
									goto case 33;
								} else { 
									// The middle groups follow the same three-step order, so the
									// output sequence is F374_n, F373_n, F337_n for each n in
									// turn, with absent members left out.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F337_2", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))));
									pos++;
									return true;
								}
							case 33:
							
								state = 36;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F374_3", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 36;
									goto case 36;
								} else { 
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F374_3", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F374_3", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));
									pos++;
									return true;
								}
							case 36:
							
								state = 39;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F373_3", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 39;
									goto case 39;
								} else { 
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373_3", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F373_3", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))));
									pos++;
									return true;
								}
							case 39:
							
								state = 42;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F337_3", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 42;
									goto case 42;
								} else { 
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337_3", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F337_3", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))));
									pos++;
									return true;
								}
							case 42:
							
								state = 45;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F374_4", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 45;
									goto case 45;
								} else { 
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F374_4", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F374_4", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));
									pos++;
									return true;
								}
							case 45:
							
								state = 48;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F373_4", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 48;
									goto case 48;
								} else { 
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373_4", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F373_4", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))));
									pos++;
									return true;
								}
							case 48:
							
								state = 51;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F337_4", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 51;
									goto case 51;
								} else { 
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337_4", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F337_4", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))));
									pos++;
									return true;
								}
							case 51:
							
								state = 54;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F374_5", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 54;
									goto case 54;
								} else { 
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F374_5", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F374_5", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));
									pos++;
									return true;
								}
							case 54:
							
								state = 57;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F373_5", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 57;
									goto case 57;
								} else { 
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373_5", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F373_5", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))));
									pos++;
									return true;
								}
							case 57:
							
								// The final field sets the last result directly: with F337_5
								// absent, false is returned at once; with it present, its element
								// is returned and the next call ends the run.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F337_5", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 0;
									return false;
								} else { 
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337_5", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F337_5", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))));
									pos++;
									return true;
								}
						}
					}
					// Reached on calls made once state is 0.
					return false;
				}

				/// <summary>
				/// No iterator is kept open here: each FilterElements result is used inside one
				/// expression and then dropped.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Builds the REF content: F128 always, then F127 and F352, each only when present.
		/// </summary>
		private class seq11_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Node from which F128 is filtered. F128 is not tested for presence.
			/// </summary>
			private IMFNode var1_current;
			/// <summary>
			/// Optional F127 sequence, used only through Exists and First.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			/// <summary>
			/// Optional F352 sequence. Its test is the final step, so when it is empty, false is
			/// returned on that call.
			/// </summary>
			private System.Collections.IEnumerable var3_filter_elements_nodename;

			/// <summary>
			/// Stores the node and the two sequences. F128 is filtered inside MoveNext, while the
			/// caller filters the two optional fields in advance.
			/// </summary>
			public seq11_join(IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename)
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
				private object current;
				private int pos = 0;

				/// <summary>
				/// States used are 1, 2, 5 and 0.
				/// </summary>
				int state = 1;

				private seq11_join closure;

				public Enumerator(seq11_join closure)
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
				/// Produces one to three elements. With F127 absent and F352 present: call 1 yields
				/// F128; call 2 runs case 2, jumps to 5 and yields F352; call 3 returns false. pos
				/// ends at 2.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// F128 is tried even when the source has none; what comes out then
								// depends on First and NodeToString, since no guard stands in
								// front.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F128", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128", closure.var1_current))))));
								pos++;
								return true;
							case 2:
							
								state = 5;
								// An empty F127 sequence leads on to case 5 within the same call,
								// so F352 can follow F128 directly in the output.
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 5;
									goto case 5;
								} else { 
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))));
									pos++;
									return true;
								}
							case 5:
							
								// State 0 is set before F352 is tested, so no case runs after this
								// one, whatever the test returns.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 0;
									return false;
								} else { 
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))));
									pos++;
									return true;
								}
						}
					}
					return false;
				}

				/// <summary>
				/// Nothing to release; the stored sequences are never held open as iterators.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Builds the PER content: F366 always, then F93, F365_1, F364_1, F365_2 and F364_2, each only when
		/// present.
		/// </summary>
		private class seq12_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Node from which F366 is read without a test; the other fields come from the
			/// sequences below.
			/// </summary>
			private IMFNode var1_current;
			/// <summary>
			/// var2 to var6 map one-to-one, in order, to the five optional elements. Swapping two
			/// arguments in a call swaps their values in the output without any error.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;

			/// <summary>
			/// All five sequence parameters share one type, so only their position decides which
			/// element name each one fills.
			/// </summary>
			public seq12_join(IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos = 0;

				/// <summary>
				/// States used are 1, 2, 5, 8, 11, 14 and 0.
				/// </summary>
				int state = 1;

				private seq12_join closure;

				public Enumerator(seq12_join closure)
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
				/// Each call yields at most one element and passes over absent ones through a chain
				/// of goto jumps. With only F366 and F364_2: call 1 yields F366, call 2 goes
				/// through cases 2, 5, 8, 11 and 14 and yields F364_2, and call 3 returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// No presence test: F366 is tried on every enumeration, read from
								// the first F366 child of var1_current.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F366", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F366", closure.var1_current))))));
								pos++;
								return true;
							case 2:
							
								state = 5;
								// Exists comes before First, so the value in the else branch is
								// only computed for a non-empty sequence.
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 5;
									goto case 5;
								} else { 
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))));
									pos++;
									return true;
								}
							case 5:
							
								state = 8;
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 8;
									goto case 8;
								} else { 
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F365_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))));
									pos++;
									return true;
								}
							case 8:
							
								state = 11;
								// The F365/F364 entries come in numbered pairs, each tested
								// separately, so F364_1 can appear without F365_1.
								if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
								{
									state = 11;
									goto case 11;
								} else { 
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F364_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename)))));
									pos++;
									return true;
								}
							case 11:
							
								state = 14;
								if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
								{
									state = 14;
									goto case 14;
								} else { 
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F365_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename)))));
									pos++;
									return true;
								}
							case 14:
							
								// Last optional step. Its state 0 ends the machine whichever
								// branch runs.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
								{
									state = 0;
									return false;
								} else { 
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F364_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename)))));
									pos++;
									return true;
								}
						}
					}
					return false;
				}

				/// <summary>
				/// No iterator is kept, so Dispose has nothing to do.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Builds the TAX content: F325, the five F309/F310 pairs and F441, each only when present.
		/// </summary>
		private class seq13_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Twelve sequences, var1 to var12, each feeding one element in order. None of the
			/// elements is unconditional, so the enumeration can yield nothing at all.
			/// </summary>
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
			private System.Collections.IEnumerable var11_filter_elements_nodename;
			private System.Collections.IEnumerable var12_filter_elements_nodename;

			/// <summary>
			/// The F309 and F310 sequences alternate in the argument list: var2 is F309_1, var3
			/// F310_1, and so on up to var10 F309_5 and var11 F310_5, with var12 for F441. Each
			/// pair therefore sits in adjacent parameters.
			/// </summary>
			public seq13_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename)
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
				this.var11_filter_elements_nodename = var11_filter_elements_nodename;
				this.var12_filter_elements_nodename = var12_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos = 0;

				/// <summary>
				/// States step by three from 1 to 34, then 0.
				/// </summary>
				int state = 1;

				private seq13_join closure;

				public Enumerator(seq13_join closure)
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
				/// With all twelve sequences empty, the first call walks from case 1 through every
				/// goto to case 34, finds var12 empty and returns false, so nothing is yielded.
				/// With only F441 present, the first call yields it after eleven jumps, and the
				/// second returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 4;
								// No unconditional first element exists here, so state 1 already
								// starts with an Exists test.
								if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
								{
									state = 4;
									goto case 4;
								} else { 
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F325", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))));
									pos++;
									return true;
								}
							case 4:
							
								state = 7;
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 7;
									goto case 7;
								} else { 
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F309_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))));
									pos++;
									return true;
								}
							case 7:
							
								state = 10;
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 10;
									goto case 10;
								} else { 
									// Each pair member is tested separately, so F310_n can be
									// emitted without F309_n and the other way round.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F310_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))));
									pos++;
									return true;
								}
							case 10:
							
								state = 13;
								if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
								{
									state = 13;
									goto case 13;
								} else { 
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F309_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename)))));
									pos++;
									return true;
								}
							case 13:
							
								state = 16;
								if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
								{
									state = 16;
									goto case 16;
								} else { 
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F310_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename)))));
									pos++;
									return true;
								}
							case 16:
							
								state = 19;
								if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
								{
									state = 19;
									goto case 19;
								} else { 
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F309_3", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename)))));
									pos++;
									return true;
								}
							case 19:
							
								state = 22;
								if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
								{
									state = 22;
									goto case 22;
								} else { 
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F310_3", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename)))));
									pos++;
									return true;
								}
							case 22:
							
								state = 25;
								if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
								{
									state = 25;
									goto case 25;
								} else { 
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F309_4", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename)))));
									pos++;
									return true;
								}
							case 25:
							
								state = 28;
								if (!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename))
								{
									state = 28;
									goto case 28;
								} else { 
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F310_4", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename)))));
									pos++;
									return true;
								}
							case 28:
							
								state = 31;
								if (!Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename))
								{
									state = 31;
									goto case 31;
								} else { 
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F309_5", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(closure.var10_filter_elements_nodename)))));
									pos++;
									return true;
								}
							case 31:
							
								state = 34;
								if (!Dalnezo.Functions.Core.Exists(closure.var11_filter_elements_nodename))
								{
									state = 34;
									goto case 34;
								} else { 
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F310_5", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(closure.var11_filter_elements_nodename)))));
									pos++;
									return true;
								}
							case 34:
							
								// Final step: state 0 first, then F441 is either yielded or the
								// call returns false.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(closure.var12_filter_elements_nodename))
								{
									state = 0;
									return false;
								} else { 
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F441", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(closure.var12_filter_elements_nodename)))));
									pos++;
									return true;
								}
						}
					}
					return false;
				}

				/// <summary>
				/// Nothing is held between calls, so nothing is released.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Builds the FOB content: F146 always, then F309_1, F352_1, F334, F335, F309_2, F352_2, F54 and
		/// F352_3, each only when present.
		/// </summary>
		private class seq14_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Node for F146, the one field read without a presence test.
			/// </summary>
			private IMFNode var1_current;
			/// <summary>
			/// var2 to var9 feed the optional elements in order. The numbered names (F309_1 and
			/// F309_2, F352_1 to F352_3) are separate sequences, not one sequence read more than
			/// once.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private System.Collections.IEnumerable var9_filter_elements_nodename;

			/// <summary>
			/// Argument order fixes which sequence fills which numbered element; they all share one
			/// type, so a swap is not caught at compile time.
			/// </summary>
			public seq14_join(IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos = 0;

				/// <summary>
				/// States used are 1, 2, 5, 8, 11, 14, 17, 20, 23 and 0.
				/// </summary>
				int state = 1;

				private seq14_join closure;

				public Enumerator(seq14_join closure)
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
				/// With F309_1, F335 and F352_3 present: call 1 gives F146; call 2 gives F309_1 and
				/// leaves state 5; call 3 runs 5, 8 and 11 and gives F335; call 4 runs 14, 17, 20
				/// and 23 and gives F352_3; call 5 returns false. pos ends at 4.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// F146 has no guard, so it is tried on every enumeration, from the
								// first F146 child of var1_current.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F146", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F146", closure.var1_current))))));
								pos++;
								return true;
							case 2:
							
								state = 5;
								// The first optional test. When it fails, the jump to case 5
								// continues in the same call, so the caller sees only the elements
								// that exist.
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 5;
									goto case 5;
								} else { 
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F309_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))));
									pos++;
									return true;
								}
							case 5:
							
								state = 8;
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 8;
									goto case 8;
								} else { 
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))));
									pos++;
									return true;
								}
							case 8:
							
								state = 11;
								if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
								{
									state = 11;
									goto case 11;
								} else { 
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F334", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename)))));
									pos++;
									return true;
								}
							case 11:
							
								state = 14;
								if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
								{
									state = 14;
									goto case 14;
								} else { 
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F335", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename)))));
									pos++;
									return true;
								}
							case 14:
							
								state = 17;
								if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
								{
									state = 17;
									goto case 17;
								} else { 
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F309_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename)))));
									pos++;
									return true;
								}
							case 17:
							
								state = 20;
								if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
								{
									state = 20;
									goto case 20;
								} else { 
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename)))));
									pos++;
									return true;
								}
							case 20:
							
								state = 23;
								if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
								{
									state = 23;
									goto case 23;
								} else { 
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F54", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename)))));
									pos++;
									return true;
								}
							case 23:
							
								// Last step: state is 0 before F352_3 is tested, so the run ends
								// on this call or the next.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename))
								{
									state = 0;
									return false;
								} else { 
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352_3", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename)))));
									pos++;
									return true;
								}
						}
					}
					return false;
				}

				/// <summary>
				/// Nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Builds the CTP content: F687, F236, F212, F380, F355, F648, F649, F782 and F639, each only when
		/// present.
		/// </summary>
		private class seq15_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Nine optional sequences and no fixed field, so the enumeration may yield nothing.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private System.Collections.IEnumerable var9_filter_elements_nodename;

			/// <summary>
			/// Each parameter feeds one element in order of position; the caller must keep that
			/// order.
			/// </summary>
			public seq15_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename)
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
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos = 0;

				/// <summary>
				/// States step by three from 1 to 25, then 0.
				/// </summary>
				int state = 1;

				private seq15_join closure;

				public Enumerator(seq15_join closure)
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
				/// With only F212 and F639 present: call 1 runs cases 1, 4 and 7 and yields F212;
				/// call 2 runs 10 through 25 and yields F639; call 3 returns false. With nothing
				/// present, call 1 returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 4;
								if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
								{
									state = 4;
									goto case 4;
								} else { 
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F687", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))));
									pos++;
									return true;
								}
							case 4:
							
								state = 7;
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 7;
									goto case 7;
								} else { 
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F236", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))));
									pos++;
									return true;
								}
							case 7:
							
								state = 10;
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 10;
									goto case 10;
								} else { 
									// F212 is written in DecimalToString form after ParseDecimal
									// and a cast to Decimal. F380, F649 and F782 below get the
									// same treatment, while the other fields are copied as text.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F212", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.DecimalToString(((Decimal)CoreTypes.ParseDecimal(CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))))))));
									pos++;
									return true;
								}
							case 10:
							
								state = 13;
								if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
								{
									state = 13;
									goto case 13;
								} else { 
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F380", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.DecimalToString(((Decimal)CoreTypes.ParseDecimal(CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))))))));
									pos++;
									return true;
								}
							case 13:
							
								state = 16;
								if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
								{
									state = 16;
									goto case 16;
								} else { 
									// F355 and F648 are copied as text, unlike the numeric fields
									// around them.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename)))));
									pos++;
									return true;
								}
							case 16:
							
								state = 19;
								if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
								{
									state = 19;
									goto case 19;
								} else { 
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F648", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename)))));
									pos++;
									return true;
								}
							case 19:
							
								state = 22;
								if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
								{
									state = 22;
									goto case 22;
								} else { 
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F649", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.DecimalToString(((Decimal)CoreTypes.ParseDecimal(CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))))))));
									pos++;
									return true;
								}
							case 22:
							
								state = 25;
								if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
								{
									state = 25;
									goto case 25;
								} else { 
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F782", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.DecimalToString(((Decimal)CoreTypes.ParseDecimal(CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))))))));
									pos++;
									return true;
								}
							case 25:
							
								// Final test: state 0 first, then F639 is either yielded or the
								// call returns false.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename))
								{
									state = 0;
									return false;
								} else { 
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F639", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename)))));
									pos++;
									return true;
								}
						}
					}
					return false;
				}

				/// <summary>
				/// No iterator is held, so nothing is released.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Builds the CSH content from the first node of the CSH sequence: F563, F564, F565, F508, F596,
		/// F559, F560, F566 and F954, each only when present.
		/// </summary>
		private class seq16_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Sequence whose first node is the source. All nine fields are filtered from that node
			/// inside MoveNext, so children of later nodes in the sequence are not read.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			/// <summary>
			/// Stores the sequence only; the first node is looked up again in every test and every
			/// value.
			/// </summary>
			public seq16_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos = 0;

				/// <summary>
				/// States step by three from 1 to 25, then 0.
				/// </summary>
				int state = 1;

				private seq16_join closure;

				public Enumerator(seq16_join closure)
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
				/// No field is fixed, and every step calls First on the stored sequence twice when
				/// the field is present. With F565 and F954 present: call 1 runs cases 1, 4 and 7
				/// and yields F565; call 2 runs 10 through 25 and yields F954; call 3 returns
				/// false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 4;
								// The test filters the first node for the field name; Exists
								// decides whether the element below is built.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F563", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 4;
									goto case 4;
								} else { 
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F563", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F563", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));
									pos++;
									return true;
								}
							case 4:
							
								state = 7;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F564", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 7;
									goto case 7;
								} else { 
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F564", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F564", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));
									pos++;
									return true;
								}
							case 7:
							
								state = 10;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F565", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 10;
									goto case 10;
								} else { 
									// F565 is parsed with ParseDecimal, cast to Decimal and
									// formatted with DecimalToString, so the output is the
									// formatted number.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F565", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.DecimalToString(((Decimal)CoreTypes.ParseDecimal(CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F565", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
									pos++;
									return true;
								}
							case 10:
							
								state = 13;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F508", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 13;
									goto case 13;
								} else { 
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F508", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F508", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));
									pos++;
									return true;
								}
							case 13:
							
								state = 16;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F596", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 16;
									goto case 16;
								} else { 
									// F596 is a date: ParseDate reads it and DateToString writes
									// it back.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F596", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F596", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))));
									pos++;
									return true;
								}
							case 16:
							
								state = 19;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F559", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 19;
									goto case 19;
								} else { 
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F559", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F559", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));
									pos++;
									return true;
								}
							case 19:
							
								state = 22;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F560", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 22;
									goto case 22;
								} else { 
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F560", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F560", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));
									pos++;
									return true;
								}
							case 22:
							
								state = 25;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F566", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 25;
									goto case 25;
								} else { 
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F566", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F566", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));
									pos++;
									return true;
								}
							case 25:
							
								// F954, the last field, is also decimal-formatted. State 0 is set
								// first, so this call or the next ends the run.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F954", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 0;
									return false;
								} else { 
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F954", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.DecimalToString(((Decimal)CoreTypes.ParseDecimal(CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F954", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
									pos++;
									return true;
								}
						}
					}
					return false;
				}

				/// <summary>
				/// No iterator is kept, so nothing is released.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Builds the SAC content: F248 always, then F1300, F559, F1301, F610, F378, F332, F359 and F355 when
		/// present, every F339 of the node, then F331, F127, F770 and F352 when present.
		/// </summary>
		private class seq17_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Node for F248, and also the node whose F339 children are walked one by one in cases
			/// 26 to 28.
			/// </summary>
			private IMFNode var1_current;
			/// <summary>
			/// var2 to var9 are the optional fields that come before the F339 run, in output order.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private System.Collections.IEnumerable var9_filter_elements_nodename;
			/// <summary>
			/// var11 to var14 serve the fields after the F339 run. There is no var10 in this class:
			/// that name belongs to the enumerator's own iterator over F339.
			/// </summary>
			private System.Collections.IEnumerable var11_filter_elements_nodename;
			private System.Collections.IEnumerable var12_filter_elements_nodename;
			private System.Collections.IEnumerable var13_filter_elements_nodename;
			private System.Collections.IEnumerable var14_filter_elements_nodename;

			/// <summary>
			/// Thirteen arguments: the node, then the optional sequences. A gap in the numbering
			/// matches the F339 run, which is filtered inside MoveNext rather than passed in.
			/// </summary>
			public seq17_join(IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename, System.Collections.IEnumerable var14_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var11_filter_elements_nodename = var11_filter_elements_nodename;
				this.var12_filter_elements_nodename = var12_filter_elements_nodename;
				this.var13_filter_elements_nodename = var13_filter_elements_nodename;
				this.var14_filter_elements_nodename = var14_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos = 0;

				/// <summary>
				/// States used are 1, 2, every third from 5 to 26, then 27, 28, 32, 35, 38 and 0.
				/// State 27 repeats once for each F339 child.
				/// </summary>
				int state = 1;

				private seq17_join closure;

				/// <summary>
				/// Open iterator over all F339 children of var1_current. It is created in case 26
				/// and kept between calls so that each call can yield the next F339. It is null
				/// before case 26 and after case 28.
				/// </summary>
				private System.Collections.IEnumerator var10_filter_elements_nodename;

				public Enumerator(seq17_join closure)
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
				/// With two F339 children and nothing else optional: call 1 yields F248; call 2
				/// runs cases 2 to 23 by goto, reaches 26, opens the iterator and yields the first
				/// F339 at state 27; call 3 yields the second; call 4 finds the iterator exhausted,
				/// goes to 28, disposes it, walks 32 to 38 and returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// F248 is read from var1_current with no test and is tried on
								// every enumeration.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F248", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F248", closure.var1_current))))));
								pos++;
								return true;
							case 2:
							
								state = 5;
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 5;
									goto case 5;
								} else { 
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1300", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))));
									pos++;
									return true;
								}
							case 5:
							
								state = 8;
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 8;
									goto case 8;
								} else { 
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F559", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))));
									pos++;
									return true;
								}
							case 8:
							
								state = 11;
								if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
								{
									state = 11;
									goto case 11;
								} else { 
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1301", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename)))));
									pos++;
									return true;
								}
							case 11:
							
								state = 14;
								if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
								{
									state = 14;
									goto case 14;
								} else { 
									// F610 is parsed and re-emitted as a decimal; F332 and F359
									// below follow the same path, while F1300, F559, F1301, F378
									// and F355 are copied as text.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F610", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.DecimalToString(((Decimal)CoreTypes.ParseDecimal(CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))))))));
									pos++;
									return true;
								}
							case 14:
							
								state = 17;
								if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
								{
									state = 17;
									goto case 17;
								} else { 
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F378", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename)))));
									pos++;
									return true;
								}
							case 17:
							
								state = 20;
								if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
								{
									state = 20;
									goto case 20;
								} else { 
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F332", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.DecimalToString(((Decimal)CoreTypes.ParseDecimal(CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))))))));
									pos++;
									return true;
								}
							case 20:
							
								state = 23;
								if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
								{
									state = 23;
									goto case 23;
								} else { 
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F359", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.DecimalToString(((Decimal)CoreTypes.ParseDecimal(CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))))))));
									pos++;
									return true;
								}
							case 23:
							
								state = 26;
								if (!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename))
								{
									state = 26;
									goto case 26;
								} else { 
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename)))));
									pos++;
									return true;
								}
							case 26:
							
								state = 27;
								// The iterator is opened once per enumeration. State 27 is set
								// first, so later calls resume inside the loop instead of opening
								// it again.
								var10_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F339", closure.var1_current).GetEnumerator();
								goto case 27;
							case 27:
								// State stays 27 while items remain, so each call that finds
								// another F339 returns it and comes back here. Unlike the
								// single-value fields, every F339 child is emitted, each one
								// parsed and formatted as a decimal.
								state = 27;
								// When the iterator has no more items, state becomes 28 and the
								// goto below continues in the same call, so zero F339 children add
								// no result.
								if (!var10_filter_elements_nodename.MoveNext())
								{
									state = 28;
								} else { 
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F339", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.DecimalToString(((Decimal)CoreTypes.ParseDecimal(CoreTypes.NodeToString(((IMFNode)(var10_filter_elements_nodename.Current))))))));
									pos++;
									return true;
								}
								goto case 28;
							case 28:
								state = 32;
								// The iterator is disposed and cleared before the later optional
								// fields, so it is not held while they are produced.
								MFEnumerator.Dispose(var10_filter_elements_nodename);
								var10_filter_elements_nodename = null;
								if (!Dalnezo.Functions.Core.Exists(closure.var11_filter_elements_nodename))
								{
									state = 32;
									goto case 32;
								} else { 
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F331", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(closure.var11_filter_elements_nodename)))));
									pos++;
									return true;
								}
							case 32:
							
								state = 35;
								if (!Dalnezo.Functions.Core.Exists(closure.var12_filter_elements_nodename))
								{
									state = 35;
									goto case 35;
								} else { 
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(closure.var12_filter_elements_nodename)))));
									pos++;
									return true;
								}
							case 35:
							
								state = 38;
								if (!Dalnezo.Functions.Core.Exists(closure.var13_filter_elements_nodename))
								{
									state = 38;
									goto case 38;
								} else { 
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F770", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(closure.var13_filter_elements_nodename)))));
									pos++;
									return true;
								}
							case 38:
							
								state = 0;
								// Last step: state 0 first, then F352 is either yielded or the
								// call returns false.
								if (!Dalnezo.Functions.Core.Exists(closure.var14_filter_elements_nodename))
								{
									state = 0;
									return false;
								} else { 
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(closure.var14_filter_elements_nodename)))));
									pos++;
									return true;
								}
						}
					}
					return false;
				}

				public void Dispose()
				{
					// Releases the F339 iterator if the consumer stops before case 28 has run, for
					// example after taking only the first F339. After a full pass the field is
					// already null.
					MFEnumerator.Dispose(var10_filter_elements_nodename);
					var10_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Builds the ITD content: F336, F333, F338, F370, F351, F446, F386, F362, F388, F389, F342, F352, F765,
		/// F107 and F954, each only when present.
		/// </summary>
		private class seq18_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Fifteen optional sequences in output order, with no fixed field.
			/// </summary>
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
			private System.Collections.IEnumerable var11_filter_elements_nodename;
			private System.Collections.IEnumerable var12_filter_elements_nodename;
			private System.Collections.IEnumerable var13_filter_elements_nodename;
			private System.Collections.IEnumerable var14_filter_elements_nodename;
			private System.Collections.IEnumerable var15_filter_elements_nodename;

			/// <summary>
			/// Argument position alone ties each sequence to its element name.
			/// </summary>
			public seq18_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename, System.Collections.IEnumerable var14_filter_elements_nodename, System.Collections.IEnumerable var15_filter_elements_nodename)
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
				this.var11_filter_elements_nodename = var11_filter_elements_nodename;
				this.var12_filter_elements_nodename = var12_filter_elements_nodename;
				this.var13_filter_elements_nodename = var13_filter_elements_nodename;
				this.var14_filter_elements_nodename = var14_filter_elements_nodename;
				this.var15_filter_elements_nodename = var15_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos = 0;

				/// <summary>
				/// States step by three from 1 to 43, then 0.
				/// </summary>
				int state = 1;

				private seq18_join closure;

				public Enumerator(seq18_join closure)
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
				/// With only F336, F370 and F954 present: call 1 yields F336; call 2 runs 4, 7 and
				/// 10 and yields F370 as a date; call 3 runs 13 through 43 and yields F954; call 4
				/// returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 4;
								if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
								{
									state = 4;
									goto case 4;
								} else { 
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F336", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))));
									pos++;
									return true;
								}
							case 4:
							
								state = 7;
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 7;
									goto case 7;
								} else { 
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F333", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))));
									pos++;
									return true;
								}
							case 7:
							
								state = 10;
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 10;
									goto case 10;
								} else { 
									// F338 is parsed and formatted as a decimal; F351, F386, F362,
									// F389, F342, F765 and F954 below are handled the same way.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F338", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.DecimalToString(((Decimal)CoreTypes.ParseDecimal(CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))))))));
									pos++;
									return true;
								}
							case 10:
							
								state = 13;
								if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
								{
									state = 13;
									goto case 13;
								} else { 
									// F370 is parsed as a date and written back with DateToString;
									// F446 and F388 below do the same.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F370", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename)))))));
									pos++;
									return true;
								}
							case 13:
							
								state = 16;
								if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
								{
									state = 16;
									goto case 16;
								} else { 
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F351", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.DecimalToString(((Decimal)CoreTypes.ParseDecimal(CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))))))));
									pos++;
									return true;
								}
							case 16:
							
								state = 19;
								if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
								{
									state = 19;
									goto case 19;
								} else { 
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F446", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename)))))));
									pos++;
									return true;
								}
							case 19:
							
								state = 22;
								if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
								{
									state = 22;
									goto case 22;
								} else { 
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F386", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.DecimalToString(((Decimal)CoreTypes.ParseDecimal(CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))))))));
									pos++;
									return true;
								}
							case 22:
							
								state = 25;
								if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
								{
									state = 25;
									goto case 25;
								} else { 
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F362", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.DecimalToString(((Decimal)CoreTypes.ParseDecimal(CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))))))));
									pos++;
									return true;
								}
							case 25:
							
								state = 28;
								if (!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename))
								{
									state = 28;
									goto case 28;
								} else { 
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F388", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename)))))));
									pos++;
									return true;
								}
							case 28:
							
								state = 31;
								if (!Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename))
								{
									state = 31;
									goto case 31;
								} else { 
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F389", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.DecimalToString(((Decimal)CoreTypes.ParseDecimal(CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(closure.var10_filter_elements_nodename))))))));
									pos++;
									return true;
								}
							case 31:
							
								state = 34;
								if (!Dalnezo.Functions.Core.Exists(closure.var11_filter_elements_nodename))
								{
									state = 34;
									goto case 34;
								} else { 
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F342", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.DecimalToString(((Decimal)CoreTypes.ParseDecimal(CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(closure.var11_filter_elements_nodename))))))));
									pos++;
									return true;
								}
							case 34:
							
								state = 37;
								if (!Dalnezo.Functions.Core.Exists(closure.var12_filter_elements_nodename))
								{
									state = 37;
									goto case 37;
								} else { 
									// F352 and F107 are copied as text between the numeric fields.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(closure.var12_filter_elements_nodename)))));
									pos++;
									return true;
								}
							case 37:
							
								state = 40;
								if (!Dalnezo.Functions.Core.Exists(closure.var13_filter_elements_nodename))
								{
									state = 40;
									goto case 40;
								} else { 
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F765", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.DecimalToString(((Decimal)CoreTypes.ParseDecimal(CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(closure.var13_filter_elements_nodename))))))));
									pos++;
									return true;
								}
							case 40:
							
								state = 43;
								if (!Dalnezo.Functions.Core.Exists(closure.var14_filter_elements_nodename))
								{
									state = 43;
									goto case 43;
								} else { 
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F107", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(closure.var14_filter_elements_nodename)))));
									pos++;
									return true;
								}
							case 43:
							
								// Final step: state 0 first, so the run ends on this call or the
								// next.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(closure.var15_filter_elements_nodename))
								{
									state = 0;
									return false;
								} else { 
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F954", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.DecimalToString(((Decimal)CoreTypes.ParseDecimal(CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(closure.var15_filter_elements_nodename))))))));
									pos++;
									return true;
								}
						}
					}
					return false;
				}

				/// <summary>
				/// Nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Builds the DIS content: F653, F654, F655, F656 and F657 always, then F658 only when present.
		/// </summary>
		private class seq19_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Node read for the five leading fields, none of which is tested for presence.
			/// </summary>
			private IMFNode var1_current;
			/// <summary>
			/// Sequence for F658, the only optional field, which comes last.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;

			public seq19_join(IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos = 0;

				/// <summary>
				/// States 1 to 6 in steps of one, then 0, since only the last step has a test to
				/// skip.
				/// </summary>
				int state = 1;

				private seq19_join closure;

				public Enumerator(seq19_join closure)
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
				/// Yields five or six elements. Calls 1 to 5 each make one fixed field; call 6
				/// returns F658, or returns false at once if its sequence is empty, so pos ends at
				/// 6 or 5.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// The first of five unguarded reads: each takes the first matching
								// child of var1_current, so a missing field gives whatever First
								// and NodeToString produce.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F653", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F653", closure.var1_current))))));
								pos++;
								return true;
							case 2:
							
								state = 3;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F654", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F654", closure.var1_current))))));
								pos++;
								return true;
							case 3:
							
								state = 4;
								// F655, and F657 two steps on, are parsed and formatted as
								// decimals; F653, F654 and F656 are copied as text.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F655", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.DecimalToString(((Decimal)CoreTypes.ParseDecimal(CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F655", closure.var1_current)))))))));
								pos++;
								return true;
							case 4:
							
								state = 5;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F656", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F656", closure.var1_current))))));
								pos++;
								return true;
							case 5:
							
								state = 6;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F657", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.DecimalToString(((Decimal)CoreTypes.ParseDecimal(CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F657", closure.var1_current)))))))));
								pos++;
								return true;
							case 6:
							
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 0;
									return false;
								} else { 
									// F658 is decimal-formatted too, and only when its sequence is
									// non-empty.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F658", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.DecimalToString(((Decimal)CoreTypes.ParseDecimal(CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))));
									pos++;
									return true;
								}
						}
					}
					return false;
				}

				/// <summary>
				/// Nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Builds the DTM content: F374 always, then F373, F337, F623, F624, F1250 and F1251, each only when
		/// present.
		/// </summary>
		private class seq20_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Node for F374, which is read without a test.
			/// </summary>
			private IMFNode var1_current;
			/// <summary>
			/// var2 to var7 feed the six optional fields in order.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;

			/// <summary>
			/// Positions tie each sequence to its element; all share one type.
			/// </summary>
			public seq20_join(IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename)
			{
				this.var1_current = var1_current;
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

			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos = 0;

				/// <summary>
				/// States used are 1, 2, 5, 8, 11, 14, 17 and 0.
				/// </summary>
				int state = 1;

				private seq20_join closure;

				public Enumerator(seq20_join closure)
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
				/// With F373 and F1251 present: call 1 yields F374; call 2 yields F373 as a date;
				/// call 3 runs 5, 8, 11, 14 and 17 and yields F1251; call 4 returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// F374 is built without a presence test, from the first F374 child
								// of var1_current.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F374", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F374", closure.var1_current))))));
								pos++;
								return true;
							case 2:
							
								state = 5;
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 5;
									goto case 5;
								} else { 
									// F373 is parsed with ParseDate and written with DateToString.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))))));
									pos++;
									return true;
								}
							case 5:
							
								state = 8;
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 8;
									goto case 8;
								} else { 
									// F337 is parsed with ParseTime and written with TimeToString.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))))));
									pos++;
									return true;
								}
							case 8:
							
								state = 11;
								if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
								{
									state = 11;
									goto case 11;
								} else { 
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F623", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename)))));
									pos++;
									return true;
								}
							case 11:
							
								state = 14;
								if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
								{
									state = 14;
									goto case 14;
								} else { 
									// F624 is the only decimal here; F623, F1250 and F1251 are
									// copied as text.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F624", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.DecimalToString(((Decimal)CoreTypes.ParseDecimal(CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))))))));
									pos++;
									return true;
								}
							case 14:
							
								state = 17;
								if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
								{
									state = 17;
									goto case 17;
								} else { 
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1250", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename)))));
									pos++;
									return true;
								}
							case 17:
							
								// Last step; state 0 ends the run whatever the test gives.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
								{
									state = 0;
									return false;
								} else { 
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1251", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename)))));
									pos++;
									return true;
								}
						}
					}
					return false;
				}

				/// <summary>
				/// Nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Builds the LDT content: F345, F380 and F344 always, then F373 only when present.
		/// </summary>
		private class seq21_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Node for F345, F380 and F344, which are read without tests.
			/// </summary>
			private IMFNode var1_current;
			/// <summary>
			/// Sequence for F373, the only optional field and the last.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;

			public seq21_join(IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos = 0;

				/// <summary>
				/// States 1 to 4, then 0.
				/// </summary>
				int state = 1;

				private seq21_join closure;

				public Enumerator(seq21_join closure)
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
				/// Three fixed elements, then F373 if present: pos ends at 4 with it and at 3
				/// without, and the fourth call returns either F373 or false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// F345 is read from the first matching child of var1_current, with
								// no guard.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F345", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F345", closure.var1_current))))));
								pos++;
								return true;
							case 2:
							
								state = 3;
								// F380 is parsed and formatted as a decimal; F345 and F344 stay as
								// text.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F380", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.DecimalToString(((Decimal)CoreTypes.ParseDecimal(CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F380", closure.var1_current)))))))));
								pos++;
								return true;
							case 3:
							
								state = 4;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F344", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F344", closure.var1_current))))));
								pos++;
								return true;
							case 4:
							
								// Final step; state 0 first. When present, F373 is re-emitted as a
								// date.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 0;
									return false;
								} else { 
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))))));
									pos++;
									return true;
								}
						}
					}
					return false;
				}

				/// <summary>
				/// Nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Builds the LIN content: F350 only when present, F235_01 and F234_01 always, then the F235/F234
		/// pairs 02 to 15, each only when present.
		/// </summary>
		private class seq22_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Optional F350 sequence. When present it comes first, ahead of the fixed pair.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// Node for F235_01 and F234_01, the only fields read without a test.
			/// </summary>
			private IMFNode var2_current;
			/// <summary>
			/// var3 to var30 hold the fourteen optional pairs 02 to 15, alternating F235 then F234:
			/// var3 is F235_02, var4 F234_02, up to var29 F235_15 and var30 F234_15.
			/// </summary>
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private System.Collections.IEnumerable var9_filter_elements_nodename;
			private System.Collections.IEnumerable var10_filter_elements_nodename;
			private System.Collections.IEnumerable var11_filter_elements_nodename;
			private System.Collections.IEnumerable var12_filter_elements_nodename;
			private System.Collections.IEnumerable var13_filter_elements_nodename;
			private System.Collections.IEnumerable var14_filter_elements_nodename;
			private System.Collections.IEnumerable var15_filter_elements_nodename;
			private System.Collections.IEnumerable var16_filter_elements_nodename;
			private System.Collections.IEnumerable var17_filter_elements_nodename;
			private System.Collections.IEnumerable var18_filter_elements_nodename;
			private System.Collections.IEnumerable var19_filter_elements_nodename;
			private System.Collections.IEnumerable var20_filter_elements_nodename;
			private System.Collections.IEnumerable var21_filter_elements_nodename;
			private System.Collections.IEnumerable var22_filter_elements_nodename;
			private System.Collections.IEnumerable var23_filter_elements_nodename;
			private System.Collections.IEnumerable var24_filter_elements_nodename;
			private System.Collections.IEnumerable var25_filter_elements_nodename;
			private System.Collections.IEnumerable var26_filter_elements_nodename;
			private System.Collections.IEnumerable var27_filter_elements_nodename;
			private System.Collections.IEnumerable var28_filter_elements_nodename;
			private System.Collections.IEnumerable var29_filter_elements_nodename;
			private System.Collections.IEnumerable var30_filter_elements_nodename;

			/// <summary>
			/// Thirty parameters, of which only the second is a node. All the others share one
			/// type, so only their position keeps each pair in line.
			/// </summary>
			public seq22_join(System.Collections.IEnumerable var1_filter_elements_nodename, IMFNode var2_current, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename, System.Collections.IEnumerable var14_filter_elements_nodename, System.Collections.IEnumerable var15_filter_elements_nodename, System.Collections.IEnumerable var16_filter_elements_nodename, System.Collections.IEnumerable var17_filter_elements_nodename, System.Collections.IEnumerable var18_filter_elements_nodename, System.Collections.IEnumerable var19_filter_elements_nodename, System.Collections.IEnumerable var20_filter_elements_nodename, System.Collections.IEnumerable var21_filter_elements_nodename, System.Collections.IEnumerable var22_filter_elements_nodename, System.Collections.IEnumerable var23_filter_elements_nodename, System.Collections.IEnumerable var24_filter_elements_nodename, System.Collections.IEnumerable var25_filter_elements_nodename, System.Collections.IEnumerable var26_filter_elements_nodename, System.Collections.IEnumerable var27_filter_elements_nodename, System.Collections.IEnumerable var28_filter_elements_nodename, System.Collections.IEnumerable var29_filter_elements_nodename, System.Collections.IEnumerable var30_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_current = var2_current;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var11_filter_elements_nodename = var11_filter_elements_nodename;
				this.var12_filter_elements_nodename = var12_filter_elements_nodename;
				this.var13_filter_elements_nodename = var13_filter_elements_nodename;
				this.var14_filter_elements_nodename = var14_filter_elements_nodename;
				this.var15_filter_elements_nodename = var15_filter_elements_nodename;
				this.var16_filter_elements_nodename = var16_filter_elements_nodename;
				this.var17_filter_elements_nodename = var17_filter_elements_nodename;
				this.var18_filter_elements_nodename = var18_filter_elements_nodename;
				this.var19_filter_elements_nodename = var19_filter_elements_nodename;
				this.var20_filter_elements_nodename = var20_filter_elements_nodename;
				this.var21_filter_elements_nodename = var21_filter_elements_nodename;
				this.var22_filter_elements_nodename = var22_filter_elements_nodename;
				this.var23_filter_elements_nodename = var23_filter_elements_nodename;
				this.var24_filter_elements_nodename = var24_filter_elements_nodename;
				this.var25_filter_elements_nodename = var25_filter_elements_nodename;
				this.var26_filter_elements_nodename = var26_filter_elements_nodename;
				this.var27_filter_elements_nodename = var27_filter_elements_nodename;
				this.var28_filter_elements_nodename = var28_filter_elements_nodename;
				this.var29_filter_elements_nodename = var29_filter_elements_nodename;
				this.var30_filter_elements_nodename = var30_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos = 0;

				/// <summary>
				/// States 1, 4, 5, 6, then every third from 9 to 87, and 0. 4, 5 and 6 follow one
				/// another because the two fixed fields need no test.
				/// </summary>
				int state = 1;

				private seq22_join closure;

				public Enumerator(seq22_join closure)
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
				/// With F350 absent and only pair 02 present: call 1 jumps from case 1 to 4 and
				/// yields F235_01; call 2 yields F234_01; call 3 yields F235_02; call 4 yields
				/// F234_02; call 5 walks 12 to 87 and returns false. pos ends at 4.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 4;
								// The only test before the fixed pair. An empty sequence goes to
								// case 4 in the same call.
								if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
								{
									state = 4;
									goto case 4;
								} else { 
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F350", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))));
									pos++;
									return true;
								}
							case 4:
							
								state = 5;
								// F235_01 and F234_01 are tried on every enumeration, read from
								// var2_current without a guard.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_01", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F235_01", closure.var2_current))))));
								pos++;
								return true;
							case 5:
							
								state = 6;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_01", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F234_01", closure.var2_current))))));
								pos++;
								return true;
							case 6:
							
								state = 9;
								// From here on each member of each pair is tested separately, so
								// F234_n can be emitted without F235_n.
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 9;
									goto case 9;
								} else { 
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_02", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))));
									pos++;
									return true;
								}
							case 9:
							
								state = 12;
								if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
								{
									state = 12;
									goto case 12;
								} else { 
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_02", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename)))));
									pos++;
									return true;
								}
							case 12:
							
								state = 15;
								if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
								{
									state = 15;
									goto case 15;
								} else { 
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_03", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename)))));
									pos++;
									return true;
								}
							case 15:
							
								state = 18;
								if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
								{
									state = 18;
									goto case 18;
								} else { 
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_03", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename)))));
									pos++;
									return true;
								}
							case 18:
							
								state = 21;
								if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
								{
									state = 21;
									goto case 21;
								} else { 
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_04", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename)))));
									pos++;
									return true;
								}
							case 21:
							
								state = 24;
								if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
								{
									state = 24;
									goto case 24;
								} else { 
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_04", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename)))));
									pos++;
									return true;
								}
							case 24:
							
								state = 27;
								if (!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename))
								{
									state = 27;
									goto case 27;
								} else { 
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_05", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename)))));
									pos++;
									return true;
								}
							case 27:
							
								state = 30;
								if (!Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename))
								{
									state = 30;
									goto case 30;
								} else { 
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_05", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(closure.var10_filter_elements_nodename)))));
									pos++;
									return true;
								}
							case 30:
							
								state = 33;
								if (!Dalnezo.Functions.Core.Exists(closure.var11_filter_elements_nodename))
								{
									state = 33;
									goto case 33;
								} else { 
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_06", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(closure.var11_filter_elements_nodename)))));
									pos++;
									return true;
								}
							case 33:
							
								state = 36;
								if (!Dalnezo.Functions.Core.Exists(closure.var12_filter_elements_nodename))
								{
									state = 36;
									goto case 36;
								} else { 
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_06", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(closure.var12_filter_elements_nodename)))));
									pos++;
									return true;
								}
							case 36:
							
								state = 39;
								if (!Dalnezo.Functions.Core.Exists(closure.var13_filter_elements_nodename))
								{
									state = 39;
									goto case 39;
								} else { 
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_07", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(closure.var13_filter_elements_nodename)))));
									pos++;
									return true;
								}
							case 39:
							
								state = 42;
								if (!Dalnezo.Functions.Core.Exists(closure.var14_filter_elements_nodename))
								{
									state = 42;
									goto case 42;
								} else { 
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_07", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(closure.var14_filter_elements_nodename)))));
									pos++;
									return true;
								}
							case 42:
							
								state = 45;
								if (!Dalnezo.Functions.Core.Exists(closure.var15_filter_elements_nodename))
								{
									state = 45;
									goto case 45;
								} else { 
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_08", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(closure.var15_filter_elements_nodename)))));
									pos++;
									return true;
								}
							case 45:
							
								state = 48;
								if (!Dalnezo.Functions.Core.Exists(closure.var16_filter_elements_nodename))
								{
									state = 48;
									goto case 48;
								} else { 
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_08", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(closure.var16_filter_elements_nodename)))));
									pos++;
									return true;
								}
							case 48:
							
								state = 51;
								if (!Dalnezo.Functions.Core.Exists(closure.var17_filter_elements_nodename))
								{
									state = 51;
									goto case 51;
								} else { 
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_09", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(closure.var17_filter_elements_nodename)))));
									pos++;
									return true;
								}
							case 51:
							
								state = 54;
								if (!Dalnezo.Functions.Core.Exists(closure.var18_filter_elements_nodename))
								{
									state = 54;
									goto case 54;
								} else { 
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_09", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(closure.var18_filter_elements_nodename)))));
									pos++;
									return true;
								}
							case 54:
							
								state = 57;
								if (!Dalnezo.Functions.Core.Exists(closure.var19_filter_elements_nodename))
								{
									state = 57;
									goto case 57;
								} else { 
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_10", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(closure.var19_filter_elements_nodename)))));
									pos++;
									return true;
								}
							case 57:
							
								state = 60;
								if (!Dalnezo.Functions.Core.Exists(closure.var20_filter_elements_nodename))
								{
									state = 60;
									goto case 60;
								} else { 
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_10", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(closure.var20_filter_elements_nodename)))));
									pos++;
									return true;
								}
							case 60:
							
								state = 63;
								if (!Dalnezo.Functions.Core.Exists(closure.var21_filter_elements_nodename))
								{
									state = 63;
									goto case 63;
								} else { 
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_11", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(closure.var21_filter_elements_nodename)))));
									pos++;
									return true;
								}
							case 63:
							
								state = 66;
								if (!Dalnezo.Functions.Core.Exists(closure.var22_filter_elements_nodename))
								{
									state = 66;
									goto case 66;
								} else { 
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_11", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(closure.var22_filter_elements_nodename)))));
									pos++;
									return true;
								}
							case 66:
							
								state = 69;
								if (!Dalnezo.Functions.Core.Exists(closure.var23_filter_elements_nodename))
								{
									state = 69;
									goto case 69;
								} else { 
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_12", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(closure.var23_filter_elements_nodename)))));
									pos++;
									return true;
								}
							case 69:
							
								state = 72;
								if (!Dalnezo.Functions.Core.Exists(closure.var24_filter_elements_nodename))
								{
									state = 72;
									goto case 72;
								} else { 
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_12", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(closure.var24_filter_elements_nodename)))));
									pos++;
									return true;
								}
							case 72:
							
								state = 75;
								if (!Dalnezo.Functions.Core.Exists(closure.var25_filter_elements_nodename))
								{
									state = 75;
									goto case 75;
								} else { 
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_13", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(closure.var25_filter_elements_nodename)))));
									pos++;
									return true;
								}
							case 75:
							
								state = 78;
								if (!Dalnezo.Functions.Core.Exists(closure.var26_filter_elements_nodename))
								{
									state = 78;
									goto case 78;
								} else { 
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_13", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(closure.var26_filter_elements_nodename)))));
									pos++;
									return true;
								}
							case 78:
							
								state = 81;
								if (!Dalnezo.Functions.Core.Exists(closure.var27_filter_elements_nodename))
								{
									state = 81;
									goto case 81;
								} else { 
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_14", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(closure.var27_filter_elements_nodename)))));
									pos++;
									return true;
								}
							case 81:
							
								state = 84;
								if (!Dalnezo.Functions.Core.Exists(closure.var28_filter_elements_nodename))
								{
									state = 84;
									goto case 84;
								} else { 
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_14", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(closure.var28_filter_elements_nodename)))));
									pos++;
									return true;
								}
							case 84:
							
								state = 87;
								if (!Dalnezo.Functions.Core.Exists(closure.var29_filter_elements_nodename))
								{
									state = 87;
									goto case 87;
								} else { 
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_15", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(closure.var29_filter_elements_nodename)))));
									pos++;
									return true;
								}
							case 87:
							
								// Last step: state 0 first, then F234_15 is either yielded or the
								// call returns false.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(closure.var30_filter_elements_nodename))
								{
									state = 0;
									return false;
								} else { 
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_15", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(closure.var30_filter_elements_nodename)))));
									pos++;
									return true;
								}
						}
					}
					return false;
				}

				/// <summary>
				/// Nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Builds the PID content: F349 always, then F750, F559, F751, F352, F752, F822 and F1073, each only
		/// when present.
		/// </summary>
		private class seq23_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Node for F349, which is read without a test.
			/// </summary>
			private IMFNode var1_current;
			/// <summary>
			/// var2 to var8 feed the seven optional fields in order, all copied as text.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;

			/// <summary>
			/// Argument position ties each sequence to its element.
			/// </summary>
			public seq23_join(IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos = 0;

				/// <summary>
				/// States used are 1, 2, then every third from 5 to 20, and 0.
				/// </summary>
				int state = 1;

				private seq23_join closure;

				public Enumerator(seq23_join closure)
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
				/// With F559 and F1073 present: call 1 yields F349; call 2 runs 2 and 5 and yields
				/// F559; call 3 runs 8 to 20 and yields F1073; call 4 returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// F349 has no guard and is tried on every enumeration.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F349", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F349", closure.var1_current))))));
								pos++;
								return true;
							case 2:
							
								state = 5;
								// Exists before First; when the test is false, the jump continues
								// in the same call.
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 5;
									goto case 5;
								} else { 
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F750", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))));
									pos++;
									return true;
								}
							case 5:
							
								state = 8;
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 8;
									goto case 8;
								} else { 
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F559", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))));
									pos++;
									return true;
								}
							case 8:
							
								state = 11;
								if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
								{
									state = 11;
									goto case 11;
								} else { 
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F751", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename)))));
									pos++;
									return true;
								}
							case 11:
							
								state = 14;
								if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
								{
									state = 14;
									goto case 14;
								} else { 
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename)))));
									pos++;
									return true;
								}
							case 14:
							
								state = 17;
								if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
								{
									state = 17;
									goto case 17;
								} else { 
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F752", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename)))));
									pos++;
									return true;
								}
							case 17:
							
								state = 20;
								if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
								{
									state = 20;
									goto case 20;
								} else { 
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F822", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename)))));
									pos++;
									return true;
								}
							case 20:
							
								// Final step; state 0 ends the run on this call or the next.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
								{
									state = 0;
									return false;
								} else { 
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1073", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename)))));
									pos++;
									return true;
								}
						}
					}
					return false;
				}

				/// <summary>
				/// Nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Builds the MEA content: F737, F738, F739, the composite C001 (seq25_join), F740, F741, F935, F936,
		/// F752 and F1373, each only when present.
		/// </summary>
		private class seq24_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Nine of the ten sequences give one value each, read with First; all ten are
			/// optional.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			/// <summary>
			/// var4 is not read as a value here: it is passed whole to seq25_join, which builds the
			/// C001 content from its first node.
			/// </summary>
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private System.Collections.IEnumerable var9_filter_elements_nodename;
			private System.Collections.IEnumerable var10_filter_elements_nodename;

			/// <summary>
			/// Ten arguments in output order; position alone ties each to its element.
			/// </summary>
			public seq24_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename)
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

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos = 0;

				/// <summary>
				/// States step by three from 1 to 28, then 0.
				/// </summary>
				int state = 1;

				private seq24_join closure;

				public Enumerator(seq24_join closure)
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
				/// With only F737 and C001 present: call 1 yields F737; call 2 runs 4, 7 and 10 and
				/// yields the C001 element, whose children are not built yet; call 3 walks 13 to 28
				/// and returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 4;
								if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
								{
									state = 4;
									goto case 4;
								} else { 
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F737", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))));
									pos++;
									return true;
								}
							case 4:
							
								state = 7;
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 7;
									goto case 7;
								} else { 
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F738", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))));
									pos++;
									return true;
								}
							case 7:
							
								state = 10;
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 10;
									goto case 10;
								} else { 
									// F739 is parsed and formatted as a decimal; F740 and F741
									// below are handled the same way.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F739", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.DecimalToString(((Decimal)CoreTypes.ParseDecimal(CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))))))));
									pos++;
									return true;
								}
							case 10:
							
								state = 13;
								// This test only checks that the C001 sequence has an item;
								// whether C001 gets any children is decided later by seq25_join.
								if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
								{
									state = 13;
									goto case 13;
								} else { 
									// C001 takes a new seq25_join as content instead of a boxed
									// string, so its children are built only when that content is
									// enumerated, and they are read from the first node of var4 at
									// that time.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C001", "http://www.galtarix.com/2014/edixml"), new seq25_join(closure.var4_filter_elements_nodename));
									pos++;
									return true;
								}
							case 13:
							
								state = 16;
								if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
								{
									state = 16;
									goto case 16;
								} else { 
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F740", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.DecimalToString(((Decimal)CoreTypes.ParseDecimal(CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))))))));
									pos++;
									return true;
								}
							case 16:
							
								state = 19;
								if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
								{
									state = 19;
									goto case 19;
								} else { 
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F741", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.DecimalToString(((Decimal)CoreTypes.ParseDecimal(CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))))))));
									pos++;
									return true;
								}
							case 19:
							
								state = 22;
								if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
								{
									state = 22;
									goto case 22;
								} else { 
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F935", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename)))));
									pos++;
									return true;
								}
							case 22:
							
								state = 25;
								if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
								{
									state = 25;
									goto case 25;
								} else { 
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F936", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename)))));
									pos++;
									return true;
								}
							case 25:
							
								state = 28;
								if (!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename))
								{
									state = 28;
									goto case 28;
								} else { 
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F752", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename)))));
									pos++;
									return true;
								}
							case 28:
							
								// Last step; state 0 first, then F1373 is either yielded or false
								// is returned.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename))
								{
									state = 0;
									return false;
								} else { 
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1373", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(closure.var10_filter_elements_nodename)))));
									pos++;
									return true;
								}
						}
					}
					return false;
				}

				/// <summary>
				/// Nothing to release; the nested seq25_join has its own enumerator.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Builds the C001 content of MEA from the first node of the C001 sequence: F355_1 always, then
		/// F1018_1, F649_1 and the F355/F1018/F649 triples 2 to 5, each only when present.
		/// </summary>
		private class seq25_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Sequence whose first node is the C001 source. Every field is filtered from that node
			/// inside MoveNext.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			/// <summary>
			/// Stores only the sequence; the first node is fetched again at each step.
			/// </summary>
			public seq25_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos = 0;

				/// <summary>
				/// States 1, 2, then every third from 5 to 41, and 0.
				/// </summary>
				int state = 1;

				private seq25_join closure;

				public Enumerator(seq25_join closure)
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
				/// With only F355_1 and F649_2 present: call 1 yields F355_1; call 2 runs 2, 5, 8
				/// and 11 and reaches 14, where it yields F649_2; call 3 walks 17 to 41 and returns
				/// false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// F355_1 is the only unguarded field, filtered from the first node
								// of the sequence.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F355_1", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));
								pos++;
								return true;
							case 2:
							
								state = 5;
								// From here each member of each triple is tested separately, so a
								// triple can come out partial.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1018_1", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 5;
									goto case 5;
								} else { 
									// F1018_n and F649_n are parsed and formatted as decimals,
									// while F355_n is copied as text.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1018_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.DecimalToString(((Decimal)CoreTypes.ParseDecimal(CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1018_1", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
									pos++;
									return true;
								}
							case 5:
							
								state = 8;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F649_1", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 8;
									goto case 8;
								} else { 
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F649_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.DecimalToString(((Decimal)CoreTypes.ParseDecimal(CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F649_1", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
									pos++;
									return true;
								}
							case 8:
							
								state = 11;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F355_2", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 11;
									goto case 11;
								} else { 
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F355_2", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));
									pos++;
									return true;
								}
							case 11:
							
								state = 14;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1018_2", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 14;
									goto case 14;
								} else { 
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1018_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.DecimalToString(((Decimal)CoreTypes.ParseDecimal(CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1018_2", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
									pos++;
									return true;
								}
							case 14:
							
								state = 17;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F649_2", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 17;
									goto case 17;
								} else { 
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F649_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.DecimalToString(((Decimal)CoreTypes.ParseDecimal(CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F649_2", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
									pos++;
									return true;
								}
							case 17:
							
								state = 20;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F355_3", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 20;
									goto case 20;
								} else { 
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355_3", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F355_3", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));
									pos++;
									return true;
								}
							case 20:
							
								state = 23;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1018_3", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 23;
									goto case 23;
								} else { 
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1018_3", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.DecimalToString(((Decimal)CoreTypes.ParseDecimal(CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1018_3", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
									pos++;
									return true;
								}
							case 23:
							
								state = 26;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F649_3", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 26;
									goto case 26;
								} else { 
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F649_3", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.DecimalToString(((Decimal)CoreTypes.ParseDecimal(CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F649_3", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
									pos++;
									return true;
								}
							case 26:
							
								state = 29;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F355_4", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 29;
									goto case 29;
								} else { 
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355_4", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F355_4", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));
									pos++;
									return true;
								}
							case 29:
							
								state = 32;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1018_4", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 32;
									goto case 32;
								} else { 
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1018_4", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.DecimalToString(((Decimal)CoreTypes.ParseDecimal(CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1018_4", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
									pos++;
									return true;
								}
							case 32:
							
								state = 35;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F649_4", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 35;
									goto case 35;
								} else { 
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F649_4", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.DecimalToString(((Decimal)CoreTypes.ParseDecimal(CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F649_4", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
									pos++;
									return true;
								}
							case 35:
							
								state = 38;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F355_5", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 38;
									goto case 38;
								} else { 
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355_5", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F355_5", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));
									pos++;
									return true;
								}
							case 38:
							
								state = 41;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1018_5", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 41;
									goto case 41;
								} else { 
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1018_5", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.DecimalToString(((Decimal)CoreTypes.ParseDecimal(CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1018_5", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
									pos++;
									return true;
								}
							case 41:
							
								// Final step; state 0 first, then F649_5 is either yielded or the
								// call returns false.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F649_5", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 0;
									return false;
								} else { 
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F649_5", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.DecimalToString(((Decimal)CoreTypes.ParseDecimal(CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F649_5", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
									pos++;
									return true;
								}
						}
					}
					return false;
				}

				/// <summary>
				/// Nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Builds the PWK content: F755 always, then F756, F757, F98, F66, F67, F352 and the composite C002
		/// (seq27_map), each only when present.
		/// </summary>
		private class seq26_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Node for F755, which is read without a test.
			/// </summary>
			private IMFNode var1_current;
			/// <summary>
			/// var2 to var7 feed the six optional text and number fields in order.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			/// <summary>
			/// var8 is passed whole to seq27_map for the C002 content instead of being read here.
			/// </summary>
			private System.Collections.IEnumerable var8_filter_elements_nodename;

			/// <summary>
			/// Eight arguments; position ties each to its element.
			/// </summary>
			public seq26_join(IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos = 0;

				/// <summary>
				/// States 1, 2, then every third from 5 to 20, and 0.
				/// </summary>
				int state = 1;

				private seq26_join closure;

				public Enumerator(seq26_join closure)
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
				/// With only F755 and C002 present: call 1 yields F755; call 2 runs 2 through 20
				/// and yields C002, whose F704 children are built later; call 3 returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// F755 is read from var1_current without a guard.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F755", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F755", closure.var1_current))))));
								pos++;
								return true;
							case 2:
							
								state = 5;
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 5;
									goto case 5;
								} else { 
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F756", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))));
									pos++;
									return true;
								}
							case 5:
							
								state = 8;
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 8;
									goto case 8;
								} else { 
									// F757 is parsed and formatted as a decimal; the other fields
									// stay as text.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F757", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.DecimalToString(((Decimal)CoreTypes.ParseDecimal(CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))))))));
									pos++;
									return true;
								}
							case 8:
							
								state = 11;
								if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
								{
									state = 11;
									goto case 11;
								} else { 
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F98", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename)))));
									pos++;
									return true;
								}
							case 11:
							
								state = 14;
								if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
								{
									state = 14;
									goto case 14;
								} else { 
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F66", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename)))));
									pos++;
									return true;
								}
							case 14:
							
								state = 17;
								if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
								{
									state = 17;
									goto case 17;
								} else { 
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F67", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename)))));
									pos++;
									return true;
								}
							case 17:
							
								state = 20;
								if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
								{
									state = 20;
									goto case 20;
								} else { 
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename)))));
									pos++;
									return true;
								}
							case 20:
							
								// Last step: state 0 first. When var8 has an item, the C002
								// element is returned; otherwise false.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
								{
									state = 0;
									return false;
								} else { 
									// C002 takes a new seq27_map as content, so its F704 children
									// are read only when that content is enumerated.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C002", "http://www.galtarix.com/2014/edixml"), new seq27_map(closure.var8_filter_elements_nodename));
									pos++;
									return true;
								}
						}
					}
					return false;
				}

				/// <summary>
				/// Nothing to release; seq27_map handles its own iterator.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Builds the C002 content of PWK: every F704 of the first node of the C002 sequence, in source order.
		/// </summary>
		private class seq27_map : System.Collections.IEnumerable
		{
			/// <summary>
			/// Sequence whose first node holds the F704 children to copy.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			/// <summary>
			/// Only the sequence is stored; the node is looked up when enumeration starts.
			/// </summary>
			public seq27_map(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos = 0;

				/// <summary>
				/// States: 1 opens the iterator, 2 yields each F704 in turn, 3 closes it, and 0
				/// means done.
				/// </summary>
				int state = 1;

				private seq27_map closure;

				/// <summary>
				/// Iterator over the F704 children, kept between calls so that each call can return
				/// the next one. It is null before case 1 and after case 3.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename;

				public Enumerator(seq27_map closure)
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
				/// With three F704 children: call 1 opens the iterator and yields the first; calls
				/// 2 and 3 yield the next two; call 4 finds none left, disposes the iterator in
				/// case 3 and returns false. With none, call 1 does all of that and returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// First picks the first node of the sequence, and only its F704
								// children are walked; later nodes are ignored.
								var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F704", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
								goto case 2;
							case 2:
								// State stays 2 while items remain, so each call that finds
								// another F704 resumes here.
								state = 2;
								// When the iterator is exhausted, state becomes 3 and the goto
								// below runs case 3 in the same call.
								if (!var2_filter_elements_nodename.MoveNext())
								{
									state = 3;
								} else { 
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F704", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString(((IMFNode)(var2_filter_elements_nodename.Current)))));
									pos++;
									return true;
								}
								goto case 3;
							case 3:
								state = 0;
								// The iterator is disposed and cleared before false is returned,
								// so a finished enumeration holds no open iterator.
								MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								return false;
						}
					}
					return false;
				}

				public void Dispose()
				{
					// Releases the iterator if enumeration stops before case 3, for example after
					// the first F704. After a full pass the field is already null.
					MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Builds the PKG content: F349, F753, F559, F754, F352 and F400, each only when present.
		/// </summary>
		private class seq28_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Six optional sequences in output order, none fixed, all copied as text.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;

			/// <summary>
			/// Position ties each sequence to its element.
			/// </summary>
			public seq28_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos = 0;

				/// <summary>
				/// States step by three from 1 to 16, then 0.
				/// </summary>
				int state = 1;

				private seq28_join closure;

				public Enumerator(seq28_join closure)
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
				/// With only F753 and F400 present: call 1 runs 1 and 4 and yields F753; call 2
				/// runs 7 to 16 and yields F400; call 3 returns false. With none present, the first
				/// call returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 4;
								// There is no fixed field, so the first step is already a test.
								if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
								{
									state = 4;
									goto case 4;
								} else { 
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F349", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))));
									pos++;
									return true;
								}
							case 4:
							
								state = 7;
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 7;
									goto case 7;
								} else { 
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F753", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))));
									pos++;
									return true;
								}
							case 7:
							
								state = 10;
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 10;
									goto case 10;
								} else { 
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F559", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))));
									pos++;
									return true;
								}
							case 10:
							
								state = 13;
								if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
								{
									state = 13;
									goto case 13;
								} else { 
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F754", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename)))));
									pos++;
									return true;
								}
							case 13:
							
								state = 16;
								if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
								{
									state = 16;
									goto case 16;
								} else { 
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename)))));
									pos++;
									return true;
								}
							case 16:
							
								// Last step; state 0 ends the run.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
								{
									state = 0;
									return false;
								} else { 
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F400", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename)))));
									pos++;
									return true;
								}
						}
					}
					return false;
				}

				/// <summary>
				/// Nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Builds the TD1 content: F103, F80, F23, F22, F79, F187, F81 and F355, each only when present.
		/// </summary>
		private class seq29_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Eight optional sequences in output order, with no fixed field.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;

			/// <summary>
			/// Argument position ties each sequence to its element.
			/// </summary>
			public seq29_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos = 0;

				/// <summary>
				/// States step by three from 1 to 22, then 0.
				/// </summary>
				int state = 1;

				private seq29_join closure;

				public Enumerator(seq29_join closure)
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
				/// With only F80 and F355 present: call 1 runs 1 and 4 and yields F80 as a decimal;
				/// call 2 runs 7 to 22 and yields F355; call 3 returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 4;
								if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
								{
									state = 4;
									goto case 4;
								} else { 
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F103", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))));
									pos++;
									return true;
								}
							case 4:
							
								state = 7;
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 7;
									goto case 7;
								} else { 
									// F80, and F81 further on, are parsed and formatted as
									// decimals; the other fields are copied as text.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F80", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.DecimalToString(((Decimal)CoreTypes.ParseDecimal(CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))));
									pos++;
									return true;
								}
							case 7:
							
								state = 10;
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 10;
									goto case 10;
								} else { 
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F23", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))));
									pos++;
									return true;
								}
							case 10:
							
								state = 13;
								if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
								{
									state = 13;
									goto case 13;
								} else { 
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F22", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename)))));
									pos++;
									return true;
								}
							case 13:
							
								state = 16;
								if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
								{
									state = 16;
									goto case 16;
								} else { 
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F79", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename)))));
									pos++;
									return true;
								}
							case 16:
							
								state = 19;
								if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
								{
									state = 19;
									goto case 19;
								} else { 
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F187", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename)))));
									pos++;
									return true;
								}
							case 19:
							
								state = 22;
								if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
								{
									state = 22;
									goto case 22;
								} else { 
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F81", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.DecimalToString(((Decimal)CoreTypes.ParseDecimal(CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))))))));
									pos++;
									return true;
								}
							case 22:
							
								// Final step; state 0 first, then F355 is either yielded or the
								// call returns false.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
								{
									state = 0;
									return false;
								} else { 
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename)))));
									pos++;
									return true;
								}
						}
					}
					return false;
				}

				/// <summary>
				/// Nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Builds the TD5 content: F133, F66, F67, F91, F387, F368, F309, F310, F731, F732, F733 and F284, each
		/// only when present.
		/// </summary>
		private class seq30_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Twelve optional sequences in output order, with no fixed field.
			/// </summary>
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
			private System.Collections.IEnumerable var11_filter_elements_nodename;
			private System.Collections.IEnumerable var12_filter_elements_nodename;

			/// <summary>
			/// Position alone ties each sequence to its element.
			/// </summary>
			public seq30_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename)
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
				this.var11_filter_elements_nodename = var11_filter_elements_nodename;
				this.var12_filter_elements_nodename = var12_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos = 0;

				/// <summary>
				/// States step by three from 1 to 34, then 0.
				/// </summary>
				int state = 1;

				private seq30_join closure;

				public Enumerator(seq30_join closure)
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
				/// With only F66 and F733 present: call 1 runs 1 and 4 and yields F66; call 2 runs
				/// 7 to 31 and yields F733 as a decimal; call 3 runs 34, finds F284 empty and
				/// returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 4;
								if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
								{
									state = 4;
									goto case 4;
								} else { 
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F133", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))));
									pos++;
									return true;
								}
							case 4:
							
								state = 7;
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 7;
									goto case 7;
								} else { 
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F66", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))));
									pos++;
									return true;
								}
							case 7:
							
								state = 10;
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 10;
									goto case 10;
								} else { 
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F67", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))));
									pos++;
									return true;
								}
							case 10:
							
								state = 13;
								if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
								{
									state = 13;
									goto case 13;
								} else { 
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F91", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename)))));
									pos++;
									return true;
								}
							case 13:
							
								state = 16;
								if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
								{
									state = 16;
									goto case 16;
								} else { 
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F387", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename)))));
									pos++;
									return true;
								}
							case 16:
							
								state = 19;
								if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
								{
									state = 19;
									goto case 19;
								} else { 
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F368", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename)))));
									pos++;
									return true;
								}
							case 19:
							
								state = 22;
								if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
								{
									state = 22;
									goto case 22;
								} else { 
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F309", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename)))));
									pos++;
									return true;
								}
							case 22:
							
								state = 25;
								if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
								{
									state = 25;
									goto case 25;
								} else { 
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F310", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename)))));
									pos++;
									return true;
								}
							case 25:
							
								state = 28;
								if (!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename))
								{
									state = 28;
									goto case 28;
								} else { 
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F731", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename)))));
									pos++;
									return true;
								}
							case 28:
							
								state = 31;
								if (!Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename))
								{
									state = 31;
									goto case 31;
								} else { 
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F732", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(closure.var10_filter_elements_nodename)))));
									pos++;
									return true;
								}
							case 31:
							
								state = 34;
								if (!Dalnezo.Functions.Core.Exists(closure.var11_filter_elements_nodename))
								{
									state = 34;
									goto case 34;
								} else { 
									// F733 is the one field here that is parsed and formatted as a
									// decimal; the rest are copied as text.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F733", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.DecimalToString(((Decimal)CoreTypes.ParseDecimal(CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(closure.var11_filter_elements_nodename))))))));
									pos++;
									return true;
								}
							case 34:
							
								// Last step; state 0 ends the run on this call or the next.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(closure.var12_filter_elements_nodename))
								{
									state = 0;
									return false;
								} else { 
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F284", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(closure.var12_filter_elements_nodename)))));
									pos++;
									return true;
								}
						}
					}
					return false;
				}

				/// <summary>
				/// Nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Builds the TD3 content: F40 always, then F206, F207, F187, F81, F355, F102, F407 and F225, each only
		/// when present.
		/// </summary>
		private class seq31_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Node for F40, which is read without a test.
			/// </summary>
			private IMFNode var1_current;
			/// <summary>
			/// var2 to var9 feed the eight optional fields in order.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private System.Collections.IEnumerable var9_filter_elements_nodename;

			/// <summary>
			/// Position ties each sequence to its element.
			/// </summary>
			public seq31_join(IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos = 0;

				/// <summary>
				/// States 1, 2, then every third from 5 to 23, and 0.
				/// </summary>
				int state = 1;

				private seq31_join closure;

				public Enumerator(seq31_join closure)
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
				/// With only F40 and F225 present: call 1 yields F40; call 2 runs 2 through 23 and
				/// yields F225; call 3 returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// F40 has no guard and is tried on every enumeration.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F40", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F40", closure.var1_current))))));
								pos++;
								return true;
							case 2:
							
								state = 5;
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 5;
									goto case 5;
								} else { 
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F206", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))));
									pos++;
									return true;
								}
							case 5:
							
								state = 8;
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 8;
									goto case 8;
								} else { 
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F207", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))));
									pos++;
									return true;
								}
							case 8:
							
								state = 11;
								if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
								{
									state = 11;
									goto case 11;
								} else { 
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F187", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename)))));
									pos++;
									return true;
								}
							case 11:
							
								state = 14;
								if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
								{
									state = 14;
									goto case 14;
								} else { 
									// F81 is parsed and formatted as a decimal; the other fields
									// are text.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F81", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.DecimalToString(((Decimal)CoreTypes.ParseDecimal(CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))))))));
									pos++;
									return true;
								}
							case 14:
							
								state = 17;
								if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
								{
									state = 17;
									goto case 17;
								} else { 
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename)))));
									pos++;
									return true;
								}
							case 17:
							
								state = 20;
								if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
								{
									state = 20;
									goto case 20;
								} else { 
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F102", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename)))));
									pos++;
									return true;
								}
							case 20:
							
								state = 23;
								if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
								{
									state = 23;
									goto case 23;
								} else { 
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F407", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename)))));
									pos++;
									return true;
								}
							case 23:
							
								// Final step; state 0 first.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename))
								{
									state = 0;
									return false;
								} else { 
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F225", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename)))));
									pos++;
									return true;
								}
						}
					}
					return false;
				}

				/// <summary>
				/// Nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Builds the TD4 content: F152, F208, F209 and F352, each only when present.
		/// </summary>
		private class seq32_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Four optional sequences in output order, all copied as text.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;

			/// <summary>
			/// Position ties each sequence to its element.
			/// </summary>
			public seq32_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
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
				private object current;
				private int pos = 0;

				/// <summary>
				/// States 1, 4, 7, 10 and 0.
				/// </summary>
				int state = 1;

				private seq32_join closure;

				public Enumerator(seq32_join closure)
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
				/// With only F209 present: call 1 runs 1, 4 and 7 and yields F209; call 2 runs 10,
				/// finds F352 empty and returns false. With none present, call 1 returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 4;
								// No fixed field, so the first step tests F152.
								if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
								{
									state = 4;
									goto case 4;
								} else { 
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F152", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))));
									pos++;
									return true;
								}
							case 4:
							
								state = 7;
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 7;
									goto case 7;
								} else { 
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F208", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))));
									pos++;
									return true;
								}
							case 7:
							
								state = 10;
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 10;
									goto case 10;
								} else { 
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F209", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))));
									pos++;
									return true;
								}
							case 10:
							
								// Last step; state 0 ends the run.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
								{
									state = 0;
									return false;
								} else { 
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename)))));
									pos++;
									return true;
								}
						}
					}
					return false;
				}

				/// <summary>
				/// Nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
	}
}
