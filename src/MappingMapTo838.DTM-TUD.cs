/*
 * Builds output XML elements lazily: each nested class is an IEnumerable whose Enumerator is a
 * hand-written state machine that yields one created element per MoveNext call. Constructors only
 * store the source node, qualified names and already filtered input sequences, so no input is read
 * until enumeration starts. seq35_join drives the largest sequence: it yields a TUD element filled
 * by seq36_join, then walks the DTM, N2, N3 and PER children of its source node, yielding one
 * element per child and handing that element's content to another sequence class, such as
 * seq37_join for DTM. Optional fields are emitted only when their input sequence has an item,
 * while mandatory ones read the first matching child directly. Each GetEnumerator call returns a
 * fresh Enumerator with its own state, so separate consumers never share a position.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Dalnezo.Types;
using Dalnezo.Mapforce;


namespace Mapping
{
	/// <summary>
	/// MapForce-generated implementation of the Mapping conversion
	/// </summary>
    public partial class MappingMapTo838 : global::Dalnezo.TraceProvider
    {

private partial class seq34_join : System.Collections.IEnumerable
{
  /// <summary>
  /// Keeps the source node, the qualified name for the date field and six input sequences, one per
  /// optional field, for the Enumerator to read. Nothing is evaluated here, so an empty or missing
  /// input only shows up once MoveNext reaches that field.
  /// </summary>
  public seq34_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename)
  {
    this.var1_current = var1_current;
    this.var2_filter_elements_nodename = var2_filter_elements_nodename;
    this.var3_create_qname = var3_create_qname;
    this.var4_filter_elements_nodename = var4_filter_elements_nodename;
    this.var5_filter_elements_nodename = var5_filter_elements_nodename;
    this.var6_filter_elements_nodename = var6_filter_elements_nodename;
    this.var7_filter_elements_nodename = var7_filter_elements_nodename;
    this.var8_filter_elements_nodename = var8_filter_elements_nodename;
  }
  /// <summary>
  /// Each call starts a new walk at state 1 over the same stored inputs, so the element sequence
  /// can be produced more than once.
  /// </summary>
  public System.Collections.IEnumerator GetEnumerator()
  {
    return new Enumerator(this);
  }
  /// <summary>
  /// A state machine over the fixed field order F374, dated field, F337, F623, F624, F1250, F1251,
  /// yielding one element per MoveNext.
  /// </summary>
  private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
  {
    private object current;
    /// <summary>
    /// Counts the elements yielded so far and is exposed through Position; skipped optional fields
    /// do not advance it.
    /// </summary>
    private int pos;
    private seq34_join closure;
    /// <summary>
    /// Starts at 1 so that the first MoveNext emits the mandatory F374 field; 0 is the terminal
    /// state that falls through to default.
    /// </summary>
    private int state = 1;
    public Enumerator(seq34_join closure)
    {
      this.closure = closure;
    }
    /// <summary>
    /// State 0 is handled by the default branch, so after Reset every MoveNext returns false and
    /// the sequence yields nothing more; only pos goes back to zero.
    /// </summary>
    public void Reset()
    {
      state = 0;
      pos = 0;
    }
    public int Position
    {
      get { return pos;}
    }
    public object Current
    {
      get { return current;}
    }
    /// <summary>
    /// Each case first stores the state to resume at and then either yields (returns true) or jumps
    /// straight to the next case when its input is empty. The loop lets the chain of gotos run
    /// until something is yielded or the default branch ends it. Example: with the dated input
    /// empty and F337 present, the second call enters case 2, sets state 5, finds nothing and jumps
    /// to case 5, which sets state 8 and yields F337 with pos becoming 2.
    /// </summary>
    public bool MoveNext()
    {
      while (true)
        switch (state)
        {
        // The state is set before the element is built, so the next call resumes at the first
        // optional field.
        case 1:
          state = 2;
          // F374 has no existence check: its value is the text of the first F374 child of the
          // source node.
          current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F374", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F374", closure.var1_current)))));
          pos++;
          return true;
        case 2:
          state = 5;
          // Exists is checked before First so that an absent optional field produces no element at
          // all rather than an empty one.
          if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
            goto case 5;
          // The text is parsed as a date and written back out with DateToString, so the output
          // holds the normalised date form and not the raw input string. The element name is the
          // one passed to the constructor.
          current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
          pos++;
          return true;
        case 5:
          state = 8;
          if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
            goto case 8;
          // Time values go through the same parse-and-format round trip as the date field above.
          current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))))));
          pos++;
          return true;
        case 8:
          state = 11;
          if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
            goto case 11;
          current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F623", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
          pos++;
          return true;
        case 11:
          state = 14;
          if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
            goto case 14;
          // F624 is round-tripped through ParseDecimal and DecimalToString, so the output carries
          // the decimal in its formatted form.
          current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F624", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))))));
          pos++;
          return true;
        case 14:
          state = 17;
          if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
            goto case 17;
          current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1250", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));
          pos++;
          return true;
        case 17:
          // The last field moves to the terminal state 0 before its check, so later calls end in
          // default whether or not F1251 was yielded.
          state = 0;
          if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
            goto default;
          current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1251", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))));
          pos++;
          return true;
        // Reached when every field is done (state 0) or after Reset; it returns false without
        // changing current.
        default:
          return false;
        }
    }
    /// <summary>
    /// Nothing to release: this enumerator opens no inner enumerators, it only calls Exists and
    /// First on the stored sequences.
    /// </summary>
    public void Dispose()
    {}
  }
}

/// <summary>
/// Produces the body of one transaction-level element: a TUD element, then one element per DTM, N2,
/// N3 and PER child of the source node, with the optional var14-named element between DTM and N2
/// and the optional N4 between N3 and PER.
/// </summary>
private class seq35_join : System.Collections.IEnumerable
{
  /// <summary>
  /// Source node of the TUD content; seq36_join reads its F705 child.
  /// </summary>
  private Dalnezo.Mapforce.IMFNode var1_first;
  private System.Collections.IEnumerable var2_filter_elements_nodename;
  private System.Collections.IEnumerable var3_filter_elements_nodename;
  /// <summary>
  /// Source node whose DTM, N2, N3 and PER children are iterated in that order.
  /// </summary>
  private Dalnezo.Mapforce.IMFNode var4_current;
  /// <summary>
  /// The name given to the dated field of each DTM element; it is passed unchanged to every
  /// seq37_join.
  /// </summary>
  private Dalnezo.Types.QName var12_create_qname;
  /// <summary>
  /// Input for the optional element named by var14_create_qname; when it is empty that element is
  /// skipped.
  /// </summary>
  private System.Collections.IEnumerable var13_filter_elements_nodename;
  private Dalnezo.Types.QName var14_create_qname;
  private Dalnezo.Types.QName var15_create_qname;
  /// <summary>
  /// Input for the optional N4 element, checked with Exists and then handed whole to seq41_join.
  /// </summary>
  private System.Collections.IEnumerable var18_filter_elements_nodename;
  public seq35_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var4_current, Dalnezo.Types.QName var12_create_qname, System.Collections.IEnumerable var13_filter_elements_nodename, Dalnezo.Types.QName var14_create_qname, Dalnezo.Types.QName var15_create_qname, System.Collections.IEnumerable var18_filter_elements_nodename)
  {
    this.var1_first = var1_first;
    this.var2_filter_elements_nodename = var2_filter_elements_nodename;
    this.var3_filter_elements_nodename = var3_filter_elements_nodename;
    this.var4_current = var4_current;
    this.var12_create_qname = var12_create_qname;
    this.var13_filter_elements_nodename = var13_filter_elements_nodename;
    this.var14_create_qname = var14_create_qname;
    this.var15_create_qname = var15_create_qname;
    this.var18_filter_elements_nodename = var18_filter_elements_nodename;
  }
  public System.Collections.IEnumerator GetEnumerator()
  {
    return new Enumerator(this);
  }
  private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
  {
    private object current;
    private int pos;
    private seq35_join closure;
    /// <summary>
    /// The four IEnumerator fields hold the currently running child loop (DTM, N2, N3, PER). Each
    /// is open only between its start case and its end case, and Dispose releases any still open.
    /// </summary>
    private System.Collections.IEnumerator var5_filter_elements_nodename;
    /// <summary>
    /// These cached sequences are rebuilt for every DTM child and then belong to the seq37_join
    /// created for that child.
    /// </summary>
    private System.Collections.IEnumerable var6_filter_elements_nodename;
    private System.Collections.IEnumerable var7_filter_elements_nodename;
    private System.Collections.IEnumerable var8_filter_elements_nodename;
    private System.Collections.IEnumerable var9_filter_elements_nodename;
    private System.Collections.IEnumerator var16_filter_elements_nodename;
    private System.Collections.IEnumerable var10_filter_elements_nodename;
    private System.Collections.IEnumerable var11_filter_elements_nodename;
    private System.Collections.IEnumerator var17_filter_elements_nodename;
    private System.Collections.IEnumerator var19_filter_elements_nodename;
    /// <summary>
    /// The PER counterparts of the DTM caches, rebuilt for each PER child and passed to seq42_join.
    /// </summary>
    private System.Collections.IEnumerable var20_filter_elements_nodename;
    private System.Collections.IEnumerable var21_filter_elements_nodename;
    private System.Collections.IEnumerable var22_filter_elements_nodename;
    private System.Collections.IEnumerable var23_filter_elements_nodename;
    private System.Collections.IEnumerable var24_filter_elements_nodename;
    /// <summary>
    /// Starts at 1 so that the TUD element comes first; states 3, 9, 12 and 18 loop over children
    /// and keep their own number until their loop ends.
    /// </summary>
    private int state = 1;
    public Enumerator(seq35_join closure)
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
      get { return pos;}
    }
    public object Current
    {
      get { return current;}
    }
    /// <summary>
    /// Runs TUD, then the DTM loop, the optional element, the N2 loop, the N3 loop, the optional N4
    /// and the PER loop. Each loop state keeps its own number while children remain and jumps to a
    /// closing case once MoveNext on its inner enumerator fails. Example: with two DTM children the
    /// calls yield TUD, DTM, DTM, and the fourth call goes 3, 4, and so on to the next item that
    /// exists.
    /// </summary>
    public bool MoveNext()
    {
      while (true)
        switch (state)
        {
        case 1:
          state = 2;
          // seq36_join gets the source node for the mandatory F705 field and the two sequences for
          // the optional F66 and F67 fields.
          current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("TUD", "http://www.galtarix.com/2014/edixml"), new seq36_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename));
          pos++;
          return true;
        case 2:
          state = 3;
          // The DTM loop is opened here and not in case 3, so that later calls resuming at state 3
          // continue the same enumerator rather than starting over.
          var5_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("DTM", closure.var4_current).GetEnumerator();
          goto case 3;
		case 3:
          // Keeping state 3 makes the next call try the next DTM child.
          state = 3;
          if (!var5_filter_elements_nodename.MoveNext())
            goto case 4;
          // Each child filter is wrapped in a SequenceCache because seq37_join enumerates every
          // one of them twice, once in Exists and again in First.
          var6_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F624", (Dalnezo.Mapforce.IMFNode)var5_filter_elements_nodename.Current));
          var7_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F337", (Dalnezo.Mapforce.IMFNode)var5_filter_elements_nodename.Current));
          var8_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1250", (Dalnezo.Mapforce.IMFNode)var5_filter_elements_nodename.Current));
          var9_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1251", (Dalnezo.Mapforce.IMFNode)var5_filter_elements_nodename.Current));
          var10_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode)var5_filter_elements_nodename.Current));
          var11_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F623", (Dalnezo.Mapforce.IMFNode)var5_filter_elements_nodename.Current));
          // The argument order follows the field order in seq37_join: F373 becomes the dated field
          // (under var12_create_qname), then F337 time, F623, F624 decimal, F1250 and F1251.
          current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DTM", "http://www.galtarix.com/2014/edixml"), new seq37_join((Dalnezo.Mapforce.IMFNode)var5_filter_elements_nodename.Current, var10_filter_elements_nodename, closure.var12_create_qname, var7_filter_elements_nodename, var11_filter_elements_nodename, var6_filter_elements_nodename, var8_filter_elements_nodename, var9_filter_elements_nodename));
          pos++;
          return true;
        // Closes the finished DTM loop and clears the field so that Dispose and later states no
        // longer refer to it.
        case 4:
          state = 8;
          Dalnezo.Mapforce.MFEnumerator.Dispose(var5_filter_elements_nodename);
          var5_filter_elements_nodename = null;
          // The optional element is written only if its input has an item; otherwise control falls
          // straight into the N2 loop.
          if (!Dalnezo.Functions.Core.Exists(closure.var13_filter_elements_nodename))
            goto case 8;
          // The element name and the child name inside seq38_join both come from the constructor,
          // not from a fixed literal.
          current = Dalnezo.Functions.Core.CreateElement(closure.var14_create_qname, new seq38_join(closure.var15_create_qname, closure.var13_filter_elements_nodename));
          pos++;
          return true;
        case 8:
          state = 9;
          // Opened once on entry; case 9 then resumes it on each later call.
          var16_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("N2", closure.var4_current).GetEnumerator();
          goto case 9;
		case 9:
          state = 9;
          if (!var16_filter_elements_nodename.MoveNext())
            goto case 10;
          // seq39_map builds the N2 content from the current N2 child alone.
          current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N2", "http://www.galtarix.com/2014/edixml"), new seq39_map((Dalnezo.Mapforce.IMFNode)var16_filter_elements_nodename.Current));
          pos++;
          return true;
        // Ends the N2 loop and opens the N3 loop in the same step, so there is no separate opening
        // case for N3.
        case 10:
          state = 12;
          Dalnezo.Mapforce.MFEnumerator.Dispose(var16_filter_elements_nodename);
          var16_filter_elements_nodename = null;
          var17_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("N3", closure.var4_current).GetEnumerator();
          goto case 12;
		case 12:
          state = 12;
          if (!var17_filter_elements_nodename.MoveNext())
            goto case 13;
          // seq40_map builds the N3 content from the current N3 child alone.
          current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N3", "http://www.galtarix.com/2014/edixml"), new seq40_map((Dalnezo.Mapforce.IMFNode)var17_filter_elements_nodename.Current));
          pos++;
          return true;
        // Closes the N3 loop before the N4 check, so an absent N4 input goes straight on to the
        // PER loop.
        case 13:
          state = 17;
          Dalnezo.Mapforce.MFEnumerator.Dispose(var17_filter_elements_nodename);
          var17_filter_elements_nodename = null;
          if (!Dalnezo.Functions.Core.Exists(closure.var18_filter_elements_nodename))
            goto case 17;
          // Unlike N2 and N3, N4 is a single element built from the whole var18 sequence, not one
          // element per child.
          current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N4", "http://www.galtarix.com/2014/edixml"), new seq41_join(closure.var18_filter_elements_nodename));
          pos++;
          return true;
        case 17:
          state = 18;
          // The PER loop is the last one; after it the enumerator finishes.
          var19_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("PER", closure.var4_current).GetEnumerator();
          goto case 18;
		case 18:
          state = 18;
          if (!var19_filter_elements_nodename.MoveNext())
            goto case 19;
          // The five PER fields are cached per child, for the same double enumeration as the DTM
          // fields.
          var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F93", (Dalnezo.Mapforce.IMFNode)var19_filter_elements_nodename.Current));
          var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F365_1", (Dalnezo.Mapforce.IMFNode)var19_filter_elements_nodename.Current));
          var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F364_1", (Dalnezo.Mapforce.IMFNode)var19_filter_elements_nodename.Current));
          var23_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F365_2", (Dalnezo.Mapforce.IMFNode)var19_filter_elements_nodename.Current));
          var24_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F364_2", (Dalnezo.Mapforce.IMFNode)var19_filter_elements_nodename.Current));
          // seq42_join also gets the PER node itself, alongside the five cached fields.
          current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PER", "http://www.galtarix.com/2014/edixml"), new seq42_join((Dalnezo.Mapforce.IMFNode)var19_filter_elements_nodename.Current, var20_filter_elements_nodename, var21_filter_elements_nodename, var22_filter_elements_nodename, var23_filter_elements_nodename, var24_filter_elements_nodename));
          pos++;
          return true;
        // State 0 is stored before the loop is closed, so any later MoveNext goes to default.
        case 19:
          state = 0;
          Dalnezo.Mapforce.MFEnumerator.Dispose(var19_filter_elements_nodename);
          var19_filter_elements_nodename = null;
          goto default;
		default:
          return false;
        }
    }
    /// <summary>
    /// Releases every child loop that may still be open, for a consumer that stops enumerating
    /// before the end; the fields are cleared after release so they no longer refer to finished
    /// loops.
    /// </summary>
    public void Dispose()
    {
      Dalnezo.Mapforce.MFEnumerator.Dispose(var5_filter_elements_nodename);
      var5_filter_elements_nodename = null;
      Dalnezo.Mapforce.MFEnumerator.Dispose(var16_filter_elements_nodename);
      var16_filter_elements_nodename = null;
      Dalnezo.Mapforce.MFEnumerator.Dispose(var17_filter_elements_nodename);
      var17_filter_elements_nodename = null;
      Dalnezo.Mapforce.MFEnumerator.Dispose(var19_filter_elements_nodename);
      var19_filter_elements_nodename = null;
    }
  }
}

/// <summary>
/// Yields the TUD content: the mandatory F705 field taken from the first F705 child, then F66 and
/// F67 only when their inputs have an item.
/// </summary>
private class seq36_join : System.Collections.IEnumerable
{
  private Dalnezo.Mapforce.IMFNode var1_first;
  private System.Collections.IEnumerable var2_filter_elements_nodename;
  private System.Collections.IEnumerable var3_filter_elements_nodename;
  /// <summary>
  /// Stores the source node and the two optional-field inputs; none of them is read until
  /// enumeration.
  /// </summary>
  public seq36_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename)
  {
    this.var1_first = var1_first;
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
    private seq36_join closure;
    /// <summary>
    /// Starts at 1 for F705; case 5 leads to the terminal state 0.
    /// </summary>
    private int state = 1;
    public Enumerator(seq36_join closure)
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
      get { return pos;}
    }
    public object Current
    {
      get { return current;}
    }
    /// <summary>
    /// Three steps: 1 for F705, 2 for F66 and 5 for F67. Each optional step moves on without
    /// yielding when its input is empty, so the sequence holds one, two or three elements.
    /// </summary>
    public bool MoveNext()
    {
      while (true)
        switch (state)
        {
        case 1:
          state = 2;
          // F705 has no existence check and always yields an element, whose value is the text of
          // the first F705 child of the source node.
          current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F705", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F705", closure.var1_first)))));
          pos++;
          return true;
        case 2:
          state = 5;
          if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
            goto case 5;
          current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F66", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
          pos++;
          return true;
        case 5:
          // The terminal state is set before the F67 check, so both outcomes end the sequence on
          // the next call.
          state = 0;
          if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
            goto default;
          current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F67", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
          pos++;
          return true;
        default:
          return false;
        }
    }
    public void Dispose()
    {}
  }
}

/// <summary>
/// Builds the content of one DTM element from the fields of one DTM source node. seq35_join creates
/// one instance per DTM child, with that child's cached field sequences.
/// </summary>
private class seq37_join : System.Collections.IEnumerable
{
  private Dalnezo.Mapforce.IMFNode var1_current;
  private System.Collections.IEnumerable var2_filter_elements_nodename;
  private Dalnezo.Types.QName var3_create_qname;
  private System.Collections.IEnumerable var4_filter_elements_nodename;
  private System.Collections.IEnumerable var5_filter_elements_nodename;
  private System.Collections.IEnumerable var6_filter_elements_nodename;
  private System.Collections.IEnumerable var7_filter_elements_nodename;
  private System.Collections.IEnumerable var8_filter_elements_nodename;
  /// <summary>
  /// Takes the DTM node for the mandatory F374 field, the F373 sequence with its output name for
  /// the date field, and cached sequences for F337, F623, F624, F1250 and F1251.
  /// </summary>
  public seq37_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename)
  {
    this.var1_current = var1_current;
    this.var2_filter_elements_nodename = var2_filter_elements_nodename;
    this.var3_create_qname = var3_create_qname;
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
    private seq37_join closure;
    /// <summary>
    /// Starts at 1 for the mandatory F374; the odd step numbers 2, 5, 8, 11, 14 and 17 each stand
    /// for one optional field.
    /// </summary>
    private int state = 1;
    public Enumerator(seq37_join closure)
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
      get { return pos;}
    }
    public object Current
    {
      get { return current;}
    }
    /// <summary>
    /// Emits F374, then each optional field whose cached sequence has an item, in fixed order.
    /// Example: a DTM node with only F374, F373 and F624 yields three elements: F374, the date
    /// field and F624, with pos ending at 3.
    /// </summary>
    public bool MoveNext()
    {
      while (true)
        switch (state)
        {
        case 1:
          state = 2;
          // F374 is read from the DTM node itself rather than from a cached sequence, since it is
          // not optional.
          current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F374", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F374", closure.var1_current)))));
          pos++;
          return true;
        case 2:
          state = 5;
          if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
            goto case 5;
          // F373 text is parsed as a date and formatted again, and written under the name chosen
          // by the caller.
          current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
          pos++;
          return true;
        case 5:
          state = 8;
          if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
            goto case 8;
          // F337 is normalised through a time parse and format round trip.
          current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))))));
          pos++;
          return true;
        case 8:
          state = 11;
          if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
            goto case 11;
          current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F623", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
          pos++;
          return true;
        case 11:
          state = 14;
          if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
            goto case 14;
          // F624 is normalised through a decimal parse and format round trip.
          current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F624", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))))));
          pos++;
          return true;
        case 14:
          state = 17;
          if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
            goto case 17;
          current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1250", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));
          pos++;
          return true;
        case 17:
          // Moving to state 0 first means this field is the last one tried, whatever its check
          // returns.
          state = 0;
          if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
            goto default;
          current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1251", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))));
          pos++;
          return true;
        default:
          return false;
        }
    }
    /// <summary>
    /// Nothing to release, because the cached sequences are only passed to Exists and First.
    /// </summary>
    public void Dispose()
    {}
  }
}

private partial class seq38_join : System.Collections.IEnumerable
{
  /// <summary>
  /// The qualified name and the input sequence that the enumerator turns into output elements; both
  /// come from seq35_join.
  /// </summary>
  private Dalnezo.Types.QName var1_create_qname;
  private System.Collections.IEnumerable var2_filter_elements_nodename;
  /// <summary>
  /// Only stores the two values; enumeration reads them later, and each GetEnumerator call starts
  /// from the same pair.
  /// </summary>
  public seq38_join(Dalnezo.Types.QName var1_create_qname, System.Collections.IEnumerable var2_filter_elements_nodename)
  {
    this.var1_create_qname = var1_create_qname;
    this.var2_filter_elements_nodename = var2_filter_elements_nodename;
  }
  /// <summary>
  /// Returns a fresh enumerator at state 1 on every call, so each consumer walks the sequence
  /// independently.
  /// </summary>
  public System.Collections.IEnumerator GetEnumerator()
  {
    return new Enumerator(this);
  }
  private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
  {
    private object current;
    private int pos;
    private seq38_join closure;
    /// <summary>
    /// Starts at 1 for the first step; Reset moves it to 0.
    /// </summary>
    private int state = 1;
    public Enumerator(seq38_join closure)
    {
      this.closure = closure;
    }
    /// <summary>
    /// Sets the terminal state 0 and zeroes pos, so the enumerator reports no further elements and
    /// Position reads 0.
    /// </summary>
    public void Reset()
    {
      state = 0;
      pos = 0;
    }
    public int Position
    {
      get { return pos;}
    }
    public object Current
    {
      get { return current;}
    }
  }
}
}
}
