namespace Mapping
{
  public partial class MappingMapTo850 : Dalnezo.TraceProvider
  {
    /// <summary>
    /// Builds the children of the PO1 element from the cached fields of the first PO1 of the loop.
    /// Every field is optional.
    /// </summary>
    private class seq56_join : System.Collections.IEnumerable
    {
      private System.Collections.IEnumerable var1_filter_elements_nodename;
      private System.Collections.IEnumerable var2_filter_elements_nodename;
      private System.Collections.IEnumerable var3_filter_elements_nodename;
      private System.Collections.IEnumerable var4_filter_elements_nodename;
      private System.Collections.IEnumerable var5_filter_elements_nodename;
      private System.Collections.IEnumerable var6_filter_elements_nodename;
      private System.Collections.IEnumerable var7_filter_elements_nodename;
      private System.Collections.IEnumerable var8_filter_elements_nodename;
      private System.Collections.IEnumerable var9_filter_elements_nodename;
      private System.Collections.IEnumerable var10_filter_elements_nodename;
      private System.Collections.IEnumerable var11_filter_elements_nodename;
      private System.Collections.IEnumerable var12_filter_elements_nodename;
      private System.Collections.IEnumerable var13_filter_elements_nodename;
      private System.Collections.IEnumerable var14_filter_elements_nodename;
      private System.Collections.IEnumerable var15_filter_elements_nodename;
      private System.Collections.IEnumerable var16_filter_elements_nodename;
      private System.Collections.IEnumerable var17_filter_elements_nodename;
      private System.Collections.IEnumerable var18_filter_elements_nodename;
      private System.Collections.IEnumerable var19_filter_elements_nodename;
      private System.Collections.IEnumerable var20_filter_elements_nodename;
      private System.Collections.IEnumerable var21_filter_elements_nodename;
      private System.Collections.IEnumerable var22_filter_elements_nodename;
      private System.Collections.IEnumerable var23_filter_elements_nodename;
      private System.Collections.IEnumerable var24_filter_elements_nodename;
      private System.Collections.IEnumerable var25_filter_elements_nodename;

      public seq56_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename, System.Collections.IEnumerable var14_filter_elements_nodename, System.Collections.IEnumerable var15_filter_elements_nodename, System.Collections.IEnumerable var16_filter_elements_nodename, System.Collections.IEnumerable var17_filter_elements_nodename, System.Collections.IEnumerable var18_filter_elements_nodename, System.Collections.IEnumerable var19_filter_elements_nodename, System.Collections.IEnumerable var20_filter_elements_nodename, System.Collections.IEnumerable var21_filter_elements_nodename, System.Collections.IEnumerable var22_filter_elements_nodename, System.Collections.IEnumerable var23_filter_elements_nodename, System.Collections.IEnumerable var24_filter_elements_nodename, System.Collections.IEnumerable var25_filter_elements_nodename)
      {
        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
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
      }

      public System.Collections.IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }

      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        private object current;
        private int pos;
        private seq56_join closure;
        private int state = 1;

