/*
 * Builds the content of nested XML elements lazily, as hand-written enumerator state machines that
 * produce Core.CreateElement results one MoveNext call at a time. Most sequence classes yield
 * exactly two elements, whose names are captured at construction, holding the text of the first
 * F1270 child and then the first F1271 child of a source node. seq109_join and seq112_map compose
 * these by passing a new sequence object as the content of each element they create, so inner
 * elements are only built when that content is enumerated. Every enumerator starts in state 1,
 * steps through numbered states and ends in state 0, where MoveNext keeps returning false.
 */
namespace Mapping
{
	// Core Data Type Constants for convenience
	using AlphaString = System.String;
	using XNumericString = System.UInt32;
	using AString = System.String;
	using NumericString = System.Decimal;
	using DateString = System.DateTime;
	using TimeString = System.DateTime;
	using DateTimeString = System.DateTime;
	using Base64BinaryString = System.String;
	using Boolean = System.Boolean;
	using anySimpleType = System.String;
	using QNameString = System.String;
	using GYearString = System.DateTime;
	using hexBinary = System.String;
	using GMonthString = System.DateTime;
	using GDayString = System.DateTime;
	using Double = System.Double;
	using GMonthDayString = System.DateTime;
	using Float = System.Single;
	using GYearMonthString = System.DateTime;
	using anyURIString = System.String;
	using integer = System.Int64;
	using nonPositiveInteger = System.Int64;
	using normalizedString = System.String;
	using negativeInteger = System.Int64;
	using token = System.String;
	using nonNegativeInteger = System.UInt64;
	using @long = System.Int64;
	using unsignedLong = System.UInt64;
	using @int = System.Int32;
	using unsignedInt = System.UInt32;
	using @short = System.Int16;
	using unsignedShort = System.UInt16;
	using @byte = System.SByte;
	using unsignedByte = System.Byte;
	using positiveInteger = System.UInt64;
	using dateTimeStamp = System.DateTime;
	using anyType = System.Xml.Linq.XElement;
	using IDREFString = System.String;
	using IDString = System.String;
	using ENTITYString = System.String;
	using NMTOKENString = System.String;
	using ENTITIESString = System.String[];


	using Dalnezo;
	using Dalnezo.Mapforce;
	using Dalnezo.Xml;
	using System.Xml.Linq;
	using System.Collections;
	using System.Collections.Generic;
	using Dalnezo.Types;
	using Dalnezo.Functions;

	public partial class MappingMapTo837_Q1 : TraceProvider
	{
		private partial class seq101_seq_ : IEnumerable {
			private partial class Enumerator : IMFEnumerator {
				/// <summary>
				/// Yields two items and then stops. State 1 builds the F1270 element and moves to
				/// 2, state 2 builds the F1271 element and moves to 0, and state 0 returns false
				/// from then on. Only the first node of closure.var2_filter_elements_nodename is
				/// read, and that lookup is evaluated again on each step rather than cached.
				/// </summary>
				public bool MoveNext() {
					while (true) {
						switch (state) {
							case 0:
								return false;
							case 1:
								// The next state is set before the element is built, so the
								// following call continues with the F1271 element.
								state = 2;
								// The element takes its name from closure.var1_create_qname, and
								// its content is the boxed string form of the first F1270 child of
								// the first captured node.
								current = Core.CreateElement(closure.var1_create_qname, 
									Core.Box(
										CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1270", (IMFNode)Core.First(closure.var2_filter_elements_nodename))))
									)
								);
								// pos counts the items handed out, so Position reads 1 after the
								// first element and 2 after the second.
								pos++;
								return true;
							case 2:
								// State 0 is terminal, so this second item is the last one the
								// enumerator yields.
								state = 0;
								current = Core.CreateElement(closure.var3_create_qname, 
									Core.Box(
										CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1271", (IMFNode)Core.First(closure.var2_filter_elements_nodename))))
									)
								);
								pos++;
								return true;
						}
					}
				}
				/// <summary>
				/// There is nothing to release, because this enumerator opens no inner enumerator.
				/// </summary>
				public void Dispose() {
				}
			}
		}
		/// <summary>
		/// Captures two element names and a node sequence for one F1270/F1271 pair. Each
		/// GetEnumerator call creates a new enumerator in state 1, so the sequence can be walked
		/// again from the start, and every walk builds new elements.
		/// </summary>
		private class seq102_seq_ : IEnumerable {
			/// <summary>
			/// Name of the first yielded element, the one that carries the F1270 text.
			/// </summary>
			private Dalnezo.Types.QName var1_create_qname;
			/// <summary>
			/// Source nodes; only the first one is read, on each step.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			/// <summary>
			/// Name of the second yielded element, the one that carries the F1271 text.
			/// </summary>
			private Dalnezo.Types.QName var3_create_qname;

