/*
 * Builds the lazily evaluated child content for three loops of the 837 output: other operating
 * physician, rendering provider and service facility location. Each class stores the QNames it
 * needs and a source node sequence, and its private enumerator is a numbered state machine that
 * yields one created element per MoveNext call. The join classes for whole loops (seq108_join,
 * seq111_join) yield wrapper elements whose content is another sequence built over the same
 * source, such as seq109_join for the NM1 fields or seq110_seq_ for one REF. Field values are read
 * as the first matching child of the first NM1 under the first source node. Optional fields are
 * yielded only when Core.Exists finds them.
 */
using System.Collections;
using Dalnezo.Types;
using Dalnezo.Functions;
using Dalnezo.Mapforce;
using CoreTypes = Dalnezo.CoreTypes;
namespace Mapping
{
	public partial class MappingMapTo837_Q3 : Dalnezo.TraceProvider
	{
		/// <summary>
		/// The NM1 fields of Loop2310C (other operating physician), as seq103_join yields them
		/// for Loop2310B.
		/// </summary>
		private class seq106_join : IEnumerable
		{
			/// <summary>
			/// QName of the F98 output element; var3, var4, var5 and var6 name the F1065, F1035,
			/// F66 and F67 elements in the same way.
			/// </summary>
			private Dalnezo.Types.QName var1_create_qname;
			/// <summary>
			/// Source loop sequence. Only its first node is used, and every state filters down from
			/// it again rather than caching the NM1 node.
			/// </summary>
			private IEnumerable var2_filter_elements_nodename;
			private Dalnezo.Types.QName var3_create_qname;
			private Dalnezo.Types.QName var4_create_qname;
			private Dalnezo.Types.QName var5_create_qname;
			private Dalnezo.Types.QName var6_create_qname;

			public seq106_join(Dalnezo.Types.QName var1_create_qname, IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname, Dalnezo.Types.QName var4_create_qname, Dalnezo.Types.QName var5_create_qname, Dalnezo.Types.QName var6_create_qname) {
				this.var1_create_qname = var1_create_qname;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
				this.var4_create_qname = var4_create_qname;
				this.var5_create_qname = var5_create_qname;
				this.var6_create_qname = var6_create_qname;
			}

			/// <summary>
			/// Each call returns a new enumerator starting at state 1, so the same instance can be
			/// walked more than once from the beginning.
			/// </summary>
			public IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}

			/// <summary>
			/// The state field holds the case to run on the next MoveNext. The live states are 1,
			/// 2, 3, 4, 7, 10, 13 and 16, and 0 means finished.
			/// </summary>
			private class Enumerator : IMFEnumerator {
				private object current;
				/// <summary>
				/// Counts the elements yielded so far, as exposed by Position.
				/// </summary>
				private int pos;
				private seq106_join closure;
	
				/// <summary>
				/// Starting at 1 makes the first MoveNext yield the F98 element.
				/// </summary>
				private int state = 1;

