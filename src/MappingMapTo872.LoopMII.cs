/*
 * Defines a lazily evaluated sequence nested inside MappingMapTo872. The seq23_join constructor
 * only captures a long list of node, QName and sequence arguments into fields. GetEnumerator then
 * hands each caller a fresh Enumerator bound to that instance. Each Enumerator keeps its own
 * cursor state (current item, position and a state number) plus a set of working enumerator,
 * sequence and node fields, all starting at their defaults, and it reaches the captured inputs
 * through its closure reference. Several enumerators can share one seq23_join, so the captured
 * fields are common inputs while the per-enumerator fields keep separate iterations apart.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Collections;
using System.Xml.Schema;



namespace Mapping
{
    public partial class MappingMapTo872 : Dalnezo.TraceProvider
    {
        #region seq23-join helper class
        
        private partial class seq23_join : System.Collections.IEnumerable
        {
            /// <summary>
            /// Stores each argument in the field of the same name and does nothing else, so no node
            /// is read and no sequence is enumerated at construction, and null or empty arguments
            /// are accepted here without any check. Callers must pass the arguments in exactly this
            /// positional order, because many neighbouring parameters share the IEnumerable type
            /// and swapping two of them would still compile.
            /// </summary>
            public seq23_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename, System.Collections.IEnumerable var14_filter_elements_nodename, System.Collections.IEnumerable var15_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var16_current, Dalnezo.Types.QName var23_create_qname, Dalnezo.Mapforce.IMFNode var24_first, System.Collections.IEnumerable var25_filter_elements_nodename, System.Collections.IEnumerable var26_filter_elements_nodename, System.Collections.IEnumerable var27_filter_elements_nodename, System.Collections.IEnumerable var28_filter_elements_nodename, System.Collections.IEnumerable var29_filter_elements_nodename, System.Collections.IEnumerable var30_filter_elements_nodename, System.Collections.IEnumerable var31_filter_elements_nodename, System.Collections.IEnumerable var32_filter_elements_nodename, System.Collections.IEnumerable var33_filter_elements_nodename, System.Collections.IEnumerable var34_filter_elements_nodename, System.Collections.IEnumerable var35_filter_elements_nodename, System.Collections.IEnumerable var36_filter_elements_nodename, System.Collections.IEnumerable var37_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var46_first, System.Collections.IEnumerable var47_filter_elements_nodename, System.Collections.IEnumerable var48_filter_elements_nodename, System.Collections.IEnumerable var49_filter_elements_nodename, System.Collections.IEnumerable var50_filter_elements_nodename, System.Collections.IEnumerable var51_filter_elements_nodename, System.Collections.IEnumerable var52_filter_elements_nodename, System.Collections.IEnumerable var53_filter_elements_nodename, System.Collections.IEnumerable var54_filter_elements_nodename, System.Collections.IEnumerable var55_filter_elements_nodename, System.Collections.IEnumerable var56_filter_elements_nodename, System.Collections.IEnumerable var57_filter_elements_nodename, System.Collections.IEnumerable var58_filter_elements_nodename, System.Collections.IEnumerable var59_filter_elements_nodename, System.Collections.IEnumerable var60_filter_elements_nodename, System.Collections.IEnumerable var61_filter_elements_nodename, System.Collections.IEnumerable var62_filter_elements_nodename, System.Collections.IEnumerable var63_filter_elements_nodename, System.Collections.IEnumerable var64_filter_elements_nodename, System.Collections.IEnumerable var65_filter_elements_nodename, System.Collections.IEnumerable var66_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var71_first, Dalnezo.Types.QName var72_create_qname, System.Collections.IEnumerable var73_filter_elements_nodename, System.Collections.IEnumerable var74_filter_elements_nodename, System.Collections.IEnumerable var75_filter_elements_nodename, System.Collections.IEnumerable var76_filter_elements_nodename, System.Collections.IEnumerable var77_filter_elements_nodename, System.Collections.IEnumerable var78_filter_elements_nodename, System.Collections.IEnumerable var79_filter_elements_nodename, System.Collections.IEnumerable var80_filter_elements_nodename, System.Collections.IEnumerable var81_filter_elements_nodename, System.Collections.IEnumerable var82_filter_elements_nodename, System.Collections.IEnumerable var83_filter_elements_nodename, System.Collections.IEnumerable var84_filter_elements_nodename, System.Collections.IEnumerable var85_filter_elements_nodename, Dalnezo.Types.QName var86_create_qname, System.Collections.IEnumerable var92_filter_elements_nodename, Dalnezo.Types.QName var104_create_qname, Dalnezo.Types.QName var105_create_qname) 
            {
                // Node and sequence arguments are held by reference, so the enumerators see the
                // very objects the caller passed rather than snapshots of them.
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
				this.var11_filter_elements_nodename = var11_filter_elements_nodename;
				this.var12_filter_elements_nodename = var12_filter_elements_nodename;
				this.var13_filter_elements_nodename = var13_filter_elements_nodename;
				this.var14_filter_elements_nodename = var14_filter_elements_nodename;
				this.var15_filter_elements_nodename = var15_filter_elements_nodename;
				// var16_current is the one node-typed argument inside the first run of sequence
				// arguments; like the rest it is stored without a null check.
				this.var16_current = var16_current;
				// QName arguments are interleaved with the others in parameter order, so each
				// assignment keeps the position its parameter has in the signature.
				this.var23_create_qname = var23_create_qname;
				// var24_first opens the second run of sequence arguments, just as var1_first
				// opened the first run.
				this.var24_first = var24_first;
				this.var25_filter_elements_nodename = var25_filter_elements_nodename;
				this.var26_filter_elements_nodename = var26_filter_elements_nodename;
				this.var27_filter_elements_nodename = var27_filter_elements_nodename;
				this.var28_filter_elements_nodename = var28_filter_elements_nodename;
				this.var29_filter_elements_nodename = var29_filter_elements_nodename;
				this.var30_filter_elements_nodename = var30_filter_elements_nodename;
				this.var31_filter_elements_nodename = var31_filter_elements_nodename;
				this.var32_filter_elements_nodename = var32_filter_elements_nodename;
				this.var33_filter_elements_nodename = var33_filter_elements_nodename;
				this.var34_filter_elements_nodename = var34_filter_elements_nodename;
				this.var35_filter_elements_nodename = var35_filter_elements_nodename;
				this.var36_filter_elements_nodename = var36_filter_elements_nodename;
				this.var37_filter_elements_nodename = var37_filter_elements_nodename;
				// var46_first opens the third run of sequence arguments, which continues unbroken
				// up to var66.
				this.var46_first = var46_first;
				this.var47_filter_elements_nodename = var47_filter_elements_nodename;
				this.var48_filter_elements_nodename = var48_filter_elements_nodename;
				this.var49_filter_elements_nodename = var49_filter_elements_nodename;
				this.var50_filter_elements_nodename = var50_filter_elements_nodename;
				this.var51_filter_elements_nodename = var51_filter_elements_nodename;
				this.var52_filter_elements_nodename = var52_filter_elements_nodename;
				this.var53_filter_elements_nodename = var53_filter_elements_nodename;
				this.var54_filter_elements_nodename = var54_filter_elements_nodename;
				this.var55_filter_elements_nodename = var55_filter_elements_nodename;
				this.var56_filter_elements_nodename = var56_filter_elements_nodename;
				this.var57_filter_elements_nodename = var57_filter_elements_nodename;
				this.var58_filter_elements_nodename = var58_filter_elements_nodename;
				this.var59_filter_elements_nodename = var59_filter_elements_nodename;
				this.var60_filter_elements_nodename = var60_filter_elements_nodename;
				this.var61_filter_elements_nodename = var61_filter_elements_nodename;
				this.var62_filter_elements_nodename = var62_filter_elements_nodename;
				this.var63_filter_elements_nodename = var63_filter_elements_nodename;
				this.var64_filter_elements_nodename = var64_filter_elements_nodename;
				this.var65_filter_elements_nodename = var65_filter_elements_nodename;
				this.var66_filter_elements_nodename = var66_filter_elements_nodename;
				// var71_first and the QName after it open the last long run of sequence arguments,
				// which ends at var85.
				this.var71_first = var71_first;
				this.var72_create_qname = var72_create_qname;
				this.var73_filter_elements_nodename = var73_filter_elements_nodename;
				this.var74_filter_elements_nodename = var74_filter_elements_nodename;
				this.var75_filter_elements_nodename = var75_filter_elements_nodename;
				this.var76_filter_elements_nodename = var76_filter_elements_nodename;
				this.var77_filter_elements_nodename = var77_filter_elements_nodename;
				this.var78_filter_elements_nodename = var78_filter_elements_nodename;
				this.var79_filter_elements_nodename = var79_filter_elements_nodename;
				this.var80_filter_elements_nodename = var80_filter_elements_nodename;
				this.var81_filter_elements_nodename = var81_filter_elements_nodename;
				this.var82_filter_elements_nodename = var82_filter_elements_nodename;
				this.var83_filter_elements_nodename = var83_filter_elements_nodename;
				this.var84_filter_elements_nodename = var84_filter_elements_nodename;
				this.var85_filter_elements_nodename = var85_filter_elements_nodename;
				// The trailing arguments mix QName values with a single sequence; their order here
				// mirrors the end of the parameter list.
				this.var86_create_qname = var86_create_qname;
				this.var92_filter_elements_nodename = var92_filter_elements_nodename;
				this.var104_create_qname = var104_create_qname;
				// After this assignment every constructor argument has a matching field, and the
				// instance is ready for GetEnumerator.
				this.var105_create_qname = var105_create_qname;
            }
		
            /// <summary>
            /// Returns a new Enumerator on every call instead of reusing one. Two foreach loops
            /// over the same seq23_join therefore each get their own pos, state and current while
            /// sharing this instance's captured inputs.
            /// </summary>
            public System.Collections.IEnumerator GetEnumerator() 
            {
            	// Passing this gives the enumerator its closure reference, which is its only link
            	// to the constructor arguments.
            	return new Enumerator(this);
            }
        
            private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
            {
                /// <summary>
                /// Holds the last item produced. It starts null, so Current returns null until a
                /// value is assigned.
                /// </summary>
                object current;
                /// <summary>
                /// Counter exposed through Position. It starts at 0, and Reset returns it to 0.
                /// </summary>
                int pos = 0;
                /// <summary>
                /// State number, which is 1 for a newly created enumerator and 0 after Reset.
                /// </summary>
                int state = 1;
                /// <summary>
                /// The seq23_join that created this enumerator. Any other enumerator obtained from
                /// the same instance shares it.
                /// </summary>
                seq23_join closure;

                /// <summary>
                /// Working fields for one enumeration: IEnumerator-typed ones hold a cursor over a
                /// sequence, IEnumerable-typed ones hold a sequence, and IMFNode-typed ones hold a
                /// single node. All of them start null and belong to this enumerator alone, so one
                /// enumerator's progress does not affect another's.
                /// </summary>
                System.Collections.IEnumerator var17_filter_elements_nodename;
                System.Collections.IEnumerable var18_filter_elements_nodename;
                System.Collections.IEnumerable var19_filter_elements_nodename;
                System.Collections.IEnumerable var20_filter_elements_nodename;
                System.Collections.IEnumerator var38_filter_elements_nodename;
                System.Collections.IEnumerable var21_filter_elements_nodename;
                System.Collections.IEnumerable var22_filter_elements_nodename;
                System.Collections.IEnumerable var39_filter_elements_nodename;
                System.Collections.IEnumerable var40_filter_elements_nodename;
                System.Collections.IEnumerator var41_filter_elements_nodename;
                System.Collections.IEnumerable var42_filter_elements_nodename;
                System.Collections.IEnumerable var43_filter_elements_nodename;
                System.Collections.IEnumerable var44_filter_elements_nodename;
                System.Collections.IEnumerator var67_filter_elements_nodename;
                System.Collections.IEnumerable var45_filter_elements_nodename;
                System.Collections.IEnumerable var68_filter_elements_nodename;
                System.Collections.IEnumerable var69_filter_elements_nodename;
                System.Collections.IEnumerable var70_filter_elements_nodename;
                System.Collections.IEnumerator var87_filter_elements_nodename;
                /// <summary>
                /// A node-typed working field placed among the sequence fields. Like them, it stays
                /// null until assigned.
                /// </summary>
                Dalnezo.Mapforce.IMFNode var88_first;
                System.Collections.IEnumerable var89_filter_elements_nodename;
                System.Collections.IEnumerable var90_filter_elements_nodename;
                System.Collections.IEnumerable var91_filter_elements_nodename;
                System.Collections.IEnumerator var93_filter_elements_nodename;
                System.Collections.IEnumerable var94_filter_elements_nodename;
                System.Collections.IEnumerable var95_filter_elements_nodename;
                /// <summary>
                /// Another cursor field. Being per-instance, it starts null again for every
                /// enumerator that GetEnumerator creates.
                /// </summary>
                System.Collections.IEnumerator var106_filter_elements_nodename;
                Dalnezo.Mapforce.IMFNode var96_first;
                System.Collections.IEnumerable var97_filter_elements_nodename;
                System.Collections.IEnumerable var98_filter_elements_nodename;
                System.Collections.IEnumerator var107_filter_elements_nodename;
                System.Collections.IEnumerable var99_filter_elements_nodename;
                System.Collections.IEnumerable var100_filter_elements_nodename;
                System.Collections.IEnumerable var108_filter_elements_nodename;
                System.Collections.IEnumerable var101_filter_elements_nodename;
                System.Collections.IEnumerable var109_filter_elements_nodename;
                System.Collections.IEnumerable var102_filter_elements_nodename;
                System.Collections.IEnumerable var110_filter_elements_nodename;
                System.Collections.IEnumerable var103_filter_elements_nodename;
                /// <summary>
                /// The last node-typed working field. The sequence fields after it are declared in
                /// numeric order, unlike the interleaved order above, which affects reading only
                /// and not behaviour.
                /// </summary>
                Dalnezo.Mapforce.IMFNode var111_first;
                System.Collections.IEnumerable var112_filter_elements_nodename;
                System.Collections.IEnumerable var113_filter_elements_nodename;
                System.Collections.IEnumerable var114_filter_elements_nodename;
                System.Collections.IEnumerable var115_filter_elements_nodename;
                System.Collections.IEnumerable var116_filter_elements_nodename;

                /// <summary>
                /// Only stores the closure and leaves every working field at its default, so a new
                /// enumerator has current null, pos 0 and state 1.
                /// </summary>
                public Enumerator(seq23_join closure) 
                {
                    this.closure = closure;
                }
                
                /// <summary>
                /// Sets pos and state back to 0 and leaves current and the working fields as they
                /// were. Current therefore still returns the last item after a Reset.
                /// </summary>
                public void Reset()
                {
                    state = 0;
                    pos = 0;
                }

                /// <summary>
                /// Get-only property over pos, so callers can read the position but not set it; a
                /// fresh enumerator reports 0.
                /// </summary>
                public int Position
                {
                    get { return pos; }
                }
            
                /// <summary>
                /// Returns the stored object with no check on state or pos. Reading it before any
                /// advance, or after Reset, gives whatever current holds, which is null on a new
                /// enumerator.
                /// </summary>
                public object Current
                {
                    get { return current; }
                }
            }
        }
    
        #endregion

    }
}