			public seq102_seq_(Dalnezo.Types.QName var1_create_qname, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname) {
				this.var1_create_qname = var1_create_qname;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
			}

			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator {
				/// <summary>
				/// pos is the number of items returned, current the last item, state the next step
				/// (1 first element, 2 second, 0 done), and closure the owning sequence whose
				/// fields are read on every step.
				/// </summary>
				int pos = 0;
				object current = null;
				int state = 1;
				seq102_seq_ closure;

				public Enumerator(seq102_seq_ closure) {
					this.closure = closure;
				}

				public void Reset() {
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Number of items yielded so far by this enumerator.
				/// </summary>
				public int Position
				{
					get
					{
						return pos;
					}
				}

				public object Current
				{
					get
					{
						return current;
					}
				}

				/// <summary>
				/// The two-step pattern: state 1 yields the F1270 element, state 2 yields the F1271
				/// element, and state 0 then returns false. Every case returns, so the loop never
				/// runs a second pass within one call.
				/// </summary>
				public bool MoveNext() {
					while (true) {
						switch (state) {
							case 0:
								return false;
							case 1:
								state = 2;
								current = Core.CreateElement(closure.var1_create_qname, 
									Core.Box(
										CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1270", (IMFNode)Core.First(closure.var2_filter_elements_nodename))))
									)
								);
								pos++;
								return true;
							case 2:
								// Moving to 0 here ends the sequence after exactly two items.
								state = 0;
								current = Core.CreateElement(closure.var3_create_qname, 
									Core.Box(
										CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1271", (IMFNode)Core.First(closure.var2_filter_elements_nodename))))
									)
								);
								pos++;
								return true;
						}
					}
				}
				public void Dispose() {
				}
			}
		}
		/// <summary>
		/// Same two-element sequence as seq102_seq_. The two captured names and the node sequence
		/// fully determine its output.
		/// </summary>
		private class seq103_seq_ : IEnumerable {
			private Dalnezo.Types.QName var1_create_qname;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private Dalnezo.Types.QName var3_create_qname;

			public seq103_seq_(Dalnezo.Types.QName var1_create_qname, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname) {
				this.var1_create_qname = var1_create_qname;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
			}

			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator {
				int pos = 0;
				object current = null;
				int state = 1;
				seq103_seq_ closure;

				public Enumerator(seq103_seq_ closure) {
					this.closure = closure;
				}

				public void Reset() {
					state = 0;
					pos = 0;
				}

				public int Position
				{
					get
					{
						return pos;
					}
				}

				public object Current
				{
					get
					{
						return current;
					}
				}

				/// <summary>
				/// Yields the F1270 element, then the F1271 element, each read from the first node
				/// of the captured sequence, then reports the end.
				/// </summary>
				public bool MoveNext() {
					while (true) {
						switch (state) {
							case 0:
								return false;
							case 1:
								state = 2;
								current = Core.CreateElement(closure.var1_create_qname, 
									Core.Box(
										CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1270", (IMFNode)Core.First(closure.var2_filter_elements_nodename))))
									)
								);
								// After the first step Position is 1, and after the second step it
								// is 2.
								pos++;
								return true;
							case 2:
								state = 0;
								current = Core.CreateElement(closure.var3_create_qname, 
									Core.Box(
										CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1271", (IMFNode)Core.First(closure.var2_filter_elements_nodename))))
									)
								);
								pos++;
								return true;
						}
					}
				}
				public void Dispose() {
				}
			}
		}
		/// <summary>
		/// Another two-step F1270/F1271 sequence; it shares the same fields and state numbering.
		/// </summary>
		private class seq104_seq_ : IEnumerable {
			private Dalnezo.Types.QName var1_create_qname;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private Dalnezo.Types.QName var3_create_qname;

