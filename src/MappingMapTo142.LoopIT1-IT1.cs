/*
 * Builds the child content of one output element from a source node. It yields, in a fixed order,
 * an IT1 element, then one LIN element per LIN child of closure.var25_current, one N1 per N1
 * child, one N9-derived element per N9 child, at most one PRT element, and one ITA per ITA child.
 * MoveNext is a resumable state machine: each call runs states until it builds one element, stores
 * it in current, bumps pos and returns true. Each repeating group opens an enumerator over the
 * matching children and wraps that child's named subfields in per-child caches for a nested join
 * that builds the element's content. seq69_join keeps the references that become the IT1 content
 * and hands out a fresh enumerator on each request.
 */
using Dalnezo.Types;
using System.Collections;
using System.Collections.Generic;

using Dalnezo.Mapforce;


namespace Mapping
{
	public partial class MappingMapTo142 : Dalnezo.TraceProvider
	{
		#region Mapping template rules

		#region MappingMapTo142/iTFCrossDocking


		private partial class seq68_join : IEnumerable
		{
			partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Produces at most one element per call; Current holds it until the next call
				/// overwrites it, so a caller must read Current before advancing. Example: with two
				/// LIN children, no N1, one N9, an empty closure.var71 and one ITA, calls yield
				/// IT1, LIN, LIN, N9 element, ITA (pos 1 to 5), and the sixth call returns false.
				/// </summary>
				public bool MoveNext()
				{
					// States that only set up or tear down an enumerator use break, so the loop
					// runs on to the next state within the same call instead of returning without
					// an item.
					while( state != 0 ) {
					switch ( state ) {
						// Starting state: the IT1 element comes first and always appears, whatever
						// children the source node has.
						case 1:
							state = 2;
							// The IT1 content is a seq69_join over the closure's first 24 captured
							// values, so IT1 depends on those values and not on the LIN, N1, N9 or
							// ITA children.
							current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("IT1", "http://www.galtarix.com/2014/edixml"), new seq69_join(closure.var1_filter_elements_nodename, closure.var2_first, closure.var3_create_qname, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename, closure.var10_filter_elements_nodename, closure.var11_filter_elements_nodename, closure.var12_filter_elements_nodename, closure.var13_filter_elements_nodename, closure.var14_filter_elements_nodename, closure.var15_filter_elements_nodename, closure.var16_filter_elements_nodename, closure.var17_filter_elements_nodename, closure.var18_filter_elements_nodename, closure.var19_filter_elements_nodename, closure.var20_filter_elements_nodename, closure.var21_filter_elements_nodename, closure.var22_filter_elements_nodename, closure.var23_filter_elements_nodename, closure.var24_filter_elements_nodename));
							// pos counts the items yielded so far, and Position reports it.
							pos++;
							return true;

						// Opens the LIN child enumerator only after IT1 has been returned, so the
						// enumerator is not created until the caller asks for a second item.
						case 2:
							state = 3;
							// FilterElements selects children of closure.var25_current named LIN;
							// the resulting enumerator is kept in a field so that state 3 can
							// resume it across calls.
							var26_filter_elements_nodename = global::Dalnezo.Functions.Core.FilterElements("LIN", closure.var25_current).GetEnumerator();
							break;

						// Loop state for LIN: each call either yields one LIN element or, once the
						// children are used up, moves to state 4 without yielding.
						case 3:
							// When there are no LIN children, this check fails on the first pass,
							// and no LIN element appears in the output.
							if( !var26_filter_elements_nodename.MoveNext() )
							{
								state = 4;
								break;
							}

							// The 29 subfield caches are rebuilt for every LIN child, so each LIN
							// element reads only its own F234_xx, F235_xx and F350 values. They
							// are created in one order and passed in another, and the seq70_join
							// argument order is the one that counts.
							var27_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F235_12", (IMFNode)var26_filter_elements_nodename.Current));
							var28_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F235_10", (IMFNode)var26_filter_elements_nodename.Current));
							var29_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F235_08", (IMFNode)var26_filter_elements_nodename.Current));
							var30_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F235_06", (IMFNode)var26_filter_elements_nodename.Current));
							var31_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F235_04", (IMFNode)var26_filter_elements_nodename.Current));
							var32_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F235_14", (IMFNode)var26_filter_elements_nodename.Current));
							var33_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F235_02", (IMFNode)var26_filter_elements_nodename.Current));
							var34_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F234_03", (IMFNode)var26_filter_elements_nodename.Current));
							var35_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F234_11", (IMFNode)var26_filter_elements_nodename.Current));
							var36_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F234_13", (IMFNode)var26_filter_elements_nodename.Current));
							var37_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F350", (IMFNode)var26_filter_elements_nodename.Current));
							var38_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F234_09", (IMFNode)var26_filter_elements_nodename.Current));
							var39_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F234_07", (IMFNode)var26_filter_elements_nodename.Current));
							var40_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F234_05", (IMFNode)var26_filter_elements_nodename.Current));
							var41_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F235_13", (IMFNode)var26_filter_elements_nodename.Current));
							var42_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F235_05", (IMFNode)var26_filter_elements_nodename.Current));
							var43_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F235_11", (IMFNode)var26_filter_elements_nodename.Current));
							var44_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F235_15", (IMFNode)var26_filter_elements_nodename.Current));
							var45_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F235_09", (IMFNode)var26_filter_elements_nodename.Current));
							var46_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F235_07", (IMFNode)var26_filter_elements_nodename.Current));
							var47_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F235_03", (IMFNode)var26_filter_elements_nodename.Current));
							var48_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F234_06", (IMFNode)var26_filter_elements_nodename.Current));
							var49_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F234_12", (IMFNode)var26_filter_elements_nodename.Current));
							var50_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F234_10", (IMFNode)var26_filter_elements_nodename.Current));
							var51_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F234_08", (IMFNode)var26_filter_elements_nodename.Current));
							var52_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F234_04", (IMFNode)var26_filter_elements_nodename.Current));
							var53_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F234_14", (IMFNode)var26_filter_elements_nodename.Current));
							var54_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F234_02", (IMFNode)var26_filter_elements_nodename.Current));
							var55_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F234_15", (IMFNode)var26_filter_elements_nodename.Current));
							// Besides the caches, the LIN node itself is passed as the second
							// argument, so the nested join can also reach the node directly. The
							// state stays 3, so the next call advances to the following LIN child.
							current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("LIN", "http://www.galtarix.com/2014/edixml"), new seq70_join(var37_filter_elements_nodename, (IMFNode)var26_filter_elements_nodename.Current, var33_filter_elements_nodename, var54_filter_elements_nodename, var47_filter_elements_nodename, var34_filter_elements_nodename, var31_filter_elements_nodename, var52_filter_elements_nodename, var42_filter_elements_nodename, var40_filter_elements_nodename, var30_filter_elements_nodename, var48_filter_elements_nodename, var46_filter_elements_nodename, var39_filter_elements_nodename, var29_filter_elements_nodename, var51_filter_elements_nodename, var45_filter_elements_nodename, var38_filter_elements_nodename, var28_filter_elements_nodename, var50_filter_elements_nodename, var43_filter_elements_nodename, var35_filter_elements_nodename, var27_filter_elements_nodename, var49_filter_elements_nodename, var41_filter_elements_nodename, var36_filter_elements_nodename, var32_filter_elements_nodename, var53_filter_elements_nodename, var44_filter_elements_nodename, var55_filter_elements_nodename));
							// pos grows once per LIN child, so the number of LIN elements in the
							// output equals the number of LIN children in the source.
							pos++;
							return true;

						// Closes the finished LIN group: it disposes and clears that enumerator
						// before the N1 enumerator is opened, so at most one group enumerator is
						// open at a time.
						case 4:
							state = 6;
							// After this point, var26 is null, and Dispose on the enumerator no
							// longer touches the LIN group.
							global::Dalnezo.Mapforce.MFEnumerator.Dispose(var26_filter_elements_nodename);
							var26_filter_elements_nodename = null;
							// The N1 children are taken from the same source node,
							// closure.var25_current, as the LIN children.
							var56_filter_elements_nodename = global::Dalnezo.Functions.Core.FilterElements("N1", closure.var25_current).GetEnumerator();
							break;

						// Same loop pattern as state 3: one N1 element per N1 child, then state 7
						// once the children are used up.
						case 6:
							if( !var56_filter_elements_nodename.MoveNext() )
							{
								state = 7;
								break;
							}

							// Five subfield caches (F66, F67, F98_2, F93, F706) are built per N1
							// child and handed to seq71_join along with the N1 node itself.
							var57_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F66", (IMFNode)var56_filter_elements_nodename.Current));
							var58_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F67", (IMFNode)var56_filter_elements_nodename.Current));
							var59_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F98_2", (IMFNode)var56_filter_elements_nodename.Current));
							var60_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F93", (IMFNode)var56_filter_elements_nodename.Current));
							var61_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F706", (IMFNode)var56_filter_elements_nodename.Current));
							// The element name is a literal N1 qualified name, built again on each
							// pass.
							current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("N1", "http://www.galtarix.com/2014/edixml"), new seq71_join((IMFNode)var56_filter_elements_nodename.Current, var60_filter_elements_nodename, var57_filter_elements_nodename, var58_filter_elements_nodename, var61_filter_elements_nodename, var59_filter_elements_nodename));
							pos++;
							return true;

