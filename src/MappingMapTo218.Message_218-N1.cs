/*
 * Builds sequences of new XML elements from a source node tree for one mapping. Each seqN class
 * stores source nodes and pre-filtered child lists in its constructor. Its nested Enumerator is a
 * hand-written state machine whose MoveNext yields one element per call. Element names are created
 * in one fixed namespace, except for one QName supplied by the caller. Text comes from the first
 * matching source child and is sometimes normalised as a date, time or decimal. Optional elements
 * depend on an Exists check, repeating ones on a loop over FilterElements results, and seq11_join
 * nests the other sequences as element content.
 */
using System.Collections;
using Dalnezo.Types;
using Dalnezo.Xml;
using System.Linq;
        namespace Mapping
        {
public partial class MappingMapTo218 : Dalnezo.TraceProvider {
	private partial class seq6_join : System.Collections.IEnumerable {
		private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
			/// <summary>
			/// Releases the eleven nested enumerators kept in fields by passing each to
			/// MFEnumerator.Dispose and then clearing the field, so this enumerator holds no
			/// reference to them afterwards. Calling it partway through an enumeration, as a
			/// foreach that exits early does, is what frees enumerators that were still open at
			/// that moment.
			/// </summary>
			public void Dispose() {
				Dalnezo.Mapforce.MFEnumerator.Dispose(this.var7_filter_elements_nodename);
				this.var7_filter_elements_nodename = null;
				Dalnezo.Mapforce.MFEnumerator.Dispose(this.var14_filter_elements_nodename);
				this.var14_filter_elements_nodename = null;
				Dalnezo.Mapforce.MFEnumerator.Dispose(this.var20_filter_elements_nodename);
				this.var20_filter_elements_nodename = null;
				Dalnezo.Mapforce.MFEnumerator.Dispose(this.var40_filter_elements_nodename);
				this.var40_filter_elements_nodename = null;
				Dalnezo.Mapforce.MFEnumerator.Dispose(this.var48_filter_elements_nodename);
				this.var48_filter_elements_nodename = null;
				Dalnezo.Mapforce.MFEnumerator.Dispose(this.var55_filter_elements_nodename);
				this.var55_filter_elements_nodename = null;
				Dalnezo.Mapforce.MFEnumerator.Dispose(this.var62_filter_elements_nodename);
				this.var62_filter_elements_nodename = null;
				Dalnezo.Mapforce.MFEnumerator.Dispose(this.var69_filter_elements_nodename);
				this.var69_filter_elements_nodename = null;
				Dalnezo.Mapforce.MFEnumerator.Dispose(this.var73_filter_elements_nodename);
				this.var73_filter_elements_nodename = null;
				Dalnezo.Mapforce.MFEnumerator.Dispose(this.var80_filter_elements_nodename);
				this.var80_filter_elements_nodename = null;
				Dalnezo.Mapforce.MFEnumerator.Dispose(this.var89_filter_elements_nodename);
				this.var89_filter_elements_nodename = null;
			}
		}
	}
	
	/// <summary>
	/// Two-item sequence built from one source node: an F143 element first, then an element named
	/// by the QName the caller supplies. Both take their text from the first child of var1_first
	/// with the matching name, F143 and F329 respectively, so the second item's output name need
	/// not match the child it reads.
	/// </summary>
	private class seq7_seq_ : System.Collections.IEnumerable {
		/// <summary>
		/// Captured constructor arguments, read by every enumerator this sequence hands out and
		/// never changed by them.
		/// </summary>
		private Dalnezo.Mapforce.IMFNode var1_first;
		private Dalnezo.Types.QName var2_create_qname;
		public seq7_seq_(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname) {
			this.var1_first = var1_first;
			this.var2_create_qname = var2_create_qname;
		}
		/// <summary>
		/// Each call returns a fresh enumerator starting at state 1 with position 0, so the
		/// sequence can be walked several times independently; the enumerators share only the
		/// captured fields.
		/// </summary>
		public System.Collections.IEnumerator GetEnumerator() {
			return new MappingMapTo218.seq7_seq_.Enumerator(this);
		}
		/// <summary>
		/// State machine: state holds the label of the next case to run and 0 means finished. Each
		/// case sets the next state before it produces its item, so the following MoveNext resumes
		/// at the right step.
		/// </summary>
		private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
			private object current;
			/// <summary>
			/// Number of items yielded so far, exposed through Position; for this sequence it
			/// reaches 2 at most.
			/// </summary>
			private int pos;
			private MappingMapTo218.seq7_seq_ closure;
			private int state = 1;
			public Enumerator(MappingMapTo218.seq7_seq_ closure) {
				this.closure = closure;
			}
			public void Reset() {
				this.state = 0;
				this.pos = 0;
			}
			public int Position {
				get { return this.pos; }
			}
			public object Current {
				get { return this.current; }
			}
			public bool MoveNext() {
				// The loop exits only when state is 0, and every case either returns or jumps to
				// another case, so a single call yields at most one item.
				while (this.state != 0)
					switch (this.state) {
						case 1:
							this.state = 2;
							// No Exists check guards this step: the item is always produced, with
							// text converted from whatever First returns for the F143 children of
							// var1_first.
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F143", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F143", this.closure.var1_first)))));
							this.pos++;
							return true;
						case 2:
							this.state = 0;
							// Last item: state is set to 0 before returning, so the next MoveNext
							// skips the loop and returns false.
							this.current = Dalnezo.Functions.Core.CreateElement(this.closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F329", this.closure.var1_first)))));
							this.pos++;
							return true;
					}
				return false;
			}
			public void Dispose() {}
		}
	}

	/// <summary>
	/// Yields two to four elements in a fixed order. F168 and F171 always come first, read from
	/// children of var1_first. F493 and F173 follow only when their pre-filtered lists are
	/// non-empty. For example, an empty var2 list and a non-empty var3 list give F168, F171, F173.
	/// </summary>
	private class seq8_join : System.Collections.IEnumerable {
		private Dalnezo.Mapforce.IMFNode var1_first;
		/// <summary>
		/// Filtered child lists supplied by the caller; only the first entry of each is read, and
		/// only after an Exists check.
		/// </summary>
		private System.Collections.IEnumerable var2_filter_elements_nodename;
		private System.Collections.IEnumerable var3_filter_elements_nodename;
		public seq8_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename) {
			this.var1_first = var1_first;
			this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			this.var3_filter_elements_nodename = var3_filter_elements_nodename;
		}
		public System.Collections.IEnumerator GetEnumerator() {
			return new MappingMapTo218.seq8_join.Enumerator(this);
		}
		private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
			private object current;
			private int pos;
			private MappingMapTo218.seq8_join closure;
			private int state = 1;
			public Enumerator(MappingMapTo218.seq8_join closure) {
				this.closure = closure;
			}
			public void Reset() {
				this.state = 0;
				this.pos = 0;
			}
			public int Position {
				get { return this.pos; }
			}
			public object Current {
				get { return this.current; }
			}
			public bool MoveNext() {
				while (this.state != 0)
					switch (this.state) {
						case 1:
							this.state = 2;
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F168", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F168", this.closure.var1_first)))));
							this.pos++;
							return true;
						case 2:
							this.state = 3;
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F171", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F171", this.closure.var1_first)))));
							this.pos++;
							return true;
						case 3:
							this.state = 6;
							// The state jumps from 3 to 6; the numbers are only case labels. The
							// state is assigned before the Exists test, so an empty list reaches
							// case 6 through the goto without yielding anything.
							if (!Dalnezo.Functions.Core.Exists(this.closure.var2_filter_elements_nodename))
								goto case 6;
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F493", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var2_filter_elements_nodename))));
							this.pos++;
							return true;
						case 6:
							this.state = 0;
							// When var3 is empty the sequence ends here, and because state is
							// already 0, later calls return false as well.
							if (!Dalnezo.Functions.Core.Exists(this.closure.var3_filter_elements_nodename))
								return false;
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F173", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var3_filter_elements_nodename))));
							this.pos++;
							return true;
					}
				return false;
			}
			public void Dispose() {}
		}
	}

	/// <summary>
	/// Yields up to six optional elements in the order F432, F373, F176, F337, F623, F624, each
	/// only when the matching constructor list is non-empty. Trace: if only var2 and var6 have
	/// entries, MoveNext returns F373, then F624, then false. With all six lists empty, the first
	/// call already returns false.
	/// </summary>
	private class seq9_join : System.Collections.IEnumerable {
		private System.Collections.IEnumerable var1_filter_elements_nodename;
		private System.Collections.IEnumerable var2_filter_elements_nodename;
		private System.Collections.IEnumerable var3_filter_elements_nodename;
		private System.Collections.IEnumerable var4_filter_elements_nodename;
		private System.Collections.IEnumerable var5_filter_elements_nodename;
		private System.Collections.IEnumerable var6_filter_elements_nodename;
		public seq9_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename) {
			this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			this.var6_filter_elements_nodename = var6_filter_elements_nodename;
		}
		public System.Collections.IEnumerator GetEnumerator() {
			return new MappingMapTo218.seq9_join.Enumerator(this);
		}
		private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
			private object current;
			private int pos;
			private MappingMapTo218.seq9_join closure;
			private int state = 1;
			public Enumerator(MappingMapTo218.seq9_join closure) {
				this.closure = closure;
			}
			public void Reset() {
				this.state = 0;
				this.pos = 0;
			}
			public int Position {
				get { return this.pos; }
			}
			public object Current {
				get { return this.current; }
			}
			public bool MoveNext() {
				// Each case follows the same pattern: set the state to the next label, skip ahead
				// with goto when the list is empty, otherwise build the element from the first
				// entry and return true. The labels step by three (1, 4, 7, ...) and serve only as
				// identifiers.
				while (this.state != 0)
					switch (this.state) {
						case 1:
							this.state = 4;
							if (!Dalnezo.Functions.Core.Exists(this.closure.var1_filter_elements_nodename))
								goto case 4;
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F432", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))));
							this.pos++;
							return true;
						case 4:
							this.state = 7;
							if (!Dalnezo.Functions.Core.Exists(this.closure.var2_filter_elements_nodename))
								goto case 7;
							// The F373 text is parsed as a date and formatted back, so the output
							// holds the string DateToString produces rather than the raw source
							// text; how text that does not parse is handled is decided by
							// ParseDate.
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var2_filter_elements_nodename))))));
							this.pos++;
							return true;
						case 7:
							this.state = 10;
							if (!Dalnezo.Functions.Core.Exists(this.closure.var3_filter_elements_nodename))
								goto case 10;
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F176", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var3_filter_elements_nodename))));
							this.pos++;
							return true;
						case 10:
							this.state = 13;
							if (!Dalnezo.Functions.Core.Exists(this.closure.var4_filter_elements_nodename))
								goto case 13;
							// The same parse-and-format round trip applies to a time value, using
							// ParseTime and TimeToString.
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var4_filter_elements_nodename))))));
							this.pos++;
							return true;
						case 13:
							this.state = 16;
							if (!Dalnezo.Functions.Core.Exists(this.closure.var5_filter_elements_nodename))
								goto case 16;
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F623", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var5_filter_elements_nodename))));
							this.pos++;
							return true;
						case 16:
							this.state = 0;
							if (!Dalnezo.Functions.Core.Exists(this.closure.var6_filter_elements_nodename))
								return false;
							// F624 goes through ParseDecimal and DecimalToString, which normalises
							// the number's text form. This is the final case, so state 0 is set
							// before the check.
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F624", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var6_filter_elements_nodename))))));
							this.pos++;
							return true;
					}
				return false;
			}
			public void Dispose() {}
		}
	}

	/// <summary>
	/// Yields an F128 element unconditionally, taken from the first F128 child of var1_current. Up
	/// to five optional elements follow: F127, F369, F373, F337 and F623, each gated on its
	/// supplied list. That gives one to six items; for example, non-empty var2 and var5 lists give
	/// F128, F127, F337.
	/// </summary>
	private class seq10_join : System.Collections.IEnumerable {
		private Dalnezo.Mapforce.IMFNode var1_current;
		private System.Collections.IEnumerable var2_filter_elements_nodename;
		private System.Collections.IEnumerable var3_filter_elements_nodename;
		private System.Collections.IEnumerable var4_filter_elements_nodename;
		private System.Collections.IEnumerable var5_filter_elements_nodename;
		private System.Collections.IEnumerable var6_filter_elements_nodename;
		public seq10_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename) {
			this.var1_current = var1_current;
			this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			this.var6_filter_elements_nodename = var6_filter_elements_nodename;
		}
		public System.Collections.IEnumerator GetEnumerator() {
			return new MappingMapTo218.seq10_join.Enumerator(this);
		}
		private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
			private object current;
			private int pos;
			private MappingMapTo218.seq10_join closure;
			private int state = 1;
			public Enumerator(MappingMapTo218.seq10_join closure) {
				this.closure = closure;
			}
			public void Reset() {
				this.state = 0;
				this.pos = 0;
			}
			public int Position {
				get { return this.pos; }
			}
			public object Current {
				get { return this.current; }
			}
			public bool MoveNext() {
				while (this.state != 0)
					switch (this.state) {
						case 1:
							this.state = 2;
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F128", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128", this.closure.var1_current)))));
							this.pos++;
							return true;
						case 2:
							this.state = 5;
							if (!Dalnezo.Functions.Core.Exists(this.closure.var2_filter_elements_nodename))
								goto case 5;
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var2_filter_elements_nodename))));
							this.pos++;
							return true;
						case 5:
							this.state = 8;
							if (!Dalnezo.Functions.Core.Exists(this.closure.var3_filter_elements_nodename))
								goto case 8;
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F369", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var3_filter_elements_nodename))));
							this.pos++;
							return true;
						case 8:
							this.state = 11;
							if (!Dalnezo.Functions.Core.Exists(this.closure.var4_filter_elements_nodename))
								goto case 11;
							// Only the date value here and the time value in the next case are
							// normalised through parse and format; the other fields are copied as
							// plain text.
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var4_filter_elements_nodename))))));
							this.pos++;
							return true;
						case 11:
							this.state = 14;
							if (!Dalnezo.Functions.Core.Exists(this.closure.var5_filter_elements_nodename))
								goto case 14;
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var5_filter_elements_nodename))))));
							this.pos++;
							return true;
						case 14:
							this.state = 0;
							if (!Dalnezo.Functions.Core.Exists(this.closure.var6_filter_elements_nodename))
								return false;
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F623", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var6_filter_elements_nodename))));
							this.pos++;
							return true;
					}
				return false;
			}
			public void Dispose() {}
		}
	}

	/// <summary>
	/// Top-level sequence for this part of the output. It yields one N1 element, an optional N2,
	/// one N3 per N3 child of var8_current and an optional N4. Then come one G61 per G61 child and
	/// one N9 per N9 child. Each element's content is another sequence object built from the
	/// captured inputs.
	/// </summary>
	private class seq11_join : System.Collections.IEnumerable {
		private Dalnezo.Mapforce.IMFNode var1_first;
		private System.Collections.IEnumerable var2_filter_elements_nodename;
		private System.Collections.IEnumerable var3_filter_elements_nodename;
		private System.Collections.IEnumerable var4_filter_elements_nodename;
		private System.Collections.IEnumerable var5_filter_elements_nodename;
		private System.Collections.IEnumerable var6_filter_elements_nodename;
		private System.Collections.IEnumerable var7_filter_elements_nodename;
		/// <summary>
		/// var8_current is the node whose N3, G61 and N9 children drive the repeating parts;
		/// var1_first and the list fields feed the single and optional elements.
		/// </summary>
		private Dalnezo.Mapforce.IMFNode var8_current;
		private System.Collections.IEnumerable var10_filter_elements_nodename;
		public seq11_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var8_current, System.Collections.IEnumerable var10_filter_elements_nodename) {
			this.var1_first = var1_first;
			this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			this.var7_filter_elements_nodename = var7_filter_elements_nodename;
			this.var8_current = var8_current;
			this.var10_filter_elements_nodename = var10_filter_elements_nodename;
		}
		public System.Collections.IEnumerator GetEnumerator() {
			return new MappingMapTo218.seq11_join.Enumerator(this);
		}
		/// <summary>
		/// Besides state and position, this enumerator keeps the open enumerators for the three
		/// repeating loops and each iteration's filtered child lists, because these must survive
		/// between MoveNext calls.
		/// </summary>
		private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
			private object current;
			private int pos;
			private MappingMapTo218.seq11_join closure;
			/// <summary>
			/// Open enumerators over the N3, G61 and N9 children; each is non-null only while its
			/// own loop is running.
			/// </summary>
			private System.Collections.IEnumerator var9_filter_elements_nodename;
			private System.Collections.IEnumerator var11_filter_elements_nodename;
			/// <summary>
			/// Child lists of the current G61 node (var12 to var14) or N9 node (var16 to var20),
			/// replaced on every step of their loop.
			/// </summary>
			private System.Collections.IEnumerable var12_filter_elements_nodename;
			private System.Collections.IEnumerable var13_filter_elements_nodename;
			private System.Collections.IEnumerator var15_filter_elements_nodename;
			private System.Collections.IEnumerable var14_filter_elements_nodename;
			private System.Collections.IEnumerable var16_filter_elements_nodename;
			private System.Collections.IEnumerable var17_filter_elements_nodename;
			private System.Collections.IEnumerable var18_filter_elements_nodename;
			private System.Collections.IEnumerable var19_filter_elements_nodename;
			private System.Collections.IEnumerable var20_filter_elements_nodename;
			private int state = 1;
			public Enumerator(MappingMapTo218.seq11_join closure) {
				this.closure = closure;
			}
			public void Reset() {
				this.state = 0;
				this.pos = 0;
			}
			public int Position {
				get { return this.pos; }
			}
			public object Current {
				get { return this.current; }
			}
			public bool MoveNext() {
				while (this.state != 0)
					switch (this.state) {
						case 1:
							this.state = 2;
							// N1 is always emitted first. Its content is a seq12_join built from
							// var1_first and five of the captured lists, passed here as an object
							// and not iterated by this enumerator.
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N1", "http://www.galtarix.com/2014/edixml"), new MappingMapTo218.seq12_join(this.closure.var1_first, this.closure.var2_filter_elements_nodename, this.closure.var3_filter_elements_nodename, this.closure.var4_filter_elements_nodename, this.closure.var5_filter_elements_nodename, this.closure.var6_filter_elements_nodename));
							this.pos++;
							return true;
						case 2:
							this.state = 5;
							if (!Dalnezo.Functions.Core.Exists(this.closure.var7_filter_elements_nodename))
								goto case 5;
							// N2 appears only when the var7 list has entries, and that same list
							// is passed whole to seq13_map as the element's content.
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N2", "http://www.galtarix.com/2014/edixml"), new MappingMapTo218.seq13_map(this.closure.var7_filter_elements_nodename));
							this.pos++;
							return true;
						case 5:
							this.state = 6;
							// Case 5 runs once to open the N3 loop and then falls into case 6.
							// Case 6 leaves state at 6, so later calls re-enter it until the
							// children run out.
							this.var9_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("N3", this.closure.var8_current).GetEnumerator();
							goto case 6;
						case 6:
							this.state = 6;
							if (!this.var9_filter_elements_nodename.MoveNext())
								goto case 7;
							// One N3 element per N3 child of var8_current, each with a seq14_map
							// over that child. With no N3 children the loop yields nothing and
							// control moves to case 7.
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N3", "http://www.galtarix.com/2014/edixml"), new MappingMapTo218.seq14_map((Dalnezo.Mapforce.IMFNode)this.var9_filter_elements_nodename.Current));
							this.pos++;
							return true;
						case 7:
							this.state = 11;
							// The N3 enumerator is exhausted at this point, so it is disposed and
							// cleared at once rather than waiting for this enumerator's own
							// Dispose. After that comes the optional N4 check.
							Dalnezo.Mapforce.MFEnumerator.Dispose(this.var9_filter_elements_nodename);
							this.var9_filter_elements_nodename = null;
							if (!Dalnezo.Functions.Core.Exists(this.closure.var10_filter_elements_nodename))
								goto case 11;
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N4", "http://www.galtarix.com/2014/edixml"), new MappingMapTo218.seq15_join(this.closure.var10_filter_elements_nodename));
							this.pos++;
							return true;
						case 11:
							this.state = 12;
							// The G61 loop is set up like the N3 loop: it is opened once in case
							// 11 and iterated in case 12.
							this.var11_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("G61", this.closure.var8_current).GetEnumerator();
							goto case 12;
						case 12:
							this.state = 12;
							if (!this.var11_filter_elements_nodename.MoveNext())
								goto case 13;
							// For each G61 child, its F365, F364 and F443 children are filtered
							// and wrapped in SequenceCache objects. Those three lists and the
							// child itself go to seq16_join as the G61 element's content. The
							// fields are overwritten on the next G61 step.
							this.var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F365", (Dalnezo.Mapforce.IMFNode)this.var11_filter_elements_nodename.Current));
							this.var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F364", (Dalnezo.Mapforce.IMFNode)this.var11_filter_elements_nodename.Current));
							this.var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F443", (Dalnezo.Mapforce.IMFNode)this.var11_filter_elements_nodename.Current));
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("G61", "http://www.galtarix.com/2014/edixml"), new MappingMapTo218.seq16_join((Dalnezo.Mapforce.IMFNode)this.var11_filter_elements_nodename.Current, this.var12_filter_elements_nodename, this.var13_filter_elements_nodename, this.var14_filter_elements_nodename));
							this.pos++;
							return true;
						case 13:
							this.state = 15;
							Dalnezo.Mapforce.MFEnumerator.Dispose(this.var11_filter_elements_nodename);
							this.var11_filter_elements_nodename = null;
							// Once the G61 loop ends, its enumerator is released and the N9 loop
							// is opened in the same step.
							this.var15_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("N9", this.closure.var8_current).GetEnumerator();
							goto case 15;
						case 15:
							this.state = 15;
							if (!this.var15_filter_elements_nodename.MoveNext())
								goto case 16;
							// Five child lists are read from each N9 child in the order F337,
							// F127, F369, F373, F623. They are passed to seq17_join in the order
							// F127, F369, F373, F337, F623. Keep the argument order matched to
							// that constructor's parameters when changing either side.
							this.var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F337", (Dalnezo.Mapforce.IMFNode)this.var15_filter_elements_nodename.Current));
							this.var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode)this.var15_filter_elements_nodename.Current));
							this.var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F369", (Dalnezo.Mapforce.IMFNode)this.var15_filter_elements_nodename.Current));
							this.var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode)this.var15_filter_elements_nodename.Current));
							this.var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F623", (Dalnezo.Mapforce.IMFNode)this.var15_filter_elements_nodename.Current));
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N9", "http://www.galtarix.com/2014/edixml"), new MappingMapTo218.seq17_join((Dalnezo.Mapforce.IMFNode)this.var15_filter_elements_nodename.Current, this.var17_filter_elements_nodename, this.var18_filter_elements_nodename, this.var19_filter_elements_nodename, this.var16_filter_elements_nodename, this.var20_filter_elements_nodename));
							this.pos++;
							return true;
						case 16:
							this.state = 0;
							// All loops are done: the last enumerator is released and the sequence
							// ends. The total is 1 + (0 or 1) + N3 count + (0 or 1) + G61 count +
							// N9 count. For example, var7 non-empty, no N4, 2 N3, 1 G61 and 3 N9
							// children give 1+1+2+0+1+3 = 8.
							Dalnezo.Mapforce.MFEnumerator.Dispose(this.var15_filter_elements_nodename);
							this.var15_filter_elements_nodename = null;
							return false;
					}
				return false;
			}
			/// <summary>
			/// Releases whichever loop enumerators are still open, which is the case when the
			/// caller stops before MoveNext returns false; after a full run all three fields are
			/// already null.
			/// </summary>
			public void Dispose() {
				Dalnezo.Mapforce.MFEnumerator.Dispose(this.var9_filter_elements_nodename);
				this.var9_filter_elements_nodename = null;
				Dalnezo.Mapforce.MFEnumerator.Dispose(this.var11_filter_elements_nodename);
				this.var11_filter_elements_nodename = null;
				Dalnezo.Mapforce.MFEnumerator.Dispose(this.var15_filter_elements_nodename);
				this.var15_filter_elements_nodename = null;
			}
		}
	}
	
	private partial class seq12_join : System.Collections.IEnumerable {
		/// <summary>
		/// Inputs captured for the N1 element's content: the first source node and five filtered
		/// child lists, stored exactly as given.
		/// </summary>
		private Dalnezo.Mapforce.IMFNode var1_first;
		private System.Collections.IEnumerable var2_filter_elements_nodename;
		private System.Collections.IEnumerable var3_filter_elements_nodename;
		private System.Collections.IEnumerable var4_filter_elements_nodename;
		private System.Collections.IEnumerable var5_filter_elements_nodename;
		private System.Collections.IEnumerable var6_filter_elements_nodename;
		public seq12_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename) {
			this.var1_first = var1_first;
			this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			this.var6_filter_elements_nodename = var6_filter_elements_nodename;
		}
		/// <summary>
		/// Creates a new enumerator per call, starting at state 1 with position 0, over the shared
		/// captured inputs.
		/// </summary>
		public System.Collections.IEnumerator GetEnumerator() {
			return new MappingMapTo218.seq12_join.Enumerator(this);
		}
		private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
			/// <summary>
			/// Same current, position and state layout as the other enumerators here, with state 1
			/// marking the first step.
			/// </summary>
			private object current;
			private int pos;
			private MappingMapTo218.seq12_join closure;
			private int state = 1;
			public Enumerator(MappingMapTo218.seq12_join closure) {
				this.closure = closure;
			}
			public void Reset() {
				this.state = 0;
				this.pos = 0;
			}
			public int Position {
				get { return this.pos; }
			}
			public object Current {
				get { return this.current; }
			}
		}
	}
}
}
