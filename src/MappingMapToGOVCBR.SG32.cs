/*
 * Defines a sequence class, nested inside the mapping class, that holds a fixed set of input nodes
 * and node sequences and hands out an enumerator over them. The constructor stores thirteen
 * arguments as they are given, two IMFNode values and eleven IEnumerable sequences. GetEnumerator
 * builds a new Enumerator each time it is called and passes the sequence object in as its closure.
 * Each Enumerator reaches the stored inputs through that closure and keeps its own working fields,
 * plus state, current and pos. Position and Current only read those fields back, and Reset sets
 * state and pos to 0.
 */
using System.Xml.XPath;
using System.Web;
using System.Collections;
using System.Collections.Generic;
using Dalnezo;
using Dalnezo.Types;
using Dalnezo.Xml;
using Dalnezo.Mapforce;

namespace Mapping
{
public partial class MappingMapToGOVCBR : Dalnezo.TraceProvider {

		private partial class seq294_join : IEnumerable {

				/// <summary>
				/// Each argument is copied into the same-named field with no null check and no
				/// enumeration. A null or empty sequence is therefore accepted here without error.
				/// Because only the references are kept, the stored sequences are not walked when
				/// the object is built.
				/// </summary>
				public seq294_join(IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename, IEnumerable var10_filter_elements_nodename, IMFNode var11_current, IEnumerable var50_filter_elements_nodename, IEnumerable var51_filter_elements_nodename) {
						this.var1_first=var1_first;
						this.var2_filter_elements_nodename=var2_filter_elements_nodename;
						this.var3_filter_elements_nodename=var3_filter_elements_nodename;
						this.var4_filter_elements_nodename=var4_filter_elements_nodename;
						this.var5_filter_elements_nodename=var5_filter_elements_nodename;
						this.var6_filter_elements_nodename=var6_filter_elements_nodename;
						this.var7_filter_elements_nodename=var7_filter_elements_nodename;
						this.var8_filter_elements_nodename=var8_filter_elements_nodename;
						this.var9_filter_elements_nodename=var9_filter_elements_nodename;
						this.var10_filter_elements_nodename=var10_filter_elements_nodename;
						this.var11_current=var11_current;
						this.var50_filter_elements_nodename=var50_filter_elements_nodename;
						this.var51_filter_elements_nodename=var51_filter_elements_nodename;
					}

				/// <summary>
				/// A fresh Enumerator is created on every call, so two loops over the same object
				/// start independently. Both still read the same stored inputs through the closure
				/// reference.
				/// </summary>
				public IEnumerator GetEnumerator() {
						return new Enumerator(this);
					}

