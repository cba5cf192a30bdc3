/*
 * Builds the content of nested output elements as lazy sequences, one new element per enumerator
 * step, all in one namespace given by a fixed URI. Each seqNNN_join stores the source sequences or
 * node it was given. Its Enumerator walks a numbered state machine over them, emitting output
 * fields in a fixed order and skipping optional fields whose source is empty. A composite field is
 * an element whose content is another join object: seq572_join nests seq573_join and seq574_join,
 * and seq575_join nests seq576_join through seq579_join. Values are copied as text from the first
 * matching source element; only F1222 goes through a decimal parse, and only C778 and F7036 repeat
 * once per matching source element.
 */
using System.Xml.XPath;
using System;
using System.Collections;
using Dalnezo;
using Dalnezo.Mapforce;
using Functions = Dalnezo.Functions;

namespace Mapping
{
	public partial class MappingMapToICASRP: Dalnezo.TraceProvider
	{
		/// <summary>
		/// Produces a C823 child built from the first source sequence, then a C824 child built from
		/// the second; each appears only when its source has at least one item. With both sources
		/// empty the sequence is empty, and with only the second present it yields just C824.
		/// </summary>
		private class seq572_join : System.Collections.IEnumerable {
			/// <summary>
			/// Source nodes for C823; only its first node is read, by seq573_join.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// Source nodes for C824; only its first node is read, by seq574_join.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			
			public seq572_join(System.Collections.IEnumerable var1_filter_elements_nodename,
				System.Collections.IEnumerable var2_filter_elements_nodename) {
				
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}
			/// <summary>
			/// Each call returns a new Enumerator starting at state 1, so the same join can be
			/// enumerated more than once, and each pass re-reads the stored source sequences.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator() { return new Enumerator(this); }
			
			/// <summary>
			/// State machine over the two optional children: state 1 tries C823, state 4 tries
			/// C824, and state 0 means finished, after which MoveNext returns false without doing
			/// anything.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable {
				/// <summary>
				/// The element produced by the latest successful MoveNext; it keeps its last value
				/// after MoveNext returns false.
				/// </summary>
				private object current;
				/// <summary>
				/// Count of elements yielded so far, exposed through Position; here it reaches 2 at
				/// most.
				/// </summary>
				private int pos;
				private seq572_join closure;
				
				/// <summary>
				/// Starts at 1, the first step. Each yield stores the next step to run, so the
				/// following MoveNext resumes there.
				/// </summary>
				private int state = 1;
				
