/*
 * Builds, on demand, the child elements of an output XML tree from a tree of input segment
 * elements. Each nested class is an IEnumerable whose constructor stores qualified names and input
 * nodes. Its Enumerator produces one created element per successful MoveNext. An integer state
 * field drives control: each case sets the next state before it yields, so the following MoveNext
 * resumes there, and state 0 leaves the loop and returns false. Content given as another seqNNN
 * instance is passed without being enumerated, so the input is read only when that inner sequence
 * is walked.
 */
using System;
using System.Collections;
namespace Mapping {
	public partial class MappingMapTo837_Q3: Dalnezo.TraceProvider {
		private partial class seq192_join : System.Collections.IEnumerable {
			/// <summary>
			/// Yields one element whose content is a seq193_join built from the outer closure's
			/// values. It then yields one element for each REF child of the first node in
			/// var3_filter_elements_nodename. With three REF children the calls return true four
			/// times, then false.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable {
				object current;
				int pos;
				MappingMapTo837_Q3.seq192_join closure;
				/// <summary>
				/// Keeps the loop position over the REF children between MoveNext calls. It is set
				/// when the loop starts and set back to null once the loop ends.
				/// </summary>
				System.Collections.IEnumerator var8_filter_elements_nodename;
				/// <summary>
				/// Starting at 1 makes the first MoveNext take case 1. Once state reaches 0, every
				/// later MoveNext returns false.
				/// </summary>
				int state = 1;
				public Enumerator(MappingMapTo837_Q3.seq192_join closure) {
					this.closure = closure;
				}
				public void Reset() {
					this.state = 0;
					pos = 0;
				}
				public int Position {
					get { return pos; }
				}
				public object Current {
					get { return current; }
				}
				public bool MoveNext() {
					while (this.state != 0) {
					switch(this.state) {
					case 1:
						this.state = 2;
						// The seq193_join instance is handed over unenumerated, so none of its NM1
						// lookups run here. They run only when this element's content is walked.
						this.current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, new MappingMapTo837_Q3.seq193_join(closure.var2_create_qname, closure.var3_filter_elements_nodename, closure.var4_create_qname, closure.var5_create_qname, closure.var6_create_qname, closure.var7_create_qname));
						pos++;
						return true;
					case 2:
						this.state = 3; 
						// Only the first node of the captured sequence is searched for REF
						// children; any further nodes in that sequence are ignored.
						var8_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("REF", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)).GetEnumerator();
					// Later calls reach this point through case 3, so each call advances the REF
					// enumerator by one and yields at most one element.
					L0:
						this.state = 3;
						// When the REF children are used up, control jumps straight to the
						// cleanup. The cleanup ends the sequence in the same call.
						if (!var8_filter_elements_nodename.MoveNext()) { this.state = 4; goto L1;}
						// Each REF node becomes the current node of its own seq194_join. Each
						// output element therefore reads fields only from the REF node it was made
						// from.
						this.current = Dalnezo.Functions.Core.CreateElement(closure.var9_create_qname, new MappingMapTo837_Q3.seq194_join(closure.var10_create_qname, (Dalnezo.Mapforce.IMFNode) var8_filter_elements_nodename.Current, closure.var11_create_qname));
						pos++;
						return true;
					case 3: goto L0;
					case 4:
					L1:
						this.state = 0;
						// The REF enumerator is released on normal completion, before false is
						// returned. Dispose then only matters when a caller stops enumerating
						// partway through the loop.
						Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename);
						var8_filter_elements_nodename = null;
						return false;
					}
				}return false;
				}
				/// <summary>
				/// Covers a caller that abandons enumeration while REF children remain. After a
				/// normal end the field is already null.
				/// </summary>
				public void Dispose() {
					Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename);
					var8_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Produces the fields of the first NM1 child of the first node in the captured sequence.
		/// F98, F1065 and F1035 are always emitted, in that order. F1036, F1037, F1039, F66 and F67
		/// follow in that order, each only if the NM1 element has it. The sequence therefore yields
		/// between three and eight elements.
		/// </summary>
		private class seq193_join: System.Collections.IEnumerable {
			Dalnezo.Types.QName var1_create_qname;
			/// <summary>
			/// Only its first node is used. The First and NM1 lookup is repeated in every state
			/// rather than stored, so each emitted field reads the same first NM1 element.
			/// </summary>
			System.Collections.IEnumerable var2_filter_elements_nodename;
			Dalnezo.Types.QName var3_create_qname;
			Dalnezo.Types.QName var4_create_qname;
			Dalnezo.Types.QName var5_create_qname;
			Dalnezo.Types.QName var6_create_qname;
			public seq193_join(Dalnezo.Types.QName var1_create_qname, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname, Dalnezo.Types.QName var4_create_qname, Dalnezo.Types.QName var5_create_qname, Dalnezo.Types.QName var6_create_qname) {
				this.var1_create_qname = var1_create_qname;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
				this.var4_create_qname = var4_create_qname;
				this.var5_create_qname = var5_create_qname;
				this.var6_create_qname = var6_create_qname;
			}
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			/// <summary>
			/// Holds no inner enumerator. All progress is the state value, which moves 1, 2, 3, 4,
			/// then through the optional states 7, 10, 13 and 16.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable {
				object current;
				int pos;
				MappingMapTo837_Q3.seq193_join closure;
				int state = 1;
				public Enumerator(MappingMapTo837_Q3.seq193_join closure) {
					this.closure = closure;
				}
				public void Reset() {
					this.state = 0;
					pos = 0;
				}
				public int Position {
					get { return pos; }
				}
				public object Current {
					get { return current; }
				}
				public bool MoveNext() {
					while (this.state != 0) {
					switch(this.state) {
					case 1:
						this.state = 2;
						// Path: first node of the captured sequence, then its first NM1 child,
						// then that element's first F98 child. That child's text is boxed as the
						// content of an element named by var1_create_qname.
						this.current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F98", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))));
						pos++;
						return true;
					case 2:
						this.state = 3;
						// Same NM1 path as the previous step, but reading F1065 into the element
						// named by var3_create_qname.
						this.current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1065", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))));
						pos++;
						return true;
					case 3:
						this.state = 4;
						// Same NM1 path, reading F1035 into the element named by
						// var4_create_qname. This is the last field emitted without an existence
						// check.
						this.current = Dalnezo.Functions.Core.CreateElement(closure.var4_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1035", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))));
						pos++;
						return true;
					case 4:
						// The next state is stored before the test, so an absent F1036 jumps to
						// case 7 within this same call. If NM1 lacks F1036 and F1037 but has
						// F1039, the fourth call yields F1039.
						this.state = 7; if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1036", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))))))  goto case 7;
						// The output name here is built from a fixed local name and namespace
						// rather than taken from the closure. The same holds for F1037 and F1039
						// below.
						this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1036","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1036", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))));
						pos++;
						return true;
					case 7:
						this.state = 10; if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1037", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))))))  goto case 10;
						this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1037","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1037", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))));
						pos++;
						return true;
					case 10:
						// F1039 follows the same pattern: the state moves to 13 first, so a
						// missing F1039 continues to the F66 check in this call.
						this.state = 13; if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1039", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))))))  goto case 13;
						this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1039","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1039", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))));
						pos++;
						return true;
					case 13:
						// F66 is emitted under the closure's var5_create_qname rather than a
						// freshly created name.
						this.state = 16; if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F66", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))))))  goto case 16;
						this.current = Dalnezo.Functions.Core.CreateElement(closure.var5_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F66", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))));
						pos++;
						return true;
					case 16:
						// State 0 is stored before the check. A missing F67 ends the sequence at
						// once, and a present F67 is yielded as the final element, with the next
						// call returning false.
						this.state = 0; if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F67", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))))))  return false;
						this.current = Dalnezo.Functions.Core.CreateElement(closure.var6_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F67", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))));
						pos++;
						return true;
					case 5: break;
					case 6: break;
					case 8: break;
					case 9: break;
					case 11: break;
					case 12: break;
					}
				}return false;
				}
				/// <summary>
				/// Nothing to release, because this enumerator opens no inner enumerator.
				/// </summary>
				public void Dispose() {
				}
			}
		}
		/// <summary>
		/// Produces the content for one REF node: its F128 and F127 children under the two captured
		/// names, then a C040 element if the REF node has a C040 child. That element's children
		/// come from seq195_join.
		/// </summary>
		private class seq194_join: System.Collections.IEnumerable {
			Dalnezo.Types.QName var1_create_qname;
			/// <summary>
			/// This is the REF node supplied by the seq192 loop, and it is read directly without
			/// taking First of a sequence.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var2_current;
			Dalnezo.Types.QName var3_create_qname;
			public seq194_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_current, Dalnezo.Types.QName var3_create_qname) {
				this.var1_create_qname = var1_create_qname;
				this.var2_current = var2_current;
				this.var3_create_qname = var3_create_qname;
			}
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable {
				object current;
				int pos;
				MappingMapTo837_Q3.seq194_join closure;
				int state = 1;
				public Enumerator(MappingMapTo837_Q3.seq194_join closure) {
					this.closure = closure;
				}
				public void Reset() {
					this.state = 0;
					pos = 0;
				}
				public int Position {
					get { return pos; }
				}
				public object Current {
					get { return current; }
				}
				public bool MoveNext() {
					while (this.state != 0) {
					switch(this.state) {
					case 1:
						this.state = 2;
						// Reads the first F128 child of the REF node. The resulting element is
						// named by var1_create_qname.
						this.current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128", closure.var2_current)))));
						pos++;
						return true;
					case 2:
						this.state = 3;
						this.current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F127", closure.var2_current)))));
						pos++;
						return true;
					case 3:
						// With no C040 child the sequence stops after two elements. With one, it
						// yields three elements and then false.
						this.state = 0; if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("C040", closure.var2_current))))  return false;
						// seq195_join gets the same two names, so the F128 and F127 values inside
						// C040 use the same output names as the REF-level fields.
						this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C040","http://www.kofax.com/2014/edixml"), new MappingMapTo837_Q3.seq195_seq_(closure.var1_create_qname, closure.var2_current, closure.var3_create_qname));
						pos++;
						return true;
					}
				}return false;
				}
				public void Dispose() {
				}
			}
		}
		/// <summary>
		/// Always yields exactly two elements, F128 then F127. Both are taken from the first C040
		/// child of the captured node and named by var1_create_qname and var3_create_qname.
		/// </summary>
		private class seq195_seq_: System.Collections.IEnumerable {
			Dalnezo.Types.QName var1_create_qname;
			Dalnezo.Mapforce.IMFNode var2_current;
			Dalnezo.Types.QName var3_create_qname;
			public seq195_seq_(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_current, Dalnezo.Types.QName var3_create_qname) {
				this.var1_create_qname = var1_create_qname;
				this.var2_current = var2_current;
				this.var3_create_qname = var3_create_qname;
			}
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable {
				object current;
				int pos;
				MappingMapTo837_Q3.seq195_seq_ closure;
				int state = 1;
				public Enumerator(MappingMapTo837_Q3.seq195_seq_ closure) {
					this.closure = closure;
				}
				public void Reset() {
					this.state = 0;
					pos = 0;
				}
				public int Position {
					get { return pos; }
				}
				public object Current {
					get { return current; }
				}
				public bool MoveNext() {
					while (this.state != 0) {
					switch(this.state) {
					case 1:
						this.state = 2;
						// Path: the captured node, then its first C040 child, then that element's
						// first F128 child, turned into text.
						this.current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C040", closure.var2_current)))))));
						pos++;
						return true;
					case 2:
						// State 0 is set before yielding the second element, so the third MoveNext
						// returns false.
						this.state = 0;
						this.current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C040", closure.var2_current)))))));
						pos++;
						return true;
					}
				}return false;
				}
				public void Dispose() {
				}
			}
		}
		/// <summary>
		/// Produces one SVD element, then one CAS element per CAS child of var9_current, then one
		/// DTP element. An AMT element follows only when var32_filter_elements_nodename is
		/// non-empty. With two CAS children and a non-empty var32, the output is SVD, CAS, CAS,
		/// DTP, AMT.
		/// </summary>
		private class seq196_join: System.Collections.IEnumerable {
			Dalnezo.Types.QName var1_create_qname;
			Dalnezo.Mapforce.IMFNode var2_first;
			Dalnezo.Types.QName var3_create_qname;
			System.Collections.IEnumerable var4_filter_elements_nodename;
			Dalnezo.Types.QName var5_create_qname;
			Dalnezo.Types.QName var6_create_qname;
			System.Collections.IEnumerable var7_filter_elements_nodename;
			Dalnezo.Types.QName var8_create_qname;
			/// <summary>
			/// The node whose CAS children drive the loop in MoveNext. The SVD and DTP parts do not
			/// read it.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var9_current;
			/// <summary>
			/// Passed unchanged to every seq199_join built for a CAS element.
			/// </summary>
			Dalnezo.Types.QName var27_create_qname;
			Dalnezo.Types.QName var28_create_qname;
			/// <summary>
			/// This field and the three names around it go only to the DTP element's seq200_seq_.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var29_first;
			Dalnezo.Types.QName var30_create_qname;
			Dalnezo.Types.QName var31_create_qname;
			/// <summary>
			/// Tested for existence before AMT is emitted, then handed to seq201_seq_ as that
			/// element's input.
			/// </summary>
			System.Collections.IEnumerable var32_filter_elements_nodename;
			public seq196_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, Dalnezo.Types.QName var3_create_qname, System.Collections.IEnumerable var4_filter_elements_nodename, Dalnezo.Types.QName var5_create_qname, Dalnezo.Types.QName var6_create_qname, System.Collections.IEnumerable var7_filter_elements_nodename, Dalnezo.Types.QName var8_create_qname, Dalnezo.Mapforce.IMFNode var9_current, Dalnezo.Types.QName var27_create_qname, Dalnezo.Types.QName var28_create_qname, Dalnezo.Mapforce.IMFNode var29_first, Dalnezo.Types.QName var30_create_qname, Dalnezo.Types.QName var31_create_qname, System.Collections.IEnumerable var32_filter_elements_nodename) {
				this.var1_create_qname = var1_create_qname;
				this.var2_first = var2_first;
				this.var3_create_qname = var3_create_qname;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_create_qname = var5_create_qname;
				this.var6_create_qname = var6_create_qname;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_create_qname = var8_create_qname;
				this.var9_current = var9_current;
				this.var27_create_qname = var27_create_qname;
				this.var28_create_qname = var28_create_qname;
				this.var29_first = var29_first;
				this.var30_create_qname = var30_create_qname;
				this.var31_create_qname = var31_create_qname;
				this.var32_filter_elements_nodename = var32_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable {
				object current;
				int pos;
				MappingMapTo837_Q3.seq196_join closure;
				/// <summary>
				/// Loop position over the CAS children of var9_current, kept between calls and
				/// released when the loop ends or on Dispose.
				/// </summary>
				System.Collections.IEnumerator var10_filter_elements_nodename;
				/// <summary>
				/// The sixteen fields var11 through var26 hold one sequence per CAS sub-element.
				/// They are reassigned for every CAS node, so each seq199_join instance keeps
				/// references built from its own CAS node.
				/// </summary>
				System.Collections.IEnumerable var11_filter_elements_nodename;
				System.Collections.IEnumerable var12_filter_elements_nodename;
				System.Collections.IEnumerable var13_filter_elements_nodename;
				System.Collections.IEnumerable var14_filter_elements_nodename;
				System.Collections.IEnumerable var15_filter_elements_nodename;
				System.Collections.IEnumerable var16_filter_elements_nodename;
				System.Collections.IEnumerable var17_filter_elements_nodename;
				System.Collections.IEnumerable var18_filter_elements_nodename;
				System.Collections.IEnumerable var19_filter_elements_nodename;
				System.Collections.IEnumerable var20_filter_elements_nodename;
				System.Collections.IEnumerable var21_filter_elements_nodename;
				System.Collections.IEnumerable var22_filter_elements_nodename;
				System.Collections.IEnumerable var23_filter_elements_nodename;
				System.Collections.IEnumerable var24_filter_elements_nodename;
				System.Collections.IEnumerable var25_filter_elements_nodename;
				System.Collections.IEnumerable var26_filter_elements_nodename;
				int state = 1;
				public Enumerator(MappingMapTo837_Q3.seq196_join closure) {
					this.closure = closure;
				}
				public void Reset() {
					this.state = 0;
					pos = 0;
				}
				public int Position {
					get { return pos; }
				}
				public object Current {
					get { return current; }
				}
				public bool MoveNext() {
					while (this.state != 0) {
					switch(this.state) {
					case 1:
						this.state = 2;
						// SVD content comes from the first eight closure values. Those values are
						// passed on without being evaluated here.
						this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SVD","http://www.kofax.com/2014/edixml"), new MappingMapTo837_Q3.seq197_join(closure.var1_create_qname, closure.var2_first, closure.var3_create_qname, closure.var4_filter_elements_nodename, closure.var5_create_qname, closure.var6_create_qname, closure.var7_filter_elements_nodename, closure.var8_create_qname));
						pos++;
						return true;
					case 2:
						this.state = 3; 
						var10_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("CAS", closure.var9_current).GetEnumerator();
					L0:
						this.state = 3;
						if (!var10_filter_elements_nodename.MoveNext()) { this.state = 4; goto L1;}
						// Each FilterElements result is wrapped in a SequenceCache before it is
						// passed along, one wrapper per named CAS sub-element.
						var11_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F380_5", (Dalnezo.Mapforce.IMFNode) var10_filter_elements_nodename.Current));
						var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1034_4", (Dalnezo.Mapforce.IMFNode) var10_filter_elements_nodename.Current));
						var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F782_3", (Dalnezo.Mapforce.IMFNode) var10_filter_elements_nodename.Current));
						var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F380_1", (Dalnezo.Mapforce.IMFNode) var10_filter_elements_nodename.Current));
						var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F782_6", (Dalnezo.Mapforce.IMFNode) var10_filter_elements_nodename.Current));
						var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F380_4", (Dalnezo.Mapforce.IMFNode) var10_filter_elements_nodename.Current));
						var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1034_3", (Dalnezo.Mapforce.IMFNode) var10_filter_elements_nodename.Current));
						var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F782_2", (Dalnezo.Mapforce.IMFNode) var10_filter_elements_nodename.Current));
						var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1034_6", (Dalnezo.Mapforce.IMFNode) var10_filter_elements_nodename.Current));
						var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F782_5", (Dalnezo.Mapforce.IMFNode) var10_filter_elements_nodename.Current));
						var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F380_3", (Dalnezo.Mapforce.IMFNode) var10_filter_elements_nodename.Current));
						var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1034_2", (Dalnezo.Mapforce.IMFNode) var10_filter_elements_nodename.Current));
						var23_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F380_6", (Dalnezo.Mapforce.IMFNode) var10_filter_elements_nodename.Current));
						var24_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1034_5", (Dalnezo.Mapforce.IMFNode) var10_filter_elements_nodename.Current));
						var25_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F782_4", (Dalnezo.Mapforce.IMFNode) var10_filter_elements_nodename.Current));
						var26_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F380_2", (Dalnezo.Mapforce.IMFNode) var10_filter_elements_nodename.Current));
						// The sequences reach seq199_join in an order that differs from the
						// numbering of the fields. seq199_join's parameter order decides which
						// input feeds which output, so any reordering here changes the mapping.
						this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("CAS","http://www.kofax.com/2014/edixml"), new MappingMapTo837_Q3.seq199_join((Dalnezo.Mapforce.IMFNode) var10_filter_elements_nodename.Current, closure.var27_create_qname, var14_filter_elements_nodename, var22_filter_elements_nodename, var18_filter_elements_nodename, var26_filter_elements_nodename, var17_filter_elements_nodename, var13_filter_elements_nodename, var21_filter_elements_nodename, var12_filter_elements_nodename, var25_filter_elements_nodename, var16_filter_elements_nodename, var24_filter_elements_nodename, var20_filter_elements_nodename, var11_filter_elements_nodename, var19_filter_elements_nodename, var15_filter_elements_nodename, var23_filter_elements_nodename));
						pos++;
						return true;
					case 3: goto L0;
					case 4:
					L1:
						this.state = 6;
						// The CAS enumerator is released before DTP is yielded. The AMT state and
						// Dispose then have nothing left to free on a normal run.
						Dalnezo.Mapforce.MFEnumerator.Dispose(var10_filter_elements_nodename);
						var10_filter_elements_nodename = null;
						this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DTP","http://www.kofax.com/2014/edixml"), new MappingMapTo837_Q3.seq200_seq_(closure.var28_create_qname, closure.var29_first, closure.var30_create_qname, closure.var31_create_qname));
						pos++;
						return true;
					case 6:
						// State 0 comes first, so an empty var32 ends the sequence after DTP. A
						// non-empty one yields AMT as the last element.
						this.state = 0; if (!(Dalnezo.Functions.Core.Exists(closure.var32_filter_elements_nodename)))  return false;
						// AMT content pairs var32 with var3_create_qname. The same name is also
						// passed into the SVD content above.
						this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("AMT","http://www.kofax.com/2014/edixml"), new MappingMapTo837_Q3.seq201_seq_(closure.var32_filter_elements_nodename, closure.var3_create_qname));
						pos++;
						return true;
					}
				}return false;
				}
				/// <summary>
				/// Needed only if enumeration stops while CAS children remain. Otherwise the loop
				/// end has already cleared the field.
				/// </summary>
				public void Dispose() {
					Dalnezo.Mapforce.MFEnumerator.Dispose(var10_filter_elements_nodename);
					var10_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Produces SVD content from var2_first: F67 as text and F782 as a decimal, then an
		/// optional C003 element. F234 as text and F380 as a decimal follow, then an optional
		/// element from the first node of var7. The sequence yields four to six elements.
		/// </summary>
		private class seq197_join: System.Collections.IEnumerable {
			Dalnezo.Types.QName var1_create_qname;
			Dalnezo.Mapforce.IMFNode var2_first;
			Dalnezo.Types.QName var3_create_qname;
			/// <summary>
			/// Only its existence is checked here. The sequence itself becomes the input of the
			/// C003 element's seq198_join.
			/// </summary>
			System.Collections.IEnumerable var4_filter_elements_nodename;
			Dalnezo.Types.QName var5_create_qname;
			Dalnezo.Types.QName var6_create_qname;
			/// <summary>
			/// If non-empty, its first node gives the last element; if empty, the sequence ends
			/// after F380.
			/// </summary>
			System.Collections.IEnumerable var7_filter_elements_nodename;
			Dalnezo.Types.QName var8_create_qname;
			public seq197_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, Dalnezo.Types.QName var3_create_qname, System.Collections.IEnumerable var4_filter_elements_nodename, Dalnezo.Types.QName var5_create_qname, Dalnezo.Types.QName var6_create_qname, System.Collections.IEnumerable var7_filter_elements_nodename, Dalnezo.Types.QName var8_create_qname) {
				this.var1_create_qname = var1_create_qname;
				this.var2_first = var2_first;
				this.var3_create_qname = var3_create_qname;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_create_qname = var5_create_qname;
				this.var6_create_qname = var6_create_qname;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_create_qname = var8_create_qname;
			}
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable {
				object current;
				int pos;
				MappingMapTo837_Q3.seq197_join closure;
				int state = 1;
				public Enumerator(MappingMapTo837_Q3.seq197_join closure) {
					this.closure = closure;
				}
				public void Reset() {
					this.state = 0;
					pos = 0;
				}
				public int Position {
					get { return pos; }
				}
				public object Current {
					get { return current; }
				}
				public bool MoveNext() {
					while (this.state != 0) {
					switch(this.state) {
					case 1:
						this.state = 2;
						this.current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F67", closure.var2_first)))));
						pos++;
						return true;
					case 2:
						this.state = 3;
						// The F782 text is parsed with ParseDecimal and written back with
						// DecimalToString. The output takes DecimalToString's format, not the
						// input's spelling.
						this.current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F782", closure.var2_first)))))));
						pos++;
						return true;
					case 3:
						// The state moves to 6 before the check, and an empty var4 jumps there in
						// the same call. The F234 element is then the third element instead of the
						// fourth.
						this.state = 6; if (!(Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)))  goto case 6;
						// var5_create_qname is passed into the C003 content and is also the name
						// of the F234 element in the next state.
						this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C003","http://www.kofax.com/2014/edixml"), new MappingMapTo837_Q3.seq198_join(closure.var4_filter_elements_nodename, closure.var5_create_qname));
						pos++;
						return true;
					case 6:
						this.state = 7;
						// Reads the first F234 child of var2_first as plain text without numeric
						// conversion.
						this.current = Dalnezo.Functions.Core.CreateElement(closure.var5_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F234", closure.var2_first)))));
						pos++;
						return true;
					case 7:
						this.state = 8;
						// F380 goes through the same parse-and-format step as F782, under
						// var6_create_qname.
						this.current = Dalnezo.Functions.Core.CreateElement(closure.var6_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F380", closure.var2_first)))))));
						pos++;
						return true;
					case 8:
						// State 0 is set before the check. Either the sequence ends here, or the
						// element from var7 is yielded and the following call returns false.
						this.state = 0; if (!(Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename)))  return false;
						// Only the first node of var7 is converted. Any further nodes in that
						// sequence are not read.
						this.current = Dalnezo.Functions.Core.CreateElement(closure.var8_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))))));
						pos++;
						return true;
					}
				}return false;
				}
				public void Dispose() {
				}
			}
		}
	}
}
