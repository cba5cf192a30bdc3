/*
 * Builds output XML elements lazily, as nested sequences. Each seq class keeps the source nodes,
 * names and sequences it is given, and its Enumerator produces one element per MoveNext call,
 * driven by an integer state in which 0 means finished and 1 means not yet started. An element's
 * content is often another seq object, so its children are produced only when that content is
 * enumerated. seq47_join yields a VID element, then a K1 element per K1 child, then a LoopN10
 * element per LoopN10 child; seq41_join and seq44_join follow the same header-then-K1 pattern with
 * M20 and MBL headers. The leaf sequences copy the string value of a matching source child into a
 * new element in the shared output namespace.
 */
namespace Mapping {
	using System.Collections;
	using System.Linq;
	using System.Xml.XPath;
	using Dalnezo;
	using Dalnezo.Types;
	using Dalnezo.Xml;
	using Dalnezo.Xml.Linq;
	using Dalnezo.Mapforce;
	
	using Dalnezo.Functions;
	
	
	
	public partial class MappingMapTo355 : Dalnezo.TraceProvider {
		private partial class seq40_map : System.Collections.IEnumerable {
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				/// <summary>
				/// Walks the F61 children of closure.var1_current and yields, for each one, a new
				/// F61 element holding that child's string value. For example, with three F61
				/// children the first three calls return true and leave pos at 1, 2 and 3. The
				/// fourth call disposes the filter enumerator and returns false, and every call
				/// after that returns false through state 0.
				/// </summary>
				public bool MoveNext() {
					// The state tells where to resume. 0 means finished. 1 falls through to open
					// the filter enumerator. 2 jumps back into the loop to advance that same
					// enumerator. 3 jumps straight to cleanup.
					switch (state) {
						case 0:
						return false;
						
						case 1:
						{
							break;
						}
						
						case 2:
						goto L0_seq40_map;
						
						case 3:
						goto L1_seq40_map;
					}
					state = 2;
					// The filter enumerator is kept in a field rather than a local so the next
					// call can continue from the same child instead of starting over.
					var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F61", closure.var1_current).GetEnumerator();
					// Resume point for state 2. Setting state here again is harmless on the first
					// pass and keeps later passes in the loop state.
					L0_seq40_map: ;
					state = 2;
					if (var2_filter_elements_nodename.MoveNext()) {
						// The source node is reduced to its string value and boxed, so the new
						// element gets text content only.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F61", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) var2_filter_elements_nodename.Current))));
						pos++;
						return true;
					}
					L1_seq40_map: ;
					// The state is set to finished before cleanup, so a call after the end returns
					// false without touching the released enumerator.
					state = 0;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
					return false;
				}
				
