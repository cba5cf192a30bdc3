/*
 * Builds, lazily and in a fixed order, the child elements of several nested output elements. Each
 * seqNN class stores the source nodes, filtered node sequences and qualified names it needs, and
 * its Enumerator creates one element per MoveNext call. The enumerators are small state machines:
 * state names the next element to build, and each step stores that element in current, increments
 * pos and moves state on, with state 0 ending the sequence. Values are read from the stored
 * sources only when MoveNext runs, by taking the first child element with a given name and
 * converting it to text. An optional element is emitted only when its filtered sequence has an
 * item; otherwise that step is skipped or the sequence ends. seq50_join uses seq51_seq_ as the
 * content of one element, and seq49_join's enumerator releases its filtered sequences in Dispose.
 */
using System;
using System.Xml.Schema;
using System.Collections;
using System.Collections.Generic;
using Dalnezo;
using Dalnezo.Xml;
using Dalnezo.Types;
using Dalnezo.Mapforce;
using Dalnezo.Functions;

namespace Mapping {
	public partial class MappingMapTo837_Q3 : Dalnezo.TraceProvider {

		private partial class seq49_join : IEnumerable {

				private partial class Enumerator : IMFEnumerator, System.Collections.IEnumerator, IDisposable {

					/// <summary>
					/// Releases each of the thirteen filtered sequences held by this enumerator
					/// through MFEnumerator.Dispose, then clears the field so the enumerator keeps
					/// no reference to it afterwards.
					/// </summary>
					public void Dispose() {
						MFEnumerator.Dispose(var17_filter_elements_nodename);
						var17_filter_elements_nodename = null;
						MFEnumerator.Dispose(var32_filter_elements_nodename);
						var32_filter_elements_nodename = null;
						MFEnumerator.Dispose(var38_filter_elements_nodename);
						var38_filter_elements_nodename = null;
						MFEnumerator.Dispose(var39_filter_elements_nodename);
						var39_filter_elements_nodename = null;
						MFEnumerator.Dispose(var51_filter_elements_nodename);
						var51_filter_elements_nodename = null;
						MFEnumerator.Dispose(var53_filter_elements_nodename);
						var53_filter_elements_nodename = null;
						MFEnumerator.Dispose(var54_filter_elements_nodename);
						var54_filter_elements_nodename = null;
						MFEnumerator.Dispose(var55_filter_elements_nodename);
						var55_filter_elements_nodename = null;
						MFEnumerator.Dispose(var56_filter_elements_nodename);
						var56_filter_elements_nodename = null;
						MFEnumerator.Dispose(var57_filter_elements_nodename);
						var57_filter_elements_nodename = null;
						MFEnumerator.Dispose(var58_filter_elements_nodename);
						var58_filter_elements_nodename = null;
						MFEnumerator.Dispose(var74_filter_elements_nodename);
						var74_filter_elements_nodename = null;
						MFEnumerator.Dispose(var110_filter_elements_nodename);
						var110_filter_elements_nodename = null;
					}
				
				}
		
			}
		/// <summary>
		/// Yields six elements in this order: F1028, the name in var2_create_qname, C023, F1359,
		/// the name in var4_create_qname and the name in var5_create_qname. A seventh element,
		/// F1514, follows only when var6_filter_elements_nodename has an item, so a full walk
		/// yields six or seven elements.
		/// </summary>
		private class seq50_join : IEnumerable {
				/// <summary>
				/// var1_first is the node whose named children supply most of the values;
				/// var3_first is only passed to seq51_seq_ to build the content of C023.
				/// </summary>
				IMFNode var1_first;
				QName var2_create_qname;
				IMFNode var3_first;
				QName var4_create_qname;
				QName var5_create_qname;
				/// <summary>
				/// Only the last step tests and reads this sequence, and it is used as given with
				/// no further name filter, so it must already hold the candidate nodes for F1514.
				/// </summary>
				IEnumerable var6_filter_elements_nodename;
				

				/// <summary>
				/// Only stores the references. Nothing is read until an enumerator runs, so the
				/// sources must still be valid when the sequence is walked.
				/// </summary>
				public seq50_join(IMFNode var1_first, QName var2_create_qname, IMFNode var3_first, QName var4_create_qname, QName var5_create_qname, IEnumerable var6_filter_elements_nodename) {
					this.var1_first = var1_first;
					this.var2_create_qname = var2_create_qname;
					this.var3_first = var3_first;
					this.var4_create_qname = var4_create_qname;
					this.var5_create_qname = var5_create_qname;
					this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				}
				
