/*
 * Builds output elements in the edixml namespace by reading child elements of source nodes and
 * wrapping each value's text in a new element. The storage classes seq96_join, seq97_join,
 * seq98_join and seq99_map share one pattern: the constructor stores the inputs, GetEnumerator
 * returns a new state-machine enumerator, and each MoveNext call yields at most one element, moves
 * to the next state and counts yields in pos. Required fields are emitted without a check.
 * Optional ones are tested with Core.Exists and skipped by jumping to the next case. seq97_join
 * uses seq98_join and seq99_map as the content of its C107 and C108 elements, so those children
 * are produced only when that content is enumerated. seq99_map keeps an inner enumerator open
 * across calls and releases it when the sequence runs out or when the enumerator is disposed.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Dalnezo;
using Dalnezo.Functions;
using Dalnezo.Mapforce;
using Core = Dalnezo.Functions.Core;

namespace Mapping
{
	public partial class MappingMapToIFCSUM : TraceProvider
	{
		#region Data storage classes
		// storage class for each line in the mapping
		private partial class seq96_join : IEnumerable
		{
			#region Enumerator class for seq96_join

			private partial class Enumerator : IMFEnumerator
			{
				#region IMFEnumerator Members

				/// <summary>
				/// Yields up to three elements read from the C507 child of the first node in the
				/// closure's var1 sequence. F2005 comes first and has no existence check; F2380 and
				/// F2379 follow only when present. Example: if C507 has F2005 and F2379 but no
				/// F2380, call one yields F2005 (pos 1), call two skips case 2 and yields F2379
				/// (pos 2), and call three returns false.
				/// </summary>
				public bool MoveNext()
				{
					// Every case returns, so the loop body runs once per call at most. Entering
					// with state 0, after the last field or after Reset, falls through to the
					// final return false.
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								// dematerialize
								state = 2;
								// Setting state to 2 before yielding makes the next call resume at
								// the optional F2380 field.
								current = Core.CreateElement(Core.CreateQName(@"F2005", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements(@"F2005", (IMFNode)Core.First(Core.FilterElements(@"C507", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								++pos;
								return true;

							case 2:
								// dematerialize

								state = 5;
								// A missing F2380 jumps straight into case 5 within the same call,
								// so a skipped optional field never costs the caller an extra
								// MoveNext.
								if (!Core.Exists(Core.FilterElements(@"F2380", (IMFNode)Core.First(Core.FilterElements(@"C507", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
									goto case 5;
								current = Core.CreateElement(Core.CreateQName(@"F2380", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements(@"F2380", (IMFNode)Core.First(Core.FilterElements(@"C507", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								++pos;
								return true;

							case 5:
								// dematerialize

								state = 0;
								// State is already 0 here, so whether F2379 is present or not,
								// every later call returns false.
								if (!Core.Exists(Core.FilterElements(@"F2379", (IMFNode)Core.First(Core.FilterElements(@"C507", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
									return false;
								current = Core.CreateElement(Core.CreateQName(@"F2379", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements(@"F2379", (IMFNode)Core.First(Core.FilterElements(@"C507", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								++pos;
								return true;
						}
					}
					return false;
				}

				#endregion

				#region IDisposable Members

				/// <summary>
				/// Nothing is held open between calls, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}

				#endregion
			};
			
			#endregion
		}

		// storage class for each line in the mapping
		private class seq97_join : IEnumerable
		{
			#region Enumerator class for seq97_join

			/// <summary>
			/// Enumerator for seq97_join. state names the next field to try (1, 2, 5, 8, 11 or 14),
			/// and 0 means finished.
			/// </summary>
			private class Enumerator : IMFEnumerator
			{
				#region Constructor

				/// <summary>
				/// Keeps a reference to the owning seq97_join; the closure's input sequences are
				/// read through it at each step.
				/// </summary>
				public Enumerator(seq97_join closure)
				{
					this.closure = closure;
				}
				
				#endregion

				#region IMFEnumerator Members

				/// <summary>
				/// Sets state to 0, not 1, so MoveNext returns false at once after Reset. Starting
				/// over needs a new enumerator from GetEnumerator.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Number of elements yielded so far, raised by one on each MoveNext that returns
				/// true.
				/// </summary>
				public int Position
				{
					get
					{
						return pos;
					}
				}

				/// <summary>
				/// The element from the last successful MoveNext; it is unset before the first one.
				/// </summary>
				public object Current
				{
					get
					{
						return current;
					}
				}

				/// <summary>
				/// Yields, in order, F4451, F4453, C107, C108, F3453 and F4447. Only F4451 is
				/// unconditional; each later one is emitted only when its source sequence has a
				/// node. Example: with var2 empty and var3 non-empty, call one yields F4451 (pos
				/// 1), and call two falls from case 2 into case 5 and yields C107 (pos 2).
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								// dematerialize
								state = 2;
								// F4451 is filtered from var1_current itself, unlike the later
								// fields, whose sequences are passed in already filtered.
								current = Core.CreateElement(Core.CreateQName(@"F4451", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements(@"F4451", closure.var1_current)))));
								++pos;
								return true;

							case 2:
								// dematerialize

								state = 5;
								// Core.Exists on the captured sequence decides whether F4453
								// appears; when it is empty the jump continues with the C107 check
								// in the same call.
								if (!Core.Exists(closure.var2_filter_elements_nodename))
									goto case 5;
								current = Core.CreateElement(Core.CreateQName(@"F4453", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
								++pos;
								return true;

							case 5:
								// dematerialize

								state = 8;
								if (!Core.Exists(closure.var3_filter_elements_nodename))
									goto case 8;
								// C107's content is a seq98_join over var3, so its F4441, F1131
								// and F3055 children are built only when that content is
								// enumerated.
								current = Core.CreateElement(Core.CreateQName(@"C107", @"http://www.kofax.com/2014/edixml"), new seq98_join(closure.var3_filter_elements_nodename));
								++pos;
								return true;

							case 8:
								// dematerialize

								state = 11;
								if (!Core.Exists(closure.var4_filter_elements_nodename))
									goto case 11;
								// C108's content is a seq99_map, which yields one F4440 element
								// for each matching child rather than a fixed set of fields.
								current = Core.CreateElement(Core.CreateQName(@"C108", @"http://www.kofax.com/2014/edixml"), new seq99_map(closure.var4_filter_elements_nodename));
								++pos;
								return true;

							case 11:
								// dematerialize

								state = 14;
								if (!Core.Exists(closure.var5_filter_elements_nodename))
									goto case 14;
								current = Core.CreateElement(Core.CreateQName(@"F3453", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))));
								++pos;
								return true;

							case 14:
								// dematerialize

								state = 0;
								// The final state sets state to 0 first, so a missing F4447 and a
								// finished run both end the enumeration.
								if (!Core.Exists(closure.var6_filter_elements_nodename))
									return false;
								current = Core.CreateElement(Core.CreateQName(@"F4447", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename))));
								++pos;
								return true;
						}
					}
					// Reached only when MoveNext is called with state already 0.
					return false;
				}

				#endregion

				#region IDisposable Members

				public void Dispose()
				{
				}

				#endregion

				#region Local data

				/// <summary>
				/// Starts at 1 so the first MoveNext emits the required F4451.
				/// </summary>
				private int state = 1;
				private object current;
				private int pos = 0;
				private seq97_join closure;

				#endregion
			};
			
			#endregion

			/// <summary>
			/// Each call returns an independent enumerator starting at state 1, so the same
			/// seq97_join can be enumerated more than once.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				// use an enumerator because we need cleanup code at the end
				return new Enumerator(this);
			}

			#region Constructor

			/// <summary>
			/// var1_current is the node F4451 is read from. var2, var5 and var6 supply the first
			/// node's text for F4453, F3453 and F4447. var3 and var4 are passed whole to the nested
			/// seq98_join and seq99_map. The constructor only stores them.
			/// </summary>
			public seq97_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}

			#endregion

			#region Closure data

			private Dalnezo.Mapforce.IMFNode var1_current;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;

			#endregion
		}

		// storage class for each line in the mapping
		private class seq98_join : IEnumerable
		{
			#region Enumerator class for seq98_join

			/// <summary>
			/// Same state machine as seq97_join, over three fields of one composite. The states are
			/// 1, 2 and 5, then 0.
			/// </summary>
			private class Enumerator : IMFEnumerator
			{
				#region Constructor

				public Enumerator(seq98_join closure)
				{
					this.closure = closure;
				}
				
				#endregion

				#region IMFEnumerator Members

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
				/// Every lookup goes through Core.First of var1, so only the first node of that
				/// sequence is read and any further nodes are ignored. F4441 has no check; F1131
				/// and F3055 are optional and skipped by the jump to the next case.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								// dematerialize
								state = 2;
								current = Core.CreateElement(Core.CreateQName(@"F4441", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements(@"F4441", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;

							case 2:
								// dematerialize

								state = 5;
								// A missing F1131 jumps to case 5 in the same call, so F3055 can
								// follow F4441 directly.
								if (!Core.Exists(Core.FilterElements(@"F1131", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
									goto case 5;
								current = Core.CreateElement(Core.CreateQName(@"F1131", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements(@"F1131", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;

							case 5:
								// dematerialize

								state = 0;
								// Last state. State is already 0, so a missing F3055 ends the
								// sequence, and so does the next call after it is yielded.
								if (!Core.Exists(Core.FilterElements(@"F3055", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
									return false;
								current = Core.CreateElement(Core.CreateQName(@"F3055", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements(@"F3055", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
						}
					}
					return false;
				}

				#endregion

				#region IDisposable Members

				public void Dispose()
				{
				}

				#endregion

				#region Local data

				private int state = 1;
				private object current;
				private int pos = 0;
				private seq98_join closure;

				#endregion
			};
			
			#endregion

			public IEnumerator GetEnumerator()
			{
				// use an enumerator because we need cleanup code at the end
				return new Enumerator(this);
			}

			#region Constructor

			/// <summary>
			/// Holds the sequence that seq97_join tested with Core.Exists before creating C107, so
			/// it is non-empty when reached through that path.
			/// </summary>
			public seq98_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			#endregion

			#region Closure data

			private IEnumerable var1_filter_elements_nodename;

			#endregion
		}

		// storage class for each line in the mapping
		private class seq99_map : IEnumerable
		{
			#region Enumerator class for seq99_map

			/// <summary>
			/// Unlike the join enumerators, this one keeps an inner enumerator open between calls.
			/// It therefore does real cleanup both when the sequence runs out and in Dispose.
			/// </summary>
			private class Enumerator : IMFEnumerator
			{
				#region Constructor

				public Enumerator(seq99_map closure)
				{
					this.closure = closure;
				}
				
				#endregion

				#region IMFEnumerator Members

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
				/// Stays in state 2 until the inner sequence runs out. Example: a first node with
				/// three F4440 children gives three true results (pos 1 to 3); the fourth call
				/// moves to state 3, releases the inner enumerator and returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// The inner enumerator is created on the first call only. It walks
								// the F4440 children of the first node in the closure's sequence,
								// and the jump to case 2 yields the first of them in the same
								// call.
								var2_filter_elements_nodename = Core.FilterElements(@"F4440", (IMFNode)Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
								goto case 2;

							case 2:
								// Remaining in state 2 lets the next call continue the same inner
								// enumerator.
								state = 2;
								if (!var2_filter_elements_nodename.MoveNext())
								{
									state = 3;
									goto case 3;
								}
								else
								{
									// Each source F4440 node becomes one output F4440 element
									// carrying that node's text.
									current = Core.CreateElement(Core.CreateQName(@"F4440", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)var2_filter_elements_nodename.Current)));
									++pos;
									return true;
								}

							case 3:
								// cleanup start
								state = 0;

								// Releases the inner enumerator as soon as it is exhausted.
								// Nulling the field means the enumerator no longer holds it.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								return false;
						}
					}
					return false;
				}

				#endregion

				#region IDisposable Members

				/// <summary>
				/// Covers a caller that stops before the end, releasing the inner enumerator still
				/// held in the field.
				/// </summary>
				public void Dispose()
				{
					// cleanup code
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}

				#endregion

				#region Local data

				private int state = 1;
				private object current;
				private int pos = 0;
				
				private seq99_map closure;
				/// <summary>
				/// Null until the first MoveNext and again after cleanup; only case 1 assigns it.
				/// </summary>
				private IEnumerator var2_filter_elements_nodename;

				#endregion
			};
			
			#endregion

			/// <summary>
			/// Each enumerator gets its own inner enumerator, so concurrent or repeated
			/// enumerations of one seq99_map do not share position.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				// use an enumerator because we need cleanup code at the end
				return new Enumerator(this);
			}

			#region Constructor

			/// <summary>
			/// Only stores the sequence; the F4440 filtering happens on the first MoveNext.
			/// </summary>
			public seq99_map(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			#endregion

			#region Closure data

			private IEnumerable var1_filter_elements_nodename;

			#endregion
		}

		// storage class for each line in the mapping
		private partial class seq100_join : IEnumerable
		{
			#region Enumerator class for seq100_join

			private partial class Enumerator : IMFEnumerator
			{
				#region Constructor

				/// <summary>
				/// Same closure pattern as the other enumerators: the eleven values captured by
				/// seq100_join are read through this reference.
				/// </summary>
				public Enumerator(seq100_join closure)
				{
					this.closure = closure;
				}
				
				#endregion

				#region IMFEnumerator Members

				/// <summary>
				/// As in the other enumerators, Reset sets state to 0 rather than back to 1.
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

				#endregion

				#region Local data

				/// <summary>
				/// Starts at 1, the entry state the other enumerators in this class also use.
				/// </summary>
				private int state = 1;
				private object current;
				private int pos = 0;

				private seq100_join closure;
				/// <summary>
				/// Working state for each enumerator. The IEnumerator fields can keep iterators
				/// open across MoveNext calls, the IMFNode fields hold single nodes, and the
				/// IEnumerable fields hold sequences. Because they are instance fields, each
				/// enumerator from GetEnumerator has its own copies.
				/// </summary>
				private IEnumerator var12_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var13_first;
				private IEnumerable var14_filter_elements_nodename;
				private IEnumerator var16_filter_elements_nodename;
				private IEnumerable var15_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var17_first;
				private IEnumerable var18_filter_elements_nodename;
				private IEnumerator var22_filter_elements_nodename;
				private IEnumerable var19_filter_elements_nodename;
				private IEnumerable var20_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var23_first;
				private IEnumerable var21_filter_elements_nodename;
				private IEnumerable var24_filter_elements_nodename;
				private IEnumerator var28_filter_elements_nodename;
				private IEnumerable var25_filter_elements_nodename;
				private IEnumerable var26_filter_elements_nodename;
				private IEnumerable var29_filter_elements_nodename;
				private IEnumerable var27_filter_elements_nodename;
				private IEnumerable var30_filter_elements_nodename;
				private IEnumerator var34_filter_elements_nodename;
				private IEnumerable var31_filter_elements_nodename;
				private IEnumerable var32_filter_elements_nodename;
				private IEnumerable var35_filter_elements_nodename;
				private IEnumerable var33_filter_elements_nodename;
				private IEnumerable var36_filter_elements_nodename;
				private IEnumerator var40_filter_elements_nodename;
				private IEnumerable var37_filter_elements_nodename;
				private IEnumerable var38_filter_elements_nodename;
				private IEnumerable var41_filter_elements_nodename;
				private IEnumerable var39_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var42_first;
				private IEnumerator var46_filter_elements_nodename;
				private IEnumerable var43_filter_elements_nodename;
				private IEnumerable var44_filter_elements_nodename;
				private IEnumerable var47_filter_elements_nodename;
				private IEnumerable var45_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var48_first;
				private IEnumerator var54_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var49_first;
				private IEnumerable var50_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var55_first;
				private IEnumerable var51_filter_elements_nodename;
				private IEnumerable var56_filter_elements_nodename;
				private IEnumerator var58_filter_elements_nodename;
				private IEnumerable var52_filter_elements_nodename;
				private IEnumerable var57_filter_elements_nodename;
				private IEnumerable var53_filter_elements_nodename;
				private IEnumerable var59_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var60_first;
				private IEnumerator var65_filter_elements_nodename;
				private IEnumerable var61_filter_elements_nodename;
				private IEnumerable var62_filter_elements_nodename;
				private IEnumerable var66_filter_elements_nodename;
				private IEnumerable var63_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var67_first;
				private IEnumerator var75_filter_elements_nodename;
				private IEnumerable var64_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var68_first;
				private Dalnezo.Mapforce.IMFNode var69_first;
				private Dalnezo.Mapforce.IMFNode var76_first;
				private IEnumerable var70_filter_elements_nodename;
				private IEnumerator var81_filter_elements_nodename;
				private IEnumerable var77_filter_elements_nodename;
				private IEnumerable var71_filter_elements_nodename;
				private IEnumerable var78_filter_elements_nodename;
				private IEnumerable var79_filter_elements_nodename;
				private IEnumerable var72_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var82_first;
				private IEnumerable var73_filter_elements_nodename;
				private IEnumerable var80_filter_elements_nodename;
				private IEnumerable var83_filter_elements_nodename;
				private IEnumerable var74_filter_elements_nodename;
				private IEnumerable var84_filter_elements_nodename;
				private IEnumerable var85_filter_elements_nodename;
				private IEnumerable var86_filter_elements_nodename;
				private IEnumerable var87_filter_elements_nodename;
				private IEnumerable var88_filter_elements_nodename;
				private IEnumerable var89_filter_elements_nodename;
				private IEnumerable var90_filter_elements_nodename;

				#endregion
			};
			
			#endregion

			/// <summary>
			/// Returns a fresh enumerator at state 1, so each enumeration works from its own local
			/// state.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				// use an enumerator because we need cleanup code at the end
				return new Enumerator(this);
			}

			#region Constructor

			/// <summary>
			/// Stores eleven inputs: var1_first and var11_current are single nodes, and var2
			/// through var10 are sequences. The constructor only assigns them; any reading happens
			/// during enumeration.
			/// </summary>
			public seq100_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var11_current)
			{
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
				this.var11_current = var11_current;
			}

			#endregion

			#region Closure data

			private Dalnezo.Mapforce.IMFNode var1_first;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			private IEnumerable var7_filter_elements_nodename;
			private IEnumerable var8_filter_elements_nodename;
			private IEnumerable var9_filter_elements_nodename;
			private IEnumerable var10_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var11_current;

			#endregion
		}
		#endregion
	}
}
