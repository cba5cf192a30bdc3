/*
 * Builds namespaced output elements lazily from an input node tree, and each builder type here is
 * an IEnumerable whose nested Enumerator runs a small state machine. A constructor stores only the
 * context node and the filtered child sequences it is given. Each GetEnumerator call makes a fresh
 * Enumerator that starts at state 1 and reads those inputs through its closure field, so no
 * filtering or conversion happens until MoveNext runs. A MoveNext call runs switch cases until one
 * sets current and returns true, or until state reaches 0, which ends the sequence. seq33_join
 * sits above the rest: it yields an N1 element filled by seq34_join, N2 and N3 elements filled by
 * seq35_map and seq36_map, an optional N4 from seq37_join, and REF and PER elements whose content
 * comes from further join sequences.
 */
using System.Xml.Schema;
using System.Collections;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Xsl;
using System.Dynamic;
using System.Linq;
using System.Linq.Expressions;

using System.Security;
using System.Web;
using Dalnezo;
using Dalnezo.Xml;
using Dalnezo.Types;
using Dalnezo.Mapforce;


namespace Mapping
{
  public partial class MappingMapTo823 : Dalnezo.TraceProvider
  {
private partial class seq31_join : System.Collections.IEnumerable {
  /// <summary>
  /// Only stores its arguments for later use by the Enumerator. var3_create_qname names the element
  /// built from var2, while every other element in this sequence gets a name built inside MoveNext.
  /// </summary>
  public seq31_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename) {
    this.var1_current = var1_current;
    
    this.var2_filter_elements_nodename = var2_filter_elements_nodename;
    this.var3_create_qname = var3_create_qname;
    this.var4_filter_elements_nodename = var4_filter_elements_nodename;
    this.var5_filter_elements_nodename = var5_filter_elements_nodename;
    this.var6_filter_elements_nodename = var6_filter_elements_nodename;
    this.var7_filter_elements_nodename = var7_filter_elements_nodename;
    this.var8_filter_elements_nodename = var8_filter_elements_nodename;
  }
  public System.Collections.IEnumerator GetEnumerator() {
    // Each call returns an independent Enumerator positioned before the first element, and
    // enumerators share nothing but the stored inputs.
    return new Enumerator(this);
  }
  /// <summary>
  /// Yields between one and seven elements in a fixed order: an F374 element every time, then up to
  /// six more that each appear only when their source sequence has a node.
  /// </summary>
  private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
    /// <summary>
    /// Holds the last element built, as returned by Current after MoveNext returns true.
    /// </summary>
    private object current;
    /// <summary>
    /// Counts the elements yielded so far and is reported through Position.
    /// </summary>
    private int pos;
    private seq31_join closure;
    /// <summary>
    /// Holds the step to run on the next MoveNext. It starts at 1, and 0 means the sequence is
    /// finished. The case labels are not consecutive, so control follows the values assigned below,
    /// not the label order.
    /// </summary>
    private int state = 1;
    
