/*
 * Builds the segments of an EDI message as XML elements in one fixed namespace, lazily, one
 * element per step. Each nested class is an IEnumerable that stores its inputs in its constructor:
 * captured nodes, names and filtered child lists. Its Enumerator reads those inputs through a
 * closure reference to the owning sequence and runs as a state machine, where state picks the next
 * step and 0 means finished. seq15_join lays out a whole message in segment order, from UNH
 * through BGM, the repeated DTM, FTX and SG1 items, an optional SG3, SG9, an optional CNT and UNT,
 * and hands each segment's content to further sequences such as seq16_join. Callers should read
 * Current after each MoveNext and before the next one, because current is overwritten on every
 * step.
 */
namespace Mapping {
public partial class MappingMapToMEDPRE:Dalnezo.TraceProvider {

	private partial class seq12_join : System.Collections.IEnumerable {
		private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator {

			/// <summary>
			/// Yields at most two elements. The first is an F0044 copied as text from the S007
			/// child of the first captured node, and the second is an F0007 from that same S007,
			/// produced only when one exists. The while loop runs only while state is nonzero, so
			/// once both steps are used up every further call falls through to return false.
			/// </summary>
			public bool MoveNext() {
				while(state != 0) {
					switch(state) {
						case 1: { 
							state = 2;
							// Each call walks the path again: first captured node, its first S007
							// child, that child's first F0044, then the text of that node boxed as
							// the content of the new element.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F0044", "http://www.edi.example/2014/edixml"), (object)Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F0044", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("S007", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((System.Collections.IEnumerable)closure.var1_filter_elements_nodename))))))));
							pos ++;
							return true;
						}
						case 2: { 
							state = 0;
							// state is already 0 at this point, so a missing F0007 ends the
							// sequence after one element and leaves pos at 1.
							if((bool)(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F0007", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("S007", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((System.Collections.IEnumerable)closure.var1_filter_elements_nodename)))))))
							{
								state = 0;
								return false;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F0007", "http://www.edi.example/2014/edixml"), (object)Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F0007", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("S007", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((System.Collections.IEnumerable)closure.var1_filter_elements_nodename))))))));
							pos ++;
							return true;
						}
					}
				}
				return false;
			}
			
			/// <summary>
			/// The enumerator keeps no inner enumerators, so there is nothing to release.
			/// </summary>
			public void Dispose() {
			}
		}
	}

	/// <summary>
	/// Yields exactly two numeric fields from the S004 child of the first captured node, F0017 and
	/// then F0019.
	/// </summary>
	private class seq13_seq_ : System.Collections.IEnumerable {
		private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
			/// <summary>
			/// 1 runs the F0017 step, 2 runs the F0019 step, and 0 means finished.
			/// </summary>
			private int state = 1;
			private object current;
			/// <summary>
			/// Counts the elements yielded so far and is exposed through Position.
			/// </summary>
			private int pos = 0;

			public bool MoveNext() {
				while(state != 0) {
					switch(state) {
						case 1: { 
							state = 2;
							// The field text goes through ParseDecimal and DecimalToString, so the
							// output holds the string form of the parsed decimal, not the input
							// text copied as it is.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F0017", "http://www.edi.example/2014/edixml"), (object)Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString((decimal)Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F0017", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("S004", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((System.Collections.IEnumerable)closure.var1_filter_elements_nodename))))))))));
							pos ++;
							return true;
						}
						case 2: { 
							state = 0;
							// Unlike the optional fields in the join sequences, no Exists check
							// guards F0019, so this step runs on every pass that reaches state 2.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F0019", "http://www.edi.example/2014/edixml"), (object)Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString((decimal)Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F0019", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("S004", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((System.Collections.IEnumerable)closure.var1_filter_elements_nodename))))))))));
							pos ++;
							return true;
						}
					}
				}
				return false;
			}

			/// <summary>
			/// Reset sets state to 0, not back to 1, so after Reset MoveNext returns false instead
			/// of starting over. A new pass needs a new enumerator from GetEnumerator.
			/// </summary>
			public void Reset() {
				state = 0;
				pos = 0;
			}

			public int Position {
				get { return pos; }
			}

			public object Current {
				get {
					return current;
				}
			}
			
			public void Dispose() {
				
			}
			
			/// <summary>
			/// Keeps a reference to the owning sequence, so every step reads the captured node list
			/// through it.
			/// </summary>
			public Enumerator(global::Mapping.MappingMapToMEDPRE.seq13_seq_ closure) {
				this.closure = closure;
			}
			
			private seq13_seq_ closure;
		}
		
		/// <summary>
		/// Only stores the node list; nothing is read from it until an enumerator's MoveNext runs.
		/// </summary>
		public seq13_seq_(System.Collections.IEnumerable var1_filter_elements_nodename) {
			this.var1_filter_elements_nodename = var1_filter_elements_nodename;
		}

		/// <summary>
		/// Each call returns a new enumerator that starts at state 1, so the sequence can be walked
		/// more than once and each walk is independent.
		/// </summary>
		public System.Collections.IEnumerator GetEnumerator() {
			return new seq13_seq_.Enumerator(this);
		}
		
		private System.Collections.IEnumerable var1_filter_elements_nodename;
	}

	/// <summary>
	/// Yields F0052 and F0054 from the S008 child of the first captured node, then F0057 only when
	/// it is present, for two or three elements in all.
	/// </summary>
	private class seq14_join : System.Collections.IEnumerable {
		private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
			private int state = 1;
			private object current;
			private int pos = 0;

			public bool MoveNext() {
				while(state != 0) {
					switch(state) {
						case 1: { 
							state = 2;
							// Uses the same lookup path as the other join steps: first captured
							// node, its first S008, the first field of the given name, copied as a
							// string.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F0052", "http://www.edi.example/2014/edixml"), (object)Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F0052", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("S008", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((System.Collections.IEnumerable)closure.var1_filter_elements_nodename))))))));
							pos ++;
							return true;
						}
						case 2: { 
							state = 3;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F0054", "http://www.edi.example/2014/edixml"), (object)Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F0054", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("S008", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((System.Collections.IEnumerable)closure.var1_filter_elements_nodename))))))));
							pos ++;
							return true;
						}
						case 3: { 
							state = 0;
							// state is set to 0 before this check, so a missing F0057 ends the
							// sequence after two elements, with pos at 2.
							if((bool)(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F0057", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("S008", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((System.Collections.IEnumerable)closure.var1_filter_elements_nodename)))))))
							{
								state = 0;
								return false;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F0057", "http://www.edi.example/2014/edixml"), (object)Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F0057", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("S008", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((System.Collections.IEnumerable)closure.var1_filter_elements_nodename))))))));
							pos ++;
							return true;
						}
					}
				}
				return false;
			}

			/// <summary>
			/// As in seq13_seq_, Reset leaves the enumerator finished rather than restarting it.
			/// </summary>
			public void Reset() {
				state = 0;
				pos = 0;
			}

			public int Position {
				get { return pos; }
			}

			public object Current {
				get {
					return current;
				}
			}
			
			public void Dispose() {
				
			}
			
			public Enumerator(global::Mapping.MappingMapToMEDPRE.seq14_join closure) {
				this.closure = closure;
			}
			
			private seq14_join closure;
		}
		
		/// <summary>
		/// Stores the node list unchanged; the S008 lookups happen inside each MoveNext step.
		/// </summary>
		public seq14_join(System.Collections.IEnumerable var1_filter_elements_nodename) {
			this.var1_filter_elements_nodename = var1_filter_elements_nodename;
		}

		public System.Collections.IEnumerator GetEnumerator() {
			return new seq14_join.Enumerator(this);
		}
		
		private System.Collections.IEnumerable var1_filter_elements_nodename;
	}

	/// <summary>
	/// Produces the top-level segments of one message in order, from the values captured at
	/// construction. Each MoveNext yields one segment element. Steps 3, 5 and 8 only open the next
	/// source enumerator and loop again without returning.
	/// </summary>
	private class seq15_join : System.Collections.IEnumerable {
		private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
			private int state = 1;
			private object current;
			private int pos = 0;
			/// <summary>
			/// var20, var24 and var30 are live enumerators over the DTM, FTX and SG1 children of
			/// var19_current. At most one of them is open at a time.
			/// </summary>
			private System.Collections.IEnumerator var20_filter_elements_nodename = null;
			/// <summary>
			/// The remaining fields hold values for the repeated item being processed. Each one is
			/// overwritten on the next item, and the child sequence built in that step receives its
			/// own references to them.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var21_first = null;
			private System.Collections.IEnumerable var22_filter_elements_nodename = null;
			private System.Collections.IEnumerator var24_filter_elements_nodename = null;
			private System.Collections.IEnumerable var23_filter_elements_nodename = null;
			private System.Collections.IEnumerable var25_filter_elements_nodename = null;
			private System.Collections.IEnumerable var26_filter_elements_nodename = null;
			private System.Collections.IEnumerator var30_filter_elements_nodename = null;
			private System.Collections.IEnumerable var27_filter_elements_nodename = null;
			private System.Collections.IEnumerable var28_filter_elements_nodename = null;
			private System.Collections.IEnumerable var31_filter_elements_nodename = null;
			private System.Collections.IEnumerable var29_filter_elements_nodename = null;
			private System.Collections.IEnumerable var32_filter_elements_nodename = null;
			private System.Collections.IEnumerable var33_filter_elements_nodename = null;
			private Dalnezo.Mapforce.IMFNode var34_first = null;
			private System.Collections.IEnumerable var35_filter_elements_nodename = null;
			private System.Collections.IEnumerable var36_filter_elements_nodename = null;

			public bool MoveNext() {
				while(state != 0) {
					switch(state) {
						case 1: { 
							state = 2;
							// seq16_join receives the first twelve captured values as UNH content.
							// var1_create_qname is also passed to UNT in the last step, so both
							// segments share it.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("UNH", "http://www.edi.example/2014/edixml"), new seq16_join(closure.var1_create_qname, closure.var2_first, closure.var3_first, closure.var4_create_qname, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename, closure.var10_filter_elements_nodename, closure.var11_filter_elements_nodename, closure.var12_filter_elements_nodename));
							pos ++;
							return true;
						}
						case 2: { 
							state = 3;
							// BGM content comes from var13 through var18, in order.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("BGM", "http://www.edi.example/2014/edixml"), new seq22_join(closure.var13_filter_elements_nodename, closure.var14_filter_elements_nodename, closure.var15_filter_elements_nodename, closure.var16_filter_elements_nodename, closure.var17_filter_elements_nodename, closure.var18_filter_elements_nodename));
							pos ++;
							return true;
						}
						case 3: { 
							state = 4;
							// Opens the DTM enumeration and breaks out of the switch. Because
							// state is now 4, the while loop goes straight on to case 4 without
							// returning to the caller.
							var20_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("DTM", closure.var19_current).GetEnumerator();
							break;
						}
						case 4: { 
							// When no DTM is left, state moves to 5 and the loop carries on to
							// close this enumerator. With zero DTM children, no DTM element is
							// yielded at all.
							if(!var20_filter_elements_nodename.MoveNext())
							{
								state = 5;
								break;
							}
							// Each source DTM becomes a DTM element that holds one C507. The C507
							// is built by seq25_join from the first C507 of the source DTM, its
							// F2380 list and its F2379 list, passed in that order.
							var21_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C507", (Dalnezo.Mapforce.IMFNode)var20_filter_elements_nodename.Current));
							var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F2379", var21_first));
							var23_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F2380", var21_first));
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DTM", "http://www.edi.example/2014/edixml"), (object)Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C507", "http://www.edi.example/2014/edixml"), new seq25_join(var21_first, var23_filter_elements_nodename, var22_filter_elements_nodename))));
							pos ++;
							return true;
						}
						case 5: { 
							state = 7;
							// The DTM enumerator is released and cleared as soon as its run ends,
							// before the FTX enumeration opens.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var20_filter_elements_nodename);
							var20_filter_elements_nodename = null;
							var24_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("FTX", closure.var19_current).GetEnumerator();
							break;
						}
						case 7: { 
							if(!var24_filter_elements_nodename.MoveNext())
							{
								state = 8;
								break;
							}
							// Five child lists of the current FTX, each wrapped in a
							// SequenceCache, go to seq26_join together with the FTX node itself.
							// The argument order is F4453, C107, C108, F3453, F4447.
							var25_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4453", (Dalnezo.Mapforce.IMFNode)var24_filter_elements_nodename.Current));
							var26_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C107", (Dalnezo.Mapforce.IMFNode)var24_filter_elements_nodename.Current));
							var27_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3453", (Dalnezo.Mapforce.IMFNode)var24_filter_elements_nodename.Current));
							var28_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4447", (Dalnezo.Mapforce.IMFNode)var24_filter_elements_nodename.Current));
							var29_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C108", (Dalnezo.Mapforce.IMFNode)var24_filter_elements_nodename.Current));
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FTX", "http://www.edi.example/2014/edixml"), new seq26_join((Dalnezo.Mapforce.IMFNode)var24_filter_elements_nodename.Current, var25_filter_elements_nodename, var26_filter_elements_nodename, var29_filter_elements_nodename, var27_filter_elements_nodename, var28_filter_elements_nodename));
							pos ++;
							return true;
						}
						case 8: { 
							state = 10;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var24_filter_elements_nodename);
							var24_filter_elements_nodename = null;
							var30_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG1", closure.var19_current).GetEnumerator();
							break;
						}
						case 10: { 
							if(!var30_filter_elements_nodename.MoveNext())
							{
								state = 11;
								break;
							}
							// For each SG1 group, the EMP, RFF and ADR lists, the F1229 and C286
							// lists under its first SEQ, and the group node itself feed
							// seq29_join.
							var31_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("EMP", (Dalnezo.Mapforce.IMFNode)var30_filter_elements_nodename.Current));
							var32_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("RFF", (Dalnezo.Mapforce.IMFNode)var30_filter_elements_nodename.Current));
							var33_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("ADR", (Dalnezo.Mapforce.IMFNode)var30_filter_elements_nodename.Current));
							var34_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SEQ", (Dalnezo.Mapforce.IMFNode)var30_filter_elements_nodename.Current));
							var35_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1229", var34_first));
							var36_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C286", var34_first));
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG1", "http://www.edi.example/2014/edixml"), new seq29_join(var35_filter_elements_nodename, var36_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var30_filter_elements_nodename.Current, var31_filter_elements_nodename, var33_filter_elements_nodename, var32_filter_elements_nodename));
							pos ++;
							return true;
						}
						case 11: { 
							state = 15;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var30_filter_elements_nodename);
							var30_filter_elements_nodename = null;
							// state is set to 15 before this check, so an empty var37 makes the
							// break go straight on to SG9 and no SG3 is produced. Otherwise
							// exactly one SG3 is yielded.
							if((bool)(!Dalnezo.Functions.Core.Exists(closure.var37_filter_elements_nodename)))
							{
								break;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG3", "http://www.edi.example/2014/edixml"), new seq63_join(closure.var37_filter_elements_nodename));
							pos ++;
							return true;
						}
						case 15: { 
							state = 16;
							// SG9 is always emitted; seq178_join builds its content from var38
							// through var46.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG9", "http://www.edi.example/2014/edixml"), new seq178_join(closure.var38_first, closure.var39_filter_elements_nodename, closure.var40_filter_elements_nodename, closure.var41_first, closure.var42_filter_elements_nodename, closure.var43_filter_elements_nodename, closure.var44_filter_elements_nodename, closure.var45_filter_elements_nodename, closure.var46_filter_elements_nodename));
							pos ++;
							return true;
						}
						case 16: { 
							state = 19;
							// Follows the SG3 pattern: state is already 19, so an empty var47
							// skips CNT.
							if((bool)(!Dalnezo.Functions.Core.Exists(closure.var47_filter_elements_nodename)))
							{
								break;
							}
							// CNT wraps a single C270, whose content comes from seq381_join over
							// var47.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("CNT", "http://www.edi.example/2014/edixml"), (object)Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C270", "http://www.edi.example/2014/edixml"), new seq381_join(closure.var47_filter_elements_nodename))));
							pos ++;
							return true;
						}
						case 19: { 
							state = 0;
							// UNT is the last segment, and state 0 makes the next MoveNext skip
							// the loop and return false. For example, two DTM, no FTX, one SG1, no
							// SG3 and a present CNT yield UNH, BGM, DTM, DTM, SG1, SG9, CNT, UNT,
							// leaving Position at 8.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("UNT", "http://www.edi.example/2014/edixml"), new seq382_seq_(closure.var48_first, closure.var1_create_qname));
							pos ++;
							return true;
						}
					}
				}
				return false;
			}

