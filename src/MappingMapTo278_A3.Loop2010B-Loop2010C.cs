/*
 * Lazily builds output XML elements from input EDI XML nodes, one element per enumerator step, all
 * under one fixed namespace URI. Each seqN class captures an input node or node sequence plus
 * prebuilt QNames, and its nested Enumerator turns them into child elements through a state
 * machine in MoveNext. Passing another seqN object as element content nests a whole subtree, which
 * is built only when that object is enumerated. seq18_join's enumerator and seq23_join emit
 * loop-level elements and hand segment-level content to seq19 through seq22 and seq24. Optional
 * source elements are checked with Core.Exists, and repeating ones are walked with FilterElements
 * enumerators held in fields across calls, which Dispose releases.
 */
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using Dalnezo;
using Dalnezo.Xml;
using Dalnezo.Types;
using Dalnezo.Mapforce;
using Dalnezo.Functions;

namespace Mapping {
	public partial class MappingMapTo278_A3 : Dalnezo.TraceProvider {
		private partial class seq18_join : IEnumerable
		{
			private partial class Enumerator : IMFEnumerator {
				/// <summary>
				/// Yields, in order, one element whose content comes from seq19_join, one REF
				/// element per source REF, one AAA element per source AAA, and last a PRV element
				/// only if the source has PRV. Example: a source node with two REF, no AAA and one
				/// PRV yields four elements and leaves pos at 4.
				/// </summary>
				public bool MoveNext() {
					// state holds the case to resume at on the next call; 0 means finished, so
					// once it is reached every later call skips the loop and returns false.
					while (state!=0) 
						switch (state) 
						{
							case 1:
							state = 2;
							// The child content is a seq19_join object, not a finished list, so
							// its elements are built when CreateElement enumerates it; the QNames
							// and source node are passed to it as they are.
							current = Core.CreateElement(closure.var1_create_qname, new seq19_join(closure.var2_create_qname, closure.var3_current, closure.var4_create_qname, closure.var5_create_qname, closure.var6_create_qname));
							pos++;
							return true;
							case 2:
							state = 3;
							// The REF enumerator is stored in a field because each REF is yielded
							// on a separate MoveNext call, and the walk must resume where it
							// stopped.
							var7_filter_elements_nodename = Core.FilterElements("REF",closure.var3_current).GetEnumerator();
							goto case 3;
							case 3:
							// Staying in state 3 makes the next call fetch the next REF; only an
							// exhausted enumerator moves on to state 4.
							state = 3;
							if (!var7_filter_elements_nodename.MoveNext()) {
								state = 4;
								goto case 4;
							}
							// Each REF output gets its two fields from seq20_seq_, applied to the
							// current source REF node.
							current = Core.CreateElement(Core.CreateQName("REF", "http://www.galtarix.com/2014/edixml"), new seq20_seq_((IMFNode)var7_filter_elements_nodename.Current, closure.var8_create_qname));
							pos++;
							return true;
							case 4:
							state = 6;
							// The finished REF enumerator is disposed and the field cleared before
							// the AAA walk starts, so the field no longer refers to it.
							MFEnumerator.Dispose(var7_filter_elements_nodename);
							var7_filter_elements_nodename = null;
							var9_filter_elements_nodename = Core.FilterElements("AAA",closure.var3_current).GetEnumerator();
							goto case 6;
							case 6:
							state = 6;
							if (!var9_filter_elements_nodename.MoveNext()) {
								state = 7;
								goto case 7;
							}
							current = Core.CreateElement(Core.CreateQName("AAA", "http://www.galtarix.com/2014/edixml"), new seq21_seq_((IMFNode)var9_filter_elements_nodename.Current));
							pos++;
							return true;
							case 7:
							state = 0;
							MFEnumerator.Dispose(var9_filter_elements_nodename);
							var9_filter_elements_nodename = null;
							// PRV is the last element and is optional: if the source has none,
							// enumeration ends here with state already 0; otherwise one PRV is
							// yielded and the next call exits the loop because state is 0.
							if (!Core.Exists(Core.FilterElements("PRV",closure.var3_current))) {
								state = 0;
								return false;
							}
							// Unlike REF and AAA, at most one PRV output is made, and seq22_join
							// receives the parent node and picks the first PRV itself.
							current = Core.CreateElement(Core.CreateQName("PRV", "http://www.galtarix.com/2014/edixml"), new seq22_join(closure.var3_current, closure.var8_create_qname));
							pos++;
							return true;
						}
					return false;
				}
				/// <summary>
				/// Releases whichever filter enumerator is still open when enumeration stops early,
				/// for example partway through the REF list; after a full run both fields are
				/// already null.
				/// </summary>
				public void Dispose() {
					MFEnumerator.Dispose(var7_filter_elements_nodename);
					var7_filter_elements_nodename = null;
					MFEnumerator.Dispose(var9_filter_elements_nodename);
					var9_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Holds a source node and four QNames, and yields the fields read from the first NM1 child
		/// of that node.
		/// </summary>
		private class seq19_join : IEnumerable
		{
			private Dalnezo.Types.QName var1_create_qname;
			private IMFNode var2_current;
			private Dalnezo.Types.QName var3_create_qname;
			private Dalnezo.Types.QName var4_create_qname;
			private Dalnezo.Types.QName var5_create_qname;
			public seq19_join(Dalnezo.Types.QName var1_create_qname, IMFNode var2_current, Dalnezo.Types.QName var3_create_qname, Dalnezo.Types.QName var4_create_qname, Dalnezo.Types.QName var5_create_qname) {
				this.var1_create_qname = var1_create_qname;
				this.var2_current = var2_current;
				this.var3_create_qname = var3_create_qname;
				this.var4_create_qname = var4_create_qname;
				this.var5_create_qname = var5_create_qname;
			}
			public IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}

			/// <summary>
			/// Follows the same enumerator pattern as the other seq classes: current, pos and state
			/// persist between calls, and closure gives access to the captured values.
			/// </summary>
			private class Enumerator : IMFEnumerator {
				private object current;
				private int pos;
				private seq19_join closure;

				public Enumerator (seq19_join closure) {
					this.closure = closure;
				}
				/// <summary>
				/// Setting state to 0 does not restart the sequence: with state 0 the loop in
				/// MoveNext is skipped and the call returns false.
				/// </summary>
				public void Reset() {
					state = 0;
					pos = 0;
				}
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				private int state = 1;
				/// <summary>
				/// Emits up to eight elements. The values of F98, F1065, F66 and F67 are written
				/// unconditionally under QNames from the closure. F1035, F1036, F1037 and F1039 are
				/// written only if present, under names built inline. Example: an NM1 holding only
				/// F1035 and F1039 of the optional fields yields F98, F1065, F1035, F1039, F66 and
				/// F67, six elements in all.
				/// </summary>
				public bool MoveNext() {
					while (state!=0) 
						switch (state) 
						{
							case 1:
							state = 2;
							// NM1 is looked up again in each case rather than cached, so every
							// step re-filters the source node; only the first NM1 and its first
							// matching field are read.
							current = Core.CreateElement(closure.var1_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F98",(IMFNode)Core.First(Core.FilterElements("NM1",closure.var2_current)))))));
							pos++;
							return true;
							case 2:
							state = 3;
							current = Core.CreateElement(closure.var3_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1065",(IMFNode)Core.First(Core.FilterElements("NM1",closure.var2_current)))))));
							pos++;
							return true;
							case 3:
							// The case numbers jump (3, 6, 9, 12, 15), but each optional field has
							// the same shape: setting state first makes both the yield path and
							// the skip path continue at the next field.
							state = 6;
							// When F1035 is missing nothing is yielded for it, and control jumps
							// straight to the F1036 check within the same call.
							if (!Core.Exists(Core.FilterElements("F1035",(IMFNode)Core.First(Core.FilterElements("NM1",closure.var2_current))))) {
								state = 6;
								goto case 6;
							}
							current = Core.CreateElement(Core.CreateQName("F1035", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1035",(IMFNode)Core.First(Core.FilterElements("NM1",closure.var2_current)))))));
							pos++;
							return true;
							case 6:
							state = 9;
							if (!Core.Exists(Core.FilterElements("F1036",(IMFNode)Core.First(Core.FilterElements("NM1",closure.var2_current))))) {
								state = 9;
								goto case 9;
							}
							current = Core.CreateElement(Core.CreateQName("F1036", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1036",(IMFNode)Core.First(Core.FilterElements("NM1",closure.var2_current)))))));
							pos++;
							return true;
							case 9:
							state = 12;
							if (!Core.Exists(Core.FilterElements("F1037",(IMFNode)Core.First(Core.FilterElements("NM1",closure.var2_current))))) {
								state = 12;
								goto case 12;
							}
							current = Core.CreateElement(Core.CreateQName("F1037", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1037",(IMFNode)Core.First(Core.FilterElements("NM1",closure.var2_current)))))));
							pos++;
							return true;
							case 12:
							state = 15;
							if (!Core.Exists(Core.FilterElements("F1039",(IMFNode)Core.First(Core.FilterElements("NM1",closure.var2_current))))) {
								state = 15;
								goto case 15;
							}
							current = Core.CreateElement(Core.CreateQName("F1039", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1039",(IMFNode)Core.First(Core.FilterElements("NM1",closure.var2_current)))))));
							pos++;
							return true;
							case 15:
							state = 16;
							// The two trailing fields are written without an Exists check, unlike
							// the four optional fields before them.
							current = Core.CreateElement(closure.var4_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F66",(IMFNode)Core.First(Core.FilterElements("NM1",closure.var2_current)))))));
							pos++;
							return true;
							case 16:
							state = 0;
							current = Core.CreateElement(closure.var5_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F67",(IMFNode)Core.First(Core.FilterElements("NM1",closure.var2_current)))))));
							pos++;
							return true;
						}
					return false;
				}
				/// <summary>
				/// Nothing is released here because this enumerator holds no inner enumerator.
				/// </summary>
				public void Dispose() {
				}
			}
		}

		/// <summary>
		/// Builds the two fields of one REF output from a single source REF node: F128 under a name
		/// made inline, then F127 under the QName passed in.
		/// </summary>
		private class seq20_seq_ : IEnumerable
		{
			private IMFNode var1_current;
			private Dalnezo.Types.QName var2_create_qname;
			public seq20_seq_(IMFNode var1_current, Dalnezo.Types.QName var2_create_qname) {
				this.var1_current = var1_current;
				this.var2_create_qname = var2_create_qname;
			}
			public IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator {
				private object current;
				private int pos;
				private seq20_seq_ closure;

				public Enumerator (seq20_seq_ closure) {
					this.closure = closure;
				}
				public void Reset() {
					state = 0;
					pos = 0;
				}
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				private int state = 1;
				public bool MoveNext() {
					while (state!=0) 
						switch (state) 
						{
							case 1:
							state = 2;
							// Reads only the first F128 child of the REF node; any further F128
							// children are ignored.
							current = Core.CreateElement(Core.CreateQName("F128", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F128",closure.var1_current)))));
							pos++;
							return true;
							case 2:
							state = 0;
							current = Core.CreateElement(closure.var2_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F127",closure.var1_current)))));
							pos++;
							return true;
						}
					return false;
				}
				public void Dispose() {
				}
			}
		}

		/// <summary>
		/// Builds an AAA output from one source AAA node with three fields, F1073, F901 and F889,
		/// in that order. Each is the string value of the first matching child, taken with no
		/// existence check.
		/// </summary>
		private class seq21_seq_ : IEnumerable
		{
			private IMFNode var1_current;
			public seq21_seq_(IMFNode var1_current) {
				this.var1_current = var1_current;
			}
			public IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator {
				private object current;
				private int pos;
				private seq21_seq_ closure;

				public Enumerator (seq21_seq_ closure) {
					this.closure = closure;
				}
				public void Reset() {
					state = 0;
					pos = 0;
				}
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				private int state = 1;
				public bool MoveNext() {
					while (state!=0) 
						switch (state) 
						{
							case 1:
							state = 2;
							current = Core.CreateElement(Core.CreateQName("F1073", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1073",closure.var1_current)))));
							pos++;
							return true;
							case 2:
							state = 3;
							current = Core.CreateElement(Core.CreateQName("F901", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F901",closure.var1_current)))));
							pos++;
							return true;
							case 3:
							state = 0;
							current = Core.CreateElement(Core.CreateQName("F889", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F889",closure.var1_current)))));
							pos++;
							return true;
						}
					return false;
				}
				public void Dispose() {
				}
			}
		}

		/// <summary>
		/// Holds the parent node rather than a PRV node, so each step first selects the first PRV
		/// child before reading its fields.
		/// </summary>
		private class seq22_join : IEnumerable
		{
			private IMFNode var1_current;
			private Dalnezo.Types.QName var2_create_qname;
			public seq22_join(IMFNode var1_current, Dalnezo.Types.QName var2_create_qname) {
				this.var1_current = var1_current;
				this.var2_create_qname = var2_create_qname;
			}
			public IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator {
				private object current;
				private int pos;
				private seq22_join closure;

				public Enumerator (seq22_join closure) {
					this.closure = closure;
				}
				public void Reset() {
					state = 0;
					pos = 0;
				}
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				private int state = 1;
				public bool MoveNext() {
					while (state!=0) 
						switch (state) 
						{
							case 1:
							state = 2;
							// F1221 is the only unconditional PRV field; F128 and F127 follow only
							// when present.
							current = Core.CreateElement(Core.CreateQName("F1221", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1221",(IMFNode)Core.First(Core.FilterElements("PRV",closure.var1_current)))))));
							pos++;
							return true;
							case 2:
							state = 5;
							// If F128 is missing, the call goes straight on to the F127 check at
							// state 5 without returning.
							if (!Core.Exists(Core.FilterElements("F128",(IMFNode)Core.First(Core.FilterElements("PRV",closure.var1_current))))) {
								state = 5;
								goto case 5;
							}
							current = Core.CreateElement(Core.CreateQName("F128", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F128",(IMFNode)Core.First(Core.FilterElements("PRV",closure.var1_current)))))));
							pos++;
							return true;
							case 5:
							state = 0;
							// With no F127 the sequence ends here. Example: a PRV holding F1221
							// and F127 yields two elements, F1221 then F127.
							if (!Core.Exists(Core.FilterElements("F127",(IMFNode)Core.First(Core.FilterElements("PRV",closure.var1_current))))) {
								state = 0;
								return false;
							}
							current = Core.CreateElement(closure.var2_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F127",(IMFNode)Core.First(Core.FilterElements("PRV",closure.var1_current)))))));
							pos++;
							return true;
						}
					return false;
				}
				public void Dispose() {
				}
			}
		}

		/// <summary>
		/// Builds the next tier: the closure keeps a source node sequence (var3) and eleven QNames,
		/// and hands subsets of them, in varying argument orders, to seq24, seq25, seq33 and
		/// seq129.
		/// </summary>
		private class seq23_join : IEnumerable
		{
			private Dalnezo.Types.QName var1_create_qname;
			private Dalnezo.Types.QName var2_create_qname;
			/// <summary>
			/// Only the first node of this sequence is used; every step navigates from it to its
			/// first Loop2000C child.
			/// </summary>
			private IEnumerable var3_filter_elements_nodename;
			private Dalnezo.Types.QName var4_create_qname;
			private Dalnezo.Types.QName var5_create_qname;
			private Dalnezo.Types.QName var6_create_qname;
			private Dalnezo.Types.QName var7_create_qname;
			private Dalnezo.Types.QName var8_create_qname;
			private Dalnezo.Types.QName var9_create_qname;
			private Dalnezo.Types.QName var10_create_qname;
			private Dalnezo.Types.QName var11_create_qname;
			private Dalnezo.Types.QName var13_create_qname;
			public seq23_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Types.QName var2_create_qname, IEnumerable var3_filter_elements_nodename, Dalnezo.Types.QName var4_create_qname, Dalnezo.Types.QName var5_create_qname, Dalnezo.Types.QName var6_create_qname, Dalnezo.Types.QName var7_create_qname, Dalnezo.Types.QName var8_create_qname, Dalnezo.Types.QName var9_create_qname, Dalnezo.Types.QName var10_create_qname, Dalnezo.Types.QName var11_create_qname, Dalnezo.Types.QName var13_create_qname) {
				this.var1_create_qname = var1_create_qname;
				this.var2_create_qname = var2_create_qname;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_create_qname = var4_create_qname;
				this.var5_create_qname = var5_create_qname;
				this.var6_create_qname = var6_create_qname;
				this.var7_create_qname = var7_create_qname;
				this.var8_create_qname = var8_create_qname;
				this.var9_create_qname = var9_create_qname;
				this.var10_create_qname = var10_create_qname;
				this.var11_create_qname = var11_create_qname;
				this.var13_create_qname = var13_create_qname;
			}
			public IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator {
				private object current;
				private int pos;
				private seq23_join closure;
				/// <summary>
				/// Loop2000E children are yielded one per call, so the enumerator over them must
				/// live in a field between calls.
				/// </summary>
				private IEnumerator var12_filter_elements_nodename;

				public Enumerator (seq23_join closure) {
					this.closure = closure;
				}
				public void Reset() {
					state = 0;
					pos = 0;
				}
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				private int state = 1;
				/// <summary>
				/// Yields, in order, an element named by var1 with seq24_seq_ content, one
				/// Loop2010C element, one Loop2000E element per source Loop2000E, and a Loop2000D
				/// element when the source has one. Example: one Loop2000C with three Loop2000E
				/// children and no Loop2000D gives five elements.
				/// </summary>
				public bool MoveNext() {
					while (state!=0) 
						switch (state) 
						{
							case 1:
							state = 2;
							current = Core.CreateElement(closure.var1_create_qname, new seq24_seq_(closure.var2_create_qname, closure.var3_filter_elements_nodename, closure.var4_create_qname, closure.var5_create_qname));
							pos++;
							return true;
							case 2:
							state = 3;
							current = Core.CreateElement(Core.CreateQName("Loop2010C", "http://www.galtarix.com/2014/edixml"), new seq25_join(closure.var6_create_qname, closure.var7_create_qname, closure.var3_filter_elements_nodename, closure.var8_create_qname, closure.var9_create_qname, closure.var10_create_qname, closure.var11_create_qname));
							pos++;
							return true;
							case 3:
							state = 4;
							// Loop2000E is searched only under the first Loop2000C of the first
							// node; Loop2000E elements anywhere else are not visited.
							var12_filter_elements_nodename = Core.FilterElements("Loop2000E",(IMFNode)Core.First(Core.FilterElements("Loop2000C",(IMFNode)Core.First(closure.var3_filter_elements_nodename)))).GetEnumerator();
							goto case 4;
							case 4:
							state = 4;
							if (!var12_filter_elements_nodename.MoveNext()) {
								state = 5;
								goto case 5;
							}
							// seq33_join receives the current Loop2000E node plus QNames in a
							// different order from the closure's fields, so argument positions
							// matter when editing either side.
							current = Core.CreateElement(Core.CreateQName("Loop2000E", "http://www.galtarix.com/2014/edixml"), new seq33_join(closure.var1_create_qname, closure.var2_create_qname, (IMFNode)var12_filter_elements_nodename.Current, closure.var4_create_qname, closure.var5_create_qname, closure.var11_create_qname, closure.var13_create_qname, closure.var9_create_qname, closure.var10_create_qname, closure.var6_create_qname, closure.var7_create_qname, closure.var8_create_qname));
							pos++;
							return true;
							case 5:
							state = 0;
							MFEnumerator.Dispose(var12_filter_elements_nodename);
							var12_filter_elements_nodename = null;
							// Loop2000D is handled after all Loop2000E children and produces at
							// most one element; its builder seq129_join gets the whole source
							// sequence rather than a Loop2000D node.
							if (!Core.Exists(Core.FilterElements("Loop2000D",(IMFNode)Core.First(Core.FilterElements("Loop2000C",(IMFNode)Core.First(closure.var3_filter_elements_nodename)))))) {
								state = 0;
								return false;
							}
							current = Core.CreateElement(Core.CreateQName("Loop2000D", "http://www.galtarix.com/2014/edixml"), new seq129_join(closure.var1_create_qname, closure.var2_create_qname, closure.var3_filter_elements_nodename, closure.var4_create_qname, closure.var5_create_qname, closure.var6_create_qname, closure.var7_create_qname, closure.var8_create_qname, closure.var9_create_qname, closure.var10_create_qname, closure.var11_create_qname, closure.var13_create_qname));
							pos++;
							return true;
						}
					return false;
				}
				/// <summary>
				/// Covers the case where enumeration stops while the Loop2000E walk is still open.
				/// </summary>
				public void Dispose() {
					MFEnumerator.Dispose(var12_filter_elements_nodename);
					var12_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Produces four elements from the first HL child of the first Loop2000C: F628, F734, F735
		/// and F736, each as its string value. Three of the names come from the closure, and F734's
		/// name is built inline.
		/// </summary>
		private class seq24_seq_ : IEnumerable
		{
			private Dalnezo.Types.QName var1_create_qname;
			private IEnumerable var2_filter_elements_nodename;
			private Dalnezo.Types.QName var3_create_qname;
			private Dalnezo.Types.QName var4_create_qname;
			public seq24_seq_(Dalnezo.Types.QName var1_create_qname, IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname, Dalnezo.Types.QName var4_create_qname) {
				this.var1_create_qname = var1_create_qname;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
				this.var4_create_qname = var4_create_qname;
			}
			public IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator {
				private object current;
				private int pos;
				private seq24_seq_ closure;

				public Enumerator (seq24_seq_ closure) {
					this.closure = closure;
				}
				public void Reset() {
					state = 0;
					pos = 0;
				}
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				private int state = 1;
				public bool MoveNext() {
					while (state!=0) 
						switch (state) 
						{
							case 1:
							state = 2;
							// Each case repeats the full path from the sequence's first node down
							// to HL, so a change to that path must be made in all four cases.
							current = Core.CreateElement(closure.var1_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F628",(IMFNode)Core.First(Core.FilterElements("HL",(IMFNode)Core.First(Core.FilterElements("Loop2000C",(IMFNode)Core.First(closure.var2_filter_elements_nodename))))))))));
							pos++;
							return true;
							case 2:
							state = 3;
							current = Core.CreateElement(Core.CreateQName("F734", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F734",(IMFNode)Core.First(Core.FilterElements("HL",(IMFNode)Core.First(Core.FilterElements("Loop2000C",(IMFNode)Core.First(closure.var2_filter_elements_nodename))))))))));
							pos++;
							return true;
							case 3:
							state = 4;
							current = Core.CreateElement(closure.var3_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F735",(IMFNode)Core.First(Core.FilterElements("HL",(IMFNode)Core.First(Core.FilterElements("Loop2000C",(IMFNode)Core.First(closure.var2_filter_elements_nodename))))))))));
							pos++;
							return true;
							case 4:
							state = 0;
							current = Core.CreateElement(closure.var4_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F736",(IMFNode)Core.First(Core.FilterElements("HL",(IMFNode)Core.First(Core.FilterElements("Loop2000C",(IMFNode)Core.First(closure.var2_filter_elements_nodename))))))))));
							pos++;
							return true;
						}
					return false;
				}
				public void Dispose() {
				}
			}
		}

		private partial class seq25_join : IEnumerable
		{
			/// <summary>
			/// The captured values follow the same pattern as the other seq classes: QNames for
			/// output names and the source sequence var3, all set once in the constructor.
			/// </summary>
			private Dalnezo.Types.QName var1_create_qname;
			private Dalnezo.Types.QName var2_create_qname;
			private IEnumerable var3_filter_elements_nodename;
			private Dalnezo.Types.QName var4_create_qname;
			private Dalnezo.Types.QName var5_create_qname;
			private Dalnezo.Types.QName var6_create_qname;
			private Dalnezo.Types.QName var8_create_qname;
			public seq25_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Types.QName var2_create_qname, IEnumerable var3_filter_elements_nodename, Dalnezo.Types.QName var4_create_qname, Dalnezo.Types.QName var5_create_qname, Dalnezo.Types.QName var6_create_qname, Dalnezo.Types.QName var8_create_qname) {
				this.var1_create_qname = var1_create_qname;
				this.var2_create_qname = var2_create_qname;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_create_qname = var4_create_qname;
				this.var5_create_qname = var5_create_qname;
				this.var6_create_qname = var6_create_qname;
				this.var8_create_qname = var8_create_qname;
			}
			public IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}

			private partial class Enumerator : IMFEnumerator {
				private object current;
				private int pos;
				private seq25_join closure;
				/// <summary>
				/// These enumerator fields persist across MoveNext calls instead of being locals,
				/// so an enumeration can resume between calls.
				/// </summary>
				private IEnumerator var7_filter_elements_nodename;
				private IEnumerator var9_filter_elements_nodename;

				public Enumerator (seq25_join closure) {
					this.closure = closure;
				}
				public void Reset() {
					state = 0;
					pos = 0;
				}
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				/// <summary>
				/// state starts at 1 so the first MoveNext enters the state loop; 0 is the finished
				/// state.
				/// </summary>
				private int state = 1;
			}
		}
	}
}
