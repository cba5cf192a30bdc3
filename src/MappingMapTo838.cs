/*
 * Builds a tree of XML elements lazily, one element for each call to an enumerator's MoveNext.
 * Each nested class is an enumerable whose constructor captures the source nodes, element names
 * and pre-filtered child sequences it needs, and whose GetEnumerator hands a new Enumerator a
 * reference to that captured state. The Enumerator walks an integer state machine: each case sets
 * the next state, builds one element into current, counts it in pos and returns true, and state 0
 * ends the sequence. seq6_join sets the outer order: ST, BTP, optional REQ and PER, one element
 * per LoopLX, LoopPLA, ERI and AMT child, then SE, with further nested enumerables as element
 * content.
 */
using System.IO.Compression;
using System.Xml.Xsl;
using System.Xml.XPath;
using System.Web;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Dalnezo;
using Dalnezo.Types;
using Dalnezo.Xml;
using Dalnezo.Mapforce;

namespace Mapping
{
	public partial class MappingMapTo838 : Dalnezo.TraceProvider
    {

  private partial class seq5_seq_ : System.Collections.IEnumerable
  {
    private partial class @Enumerator : Dalnezo.Mapforce.IMFEnumerator
    {
      /// <summary>
      /// Emits eight elements in fixed order, one per call: F479, F142, F124, F373, F337, F28,
      /// F455, F480. Each reads the text of the same-named child under the first node of
      /// closure.var1_filter_elements_nodename, so First and FilterElements are reapplied on every
      /// call rather than resolved once. No case checks that the child exists; every case returns
      /// true.
      /// </summary>
      public bool @MoveNext()
      {
        // State 0 is terminal, so any MoveNext after the last element skips this loop and returns
        // false.
        while (state != 0)
        {
          switch (state)
          {

            case 1 :
              // The next state is stored before the element is built, so the following call
              // resumes at case 2 even though this one returns from inside the switch.
              state = 2;
              {
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F479", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F479", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                pos++;
                return true;
            }

            case 2 :
              state = 3;

              {
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F142", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F142", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                pos++;
                return true;
            }

            case 3 :
              state = 4;

              {
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F124", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F124", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                pos++;
                return true;
            }

            case 4 :
              state = 5;

              {
                // F373 passes through ParseDate and then DateToString, so the output is the
                // re-serialised date rather than the raw source text.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                pos++;
                return true;
            }

            case 5 :
              state = 6;

              {
                // Same round trip as F373, but through ParseTime and TimeToString.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F337", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                pos++;
                return true;
            }

            case 6 :
              state = 7;

              {
                // F28 is round-tripped through ParseDecimal and DecimalToString, so the source
                // text is reformatted as a decimal rather than copied verbatim.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F28", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F28", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                pos++;
                return true;
            }

            case 7 :
              state = 8;

              {
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F455", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F455", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                pos++;
                return true;
            }

            case 8 :
              // The last case sets state to 0 before yielding F480, so this call still returns
              // true and the next one returns false.
              state = 0;

              {
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F480", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F480", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                pos++;
                return true;
            }
          }
        }
        return false;
      }

      /// <summary>
      /// Nothing to release, because this enumerator opens no inner enumerators and only re-queries
      /// closure on each step.
      /// </summary>
      public void @Dispose()
      {
      }
    }

  }

  /// <summary>
  /// Enumerable for one whole structure of segments built from its constructor's values.
  /// Enumerating it yields ST, then BTP, then REQ if var11 is non-empty and PER if var12 is
  /// non-empty. It then yields one LoopLX, LoopPLA, ERI or AMT element for each matching child of
  /// var13_current, in that order, and finally SE. The content of each segment is another lazily
  /// enumerated sequence object rather than a finished list.
  /// </summary>
  private class seq6_join : System.Collections.IEnumerable
  {
    private class @Enumerator : Dalnezo.Mapforce.IMFEnumerator
    {
      public object @Current
      {
        get
        {
          return current;
        }
      }

      /// <summary>
      /// Count of elements yielded so far, exposed through Position and cleared by Reset.
      /// </summary>
      private int pos;

      /// <summary>
      /// The seq6_join instance whose captured fields every state reads; the enumerator only reads
      /// them and never writes them.
      /// </summary>
      private MappingMapTo838.seq6_join closure;