			/// <summary>
			/// Reset marks the enumerator finished and does not close any source enumerator that is
			/// still open; only Dispose does that.
			/// </summary>
			public void Reset() {
				state = 0;
				pos = 0;
			}

			public int Position {
				get { return pos; }
			}

			public object Current {
				get {
					return current;
				}
			}
			
			/// <summary>
			/// Releases any source enumerator still open when the caller stops early, for example
			/// after reading only UNH and BGM. Enumerators whose run has finished were already
			/// cleared to null in steps 5, 8 and 11.
			/// </summary>
			public void Dispose() {
				Dalnezo.Mapforce.MFEnumerator.Dispose(var20_filter_elements_nodename);
				var20_filter_elements_nodename = null;
				Dalnezo.Mapforce.MFEnumerator.Dispose(var24_filter_elements_nodename);
				var24_filter_elements_nodename = null;
				Dalnezo.Mapforce.MFEnumerator.Dispose(var30_filter_elements_nodename);
				var30_filter_elements_nodename = null;
			}
			
			public Enumerator(global::Mapping.MappingMapToMEDPRE.seq15_join closure) {
				this.closure = closure;
			}
			
			private seq15_join closure;
		}
		
		/// <summary>
		/// Only stores the captured values. var20 through var36 are not parameters because the
		/// enumerator derives them while it walks var19_current.
		/// </summary>
		public seq15_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, Dalnezo.Mapforce.IMFNode var3_first, Dalnezo.Types.QName var4_create_qname, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename, System.Collections.IEnumerable var14_filter_elements_nodename, System.Collections.IEnumerable var15_filter_elements_nodename, System.Collections.IEnumerable var16_filter_elements_nodename, System.Collections.IEnumerable var17_filter_elements_nodename, System.Collections.IEnumerable var18_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var19_current, System.Collections.IEnumerable var37_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var38_first, System.Collections.IEnumerable var39_filter_elements_nodename, System.Collections.IEnumerable var40_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var41_first, System.Collections.IEnumerable var42_filter_elements_nodename, System.Collections.IEnumerable var43_filter_elements_nodename, System.Collections.IEnumerable var44_filter_elements_nodename, System.Collections.IEnumerable var45_filter_elements_nodename, System.Collections.IEnumerable var46_filter_elements_nodename, System.Collections.IEnumerable var47_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var48_first) {
			this.var1_create_qname = var1_create_qname;
			this.var2_first = var2_first;
			this.var3_first = var3_first;
			this.var4_create_qname = var4_create_qname;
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
			this.var19_current = var19_current;
			this.var37_filter_elements_nodename = var37_filter_elements_nodename;
			this.var38_first = var38_first;
			this.var39_filter_elements_nodename = var39_filter_elements_nodename;
			this.var40_filter_elements_nodename = var40_filter_elements_nodename;
			this.var41_first = var41_first;
			this.var42_filter_elements_nodename = var42_filter_elements_nodename;
			this.var43_filter_elements_nodename = var43_filter_elements_nodename;
			this.var44_filter_elements_nodename = var44_filter_elements_nodename;
			this.var45_filter_elements_nodename = var45_filter_elements_nodename;
			this.var46_filter_elements_nodename = var46_filter_elements_nodename;
			this.var47_filter_elements_nodename = var47_filter_elements_nodename;
			this.var48_first = var48_first;
		}