    public Enumerator(seq31_join closure) {
      this.closure = closure;
    }
    public void Reset() {
      state = 0;
      pos = 0;
    }
    public int Position {
      get { return pos; }
    }
    public object Current {
      get { return current; }
    }
    public bool MoveNext() {
      // A step that yields nothing uses break, so the loop moves straight to the next state within
      // the same call instead of returning.
      while (state != 0) {
        switch (state) {
          case 1: 
            // The next state is set before the element is built, so the following MoveNext resumes
            // after this step.
            state = 2;
            // This element has no Exists check and is always emitted. Its value is the text of the
            // first F374 child of the context node, copied unchanged as a string.
            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F374", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((Dalnezo.Functions.Core.FilterElements("F374", closure.var1_current))))));
            pos++;
            return true;
          case 2: 
            state = 5;
            // This step is optional: an empty var2 produces no element, and the loop goes on to
            // state 5. For example, with var2 and var4 both empty and var5 holding a node, one
            // call runs states 2, 5 and 8 and yields the F623 element.
            if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) { state = 5; break; }
            // The value is parsed as a date and formatted back, so the output uses the library's
            // date text form rather than a raw copy of the input text.
            current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
            pos++;
            return true;
          case 5: 
            state = 8;
            if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) { state = 8; break; }
            // The value goes through a time parse and format round trip, just as the date above
            // does.
            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))))));
            pos++;
            return true;
          case 8: 
            state = 11;
            if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)) { state = 11; break; }
            // This value and the F1250 and F1251 values below are copied as plain text with no
            // parsing.
            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F623", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
            pos++;
            return true;
          case 11: 
            state = 14;
            if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)) { state = 14; break; }
            // The value goes through a decimal parse and format round trip, so it is written in
            // the library's decimal text form.
            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F624", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))))));
            pos++;
            return true;
          case 14: 
            state = 17;
            if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename)) { state = 17; break; }
            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1250", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));
            pos++;
            return true;
          case 17: 
            // This is the last step, and state is already 0. An empty var8 returns false at once.
            // When an element is yielded here, the next call finds state 0, skips the loop and
            // returns false.
            state = 0;
            if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename)) { state = 0; return false; }
            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1251", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))));
            pos++;
            return true;
        }
      }
      // This is reached only when MoveNext is called after the sequence has finished.
      return false;
    }
    public void Dispose() {}
    
  }
}
/// <summary>
/// Yields exactly two decimal elements, taken from children of the first node in var2.
/// </summary>
private class seq32_seq_ : System.Collections.IEnumerable {
  private Dalnezo.Types.QName var1_create_qname;
  private System.Collections.IEnumerable var2_filter_elements_nodename;
  /// <summary>
  /// var1_create_qname names the first element. var2 supplies the parent node for both values.
  /// </summary>
  public seq32_seq_(Dalnezo.Types.QName var1_create_qname, System.Collections.IEnumerable var2_filter_elements_nodename) {
    this.var1_create_qname = var1_create_qname;
    
    this.var2_filter_elements_nodename = var2_filter_elements_nodename;
  }
  public System.Collections.IEnumerator GetEnumerator() {
    return new Enumerator(this);
  }
  private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
    private object current;
    private int pos;
    private seq32_seq_ closure;
    private int state = 1;
    
