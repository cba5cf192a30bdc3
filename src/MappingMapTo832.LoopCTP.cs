/*
 * Builds, on demand, the ordered content of one CTP output element. A seq51_join object holds
 * thirteen input sequences and a source node, and its Enumerator is a resumable state machine
 * whose MoveNext creates and yields one new element per call. The first item is always a CTP
 * element fed by nine input sequences. After it come, group by group, G40, DTM, G36, LDT, CUR,
 * PO4, CTB, REF, G43, SAC and G26 elements. Repeating groups yield one element per element that
 * FilterElements selects from the source node, while G36, LDT and PO4 each appear once or not at
 * all, depending on Exists for their input sequence.
 */
using System.Collections;
using Dalnezo.Mapforce;
using SequenceCache = Dalnezo.Functions.Core.SequenceCache;

namespace Mapping
{
	public partial class MappingMapTo832 : Dalnezo.TraceProvider
	{
		private partial class seq51_join : IEnumerable
		{
			/// <summary>
			/// The nine sequences var1 through var9 are read only in state 1, when the leading CTP
			/// element is built, and are handed unchanged to seq52_join.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			private IEnumerable var7_filter_elements_nodename;
			private IEnumerable var8_filter_elements_nodename;
			private IEnumerable var9_filter_elements_nodename;
			/// <summary>
			/// Source node that every repeating group scans; each loop calls FilterElements on it
			/// with one element name, so elements of each kind are visited in the order that call
			/// yields them.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var10_current;
			/// <summary>
			/// var26, var27 and var48 control the optional single G36, LDT and PO4 elements: each
			/// is tested with Exists and, when that holds, passed whole to its join.
			/// </summary>
			private IEnumerable var26_filter_elements_nodename;
			private IEnumerable var27_filter_elements_nodename;
			private IEnumerable var48_filter_elements_nodename;

