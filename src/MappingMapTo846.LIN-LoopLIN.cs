/*
 * Builds sequences of XML elements on demand, in one fixed namespace, by reading text from input
 * node sequences, for the mapping class these nested types belong to. seq26_join takes all its
 * inputs in its constructor and passes them to a new state-machine enumerator on each
 * GetEnumerator call. Each MoveNext advances the state, skips optional fields whose input is
 * empty, and wraps the first input node's text in a new element. The output order is fixed: an
 * optional F350, two elements from the F235_01 and F234_01 children of one node, then alternating
 * optional F235_nn and F234_nn elements from 02 to 15. seq27_join holds a node and seven sequences
 * for an enumerator that uses the same state, position and current fields. The seq25_join
 * enumerator's Dispose releases its sequences through the library's enumerator helper and then
 * clears each field.
 */
using Dalnezo;
using System.Collections;

namespace Mapping
{
	public partial class MappingMapTo846 : TraceProvider
    {
        /// <summary>
        /// A reusable, lazily evaluated sequence of up to 32 created elements. It stores only
        /// references to its inputs, so no input is read until an enumerator's MoveNext reaches the
        /// state that needs it. Enumerating twice re-reads the inputs each time.
        /// </summary>
        private class seq26_join : IEnumerable
        {
            /// <summary>
            /// Source for the optional leading F350 element. Only its first node's text is used,
            /// and only if the sequence has any node at all.
            /// </summary>
            private IEnumerable var1_filter_elements_nodename;
            /// <summary>
            /// Name given to the second emitted element. It is passed in already built, unlike the
            /// F350/F235_nn/F234_nn names, which are created on each MoveNext.
            /// </summary>
            private Dalnezo.Types.QName var2_create_qname;
            /// <summary>
            /// Single node searched for the F235_01 and F234_01 children that supply the text of
            /// the second and third emitted elements.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var3_first;
            /// <summary>
            /// Name given to the third emitted element, whose text comes from the first F234_01
            /// child of var3_first.
            /// </summary>
            private Dalnezo.Types.QName var4_create_qname;
            /// <summary>
            /// var5 through var32 come in pairs: odd-numbered fields feed F235_nn and even-numbered
            /// ones feed F234_nn, with nn = (field number - 1) / 2 rounded down. For example, var5
            /// and var6 give F235_02 and F234_02, and var31 and var32 give F235_15 and F234_15.
            /// </summary>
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
            private IEnumerable var25_filter_elements_nodename;
            private IEnumerable var26_filter_elements_nodename;
            private IEnumerable var27_filter_elements_nodename;
            private IEnumerable var28_filter_elements_nodename;
            private IEnumerable var29_filter_elements_nodename;
            private IEnumerable var30_filter_elements_nodename;
            private IEnumerable var31_filter_elements_nodename;
            private IEnumerable var32_filter_elements_nodename;
            
            /// <summary>
            /// Only assigns the references. Arguments are not checked or evaluated here, so a null
            /// or empty input shows up only when enumeration reaches the state that reads it.
            /// </summary>
            public seq26_join(IEnumerable var1_filter_elements_nodename, Dalnezo.Types.QName var2_create_qname, Dalnezo.Mapforce.IMFNode var3_first, Dalnezo.Types.QName var4_create_qname, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename, IEnumerable var10_filter_elements_nodename, IEnumerable var11_filter_elements_nodename, IEnumerable var12_filter_elements_nodename, IEnumerable var13_filter_elements_nodename, IEnumerable var14_filter_elements_nodename, IEnumerable var15_filter_elements_nodename, IEnumerable var16_filter_elements_nodename, IEnumerable var17_filter_elements_nodename, IEnumerable var18_filter_elements_nodename, IEnumerable var19_filter_elements_nodename, IEnumerable var20_filter_elements_nodename, IEnumerable var21_filter_elements_nodename, IEnumerable var22_filter_elements_nodename, IEnumerable var23_filter_elements_nodename, IEnumerable var24_filter_elements_nodename, IEnumerable var25_filter_elements_nodename, IEnumerable var26_filter_elements_nodename, IEnumerable var27_filter_elements_nodename, IEnumerable var28_filter_elements_nodename, IEnumerable var29_filter_elements_nodename, IEnumerable var30_filter_elements_nodename, IEnumerable var31_filter_elements_nodename, IEnumerable var32_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
                this.var2_create_qname = var2_create_qname;
                this.var3_first = var3_first;
                this.var4_create_qname = var4_create_qname;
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
                this.var31_filter_elements_nodename = var31_filter_elements_nodename;
                this.var32_filter_elements_nodename = var32_filter_elements_nodename;
            }
            
