/*
 * Builds the child elements of several output records lazily and in a fixed order. It reads each
 * value from input nodes and wraps it in a new element in one shared target namespace. Each join
 * class only stores its constructor arguments, and GetEnumerator hands the join to a fresh
 * Enumerator. In seq8_join, seq9_join and seq10_join, MoveNext is a state machine that yields one
 * element per call. Values are read when MoveNext runs, not when the join is built, so the inputs
 * are taken at enumeration time. Mandatory fields are always emitted, optional ones only when
 * their source has a node, and a skipped state falls through to the next case in the same call.
 */
namespace Mapping {
	using Dalnezo;
	using Dalnezo.Xml;
	using System.Collections;
	using System.Collections.Generic;
	using Dalnezo.Types;
	using Dalnezo.Mapforce;
	using DalnezoXML = global::Dalnezo.Xml;
	using CoreTypes = global::Dalnezo.CoreTypes;
	using Core = global::Dalnezo.Functions.Core;
	public partial class MappingMapTo835 : Dalnezo.TraceProvider {
		private partial class seq8_join : IEnumerable {
			/// <summary>
			/// Keeps var1_first as the node read directly for the four leading fields and
			/// var2_create_qname as the name of the second element. var3 through var19 are already
			/// filtered sequences, one per optional field in output order. Nothing is evaluated
			/// here.
			/// </summary>
			public seq8_join(IMFNode var1_first, QName var2_create_qname, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename, System.Collections.IEnumerable var14_filter_elements_nodename, System.Collections.IEnumerable var15_filter_elements_nodename, System.Collections.IEnumerable var16_filter_elements_nodename, System.Collections.IEnumerable var17_filter_elements_nodename, System.Collections.IEnumerable var18_filter_elements_nodename, System.Collections.IEnumerable var19_filter_elements_nodename) {
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var11_filter_elements_nodename = var11_filter_elements_nodename;
				this.var12_filter_elements_nodename = var12_filter_elements_nodename;
				this.var13_filter_elements_nodename = var13_filter_elements_nodename;
				this.var14_filter_elements_nodename = var14_filter_elements_nodename;
				this.var15_filter_elements_nodename = var15_filter_elements_nodename;
				this.var16_filter_elements_nodename = var16_filter_elements_nodename;
				this.var17_filter_elements_nodename = var17_filter_elements_nodename;
				this.var18_filter_elements_nodename = var18_filter_elements_nodename;
				this.var19_filter_elements_nodename = var19_filter_elements_nodename;
			}
			/// <summary>
			/// Each call starts a new Enumerator at state 1 over the same stored arguments, so the
			/// sequence can be walked again and re-reads its inputs each time.
			/// </summary>
			public IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			/// <summary>
			/// Current reports the latest element built, and Position reports how many elements
			/// have been produced so far.
			/// </summary>
			private class Enumerator : IMFEnumerator, IEnumerator {
				/// <summary>
				/// Last element built by MoveNext; it is left unchanged when a call returns false.
				/// </summary>
				private object current;
				/// <summary>
				/// Counts yielded elements; after a seq8 walk where every optional sequence has a
				/// node it is 21, four mandatory plus seventeen optional.
				/// </summary>
				private int pos = 0;
				/// <summary>
				/// The owning join, read on every MoveNext, which is why inputs are taken lazily
				/// rather than at construction.
				/// </summary>
				private MappingMapTo835.seq8_join closure;
				/// <summary>
				/// Next case for MoveNext to run; 0 means finished. It starts at 1, the first
				/// mandatory field.
				/// </summary>
				private int state = 1;

				public Enumerator(MappingMapTo835.seq8_join closure) {
					this.closure = closure;
				}
				public void Reset() {
					this.state = 0;
					this.pos = 0;
				}
				public int Position { get { return pos; } }
				public object Current { get { return current; } }