      /// <summary>
      /// Enumerator over the LoopLX children of closure.var13_current, opened in case 9 and
      /// disposed and set to null in case 11.
      /// </summary>
      private System.Collections.IEnumerator var14_filter_elements_nodename;

      /// <summary>
      /// Enumerator over the LoopPLA children, opened in case 11 and disposed in case 14.
      /// </summary>
      private System.Collections.IEnumerator var15_filter_elements_nodename;

      /// <summary>
      /// var16 to var18 are rebuilt for each LoopPLA child in case 13 and handed to that child's
      /// seq11_join. Reassigning these fields for the next child does not change the arguments
      /// already passed.
      /// </summary>
      private Dalnezo.Types.QName var16_create_qname;

      private Dalnezo.Types.QName var17_create_qname;

      /// <summary>
      /// Enumerator over the ERI children, opened in case 14 and disposed in case 17.
      /// </summary>
      private System.Collections.IEnumerator var22_filter_elements_nodename;

      private Dalnezo.Types.QName var18_create_qname;

      /// <summary>
      /// First PLA child of the current LoopPLA node; the F337 and F1203 sequences below are
      /// filtered from it.
      /// </summary>
      private Dalnezo.Mapforce.IMFNode var19_first;

      /// <summary>
      /// var23 to var25 hold the F66_2, F67_2 and F1400 children of the current ERI node, wrapped
      /// in SequenceCache and replaced for every ERI child.
      /// </summary>
      private System.Collections.IEnumerable var23_filter_elements_nodename;

      /// <summary>
      /// var20 and var21 hold the F337 and F1203 children of var19_first and are refreshed for
      /// every LoopPLA child.
      /// </summary>
      private System.Collections.IEnumerable var20_filter_elements_nodename;

      private System.Collections.IEnumerable var24_filter_elements_nodename;

      /// <summary>
      /// Enumerator over the AMT children, opened in case 17 and disposed in case 20.
      /// </summary>
      private System.Collections.IEnumerator var26_filter_elements_nodename;

      private System.Collections.IEnumerable var21_filter_elements_nodename;

      private System.Collections.IEnumerable var25_filter_elements_nodename;

      /// <summary>
      /// Starts at 1 so the first MoveNext builds ST; 0 means finished.
      /// </summary>
      private int state = 1;

      /// <summary>
      /// Sets the finished state, so after Reset MoveNext returns false instead of replaying the
      /// sequence; a fresh pass needs a new enumerator from GetEnumerator.
      /// </summary>
      public void Reset()
      {
        state = 0;

        pos = 0;
      }

      /// <summary>
      /// Number of elements returned so far, for example 3 after ST, BTP and REQ have been yielded.
      /// </summary>
      public int Position
      {
        get
        {
          return pos;
        }
      }