				/// <summary>
				/// Releases the filter enumerator if the consumer stops before the end, then clears
				/// the field.
				/// </summary>
				public void Dispose() {
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Yields an M20 element whose content is a seq42_join built from the first four captured
		/// values. After that it yields one K1 element for each K1 child of var5_current.
		/// </summary>
		private class seq41_join : System.Collections.IEnumerable {
			/// <summary>
			/// The two QNames, var2_first and var4_filter_elements_nodename are only passed on to
			/// seq42_join. This class reads none of them itself.
			/// </summary>
			private Dalnezo.Types.QName var1_create_qname;
			private Dalnezo.Mapforce.IMFNode var2_first;
			private Dalnezo.Types.QName var3_create_qname;
			private IEnumerable var4_filter_elements_nodename;
			/// <summary>
			/// The node whose K1 children are listed after the M20 element.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var5_current;
			
			public seq41_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, Dalnezo.Types.QName var3_create_qname, IEnumerable var4_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var5_current) {
				this.var1_create_qname = var1_create_qname;
				this.var2_first = var2_first;
				this.var3_create_qname = var3_create_qname;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_current = var5_current;
			}
			
			public IEnumerator GetEnumerator() {
				return new Mapping.MappingMapTo355.seq41_join.Enumerator(this);
			}
			
			/// <summary>
			/// Holds the progress of one walk over seq41_join. Each GetEnumerator call creates a
			/// new one, so two walks over the same sequence do not share state.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				/// <summary>
				/// Holds the element from the last successful MoveNext. It keeps that value after
				/// the sequence ends.
				/// </summary>
				private object current;
				/// <summary>
				/// Counts the items yielded so far. Position reports it.
				/// </summary>
				private int pos;
				private Mapping.MappingMapTo355.seq41_join closure;
				System.Collections.IEnumerator var6_filter_elements_nodename;
				/// <summary>
				/// Starts at 1, so the first MoveNext yields the M20 header.
				/// </summary>
				private int state = 1;
				
				public Enumerator(Mapping.MappingMapTo355.seq41_join closure) {
					this.closure = closure;
				}
				
				/// <summary>
				/// Puts the enumerator into the finished state and zeroes the count. MoveNext then
				/// returns false rather than starting again.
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
				/// Yields the M20 header first, then loops over K1 children using the same resume
				/// pattern as the F61 loop above. States 2 to 4 are the K1 phase.
				/// </summary>
				public bool MoveNext() {
					switch (state) {
						case 0:
						return false;
						
						case 1:
						{
							state = 2;
							// The M20 content is a new seq42_join that has not been enumerated
							// yet. Its fields are read only when the M20 content is walked.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("M20", "http://www.galtarix.com/2014/edixml"), new Mapping.MappingMapTo355.seq42_join(closure.var1_create_qname, closure.var2_first, closure.var3_create_qname, closure.var4_filter_elements_nodename));
							pos++;
							return true;
						}
						
						// After the header, break falls out of the switch to open the K1 filter
						// enumerator.
						case 2:
						break;
						
						case 3:
						goto L0_seq41_join;
						
						case 4:
						goto L1_seq41_join;
					}
					state = 3;
					// Opened once per walk and kept in a field so later calls continue the same K1
					// scan.
					var6_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("K1", closure.var5_current).GetEnumerator();
					L0_seq41_join: ;
					state = 3;
					if (var6_filter_elements_nodename.MoveNext()) {
						// Each K1 element gets its own seq43_map over the current K1 source node.
						// Its F61 children are copied later, when that content is enumerated.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("K1", "http://www.galtarix.com/2014/edixml"), new Mapping.MappingMapTo355.seq43_map(((Dalnezo.Mapforce.IMFNode) var6_filter_elements_nodename.Current)));
						pos++;
						return true;
					}
					L1_seq41_join: ;
					// The sequence is finished. The K1 iterator is released right away rather than
					// waiting for Dispose.
					state = 0;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var6_filter_elements_nodename);
					var6_filter_elements_nodename = null;
					return false;
				}
				
				public void Dispose() {
					Dalnezo.Mapforce.MFEnumerator.Dispose(var6_filter_elements_nodename);
					var6_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Produces a fixed series of field elements taken from var2_first, plus a trailing F369
		/// element that appears only when var4_filter_elements_nodename has any item.
		/// </summary>
		private class seq42_join : System.Collections.IEnumerable {
			private Dalnezo.Types.QName var1_create_qname;
			private Dalnezo.Mapforce.IMFNode var2_first;
			private Dalnezo.Types.QName var3_create_qname;
			/// <summary>
			/// Checked for any item and read for its first item only, in the last step of the
			/// enumerator.
			/// </summary>
			private IEnumerable var4_filter_elements_nodename;
			
			public seq42_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, Dalnezo.Types.QName var3_create_qname, IEnumerable var4_filter_elements_nodename) {
				this.var1_create_qname = var1_create_qname;
				this.var2_first = var2_first;
				this.var3_create_qname = var3_create_qname;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator() {
				return new Mapping.MappingMapTo355.seq42_join.Enumerator(this);
			}
			
			/// <summary>
			/// Keeps no child enumerator. Each step reads its source field directly from the
			/// captured node.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				private object current;
				private int pos;
				private Mapping.MappingMapTo355.seq42_join closure;
				private int state = 1;
				
				public Enumerator(Mapping.MappingMapTo355.seq42_join closure) {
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
				/// Each state yields exactly one element and moves to the next state. The order is:
				/// the var1 name with F140's value, then F598, F206, F207, F309, the var3 name with
				/// F310's value, F128, F127, and finally F369. If var4 is empty, the ninth call
				/// returns false after eight elements; otherwise nine elements are produced.
				/// </summary>
				public bool MoveNext() {
					switch (state) {
						case 0:
						return false;
						
						case 1:
						{
							state = 2;
							// The element name comes from var1_create_qname, but the value always
							// comes from the first F140 child of var2_first. Only the first match
							// is used, even when there are several.
							current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F140", closure.var2_first))))));
							pos++;
							return true;
						}
						
						case 2:
						{
							state = 3;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F598", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F598", closure.var2_first))))));
							pos++;
							return true;
						}
						
