/*
 * Builds parts of an EDI XML document lazily. Each seq class is an enumerable that keeps the node
 * collection it was given and returns a new state-machine enumerator from every GetEnumerator
 * call. The seq83 enumerator reads the first node of that collection and yields a C003 composite,
 * whose children come from a seq84 enumerator over that node's C003 child. It then yields, in a
 * fixed order, only those optional fields the node contains, and gets the C004 content from seq85.
 * Each MoveNext runs through states until one yields an element or the last state is passed, so
 * absent fields produce nothing. The seq82 enumerator's Dispose releases its thirteen filter
 * enumerators.
 */
using Dalnezo;
using Dalnezo.Types;
using System.Xml.Xsl;
using System.Collections;
using Dalnezo.Functions;
using Dalnezo.Mapforce;

namespace Mapping
{
	public partial class MappingMapTo837 : TraceProvider
	{
		private partial class seq82_join {
			
			private partial class Enumerator {
				
				/// <summary>
				/// Each filter enumerator is passed to MFEnumerator.Dispose and then its field is
				/// cleared, which drops the reference once it has been released.
				/// </summary>
				public void Dispose() {
					Dalnezo.Mapforce.MFEnumerator.Dispose(var7_filter_elements_nodename);
					var7_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var42_filter_elements_nodename);
					var42_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var43_filter_elements_nodename);
					var43_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var52_filter_elements_nodename);
					var52_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var63_filter_elements_nodename);
					var63_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var93_filter_elements_nodename);
					var93_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var94_filter_elements_nodename);
					var94_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var95_filter_elements_nodename);
					var95_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var98_filter_elements_nodename);
					var98_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var102_filter_elements_nodename);
					var102_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var103_filter_elements_nodename);
					var103_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var105_filter_elements_nodename);
					var105_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var110_filter_elements_nodename);
					var110_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Pairs the filtered source nodes with a QName the caller built. That QName names only the
		/// F127 element; every other element gets a name in the fixed namespace from Name.
		/// </summary>
		private class seq83_join : System.Collections.IEnumerable {
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private Dalnezo.Types.QName var2_create_qname;
			public seq83_join(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Types.QName var2_create_qname) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_create_qname = var2_create_qname;
			}
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator {
				private object current;
				private int pos;
				private seq83_join closure;
				/// <summary>
				/// State 1 is the entry point and 0 means finished. Later states step by three (2,
				/// 5, 8 … 59). Each case stores the next state before it checks its field, so both
				/// a return and a continue resume at the following field.
				/// </summary>
				private int state = 1;
				public Enumerator(seq83_join closure) {
					this.closure = closure;
				}
				public void Reset() {
					// Setting state to 0 makes every later MoveNext return false at once;
					// enumeration does not start again from C003.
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
				/// Re-reads the first node of the collection on every call instead of caching it,
				/// so each Has and Text lookup starts again from the collection.
				/// </summary>
				private IMFNode Source() {
					return (IMFNode)Core.First(closure.var1_filter_elements_nodename);
				}
				private bool Has(string name) {
					return Core.Exists(Core.FilterElements(name, Source()));
				}
				private string Text(string name) {
					// Takes the first child with this name and converts it to a string. MoveNext
					// calls Has first, so such a child exists when this runs.
					return CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements(name, Source())));
				}
				private static Dalnezo.Types.QName Name(string localName) {
					return Core.CreateQName(localName, "http://www.kofax.com/2014/edixml");
				}
				private object TextElement(string name) {
					return Core.CreateElement(Name(name), Core.Box(Text(name)));
				}
				private object DecimalElement(string name) {
					// The field text is parsed as a decimal and written back with DecimalToString,
					// so the element carries the decimal's string form rather than the raw text.
					return Core.CreateElement(Name(name), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(Text(name)))));
				}
				/// <summary>
				/// Stores the element for Current and advances Position, which therefore counts the
				/// elements yielded so far.
				/// </summary>
				private bool Emit(object element) {
					current = element;
					pos++;
					return true;
				}
				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
						case 1:
							state = 2;
							// C003 has no Has check, so it is always the first element. Its
							// content is a seq84_join over the same collection.
							return Emit(Core.CreateElement(Name("C003"), new seq84_join(closure.var1_filter_elements_nodename)));
						case 2:
							state = 5;
							// Example: if only F355 and F1360 are present, the first call yields
							// C003 (Position 1). The second call passes state 2 by continue and
							// yields F355 (Position 2). The third skips states 8 to 56 and yields
							// F1360 at state 59 (Position 3). The fourth finds state 0 and returns
							// false.
							if (!Has("F782_1")) continue;
							return Emit(DecimalElement("F782_1"));
						case 5:
							state = 8;
							if (!Has("F355")) continue;
							return Emit(TextElement("F355"));
						case 8:
							state = 11;
							if (!Has("F380")) continue;
							return Emit(DecimalElement("F380"));
						case 11:
							state = 14;
							if (!Has("F1331")) continue;
							return Emit(TextElement("F1331"));
						case 14:
							state = 17;
							if (!Has("F1365")) continue;
							return Emit(TextElement("F1365"));
						case 17:
							state = 20;
							if (!Has("C004")) continue;
							return Emit(Core.CreateElement(Name("C004"), new seq85_join(closure.var1_filter_elements_nodename)));
						case 20:
							state = 23;
							if (!Has("F782_2")) continue;
							return Emit(DecimalElement("F782_2"));
						case 23:
							state = 26;
							if (!Has("F1073_1")) continue;
							return Emit(TextElement("F1073_1"));
						case 26:
							state = 29;
							if (!Has("F1340")) continue;
							return Emit(TextElement("F1340"));
						case 29:
							state = 32;
							if (!Has("F1073_2")) continue;
							return Emit(TextElement("F1073_2"));
						case 32:
							state = 35;
							if (!Has("F1073_3")) continue;
							return Emit(TextElement("F1073_3"));
						case 35:
							state = 38;
							if (!Has("F1364")) continue;
							return Emit(TextElement("F1364"));
						case 38:
							state = 41;
							if (!Has("F1341")) continue;
							return Emit(TextElement("F1341"));
						case 41:
							state = 44;
							if (!Has("F1327")) continue;
							return Emit(TextElement("F1327"));
						case 44:
							state = 47;
							if (!Has("F1334")) continue;
							return Emit(TextElement("F1334"));
						case 47:
							state = 50;
							if (!Has("F127")) continue;
							// F127 is the one field named by the caller's QName instead of the
							// fixed namespace.
							return Emit(Core.CreateElement(closure.var2_create_qname, Core.Box(Text("F127"))));
						case 50:
							state = 53;
							if (!Has("F116")) continue;
							return Emit(TextElement("F116"));
						case 53:
							state = 56;
							if (!Has("F782_3")) continue;
							return Emit(DecimalElement("F782_3"));
						case 56:
							state = 59;
							if (!Has("F1337")) continue;
							return Emit(TextElement("F1337"));
						case 59:
							// Setting 0 here means the next call ends. A missing F1360 returns
							// false at once instead of looping on.
							state = 0;
							if (!Has("F1360")) return false;
							return Emit(TextElement("F1360"));
						}
					}
					// Reached only when MoveNext is called with state already 0.
					return false;
				}
				/// <summary>
				/// The fields hold no enumerators, so there is nothing to release.
				/// </summary>
				public void Dispose() {
					
				}
			}
		}
		/// <summary>
		/// Yields the children of the C003 composite, read from the C003 child of the first node in
		/// the collection.
		/// </summary>
		private class seq84_join : System.Collections.IEnumerable {
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq84_join(System.Collections.IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator {
				private object current;
				private int pos;
				private seq84_join closure;
				private int state = 1;
				public Enumerator(seq84_join closure) {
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
				private IMFNode Source() {
					// Looks up the first node, then that node's first C003 child, on every call.
					return (IMFNode)Core.First(Core.FilterElements("C003", (IMFNode)Core.First(closure.var1_filter_elements_nodename)));
				}
				private bool Has(string name) {
					return Core.Exists(Core.FilterElements(name, Source()));
				}
				private object TextElement(string name) {
					return Core.CreateElement(Core.CreateQName(name, "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements(name, Source())))));
				}
				private bool Emit(object element) {
					current = element;
					pos++;
					return true;
				}
				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
						case 1:
							state = 2;
							// F235 and F234 are yielded without a Has check, so they are always
							// the first two children, in this order.
							return Emit(TextElement("F235"));
						case 2:
							state = 3;
							return Emit(TextElement("F234"));
						case 3:
							state = 6;
							if (!Has("F1339_1")) continue;
							return Emit(TextElement("F1339_1"));
						case 6:
							state = 9;
							if (!Has("F1339_2")) continue;
							return Emit(TextElement("F1339_2"));
						case 9:
							state = 12;
							if (!Has("F1339_3")) continue;
							return Emit(TextElement("F1339_3"));
						case 12:
							state = 15;
							if (!Has("F1339_4")) continue;
							return Emit(TextElement("F1339_4"));
						case 15:
							// As in seq83, the last state sets 0 first, so a missing F352 ends the
							// sequence with false.
							state = 0;
							if (!Has("F352")) return false;
							return Emit(TextElement("F352"));
						}
					}
					return false;
				}
				public void Dispose() {
					
				}
			}
		}
		private partial class seq85_join : System.Collections.IEnumerable {
			/// <summary>
			/// Holds the same filtered node collection that seq83 reads; seq83 passes it in when it
			/// builds the C004 composite.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq85_join(System.Collections.IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			private partial class Enumerator : IMFEnumerator {
				private object current;
				private int pos;
				private seq85_join closure;
				/// <summary>
				/// Starts at 1 like the other enumerators; Reset sets it to 0, and Position counts
				/// from 0 again.
				/// </summary>
				private int state = 1;
				public Enumerator(seq85_join closure) {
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