				public bool MoveNext() {
					// The loop runs only while unfinished; every case either returns or jumps with
					// goto, so control never cycles back through the while on its own.
					while (state != 0) {
						switch (state) {
							case 1:
								// Cases 1 to 4 are mandatory: each sets the next state first, then
								// builds the element from the first matching child of var1_first
								// and returns true.
								state = 2; current = Core.CreateElement(Core.CreateQName("F305", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F305", this.closure.var1_first))))); pos++; return true;
							case 2:
								// This element takes its name from var2_create_qname rather than a
								// fixed name. Its text is parsed as a decimal and formatted again,
								// so the output holds the formatted decimal rather than the raw
								// source text.
								state = 3; current = Core.CreateElement(this.closure.var2_create_qname, Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F782", this.closure.var1_first))))))); pos++; return true;
							case 3:
								state = 4; current = Core.CreateElement(Core.CreateQName("F478", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F478", this.closure.var1_first))))); pos++; return true;
							case 4:
								state = 5; current = Core.CreateElement(Core.CreateQName("F591", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F591", this.closure.var1_first))))); pos++; return true;
							case 5:
								// Optional cases step by three. The state is advanced before the
								// check so that, if this field yields, the next call resumes at
								// case 8. If the sequence is empty, goto case 8 tries the next
								// field in the same call. Example: with var3 empty and var4
								// holding a node, the call after F591 passes case 5, enters case 8
								// and yields F506_1.
								state = 8;
								if (!Core.Exists(this.closure.var3_filter_elements_nodename)) goto case 8;
								// The sequence is enumerated twice, once by Exists and once by
								// First, so the node tested and the node read both come from
								// separate walks of it.
								current = Core.CreateElement(Core.CreateQName("F812", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(this.closure.var3_filter_elements_nodename)))); pos++; return true;
							case 8:
								state = 11;
								if (!Core.Exists(this.closure.var4_filter_elements_nodename)) goto case 11;
								current = Core.CreateElement(Core.CreateQName("F506_1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(this.closure.var4_filter_elements_nodename)))); pos++; return true;
							case 11:
								state = 14;
								if (!Core.Exists(this.closure.var5_filter_elements_nodename)) goto case 14;
								current = Core.CreateElement(Core.CreateQName("F507_1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(this.closure.var5_filter_elements_nodename)))); pos++; return true;
							case 14:
								state = 17;
								if (!Core.Exists(this.closure.var6_filter_elements_nodename)) goto case 17;
								current = Core.CreateElement(Core.CreateQName("F896_1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(this.closure.var6_filter_elements_nodename)))); pos++; return true;
							case 17:
								state = 20;
								if (!Core.Exists(this.closure.var7_filter_elements_nodename)) goto case 20;
								current = Core.CreateElement(Core.CreateQName("F508_1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(this.closure.var7_filter_elements_nodename)))); pos++; return true;
							case 20:
								state = 23;
								if (!Core.Exists(this.closure.var8_filter_elements_nodename)) goto case 23;
								current = Core.CreateElement(Core.CreateQName("F509", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(this.closure.var8_filter_elements_nodename)))); pos++; return true;
							case 23:
								state = 26;
								if (!Core.Exists(this.closure.var9_filter_elements_nodename)) goto case 26;
								current = Core.CreateElement(Core.CreateQName("F510", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(this.closure.var9_filter_elements_nodename)))); pos++; return true;
							case 26:
								state = 29;
								if (!Core.Exists(this.closure.var10_filter_elements_nodename)) goto case 29;
								current = Core.CreateElement(Core.CreateQName("F506_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(this.closure.var10_filter_elements_nodename)))); pos++; return true;
							case 29:
								state = 32;
								if (!Core.Exists(this.closure.var11_filter_elements_nodename)) goto case 32;
								current = Core.CreateElement(Core.CreateQName("F507_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(this.closure.var11_filter_elements_nodename)))); pos++; return true;
							case 32:
								state = 35;
								if (!Core.Exists(this.closure.var12_filter_elements_nodename)) goto case 35;
								current = Core.CreateElement(Core.CreateQName("F896_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(this.closure.var12_filter_elements_nodename)))); pos++; return true;
							case 35:
								state = 38;
								if (!Core.Exists(this.closure.var13_filter_elements_nodename)) goto case 38;
								current = Core.CreateElement(Core.CreateQName("F508_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(this.closure.var13_filter_elements_nodename)))); pos++; return true;
							case 38:
								state = 41;
								if (!Core.Exists(this.closure.var14_filter_elements_nodename)) goto case 41;
								// Date field: the text is parsed as a date and formatted back, the
								// same round trip case 2 applies to its decimal.
								current = Core.CreateElement(Core.CreateQName("F513", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode)Core.First(this.closure.var14_filter_elements_nodename)))))); pos++; return true;
							case 41:
								state = 44;
								if (!Core.Exists(this.closure.var15_filter_elements_nodename)) goto case 44;
								current = Core.CreateElement(Core.CreateQName("F1048", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(this.closure.var15_filter_elements_nodename)))); pos++; return true;
							case 44:
								state = 47;
								if (!Core.Exists(this.closure.var16_filter_elements_nodename)) goto case 47;
								current = Core.CreateElement(Core.CreateQName("F506_3", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(this.closure.var16_filter_elements_nodename)))); pos++; return true;
							case 47:
								state = 50;
								if (!Core.Exists(this.closure.var17_filter_elements_nodename)) goto case 50;
								current = Core.CreateElement(Core.CreateQName("F507_3", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(this.closure.var17_filter_elements_nodename)))); pos++; return true;
							case 50:
								state = 53;
								if (!Core.Exists(this.closure.var18_filter_elements_nodename)) goto case 53;
								current = Core.CreateElement(Core.CreateQName("F896_3", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(this.closure.var18_filter_elements_nodename)))); pos++; return true;
							case 53:
								// Last optional field: state is set to 0 up front, so whether it
								// yields or not, the next MoveNext ends the sequence. With every
								// optional sequence empty, the whole walk yields exactly four
								// elements.
								state = 0;
								if (!Core.Exists(this.closure.var19_filter_elements_nodename)) { state = 0; return false; } current = Core.CreateElement(Core.CreateQName("F508_3", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(this.closure.var19_filter_elements_nodename)))); pos++; return true;
						}
					}
					// Reached only when MoveNext is called with state already 0.
					return false;
				}

				public void Dispose() {
				}
			}
		}

		private class seq9_join : IEnumerable {
			System.Collections.IEnumerable var1_filter_elements_nodename;
			IMFNode var2_current;
			/// <summary>
			/// var1_filter_elements_nodename is a pre-filtered sequence for the optional F363.
			/// var2_current is the node whose F3 child is always read.
			/// </summary>
			public seq9_join(System.Collections.IEnumerable var1_filter_elements_nodename, IMFNode var2_current) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_current = var2_current;
			}
			public IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator, IEnumerator {
				private object current;
				private int pos = 0;
				private MappingMapTo835.seq9_join closure;
				private int state = 1;

				public Enumerator(MappingMapTo835.seq9_join closure) {
					this.closure = closure;
				}
				public void Reset() {
					this.state = 0;
					this.pos = 0;
				}
				public int Position { get { return pos; } }
				public object Current { get { return current; } }

				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
							case 1:
								// Yields F363 only if its sequence has a node; otherwise it falls
								// into case 4 in the same call. The join therefore gives one or
								// two elements, with F3 always last.
								state = 4;
								if (!Core.Exists(this.closure.var1_filter_elements_nodename)) goto case 4;
								current = Core.CreateElement(Core.CreateQName("F363", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(this.closure.var1_filter_elements_nodename)))); pos++; return true;
							case 4:
								// State 0 is set before returning, so the call after F3 returns
								// false.
								state = 0; current = Core.CreateElement(Core.CreateQName("F3", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3", this.closure.var2_current))))); pos++; return true;
						}
					}
					return false;
				}

				public void Dispose() {
				}
			}
		}

		private class seq10_join : IEnumerable {
			System.Collections.IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// Only the first node of this sequence is used; every case below fetches it again with
			/// Core.First.
			/// </summary>
			public seq10_join(System.Collections.IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator, IEnumerator {
				private object current;
				private int pos = 0;
				private MappingMapTo835.seq10_join closure;
				private int state = 1;

				public Enumerator(MappingMapTo835.seq10_join closure) {
					this.closure = closure;
				}
				public void Reset() {
					this.state = 0;
					this.pos = 0;
				}
				public int Position { get { return pos; } }
				public object Current { get { return current; } }

				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
							case 1:
								// Each case calls Core.First on the stored sequence again instead
								// of caching the node. All four fields therefore come from
								// whatever the sequence yields first on each fresh walk.
								state = 2; current = Core.CreateElement(Core.CreateQName("F481", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F481", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename)))))); pos++; return true;
							case 2:
								state = 3; current = Core.CreateElement(Core.CreateQName("F127_1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F127_1", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename)))))); pos++; return true;
							case 3:
								// F509 and F127_2 are optional and emitted only when that first
								// node has such a child. The join yields two to four elements in
								// the order F481, F127_1, F509, F127_2.
								state = 6;
								if (!Core.Exists(Core.FilterElements("F509", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename)))) goto case 6;
								current = Core.CreateElement(Core.CreateQName("F509", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F509", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename)))))); pos++; return true;
							case 6:
								// Final state: set to 0 before the check, so with or without
								// F127_2 the following call returns false.
								state = 0;
								if (!Core.Exists(Core.FilterElements("F127_2", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename)))) { state = 0; return false; } current = Core.CreateElement(Core.CreateQName("F127_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F127_2", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename)))))); pos++; return true;
						}
					}
					return false;
				}

				public void Dispose() {
				}
			}
		}

		private partial class seq11_join : IEnumerable {
			System.Collections.IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// Stores the sequence unevaluated; reading it is left to the enumerator.
			/// </summary>
			public seq11_join(System.Collections.IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			private partial class Enumerator : IMFEnumerator, IEnumerator {
				/// <summary>
				/// Holds the element most recently built, which Current returns.
				/// </summary>
				private object current;
				/// <summary>
				/// Counts elements yielded so far and is exposed through Position.
				/// </summary>
				private int pos = 0;
				private MappingMapTo835.seq11_join closure;
				/// <summary>
				/// Starts at 1, the same first state the other joins use, with 0 marking the end.
				/// </summary>
				private int state = 1;

				public Enumerator(MappingMapTo835.seq11_join closure) {
					this.closure = closure;
				}
				public void Reset() {
					this.state = 0;
					this.pos = 0;
				}
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
			}
		}
	}
}
