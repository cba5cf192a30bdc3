/*
 * Builds output element trees lazily: each IEnumerable here hands out an Enumerator whose MoveNext
 * is a small state machine yielding one created element per call. seq6_join stores the values it
 * is constructed with, and its enumerator emits ST, BGN, an optional REF, one element per DTP,
 * QTY, Loop1000C and Loop2000 child of var9_current, Loop1000A and Loop1000B wrappers, and finally
 * SE. The content of each of those elements comes from a nested enumerable (seq7_seq_, seq8_join
 * and others) built from the stored values, so no child content is evaluated until that nested
 * sequence is itself enumerated. seq5_seq_'s and seq7_seq_'s enumerators instead copy the text of
 * same-named children of one source node into new elements. Every enumerator reaches its owner's
 * stored values through its closure field, counts yielded items in pos, and must get MoveNext
 * before Current is read.
 */
namespace Mapping
{
	using System;
	using System.Collections.Generic;
	using Dalnezo.Mapforce;

	public partial class MappingMapTo834_A1 : Dalnezo.TraceProvider
	{

		private partial class seq5_seq_ : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				/// <summary>
				/// Each call yields one element and advances state along 1, 2, … 8, then 0, so the
				/// sequence has exactly eight items. For example, the third call finds state 3,
				/// yields the F124 element and leaves state 4. The ninth call finds state 0,
				/// matches no case and returns false. Every case takes First of
				/// closure.var1_filter_elements_nodename again, so all eight values are read from
				/// the same first node.
				/// </summary>
				public bool MoveNext()
				{
					switch (state)
					{
						case 1:
							// State is advanced before the element is built, so if building
							// throws, a later MoveNext moves on to the next element instead of
							// retrying this one.
							state = 2;
							// The element's content is the text of the first child named F479
							// under that first node, boxed so CreateElement receives it as a
							// content sequence.
							current =
								// sequence element
								Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName(@"F479", @"http://www.galtarix.com/2014/edixml"), // element name from constant (70:22)
									// insert content for element (70:104)
									Dalnezo.Functions.Core.Box(
										// value: node-as-string (70:106)
										Dalnezo.CoreTypes.NodeToString(
											// variable insertion (70:147)
											(IMFNode) Dalnezo.Functions.Core.First(
												// filter-elements (401:59)
												Dalnezo.Functions.Core.FilterElements(@"F479",
													// variable insertion (401:138)
													(IMFNode) Dalnezo.Functions.Core.First(
														closure.var1_filter_elements_nodename
													)
												)
											)
										)
									)
								);
							pos++;
							return true;
						case 2:
							state = 3;
							current =
								// sequence element
								Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName(@"F142", @"http://www.galtarix.com/2014/edixml"), // element name from constant (71:22)
									// insert content for element (71:104)
									Dalnezo.Functions.Core.Box(
										// value: node-as-string (71:106)
										Dalnezo.CoreTypes.NodeToString(
											// variable insertion (71:147)
											(IMFNode) Dalnezo.Functions.Core.First(
												// filter-elements (404:59)
												Dalnezo.Functions.Core.FilterElements(@"F142",
													// variable insertion (404:138)
													(IMFNode) Dalnezo.Functions.Core.First(
														closure.var1_filter_elements_nodename
													)
												)
											)
										)
									)
								);
							pos++;
							return true;
						case 3:
							state = 4;
							current =
								// sequence element
								Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName(@"F124", @"http://www.galtarix.com/2014/edixml"), // element name from constant (72:22)
									// insert content for element (72:104)
									Dalnezo.Functions.Core.Box(
										// value: node-as-string (72:106)
										Dalnezo.CoreTypes.NodeToString(
											// variable insertion (72:147)
											(IMFNode) Dalnezo.Functions.Core.First(
												// filter-elements (407:59)
												Dalnezo.Functions.Core.FilterElements(@"F124",
													// variable insertion (407:138)
													(IMFNode) Dalnezo.Functions.Core.First(
														closure.var1_filter_elements_nodename
													)
												)
											)
										)
									)
								);
							pos++;
							return true;
						case 4:
							state = 5;
							// Unlike cases 1–3, the text is parsed with ParseDate and formatted
							// again with DateToString. The output therefore carries the library's
							// date rendering rather than the raw source text, and the source must
							// be readable as a date.
							current =
								// sequence element
								Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName(@"F373", @"http://www.galtarix.com/2014/edixml"), // element name from constant (73:22)
									// insert content for element (73:104)
									Dalnezo.Functions.Core.Box(
										// value: date-as-string (73:106)
										Dalnezo.CoreTypes.DateToString(
											// value: cast-to-date (73:112)
											Dalnezo.CoreTypes.ParseDate(
												// value: node-as-string (73:128)
												Dalnezo.CoreTypes.NodeToString(
													// variable insertion (73:169)
													(IMFNode) Dalnezo.Functions.Core.First(
														// filter-elements (410:59)
														Dalnezo.Functions.Core.FilterElements(@"F373",
															// variable insertion (410:138)
															(IMFNode) Dalnezo.Functions.Core.First(
																closure.var1_filter_elements_nodename
															)
														)
													)
												)
											)
										)
									)
								);
							pos++;
							return true;
						case 5:
							state = 6;
							// Same round trip as case 4, but through ParseTime and TimeToString,
							// so the F337 text must be readable as a time.
							current =
								// sequence element
								Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName(@"F337", @"http://www.galtarix.com/2014/edixml"), // element name from constant (74:22)
									// insert content for element (74:104)
									Dalnezo.Functions.Core.Box(
										// value: time-as-string (74:106)
										Dalnezo.CoreTypes.TimeToString(
											// value: cast-to-time (74:112)
											Dalnezo.CoreTypes.ParseTime(
												// value: node-as-string (74:128)
												Dalnezo.CoreTypes.NodeToString(
													// variable insertion (74:169)
													(IMFNode) Dalnezo.Functions.Core.First(
														// filter-elements (413:59)
														Dalnezo.Functions.Core.FilterElements(@"F337",
															// variable insertion (413:138)
															(IMFNode) Dalnezo.Functions.Core.First(
																closure.var1_filter_elements_nodename
															)
														)
													)
												)
											)
										)
									)
								);
							pos++;
							return true;
						case 6:
							state = 7;
							// Round trip through ParseDecimal and DecimalToString, so the F28 text
							// must be readable as a decimal and is written back in the library's
							// decimal form.
							current =
								// sequence element
								Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName(@"F28", @"http://www.galtarix.com/2014/edixml"), // element name from constant (75:22)
									// insert content for element (75:104)
									Dalnezo.Functions.Core.Box(
										// value: decimal-as-string (75:106)
										Dalnezo.CoreTypes.DecimalToString(
											// value: cast-to-decimal (75:120)
											Dalnezo.CoreTypes.ParseDecimal(
												// value: node-as-string (75:136)
												Dalnezo.CoreTypes.NodeToString(
													// variable insertion (75:177)
													(IMFNode) Dalnezo.Functions.Core.First(
														// filter-elements (416:59)
														Dalnezo.Functions.Core.FilterElements(@"F28",
															// variable insertion (416:138)
															(IMFNode) Dalnezo.Functions.Core.First(
																closure.var1_filter_elements_nodename
															)
														)
													)
												)
											)
										)
									)
								);
							pos++;
							return true;
						case 7:
							state = 8;
							current =
								// sequence element
								Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName(@"F455", @"http://www.galtarix.com/2014/edixml"), // element name from constant (76:22)
									// insert content for element (76:104)
									Dalnezo.Functions.Core.Box(
										// value: node-as-string (76:106)
										Dalnezo.CoreTypes.NodeToString(
											// variable insertion (76:147)
											(IMFNode) Dalnezo.Functions.Core.First(
												// filter-elements (419:59)
												Dalnezo.Functions.Core.FilterElements(@"F455",
													// variable insertion (419:138)
													(IMFNode) Dalnezo.Functions.Core.First(
														closure.var1_filter_elements_nodename
													)
												)
											)
										)
									)
								);
							pos++;
							return true;
						case 8:
							// Last item: state 0 makes every later call fall through to return
							// false.
							state = 0;
							current =
								// sequence element
								Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName(@"F480", @"http://www.galtarix.com/2014/edixml"), // element name from constant (77:22)
									// insert content for element (77:104)
									Dalnezo.Functions.Core.Box(
										// value: node-as-string (77:106)
										Dalnezo.CoreTypes.NodeToString(
											// variable insertion (77:147)
											(IMFNode) Dalnezo.Functions.Core.First(
												// filter-elements (422:59)
												Dalnezo.Functions.Core.FilterElements(@"F480",
													// variable insertion (422:138)
													(IMFNode) Dalnezo.Functions.Core.First(
														closure.var1_filter_elements_nodename
													)
												)
											)
										)
									)
								);
							pos++;
							return true;
					}
					// Reached when state is 0, either after the eighth item or after anything else
					// set it to 0, or when state holds any value other than 1–8.
					return false;
				}

				/// <summary>
				/// Nothing to release: this enumerator opens no child enumerators.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// construct code for component 'join'
		/// </summary>
		private class seq6_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Values captured once at construction; the enumerator reads them through its closure
			/// reference and forwards them to the nested sequences that supply each top-level
			/// element's content.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			/// <summary>
			/// Used twice: as an element name inside ST (via seq7_seq_) and again inside SE (via
			/// seq98_seq_).
			/// </summary>
			private Dalnezo.Types.QName var2_create_qname;
			private Dalnezo.Mapforce.IMFNode var3_first;
			private Dalnezo.Types.QName var4_create_qname;
			/// <summary>
			/// Forwarded only to seq8_join for the BGN content, together with var3, var4, var6 and
			/// var7.
			/// </summary>
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			/// <summary>
			/// Passed to seq8_join for BGN and again to seq17_join for every Loop2000 element.
			/// </summary>
			private Dalnezo.Types.QName var7_create_qname;
			/// <summary>
			/// Checked with Exists to decide whether REF is emitted at all, then given to seq9_seq_
			/// as REF's content.
			/// </summary>
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			/// <summary>
			/// The node whose DTP, QTY, Loop1000C and Loop2000 children drive the four for-each
			/// loops in MoveNext.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var9_current;
			/// <summary>
			/// Name of the single inner element placed inside Loop1000A and Loop1000B; also
			/// forwarded to seq14_join and seq17_join.
			/// </summary>
			private Dalnezo.Types.QName var12_create_qname;
			private Dalnezo.Types.QName var13_create_qname;
			/// <summary>
			/// Source node for the Loop1000A content (seq12_join); var18_first plays the same role
			/// for Loop1000B.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var14_first;
			/// <summary>
			/// Loop1000A's sequence input; var19_filter_elements_nodename is the matching input for
			/// Loop1000B.
			/// </summary>
			private System.Collections.IEnumerable var15_filter_elements_nodename;
			private Dalnezo.Types.QName var16_create_qname;
			private Dalnezo.Types.QName var17_create_qname;
			private Dalnezo.Mapforce.IMFNode var18_first;
			private System.Collections.IEnumerable var19_filter_elements_nodename;
			/// <summary>
			/// Source node for the closing SE element, read in state 19 only.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var72_first;

			/// <param name="var1_first">parameter defined by PortParam (231:74)</param>
			/// <param name="var2_create_qname">internal variable (231:565)</param>
			/// <param name="var3_first">parameter defined by PortParam (425:12)</param>
			/// <param name="var4_create_qname">internal variable (425:599)</param>
			/// <param name="var5_filter_elements_nodename">parameter defined by PortParam (230:52)</param>
			/// <param name="var6_filter_elements_nodename">parameter defined by PortParam (426:56)</param>
			/// <param name="var7_create_qname">internal variable (427:438)</param>
			/// <param name="var8_filter_elements_nodename">parameter defined by PortParam (1175:17)</param>
			/// <param name="var9_current">parameter defined by PortParam (1176:51)</param>
			/// <param name="var12_create_qname">internal variable (1281:345)</param>
			/// <param name="var13_create_qname">internal variable (1180:483)</param>
			/// <param name="var14_first">parameter defined by PortParam (1372:59)</param>
			/// <param name="var15_filter_elements_nodename">parameter defined by PortParam (1179:36)</param>
			/// <param name="var16_create_qname">internal variable (1183:483)</param>
			/// <param name="var17_create_qname">internal variable (1184:483)</param>
			/// <param name="var18_first">parameter defined by PortParam (413:12)</param>
			/// <param name="var19_filter_elements_nodename">parameter defined by PortParam (412:52)</param>
			/// <param name="var72_first">parameter defined by PortParam (230:52)</param>
			public seq6_join(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname, Dalnezo.Mapforce.IMFNode var3_first, Dalnezo.Types.QName var4_create_qname, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, Dalnezo.Types.QName var7_create_qname, System.Collections.IEnumerable var8_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var9_current, Dalnezo.Types.QName var12_create_qname, Dalnezo.Types.QName var13_create_qname, Dalnezo.Mapforce.IMFNode var14_first, System.Collections.IEnumerable var15_filter_elements_nodename, Dalnezo.Types.QName var16_create_qname, Dalnezo.Types.QName var17_create_qname, Dalnezo.Mapforce.IMFNode var18_first, System.Collections.IEnumerable var19_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var72_first)
			{
				// Only stores the arguments; nothing is filtered or created until an enumerator's
				// MoveNext runs.
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
				this.var3_first = var3_first;
				this.var4_create_qname = var4_create_qname;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_create_qname = var7_create_qname;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_current = var9_current;
				this.var12_create_qname = var12_create_qname;
				this.var13_create_qname = var13_create_qname;
				this.var14_first = var14_first;
				this.var15_filter_elements_nodename = var15_filter_elements_nodename;
				this.var16_create_qname = var16_create_qname;
				this.var17_create_qname = var17_create_qname;
				this.var18_first = var18_first;
				this.var19_filter_elements_nodename = var19_filter_elements_nodename;
				this.var72_first = var72_first;
			}

			/// <summary>
			/// Each call returns a fresh enumerator starting at state 1. Enumerating twice
			/// therefore rebuilds every output element from the same stored values; two enumerators
			/// share nothing but this object.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				/// <summary>
				/// Last element yielded; only meaningful after MoveNext has returned true.
				/// </summary>
				private object current;
				/// <summary>
				/// Count of items yielded so far; incremented just before every return true.
				/// </summary>
				private int pos;
				private seq6_join closure;
				/// <summary>
				/// Open enumerator over the DTP children, live from state 6 until it is disposed in
				/// state 8.
				/// </summary>
				private System.Collections.IEnumerator var10_filter_elements_nodename;
				/// <summary>
				/// Open enumerator over the QTY children, live from state 8 until it is disposed in
				/// state 11.
				/// </summary>
				private System.Collections.IEnumerator var11_filter_elements_nodename;
				/// <summary>
				/// Open enumerator over the Loop1000C children, live from state 14 until it is
				/// disposed in state 16.
				/// </summary>
				private System.Collections.IEnumerator var20_filter_elements_nodename;
				/// <summary>
				/// This field and var22_first are refilled for each Loop1000C child before
				/// seq14_join is created for it.
				/// </summary>
				private System.Collections.IEnumerable var21_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var22_first;
				/// <summary>
				/// Open enumerator over the Loop2000 children, live from state 16 until it is
				/// disposed in state 19.
				/// </summary>
				private System.Collections.IEnumerator var23_filter_elements_nodename;
				/// <summary>
				/// Fields var24 through var71 are all reassigned for each Loop2000 child in state
				/// 18. Arguments are passed by value, so replacing a field on a later iteration
				/// does not change what an earlier seq17_join was given.
				/// </summary>
				private Dalnezo.Types.QName var24_create_qname;
				private System.Collections.IEnumerable var25_filter_elements_nodename;
				private Dalnezo.Types.QName var26_create_qname;
				private System.Collections.IEnumerable var27_filter_elements_nodename;
				private Dalnezo.Types.QName var28_create_qname;
				private System.Collections.IEnumerable var29_filter_elements_nodename;
				private Dalnezo.Types.QName var30_create_qname;
				private Dalnezo.Types.QName var31_create_qname;
				private System.Collections.IEnumerable var32_filter_elements_nodename;
				private Dalnezo.Types.QName var33_create_qname;
				private System.Collections.IEnumerable var34_filter_elements_nodename;
				private Dalnezo.Types.QName var35_create_qname;
				private Dalnezo.Types.QName var36_create_qname;
				private System.Collections.IEnumerable var37_filter_elements_nodename;
				private Dalnezo.Types.QName var38_create_qname;
				private System.Collections.IEnumerable var39_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var40_first;
				private Dalnezo.Mapforce.IMFNode var41_first;
				private Dalnezo.Mapforce.IMFNode var42_first;
				private System.Collections.IEnumerable var43_filter_elements_nodename;
				private System.Collections.IEnumerable var44_filter_elements_nodename;
				private System.Collections.IEnumerable var45_filter_elements_nodename;
				private System.Collections.IEnumerable var46_filter_elements_nodename;
				private System.Collections.IEnumerable var47_filter_elements_nodename;
				private System.Collections.IEnumerable var48_filter_elements_nodename;
				private System.Collections.IEnumerable var49_filter_elements_nodename;
				private System.Collections.IEnumerable var50_filter_elements_nodename;
				private System.Collections.IEnumerable var51_filter_elements_nodename;
				private System.Collections.IEnumerable var52_filter_elements_nodename;
				private System.Collections.IEnumerable var53_filter_elements_nodename;
				private System.Collections.IEnumerable var54_filter_elements_nodename;
				private System.Collections.IEnumerable var55_filter_elements_nodename;
				private System.Collections.IEnumerable var56_filter_elements_nodename;
				private System.Collections.IEnumerable var57_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var58_first;
				private Dalnezo.Mapforce.IMFNode var59_first;
				private System.Collections.IEnumerable var60_filter_elements_nodename;
				private System.Collections.IEnumerable var61_filter_elements_nodename;
				private System.Collections.IEnumerable var62_filter_elements_nodename;
				private System.Collections.IEnumerable var63_filter_elements_nodename;
				private System.Collections.IEnumerable var64_filter_elements_nodename;
				private System.Collections.IEnumerable var65_filter_elements_nodename;
				private System.Collections.IEnumerable var66_filter_elements_nodename;
				private System.Collections.IEnumerable var67_filter_elements_nodename;
				private System.Collections.IEnumerable var68_filter_elements_nodename;
				private System.Collections.IEnumerable var69_filter_elements_nodename;
				private System.Collections.IEnumerable var70_filter_elements_nodename;
				private System.Collections.IEnumerable var71_filter_elements_nodename;
				/// <summary>
				/// 1 is the start and 0 means finished. The states used are 1, 2, 3, 6, 7, 8, 10,
				/// 11, 13, 14, 15, 16, 18 and 19; no code sets 4, 5, 9, 12 or 17.
				/// </summary>
				private int state = 1;

				public Enumerator(seq6_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Sets state to 0, not back to 1, so the next MoveNext returns false instead of
				/// restarting; pos returns to 0. Open loop enumerators are left for Dispose to
				/// release.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Equals the number of items yielded. For example, after ST and BGN have been
				/// returned it is 2.
				/// </summary>
				public int Position
				{
					get { return pos; }
				}

				public object Current
				{
					get { return current; }
				}

				/// <summary>
				/// The while loop keeps running states that yield nothing and only break (3 with no
				/// REF input, 6, 8, 14, 16, and 7, 10, 15 or 18 once their loop is exhausted) until
				/// a case returns an item or state reaches 0. Trace with no REF input and no DTP
				/// children: the third call runs case 3, which sets state 6 and breaks. Case 6
				/// opens the DTP enumerator and sets state 7, and case 7 finds nothing and sets
				/// state 8. Case 8 opens the QTY enumerator, and so on until an item is returned.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								// ST content comes from seq7_seq_, which reads three children of
								// var1_first.
								state = 2;
								// sequence element
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName(@"ST", @"http://www.galtarix.com/2014/edixml"),
									new seq7_seq_(closure.var1_first, closure.var2_create_qname)
								);
								pos++;
								return true;
							case 2:
								// BGN content is delegated to seq8_join with five of the stored
								// values.
								state = 3;
								// sequence element
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName(@"BGN", @"http://www.galtarix.com/2014/edixml"),
									new seq8_join(closure.var3_first, closure.var4_create_qname, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_create_qname)
								);
								pos++;
								return true;
							case 3:
								// State moves to 6 before the test, so REF appears at most once
								// and is simply skipped when the var8 sequence is empty.
								state = 6;
								if (Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
								{
									// sequence element
									current = Dalnezo.Functions.Core.CreateElement(
										Dalnezo.Functions.Core.CreateQName(@"REF", @"http://www.galtarix.com/2014/edixml"),
										new seq9_seq_(closure.var8_filter_elements_nodename)
									);
									pos++;
									return true;
								}
								break;
							case 6:
								// begin for each loop
								state = 7;
								// Opens the loop; each later visit to state 7 takes one more DTP
								// child.
								var10_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"DTP", closure.var9_current).GetEnumerator();
								break;
							case 7:
								// Each DTP child yields one DTP element whose content is built by
								// seq10_seq_ from that child. State stays 7 until the children run
								// out, then falls to 8.
								if (var10_filter_elements_nodename.MoveNext())
								{
									// sequence element
									current = Dalnezo.Functions.Core.CreateElement(
										Dalnezo.Functions.Core.CreateQName(@"DTP", @"http://www.galtarix.com/2014/edixml"),
										new seq10_seq_((IMFNode) var10_filter_elements_nodename.Current)
									);
									pos++;
									return true;
								}
								state = 8;
								break;
							case 8:
								state = 10;
								// The exhausted DTP enumerator is disposed and nulled here, so
								// Dispose does not handle it a second time.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var10_filter_elements_nodename);
								var10_filter_elements_nodename = null;
								// begin for each loop
								var11_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"QTY", closure.var9_current).GetEnumerator();
								break;
							case 10:
								if (var11_filter_elements_nodename.MoveNext())
								{
									// sequence element
									current = Dalnezo.Functions.Core.CreateElement(
										Dalnezo.Functions.Core.CreateQName(@"QTY", @"http://www.galtarix.com/2014/edixml"),
										new seq11_seq_((IMFNode) var11_filter_elements_nodename.Current)
									);
									pos++;
									return true;
								}
								state = 11;
								break;
							case 11:
								// Case 11 both closes the QTY loop and yields Loop1000A in the
								// same call, leaving state 13.
								state = 13;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename);
								var11_filter_elements_nodename = null;
								// sequence element
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName(@"Loop1000A", @"http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(
										Dalnezo.Functions.Core.CreateElement(
											closure.var12_create_qname,
											new seq12_join(closure.var13_create_qname, closure.var14_first, closure.var15_filter_elements_nodename, closure.var16_create_qname, closure.var17_create_qname)
										)
									)
								);
								pos++;
								return true;
							case 13:
								state = 14;
								// sequence element
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName(@"Loop1000B", @"http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(
										Dalnezo.Functions.Core.CreateElement(
											closure.var12_create_qname,
											new seq13_join(closure.var13_create_qname, closure.var18_first, closure.var19_filter_elements_nodename, closure.var16_create_qname, closure.var17_create_qname)
										)
									)
								);
								pos++;
								return true;
							case 14:
								// begin for each loop
								state = 15;
								// Opens the Loop1000C loop over var9_current's children; state 15
								// visits them one per call.
								var20_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"Loop1000C", closure.var9_current).GetEnumerator();
								break;
							case 15:
								if (var20_filter_elements_nodename.MoveNext())
								{
									// Both inputs for this Loop1000C element are taken from the
									// current child: its Loop1100C children, wrapped in a
									// SequenceCache, and its first N1 child.
									var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"Loop1100C", (IMFNode) var20_filter_elements_nodename.Current));
									var22_first = (IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"N1", (IMFNode) var20_filter_elements_nodename.Current));
									// sequence element
									current = Dalnezo.Functions.Core.CreateElement(
										Dalnezo.Functions.Core.CreateQName(@"Loop1000C", @"http://www.galtarix.com/2014/edixml"),
										new seq14_join(closure.var12_create_qname, closure.var13_create_qname, var22_first, closure.var16_create_qname, closure.var17_create_qname, var21_filter_elements_nodename)
									);
									pos++;
									return true;
								}
								state = 16;
								break;
							case 16:
								state = 18;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var20_filter_elements_nodename);
								var20_filter_elements_nodename = null;
								// begin for each loop
								var23_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"Loop2000", closure.var9_current).GetEnumerator();
								break;
							case 18:
								if (var23_filter_elements_nodename.MoveNext())
								{
									// For each Loop2000 child, the inputs for seq17_join are
									// computed. These are a set of QNames, filters over the child
									// itself, and its first INS, REF_1 and Loop2100A children
									// (var40, var41, var42). Deeper filters read var40 and var42,
									// and from var42 the first NM1 and N4 (var58, var59). The
									// assignment order matters: var40 and var42 must be set before
									// the filters that use them, and var58 and var59 before the
									// filters on them.
									IMFNode loop2000 = (IMFNode) var23_filter_elements_nodename.Current;
									// These QNames are recreated on every iteration even though
									// their names are constant.
									var24_create_qname = Dalnezo.Functions.Core.CreateQName(@"F128", @"http://www.galtarix.com/2014/edixml");
									var25_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"LE", loop2000));
									var26_create_qname = Dalnezo.Functions.Core.CreateQName(@"NM1", @"http://www.galtarix.com/2014/edixml");
									var27_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"Loop2100H", loop2000));
									var28_create_qname = Dalnezo.Functions.Core.CreateQName(@"N4", @"http://www.galtarix.com/2014/edixml");
									var29_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"REF_2", loop2000));
									var30_create_qname = Dalnezo.Functions.Core.CreateQName(@"REF_1", @"http://www.galtarix.com/2014/edixml");
									var31_create_qname = Dalnezo.Functions.Core.CreateQName(@"F19", @"http://www.galtarix.com/2014/edixml");
									var32_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"Loop2100B", loop2000));
									var33_create_qname = Dalnezo.Functions.Core.CreateQName(@"F875", @"http://www.galtarix.com/2014/edixml");
									var34_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"LS", loop2000));
									var35_create_qname = Dalnezo.Functions.Core.CreateQName(@"F1065", @"http://www.galtarix.com/2014/edixml");
									var36_create_qname = Dalnezo.Functions.Core.CreateQName(@"F127", @"http://www.galtarix.com/2014/edixml");
									var37_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"Loop2100F", loop2000));
									var38_create_qname = Dalnezo.Functions.Core.CreateQName(@"F1035", @"http://www.galtarix.com/2014/edixml");
									var39_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"Loop2100C", loop2000));
									// First is applied to each filter, so when a Loop2000 child
									// has several INS, REF_1 or Loop2100A children, only the first
									// of each feeds the output.
									var40_first = (IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"INS", loop2000));
									var41_first = (IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"REF_1", loop2000));
									var42_first = (IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"Loop2100A", loop2000));
									var43_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"C052", var40_first));
									var44_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F1250", var40_first));
									var45_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F1219", var40_first));
									var46_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"N3", var42_first));
									var47_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F1165", var40_first));
									var48_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"DMG", var42_first));
									var49_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F1220", var40_first));
									var50_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F1470", var40_first));
									var51_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F1203", var40_first));
									var52_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F1251", var40_first));
									var53_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"HLH", var42_first));
									var54_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"ICM", var42_first));
									var55_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F584", var40_first));
									var56_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F1073_2", var40_first));
									var57_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"PER", var42_first));
									// var58 and var59 come from var42, so the NM1 and N4 data used
									// below belongs to the first Loop2100A only.
									var58_first = (IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"NM1", var42_first));
									var59_first = (IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"N4", var42_first));
									var60_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F26", var59_first));
									var61_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F67", var58_first));
									var62_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F1037", var58_first));
									var63_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F310", var59_first));
									var64_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F116", var59_first));
									var65_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F1715", var59_first));
									var66_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F1036", var58_first));
									var67_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F1039", var58_first));
									var68_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F1038", var58_first));
									var69_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F156", var59_first));
									var70_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F66", var58_first));
									var71_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F309", var59_first));
									// sequence element
									current = Dalnezo.Functions.Core.CreateElement(
										Dalnezo.Functions.Core.CreateQName(@"Loop2000", @"http://www.galtarix.com/2014/edixml"),
										new seq17_join(var40_first, var33_create_qname, var51_filter_elements_nodename, var43_filter_elements_nodename, var45_filter_elements_nodename, var55_filter_elements_nodename, var49_filter_elements_nodename, var56_filter_elements_nodename, var44_filter_elements_nodename, var52_filter_elements_nodename, var47_filter_elements_nodename, var50_filter_elements_nodename, var30_create_qname, var24_create_qname, var41_first, var36_create_qname, var29_filter_elements_nodename, loop2000, var26_create_qname, closure.var13_create_qname, var58_first, var35_create_qname, var38_create_qname, var66_filter_elements_nodename, var62_filter_elements_nodename, var68_filter_elements_nodename, var67_filter_elements_nodename, var70_filter_elements_nodename, closure.var16_create_qname, var61_filter_elements_nodename, closure.var17_create_qname, var57_filter_elements_nodename, var46_filter_elements_nodename, var28_create_qname, var31_create_qname, var59_first, var69_filter_elements_nodename, var64_filter_elements_nodename, var60_filter_elements_nodename, var71_filter_elements_nodename, var63_filter_elements_nodename, var65_filter_elements_nodename, var48_filter_elements_nodename, var42_first, var54_filter_elements_nodename, var53_filter_elements_nodename, var32_filter_elements_nodename, var39_filter_elements_nodename, var37_filter_elements_nodename, var27_filter_elements_nodename, closure.var7_create_qname, closure.var4_create_qname, var34_filter_elements_nodename, closure.var12_create_qname, var25_filter_elements_nodename)
									);
									pos++;
									return true;
								}
								state = 19;
								break;
							case 19:
								// SE is the last item: state 0 set here ends the while loop on the
								// next call, which returns false.
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var23_filter_elements_nodename);
								var23_filter_elements_nodename = null;
								// sequence element
								current = Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName(@"SE", @"http://www.galtarix.com/2014/edixml"),
									new seq98_seq_(closure.var72_first, closure.var2_create_qname)
								);
								pos++;
								return true;
						}
					}
					// Only reached once state is 0, either after SE has been yielded or after
					// Reset.
					return false;
				}

				/// <summary>
				/// Releases whichever loop enumerator is still open when the consumer stops early,
				/// for example var10 if enumeration ends during the DTP loop. After a full run, all
				/// four fields are already null.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var10_filter_elements_nodename);
					var10_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename);
					var11_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var20_filter_elements_nodename);
					var20_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var23_filter_elements_nodename);
					var23_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// construct code for component 'seq7'
		/// </summary>
		private class seq7_seq_ : System.Collections.IEnumerable
		{
			/// <summary>
			/// Source node for all three values, and the name given to the middle element.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			private Dalnezo.Types.QName var2_create_qname;

			public seq7_seq_(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
			}

			/// <summary>
			/// Returns a new enumerator at state 1 each time, so the three elements are rebuilt per
			/// enumeration.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				private object current;
				private int pos;
				private seq7_seq_ closure;
				/// <summary>
				/// Runs 1, 2, 3, then 0; 0 means finished.
				/// </summary>
				private int state = 1;

				public Enumerator(seq7_seq_ closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					// As in seq6_join's enumerator, this ends the sequence rather than restarting
					// it.
					state = 0;
					pos = 0;
				}

				public int Position
				{
					get { return pos; }
				}

				public object Current
				{
					get { return current; }
				}

				/// <summary>
				/// Yields three elements in fixed order: F143, an element named by
				/// var2_create_qname, and F1705. Each holds the text of the first matching child of
				/// var1_first; the middle element takes its text from the F329 child, not from a
				/// child with its own name. The fourth call finds state 0 and returns false.
				/// </summary>
				public bool MoveNext()
				{
					switch (state)
					{
						case 1:
							state = 2;
							// sequence element
							current = Dalnezo.Functions.Core.CreateElement(
								Dalnezo.Functions.Core.CreateQName(@"F143", @"http://www.galtarix.com/2014/edixml"),
								Dalnezo.Functions.Core.Box(
									Dalnezo.CoreTypes.NodeToString(
										(IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F143", closure.var1_first))
									)
								)
							);
							pos++;
							return true;
						case 2:
							// Only this element takes its name from the caller rather than a
							// constant, so the caller controls what the F329 value is called in
							// the output.
							state = 3;
							// sequence element
							current = Dalnezo.Functions.Core.CreateElement(
								closure.var2_create_qname,
								Dalnezo.Functions.Core.Box(
									Dalnezo.CoreTypes.NodeToString(
										(IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F329", closure.var1_first))
									)
								)
							);
							pos++;
							return true;
						case 3:
							state = 0;
							// sequence element
							current = Dalnezo.Functions.Core.CreateElement(
								Dalnezo.Functions.Core.CreateQName(@"F1705", @"http://www.galtarix.com/2014/edixml"),
								Dalnezo.Functions.Core.Box(
									Dalnezo.CoreTypes.NodeToString(
										(IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F1705", closure.var1_first))
									)
								)
							);
							pos++;
							return true;
					}
					// Reached after the third element, or after Reset, since state is then 0.
					return false;
				}

				/// <summary>
				/// Nothing to release: no child enumerator is opened here.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// construct code for component 'join'
		/// </summary>
		private partial class seq8_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The five values passed in by seq6_join's state 2 for the BGN content; they are
			/// stored unchanged.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			private Dalnezo.Types.QName var2_create_qname;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private Dalnezo.Types.QName var5_create_qname;

			/// <summary>
			/// Stores the values only; no filtering happens until enumeration.
			/// </summary>
			public seq8_join(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, Dalnezo.Types.QName var5_create_qname)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_create_qname = var5_create_qname;
			}

			/// <summary>
			/// A fresh enumerator per call, so the BGN content is rebuilt each time it is
			/// enumerated.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				private object current;
				private int pos;
				/// <summary>
				/// Gives the enumerator access to the five values stored by seq8_join's
				/// constructor.
				/// </summary>
				private seq8_join closure;
			}
		}
	}
}
