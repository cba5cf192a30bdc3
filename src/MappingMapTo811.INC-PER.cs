/*
 * Builds, on demand, ordered sequences of output elements in one fixed namespace, each element
 * carrying text read from the input. Each seqNN_join class is an enumerable closure: its
 * constructor stores a current source node, child sequences filtered earlier by the caller and
 * sometimes ready-made qualified names, and GetEnumerator hands them to a fresh nested Enumerator.
 * That Enumerator is a hand-written state machine; MoveNext runs from the stored state, builds one
 * element from the first matching node, records the next state and returns true. Some values go
 * through ParseDecimal and DecimalToString, the rest keep the node's text. Optional items test
 * Exists and jump to the next case when their source is empty, and state 0 ends the sequence, so
 * output order always follows the case chain.
 */
using System;
using System.Xml.Schema;
using System.Collections;
using System.Xml.Serialization;
using Dalnezo;
using Dalnezo.Xml;
using Dalnezo.Types;
using Dalnezo.Mapforce;
using Functions = Dalnezo.Functions;
using Mapforce = Dalnezo.Mapforce;


namespace Mapping
{
	public partial class MappingMapTo811 : Dalnezo.TraceProvider
	{
		partial class seq82_join : System.Collections.IEnumerable {
			/// <summary>
			/// Each call returns a new Enumerator bound to this instance, so several passes can run
			/// side by side with their own state and position while reading the same closure
			/// fields.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			/// <summary>
			/// Yields up to five elements in a fixed order: the first four on every pass, the fifth
			/// only when the source node has an F782 child.
			/// </summary>
			class Enumerator : IMFEnumerator {
				/// <summary>
				/// Holds the element built by the latest MoveNext that returned true; it is null
				/// before the first call and keeps its last value after the sequence ends.
				/// </summary>
				private object current = null;
				/// <summary>
				/// Counts the elements handed out so far; each yielding case adds one, and skipped
				/// optional items leave it unchanged.
				/// </summary>
				private int pos = 0;

				public Enumerator(seq82_join closure) {
					this.closure = closure;
				}

				private seq82_join closure;
				/// <summary>
				/// 1 is the first item and 0 the terminal state that stops the while loop in
				/// MoveNext; any other value names the case to run on the next call.
				/// </summary>
				private int state = 1;

				#region IEnumerator Members

				/// <summary>
				/// Puts the machine in the terminal state and clears the count, so a MoveNext after
				/// Reset returns false and does not start again from item 1.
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

