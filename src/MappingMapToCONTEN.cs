/*
 * Turns nodes of a parsed source tree into lazily built output elements, all in one fixed
 * namespace, through nested join classes. Each join stores its inputs, and each GetEnumerator call
 * returns a cursor whose MoveNext is a small state machine. Every MoveNext call yields at most one
 * new element, in a fixed order, and skips fields that the source lacks. Group elements get
 * another join as their content, so child elements are produced only when that content is
 * enumerated. seq126_join builds the ALC element from seq127_join, which in turn uses seq128_join
 * for C552 and seq129_join for C214.
 */
namespace Mapping {
	public partial class MappingMapToCONTEN:Dalnezo.TraceProvider {
		private partial class seq123_join:System.Collections.IEnumerable {
			private partial class Enumerator:Dalnezo.Mapforce.IMFEnumerator,System.Collections.IEnumerator,System.IDisposable {
				/// <summary>
				/// Yields up to four elements in the fixed order F3225, F1131, F3055, F3224. Each
				/// appears only if the first node of the stored sequence has a child of that name,
				/// and its text is that child's text. For example, a source node holding only F1131
				/// and F3224 gives two elements, F1131 then F3224, and Position ends at 2.
				/// </summary>
				public bool MoveNext () {
					// State 0 means finished. A missing field jumps straight to the next case with
					// goto, so one call can pass over several absent fields before it yields or
					// ends.
					while (state!=0) {
						switch (state) {
							case 1:
								// The next state is stored before the check and before the return,
								// so the following call resumes at case 4 whether this step yields
								// or is skipped.
								state=4;
								// Only the first node of the stored sequence is searched. Any
								// later nodes in that sequence never contribute fields here.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3225",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
									state=4;
									goto case 4;
								}
								// If the parent holds several F3225 children, only the first one's
								// text is copied. It is boxed as the element's single content
								// value.
								current=Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3225","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3225",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								// Counts yielded elements only, so skipped fields do not advance
								// Position.
								pos++;
								return true;
							case 4:
								state=7;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
									state=7;
									goto case 7;
								}
								current=Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 7:
								state=10;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
									state=10;
									goto case 10;
								}
								current=Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 10:
								// The final step clears the state first, so the next call returns
								// false whether or not this step yields F3224.
								state=0;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3224",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
									state=0;
									return false;
								}
								current=Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3224","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3224",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
						}
					}
					// Reached when MoveNext is called again after the state has already dropped to
					// 0.
					return false;
				}

				/// <summary>
				/// Empty because this cursor opens no inner enumerators.
				/// </summary>
				public void Dispose () {
				}
			}

		}

		/// <summary>
		/// Same four-step pattern as seq123_join, here for F3223, F1131, F3055 and F3222. The
		/// enumerable only stores its input sequence. Each enumerator reads that sequence through
		/// its closure reference every time it checks a field.
		/// </summary>
		private class seq124_join:System.Collections.IEnumerable {
			private class Enumerator:Dalnezo.Mapforce.IMFEnumerator,System.Collections.IEnumerator,System.IDisposable {
				/// <summary>
				/// Starts at 1 for a fresh cursor. Moves 1→4→7→10 and ends at 0.
				/// </summary>
				private int state=1;
				private object current;
				private int pos;
				/// <summary>
				/// The owning join object, read for the stored input sequence on every step.
				/// </summary>
				private MappingMapToCONTEN.seq124_join closure;
				public Enumerator (MappingMapToCONTEN.seq124_join closure) {
					this.closure=closure;
				}

				public void Reset () {
					state=0;
					pos=0;
				}

				/// <summary>
				/// The number of elements yielded so far by this cursor.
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

				/// <summary>
				/// Each step evaluates the filter twice: once for the existence test and once to
				/// fetch the text. The parent node is therefore looked up again on each call, not
				/// cached between steps.
				/// </summary>
				public bool MoveNext () {
					while (state!=0) {
						switch (state) {
							case 1:
								state=4;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3223",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
									state=4;
									goto case 4;
								}
								// Copies the text of the first F3223 child into a new element of
								// the same name.
								current=Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3223","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3223",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 4:
								state=7;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
									state=7;
									goto case 7;
								}
								current=Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 7:
								state=10;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
									state=10;
									goto case 10;
								}
								current=Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							// Last step: with no F3222 child the cursor ends here, without
							// yielding, even if earlier steps yielded nothing.
							case 10:
								state=0;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3222",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
									state=0;
									return false;
								}
								current=Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3222","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3222",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
						}
					}
					return false;
				}

				public void Dispose () {
				}
			}

			/// <summary>
			/// The sequence whose first node is the parent for all four fields. It is kept
			/// unevaluated and re-read on each check.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq124_join (System.Collections.IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename=var1_filter_elements_nodename;
			}

			/// <summary>
			/// Each call returns an independent cursor starting at state 1, so the same join can be
			/// enumerated more than once.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator () {
				return new MappingMapToCONTEN.seq124_join.Enumerator(this);
			}
		}

		/// <summary>
		/// Same pattern again for F3233, F1131, F3055 and F3232, read from the first node of the
		/// stored sequence.
		/// </summary>
		private class seq125_join:System.Collections.IEnumerable {
			private class Enumerator:Dalnezo.Mapforce.IMFEnumerator,System.Collections.IEnumerator,System.IDisposable {
				private int state=1;
				private object current;
				private int pos;
				private MappingMapToCONTEN.seq125_join closure;
				public Enumerator (MappingMapToCONTEN.seq125_join closure) {
					this.closure=closure;
				}

				public void Reset () {
					state=0;
					pos=0;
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

				/// <summary>
				/// For example, if the source node has only F3055, the first call skips cases 1 and
				/// 4 by goto and yields F3055. The second call finds no F3232, sets state 0 and
				/// returns false.
				/// </summary>
				public bool MoveNext () {
					while (state!=0) {
						switch (state) {
							case 1:
								state=4;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3233",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
									state=4;
									goto case 4;
								}
								current=Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3233","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3233",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 4:
								state=7;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
									state=7;
									goto case 7;
								}
								current=Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 7:
								state=10;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
									state=10;
									goto case 10;
								}
								current=Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							// Setting state to 0 before the test makes this the terminal step on
							// both branches.
							case 10:
								state=0;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3232",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
									state=0;
									return false;
								}
								current=Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3232","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3232",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
						}
					}
					return false;
				}

				public void Dispose () {
				}
			}

			/// <summary>
			/// Parent sequence for the four optional fields above. Only its first node is
			/// consulted.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq125_join (System.Collections.IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename=var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator () {
				return new MappingMapToCONTEN.seq125_join.Enumerator(this);
			}
		}

		/// <summary>
		/// Produces the children of one group in a fixed order. ALC comes first, then one ALI per
		/// ALI child of the current node. Next come SG13 to SG16, each emitted at most once and
		/// only if its stored sequence is non-empty. Last comes one SG17 per SG17 child of the
		/// current node. Content of each group element is another lazy join.
		/// </summary>
		private class seq126_join:System.Collections.IEnumerable {
			private class Enumerator:Dalnezo.Mapforce.IMFEnumerator,System.Collections.IEnumerator,System.IDisposable {
				private int state=1;
				private object current;
				private int pos;
				private MappingMapToCONTEN.seq126_join closure;
				/// <summary>
				/// Live cursor over the ALI children of the current node. It stays open across
				/// MoveNext calls while those children are being emitted.
				/// </summary>
				private System.Collections.IEnumerator var7_filter_elements_nodename;
				private System.Collections.IEnumerable var8_filter_elements_nodename;
				private System.Collections.IEnumerable var9_filter_elements_nodename;
				/// <summary>
				/// Live cursor over the SG17 children, opened only after the SG16 step.
				/// </summary>
				private System.Collections.IEnumerator var14_filter_elements_nodename;
				private System.Collections.IEnumerable var15_filter_elements_nodename;
				/// <summary>
				/// First TAX child of the SG17 node being processed. Fields var17 to var24 are all
				/// filtered from it.
				/// </summary>
				private Dalnezo.Mapforce.IMFNode var16_first;
				private System.Collections.IEnumerable var17_filter_elements_nodename;
				private System.Collections.IEnumerable var18_filter_elements_nodename;
				private System.Collections.IEnumerable var19_filter_elements_nodename;
				private System.Collections.IEnumerable var20_filter_elements_nodename;
				private System.Collections.IEnumerable var21_filter_elements_nodename;
				private System.Collections.IEnumerable var22_filter_elements_nodename;
				private System.Collections.IEnumerable var23_filter_elements_nodename;
				private System.Collections.IEnumerable var24_filter_elements_nodename;
				public Enumerator (MappingMapToCONTEN.seq126_join closure) {
					this.closure=closure;
				}

				public void Reset () {
					state=0;
					pos=0;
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

				/// <summary>
				/// Example: a current node with two ALI children, a non-empty SG14 sequence and one
				/// SG17 child yields ALC, ALI, ALI, SG14, SG17 over five calls, then returns false
				/// on the sixth.
				/// </summary>
				public bool MoveNext () {
					while (state!=0) {
						switch (state) {
							case 1:
								state=2;
								// The ALC element is yielded unconditionally as the first item.
								// Its content is built lazily from the five values this join was
								// given.
								current=Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("ALC","http://www.kofax.com/2014/edixml"),new MappingMapToCONTEN.seq127_join(closure.var1_first,closure.var2_filter_elements_nodename,closure.var3_filter_elements_nodename,closure.var4_filter_elements_nodename,closure.var5_filter_elements_nodename));
								pos++;
								return true;
							case 2:
								state=3;
								// The ALI cursor is created once here. Later calls re-enter case 3
								// directly, so it is not restarted.
								var7_filter_elements_nodename=Dalnezo.Functions.Core.FilterElements("ALI",closure.var6_current).GetEnumerator();
								goto case 3;
							case 3:
								// The state stays 3, so each call yields the next ALI until the
								// cursor runs out.
								state=3;
								if (!var7_filter_elements_nodename.MoveNext()) {
									state=4;
									goto case 4;
								}
								else {
									// Both sequences are filtered from the ALI node currently
									// under the cursor, before the cursor moves on.
									var8_filter_elements_nodename=new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F9213",(Dalnezo.Mapforce.IMFNode)var7_filter_elements_nodename.Current));
									var9_filter_elements_nodename=new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3239",(Dalnezo.Mapforce.IMFNode)var7_filter_elements_nodename.Current));
									// Note the argument order: the F3239 sequence comes before the
									// F9213 sequence, followed by the ALI node itself.
									current=Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("ALI","http://www.kofax.com/2014/edixml"),new MappingMapToCONTEN.seq130_join(var9_filter_elements_nodename,var8_filter_elements_nodename,(Dalnezo.Mapforce.IMFNode)var7_filter_elements_nodename.Current));
									pos++;
									return true;
								}
							case 4:
								state=8;
								// The finished ALI cursor is released and cleared. A later Dispose
								// then passes null for it rather than the already released cursor.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var7_filter_elements_nodename);
								var7_filter_elements_nodename=null;
								// SG13 is emitted once, wrapping the whole stored sequence through
								// seq131_join, or skipped entirely when that sequence is empty.
								if (!Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename)) {
									state=8;
									goto case 8;
								}
								else {
									current=Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG13","http://www.kofax.com/2014/edixml"),new MappingMapToCONTEN.seq131_join(closure.var10_filter_elements_nodename));
									pos++;
									return true;
								}
							case 8:
								state=11;
								// SG14, SG15 and SG16 follow the same skip-or-emit rule, each with
								// its own stored sequence and join class.
								if (!Dalnezo.Functions.Core.Exists(closure.var11_filter_elements_nodename)) {
									state=11;
									goto case 11;
								}
								else {
									current=Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG14","http://www.kofax.com/2014/edixml"),new MappingMapToCONTEN.seq135_join(closure.var11_filter_elements_nodename));
									pos++;
									return true;
								}
							case 11:
								state=14;
								if (!Dalnezo.Functions.Core.Exists(closure.var12_filter_elements_nodename)) {
									state=14;
									goto case 14;
								}
								else {
									current=Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG15","http://www.kofax.com/2014/edixml"),new MappingMapToCONTEN.seq140_join(closure.var12_filter_elements_nodename));
									pos++;
									return true;
								}
							case 14:
								state=17;
								if (!Dalnezo.Functions.Core.Exists(closure.var13_filter_elements_nodename)) {
									state=17;
									goto case 17;
								}
								else {
									current=Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG16","http://www.kofax.com/2014/edixml"),new MappingMapToCONTEN.seq144_join(closure.var13_filter_elements_nodename));
									pos++;
									return true;
								}
							case 17:
								state=18;
								// Second loop: a cursor over the SG17 children of the same current
								// node, created once and then advanced in case 18.
								var14_filter_elements_nodename=Dalnezo.Functions.Core.FilterElements("SG17",closure.var6_current).GetEnumerator();
								goto case 18;
							case 18:
								state=18;
								if (!var14_filter_elements_nodename.MoveNext()) {
									state=19;
									goto case 19;
								}
								else {
									// MOA children are taken from the SG17 node itself. All the
									// other fields come from its first TAX child.
									var15_filter_elements_nodename=new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("MOA",(Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
									// Only the first TAX child is read. Any later TAX children
									// under the same SG17 are not used.
									var16_first=(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("TAX",(Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
									var17_filter_elements_nodename=new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3446",var16_first));
									var18_filter_elements_nodename=new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F5286",var16_first));
									var19_filter_elements_nodename=new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C241",var16_first));
									var20_filter_elements_nodename=new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C533",var16_first));
									var21_filter_elements_nodename=new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1227",var16_first));
									var22_filter_elements_nodename=new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C243",var16_first));
									var23_filter_elements_nodename=new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F5307",var16_first));
									var24_filter_elements_nodename=new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F5305",var16_first));
									// Arguments are passed in the order seq149_join's constructor
									// expects, not in variable-number order: TAX node, C241, C533,
									// F5286, C243, F5305, F3446, F1227, F5307, then MOA.
									current=Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG17","http://www.kofax.com/2014/edixml"),new MappingMapToCONTEN.seq149_join(var16_first,var19_filter_elements_nodename,var20_filter_elements_nodename,var18_filter_elements_nodename,var22_filter_elements_nodename,var24_filter_elements_nodename,var17_filter_elements_nodename,var21_filter_elements_nodename,var23_filter_elements_nodename,var15_filter_elements_nodename));
									pos++;
									return true;
								}
							case 19:
								// End of the sequence. The SG17 cursor is released here, so a
								// completed enumeration leaves nothing open.
								state=0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var14_filter_elements_nodename);
								var14_filter_elements_nodename=null;
								return false;
						}
					}
					return false;
				}

				/// <summary>
				/// Covers a caller that stops early. Whichever inner cursor is still open is
				/// released, and both fields are cleared.
				/// </summary>
				public void Dispose () {
					Dalnezo.Mapforce.MFEnumerator.Dispose(var7_filter_elements_nodename);
					var7_filter_elements_nodename=null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var14_filter_elements_nodename);
					var14_filter_elements_nodename=null;
				}
			}

			/// <summary>
			/// var1 to var5 are only forwarded to seq127_join for the ALC content.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			/// <summary>
			/// Node whose ALI and SG17 children drive the two loops.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var6_current;
			/// <summary>
			/// Each of var10 to var13 backs one optional group, SG13 to SG16. Each is tested with
			/// Exists and then handed whole to that group's join.
			/// </summary>
			private System.Collections.IEnumerable var10_filter_elements_nodename;
			private System.Collections.IEnumerable var11_filter_elements_nodename;
			private System.Collections.IEnumerable var12_filter_elements_nodename;
			private System.Collections.IEnumerable var13_filter_elements_nodename;
			/// <summary>
			/// Only stores the values. No filtering or element creation happens until a cursor is
			/// enumerated.
			/// </summary>
			public seq126_join (Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var6_current, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename) {
				this.var1_first=var1_first;
				this.var2_filter_elements_nodename=var2_filter_elements_nodename;
				this.var3_filter_elements_nodename=var3_filter_elements_nodename;
				this.var4_filter_elements_nodename=var4_filter_elements_nodename;
				this.var5_filter_elements_nodename=var5_filter_elements_nodename;
				this.var6_current=var6_current;
				this.var10_filter_elements_nodename=var10_filter_elements_nodename;
				this.var11_filter_elements_nodename=var11_filter_elements_nodename;
				this.var12_filter_elements_nodename=var12_filter_elements_nodename;
				this.var13_filter_elements_nodename=var13_filter_elements_nodename;
			}

			/// <summary>
			/// A fresh cursor per call, sharing these stored fields.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator () {
				return new MappingMapToCONTEN.seq126_join.Enumerator(this);
			}
		}

		/// <summary>
		/// Builds the content of the ALC element from one node and four pre-filtered sequences.
		/// </summary>
		private class seq127_join:System.Collections.IEnumerable {
			private class Enumerator:Dalnezo.Mapforce.IMFEnumerator,System.Collections.IEnumerator,System.IDisposable {
				private int state=1;
				private object current;
				private int pos;
				private MappingMapToCONTEN.seq127_join closure;
				public Enumerator (MappingMapToCONTEN.seq127_join closure) {
					this.closure=closure;
				}

				public void Reset () {
					state=0;
					pos=0;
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

				/// <summary>
				/// Order: F5463, then C552, F4471, F1227 and C214, with each of the last four
				/// skipped when its sequence is empty.
				/// </summary>
				public bool MoveNext () {
					while (state!=0) {
						switch (state) {
							case 1:
								state=2;
								// F5463 is yielded without an existence check, unlike every later
								// step. It takes the text of the first F5463 child of var1.
								current=Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F5463","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F5463",closure.var1_first)))));
								pos++;
								return true;
							case 2:
								state=5;
								// C552 is a group, so its content is the seq128_join over the same
								// sequence rather than a text value.
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) {
									state=5;
									goto case 5;
								}
								else {
									current=Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C552","http://www.kofax.com/2014/edixml"),new MappingMapToCONTEN.seq128_join(closure.var2_filter_elements_nodename));
									pos++;
									return true;
								}
							case 5:
								state=8;
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) {
									state=8;
									goto case 8;
								}
								// Here the stored sequence is already the filtered field. Its
								// first node's text is copied directly, with no second
								// FilterElements call.
								current=Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4471","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							case 8:
								state=11;
								if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) {
									state=11;
									goto case 11;
								}
								current=Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1227","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
								pos++;
								return true;
							case 11:
								state=0;
								// With no C214 data the branch only sets state 0 and falls through
								// to return false below.
								if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)) {
									state=0;
								}
								else {
									// C214 content comes from seq129_join, built over the stored
									// sequence.
									current=Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C214","http://www.kofax.com/2014/edixml"),new MappingMapToCONTEN.seq129_join(closure.var5_filter_elements_nodename));
									pos++;
									return true;
								}
								return false;
						}
					}
					return false;
				}

				public void Dispose () {
				}
			}

			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			public seq127_join (Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename) {
				this.var1_first=var1_first;
				this.var2_filter_elements_nodename=var2_filter_elements_nodename;
				this.var3_filter_elements_nodename=var3_filter_elements_nodename;
				this.var4_filter_elements_nodename=var4_filter_elements_nodename;
				this.var5_filter_elements_nodename=var5_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator () {
				return new MappingMapToCONTEN.seq127_join.Enumerator(this);
			}
		}

		/// <summary>
		/// Yields up to two elements, F1230 then F5189. Each takes the text of the first such child
		/// of the first node of the stored sequence.
		/// </summary>
		private class seq128_join:System.Collections.IEnumerable {
			private class Enumerator:Dalnezo.Mapforce.IMFEnumerator,System.Collections.IEnumerator,System.IDisposable {
				private int state=1;
				private object current;
				private int pos;
				private MappingMapToCONTEN.seq128_join closure;
				public Enumerator (MappingMapToCONTEN.seq128_join closure) {
					this.closure=closure;
				}

				public void Reset () {
					state=0;
					pos=0;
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

				public bool MoveNext () {
					while (state!=0) {
						switch (state) {
							case 1:
								state=4;
								// If F1230 is absent, control goes straight to case 4, so a lone
								// F5189 is still yielded on the first call.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1230",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
									state=4;
									goto case 4;
								}
								current=Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1230","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1230",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 4:
								// Terminal step: state 0 is set before the test, so no further
								// call yields anything.
								state=0;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F5189",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
									state=0;
									return false;
								}
								current=Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F5189","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F5189",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
						}
					}
					return false;
				}

				public void Dispose () {
				}
			}

			/// <summary>
			/// Sequence handed in for C552. Only its first node is searched.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq128_join (System.Collections.IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename=var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator () {
				return new MappingMapToCONTEN.seq128_join.Enumerator(this);
			}
		}

		private partial class seq129_join:System.Collections.IEnumerable {
			private partial class Enumerator:Dalnezo.Mapforce.IMFEnumerator,System.Collections.IEnumerator,System.IDisposable {
				/// <summary>
				/// Cursor bookkeeping as in the other joins: state 1 starts the cursor and 0 ends
				/// it, current holds the last yielded element, and pos counts yields.
				/// </summary>
				private int state=1;
				private object current;
				private int pos;
				private MappingMapToCONTEN.seq129_join closure;
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				public Enumerator (MappingMapToCONTEN.seq129_join closure) {
					this.closure=closure;
				}

				public void Reset () {
					state=0;
					pos=0;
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
			}

			/// <summary>
			/// Sequence handed in for the C214 group. The cursor reads it through its closure
			/// reference.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq129_join (System.Collections.IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename=var1_filter_elements_nodename;
			}

			/// <summary>
			/// Each call creates a new cursor over the same stored sequence.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator () {
				return new MappingMapToCONTEN.seq129_join.Enumerator(this);
			}
		}
	}
}
