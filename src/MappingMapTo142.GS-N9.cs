/*
 * Builds the output XML lazily: each nested sequence class stores the source nodes, precomputed
 * QNames and filtered child lists it receives in its constructor, and its Enumerator's MoveNext
 * works as a state machine that creates one output element per call. Child content is built by
 * passing a new sequence object as an element's content, so nested elements are produced only when
 * that content is enumerated. seq6_join drives the outer order: ST, BGN, one N9 per source N9, one
 * LoopN1 per source LoopN1, one LoopLX per source LoopLX, an optional LoopTDS, then SE. QName
 * objects such as var5_create_qname are created once higher up and handed down, so several nested
 * sequences use the same element name objects.
 */
namespace Mapping {
	public partial class MappingMapTo142 : global::Dalnezo.TraceProvider {
		private partial class seq5_seq_ : global::System.Collections.IEnumerable {
			private partial class Enumerator : global::Dalnezo.Mapforce.IMFEnumerator, global::System.Collections.IEnumerator, global::System.IDisposable {
				/// <summary>
				/// Yields eight elements in a fixed order, one per call. Each takes the first node
				/// of closure.var1_filter_elements_nodename, picks its first child with the same
				/// local name as the output element, and copies that child's text. Setting state to
				/// 0 in the last case makes the next call fall out of the loop and return false.
				/// </summary>
				public bool MoveNext() {
					// Each case sets the next state before returning, so a call resumes exactly
					// where the previous one stopped.
					while (state != 0) {
						switch (state) {
						// The element content is a boxed string, so F479 gets the source F479 text
						// copied as is.
						case 1:
							state = 2;
							current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F479", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F479", (global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 2:
							state = 3;
							current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F142", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F142", (global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 3:
							state = 4;
							current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F124", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F124", (global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						// Unlike the plain text copies, this value goes through ParseDate and
						// DateToString, so the source text must parse as a date before it is
						// written out again.
						case 4:
							state = 5;
							current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F373", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.DateToString(global::Dalnezo.CoreTypes.ParseDate(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F373", (global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						// The source text is parsed as a time and formatted back to a string.
						case 5:
							state = 6;
							current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F337", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.TimeToString(global::Dalnezo.CoreTypes.ParseTime(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F337", (global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						// The source text is parsed as a decimal and formatted back to a string.
						case 6:
							state = 7;
							current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F28", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.DecimalToString(global::Dalnezo.CoreTypes.ParseDecimal(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F28", (global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 7:
							state = 8;
							current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F455", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F455", (global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						// State 0 ends the loop, so F480 is the eighth and last item and pos is 8
						// after it.
						case 8:
							state = 0;
							current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F480", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F480", (global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						}
					}
					// Reached only once state is 0, so after the eighth element this keeps
					// returning false.
					return false;
				}
				/// <summary>
				/// Holds no enumerators of its own, so there is nothing to release.
				/// </summary>
				public void Dispose() {
				}
			}
		}

		/// <summary>
		/// Produces the outer segment sequence. Its constructor only stores values; all the work
		/// runs in Enumerator.MoveNext when the sequence is enumerated. It is stateless between
		/// enumerations, so every GetEnumerator call starts again from ST.
		/// </summary>
		private class seq6_join : global::System.Collections.IEnumerable {
			/// <summary>
			/// Source node whose F143 and F329 children feed the ST element through seq7_seq_.
			/// </summary>
			private global::Dalnezo.Mapforce.IMFNode var1_first;
			/// <summary>
			/// Element name shared by seq7_seq_ (F329 value) and seq83_seq_ (the SE content).
			/// </summary>
			private global::Dalnezo.Types.QName var2_create_qname;
			/// <summary>
			/// Source node whose F353, F127_1 and F373 children feed the BGN element through
			/// seq8_join.
			/// </summary>
			private global::Dalnezo.Mapforce.IMFNode var3_first;
			/// <summary>
			/// Passed to seq8_join as the name of its F127_1 value, and to seq17_join for each
			/// LoopLX.
			/// </summary>
			private global::Dalnezo.Types.QName var4_create_qname;
			/// <summary>
			/// Passed to seq8_join as the name of its reformatted date, and reused by every N9 and
			/// LoopLX child sequence.
			/// </summary>
			private global::Dalnezo.Types.QName var5_create_qname;
			/// <summary>
			/// These five lists are the optional BGN inputs, passed in order to seq8_join, which
			/// writes an element only when a list is non-empty.
			/// </summary>
			private global::System.Collections.IEnumerable var6_filter_elements_nodename;
			private global::System.Collections.IEnumerable var7_filter_elements_nodename;
			private global::System.Collections.IEnumerable var8_filter_elements_nodename;
			private global::System.Collections.IEnumerable var9_filter_elements_nodename;
			private global::System.Collections.IEnumerable var10_filter_elements_nodename;
			/// <summary>
			/// Parent node searched for N9, LoopN1 and LoopLX children.
			/// </summary>
			private global::Dalnezo.Mapforce.IMFNode var11_current;
			/// <summary>
			/// Decides whether a LoopTDS element is written at all, and is then its content source.
			/// </summary>
			private global::System.Collections.IEnumerable var36_filter_elements_nodename;
			/// <summary>
			/// Source node passed with var2_create_qname to build the SE content.
			/// </summary>
			private global::Dalnezo.Mapforce.IMFNode var37_first;
			/// <summary>
			/// Stores every argument unchanged; nothing is evaluated until enumeration.
			/// </summary>
			public seq6_join(global::Dalnezo.Mapforce.IMFNode var1_first, global::Dalnezo.Types.QName var2_create_qname, global::Dalnezo.Mapforce.IMFNode var3_first, global::Dalnezo.Types.QName var4_create_qname, global::Dalnezo.Types.QName var5_create_qname, global::System.Collections.IEnumerable var6_filter_elements_nodename, global::System.Collections.IEnumerable var7_filter_elements_nodename, global::System.Collections.IEnumerable var8_filter_elements_nodename, global::System.Collections.IEnumerable var9_filter_elements_nodename, global::System.Collections.IEnumerable var10_filter_elements_nodename, global::Dalnezo.Mapforce.IMFNode var11_current, global::System.Collections.IEnumerable var36_filter_elements_nodename, global::Dalnezo.Mapforce.IMFNode var37_first) {
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
				this.var3_first = var3_first;
				this.var4_create_qname = var4_create_qname;
				this.var5_create_qname = var5_create_qname;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var11_current = var11_current;
				this.var36_filter_elements_nodename = var36_filter_elements_nodename;
				this.var37_first = var37_first;
			}
			/// <summary>
			/// Each call returns a new Enumerator sharing this object's captured values, so two
			/// enumerations run independently.
			/// </summary>
			public global::System.Collections.IEnumerator GetEnumerator() {
				return new MappingMapTo142.seq6_join.Enumerator(this);
			}
			/// <summary>
			/// Walks a fixed sequence of states; three of them loop over a source child list and
			/// keep its enumerator open across MoveNext calls, which is why the enumerators are
			/// fields.
			/// </summary>
			private class Enumerator : global::Dalnezo.Mapforce.IMFEnumerator, global::System.Collections.IEnumerator, global::System.IDisposable {
				/// <summary>
				/// Last element created; Current returns it until the next MoveNext.
				/// </summary>
				private object current;
				/// <summary>
				/// Count of elements yielded so far, exposed through Position.
				/// </summary>
				private int pos;
				private MappingMapTo142.seq6_join closure = null;
				/// <summary>
				/// Starts at 1 (emit ST); 0 means finished.
				/// </summary>
				private int state = 1;
				/// <summary>
				/// Open enumerator over the source N9 children, live only during states 4 and 5.
				/// </summary>
				private global::System.Collections.IEnumerator var12_filter_elements_nodename = null;
				/// <summary>
				/// Values 13 to 17 are rebuilt for each source N9 and handed to that N9's
				/// seq9_join; they are fields only because MoveNext returns between items.
				/// </summary>
				private global::System.Collections.IEnumerable var13_filter_elements_nodename = null;
				private global::System.Collections.IEnumerable var14_filter_elements_nodename = null;
				/// <summary>
				/// Open enumerator over the source LoopN1 children, live only during states 7 and
				/// 8.
				/// </summary>
				private global::System.Collections.IEnumerator var18_filter_elements_nodename = null;
				private global::System.Collections.IEnumerable var15_filter_elements_nodename = null;
				private global::System.Collections.IEnumerable var16_filter_elements_nodename = null;
				private global::System.Collections.IEnumerable var19_filter_elements_nodename = null;
				private global::System.Collections.IEnumerable var17_filter_elements_nodename = null;
				/// <summary>
				/// First N1 child of the current LoopN1; the F706, F66, F67, F93 and F98_2 lists
				/// are taken from it.
				/// </summary>
				private global::Dalnezo.Mapforce.IMFNode var20_first = null;
				/// <summary>
				/// Open enumerator over the source LoopLX children, live only during states 10 and
				/// 11.
				/// </summary>
				private global::System.Collections.IEnumerator var26_filter_elements_nodename = null;
				private global::System.Collections.IEnumerable var21_filter_elements_nodename = null;
				private global::System.Collections.IEnumerable var22_filter_elements_nodename = null;
				private global::Dalnezo.Types.QName var27_create_qname = null;
				private global::System.Collections.IEnumerable var23_filter_elements_nodename = null;
				private global::System.Collections.IEnumerable var28_filter_elements_nodename = null;
				private global::System.Collections.IEnumerable var24_filter_elements_nodename = null;
				private global::Dalnezo.Types.QName var29_create_qname = null;
				private global::System.Collections.IEnumerable var25_filter_elements_nodename = null;
				/// <summary>
				/// First N9 child of the current LoopLX; the F623, F373, F337, F369 and F127 lists
				/// are taken from it.
				/// </summary>
				private global::Dalnezo.Mapforce.IMFNode var30_first = null;
				private global::System.Collections.IEnumerable var31_filter_elements_nodename = null;
				private global::System.Collections.IEnumerable var32_filter_elements_nodename = null;
				private global::System.Collections.IEnumerable var33_filter_elements_nodename = null;
				private global::System.Collections.IEnumerable var34_filter_elements_nodename = null;
				private global::System.Collections.IEnumerable var35_filter_elements_nodename = null;
				public Enumerator(MappingMapTo142.seq6_join closure) {
					this.closure = closure;
				}
				public void Reset() {
					state = 0;
					pos = 0;
				}
				public int Position {
					get { return pos; }
				}
				public object Current {
					get { return current; }
				}
				/// <summary>
				/// Runs until a case returns an item; cases that only open or close an enumerator
				/// break and let the loop run the next state in the same call. Example: a source
				/// with two N9, one LoopN1, no LoopLX and no LoopTDS yields ST, BGN, N9, N9,
				/// LoopN1, SE, so pos ends at 6.
				/// </summary>
				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
						// ST is always the first item.
						case 1:
							state = 2;
							current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("ST", "http://www.galtarix.com/2014/edixml"), new MappingMapTo142.seq7_seq_(closure.var1_first, closure.var2_create_qname));
							pos++;
							return true;
						case 2:
							state = 3;
							// BGN always comes second, built from the stored BGN source node and
							// optional lists.
							current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("BGN", "http://www.galtarix.com/2014/edixml"), new MappingMapTo142.seq8_join(closure.var3_first, closure.var4_create_qname, closure.var5_create_qname, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename, closure.var10_filter_elements_nodename));
							pos++;
							return true;
						case 3:
							state = 4;
							// Opens the N9 loop but yields nothing, so the loop moves straight on
							// to state 4.
							var12_filter_elements_nodename = global::Dalnezo.Functions.Core.FilterElements("N9", closure.var11_current).GetEnumerator();
							break;
						case 4:
							// Stays in state 4 while source N9 elements remain, yielding one
							// output N9 per source N9; when they run out, state 5 closes the loop.
							if (!var12_filter_elements_nodename.MoveNext()) {
								state = 5;
							} else {
								// Each list is filtered from the current source N9 and rebuilt for
								// every iteration, so each output N9 sees only its own source
								// element's children.
								var13_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F127", (global::Dalnezo.Mapforce.IMFNode) var12_filter_elements_nodename.Current));
								var14_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F369", (global::Dalnezo.Mapforce.IMFNode) var12_filter_elements_nodename.Current));
								var15_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F623", (global::Dalnezo.Mapforce.IMFNode) var12_filter_elements_nodename.Current));
								var16_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F373", (global::Dalnezo.Mapforce.IMFNode) var12_filter_elements_nodename.Current));
								var17_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F337", (global::Dalnezo.Mapforce.IMFNode) var12_filter_elements_nodename.Current));
								// The source N9 node goes in with its lists so seq9_join can read
								// further children directly; var5_create_qname is the shared date
								// element name.
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("N9", "http://www.galtarix.com/2014/edixml"), new MappingMapTo142.seq9_join((global::Dalnezo.Mapforce.IMFNode) var12_filter_elements_nodename.Current, var13_filter_elements_nodename, var14_filter_elements_nodename, var16_filter_elements_nodename, closure.var5_create_qname, var17_filter_elements_nodename, var15_filter_elements_nodename));
								pos++;
								return true;
							}
							break;
						case 5:
							state = 7;
							// Releases the finished N9 enumerator and clears the field, so Dispose
							// later does not handle it a second time.
							global::Dalnezo.Mapforce.MFEnumerator.Dispose(var12_filter_elements_nodename);
							var12_filter_elements_nodename = null;
							// Opens the LoopN1 loop; state 6 is never used, so control goes
							// straight to 7.
							var18_filter_elements_nodename = global::Dalnezo.Functions.Core.FilterElements("LoopN1", closure.var11_current).GetEnumerator();
							break;
						case 7:
							// One output LoopN1 per source LoopN1; none means the loop ends at
							// once and state 8 follows.
							if (!var18_filter_elements_nodename.MoveNext()) {
								state = 8;
							} else {
								// The N4 children of the current LoopN1 go to seq10_join
								// unchanged.
								var19_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("N4", (global::Dalnezo.Mapforce.IMFNode) var18_filter_elements_nodename.Current));
								// Only the first N1 under the LoopN1 is used; any further N1
								// children are ignored.
								var20_first = (global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("N1", (global::Dalnezo.Mapforce.IMFNode) var18_filter_elements_nodename.Current));
								var21_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F706", var20_first));
								var22_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F66", var20_first));
								var23_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F67", var20_first));
								var24_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F93", var20_first));
								var25_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F98_2", var20_first));
								// The current LoopN1 node is passed too, so seq10_join can read it
								// besides the prepared lists.
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("LoopN1", "http://www.galtarix.com/2014/edixml"), new MappingMapTo142.seq10_join(var20_first, var24_filter_elements_nodename, var22_filter_elements_nodename, var23_filter_elements_nodename, var21_filter_elements_nodename, var25_filter_elements_nodename, (global::Dalnezo.Mapforce.IMFNode) var18_filter_elements_nodename.Current, var19_filter_elements_nodename));
								pos++;
								return true;
							}
							break;
						case 8:
							state = 10;
							// Closes the LoopN1 enumerator before the LoopLX loop opens, so at
							// most one of the three loop enumerators is open at a time.
							global::Dalnezo.Mapforce.MFEnumerator.Dispose(var18_filter_elements_nodename);
							var18_filter_elements_nodename = null;
							var26_filter_elements_nodename = global::Dalnezo.Functions.Core.FilterElements("LoopLX", closure.var11_current).GetEnumerator();
							break;
						case 10:
							// One output LoopLX per source LoopLX; with none, control moves to
							// state 11.
							if (!var26_filter_elements_nodename.MoveNext()) {
								state = 11;
							} else {
								// Both QNames are recreated for every LoopLX and passed to
								// seq17_join.
								var27_create_qname = global::Dalnezo.Functions.Core.CreateQName("N9", "http://www.galtarix.com/2014/edixml");
								var28_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("LoopAMT", (global::Dalnezo.Mapforce.IMFNode) var26_filter_elements_nodename.Current));
								var29_create_qname = global::Dalnezo.Functions.Core.CreateQName("F128", "http://www.galtarix.com/2014/edixml");
								// Only the first N9 under the LoopLX feeds the five lists below.
								var30_first = (global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("N9", (global::Dalnezo.Mapforce.IMFNode) var26_filter_elements_nodename.Current));
								var31_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F623", var30_first));
								var32_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F373", var30_first));
								var33_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F337", var30_first));
								var34_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F369", var30_first));
								var35_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F127", var30_first));
								// The current LoopLX node, its LoopAMT list and both shared QNames
								// from the closure are passed along with the per-item values.
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("LoopLX", "http://www.galtarix.com/2014/edixml"), new MappingMapTo142.seq17_join((global::Dalnezo.Mapforce.IMFNode) var26_filter_elements_nodename.Current, var27_create_qname, var29_create_qname, var30_first, var35_filter_elements_nodename, var34_filter_elements_nodename, var32_filter_elements_nodename, closure.var5_create_qname, var33_filter_elements_nodename, var31_filter_elements_nodename, closure.var4_create_qname, var28_filter_elements_nodename));
								pos++;
								return true;
							}
							break;
						case 11:
							// State is set to 15 before the check, so when no LoopTDS source
							// exists the break runs state 15 in the same call and SE follows
							// ST..LoopLX directly.
							state = 15;
							global::Dalnezo.Mapforce.MFEnumerator.Dispose(var26_filter_elements_nodename);
							var26_filter_elements_nodename = null;
							// LoopTDS is written only if var36 has at least one item; then the
							// whole list becomes its content.
							if (global::Dalnezo.Functions.Core.Exists(closure.var36_filter_elements_nodename)) {
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("LoopTDS", "http://www.galtarix.com/2014/edixml"), new MappingMapTo142.seq79_join(closure.var36_filter_elements_nodename));
								pos++;
								return true;
							}
							break;
						case 15:
							state = 0;
							// SE is always the last item; state 0 makes the next call return
							// false.
							current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("SE", "http://www.galtarix.com/2014/edixml"), new MappingMapTo142.seq83_seq_(closure.var37_first, closure.var2_create_qname));
							pos++;
							return true;
						}
					}
					// Reached only after SE, once state is 0.
					return false;
				}
				/// <summary>
				/// Releases any loop enumerator left open when enumeration stops early; fields
				/// already cleared by states 5, 8 or 11 pass null here.
				/// </summary>
				public void Dispose() {
					global::Dalnezo.Mapforce.MFEnumerator.Dispose(var12_filter_elements_nodename);
					var12_filter_elements_nodename = null;
					global::Dalnezo.Mapforce.MFEnumerator.Dispose(var18_filter_elements_nodename);
					var18_filter_elements_nodename = null;
					global::Dalnezo.Mapforce.MFEnumerator.Dispose(var26_filter_elements_nodename);
					var26_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Yields the two children of ST: F143 under its own name, then the F329 value under the
		/// shared var2_create_qname name.
		/// </summary>
		private class seq7_seq_ : global::System.Collections.IEnumerable {
			private global::Dalnezo.Mapforce.IMFNode var1_first;
			private global::Dalnezo.Types.QName var2_create_qname;
			public seq7_seq_(global::Dalnezo.Mapforce.IMFNode var1_first, global::Dalnezo.Types.QName var2_create_qname) {
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
			}
			public global::System.Collections.IEnumerator GetEnumerator() {
				return new MappingMapTo142.seq7_seq_.Enumerator(this);
			}
			private class Enumerator : global::Dalnezo.Mapforce.IMFEnumerator, global::System.Collections.IEnumerator, global::System.IDisposable {
				private object current;
				private int pos;
				private MappingMapTo142.seq7_seq_ closure = null;
				private int state = 1;
				public Enumerator(MappingMapTo142.seq7_seq_ closure) {
					this.closure = closure;
				}
				public void Reset() {
					state = 0;
					pos = 0;
				}
				public int Position {
					get { return pos; }
				}
				public object Current {
					get { return current; }
				}
				/// <summary>
				/// Always yields exactly two items, then returns false.
				/// </summary>
				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
						case 1:
							state = 2;
							current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F143", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F143", closure.var1_first)))));
							pos++;
							return true;
						case 2:
							state = 0;
							// The element name comes from the closure, but the value is the first
							// F329 child of var1_first.
							current = global::Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F329", closure.var1_first)))));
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
		/// Yields the BGN children: three always, then up to five optional ones depending on which
		/// stored lists are non-empty.
		/// </summary>
		private class seq8_join : global::System.Collections.IEnumerable {
			private global::Dalnezo.Mapforce.IMFNode var1_first;
			private global::Dalnezo.Types.QName var2_create_qname;
			private global::Dalnezo.Types.QName var3_create_qname;
			private global::System.Collections.IEnumerable var4_filter_elements_nodename;
			private global::System.Collections.IEnumerable var5_filter_elements_nodename;
			private global::System.Collections.IEnumerable var6_filter_elements_nodename;
			private global::System.Collections.IEnumerable var7_filter_elements_nodename;
			private global::System.Collections.IEnumerable var8_filter_elements_nodename;
			/// <summary>
			/// The five lists arrive already filtered; this class only checks them for items and
			/// takes their first node.
			/// </summary>
			public seq8_join(global::Dalnezo.Mapforce.IMFNode var1_first, global::Dalnezo.Types.QName var2_create_qname, global::Dalnezo.Types.QName var3_create_qname, global::System.Collections.IEnumerable var4_filter_elements_nodename, global::System.Collections.IEnumerable var5_filter_elements_nodename, global::System.Collections.IEnumerable var6_filter_elements_nodename, global::System.Collections.IEnumerable var7_filter_elements_nodename, global::System.Collections.IEnumerable var8_filter_elements_nodename) {
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
				this.var3_create_qname = var3_create_qname;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
			}
			public global::System.Collections.IEnumerator GetEnumerator() {
				return new MappingMapTo142.seq8_join.Enumerator(this);
			}
			private class Enumerator : global::Dalnezo.Mapforce.IMFEnumerator, global::System.Collections.IEnumerator, global::System.IDisposable {
				private object current;
				private int pos;
				private MappingMapTo142.seq8_join closure = null;
				private int state = 1;
				public Enumerator(MappingMapTo142.seq8_join closure) {
					this.closure = closure;
				}
				public void Reset() {
					state = 0;
					pos = 0;
				}
				public int Position {
					get { return pos; }
				}
				public object Current {
					get { return current; }
				}
				/// <summary>
				/// Example: if only var5 has items, the calls yield F353, the var2 name, the var3
				/// name and F623, then return false, so pos is 4.
				/// </summary>
				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
						case 1:
							state = 2;
							// F353 is copied from the first F353 child of var1_first.
							current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F353", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F353", closure.var1_first)))));
							pos++;
							return true;
						case 2:
							state = 3;
							// The value comes from F127_1 but the element is named by
							// var2_create_qname.
							current = global::Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F127_1", closure.var1_first)))));
							pos++;
							return true;
						case 3:
							state = 4;
							// F373 text is parsed as a date and formatted again, then written
							// under the var3_create_qname name.
							current = global::Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.DateToString(global::Dalnezo.CoreTypes.ParseDate(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F373", closure.var1_first)))))));
							pos++;
							return true;
						case 4:
							// State moves to 7 whether or not F337 is written, so an empty list is
							// skipped within the same call.
							state = 7;
							if (global::Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) {
								// Only the first node of the list is used; the value is parsed as
								// a time and formatted back.
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F337", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.TimeToString(global::Dalnezo.CoreTypes.ParseTime(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))))));
								pos++;
								return true;
							}
							break;
						case 7:
							// Same pattern as state 4: F623 is written from the first node only if
							// var5 has items.
							state = 10;
							if (global::Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)) {
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F623", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
								pos++;
								return true;
							}
							break;
						case 10:
							// F127_2 is written only when var6 has items.
							state = 13;
							if (global::Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)) {
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F127_2", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
								pos++;
								return true;
							}
							break;
						case 13:
							// F640 is written only when var7 has items.
							state = 16;
							if (global::Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename)) {
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F640", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));
								pos++;
								return true;
							}
							break;
						case 16:
							state = 0;
							// When var8 is empty this is the end of the sequence, so false is
							// returned straight away.
							if (!global::Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename)) {
								return false;
							}
							current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F306", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))));
							pos++;
							return true;
						}
					}
					// Reached after state 0, when all items have been yielded.
					return false;
				}
				/// <summary>
				/// Keeps no enumerators open, so there is nothing to release.
				/// </summary>
				public void Dispose() {
				}
			}
		}

		private partial class seq9_join : global::System.Collections.IEnumerable {
			/// <summary>
			/// Source N9 element for one output N9 in seq6_join; the lists below were filtered from
			/// it.
			/// </summary>
			private global::Dalnezo.Mapforce.IMFNode var1_current;
			private global::System.Collections.IEnumerable var2_filter_elements_nodename;
			private global::System.Collections.IEnumerable var3_filter_elements_nodename;
			private global::System.Collections.IEnumerable var4_filter_elements_nodename;
			/// <summary>
			/// Shared date element name from seq6_join's closure.
			/// </summary>
			private global::Dalnezo.Types.QName var5_create_qname;
			private global::System.Collections.IEnumerable var6_filter_elements_nodename;
			private global::System.Collections.IEnumerable var7_filter_elements_nodename;
			/// <summary>
			/// Stores the arguments unchanged; enumeration reads them later.
			/// </summary>
			public seq9_join(global::Dalnezo.Mapforce.IMFNode var1_current, global::System.Collections.IEnumerable var2_filter_elements_nodename, global::System.Collections.IEnumerable var3_filter_elements_nodename, global::System.Collections.IEnumerable var4_filter_elements_nodename, global::Dalnezo.Types.QName var5_create_qname, global::System.Collections.IEnumerable var6_filter_elements_nodename, global::System.Collections.IEnumerable var7_filter_elements_nodename) {
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_create_qname = var5_create_qname;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
			}
			/// <summary>
			/// Each call returns a new Enumerator that reads this object's stored values.
			/// </summary>
			public global::System.Collections.IEnumerator GetEnumerator() {
				return new MappingMapTo142.seq9_join.Enumerator(this);
			}
			private partial class Enumerator : global::Dalnezo.Mapforce.IMFEnumerator, global::System.Collections.IEnumerator, global::System.IDisposable {
				private object current;
				private int pos;
				private MappingMapTo142.seq9_join closure = null;
				/// <summary>
				/// Starts at 1; 0 marks the end of the sequence.
				/// </summary>
				private int state = 1;
				public Enumerator(MappingMapTo142.seq9_join closure) {
					this.closure = closure;
				}
				public void Reset() {
					state = 0;
					pos = 0;
				}
				public int Position {
					get { return pos; }
				}
				public object Current {
					get { return current; }
				}
			}
		}
	}
}
