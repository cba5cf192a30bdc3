/*
 * Builds output XML lazily as nested enumerables whose enumerators are hand-written state
 * machines: each MoveNext call advances a state field, creates one element through
 * Functions.Core.CreateElement and returns true, until state reaches 0. seq25_join yields one
 * header element whose children come from seq26_seq_, then one TRN element per TRN child of its
 * source node (children from seq27_join), then one Loop2100C element (children from seq28_join),
 * then one Loop2000D element per Loop2000D child (children from seq63_join). Enumerators that loop
 * keep the child enumerator in a field between calls and dispose it when the loop ends or in
 * Dispose. Child sequences receive their names and source nodes through constructors and read them
 * only when enumerated.
 */
using System;
using System.Collections;
using System.Collections.Generic;

using System.Xml;
using System.Xml.Schema;
using Dalnezo.Types;
using Dalnezo.Mapforce;
using DalnezoXML = Dalnezo.Xml;
using Functions = Dalnezo.Functions;
using Dalnezo;

namespace Mapping
{
	public partial class MappingMapTo271_B1 : Dalnezo.TraceProvider
	{
			/// <summary>
			/// Holds the names, nodes and filtered sequences captured at construction; each
			/// GetEnumerator call starts a new Enumerator with its own state and position over
			/// these same values.
			/// </summary>
			private class seq25_join : IEnumerable
			{
				/// <summary>
				/// var1 names the first yielded element; var2 and var4 to var6 are the four names
				/// handed to seq26_seq_, with var3_first as its source node.
				/// </summary>
				private Dalnezo.Types.QName var1_create_qname;
				private Dalnezo.Types.QName var2_create_qname;
				private Dalnezo.Mapforce.IMFNode var3_first;
				private Dalnezo.Types.QName var4_create_qname;
				private Dalnezo.Types.QName var5_create_qname;
				private Dalnezo.Types.QName var6_create_qname;
				/// <summary>
				/// The node whose TRN and Loop2000D children drive the two loops in MoveNext.
				/// </summary>
				private Dalnezo.Mapforce.IMFNode var7_current;

				/// <summary>
				/// var10 through var30 are only forwarded unchanged to seq28_join for the Loop2100C
				/// element; var1, var2, var4 to var6, var10, var11, var13, var15, var20 and var22
				/// are also reused for every Loop2000D element.
				/// </summary>
				private Dalnezo.Types.QName var10_create_qname;
				private Dalnezo.Types.QName var11_create_qname;
				private Dalnezo.Mapforce.IMFNode var12_first;
				private Dalnezo.Types.QName var13_create_qname;
				private IEnumerable var14_filter_elements_nodename;
				private Dalnezo.Types.QName var15_create_qname;
				private IEnumerable var16_filter_elements_nodename;
				private IEnumerable var17_filter_elements_nodename;
				private IEnumerable var18_filter_elements_nodename;
				private IEnumerable var19_filter_elements_nodename;
				private Dalnezo.Types.QName var20_create_qname;
				private IEnumerable var21_filter_elements_nodename;
				private Dalnezo.Types.QName var22_create_qname;
				private Dalnezo.Mapforce.IMFNode var23_first;
				private IEnumerable var24_filter_elements_nodename;
				private IEnumerable var25_filter_elements_nodename;
				private IEnumerable var26_filter_elements_nodename;
				private IEnumerable var27_filter_elements_nodename;
				private IEnumerable var28_filter_elements_nodename;
				private IEnumerable var29_filter_elements_nodename;
				private IEnumerable var30_filter_elements_nodename;
			