			public seq104_seq_(Dalnezo.Types.QName var1_create_qname, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname) {
				this.var1_create_qname = var1_create_qname;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
			}

			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator {
				int pos = 0;
				object current = null;
				int state = 1;
				seq104_seq_ closure;

				public Enumerator(seq104_seq_ closure) {
					this.closure = closure;
				}

				public void Reset() {
					state = 0;
					pos = 0;
				}

				public int Position
				{
					get
					{
						return pos;
					}
				}

				public object Current
				{
					get
					{
						return current;
					}
				}

				/// <summary>
				/// State 1 reads F1270 and state 2 reads F1271 under the first captured node; any
				/// later call finds state 0 and returns false.
				/// </summary>
				public bool MoveNext() {
					while (true) {
						switch (state) {
							case 0:
								return false;
							case 1:
								state = 2;
								current = Core.CreateElement(closure.var1_create_qname, 
									Core.Box(
										CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1270", (IMFNode)Core.First(closure.var2_filter_elements_nodename))))
									)
								);
								pos++;
								return true;
							case 2:
								state = 0;
								current = Core.CreateElement(closure.var3_create_qname, 
									Core.Box(
										CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1271", (IMFNode)Core.First(closure.var2_filter_elements_nodename))))
									)
								);
								pos++;
								return true;
						}
					}
				}
				public void Dispose() {
				}
			}
		}
		/// <summary>
		/// Two-element sequence: the first element is named by var1_create_qname, the second by
		/// var3_create_qname.
		/// </summary>
		private class seq105_seq_ : IEnumerable {
			private Dalnezo.Types.QName var1_create_qname;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private Dalnezo.Types.QName var3_create_qname;

			public seq105_seq_(Dalnezo.Types.QName var1_create_qname, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname) {
				this.var1_create_qname = var1_create_qname;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
			}

			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator {
				int pos = 0;
				object current = null;
				int state = 1;
				seq105_seq_ closure;

				public Enumerator(seq105_seq_ closure) {
					this.closure = closure;
				}

				public void Reset() {
					state = 0;
					pos = 0;
				}

				public int Position
				{
					get
					{
						return pos;
					}
				}

				public object Current
				{
					get
					{
						return current;
					}
				}

				/// <summary>
				/// The states run 1, 2, 0 in that order; the only way to reach state 0 is after
				/// both items or through Reset.
				/// </summary>
				public bool MoveNext() {
					while (true) {
						switch (state) {
							case 0:
								return false;
							case 1:
								state = 2;
								current = Core.CreateElement(closure.var1_create_qname, 
									Core.Box(
										CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1270", (IMFNode)Core.First(closure.var2_filter_elements_nodename))))
									)
								);
								pos++;
								return true;
							case 2:
								state = 0;
								current = Core.CreateElement(closure.var3_create_qname, 
									Core.Box(
										CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1271", (IMFNode)Core.First(closure.var2_filter_elements_nodename))))
									)
								);
								pos++;
								return true;
						}
					}
				}
				public void Dispose() {
				}
			}
		}
		/// <summary>
		/// Same F1270/F1271 pair sequence, built over the first node of
		/// var2_filter_elements_nodename.
		/// </summary>
		private class seq106_seq_ : IEnumerable {
			private Dalnezo.Types.QName var1_create_qname;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private Dalnezo.Types.QName var3_create_qname;