      /// <summary>
      /// Each call resumes at state, yields at most one element and returns true, or returns false
      /// once state is 0. Skipped optional segments and exhausted child loops jump forward with
      /// goto case inside the same call. For example, with var11 and var12 empty and no LoopLX
      /// children, the third call runs cases 3, 6, 9, 10, 11 and 13 and yields the first LoopPLA,
      /// if there is one.
      /// </summary>
      public bool @MoveNext()
      {
        while (state != 0)
        {
          switch (state)
          {

            case 1 :
              state = 2;

              {
                // ST content comes from seq7_seq_, which uses var1 and var3 as its element names;
                // var3 is passed again to seq73_seq_ for SE in the final state.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("ST", "http://www.galtarix.com/2014/edixml"),new seq7_seq_(closure.var1_create_qname, closure.var2_first, closure.var3_create_qname));
                pos++;
                return true;
            }

            case 2 :
              state = 3;

              {
                // BTP content comes from seq8_join, which gets var5 and var6 as the names of its
                // date and time elements. The same two names are passed again to every seq11_join
                // built for LoopPLA.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("BTP", "http://www.galtarix.com/2014/edixml"),new seq8_join(closure.var4_first, closure.var5_create_qname, closure.var6_create_qname, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename, closure.var10_filter_elements_nodename));
                pos++;
                return true;
            }

            case 3 :
              // REQ is optional: state moves on to 6 whether or not REQ is produced, and an empty
              // var11 jumps straight to the PER check within this same call.
              state = 6;
              if (!Dalnezo.Functions.Core.Exists(closure.var11_filter_elements_nodename))
              {
                state = 6;
                goto case 6;
              }


              {
                // seq9_join receives the whole var11 sequence and reads its first node for F1397
                // and F1398.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("REQ", "http://www.galtarix.com/2014/edixml"),new seq9_join(closure.var11_filter_elements_nodename));
                pos++;
                return true;
            }

            case 6 :
              // Same pattern for PER: an empty var12 skips to the LoopLX loop in this call;
              // otherwise PER is yielded and the next call starts at case 9.
              state = 9;
              if (!Dalnezo.Functions.Core.Exists(closure.var12_filter_elements_nodename))
              {
                state = 9;
                goto case 9;
              }
              else
              {


                {
                  current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PER", "http://www.galtarix.com/2014/edixml"),new seq10_join(closure.var12_filter_elements_nodename));
                  pos++;
                  return true;
              }
            }

            case 9 :
              state = 10;
              // Opens the LoopLX enumerator and falls into the loop state without yielding
              // anything.
              var14_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopLX", closure.var13_current).GetEnumerator();
              goto case 10;

            case 10 :
              // Stays at 10 so every call pulls the next LoopLX child; only an exhausted
              // enumerator moves on to 11.
              state = 10;

              if (!var14_filter_elements_nodename.MoveNext())
              {
                state = 11;
                goto case 11;
              }


              {
                // Builds the three-level LoopLX, LX, F554 element inline rather than through a
                // nested class. F554 is read from the first LX under the current LoopLX and
                // reformatted through ParseDecimal and DecimalToString.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopLX", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LX", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F554", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F554", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("LX", (Dalnezo.Mapforce.IMFNode) var14_filter_elements_nodename.Current)))))))))))));
                pos++;
                return true;
            }

            case 11 :
              state = 13;
              // Disposed and set to null before the next loop's enumerator is opened, so a later
              // Dispose call passes null rather than this already disposed enumerator.
              Dalnezo.Mapforce.MFEnumerator.Dispose(var14_filter_elements_nodename);
              var14_filter_elements_nodename = null;
              var15_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopPLA", closure.var13_current).GetEnumerator();
              goto case 13;

            case 13 :
              state = 13;

              if (!var15_filter_elements_nodename.MoveNext())
              {
                state = 14;
                goto case 14;
              }


              // These three QNames are recreated for each LoopPLA child and only feed the
              // seq11_join built for that child.
              var16_create_qname = Dalnezo.Functions.Core.CreateQName("F306", "http://www.galtarix.com/2014/edixml");
              var17_create_qname = Dalnezo.Functions.Core.CreateQName("F98", "http://www.galtarix.com/2014/edixml");
              var18_create_qname = Dalnezo.Functions.Core.CreateQName("F373", "http://www.galtarix.com/2014/edixml");
              // The cast assumes the first PLA child is a node; F337 and F1203 are filtered from
              // it just below.
              var19_first = (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("PLA", (Dalnezo.Mapforce.IMFNode) var15_filter_elements_nodename.Current));

              // Each filtered child sequence is wrapped in SequenceCache before being handed to
              // seq11_join.
              var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F337", var19_first));

              var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1203", var19_first));

              {
                // Besides the three new names, seq11_join receives the PLA node, its cached F337
                // and F1203 children, the LoopPLA node itself, and the closure's var5, var6 and
                // var1 names.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopPLA", "http://www.galtarix.com/2014/edixml"),new seq11_join(var16_create_qname, var19_first, var17_create_qname, var18_create_qname, var20_filter_elements_nodename, var21_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode) var15_filter_elements_nodename.Current, closure.var5_create_qname, closure.var6_create_qname, closure.var1_create_qname));
                pos++;
                return true;
            }

            case 14 :
              state = 16;
              Dalnezo.Mapforce.MFEnumerator.Dispose(var15_filter_elements_nodename);
              var15_filter_elements_nodename = null;
              // Opens the ERI children enumerator, following the same open, loop and dispose
              // pattern as LoopLX and LoopPLA.
              var22_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("ERI", closure.var13_current).GetEnumerator();
              goto case 16;

            case 16 :
              state = 16;

              if (!var22_filter_elements_nodename.MoveNext())
              {
                state = 17;
                goto case 17;
              }


              // Three children of the current ERI node are filtered by name and wrapped in
              // SequenceCache: F66_2 here, then F67_2 and F1400.
              var23_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F66_2", (Dalnezo.Mapforce.IMFNode) var22_filter_elements_nodename.Current));

              var24_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F67_2", (Dalnezo.Mapforce.IMFNode) var22_filter_elements_nodename.Current));

              var25_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1400", (Dalnezo.Mapforce.IMFNode) var22_filter_elements_nodename.Current));

              {
                // seq71_join receives the ERI node and the three cached sequences.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("ERI", "http://www.galtarix.com/2014/edixml"),new seq71_join((Dalnezo.Mapforce.IMFNode) var22_filter_elements_nodename.Current, var23_filter_elements_nodename, var24_filter_elements_nodename, var25_filter_elements_nodename));
                pos++;
                return true;
            }

            case 17 :
              state = 19;
              Dalnezo.Mapforce.MFEnumerator.Dispose(var22_filter_elements_nodename);
              var22_filter_elements_nodename = null;
              // Last child loop: one AMT element for each AMT child of var13_current.
              var26_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("AMT", closure.var13_current).GetEnumerator();
              goto case 19;

            case 19 :
              state = 19;

              if (!var26_filter_elements_nodename.MoveNext())
              {
                state = 20;
                goto case 20;
              }


              {
                // seq72_seq_ receives only the current AMT node.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("AMT", "http://www.galtarix.com/2014/edixml"),new seq72_seq_((Dalnezo.Mapforce.IMFNode) var26_filter_elements_nodename.Current));
                pos++;
                return true;
            }

            case 20 :
              // SE closes the structure once, after all four child loops end; state 0 is set first
              // so the following call returns false.
              state = 0;
              Dalnezo.Mapforce.MFEnumerator.Dispose(var26_filter_elements_nodename);
              var26_filter_elements_nodename = null;
              {
                // SE content uses var27_first and the same var3 name that ST's seq7_seq_ received.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SE", "http://www.galtarix.com/2014/edixml"),new seq73_seq_(closure.var27_first, closure.var3_create_qname));
                pos++;
                return true;
            }
          }
        }
        // Reached only when MoveNext is called again after SE, with state already 0.
        return false;
      }

