/*
 * Turns nodes of a parsed input tree into sequences of output elements, with one small enumerable
 * class per segment or loop. Each class stores the input node or the pre-filtered child sequences
 * it is given in its constructor. Each GetEnumerator call returns a fresh enumerator whose
 * MoveNext steps through a numbered state switch, yielding one element per call and skipping
 * optional fields whose source is absent. Field values are copied as node text, and some are
 * re-formatted by parsing them as decimals. Sequences nest: seq122_join yields an AIN element
 * whose content is a seq123_join, then one QTY and one DTP element per input child, each built by
 * its own sequence class.
 */
using CoreTypes = Dalnezo.CoreTypes;
using Core = Dalnezo.Functions.Core;

namespace Mapping
{
	public partial class MappingMapTo834 : Dalnezo.TraceProvider
	{
		private partial class seq82_join : System.Collections.IEnumerable
		{
			/// <summary>Emits the NM1 fields of the first NM1: F98 and F1065 always, the others where present.</summary>
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Runs one step of a state machine. state names the next field to try, and each
				/// case advances state before it yields, so the following call resumes at the next
				/// field. An optional field whose source is absent is skipped with continue, which
				/// goes straight to the next case in the same call. Example: an NM1 holding only
				/// F98, F1065 and F1037 yields F98, then F1065. On the third call the enumerator
				/// skips F1035 and F1036 and yields F1037. The fourth call runs cases 6 to 9, finds
				/// nothing, and returns false, leaving Position at 3.
				/// </summary>
				public bool MoveNext()
				{
					// State 0 means finished. The last case and Reset both set it, and once it is
					// reached every further call falls through to return false.
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// Required field, built without a presence check from the text of
								// the first F98 child of the first node in the captured sequence,
								// then boxed as the element's content. Setting state first means
								// this case never runs twice.
								current = Core.CreateElement(Core.CreateQName("F98", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F98", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								// pos is raised only when an element is yielded, so skipped
								// optional fields do not count toward Position.
								pos++;
								return true;
							case 2:
								state = 3;
								// Also required. The source node is looked up again from the
								// captured sequence on each call rather than stored between calls.
								current = Core.CreateElement(Core.CreateQName("F1065", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1065", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 3:
								state = 4;
								// Optional fields start here. When no F1035 child exists, continue
								// moves to case 4 without yielding, so an absent field leaves no
								// empty element in the output.
								if (!Core.Exists(Core.FilterElements("F1035", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))) continue;
								current = Core.CreateElement(Core.CreateQName("F1035", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1035", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 4:
								state = 5;
								if (!Core.Exists(Core.FilterElements("F1036", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))) continue;
								current = Core.CreateElement(Core.CreateQName("F1036", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1036", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 5:
								state = 6;
								if (!Core.Exists(Core.FilterElements("F1037", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))) continue;
								current = Core.CreateElement(Core.CreateQName("F1037", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1037", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 6:
								state = 7;
								if (!Core.Exists(Core.FilterElements("F1038", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))) continue;
								current = Core.CreateElement(Core.CreateQName("F1038", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1038", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 7:
								state = 8;
								if (!Core.Exists(Core.FilterElements("F1039", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))) continue;
								current = Core.CreateElement(Core.CreateQName("F1039", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1039", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 8:
								state = 9;
								if (!Core.Exists(Core.FilterElements("F66", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))) continue;
								current = Core.CreateElement(Core.CreateQName("F66", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F66", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 9:
								state = 0;
								// The last case sets state to 0 before its check, so this is the
								// final call that can yield anything. An absent F67 ends the
								// sequence at once with false.
								if (!Core.Exists(Core.FilterElements("F67", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))) return false;
								current = Core.CreateElement(Core.CreateQName("F67", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F67", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
						}
					}
					// Reached only when the loop is skipped, which happens when state is already 0
					// on entry, either after the sequence has ended or after Reset.
					return false;
				}
				/// <summary>
				/// This enumerator opens no inner enumerator, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Emits the N1 fields of the first N1 of a LoopBEN: F98_1 always, the others where present.
		/// </summary>
		private class seq83_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Sequence whose first node is the source N1. It is stored unevaluated, and Core.First
			/// is applied to it on every field lookup.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq83_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			/// <summary>
			/// Each call returns a new enumerator starting at state 1, so the same seq83_join can
			/// be enumerated several times independently.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				// Passing this gives the enumerator access to the captured sequence through its
				// closure field.
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Last element yielded; null until the first successful MoveNext.
				/// </summary>
				object current;
				/// <summary>
				/// Count of elements yielded so far, exposed through Position.
				/// </summary>
				int pos;
				seq83_join closure;
				/// <summary>
				/// Next case to run: 1 at the start, 0 once finished.
				/// </summary>
				int state = 1;
				public Enumerator(seq83_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Sets state to 0 rather than 1, so after Reset the enumerator yields nothing
				/// more. pos is cleared, so Position then reads 0.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				/// <summary>
				/// Number of elements yielded since construction or the last Reset.
				/// </summary>
				public int Position
				{
					get { return pos; }
				}
				/// <summary>
				/// Returns the stored element. Reading it does not advance the enumerator.
				/// </summary>
				public object Current
				{
					get { return current; }
				}
				/// <summary>
				/// Yields F98_1 unconditionally. It then yields each of F93, F66, F67, F706 and
				/// F98_2 only where the source N1 has that child, always in this fixed order, for
				/// one to six elements in total.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// F98_1 is read from the F98_1 child and written under the same
								// name. It has no existence check, unlike every later case.
								current = Core.CreateElement(Core.CreateQName("F98_1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F98_1", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 2:
								state = 3;
								if (!Core.Exists(Core.FilterElements("F93", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))) continue;
								current = Core.CreateElement(Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F93", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 3:
								state = 4;
								if (!Core.Exists(Core.FilterElements("F66", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))) continue;
								current = Core.CreateElement(Core.CreateQName("F66", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F66", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 4:
								state = 5;
								if (!Core.Exists(Core.FilterElements("F67", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))) continue;
								current = Core.CreateElement(Core.CreateQName("F67", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F67", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 5:
								state = 6;
								if (!Core.Exists(Core.FilterElements("F706", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))) continue;
								current = Core.CreateElement(Core.CreateQName("F706", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F706", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 6:
								state = 0;
								// Final case. state is set to 0 first, so an absent F98_2 ends the
								// sequence immediately, and a present one is the last element.
								if (!Core.Exists(Core.FilterElements("F98_2", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))) return false;
								current = Core.CreateElement(Core.CreateQName("F98_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F98_2", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
						}
					}
					return false;
				}
				/// <summary>
				/// No child enumerator is held, so Dispose has nothing to do.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Emits one F93 for each F93 of the first N2 of a LoopBEN.
		/// </summary>
		private class seq84_map : System.Collections.IEnumerable
		{
			/// <summary>
			/// Sequence whose first node is the N2 to read. Only that first node is consulted.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq84_map(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				seq84_map closure;
				/// <summary>
				/// Enumerator over the F93 children. Case 1 opens it and it is kept across calls so
				/// case 2 can yield one element per child. It is null before opening and after
				/// release.
				/// </summary>
				System.Collections.IEnumerator var2_filter_elements_nodename;
				int state = 1;
				public Enumerator(seq84_map closure)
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
				/// Uses three states. State 1 opens the child enumerator and continues without
				/// yielding, state 2 yields one F93 per child, and state 3 releases the enumerator
				/// and ends. For an N2 with two F93 children, two calls yield and the third returns
				/// false. With no F93 child, the first call already returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// FilterElements runs once, on the first MoveNext, so the set of
								// children is fixed from that point on.
								var2_filter_elements_nodename = Core.FilterElements("F93", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
								continue;
							case 2:
								// state stays 2 while children remain, so each call comes back
								// here for the next child.
								if (!var2_filter_elements_nodename.MoveNext())
								{
									state = 3;
									continue;
								}
								// Each child's text becomes the content of a new F93 element.
								// Values are copied one to one, without conversion.
								current = Core.CreateElement(Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
								pos++;
								return true;
							case 3:
								state = 0;
								// Releasing here frees the child enumerator as soon as the input
								// is used up. Nulling the field keeps Dispose from releasing the
								// same enumerator a second time.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								return false;
						}
					}
					return false;
				}
				/// <summary>
				/// Handles a consumer that stops before the end by releasing the open child
				/// enumerator, if there is one.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Emits one F166 for each F166 of the first N3 of a LoopBEN.
		/// </summary>
		private class seq85_map : System.Collections.IEnumerable
		{
			/// <summary>
			/// Sequence whose first node is the N3 to read.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq85_map(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				seq85_map closure;
				System.Collections.IEnumerator var2_filter_elements_nodename;
				int state = 1;
				public Enumerator(seq85_map closure)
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
								// Follows the same pattern as the F93 mapping, over the F166
								// children of the first N3. The filter runs once, on the first
								// call.
								var2_filter_elements_nodename = Core.FilterElements("F166", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
								continue;
							case 2:
								if (!var2_filter_elements_nodename.MoveNext())
								{
									state = 3;
									continue;
								}
								// One F166 element per input F166 child, in input order, each
								// holding that child's text unchanged.
								current = Core.CreateElement(Core.CreateQName("F166", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
								pos++;
								return true;
							case 3:
								state = 0;
								// Reached only after the last F166 child. The enumerator is freed
								// and the field cleared before the sequence reports its end.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								return false;
						}
					}
					return false;
				}
				public void Dispose()
				{
					// Releases the child enumerator if enumeration stopped early; does nothing
					// more if the sequence already ended and cleared the field.
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Emits the N4 fields of the first N4 of a LoopBEN where present.
		/// </summary>
		private class seq86_join : System.Collections.IEnumerable
		{
			System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq86_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				seq86_join closure;
				int state = 1;
				public Enumerator(seq86_join closure)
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
				/// Every field here is optional, so the sequence can be empty. An N4 with none of
				/// F19, F156, F116, F26, F309 or F310 makes the first call run all six cases and
				/// return false. Otherwise each call yields the next present field in that order.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// Even the first field is guarded here, unlike the NM1 and N1
								// sequences, which begin with required fields.
								if (!Core.Exists(Core.FilterElements("F19", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))) continue;
								current = Core.CreateElement(Core.CreateQName("F19", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F19", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 2:
								state = 3;
								if (!Core.Exists(Core.FilterElements("F156", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))) continue;
								current = Core.CreateElement(Core.CreateQName("F156", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F156", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 3:
								state = 4;
								if (!Core.Exists(Core.FilterElements("F116", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))) continue;
								current = Core.CreateElement(Core.CreateQName("F116", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F116", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 4:
								state = 5;
								if (!Core.Exists(Core.FilterElements("F26", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))) continue;
								current = Core.CreateElement(Core.CreateQName("F26", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F26", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 5:
								state = 6;
								if (!Core.Exists(Core.FilterElements("F309", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))) continue;
								current = Core.CreateElement(Core.CreateQName("F309", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F309", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 6:
								state = 0;
								// state becomes 0 before the check, so this call is the last one
								// either way.
								if (!Core.Exists(Core.FilterElements("F310", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))) return false;
								current = Core.CreateElement(Core.CreateQName("F310", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F310", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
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
		/// Emits the DMG fields of the first DMG of a LoopBEN where present.
		/// </summary>
		private class seq87_join : System.Collections.IEnumerable
		{
			System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq87_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				seq87_join closure;
				int state = 1;
				public Enumerator(seq87_join closure)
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
				/// Tries up to eight optional DMG fields in the order F1250, F1251, F1068, F1067,
				/// F1109, F1066, F26, F659 and yields only those present. Example with only F1251
				/// and F26 present: the first call skips case 1 and yields F1251. The second call
				/// runs cases 3 to 6 empty and yields F26. The third call finds no F659 and returns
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
								if (!Core.Exists(Core.FilterElements("F1250", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))) continue;
								current = Core.CreateElement(Core.CreateQName("F1250", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1250", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 2:
								state = 3;
								if (!Core.Exists(Core.FilterElements("F1251", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))) continue;
								current = Core.CreateElement(Core.CreateQName("F1251", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1251", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 3:
								state = 4;
								if (!Core.Exists(Core.FilterElements("F1068", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))) continue;
								current = Core.CreateElement(Core.CreateQName("F1068", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1068", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 4:
								state = 5;
								if (!Core.Exists(Core.FilterElements("F1067", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))) continue;
								current = Core.CreateElement(Core.CreateQName("F1067", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1067", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 5:
								state = 6;
								if (!Core.Exists(Core.FilterElements("F1109", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))) continue;
								current = Core.CreateElement(Core.CreateQName("F1109", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1109", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 6:
								state = 7;
								if (!Core.Exists(Core.FilterElements("F1066", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))) continue;
								current = Core.CreateElement(Core.CreateQName("F1066", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1066", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 7:
								state = 8;
								if (!Core.Exists(Core.FilterElements("F26", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))) continue;
								current = Core.CreateElement(Core.CreateQName("F26", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F26", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 8:
								state = 0;
								// Last case. An absent F659 returns false at once because state is
								// already 0.
								if (!Core.Exists(Core.FilterElements("F659", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))) return false;
								current = Core.CreateElement(Core.CreateQName("F659", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F659", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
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

		private partial class seq88_join : System.Collections.IEnumerable
		{
			Dalnezo.Mapforce.IMFNode var1_first;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			System.Collections.IEnumerable var4_filter_elements_nodename;
			System.Collections.IEnumerable var5_filter_elements_nodename;
			System.Collections.IEnumerable var6_filter_elements_nodename;
			Dalnezo.Mapforce.IMFNode var7_current;
			/// <summary>
			/// Stores the node, the five sequences and the current node as given. Nothing is
			/// evaluated here, so each sequence is read only when code that uses these fields
			/// enumerates it.
			/// </summary>
			public seq88_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var7_current)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_current = var7_current;
			}
		}

		private partial class seq115_join : System.Collections.IEnumerable
		{
			/// <summary>Emits the INV fields: F352_1 from the INV node, the others where present; F954, F782_1, F380 and F782_2 as decimals.</summary>
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Yields F352_1 first without a check, read from the stored INV node itself rather
				/// than from a sequence. The other six fields come from sequences filtered
				/// beforehand and are yielded only when non-empty, for up to seven elements.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// var1_first is a node, so FilterElements is applied to it
								// directly, without the Core.First over a sequence used in the N1
								// and NM1 sequences.
								current = Core.CreateElement(Core.CreateQName("F352_1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F352_1", closure.var1_first)))));
								pos++;
								return true;
							case 2:
								state = 3;
								if (!Core.Exists(closure.var2_filter_elements_nodename)) continue;
								// Decimal fields go through three steps: node text, then
								// ParseDecimal, then DecimalToString. The output therefore holds
								// the parsed value re-formatted, not the input text verbatim.
								// F782_1, F380 and F782_2 use the same chain.
								current = Core.CreateElement(Core.CreateQName("F954", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename))))));
								pos++;
								return true;
							case 3:
								state = 4;
								if (!Core.Exists(closure.var3_filter_elements_nodename)) continue;
								current = Core.CreateElement(Core.CreateQName("F782_1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var3_filter_elements_nodename))))));
								pos++;
								return true;
							case 4:
								state = 5;
								if (!Core.Exists(closure.var4_filter_elements_nodename)) continue;
								current = Core.CreateElement(Core.CreateQName("F380", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var4_filter_elements_nodename))))));
								pos++;
								return true;
							case 5:
								state = 6;
								if (!Core.Exists(closure.var5_filter_elements_nodename)) continue;
								// F156 and F352_2 are copied as text, with no decimal conversion.
								current = Core.CreateElement(Core.CreateQName("F156", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var5_filter_elements_nodename))));
								pos++;
								return true;
							case 6:
								state = 7;
								if (!Core.Exists(closure.var6_filter_elements_nodename)) continue;
								current = Core.CreateElement(Core.CreateQName("F352_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var6_filter_elements_nodename))));
								pos++;
								return true;
							case 7:
								state = 0;
								// state is already 0 before the check, so this call ends the
								// sequence whether or not F782_2 is yielded.
								if (!Core.Exists(closure.var7_filter_elements_nodename)) return false;
								current = Core.CreateElement(Core.CreateQName("F782_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var7_filter_elements_nodename))))));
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
		/// Emits the three fields of one DTP of a LoopINV.
		/// </summary>
		private class seq116_seq_ : System.Collections.IEnumerable
		{
			/// <summary>
			/// The DTP node itself. Its three fields are read directly from it.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_current;
			public seq116_seq_(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				seq116_seq_ closure;
				int state = 1;
				public Enumerator(seq116_seq_ closure)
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
				/// Always yields exactly three elements, F374, F1250 and F1251, with no presence
				/// checks. The fourth call returns false because case 3 left state at 0.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// FilterElements on the DTP node, then Core.First, picks the first
								// F374 child. Any later F374 children are ignored.
								current = Core.CreateElement(Core.CreateQName("F374", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F374", closure.var1_current)))));
								pos++;
								return true;
							case 2:
								state = 3;
								current = Core.CreateElement(Core.CreateQName("F1250", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1250", closure.var1_current)))));
								pos++;
								return true;
							case 3:
								state = 0;
								current = Core.CreateElement(Core.CreateQName("F1251", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1251", closure.var1_current)))));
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
		/// Emits the fields of one QTY of a LoopINV: F673, F380 as a decimal, F355 where present.
		/// </summary>
		private class seq117_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The QTY node, from which F673 and F380 are read directly.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_current;
			/// <summary>
			/// Sequence used for F355, checked for emptiness before use.
			/// </summary>
			System.Collections.IEnumerable var2_filter_elements_nodename;
			public seq117_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				seq117_join closure;
				int state = 1;
				public Enumerator(seq117_join closure)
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
				/// Yields two or three elements: F673 and F380 unconditionally, then F355 only when
				/// the stored sequence is non-empty.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								current = Core.CreateElement(Core.CreateQName("F673", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F673", closure.var1_current)))));
								pos++;
								return true;
							case 2:
								state = 3;
								// F380 is parsed as a decimal and written back as text, so its
								// format follows DecimalToString rather than the input.
								current = Core.CreateElement(Core.CreateQName("F380", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F380", closure.var1_current)))))));
								pos++;
								return true;
							case 3:
								state = 0;
								if (!Core.Exists(closure.var2_filter_elements_nodename)) return false;
								current = Core.CreateElement(Core.CreateQName("F355", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename))));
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
		/// Emits the fields of one ENT of a LoopINV where present, F554 as a decimal.
		/// </summary>
		private class seq118_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Nine sequences, one per output field, each filtered beforehand. The enumerator only
			/// checks each one for emptiness and reads its first node.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			System.Collections.IEnumerable var4_filter_elements_nodename;
			System.Collections.IEnumerable var5_filter_elements_nodename;
			System.Collections.IEnumerable var6_filter_elements_nodename;
			System.Collections.IEnumerable var7_filter_elements_nodename;
			System.Collections.IEnumerable var8_filter_elements_nodename;
			System.Collections.IEnumerable var9_filter_elements_nodename;
			public seq118_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename)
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
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				seq118_join closure;
				int state = 1;
				public Enumerator(seq118_join closure)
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
				/// Each of the nine cases yields one element when its sequence is non-empty and
				/// otherwise continues. The sequence therefore holds between zero and nine
				/// elements, always in the case order F554, F98_1, F66_1, F67_1, F98_2, F66_2,
				/// F67_2, F128, F127.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								if (!Core.Exists(closure.var1_filter_elements_nodename)) continue;
								// Only F554 is decimal-normalised. The other eight fields are
								// copied as text.
								current = Core.CreateElement(Core.CreateQName("F554", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 2:
								state = 3;
								if (!Core.Exists(closure.var2_filter_elements_nodename)) continue;
								// The output name is fixed here. Which input element var2 holds is
								// decided where this seq118_join is constructed.
								current = Core.CreateElement(Core.CreateQName("F98_1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							case 3:
								state = 4;
								if (!Core.Exists(closure.var3_filter_elements_nodename)) continue;
								current = Core.CreateElement(Core.CreateQName("F66_1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							case 4:
								state = 5;
								if (!Core.Exists(closure.var4_filter_elements_nodename)) continue;
								current = Core.CreateElement(Core.CreateQName("F67_1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var4_filter_elements_nodename))));
								pos++;
								return true;
							case 5:
								state = 6;
								if (!Core.Exists(closure.var5_filter_elements_nodename)) continue;
								current = Core.CreateElement(Core.CreateQName("F98_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var5_filter_elements_nodename))));
								pos++;
								return true;
							case 6:
								state = 7;
								if (!Core.Exists(closure.var6_filter_elements_nodename)) continue;
								current = Core.CreateElement(Core.CreateQName("F66_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var6_filter_elements_nodename))));
								pos++;
								return true;
							case 7:
								state = 8;
								if (!Core.Exists(closure.var7_filter_elements_nodename)) continue;
								current = Core.CreateElement(Core.CreateQName("F67_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var7_filter_elements_nodename))));
								pos++;
								return true;
							case 8:
								state = 9;
								if (!Core.Exists(closure.var8_filter_elements_nodename)) continue;
								current = Core.CreateElement(Core.CreateQName("F128", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var8_filter_elements_nodename))));
								pos++;
								return true;
							case 9:
								state = 0;
								// The last optional field. With state already 0, an empty var9
								// ends the sequence directly.
								if (!Core.Exists(closure.var9_filter_elements_nodename)) return false;
								current = Core.CreateElement(Core.CreateQName("F127", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var9_filter_elements_nodename))));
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
		/// Emits the fields of one REF of a LoopINV: F128, then F127 and F352 where present.
		/// </summary>
		private class seq119_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The REF node, used for the required F128. The two sequences that follow are used for
			/// F127 and F352.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_current;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			public seq119_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				seq119_join closure;
				int state = 1;
				public Enumerator(seq119_join closure)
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
				/// Yields one to three elements: F128 always, then F127 and F352 each only when its
				/// stored sequence has a node.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								current = Core.CreateElement(Core.CreateQName("F128", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F128", closure.var1_current)))));
								pos++;
								return true;
							case 2:
								state = 3;
								if (!Core.Exists(closure.var2_filter_elements_nodename)) continue;
								current = Core.CreateElement(Core.CreateQName("F127", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							case 3:
								state = 0;
								// state is 0 before the test, so a missing F352 ends the sequence
								// with no further call needed.
								if (!Core.Exists(closure.var3_filter_elements_nodename)) return false;
								current = Core.CreateElement(Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var3_filter_elements_nodename))));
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
		/// Emits the two fields of one AMT of a LoopINV, F782 as a decimal.
		/// </summary>
		private class seq120_seq_ : System.Collections.IEnumerable
		{
			/// <summary>
			/// The AMT node; both fields are read directly from it.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_current;
			public seq120_seq_(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				seq120_seq_ closure;
				int state = 1;
				public Enumerator(seq120_seq_ closure)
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
				/// Yields exactly two elements, F522 then F782, neither of them guarded.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								current = Core.CreateElement(Core.CreateQName("F522", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F522", closure.var1_current)))));
								pos++;
								return true;
							case 2:
								state = 0;
								// F782 passes through ParseDecimal and DecimalToString, so the
								// amount is written in decimal form rather than as raw text.
								current = Core.CreateElement(Core.CreateQName("F782", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F782", closure.var1_current)))))));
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
		/// Emits the fields of one K3 of a LoopINV: F449, then F1333 where present.
		/// </summary>
		private class seq121_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The K3 node, used for F449. var2_filter_elements_nodename supplies F1333.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_current;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			public seq121_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				seq121_join closure;
				int state = 1;
				public Enumerator(seq121_join closure)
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
				/// Yields F449 always, read from the K3 node, and F1333 only when the stored
				/// sequence is non-empty, for one or two elements.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								current = Core.CreateElement(Core.CreateQName("F449", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F449", closure.var1_current)))));
								pos++;
								return true;
							case 2:
								state = 0;
								if (!Core.Exists(closure.var2_filter_elements_nodename)) return false;
								current = Core.CreateElement(Core.CreateQName("F1333", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename))));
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
		/// Content of one LoopAIN: the AIN from the first AIN, then every QTY and every DTP.
		/// </summary>
		private class seq122_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Node passed on unchanged, with the two sequences that follow, to seq123_join for the
			/// AIN element.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_first;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			/// <summary>
			/// The LoopAIN node whose QTY and DTP children are listed.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var4_current;
			public seq122_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var4_current)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_current = var4_current;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				seq122_join closure;
				/// <summary>
				/// Open enumerator over the QTY children, kept during states 3 and 4.
				/// </summary>
				System.Collections.IEnumerator var5_filter_elements_nodename;
				/// <summary>
				/// F355 sequence of the current QTY, rebuilt for each QTY before being passed to
				/// seq124_join.
				/// </summary>
				System.Collections.IEnumerable var6_filter_elements_nodename;
				/// <summary>
				/// Open enumerator over the DTP children, kept during states 6 and 7.
				/// </summary>
				System.Collections.IEnumerator var7_filter_elements_nodename;
				int state = 1;
				public Enumerator(seq122_join closure)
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
				/// Yields one AIN element, then every QTY child of the LoopAIN node, then every DTP
				/// child, in that order; each element's content is another sequence object.
				/// Example: a LoopAIN with two QTY and one DTP yields AIN, QTY, QTY, DTP, and the
				/// fifth call returns false with Position at 4. The second call both opens the QTY
				/// list and yields the first QTY.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// The AIN element is always emitted. Its content is a seq123_join
								// built from the three values stored in seq122_join.
								current = Core.CreateElement(Core.CreateQName("AIN", "http://www.galtarix.com/2014/edixml"), new seq123_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename));
								pos++;
								return true;
							case 2:
								state = 3;
								// The QTY child list is fixed here, on the second call, and case 3
								// walks it one child per call.
								var5_filter_elements_nodename = Core.FilterElements("QTY", closure.var4_current).GetEnumerator();
								continue;
							case 3:
								if (!var5_filter_elements_nodename.MoveNext())
								{
									state = 4;
									continue;
								}
								// This QTY's F355 children are filtered and wrapped in a
								// Core.SequenceCache, then passed with the QTY node to
								// seq124_join, which builds that QTY's content.
								var6_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F355", (Dalnezo.Mapforce.IMFNode)var5_filter_elements_nodename.Current));
								current = Core.CreateElement(Core.CreateQName("QTY", "http://www.galtarix.com/2014/edixml"), new seq124_join((Dalnezo.Mapforce.IMFNode)var5_filter_elements_nodename.Current, var6_filter_elements_nodename));
								pos++;
								return true;
							case 4:
								// Moves straight to state 6, as no case 5 exists. The QTY
								// enumerator is released before the DTP enumerator is opened, so
								// at most one is open at a time.
								state = 6;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var5_filter_elements_nodename);
								var5_filter_elements_nodename = null;
								var7_filter_elements_nodename = Core.FilterElements("DTP", closure.var4_current).GetEnumerator();
								continue;
							case 6:
								if (!var7_filter_elements_nodename.MoveNext())
								{
									state = 7;
									continue;
								}
								// Each DTP child becomes a DTP element whose content is a
								// seq125_seq_ over that child.
								current = Core.CreateElement(Core.CreateQName("DTP", "http://www.galtarix.com/2014/edixml"), new seq125_seq_((Dalnezo.Mapforce.IMFNode)var7_filter_elements_nodename.Current));
								pos++;
								return true;
							case 7:
								state = 0;
								// Frees the DTP enumerator once every DTP has been yielded, then
								// clears the field before ending.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var7_filter_elements_nodename);
								var7_filter_elements_nodename = null;
								return false;
						}
					}
					return false;
				}
				/// <summary>
				/// Releases whichever child enumerator is still open if the consumer stops early.
				/// Both fields are cleared so a second Dispose finds nothing to release.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var5_filter_elements_nodename);
					var5_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var7_filter_elements_nodename);
					var7_filter_elements_nodename = null;
				}
			}
		}

		private partial class seq123_join : System.Collections.IEnumerable
		{
			Dalnezo.Mapforce.IMFNode var1_first;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			/// <summary>
			/// Stores the AIN node and the two sequences as given by seq122_join. Nothing is read
			/// until an enumerator runs.
			/// </summary>
			public seq123_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}
			/// <summary>
			/// Returns a new enumerator at state 1 for each call, sharing this object's stored
			/// values through closure.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Last element yielded; null before the first successful MoveNext.
				/// </summary>
				object current;
				/// <summary>
				/// Count of yielded elements, returned by Position.
				/// </summary>
				int pos;
				seq123_join closure;
				/// <summary>
				/// Starts at 1; Reset sets it to 0.
				/// </summary>
				int state = 1;
				public Enumerator(seq123_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Sets state to 0 and clears the count, so after Reset the enumerator reports no
				/// further elements and Position reads 0.
				/// </summary>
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
	}
}
