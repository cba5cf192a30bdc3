/*
 * Builds the content of output XML elements lazily from nodes of a source tree, all in one fixed
 * namespace. Each join class is an IEnumerable that stores the source nodes, QNames and
 * pre-filtered child sequences its constructor receives. GetEnumerator hands these to a nested
 * Enumerator whose MoveNext is a small state machine. Each state either emits one element through
 * CreateElement and returns true, or skips to a later state when an optional source child is
 * absent, so output order always follows case order. Nested content is itself a join object passed
 * as an element's content, so deeper levels are built only when a consumer enumerates them.
 * seq19_join's enumerator keeps child enumerators open across calls and releases them in teardown
 * states or in Dispose.
 */
using System.Collections.Generic;
using System.Linq;
using System.Xml.Schema;
using System.Xml.XPath;
using Dalnezo.Xml;
using Dalnezo.Types;
using Dalnezo.Mapforce;

namespace Mapping
{
	public partial class MappingMapTo517 : Dalnezo.TraceProvider {

		private partial class seq17_join : global::System.Collections.IEnumerable {
			
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				/// <summary>
				/// Walks states 1, 4, 7, 10, 13 and 16 in order, one per optional field: F19, F156,
				/// F116, F26, F309 and F310. Each state moves state forward, then yields an element
				/// only if the first node of var1_filter_elements_nodename has that child.
				/// Otherwise the while loop runs the next state in the same call. For example, with
				/// only F26 and F310 present, the caller gets exactly those two elements in that
				/// order, and the third call returns false.
				/// </summary>
				public bool MoveNext()  {
					// State 0 means finished. A case that skips its element reaches break and
					// loops again with the state it already set.
					while (state != 0) {
						switch(state) {
							case 1:
								// The next state is set before the test, so both the yield path
								// and the skip path leave the enumerator ready for the following
								// field.
								state = 4;
								// Only the first node of the closure sequence is searched. If that
								// node holds several F19 children, only the first one supplies the
								// text below.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F19", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(((global::System.Collections.IEnumerable)closure.var1_filter_elements_nodename))))))
									state = 4;
								else
								{
									// The element's text is the string value of the first F19
									// child, boxed as content. The child is filtered again here
									// rather than reused from the existence test.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F19", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(((global::Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(((global::System.Collections.IEnumerable)Dalnezo.Functions.Core.FilterElements("F19", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(((global::System.Collections.IEnumerable)closure.var1_filter_elements_nodename))))))))))));
									// pos counts the elements yielded so far, and Position reports
									// it.
									pos++;
									return true;
								}
								break;
							case 4:
								state = 7;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F156", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(((global::System.Collections.IEnumerable)closure.var1_filter_elements_nodename))))))
									state = 7;
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F156", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(((global::Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(((global::System.Collections.IEnumerable)Dalnezo.Functions.Core.FilterElements("F156", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(((global::System.Collections.IEnumerable)closure.var1_filter_elements_nodename))))))))))));
									pos++;
									return true;
								}
								break;
							case 7:
								state = 10;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F116", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(((global::System.Collections.IEnumerable)closure.var1_filter_elements_nodename))))))
									state = 10;
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F116", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(((global::Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(((global::System.Collections.IEnumerable)Dalnezo.Functions.Core.FilterElements("F116", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(((global::System.Collections.IEnumerable)closure.var1_filter_elements_nodename))))))))))));
									pos++;
									return true;
								}
								break;
							case 10:
								state = 13;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F26", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(((global::System.Collections.IEnumerable)closure.var1_filter_elements_nodename))))))
									state = 13;
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F26", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(((global::Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(((global::System.Collections.IEnumerable)Dalnezo.Functions.Core.FilterElements("F26", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(((global::System.Collections.IEnumerable)closure.var1_filter_elements_nodename))))))))))));
									pos++;
									return true;
								}
								break;
							case 13:
								state = 16;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F309", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(((global::System.Collections.IEnumerable)closure.var1_filter_elements_nodename))))))
									state = 16;
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F309", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(((global::Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(((global::System.Collections.IEnumerable)Dalnezo.Functions.Core.FilterElements("F309", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(((global::System.Collections.IEnumerable)closure.var1_filter_elements_nodename))))))))))));
									pos++;
									return true;
								}
								break;
							case 16:
								// This is the last field. On either path state becomes 0, so the
								// call after a yielded F310 returns false.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F310", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(((global::System.Collections.IEnumerable)closure.var1_filter_elements_nodename))))))
									state = 0;
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F310", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(((global::Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(((global::System.Collections.IEnumerable)Dalnezo.Functions.Core.FilterElements("F310", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(((global::System.Collections.IEnumerable)closure.var1_filter_elements_nodename))))))))))));
									pos++;
									return true;
								}
								break;
						}
					}
					// Reached when MoveNext is entered with state already 0, or after the final
					// state skipped its element.
					return false;
				}
				
				/// <summary>
				/// This enumerator holds no child enumerators, so there is nothing to release.
				/// </summary>
				public void Dispose() {
				}
			}
		}
		/// <summary>
		/// Yields F366 and F93 from a parent node every time. It then yields F365, F364 and F443,
		/// each only when its stored sequence is non-empty.
		/// </summary>
		private class seq18_join : global::System.Collections.IEnumerable {
			/// <summary>
			/// Stores the arguments as given. They are read each time an enumerator runs, so
			/// several enumerators over one instance see the same inputs.
			/// </summary>
			public seq18_join(Dalnezo.Mapforce.IMFNode var1_current,
				System.Collections.IEnumerable var2_filter_elements_nodename,
				System.Collections.IEnumerable var3_filter_elements_nodename,
				System.Collections.IEnumerable var4_filter_elements_nodename) {
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			}
			
			/// <summary>
			/// Node whose F366 and F93 children supply the two fields that are always emitted.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			/// <summary>
			/// Source for F365. Only its first item becomes element text.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			/// <summary>
			/// Source for F364. Only its first item is used.
			/// </summary>
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			/// <summary>
			/// Source for F443. Only its first item is used.
			/// </summary>
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			
			/// <summary>
			/// Each call returns a fresh enumerator starting at state 1, so the sequence can be
			/// walked more than once.
			/// </summary>
			public global::System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				
				/// <summary>
				/// Keeps the owning join object so MoveNext can read the stored inputs.
				/// </summary>
				public Enumerator(seq18_join closure) {
					this.closure = closure;
				}
				
				/// <summary>
				/// Sets state to 0, which MoveNext treats as finished. After Reset no further
				/// elements are produced, and Position restarts at 0.
				/// </summary>
				public void Reset() {
					state = 0;
					pos = 0;
				}
				
				/// <summary>
				/// Number of elements yielded so far by MoveNext.
				/// </summary>
				public int Position {
					get {
						return pos;
					}
				}
				
				/// <summary>
				/// Element from the most recent successful MoveNext. It is null before the first
				/// one.
				/// </summary>
				public object Current {
					get {
						return current;
					}
				}
				
				/// <summary>
				/// States 1 and 2 always yield and have no existence check. States 3, 6 and 9 each
				/// test one optional sequence. For example, if var3 is empty and the others are
				/// not, the output is F366, F93, F365, F443.
				/// </summary>
				public bool MoveNext()  {
					while (state != 0) {
						switch(state) {
							case 1:
								state = 2;
								// No Exists test guards F366; the first F366 child of var1_current
								// is converted to text unconditionally.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F366", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(((global::Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(((global::System.Collections.IEnumerable)Dalnezo.Functions.Core.FilterElements("F366", closure.var1_current)))))))));
								pos++;
								return true;
							case 2:
								state = 3;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(((global::Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(((global::System.Collections.IEnumerable)Dalnezo.Functions.Core.FilterElements("F93", closure.var1_current)))))))));
								pos++;
								return true;
							case 3:
								state = 6;
								// Exists on the stored sequence decides whether F365 appears. The
								// same sequence is then read again for its first item.
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
									state = 6;
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F365", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(((global::Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(((global::System.Collections.IEnumerable)closure.var2_filter_elements_nodename))))))));
									pos++;
									return true;
								}
								break;
							case 6:
								state = 9;
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
									state = 9;
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F364", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(((global::Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(((global::System.Collections.IEnumerable)closure.var3_filter_elements_nodename))))))));
									pos++;
									return true;
								}
								break;
							case 9:
								// Final state: after it, every further MoveNext returns false.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
									state = 0;
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F443", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(((global::Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(((global::System.Collections.IEnumerable)closure.var4_filter_elements_nodename))))))));
									pos++;
									return true;
								}
								break;
						}
					}
					return false;
				}
				
				public void Dispose() {
				}
				
				private object current;
				private int pos;
				private seq18_join closure;
				/// <summary>
				/// Starts at 1, so the first MoveNext begins with F366.
				/// </summary>
				private int state = 1;
			}
		}
		/// <summary>
		/// Builds one parent element's content in this order: one QTY, every N9, an optional AT,
		/// every G62, every DD, an optional GF, every LoopLM and every LoopN1.
		/// </summary>
		private class seq19_join : global::System.Collections.IEnumerable {
			/// <summary>
			/// var1_first, var2_create_qname and var3 feed the QTY content. var4_current is the
			/// node whose repeating children are walked. var11_create_qname and var2_create_qname
			/// are passed down to nested joins. var12 and var31 decide whether AT and GF appear.
			/// </summary>
			public seq19_join(Dalnezo.Mapforce.IMFNode var1_first,
				Dalnezo.Types.QName var2_create_qname,
				System.Collections.IEnumerable var3_filter_elements_nodename,
				Dalnezo.Mapforce.IMFNode var4_current,
				Dalnezo.Types.QName var11_create_qname,
				System.Collections.IEnumerable var12_filter_elements_nodename,
				System.Collections.IEnumerable var31_filter_elements_nodename) {
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_current = var4_current;
				this.var11_create_qname = var11_create_qname;
				this.var12_filter_elements_nodename = var12_filter_elements_nodename;
				this.var31_filter_elements_nodename = var31_filter_elements_nodename;
			}
			
			/// <summary>
			/// Node passed on to seq20_join as the source of QTY's fields.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			private Dalnezo.Types.QName var2_create_qname;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			/// <summary>
			/// Parent node whose N9, G62, DD, LoopLM and LoopN1 children drive the loops.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var4_current;
			/// <summary>
			/// QName handed to the N9 and G62 content joins.
			/// </summary>
			private Dalnezo.Types.QName var11_create_qname;
			/// <summary>
			/// Non-empty only when an AT element should be produced; it is also AT's content
			/// source.
			/// </summary>
			private System.Collections.IEnumerable var12_filter_elements_nodename;
			/// <summary>
			/// Non-empty only when a GF element should be produced; it is also GF's content source.
			/// </summary>
			private System.Collections.IEnumerable var31_filter_elements_nodename;
			
			/// <summary>
			/// Each call starts a new enumeration from state 1 with no child enumerators open.
			/// </summary>
			public global::System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				
				public Enumerator(seq19_join closure) {
					this.closure = closure;
				}
				
				/// <summary>
				/// Only state and pos are cleared. Any open child enumerator stays referenced until
				/// Dispose runs.
				/// </summary>
				public void Reset() {
					state = 0;
					pos = 0;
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
				/// States fall into three kinds. Setup states (2, 8, 17) open an enumerator over
				/// one kind of child of var4_current and break without yielding. Loop states (3, 9,
				/// 12, 18, 21) stay put and yield one element per child. Teardown states (4, 10,
				/// 13, 19, 22) dispose that enumerator before moving on, and 10 and 19 also open
				/// the next one. For example, two N9 children and no G62 give QTY, N9, N9, an
				/// optional AT, then the DD loop.
				/// </summary>
				public bool MoveNext()  {
					while (state != 0) {
						switch(state) {
							case 1:
								state = 2;
								// QTY is always emitted first. Its content is a lazy seq20_join,
								// so its fields are produced only when QTY's content is
								// enumerated.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("QTY", "http://www.galtarix.com/2014/edixml"), new seq20_join(closure.var1_first, closure.var2_create_qname, closure.var3_filter_elements_nodename));
								pos++;
								return true;
							case 2:
								state = 3;
								// Opens the N9 enumerator and breaks without yielding, so state 3
								// runs in the same call.
								var5_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("N9", closure.var4_current).GetEnumerator();
								break;
							case 3:
								// Stays in state 3 while N9 children remain, and each call yields
								// at most one N9. When the children run out, the state moves to 4.
								state = 3;
								if (!var5_filter_elements_nodename.MoveNext())
									state = 4;
								else
								{
									// The five field sequences are filtered from the N9 node now,
									// while Current still refers to it, because the enumerator
									// moves on before the nested join is read.
									var6_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode)(var5_filter_elements_nodename.Current)));
									var7_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F369", (Dalnezo.Mapforce.IMFNode)(var5_filter_elements_nodename.Current)));
									var8_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F337", (Dalnezo.Mapforce.IMFNode)(var5_filter_elements_nodename.Current)));
									var9_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode)(var5_filter_elements_nodename.Current)));
									var10_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F623", (Dalnezo.Mapforce.IMFNode)(var5_filter_elements_nodename.Current)));
									// seq21_join's parameter order differs from the var numbering.
									// It receives F127, F369, F373, the QName, F337 and then F623.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N9", "http://www.galtarix.com/2014/edixml"), new seq21_join((Dalnezo.Mapforce.IMFNode)(var5_filter_elements_nodename.Current), var6_filter_elements_nodename, var7_filter_elements_nodename, var9_filter_elements_nodename, closure.var11_create_qname, var8_filter_elements_nodename, var10_filter_elements_nodename));
									pos++;
									return true;
								}
								break;
							case 4:
								state = 8;
								// The exhausted N9 enumerator is released and set to null before
								// AT is considered.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var5_filter_elements_nodename);
								var5_filter_elements_nodename = null;
								// AT appears at most once, and only when var12 has at least one
								// item. Its content comes from seq22_join over that same sequence.
								if (!Dalnezo.Functions.Core.Exists(closure.var12_filter_elements_nodename))
									state = 8;
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("AT", "http://www.galtarix.com/2014/edixml"), new seq22_join(closure.var12_filter_elements_nodename));
									pos++;
									return true;
								}
								break;
							case 8:
								state = 9;
								// Opens the G62 enumerator without yielding, so state 9 runs in
								// the same call.
								var13_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("G62", closure.var4_current).GetEnumerator();
								break;
							case 9:
								state = 9;
								if (!var13_filter_elements_nodename.MoveNext())
									state = 10;
								else
								{
									// Six fields of the current G62 node are captured before the
									// enumerator advances. seq23_join takes them in its own order,
									// with var11_create_qname third.
									var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F624", (Dalnezo.Mapforce.IMFNode)(var13_filter_elements_nodename.Current)));
									var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F176", (Dalnezo.Mapforce.IMFNode)(var13_filter_elements_nodename.Current)));
									var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F432", (Dalnezo.Mapforce.IMFNode)(var13_filter_elements_nodename.Current)));
									var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode)(var13_filter_elements_nodename.Current)));
									var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F337", (Dalnezo.Mapforce.IMFNode)(var13_filter_elements_nodename.Current)));
									var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F623", (Dalnezo.Mapforce.IMFNode)(var13_filter_elements_nodename.Current)));
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("G62", "http://www.galtarix.com/2014/edixml"), new seq23_join(var16_filter_elements_nodename, var17_filter_elements_nodename, closure.var11_create_qname, var15_filter_elements_nodename, var18_filter_elements_nodename, var19_filter_elements_nodename, var14_filter_elements_nodename));
									pos++;
									return true;
								}
								break;
							case 10:
								state = 12;
								// Closes G62 and opens DD in one step, so an empty G62 list leads
								// straight into the DD loop.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var13_filter_elements_nodename);
								var13_filter_elements_nodename = null;
								var20_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("DD", closure.var4_current).GetEnumerator();
								break;
							case 12:
								state = 12;
								if (!var20_filter_elements_nodename.MoveNext())
									state = 13;
								else
								{
									// Ten fields of the current DD node are captured. seq24_join
									// takes them in a different order, with var2_create_qname, the
									// same QName seq20_join uses, in eighth place.
									var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1270_3", (Dalnezo.Mapforce.IMFNode)(var20_filter_elements_nodename.Current)));
									var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F380", (Dalnezo.Mapforce.IMFNode)(var20_filter_elements_nodename.Current)));
									var23_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1270_1", (Dalnezo.Mapforce.IMFNode)(var20_filter_elements_nodename.Current)));
									var24_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F128", (Dalnezo.Mapforce.IMFNode)(var20_filter_elements_nodename.Current)));
									var25_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode)(var20_filter_elements_nodename.Current)));
									var26_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1271_1", (Dalnezo.Mapforce.IMFNode)(var20_filter_elements_nodename.Current)));
									var27_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1073", (Dalnezo.Mapforce.IMFNode)(var20_filter_elements_nodename.Current)));
									var28_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1271_2", (Dalnezo.Mapforce.IMFNode)(var20_filter_elements_nodename.Current)));
									var29_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1271_3", (Dalnezo.Mapforce.IMFNode)(var20_filter_elements_nodename.Current)));
									var30_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1270_2", (Dalnezo.Mapforce.IMFNode)(var20_filter_elements_nodename.Current)));
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DD", "http://www.galtarix.com/2014/edixml"), new seq24_join(var26_filter_elements_nodename, var23_filter_elements_nodename, var24_filter_elements_nodename, var25_filter_elements_nodename, var28_filter_elements_nodename, var30_filter_elements_nodename, var22_filter_elements_nodename, closure.var2_create_qname, var27_filter_elements_nodename, var29_filter_elements_nodename, var21_filter_elements_nodename));
									pos++;
									return true;
								}
								break;
							case 13:
								state = 17;
								// Releases the DD enumerator before GF is tested.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var20_filter_elements_nodename);
								var20_filter_elements_nodename = null;
								// GF appears at most once, and only when var31 has an item.
								if (!Dalnezo.Functions.Core.Exists(closure.var31_filter_elements_nodename))
									state = 17;
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("GF", "http://www.galtarix.com/2014/edixml"), new seq25_join(closure.var31_filter_elements_nodename));
									pos++;
									return true;
								}
								break;
							case 17:
								state = 18;
								// Opens the LoopLM enumerator without yielding.
								var32_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopLM", closure.var4_current).GetEnumerator();
								break;
							case 18:
								state = 18;
								if (!var32_filter_elements_nodename.MoveNext())
									state = 19;
								else
								{
									// Only the first LM child of each LoopLM node is used. Its
									// F822 children and the LoopLM node itself go to seq26_join.
									var33_first = (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First((Dalnezo.Functions.Core.FilterElements("LM", (Dalnezo.Mapforce.IMFNode)(var32_filter_elements_nodename.Current)))));
									var34_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F822", var33_first));
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopLM", "http://www.galtarix.com/2014/edixml"), new seq26_join(var33_first, var34_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)(var32_filter_elements_nodename.Current)));
									pos++;
									return true;
								}
								break;
							case 19:
								state = 21;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var32_filter_elements_nodename);
								var32_filter_elements_nodename = null;
								// Closes LoopLM and opens LoopN1 in the same step.
								var35_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopN1", closure.var4_current).GetEnumerator();
								break;
							case 21:
								state = 21;
								if (!var35_filter_elements_nodename.MoveNext())
									state = 22;
								else
								{
									// N4 children are taken from the LoopN1 node itself. The five
									// field sequences come from its first N1 child.
									var36_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("N4", (Dalnezo.Mapforce.IMFNode)(var35_filter_elements_nodename.Current)));
									var37_first = (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First((Dalnezo.Functions.Core.FilterElements("N1", (Dalnezo.Mapforce.IMFNode)(var35_filter_elements_nodename.Current)))));
									var38_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F98_2", var37_first));
									var39_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F67", var37_first));
									var40_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F93", var37_first));
									var41_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F66", var37_first));
									var42_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F706", var37_first));
									// seq29_join receives the N1 node, its fields in the order
									// F93, F66, F67, F706, F98_2, then the LoopN1 node and its N4
									// children.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopN1", "http://www.galtarix.com/2014/edixml"), new seq29_join(var37_first, var40_filter_elements_nodename, var41_filter_elements_nodename, var39_filter_elements_nodename, var42_filter_elements_nodename, var38_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)(var35_filter_elements_nodename.Current), var36_filter_elements_nodename));
									pos++;
									return true;
								}
								break;
							case 22:
								// Last state: it releases the LoopN1 enumerator and ends the
								// sequence at once, without another pass of the loop.
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var35_filter_elements_nodename);
								var35_filter_elements_nodename = null;
								return false;
						}
					}
					return false;
				}
				
				/// <summary>
				/// Releases whichever child enumerators are still open, for a consumer that stops
				/// before the end. The teardown states have already set finished ones to null.
				/// </summary>
				public void Dispose() {
					Dalnezo.Mapforce.MFEnumerator.Dispose(var5_filter_elements_nodename);
					var5_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var13_filter_elements_nodename);
					var13_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var20_filter_elements_nodename);
					var20_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var32_filter_elements_nodename);
					var32_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var35_filter_elements_nodename);
					var35_filter_elements_nodename = null;
				}
				
				private object current;
				private int pos;
				private seq19_join closure;
				/// <summary>
				/// Enumerator over N9 children, open from state 2 until state 4. var13 (G62), var20
				/// (DD), var32 (LoopLM) and var35 (LoopN1) play the same role for their loops.
				/// </summary>
				private System.Collections.IEnumerator var5_filter_elements_nodename;
				/// <summary>
				/// Per-item captures like this one are overwritten for each child node. They are
				/// only passed to the nested join built in the same step.
				/// </summary>
				private System.Collections.IEnumerable var6_filter_elements_nodename;
				private System.Collections.IEnumerable var7_filter_elements_nodename;
				private System.Collections.IEnumerable var8_filter_elements_nodename;
				private System.Collections.IEnumerable var9_filter_elements_nodename;
				private System.Collections.IEnumerator var13_filter_elements_nodename;
				private System.Collections.IEnumerable var10_filter_elements_nodename;
				private System.Collections.IEnumerable var14_filter_elements_nodename;
				private System.Collections.IEnumerable var15_filter_elements_nodename;
				private System.Collections.IEnumerator var20_filter_elements_nodename;
				private System.Collections.IEnumerable var16_filter_elements_nodename;
				private System.Collections.IEnumerable var17_filter_elements_nodename;
				private System.Collections.IEnumerable var21_filter_elements_nodename;
				private System.Collections.IEnumerable var18_filter_elements_nodename;
				private System.Collections.IEnumerable var22_filter_elements_nodename;
				private System.Collections.IEnumerable var19_filter_elements_nodename;
				private System.Collections.IEnumerable var23_filter_elements_nodename;
				private System.Collections.IEnumerable var24_filter_elements_nodename;
				private System.Collections.IEnumerator var32_filter_elements_nodename;
				private System.Collections.IEnumerable var25_filter_elements_nodename;
				private System.Collections.IEnumerable var26_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var33_first;
				private System.Collections.IEnumerable var27_filter_elements_nodename;
				private System.Collections.IEnumerable var34_filter_elements_nodename;
				private System.Collections.IEnumerator var35_filter_elements_nodename;
				private System.Collections.IEnumerable var28_filter_elements_nodename;
				private System.Collections.IEnumerable var29_filter_elements_nodename;
				private System.Collections.IEnumerable var36_filter_elements_nodename;
				private System.Collections.IEnumerable var30_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var37_first;
				private System.Collections.IEnumerable var38_filter_elements_nodename;
				private System.Collections.IEnumerable var39_filter_elements_nodename;
				private System.Collections.IEnumerable var40_filter_elements_nodename;
				private System.Collections.IEnumerable var41_filter_elements_nodename;
				private System.Collections.IEnumerable var42_filter_elements_nodename;
				/// <summary>
				/// Starts at 1, so the first MoveNext yields QTY.
				/// </summary>
				private int state = 1;
			}
		}
		/// <summary>
		/// Content of QTY: F673, then a decimal element whose name the caller supplies, then an
		/// optional F355.
		/// </summary>
		private class seq20_join : global::System.Collections.IEnumerable {
			/// <summary>
			/// var1_first is the node read for F673 and F380. var2_create_qname names the decimal
			/// element. var3 decides whether F355 appears.
			/// </summary>
			public seq20_join(Dalnezo.Mapforce.IMFNode var1_first,
				Dalnezo.Types.QName var2_create_qname,
				System.Collections.IEnumerable var3_filter_elements_nodename) {
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}
			
			private Dalnezo.Mapforce.IMFNode var1_first;
			private Dalnezo.Types.QName var2_create_qname;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			
			public global::System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				
				public Enumerator(seq20_join closure) {
					this.closure = closure;
				}
				
				public void Reset() {
					state = 0;
					pos = 0;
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
				/// States 1 and 2 always yield. State 3 yields F355 only when var3 is non-empty,
				/// and then ends.
				/// </summary>
				public bool MoveNext()  {
					while (state != 0) {
						switch(state) {
							case 1:
								state = 2;
								// No existence test here: the first F673 child of var1_first is
								// converted to text every time.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F673", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(((global::Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(((global::System.Collections.IEnumerable)Dalnezo.Functions.Core.FilterElements("F673", closure.var1_first)))))))));
								pos++;
								return true;
							case 2:
								state = 3;
								// The text of the first F380 child is parsed with ParseDecimal and
								// formatted back with DecimalToString, so the output carries the
								// formatted decimal rather than the raw source text.
								current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box(((global::Dalnezo.CoreTypes.DecimalToString(global::Dalnezo.CoreTypes.ParseDecimal(((global::Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First((Dalnezo.Functions.Core.FilterElements("F380", closure.var1_first)))))))))))));
								pos++;
								return true;
							case 3:
								// Final state: state is 0 on both paths, so the next call returns
								// false.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
									state = 0;
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(((global::Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(((global::System.Collections.IEnumerable)closure.var3_filter_elements_nodename))))))));
									pos++;
									return true;
								}
								break;
						}
					}
					return false;
				}
				
				/// <summary>
				/// No child enumerators are held, so there is nothing to release.
				/// </summary>
				public void Dispose() {
				}
				
				private object current;
				private int pos;
				private seq20_join closure;
				/// <summary>
				/// Starts at 1, so F673 comes first.
				/// </summary>
				private int state = 1;
			}
		}
		private partial class seq21_join : global::System.Collections.IEnumerable {
			/// <summary>
			/// As seq19_join passes them: var1 is an N9 node, var2 its F127, var3 F369, var4 F373,
			/// var5 a QName, var6 F337 and var7 F623.
			/// </summary>
			public seq21_join(Dalnezo.Mapforce.IMFNode var1_current,
				System.Collections.IEnumerable var2_filter_elements_nodename,
				System.Collections.IEnumerable var3_filter_elements_nodename,
				System.Collections.IEnumerable var4_filter_elements_nodename,
				Dalnezo.Types.QName var5_create_qname,
				System.Collections.IEnumerable var6_filter_elements_nodename,
				System.Collections.IEnumerable var7_filter_elements_nodename) {
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_create_qname = var5_create_qname;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
			}
			
			private Dalnezo.Mapforce.IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private Dalnezo.Types.QName var5_create_qname;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			
			/// <summary>
			/// Each call starts a new enumerator at state 1.
			/// </summary>
			public global::System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				
				public Enumerator(seq21_join closure) {
					this.closure = closure;
				}
				
				/// <summary>
				/// Sets state to 0, the finished state, so no more elements follow; pos returns to
				/// 0.
				/// </summary>
				public void Reset() {
					state = 0;
					pos = 0;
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
				/// Element from the most recent successful MoveNext; null before the first one.
				/// </summary>
				private object current;
				/// <summary>
				/// Count of elements yielded, reported by Position.
				/// </summary>
				private int pos;
				private seq21_join closure;
				/// <summary>
				/// Starts at 1, the first state of the state machine.
				/// </summary>
				private int state = 1;
			}
		}
	}
}
