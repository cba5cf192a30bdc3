/*
 * Holds a set of input sequences, two IMFNode values and two QName values that are captured once
 * at construction, and makes them available to foreach-style callers through a nested Enumerator.
 * Each GetEnumerator call builds a fresh Enumerator that keeps a reference back to its seq38_join
 * as closure. Every enumerator therefore reads the same captured inputs while owning its own
 * cursor fields. An enumerator's own state sits in its private fields: an integer state that
 * starts at 1, a position counter that starts at 0, the current item, and many sequence,
 * enumerator and node slots that begin as null. Reset puts state and position back to 0, and
 * Current and Position report stored values without changing them.
 */
namespace Mapping
{
public partial class MappingMapTo810 : Dalnezo.TraceProvider
{
  private partial class seq38_join : System.Collections.IEnumerable
  {
    /// <summary>
    /// Takes every input by position and stores it unchanged in the field of the same name. Nothing
    /// is evaluated here, so no input sequence is walked while the object is built. No argument is
    /// checked, so a null passed in is stored as given and only matters when something later reads
    /// that field.
    /// </summary>
    public seq38_join(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var2_first, Dalnezo.Types.QName var3_create_qname, Dalnezo.Types.QName var4_create_qname, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename, System.Collections.IEnumerable var14_filter_elements_nodename, System.Collections.IEnumerable var15_filter_elements_nodename, System.Collections.IEnumerable var16_filter_elements_nodename, System.Collections.IEnumerable var17_filter_elements_nodename, System.Collections.IEnumerable var18_filter_elements_nodename, System.Collections.IEnumerable var19_filter_elements_nodename, System.Collections.IEnumerable var20_filter_elements_nodename, System.Collections.IEnumerable var21_filter_elements_nodename, System.Collections.IEnumerable var22_filter_elements_nodename, System.Collections.IEnumerable var23_filter_elements_nodename, System.Collections.IEnumerable var24_filter_elements_nodename, System.Collections.IEnumerable var25_filter_elements_nodename, System.Collections.IEnumerable var26_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var27_current, System.Collections.IEnumerable var30_filter_elements_nodename, System.Collections.IEnumerable var91_filter_elements_nodename, System.Collections.IEnumerable var172_filter_elements_nodename)
    {
      // Parameter and field share a name, so the this. qualifier is what makes the left side the
      // field. Without it the line would assign the parameter to itself and leave the field at its
      // default of null.
      this.var1_filter_elements_nodename = var1_filter_elements_nodename;
      // The single IMFNode and two QName inputs sit among the IEnumerable ones, so each argument's
      // place at the call site decides which field receives it. The compiler catches a type
      // mismatch, but it does not catch two IEnumerable arguments given in swapped order.
      this.var2_first = var2_first;
      this.var3_create_qname = var3_create_qname;
      this.var4_create_qname = var4_create_qname;
      // var5 through var26 are a run of IEnumerable inputs with consecutive numbers. Each field
      // holds a reference to the sequence object passed in, not a list built from its items.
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
      // var27_current is the second IMFNode input. Three more IEnumerable inputs follow it, and
      // once they are stored each of the thirty constructor parameters has its own field.
      this.var27_current = var27_current;
      this.var30_filter_elements_nodename = var30_filter_elements_nodename;
      this.var91_filter_elements_nodename = var91_filter_elements_nodename;
      this.var172_filter_elements_nodename = var172_filter_elements_nodename;
    }

    /// <summary>
    /// Builds a new Enumerator on every call instead of reusing one. Two loops over the same
    /// seq38_join, whether nested or one after another, therefore never share a cursor. Each loop
    /// starts from state 1 and position 0.
    /// </summary>
    public System.Collections.IEnumerator GetEnumerator()
    {
      // Passing this gives the enumerator its closure. Because the enumerator keeps that reference
      // in a field, the seq38_join object stays reachable for as long as any enumerator made from
      // it is alive.
      return new Enumerator(this);
    }