						case 3:
						{
							state = 4;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F206", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F206", closure.var2_first))))));
							pos++;
							return true;
						}
						
						case 4:
						{
							state = 5;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F207", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F207", closure.var2_first))))));
							pos++;
							return true;
						}
						
						case 5:
						{
							state = 6;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F309", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F309", closure.var2_first))))));
							pos++;
							return true;
						}
						
						case 6:
						{
							state = 7;
							// Like the first step, the name comes from var3_create_qname and the
							// value from the first F310 child.
							current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F310", closure.var2_first))))));
							pos++;
							return true;
						}
						
						case 7:
						{
							state = 8;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F128", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128", closure.var2_first))))));
							pos++;
							return true;
						}
						
						case 8:
						{
							state = 9;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F127", closure.var2_first))))));
							pos++;
							return true;
						}
						
						case 9:
						{
							// The state is set to finished before the existence test, so this is
							// the last step whichever branch is taken.
							state = 0;
							// F369 is optional. With no item, the sequence ends without an element
							// rather than yielding an empty one.
							if ((!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))) {
								state = 0;
								return false;
							}
							// Only the first item of var4 is turned into text. Any further items
							// are ignored.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F369", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename)))));
							pos++;
							return true;
						}
						default:
						return false;
					}
				}
				
				/// <summary>
				/// Has nothing to release, because this enumerator opens no child enumerator.
				/// </summary>
				public void Dispose() {
				}
			}
		}
		/// <summary>
		/// Lists the F61 children of the K1 node it was given, one output element each. It is used
		/// for the K1 elements yielded by seq41_join.
		/// </summary>
		private class seq43_map : System.Collections.IEnumerable {
			private Dalnezo.Mapforce.IMFNode var1_current;
			
			public seq43_map(Dalnezo.Mapforce.IMFNode var1_current) {
				this.var1_current = var1_current;
			}
			
			public IEnumerator GetEnumerator() {
				return new Mapping.MappingMapTo355.seq43_map.Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				private object current;
				private int pos;
				private Mapping.MappingMapTo355.seq43_map closure;
				System.Collections.IEnumerator var2_filter_elements_nodename;
				private int state = 1;
				
				public Enumerator(Mapping.MappingMapTo355.seq43_map closure) {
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
				/// Same walk as the F61 loop earlier in this file: open the filter once, yield a
				/// copy per match, then release the filter and finish.
				/// </summary>
				public bool MoveNext() {
					switch (state) {
						case 0:
						return false;
						
						case 1:
						{
							break;
						}
						
						case 2:
						goto L0_seq43_map;
						
						case 3:
						goto L1_seq43_map;
					}
					state = 2;
					// The filter is applied to the K1 node captured when seq41_join yielded the
					// enclosing K1 element.
					var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F61", closure.var1_current).GetEnumerator();
					L0_seq43_map: ;
					state = 2;
					if (var2_filter_elements_nodename.MoveNext()) {
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F61", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) var2_filter_elements_nodename.Current))));
						pos++;
						return true;
					}
					L1_seq43_map: ;
					// Marked finished before disposal, so repeated calls after the end return
					// false.
					state = 0;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
					return false;
				}
				
				/// <summary>
				/// Releases the F61 iterator when enumeration is abandoned early.
				/// </summary>
				public void Dispose() {
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Yields an MBL header whose content is a seq45_seq_ built from the QName and var2_first.
		/// After that it yields one K1 element for each K1 child of var3_current.
		/// </summary>
		private class seq44_join : System.Collections.IEnumerable {
			private Dalnezo.Types.QName var1_create_qname;
			private Dalnezo.Mapforce.IMFNode var2_first;
			private Dalnezo.Mapforce.IMFNode var3_current;
			
			public seq44_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, Dalnezo.Mapforce.IMFNode var3_current) {
				this.var1_create_qname = var1_create_qname;
				this.var2_first = var2_first;
				this.var3_current = var3_current;
			}
			
			public IEnumerator GetEnumerator() {
				return new Mapping.MappingMapTo355.seq44_join.Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				private object current;
				private int pos;
				private Mapping.MappingMapTo355.seq44_join closure;
				System.Collections.IEnumerator var4_filter_elements_nodename;
				private int state = 1;
				
				public Enumerator(Mapping.MappingMapTo355.seq44_join closure) {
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
				/// Same header-then-K1 structure as seq41_join. Only the header name differs, and
				/// the header content is the two-item seq45_seq_.
				/// </summary>
				public bool MoveNext() {
					switch (state) {
						case 0:
						return false;
						
						case 1:
						{
							state = 2;
							// The header content is built lazily. Its F140 and F598 lookups on
							// var2_first run only when the MBL element's content is enumerated.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("MBL", "http://www.galtarix.com/2014/edixml"), new Mapping.MappingMapTo355.seq45_seq_(closure.var1_create_qname, closure.var2_first));
							pos++;
							return true;
						}
						
						case 2:
						break;
						
						case 3:
						goto L0_seq44_join;
						
						case 4:
						goto L1_seq44_join;
					}
					state = 3;
					// The K1 iterator stays open across calls until the last K1 child has been
					// yielded.
					var4_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("K1", closure.var3_current).GetEnumerator();
					L0_seq44_join: ;
					state = 3;
					if (var4_filter_elements_nodename.MoveNext()) {
						// Each K1 element's content is a seq46_map bound to that K1 source node.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("K1", "http://www.galtarix.com/2014/edixml"), new Mapping.MappingMapTo355.seq46_map(((Dalnezo.Mapforce.IMFNode) var4_filter_elements_nodename.Current)));
						pos++;
						return true;
					}
					L1_seq44_join: ;
					state = 0;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename);
					var4_filter_elements_nodename = null;
					return false;
				}
				
				public void Dispose() {
					Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename);
					var4_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// A two-element sequence: the var1 name with the first F140 value of var2_first, then F598
		/// with the first F598 value.
		/// </summary>
		private class seq45_seq_ : System.Collections.IEnumerable {
			private Dalnezo.Types.QName var1_create_qname;
			private Dalnezo.Mapforce.IMFNode var2_first;
			
			public seq45_seq_(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first) {
				this.var1_create_qname = var1_create_qname;
				this.var2_first = var2_first;
			}
			
			public IEnumerator GetEnumerator() {
				return new Mapping.MappingMapTo355.seq45_seq_.Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				private object current;
				private int pos;
				private Mapping.MappingMapTo355.seq45_seq_ closure;
				private int state = 1;
				
				public Enumerator(Mapping.MappingMapTo355.seq45_seq_ closure) {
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
				/// The first call yields the named F140 copy and the second yields F598. The third
				/// call returns false through state 0.
				/// </summary>
				public bool MoveNext() {
					switch (state) {
						case 0:
						return false;
						
						case 1:
						{
							state = 2;
							current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F140", closure.var2_first))))));
							pos++;
							return true;
						}
						
						case 2:
						{
							// The state is set to finished in the same step that yields the last
							// element, so no separate end step is needed.
							state = 0;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F598", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F598", closure.var2_first))))));
							pos++;
							return true;
						}
						default:
						return false;
					}
				}
				
				public void Dispose() {
				}
			}
		}
		/// <summary>
		/// Lists the F61 children of the K1 node yielded by seq44_join. The logic matches
		/// seq43_map.
		/// </summary>
		private class seq46_map : System.Collections.IEnumerable {
			private Dalnezo.Mapforce.IMFNode var1_current;
			
			public seq46_map(Dalnezo.Mapforce.IMFNode var1_current) {
				this.var1_current = var1_current;
			}
			
			public IEnumerator GetEnumerator() {
				return new Mapping.MappingMapTo355.seq46_map.Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				private object current;
				private int pos;
				private Mapping.MappingMapTo355.seq46_map closure;
				System.Collections.IEnumerator var2_filter_elements_nodename;
				private int state = 1;
				
				public Enumerator(Mapping.MappingMapTo355.seq46_map closure) {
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
				/// Opens the F61 filter on the first call, yields one copy per match, and releases
				/// the filter when it is exhausted.
				/// </summary>
				public bool MoveNext() {
					switch (state) {
						case 0:
						return false;
						
						case 1:
						{
							break;
						}
						
						case 2:
						goto L0_seq46_map;
						
						case 3:
						goto L1_seq46_map;
					}
					state = 2;
					var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F61", closure.var1_current).GetEnumerator();
					L0_seq46_map: ;
					state = 2;
					if (var2_filter_elements_nodename.MoveNext()) {
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F61", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) var2_filter_elements_nodename.Current))));
						pos++;
						return true;
					}
					L1_seq46_map: ;
					state = 0;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
					return false;
				}
				
				public void Dispose() {
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Yields a VID element, then K1 elements, then LoopN10 elements, all drawn from
		/// var7_current. The five filtered sequences and var1_first are only passed on to
		/// seq48_join.
		/// </summary>
		private class seq47_join : System.Collections.IEnumerable {
			Dalnezo.Mapforce.IMFNode var1_first;
			IEnumerable var2_filter_elements_nodename;
			IEnumerable var3_filter_elements_nodename;
			IEnumerable var4_filter_elements_nodename;
			IEnumerable var5_filter_elements_nodename;
			IEnumerable var6_filter_elements_nodename;
			/// <summary>
			/// The source node whose K1 and LoopN10 children drive the second and third phases.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var7_current;
			
			public seq47_join(Dalnezo.Mapforce.IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var7_current) {
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_current = var7_current;
			}
			
			public IEnumerator GetEnumerator() {
				return new Mapping.MappingMapTo355.seq47_join.Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				private object current;
				private int pos;
				private Mapping.MappingMapTo355.seq47_join closure;
				/// <summary>
				/// Iterator over K1 children. It is live only during the K1 phase.
				/// </summary>
				System.Collections.IEnumerator var8_filter_elements_nodename;
				/// <summary>
				/// Iterator over LoopN10 children. It is opened only after the K1 phase ends.
				/// </summary>
				System.Collections.IEnumerator var9_filter_elements_nodename;
				/// <summary>
				/// The N10 node and the seven cached field sequences below are rebuilt for every
				/// LoopN10 child and passed to that child's seq50_join.
				/// </summary>
				Dalnezo.Mapforce.IMFNode var10_first;
				IEnumerable var11_filter_elements_nodename;
				IEnumerable var12_filter_elements_nodename;
				IEnumerable var13_filter_elements_nodename;
				IEnumerable var14_filter_elements_nodename;
				IEnumerable var15_filter_elements_nodename;
				IEnumerable var16_filter_elements_nodename;
				IEnumerable var17_filter_elements_nodename;
				private int state = 1;
				
				public Enumerator(Mapping.MappingMapTo355.seq47_join closure) {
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
				/// Runs three phases in order: the VID header, the K1 loop (state 3), then the
				/// LoopN10 loop (state 6). For example, two K1 children and one LoopN10 child give
				/// VID, K1, K1 and LoopN10, with pos ending at 4. The fifth call returns false.
				/// </summary>
				public bool MoveNext() {
					switch (state) {
						case 0:
						return false;
						
						case 1:
						{
							state = 2;
							// The VID content is a seq48_join built from the values captured by
							// this sequence. It is evaluated only when the VID content is walked.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("VID", "http://www.galtarix.com/2014/edixml"), new Mapping.MappingMapTo355.seq48_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename));
							pos++;
							return true;
						}
						
						case 2:
						break;
						
						case 3:
						goto L0_seq47_join;
						
						case 4:
						goto L1_seq47_join;
						
						// Resumes inside the LoopN10 loop so the same LoopN10 iterator keeps
						// advancing.
						case 6:
						goto L2_seq47_join;
						
						case 7:
						goto L3_seq47_join;
					}
					state = 3;
					var8_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("K1", closure.var7_current).GetEnumerator();
					L0_seq47_join: ;
					state = 3;
					if (var8_filter_elements_nodename.MoveNext()) {
						// Each K1 element gets a seq49_map over the current K1 source node.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("K1", "http://www.galtarix.com/2014/edixml"), new Mapping.MappingMapTo355.seq49_map(((Dalnezo.Mapforce.IMFNode) var8_filter_elements_nodename.Current)));
						pos++;
						return true;
					}
					L1_seq47_join: ;
					// The phase switch. The state moves to 6 before the K1 iterator is released
					// and the LoopN10 iterator is opened, and both steps happen in the same call
					// that found K1 exhausted.
					state = 6;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename);
					var8_filter_elements_nodename = null;
					var9_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopN10", closure.var7_current).GetEnumerator();
					L2_seq47_join: ;
					state = 6;
					if (var9_filter_elements_nodename.MoveNext()) {
						// Only the first N10 child of the current LoopN10 group is used. All seven
						// field lookups below read from it.
						var10_first = ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N10", ((Dalnezo.Mapforce.IMFNode) var9_filter_elements_nodename.Current))));
						// Seven field sequences (F22, F380, F602, F188, F369, F81, F23) are
						// filtered from the N10 node. Each is wrapped in a new SequenceCache on
						// every iteration, so each LoopN10 element receives its own set.
						var11_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F22", var10_first));
						var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F380", var10_first));
						var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F602", var10_first));
						var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F188", var10_first));
						var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F369", var10_first));
						var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F81", var10_first));
						var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F23", var10_first));
						// The arguments are passed in seq50_join's parameter order, not in
						// field-number order. Reordering them would hand the wrong field sequences
						// to the output.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopN10", "http://www.galtarix.com/2014/edixml"), new Mapping.MappingMapTo355.seq50_join(var12_filter_elements_nodename, var15_filter_elements_nodename, var10_first, var17_filter_elements_nodename, var11_filter_elements_nodename, var13_filter_elements_nodename, var14_filter_elements_nodename, var16_filter_elements_nodename, ((Dalnezo.Mapforce.IMFNode) var9_filter_elements_nodename.Current)));
						pos++;
						return true;
					}
					L3_seq47_join: ;
					// Both loops are done. Only the LoopN10 iterator is still open, because the K1
					// iterator was released at the phase switch.
					state = 0;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var9_filter_elements_nodename);
					var9_filter_elements_nodename = null;
					return false;
				}
				
				/// <summary>
				/// Releases whichever of the two phase iterators is still held and clears both
				/// fields.
				/// </summary>
				public void Dispose() {
					Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename);
					var8_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var9_filter_elements_nodename);
					var9_filter_elements_nodename = null;
				}
			}
		}
		private partial class seq48_join : System.Collections.IEnumerable {
			/// <summary>
			/// Values handed over from seq47_join's captured fields. The var3 slot appears on the
			/// enumerator instead, as an iterator.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			IEnumerable var2_filter_elements_nodename;
			IEnumerable var4_filter_elements_nodename;
			IEnumerable var5_filter_elements_nodename;
			IEnumerable var6_filter_elements_nodename;
			IEnumerable var7_filter_elements_nodename;
			
			/// <summary>
			/// Stores the references as given. Nothing is filtered or evaluated until enumeration.
			/// </summary>
			public seq48_join(Dalnezo.Mapforce.IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename) {
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
			}
			
			/// <summary>
			/// Each call returns a fresh enumerator starting in state 1.
			/// </summary>
			public IEnumerator GetEnumerator() {
				return new Mapping.MappingMapTo355.seq48_join.Enumerator(this);
			}
			
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				/// <summary>
				/// The element from the latest successful step.
				/// </summary>
				private object current;
				private int pos;
				private Mapping.MappingMapTo355.seq48_join closure;
				/// <summary>
				/// A per-walk iterator slot, separate from the captured sequences, so two walks
				/// over one seq48_join do not share progress.
				/// </summary>
				System.Collections.IEnumerator var3_filter_elements_nodename;
				/// <summary>
				/// Starts at 1, the not-yet-started state used by every enumerator in this file.
				/// </summary>
				private int state = 1;
				
				public Enumerator(Mapping.MappingMapTo355.seq48_join closure) {
					this.closure = closure;
				}
				
				/// <summary>
				/// Like the other enumerators, this moves straight to the finished state and zeroes
				/// the count instead of restarting.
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
			}
		}
	}
}
