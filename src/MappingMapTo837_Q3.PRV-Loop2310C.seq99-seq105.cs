/*
 * Lazily builds sequences of output elements, each holding the string value of one field copied
 * from source segments named NM1, PRV and REF. Every class stores its inputs (element names and a
 * source node or node sequence), and GetEnumerator hands out a new enumerator that reads them
 * through its closure field. Each MoveNext is a state machine: a case sets the next state, builds
 * one element into current, increments pos and returns true, and state 0 ends the sequence.
 * Optional fields are tested with Core.Exists and skipped by jumping to the next case, so sequence
 * length depends on the input. The join classes nest, making one element whose content is another
 * lazy sequence and one element per REF child.
 */
using System.Collections;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Xsl;
using System.Xml.XPath;
using Dalnezo.Types;
using Dalnezo.Functions;
using Dalnezo.Mapforce;
using CoreTypes = Dalnezo.CoreTypes;
namespace Mapping
{
	public partial class MappingMapTo837_Q3 : Dalnezo.TraceProvider
	{
		private partial class seq99_join : IEnumerable
		{
			private partial class Enumerator : IMFEnumerator {
				/// <summary>
				/// Yields NM1 fields in a fixed order: F98, F1065 and F1035 always, then F1036,
				/// F1037, F1039, F66 and F67 only when present. Example: an NM1 with the three
				/// required fields plus F66 gives four elements. Case 4 finds no F1036 and jumps to
				/// 7, which jumps to 10, which jumps to 13, and 13 yields F66. The next call
				/// reaches 16, finds no F67 and returns false.
				/// </summary>
				public bool MoveNext() {
					// The loop repeats only through goto jumps within one call. Every yielding
					// case returns, and state 0 (finished or Reset) exits with false.
					while(state != 0) switch (state) {
						case 1:
							state = 2;
							// Each step re-reads from the start of the stored sequence: its first
							// node, that node's first NM1 child, then the first field child,
							// converted to a string and boxed as content. The three required
							// fields have no Exists check.
							current = Core.CreateElement(closure.var1_create_qname, Core.Box((string)CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F98",(IMFNode)Core.First(Core.FilterElements("NM1",(IMFNode)Core.First(closure.var2_filter_elements_nodename))))))));
							pos++;
							return true;
						case 2:
							state = 3;
							current = Core.CreateElement(closure.var3_create_qname, Core.Box((string)CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1065",(IMFNode)Core.First(Core.FilterElements("NM1",(IMFNode)Core.First(closure.var2_filter_elements_nodename))))))));
							pos++;
							return true;
						case 3:
							state = 4;
							current = Core.CreateElement(closure.var4_create_qname, Core.Box((string)CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1035",(IMFNode)Core.First(Core.FilterElements("NM1",(IMFNode)Core.First(closure.var2_filter_elements_nodename))))))));
							pos++;
							return true;
						case 4:
							state = 7;
							// When NM1 has no F1036, control moves straight to case 7 within this
							// same call. No element is made for the absent field, and the caller
							// still gets the next present one.
							if (!Core.Exists(Core.FilterElements("F1036",(IMFNode)Core.First(Core.FilterElements("NM1",(IMFNode)Core.First(closure.var2_filter_elements_nodename)))))) {
								state = 7;
								goto case 7;
							}
							// F1036, F1037 and F1039 take a name built here from a fixed local
							// name and namespace. The other fields take a name from the closure.
							current = Core.CreateElement(Core.CreateQName("F1036", "http://www.kofax.com/2014/edixml"), Core.Box((string)CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1036",(IMFNode)Core.First(Core.FilterElements("NM1",(IMFNode)Core.First(closure.var2_filter_elements_nodename))))))));
							pos++;
							return true;
						case 7:
							state = 10;
							if (!Core.Exists(Core.FilterElements("F1037",(IMFNode)Core.First(Core.FilterElements("NM1",(IMFNode)Core.First(closure.var2_filter_elements_nodename)))))) {
								state = 10;
								goto case 10;
							}
							current = Core.CreateElement(Core.CreateQName("F1037", "http://www.kofax.com/2014/edixml"), Core.Box((string)CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1037",(IMFNode)Core.First(Core.FilterElements("NM1",(IMFNode)Core.First(closure.var2_filter_elements_nodename))))))));
							pos++;
							return true;
						case 10:
							state = 13;
							if (!Core.Exists(Core.FilterElements("F1039",(IMFNode)Core.First(Core.FilterElements("NM1",(IMFNode)Core.First(closure.var2_filter_elements_nodename)))))) {
								state = 13;
								goto case 13;
							}
							current = Core.CreateElement(Core.CreateQName("F1039", "http://www.kofax.com/2014/edixml"), Core.Box((string)CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1039",(IMFNode)Core.First(Core.FilterElements("NM1",(IMFNode)Core.First(closure.var2_filter_elements_nodename))))))));
							pos++;
							return true;
						case 13:
							state = 16;
							if (!Core.Exists(Core.FilterElements("F66",(IMFNode)Core.First(Core.FilterElements("NM1",(IMFNode)Core.First(closure.var2_filter_elements_nodename)))))) {
								state = 16;
								goto case 16;
							}
							current = Core.CreateElement(closure.var5_create_qname, Core.Box((string)CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F66",(IMFNode)Core.First(Core.FilterElements("NM1",(IMFNode)Core.First(closure.var2_filter_elements_nodename))))))));
							pos++;
							return true;
						case 16:
							state = 0;
							// This is the last field. State is already 0 on both branches, so the
							// call after an F67 yield returns false.
							if (!Core.Exists(Core.FilterElements("F67",(IMFNode)Core.First(Core.FilterElements("NM1",(IMFNode)Core.First(closure.var2_filter_elements_nodename)))))) {
								state = 0;
								return false;
							}
							current = Core.CreateElement(closure.var6_create_qname, Core.Box((string)CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F67",(IMFNode)Core.First(Core.FilterElements("NM1",(IMFNode)Core.First(closure.var2_filter_elements_nodename))))))));
							pos++;
							return true;
					}
					return false;
				}

				public void Dispose() {}
			}
		}

		/// <summary>
		/// Always yields exactly three elements from the first PRV child of the first node in
		/// var1_filter_elements_nodename: F1221 under an inline name, F128 under var2_create_qname,
		/// and F127 under var3_create_qname.
		/// </summary>
		private class seq100_seq_ : IEnumerable
		{
			/// <summary>
			/// Only this sequence's first node is used, and it is looked up again on every MoveNext
			/// step.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			private Dalnezo.Types.QName var2_create_qname;
			private Dalnezo.Types.QName var3_create_qname;

			public seq100_seq_(IEnumerable var1_filter_elements_nodename, Dalnezo.Types.QName var2_create_qname, Dalnezo.Types.QName var3_create_qname) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_create_qname = var2_create_qname;
				this.var3_create_qname = var3_create_qname;
			}

			/// <summary>
			/// Each call starts a new enumerator at state 1, so separate walks over one instance do
			/// not share position.
			/// </summary>
			public IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator {
				/// <summary>
				/// Holds the last element yielded and keeps that value after MoveNext returns
				/// false.
				/// </summary>
				private object current;
				/// <summary>
				/// Counts the elements yielded so far and is exposed as Position, which reads 3
				/// after a full walk.
				/// </summary>
				private int pos;
				private seq100_seq_ closure;
	
				/// <summary>
				/// State 1 means not started and 0 means finished. Cases 1 to 3 each yield one
				/// element.
				/// </summary>
				private int state = 1;

				public Enumerator (seq100_seq_ closure) {
					this.closure = closure;
				}
				/// <summary>
				/// Sets state to 0, not 1, so the next MoveNext returns false at once. A fresh walk
				/// needs a new enumerator from GetEnumerator.
				/// </summary>
				public void Reset() {
					state = 0;
					pos = 0;
				}

				public int Position {
					get {return pos;}
				}

				public object Current {
					get {return current;}
				}

				/// <summary>
				/// Case 3 sets state 0 before yielding, so the fourth call skips the loop and
				/// returns false.
				/// </summary>
				public bool MoveNext() {
					while(state != 0) switch (state) {
						case 1:
							state = 2;
							current = Core.CreateElement(Core.CreateQName("F1221", "http://www.kofax.com/2014/edixml"), Core.Box((string)CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1221",(IMFNode)Core.First(Core.FilterElements("PRV",(IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 2:
							state = 3;
							current = Core.CreateElement(closure.var2_create_qname, Core.Box((string)CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F128",(IMFNode)Core.First(Core.FilterElements("PRV",(IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 3:
							state = 0;
							current = Core.CreateElement(closure.var3_create_qname, Core.Box((string)CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F127",(IMFNode)Core.First(Core.FilterElements("PRV",(IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
					}
					return false;
				}

				public void Dispose() {}
			}
		}

		/// <summary>
		/// Yields two elements from a single given node rather than a sequence: its first F128
		/// child under var1_create_qname, then its first F127 child under var3_create_qname.
		/// </summary>
		private class seq101_seq_ : IEnumerable
		{
			private Dalnezo.Types.QName var1_create_qname;
			/// <summary>
			/// This node is read directly, with no Core.First step.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var2_current;
			private Dalnezo.Types.QName var3_create_qname;

			public seq101_seq_(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_current, Dalnezo.Types.QName var3_create_qname) {
				this.var1_create_qname = var1_create_qname;
				this.var2_current = var2_current;
				this.var3_create_qname = var3_create_qname;
			}

			public IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator {
				private object current;
				private int pos;
				private seq101_seq_ closure;
	
				private int state = 1;

				public Enumerator (seq101_seq_ closure) {
					this.closure = closure;
				}
				public void Reset() {
					state = 0;
					pos = 0;
				}

				public int Position {
					get {return pos;}
				}

				public object Current {
					get {return current;}
				}

				/// <summary>
				/// Case 2 sets state 0 as it yields F127, so the third call returns false.
				/// </summary>
				public bool MoveNext() {
					while(state != 0) switch (state) {
						case 1:
							state = 2;
							current = Core.CreateElement(closure.var1_create_qname, Core.Box((string)CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F128",closure.var2_current)))));
							pos++;
							return true;
						case 2:
							state = 0;
							current = Core.CreateElement(closure.var3_create_qname, Core.Box((string)CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F127",closure.var2_current)))));
							pos++;
							return true;
					}
					return false;
				}

				public void Dispose() {}
			}
		}

		/// <summary>
		/// Yields an element named var1_create_qname whose content is a seq103_join over the NM1
		/// fields. It then yields one var9_create_qname element per REF child of the first node in
		/// var3_filter_elements_nodename, each holding a seq104_seq_. With two REF children the
		/// walk gives three elements; with none, it gives one.
		/// </summary>
		private class seq102_join : IEnumerable
		{
			private Dalnezo.Types.QName var1_create_qname;
			private Dalnezo.Types.QName var2_create_qname;
			/// <summary>
			/// Used twice: passed to seq103_join for the NM1 fields, and scanned here for REF
			/// children.
			/// </summary>
			private IEnumerable var3_filter_elements_nodename;
			private Dalnezo.Types.QName var4_create_qname;
			private Dalnezo.Types.QName var5_create_qname;
			private Dalnezo.Types.QName var6_create_qname;
			private Dalnezo.Types.QName var7_create_qname;
			private Dalnezo.Types.QName var9_create_qname;
			private Dalnezo.Types.QName var10_create_qname;
			private Dalnezo.Types.QName var11_create_qname;

			public seq102_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Types.QName var2_create_qname, IEnumerable var3_filter_elements_nodename, Dalnezo.Types.QName var4_create_qname, Dalnezo.Types.QName var5_create_qname, Dalnezo.Types.QName var6_create_qname, Dalnezo.Types.QName var7_create_qname, Dalnezo.Types.QName var9_create_qname, Dalnezo.Types.QName var10_create_qname, Dalnezo.Types.QName var11_create_qname) {
				this.var1_create_qname = var1_create_qname;
				this.var2_create_qname = var2_create_qname;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_create_qname = var4_create_qname;
				this.var5_create_qname = var5_create_qname;
				this.var6_create_qname = var6_create_qname;
				this.var7_create_qname = var7_create_qname;
				this.var9_create_qname = var9_create_qname;
				this.var10_create_qname = var10_create_qname;
				this.var11_create_qname = var11_create_qname;
			}

			public IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator {
				private object current;
				private int pos;
				private seq102_join closure;
	
				/// <summary>
				/// The enumerator over REF children. Case 2 opens it, and case 4 or Dispose
				/// releases it and sets it back to null.
				/// </summary>
				private IEnumerator var8_filter_elements_nodename;
				private int state = 1;

				public Enumerator (seq102_join closure) {
					this.closure = closure;
				}
				public void Reset() {
					state = 0;
					pos = 0;
				}

				public int Position {
					get {return pos;}
				}

				public object Current {
					get {return current;}
				}

				/// <summary>
				/// Trace with two REF children: call 1 yields the NM1 element. Call 2 opens the REF
				/// enumerator, falls into case 3 and yields the first REF element. Call 3 yields
				/// the second. Call 4 finds no more children, goes to case 4, releases the
				/// enumerator and returns false.
				/// </summary>
				public bool MoveNext() {
					while(state != 0) switch (state) {
						case 1:
							state = 2;
							// The nested seq103_join is passed as the new element's content; this
							// method does not enumerate it.
							current = Core.CreateElement(closure.var1_create_qname, new seq103_join(closure.var2_create_qname,closure.var3_filter_elements_nodename,closure.var4_create_qname,closure.var5_create_qname,closure.var6_create_qname,closure.var7_create_qname));
							pos++;
							return true;
						case 2:
							state = 3;
							// Case 2 only opens the REF enumerator and falls into case 3 in the
							// same call, so it never yields by itself.
							var8_filter_elements_nodename = Core.FilterElements("REF",(IMFNode)Core.First(closure.var3_filter_elements_nodename)).GetEnumerator();
							goto case 3;
						case 3:
							// State stays 3, so each later call resumes the REF loop at the next
							// child.
							state = 3;
							if (!var8_filter_elements_nodename.MoveNext()) {
								state = 4;
								goto case 4;
							}
							// Each seq104_seq_ stores the REF node it is given. Advancing the REF
							// enumerator afterwards does not change which node an earlier element
							// reads.
							current = Core.CreateElement(closure.var9_create_qname, new seq104_seq_(closure.var10_create_qname,(IMFNode)var8_filter_elements_nodename.Current,closure.var11_create_qname));
							pos++;
							return true;
						case 4:
							// State 0 is set first, so later calls skip the loop and return false.
							state = 0;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename);
							var8_filter_elements_nodename = null;
							return false;
					}
					return false;
				}

				/// <summary>
				/// Releases the REF enumerator when a caller stops before case 4 runs, for example
				/// after taking only the first REF element.
				/// </summary>
				public void Dispose() {
					Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename);
					var8_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Yields the same NM1 field sequence as seq99_join's enumerator and forms the content of
		/// seq102_join's first element. It produces at least three elements and up to eight.
		/// </summary>
		private class seq103_join : IEnumerable
		{
			private Dalnezo.Types.QName var1_create_qname;
			/// <summary>
			/// This is the sequence that seq102_join also scans for REF children, so both parts
			/// read the same first node.
			/// </summary>
			private IEnumerable var2_filter_elements_nodename;
			private Dalnezo.Types.QName var3_create_qname;
			private Dalnezo.Types.QName var4_create_qname;
			private Dalnezo.Types.QName var5_create_qname;
			private Dalnezo.Types.QName var6_create_qname;

			public seq103_join(Dalnezo.Types.QName var1_create_qname, IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname, Dalnezo.Types.QName var4_create_qname, Dalnezo.Types.QName var5_create_qname, Dalnezo.Types.QName var6_create_qname) {
				this.var1_create_qname = var1_create_qname;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
				this.var4_create_qname = var4_create_qname;
				this.var5_create_qname = var5_create_qname;
				this.var6_create_qname = var6_create_qname;
			}

			public IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator {
				private object current;
				private int pos;
				private seq103_join closure;
	
				private int state = 1;

				public Enumerator (seq103_join closure) {
					this.closure = closure;
				}
				public void Reset() {
					state = 0;
					pos = 0;
				}

				public int Position {
					get {return pos;}
				}

				public object Current {
					get {return current;}
				}

				public bool MoveNext() {
					while(state != 0) switch (state) {
						case 1:
							state = 2;
							// var1, var3 and var4 name the three required fields, and var5 and
							// var6 name F66 and F67.
							current = Core.CreateElement(closure.var1_create_qname, Core.Box((string)CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F98",(IMFNode)Core.First(Core.FilterElements("NM1",(IMFNode)Core.First(closure.var2_filter_elements_nodename))))))));
							pos++;
							return true;
						case 2:
							state = 3;
							current = Core.CreateElement(closure.var3_create_qname, Core.Box((string)CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1065",(IMFNode)Core.First(Core.FilterElements("NM1",(IMFNode)Core.First(closure.var2_filter_elements_nodename))))))));
							pos++;
							return true;
						case 3:
							state = 4;
							current = Core.CreateElement(closure.var4_create_qname, Core.Box((string)CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1035",(IMFNode)Core.First(Core.FilterElements("NM1",(IMFNode)Core.First(closure.var2_filter_elements_nodename))))))));
							pos++;
							return true;
						// Each optional case sets its successor before the Exists test and jumps
						// there when the field is missing, so a gap never ends the walk early.
						case 4:
							state = 7;
							if (!Core.Exists(Core.FilterElements("F1036",(IMFNode)Core.First(Core.FilterElements("NM1",(IMFNode)Core.First(closure.var2_filter_elements_nodename)))))) {
								state = 7;
								goto case 7;
							}
							current = Core.CreateElement(Core.CreateQName("F1036", "http://www.kofax.com/2014/edixml"), Core.Box((string)CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1036",(IMFNode)Core.First(Core.FilterElements("NM1",(IMFNode)Core.First(closure.var2_filter_elements_nodename))))))));
							pos++;
							return true;
						case 7:
							state = 10;
							if (!Core.Exists(Core.FilterElements("F1037",(IMFNode)Core.First(Core.FilterElements("NM1",(IMFNode)Core.First(closure.var2_filter_elements_nodename)))))) {
								state = 10;
								goto case 10;
							}
							current = Core.CreateElement(Core.CreateQName("F1037", "http://www.kofax.com/2014/edixml"), Core.Box((string)CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1037",(IMFNode)Core.First(Core.FilterElements("NM1",(IMFNode)Core.First(closure.var2_filter_elements_nodename))))))));
							pos++;
							return true;
						case 10:
							state = 13;
							if (!Core.Exists(Core.FilterElements("F1039",(IMFNode)Core.First(Core.FilterElements("NM1",(IMFNode)Core.First(closure.var2_filter_elements_nodename)))))) {
								state = 13;
								goto case 13;
							}
							current = Core.CreateElement(Core.CreateQName("F1039", "http://www.kofax.com/2014/edixml"), Core.Box((string)CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1039",(IMFNode)Core.First(Core.FilterElements("NM1",(IMFNode)Core.First(closure.var2_filter_elements_nodename))))))));
							pos++;
							return true;
						case 13:
							state = 16;
							if (!Core.Exists(Core.FilterElements("F66",(IMFNode)Core.First(Core.FilterElements("NM1",(IMFNode)Core.First(closure.var2_filter_elements_nodename)))))) {
								state = 16;
								goto case 16;
							}
							current = Core.CreateElement(closure.var5_create_qname, Core.Box((string)CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F66",(IMFNode)Core.First(Core.FilterElements("NM1",(IMFNode)Core.First(closure.var2_filter_elements_nodename))))))));
							pos++;
							return true;
						// With F67 missing the sequence ends here; both branches leave state 0.
						case 16:
							state = 0;
							if (!Core.Exists(Core.FilterElements("F67",(IMFNode)Core.First(Core.FilterElements("NM1",(IMFNode)Core.First(closure.var2_filter_elements_nodename)))))) {
								state = 0;
								return false;
							}
							current = Core.CreateElement(closure.var6_create_qname, Core.Box((string)CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F67",(IMFNode)Core.First(Core.FilterElements("NM1",(IMFNode)Core.First(closure.var2_filter_elements_nodename))))))));
							pos++;
							return true;
					}
					return false;
				}

				public void Dispose() {}
			}
		}

		/// <summary>
		/// Has the same two-element shape as seq101_seq_. seq102_join creates one instance per REF
		/// child, so these fields come from that REF node.
		/// </summary>
		private class seq104_seq_ : IEnumerable
		{
			private Dalnezo.Types.QName var1_create_qname;
			/// <summary>
			/// Holds the REF node that seq102_join's enumerator pointed at when this sequence was
			/// made.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var2_current;
			private Dalnezo.Types.QName var3_create_qname;

			public seq104_seq_(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_current, Dalnezo.Types.QName var3_create_qname) {
				this.var1_create_qname = var1_create_qname;
				this.var2_current = var2_current;
				this.var3_create_qname = var3_create_qname;
			}

			public IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator {
				private object current;
				private int pos;
				private seq104_seq_ closure;
	
				private int state = 1;

				public Enumerator (seq104_seq_ closure) {
					this.closure = closure;
				}
				public void Reset() {
					state = 0;
					pos = 0;
				}

				public int Position {
					get {return pos;}
				}

				public object Current {
					get {return current;}
				}

				/// <summary>
				/// Yields F128, then F127 from the stored node; the third call returns false.
				/// </summary>
				public bool MoveNext() {
					while(state != 0) switch (state) {
						case 1:
							state = 2;
							current = Core.CreateElement(closure.var1_create_qname, Core.Box((string)CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F128",closure.var2_current)))));
							pos++;
							return true;
						case 2:
							state = 0;
							current = Core.CreateElement(closure.var3_create_qname, Core.Box((string)CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F127",closure.var2_current)))));
							pos++;
							return true;
					}
					return false;
				}

				public void Dispose() {}
			}
		}

		/// <summary>
		/// Takes the same ten inputs and has the same shape as seq102_join. Here, though, the first
		/// element's content is a seq106_join and each REF element holds a seq107_seq_.
		/// </summary>
		private class seq105_join : IEnumerable
		{
			private Dalnezo.Types.QName var1_create_qname;
			private Dalnezo.Types.QName var2_create_qname;
			private IEnumerable var3_filter_elements_nodename;
			private Dalnezo.Types.QName var4_create_qname;
			private Dalnezo.Types.QName var5_create_qname;
			private Dalnezo.Types.QName var6_create_qname;
			private Dalnezo.Types.QName var7_create_qname;
			private Dalnezo.Types.QName var9_create_qname;
			private Dalnezo.Types.QName var10_create_qname;
			private Dalnezo.Types.QName var11_create_qname;

			public seq105_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Types.QName var2_create_qname, IEnumerable var3_filter_elements_nodename, Dalnezo.Types.QName var4_create_qname, Dalnezo.Types.QName var5_create_qname, Dalnezo.Types.QName var6_create_qname, Dalnezo.Types.QName var7_create_qname, Dalnezo.Types.QName var9_create_qname, Dalnezo.Types.QName var10_create_qname, Dalnezo.Types.QName var11_create_qname) {
				this.var1_create_qname = var1_create_qname;
				this.var2_create_qname = var2_create_qname;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_create_qname = var4_create_qname;
				this.var5_create_qname = var5_create_qname;
				this.var6_create_qname = var6_create_qname;
				this.var7_create_qname = var7_create_qname;
				this.var9_create_qname = var9_create_qname;
				this.var10_create_qname = var10_create_qname;
				this.var11_create_qname = var11_create_qname;
			}

			public IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}

			/// <summary>
			/// Runs the same four-state walk as seq102_join's enumerator, and its Dispose releases
			/// the REF enumerator the same way.
			/// </summary>
			private class Enumerator : IMFEnumerator {
				private object current;
				private int pos;
				private seq105_join closure;
	
				private IEnumerator var8_filter_elements_nodename;
				private int state = 1;

				public Enumerator (seq105_join closure) {
					this.closure = closure;
				}
				public void Reset() {
					state = 0;
					pos = 0;
				}

				public int Position {
					get {return pos;}
				}

				public object Current {
					get {return current;}
				}

				public bool MoveNext() {
					while(state != 0) switch (state) {
						case 1:
							state = 2;
							current = Core.CreateElement(closure.var1_create_qname, new seq106_join(closure.var2_create_qname,closure.var3_filter_elements_nodename,closure.var4_create_qname,closure.var5_create_qname,closure.var6_create_qname,closure.var7_create_qname));
							pos++;
							return true;
						case 2:
							state = 3;
							// The REF children come from the first node of the same sequence
							// passed to seq106_join.
							var8_filter_elements_nodename = Core.FilterElements("REF",(IMFNode)Core.First(closure.var3_filter_elements_nodename)).GetEnumerator();
							goto case 3;
						case 3:
							state = 3;
							if (!var8_filter_elements_nodename.MoveNext()) {
								state = 4;
								goto case 4;
							}
							// The current REF node and the two name fields go to seq107_seq_,
							// which receives that node when this element is made.
							current = Core.CreateElement(closure.var9_create_qname, new seq107_seq_(closure.var10_create_qname,(IMFNode)var8_filter_elements_nodename.Current,closure.var11_create_qname));
							pos++;
							return true;
						// Reached only once the REF enumerator is exhausted. With no REF children,
						// the walk yields only the case 1 element.
						case 4:
							state = 0;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename);
							var8_filter_elements_nodename = null;
							return false;
					}
					return false;
				}

				/// <summary>
				/// Covers a walk abandoned before case 4 by releasing the REF enumerator opened in
				/// case 2.
				/// </summary>
				public void Dispose() {
					Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename);
					var8_filter_elements_nodename = null;
				}
			}
		}
	}
}
