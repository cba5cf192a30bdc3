/*
 * Builds the child content of output XML elements lazily. Each *_join class stores the input node
 * or filtered sequences it was given, and its Enumerator yields one new element per MoveNext call,
 * using an integer state to know which field comes next. Mandatory fields are yielded without a
 * check. Optional fields are yielded only when Core.Exists finds the source, and otherwise the
 * state jumps ahead. Some states yield a wrapper element whose content is another join object:
 * seq527 builds seq528 for C955 and seq529 for each C956, and seq531 builds seq532 for C501. This
 * is how nested output is composed.
 */
namespace Mapping {
	public partial class MappingMapToICASRP : global::Dalnezo.TraceProvider {
		private partial class seq526_join : global::System.Collections.IEnumerable {
			private partial class Enumerator : global::Dalnezo.Mapforce.IMFEnumerator {
				/// <summary>
				/// Starting from state 1, this yields F7037, then F1131 and F3055 only if present
				/// under the first node of closure.var1_filter_elements_nodename, then one F7036
				/// per F7036 child of that node. For example, a source holding F7037, F3055 and two
				/// F7036 children yields four elements in the order F7037, F3055, F7036, F7036, and
				/// the fifth call returns false.
				/// </summary>
				public bool MoveNext() {
					// A case either returns with an element in current, or moves the state and
					// continues with goto case or another turn of this loop. State 0 ends the
					// loop, so any call after the end returns false.
					while ((this.state != 0)) {
						switch (this.state) {
							case 1:
							{
								this.state = 2;
								// No Exists check is made here, unlike the fields after it, so
								// F7037 is yielded on every enumeration.
								this.current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F7037", @"http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F7037", ((global::Dalnezo.Mapforce.IMFNode)(global::Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))));
								this.pos++;
								return true;
							}
							case 2:
							{
								// The state is advanced before the check, so the next call resumes
								// at F3055 whether or not F1131 was yielded.
								this.state = 5;
								if (!global::Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements("F1131", ((global::Dalnezo.Mapforce.IMFNode)(global::Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))))) {
									this.state = 5;
									goto case 5;
								}
								this.current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F1131", @"http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F1131", ((global::Dalnezo.Mapforce.IMFNode)(global::Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))));
								this.pos++;
								return true;
							}
							case 5:
							{
								// This case uses if/else with a trailing goto rather than an early
								// goto, but the effect is the same as in case 2: skip when absent,
								// otherwise yield and resume at state 8.
								this.state = 8;
								if (!global::Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements("F3055", ((global::Dalnezo.Mapforce.IMFNode)(global::Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))))) {
									this.state = 8;
								}
								else {
									this.current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F3055", @"http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F3055", ((global::Dalnezo.Mapforce.IMFNode)(global::Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))));
									this.pos++;
									return true;
								}
								goto case 8;
							}
							case 8:
							{
								this.state = 9;
								// The F7036 enumerator is kept in a field because its position
								// must survive between MoveNext calls. Case 10 or Dispose releases
								// it.
								this.var2_filter_elements_nodename = global::Dalnezo.Functions.Core.FilterElements("F7036", ((global::Dalnezo.Mapforce.IMFNode)(global::Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))).GetEnumerator();
								goto case 9;
							}
							case 9:
							{
								// The state stays at 9, so each later call pulls the next F7036
								// child until the inner enumerator is exhausted.
								this.state = 9;
								if (!this.var2_filter_elements_nodename.MoveNext()) {
									this.state = 10;
								}
								else {
									// The inner enumerator's Current is used directly, so every
									// repeated F7036 is copied, not only the first as with the
									// single-valued fields.
									this.current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F7036", @"http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString(((global::Dalnezo.Mapforce.IMFNode)(this.var2_filter_elements_nodename.Current)))));
									this.pos++;
									return true;
								}
								goto case 10;
							}
							case 10:
							{
								// The inner enumerator is released only here, after the last
								// F7036, and then cleared, so a later Dispose call has nothing
								// left to release.
								this.state = 0;
								global::Dalnezo.Mapforce.MFEnumerator.Dispose(this.var2_filter_elements_nodename);
								this.var2_filter_elements_nodename = null;
								return false;
							}
						}
					}
					return false;
				}
				
				/// <summary>
				/// Dispose covers a consumer that stops while state is still 9. In that case the
				/// F7036 enumerator is still open and is released here.
				/// </summary>
				public void Dispose() {
					global::Dalnezo.Mapforce.MFEnumerator.Dispose(this.var2_filter_elements_nodename);
					this.var2_filter_elements_nodename = null;
				}
			}
		}
		
		/// <summary>
		/// Produces the content of one element from a node and a prepared sequence. It yields F9017
		/// from var1_current, an optional C955 built from var2_filter_elements_nodename, and then
		/// one C956 per C956 child of var1_current.
		/// </summary>
		private class seq527_join : global::System.Collections.IEnumerable {
			/// <summary>
			/// This node is read twice: once for its F9017 child in case 1, and once for its C956
			/// children in case 5.
			/// </summary>
			private global::Dalnezo.Mapforce.IMFNode var1_current;
			
			/// <summary>
			/// Only its existence is tested here. The sequence is then handed whole to seq528,
			/// which reads its first node.
			/// </summary>
			private global::System.Collections.IEnumerable var2_filter_elements_nodename;
			
			public seq527_join(global::Dalnezo.Mapforce.IMFNode var1_current, global::System.Collections.IEnumerable var2_filter_elements_nodename) {
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}
			
			public global::System.Collections.IEnumerator GetEnumerator() {
				return new global::Mapping.MappingMapToICASRP.seq527_join.Enumerator(this);
			}
			
			private class Enumerator : global::Dalnezo.Mapforce.IMFEnumerator {
				private object current;
				private int pos;
				private MappingMapToICASRP.seq527_join closure;
				/// <summary>
				/// This is a live enumerator over the C956 children of closure.var1_current. It is
				/// the only field this enumerator releases, in case 7 or Dispose.
				/// </summary>
				private System.Collections.IEnumerator var3_filter_elements_nodename;
				/// <summary>
				/// Fields var4 to var7 hold the F3055, F9018, F1131 and F9019 children of the C956
				/// currently being processed. They are replaced each time case 6 advances to
				/// another C956.
				/// </summary>
				private global::System.Collections.IEnumerable var4_filter_elements_nodename;
				private global::System.Collections.IEnumerable var5_filter_elements_nodename;
				private global::System.Collections.IEnumerable var6_filter_elements_nodename;
				
				private global::System.Collections.IEnumerable var7_filter_elements_nodename;
				
				public Enumerator(MappingMapToICASRP.seq527_join closure) {
					this.closure = closure;
				}
				/// <summary>
				/// Reset puts the enumerator in the finished state 0, not the start state 1, so
				/// after Reset it yields nothing. A fresh pass needs a new enumerator from
				/// GetEnumerator.
				/// </summary>
				public void Reset() {
					this.state = 0;
					this.pos = 0;
				}
				
				/// <summary>
				/// State 1 is the entry point and 0 means finished. The other values match the case
				/// labels of MoveNext.
				/// </summary>
				private int state = 1;
				
				/// <summary>
				/// This counts the elements yielded so far, because pos is incremented before each
				/// true return. Reset sets it back to 0.
				/// </summary>
				public int Position {
					get {
						return this.pos;
					}
				}
				
				public object Current {
					get {
						return this.current;
					}
				}
				
				public bool MoveNext() {
					while ((this.state != 0)) {
						switch (this.state) {
							case 1:
							{
								this.state = 2;
								// F9017 is yielded without an Exists check, so it is treated as
								// mandatory.
								this.current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F9017", @"http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F9017", this.closure.var1_current)))));
								this.pos++;
								return true;
							}
							case 2:
							{
								this.state = 5;
								// C955 is yielded only when the sequence has at least one item.
								// Otherwise the code goes straight to the C956 loop.
								if (!global::Dalnezo.Functions.Core.Exists(this.closure.var2_filter_elements_nodename)) {
									this.state = 5;
								}
								else {
									// The wrapper's content is a seq528 over the same sequence.
									// That object reads F9021, F1131, F3055 and F9020 from its
									// first node.
									this.current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("C955", @"http://www.kofax.com/2014/edixml"), new global::Mapping.MappingMapToICASRP.seq528_join(this.closure.var2_filter_elements_nodename));
									this.pos++;
									return true;
								}
								goto case 5;
							}
							case 5:
							{
								this.state = 6;
								// This takes every C956 child, not just the first. Each child
								// becomes its own C956 output element in case 6.
								this.var3_filter_elements_nodename = global::Dalnezo.Functions.Core.FilterElements("C956", this.closure.var1_current).GetEnumerator();
								goto case 6;
							}
							case 6:
							{
								// The state stays at 6, so each call handles the next C956 child
								// until MoveNext on the inner enumerator returns false.
								this.state = 6;
								if (!this.var3_filter_elements_nodename.MoveNext()) {
									this.state = 7;
								}
								else {
									// All four lookups are taken from the current C956 before it
									// is yielded, each wrapped in a SequenceCache.
									this.var4_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F3055", ((global::Dalnezo.Mapforce.IMFNode)(this.var3_filter_elements_nodename.Current))));
									this.var5_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F9018", ((global::Dalnezo.Mapforce.IMFNode)(this.var3_filter_elements_nodename.Current))));
									this.var6_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F1131", ((global::Dalnezo.Mapforce.IMFNode)(this.var3_filter_elements_nodename.Current))));
									this.var7_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F9019", ((global::Dalnezo.Mapforce.IMFNode)(this.var3_filter_elements_nodename.Current))));
									// The arguments are passed in the order F9019, F1131, F3055,
									// F9018. seq529 yields its fields in that same order, which
									// differs from the order the lookups were made above.
									this.current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("C956", @"http://www.kofax.com/2014/edixml"), new global::Mapping.MappingMapToICASRP.seq529_join(this.var7_filter_elements_nodename, this.var6_filter_elements_nodename, this.var4_filter_elements_nodename, this.var5_filter_elements_nodename));
									this.pos++;
									return true;
								}
								goto case 7;
							}
							case 7:
							{
								// The C956 enumerator is released here once exhausted, and then
								// cleared, so Dispose finds nothing further to release.
								this.state = 0;
								global::Dalnezo.Mapforce.MFEnumerator.Dispose(this.var3_filter_elements_nodename);
								this.var3_filter_elements_nodename = null;
								return false;
							}
						}
					}
					return false;
				}
				
				/// <summary>
				/// Dispose only releases the C956 enumerator. The SequenceCache fields are simply
				/// left to be replaced or collected.
				/// </summary>
				public void Dispose() {
					global::Dalnezo.Mapforce.MFEnumerator.Dispose(this.var3_filter_elements_nodename);
					this.var3_filter_elements_nodename = null;
				}
			}
		}
		
		/// <summary>
		/// Copies up to four optional fields from the first node of the given sequence, in the
		/// order F9021, F1131, F3055, F9020. Absent fields are skipped.
		/// </summary>
		private class seq528_join : global::System.Collections.IEnumerable {
			/// <summary>
			/// Each case calls First on this sequence again and filters the resulting node, so
			/// every field is read from the same first node.
			/// </summary>
			private global::System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq528_join(global::System.Collections.IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public global::System.Collections.IEnumerator GetEnumerator() {
				return new global::Mapping.MappingMapToICASRP.seq528_join.Enumerator(this);
			}
			
			private class Enumerator : global::Dalnezo.Mapforce.IMFEnumerator {
				private object current;
				private int pos;
				private MappingMapToICASRP.seq528_join closure;
				public Enumerator(MappingMapToICASRP.seq528_join closure) {
					this.closure = closure;
				}
				public void Reset() {
					this.state = 0;
					this.pos = 0;
				}
				
				private int state = 1;
				
				public int Position {
					get {
						return this.pos;
					}
				}
				
				public object Current {
					get {
						return this.current;
					}
				}
				
				/// <summary>
				/// Each case advances the state before testing, so a missing field costs no extra
				/// call. For example, if only F1131 and F9020 exist, the first call jumps from case
				/// 1 to 4 and yields F1131, the second call goes from 7 to 10 and yields F9020, and
				/// the third call returns false.
				/// </summary>
				public bool MoveNext() {
					while ((this.state != 0)) {
						switch (this.state) {
							case 1:
							{
								this.state = 4;
								if (!global::Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements("F9021", ((global::Dalnezo.Mapforce.IMFNode)(global::Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))))) {
									this.state = 4;
									goto case 4;
								}
								this.current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F9021", @"http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F9021", ((global::Dalnezo.Mapforce.IMFNode)(global::Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))));
								this.pos++;
								return true;
							}
							case 4:
							{
								this.state = 7;
								if (!global::Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements("F1131", ((global::Dalnezo.Mapforce.IMFNode)(global::Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))))) {
									this.state = 7;
									goto case 7;
								}
								this.current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F1131", @"http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F1131", ((global::Dalnezo.Mapforce.IMFNode)(global::Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))));
								this.pos++;
								return true;
							}
							case 7:
							{
								this.state = 10;
								if (!global::Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements("F3055", ((global::Dalnezo.Mapforce.IMFNode)(global::Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))))) {
									this.state = 10;
									goto case 10;
								}
								this.current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F3055", @"http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F3055", ((global::Dalnezo.Mapforce.IMFNode)(global::Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))));
								this.pos++;
								return true;
							}
							case 10:
							{
								this.state = 0;
								// This is the last field, so the state is already 0. Whether F9020
								// is yielded or not, the next call ends the enumeration.
								if (!global::Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements("F9020", ((global::Dalnezo.Mapforce.IMFNode)(global::Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))))) {
									this.state = 0;
									return false;
								}
								this.current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F9020", @"http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F9020", ((global::Dalnezo.Mapforce.IMFNode)(global::Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))));
								this.pos++;
								return true;
							}
						}
					}
					return false;
				}
				
				/// <summary>
				/// Nothing is released here, because this enumerator opens no inner enumerator;
				/// each lookup is a one-shot Exists or First call.
				/// </summary>
				public void Dispose() {
				}
			}
		}
		
		/// <summary>
		/// Yields up to four single-valued fields from four prepared sequences, each supplied as a
		/// separate argument. Empty sequences are skipped, and the first item of each non-empty one
		/// is copied as text.
		/// </summary>
		private class seq529_join : global::System.Collections.IEnumerable {
			/// <summary>
			/// The field order fixes the output: var1 becomes F9019, var2 F1131, var3 F3055 and
			/// var4 F9018. This holds no matter which element names the caller filtered to fill
			/// them.
			/// </summary>
			private global::System.Collections.IEnumerable var1_filter_elements_nodename;
			
			private global::System.Collections.IEnumerable var2_filter_elements_nodename;
			
			private global::System.Collections.IEnumerable var3_filter_elements_nodename;
			
			private global::System.Collections.IEnumerable var4_filter_elements_nodename;
			
			public seq529_join(global::System.Collections.IEnumerable var1_filter_elements_nodename, global::System.Collections.IEnumerable var2_filter_elements_nodename, global::System.Collections.IEnumerable var3_filter_elements_nodename, global::System.Collections.IEnumerable var4_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			}
			
			public global::System.Collections.IEnumerator GetEnumerator() {
				return new global::Mapping.MappingMapToICASRP.seq529_join.Enumerator(this);
			}
			
			private class Enumerator : global::Dalnezo.Mapforce.IMFEnumerator {
				private object current;
				private int pos;
				private MappingMapToICASRP.seq529_join closure;
				public Enumerator(MappingMapToICASRP.seq529_join closure) {
					this.closure = closure;
				}
				public void Reset() {
					this.state = 0;
					this.pos = 0;
				}
				
				private int state = 1;
				
				public int Position {
					get {
						return this.pos;
					}
				}
				
				public object Current {
					get {
						return this.current;
					}
				}
				
				public bool MoveNext() {
					while ((this.state != 0)) {
						switch (this.state) {
							case 1:
							{
								this.state = 4;
								// If var1 is empty, control moves directly to case 4 within the
								// same call, so the first element yielded may be F1131 or later.
								if (!global::Dalnezo.Functions.Core.Exists(this.closure.var1_filter_elements_nodename)) {
									this.state = 4;
									goto case 4;
								}
								this.current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F9019", @"http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))));
								this.pos++;
								return true;
							}
							case 4:
							{
								this.state = 7;
								if (!global::Dalnezo.Functions.Core.Exists(this.closure.var2_filter_elements_nodename)) {
									this.state = 7;
									goto case 7;
								}
								this.current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F1131", @"http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(this.closure.var2_filter_elements_nodename))));
								this.pos++;
								return true;
							}
							case 7:
							{
								this.state = 10;
								if (!global::Dalnezo.Functions.Core.Exists(this.closure.var3_filter_elements_nodename)) {
									this.state = 10;
									goto case 10;
								}
								this.current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F3055", @"http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(this.closure.var3_filter_elements_nodename))));
								this.pos++;
								return true;
							}
							case 10:
							{
								this.state = 0;
								// The last optional field leaves the state at 0 either way. If all
								// four sequences are empty, the very first call returns false and
								// the parent element gets no children from this object.
								if (!global::Dalnezo.Functions.Core.Exists(this.closure.var4_filter_elements_nodename)) {
									this.state = 0;
									return false;
								}
								this.current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F9018", @"http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(this.closure.var4_filter_elements_nodename))));
								this.pos++;
								return true;
							}
						}
					}
					return false;
				}
				
				public void Dispose() {
				}
			}
		}
		
		/// <summary>
		/// Yields F5025 from var1_first, then optional F5004, F6345, F6343 and F4405 taken from the
		/// first items of the four sequences. Empty sequences are skipped.
		/// </summary>
		private class seq530_join : global::System.Collections.IEnumerable {
			/// <summary>
			/// This node is read only in case 1, for its F5025 child. The other fields come from
			/// the prepared sequences.
			/// </summary>
			private global::Dalnezo.Mapforce.IMFNode var1_first;
			
			private global::System.Collections.IEnumerable var2_filter_elements_nodename;
			
			private global::System.Collections.IEnumerable var3_filter_elements_nodename;
			
			private global::System.Collections.IEnumerable var4_filter_elements_nodename;
			
			private global::System.Collections.IEnumerable var5_filter_elements_nodename;
			
			public seq530_join(global::Dalnezo.Mapforce.IMFNode var1_first, global::System.Collections.IEnumerable var2_filter_elements_nodename, global::System.Collections.IEnumerable var3_filter_elements_nodename, global::System.Collections.IEnumerable var4_filter_elements_nodename, global::System.Collections.IEnumerable var5_filter_elements_nodename) {
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			}
			
			public global::System.Collections.IEnumerator GetEnumerator() {
				return new global::Mapping.MappingMapToICASRP.seq530_join.Enumerator(this);
			}
			
			private class Enumerator : global::Dalnezo.Mapforce.IMFEnumerator {
				private object current;
				private int pos;
				private MappingMapToICASRP.seq530_join closure;
				public Enumerator(MappingMapToICASRP.seq530_join closure) {
					this.closure = closure;
				}
				public void Reset() {
					this.state = 0;
					this.pos = 0;
				}
				
				private int state = 1;
				
				public int Position {
					get {
						return this.pos;
					}
				}
				
				public object Current {
					get {
						return this.current;
					}
				}
				
				public bool MoveNext() {
					while ((this.state != 0)) {
						switch (this.state) {
							case 1:
							{
								this.state = 2;
								// This is the only value here that is not guarded by Exists, so
								// F5025 is yielded on every enumeration of this object.
								this.current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F5025", @"http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F5025", this.closure.var1_first)))));
								this.pos++;
								return true;
							}
							case 2:
							{
								this.state = 5;
								if (!global::Dalnezo.Functions.Core.Exists(this.closure.var2_filter_elements_nodename)) {
									this.state = 5;
									goto case 5;
								}
								// F5004 is the only field here not copied verbatim as text. Its
								// text goes through ParseDecimal and is written back with
								// DecimalToString, so the output is the parsed number's string
								// form rather than the original characters.
								this.current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F5004", @"http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.DecimalToString(global::Dalnezo.CoreTypes.ParseDecimal(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(this.closure.var2_filter_elements_nodename))))));
								this.pos++;
								return true;
							}
							case 5:
							{
								this.state = 8;
								// When var3 is empty, the code goes to case 8 and tests var4 in
								// the same call, so one MoveNext can skip several absent fields
								// before it yields or ends.
								if (!global::Dalnezo.Functions.Core.Exists(this.closure.var3_filter_elements_nodename)) {
									this.state = 8;
									goto case 8;
								}
								this.current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F6345", @"http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(this.closure.var3_filter_elements_nodename))));
								this.pos++;
								return true;
							}
							case 8:
							{
								this.state = 11;
								if (!global::Dalnezo.Functions.Core.Exists(this.closure.var4_filter_elements_nodename)) {
									this.state = 11;
									goto case 11;
								}
								this.current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F6343", @"http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(this.closure.var4_filter_elements_nodename))));
								this.pos++;
								return true;
							}
							case 11:
							{
								this.state = 0;
								// F4405 is the last field, so state 0 is set first. An empty var5
								// ends the enumeration in this call, and a present one ends it on
								// the next call.
								if (!global::Dalnezo.Functions.Core.Exists(this.closure.var5_filter_elements_nodename)) {
									this.state = 0;
									return false;
								}
								this.current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F4405", @"http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(this.closure.var5_filter_elements_nodename))));
								this.pos++;
								return true;
							}
						}
					}
					return false;
				}
				
				public void Dispose() {
				}
			}
		}
		
		/// <summary>
		/// Yields a C501 wrapper whose content is a seq532 built from the first five inputs. An
		/// F4405 element follows only when the sixth sequence is non-empty.
		/// </summary>
		private class seq531_join : global::System.Collections.IEnumerable {
			/// <summary>
			/// This node and sequences var2 to var5 are not read here. They are only forwarded to
			/// seq532 in case 1.
			/// </summary>
			private global::Dalnezo.Mapforce.IMFNode var1_first;
			
			private global::System.Collections.IEnumerable var2_filter_elements_nodename;
			
			private global::System.Collections.IEnumerable var3_filter_elements_nodename;
			
			private global::System.Collections.IEnumerable var4_filter_elements_nodename;
			
			private global::System.Collections.IEnumerable var5_filter_elements_nodename;
			
			/// <summary>
			/// This is the only input this class reads itself. It supplies the optional F4405 that
			/// follows the C501 wrapper.
			/// </summary>
			private global::System.Collections.IEnumerable var6_filter_elements_nodename;
			
			public seq531_join(global::Dalnezo.Mapforce.IMFNode var1_first, global::System.Collections.IEnumerable var2_filter_elements_nodename, global::System.Collections.IEnumerable var3_filter_elements_nodename, global::System.Collections.IEnumerable var4_filter_elements_nodename, global::System.Collections.IEnumerable var5_filter_elements_nodename, global::System.Collections.IEnumerable var6_filter_elements_nodename) {
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}
			
			public global::System.Collections.IEnumerator GetEnumerator() {
				return new global::Mapping.MappingMapToICASRP.seq531_join.Enumerator(this);
			}
			
			private class Enumerator : global::Dalnezo.Mapforce.IMFEnumerator {
				private object current;
				private int pos;
				private MappingMapToICASRP.seq531_join closure;
				public Enumerator(MappingMapToICASRP.seq531_join closure) {
					this.closure = closure;
				}
				public void Reset() {
					this.state = 0;
					this.pos = 0;
				}
				
				private int state = 1;
				
				public int Position {
					get {
						return this.pos;
					}
				}
				
				public object Current {
					get {
						return this.current;
					}
				}
				
				public bool MoveNext() {
					while ((this.state != 0)) {
						switch (this.state) {
							case 1:
							{
								this.state = 2;
								// C501 is yielded unconditionally. Its content, seq532, always
								// contributes at least the mandatory F5245, so the wrapper is not
								// empty unless that lookup yields nothing.
								this.current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("C501", @"http://www.kofax.com/2014/edixml"), new global::Mapping.MappingMapToICASRP.seq532_join(this.closure.var1_first, this.closure.var2_filter_elements_nodename, this.closure.var3_filter_elements_nodename, this.closure.var4_filter_elements_nodename, this.closure.var5_filter_elements_nodename));
								this.pos++;
								return true;
							}
							case 2:
							{
								this.state = 0;
								// As in seq530, this F4405 is taken from the first item of its
								// sequence only, and is skipped when the sequence is empty.
								if (!global::Dalnezo.Functions.Core.Exists(this.closure.var6_filter_elements_nodename)) {
									this.state = 0;
									return false;
								}
								this.current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F4405", @"http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(this.closure.var6_filter_elements_nodename))));
								this.pos++;
								return true;
							}
						}
					}
					return false;
				}
				
				public void Dispose() {
				}
			}
		}
		
		/// <summary>
		/// Yields F5245 from var1_first, then optional F5482, F5249, F1131 and F3055 from the first
		/// items of the four sequences, in that order.
		/// </summary>
		private class seq532_join : global::System.Collections.IEnumerable {
			/// <summary>
			/// This node is read once, for its F5245 child in case 1. It does not gate any of the
			/// optional fields.
			/// </summary>
			private global::Dalnezo.Mapforce.IMFNode var1_first;
			
			private global::System.Collections.IEnumerable var2_filter_elements_nodename;
			
			private global::System.Collections.IEnumerable var3_filter_elements_nodename;
			
			private global::System.Collections.IEnumerable var4_filter_elements_nodename;
			
			private global::System.Collections.IEnumerable var5_filter_elements_nodename;
			
			public seq532_join(global::Dalnezo.Mapforce.IMFNode var1_first, global::System.Collections.IEnumerable var2_filter_elements_nodename, global::System.Collections.IEnumerable var3_filter_elements_nodename, global::System.Collections.IEnumerable var4_filter_elements_nodename, global::System.Collections.IEnumerable var5_filter_elements_nodename) {
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			}
			
			public global::System.Collections.IEnumerator GetEnumerator() {
				return new global::Mapping.MappingMapToICASRP.seq532_join.Enumerator(this);
			}
			
			private class Enumerator : global::Dalnezo.Mapforce.IMFEnumerator {
				private object current;
				private int pos;
				private MappingMapToICASRP.seq532_join closure;
				public Enumerator(MappingMapToICASRP.seq532_join closure) {
					this.closure = closure;
				}
				public void Reset() {
					this.state = 0;
					this.pos = 0;
				}
				
				private int state = 1;
				
				public int Position {
					get {
						return this.pos;
					}
				}
				
				public object Current {
					get {
						return this.current;
					}
				}
				
				public bool MoveNext() {
					while ((this.state != 0)) {
						switch (this.state) {
							case 1:
							{
								this.state = 2;
								// F5245 has no Exists guard, so it is yielded first on every
								// enumeration, before any optional field is considered.
								this.current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F5245", @"http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F5245", this.closure.var1_first)))));
								this.pos++;
								return true;
							}
							case 2:
							{
								this.state = 5;
								if (!global::Dalnezo.Functions.Core.Exists(this.closure.var2_filter_elements_nodename)) {
									this.state = 5;
									goto case 5;
								}
								// Like F5004 in seq530, F5482 is parsed with ParseDecimal and
								// rewritten with DecimalToString instead of being copied as raw
								// text.
								this.current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F5482", @"http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.DecimalToString(global::Dalnezo.CoreTypes.ParseDecimal(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(this.closure.var2_filter_elements_nodename))))));
								this.pos++;
								return true;
							}
							case 5:
							{
								this.state = 8;
								// When a sequence is empty, the code goes to the next case in the
								// same call. For example, with only var4 present, the second call
								// runs cases 2, 5 and 8 and yields F1131.
								if (!global::Dalnezo.Functions.Core.Exists(this.closure.var3_filter_elements_nodename)) {
									this.state = 8;
									goto case 8;
								}
								this.current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F5249", @"http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(this.closure.var3_filter_elements_nodename))));
								this.pos++;
								return true;
							}
							case 8:
							{
								this.state = 11;
								if (!global::Dalnezo.Functions.Core.Exists(this.closure.var4_filter_elements_nodename)) {
									this.state = 11;
									goto case 11;
								}
								this.current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F1131", @"http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(this.closure.var4_filter_elements_nodename))));
								this.pos++;
								return true;
							}
							case 11:
							{
								this.state = 0;
								// F3055 is the final field. Its state is set to 0 before the test,
								// so nothing follows it either way.
								if (!global::Dalnezo.Functions.Core.Exists(this.closure.var5_filter_elements_nodename)) {
									this.state = 0;
									return false;
								}
								this.current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F3055", @"http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(this.closure.var5_filter_elements_nodename))));
								this.pos++;
								return true;
							}
						}
					}
					return false;
				}
				
				/// <summary>
				/// Nothing is released here, because every lookup uses Exists or First directly on
				/// the stored sequences.
				/// </summary>
				public void Dispose() {
				}
			}
		}
		
		private partial class seq533_join : global::System.Collections.IEnumerable {
			/// <summary>
			/// This class takes the same shape of input as seq530 and seq532: one node plus four
			/// sequences, stored as given by the constructor.
			/// </summary>
			private global::Dalnezo.Mapforce.IMFNode var1_first;
			
			private global::System.Collections.IEnumerable var2_filter_elements_nodename;
			
			private global::System.Collections.IEnumerable var3_filter_elements_nodename;
			
			private global::System.Collections.IEnumerable var4_filter_elements_nodename;
			
			private global::System.Collections.IEnumerable var5_filter_elements_nodename;
			
			/// <summary>
			/// The arguments are stored without checks. Any empty sequence among them is handled by
			/// the Exists tests the enumerators apply before reading.
			/// </summary>
			public seq533_join(global::Dalnezo.Mapforce.IMFNode var1_first, global::System.Collections.IEnumerable var2_filter_elements_nodename, global::System.Collections.IEnumerable var3_filter_elements_nodename, global::System.Collections.IEnumerable var4_filter_elements_nodename, global::System.Collections.IEnumerable var5_filter_elements_nodename) {
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			}
			
			/// <summary>
			/// Each call returns a new enumerator in its start state, so two consumers iterating
			/// the same join do not share a position.
			/// </summary>
			public global::System.Collections.IEnumerator GetEnumerator() {
				return new global::Mapping.MappingMapToICASRP.seq533_join.Enumerator(this);
			}
			
			private partial class Enumerator : global::Dalnezo.Mapforce.IMFEnumerator {
				/// <summary>
				/// These fields follow the same pattern as the other enumerators: current holds the
				/// last element yielded, pos counts the elements yielded, and closure gives access
				/// to the stored inputs.
				/// </summary>
				private object current;
				private int pos;
				private MappingMapToICASRP.seq533_join closure;
				public Enumerator(MappingMapToICASRP.seq533_join closure) {
					this.closure = closure;
				}
				/// <summary>
				/// As elsewhere, Reset moves to the finished state 0, not back to state 1. After a
				/// Reset the enumerator yields nothing until it is replaced.
				/// </summary>
				public void Reset() {
					this.state = 0;
					this.pos = 0;
				}
				
				/// <summary>
				/// State 1 marks the start, before any element has been yielded. State 0 marks the
				/// end, after which MoveNext returns false.
				/// </summary>
				private int state = 1;
				
				/// <summary>
				/// Position reports how many elements have been yielded so far, because pos rises
				/// by one with each true return from MoveNext.
				/// </summary>
				public int Position {
					get {
						return this.pos;
					}
				}
				
				public object Current {
					get {
						return this.current;
					}
				}
			}
		}
	}
}
