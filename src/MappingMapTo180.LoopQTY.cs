/*
 * Produces XML-style elements on demand from source nodes. seq48_join yields one QTY element, then
 * one AMT element and one DTM element per matching child of var3_current, an N1 element only when
 * its source sequence has an item, and then one LoopLM element and one LoopLX element per matching
 * child. Each element comes from CreateElement with a qualified name and a content sequence that
 * is another enumerable declared alongside it: seq49_join for QTY, seq50_seq_ for AMT, seq51_join
 * for DTM, seq52_join for N1 and seq53_join for LoopLM, which in turn uses seq54_join for LM and
 * seq55_join for LQ. Each of seq48_join through seq54_join hands a fresh Enumerator a reference to
 * itself as closure. That enumerator runs an explicit state machine in which state is where the
 * next MoveNext resumes, pos counts the items yielded and 0 means finished. No source node is read
 * until a consumer calls MoveNext, so nested content is computed only when that element's own
 * sequence is enumerated.
 */
namespace Mapping {
	
	
	public partial class MappingMapTo180 : global::Dalnezo.TraceProvider {
		private partial class seq48_join : global::System.Collections.IEnumerable {
			/// <summary>
			/// Keeps the five inputs. var1_first and var2_filter_elements_nodename only feed the
			/// QTY content. var3_current is the node whose AMT, DTM, LoopLM and LoopLX children are
			/// walked. var12_create_qname names the date element inside each DTM and is also passed
			/// to each LoopLX. var13_filter_elements_nodename decides whether an N1 element appears
			/// and supplies its content.
			/// </summary>
			public seq48_join(global::Dalnezo.Mapforce.IMFNode var1_first, global::System.Collections.IEnumerable var2_filter_elements_nodename, global::Dalnezo.Mapforce.IMFNode var3_current, global::Dalnezo.Types.QName var12_create_qname, global::System.Collections.IEnumerable var13_filter_elements_nodename) {
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_current = var3_current;
				this.var12_create_qname = var12_create_qname;
				this.var13_filter_elements_nodename = var13_filter_elements_nodename;
			}
			
			/// <summary>
			/// Each call builds a new Enumerator that starts at state 1, so several enumerations of
			/// one seq48_join run independently and share only the inputs held here.
			/// </summary>
			public global::System.Collections.IEnumerator GetEnumerator() {
				return new global::Mapping.MappingMapTo180.seq48_join.Enumerator(this);
			}
			
			/// <summary>
			/// Explicit state machine: MoveNext resumes at the case stored in state, yields one
			/// created element per successful call and advances pos. Dispose lets a consumer that
			/// stops early close whichever child enumerator is still open.
			/// </summary>
			private class Enumerator : global::System.Collections.IEnumerator, global::System.IDisposable, global::Dalnezo.Mapforce.IMFEnumerator {
				/// <summary>
				/// Element from the last MoveNext that returned true; it is not cleared when the
				/// sequence ends, so it keeps the last element.
				/// </summary>
				private object current;
				
				/// <summary>
				/// Count of elements yielded so far; the first yielded element makes it 1.
				/// </summary>
				private int pos;
				
				/// <summary>
				/// Resume point for the next MoveNext. 1 starts with QTY; 2 and 11 follow the QTY
				/// and N1 yields; 3, 6, 12 and 15 sit inside the AMT, DTM, LoopLM and LoopLX loops;
				/// 0 means finished. Cases 4, 7, 13 and 16 are only reached by goto and are never
				/// stored.
				/// </summary>
				private int state = 1;
				
				private global::Mapping.MappingMapTo180.seq48_join closure;
				
				/// <summary>
				/// Open enumerator over the AMT children of var3_current; it is non-null only while
				/// state is 3.
				/// </summary>
				private global::System.Collections.IEnumerator var4_filter_elements_nodename;
				
				/// <summary>
				/// Open enumerator over the DTM children of var3_current; it is non-null only while
				/// state is 6.
				/// </summary>
				private global::System.Collections.IEnumerator var5_filter_elements_nodename;
				
				/// <summary>
				/// var6 through var11 hold the F373, F624, F337, F1251, F623 and F1250 child
				/// sequences of the current DTM node only. They are replaced on every DTM step and
				/// read by the seq51_join built from them.
				/// </summary>
				private global::System.Collections.IEnumerable var6_filter_elements_nodename;
				
				private global::System.Collections.IEnumerable var7_filter_elements_nodename;
				
				private global::System.Collections.IEnumerable var8_filter_elements_nodename;
				
				private global::System.Collections.IEnumerable var9_filter_elements_nodename;
				
				/// <summary>
				/// Open enumerator over the LoopLM children of var3_current; it is non-null only
				/// while state is 12.
				/// </summary>
				private global::System.Collections.IEnumerator var14_filter_elements_nodename;
				
				private global::System.Collections.IEnumerable var10_filter_elements_nodename;
				
				private global::System.Collections.IEnumerable var11_filter_elements_nodename;
				