				private partial class Enumerator : IMFEnumerator {
						/// <summary>
						/// These are instance fields of Enumerator, so each enumerator returned by
						/// GetEnumerator has its own copy. Advancing one traversal does not change
						/// the values held by another. The fields are typed as running IEnumerator
						/// cursors, IEnumerable sequences, IMFNode nodes and QName values.
						/// </summary>
						private System.Collections.IEnumerator var12_filter_elements_nodename;
						private IMFNode var13_first;
						private IEnumerable var14_filter_elements_nodename;
						private System.Collections.IEnumerator var16_filter_elements_nodename;
						private IEnumerable var15_filter_elements_nodename;
						private IMFNode var17_first;
						private IEnumerable var18_filter_elements_nodename;
						private System.Collections.IEnumerator var22_filter_elements_nodename;
						private IEnumerable var19_filter_elements_nodename;
						private IEnumerable var20_filter_elements_nodename;
						private IMFNode var23_first;
						private IEnumerable var21_filter_elements_nodename;
						private IEnumerable var24_filter_elements_nodename;
						private System.Collections.IEnumerator var25_filter_elements_nodename;
						private IEnumerable var26_filter_elements_nodename;
						private IEnumerable var27_filter_elements_nodename;
						private System.Collections.IEnumerator var29_filter_elements_nodename;
						private IEnumerable var28_filter_elements_nodename;
						private IMFNode var30_first;
						private IEnumerable var31_filter_elements_nodename;
						private System.Collections.IEnumerator var35_filter_elements_nodename;
						private IEnumerable var32_filter_elements_nodename;
						private IEnumerable var33_filter_elements_nodename;
						private IMFNode var36_first;
						private IEnumerable var34_filter_elements_nodename;
						private IEnumerable var37_filter_elements_nodename;
						private System.Collections.IEnumerator var41_filter_elements_nodename;
						private IEnumerable var38_filter_elements_nodename;
						private IEnumerable var39_filter_elements_nodename;
						private IMFNode var42_first;
						private IEnumerable var40_filter_elements_nodename;
						private IEnumerable var43_filter_elements_nodename;
						private System.Collections.IEnumerator var47_filter_elements_nodename;
						private IEnumerable var44_filter_elements_nodename;
						private IEnumerable var45_filter_elements_nodename;
						private IEnumerable var48_filter_elements_nodename;
						private IEnumerable var46_filter_elements_nodename;
						private IEnumerable var49_filter_elements_nodename;
						private System.Collections.IEnumerator var52_filter_elements_nodename;
						private IMFNode var53_first;
						private IMFNode var54_first;
						private System.Collections.IEnumerator var61_filter_elements_nodename;
						private IEnumerable var55_filter_elements_nodename;
						private IEnumerable var56_filter_elements_nodename;
						private IEnumerable var62_filter_elements_nodename;
						private IEnumerable var57_filter_elements_nodename;
						private System.Collections.IEnumerator var72_filter_elements_nodename;
						private QName var63_create_qname;
						private IEnumerable var58_filter_elements_nodename;
						private IMFNode var64_first;
						private IEnumerable var59_filter_elements_nodename;
						private IMFNode var65_first;
						private QName var73_create_qname;
						private IEnumerable var60_filter_elements_nodename;
						private IEnumerable var66_filter_elements_nodename;
						private IEnumerable var74_filter_elements_nodename;
						private System.Collections.IEnumerator var93_filter_elements_nodename;
						private IEnumerable var67_filter_elements_nodename;
						private IEnumerable var75_filter_elements_nodename;
						private IEnumerable var68_filter_elements_nodename;
						private IEnumerable var76_filter_elements_nodename;
						private QName var94_create_qname;
						private IEnumerable var69_filter_elements_nodename;
						private IEnumerable var77_filter_elements_nodename;
						private QName var95_create_qname;
						private IEnumerable var70_filter_elements_nodename;
						private QName var78_create_qname;
						private IEnumerable var96_filter_elements_nodename;
						private IEnumerable var71_filter_elements_nodename;
						private IEnumerable var79_filter_elements_nodename;
						private QName var97_create_qname;
						private QName var80_create_qname;
						private IEnumerable var98_filter_elements_nodename;
						private IMFNode var81_first;
						private IMFNode var99_first;
						private IMFNode var82_first;
						private IMFNode var100_first;
						private IEnumerable var83_filter_elements_nodename;
						private IEnumerable var101_filter_elements_nodename;
						private IEnumerable var84_filter_elements_nodename;
						private IEnumerable var102_filter_elements_nodename;
						private IEnumerable var85_filter_elements_nodename;
						private IEnumerable var103_filter_elements_nodename;
						private IEnumerable var86_filter_elements_nodename;
						private IEnumerable var104_filter_elements_nodename;
						private IEnumerable var87_filter_elements_nodename;
						private IEnumerable var105_filter_elements_nodename;
						private IEnumerable var88_filter_elements_nodename;
						private IEnumerable var106_filter_elements_nodename;
						private IEnumerable var89_filter_elements_nodename;
						private IEnumerable var107_filter_elements_nodename;
						private IEnumerable var90_filter_elements_nodename;
						private IEnumerable var108_filter_elements_nodename;
						private IEnumerable var91_filter_elements_nodename;
						private IEnumerable var92_filter_elements_nodename;
						/// <summary>
						/// A newly built enumerator starts with state 1. Reset sets it to 0
						/// instead, so a reset enumerator and a new one do not begin from the same
						/// state value.
						/// </summary>
						private int state = 1;
                        /// <summary>
                        /// Holds the object that the Current property returns. It keeps the default
                        /// null until something assigns it, and Reset does not clear it.
                        /// </summary>
                        private object current;
                        /// <summary>
                        /// The counter that Position reports. It starts at 0 for a new enumerator,
                        /// and Reset sets it back to 0.
                        /// </summary>
                        private int pos;
                        /// <summary>
                        /// The sequence object that created this enumerator. It is assigned once in
                        /// the constructor, and through it the enumerator reaches the constructor
                        /// inputs without copying them.
                        /// </summary>
                        private seq294_join closure;
                        public Enumerator(seq294_join closure) {
                            this.closure = closure;
                        }
                        /// <summary>
                        /// Only state and pos are changed here. Current keeps whatever object it
                        /// last held, and the other working fields keep their values as well.
                        /// </summary>
                        public void Reset() {
                            this.state = 0; this.pos = 0;
                        }
                        /// <summary>
                        /// Read-only access to pos with no side effects. A new or reset enumerator
                        /// reports 0 here.
                        /// </summary>
                        public int Position {
                            get {
                                return this.pos;
                            }
                        }
                        /// <summary>
                        /// Returns the stored current field and does not advance anything. Repeated
                        /// reads give the same object until that field is assigned again.
                        /// </summary>
                        public object Current {
                            get {
                                return this.current;
                            }
                        }
                    }

			}
    }
}