			public seq106_seq_(Dalnezo.Types.QName var1_create_qname, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname) {
				this.var1_create_qname = var1_create_qname;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
			}

			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator {
				int pos = 0;
				object current = null;
				int state = 1;
				seq106_seq_ closure;

				public Enumerator(seq106_seq_ closure) {
					this.closure = closure;
				}

				public void Reset() {
					state = 0;
					pos = 0;
				}

				public int Position
				{
					get
					{
						return pos;
					}
				}

				public object Current
				{
					get
					{
						return current;
					}
				}

				/// <summary>
				/// Each yielded element wraps a boxed string, not the source node itself, so the
				/// output holds text copied from F1270 and F1271.
				/// </summary>
				public bool MoveNext() {
					while (true) {
						switch (state) {
							case 0:
								return false;
							case 1:
								state = 2;
								current = Core.CreateElement(closure.var1_create_qname, 
									Core.Box(
										CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1270", (IMFNode)Core.First(closure.var2_filter_elements_nodename))))
									)
								);
								pos++;
								return true;
							case 2:
								state = 0;
								current = Core.CreateElement(closure.var3_create_qname, 
									Core.Box(
										CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1271", (IMFNode)Core.First(closure.var2_filter_elements_nodename))))
									)
								);
								pos++;
								return true;
						}
					}
				}
				public void Dispose() {
				}
			}
		}
		/// <summary>
		/// Two-step pair sequence whose enumerator yields the F1270 element and then the F1271
		/// element.
		/// </summary>
		private class seq107_seq_ : IEnumerable {
			private Dalnezo.Types.QName var1_create_qname;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private Dalnezo.Types.QName var3_create_qname;

			public seq107_seq_(Dalnezo.Types.QName var1_create_qname, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname) {
				this.var1_create_qname = var1_create_qname;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
			}

			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator {
				int pos = 0;
				object current = null;
				int state = 1;
				seq107_seq_ closure;

				public Enumerator(seq107_seq_ closure) {
					this.closure = closure;
				}

				public void Reset() {
					state = 0;
					pos = 0;
				}

				public int Position
				{
					get
					{
						return pos;
					}
				}

				public object Current
				{
					get
					{
						return current;
					}
				}

				/// <summary>
				/// The lookups run at the moment each item is produced, so they see the source
				/// nodes as they are at that time.
				/// </summary>
				public bool MoveNext() {
					while (true) {
						switch (state) {
							case 0:
								return false;
							case 1:
								state = 2;
								current = Core.CreateElement(closure.var1_create_qname, 
									Core.Box(
										CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1270", (IMFNode)Core.First(closure.var2_filter_elements_nodename))))
									)
								);
								pos++;
								return true;
							case 2:
								state = 0;
								current = Core.CreateElement(closure.var3_create_qname, 
									Core.Box(
										CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1271", (IMFNode)Core.First(closure.var2_filter_elements_nodename))))
									)
								);
								pos++;
								return true;
						}
					}
				}
				public void Dispose() {
				}
			}
		}
		/// <summary>
		/// Last of the plain pair sequences; it follows the same construction and states as
		/// seq102_seq_.
		/// </summary>
		private class seq108_seq_ : IEnumerable {
			private Dalnezo.Types.QName var1_create_qname;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private Dalnezo.Types.QName var3_create_qname;

			public seq108_seq_(Dalnezo.Types.QName var1_create_qname, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname) {
				this.var1_create_qname = var1_create_qname;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
			}

			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator {
				int pos = 0;
				object current = null;
				int state = 1;
				seq108_seq_ closure;

				public Enumerator(seq108_seq_ closure) {
					this.closure = closure;
				}

				public void Reset() {
					state = 0;
					pos = 0;
				}

				public int Position
				{
					get
					{
						return pos;
					}
				}

				public object Current
				{
					get
					{
						return current;
					}
				}

				/// <summary>
				/// Yields two elements, F1270 text then F1271 text from the first captured node,
				/// then returns false on every later call.
				/// </summary>
				public bool MoveNext() {
					while (true) {
						switch (state) {
							case 0:
								return false;
							case 1:
								state = 2;
								current = Core.CreateElement(closure.var1_create_qname, 
									Core.Box(
										CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1270", (IMFNode)Core.First(closure.var2_filter_elements_nodename))))
									)
								);
								pos++;
								return true;
							case 2:
								state = 0;
								current = Core.CreateElement(closure.var3_create_qname, 
									Core.Box(
										CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1271", (IMFNode)Core.First(closure.var2_filter_elements_nodename))))
									)
								);
								pos++;
								return true;
						}
					}
				}
				public void Dispose() {
				}
			}
		}
		/// <summary>
		/// Yields a wrapper element named by var1_create_qname that holds the C022_1 pair. Then,
		/// only when the first source node has a C022_2 child, it yields a C022_2 element that
		/// holds the C022_2 pair.
		/// </summary>
		private class seq109_join : IEnumerable {
			/// <summary>
			/// Name of the first wrapper element.
			/// </summary>
			private Dalnezo.Types.QName var1_create_qname;
			/// <summary>
			/// Passed on unchanged as the F1270 element name of both inner sequences.
			/// </summary>
			private Dalnezo.Types.QName var2_create_qname;
			/// <summary>
			/// Source nodes; the first one is the parent of the C022_1 and C022_2 children.
			/// </summary>
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			/// <summary>
			/// Passed on unchanged as the F1271 element name of both inner sequences.
			/// </summary>
			private Dalnezo.Types.QName var4_create_qname;