				/// <summary>
				/// First LM child of the current LoopLM node; only this one is used for the LM
				/// content.
				/// </summary>
				private global::Dalnezo.Mapforce.IMFNode var15_first;
				
				/// <summary>
				/// F822 children of var15_first, handed on for the optional F822 field of LM.
				/// </summary>
				private global::System.Collections.IEnumerable var16_filter_elements_nodename;
				
				/// <summary>
				/// Open enumerator over the LoopLX children of var3_current; it is non-null only
				/// while state is 15.
				/// </summary>
				private global::System.Collections.IEnumerator var17_filter_elements_nodename;
				
				/// <summary>
				/// N1 children of the current LoopLX node, passed to seq56_join.
				/// </summary>
				private global::System.Collections.IEnumerable var18_filter_elements_nodename;
				
				public Enumerator(global::Mapping.MappingMapTo180.seq48_join closure) {
					this.closure = closure;
				}
				
				/// <summary>
				/// Sets state to 0, the finished state, so a MoveNext after Reset returns false
				/// without yielding; pos goes back to 0.
				/// </summary>
				public void Reset() {
					this.state = 0;
					this.pos = 0;
				}
				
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
				/// Works on a local copy of state and writes it back only when an element is
				/// yielded. Example with one AMT child, no DTM, an empty var13 and no LoopLM or
				/// LoopLX: the first call yields QTY and the second yields AMT. The third call runs
				/// through 3, 4, 6, 7, 11, 12, 13, 15 and 16 and returns false.
				/// </summary>
				public bool MoveNext() {
					int __currentState = this.state;
					
					while ((__currentState != 0)) {
						switch (__currentState) {
							// QTY is always yielded first, whatever children var3_current has; its
							// content is a seq49_join over var1_first and
							// var2_filter_elements_nodename.
							case 1:
								__currentState = 2;
								this.current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("QTY", "http://www.kofax.com/2014/edixml"), new global::Mapping.MappingMapTo180.seq49_join(this.closure.var1_first, this.closure.var2_filter_elements_nodename));
								this.pos = (this.pos + 1);
								this.state = __currentState;
								return true;

							case 2:
								// Opens the AMT enumerator once and falls into case 3; later calls
								// resume at 3, so the enumerator is not reopened.
								__currentState = 3;
								this.var4_filter_elements_nodename = global::Dalnezo.Functions.Core.FilterElements(@"AMT", this.closure.var3_current).GetEnumerator();
								goto case 3;
							case 3:
								__currentState = 3;
								// When the AMT children run out, control moves on to the DTM stage
								// in the same call without yielding anything for AMT.
								if (!this.var4_filter_elements_nodename.MoveNext()) {
									__currentState = 4;
									goto case 4;
								}
								// The AMT node now current is cast and passed into seq50_seq_ at
								// this point, so each AMT element keeps its own node after the
								// enumerator advances.
								this.current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("AMT", "http://www.kofax.com/2014/edixml"), new global::Mapping.MappingMapTo180.seq50_seq_(((global::Dalnezo.Mapforce.IMFNode)(this.var4_filter_elements_nodename.Current))));
								this.pos = (this.pos + 1);
								this.state = __currentState;
								return true;
							// Closes the finished AMT enumerator before opening the DTM one, and
							// later stages do the same, so at most one of var4, var5, var14 and
							// var17 is open at a time.
							case 4:
								__currentState = 6;
								global::Dalnezo.Mapforce.MFEnumerator.Dispose(this.var4_filter_elements_nodename);
								this.var4_filter_elements_nodename = null;
								this.var5_filter_elements_nodename = global::Dalnezo.Functions.Core.FilterElements(@"DTM", this.closure.var3_current).GetEnumerator();
								goto case 6;
							case 6:
								__currentState = 6;
								if (!this.var5_filter_elements_nodename.MoveNext()) {
									__currentState = 7;
									goto case 7;
								}
								// Builds six child sequences for this DTM node. The seq51_join
								// built from them later tests each one with Exists and then reads
								// its First, so each is consumed twice.
								this.var6_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements(@"F373", ((global::Dalnezo.Mapforce.IMFNode)(this.var5_filter_elements_nodename.Current))));
								this.var7_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements(@"F624", ((global::Dalnezo.Mapforce.IMFNode)(this.var5_filter_elements_nodename.Current))));
								this.var8_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements(@"F337", ((global::Dalnezo.Mapforce.IMFNode)(this.var5_filter_elements_nodename.Current))));
								this.var9_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements(@"F1251", ((global::Dalnezo.Mapforce.IMFNode)(this.var5_filter_elements_nodename.Current))));
								this.var10_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements(@"F623", ((global::Dalnezo.Mapforce.IMFNode)(this.var5_filter_elements_nodename.Current))));
								this.var11_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements(@"F1250", ((global::Dalnezo.Mapforce.IMFNode)(this.var5_filter_elements_nodename.Current))));
								// The argument order does not follow the field numbers. seq51_join
								// receives F373, then the QName, then F337, F623, F624, F1250 and
								// F1251, which is the order its enumerator emits them. The QName
								// from var12_create_qname becomes the name of the element built
								// from F373.
								this.current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("DTM", "http://www.kofax.com/2014/edixml"), new global::Mapping.MappingMapTo180.seq51_join(((global::Dalnezo.Mapforce.IMFNode)(this.var5_filter_elements_nodename.Current)), this.var6_filter_elements_nodename, this.closure.var12_create_qname, this.var8_filter_elements_nodename, this.var10_filter_elements_nodename, this.var7_filter_elements_nodename, this.var11_filter_elements_nodename, this.var9_filter_elements_nodename));
								this.pos = (this.pos + 1);
								this.state = __currentState;
								return true;
							case 7:
								__currentState = 11;
								// Closes the DTM enumerator once its children are exhausted.
								global::Dalnezo.Mapforce.MFEnumerator.Dispose(this.var5_filter_elements_nodename);
								this.var5_filter_elements_nodename = null;
								// N1 is optional. With var13_filter_elements_nodename empty,
								// control jumps to 11 without yielding. Otherwise one N1 element
								// is yielded and the next call resumes at 11.
								if (!global::Dalnezo.Functions.Core.Exists(this.closure.var13_filter_elements_nodename)) {
									goto case 11;
								}
								this.current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("N1", "http://www.kofax.com/2014/edixml"), new global::Mapping.MappingMapTo180.seq52_join(this.closure.var13_filter_elements_nodename));
								this.pos = (this.pos + 1);
								this.state = __currentState;
								return true;

							case 11:
								__currentState = 12;
								// The LoopLM enumerator is opened once here; later calls resume at
								// 12.
								this.var14_filter_elements_nodename = global::Dalnezo.Functions.Core.FilterElements(@"LoopLM", this.closure.var3_current).GetEnumerator();
								goto case 12;
							case 12:
								__currentState = 12;
								if (!this.var14_filter_elements_nodename.MoveNext()) {
									__currentState = 13;
									goto case 13;
								}
								// Takes only the first LM child of this LoopLM node. var15_first
								// is then used both for the F822 lookup and as the LM source
								// inside seq53_join.
								this.var15_first = ((global::Dalnezo.Mapforce.IMFNode)(global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements(@"LM", ((global::Dalnezo.Mapforce.IMFNode)(this.var14_filter_elements_nodename.Current))))));
								this.var16_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements(@"F822", this.var15_first));
								// seq53_join also gets the LoopLM node itself so that it can walk
								// that node's LQ children.
								this.current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("LoopLM", "http://www.kofax.com/2014/edixml"), new global::Mapping.MappingMapTo180.seq53_join(this.var15_first, this.var16_filter_elements_nodename, ((global::Dalnezo.Mapforce.IMFNode)(this.var14_filter_elements_nodename.Current))));
								this.pos = (this.pos + 1);
								this.state = __currentState;
								return true;
							case 13:
								__currentState = 15;
								global::Dalnezo.Mapforce.MFEnumerator.Dispose(this.var14_filter_elements_nodename);
								this.var14_filter_elements_nodename = null;
								// Closes the LoopLM enumerator and opens the LoopLX one in the
								// same step, keeping only one child enumerator open.
								this.var17_filter_elements_nodename = global::Dalnezo.Functions.Core.FilterElements(@"LoopLX", this.closure.var3_current).GetEnumerator();
								goto case 15;
							case 15:
								__currentState = 15;
								if (!this.var17_filter_elements_nodename.MoveNext()) {
									__currentState = 16;
									goto case 16;
								}
								this.var18_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements(@"N1", ((global::Dalnezo.Mapforce.IMFNode)(this.var17_filter_elements_nodename.Current))));
								// Each LoopLX element's content is a seq56_join over the LoopLX
								// node, the QName from var12_create_qname and that node's N1
								// children.
								this.current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("LoopLX", "http://www.kofax.com/2014/edixml"), new global::Mapping.MappingMapTo180.seq56_join(((global::Dalnezo.Mapforce.IMFNode)(this.var17_filter_elements_nodename.Current)), this.closure.var12_create_qname, this.var18_filter_elements_nodename));
								this.pos = (this.pos + 1);
								this.state = __currentState;
								return true;
							case 16:
								// Marks the sequence finished before closing the last child
								// enumerator, so any further MoveNext returns false at once.
								this.state = 0;
								global::Dalnezo.Mapforce.MFEnumerator.Dispose(this.var17_filter_elements_nodename);
								this.var17_filter_elements_nodename = null;
								return false;
						}
					}
					return false;
				}
				
				/// <summary>
				/// Closes whichever child enumerator is open when a consumer stops before the end.
				/// After a full run all four fields are already null, because cases 4, 7, 13 and 16
				/// cleared them.
				/// </summary>
				public void Dispose() {
					global::Dalnezo.Mapforce.MFEnumerator.Dispose(this.var4_filter_elements_nodename);
					this.var4_filter_elements_nodename = null;
					global::Dalnezo.Mapforce.MFEnumerator.Dispose(this.var5_filter_elements_nodename);
					this.var5_filter_elements_nodename = null;
					global::Dalnezo.Mapforce.MFEnumerator.Dispose(this.var14_filter_elements_nodename);
					this.var14_filter_elements_nodename = null;
					global::Dalnezo.Mapforce.MFEnumerator.Dispose(this.var17_filter_elements_nodename);
					this.var17_filter_elements_nodename = null;
				}
			}
		}
		
		/// <summary>
		/// Content of the QTY element: F673 and F380 from the first matching children of
		/// var1_first, then F355 only when var2_filter_elements_nodename has an item.
		/// </summary>
		private class seq49_join : global::System.Collections.IEnumerable {
			/// <summary>
			/// Node whose F673 and F380 children are read.
			/// </summary>
			private global::Dalnezo.Mapforce.IMFNode var1_first;
			
			/// <summary>
			/// Sequence whose first item supplies F355; when it is empty, no F355 is produced.
			/// </summary>
			private global::System.Collections.IEnumerable var2_filter_elements_nodename;
			
			public seq49_join(global::Dalnezo.Mapforce.IMFNode var1_first, global::System.Collections.IEnumerable var2_filter_elements_nodename) {
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}
			
			public global::System.Collections.IEnumerator GetEnumerator() {
				return new global::Mapping.MappingMapTo180.seq49_join.Enumerator(this);
			}
			
			/// <summary>
			/// Same state-machine shape as the enumerator of seq48_join, but it opens no child
			/// enumerators, so Dispose has nothing to close.
			/// </summary>
			private class Enumerator : global::System.Collections.IEnumerator, global::System.IDisposable, global::Dalnezo.Mapforce.IMFEnumerator {
				private object current;
				
				private int pos;
				
				private int state = 1;
				
				private global::Mapping.MappingMapTo180.seq49_join closure;
				
				public Enumerator(global::Mapping.MappingMapTo180.seq49_join closure) {
					this.closure = closure;
				}
				
				public void Reset() {
					this.state = 0;
					this.pos = 0;
				}
				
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
				/// Three steps: states 1 and 2 always yield, and state 3 yields F355 or ends. The
				/// last step sets state to 0 before returning, so the call after F355 returns
				/// false.
				/// </summary>
				public bool MoveNext() {
					int __currentState = this.state;
					
					while ((__currentState != 0)) {
						switch (__currentState) {
							case 1:
								__currentState = 2;
								// F673 is copied as text from the first F673 child, with no Exists
								// check.
								this.current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F673", "http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString(((global::Dalnezo.Mapforce.IMFNode)(global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements(@"F673", this.closure.var1_first)))))));
								this.pos = (this.pos + 1);
								this.state = __currentState;
								return true;
							case 2:
								__currentState = 3;
								// F380 passes through ParseDecimal and then DecimalToString, so
								// the text is read as a decimal and written back out in
								// DecimalToString's form; no Exists check guards it.
								this.current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F380", "http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.DecimalToString(global::Dalnezo.CoreTypes.ParseDecimal(global::Dalnezo.CoreTypes.NodeToString(((global::Dalnezo.Mapforce.IMFNode)(global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements(@"F380", this.closure.var1_first)))))))));
								this.pos = (this.pos + 1);
								this.state = __currentState;
								return true;
							case 3:
								this.state = 0;
								// Exists only decides whether F355 appears; its value is the text
								// of the first item in the sequence.
								if (!global::Dalnezo.Functions.Core.Exists(this.closure.var2_filter_elements_nodename)) {
									this.state = 0;
									return false;
								}
								this.current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F355", "http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString(((global::Dalnezo.Mapforce.IMFNode)(global::Dalnezo.Functions.Core.First(this.closure.var2_filter_elements_nodename))))));
								this.pos = (this.pos + 1);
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
		/// Content of one AMT element: always exactly two children, F522 as text and F782 read as a
		/// decimal, each taken from the first matching child of var1_current.
		/// </summary>
		private class seq50_seq_ : global::System.Collections.IEnumerable {
			/// <summary>
			/// The AMT source node this sequence reads from.
			/// </summary>
			private global::Dalnezo.Mapforce.IMFNode var1_current;
			
			public seq50_seq_(global::Dalnezo.Mapforce.IMFNode var1_current) {
				this.var1_current = var1_current;
			}
			
			public global::System.Collections.IEnumerator GetEnumerator() {
				return new global::Mapping.MappingMapTo180.seq50_seq_.Enumerator(this);
			}
			
			private class Enumerator : global::System.Collections.IEnumerator, global::System.IDisposable, global::Dalnezo.Mapforce.IMFEnumerator {
				private object current;
				
				private int pos;
				
				private int state = 1;
				
				private global::Mapping.MappingMapTo180.seq50_seq_ closure;
				
				public Enumerator(global::Mapping.MappingMapTo180.seq50_seq_ closure) {
					this.closure = closure;
				}
				
				public void Reset() {
					this.state = 0;
					this.pos = 0;
				}
				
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
				/// State 1 yields F522 and stores 2. State 2 sets state to 0 and yields F782, so
				/// the third call returns false.
				/// </summary>
				public bool MoveNext() {
					int __currentState = this.state;
					
					while ((__currentState != 0)) {
						switch (__currentState) {
							case 1:
								__currentState = 2;
								this.current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F522", "http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString(((global::Dalnezo.Mapforce.IMFNode)(global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements(@"F522", this.closure.var1_current)))))));
								this.pos = (this.pos + 1);
								this.state = __currentState;
								return true;
							case 2:
								this.state = 0;
								// Like F380, F782 is parsed with ParseDecimal and re-rendered with
								// DecimalToString, and no Exists check guards it.
								this.current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F782", "http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.DecimalToString(global::Dalnezo.CoreTypes.ParseDecimal(global::Dalnezo.CoreTypes.NodeToString(((global::Dalnezo.Mapforce.IMFNode)(global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements(@"F782", this.closure.var1_current)))))))));
								this.pos = (this.pos + 1);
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
		/// Content of one DTM element: F374 always, then each of six optional fields only when its
		/// sequence has an item, in the order F373, F337, F623, F624, F1250 and F1251.
		/// </summary>
		private class seq51_join : global::System.Collections.IEnumerable {
			/// <summary>
			/// DTM source node; only its F374 child is looked up here, because the other fields
			/// arrive already filtered.
			/// </summary>
			private global::Dalnezo.Mapforce.IMFNode var1_current;
			
			/// <summary>
			/// F373 children; the element built from them is named by var3_create_qname rather than
			/// by a literal.
			/// </summary>
			private global::System.Collections.IEnumerable var2_filter_elements_nodename;
			
			/// <summary>
			/// QName used as the name of the element derived from F373.
			/// </summary>
			private global::Dalnezo.Types.QName var3_create_qname;
			
			/// <summary>
			/// F337 children, written through ParseTime and TimeToString.
			/// </summary>
			private global::System.Collections.IEnumerable var4_filter_elements_nodename;
			
			/// <summary>
			/// F623 children, copied as text.
			/// </summary>
			private global::System.Collections.IEnumerable var5_filter_elements_nodename;
			
			/// <summary>
			/// F624 children, written through ParseDecimal and DecimalToString.
			/// </summary>
			private global::System.Collections.IEnumerable var6_filter_elements_nodename;
			
			/// <summary>
			/// F1250 children, copied as text.
			/// </summary>
			private global::System.Collections.IEnumerable var7_filter_elements_nodename;
			
			/// <summary>
			/// F1251 children, copied as text.
			/// </summary>
			private global::System.Collections.IEnumerable var8_filter_elements_nodename;
			
			public seq51_join(global::Dalnezo.Mapforce.IMFNode var1_current, global::System.Collections.IEnumerable var2_filter_elements_nodename, global::Dalnezo.Types.QName var3_create_qname, global::System.Collections.IEnumerable var4_filter_elements_nodename, global::System.Collections.IEnumerable var5_filter_elements_nodename, global::System.Collections.IEnumerable var6_filter_elements_nodename, global::System.Collections.IEnumerable var7_filter_elements_nodename, global::System.Collections.IEnumerable var8_filter_elements_nodename) {
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
			}
			
			public global::System.Collections.IEnumerator GetEnumerator() {
				return new global::Mapping.MappingMapTo180.seq51_join.Enumerator(this);
			}
			
			private class Enumerator : global::System.Collections.IEnumerator, global::System.IDisposable, global::Dalnezo.Mapforce.IMFEnumerator {
				private object current;
				
				private int pos;
				
				private int state = 1;
				
				private global::Mapping.MappingMapTo180.seq51_join closure;
				
				public Enumerator(global::Mapping.MappingMapTo180.seq51_join closure) {
					this.closure = closure;
				}
				
				public void Reset() {
					this.state = 0;
					this.pos = 0;
				}
				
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
				/// Each optional case either yields and stores the next case number, or jumps
				/// straight to that case without output. Example with only F337 present: the first
				/// two calls yield F374 and F337, and the third call passes through 8, 11, 14 and
				/// 17 and returns false.
				/// </summary>
				public bool MoveNext() {
					int __currentState = this.state;
					
					while ((__currentState != 0)) {
						switch (__currentState) {
							case 1:
								__currentState = 2;
								this.current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F374", "http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString(((global::Dalnezo.Mapforce.IMFNode)(global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements(@"F374", this.closure.var1_current)))))));
								this.pos = (this.pos + 1);
								this.state = __currentState;
								return true;
							case 2:
								__currentState = 5;
								if (!global::Dalnezo.Functions.Core.Exists(this.closure.var2_filter_elements_nodename)) {
									goto case 5;
								}
								// The F373 text is read with ParseDate and written with
								// DateToString.
								this.current = global::Dalnezo.Functions.Core.CreateElement(this.closure.var3_create_qname, global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.DateToString(global::Dalnezo.CoreTypes.ParseDate(global::Dalnezo.CoreTypes.NodeToString(((global::Dalnezo.Mapforce.IMFNode)(global::Dalnezo.Functions.Core.First(this.closure.var2_filter_elements_nodename))))))));
								this.pos = (this.pos + 1);
								this.state = __currentState;
								return true;

							case 5:
								__currentState = 8;
								if (!global::Dalnezo.Functions.Core.Exists(this.closure.var4_filter_elements_nodename)) {
									goto case 8;
								}
								this.current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F337", "http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.TimeToString(global::Dalnezo.CoreTypes.ParseTime(global::Dalnezo.CoreTypes.NodeToString(((global::Dalnezo.Mapforce.IMFNode)(global::Dalnezo.Functions.Core.First(this.closure.var4_filter_elements_nodename))))))));
								this.pos = (this.pos + 1);
								this.state = __currentState;
								return true;

							case 8:
								__currentState = 11;
								if (!global::Dalnezo.Functions.Core.Exists(this.closure.var5_filter_elements_nodename)) {
									goto case 11;
								}
								this.current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F623", "http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString(((global::Dalnezo.Mapforce.IMFNode)(global::Dalnezo.Functions.Core.First(this.closure.var5_filter_elements_nodename))))));
								this.pos = (this.pos + 1);
								this.state = __currentState;
								return true;

							case 11:
								__currentState = 14;
								if (!global::Dalnezo.Functions.Core.Exists(this.closure.var6_filter_elements_nodename)) {
									goto case 14;
								}
								this.current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F624", "http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.DecimalToString(global::Dalnezo.CoreTypes.ParseDecimal(global::Dalnezo.CoreTypes.NodeToString(((global::Dalnezo.Mapforce.IMFNode)(global::Dalnezo.Functions.Core.First(this.closure.var6_filter_elements_nodename))))))));
								this.pos = (this.pos + 1);
								this.state = __currentState;
								return true;
							case 14:
								__currentState = 17;
								if (!global::Dalnezo.Functions.Core.Exists(this.closure.var7_filter_elements_nodename)) {
									goto case 17;
								}
								this.current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F1250", "http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString(((global::Dalnezo.Mapforce.IMFNode)(global::Dalnezo.Functions.Core.First(this.closure.var7_filter_elements_nodename))))));
								this.pos = (this.pos + 1);
								this.state = __currentState;
								return true;

							case 17:
								// The last field sets state to 0 up front, so the next call ends
								// whether or not F1251 is yielded.
								this.state = 0;
								if (!global::Dalnezo.Functions.Core.Exists(this.closure.var8_filter_elements_nodename)) {
									this.state = 0;
									return false;
								}
								this.current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F1251", "http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString(((global::Dalnezo.Mapforce.IMFNode)(global::Dalnezo.Functions.Core.First(this.closure.var8_filter_elements_nodename))))));
								this.pos = (this.pos + 1);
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
		/// Content of the N1 element, built only from the first node of
		/// var1_filter_elements_nodename: F98_1 always, then F93, F66, F67, F706 and F98_2, each
		/// only when that node has such a child.
		/// </summary>
		private class seq52_join : global::System.Collections.IEnumerable {
			/// <summary>
			/// Sequence whose first item is the node every field is read from; seq48_join creates
			/// this only after Exists has found the sequence non-empty.
			/// </summary>
			private global::System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq52_join(global::System.Collections.IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public global::System.Collections.IEnumerator GetEnumerator() {
				return new global::Mapping.MappingMapTo180.seq52_join.Enumerator(this);
			}
			
			private class Enumerator : global::System.Collections.IEnumerator, global::System.IDisposable, global::Dalnezo.Mapforce.IMFEnumerator {
				private object current;
				
				private int pos;
				
				private int state = 1;
				
				private global::Mapping.MappingMapTo180.seq52_join closure;
				
				public Enumerator(global::Mapping.MappingMapTo180.seq52_join closure) {
					this.closure = closure;
				}
				
				public void Reset() {
					this.state = 0;
					this.pos = 0;
				}
				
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
				/// Each optional case looks up its child twice, once for Exists and once for First,
				/// and each lookup calls First on var1_filter_elements_nodename again. One full
				/// pass therefore calls First on it between 6 and 11 times, depending on how many
				/// optional fields are present.
				/// </summary>
				public bool MoveNext() {
					int __currentState = this.state;
					
					while ((__currentState != 0)) {
						switch (__currentState) {
							case 1:
								__currentState = 2;
								// F98_1 has no Exists check, unlike the five fields that follow
								// it.
								this.current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F98_1", "http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString(((global::Dalnezo.Mapforce.IMFNode)(global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements(@"F98_1", ((global::Dalnezo.Mapforce.IMFNode)(global::Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))))));
								this.pos = (this.pos + 1);
								this.state = __currentState;
								return true;
							case 2:
								__currentState = 5;
								if (!global::Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements(@"F93", ((global::Dalnezo.Mapforce.IMFNode)(global::Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))))) {
									goto case 5;
								}
								this.current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F93", "http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString(((global::Dalnezo.Mapforce.IMFNode)(global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements(@"F93", ((global::Dalnezo.Mapforce.IMFNode)(global::Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))))));
								this.pos = (this.pos + 1);
								this.state = __currentState;
								return true;

							case 5:
								__currentState = 8;
								if (!global::Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements(@"F66", ((global::Dalnezo.Mapforce.IMFNode)(global::Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))))) {
									goto case 8;
								}
								this.current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F66", "http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString(((global::Dalnezo.Mapforce.IMFNode)(global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements(@"F66", ((global::Dalnezo.Mapforce.IMFNode)(global::Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))))));
								this.pos = (this.pos + 1);
								this.state = __currentState;
								return true;

							case 8:
								__currentState = 11;
								if (!global::Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements(@"F67", ((global::Dalnezo.Mapforce.IMFNode)(global::Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))))) {
									goto case 11;
								}
								this.current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F67", "http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString(((global::Dalnezo.Mapforce.IMFNode)(global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements(@"F67", ((global::Dalnezo.Mapforce.IMFNode)(global::Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))))));
								this.pos = (this.pos + 1);
								this.state = __currentState;
								return true;

							case 11:
								__currentState = 14;
								if (!global::Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements(@"F706", ((global::Dalnezo.Mapforce.IMFNode)(global::Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))))) {
									goto case 14;
								}
								this.current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F706", "http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString(((global::Dalnezo.Mapforce.IMFNode)(global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements(@"F706", ((global::Dalnezo.Mapforce.IMFNode)(global::Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))))));
								this.pos = (this.pos + 1);
								this.state = __currentState;
								return true;

							case 14:
								this.state = 0;
								// F98_2 is the last optional field; state is already 0, so the
								// next call ends either way.
								if (!global::Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements(@"F98_2", ((global::Dalnezo.Mapforce.IMFNode)(global::Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))))) {
									this.state = 0;
									return false;
								}
								this.current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F98_2", "http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString(((global::Dalnezo.Mapforce.IMFNode)(global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements(@"F98_2", ((global::Dalnezo.Mapforce.IMFNode)(global::Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))))));
								this.pos = (this.pos + 1);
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
		/// Content of one LoopLM element: one LM element built from var1_first and
		/// var2_filter_elements_nodename, then one LQ element per LQ child of var3_current.
		/// </summary>
		private class seq53_join : global::System.Collections.IEnumerable {
			/// <summary>
			/// First LM child of the LoopLM node, read by seq54_join.
			/// </summary>
			private global::Dalnezo.Mapforce.IMFNode var1_first;
			
			/// <summary>
			/// F822 children of that LM node.
			/// </summary>
			private global::System.Collections.IEnumerable var2_filter_elements_nodename;
			
			/// <summary>
			/// The LoopLM node itself, walked for its LQ children.
			/// </summary>
			private global::Dalnezo.Mapforce.IMFNode var3_current;
			
			public seq53_join(global::Dalnezo.Mapforce.IMFNode var1_first, global::System.Collections.IEnumerable var2_filter_elements_nodename, global::Dalnezo.Mapforce.IMFNode var3_current) {
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_current = var3_current;
			}
			
			public global::System.Collections.IEnumerator GetEnumerator() {
				return new global::Mapping.MappingMapTo180.seq53_join.Enumerator(this);
			}
			
			private class Enumerator : global::System.Collections.IEnumerator, global::System.IDisposable, global::Dalnezo.Mapforce.IMFEnumerator {
				private object current;
				
				private int pos;
				
				private int state = 1;
				
				private global::Mapping.MappingMapTo180.seq53_join closure;
				
				/// <summary>
				/// Open enumerator over LQ children; it is non-null only while state is 3 and is
				/// closed at case 4 or by Dispose.
				/// </summary>
				private global::System.Collections.IEnumerator var4_filter_elements_nodename;
				
				/// <summary>
				/// var5 and var6 hold the F1271 and F1270 children of the current LQ node and are
				/// rebuilt on each LQ step.
				/// </summary>
				private global::System.Collections.IEnumerable var5_filter_elements_nodename;
				
				private global::System.Collections.IEnumerable var6_filter_elements_nodename;
				
				public Enumerator(global::Mapping.MappingMapTo180.seq53_join closure) {
					this.closure = closure;
				}
				
				public void Reset() {
					this.state = 0;
					this.pos = 0;
				}
				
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
				/// Same pattern as seq48_join: state 1 yields LM, and case 2 opens the LQ
				/// enumerator once and falls into 3, which yields one element per LQ child. Case 4
				/// closes the enumerator and ends the sequence. With no LQ children, the second
				/// call yields nothing and returns false.
				/// </summary>
				public bool MoveNext() {
					int __currentState = this.state;
					
					while ((__currentState != 0)) {
						switch (__currentState) {
							case 1:
								__currentState = 2;
								this.current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("LM", "http://www.kofax.com/2014/edixml"), new global::Mapping.MappingMapTo180.seq54_join(this.closure.var1_first, this.closure.var2_filter_elements_nodename));
								this.pos = (this.pos + 1);
								this.state = __currentState;
								return true;
							case 2:
								__currentState = 3;
								// The LQ enumerator is opened once; later calls resume in case 3.
								this.var4_filter_elements_nodename = global::Dalnezo.Functions.Core.FilterElements(@"LQ", this.closure.var3_current).GetEnumerator();
								goto case 3;
							case 3:
								__currentState = 3;
								if (!this.var4_filter_elements_nodename.MoveNext()) {
									__currentState = 4;
									goto case 4;
								}
								this.var5_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements(@"F1271", ((global::Dalnezo.Mapforce.IMFNode)(this.var4_filter_elements_nodename.Current))));
								this.var6_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements(@"F1270", ((global::Dalnezo.Mapforce.IMFNode)(this.var4_filter_elements_nodename.Current))));
								// seq55_join receives the F1270 sequence before the F1271 one.
								this.current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("LQ", "http://www.kofax.com/2014/edixml"), new global::Mapping.MappingMapTo180.seq55_join(this.var6_filter_elements_nodename, this.var5_filter_elements_nodename));
								this.pos = (this.pos + 1);
								this.state = __currentState;
								return true;
							case 4:
								this.state = 0;
								global::Dalnezo.Mapforce.MFEnumerator.Dispose(this.var4_filter_elements_nodename);
								this.var4_filter_elements_nodename = null;
								return false;
						}
					}
					return false;
				}
				
				/// <summary>
				/// Closes the LQ enumerator if enumeration stopped before case 4 ran.
				/// </summary>
				public void Dispose() {
					global::Dalnezo.Mapforce.MFEnumerator.Dispose(this.var4_filter_elements_nodename);
					this.var4_filter_elements_nodename = null;
				}
			}
		}
		
		/// <summary>
		/// Content of the LM element: F559 as text from the first F559 child of var1_first, then
		/// F822 only when var2_filter_elements_nodename has an item.
		/// </summary>
		private class seq54_join : global::System.Collections.IEnumerable {
			private global::Dalnezo.Mapforce.IMFNode var1_first;
			
			private global::System.Collections.IEnumerable var2_filter_elements_nodename;
			
			public seq54_join(global::Dalnezo.Mapforce.IMFNode var1_first, global::System.Collections.IEnumerable var2_filter_elements_nodename) {
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}
			
			public global::System.Collections.IEnumerator GetEnumerator() {
				return new global::Mapping.MappingMapTo180.seq54_join.Enumerator(this);
			}
			
			private class Enumerator : global::System.Collections.IEnumerator, global::System.IDisposable, global::Dalnezo.Mapforce.IMFEnumerator {
				private object current;
				
				private int pos;
				
				private int state = 1;
				
				private global::Mapping.MappingMapTo180.seq54_join closure;
				
				public Enumerator(global::Mapping.MappingMapTo180.seq54_join closure) {
					this.closure = closure;
				}
				
				public void Reset() {
					this.state = 0;
					this.pos = 0;
				}
				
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
				/// Two steps; the second sets state to 0 first, so it yields at most once more and
				/// the following call returns false.
				/// </summary>
				public bool MoveNext() {
					int __currentState = this.state;
					
					while ((__currentState != 0)) {
						switch (__currentState) {
							case 1:
								__currentState = 2;
								this.current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F559", "http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString(((global::Dalnezo.Mapforce.IMFNode)(global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements(@"F559", this.closure.var1_first)))))));
								this.pos = (this.pos + 1);
								this.state = __currentState;
								return true;
							case 2:
								this.state = 0;
								if (!global::Dalnezo.Functions.Core.Exists(this.closure.var2_filter_elements_nodename)) {
									this.state = 0;
									return false;
								}
								this.current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F822", "http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString(((global::Dalnezo.Mapforce.IMFNode)(global::Dalnezo.Functions.Core.First(this.closure.var2_filter_elements_nodename))))));
								this.pos = (this.pos + 1);
								return true;
						}
					}
					return false;
				}
				
				public void Dispose() {
				}
			}
		}
		
		private partial class seq55_join : global::System.Collections.IEnumerable {
			/// <summary>
			/// Holds two sequences; seq53_join builds it from an LQ node's F1270 and F1271
			/// children.
			/// </summary>
			private global::System.Collections.IEnumerable var1_filter_elements_nodename;
			
			private global::System.Collections.IEnumerable var2_filter_elements_nodename;
		}
	}
}