						// Disposes the N1 enumerator and opens the N9 one, in the same way as the
						// LIN-to-N1 handover.
						case 7:
							state = 9;
							global::Dalnezo.Mapforce.MFEnumerator.Dispose(var56_filter_elements_nodename);
							var56_filter_elements_nodename = null;
							// N9 children are selected by name from closure.var25_current, like
							// the groups before them.
							var62_filter_elements_nodename = global::Dalnezo.Functions.Core.FilterElements("N9", closure.var25_current).GetEnumerator();
							break;

						// One element per N9 child. Unlike the other groups, its name comes from
						// closure.var68_create_qname instead of a literal, so whatever that
						// qualified name holds names every element in this group.
						case 9:
							if( !var62_filter_elements_nodename.MoveNext() )
							{
								state = 10;
								break;
							}

							// Five caches (F127, F337, F369, F623, F373) per N9 child. seq72_join
							// also gets two more qualified names from the closure, var69 and
							// var70.
							var63_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F127", (IMFNode)var62_filter_elements_nodename.Current));
							var64_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F337", (IMFNode)var62_filter_elements_nodename.Current));
							var65_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F369", (IMFNode)var62_filter_elements_nodename.Current));
							var66_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F623", (IMFNode)var62_filter_elements_nodename.Current));
							var67_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F373", (IMFNode)var62_filter_elements_nodename.Current));
							// The argument order given to seq72_join differs from the order in
							// which the caches were built; the constructor position, not the
							// variable number, decides each one's role.
							current = global::Dalnezo.Functions.Core.CreateElement(closure.var68_create_qname, new seq72_join(closure.var69_create_qname, (IMFNode)var62_filter_elements_nodename.Current, var63_filter_elements_nodename, var65_filter_elements_nodename, var67_filter_elements_nodename, closure.var70_create_qname, var64_filter_elements_nodename, var66_filter_elements_nodename));
							pos++;
							return true;

