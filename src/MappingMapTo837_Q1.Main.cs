/*
 * Converts a parsed X12 837-Q1 text document into an XML tree and saves it. Run parses the source
 * into a node tree under ISO-8859-1 and wraps the root in an adapter. It then hands the `main`
 * enumerable to MFDomWriter. The output is built by nested enumerables: `main` yields Envelope,
 * whose content `seq1_join` yields a schemaLocation attribute and one Interchange per source
 * Interchange. `seq2_join` yields ISA, one Group per source Group, and IEA; `seq4_join` yields GS,
 * one Message_837-Q1 per source message, and GE. Each enumerator is a state machine in which state
 * 0 ends the sequence.
 */
using System;

using Dalnezo.Types;
namespace Mapping {
public partial class MappingMapTo837_Q1 : Dalnezo.TraceProvider {
/// <summary>
/// Wraps runDoesCloseAll, which defaults to true. When true, Run(Input, Output) closes the source
/// once parsing is done and closes both source and target after saving. Set it to false to keep
/// caller-supplied Input and Output objects open.
/// </summary>
public bool CloseObjectsAfterRun {
get {
  return runDoesCloseAll;
}
set {
  runDoesCloseAll = value;
}
}
/// <summary>
/// The parser's Generator node from the most recent Run. It is the root every mapping enumerator
/// reads from, and it stays set after Run returns.
/// </summary>
protected Dalnezo.TextParser.ITextNode m_Name837_Q1Instance;
/// <summary>
/// Builds file-backed Input and Output objects and runs the stream overload. It then closes both
/// underlying streams itself, so the files are released even when CloseObjectsAfterRun is false.
/// </summary>
public void Run(string Name837_Q1SourceFilename, string Name837_Q13TargetFilename) {
  WriteTrace("Loading " + Name837_Q1SourceFilename + "...\n");
  Dalnezo.IO.Input Name837_Q1Source = new Dalnezo.IO.FileInput(Name837_Q1SourceFilename);
  Dalnezo.IO.Output Name837_Q13Target = new Dalnezo.IO.FileOutput(Name837_Q13TargetFilename);
  Run(Name837_Q1Source, Name837_Q13Target);
  // The source is fully parsed and mapped by now, so its stream can be closed before the target's.
  // The "Saving" trace is written after SaveDocument has already run inside Run; only the target
  // stream's close follows it.
  Name837_Q1Source.Stream.Close();
  WriteTrace("Saving " + Name837_Q13TargetFilename + "...\n");
  Name837_Q13Target.Stream.Close();
}
private bool runDoesCloseAll = true;
/// <summary>
/// Order matters here: parse first, capture the parsed root, then build and write the output tree,
/// then save. The source may be closed right after parsing because the mapping reads only the
/// parsed node tree, not the input stream.
/// </summary>
public void Run(Dalnezo.IO.Input Name837_Q1Source, Dalnezo.IO.Output Name837_Q13Target) {
  WriteTrace("Parsing Text...\n");
  X12_Envelope.X12_EnvelopeDocument Name837_Q1Instance = new X12_Envelope.X12_EnvelopeDocument();
  // The encoding must be set before Parse so the source bytes are decoded as ISO-8859-1.
  Name837_Q1Instance.SetEncoding("ISO-8859-1",false,false);
  Name837_Q1Instance.Parse(Name837_Q1Source);
  // Only the Generator node is kept. The local X12_EnvelopeDocument itself is not referenced after
  // this line.
  m_Name837_Q1Instance = Name837_Q1Instance.Generator;
  if (runDoesCloseAll) {
    Name837_Q1Source.Close();
  }
  // If the target was created around an existing XmlDocument, the result is written into that
  // caller's document. For example, a file target gets a fresh XmlDocument that is only serialized
  // to the stream.
  System.Xml.XmlDocument Name837_Q13 = Name837_Q13Target.Type == Dalnezo.IO.Output.OutputType.XmlDocument ? Name837_Q13Target.Document : new System.Xml.XmlDocument();
  // The adapter presents the parsed text tree as an IMFNode and carries the source filename along.
  // `main` only stores it; nothing is read until its enumerator runs.
  main Name837_Q13TargetInstance = new main(new Dalnezo.Mapforce.TextDocumentNodeAsMFNodeAdapter(m_Name837_Q1Instance, Name837_Q1Source.Filename));
  Dalnezo.Mapforce.MFDomWriter.Write(Name837_Q13TargetInstance, Name837_Q13);
  // Serializes the tree as UTF-8 with CRLF line endings into the target output.
  Dalnezo.Xml.XmlTreeOperations.SaveDocument(Name837_Q13, Name837_Q13Target, "UTF-8", false, false, true, "\r\n");
  if (runDoesCloseAll) {
    Name837_Q1Source.Close();
    Name837_Q13Target.Close();
  }
}
private partial class seq5_seq_ : System.Collections.IEnumerable {
  /// <summary>
  /// For the single caller shown, these are the cached GS children of one source Group, passed down
  /// from seq4_join.
  /// </summary>
  private System.Collections.IEnumerable var1_filter_elements_nodename;
  public seq5_seq_(System.Collections.IEnumerable var1_filter_elements_nodename) {
    this.var1_filter_elements_nodename = var1_filter_elements_nodename;
  }
  /// <summary>
  /// Each call returns a new enumerator starting at state 1, so the same content can be walked
  /// again from the start.
  /// </summary>
  public System.Collections.IEnumerator GetEnumerator() {
    return new Enumerator(this);
  }
  private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
    private object current = null;
    private int pos = 0;
    private seq5_seq_ closure;
    /// <summary>
    /// Starts at 1, the first case of the state machine; 0 means finished.
    /// </summary>
    private int state = 1;
    public Enumerator(seq5_seq_ closure) {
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
/// <summary>
/// Content of one output Group element. It yields GS when the source Group has one, then one
/// Message_837-Q1 per source message, then GE when present.
/// </summary>
private class seq4_join : System.Collections.IEnumerable {
  /// <summary>
  /// Cached GS children of the source Group, as built by seq2_join.
  /// </summary>
  private System.Collections.IEnumerable var1_filter_elements_nodename;
  /// <summary>
  /// The source Group node whose Message_837-Q1 children are mapped.
  /// </summary>
  private Dalnezo.Mapforce.IMFNode var2_current;
  /// <summary>
  /// Cached GE children of the source Group.
  /// </summary>
  private System.Collections.IEnumerable var21_filter_elements_nodename;
  public seq4_join(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var2_current, System.Collections.IEnumerable var21_filter_elements_nodename) {
    this.var1_filter_elements_nodename = var1_filter_elements_nodename;
    this.var2_current = var2_current;
    this.var21_filter_elements_nodename = var21_filter_elements_nodename;
  }
  public System.Collections.IEnumerator GetEnumerator() {
    return new Enumerator(this);
  }
  private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
    private object current = null;
    private int pos = 0;
    private seq4_join closure;
    /// <summary>
    /// Live enumerator over the source Group's Message_837-Q1 children. It is held across MoveNext
    /// calls and disposed in case 6 or in Dispose.
    /// </summary>
    private System.Collections.IEnumerator var3_filter_elements_nodename;
    /// <summary>
    /// Names and nodes from here down are rebuilt for each source message in case 5 and passed to a
    /// new seq6_join. Each output message therefore gets its own values.
    /// </summary>
    private Dalnezo.Types.QName var4_create_qname;
    private Dalnezo.Types.QName var5_create_qname;
    private Dalnezo.Types.QName var6_create_qname;
    private Dalnezo.Types.QName var7_create_qname;
    private Dalnezo.Types.QName var8_create_qname;
    private Dalnezo.Types.QName var9_create_qname;
    private Dalnezo.Types.QName var10_create_qname;
    private Dalnezo.Types.QName var11_create_qname;
    private Dalnezo.Types.QName var12_create_qname;
    private Dalnezo.Mapforce.IMFNode var13_first;
    private Dalnezo.Mapforce.IMFNode var14_first;
    private Dalnezo.Mapforce.IMFNode var15_first;
    private Dalnezo.Mapforce.IMFNode var16_first;
    private Dalnezo.Mapforce.IMFNode var17_first;
    private Dalnezo.Mapforce.IMFNode var18_first;
    private System.Collections.IEnumerable var19_filter_elements_nodename;
    private System.Collections.IEnumerable var20_filter_elements_nodename;
    private int state = 1;
    public Enumerator(seq4_join closure) {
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
    /// Example: a Group with GS, two messages and GE yields four items in order: GS, message,
    /// message, GE. A Group with neither GS nor GE yields only its messages. If the Group has no
    /// messages, it yields just GS and GE.
    /// </summary>
    public bool MoveNext() {
      while (state != 0) {
        switch (state) {
          case 1:
            // State is moved past this case before any return, so a later call continues with the
            // messages instead of yielding GS again.
            state = 4;
            if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename)) {
              state = 4;
            } else {
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("GS", "http://www.kofax.com/2014/edixml"),
                new seq5_seq_(closure.var1_filter_elements_nodename));
              pos += 1;
              return true;
            }
            // With no GS, the loop falls through to case 4 in the same call, so no empty item is
            // returned.
            break;
          case 4:
            state = 5;
            // Opens the message enumerator once and then moves to case 5, which loops over it.
            // Case 4 returns nothing itself.
            var3_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Message_837-Q1", closure.var2_current).GetEnumerator();
            break;
          case 5:
            // State stays 5 while messages remain, so each call yields exactly one output message.
            if (!var3_filter_elements_nodename.MoveNext()) {
              state = 6;
            } else {
              var4_create_qname = Dalnezo.Functions.Core.CreateQName("F67", "http://www.kofax.com/2014/edixml");
              var5_create_qname = Dalnezo.Functions.Core.CreateQName("F1065", "http://www.kofax.com/2014/edixml");
              var6_create_qname = Dalnezo.Functions.Core.CreateQName("NM1", "http://www.kofax.com/2014/edixml");
              var7_create_qname = Dalnezo.Functions.Core.CreateQName("F1035", "http://www.kofax.com/2014/edixml");
              var8_create_qname = Dalnezo.Functions.Core.CreateQName("F329", "http://www.kofax.com/2014/edixml");
              var9_create_qname = Dalnezo.Functions.Core.CreateQName("F373", "http://www.kofax.com/2014/edixml");
              var10_create_qname = Dalnezo.Functions.Core.CreateQName("F127", "http://www.kofax.com/2014/edixml");
              var11_create_qname = Dalnezo.Functions.Core.CreateQName("F98", "http://www.kofax.com/2014/edixml");
              var12_create_qname = Dalnezo.Functions.Core.CreateQName("F66", "http://www.kofax.com/2014/edixml");
              // Every lookup below uses the current source message. BHT, ST, SE and Loop1000A are
              // its direct children, and the first match of each is taken.
              var13_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("BHT", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
              var14_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop1000A", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
              var15_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("ST", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
              var16_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SE", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
              // Two levels deep: the NM1 under the first Loop1000B of the message.
              var17_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop1000B", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current))));
              // Depends on var14_first from two lines above, so Loop1000A must be resolved first.
              // The F1036 and F1037 sequences below come from this NM1.
              var18_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1", var14_first));
              var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1036", var18_first));
              var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1037", var18_first));
              // The source message node itself is passed in too, alongside the values resolved
              // above.
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Message_837-Q1", "http://www.kofax.com/2014/edixml"),
                new seq6_join(var15_first, var8_create_qname, var13_first, var10_create_qname, var9_create_qname, var6_create_qname, var11_create_qname, var18_first, var5_create_qname, var7_create_qname, var19_filter_elements_nodename, var20_filter_elements_nodename, var12_create_qname, var4_create_qname, var14_first, var17_first, (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current, var16_first));
              pos += 1;
              return true;
            }
            break;
          case 6:
            // State is set to 0 first, so both branches below end the sequence. Any later call
            // exits the while loop and returns false.
            state = 0;
            // The spent message enumerator is released as soon as it is exhausted. Nulling it
            // leaves Dispose with no reference to it afterwards.
            Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
            var3_filter_elements_nodename = null;
            if (!Dalnezo.Functions.Core.Exists(closure.var21_filter_elements_nodename)) {
              state = 0;
              return false;
            } else {
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("GE", "http://www.kofax.com/2014/edixml"),
                new seq504_seq_(closure.var21_filter_elements_nodename));
              pos += 1;
              return true;
            }
        }
      }
      return false;
    }
    /// <summary>
    /// Releases the message enumerator if the caller stops before case 6 has run.
    /// </summary>
    public void Dispose() {
      Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
      var3_filter_elements_nodename = null;
    }
  }
}
/// <summary>
/// Content of the ISA element. It yields sixteen field elements in fixed order, reading each from
/// the first ISA in the sequence it was given. The order is FI01–FI04, FI05_1, FI06, FI05_2, FI07,
/// FI08, FI09, FI65 and FI11–FI15.
/// </summary>
private class seq3_seq_ : System.Collections.IEnumerable {
  private System.Collections.IEnumerable var1_filter_elements_nodename;
  public seq3_seq_(System.Collections.IEnumerable var1_filter_elements_nodename) {
    this.var1_filter_elements_nodename = var1_filter_elements_nodename;
  }
  public System.Collections.IEnumerator GetEnumerator() {
    return new Enumerator(this);
  }
  private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
    private object current = null;
    private int pos = 0;
    private seq3_seq_ closure;
    private int state = 1;
    public Enumerator(seq3_seq_ closure) {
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
    /// Each case sets the next state and returns one field, so a full walk takes sixteen calls
    /// returning true. Case 16 sets state 0, so the seventeenth call returns false. No case checks
    /// whether the source field exists; all sixteen elements are yielded.
    /// </summary>
    public bool MoveNext() {
      while (state != 0) {
        switch (state) {
          case 1:
            state = 2;
            // Every lookup below re-runs First on the ISA sequence and then finds the named child
            // there. The value is copied as its text.
            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI01", "http://www.kofax.com/2014/edixml"),
              Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI01", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
            pos += 1;
            return true;
          case 2:
            state = 3;
            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI02", "http://www.kofax.com/2014/edixml"),
              Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI02", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
            pos += 1;
            return true;
          case 3:
            state = 4;
            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI03", "http://www.kofax.com/2014/edixml"),
              Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI03", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
            pos += 1;
            return true;
          case 4:
            state = 5;
            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI04", "http://www.kofax.com/2014/edixml"),
              Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI04", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
            pos += 1;
            return true;
          case 5:
            state = 6;
            // FI05_1 and FI05_2 are read from separately named source children. FI06 is placed
            // between them in the output.
            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI05_1", "http://www.kofax.com/2014/edixml"),
              Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI05_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
            pos += 1;
            return true;
          case 6:
            state = 7;
            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI06", "http://www.kofax.com/2014/edixml"),
              Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI06", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
            pos += 1;
            return true;
          case 7:
            state = 8;
            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI05_2", "http://www.kofax.com/2014/edixml"),
              Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI05_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
            pos += 1;
            return true;
          case 8:
            state = 9;
            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI07", "http://www.kofax.com/2014/edixml"),
              Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI07", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
            pos += 1;
            return true;
          case 9:
            state = 10;
            // FI08 is not copied as text. It is parsed as a date and written back through
            // DateToString, so its output form follows the library's date formatting.
            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI08", "http://www.kofax.com/2014/edixml"),
              Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI08", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
            pos += 1;
            return true;
          case 10:
            state = 11;
            // FI09 makes the same round trip through the library's time parsing and formatting.
            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI09", "http://www.kofax.com/2014/edixml"),
              Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI09", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
            pos += 1;
            return true;
          case 11:
            state = 12;
            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI65", "http://www.kofax.com/2014/edixml"),
              Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI65", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
            pos += 1;
            return true;
          case 12:
            state = 13;
            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI11", "http://www.kofax.com/2014/edixml"),
              Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI11", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
            pos += 1;
            return true;
          case 13:
            state = 14;
            // FI12 is parsed as a decimal and re-serialized, so its text may differ from the
            // source's.
            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI12", "http://www.kofax.com/2014/edixml"),
              Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI12", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
            pos += 1;
            return true;
          case 14:
            state = 15;
            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI13", "http://www.kofax.com/2014/edixml"),
              Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI13", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
            pos += 1;
            return true;
          case 15:
            state = 16;
            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI14", "http://www.kofax.com/2014/edixml"),
              Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI14", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
            pos += 1;
            return true;
          case 16:
            state = 0;
            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI15", "http://www.kofax.com/2014/edixml"),
              Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI15", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
            pos += 1;
            return true;
        }
      }
      return false;
    }
    /// <summary>
    /// Nothing to release: this enumerator holds no child enumerator.
    /// </summary>
    public void Dispose() {
    }
  }
}
/// <summary>
/// Content of one output Interchange element. It yields ISA when the source has one, then one Group
/// per source Group, then IEA when present.
/// </summary>
private class seq2_join : System.Collections.IEnumerable {
  /// <summary>
  /// Cached ISA children of the source Interchange, built per Interchange by seq1_join.
  /// </summary>
  private System.Collections.IEnumerable var1_filter_elements_nodename;
  private Dalnezo.Mapforce.IMFNode var2_current;
  /// <summary>
  /// Cached IEA children of the source Interchange.
  /// </summary>
  private System.Collections.IEnumerable var6_filter_elements_nodename;
  public seq2_join(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var2_current, System.Collections.IEnumerable var6_filter_elements_nodename) {
    this.var1_filter_elements_nodename = var1_filter_elements_nodename;
    this.var2_current = var2_current;
    this.var6_filter_elements_nodename = var6_filter_elements_nodename;
  }
  public System.Collections.IEnumerator GetEnumerator() {
    return new Enumerator(this);
  }
  private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
    private object current = null;
    private int pos = 0;
    private seq2_join closure;
    private System.Collections.IEnumerator var3_filter_elements_nodename;
    private System.Collections.IEnumerable var4_filter_elements_nodename;
    private System.Collections.IEnumerable var5_filter_elements_nodename;
    private int state = 1;
    public Enumerator(seq2_join closure) {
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
    /// Same pattern as seq4_join. Example: an Interchange with ISA, three Groups and IEA yields
    /// five items: ISA, Group, Group, Group, IEA.
    /// </summary>
    public bool MoveNext() {
      while (state != 0) {
        switch (state) {
          case 1:
            state = 4;
            if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename)) {
              state = 4;
            } else {
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("ISA", "http://www.kofax.com/2014/edixml"),
                new seq3_seq_(closure.var1_filter_elements_nodename));
              pos += 1;
              return true;
            }
            // Without an ISA, control falls through to case 4 within the same call.
            break;
          case 4:
            state = 5;
            var3_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Group", closure.var2_current).GetEnumerator();
            break;
          case 5:
            if (!var3_filter_elements_nodename.MoveNext()) {
              state = 6;
            } else {
              // Fresh GE and GS caches are built for every source Group. Each output Group
              // therefore sees only its own envelope segments.
              var4_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("GE", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
              var5_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("GS", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Group", "http://www.kofax.com/2014/edixml"),
                new seq4_join(var5_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current, var4_filter_elements_nodename));
              pos += 1;
              return true;
            }
            break;
          case 6:
            state = 0;
            // The Group enumerator is released once exhausted and nulled before IEA is considered.
            Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
            var3_filter_elements_nodename = null;
            if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)) {
              state = 0;
              return false;
            } else {
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("IEA", "http://www.kofax.com/2014/edixml"),
                new seq505_seq_(closure.var6_filter_elements_nodename));
              pos += 1;
              return true;
            }
        }
      }
      return false;
    }
    /// <summary>
    /// Releases the Group enumerator if enumeration stops early.
    /// </summary>
    public void Dispose() {
      Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
      var3_filter_elements_nodename = null;
    }
  }
}
/// <summary>
/// Content of the Envelope element. It yields the schemaLocation attribute first, then one
/// Interchange element per Interchange under the input's first Envelope child.
/// </summary>
private class seq1_join : System.Collections.IEnumerable {
  /// <summary>
  /// The adapted root of the parsed input, as passed down from `main`.
  /// </summary>
  private Dalnezo.Mapforce.IMFNode var1_instance_837_Q1;
  public seq1_join(Dalnezo.Mapforce.IMFNode var1_instance_837_Q1) {
    this.var1_instance_837_Q1 = var1_instance_837_Q1;
  }
  public System.Collections.IEnumerator GetEnumerator() {
    return new Enumerator(this);
  }
  private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
    private object current;
    private int pos;
    private seq1_join closure;
    private System.Collections.IEnumerator var2_filter_elements_nodename;
    private System.Collections.IEnumerable var3_filter_elements_nodename;
    private System.Collections.IEnumerable var4_filter_elements_nodename;
    private int state = 1;
    public Enumerator(seq1_join closure) {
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
    /// Example: an input with two Interchanges yields three items: the attribute, then two
    /// Interchange elements.
    /// </summary>
    public bool MoveNext() {
      while (state != 0) {
        switch (state) {
          case 1:
            state = 2;
            // The attribute is the first item in the sequence, ahead of every child element. Its
            // value is a fixed string, not read from the input.
            current = Dalnezo.Functions.Core.CreateAttribute(Dalnezo.Functions.Core.CreateQName("xsi:schemaLocation", "http://www.w3.org/2001/XMLSchema-instance"),
              Dalnezo.Functions.Core.Box("http://www.kofax.com/2014/edixml D:/EDI/SCHEMAS1/HIPAA.X12.5010A2/837-Q1/837-Q1.xsd"));
            pos += 1;
            return true;
          case 2:
            state = 3;
            // Only the first Envelope child of the input root is searched; Interchanges under any
            // other Envelope are not mapped.
            var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Interchange", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Envelope", closure.var1_instance_837_Q1))).GetEnumerator();
            break;
          case 3:
            if (!var2_filter_elements_nodename.MoveNext()) {
              state = 4;
            } else {
              // IEA and ISA are cached per source Interchange and handed to seq2_join along with
              // the Interchange node.
              var3_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("IEA", (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
              var4_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("ISA", (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Interchange", "http://www.kofax.com/2014/edixml"),
                new seq2_join(var4_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current, var3_filter_elements_nodename));
              pos += 1;
              return true;
            }
            break;
          case 4:
            state = 0;
            // Releases the Interchange enumerator once exhausted. Returning false here ends the
            // Envelope content.
            Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
            var2_filter_elements_nodename = null;
            return false;
        }
      }
      return false;
    }
    /// <summary>
    /// Releases the Interchange enumerator if enumeration stops early.
    /// </summary>
    public void Dispose() {
      Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
      var2_filter_elements_nodename = null;
    }
  }
}
/// <summary>
/// Top of the output: a one-item sequence whose only item is the Envelope element built over the
/// adapted input root.
/// </summary>
private class main : System.Collections.IEnumerable {
  private Dalnezo.Mapforce.IMFNode var1_instance_837_Q1;
  public main(Dalnezo.Mapforce.IMFNode var1_instance_837_Q1) {
    this.var1_instance_837_Q1 = var1_instance_837_Q1;
  }
  public System.Collections.IEnumerator GetEnumerator() {
    return new Enumerator(this);
  }
  private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
    private object current;
    private int pos;
    private main closure;
    /// <summary>
    /// Starts at 2, the only case. The first call yields Envelope and sets state 0, so the second
    /// call returns false.
    /// </summary>
    private int state = 2;
    public Enumerator(main closure) {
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
          case 2:
            state = 0;
            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Envelope", "http://www.kofax.com/2014/edixml"),
              new seq1_join(closure.var1_instance_837_Q1));
            pos += 1;
            return true;
        }
      }
      return false;
    }
    /// <summary>
    /// Nothing to release: no child enumerator is held.
    /// </summary>
    public void Dispose() {
    }
  }
}
}
}