				/// <summary>
				/// Each call returns a new enumerator starting at state 1, so the sequence can be
				/// walked again this way, and the stored sources are read again on that walk.
				/// </summary>
				public IEnumerator GetEnumerator() {
					return new Enumerator(this);
				}
				
				private class Enumerator : IMFEnumerator, System.Collections.IEnumerator, IDisposable {
					/// <summary>
					/// Stays null until the first MoveNext that returns true, and afterwards holds
					/// the most recently created element.
					/// </summary>
					object current = null;
					int pos = 0;
					seq50_join closure;
					/// <summary>
					/// 1 means the first element is next, each later number is the next step to
					/// run, and 0 means the sequence has ended.
					/// </summary>
					int state = 1;
					
					public Enumerator(seq50_join closure) {
						this.closure = closure;
					}
					
					/// <summary>
					/// Sets state to 0, so any later MoveNext returns false at once and nothing is
					/// rebuilt. A second pass needs a new enumerator from GetEnumerator.
					/// </summary>
					public void Reset() {
						state = 0;
						pos = 0;
					}

					/// <summary>
					/// Counts the elements yielded so far. After a full walk it is 7 when F1514 is
					/// present and 6 when it is absent.
					/// </summary>
					public int Position {
						get { return pos; }
					}
					
					public object Current {
						get { return current; }
					}
					
					/// <summary>
					/// Each case returns, so one call runs exactly one case and the while loop only
					/// decides whether anything is left. Once state is 0, the method returns false.
					/// </summary>
					public bool MoveNext() {
						while (state != 0) {
							switch (state) {
								case 1:
									state = 2;
									// Reads the first F1028 child of var1_first as text and wraps
									// that text in a new element with the same local name.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1028", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1028", closure.var1_first))))));	
									pos++;
									return true;
								case 2:
									state = 3;
									// The F782 text is parsed as a decimal and formatted again, so
									// the output holds the decimal's formatted text rather than
									// the raw source text. The element name comes from
									// var2_create_qname.
									current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F782", closure.var1_first))))))));	
									pos++;
									return true;
								case 3:
									state = 4;
									// The content is a seq51_seq_ object, not text, so C023 gets
									// the three child elements that seq51_seq_ yields from
									// var3_first.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C023", "http://www.kofax.com/2014/edixml"), new seq51_seq_(closure.var3_first));	
									pos++;
									return true;
								case 4:
									state = 5;
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1359", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1359", closure.var1_first))))));	
									pos++;
									return true;
								case 5:
									state = 6;
									// The source child names here are fixed while the output names
									// come from the stored QNames: F1073 goes under
									// var4_create_qname, and in the next step F1363 goes under
									// var5_create_qname.
									current = Dalnezo.Functions.Core.CreateElement(closure.var4_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1073", closure.var1_first))))));	
									pos++;
									return true;
								case 6:
									state = 7;
									current = Dalnezo.Functions.Core.CreateElement(closure.var5_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1363", closure.var1_first))))));	
									pos++;
									return true;
								case 7:
									// State is set to 0 before the test, so both the empty path
									// and the emitting path end the sequence after this step.
									state = 0;
									
									// When the sequence is empty, the walk ends here without an
									// element, and the consumer sees only the six earlier ones.
									if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)) {
										state = 0;
										return false;	// input value empty
									}
									
									// Only the first node is used, even if the sequence holds
									// several.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1514", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode) Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename)))));	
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
		/// Yields exactly three elements, F1331, F1332 and F1325. Each copies the text of the
		/// same-named first child of var1_first.
		/// </summary>
		private class seq51_seq_ : IEnumerable {
				IMFNode var1_first;
				

				public seq51_seq_(IMFNode var1_first) {
					this.var1_first = var1_first;
				}
				
				public IEnumerator GetEnumerator() {
					return new Enumerator(this);
				}
				
				private class Enumerator : IMFEnumerator, System.Collections.IEnumerator, IDisposable {
					object current = null;
					int pos = 0;
					seq51_seq_ closure;
					int state = 1;
					