    public Enumerator(seq32_seq_ closure) {
      this.closure = closure;
    }
    public void Reset() {
      state = 0;
      pos = 0;
    }
    public int Position {
      get { return pos; }
    }
    public object Current {
      get { return current; }
    }
    /// <summary>
    /// Neither step checks Exists. Both elements are produced whatever var2 holds, so an empty
    /// input is left to the behaviour of Core.First and the conversions.
    /// </summary>
    public bool MoveNext() {
      while (state != 0) {
        switch (state) {
          case 1: 
            state = 2;
            // Takes the first node of var2, then its first F782 child, parses that text as a
            // decimal and formats it back, and emits it under the name the caller passed in.
            current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((Dalnezo.Functions.Core.FilterElements("F782", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))))))));
            pos++;
            return true;
          case 2: 
            // State 0 is set before the element is built, so the call after this one ends the
            // sequence.
            state = 0;
            // Follows the same path as the step above, but reads the F895 child and emits it under
            // F895.
            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F895", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((Dalnezo.Functions.Core.FilterElements("F895", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))))))));
            pos++;
            return true;
        }
      }
      return false;
    }
    public void Dispose() {}
    
  }
}
/// <summary>
/// Yields the child elements of one parent: one N1, one element per N2, N3, REF and PER child of
/// var7_current, and an N4 only when var10 has nodes.
/// </summary>
private class seq33_join : System.Collections.IEnumerable {
  private Dalnezo.Mapforce.IMFNode var1_first;
  private System.Collections.IEnumerable var2_filter_elements_nodename;
  private System.Collections.IEnumerable var3_filter_elements_nodename;
  private System.Collections.IEnumerable var4_filter_elements_nodename;
  private System.Collections.IEnumerable var5_filter_elements_nodename;
  private System.Collections.IEnumerable var6_filter_elements_nodename;
  private Dalnezo.Mapforce.IMFNode var7_current;
  private System.Collections.IEnumerable var10_filter_elements_nodename;
  /// <summary>
  /// var1 to var6 are not read here; they are handed unchanged to seq34_join to fill N1.
  /// var7_current is the node whose repeated children drive the loops, and var10 decides whether N4
  /// appears.
  /// </summary>
  public seq33_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var7_current, System.Collections.IEnumerable var10_filter_elements_nodename) {
    this.var1_first = var1_first;
    
    this.var2_filter_elements_nodename = var2_filter_elements_nodename;
    this.var3_filter_elements_nodename = var3_filter_elements_nodename;
    this.var4_filter_elements_nodename = var4_filter_elements_nodename;
    this.var5_filter_elements_nodename = var5_filter_elements_nodename;
    this.var6_filter_elements_nodename = var6_filter_elements_nodename;
    this.var7_current = var7_current;
    
    
    
    this.var10_filter_elements_nodename = var10_filter_elements_nodename;
  }
  public System.Collections.IEnumerator GetEnumerator() {
    return new Enumerator(this);
  }
  private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
    private object current;
    private int pos;
    private seq33_join closure;
    /// <summary>
    /// var8, var9, var11 and var14 hold the open child enumerator of whichever repeating loop is
    /// running. Each one is non-null only while its loop is in progress.
    /// </summary>
    private System.Collections.IEnumerator var8_filter_elements_nodename;
    private System.Collections.IEnumerator var9_filter_elements_nodename;
    private System.Collections.IEnumerator var11_filter_elements_nodename;
    /// <summary>
    /// var12 and var13 hold the cached F127 and F352 children of the current REF node. var15 to
    /// var19 hold the five cached children of the current PER node.
    /// </summary>
    private System.Collections.IEnumerable var12_filter_elements_nodename;
    private System.Collections.IEnumerable var13_filter_elements_nodename;
    private System.Collections.IEnumerator var14_filter_elements_nodename;
    private System.Collections.IEnumerable var15_filter_elements_nodename;
    private System.Collections.IEnumerable var16_filter_elements_nodename;
    private System.Collections.IEnumerable var17_filter_elements_nodename;
    private System.Collections.IEnumerable var18_filter_elements_nodename;
    private System.Collections.IEnumerable var19_filter_elements_nodename;
    private int state = 1;
    
    public Enumerator(seq33_join closure) {
      this.closure = closure;
    }
    public void Reset() {
      state = 0;
      pos = 0;
    }
    public int Position {
      get { return pos; }
    }
    public object Current {
      get { return current; }
    }
    public bool MoveNext() {
      while (state != 0) {
        switch (state) {
          case 1: 
            state = 2;
            // N1 is always emitted, and its content is a seq34_join built from the stored inputs.
            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N1", "http://www.galtarix.com/2014/edixml"), new seq34_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename));
            pos++;
            return true;
          case 2: 
            state = 3;
            // Opens the N2 children of the context node, then uses break so that state 3 can yield
            // the first N2 element in this same call.
            var8_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("N2", closure.var7_current).GetEnumerator();
            break;
          case 3: 
            // Staying in state 3 means each call yields one N2 element per matching child. When
            // the children run out, the flow moves to state 4 without yielding.
            state = 3;
            if (!var8_filter_elements_nodename.MoveNext()) { state = 4; break; }
            // Each N2 element gets its own seq35_map over the current child node, which copies
            // that node's F93 children.
            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N2", "http://www.galtarix.com/2014/edixml"), new seq35_map((Dalnezo.Mapforce.IMFNode)var8_filter_elements_nodename.Current));
            pos++;
            return true;
          case 4: 
            state = 6;
            // Disposes the finished N2 enumerator and sets the field to null before the N3 loop
            // opens, so only one loop enumerator is open at a time.
            Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename);
            var8_filter_elements_nodename = null;
            var9_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("N3", closure.var7_current).GetEnumerator();
            break;
          case 6: 
            state = 6;
            // The N3 loop works like the N2 loop, and each element's content is a seq36_map over
            // the current N3 child.
            if (!var9_filter_elements_nodename.MoveNext()) { state = 7; break; }
            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N3", "http://www.galtarix.com/2014/edixml"), new seq36_map((Dalnezo.Mapforce.IMFNode)var9_filter_elements_nodename.Current));
            pos++;
            return true;
          case 7: 
            state = 11;
            Dalnezo.Mapforce.MFEnumerator.Dispose(var9_filter_elements_nodename);
            var9_filter_elements_nodename = null;
            // N4 is optional: an empty var10 skips to the REF loop in state 11 without yielding.
            if (!Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename)) { state = 11; break; }
            // seq37_join receives var10 only after Exists has confirmed it holds at least one
            // node.
            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N4", "http://www.galtarix.com/2014/edixml"), new seq37_join(closure.var10_filter_elements_nodename));
            pos++;
            return true;
          case 11: 
            state = 12;
            var11_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("REF", closure.var7_current).GetEnumerator();
            break;
          case 12: 
            state = 12;
            if (!var11_filter_elements_nodename.MoveNext()) { state = 13; break; }
            // New caches are built for every REF node. The fields are overwritten on each pass,
            // but seq38_join keeps the references it received at construction, so earlier REF
            // elements keep their own child sequences.
            var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
            var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
            // The REF node itself is passed as well, so seq38_join can read more than the two
            // cached children.
            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("REF", "http://www.galtarix.com/2014/edixml"), new seq38_join((Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current, var12_filter_elements_nodename, var13_filter_elements_nodename));
            pos++;
            return true;
          case 13: 
            state = 15;
            Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename);
            var11_filter_elements_nodename = null;
            // The REF enumerator is released before the PER children are opened, following the
            // same pattern as the earlier loops.
            var14_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("PER", closure.var7_current).GetEnumerator();
            break;
          case 15: 
            state = 15;
            if (!var14_filter_elements_nodename.MoveNext()) { state = 16; break; }
            // Five child sequences of the current PER node are each wrapped in SequenceCache. The
            // order they are built in here does not match the order they are passed to seq39_join
            // below.
            var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F93", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
            var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F365_1", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
            var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F364_2", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
            var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F365_2", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
            var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F364_1", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
            // The argument order is F93, F365_1, F364_1, F365_2 and then F364_2. Swapping var17,
            // var18 or var19 would move values into the wrong output positions inside the PER
            // element.
            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PER", "http://www.galtarix.com/2014/edixml"), new seq39_join((Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current, var15_filter_elements_nodename, var16_filter_elements_nodename, var19_filter_elements_nodename, var18_filter_elements_nodename, var17_filter_elements_nodename));
            pos++;
            return true;
          case 16: 
            // This is the end of the sequence: the PER enumerator is released and false is
            // returned in the same call, so no extra call is needed to finish.
            state = 0;
            Dalnezo.Mapforce.MFEnumerator.Dispose(var14_filter_elements_nodename);
            var14_filter_elements_nodename = null;
            return false;
        }
      }
      return false;
    }
    /// <summary>
    /// Releases any loop enumerator still open when enumeration stops partway, for example after an
    /// N2 element. Loops that have already finished had their fields set to null.
    /// </summary>
    public void Dispose() {
      Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename);
      var8_filter_elements_nodename = null;
      
      Dalnezo.Mapforce.MFEnumerator.Dispose(var9_filter_elements_nodename);
      var9_filter_elements_nodename = null;
      
      Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename);
      var11_filter_elements_nodename = null;
      
      Dalnezo.Mapforce.MFEnumerator.Dispose(var14_filter_elements_nodename);
      var14_filter_elements_nodename = null;
      
    }
    
  }
}
/// <summary>
/// Yields the N1 content in a fixed order: F98_1 always, then F93, F66, F67, F706 and F98_2, each
/// only when its sequence has a node. That gives one to six elements.
/// </summary>
private class seq34_join : System.Collections.IEnumerable {
  private Dalnezo.Mapforce.IMFNode var1_first;
  private System.Collections.IEnumerable var2_filter_elements_nodename;
  private System.Collections.IEnumerable var3_filter_elements_nodename;
  private System.Collections.IEnumerable var4_filter_elements_nodename;
  private System.Collections.IEnumerable var5_filter_elements_nodename;
  private System.Collections.IEnumerable var6_filter_elements_nodename;
  /// <summary>
  /// var1_first is the node read for F98_1, and var2 to var6 are the already filtered sources of
  /// the five optional elements.
  /// </summary>
  public seq34_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename) {
    this.var1_first = var1_first;
    
    this.var2_filter_elements_nodename = var2_filter_elements_nodename;
    this.var3_filter_elements_nodename = var3_filter_elements_nodename;
    this.var4_filter_elements_nodename = var4_filter_elements_nodename;
    this.var5_filter_elements_nodename = var5_filter_elements_nodename;
    this.var6_filter_elements_nodename = var6_filter_elements_nodename;
  }
  public System.Collections.IEnumerator GetEnumerator() {
    return new Enumerator(this);
  }
  private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
    private object current;
    private int pos;
    private seq34_join closure;
    private int state = 1;
    
    public Enumerator(seq34_join closure) {
      this.closure = closure;
    }
    public void Reset() {
      state = 0;
      pos = 0;
    }
    public int Position {
      get { return pos; }
    }
    public object Current {
      get { return current; }
    }
    public bool MoveNext() {
      while (state != 0) {
        switch (state) {
          case 1: 
            state = 2;
            // This step has no Exists check, so F98_1 is always emitted, holding the text of the
            // first F98_1 child of var1_first.
            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F98_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((Dalnezo.Functions.Core.FilterElements("F98_1", closure.var1_first))))));
            pos++;
            return true;
          case 2: 
            state = 5;
            // An empty var2 skips F93 and moves on to state 5 in the same call. The later optional
            // steps follow this pattern with their own sources.
            if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) { state = 5; break; }
            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
            pos++;
            return true;
          case 5: 
            state = 8;
            if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) { state = 8; break; }
            // Only the first node of each source is used, even when the sequence holds several.
            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F66", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
            pos++;
            return true;
          case 8: 
            state = 11;
            if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) { state = 11; break; }
            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F67", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
            pos++;
            return true;
          case 11: 
            state = 14;
            if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)) { state = 14; break; }
            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F706", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
            pos++;
            return true;
          case 14: 
            // This is the last step, and state is already 0. An empty var6 returns false at once.
            // Otherwise the F98_2 element is yielded and the next call returns false.
            state = 0;
            if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)) { state = 0; return false; }
            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F98_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
            pos++;
            return true;
        }
      }
      return false;
    }
    public void Dispose() {}
    
  }
}
/// <summary>
/// Copies each F93 child of one node into a new F93 element as plain text. A node with no F93
/// children gives an empty sequence.
/// </summary>
private class seq35_map : System.Collections.IEnumerable {
  private Dalnezo.Mapforce.IMFNode var1_current;
  public seq35_map(Dalnezo.Mapforce.IMFNode var1_current) {
    this.var1_current = var1_current;
  }
  public System.Collections.IEnumerator GetEnumerator() {
    return new Enumerator(this);
  }
  private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
    private object current;
    private int pos;
    private seq35_map closure;
    /// <summary>
    /// Holds the open enumerator over the F93 children. It is null before state 1 runs and after
    /// the sequence ends.
    /// </summary>
    private System.Collections.IEnumerator var2_filter_elements_nodename;
    private int state = 1;
    