      /// <summary>
      /// Releases whichever child enumerators are still open, for example when the caller stops
      /// partway through the LoopPLA loop. Enumerators whose loops already finished were set to
      /// null by the state that closed them.
      /// </summary>
      public void @Dispose()
      {
                Dalnezo.Mapforce.MFEnumerator.Dispose(var14_filter_elements_nodename);
        var14_filter_elements_nodename = null;

                Dalnezo.Mapforce.MFEnumerator.Dispose(var15_filter_elements_nodename);
        var15_filter_elements_nodename = null;

                Dalnezo.Mapforce.MFEnumerator.Dispose(var22_filter_elements_nodename);
        var22_filter_elements_nodename = null;

                Dalnezo.Mapforce.MFEnumerator.Dispose(var26_filter_elements_nodename);
        var26_filter_elements_nodename = null;
      }

      /// <summary>
      /// Takes the enumerable whose fields it reads; state starts at 1 and pos at 0.
      /// </summary>
      public Enumerator(MappingMapTo838.seq6_join closure)
      {
        this.closure = closure;
      }

      /// <summary>
      /// Element from the latest MoveNext; null before the first call.
      /// </summary>
      private object current;
    }

    /// <summary>
    /// var1 to var12 feed ST, BTP, REQ and PER. var3 is also used for SE, and var5, var6 and var1
    /// are reused for every LoopPLA.
    /// </summary>
    private Dalnezo.Types.QName var1_create_qname;

    private Dalnezo.Mapforce.IMFNode var2_first;

    private Dalnezo.Types.QName var3_create_qname;

    private Dalnezo.Mapforce.IMFNode var4_first;

    private Dalnezo.Types.QName var5_create_qname;

    private Dalnezo.Types.QName var6_create_qname;

    private System.Collections.IEnumerable var7_filter_elements_nodename;

