using System.Collections;
using System.Collections.Generic;
using System.Xml.Schema;

#if MF_NATIVELIB_X64 || MF_NATIVELIB_X86
using System.Reflection.Emit;
#elif MF_DOTNET_LIB
#endif

using Dalnezo;
using Dalnezo.Types;
using Dalnezo.Xml;
using Dalnezo.Mapforce;

namespace Mapping
{
    using global::Mapping;

    public
        partial class MappingMapTo271_B1 : Dalnezo.TraceProvider
        {
            private partial class seq44_seq_ : IEnumerable
            {
                class Enumerator : IMFEnumerator
                {
                    private object current;
                    private int pos;
                    private int state = 1;
                    MappingMapTo271_B1.seq44_seq_ closure;
                    public Enumerator(MappingMapTo271_B1.seq44_seq_ closure)
                    {
                        this.closure = closure;
                    }
                    public void Reset()
                    {
                        state = 0;
                        pos = 0;
                    }
                    public int Position { get { return pos; } }
                    public object Current { get { return current; } }
                    public bool MoveNext()
                    {
                        while(state != 0)
                        {
                            switch(state)
                            {
                                case 1:
                                state = 2;
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1270", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1270", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C022_7", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                                pos++;
                                return true;
                                case 2:
                                state = 0;
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1271", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1271", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C022_7", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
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
            private class seq45_seq_ : IEnumerable
            {
                private IEnumerable var1_filter_elements_nodename;
                public seq45_seq_(IEnumerable var1_filter_elements_nodename)
                {
                    this.var1_filter_elements_nodename = var1_filter_elements_nodename;
                }
                public IEnumerator GetEnumerator()
                {
                    return new MappingMapTo271_B1.seq45_seq_.Enumerator(this);
                }
                class Enumerator : IMFEnumerator
                {
                    private object current;
                    private int pos;
                    private int state = 1;
                    MappingMapTo271_B1.seq45_seq_ closure;
                    public Enumerator(MappingMapTo271_B1.seq45_seq_ closure)
                    {
                        this.closure = closure;
                    }
                    public void Reset()
                    {
                        state = 0;
                        pos = 0;
                    }
                    public int Position { get { return pos; } }
                    public object Current { get { return current; } }
                    public bool MoveNext()
                    {
                        while(state != 0)
                        {
                            switch(state)
                            {
                                case 1:
                                state = 2;
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1270", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1270", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C022_8", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                                pos++;
                                return true;
                                case 2:
                                state = 0;
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1271", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1271", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C022_8", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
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
            private class seq46_seq_ : IEnumerable
            {
                private Dalnezo.Mapforce.IMFNode var1_current;
                public seq46_seq_(Dalnezo.Mapforce.IMFNode var1_current)
                {
                    this.var1_current = var1_current;
                }
                public IEnumerator GetEnumerator()
                {
                    return new MappingMapTo271_B1.seq46_seq_.Enumerator(this);
                }
                class Enumerator : IMFEnumerator
                {
                    private object current;
                    private int pos;
                    private int state = 1;
                    MappingMapTo271_B1.seq46_seq_ closure;
                    public Enumerator(MappingMapTo271_B1.seq46_seq_ closure)
                    {
                        this.closure = closure;
                    }
                    public void Reset()
                    {
                        state = 0;
                        pos = 0;
                    }
                    public int Position { get { return pos; } }
                    public object Current { get { return current; } }
                    public bool MoveNext()
                    {
                        while(state != 0)
                        {
                            switch(state)
                            {
                                case 1:
                                state = 2;
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F374", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F374", closure.var1_current)))));
                                pos++;
                                return true;
                                case 2:
                                state = 3;
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1250", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1250", closure.var1_current)))));
                                pos++;
                                return true;
                                case 3:
                                state = 0;
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1251", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1251", closure.var1_current)))));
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
            private class seq47_join : IEnumerable
            {
                private IEnumerable var1_filter_elements_nodename;
                public seq47_join(IEnumerable var1_filter_elements_nodename)
                {
                    this.var1_filter_elements_nodename = var1_filter_elements_nodename;
                }
                public IEnumerator GetEnumerator()
                {
                    return new MappingMapTo271_B1.seq47_join.Enumerator(this);
                }
                class Enumerator : IMFEnumerator
                {
                    private object current;
                    private int pos;
                    private int state = 1;
                    MappingMapTo271_B1.seq47_join closure;
                    public Enumerator(MappingMapTo271_B1.seq47_join closure)
                    {
                        this.closure = closure;
                    }
                    public void Reset()
                    {
                        state = 0;
                        pos = 0;
                    }
                    public int Position { get { return pos; } }
                    public object Current { get { return current; } }
                    public bool MoveNext()
                    {
                        while(state != 0)
                        {
                            switch(state)
                            {
                                case 1:
                                state = 2;
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1201", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1201", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;
                                case 2:
                                state = 3;
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F584", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F584", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;
                                case 3:
                                state = 4;
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1595", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1595", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;
                                case 4:
                                state = 7;
                                if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F352", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                                {
                                    state = 7;
                                    goto case 7;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F352", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;
                                case 7:
                                state = 10;
                                if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1596", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                                {
                                    state = 10;
                                    goto case 10;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1596", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1596", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;
                                case 10:
                                state = 13;
                                if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1250", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                                {
                                    state = 13;
                                    goto case 13;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1250", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1250", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                pos++;
                                return true;
                                case 13:
                                state = 0;
                                if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1251", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                                {
                                    state = 0;
                                    return false;
                                }
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1251", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1251", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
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
            private partial class seq48_join : IEnumerable
            {
                private Dalnezo.Mapforce.IMFNode var1_first;
                private IEnumerable var2_filter_elements_nodename;
                private IEnumerable var3_filter_elements_nodename;
                private IEnumerable var4_filter_elements_nodename;
                private IEnumerable var5_filter_elements_nodename;
                private IEnumerable var6_filter_elements_nodename;
                private IEnumerable var7_filter_elements_nodename;
                private IEnumerable var8_filter_elements_nodename;
                private IEnumerable var9_filter_elements_nodename;
                private IEnumerable var10_filter_elements_nodename;
                private IEnumerable var11_filter_elements_nodename;
                private IEnumerable var12_filter_elements_nodename;
                private IEnumerable var13_filter_elements_nodename;
                private Dalnezo.Mapforce.IMFNode var14_current;
                private IEnumerable var35_filter_elements_nodename;
                private Dalnezo.Types.QName var48_create_qname;
                private Dalnezo.Types.QName var49_create_qname;
                private Dalnezo.Types.QName var50_create_qname;
                private Dalnezo.Types.QName var51_create_qname;
                private Dalnezo.Types.QName var52_create_qname;
                private Dalnezo.Types.QName var53_create_qname;
                private IEnumerable var54_filter_elements_nodename;
                public seq48_join(Dalnezo.Mapforce.IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename, IEnumerable var10_filter_elements_nodename, IEnumerable var11_filter_elements_nodename, IEnumerable var12_filter_elements_nodename, IEnumerable var13_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var14_current, IEnumerable var35_filter_elements_nodename, Dalnezo.Types.QName var48_create_qname, Dalnezo.Types.QName var49_create_qname, Dalnezo.Types.QName var50_create_qname, Dalnezo.Types.QName var51_create_qname, Dalnezo.Types.QName var52_create_qname, Dalnezo.Types.QName var53_create_qname, IEnumerable var54_filter_elements_nodename)
                {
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
                    this.var14_current = var14_current;
                    this.var35_filter_elements_nodename = var35_filter_elements_nodename;
                    this.var48_create_qname = var48_create_qname;
                    this.var49_create_qname = var49_create_qname;
                    this.var50_create_qname = var50_create_qname;
                    this.var51_create_qname = var51_create_qname;
                    this.var52_create_qname = var52_create_qname;
                    this.var53_create_qname = var53_create_qname;
                    this.var54_filter_elements_nodename = var54_filter_elements_nodename;
                }
                public IEnumerator GetEnumerator()
                {
                    return new MappingMapTo271_B1.seq48_join.Enumerator(this);
                }
                partial class Enumerator : IMFEnumerator
                {
                    private object current;
                    private int pos;
                    private int state = 1;
                    MappingMapTo271_B1.seq48_join closure;
                    private IEnumerator var15_filter_elements_nodename;
                    private IEnumerable var16_filter_elements_nodename;
                    private IEnumerable var17_filter_elements_nodename;
                    private IEnumerator var24_filter_elements_nodename;
                    private IEnumerable var18_filter_elements_nodename;
                    private IEnumerable var19_filter_elements_nodename;
                    private IEnumerable var25_filter_elements_nodename;
                    private IEnumerable var20_filter_elements_nodename;
                    private IEnumerator var26_filter_elements_nodename;
                    private IEnumerable var21_filter_elements_nodename;
                    private IEnumerable var22_filter_elements_nodename;
                    private IEnumerable var23_filter_elements_nodename;
                    private IEnumerator var27_filter_elements_nodename;
                    private IEnumerator var28_filter_elements_nodename;
                    private IEnumerator var29_filter_elements_nodename;
                    private Dalnezo.Mapforce.IMFNode var30_first;
                    private IEnumerable var31_filter_elements_nodename;
                    private IEnumerable var32_filter_elements_nodename;
                    private IEnumerable var33_filter_elements_nodename;
                    private IEnumerator var36_filter_elements_nodename;
                    private IEnumerable var34_filter_elements_nodename;
                    private IEnumerable var37_filter_elements_nodename;
                    private IEnumerable var38_filter_elements_nodename;
                    private IEnumerable var39_filter_elements_nodename;
                    private Dalnezo.Mapforce.IMFNode var40_first;
                    private IEnumerable var41_filter_elements_nodename;
                    private IEnumerable var42_filter_elements_nodename;
                    private IEnumerable var43_filter_elements_nodename;
                    private IEnumerable var44_filter_elements_nodename;
                    private IEnumerable var45_filter_elements_nodename;
                    private IEnumerable var46_filter_elements_nodename;
                    private IEnumerable var47_filter_elements_nodename;
                    public Enumerator(MappingMapTo271_B1.seq48_join closure)
                    {
                        this.closure = closure;
                    }
                    public void Reset()
                    {
                        state = 0;
                        pos = 0;
                    }
                    public int Position { get { return pos; } }
                    public object Current { get { return current; } }
                }
            }
        }
}