				public Enumerator(seq572_join closure) {
					this.closure = closure;
				}
				public void Reset() { state=0; pos=0; }
				public int Position { get { return pos;} }
				public object Current { get { return current; } }			
				/// <summary>
				/// Runs at most one yielding step per call. When a child's source is empty, goto
				/// case jumps straight to the next step in the same call, so an absent C823 does
				/// not cost an empty turn and the first call yields C824 directly.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0) {
						switch (state) {
						case 1:
							if (!Functions.Core.Exists(closure.var1_filter_elements_nodename)) {
								state = 4;
								goto case 4;
							}
							// The C823 content is a seq573_join over the same source, so the
							// child's fields are drawn from that sequence's first node.
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("C823", "http://www.kofax.com/2014/edixml"), new seq573_join(closure.var1_filter_elements_nodename));
							pos++;
							state = 4;
							return true;
						case 4:
							// Last step: an empty second source ends the sequence here, and state
							// 0 makes later calls return false as well.
							if (!Functions.Core.Exists(closure.var2_filter_elements_nodename)) {
								state = 0;
								return false;
							}
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("C824", "http://www.kofax.com/2014/edixml"), new seq574_join(closure.var2_filter_elements_nodename));
							pos++;
							state = 0;
							return true;
						default:
							return false;
						}
					}
					return false;
				}
				
				public void Dispose() {
				}
			}
		}
		/// <summary>
		/// Lists up to four optional text fields in the fixed order F7505, F1131, F3055, F7504,
		/// each copied from the same-named child under the first node of the source sequence. For a
		/// node holding only F1131 and F7504, the first MoveNext skips F7505 and yields F1131, the
		/// second skips F3055 and yields F7504, and the third returns false.
		/// </summary>
		private class seq573_join : System.Collections.IEnumerable {
			/// <summary>
			/// Sequence whose first node is the parent of all four fields; further nodes are not
			/// read.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq573_join(System.Collections.IEnumerable var1_filter_elements_nodename) {
				
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator() { return new Enumerator(this); }
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable {
				private object current;
				private int pos;
				private seq573_join closure;
				
				private int state = 1;
				
				public Enumerator(seq573_join closure) {
					this.closure = closure;
				}
				public void Reset() { state=0; pos=0; }
				public int Position { get { return pos;} }
				public object Current { get { return current; } }			
				/// <summary>
				/// Every step re-evaluates First and FilterElements on the stored sequence, once
				/// for the Exists test and again for the value, instead of keeping the looked-up
				/// node between calls.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0) {
						switch (state) {
						case 1:
							if (!Functions.Core.Exists(Functions.Core.FilterElements("F7505", Functions.Core.First(closure.var1_filter_elements_nodename)))) {
								state = 4;
								goto case 4;
							}
							// Only the first F7505 child counts; its text is boxed and becomes the
							// content of a new F7505 element.
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F7505", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString(Functions.Core.First(Functions.Core.FilterElements("F7505", Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							state = 4;
							return true;
						case 4:
							if (!Functions.Core.Exists(Functions.Core.FilterElements("F1131", Functions.Core.First(closure.var1_filter_elements_nodename)))) {
								state = 7;
								goto case 7;
							}
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString(Functions.Core.First(Functions.Core.FilterElements("F1131", Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							state = 7;
							return true;
						case 7:
							if (!Functions.Core.Exists(Functions.Core.FilterElements("F3055", Functions.Core.First(closure.var1_filter_elements_nodename)))) {
								state = 10;
								goto case 10;
							}
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString(Functions.Core.First(Functions.Core.FilterElements("F3055", Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							state = 10;
							return true;
						case 10:
							// F7504 is the last field: if it is missing the sequence ends, and
							// either way state becomes 0.
							if (!Functions.Core.Exists(Functions.Core.FilterElements("F7504", Functions.Core.First(closure.var1_filter_elements_nodename)))) {
								state = 0;
								return false;
							}
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F7504", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString(Functions.Core.First(Functions.Core.FilterElements("F7504", Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							state = 0;
							return true;
						default:
							return false;
						}
					}
					return false;
				}
				
				public void Dispose() {
				}
			}
		}
		/// <summary>
		/// Same shape as seq573_join with its own field list, F7507, F1131, F3055, F7506, read from
		/// the first node of its source. It supplies the C824 content in seq572_join, so F1131 and
		/// F3055 are read by the same names under a different parent.
		/// </summary>
		private class seq574_join : System.Collections.IEnumerable {
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq574_join(System.Collections.IEnumerable var1_filter_elements_nodename) {
				
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator() { return new Enumerator(this); }
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable {
				private object current;
				private int pos;
				private seq574_join closure;
				
				private int state = 1;
				
				public Enumerator(seq574_join closure) {
					this.closure = closure;
				}
				public void Reset() { state=0; pos=0; }
				public int Position { get { return pos;} }
				public object Current { get { return current; } }			
				/// <summary>
				/// Steps 1, 4, 7 and 10 each try one field, and an absent field falls through with
				/// goto case to the next step in the same call. A node with none of the four fields
				/// therefore makes the first call return false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0) {
						switch (state) {
						case 1:
							if (!Functions.Core.Exists(Functions.Core.FilterElements("F7507", Functions.Core.First(closure.var1_filter_elements_nodename)))) {
								state = 4;
								goto case 4;
							}
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F7507", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString(Functions.Core.First(Functions.Core.FilterElements("F7507", Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							state = 4;
							return true;
						case 4:
							if (!Functions.Core.Exists(Functions.Core.FilterElements("F1131", Functions.Core.First(closure.var1_filter_elements_nodename)))) {
								state = 7;
								goto case 7;
							}
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString(Functions.Core.First(Functions.Core.FilterElements("F1131", Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							state = 7;
							return true;
						case 7:
							if (!Functions.Core.Exists(Functions.Core.FilterElements("F3055", Functions.Core.First(closure.var1_filter_elements_nodename)))) {
								state = 10;
								goto case 10;
							}
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString(Functions.Core.First(Functions.Core.FilterElements("F3055", Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							state = 10;
							return true;
						case 10:
							if (!Functions.Core.Exists(Functions.Core.FilterElements("F7506", Functions.Core.First(closure.var1_filter_elements_nodename)))) {
								state = 0;
								return false;
							}
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F7506", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString(Functions.Core.First(Functions.Core.FilterElements("F7506", Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							state = 0;
							return true;
						default:
							return false;
						}
					}
					return false;
				}
				
				public void Dispose() {
				}
			}
		}
		/// <summary>
		/// Builds the content of one output element from a source node and five sequences prepared
		/// by the caller. It yields F7495 unconditionally, then the optional C206, C082, F4405 and
		/// F1222, then one C778 element per C778 child of the source node, and finally an optional
		/// C240.
		/// </summary>
		private class seq575_join : System.Collections.IEnumerable {
			/// <summary>
			/// The source node itself, read directly for F7495 and for its C778 children.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			/// <summary>
			/// Source for C206, handed on whole to seq576_join.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			/// <summary>
			/// Source for C082, handed on whole to seq577_join.
			/// </summary>
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			/// <summary>
			/// F4405 is taken as the text of this sequence's first node, not of a named child below
			/// it.
			/// </summary>
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			/// <summary>
			/// Text for F1222; it is parsed as a decimal before being written out, so it must hold
			/// a number.
			/// </summary>
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			/// <summary>
			/// Source for the closing C240 element, handed to seq579_join.
			/// </summary>
			private System.Collections.IEnumerable var9_filter_elements_nodename;
			
			public seq575_join(Dalnezo.Mapforce.IMFNode var1_current,
				System.Collections.IEnumerable var2_filter_elements_nodename,
				System.Collections.IEnumerable var3_filter_elements_nodename,
				System.Collections.IEnumerable var4_filter_elements_nodename,
				System.Collections.IEnumerable var5_filter_elements_nodename,
				System.Collections.IEnumerable var9_filter_elements_nodename) {
				
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator() { return new Enumerator(this); }
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable {
				private object current;
				private int pos;
				private seq575_join closure;
				/// <summary>
				/// Live enumerator over the C778 children. It stays open across MoveNext calls
				/// while the loop in state 15 runs, and is released at state 16 or by Dispose.
				/// </summary>
				private System.Collections.IEnumerator var6_filter_elements_nodename;
				/// <summary>
				/// F1050 children of the current C778 node, rebuilt for each C778 node.
				/// </summary>
				private System.Collections.IEnumerable var7_filter_elements_nodename;
				/// <summary>
				/// F7164 children of the current C778 node, rebuilt for each C778 node.
				/// </summary>
				private System.Collections.IEnumerable var8_filter_elements_nodename;
				
				private int state = 1;
				
				public Enumerator(seq575_join closure) {
					this.closure = closure;
				}
				public void Reset() { state=0; pos=0; }
				public int Position { get { return pos;} }
				public object Current { get { return current; } }			
				/// <summary>
				/// Unlike the optional steps, state 1 yields with no Exists check, so every pass
				/// starts with an F7495 element taken from the first F7495 child of the source
				/// node. With two C778 children and nothing optional, the calls yield F7495, C778,
				/// C778, then return false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0) {
						switch (state) {
						case 1:
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F7495", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString(Functions.Core.First(Functions.Core.FilterElements("F7495", closure.var1_current)))));
							pos++;
							state = 2;
							return true;
						case 2:
							if (!Functions.Core.Exists(closure.var2_filter_elements_nodename)) {
								state = 5;
								goto case 5;
							}
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("C206", "http://www.kofax.com/2014/edixml"), new seq576_join(closure.var2_filter_elements_nodename));
							pos++;
							state = 5;
							return true;
						case 5:
							if (!Functions.Core.Exists(closure.var3_filter_elements_nodename)) {
								state = 8;
								goto case 8;
							}
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("C082", "http://www.kofax.com/2014/edixml"), new seq577_join(closure.var3_filter_elements_nodename));
							pos++;
							state = 8;
							return true;
						case 8:
							if (!Functions.Core.Exists(closure.var4_filter_elements_nodename)) {
								state = 11;
								goto case 11;
							}
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F4405", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString(Functions.Core.First(closure.var4_filter_elements_nodename))));
							pos++;
							state = 11;
							return true;
						// Here a missing F1222 source only sets state 14 and leaves through break.
						// The while loop sees a non-zero state and re-enters the switch at case 14
						// in the same call, which has the same effect as the goto case used in the
						// earlier steps.
						case 11:
							if (!Functions.Core.Exists(closure.var5_filter_elements_nodename)) {
								state = 14;
							} else {
								// The first node's text is parsed and re-formatted through the
								// CoreTypes decimal helpers rather than copied verbatim, so the
								// output holds the decimal's string form.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1222", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString(Functions.Core.First(closure.var5_filter_elements_nodename))))));
								pos++;
								state = 14;
								return true;
							}
							break;
						case 14:
							// Opens the child enumerator once per pass; case 15 then loops on it,
							// yielding one C778 per call.
							var6_filter_elements_nodename = Functions.Core.FilterElements("C778", closure.var1_current).GetEnumerator();
							goto case 15;
						case 15:
							// Once the children run out, control moves to the cleanup in case 16
							// within the same call.
							if (!var6_filter_elements_nodename.MoveNext()) {
								state = 16;
								goto case 16;
							} else {
								// Both child lists are wrapped in SequenceCache before being
								// handed on, because seq578_join checks each one with Exists and
								// then reads it again with First.
								var7_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F1050", var6_filter_elements_nodename.Current));
								var8_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F7164", var6_filter_elements_nodename.Current));
								// The argument order is F7164 then F1050, which is the order in
								// which seq578_join writes them out.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("C778", "http://www.kofax.com/2014/edixml"), new seq578_join(var8_filter_elements_nodename, var7_filter_elements_nodename));
								pos++;
								// The state stays 15, so the next call advances the same C778
								// enumerator.
								state = 15;
							return true;
							}
						case 16:
							{MFEnumerator.Dispose(var6_filter_elements_nodename);
							var6_filter_elements_nodename = null;
							// C240 is the final optional field; with or without it, state 0 ends
							// the sequence.
							if (!Functions.Core.Exists(closure.var9_filter_elements_nodename)) {
								state = 0;
								return false;
							} else {
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("C240", "http://www.kofax.com/2014/edixml"), new seq579_join(closure.var9_filter_elements_nodename));
								pos++;
								state = 0;
							return true;
							}
							}
						default:
							return false;
						}
					}
					return false;
				}
				
				/// <summary>
				/// Releases the C778 enumerator when enumeration stops before case 16 has run, such
				/// as a consumer leaving the loop midway. After a full pass the field is already
				/// null.
				/// </summary>
				public void Dispose() {
					MFEnumerator.Dispose(var6_filter_elements_nodename);
							var6_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Content of C206: F7402 always, then F7405 and F4405 if present, each from the same-named
		/// child under the first node of the source sequence.
		/// </summary>
		private class seq576_join : System.Collections.IEnumerable {
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq576_join(System.Collections.IEnumerable var1_filter_elements_nodename) {
				
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator() { return new Enumerator(this); }
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable {
				private object current;
				private int pos;
				private seq576_join closure;
				
				private int state = 1;
				
				public Enumerator(seq576_join closure) {
					this.closure = closure;
				}
				public void Reset() { state=0; pos=0; }
				public int Position { get { return pos;} }
				public object Current { get { return current; } }			
				/// <summary>
				/// State 1 has no Exists test, so F7402 is always emitted. States 2 and 5 skip
				/// their field when it is absent, and state 5 ends the sequence either way.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0) {
						switch (state) {
						case 1:
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F7402", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString(Functions.Core.First(Functions.Core.FilterElements("F7402", Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							state = 2;
							return true;
						case 2:
							if (!Functions.Core.Exists(Functions.Core.FilterElements("F7405", Functions.Core.First(closure.var1_filter_elements_nodename)))) {
								state = 5;
								goto case 5;
							}
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F7405", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString(Functions.Core.First(Functions.Core.FilterElements("F7405", Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							state = 5;
							return true;
						case 5:
							if (!Functions.Core.Exists(Functions.Core.FilterElements("F4405", Functions.Core.First(closure.var1_filter_elements_nodename)))) {
								state = 0;
								return false;
							}
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F4405", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString(Functions.Core.First(Functions.Core.FilterElements("F4405", Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							state = 0;
							return true;
						default:
							return false;
						}
					}
					return false;
				}
				
				public void Dispose() {
				}
			}
		}
		/// <summary>
		/// Content of C082: F3039 always, then optional F1131 and F3055, read from children of the
		/// source's first node in the same way as seq576_join.
		/// </summary>
		private class seq577_join : System.Collections.IEnumerable {
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq577_join(System.Collections.IEnumerable var1_filter_elements_nodename) {
				
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator() { return new Enumerator(this); }
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable {
				private object current;
				private int pos;
				private seq577_join closure;
				
				private int state = 1;
				
				public Enumerator(seq577_join closure) {
					this.closure = closure;
				}
				public void Reset() { state=0; pos=0; }
				public int Position { get { return pos;} }
				public object Current { get { return current; } }			
				public bool MoveNext()
				{
					while (state != 0) {
						switch (state) {
						case 1:
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F3039", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString(Functions.Core.First(Functions.Core.FilterElements("F3039", Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							state = 2;
							return true;
						case 2:
							if (!Functions.Core.Exists(Functions.Core.FilterElements("F1131", Functions.Core.First(closure.var1_filter_elements_nodename)))) {
								state = 5;
								goto case 5;
							}
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString(Functions.Core.First(Functions.Core.FilterElements("F1131", Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							state = 5;
							return true;
						case 5:
							if (!Functions.Core.Exists(Functions.Core.FilterElements("F3055", Functions.Core.First(closure.var1_filter_elements_nodename)))) {
								state = 0;
								return false;
							}
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString(Functions.Core.First(Functions.Core.FilterElements("F3055", Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							state = 0;
							return true;
						default:
							return false;
						}
					}
					return false;
				}
				
				public void Dispose() {
				}
			}
		}
		/// <summary>
		/// Content of each C778 element: optional F7164 then optional F1050, each from the first
		/// node of its sequence. These sequences already hold the filtered children, so no further
		/// FilterElements call is made.
		/// </summary>
		private class seq578_join : System.Collections.IEnumerable {
			/// <summary>
			/// F7164 children of one C778 source node; the caller passes them as the first
			/// argument.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// F1050 children of the same C778 node.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			
			public seq578_join(System.Collections.IEnumerable var1_filter_elements_nodename,
				System.Collections.IEnumerable var2_filter_elements_nodename) {
				
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator() { return new Enumerator(this); }
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable {
				private object current;
				private int pos;
				private seq578_join closure;
				
				private int state = 1;
				
				public Enumerator(seq578_join closure) {
					this.closure = closure;
				}
				public void Reset() { state=0; pos=0; }
				public int Position { get { return pos;} }
				public object Current { get { return current; } }			
				/// <summary>
				/// Yields zero, one or two elements. For a C778 node with F1050 but no F7164, state
				/// 1 jumps to state 4, which yields F1050, and the next call returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0) {
						switch (state) {
						case 1:
							if (!Functions.Core.Exists(closure.var1_filter_elements_nodename)) {
								state = 4;
								goto case 4;
							}
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F7164", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString(Functions.Core.First(closure.var1_filter_elements_nodename))));
							pos++;
							state = 4;
							return true;
						case 4:
							if (!Functions.Core.Exists(closure.var2_filter_elements_nodename)) {
								state = 0;
								return false;
							}
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1050", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString(Functions.Core.First(closure.var2_filter_elements_nodename))));
							pos++;
							state = 0;
							return true;
						default:
							return false;
						}
					}
					return false;
				}
				
				public void Dispose() {
				}
			}
		}
		/// <summary>
		/// Content of C240: F7037 always, optional F1131 and F3055, then one F7036 element for
		/// every F7036 child of the source's first node, in the order FilterElements returns them.
		/// </summary>
		private class seq579_join : System.Collections.IEnumerable {
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq579_join(System.Collections.IEnumerable var1_filter_elements_nodename) {
				
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator() { return new Enumerator(this); }
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable {
				private object current;
				private int pos;
				private seq579_join closure;
				/// <summary>
				/// Enumerator over the repeating F7036 children, open from state 8 until state 10
				/// or Dispose releases it.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				
				private int state = 1;
				
				public Enumerator(seq579_join closure) {
					this.closure = closure;
				}
				public void Reset() { state=0; pos=0; }
				public int Position { get { return pos;} }
				public object Current { get { return current; } }			
				/// <summary>
				/// With three F7036 children and none of the optional fields, the calls yield F7037
				/// and then three F7036 elements from state 9. The fifth call passes through state
				/// 10, releases the enumerator and returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0) {
						switch (state) {
						case 1:
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F7037", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString(Functions.Core.First(Functions.Core.FilterElements("F7037", Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							state = 2;
							return true;
						case 2:
							if (!Functions.Core.Exists(Functions.Core.FilterElements("F1131", Functions.Core.First(closure.var1_filter_elements_nodename)))) {
								state = 5;
								goto case 5;
							}
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString(Functions.Core.First(Functions.Core.FilterElements("F1131", Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							state = 5;
							return true;
						case 5:
							if (!Functions.Core.Exists(Functions.Core.FilterElements("F3055", Functions.Core.First(closure.var1_filter_elements_nodename)))) {
								// As in seq575_join, a missing F3055 leaves through break, and the
								// while loop carries on into state 8 in the same call.
								state = 8;
							} else {
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString(Functions.Core.First(Functions.Core.FilterElements("F3055", Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								state = 8;
								return true;
							}
							break;
						case 8:
							var2_filter_elements_nodename = Functions.Core.FilterElements("F7036", Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
							goto case 9;
						case 9:
							if (!var2_filter_elements_nodename.MoveNext()) {
								state = 10;
								goto case 10;
							} else {
								// Each F7036 child's own text is used directly, with no First over
								// its children.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F7036", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString(var2_filter_elements_nodename.Current)));
								pos++;
								state = 9;
							return true;
							}
						case 10:
							// Normal end of the repeat: the enumerator is released and cleared
							// here, and state 0 makes later calls return false.
							MFEnumerator.Dispose(var2_filter_elements_nodename);
							var2_filter_elements_nodename = null;
								state = 0;
							return false;
						default:
							return false;
						}
					}
					return false;
				}
				
				/// <summary>
				/// Covers enumeration stopped inside the F7036 loop; after a complete pass the
				/// field is already null.
				/// </summary>
				public void Dispose() {
					MFEnumerator.Dispose(var2_filter_elements_nodename);
							var2_filter_elements_nodename = null;
				}
			}
		}
		private partial class seq580_join : System.Collections.IEnumerable {
			/// <summary>
			/// Source node given at construction, stored as given like the fields of the other
			/// joins.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			/// <summary>
			/// Second sequence given at construction, stored alongside the node.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			
			public seq580_join(Dalnezo.Mapforce.IMFNode var1_current,
				System.Collections.IEnumerable var2_filter_elements_nodename) {
				
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}
			/// <summary>
			/// Each call builds a new Enumerator over this object, as in the other joins.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator() { return new Enumerator(this); }
		}
	}
}