    private System.Collections.IEnumerable var8_filter_elements_nodename;

    private System.Collections.IEnumerable var9_filter_elements_nodename;

    private System.Collections.IEnumerable var10_filter_elements_nodename;

    private System.Collections.IEnumerable var11_filter_elements_nodename;

    private System.Collections.IEnumerable var12_filter_elements_nodename;

    /// <summary>
    /// Node whose LoopLX, LoopPLA, ERI and AMT children drive the four repeating loops.
    /// </summary>
    private Dalnezo.Mapforce.IMFNode var13_current;

    /// <summary>
    /// Source node for the SE content.
    /// </summary>
    private Dalnezo.Mapforce.IMFNode var27_first;

    /// <summary>
    /// Stores all fourteen values unchanged; none of them is read until an enumerator is created
    /// and advanced.
    /// </summary>
    public seq6_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, Dalnezo.Types.QName var3_create_qname, Dalnezo.Mapforce.IMFNode var4_first, Dalnezo.Types.QName var5_create_qname, Dalnezo.Types.QName var6_create_qname, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var13_current, Dalnezo.Mapforce.IMFNode var27_first)
    {
      this.var1_create_qname = var1_create_qname;
      this.var2_first = var2_first;
      this.var3_create_qname = var3_create_qname;
      this.var4_first = var4_first;
      this.var5_create_qname = var5_create_qname;
      this.var6_create_qname = var6_create_qname;
      this.var7_filter_elements_nodename = var7_filter_elements_nodename;
      this.var8_filter_elements_nodename = var8_filter_elements_nodename;
      this.var9_filter_elements_nodename = var9_filter_elements_nodename;
      this.var10_filter_elements_nodename = var10_filter_elements_nodename;
      this.var11_filter_elements_nodename = var11_filter_elements_nodename;
      this.var12_filter_elements_nodename = var12_filter_elements_nodename;
      this.var13_current = var13_current;
      this.var27_first = var27_first;
    }

    /// <summary>
    /// Each call returns a new enumerator with its own state and position, so several passes over
    /// one instance run independently.
    /// </summary>
    public System.Collections.IEnumerator GetEnumerator()
    {
      return new MappingMapTo838.seq6_join.Enumerator(this);
    }

  }

  /// <summary>
  /// Two-element content for ST: the texts of F143 and F329 under var2_first, written under the two
  /// QNames supplied by the caller rather than under literal names.
  /// </summary>
  private class seq7_seq_ : System.Collections.IEnumerable
  {
    private class @Enumerator : Dalnezo.Mapforce.IMFEnumerator
    {
      public object @Current
      {
        get
        {
          return current;
        }
      }

      private int pos;

      private MappingMapTo838.seq7_seq_ closure;

      /// <summary>
      /// Starts at 1; 0 ends the sequence.
      /// </summary>
      private int state = 1;

      /// <summary>
      /// Sets the finished state, so MoveNext returns false afterwards instead of restarting.
      /// </summary>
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

      /// <summary>
      /// Yields two elements and then false; neither case checks that its source child exists.
      /// </summary>
      public bool @MoveNext()
      {
        while (state != 0)
        {
          switch (state)
          {

            case 1 :
              state = 2;

              {
                current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname,Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F143", closure.var2_first)))));
                pos++;
                return true;
            }

            case 2 :
              // State 0 is set before the second element, so this call returns true and the next
              // returns false.
              state = 0;

              {
                current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname,Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F329", closure.var2_first)))));
                pos++;
                return true;
            }
          }
        }
        // Reached on the third and every later call.
        return false;
      }

      /// <summary>
      /// Nothing to release, because no inner enumerator is opened.
      /// </summary>
      public void @Dispose()
      {
      }

      public Enumerator(MappingMapTo838.seq7_seq_ closure)
      {
        this.closure = closure;
      }

      private object current;
    }

    /// <summary>
    /// Element name for the F143 text.
    /// </summary>
    private Dalnezo.Types.QName var1_create_qname;

    private Dalnezo.Mapforce.IMFNode var2_first;

    /// <summary>
    /// Element name for the F329 text.
    /// </summary>
    private Dalnezo.Types.QName var3_create_qname;