					public Enumerator(seq51_seq_ closure) {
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
					/// Same step pattern as seq50_join. Step 3 sets state straight to 0, so the
					/// fourth call returns false.
					/// </summary>
					public bool MoveNext() {
						while (state != 0) {
							switch (state) {
								case 1:
									state = 2;
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1331", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1331", closure.var1_first))))));	
									pos++;
									return true;
								case 2:
									state = 3;
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1332", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1332", closure.var1_first))))));	
									pos++;
									return true;
								case 3:
									state = 0;
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1325", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1325", closure.var1_first))))));	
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
		/// Yields exactly three elements named by var1_create_qname, var3_create_qname and
		/// var4_create_qname. Their text comes from the F374, F1250 and F1251 children of the first
		/// node in var2_filter_elements_nodename.
		/// </summary>
		private class seq52_seq_ : IEnumerable {
				QName var1_create_qname;
				IEnumerable var2_filter_elements_nodename;
				QName var3_create_qname;
				QName var4_create_qname;
				

				public seq52_seq_(QName var1_create_qname, IEnumerable var2_filter_elements_nodename, QName var3_create_qname, QName var4_create_qname) {
					this.var1_create_qname = var1_create_qname;
					this.var2_filter_elements_nodename = var2_filter_elements_nodename;
					this.var3_create_qname = var3_create_qname;
					this.var4_create_qname = var4_create_qname;
				}
				
				public IEnumerator GetEnumerator() {
					return new Enumerator(this);
				}
				
				private class Enumerator : IMFEnumerator, System.Collections.IEnumerator, IDisposable {
					object current = null;
					int pos = 0;
					seq52_seq_ closure;
					int state = 1;
					
					public Enumerator(seq52_seq_ closure) {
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
					
					public bool MoveNext() {
						while (state != 0) {
							switch (state) {
								case 1:
									state = 2;
									// First is applied to var2_filter_elements_nodename again in
									// every step. The three values are taken from whichever node
									// is first in that sequence when each step runs.
									current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F374", ((IMFNode) Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))));	
									pos++;
									return true;
								case 2:
									state = 3;
									current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1250", ((IMFNode) Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))));	
									pos++;
									return true;
								case 3:
									state = 0;
									current = Dalnezo.Functions.Core.CreateElement(closure.var4_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1251", ((IMFNode) Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))));	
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
		/// Same three-element output as seq52_seq_, but the F374, F1250 and F1251 children are read
		/// directly from the given node var2_first instead of from the first item of a sequence.
		/// </summary>
		private class seq53_seq_ : IEnumerable {
				QName var1_create_qname;
				IMFNode var2_first;
				QName var3_create_qname;
				QName var4_create_qname;
				

				public seq53_seq_(QName var1_create_qname, IMFNode var2_first, QName var3_create_qname, QName var4_create_qname) {
					this.var1_create_qname = var1_create_qname;
					this.var2_first = var2_first;
					this.var3_create_qname = var3_create_qname;
					this.var4_create_qname = var4_create_qname;
				}
				
				public IEnumerator GetEnumerator() {
					return new Enumerator(this);
				}
				
				private class Enumerator : IMFEnumerator, System.Collections.IEnumerator, IDisposable {
					object current = null;
					int pos = 0;
					seq53_seq_ closure;
					int state = 1;
					
					public Enumerator(seq53_seq_ closure) {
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
					/// A call after step 3 returns false because state is then 0. Only the three
					/// fixed steps exist, so no element is optional here.
					/// </summary>
					public bool MoveNext() {
						while (state != 0) {
							switch (state) {
								case 1:
									state = 2;
									current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F374", closure.var2_first))))));	
									pos++;
									return true;
								case 2:
									state = 3;
									current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1250", closure.var2_first))))));	
									pos++;
									return true;
								case 3:
									state = 0;
									current = Dalnezo.Functions.Core.CreateElement(closure.var4_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1251", closure.var2_first))))));	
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
		/// Same logic as seq52_seq_: three elements named by the stored QNames, with text from the
		/// F374, F1250 and F1251 children of the first node in var2_filter_elements_nodename.
		/// </summary>
		private class seq54_seq_ : IEnumerable {
				QName var1_create_qname;
				IEnumerable var2_filter_elements_nodename;
				QName var3_create_qname;
				QName var4_create_qname;
				

				public seq54_seq_(QName var1_create_qname, IEnumerable var2_filter_elements_nodename, QName var3_create_qname, QName var4_create_qname) {
					this.var1_create_qname = var1_create_qname;
					this.var2_filter_elements_nodename = var2_filter_elements_nodename;
					this.var3_create_qname = var3_create_qname;
					this.var4_create_qname = var4_create_qname;
				}
				
				public IEnumerator GetEnumerator() {
					return new Enumerator(this);
				}
				
				private class Enumerator : IMFEnumerator, System.Collections.IEnumerator, IDisposable {
					object current = null;
					int pos = 0;
					seq54_seq_ closure;
					int state = 1;
					
					public Enumerator(seq54_seq_ closure) {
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
					
					public bool MoveNext() {
						while (state != 0) {
							switch (state) {
								case 1:
									state = 2;
									// The sequence is read again here and in the two following
									// steps rather than once, so each value comes from its own
									// First call.
									current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F374", ((IMFNode) Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))));	
									pos++;
									return true;
								case 2:
									state = 3;
									current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1250", ((IMFNode) Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))));	
									pos++;
									return true;
								case 3:
									state = 0;
									current = Dalnezo.Functions.Core.CreateElement(closure.var4_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1251", ((IMFNode) Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))));	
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
		/// Same logic as seq52_seq_ and seq54_seq_: three fixed steps over the first node of
		/// var2_filter_elements_nodename, named by the three stored QNames.
		/// </summary>
		private class seq55_seq_ : IEnumerable {
				QName var1_create_qname;
				IEnumerable var2_filter_elements_nodename;
				QName var3_create_qname;
				QName var4_create_qname;
				

				public seq55_seq_(QName var1_create_qname, IEnumerable var2_filter_elements_nodename, QName var3_create_qname, QName var4_create_qname) {
					this.var1_create_qname = var1_create_qname;
					this.var2_filter_elements_nodename = var2_filter_elements_nodename;
					this.var3_create_qname = var3_create_qname;
					this.var4_create_qname = var4_create_qname;
				}
				
				public IEnumerator GetEnumerator() {
					return new Enumerator(this);
				}
				
				private class Enumerator : IMFEnumerator, System.Collections.IEnumerator, IDisposable {
					object current = null;
					int pos = 0;
					seq55_seq_ closure;
					int state = 1;
					
					public Enumerator(seq55_seq_ closure) {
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
					/// Yields three elements and then false. Because state goes 1, 2, 3, 0 with no
					/// conditions, Position ends at 3.
					/// </summary>
					public bool MoveNext() {
						while (state != 0) {
							switch (state) {
								case 1:
									state = 2;
									current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F374", ((IMFNode) Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))));	
									pos++;
									return true;
								case 2:
									state = 3;
									current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1250", ((IMFNode) Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))));	
									pos++;
									return true;
								case 3:
									state = 0;
									current = Dalnezo.Functions.Core.CreateElement(closure.var4_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1251", ((IMFNode) Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))));	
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
		/// Yields F1315 and F1352 from var1_first, with F1314 between them only when
		/// var2_filter_elements_nodename has an item, so a walk yields two or three elements.
		/// </summary>
		private class seq56_join : IEnumerable {
				IMFNode var1_first;
				IEnumerable var2_filter_elements_nodename;
				

				public seq56_join(IMFNode var1_first, IEnumerable var2_filter_elements_nodename) {
					this.var1_first = var1_first;
					this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				}
				
				public IEnumerator GetEnumerator() {
					return new Enumerator(this);
				}
				
				private class Enumerator : IMFEnumerator, System.Collections.IEnumerator, IDisposable {
					object current = null;
					int pos = 0;
					seq56_join closure;
					int state = 1;
					
					public Enumerator(seq56_join closure) {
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
					
					public bool MoveNext() {
						while (state != 0) {
							switch (state) {
								case 1:
									state = 2;
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1315", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1315", closure.var1_first))))));	
									pos++;
									return true;
								case 2:
									// State is set to 5 before the test, so both branches continue
									// with F1352. Steps 3 and 4 never exist, which is why the next
									// case is 5.
									state = 5;
									
									if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) {
										state = 5;
										// Jumping straight to case 5 lets this same call emit
										// F1352 instead of returning with nothing. For example,
										// with var2 empty, the calls yield F1315, then F1352, then
										// false.
										goto case 5;
									}
									
									// F1314 takes its text from the first node of
									// var2_filter_elements_nodename itself, not from a named child
									// of it.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1314", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode) Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))));	
									pos++;
									return true;
								case 5:
									state = 0;
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1352", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1352", closure.var1_first))))));	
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
		/// Yields F755 and F756 from the children of var1_current, then an element named by
		/// var3_create_qname if var2_filter_elements_nodename has an item, then one named by
		/// var5_create_qname if var4_filter_elements_nodename has an item. A walk yields two to
		/// four elements.
		/// </summary>
		private class seq57_join : IEnumerable {
				IMFNode var1_current;
				IEnumerable var2_filter_elements_nodename;
				QName var3_create_qname;
				IEnumerable var4_filter_elements_nodename;
				QName var5_create_qname;
				

				public seq57_join(IMFNode var1_current, IEnumerable var2_filter_elements_nodename, QName var3_create_qname, IEnumerable var4_filter_elements_nodename, QName var5_create_qname) {
					this.var1_current = var1_current;
					this.var2_filter_elements_nodename = var2_filter_elements_nodename;
					this.var3_create_qname = var3_create_qname;
					this.var4_filter_elements_nodename = var4_filter_elements_nodename;
					this.var5_create_qname = var5_create_qname;
				}
				
				public IEnumerator GetEnumerator() {
					return new Enumerator(this);
				}
				
				private class Enumerator : IMFEnumerator, System.Collections.IEnumerator, IDisposable {
					object current = null;
					int pos = 0;
					seq57_join closure;
					int state = 1;
					
					public Enumerator(seq57_join closure) {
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
					/// Steps 4 and 5 never exist. Step 3 leads to step 6 whether or not it emits
					/// anything.
					/// </summary>
					public bool MoveNext() {
						while (state != 0) {
							switch (state) {
								case 1:
									state = 2;
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F755", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F755", closure.var1_current))))));	
									pos++;
									return true;
								case 2:
									state = 3;
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F756", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F756", closure.var1_current))))));	
									pos++;
									return true;
								case 3:
									state = 6;
									
									// An empty var2 skips straight to step 6 in the same call. For
									// example, with var2 empty and var4 non-empty, the walk yields
									// F755, F756 and then the var5_create_qname element, three in
									// all.
									if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) {
										state = 6;
										goto case 6;
									}
									
									current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode) Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))));	
									pos++;
									return true;
								case 6:
									state = 0;
									
									// An empty var4 ends the walk here with false, even if the
									// var3 element was emitted.
									if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) {
										state = 0;
										return false;	// input value empty
									}
									
									// Only the first node of var4_filter_elements_nodename
									// supplies the text, and that node is converted itself rather
									// than one of its children.
									current = Dalnezo.Functions.Core.CreateElement(closure.var5_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode) Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename)))));	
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
		private partial class seq58_join : IEnumerable {
				/// <summary>
				/// Stores one filtered sequence and two qualified names, which the enumerator reads
				/// when it builds elements.
				/// </summary>
				IEnumerable var1_filter_elements_nodename;
				QName var2_create_qname;
				QName var3_create_qname;
				

				/// <summary>
				/// Only stores the references, so the sequence and names are not read until an
				/// enumerator walks them.
				/// </summary>
				public seq58_join(IEnumerable var1_filter_elements_nodename, QName var2_create_qname, QName var3_create_qname) {
					this.var1_filter_elements_nodename = var1_filter_elements_nodename;
					this.var2_create_qname = var2_create_qname;
					this.var3_create_qname = var3_create_qname;
				}
				
				/// <summary>
				/// A new enumerator starts at state 1 each time, so each call begins a fresh walk
				/// over the stored values.
				/// </summary>
				public IEnumerator GetEnumerator() {
					return new Enumerator(this);
				}
				
				private partial class Enumerator : IMFEnumerator, System.Collections.IEnumerator, IDisposable {
					/// <summary>
					/// Same enumerator state as the other classes here: current is null until the
					/// first element, pos counts the elements yielded, and state 1 marks the first
					/// step.
					/// </summary>
					object current = null;
					int pos = 0;
					seq58_join closure;
					int state = 1;
					
					public Enumerator(seq58_join closure) {
						this.closure = closure;
					}
					
					/// <summary>
					/// Like the other enumerators, Reset sets state to 0, which ends the sequence
					/// instead of restarting it, and sets pos back to 0.
					/// </summary>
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