            /// <summary>
            /// Each call returns a separate enumerator that starts at state 1 with Position 0.
            /// Several enumerations can run over the same inputs without sharing progress.
            /// </summary>
            public IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }
            
            /// <summary>
            /// Hand-written iterator. The integer state records which output field to try next, and
            /// each successful MoveNext returns after producing exactly one element.
            /// </summary>
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                /// <summary>
                /// Holds the element built by the latest successful MoveNext. It stays null until
                /// the first one and is not cleared when enumeration ends.
                /// </summary>
                private object current;
                /// <summary>
                /// Number of elements produced so far. Skipped optional fields do not count.
                /// </summary>
                private int pos;

                /// <summary>
                /// The owning sequence, read for its captured inputs on every state.
                /// </summary>
                private seq26_join closure;
                
                /// <summary>
                /// State 1 is the entry point and 0 means finished. The other values are labels
                /// whose order is set by the assignments in MoveNext, not by their size: 1, 4, 5,
                /// 6, 9, 12 and so on in steps of 3 up to 87.
                /// </summary>
                private int state = 1;

                /// <summary>
                /// Keeps a reference to the owning sequence so each state can reach the inputs
                /// without copying them.
                /// </summary>
                public Enumerator(seq26_join closure)
                {
                    this.closure = closure;
                }

                /// <summary>
                /// Sets the state to 0, which the MoveNext loop treats as finished, and zeroes the
                /// count reported by Position. Current is left as it was.
                /// </summary>
                public void Reset()
                {
                    this.state = 0;
                    this.pos = 0;
                }

                /// <summary>
                /// Count of elements produced so far, which is 0 before the first successful
                /// MoveNext.
                /// </summary>
                public int Position
                {
                    get
                    {
                        return this.pos;
                    }
                }
                
                /// <summary>
                /// Meaningful only after MoveNext has returned true. The value is the created
                /// element as an object.
                /// </summary>
                public object Current
                {
                    get
                    {
                        return this.current;
                    }
                }
                