				public Enumerator (seq106_join closure) {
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
					// Every case stores its successor in state before returning, so the next call
					// resumes at the following field. The loop stops only when state is 0.
					while(state != 0) switch (state) {
						case 1:
							state = 2;
							// F98, F1065 and F1035 are yielded without an Exists check, unlike the
							// later cases, so every pass over this sequence yields at least these
							// three elements.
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
							// For an absent optional field, goto jumps straight to the next case
							// within the same call, so one MoveNext can skip several fields. For
							// example, with F1036 and F1037 absent and F1039 present, a call at
							// state 4 runs cases 4, 7 and 10, yields F1039 and leaves state at 13.
							if (!Core.Exists(Core.FilterElements("F1036",(IMFNode)Core.First(Core.FilterElements("NM1",(IMFNode)Core.First(closure.var2_filter_elements_nodename)))))) {
								state = 7;
								goto case 7;
							}
							// The QNames for F1036, F1037 and F1039 are created here with a fixed
							// namespace instead of coming from the constructor, so changing their
							// names means editing this code.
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
							// F66 and F67 use the QNames passed in as var5 and var6 and do not use
							// the source field names.
							current = Core.CreateElement(closure.var5_create_qname, Core.Box((string)CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F66",(IMFNode)Core.First(Core.FilterElements("NM1",(IMFNode)Core.First(closure.var2_filter_elements_nodename))))))));
							pos++;
							return true;
						case 16:
							state = 0;
							// The last field sets state to 0 either way, so the sequence ends
							// after F67 or right away when F67 is absent. A full NM1 therefore
							// gives eight elements and the smallest gives three.
							if (!Core.Exists(Core.FilterElements("F67",(IMFNode)Core.First(Core.FilterElements("NM1",(IMFNode)Core.First(closure.var2_filter_elements_nodename)))))) {
								state = 0;
								return false;
							}
							current = Core.CreateElement(closure.var6_create_qname, Core.Box((string)CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F67",(IMFNode)Core.First(Core.FilterElements("NM1",(IMFNode)Core.First(closure.var2_filter_elements_nodename))))))));
							pos++;
							return true;
					}
					// Reached only when MoveNext is called with state already 0, so calls after
					// the end keep returning false.
					return false;
				}

				/// <summary>
				/// Nothing to release, because this enumerator holds no inner enumerator.
				/// </summary>
				public void Dispose() {}
			}
		}


		/// <summary>
		/// F128 then F127 of one REF of Loop2310C, as seq104_seq_ yields them for Loop2310B.
		/// </summary>
		private class seq107_seq_ : IEnumerable
		{
			/// <summary>
			/// QName of the element that receives F128. var3 names the one for F127.
			/// </summary>
			private Dalnezo.Types.QName var1_create_qname;
			/// <summary>
			/// One REF node from the source. The enclosing join passes in the REF enumerator's
			/// Current.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var2_current;
			private Dalnezo.Types.QName var3_create_qname;

			public seq107_seq_(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_current, Dalnezo.Types.QName var3_create_qname) {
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
				private seq107_seq_ closure;
	
				private int state = 1;

				public Enumerator (seq107_seq_ closure) {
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
							// Both fields are yielded with no Exists check, so each REF always
							// gives exactly two elements, F128 first.
							current = Core.CreateElement(closure.var1_create_qname, Core.Box((string)CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F128",closure.var2_current)))));
							pos++;
							return true;
						case 2:
							state = 0;
							current = Core.CreateElement(closure.var3_create_qname, Core.Box((string)CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F127",closure.var2_current)))));
							pos++;
							return true;
					}
					// Reached only after both elements have been yielded.
					return false;
				}

				public void Dispose() {}
			}
		}


		/// <summary>
		/// Loop2310D (rendering provider): the NM1 element from seq109_join, then one element per
		/// REF of the first Loop2310D, as seq102_join builds Loop2310B.
		/// </summary>
		private class seq108_join : IEnumerable
		{
			/// <summary>
			/// Wrapper QName for the NM1 element. var2 and var4 to var7 are handed to seq109_join
			/// as its field QNames.
			/// </summary>
			private Dalnezo.Types.QName var1_create_qname;
			private Dalnezo.Types.QName var2_create_qname;
			/// <summary>
			/// Source loop sequence, shared with the nested seq109_join. The REFs are read from its
			/// first node.
			/// </summary>
			private IEnumerable var3_filter_elements_nodename;
			private Dalnezo.Types.QName var4_create_qname;
			private Dalnezo.Types.QName var5_create_qname;
			private Dalnezo.Types.QName var6_create_qname;
			private Dalnezo.Types.QName var7_create_qname;
			/// <summary>
			/// Wrapper QName for each REF element. var10 and var11 are passed to seq110_seq_ for
			/// F128 and F127.
			/// </summary>
			private Dalnezo.Types.QName var9_create_qname;
			private Dalnezo.Types.QName var10_create_qname;
			private Dalnezo.Types.QName var11_create_qname;

			public seq108_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Types.QName var2_create_qname, IEnumerable var3_filter_elements_nodename, Dalnezo.Types.QName var4_create_qname, Dalnezo.Types.QName var5_create_qname, Dalnezo.Types.QName var6_create_qname, Dalnezo.Types.QName var7_create_qname, Dalnezo.Types.QName var9_create_qname, Dalnezo.Types.QName var10_create_qname, Dalnezo.Types.QName var11_create_qname) {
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
				private seq108_join closure;
	
				/// <summary>
				/// The REF enumerator has to survive between MoveNext calls, so it is a field. It
				/// is created in state 2 and released in state 4 or by Dispose.
				/// </summary>
				private IEnumerator var8_filter_elements_nodename;
				private int state = 1;

				public Enumerator (seq108_join closure) {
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
				/// Yield order: one NM1 element, then one element per REF. For example, with two
				/// REFs the calls return NM1, REF1, REF2 and then false. With no REFs the second
				/// call passes through states 2, 3 and 4 and returns false.
				/// </summary>
				public bool MoveNext() {
					while(state != 0) switch (state) {
						case 1:
							state = 2;
							// The content is a new seq109_join over the same source sequence, so
							// the NM1 fields are read from the same first node that the REFs come
							// from.
							current = Core.CreateElement(closure.var1_create_qname, new seq109_join(closure.var2_create_qname,closure.var3_filter_elements_nodename,closure.var4_create_qname,closure.var5_create_qname,closure.var6_create_qname,closure.var7_create_qname));
							pos++;
							return true;
						case 2:
							state = 3;
							// Finds every REF child of the first source node, in document order.
							var8_filter_elements_nodename = Core.FilterElements("REF",(IMFNode)Core.First(closure.var3_filter_elements_nodename)).GetEnumerator();
							// Falls straight into state 3 so that this same call yields the first
							// REF, if there is one.
							goto case 3;
						case 3:
							// Staying at 3 makes each later call advance the REF enumerator by
							// one.
							state = 3;
							if (!var8_filter_elements_nodename.MoveNext()) {
								state = 4;
								goto case 4;
							}
							// Each REF element gets its own seq110_seq_ over the current REF node.
							current = Core.CreateElement(closure.var9_create_qname, new seq110_seq_(closure.var10_create_qname,(IMFNode)var8_filter_elements_nodename.Current,closure.var11_create_qname));
							pos++;
							return true;
						case 4:
							state = 0;
							// Nulling the field after disposal keeps the Dispose method from
							// releasing the same enumerator a second time.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename);
							var8_filter_elements_nodename = null;
							return false;
					}
					return false;
				}

				/// <summary>
				/// Covers a caller that stops partway through the REFs, when state 4 never runs.
				/// </summary>
				public void Dispose() {
					Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename);
					var8_filter_elements_nodename = null;
				}
			}
		}


		/// <summary>
		/// The NM1 fields of Loop2310D, as seq103_join yields them for Loop2310B.
		/// </summary>
		private class seq109_join : IEnumerable
		{
			/// <summary>
			/// QName for F98. var3 to var6 name the F1065, F1035, F66 and F67 elements, and their
			/// order matches the positional arguments from seq108_join.
			/// </summary>
			private Dalnezo.Types.QName var1_create_qname;
			/// <summary>
			/// Source loop sequence from seq108_join. Only its first node's first NM1 is read.
			/// </summary>
			private IEnumerable var2_filter_elements_nodename;
			private Dalnezo.Types.QName var3_create_qname;
			private Dalnezo.Types.QName var4_create_qname;
			private Dalnezo.Types.QName var5_create_qname;
			private Dalnezo.Types.QName var6_create_qname;

			public seq109_join(Dalnezo.Types.QName var1_create_qname, IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname, Dalnezo.Types.QName var4_create_qname, Dalnezo.Types.QName var5_create_qname, Dalnezo.Types.QName var6_create_qname) {
				this.var1_create_qname = var1_create_qname;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
				this.var4_create_qname = var4_create_qname;
				this.var5_create_qname = var5_create_qname;
				this.var6_create_qname = var6_create_qname;
			}

			/// <summary>
			/// A new enumerator is made on each call, so the sequence restarts every time it is
			/// enumerated.
			/// </summary>
			public IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator {
				private object current;
				private int pos;
				private seq109_join closure;
	
				/// <summary>
				/// Uses the same state numbering as the NM1 enumerator of seq106_join: 1 to 4, then
				/// 7, 10, 13 and 16, with 0 for done.
				/// </summary>
				private int state = 1;

				public Enumerator (seq109_join closure) {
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
							// The first three states yield F98, F1065 and F1035 unconditionally.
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
							// If F1036 is missing, the goto carries on to F1037 within the same
							// call, so no empty element is produced for the missing field.
							if (!Core.Exists(Core.FilterElements("F1036",(IMFNode)Core.First(Core.FilterElements("NM1",(IMFNode)Core.First(closure.var2_filter_elements_nodename)))))) {
								state = 7;
								goto case 7;
							}
							// The F1036, F1037 and F1039 QNames are built here with a fixed
							// namespace, not supplied by the caller.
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
							// F66 and F67 are the only optional fields whose QNames come from the
							// constructor, as var5 and var6.
							if (!Core.Exists(Core.FilterElements("F66",(IMFNode)Core.First(Core.FilterElements("NM1",(IMFNode)Core.First(closure.var2_filter_elements_nodename)))))) {
								state = 16;
								goto case 16;
							}
							current = Core.CreateElement(closure.var5_create_qname, Core.Box((string)CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F66",(IMFNode)Core.First(Core.FilterElements("NM1",(IMFNode)Core.First(closure.var2_filter_elements_nodename))))))));
							pos++;
							return true;
						case 16:
							state = 0;
							// Whether or not F67 exists, state becomes 0, so this is the last
							// element the sequence can produce.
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
		/// F128 then F127 of one REF of Loop2310D, as seq104_seq_ yields them for Loop2310B.
		/// </summary>
		private class seq110_seq_ : IEnumerable
		{
			/// <summary>
			/// QNames for the F128 element and, through var3, the F127 element.
			/// </summary>
			private Dalnezo.Types.QName var1_create_qname;
			/// <summary>
			/// The REF node the two fields are read from. It is supplied per REF by seq108_join.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var2_current;
			private Dalnezo.Types.QName var3_create_qname;

			public seq110_seq_(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_current, Dalnezo.Types.QName var3_create_qname) {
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
				private seq110_seq_ closure;
	
				private int state = 1;

				public Enumerator (seq110_seq_ closure) {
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
							// No Exists check is made, so exactly two elements are yielded for
							// every REF: F128, then F127.
							current = Core.CreateElement(closure.var1_create_qname, Core.Box((string)CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F128",closure.var2_current)))));
							pos++;
							return true;
						case 2:
							state = 0;
							current = Core.CreateElement(closure.var3_create_qname, Core.Box((string)CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F127",closure.var2_current)))));
							pos++;
							return true;
					}
					// Returned once both elements have been produced and state is 0.
					return false;
				}

				public void Dispose() {}
			}
		}


		/// <summary>
		/// Loop2310E (service facility location): NM1 (seq112_join), N3 (seq113_map), N4
		/// (seq114_join), then one element per REF of the first Loop2310E, as seq273_join builds
		/// Loop2310E of the patient level. There is no var11 parameter: var11 is the REF enumerator.
		/// </summary>
		private class seq111_join : IEnumerable
		{
			/// <summary>
			/// Wrapper QName for NM1. var2 and var4 to var7 are forwarded to seq112_join.
			/// </summary>
			private Dalnezo.Types.QName var1_create_qname;
			private Dalnezo.Types.QName var2_create_qname;
			/// <summary>
			/// Source loop sequence. It is shared by the NM1, N3 and N4 sub-sequences and is the
			/// parent of the REFs.
			/// </summary>
			private IEnumerable var3_filter_elements_nodename;
			private Dalnezo.Types.QName var4_create_qname;
			private Dalnezo.Types.QName var5_create_qname;
			private Dalnezo.Types.QName var6_create_qname;
			private Dalnezo.Types.QName var7_create_qname;
			/// <summary>
			/// Wrapper QName for N3, whose content comes from seq113_map.
			/// </summary>
			private Dalnezo.Types.QName var8_create_qname;
			/// <summary>
			/// Wrapper QName for N4. var10 is passed to seq114_join along with the source sequence.
			/// </summary>
			private Dalnezo.Types.QName var9_create_qname;
			private Dalnezo.Types.QName var10_create_qname;
			/// <summary>
			/// Wrapper QName for each REF element. var13 and var14 go to seq115_seq_.
			/// </summary>
			private Dalnezo.Types.QName var12_create_qname;
			private Dalnezo.Types.QName var13_create_qname;
			private Dalnezo.Types.QName var14_create_qname;

			public seq111_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Types.QName var2_create_qname, IEnumerable var3_filter_elements_nodename, Dalnezo.Types.QName var4_create_qname, Dalnezo.Types.QName var5_create_qname, Dalnezo.Types.QName var6_create_qname, Dalnezo.Types.QName var7_create_qname, Dalnezo.Types.QName var8_create_qname, Dalnezo.Types.QName var9_create_qname, Dalnezo.Types.QName var10_create_qname, Dalnezo.Types.QName var12_create_qname, Dalnezo.Types.QName var13_create_qname, Dalnezo.Types.QName var14_create_qname)
			{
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
				this.var12_create_qname = var12_create_qname;
				this.var13_create_qname = var13_create_qname;
				this.var14_create_qname = var14_create_qname;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq111_join closure;
				/// <summary>
				/// States 1 to 3 yield NM1, N3 and N4. State 4 opens the REF enumerator, 5 yields
				/// REFs, and 6 releases it.
				/// </summary>
				private int state = 1;

				public Enumerator(seq111_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				public int Position
				{
					get { return this.pos; }
				}

				public object Current
				{
					get { return this.current; }
				}

				public bool MoveNext()
				{
					while (state != 0) switch (state)
					{
						case 1:
							state = 2;
							// The first three calls always yield the NM1, N3 and N4 wrappers,
							// whatever the source holds. Only the REF part can be empty.
							current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, new seq112_join(closure.var2_create_qname, closure.var3_filter_elements_nodename, closure.var4_create_qname, closure.var5_create_qname, closure.var6_create_qname, closure.var7_create_qname));
							pos++;
							return true;
						case 2:
							state = 3;
							// seq113_map receives only the source sequence, not a QName.
							current = Dalnezo.Functions.Core.CreateElement(closure.var8_create_qname, new seq113_map(closure.var3_filter_elements_nodename));
							pos++;
							return true;
						case 3:
							state = 4;
							current = Dalnezo.Functions.Core.CreateElement(closure.var9_create_qname, new seq114_join(closure.var10_create_qname, closure.var3_filter_elements_nodename));
							pos++;
							return true;
						case 4:
							state = 5;
							// Collects every REF child of the first source node, then falls into
							// state 5 so that this call yields the first one.
							var11_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("REF", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)).GetEnumerator();
							goto case 5;
						case 5:
							state = 5;
							// When the REFs run out, goto reaches case 6 without setting state
							// first, and case 6 itself sets state to 0. For example, with one REF
							// the calls yield NM1, N3, N4, REF and then false.
							if (!var11_filter_elements_nodename.MoveNext()) goto case 6;
							// Each REF node is wrapped with its own seq115_seq_.
							current = Dalnezo.Functions.Core.CreateElement(closure.var12_create_qname, new seq115_seq_(closure.var13_create_qname, (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current, closure.var14_create_qname));
							pos++;
							return true;
						case 6:
							state = 0;
							// Releases the REF enumerator and clears the field, so Dispose does
							// not release it again.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename);
							var11_filter_elements_nodename = null;
							return false;
					}
					return false;
				}

				/// <summary>
				/// Releases the REF enumerator when a caller abandons the sequence before state 6
				/// runs.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename);
					var11_filter_elements_nodename = null;
				}
				/// <summary>
				/// This field is declared after the methods that use it. It is still a
				/// per-enumerator field that keeps the REF position between calls.
				/// </summary>
				private IEnumerator var11_filter_elements_nodename;
			}
		}

		private partial class seq112_join : IEnumerable
		{
			/// <summary>
			/// QName for F98, matching the first argument that seq111_join forwards. var3 to var6
			/// follow in the same order as in seq106_join.
			/// </summary>
			private Dalnezo.Types.QName var1_create_qname;
			/// <summary>
			/// Source loop sequence, handed on from seq111_join.
			/// </summary>
			private IEnumerable var2_filter_elements_nodename;
			private Dalnezo.Types.QName var3_create_qname;
			private Dalnezo.Types.QName var4_create_qname;
			private Dalnezo.Types.QName var5_create_qname;
			private Dalnezo.Types.QName var6_create_qname;

			public seq112_join(Dalnezo.Types.QName var1_create_qname, IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname, Dalnezo.Types.QName var4_create_qname, Dalnezo.Types.QName var5_create_qname, Dalnezo.Types.QName var6_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
				this.var4_create_qname = var4_create_qname;
				this.var5_create_qname = var5_create_qname;
				this.var6_create_qname = var6_create_qname;
			}

			/// <summary>
			/// Each call returns a new Enumerator bound to this instance, so every walk starts from
			/// the beginning.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		}
	}
}