		/// <summary>
		/// Each call returns a new enumerator starting at UNH, so the message can be laid out more
		/// than once from the same captured values.
		/// </summary>
		public System.Collections.IEnumerator GetEnumerator() {
			return new seq15_join.Enumerator(this);
		}
		
		/// <summary>
		/// Each of these is assigned only in the constructor and is read by every enumerator of
		/// this sequence.
		/// </summary>
		private Dalnezo.Types.QName var1_create_qname;
		private Dalnezo.Mapforce.IMFNode var2_first;
		private Dalnezo.Mapforce.IMFNode var3_first;
		private Dalnezo.Types.QName var4_create_qname;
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
		private Dalnezo.Mapforce.IMFNode var19_current;
		private System.Collections.IEnumerable var37_filter_elements_nodename;
		private Dalnezo.Mapforce.IMFNode var38_first;
		private System.Collections.IEnumerable var39_filter_elements_nodename;
		private System.Collections.IEnumerable var40_filter_elements_nodename;
		private Dalnezo.Mapforce.IMFNode var41_first;
		private System.Collections.IEnumerable var42_filter_elements_nodename;
		private System.Collections.IEnumerable var43_filter_elements_nodename;
		private System.Collections.IEnumerable var44_filter_elements_nodename;
		private System.Collections.IEnumerable var45_filter_elements_nodename;
		private System.Collections.IEnumerable var46_filter_elements_nodename;
		private System.Collections.IEnumerable var47_filter_elements_nodename;
		private Dalnezo.Mapforce.IMFNode var48_first;
	}

	private partial class seq16_join : System.Collections.IEnumerable {
		private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
			/// <summary>
			/// The enumerator begins at step 1. Reset sets state and pos back to 0, and current
			/// holds the last element produced.
			/// </summary>
			private int state = 1;
			private object current;
			private int pos = 0;

			public void Reset() {
				state = 0;
				pos = 0;
			}

			public int Position {
				get { return pos; }
			}

			public object Current {
				get {
					return current;
				}
			}
			
			/// <summary>
			/// Each enumerator reads the captured UNH values through this reference to its owning
			/// sequence.
			/// </summary>
			public Enumerator(global::Mapping.MappingMapToMEDPRE.seq16_join closure) {
				this.closure = closure;
			}
			
			private seq16_join closure;
		}
		
		/// <summary>
		/// Holds the twelve values that seq15_join passes for UNH content, in the same order as
		/// that class's first twelve fields.
		/// </summary>
		public seq16_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, Dalnezo.Mapforce.IMFNode var3_first, Dalnezo.Types.QName var4_create_qname, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename) {
			this.var1_create_qname = var1_create_qname;
			this.var2_first = var2_first;
			this.var3_first = var3_first;
			this.var4_create_qname = var4_create_qname;
			this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			this.var7_filter_elements_nodename = var7_filter_elements_nodename;
			this.var8_filter_elements_nodename = var8_filter_elements_nodename;
			this.var9_filter_elements_nodename = var9_filter_elements_nodename;
			this.var10_filter_elements_nodename = var10_filter_elements_nodename;
			this.var11_filter_elements_nodename = var11_filter_elements_nodename;
			this.var12_filter_elements_nodename = var12_filter_elements_nodename;
		}

		/// <summary>
		/// Each call returns a new enumerator, so every walk over the UNH content starts from state
		/// 1.
		/// </summary>
		public System.Collections.IEnumerator GetEnumerator() {
			return new seq16_join.Enumerator(this);
		}
		
		private Dalnezo.Types.QName var1_create_qname;
		private Dalnezo.Mapforce.IMFNode var2_first;
		private Dalnezo.Mapforce.IMFNode var3_first;
		private Dalnezo.Types.QName var4_create_qname;
		private System.Collections.IEnumerable var5_filter_elements_nodename;
		private System.Collections.IEnumerable var6_filter_elements_nodename;
		private System.Collections.IEnumerable var7_filter_elements_nodename;
		private System.Collections.IEnumerable var8_filter_elements_nodename;
		private System.Collections.IEnumerable var9_filter_elements_nodename;
		private System.Collections.IEnumerable var10_filter_elements_nodename;
		private System.Collections.IEnumerable var11_filter_elements_nodename;
		private System.Collections.IEnumerable var12_filter_elements_nodename;
	}
}
}
