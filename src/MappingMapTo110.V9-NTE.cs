/*
 * Builds lazy sequences of new XML elements, all in one fixed namespace, from fields of an input
 * node. Each element takes its text from the first child element of a given name, and some values
 * are re-formatted as a date, a time or a decimal. Where shown, a seq class stores its inputs in
 * its constructor, and GetEnumerator hands a new Enumerator that class instance as its closure.
 * MoveNext is a state machine: state holds the next step, 0 means finished, and pos counts the
 * items yielded. Fields with an Exists guard are optional and skipped by jumping to the next
 * state; unguarded fields are emitted whenever MoveNext reaches them.
 */
namespace Mapping {

	public partial class MappingMapTo110 : Dalnezo.TraceProvider {
		private partial class seq29_join : System.Collections.IEnumerable {
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable {
				/// <summary>
				/// Emits up to twelve elements in a fixed order, all read from the first node of
				/// closure.var1_filter_elements_nodename. Each call yields at most one element, or
				/// skips optional fields by goto until one is present or the sequence ends. With
				/// only F304 and F373 present, the first call yields F304, and the second skips
				/// F106, yields F373 and leaves state at 8. The third call skips through every
				/// remaining case and returns false.
				/// </summary>
				public bool MoveNext() {
					// Every case either returns or jumps to another case, so the loop body runs
					// once per call. The loop condition only makes a call on a finished enumerator
					// (state 0) fall through to return false.
					while (state != 0) {
						switch (state) {
							case 1:
								state = 2;
								// F304 has no Exists guard, so this element is created whenever
								// the enumeration starts, whether or not the input has an F304
								// child.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F304", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F304",(Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;

							case 2:
								// State is advanced before the presence test, so both the skip
								// branch and the yield branch leave the machine at the next field.
								// A later call therefore never re-tests F106.
								state = 5;
								// The same child is looked up twice, once for Exists and again on
								// the following line for its value, because the filtered sequence
								// is rebuilt in each expression.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F106", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 5;
									goto case 5;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F106", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F106",(Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;

							case 5:
								state = 8;
								// F373 is optional like F106. When F373 is absent, control moves
								// straight on to F337_1 in the same call.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 8;
									goto case 8;
								}
								// The text is parsed as a date and formatted back, so the output
								// holds the library's date string rather than the raw input text.
								// Text that ParseDate rejects is not handled here, and any error
								// it raises escapes MoveNext.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F373",(Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
								pos++;
								return true;

							case 8:
								state = 11;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F337_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 11;
									goto case 11;
								}
								// The value is parsed and re-formatted as a time in the same way
								// F373 is handled as a date. F337_2 below uses the same
								// conversion.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F337_1",(Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
								pos++;
								return true;

							case 11:
								state = 14;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F19", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 14;
									goto case 14;
								}
								// The F19, F156, F26, F641, F154, F1274, F61 and F623 cases copy
								// the node's text unchanged, with no type conversion.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F19", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F19",(Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;

							case 14:
								state = 17;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F156", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 17;
									goto case 17;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F156", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F156",(Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;

							case 17:
								state = 20;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F26", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 20;
									goto case 20;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F26", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F26",(Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;

							case 20:
								state = 23;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F641", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 23;
									goto case 23;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F641", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F641",(Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;

							case 23:
								state = 26;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F154", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 26;
									goto case 26;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F154", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F154",(Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;

							case 26:
								state = 29;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F337_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 29;
									goto case 29;
								}
								// This is the second time field of this segment and is converted
								// exactly like F337_1.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F337_2",(Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
								pos++;
								return true;

							case 29:
								state = 32;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1274", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 32;
									goto case 32;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1274", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1274",(Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;

							case 32:
								state = 35;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F61", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 35;
									goto case 35;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F61", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F61",(Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;

							case 35:
								// State is set to 0 before the last field, so whether F623 is
								// yielded or not, the next call exits the loop and returns false.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F623", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 0;
									return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F623", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F623",(Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;

						}
					}
					return false;
				}



				/// <summary>
				/// MoveNext opens no nested enumerator in this class, so Dispose has nothing to
				/// release.
				/// </summary>
				public void Dispose() {
					}

			}
		}

		/// <summary>
		/// Emits one element per F140 child, then F5_1, F4_1 and F5_2 unconditionally, then the
		/// optional F4_2 to F5_6 in alternating order. All of these are read from the first node of
		/// the captured sequence.
		/// </summary>
		private class seq30_join : System.Collections.IEnumerable {
			/// <summary>
			/// This is the source sequence, and only its first item is used, as the parent node
			/// whose children are read. The sequence is re-evaluated by First in every case, so it
			/// must yield the same first node each time it is enumerated.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// This is the name given to every element produced from an F140 child, in place of
			/// F140 itself.
			/// </summary>
			private Dalnezo.Types.QName var3_create_qname;
			/// <summary>
			/// Only stores the inputs. Nothing is read until an enumerator's first MoveNext call.
			/// </summary>
			public seq30_join(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
			}
			/// <summary>
			/// A new enumerator is returned on each call, so separate enumerations of the same
			/// seq30_join keep separate state and positions.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable {
				private seq30_join closure;
				/// <summary>
				/// Enumeration starts at state 1, where the F140 children are opened. State 0 means
				/// finished.
				/// </summary>
				private int state = 1;
				private object current;
				/// <summary>
				/// Counts the elements yielded so far and is exposed through Position.
				/// </summary>
				private int pos = 0;
				/// <summary>
				/// This is the enumerator over the F140 children. It is opened in case 1, advanced
				/// in case 2 and disposed and cleared in case 3, so it is non-null only while the
				/// repeated F140 run is in progress.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename;

				public Enumerator(seq30_join closure) {
					this.closure = closure;
				}

				/// <summary>
				/// Sets state to 0, which MoveNext treats as finished, so calls after Reset return
				/// false instead of restarting. A new enumeration needs a new enumerator from
				/// GetEnumerator.
				/// </summary>
				public void Reset() {
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// This is the number of items yielded so far. For example, with two F140 children
				/// it is 2 after the second call and 3 after F5_1 is yielded.
				/// </summary>
				public int Position {
					get {
						return pos;
					}
				}

				public object Current {
					get {
						return current;
					}
				}

				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
							case 1:
								state = 2;
								// Opens the repeating part once, then jumps into case 2 in the
								// same call so the first F140 element, if any, is yielded by the
								// first MoveNext.
								var2_filter_elements_nodename = (Dalnezo.Functions.Core.FilterElements("F140", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))).GetEnumerator();
								goto case 2;
							case 2:
								// State stays 2 while F140 children remain, so each following call
								// comes back here for the next child. With three children, three
								// calls yield three elements and the fourth call moves on to case
								// 3.
								state = 2;
								if (!var2_filter_elements_nodename.MoveNext())
								{
									state = 3;
									goto case 3;
								}
								// The element takes the stored QName, and its text is the current
								// F140 child's string value.
								current = (Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)((Dalnezo.Mapforce.IMFNode)(var2_filter_elements_nodename.Current))))));
								pos++;
								return true;
							// Reached from case 2 in the same call once the F140 children run out,
							// so the end of the repeated run never produces a call with no item.
							// With no F140 children at all, the first call yields F5_1.
							case 3:
								state = 5;
								// The inner enumerator is released as soon as it is exhausted and
								// then cleared, so Dispose only acts on it if enumeration stops
								// part way through the F140 run.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F5_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F5_1",(Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 5:
								state = 6;
								// F4_1 and F5_2 below are yielded without an Exists check, so they
								// are always part of the output after F5_1.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4_1",(Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 6:
								state = 7;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F5_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F5_2",(Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 7:
								// From here on each field is optional. Its state is set before the
								// test so that skipping or yielding both leave the machine on the
								// next field.
								state = 10;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F4_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 10;
									goto case 10;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4_2",(Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;

