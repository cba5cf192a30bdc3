/*
 * Builds the output elements of one mapping lazily, one element per MoveNext call. Each seq*_join
 * class stores its inputs in fields and hands itself to a nested Enumerator, which reads those
 * fields through closure, runs a switch-based state machine, puts the new element in Current and
 * counts yielded items in Position. seq84_join and seq85_join copy children of a source node into
 * new elements in a fixed order. Optional children are emitted only when present, and some values
 * pass through a decimal parse and format. seq86_join first yields an EFI element whose content is
 * a seq87_join, then one GOV element per GOV child and one BIN element per BIN child of its node.
 * It holds the inner enumerators for those loops and disposes them as each loop ends or when it is
 * disposed.
 */
namespace Mapping
{
  using Dalnezo.Mapforce;
  using System;
  using System.Collections;
  using System.Xml.Schema;
  using System.Xml.Xsl;
  using System.Xml.XPath;
  using Dalnezo.Types;
  
  public partial class MappingMapTo841 : Dalnezo.TraceProvider
  {
  private partial class seq84_join : IEnumerable
  {
    private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator, IEnumerator, IDisposable
    {
      /// <summary>
      /// Returns the next element copied from the first C001 child of the first node in
      /// closure.var1_filter_elements_nodename, or false once all fifteen cases are past. Each case
      /// sets the next state before doing anything else, so a yielded or skipped step is never
      /// revisited. A continue moves straight on to the next case within the same call. After case
      /// 1, states rise by three (2, 5, 8 … 41), and 0 ends the loop.
      /// </summary>
      public bool MoveNext()
      {
        // The loop repeats only through continue, when an optional child is absent; every other
        // path leaves by return. Worked case: with only F355_1 and F649_1 present, call one yields
        // F355_1. Call two moves from 2 to 5 because F1018_1 is absent, yields F649_1 and leaves
        // state 8. Call three continues through every later case until case 41 sets state 0 and
        // returns false, so pos ends at 2.
        while (state != 0)
        {
          switch (state)
          {
            // This first case has no Exists test, so an F355_1 element is produced on every
            // enumeration whatever the input holds.
            case 1:
              state = 2;
              // The path is rebuilt on every call: the first node of the sequence, then its first
              // C001 child, then that child's first F355_1 child. That child's text becomes the
              // boxed content of the new element unchanged.
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F355_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C001", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
              // pos counts only yielded elements, so Position gives the number of items returned
              // so far, not the state reached.
              pos++;
              return true;
            
            // From here on, each case tests its child with Exists and continues to the next state
            // when the child is missing. An absent child therefore produces no output element at
            // all, rather than an empty one.
            case 2:
              state = 5;
              if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1018_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C001", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
                continue;
              // F1018 and F649 values go from text through ParseDecimal to DecimalToString. The
              // output text is therefore what DecimalToString gives for the parsed number, not the
              // source characters.
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1018_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1018_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C001", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
              pos++;
              return true;
            
            case 5:
              state = 8;
              if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F649_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C001", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
                continue;
              // Each step finds C001 and the child twice, once for the Exists test and once for
              // the value, so the source is queried again on every call.
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F649_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F649_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C001", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
              pos++;
              return true;
            
            case 8:
              state = 11;
              if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F355_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C001", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
                continue;
              // F355 values are copied as text, like F355_1, without the decimal round trip.
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F355_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C001", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
              pos++;
              return true;
            
            case 11:
              state = 14;
              if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1018_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C001", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
                continue;
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1018_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1018_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C001", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
              pos++;
              return true;
            
            case 14:
              state = 17;
              if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F649_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C001", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
                continue;
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F649_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F649_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C001", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
              pos++;
              return true;
            
            // The cases repeat the triple F355_n, F1018_n, F649_n for n from 1 to 5. The output
            // order follows this switch, not the order of the children in the source.
            case 17:
              state = 20;
              if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F355_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C001", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
                continue;
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355_3", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F355_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C001", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
              pos++;
              return true;
            
            // The remaining cases repeat the same triple for the third to fifth groups, each child
            // found and converted exactly as in the first group.
            case 20:
              state = 23;
              if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1018_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C001", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
                continue;
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1018_3", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1018_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C001", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
              pos++;
              return true;
            
            case 23:
              state = 26;
              if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F649_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C001", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
                continue;
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F649_3", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F649_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C001", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
              pos++;
              return true;
            
            case 26:
              state = 29;
              if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F355_4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C001", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
                continue;
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355_4", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F355_4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C001", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
              pos++;
              return true;
            
            case 29:
              state = 32;
              if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1018_4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C001", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
                continue;
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1018_4", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1018_4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C001", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
              pos++;
              return true;
            
            case 32:
              state = 35;
              if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F649_4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C001", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
                continue;
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F649_4", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F649_4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C001", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
              pos++;
              return true;
            
            case 35:
              state = 38;
              if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F355_5", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C001", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
                continue;
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355_5", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F355_5", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C001", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
              pos++;
              return true;
            
            case 38:
              state = 41;
              if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1018_5", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C001", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
                continue;
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1018_5", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1018_5", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C001", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
              pos++;
              return true;
            
            // The last case sets state to 0 first. Whether or not F649_5 is present, any later
            // call finds state 0 and returns false.
            case 41:
              state = 0;
              if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F649_5", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C001", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
                return false;
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F649_5", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F649_5", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C001", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
              pos++;
              return true;
          }
        }
        // Reached when MoveNext is called with state already 0, either after the sequence has
        // finished or after Reset.
        return false;
      }
      
      /// <summary>
      /// Nothing to release: this enumerator holds no inner enumerators and only queries the stored
      /// sequence on each step.
      /// </summary>
      public void Dispose()
      {
      }
    }
  }
  
