/*
 * Builds output elements for one part of an 846 mapping by walking source nodes and emitting new
 * elements one at a time from hand-written enumerator state machines. Each seqNN_join holds the
 * source sequences or nodes it is given, and its nested Enumerator advances an integer state in
 * MoveNext, returning after each element it creates. seq51_join drives the structure: it emits a
 * MAN element whose children come from seq52_join, then one MEA element per MEA child of its
 * current node, each filled by a seq53_join built from that child's fields. seq49_join and
 * seq50_join copy optional leaf values the same way, and decimal fields are re-parsed and
 * re-formatted on the way.
 */
using System.Collections;
using Dalnezo.Types;

namespace Mapping {
  /// <summary>
  /// MappingMapTo846
  /// </summary>
  public partial class MappingMapTo846 : Dalnezo.TraceProvider {
  private partial class seq49_join : System.Collections.IEnumerable { private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
  
  /// <summary>
  /// Walks a fixed list of child names under the first node of
  /// closure.var1_filter_elements_nodename and returns one new element per call. The pattern
  /// repeats five times for the suffixes _1 to _5, each group covering F355, F1018 and F649. Each
  /// case either produces an element and returns true, or moves to the next case without returning.
  /// When a value is absent, the call goes on to the next name rather than returning nothing.
  /// </summary>
  public bool MoveNext() 
  {
    // The break statements below leave only the switch, not the while, so a skipped field makes
    // the loop run the next case in the same call. The loop stops only when state reaches 0.
    while (state != 0) switch (state)
    {
      // Unlike every later case, F355_1 is emitted with no Exists check, so this element is always
      // the first one produced. Its text is the string value of the first matching child, copied
      // as it is.
      case 1: state = 2; current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F355_1", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))); pos++; return true;
      case 2:
        // Only the first node of closure.var1_filter_elements_nodename is searched, and only the
        // first matching child is read, so any further matches are ignored.
        if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1018_1", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
        {
          // Sets the same next state as the success path, so an absent F1018_1 just means no
          // element is produced for that position.
          state = 5;
          break;
        }
        // The text is run through ParseDecimal and then DecimalToString, so the output holds the
        // decimal's normalized string form rather than the raw source text. The F1018 and F649
        // fields are all handled this way, while the F355 fields are copied as plain strings.
        state = 5; current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1018_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1018_1", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))))); pos++; return true;
      case 5:
        if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F649_1", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
        {
          state = 8;
          break;
        }
        state = 8; current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F649_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F649_1", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))))); pos++; return true;
      case 8:
        if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F355_2", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
        {
          state = 11;
          break;
        }
        // F355_2 is copied as text without the decimal round trip, the same as F355_1.
        state = 11; current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F355_2", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))); pos++; return true;
      case 11:
        if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1018_2", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
        {
          state = 14;
          break;
        }
        state = 14; current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1018_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1018_2", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))))); pos++; return true;
      case 14:
        if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F649_2", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
        {
          state = 17;
          break;
        }
        state = 17; current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F649_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F649_2", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))))); pos++; return true;
      case 17:
        if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F355_3", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
        {
          state = 20;
          break;
        }
        state = 20; current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355_3", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F355_3", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))); pos++; return true;
      case 20:
        if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1018_3", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
        {
          state = 23;
          break;
        }
        state = 23; current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1018_3", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1018_3", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))))); pos++; return true;
      case 23:
        if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F649_3", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
        {
          state = 26;
          break;
        }
        state = 26; current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F649_3", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F649_3", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))))); pos++; return true;
      case 26:
        if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F355_4", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
        {
          state = 29;
          break;
        }
        state = 29; current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355_4", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F355_4", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))); pos++; return true;
      case 29:
        if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1018_4", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
        {
          state = 32;
          break;
        }
        state = 32; current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1018_4", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1018_4", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))))); pos++; return true;
      case 32:
        if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F649_4", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
        {
          state = 35;
          break;
        }
        state = 35; current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F649_4", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F649_4", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))))); pos++; return true;
      case 35:
        if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F355_5", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
        {
          state = 38;
          break;
        }
        state = 38; current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355_5", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F355_5", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))); pos++; return true;
      case 38:
        if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1018_5", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
        {
          state = 41;
          break;
        }
        state = 41; current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1018_5", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1018_5", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))))); pos++; return true;
      case 41:
        if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F649_5", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
        {
          // F649_5 is the last field, so a missing value here sets state 0, the loop ends and
          // MoveNext returns false.
          state = 0;
          break;
        }
        // Setting state to 0 before returning true means this last element is followed by a false
        // result on the next MoveNext call.
        state = 0; current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F649_5", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F649_5", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))))); pos++; return true;
    }
    // Reached once state is 0, either after the last field or after Reset, and on every later
    // call.
    return false;
  }
    /// <summary>
    /// Nothing needs releasing, because this enumerator opens no inner enumerators and only reads
    /// from the closure.
    /// </summary>
    public void Dispose() {}
  }
  }
  /// <summary>
  /// Holds six source sequences, each of which may be empty, and emits at most one element per
  /// sequence, in a fixed order: F349, F753, F559, F754, F352, F400.
  /// </summary>
  private class seq50_join : System.Collections.IEnumerable { private System.Collections.IEnumerable var1_filter_elements_nodename;
private System.Collections.IEnumerable var2_filter_elements_nodename;
private System.Collections.IEnumerable var3_filter_elements_nodename;
private System.Collections.IEnumerable var4_filter_elements_nodename;
private System.Collections.IEnumerable var5_filter_elements_nodename;
private System.Collections.IEnumerable var6_filter_elements_nodename;
/// <summary>
/// The position of each argument decides which output name it feeds, so var1 becomes F349 and var6
/// becomes F400. The sequences are stored as given and are only read when the enumerator runs.
/// </summary>
public seq50_join( System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
{ this.var1_filter_elements_nodename = var1_filter_elements_nodename;
this.var2_filter_elements_nodename = var2_filter_elements_nodename;
this.var3_filter_elements_nodename = var3_filter_elements_nodename;
this.var4_filter_elements_nodename = var4_filter_elements_nodename;
this.var5_filter_elements_nodename = var5_filter_elements_nodename;
this.var6_filter_elements_nodename = var6_filter_elements_nodename;
}

  /// <summary>
  /// Every call returns a new enumerator starting at state 1, so the same seq50_join can be
  /// enumerated more than once, and each pass reads the stored sequences again.
  /// </summary>
  public System.Collections.IEnumerator GetEnumerator() { return new MappingMapTo846.seq50_join.Enumerator(this); } private class Enumerator : Dalnezo.Mapforce.IMFEnumerator { private object current; int pos; private MappingMapTo846.seq50_join closure; private int state = 1;  public Enumerator(MappingMapTo846.seq50_join closure) { this.closure = closure; }
  /// <summary>
  /// Reset sets state to 0 rather than 1, so a MoveNext after Reset returns false at once instead
  /// of starting over.
  /// </summary>
  public void Reset() { state = 0; pos = 0; }
  /// <summary>
  /// pos counts the elements returned so far. It is 0 before the first MoveNext and 1 after the
  /// first element.
  /// </summary>
  public int Position { get { return pos; } }
  public object Current { get { return current; } }
  
  /// <summary>
  /// Each case checks whether its sequence has any item. If so, it wraps the string value of the
  /// first item in a new element and returns; if not, it moves to the next case in the same call.
  /// With only var2 and var5 non-empty, the first call yields F753, the second yields F352 and the
  /// third returns false.
  /// </summary>
  public bool MoveNext() 
  {
    while (state != 0) switch (state)
    {
      case 1:
        if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
        {
          state = 4;
          break;
        }
        // Only the first item is used, so any further nodes in var1_filter_elements_nodename are
        // dropped.
        state = 4; current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F349", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))); pos++; return true;
      case 4:
        if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
        {
          state = 7;
          break;
        }
        state = 7; current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F753", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))); pos++; return true;
      case 7:
        if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
        {
          state = 10;
          break;
        }
        state = 10; current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F559", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))))); pos++; return true;
      case 10:
        if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
        {
          state = 13;
          break;
        }
        state = 13; current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F754", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))))); pos++; return true;
      case 13:
        if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
        {
          state = 16;
          break;
        }
        state = 16; current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))))); pos++; return true;
      case 16:
        if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
        {
          // An empty sixth sequence ends the enumeration without producing an F400 element.
          state = 0;
          break;
        }
        // State 0 is set before returning, so the F400 element is the last one produced.
        state = 0; current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F400", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))))); pos++; return true;
    }
    // Returned when no element remains, including after Reset.
    return false;
  }
    public void Dispose() {}
  }
  }
  /// <summary>
  /// Produces the MAN element followed by one MEA element for each MEA child of var3_current.
  /// var1_first and var2_filter_elements_nodename are passed on to seq52_join, which builds the MAN
  /// content.
  /// </summary>
  private class seq51_join : System.Collections.IEnumerable { private Dalnezo.Mapforce.IMFNode var1_first;
private System.Collections.IEnumerable var2_filter_elements_nodename;
private Dalnezo.Mapforce.IMFNode var3_current;
/// <summary>
/// var3_current is the node whose MEA children are read.
/// </summary>
public seq51_join( Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var3_current)
{ this.var1_first = var1_first;
this.var2_filter_elements_nodename = var2_filter_elements_nodename;
this.var3_current = var3_current;
}

  /// <summary>
  /// var4 is a live enumerator over MEA children and stays open across MoveNext calls. var5 to
  /// var14 hold the field sequences for the MEA child currently being read.
  /// </summary>
  public System.Collections.IEnumerator GetEnumerator() { return new MappingMapTo846.seq51_join.Enumerator(this); } private class Enumerator : Dalnezo.Mapforce.IMFEnumerator { private object current; int pos; private MappingMapTo846.seq51_join closure;  System.Collections.IEnumerator var4_filter_elements_nodename;  System.Collections.IEnumerable var5_filter_elements_nodename;
System.Collections.IEnumerable var6_filter_elements_nodename;
System.Collections.IEnumerable var7_filter_elements_nodename;
System.Collections.IEnumerable var8_filter_elements_nodename;
System.Collections.IEnumerable var9_filter_elements_nodename;
System.Collections.IEnumerable var10_filter_elements_nodename;
System.Collections.IEnumerable var11_filter_elements_nodename;
System.Collections.IEnumerable var12_filter_elements_nodename;
System.Collections.IEnumerable var13_filter_elements_nodename;
System.Collections.IEnumerable var14_filter_elements_nodename;
/// <summary>
/// Starts at 1, so the MAN element always comes first, before any MEA element.
/// </summary>
private int state = 1;
public Enumerator(MappingMapTo846.seq51_join closure) { this.closure = closure; }
  /// <summary>
  /// As in the other enumerators, Reset ends the sequence instead of restarting it. It does not
  /// dispose var4.
  /// </summary>
  public void Reset() { state = 0; pos = 0; }
  public int Position { get { return pos; } }
  public object Current { get { return current; } }
  
  /// <summary>
  /// The states run in order: MAN at 1, opening the MEA enumerator at 2, one MEA element per loop
  /// at 3, and cleanup at 4.
  /// </summary>
  public bool MoveNext() 
  {
    while (state != 0) switch (state)
    {
      // MAN is emitted unconditionally. Its content is a seq52_join, so the MAN children are
      // produced only when that sequence is itself enumerated.
      case 1: state = 2; current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("MAN", "http://www.kofax.com/2014/edixml"), new MappingMapTo846.seq52_join( closure.var1_first, closure.var2_filter_elements_nodename)); pos++; return true;
      case 2:
      {
        state = 3;
        // Opens the child enumerator once and keeps it in a field, so state 3 can resume from the
        // same place on each later MoveNext call.
        var4_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("MEA", closure.var3_current).GetEnumerator();
        break;
      }
      // State stays 3 while MEA children remain. When they run out, state 4 runs in the same call
      // to release the enumerator.
      case 3: state = 3; if (!var4_filter_elements_nodename.MoveNext()) { state = 4; break; }
        // The ten field sequences are rebuilt for each MEA child. Because seq53_join keeps its own
        // references to them, overwriting these fields on the next loop does not change MEA
        // elements already returned.
        var5_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C001", (Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current));
var6_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F739", (Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current));
var7_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1373", (Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current));
var8_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F738", (Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current));
var9_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F935", (Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current));
var10_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F740", (Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current));
var11_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F737", (Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current));
var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F936", (Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current));
var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F752", (Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current));
var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F741", (Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current));
 // The arguments do not follow the order in which they were filtered. seq53_join receives, as var1
 // to var10, the sequences for F737, F738, F739, C001, F740, F741, F935, F936, F752 and F1373.
 // Reordering them would route fields to the wrong constructor positions.
 current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("MEA", "http://www.kofax.com/2014/edixml"), new MappingMapTo846.seq53_join( var11_filter_elements_nodename, var8_filter_elements_nodename, var6_filter_elements_nodename, var5_filter_elements_nodename, var10_filter_elements_nodename, var14_filter_elements_nodename, var9_filter_elements_nodename, var12_filter_elements_nodename, var13_filter_elements_nodename, var7_filter_elements_nodename)); pos++; return true;
      
      // Disposes the MEA enumerator and clears it before returning false, so the Dispose method
      // below does not dispose it a second time.
      case 4: state = 0; Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename); var4_filter_elements_nodename = null; 
        return false;
    }
    return false;
  }
    /// <summary>
    /// Covers a consumer that stops before the end, releasing the MEA enumerator if state 4 was
    /// never reached.
    /// </summary>
    public void Dispose()
    {
      Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename); var4_filter_elements_nodename = null;
    }
  }
  }
  /// <summary>
  /// Builds the MAN content from var1_first: F88_1, then every F87_1 child, then F88_2 taken from a
  /// separate sequence, then every F87_2 child.
  /// </summary>
  private class seq52_join : System.Collections.IEnumerable { private Dalnezo.Mapforce.IMFNode var1_first;
private System.Collections.IEnumerable var3_filter_elements_nodename;
public seq52_join( Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var3_filter_elements_nodename)
{ this.var1_first = var1_first;
this.var3_filter_elements_nodename = var3_filter_elements_nodename;
}

  /// <summary>
  /// var2 and var4 are live child enumerators kept open across calls, one for the F87_1 children
  /// and one for the F87_2 children.
  /// </summary>
  public System.Collections.IEnumerator GetEnumerator() { return new MappingMapTo846.seq52_join.Enumerator(this); } private class Enumerator : Dalnezo.Mapforce.IMFEnumerator { private object current; int pos; private MappingMapTo846.seq52_join closure;  System.Collections.IEnumerator var2_filter_elements_nodename;
  System.Collections.IEnumerator var4_filter_elements_nodename;
  private int state = 1;
  public Enumerator(MappingMapTo846.seq52_join closure) { this.closure = closure; }
  public void Reset() { state = 0; pos = 0; }
  public int Position { get { return pos; } }
  public object Current { get { return current; } }
  
  public bool MoveNext() 
  {
    while (state != 0) switch (state)
    {
      // F88_1 is emitted without an existence check, using the first F88_1 child of var1_first.
      case 1: state = 2; current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F88_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F88_1", closure.var1_first)))))); pos++; return true;
      case 2:
      {
        state = 3;
        // Unlike the single-value fields, F87_1 is repeated: every matching child becomes its own
        // output element.
        var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F87_1", closure.var1_first).GetEnumerator();
        break;
      }
      // State 3 repeats until the F87_1 children run out, and then state 4 runs in the same call.
      case 3: state = 3; if (!var2_filter_elements_nodename.MoveNext()) { state = 4; break; }
        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F87_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)))); pos++; return true;
      
      // Disposes the F87_1 enumerator first, and then checks the separate var3 sequence, not
      // var1_first, for the F88_2 value.
      case 4: state = 8; Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null; 
        if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
        {
          state = 8;
          break;
        }
        // Only the first item of var3 is used, and state 8 follows whether or not F88_2 was
        // emitted.
        state = 8; current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F88_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))))); pos++; return true;
      case 8:
      {
        state = 9;
        // The F87_2 children are read from var1_first again, after F88_2, so the output keeps the
        // groups in order: the F88_1 and F87_1 values first, then the F88_2 and F87_2 values.
        var4_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F87_2", closure.var1_first).GetEnumerator();
        break;
      }
      // State 9 yields one F87_2 element per matching child until they run out.
      case 9: state = 9; if (!var4_filter_elements_nodename.MoveNext()) { state = 10; break; }
        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F87_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current)))); pos++; return true;
      
      // Releases the second enumerator and ends the sequence. Both enumerator fields are null from
      // this point on.
      case 10: state = 0; Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename); var4_filter_elements_nodename = null; 
        return false;
    }
    return false;
  }
    /// <summary>
    /// Disposes whichever child enumerator is still open if enumeration stops early. Fields already
    /// cleared are null at this point.
    /// </summary>
    public void Dispose()
    {
      Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
      Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename); var4_filter_elements_nodename = null;
    }
  }
  }
  private partial class seq53_join : System.Collections.IEnumerable { private System.Collections.IEnumerable var1_filter_elements_nodename;
private System.Collections.IEnumerable var2_filter_elements_nodename;
private System.Collections.IEnumerable var3_filter_elements_nodename;
private System.Collections.IEnumerable var4_filter_elements_nodename;
private System.Collections.IEnumerable var5_filter_elements_nodename;
private System.Collections.IEnumerable var6_filter_elements_nodename;
private System.Collections.IEnumerable var7_filter_elements_nodename;
private System.Collections.IEnumerable var8_filter_elements_nodename;
private System.Collections.IEnumerable var9_filter_elements_nodename;
private System.Collections.IEnumerable var10_filter_elements_nodename;
/// <summary>
/// Stores ten field sequences in the order seq51_join passes them, so var1 holds the F737 sequence
/// and var10 the F1373 sequence.
/// </summary>
public seq53_join( System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename)
{ this.var1_filter_elements_nodename = var1_filter_elements_nodename;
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

  /// <summary>
  /// Each enumeration starts at state 1 and reads from the closure's stored sequences.
  /// </summary>
  public System.Collections.IEnumerator GetEnumerator() { return new MappingMapTo846.seq53_join.Enumerator(this); } private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator { private object current; int pos; private MappingMapTo846.seq53_join closure; private int state = 1;  public Enumerator(MappingMapTo846.seq53_join closure) { this.closure = closure; }
  /// <summary>
  /// Reset sets state to 0, which ends the sequence in the same way as in the other enumerators.
  /// </summary>
  public void Reset() { state = 0; pos = 0; }
  public int Position { get { return pos; } }
  public object Current { get { return current; } }
  }
  }
}
}
