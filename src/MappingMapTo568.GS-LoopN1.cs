namespace Mapping {
    using System;
    using System.Collections;
    using System.Xml.Schema;
    using Dalnezo.Types;
    using Dalnezo.Xml;
    using Dalnezo;
    using Dalnezo.Mapforce;
    
    public partial class MappingMapTo568 : Dalnezo.TraceProvider
    {
        private partial class seq5_seq_ : IEnumerable
        {
            private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator, IEnumerator, IDisposable
            {
                #region IEnumerator members
                /// <summary>
                /// Yields eight elements in a fixed order: F479, F142, F124, F373, F337, F28, F455
                /// and F480. Each step moves state on by one, so every call resumes right after the
                /// element the previous call returned. The state, current, pos and closure fields
                /// used here are declared in the other part of this class.
                /// </summary>
                public bool MoveNext()
                {
                                                    // State 0 means the sequence is finished. Every case
                                                    // either returns or jumps to another case, so this
                                                    // loop only stops MoveNext from running once state
                                                    // is 0.
                                                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1:
                                state = 2;
                                // The text comes from the first node of
                                // closure.var1_filter_elements_nodename, then from that node's
                                // first F479 child, turned into a string. Each case runs First on
                                // the closure sequence again rather than keeping the node it found
                                // earlier.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F479", "http://www.edixml.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F479", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));
                                // pos counts the elements handed out so far. After the eighth
                                // element Position is 8.
                                pos++;
                                return true;
                            
                            case 2:
                                state = 3;
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F142", "http://www.edixml.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F142", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));
                                pos++;
                                return true;
                            
                            case 3:
                                state = 4;
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F124", "http://www.edixml.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F124", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));
                                pos++;
                                return true;
                            
                            case 4:
                                state = 5;
                                // F373 is parsed as a date and written back with DateToString, so
                                // the output holds the formatted date value rather than the raw
                                // source text.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373", "http://www.edixml.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))));
                                pos++;
                                return true;
                            
                            case 5:
                                state = 6;
                                // F337 is parsed as a time and formatted again with TimeToString,
                                // in the same way F373 is handled as a date.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337", "http://www.edixml.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F337", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))));
                                pos++;
                                return true;
                            
                            case 6:
                                state = 7;
                                // F28 is parsed as a decimal and formatted again with
                                // DecimalToString before it is boxed as element content.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F28", "http://www.edixml.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F28", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))));
                                pos++;
                                return true;
                            
                            case 7:
                                state = 8;
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F455", "http://www.edixml.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F455", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));
                                pos++;
                                return true;
                            
                            case 8:
                                // State is set to 0 before returning true, so F480 is still
                                // delivered and the next call returns false.
                                state = 0;
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F480", "http://www.edixml.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F480", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));
                                pos++;
                                return true;
                            
                        }
                    }
                                                // This is only reached when MoveNext is called with
                                                // state already 0, that is after F480 or after
                                                // Reset.
                                                return false;
                }
                
                /// <summary>
                /// No nested enumerators are held by this enumerator, so there is nothing to
                /// release.
                /// </summary>
                public void Dispose()
                {
                }
                #endregion
            }
        }
        
        /// <summary>
        /// Builds the child sequence ST, BGN, one AMT per AMT source child, one LoopN1 per LoopN1
        /// source child, one LoopCS per LoopCS source child, an optional CTT and a closing SE. The
        /// constructor only stores its inputs; all lookups run lazily while the enumerator is
        /// advanced.
        /// </summary>
        private class seq6_join : IEnumerable
        {
            /// <summary>
            /// This is the source node for the ST element. seq7_seq_ reads its F143 and F329
            /// children.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var1_first;
            /// <summary>
            /// This element name is used twice: for the second child of ST, which takes its text
            /// from F329, and again when SE is built through seq40_seq_.
            /// </summary>
            private Dalnezo.Types.QName var2_create_qname;
            /// <summary>
            /// This is the source node for BGN. seq8_join reads its F353, F127_1 and F373 children
            /// directly.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var3_first;
            /// <summary>
            /// This name is given to the date element inside BGN, and it is also passed to every
            /// LoopCS element built in the LoopCS loop.
            /// </summary>
            private Dalnezo.Types.QName var4_create_qname;
            /// <summary>
            /// var5 to var9 are the optional BGN inputs, forwarded to seq8_join in this order.
            /// There they become the F337, F623, F127_2, F640 and F306 elements, and each is
            /// emitted only when its sequence is non-empty.
            /// </summary>
            private IEnumerable var5_filter_elements_nodename;
            private IEnumerable var6_filter_elements_nodename;
            private IEnumerable var7_filter_elements_nodename;
            private IEnumerable var8_filter_elements_nodename;
            private IEnumerable var9_filter_elements_nodename;
            /// <summary>
            /// The AMT, LoopN1 and LoopCS children of this node are each iterated in turn by
            /// MoveNext.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var10_current;
            /// <summary>
            /// When this sequence is empty, no CTT element is produced. When it is non-empty, it
            /// becomes the content of CTT.
            /// </summary>
            private IEnumerable var42_filter_elements_nodename;
            /// <summary>
            /// This is the source node handed to seq40_seq_ when the closing SE element is built.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var43_first;
            
            /// <summary>
            /// The constructor only stores references. No filtering or element creation happens
            /// until an enumerator is advanced.
            /// </summary>
            public seq6_join(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname, Dalnezo.Mapforce.IMFNode var3_first, Dalnezo.Types.QName var4_create_qname, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var10_current, IEnumerable var42_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var43_first)
            {
                this.var1_first = var1_first;
                this.var2_create_qname = var2_create_qname;
                this.var3_first = var3_first;
                this.var4_create_qname = var4_create_qname;
                this.var5_filter_elements_nodename = var5_filter_elements_nodename;
                this.var6_filter_elements_nodename = var6_filter_elements_nodename;
                this.var7_filter_elements_nodename = var7_filter_elements_nodename;
                this.var8_filter_elements_nodename = var8_filter_elements_nodename;
                this.var9_filter_elements_nodename = var9_filter_elements_nodename;
                this.var10_current = var10_current;
                this.var42_filter_elements_nodename = var42_filter_elements_nodename;
                this.var43_first = var43_first;
            }
            
            /// <summary>
            /// Each call returns a new Enumerator with its own state that starts at 1, so several
            /// enumerations of the same seq6_join do not interfere with one another.
            /// </summary>
            public IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }
            
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, IEnumerator, IDisposable
            {
                /// <summary>
                /// This holds the element most recently produced by MoveNext and is returned
                /// unchanged by Current.
                /// </summary>
                private object current;
                private int pos;
                private seq6_join closure;
                /// <summary>
                /// var11 walks the AMT children during state 4, var12 walks the LoopN1 children
                /// during state 7 and var21 walks the LoopCS children during state 10. Each is
                /// disposed and set to null when its loop ends.
                /// </summary>
                private IEnumerator var11_filter_elements_nodename;
                private IEnumerator var12_filter_elements_nodename;
                /// <summary>
                /// var13 to var41 are rebuilt on every LoopN1 or LoopCS iteration. Each yielded
                /// element was given its own references at construction, so overwriting these
                /// fields later does not change elements already returned.
                /// </summary>
                private IEnumerable var13_filter_elements_nodename;
                private IEnumerable var14_filter_elements_nodename;
                private IEnumerator var21_filter_elements_nodename;
                private Dalnezo.Mapforce.IMFNode var15_first;
                private IEnumerable var16_filter_elements_nodename;
                private IEnumerable var22_filter_elements_nodename;
                private IEnumerable var17_filter_elements_nodename;
                private Dalnezo.Mapforce.IMFNode var23_first;
                private IEnumerable var18_filter_elements_nodename;
                private IEnumerable var24_filter_elements_nodename;
                private IEnumerable var19_filter_elements_nodename;
                private IEnumerable var25_filter_elements_nodename;
                private IEnumerable var20_filter_elements_nodename;
                private IEnumerable var26_filter_elements_nodename;
                private IEnumerable var27_filter_elements_nodename;
                private IEnumerable var28_filter_elements_nodename;
                private IEnumerable var29_filter_elements_nodename;
                private IEnumerable var30_filter_elements_nodename;
                private IEnumerable var31_filter_elements_nodename;
                private IEnumerable var32_filter_elements_nodename;
                private IEnumerable var33_filter_elements_nodename;
                private IEnumerable var34_filter_elements_nodename;
                private IEnumerable var35_filter_elements_nodename;
                private IEnumerable var36_filter_elements_nodename;
                private IEnumerable var37_filter_elements_nodename;
                private IEnumerable var38_filter_elements_nodename;
                private IEnumerable var39_filter_elements_nodename;
                private IEnumerable var40_filter_elements_nodename;
                private IEnumerable var41_filter_elements_nodename;
                /// <summary>
                /// State 1 is the ST step. The states used are 1, 2, 3, 4, 5, 7, 8, 10, 11 and 15,
                /// and 0 means finished.
                /// </summary>
                private int state = 1;
                
                public Enumerator(seq6_join closure)
                {
                    this.closure = closure;
                }
                #region IEnumerator members
                /// <summary>
                /// Reset moves to state 0, where MoveNext reports no more items. To enumerate
                /// again, obtain a new enumerator from GetEnumerator instead.
                /// </summary>
                public void Reset()
                {
                    state = 0;
                    pos = 0;
                }
                /// <summary>
                /// Position is the number of elements returned so far, because pos is incremented
                /// once before every true result.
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
                /// Example: with two AMT children, one LoopN1, no LoopCS and an empty CTT source,
                /// the calls yield ST, BGN, AMT, AMT, LoopN1 and SE. pos then ends at 6, and the
                /// seventh call returns false.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1:
                                state = 2;
                                // ST content is produced lazily by seq7_seq_ from var1_first and
                                // the caller-supplied element name.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("ST", "http://www.edixml.example/2014/edixml"), new seq7_seq_(closure.var1_first, closure.var2_create_qname));
                                pos++;
                                return true;
                            
                            case 2:
                                state = 3;
                                // BGN receives its own source node, the shared date element name
                                // and the five optional sequences in the same order in which they
                                // were stored.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("BGN", "http://www.edixml.example/2014/edixml"), new seq8_join(closure.var3_first, closure.var4_create_qname, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename));
                                pos++;
                                return true;
                            
                            case 3:
                                {
                                }
                                state = 4;
                                // State 3 only opens the AMT enumerator and then falls into state
                                // 4, so the first AMT is produced in the same call.
                                var11_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("AMT", closure.var10_current).GetEnumerator();
                                goto case 4;
                            case 4:
                                {
                                }
                                // State stays 4 while AMT children remain, so each following call
                                // resumes this loop and yields the next AMT.
                                state = 4;
                                if (!var11_filter_elements_nodename.MoveNext())
                                {
                                    // When the AMT children are exhausted, control moves on in the
                                    // same call, so a MoveNext call never returns without an
                                    // element unless the whole sequence has ended.
                                    state = 5;
                                    goto case 5;
                                }
                                // The current AMT source node is passed to seq9_seq_, which reads
                                // its F522 and F782 children.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("AMT", "http://www.edixml.example/2014/edixml"), new seq9_seq_((Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
                                pos++;
                                return true;
                            
                            case 5:
                                {
                                }
                                state = 7;
                                // The AMT enumerator is released before the LoopN1 enumerator is
                                // opened, so at most one child enumerator is live at any time.
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename);
                                var11_filter_elements_nodename = null;
                                var12_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopN1", closure.var10_current).GetEnumerator();
                                goto case 7;
                            case 7:
                                {
                                }
                                state = 7;
                                if (!var12_filter_elements_nodename.MoveNext())
                                {
                                    state = 8;
                                    goto case 8;
                                }
                                // N4 and PER are looked up on the current LoopN1 node itself. The
                                // fields used for the N1 segment below are looked up on its first
                                // N1 child instead.
                                var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("N4", (Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current));
                                var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("PER", (Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current));
                                // Only the first N1 child of each LoopN1 node is used, and F67,
                                // F706, F66, F93 and F98_2 are all read from that node.
                                var15_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N1", (Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current));
                                var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F67", var15_first));
                                var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F706", var15_first));
                                var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F66", var15_first));
                                var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F93", var15_first));
                                var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F98_2", var15_first));
                                {
                                }
                                // The arguments follow seq10_join's field order rather than the
                                // order in which they were built. There var2 gets F93, var3 gets
                                // F66, var4 gets F67, var5 gets F706, var6 gets F98_2,
                                // var7_current gets the LoopN1 node, var10 gets N4 and var11 gets
                                // PER.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopN1", "http://www.edixml.example/2014/edixml"), new seq10_join(var15_first, var19_filter_elements_nodename, var18_filter_elements_nodename, var16_filter_elements_nodename, var17_filter_elements_nodename, var20_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current, var13_filter_elements_nodename, var14_filter_elements_nodename));
                                pos++;
                                return true;
                            
                            case 8:
                                {
                                }
                                state = 10;
                                // The LoopN1 enumerator is disposed before the LoopCS enumerator
                                // is created, which keeps the rule that only one child enumerator
                                // is open at a time.
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var12_filter_elements_nodename);
                                var12_filter_elements_nodename = null;
                                var21_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopCS", closure.var10_current).GetEnumerator();
                                goto case 10;
                            case 10:
                                {
                                }
                                state = 10;
                                if (!var21_filter_elements_nodename.MoveNext())
                                {
                                    state = 11;
                                    goto case 11;
                                }
                                // DTM is read from the LoopCS node itself. The eighteen field
                                // sequences that follow are read from its first CS child, which is
                                // held in var23.
                                var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("DTM", (Dalnezo.Mapforce.IMFNode)var21_filter_elements_nodename.Current));
                                var23_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CS", (Dalnezo.Mapforce.IMFNode)var21_filter_elements_nodename.Current));
                                var24_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1073_1", var23_first));
                                var25_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F355", var23_first));
                                var26_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F782", var23_first));
                                var27_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F954_1", var23_first));
                                var28_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127", var23_first));
                                var29_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F367", var23_first));
                                var30_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F336_1", var23_first));
                                var31_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F954_2", var23_first));
                                var32_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F560_1", var23_first));
                                var33_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F328", var23_first));
                                var34_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1073_2", var23_first));
                                var35_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F212", var23_first));
                                var36_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F324", var23_first));
                                var37_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F327", var23_first));
                                var38_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F336_2", var23_first));
                                var39_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F560_2", var23_first));
                                var40_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F433", var23_first));
                                var41_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F128", var23_first));
                                {
                                }
                                // The arguments are in seq16_join's parameter order, which differs
                                // from the build order. For example, F367 (var29) comes first and
                                // F1073_2 (var34) comes just before the node. When changing one
                                // side, match each sequence by its element name rather than by its
                                // position.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopCS", "http://www.edixml.example/2014/edixml"), new seq16_join(var29_filter_elements_nodename, var37_filter_elements_nodename, var33_filter_elements_nodename, var41_filter_elements_nodename, var28_filter_elements_nodename, var36_filter_elements_nodename, var32_filter_elements_nodename, var40_filter_elements_nodename, var27_filter_elements_nodename, var31_filter_elements_nodename, var26_filter_elements_nodename, var30_filter_elements_nodename, var39_filter_elements_nodename, var25_filter_elements_nodename, var35_filter_elements_nodename, var38_filter_elements_nodename, var24_filter_elements_nodename, var34_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var21_filter_elements_nodename.Current, closure.var4_create_qname, var22_filter_elements_nodename));
                                pos++;
                                return true;
                            
                            case 11:
                                {
                                }
                                // State is set to 15 before the CTT check, so after either a CTT
                                // is emitted or skipped, the next step is always SE.
                                state = 15;
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var21_filter_elements_nodename);
                                var21_filter_elements_nodename = null;
                                // CTT is emitted only when closure.var42_filter_elements_nodename
                                // has at least one item.
                                if (!Dalnezo.Functions.Core.Exists(closure.var42_filter_elements_nodename))
                                {
                                    state = 15;
                                    goto case 15;
                                }
                                {
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("CTT", "http://www.edixml.example/2014/edixml"), new seq39_join(closure.var42_filter_elements_nodename));
                                pos++;
                                return true;
                            
                            case 15:
                                state = 0;
                                // SE is always the last element, and setting state to 0 here makes
                                // the following call return false.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SE", "http://www.edixml.example/2014/edixml"), new seq40_seq_(closure.var43_first, closure.var2_create_qname));
                                pos++;
                                return true;
                            
                        }
                    }
                                                // This is only reached when MoveNext is entered with
                                                // state 0, after SE or after Reset.
                                                return false;
                }
                
                /// <summary>
                /// This releases whichever AMT, LoopN1 or LoopCS enumerator is held, so stopping
                /// partway through one of those loops still disposes it.
                /// </summary>
                public void Dispose()
                {
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename);
                    var11_filter_elements_nodename = null;
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var12_filter_elements_nodename);
                    var12_filter_elements_nodename = null;
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var21_filter_elements_nodename);
                    var21_filter_elements_nodename = null;
                }
                #endregion
            }
        }
        
        /// <summary>
        /// Produces ST's two children: F143 text taken from var1_first, then an element named by
        /// the stored QName whose text is taken from the source's F329 child.
        /// </summary>
        private class seq7_seq_ : IEnumerable
        {
            private Dalnezo.Mapforce.IMFNode var1_first;
            private Dalnezo.Types.QName var2_create_qname;
            
            public seq7_seq_(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname)
            {
                this.var1_first = var1_first;
                this.var2_create_qname = var2_create_qname;
            }
            
            public IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }
            
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, IEnumerator, IDisposable
            {
                private object current;
                private int pos;
                private seq7_seq_ closure;
                private int state = 1;
                
                public Enumerator(seq7_seq_ closure)
                {
                    this.closure = closure;
                }
                #region IEnumerator members
                public void Reset()
                {
                    state = 0;
                    pos = 0;
                }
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
                /// There are two steps: state 1 yields F143 and state 2 yields the caller-named
                /// element and finishes.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1:
                                state = 2;
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F143", "http://www.edixml.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F143", closure.var1_first))))));
                                pos++;
                                return true;
                            
                            case 2:
                                state = 0;
                                // The element name comes from the caller, but the text always
                                // comes from F329 under var1_first.
                                current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F329", closure.var1_first))))));
                                pos++;
                                return true;
                            
                        }
                    }
                                                return false;
                }
                
                public void Dispose()
                {
                }
                #endregion
            }
        }
        
        /// <summary>
        /// Produces BGN's children. F353, F127_1 and a caller-named date are always emitted,
        /// followed by F337, F623, F127_2, F640 and F306, each only when the sequence for it is
        /// non-empty.
        /// </summary>
        private class seq8_join : IEnumerable
        {
            /// <summary>
            /// The three required children are filtered directly from this node. The optional ones
            /// come from the sequences the caller already prepared.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var1_first;
            private Dalnezo.Types.QName var2_create_qname;
            /// <summary>
            /// var3 to var7 feed F337, F623, F127_2, F640 and F306 in that order. Each is tested
            /// with Exists, and its first item supplies the text.
            /// </summary>
            private IEnumerable var3_filter_elements_nodename;
            private IEnumerable var4_filter_elements_nodename;
            private IEnumerable var5_filter_elements_nodename;
            private IEnumerable var6_filter_elements_nodename;
            private IEnumerable var7_filter_elements_nodename;
            
            public seq8_join(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename)
            {
                this.var1_first = var1_first;
                this.var2_create_qname = var2_create_qname;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
                this.var4_filter_elements_nodename = var4_filter_elements_nodename;
                this.var5_filter_elements_nodename = var5_filter_elements_nodename;
                this.var6_filter_elements_nodename = var6_filter_elements_nodename;
                this.var7_filter_elements_nodename = var7_filter_elements_nodename;
            }
            
            public IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }
            
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, IEnumerator, IDisposable
            {
                private object current;
                private int pos;
                private seq8_join closure;
                private int state = 1;
                
                public Enumerator(seq8_join closure)
                {
                    this.closure = closure;
                }
                #region IEnumerator members
                public void Reset()
                {
                    state = 0;
                    pos = 0;
                }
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
                /// Example: if only var4 and var7 have items, the calls yield F353, F127_1, the
                /// date element, F623 and F306, and then return false.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1:
                                state = 2;
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F353", "http://www.edixml.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F353", closure.var1_first))))));
                                pos++;
                                return true;
                            
                            case 2:
                                state = 3;
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127_1", "http://www.edixml.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F127_1", closure.var1_first))))));
                                pos++;
                                return true;
                            
                            case 3:
                                state = 4;
                                // The F373 text is parsed as a date and formatted again, then
                                // placed under the caller-supplied element name instead of a fixed
                                // name.
                                current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F373", closure.var1_first))))))));
                                pos++;
                                return true;
                            
                            case 4:
                                {
                                }
                                // Each optional step sets the next state before its Exists check,
                                // so a skipped element jumps straight to the next optional step in
                                // the same call.
                                state = 7;
                                if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
                                {
                                    state = 7;
                                    goto case 7;
                                }
                                // F337 text is normalized through ParseTime and TimeToString.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337", "http://www.edixml.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))))));
                                pos++;
                                return true;
                            
                            case 7:
                                {
                                }
                                state = 10;
                                if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
                                {
                                    state = 10;
                                    goto case 10;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F623", "http://www.edixml.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename)))));
                                pos++;
                                return true;
                            
                            case 10:
                                {
                                }
                                state = 13;
                                if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
                                {
                                    state = 13;
                                    goto case 13;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127_2", "http://www.edixml.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename)))));
                                pos++;
                                return true;
                            
                            case 13:
                                {
                                }
                                state = 16;
                                if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
                                {
                                    state = 16;
                                    goto case 16;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F640", "http://www.edixml.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename)))));
                                pos++;
                                return true;
                            
                            case 16:
                                {
                                }
                                state = 0;
                                // This is the last optional step. State is already 0, so when F306
                                // is absent the call returns false at once, and when it is present
                                // the next call returns false.
                                if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
                                {
                                 state = 0;
                                 return false;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F306", "http://www.edixml.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename)))));
                                pos++;
                                return true;
                            
                        }
                    }
                                                return false;
                }
                
                public void Dispose()
                {
                }
                #endregion
            }
        }
        
        /// <summary>
        /// Produces the two children of one AMT element: F522 as text and F782 as a normalized
        /// decimal, both read from the AMT source node given to the constructor.
        /// </summary>
        private class seq9_seq_ : IEnumerable
        {
            private Dalnezo.Mapforce.IMFNode var1_current;
            
            public seq9_seq_(Dalnezo.Mapforce.IMFNode var1_current)
            {
                this.var1_current = var1_current;
            }
            
            public IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }
            
            private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, IEnumerator, IDisposable
            {
                private object current;
                private int pos;
                private seq9_seq_ closure;
                private int state = 1;
                
                public Enumerator(seq9_seq_ closure)
                {
                    this.closure = closure;
                }
                #region IEnumerator members
                public void Reset()
                {
                    state = 0;
                    pos = 0;
                }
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
                /// There are two steps: state 1 yields F522, and state 2 yields F782 and finishes.
                /// </summary>
                public bool MoveNext()
                {
                    while (state != 0)
                    {
                        switch (state)
                        {
                            case 1:
                                state = 2;
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F522", "http://www.edixml.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F522", closure.var1_current))))));
                                pos++;
                                return true;
                            
                            case 2:
                                state = 0;
                                // F782 is parsed as a decimal and formatted again with
                                // DecimalToString before boxing.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F782", "http://www.edixml.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F782", closure.var1_current))))))));
                                pos++;
                                return true;
                            
                        }
                    }
                                                return false;
                }
                
                public void Dispose()
                {
                }
                #endregion
            }
        }
        
        private partial class seq10_join : IEnumerable
        {
            /// <summary>
            /// This is the first N1 child of the LoopN1 node, supplied by seq6_join.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var1_first;
            /// <summary>
            /// Going by the construction call in seq6_join, this holds the F93 children of the N1
            /// node.
            /// </summary>
            private IEnumerable var2_filter_elements_nodename;
            /// <summary>
            /// Going by the construction call in seq6_join, this holds the F66 children of the N1
            /// node.
            /// </summary>
            private IEnumerable var3_filter_elements_nodename;
            /// <summary>
            /// Going by the construction call in seq6_join, this holds the F67 children of the N1
            /// node.
            /// </summary>
            private IEnumerable var4_filter_elements_nodename;
            /// <summary>
            /// Going by the construction call in seq6_join, this holds the F706 children of the N1
            /// node.
            /// </summary>
            private IEnumerable var5_filter_elements_nodename;
            /// <summary>
            /// Going by the construction call in seq6_join, this holds the F98_2 children of the N1
            /// node.
            /// </summary>
            private IEnumerable var6_filter_elements_nodename;
            /// <summary>
            /// This is the LoopN1 node itself, not its N1 child.
            /// </summary>
            private Dalnezo.Mapforce.IMFNode var7_current;
            /// <summary>
            /// This holds the N4 children of the LoopN1 node, filtered from the LoopN1 node rather
            /// than from N1.
            /// </summary>
            private IEnumerable var10_filter_elements_nodename;
            /// <summary>
            /// This holds the PER children of the LoopN1 node, also filtered from the LoopN1 node.
            /// </summary>
            private IEnumerable var11_filter_elements_nodename;
        }
        
    }
}