			public seq109_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Types.QName var2_create_qname, System.Collections.IEnumerable var3_filter_elements_nodename, Dalnezo.Types.QName var4_create_qname) {
				this.var1_create_qname = var1_create_qname;
				this.var2_create_qname = var2_create_qname;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_create_qname = var4_create_qname;
			}

			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator {
				int pos = 0;
				object current = null;
				int state = 1;
				seq109_join closure;

				public Enumerator(seq109_join closure) {
					this.closure = closure;
				}

				public void Reset() {
					state = 0;
					pos = 0;
				}

				public int Position
				{
					get
					{
						return pos;
					}
				}

				public object Current
				{
					get
					{
						return current;
					}
				}

				/// <summary>
				/// State 1 always yields the wrapper element. State 2 yields the C022_2 element
				/// only if that child exists, and in either case moves to 0.
				/// </summary>
				public bool MoveNext() {
					while (true) {
						switch (state) {
							case 0:
								return false;
							case 1:
								state = 2;
								// The content is a new seq110_seq_ rather than finished elements,
								// so its two children are built only when the content is
								// enumerated.
								current = Core.CreateElement(closure.var1_create_qname, 
									new seq110_seq_(closure.var2_create_qname, closure.var3_filter_elements_nodename, closure.var4_create_qname)
								);
								pos++;
								return true;
							case 2:
								state = 0;
								// With no C022_2 child under the first node, the sequence ends
								// after one item. A node that has both C022_1 and C022_2 children
								// gives two items.
								if (!Core.Exists(Core.FilterElements("C022_2", (IMFNode)Core.First(closure.var3_filter_elements_nodename)))) {
									state = 0;
									return false;
								}
								// Unlike the first item's name, this name is built here in the
								// edixml namespace instead of being captured.
								current = Core.CreateElement(Core.CreateQName("C022_2", "http://www.kofax.com/2014/edixml"), 
									new seq111_seq_(closure.var2_create_qname, closure.var3_filter_elements_nodename, closure.var4_create_qname)
								);
								pos++;
								return true;
						}
					}
				}
				public void Dispose() {
				}
			}
		}
		/// <summary>
		/// Pair sequence that reads through the first C022_1 child of the first captured node,
		/// instead of reading that node directly.
		/// </summary>
		private class seq110_seq_ : IEnumerable {
			private Dalnezo.Types.QName var1_create_qname;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private Dalnezo.Types.QName var3_create_qname;

			public seq110_seq_(Dalnezo.Types.QName var1_create_qname, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname) {
				this.var1_create_qname = var1_create_qname;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
			}

			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator {
				int pos = 0;
				object current = null;
				int state = 1;
				seq110_seq_ closure;

				public Enumerator(seq110_seq_ closure) {
					this.closure = closure;
				}

				public void Reset() {
					state = 0;
					pos = 0;
				}

				public int Position
				{
					get
					{
						return pos;
					}
				}

				public object Current
				{
					get
					{
						return current;
					}
				}

				public bool MoveNext() {
					while (true) {
						switch (state) {
							case 0:
								return false;
							case 1:
								state = 2;
								// Three lookups are chained: the first node of the sequence, then
								// its first C022_1 child, then that child's first F1270 child.
								current = Core.CreateElement(closure.var1_create_qname, 
									Core.Box(
										CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1270", (IMFNode)Core.First(Core.FilterElements("C022_1", (IMFNode)Core.First(closure.var2_filter_elements_nodename))))))
									)
								);
								pos++;
								return true;
							case 2:
								state = 0;
								// The C022_1 child is looked up again for this second item, not
								// reused from state 1.
								current = Core.CreateElement(closure.var3_create_qname, 
									Core.Box(
										CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1271", (IMFNode)Core.First(Core.FilterElements("C022_1", (IMFNode)Core.First(closure.var2_filter_elements_nodename))))))
									)
								);
								pos++;
								return true;
						}
					}
				}
				public void Dispose() {
				}
			}
		}
		/// <summary>
		/// Same as seq110_seq_, but it reads under the first C022_2 child. seq109_join builds one
		/// only after confirming that this child exists.
		/// </summary>
		private class seq111_seq_ : IEnumerable {
			private Dalnezo.Types.QName var1_create_qname;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private Dalnezo.Types.QName var3_create_qname;