    public Enumerator(seq35_map closure) {
      this.closure = closure;
    }
    public void Reset() {
      state = 0;
      pos = 0;
    }
    public int Position {
      get { return pos; }
    }
    public object Current {
      get { return current; }
    }
    public bool MoveNext() {
      while (state != 0) {
        switch (state) {
          case 1: 
            state = 2;
            // Opens the child enumerator and uses break, so the first element can be yielded in
            // this same call.
            var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F93", closure.var1_current).GetEnumerator();
            break;
          case 2: 
            state = 2;
            // Staying in state 2 yields one element per child. Running out of children moves to
            // state 3, which cleans up and returns false.
            if (!var2_filter_elements_nodename.MoveNext()) { state = 3; break; }
            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
            pos++;
            return true;
          case 3: 
            state = 0;
            // The enumerator is disposed as soon as the children run out, and the field is set to
            // null to mark it finished.
            Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
            var2_filter_elements_nodename = null;
            return false;
        }
      }
      return false;
    }
    /// <summary>
    /// Covers the case where enumeration stops before the children run out, such as a consumer that
    /// reads only the first element.
    /// </summary>
    public void Dispose() {
      Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
      var2_filter_elements_nodename = null;
      
    }
  }
}
/// <summary>
/// Works exactly like seq35_map, but copies F166 children, one output element per child.
/// </summary>
private class seq36_map : System.Collections.IEnumerable {
  private Dalnezo.Mapforce.IMFNode var1_current;
  public seq36_map(Dalnezo.Mapforce.IMFNode var1_current) {
    this.var1_current = var1_current;
  }
  public System.Collections.IEnumerator GetEnumerator() {
    return new Enumerator(this);
  }
  private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
    private object current;
    private int pos;
    private seq36_map closure;
    private System.Collections.IEnumerator var2_filter_elements_nodename;
    private int state = 1;
    
