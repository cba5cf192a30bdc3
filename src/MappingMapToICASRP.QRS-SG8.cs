/*
 * Builds output XML elements lazily for a nested group of fields. The sequence classes wrap their
 * input nodes and hand out enumerators whose MoveNext is a small state machine that yields one
 * created element per call. Outer sequences pass their own inputs to inner sequences as element
 * content. So seq151_join yields C811 and C812 built from seq152_join and seq153_join, and
 * seq155_join yields C107 and C108 built from seq156_join and seq157_map. Each enumerator keeps
 * its own state, position and current item. Elements appear in the fixed order of the cases, and
 * optional ones are skipped when their source is empty.
 */
namespace Mapping {
	using Dalnezo;
	using Dalnezo.Xml;
	using Functions = Dalnezo.Functions;
	using Mapforce = Dalnezo.Mapforce;
	
	public partial class MappingMapToICASRP : TraceProvider {
		
		private partial class seq151_join : System.Collections.IEnumerable{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				/// <summary>
				/// Yields up to three elements: F7293 always, then C811 and C812 only when their
				/// source sequences are non-empty. Each case stores the next state before it
				/// produces its item, so the following call resumes at the next element. Returning
				/// false leaves state at 0, so later calls also return false.
				/// </summary>
				public bool MoveNext(){
					while (state != 0) {
						switch (state) {
							case 1:
								state = 2;
								// F7293 is emitted without an Exists check. Its text is the string
								// value of the first F7293 child of var1_current.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F7293", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F7293", closure.var1_current)))));
								pos++;
								return true;
							case 2:
								state = 5;
								// The state is already 5 here, so when var2 is empty the continue
								// jumps straight to the C812 case without yielding anything.
								if (!Functions.Core.Exists(closure.var2_filter_elements_nodename)) {
									state = 5;
									continue;
								}
								// The C811 content is a seq152_join over var2, which builds its
								// children only when they are enumerated.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("C811", "http://www.kofax.com/2014/edixml"), new seq152_join(closure.var2_filter_elements_nodename));
								pos++;
								return true;
							case 5:
								state = 0;
								// This is the last case, so an empty var3 ends the sequence with
								// false instead of continuing. Example: with var2 empty and var3
								// non-empty, the calls yield F7293, then C812, then false, and
								// Position ends at 2.
								if (!Functions.Core.Exists(closure.var3_filter_elements_nodename)) {
									state = 0;
									return false;
								}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("C812", "http://www.kofax.com/2014/edixml"), new seq153_join(closure.var3_filter_elements_nodename));
								pos++;
								return true;
							default:
								continue;
						}
					}
					// Reached only when a call arrives after the enumeration has already finished
					// with state 0.
					return false;
				}
				/// <summary>
				/// Dispose does nothing because this enumerator opens no inner enumerator of its
				/// own.
				/// </summary>
				public void Dispose(){
				}
			}
		}
		
		/// <summary>
		/// Builds the content for C811: up to four optional fields read from the first node of the
		/// given sequence.
		/// </summary>
		private class seq152_join : System.Collections.IEnumerable{
			/// <summary>
			/// Every case reads only the first node of this sequence, so any later nodes are
			/// ignored.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq152_join(System.Collections.IEnumerable var1_filter_elements_nodename){
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			/// <summary>
			/// Each call returns a fresh enumerator that starts at state 1, so separate
			/// enumerations do not share progress.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator(){
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				private object current;
				private int pos;
				private seq152_join closure;
				/// <summary>
				/// State 1 is the entry case and 0 means finished. Any other value names the case
				/// to run next.
				/// </summary>
				private int state = 1;
				public Enumerator(seq152_join closure){
					this.closure = closure;
				}
				/// <summary>
				/// Reset sets state to 0, not 1, so MoveNext returns false straight after it.
				/// Enumerating again needs a new GetEnumerator call.
				/// </summary>
				public void Reset(){
					state = 0;
					pos = 0;
				}
				/// <summary>
				/// pos counts the items yielded so far; it is incremented just before each true
				/// return.
				/// </summary>
				public int Position{
					get { return pos; }
				}
				/// <summary>
				/// Holds the last yielded element and is left unchanged when MoveNext returns
				/// false.
				/// </summary>
				public object Current{
					get { return current; }
				}
				/// <summary>
				/// Emits F4057, F1131, F3055 and F4056 in that order, each only if the first source
				/// node has such a child. Example: a node with only F1131 and F4056 children yields
				/// two elements, then false, with Position 2.
				/// </summary>
				public bool MoveNext(){
					while (state != 0) {
						switch (state) {
							case 1:
								state = 4;
								// First(...) is evaluated again in every case rather than stored,
								// so each case looks up the first node of the sequence afresh.
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F4057", (Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))) {
									state = 4;
									continue;
								}
								// The text copied is the string value of the first matching child;
								// further children with the same name are not used.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F4057", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F4057", (Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 4:
								state = 7;
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F1131", (Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))) {
									state = 7;
									continue;
								}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F1131", (Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 7:
								state = 10;
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F3055", (Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))) {
									state = 10;
									continue;
								}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F3055", (Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 10:
								state = 0;
								// In the final case a missing F4056 ends the enumeration directly
								// instead of moving to another case.
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F4056", (Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))) {
									state = 0;
									return false;
								}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F4056", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F4056", (Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							default:
								continue;
						}
					}
					return false;
				}
				/// <summary>
				/// There is nothing to release because no inner enumerator is held.
				/// </summary>
				public void Dispose(){
				}
			}
		}
		
		/// <summary>
		/// Builds the content for C812 in the same way as seq152_join, but with F4345 first and
		/// F4344 last, and F1131 and F3055 between them.
		/// </summary>
		private class seq153_join : System.Collections.IEnumerable{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq153_join(System.Collections.IEnumerable var1_filter_elements_nodename){
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator(){
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				private object current;
				private int pos;
				private seq153_join closure;
				private int state = 1;
				public Enumerator(seq153_join closure){
					this.closure = closure;
				}
				public void Reset(){
					state = 0;
					pos = 0;
				}
				public int Position{
					get { return pos; }
				}
				public object Current{
					get { return current; }
				}
				/// <summary>
				/// Yields up to four optional elements from the first source node. A missing child
				/// is skipped, and the remaining elements still appear in order.
				/// </summary>
				public bool MoveNext(){
					while (state != 0) {
						switch (state) {
							case 1:
								state = 4;
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F4345", (Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))) {
									state = 4;
									continue;
								}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F4345", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F4345", (Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 4:
								state = 7;
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F1131", (Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))) {
									state = 7;
									continue;
								}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F1131", (Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 7:
								state = 10;
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F3055", (Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))) {
									state = 10;
									continue;
								}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F3055", (Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 10:
								state = 0;
								// An absent F4344 ends the sequence; any elements already yielded
								// before it still stand.
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F4344", (Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))) {
									state = 0;
									return false;
								}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F4344", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F4344", (Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							default:
								continue;
						}
					}
					return false;
				}
				public void Dispose(){
				}
			}
		}
		
		/// <summary>
		/// Combines two fields taken from one given node with an optional third field taken from a
		/// separate sequence.
		/// </summary>
		private class seq154_join : System.Collections.IEnumerable{
			private Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			public seq154_join(Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename){
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator(){
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				private object current;
				private int pos;
				private seq154_join closure;
				private int state = 1;
				public Enumerator(seq154_join closure){
					this.closure = closure;
				}
				public void Reset(){
					state = 0;
					pos = 0;
				}
				public int Position{
					get { return pos; }
				}
				public object Current{
					get { return current; }
				}
				/// <summary>
				/// F6063 and F6060 have no Exists check, so every full enumeration yields at least
				/// these two elements. F6411 follows only when var2 is non-empty.
				/// </summary>
				public bool MoveNext(){
					while (state != 0) {
						switch (state) {
							case 1:
								state = 2;
								// Unlike F6411, this field is produced without first checking that
								// var1_first has an F6063 child.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F6063", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F6063", closure.var1_first)))));
								pos++;
								return true;
							case 2:
								state = 3;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F6060", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F6060", closure.var1_first)))));
								pos++;
								return true;
							case 3:
								state = 0;
								if (!Functions.Core.Exists(closure.var2_filter_elements_nodename)) {
									state = 0;
									return false;
								}
								// F6411 takes its text from the first node of var2 itself, not
								// from a child selected by name.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F6411", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Mapforce.IMFNode)Functions.Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							default:
								continue;
						}
					}
					return false;
				}
				public void Dispose(){
				}
			}
		}
		
		/// <summary>
		/// Combines one node and five sequences into up to six elements. This class only tests the
		/// sequences for emptiness and reads their first nodes, or hands them on to inner
		/// sequences.
		/// </summary>
		private class seq155_join : System.Collections.IEnumerable{
			private Mapforce.IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			public seq155_join(Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename){
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator(){
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				private object current;
				private int pos;
				private seq155_join closure;
				private int state = 1;
				public Enumerator(seq155_join closure){
					this.closure = closure;
				}
				public void Reset(){
					state = 0;
					pos = 0;
				}
				public int Position{
					get { return pos; }
				}
				public object Current{
					get { return current; }
				}
				/// <summary>
				/// The order is F4451, F4453, C107, C108, F3453, F4447, and only F4451 is
				/// unconditional. Example: with only var3 and var6 non-empty, the calls yield
				/// F4451, C107 and F4447, then false.
				/// </summary>
				public bool MoveNext(){
					while (state != 0) {
						switch (state) {
							case 1:
								state = 2;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F4451", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F4451", closure.var1_current)))));
								pos++;
								return true;
							case 2:
								state = 5;
								if (!Functions.Core.Exists(closure.var2_filter_elements_nodename)) {
									state = 5;
									continue;
								}
								// The text comes from the first node of var2 itself, with no
								// further filtering by name.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F4453", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Mapforce.IMFNode)Functions.Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							case 5:
								state = 8;
								if (!Functions.Core.Exists(closure.var3_filter_elements_nodename)) {
									state = 8;
									continue;
								}
								// The C107 content is a seq156_join over var3, which creates its
								// children only when they are enumerated.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("C107", "http://www.kofax.com/2014/edixml"), new seq156_join(closure.var3_filter_elements_nodename));
								pos++;
								return true;
							case 8:
								state = 11;
								if (!Functions.Core.Exists(closure.var4_filter_elements_nodename)) {
									state = 11;
									continue;
								}
								// The C108 content is a seq157_map, which yields one child per
								// F4440 element rather than a fixed set of fields.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("C108", "http://www.kofax.com/2014/edixml"), new seq157_map(closure.var4_filter_elements_nodename));
								pos++;
								return true;
							case 11:
								state = 14;
								if (!Functions.Core.Exists(closure.var5_filter_elements_nodename)) {
									state = 14;
									continue;
								}
								// As with F4453, the text is the string value of the first node of
								// the sequence itself.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F3453", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Mapforce.IMFNode)Functions.Core.First(closure.var5_filter_elements_nodename))));
								pos++;
								return true;
							case 14:
								state = 0;
								if (!Functions.Core.Exists(closure.var6_filter_elements_nodename)) {
									state = 0;
									return false;
								}
								// An empty var6 ends the enumeration here, because F4447 is the
								// last element.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F4447", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Mapforce.IMFNode)Functions.Core.First(closure.var6_filter_elements_nodename))));
								pos++;
								return true;
							default:
								continue;
						}
					}
					return false;
				}
				public void Dispose(){
				}
			}
		}
		
		/// <summary>
		/// Builds the content for C107: F4441 from the first source node, then F1131 and F3055 if
		/// that node has them.
		/// </summary>
		private class seq156_join : System.Collections.IEnumerable{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq156_join(System.Collections.IEnumerable var1_filter_elements_nodename){
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator(){
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				private object current;
				private int pos;
				private seq156_join closure;
				private int state = 1;
				public Enumerator(seq156_join closure){
					this.closure = closure;
				}
				public void Reset(){
					state = 0;
					pos = 0;
				}
				public int Position{
					get { return pos; }
				}
				public object Current{
					get { return current; }
				}
				public bool MoveNext(){
					while (state != 0) {
						switch (state) {
							case 1:
								state = 2;
								// F4441 is emitted unconditionally, unlike the two fields after
								// it.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F4441", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F4441", (Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 2:
								state = 5;
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F1131", (Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))) {
									state = 5;
									continue;
								}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F1131", (Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 5:
								state = 0;
								// The last case, so a missing F3055 returns false at once.
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F3055", (Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))) {
									state = 0;
									return false;
								}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F3055", (Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							default:
								continue;
						}
					}
					return false;
				}
				public void Dispose(){
				}
			}
		}
		
		/// <summary>
		/// Repeats rather than joins: it yields one F4440 output element for each F4440 child of
		/// the first source node.
		/// </summary>
		private class seq157_map : System.Collections.IEnumerable{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq157_map(System.Collections.IEnumerable var1_filter_elements_nodename){
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator(){
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				private object current;
				private int pos;
				private seq157_map closure;
				private int state = 1;
				public Enumerator(seq157_map closure){
					this.closure = closure;
				}
				public void Reset(){
					state = 0;
					pos = 0;
				}
				public int Position{
					get { return pos; }
				}
				public object Current{
					get { return current; }
				}
				/// <summary>
				/// State 1 opens the child enumerator and loops on with continue. State 2 yields
				/// one element per child and stays at 2, and state 3 releases the child enumerator
				/// and ends. Example: three F4440 children yield three elements, and the fourth
				/// call returns false with Position 3.
				/// </summary>
				public bool MoveNext(){
					while (state != 0) {
						switch (state) {
							case 1:
								state = 2;
								// The child enumerator is kept in a field because it must survive
								// between MoveNext calls.
								var2_filter_elements_nodename = Functions.Core.FilterElements("F4440", (Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
								continue;
							case 2:
								// Staying at state 2 makes the next call resume the same loop over
								// the children.
								state = 2;
								if (!var2_filter_elements_nodename.MoveNext()) {
									state = 3;
									continue;
								}
								// Each element copies the string value of the current child, so
								// all repeats are kept in source order.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F4440", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
								pos++;
								return true;
							case 3:
								state = 0;
								// The child enumerator is released as soon as it runs out, and the
								// field is cleared afterwards.
								Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								return false;
							default:
								continue;
						}
					}
					return false;
				}
				/// <summary>
				/// Covers callers that stop early: the child enumerator opened in state 1 is
				/// released here even if state 3 never ran.
				/// </summary>
				public void Dispose(){
					Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
				/// <summary>
				/// Null until state 1 runs, and null again after state 3 or Dispose.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename;
			}
		}
		
		private partial class seq158_join : System.Collections.IEnumerable{
			/// <summary>
			/// The sequence instance holds four sequences and one node. The enumerator's working
			/// fields live on each enumerator, so two enumerations of the same instance keep
			/// separate progress.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private Mapforce.IMFNode var5_current;
			public seq158_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, Mapforce.IMFNode var5_current){
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_current = var5_current;
			}
			public System.Collections.IEnumerator GetEnumerator(){
				return new Enumerator(this);
			}
			
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				private object current;
				private int pos;
				private seq158_join closure;
				/// <summary>
				/// The IEnumerator-typed fields can hold a position in a sequence across MoveNext
				/// calls, and the IMFNode fields hold single nodes. All of them belong to one
				/// enumerator instance.
				/// </summary>
				private System.Collections.IEnumerator var6_filter_elements_nodename;
				private System.Collections.IEnumerable var7_filter_elements_nodename;
				private System.Collections.IEnumerable var8_filter_elements_nodename;
				private System.Collections.IEnumerator var12_filter_elements_nodename;
				private System.Collections.IEnumerable var9_filter_elements_nodename;
				private System.Collections.IEnumerable var10_filter_elements_nodename;
				private System.Collections.IEnumerable var13_filter_elements_nodename;
				private System.Collections.IEnumerable var11_filter_elements_nodename;
				private System.Collections.IEnumerator var14_filter_elements_nodename;
				private Mapforce.IMFNode var15_first;
				private System.Collections.IEnumerable var16_filter_elements_nodename;
				private System.Collections.IEnumerator var20_filter_elements_nodename;
				private System.Collections.IEnumerable var17_filter_elements_nodename;
				private System.Collections.IEnumerable var18_filter_elements_nodename;
				private System.Collections.IEnumerable var21_filter_elements_nodename;
				private System.Collections.IEnumerable var19_filter_elements_nodename;
				private Mapforce.IMFNode var22_first;
				private System.Collections.IEnumerator var27_filter_elements_nodename;
				private System.Collections.IEnumerable var23_filter_elements_nodename;
				private System.Collections.IEnumerable var24_filter_elements_nodename;
				private System.Collections.IEnumerable var28_filter_elements_nodename;
				private System.Collections.IEnumerable var25_filter_elements_nodename;
				private System.Collections.IEnumerable var29_filter_elements_nodename;
				private System.Collections.IEnumerator var33_filter_elements_nodename;
				private System.Collections.IEnumerable var26_filter_elements_nodename;
				private System.Collections.IEnumerable var30_filter_elements_nodename;
				private System.Collections.IEnumerable var31_filter_elements_nodename;
				private Mapforce.IMFNode var34_first;
				private System.Collections.IEnumerable var32_filter_elements_nodename;
				private System.Collections.IEnumerable var35_filter_elements_nodename;
				private System.Collections.IEnumerable var36_filter_elements_nodename;
				private System.Collections.IEnumerable var37_filter_elements_nodename;
				private System.Collections.IEnumerable var38_filter_elements_nodename;
				/// <summary>
				/// Starts at 1 like the other enumerators; 0 marks the end.
				/// </summary>
				private int state = 1;
				public Enumerator(seq158_join closure){
					this.closure = closure;
				}
				/// <summary>
				/// As in the other enumerators, Reset finishes the enumeration rather than
				/// restarting it.
				/// </summary>
				public void Reset(){
					state = 0;
					pos = 0;
				}
				/// <summary>
				/// Reports the number of items yielded so far, taken from pos.
				/// </summary>
				public int Position{
					get { return pos; }
				}
				public object Current{
					get { return current; }
				}
			}
		}
	}
}
