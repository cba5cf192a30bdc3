/*
 * Builds one output element's child sequence lazily as a state machine that emits created elements
 * one per MoveNext call, in a fixed order. seq281_join holds the source sequences and qualified
 * names, and each GetEnumerator call returns a fresh Enumerator whose state field picks which
 * child comes next. That enumerator nests other join sequences such as seq282_join as element
 * content, handing them a subset of its stored fields. Optional children are emitted only when
 * their source sequence is non-empty. The CAS step holds an open enumerator over the source node's
 * CAS children, which is released when that step ends or on Dispose.
 */
namespace Mapping
{
	public partial class MappingMapTo837_Q3 : global::Dalnezo.TraceProvider
	{
		/// <summary>
		/// Stores the inputs for one output element and replays its children in a fixed order on
		/// each enumeration; no child is built until the enumerator is advanced.
		/// </summary>
		private class seq281_join : global::System.Collections.IEnumerable
		{
			/// <summary>
			/// Stores every argument as-is in a field of the same name. Parameters 10 to 26 are
			/// absent because those numbers are the enumerator's per-CAS locals, not inputs.
			/// </summary>
			public seq281_join(global::Dalnezo.Types.QName var1_create_qname, global::Dalnezo.Types.QName var2_create_qname, global::Dalnezo.Mapforce.IMFNode var3_first, global::Dalnezo.Types.QName var4_create_qname, global::System.Collections.IEnumerable var5_filter_elements_nodename, global::Dalnezo.Types.QName var6_create_qname, global::System.Collections.IEnumerable var7_filter_elements_nodename, global::System.Collections.IEnumerable var8_filter_elements_nodename, global::Dalnezo.Mapforce.IMFNode var9_current, global::System.Collections.IEnumerable var27_filter_elements_nodename, global::Dalnezo.Types.QName var28_create_qname, global::System.Collections.IEnumerable var29_filter_elements_nodename, global::System.Collections.IEnumerable var30_filter_elements_nodename, global::Dalnezo.Types.QName var31_create_qname, global::Dalnezo.Mapforce.IMFNode var32_first, global::Dalnezo.Types.QName var33_create_qname, global::System.Collections.IEnumerable var34_filter_elements_nodename, global::System.Collections.IEnumerable var35_filter_elements_nodename, global::Dalnezo.Types.QName var36_create_qname, global::Dalnezo.Types.QName var37_create_qname, global::Dalnezo.Mapforce.IMFNode var38_first, global::Dalnezo.Types.QName var39_create_qname, global::Dalnezo.Types.QName var40_create_qname, global::System.Collections.IEnumerable var41_filter_elements_nodename, global::System.Collections.IEnumerable var42_filter_elements_nodename, global::System.Collections.IEnumerable var43_filter_elements_nodename, global::Dalnezo.Types.QName var44_create_qname, global::Dalnezo.Types.QName var45_create_qname, global::System.Collections.IEnumerable var46_filter_elements_nodename, global::Dalnezo.Types.QName var47_create_qname, global::System.Collections.IEnumerable var48_filter_elements_nodename, global::Dalnezo.Types.QName var49_create_qname, global::Dalnezo.Types.QName var50_create_qname, global::Dalnezo.Mapforce.IMFNode var51_first, global::Dalnezo.Types.QName var52_create_qname, global::Dalnezo.Types.QName var53_create_qname, global::Dalnezo.Mapforce.IMFNode var54_first, global::System.Collections.IEnumerable var55_filter_elements_nodename, global::System.Collections.IEnumerable var56_filter_elements_nodename, global::System.Collections.IEnumerable var57_filter_elements_nodename, global::Dalnezo.Types.QName var58_create_qname, global::Dalnezo.Types.QName var59_create_qname, global::Dalnezo.Types.QName var60_create_qname, global::Dalnezo.Mapforce.IMFNode var61_first, global::System.Collections.IEnumerable var62_filter_elements_nodename, global::System.Collections.IEnumerable var63_filter_elements_nodename, global::System.Collections.IEnumerable var64_filter_elements_nodename, global::System.Collections.IEnumerable var65_filter_elements_nodename, global::System.Collections.IEnumerable var66_filter_elements_nodename, global::System.Collections.IEnumerable var67_filter_elements_nodename, global::System.Collections.IEnumerable var68_filter_elements_nodename, global::System.Collections.IEnumerable var69_filter_elements_nodename, global::System.Collections.IEnumerable var70_filter_elements_nodename, global::System.Collections.IEnumerable var71_filter_elements_nodename, global::System.Collections.IEnumerable var72_filter_elements_nodename)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_create_qname = var2_create_qname;
				this.var3_first = var3_first;
				this.var4_create_qname = var4_create_qname;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_create_qname = var6_create_qname;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				// The node whose CAS children are enumerated in states 2 and 3; it is read only
				// when the enumerator reaches state 2.
				this.var9_current = var9_current;
				this.var27_filter_elements_nodename = var27_filter_elements_nodename;
				this.var28_create_qname = var28_create_qname;
				this.var29_filter_elements_nodename = var29_filter_elements_nodename;
				this.var30_filter_elements_nodename = var30_filter_elements_nodename;
				this.var31_create_qname = var31_create_qname;
				this.var32_first = var32_first;
				this.var33_create_qname = var33_create_qname;
				this.var34_filter_elements_nodename = var34_filter_elements_nodename;
				this.var35_filter_elements_nodename = var35_filter_elements_nodename;
				this.var36_create_qname = var36_create_qname;
				this.var37_create_qname = var37_create_qname;
				this.var38_first = var38_first;
				this.var39_create_qname = var39_create_qname;
				this.var40_create_qname = var40_create_qname;
				this.var41_filter_elements_nodename = var41_filter_elements_nodename;
				this.var42_filter_elements_nodename = var42_filter_elements_nodename;
				this.var43_filter_elements_nodename = var43_filter_elements_nodename;
				this.var44_create_qname = var44_create_qname;
				this.var45_create_qname = var45_create_qname;
				this.var46_filter_elements_nodename = var46_filter_elements_nodename;
				this.var47_create_qname = var47_create_qname;
				this.var48_filter_elements_nodename = var48_filter_elements_nodename;
				this.var49_create_qname = var49_create_qname;
				this.var50_create_qname = var50_create_qname;
				this.var51_first = var51_first;
				this.var52_create_qname = var52_create_qname;
				this.var53_create_qname = var53_create_qname;
				this.var54_first = var54_first;
				this.var55_filter_elements_nodename = var55_filter_elements_nodename;
				this.var56_filter_elements_nodename = var56_filter_elements_nodename;
				this.var57_filter_elements_nodename = var57_filter_elements_nodename;
				this.var58_create_qname = var58_create_qname;
				this.var59_create_qname = var59_create_qname;
				this.var60_create_qname = var60_create_qname;
				this.var61_first = var61_first;
				this.var62_filter_elements_nodename = var62_filter_elements_nodename;
				this.var63_filter_elements_nodename = var63_filter_elements_nodename;
				this.var64_filter_elements_nodename = var64_filter_elements_nodename;
				this.var65_filter_elements_nodename = var65_filter_elements_nodename;
				this.var66_filter_elements_nodename = var66_filter_elements_nodename;
				this.var67_filter_elements_nodename = var67_filter_elements_nodename;
				this.var68_filter_elements_nodename = var68_filter_elements_nodename;
				this.var69_filter_elements_nodename = var69_filter_elements_nodename;
				this.var70_filter_elements_nodename = var70_filter_elements_nodename;
				this.var71_filter_elements_nodename = var71_filter_elements_nodename;
				this.var72_filter_elements_nodename = var72_filter_elements_nodename;
			}

