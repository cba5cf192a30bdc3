/*
 * Builds output elements from one input node by walking fixed lists of child element names. Each
 * join class keeps the source sequence it was given, and its enumerator reads the first node of
 * that sequence, copies each listed child that is present into a new element in the galtarix
 * edixml namespace, and returns the copies one per MoveNext call. Some values are passed through
 * as strings; others are parsed as date, time or decimal and then written back out as strings. The
 * order of the cases sets the order of the output elements.
 */
namespace Mapping {
	using Functions = Dalnezo.Functions;
	using CoreTypes = Dalnezo.CoreTypes;
	
	
	/// <summary>
	/// Enables a MapForce mapping to be run from your program
	/// </summary>
	public partial class MappingMapTo104 : Dalnezo.TraceProvider {

		private partial class seq25_join : System.Collections.IEnumerable {
			
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				
				/// <summary>
				/// Each call resumes at the case stored in state, emits at most one element and
				/// stores the case to resume from next time. Missing children are skipped within
				/// the same call by jumping ahead, so one call can test several names. Example: if
				/// the node has F374, F337 and F1251 only, the first call gives F374, the second
				/// skips F373 and gives F337, the third skips F623, F624 and F1250 and gives F1251,
				/// and the fourth returns false.
				/// </summary>
				public bool MoveNext () {
					switch (state) {
						case 1:
							state = 2;
							// This first case has no Exists test, so an F374 element is produced
							// on every first call, whether or not the input node has an F374
							// child. Only the first F374 child's text is used.
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F374", "http://www.galtarix.com/2014/edixml"),Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F374", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
						case 2:
							state = 5;
							// The next state is set before the test so that a skip and a yield
							// both continue from case 5. The source's first node is looked up
							// again here rather than cached, so each test reads
							// closure.var1_filter_elements_nodename anew.
							if (!Functions.Core.Exists(Functions.Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 5; goto case 5; }
							// The text goes through ParseDate and then DateToString, so the output
							// holds the date in the form DateToString writes, not the raw input
							// text.
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F373", "http://www.galtarix.com/2014/edixml"),Functions.Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							++pos;
							return true;
						case 5:
							state = 8;
							if (!Functions.Core.Exists(Functions.Core.FilterElements("F337", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 8; goto case 8; }
							// As with F373, but the value goes through ParseTime and TimeToString.
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F337", "http://www.galtarix.com/2014/edixml"),Functions.Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F337", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							++pos;
							return true;
						case 8:
							state = 11;
							if (!Functions.Core.Exists(Functions.Core.FilterElements("F623", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 11; goto case 11; }
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F623", "http://www.galtarix.com/2014/edixml"),Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F623", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
						case 11:
							state = 14;
							if (!Functions.Core.Exists(Functions.Core.FilterElements("F624", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 14; goto case 14; }
							// The value goes through ParseDecimal and DecimalToString, so the
							// output holds the decimal's formatted string rather than the original
							// text.
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F624", "http://www.galtarix.com/2014/edixml"),Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F624", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							++pos;
							return true;
						case 14:
							state = 17;
							if (!Functions.Core.Exists(Functions.Core.FilterElements("F1250", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 17; goto case 17; }
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1250", "http://www.galtarix.com/2014/edixml"),Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F1250", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
						case 17:
							// This is the last element in the list. State 0 matches no case, so
							// once it is set every later call falls through to the final return
							// false.
							state = 0;
							// When F1251 is absent the sequence ends here, in the same call,
							// without yielding anything.
							if (!Functions.Core.Exists(Functions.Core.FilterElements("F1251", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 0; return false; }
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1251", "http://www.galtarix.com/2014/edixml"),Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F1251", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
							++pos;
							return true;
					}
					// Reached only when state is 0 or another value no case handles, which means
					// the sequence is finished.
					return false;
				}
				/// <summary>
				/// Nothing is held that needs releasing, so disposing does nothing.
				/// </summary>
				public void Dispose() {}
			}
		}
		
		/// <summary>
		/// Joins up to twelve optional children of the source's first node, all except F26, into
		/// one ordered sequence of new elements, with F26 always first.
		/// </summary>
		private class seq26_join : System.Collections.IEnumerable {
			
			/// <summary>
			/// The input sequence. Only its first item is read, and it is read again on every
			/// MoveNext step rather than once.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq26_join(System.Collections.IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			/// <summary>
			/// Each call makes a new enumerator that starts at state 1, so separate passes over the
			/// same join do not share position.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			
			/// <summary>
			/// Acts as a hand-written state machine. The state field picks the next child to try,
			/// and current holds the element made on the last successful step.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				/// <summary>
				/// This is null until the first successful MoveNext and keeps the last element
				/// after the sequence ends.
				/// </summary>
				private object current;
				/// <summary>
				/// Counts the elements produced so far. Skipped children do not increase it, so it
				/// can be smaller than the number of names tested.
				/// </summary>
				private int pos = 0;
				
				private MappingMapTo104.seq26_join closure;
				/// <summary>
				/// State 1 is the entry case, and state 0 means the sequence has ended.
				/// </summary>
				private int state = 1;
				public Enumerator(MappingMapTo104.seq26_join closure) {
					this.closure = closure;
				}
				public void Reset() {
					state = 0;
					pos = 0;
				}
				/// <summary>
				/// Exposes pos, so after n successful MoveNext calls it reads n.
				/// </summary>
				public int Position
				{
					get { return pos; }
				}
				public object Current
				{
					get { return current; }
				}
				/// <summary>
				/// Works the same way as the other joins: one element is produced per true result,
				/// and absent names are skipped within the call through goto. The names are tried
				/// in this order: F26, F14, F74, F122_1, F98, F61, F122_2, F782, F1004_1, F954_1,
				/// F1004_2 and F954_2.
				/// </summary>
				public bool MoveNext () {
					switch (state) {
					case 1:
						state = 2;
						// Produced without an Exists test, so the first call always yields an F26
						// element built from the first F26 child found.
						current = Functions.Core.CreateElement(Functions.Core.CreateQName("F26", "http://www.galtarix.com/2014/edixml"),Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F26", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
						++pos;
						return true;
					case 2:
						state = 5;
						// FilterElements is called twice for the same name, once here for the test
						// and once below for the value. Only the first match's text is used, even
						// when there are several F14 children.
						if (!Functions.Core.Exists(Functions.Core.FilterElements("F14", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 5; goto case 5; }
						// The decimal round trip rewrites the number in DecimalToString's form.
						// F74, F782, F954_1 and F954_2 follow the same path.
						current = Functions.Core.CreateElement(Functions.Core.CreateQName("F14", "http://www.galtarix.com/2014/edixml"),Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F14", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
						++pos;
						return true;
					case 5:
						state = 8;
						if (!Functions.Core.Exists(Functions.Core.FilterElements("F74", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 8; goto case 8; }
						current = Functions.Core.CreateElement(Functions.Core.CreateQName("F74", "http://www.galtarix.com/2014/edixml"),Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F74", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
						++pos;
						return true;
					case 8:
						state = 11;
						if (!Functions.Core.Exists(Functions.Core.FilterElements("F122_1", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 11; goto case 11; }
						// The value is copied as text without parsing.
						current = Functions.Core.CreateElement(Functions.Core.CreateQName("F122_1", "http://www.galtarix.com/2014/edixml"),Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F122_1", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
						++pos;
						return true;
					case 11:
						state = 14;
						if (!Functions.Core.Exists(Functions.Core.FilterElements("F98", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 14; goto case 14; }
						current = Functions.Core.CreateElement(Functions.Core.CreateQName("F98", "http://www.galtarix.com/2014/edixml"),Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F98", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
						++pos;
						return true;
					case 14:
						state = 17;
						if (!Functions.Core.Exists(Functions.Core.FilterElements("F61", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 17; goto case 17; }
						current = Functions.Core.CreateElement(Functions.Core.CreateQName("F61", "http://www.galtarix.com/2014/edixml"),Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F61", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
						++pos;
						return true;
					case 17:
						state = 20;
						if (!Functions.Core.Exists(Functions.Core.FilterElements("F122_2", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 20; goto case 20; }
						current = Functions.Core.CreateElement(Functions.Core.CreateQName("F122_2", "http://www.galtarix.com/2014/edixml"),Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F122_2", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
						++pos;
						return true;
					case 20:
						state = 23;
						if (!Functions.Core.Exists(Functions.Core.FilterElements("F782", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 23; goto case 23; }
						current = Functions.Core.CreateElement(Functions.Core.CreateQName("F782", "http://www.galtarix.com/2014/edixml"),Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F782", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
						++pos;
						return true;
					case 23:
						state = 26;
						if (!Functions.Core.Exists(Functions.Core.FilterElements("F1004_1", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 26; goto case 26; }
						current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1004_1", "http://www.galtarix.com/2014/edixml"),Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F1004_1", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
						++pos;
						return true;
					case 26:
						state = 29;
						if (!Functions.Core.Exists(Functions.Core.FilterElements("F954_1", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 29; goto case 29; }
						current = Functions.Core.CreateElement(Functions.Core.CreateQName("F954_1", "http://www.galtarix.com/2014/edixml"),Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F954_1", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
						++pos;
						return true;
					case 29:
						state = 32;
						if (!Functions.Core.Exists(Functions.Core.FilterElements("F1004_2", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 32; goto case 32; }
						current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1004_2", "http://www.galtarix.com/2014/edixml"),Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F1004_2", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
						++pos;
						return true;
					// This is the final case. Setting state 0 before the test means the sequence
					// ends whether F954_2 is present or absent.
					case 32:
						state = 0;
						if (!Functions.Core.Exists(Functions.Core.FilterElements("F954_2", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 0; return false; }
						current = Functions.Core.CreateElement(Functions.Core.CreateQName("F954_2", "http://www.galtarix.com/2014/edixml"),Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F954_2", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
						++pos;
						return true;
					}
					return false;
				}
				public void Dispose() {}
			}
		}
		
		/// <summary>
		/// Builds up to three elements: F100_1 always, then F280 and F100_2 only when the source's
		/// first node has those children.
		/// </summary>
		private class seq27_join : System.Collections.IEnumerable {
			
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq27_join(System.Collections.IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			
			/// <summary>
			/// Uses the same state layout as the other joins, with only states 1, 2, 5 and 0 in
			/// use.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				private object current;
				private int pos = 0;
				
				private MappingMapTo104.seq27_join closure;
				private int state = 1;
				public Enumerator(MappingMapTo104.seq27_join closure) {
					this.closure = closure;
				}
				public void Reset() {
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
				/// Example: if the node has F100_1 and F100_2 but no F280, the first call yields
				/// F100_1, the second skips F280 and yields F100_2, and the third returns false.
				/// </summary>
				public bool MoveNext () {
					switch (state) {
					case 1:
						state = 2;
						// There is no Exists test, so this element is always the first one
						// produced.
						current = Functions.Core.CreateElement(Functions.Core.CreateQName("F100_1", "http://www.galtarix.com/2014/edixml"),Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F100_1", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
						++pos;
						return true;
					case 2:
						state = 5;
						if (!Functions.Core.Exists(Functions.Core.FilterElements("F280", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 5; goto case 5; }
						// F280 goes through ParseDecimal and DecimalToString before it is written.
						current = Functions.Core.CreateElement(Functions.Core.CreateQName("F280", "http://www.galtarix.com/2014/edixml"),Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F280", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
						++pos;
						return true;
					case 5:
						// State 0 ends the sequence after this case, whether or not F100_2 is
						// present.
						state = 0;
						if (!Functions.Core.Exists(Functions.Core.FilterElements("F100_2", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 0; return false; }
						current = Functions.Core.CreateElement(Functions.Core.CreateQName("F100_2", "http://www.galtarix.com/2014/edixml"),Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F100_2", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
						++pos;
						return true;
					}
					return false;
				}
				public void Dispose() {}
			}
		}

		private partial class seq28_join : System.Collections.IEnumerable {
			
			/// <summary>
			/// This is the source sequence. The enumerator reaches it through its closure field, so
			/// the enumerator and this instance share it.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq28_join(System.Collections.IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			/// <summary>
			/// Passes this instance to the enumerator so that the enumerator can read the stored
			/// sequence.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				private object current;
				private int pos = 0;
				
				private MappingMapTo104.seq28_join closure;
				/// <summary>
				/// Starts at 1, the entry case, like the other join enumerators.
				/// </summary>
				private int state = 1;
				public Enumerator(MappingMapTo104.seq28_join closure) {
					this.closure = closure;
				}
				public void Reset() {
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