						// The state is set to 14 before the Exists check, so whether or not PRT is
						// produced, the next step is the ITA group. PRT is produced at most once.
						case 10:
							state = 14;
							global::Dalnezo.Mapforce.MFEnumerator.Dispose(var62_filter_elements_nodename);
							var62_filter_elements_nodename = null;
							// If closure.var71_filter_elements_nodename has no items, break goes
							// straight on to state 14 within the same call, and no PRT element is
							// output.
							if( ! global::Dalnezo.Functions.Core.Exists(closure.var71_filter_elements_nodename) )
							{
								break;
							}

							// The PRT content is built from the same sequence whose existence was
							// just tested; there is no per-child loop here, unlike the other
							// groups.
							current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("PRT", "http://www.galtarix.com/2014/edixml"), new seq73_join(closure.var71_filter_elements_nodename));
							pos++;
							return true;

						// Opens the last repeating group, the ITA children of
						// closure.var25_current.
						case 14:
							state = 15;
							// This enumerator is disposed in state 16, or by Dispose if
							// enumeration stops early.
							var72_filter_elements_nodename = global::Dalnezo.Functions.Core.FilterElements("ITA", closure.var25_current).GetEnumerator();
							break;

						// One ITA element per ITA child; once they are used up, state 16 ends the
						// sequence.
						case 15:
							if( !var72_filter_elements_nodename.MoveNext() )
							{
								state = 16;
								break;
							}

