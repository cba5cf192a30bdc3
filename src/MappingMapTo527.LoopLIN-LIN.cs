/*
 * Builds the child elements of an output LIN element, in a fixed order: one LIN element whose
 * content comes from seq21_join, an optional CS element, one N9 element for each N9 child of
 * closure.var32_current, and one LoopRCD element for each LoopRCD child of that same node.
 * seq20_join.Enumerator.MoveNext is a resumable state machine. Each call picks up at the step
 * saved in state, places one new element in current, increments pos and returns true. Enumerators
 * over source children are kept in fields between calls and released when they run out or in
 * Dispose. seq21_join keeps the 30 values it is given at construction, and every GetEnumerator
 * call hands them to a fresh Enumerator that starts at state 1.
 */
using Dalnezo.Types;
using Dalnezo.Mapforce;

namespace Mapping
{
	public partial class MappingMapTo527 : Dalnezo.TraceProvider
	{
		private partial class seq20_join : System.Collections.IEnumerable
		{
			#region network enumerator
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Each call produces at most one element and saves where to resume in state.
				/// Example: if var31 is non-empty and var32_current has two N9 children and one
				/// LoopRCD child, the first five calls return LIN, CS, N9, N9 and LoopRCD, and the
				/// sixth call returns false.
				/// </summary>
				public bool MoveNext()
				{
					// State 0 means finished. The loop lets a step that yields nothing, such as
					// case 2 when var31 is empty, move on to the next state within the same call
					// instead of returning false early.
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							// State is advanced before the return, so the next call resumes at
							// case 2 and the LIN element is produced once per enumerator.
							state = 2;
							// The closure's 30 stored values go to seq21_join in the same order
							// that seq21_join's constructor stores them.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( @"LIN", @"http://www.galtarix.com/2014/edixml" ), new seq21_join(closure.var1_filter_elements_nodename, closure.var2_first, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename, closure.var10_filter_elements_nodename, closure.var11_filter_elements_nodename, closure.var12_filter_elements_nodename, closure.var13_filter_elements_nodename, closure.var14_filter_elements_nodename, closure.var15_filter_elements_nodename, closure.var16_filter_elements_nodename, closure.var17_filter_elements_nodename, closure.var18_filter_elements_nodename, closure.var19_filter_elements_nodename, closure.var20_filter_elements_nodename, closure.var21_filter_elements_nodename, closure.var22_filter_elements_nodename, closure.var23_filter_elements_nodename, closure.var24_filter_elements_nodename, closure.var25_filter_elements_nodename, closure.var26_filter_elements_nodename, closure.var27_filter_elements_nodename, closure.var28_filter_elements_nodename, closure.var29_filter_elements_nodename, closure.var30_filter_elements_nodename));
							++pos;
							return true;
						case 2:
							// Both branches end at state 5, so CS is produced at most once. When
							// var31 is empty nothing is yielded, and the break hands control back
							// to the while loop, which continues at case 5 in the same call.
							state = 5;
							if( !Dalnezo.Functions.Core.Exists( closure.var31_filter_elements_nodename ) )
								state = 5;
							else
							{
								// The CS element's content comes only from var31.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( @"CS", @"http://www.galtarix.com/2014/edixml" ), new seq22_join(closure.var31_filter_elements_nodename));
								++pos;
								return true;
							}

							break;
						case 5:
							state = 6;
							// The enumerator over N9 children is opened once and kept in a field
							// so later calls continue the same iteration. State is set to 6 first,
							// so a resumed call skips this reopening step.
							var33_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements( @"N9", closure.var32_current ).GetEnumerator();
							goto case 6;
						case 6:
							// Every call that yields an N9 element leaves state at 6, so the next
							// call comes back here and advances the same enumerator by one.
							if( !var33_filter_elements_nodename.MoveNext() )
								state = 7;
							else
							{
								// The five filters are rebuilt for each N9 node and passed to
								// seq23_join by reference. The fields are overwritten on the next
								// iteration, but each seq23_join already holds its own set of
								// objects.
								var34_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( @"F337", (Dalnezo.Mapforce.IMFNode)var33_filter_elements_nodename.Current ) );
								var35_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( @"F373", (Dalnezo.Mapforce.IMFNode)var33_filter_elements_nodename.Current ) );
								var36_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( @"F369", (Dalnezo.Mapforce.IMFNode)var33_filter_elements_nodename.Current ) );
								var37_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( @"F127", (Dalnezo.Mapforce.IMFNode)var33_filter_elements_nodename.Current ) );
								var38_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( @"F623", (Dalnezo.Mapforce.IMFNode)var33_filter_elements_nodename.Current ) );
								// The N9 source node and closure.var39_create_qname are passed
								// along with the filters. The argument order follows seq23_join's
								// constructor, not the order in which the filters were built
								// above.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( @"N9", @"http://www.galtarix.com/2014/edixml" ), new seq23_join((Dalnezo.Mapforce.IMFNode)var33_filter_elements_nodename.Current, var37_filter_elements_nodename, var36_filter_elements_nodename, var35_filter_elements_nodename, closure.var39_create_qname, var34_filter_elements_nodename, var38_filter_elements_nodename));
								++pos;
								return true;
							}

							// When the N9 children are used up, control goes straight on to case 7
							// in the same call. An empty N9 list therefore costs no extra MoveNext
							// call before the LoopRCD elements start.
							goto case 7;
						case 7:
							state = 9;
							// The N9 enumerator is released and cleared before the LoopRCD
							// enumerator is opened. During normal iteration only one of the two is
							// held at a time.
							Dalnezo.Mapforce.MFEnumerator.Dispose( var33_filter_elements_nodename );
							var33_filter_elements_nodename = null;
							// LoopRCD children are read from the same var32_current node that
							// supplied the N9 children.
							var40_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements( @"LoopRCD", closure.var32_current ).GetEnumerator();
							goto case 9;
						case 9:
							// As with N9, each yielded LoopRCD element leaves state at 9, so the
							// next call resumes here with the same enumerator.
							if( !var40_filter_elements_nodename.MoveNext() )
								state = 10;
							else
							{
								// GF, AT and AMT are filtered directly under the LoopRCD node. All
								// filters from var45 to var65 read from var44_first instead.
								var41_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( @"GF", (Dalnezo.Mapforce.IMFNode)var40_filter_elements_nodename.Current ) );
								var42_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( @"AT", (Dalnezo.Mapforce.IMFNode)var40_filter_elements_nodename.Current ) );
								var43_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( @"AMT", (Dalnezo.Mapforce.IMFNode)var40_filter_elements_nodename.Current ) );
								// Only the first RCD child is used. Any further RCD children under
								// the same LoopRCD node are not read by this step.
								var44_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements( @"RCD", (Dalnezo.Mapforce.IMFNode)var40_filter_elements_nodename.Current ) );
								var45_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( @"F664", var44_first ) );
								var46_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( @"F350", var44_first ) );
								var47_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( @"F412_1", var44_first ) );
								var48_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( @"F412_3", var44_first ) );
								var49_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( @"F412_5", var44_first ) );
								var50_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( @"F355_2", var44_first ) );
								var51_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( @"F412_2", var44_first ) );
								var52_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( @"F412_4", var44_first ) );
								var53_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( @"F663", var44_first ) );
								var54_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( @"F355_3", var44_first ) );
								var55_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( @"F355_5", var44_first ) );
								var56_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( @"F355_7", var44_first ) );
								var57_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( @"F355_4", var44_first ) );
								var58_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( @"F355_6", var44_first ) );
								var59_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( @"F355_1", var44_first ) );
								var60_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( @"F667_2", var44_first ) );
								var61_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( @"F667_4", var44_first ) );
								var62_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( @"F380", var44_first ) );
								var63_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( @"F667_1", var44_first ) );
								var64_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( @"F667_3", var44_first ) );
								var65_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( @"F667_5", var44_first ) );
								// seq24_join receives the 21 RCD-level caches in a different order
								// from the one they were built in. They are followed by the
								// LoopRCD node, var39_create_qname and the three LoopRCD-level
								// caches. Any argument added here must match its position in
								// seq24_join's constructor.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( @"LoopRCD", @"http://www.galtarix.com/2014/edixml" ), new seq24_join(var46_filter_elements_nodename, var53_filter_elements_nodename, var59_filter_elements_nodename, var45_filter_elements_nodename, var50_filter_elements_nodename, var63_filter_elements_nodename, var54_filter_elements_nodename, var47_filter_elements_nodename, var60_filter_elements_nodename, var57_filter_elements_nodename, var51_filter_elements_nodename, var64_filter_elements_nodename, var55_filter_elements_nodename, var48_filter_elements_nodename, var61_filter_elements_nodename, var58_filter_elements_nodename, var52_filter_elements_nodename, var65_filter_elements_nodename, var56_filter_elements_nodename, var49_filter_elements_nodename, var62_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var40_filter_elements_nodename.Current, closure.var39_create_qname, var41_filter_elements_nodename, var42_filter_elements_nodename, var43_filter_elements_nodename));
								++pos;
								return true;
							}

							// An exhausted LoopRCD enumerator leads straight to cleanup in case 10
							// within the same call.
							goto case 10;
						case 10:
							// State is set to 0 before cleanup, so any later MoveNext call skips
							// the while loop and returns false at once.
							state = 0;
							Dalnezo.Mapforce.MFEnumerator.Dispose( var40_filter_elements_nodename );
							var40_filter_elements_nodename = null;
							return false;
						}
					}
					// Reached only when the call begins with state already 0, that is, after the
					// sequence has ended.
					return false;
				}

				/// <summary>
				/// Releases both source enumerator fields whatever state the machine is in, which
				/// covers a consumer that stops before case 7 or case 10 runs. Setting the fields
				/// to null drops the references afterwards.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose( var33_filter_elements_nodename );
					var33_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose( var40_filter_elements_nodename );
					var40_filter_elements_nodename = null;
				}
			}
			#endregion
		}

		private partial class seq21_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// These are the values seq20_join passes in for building LIN content. All of them are
			/// sequences except var2_first, which is a single node.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;
			Dalnezo.Mapforce.IMFNode var2_first;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			System.Collections.IEnumerable var4_filter_elements_nodename;
			System.Collections.IEnumerable var5_filter_elements_nodename;
			System.Collections.IEnumerable var6_filter_elements_nodename;
			System.Collections.IEnumerable var7_filter_elements_nodename;
			System.Collections.IEnumerable var8_filter_elements_nodename;
			System.Collections.IEnumerable var9_filter_elements_nodename;
			System.Collections.IEnumerable var10_filter_elements_nodename;
			System.Collections.IEnumerable var11_filter_elements_nodename;
			System.Collections.IEnumerable var12_filter_elements_nodename;
			System.Collections.IEnumerable var13_filter_elements_nodename;
			System.Collections.IEnumerable var14_filter_elements_nodename;
			System.Collections.IEnumerable var15_filter_elements_nodename;
			System.Collections.IEnumerable var16_filter_elements_nodename;
			System.Collections.IEnumerable var17_filter_elements_nodename;
			System.Collections.IEnumerable var18_filter_elements_nodename;
			System.Collections.IEnumerable var19_filter_elements_nodename;
			System.Collections.IEnumerable var20_filter_elements_nodename;
			System.Collections.IEnumerable var21_filter_elements_nodename;
			System.Collections.IEnumerable var22_filter_elements_nodename;
			System.Collections.IEnumerable var23_filter_elements_nodename;
			System.Collections.IEnumerable var24_filter_elements_nodename;
			System.Collections.IEnumerable var25_filter_elements_nodename;
			System.Collections.IEnumerable var26_filter_elements_nodename;
			System.Collections.IEnumerable var27_filter_elements_nodename;
			System.Collections.IEnumerable var28_filter_elements_nodename;
			System.Collections.IEnumerable var29_filter_elements_nodename;
			System.Collections.IEnumerable var30_filter_elements_nodename;

			/// <summary>
			/// Stores each argument exactly as given, with no checks, so a null argument is kept as
			/// null.
			/// </summary>
			public seq21_join(
				System.Collections.IEnumerable var1_filter_elements_nodename,
				Dalnezo.Mapforce.IMFNode var2_first,
				System.Collections.IEnumerable var3_filter_elements_nodename,
				System.Collections.IEnumerable var4_filter_elements_nodename,
				System.Collections.IEnumerable var5_filter_elements_nodename,
				System.Collections.IEnumerable var6_filter_elements_nodename,
				System.Collections.IEnumerable var7_filter_elements_nodename,
				System.Collections.IEnumerable var8_filter_elements_nodename,
				System.Collections.IEnumerable var9_filter_elements_nodename,
				System.Collections.IEnumerable var10_filter_elements_nodename,
				System.Collections.IEnumerable var11_filter_elements_nodename,
				System.Collections.IEnumerable var12_filter_elements_nodename,
				System.Collections.IEnumerable var13_filter_elements_nodename,
				System.Collections.IEnumerable var14_filter_elements_nodename,
				System.Collections.IEnumerable var15_filter_elements_nodename,
				System.Collections.IEnumerable var16_filter_elements_nodename,
				System.Collections.IEnumerable var17_filter_elements_nodename,
				System.Collections.IEnumerable var18_filter_elements_nodename,
				System.Collections.IEnumerable var19_filter_elements_nodename,
				System.Collections.IEnumerable var20_filter_elements_nodename,
				System.Collections.IEnumerable var21_filter_elements_nodename,
				System.Collections.IEnumerable var22_filter_elements_nodename,
				System.Collections.IEnumerable var23_filter_elements_nodename,
				System.Collections.IEnumerable var24_filter_elements_nodename,
				System.Collections.IEnumerable var25_filter_elements_nodename,
				System.Collections.IEnumerable var26_filter_elements_nodename,
				System.Collections.IEnumerable var27_filter_elements_nodename,
				System.Collections.IEnumerable var28_filter_elements_nodename,
				System.Collections.IEnumerable var29_filter_elements_nodename,
				System.Collections.IEnumerable var30_filter_elements_nodename
			)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_first = var2_first;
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
				this.var20_filter_elements_nodename = var20_filter_elements_nodename;
				this.var21_filter_elements_nodename = var21_filter_elements_nodename;
				this.var22_filter_elements_nodename = var22_filter_elements_nodename;
				this.var23_filter_elements_nodename = var23_filter_elements_nodename;
				this.var24_filter_elements_nodename = var24_filter_elements_nodename;
				this.var25_filter_elements_nodename = var25_filter_elements_nodename;
				this.var26_filter_elements_nodename = var26_filter_elements_nodename;
				this.var27_filter_elements_nodename = var27_filter_elements_nodename;
				this.var28_filter_elements_nodename = var28_filter_elements_nodename;
				this.var29_filter_elements_nodename = var29_filter_elements_nodename;
				this.var30_filter_elements_nodename = var30_filter_elements_nodename;
			}

			/// <summary>
			/// Each call returns a new Enumerator that begins at state 1 and reads the same stored
			/// fields, so separate enumerations do not share position.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator ()
			{
				return new Enumerator (this);
			}

			#region network enumerator
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// current holds the most recently produced item, pos counts items produced so far,
				/// and closure points back to the seq21_join whose fields supply the input.
				/// </summary>
				object current;
				int pos;
				seq21_join closure;

				/// <summary>
				/// Starts at 1, the first step. In the state machine of seq20_join's MoveNext
				/// above, 0 is the finished state.
				/// </summary>
				private int state = 1;
				public Enumerator(seq21_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Sets state to 0, not back to the initial 1. In the MoveNext state machine shown
				/// above, 0 means finished, so call GetEnumerator again to start from the
				/// beginning.
				/// </summary>
				public void Reset ()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// In the MoveNext above, pos is incremented once before each true return, so
				/// Position equals the number of items produced.
				/// </summary>
				public int Position
				{
					get
					{
						return pos;
					}
				}


				/// <summary>
				/// Holds the value set by the last successful step. Before the first step it is
				/// null, the default for an object field.
				/// </summary>
				public object Current
				{
					get
					{
						return current;
					}
				}
			}
			#endregion
		}
	}
}
