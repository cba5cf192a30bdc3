/*
 * Builds output XML elements from a source node using enumerators that work as hand-written state
 * machines. The seq5_seq_ enumerator yields eight elements in a fixed order. Each one copies the
 * text of the first same-named child under the first node of its closure's node sequence, and some
 * values are parsed and re-serialized as a date, time or decimal. The seq6_join class stores
 * thirteen constructor arguments and passes itself to each enumerator it creates, so every
 * GetEnumerator call starts a separate pass over the same stored inputs. Each enumerator keeps its
 * own state, position and current value.
 */
namespace Mapping {
	using System;
	using System.Collections;
	using System.Linq;
	using Dalnezo;
	using Dalnezo.Types;
	using Dalnezo.Xml;
	using Dalnezo.Mapforce;
	
	public partial class MappingMapTo602 : Dalnezo.TraceProvider
	{
		private partial class seq5_seq_ : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Advances one step through the state machine. Each case first sets state to the
				/// next case and then builds its element, so the next call resumes where this one
				/// stopped. Case 8 sets state to 0, which ends the loop, so that call and every
				/// later call return false. For example, starting from state 1, call one yields
				/// F479, call two yields F142 and call eight yields F480, leaving pos at 8; call
				/// nine returns false.
				/// </summary>
				public bool MoveNext()
				{
					// State 0 marks the end of the sequence. Every case returns from inside the
					// loop, so reaching the return after it means the enumerator is finished.
					while (state != 0)
					{
						switch(state)
						{
							case 1:
								state = 2;
								// Takes the first node of the closure's sequence, filters its
								// child elements named F479, takes the first match and copies its
								// text unchanged into a new F479 element. Every case repeats this
								// lookup from the start, so each step re-reads the source instead
								// of reusing an earlier result.
								current = ((Dalnezo.Functions.Core.CreateElement((Dalnezo.Functions.Core.CreateQName("F479", "http://www.kofax.com/2014/edixml")),(Dalnezo.Functions.Core.Box((String)((global::Dalnezo.CoreTypes.NodeToString(((IMFNode)(Dalnezo.Functions.Core.First((Dalnezo.Functions.Core.FilterElements("F479",((IMFNode)(Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename))))))))))))))));								
								// pos is incremented before each successful return, so after the
								// k-th element has been yielded, pos equals k.
								pos++;	return true;
							case 2:
								state = 3;
								current = ((Dalnezo.Functions.Core.CreateElement((Dalnezo.Functions.Core.CreateQName("F142", "http://www.kofax.com/2014/edixml")),(Dalnezo.Functions.Core.Box((String)((global::Dalnezo.CoreTypes.NodeToString(((IMFNode)(Dalnezo.Functions.Core.First((Dalnezo.Functions.Core.FilterElements("F142",((IMFNode)(Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename))))))))))))))));								
								pos++;	return true;
							case 3:
								state = 4;
								current = ((Dalnezo.Functions.Core.CreateElement((Dalnezo.Functions.Core.CreateQName("F124", "http://www.kofax.com/2014/edixml")),(Dalnezo.Functions.Core.Box((String)((global::Dalnezo.CoreTypes.NodeToString(((IMFNode)(Dalnezo.Functions.Core.First((Dalnezo.Functions.Core.FilterElements("F124",((IMFNode)(Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename))))))))))))))));								
								pos++;	return true;
							case 4:
								state = 5;
								// Unlike the plain copies, this text passes through ParseDate and
								// then DateToString, so the output is the parsed date written back
								// out rather than the raw source text.
								current = ((Dalnezo.Functions.Core.CreateElement((Dalnezo.Functions.Core.CreateQName("F373", "http://www.kofax.com/2014/edixml")),(Dalnezo.Functions.Core.Box((String)((global::Dalnezo.CoreTypes.DateToString((global::Dalnezo.CoreTypes.ParseDate((global::Dalnezo.CoreTypes.NodeToString(((IMFNode)(Dalnezo.Functions.Core.First((Dalnezo.Functions.Core.FilterElements("F373",((IMFNode)(Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename))))))))))))))))))));								
								pos++;	return true;
							case 5:
								state = 6;
								// The same parse-and-reformat step as the date case, here through
								// ParseTime and TimeToString. The output form is therefore
								// whatever TimeToString produces, not the text as it appeared in
								// the source.
								current = ((Dalnezo.Functions.Core.CreateElement((Dalnezo.Functions.Core.CreateQName("F337", "http://www.kofax.com/2014/edixml")),(Dalnezo.Functions.Core.Box((String)((global::Dalnezo.CoreTypes.TimeToString((global::Dalnezo.CoreTypes.ParseTime((global::Dalnezo.CoreTypes.NodeToString(((IMFNode)(Dalnezo.Functions.Core.First((Dalnezo.Functions.Core.FilterElements("F337",((IMFNode)(Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename))))))))))))))))))));								
								pos++;	return true;
							case 6:
								state = 7;
								// Passes the text through ParseDecimal and DecimalToString, so the
								// element carries the reformatted number rather than the exact
								// characters of the source.
								current = ((Dalnezo.Functions.Core.CreateElement((Dalnezo.Functions.Core.CreateQName("F28", "http://www.kofax.com/2014/edixml")),(Dalnezo.Functions.Core.Box((String)((global::Dalnezo.CoreTypes.DecimalToString((global::Dalnezo.CoreTypes.ParseDecimal((global::Dalnezo.CoreTypes.NodeToString(((IMFNode)(Dalnezo.Functions.Core.First((Dalnezo.Functions.Core.FilterElements("F28",((IMFNode)(Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename))))))))))))))))))));								
								pos++;	return true;
							case 7:
								state = 8;
								current = ((Dalnezo.Functions.Core.CreateElement((Dalnezo.Functions.Core.CreateQName("F455", "http://www.kofax.com/2014/edixml")),(Dalnezo.Functions.Core.Box((String)((global::Dalnezo.CoreTypes.NodeToString(((IMFNode)(Dalnezo.Functions.Core.First((Dalnezo.Functions.Core.FilterElements("F455",((IMFNode)(Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename))))))))))))))));								
								pos++;	return true;
							case 8:
								// State is set to 0 before the F480 element is built, so this last
								// element is still returned. On the next call the loop is skipped
								// and MoveNext returns false.
								state = 0;
								current = ((Dalnezo.Functions.Core.CreateElement((Dalnezo.Functions.Core.CreateQName("F480", "http://www.kofax.com/2014/edixml")),(Dalnezo.Functions.Core.Box((String)((global::Dalnezo.CoreTypes.NodeToString(((IMFNode)(Dalnezo.Functions.Core.First((Dalnezo.Functions.Core.FilterElements("F480",((IMFNode)(Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename))))))))))))))));								
								pos++;	return true;
						}
					}
					return false;
				}
				/// <summary>
				/// The enumerator holds nothing that needs releasing, so Dispose has no work to do.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		
		private partial class seq6_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Values stored once by the constructor. Every enumerator created by GetEnumerator
			/// reads them through the same closure reference, so all passes share these fields.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;            private Dalnezo.Types.QName var2_create_qname;            private Dalnezo.Types.QName var3_create_qname;            private Dalnezo.Mapforce.IMFNode var4_first;            private Dalnezo.Types.QName var5_create_qname;            private Dalnezo.Types.QName var6_create_qname;            private Dalnezo.Types.QName var7_create_qname;            private System.Collections.IEnumerable var8_filter_elements_nodename;            private System.Collections.IEnumerable var9_filter_elements_nodename;            private System.Collections.IEnumerable var10_filter_elements_nodename;            private Dalnezo.Mapforce.IMFNode var11_current;            private System.Collections.IEnumerable var24_filter_elements_nodename;            private Dalnezo.Mapforce.IMFNode var74_first;
			
			/// <summary>
			/// Stores each argument in the field of the same name and does nothing else. There are
			/// no checks, so null arguments are kept as given.
			/// </summary>
			public seq6_join(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname, Dalnezo.Types.QName var3_create_qname, Dalnezo.Mapforce.IMFNode var4_first, Dalnezo.Types.QName var5_create_qname, Dalnezo.Types.QName var6_create_qname, Dalnezo.Types.QName var7_create_qname, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var11_current, System.Collections.IEnumerable var24_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var74_first)
			{
		 		this.var1_first = var1_first;
		 		this.var2_create_qname = var2_create_qname;
		 		this.var3_create_qname = var3_create_qname;
		 		this.var4_first = var4_first;
		 		this.var5_create_qname = var5_create_qname;
		 		this.var6_create_qname = var6_create_qname;
		 		this.var7_create_qname = var7_create_qname;
		 		this.var8_filter_elements_nodename = var8_filter_elements_nodename;
		 		this.var9_filter_elements_nodename = var9_filter_elements_nodename;
		 		this.var10_filter_elements_nodename = var10_filter_elements_nodename;
		 		this.var11_current = var11_current;
		 		this.var24_filter_elements_nodename = var24_filter_elements_nodename;
		 		this.var74_first = var74_first;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				// Creates a new enumerator on every call and passes this object as its closure.
				// Separate enumerations therefore keep separate state and position while reading
				// the same stored fields.
				return new Mapping.MappingMapTo602.seq6_join.Enumerator(this);
			}
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Holds the last value made available through Current. Because object fields
				/// default to null, it is null until something is assigned.
				/// </summary>
				private object current;
				/// <summary>
				/// Counter returned by Position; as an int field it starts at 0.
				/// </summary>
				private int pos;

 				/// <summary>
 				/// The seq6_join instance that created this enumerator, giving it access to that
 				/// object's stored inputs.
 				/// </summary>
 				private Mapping.MappingMapTo602.seq6_join closure;
				/// <summary>
				/// Working values for one enumeration, kept as fields rather than locals so they
				/// persist from one call to the next. The constructor sets none of them, so each
				/// starts as null.
				/// </summary>
				private System.Collections.IEnumerator var12_filter_elements_nodename;                private System.Collections.IEnumerable var13_filter_elements_nodename;                private System.Collections.IEnumerable var14_filter_elements_nodename;                private System.Collections.IEnumerable var15_filter_elements_nodename;                private System.Collections.IEnumerable var16_filter_elements_nodename;                private System.Collections.IEnumerator var25_filter_elements_nodename;                private System.Collections.IEnumerable var17_filter_elements_nodename;                private System.Collections.IEnumerable var18_filter_elements_nodename;                private System.Collections.IEnumerable var26_filter_elements_nodename;                private System.Collections.IEnumerable var19_filter_elements_nodename;                private System.Collections.IEnumerable var27_filter_elements_nodename;                private System.Collections.IEnumerator var28_filter_elements_nodename;                private System.Collections.IEnumerable var20_filter_elements_nodename;                private System.Collections.IEnumerable var21_filter_elements_nodename;                private System.Collections.IEnumerable var29_filter_elements_nodename;                private System.Collections.IEnumerable var22_filter_elements_nodename;                private System.Collections.IEnumerator var30_filter_elements_nodename;                private System.Collections.IEnumerable var23_filter_elements_nodename;                private System.Collections.IEnumerable var31_filter_elements_nodename;                private System.Collections.IEnumerable var32_filter_elements_nodename;                private System.Collections.IEnumerator var38_filter_elements_nodename;                private System.Collections.IEnumerable var33_filter_elements_nodename;                private System.Collections.IEnumerable var34_filter_elements_nodename;                private System.Collections.IEnumerable var39_filter_elements_nodename;                private System.Collections.IEnumerable var35_filter_elements_nodename;                private Dalnezo.Mapforce.IMFNode var40_first;                private System.Collections.IEnumerator var46_filter_elements_nodename;                private System.Collections.IEnumerable var36_filter_elements_nodename;                private System.Collections.IEnumerable var41_filter_elements_nodename;                private System.Collections.IEnumerable var37_filter_elements_nodename;                private System.Collections.IEnumerable var42_filter_elements_nodename;                private Dalnezo.Mapforce.IMFNode var47_first;                private System.Collections.IEnumerable var43_filter_elements_nodename;                private System.Collections.IEnumerable var48_filter_elements_nodename;                private System.Collections.IEnumerator var54_filter_elements_nodename;                private System.Collections.IEnumerable var44_filter_elements_nodename;                private System.Collections.IEnumerable var49_filter_elements_nodename;                private System.Collections.IEnumerable var50_filter_elements_nodename;                private System.Collections.IEnumerable var45_filter_elements_nodename;                private Dalnezo.Types.QName var55_create_qname;                private System.Collections.IEnumerable var51_filter_elements_nodename;                private System.Collections.IEnumerator var56_filter_elements_nodename;                private System.Collections.IEnumerable var52_filter_elements_nodename;                private System.Collections.IEnumerable var53_filter_elements_nodename;                private System.Collections.IEnumerable var57_filter_elements_nodename;                private System.Collections.IEnumerable var58_filter_elements_nodename;                private System.Collections.IEnumerator var60_filter_elements_nodename;                private System.Collections.IEnumerable var59_filter_elements_nodename;                private System.Collections.IEnumerable var61_filter_elements_nodename;                private System.Collections.IEnumerable var62_filter_elements_nodename;                private System.Collections.IEnumerable var63_filter_elements_nodename;                private System.Collections.IEnumerable var64_filter_elements_nodename;                private System.Collections.IEnumerable var65_filter_elements_nodename;                private System.Collections.IEnumerable var66_filter_elements_nodename;                private System.Collections.IEnumerable var67_filter_elements_nodename;                private System.Collections.IEnumerable var68_filter_elements_nodename;                private System.Collections.IEnumerable var69_filter_elements_nodename;                private System.Collections.IEnumerable var70_filter_elements_nodename;                private System.Collections.IEnumerable var71_filter_elements_nodename;                private System.Collections.IEnumerable var72_filter_elements_nodename;                private System.Collections.IEnumerable var73_filter_elements_nodename;
				/// <summary>
				/// Starts at 1, so a new enumerator begins at its first state.
				/// </summary>
				private int state = 1;
		
				public Enumerator(Mapping.MappingMapTo602.seq6_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Sets state to 0 rather than back to the initializer's 1, and clears pos to 0.
				/// The current field is not touched, so it keeps its last value.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Read-only view of pos, the count kept by this enumerator.
				/// </summary>
				public int Position
				{
					get
					{
						return pos;
					}
				}
	
				/// <summary>
				/// Returns the stored current value as it stands; nothing here checks whether the
				/// enumerator has started or already finished.
				/// </summary>
				public object Current
				{
					get
					{
						return current;
					}
				}
			}
		}
	}
}