			/// <summary>
			/// Each call returns a new enumerator starting at state 1, so enumerating again
			/// rebuilds every child from the start.
			/// </summary>
			public global::System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			/// <summary>
			/// Walks the child order with an integer state; each case that yields sets the next
			/// state before returning, so the following call resumes there.
			/// </summary>
			private class Enumerator : global::Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator(MappingMapTo837_Q3.seq281_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Sets state to 0, which no case in MoveNext handles, so any later MoveNext
				/// returns false rather than restarting; a fresh GetEnumerator is the way to
				/// enumerate again.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Counts the elements yielded so far; it starts at 0 and goes up by one with each
				/// true result from MoveNext.
				/// </summary>
				public int Position
				{
					get { return pos; }
				}

				/// <summary>
				/// Holds the element from the last true MoveNext, and null before the first call.
				/// </summary>
				public object Current
				{
					get { return current; }
				}

				/// <summary>
				/// Each call runs cases until one yields an element and returns true. Skipped
				/// optional steps jump straight to the next case through goto, so a missing child
				/// costs no extra call. For example, if the AMT_1, AMT_2 and AMT_3 sources are all
				/// empty, the call after the last CAS goes 4, 8, 11, 14 and returns the OI element.
				/// </summary>
				public bool MoveNext()
				{
					// The loop body never repeats, because every path in the switch returns or
					// jumps; it only wraps the switch.
					while (true)
					{
						switch (state)
						{
							// First child, emitted unconditionally. Its content is a seq282_join
							// over fields var2 to var8, so that nested sequence's var1 is this
							// class's var2, and so on.
							case 1:
								state = 2;
								// The seq282_join is only constructed here; its own elements are
								// produced later, when the created element's content is
								// enumerated.
								current = global::Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, new seq282_join(closure.var2_create_qname, closure.var3_first, closure.var4_create_qname, closure.var5_filter_elements_nodename, closure.var6_create_qname, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename));
								pos++;
								return true;

							// Opens the enumerator over the CAS children once, then falls into
							// state 3 to fetch the first one in the same call.
							case 2:
								state = 3;
								// Kept in a field rather than a local, because it must survive
								// between MoveNext calls while CAS elements are yielded one at a
								// time.
								var10_filter_elements_nodename = global::Dalnezo.Functions.Core.FilterElements("CAS", closure.var9_current).GetEnumerator();
								goto case 3;
							// Stays at state 3 while CAS children remain, so each call yields one
							// CAS element. With three CAS children this state yields three times
							// and moves on during the fourth call.
							case 3:
								state = 3;
								// When the CAS children run out, control moves to the AMT steps in
								// the same call, with no gap in the output.
								if (!var10_filter_elements_nodename.MoveNext())
								{
									state = 4;
									goto case 4;
								} else {
									// For the current CAS node, sixteen child sequences are
									// filtered by name (F380_1 to F380_6, F1034_2 to F1034_6,
									// F782_2 to F782_6) and each is wrapped in a SequenceCache.
									// They are rebuilt for every CAS child.
									var11_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F380_5", (global::Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current));
									var12_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F1034_4", (global::Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current));
									var13_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F782_3", (global::Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current));
									var14_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F380_1", (global::Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current));
									var15_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F782_6", (global::Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current));
									var16_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F380_4", (global::Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current));
									var17_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F1034_3", (global::Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current));
									var18_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F782_2", (global::Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current));
									var19_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F1034_6", (global::Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current));
									var20_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F782_5", (global::Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current));
									var21_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F380_3", (global::Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current));
									var22_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F1034_2", (global::Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current));
									var23_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F380_6", (global::Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current));
									var24_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F1034_5", (global::Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current));
									var25_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F782_4", (global::Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current));
									var26_filter_elements_nodename = new global::Dalnezo.Functions.Core.SequenceCache(global::Dalnezo.Functions.Core.FilterElements("F380_2", (global::Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current));
									// seq283_join takes the CAS node and then the sixteen
									// sequences by position in suffix order: F380_1, then for each
									// suffix n from 2 to 6 the triple F1034_n, F782_n, F380_n.
									// This differs from the order the fields were filled above, so
									// a reordering here changes which source lands where.
									current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("CAS", @"http://www.kofax.com/2014/edixml"), new seq283_join((global::Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current, var14_filter_elements_nodename, var22_filter_elements_nodename, var18_filter_elements_nodename, var26_filter_elements_nodename, var17_filter_elements_nodename, var13_filter_elements_nodename, var21_filter_elements_nodename, var12_filter_elements_nodename, var25_filter_elements_nodename, var16_filter_elements_nodename, var24_filter_elements_nodename, var20_filter_elements_nodename, var11_filter_elements_nodename, var19_filter_elements_nodename, var15_filter_elements_nodename, var23_filter_elements_nodename));
									pos++;
									return true;
								}
							// State is set to 8 before the check, so whether or not AMT_1 is
							// yielded, the next step is the AMT_2 check.
							case 4:
								state = 8;
								// The CAS enumerator is released as soon as it is exhausted, and
								// the field is cleared so Dispose has nothing left to release.
								global::Dalnezo.Mapforce.MFEnumerator.Dispose(var10_filter_elements_nodename);
									var10_filter_elements_nodename = null;
								// Each optional AMT step runs a non-empty check on its source
								// sequence and then yields at most one element built from it.
								if (!global::Dalnezo.Functions.Core.Exists(closure.var27_filter_elements_nodename))
								{
									state = 8;
									goto case 8;
								} else {
									// var28_create_qname is shared by all three AMT elements; only
									// the source sequence and the nested join type differ.
									current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("AMT_1", @"http://www.kofax.com/2014/edixml"), new seq284_seq_(closure.var27_filter_elements_nodename, closure.var28_create_qname));
									pos++;
									return true;
								}
							// Second optional AMT step. Like AMT_1, it yields at most once, then
							// continues at state 11.
							case 8:
								state = 11;
								if (!global::Dalnezo.Functions.Core.Exists(closure.var29_filter_elements_nodename))
								{
									state = 11;
									goto case 11;
								} else {
									current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("AMT_2", @"http://www.kofax.com/2014/edixml"), new seq285_seq_(closure.var29_filter_elements_nodename, closure.var28_create_qname));
									pos++;
									return true;
								}
							// Third and last optional AMT step; an empty source falls through to
							// the OI step.
							case 11:
								state = 14;
								if (!global::Dalnezo.Functions.Core.Exists(closure.var30_filter_elements_nodename))
								{
									state = 14;
									goto case 14;
								} else {
									current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("AMT_3", @"http://www.kofax.com/2014/edixml"), new seq286_seq_(closure.var30_filter_elements_nodename, closure.var28_create_qname));
									pos++;
									return true;
								}
							// OI is emitted unconditionally, once, whenever enumeration gets past
							// the AMT steps.
							case 14:
								state = 15;
								// The OI content is a seq287_seq_ built from two qualified names
								// around the var32_first node.
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("OI", @"http://www.kofax.com/2014/edixml"), new seq287_seq_(closure.var31_create_qname, closure.var32_first, closure.var33_create_qname));
								pos++;
								return true;