  /// <summary>
  /// Yields the child elements of one source node, the first item of var1_filter_elements_nodename.
  /// F950 and F739 are always produced; F355, F738, F737, F740 and F741 follow, in that order, only
  /// when present.
  /// </summary>
  private class seq85_join : IEnumerable
  {
    /// <summary>
    /// Sequence whose first item is the source node. It is read through First on every step rather
    /// than being kept as a single node.
    /// </summary>
    private IEnumerable var1_filter_elements_nodename;
    /// <summary>
    /// Name given to the F355 output element. Unlike every other element here, its QName comes from
    /// the caller instead of a literal.
    /// </summary>
    private Dalnezo.Types.QName var2_create_qname;
    
    /// <summary>
    /// Stores both arguments without checks; nothing is evaluated until an enumerator's MoveNext
    /// runs.
    /// </summary>
    public seq85_join(IEnumerable var1_filter_elements_nodename, Dalnezo.Types.QName var2_create_qname)
    {
      this.var1_filter_elements_nodename = var1_filter_elements_nodename;
      this.var2_create_qname = var2_create_qname;
    }
    
    /// <summary>
    /// Each call returns a new enumerator at state 1, so the sequence can be walked more than once,
    /// re-reading the source each time.
    /// </summary>
    public IEnumerator GetEnumerator()
    {
      return new Enumerator(this);
    }
    