    /// <summary>
    /// Stores the caller's values for use during enumeration.
    /// </summary>
    public seq7_seq_(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, Dalnezo.Types.QName var3_create_qname)
    {
      this.var1_create_qname = var1_create_qname;
      this.var2_first = var2_first;
      this.var3_create_qname = var3_create_qname;
    }

    public System.Collections.IEnumerator GetEnumerator()
    {
      return new MappingMapTo838.seq7_seq_.Enumerator(this);
    }

  }

  /// <summary>
  /// Content for BTP: five elements read from children of var1_first are always yielded. Up to four
  /// optional ones follow, each taken from the first node of a pre-filtered sequence passed in by
  /// the caller and skipped when that sequence is empty.
  /// </summary>
  private class seq8_join : System.Collections.IEnumerable
  {
    private class @Enumerator : Dalnezo.Mapforce.IMFEnumerator
    {
      public object @Current
      {
        get
        {
          return current;
        }
      }

      private int pos;

      private MappingMapTo838.seq8_join closure;

      private int state = 1;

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

      /// <summary>
      /// Yields between five and nine elements depending on which of var4 to var7 are non-empty,
      /// then returns false.
      /// </summary>
      public bool @MoveNext()
      {
        while (state != 0)
        {
          switch (state)
          {

            case 1 :
              state = 2;

              {
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F353_1", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F353_1", closure.var1_first)))));
                pos++;
                return true;
            }

            case 2 :
              state = 3;