							// MIA and MOA are optional and independent; either can appear without
							// the other, MIA first.
							case 15:
								state = 18;
								if (!global::Dalnezo.Functions.Core.Exists(closure.var34_filter_elements_nodename))
								{
									state = 18;
									goto case 18;
								} else {
									current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("MIA", @"http://www.kofax.com/2014/edixml"), new seq288_join(closure.var34_filter_elements_nodename));
									pos++;
									return true;
								}
							// The MOA step; an empty var35 source skips to the Loop2330A step.
							case 18:
								state = 21;
								if (!global::Dalnezo.Functions.Core.Exists(closure.var35_filter_elements_nodename))
								{
									state = 21;
									goto case 21;
								} else {
									current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("MOA", @"http://www.kofax.com/2014/edixml"), new seq289_join(closure.var35_filter_elements_nodename));
									pos++;
									return true;
								}
							// Loop2330A and Loop2330B are both emitted unconditionally, in that
							// order. They share qualified names var36, var37, var39, var40, var44,
							// var45, var47, var49, var50 and var53, plus var6, which the first
							// child's seq282_join also uses.
							case 21:
								state = 22;
								// var6_create_qname goes last to seq290_join, as it does to every
								// Loop2330 join here.
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("Loop2330A", @"http://www.kofax.com/2014/edixml"), new seq290_join(closure.var36_create_qname, closure.var37_create_qname, closure.var38_first, closure.var39_create_qname, closure.var40_create_qname, closure.var41_filter_elements_nodename, closure.var42_filter_elements_nodename, closure.var43_filter_elements_nodename, closure.var44_create_qname, closure.var45_create_qname, closure.var46_filter_elements_nodename, closure.var47_create_qname, closure.var48_filter_elements_nodename, closure.var49_create_qname, closure.var50_create_qname, closure.var51_first, closure.var52_create_qname, closure.var53_create_qname, closure.var6_create_qname));
								pos++;
								return true;
							// Loop2330B starts from var54_first rather than the var38_first used
							// by Loop2330A, and also takes the sources var55 to var57 and var62 to
							// var65.
							case 22:
								state = 23;
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("Loop2330B", @"http://www.kofax.com/2014/edixml"), new seq295_join(closure.var36_create_qname, closure.var37_create_qname, closure.var54_first, closure.var39_create_qname, closure.var40_create_qname, closure.var44_create_qname, closure.var45_create_qname, closure.var55_filter_elements_nodename, closure.var47_create_qname, closure.var56_filter_elements_nodename, closure.var49_create_qname, closure.var50_create_qname, closure.var57_filter_elements_nodename, closure.var58_create_qname, closure.var59_create_qname, closure.var60_create_qname, closure.var61_first, closure.var53_create_qname, closure.var6_create_qname, closure.var62_filter_elements_nodename, closure.var63_filter_elements_nodename, closure.var64_filter_elements_nodename, closure.var65_filter_elements_nodename));
								pos++;
								return true;
							// Loop2330C to Loop2330I are each optional. Each is built from one
							// source sequence (var66 to var72 in order) plus the same argument
							// pattern var36, var37, source, var39, var52, var53, var6.
							case 23:
								state = 26;
								if (!global::Dalnezo.Functions.Core.Exists(closure.var66_filter_elements_nodename))
								{
									state = 26;
									goto case 26;
								} else {
									current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("Loop2330C", @"http://www.kofax.com/2014/edixml"), new seq305_join(closure.var36_create_qname, closure.var37_create_qname, closure.var66_filter_elements_nodename, closure.var39_create_qname, closure.var52_create_qname, closure.var53_create_qname, closure.var6_create_qname));
									pos++;
									return true;
								}
							// Loop2330D, emitted only when var67 is non-empty.
							case 26:
								state = 29;
								if (!global::Dalnezo.Functions.Core.Exists(closure.var67_filter_elements_nodename))
								{
									state = 29;
									goto case 29;
								} else {
									current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("Loop2330D", @"http://www.kofax.com/2014/edixml"), new seq308_join(closure.var36_create_qname, closure.var37_create_qname, closure.var67_filter_elements_nodename, closure.var39_create_qname, closure.var52_create_qname, closure.var53_create_qname, closure.var6_create_qname));
									pos++;
									return true;
								}
							// Loop2330E, emitted only when var68 is non-empty.
							case 29:
								state = 32;
								if (!global::Dalnezo.Functions.Core.Exists(closure.var68_filter_elements_nodename))
								{
									state = 32;
									goto case 32;
								} else {
									current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("Loop2330E", @"http://www.kofax.com/2014/edixml"), new seq311_join(closure.var36_create_qname, closure.var37_create_qname, closure.var68_filter_elements_nodename, closure.var39_create_qname, closure.var52_create_qname, closure.var53_create_qname, closure.var6_create_qname));
									pos++;
									return true;
								}
							// Loop2330F, emitted only when var69 is non-empty.
							case 32:
								state = 35;
								if (!global::Dalnezo.Functions.Core.Exists(closure.var69_filter_elements_nodename))
								{
									state = 35;
									goto case 35;
								} else {
									current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("Loop2330F", @"http://www.kofax.com/2014/edixml"), new seq314_join(closure.var36_create_qname, closure.var37_create_qname, closure.var69_filter_elements_nodename, closure.var39_create_qname, closure.var52_create_qname, closure.var53_create_qname, closure.var6_create_qname));
									pos++;
									return true;
								}
							// Loop2330G, emitted only when var70 is non-empty.
							case 35:
								state = 38;
								if (!global::Dalnezo.Functions.Core.Exists(closure.var70_filter_elements_nodename))
								{
									state = 38;
									goto case 38;
								} else {
									current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("Loop2330G", @"http://www.kofax.com/2014/edixml"), new seq317_join(closure.var36_create_qname, closure.var37_create_qname, closure.var70_filter_elements_nodename, closure.var39_create_qname, closure.var52_create_qname, closure.var53_create_qname, closure.var6_create_qname));
									pos++;
									return true;
								}
							// Loop2330H, emitted only when var71 is non-empty.
							case 38:
								state = 41;
								if (!global::Dalnezo.Functions.Core.Exists(closure.var71_filter_elements_nodename))
								{
									state = 41;
									goto case 41;
								} else {
									current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("Loop2330H", @"http://www.kofax.com/2014/edixml"), new seq320_join(closure.var36_create_qname, closure.var37_create_qname, closure.var71_filter_elements_nodename, closure.var39_create_qname, closure.var52_create_qname, closure.var53_create_qname, closure.var6_create_qname));
									pos++;
									return true;
								}
							// Final step. State is set to 0 first, so whether or not Loop2330I is
							// yielded, every later call ends at the fallback return false.
							case 41:
								state = 0;
								if (!global::Dalnezo.Functions.Core.Exists(closure.var72_filter_elements_nodename))
								{
									state = 0;
									return false;
								} else {
									current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("Loop2330I", @"http://www.kofax.com/2014/edixml"), new seq323_join(closure.var36_create_qname, closure.var37_create_qname, closure.var72_filter_elements_nodename, closure.var39_create_qname, closure.var52_create_qname, closure.var53_create_qname, closure.var6_create_qname));
									pos++;
									return true;
								}
						}

						// Reached only when state matches no case: 0 after the final step or after
						// Reset.
						return false;
					}
				}

				/// <summary>
				/// Releases the CAS enumerator if it is still open, which happens when enumeration
				/// stops during the CAS step. After state 4 the field is already null.
				/// </summary>
				public void Dispose()
				{
					global::Dalnezo.Mapforce.MFEnumerator.Dispose(var10_filter_elements_nodename);
						var10_filter_elements_nodename = null;
				}

				private object current;
				/// <summary>
				/// Number of elements yielded; it rises only on the yielding paths in MoveNext.
				/// </summary>
				private int pos;
				private MappingMapTo837_Q3.seq281_join closure;
				/// <summary>
				/// Starts at 1, the first case. 0 means finished, and the other values are the case
				/// labels in MoveNext.
				/// </summary>
				private int state = 1;
				/// <summary>
				/// Live only from state 2 until the end of state 4; null before and after that
				/// span.
				/// </summary>
				private global::System.Collections.IEnumerator var10_filter_elements_nodename;
				/// <summary>
				/// Per-CAS sequences, overwritten on every CAS iteration. After each yield they are
				/// referenced only through the seq283_join just built.
				/// </summary>
				private global::System.Collections.IEnumerable var11_filter_elements_nodename;
				private global::System.Collections.IEnumerable var12_filter_elements_nodename;
				private global::System.Collections.IEnumerable var13_filter_elements_nodename;
				private global::System.Collections.IEnumerable var14_filter_elements_nodename;
				private global::System.Collections.IEnumerable var15_filter_elements_nodename;
				private global::System.Collections.IEnumerable var16_filter_elements_nodename;
				private global::System.Collections.IEnumerable var17_filter_elements_nodename;
				private global::System.Collections.IEnumerable var18_filter_elements_nodename;
				private global::System.Collections.IEnumerable var19_filter_elements_nodename;
				private global::System.Collections.IEnumerable var20_filter_elements_nodename;
				private global::System.Collections.IEnumerable var21_filter_elements_nodename;
				private global::System.Collections.IEnumerable var22_filter_elements_nodename;
				private global::System.Collections.IEnumerable var23_filter_elements_nodename;
				private global::System.Collections.IEnumerable var24_filter_elements_nodename;
				private global::System.Collections.IEnumerable var25_filter_elements_nodename;
				private global::System.Collections.IEnumerable var26_filter_elements_nodename;
			}

			/// <summary>
			/// Inputs captured by the constructor and read by the enumerator through its closure
			/// field. Several are shared by many children: var6, var28, var36, var37, var39, var52
			/// and var53.
			/// </summary>
			private global::Dalnezo.Types.QName var1_create_qname;
			private global::Dalnezo.Types.QName var2_create_qname;
			private global::Dalnezo.Mapforce.IMFNode var3_first;
			private global::Dalnezo.Types.QName var4_create_qname;
			private global::System.Collections.IEnumerable var5_filter_elements_nodename;
			private global::Dalnezo.Types.QName var6_create_qname;
			private global::System.Collections.IEnumerable var7_filter_elements_nodename;
			private global::System.Collections.IEnumerable var8_filter_elements_nodename;
			/// <summary>
			/// Parent node for the CAS filter in state 2.
			/// </summary>
			private global::Dalnezo.Mapforce.IMFNode var9_current;
			private global::System.Collections.IEnumerable var27_filter_elements_nodename;
			/// <summary>
			/// The one qualified name shared by the AMT_1, AMT_2 and AMT_3 contents.
			/// </summary>
			private global::Dalnezo.Types.QName var28_create_qname;
			private global::System.Collections.IEnumerable var29_filter_elements_nodename;
			private global::System.Collections.IEnumerable var30_filter_elements_nodename;
			private global::Dalnezo.Types.QName var31_create_qname;
			private global::Dalnezo.Mapforce.IMFNode var32_first;
			private global::Dalnezo.Types.QName var33_create_qname;
			private global::System.Collections.IEnumerable var34_filter_elements_nodename;
			private global::System.Collections.IEnumerable var35_filter_elements_nodename;
			/// <summary>
			/// The names and sources from here on feed the Loop2330 joins. var36, var37 and var39
			/// go to all nine of them.
			/// </summary>
			private global::Dalnezo.Types.QName var36_create_qname;
			private global::Dalnezo.Types.QName var37_create_qname;
			private global::Dalnezo.Mapforce.IMFNode var38_first;
			private global::Dalnezo.Types.QName var39_create_qname;
			private global::Dalnezo.Types.QName var40_create_qname;
			private global::System.Collections.IEnumerable var41_filter_elements_nodename;
			private global::System.Collections.IEnumerable var42_filter_elements_nodename;
			private global::System.Collections.IEnumerable var43_filter_elements_nodename;
			private global::Dalnezo.Types.QName var44_create_qname;
			private global::Dalnezo.Types.QName var45_create_qname;
			private global::System.Collections.IEnumerable var46_filter_elements_nodename;
			private global::Dalnezo.Types.QName var47_create_qname;
			private global::System.Collections.IEnumerable var48_filter_elements_nodename;
			private global::Dalnezo.Types.QName var49_create_qname;
			private global::Dalnezo.Types.QName var50_create_qname;
			private global::Dalnezo.Mapforce.IMFNode var51_first;
			private global::Dalnezo.Types.QName var52_create_qname;
			private global::Dalnezo.Types.QName var53_create_qname;
			private global::Dalnezo.Mapforce.IMFNode var54_first;
			private global::System.Collections.IEnumerable var55_filter_elements_nodename;
			private global::System.Collections.IEnumerable var56_filter_elements_nodename;
			private global::System.Collections.IEnumerable var57_filter_elements_nodename;
			private global::Dalnezo.Types.QName var58_create_qname;
			private global::Dalnezo.Types.QName var59_create_qname;
			private global::Dalnezo.Types.QName var60_create_qname;
			private global::Dalnezo.Mapforce.IMFNode var61_first;
			private global::System.Collections.IEnumerable var62_filter_elements_nodename;
			private global::System.Collections.IEnumerable var63_filter_elements_nodename;
			private global::System.Collections.IEnumerable var64_filter_elements_nodename;
			private global::System.Collections.IEnumerable var65_filter_elements_nodename;
			private global::System.Collections.IEnumerable var66_filter_elements_nodename;
			private global::System.Collections.IEnumerable var67_filter_elements_nodename;
			private global::System.Collections.IEnumerable var68_filter_elements_nodename;
			private global::System.Collections.IEnumerable var69_filter_elements_nodename;
			private global::System.Collections.IEnumerable var70_filter_elements_nodename;
			private global::System.Collections.IEnumerable var71_filter_elements_nodename;
			private global::System.Collections.IEnumerable var72_filter_elements_nodename;
		}

		/// <summary>
		/// Yields up to five leaf elements, each holding the string value of a source node. Two are
		/// unconditional and three are emitted only when their source sequence is non-empty.
		/// </summary>
		private class seq282_join : global::System.Collections.IEnumerable
		{
			/// <summary>
			/// Stores the arguments unchanged; nothing is read from the source node until
			/// enumeration.
			/// </summary>
			public seq282_join(global::Dalnezo.Types.QName var1_create_qname, global::Dalnezo.Mapforce.IMFNode var2_first, global::Dalnezo.Types.QName var3_create_qname, global::System.Collections.IEnumerable var4_filter_elements_nodename, global::Dalnezo.Types.QName var5_create_qname, global::System.Collections.IEnumerable var6_filter_elements_nodename, global::System.Collections.IEnumerable var7_filter_elements_nodename)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_first = var2_first;
				this.var3_create_qname = var3_create_qname;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_create_qname = var5_create_qname;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
			}

			/// <summary>
			/// A fresh enumerator starting at state 1, so each enumeration re-reads the source
			/// nodes.
			/// </summary>
			public global::System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			/// <summary>
			/// Same state-machine scheme as the outer enumerator, but it holds no open enumerators
			/// between calls.
			/// </summary>
			private class Enumerator : global::Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator(MappingMapTo837_Q3.seq282_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Setting state to 0 makes every later MoveNext return false, since no case
				/// handles 0.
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

				/// <summary>
				/// Each element's text comes from the first node of a sequence, taken as a string
				/// and boxed as the element content.
				/// </summary>
				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
							// Reads the first F1138 child of var2_first under the var1 name; this
							// step has no emptiness check.
							case 1:
								state = 2;
								current = global::Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F1138", closure.var2_first)))));
								pos++;
								return true;

							// Same read for the first F1069 child under the var3 name, also with
							// no emptiness check.
							case 2:
								state = 3;
								current = global::Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F1069", closure.var2_first)))));
								pos++;
								return true;

							// Optional: uses the already filtered var4 sequence, skipping straight
							// to state 6 when it is empty.
							case 3:
								state = 6;
								if (!global::Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
								{
									state = 6;
									goto case 6;
								} else {
									current = global::Dalnezo.Functions.Core.CreateElement(closure.var5_create_qname, global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
									pos++;
									return true;
								}
							// Optional F93 element from the first node of var6; its name is built
							// inline rather than passed in.
							case 6:
								state = 9;
								if (!global::Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
								{
									state = 9;
									goto case 9;
								} else {
									current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F93", @"http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
									pos++;
									return true;
								}
							// Last step. State 0 is set first, so the sequence ends after the
							// F1032 element or immediately when var7 is empty.
							case 9:
								state = 0;
								if (!global::Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
								{
									state = 0;
									return false;
								} else {
									current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F1032", @"http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));
									pos++;
									return true;
								}
						}

						return false;
					}
				}

				/// <summary>
				/// Nothing to release, because this enumerator keeps no enumerator fields.
				/// </summary>
				public void Dispose()
				{
				}

				private object current;
				private int pos;
				private MappingMapTo837_Q3.seq282_join closure;
				/// <summary>
				/// Starts at 1. The yield path sets the next case label, and 0 marks the end.
				/// </summary>
				private int state = 1;
			}

			/// <summary>
			/// Filled by seq281_join from its own var2 to var8 fields, in order.
			/// </summary>
			private global::Dalnezo.Types.QName var1_create_qname;
			/// <summary>
			/// Source node for the unconditional F1138 and F1069 reads.
			/// </summary>
			private global::Dalnezo.Mapforce.IMFNode var2_first;
			private global::Dalnezo.Types.QName var3_create_qname;
			private global::System.Collections.IEnumerable var4_filter_elements_nodename;
			private global::Dalnezo.Types.QName var5_create_qname;
			private global::System.Collections.IEnumerable var6_filter_elements_nodename;
			private global::System.Collections.IEnumerable var7_filter_elements_nodename;
		}
	}
}
