/*
 * Builds part of an output XML tree lazily: each nested class is a sequence whose enumerator
 * yields, one MoveNext call at a time, the child elements of one output element, reading their
 * values from nodes of a source tree. A parent enumerator looks up source nodes and sequences,
 * stores them in a new child sequence object, and passes that object as the content of the element
 * it yields, so nested content is produced only when that sequence is enumerated. Every enumerator
 * is driven by an integer state where 1 is the start and 0 means finished. The repeating groups
 * SG5 and SG7 are walked with an enumerator held in a field, which Dispose releases if enumeration
 * stops early. Every name created here with Core.CreateQName uses one namespace.
 */
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Xml.Schema;
using System.Xml.XPath;
using System.Xml.Xsl;

using Dalnezo;
using Dalnezo.Functions;
using Dalnezo.Types;
using Dalnezo.Xml;
using Dalnezo.Mapforce;
namespace Mapping
{
	public partial class MappingMapToENTREC : Dalnezo.TraceProvider
	{
        partial class seq50_join : IEnumerable
        {
            partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                /// <summary>
                /// Yields, in order, one element named by closure.var1_create_qname wrapping an
                /// element named by closure.var2_create_qname (whose content comes from
                /// seq51_join), then one SG5 element for each SG5 child of closure.var7_current,
                /// then one SG11 element. With two source SG5 nodes this returns true four times
                /// and then false.
                /// </summary>
                public bool MoveNext()
                {
                    // A break only leaves the switch, so a state that yields nothing (state 2, or
                    // state 3 once the group is exhausted) goes on to the next state within the
                    // same call. A return true leaves with state already advanced for the next
                    // call.
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1:
                                state = 2;
                                current = Core.CreateElement(closure.var1_create_qname, Core.Box(Core.CreateElement(closure.var2_create_qname, new seq51_join(closure.var3_create_qname, closure.var4_first, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename))));
                                pos++;
                                return true;
                            case 2:
                                state = 3;
                                // The enumerator over the source SG5 children is kept in a field
                                // so that state 3 can resume it on each call and Dispose can
                                // release it if the caller stops early.
                                var8_filter_elements_nodename = Core.FilterElements("SG5", closure.var7_current).GetEnumerator();
                                break;
                            case 3:
                                // For the current SG5 this looks up the first RJL and first SG6
                                // children and then the sequences the output needs from them.
                                // These are C595 and C596 under RJL, RFF and DTM under SG6, and
                                // the F6411 values under the C186 beneath the first QTY of SG6.
                                // They are refreshed for each SG5, so each output SG5 reads only
                                // its own source group. Sequences are wrapped in
                                // Core.SequenceCache because the nested enumerators test and read
                                // them more than once.
                                if (!var8_filter_elements_nodename.MoveNext()) { state = 4; break; }
                                //child-element nodes
                                var9_first = (IMFNode)(Core.First(Core.FilterElements("RJL", (IMFNode)(var8_filter_elements_nodename.Current))));
                                //child-element nodes
                                var10_first = (IMFNode)(Core.First(Core.FilterElements("SG6", (IMFNode)(var8_filter_elements_nodename.Current))));
                                //child-element nodes
                                var11_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C595", var9_first));
                                //child-element nodes
                                var12_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("RFF", var10_first));
                                //child-element nodes
                                var13_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("DTM", var10_first));
                                //child-element nodes
                                var14_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C596", var9_first));
                                //child-element nodes
                                var15_first = (IMFNode)(Core.First(Core.FilterElements("C186", (IMFNode)(Core.First(Core.FilterElements("QTY", var10_first))))));
                                //child-element nodes
                                var16_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F6411", var15_first));
                                // seq52_join receives the per-group lookups, names held by
                                // closure, and the source SG5 node itself, from which it later
                                // walks the SG7 children. Its arguments are matched by position,
                                // so their order must follow its constructor.
                                current = Core.CreateElement(Core.CreateQName("SG5", "http://www.kofax.com/2014/edixml"), new seq52_join(var11_filter_elements_nodename, var14_filter_elements_nodename, closure.var17_create_qname, closure.var18_create_qname, closure.var19_create_qname, var15_first, closure.var20_create_qname, var16_filter_elements_nodename, var12_filter_elements_nodename, var13_filter_elements_nodename, closure.var1_create_qname, closure.var2_create_qname, closure.var3_create_qname, var10_first, (IMFNode)(var8_filter_elements_nodename.Current)));
                                pos++;
                                return true;
                            case 4:
                                state = 0;
                                // state is set to 0 first, so after SG11 is returned the next call
                                // skips the loop and returns false. The SG5 enumerator is released
                                // and cleared before SG11 is built, so a later Dispose does not
                                // release it again.
                                MFEnumerator.Dispose(var8_filter_elements_nodename);
                                var8_filter_elements_nodename = null;
                                // SG11 content comes only from values captured in closure, not
                                // from any SG5 group, so it is emitted once per enumeration, after
                                // all SG5 elements, even when there are none.
                                current = Core.CreateElement(Core.CreateQName("SG11", "http://www.kofax.com/2014/edixml"), new seq100_join(closure.var17_create_qname, closure.var18_create_qname, closure.var19_create_qname, closure.var21_first, closure.var20_create_qname, closure.var22_filter_elements_nodename, closure.var23_filter_elements_nodename, closure.var24_filter_elements_nodename, closure.var1_create_qname, closure.var2_create_qname, closure.var3_create_qname, closure.var25_first));
                                pos++;
                                return true;
                        }
                    }

                    // Reached once state is 0, that is after the SG11 element has been returned or
                    // after Reset.
                    return false;
                }

                /// <summary>
                /// Releases the SG5 enumerator if enumeration ended before state 4 ran. The field
                /// is cleared so this method does not hand the same enumerator over twice.
                /// </summary>
                public void Dispose()
                {
                    MFEnumerator.Dispose(var8_filter_elements_nodename);
                    var8_filter_elements_nodename = null;
                }
            }
        }

        /// <summary>
        /// Content of the element built in state 1 of seq50_join: one element holding the text of a
        /// node's first F2005 child, followed by optional F2380 and F2379 elements taken from two
        /// sequences.
        /// </summary>
        class seq51_join : IEnumerable
        {
            /// <summary>
            /// Name of the first element, which is always emitted.
            /// </summary>
            Dalnezo.Types.QName var1_create_qname;
            /// <summary>
            /// Node whose first F2005 child supplies the first element's text.
            /// </summary>
            Dalnezo.Mapforce.IMFNode var2_first;
            /// <summary>
            /// Sequence whose first item becomes F2380, emitted only when the sequence is not
            /// empty.
            /// </summary>
            IEnumerable var3_filter_elements_nodename;
            /// <summary>
            /// Sequence whose first item becomes F2379, emitted only when the sequence is not
            /// empty.
            /// </summary>
            IEnumerable var4_filter_elements_nodename;

            /// <summary>
            /// Only stores references; the source is read when an enumerator from GetEnumerator is
            /// advanced.
            /// </summary>
            public seq51_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename)
            {
                this.var1_create_qname = var1_create_qname;
                this.var2_first = var2_first;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
                this.var4_filter_elements_nodename = var4_filter_elements_nodename;
            }

            /// <summary>
            /// Each call starts a fresh enumerator at state 1, so the sequence can be enumerated
            /// more than once.
            /// </summary>
            public IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            /// <summary>
            /// Walks the steps 1, 2 and 5, keeping its place in state between calls.
            /// </summary>
            class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                /// <summary>
                /// Element most recently yielded; returned by Current.
                /// </summary>
                object current;
                /// <summary>
                /// Counts the elements yielded so far; Position reports it.
                /// </summary>
                int pos;
                /// <summary>
                /// 1 is the starting state and 0 means finished; the values in between label the
                /// steps of MoveNext and need not be consecutive.
                /// </summary>
                int state = 1;

                /// <summary>
                /// Holds the seq51_join whose fields supply every value this enumerator reads.
                /// </summary>
                public Enumerator(seq51_join closure) => this.closure = closure;

                internal seq51_join closure;

                /// <summary>
                /// Sets state to 0, the finished state, so MoveNext returns false after this call
                /// rather than starting again at state 1. A new enumerator from GetEnumerator is
                /// needed to enumerate again.
                /// </summary>
                public void Reset()
                {
                    state = 0;
                    pos = 0;
                }

                public int Position => pos;

                public object Current => current;

                /// <summary>
                /// Yields one to three elements: the first always, and F2380 and F2379 each only
                /// when its sequence has an item. Example: an empty var3 and a var4 holding one
                /// node give the first element and then F2379, two true results before false.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1:
                                state = 2;
                                // The text of the first F2005 child of var2_first, converted by
                                // CoreTypes.NodeToString and boxed, becomes the element's content.
                                current = Core.CreateElement(closure.var1_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)(Core.First(Core.FilterElements("F2005", closure.var2_first))))));
                                pos++;
                                return true;
                            case 2:
                                // state moves to 5 before the test, so an empty var3 breaks out of
                                // the switch and the loop runs case 5 in the same call.
                                state = 5;
                                if (!Core.Exists(closure.var3_filter_elements_nodename)) break;
                                current = Core.CreateElement(Core.CreateQName("F2380", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)(Core.First(closure.var3_filter_elements_nodename)))));
                                pos++;
                                return true;
                            case 5:
                                // state is cleared before the test, so whether or not F2379 is
                                // yielded, the next call returns false.
                                state = 0;
                                if (!Core.Exists(closure.var4_filter_elements_nodename)) return false;
                                current = Core.CreateElement(Core.CreateQName("F2379", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)(Core.First(closure.var4_filter_elements_nodename)))));
                                pos++;
                                return true;
                        }
                    }

                    // Reached only when state is already 0 on entry, after the last element or a
                    // Reset.
                    return false;
                }

                /// <summary>
                /// Nothing to release: this enumerator holds no inner enumerator.
                /// </summary>
                public void Dispose()
                {
                }
            }
        }

        /// <summary>
        /// Content of one output SG5 element: an RJL element built from the C595 and C596
        /// sequences, an SG6 element built by seq56_join from the SG6 lookups, then one SG7 element
        /// for each SG7 child of the source SG5 node.
        /// </summary>
        class seq52_join : IEnumerable
        {
            /// <summary>
            /// C595 children of the source RJL; passed to seq53_join.
            /// </summary>
            IEnumerable var1_filter_elements_nodename;
            /// <summary>
            /// C596 children of the source RJL; passed to seq53_join.
            /// </summary>
            IEnumerable var2_filter_elements_nodename;
            /// <summary>
            /// This and the other QName fields come from seq50_join's closure and are passed on
            /// unchanged to seq56_join and seq61_join.
            /// </summary>
            Dalnezo.Types.QName var3_create_qname;
            Dalnezo.Types.QName var4_create_qname;
            Dalnezo.Types.QName var5_create_qname;
            /// <summary>
            /// First C186 node beneath the first QTY of the source SG6.
            /// </summary>
            Dalnezo.Mapforce.IMFNode var6_first;
            Dalnezo.Types.QName var7_create_qname;
            /// <summary>
            /// F6411 children of that C186 node.
            /// </summary>
            IEnumerable var8_filter_elements_nodename;
            /// <summary>
            /// RFF children of the source SG6.
            /// </summary>
            IEnumerable var9_filter_elements_nodename;
            /// <summary>
            /// DTM children of the source SG6.
            /// </summary>
            IEnumerable var10_filter_elements_nodename;
            Dalnezo.Types.QName var11_create_qname;
            Dalnezo.Types.QName var12_create_qname;
            Dalnezo.Types.QName var13_create_qname;
            /// <summary>
            /// First SG6 child of the source SG5.
            /// </summary>
            Dalnezo.Mapforce.IMFNode var14_first;
            /// <summary>
            /// The source SG5 node itself; its SG7 children drive states 3 and 4.
            /// </summary>
            Dalnezo.Mapforce.IMFNode var15_current;

            /// <summary>
            /// Arguments are stored by position, and seq50_join supplies them in this order.
            /// </summary>
            public seq52_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname, Dalnezo.Types.QName var4_create_qname, Dalnezo.Types.QName var5_create_qname, Dalnezo.Mapforce.IMFNode var6_first, Dalnezo.Types.QName var7_create_qname, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename, IEnumerable var10_filter_elements_nodename, Dalnezo.Types.QName var11_create_qname, Dalnezo.Types.QName var12_create_qname, Dalnezo.Types.QName var13_create_qname, Dalnezo.Mapforce.IMFNode var14_first, Dalnezo.Mapforce.IMFNode var15_current)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_create_qname = var3_create_qname;
                this.var4_create_qname = var4_create_qname;
                this.var5_create_qname = var5_create_qname;
                this.var6_first = var6_first;
                this.var7_create_qname = var7_create_qname;
                this.var8_filter_elements_nodename = var8_filter_elements_nodename;
                this.var9_filter_elements_nodename = var9_filter_elements_nodename;
                this.var10_filter_elements_nodename = var10_filter_elements_nodename;
                this.var11_create_qname = var11_create_qname;
                this.var12_create_qname = var12_create_qname;
                this.var13_create_qname = var13_create_qname;
                this.var14_first = var14_first;
                this.var15_current = var15_current;
            }

            public IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                object current;
                int pos;
                int state = 1;

                public Enumerator(seq52_join closure) => this.closure = closure;

                /// <summary>
                /// Holds the seq52_join whose fields supply the values passed on to the child
                /// sequences.
                /// </summary>
                internal seq52_join closure;
                /// <summary>
                /// Enumerator over the SG7 children of closure.var15_current, resumed by state 4
                /// and released in state 5 or by Dispose.
                /// </summary>
                internal IEnumerator var16_filter_elements_nodename;
                /// <summary>
                /// This field and the ones after it are overwritten for each SG7 child in state 4
                /// and handed to seq61_join.
                /// </summary>
                internal Dalnezo.Types.QName var17_create_qname;
                internal Dalnezo.Types.QName var18_create_qname;
                internal Dalnezo.Types.QName var19_create_qname;
                /// <summary>
                /// SG10 children of the current SG7.
                /// </summary>
                internal IEnumerable var20_filter_elements_nodename;
                internal Dalnezo.Types.QName var21_create_qname;
                internal Dalnezo.Types.QName var22_create_qname;
                /// <summary>
                /// First IND child of the current SG7; source of the C545 and C546 sequences.
                /// </summary>
                internal Dalnezo.Mapforce.IMFNode var23_first;
                /// <summary>
                /// First FTX child of the current SG7; source of the C107, C108, F3453, F4447 and
                /// F4453 sequences.
                /// </summary>
                internal Dalnezo.Mapforce.IMFNode var24_first;
                internal IEnumerable var25_filter_elements_nodename;
                internal IEnumerable var26_filter_elements_nodename;
                internal IEnumerable var27_filter_elements_nodename;
                internal IEnumerable var28_filter_elements_nodename;
                internal IEnumerable var29_filter_elements_nodename;
                internal IEnumerable var30_filter_elements_nodename;
                internal IEnumerable var31_filter_elements_nodename;
                /// <summary>
                /// C506 found under the first RFF child of the current SG7; source of F1056, F1060,
                /// F1154 and F1156.
                /// </summary>
                internal Dalnezo.Mapforce.IMFNode var32_first;
                internal IEnumerable var33_filter_elements_nodename;
                internal IEnumerable var34_filter_elements_nodename;
                internal IEnumerable var35_filter_elements_nodename;
                internal IEnumerable var36_filter_elements_nodename;

                /// <summary>
                /// Setting state to 0 marks the enumerator finished, so MoveNext returns false
                /// afterwards rather than starting again.
                /// </summary>
                public void Reset()
                {
                    state = 0;
                    pos = 0;
                }

                public int Position => pos;

                public object Current => current;

                /// <summary>
                /// Yields RJL, then SG6, then one SG7 per source SG7 child, then stops. A source
                /// group with no SG7 children still yields RJL and SG6, two elements.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1:
                                state = 2;
                                // RJL is always emitted. When both C595 and C596 are empty,
                                // seq53_join yields nothing and the RJL element has no children.
                                current = Core.CreateElement(Core.CreateQName("RJL", "http://www.kofax.com/2014/edixml"), new seq53_join(closure.var1_filter_elements_nodename, closure.var2_filter_elements_nodename));
                                pos++;
                                return true;
                            case 2:
                                state = 3;
                                // SG6 is always emitted; its content is produced by seq56_join
                                // from the SG6 lookups and the names passed down from seq50_join.
                                current = Core.CreateElement(Core.CreateQName("SG6", "http://www.kofax.com/2014/edixml"), new seq56_join(closure.var3_create_qname, closure.var4_create_qname, closure.var5_create_qname, closure.var6_first, closure.var7_create_qname, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename, closure.var10_filter_elements_nodename, closure.var11_create_qname, closure.var12_create_qname, closure.var13_create_qname, closure.var14_first));
                                pos++;
                                return true;
                            case 3:
                                state = 4;
                                // Started only after RJL and SG6 have been yielded, so SG7
                                // elements always follow them.
                                var16_filter_elements_nodename = Core.FilterElements("SG7", closure.var15_current).GetEnumerator();
                                break;
                            case 4:
                                // When the SG7 children run out the call moves to state 5;
                                // otherwise the fixed names below are created again for this SG7
                                // and handed to seq61_join with its lookups.
                                if (!var16_filter_elements_nodename.MoveNext()) { state = 5; break; }
                                var17_create_qname = Core.CreateQName("F4451", "http://www.kofax.com/2014/edixml");
                                var18_create_qname = Core.CreateQName("C506", "http://www.kofax.com/2014/edixml");
                                var19_create_qname = Core.CreateQName("F1153", "http://www.kofax.com/2014/edixml");
                                //child-element nodes
                                var20_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("SG10", (IMFNode)(var16_filter_elements_nodename.Current)));
                                // The lookups that follow all start from the current SG7: its
                                // first IND, FTX and RFF children, then the sequences under them,
                                // each wrapped in Core.SequenceCache like the SG5 lookups.
                                var21_create_qname = Core.CreateQName("RFF", "http://www.kofax.com/2014/edixml");
                                var22_create_qname = Core.CreateQName("FTX", "http://www.kofax.com/2014/edixml");
                                //child-element nodes
                                var23_first = (IMFNode)(Core.First(Core.FilterElements("IND", (IMFNode)(var16_filter_elements_nodename.Current))));
                                //child-element nodes
                                var24_first = (IMFNode)(Core.First(Core.FilterElements("FTX", (IMFNode)(var16_filter_elements_nodename.Current))));
                                //child-element nodes
                                var25_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C108", var24_first));
                                //child-element nodes
                                var26_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F4447", var24_first));
                                //child-element nodes
                                var27_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C545", var23_first));
                                //child-element nodes
                                var28_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C546", var23_first));
                                //child-element nodes
                                var29_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C107", var24_first));
                                //child-element nodes
                                var30_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F3453", var24_first));
                                //child-element nodes
                                var31_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F4453", var24_first));
                                //child-element nodes
                                var32_first = (IMFNode)(Core.First(Core.FilterElements("C506", (IMFNode)(Core.First(Core.FilterElements("RFF", (IMFNode)(var16_filter_elements_nodename.Current)))))));
                                //child-element nodes
                                var33_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1056", var32_first));
                                //child-element nodes
                                var34_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1060", var32_first));
                                //child-element nodes
                                var35_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1154", var32_first));
                                //child-element nodes
                                var36_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1156", var32_first));
                                // seq61_join receives 27 arguments by position. They combine this
                                // SG7's lookups, the names made above, the current SG7 node, and
                                // the names passed down from seq50_join through closure, so their
                                // order must match its constructor.
                                current = Core.CreateElement(Core.CreateQName("SG7", "http://www.kofax.com/2014/edixml"), new seq61_join(var27_filter_elements_nodename, var28_filter_elements_nodename, var21_create_qname, var18_create_qname, var19_create_qname, var32_first, var35_filter_elements_nodename, var36_filter_elements_nodename, var33_filter_elements_nodename, var34_filter_elements_nodename, var22_create_qname, var17_create_qname, var24_first, var31_filter_elements_nodename, var29_filter_elements_nodename, var25_filter_elements_nodename, var30_filter_elements_nodename, var26_filter_elements_nodename, (IMFNode)(var16_filter_elements_nodename.Current), closure.var11_create_qname, closure.var12_create_qname, closure.var13_create_qname, closure.var3_create_qname, closure.var4_create_qname, closure.var5_create_qname, closure.var7_create_qname, var20_filter_elements_nodename));
                                pos++;
                                return true;
                            case 5:
                                state = 0;
                                // Releasing and clearing the SG7 enumerator here leaves Dispose
                                // nothing further to release.
                                MFEnumerator.Dispose(var16_filter_elements_nodename);
                                var16_filter_elements_nodename = null;
                                return false;
                        }
                    }

                    return false;
                }

                /// <summary>
                /// Releases the SG7 enumerator when the caller stops before state 5.
                /// </summary>
                public void Dispose()
                {
                    MFEnumerator.Dispose(var16_filter_elements_nodename);
                    var16_filter_elements_nodename = null;
                }
            }
        }

        /// <summary>
        /// Content of RJL: a C595 element and then a C596 element, each emitted only if its source
        /// sequence has an item, so zero, one or two elements result.
        /// </summary>
        class seq53_join : IEnumerable
        {
            IEnumerable var1_filter_elements_nodename;
            IEnumerable var2_filter_elements_nodename;

            public seq53_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
            }

            public IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                object current;
                int pos;
                int state = 1;

                public Enumerator(seq53_join closure) => this.closure = closure;

                internal seq53_join closure;

                public void Reset()
                {
                    state = 0;
                    pos = 0;
                }

                public int Position => pos;

                public object Current => current;

                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1:
                                state = 4;
                                // An empty C595 sequence breaks to case 4 within the same call, so
                                // C596 can still be yielded.
                                if (!Core.Exists(closure.var1_filter_elements_nodename)) break;
                                // seq54_join gets the whole C595 sequence but reads only its first
                                // item.
                                current = Core.CreateElement(Core.CreateQName("C595", "http://www.kofax.com/2014/edixml"), new seq54_join(closure.var1_filter_elements_nodename));
                                pos++;
                                return true;
                            case 4:
                                state = 0;
                                // Both empty sequences together give an RJL with no children: case
                                // 1 falls through and this returns false on the first call.
                                if (!Core.Exists(closure.var2_filter_elements_nodename)) return false;
                                current = Core.CreateElement(Core.CreateQName("C596", "http://www.kofax.com/2014/edixml"), new seq55_join(closure.var2_filter_elements_nodename));
                                pos++;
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

        /// <summary>
        /// Content of C595, built from the first node of the given sequence: F1171 always, then
        /// F1131, F3055 and F1170, each only when that child exists.
        /// </summary>
        class seq54_join : IEnumerable
        {
            IEnumerable var1_filter_elements_nodename;

            public seq54_join(IEnumerable var1_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }

            public IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                object current;
                int pos;
                int state = 1;

                public Enumerator(seq54_join closure) => this.closure = closure;

                internal seq54_join closure;

                public void Reset()
                {
                    state = 0;
                    pos = 0;
                }

                public int Position => pos;

                public object Current => current;

                /// <summary>
                /// Yields one to four elements. Example: a source C595 with F1171 and F3055
                /// children gives F1171, then F3055 on the second call after state 2 falls through,
                /// and false on the third call because state 8 finds no F1170.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1:
                                state = 2;
                                // F1171 is emitted without an existence check, whatever the first
                                // C595 node holds.
                                current = Core.CreateElement(Core.CreateQName("F1171", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)(Core.First(Core.FilterElements("F1171", (IMFNode)(Core.First(closure.var1_filter_elements_nodename))))))));
                                pos++;
                                return true;
                            case 2:
                                state = 5;
                                // Each optional child is looked up twice, once for Core.Exists and
                                // once for its value, and both lookups start from the first item
                                // of the same sequence.
                                if (!Core.Exists(Core.FilterElements("F1131", (IMFNode)(Core.First(closure.var1_filter_elements_nodename))))) break;
                                current = Core.CreateElement(Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)(Core.First(Core.FilterElements("F1131", (IMFNode)(Core.First(closure.var1_filter_elements_nodename))))))));
                                pos++;
                                return true;
                            case 5:
                                state = 8;
                                if (!Core.Exists(Core.FilterElements("F3055", (IMFNode)(Core.First(closure.var1_filter_elements_nodename))))) break;
                                current = Core.CreateElement(Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)(Core.First(Core.FilterElements("F3055", (IMFNode)(Core.First(closure.var1_filter_elements_nodename))))))));
                                pos++;
                                return true;
                            case 8:
                                state = 0;
                                // state is already 0 here, so returning false now or after F1170
                                // both end the sequence.
                                if (!Core.Exists(Core.FilterElements("F1170", (IMFNode)(Core.First(closure.var1_filter_elements_nodename))))) return false;
                                current = Core.CreateElement(Core.CreateQName("F1170", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)(Core.First(Core.FilterElements("F1170", (IMFNode)(Core.First(closure.var1_filter_elements_nodename))))))));
                                pos++;
                                return true;
                        }
                    }

                    return false;
                }

                /// <summary>
                /// Nothing to release: no inner enumerator is held.
                /// </summary>
                public void Dispose()
                {
                }
            }
        }

        /// <summary>
        /// Content of C596, following the same pattern as seq54_join: F4475 always, then F1131,
        /// F3055 and F4474, each only when present in the first node of the sequence.
        /// </summary>
        class seq55_join : IEnumerable
        {
            IEnumerable var1_filter_elements_nodename;

            public seq55_join(IEnumerable var1_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
            }

            public IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                object current;
                int pos;
                int state = 1;

                public Enumerator(seq55_join closure) => this.closure = closure;

                internal seq55_join closure;

                public void Reset()
                {
                    state = 0;
                    pos = 0;
                }

                public int Position => pos;

                public object Current => current;

                /// <summary>
                /// Yields one to four elements, always in the order F4475, F1131, F3055, F4474,
                /// with absent optional children skipped within the same call.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1:
                                state = 2;
                                current = Core.CreateElement(Core.CreateQName("F4475", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)(Core.First(Core.FilterElements("F4475", (IMFNode)(Core.First(closure.var1_filter_elements_nodename))))))));
                                pos++;
                                return true;
                            case 2:
                                state = 5;
                                if (!Core.Exists(Core.FilterElements("F1131", (IMFNode)(Core.First(closure.var1_filter_elements_nodename))))) break;
                                current = Core.CreateElement(Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)(Core.First(Core.FilterElements("F1131", (IMFNode)(Core.First(closure.var1_filter_elements_nodename))))))));
                                pos++;
                                return true;
                            case 5:
                                state = 8;
                                if (!Core.Exists(Core.FilterElements("F3055", (IMFNode)(Core.First(closure.var1_filter_elements_nodename))))) break;
                                current = Core.CreateElement(Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)(Core.First(Core.FilterElements("F3055", (IMFNode)(Core.First(closure.var1_filter_elements_nodename))))))));
                                pos++;
                                return true;
                            case 8:
                                state = 0;
                                // The last optional child; state is already 0, so the sequence
                                // ends whether or not F4474 exists.
                                if (!Core.Exists(Core.FilterElements("F4474", (IMFNode)(Core.First(closure.var1_filter_elements_nodename))))) return false;
                                current = Core.CreateElement(Core.CreateQName("F4474", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)(Core.First(Core.FilterElements("F4474", (IMFNode)(Core.First(closure.var1_filter_elements_nodename))))))));
                                pos++;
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

        partial class seq56_join : IEnumerable
        {
            /// <summary>
            /// From seq52_join these three names are the values seq50_join's closure held as var17,
            /// var18 and var19.
            /// </summary>
            Dalnezo.Types.QName var1_create_qname;
            Dalnezo.Types.QName var2_create_qname;
            Dalnezo.Types.QName var3_create_qname;
            /// <summary>
            /// First C186 node beneath the first QTY of the source SG6.
            /// </summary>
            Dalnezo.Mapforce.IMFNode var4_first;
            /// <summary>
            /// Name that seq50_join's closure held as var20.
            /// </summary>
            Dalnezo.Types.QName var5_create_qname;
            /// <summary>
            /// F6411 children of that C186 node.
            /// </summary>
            IEnumerable var6_filter_elements_nodename;
            /// <summary>
            /// RFF children of the source SG6.
            /// </summary>
            IEnumerable var7_filter_elements_nodename;
            /// <summary>
            /// DTM children of the source SG6.
            /// </summary>
            IEnumerable var8_filter_elements_nodename;
            /// <summary>
            /// These three names are seq50_join's closure var1, var2 and var3, the same names that
            /// form seq50_join's first element.
            /// </summary>
            Dalnezo.Types.QName var9_create_qname;
            Dalnezo.Types.QName var10_create_qname;
            Dalnezo.Types.QName var11_create_qname;
            /// <summary>
            /// First SG6 child of the source SG5.
            /// </summary>
            Dalnezo.Mapforce.IMFNode var12_first;

            /// <summary>
            /// Arguments are stored by position in the order seq52_join passes them.
            /// </summary>
            public seq56_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Types.QName var2_create_qname, Dalnezo.Types.QName var3_create_qname, Dalnezo.Mapforce.IMFNode var4_first, Dalnezo.Types.QName var5_create_qname, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, Dalnezo.Types.QName var9_create_qname, Dalnezo.Types.QName var10_create_qname, Dalnezo.Types.QName var11_create_qname, Dalnezo.Mapforce.IMFNode var12_first)
            {
                this.var1_create_qname = var1_create_qname;
                this.var2_create_qname = var2_create_qname;
                this.var3_create_qname = var3_create_qname;
                this.var4_first = var4_first;
                this.var5_create_qname = var5_create_qname;
                this.var6_filter_elements_nodename = var6_filter_elements_nodename;
                this.var7_filter_elements_nodename = var7_filter_elements_nodename;
                this.var8_filter_elements_nodename = var8_filter_elements_nodename;
                this.var9_create_qname = var9_create_qname;
                this.var10_create_qname = var10_create_qname;
                this.var11_create_qname = var11_create_qname;
                this.var12_first = var12_first;
            }

            /// <summary>
            /// Each call starts a fresh enumerator at state 1.
            /// </summary>
            public IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                object current;
                int pos;
                /// <summary>
                /// 1 is the starting state and 0 means finished.
                /// </summary>
                int state = 1;

                public Enumerator(seq56_join closure) => this.closure = closure;

                /// <summary>
                /// Holds the seq56_join whose fields supply the values this enumerator reads.
                /// </summary>
                internal seq56_join closure;
                internal IEnumerator var13_filter_elements_nodename;
                internal Dalnezo.Mapforce.IMFNode var14_first;
                internal IEnumerable var15_filter_elements_nodename;
                internal IEnumerable var16_filter_elements_nodename;
                internal IEnumerable var17_filter_elements_nodename;
                internal IEnumerable var18_filter_elements_nodename;

                /// <summary>
                /// Setting state to 0 marks the enumerator finished rather than restarting it.
                /// </summary>
                public void Reset()
                {
                    state = 0;
                    pos = 0;
                }

                public int Position => pos;

                public object Current => current;
            }
        }
    }
}