    public Enumerator(seq36_map closure) {
      this.closure = closure;
    }
    public void Reset() {
      state = 0;
      pos = 0;
    }
    public int Position {
      get { return pos; }
    }
    public object Current {
      get { return current; }
    }
    public bool MoveNext() {
      while (state != 0) {
        switch (state) {
          case 1: 
            state = 2;
            // Opens the F166 children of the stored node. The element name used below matches this
            // filter name.
            var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F166", closure.var1_current).GetEnumerator();
            break;
          case 2: 
            state = 2;
            if (!var2_filter_elements_nodename.MoveNext()) { state = 3; break; }
            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F166", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
            pos++;
            return true;
          case 3: 
            state = 0;
            // The enumerator is disposed and the field set to null here, so Dispose has nothing
            // left to release afterwards.
            Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
            var2_filter_elements_nodename = null;
            return false;
        }
      }
      return false;
    }
    public void Dispose() {
      Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
      var2_filter_elements_nodename = null;
      
    }
  }
}
private partial class seq37_join : System.Collections.IEnumerable {
  /// <summary>
  /// Holds the source sequence for the N4 content. seq33_join builds this object only after Exists
  /// has shown the sequence holds a node.
  /// </summary>
  private System.Collections.IEnumerable var1_filter_elements_nodename;
  public seq37_join(System.Collections.IEnumerable var1_filter_elements_nodename) {
    
    this.var1_filter_elements_nodename = var1_filter_elements_nodename;
  }
  /// <summary>
  /// As in the other builders, every call starts a separate enumeration of the same stored
  /// sequence.
  /// </summary>
  public System.Collections.IEnumerator GetEnumerator() {
    return new Enumerator(this);
  }
  private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
    private object current;
    private int pos;
    private seq37_join closure;
    /// <summary>
    /// The Enumerator starts at state 1 like the others, with 0 meaning finished.
    /// </summary>
    private int state = 1;
    
    public Enumerator(seq37_join closure) {
      this.closure = closure;
    }
    public void Reset() {
      state = 0;
      pos = 0;
    }
    public int Position {
      get { return pos; }
    }
    public object Current {
      get { return current; }
    }
  }
}
  }
}