    private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
    {
      /// <summary>
      /// The enumerator's working slots start here. The System.Collections.IEnumerator fields, such
      /// as this one, hold a cursor that moves through a sequence; the IEnumerable fields around
      /// them hold sequences that can be walked again. All of them are reference-typed and hold
      /// null when an Enumerator is built, because its constructor sets only closure.
      /// </summary>
      private System.Collections.IEnumerator var28_filter_elements_nodename;
      private System.Collections.IEnumerable var29_filter_elements_nodename;
      private System.Collections.IEnumerator var31_filter_elements_nodename;
      private System.Collections.IEnumerable var32_filter_elements_nodename;
      private System.Collections.IEnumerable var33_filter_elements_nodename;
      private System.Collections.IEnumerator var37_filter_elements_nodename;
      private System.Collections.IEnumerable var34_filter_elements_nodename;
      private System.Collections.IEnumerable var35_filter_elements_nodename;
      private System.Collections.IEnumerable var38_filter_elements_nodename;
      private System.Collections.IEnumerable var36_filter_elements_nodename;
      private System.Collections.IEnumerable var39_filter_elements_nodename;
      private System.Collections.IEnumerator var46_filter_elements_nodename;
      private System.Collections.IEnumerable var40_filter_elements_nodename;
      private System.Collections.IEnumerable var41_filter_elements_nodename;
      private System.Collections.IEnumerable var47_filter_elements_nodename;
      private System.Collections.IEnumerable var42_filter_elements_nodename;
      private System.Collections.IEnumerator var56_filter_elements_nodename;
      private System.Collections.IEnumerable var48_filter_elements_nodename;
      private System.Collections.IEnumerable var43_filter_elements_nodename;
      private System.Collections.IEnumerable var49_filter_elements_nodename;
      private System.Collections.IEnumerable var44_filter_elements_nodename;
      private System.Collections.IEnumerable var57_filter_elements_nodename;
      private System.Collections.IEnumerable var50_filter_elements_nodename;
      private System.Collections.IEnumerable var45_filter_elements_nodename;
      private System.Collections.IEnumerable var51_filter_elements_nodename;
      private System.Collections.IEnumerable var58_filter_elements_nodename;
      private System.Collections.IEnumerator var67_filter_elements_nodename;
      private System.Collections.IEnumerable var52_filter_elements_nodename;
      private System.Collections.IEnumerable var59_filter_elements_nodename;
      private System.Collections.IEnumerable var53_filter_elements_nodename;
      private System.Collections.IEnumerable var60_filter_elements_nodename;
      /// <summary>
      /// var68_first is one of several IMFNode slots placed among the sequence fields. Like them,
      /// it starts null and belongs to this enumerator alone, not to the shared closure.
      /// </summary>
      private Dalnezo.Mapforce.IMFNode var68_first;
      private System.Collections.IEnumerable var54_filter_elements_nodename;
      private System.Collections.IEnumerable var61_filter_elements_nodename;
      private System.Collections.IEnumerable var69_filter_elements_nodename;
      private System.Collections.IEnumerator var76_filter_elements_nodename;
      private System.Collections.IEnumerable var55_filter_elements_nodename;
      private System.Collections.IEnumerable var62_filter_elements_nodename;
      private System.Collections.IEnumerable var70_filter_elements_nodename;
      private System.Collections.IEnumerable var63_filter_elements_nodename;
      private System.Collections.IEnumerable var71_filter_elements_nodename;
      private System.Collections.IEnumerable var77_filter_elements_nodename;
      private System.Collections.IEnumerable var64_filter_elements_nodename;
      private System.Collections.IEnumerable var72_filter_elements_nodename;
      private System.Collections.IEnumerable var78_filter_elements_nodename;
      private System.Collections.IEnumerator var84_filter_elements_nodename;
      private System.Collections.IEnumerable var65_filter_elements_nodename;
      private System.Collections.IEnumerable var73_filter_elements_nodename;
      private System.Collections.IEnumerable var79_filter_elements_nodename;
      private System.Collections.IEnumerable var66_filter_elements_nodename;
      private System.Collections.IEnumerable var74_filter_elements_nodename;
      private System.Collections.IEnumerable var80_filter_elements_nodename;
      private System.Collections.IEnumerable var85_filter_elements_nodename;
      private System.Collections.IEnumerable var75_filter_elements_nodename;
      private System.Collections.IEnumerable var81_filter_elements_nodename;
      private System.Collections.IEnumerable var86_filter_elements_nodename;
      private System.Collections.IEnumerable var82_filter_elements_nodename;
      private System.Collections.IEnumerable var87_filter_elements_nodename;
      private System.Collections.IEnumerable var83_filter_elements_nodename;
      private System.Collections.IEnumerable var88_filter_elements_nodename;
      /// <summary>
      /// state is 1 on a freshly built enumerator, but Reset sets it to 0. Code that branches on
      /// state therefore sees a reset enumerator and a new one as different cases.
      /// </summary>
      private int state = 1;
      /// <summary>
      /// current holds the object that the Current property returns. It is null until something
      /// assigns it, because construction leaves it at its default.
      /// </summary>
      private object current;
      /// <summary>
      /// pos is the counter that Position reports. It is 0 on a new enumerator, and Reset puts it
      /// back to 0.
      /// </summary>
      private int pos = 0;
      /// <summary>
      /// closure points back to the seq38_join that created this enumerator, and through it the
      /// captured constructor inputs can be reached. It is the one field the Enumerator constructor
      /// assigns.
      /// </summary>
      private seq38_join closure;
      /// <summary>
      /// Declaration order does not follow the numeric suffixes; for example, var92 comes after
      /// closure and var89 comes after var92. Search for a slot by name rather than by its place in
      /// the list.
      /// </summary>
      private System.Collections.IEnumerator var92_filter_elements_nodename;
      private System.Collections.IEnumerable var89_filter_elements_nodename;
      private System.Collections.IEnumerable var90_filter_elements_nodename;
      private System.Collections.IEnumerable var93_filter_elements_nodename;
      private System.Collections.IEnumerable var94_filter_elements_nodename;
      private System.Collections.IEnumerator var108_filter_elements_nodename;
      private System.Collections.IEnumerable var95_filter_elements_nodename;
      private System.Collections.IEnumerable var96_filter_elements_nodename;
      private System.Collections.IEnumerable var109_filter_elements_nodename;
      private System.Collections.IEnumerable var97_filter_elements_nodename;
      private System.Collections.IEnumerable var110_filter_elements_nodename;
      private System.Collections.IEnumerator var111_filter_elements_nodename;
      private System.Collections.IEnumerable var98_filter_elements_nodename;
      private System.Collections.IEnumerable var99_filter_elements_nodename;
      private System.Collections.IEnumerable var112_filter_elements_nodename;
      private System.Collections.IEnumerable var100_filter_elements_nodename;
      private System.Collections.IEnumerator var117_filter_elements_nodename;
      private System.Collections.IEnumerable var113_filter_elements_nodename;
      private System.Collections.IEnumerable var101_filter_elements_nodename;
      private System.Collections.IEnumerable var114_filter_elements_nodename;
      private System.Collections.IEnumerable var102_filter_elements_nodename;
      private System.Collections.IEnumerable var115_filter_elements_nodename;
      private System.Collections.IEnumerable var118_filter_elements_nodename;
      private System.Collections.IEnumerable var103_filter_elements_nodename;
      private System.Collections.IEnumerable var116_filter_elements_nodename;
      private System.Collections.IEnumerable var119_filter_elements_nodename;
      private System.Collections.IEnumerator var138_filter_elements_nodename;
      private System.Collections.IEnumerable var104_filter_elements_nodename;
      private System.Collections.IEnumerable var120_filter_elements_nodename;
      private System.Collections.IEnumerable var105_filter_elements_nodename;
      private System.Collections.IEnumerable var121_filter_elements_nodename;
      private System.Collections.IEnumerator var145_filter_elements_nodename;
      private System.Collections.IEnumerable var139_filter_elements_nodename;
      private System.Collections.IEnumerable var106_filter_elements_nodename;
      private System.Collections.IEnumerable var122_filter_elements_nodename;
      private System.Collections.IEnumerable var140_filter_elements_nodename;
      private System.Collections.IEnumerable var146_filter_elements_nodename;
      private System.Collections.IEnumerable var107_filter_elements_nodename;
      private System.Collections.IEnumerable var123_filter_elements_nodename;
      private System.Collections.IEnumerable var141_filter_elements_nodename;
      private System.Collections.IEnumerable var124_filter_elements_nodename;
      private System.Collections.IEnumerable var142_filter_elements_nodename;
      private System.Collections.IEnumerable var147_filter_elements_nodename;
      private System.Collections.IEnumerable var125_filter_elements_nodename;
      private System.Collections.IEnumerable var143_filter_elements_nodename;
      private System.Collections.IEnumerable var148_filter_elements_nodename;
      private System.Collections.IEnumerator var155_filter_elements_nodename;
      private System.Collections.IEnumerable var126_filter_elements_nodename;
      private System.Collections.IEnumerable var144_filter_elements_nodename;
      private System.Collections.IEnumerable var149_filter_elements_nodename;
      private System.Collections.IEnumerable var127_filter_elements_nodename;
      private System.Collections.IEnumerable var150_filter_elements_nodename;
      private System.Collections.IEnumerable var156_filter_elements_nodename;
      private System.Collections.IEnumerable var128_filter_elements_nodename;
      private System.Collections.IEnumerable var151_filter_elements_nodename;
      private System.Collections.IEnumerable var157_filter_elements_nodename;
      private System.Collections.IEnumerable var129_filter_elements_nodename;
      private System.Collections.IEnumerable var152_filter_elements_nodename;
      private System.Collections.IEnumerable var158_filter_elements_nodename;
      private System.Collections.IEnumerable var130_filter_elements_nodename;
      private System.Collections.IEnumerator var173_filter_elements_nodename;
      private System.Collections.IEnumerable var153_filter_elements_nodename;
      private System.Collections.IEnumerable var159_filter_elements_nodename;
      private System.Collections.IEnumerable var131_filter_elements_nodename;
      private System.Collections.IEnumerable var154_filter_elements_nodename;
      private System.Collections.IEnumerable var160_filter_elements_nodename;
      private System.Collections.IEnumerable var132_filter_elements_nodename;
      /// <summary>
      /// var174_first, var188_first, var215_first and var222_first are further IMFNode slots. They
      /// start null and are private to this enumerator.
      /// </summary>
      private Dalnezo.Mapforce.IMFNode var174_first;
      private System.Collections.IEnumerable var161_filter_elements_nodename;
      private System.Collections.IEnumerable var133_filter_elements_nodename;
      private System.Collections.IEnumerator var187_filter_elements_nodename;
      private System.Collections.IEnumerable var175_filter_elements_nodename;
      private System.Collections.IEnumerable var162_filter_elements_nodename;
      private System.Collections.IEnumerable var134_filter_elements_nodename;
      private System.Collections.IEnumerable var176_filter_elements_nodename;
      private System.Collections.IEnumerable var135_filter_elements_nodename;
      private System.Collections.IEnumerable var163_filter_elements_nodename;
      private System.Collections.IEnumerable var177_filter_elements_nodename;
      private Dalnezo.Mapforce.IMFNode var188_first;
      private System.Collections.IEnumerable var136_filter_elements_nodename;
      private System.Collections.IEnumerable var164_filter_elements_nodename;
      private System.Collections.IEnumerable var178_filter_elements_nodename;
      private System.Collections.IEnumerable var189_filter_elements_nodename;
      private System.Collections.IEnumerator var213_filter_elements_nodename;
      private System.Collections.IEnumerable var137_filter_elements_nodename;
      private System.Collections.IEnumerable var179_filter_elements_nodename;
      private System.Collections.IEnumerable var165_filter_elements_nodename;
      private System.Collections.IEnumerable var190_filter_elements_nodename;
      private System.Collections.IEnumerable var180_filter_elements_nodename;
      private System.Collections.IEnumerable var166_filter_elements_nodename;
      private System.Collections.IEnumerable var191_filter_elements_nodename;
      private System.Collections.IEnumerable var214_filter_elements_nodename;
      private System.Collections.IEnumerable var181_filter_elements_nodename;
      private System.Collections.IEnumerable var167_filter_elements_nodename;
      private System.Collections.IEnumerable var192_filter_elements_nodename;
      private Dalnezo.Mapforce.IMFNode var215_first;
      private System.Collections.IEnumerator var221_filter_elements_nodename;
      private System.Collections.IEnumerable var193_filter_elements_nodename;
      private System.Collections.IEnumerable var182_filter_elements_nodename;
      private System.Collections.IEnumerable var216_filter_elements_nodename;
      private System.Collections.IEnumerable var168_filter_elements_nodename;
      private System.Collections.IEnumerable var169_filter_elements_nodename;
      private System.Collections.IEnumerable var194_filter_elements_nodename;
      private System.Collections.IEnumerable var183_filter_elements_nodename;
      private System.Collections.IEnumerable var217_filter_elements_nodename;
      private Dalnezo.Mapforce.IMFNode var222_first;
      private System.Collections.IEnumerable var195_filter_elements_nodename;
      private System.Collections.IEnumerable var223_filter_elements_nodename;
      private System.Collections.IEnumerable var184_filter_elements_nodename;
      private System.Collections.IEnumerable var218_filter_elements_nodename;
      private System.Collections.IEnumerable var170_filter_elements_nodename;
      private System.Collections.IEnumerable var196_filter_elements_nodename;
      private System.Collections.IEnumerable var185_filter_elements_nodename;
      private System.Collections.IEnumerable var219_filter_elements_nodename;
      private System.Collections.IEnumerable var171_filter_elements_nodename;
      private System.Collections.IEnumerable var197_filter_elements_nodename;
      private System.Collections.IEnumerable var186_filter_elements_nodename;
      private System.Collections.IEnumerable var220_filter_elements_nodename;
      private System.Collections.IEnumerable var198_filter_elements_nodename;
      private System.Collections.IEnumerable var199_filter_elements_nodename;
      private System.Collections.IEnumerable var200_filter_elements_nodename;
      private System.Collections.IEnumerable var201_filter_elements_nodename;
      private System.Collections.IEnumerable var202_filter_elements_nodename;
      private System.Collections.IEnumerable var203_filter_elements_nodename;
      private System.Collections.IEnumerable var204_filter_elements_nodename;
      private System.Collections.IEnumerable var205_filter_elements_nodename;
      private System.Collections.IEnumerable var206_filter_elements_nodename;
      private System.Collections.IEnumerable var207_filter_elements_nodename;
      private System.Collections.IEnumerable var208_filter_elements_nodename;
      private System.Collections.IEnumerable var209_filter_elements_nodename;
      private System.Collections.IEnumerable var210_filter_elements_nodename;
      private System.Collections.IEnumerable var211_filter_elements_nodename;
      private System.Collections.IEnumerable var212_filter_elements_nodename;
      /// <summary>
      /// Stores only the owning seq38_join. The cursor, sequence and node fields keep their
      /// defaults, while state and pos keep their initializers of 1 and 0.
      /// </summary>
      public Enumerator(seq38_join closure)
      {
        // closure is not checked for null. GetEnumerator passes this, which is never null, so
        // enumerators created along that path always have a live owner.
        this.closure = closure;
      }

      /// <summary>
      /// Reset changes only state and pos. current, every cursor, sequence and node field, and
      /// closure keep whatever they held, so a reset enumerator still refers to the same seq38_join
      /// and its captured inputs.
      /// </summary>
      public void Reset()
      {
        // Setting 0 here differs from the field initializer of 1, so resetting a brand-new
        // enumerator moves it from state 1 to state 0.
        this.state = 0;
        this.pos = 0;
      }

      /// <summary>
      /// Read-only and free of side effects: it returns pos without moving anything, for example 0
      /// right after construction and 0 again right after Reset.
      /// </summary>
      public int Position {
        get { return this.pos; }
      }

      /// <summary>
      /// Only returns the stored field; it neither advances nor looks at state. Reading it twice in
      /// a row gives the same object, and on a new enumerator it returns null. After Reset it still
      /// returns whatever current held before, because Reset does not clear it.
      /// </summary>
      public object Current {
        get { return this.current; }
      }
    }
  }
}
}