    private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, IEnumerator, IDisposable
    {
      private object current;
      private int pos;
      /// <summary>
      /// Reference back to the owning seq85_join, through which the stored sequence and QName are
      /// read.
      /// </summary>
      private seq85_join closure;
      /// <summary>
      /// Starts at 1, the first case of MoveNext; 0 marks the end.
      /// </summary>
      private int state = 1;
      
      public Enumerator(seq85_join closure)
      {
        this.closure = closure;
      }
      
      /// <summary>
      /// Sets state to 0 rather than 1. After Reset, MoveNext returns false, and a new enumerator
      /// from GetEnumerator is needed to walk the sequence again.
      /// </summary>
      public void Reset()
      {
        state = 0;
        pos = 0;
      }
      
      /// <summary>
      /// Number of elements this enumerator has yielded so far.
      /// </summary>
      public int Position
      {
        get { return pos; }
      }
      
      public object Current
      {
        get { return current; }
      }
      
      /// <summary>
      /// Uses the same state-machine shape as seq84_join's enumerator, but reads children directly
      /// under the first source node, with no C001 level. States run 1, 2, 3, then rise by three up
      /// to 15.
      /// </summary>
      public bool MoveNext()
      {
        while (state != 0)
        {
          switch (state)
          {
            // Cases 1 and 2, F950 and F739, have no Exists test, so both are yielded on every
            // enumeration.
            case 1:
              state = 2;
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F950", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F950", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
              pos++;
              return true;
            
            case 2:
              state = 3;
              // F739 goes through ParseDecimal and DecimalToString, so its output text is the
              // formatted number, not the source text.
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F739", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F739", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
              pos++;
              return true;
            
            // Worked case: with only F950, F739 and F737 present, calls one and two yield F950 and
            // F739. Call three moves from 3 to 6 and from 6 to 9 past the missing F355 and F738,
            // then yields F737 with state 12. Call four moves from 12 to 15 and ends at case 15
            // with false, so Position is 3.
            case 3:
              state = 6;
              if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F355", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                continue;
              // The element name comes from closure.var2_create_qname, so its name and namespace
              // are whatever the builder of this seq85_join supplied.
              current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F355", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
              pos++;
              return true;
            
            case 6:
              state = 9;
              if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F738", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                continue;
              // F738 and F737 are copied as text, with no decimal round trip.
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F738", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F738", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
              pos++;
              return true;
            
            case 9:
              state = 12;
              if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F737", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                continue;
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F737", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F737", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
              pos++;
              return true;
            
            case 12:
              state = 15;
              // F740 and F741 are round-tripped through a decimal, as F739 is.
              if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F740", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                continue;
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F740", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F740", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
              pos++;
              return true;
            
            case 15:
              // state is set to 0 before the test, so any later call returns false whether or not
              // F741 was yielded.
              state = 0;
              if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F741", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                return false;
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F741", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F741", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
              pos++;
              return true;
          }
        }
        return false;
      }
      
      /// <summary>
      /// No inner enumerators are held, so there is nothing to release.
      /// </summary>
      public void Dispose()
      {
      }
    }
  }
  
  /// <summary>
  /// Yields one EFI element, then one GOV element for each GOV child of var15_current, then one BIN
  /// element for each BIN child, in that order.
  /// </summary>
  private class seq86_join : IEnumerable
  {
    /// <summary>
    /// Passed unchanged to the seq87_join that becomes the EFI element's content.
    /// </summary>
    private Dalnezo.Mapforce.IMFNode var1_first;
    /// <summary>
    /// var2 through var14 are only carried here, to be handed on to seq87_join in the same order;
    /// this class never reads them itself.
    /// </summary>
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
    private IEnumerable var14_filter_elements_nodename;
    /// <summary>
    /// Node whose GOV and BIN children are walked in MoveNext.
    /// </summary>
    private Dalnezo.Mapforce.IMFNode var15_current;
    
    /// <summary>
    /// Stores all fifteen arguments as given. var2 to var14 share one type, so a swapped argument
    /// still compiles, and only the position decides which field receives it.
    /// </summary>
    public seq86_join(Dalnezo.Mapforce.IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename, IEnumerable var10_filter_elements_nodename, IEnumerable var11_filter_elements_nodename, IEnumerable var12_filter_elements_nodename, IEnumerable var13_filter_elements_nodename, IEnumerable var14_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var15_current)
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
      this.var14_filter_elements_nodename = var14_filter_elements_nodename;
      this.var15_current = var15_current;
    }
    
    /// <summary>
    /// Each call starts a new enumerator at state 1, which walks the GOV and BIN children again
    /// from the start.
    /// </summary>
    public IEnumerator GetEnumerator()
    {
      return new Enumerator(this);
    }
    