							// Fourteen subfield caches are built per ITA child (F355 through F560
							// in this order). Each ITA element gets its own set, as with LIN and
							// N1.
							var73_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F355", (IMFNode)var72_filter_elements_nodename.Current));
							var74_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F332", (IMFNode)var72_filter_elements_nodename.Current));
							var75_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F822", (IMFNode)var72_filter_elements_nodename.Current));
							var76_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F380", (IMFNode)var72_filter_elements_nodename.Current));
							var77_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F359", (IMFNode)var72_filter_elements_nodename.Current));
							var78_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F150", (IMFNode)var72_filter_elements_nodename.Current));
							var79_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F662", (IMFNode)var72_filter_elements_nodename.Current));
							var80_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F339", (IMFNode)var72_filter_elements_nodename.Current));
							var81_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F378", (IMFNode)var72_filter_elements_nodename.Current));
							var82_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F352", (IMFNode)var72_filter_elements_nodename.Current));
							var83_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F559", (IMFNode)var72_filter_elements_nodename.Current));
							var84_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F360", (IMFNode)var72_filter_elements_nodename.Current));
							var85_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F341", (IMFNode)var72_filter_elements_nodename.Current));
							var86_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F560", (IMFNode)var72_filter_elements_nodename.Current));
							// closure.var3_create_qname, the same qualified name given to the IT1
							// content, is also passed into each ITA join, so both parts share that
							// value.
							current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("ITA", "http://www.galtarix.com/2014/edixml"), new seq74_join((IMFNode)var72_filter_elements_nodename.Current, var83_filter_elements_nodename, var86_filter_elements_nodename, var85_filter_elements_nodename, var77_filter_elements_nodename, var84_filter_elements_nodename, var81_filter_elements_nodename, var74_filter_elements_nodename, var80_filter_elements_nodename, var73_filter_elements_nodename, closure.var3_create_qname, var76_filter_elements_nodename, var82_filter_elements_nodename, var78_filter_elements_nodename, var75_filter_elements_nodename, var79_filter_elements_nodename));
							pos++;
							return true;

