/*
 * Builds the child elements of EDI XML segments from source nodes, one element at a time, as
 * callers enumerate. Each sequence class keeps the nodes, names and filtered node sets it is given
 * in fields, and GetEnumerator hands out a new Enumerator that runs an integer state machine. Each
 * MoveNext builds one element with CreateElement, stores it in current, increments pos and returns
 * true; state 0 ends the run. The transaction sequence emits ST and BAA, then loops over the NTE,
 * REF, PER, DTM, LoopN1 and LoopCON children, then emits CTT, loops over AMT and ends with SE.
 * Each of these elements gets a new sequence object as its content, and that object builds its own
 * children when it is enumerated.
 */
using System.Collections.Generic;
using Dalnezo.Types;
using Dalnezo.Xml;

namespace Mapping
{
	public partial class MappingMapTo844 : Dalnezo.TraceProvider
	{
		private partial class seq5_seq_ : System.Collections.IEnumerable
		{

			#region nested enumerator class
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{

				#region IEnumerator Members
				/// <summary>
				/// Emits eight elements in fixed order: F479, F142, F124, F373, F337, F28, F455,
				/// F480. Each element gets the text of the same-named child of the first node in
				/// closure.var1_filter_elements_nodename. Trace: the first call finds state 1,
				/// builds F479, sets state 2 and makes pos 1. The eighth call builds F480 and sets
				/// state 0. The ninth call skips the loop and returns false.
				/// </summary>
				public bool MoveNext()
				{
					// Every case returns, so one call runs exactly one case; state 0 skips the
					// loop entirely.
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								// The next state is set before the element is built, so the
								// following call moves on to the next field.
								state = 2;
								// The first node of the shared filter result is looked up again in
								// every case rather than kept in a field.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F479", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F479",((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
								pos++;
								return true;
							case 2:
								state = 3;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F142", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F142",((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
								pos++;
								return true;
							case 3:
								state = 4;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F124", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F124",((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
								pos++;
								return true;
							case 4:
								state = 5;
								// The F373 text passes through ParseDate and then DateToString, so
								// the output is the text DateToString writes for the parsed date,
								// not the raw source text.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F373",((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))))));
								pos++;
								return true;
							case 5:
								state = 6;
								// The F337 text is parsed as a time and written back with
								// TimeToString.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F337",((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))))));
								pos++;
								return true;
							case 6:
								state = 7;
								// The F28 text is parsed as a decimal and written back with
								// DecimalToString.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F28", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F28",((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))))));
								pos++;
								return true;
							case 7:
								state = 8;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F455", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F455",((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
								pos++;
								return true;
							case 8:
								// State 0 is set before F480 is returned, so the next call falls
								// through to return false.
								state = 0;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F480", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F480",((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
								pos++;
								return true;
						}
					}
					// Reached only once state is 0, which ends the sequence.
					return false;
				}

				/// <summary>
				/// This enumerator holds no open inner cursor, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}

				#endregion
			}
			#endregion
		}

		/// <summary>
		/// Supplies the content of one transaction element. Its enumerator yields ST, BAA, one
		/// element for each NTE, REF, PER, DTM, LoopN1 and LoopCON child of var8_current, then CTT,
		/// one element for each AMT child, and finally SE.
		/// </summary>
		private class seq6_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The ST source node, passed to seq7_seq_ together with var2_create_qname.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			/// <summary>
			/// The name used for ST's second child; SE reuses it through seq48_seq_.
			/// </summary>
			private Dalnezo.Types.QName var2_create_qname;
			/// <summary>
			/// The BAA source node and name, passed to seq8_join; var4_create_qname also goes to
			/// every DTM and LoopCON child.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var3_first;
			private Dalnezo.Types.QName var4_create_qname;
			/// <summary>
			/// The three optional BAA field sets. seq8_join checks each one with Exists before it
			/// emits the matching element.
			/// </summary>
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			/// <summary>
			/// The node whose NTE, REF, PER, DTM, LoopN1, LoopCON and AMT children drive the loops.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var8_current;
			/// <summary>
			/// These values are used only to build the CTT content through seq46_join.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var39_first;
			private System.Collections.IEnumerable var40_filter_elements_nodename;
			private System.Collections.IEnumerable var41_filter_elements_nodename;
			private System.Collections.IEnumerable var42_filter_elements_nodename;
			private System.Collections.IEnumerable var43_filter_elements_nodename;
			private System.Collections.IEnumerable var44_filter_elements_nodename;
			private System.Collections.IEnumerable var45_filter_elements_nodename;
			/// <summary>
			/// The source node for SE, passed to seq48_seq_.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var47_first;
			/// <summary>
			/// Only stores references. Nothing is filtered or enumerated until an Enumerator runs
			/// and the child sequences are read.
			/// </summary>
			public seq6_join(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname, Dalnezo.Mapforce.IMFNode var3_first, Dalnezo.Types.QName var4_create_qname, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var8_current, Dalnezo.Mapforce.IMFNode var39_first, System.Collections.IEnumerable var40_filter_elements_nodename, System.Collections.IEnumerable var41_filter_elements_nodename, System.Collections.IEnumerable var42_filter_elements_nodename, System.Collections.IEnumerable var43_filter_elements_nodename, System.Collections.IEnumerable var44_filter_elements_nodename, System.Collections.IEnumerable var45_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var47_first)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
				this.var3_first = var3_first;
				this.var4_create_qname = var4_create_qname;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_current = var8_current;
				this.var39_first = var39_first;
				this.var40_filter_elements_nodename = var40_filter_elements_nodename;
				this.var41_filter_elements_nodename = var41_filter_elements_nodename;
				this.var42_filter_elements_nodename = var42_filter_elements_nodename;
				this.var43_filter_elements_nodename = var43_filter_elements_nodename;
				this.var44_filter_elements_nodename = var44_filter_elements_nodename;
				this.var45_filter_elements_nodename = var45_filter_elements_nodename;
				this.var47_first = var47_first;
			}

			#region IEnumerable Members
			/// <summary>
			/// Each call starts a new Enumerator at state 1, so separate enumerations keep separate
			/// cursors while reading the same captured fields.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			#endregion

			#region nested enumerator class
			/// <summary>
			/// Holds the loop cursors as fields so that a single loop can yield one element per
			/// MoveNext and resume at the same place on the next call.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{

				/// <summary>
				/// The element built by the last MoveNext; Current returns it unchanged until the
				/// next call.
				/// </summary>
				private object current;
				/// <summary>
				/// Counts the elements yielded so far and is exposed through Position.
				/// </summary>
				private int pos;

				private seq6_join closure;

				/// <summary>
				/// The IEnumerator fields (var9, var11, var14, var20, var27, var35, var46) are live
				/// loop cursors that persist across calls. The IEnumerable fields are rebuilt on
				/// each loop iteration for the element being yielded.
				/// </summary>
				private System.Collections.IEnumerator var9_filter_elements_nodename;
				private System.Collections.IEnumerable var10_filter_elements_nodename;
				private System.Collections.IEnumerator var11_filter_elements_nodename;
				private System.Collections.IEnumerable var12_filter_elements_nodename;
				private System.Collections.IEnumerable var13_filter_elements_nodename;
				private System.Collections.IEnumerator var14_filter_elements_nodename;
				private System.Collections.IEnumerable var15_filter_elements_nodename;
				private System.Collections.IEnumerable var16_filter_elements_nodename;
				private System.Collections.IEnumerator var20_filter_elements_nodename;
				private System.Collections.IEnumerable var17_filter_elements_nodename;
				private System.Collections.IEnumerable var18_filter_elements_nodename;
				private System.Collections.IEnumerable var21_filter_elements_nodename;
				private System.Collections.IEnumerable var19_filter_elements_nodename;
				private System.Collections.IEnumerable var22_filter_elements_nodename;
				private System.Collections.IEnumerator var27_filter_elements_nodename;
				private System.Collections.IEnumerable var23_filter_elements_nodename;
				private System.Collections.IEnumerable var24_filter_elements_nodename;
				private System.Collections.IEnumerable var28_filter_elements_nodename;
				private System.Collections.IEnumerable var25_filter_elements_nodename;
				/// <summary>
				/// The first N1 under the current LoopN1 node; the five LoopN1 field filters all
				/// start from it.
				/// </summary>
				private Dalnezo.Mapforce.IMFNode var29_first;
				private System.Collections.IEnumerator var35_filter_elements_nodename;
				private System.Collections.IEnumerable var26_filter_elements_nodename;
				private System.Collections.IEnumerable var30_filter_elements_nodename;
				private System.Collections.IEnumerable var31_filter_elements_nodename;
				/// <summary>
				/// Names recreated on each LoopCON iteration and passed to seq20_join.
				/// </summary>
				private Dalnezo.Types.QName var36_create_qname;
				private System.Collections.IEnumerable var32_filter_elements_nodename;
				private Dalnezo.Types.QName var37_create_qname;
				private System.Collections.IEnumerable var33_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var38_first;
				/// <summary>
				/// The cursor over AMT children; it stays open through states 23 and 24.
				/// </summary>
				private System.Collections.IEnumerator var46_filter_elements_nodename;
				private System.Collections.IEnumerable var34_filter_elements_nodename;

				/// <summary>
				/// Starting state. Values in use: 1 for ST, 2 for BAA, 3–5 for NTE, 7–8 for REF,
				/// 10–11 for PER, 13–14 for DTM, 16–17 for LoopN1, 19–20 for LoopCON, 22–24 for
				/// AMT, and 0 for done.
				/// </summary>
				private int state = 1;


				public Enumerator(seq6_join closure)
				{
					this.closure = closure;
				}

				#region IEnumerator Members
				/// <summary>
				/// State 0 makes the next MoveNext return false rather than start over; pos returns
				/// to 0. Any open cursor field is left for Dispose.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position
				{
					get
					{
						return pos;
					}
				}

				/// <summary>
				/// Before the first MoveNext this returns null.
				/// </summary>
				public object Current
				{
					get
					{
						return current;
					}
				}

				/// <summary>
				/// Each loop follows the same pattern. A start case opens a cursor on var8_current.
				/// A head case advances the cursor, and on success it builds the child caches and
				/// yields one element, keeping the same state. On exhaustion it jumps to an end
				/// case, which disposes the cursor and opens the next loop in the same call. Trace
				/// with 2 NTE and 0 REF: call 3 yields the first NTE and call 4 the second. Call 5
				/// closes NTE, finds REF empty and continues on to PER.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								// create element start
								{
									// Leaving state 2 means the next call emits BAA.
									state = 2;
									// ST content comes from seq7_seq_: F143 and an element named
									// var2_create_qname.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("ST", "http://www.kofax.com/2014/edixml"), new MappingMapTo844.seq7_seq_(closure.var1_first, closure.var2_create_qname));
									pos++;
									return true;
								}

							case 2:
								// create element start
								{
									state = 3;
									// BAA content comes from seq8_join, which skips its optional
									// fields when their sets are empty.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("BAA", "http://www.kofax.com/2014/edixml"), new MappingMapTo844.seq8_join(closure.var3_first, closure.var4_create_qname, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename));
									pos++;
									return true;
								}

							case 3:
								// for each start
								{
									state = 4;
									// The cursor is opened once here. Later calls resume at case
									// 4, not case 3, so the cursor is not restarted.
									var9_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("NTE",((Dalnezo.Mapforce.IMFNode)(closure.var8_current))).GetEnumerator();
								}
								goto case 4;
							case 4:
								// for each head
								{
									// Keeping state 4 makes the next call advance this same cursor
									// again.
									state = 4;
									if (!var9_filter_elements_nodename.MoveNext())
									{
										// Exhausted; control goes to case 5 within the same call.
										state = 5;
									}
									else
									{
										// The F363 children of this NTE node are gathered per
										// iteration, so each NTE element sees only its own fields.
										var10_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F363",((Dalnezo.Mapforce.IMFNode)(var9_filter_elements_nodename.Current))));
										// create element start
										{
											state = 4;
											current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("NTE", "http://www.kofax.com/2014/edixml"), new MappingMapTo844.seq9_join(var10_filter_elements_nodename, ((Dalnezo.Mapforce.IMFNode)(var9_filter_elements_nodename.Current))));
											pos++;
											return true;
										}
									}
								}
								goto case 5;
							case 5:
								// for each end
								{
									// State 7 is set before the REF cursor is opened, so a later
									// call resumes in the REF loop.
									state = 7;
									// The finished cursor is released and its field set to null,
									// so the field holds a cursor only while its loop is running.
									Dalnezo.Mapforce.MFEnumerator.Dispose(var9_filter_elements_nodename);
									var9_filter_elements_nodename = null;

									// Opened straight away. If REF is empty, the goto reaches case
									// 8 and PER in this same call, so an empty REF yields nothing.
									var11_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("REF",((Dalnezo.Mapforce.IMFNode)(closure.var8_current))).GetEnumerator();
								}
								goto case 7;
							case 7:
								// for each head
								{
									state = 7;
									if (!var11_filter_elements_nodename.MoveNext())
									{
										state = 8;
									}
									else
									{
										// Both REF field sets come from the current REF node and
										// go to seq10_join along with that node.
										var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127",((Dalnezo.Mapforce.IMFNode)(var11_filter_elements_nodename.Current))));
										var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352",((Dalnezo.Mapforce.IMFNode)(var11_filter_elements_nodename.Current))));
										// create element start
										{
											state = 7;
											current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("REF", "http://www.kofax.com/2014/edixml"), new MappingMapTo844.seq10_join(((Dalnezo.Mapforce.IMFNode)(var11_filter_elements_nodename.Current)), var12_filter_elements_nodename, var13_filter_elements_nodename));
											pos++;
											return true;
										}
									}
								}
								goto case 8;
							case 8:
								// for each end
								{
									state = 10;
									Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename);
									var11_filter_elements_nodename = null;

									var14_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("PER",((Dalnezo.Mapforce.IMFNode)(closure.var8_current))).GetEnumerator();
								}
								goto case 10;
							case 10:
								// for each head
								{
									state = 10;
									if (!var14_filter_elements_nodename.MoveNext())
									{
										state = 11;
									}
									else
									{
										// The argument order to seq11_join differs from the
										// creation order here. It passes F93, F365_1, F364_1,
										// F365_2, F364_2 (var15, var16, var18, var17, var19). Keep
										// that mapping if either side changes.
										var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F93",((Dalnezo.Mapforce.IMFNode)(var14_filter_elements_nodename.Current))));
										var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F365_1",((Dalnezo.Mapforce.IMFNode)(var14_filter_elements_nodename.Current))));
										var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F365_2",((Dalnezo.Mapforce.IMFNode)(var14_filter_elements_nodename.Current))));
										var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F364_1",((Dalnezo.Mapforce.IMFNode)(var14_filter_elements_nodename.Current))));
										var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F364_2",((Dalnezo.Mapforce.IMFNode)(var14_filter_elements_nodename.Current))));
										// create element start
										{
											state = 10;
											current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PER", "http://www.kofax.com/2014/edixml"), new MappingMapTo844.seq11_join(((Dalnezo.Mapforce.IMFNode)(var14_filter_elements_nodename.Current)), var15_filter_elements_nodename, var16_filter_elements_nodename, var18_filter_elements_nodename, var17_filter_elements_nodename, var19_filter_elements_nodename));
											pos++;
											return true;
										}
									}
								}
								goto case 11;
							case 11:
								// for each end
								{
									state = 13;
									Dalnezo.Mapforce.MFEnumerator.Dispose(var14_filter_elements_nodename);
									var14_filter_elements_nodename = null;

									// Each loop opens its cursor on the same var8_current, so the
									// output order of segment kinds is fixed by this state order,
									// not by their order in the source.
									var20_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("DTM",((Dalnezo.Mapforce.IMFNode)(closure.var8_current))).GetEnumerator();
								}
								goto case 13;
							case 13:
								// for each head
								{
									state = 13;
									if (!var20_filter_elements_nodename.MoveNext())
									{
										state = 14;
									}
									else
									{
										// Six DTM field sets are taken from the current DTM node.
										var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F373",((Dalnezo.Mapforce.IMFNode)(var20_filter_elements_nodename.Current))));
										var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F624",((Dalnezo.Mapforce.IMFNode)(var20_filter_elements_nodename.Current))));
										var23_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1250",((Dalnezo.Mapforce.IMFNode)(var20_filter_elements_nodename.Current))));
										var24_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1251",((Dalnezo.Mapforce.IMFNode)(var20_filter_elements_nodename.Current))));
										var25_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F623",((Dalnezo.Mapforce.IMFNode)(var20_filter_elements_nodename.Current))));
										var26_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F337",((Dalnezo.Mapforce.IMFNode)(var20_filter_elements_nodename.Current))));
										// create element start
										{
											state = 13;
											// seq12_join receives F373, the shared name
											// var4_create_qname, then F337, F623, F624, F1250 and
											// F1251, in that order.
											current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DTM", "http://www.kofax.com/2014/edixml"), new MappingMapTo844.seq12_join(((Dalnezo.Mapforce.IMFNode)(var20_filter_elements_nodename.Current)), var21_filter_elements_nodename, closure.var4_create_qname, var26_filter_elements_nodename, var25_filter_elements_nodename, var22_filter_elements_nodename, var23_filter_elements_nodename, var24_filter_elements_nodename));
											pos++;
											return true;
										}
									}
								}
								goto case 14;
							case 14:
								// for each end
								{
									state = 16;
									Dalnezo.Mapforce.MFEnumerator.Dispose(var20_filter_elements_nodename);
									var20_filter_elements_nodename = null;

									var27_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopN1",((Dalnezo.Mapforce.IMFNode)(closure.var8_current))).GetEnumerator();
								}
								goto case 16;
							case 16:
								// for each head
								{
									state = 16;
									if (!var27_filter_elements_nodename.MoveNext())
									{
										state = 17;
									}
									else
									{
										// N4 is taken from the LoopN1 node itself; the other
										// fields come from its first N1 child.
										var28_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("N4",((Dalnezo.Mapforce.IMFNode)(var27_filter_elements_nodename.Current))));
										// Only the first N1 under this LoopN1 is used, and every
										// field filter below starts from it.
										var29_first = ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N1",((Dalnezo.Mapforce.IMFNode)(var27_filter_elements_nodename.Current))))));
										var30_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F67", var29_first));
										var31_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F98_2", var29_first));
										var32_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F93", var29_first));
										var33_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F66", var29_first));
										var34_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F706", var29_first));
										// create element start
										{
											state = 16;
											// seq13_join receives the N1 node, then F93, F66, F67,
											// F706 and F98_2, then the LoopN1 node and its N4 set.
											current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopN1", "http://www.kofax.com/2014/edixml"), new MappingMapTo844.seq13_join(var29_first, var32_filter_elements_nodename, var33_filter_elements_nodename, var30_filter_elements_nodename, var34_filter_elements_nodename, var31_filter_elements_nodename, ((Dalnezo.Mapforce.IMFNode)(var27_filter_elements_nodename.Current)), var28_filter_elements_nodename));
											pos++;
											return true;
										}
									}
								}
								goto case 17;
							case 17:
								// for each end
								{
									state = 19;
									Dalnezo.Mapforce.MFEnumerator.Dispose(var27_filter_elements_nodename);
									var27_filter_elements_nodename = null;

									var35_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopCON",((Dalnezo.Mapforce.IMFNode)(closure.var8_current))).GetEnumerator();
								}
								goto case 19;
							case 19:
								// for each head
								{
									state = 19;
									if (!var35_filter_elements_nodename.MoveNext())
									{
										state = 20;
									}
									else
									{
										// Both names are rebuilt on each LoopCON iteration even
										// though their values do not change.
										var36_create_qname = Dalnezo.Functions.Core.CreateQName("F128", "http://www.kofax.com/2014/edixml");
										var37_create_qname = Dalnezo.Functions.Core.CreateQName("F127", "http://www.kofax.com/2014/edixml");
										// Only the first CON under this LoopCON is passed on.
										var38_first = ((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CON",((Dalnezo.Mapforce.IMFNode)(var35_filter_elements_nodename.Current))))));
										// create element start
										{
											state = 19;
											current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopCON", "http://www.kofax.com/2014/edixml"), new MappingMapTo844.seq20_join(var36_create_qname, var38_first, var37_create_qname, ((Dalnezo.Mapforce.IMFNode)(var35_filter_elements_nodename.Current)), closure.var4_create_qname));
											pos++;
											return true;
										}
									}
								}
								goto case 20;
							case 20:
								// for each end
								{
									// State 22 is set before CTT is returned, so the AMT cursor is
									// opened on the following call, not in this one.
									state = 22;
									Dalnezo.Mapforce.MFEnumerator.Dispose(var35_filter_elements_nodename);
									var35_filter_elements_nodename = null;

									// create element start
									{
										state = 22;
										// CTT is emitted as soon as the LoopCON loop ends, built
										// only from values captured at construction.
										current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("CTT", "http://www.kofax.com/2014/edixml"), new MappingMapTo844.seq46_join(closure.var39_first, closure.var40_filter_elements_nodename, closure.var41_filter_elements_nodename, closure.var42_filter_elements_nodename, closure.var43_filter_elements_nodename, closure.var44_filter_elements_nodename, closure.var45_filter_elements_nodename));
										pos++;
										return true;
									}
								}
							// This case only opens the AMT cursor and then moves straight to the
							// head check.
							case 22:
								// for each head
								{
									state = 23;
									var46_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("AMT",((Dalnezo.Mapforce.IMFNode)(closure.var8_current))).GetEnumerator();
								}
								goto case 23;
							case 23:
								// for each head
								{
									state = 23;
									if (!var46_filter_elements_nodename.MoveNext())
									{
										state = 24;
									}
									else
									{
										// create element start
										{
											state = 23;
											// Each AMT element depends only on its own source
											// node.
											current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("AMT", "http://www.kofax.com/2014/edixml"), new MappingMapTo844.seq47_seq_(((Dalnezo.Mapforce.IMFNode)(var46_filter_elements_nodename.Current))));
											pos++;
											return true;
										}
									}
								}
								goto case 24;
							case 24:
								// for each end
								{
									// State 0 is set first, so after SE the next call returns
									// false.
									state = 0;
									Dalnezo.Mapforce.MFEnumerator.Dispose(var46_filter_elements_nodename);
									var46_filter_elements_nodename = null;

									// create element start
									{
										state = 0;
										// SE is built from var47_first and the same name
										// var2_create_qname used for ST's second child.
										current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SE", "http://www.kofax.com/2014/edixml"), new MappingMapTo844.seq48_seq_(closure.var47_first, closure.var2_create_qname));
										pos++;
										return true;
									}
								}
						}
					}
					// Reached when MoveNext is called after SE, or after Reset.
					return false;
				}

				/// <summary>
				/// Releases whichever loop cursors are still held, for example when a caller stops
				/// partway through a loop. Fields from finished loops were already set to null.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var9_filter_elements_nodename);
					var9_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename);
					var11_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var14_filter_elements_nodename);
					var14_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var20_filter_elements_nodename);
					var20_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var27_filter_elements_nodename);
					var27_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var35_filter_elements_nodename);
					var35_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var46_filter_elements_nodename);
					var46_filter_elements_nodename = null;
				}

				#endregion
			}
			#endregion
		}

		/// <summary>
		/// Supplies the ST content: F143 text, then an element named by the caller holding the F329
		/// text. Both are read from the first child with that name under var1_first.
		/// </summary>
		private class seq7_seq_ : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_first;
			private Dalnezo.Types.QName var2_create_qname;
			public seq7_seq_(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
			}

			#region IEnumerable Members
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			#endregion

			#region nested enumerator class
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{

				private object current;
				private int pos;

				private seq7_seq_ closure;

				/// <summary>
				/// State 1 yields F143, state 2 yields the named element, and state 0 ends.
				/// </summary>
				private int state = 1;


				public Enumerator(seq7_seq_ closure)
				{
					this.closure = closure;
				}

				#region IEnumerator Members
				/// <summary>
				/// Makes the next MoveNext return false and sets Position back to 0.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position
				{
					get
					{
						return pos;
					}
				}

				public object Current
				{
					get
					{
						return current;
					}
				}

				/// <summary>
				/// Trace: call 1 yields F143 and sets state 2. Call 2 yields the element named
				/// var2_create_qname and sets state 0. Call 3 returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								// create element start
								{
									state = 2;
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F143", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F143", closure.var1_first)))))));
									pos++;
									return true;
								}

							case 2:
								// create element start
								{
									state = 0;
									// The element name comes from the caller, not a fixed QName;
									// only its content is read from F329.
									current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F329", closure.var1_first)))))));
									pos++;
									return true;
								}
						}
					}
					return false;
				}

				/// <summary>
				/// No inner cursors are held, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}

				#endregion
			}
			#endregion
		}

		/// <summary>
		/// Supplies the BAA content. F353, F640 and a date element named var2_create_qname are
		/// emitted in every enumeration. F128, F127 and F337 follow only when their field sets are
		/// non-empty.
		/// </summary>
		private class seq8_join : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_first;
			private Dalnezo.Types.QName var2_create_qname;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			public seq8_join(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			}

			#region IEnumerable Members
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			#endregion

			#region nested enumerator class
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{

				private object current;
				private int pos;

				private seq8_join closure;

				/// <summary>
				/// States 1–3 yield the fixed elements, and 4, 7 and 10 are the optional checks.
				/// Skipped checks jump ahead within the same call.
				/// </summary>
				private int state = 1;


				public Enumerator(seq8_join closure)
				{
					this.closure = closure;
				}

				#region IEnumerator Members
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position
				{
					get
					{
						return pos;
					}
				}

				public object Current
				{
					get
					{
						return current;
					}
				}

				/// <summary>
				/// Trace with no F128, one F127 and no F337: call 4 finds var3 empty and jumps to
				/// case 7, which yields F127. Call 5 finds var5 empty at case 10 and returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								// create element start
								{
									state = 2;
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F353", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F353", closure.var1_first)))))));
									pos++;
									return true;
								}

							case 2:
								// create element start
								{
									state = 3;
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F640", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F640", closure.var1_first)))))));
									pos++;
									return true;
								}

							case 3:
								// create element start
								{
									state = 4;
									// The F373 text is parsed as a date and rewritten with
									// DateToString under the caller-supplied name.
									current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F373", closure.var1_first)))))))));
									pos++;
									return true;
								}

							case 4:
								// if then else start
								{
									state = 7;
									// An empty set jumps to case 7 in the same call, so no empty
									// F128 element is produced.
									if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
									{
										state = 7;
										goto case 7;
									}
								}

								// create element contd.
								{
									state = 7;
									// Only the first node of the set is used if it holds several.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F128", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))))));
									pos++;
									return true;
								}
							case 7:
								// if then else start
								{
									state = 10;
									// Same pattern as case 4: an empty F127 set moves on to the
									// F337 check at once.
									if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
									{
										state = 10;
										goto case 10;
									}
								}

								// create element contd.
								{
									state = 10;
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))))));
									pos++;
									return true;
								}
							case 10:
								// if then else start
								{
									state = 0;
									// When the F337 set is empty, the sequence ends right here;
									// state is already 0.
									if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
									{
										state = 0;
										return false;
									}
								}

								// create element start
								{
									state = 0;
									// The F337 text is parsed as a time and written back with
									// TimeToString.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))))))));
									pos++;
									return true;
								}
						}
					}
					return false;
				}

				public void Dispose()
				{
				}

				#endregion
			}
			#endregion
		}

		private partial class seq9_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The F363 set gathered from one NTE node, stored with that node for the NTE content.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var2_current;
			/// <summary>
			/// Stores both references as given; filtering is done by the caller.
			/// </summary>
			public seq9_join(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var2_current)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_current = var2_current;
			}

			#region IEnumerable Members
			/// <summary>
			/// Returns a fresh Enumerator bound to this object's two captured fields.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			#endregion
		}
	}
}