        public Enumerator(seq56_join closure)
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
          while (state != 0) switch (state)
          {
            case 1:
              state = 4;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var1_filter_elements_nodename)) {state = 4; goto case 4;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F350", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))));
              ++pos;
              return true;
            case 4:
              state = 7;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var2_filter_elements_nodename)) {state = 7; goto case 7;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F330", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var2_filter_elements_nodename))))));
              ++pos;
              return true;
            case 7:
              state = 10;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var3_filter_elements_nodename)) {state = 10; goto case 10;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var3_filter_elements_nodename))));
              ++pos;
              return true;
            case 10:
              state = 13;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var4_filter_elements_nodename)) {state = 13; goto case 13;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F212", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var4_filter_elements_nodename))))));
              ++pos;
              return true;
            case 13:
              state = 16;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var5_filter_elements_nodename)) {state = 16; goto case 16;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F639", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var5_filter_elements_nodename))));
              ++pos;
              return true;
            case 16:
              state = 19;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var6_filter_elements_nodename)) {state = 19; goto case 19;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_01", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var6_filter_elements_nodename))));
              ++pos;
              return true;
            case 19:
              state = 22;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var7_filter_elements_nodename)) {state = 22; goto case 22;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_01", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var7_filter_elements_nodename))));
              ++pos;
              return true;
            case 22:
              state = 25;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var8_filter_elements_nodename)) {state = 25; goto case 25;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_02", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var8_filter_elements_nodename))));
              ++pos;
              return true;
            case 25:
              state = 28;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var9_filter_elements_nodename)) {state = 28; goto case 28;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_02", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var9_filter_elements_nodename))));
              ++pos;
              return true;
            case 28:
              state = 31;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var10_filter_elements_nodename)) {state = 31; goto case 31;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_03", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var10_filter_elements_nodename))));
              ++pos;
              return true;
            case 31:
              state = 34;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var11_filter_elements_nodename)) {state = 34; goto case 34;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_03", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var11_filter_elements_nodename))));
              ++pos;
              return true;
            case 34:
              state = 37;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var12_filter_elements_nodename)) {state = 37; goto case 37;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_04", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var12_filter_elements_nodename))));
              ++pos;
              return true;
            case 37:
              state = 40;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var13_filter_elements_nodename)) {state = 40; goto case 40;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_04", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var13_filter_elements_nodename))));
              ++pos;
              return true;
            case 40:
              state = 43;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var14_filter_elements_nodename)) {state = 43; goto case 43;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_05", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var14_filter_elements_nodename))));
              ++pos;
              return true;
            case 43:
              state = 46;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var15_filter_elements_nodename)) {state = 46; goto case 46;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_05", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var15_filter_elements_nodename))));
              ++pos;
              return true;
            case 46:
              state = 49;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var16_filter_elements_nodename)) {state = 49; goto case 49;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_06", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var16_filter_elements_nodename))));
              ++pos;
              return true;
            case 49:
              state = 52;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var17_filter_elements_nodename)) {state = 52; goto case 52;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_06", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var17_filter_elements_nodename))));
              ++pos;
              return true;
            case 52:
              state = 55;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var18_filter_elements_nodename)) {state = 55; goto case 55;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_07", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var18_filter_elements_nodename))));
              ++pos;
              return true;
            case 55:
              state = 58;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var19_filter_elements_nodename)) {state = 58; goto case 58;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_07", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var19_filter_elements_nodename))));
              ++pos;
              return true;
            case 58:
              state = 61;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var20_filter_elements_nodename)) {state = 61; goto case 61;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_08", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var20_filter_elements_nodename))));
              ++pos;
              return true;
            case 61:
              state = 64;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var21_filter_elements_nodename)) {state = 64; goto case 64;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_08", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var21_filter_elements_nodename))));
              ++pos;
              return true;
            case 64:
              state = 67;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var22_filter_elements_nodename)) {state = 67; goto case 67;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_09", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var22_filter_elements_nodename))));
              ++pos;
              return true;
            case 67:
              state = 70;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var23_filter_elements_nodename)) {state = 70; goto case 70;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_09", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var23_filter_elements_nodename))));
              ++pos;
              return true;
            case 70:
              state = 73;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var24_filter_elements_nodename)) {state = 73; goto case 73;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_10", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var24_filter_elements_nodename))));
              ++pos;
              return true;
            case 73:
              state = 0;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var25_filter_elements_nodename)) {state = 0; return false;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_10", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var25_filter_elements_nodename))));
              ++pos;
              return true;
            }
          return false;
        }

        public void Dispose()
        {
        }
      }
    }

    /// <summary>
    /// Builds the children of one SI: F559, F1000_01 and F234_01 from the SI node, then the
    /// optional pairs F1000_02/F234_02 to F1000_10/F234_10.
    /// </summary>
    private class seq57_join : System.Collections.IEnumerable
    {
      private Dalnezo.Mapforce.IMFNode var1_current;
      private System.Collections.IEnumerable var2_filter_elements_nodename;
      private System.Collections.IEnumerable var3_filter_elements_nodename;
      private System.Collections.IEnumerable var4_filter_elements_nodename;
      private System.Collections.IEnumerable var5_filter_elements_nodename;
      private System.Collections.IEnumerable var6_filter_elements_nodename;
      private System.Collections.IEnumerable var7_filter_elements_nodename;
      private System.Collections.IEnumerable var8_filter_elements_nodename;
      private System.Collections.IEnumerable var9_filter_elements_nodename;
      private System.Collections.IEnumerable var10_filter_elements_nodename;
      private System.Collections.IEnumerable var11_filter_elements_nodename;
      private System.Collections.IEnumerable var12_filter_elements_nodename;
      private System.Collections.IEnumerable var13_filter_elements_nodename;
      private System.Collections.IEnumerable var14_filter_elements_nodename;
      private System.Collections.IEnumerable var15_filter_elements_nodename;
      private System.Collections.IEnumerable var16_filter_elements_nodename;
      private System.Collections.IEnumerable var17_filter_elements_nodename;
      private System.Collections.IEnumerable var18_filter_elements_nodename;
      private System.Collections.IEnumerable var19_filter_elements_nodename;

      public seq57_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename, System.Collections.IEnumerable var14_filter_elements_nodename, System.Collections.IEnumerable var15_filter_elements_nodename, System.Collections.IEnumerable var16_filter_elements_nodename, System.Collections.IEnumerable var17_filter_elements_nodename, System.Collections.IEnumerable var18_filter_elements_nodename, System.Collections.IEnumerable var19_filter_elements_nodename)
      {
        this.var1_current = var1_current;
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
        this.var16_filter_elements_nodename = var16_filter_elements_nodename;
        this.var17_filter_elements_nodename = var17_filter_elements_nodename;
        this.var18_filter_elements_nodename = var18_filter_elements_nodename;
        this.var19_filter_elements_nodename = var19_filter_elements_nodename;
      }

      public System.Collections.IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }

      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        private object current;
        private int pos;
        private seq57_join closure;
        private int state = 1;

        public Enumerator(seq57_join closure)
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
          while (state != 0) switch (state)
          {
            case 1:
              state = 2;
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F559", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F559", this.closure.var1_current)))));
              ++pos;
              return true;
            case 2:
              state = 3;
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1000_01", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1000_01", this.closure.var1_current)))));
              ++pos;
              return true;
            case 3:
              state = 4;
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_01", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F234_01", this.closure.var1_current)))));
              ++pos;
              return true;
            case 4:
              state = 7;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var2_filter_elements_nodename)) {state = 7; goto case 7;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1000_02", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var2_filter_elements_nodename))));
              ++pos;
              return true;
            case 7:
              state = 10;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var3_filter_elements_nodename)) {state = 10; goto case 10;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_02", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var3_filter_elements_nodename))));
              ++pos;
              return true;
            case 10:
              state = 13;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var4_filter_elements_nodename)) {state = 13; goto case 13;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1000_03", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var4_filter_elements_nodename))));
              ++pos;
              return true;
            case 13:
              state = 16;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var5_filter_elements_nodename)) {state = 16; goto case 16;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_03", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var5_filter_elements_nodename))));
              ++pos;
              return true;
            case 16:
              state = 19;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var6_filter_elements_nodename)) {state = 19; goto case 19;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1000_04", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var6_filter_elements_nodename))));
              ++pos;
              return true;
            case 19:
              state = 22;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var7_filter_elements_nodename)) {state = 22; goto case 22;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_04", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var7_filter_elements_nodename))));
              ++pos;
              return true;
            case 22:
              state = 25;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var8_filter_elements_nodename)) {state = 25; goto case 25;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1000_05", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var8_filter_elements_nodename))));
              ++pos;
              return true;
            case 25:
              state = 28;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var9_filter_elements_nodename)) {state = 28; goto case 28;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_05", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var9_filter_elements_nodename))));
              ++pos;
              return true;
            case 28:
              state = 31;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var10_filter_elements_nodename)) {state = 31; goto case 31;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1000_06", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var10_filter_elements_nodename))));
              ++pos;
              return true;
            case 31:
              state = 34;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var11_filter_elements_nodename)) {state = 34; goto case 34;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_06", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var11_filter_elements_nodename))));
              ++pos;
              return true;
            case 34:
              state = 37;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var12_filter_elements_nodename)) {state = 37; goto case 37;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1000_07", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var12_filter_elements_nodename))));
              ++pos;
              return true;
            case 37:
              state = 40;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var13_filter_elements_nodename)) {state = 40; goto case 40;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_07", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var13_filter_elements_nodename))));
              ++pos;
              return true;
            case 40:
              state = 43;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var14_filter_elements_nodename)) {state = 43; goto case 43;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1000_08", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var14_filter_elements_nodename))));
              ++pos;
              return true;
            case 43:
              state = 46;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var15_filter_elements_nodename)) {state = 46; goto case 46;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_08", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var15_filter_elements_nodename))));
              ++pos;
              return true;
            case 46:
              state = 49;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var16_filter_elements_nodename)) {state = 49; goto case 49;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1000_09", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var16_filter_elements_nodename))));
              ++pos;
              return true;
            case 49:
              state = 52;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var17_filter_elements_nodename)) {state = 52; goto case 52;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_09", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var17_filter_elements_nodename))));
              ++pos;
              return true;
            case 52:
              state = 55;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var18_filter_elements_nodename)) {state = 55; goto case 55;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1000_10", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var18_filter_elements_nodename))));
              ++pos;
              return true;
            case 55:
              state = 0;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var19_filter_elements_nodename)) {state = 0; return false;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_10", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var19_filter_elements_nodename))));
              ++pos;
              return true;
            }
          return false;
        }

        public void Dispose()
        {
        }
      }
    }

    /// <summary>
    /// Builds the children of the CUR element from the first node of the cached CUR sequence: F98_1
    /// and F100_1, then the optional fields.
    /// </summary>
    private class seq58_join : System.Collections.IEnumerable
    {
      private System.Collections.IEnumerable var1_filter_elements_nodename;

      public seq58_join(System.Collections.IEnumerable var1_filter_elements_nodename)
      {
        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
      }

      public System.Collections.IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }

      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        private object current;
        private int pos;
        private seq58_join closure;
        private int state = 1;

        public Enumerator(seq58_join closure)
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
          while (state != 0) switch (state)
          {
            case 1:
              state = 2;
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F98_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F98_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
              ++pos;
              return true;
            case 2:
              state = 3;
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F100_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F100_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
              ++pos;
              return true;
            case 3:
              state = 6;
              if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F280", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))) {state = 6; goto case 6;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F280", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F280", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))));
              ++pos;
              return true;
            case 6:
              state = 9;
              if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F98_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))) {state = 9; goto case 9;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F98_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F98_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
              ++pos;
              return true;
            case 9:
              state = 12;
              if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F100_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))) {state = 12; goto case 12;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F100_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F100_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
              ++pos;
              return true;
            case 12:
              state = 15;
              if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F669", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))) {state = 15; goto case 15;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F669", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F669", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
              ++pos;
              return true;
            case 15:
              state = 18;
              if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F374_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))) {state = 18; goto case 18;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F374_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F374_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
              ++pos;
              return true;
            case 18:
              state = 21;
              if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F373_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))) {state = 21; goto case 21;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F373_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))));
              ++pos;
              return true;
            case 21:
              state = 24;
              if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F337_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))) {state = 24; goto case 24;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F337_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))));
              ++pos;
              return true;
            case 24:
              state = 27;
              if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F374_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))) {state = 27; goto case 27;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F374_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F374_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
              ++pos;
              return true;
            case 27:
              state = 30;
              if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F373_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))) {state = 30; goto case 30;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F373_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))));
              ++pos;
              return true;
            case 30:
              state = 33;
              if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F337_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))) {state = 33; goto case 33;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F337_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))));
              ++pos;
              return true;
            case 33:
              state = 36;
              if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F374_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))) {state = 36; goto case 36;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F374_3", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F374_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
              ++pos;
              return true;
            case 36:
              state = 39;
              if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F373_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))) {state = 39; goto case 39;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373_3", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F373_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))));
              ++pos;
              return true;
            case 39:
              state = 42;
              if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F337_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))) {state = 42; goto case 42;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337_3", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F337_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))));
              ++pos;
              return true;
            case 42:
              state = 45;
              if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F374_4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))) {state = 45; goto case 45;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F374_4", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F374_4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
              ++pos;
              return true;
            case 45:
              state = 48;
              if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F373_4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))) {state = 48; goto case 48;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373_4", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F373_4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))));
              ++pos;
              return true;
            case 48:
              state = 51;
              if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F337_4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))) {state = 51; goto case 51;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337_4", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F337_4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))));
              ++pos;
              return true;
            case 51:
              state = 54;
              if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F374_5", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))) {state = 54; goto case 54;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F374_5", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F374_5", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
              ++pos;
              return true;
            case 54:
              state = 57;
              if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F373_5", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))) {state = 57; goto case 57;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373_5", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F373_5", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))));
              ++pos;
              return true;
            case 57:
              state = 0;
              if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F337_5", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))) {state = 0; return false;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337_5", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F337_5", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))));
              ++pos;
              return true;
            }
          return false;
        }

        public void Dispose()
        {
        }
      }
    }

    /// <summary>
    /// Builds the children of one PO3: F371, F380 and F355 from the PO3 node, the others when
    /// present.
    /// </summary>
    private class seq59_join : System.Collections.IEnumerable
    {
      private Dalnezo.Mapforce.IMFNode var1_current;
      private System.Collections.IEnumerable var2_filter_elements_nodename;
      private System.Collections.IEnumerable var3_filter_elements_nodename;
      private System.Collections.IEnumerable var4_filter_elements_nodename;
      private System.Collections.IEnumerable var5_filter_elements_nodename;
      private System.Collections.IEnumerable var6_filter_elements_nodename;

      public seq59_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
      {
        this.var1_current = var1_current;
        this.var2_filter_elements_nodename = var2_filter_elements_nodename;
        this.var3_filter_elements_nodename = var3_filter_elements_nodename;
        this.var4_filter_elements_nodename = var4_filter_elements_nodename;
        this.var5_filter_elements_nodename = var5_filter_elements_nodename;
        this.var6_filter_elements_nodename = var6_filter_elements_nodename;
      }

      public System.Collections.IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }

      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        private object current;
        private int pos;
        private seq59_join closure;
        private int state = 1;

        public Enumerator(seq59_join closure)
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
          while (state != 0) switch (state)
          {
            case 1:
              state = 2;
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F371", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F371", this.closure.var1_current)))));
              ++pos;
              return true;
            case 2:
              state = 5;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var2_filter_elements_nodename)) {state = 5; goto case 5;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var2_filter_elements_nodename))))));
              ++pos;
              return true;
            case 5:
              state = 8;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var3_filter_elements_nodename)) {state = 8; goto case 8;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F236", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var3_filter_elements_nodename))));
              ++pos;
              return true;
            case 8:
              state = 11;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var4_filter_elements_nodename)) {state = 11; goto case 11;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F212", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var4_filter_elements_nodename))))));
              ++pos;
              return true;
            case 11:
              state = 14;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var5_filter_elements_nodename)) {state = 14; goto case 14;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F639", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var5_filter_elements_nodename))));
              ++pos;
              return true;
            case 14:
              state = 15;
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F380", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F380", this.closure.var1_current)))))));
              ++pos;
              return true;
            case 15:
              state = 16;
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F355", this.closure.var1_current)))));
              ++pos;
              return true;
            case 16:
              state = 0;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var6_filter_elements_nodename)) {state = 0; return false;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var6_filter_elements_nodename))));
              ++pos;
              return true;
            }
          return false;
        }

        public void Dispose()
        {
        }
      }
    }

    /// <summary>
    /// Builds the children of one CTP from its cached fields, each written only when present.
    /// </summary>
    private class seq60_join : System.Collections.IEnumerable
    {
      private System.Collections.IEnumerable var1_filter_elements_nodename;
      private System.Collections.IEnumerable var2_filter_elements_nodename;
      private System.Collections.IEnumerable var3_filter_elements_nodename;
      private System.Collections.IEnumerable var4_filter_elements_nodename;
      private System.Collections.IEnumerable var5_filter_elements_nodename;
      private System.Collections.IEnumerable var6_filter_elements_nodename;
      private System.Collections.IEnumerable var7_filter_elements_nodename;
      private System.Collections.IEnumerable var8_filter_elements_nodename;
      private System.Collections.IEnumerable var9_filter_elements_nodename;

      public seq60_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename)
      {
        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
        this.var2_filter_elements_nodename = var2_filter_elements_nodename;
        this.var3_filter_elements_nodename = var3_filter_elements_nodename;
        this.var4_filter_elements_nodename = var4_filter_elements_nodename;
        this.var5_filter_elements_nodename = var5_filter_elements_nodename;
        this.var6_filter_elements_nodename = var6_filter_elements_nodename;
        this.var7_filter_elements_nodename = var7_filter_elements_nodename;
        this.var8_filter_elements_nodename = var8_filter_elements_nodename;
        this.var9_filter_elements_nodename = var9_filter_elements_nodename;
      }

      public System.Collections.IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }

      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        private object current;
        private int pos;
        private seq60_join closure;
        private int state = 1;

        public Enumerator(seq60_join closure)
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
          while (state != 0) switch (state)
          {
            case 1:
              state = 4;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var1_filter_elements_nodename)) {state = 4; goto case 4;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F687", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))));
              ++pos;
              return true;
            case 4:
              state = 7;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var2_filter_elements_nodename)) {state = 7; goto case 7;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F236", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var2_filter_elements_nodename))));
              ++pos;
              return true;
            case 7:
              state = 10;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var3_filter_elements_nodename)) {state = 10; goto case 10;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F212", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var3_filter_elements_nodename))))));
              ++pos;
              return true;
            case 10:
              state = 13;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var4_filter_elements_nodename)) {state = 13; goto case 13;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F380", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var4_filter_elements_nodename))))));
              ++pos;
              return true;
            case 13:
              state = 16;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var5_filter_elements_nodename)) {state = 16; goto case 16;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var5_filter_elements_nodename))));
              ++pos;
              return true;
            case 16:
              state = 19;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var6_filter_elements_nodename)) {state = 19; goto case 19;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F648", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var6_filter_elements_nodename))));
              ++pos;
              return true;
            case 19:
              state = 22;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var7_filter_elements_nodename)) {state = 22; goto case 22;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F649", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var7_filter_elements_nodename))))));
              ++pos;
              return true;
            case 22:
              state = 25;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var8_filter_elements_nodename)) {state = 25; goto case 25;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F782", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var8_filter_elements_nodename))))));
              ++pos;
              return true;
            case 25:
              state = 0;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var9_filter_elements_nodename)) {state = 0; return false;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F639", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var9_filter_elements_nodename))));
              ++pos;
              return true;
            }
          return false;
        }

        public void Dispose()
        {
        }
      }
    }

    /// <summary>
    /// Builds the children of one MEA from its cached fields; C001 is built by seq62_join.
    /// </summary>
    private class seq61_join : System.Collections.IEnumerable
    {
      private System.Collections.IEnumerable var1_filter_elements_nodename;
      private System.Collections.IEnumerable var2_filter_elements_nodename;
      private System.Collections.IEnumerable var3_filter_elements_nodename;
      private System.Collections.IEnumerable var4_filter_elements_nodename;
      private System.Collections.IEnumerable var5_filter_elements_nodename;
      private System.Collections.IEnumerable var6_filter_elements_nodename;
      private System.Collections.IEnumerable var7_filter_elements_nodename;
      private System.Collections.IEnumerable var8_filter_elements_nodename;
      private System.Collections.IEnumerable var9_filter_elements_nodename;
      private System.Collections.IEnumerable var10_filter_elements_nodename;

      public seq61_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename)
      {
        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
        this.var2_filter_elements_nodename = var2_filter_elements_nodename;
        this.var3_filter_elements_nodename = var3_filter_elements_nodename;
        this.var4_filter_elements_nodename = var4_filter_elements_nodename;
        this.var5_filter_elements_nodename = var5_filter_elements_nodename;
        this.var6_filter_elements_nodename = var6_filter_elements_nodename;
        this.var7_filter_elements_nodename = var7_filter_elements_nodename;
        this.var8_filter_elements_nodename = var8_filter_elements_nodename;
        this.var9_filter_elements_nodename = var9_filter_elements_nodename;
        this.var10_filter_elements_nodename = var10_filter_elements_nodename;
      }

      public System.Collections.IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }

      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        private object current;
        private int pos;
        private seq61_join closure;
        private int state = 1;

        public Enumerator(seq61_join closure)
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
          while (state != 0) switch (state)
          {
            case 1:
              state = 4;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var1_filter_elements_nodename)) {state = 4; goto case 4;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F737", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))));
              ++pos;
              return true;
            case 4:
              state = 7;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var2_filter_elements_nodename)) {state = 7; goto case 7;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F738", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var2_filter_elements_nodename))));
              ++pos;
              return true;
            case 7:
              state = 10;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var3_filter_elements_nodename)) {state = 10; goto case 10;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F739", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var3_filter_elements_nodename))))));
              ++pos;
              return true;
            case 10:
              state = 13;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var4_filter_elements_nodename)) {state = 13; goto case 13;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C001", "http://www.kofax.com/2014/edixml"), new seq62_join(this.closure.var4_filter_elements_nodename));
              ++pos;
              return true;
            case 13:
              state = 16;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var5_filter_elements_nodename)) {state = 16; goto case 16;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F740", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var5_filter_elements_nodename))))));
              ++pos;
              return true;
            case 16:
              state = 19;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var6_filter_elements_nodename)) {state = 19; goto case 19;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F741", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var6_filter_elements_nodename))))));
              ++pos;
              return true;
            case 19:
              state = 22;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var7_filter_elements_nodename)) {state = 22; goto case 22;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F935", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var7_filter_elements_nodename))));
              ++pos;
              return true;
            case 22:
              state = 25;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var8_filter_elements_nodename)) {state = 25; goto case 25;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F936", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var8_filter_elements_nodename))));
              ++pos;
              return true;
            case 25:
              state = 28;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var9_filter_elements_nodename)) {state = 28; goto case 28;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F752", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var9_filter_elements_nodename))));
              ++pos;
              return true;
            case 28:
              state = 0;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var10_filter_elements_nodename)) {state = 0; return false;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1373", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var10_filter_elements_nodename))));
              ++pos;
              return true;
            }
          return false;
        }

        public void Dispose()
        {
        }
      }
    }

    /// <summary>
    /// Builds the children of the C001 composite of one MEA from the first node of the cached C001
    /// sequence.
    /// </summary>
    private class seq62_join : System.Collections.IEnumerable
    {
      private System.Collections.IEnumerable var1_filter_elements_nodename;

      public seq62_join(System.Collections.IEnumerable var1_filter_elements_nodename)
      {
        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
      }

      public System.Collections.IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }

      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        private object current;
        private int pos;
        private seq62_join closure;
        private int state = 1;

        public Enumerator(seq62_join closure)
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
          while (state != 0) switch (state)
          {
            case 1:
              state = 2;
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F355_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
              ++pos;
              return true;
            case 2:
              state = 5;
              if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1018_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))) {state = 5; goto case 5;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1018_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1018_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))));
              ++pos;
              return true;
            case 5:
              state = 8;
              if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F649_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))) {state = 8; goto case 8;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F649_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F649_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))));
              ++pos;
              return true;
            case 8:
              state = 11;
              if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F355_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))) {state = 11; goto case 11;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F355_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
              ++pos;
              return true;
            case 11:
              state = 14;
              if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1018_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))) {state = 14; goto case 14;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1018_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1018_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))));
              ++pos;
              return true;
            case 14:
              state = 17;
              if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F649_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))) {state = 17; goto case 17;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F649_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F649_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))));
              ++pos;
              return true;
            case 17:
              state = 20;
              if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F355_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))) {state = 20; goto case 20;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355_3", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F355_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
              ++pos;
              return true;
            case 20:
              state = 23;
              if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1018_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))) {state = 23; goto case 23;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1018_3", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1018_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))));
              ++pos;
              return true;
            case 23:
              state = 26;
              if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F649_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))) {state = 26; goto case 26;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F649_3", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F649_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))));
              ++pos;
              return true;
            case 26:
              state = 29;
              if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F355_4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))) {state = 29; goto case 29;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355_4", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F355_4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
              ++pos;
              return true;
            case 29:
              state = 32;
              if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1018_4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))) {state = 32; goto case 32;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1018_4", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1018_4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))));
              ++pos;
              return true;
            case 32:
              state = 35;
              if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F649_4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))) {state = 35; goto case 35;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F649_4", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F649_4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))));
              ++pos;
              return true;
            case 35:
              state = 38;
              if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F355_5", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))) {state = 38; goto case 38;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355_5", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F355_5", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
              ++pos;
              return true;
            case 38:
              state = 41;
              if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1018_5", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))) {state = 41; goto case 41;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1018_5", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1018_5", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))));
              ++pos;
              return true;
            case 41:
              state = 0;
              if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F649_5", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))) {state = 0; return false;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F649_5", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F649_5", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))));
              ++pos;
              return true;
            }
          return false;
        }

        public void Dispose()
        {
        }
      }
    }

    /// <summary>
    /// Builds the children of one LoopPID: the PID element from the first PID of the loop, then one
    /// MEA element for each MEA of the loop.
    /// </summary>
    private class seq63_join : System.Collections.IEnumerable
    {
      private Dalnezo.Mapforce.IMFNode var1_first;
      private System.Collections.IEnumerable var2_filter_elements_nodename;
      private System.Collections.IEnumerable var3_filter_elements_nodename;
      private System.Collections.IEnumerable var4_filter_elements_nodename;
      private System.Collections.IEnumerable var5_filter_elements_nodename;
      private System.Collections.IEnumerable var6_filter_elements_nodename;
      private System.Collections.IEnumerable var7_filter_elements_nodename;
      private System.Collections.IEnumerable var8_filter_elements_nodename;
      private Dalnezo.Mapforce.IMFNode var9_current;

      public seq63_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var9_current)
      {
        this.var1_first = var1_first;
        this.var2_filter_elements_nodename = var2_filter_elements_nodename;
        this.var3_filter_elements_nodename = var3_filter_elements_nodename;
        this.var4_filter_elements_nodename = var4_filter_elements_nodename;
        this.var5_filter_elements_nodename = var5_filter_elements_nodename;
        this.var6_filter_elements_nodename = var6_filter_elements_nodename;
        this.var7_filter_elements_nodename = var7_filter_elements_nodename;
        this.var8_filter_elements_nodename = var8_filter_elements_nodename;
        this.var9_current = var9_current;
      }

      public System.Collections.IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }

      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        private object current;
        private int pos;
        private seq63_join closure;
        private System.Collections.IEnumerator var10_filter_elements_nodename;
        private System.Collections.IEnumerable var11_filter_elements_nodename;
        private System.Collections.IEnumerable var12_filter_elements_nodename;
        private System.Collections.IEnumerable var13_filter_elements_nodename;
        private System.Collections.IEnumerable var14_filter_elements_nodename;
        private System.Collections.IEnumerable var15_filter_elements_nodename;
        private System.Collections.IEnumerable var16_filter_elements_nodename;
        private System.Collections.IEnumerable var17_filter_elements_nodename;
        private System.Collections.IEnumerable var18_filter_elements_nodename;
        private System.Collections.IEnumerable var19_filter_elements_nodename;
        private System.Collections.IEnumerable var20_filter_elements_nodename;
        private int state = 1;

        public Enumerator(seq63_join closure)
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
          while (state != 0) switch (state)
          {
            case 1:
              state = 2;
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PID", "http://www.kofax.com/2014/edixml"), new seq64_join(this.closure.var1_first, this.closure.var2_filter_elements_nodename, this.closure.var3_filter_elements_nodename, this.closure.var4_filter_elements_nodename, this.closure.var5_filter_elements_nodename, this.closure.var6_filter_elements_nodename, this.closure.var7_filter_elements_nodename, this.closure.var8_filter_elements_nodename));
              ++pos;
              return true;
            case 2:
              state = 3;
              var10_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("MEA", this.closure.var9_current).GetEnumerator();
              goto case 3;
            case 3:
              state = 3;
              if (!var10_filter_elements_nodename.MoveNext()) {state = 4; goto case 4;}
              var11_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F737", (Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current));
              var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F738", (Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current));
              var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F739", (Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current));
              var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C001", (Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current));
              var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F740", (Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current));
              var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F741", (Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current));
              var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F935", (Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current));
              var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F936", (Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current));
              var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F752", (Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current));
              var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1373", (Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current));
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("MEA", "http://www.kofax.com/2014/edixml"), new seq65_join(var11_filter_elements_nodename, var12_filter_elements_nodename, var13_filter_elements_nodename, var14_filter_elements_nodename, var15_filter_elements_nodename, var16_filter_elements_nodename, var17_filter_elements_nodename, var18_filter_elements_nodename, var19_filter_elements_nodename, var20_filter_elements_nodename));
              ++pos;
              return true;
            case 4:
              state = 0;
              Dalnezo.Mapforce.MFEnumerator.Dispose(var10_filter_elements_nodename);
              var10_filter_elements_nodename = null;
              return false;
            }
          return false;
        }

        public void Dispose()
        {
          Dalnezo.Mapforce.MFEnumerator.Dispose(var10_filter_elements_nodename);
          var10_filter_elements_nodename = null;
        }
      }
    }

    /// <summary>
    /// Builds the children of one PID: F349 from the PID node, then F750, F559, F751, F352, F752,
    /// F822 and F1073 when present.
    /// </summary>
    private class seq64_join : System.Collections.IEnumerable
    {
      private Dalnezo.Mapforce.IMFNode var1_first;
      private System.Collections.IEnumerable var2_filter_elements_nodename;
      private System.Collections.IEnumerable var3_filter_elements_nodename;
      private System.Collections.IEnumerable var4_filter_elements_nodename;
      private System.Collections.IEnumerable var5_filter_elements_nodename;
      private System.Collections.IEnumerable var6_filter_elements_nodename;
      private System.Collections.IEnumerable var7_filter_elements_nodename;
      private System.Collections.IEnumerable var8_filter_elements_nodename;

      public seq64_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename)
      {
        this.var1_first = var1_first;
        this.var2_filter_elements_nodename = var2_filter_elements_nodename;
        this.var3_filter_elements_nodename = var3_filter_elements_nodename;
        this.var4_filter_elements_nodename = var4_filter_elements_nodename;
        this.var5_filter_elements_nodename = var5_filter_elements_nodename;
        this.var6_filter_elements_nodename = var6_filter_elements_nodename;
        this.var7_filter_elements_nodename = var7_filter_elements_nodename;
        this.var8_filter_elements_nodename = var8_filter_elements_nodename;
      }

      public System.Collections.IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }

      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        private object current;
        private int pos;
        private seq64_join closure;
        private int state = 1;

        public Enumerator(seq64_join closure)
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
          while (state != 0) switch (state)
          {
            case 1:
              state = 2;
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F349", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F349", this.closure.var1_first)))));
              ++pos;
              return true;
            case 2:
              state = 5;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var2_filter_elements_nodename)) {state = 5; goto case 5;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F750", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var2_filter_elements_nodename))));
              ++pos;
              return true;
            case 5:
              state = 8;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var3_filter_elements_nodename)) {state = 8; goto case 8;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F559", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var3_filter_elements_nodename))));
              ++pos;
              return true;
            case 8:
              state = 11;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var4_filter_elements_nodename)) {state = 11; goto case 11;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F751", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var4_filter_elements_nodename))));
              ++pos;
              return true;
            case 11:
              state = 14;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var5_filter_elements_nodename)) {state = 14; goto case 14;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var5_filter_elements_nodename))));
              ++pos;
              return true;
            case 14:
              state = 17;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var6_filter_elements_nodename)) {state = 17; goto case 17;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F752", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var6_filter_elements_nodename))));
              ++pos;
              return true;
            case 17:
              state = 20;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var7_filter_elements_nodename)) {state = 20; goto case 20;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F822", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var7_filter_elements_nodename))));
              ++pos;
              return true;
            case 20:
              state = 0;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var8_filter_elements_nodename)) {state = 0; return false;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1073", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var8_filter_elements_nodename))));
              ++pos;
              return true;
            }
          return false;
        }

        public void Dispose()
        {
        }
      }
    }

    /// <summary>
    /// Builds the children of one MEA of a LoopPID from its cached fields; C001 is built by
    /// seq66_join.
    /// </summary>
    private class seq65_join : System.Collections.IEnumerable
    {
      private System.Collections.IEnumerable var1_filter_elements_nodename;
      private System.Collections.IEnumerable var2_filter_elements_nodename;
      private System.Collections.IEnumerable var3_filter_elements_nodename;
      private System.Collections.IEnumerable var4_filter_elements_nodename;
      private System.Collections.IEnumerable var5_filter_elements_nodename;
      private System.Collections.IEnumerable var6_filter_elements_nodename;
      private System.Collections.IEnumerable var7_filter_elements_nodename;
      private System.Collections.IEnumerable var8_filter_elements_nodename;
      private System.Collections.IEnumerable var9_filter_elements_nodename;
      private System.Collections.IEnumerable var10_filter_elements_nodename;

      public seq65_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename)
      {
        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
        this.var2_filter_elements_nodename = var2_filter_elements_nodename;
        this.var3_filter_elements_nodename = var3_filter_elements_nodename;
        this.var4_filter_elements_nodename = var4_filter_elements_nodename;
        this.var5_filter_elements_nodename = var5_filter_elements_nodename;
        this.var6_filter_elements_nodename = var6_filter_elements_nodename;
        this.var7_filter_elements_nodename = var7_filter_elements_nodename;
        this.var8_filter_elements_nodename = var8_filter_elements_nodename;
        this.var9_filter_elements_nodename = var9_filter_elements_nodename;
        this.var10_filter_elements_nodename = var10_filter_elements_nodename;
      }

      public System.Collections.IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }

      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        private object current;
        private int pos;
        private seq65_join closure;
        private int state = 1;

        public Enumerator(seq65_join closure)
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
          while (state != 0) switch (state)
          {
            case 1:
              state = 4;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var1_filter_elements_nodename)) {state = 4; goto case 4;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F737", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))));
              ++pos;
              return true;
            case 4:
              state = 7;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var2_filter_elements_nodename)) {state = 7; goto case 7;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F738", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var2_filter_elements_nodename))));
              ++pos;
              return true;
            case 7:
              state = 10;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var3_filter_elements_nodename)) {state = 10; goto case 10;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F739", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var3_filter_elements_nodename))))));
              ++pos;
              return true;
            case 10:
              state = 13;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var4_filter_elements_nodename)) {state = 13; goto case 13;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C001", "http://www.kofax.com/2014/edixml"), new seq66_join(this.closure.var4_filter_elements_nodename));
              ++pos;
              return true;
            case 13:
              state = 16;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var5_filter_elements_nodename)) {state = 16; goto case 16;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F740", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var5_filter_elements_nodename))))));
              ++pos;
              return true;
            case 16:
              state = 19;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var6_filter_elements_nodename)) {state = 19; goto case 19;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F741", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var6_filter_elements_nodename))))));
              ++pos;
              return true;
            case 19:
              state = 22;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var7_filter_elements_nodename)) {state = 22; goto case 22;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F935", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var7_filter_elements_nodename))));
              ++pos;
              return true;
            case 22:
              state = 25;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var8_filter_elements_nodename)) {state = 25; goto case 25;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F936", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var8_filter_elements_nodename))));
              ++pos;
              return true;
            case 25:
              state = 28;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var9_filter_elements_nodename)) {state = 28; goto case 28;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F752", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var9_filter_elements_nodename))));
              ++pos;
              return true;
            case 28:
              state = 0;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var10_filter_elements_nodename)) {state = 0; return false;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1373", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var10_filter_elements_nodename))));
              ++pos;
              return true;
            }
          return false;
        }

        public void Dispose()
        {
        }
      }
    }

    /// <summary>
    /// Builds the children of the C001 composite of one MEA of a LoopPID from the first node of the
    /// cached C001 sequence.
    /// </summary>
    private class seq66_join : System.Collections.IEnumerable
    {
      private System.Collections.IEnumerable var1_filter_elements_nodename;

      public seq66_join(System.Collections.IEnumerable var1_filter_elements_nodename)
      {
        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
      }

      public System.Collections.IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }

      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        private object current;
        private int pos;
        private seq66_join closure;
        private int state = 1;

        public Enumerator(seq66_join closure)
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
          while (state != 0) switch (state)
          {
            case 1:
              state = 2;
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F355_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
              ++pos;
              return true;
            case 2:
              state = 5;
              if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1018_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))) {state = 5; goto case 5;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1018_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1018_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))));
              ++pos;
              return true;
            case 5:
              state = 8;
              if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F649_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))) {state = 8; goto case 8;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F649_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F649_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))));
              ++pos;
              return true;
            case 8:
              state = 11;
              if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F355_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))) {state = 11; goto case 11;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F355_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
              ++pos;
              return true;
            case 11:
              state = 14;
              if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1018_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))) {state = 14; goto case 14;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1018_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1018_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))));
              ++pos;
              return true;
            case 14:
              state = 17;
              if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F649_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))) {state = 17; goto case 17;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F649_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F649_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))));
              ++pos;
              return true;
            case 17:
              state = 20;
              if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F355_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))) {state = 20; goto case 20;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355_3", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F355_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
              ++pos;
              return true;
            case 20:
              state = 23;
              if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1018_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))) {state = 23; goto case 23;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1018_3", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1018_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))));
              ++pos;
              return true;
            case 23:
              state = 26;
              if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F649_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))) {state = 26; goto case 26;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F649_3", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F649_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))));
              ++pos;
              return true;
            case 26:
              state = 29;
              if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F355_4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))) {state = 29; goto case 29;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355_4", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F355_4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
              ++pos;
              return true;
            case 29:
              state = 32;
              if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1018_4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))) {state = 32; goto case 32;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1018_4", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1018_4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))));
              ++pos;
              return true;
            case 32:
              state = 35;
              if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F649_4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))) {state = 35; goto case 35;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F649_4", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F649_4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))));
              ++pos;
              return true;
            case 35:
              state = 38;
              if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F355_5", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))) {state = 38; goto case 38;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355_5", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F355_5", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
              ++pos;
              return true;
            case 38:
              state = 41;
              if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1018_5", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))) {state = 41; goto case 41;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1018_5", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1018_5", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))));
              ++pos;
              return true;
            case 41:
              state = 0;
              if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F649_5", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))) {state = 0; return false;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F649_5", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F649_5", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))));
              ++pos;
              return true;
            }
          return false;
        }

        public void Dispose()
        {
        }
      }
    }

    /// <summary>
    /// Builds the children of one PWK: F755 from the PWK node, then the optional fields; C002 is
    /// built by seq68_map.
    /// </summary>
    private class seq67_join : System.Collections.IEnumerable
    {
      private Dalnezo.Mapforce.IMFNode var1_current;
      private System.Collections.IEnumerable var2_filter_elements_nodename;
      private System.Collections.IEnumerable var3_filter_elements_nodename;
      private System.Collections.IEnumerable var4_filter_elements_nodename;
      private System.Collections.IEnumerable var5_filter_elements_nodename;
      private System.Collections.IEnumerable var6_filter_elements_nodename;
      private System.Collections.IEnumerable var7_filter_elements_nodename;
      private System.Collections.IEnumerable var8_filter_elements_nodename;

      public seq67_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename)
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

      public System.Collections.IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }

      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        private object current;
        private int pos;
        private seq67_join closure;
        private int state = 1;

        public Enumerator(seq67_join closure)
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
          while (state != 0) switch (state)
          {
            case 1:
              state = 2;
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F755", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F755", this.closure.var1_current)))));
              ++pos;
              return true;
            case 2:
              state = 5;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var2_filter_elements_nodename)) {state = 5; goto case 5;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F756", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var2_filter_elements_nodename))));
              ++pos;
              return true;
            case 5:
              state = 8;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var3_filter_elements_nodename)) {state = 8; goto case 8;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F757", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var3_filter_elements_nodename))))));
              ++pos;
              return true;
            case 8:
              state = 11;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var4_filter_elements_nodename)) {state = 11; goto case 11;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F98", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var4_filter_elements_nodename))));
              ++pos;
              return true;
            case 11:
              state = 14;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var5_filter_elements_nodename)) {state = 14; goto case 14;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F66", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var5_filter_elements_nodename))));
              ++pos;
              return true;
            case 14:
              state = 17;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var6_filter_elements_nodename)) {state = 17; goto case 17;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F67", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var6_filter_elements_nodename))));
              ++pos;
              return true;
            case 17:
              state = 20;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var7_filter_elements_nodename)) {state = 20; goto case 20;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var7_filter_elements_nodename))));
              ++pos;
              return true;
            case 20:
              state = 0;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var8_filter_elements_nodename)) {state = 0; return false;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C002", "http://www.kofax.com/2014/edixml"), new seq68_map(this.closure.var8_filter_elements_nodename));
              ++pos;
              return true;
            }
          return false;
        }

        public void Dispose()
        {
        }
      }
    }

    /// <summary>
    /// Copies every F704 of the first node of the cached C002 sequence, in source order.
    /// </summary>
    private class seq68_map : System.Collections.IEnumerable
    {
      private System.Collections.IEnumerable var1_filter_elements_nodename;

      public seq68_map(System.Collections.IEnumerable var1_filter_elements_nodename)
      {
        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
      }

      public System.Collections.IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }

      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        private object current;
        private int pos;
        private seq68_map closure;
        private System.Collections.IEnumerator var2_filter_elements_nodename;
        private int state = 1;

        public Enumerator(seq68_map closure)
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
          while (state != 0) switch (state)
          {
            case 1:
              state = 2;
              var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F704", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)).GetEnumerator();
              goto case 2;
            case 2:
              state = 2;
              if (!var2_filter_elements_nodename.MoveNext()) {state = 3; goto case 3;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F704", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
              ++pos;
              return true;
            case 3:
              state = 0;
              Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
              var2_filter_elements_nodename = null;
              return false;
            }
          return false;
        }

        public void Dispose()
        {
          Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
          var2_filter_elements_nodename = null;
        }
      }
    }

    /// <summary>
    /// Builds the children of the PO4 element from the first node of the cached PO4 sequence. Every
    /// field is optional.
    /// </summary>
    private class seq69_join : System.Collections.IEnumerable
    {
      private System.Collections.IEnumerable var1_filter_elements_nodename;

      public seq69_join(System.Collections.IEnumerable var1_filter_elements_nodename)
      {
        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
      }

      public System.Collections.IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }

      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        private object current;
        private int pos;
        private seq69_join closure;
        private int state = 1;

        public Enumerator(seq69_join closure)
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
          while (state != 0) switch (state)
          {
            case 1:
              state = 4;
              if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F356", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))) {state = 4; goto case 4;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F356", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F356", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))));
              ++pos;
              return true;
            case 4:
              state = 7;
              if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F357", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))) {state = 7; goto case 7;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F357", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F357", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))));
              ++pos;
              return true;
            case 7:
              state = 10;
              if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F355_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))) {state = 10; goto case 10;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F355_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
              ++pos;
              return true;
            case 10:
              state = 13;
              if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F103", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))) {state = 13; goto case 13;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F103", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F103", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
              ++pos;
              return true;
            case 13:
              state = 16;
              if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F187", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))) {state = 16; goto case 16;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F187", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F187", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
              ++pos;
              return true;
            case 16:
              state = 19;
              if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F384", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))) {state = 19; goto case 19;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F384", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F384", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))));
              ++pos;
              return true;
            case 19:
              state = 22;
              if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F355_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))) {state = 22; goto case 22;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F355_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
              ++pos;
              return true;
            case 22:
              state = 25;
              if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F385", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))) {state = 25; goto case 25;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F385", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F385", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))));
              ++pos;
              return true;
            case 25:
              state = 28;
              if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F355_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))) {state = 28; goto case 28;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355_3", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F355_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
              ++pos;
              return true;
            case 28:
              state = 31;
              if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F82", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))) {state = 31; goto case 31;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F82", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F82", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))));
              ++pos;
              return true;
            case 31:
              state = 34;
              if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F189", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))) {state = 34; goto case 34;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F189", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F189", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))));
              ++pos;
              return true;
            case 34:
              state = 37;
              if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F65", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))) {state = 37; goto case 37;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F65", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F65", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))));
              ++pos;
              return true;
            case 37:
              state = 0;
              if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F355_4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))) {state = 0; return false;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355_4", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F355_4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
              ++pos;
              return true;
            }
          return false;
        }

        public void Dispose()
        {
        }
      }
    }

    /// <summary>
    /// Builds the children of one REF: F128 from the REF node, then F127 and F352 when present.
    /// </summary>
    private class seq70_join : System.Collections.IEnumerable
    {
      private Dalnezo.Mapforce.IMFNode var1_current;
      private System.Collections.IEnumerable var2_filter_elements_nodename;
      private System.Collections.IEnumerable var3_filter_elements_nodename;

      public seq70_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename)
      {
        this.var1_current = var1_current;
        this.var2_filter_elements_nodename = var2_filter_elements_nodename;
        this.var3_filter_elements_nodename = var3_filter_elements_nodename;
      }

      public System.Collections.IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }

      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        private object current;
        private int pos;
        private seq70_join closure;
        private int state = 1;

        public Enumerator(seq70_join closure)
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
          while (state != 0) switch (state)
          {
            case 1:
              state = 2;
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F128", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128", this.closure.var1_current)))));
              ++pos;
              return true;
            case 2:
              state = 5;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var2_filter_elements_nodename)) {state = 5; goto case 5;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var2_filter_elements_nodename))));
              ++pos;
              return true;
            case 5:
              state = 0;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var3_filter_elements_nodename)) {state = 0; return false;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var3_filter_elements_nodename))));
              ++pos;
              return true;
            }
          return false;
        }

        public void Dispose()
        {
        }
      }
    }

    /// <summary>
    /// Builds the children of one PER: F366 from the PER node, then F93 and the two F365/F364 pairs
    /// when present.
    /// </summary>
    private class seq71_join : System.Collections.IEnumerable
    {
      private Dalnezo.Mapforce.IMFNode var1_current;
      private System.Collections.IEnumerable var2_filter_elements_nodename;
      private System.Collections.IEnumerable var3_filter_elements_nodename;
      private System.Collections.IEnumerable var4_filter_elements_nodename;
      private System.Collections.IEnumerable var5_filter_elements_nodename;
      private System.Collections.IEnumerable var6_filter_elements_nodename;

      public seq71_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
      {
        this.var1_current = var1_current;
        this.var2_filter_elements_nodename = var2_filter_elements_nodename;
        this.var3_filter_elements_nodename = var3_filter_elements_nodename;
        this.var4_filter_elements_nodename = var4_filter_elements_nodename;
        this.var5_filter_elements_nodename = var5_filter_elements_nodename;
        this.var6_filter_elements_nodename = var6_filter_elements_nodename;
      }

      public System.Collections.IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }

      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        private object current;
        private int pos;
        private seq71_join closure;
        private int state = 1;

        public Enumerator(seq71_join closure)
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
          while (state != 0) switch (state)
          {
            case 1:
              state = 2;
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F366", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F366", this.closure.var1_current)))));
              ++pos;
              return true;
            case 2:
              state = 5;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var2_filter_elements_nodename)) {state = 5; goto case 5;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var2_filter_elements_nodename))));
              ++pos;
              return true;
            case 5:
              state = 8;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var3_filter_elements_nodename)) {state = 8; goto case 8;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F365_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var3_filter_elements_nodename))));
              ++pos;
              return true;
            case 8:
              state = 11;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var4_filter_elements_nodename)) {state = 11; goto case 11;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F364_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var4_filter_elements_nodename))));
              ++pos;
              return true;
            case 11:
              state = 14;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var5_filter_elements_nodename)) {state = 14; goto case 14;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F365_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var5_filter_elements_nodename))));
              ++pos;
              return true;
            case 14:
              state = 0;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var6_filter_elements_nodename)) {state = 0; return false;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F364_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var6_filter_elements_nodename))));
              ++pos;
              return true;
            }
          return false;
        }

        public void Dispose()
        {
        }
      }
    }

    /// <summary>
    /// Builds the children of one SAC: F248 from the SAC node, the optional fields from their
    /// cached sequences, and one F339 for every F339 of the node.
    /// </summary>
    private class seq72_join : System.Collections.IEnumerable
    {
      private Dalnezo.Mapforce.IMFNode var1_current;
      private System.Collections.IEnumerable var2_filter_elements_nodename;
      private System.Collections.IEnumerable var3_filter_elements_nodename;
      private System.Collections.IEnumerable var4_filter_elements_nodename;
      private System.Collections.IEnumerable var5_filter_elements_nodename;
      private System.Collections.IEnumerable var6_filter_elements_nodename;
      private System.Collections.IEnumerable var7_filter_elements_nodename;
      private System.Collections.IEnumerable var8_filter_elements_nodename;
      private System.Collections.IEnumerable var9_filter_elements_nodename;
      private System.Collections.IEnumerable var11_filter_elements_nodename;
      private System.Collections.IEnumerable var12_filter_elements_nodename;
      private System.Collections.IEnumerable var13_filter_elements_nodename;
      private System.Collections.IEnumerable var14_filter_elements_nodename;

      public seq72_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename, System.Collections.IEnumerable var14_filter_elements_nodename)
      {
        this.var1_current = var1_current;
        this.var2_filter_elements_nodename = var2_filter_elements_nodename;
        this.var3_filter_elements_nodename = var3_filter_elements_nodename;
        this.var4_filter_elements_nodename = var4_filter_elements_nodename;
        this.var5_filter_elements_nodename = var5_filter_elements_nodename;
        this.var6_filter_elements_nodename = var6_filter_elements_nodename;
        this.var7_filter_elements_nodename = var7_filter_elements_nodename;
        this.var8_filter_elements_nodename = var8_filter_elements_nodename;
        this.var9_filter_elements_nodename = var9_filter_elements_nodename;
        this.var11_filter_elements_nodename = var11_filter_elements_nodename;
        this.var12_filter_elements_nodename = var12_filter_elements_nodename;
        this.var13_filter_elements_nodename = var13_filter_elements_nodename;
        this.var14_filter_elements_nodename = var14_filter_elements_nodename;
      }

      public System.Collections.IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }

      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        private object current;
        private int pos;
        private seq72_join closure;
        private System.Collections.IEnumerator var10_filter_elements_nodename;
        private int state = 1;

        public Enumerator(seq72_join closure)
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
          while (state != 0) switch (state)
          {
            case 1:
              state = 2;
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F248", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F248", this.closure.var1_current)))));
              ++pos;
              return true;
            case 2:
              state = 5;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var2_filter_elements_nodename)) {state = 5; goto case 5;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1300", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var2_filter_elements_nodename))));
              ++pos;
              return true;
            case 5:
              state = 8;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var3_filter_elements_nodename)) {state = 8; goto case 8;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F559", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var3_filter_elements_nodename))));
              ++pos;
              return true;
            case 8:
              state = 11;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var4_filter_elements_nodename)) {state = 11; goto case 11;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1301", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var4_filter_elements_nodename))));
              ++pos;
              return true;
            case 11:
              state = 14;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var5_filter_elements_nodename)) {state = 14; goto case 14;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F610", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var5_filter_elements_nodename))))));
              ++pos;
              return true;
            case 14:
              state = 17;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var6_filter_elements_nodename)) {state = 17; goto case 17;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F378", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var6_filter_elements_nodename))));
              ++pos;
              return true;
            case 17:
              state = 20;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var7_filter_elements_nodename)) {state = 20; goto case 20;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F332", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var7_filter_elements_nodename))))));
              ++pos;
              return true;
            case 20:
              state = 23;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var8_filter_elements_nodename)) {state = 23; goto case 23;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F359", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var8_filter_elements_nodename))))));
              ++pos;
              return true;
            case 23:
              state = 26;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var9_filter_elements_nodename)) {state = 26; goto case 26;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var9_filter_elements_nodename))));
              ++pos;
              return true;
            case 26:
              state = 27;
              var10_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F339", this.closure.var1_current).GetEnumerator();
              goto case 27;
            case 27:
              state = 27;
              if (!var10_filter_elements_nodename.MoveNext()) {state = 28; goto case 28;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F339", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current)))));
              ++pos;
              return true;
            case 28:
              state = 29;
              Dalnezo.Mapforce.MFEnumerator.Dispose(var10_filter_elements_nodename);
              var10_filter_elements_nodename = null;
              goto case 29;
            case 29:
              state = 32;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var11_filter_elements_nodename)) {state = 32; goto case 32;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F331", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var11_filter_elements_nodename))));
              ++pos;
              return true;
            case 32:
              state = 35;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var12_filter_elements_nodename)) {state = 35; goto case 35;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var12_filter_elements_nodename))));
              ++pos;
              return true;
            case 35:
              state = 38;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var13_filter_elements_nodename)) {state = 38; goto case 38;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F770", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var13_filter_elements_nodename))));
              ++pos;
              return true;
            case 38:
              state = 0;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var14_filter_elements_nodename)) {state = 0; return false;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var14_filter_elements_nodename))));
              ++pos;
              return true;
            }
          return false;
        }

        public void Dispose()
        {
          Dalnezo.Mapforce.MFEnumerator.Dispose(var10_filter_elements_nodename);
          var10_filter_elements_nodename = null;
        }
      }
    }

    /// <summary>
    /// Builds the children of the IT8 element from the first node of the cached IT8 sequence. Every
    /// field is optional.
    /// </summary>
    private class seq73_join : System.Collections.IEnumerable
    {
      private System.Collections.IEnumerable var1_filter_elements_nodename;

      public seq73_join(System.Collections.IEnumerable var1_filter_elements_nodename)
      {
        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
      }

      public System.Collections.IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }

      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        private object current;
        private int pos;
        private seq73_join closure;
        private int state = 1;

        public Enumerator(seq73_join closure)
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
          while (state != 0) switch (state)
          {
            case 1:
              state = 4;
              if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F563", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))) {state = 4; goto case 4;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F563", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F563", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
              ++pos;
              return true;
            case 4:
              state = 7;
              if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F564", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))) {state = 7; goto case 7;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F564", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F564", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
              ++pos;
              return true;
            case 7:
              state = 10;
              if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F565", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))) {state = 10; goto case 10;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F565", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F565", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))));
              ++pos;
              return true;
            case 10:
              state = 13;
              if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F508", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))) {state = 13; goto case 13;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F508", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F508", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
              ++pos;
              return true;
            case 13:
              state = 16;
              if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F596", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))) {state = 16; goto case 16;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F596", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F596", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))));
              ++pos;
              return true;
            case 16:
              state = 19;
              if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F559", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))) {state = 19; goto case 19;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F559", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F559", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
              ++pos;
              return true;
            case 19:
              state = 22;
              if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F566", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))) {state = 22; goto case 22;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F566", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F566", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
              ++pos;
              return true;
            case 22:
              state = 25;
              if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F235_01", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))) {state = 25; goto case 25;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_01", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F235_01", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
              ++pos;
              return true;
            case 25:
              state = 28;
              if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F234_01", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))) {state = 28; goto case 28;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_01", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F234_01", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
              ++pos;
              return true;
            case 28:
              state = 31;
              if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F235_02", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))) {state = 31; goto case 31;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_02", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F235_02", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
              ++pos;
              return true;
            case 31:
              state = 34;
              if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F234_02", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))) {state = 34; goto case 34;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_02", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F234_02", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
              ++pos;
              return true;
            case 34:
              state = 37;
              if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F235_03", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))) {state = 37; goto case 37;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_03", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F235_03", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
              ++pos;
              return true;
            case 37:
              state = 40;
              if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F234_03", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))) {state = 40; goto case 40;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_03", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F234_03", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
              ++pos;
              return true;
            case 40:
              state = 43;
              if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F235_04", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))) {state = 43; goto case 43;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_04", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F235_04", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
              ++pos;
              return true;
            case 43:
              state = 46;
              if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F234_04", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))) {state = 46; goto case 46;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_04", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F234_04", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
              ++pos;
              return true;
            case 46:
              state = 49;
              if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F235_05", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))) {state = 49; goto case 49;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_05", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F235_05", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
              ++pos;
              return true;
            case 49:
              state = 52;
              if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F234_05", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))) {state = 52; goto case 52;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_05", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F234_05", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
              ++pos;
              return true;
            case 52:
              state = 55;
              if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F235_06", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))) {state = 55; goto case 55;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_06", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F235_06", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
              ++pos;
              return true;
            case 55:
              state = 58;
              if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F234_06", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))) {state = 58; goto case 58;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_06", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F234_06", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
              ++pos;
              return true;
            case 58:
              state = 61;
              if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F235_07", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))) {state = 61; goto case 61;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_07", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F235_07", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
              ++pos;
              return true;
            case 61:
              state = 64;
              if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F234_07", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))) {state = 64; goto case 64;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_07", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F234_07", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
              ++pos;
              return true;
            case 64:
              state = 67;
              if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F235_08", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))) {state = 67; goto case 67;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_08", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F235_08", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
              ++pos;
              return true;
            case 67:
              state = 70;
              if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F234_08", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))) {state = 70; goto case 70;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_08", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F234_08", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
              ++pos;
              return true;
            case 70:
              state = 73;
              if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F235_09", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))) {state = 73; goto case 73;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_09", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F235_09", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
              ++pos;
              return true;
            case 73:
              state = 76;
              if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F234_09", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))) {state = 76; goto case 76;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_09", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F234_09", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
              ++pos;
              return true;
            case 76:
              state = 79;
              if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F235_10", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))) {state = 79; goto case 79;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_10", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F235_10", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
              ++pos;
              return true;
            case 79:
              state = 0;
              if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F234_10", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))) {state = 0; return false;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_10", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F234_10", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
              ++pos;
              return true;
            }
          return false;
        }

        public void Dispose()
        {
        }
      }
    }

    /// <summary>
    /// Builds the children of one ITD from its fifteen cached fields, each written only when
    /// present.
    /// </summary>
    private class seq74_join : System.Collections.IEnumerable
    {
      private System.Collections.IEnumerable var1_filter_elements_nodename;
      private System.Collections.IEnumerable var2_filter_elements_nodename;
      private System.Collections.IEnumerable var3_filter_elements_nodename;
      private System.Collections.IEnumerable var4_filter_elements_nodename;
      private System.Collections.IEnumerable var5_filter_elements_nodename;
      private System.Collections.IEnumerable var6_filter_elements_nodename;
      private System.Collections.IEnumerable var7_filter_elements_nodename;
      private System.Collections.IEnumerable var8_filter_elements_nodename;
      private System.Collections.IEnumerable var9_filter_elements_nodename;
      private System.Collections.IEnumerable var10_filter_elements_nodename;
      private System.Collections.IEnumerable var11_filter_elements_nodename;
      private System.Collections.IEnumerable var12_filter_elements_nodename;
      private System.Collections.IEnumerable var13_filter_elements_nodename;
      private System.Collections.IEnumerable var14_filter_elements_nodename;
      private System.Collections.IEnumerable var15_filter_elements_nodename;

      public seq74_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename, System.Collections.IEnumerable var14_filter_elements_nodename, System.Collections.IEnumerable var15_filter_elements_nodename)
      {
        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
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
      }

      public System.Collections.IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }

      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        private object current;
        private int pos;
        private seq74_join closure;
        private int state = 1;

        public Enumerator(seq74_join closure)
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
          while (state != 0) switch (state)
          {
            case 1:
              state = 4;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var1_filter_elements_nodename)) {state = 4; goto case 4;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F336", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))));
              ++pos;
              return true;
            case 4:
              state = 7;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var2_filter_elements_nodename)) {state = 7; goto case 7;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F333", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var2_filter_elements_nodename))));
              ++pos;
              return true;
            case 7:
              state = 10;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var3_filter_elements_nodename)) {state = 10; goto case 10;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F338", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var3_filter_elements_nodename))))));
              ++pos;
              return true;
            case 10:
              state = 13;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var4_filter_elements_nodename)) {state = 13; goto case 13;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F370", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var4_filter_elements_nodename))))));
              ++pos;
              return true;
            case 13:
              state = 16;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var5_filter_elements_nodename)) {state = 16; goto case 16;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F351", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var5_filter_elements_nodename))))));
              ++pos;
              return true;
            case 16:
              state = 19;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var6_filter_elements_nodename)) {state = 19; goto case 19;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F446", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var6_filter_elements_nodename))))));
              ++pos;
              return true;
            case 19:
              state = 22;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var7_filter_elements_nodename)) {state = 22; goto case 22;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F386", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var7_filter_elements_nodename))))));
              ++pos;
              return true;
            case 22:
              state = 25;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var8_filter_elements_nodename)) {state = 25; goto case 25;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F362", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var8_filter_elements_nodename))))));
              ++pos;
              return true;
            case 25:
              state = 28;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var9_filter_elements_nodename)) {state = 28; goto case 28;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F388", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var9_filter_elements_nodename))))));
              ++pos;
              return true;
            case 28:
              state = 31;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var10_filter_elements_nodename)) {state = 31; goto case 31;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F389", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var10_filter_elements_nodename))))));
              ++pos;
              return true;
            case 31:
              state = 34;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var11_filter_elements_nodename)) {state = 34; goto case 34;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F342", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var11_filter_elements_nodename))))));
              ++pos;
              return true;
            case 34:
              state = 37;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var12_filter_elements_nodename)) {state = 37; goto case 37;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var12_filter_elements_nodename))));
              ++pos;
              return true;
            case 37:
              state = 40;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var13_filter_elements_nodename)) {state = 40; goto case 40;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F765", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var13_filter_elements_nodename))))));
              ++pos;
              return true;
            case 40:
              state = 43;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var14_filter_elements_nodename)) {state = 43; goto case 43;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F107", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var14_filter_elements_nodename))));
              ++pos;
              return true;
            case 43:
              state = 0;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var15_filter_elements_nodename)) {state = 0; return false;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F954", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var15_filter_elements_nodename))))));
              ++pos;
              return true;
            }
          return false;
        }

        public void Dispose()
        {
        }
      }
    }

    /// <summary>
    /// Builds the children of one DIS: F653 to F657 from the DIS node, then F658 when present.
    /// </summary>
    private class seq75_join : System.Collections.IEnumerable
    {
      private Dalnezo.Mapforce.IMFNode var1_current;
      private System.Collections.IEnumerable var2_filter_elements_nodename;

      public seq75_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename)
      {
        this.var1_current = var1_current;
        this.var2_filter_elements_nodename = var2_filter_elements_nodename;
      }

      public System.Collections.IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }

      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        private object current;
        private int pos;
        private seq75_join closure;
        private int state = 1;

        public Enumerator(seq75_join closure)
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
          while (state != 0) switch (state)
          {
            case 1:
              state = 2;
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F653", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F653", this.closure.var1_current)))));
              ++pos;
              return true;
            case 2:
              state = 3;
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F654", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F654", this.closure.var1_current)))));
              ++pos;
              return true;
            case 3:
              state = 4;
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F655", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F655", this.closure.var1_current)))))));
              ++pos;
              return true;
            case 4:
              state = 5;
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F656", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F656", this.closure.var1_current)))));
              ++pos;
              return true;
            case 5:
              state = 6;
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F657", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F657", this.closure.var1_current)))))));
              ++pos;
              return true;
            case 6:
              state = 0;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var2_filter_elements_nodename)) {state = 0; return false;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F658", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var2_filter_elements_nodename))))));
              ++pos;
              return true;
            }
          return false;
        }

        public void Dispose()
        {
        }
      }
    }

    /// <summary>
    /// Builds the children of the INC element from the first node of the cached INC sequence.
    /// </summary>
    private class seq76_join : System.Collections.IEnumerable
    {
      private System.Collections.IEnumerable var1_filter_elements_nodename;

      public seq76_join(System.Collections.IEnumerable var1_filter_elements_nodename)
      {
        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
      }

      public System.Collections.IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }

      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        private object current;
        private int pos;
        private seq76_join closure;
        private int state = 1;

        public Enumerator(seq76_join closure)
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
          while (state != 0) switch (state)
          {
            case 1:
              state = 2;
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F336", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F336", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
              ++pos;
              return true;
            case 2:
              state = 3;
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F355", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
              ++pos;
              return true;
            case 3:
              state = 4;
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F380_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F380_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))));
              ++pos;
              return true;
            case 4:
              state = 5;
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F380_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F380_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))));
              ++pos;
              return true;
            case 5:
              state = 0;
              if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F782", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))) {state = 0; return false;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F782", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F782", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))));
              ++pos;
              return true;
            }
          return false;
        }

        public void Dispose()
        {
        }
      }
    }

    /// <summary>
    /// Builds the children of one TAX from its cached fields, each written only when present.
    /// </summary>
    private class seq77_join : System.Collections.IEnumerable
    {
      private System.Collections.IEnumerable var1_filter_elements_nodename;
      private System.Collections.IEnumerable var2_filter_elements_nodename;
      private System.Collections.IEnumerable var3_filter_elements_nodename;
      private System.Collections.IEnumerable var4_filter_elements_nodename;
      private System.Collections.IEnumerable var5_filter_elements_nodename;
      private System.Collections.IEnumerable var6_filter_elements_nodename;
      private System.Collections.IEnumerable var7_filter_elements_nodename;
      private System.Collections.IEnumerable var8_filter_elements_nodename;
      private System.Collections.IEnumerable var9_filter_elements_nodename;
      private System.Collections.IEnumerable var10_filter_elements_nodename;
      private System.Collections.IEnumerable var11_filter_elements_nodename;
      private System.Collections.IEnumerable var12_filter_elements_nodename;

      public seq77_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename)
      {
        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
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
      }

      public System.Collections.IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }

      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        private object current;
        private int pos;
        private seq77_join closure;
        private int state = 1;

        public Enumerator(seq77_join closure)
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
          while (state != 0) switch (state)
          {
            case 1:
              state = 4;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var1_filter_elements_nodename)) {state = 4; goto case 4;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F325", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))));
              ++pos;
              return true;
            case 4:
              state = 7;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var2_filter_elements_nodename)) {state = 7; goto case 7;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F309_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var2_filter_elements_nodename))));
              ++pos;
              return true;
            case 7:
              state = 10;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var3_filter_elements_nodename)) {state = 10; goto case 10;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F310_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var3_filter_elements_nodename))));
              ++pos;
              return true;
            case 10:
              state = 13;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var4_filter_elements_nodename)) {state = 13; goto case 13;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F309_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var4_filter_elements_nodename))));
              ++pos;
              return true;
            case 13:
              state = 16;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var5_filter_elements_nodename)) {state = 16; goto case 16;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F310_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var5_filter_elements_nodename))));
              ++pos;
              return true;
            case 16:
              state = 19;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var6_filter_elements_nodename)) {state = 19; goto case 19;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F309_3", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var6_filter_elements_nodename))));
              ++pos;
              return true;
            case 19:
              state = 22;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var7_filter_elements_nodename)) {state = 22; goto case 22;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F310_3", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var7_filter_elements_nodename))));
              ++pos;
              return true;
            case 22:
              state = 25;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var8_filter_elements_nodename)) {state = 25; goto case 25;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F309_4", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var8_filter_elements_nodename))));
              ++pos;
              return true;
            case 25:
              state = 28;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var9_filter_elements_nodename)) {state = 28; goto case 28;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F310_4", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var9_filter_elements_nodename))));
              ++pos;
              return true;
            case 28:
              state = 31;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var10_filter_elements_nodename)) {state = 31; goto case 31;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F309_5", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var10_filter_elements_nodename))));
              ++pos;
              return true;
            case 31:
              state = 34;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var11_filter_elements_nodename)) {state = 34; goto case 34;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F310_5", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var11_filter_elements_nodename))));
              ++pos;
              return true;
            case 34:
              state = 0;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var12_filter_elements_nodename)) {state = 0; return false;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F441", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var12_filter_elements_nodename))));
              ++pos;
              return true;
            }
          return false;
        }

        public void Dispose()
        {
        }
      }
    }

    /// <summary>
    /// Builds the children of the FOB element from the first node of the cached FOB sequence: F146,
    /// then the optional fields.
    /// </summary>
    private class seq78_join : System.Collections.IEnumerable
    {
      private System.Collections.IEnumerable var1_filter_elements_nodename;

      public seq78_join(System.Collections.IEnumerable var1_filter_elements_nodename)
      {
        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
      }

      public System.Collections.IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }

      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        private object current;
        private int pos;
        private seq78_join closure;
        private int state = 1;

        public Enumerator(seq78_join closure)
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
          while (state != 0) switch (state)
          {
            case 1:
              state = 2;
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F146", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F146", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
              ++pos;
              return true;
            case 2:
              state = 5;
              if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F309_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))) {state = 5; goto case 5;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F309_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F309_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
              ++pos;
              return true;
            case 5:
              state = 8;
              if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F352_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))) {state = 8; goto case 8;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F352_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
              ++pos;
              return true;
            case 8:
              state = 11;
              if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F334", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))) {state = 11; goto case 11;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F334", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F334", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
              ++pos;
              return true;
            case 11:
              state = 14;
              if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F335", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))) {state = 14; goto case 14;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F335", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F335", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
              ++pos;
              return true;
            case 14:
              state = 17;
              if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F309_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))) {state = 17; goto case 17;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F309_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F309_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
              ++pos;
              return true;
            case 17:
              state = 20;
              if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F352_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))) {state = 20; goto case 20;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F352_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
              ++pos;
              return true;
            case 20:
              state = 23;
              if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F54", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))) {state = 23; goto case 23;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F54", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F54", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
              ++pos;
              return true;
            case 23:
              state = 0;
              if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F352_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))) {state = 0; return false;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352_3", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F352_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
              ++pos;
              return true;
            }
          return false;
        }

        public void Dispose()
        {
        }
      }
    }

    /// <summary>
    /// Builds the children of one SDQ: F355, F67_01 and F380_01 from the SDQ node, the other fields
    /// when present.
    /// </summary>
    private class seq79_join : System.Collections.IEnumerable
    {
      private Dalnezo.Mapforce.IMFNode var1_current;
      private System.Collections.IEnumerable var2_filter_elements_nodename;
      private System.Collections.IEnumerable var3_filter_elements_nodename;
      private System.Collections.IEnumerable var4_filter_elements_nodename;
      private System.Collections.IEnumerable var5_filter_elements_nodename;
      private System.Collections.IEnumerable var6_filter_elements_nodename;
      private System.Collections.IEnumerable var7_filter_elements_nodename;
      private System.Collections.IEnumerable var8_filter_elements_nodename;
      private System.Collections.IEnumerable var9_filter_elements_nodename;
      private System.Collections.IEnumerable var10_filter_elements_nodename;
      private System.Collections.IEnumerable var11_filter_elements_nodename;
      private System.Collections.IEnumerable var12_filter_elements_nodename;
      private System.Collections.IEnumerable var13_filter_elements_nodename;
      private System.Collections.IEnumerable var14_filter_elements_nodename;
      private System.Collections.IEnumerable var15_filter_elements_nodename;
      private System.Collections.IEnumerable var16_filter_elements_nodename;
      private System.Collections.IEnumerable var17_filter_elements_nodename;
      private System.Collections.IEnumerable var18_filter_elements_nodename;
      private System.Collections.IEnumerable var19_filter_elements_nodename;
      private System.Collections.IEnumerable var20_filter_elements_nodename;
      private System.Collections.IEnumerable var21_filter_elements_nodename;

      public seq79_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename, System.Collections.IEnumerable var14_filter_elements_nodename, System.Collections.IEnumerable var15_filter_elements_nodename, System.Collections.IEnumerable var16_filter_elements_nodename, System.Collections.IEnumerable var17_filter_elements_nodename, System.Collections.IEnumerable var18_filter_elements_nodename, System.Collections.IEnumerable var19_filter_elements_nodename, System.Collections.IEnumerable var20_filter_elements_nodename, System.Collections.IEnumerable var21_filter_elements_nodename)
      {
        this.var1_current = var1_current;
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
        this.var16_filter_elements_nodename = var16_filter_elements_nodename;
        this.var17_filter_elements_nodename = var17_filter_elements_nodename;
        this.var18_filter_elements_nodename = var18_filter_elements_nodename;
        this.var19_filter_elements_nodename = var19_filter_elements_nodename;
        this.var20_filter_elements_nodename = var20_filter_elements_nodename;
        this.var21_filter_elements_nodename = var21_filter_elements_nodename;
      }

      public System.Collections.IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }

      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        private object current;
        private int pos;
        private seq79_join closure;
        private int state = 1;

        public Enumerator(seq79_join closure)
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
          while (state != 0) switch (state)
          {
            case 1:
              state = 2;
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F355", this.closure.var1_current)))));
              ++pos;
              return true;
            case 2:
              state = 5;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var2_filter_elements_nodename)) {state = 5; goto case 5;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F66", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var2_filter_elements_nodename))));
              ++pos;
              return true;
            case 5:
              state = 6;
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F67_01", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F67_01", this.closure.var1_current)))));
              ++pos;
              return true;
            case 6:
              state = 7;
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F380_01", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F380_01", this.closure.var1_current)))))));
              ++pos;
              return true;
            case 7:
              state = 10;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var3_filter_elements_nodename)) {state = 10; goto case 10;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F67_02", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var3_filter_elements_nodename))));
              ++pos;
              return true;
            case 10:
              state = 13;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var4_filter_elements_nodename)) {state = 13; goto case 13;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F380_02", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var4_filter_elements_nodename))))));
              ++pos;
              return true;
            case 13:
              state = 16;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var5_filter_elements_nodename)) {state = 16; goto case 16;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F67_03", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var5_filter_elements_nodename))));
              ++pos;
              return true;
            case 16:
              state = 19;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var6_filter_elements_nodename)) {state = 19; goto case 19;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F380_03", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var6_filter_elements_nodename))))));
              ++pos;
              return true;
            case 19:
              state = 22;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var7_filter_elements_nodename)) {state = 22; goto case 22;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F67_04", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var7_filter_elements_nodename))));
              ++pos;
              return true;
            case 22:
              state = 25;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var8_filter_elements_nodename)) {state = 25; goto case 25;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F380_04", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var8_filter_elements_nodename))))));
              ++pos;
              return true;
            case 25:
              state = 28;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var9_filter_elements_nodename)) {state = 28; goto case 28;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F67_05", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var9_filter_elements_nodename))));
              ++pos;
              return true;
            case 28:
              state = 31;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var10_filter_elements_nodename)) {state = 31; goto case 31;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F380_05", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var10_filter_elements_nodename))))));
              ++pos;
              return true;
            case 31:
              state = 34;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var11_filter_elements_nodename)) {state = 34; goto case 34;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F67_06", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var11_filter_elements_nodename))));
              ++pos;
              return true;
            case 34:
              state = 37;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var12_filter_elements_nodename)) {state = 37; goto case 37;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F380_06", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var12_filter_elements_nodename))))));
              ++pos;
              return true;
            case 37:
              state = 40;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var13_filter_elements_nodename)) {state = 40; goto case 40;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F67_07", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var13_filter_elements_nodename))));
              ++pos;
              return true;
            case 40:
              state = 43;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var14_filter_elements_nodename)) {state = 43; goto case 43;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F380_07", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var14_filter_elements_nodename))))));
              ++pos;
              return true;
            case 43:
              state = 46;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var15_filter_elements_nodename)) {state = 46; goto case 46;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F67_08", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var15_filter_elements_nodename))));
              ++pos;
              return true;
            case 46:
              state = 49;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var16_filter_elements_nodename)) {state = 49; goto case 49;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F380_08", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var16_filter_elements_nodename))))));
              ++pos;
              return true;
            case 49:
              state = 52;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var17_filter_elements_nodename)) {state = 52; goto case 52;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F67_09", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var17_filter_elements_nodename))));
              ++pos;
              return true;
            case 52:
              state = 55;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var18_filter_elements_nodename)) {state = 55; goto case 55;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F380_09", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var18_filter_elements_nodename))))));
              ++pos;
              return true;
            case 55:
              state = 58;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var19_filter_elements_nodename)) {state = 58; goto case 58;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F67_10", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var19_filter_elements_nodename))));
              ++pos;
              return true;
            case 58:
              state = 61;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var20_filter_elements_nodename)) {state = 61; goto case 61;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F380_10", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var20_filter_elements_nodename))))));
              ++pos;
              return true;
            case 61:
              state = 0;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var21_filter_elements_nodename)) {state = 0; return false;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F310", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var21_filter_elements_nodename))));
              ++pos;
              return true;
            }
          return false;
        }

        public void Dispose()
        {
        }
      }
    }

    /// <summary>
    /// Builds the children of one IT3 from its five cached fields, each written only when present.
    /// </summary>
    private class seq80_join : System.Collections.IEnumerable
    {
      private System.Collections.IEnumerable var1_filter_elements_nodename;
      private System.Collections.IEnumerable var2_filter_elements_nodename;
      private System.Collections.IEnumerable var3_filter_elements_nodename;
      private System.Collections.IEnumerable var4_filter_elements_nodename;
      private System.Collections.IEnumerable var5_filter_elements_nodename;

      public seq80_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename)
      {
        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
        this.var2_filter_elements_nodename = var2_filter_elements_nodename;
        this.var3_filter_elements_nodename = var3_filter_elements_nodename;
        this.var4_filter_elements_nodename = var4_filter_elements_nodename;
        this.var5_filter_elements_nodename = var5_filter_elements_nodename;
      }

      public System.Collections.IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }

      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        private object current;
        private int pos;
        private seq80_join closure;
        private int state = 1;

        public Enumerator(seq80_join closure)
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
          while (state != 0) switch (state)
          {
            case 1:
              state = 4;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var1_filter_elements_nodename)) {state = 4; goto case 4;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F382", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
              ++pos;
              return true;
            case 4:
              state = 7;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var2_filter_elements_nodename)) {state = 7; goto case 7;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var2_filter_elements_nodename))));
              ++pos;
              return true;
            case 7:
              state = 10;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var3_filter_elements_nodename)) {state = 10; goto case 10;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F368", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var3_filter_elements_nodename))));
              ++pos;
              return true;
            case 10:
              state = 13;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var4_filter_elements_nodename)) {state = 13; goto case 13;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F383", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var4_filter_elements_nodename))))));
              ++pos;
              return true;
            case 13:
              state = 0;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var5_filter_elements_nodename)) {state = 0; return false;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F371", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var5_filter_elements_nodename))));
              ++pos;
              return true;
            }
          return false;
        }

        public void Dispose()
        {
        }
      }
    }

    /// <summary>
    /// Builds the children of one DTM: F374 from the DTM node, then F373, F337, F623, F624, F1250
    /// and F1251 when present.
    /// </summary>
    private class seq81_join : System.Collections.IEnumerable
    {
      private Dalnezo.Mapforce.IMFNode var1_current;
      private System.Collections.IEnumerable var2_filter_elements_nodename;
      private System.Collections.IEnumerable var3_filter_elements_nodename;
      private System.Collections.IEnumerable var4_filter_elements_nodename;
      private System.Collections.IEnumerable var5_filter_elements_nodename;
      private System.Collections.IEnumerable var6_filter_elements_nodename;
      private System.Collections.IEnumerable var7_filter_elements_nodename;

      public seq81_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename)
      {
        this.var1_current = var1_current;
        this.var2_filter_elements_nodename = var2_filter_elements_nodename;
        this.var3_filter_elements_nodename = var3_filter_elements_nodename;
        this.var4_filter_elements_nodename = var4_filter_elements_nodename;
        this.var5_filter_elements_nodename = var5_filter_elements_nodename;
        this.var6_filter_elements_nodename = var6_filter_elements_nodename;
        this.var7_filter_elements_nodename = var7_filter_elements_nodename;
      }

      public System.Collections.IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }

      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        private object current;
        private int pos;
        private seq81_join closure;
        private int state = 1;

        public Enumerator(seq81_join closure)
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
          while (state != 0) switch (state)
          {
            case 1:
              state = 2;
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F374", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F374", this.closure.var1_current)))));
              ++pos;
              return true;
            case 2:
              state = 5;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var2_filter_elements_nodename)) {state = 5; goto case 5;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var2_filter_elements_nodename))))));
              ++pos;
              return true;
            case 5:
              state = 8;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var3_filter_elements_nodename)) {state = 8; goto case 8;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var3_filter_elements_nodename))))));
              ++pos;
              return true;
            case 8:
              state = 11;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var4_filter_elements_nodename)) {state = 11; goto case 11;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F623", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var4_filter_elements_nodename))));
              ++pos;
              return true;
            case 11:
              state = 14;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var5_filter_elements_nodename)) {state = 14; goto case 14;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F624", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var5_filter_elements_nodename))))));
              ++pos;
              return true;
            case 14:
              state = 17;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var6_filter_elements_nodename)) {state = 17; goto case 17;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1250", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var6_filter_elements_nodename))));
              ++pos;
              return true;
            case 17:
              state = 0;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var7_filter_elements_nodename)) {state = 0; return false;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1251", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var7_filter_elements_nodename))));
              ++pos;
              return true;
            }
          return false;
        }

        public void Dispose()
        {
        }
      }
    }

    /// <summary>
    /// Builds the children of one LDT: F345, F380 and F344 from the LDT node, then F373 when
    /// present.
    /// </summary>
    private class seq82_join : System.Collections.IEnumerable
    {
      private Dalnezo.Mapforce.IMFNode var1_current;
      private System.Collections.IEnumerable var2_filter_elements_nodename;

      public seq82_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename)
      {
        this.var1_current = var1_current;
        this.var2_filter_elements_nodename = var2_filter_elements_nodename;
      }

      public System.Collections.IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }

      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        private object current;
        private int pos;
        private seq82_join closure;
        private int state = 1;

        public Enumerator(seq82_join closure)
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
          while (state != 0) switch (state)
          {
            case 1:
              state = 2;
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F345", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F345", this.closure.var1_current)))));
              ++pos;
              return true;
            case 2:
              state = 3;
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F380", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F380", this.closure.var1_current)))))));
              ++pos;
              return true;
            case 3:
              state = 4;
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F344", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F344", this.closure.var1_current)))));
              ++pos;
              return true;
            case 4:
              state = 0;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var2_filter_elements_nodename)) {state = 0; return false;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var2_filter_elements_nodename))))));
              ++pos;
              return true;
            }
          return false;
        }

        public void Dispose()
        {
        }
      }
    }

    /// <summary>
    /// Builds the children of one SCH: the required F380, F355, F374_1 and F373_1 from the SCH
    /// node, the others when present.
    /// </summary>
    private class seq83_join : System.Collections.IEnumerable
    {
      private Dalnezo.Mapforce.IMFNode var1_current;
      private System.Collections.IEnumerable var2_filter_elements_nodename;
      private System.Collections.IEnumerable var3_filter_elements_nodename;
      private System.Collections.IEnumerable var4_filter_elements_nodename;
      private System.Collections.IEnumerable var5_filter_elements_nodename;
      private System.Collections.IEnumerable var6_filter_elements_nodename;
      private System.Collections.IEnumerable var7_filter_elements_nodename;
      private System.Collections.IEnumerable var8_filter_elements_nodename;
      private System.Collections.IEnumerable var9_filter_elements_nodename;

      public seq83_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename)
      {
        this.var1_current = var1_current;
        this.var2_filter_elements_nodename = var2_filter_elements_nodename;
        this.var3_filter_elements_nodename = var3_filter_elements_nodename;
        this.var4_filter_elements_nodename = var4_filter_elements_nodename;
        this.var5_filter_elements_nodename = var5_filter_elements_nodename;
        this.var6_filter_elements_nodename = var6_filter_elements_nodename;
        this.var7_filter_elements_nodename = var7_filter_elements_nodename;
        this.var8_filter_elements_nodename = var8_filter_elements_nodename;
        this.var9_filter_elements_nodename = var9_filter_elements_nodename;
      }

      public System.Collections.IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }

      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        private object current;
        private int pos;
        private seq83_join closure;
        private int state = 1;

        public Enumerator(seq83_join closure)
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
          while (state != 0) switch (state)
          {
            case 1:
              state = 2;
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F380", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F380", this.closure.var1_current)))))));
              ++pos;
              return true;
            case 2:
              state = 3;
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F355", this.closure.var1_current)))));
              ++pos;
              return true;
            case 3:
              state = 6;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var2_filter_elements_nodename)) {state = 6; goto case 6;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F98", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var2_filter_elements_nodename))));
              ++pos;
              return true;
            case 6:
              state = 9;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var3_filter_elements_nodename)) {state = 9; goto case 9;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var3_filter_elements_nodename))));
              ++pos;
              return true;
            case 9:
              state = 10;
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F374_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F374_1", this.closure.var1_current)))));
              ++pos;
              return true;
            case 10:
              state = 11;
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F373_1", this.closure.var1_current)))))));
              ++pos;
              return true;
            case 11:
              state = 14;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var4_filter_elements_nodename)) {state = 14; goto case 14;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var4_filter_elements_nodename))))));
              ++pos;
              return true;
            case 14:
              state = 17;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var5_filter_elements_nodename)) {state = 17; goto case 17;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F374_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var5_filter_elements_nodename))));
              ++pos;
              return true;
            case 17:
              state = 20;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var6_filter_elements_nodename)) {state = 20; goto case 20;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var6_filter_elements_nodename))))));
              ++pos;
              return true;
            case 20:
              state = 23;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var7_filter_elements_nodename)) {state = 23; goto case 23;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var7_filter_elements_nodename))))));
              ++pos;
              return true;
            case 23:
              state = 26;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var8_filter_elements_nodename)) {state = 26; goto case 26;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F326", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var8_filter_elements_nodename))));
              ++pos;
              return true;
            case 26:
              state = 0;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var9_filter_elements_nodename)) {state = 0; return false;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F350", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var9_filter_elements_nodename))));
              ++pos;
              return true;
            }
          return false;
        }

        public void Dispose()
        {
        }
      }
    }

    /// <summary>
    /// Builds the children of one TC2: F23 and F22.
    /// </summary>
    private class seq84_seq_ : System.Collections.IEnumerable
    {
      private Dalnezo.Mapforce.IMFNode var1_current;

      public seq84_seq_(Dalnezo.Mapforce.IMFNode var1_current)
      {
        this.var1_current = var1_current;
      }

      public System.Collections.IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }

      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        private object current;
        private int pos;
        private seq84_seq_ closure;
        private int state = 1;

        public Enumerator(seq84_seq_ closure)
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
          while (state != 0) switch (state)
          {
            case 1:
              state = 2;
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F23", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F23", this.closure.var1_current)))));
              ++pos;
              return true;
            case 2:
              state = 0;
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F22", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F22", this.closure.var1_current)))));
              ++pos;
              return true;
            }
          return false;
        }

        public void Dispose()
        {
        }
      }
    }

    /// <summary>
    /// Builds the children of the TD1 element from the first node of the cached TD1 sequence. Every
    /// field is optional.
    /// </summary>
    private class seq85_join : System.Collections.IEnumerable
    {
      private System.Collections.IEnumerable var1_filter_elements_nodename;

      public seq85_join(System.Collections.IEnumerable var1_filter_elements_nodename)
      {
        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
      }

      public System.Collections.IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }

      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        private object current;
        private int pos;
        private seq85_join closure;
        private int state = 1;

        public Enumerator(seq85_join closure)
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
          while (state != 0) switch (state)
          {
            case 1:
              state = 4;
              if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F103", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))) {state = 4; goto case 4;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F103", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F103", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
              ++pos;
              return true;
            case 4:
              state = 7;
              if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F80", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))) {state = 7; goto case 7;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F80", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F80", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))));
              ++pos;
              return true;
            case 7:
              state = 10;
              if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F23", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))) {state = 10; goto case 10;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F23", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F23", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
              ++pos;
              return true;
            case 10:
              state = 13;
              if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F22", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))) {state = 13; goto case 13;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F22", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F22", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
              ++pos;
              return true;
            case 13:
              state = 16;
              if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F79", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))) {state = 16; goto case 16;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F79", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F79", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
              ++pos;
              return true;
            case 16:
              state = 19;
              if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F187", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))) {state = 19; goto case 19;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F187", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F187", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
              ++pos;
              return true;
            case 19:
              state = 22;
              if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F81", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))) {state = 22; goto case 22;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F81", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F81", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))));
              ++pos;
              return true;
            case 22:
              state = 0;
              if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F355", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))) {state = 0; return false;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F355", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
              ++pos;
              return true;
            }
          return false;
        }

        public void Dispose()
        {
        }
      }
    }

    /// <summary>
    /// Builds the children of one TD5 from its twelve cached fields, each written only when
    /// present.
    /// </summary>
    private class seq86_join : System.Collections.IEnumerable
    {
      private System.Collections.IEnumerable var1_filter_elements_nodename;
      private System.Collections.IEnumerable var2_filter_elements_nodename;
      private System.Collections.IEnumerable var3_filter_elements_nodename;
      private System.Collections.IEnumerable var4_filter_elements_nodename;
      private System.Collections.IEnumerable var5_filter_elements_nodename;
      private System.Collections.IEnumerable var6_filter_elements_nodename;
      private System.Collections.IEnumerable var7_filter_elements_nodename;
      private System.Collections.IEnumerable var8_filter_elements_nodename;
      private System.Collections.IEnumerable var9_filter_elements_nodename;
      private System.Collections.IEnumerable var10_filter_elements_nodename;
      private System.Collections.IEnumerable var11_filter_elements_nodename;
      private System.Collections.IEnumerable var12_filter_elements_nodename;

      public seq86_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename)
      {
        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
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
      }

      public System.Collections.IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }

      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        private object current;
        private int pos;
        private seq86_join closure;
        private int state = 1;

        public Enumerator(seq86_join closure)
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
          while (state != 0) switch (state)
          {
            case 1:
              state = 4;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var1_filter_elements_nodename)) {state = 4; goto case 4;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F133", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))));
              ++pos;
              return true;
            case 4:
              state = 7;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var2_filter_elements_nodename)) {state = 7; goto case 7;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F66", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var2_filter_elements_nodename))));
              ++pos;
              return true;
            case 7:
              state = 10;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var3_filter_elements_nodename)) {state = 10; goto case 10;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F67", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var3_filter_elements_nodename))));
              ++pos;
              return true;
            case 10:
              state = 13;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var4_filter_elements_nodename)) {state = 13; goto case 13;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F91", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var4_filter_elements_nodename))));
              ++pos;
              return true;
            case 13:
              state = 16;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var5_filter_elements_nodename)) {state = 16; goto case 16;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F387", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var5_filter_elements_nodename))));
              ++pos;
              return true;
            case 16:
              state = 19;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var6_filter_elements_nodename)) {state = 19; goto case 19;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F368", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var6_filter_elements_nodename))));
              ++pos;
              return true;
            case 19:
              state = 22;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var7_filter_elements_nodename)) {state = 22; goto case 22;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F309", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var7_filter_elements_nodename))));
              ++pos;
              return true;
            case 22:
              state = 25;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var8_filter_elements_nodename)) {state = 25; goto case 25;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F310", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var8_filter_elements_nodename))));
              ++pos;
              return true;
            case 25:
              state = 28;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var9_filter_elements_nodename)) {state = 28; goto case 28;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F731", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var9_filter_elements_nodename))));
              ++pos;
              return true;
            case 28:
              state = 31;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var10_filter_elements_nodename)) {state = 31; goto case 31;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F732", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var10_filter_elements_nodename))));
              ++pos;
              return true;
            case 31:
              state = 34;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var11_filter_elements_nodename)) {state = 34; goto case 34;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F733", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var11_filter_elements_nodename))))));
              ++pos;
              return true;
            case 34:
              state = 0;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var12_filter_elements_nodename)) {state = 0; return false;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F284", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var12_filter_elements_nodename))));
              ++pos;
              return true;
            }
          return false;
        }

        public void Dispose()
        {
        }
      }
    }

    /// <summary>
    /// Builds the children of one TD3: F40 from the TD3 node, then the optional fields.
    /// </summary>
    private class seq87_join : System.Collections.IEnumerable
    {
      private Dalnezo.Mapforce.IMFNode var1_current;
      private System.Collections.IEnumerable var2_filter_elements_nodename;
      private System.Collections.IEnumerable var3_filter_elements_nodename;
      private System.Collections.IEnumerable var4_filter_elements_nodename;
      private System.Collections.IEnumerable var5_filter_elements_nodename;
      private System.Collections.IEnumerable var6_filter_elements_nodename;
      private System.Collections.IEnumerable var7_filter_elements_nodename;
      private System.Collections.IEnumerable var8_filter_elements_nodename;
      private System.Collections.IEnumerable var9_filter_elements_nodename;

      public seq87_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename)
      {
        this.var1_current = var1_current;
        this.var2_filter_elements_nodename = var2_filter_elements_nodename;
        this.var3_filter_elements_nodename = var3_filter_elements_nodename;
        this.var4_filter_elements_nodename = var4_filter_elements_nodename;
        this.var5_filter_elements_nodename = var5_filter_elements_nodename;
        this.var6_filter_elements_nodename = var6_filter_elements_nodename;
        this.var7_filter_elements_nodename = var7_filter_elements_nodename;
        this.var8_filter_elements_nodename = var8_filter_elements_nodename;
        this.var9_filter_elements_nodename = var9_filter_elements_nodename;
      }

      public System.Collections.IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }

      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        private object current;
        private int pos;
        private seq87_join closure;
        private int state = 1;

        public Enumerator(seq87_join closure)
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
          while (state != 0) switch (state)
          {
            case 1:
              state = 2;
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F40", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F40", this.closure.var1_current)))));
              ++pos;
              return true;
            case 2:
              state = 5;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var2_filter_elements_nodename)) {state = 5; goto case 5;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F206", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var2_filter_elements_nodename))));
              ++pos;
              return true;
            case 5:
              state = 8;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var3_filter_elements_nodename)) {state = 8; goto case 8;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F207", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var3_filter_elements_nodename))));
              ++pos;
              return true;
            case 8:
              state = 11;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var4_filter_elements_nodename)) {state = 11; goto case 11;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F187", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var4_filter_elements_nodename))));
              ++pos;
              return true;
            case 11:
              state = 14;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var5_filter_elements_nodename)) {state = 14; goto case 14;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F81", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var5_filter_elements_nodename))))));
              ++pos;
              return true;
            case 14:
              state = 17;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var6_filter_elements_nodename)) {state = 17; goto case 17;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var6_filter_elements_nodename))));
              ++pos;
              return true;
            case 17:
              state = 20;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var7_filter_elements_nodename)) {state = 20; goto case 20;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F102", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var7_filter_elements_nodename))));
              ++pos;
              return true;
            case 20:
              state = 23;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var8_filter_elements_nodename)) {state = 23; goto case 23;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F407", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var8_filter_elements_nodename))));
              ++pos;
              return true;
            case 23:
              state = 0;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var9_filter_elements_nodename)) {state = 0; return false;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F225", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var9_filter_elements_nodename))));
              ++pos;
              return true;
            }
          return false;
        }

        public void Dispose()
        {
        }
      }
    }

    /// <summary>
    /// Builds the children of one TD4 from its four cached fields.
    /// </summary>
    private class seq88_join : System.Collections.IEnumerable
    {
      private System.Collections.IEnumerable var1_filter_elements_nodename;
      private System.Collections.IEnumerable var2_filter_elements_nodename;
      private System.Collections.IEnumerable var3_filter_elements_nodename;
      private System.Collections.IEnumerable var4_filter_elements_nodename;

      public seq88_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename)
      {
        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
        this.var2_filter_elements_nodename = var2_filter_elements_nodename;
        this.var3_filter_elements_nodename = var3_filter_elements_nodename;
        this.var4_filter_elements_nodename = var4_filter_elements_nodename;
      }

      public System.Collections.IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }

      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        private object current;
        private int pos;
        private seq88_join closure;
        private int state = 1;

        public Enumerator(seq88_join closure)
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
          while (state != 0) switch (state)
          {
            case 1:
              state = 4;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var1_filter_elements_nodename)) {state = 4; goto case 4;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F152", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))));
              ++pos;
              return true;
            case 4:
              state = 7;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var2_filter_elements_nodename)) {state = 7; goto case 7;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F208", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var2_filter_elements_nodename))));
              ++pos;
              return true;
            case 7:
              state = 10;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var3_filter_elements_nodename)) {state = 10; goto case 10;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F209", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var3_filter_elements_nodename))));
              ++pos;
              return true;
            case 10:
              state = 0;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var4_filter_elements_nodename)) {state = 0; return false;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var4_filter_elements_nodename))));
              ++pos;
              return true;
            }
          return false;
        }

        public void Dispose()
        {
        }
      }
    }

    /// <summary>
    /// Builds the children of one MAN: F88_1, every F87_1, F88_2 when present, then every F87_2.
    /// </summary>
    private class seq89_join : System.Collections.IEnumerable
    {
      private Dalnezo.Mapforce.IMFNode var1_current;
      private System.Collections.IEnumerable var3_filter_elements_nodename;

      public seq89_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var3_filter_elements_nodename)
      {
        this.var1_current = var1_current;
        this.var3_filter_elements_nodename = var3_filter_elements_nodename;
      }

      public System.Collections.IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }

      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        private object current;
        private int pos;
        private seq89_join closure;
        private System.Collections.IEnumerator var2_filter_elements_nodename;
        private System.Collections.IEnumerator var4_filter_elements_nodename;
        private int state = 1;

        public Enumerator(seq89_join closure)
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
          while (state != 0) switch (state)
          {
            case 1:
              state = 2;
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F88_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F88_1", this.closure.var1_current)))));
              ++pos;
              return true;
            case 2:
              state = 3;
              var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F87_1", this.closure.var1_current).GetEnumerator();
              goto case 3;
            case 3:
              state = 3;
              if (!var2_filter_elements_nodename.MoveNext()) {state = 4; goto case 4;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F87_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
              ++pos;
              return true;
            case 4:
              state = 5;
              Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
              var2_filter_elements_nodename = null;
              goto case 5;
            case 5:
              state = 8;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var3_filter_elements_nodename)) {state = 8; goto case 8;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F88_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var3_filter_elements_nodename))));
              ++pos;
              return true;
            case 8:
              state = 9;
              var4_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F87_2", this.closure.var1_current).GetEnumerator();
              goto case 9;
            case 9:
              state = 9;
              if (!var4_filter_elements_nodename.MoveNext()) {state = 10; goto case 10;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F87_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current)));
              ++pos;
              return true;
            case 10:
              state = 0;
              Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename);
              var4_filter_elements_nodename = null;
              return false;
            }
          return false;
        }

        public void Dispose()
        {
          Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
          var2_filter_elements_nodename = null;
          Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename);
          var4_filter_elements_nodename = null;
        }
      }
    }

    /// <summary>
    /// Builds the children of the AMT element of the line: F522 and F782.
    /// </summary>
    private class seq90_seq_ : System.Collections.IEnumerable
    {
      private System.Collections.IEnumerable var1_filter_elements_nodename;

      public seq90_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
      {
        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
      }

      public System.Collections.IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }

      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        private object current;
        private int pos;
        private seq90_seq_ closure;
        private int state = 1;

        public Enumerator(seq90_seq_ closure)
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
          while (state != 0) switch (state)
          {
            case 1:
              state = 2;
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F522", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F522", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
              ++pos;
              return true;
            case 2:
              state = 0;
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F782", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F782", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))));
              ++pos;
              return true;
            }
          return false;
        }

        public void Dispose()
        {
        }
      }
    }

    /// <summary>
    /// Builds the children of the C001 composite of one MEA of the line's LoopN9 from the first
    /// node of the cached C001 sequence.
    /// </summary>
    private class seq99_join : System.Collections.IEnumerable
    {
      private System.Collections.IEnumerable var1_filter_elements_nodename;

      public seq99_join(System.Collections.IEnumerable var1_filter_elements_nodename)
      {
        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
      }

      public System.Collections.IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }

      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        private object current;
        private int pos;
        private seq99_join closure;
        private int state = 1;

        public Enumerator(seq99_join closure)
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
          while (state != 0) switch (state)
          {
            case 1:
              state = 2;
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F355_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
              ++pos;
              return true;
            case 2:
              state = 5;
              if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1018_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))) {state = 5; goto case 5;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1018_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1018_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))));
              ++pos;
              return true;
            case 5:
              state = 8;
              if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F649_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))) {state = 8; goto case 8;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F649_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F649_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))));
              ++pos;
              return true;
            case 8:
              state = 11;
              if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F355_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))) {state = 11; goto case 11;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F355_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
              ++pos;
              return true;
            case 11:
              state = 14;
              if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1018_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))) {state = 14; goto case 14;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1018_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1018_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))));
              ++pos;
              return true;
            case 14:
              state = 17;
              if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F649_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))) {state = 17; goto case 17;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F649_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F649_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))));
              ++pos;
              return true;
            case 17:
              state = 20;
              if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F355_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))) {state = 20; goto case 20;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355_3", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F355_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
              ++pos;
              return true;
            case 20:
              state = 23;
              if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1018_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))) {state = 23; goto case 23;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1018_3", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1018_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))));
              ++pos;
              return true;
            case 23:
              state = 26;
              if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F649_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))) {state = 26; goto case 26;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F649_3", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F649_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))));
              ++pos;
              return true;
            case 26:
              state = 29;
              if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F355_4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))) {state = 29; goto case 29;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355_4", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F355_4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
              ++pos;
              return true;
            case 29:
              state = 32;
              if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1018_4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))) {state = 32; goto case 32;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1018_4", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1018_4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))));
              ++pos;
              return true;
            case 32:
              state = 35;
              if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F649_4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))) {state = 35; goto case 35;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F649_4", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F649_4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))));
              ++pos;
              return true;
            case 35:
              state = 38;
              if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F355_5", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))) {state = 38; goto case 38;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355_5", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F355_5", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
              ++pos;
              return true;
            case 38:
              state = 41;
              if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1018_5", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))) {state = 41; goto case 41;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1018_5", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1018_5", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))));
              ++pos;
              return true;
            case 41:
              state = 0;
              if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F649_5", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))) {state = 0; return false;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F649_5", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F649_5", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))));
              ++pos;
              return true;
            }
          return false;
        }

        public void Dispose()
        {
        }
      }
    }

    /// <summary>
    /// Builds the children of one MSG: F933 from the MSG node, then F934 when present.
    /// </summary>
    private class seq100_join : System.Collections.IEnumerable
    {
      private Dalnezo.Mapforce.IMFNode var1_current;
      private System.Collections.IEnumerable var2_filter_elements_nodename;

      public seq100_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename)
      {
        this.var1_current = var1_current;
        this.var2_filter_elements_nodename = var2_filter_elements_nodename;
      }

      public System.Collections.IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }

      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        private object current;
        private int pos;
        private seq100_join closure;
        private int state = 1;

        public Enumerator(seq100_join closure)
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
          while (state != 0) switch (state)
          {
            case 1:
              state = 2;
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F933", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F933", this.closure.var1_current)))));
              ++pos;
              return true;
            case 2:
              state = 0;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var2_filter_elements_nodename)) {state = 0; return false;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F934", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var2_filter_elements_nodename))));
              ++pos;
              return true;
            }
          return false;
        }

        public void Dispose()
        {
        }
      }
    }

    /// <summary>
    /// Copies every F166 of one N3 node, in source order.
    /// </summary>
    private class seq104_map : System.Collections.IEnumerable
    {
      private Dalnezo.Mapforce.IMFNode var1_current;

      public seq104_map(Dalnezo.Mapforce.IMFNode var1_current)
      {
        this.var1_current = var1_current;
      }

      public System.Collections.IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }

      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        private object current;
        private int pos;
        private seq104_map closure;
        private System.Collections.IEnumerator var2_filter_elements_nodename;
        private int state = 1;

        public Enumerator(seq104_map closure)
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
          while (state != 0) switch (state)
          {
            case 1:
              state = 2;
              var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F166", this.closure.var1_current).GetEnumerator();
              goto case 2;
            case 2:
              state = 2;
              if (!var2_filter_elements_nodename.MoveNext()) {state = 3; goto case 3;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F166", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
              ++pos;
              return true;
            case 3:
              state = 0;
              Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
              var2_filter_elements_nodename = null;
              return false;
            }
          return false;
        }

        public void Dispose()
        {
          Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
          var2_filter_elements_nodename = null;
        }
      }
    }

    /// <summary>
    /// Builds the children of the N4 element from the first node of the cached N4 sequence. Every
    /// field is optional.
    /// </summary>
    private class seq105_join : System.Collections.IEnumerable
    {
      private System.Collections.IEnumerable var1_filter_elements_nodename;

      public seq105_join(System.Collections.IEnumerable var1_filter_elements_nodename)
      {
        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
      }

      public System.Collections.IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }

      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        private object current;
        private int pos;
        private seq105_join closure;
        private int state = 1;

        public Enumerator(seq105_join closure)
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
          while (state != 0) switch (state)
          {
            case 1:
              state = 4;
              if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F19", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))) {state = 4; goto case 4;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F19", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F19", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
              ++pos;
              return true;
            case 4:
              state = 7;
              if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F156", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))) {state = 7; goto case 7;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F156", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F156", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
              ++pos;
              return true;
            case 7:
              state = 10;
              if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F116", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))) {state = 10; goto case 10;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F116", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F116", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
              ++pos;
              return true;
            case 10:
              state = 13;
              if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F26", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))) {state = 13; goto case 13;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F26", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F26", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
              ++pos;
              return true;
            case 13:
              state = 16;
              if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F309", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))) {state = 16; goto case 16;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F309", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F309", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
              ++pos;
              return true;
            case 16:
              state = 0;
              if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F310", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))) {state = 0; return false;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F310", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F310", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
              ++pos;
              return true;
            }
          return false;
        }

        public void Dispose()
        {
        }
      }
    }

    /// <summary>
    /// Builds the children of one NX2: F1106 and F166.
    /// </summary>
    private class seq106_seq_ : System.Collections.IEnumerable
    {
      private Dalnezo.Mapforce.IMFNode var1_current;

      public seq106_seq_(Dalnezo.Mapforce.IMFNode var1_current)
      {
        this.var1_current = var1_current;
      }

      public System.Collections.IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }

      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        private object current;
        private int pos;
        private seq106_seq_ closure;
        private int state = 1;

        public Enumerator(seq106_seq_ closure)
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
          while (state != 0) switch (state)
          {
            case 1:
              state = 2;
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1106", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1106", this.closure.var1_current)))));
              ++pos;
              return true;
            case 2:
              state = 0;
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F166", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F166", this.closure.var1_current)))));
              ++pos;
              return true;
            }
          return false;
        }

        public void Dispose()
        {
        }
      }
    }

    /// <summary>
    /// Builds the children of one REF: F128 from the REF node, then F127 and F352 when present.
    /// </summary>
    private class seq107_join : System.Collections.IEnumerable
    {
      private Dalnezo.Mapforce.IMFNode var1_current;
      private System.Collections.IEnumerable var2_filter_elements_nodename;
      private System.Collections.IEnumerable var3_filter_elements_nodename;

      public seq107_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename)
      {
        this.var1_current = var1_current;
        this.var2_filter_elements_nodename = var2_filter_elements_nodename;
        this.var3_filter_elements_nodename = var3_filter_elements_nodename;
      }

      public System.Collections.IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }

      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        private object current;
        private int pos;
        private seq107_join closure;
        private int state = 1;

        public Enumerator(seq107_join closure)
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
          while (state != 0) switch (state)
          {
            case 1:
              state = 2;
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F128", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128", this.closure.var1_current)))));
              ++pos;
              return true;
            case 2:
              state = 5;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var2_filter_elements_nodename)) {state = 5; goto case 5;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var2_filter_elements_nodename))));
              ++pos;
              return true;
            case 5:
              state = 0;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var3_filter_elements_nodename)) {state = 0; return false;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var3_filter_elements_nodename))));
              ++pos;
              return true;
            }
          return false;
        }

        public void Dispose()
        {
        }
      }
    }

    /// <summary>
    /// Builds the children of one PER: F366 from the PER node, then F93 and the two F365/F364 pairs
    /// when present.
    /// </summary>
    private class seq108_join : System.Collections.IEnumerable
    {
      private Dalnezo.Mapforce.IMFNode var1_current;
      private System.Collections.IEnumerable var2_filter_elements_nodename;
      private System.Collections.IEnumerable var3_filter_elements_nodename;
      private System.Collections.IEnumerable var4_filter_elements_nodename;
      private System.Collections.IEnumerable var5_filter_elements_nodename;
      private System.Collections.IEnumerable var6_filter_elements_nodename;

      public seq108_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
      {
        this.var1_current = var1_current;
        this.var2_filter_elements_nodename = var2_filter_elements_nodename;
        this.var3_filter_elements_nodename = var3_filter_elements_nodename;
        this.var4_filter_elements_nodename = var4_filter_elements_nodename;
        this.var5_filter_elements_nodename = var5_filter_elements_nodename;
        this.var6_filter_elements_nodename = var6_filter_elements_nodename;
      }

      public System.Collections.IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }

      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        private object current;
        private int pos;
        private seq108_join closure;
        private int state = 1;

        public Enumerator(seq108_join closure)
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
          while (state != 0) switch (state)
          {
            case 1:
              state = 2;
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F366", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F366", this.closure.var1_current)))));
              ++pos;
              return true;
            case 2:
              state = 5;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var2_filter_elements_nodename)) {state = 5; goto case 5;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var2_filter_elements_nodename))));
              ++pos;
              return true;
            case 5:
              state = 8;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var3_filter_elements_nodename)) {state = 8; goto case 8;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F365_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var3_filter_elements_nodename))));
              ++pos;
              return true;
            case 8:
              state = 11;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var4_filter_elements_nodename)) {state = 11; goto case 11;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F364_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var4_filter_elements_nodename))));
              ++pos;
              return true;
            case 11:
              state = 14;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var5_filter_elements_nodename)) {state = 14; goto case 14;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F365_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var5_filter_elements_nodename))));
              ++pos;
              return true;
            case 14:
              state = 0;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var6_filter_elements_nodename)) {state = 0; return false;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F364_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var6_filter_elements_nodename))));
              ++pos;
              return true;
            }
          return false;
        }

        public void Dispose()
        {
        }
      }
    }

    /// <summary>
    /// Builds the children of the FOB element from the first node of the cached FOB sequence: F146,
    /// then the optional fields.
    /// </summary>
    private class seq109_join : System.Collections.IEnumerable
    {
      private System.Collections.IEnumerable var1_filter_elements_nodename;

      public seq109_join(System.Collections.IEnumerable var1_filter_elements_nodename)
      {
        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
      }

      public System.Collections.IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }

      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        private object current;
        private int pos;
        private seq109_join closure;
        private int state = 1;

        public Enumerator(seq109_join closure)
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
          while (state != 0) switch (state)
          {
            case 1:
              state = 2;
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F146", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F146", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
              ++pos;
              return true;
            case 2:
              state = 5;
              if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F309_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))) {state = 5; goto case 5;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F309_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F309_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
              ++pos;
              return true;
            case 5:
              state = 8;
              if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F352_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))) {state = 8; goto case 8;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F352_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
              ++pos;
              return true;
            case 8:
              state = 11;
              if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F334", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))) {state = 11; goto case 11;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F334", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F334", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
              ++pos;
              return true;
            case 11:
              state = 14;
              if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F335", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))) {state = 14; goto case 14;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F335", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F335", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
              ++pos;
              return true;
            case 14:
              state = 17;
              if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F309_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))) {state = 17; goto case 17;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F309_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F309_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
              ++pos;
              return true;
            case 17:
              state = 20;
              if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F352_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))) {state = 20; goto case 20;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F352_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
              ++pos;
              return true;
            case 20:
              state = 23;
              if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F54", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))) {state = 23; goto case 23;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F54", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F54", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
              ++pos;
              return true;
            case 23:
              state = 0;
              if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F352_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))) {state = 0; return false;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352_3", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F352_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
              ++pos;
              return true;
            }
          return false;
        }

        public void Dispose()
        {
        }
      }
    }

    /// <summary>
    /// Builds the children of one SCH: the required F380, F355, F374_1 and F373_1 from the SCH
    /// node, the others when present.
    /// </summary>
    private class seq110_join : System.Collections.IEnumerable
    {
      private Dalnezo.Mapforce.IMFNode var1_current;
      private System.Collections.IEnumerable var2_filter_elements_nodename;
      private System.Collections.IEnumerable var3_filter_elements_nodename;
      private System.Collections.IEnumerable var4_filter_elements_nodename;
      private System.Collections.IEnumerable var5_filter_elements_nodename;
      private System.Collections.IEnumerable var6_filter_elements_nodename;
      private System.Collections.IEnumerable var7_filter_elements_nodename;
      private System.Collections.IEnumerable var8_filter_elements_nodename;
      private System.Collections.IEnumerable var9_filter_elements_nodename;

      public seq110_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename)
      {
        this.var1_current = var1_current;
        this.var2_filter_elements_nodename = var2_filter_elements_nodename;
        this.var3_filter_elements_nodename = var3_filter_elements_nodename;
        this.var4_filter_elements_nodename = var4_filter_elements_nodename;
        this.var5_filter_elements_nodename = var5_filter_elements_nodename;
        this.var6_filter_elements_nodename = var6_filter_elements_nodename;
        this.var7_filter_elements_nodename = var7_filter_elements_nodename;
        this.var8_filter_elements_nodename = var8_filter_elements_nodename;
        this.var9_filter_elements_nodename = var9_filter_elements_nodename;
      }

      public System.Collections.IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }

      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        private object current;
        private int pos;
        private seq110_join closure;
        private int state = 1;

        public Enumerator(seq110_join closure)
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
          while (state != 0) switch (state)
          {
            case 1:
              state = 2;
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F380", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F380", this.closure.var1_current)))))));
              ++pos;
              return true;
            case 2:
              state = 3;
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F355", this.closure.var1_current)))));
              ++pos;
              return true;
            case 3:
              state = 6;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var2_filter_elements_nodename)) {state = 6; goto case 6;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F98", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var2_filter_elements_nodename))));
              ++pos;
              return true;
            case 6:
              state = 9;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var3_filter_elements_nodename)) {state = 9; goto case 9;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var3_filter_elements_nodename))));
              ++pos;
              return true;
            case 9:
              state = 10;
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F374_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F374_1", this.closure.var1_current)))));
              ++pos;
              return true;
            case 10:
              state = 11;
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F373_1", this.closure.var1_current)))))));
              ++pos;
              return true;
            case 11:
              state = 14;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var4_filter_elements_nodename)) {state = 14; goto case 14;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var4_filter_elements_nodename))))));
              ++pos;
              return true;
            case 14:
              state = 17;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var5_filter_elements_nodename)) {state = 17; goto case 17;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F374_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var5_filter_elements_nodename))));
              ++pos;
              return true;
            case 17:
              state = 20;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var6_filter_elements_nodename)) {state = 20; goto case 20;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var6_filter_elements_nodename))))));
              ++pos;
              return true;
            case 20:
              state = 23;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var7_filter_elements_nodename)) {state = 23; goto case 23;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var7_filter_elements_nodename))))));
              ++pos;
              return true;
            case 23:
              state = 26;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var8_filter_elements_nodename)) {state = 26; goto case 26;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F326", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var8_filter_elements_nodename))));
              ++pos;
              return true;
            case 26:
              state = 0;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var9_filter_elements_nodename)) {state = 0; return false;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F350", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var9_filter_elements_nodename))));
              ++pos;
              return true;
            }
          return false;
        }

        public void Dispose()
        {
        }
      }
    }

    /// <summary>
    /// Builds the children of one TD1 from its eight cached fields, each written only when present.
    /// </summary>
    private class seq111_join : System.Collections.IEnumerable
    {
      private System.Collections.IEnumerable var1_filter_elements_nodename;
      private System.Collections.IEnumerable var2_filter_elements_nodename;
      private System.Collections.IEnumerable var3_filter_elements_nodename;
      private System.Collections.IEnumerable var4_filter_elements_nodename;
      private System.Collections.IEnumerable var5_filter_elements_nodename;
      private System.Collections.IEnumerable var6_filter_elements_nodename;
      private System.Collections.IEnumerable var7_filter_elements_nodename;
      private System.Collections.IEnumerable var8_filter_elements_nodename;

      public seq111_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename)
      {
        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
        this.var2_filter_elements_nodename = var2_filter_elements_nodename;
        this.var3_filter_elements_nodename = var3_filter_elements_nodename;
        this.var4_filter_elements_nodename = var4_filter_elements_nodename;
        this.var5_filter_elements_nodename = var5_filter_elements_nodename;
        this.var6_filter_elements_nodename = var6_filter_elements_nodename;
        this.var7_filter_elements_nodename = var7_filter_elements_nodename;
        this.var8_filter_elements_nodename = var8_filter_elements_nodename;
      }

      public System.Collections.IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }

      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        private object current;
        private int pos;
        private seq111_join closure;
        private int state = 1;

        public Enumerator(seq111_join closure)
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
          while (state != 0) switch (state)
          {
            case 1:
              state = 4;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var1_filter_elements_nodename)) {state = 4; goto case 4;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F103", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))));
              ++pos;
              return true;
            case 4:
              state = 7;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var2_filter_elements_nodename)) {state = 7; goto case 7;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F80", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var2_filter_elements_nodename))))));
              ++pos;
              return true;
            case 7:
              state = 10;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var3_filter_elements_nodename)) {state = 10; goto case 10;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F23", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var3_filter_elements_nodename))));
              ++pos;
              return true;
            case 10:
              state = 13;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var4_filter_elements_nodename)) {state = 13; goto case 13;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F22", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var4_filter_elements_nodename))));
              ++pos;
              return true;
            case 13:
              state = 16;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var5_filter_elements_nodename)) {state = 16; goto case 16;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F79", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var5_filter_elements_nodename))));
              ++pos;
              return true;
            case 16:
              state = 19;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var6_filter_elements_nodename)) {state = 19; goto case 19;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F187", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var6_filter_elements_nodename))));
              ++pos;
              return true;
            case 19:
              state = 22;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var7_filter_elements_nodename)) {state = 22; goto case 22;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F81", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var7_filter_elements_nodename))))));
              ++pos;
              return true;
            case 22:
              state = 0;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var8_filter_elements_nodename)) {state = 0; return false;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var8_filter_elements_nodename))));
              ++pos;
              return true;
            }
          return false;
        }

        public void Dispose()
        {
        }
      }
    }

    /// <summary>
    /// Builds the children of one TD5 from its twelve cached fields, each written only when
    /// present.
    /// </summary>
    private class seq112_join : System.Collections.IEnumerable
    {
      private System.Collections.IEnumerable var1_filter_elements_nodename;
      private System.Collections.IEnumerable var2_filter_elements_nodename;
      private System.Collections.IEnumerable var3_filter_elements_nodename;
      private System.Collections.IEnumerable var4_filter_elements_nodename;
      private System.Collections.IEnumerable var5_filter_elements_nodename;
      private System.Collections.IEnumerable var6_filter_elements_nodename;
      private System.Collections.IEnumerable var7_filter_elements_nodename;
      private System.Collections.IEnumerable var8_filter_elements_nodename;
      private System.Collections.IEnumerable var9_filter_elements_nodename;
      private System.Collections.IEnumerable var10_filter_elements_nodename;
      private System.Collections.IEnumerable var11_filter_elements_nodename;
      private System.Collections.IEnumerable var12_filter_elements_nodename;

      public seq112_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename)
      {
        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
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
      }

      public System.Collections.IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }

      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        private object current;
        private int pos;
        private seq112_join closure;
        private int state = 1;

        public Enumerator(seq112_join closure)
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
          while (state != 0) switch (state)
          {
            case 1:
              state = 4;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var1_filter_elements_nodename)) {state = 4; goto case 4;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F133", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))));
              ++pos;
              return true;
            case 4:
              state = 7;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var2_filter_elements_nodename)) {state = 7; goto case 7;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F66", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var2_filter_elements_nodename))));
              ++pos;
              return true;
            case 7:
              state = 10;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var3_filter_elements_nodename)) {state = 10; goto case 10;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F67", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var3_filter_elements_nodename))));
              ++pos;
              return true;
            case 10:
              state = 13;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var4_filter_elements_nodename)) {state = 13; goto case 13;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F91", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var4_filter_elements_nodename))));
              ++pos;
              return true;
            case 13:
              state = 16;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var5_filter_elements_nodename)) {state = 16; goto case 16;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F387", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var5_filter_elements_nodename))));
              ++pos;
              return true;
            case 16:
              state = 19;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var6_filter_elements_nodename)) {state = 19; goto case 19;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F368", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var6_filter_elements_nodename))));
              ++pos;
              return true;
            case 19:
              state = 22;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var7_filter_elements_nodename)) {state = 22; goto case 22;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F309", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var7_filter_elements_nodename))));
              ++pos;
              return true;
            case 22:
              state = 25;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var8_filter_elements_nodename)) {state = 25; goto case 25;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F310", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var8_filter_elements_nodename))));
              ++pos;
              return true;
            case 25:
              state = 28;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var9_filter_elements_nodename)) {state = 28; goto case 28;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F731", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var9_filter_elements_nodename))));
              ++pos;
              return true;
            case 28:
              state = 31;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var10_filter_elements_nodename)) {state = 31; goto case 31;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F732", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var10_filter_elements_nodename))));
              ++pos;
              return true;
            case 31:
              state = 34;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var11_filter_elements_nodename)) {state = 34; goto case 34;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F733", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var11_filter_elements_nodename))))));
              ++pos;
              return true;
            case 34:
              state = 0;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var12_filter_elements_nodename)) {state = 0; return false;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F284", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var12_filter_elements_nodename))));
              ++pos;
              return true;
            }
          return false;
        }

        public void Dispose()
        {
        }
      }
    }

    /// <summary>
    /// Builds the children of one TD3: F40 from the TD3 node, then the optional fields.
    /// </summary>
    private class seq113_join : System.Collections.IEnumerable
    {
      private Dalnezo.Mapforce.IMFNode var1_current;
      private System.Collections.IEnumerable var2_filter_elements_nodename;
      private System.Collections.IEnumerable var3_filter_elements_nodename;
      private System.Collections.IEnumerable var4_filter_elements_nodename;
      private System.Collections.IEnumerable var5_filter_elements_nodename;
      private System.Collections.IEnumerable var6_filter_elements_nodename;
      private System.Collections.IEnumerable var7_filter_elements_nodename;
      private System.Collections.IEnumerable var8_filter_elements_nodename;
      private System.Collections.IEnumerable var9_filter_elements_nodename;

      public seq113_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename)
      {
        this.var1_current = var1_current;
        this.var2_filter_elements_nodename = var2_filter_elements_nodename;
        this.var3_filter_elements_nodename = var3_filter_elements_nodename;
        this.var4_filter_elements_nodename = var4_filter_elements_nodename;
        this.var5_filter_elements_nodename = var5_filter_elements_nodename;
        this.var6_filter_elements_nodename = var6_filter_elements_nodename;
        this.var7_filter_elements_nodename = var7_filter_elements_nodename;
        this.var8_filter_elements_nodename = var8_filter_elements_nodename;
        this.var9_filter_elements_nodename = var9_filter_elements_nodename;
      }

      public System.Collections.IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }

      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        private object current;
        private int pos;
        private seq113_join closure;
        private int state = 1;

        public Enumerator(seq113_join closure)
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
          while (state != 0) switch (state)
          {
            case 1:
              state = 2;
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F40", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F40", this.closure.var1_current)))));
              ++pos;
              return true;
            case 2:
              state = 5;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var2_filter_elements_nodename)) {state = 5; goto case 5;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F206", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var2_filter_elements_nodename))));
              ++pos;
              return true;
            case 5:
              state = 8;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var3_filter_elements_nodename)) {state = 8; goto case 8;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F207", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var3_filter_elements_nodename))));
              ++pos;
              return true;
            case 8:
              state = 11;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var4_filter_elements_nodename)) {state = 11; goto case 11;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F187", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var4_filter_elements_nodename))));
              ++pos;
              return true;
            case 11:
              state = 14;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var5_filter_elements_nodename)) {state = 14; goto case 14;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F81", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var5_filter_elements_nodename))))));
              ++pos;
              return true;
            case 14:
              state = 17;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var6_filter_elements_nodename)) {state = 17; goto case 17;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var6_filter_elements_nodename))));
              ++pos;
              return true;
            case 17:
              state = 20;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var7_filter_elements_nodename)) {state = 20; goto case 20;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F102", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var7_filter_elements_nodename))));
              ++pos;
              return true;
            case 20:
              state = 23;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var8_filter_elements_nodename)) {state = 23; goto case 23;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F407", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var8_filter_elements_nodename))));
              ++pos;
              return true;
            case 23:
              state = 0;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var9_filter_elements_nodename)) {state = 0; return false;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F225", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var9_filter_elements_nodename))));
              ++pos;
              return true;
            }
          return false;
        }

        public void Dispose()
        {
        }
      }
    }

    /// <summary>
    /// Builds the children of one TD4 from its four cached fields.
    /// </summary>
    private class seq114_join : System.Collections.IEnumerable
    {
      private System.Collections.IEnumerable var1_filter_elements_nodename;
      private System.Collections.IEnumerable var2_filter_elements_nodename;
      private System.Collections.IEnumerable var3_filter_elements_nodename;
      private System.Collections.IEnumerable var4_filter_elements_nodename;

      public seq114_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename)
      {
        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
        this.var2_filter_elements_nodename = var2_filter_elements_nodename;
        this.var3_filter_elements_nodename = var3_filter_elements_nodename;
        this.var4_filter_elements_nodename = var4_filter_elements_nodename;
      }

      public System.Collections.IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }

      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        private object current;
        private int pos;
        private seq114_join closure;
        private int state = 1;

        public Enumerator(seq114_join closure)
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
          while (state != 0) switch (state)
          {
            case 1:
              state = 4;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var1_filter_elements_nodename)) {state = 4; goto case 4;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F152", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))));
              ++pos;
              return true;
            case 4:
              state = 7;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var2_filter_elements_nodename)) {state = 7; goto case 7;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F208", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var2_filter_elements_nodename))));
              ++pos;
              return true;
            case 7:
              state = 10;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var3_filter_elements_nodename)) {state = 10; goto case 10;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F209", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var3_filter_elements_nodename))));
              ++pos;
              return true;
            case 10:
              state = 0;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var4_filter_elements_nodename)) {state = 0; return false;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var4_filter_elements_nodename))));
              ++pos;
              return true;
            }
          return false;
        }

        public void Dispose()
        {
        }
      }
    }

    /// <summary>
    /// Builds the children of one PKG from its six cached fields, each written only when present.
    /// </summary>
    private class seq115_join : System.Collections.IEnumerable
    {
      private System.Collections.IEnumerable var1_filter_elements_nodename;
      private System.Collections.IEnumerable var2_filter_elements_nodename;
      private System.Collections.IEnumerable var3_filter_elements_nodename;
      private System.Collections.IEnumerable var4_filter_elements_nodename;
      private System.Collections.IEnumerable var5_filter_elements_nodename;
      private System.Collections.IEnumerable var6_filter_elements_nodename;

      public seq115_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
      {
        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
        this.var2_filter_elements_nodename = var2_filter_elements_nodename;
        this.var3_filter_elements_nodename = var3_filter_elements_nodename;
        this.var4_filter_elements_nodename = var4_filter_elements_nodename;
        this.var5_filter_elements_nodename = var5_filter_elements_nodename;
        this.var6_filter_elements_nodename = var6_filter_elements_nodename;
      }

      public System.Collections.IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }

      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        private object current;
        private int pos;
        private seq115_join closure;
        private int state = 1;

        public Enumerator(seq115_join closure)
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
          while (state != 0) switch (state)
          {
            case 1:
              state = 4;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var1_filter_elements_nodename)) {state = 4; goto case 4;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F349", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))));
              ++pos;
              return true;
            case 4:
              state = 7;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var2_filter_elements_nodename)) {state = 7; goto case 7;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F753", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var2_filter_elements_nodename))));
              ++pos;
              return true;
            case 7:
              state = 10;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var3_filter_elements_nodename)) {state = 10; goto case 10;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F559", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var3_filter_elements_nodename))));
              ++pos;
              return true;
            case 10:
              state = 13;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var4_filter_elements_nodename)) {state = 13; goto case 13;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F754", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var4_filter_elements_nodename))));
              ++pos;
              return true;
            case 13:
              state = 16;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var5_filter_elements_nodename)) {state = 16; goto case 16;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var5_filter_elements_nodename))));
              ++pos;
              return true;
            case 16:
              state = 0;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var6_filter_elements_nodename)) {state = 0; return false;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F400", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var6_filter_elements_nodename))));
              ++pos;
              return true;
            }
          return false;
        }

        public void Dispose()
        {
        }
      }
    }

    /// <summary>
    /// Builds the children of one SI: F559, F1000_01 and F234_01 from the SI node, then the
    /// optional pairs F1000_02/F234_02 to F1000_10/F234_10.
    /// </summary>
    private class seq118_join : System.Collections.IEnumerable
    {
      private Dalnezo.Mapforce.IMFNode var1_current;
      private System.Collections.IEnumerable var2_filter_elements_nodename;
      private System.Collections.IEnumerable var3_filter_elements_nodename;
      private System.Collections.IEnumerable var4_filter_elements_nodename;
      private System.Collections.IEnumerable var5_filter_elements_nodename;
      private System.Collections.IEnumerable var6_filter_elements_nodename;
      private System.Collections.IEnumerable var7_filter_elements_nodename;
      private System.Collections.IEnumerable var8_filter_elements_nodename;
      private System.Collections.IEnumerable var9_filter_elements_nodename;
      private System.Collections.IEnumerable var10_filter_elements_nodename;
      private System.Collections.IEnumerable var11_filter_elements_nodename;
      private System.Collections.IEnumerable var12_filter_elements_nodename;
      private System.Collections.IEnumerable var13_filter_elements_nodename;
      private System.Collections.IEnumerable var14_filter_elements_nodename;
      private System.Collections.IEnumerable var15_filter_elements_nodename;
      private System.Collections.IEnumerable var16_filter_elements_nodename;
      private System.Collections.IEnumerable var17_filter_elements_nodename;
      private System.Collections.IEnumerable var18_filter_elements_nodename;
      private System.Collections.IEnumerable var19_filter_elements_nodename;

      public seq118_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename, System.Collections.IEnumerable var14_filter_elements_nodename, System.Collections.IEnumerable var15_filter_elements_nodename, System.Collections.IEnumerable var16_filter_elements_nodename, System.Collections.IEnumerable var17_filter_elements_nodename, System.Collections.IEnumerable var18_filter_elements_nodename, System.Collections.IEnumerable var19_filter_elements_nodename)
      {
        this.var1_current = var1_current;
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
        this.var16_filter_elements_nodename = var16_filter_elements_nodename;
        this.var17_filter_elements_nodename = var17_filter_elements_nodename;
        this.var18_filter_elements_nodename = var18_filter_elements_nodename;
        this.var19_filter_elements_nodename = var19_filter_elements_nodename;
      }

      public System.Collections.IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }

      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        private object current;
        private int pos;
        private seq118_join closure;
        private int state = 1;

        public Enumerator(seq118_join closure)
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
          while (state != 0) switch (state)
          {
            case 1:
              state = 2;
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F559", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F559", this.closure.var1_current)))));
              ++pos;
              return true;
            case 2:
              state = 3;
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1000_01", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1000_01", this.closure.var1_current)))));
              ++pos;
              return true;
            case 3:
              state = 4;
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_01", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F234_01", this.closure.var1_current)))));
              ++pos;
              return true;
            case 4:
              state = 7;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var2_filter_elements_nodename)) {state = 7; goto case 7;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1000_02", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var2_filter_elements_nodename))));
              ++pos;
              return true;
            case 7:
              state = 10;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var3_filter_elements_nodename)) {state = 10; goto case 10;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_02", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var3_filter_elements_nodename))));
              ++pos;
              return true;
            case 10:
              state = 13;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var4_filter_elements_nodename)) {state = 13; goto case 13;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1000_03", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var4_filter_elements_nodename))));
              ++pos;
              return true;
            case 13:
              state = 16;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var5_filter_elements_nodename)) {state = 16; goto case 16;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_03", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var5_filter_elements_nodename))));
              ++pos;
              return true;
            case 16:
              state = 19;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var6_filter_elements_nodename)) {state = 19; goto case 19;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1000_04", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var6_filter_elements_nodename))));
              ++pos;
              return true;
            case 19:
              state = 22;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var7_filter_elements_nodename)) {state = 22; goto case 22;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_04", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var7_filter_elements_nodename))));
              ++pos;
              return true;
            case 22:
              state = 25;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var8_filter_elements_nodename)) {state = 25; goto case 25;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1000_05", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var8_filter_elements_nodename))));
              ++pos;
              return true;
            case 25:
              state = 28;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var9_filter_elements_nodename)) {state = 28; goto case 28;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_05", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var9_filter_elements_nodename))));
              ++pos;
              return true;
            case 28:
              state = 31;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var10_filter_elements_nodename)) {state = 31; goto case 31;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1000_06", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var10_filter_elements_nodename))));
              ++pos;
              return true;
            case 31:
              state = 34;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var11_filter_elements_nodename)) {state = 34; goto case 34;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_06", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var11_filter_elements_nodename))));
              ++pos;
              return true;
            case 34:
              state = 37;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var12_filter_elements_nodename)) {state = 37; goto case 37;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1000_07", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var12_filter_elements_nodename))));
              ++pos;
              return true;
            case 37:
              state = 40;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var13_filter_elements_nodename)) {state = 40; goto case 40;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_07", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var13_filter_elements_nodename))));
              ++pos;
              return true;
            case 40:
              state = 43;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var14_filter_elements_nodename)) {state = 43; goto case 43;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1000_08", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var14_filter_elements_nodename))));
              ++pos;
              return true;
            case 43:
              state = 46;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var15_filter_elements_nodename)) {state = 46; goto case 46;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_08", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var15_filter_elements_nodename))));
              ++pos;
              return true;
            case 46:
              state = 49;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var16_filter_elements_nodename)) {state = 49; goto case 49;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1000_09", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var16_filter_elements_nodename))));
              ++pos;
              return true;
            case 49:
              state = 52;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var17_filter_elements_nodename)) {state = 52; goto case 52;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_09", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var17_filter_elements_nodename))));
              ++pos;
              return true;
            case 52:
              state = 55;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var18_filter_elements_nodename)) {state = 55; goto case 55;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1000_10", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var18_filter_elements_nodename))));
              ++pos;
              return true;
            case 55:
              state = 0;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var19_filter_elements_nodename)) {state = 0; return false;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_10", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var19_filter_elements_nodename))));
              ++pos;
              return true;
            }
          return false;
        }

        public void Dispose()
        {
        }
      }
    }

    /// <summary>
    /// Builds the children of one PID: F349 from the PID node, then F750, F559, F751, F352, F752,
    /// F822 and F1073 when present.
    /// </summary>
    private class seq119_join : System.Collections.IEnumerable
    {
      private Dalnezo.Mapforce.IMFNode var1_current;
      private System.Collections.IEnumerable var2_filter_elements_nodename;
      private System.Collections.IEnumerable var3_filter_elements_nodename;
      private System.Collections.IEnumerable var4_filter_elements_nodename;
      private System.Collections.IEnumerable var5_filter_elements_nodename;
      private System.Collections.IEnumerable var6_filter_elements_nodename;
      private System.Collections.IEnumerable var7_filter_elements_nodename;
      private System.Collections.IEnumerable var8_filter_elements_nodename;

      public seq119_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename)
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

      public System.Collections.IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }

      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        private object current;
        private int pos;
        private seq119_join closure;
        private int state = 1;

        public Enumerator(seq119_join closure)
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
          while (state != 0) switch (state)
          {
            case 1:
              state = 2;
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F349", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F349", this.closure.var1_current)))));
              ++pos;
              return true;
            case 2:
              state = 5;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var2_filter_elements_nodename)) {state = 5; goto case 5;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F750", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var2_filter_elements_nodename))));
              ++pos;
              return true;
            case 5:
              state = 8;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var3_filter_elements_nodename)) {state = 8; goto case 8;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F559", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var3_filter_elements_nodename))));
              ++pos;
              return true;
            case 8:
              state = 11;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var4_filter_elements_nodename)) {state = 11; goto case 11;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F751", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var4_filter_elements_nodename))));
              ++pos;
              return true;
            case 11:
              state = 14;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var5_filter_elements_nodename)) {state = 14; goto case 14;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var5_filter_elements_nodename))));
              ++pos;
              return true;
            case 14:
              state = 17;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var6_filter_elements_nodename)) {state = 17; goto case 17;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F752", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var6_filter_elements_nodename))));
              ++pos;
              return true;
            case 17:
              state = 20;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var7_filter_elements_nodename)) {state = 20; goto case 20;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F822", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var7_filter_elements_nodename))));
              ++pos;
              return true;
            case 20:
              state = 0;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var8_filter_elements_nodename)) {state = 0; return false;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1073", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var8_filter_elements_nodename))));
              ++pos;
              return true;
            }
          return false;
        }

        public void Dispose()
        {
        }
      }
    }

    /// <summary>
    /// Builds the children of one PO3: F371, F380 and F355 from the PO3 node, the others when
    /// present. F380 and F355 take their names from the QNames handed in.
    /// </summary>
    private class seq120_join : System.Collections.IEnumerable
    {
      private Dalnezo.Mapforce.IMFNode var1_current;
      private System.Collections.IEnumerable var2_filter_elements_nodename;
      private System.Collections.IEnumerable var3_filter_elements_nodename;
      private System.Collections.IEnumerable var4_filter_elements_nodename;
      private System.Collections.IEnumerable var5_filter_elements_nodename;
      private Dalnezo.Types.QName var6_create_qname;
      private Dalnezo.Types.QName var7_create_qname;
      private System.Collections.IEnumerable var8_filter_elements_nodename;

      public seq120_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, Dalnezo.Types.QName var6_create_qname, Dalnezo.Types.QName var7_create_qname, System.Collections.IEnumerable var8_filter_elements_nodename)
      {
        this.var1_current = var1_current;
        this.var2_filter_elements_nodename = var2_filter_elements_nodename;
        this.var3_filter_elements_nodename = var3_filter_elements_nodename;
        this.var4_filter_elements_nodename = var4_filter_elements_nodename;
        this.var5_filter_elements_nodename = var5_filter_elements_nodename;
        this.var6_create_qname = var6_create_qname;
        this.var7_create_qname = var7_create_qname;
        this.var8_filter_elements_nodename = var8_filter_elements_nodename;
      }

      public System.Collections.IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }

      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        private object current;
        private int pos;
        private seq120_join closure;
        private int state = 1;

        public Enumerator(seq120_join closure)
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
          while (state != 0) switch (state)
          {
            case 1:
              state = 2;
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F371", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F371", this.closure.var1_current)))));
              ++pos;
              return true;
            case 2:
              state = 5;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var2_filter_elements_nodename)) {state = 5; goto case 5;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var2_filter_elements_nodename))))));
              ++pos;
              return true;
            case 5:
              state = 8;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var3_filter_elements_nodename)) {state = 8; goto case 8;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F236", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var3_filter_elements_nodename))));
              ++pos;
              return true;
            case 8:
              state = 11;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var4_filter_elements_nodename)) {state = 11; goto case 11;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F212", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var4_filter_elements_nodename))))));
              ++pos;
              return true;
            case 11:
              state = 14;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var5_filter_elements_nodename)) {state = 14; goto case 14;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F639", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var5_filter_elements_nodename))));
              ++pos;
              return true;
            case 14:
              state = 15;
              current = Dalnezo.Functions.Core.CreateElement(this.closure.var6_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F380", this.closure.var1_current)))))));
              ++pos;
              return true;
            case 15:
              state = 16;
              current = Dalnezo.Functions.Core.CreateElement(this.closure.var7_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F355", this.closure.var1_current)))));
              ++pos;
              return true;
            case 16:
              state = 0;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var8_filter_elements_nodename)) {state = 0; return false;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var8_filter_elements_nodename))));
              ++pos;
              return true;
            }
          return false;
        }

        public void Dispose()
        {
        }
      }
    }

    /// <summary>
    /// Builds the children of one TC2: F23 and F22.
    /// </summary>
    private class seq121_seq_ : System.Collections.IEnumerable
    {
      private Dalnezo.Mapforce.IMFNode var1_current;

      public seq121_seq_(Dalnezo.Mapforce.IMFNode var1_current)
      {
        this.var1_current = var1_current;
      }

      public System.Collections.IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }

      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        private object current;
        private int pos;
        private seq121_seq_ closure;
        private int state = 1;

        public Enumerator(seq121_seq_ closure)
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
          while (state != 0) switch (state)
          {
            case 1:
              state = 2;
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F23", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F23", this.closure.var1_current)))));
              ++pos;
              return true;
            case 2:
              state = 0;
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F22", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F22", this.closure.var1_current)))));
              ++pos;
              return true;
            }
          return false;
        }

        public void Dispose()
        {
        }
      }
    }

    /// <summary>
    /// Builds the children of one SAC: F248 from the SAC node, the optional fields from their
    /// cached sequences, and one F339 for every F339 of the node. The F355 element takes its name
    /// from the QName handed in.
    /// </summary>
    private class seq122_join : System.Collections.IEnumerable
    {
      private Dalnezo.Mapforce.IMFNode var1_current;
      private System.Collections.IEnumerable var2_filter_elements_nodename;
      private System.Collections.IEnumerable var3_filter_elements_nodename;
      private System.Collections.IEnumerable var4_filter_elements_nodename;
      private System.Collections.IEnumerable var5_filter_elements_nodename;
      private System.Collections.IEnumerable var6_filter_elements_nodename;
      private System.Collections.IEnumerable var7_filter_elements_nodename;
      private System.Collections.IEnumerable var8_filter_elements_nodename;
      private System.Collections.IEnumerable var9_filter_elements_nodename;
      private Dalnezo.Types.QName var10_create_qname;
      private System.Collections.IEnumerable var12_filter_elements_nodename;
      private System.Collections.IEnumerable var13_filter_elements_nodename;
      private System.Collections.IEnumerable var14_filter_elements_nodename;
      private System.Collections.IEnumerable var15_filter_elements_nodename;

      public seq122_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, Dalnezo.Types.QName var10_create_qname, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename, System.Collections.IEnumerable var14_filter_elements_nodename, System.Collections.IEnumerable var15_filter_elements_nodename)
      {
        this.var1_current = var1_current;
        this.var2_filter_elements_nodename = var2_filter_elements_nodename;
        this.var3_filter_elements_nodename = var3_filter_elements_nodename;
        this.var4_filter_elements_nodename = var4_filter_elements_nodename;
        this.var5_filter_elements_nodename = var5_filter_elements_nodename;
        this.var6_filter_elements_nodename = var6_filter_elements_nodename;
        this.var7_filter_elements_nodename = var7_filter_elements_nodename;
        this.var8_filter_elements_nodename = var8_filter_elements_nodename;
        this.var9_filter_elements_nodename = var9_filter_elements_nodename;
        this.var10_create_qname = var10_create_qname;
        this.var12_filter_elements_nodename = var12_filter_elements_nodename;
        this.var13_filter_elements_nodename = var13_filter_elements_nodename;
        this.var14_filter_elements_nodename = var14_filter_elements_nodename;
        this.var15_filter_elements_nodename = var15_filter_elements_nodename;
      }

      public System.Collections.IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }

      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        private object current;
        private int pos;
        private seq122_join closure;
        private System.Collections.IEnumerator var11_filter_elements_nodename;
        private int state = 1;

        public Enumerator(seq122_join closure)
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
          while (state != 0) switch (state)
          {
            case 1:
              state = 2;
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F248", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F248", this.closure.var1_current)))));
              ++pos;
              return true;
            case 2:
              state = 5;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var2_filter_elements_nodename)) {state = 5; goto case 5;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1300", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var2_filter_elements_nodename))));
              ++pos;
              return true;
            case 5:
              state = 8;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var3_filter_elements_nodename)) {state = 8; goto case 8;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F559", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var3_filter_elements_nodename))));
              ++pos;
              return true;
            case 8:
              state = 11;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var4_filter_elements_nodename)) {state = 11; goto case 11;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1301", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var4_filter_elements_nodename))));
              ++pos;
              return true;
            case 11:
              state = 14;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var5_filter_elements_nodename)) {state = 14; goto case 14;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F610", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var5_filter_elements_nodename))))));
              ++pos;
              return true;
            case 14:
              state = 17;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var6_filter_elements_nodename)) {state = 17; goto case 17;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F378", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var6_filter_elements_nodename))));
              ++pos;
              return true;
            case 17:
              state = 20;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var7_filter_elements_nodename)) {state = 20; goto case 20;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F332", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var7_filter_elements_nodename))))));
              ++pos;
              return true;
            case 20:
              state = 23;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var8_filter_elements_nodename)) {state = 23; goto case 23;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F359", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var8_filter_elements_nodename))))));
              ++pos;
              return true;
            case 23:
              state = 26;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var9_filter_elements_nodename)) {state = 26; goto case 26;}
              current = Dalnezo.Functions.Core.CreateElement(this.closure.var10_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var9_filter_elements_nodename))));
              ++pos;
              return true;
            case 26:
              state = 27;
              var11_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F339", this.closure.var1_current).GetEnumerator();
              goto case 27;
            case 27:
              state = 27;
              if (!var11_filter_elements_nodename.MoveNext()) {state = 28; goto case 28;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F339", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current)))));
              ++pos;
              return true;
            case 28:
              state = 29;
              Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename);
              var11_filter_elements_nodename = null;
              goto case 29;
            case 29:
              state = 32;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var12_filter_elements_nodename)) {state = 32; goto case 32;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F331", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var12_filter_elements_nodename))));
              ++pos;
              return true;
            case 32:
              state = 35;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var13_filter_elements_nodename)) {state = 35; goto case 35;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var13_filter_elements_nodename))));
              ++pos;
              return true;
            case 35:
              state = 38;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var14_filter_elements_nodename)) {state = 38; goto case 38;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F770", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var14_filter_elements_nodename))));
              ++pos;
              return true;
            case 38:
              state = 0;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var15_filter_elements_nodename)) {state = 0; return false;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var15_filter_elements_nodename))));
              ++pos;
              return true;
            }
          return false;
        }

        public void Dispose()
        {
          Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename);
          var11_filter_elements_nodename = null;
        }
      }
    }

    /// <summary>
    /// Builds the children of one DTM: F374 from the DTM node, then F373, F337, F623, F624, F1250
    /// and F1251 when present.
    /// </summary>
    private class seq123_join : System.Collections.IEnumerable
    {
      private Dalnezo.Mapforce.IMFNode var1_current;
      private System.Collections.IEnumerable var2_filter_elements_nodename;
      private System.Collections.IEnumerable var3_filter_elements_nodename;
      private System.Collections.IEnumerable var4_filter_elements_nodename;
      private System.Collections.IEnumerable var5_filter_elements_nodename;
      private System.Collections.IEnumerable var6_filter_elements_nodename;
      private System.Collections.IEnumerable var7_filter_elements_nodename;

      public seq123_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename)
      {
        this.var1_current = var1_current;
        this.var2_filter_elements_nodename = var2_filter_elements_nodename;
        this.var3_filter_elements_nodename = var3_filter_elements_nodename;
        this.var4_filter_elements_nodename = var4_filter_elements_nodename;
        this.var5_filter_elements_nodename = var5_filter_elements_nodename;
        this.var6_filter_elements_nodename = var6_filter_elements_nodename;
        this.var7_filter_elements_nodename = var7_filter_elements_nodename;
      }

      public System.Collections.IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }

      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        private object current;
        private int pos;
        private seq123_join closure;
        private int state = 1;

        public Enumerator(seq123_join closure)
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
          while (state != 0) switch (state)
          {
            case 1:
              state = 2;
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F374", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F374", this.closure.var1_current)))));
              ++pos;
              return true;
            case 2:
              state = 5;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var2_filter_elements_nodename)) {state = 5; goto case 5;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var2_filter_elements_nodename))))));
              ++pos;
              return true;
            case 5:
              state = 8;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var3_filter_elements_nodename)) {state = 8; goto case 8;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var3_filter_elements_nodename))))));
              ++pos;
              return true;
            case 8:
              state = 11;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var4_filter_elements_nodename)) {state = 11; goto case 11;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F623", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var4_filter_elements_nodename))));
              ++pos;
              return true;
            case 11:
              state = 14;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var5_filter_elements_nodename)) {state = 14; goto case 14;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F624", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var5_filter_elements_nodename))))));
              ++pos;
              return true;
            case 14:
              state = 17;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var6_filter_elements_nodename)) {state = 17; goto case 17;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1250", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var6_filter_elements_nodename))));
              ++pos;
              return true;
            case 17:
              state = 0;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var7_filter_elements_nodename)) {state = 0; return false;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1251", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var7_filter_elements_nodename))));
              ++pos;
              return true;
            }
          return false;
        }

        public void Dispose()
        {
        }
      }
    }

    /// <summary>
    /// Builds the children of one CTP from its cached fields, each written only when present. F380
    /// and F355 take their names from the QNames handed in.
    /// </summary>
    private class seq124_join : System.Collections.IEnumerable
    {
      private System.Collections.IEnumerable var1_filter_elements_nodename;
      private System.Collections.IEnumerable var2_filter_elements_nodename;
      private System.Collections.IEnumerable var3_filter_elements_nodename;
      private System.Collections.IEnumerable var4_filter_elements_nodename;
      private Dalnezo.Types.QName var5_create_qname;
      private System.Collections.IEnumerable var6_filter_elements_nodename;
      private Dalnezo.Types.QName var7_create_qname;
      private System.Collections.IEnumerable var8_filter_elements_nodename;
      private System.Collections.IEnumerable var9_filter_elements_nodename;
      private System.Collections.IEnumerable var10_filter_elements_nodename;
      private System.Collections.IEnumerable var11_filter_elements_nodename;

      public seq124_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, Dalnezo.Types.QName var5_create_qname, System.Collections.IEnumerable var6_filter_elements_nodename, Dalnezo.Types.QName var7_create_qname, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename)
      {
        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
        this.var2_filter_elements_nodename = var2_filter_elements_nodename;
        this.var3_filter_elements_nodename = var3_filter_elements_nodename;
        this.var4_filter_elements_nodename = var4_filter_elements_nodename;
        this.var5_create_qname = var5_create_qname;
        this.var6_filter_elements_nodename = var6_filter_elements_nodename;
        this.var7_create_qname = var7_create_qname;
        this.var8_filter_elements_nodename = var8_filter_elements_nodename;
        this.var9_filter_elements_nodename = var9_filter_elements_nodename;
        this.var10_filter_elements_nodename = var10_filter_elements_nodename;
        this.var11_filter_elements_nodename = var11_filter_elements_nodename;
      }

      public System.Collections.IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }

      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        private object current;
        private int pos;
        private seq124_join closure;
        private int state = 1;

        public Enumerator(seq124_join closure)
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
          while (state != 0) switch (state)
          {
            case 1:
              state = 4;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var1_filter_elements_nodename)) {state = 4; goto case 4;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F687", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))));
              ++pos;
              return true;
            case 4:
              state = 7;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var2_filter_elements_nodename)) {state = 7; goto case 7;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F236", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var2_filter_elements_nodename))));
              ++pos;
              return true;
            case 7:
              state = 10;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var3_filter_elements_nodename)) {state = 10; goto case 10;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F212", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var3_filter_elements_nodename))))));
              ++pos;
              return true;
            case 10:
              state = 13;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var4_filter_elements_nodename)) {state = 13; goto case 13;}
              current = Dalnezo.Functions.Core.CreateElement(this.closure.var5_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var4_filter_elements_nodename))))));
              ++pos;
              return true;
            case 13:
              state = 16;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var6_filter_elements_nodename)) {state = 16; goto case 16;}
              current = Dalnezo.Functions.Core.CreateElement(this.closure.var7_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var6_filter_elements_nodename))));
              ++pos;
              return true;
            case 16:
              state = 19;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var8_filter_elements_nodename)) {state = 19; goto case 19;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F648", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var8_filter_elements_nodename))));
              ++pos;
              return true;
            case 19:
              state = 22;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var9_filter_elements_nodename)) {state = 22; goto case 22;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F649", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var9_filter_elements_nodename))))));
              ++pos;
              return true;
            case 22:
              state = 25;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var10_filter_elements_nodename)) {state = 25; goto case 25;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F782", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var10_filter_elements_nodename))))));
              ++pos;
              return true;
            case 25:
              state = 0;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var11_filter_elements_nodename)) {state = 0; return false;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F639", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var11_filter_elements_nodename))));
              ++pos;
              return true;
            }
          return false;
        }

        public void Dispose()
        {
        }
      }
    }

    /// <summary>
    /// Builds the children of the PO4 element from the first node of the cached PO4 sequence. Every
    /// field is optional.
    /// </summary>
    private class seq125_join : System.Collections.IEnumerable
    {
      private System.Collections.IEnumerable var1_filter_elements_nodename;

      public seq125_join(System.Collections.IEnumerable var1_filter_elements_nodename)
      {
        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
      }

      public System.Collections.IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }

      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        private object current;
        private int pos;
        private seq125_join closure;
        private int state = 1;

        public Enumerator(seq125_join closure)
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
          while (state != 0) switch (state)
          {
            case 1:
              state = 4;
              if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F356", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))) {state = 4; goto case 4;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F356", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F356", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))));
              ++pos;
              return true;
            case 4:
              state = 7;
              if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F357", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))) {state = 7; goto case 7;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F357", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F357", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))));
              ++pos;
              return true;
            case 7:
              state = 10;
              if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F355_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))) {state = 10; goto case 10;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F355_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
              ++pos;
              return true;
            case 10:
              state = 13;
              if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F103", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))) {state = 13; goto case 13;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F103", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F103", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
              ++pos;
              return true;
            case 13:
              state = 16;
              if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F187", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))) {state = 16; goto case 16;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F187", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F187", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
              ++pos;
              return true;
            case 16:
              state = 19;
              if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F384", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))) {state = 19; goto case 19;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F384", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F384", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))));
              ++pos;
              return true;
            case 19:
              state = 22;
              if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F355_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))) {state = 22; goto case 22;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F355_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
              ++pos;
              return true;
            case 22:
              state = 25;
              if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F385", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))) {state = 25; goto case 25;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F385", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F385", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))));
              ++pos;
              return true;
            case 25:
              state = 28;
              if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F355_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))) {state = 28; goto case 28;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355_3", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F355_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
              ++pos;
              return true;
            case 28:
              state = 31;
              if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F82", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))) {state = 31; goto case 31;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F82", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F82", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))));
              ++pos;
              return true;
            case 31:
              state = 34;
              if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F189", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))) {state = 34; goto case 34;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F189", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F189", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))));
              ++pos;
              return true;
            case 34:
              state = 37;
              if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F65", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))) {state = 37; goto case 37;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F65", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F65", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))));
              ++pos;
              return true;
            case 37:
              state = 0;
              if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F355_4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))) {state = 0; return false;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355_4", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F355_4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
              ++pos;
              return true;
            }
          return false;
        }

        public void Dispose()
        {
        }
      }
    }

    /// <summary>
    /// Builds the children of one LoopN1 of a LoopSLN: the N1 element from the first N1 of the
    /// loop, every N2 and N3, the N4 when present, then every NX2, REF and PER.
    /// </summary>
    private class seq126_join : System.Collections.IEnumerable
    {
      private Dalnezo.Mapforce.IMFNode var1_first;
      private System.Collections.IEnumerable var2_filter_elements_nodename;
      private System.Collections.IEnumerable var3_filter_elements_nodename;
      private System.Collections.IEnumerable var4_filter_elements_nodename;
      private System.Collections.IEnumerable var5_filter_elements_nodename;
      private System.Collections.IEnumerable var6_filter_elements_nodename;
      private Dalnezo.Mapforce.IMFNode var7_current;
      private System.Collections.IEnumerable var10_filter_elements_nodename;

      public seq126_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var7_current, System.Collections.IEnumerable var10_filter_elements_nodename)
      {
        this.var1_first = var1_first;
        this.var2_filter_elements_nodename = var2_filter_elements_nodename;
        this.var3_filter_elements_nodename = var3_filter_elements_nodename;
        this.var4_filter_elements_nodename = var4_filter_elements_nodename;
        this.var5_filter_elements_nodename = var5_filter_elements_nodename;
        this.var6_filter_elements_nodename = var6_filter_elements_nodename;
        this.var7_current = var7_current;
        this.var10_filter_elements_nodename = var10_filter_elements_nodename;
      }

      public System.Collections.IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }

      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        private object current;
        private int pos;
        private seq126_join closure;
        private System.Collections.IEnumerator var8_filter_elements_nodename;
        private System.Collections.IEnumerator var9_filter_elements_nodename;
        private System.Collections.IEnumerator var11_filter_elements_nodename;
        private System.Collections.IEnumerator var12_filter_elements_nodename;
        private System.Collections.IEnumerable var13_filter_elements_nodename;
        private System.Collections.IEnumerable var14_filter_elements_nodename;
        private System.Collections.IEnumerator var15_filter_elements_nodename;
        private System.Collections.IEnumerable var16_filter_elements_nodename;
        private System.Collections.IEnumerable var17_filter_elements_nodename;
        private System.Collections.IEnumerable var18_filter_elements_nodename;
        private System.Collections.IEnumerable var19_filter_elements_nodename;
        private System.Collections.IEnumerable var20_filter_elements_nodename;
        private int state = 1;

        public Enumerator(seq126_join closure)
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
          while (state != 0) switch (state)
          {
            case 1:
              state = 2;
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N1", "http://www.kofax.com/2014/edixml"), new seq127_join(this.closure.var1_first, this.closure.var2_filter_elements_nodename, this.closure.var3_filter_elements_nodename, this.closure.var4_filter_elements_nodename, this.closure.var5_filter_elements_nodename, this.closure.var6_filter_elements_nodename));
              ++pos;
              return true;
            case 2:
              state = 3;
              var8_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("N2", this.closure.var7_current).GetEnumerator();
              goto case 3;
            case 3:
              state = 3;
              if (!var8_filter_elements_nodename.MoveNext()) {state = 4; goto case 4;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N2", "http://www.kofax.com/2014/edixml"), new seq128_map((Dalnezo.Mapforce.IMFNode)var8_filter_elements_nodename.Current));
              ++pos;
              return true;
            case 4:
              state = 5;
              Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename);
              var8_filter_elements_nodename = null;
              goto case 5;
            case 5:
              state = 6;
              var9_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("N3", this.closure.var7_current).GetEnumerator();
              goto case 6;
            case 6:
              state = 6;
              if (!var9_filter_elements_nodename.MoveNext()) {state = 7; goto case 7;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N3", "http://www.kofax.com/2014/edixml"), new seq129_map((Dalnezo.Mapforce.IMFNode)var9_filter_elements_nodename.Current));
              ++pos;
              return true;
            case 7:
              state = 8;
              Dalnezo.Mapforce.MFEnumerator.Dispose(var9_filter_elements_nodename);
              var9_filter_elements_nodename = null;
              goto case 8;
            case 8:
              state = 11;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var10_filter_elements_nodename)) {state = 11; goto case 11;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N4", "http://www.kofax.com/2014/edixml"), new seq130_join(this.closure.var10_filter_elements_nodename));
              ++pos;
              return true;
            case 11:
              state = 12;
              var11_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("NX2", this.closure.var7_current).GetEnumerator();
              goto case 12;
            case 12:
              state = 12;
              if (!var11_filter_elements_nodename.MoveNext()) {state = 13; goto case 13;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("NX2", "http://www.kofax.com/2014/edixml"), new seq131_seq_((Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
              ++pos;
              return true;
            case 13:
              state = 14;
              Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename);
              var11_filter_elements_nodename = null;
              goto case 14;
            case 14:
              state = 15;
              var12_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("REF", this.closure.var7_current).GetEnumerator();
              goto case 15;
            case 15:
              state = 15;
              if (!var12_filter_elements_nodename.MoveNext()) {state = 16; goto case 16;}
              var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current));
              var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352", (Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current));
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("REF", "http://www.kofax.com/2014/edixml"), new seq132_join((Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current, var13_filter_elements_nodename, var14_filter_elements_nodename));
              ++pos;
              return true;
            case 16:
              state = 17;
              Dalnezo.Mapforce.MFEnumerator.Dispose(var12_filter_elements_nodename);
              var12_filter_elements_nodename = null;
              goto case 17;
            case 17:
              state = 18;
              var15_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("PER", this.closure.var7_current).GetEnumerator();
              goto case 18;
            case 18:
              state = 18;
              if (!var15_filter_elements_nodename.MoveNext()) {state = 19; goto case 19;}
              var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F93", (Dalnezo.Mapforce.IMFNode)var15_filter_elements_nodename.Current));
              var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F365_1", (Dalnezo.Mapforce.IMFNode)var15_filter_elements_nodename.Current));
              var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F364_1", (Dalnezo.Mapforce.IMFNode)var15_filter_elements_nodename.Current));
              var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F365_2", (Dalnezo.Mapforce.IMFNode)var15_filter_elements_nodename.Current));
              var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F364_2", (Dalnezo.Mapforce.IMFNode)var15_filter_elements_nodename.Current));
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PER", "http://www.kofax.com/2014/edixml"), new seq133_join((Dalnezo.Mapforce.IMFNode)var15_filter_elements_nodename.Current, var16_filter_elements_nodename, var17_filter_elements_nodename, var18_filter_elements_nodename, var19_filter_elements_nodename, var20_filter_elements_nodename));
              ++pos;
              return true;
            case 19:
              state = 0;
              Dalnezo.Mapforce.MFEnumerator.Dispose(var15_filter_elements_nodename);
              var15_filter_elements_nodename = null;
              return false;
            }
          return false;
        }

        public void Dispose()
        {
          Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename);
          var8_filter_elements_nodename = null;
          Dalnezo.Mapforce.MFEnumerator.Dispose(var9_filter_elements_nodename);
          var9_filter_elements_nodename = null;
          Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename);
          var11_filter_elements_nodename = null;
          Dalnezo.Mapforce.MFEnumerator.Dispose(var12_filter_elements_nodename);
          var12_filter_elements_nodename = null;
          Dalnezo.Mapforce.MFEnumerator.Dispose(var15_filter_elements_nodename);
          var15_filter_elements_nodename = null;
        }
      }
    }

    /// <summary>
    /// Builds the children of one N1: F98_1 from the N1 node, then F93, F66, F67, F706 and F98_2
    /// when present.
    /// </summary>
    private class seq127_join : System.Collections.IEnumerable
    {
      private Dalnezo.Mapforce.IMFNode var1_first;
      private System.Collections.IEnumerable var2_filter_elements_nodename;
      private System.Collections.IEnumerable var3_filter_elements_nodename;
      private System.Collections.IEnumerable var4_filter_elements_nodename;
      private System.Collections.IEnumerable var5_filter_elements_nodename;
      private System.Collections.IEnumerable var6_filter_elements_nodename;

      public seq127_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
      {
        this.var1_first = var1_first;
        this.var2_filter_elements_nodename = var2_filter_elements_nodename;
        this.var3_filter_elements_nodename = var3_filter_elements_nodename;
        this.var4_filter_elements_nodename = var4_filter_elements_nodename;
        this.var5_filter_elements_nodename = var5_filter_elements_nodename;
        this.var6_filter_elements_nodename = var6_filter_elements_nodename;
      }

      public System.Collections.IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }

      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        private object current;
        private int pos;
        private seq127_join closure;
        private int state = 1;

        public Enumerator(seq127_join closure)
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
          while (state != 0) switch (state)
          {
            case 1:
              state = 2;
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F98_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F98_1", this.closure.var1_first)))));
              ++pos;
              return true;
            case 2:
              state = 5;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var2_filter_elements_nodename)) {state = 5; goto case 5;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var2_filter_elements_nodename))));
              ++pos;
              return true;
            case 5:
              state = 8;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var3_filter_elements_nodename)) {state = 8; goto case 8;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F66", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var3_filter_elements_nodename))));
              ++pos;
              return true;
            case 8:
              state = 11;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var4_filter_elements_nodename)) {state = 11; goto case 11;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F67", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var4_filter_elements_nodename))));
              ++pos;
              return true;
            case 11:
              state = 14;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var5_filter_elements_nodename)) {state = 14; goto case 14;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F706", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var5_filter_elements_nodename))));
              ++pos;
              return true;
            case 14:
              state = 0;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var6_filter_elements_nodename)) {state = 0; return false;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F98_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var6_filter_elements_nodename))));
              ++pos;
              return true;
            }
          return false;
        }

        public void Dispose()
        {
        }
      }
    }

    /// <summary>
    /// Copies every F93 of one N2 node, in source order.
    /// </summary>
    private class seq128_map : System.Collections.IEnumerable
    {
      private Dalnezo.Mapforce.IMFNode var1_current;

      public seq128_map(Dalnezo.Mapforce.IMFNode var1_current)
      {
        this.var1_current = var1_current;
      }

      public System.Collections.IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }

      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        private object current;
        private int pos;
        private seq128_map closure;
        private System.Collections.IEnumerator var2_filter_elements_nodename;
        private int state = 1;

        public Enumerator(seq128_map closure)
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
          while (state != 0) switch (state)
          {
            case 1:
              state = 2;
              var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F93", this.closure.var1_current).GetEnumerator();
              goto case 2;
            case 2:
              state = 2;
              if (!var2_filter_elements_nodename.MoveNext()) {state = 3; goto case 3;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
              ++pos;
              return true;
            case 3:
              state = 0;
              Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
              var2_filter_elements_nodename = null;
              return false;
            }
          return false;
        }

        public void Dispose()
        {
          Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
          var2_filter_elements_nodename = null;
        }
      }
    }

    /// <summary>
    /// Copies every F166 of one N3 node, in source order.
    /// </summary>
    private class seq129_map : System.Collections.IEnumerable
    {
      private Dalnezo.Mapforce.IMFNode var1_current;

      public seq129_map(Dalnezo.Mapforce.IMFNode var1_current)
      {
        this.var1_current = var1_current;
      }

      public System.Collections.IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }

      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        private object current;
        private int pos;
        private seq129_map closure;
        private System.Collections.IEnumerator var2_filter_elements_nodename;
        private int state = 1;

        public Enumerator(seq129_map closure)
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
          while (state != 0) switch (state)
          {
            case 1:
              state = 2;
              var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F166", this.closure.var1_current).GetEnumerator();
              goto case 2;
            case 2:
              state = 2;
              if (!var2_filter_elements_nodename.MoveNext()) {state = 3; goto case 3;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F166", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
              ++pos;
              return true;
            case 3:
              state = 0;
              Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
              var2_filter_elements_nodename = null;
              return false;
            }
          return false;
        }

        public void Dispose()
        {
          Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
          var2_filter_elements_nodename = null;
        }
      }
    }

    /// <summary>
    /// Builds the children of the N4 element from the first node of the cached N4 sequence. Every
    /// field is optional.
    /// </summary>
    private class seq130_join : System.Collections.IEnumerable
    {
      private System.Collections.IEnumerable var1_filter_elements_nodename;

      public seq130_join(System.Collections.IEnumerable var1_filter_elements_nodename)
      {
        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
      }

      public System.Collections.IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }

      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        private object current;
        private int pos;
        private seq130_join closure;
        private int state = 1;

        public Enumerator(seq130_join closure)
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
          while (state != 0) switch (state)
          {
            case 1:
              state = 4;
              if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F19", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))) {state = 4; goto case 4;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F19", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F19", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
              ++pos;
              return true;
            case 4:
              state = 7;
              if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F156", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))) {state = 7; goto case 7;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F156", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F156", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
              ++pos;
              return true;
            case 7:
              state = 10;
              if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F116", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))) {state = 10; goto case 10;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F116", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F116", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
              ++pos;
              return true;
            case 10:
              state = 13;
              if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F26", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))) {state = 13; goto case 13;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F26", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F26", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
              ++pos;
              return true;
            case 13:
              state = 16;
              if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F309", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))) {state = 16; goto case 16;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F309", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F309", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
              ++pos;
              return true;
            case 16:
              state = 0;
              if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F310", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))) {state = 0; return false;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F310", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F310", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
              ++pos;
              return true;
            }
          return false;
        }

        public void Dispose()
        {
        }
      }
    }

    /// <summary>
    /// Builds the children of one NX2: F1106 and F166.
    /// </summary>
    private class seq131_seq_ : System.Collections.IEnumerable
    {
      private Dalnezo.Mapforce.IMFNode var1_current;

      public seq131_seq_(Dalnezo.Mapforce.IMFNode var1_current)
      {
        this.var1_current = var1_current;
      }

      public System.Collections.IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }

      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        private object current;
        private int pos;
        private seq131_seq_ closure;
        private int state = 1;

        public Enumerator(seq131_seq_ closure)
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
          while (state != 0) switch (state)
          {
            case 1:
              state = 2;
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1106", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1106", this.closure.var1_current)))));
              ++pos;
              return true;
            case 2:
              state = 0;
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F166", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F166", this.closure.var1_current)))));
              ++pos;
              return true;
            }
          return false;
        }

        public void Dispose()
        {
        }
      }
    }

    /// <summary>
    /// Builds the children of one REF: F128 from the REF node, then F127 and F352 when present.
    /// </summary>
    private class seq132_join : System.Collections.IEnumerable
    {
      private Dalnezo.Mapforce.IMFNode var1_current;
      private System.Collections.IEnumerable var2_filter_elements_nodename;
      private System.Collections.IEnumerable var3_filter_elements_nodename;

      public seq132_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename)
      {
        this.var1_current = var1_current;
        this.var2_filter_elements_nodename = var2_filter_elements_nodename;
        this.var3_filter_elements_nodename = var3_filter_elements_nodename;
      }

      public System.Collections.IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }

      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        private object current;
        private int pos;
        private seq132_join closure;
        private int state = 1;

        public Enumerator(seq132_join closure)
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
          while (state != 0) switch (state)
          {
            case 1:
              state = 2;
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F128", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128", this.closure.var1_current)))));
              ++pos;
              return true;
            case 2:
              state = 5;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var2_filter_elements_nodename)) {state = 5; goto case 5;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var2_filter_elements_nodename))));
              ++pos;
              return true;
            case 5:
              state = 0;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var3_filter_elements_nodename)) {state = 0; return false;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var3_filter_elements_nodename))));
              ++pos;
              return true;
            }
          return false;
        }

        public void Dispose()
        {
        }
      }
    }

    /// <summary>
    /// Builds the children of one PER: F366 from the PER node, then F93 and the two F365/F364 pairs
    /// when present.
    /// </summary>
    private class seq133_join : System.Collections.IEnumerable
    {
      private Dalnezo.Mapforce.IMFNode var1_current;
      private System.Collections.IEnumerable var2_filter_elements_nodename;
      private System.Collections.IEnumerable var3_filter_elements_nodename;
      private System.Collections.IEnumerable var4_filter_elements_nodename;
      private System.Collections.IEnumerable var5_filter_elements_nodename;
      private System.Collections.IEnumerable var6_filter_elements_nodename;

      public seq133_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
      {
        this.var1_current = var1_current;
        this.var2_filter_elements_nodename = var2_filter_elements_nodename;
        this.var3_filter_elements_nodename = var3_filter_elements_nodename;
        this.var4_filter_elements_nodename = var4_filter_elements_nodename;
        this.var5_filter_elements_nodename = var5_filter_elements_nodename;
        this.var6_filter_elements_nodename = var6_filter_elements_nodename;
      }

      public System.Collections.IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }

      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        private object current;
        private int pos;
        private seq133_join closure;
        private int state = 1;

        public Enumerator(seq133_join closure)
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
          while (state != 0) switch (state)
          {
            case 1:
              state = 2;
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F366", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F366", this.closure.var1_current)))));
              ++pos;
              return true;
            case 2:
              state = 5;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var2_filter_elements_nodename)) {state = 5; goto case 5;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var2_filter_elements_nodename))));
              ++pos;
              return true;
            case 5:
              state = 8;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var3_filter_elements_nodename)) {state = 8; goto case 8;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F365_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var3_filter_elements_nodename))));
              ++pos;
              return true;
            case 8:
              state = 11;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var4_filter_elements_nodename)) {state = 11; goto case 11;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F364_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var4_filter_elements_nodename))));
              ++pos;
              return true;
            case 11:
              state = 14;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var5_filter_elements_nodename)) {state = 14; goto case 14;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F365_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var5_filter_elements_nodename))));
              ++pos;
              return true;
            case 14:
              state = 0;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var6_filter_elements_nodename)) {state = 0; return false;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F364_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var6_filter_elements_nodename))));
              ++pos;
              return true;
            }
          return false;
        }

        public void Dispose()
        {
        }
      }
    }

    /// <summary>
    /// Builds the children of the CTT element: F354 from the first CTT of the message, then the
    /// optional fields.
    /// </summary>
    private class seq134_join : System.Collections.IEnumerable
    {
      private Dalnezo.Mapforce.IMFNode var1_first;
      private System.Collections.IEnumerable var2_filter_elements_nodename;
      private System.Collections.IEnumerable var3_filter_elements_nodename;
      private System.Collections.IEnumerable var4_filter_elements_nodename;
      private System.Collections.IEnumerable var5_filter_elements_nodename;
      private System.Collections.IEnumerable var6_filter_elements_nodename;
      private System.Collections.IEnumerable var7_filter_elements_nodename;

      public seq134_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename)
      {
        this.var1_first = var1_first;
        this.var2_filter_elements_nodename = var2_filter_elements_nodename;
        this.var3_filter_elements_nodename = var3_filter_elements_nodename;
        this.var4_filter_elements_nodename = var4_filter_elements_nodename;
        this.var5_filter_elements_nodename = var5_filter_elements_nodename;
        this.var6_filter_elements_nodename = var6_filter_elements_nodename;
        this.var7_filter_elements_nodename = var7_filter_elements_nodename;
      }

      public System.Collections.IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }

      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        private object current;
        private int pos;
        private seq134_join closure;
        private int state = 1;

        public Enumerator(seq134_join closure)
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
          while (state != 0) switch (state)
          {
            case 1:
              state = 2;
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F354", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F354", this.closure.var1_first)))))));
              ++pos;
              return true;
            case 2:
              state = 5;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var2_filter_elements_nodename)) {state = 5; goto case 5;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F347", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var2_filter_elements_nodename))))));
              ++pos;
              return true;
            case 5:
              state = 8;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var3_filter_elements_nodename)) {state = 8; goto case 8;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F81", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var3_filter_elements_nodename))))));
              ++pos;
              return true;
            case 8:
              state = 11;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var4_filter_elements_nodename)) {state = 11; goto case 11;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var4_filter_elements_nodename))));
              ++pos;
              return true;
            case 11:
              state = 14;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var5_filter_elements_nodename)) {state = 14; goto case 14;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F183", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var5_filter_elements_nodename))))));
              ++pos;
              return true;
            case 14:
              state = 17;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var6_filter_elements_nodename)) {state = 17; goto case 17;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var6_filter_elements_nodename))));
              ++pos;
              return true;
            case 17:
              state = 0;
              if (!Dalnezo.Functions.Core.Exists(this.closure.var7_filter_elements_nodename)) {state = 0; return false;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var7_filter_elements_nodename))));
              ++pos;
              return true;
            }
          return false;
        }

        public void Dispose()
        {
        }
      }
    }

    /// <summary>
    /// Builds the children of the AMT element of the message summary: F522 and F782.
    /// </summary>
    private class seq135_seq_ : System.Collections.IEnumerable
    {
      private System.Collections.IEnumerable var1_filter_elements_nodename;

      public seq135_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
      {
        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
      }

      public System.Collections.IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }

      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        private object current;
        private int pos;
        private seq135_seq_ closure;
        private int state = 1;

        public Enumerator(seq135_seq_ closure)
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
          while (state != 0) switch (state)
          {
            case 1:
              state = 2;
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F522", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F522", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
              ++pos;
              return true;
            case 2:
              state = 0;
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F782", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F782", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))));
              ++pos;
              return true;
            }
          return false;
        }

        public void Dispose()
        {
        }
      }
    }

    /// <summary>
    /// Builds the children of the SE element: F96, then F329 under the QName the message shares
    /// with ST.
    /// </summary>
    private class seq136_seq_ : System.Collections.IEnumerable
    {
      private Dalnezo.Mapforce.IMFNode var1_first;
      private Dalnezo.Types.QName var2_create_qname;

      public seq136_seq_(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname)
      {
        this.var1_first = var1_first;
        this.var2_create_qname = var2_create_qname;
      }

      public System.Collections.IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }

      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        private object current;
        private int pos;
        private seq136_seq_ closure;
        private int state = 1;

        public Enumerator(seq136_seq_ closure)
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
          while (state != 0) switch (state)
          {
            case 1:
              state = 2;
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F96", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F96", this.closure.var1_first)))))));
              ++pos;
              return true;
            case 2:
              state = 0;
              current = Dalnezo.Functions.Core.CreateElement(this.closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F329", this.closure.var1_first)))));
              ++pos;
              return true;
            }
          return false;
        }

        public void Dispose()
        {
        }
      }
    }

    /// <summary>
    /// Builds the children of the GE element: F97 and F28.
    /// </summary>
    private class seq137_seq_ : System.Collections.IEnumerable
    {
      private System.Collections.IEnumerable var1_filter_elements_nodename;

      public seq137_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
      {
        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
      }

      public System.Collections.IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }

      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        private object current;
        private int pos;
        private seq137_seq_ closure;
        private int state = 1;

        public Enumerator(seq137_seq_ closure)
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
          while (state != 0) switch (state)
          {
            case 1:
              state = 2;
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F97", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F97", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))));
              ++pos;
              return true;
            case 2:
              state = 0;
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F28", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F28", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))));
              ++pos;
              return true;
            }
          return false;
        }

        public void Dispose()
        {
        }
      }
    }

    /// <summary>
    /// Builds the children of the IEA element: FI16 and FI12.
    /// </summary>
    private class seq138_seq_ : System.Collections.IEnumerable
    {
      private System.Collections.IEnumerable var1_filter_elements_nodename;

      public seq138_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
      {
        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
      }

      public System.Collections.IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }

      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        private object current;
        private int pos;
        private seq138_seq_ closure;
        private int state = 1;

        public Enumerator(seq138_seq_ closure)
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
          while (state != 0) switch (state)
          {
            case 1:
              state = 2;
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI16", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI16", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))));
              ++pos;
              return true;
            case 2:
              state = 0;
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI12", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI12", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))));
              ++pos;
              return true;
            }
          return false;
        }

        public void Dispose()
        {
        }
      }
    }
  }
}
