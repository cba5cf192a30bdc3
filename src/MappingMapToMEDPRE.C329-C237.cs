/*
 * Builds the output tree's child elements lazily. Each nested class stores source node sequences
 * when it is constructed and hands out an enumerator. That enumerator's MoveNext is a small state
 * machine that yields one newly created element per call, copying the string value of a matching
 * source child. Optional children are checked first and skipped when absent, while a few leading
 * children are emitted with no check. Composite children get another nested sequence object as
 * their content, so their own children are built only when a consumer enumerates that content. The
 * state field fixes the output order, and state 0 ends every sequence.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using Dalnezo;
using Dalnezo.Types;
using Dalnezo.Mapforce;
using Dalnezo.Functions;
namespace Mapping {
	/// <summary>
	/// Class implementing the mapping.
	/// </summary>
	public partial class MappingMapToMEDPRE : Dalnezo.TraceProvider {
		private partial class seq340_join : IEnumerable {
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				#region Public Methods
				/// <summary>
				/// Walks states 1, 4 and 7 in that order and yields at most one element per call.
				/// Each state first moves state to its successor, so a child is never revisited. It
				/// then either jumps into the next case when the child is absent or yields a copy
				/// of it. With all three children present the calls return true, true, true, false.
				/// With only F2017 present, the first call falls through states 1 and 4 and yields
				/// it from state 7.
				/// </summary>
				public bool MoveNext() {
					switch (state) {
						case 1: {
							state = 4;
							// The parent is the first node of the captured sequence, and its
							// children are filtered by local name. The goto keeps going within
							// this same call, so an absent child never costs the consumer an empty
							// MoveNext.
							if (!Core.Exists(Core.FilterElements("F2013", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) goto case 4;
							// The new element takes the source child's local name, and its content
							// is only that child's string value, boxed.
							current = Core.CreateElement(Core.CreateQName("F2013", "http://www.edi.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F2013", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							// pos counts yielded elements only; skipped children do not add to it.
							pos++;
							return true;
						}
						case 4: {
							state = 7;
							if (!Core.Exists(Core.FilterElements("F2015", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) goto case 7;
							current = Core.CreateElement(Core.CreateQName("F2015", "http://www.edi.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F2015", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						}
						case 7: {
							// Set to 0 before the check, so after this last step every further
							// MoveNext returns false, whether or not F2017 was emitted.
							state = 0;
							if (!Core.Exists(Core.FilterElements("F2017", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) return false;
							current = Core.CreateElement(Core.CreateQName("F2017", "http://www.edi.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F2017", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						}
					}
					// Reached for state 0 and for any state value the switch does not list.
					return false;
				}
				/// <summary>
				/// Nothing to release, because each lookup here is a self-contained call and no
				/// inner enumerator is kept open.
				/// </summary>
				public void Dispose() {
				}
				#endregion
			}
		}
		/// <summary>
		/// Yields F6415, which is always emitted, and then two optional composites, C836 and C837.
		/// The composites are wrapped in seq342_join and seq343_join, so their children are created
		/// only when the element content is enumerated.
		/// </summary>
		private class seq341_join : IEnumerable {
			#region Private Fields
			/// <summary>
			/// var1_current is the node whose direct F6415 child is read. The two sequences are
			/// tested whole and passed on unchanged as composite content.
			/// </summary>
			private IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			#endregion
			#region Constructors
			/// <summary>
			/// Only stores the arguments; no source node is read until an enumerator is advanced.
			/// </summary>
			public seq341_join(IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename) {
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}
			#endregion
			public System.Collections.IEnumerator GetEnumerator() {
				// Every call returns a fresh enumerator starting at state 1, so the sequence can
				// be walked again and each walk re-reads the source.
				return new MappingMapToMEDPRE.seq341_join.Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				#region Private Members
				/// <summary>
				/// Last yielded element; it keeps that value after MoveNext has returned false.
				/// </summary>
				object current;
				int pos;
				#endregion
				#region Private Fields
				private MappingMapToMEDPRE.seq341_join closure;
				/// <summary>
				/// Starts at 1, the first case, and 0 marks the end.
				/// </summary>
				int state = 1;
				#endregion
				#region Private Constructors
				public Enumerator(MappingMapToMEDPRE.seq341_join closure) {
					this.closure = closure;
				}
				#endregion
				#region Public Members
				/// <summary>
				/// Moves to state 0 rather than 1, so a MoveNext after Reset returns false. A new
				/// walk needs a new enumerator from GetEnumerator.
				/// </summary>
				public void Reset() {
					state = 0;
					pos = 0;
				}
				/// <summary>
				/// Number of elements yielded so far, which is not the same as the state value.
				/// </summary>
				public int Position {
					get { return pos; }
				}
				public Object Current {
					get { return current; }
				}
				#endregion
				#region Public Methods
				public bool MoveNext() {
					switch (state) {
						case 1: {
							state = 2;
							// No existence check: F6415 is emitted on the first call whatever
							// var1_current contains, taking the first of its F6415 children.
							current = Core.CreateElement(Core.CreateQName("F6415", "http://www.edi.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F6415", closure.var1_current)))));
							pos++;
							return true;
						}
						case 2: {
							state = 5;
							// Presence is judged on the passed-in sequence itself rather than on a
							// named child of a first node. That same sequence becomes the content
							// source for seq342_join.
							if (!Core.Exists(closure.var2_filter_elements_nodename)) goto case 5;
							// The content is a seq342_join object, not a finished list, so the
							// children of C836 are produced only when this element's content is
							// enumerated.
							current = Core.CreateElement(Core.CreateQName("C836", "http://www.edi.example/2014/edixml"), new seq342_join(closure.var2_filter_elements_nodename));
							pos++;
							return true;
						}
						case 5: {
							state = 0;
							// The final step sets state 0 first, so the sequence ends here whether
							// or not C837 is emitted.
							if (!Core.Exists(closure.var3_filter_elements_nodename)) return false;
							current = Core.CreateElement(Core.CreateQName("C837", "http://www.edi.example/2014/edixml"), new seq343_join(closure.var3_filter_elements_nodename));
							pos++;
							return true;
						}
					}
					return false;
				}
				/// <summary>
				/// Empty because this enumerator holds no inner enumerator; the nested sequences it
				/// creates manage their own.
				/// </summary>
				public void Dispose() {
				}
				#endregion
			}
		}
		/// <summary>
		/// Content of C836: up to four optional children, each looked up by name under the first
		/// node of the captured sequence and copied as a string value.
		/// </summary>
		private class seq342_join : IEnumerable {
			#region Private Fields
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			#endregion
			#region Constructors
			public seq342_join(System.Collections.IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			#endregion
			public System.Collections.IEnumerator GetEnumerator() {
				return new MappingMapToMEDPRE.seq342_join.Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				#region Private Members
				object current;
				int pos;
				#endregion
				#region Private Fields
				private MappingMapToMEDPRE.seq342_join closure;
				/// <summary>
				/// Starts at 1; each yield leaves the number of the next case to try.
				/// </summary>
				int state = 1;
				#endregion
				#region Private Constructors
				public Enumerator(MappingMapToMEDPRE.seq342_join closure) {
					this.closure = closure;
				}
				#endregion
				#region Public Members
				public void Reset() {
					state = 0;
					pos = 0;
				}
				public int Position {
					get { return pos; }
				}
				public Object Current {
					get { return current; }
				}
				#endregion
				#region Public Methods
				/// <summary>
				/// Uses the same skip-by-goto chain over states 1, 4, 7 and 10. Example: with only
				/// F1131 and F6412 present, the first call passes state 1 and yields F1131 from
				/// state 4. The second call passes state 7 and yields F6412 from state 10. The
				/// third call returns false.
				/// </summary>
				public bool MoveNext() {
					switch (state) {
						case 1: {
							state = 4;
							// Core.First is evaluated again in the check and in the value line of
							// every state, so the captured sequence is read anew for each child.
							if (!Core.Exists(Core.FilterElements("F6413", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) goto case 4;
							current = Core.CreateElement(Core.CreateQName("F6413", "http://www.edi.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F6413", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						}
						case 4: {
							state = 7;
							if (!Core.Exists(Core.FilterElements("F1131", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) goto case 7;
							current = Core.CreateElement(Core.CreateQName("F1131", "http://www.edi.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1131", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						}
						case 7: {
							state = 10;
							if (!Core.Exists(Core.FilterElements("F3055", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) goto case 10;
							current = Core.CreateElement(Core.CreateQName("F3055", "http://www.edi.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3055", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						}
						case 10: {
							state = 0;
							// Setting state 0 before the check ends the sequence after this step
							// in both branches.
							if (!Core.Exists(Core.FilterElements("F6412", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) return false;
							current = Core.CreateElement(Core.CreateQName("F6412", "http://www.edi.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F6412", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						}
					}
					return false;
				}
				public void Dispose() {
				}
				#endregion
			}
		}
		/// <summary>
		/// Content of C837: the same four-step shape as seq342_join, with F4049 and F4048 as the
		/// first and last children.
		/// </summary>
		private class seq343_join : IEnumerable {
			#region Private Fields
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			#endregion
			#region Constructors
			public seq343_join(System.Collections.IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			#endregion
			public System.Collections.IEnumerator GetEnumerator() {
				return new MappingMapToMEDPRE.seq343_join.Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				#region Private Members
				object current;
				int pos;
				#endregion
				#region Private Fields
				private MappingMapToMEDPRE.seq343_join closure;
				int state = 1;
				#endregion
				#region Private Constructors
				public Enumerator(MappingMapToMEDPRE.seq343_join closure) {
					this.closure = closure;
				}
				#endregion
				#region Public Members
				public void Reset() {
					state = 0;
					pos = 0;
				}
				public int Position {
					get { return pos; }
				}
				public Object Current {
					get { return current; }
				}
				#endregion
				#region Public Methods
				/// <summary>
				/// Yields F4049, F1131, F3055 and F4048 in that fixed order, skipping any that are
				/// absent under the first captured node. The output order follows these states, not
				/// the order in the source.
				/// </summary>
				public bool MoveNext() {
					switch (state) {
						case 1: {
							state = 4;
							if (!Core.Exists(Core.FilterElements("F4049", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) goto case 4;
							current = Core.CreateElement(Core.CreateQName("F4049", "http://www.edi.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F4049", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						}
						case 4: {
							state = 7;
							if (!Core.Exists(Core.FilterElements("F1131", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) goto case 7;
							current = Core.CreateElement(Core.CreateQName("F1131", "http://www.edi.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1131", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						}
						case 7: {
							state = 10;
							if (!Core.Exists(Core.FilterElements("F3055", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) goto case 10;
							current = Core.CreateElement(Core.CreateQName("F3055", "http://www.edi.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3055", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						}
						case 10: {
							state = 0;
							if (!Core.Exists(Core.FilterElements("F4048", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) return false;
							current = Core.CreateElement(Core.CreateQName("F4048", "http://www.edi.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F4048", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						}
					}
					return false;
				}
				public void Dispose() {
				}
				#endregion
			}
		}
		/// <summary>
		/// Four optional children, each drawn from its own captured sequence. The sequences
		/// themselves are the source nodes, so there is no lookup by child name here. Two give
		/// plain string values, and two become composite content through seq345_map and
		/// seq346_join.
		/// </summary>
		private class seq344_join : IEnumerable {
			#region Private Fields
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			#endregion
			#region Constructors
			/// <summary>
			/// Stores the four sequences in the order the states consume them: F4233, C210, F8169,
			/// C827.
			/// </summary>
			public seq344_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			}
			#endregion
			public System.Collections.IEnumerator GetEnumerator() {
				return new MappingMapToMEDPRE.seq344_join.Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				#region Private Members
				object current;
				int pos;
				#endregion
				#region Private Fields
				private MappingMapToMEDPRE.seq344_join closure;
				/// <summary>
				/// Starts at 1, with states 4, 7 and 10 following in turn.
				/// </summary>
				int state = 1;
				#endregion
				#region Private Constructors
				public Enumerator(MappingMapToMEDPRE.seq344_join closure) {
					this.closure = closure;
				}
				#endregion
				#region Public Members
				public void Reset() {
					state = 0;
					pos = 0;
				}
				public int Position {
					get { return pos; }
				}
				public Object Current {
					get { return current; }
				}
				#endregion
				#region Public Methods
				/// <summary>
				/// Each step checks its own sequence, and an empty one is skipped by goto. Example:
				/// with only var2 and var4 non-empty, the first call yields C210 and the second
				/// yields C827.
				/// </summary>
				public bool MoveNext() {
					switch (state) {
						case 1: {
							state = 4;
							if (!Core.Exists(closure.var1_filter_elements_nodename)) goto case 4;
							// Takes only the first node of the sequence; any further nodes in it
							// are ignored.
							current = Core.CreateElement(Core.CreateQName("F4233", "http://www.edi.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var1_filter_elements_nodename))));
							pos++;
							return true;
						}
						case 4: {
							state = 7;
							if (!Core.Exists(closure.var2_filter_elements_nodename)) goto case 7;
							// The C210 content can repeat: seq345_map yields one F7102 element per
							// match, not only the first.
							current = Core.CreateElement(Core.CreateQName("C210", "http://www.edi.example/2014/edixml"), new seq345_map(closure.var2_filter_elements_nodename));
							pos++;
							return true;
						}
						case 7: {
							state = 10;
							if (!Core.Exists(closure.var3_filter_elements_nodename)) goto case 10;
							current = Core.CreateElement(Core.CreateQName("F8169", "http://www.edi.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
							pos++;
							return true;
						}
						case 10: {
							state = 0;
							if (!Core.Exists(closure.var4_filter_elements_nodename)) return false;
							// Passing the whole sequence lets seq346_join look up its children
							// under the same first node that was tested here.
							current = Core.CreateElement(Core.CreateQName("C827", "http://www.edi.example/2014/edixml"), new seq346_join(closure.var4_filter_elements_nodename));
							pos++;
							return true;
						}
					}
					return false;
				}
				public void Dispose() {
				}
				#endregion
			}
		}
		/// <summary>
		/// Repeating sequence that yields one F7102 element for every F7102 child of the first
		/// captured node, in the order the filter returns them.
		/// </summary>
		private class seq345_map : IEnumerable {
			#region Private Classes
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				#region Private Members
				object current;
				int pos;
				#endregion
				#region Private Fields
				private MappingMapToMEDPRE.seq345_map closure;
				/// <summary>
				/// Inner enumerator over the matched children. It is created on the first MoveNext
				/// and set back to null once it runs out or is disposed.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				int state = 1;
				#endregion
				#region Private Constructors
				public Enumerator(MappingMapToMEDPRE.seq345_map closure) {
					this.closure = closure;
				}
				#endregion
				#region Public Members
				public void Reset() {
					state = 0;
					pos = 0;
				}
				public int Position {
					get { return pos; }
				}
				public Object Current {
					get { return current; }
				}
				#endregion
				#region Public Methods
				public bool MoveNext() {
					switch (state) {
						case 1: {
							state = 2;

							/* Creating the enumerator */
							var2_filter_elements_nodename = Core.FilterElements("F7102", (IMFNode)Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
							// Jumps straight to state 2, so the first call already yields the
							// first match, or ends if there is none.
							goto case 2;
						}
						case 2: {
							// Stays at 2, so each later call resumes with the next inner match.
							// The only way out is the inner enumerator running dry.
							state = 2;
							// When the inner enumerator is exhausted, the same call moves on to
							// state 3, which releases it and returns false.
							if (!var2_filter_elements_nodename.MoveNext()) goto case 3;

							// The value comes from the inner enumerator's current node rather than
							// from Core.First, so each match gets its own element.
							current = Core.CreateElement(Core.CreateQName("F7102", "http://www.edi.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)var2_filter_elements_nodename.Current)));
							pos++;
							return true;
						}
						case 3: {
							state = 0;
							
							/* Dispose enumerator object */
							MFEnumerator.Dispose(var2_filter_elements_nodename);
							// Nulling the field means a later Dispose does not hand the already
							// released enumerator over again.
							var2_filter_elements_nodename = null;
							return false;
						}
					}
					return false;
				}
				/// <summary>
				/// Releases the inner enumerator when a consumer stops before state 3 has run.
				/// Unlike the other enumerators above, this Dispose has work to do.
				/// </summary>
				public void Dispose() {
					MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
				#endregion
			}
			#endregion
			#region Private Fields
			/// <summary>
			/// Only the first node of this sequence is used, as the parent whose F7102 children are
			/// walked.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			#endregion
			#region Constructors
			public seq345_map(System.Collections.IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			#endregion
			#region Enumerator
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			#endregion
		}
		/// <summary>
		/// Content of C827: F7511 is always emitted, then optional F1131 and F3055, all read from
		/// under the first captured node.
		/// </summary>
		private class seq346_join : IEnumerable {
			#region Private Fields
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			#endregion
			#region Constructors
			public seq346_join(System.Collections.IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			#endregion
			public System.Collections.IEnumerator GetEnumerator() {
				return new MappingMapToMEDPRE.seq346_join.Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				#region Private Members
				object current;
				int pos;
				#endregion
				#region Private Fields
				private MappingMapToMEDPRE.seq346_join closure;
				int state = 1;
				#endregion
				#region Private Constructors
				public Enumerator(MappingMapToMEDPRE.seq346_join closure) {
					this.closure = closure;
				}
				#endregion
				#region Public Members
				public void Reset() {
					state = 0;
					pos = 0;
				}
				public int Position {
					get { return pos; }
				}
				public Object Current {
					get { return current; }
				}
				#endregion
				#region Public Methods
				public bool MoveNext() {
					switch (state) {
						case 1: {
							state = 2;
							// No existence check: F7511 is emitted on the first call whatever the
							// source holds.
							current = Core.CreateElement(Core.CreateQName("F7511", "http://www.edi.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F7511", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						}
						case 2: {
							state = 5;
							// From here on, absent children are skipped with goto, as in the other
							// join sequences.
							if (!Core.Exists(Core.FilterElements("F1131", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) goto case 5;
							current = Core.CreateElement(Core.CreateQName("F1131", "http://www.edi.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1131", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						}
						case 5: {
							state = 0;
							if (!Core.Exists(Core.FilterElements("F3055", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) return false;
							current = Core.CreateElement(Core.CreateQName("F3055", "http://www.edi.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3055", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						}
					}
					return false;
				}
				public void Dispose() {
				}
				#endregion
			}
		}
		/// <summary>
		/// Two-step sequence: F3455 is always emitted, and a C508 composite follows only when the
		/// first captured node has a C508 child.
		/// </summary>
		private class seq347_join : IEnumerable {
			#region Private Fields
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			#endregion
			#region Constructors
			public seq347_join(System.Collections.IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			#endregion
			public System.Collections.IEnumerator GetEnumerator() {
				return new MappingMapToMEDPRE.seq347_join.Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				#region Private Members
				object current;
				int pos;
				#endregion
				#region Private Fields
				private MappingMapToMEDPRE.seq347_join closure;
				int state = 1;
				#endregion
				#region Private Constructors
				public Enumerator(MappingMapToMEDPRE.seq347_join closure) {
					this.closure = closure;
				}
				#endregion
				#region Public Members
				public void Reset() {
					state = 0;
					pos = 0;
				}
				public int Position {
					get { return pos; }
				}
				public Object Current {
					get { return current; }
				}
				#endregion
				#region Public Methods
				public bool MoveNext() {
					switch (state) {
						case 1: {
							state = 2;
							// Emitted unconditionally, using the first F3455 child of the first
							// captured node.
							current = Core.CreateElement(Core.CreateQName("F3455", "http://www.edi.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3455", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						}
						case 2: {
							state = 0;
							// The check looks for C508 under the first node. seq348_join, however,
							// receives the original sequence and repeats that C508 lookup itself
							// for each child it emits.
							if (!Core.Exists(Core.FilterElements("C508", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) return false;
							current = Core.CreateElement(Core.CreateQName("C508", "http://www.edi.example/2014/edixml"), new seq348_join(closure.var1_filter_elements_nodename));
							pos++;
							return true;
						}
					}
					return false;
				}
				public void Dispose() {
				}
				#endregion
			}
		}
		/// <summary>
		/// Content of C508: optional F3453 and F3452, each found two levels down, under the first
		/// C508 child of the first captured node.
		/// </summary>
		private class seq348_join : IEnumerable {
			#region Private Fields
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			#endregion
			#region Constructors
			public seq348_join(System.Collections.IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			#endregion
			public System.Collections.IEnumerator GetEnumerator() {
				return new MappingMapToMEDPRE.seq348_join.Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				#region Private Members
				object current;
				int pos;
				#endregion
				#region Private Fields
				private MappingMapToMEDPRE.seq348_join closure;
				int state = 1;
				#endregion
				#region Private Constructors
				public Enumerator(MappingMapToMEDPRE.seq348_join closure) {
					this.closure = closure;
				}
				#endregion
				#region Public Members
				public void Reset() {
					state = 0;
					pos = 0;
				}
				public int Position {
					get { return pos; }
				}
				public Object Current {
					get { return current; }
				}
				#endregion
				#region Public Methods
				public bool MoveNext() {
					switch (state) {
						case 1: {
							state = 4;
							// The nested lookup is rebuilt in full for the check and again for the
							// value. When several C508 children exist, only the first is read.
							if (!Core.Exists(Core.FilterElements("F3453", (IMFNode)Core.First(Core.FilterElements("C508", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))) goto case 4;
							current = Core.CreateElement(Core.CreateQName("F3453", "http://www.edi.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3453", (IMFNode)Core.First(Core.FilterElements("C508", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						}
						case 4: {
							state = 0;
							// Final step: state 0 is set first, so the sequence ends after this
							// call in both branches.
							if (!Core.Exists(Core.FilterElements("F3452", (IMFNode)Core.First(Core.FilterElements("C508", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))) return false;
							current = Core.CreateElement(Core.CreateQName("F3452", "http://www.edi.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3452", (IMFNode)Core.First(Core.FilterElements("C508", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						}
					}
					return false;
				}
				public void Dispose() {
				}
				#endregion
			}
		}
		/// <summary>
		/// F8053 from a direct child of var1_current, always emitted, followed by an optional C237
		/// composite whose content comes from seq350_join.
		/// </summary>
		private class seq349_join : IEnumerable {
			#region Private Fields
			private IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			#endregion
			#region Constructors
			/// <summary>
			/// var1_current supplies F8053, and the sequence supplies both the C237 presence test
			/// and its content.
			/// </summary>
			public seq349_join(IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename) {
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}
			#endregion
			public System.Collections.IEnumerator GetEnumerator() {
				return new MappingMapToMEDPRE.seq349_join.Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				#region Private Members
				object current;
				int pos;
				#endregion
				#region Private Fields
				private MappingMapToMEDPRE.seq349_join closure;
				int state = 1;
				#endregion
				#region Private Constructors
				public Enumerator(MappingMapToMEDPRE.seq349_join closure) {
					this.closure = closure;
				}
				#endregion
				#region Public Members
				public void Reset() {
					state = 0;
					pos = 0;
				}
				public int Position {
					get { return pos; }
				}
				public Object Current {
					get { return current; }
				}
				#endregion
				#region Public Methods
				public bool MoveNext() {
					switch (state) {
						case 1: {
							state = 2;
							// Unconditional first step; only the first F8053 child of var1_current
							// is read.
							current = Core.CreateElement(Core.CreateQName("F8053", "http://www.edi.example/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F8053", closure.var1_current)))));
							pos++;
							return true;
						}
						case 2: {
							state = 0;
							// Presence of C237 is judged on the captured sequence as a whole, and
							// the same sequence becomes the content source.
							if (!Core.Exists(closure.var2_filter_elements_nodename)) return false;
							current = Core.CreateElement(Core.CreateQName("C237", "http://www.edi.example/2014/edixml"), new seq350_join(closure.var2_filter_elements_nodename));
							pos++;
							return true;
						}
					}
					return false;
				}
				public void Dispose() {
				}
				#endregion
			}
		}
		private partial class seq350_join : IEnumerable {
			#region Private Fields
			/// <summary>
			/// Source sequence that the C237 content enumerator reaches through its closure field.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			#endregion
			#region Constructors
			/// <summary>
			/// Stores the sequence only; nothing is read until enumeration.
			/// </summary>
			public seq350_join(System.Collections.IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			#endregion
			public System.Collections.IEnumerator GetEnumerator() {
				// A fresh enumerator per call, holding this object as its closure so it can reach
				// the captured sequence.
				return new MappingMapToMEDPRE.seq350_join.Enumerator(this);
			}
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				#region Private Members
				/// <summary>
				/// Last element produced, returned through Current; pos counts how many were
				/// produced.
				/// </summary>
				object current;
				int pos;
				#endregion
				#region Private Fields
				/// <summary>
				/// Back-reference that gives the enumerator access to
				/// var1_filter_elements_nodename.
				/// </summary>
				private MappingMapToMEDPRE.seq350_join closure;
				#endregion
			}
		}
	}
}
