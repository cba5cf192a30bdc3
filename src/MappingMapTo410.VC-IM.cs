/*
 * Builds sequences of output elements in the edixml namespace from nodes of an input tree, with
 * one nested IEnumerable for each group of fields. Each seqN_join stores the input nodes or node
 * sequences it reads from. Its GetEnumerator returns a new Enumerator that keeps a back reference,
 * named closure, to those stored inputs. The Enumerator is a resumable state machine: MoveNext
 * runs the case named by state, sets state to the case to resume at, stores one created element in
 * current, bumps pos and returns true. Optional fields are checked with Exists and skipped by
 * jumping to the next case within the same call, and state 0 ends the sequence.
 */
using Dalnezo;
using Dalnezo.Mapforce;
using Dalnezo.Types;
using System.Collections;
using Functions = Dalnezo.Functions;
namespace Mapping {
	public partial class MappingMapTo410 : TraceProvider {
		private partial class seq13_join : IEnumerable {
			private partial class Enumerator : IMFEnumerator {
				/// <summary>
				/// Yields up to eleven elements in a fixed order. F539 comes first and is emitted
				/// without an existence check. Each of F836, F837, F838, F1, F839, F833, F308,
				/// F835, F583 and F877 is emitted only when the matching closure sequence has an
				/// item, and its value is the string text of that sequence's first node. For
				/// example, if only the F837 and F877 sources hold nodes, three calls return true
				/// with F539, F837 and F877, and the fourth returns false.
				/// </summary>
				public bool MoveNext() {
					// The loop ends only when state is 0. Every case either returns or jumps to
					// another case, so a single call can pass through several skipped fields.
					while (state != 0) {
						switch (state) {
							case 1 : 
								// State is advanced before the element is built, so the next call
								// resumes at the following field even though this call returns
								// here.
								state = 2;
								// F539 is read directly from the children of closure.var1_current
								// rather than from a prefiltered closure sequence.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F539", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F539", closure.var1_current)))));
								// pos counts the elements yielded so far and is the value Position
								// reports.
								pos++;
								return true;
							case 2 : 
								state = 5;
								// When this source is empty, control jumps to case 5 within the
								// same call instead of returning.
								if (!Functions.Core.Exists(closure.var2_filter_elements_nodename))
									goto case 5;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F836", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							case 5 : 
								state = 8;
								if (!Functions.Core.Exists(closure.var3_filter_elements_nodename))
									goto case 8;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F837", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							case 8 : 
								state = 11;
								if (!Functions.Core.Exists(closure.var4_filter_elements_nodename))
									goto case 11;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F838", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var4_filter_elements_nodename))));
								pos++;
								return true;
							case 11 : 
								state = 14;
								if (!Functions.Core.Exists(closure.var5_filter_elements_nodename))
									goto case 14;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var5_filter_elements_nodename))));
								pos++;
								return true;
							case 14 : 
								state = 17;
								if (!Functions.Core.Exists(closure.var6_filter_elements_nodename))
									goto case 17;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F839", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var6_filter_elements_nodename))));
								pos++;
								return true;
							case 17 : 
								state = 20;
								if (!Functions.Core.Exists(closure.var7_filter_elements_nodename))
									goto case 20;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F833", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var7_filter_elements_nodename))));
								pos++;
								return true;
							case 20 : 
								state = 23;
								if (!Functions.Core.Exists(closure.var8_filter_elements_nodename))
									goto case 23;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F308", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var8_filter_elements_nodename))));
								pos++;
								return true;
							case 23 : 
								state = 26;
								if (!Functions.Core.Exists(closure.var9_filter_elements_nodename))
									goto case 26;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F835", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var9_filter_elements_nodename))));
								pos++;
								return true;
							case 26 : 
								state = 29;
								if (!Functions.Core.Exists(closure.var10_filter_elements_nodename))
									goto case 29;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F583", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var10_filter_elements_nodename))));
								pos++;
								return true;
							case 29 : 
								// This is the last field. State is set to 0 first, so whether or
								// not F877 is yielded, the next call falls out of the loop and
								// returns false.
								state = 0;
								if (!Functions.Core.Exists(closure.var11_filter_elements_nodename))
									return false;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F877", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var11_filter_elements_nodename))));
								pos++;
								return true;
						}
					}
					// Reached when MoveNext is called after the sequence has finished or after
					// Reset.
					return false;
				}
				/// <summary>
				/// Nothing to release, because this MoveNext opens no inner enumerator.
				/// </summary>
				public void Dispose() {
				}
			}
		}
		/// <summary>
		/// Produces the F19, F156, F459, F373, F337 and F570 elements from the children of the
		/// first node in the sequence given to the constructor.
		/// </summary>
		private class seq14_join : IEnumerable {
			/// <summary>
			/// Only the first item of this sequence is used, and it is fetched again through First
			/// on every access rather than being cached.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			public seq14_join(IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			/// <summary>
			/// Each call returns an independent enumerator starting at state 1, so the sequence can
			/// be walked more than once.
			/// </summary>
			public IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator {
				/// <summary>
				/// Holds the element produced by the latest successful MoveNext. It keeps that
				/// value after the sequence ends.
				/// </summary>
				private object current;
				private int pos;
				private seq14_join closure;
				/// <summary>
				/// The case label to run on the next MoveNext: 1 is the start and 0 means finished.
				/// </summary>
				private int state = 1;
				/// <summary>
				/// Keeps the owning seq14_join so that MoveNext can read its stored source on each
				/// call.
				/// </summary>
				public Enumerator(seq14_join closure) {
					this.closure = closure;
				}
				/// <summary>
				/// Setting state to 0 ends the sequence instead of restarting it, so MoveNext
				/// returns false from then on. Only a new enumerator from GetEnumerator starts
				/// again at the first field.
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
				/// F19, F156 and F373 are emitted without an Exists check, while F459, F337 and
				/// F570 are emitted only when the parent has such a child. With all six present,
				/// the calls yield F19, F156, F459, F373, F337 and F570, and the seventh returns
				/// false. With none of the optional ones present, they yield F19, F156 and F373.
				/// </summary>
				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
							case 1 : 
								state = 2;
								// The parent node is looked up with First on the source sequence
								// for every field, so every element here reads from that same
								// first node.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F19", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F19", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 2 : 
								state = 3;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F156", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F156", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 3 : 
								state = 6;
								// Exists is tested on the same filter that the next line evaluates
								// again to build the element.
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F459", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
									goto case 6;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F459", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F459", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 6 : 
								state = 7;
								// The F373 text is parsed as a date and written back with
								// DateToString, so the output holds the form DateToString produces
								// rather than the raw input text.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F373", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F373", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 7 : 
								state = 10;
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F337", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
									goto case 10;
								// Follows the same pattern as F373 but as a time value, and only
								// after the Exists check above.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F337", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F337", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 10 : 
								state = 0;
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F570", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
									return false;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F570", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F570", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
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
		/// Emits one F225 element for each F225 child of var1_current, followed by at most one F98
		/// element taken from the first item of the second source.
		/// </summary>
		private class seq15_join : IEnumerable {
			private Dalnezo.Mapforce.IMFNode var1_current;
			private IEnumerable var3_filter_elements_nodename;
			/// <summary>
			/// Both inputs are only stored here, and nothing is read until the first MoveNext.
			/// </summary>
			public seq15_join(Dalnezo.Mapforce.IMFNode var1_current, IEnumerable var3_filter_elements_nodename) {
				this.var1_current = var1_current;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator {
				private object current;
				private int pos;
				private seq15_join closure;
				/// <summary>
				/// Inner enumerator over the F225 children. It lives across MoveNext calls while
				/// state is 2 and is set to null once released.
				/// </summary>
				private IEnumerator var2_filter_elements_nodename;
				private int state = 1;
				public Enumerator(seq15_join closure) {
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
				/// This enumerator loops over a repeating field: case 2 is re-entered on each call
				/// until the inner enumerator runs dry. With three F225 children and an F98 source
				/// that has items, the calls yield F225, F225, F225 and F98, then false, and pos
				/// ends at 4. With no F225 children, the first call goes straight through to the
				/// F98 step.
				/// </summary>
				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
							case 1 : 
								state = 2;
								// The inner enumerator is opened on the first MoveNext, not in the
								// constructor, so an enumerator that is never advanced opens
								// nothing.
								var2_filter_elements_nodename = Functions.Core.FilterElements("F225", closure.var1_current).GetEnumerator();
								goto case 2;
							case 2 : 
								// Keeping state at 2 makes the next call come back here for the
								// next F225 child.
								state = 2;
								if (!var2_filter_elements_nodename.MoveNext()) {
									state = 3;
								}
								else {
									// Each F225 child produces its own element, in the order the
									// inner enumerator yields them.
									current = Functions.Core.CreateElement(Functions.Core.CreateQName("F225", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)var2_filter_elements_nodename.Current)));
									pos++;
									return true;
								}
								goto case 3;
							case 3 : 
								state = 0;
								// The inner enumerator is released as soon as it is exhausted,
								// before F98 is looked at.
								MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								// F98 comes from the first item only, and any further items are
								// ignored.
								if (!Functions.Core.Exists(closure.var3_filter_elements_nodename))
									return false;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F98", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
						}
					}
					return false;
				}
				/// <summary>
				/// Releases the inner enumerator when the caller stops early, for example while
				/// still in state 2. After a normal end, case 3 has already cleared the field.
				/// </summary>
				public void Dispose() {
					MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Yields the F567, F233, F203, F301, F216, F65, F643, F644 and F40 elements from the first
		/// node of its source. All nine are optional, so the sequence can be empty.
		/// </summary>
		private class seq16_join : IEnumerable {
			private IEnumerable var1_filter_elements_nodename;
			public seq16_join(IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator {
				private object current;
				private int pos;
				private seq16_join closure;
				private int state = 1;
				public Enumerator(seq16_join closure) {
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
				/// Every field is behind an Exists check, so the first call may jump through all
				/// nine cases and return false. If only F233 and F40 children exist, the first call
				/// yields F233, the second yields F40 and the third returns false.
				/// </summary>
				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
							case 1 : 
								state = 4;
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F567", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
									goto case 4;
								// Values are parsed with ParseDecimal and written back with
								// DecimalToString, as are F233, F203, F65 and F643. F301, F216,
								// F644 and F40 are copied as plain text.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F567", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F567", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 4 : 
								state = 7;
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F233", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
									goto case 7;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F233", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F233", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 7 : 
								state = 10;
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F203", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
									goto case 10;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F203", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F203", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 10 : 
								state = 13;
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F301", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
									goto case 13;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F301", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F301", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 13 : 
								state = 16;
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F216", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
									goto case 16;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F216", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F216", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 16 : 
								state = 19;
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F65", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
									goto case 19;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F65", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F65", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 19 : 
								state = 22;
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F643", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
									goto case 22;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F643", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F643", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 22 : 
								state = 25;
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F644", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
									goto case 25;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F644", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F644", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 25 : 
								// This is the last field. State 0 is set first, so the sequence
								// ends here whether or not F40 is present.
								state = 0;
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F40", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
									return false;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F40", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F40", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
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
		/// Builds a group whose second element takes its name from the QName passed to the
		/// constructor, while every other element name is fixed in the edixml namespace.
		/// </summary>
		private class seq17_join : IEnumerable {
			private IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// Element name used for the value read from the F207 child. The caller supplies it, so
			/// the output name need not be F207.
			/// </summary>
			private Dalnezo.Types.QName var2_create_qname;
			/// <summary>
			/// Both values are only stored here and are read on each MoveNext.
			/// </summary>
			public seq17_join(IEnumerable var1_filter_elements_nodename, Dalnezo.Types.QName var2_create_qname) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_create_qname = var2_create_qname;
			}
			public IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator {
				private object current;
				private int pos;
				private seq17_join closure;
				private int state = 1;
				public Enumerator(seq17_join closure) {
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
				/// F206 and the caller-named element are always emitted first. F167, F571, F140_1,
				/// F567, F140_2 and F845 follow, each only when present. F167 and F567 go through
				/// the decimal round trip, and the rest are copied as text. If none of the optional
				/// children exist, the calls yield two elements and the third returns false.
				/// </summary>
				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
							case 1 : 
								state = 2;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F206", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F206", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 2 : 
								state = 3;
								// The value comes from the F207 child, but the element is created
								// with closure.var2_create_qname rather than a QName built here.
								current = Functions.Core.CreateElement(closure.var2_create_qname, Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F207", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 3 : 
								state = 6;
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F167", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
									goto case 6;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F167", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F167", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 6 : 
								state = 9;
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F571", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
									goto case 9;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F571", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F571", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 9 : 
								state = 12;
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F140_1", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
									goto case 12;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F140_1", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F140_1", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 12 : 
								state = 15;
								// F567 is handled as a decimal, in the same way as in seq16_join.
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F567", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
									goto case 15;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F567", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F567", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 15 : 
								state = 18;
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F140_2", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
									goto case 18;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F140_2", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F140_2", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 18 : 
								// This is the last field. State 0 is set before the check, so the
								// next call returns false either way.
								state = 0;
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F845", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
									return false;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F845", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F845", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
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
		private partial class seq18_join : IEnumerable {
			/// <summary>
			/// Stored source sequence, reached by the enumerator through its closure reference.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			public seq18_join(IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator() {
				// Each call returns a new enumerator that starts at state 1.
				return new Enumerator(this);
			}
			private partial class Enumerator : IMFEnumerator {
				/// <summary>
				/// Holds the element returned through Current.
				/// </summary>
				private object current;
				/// <summary>
				/// Counts the elements yielded so far and is the value Position reports.
				/// </summary>
				private int pos;
				private seq18_join closure;
				/// <summary>
				/// Starts at 1, and Reset sets it to 0.
				/// </summary>
				private int state = 1;
				public Enumerator(seq18_join closure) {
					this.closure = closure;
				}
				/// <summary>
				/// As in the other enumerators here, Reset sets state to 0 rather than 1, so it
				/// does not rewind to the first field.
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