			/// <summary>
			/// Each call returns a new Enumerator that shares this object's fields, so the sequence
			/// can be walked more than once; each walk calls FilterElements on var10_current again
			/// rather than reusing an earlier walk's cursors.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			/// <summary>
			/// Stores the thirteen inputs by reference without checking them; nothing is filtered
			/// or built until an enumerator's MoveNext runs.
			/// </summary>
			public seq51_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var10_current, IEnumerable var26_filter_elements_nodename, IEnumerable var27_filter_elements_nodename, IEnumerable var48_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_current = var10_current;
				this.var26_filter_elements_nodename = var26_filter_elements_nodename;
				this.var27_filter_elements_nodename = var27_filter_elements_nodename;
				this.var48_filter_elements_nodename = var48_filter_elements_nodename;
			}

			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator, IEnumerator, System.IDisposable
			{
				/// <summary>
				/// Element built by the latest MoveNext that returned true; it is null before the
				/// first call and keeps the last element after MoveNext returns false.
				/// </summary>
				private object current;
				/// <summary>
				/// Count of items yielded so far, raised just before each return true, so after a
				/// full walk it equals the number of elements produced.
				/// </summary>
				private int pos = 0;
				/// <summary>
				/// The owning seq51_join, through which the state machine reads the inputs given to
				/// its constructor.
				/// </summary>
				private seq51_join closure;
				/// <summary>
				/// Live cursor of the G40 loop. Like the other IEnumerator fields (var19 for DTM,
				/// var28 CUR, var49 CTB, var55 REF, var58 G43, var62 SAC, var75 G26), it is opened
				/// when its group starts, then passed to MFEnumerator.Dispose and set to null once
				/// it runs out.
				/// </summary>
				private IEnumerator var11_filter_elements_nodename;
				/// <summary>
				/// The IEnumerable fields hold the field sequences of the element most recently
				/// built; they are reassigned at each step of their loop, and because a join
				/// receives the references at construction, reassigning a field later does not
				/// change a join that was already built.
				/// </summary>
				private IEnumerable var12_filter_elements_nodename;
				private IEnumerable var13_filter_elements_nodename;
				private IEnumerator var19_filter_elements_nodename;
				private IEnumerable var14_filter_elements_nodename;
				private IEnumerable var15_filter_elements_nodename;
				private IEnumerable var20_filter_elements_nodename;
				private IEnumerable var16_filter_elements_nodename;
				private IEnumerable var21_filter_elements_nodename;
				private IEnumerable var17_filter_elements_nodename;
				private IEnumerable var22_filter_elements_nodename;
				private IEnumerable var18_filter_elements_nodename;
				private IEnumerable var23_filter_elements_nodename;
				private IEnumerable var24_filter_elements_nodename;
				private IEnumerable var25_filter_elements_nodename;
				private IEnumerator var28_filter_elements_nodename;
				private IEnumerable var29_filter_elements_nodename;
				private IEnumerable var30_filter_elements_nodename;
				private IEnumerable var31_filter_elements_nodename;
				private IEnumerable var32_filter_elements_nodename;
				private IEnumerator var49_filter_elements_nodename;
				private IEnumerable var33_filter_elements_nodename;
				private IEnumerable var34_filter_elements_nodename;
				private IEnumerable var50_filter_elements_nodename;
				private IEnumerable var35_filter_elements_nodename;
				private IEnumerator var55_filter_elements_nodename;
				private IEnumerable var51_filter_elements_nodename;
				private IEnumerable var36_filter_elements_nodename;
				private IEnumerable var52_filter_elements_nodename;
				private IEnumerable var37_filter_elements_nodename;
				private IEnumerable var56_filter_elements_nodename;
				private IEnumerable var53_filter_elements_nodename;
				private IEnumerator var58_filter_elements_nodename;
				private IEnumerable var38_filter_elements_nodename;
				private IEnumerable var54_filter_elements_nodename;
				private IEnumerable var57_filter_elements_nodename;
				private IEnumerable var39_filter_elements_nodename;
				private IEnumerable var40_filter_elements_nodename;
				private IEnumerable var59_filter_elements_nodename;
				private IEnumerable var41_filter_elements_nodename;
				private IEnumerable var60_filter_elements_nodename;
				private IEnumerator var62_filter_elements_nodename;
				private IEnumerable var42_filter_elements_nodename;
				private IEnumerable var61_filter_elements_nodename;
				private IEnumerable var43_filter_elements_nodename;
				private IEnumerable var63_filter_elements_nodename;
				private IEnumerable var44_filter_elements_nodename;
				private IEnumerable var64_filter_elements_nodename;
				private IEnumerator var75_filter_elements_nodename;
				private IEnumerable var45_filter_elements_nodename;
				private IEnumerable var65_filter_elements_nodename;
				private IEnumerable var46_filter_elements_nodename;
				private IEnumerable var66_filter_elements_nodename;
				private IEnumerable var76_filter_elements_nodename;
				private IEnumerable var47_filter_elements_nodename;
				private IEnumerable var67_filter_elements_nodename;
				private IEnumerable var77_filter_elements_nodename;
				private IEnumerable var68_filter_elements_nodename;
				private IEnumerable var78_filter_elements_nodename;
				private IEnumerable var69_filter_elements_nodename;
				private IEnumerable var79_filter_elements_nodename;
				private IEnumerable var70_filter_elements_nodename;
				private IEnumerable var80_filter_elements_nodename;
				private IEnumerable var71_filter_elements_nodename;
				private IEnumerable var72_filter_elements_nodename;
				private IEnumerable var73_filter_elements_nodename;
				private IEnumerable var74_filter_elements_nodename;
				/// <summary>
				/// Case that MoveNext runs next: 1 means the CTP element is still due, and 0 means
				/// the walk is over. Each loop case stores its own number before reading its
				/// cursor, so a call made after a yield resumes in the same loop.
				/// </summary>
				private int state = 1;

				/// <summary>
				/// Only the closure is stored; state already starts at 1 and pos at 0 from the
				/// field initializers.
				/// </summary>
				public Enumerator(seq51_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Sets state to 0, for which MoveNext's switch has no case, and clears pos;
				/// current and any cursor fields keep their values.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Reports pos, the number of elements handed out so far, so after the third true
				/// result it returns 3.
				/// </summary>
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
				/// Runs the switch from the saved state, jumping forward with goto case until one
				/// case builds an element and returns true or the last case returns false. Trace:
				/// with a source node holding two G40 elements and one CUR element, var26 and var48
				/// failing Exists, var27 passing it, and nothing else, the calls yield CTP, G40,
				/// G40, LDT and CUR, then return false, leaving Position at 5.
				/// </summary>
				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
							// State 1 yields the CTP element unconditionally, so every walk
							// produces at least one item; state becomes 2 first, so the next call
							// moves on to the G40 group.
							case 1:
							state = 2;
								// CreateElement is given a QName and a content sequence; every
								// element built here uses the same namespace URI and differs only
								// in its local name.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("CTP", @"http://www.galtarix.com/2014/edixml"), new seq52_join(closure.var1_filter_elements_nodename, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename));
								pos++;
								return true;



							// State 2 opens the G40 cursor once and then continues into loop state
							// 3 within the same call.
							case 2:
									state = 3;
									var11_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("G40", closure.var10_current).GetEnumerator();

							goto case 3;
							case 3:
									// Storing 3 again means each later call returns here to pull
									// the next G40 element until the cursor is empty.
									state = 3;
									if (!var11_filter_elements_nodename.MoveNext())
									{
										// On an empty cursor, state 4 is set and control jumps
										// there in the same call, so an empty G40 group costs no
										// extra MoveNext call.
										state = 4;
									}
									else
									{
										// Seven field sequences of the current G40 element are
										// each wrapped in a SequenceCache, and every
										// FilterElements call is made on the same node taken from
										// the cursor's Current.
										var12_filter_elements_nodename = new SequenceCache(Dalnezo.Functions.Core.FilterElements("F236", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
										var13_filter_elements_nodename = new SequenceCache(Dalnezo.Functions.Core.FilterElements("F419", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
										var14_filter_elements_nodename = new SequenceCache(Dalnezo.Functions.Core.FilterElements("F417", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
										var15_filter_elements_nodename = new SequenceCache(Dalnezo.Functions.Core.FilterElements("F355", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
										var16_filter_elements_nodename = new SequenceCache(Dalnezo.Functions.Core.FilterElements("F369", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
										var17_filter_elements_nodename = new SequenceCache(Dalnezo.Functions.Core.FilterElements("F420", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
										var18_filter_elements_nodename = new SequenceCache(Dalnezo.Functions.Core.FilterElements("F421", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
										// The join's arguments are positional and come in a
										// different order from the lines above (var14 first, then
										// the node itself), so reordering either list changes
										// which field sequence each seq53_join parameter receives.
										current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("G40", @"http://www.galtarix.com/2014/edixml"), new seq53_join(var14_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current, var13_filter_elements_nodename, var16_filter_elements_nodename, var17_filter_elements_nodename, var18_filter_elements_nodename, var15_filter_elements_nodename, var12_filter_elements_nodename));
										pos++;
										return true;
									}

							goto case 4;
							case 4:
										// State moves past this case before the cursor is
										// disposed, so a later call never reaches this dispose for
										// the same cursor again.
										state = 6;

									// The finished cursor is disposed and nulled before the next
									// group opens, as every group-closing case does.
									MFEnumerator.Dispose(var11_filter_elements_nodename);
									var11_filter_elements_nodename = null;
								// The DTM cursor is opened here rather than in a separate case, so
								// state 6 begins reading in the same call.
								var19_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("DTM", closure.var10_current).GetEnumerator();

							goto case 6;
							case 6:
									state = 6;
									if (!var19_filter_elements_nodename.MoveNext())
									{
										state = 7;
									}
									else
									{
										// Six field sequences are gathered for each DTM element;
										// they go into seq54_join after the node, in a different
										// order from these lines.
										var20_filter_elements_nodename = new SequenceCache(Dalnezo.Functions.Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode)var19_filter_elements_nodename.Current));
										var21_filter_elements_nodename = new SequenceCache(Dalnezo.Functions.Core.FilterElements("F624", (Dalnezo.Mapforce.IMFNode)var19_filter_elements_nodename.Current));
										var22_filter_elements_nodename = new SequenceCache(Dalnezo.Functions.Core.FilterElements("F337", (Dalnezo.Mapforce.IMFNode)var19_filter_elements_nodename.Current));
										var23_filter_elements_nodename = new SequenceCache(Dalnezo.Functions.Core.FilterElements("F1251", (Dalnezo.Mapforce.IMFNode)var19_filter_elements_nodename.Current));
										var24_filter_elements_nodename = new SequenceCache(Dalnezo.Functions.Core.FilterElements("F623", (Dalnezo.Mapforce.IMFNode)var19_filter_elements_nodename.Current));
										var25_filter_elements_nodename = new SequenceCache(Dalnezo.Functions.Core.FilterElements("F1250", (Dalnezo.Mapforce.IMFNode)var19_filter_elements_nodename.Current));
										current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DTM", @"http://www.galtarix.com/2014/edixml"), new seq54_join((Dalnezo.Mapforce.IMFNode)var19_filter_elements_nodename.Current, var20_filter_elements_nodename, var22_filter_elements_nodename, var24_filter_elements_nodename, var21_filter_elements_nodename, var25_filter_elements_nodename, var23_filter_elements_nodename));
										pos++;
										return true;
									}

							goto case 7;
							case 7:
										// Both branches of the test below leave state at 11, so
										// G36 is produced at most once: after it is yielded, the
										// next call resumes at case 11.
										state = 11;

									MFEnumerator.Dispose(var19_filter_elements_nodename);
									var19_filter_elements_nodename = null;
									// Exists is applied to the whole var26 sequence, and that same
									// sequence, not one item from it, is what seq55_join receives.
									if (!(Dalnezo.Functions.Core.Exists(closure.var26_filter_elements_nodename)))
									{
										state = 11;
									}
									else
									{
										current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("G36", @"http://www.galtarix.com/2014/edixml"), new seq55_join(closure.var26_filter_elements_nodename));
										pos++;
										return true;
									}

							goto case 11;
							case 11:
										// LDT follows the same rule with var27: one element or
										// none, and either way the next state is 14.
										state = 14;

									if (!(Dalnezo.Functions.Core.Exists(closure.var27_filter_elements_nodename)))
									{
										state = 14;
									}
									else
									{
										current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LDT", @"http://www.galtarix.com/2014/edixml"), new seq56_join(closure.var27_filter_elements_nodename));
										pos++;
										return true;
									}

							goto case 14;
							case 14:
									state = 15;
									// Opens the CUR cursor on the source node; state 15 then
									// yields one CUR element per item.
									var28_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("CUR", closure.var10_current).GetEnumerator();

							goto case 15;
							case 15:
									state = 15;
									if (!var28_filter_elements_nodename.MoveNext())
									{
										state = 16;
									}
									else
									{
										// Nineteen field sequences are gathered for each CUR
										// element, including suffixed names such as F374_5 and
										// F337_2, each filtered separately.
										var29_filter_elements_nodename = new SequenceCache(Dalnezo.Functions.Core.FilterElements("F280", (Dalnezo.Mapforce.IMFNode)var28_filter_elements_nodename.Current));
										var30_filter_elements_nodename = new SequenceCache(Dalnezo.Functions.Core.FilterElements("F374_5", (Dalnezo.Mapforce.IMFNode)var28_filter_elements_nodename.Current));
										var31_filter_elements_nodename = new SequenceCache(Dalnezo.Functions.Core.FilterElements("F373_4", (Dalnezo.Mapforce.IMFNode)var28_filter_elements_nodename.Current));
										var32_filter_elements_nodename = new SequenceCache(Dalnezo.Functions.Core.FilterElements("F337_2", (Dalnezo.Mapforce.IMFNode)var28_filter_elements_nodename.Current));
										var33_filter_elements_nodename = new SequenceCache(Dalnezo.Functions.Core.FilterElements("F374_1", (Dalnezo.Mapforce.IMFNode)var28_filter_elements_nodename.Current));
										var34_filter_elements_nodename = new SequenceCache(Dalnezo.Functions.Core.FilterElements("F373_5", (Dalnezo.Mapforce.IMFNode)var28_filter_elements_nodename.Current));
										var35_filter_elements_nodename = new SequenceCache(Dalnezo.Functions.Core.FilterElements("F337_3", (Dalnezo.Mapforce.IMFNode)var28_filter_elements_nodename.Current));
										var36_filter_elements_nodename = new SequenceCache(Dalnezo.Functions.Core.FilterElements("F374_2", (Dalnezo.Mapforce.IMFNode)var28_filter_elements_nodename.Current));
										var37_filter_elements_nodename = new SequenceCache(Dalnezo.Functions.Core.FilterElements("F373_1", (Dalnezo.Mapforce.IMFNode)var28_filter_elements_nodename.Current));
										var38_filter_elements_nodename = new SequenceCache(Dalnezo.Functions.Core.FilterElements("F98_2", (Dalnezo.Mapforce.IMFNode)var28_filter_elements_nodename.Current));
										var39_filter_elements_nodename = new SequenceCache(Dalnezo.Functions.Core.FilterElements("F337_5", (Dalnezo.Mapforce.IMFNode)var28_filter_elements_nodename.Current));
										var40_filter_elements_nodename = new SequenceCache(Dalnezo.Functions.Core.FilterElements("F374_4", (Dalnezo.Mapforce.IMFNode)var28_filter_elements_nodename.Current));
										var41_filter_elements_nodename = new SequenceCache(Dalnezo.Functions.Core.FilterElements("F373_3", (Dalnezo.Mapforce.IMFNode)var28_filter_elements_nodename.Current));
										var42_filter_elements_nodename = new SequenceCache(Dalnezo.Functions.Core.FilterElements("F337_1", (Dalnezo.Mapforce.IMFNode)var28_filter_elements_nodename.Current));
										var43_filter_elements_nodename = new SequenceCache(Dalnezo.Functions.Core.FilterElements("F669", (Dalnezo.Mapforce.IMFNode)var28_filter_elements_nodename.Current));
										var44_filter_elements_nodename = new SequenceCache(Dalnezo.Functions.Core.FilterElements("F337_4", (Dalnezo.Mapforce.IMFNode)var28_filter_elements_nodename.Current));
										var45_filter_elements_nodename = new SequenceCache(Dalnezo.Functions.Core.FilterElements("F374_3", (Dalnezo.Mapforce.IMFNode)var28_filter_elements_nodename.Current));
										var46_filter_elements_nodename = new SequenceCache(Dalnezo.Functions.Core.FilterElements("F373_2", (Dalnezo.Mapforce.IMFNode)var28_filter_elements_nodename.Current));
										var47_filter_elements_nodename = new SequenceCache(Dalnezo.Functions.Core.FilterElements("F100_2", (Dalnezo.Mapforce.IMFNode)var28_filter_elements_nodename.Current));
										// The arguments follow yet another order (var38 and var47
										// come right after var29), so any edit must keep each
										// variable in the position it holds in this call.
										current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("CUR", @"http://www.galtarix.com/2014/edixml"), new seq57_join((Dalnezo.Mapforce.IMFNode)var28_filter_elements_nodename.Current, var29_filter_elements_nodename, var38_filter_elements_nodename, var47_filter_elements_nodename, var43_filter_elements_nodename, var33_filter_elements_nodename, var37_filter_elements_nodename, var42_filter_elements_nodename, var36_filter_elements_nodename, var46_filter_elements_nodename, var32_filter_elements_nodename, var45_filter_elements_nodename, var41_filter_elements_nodename, var35_filter_elements_nodename, var40_filter_elements_nodename, var31_filter_elements_nodename, var44_filter_elements_nodename, var30_filter_elements_nodename, var34_filter_elements_nodename, var39_filter_elements_nodename));
										pos++;
										return true;
									}

							goto case 16;
							case 16:
										// Closes the CUR loop, then yields one PO4 element only
										// when Exists holds for var48; either way the next state
										// is 20.
										state = 20;

									MFEnumerator.Dispose(var28_filter_elements_nodename);
									var28_filter_elements_nodename = null;
									if (!(Dalnezo.Functions.Core.Exists(closure.var48_filter_elements_nodename)))
									{
										state = 20;
									}
									else
									{
										current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PO4", @"http://www.galtarix.com/2014/edixml"), new seq58_join(closure.var48_filter_elements_nodename));
										pos++;
										return true;
									}

							goto case 20;
							case 20:
									state = 21;
									// Starts the CTB group on the source node; each CTB element
									// gets five field sequences.
									var49_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("CTB", closure.var10_current).GetEnumerator();

							goto case 21;
							case 21:
									state = 21;
									if (!var49_filter_elements_nodename.MoveNext())
									{
										state = 22;
									}
									else
									{
										var50_filter_elements_nodename = new SequenceCache(Dalnezo.Functions.Core.FilterElements("F352", (Dalnezo.Mapforce.IMFNode)var49_filter_elements_nodename.Current));
										var51_filter_elements_nodename = new SequenceCache(Dalnezo.Functions.Core.FilterElements("F673", (Dalnezo.Mapforce.IMFNode)var49_filter_elements_nodename.Current));
										var52_filter_elements_nodename = new SequenceCache(Dalnezo.Functions.Core.FilterElements("F522", (Dalnezo.Mapforce.IMFNode)var49_filter_elements_nodename.Current));
										var53_filter_elements_nodename = new SequenceCache(Dalnezo.Functions.Core.FilterElements("F380", (Dalnezo.Mapforce.IMFNode)var49_filter_elements_nodename.Current));
										var54_filter_elements_nodename = new SequenceCache(Dalnezo.Functions.Core.FilterElements("F610", (Dalnezo.Mapforce.IMFNode)var49_filter_elements_nodename.Current));
										// var53 is passed ahead of var52 here, reversing their
										// creation order.
										current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("CTB", @"http://www.galtarix.com/2014/edixml"), new seq59_join((Dalnezo.Mapforce.IMFNode)var49_filter_elements_nodename.Current, var50_filter_elements_nodename, var51_filter_elements_nodename, var53_filter_elements_nodename, var52_filter_elements_nodename, var54_filter_elements_nodename));
										pos++;
										return true;
									}

							goto case 22;
							case 22:
										state = 24;

									MFEnumerator.Dispose(var49_filter_elements_nodename);
									var49_filter_elements_nodename = null;
								// REF elements come next, with two field sequences each, F127 and
								// F352.
								var55_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("REF", closure.var10_current).GetEnumerator();

							goto case 24;
							case 24:
									state = 24;
									if (!var55_filter_elements_nodename.MoveNext())
									{
										state = 25;
									}
									else
									{
										var56_filter_elements_nodename = new SequenceCache(Dalnezo.Functions.Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode)var55_filter_elements_nodename.Current));
										var57_filter_elements_nodename = new SequenceCache(Dalnezo.Functions.Core.FilterElements("F352", (Dalnezo.Mapforce.IMFNode)var55_filter_elements_nodename.Current));
										current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("REF", @"http://www.galtarix.com/2014/edixml"), new seq60_join((Dalnezo.Mapforce.IMFNode)var55_filter_elements_nodename.Current, var56_filter_elements_nodename, var57_filter_elements_nodename));
										pos++;
										return true;
									}

							goto case 25;
							case 25:
										state = 27;

									MFEnumerator.Dispose(var55_filter_elements_nodename);
									var55_filter_elements_nodename = null;
								// G43 follows REF, with three field sequences per element.
								var58_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("G43", closure.var10_current).GetEnumerator();

							goto case 27;
							case 27:
									state = 27;
									if (!var58_filter_elements_nodename.MoveNext())
									{
										state = 28;
									}
									else
									{
										var59_filter_elements_nodename = new SequenceCache(Dalnezo.Functions.Core.FilterElements("F767", (Dalnezo.Mapforce.IMFNode)var58_filter_elements_nodename.Current));
										var60_filter_elements_nodename = new SequenceCache(Dalnezo.Functions.Core.FilterElements("F3", (Dalnezo.Mapforce.IMFNode)var58_filter_elements_nodename.Current));
										var61_filter_elements_nodename = new SequenceCache(Dalnezo.Functions.Core.FilterElements("F687", (Dalnezo.Mapforce.IMFNode)var58_filter_elements_nodename.Current));
										current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("G43", @"http://www.galtarix.com/2014/edixml"), new seq61_join((Dalnezo.Mapforce.IMFNode)var58_filter_elements_nodename.Current, var59_filter_elements_nodename, var60_filter_elements_nodename, var61_filter_elements_nodename));
										pos++;
										return true;
									}

							goto case 28;
							case 28:
										state = 30;

									MFEnumerator.Dispose(var58_filter_elements_nodename);
									var58_filter_elements_nodename = null;
								// SAC follows G43; its loop in state 30 gathers twelve field
								// sequences per element.
								var62_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SAC", closure.var10_current).GetEnumerator();

							goto case 30;
							case 30:
									state = 30;
									if (!var62_filter_elements_nodename.MoveNext())
									{
										state = 31;
									}
									else
									{
										var63_filter_elements_nodename = new SequenceCache(Dalnezo.Functions.Core.FilterElements("F1300", (Dalnezo.Mapforce.IMFNode)var62_filter_elements_nodename.Current));
										var64_filter_elements_nodename = new SequenceCache(Dalnezo.Functions.Core.FilterElements("F610", (Dalnezo.Mapforce.IMFNode)var62_filter_elements_nodename.Current));
										var65_filter_elements_nodename = new SequenceCache(Dalnezo.Functions.Core.FilterElements("F559", (Dalnezo.Mapforce.IMFNode)var62_filter_elements_nodename.Current));
										var66_filter_elements_nodename = new SequenceCache(Dalnezo.Functions.Core.FilterElements("F352", (Dalnezo.Mapforce.IMFNode)var62_filter_elements_nodename.Current));
										var67_filter_elements_nodename = new SequenceCache(Dalnezo.Functions.Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode)var62_filter_elements_nodename.Current));
										var68_filter_elements_nodename = new SequenceCache(Dalnezo.Functions.Core.FilterElements("F331", (Dalnezo.Mapforce.IMFNode)var62_filter_elements_nodename.Current));
										var69_filter_elements_nodename = new SequenceCache(Dalnezo.Functions.Core.FilterElements("F359", (Dalnezo.Mapforce.IMFNode)var62_filter_elements_nodename.Current));
										var70_filter_elements_nodename = new SequenceCache(Dalnezo.Functions.Core.FilterElements("F1301", (Dalnezo.Mapforce.IMFNode)var62_filter_elements_nodename.Current));
										var71_filter_elements_nodename = new SequenceCache(Dalnezo.Functions.Core.FilterElements("F355", (Dalnezo.Mapforce.IMFNode)var62_filter_elements_nodename.Current));
										var72_filter_elements_nodename = new SequenceCache(Dalnezo.Functions.Core.FilterElements("F332", (Dalnezo.Mapforce.IMFNode)var62_filter_elements_nodename.Current));
										var73_filter_elements_nodename = new SequenceCache(Dalnezo.Functions.Core.FilterElements("F770", (Dalnezo.Mapforce.IMFNode)var62_filter_elements_nodename.Current));
										var74_filter_elements_nodename = new SequenceCache(Dalnezo.Functions.Core.FilterElements("F378", (Dalnezo.Mapforce.IMFNode)var62_filter_elements_nodename.Current));
										// The twelve SAC sequences reach seq62_join in an order
										// unrelated to their numbering (var63, var65, var70,
										// var64, ...), so they must be kept by position.
										current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SAC", @"http://www.galtarix.com/2014/edixml"), new seq62_join((Dalnezo.Mapforce.IMFNode)var62_filter_elements_nodename.Current, var63_filter_elements_nodename, var65_filter_elements_nodename, var70_filter_elements_nodename, var64_filter_elements_nodename, var74_filter_elements_nodename, var72_filter_elements_nodename, var69_filter_elements_nodename, var71_filter_elements_nodename, var68_filter_elements_nodename, var67_filter_elements_nodename, var73_filter_elements_nodename, var66_filter_elements_nodename));
										pos++;
										return true;
									}

							goto case 31;
							case 31:
										state = 33;

									MFEnumerator.Dispose(var62_filter_elements_nodename);
									var62_filter_elements_nodename = null;
								// G26 is the last group opened; state 33 yields one element per
								// G26 item.
								var75_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("G26", closure.var10_current).GetEnumerator();

							goto case 33;
							case 33:
									state = 33;
									if (!var75_filter_elements_nodename.MoveNext())
									{
										state = 34;
									}
									else
									{
										var76_filter_elements_nodename = new SequenceCache(Dalnezo.Functions.Core.FilterElements("F432", (Dalnezo.Mapforce.IMFNode)var75_filter_elements_nodename.Current));
										var77_filter_elements_nodename = new SequenceCache(Dalnezo.Functions.Core.FilterElements("F355", (Dalnezo.Mapforce.IMFNode)var75_filter_elements_nodename.Current));
										var78_filter_elements_nodename = new SequenceCache(Dalnezo.Functions.Core.FilterElements("F292", (Dalnezo.Mapforce.IMFNode)var75_filter_elements_nodename.Current));
										var79_filter_elements_nodename = new SequenceCache(Dalnezo.Functions.Core.FilterElements("F380", (Dalnezo.Mapforce.IMFNode)var75_filter_elements_nodename.Current));
										var80_filter_elements_nodename = new SequenceCache(Dalnezo.Functions.Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode)var75_filter_elements_nodename.Current));
										// var80 goes in second, ahead of var78, var79 and var77.
										current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("G26", @"http://www.galtarix.com/2014/edixml"), new seq63_join((Dalnezo.Mapforce.IMFNode)var75_filter_elements_nodename.Current, var76_filter_elements_nodename, var80_filter_elements_nodename, var78_filter_elements_nodename, var79_filter_elements_nodename, var77_filter_elements_nodename));
										pos++;
										return true;
									}

							goto case 34;
							case 34:
										// State 0 has no case, so every later MoveNext falls to
										// default and returns false without changing current or
										// pos.
										state = 0;

									// The G26 cursor is disposed and nulled before the false
									// result, so after a complete walk no cursor field still holds
									// an enumerator.
									MFEnumerator.Dispose(var75_filter_elements_nodename);
									var75_filter_elements_nodename = null;
								return false;
							default:
									// Reached for state 0, whether after a full walk or after
									// Reset, and for any other value; it returns false each time.
									return false;
						}
					}
				}
			}
		}
	}
}
