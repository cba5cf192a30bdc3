/*
 * Builds the child content of several output XML elements lazily. Each seqNN_join class stores the
 * source nodes, node sets and qualified names it is given. Its GetEnumerator returns a new
 * Enumerator whose MoveNext creates one element per call and uses an integer state to resume where
 * it stopped. Mandatory elements are created without a check. Optional ones are created only when
 * their source set is non-empty; otherwise control falls through to the next state in the same
 * call. seq40_join nests the others: its REF element takes a seq41_join as content and its DTM
 * element a seq42_join.
 */
using System.Xml.Serialization;
using Dalnezo.Types;
using Dalnezo.Xml;
using Dalnezo.Functions;
using Dalnezo;
using Dalnezo.Mapforce;
using System.Collections.Generic;
using System.Linq;


namespace Mapping {
	public partial class MappingMapTo820 : Dalnezo.TraceProvider {
		private partial class seq39_join:System.Collections.IEnumerable {
			private partial class Enumerator:Dalnezo.Mapforce.IMFEnumerator {
				/// <summary>
				/// Emits between 3 and 25 elements in a fixed order: an optional F350, then three
				/// mandatory elements (F358, the F355 value under closure.var3_create_qname, and
				/// the F212 value under closure.var4_create_qname). After those come an optional
				/// F639 and ten optional F235_nn/F234_nn pairs, nn running 01 to 10. Example: if
				/// var1 is empty and every other source exists, the first call skips case 1 and
				/// returns F358, and Position becomes 1.
				/// </summary>
				public bool MoveNext() {
					// State 0 means finished. It is set before the last element is returned, so
					// the call after that leaves the loop and returns false.
					while(state != 0) {
						switch(state) {
						// State 1 is the starting value. The state is always advanced before
						// returning, so the next call resumes at the following element rather than
						// repeating this one.
						case 1:
							state = 4;
							// Optional element: when the node set is empty, control jumps straight
							// into case 4 in the same call, so a missing source never costs a call
							// or a Position step.
							if(!Core.Exists(closure.var1_filter_elements_nodename)) {
								state = 4;
								goto case 4;
							}
							// Only the first node of the set is used; any further nodes in it are
							// ignored.
							current = Core.CreateElement(Core.CreateQName("F350","http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var1_filter_elements_nodename))));
							pos++;
							return true;
						case 4:
							state = 5;
							// Mandatory: emitted with no Exists check, from the first F358 child
							// of closure.var2_first. The text round-trips through decimal parse
							// and format, so the output is the library's decimal string rather
							// than the raw source text.
							current = Core.CreateElement(Core.CreateQName("F358","http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F358",closure.var2_first)))))));
							pos++;
							return true;
						case 5:
							state = 6;
							// The element name comes from the precomputed
							// closure.var3_create_qname rather than a literal. The value is the
							// first F355 child of var2_first, copied as text.
							current = Core.CreateElement(closure.var3_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F355",closure.var2_first)))));
							pos++;
							return true;
						case 6:
							state = 7;
							// Last mandatory element: its name comes from
							// closure.var4_create_qname and its value is the first F212 child,
							// passed through decimal like F358.
							current = Core.CreateElement(closure.var4_create_qname, Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F212",closure.var2_first)))))));
							pos++;
							return true;
						case 7:
							state = 10;
							// Case numbers step by 3, and each skip target must equal the next
							// case label. Inserting an element therefore means updating both the
							// state assignment and the goto of the case before it.
							if(!Core.Exists(closure.var5_filter_elements_nodename)) {
								state = 10;
								goto case 10;
							}
							current = Core.CreateElement(Core.CreateQName("F639","http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))));
							pos++;
							return true;
						// Cases 10 to 67 alternate F235_nn and F234_nn, nn running 01 to 10, each
						// fed by the next closure set from var6 to var25 in turn.
						case 10:
							state = 13;
							if(!Core.Exists(closure.var6_filter_elements_nodename)) {
								state = 13;
								goto case 13;
							}
							current = Core.CreateElement(Core.CreateQName("F235_01","http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename))));
							pos++;
							return true;
						case 13:
							state = 16;
							if(!Core.Exists(closure.var7_filter_elements_nodename)) {
								state = 16;
								goto case 16;
							}
							current = Core.CreateElement(Core.CreateQName("F234_01","http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var7_filter_elements_nodename))));
							pos++;
							return true;
						case 16:
							state = 19;
							if(!Core.Exists(closure.var8_filter_elements_nodename)) {
								state = 19;
								goto case 19;
							}
							current = Core.CreateElement(Core.CreateQName("F235_02","http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var8_filter_elements_nodename))));
							pos++;
							return true;
						case 19:
							state = 22;
							if(!Core.Exists(closure.var9_filter_elements_nodename)) {
								state = 22;
								goto case 22;
							}
							current = Core.CreateElement(Core.CreateQName("F234_02","http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var9_filter_elements_nodename))));
							pos++;
							return true;
						case 22:
							state = 25;
							if(!Core.Exists(closure.var10_filter_elements_nodename)) {
								state = 25;
								goto case 25;
							}
							current = Core.CreateElement(Core.CreateQName("F235_03","http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var10_filter_elements_nodename))));
							pos++;
							return true;
						case 25:
							state = 28;
							if(!Core.Exists(closure.var11_filter_elements_nodename)) {
								state = 28;
								goto case 28;
							}
							current = Core.CreateElement(Core.CreateQName("F234_03","http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var11_filter_elements_nodename))));
							pos++;
							return true;
						case 28:
							state = 31;
							if(!Core.Exists(closure.var12_filter_elements_nodename)) {
								state = 31;
								goto case 31;
							}
							current = Core.CreateElement(Core.CreateQName("F235_04","http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var12_filter_elements_nodename))));
							pos++;
							return true;
						case 31:
							state = 34;
							if(!Core.Exists(closure.var13_filter_elements_nodename)) {
								state = 34;
								goto case 34;
							}
							current = Core.CreateElement(Core.CreateQName("F234_04","http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var13_filter_elements_nodename))));
							pos++;
							return true;
						case 34:
							state = 37;
							if(!Core.Exists(closure.var14_filter_elements_nodename)) {
								state = 37;
								goto case 37;
							}
							current = Core.CreateElement(Core.CreateQName("F235_05","http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var14_filter_elements_nodename))));
							pos++;
							return true;
						case 37:
							state = 40;
							if(!Core.Exists(closure.var15_filter_elements_nodename)) {
								state = 40;
								goto case 40;
							}
							current = Core.CreateElement(Core.CreateQName("F234_05","http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var15_filter_elements_nodename))));
							pos++;
							return true;
						case 40:
							state = 43;
							if(!Core.Exists(closure.var16_filter_elements_nodename)) {
								state = 43;
								goto case 43;
							}
							current = Core.CreateElement(Core.CreateQName("F235_06","http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var16_filter_elements_nodename))));
							pos++;
							return true;
						case 43:
							state = 46;
							if(!Core.Exists(closure.var17_filter_elements_nodename)) {
								state = 46;
								goto case 46;
							}
							current = Core.CreateElement(Core.CreateQName("F234_06","http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var17_filter_elements_nodename))));
							pos++;
							return true;
						case 46:
							state = 49;
							if(!Core.Exists(closure.var18_filter_elements_nodename)) {
								state = 49;
								goto case 49;
							}
							current = Core.CreateElement(Core.CreateQName("F235_07","http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var18_filter_elements_nodename))));
							pos++;
							return true;
						case 49:
							state = 52;
							if(!Core.Exists(closure.var19_filter_elements_nodename)) {
								state = 52;
								goto case 52;
							}
							current = Core.CreateElement(Core.CreateQName("F234_07","http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var19_filter_elements_nodename))));
							pos++;
							return true;
						case 52:
							state = 55;
							if(!Core.Exists(closure.var20_filter_elements_nodename)) {
								state = 55;
								goto case 55;
							}
							current = Core.CreateElement(Core.CreateQName("F235_08","http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var20_filter_elements_nodename))));
							pos++;
							return true;
						case 55:
							state = 58;
							if(!Core.Exists(closure.var21_filter_elements_nodename)) {
								state = 58;
								goto case 58;
							}
							current = Core.CreateElement(Core.CreateQName("F234_08","http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var21_filter_elements_nodename))));
							pos++;
							return true;
						case 58:
							state = 61;
							if(!Core.Exists(closure.var22_filter_elements_nodename)) {
								state = 61;
								goto case 61;
							}
							current = Core.CreateElement(Core.CreateQName("F235_09","http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var22_filter_elements_nodename))));
							pos++;
							return true;
						case 61:
							state = 64;
							if(!Core.Exists(closure.var23_filter_elements_nodename)) {
								state = 64;
								goto case 64;
							}
							current = Core.CreateElement(Core.CreateQName("F234_09","http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var23_filter_elements_nodename))));
							pos++;
							return true;
						case 64:
							state = 67;
							if(!Core.Exists(closure.var24_filter_elements_nodename)) {
								state = 67;
								goto case 67;
							}
							current = Core.CreateElement(Core.CreateQName("F235_10","http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var24_filter_elements_nodename))));
							pos++;
							return true;
						case 67:
							// Final element: the state is already 0 whether or not F234_10 is
							// emitted, so the sequence ends here either way.
							state = 0;
							if(!Core.Exists(closure.var25_filter_elements_nodename)) {
								state = 0;
								return false;
							}
							current = Core.CreateElement(Core.CreateQName("F234_10","http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var25_filter_elements_nodename))));
							pos++;
							return true;
						}
					}
					// Reached only when the state is already 0 on entry, such as after the final
					// element or after Reset.
					return false;
				}

				/// <summary>
				/// Nothing to release; the enumerator holds only references and its own counters.
				/// </summary>
				public void Dispose() {
				}
			}
		}
		/// <summary>
		/// Sequence of one or two elements. It always yields a REF element whose content is a
		/// seq41_join. It then yields a DTM element with a seq42_join as content, but only when the
		/// fourth set is non-empty. The stored values are handed on unchanged to those nested
		/// sequences.
		/// </summary>
		private class seq40_join:System.Collections.IEnumerable {
			Dalnezo.Mapforce.IMFNode var1_first;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			System.Collections.IEnumerable var4_filter_elements_nodename;
			/// <summary>
			/// Stores the four references as given, with no null checks. Nothing is read from them
			/// until an enumerator is advanced.
			/// </summary>
			public seq40_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename) {
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			}

			/// <summary>
			/// Each call creates an independent enumerator at state 1, so the same seq40_join can
			/// be enumerated more than once.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}

			/// <summary>
			/// Cursor over the two outputs. current, pos and state belong to each enumerator, so
			/// separate enumerations do not share progress.
			/// </summary>
			private class Enumerator:Dalnezo.Mapforce.IMFEnumerator {
				public Enumerator(seq40_join closure) {
					this.closure = closure;
				}

				/// <summary>
				/// Sets the state to 0, the finished state. MoveNext after Reset therefore returns
				/// false, and restarting needs a new enumerator from GetEnumerator.
				/// </summary>
				public void Reset() {
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Number of elements yielded so far, raised by one for each true result from
				/// MoveNext.
				/// </summary>
				public int Position {
					get { return pos; }
				}

				public object Current {
					get { return current; }
				}

				object current;
				int pos;
				seq40_join closure;
				/// <summary>
				/// 1 means the next call yields REF, 2 means it may yield DTM, and 0 means done.
				/// </summary>
				int state = 1;

				public bool MoveNext() {
					while(state != 0) {
						switch(state) {
						case 1:
							state = 2;
							// REF is always produced. Its children come from a new seq41_join
							// holding this closure's var1_first, var2 and var3, so the order
							// inside REF is set by that class.
							current = Core.CreateElement(Core.CreateQName("REF","http://www.kofax.com/2014/edixml"), new MappingMapTo820.seq41_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename));
							pos++;
							return true;
						case 2:
							state = 0;
							// With no DTM source the enumeration ends after the single REF
							// element, with Position at 1.
							if(!Core.Exists(closure.var4_filter_elements_nodename)) {
								state = 0;
								return false;
							}
							// The whole var4 set is handed to seq42_join, which reads only its
							// first node.
							current = Core.CreateElement(Core.CreateQName("DTM","http://www.kofax.com/2014/edixml"), new MappingMapTo820.seq42_join(closure.var4_filter_elements_nodename));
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
		/// Children of REF: a mandatory F128 from var1_first, then F127 and F352 from the first
		/// node of the two sets when those sets are non-empty. This gives 1 to 3 elements.
		/// </summary>
		private class seq41_join:System.Collections.IEnumerable {
			Dalnezo.Mapforce.IMFNode var1_first;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			/// <summary>
			/// Stores the references without checks; they are read only when an enumerator built by
			/// GetEnumerator is advanced.
			/// </summary>
			public seq41_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename) {
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}

			private class Enumerator:Dalnezo.Mapforce.IMFEnumerator {
				public Enumerator(seq41_join closure) {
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

				object current;
				int pos;
				seq41_join closure;
				/// <summary>
				/// State 1 leads to F128, 2 to the optional F127, 5 to the optional F352, and 0
				/// means done.
				/// </summary>
				int state = 1;

				public bool MoveNext() {
					while(state != 0) {
						switch(state) {
						case 1:
							state = 2;
							// F128 is taken from the first F128 child of var1_first with no
							// existence check.
							current = Core.CreateElement(Core.CreateQName("F128","http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F128",closure.var1_first)))));
							pos++;
							return true;
						case 2:
							state = 5;
							// If var2 is empty, the call skips to case 5. For example, with var2
							// empty and var3 present, the second call returns F352 and Position
							// becomes 2.
							if(!Core.Exists(closure.var2_filter_elements_nodename)) {
								state = 5;
								goto case 5;
							}
							current = Core.CreateElement(Core.CreateQName("F127","http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
							pos++;
							return true;
						case 5:
							state = 0;
							// Final optional element: the state is already 0, so whether or not
							// F352 is produced, the next call returns false.
							if(!Core.Exists(closure.var3_filter_elements_nodename)) {
								state = 0;
								return false;
							}
							current = Core.CreateElement(Core.CreateQName("F352","http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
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
		/// Children of DTM, all taken from the first node of the stored set. F374 is always
		/// emitted, then F373, F337, F623, F624, F1250 and F1251 each only if that node has such a
		/// child. This gives 1 to 7 elements.
		/// </summary>
		private class seq42_join:System.Collections.IEnumerable {
			System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq42_join(System.Collections.IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}

			private class Enumerator:Dalnezo.Mapforce.IMFEnumerator {
				public Enumerator(seq42_join closure) {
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

				object current;
				int pos;
				seq42_join closure;
				int state = 1;

				/// <summary>
				/// Each case calls Core.First on the stored set again instead of caching the node,
				/// so every step re-reads the set from its start.
				/// </summary>
				public bool MoveNext() {
					while(state != 0) {
						switch(state) {
						case 1:
							state = 2;
							// F374 is mandatory and copied as text without an existence check.
							current = Core.CreateElement(Core.CreateQName("F374","http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F374",(IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 2:
							state = 5;
							// A missing F373 child sends control on to case 5 in the same call, so
							// absent children leave no gap in the output.
							if(!Core.Exists(Core.FilterElements("F373",(IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
								state = 5;
								goto case 5;
							}
							// F373 is parsed as a date and formatted back, so the output is the
							// library's date form of the value.
							current = Core.CreateElement(Core.CreateQName("F373","http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F373",(IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 5:
							state = 8;
							if(!Core.Exists(Core.FilterElements("F337",(IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
								state = 8;
								goto case 8;
							}
							// F337 goes through time parse and format in the same way.
							current = Core.CreateElement(Core.CreateQName("F337","http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F337",(IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 8:
							state = 11;
							if(!Core.Exists(Core.FilterElements("F623",(IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
								state = 11;
								goto case 11;
							}
							current = Core.CreateElement(Core.CreateQName("F623","http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F623",(IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 11:
							state = 14;
							if(!Core.Exists(Core.FilterElements("F624",(IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
								state = 14;
								goto case 14;
							}
							// F624 is normalised through decimal parse and format; F623, F1250 and
							// F1251 are copied as plain text.
							current = Core.CreateElement(Core.CreateQName("F624","http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F624",(IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 14:
							state = 17;
							if(!Core.Exists(Core.FilterElements("F1250",(IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
								state = 17;
								goto case 17;
							}
							current = Core.CreateElement(Core.CreateQName("F1250","http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1250",(IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 17:
							// Last optional child: with the state already 0, the enumeration ends
							// after this call either way.
							state = 0;
							if(!Core.Exists(Core.FilterElements("F1251",(IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
								state = 0;
								return false;
							}
							current = Core.CreateElement(Core.CreateQName("F1251","http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1251",(IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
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
		private partial class seq43_join:System.Collections.IEnumerable {
			private partial class Enumerator:Dalnezo.Mapforce.IMFEnumerator {
				/// <summary>
				/// Keeps a reference to the owning seq43_join, so its stored values are reachable
				/// as closure.
				/// </summary>
				public Enumerator(seq43_join closure) {
					this.closure = closure;
				}

				/// <summary>
				/// As in the other enumerators, this puts the state at 0, so MoveNext afterwards
				/// returns false.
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

				object current;
				int pos;
				seq43_join closure;
				/// <summary>
				/// These fields are declared on the enumerator rather than on seq43_join. Two
				/// enumerations of the same seq43_join therefore each hold their own var18 to var26
				/// values. var18 is an enumerator object; the rest are enumerables.
				/// </summary>
				System.Collections.IEnumerator var18_filter_elements_nodename;
				System.Collections.IEnumerable var19_filter_elements_nodename;
				System.Collections.IEnumerable var20_filter_elements_nodename;
				System.Collections.IEnumerable var21_filter_elements_nodename;
				System.Collections.IEnumerable var22_filter_elements_nodename;
				System.Collections.IEnumerable var23_filter_elements_nodename;
				System.Collections.IEnumerable var24_filter_elements_nodename;
				System.Collections.IEnumerable var25_filter_elements_nodename;
				System.Collections.IEnumerable var26_filter_elements_nodename;
				/// <summary>
				/// Starts at 1, like the other enumerators, so the first MoveNext begins at the
				/// first case.
				/// </summary>
				int state = 1;
			}
			/// <summary>
			/// Values captured at construction and reachable from every enumerator created from
			/// this instance.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_first;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			System.Collections.IEnumerable var4_filter_elements_nodename;
			System.Collections.IEnumerable var5_filter_elements_nodename;
			System.Collections.IEnumerable var6_filter_elements_nodename;
			System.Collections.IEnumerable var7_filter_elements_nodename;
			System.Collections.IEnumerable var8_filter_elements_nodename;
			System.Collections.IEnumerable var9_filter_elements_nodename;
			System.Collections.IEnumerable var10_filter_elements_nodename;
			Dalnezo.Types.QName var11_create_qname;
			System.Collections.IEnumerable var12_filter_elements_nodename;
			System.Collections.IEnumerable var13_filter_elements_nodename;
			System.Collections.IEnumerable var14_filter_elements_nodename;
			System.Collections.IEnumerable var15_filter_elements_nodename;
			System.Collections.IEnumerable var16_filter_elements_nodename;
			Dalnezo.Mapforce.IMFNode var17_current;
			Dalnezo.Types.QName var27_create_qname;
			/// <summary>
			/// Stores all eighteen arguments as given, with no null checks; nothing is evaluated
			/// until enumeration begins.
			/// </summary>
			public seq43_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, Dalnezo.Types.QName var11_create_qname, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename, System.Collections.IEnumerable var14_filter_elements_nodename, System.Collections.IEnumerable var15_filter_elements_nodename, System.Collections.IEnumerable var16_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var17_current, Dalnezo.Types.QName var27_create_qname) {
				this.var1_first = var1_first;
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
				this.var13_filter_elements_nodename = var13_filter_elements_nodename;
				this.var14_filter_elements_nodename = var14_filter_elements_nodename;
				this.var15_filter_elements_nodename = var15_filter_elements_nodename;
				this.var16_filter_elements_nodename = var16_filter_elements_nodename;
				this.var17_current = var17_current;
				this.var27_create_qname = var27_create_qname;
			}

			/// <summary>
			/// Each call returns a new enumerator bound to this instance and starting at state 1,
			/// with fresh per-enumeration fields.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
		}
	}
}
