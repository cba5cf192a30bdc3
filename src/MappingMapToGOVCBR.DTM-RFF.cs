namespace Mapping
{

    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::System.Globalization;
    using global::Dalnezo;
    using Dalnezo.Xml;
    using Dalnezo.Types;
    using Dalnezo.Mapforce;
    using Core = global::Dalnezo.Functions.Core;
    using lib0 = global::Dalnezo.Functions.String;
    using lib1 = global::MapForce.Library.StringLibrary;

    /// <summary>
    /// The main class in this MapForce-generated file.
    ///
    /// This file can be linked into any C# project, with input type EDIFACT, output type EDIFACT,
    /// and language C#. The source schemas that were used to generate this file were:
    /// segment_order.xsd,
    /// C:/Program Files (x86)/Dalnezo/MapForceServer2024/TargetData/en/Messages/DELFOR/DelforD08AVersion1Release2.xsd.
    /// </summary>
    public partial class MappingMapToGOVCBR : Dalnezo.TraceProvider
    {
        /// <summary>
        /// Yields the children of one composite in a fixed order: F2005 always, then F2380 and
        /// F2379 only when their source sequences are non-empty. The order of the cases is the
        /// order of the elements in the output.
        /// </summary>
        private class seq2177_join : global::System.Collections.IEnumerable
        {
            private readonly Dalnezo.Mapforce.IMFNode var1_first;
            /// <summary>
            /// Each of these sequences is read twice per item, once by Core.Exists and once by
            /// Core.First, so callers should pass sequences that can be enumerated again.
            /// </summary>
            private readonly IEnumerable var2_filter_elements_nodename;
            private readonly IEnumerable var3_filter_elements_nodename;

            public seq2177_join(Dalnezo.Mapforce.IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename)
            {
                this.var1_first = var1_first;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
            }

            /// <summary>
            /// A fresh Enumerator is returned on every call, so several readers can walk the same
            /// join at once without sharing state.
            /// </summary>
            public IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            private class Enumerator : IMFEnumerator
            {
                private object current;
                private int pos;
                private readonly seq2177_join closure;

                /// <summary>
                /// State 1 is the first item and 0 is the end state that makes MoveNext return
                /// false. Each case stores the state to resume at before it yields, so the next
                /// call continues after the item just returned.
                /// </summary>
                private int state = 1;

                public Enumerator(seq2177_join closure)
                {
                    this.closure = closure;
                }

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

                public bool MoveNext()
                {
                    for (;;)
                    {
                        switch (state)
                        {
                            case 1: 
                            
                                state = 2;
                                // F2005 has no Exists check and is written on every pass. Only the
                                // first F2005 under var1_first is used.
                                current = Core.CreateElement(Core.CreateQName("F2005", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core
                                    .FilterElements("F2005", closure.var1_first)))));
                                pos++;
                                return true;

                            case 2: 
                            
                                state = 5;
                                // The next state is set before the presence test. An absent F2380
                                // then falls straight through to case 5 in the same call, so it
                                // yields nothing rather than an empty element.
                                if (!Core.Exists(closure.var2_filter_elements_nodename)) goto case 5;
                                current = Core.CreateElement(Core.CreateQName("F2380", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure
                                    .var2_filter_elements_nodename))));
                                pos++;
                                return true;

                            case 5: 
                            
                                state = 0;
                                // This is the last field, so state 0 is set first. Whether F2379
                                // is present or not, the following MoveNext ends the sequence.
                                if (!Core.Exists(closure.var3_filter_elements_nodename)) goto default;
                                current = Core.CreateElement(Core.CreateQName("F2379", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure
                                    .var3_filter_elements_nodename))));
                                pos++;
                                return true;

                            default: 
                            
                                return false;
                        }
                    }
                }

                public void Dispose()
                {
                }
            }
        }

        /// <summary>
        /// Yields F3239 and F9213 when present, each from its first node only. Then it yields every
        /// F4183 under var3_current, one per call, in source order.
        /// </summary>
        private class seq2178_join : global::System.Collections.IEnumerable
        {
            private readonly IEnumerable var1_filter_elements_nodename;
            private readonly IEnumerable var2_filter_elements_nodename;
            private readonly Dalnezo.Mapforce.IMFNode var3_current;

            public seq2178_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var3_current)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_current = var3_current;
            }

            public IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            private class Enumerator : IMFEnumerator
            {
                private IEnumerator var4_filter_elements_nodename = null;
                private object current;
                private int pos;
                private readonly seq2178_join closure;

                private int state = 1;

                public Enumerator(seq2178_join closure)
                {
                    this.closure = closure;
                }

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

                public bool MoveNext()
                {
                    for (;;)
                    {
                        switch (state)
                        {
                            case 1: 
                            
                                state = 4;
                                // Presence is decided by Core.Exists on the whole sequence. Only
                                // the first node is ever copied.
                                if (!Core.Exists(closure.var1_filter_elements_nodename)) goto case 4;
                                current = Core.CreateElement(Core.CreateQName("F3239", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure
                                    .var1_filter_elements_nodename))));
                                pos++;
                                return true;

                            case 4: 
                            
                                state = 7;
                                if (!Core.Exists(closure.var2_filter_elements_nodename)) goto case 7;
                                else 
                                {
                                    current = Core.CreateElement(Core.CreateQName("F9213", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure
                                        .var2_filter_elements_nodename))));
                                    pos++;
                                    return true;
                                }

                            case 7: 
                                
                                state = 8;
                                // The F4183 enumerator is opened once and kept in a field, because
                                // the loop is spread across several MoveNext calls.
                                var4_filter_elements_nodename = Core.FilterElements("F4183", closure.var3_current).GetEnumerator();
                                goto case 8;
                            case 8:
                            
                                // The state stays at 8 while repetitions remain, so each call
                                // copies exactly one F4183. Zero repetitions go straight to case 9
                                // and end the sequence.
                                state = 8;
                                if (!var4_filter_elements_nodename.MoveNext()) goto case 9;
                                current = Core.CreateElement(Core.CreateQName("F4183", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)var4_filter_elements_nodename
                                    .Current)));
                                pos++;
                                return true;
                            case 9:
                                state = 0;
                                // The inner enumerator is released as soon as it is exhausted. The
                                // field is cleared so that a later Dispose does not release the
                                // same enumerator a second time.
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename);
                                var4_filter_elements_nodename = null;
                                goto default;

                            default: 
                            
                                return false;
                        }
                    }
                }

                /// <summary>
                /// This covers a consumer that stops before the end. In that case the F4183
                /// enumerator is still open and case 9 never ran. The field may already be null if
                /// the loop finished or was never reached.
                /// </summary>
                public void Dispose()
                {
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename);
                    var4_filter_elements_nodename = null;
                }
            }
        }

        /// <summary>
        /// Yields the children of one monetary-amount composite in this order: F5025 always, then
        /// F5004, F6345, F6343 and F4405, each only when present.
        /// </summary>
        private class seq2179_join : global::System.Collections.IEnumerable
        {
            private readonly Dalnezo.Mapforce.IMFNode var1_first;
            private readonly IEnumerable var2_filter_elements_nodename;
            private readonly IEnumerable var3_filter_elements_nodename;
            private readonly IEnumerable var4_filter_elements_nodename;
            private readonly IEnumerable var5_filter_elements_nodename;

            public seq2179_join(Dalnezo.Mapforce.IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable
                var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename)
            {
                this.var1_first = var1_first;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
                this.var4_filter_elements_nodename = var4_filter_elements_nodename;
                this.var5_filter_elements_nodename = var5_filter_elements_nodename;
            }

            public IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            private class Enumerator : IMFEnumerator
            {
                private object current;
                private int pos;
                private readonly seq2179_join closure;

                private int state = 1;

                public Enumerator(seq2179_join closure)
                {
                    this.closure = closure;
                }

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

                public bool MoveNext()
                {
                    for (;;)
                    {
                        switch (state)
                        {
                            case 1: 
                            
                                state = 2;
                                // F5025 is unconditional and is taken as the first match under
                                // var1_first, unlike the optional fields that follow.
                                current = Core.CreateElement(Core.CreateQName("F5025", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core
                                    .FilterElements("F5025", closure.var1_first)))));
                                pos++;
                                return true;

                            case 2: 
                            
                                state = 5;
                                if (!Core.Exists(closure.var2_filter_elements_nodename)) goto case 5;
                                // F5004 is parsed as a decimal and formatted again rather than
                                // copied. The text written is what CoreTypes.DecimalToString
                                // produces, and the source text has to be readable by
                                // CoreTypes.ParseDecimal.
                                current = Core.CreateElement(Core.CreateQName("F5004", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(
                                    CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))))));
                                pos++;
                                return true;

                            case 5: 
                            
                                state = 8;
                                if (!Core.Exists(closure.var3_filter_elements_nodename)) goto case 8;
                                current = Core.CreateElement(Core.CreateQName("F6345", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure
                                    .var3_filter_elements_nodename))));
                                pos++;
                                return true;

                            case 8: 
                            
                                state = 11;
                                if (!Core.Exists(closure.var4_filter_elements_nodename)) goto case 11;
                                current = Core.CreateElement(Core.CreateQName("F6343", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure
                                    .var4_filter_elements_nodename))));
                                pos++;
                                return true;

                            case 11: 
                            
                                state = 0;
                                if (!Core.Exists(closure.var5_filter_elements_nodename)) goto default;
                                current = Core.CreateElement(Core.CreateQName("F4405", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure
                                    .var5_filter_elements_nodename))));
                                pos++;
                                return true;

                            default: 
                            
                                return false;
                        }
                    }
                }

                public void Dispose()
                {
                }
            }
        }

        /// <summary>
        /// Yields F6063 and F6060, both unconditional and both taken from var1_first, then F6411
        /// only when present.
        /// </summary>
        private class seq2180_join : global::System.Collections.IEnumerable
        {
            private readonly Dalnezo.Mapforce.IMFNode var1_first;
            private readonly IEnumerable var2_filter_elements_nodename;

            public seq2180_join(Dalnezo.Mapforce.IMFNode var1_first, IEnumerable var2_filter_elements_nodename)
            {
                this.var1_first = var1_first;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
            }

            public IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            private class Enumerator : IMFEnumerator
            {
                private object current;
                private int pos;
                private readonly seq2180_join closure;

                private int state = 1;

                public Enumerator(seq2180_join closure)
                {
                    this.closure = closure;
                }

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

                public bool MoveNext()
                {
                    for (;;)
                    {
                        switch (state)
                        {
                            case 1: 
                            
                                state = 2;
                                // Neither of the first two states checks for presence, so every
                                // pass writes both F6063 and F6060.
                                current = Core.CreateElement(Core.CreateQName("F6063", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core
                                    .FilterElements("F6063", closure.var1_first)))));
                                pos++;
                                return true;

                            case 2: 
                            
                                state = 3;
                                current = Core.CreateElement(Core.CreateQName("F6060", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core
                                    .FilterElements("F6060", closure.var1_first)))));
                                pos++;
                                return true;

                            case 3: 
                            
                                state = 0;
                                if (!Core.Exists(closure.var2_filter_elements_nodename)) goto default;
                                current = Core.CreateElement(Core.CreateQName("F6411", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure
                                    .var2_filter_elements_nodename))));
                                pos++;
                                return true;

                            default: 
                            
                                return false;
                        }
                    }
                }

                public void Dispose()
                {
                }
            }
        }

        /// <summary>
        /// Builds the content of one group in this order: a single PAI, then each RFF, each MOA,
        /// each DTM and each SG224 found under var7_current. Each kind is written out completely
        /// before the next kind starts.
        /// </summary>
        private class seq2181_join : global::System.Collections.IEnumerable
        {
            private readonly IEnumerable var1_filter_elements_nodename;
            private readonly IEnumerable var2_filter_elements_nodename;
            private readonly IEnumerable var3_filter_elements_nodename;
            private readonly IEnumerable var4_filter_elements_nodename;
            private readonly IEnumerable var5_filter_elements_nodename;
            private readonly IEnumerable var6_filter_elements_nodename;
            private readonly Dalnezo.Mapforce.IMFNode var7_current;

            public seq2181_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable
                var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var7_current)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
                this.var4_filter_elements_nodename = var4_filter_elements_nodename;
                this.var5_filter_elements_nodename = var5_filter_elements_nodename;
                this.var6_filter_elements_nodename = var6_filter_elements_nodename;
                this.var7_current = var7_current;
            }

            public IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            private class Enumerator : IMFEnumerator
            {
                /// <summary>
                /// These fields hold the data of the repetition being copied and are overwritten on
                /// each loop step. The joins built from them take the current references through
                /// their constructors, so a join created earlier keeps its own repetition's data
                /// after these fields move on.
                /// </summary>
                private IEnumerator var8_filter_elements_nodename = null;
                private Dalnezo.Mapforce.IMFNode var9_first;
                private IEnumerable var10_filter_elements_nodename;
                private IEnumerator var14_filter_elements_nodename = null;
                private IEnumerable var11_filter_elements_nodename;
                private IEnumerable var12_filter_elements_nodename;
                private Dalnezo.Mapforce.IMFNode var15_first;
                private IEnumerable var13_filter_elements_nodename;
                private IEnumerable var16_filter_elements_nodename;
                private IEnumerator var20_filter_elements_nodename = null;
                private IEnumerable var17_filter_elements_nodename;
                private IEnumerable var18_filter_elements_nodename;
                private Dalnezo.Mapforce.IMFNode var21_first;
                private IEnumerable var19_filter_elements_nodename;
                private IEnumerable var22_filter_elements_nodename;
                private IEnumerator var24_filter_elements_nodename = null;
                private IEnumerable var23_filter_elements_nodename;
                private IEnumerable var25_filter_elements_nodename;
                private Dalnezo.Mapforce.IMFNode var26_first;
                private object current;
                private int pos;
                private readonly seq2181_join closure;

                private int state = 1;

                public Enumerator(seq2181_join closure)
                {
                    this.closure = closure;
                }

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

                public bool MoveNext()
                {
                    for (;;)
                    {
                        switch (state)
                        {
                            case 1: 
                            
                                state = 2;
                                // PAI is written exactly once, before any repeated segment. Its
                                // C534 is filled lazily from the six optional sequences by
                                // seq2182_join.
                                current = Core.CreateElement(Core.CreateQName("PAI", "http://www.kofax.com/2014/edixml"), Core.Box(Core.CreateElement(Core.CreateQName("C534", "http://www.kofax.com/2014/edixml"), new
                                    seq2182_join(closure.var1_filter_elements_nodename, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename,
                                    closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename))));
                                pos++;
                                return true;
                            case 2: 
                                
                                state = 3;
                                // One RFF is written per RFF in the source, in source order.
                                var8_filter_elements_nodename = Core.FilterElements("RFF", closure.var7_current).GetEnumerator();
                                goto case 3;
                            case 3:
                            
                                state = 3;
                                if (!var8_filter_elements_nodename.MoveNext()) goto case 4;
                                // Only the first C506 of each source RFF is used, and the
                                // following filters all run against that node.
                                var9_first = (IMFNode)Core.First(Core.FilterElements("C506", (IMFNode)var8_filter_elements_nodename.Current));
                                // The field sequences are cached per repetition. The join reads
                                // each one with both Core.Exists and Core.First.
                                var10_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F1154", var9_first));
                                var11_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F1056", var9_first));
                                var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F1060", var9_first));
                                var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F1156", var9_first));
                                // The arguments are passed in the order seq2183_join takes them,
                                // which differs from the order the caches were built above. F1156
                                // is passed second, ahead of F1056 and F1060.
                                current = Core.CreateElement(Core.CreateQName("RFF", "http://www.kofax.com/2014/edixml"), Core.Box(Core.CreateElement(Core.CreateQName("C506", "http://www.kofax.com/2014/edixml"), new
                                    seq2183_join(var9_first, var10_filter_elements_nodename, var13_filter_elements_nodename, var11_filter_elements_nodename, var12_filter_elements_nodename))));
                                pos++;
                                return true;

                            case 4: 
                                
                                state = 6;
                                // The RFF enumerator is closed before the MOA one is opened.
                                // Because the sections run one after another, at most one of the
                                // four inner enumerators is open at any time.
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename);
                                var8_filter_elements_nodename = null;
                                var14_filter_elements_nodename = Core.FilterElements("MOA", closure.var7_current).GetEnumerator();
                                goto case 6;
                            case 6:
                            
                                state = 6;
                                if (!var14_filter_elements_nodename.MoveNext()) goto case 7;
                                var15_first = (IMFNode)Core.First(Core.FilterElements("C516", (IMFNode)var14_filter_elements_nodename.Current));
                                var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F6345", var15_first));
                                var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F6343", var15_first));
                                var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F4405", var15_first));
                                var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F5004", var15_first));
                                // F5004 is passed ahead of F6345, F6343 and F4405, matching the
                                // parameter order that seq2184_join declares.
                                current = Core.CreateElement(Core.CreateQName("MOA", "http://www.kofax.com/2014/edixml"), Core.Box(Core.CreateElement(Core.CreateQName("C516", "http://www.kofax.com/2014/edixml"), new
                                    seq2184_join(var15_first, var19_filter_elements_nodename, var16_filter_elements_nodename, var17_filter_elements_nodename, var18_filter_elements_nodename))));
                                pos++;
                                return true;

                            case 7: 
                                
                                state = 9;
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var14_filter_elements_nodename);
                                var14_filter_elements_nodename = null;
                                var20_filter_elements_nodename = Core.FilterElements("DTM", closure.var7_current).GetEnumerator();
                                goto case 9;
                            case 9:
                            
                                state = 9;
                                if (!var20_filter_elements_nodename.MoveNext()) goto case 10;
                                // Only the first C507 of each DTM is used. F2380 and F2379 are
                                // cached because the join tests and then reads them.
                                var21_first = (IMFNode)Core.First(Core.FilterElements("C507", (IMFNode)var20_filter_elements_nodename.Current));
                                var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F2380", var21_first));
                                var23_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F2379", var21_first));
                                current = Core.CreateElement(Core.CreateQName("DTM", "http://www.kofax.com/2014/edixml"), Core.Box(Core.CreateElement(Core.CreateQName("C507", "http://www.kofax.com/2014/edixml"), new
                                    seq2185_join(var21_first, var22_filter_elements_nodename, var23_filter_elements_nodename))));
                                pos++;
                                return true;

                            case 10: 
                                
                                state = 12;
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var20_filter_elements_nodename);
                                var20_filter_elements_nodename = null;
                                // The last section copies each SG224 group in source order. After
                                // it, state 0 ends the sequence.
                                var24_filter_elements_nodename = Core.FilterElements("SG224", closure.var7_current).GetEnumerator();
                                goto case 12;
                            case 12:
                            
                                state = 12;
                                if (!var24_filter_elements_nodename.MoveNext()) goto case 13;
                                // All VLI nodes of the group are cached and handed on as a
                                // sequence. GIR is reduced to its first node.
                                var25_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("VLI", (IMFNode)var24_filter_elements_nodename.Current));
                                var26_first = (IMFNode)Core.First(Core.FilterElements("GIR", (IMFNode)var24_filter_elements_nodename.Current));
                                // Unlike the segments above, the group element is not boxed around
                                // one composite. Its children are the whole sequence produced by
                                // seq2186_join for this group node.
                                current = Core.CreateElement(Core.CreateQName("SG224", "http://www.kofax.com/2014/edixml"), new seq2186_join(var26_first, (IMFNode)var24_filter_elements_nodename.Current, var25_filter_elements_nodename));
                                pos++;
                                return true;
                            case 13:
                                state = 0;
                                Dalnezo.Mapforce.MFEnumerator.Dispose(var24_filter_elements_nodename);
                                var24_filter_elements_nodename = null;
                                goto default;

                            default: 
                            
                                return false;
                        }
                    }
                }

                /// <summary>
                /// Any of the four loops may be stopped mid-way by the consumer, so all of them are
                /// released here. Fields for loops that already finished or never started are
                /// already null.
                /// </summary>
                public void Dispose()
                {
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename);
                    var8_filter_elements_nodename = null;
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var14_filter_elements_nodename);
                    var14_filter_elements_nodename = null;
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var20_filter_elements_nodename);
                    var20_filter_elements_nodename = null;
                    Dalnezo.Mapforce.MFEnumerator.Dispose(var24_filter_elements_nodename);
                    var24_filter_elements_nodename = null;
                }
            }
        }

        /// <summary>
        /// Yields the C534 children F4439, F4431, F4461, F1131, F3055 and F4435 in that order. Each
        /// one is yielded only when its sequence is non-empty, and only its first node is copied.
        /// </summary>
        private class seq2182_join : global::System.Collections.IEnumerable
        {
            private readonly IEnumerable var1_filter_elements_nodename;
            private readonly IEnumerable var2_filter_elements_nodename;
            private readonly IEnumerable var3_filter_elements_nodename;
            private readonly IEnumerable var4_filter_elements_nodename;
            private readonly IEnumerable var5_filter_elements_nodename;
            private readonly IEnumerable var6_filter_elements_nodename;

            public seq2182_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable
                var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename)
            {
                this.var1_filter_elements_nodename = var1_filter_elements_nodename;
                this.var2_filter_elements_nodename = var2_filter_elements_nodename;
                this.var3_filter_elements_nodename = var3_filter_elements_nodename;
                this.var4_filter_elements_nodename = var4_filter_elements_nodename;
                this.var5_filter_elements_nodename = var5_filter_elements_nodename;
                this.var6_filter_elements_nodename = var6_filter_elements_nodename;
            }

            public IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }

            private class Enumerator : IMFEnumerator
            {
                private object current;
                private int pos;
                private readonly seq2182_join closure;

                private int state = 1;

                public Enumerator(seq2182_join closure)
                {
                    this.closure = closure;
                }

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

                public bool MoveNext()
                {
                    for (;;)
                    {
                        switch (state)
                        {
                            case 1: 
                            
                                state = 4;
                                // Every field in this join is optional. When all six inputs are
                                // empty, the enumeration ends without yielding anything, and the
                                // C534 element has no children.
                                if (!Core.Exists(closure.var1_filter_elements_nodename)) goto case 4;
                                current = Core.CreateElement(Core.CreateQName("F4439", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure
                                    .var1_filter_elements_nodename))));
                                pos++;
                                return true;

                            case 4: 
                            
                                state = 7;
                                if (!Core.Exists(closure.var2_filter_elements_nodename)) goto case 7;
                                current = Core.CreateElement(Core.CreateQName("F4431", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure
                                    .var2_filter_elements_nodename))));
                                pos++;
                                return true;

                            case 7: 
                            
                                state = 10;
                                if (!Core.Exists(closure.var3_filter_elements_nodename)) goto case 10;
                                current = Core.CreateElement(Core.CreateQName("F4461", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure
                                    .var3_filter_elements_nodename))));
                                pos++;
                                return true;

                            case 10: 
                            
                                state = 13;
                                if (!Core.Exists(closure.var4_filter_elements_nodename)) goto case 13;
                                current = Core.CreateElement(Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure
                                    .var4_filter_elements_nodename))));
                                pos++;
                                return true;

                            case 13: 
                            
                                state = 16;
                                if (!Core.Exists(closure.var5_filter_elements_nodename)) goto case 16;
                                current = Core.CreateElement(Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure
                                    .var5_filter_elements_nodename))));
                                pos++;
                                return true;

                            case 16: 
                            
                                state = 0;
                                if (!Core.Exists(closure.var6_filter_elements_nodename)) goto default;
                                current = Core.CreateElement(Core.CreateQName("F4435", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure
                                    .var6_filter_elements_nodename))));
                                pos++;
                                return true;

                            default: 
                            
                                return false;
                        }
                    }
                }

                public void Dispose()
                {
                }
            }
        }

        private partial class seq2183_join : global::System.Collections.IEnumerable
        {
            /// <summary>
            /// seq2181 passes the first C506 as var1_first and the cached F1154, F1156, F1056 and
            /// F1060 sequences as var2 to var5, in that order.
            /// </summary>
            private readonly Dalnezo.Mapforce.IMFNode var1_first;
            private readonly IEnumerable var2_filter_elements_nodename;
            private readonly IEnumerable var3_filter_elements_nodename;
            private readonly IEnumerable var4_filter_elements_nodename;
            private readonly IEnumerable var5_filter_elements_nodename;
        }
    }
}
