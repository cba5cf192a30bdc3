/*
 * Builds output elements as sequences whose items are produced on demand. Each sequence class
 * stores qualified names, source nodes and pre-filtered node sequences in its constructor. Its
 * Enumerator moves an integer state through MoveNext, creating one element per successful call
 * with CreateElement and counting the items in pos. Sequences nest: seq178_join's first item takes
 * a seq179_join as its content and its C004 item takes a seq180_map, while seq181_seq_'s first
 * item takes a seq182_seq_. Optional items are guarded by Exists and skipped with goto case, so a
 * missing value costs no item and the next state runs in the same call. A state of 0 ends every
 * sequence.
 */
#pragma warning disable 648

namespace Mapping {
	/// <summary>
	/// This class contains the implementation of the transformation code.
	/// </summary>
	public partial class MappingMapTo837_Q1 : Dalnezo.TraceProvider {

		private partial class seq177_join : System.Collections.IEnumerable {
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator {

				/// <summary>
				/// Releases each filter enumerator this enumerator holds through
				/// MFEnumerator.Dispose, then nulls the field so the object no longer keeps a
				/// reference to the released enumerator.
				/// </summary>
				public void Dispose() {
					Dalnezo.Mapforce.MFEnumerator.Dispose(var25_filter_elements_nodename);
					var25_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var33_filter_elements_nodename);
					var33_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var49_filter_elements_nodename);
					var49_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var55_filter_elements_nodename);
					var55_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var62_filter_elements_nodename);
					var62_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var69_filter_elements_nodename);
					var69_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var73_filter_elements_nodename);
					var73_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var91_filter_elements_nodename);
					var91_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var100_filter_elements_nodename);
					var100_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var111_filter_elements_nodename);
					var111_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Yields the children of one output group in a fixed order: five items always, then up to
		/// five more depending on which optional source sequences have content. Example: if only
		/// var21's sequence is non-empty, the items come from states 1, 2, 3, 4, 8 and 18, which is
		/// six items, and Position ends at 6.
		/// </summary>
		private class seq178_join : System.Collections.IEnumerable {
			/// <summary>
			/// Qualified name for the first item. Its content is built from var2 to var9, which are
			/// handed on unchanged to seq179_join.
			/// </summary>
			private Dalnezo.Types.QName var1_create_qname = null;
			private Dalnezo.Types.QName var2_create_qname = null;
			private Dalnezo.Mapforce.IMFNode var3_first = null;
			private Dalnezo.Types.QName var4_create_qname = null;
			private System.Collections.IEnumerable var5_filter_elements_nodename = null;
			private System.Collections.IEnumerable var6_filter_elements_nodename = null;
			private System.Collections.IEnumerable var7_filter_elements_nodename = null;
			private System.Collections.IEnumerable var8_filter_elements_nodename = null;
			private System.Collections.IEnumerable var9_filter_elements_nodename = null;
			private Dalnezo.Types.QName var10_create_qname = null;
			/// <summary>
			/// Source node that states 2, 3 and 4 search for F782, F355 and F380. It is also passed
			/// to seq180_map for the C004 item.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var11_first = null;
			private Dalnezo.Types.QName var12_create_qname = null;
			private Dalnezo.Types.QName var13_create_qname = null;
			/// <summary>
			/// var14, var16, var18, var20 and var21 are the pre-filtered sequences behind the five
			/// optional items. The odd-numbered qualified names beside them name the elements that
			/// carry their text.
			/// </summary>
			private System.Collections.IEnumerable var14_filter_elements_nodename = null;
			private Dalnezo.Types.QName var15_create_qname = null;
			private System.Collections.IEnumerable var16_filter_elements_nodename = null;
			private Dalnezo.Types.QName var17_create_qname = null;
			private System.Collections.IEnumerable var18_filter_elements_nodename = null;
			private Dalnezo.Types.QName var19_create_qname = null;
			private System.Collections.IEnumerable var20_filter_elements_nodename = null;
			private System.Collections.IEnumerable var21_filter_elements_nodename = null;

			/// <summary>
			/// Only stores the arguments. No node is read and no element is built until an
			/// enumerator's MoveNext runs.
			/// </summary>
			public seq178_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Types.QName var2_create_qname, Dalnezo.Mapforce.IMFNode var3_first, Dalnezo.Types.QName var4_create_qname, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, Dalnezo.Types.QName var10_create_qname, Dalnezo.Mapforce.IMFNode var11_first, Dalnezo.Types.QName var12_create_qname, Dalnezo.Types.QName var13_create_qname, System.Collections.IEnumerable var14_filter_elements_nodename, Dalnezo.Types.QName var15_create_qname, System.Collections.IEnumerable var16_filter_elements_nodename, Dalnezo.Types.QName var17_create_qname, System.Collections.IEnumerable var18_filter_elements_nodename, Dalnezo.Types.QName var19_create_qname, System.Collections.IEnumerable var20_filter_elements_nodename, System.Collections.IEnumerable var21_filter_elements_nodename) {
				this.var1_create_qname = var1_create_qname;
				this.var2_create_qname = var2_create_qname;
				this.var3_first = var3_first;
				this.var4_create_qname = var4_create_qname;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_create_qname = var10_create_qname;
				this.var11_first = var11_first;
				this.var12_create_qname = var12_create_qname;
				this.var13_create_qname = var13_create_qname;
				this.var14_filter_elements_nodename = var14_filter_elements_nodename;
				this.var15_create_qname = var15_create_qname;
				this.var16_filter_elements_nodename = var16_filter_elements_nodename;
				this.var17_create_qname = var17_create_qname;
				this.var18_filter_elements_nodename = var18_filter_elements_nodename;
				this.var19_create_qname = var19_create_qname;
				this.var20_filter_elements_nodename = var20_filter_elements_nodename;
				this.var21_filter_elements_nodename = var21_filter_elements_nodename;
			}

			/// <summary>
			/// Each call returns a new enumerator starting at state 1, so separate enumerations
			/// keep separate state and pos while sharing this instance's fields.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				/// <summary>
				/// Holds the element made by the latest successful MoveNext. It keeps that value
				/// after the sequence ends, because the ending paths do not reset it.
				/// </summary>
				private object current = null;
				/// <summary>
				/// Counts the items returned so far and is exposed through Position. It increases
				/// by one before each true result.
				/// </summary>
				private int pos = 0;
				private seq178_join closure = null;
				/// <summary>
				/// 1 is the entry state and 0 ends the sequence. The other numbers are jump targets
				/// in MoveNext, and the missing numbers (6, 7, 10, 11 and so on) are never
				/// assigned.
				/// </summary>
				private int state = 1;

				public Enumerator(seq178_join closure) {
					this.closure = closure;
				}

				/// <summary>
				/// Sets state to 0 rather than 1, so after Reset every MoveNext returns false and
				/// Position reads 0. A new enumeration needs a fresh enumerator from GetEnumerator.
				/// </summary>
				public void Reset() {
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Number of items produced so far. It is 0 before the first MoveNext and after
				/// Reset.
				/// </summary>
				public int Position { get { return pos; } }

				public object Current { get { return this.current; } }

				/// <summary>
				/// Each case either returns or jumps straight to a later case with goto, so the
				/// while loop only guards entry. A call made with state already 0 falls through to
				/// the final return false.
				/// </summary>
				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
							case 1:
								// The state advances before the element is built. If CreateElement
								// or one of its arguments throws, the next call resumes at state 2
								// and does not retry this item.
								state = 2;
								// Creates the first child element. Its content is a new
								// seq179_join built from var2 to var9, so the nested fields are
								// whatever that class yields.
								current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, new seq179_join(closure.var2_create_qname, closure.var3_first, closure.var4_create_qname, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename));
								pos++;
								return true;
							case 2:
								state = 3;
								// The text of the first F782 under var11_first goes through
								// ParseDecimal and then DecimalToString. The element therefore
								// receives the library's decimal rendering of the value, not the
								// raw source text.
								current = Dalnezo.Functions.Core.CreateElement(closure.var10_create_qname, Dalnezo.Functions.Core.Box(
																		Dalnezo.CoreTypes.DecimalToString(
																			Dalnezo.CoreTypes.ParseDecimal(
																				Dalnezo.CoreTypes.NodeToString(
																					(Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(
																						Dalnezo.Functions.Core.FilterElements("F782", closure.var11_first)
																					)
																				)
																			)
																		)
																	));
								pos++;
								return true;
							case 3:
								state = 4;
								// Copies the first F355's text unchanged, with no decimal round
								// trip, unlike the neighbouring F782 and F380 values.
								current = Dalnezo.Functions.Core.CreateElement(closure.var12_create_qname, Dalnezo.Functions.Core.Box(
																		Dalnezo.CoreTypes.NodeToString(
																			(Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(
																				Dalnezo.Functions.Core.FilterElements("F355", closure.var11_first)
																			)
																		)
																	));
								pos++;
								return true;
							case 4:
								state = 5;
								// Applies the same decimal parse-and-format round trip as state 2,
								// this time to the first F380 under var11_first.
								current = Dalnezo.Functions.Core.CreateElement(closure.var13_create_qname, Dalnezo.Functions.Core.Box(
																		Dalnezo.CoreTypes.DecimalToString(
																			Dalnezo.CoreTypes.ParseDecimal(
																				Dalnezo.CoreTypes.NodeToString(
																					(Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(
																						Dalnezo.Functions.Core.FilterElements("F380", closure.var11_first)
																					)
																				)
																			)
																		)
																	));
								pos++;
								return true;
							case 5:
								// The state is set to 8 whether or not the item exists. If var14's
								// sequence is empty, goto case 8 makes the C004 element in this
								// same call, so the caller never sees a gap.
								state = 8;
								if (!Dalnezo.Functions.Core.Exists(closure.var14_filter_elements_nodename)) {
									state = 8;
									goto case 8;
								}
								current = Dalnezo.Functions.Core.CreateElement(closure.var15_create_qname, Dalnezo.Functions.Core.Box(
																		Dalnezo.CoreTypes.NodeToString(
																			(Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First((closure.var14_filter_elements_nodename))
																		)
																	));
								pos++;
								return true;
							case 8:
								state = 9;
								// Makes a C004 element under a fixed name instead of a stored one.
								// Its content is a seq180_map over var11_first, which copies that
								// node's C004/F1328 values.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C004", "http://www.kofax.com/2014/edixml"), new seq180_map(closure.var11_first));
								pos++;
								return true;
							case 9:
								// States 9, 12, 15 and 18 repeat one pattern. Each checks its
								// sequence with Exists, yields the first node's text if there is
								// content, and otherwise jumps to the next guard.
								state = 12;
								if (!Dalnezo.Functions.Core.Exists(closure.var16_filter_elements_nodename)) {
									state = 12;
									goto case 12;
								}
								current = Dalnezo.Functions.Core.CreateElement(closure.var17_create_qname, Dalnezo.Functions.Core.Box(
																		Dalnezo.CoreTypes.NodeToString(
																			(Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First((closure.var16_filter_elements_nodename))
																		)
																	));
								pos++;
								return true;
							case 12:
								state = 15;
								if (!Dalnezo.Functions.Core.Exists(closure.var18_filter_elements_nodename)) {
									state = 15;
									goto case 15;
								}
								current = Dalnezo.Functions.Core.CreateElement(closure.var19_create_qname, Dalnezo.Functions.Core.Box(
																		Dalnezo.CoreTypes.NodeToString(
																			(Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First((closure.var18_filter_elements_nodename))
																		)
																	));
								pos++;
								return true;
							case 15:
								// Unlike the earlier optional items, F1073_3 uses a qualified name
								// made here rather than one passed to the constructor.
								state = 18;
								if (!Dalnezo.Functions.Core.Exists(closure.var20_filter_elements_nodename)) {
									state = 18;
									goto case 18;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1073_3", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(
																		Dalnezo.CoreTypes.NodeToString(
																			(Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First((closure.var20_filter_elements_nodename))
																		)
																	));
								pos++;
								return true;
							case 18:
								// Final state. The enumerator ends whether it yields F1327 or not:
								// an empty var21 sequence returns false at once, and a present one
								// yields F1327 and returns false on the next call.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(closure.var21_filter_elements_nodename)) {
									state = 0;
									return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1327", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(
																		Dalnezo.CoreTypes.NodeToString(
																			(Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First((closure.var21_filter_elements_nodename))
																		)
																	));
								pos++;
								return true;
						}
					}
					// Reached only when MoveNext is called with state already 0, that is after the
					// sequence has ended or after Reset.
					return false;
				}

				/// <summary>
				/// There is nothing to release here. This enumerator only reads closure fields and
				/// never holds an inner enumerator between calls.
				/// </summary>
				public void Dispose() {
				}
			}
		}

		/// <summary>
		/// Yields the content of seq178_join's first item. There are two fixed items taken from
		/// var2_first, then up to five optional ones, for two to seven items in total.
		/// </summary>
		private class seq179_join : System.Collections.IEnumerable {
			private Dalnezo.Types.QName var1_create_qname = null;
			/// <summary>
			/// Node searched for the first F235 and F234 children in states 1 and 2.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var2_first = null;
			private Dalnezo.Types.QName var3_create_qname = null;
			private System.Collections.IEnumerable var4_filter_elements_nodename = null;
			private System.Collections.IEnumerable var5_filter_elements_nodename = null;
			private System.Collections.IEnumerable var6_filter_elements_nodename = null;
			private System.Collections.IEnumerable var7_filter_elements_nodename = null;
			private System.Collections.IEnumerable var8_filter_elements_nodename = null;

			/// <summary>
			/// Stores the values passed on by seq178_join. Nothing is evaluated until enumeration.
			/// </summary>
			public seq179_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, Dalnezo.Types.QName var3_create_qname, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename) {
				this.var1_create_qname = var1_create_qname;
				this.var2_first = var2_first;
				this.var3_create_qname = var3_create_qname;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				private object current = null;
				private int pos = 0;
				private seq179_join closure = null;
				private int state = 1;

				public Enumerator(seq179_join closure) {
					this.closure = closure;
				}

				public void Reset() {
					state = 0;
					pos = 0;
				}

				public int Position { get { return pos; } }

				public object Current { get { return this.current; } }

				/// <summary>
				/// Follows the same state-machine pattern as seq178_join. Example: if only var5's
				/// and var8's sequences have content, the items come from states 1, 2, 6 and 15,
				/// which is four items.
				/// </summary>
				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
							case 1:
								state = 2;
								// Copies the text of the first F235 under var2_first into an
								// element named by var1.
								current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(
																		Dalnezo.CoreTypes.NodeToString(
																			(Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(
																				Dalnezo.Functions.Core.FilterElements("F235", closure.var2_first)
																			)
																		)
																	));
								pos++;
								return true;
							case 2:
								state = 3;
								// Copies the text of the first F234 under var2_first into an
								// element named by var3.
								current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(
																		Dalnezo.CoreTypes.NodeToString(
																			(Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(
																				Dalnezo.Functions.Core.FilterElements("F234", closure.var2_first)
																			)
																		)
																	));
								pos++;
								return true;
							case 3:
								// States 3, 6, 9 and 12 yield F1339_1 to F1339_4, each only when
								// its own filtered sequence is non-empty. Empty ones are skipped
								// within the same call.
								state = 6;
								if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) {
									state = 6;
									goto case 6;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1339_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(
																		Dalnezo.CoreTypes.NodeToString(
																			(Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First((closure.var4_filter_elements_nodename))
																		)
																	));
								pos++;
								return true;
							case 6:
								state = 9;
								if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)) {
									state = 9;
									goto case 9;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1339_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(
																		Dalnezo.CoreTypes.NodeToString(
																			(Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First((closure.var5_filter_elements_nodename))
																		)
																	));
								pos++;
								return true;
							case 9:
								state = 12;
								if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)) {
									state = 12;
									goto case 12;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1339_3", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(
																		Dalnezo.CoreTypes.NodeToString(
																			(Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First((closure.var6_filter_elements_nodename))
																		)
																	));
								pos++;
								return true;
							case 12:
								state = 15;
								if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename)) {
									state = 15;
									goto case 15;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1339_4", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(
																		Dalnezo.CoreTypes.NodeToString(
																			(Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First((closure.var7_filter_elements_nodename))
																		)
																	));
								pos++;
								return true;
							case 15:
								// Last optional item, F352. An empty var8 sequence ends the
								// enumeration in this call, and otherwise the next call returns
								// false.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename)) {
									state = 0;
									return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(
																		Dalnezo.CoreTypes.NodeToString(
																			(Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First((closure.var8_filter_elements_nodename))
																		)
																	));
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
		/// Yields one new F1328 element for each F1328 child of the first C004 under var1_first, in
		/// source order, converting each value through a decimal parse and format. If there are no
		/// such children, the first MoveNext returns false.
		/// </summary>
		private class seq180_map : System.Collections.IEnumerable {
			private Dalnezo.Mapforce.IMFNode var1_first = null;

			public seq180_map(Dalnezo.Mapforce.IMFNode var1_first) {
				this.var1_first = var1_first;
			}

			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				private object current = null;
				private int pos = 0;
				private seq180_map closure = null;
				/// <summary>
				/// Inner enumerator over the source F1328 nodes. It is created in state 1, kept
				/// across calls while state stays 2, and released in state 3 or by Dispose.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename = null;
				private int state = 1;

				public Enumerator(seq180_map closure) {
					this.closure = closure;
				}

				public void Reset() {
					state = 0;
					pos = 0;
				}

				public int Position { get { return pos; } }

				public object Current { get { return this.current; } }

				/// <summary>
				/// Unlike the fixed-length sequences, state 2 repeats once per source node.
				/// Example: with three F1328 children, the first three calls return true and the
				/// fourth disposes the inner enumerator and returns false.
				/// </summary>
				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
							case 1: {
									state = 2;
									// Builds the inner enumerator lazily on the first call. It
									// then jumps to state 2 so that the same call already returns
									// the first item.
									var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F1328", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C004", closure.var1_first))).GetEnumerator();
									goto case 2;
								}
							case 2: {
									// State stays 2 so the next call pulls the next source node.
									// Only exhaustion of the inner enumerator leaves this state.
									state = 2;
									if (!var2_filter_elements_nodename.MoveNext()) {
										state = 3;
										goto case 3;
									}
									// The element name is fixed as F1328, matching the source
									// name. The value comes from the current inner node's text
									// after ParseDecimal and DecimalToString.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1328", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(
																			Dalnezo.CoreTypes.DecimalToString(
																				Dalnezo.CoreTypes.ParseDecimal(
																					Dalnezo.CoreTypes.NodeToString(
																						(Dalnezo.Mapforce.IMFNode) var2_filter_elements_nodename.Current
																					)
																				)
																			)
																		));
									pos++;
									return true;
								}
							case 3: {
									// Ends the sequence and releases the inner enumerator as soon
									// as it is exhausted, without waiting for Dispose.
									state = 0;
									Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
									var2_filter_elements_nodename = null;
									return false;
								}
						}
					}
					return false;
				}

				/// <summary>
				/// Handles enumeration stopped early by releasing the inner enumerator if it is
				/// still held. After state 3 has run, the field is already null.
				/// </summary>
				public void Dispose() {
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Always yields exactly six elements, and all of them read from the first node of var3's
		/// sequence. Item one nests a seq182_seq_ over the same sequence, items two and three use
		/// stored names, and items four to six use fixed names.
		/// </summary>
		private class seq181_seq_ : System.Collections.IEnumerable {
			private Dalnezo.Types.QName var1_create_qname = null;
			private Dalnezo.Types.QName var2_create_qname = null;
			/// <summary>
			/// Sequence whose first node supplies every value here. Each state calls First on it
			/// again instead of caching the node.
			/// </summary>
			private System.Collections.IEnumerable var3_filter_elements_nodename = null;
			private Dalnezo.Types.QName var4_create_qname = null;
			private Dalnezo.Types.QName var5_create_qname = null;
			private Dalnezo.Types.QName var6_create_qname = null;

			/// <summary>
			/// Stores the names and the sequence. Nothing is read until enumeration.
			/// </summary>
			public seq181_seq_(Dalnezo.Types.QName var1_create_qname, Dalnezo.Types.QName var2_create_qname, System.Collections.IEnumerable var3_filter_elements_nodename, Dalnezo.Types.QName var4_create_qname, Dalnezo.Types.QName var5_create_qname, Dalnezo.Types.QName var6_create_qname) {
				this.var1_create_qname = var1_create_qname;
				this.var2_create_qname = var2_create_qname;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_create_qname = var4_create_qname;
				this.var5_create_qname = var5_create_qname;
				this.var6_create_qname = var6_create_qname;
			}

			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				private object current = null;
				private int pos = 0;
				private seq181_seq_ closure = null;
				private int state = 1;

				public Enumerator(seq181_seq_ closure) {
					this.closure = closure;
				}

				public void Reset() {
					state = 0;
					pos = 0;
				}

				public int Position { get { return pos; } }

				public object Current { get { return this.current; } }

				/// <summary>
				/// There are no optional items here. States 1 to 6 each return true once, state 6
				/// sets state to 0, and so the seventh call returns false.
				/// </summary>
				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
							case 1:
								state = 2;
								// The content of the first item is a seq182_seq_, which reads
								// C003's F235 and F234 from the same var3 sequence.
								current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, new seq182_seq_(closure.var2_create_qname, closure.var3_filter_elements_nodename, closure.var4_create_qname));
								pos++;
								return true;
							case 2:
								state = 3;
								// Copies the F355 text unchanged. States 3 to 5 instead pass F380,
								// F782_1 and F782_2 through the decimal round trip.
								current = Dalnezo.Functions.Core.CreateElement(closure.var5_create_qname, Dalnezo.Functions.Core.Box(
																		Dalnezo.CoreTypes.NodeToString(
																			(Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(
																				Dalnezo.Functions.Core.FilterElements("F355", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))
																			)
																		)
																	));
								pos++;
								return true;
							case 3:
								state = 4;
								current = Dalnezo.Functions.Core.CreateElement(closure.var6_create_qname, Dalnezo.Functions.Core.Box(
																		Dalnezo.CoreTypes.DecimalToString(
																			Dalnezo.CoreTypes.ParseDecimal(
																				Dalnezo.CoreTypes.NodeToString(
																					(Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(
																						Dalnezo.Functions.Core.FilterElements("F380", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))
																					)
																				)
																			)
																		)
																	));
								pos++;
								return true;
							case 4:
								state = 5;
								// The output name matches the source child name F782_1. The same
								// holds for F782_2 and F594 below.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F782_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(
																		Dalnezo.CoreTypes.DecimalToString(
																			Dalnezo.CoreTypes.ParseDecimal(
																				Dalnezo.CoreTypes.NodeToString(
																					(Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(
																						Dalnezo.Functions.Core.FilterElements("F782_1", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))
																					)
																				)
																			)
																		)
																	));
								pos++;
								return true;
							case 5:
								state = 6;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F782_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(
																		Dalnezo.CoreTypes.DecimalToString(
																			Dalnezo.CoreTypes.ParseDecimal(
																				Dalnezo.CoreTypes.NodeToString(
																					(Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(
																						Dalnezo.Functions.Core.FilterElements("F782_2", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))
																					)
																				)
																			)
																		)
																	));
								pos++;
								return true;
							case 6:
								// State is set to 0 before this last item is returned, so this
								// call still returns true and the following call ends the
								// sequence.
								state = 0;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F594", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(
																		Dalnezo.CoreTypes.NodeToString(
																			(Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(
																				Dalnezo.Functions.Core.FilterElements("F594", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))
																			)
																		)
																	));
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
		/// Yields exactly two elements, both read from the first C003 under the first node of
		/// var2's sequence: F235 text named by var1, then F234 text named by var3.
		/// </summary>
		private class seq182_seq_ : System.Collections.IEnumerable {
			private Dalnezo.Types.QName var1_create_qname = null;
			private System.Collections.IEnumerable var2_filter_elements_nodename = null;
			private Dalnezo.Types.QName var3_create_qname = null;

			public seq182_seq_(Dalnezo.Types.QName var1_create_qname, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname) {
				this.var1_create_qname = var1_create_qname;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
			}

			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				private object current = null;
				private int pos = 0;
				private seq182_seq_ closure = null;
				private int state = 1;

				public Enumerator(seq182_seq_ closure) {
					this.closure = closure;
				}

				public void Reset() {
					state = 0;
					pos = 0;
				}

				public int Position { get { return pos; } }

				public object Current { get { return this.current; } }

				/// <summary>
				/// A two-state sequence. State 1 goes to 2, and state 2 sets state to 0 while still
				/// returning its item, so the third call returns false.
				/// </summary>
				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
							case 1:
								state = 2;
								// Walks the first node of the sequence, then its first C003 child,
								// then that child's first F235, and copies that node's text.
								current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(
																		Dalnezo.CoreTypes.NodeToString(
																			(Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(
																				Dalnezo.Functions.Core.FilterElements("F235", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(
																					Dalnezo.Functions.Core.FilterElements("C003", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))
																			))
																		)
																	)));
								pos++;
								return true;
							case 2:
								// Follows the same C003 path as state 1 but takes F234. The path
								// is resolved again rather than reused from the previous call.
								state = 0;
								current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(
																		Dalnezo.CoreTypes.NodeToString(
																			(Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(
																				Dalnezo.Functions.Core.FilterElements("F234", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(
																					Dalnezo.Functions.Core.FilterElements("C003", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))
																			))
																		)
																	)));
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
		/// Yields the F755 and F756 values of var1_current under the same names, then up to two
		/// optional elements from the var2 and var4 sequences, for two to four items in total.
		/// </summary>
		private class seq183_join : System.Collections.IEnumerable {
			/// <summary>
			/// Node whose first F755 and F756 children supply the two fixed items.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current = null;
			private System.Collections.IEnumerable var2_filter_elements_nodename = null;
			private Dalnezo.Types.QName var3_create_qname = null;
			private System.Collections.IEnumerable var4_filter_elements_nodename = null;
			private Dalnezo.Types.QName var5_create_qname = null;

			public seq183_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname, System.Collections.IEnumerable var4_filter_elements_nodename, Dalnezo.Types.QName var5_create_qname) {
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_create_qname = var5_create_qname;
			}

			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				private object current = null;
				private int pos = 0;
				private seq183_join closure = null;
				private int state = 1;

				public Enumerator(seq183_join closure) {
					this.closure = closure;
				}

				public void Reset() {
					state = 0;
					pos = 0;
				}

				public int Position { get { return pos; } }

				public object Current { get { return this.current; } }

				/// <summary>
				/// Example: if var2's sequence is empty and var4's is not, the items come from
				/// states 1, 2 and 6, which is three items, and the next call returns false.
				/// </summary>
				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
							case 1:
								state = 2;
								// Copies a value under an identical name: the first F755 child's
								// text becomes a new F755 element.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F755", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(
																		Dalnezo.CoreTypes.NodeToString(
																			(Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(
																				Dalnezo.Functions.Core.FilterElements("F755", closure.var1_current)
																			)
																		)
																	));
								pos++;
								return true;
							case 2:
								state = 3;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F756", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(
																		Dalnezo.CoreTypes.NodeToString(
																			(Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(
																				Dalnezo.Functions.Core.FilterElements("F756", closure.var1_current)
																			)
																		)
																	));
								pos++;
								return true;
							case 3:
								state = 6;
								// If var2's sequence has no content, goto case 6 tries the last
								// optional item within the same call.
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) {
									state = 6;
									goto case 6;
								}
								current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(
																		Dalnezo.CoreTypes.NodeToString(
																			(Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First((closure.var2_filter_elements_nodename))
																		)
																	));
								pos++;
								return true;
							case 6:
								// Final guard. An empty var4 sequence ends the enumeration here,
								// and otherwise the item named by var5 is the last one.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) {
									state = 0;
									return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(closure.var5_create_qname, Dalnezo.Functions.Core.Box(
																		Dalnezo.CoreTypes.NodeToString(
																			(Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First((closure.var4_filter_elements_nodename))
																		)
																	));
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

		private partial class seq184_seq_ : System.Collections.IEnumerable {
			/// <summary>
			/// Filtered node sequence given to the constructor and shared by every enumerator this
			/// instance creates.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename = null;

			/// <summary>
			/// Only stores the sequence. It is read when an enumerator moves.
			/// </summary>
			public seq184_seq_(System.Collections.IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			/// <summary>
			/// Returns a new enumerator for each call, so each enumeration keeps its own state and
			/// position.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}

			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				/// <summary>
				/// Holds the same enumerator fields as the other sequence classes: the last item,
				/// the item count, the owning instance, and a state that starts at 1.
				/// </summary>
				private object current = null;
				private int pos = 0;
				private seq184_seq_ closure = null;
				private int state = 1;

				public Enumerator(seq184_seq_ closure) {
					this.closure = closure;
				}

				/// <summary>
				/// Sets state to 0 and clears the count, as in the other enumerators here, rather
				/// than returning to state 1.
				/// </summary>
				public void Reset() {
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Exposes how many items this enumerator has produced.
				/// </summary>
				public int Position { get { return pos; } }

				public object Current { get { return this.current; } }
			}
		}
	}
}


#pragma warning restore 648