						// Final state: it releases the ITA enumerator, sets state 0 and reports
						// the end of the sequence.
						case 16:
							// With state 0, later calls skip the while loop and fall through to
							// the final return false, so a finished enumerator keeps reporting no
							// more items.
							state = 0;
							global::Dalnezo.Mapforce.MFEnumerator.Dispose(var72_filter_elements_nodename);
							var72_filter_elements_nodename = null;
							return false;
					}
					}
					// Reached only when MoveNext is entered with state already 0, after completion
					// or after a Reset that set it to 0.
					return false;
				}

				/// <summary>
				/// Lets a caller that stops early release whichever group enumerator is open. Each
				/// field is cleared after being passed to MFEnumerator.Dispose, matching how
				/// MoveNext clears them at each group handover.
				/// </summary>
				public void Dispose()
				{
					// All four group enumerators are handled in output order, even though, in the
					// states shown, at most one of them is non-null at a time.
					global::Dalnezo.Mapforce.MFEnumerator.Dispose(var26_filter_elements_nodename);
					var26_filter_elements_nodename = null;
					global::Dalnezo.Mapforce.MFEnumerator.Dispose(var56_filter_elements_nodename);
					var56_filter_elements_nodename = null;
					global::Dalnezo.Mapforce.MFEnumerator.Dispose(var62_filter_elements_nodename);
					var62_filter_elements_nodename = null;
					global::Dalnezo.Mapforce.MFEnumerator.Dispose(var72_filter_elements_nodename);
					var72_filter_elements_nodename = null;
				}
			}
		}


		private partial class seq69_join : IEnumerable
		{
			partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Holds the last item produced; as an object field, it is null until a value is
				/// stored.
				/// </summary>
				object current;
				/// <summary>
				/// Item counter read through Position; Reset sets it back to 0.
				/// </summary>
				int pos;
				/// <summary>
				/// The seq69_join that created this enumerator, through which it reaches the shared
				/// captured values.
				/// </summary>
				seq69_join closure;

				/// <summary>
				/// A new enumerator starts in state 1; Reset moves it to 0 instead of back to 1.
				/// </summary>
				int state = 1;

				/// <summary>
				/// Each GetEnumerator call passes the same seq69_join, so several enumerators share
				/// its fields but each keeps its own state, pos and current.
				/// </summary>
				public Enumerator( seq69_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Sets state and pos to 0; current keeps its last value.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Returns pos as it stands; nothing in this property changes it.
				/// </summary>
				public int Position
				{
					get
					{
						return pos;
					}
				}

				/// <summary>
				/// Returns the stored item as is, without checking state, so it is null before any
				/// item has been stored.
				/// </summary>
				public object Current
				{
					get
					{
						return current;
					}
				}
			}

			/// <summary>
			/// The fields of seq69_join are set only in the constructor and hold the references
			/// passed in from seq68_join's closure, var1 through var24.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// The only single-node value among the fields; the others are sequences apart from
			/// var3.
			/// </summary>
			private IMFNode var2_first;
			/// <summary>
			/// The same QName value that seq68_join also passes into every ITA join.
			/// </summary>
			private global::Dalnezo.Types.QName var3_create_qname;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			private IEnumerable var7_filter_elements_nodename;
			private IEnumerable var8_filter_elements_nodename;
			private IEnumerable var9_filter_elements_nodename;
			private IEnumerable var10_filter_elements_nodename;
			private IEnumerable var11_filter_elements_nodename;
			private IEnumerable var12_filter_elements_nodename;
			private IEnumerable var13_filter_elements_nodename;
			private IEnumerable var14_filter_elements_nodename;
			private IEnumerable var15_filter_elements_nodename;
			private IEnumerable var16_filter_elements_nodename;
			private IEnumerable var17_filter_elements_nodename;
			private IEnumerable var18_filter_elements_nodename;
			private IEnumerable var19_filter_elements_nodename;
			private IEnumerable var20_filter_elements_nodename;
			private IEnumerable var21_filter_elements_nodename;
			private IEnumerable var22_filter_elements_nodename;
			private IEnumerable var23_filter_elements_nodename;
			private IEnumerable var24_filter_elements_nodename;

			/// <summary>
			/// Takes the 24 values in the order seq68_join supplies them, from closure.var1 to
			/// closure.var24; changing the parameter order here requires changing that call too.
			/// </summary>
			public seq69_join(IEnumerable var1_filter_elements_nodename, IMFNode var2_first, global::Dalnezo.Types.QName var3_create_qname, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename, IEnumerable var10_filter_elements_nodename, IEnumerable var11_filter_elements_nodename, IEnumerable var12_filter_elements_nodename, IEnumerable var13_filter_elements_nodename, IEnumerable var14_filter_elements_nodename, IEnumerable var15_filter_elements_nodename, IEnumerable var16_filter_elements_nodename, IEnumerable var17_filter_elements_nodename, IEnumerable var18_filter_elements_nodename, IEnumerable var19_filter_elements_nodename, IEnumerable var20_filter_elements_nodename, IEnumerable var21_filter_elements_nodename, IEnumerable var22_filter_elements_nodename, IEnumerable var23_filter_elements_nodename, IEnumerable var24_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_first = var2_first;
				this.var3_create_qname = var3_create_qname;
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
			}

			/// <summary>
			/// Each call returns a new enumerator starting at state 1, so the IT1 content can be
			/// enumerated more than once from the same captured values.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		}

		#endregion

		#endregion
	}
}