				/// <summary>
				/// Only stores its arguments; no node is filtered or read until MoveNext runs.
				/// Numbers 8 and 9 are absent here because those values belong to the enumerator's
				/// TRN loop.
				/// </summary>
				public seq25_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Types.QName var2_create_qname, Dalnezo.Mapforce.IMFNode var3_first, Dalnezo.Types.QName var4_create_qname, Dalnezo.Types.QName var5_create_qname, Dalnezo.Types.QName var6_create_qname, Dalnezo.Mapforce.IMFNode var7_current, Dalnezo.Types.QName var10_create_qname, Dalnezo.Types.QName var11_create_qname, Dalnezo.Mapforce.IMFNode var12_first, Dalnezo.Types.QName var13_create_qname, IEnumerable var14_filter_elements_nodename, Dalnezo.Types.QName var15_create_qname, IEnumerable var16_filter_elements_nodename, IEnumerable var17_filter_elements_nodename, IEnumerable var18_filter_elements_nodename, IEnumerable var19_filter_elements_nodename, Dalnezo.Types.QName var20_create_qname, IEnumerable var21_filter_elements_nodename, Dalnezo.Types.QName var22_create_qname, Dalnezo.Mapforce.IMFNode var23_first, IEnumerable var24_filter_elements_nodename, IEnumerable var25_filter_elements_nodename, IEnumerable var26_filter_elements_nodename, IEnumerable var27_filter_elements_nodename, IEnumerable var28_filter_elements_nodename, IEnumerable var29_filter_elements_nodename, IEnumerable var30_filter_elements_nodename)
				{
					this.var1_create_qname = var1_create_qname;
					this.var2_create_qname = var2_create_qname;
					this.var3_first = var3_first;
					this.var4_create_qname = var4_create_qname;
					this.var5_create_qname = var5_create_qname;
					this.var6_create_qname = var6_create_qname;
					this.var7_current = var7_current;
					this.var10_create_qname = var10_create_qname;
					this.var11_create_qname = var11_create_qname;
					this.var12_first = var12_first;
					this.var13_create_qname = var13_create_qname;
					this.var14_filter_elements_nodename = var14_filter_elements_nodename;
					this.var15_create_qname = var15_create_qname;
					this.var16_filter_elements_nodename = var16_filter_elements_nodename;
					this.var17_filter_elements_nodename = var17_filter_elements_nodename;
					this.var18_filter_elements_nodename = var18_filter_elements_nodename;
					this.var19_filter_elements_nodename = var19_filter_elements_nodename;
					this.var20_create_qname = var20_create_qname;
					this.var21_filter_elements_nodename = var21_filter_elements_nodename;
					this.var22_create_qname = var22_create_qname;
					this.var23_first = var23_first;
					this.var24_filter_elements_nodename = var24_filter_elements_nodename;
					this.var25_filter_elements_nodename = var25_filter_elements_nodename;
					this.var26_filter_elements_nodename = var26_filter_elements_nodename;
					this.var27_filter_elements_nodename = var27_filter_elements_nodename;
					this.var28_filter_elements_nodename = var28_filter_elements_nodename;
					this.var29_filter_elements_nodename = var29_filter_elements_nodename;
					this.var30_filter_elements_nodename = var30_filter_elements_nodename;
				}

				public IEnumerator GetEnumerator()
				{
					return new Enumerator(this);
				}

				/// <summary>
				/// State starts at 1 and runs 1, 2, 3 (repeated once per TRN), 4, 6, 7 (repeated
				/// once per Loop2000D), 8, then 0. Example: a source node with 2 TRN and 3
				/// Loop2000D children yields 1 + 2 + 1 + 3 = 7 elements, and Position ends at 7.
				/// </summary>
				private class Enumerator : IMFEnumerator
				{
					#region Constructor

					public Enumerator(seq25_join closure)
					{
						this.closure = closure;
					}

					#endregion

					#region IEnumerator interface
					/// <summary>
					/// With state 0 the while loop in MoveNext is skipped, so MoveNext returns
					/// false after Reset; pos goes back to 0.
					/// </summary>
					public void Reset()
					{
						state = 0;
						pos = 0;
					}

					/// <summary>
					/// Count of elements yielded so far; each case that returns true increments pos
					/// first.
					/// </summary>
					public int Position
					{
						get { return pos; }
					}

