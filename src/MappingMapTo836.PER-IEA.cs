/*
 * Builds XML output elements lazily through small state-machine enumerators. Each MoveNext call
 * advances an integer state, creates one element in a fixed namespace from text read out of a
 * captured source node or node sequence, stores it as the current item, bumps the position counter
 * and returns true. State 0 marks the end. Each nested enumerator gets its enclosing sequence
 * object as its closure and reads the captured data from it on every step. Outer forwards the
 * items of main's enumerator, built over the captured instance node, and disposes that enumerator
 * once drained or when the caller disposes.
 */
using System;
using System.Xml.XPath;
using System.Xml.Xsl;
using System.Xml.Schema;
using System.Collections;
using System.Collections.Generic;

namespace Mapping {
public partial class MappingMapTo836 : Dalnezo.TraceProvider
{
  private partial class seq44_join : System.Collections.IEnumerable
  {
    private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
    {
      /// <summary>
      /// Yields F366 without any existence check, then F93, F365_1, F364_1, F365_2 and F364_2, each
      /// only when its captured filtered sequence is non-empty. A missing sequence jumps straight
      /// to the next case, so skipped elements leave no gap. For example, if only var2 and var5
      /// hold nodes, the items are F366, F93 and F365_2, and pos ends at 3.
      /// </summary>
      public bool MoveNext()
      {
        while (state != 0)
        {
          switch (state)
          {
            case 1:
              // The state is set before the element is built, so the next call resumes at the
              // following element.
              state = 2;
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F366", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F366", closure.var1_current)))));
              pos++;
              return true;
            case 2:
              state = 5;
              // An empty sequence falls through with goto within the same call instead of
              // returning, so the caller never sees a step without an item.
              if (Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)==false) {state = 5; goto case 5;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
              pos++;
              return true;
            case 5:
              state = 8;
              if (Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)==false) {state = 8; goto case 8;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F365_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
              pos++;
              return true;
            case 8:
              state = 11;
              if (Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)==false) {state = 11; goto case 11;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F364_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
              pos++;
              return true;
            case 11:
              state = 14;
              if (Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)==false) {state = 14; goto case 14;}
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F365_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
              pos++;
              return true;
            case 14:
              // The state is set to 0 before the check, so a later call returns false whether or
              // not F364_2 was emitted.
              state = 0;
              if (Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)==false) { state = 0; return false; }
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F364_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
              pos++;
              return true;
          }
        }
        // Reached only when the state is already 0, that is after the last element or after Reset.
        return false;
      }
      public void Dispose()
      {
      }
    }
  }

  /// <summary>
  /// Two-item sequence over one source node. It yields an F96 element normalised as a decimal, then
  /// an element named by the caller-supplied QName holding the raw text of the node's F329 child.
  /// </summary>
  private class seq45_seq_ : System.Collections.IEnumerable
  {
    private Dalnezo.Mapforce.IMFNode var1_first;
    private Dalnezo.Types.QName var2_create_qname;

    public seq45_seq_(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname)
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
      private seq45_seq_ closure;
      /// <summary>
      /// Starts at 1 so the first MoveNext yields the first element, while 0 means finished.
      /// </summary>
      private int state = 1;

      public Enumerator(seq45_seq_ closure) { this.closure = closure; }
      /// <summary>
      /// Reset sets the state to 0 rather than 1, so after Reset this enumerator yields nothing
      /// instead of starting over.
      /// </summary>
      public void Reset() { state = 0; pos = 0; }
      public int Position { get { return pos; } }
      public Object Current { get { return current; } }

      public bool MoveNext()
      {
        while (state != 0)
        {
            switch (state)
            {
              case 1:
                state = 2;
                // The F96 text is parsed to a decimal and formatted back, so the output carries
                // the number's string form rather than the source text verbatim.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F96", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F96", closure.var1_first)))))));
                pos++;
                return true;
              case 2:
                state = 0;
                // Unlike the first item, the name comes from the captured QName, and the F329 text
                // is copied without numeric conversion.
                current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F329", closure.var1_first)))));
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
  /// Two-item sequence over the first node of a captured sequence. It yields F97 and then F28, and
  /// both values go through decimal parsing and formatting.
  /// </summary>
  private class seq46_seq_ : System.Collections.IEnumerable
  {
    private System.Collections.IEnumerable var1_filter_elements_nodename;

    public seq46_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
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
      private seq46_seq_ closure;
      private int state = 1;

      public Enumerator(seq46_seq_ closure) { this.closure = closure; }
      public void Reset() { state = 0; pos = 0; }
      public int Position { get { return pos; } }
      public Object Current { get { return current; } }

      public bool MoveNext()
      {
        while (state != 0)
        {
            switch (state)
            {
              case 1:
                state = 2;
                // First is applied to the captured sequence again on each step, so the sequence is
                // enumerated once per emitted element.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F97", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F97", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                pos++;
                return true;
              case 2:
                state = 0;
                // The state is set to 0 before returning, so this second element is always the
                // last one.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F28", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F28", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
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
  /// Same shape as seq46_seq_, but it reads and emits FI16 and then FI12 from the first node of the
  /// captured sequence.
  /// </summary>
  private class seq47_seq_ : System.Collections.IEnumerable
  {
    private System.Collections.IEnumerable var1_filter_elements_nodename;

    public seq47_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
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
      private seq47_seq_ closure;
      private int state = 1;

      public Enumerator(seq47_seq_ closure) { this.closure = closure; }
      public void Reset() { state = 0; pos = 0; }
      public int Position { get { return pos; } }
      public Object Current { get { return current; } }

      public bool MoveNext()
      {
        while (state != 0)
        {
            switch (state)
            {
              case 1:
                state = 2;
                // The FI16 value is normalised through decimal parse and format, just like the
                // FI12 value that follows.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI16", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI16", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                pos++;
                return true;
              case 2:
                state = 0;
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI12", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI12", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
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
  /// Top-level sequence for one instance node. All of its items come from main's enumerator over
  /// that node.
  /// </summary>
  private class Outer : System.Collections.IEnumerable
  {
    private Dalnezo.Mapforce.IMFNode var1_instance_836;

    public Outer(Dalnezo.Mapforce.IMFNode var1_instance_836)
    {
      this.var1_instance_836 = var1_instance_836;
    }

    public IEnumerator GetEnumerator()
    {
      return new Enumerator(this);
    }

    private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
    {
      private object current;
      private int pos;
      private Outer closure;
      /// <summary>
      /// Holds the inner enumerator between MoveNext calls. It is created in state 1 and released
      /// in state 3 or in Dispose.
      /// </summary>
      private System.Collections.IEnumerator var2_box;
      private int state = 1;

      public Enumerator(Outer closure) { this.closure = closure; }
      public void Reset() { state = 0; pos = 0; }
      public int Position { get { return pos; } }
      public Object Current { get { return current; } }

      public bool MoveNext()
      {
        while (state != 0)
        {
            switch (state)
            {

              case 1:

                state = 2;
                var2_box = new main(closure.var1_instance_836).GetEnumerator();
                // Uses break instead of return, so the loop goes on into state 2 within the same
                // call and the first call already yields the first inner item.
                break;

              case 2:
                // The state stays 2 while the inner enumerator has items, so each call forwards
                // exactly one of them.
                state = 2;

                if (!var2_box.MoveNext())
                {
                  // Once the inner enumerator is exhausted, the loop moves to cleanup in the same
                  // call.
                  state = 3;
                }
                else
                {
                    current = var2_box.Current;
                    pos++;
                    return true;
                }
                break;

              case 3:
                state = 0;

            // The inner enumerator is disposed and nulled as soon as it is drained, so a later
            // Dispose call receives null.
            Dalnezo.Mapforce.MFEnumerator.Dispose(var2_box);var2_box=null;
                return false;
            }
        }
        return false;
      }

      public void Dispose()
      {
      // Covers a caller that stops before the end. var2_box may already be null here if state 3
      // ran, or if MoveNext was never called.
      Dalnezo.Mapforce.MFEnumerator.Dispose(var2_box);var2_box=null;
      }
    }
  }
}
}