			public seq111_seq_(Dalnezo.Types.QName var1_create_qname, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname) {
				this.var1_create_qname = var1_create_qname;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
			}

			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator {
				int pos = 0;
				object current = null;
				int state = 1;
				seq111_seq_ closure;

				public Enumerator(seq111_seq_ closure) {
					this.closure = closure;
				}

				public void Reset() {
					state = 0;
					pos = 0;
				}

				public int Position
				{
					get
					{
						return pos;
					}
				}

				public object Current
				{
					get
					{
						return current;
					}
				}

				public bool MoveNext() {
					while (true) {
						switch (state) {
							case 0:
								return false;
							case 1:
								state = 2;
								// The chain runs from the first captured node to its first C022_2
								// child and then to that child's first F1270 child.
								current = Core.CreateElement(closure.var1_create_qname, 
									Core.Box(
										CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1270", (IMFNode)Core.First(Core.FilterElements("C022_2", (IMFNode)Core.First(closure.var2_filter_elements_nodename))))))
									)
								);
								pos++;
								return true;
							case 2:
								state = 0;
								current = Core.CreateElement(closure.var3_create_qname, 
									Core.Box(
										CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1271", (IMFNode)Core.First(Core.FilterElements("C022_2", (IMFNode)Core.First(closure.var2_filter_elements_nodename))))))
									)
								);
								pos++;
								return true;
						}
					}
				}
				public void Dispose() {
				}
			}
		}
		/// <summary>
		/// Maps each C022 child of var1_current to a C022 element in the edixml namespace whose
		/// content comes from seq113_seq_. Unlike the fixed two-item sequences, its length equals
		/// the number of C022 nodes the filter returns, and it is zero when there are none.
		/// </summary>
		private class seq112_map : IEnumerable {
			private Dalnezo.Types.QName var3_create_qname;
			/// <summary>
			/// Parent node whose C022 children drive the mapping.
			/// </summary>
			private IMFNode var1_current;
			private Dalnezo.Types.QName var4_create_qname;

