 /*
  * Builds part of an output XML tree from nodes of a source tree as lazily evaluated sequences of
  * elements, all created in one shared namespace URI. seq13_join yields one LIN element whose
  * content comes from seq14_join, then one PID element per PID child of its source node (content
  * from seq15_join), then one AMT element per AMT child (content from seq16_seq_). seq12_seq_
  * yields an F522 and an F782 element for a single source node. The enumerators of seq12_seq_ and
  * seq13_join are state machines that keep running inside MoveNext until they return an item with
  * true or reach a state the switch does not list, while pos counts the items returned. Source
  * nodes passed to the constructors are read only when a consumer enumerates, not when the objects
  * are built.
  */
 namespace Mapping {
using Dalnezo.Mapforce;
using T=Dalnezo.CoreTypes;
using F=Dalnezo.Functions.Core;

	public partial class MappingMapTo818 : 
		Dalnezo.TraceProvider
	{

		private partial class seq12_seq_ : System.Collections.IEnumerable {
	
			/// <summary>
			/// Keeps only the source node; both output values are read from its children later,
			/// inside MoveNext, so building this object costs nothing and reads nothing.
			/// </summary>
			public seq12_seq_ (IMFNode var1_current) {
				this.var1_current = var1_current;
			}
	
			/// <summary>
			/// Each call returns a new Enumerator that starts at state 1, so the sequence can be
			/// walked more than once and the F522 and F782 lookups run again each time.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator() {
				return new seq12_seq_.Enumerator(this);
			}
	
			/// <summary>
			/// Two-step state machine: state 1 yields F522, state 2 yields F782, and state 0 means
			/// finished. Trace: the first MoveNext returns true with pos 1, the second returns true
			/// with pos 2, and the third reaches default and returns false.
			/// </summary>
			private class Enumerator : IMFEnumerator {
				private int state = 1;
				private object current;
				/// <summary>
				/// Number of items handed out so far, exposed through Position; it stays at 2 once
				/// the sequence is exhausted.
				/// </summary>
				private int pos = 0;
				private seq12_seq_ closure;
		
				public Enumerator(seq12_seq_ closure) {
					this.closure = closure;
				}
		
				/// <summary>
				/// Sets state to 0, the value MoveNext treats as finished through its default
				/// branch, and sets pos back to zero.
				/// </summary>
				public void Reset() {
					state = 0;
					pos = 0;
				}
		
				public int Position { get { return pos; } }
		
				/// <summary>
				/// Holds the last item produced; it is null until the first successful MoveNext,
				/// because the field is never set before then.
				/// </summary>
				public object Current { get { return current; } }
		
				public bool MoveNext() {
					// The loop lets a state that yields nothing pass straight to the next state in
					// the same call; here both listed states return directly, so the loop only
					// matters for reaching default, which clears this flag and ends with false.
					bool sequenceNotYetIterated = true;
					while (sequenceNotYetIterated) {
						switch (state) {
							case 1: {
								// State moves on before the element is built, so if building
								// throws, a later MoveNext continues with F782 rather than
								// repeating F522.
								state = 2;
								// The text of the first F522 child of the source node is placed
								// unchanged, as a boxed string, into a new F522 element.
								this.current = F.CreateElement(F.CreateQName("F522", "http://www.galtarix.com/2014/edixml"), F.Box(T.NodeToString((IMFNode)F.First(F.FilterElements("F522", closure.var1_current)))));
								pos++;
								return true;
							}
							case 2: {
								state = 0;
								// The text of the first F782 child is passed through
								// T.ParseDecimal and then T.DecimalToString, so the output holds
								// the string form of the parsed decimal rather than the raw source
								// text.
								this.current = F.CreateElement(F.CreateQName("F782", "http://www.galtarix.com/2014/edixml"), F.Box(T.DecimalToString(T.ParseDecimal(T.NodeToString((IMFNode)F.First(F.FilterElements("F782", closure.var1_current)))))));
								pos++;
								return true;
							}
							default: sequenceNotYetIterated = false; break;
						}
					}
					return false;
				}
		
				/// <summary>
				/// Empty because this enumerator opens no inner enumerators that would need
				/// releasing.
				/// </summary>
				public void Dispose() {
				}
			}
		}


		/// <summary>
		/// Carries thirty sequences and one node through, untouched, to seq14_join for the LIN
		/// element, and keeps var31_current for the PID and AMT children that its own enumerator
		/// reads.
		/// </summary>
		private class seq13_join : System.Collections.IEnumerable {
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private IMFNode var2_first;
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
			/// The only field this class's enumerator reads directly, for the PID and AMT filters;
			/// it is not passed on to seq14_join.
			/// </summary>
			private IMFNode var31_current;
	
			/// <summary>
			/// Stores the references it receives and evaluates none of them; the sequences are
			/// enumerated only when the LIN content is read.
			/// </summary>
			public seq13_join (System.Collections.IEnumerable var1_filter_elements_nodename, IMFNode var2_first, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename, System.Collections.IEnumerable var14_filter_elements_nodename, System.Collections.IEnumerable var15_filter_elements_nodename, System.Collections.IEnumerable var16_filter_elements_nodename, System.Collections.IEnumerable var17_filter_elements_nodename, System.Collections.IEnumerable var18_filter_elements_nodename, System.Collections.IEnumerable var19_filter_elements_nodename, System.Collections.IEnumerable var20_filter_elements_nodename, System.Collections.IEnumerable var21_filter_elements_nodename, System.Collections.IEnumerable var22_filter_elements_nodename, System.Collections.IEnumerable var23_filter_elements_nodename, System.Collections.IEnumerable var24_filter_elements_nodename, System.Collections.IEnumerable var25_filter_elements_nodename, System.Collections.IEnumerable var26_filter_elements_nodename, System.Collections.IEnumerable var27_filter_elements_nodename, System.Collections.IEnumerable var28_filter_elements_nodename, System.Collections.IEnumerable var29_filter_elements_nodename, System.Collections.IEnumerable var30_filter_elements_nodename, IMFNode var31_current) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_first = var2_first;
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
				this.var31_current = var31_current;
			}
	
			/// <summary>
			/// A new Enumerator per call starts again at state 1, so a second walk re-runs the PID
			/// and AMT filters over var31_current.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator() {
				return new seq13_join.Enumerator(this);
			}
	
			/// <summary>
			/// States: 1 yields LIN, 2 opens the PID enumerator, 3 yields one PID per call, 4
			/// closes it and opens the AMT enumerator, 6 yields one AMT per call, 7 closes it and
			/// goes to 0. Trace for a node with two PID children and one AMT child: LIN at pos 1,
			/// PIDs at pos 2 and 3, AMT at pos 4, and the fifth call returns false.
			/// </summary>
			private class Enumerator : IMFEnumerator {
				private int state = 1;
				private object current;
				private int pos = 0;
				private seq13_join closure;
				/// <summary>
				/// Open enumerator over PID children, alive from state 2 until state 4; null at
				/// other times.
				/// </summary>
				private System.Collections.IEnumerator var32_filter_elements_nodename = null;
				/// <summary>
				/// Child sequences of the current PID node for F352, F750, F1073, F559, F822, F752
				/// and F751; they are replaced on every PID step, so each set belongs to the PID
				/// element built in that step.
				/// </summary>
				private System.Collections.IEnumerable var33_filter_elements_nodename;
				private System.Collections.IEnumerable var34_filter_elements_nodename;
				private System.Collections.IEnumerable var35_filter_elements_nodename;
				private System.Collections.IEnumerable var36_filter_elements_nodename;
				private System.Collections.IEnumerable var37_filter_elements_nodename;
				private System.Collections.IEnumerable var38_filter_elements_nodename;
				private System.Collections.IEnumerable var39_filter_elements_nodename;
				/// <summary>
				/// Open enumerator over AMT children, alive from state 4 until state 7.
				/// </summary>
				private System.Collections.IEnumerator var40_filter_elements_nodename = null;
		
				public Enumerator(seq13_join closure) {
					this.closure = closure;
				}
		
				public void Reset() {
					state = 0;
					pos = 0;
				}
		
				public int Position { get { return pos; } }
		
				public object Current { get { return current; } }
		
				/// <summary>
				/// A break inside a case only leaves the switch, so the while loop runs the next
				/// state in the same call; states 2, 4 and 7 yield nothing and move on this way. A
				/// call returns true only from states 1, 3 and 6, and returns false only after
				/// default clears the flag.
				/// </summary>
				public bool MoveNext() {
					bool sequenceNotYetIterated = true;
					while (sequenceNotYetIterated) {
						switch (state) {
							case 1: {
								state = 2;
								// LIN is the first item on every walk, even when var31_current has
								// no PID or AMT children; its content is a new seq14_join over the
								// thirty sequences and var2_first, built at the moment this item
								// is produced.
								this.current = F.CreateElement(F.CreateQName("LIN", "http://www.galtarix.com/2014/edixml"), new seq14_join(closure.var1_filter_elements_nodename, closure.var2_first, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename, closure.var10_filter_elements_nodename, closure.var11_filter_elements_nodename, closure.var12_filter_elements_nodename, closure.var13_filter_elements_nodename, closure.var14_filter_elements_nodename, closure.var15_filter_elements_nodename, closure.var16_filter_elements_nodename, closure.var17_filter_elements_nodename, closure.var18_filter_elements_nodename, closure.var19_filter_elements_nodename, closure.var20_filter_elements_nodename, closure.var21_filter_elements_nodename, closure.var22_filter_elements_nodename, closure.var23_filter_elements_nodename, closure.var24_filter_elements_nodename, closure.var25_filter_elements_nodename, closure.var26_filter_elements_nodename, closure.var27_filter_elements_nodename, closure.var28_filter_elements_nodename, closure.var29_filter_elements_nodename, closure.var30_filter_elements_nodename));
								pos++;
								return true;
							}
							case 2: {
								state = 3;
								// The enumerator is held in a field rather than a local so that
								// later MoveNext calls can resume from the same position among the
								// PID children.
								var32_filter_elements_nodename = F.FilterElements("PID", closure.var31_current).GetEnumerator();
								break;
							}
							case 3: {
								// State stays 3 while PID children remain, so each call yields the
								// next PID element in source order.
								state = 3;
								if (!var32_filter_elements_nodename.MoveNext()) {
									// No PID children are left: state 4 runs right after the break
									// in this same call, so the caller never sees an empty step.
									state = 4;
								} else {
									// All seven sequences are built from the current PID node
									// before the PID element is created, because the element's
									// content refers to them.
									var33_filter_elements_nodename = new F.SequenceCache(F.FilterElements("F352", (IMFNode)var32_filter_elements_nodename.Current));
									var34_filter_elements_nodename = new F.SequenceCache(F.FilterElements("F750", (IMFNode)var32_filter_elements_nodename.Current));
									var35_filter_elements_nodename = new F.SequenceCache(F.FilterElements("F1073", (IMFNode)var32_filter_elements_nodename.Current));
									var36_filter_elements_nodename = new F.SequenceCache(F.FilterElements("F559", (IMFNode)var32_filter_elements_nodename.Current));
									var37_filter_elements_nodename = new F.SequenceCache(F.FilterElements("F822", (IMFNode)var32_filter_elements_nodename.Current));
									var38_filter_elements_nodename = new F.SequenceCache(F.FilterElements("F752", (IMFNode)var32_filter_elements_nodename.Current));
									var39_filter_elements_nodename = new F.SequenceCache(F.FilterElements("F751", (IMFNode)var32_filter_elements_nodename.Current));
									// seq15_join takes the PID node and then the sequences in the
									// order F750, F559, F751, F352, F752, F822, F1073, not the
									// order they were built in; its parameter order decides which
									// is which, so the two must be kept in step when editing.
									this.current = F.CreateElement(F.CreateQName("PID", "http://www.galtarix.com/2014/edixml"), new seq15_join((IMFNode)var32_filter_elements_nodename.Current, var34_filter_elements_nodename, var36_filter_elements_nodename, var39_filter_elements_nodename, var33_filter_elements_nodename, var38_filter_elements_nodename, var37_filter_elements_nodename, var35_filter_elements_nodename));
									pos++;
									return true;
								}
							}
							break;
							case 4: {
								// Goes from 4 straight to 6; the PID enumerator is disposed before
								// the AMT one is opened, so at most one inner enumerator is open
								// at a time and all PID items precede all AMT items.
								state = 6;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var32_filter_elements_nodename);
								var32_filter_elements_nodename = null;
								var40_filter_elements_nodename = F.FilterElements("AMT", closure.var31_current).GetEnumerator();
								break;
							}
							case 6: {
								state = 6;
								// State stays 6 while AMT children remain, so each call yields the
								// next AMT element.
								if (!var40_filter_elements_nodename.MoveNext()) {
									state = 7;
								} else {
									// Each AMT child becomes an AMT element whose content is a
									// seq16_seq_ over that child node.
									this.current = F.CreateElement(F.CreateQName("AMT", "http://www.galtarix.com/2014/edixml"), new seq16_seq_((IMFNode)var40_filter_elements_nodename.Current));
									pos++;
									return true;
								}
							}
							break;
							case 7: {
								// State 0 is not listed in the switch, so the loop reaches default
								// next and this call returns false.
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var40_filter_elements_nodename);
								var40_filter_elements_nodename = null;
							}
							break;
							default: sequenceNotYetIterated = false; break;
						}
					}
					return false;
				}
		
				/// <summary>
				/// Releases whichever inner enumerator is still open when enumeration stops early;
				/// fields already cleared in states 4 and 7 are null by this point and are passed
				/// as null.
				/// </summary>
				public void Dispose() {
					Dalnezo.Mapforce.MFEnumerator.Dispose(var32_filter_elements_nodename);
					var32_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var40_filter_elements_nodename);
					var40_filter_elements_nodename = null;
				}
			}
		}

		private partial class seq14_join : System.Collections.IEnumerable {
			/// <summary>
			/// Holds the same thirty sequences and node that seq13_join forwards, minus
			/// var31_current.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private IMFNode var2_first;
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
			/// Stores the references only; nothing is enumerated until a consumer walks the
			/// sequence through GetEnumerator.
			/// </summary>
			public seq14_join (System.Collections.IEnumerable var1_filter_elements_nodename, IMFNode var2_first, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename, System.Collections.IEnumerable var14_filter_elements_nodename, System.Collections.IEnumerable var15_filter_elements_nodename, System.Collections.IEnumerable var16_filter_elements_nodename, System.Collections.IEnumerable var17_filter_elements_nodename, System.Collections.IEnumerable var18_filter_elements_nodename, System.Collections.IEnumerable var19_filter_elements_nodename, System.Collections.IEnumerable var20_filter_elements_nodename, System.Collections.IEnumerable var21_filter_elements_nodename, System.Collections.IEnumerable var22_filter_elements_nodename, System.Collections.IEnumerable var23_filter_elements_nodename, System.Collections.IEnumerable var24_filter_elements_nodename, System.Collections.IEnumerable var25_filter_elements_nodename, System.Collections.IEnumerable var26_filter_elements_nodename, System.Collections.IEnumerable var27_filter_elements_nodename, System.Collections.IEnumerable var28_filter_elements_nodename, System.Collections.IEnumerable var29_filter_elements_nodename, System.Collections.IEnumerable var30_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_first = var2_first;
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
	
			/// <summary>
			/// Each call returns a fresh Enumerator starting at state 1, so the LIN content can be
			/// read more than once.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator() {
				return new seq14_join.Enumerator(this);
			}
	
			private partial class Enumerator : IMFEnumerator {
				/// <summary>
				/// Starts at 1, the same start state the other enumerators here use for their first
				/// item.
				/// </summary>
				private int state = 1;
				private object current;
				private int pos = 0;
				private seq14_join closure;
		
				public Enumerator(seq14_join closure) {
					this.closure = closure;
				}
		
				/// <summary>
				/// As in the other enumerators, state goes to 0 and pos goes back to zero.
				/// </summary>
				public void Reset() {
					state = 0;
					pos = 0;
				}
		
				public int Position { get { return pos; } }
		
				/// <summary>
				/// Last item produced; null until the first item has been set.
				/// </summary>
				public object Current { get { return current; } }
			}
		}

		}
	}
