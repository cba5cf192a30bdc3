/*
 * Builds output elements in one fixed namespace from a captured input node, reading fields under
 * its SV2 and SV3 children or directly under it and copying their text into new elements. Each
 * seqNNN class is an enumerable that stores that node and hands it to a fresh Enumerator, whose
 * MoveNext is a state machine yielding one created element per call in a fixed order. Fields read
 * without an existence check are emitted on every pass; the others are skipped when Core.Exists
 * finds no match. Composite elements nest: seq195_join wraps a seq196_join as C003 content and a
 * seq197_map as C006 content, and seq198_join wraps a seq199_join as C005 content, all sharing the
 * same node.
 */
namespace Mapping
{
	using System.Collections;
	using System.Xml.Xsl;
	using System.Xml.XPath;
	using System.Xml.Schema;
	using System.Xml.Serialization;
	using System.Web;
	using System.Linq;

	using Core = Dalnezo.Functions.Core;

	public partial class MappingMapTo278_A1 : Dalnezo.TraceProvider {
		private partial class seq194_join : System.Collections.IEnumerable {
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				/// <summary>
				/// Yields the SV2/C003 fields of closure.var1_current in the order F235, F234_1,
				/// F1339_1 to F1339_4, F352, F234_2. The first two are produced on every pass and
				/// the rest only when present. Each call resumes at the label chosen by state and
				/// returns after producing at most one element.
				/// </summary>
				public bool MoveNext() {
					// State 0 marks the end of the sequence, so the loop body runs only while a
					// step remains.
					while (state != 0) {
						// Only the values that the steps below assign to state appear as cases.
						switch (state) {
							case 1:
								goto step_1;
							case 2:
								goto step_2;
							case 3:
								goto step_3;
							case 6:
								goto step_6;
							case 9:
								goto step_9;
							case 12:
								goto step_12;
							case 15:
								goto step_15;
							case 18:
								goto step_18;
							default:
								continue;
						}
					// The next state is set before the value is produced, so the following call
					// resumes at step_2.
					step_1:
						this.state = 2;
						// Takes the first SV2 child, then its first C003 child, then its first
						// F235 child, and wraps that node's text as the content of a new F235
						// element.
						this.current = Core.CreateElement(Core.CreateQName("F235", "http://www.edixml-vendor.example/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F235", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C003", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("SV2", closure.var1_current)))))))));
						// pos counts the elements yielded so far and backs Position.
						++pos;
						return true;
					step_2:
						this.state = 3;
						this.current = Core.CreateElement(Core.CreateQName("F234_1", "http://www.edixml-vendor.example/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F234_1", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C003", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("SV2", closure.var1_current)))))))));
						++pos;
						return true;
					step_3:
						this.state = 6;
						// When F1339_1 is absent, state is already 6, so the jump tries the next
						// field within the same call instead of returning. For example, with
						// F1339_1 missing and F1339_2 present, the third call yields F1339_2 and
						// pos moves from 2 to 3.
						if (!Core.Exists(Core.FilterElements("F1339_1", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C003", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("SV2", closure.var1_current)))))))
							goto step_6;
						this.current = Core.CreateElement(Core.CreateQName("F1339_1", "http://www.edixml-vendor.example/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1339_1", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C003", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("SV2", closure.var1_current)))))))));
						++pos;
						return true;
					step_6:
						this.state = 9;
						// The same skip pattern applies here: a missing F1339_2 leaves state at 9
						// and falls through to step_9.
						if (!Core.Exists(Core.FilterElements("F1339_2", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C003", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("SV2", closure.var1_current)))))))
							goto step_9;
						this.current = Core.CreateElement(Core.CreateQName("F1339_2", "http://www.edixml-vendor.example/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1339_2", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C003", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("SV2", closure.var1_current)))))))));
						++pos;
						return true;
					step_9:
						this.state = 12;
						if (!Core.Exists(Core.FilterElements("F1339_3", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C003", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("SV2", closure.var1_current)))))))
							goto step_12;
						this.current = Core.CreateElement(Core.CreateQName("F1339_3", "http://www.edixml-vendor.example/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1339_3", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C003", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("SV2", closure.var1_current)))))))));
						++pos;
						return true;
					step_12:
						this.state = 15;
						if (!Core.Exists(Core.FilterElements("F1339_4", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C003", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("SV2", closure.var1_current)))))))
							goto step_15;
						this.current = Core.CreateElement(Core.CreateQName("F1339_4", "http://www.edixml-vendor.example/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1339_4", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C003", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("SV2", closure.var1_current)))))))));
						++pos;
						return true;
					step_15:
						this.state = 18;
						if (!Core.Exists(Core.FilterElements("F352", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C003", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("SV2", closure.var1_current)))))))
							goto step_18;
						this.current = Core.CreateElement(Core.CreateQName("F352", "http://www.edixml-vendor.example/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F352", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C003", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("SV2", closure.var1_current)))))))));
						++pos;
						return true;
					step_18:
						this.state = 0;
						// In the last step, state is already 0 before the check, so an absent
						// F234_2 ends the sequence now, and a present one ends it on the next
						// call.
						if (!Core.Exists(Core.FilterElements("F234_2", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C003", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("SV2", closure.var1_current)))))))
							return false;
						this.current = Core.CreateElement(Core.CreateQName("F234_2", "http://www.edixml-vendor.example/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F234_2", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C003", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("SV2", closure.var1_current)))))))));
						++pos;
						return true;
					}
					// Reached when MoveNext is called with state already 0, that is, after the
					// sequence has finished.
					return false;
				}
				/// <summary>
				/// There is nothing to release, because this enumerator holds no inner enumerator.
				/// </summary>
				public void Dispose() {
				}
			}
		}

		/// <summary>
		/// Builds the SV3-based sequence: the C003 composite, then optional F782, the optional C006
		/// composite, optional F1358, F380, and optional F352.
		/// </summary>
		private class seq195_join : System.Collections.IEnumerable {
			/// <summary>
			/// The input node is shared with the enumerator through its closure field and passed on
			/// to the nested seq196_join and seq197_map.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			public seq195_join(Dalnezo.Mapforce.IMFNode var1_current) {
				this.var1_current = var1_current;
			}
			/// <summary>
			/// Each call returns a new Enumerator starting at state 1, so the sequence can be
			/// walked more than once.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator() {
				return new seq195_join.Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				/// <summary>
				/// Holds the last yielded element until the next successful MoveNext replaces it.
				/// </summary>
				private object current;
				private int pos;
				/// <summary>
				/// The owning enumerable, read for var1_current on every step.
				/// </summary>
				private seq195_join closure;
				/// <summary>
				/// Starts at 1, the first step; 0 means finished.
				/// </summary>
				private int state = 1;
				public Enumerator(seq195_join closure) {
					this.closure = closure;
				}
				public void Reset() {
					this.state = 0;
					this.pos = 0;
				}
				/// <summary>
				/// Number of elements yielded so far: 0 before the first MoveNext, then 1 after the
				/// first element.
				/// </summary>
				public int Position {
					get {return this.pos;}
				}
				public object Current {
					get {return this.current;}
				}
				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
							case 1:
								goto step_1;
							case 2:
								goto step_2;
							case 5:
								goto step_5;
							case 8:
								goto step_8;
							case 11:
								goto step_11;
							case 12:
								goto step_12;
							default:
								continue;
						}
					step_1:
						this.state = 2;
						// C003 is emitted without an existence check. Its children come from a
						// seq196_join over the same node, which reads SV3/C003.
						this.current = Core.CreateElement(Core.CreateQName("C003", "http://www.edixml-vendor.example/2014/edixml"), new seq196_join(closure.var1_current));
						++pos;
						return true;
					step_2:
						this.state = 5;
						// If SV3 has no F782, state is already 5, so control moves on to the C006
						// check within the same call.
						if (!Core.Exists(Core.FilterElements("F782", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("SV3", closure.var1_current)))))
							goto step_5;
						// F782 text goes through ParseDecimal and then DecimalToString before
						// boxing, so the output is the decimal as that library formats it, not the
						// raw input text.
						this.current = Core.CreateElement(Core.CreateQName("F782", "http://www.edixml-vendor.example/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F782", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("SV3", closure.var1_current)))))))));
						++pos;
						return true;
					step_5:
						this.state = 8;
						if (!Core.Exists(Core.FilterElements("C006", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("SV3", closure.var1_current)))))
							goto step_8;
						// C006 content is a seq197_map, which yields one F1361 element for each
						// F1361 child of SV3/C006.
						this.current = Core.CreateElement(Core.CreateQName("C006", "http://www.edixml-vendor.example/2014/edixml"), new seq197_map(closure.var1_current));
						++pos;
						return true;
					step_8:
						this.state = 11;
						if (!Core.Exists(Core.FilterElements("F1358", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("SV3", closure.var1_current)))))
							goto step_11;
						// F1358 is copied as plain text, with no numeric conversion.
						this.current = Core.CreateElement(Core.CreateQName("F1358", "http://www.edixml-vendor.example/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1358", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("SV3", closure.var1_current)))))));
						++pos;
						return true;
					step_11:
						this.state = 12;
						// F380 has no Exists check and goes through the same decimal parse and
						// format as F782.
						this.current = Core.CreateElement(Core.CreateQName("F380", "http://www.edixml-vendor.example/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F380", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("SV3", closure.var1_current)))))))));
						++pos;
						return true;
					step_12:
						this.state = 0;
						// This is the final step: state is 0 before the check, so a missing F352
						// ends the sequence in this call.
						if (!Core.Exists(Core.FilterElements("F352", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("SV3", closure.var1_current)))))
							return false;
						this.current = Core.CreateElement(Core.CreateQName("F352", "http://www.edixml-vendor.example/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F352", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("SV3", closure.var1_current)))))));
						++pos;
						return true;
					}
					return false;
				}
				/// <summary>
				/// There is no inner enumerator to release.
				/// </summary>
				public void Dispose() {
				}
			}
		}

		/// <summary>
		/// Uses the same step layout as the SV2/C003 enumerator of seq194_join but reads fields
		/// under SV3/C003. It serves as the content of the C003 element that seq195_join yields.
		/// </summary>
		private class seq196_join : System.Collections.IEnumerable {
			private Dalnezo.Mapforce.IMFNode var1_current;
			public seq196_join(Dalnezo.Mapforce.IMFNode var1_current) {
				this.var1_current = var1_current;
			}
			public System.Collections.IEnumerator GetEnumerator() {
				return new seq196_join.Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				private object current;
				private int pos;
				/// <summary>
				/// The owning enumerable, whose var1_current is the node the SV3/C003 fields are
				/// read from.
				/// </summary>
				private seq196_join closure;
				/// <summary>
				/// Starts at the F235 step; 0 means the sequence is finished.
				/// </summary>
				private int state = 1;
				public Enumerator(seq196_join closure) {
					this.closure = closure;
				}
				public void Reset() {
					this.state = 0;
					this.pos = 0;
				}
				public int Position {
					get {return this.pos;}
				}
				public object Current {
					get {return this.current;}
				}
				/// <summary>
				/// Yields F235 and F234_1 on the first two calls, then each optional field that
				/// exists, in order, one per call.
				/// </summary>
				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
							case 1:
								goto step_1;
							case 2:
								goto step_2;
							case 3:
								goto step_3;
							case 6:
								goto step_6;
							case 9:
								goto step_9;
							case 12:
								goto step_12;
							case 15:
								goto step_15;
							case 18:
								goto step_18;
							default:
								continue;
						}
					step_1:
						this.state = 2;
						// The path is first SV3, then first C003, then first F235; its text
						// becomes the new element's content.
						this.current = Core.CreateElement(Core.CreateQName("F235", "http://www.edixml-vendor.example/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F235", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C003", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("SV3", closure.var1_current)))))))));
						++pos;
						return true;
					step_2:
						this.state = 3;
						this.current = Core.CreateElement(Core.CreateQName("F234_1", "http://www.edixml-vendor.example/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F234_1", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C003", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("SV3", closure.var1_current)))))))));
						++pos;
						return true;
					step_3:
						this.state = 6;
						// A missing optional field falls through to the next label in the same
						// call, so several fields can be skipped before a value is returned.
						if (!Core.Exists(Core.FilterElements("F1339_1", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C003", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("SV3", closure.var1_current)))))))
							goto step_6;
						this.current = Core.CreateElement(Core.CreateQName("F1339_1", "http://www.edixml-vendor.example/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1339_1", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C003", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("SV3", closure.var1_current)))))))));
						++pos;
						return true;
					step_6:
						this.state = 9;
						if (!Core.Exists(Core.FilterElements("F1339_2", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C003", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("SV3", closure.var1_current)))))))
							goto step_9;
						this.current = Core.CreateElement(Core.CreateQName("F1339_2", "http://www.edixml-vendor.example/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1339_2", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C003", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("SV3", closure.var1_current)))))))));
						++pos;
						return true;
					step_9:
						this.state = 12;
						if (!Core.Exists(Core.FilterElements("F1339_3", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C003", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("SV3", closure.var1_current)))))))
							goto step_12;
						this.current = Core.CreateElement(Core.CreateQName("F1339_3", "http://www.edixml-vendor.example/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1339_3", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C003", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("SV3", closure.var1_current)))))))));
						++pos;
						return true;
					step_12:
						this.state = 15;
						if (!Core.Exists(Core.FilterElements("F1339_4", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C003", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("SV3", closure.var1_current)))))))
							goto step_15;
						this.current = Core.CreateElement(Core.CreateQName("F1339_4", "http://www.edixml-vendor.example/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1339_4", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C003", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("SV3", closure.var1_current)))))))));
						++pos;
						return true;
					step_15:
						this.state = 18;
						// F352 here is read under SV3/C003, unlike the F352 that seq195_join reads
						// directly under SV3.
						if (!Core.Exists(Core.FilterElements("F352", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C003", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("SV3", closure.var1_current)))))))
							goto step_18;
						this.current = Core.CreateElement(Core.CreateQName("F352", "http://www.edixml-vendor.example/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F352", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C003", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("SV3", closure.var1_current)))))))));
						++pos;
						return true;
					step_18:
						this.state = 0;
						// State is already 0, so a missing F234_2 ends the sequence and a present
						// one is the last element.
						if (!Core.Exists(Core.FilterElements("F234_2", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C003", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("SV3", closure.var1_current)))))))
							return false;
						this.current = Core.CreateElement(Core.CreateQName("F234_2", "http://www.edixml-vendor.example/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F234_2", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C003", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("SV3", closure.var1_current)))))))));
						++pos;
						return true;
					}
					return false;
				}
				public void Dispose() {
				}
			}
		}

		/// <summary>
		/// Maps every F1361 child under SV3/C006 to a new F1361 element, one per MoveNext. Its
		/// output length follows the input, unlike the join classes, which yield a fixed list.
		/// </summary>
		private class seq197_map : System.Collections.IEnumerable {
			private Dalnezo.Mapforce.IMFNode var1_current;
			public seq197_map(Dalnezo.Mapforce.IMFNode var1_current) {
				this.var1_current = var1_current;
			}
			public System.Collections.IEnumerator GetEnumerator() {
				return new seq197_map.Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				private object current;
				private int pos;
				private seq197_map closure;
				/// <summary>
				/// Inner enumerator over the F1361 nodes. It is created on the first call and
				/// disposed when exhausted or by Dispose.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				private int state = 1;
				public Enumerator(seq197_map closure) {
					this.closure = closure;
				}
				public void Reset() {
					this.state = 0;
					this.pos = 0;
				}
				public int Position {
					get {return this.pos;}
				}
				public object Current {
					get {return this.current;}
				}
				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
							case 1:
								goto step_1;
							case 2:
								goto step_2;
							case 3:
								goto step_3;
							default:
								continue;
						}
					// The first call falls straight through into step_2 without returning, so
					// creating the inner enumerator and yielding the first F1361 happen in the
					// same call.
					step_1:
						state = 2;
						// The inner enumerator is stored in a field so that later calls continue
						// the same walk over the F1361 nodes.
						this.var2_filter_elements_nodename = Core.FilterElements("F1361", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C006", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("SV3", closure.var1_current))))).GetEnumerator();
					// State stays 2, so each later call advances the inner enumerator again.
					step_2:
						state = 2;
						// With no F1361 children, the first call goes to step_3 and returns false,
						// which leaves the C006 content empty.
						if (!var2_filter_elements_nodename.MoveNext())
							goto step_3;
						// Copies the text of the current node; for example, three F1361 children
						// yield three elements and pos reaches 3.
						this.current = Core.CreateElement(Core.CreateQName("F1361", "http://www.edixml-vendor.example/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
						++pos;
						return true;
					step_3:
						this.state = 0;
						// The field is cleared after disposal, so a later Dispose call passes null
						// rather than the same enumerator a second time.
						Dalnezo.Mapforce.MFEnumerator.Dispose(this.var2_filter_elements_nodename); this.var2_filter_elements_nodename = null;
						return false;
					}
					return false;
				}
				/// <summary>
				/// Releases the inner enumerator when enumeration stops before step_3 is reached.
				/// </summary>
				public void Dispose() {
					Dalnezo.Mapforce.MFEnumerator.Dispose(this.var2_filter_elements_nodename); this.var2_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Reads fields directly under the captured node, not under SV2 or SV3: F1270 and F1271 on
		/// every pass, then C005 if present.
		/// </summary>
		private class seq198_join : System.Collections.IEnumerable {
			private Dalnezo.Mapforce.IMFNode var1_current;
			public seq198_join(Dalnezo.Mapforce.IMFNode var1_current) {
				this.var1_current = var1_current;
			}
			public System.Collections.IEnumerator GetEnumerator() {
				return new seq198_join.Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				private object current;
				private int pos;
				private seq198_join closure;
				private int state = 1;
				public Enumerator(seq198_join closure) {
					this.closure = closure;
				}
				public void Reset() {
					this.state = 0;
					this.pos = 0;
				}
				public int Position {
					get {return this.pos;}
				}
				public object Current {
					get {return this.current;}
				}
				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
							case 1:
								goto step_1;
							case 2:
								goto step_2;
							case 3:
								goto step_3;
							default:
								continue;
						}
					step_1:
						this.state = 2;
						// F1270 has no existence check; its text is taken from the first F1270
						// child of the node.
						this.current = Core.CreateElement(Core.CreateQName("F1270", "http://www.edixml-vendor.example/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1270", closure.var1_current)))));
						++pos;
						return true;
					step_2:
						this.state = 3;
						// F1271 is emitted in the same unconditional way, as the second element.
						this.current = Core.CreateElement(Core.CreateQName("F1271", "http://www.edixml-vendor.example/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1271", closure.var1_current)))));
						++pos;
						return true;
					step_3:
						this.state = 0;
						// The Exists check guards the composite: with no C005 child, the sequence
						// ends after two elements.
						if (!Core.Exists(Core.FilterElements("C005", closure.var1_current)))
							return false;
						// C005 content comes from a seq199_join over the same node.
						this.current = Core.CreateElement(Core.CreateQName("C005", "http://www.edixml-vendor.example/2014/edixml"), new seq199_join(closure.var1_current));
						++pos;
						return true;
					}
					return false;
				}
				public void Dispose() {
				}
			}
		}

		private partial class seq199_join : System.Collections.IEnumerable {
			/// <summary>
			/// Input node for the C005 content, passed to each Enumerator through the closure.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			public seq199_join(Dalnezo.Mapforce.IMFNode var1_current) {
				this.var1_current = var1_current;
			}
			/// <summary>
			/// Each call returns a new Enumerator starting at state 1, so the C005 content can be
			/// enumerated afresh.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator() {
				return new seq199_join.Enumerator(this);
			}
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				/// <summary>
				/// Holds the last yielded element for Current.
				/// </summary>
				private object current;
				/// <summary>
				/// Counts yielded elements for Position.
				/// </summary>
				private int pos;
				private seq199_join closure;
				/// <summary>
				/// Starts at 1, the first step; 0 means finished.
				/// </summary>
				private int state = 1;
				public Enumerator(seq199_join closure) {
					this.closure = closure;
				}
				public void Reset() {
					this.state = 0;
					this.pos = 0;
				}
				public int Position {
					// Returns pos, the number of elements produced so far.
					get {return this.pos;}
				}
				public object Current {
					get {return this.current;}
				}
			}
		}
	}
}