			public seq112_map(IMFNode var1_current, Dalnezo.Types.QName var3_create_qname, Dalnezo.Types.QName var4_create_qname) {
				this.var1_current = var1_current;
				this.var3_create_qname = var3_create_qname;
				this.var4_create_qname = var4_create_qname;
			}

			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator {
				int pos = 0;
				object current = null;
				int state = 1;
				seq112_map closure;

				public Enumerator(seq112_map closure) {
					this.closure = closure;
				}

				/// <summary>
				/// Inner enumerator over the C022 children. It persists across MoveNext calls, is
				/// opened in state 1, and is released in state 3 or in Dispose.
				/// </summary>
				private IEnumerator var2_filter_elements_nodename;

				public void Reset() {
					state = 0;
					pos = 0;
				}

				public int Position
				{
					get
					{
						return pos;
					}
				}

				public object Current
				{
					get
					{
						return current;
					}
				}

				/// <summary>
				/// States: 1 opens the child enumerator, 2 yields one element per child, 3 releases
				/// the enumerator and ends, and 0 stays finished.
				/// </summary>
				public bool MoveNext() {
					while (true) {
						switch (state) {
							case 0:
								return false;
							case 1:
								state = 2;
								var2_filter_elements_nodename = Core.FilterElements("C022", closure.var1_current).GetEnumerator();
								// break leaves only the switch; the while loop then runs state 2
								// in the same call, so the first call already returns the first
								// element.
								break;
							case 2:
								// Staying in state 2 makes each later call pull the next C022
								// child.
								state = 2;
								if (!var2_filter_elements_nodename.MoveNext()) {
									// Children are exhausted; the loop goes on to state 3, which
									// cleans up and returns false in the same call.
									state = 3;
									break;
								} else {
									// Each C022 child is captured by its own seq113_seq_, so every
									// output element reads that child's F1270 and F1271. For
									// example, three C022 children give three C022 elements, and
									// the fourth call returns false.
									current = Core.CreateElement(Core.CreateQName("C022", "http://www.kofax.com/2014/edixml"), 
										new seq113_seq_(closure.var3_create_qname, (IMFNode)var2_filter_elements_nodename.Current, closure.var4_create_qname)
									);
									pos++;
									return true;
								}
							case 3:
								state = 0;
								// The enumerator is released here on a full run, and Dispose
								// covers a caller that stops early. Setting the field to null
								// drops the reference once it is released.
								MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								return false;
						}
					}
				}
				/// <summary>
				/// Releases the inner enumerator if iteration did not reach state 3.
				/// </summary>
				public void Dispose() {
					MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Two-element pattern built around one node passed in directly, rather than the first node
		/// of a sequence; seq112_map supplies one for each C022 child.
		/// </summary>
		private class seq113_seq_ : IEnumerable {
			private Dalnezo.Types.QName var1_create_qname;
			/// <summary>
			/// The node whose F1270 and F1271 children supply the text.
			/// </summary>
			private IMFNode var2_current;
			private Dalnezo.Types.QName var3_create_qname;

			public seq113_seq_(Dalnezo.Types.QName var1_create_qname, IMFNode var2_current, Dalnezo.Types.QName var3_create_qname) {
				this.var1_create_qname = var1_create_qname;
				this.var2_current = var2_current;
				this.var3_create_qname = var3_create_qname;
			}

			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator {
				int pos = 0;
				object current = null;
				int state = 1;
				seq113_seq_ closure;

				public Enumerator(seq113_seq_ closure) {
					this.closure = closure;
				}

				public void Reset() {
					state = 0;
					pos = 0;
				}

				public int Position
				{
					get
					{
						return pos;
					}
				}

				public object Current
				{
					get
					{
						return current;
					}
				}

				/// <summary>
				/// State 1 yields the F1270 element, state 2 yields the F1271 element, and state 0
				/// then returns false.
				/// </summary>
				public bool MoveNext() {
					while (true) {
						switch (state) {
							case 0:
								return false;
							case 1:
								state = 2;
								// F1270 is looked up directly under var2_current, with no
								// first-of-sequence step.
								current = Core.CreateElement(closure.var1_create_qname, 
									Core.Box(
										CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1270", closure.var2_current)))
									)
								);
								pos++;
								return true;
							case 2:
								state = 0;
								// Like the first step, this reads under the captured node, here
								// for its F1271 child.
								current = Core.CreateElement(closure.var3_create_qname, 
									Core.Box(
										CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1271", closure.var2_current)))
									)
								);
								pos++;
								return true;
						}
					}
				}
				public void Dispose() {
				}
			}
		}
		private partial class seq114_join : IEnumerable {
			/// <summary>
			/// Node sequence captured for the enumerator to read.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq114_join(System.Collections.IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			/// <summary>
			/// Each call starts a new enumerator in state 1, so repeated enumeration starts over.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			private partial class Enumerator : IMFEnumerator {
				/// <summary>
				/// pos counts the items returned, current holds the last one, state selects the
				/// next step, and closure is the owning sequence.
				/// </summary>
				int pos = 0;
				object current = null;
				int state = 1;
				seq114_join closure;

				public Enumerator(seq114_join closure) {
					this.closure = closure;
				}

				/// <summary>
				/// Sets state to 0 and clears the item count.
				/// </summary>
				public void Reset() {
					state = 0;
					pos = 0;
				}

				public int Position
				{
					get
					{
						return pos;
					}
				}

				public object Current
				{
					get
					{
						return current;
					}
				}
			}
		}
	}
}