							case 10:
								state = 13;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F5_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 13;
									goto case 13;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F5_3", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F5_3",(Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;

							case 13:
								state = 16;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F4_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 16;
									goto case 16;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4_3", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4_3",(Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;

							case 16:
								state = 19;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F5_4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 19;
									goto case 19;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F5_4", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F5_4",(Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;

							case 19:
								state = 22;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F4_4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 22;
									goto case 22;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4_4", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4_4",(Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;

							case 22:
								state = 25;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F5_5", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 25;
									goto case 25;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F5_5", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F5_5",(Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;

							case 25:
								state = 28;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F4_5", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 28;
									goto case 28;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4_5", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4_5",(Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;

							case 28:
								// This is the final field. Setting state to 0 first means the next
								// call returns false whether or not F5_6 was present.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F5_6", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 0;
									return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F5_6", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F5_6",(Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
						}
					}
					return false;
				}

				public void Dispose() {
					// Releases the F140 enumerator if enumeration was abandoned while it was open.
					// After case 3 has run, the field is already null.
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}

			}
		}
		/// <summary>
		/// Yields exactly two elements, F373 and then F613, both read from the first node of the
		/// captured sequence with no presence checks.
		/// </summary>
		private class seq31_seq_ : System.Collections.IEnumerable {
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq31_seq_(System.Collections.IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable {
				private seq31_seq_ closure;
				/// <summary>
				/// State 1 yields F373 and state 2 yields F613. After that, state 0 makes further
				/// calls return false.
				/// </summary>
				private int state = 1;
				private object current;
				private int pos = 0;


				public Enumerator(seq31_seq_ closure) {
					this.closure = closure;
				}

				public void Reset() {
					state = 0;
					pos = 0;
				}

				public int Position {
					get {
						return pos;
					}
				}

				public object Current {
					get {
						return current;
					}
				}

				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
							case 1:
								state = 2;
								// The F373 text is normalized through ParseDate and DateToString,
								// as in seq29_join.
								current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F373",(Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))));
								pos++;
								return true;
							case 2:
								// State is cleared before yielding F613, so the third call ends
								// the sequence.
								state = 0;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F613", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F613",(Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
						}
					}
					return false;
				}

				public void Dispose() {
				}

			}
		}

		/// <summary>
		/// Yields F128 and F127 from a stored node, then up to eight optional elements. Each
		/// optional element is fed by its own pre-filtered sequence passed in by the caller: six
		/// become decimals and two keep their text.
		/// </summary>
		private class seq32_join : System.Collections.IEnumerable {
			/// <summary>
			/// F128 and F127 are read directly from this node's children, unlike the optional
			/// fields, which come from the sequences below.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			/// <summary>
			/// The var2 to var9 sequences map in order to F782_1, F777, F778, F779, F780, F782_2,
			/// F426 and F352. Each one is tested with Exists and then read with First, so it must
			/// give the same result when enumerated twice.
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
			/// Argument order decides which output element each sequence feeds. Swapping two
			/// sequence arguments swaps their values between output names without any error.
			/// </summary>
			public seq32_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename) {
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
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable {
				private seq32_join closure;
				private int state = 1;
				private object current;
				private int pos = 0;


				public Enumerator(seq32_join closure) {
					this.closure = closure;
				}

				public void Reset() {
					state = 0;
					pos = 0;
				}

				public int Position {
					get {
						return pos;
					}
				}

				public object Current {
					get {
						return current;
					}
				}

				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
							case 1:
								state = 2;
								// F128 has no Exists guard and is always emitted first. Its text
								// is the first F128 child of var1_current.
								current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F128", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128",closure.var1_current)))))));
								pos++;
								return true;
							case 2:
								state = 3;
								// F127 is also unguarded and always comes second, so every
								// enumeration that starts yields at least these two elements.
								current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F127",closure.var1_current)))))));
								pos++;
								return true;
							case 3:
								state = 6;
								// When var2 is empty, control moves to case 6 in the same call, so
								// a call never returns without an item while later fields remain.
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 6;
									goto case 6;
								}
								// The first node's text is parsed as a decimal and formatted back.
								// The output holds the library's decimal form, and a parse failure
								// is not caught here.
								current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F782_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))));
								pos++;
								return true;

							case 6:
								state = 9;
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 9;
									goto case 9;
								}
								// F777 through F780 and F782_2 follow the same pattern as F782_1,
								// each with its own sequence and decimal conversion.
								current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F777", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))))))));
								pos++;
								return true;

							case 9:
								state = 12;
								if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
								{
									state = 12;
									goto case 12;
								}
								current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F778", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))))))));
								pos++;
								return true;

							case 12:
								state = 15;
								if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
								{
									state = 15;
									goto case 15;
								}
								current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F779", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))))))));
								pos++;
								return true;

							case 15:
								state = 18;
								if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
								{
									state = 18;
									goto case 18;
								}
								current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F780", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))))))));
								pos++;
								return true;

							case 18:
								state = 21;
								if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
								{
									state = 21;
									goto case 21;
								}
								current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F782_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))))))));
								pos++;
								return true;

							case 21:
								state = 24;
								if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
								{
									state = 24;
									goto case 24;
								}
								// F426 and F352 copy the first node's text as it is, without
								// decimal conversion.
								current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F426", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))))));
								pos++;
								return true;

							case 24:
								// This is the last optional field. State 0 is set first, so the
								// enumeration ends on this call if var9 is empty, or on the next
								// call if it is not.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename))))));
								pos++;
								return true;
						}
					}
					return false;
				}

				/// <summary>
				/// This class opens no inner enumerator, and the stored sequences are owned by the
				/// caller, so Dispose releases nothing.
				/// </summary>
				public void Dispose() {
				}

			}
		}

		private partial class seq33_join : System.Collections.IEnumerable {
			/// <summary>
			/// These fields hold seq33_join's captured inputs: a source sequence and a current
			/// node, named in the same way as the fields of seq30_join and seq32_join.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var2_current;
		}
	}
}