              {
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127_1", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F127_1", closure.var1_first)))));
                pos++;
                return true;
            }

            case 3 :
              state = 4;

              {
                // This element is named by the caller's var2_create_qname rather than a literal;
                // its text is F373_1 under var1_first, re-serialised through ParseDate and
                // DateToString.
                current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname,Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F373_1", closure.var1_first)))))));
                pos++;
                return true;
            }

            case 4 :
              state = 5;

              {
                // Same as the date element, but named by var3_create_qname and built from F337_1
                // through ParseTime and TimeToString.
                current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname,Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F337_1", closure.var1_first)))))));
                pos++;
                return true;
            }

            case 5 :
              state = 6;

              {
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F640", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F640", closure.var1_first)))));
                pos++;
                return true;
            }

            case 6 :
              // First optional element: state is set to 9 up front, so an empty var4 jumps to the
              // next check within the same call. For example, if only var6 is non-empty, the sixth
              // call runs cases 6, 9 and 12 and yields F373_2, and the seventh call returns false
              // in case 15.
              state = 9;
              if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
              {
                state = 9;
                goto case 9;
              }


              {
                // Uses the first node of var4 directly, because the caller has already done the
                // filtering.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F353_2", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
                pos++;
                return true;
            }

            case 9 :
              state = 12;
              if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
              {
                state = 12;
                goto case 12;
              }


              {
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127_2", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
                pos++;
                return true;
            }

            case 12 :
              state = 15;
              if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
              {
                state = 15;
                goto case 15;
              }


              {
                // F373_2 gets the same date round trip as F373_1.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373_2", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))))));
                pos++;
                return true;
            }

            case 15 :
              // When var7 is empty this check returns false itself rather than leaving through the
              // loop.
              state = 0;
              if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
              {
                state = 0;
                return false;
              }


              {
                // F337_2 gets the same time round trip as F337_1.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337_2", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))))));
                pos++;
                return true;
            }
          }
        }
        // Reached only after the last element, once state is 0.
        return false;
      }

      public void @Dispose()
      {
      }

      public Enumerator(MappingMapTo838.seq8_join closure)
      {
        this.closure = closure;
      }

      private object current;
    }

    /// <summary>
    /// Node from which the five required elements are read.
    /// </summary>
    private Dalnezo.Mapforce.IMFNode var1_first;

    /// <summary>
    /// Names for the required date and time elements, supplied by seq6_join.
    /// </summary>
    private Dalnezo.Types.QName var2_create_qname;

    private Dalnezo.Types.QName var3_create_qname;

    /// <summary>
    /// var4 to var7 are the optional sources for F353_2, F127_2, F373_2 and F337_2, in that order.
    /// </summary>
    private System.Collections.IEnumerable var4_filter_elements_nodename;

    private System.Collections.IEnumerable var5_filter_elements_nodename;

    private System.Collections.IEnumerable var6_filter_elements_nodename;

    private System.Collections.IEnumerable var7_filter_elements_nodename;

    public seq8_join(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname, Dalnezo.Types.QName var3_create_qname, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename)
    {
      this.var1_first = var1_first;
      this.var2_create_qname = var2_create_qname;
      this.var3_create_qname = var3_create_qname;
      this.var4_filter_elements_nodename = var4_filter_elements_nodename;
      this.var5_filter_elements_nodename = var5_filter_elements_nodename;
      this.var6_filter_elements_nodename = var6_filter_elements_nodename;
      this.var7_filter_elements_nodename = var7_filter_elements_nodename;
    }

    public System.Collections.IEnumerator GetEnumerator()
    {
      return new MappingMapTo838.seq8_join.Enumerator(this);
    }

  }

  /// <summary>
  /// Content for REQ: up to two elements, F1397 and F1398, each copied from the first node of var1
  /// and omitted when that node has no such child.
  /// </summary>
  private class seq9_join : System.Collections.IEnumerable
  {
    private class @Enumerator : Dalnezo.Mapforce.IMFEnumerator
    {
      public object @Current
      {
        get
        {
          return current;
        }
      }

      private int pos;

      private MappingMapTo838.seq9_join closure;

      private int state = 1;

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

      public bool @MoveNext()
      {
        while (state != 0)
        {
          switch (state)
          {

            case 1 :
              state = 4;
              // First and FilterElements run once for the existence test and again to read the
              // value, so the source sequence is queried twice for each element yielded.
              if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1397", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
              {
                state = 4;
                goto case 4;
              }


              {
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1397", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1397", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                pos++;
                return true;
            }

            case 4 :
              // State 0 is set before the F1398 check, so this call either yields F1398 and ends
              // the sequence or returns false at once.
              state = 0;
              if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1398", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
              {
                state = 0;
                return false;
              }


              {
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1398", "http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1398", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                pos++;
                return true;
            }
          }
        }
        return false;
      }

      public void @Dispose()
      {
      }

      public Enumerator(MappingMapTo838.seq9_join closure)
      {
        this.closure = closure;
      }

      private object current;
    }

    /// <summary>
    /// Sequence whose first node holds F1397 and F1398; seq6_join only builds seq9_join after
    /// confirming that this sequence is non-empty.
    /// </summary>
    private System.Collections.IEnumerable var1_filter_elements_nodename;

    public seq9_join(System.Collections.IEnumerable var1_filter_elements_nodename)
    {
      this.var1_filter_elements_nodename = var1_filter_elements_nodename;
    }

    public System.Collections.IEnumerator GetEnumerator()
    {
      return new MappingMapTo838.seq9_join.Enumerator(this);
    }

  }

  private partial class seq10_join : System.Collections.IEnumerable
  {
    private partial class @Enumerator : Dalnezo.Mapforce.IMFEnumerator
    {
      /// <summary>
      /// Element from the latest MoveNext; null before the first call.
      /// </summary>
      public object @Current
      {
        get
        {
          return current;
        }
      }

      private int pos;

      private MappingMapTo838.seq10_join closure;

      /// <summary>
      /// Starts at 1; 0 is the finished state.
      /// </summary>
      private int state = 1;

      /// <summary>
      /// Sets the finished state instead of restarting; a new pass needs a new enumerator.
      /// </summary>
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

      /// <summary>
      /// Keeps the seq10_join whose sequence the states read.
      /// </summary>
      public Enumerator(MappingMapTo838.seq10_join closure)
      {
        this.closure = closure;
      }

      private object current;
    }

    /// <summary>
    /// Source sequence for PER content; seq6_join passes it only after confirming it is non-empty.
    /// </summary>
    private System.Collections.IEnumerable var1_filter_elements_nodename;

    public seq10_join(System.Collections.IEnumerable var1_filter_elements_nodename)
    {
      this.var1_filter_elements_nodename = var1_filter_elements_nodename;
    }

    /// <summary>
    /// Each call returns an enumerator with its own state and position.
    /// </summary>
    public System.Collections.IEnumerator GetEnumerator()
    {
      return new MappingMapTo838.seq10_join.Enumerator(this);
    }

  }

}

}
