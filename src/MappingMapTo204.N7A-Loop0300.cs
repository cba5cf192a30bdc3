/*
 * Builds output elements lazily, one per MoveNext call, from nodes of an already-parsed input
 * tree. Each join class is a closure: its constructor stores the input sequences or nodes, and
 * GetEnumerator hands out a new Enumerator that keeps its own state and pos while reading those
 * shared inputs. MoveNext is a switch-based state machine. Before yielding, it stores in state the
 * case to resume at, and state 0 means the sequence is finished. seq31_join and seq32_join step
 * through a fixed list of child names. seq33_join yields every F225 child and then one optional
 * F98 element.
 */
namespace Mapping {
	public partial class MappingMapTo204 : Dalnezo.TraceProvider {
		partial class seq31_join : System.Collections.IEnumerable {
			partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				/// <summary>
				/// Walks the names F1042, F82, F1043_1, F1044, F1043_2, F1043_3, F1045, F1046 and
				/// F1047 in that fixed order, yielding at most one element per name. Trace for a
				/// source with only F82 and F1047: the first call goes from case 1 to case 4 and
				/// yields F82 with pos 1. The second call skips through cases 7 to 25 and yields
				/// F1047 with pos 2. The third call finds state 0 and returns false.
				/// </summary>
				public bool MoveNext() {
					// Reaching state 0 in any case, or entering with state 0, ends the loop, so
					// every later call returns false.
					while (state != 0) {
						switch (state) {
							case 1:
							// The next state is stored before the existence test, so a yield below
							// resumes at case 4 on the next call rather than repeating F1042.
							state = 4;
							// The source node is the first item of the captured sequence, read
							// again on every step rather than cached, so each case sees that
							// sequence's current first item.
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1042", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.@var1_filter_elements_nodename))))) {
								state = 4;
								// A missing child produces no output for that name; control falls
								// straight into the next name's check within the same call.
								goto case 4;
							}
							{
								// Only the first matching F1042 child is used, even if several
								// exist. Its text becomes the content of a new element with the
								// same local name in the fixed output namespace.
								current = ((object)(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1042", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box((object)Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1042", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.@var1_filter_elements_nodename))))))))));
								// pos counts yielded items and is what Position reports. It
								// increases only when a value is actually produced.
								pos++; return true;
							}
							case 4:
							state = 7;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F82", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.@var1_filter_elements_nodename))))) {
								state = 7;
								goto case 7;
							}
							{
								// Unlike F1042, this value goes through a decimal parse and is
								// written back with DecimalToString rather than copied as raw
								// text. The same holds for F1043_1, F1043_2 and F1043_3.
								current = ((object)(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F82", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box((object)Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F82", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.@var1_filter_elements_nodename))))))))))));
								pos++; return true;
							}
							case 7:
							state = 10;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1043_1", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.@var1_filter_elements_nodename))))) {
								state = 10;
								goto case 10;
							}
							{
								current = ((object)(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1043_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box((object)Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1043_1", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.@var1_filter_elements_nodename))))))))))));
								pos++; return true;
							}
							case 10:
							state = 13;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1044", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.@var1_filter_elements_nodename))))) {
								state = 13;
								goto case 13;
							}
							{
								current = ((object)(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1044", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box((object)Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1044", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.@var1_filter_elements_nodename))))))))));
								pos++; return true;
							}
							case 13:
							state = 16;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1043_2", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.@var1_filter_elements_nodename))))) {
								state = 16;
								goto case 16;
							}
							{
								current = ((object)(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1043_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box((object)Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1043_2", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.@var1_filter_elements_nodename))))))))))));
								pos++; return true;
							}
							case 16:
							state = 19;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1043_3", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.@var1_filter_elements_nodename))))) {
								state = 19;
								goto case 19;
							}
							{
								current = ((object)(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1043_3", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box((object)Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1043_3", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.@var1_filter_elements_nodename))))))))))));
								pos++; return true;
							}
							case 19:
							state = 22;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1045", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.@var1_filter_elements_nodename))))) {
								state = 22;
								goto case 22;
							}
							{
								current = ((object)(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1045", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box((object)Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1045", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.@var1_filter_elements_nodename))))))))));
								pos++; return true;
							}
							case 22:
							state = 25;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1046", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.@var1_filter_elements_nodename))))) {
								state = 25;
								goto case 25;
							}
							{
								current = ((object)(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1046", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box((object)Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1046", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.@var1_filter_elements_nodename))))))))));
								pos++; return true;
							}
							case 25:
							// This is the last name, so state becomes 0 before the test. Whether
							// or not F1047 is produced, the following call ends the enumeration.
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1047", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.@var1_filter_elements_nodename))))) {
								state = 0;
								// With no F1047 child, the sequence ends in this same call without
								// yielding anything further.
								return false;
							}
							{
								current = ((object)(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1047", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box((object)Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1047", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.@var1_filter_elements_nodename))))))))));
								pos++; return true;
							}
						}
					}
					// Reached only when MoveNext is entered with state already 0.
					return false;
				}
				/// <summary>
				/// Holds no inner enumerator, so there is nothing to release.
				/// </summary>
				public void Dispose() {
				}
			}
		}
		/// <summary>
		/// Same pattern as seq31_join over a different fixed name list: F1024, F1025, F1026, F1030,
		/// F1031 and F127, taken from the first item of the captured sequence.
		/// </summary>
		class seq32_join : System.Collections.IEnumerable {
			/// <summary>
			/// Stored as a sequence, not a node. Each step calls First on it to get the node whose
			/// children are searched.
			/// </summary>
			System.Collections.IEnumerable @var1_filter_elements_nodename;
			public seq32_join(System.Collections.IEnumerable var1_filter_elements_nodename) {
				this.@var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			/// <summary>
			/// Each call returns an independent Enumerator that starts at state 1, so the closure
			/// can be enumerated more than once.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator() {return new Enumerator(this);}
 
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				/// <summary>
				/// Holds the element produced by the latest successful MoveNext. It keeps that
				/// value after MoveNext returns false.
				/// </summary>
				System.Object current = null;
				int pos = 0;
				MappingMapTo204.seq32_join closure;
				/// <summary>
				/// Starts at 1, the first case. Cases are numbered 1, 4, 7 and so on, and 0 means
				/// finished.
				/// </summary>
				int state = 1;
				public Enumerator(MappingMapTo204.seq32_join closure) {this.closure = closure; }
				/// <summary>
				/// Sets state to 0, which is the finished state, so a later MoveNext returns false
				/// instead of starting over.
				/// </summary>
				public void Reset() {this.state = 0;this.pos = 0;}
				public int Position   {get { return pos; }}
				public object Current {get { return current; }}
				/// <summary>
				/// Each case takes the first child with the given name and yields a new element
				/// carrying its text. A name that is absent is skipped.
				/// </summary>
				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
							case 1:
							state = 4;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1024", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.@var1_filter_elements_nodename))))) {
								state = 4;
								goto case 4;
							}
							{
								// F1024 is the only name in this list that goes through
								// ParseDecimal and DecimalToString. The other five are copied as
								// text.
								current = ((object)(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1024", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box((object)Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1024", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.@var1_filter_elements_nodename))))))))))));
								pos++; return true;
							}
							case 4:
							state = 7;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1025", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.@var1_filter_elements_nodename))))) {
								state = 7;
								goto case 7;
							}
							{
								current = ((object)(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1025", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box((object)Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1025", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.@var1_filter_elements_nodename))))))))));
								pos++; return true;
							}
							case 7:
							state = 10;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1026", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.@var1_filter_elements_nodename))))) {
								state = 10;
								goto case 10;
							}
							{
								current = ((object)(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1026", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box((object)Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1026", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.@var1_filter_elements_nodename))))))))));
								pos++; return true;
							}
							case 10:
							state = 13;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1030", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.@var1_filter_elements_nodename))))) {
								state = 13;
								goto case 13;
							}
							{
								current = ((object)(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1030", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box((object)Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1030", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.@var1_filter_elements_nodename))))))))));
								pos++; return true;
							}
							case 13:
							state = 16;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1031", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.@var1_filter_elements_nodename))))) {
								state = 16;
								goto case 16;
							}
							{
								current = ((object)(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1031", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box((object)Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1031", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.@var1_filter_elements_nodename))))))))));
								pos++; return true;
							}
							case 16:
							// F127 is the last name, so state is set to 0 up front and this call
							// is the last that can yield.
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F127", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.@var1_filter_elements_nodename))))) {
								state = 0;
								return false;
							}
							{
								// After this yield, state is already 0, so the next call returns
								// false.
								current = ((object)(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box((object)Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F127", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.@var1_filter_elements_nodename))))))))));
								pos++; return true;
							}
						}
					}
					return false;
				}
				public void Dispose() {
				}
			}}
		/// <summary>
		/// Combines a repeated group with a single optional value. It yields one element per F225
		/// child of var1_current, in source order, and then at most one F98 element taken from
		/// var3_filter_elements_nodename.
		/// </summary>
		class seq33_join : System.Collections.IEnumerable {
			/// <summary>
			/// The node whose F225 children are enumerated. It is read directly, not taken from a
			/// sequence with First.
			/// </summary>
			Dalnezo.Mapforce.IMFNode @var1_current;
			/// <summary>
			/// Only its existence and its first item are used, to produce the single optional F98
			/// element.
			/// </summary>
			System.Collections.IEnumerable @var3_filter_elements_nodename;
			public seq33_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var3_filter_elements_nodename) {
				this.@var1_current = var1_current;
				this.@var3_filter_elements_nodename = var3_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator() {return new Enumerator(this);}
 
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				System.Object current = null;
				int pos = 0;
				MappingMapTo204.seq33_join closure;
				/// <summary>
				/// Live iterator over the F225 children. It is opened in case 1 and must be
				/// released through MFEnumerator.Dispose, either in case 3 or in Dispose if
				/// enumeration stops early.
				/// </summary>
				System.Collections.IEnumerator @var2_filter_elements_nodename;
				int state = 1;
				public Enumerator(MappingMapTo204.seq33_join closure) {this.closure = closure; }
				public void Reset() {this.state = 0;this.pos = 0;}
				public int Position   {get { return pos; }}
				public object Current {get { return current; }}
				/// <summary>
				/// State 2 loops over the F225 children and stays at 2 while items remain. State 3
				/// closes the iterator and handles F98. For two F225 children and a non-empty F98
				/// sequence, the calls yield F225, F225 and F98 with pos 1, 2 and 3, and the fourth
				/// call returns false.
				/// </summary>
				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
							case 1:
							{ state = 2;
								// The iterator is created once per enumeration, so later calls
								// continue from where the previous F225 child left off.
								@var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F225", closure.@var1_current).GetEnumerator();
							}

							// Falls into case 2 in the same call, so the first F225 child, if any,
							// is yielded by the very first MoveNext.
							goto case 2;
							case 2:
							{ state = 2;
								// state stays 2, so after a yield the next call advances this same
								// iterator again.
								if (!@var2_filter_elements_nodename.MoveNext()) {
									// When no children remain, the code switches to case 3 in this
									// same call. With zero F225 children, the first call goes
									// straight to the F98 check.
									state = 3;
								} else {
									{
										// Every F225 child produces an output element, not only
										// the first. Its text is copied unchanged.
										current = ((object)(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F225", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box((object)Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)@var2_filter_elements_nodename.Current))))));
										pos++; return true;
									}}
								}

							goto case 3;
							case 3:
							{ state = 0;
								// The iterator is released before the F98 step, once the F225
								// children are exhausted.
								Dalnezo.Mapforce.MFEnumerator.Dispose(@var2_filter_elements_nodename);
								// Setting the field to null keeps the later Dispose call from
								// releasing the same iterator a second time.
								@var2_filter_elements_nodename= null;
								// state is already 0 here, so whatever this branch does, the
								// enumeration is over after this call.
								if (!Dalnezo.Functions.Core.Exists(closure.@var3_filter_elements_nodename)) {
									state = 0; return false;
								}
								{
									// Uses only the first item of the F98 sequence and ignores any
									// further items.
									current = ((object)(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F98", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box((object)Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.@var3_filter_elements_nodename)))))));
									pos++; return true;
								}
							}
						}
					}
					return false;
				}
				/// <summary>
				/// Releases the F225 iterator when the caller stops before case 3 has run. After a
				/// complete run, the field is already null.
				/// </summary>
				public void Dispose() {
					Dalnezo.Mapforce.MFEnumerator.Dispose(@var2_filter_elements_nodename);
					@var2_filter_elements_nodename= null;
				}
			}}
		partial class seq34_join : System.Collections.IEnumerable {
			/// <summary>
			/// The constructor captures eleven inputs: two nodes and nine element sequences. It
			/// only stores the references and does no work until enumeration.
			/// </summary>
			Dalnezo.Mapforce.IMFNode @var1_first;
			System.Collections.IEnumerable @var2_filter_elements_nodename;
			System.Collections.IEnumerable @var3_filter_elements_nodename;
			System.Collections.IEnumerable @var4_filter_elements_nodename;
			System.Collections.IEnumerable @var5_filter_elements_nodename;
			System.Collections.IEnumerable @var6_filter_elements_nodename;
			System.Collections.IEnumerable @var7_filter_elements_nodename;
			System.Collections.IEnumerable @var8_filter_elements_nodename;
			System.Collections.IEnumerable @var9_filter_elements_nodename;
			System.Collections.IEnumerable @var10_filter_elements_nodename;
			Dalnezo.Mapforce.IMFNode @var11_current;
			public seq34_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var11_current) {
				this.@var1_first = var1_first;
				this.@var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.@var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.@var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.@var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.@var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.@var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.@var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.@var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.@var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.@var11_current = var11_current;
			}
			/// <summary>
			/// Every enumeration gets a fresh Enumerator that starts at state 1 and shares these
			/// captured inputs read-only.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator() {return new Enumerator(this);}
 
			partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				System.Object current = null;
				int pos = 0;
				MappingMapTo204.seq34_join closure;
				/// <summary>
				/// Fields typed IEnumerator hold iterators that stay open across MoveNext calls.
				/// Fields typed IEnumerable hold sequences kept between steps.
				/// </summary>
				System.Collections.IEnumerator @var12_filter_elements_nodename;
				System.Collections.IEnumerable @var13_filter_elements_nodename;
				System.Collections.IEnumerable @var14_filter_elements_nodename;
				System.Collections.IEnumerator @var26_filter_elements_nodename;
				System.Collections.IEnumerable @var15_filter_elements_nodename;
				System.Collections.IEnumerable @var16_filter_elements_nodename;
				System.Collections.IEnumerable @var27_filter_elements_nodename;
				System.Collections.IEnumerable @var17_filter_elements_nodename;
				System.Collections.IEnumerable @var28_filter_elements_nodename;
				System.Collections.IEnumerator @var32_filter_elements_nodename;
				System.Collections.IEnumerable @var18_filter_elements_nodename;
				System.Collections.IEnumerable @var29_filter_elements_nodename;
				System.Collections.IEnumerable @var19_filter_elements_nodename;
				System.Collections.IEnumerable @var33_filter_elements_nodename;
				System.Collections.IEnumerable @var30_filter_elements_nodename;
				System.Collections.IEnumerable @var20_filter_elements_nodename;
				System.Collections.IEnumerator @var34_filter_elements_nodename;
				System.Collections.IEnumerable @var31_filter_elements_nodename;
				System.Collections.IEnumerable @var21_filter_elements_nodename;
				System.Collections.IEnumerable @var22_filter_elements_nodename;
				System.Collections.IEnumerable @var35_filter_elements_nodename;
				System.Collections.IEnumerable @var23_filter_elements_nodename;
				System.Collections.IEnumerable @var36_filter_elements_nodename;
				System.Collections.IEnumerator @var41_filter_elements_nodename;
				System.Collections.IEnumerable @var24_filter_elements_nodename;
				System.Collections.IEnumerable @var37_filter_elements_nodename;
				System.Collections.IEnumerable @var25_filter_elements_nodename;
				System.Collections.IEnumerable @var38_filter_elements_nodename;
				System.Collections.IEnumerable @var42_filter_elements_nodename;
				System.Collections.IEnumerable @var39_filter_elements_nodename;
				System.Collections.IEnumerable @var43_filter_elements_nodename;
				System.Collections.IEnumerator @var47_filter_elements_nodename;
				System.Collections.IEnumerable @var40_filter_elements_nodename;
				System.Collections.IEnumerable @var44_filter_elements_nodename;
				System.Collections.IEnumerable @var45_filter_elements_nodename;
				System.Collections.IEnumerable @var48_filter_elements_nodename;
				System.Collections.IEnumerable @var46_filter_elements_nodename;
				System.Collections.IEnumerable @var49_filter_elements_nodename;
				System.Collections.IEnumerator @var52_filter_elements_nodename;
				System.Collections.IEnumerable @var50_filter_elements_nodename;
				System.Collections.IEnumerable @var51_filter_elements_nodename;
				System.Collections.IEnumerable @var53_filter_elements_nodename;
				System.Collections.IEnumerable @var54_filter_elements_nodename;
				Dalnezo.Mapforce.IMFNode @var55_first;
				System.Collections.IEnumerable @var56_filter_elements_nodename;
				System.Collections.IEnumerable @var57_filter_elements_nodename;
				System.Collections.IEnumerable @var58_filter_elements_nodename;
				System.Collections.IEnumerable @var59_filter_elements_nodename;
				System.Collections.IEnumerable @var60_filter_elements_nodename;
				/// <summary>
				/// Starts at the first case, and 0 again marks the finished state.
				/// </summary>
				int state = 1;
				public Enumerator(MappingMapTo204.seq34_join closure) {this.closure = closure; }
				/// <summary>
				/// As in the other enumerators, this moves straight to the finished state rather
				/// than back to state 1.
				/// </summary>
				public void Reset() {this.state = 0;this.pos = 0;}
				public int Position   {get { return pos; }}
				public object Current {get { return current; }}
			}
		}
	}
}
