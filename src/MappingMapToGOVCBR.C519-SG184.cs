using System.Collections;
using System.Collections.Generic;
using Dalnezo.Mapforce;
using Dalnezo.Functions;

using CoreTypes = Dalnezo.CoreTypes;

namespace Mapping
{
	public partial class MappingMapToGOVCBR : Dalnezo.TraceProvider
	{
		// class for remembering source for-each objects
		private partial class seq1784_join : System.Collections.IEnumerable
		{
			// IMFEnumerator for sequence
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				// states:
				// 0               : finished
				// 1..N            : next parameter to evaluate
				private int state = 1;

				/// <summary>
				/// Each enumerator walks its own copy of the state; several enumerators over one
				/// closure do not share progress.
				/// </summary>
				public Enumerator(MappingMapToGOVCBR.seq1784_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Sets the state to finished rather than back to the first field, so MoveNext
				/// returns false after Reset; a fresh enumerator from GetEnumerator is needed to
				/// enumerate again.
				/// </summary>
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}

				public int Position
				{
					get
					{
						return this.pos;
					}
				}

				public object Current
				{
					get
					{
						return this.current;
					}
				}

				/// <summary>
				/// Emits each output field in a fixed order, one per call, and silently skips any
				/// field whose source child is absent. Only present fields are yielded, so from 0
				/// to 4 elements come out.
				/// </summary>
				public bool MoveNext()
				{
					bool gotValue = false;
					// Every case leaves by return or by goto, so this loop runs at most once per
					// call; state 0 ends it at once.
					while (!gotValue && this.state != 0)
					{
						switch(this.state)
						{
							// eval param 5: node-name("F3223")
							case 1:
							  // The next state is set before the existence check, so both the skip
							  // path and the emit path resume at the following field on the next
							  // call.
							  this.state = 4;
							    // The parent node is the first item of the captured sequence; the
							    // child is looked up again here and again when the value is read
							    // below.
							    if (!(Core.Exists(Core.FilterElements("F3223", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))) {
							    this.state = 4;
							    // A missing F3223 yields nothing and falls straight through to
							    // F1131 within the same call, so the caller never sees a gap.
							    goto case 4;
							  }
							  // The element gets the child's text value, not a copy of the child
							  // node; only the first matching child is used if there are several.
							  this.current = Core.CreateElement(Core.CreateQName("F3223","http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F3223", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							  // Position counts yielded elements only, so skipped fields do not
							  // advance it. For example, if F1131 is missing, F3055 is at position
							  // 2.
							  this.pos++;
							  return true;

							// eval param 6: node-name("F1131")
							case 4:
							  this.state = 7;
							    if (!(Core.Exists(Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))) {
							    this.state = 7;
							    goto case 7;
							  }
							  this.current = Core.CreateElement(Core.CreateQName("F1131","http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							  this.pos++;
							  return true;

							// eval param 7: node-name("F3055")
							case 7:
							  this.state = 10;
							    if (!(Core.Exists(Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))) {
							    this.state = 10;
							    goto case 10;
							  }
							  this.current = Core.CreateElement(Core.CreateQName("F3055","http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							  this.pos++;
							  return true;

							// eval param 8: node-name("F3222")
							case 10:
							  // This is the last field, so state 0 is set first; whether or not
							  // F3222 exists, the next call returns false.
							  this.state = 0;
							    if (!(Core.Exists(Core.FilterElements("F3222", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))) {
							    // end of sequence
							    this.state = 0;
							    // A missing last field ends the sequence here instead of yielding
							    // an empty element.
							    return false;
							  }
							  this.current = Core.CreateElement(Core.CreateQName("F3222","http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F3222", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							  this.pos++;
							  return true;

						}
					}
					return false;
				}

				public void Dispose()
				{
				}
			}
		}

		// class for remembering source for-each objects
		private class seq1785_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Captured source sequence whose first item is the parent node the four fields are
			/// read from.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq1785_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
			  this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			// IMFEnumerator for sequence
			public System.Collections.IEnumerator GetEnumerator()
			{
				// Each call returns a new enumerator starting at the first field, so the sequence
				// can be enumerated more than once.
				return new MappingMapToGOVCBR.seq1785_join.Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current = null;
				private int pos = 0;
				// states:
				// 0               : finished
				// 1..N            : next parameter to evaluate
				private int state = 1;

				private MappingMapToGOVCBR.seq1785_join closure;

				public Enumerator(MappingMapToGOVCBR.seq1785_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}

				public int Position
				{
					get
					{
						return this.pos;
					}
				}

				public object Current
				{
					get
					{
						return this.current;
					}
				}

				/// <summary>
				/// Same pattern as above with fields F3233, F1131, F3055 and F3232 in that order;
				/// absent fields are skipped, and a missing F3232 ends the sequence.
				/// </summary>
				public bool MoveNext()
				{
					bool gotValue = false;
					while (!gotValue && this.state != 0)
					{
						switch(this.state)
						{
							// eval param 1: node-name("F3233")
							case 1:
							  // The state is advanced before the check so that the goto and return
							  // paths agree on where the next call resumes.
							  this.state = 4;
							    if (!(Core.Exists(Core.FilterElements("F3233", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))) {
							    this.state = 4;
							    goto case 4;
							  }
							  this.current = Core.CreateElement(Core.CreateQName("F3233","http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F3233", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							  this.pos++;
							  return true;

							// eval param 2: node-name("F1131")
							case 4:
							  this.state = 7;
							    if (!(Core.Exists(Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))) {
							    this.state = 7;
							    goto case 7;
							  }
							  this.current = Core.CreateElement(Core.CreateQName("F1131","http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							  this.pos++;
							  return true;

							// eval param 3: node-name("F3055")
							case 7:
							  this.state = 10;
							    if (!(Core.Exists(Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))) {
							    this.state = 10;
							    goto case 10;
							  }
							  this.current = Core.CreateElement(Core.CreateQName("F3055","http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							  this.pos++;
							  return true;

							// eval param 4: node-name("F3232")
							case 10:
							  // Final field: the state is already finished before the check, so no
							  // further element follows this one.
							  this.state = 0;
							    if (!(Core.Exists(Core.FilterElements("F3232", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))) {
							    // end of sequence
							    this.state = 0;
							    return false;
							  }
							  this.current = Core.CreateElement(Core.CreateQName("F3232","http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F3232", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							  this.pos++;
							  return true;

						}
					}
					return false;
				}

				public void Dispose()
				{
				}
			}
		}

		// class for remembering source for-each objects
		private class seq1786_join : System.Collections.IEnumerable
		{
			Dalnezo.Mapforce.IMFNode var1_first;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			System.Collections.IEnumerable var3_filter_elements_nodename;

			/// <summary>
			/// The second and third sequences are already filtered to the wanted children, so this
			/// class only tests them for existence rather than filtering again.
			/// </summary>
			public seq1786_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename)
			{
			  this.var1_first = var1_first;
			  this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			  this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}

			// IMFEnumerator for sequence
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapToGOVCBR.seq1786_join.Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current = null;
				private int pos = 0;
				// states:
				// 0               : finished
				// 1..N            : next parameter to evaluate
				private int state = 1;

				private MappingMapToGOVCBR.seq1786_join closure;

				public Enumerator(MappingMapToGOVCBR.seq1786_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}

				public int Position
				{
					get
					{
						return this.pos;
					}
				}

				public object Current
				{
					get
					{
						return this.current;
					}
				}

				/// <summary>
				/// The first field has no existence check and is emitted on every enumeration; the
				/// other two are emitted only when their captured sequences are non-empty.
				/// </summary>
				public bool MoveNext()
				{
					bool gotValue = false;
					while (!gotValue && this.state != 0)
					{
						switch(this.state)
						{
							// eval param 1: element("ALT_CUST_ID")
							case 1:
							  // Case 1 goes straight to state 2 with no skip path, unlike the
							  // conditional fields.
							  this.state = 2;
							  // Takes the first F2005 child of the captured node as the text
							  // value.
							  this.current = Core.CreateElement(Core.CreateQName("F2005","http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F2005", closure.var1_first)))));
							  this.pos++;
							  return true;

							// eval param 2: node-name("F2380")
							case 2:
							  // State 5 is set before the check so that a missing F2380 continues
							  // with F2379 in the same call.
							  this.state = 5;
							    if (!(Core.Exists(closure.var2_filter_elements_nodename))) {
							    this.state = 5;
							    goto case 5;
							  }
							  this.current = Core.CreateElement(Core.CreateQName("F2380","http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename))));
							  this.pos++;
							  return true;

							// eval param 3: node-name("F2379")
							case 5:
							  // Last field; the sequence ends after it whether or not F2379 is
							  // present.
							  this.state = 0;
							    if (!(Core.Exists(closure.var3_filter_elements_nodename))) {
							    // end of sequence
							    this.state = 0;
							    return false;
							  }
							  this.current = Core.CreateElement(Core.CreateQName("F2379","http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var3_filter_elements_nodename))));
							  this.pos++;
							  return true;

						}
					}
					return false;
				}

				public void Dispose()
				{
				}
			}
		}

		// class for remembering source for-each objects
		private partial class seq1787_join : System.Collections.IEnumerable
		{
			Dalnezo.Types.QName var1_create_qname;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			Dalnezo.Mapforce.IMFNode var4_current;

			/// <summary>
			/// Holds the qualified name, two filtered sequences and the current node that the
			/// enumerator's for-each steps read from.
			/// </summary>
			public seq1787_join(Dalnezo.Types.QName var1_create_qname, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var4_current)
			{
			  this.var1_create_qname = var1_create_qname;
			  this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			  this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			  this.var4_current = var4_current;
			}

			// IMFEnumerator for sequence
			public System.Collections.IEnumerator GetEnumerator()
			{
				// A new enumerator each time, so its per-run copies of the loop variables start
				// out null.
				return new MappingMapToGOVCBR.seq1787_join.Enumerator(this);
			}
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current = null;
				private int pos = 0;
				// states:
				// 0               : finished
				// 1..N            : next parameter to evaluate
				private int state = 1;

				private MappingMapToGOVCBR.seq1787_join closure;
				 // collection variable for for-each
				System.Collections.IEnumerator var5_filter_elements_nodename = null;
				 // copy of filter-input-expr for node filtering
				System.Collections.IEnumerable var6_filter_elements_nodename;
				 // copy of character expr.
				System.Collections.IEnumerable var7_filter_elements_nodename;
				 // collection variable for for-each
				System.Collections.IEnumerator var8_filter_elements_nodename = null;
				 // copy of filter-input-expr for node filtering
				System.Collections.IEnumerable var9_filter_elements_nodename;
				 // copy of character expr.
				System.Collections.IEnumerable var10_filter_elements_nodename;
				 // collection variable for for-each
				System.Collections.IEnumerator var11_filter_elements_nodename = null;
				 // copy of value for variable var13_filter_elements_nodename
				Dalnezo.Mapforce.IMFNode var12_first;
				 // copy of filter-input-expr for node filtering
				System.Collections.IEnumerable var13_filter_elements_nodename;
				 // collection variable for for-each
				System.Collections.IEnumerator var17_filter_elements_nodename = null;
				 // copy of filter-input-expr for node filtering
				System.Collections.IEnumerable var14_filter_elements_nodename;
				 // copy of character expr.
				System.Collections.IEnumerable var15_filter_elements_nodename;
				 // copy of filter-input-expr for node filtering
				System.Collections.IEnumerable var18_filter_elements_nodename;
				 // copy of character expr.
				System.Collections.IEnumerable var16_filter_elements_nodename;
				 // copy of value for variable var2_filter_elements_nodename
				System.Collections.IEnumerable var19_filter_elements_nodename;
				 // collection variable for for-each
				System.Collections.IEnumerator var22_filter_elements_nodename = null;
				 // copy of filter-input-expr for node filtering
				System.Collections.IEnumerable var20_filter_elements_nodename;
				 // copy of character expr.
				System.Collections.IEnumerable var21_filter_elements_nodename;
				 // copy of filter-input-expr for node filtering
				System.Collections.IEnumerable var23_filter_elements_nodename;
				 // copy of value for variable var25_filter_elements_nodename
				Dalnezo.Mapforce.IMFNode var24_first;
				 // collection variable for for-each
				System.Collections.IEnumerator var33_filter_elements_nodename = null;
				 // copy of filter-input-expr for node filtering
				System.Collections.IEnumerable var25_filter_elements_nodename;
				 // copy of character expr.
				System.Collections.IEnumerable var26_filter_elements_nodename;
				 // copy of value for variable var28_filter_elements_nodename
				Dalnezo.Mapforce.IMFNode var34_first;
				 // copy of filter-input-expr for node filtering
				System.Collections.IEnumerable var27_filter_elements_nodename;
				 // collection variable for for-each
				System.Collections.IEnumerator var39_filter_elements_nodename = null;
				 // copy of filter-input-expr for node filtering
				System.Collections.IEnumerable var35_filter_elements_nodename;
				 // copy of character expr.
				System.Collections.IEnumerable var28_filter_elements_nodename;
				 // copy of filter-input-expr for node filtering
				System.Collections.IEnumerable var36_filter_elements_nodename;
				 // copy of character expr.
				System.Collections.IEnumerable var29_filter_elements_nodename;
				 // copy of value for variable var38_filter_elements_nodename
				System.Collections.IEnumerable var37_filter_elements_nodename;
				 // copy of filter-input-expr for node filtering
				System.Collections.IEnumerable var40_filter_elements_nodename;
				 // copy of character expr.
				System.Collections.IEnumerable var30_filter_elements_nodename;
				 // copy of value for variable var41_filter_elements_nodename
				Dalnezo.Mapforce.IMFNode var41_first;
				 // collection variable for for-each
				System.Collections.IEnumerator var51_filter_elements_nodename = null;
				 // copy of value for variable var31_filter_elements_nodename
				System.Collections.IEnumerable var38_filter_elements_nodename;
				 // copy of filter-input-expr for node filtering
				System.Collections.IEnumerable var31_filter_elements_nodename;
				 // copy of character expr.
				System.Collections.IEnumerable var42_filter_elements_nodename;
				 // copy of filter-input-expr for node filtering
				System.Collections.IEnumerable var32_filter_elements_nodename;
				 // copy of value for variable var43_filter_elements_nodename
				System.Collections.IEnumerable var43_filter_elements_nodename;
				 // copy of value for variable var52_filter_elements_nodename
				Dalnezo.Mapforce.IMFNode var52_first;
				 // copy of character expr.
				System.Collections.IEnumerable var44_filter_elements_nodename;
				 // collection variable for for-each
				System.Collections.IEnumerator var56_filter_elements_nodename = null;
				 // copy of character expr.
				System.Collections.IEnumerable var53_filter_elements_nodename;
				 // copy of value for variable var44_filter_elements_nodename
				System.Collections.IEnumerable var54_filter_elements_nodename;
				 // copy of value for variable var46_filter_elements_nodename
				Dalnezo.Mapforce.IMFNode var46_first;
				 // copy of filter-input-expr for node filtering
				System.Collections.IEnumerable var55_filter_elements_nodename;
				 // copy of filter-input-expr for node filtering
				System.Collections.IEnumerable var45_filter_elements_nodename;
				 // copy of value for variable var57_filter_elements_nodename
				System.Collections.IEnumerable var57_filter_elements_nodename;
				 // copy of character expr.
				System.Collections.IEnumerable var47_filter_elements_nodename;
				 // copy of value for variable var58_filter_elements_nodename
				Dalnezo.Mapforce.IMFNode var58_first;
				 // copy of value for variable var48_filter_elements_nodename
				System.Collections.IEnumerable var48_filter_elements_nodename;
				 // collection variable for for-each
				System.Collections.IEnumerator var63_filter_elements_nodename = null;
				 // copy of value for variable var59_filter_elements_nodename
				System.Collections.IEnumerable var59_filter_elements_nodename;
				 // copy of value for variable var49_filter_elements_nodename
				System.Collections.IEnumerable var49_filter_elements_nodename;
				 // copy of value for variable var60_filter_elements_nodename
				System.Collections.IEnumerable var60_filter_elements_nodename;
				 // copy of value for variable var64_filter_elements_nodename
				Dalnezo.Mapforce.IMFNode var64_first;
				 // copy of value for variable var50_filter_elements_nodename
				System.Collections.IEnumerable var50_filter_elements_nodename;
				 // copy of value for variable var61_filter_elements_nodename
				System.Collections.IEnumerable var61_filter_elements_nodename;
				/// <summary>
				/// Holds one intermediate sequence for this enumerator run alongside the copied
				/// values above.
				/// </summary>
				System.Collections.IEnumerable var65_filter_elements_nodename;
				 // collection variable for for-each
				System.Collections.IEnumerator var68_filter_elements_nodename = null;
				 // copy of value for variable var62_filter_elements_nodename
				System.Collections.IEnumerable var62_filter_elements_nodename;
				 // copy of filter-input-expr for node filtering
				System.Collections.IEnumerable var66_filter_elements_nodename;
				 // copy of value for variable var67_filter_elements_nodename
				System.Collections.IEnumerable var67_filter_elements_nodename;
				 // copy of value for variable var69_filter_elements_nodename
				Dalnezo.Mapforce.IMFNode var69_first;
				 // copy of value for variable var70_filter_elements_nodename
				Dalnezo.Mapforce.IMFNode var70_first;
				 // collection variable for for-each
				System.Collections.IEnumerator var78_filter_elements_nodename = null;
				 // copy of value for variable var71_filter_elements_nodename
				System.Collections.IEnumerable var71_filter_elements_nodename;
				 // copy of value for variable var72_filter_elements_nodename
				System.Collections.IEnumerable var72_filter_elements_nodename;
				 // copy of value for variable var79_filter_elements_nodename
				Dalnezo.Mapforce.IMFNode var79_first;
				 // copy of filter-input-expr for node filtering
				System.Collections.IEnumerable var73_filter_elements_nodename;
				 // copy of value for variable var80_filter_elements_nodename
				System.Collections.IEnumerable var80_filter_elements_nodename;
				 // collection variable for for-each
				System.Collections.IEnumerator var81_filter_elements_nodename = null;
				 // copy of filter-input-expr for node filtering
				System.Collections.IEnumerable var74_filter_elements_nodename;
				 // copy of character expr.
				System.Collections.IEnumerable var75_filter_elements_nodename;
				 // copy of filter-input-expr for node filtering
				System.Collections.IEnumerable var82_filter_elements_nodename;
				 // copy of character expr.
				System.Collections.IEnumerable var76_filter_elements_nodename;
				 // copy of value for variable var83_filter_elements_nodename
				Dalnezo.Mapforce.IMFNode var83_first;
				 // collection variable for for-each
				System.Collections.IEnumerator var93_filter_elements_nodename = null;
				 // copy of value for variable var77_filter_elements_nodename
				System.Collections.IEnumerable var77_filter_elements_nodename;
				 // copy of value for variable var84_filter_elements_nodename
				Dalnezo.Mapforce.IMFNode var84_first;
				 // copy of value for variable var85_filter_elements_nodename
				System.Collections.IEnumerable var85_filter_elements_nodename;
				 // copy of character expr.
				System.Collections.IEnumerable var94_filter_elements_nodename;
				 // copy of value for variable var86_filter_elements_nodename
				System.Collections.IEnumerable var86_filter_elements_nodename;
				 // copy of value for variable var95_filter_elements_nodename
				Dalnezo.Mapforce.IMFNode var95_first;
				 // copy of filter-input-expr for node filtering
				System.Collections.IEnumerable var87_filter_elements_nodename;
				 // copy of filter-input-expr for node filtering
				System.Collections.IEnumerable var96_filter_elements_nodename;
				 // copy of value for variable var88_filter_elements_nodename
				System.Collections.IEnumerable var88_filter_elements_nodename;
				 // copy of value for variable var89_filter_elements_nodename
				System.Collections.IEnumerable var89_filter_elements_nodename;
				 // copy of value for variable var90_filter_elements_nodename
				System.Collections.IEnumerable var90_filter_elements_nodename;
				 // copy of value for variable var91_filter_elements_nodename
				System.Collections.IEnumerable var91_filter_elements_nodename;
				 // copy of value for variable var92_filter_elements_nodename
				System.Collections.IEnumerable var92_filter_elements_nodename;
				/// <summary>
				/// The many fields below are per-enumerator copies of loop cursors and intermediate
				/// sequences, so state is kept apart between runs over the same closure.
				/// </summary>
				public Enumerator(MappingMapToGOVCBR.seq1787_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}

				public int Position
				{
					get
					{
						return this.pos;
					}
				}

				public object Current
				{
					get
					{
						return this.current;
					}
				}
			}
		}
	}
}