					/// <summary>
					/// Holds the element created by the latest successful MoveNext; it is not
					/// cleared when enumeration ends.
					/// </summary>
					public object Current
					{
						get { return current; }
					}

					/// <summary>
					/// The while/switch lets cases chain with goto without returning, so a loop
					/// whose source is empty falls straight through to the next yielding step
					/// within the same call.
					/// </summary>
					public bool MoveNext()
					{
						while (state != 0)
						{
							switch (state)
							{
								case 1:
									// Advanced before yielding so the next call resumes at the TRN
									// loop.
									state = 2;
									// The first MoveNext yields this header element whatever the
									// source node contains.
									current = Functions.Core.CreateElement(closure.var1_create_qname, new seq26_seq_(closure.var2_create_qname, closure.var3_first, closure.var4_create_qname, closure.var5_create_qname, closure.var6_create_qname));
									++pos;
									return true;
								case 2:

									state = 3;
									#region member initialization
									// Opens the TRN enumerator once; later calls re-enter case 3
									// directly and advance it.
									var8_filter_elements_nodename = Functions.Core.FilterElements("TRN", closure.var7_current).GetEnumerator();
									#endregion

									goto case 3;
								case 3:
									// Staying at 3 makes the next MoveNext resume the TRN loop.
									state = 3;
									if (!var8_filter_elements_nodename.MoveNext())
									{
										// With no TRN left, or none at all, control moves on to
										// the Loop2100C step in this same call.
										goto case 4;
									}
									// Init
									#region member initialization
									var9_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F127_2", (IMFNode)var8_filter_elements_nodename.Current));
									#endregion

									// The F127_2 children of the current TRN, wrapped just above,
									// go with the TRN node to seq27_join, which copies F481,
									// F127_1 and F509 and adds F127_2 only when one exists.
									current = Functions.Core.CreateElement(Functions.Core.CreateQName("TRN", "http://www.galtarix.com/2014/edixml"), new seq27_join((IMFNode)var8_filter_elements_nodename.Current, var9_filter_elements_nodename));
									++pos;
									return true;
								case 4:

									// State jumps from 4 to 6; the Loop2000D loop comes next.
									state = 6;
									#region Dispose
									// Released as soon as the TRN loop is done and nulled, so
									// Dispose later finds nothing left in this field.
									MFEnumerator.Dispose(var8_filter_elements_nodename);
									var8_filter_elements_nodename = null;
									#endregion

									// Exactly one Loop2100C element is yielded, built from closure
									// values forwarded position by position to seq28_join (var24
									// becomes its var17, var26 its var20, and so on).
									current = Functions.Core.CreateElement(Functions.Core.CreateQName("Loop2100C", "http://www.galtarix.com/2014/edixml"), new seq28_join(closure.var10_create_qname, closure.var11_create_qname, closure.var12_first, closure.var13_create_qname, closure.var14_filter_elements_nodename, closure.var15_create_qname, closure.var16_filter_elements_nodename, closure.var17_filter_elements_nodename, closure.var18_filter_elements_nodename, closure.var19_filter_elements_nodename, closure.var20_create_qname, closure.var21_filter_elements_nodename, closure.var22_create_qname, closure.var23_first, closure.var24_filter_elements_nodename, closure.var25_filter_elements_nodename, closure.var26_filter_elements_nodename, closure.var27_filter_elements_nodename, closure.var28_filter_elements_nodename, closure.var29_filter_elements_nodename, closure.var30_filter_elements_nodename));
									++pos;
									return true;
								case 6:

									state = 7;
									#region member initialization
									// Second loop, over the Loop2000D children of the same
									// var7_current node.
									var31_filter_elements_nodename = Functions.Core.FilterElements("Loop2000D", closure.var7_current).GetEnumerator();
									#endregion

									goto case 7;
								case 7:
									state = 7;
									if (!var31_filter_elements_nodename.MoveNext())
									{
										// Running out of Loop2000D children leads to cleanup and
										// the final false in this same call.
										goto case 8;
									}
									// Init
									#region Init loop element
									var32_first = (IMFNode) Functions.Core.First(Functions.Core.FilterElements("Loop2100D", (IMFNode)var31_filter_elements_nodename.Current));
									// Together with the Loop2100D taken just above, these nodes
									// come from the current Loop2000D; the PRV, N3, MPI, DMG, N4,
									// INS and HI sequences below are filtered from that Loop2100D,
									// and F1037, F1039, F1036 and F1035 from its first NM1.
									var33_first = (IMFNode) Functions.Core.First(Functions.Core.FilterElements("HL", (IMFNode)var31_filter_elements_nodename.Current));
									var34_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("PRV", var32_first));
									var35_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("N3", var32_first));
									var36_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("MPI", var32_first));
									var37_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("DMG", var32_first));
									var38_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("N4", var32_first));
									var39_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("INS", var32_first));
									var40_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("HI", var32_first));
									// NM1 is looked up under the Loop2100D node var32_first, not
									// directly under Loop2000D.
									var41_first = (IMFNode) Functions.Core.First(Functions.Core.FilterElements("NM1", var32_first));
									var42_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F1037", var41_first));
									var43_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F1039", var41_first));
									var44_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F1036", var41_first));
									var45_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F1035", var41_first));
									#endregion

									// Each Loop2000D element reuses the closure's names but swaps
									// in the nodes and sequences just computed, so it is mapped
									// from its own HL, Loop2100D and NM1 instead of the ones
									// captured for the outer join.
									current = Functions.Core.CreateElement(Functions.Core.CreateQName("Loop2000D", "http://www.galtarix.com/2014/edixml"), new seq63_join(closure.var1_create_qname, closure.var2_create_qname, var33_first, closure.var4_create_qname, closure.var5_create_qname, closure.var6_create_qname, (IMFNode)var31_filter_elements_nodename.Current, closure.var10_create_qname, closure.var11_create_qname, var41_first, closure.var13_create_qname, var45_filter_elements_nodename, closure.var15_create_qname, var44_filter_elements_nodename, var42_filter_elements_nodename, var43_filter_elements_nodename, var32_first, var35_filter_elements_nodename, var38_filter_elements_nodename, var34_filter_elements_nodename, var37_filter_elements_nodename, var39_filter_elements_nodename, var40_filter_elements_nodename, var36_filter_elements_nodename, closure.var20_create_qname, closure.var22_create_qname));
									++pos;
									return true;
								case 8:

									// End of main loop block
									state = 0;
									#region Dispose
									// The Loop2000D enumerator is released and state is already 0,
									// so any later MoveNext returns false without touching the
									// source.
									MFEnumerator.Dispose(var31_filter_elements_nodename);
									var31_filter_elements_nodename = null;
									#endregion

									goto default;
								default:
									return false;
							}
						}
						// Reached only when state was 0 on entry.
						return false;
					}

					#endregion

					#region IDisposable interface
					/// <summary>
					/// Covers enumeration abandoned midway: whichever loop enumerator is still held
					/// in its field gets released, while loops that finished normally already
					/// nulled theirs.
					/// </summary>
					public void Dispose()
					{
						#region Dispose
						MFEnumerator.Dispose(var8_filter_elements_nodename);
						var8_filter_elements_nodename = null;
						#endregion

						#region Dispose
						MFEnumerator.Dispose(var31_filter_elements_nodename);
						var31_filter_elements_nodename = null;
						#endregion

					}
					#endregion

					private object current;
					private int pos;

					private seq25_join closure;

					/// <summary>
					/// Kept across calls while the TRN loop runs; var9 holds the F127_2 children of
					/// the TRN most recently yielded.
					/// </summary>
					private IEnumerator var8_filter_elements_nodename;
					private IEnumerable var9_filter_elements_nodename;

					/// <summary>
					/// var31 through var45 are recomputed for each Loop2000D before its element is
					/// yielded and keep the values of the last one after the loop ends.
					/// </summary>
					private IEnumerator var31_filter_elements_nodename;
					private IMFNode var32_first;
					private IMFNode var33_first;
					private IEnumerable var34_filter_elements_nodename;
					private IEnumerable var35_filter_elements_nodename;
					private IEnumerable var36_filter_elements_nodename;
					private IEnumerable var37_filter_elements_nodename;
					private IEnumerable var38_filter_elements_nodename;
					private IEnumerable var39_filter_elements_nodename;
					private IEnumerable var40_filter_elements_nodename;
					private IMFNode var41_first;
					private IEnumerable var42_filter_elements_nodename;
					private IEnumerable var43_filter_elements_nodename;
					private IEnumerable var44_filter_elements_nodename;
					private IEnumerable var45_filter_elements_nodename;
					
					/// <summary>
					/// Starting at 1 rather than 0 is what lets the first MoveNext enter the while
					/// loop.
					/// </summary>
					private int state = 1;
				}
			}

			/// <summary>
			/// Yields four elements, named by the four names passed in, whose text is the string
			/// value of the first F628, F734, F735 and F736 child of var2_first, in that order.
			/// </summary>
			private class seq26_seq_ : IEnumerable
			{
				private Dalnezo.Types.QName var1_create_qname;
				private Dalnezo.Mapforce.IMFNode var2_first;
				private Dalnezo.Types.QName var3_create_qname;
				private Dalnezo.Types.QName var4_create_qname;
				private Dalnezo.Types.QName var5_create_qname;
			

				public seq26_seq_(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, Dalnezo.Types.QName var3_create_qname, Dalnezo.Types.QName var4_create_qname, Dalnezo.Types.QName var5_create_qname)
				{
					this.var1_create_qname = var1_create_qname;
					this.var2_first = var2_first;
					this.var3_create_qname = var3_create_qname;
					this.var4_create_qname = var4_create_qname;
					this.var5_create_qname = var5_create_qname;
				}

				public IEnumerator GetEnumerator()
				{
					return new Enumerator(this);
				}

				private class Enumerator : IMFEnumerator
				{
					#region Constructor

					public Enumerator(seq26_seq_ closure)
					{
						this.closure = closure;
					}

					#endregion

					#region IEnumerator interface
					public void Reset()
					{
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

					public bool MoveNext()
					{
						while (state != 0)
						{
							switch (state)
							{
								case 1:
									state = 2;
									// NodeToString and Box turn the source node into text, so the
									// output element holds a string value rather than the source
									// node itself.
									current = Functions.Core.CreateElement(closure.var1_create_qname, Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F628", closure.var2_first)))));
									++pos;
									return true;
								case 2:
									state = 3;
									current = Functions.Core.CreateElement(closure.var3_create_qname, Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F734", closure.var2_first)))));
									++pos;
									return true;
								case 3:
									state = 4;
									current = Functions.Core.CreateElement(closure.var4_create_qname, Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F735", closure.var2_first)))));
									++pos;
									return true;
								case 4:
									// Set to 0 before returning the last item, so the next call
									// skips the loop and returns false at its end.
									state = 0;
									current = Functions.Core.CreateElement(closure.var5_create_qname, Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F736", closure.var2_first)))));
									++pos;
									return true;

								default:
									return false;
							}
						}
						return false;
					}

					#endregion

					#region IDisposable interface
					/// <summary>
					/// Nothing to release; this enumerator holds no child enumerators.
					/// </summary>
					public void Dispose()
					{
					}
					#endregion

					private object current;
					private int pos;

					private seq26_seq_ closure;

					private int state = 1;
				}
			}

			/// <summary>
			/// For one TRN node yields F481, F127_1 and F509 copied as text, then F127_2 only if
			/// present: three items without it, four with it.
			/// </summary>
			private class seq27_join : IEnumerable
			{
				private Dalnezo.Mapforce.IMFNode var1_current;
				private IEnumerable var2_filter_elements_nodename;
			

				public seq27_join(Dalnezo.Mapforce.IMFNode var1_current, IEnumerable var2_filter_elements_nodename)
				{
					this.var1_current = var1_current;
					this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				}

				public IEnumerator GetEnumerator()
				{
					return new Enumerator(this);
				}

				private class Enumerator : IMFEnumerator
				{
					#region Constructor

					public Enumerator(seq27_join closure)
					{
						this.closure = closure;
					}

					#endregion

					#region IEnumerator interface
					public void Reset()
					{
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

					public bool MoveNext()
					{
						while (state != 0)
						{
							switch (state)
							{
								case 1:
									state = 2;
									current = Functions.Core.CreateElement(Functions.Core.CreateQName("F481", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F481", closure.var1_current)))));
									++pos;
									return true;
								case 2:
									state = 3;
									current = Functions.Core.CreateElement(Functions.Core.CreateQName("F127_1", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F127_1", closure.var1_current)))));
									++pos;
									return true;
								case 3:
									state = 4;
									current = Functions.Core.CreateElement(Functions.Core.CreateQName("F509", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F509", closure.var1_current)))));
									++pos;
									return true;
								case 4:
									state = 0;
									// Checks the F127_2 sequence handed in by seq25_join; when it
									// is empty, MoveNext returns false here and the sequence ends
									// at three items.
									if (!Functions.Core.Exists(closure.var2_filter_elements_nodename))
									{
										state = 0;
										if (true) return false;
									}
									// Only the first F127_2 is copied even if several are present.
									current = Functions.Core.CreateElement(Functions.Core.CreateQName("F127_2", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var2_filter_elements_nodename))));
									++pos;
									return true;

								default:
									return false;
							}
						}
						return false;
					}

					#endregion

					#region IDisposable interface
					public void Dispose()
					{
					}
					#endregion

					private object current;
					private int pos;

					private seq27_join closure;

					private int state = 1;
				}
			}

			private partial class seq28_join : IEnumerable
			{
				/// <summary>
				/// Receives var10 to var30 of seq25_join in that order; the gaps in this numbering
				/// (15, 16, 19, 24, and 26 onward) are fields of its Enumerator instead.
				/// </summary>
				private Dalnezo.Types.QName var1_create_qname;
				private Dalnezo.Types.QName var2_create_qname;
				private Dalnezo.Mapforce.IMFNode var3_first;
				private Dalnezo.Types.QName var4_create_qname;
				private IEnumerable var5_filter_elements_nodename;
				private Dalnezo.Types.QName var6_create_qname;
				private IEnumerable var7_filter_elements_nodename;
				private IEnumerable var8_filter_elements_nodename;
				private IEnumerable var9_filter_elements_nodename;
				private IEnumerable var10_filter_elements_nodename;
				private Dalnezo.Types.QName var11_create_qname;
				private IEnumerable var12_filter_elements_nodename;
				private Dalnezo.Types.QName var13_create_qname;
				private Dalnezo.Mapforce.IMFNode var14_first;

				private IEnumerable var17_filter_elements_nodename;
				private IEnumerable var18_filter_elements_nodename;

				private IEnumerable var20_filter_elements_nodename;
				private IEnumerable var21_filter_elements_nodename;
				private IEnumerable var22_filter_elements_nodename;
				private IEnumerable var23_filter_elements_nodename;

				private IEnumerable var25_filter_elements_nodename;
			

				/// <summary>
				/// Only stores its arguments; the parameter order matches the argument order in
				/// seq25_join's Loop2100C step.
				/// </summary>
				public seq28_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Types.QName var2_create_qname, Dalnezo.Mapforce.IMFNode var3_first, Dalnezo.Types.QName var4_create_qname, IEnumerable var5_filter_elements_nodename, Dalnezo.Types.QName var6_create_qname, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename, IEnumerable var10_filter_elements_nodename, Dalnezo.Types.QName var11_create_qname, IEnumerable var12_filter_elements_nodename, Dalnezo.Types.QName var13_create_qname, Dalnezo.Mapforce.IMFNode var14_first, IEnumerable var17_filter_elements_nodename, IEnumerable var18_filter_elements_nodename, IEnumerable var20_filter_elements_nodename, IEnumerable var21_filter_elements_nodename, IEnumerable var22_filter_elements_nodename, IEnumerable var23_filter_elements_nodename, IEnumerable var25_filter_elements_nodename)
				{
					this.var1_create_qname = var1_create_qname;
					this.var2_create_qname = var2_create_qname;
					this.var3_first = var3_first;
					this.var4_create_qname = var4_create_qname;
					this.var5_filter_elements_nodename = var5_filter_elements_nodename;
					this.var6_create_qname = var6_create_qname;
					this.var7_filter_elements_nodename = var7_filter_elements_nodename;
					this.var8_filter_elements_nodename = var8_filter_elements_nodename;
					this.var9_filter_elements_nodename = var9_filter_elements_nodename;
					this.var10_filter_elements_nodename = var10_filter_elements_nodename;
					this.var11_create_qname = var11_create_qname;
					this.var12_filter_elements_nodename = var12_filter_elements_nodename;
					this.var13_create_qname = var13_create_qname;
					this.var14_first = var14_first;
					this.var17_filter_elements_nodename = var17_filter_elements_nodename;
					this.var18_filter_elements_nodename = var18_filter_elements_nodename;
					this.var20_filter_elements_nodename = var20_filter_elements_nodename;
					this.var21_filter_elements_nodename = var21_filter_elements_nodename;
					this.var22_filter_elements_nodename = var22_filter_elements_nodename;
					this.var23_filter_elements_nodename = var23_filter_elements_nodename;
					this.var25_filter_elements_nodename = var25_filter_elements_nodename;
				}

				public IEnumerator GetEnumerator()
				{
					return new Enumerator(this);
				}

				private partial class Enumerator : IMFEnumerator
				{
					#region Constructor

					public Enumerator(seq28_join closure)
					{
						this.closure = closure;
					}

					#endregion

					#region IEnumerator interface
					/// <summary>
					/// As in seq25_join, state 0 makes the while loop in MoveNext skip, and pos
					/// restarts at 0.
					/// </summary>
					public void Reset()
					{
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
					#endregion

					private object current;
					private int pos;

					private seq28_join closure;

					/// <summary>
					/// var15, var19, var24 and var26 are held as IEnumerator, unlike the closure's
					/// IEnumerable fields, so they carry a position from one MoveNext call to the
					/// next.
					/// </summary>
					private IEnumerator var15_filter_elements_nodename;
					private IEnumerable var16_filter_elements_nodename;

					private IEnumerator var19_filter_elements_nodename;

					private IEnumerator var24_filter_elements_nodename;

					private IEnumerator var26_filter_elements_nodename;
					private IEnumerable var27_filter_elements_nodename;
					private IEnumerable var28_filter_elements_nodename;
					private IMFNode var29_first;
					private IEnumerable var30_filter_elements_nodename;
					private IEnumerable var31_filter_elements_nodename;
					private IEnumerable var32_filter_elements_nodename;
					private IEnumerable var33_filter_elements_nodename;
					private IEnumerable var34_filter_elements_nodename;
					private IEnumerable var35_filter_elements_nodename;
					private IEnumerable var36_filter_elements_nodename;
					private IEnumerable var37_filter_elements_nodename;
					private IEnumerable var38_filter_elements_nodename;
					private IEnumerable var39_filter_elements_nodename;
					private IEnumerable var40_filter_elements_nodename;
					private IEnumerable var41_filter_elements_nodename;
					
					/// <summary>
					/// Starts at 1, as in the other enumerators, so the first MoveNext enters its
					/// loop.
					/// </summary>
					private int state = 1;
				}
			}
	}
}