				/// <summary>
				/// Runs from the stored state until a case yields an element and returns true, or
				/// the chain reaches state 0 and returns false. Each case writes its successor into
				/// state before it builds the element, so the next call resumes at the following
				/// item.
				/// </summary>
				public bool MoveNext() {
				while (state != 0) {
					switch (state) {
						case 1: // item 1.1 
							state = 2;
							// Every item here reads from the first node of
							// var1_filter_elements_nodename, takes that node's first child with
							// the given name and copies its text into a new element.
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F336", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F336", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 2: // item 1.2 
							state = 3;
							// The element name comes from var2_create_qname on the closure instead
							// of being built here; the value is the text of the F355 child.
							current = Functions.Core.CreateElement(closure.var2_create_qname, Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F355", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 3: // item 1.3 
							state = 4;
							// The text is parsed as a decimal and written back with
							// DecimalToString, so the output holds the number in that method's
							// text form, not the input text as written.
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F380_1", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F380_1", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 4: // item 1.4 
							state = 5;
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F380_2", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F380_2", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 5: // item 1.5 
							// State is set to 0 before the check, so whether this item yields or
							// not, the following MoveNext finds the terminal state and returns
							// false.
							state = 0;
							// With no F782 child the sequence ends here after four elements, and
							// Position stays at 4.
							if (!Functions.Core.Exists(Functions.Core.FilterElements("F782", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 0; return false; }
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F782", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F782", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						}
					}
					// Reached only when MoveNext is called with state already 0, after the last
					// item or after Reset.
					return false;
				}
			#endregion

			#region IDisposable Members
				/// <summary>
				/// Nothing to release; the enumerator holds only references and counters.
				/// </summary>
				public void Dispose() {
				}
				#endregion
			}
		}

		/// <summary>
		/// Closure for a sixteen-item list: two required items read from var1_current, and fourteen
		/// optional items, each taken from its own sequence passed in by the caller, with two of
		/// their element names supplied as ready-made qualified names.
		/// </summary>
		class seq83_join : System.Collections.IEnumerable {
			private Mapforce.IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private System.Collections.IEnumerable var9_filter_elements_nodename;
			private System.Collections.IEnumerable var10_filter_elements_nodename;
			private Dalnezo.Types.QName var11_create_qname;
			private System.Collections.IEnumerable var12_filter_elements_nodename;
			private Dalnezo.Types.QName var13_create_qname;
			private System.Collections.IEnumerable var14_filter_elements_nodename;
			private System.Collections.IEnumerable var15_filter_elements_nodename;
			private System.Collections.IEnumerable var16_filter_elements_nodename;
			private System.Collections.IEnumerable var17_filter_elements_nodename;

			/// <summary>
			/// Only stores the arguments; no input is read or checked here, and all reading happens
			/// in the enumerator's MoveNext.
			/// </summary>
			public seq83_join(Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, Dalnezo.Types.QName var11_create_qname, System.Collections.IEnumerable var12_filter_elements_nodename, Dalnezo.Types.QName var13_create_qname, System.Collections.IEnumerable var14_filter_elements_nodename, System.Collections.IEnumerable var15_filter_elements_nodename, System.Collections.IEnumerable var16_filter_elements_nodename, System.Collections.IEnumerable var17_filter_elements_nodename) {
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var11_create_qname = var11_create_qname;
				this.var12_filter_elements_nodename = var12_filter_elements_nodename;
				this.var13_create_qname = var13_create_qname;
				this.var14_filter_elements_nodename = var14_filter_elements_nodename;
				this.var15_filter_elements_nodename = var15_filter_elements_nodename;
				this.var16_filter_elements_nodename = var16_filter_elements_nodename;
				this.var17_filter_elements_nodename = var17_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			class Enumerator : IMFEnumerator {
				private object current = null;
				private int pos = 0;

				public Enumerator(seq83_join closure) {
					this.closure = closure;
				}

				/// <summary>
				/// A reference to the closure, so every enumerator over this instance reads the
				/// same stored fields.
				/// </summary>
				private seq83_join closure;
				private int state = 1;

				#region IEnumerator Members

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
				/// F248 and F331 come straight from var1_current with no Exists check; the other
				/// fourteen items each need a non-empty sequence. Example: with var2 and var3
				/// empty, the first call yields F248 with pos 1, and the second runs case 2, jumps
				/// to 5, jumps to 8 and yields F331, raising pos to 2.
				/// </summary>
				public bool MoveNext() {
				while (state != 0) {
					switch (state) {
						case 1: // item 1.1 
							state = 2;
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F248", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F248", closure.var1_current)))));
							pos++;
							return true;
						// Case labels jump by three and only name states; they count nothing. An
						// empty source jumps to the next case within the same call, so it yields
						// no element and pos does not move.
						case 2: // item 2.1 
							state = 5;
							if (!Functions.Core.Exists(closure.var2_filter_elements_nodename)) { state = 5; goto case 5; }
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F559", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var2_filter_elements_nodename))));
							pos++;
							return true;
						case 5: // item 3.1 
							state = 8;
							if (!Functions.Core.Exists(closure.var3_filter_elements_nodename)) { state = 8; goto case 8; }
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F560", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var3_filter_elements_nodename))));
							pos++;
							return true;
						// A required item again, read from var1_current like item 1.1, so it is
						// produced on every pass even when the optional items before it were
						// skipped.
						case 8: // item 5.1 
							state = 9;
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F331", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F331", closure.var1_current)))));
							pos++;
							return true;
						case 9: // item 5.2 
							state = 12;
							if (!Functions.Core.Exists(closure.var4_filter_elements_nodename)) { state = 12; goto case 12; }
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F341", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var4_filter_elements_nodename))));
							pos++;
							return true;
						case 12: // item 5.3 
							state = 15;
							if (!Functions.Core.Exists(closure.var5_filter_elements_nodename)) { state = 15; goto case 15; }
							// Values for F359, F360, F332, F339 and the element named by
							// var13_create_qname go through ParseDecimal and DecimalToString; the
							// other items copy the node's text unchanged.
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F359", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var5_filter_elements_nodename))))));
							pos++;
							return true;
						case 15: // item 5.4 
							state = 18;
							if (!Functions.Core.Exists(closure.var6_filter_elements_nodename)) { state = 18; goto case 18; }
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F360", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var6_filter_elements_nodename))))));
							pos++;
							return true;
						case 18: // item 5.5 
							state = 21;
							if (!Functions.Core.Exists(closure.var7_filter_elements_nodename)) { state = 21; goto case 21; }
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F378", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var7_filter_elements_nodename))));
							pos++;
							return true;
						case 21: // item 5.6 
							state = 24;
							if (!Functions.Core.Exists(closure.var8_filter_elements_nodename)) { state = 24; goto case 24; }
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F332", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var8_filter_elements_nodename))))));
							pos++;
							return true;
						case 24: // item 5.7 
							state = 27;
							if (!Functions.Core.Exists(closure.var9_filter_elements_nodename)) { state = 27; goto case 27; }
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F339", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var9_filter_elements_nodename))))));
							pos++;
							return true;
						case 27: // item 5.8 
							state = 30;
							if (!Functions.Core.Exists(closure.var10_filter_elements_nodename)) { state = 30; goto case 30; }
							// The element name is the var11_create_qname given to the constructor,
							// and the value is the plain text of the first node in
							// var10_filter_elements_nodename.
							current = Functions.Core.CreateElement(closure.var11_create_qname, Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var10_filter_elements_nodename))));
							pos++;
							return true;
						case 30: // item 5.9 
							state = 33;
							if (!Functions.Core.Exists(closure.var12_filter_elements_nodename)) { state = 33; goto case 33; }
							current = Functions.Core.CreateElement(closure.var13_create_qname, Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var12_filter_elements_nodename))))));
							pos++;
							return true;
						case 33: // item 5.10 
							state = 36;
							if (!Functions.Core.Exists(closure.var14_filter_elements_nodename)) { state = 36; goto case 36; }
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var14_filter_elements_nodename))));
							pos++;
							return true;
						case 36: // item 5.11 
							state = 39;
							if (!Functions.Core.Exists(closure.var15_filter_elements_nodename)) { state = 39; goto case 39; }
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F150", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var15_filter_elements_nodename))));
							pos++;
							return true;
						case 39: // item 5.12 
							state = 42;
							if (!Functions.Core.Exists(closure.var16_filter_elements_nodename)) { state = 42; goto case 42; }
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F822", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var16_filter_elements_nodename))));
							pos++;
							return true;
						case 42: // item 5.13 
							state = 0;
							// The last optional item: when var17_filter_elements_nodename is empty
							// the sequence ends without F662, and state is already 0 either way,
							// so the next call returns false.
							if (!Functions.Core.Exists(closure.var17_filter_elements_nodename)) { state = 0; return false; }
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F662", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var17_filter_elements_nodename))));
							pos++;
							return true;
						}
					}
					return false;
				}
			#endregion

			#region IDisposable Members
				public void Dispose() {
				}
				#endregion
			}
		}

		/// <summary>
		/// Closure for a nine-item list: F963 read from var1_current on every pass, then eight
		/// optional items, each drawn from the first node of its own sequence, var2 through var9.
		/// </summary>
		class seq84_join : System.Collections.IEnumerable {
			private Mapforce.IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private System.Collections.IEnumerable var9_filter_elements_nodename;

			public seq84_join(Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename) {
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			class Enumerator : IMFEnumerator {
				private object current = null;
				private int pos = 0;

				public Enumerator(seq84_join closure) {
					this.closure = closure;
				}

				/// <summary>
				/// The same closure reference for every enumerator over this instance.
				/// </summary>
				private seq84_join closure;
				private int state = 1;

				#region IEnumerator Members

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
				/// Example: with only var9_filter_elements_nodename non-empty, call one yields
				/// F963, call two passes through cases 2 to 23 by goto and yields F325 with pos 2,
				/// and call three returns false.
				/// </summary>
				public bool MoveNext() {
				while (state != 0) {
					switch (state) {
						case 1: // item 1.1 
							state = 2;
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F963", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F963", closure.var1_current)))));
							pos++;
							return true;
						case 2: // item 1.2 
							state = 5;
							if (!Functions.Core.Exists(closure.var2_filter_elements_nodename)) { state = 5; goto case 5; }
							// F782, F954 and F828 in this list are parsed and rewritten as
							// decimals; F955, F956, F441, F662 and F325 keep their text.
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F782", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var2_filter_elements_nodename))))));
							pos++;
							return true;
						case 5: // item 1.3 
							state = 8;
							if (!Functions.Core.Exists(closure.var3_filter_elements_nodename)) { state = 8; goto case 8; }
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F954", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var3_filter_elements_nodename))))));
							pos++;
							return true;
						case 8: // item 1.4 
							state = 11;
							if (!Functions.Core.Exists(closure.var4_filter_elements_nodename)) { state = 11; goto case 11; }
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F955", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var4_filter_elements_nodename))));
							pos++;
							return true;
						case 11: // item 1.5 
							state = 14;
							if (!Functions.Core.Exists(closure.var5_filter_elements_nodename)) { state = 14; goto case 14; }
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F956", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var5_filter_elements_nodename))));
							pos++;
							return true;
						case 14: // item 1.6 
							state = 17;
							if (!Functions.Core.Exists(closure.var6_filter_elements_nodename)) { state = 17; goto case 17; }
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F441", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var6_filter_elements_nodename))));
							pos++;
							return true;
						case 17: // item 1.7 
							state = 20;
							if (!Functions.Core.Exists(closure.var7_filter_elements_nodename)) { state = 20; goto case 20; }
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F662", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var7_filter_elements_nodename))));
							pos++;
							return true;
						case 20: // item 1.8 
							state = 23;
							if (!Functions.Core.Exists(closure.var8_filter_elements_nodename)) { state = 23; goto case 23; }
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F828", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var8_filter_elements_nodename))))));
							pos++;
							return true;
						case 23: // item 1.9 
							state = 0;
							// When var9_filter_elements_nodename is empty the list ends without
							// F325; state 0 is already set, so later calls return false.
							if (!Functions.Core.Exists(closure.var9_filter_elements_nodename)) { state = 0; return false; }
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F325", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var9_filter_elements_nodename))));
							pos++;
							return true;
						}
					}
					return false;
				}
			#endregion

			#region IDisposable Members
				public void Dispose() {
				}
				#endregion
			}
		}

		/// <summary>
		/// The shortest list here: F128 from var1_current on every pass, then F127 and F352 only
		/// when var2_filter_elements_nodename and var3_filter_elements_nodename have nodes.
		/// </summary>
		class seq85_join : System.Collections.IEnumerable {
			private Mapforce.IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;

			public seq85_join(Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename) {
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			class Enumerator : IMFEnumerator {
				private object current = null;
				private int pos = 0;

				public Enumerator(seq85_join closure) {
					this.closure = closure;
				}

				private seq85_join closure;
				private int state = 1;

				#region IEnumerator Members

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
				/// Example: with var2 empty and var3 non-empty, call one yields F128 with pos 1,
				/// call two runs case 2, jumps to case 5 and yields F352 with pos 2, and call three
				/// finds state 0 and returns false.
				/// </summary>
				public bool MoveNext() {
				while (state != 0) {
					switch (state) {
						case 1: // item 1.1 
							state = 2;
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F128", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F128", closure.var1_current)))));
							pos++;
							return true;
						case 2: // item 1.2 
							state = 5;
							// When this jump is taken, F127 is absent from the output and the next
							// element the caller sees is F352, if any.
							if (!Functions.Core.Exists(closure.var2_filter_elements_nodename)) { state = 5; goto case 5; }
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F127", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var2_filter_elements_nodename))));
							pos++;
							return true;
						case 5: // item 1.3 
							state = 0;
							// The last item: state is already 0, so an empty var3 ends the
							// sequence at once and a yield here is the final element.
							if (!Functions.Core.Exists(closure.var3_filter_elements_nodename)) { state = 0; return false; }
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var3_filter_elements_nodename))));
							pos++;
							return true;
						}
					}
					return false;
				}
			#endregion

			#region IDisposable Members
				public void Dispose() {
				}
				#endregion
			}
		}

		partial class seq86_join : System.Collections.IEnumerable {
			/// <summary>
			/// Holds a current node and five filtered sequences in the same shape as the other
			/// closures; the constructor only stores them, and enumerators reach them through their
			/// closure reference.
			/// </summary>
			private Mapforce.IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;

			/// <summary>
			/// Takes its inputs in the order of the fields and reads none of them; each argument is
			/// kept by reference for later enumeration.
			/// </summary>
			public seq86_join(Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename) {
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}

			/// <summary>
			/// A new Enumerator for each call, so each pass starts from state 1 with a count of
			/// zero.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			partial class Enumerator : IMFEnumerator {
				/// <summary>
				/// The element from the most recent yielding step; null before the first one.
				/// </summary>
				private object current = null;
				private int pos = 0;

				/// <summary>
				/// Keeps the closure so the enumerator can read its stored node and sequences.
				/// </summary>
				public Enumerator(seq86_join closure) {
					this.closure = closure;
				}

				private seq86_join closure;
				/// <summary>
				/// Starts at state 1; state 0 marks the end of the sequence.
				/// </summary>
				private int state = 1;

				#region IEnumerator Members

				/// <summary>
				/// Moves to the terminal state and clears the count, as in the other enumerators,
				/// so it does not restart from the first item.
				/// </summary>
				public void Reset() {
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// The number of elements yielded so far on this pass.
				/// </summary>
				public int Position {
					get { return pos; }
				}

				/// <summary>
				/// The element from the latest yielding step, unchanged until the next one.
				/// </summary>
				public object Current {
					get { return current; }
				}
				#endregion
			}
		}
	}
}