                /// <summary>
                /// Loops until a state produces an element or the state becomes 0. Every case sets
                /// the next state before doing anything else, so the same field is never tried
                /// twice. A break inside an optional case leaves only the switch, not the while, so
                /// control goes straight to the next field. Trace with var1 empty, only var5
                /// non-empty: calls return F235_01-text, F234_01-text, F235_02, then false, giving
                /// Position 3.
                /// </summary>
                public bool MoveNext()
                {
                    while (this.state != 0) {
                        switch (this.state) {
                            // First step. F350 is optional and is produced only when var1 has at
                            // least one node.
                            case 1:
                    		    // The next state is set before the existence check, so an empty
                    		    // var1 falls through to state 4 on the same loop pass.
                    		    this.state = 4;
                                if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename)){
                                   break;
                                }
                                // Only the first node of var1 is used. Its text is turned into a
                                // string, boxed and made the content of a new F350 element.
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F350", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))));
                                this.pos++;
                                return true;
                            // Second step. Unlike the optional fields, it has no existence check,
                            // so an element named var2_create_qname is produced on every pass that
                            // reaches this state.
                            case 4:
                                this.state = 5;
                                // Filters var3_first's child elements named F235_01 and takes the
                                // text of the first one as the content.
                                this.current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F235_01", closure.var3_first))))));
                                this.pos++;
                                return true;
                            // Third step, also produced with no existence check.
                            case 5:
                                this.state = 6;
                                // Same pattern as state 4, but reading the first F234_01 child of
                                // var3_first and naming the result with var4_create_qname.
                                this.current = Dalnezo.Functions.Core.CreateElement(closure.var4_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F234_01", closure.var3_first))))));
                                this.pos++;
                                return true;
                            // Start of the fourteen optional F235_nn/F234_nn pairs. Each state
                            // checks its own input, skips when it is empty, and otherwise uses
                            // only the first node.
                            case 6:
                    		    this.state = 9;
                                if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)){
                                   break;
                                }
                                // Element name F235_02 pairs with var5. Sibling states follow the
                                // same mapping given at the var5 field.
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_02", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename)))));
                                this.pos++;
                                return true;
                            // Optional F234_02 from var6. An empty var6 moves straight on to state
                            // 12 in the same call.
                            case 9:
                    		    this.state = 12;
                                if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)){
                                   break;
                                }
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_02", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename)))));
                                this.pos++;
                                return true;
                            case 12:
                    		    this.state = 15;
                                if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename)){
                                   break;
                                }
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_03", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename)))));
                                this.pos++;
                                return true;
                            // Optional F234_03 from var8. Every optional state repeats this
                            // check-then-build pattern with no other logic.
                            case 15:
                    		    this.state = 18;
                                if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename)){
                                   break;
                                }
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_03", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename)))));
                                this.pos++;
                                return true;
                            case 18:
                    		    this.state = 21;
                                if (!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename)){
                                   break;
                                }
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_04", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename)))));
                                this.pos++;
                                return true;
                            case 21:
                    		    this.state = 24;
                                if (!Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename)){
                                   break;
                                }
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_04", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var10_filter_elements_nodename)))));
                                this.pos++;
                                return true;
                            case 24:
                    		    this.state = 27;
                                if (!Dalnezo.Functions.Core.Exists(closure.var11_filter_elements_nodename)){
                                   break;
                                }
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_05", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var11_filter_elements_nodename)))));
                                this.pos++;
                                return true;
                            // Optional F234_05 from var12. Later nodes in var12, if any, are
                            // ignored.
                            case 27:
                    		    this.state = 30;
                                if (!Dalnezo.Functions.Core.Exists(closure.var12_filter_elements_nodename)){
                                   break;
                                }
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_05", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var12_filter_elements_nodename)))));
                                this.pos++;
                                return true;
                            case 30:
                    		    this.state = 33;
                                if (!Dalnezo.Functions.Core.Exists(closure.var13_filter_elements_nodename)){
                                   break;
                                }
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_06", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var13_filter_elements_nodename)))));
                                this.pos++;
                                return true;
                            case 33:
                    		    this.state = 36;
                                if (!Dalnezo.Functions.Core.Exists(closure.var14_filter_elements_nodename)){
                                   break;
                                }
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_06", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var14_filter_elements_nodename)))));
                                this.pos++;
                                return true;
                            case 36:
                    		    this.state = 39;
                                if (!Dalnezo.Functions.Core.Exists(closure.var15_filter_elements_nodename)){
                                   break;
                                }
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_07", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var15_filter_elements_nodename)))));
                                this.pos++;
                                return true;
                            // Optional F234_07 from var16. Its position in the output depends on
                            // how many earlier optional fields existed.
                            case 39:
                    		    this.state = 42;
                                if (!Dalnezo.Functions.Core.Exists(closure.var16_filter_elements_nodename)){
                                   break;
                                }
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_07", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var16_filter_elements_nodename)))));
                                this.pos++;
                                return true;
                            case 42:
                    		    this.state = 45;
                                if (!Dalnezo.Functions.Core.Exists(closure.var17_filter_elements_nodename)){
                                   break;
                                }
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_08", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var17_filter_elements_nodename)))));
                                this.pos++;
                                return true;
                            case 45:
                    		    this.state = 48;
                                if (!Dalnezo.Functions.Core.Exists(closure.var18_filter_elements_nodename)){
                                   break;
                                }
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_08", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var18_filter_elements_nodename)))));
                                this.pos++;
                                return true;
                            case 48:
                    		    this.state = 51;
                                if (!Dalnezo.Functions.Core.Exists(closure.var19_filter_elements_nodename)){
                                   break;
                                }
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_09", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var19_filter_elements_nodename)))));
                                this.pos++;
                                return true;
                            // Optional F234_09 from var20.
                            case 51:
                    		    this.state = 54;
                                if (!Dalnezo.Functions.Core.Exists(closure.var20_filter_elements_nodename)){
                                   break;
                                }
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_09", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var20_filter_elements_nodename)))));
                                this.pos++;
                                return true;
                            case 54:
                    		    this.state = 57;
                                if (!Dalnezo.Functions.Core.Exists(closure.var21_filter_elements_nodename)){
                                   break;
                                }
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_10", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var21_filter_elements_nodename)))));
                                this.pos++;
                                return true;
                            case 57:
                    		    this.state = 60;
                                if (!Dalnezo.Functions.Core.Exists(closure.var22_filter_elements_nodename)){
                                   break;
                                }
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_10", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var22_filter_elements_nodename)))));
                                this.pos++;
                                return true;
                            case 60:
                    		    this.state = 63;
                                if (!Dalnezo.Functions.Core.Exists(closure.var23_filter_elements_nodename)){
                                   break;
                                }
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_11", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var23_filter_elements_nodename)))));
                                this.pos++;
                                return true;
                            // Optional F234_11 from var24.
                            case 63:
                    		    this.state = 66;
                                if (!Dalnezo.Functions.Core.Exists(closure.var24_filter_elements_nodename)){
                                   break;
                                }
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_11", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var24_filter_elements_nodename)))));
                                this.pos++;
                                return true;
                            case 66:
                    		    this.state = 69;
                                if (!Dalnezo.Functions.Core.Exists(closure.var25_filter_elements_nodename)){
                                   break;
                                }
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_12", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var25_filter_elements_nodename)))));
                                this.pos++;
                                return true;
                            case 69:
                    		    this.state = 72;
                                if (!Dalnezo.Functions.Core.Exists(closure.var26_filter_elements_nodename)){
                                   break;
                                }
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_12", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var26_filter_elements_nodename)))));
                                this.pos++;
                                return true;
                            case 72:
                    		    this.state = 75;
                                if (!Dalnezo.Functions.Core.Exists(closure.var27_filter_elements_nodename)){
                                   break;
                                }
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_13", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var27_filter_elements_nodename)))));
                                this.pos++;
                                return true;
                            // Optional F234_13 from var28.
                            case 75:
                    		    this.state = 78;
                                if (!Dalnezo.Functions.Core.Exists(closure.var28_filter_elements_nodename)){
                                   break;
                                }
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_13", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var28_filter_elements_nodename)))));
                                this.pos++;
                                return true;
                            case 78:
                    		    this.state = 81;
                                if (!Dalnezo.Functions.Core.Exists(closure.var29_filter_elements_nodename)){
                                   break;
                                }
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_14", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var29_filter_elements_nodename)))));
                                this.pos++;
                                return true;
                            case 81:
                    		    this.state = 84;
                                if (!Dalnezo.Functions.Core.Exists(closure.var30_filter_elements_nodename)){
                                   break;
                                }
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_14", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var30_filter_elements_nodename)))));
                                this.pos++;
                                return true;
                            // Optional F235_15 from var31. It is the last state that can hand off
                            // to another state.
                            case 84:
                    		    this.state = 87;
                                if (!Dalnezo.Functions.Core.Exists(closure.var31_filter_elements_nodename)){
                                   break;
                                }
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_15", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var31_filter_elements_nodename)))));
                                this.pos++;
                                return true;
                            // Final state. The state is set to 0 before the check, so whichever
                            // branch runs, any later MoveNext call ends at once.
                            case 87:
                    		    this.state = 0;
                                if (!Dalnezo.Functions.Core.Exists(closure.var32_filter_elements_nodename)){
                                   // With var32 empty, the enumeration ends here and returns false
                                   // directly instead of going back through the loop.
                                   return false;
                                }
                                // Last possible element, F234_15. After it is returned, the next
                                // MoveNext finds state 0 and returns false.
                                this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_15", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var32_filter_elements_nodename)))));
                                this.pos++;
                                return true;
                        }
                    }
                    // Reached only when MoveNext is called with the state already 0, meaning after
                    // the end or after Reset.
                    return false;
                }
                
                /// <summary>
                /// Nothing to release. This enumerator holds only the owning sequence and the last
                /// created element.
                /// </summary>
                public void Dispose()
                {
                }
            }
        }
        private partial class seq27_join : IEnumerable
        {
            /// <summary>
            /// seq27_join keeps one node plus seven sequences as references. Nothing is evaluated
            /// when it is constructed, only when its enumerator reads them.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var1_current;
            private IEnumerable var2_filter_elements_nodename;
            private IEnumerable var3_filter_elements_nodename;
            private IEnumerable var4_filter_elements_nodename;
            private IEnumerable var5_filter_elements_nodename;
            private IEnumerable var6_filter_elements_nodename;
            private IEnumerable var7_filter_elements_nodename;
            private IEnumerable var8_filter_elements_nodename;
            
            /// <summary>
            /// Only copies the eight references into fields. Argument order must match the field
            /// numbering, because the enumerator reads them by name.
            /// </summary>
            public seq27_join(Dalnezo.Mapforce.IMFNode var1_current, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename)
            {
                this.var1_current = var1_current;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
                this.var4_filter_elements_nodename = var4_filter_elements_nodename;
                this.var5_filter_elements_nodename = var5_filter_elements_nodename;
                this.var6_filter_elements_nodename = var6_filter_elements_nodename;
                this.var7_filter_elements_nodename = var7_filter_elements_nodename;
                this.var8_filter_elements_nodename = var8_filter_elements_nodename;
            }
            
            /// <summary>
            /// Returns a fresh enumerator on each call, so separate enumerations keep separate
            /// state and position.
            /// </summary>
            public IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }
            
            private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                /// <summary>
                /// Element from the latest successful MoveNext, returned by Current.
                /// </summary>
                private object current;
                /// <summary>
                /// Count of produced items, returned by Position and zeroed by Reset.
                /// </summary>
                private int pos;

                /// <summary>
                /// Owning seq27_join, through which the enumerator reads the captured node and
                /// sequences.
                /// </summary>
                private seq27_join closure;
                
                /// <summary>
                /// Starts at 1, and state 0 marks the finished state, the same convention
                /// seq26_join's enumerator uses.
                /// </summary>
                private int state = 1;

                public Enumerator(seq27_join closure)
                {
                    this.closure = closure;
                }

                /// <summary>
                /// Moves the enumerator to state 0 and zeroes Position. Current keeps its last
                /// value.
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
            }
        }
        private partial class seq25_join : IEnumerable
		{
			
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Releases each captured filter sequence through the library's enumerator disposal
				/// helper, in a fixed order, one field at a time.
				/// </summary>
				public void Dispose()
				{
					// Each sequence is released before its field is cleared, so the helper still
					// receives the live reference.
					Dalnezo.Mapforce.MFEnumerator.Dispose(var34_filter_elements_nodename);
					// Clearing the field after releasing it means the enumerator no longer refers
					// to a sequence that has already been disposed.
					var34_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var42_filter_elements_nodename);
					var42_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var53_filter_elements_nodename);
					var53_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var60_filter_elements_nodename);
					var60_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var68_filter_elements_nodename);
					var68_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var79_filter_elements_nodename);
					var79_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var86_filter_elements_nodename);
					var86_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var90_filter_elements_nodename);
					var90_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var96_filter_elements_nodename);
					var96_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var118_filter_elements_nodename);
					var118_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var124_filter_elements_nodename);
					var124_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var127_filter_elements_nodename);
					var127_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var153_filter_elements_nodename);
					var153_filter_elements_nodename = null;
					// Last of the fourteen fields released here. A field added to this enumerator
					// needs its own release-then-clear pair to be freed the same way.
					Dalnezo.Mapforce.MFEnumerator.Dispose(var159_filter_elements_nodename);
					var159_filter_elements_nodename = null;
				}
			}
		}
	}
}
