/*
 * Builds a fixed-order run of XML child elements for one output segment and its composite parts,
 * as lazy sequences that the enclosing mapping passes on as element content. Each join class
 * stores the inputs it is given, and GetEnumerator returns a fresh state-machine enumerator, so
 * nothing is read from the inputs until enumeration begins and each new enumeration reads them
 * again. Each MoveNext yields at most one element, named by a qualified name in one shared
 * namespace and holding the text of the first matching input node. Optional fields whose input is
 * empty are skipped by jumping to the next state within the same call. seq1463_join nests
 * seq1464_join and seq1465_join as the content of its first two elements, and seq1469_join is the
 * only join that yields a field once per matching input node.
 */
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization.Formatters.Binary;
using Dalnezo.Xml;
using Dalnezo.Types;
using Dalnezo.Mapforce;
using Types = Dalnezo.Types;

namespace Mapping {
public partial class MappingMapToGOVCBR : Dalnezo.TraceProvider {
	/// <summary>
	/// Yields the outer parts of a segment in a fixed order: a C002 composite, an optional C503
	/// composite and the optional fields F3153, F1220 and F1218. The eight constructor arguments
	/// are kept as given and are read only when an enumerator runs.
	/// </summary>
	class seq1463_join : IEnumerable {
		/// <summary>
		/// The first four sequences feed the nested C002 composite, the fifth feeds the C503
		/// composite, and the last three supply one field each; only the first node of each
		/// sequence is ever read.
		/// </summary>
		IEnumerable var1_filter_elements_nodename;
		IEnumerable var2_filter_elements_nodename;
		IEnumerable var3_filter_elements_nodename;
		IEnumerable var4_filter_elements_nodename;
		IEnumerable var5_filter_elements_nodename;
		IEnumerable var6_filter_elements_nodename;
		IEnumerable var7_filter_elements_nodename;
		IEnumerable var8_filter_elements_nodename;
		public seq1463_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename) {
			this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			this.var7_filter_elements_nodename = var7_filter_elements_nodename;
			this.var8_filter_elements_nodename = var8_filter_elements_nodename;
		}
		/// <summary>
		/// Each call starts a new enumerator at state 1, so the output can be enumerated more than
		/// once and reflects the input sequences as they are at that moment.
		/// </summary>
		public IEnumerator GetEnumerator() {
			return new Enumerator(this);
		}
		/// <summary>
		/// Resumable state machine: state holds the case to run on the next MoveNext, current holds
		/// the element last yielded, and pos counts the elements yielded so far.
		/// </summary>
		class Enumerator : IMFEnumerator {
			object current;
			int pos;
			seq1463_join closure;
			/// <summary>
			/// Starting at 1 makes the first MoveNext run the C002 case; 0 means the sequence is
			/// finished.
			/// </summary>
			int state = 1;
			public Enumerator(seq1463_join closure) {
				this.closure = closure;
			}
			/// <summary>
			/// Setting state to 0 marks the enumerator finished, so MoveNext returns false after a
			/// Reset, and pos goes back to 0.
			/// </summary>
			public void Reset() {
				state = 0;
				pos = 0;
			}
			/// <summary>
			/// Number of elements yielded so far; after the C002 element it is 1.
			/// </summary>
			public int Position { get { return pos; } }
						/// <summary>
						/// The last element yielded; before the first MoveNext it is null, the
						/// default for an object field.
						/// </summary>
						public object Current { get { return current; } }
			public bool MoveNext() {
				// The loop matters only when a case jumps onward. Each case either returns an
				// element or sets state to 0, so it cannot spin. The case numbers serve only as
				// labels, and their gaps carry no meaning.
				while (state != 0) {
					switch (state) {
						case 1:
							// The next state is stored before returning, so the following MoveNext
							// resumes at the C503 case.
							state = 2;
							// C002 is yielded with no existence check. Its content is a
							// seq1464_join built over the first four inputs, and that inner
							// sequence yields nothing if all four are empty.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C002", "http://www.kofax.com/2014/edixml"),new seq1464_join(  closure.var1_filter_elements_nodename,  closure.var2_filter_elements_nodename,  closure.var3_filter_elements_nodename,  closure.var4_filter_elements_nodename));
							pos++;
							return true;
						case 2:
							state = 5;
							// Optional composite: when the fifth input is empty, control goes on
							// to the F3153 case in this same MoveNext call, so nothing is yielded
							// for C503.
							if( !Dalnezo.Functions.Core.Exists( closure.var5_filter_elements_nodename)) goto case 5;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C503", "http://www.kofax.com/2014/edixml"),new seq1465_join(  closure.var5_filter_elements_nodename));
							pos++;
							return true;
						case 5:
							state = 8;
							if( !Dalnezo.Functions.Core.Exists( closure.var6_filter_elements_nodename)) goto case 8;
							// Only the first node of the sixth input is used, and its text is
							// copied unchanged.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3153", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First( closure.var6_filter_elements_nodename))));
							pos++;
							return true;
						case 8:
							state = 11;
							if( !Dalnezo.Functions.Core.Exists( closure.var7_filter_elements_nodename)) goto case 11;
							// The text is parsed to a decimal and rendered back, so the output
							// form comes from DecimalToString and not from the input text; F1218
							// below is handled the same way.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1220", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First( closure.var7_filter_elements_nodename))))));
							pos++;
							return true;
						case 11:
							state = 0;
							// State is set to 0 before the check, so whether or not F1218 is
							// yielded, the next MoveNext ends the sequence.
							if( !Dalnezo.Functions.Core.Exists( closure.var8_filter_elements_nodename)) { state = 0; return false; }
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1218", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First( closure.var8_filter_elements_nodename))))));
							pos++;
							return true;
					}
				}
				// Reached only once state is 0, which happens after the last case has run or after
				// Reset.
				return false;
			}
			public void Dispose() {
			}
		}
	}
	/// <summary>
	/// Yields the C002 composite fields F1001, F1131, F3055 and F1000 in that fixed order. Each is
	/// optional and each is taken from the first node of its own input sequence.
	/// </summary>
	class seq1464_join : IEnumerable {
		IEnumerable var1_filter_elements_nodename;
		IEnumerable var2_filter_elements_nodename;
		IEnumerable var3_filter_elements_nodename;
		IEnumerable var4_filter_elements_nodename;
		public seq1464_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename) {
			this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			this.var4_filter_elements_nodename = var4_filter_elements_nodename;
		}
		public IEnumerator GetEnumerator() {
			return new Enumerator(this);
		}
		class Enumerator : IMFEnumerator {
			object current;
			int pos;
			seq1464_join closure;
			int state = 1;
			public Enumerator(seq1464_join closure) {
				this.closure = closure;
			}
			public void Reset() {
				state = 0;
				pos = 0;
			}
			public int Position { get { return pos; } }
						public object Current { get { return current; } }
			public bool MoveNext() {
				// This is the same state machine as the outer join. Each field tests its input
				// with Exists and jumps to the next case when the input is empty. For example,
				// with only the second and fourth inputs filled, the first MoveNext yields F1131,
				// the second yields F1000 and the third returns false.
				while (state != 0) {
					switch (state) {
						case 1:
							state = 4;
							if( !Dalnezo.Functions.Core.Exists( closure.var1_filter_elements_nodename)) goto case 4;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1001", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename))));
							pos++;
							return true;
						case 4:
							state = 7;
							if( !Dalnezo.Functions.Core.Exists( closure.var2_filter_elements_nodename)) goto case 7;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First( closure.var2_filter_elements_nodename))));
							pos++;
							return true;
						case 7:
							state = 10;
							if( !Dalnezo.Functions.Core.Exists( closure.var3_filter_elements_nodename)) goto case 10;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First( closure.var3_filter_elements_nodename))));
							pos++;
							return true;
						case 10:
							state = 0;
							// Last field: state is already 0, so an empty fourth input ends the
							// sequence at once.
							if( !Dalnezo.Functions.Core.Exists( closure.var4_filter_elements_nodename)) { state = 0; return false; }
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1000", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First( closure.var4_filter_elements_nodename))));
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
	/// Yields the C503 composite fields F1004, F1373, F1366, F3453, F1056 and F1060, all read as
	/// child elements of one node: the first node of the single input sequence.
	/// </summary>
	class seq1465_join : IEnumerable {
		IEnumerable var1_filter_elements_nodename;
		public seq1465_join(IEnumerable var1_filter_elements_nodename) {
			this.var1_filter_elements_nodename = var1_filter_elements_nodename;
		}
		public IEnumerator GetEnumerator() {
			return new Enumerator(this);
		}
		class Enumerator : IMFEnumerator {
			object current;
			int pos;
			seq1465_join closure;
			int state = 1;
			public Enumerator(seq1465_join closure) {
				this.closure = closure;
			}
			public void Reset() {
				state = 0;
				pos = 0;
			}
			public int Position { get { return pos; } }
						public object Current { get { return current; } }
			public bool MoveNext() {
				while (state != 0) {
					switch (state) {
						case 1:
							state = 4;
							// Each case looks up the child by local name under that first node
							// twice, once for the Exists test and again for the value. The first
							// matching child is the one copied, and the case is skipped when there
							// is none.
							if( !Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1004",(IMFNode) Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename)))) goto case 4;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1004", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1004",(IMFNode) Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 4:
							state = 7;
							if( !Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1373",(IMFNode) Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename)))) goto case 7;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1373", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1373",(IMFNode) Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 7:
							state = 10;
							if( !Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1366",(IMFNode) Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename)))) goto case 10;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1366", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1366",(IMFNode) Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 10:
							state = 13;
							if( !Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3453",(IMFNode) Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename)))) goto case 13;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3453", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3453",(IMFNode) Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 13:
							state = 16;
							if( !Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1056",(IMFNode) Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename)))) goto case 16;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1056", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1056",(IMFNode) Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 16:
							state = 0;
							// A missing F1060 child ends the sequence directly, as in the other
							// joins' final cases.
							if( !Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1060",(IMFNode) Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename)))) { state = 0; return false; }
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1060", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1060",(IMFNode) Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename))))));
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
	/// Yields F1153 from a given node, then the optional fields F1154, F1156, F1056 and F1060 from
	/// four separate input sequences.
	/// </summary>
	class seq1466_join : IEnumerable {
		/// <summary>
		/// Node whose F1153 child supplies the first field; unlike the other inputs it is a single
		/// node, passed in already resolved.
		/// </summary>
		IMFNode var1_first;
		IEnumerable var2_filter_elements_nodename;
		IEnumerable var3_filter_elements_nodename;
		IEnumerable var4_filter_elements_nodename;
		IEnumerable var5_filter_elements_nodename;
		public seq1466_join(IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename) {
			this.var1_first = var1_first;
			this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			this.var5_filter_elements_nodename = var5_filter_elements_nodename;
		}
		public IEnumerator GetEnumerator() {
			return new Enumerator(this);
		}
		class Enumerator : IMFEnumerator {
			object current;
			int pos;
			seq1466_join closure;
			int state = 1;
			public Enumerator(seq1466_join closure) {
				this.closure = closure;
			}
			public void Reset() {
				state = 0;
				pos = 0;
			}
			public int Position { get { return pos; } }
						public object Current { get { return current; } }
			public bool MoveNext() {
				while (state != 0) {
					switch (state) {
						case 1:
							state = 2;
							// The first field has no existence check and is yielded on every run,
							// whether or not var1_first has an F1153 child.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1153", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1153", closure.var1_first)))));
							pos++;
							return true;
						case 2:
							state = 5;
							// From here on each field is optional and is skipped within the same
							// call when its sequence is empty.
							if( !Dalnezo.Functions.Core.Exists( closure.var2_filter_elements_nodename)) goto case 5;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1154", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First( closure.var2_filter_elements_nodename))));
							pos++;
							return true;
						case 5:
							state = 8;
							if( !Dalnezo.Functions.Core.Exists( closure.var3_filter_elements_nodename)) goto case 8;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1156", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First( closure.var3_filter_elements_nodename))));
							pos++;
							return true;
						case 8:
							state = 11;
							if( !Dalnezo.Functions.Core.Exists( closure.var4_filter_elements_nodename)) goto case 11;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1056", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First( closure.var4_filter_elements_nodename))));
							pos++;
							return true;
						case 11:
							state = 0;
							if( !Dalnezo.Functions.Core.Exists( closure.var5_filter_elements_nodename)) { state = 0; return false; }
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1060", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First( closure.var5_filter_elements_nodename))));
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
	/// Yields F2005 from a given node, then the optional fields F2380 and F2379 from the two input
	/// sequences.
	/// </summary>
	class seq1467_join : IEnumerable {
		IMFNode var1_first;
		IEnumerable var2_filter_elements_nodename;
		IEnumerable var3_filter_elements_nodename;
		public seq1467_join(IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename) {
			this.var1_first = var1_first;
			this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			this.var3_filter_elements_nodename = var3_filter_elements_nodename;
		}
		public IEnumerator GetEnumerator() {
			return new Enumerator(this);
		}
		class Enumerator : IMFEnumerator {
			object current;
			int pos;
			seq1467_join closure;
			int state = 1;
			public Enumerator(seq1467_join closure) {
				this.closure = closure;
			}
			public void Reset() {
				state = 0;
				pos = 0;
			}
			public int Position { get { return pos; } }
						public object Current { get { return current; } }
			public bool MoveNext() {
				while (state != 0) {
					switch (state) {
						case 1:
							state = 2;
							// Always yielded with no existence check, unlike the two fields that
							// follow.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F2005", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F2005", closure.var1_first)))));
							pos++;
							return true;
						case 2:
							state = 5;
							if( !Dalnezo.Functions.Core.Exists( closure.var2_filter_elements_nodename)) goto case 5;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F2380", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First( closure.var2_filter_elements_nodename))));
							pos++;
							return true;
						case 5:
							state = 0;
							// With an empty third input the sequence ends here, so a run yields
							// between one and three elements.
							if( !Dalnezo.Functions.Core.Exists( closure.var3_filter_elements_nodename)) { state = 0; return false; }
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F2379", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First( closure.var3_filter_elements_nodename))));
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
	/// Yields F5025 from a given node, then the optional fields F5004, F6345, F6343 and F4405 from
	/// four input sequences.
	/// </summary>
	class seq1468_join : IEnumerable {
		IMFNode var1_first;
		IEnumerable var2_filter_elements_nodename;
		IEnumerable var3_filter_elements_nodename;
		IEnumerable var4_filter_elements_nodename;
		IEnumerable var5_filter_elements_nodename;
		public seq1468_join(IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename) {
			this.var1_first = var1_first;
			this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			this.var5_filter_elements_nodename = var5_filter_elements_nodename;
		}
		public IEnumerator GetEnumerator() {
			return new Enumerator(this);
		}
		class Enumerator : IMFEnumerator {
			object current;
			int pos;
			seq1468_join closure;
			int state = 1;
			public Enumerator(seq1468_join closure) {
				this.closure = closure;
			}
			public void Reset() {
				state = 0;
				pos = 0;
			}
			public int Position { get { return pos; } }
						public object Current { get { return current; } }
			public bool MoveNext() {
				while (state != 0) {
					switch (state) {
						case 1:
							state = 2;
							// Unconditional first field, taken from the F5025 child of var1_first.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F5025", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F5025", closure.var1_first)))));
							pos++;
							return true;
						case 2:
							state = 5;
							if( !Dalnezo.Functions.Core.Exists( closure.var2_filter_elements_nodename)) goto case 5;
							// In this join only F5004 goes through decimal parsing and formatting,
							// so DecimalToString sets its output form; the other fields copy the
							// node text unchanged.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F5004", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First( closure.var2_filter_elements_nodename))))));
							pos++;
							return true;
						case 5:
							state = 8;
							if( !Dalnezo.Functions.Core.Exists( closure.var3_filter_elements_nodename)) goto case 8;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6345", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First( closure.var3_filter_elements_nodename))));
							pos++;
							return true;
						case 8:
							state = 11;
							if( !Dalnezo.Functions.Core.Exists( closure.var4_filter_elements_nodename)) goto case 11;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6343", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First( closure.var4_filter_elements_nodename))));
							pos++;
							return true;
						case 11:
							state = 0;
							if( !Dalnezo.Functions.Core.Exists( closure.var5_filter_elements_nodename)) { state = 0; return false; }
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4405", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First( closure.var5_filter_elements_nodename))));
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
	/// Yields children of the first node of the single input: the optional fields F3239 and F9213,
	/// then one F4183 element for every F4183 child that FilterElements returns.
	/// </summary>
	class seq1469_join : IEnumerable {
		IEnumerable var1_filter_elements_nodename;
		public seq1469_join(IEnumerable var1_filter_elements_nodename) {
			this.var1_filter_elements_nodename = var1_filter_elements_nodename;
		}
		public IEnumerator GetEnumerator() {
			return new Enumerator(this);
		}
		class Enumerator : IMFEnumerator {
			object current;
			int pos;
			seq1469_join closure;
			/// <summary>
			/// Inner enumerator over the F4183 children. It persists across MoveNext calls while
			/// the repeating field is being yielded, and it is released when that run ends or on
			/// Dispose.
			/// </summary>
			IEnumerator var2_filter_elements_nodename;
			int state = 1;
			public Enumerator(seq1469_join closure) {
				this.closure = closure;
			}
			public void Reset() {
				state = 0;
				pos = 0;
			}
			public int Position { get { return pos; } }
						public object Current { get { return current; } }
			public bool MoveNext() {
				while (state != 0) {
					switch (state) {
						case 1:
							state = 4;
							if( !Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3239",(IMFNode) Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename)))) goto case 4;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3239", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3239",(IMFNode) Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 4:
							state = 7;
							if( !Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F9213",(IMFNode) Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename)))) goto case 7;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F9213", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F9213",(IMFNode) Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 7:
							// State 7 runs once to open the inner enumerator and then passes to
							// state 8. State 8 leaves state unchanged, so each later MoveNext
							// yields the next child.
							state = 8;
							var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F4183",(IMFNode) Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename)).GetEnumerator();
							goto case 8;
						case 8:
							// When the children run out, control moves to case 9 in the same call;
							// with no F4183 children, nothing is yielded for this field.
							if( !var2_filter_elements_nodename.MoveNext()) goto case 9;
							// Each element gets the text of the current child, one element per
							// call; for example, three F4183 children give three F4183 elements.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4183", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode) var2_filter_elements_nodename.Current)));
							pos++;
							return true;
						case 9:
							// Releases and clears the inner enumerator before the sequence ends.
							state = 0;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
							return false;
					}
				}
				return false;
			}
			public void Dispose() {
				// Releases the inner enumerator if a consumer stops part-way through the F4183
				// run; Reset does not touch it.
				Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
			}
		}
	}
	partial class seq1470_join : IEnumerable {
		/// <summary>
		/// A single node and one node sequence, stored as given by the constructor for the
		/// enumerator that GetEnumerator creates.
		/// </summary>
		IMFNode var1_first;
		IEnumerable var2_filter_elements_nodename;
		public seq1470_join(IMFNode var1_first, IEnumerable var2_filter_elements_nodename) {
			this.var1_first = var1_first;
			this.var2_filter_elements_nodename = var2_filter_elements_nodename;
		}
		/// <summary>
		/// As in the other joins, each call returns a new Enumerator bound to this instance.
		/// </summary>
		public IEnumerator GetEnumerator() {
			return new Enumerator(this);
		}
	}
}
}