    private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, IEnumerator, IDisposable
    {
      private object current;
      private int pos;
      private seq86_join closure;
      /// <summary>
      /// Open enumerator over the GOV children, created in state 2 and disposed in state 4.
      /// </summary>
      private IEnumerator var16_filter_elements_nodename;
      /// <summary>
      /// F794 children of the current GOV node, wrapped in a SequenceCache and replaced for each
      /// GOV.
      /// </summary>
      private IEnumerable var17_filter_elements_nodename;
      /// <summary>
      /// F793 children of the current GOV node, wrapped and replaced in the same way.
      /// </summary>
      private IEnumerable var18_filter_elements_nodename;
      /// <summary>
      /// Open enumerator over the BIN children, created in state 4 and disposed in state 7.
      /// </summary>
      private IEnumerator var19_filter_elements_nodename;
      private int state = 1;
      
      public Enumerator(seq86_join closure)
      {
        this.closure = closure;
      }
      
      /// <summary>
      /// Sets state and pos to 0 without disposing var16 or var19. After Reset, MoveNext returns
      /// false, and any still-open inner enumerator is released only by Dispose.
      /// </summary>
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
      
      /// <summary>
      /// Runs four phases: one EFI element, a loop over GOV children, a loop over BIN children,
      /// then cleanup. States 2 and 4 only set up an enumerator and continue, so no call returns on
      /// them, and state 5 is never used. Worked case: with two GOV children and one BIN child,
      /// successive calls yield EFI, GOV, GOV, BIN and then false, leaving Position at 4.
      /// </summary>
      public bool MoveNext()
      {
        while (state != 0)
        {
          switch (state)
          {
            case 1:
              state = 2;
              // The EFI element is always produced first. Its content is a seq87_join built from
              // var1 to var14, passed through in field order.
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("EFI", "http://www.galtarix.com/2014/edixml"), new seq87_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename, closure.var10_filter_elements_nodename, closure.var11_filter_elements_nodename, closure.var12_filter_elements_nodename, closure.var13_filter_elements_nodename, closure.var14_filter_elements_nodename));
              pos++;
              return true;
            
            case 2:
              state = 3;
              // Keeping the enumerator in a field, rather than a local, lets the loop in state 3
              // resume from the same GOV child on the next call.
              var16_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("GOV", closure.var15_current).GetEnumerator();
              continue;
            
            case 3:
              // When the GOV children run out, control moves on to state 4 within the same call
              // instead of returning false.
              if (!var16_filter_elements_nodename.MoveNext())
              {
                state = 4;
                continue;
              }
              // Both child sequences are taken from the current GOV node before its element is
              // built, with new caches made for each GOV.
              var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F794", (Dalnezo.Mapforce.IMFNode)var16_filter_elements_nodename.Current));
              var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F793", (Dalnezo.Mapforce.IMFNode)var16_filter_elements_nodename.Current));
              // seq88_join receives the GOV node, then the F793 cache, then the F794 cache. That
              // is the reverse of the order in which the two caches were built just above.
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("GOV", "http://www.galtarix.com/2014/edixml"), new seq88_join((Dalnezo.Mapforce.IMFNode)var16_filter_elements_nodename.Current, var18_filter_elements_nodename, var17_filter_elements_nodename));
              pos++;
              return true;
            
            case 4:
              // The GOV enumerator is disposed and cleared before the BIN enumerator is opened, so
              // at most one of the two is open at any time.
              state = 6;
              Dalnezo.Mapforce.MFEnumerator.Dispose(var16_filter_elements_nodename);
              var16_filter_elements_nodename = null;
              var19_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("BIN", closure.var15_current).GetEnumerator();
              continue;
            
            case 6:
              if (!var19_filter_elements_nodename.MoveNext())
              {
                state = 7;
                continue;
              }
              // Each BIN child yields one BIN element whose content is a seq89_seq_ over that
              // child node.
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("BIN", "http://www.galtarix.com/2014/edixml"), new seq89_seq_((Dalnezo.Mapforce.IMFNode)var19_filter_elements_nodename.Current));
              pos++;
              return true;
            
            case 7:
              // Clears state first, then releases the BIN enumerator, so later calls return false
              // without touching either field.
              state = 0;
              Dalnezo.Mapforce.MFEnumerator.Dispose(var19_filter_elements_nodename);
              var19_filter_elements_nodename = null;
              return false;
          }
        }
        return false;
      }
      
      /// <summary>
      /// Covers an enumeration abandoned partway, when a GOV or BIN enumerator may still be open.
      /// Each field is cleared after its Dispose call, as states 4 and 7 do.
      /// </summary>
      public void Dispose()
      {
        Dalnezo.Mapforce.MFEnumerator.Dispose(var16_filter_elements_nodename);
        var16_filter_elements_nodename = null;
        Dalnezo.Mapforce.MFEnumerator.Dispose(var19_filter_elements_nodename);
        var19_filter_elements_nodename = null;
      }
    }
  }
  
  private partial class seq87_join : IEnumerable
  {
    /// <summary>
    /// Fields var1 to var14 receive, in the same order, the values that seq86_join's enumerator
    /// passes in its first case.
    /// </summary>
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
    private IEnumerable var14_filter_elements_nodename;
  }
  }
}
