/*
 * Converts an X12 envelope text document into an XML tree and saves it. MappingMapTo303.Run parses
 * the input with X12_Envelope.X12_EnvelopeDocument, wraps the parsed tree in a node adapter, and
 * passes an Op_main instance to MFDomWriter.Write, which fills an XmlDocument that is then saved
 * as UTF-8. Op_main and its nested seqN classes are enumerables whose enumerators are hand-written
 * state machines; each successful MoveNext yields one output element or attribute and records in
 * state where the next call resumes. Nested elements are built by giving Core.CreateElement a
 * child enumerable, so output nests as Envelope, Interchange, Group, Message_303, with header and
 * trailer records around them. Input nodes are picked by name with Core.FilterElements, and values
 * are read from the first match with Core.First.
 */
using System;
using System.Xml;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Dalnezo;
using Dalnezo.Types;
using Dalnezo.TextParser;
using Dalnezo.Xml;
using Dalnezo.Mapforce;
using Mapforce = Dalnezo.Mapforce;
using Core = Dalnezo.Functions.Core;

namespace Mapping
{
  /// <summary>
  /// Entry point that runs the whole conversion. It derives from Dalnezo.TraceProvider, whose
  /// WriteTrace reports each stage (loading, parsing, saving). The file-name overload of Run only
  /// adds opening and closing of file streams around the stream overload, which does all the work.
  /// </summary>
  public class MappingMapTo303 : Dalnezo.TraceProvider
  {
    /// <summary>
    /// Root of the parsed input tree from the most recent Run. It is overwritten on every call and
    /// stays set afterwards, so a subclass can inspect what was last parsed.
    /// </summary>
    protected Dalnezo.TextParser.ITextNode m_Name303Instance;
    /// <summary>
    /// Controls whether the stream overload of Run closes its Input and Output itself. Set it to
    /// false when the caller owns those objects and will keep using or close them.
    /// </summary>
    public bool CloseObjectsAfterRun { get { return runDoesCloseAll; } set { runDoesCloseAll = value; } }
    /// <summary>
    /// Defaults to true, so a plain call to Run closes both ends unless the caller opts out.
    /// </summary>
    private bool runDoesCloseAll = true;

    public MappingMapTo303()
    {
    }

    /// <summary>
    /// Opens the named source for reading and the named target for writing, runs the mapping
    /// through the stream overload, then closes both underlying streams. The file names appear in
    /// the trace text exactly as given.
    /// </summary>
    public void Run(string Name303SourceFilename, string Name3033TargetFilename)
    {
      WriteTrace("Loading " + Name303SourceFilename + "...\n");
      // File-backed Input and Output are created here; the stream overload does the actual reading
      // and writing.
      Dalnezo.IO.Input Name303Source = new Dalnezo.IO.FileInput(Name303SourceFilename);
      Dalnezo.IO.Output Name3033Target = new Dalnezo.IO.FileOutput(Name3033TargetFilename);

      // All parsing, mapping and writing happens inside this call.
      Run(Name303Source, Name3033Target);

      // close streams
      Name303Source.Stream.Close();
      // Reported just before the target stream is closed; the XML was already written to it by the
      // stream overload.
      WriteTrace("Saving " + Name3033TargetFilename + "...\n");
      Name3033Target.Stream.Close();
    }

    /// <summary>
    /// Parses the source as an X12 envelope, maps it into a new or caller-supplied XmlDocument, and
    /// saves that document to the target. The parse must finish before the mapping starts, because
    /// Op_main reads from the tree stored in m_Name303Instance.
    /// </summary>
    public void Run(Dalnezo.IO.Input Name303Source, Dalnezo.IO.Output Name3033Target)
    {
      WriteTrace("Parsing Text...\n");
      X12_Envelope.X12_EnvelopeDocument Name303Doc = new X12_Envelope.X12_EnvelopeDocument();
      // The encoding is set before Parse so the input bytes are decoded as ISO-8859-1 during
      // parsing.
      Name303Doc.SetEncoding("ISO-8859-1", false, false);
      Name303Doc.Parse(Name303Source);
      // Generator holds the parsed tree; it is kept in the field so the adapter below can expose
      // it to the mapping as an IMFNode.
      m_Name303Instance = Name303Doc.Generator;
      // The mapping below reads from the parsed tree and the source's Filename property, so the
      // input can be closed here once parsing is done.
      if (runDoesCloseAll) Name303Source.Close();

      // When the target is itself an XmlDocument output, the mapping writes straight into that
      // document and the caller gets the result in memory; otherwise a fresh XmlDocument is
      // created and serves only as a buffer before saving.
      System.Xml.XmlDocument doc = Name3033Target.Type == Dalnezo.IO.Output.OutputType.XmlDocument ? Name3033Target.Document : new System.Xml.XmlDocument();

      // The adapter presents the parsed text tree, together with the source file name, as an
      // IMFNode, the node type every filter in Op_main works on. Building Op_main does no work by
      // itself; output is produced only as its enumerators are advanced.
      var main_result =
        new Op_main(new Dalnezo.Mapforce.TextDocumentNodeAsMFNodeAdapter(m_Name303Instance, Name303Source.Filename));
      // MFDomWriter.Write receives the Op_main enumerable and the target document; the whole
      // Envelope tree is produced during this call.
      Mapforce.MFDomWriter.Write(main_result, doc);

      // Serializes the document to the target using UTF-8 and "\r\n" as the line break string.
      Dalnezo.Xml.XmlTreeOperations.SaveDocument(doc, Name3033Target, "UTF-8", false, false, true, "\r\n");

      // Closes both ends only when CloseObjectsAfterRun is true; with it false the caller stays
      // responsible for the Input and Output objects.
      if (runDoesCloseAll) { Name303Source.Close(); Name3033Target.Close(); }

    }
  }
}

namespace Mapping
{
  /// <summary>
  /// Top of the mapping: enumerating an Op_main yields exactly one item, the Envelope element,
  /// whose content comes from seq1_join. It can be enumerated more than once, since GetEnumerator
  /// returns a new Enumerator each time and all work starts again from the stored input node.
  /// </summary>
  internal class Op_main : System.Collections.IEnumerable
  {
    /// <summary>
    /// Input tree root as handed in from Run; it is only passed on to seq1_join and never changed.
    /// </summary>
    IMFNode var1_instance_303;
    public Op_main(IMFNode var1_instance_303)
    {
      this.var1_instance_303 = var1_instance_303;
    }
    /// <summary>
    /// State machine whose shape every nested Enumerator below repeats: state names the step the
    /// next MoveNext resumes at, 0 means finished, current holds the last yielded item and pos
    /// counts the items yielded so far.
    /// </summary>
    class Enumerator : IMFEnumerator
    {
      // variable declarations
      int state = 2; object current; int pos;
      Op_main closure;
      public Enumerator(Op_main closure)
      {
        this.closure = closure;
      }
      public void Reset() { state = 0; pos = 0; }
      public int Position { get { return pos; } }
      public object Current { get { return current; } }
      /// <summary>
      /// Starts at state 2, yields the Envelope element once and sets state to 0 before returning,
      /// so a second call skips the loop and returns false. Example: the first call returns true
      /// with pos 1; the second returns false with pos still 1.
      /// </summary>
      public bool MoveNext()
      {
        while (state != 0)
          switch (state)
          {
            case 2: state = 0;
              // The element's children are the seq1_join enumerable, not a built list, so nothing
              // below Envelope is read from the input until something enumerates that child
              // sequence.
              current = Core.CreateElement(
              Core.CreateQName("Envelope", "http://www.galtarix.com/2014/edixml"),
              new seq1_join(closure.var1_instance_303));
              pos++; return true;//end case 2
          }
        return false;
      }
      /// <summary>
      /// Nothing to release: this enumerator never opens a child enumerator of its own.
      /// </summary>
      public void Dispose() { }
    }
    #region every return sequence expression  is mapped as an enumerable class
    /// <summary>
    /// Content of Envelope: first an xsi:schemaLocation attribute, then one Interchange element for
    /// every Interchange node under the first Envelope node of the input.
    /// </summary>
    class seq1_join : System.Collections.IEnumerable
    {
      IMFNode var1_instance_303;
      public seq1_join(IMFNode var1_instance_303)
      {
        this.var1_instance_303 = var1_instance_303;
      }
      #region seq
      /// <summary>
      /// Steps: 1 emits the attribute, 2 opens the Interchange enumerator, 3 yields one element per
      /// Interchange node, 4 releases the enumerator and ends.
      /// </summary>
      class Enumerator : IMFEnumerator
      {
        // variable declarations
        int state = 1; object current; int pos;
        Op_main.seq1_join closure;
        /// <summary>
        /// Open enumerator over the input's Interchange nodes; it lives across MoveNext calls so
        /// each call yields the next Interchange, and it is released in state 4, or in Dispose if
        /// enumeration stops early.
        /// </summary>
        IEnumerator var2_filter_elements_nodename;
        /// <summary>
        /// IEA and ISA node sequences of the Interchange currently being yielded; both are rebuilt
        /// for every Interchange before being handed to seq2_join.
        /// </summary>
        IEnumerable var3_filter_elements_nodename;
        IEnumerable var4_filter_elements_nodename;
        public Enumerator(Op_main.seq1_join closure)
        {
          this.closure = closure;
        }
        public void Reset() { state = 0; pos = 0; }
        public int Position { get { return pos; } }
        public object Current { get { return current; } }
        /// <summary>
        /// Example: an input Envelope with two Interchange nodes gives three items, the
        /// schemaLocation attribute and two Interchange elements; the fourth call releases the
        /// enumerator and returns false with pos 3.
        /// </summary>
        public bool MoveNext()
        {
          while (state != 0)
            switch (state)
            {
              // The attribute is yielded first, ahead of every child element of Envelope.
              case 1: state = 2;
                current = Core.CreateAttribute(
                Core.CreateQName("xsi:schemaLocation", "http://www.w3.org/2001/XMLSchema-instance"),
                Core.Box("http://www.galtarix.com/2014/edixml D:/EDI/SCHEMAS1/X12.3040/303/303.xsd"));
                pos++; return true;//end case 1
              case 2: state = 3;
                // Only the first Envelope node of the input is searched; Interchange nodes under
                // any further Envelope nodes are not read.
                var2_filter_elements_nodename = Core.FilterElements("Interchange", (IMFNode)Core.First(Core.FilterElements("Envelope", closure.var1_instance_303))).GetEnumerator();
                // Jumps straight into state 3 so the same call already yields the first
                // Interchange instead of returning without an item.
                goto case 3;
              // When the enumerator is exhausted, state becomes 4 and break leaves the switch; the
              // while loop then runs state 4 within the same call.
              case 3: if (!var2_filter_elements_nodename.MoveNext()) { state = 4; break; }
                // Each sequence is wrapped in Core.SequenceCache because it is walked more than
                // once later, first by Core.Exists in seq2_join and then by Core.First inside
                // seq3_seq_ or seq13_seq_.
                var3_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("IEA", (IMFNode)var2_filter_elements_nodename.Current));
                var4_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("ISA", (IMFNode)var2_filter_elements_nodename.Current));
                // Argument order must match seq2_join's constructor: ISA sequence, the Interchange
                // node itself, then IEA sequence; swapping the two sequences would put trailer
                // values under header field names.
                current = Core.CreateElement(
                Core.CreateQName("Interchange", "http://www.galtarix.com/2014/edixml"),
                new seq2_join(var4_filter_elements_nodename, (IMFNode)var2_filter_elements_nodename.Current, var3_filter_elements_nodename));
                pos++; return true;//end case 3
              // Final step: releases the Interchange enumerator and clears the field so Dispose
              // does not release it a second time.
              case 4: state = 0;
                MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
                break;// end case 4
            }
          return false;
        }
        /// <summary>
        /// Covers a consumer that stops before the last item, so the open Interchange enumerator is
        /// still released.
        /// </summary>
        public void Dispose()
        {
          MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
        }
      }
      #endregion
      /// <summary>
      /// Each call gives an independent enumerator starting at state 1, so the sequence can be
      /// walked again from the beginning.
      /// </summary>
      public System.Collections.IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }
    }
    /// <summary>
    /// Content of one Interchange element: an optional ISA element, one Group element per Group
    /// node of the Interchange, then an optional IEA element.
    /// </summary>
    class seq2_join : System.Collections.IEnumerable
    {
      /// <summary>
      /// ISA nodes of this Interchange, already cached by the caller; tested with Core.Exists
      /// before ISA is emitted.
      /// </summary>
      IEnumerable var1_filter_elements_nodename;
      /// <summary>
      /// The Interchange node whose Group children are enumerated.
      /// </summary>
      IMFNode var2_current;
      /// <summary>
      /// IEA nodes of this Interchange; when Core.Exists is false no IEA element is emitted.
      /// </summary>
      IEnumerable var6_filter_elements_nodename;
      public seq2_join(IEnumerable var1_filter_elements_nodename, IMFNode var2_current, IEnumerable var6_filter_elements_nodename)
      {
        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
        this.var2_current = var2_current;
        this.var6_filter_elements_nodename = var6_filter_elements_nodename;
      }
      #region seq
      class Enumerator : IMFEnumerator
      {
        // variable declarations
        int state = 1; object current; int pos;
        Op_main.seq2_join closure;
        IEnumerator var3_filter_elements_nodename;
        IEnumerable var4_filter_elements_nodename;
        IEnumerable var5_filter_elements_nodename;
        public Enumerator(Op_main.seq2_join closure)
        {
          this.closure = closure;
        }
        public void Reset() { state = 0; pos = 0; }
        public int Position { get { return pos; } }
        public object Current { get { return current; } }
        /// <summary>
        /// Example: an Interchange with ISA, two Groups and no IEA yields ISA, Group, Group; the
        /// fourth call reaches state 6, finds no IEA and returns false with pos 3. Without ISA, the
        /// first call breaks out of state 1 and goes on to yield the first Group in that same call.
        /// </summary>
        public bool MoveNext()
        {
          while (state != 0)
            switch (state)
            {
              // State is set to 4 before the test, so the next step is the Group loop whether or
              // not ISA is emitted.
              case 1: state = 4;
                if (Core.Exists(closure.var1_filter_elements_nodename))
                {
                  current = Core.CreateElement(
                      Core.CreateQName("ISA", "http://www.galtarix.com/2014/edixml"),
                      new seq3_seq_(closure.var1_filter_elements_nodename));
                  pos++; return true;//end case 1
                }
                break;//end case 1
              case 4: state = 5;
                // Opens the enumerator over the Group children of this Interchange; state 5 then
                // yields one Group per call.
                var3_filter_elements_nodename = Core.FilterElements("Group", closure.var2_current).GetEnumerator();
                goto case 5;
              case 5: if (!var3_filter_elements_nodename.MoveNext()) { state = 6; break; }
                // GE and GS sequences of the current Group are cached for the same reason as IEA
                // and ISA above: seq4_join tests them with Core.Exists and then reads them again.
                var4_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("GE", (IMFNode)var3_filter_elements_nodename.Current));
                var5_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("GS", (IMFNode)var3_filter_elements_nodename.Current));
                // Arguments go to seq4_join as GS sequence, Group node, GE sequence, matching its
                // constructor order.
                current = Core.CreateElement(
                Core.CreateQName("Group", "http://www.galtarix.com/2014/edixml"),
                new seq4_join(var5_filter_elements_nodename, (IMFNode)var3_filter_elements_nodename.Current, var4_filter_elements_nodename));
                pos++; return true;//end case 5
              // Trailer step: the Group enumerator is released first, then IEA is emitted only if
              // the Interchange has one; state is already 0, so the next call returns false.
              case 6: state = 0;
                MFEnumerator.Dispose(var3_filter_elements_nodename); var3_filter_elements_nodename = null;
                if (!Core.Exists(closure.var6_filter_elements_nodename)) break;
                current = Core.CreateElement(
                    Core.CreateQName("IEA", "http://www.galtarix.com/2014/edixml"),
                    new seq13_seq_(closure.var6_filter_elements_nodename));
                pos++; return true;//end case 6
            }
          return false;
        }
        public void Dispose()
        {
          MFEnumerator.Dispose(var3_filter_elements_nodename); var3_filter_elements_nodename = null;
        }
      }
      #endregion
      public System.Collections.IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }
    }
    /// <summary>
    /// Fields of the ISA element: sixteen child elements, FI01 through FI15 with FI05 split into
    /// FI05_1 and FI05_2, emitted unconditionally and in this fixed order. Each value is the first
    /// same-named child of the first ISA node.
    /// </summary>
    class seq3_seq_ : System.Collections.IEnumerable
    {
      IEnumerable var1_filter_elements_nodename;
      public seq3_seq_(IEnumerable var1_filter_elements_nodename)
      {
        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
      }
      #region seq
      class Enumerator : IMFEnumerator
      {
        // variable declarations
        int state = 1; object current; int pos;
        Op_main.seq3_seq_ closure;
        public Enumerator(Op_main.seq3_seq_ closure)
        {
          this.closure = closure;
        }
        public void Reset() { state = 0; pos = 0; }
        public int Position { get { return pos; } }
        public object Current { get { return current; } }
        /// <summary>
        /// One field per call; states 1 to 16 run strictly in sequence with no skipping, since no
        /// case tests for presence. Example: a full walk yields 16 elements and ends with pos 16,
        /// and a seventeenth call returns false.
        /// </summary>
        public bool MoveNext()
        {
          while (state != 0)
            switch (state)
            {
              // The value is the text of the first FI01 under the first ISA node, boxed as the
              // element's single child.
              case 1: state = 2;
                current = Core.CreateElement(
                Core.CreateQName("FI01", "http://www.galtarix.com/2014/edixml"),
                Core.Box(
                CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI01", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
                ));
                pos++; return true;//end case 1
              case 2: state = 3;
                current = Core.CreateElement(
                Core.CreateQName("FI02", "http://www.galtarix.com/2014/edixml"),
                Core.Box(
                CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI02", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
                ));
                pos++; return true;//end case 2
              case 3: state = 4;
                current = Core.CreateElement(
                Core.CreateQName("FI03", "http://www.galtarix.com/2014/edixml"),
                Core.Box(
                CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI03", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
                ));
                pos++; return true;//end case 3
              case 4: state = 5;
                current = Core.CreateElement(
                Core.CreateQName("FI04", "http://www.galtarix.com/2014/edixml"),
                Core.Box(
                CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI04", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
                ));
                pos++; return true;//end case 4
              // FI05_1 and FI05_2 come from separately named input nodes and are emitted around
              // FI06, giving the output order FI05_1, FI06, FI05_2.
              case 5: state = 6;
                current = Core.CreateElement(
                Core.CreateQName("FI05_1", "http://www.galtarix.com/2014/edixml"),
                Core.Box(
                CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI05_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
                ));
                pos++; return true;//end case 5
              case 6: state = 7;
                current = Core.CreateElement(
                Core.CreateQName("FI06", "http://www.galtarix.com/2014/edixml"),
                Core.Box(
                CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI06", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
                ));
                pos++; return true;//end case 6
              case 7: state = 8;
                current = Core.CreateElement(
                Core.CreateQName("FI05_2", "http://www.galtarix.com/2014/edixml"),
                Core.Box(
                CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI05_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
                ));
                pos++; return true;//end case 7
              case 8: state = 9;
                current = Core.CreateElement(
                Core.CreateQName("FI07", "http://www.galtarix.com/2014/edixml"),
                Core.Box(
                CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI07", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
                ));
                pos++; return true;//end case 8
              // FI08 goes through ParseDate and DateToString, so the output holds the date as
              // DateToString formats it rather than the raw input text.
              case 9: state = 10;
                current = Core.CreateElement(
                Core.CreateQName("FI08", "http://www.galtarix.com/2014/edixml"),
                Core.Box(
                CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI08", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
                ));
                pos++; return true;//end case 9
              // FI09 is handled the same way as a time value, through ParseTime and TimeToString.
              case 10: state = 11;
                current = Core.CreateElement(
                Core.CreateQName("FI09", "http://www.galtarix.com/2014/edixml"),
                Core.Box(
                CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI09", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
                ));
                pos++; return true;//end case 10
              case 11: state = 12;
                current = Core.CreateElement(
                Core.CreateQName("FI10", "http://www.galtarix.com/2014/edixml"),
                Core.Box(
                CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI10", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
                ));
                pos++; return true;//end case 11
              case 12: state = 13;
                current = Core.CreateElement(
                Core.CreateQName("FI11", "http://www.galtarix.com/2014/edixml"),
                Core.Box(
                CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI11", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
                ));
                pos++; return true;//end case 12
              // FI12 is normalized as a decimal by ParseDecimal and DecimalToString.
              case 13: state = 14;
                current = Core.CreateElement(
                Core.CreateQName("FI12", "http://www.galtarix.com/2014/edixml"),
                Core.Box(
                CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI12", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
                ));
                pos++; return true;//end case 13
              case 14: state = 15;
                current = Core.CreateElement(
                Core.CreateQName("FI13", "http://www.galtarix.com/2014/edixml"),
                Core.Box(
                CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI13", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
                ));
                pos++; return true;//end case 14
              case 15: state = 16;
                current = Core.CreateElement(
                Core.CreateQName("FI14", "http://www.galtarix.com/2014/edixml"),
                Core.Box(
                CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI14", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
                ));
                pos++; return true;//end case 15
              // Last field: state 0 is set before yielding, so the following call returns false.
              case 16: state = 0;
                current = Core.CreateElement(
                Core.CreateQName("FI15", "http://www.galtarix.com/2014/edixml"),
                Core.Box(
                CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI15", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
                ));
                pos++; return true;//end case 16
            }
          return false;
        }
        public void Dispose() { }
      }
      #endregion
      public System.Collections.IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }
    }
    /// <summary>
    /// Content of one Group element: an optional GS element, one Message_303 element per
    /// Message_303 node of the Group, then an optional GE element; the same layout as seq2_join one
    /// level lower.
    /// </summary>
    class seq4_join : System.Collections.IEnumerable
    {
      IEnumerable var1_filter_elements_nodename;
      IMFNode var2_current;
      IEnumerable var11_filter_elements_nodename;
      public seq4_join(IEnumerable var1_filter_elements_nodename, IMFNode var2_current, IEnumerable var11_filter_elements_nodename)
      {
        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
        this.var2_current = var2_current;
        this.var11_filter_elements_nodename = var11_filter_elements_nodename;
      }
      #region seq
      class Enumerator : IMFEnumerator
      {
        // variable declarations
        int state = 1; object current; int pos;
        Op_main.seq4_join closure;
        IEnumerator var3_filter_elements_nodename;
        /// <summary>
        /// QName for F329, created once per message and passed into both the ST and SE builders, so
        /// both elements carry F329 under the same name object.
        /// </summary>
        Dalnezo.Types.QName var4_create_qname;
        /// <summary>
        /// First ST, B1 and SE nodes of the current Message_303; the F140, F558 and F239 sequences
        /// are taken from the B1 node.
        /// </summary>
        IMFNode var5_first;
        IMFNode var6_first;
        IMFNode var7_first;
        IEnumerable var8_filter_elements_nodename;
        IEnumerable var9_filter_elements_nodename;
        IEnumerable var10_filter_elements_nodename;
        public Enumerator(Op_main.seq4_join closure)
        {
          this.closure = closure;
        }
        public void Reset() { state = 0; pos = 0; }
        public int Position { get { return pos; } }
        public object Current { get { return current; } }
        /// <summary>
        /// Example: a Group with GS, three Message_303 nodes and GE yields GS, three Message_303
        /// elements, then GE, five items in all; a sixth call returns false.
        /// </summary>
        public bool MoveNext()
        {
          while (state != 0)
            switch (state)
            {
              case 1: state = 4;
                if (Core.Exists(closure.var1_filter_elements_nodename))
                {
                  current = Core.CreateElement(
                      Core.CreateQName("GS", "http://www.galtarix.com/2014/edixml"),
                      new seq5_seq_(closure.var1_filter_elements_nodename));
                  pos++; return true;//end case 1
                }
                break;//end case 1
              case 4: state = 5;
                // Each Message_303 child of the Group becomes one output message; the enumerator
                // stays open across calls until state 6 releases it.
                var3_filter_elements_nodename = Core.FilterElements("Message_303", closure.var2_current).GetEnumerator();
                goto case 5;
              case 5: if (!var3_filter_elements_nodename.MoveNext()) { state = 6; break; }
                var4_create_qname = Core.CreateQName("F329", "http://www.galtarix.com/2014/edixml");
                // Only the first ST, B1 and SE under each message are used; further nodes with
                // those names are not read.
                var5_first = (IMFNode)Core.First(Core.FilterElements("ST", (IMFNode)var3_filter_elements_nodename.Current));
                var6_first = (IMFNode)Core.First(Core.FilterElements("B1", (IMFNode)var3_filter_elements_nodename.Current));
                var7_first = (IMFNode)Core.First(Core.FilterElements("SE", (IMFNode)var3_filter_elements_nodename.Current));
                // F140, F558 and F239 are looked up under the B1 node and cached, because
                // seq8_join checks each with Core.Exists before reading it.
                var8_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F140", var6_first));
                var9_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F558", var6_first));
                var10_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F239", var6_first));
                // seq6_join takes eight positional arguments, here ST node, F329 QName, F140, B1
                // node, F239, F558, the message node and SE node; this order must stay in line
                // with its constructor.
                current = Core.CreateElement(
                Core.CreateQName("Message_303", "http://www.galtarix.com/2014/edixml"),
                new seq6_join(var5_first, var4_create_qname, var8_filter_elements_nodename, var6_first, var10_filter_elements_nodename, var9_filter_elements_nodename, (IMFNode)var3_filter_elements_nodename.Current, var7_first));
                pos++; return true;//end case 5
              // Releases the message enumerator before the optional GE, then stops at state 0.
              case 6: state = 0;
                MFEnumerator.Dispose(var3_filter_elements_nodename); var3_filter_elements_nodename = null;
                if (!Core.Exists(closure.var11_filter_elements_nodename)) break;
                current = Core.CreateElement(
                    Core.CreateQName("GE", "http://www.galtarix.com/2014/edixml"),
                    new seq12_seq_(closure.var11_filter_elements_nodename));
                pos++; return true;//end case 6
            }
          return false;
        }
        public void Dispose()
        {
          MFEnumerator.Dispose(var3_filter_elements_nodename); var3_filter_elements_nodename = null;
        }
      }
      #endregion
      public System.Collections.IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }
    }
    /// <summary>
    /// Fields of the GS element: eight child elements read from the first GS node, emitted
    /// unconditionally in a fixed order.
    /// </summary>
    class seq5_seq_ : System.Collections.IEnumerable
    {
      IEnumerable var1_filter_elements_nodename;
      public seq5_seq_(IEnumerable var1_filter_elements_nodename)
      {
        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
      }
      #region seq
      class Enumerator : IMFEnumerator
      {
        // variable declarations
        int state = 1; object current; int pos;
        Op_main.seq5_seq_ closure;
        public Enumerator(Op_main.seq5_seq_ closure)
        {
          this.closure = closure;
        }
        public void Reset() { state = 0; pos = 0; }
        public int Position { get { return pos; } }
        public object Current { get { return current; } }
        /// <summary>
        /// Eight steps, one element per call. Example: the fourth call yields F373 as a date, the
        /// fifth F337 as a time, the sixth F28 as a decimal; the ninth call returns false.
        /// </summary>
        public bool MoveNext()
        {
          while (state != 0)
            switch (state)
            {
              case 1: state = 2;
                current = Core.CreateElement(
                Core.CreateQName("F479", "http://www.galtarix.com/2014/edixml"),
                Core.Box(
                CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F479", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
                ));
                pos++; return true;//end case 1
              case 2: state = 3;
                current = Core.CreateElement(
                Core.CreateQName("F142", "http://www.galtarix.com/2014/edixml"),
                Core.Box(
                CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F142", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
                ));
                pos++; return true;//end case 2
              case 3: state = 4;
                current = Core.CreateElement(
                Core.CreateQName("F124", "http://www.galtarix.com/2014/edixml"),
                Core.Box(
                CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F124", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
                ));
                pos++; return true;//end case 3
              // F373 is parsed and re-printed as a date rather than copied as text.
              case 4: state = 5;
                current = Core.CreateElement(
                Core.CreateQName("F373", "http://www.galtarix.com/2014/edixml"),
                Core.Box(
                CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F373", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
                ));
                pos++; return true;//end case 4
              // F337 is parsed and re-printed as a time.
              case 5: state = 6;
                current = Core.CreateElement(
                Core.CreateQName("F337", "http://www.galtarix.com/2014/edixml"),
                Core.Box(
                CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F337", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
                ));
                pos++; return true;//end case 5
              // F28 is parsed and re-printed as a decimal.
              case 6: state = 7;
                current = Core.CreateElement(
                Core.CreateQName("F28", "http://www.galtarix.com/2014/edixml"),
                Core.Box(
                CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F28", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
                ));
                pos++; return true;//end case 6
              case 7: state = 8;
                current = Core.CreateElement(
                Core.CreateQName("F455", "http://www.galtarix.com/2014/edixml"),
                Core.Box(
                CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F455", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
                ));
                pos++; return true;//end case 7
              // Final field; state is set to 0 first so enumeration ends after it.
              case 8: state = 0;
                current = Core.CreateElement(
                Core.CreateQName("F480", "http://www.galtarix.com/2014/edixml"),
                Core.Box(
                CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F480", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
                ));
                pos++; return true;//end case 8
            }
          return false;
        }
        public void Dispose() { }
      }
      #endregion
      public System.Collections.IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }
    }
    /// <summary>
    /// Content of one Message_303 element, in this order: ST, B1, one Y6 per Y6 node, a single Y5,
    /// one V9 per V9 node, then SE. ST, B1, Y5 and SE are emitted unconditionally; the Y6 and V9
    /// counts follow the input.
    /// </summary>
    class seq6_join : System.Collections.IEnumerable
    {
      /// <summary>
      /// First ST node of the message, read by seq7_seq_ for F143 and F329.
      /// </summary>
      IMFNode var1_first;
      /// <summary>
      /// F329 name shared by seq7_seq_ and seq11_seq_.
      /// </summary>
      Dalnezo.Types.QName var2_create_qname;
      /// <summary>
      /// Cached F140, F239 and F558 sequences, with the B1 node itself, are only forwarded to
      /// seq8_join.
      /// </summary>
      IEnumerable var3_filter_elements_nodename;
      IMFNode var4_first;
      IEnumerable var5_filter_elements_nodename;
      IEnumerable var6_filter_elements_nodename;
      /// <summary>
      /// The message node, searched for its Y6, Y5 and V9 children.
      /// </summary>
      IMFNode var7_current;
      /// <summary>
      /// First SE node of the message, read by seq11_seq_.
      /// </summary>
      IMFNode var23_first;
      public seq6_join(IMFNode var1_first, Dalnezo.Types.QName var2_create_qname, IEnumerable var3_filter_elements_nodename, IMFNode var4_first, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IMFNode var7_current, IMFNode var23_first)
      {
        this.var1_first = var1_first;
        this.var2_create_qname = var2_create_qname;
        this.var3_filter_elements_nodename = var3_filter_elements_nodename;
        this.var4_first = var4_first;
        this.var5_filter_elements_nodename = var5_filter_elements_nodename;
        this.var6_filter_elements_nodename = var6_filter_elements_nodename;
        this.var7_current = var7_current;
        this.var23_first = var23_first;
      }
      #region seq
      class Enumerator : IMFEnumerator
      {
        // variable declarations
        int state = 1; object current; int pos;
        Op_main.seq6_join closure;
        /// <summary>
        /// Open enumerator over Y6 nodes while state 4 is yielding them.
        /// </summary>
        IEnumerator var8_filter_elements_nodename;
        IEnumerable var9_filter_elements_nodename;
        /// <summary>
        /// Open enumerator over V9 nodes while state 8 is yielding them; each V9's fields are
        /// collected into the twelve cached sequences below.
        /// </summary>
        IEnumerator var10_filter_elements_nodename;
        IEnumerable var11_filter_elements_nodename;
        IEnumerable var12_filter_elements_nodename;
        IEnumerable var13_filter_elements_nodename;
        IEnumerable var14_filter_elements_nodename;
        IEnumerable var15_filter_elements_nodename;
        IEnumerable var16_filter_elements_nodename;
        IEnumerable var17_filter_elements_nodename;
        IEnumerable var18_filter_elements_nodename;
        IEnumerable var19_filter_elements_nodename;
        IEnumerable var20_filter_elements_nodename;
        IEnumerable var21_filter_elements_nodename;
        IEnumerable var22_filter_elements_nodename;
        public Enumerator(Op_main.seq6_join closure)
        {
          this.closure = closure;
        }
        public void Reset() { state = 0; pos = 0; }
        public int Position { get { return pos; } }
        public object Current { get { return current; } }
        /// <summary>
        /// Example: a message with one Y6 and two V9 nodes yields ST, B1, Y6, Y5, V9, V9, SE, seven
        /// items. With no Y6, the check in state 4 fails at once, state 5 follows in the same call
        /// and Y5 comes right after B1.
        /// </summary>
        public bool MoveNext()
        {
          while (state != 0)
            switch (state)
            {
              // ST content comes from the first ST node and the shared F329 name.
              case 1: state = 2;
                current = Core.CreateElement(
                Core.CreateQName("ST", "http://www.galtarix.com/2014/edixml"),
                new seq7_seq_(closure.var1_first, closure.var2_create_qname));
                pos++; return true;//end case 1
              // B1 is emitted even when no B1 node exists; its optional fields are decided inside
              // seq8_join.
              case 2: state = 3;
                current = Core.CreateElement(
                Core.CreateQName("B1", "http://www.galtarix.com/2014/edixml"),
                new seq8_join(closure.var3_filter_elements_nodename, closure.var4_first, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename));
                pos++; return true;//end case 2
              case 3: state = 4;
                // Starts the Y6 loop; goto lets the same call yield the first Y6.
                var8_filter_elements_nodename = Core.FilterElements("Y6", closure.var7_current).GetEnumerator();
                goto case 4;
              case 4: if (!var8_filter_elements_nodename.MoveNext()) { state = 5; break; }
                // Only F313 is cached here, since seq9_join tests it before reading; F151 and F275
                // are read directly from the Y6 node.
                var9_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F313", (IMFNode)var8_filter_elements_nodename.Current));
                current = Core.CreateElement(
                Core.CreateQName("Y6", "http://www.galtarix.com/2014/edixml"),
                new seq9_join(var9_filter_elements_nodename, (IMFNode)var8_filter_elements_nodename.Current));
                pos++; return true;//end case 4
              // State jumps from 5 to 7; there is no state 6. Y5 is built inline with one F13
              // child taken from the first Y5 node of the message, after the Y6 enumerator is
              // released.
              case 5: state = 7;
                MFEnumerator.Dispose(var8_filter_elements_nodename); var8_filter_elements_nodename = null;
                current = Core.CreateElement(
                Core.CreateQName("Y5", "http://www.galtarix.com/2014/edixml"),
                Core.Box(
                Core.CreateElement(
                Core.CreateQName("F13", "http://www.galtarix.com/2014/edixml"),
                Core.Box(
                CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F13", (IMFNode)Core.First(Core.FilterElements("Y5", closure.var7_current))))))
                )));
                pos++; return true;//end case 5
              case 7: state = 8;
                // Starts the V9 loop; goto lets the same call yield the first V9.
                var10_filter_elements_nodename = Core.FilterElements("V9", closure.var7_current).GetEnumerator();
                goto case 8;
              case 8: if (!var10_filter_elements_nodename.MoveNext()) { state = 9; break; }
                // Twelve optional V9 fields are cached one by one, since seq10_join tests each
                // with Core.Exists and then reads it.
                var11_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F623", (IMFNode)var10_filter_elements_nodename.Current));
                var12_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F337_2", (IMFNode)var10_filter_elements_nodename.Current));
                var13_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F156", (IMFNode)var10_filter_elements_nodename.Current));
                var14_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F26", (IMFNode)var10_filter_elements_nodename.Current));
                var15_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F337_1", (IMFNode)var10_filter_elements_nodename.Current));
                var16_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F106", (IMFNode)var10_filter_elements_nodename.Current));
                var17_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F61", (IMFNode)var10_filter_elements_nodename.Current));
                var18_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F154", (IMFNode)var10_filter_elements_nodename.Current));
                var19_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F19", (IMFNode)var10_filter_elements_nodename.Current));
                var20_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F373", (IMFNode)var10_filter_elements_nodename.Current));
                var21_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1274", (IMFNode)var10_filter_elements_nodename.Current));
                var22_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F641", (IMFNode)var10_filter_elements_nodename.Current));
                // Constructor arguments are positional and not in the order they were built: V9
                // node, then F106, F373, F337_1, F19, F156, F26, F641, F154, F337_2, F1274, F61,
                // F623, which is also the order seq10_join emits them. Reordering here would put a
                // value under the wrong element name.
                current = Core.CreateElement(
                Core.CreateQName("V9", "http://www.galtarix.com/2014/edixml"),
                new seq10_join((IMFNode)var10_filter_elements_nodename.Current, var16_filter_elements_nodename, var20_filter_elements_nodename, var15_filter_elements_nodename, var19_filter_elements_nodename, var13_filter_elements_nodename, var14_filter_elements_nodename, var22_filter_elements_nodename, var18_filter_elements_nodename, var12_filter_elements_nodename, var21_filter_elements_nodename, var17_filter_elements_nodename, var11_filter_elements_nodename));
                pos++; return true;//end case 8
              // Releases the V9 enumerator, then yields SE as the last item of the message.
              case 9: state = 0;
                MFEnumerator.Dispose(var10_filter_elements_nodename); var10_filter_elements_nodename = null;
                current = Core.CreateElement(
                Core.CreateQName("SE", "http://www.galtarix.com/2014/edixml"),
                new seq11_seq_(closure.var23_first, closure.var2_create_qname));
                pos++; return true;//end case 9
            }
          return false;
        }
        /// <summary>
        /// Both loop enumerators are released here in case enumeration stops while either is open.
        /// </summary>
        public void Dispose()
        {
          MFEnumerator.Dispose(var8_filter_elements_nodename); var8_filter_elements_nodename = null;
          MFEnumerator.Dispose(var10_filter_elements_nodename); var10_filter_elements_nodename = null;
        }
      }
      #endregion
      public System.Collections.IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }
    }
    /// <summary>
    /// Content of ST: F143, then F329 under the shared QName, both read from the given ST node and
    /// emitted unconditionally.
    /// </summary>
    class seq7_seq_ : System.Collections.IEnumerable
    {
      IMFNode var1_first;
      Dalnezo.Types.QName var2_create_qname;
      public seq7_seq_(IMFNode var1_first, Dalnezo.Types.QName var2_create_qname)
      {
        this.var1_first = var1_first;
        this.var2_create_qname = var2_create_qname;
      }
      #region seq
      class Enumerator : IMFEnumerator
      {
        // variable declarations
        int state = 1; object current; int pos;
        Op_main.seq7_seq_ closure;
        public Enumerator(Op_main.seq7_seq_ closure)
        {
          this.closure = closure;
        }
        public void Reset() { state = 0; pos = 0; }
        public int Position { get { return pos; } }
        public object Current { get { return current; } }
        public bool MoveNext()
        {
          while (state != 0)
            switch (state)
            {
              case 1: state = 2;
                current = Core.CreateElement(
                Core.CreateQName("F143", "http://www.galtarix.com/2014/edixml"),
                Core.Box(
                CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F143", closure.var1_first)))
                ));
                pos++; return true;//end case 1
              // The element name is the QName passed in rather than a new one, so ST and SE carry
              // F329 under the same name object.
              case 2: state = 0;
                current = Core.CreateElement(
                closure.var2_create_qname,
                Core.Box(
                CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F329", closure.var1_first)))
                ));
                pos++; return true;//end case 2
            }
          return false;
        }
        public void Dispose() { }
      }
      #endregion
      public System.Collections.IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }
    }
    /// <summary>
    /// Content of B1: F140, F145, F239 and F558, where every field but F145 is emitted only when
    /// Core.Exists is true for its cached sequence.
    /// </summary>
    class seq8_join : System.Collections.IEnumerable
    {
      IEnumerable var1_filter_elements_nodename;
      IMFNode var2_first;
      IEnumerable var3_filter_elements_nodename;
      IEnumerable var4_filter_elements_nodename;
      public seq8_join(IEnumerable var1_filter_elements_nodename, IMFNode var2_first, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename)
      {
        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
        this.var2_first = var2_first;
        this.var3_filter_elements_nodename = var3_filter_elements_nodename;
        this.var4_filter_elements_nodename = var4_filter_elements_nodename;
      }
      #region seq
      class Enumerator : IMFEnumerator
      {
        // variable declarations
        int state = 1; object current; int pos;
        Op_main.seq8_join closure;
        public Enumerator(Op_main.seq8_join closure)
        {
          this.closure = closure;
        }
        public void Reset() { state = 0; pos = 0; }
        public int Position { get { return pos; } }
        public object Current { get { return current; } }
        public bool MoveNext()
        {
          while (state != 0)
            switch (state)
            {
              // Skip pattern used from here on: state is set to the next step first, and if the
              // field is absent goto moves on in the same call. Example: with F140 absent and the
              // rest present, the first call yields F145, the second F239, the third F558, and the
              // fourth returns false.
              case 1: state = 4;
                if (!Core.Exists(closure.var1_filter_elements_nodename))
                  goto case 4;
                current = Core.CreateElement(
                Core.CreateQName("F140", "http://www.galtarix.com/2014/edixml"),
                Core.Box(
                CoreTypes.NodeToString((IMFNode)Core.First(closure.var1_filter_elements_nodename))
                ));
                pos++; return true;//end case 1
              // F145 is read straight from the B1 node with no presence test, so it is emitted
              // unconditionally.
              case 4: state = 5;
                current = Core.CreateElement(
                Core.CreateQName("F145", "http://www.galtarix.com/2014/edixml"),
                Core.Box(
                CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F145", closure.var2_first)))
                ));
                pos++; return true;//end case 4
              // F239 is optional and, when present, is re-printed as a date.
              case 5: state = 8;
                if (!Core.Exists(closure.var3_filter_elements_nodename))
                  goto case 8;
                current = Core.CreateElement(
                Core.CreateQName("F239", "http://www.galtarix.com/2014/edixml"),
                Core.Box(
                CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename)))))
                );
                pos++; return true;//end case 5
              // Last optional field: when absent, break with state 0 ends the loop and MoveNext
              // returns false.
              case 8: state = 0;
                if (!Core.Exists(closure.var4_filter_elements_nodename))
                  break;
                current = Core.CreateElement(
                Core.CreateQName("F558", "http://www.galtarix.com/2014/edixml"),
                Core.Box(
                CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename)))
                );
                pos++; return true;//end case 8
            }
          return false;
        }
        public void Dispose() { }
      }
      #endregion
      public System.Collections.IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }
    }
    /// <summary>
    /// Content of one Y6: optional F313, then F151 and F275, the last two emitted unconditionally;
    /// F275 is re-printed as a date.
    /// </summary>
    class seq9_join : System.Collections.IEnumerable
    {
      IEnumerable var1_filter_elements_nodename;
      IMFNode var2_current;
      public seq9_join(IEnumerable var1_filter_elements_nodename, IMFNode var2_current)
      {
        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
        this.var2_current = var2_current;
      }
      #region seq
      class Enumerator : IMFEnumerator
      {
        // variable declarations
        int state = 1; object current; int pos;
        Op_main.seq9_join closure;
        public Enumerator(Op_main.seq9_join closure)
        {
          this.closure = closure;
        }
        public void Reset() { state = 0; pos = 0; }
        public int Position { get { return pos; } }
        public object Current { get { return current; } }
        public bool MoveNext()
        {
          while (state != 0)
            switch (state)
            {
              // With F313 missing, the call goes on to F151, so the element has two children
              // instead of three.
              case 1: state = 4;
                if (!Core.Exists(closure.var1_filter_elements_nodename))
                  goto case 4;
                current = Core.CreateElement(
                Core.CreateQName("F313", "http://www.galtarix.com/2014/edixml"),
                Core.Box(
                CoreTypes.NodeToString((IMFNode)Core.First(closure.var1_filter_elements_nodename))
                ));
                pos++; return true;//end case 1
              case 4: state = 5;
                current = Core.CreateElement(
                Core.CreateQName("F151", "http://www.galtarix.com/2014/edixml"),
                Core.Box(
                CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F151", closure.var2_current)))
                ));
                pos++; return true;//end case 4
              case 5: state = 0;
                current = Core.CreateElement(
                Core.CreateQName("F275", "http://www.galtarix.com/2014/edixml"),
                Core.Box(
                CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F275", closure.var2_current))))))
                );
                pos++; return true;//end case 5
            }
          return false;
        }
        public void Dispose() { }
      }
      #endregion
      public System.Collections.IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }
    }
    /// <summary>
    /// Content of one V9: F304 unconditionally, then twelve optional fields, each emitted only when
    /// Core.Exists is true for its cached sequence; F373 is re-printed as a date, F337_1 and F337_2
    /// as times.
    /// </summary>
    class seq10_join : System.Collections.IEnumerable
    {
      IMFNode var1_current;
      IEnumerable var2_filter_elements_nodename;
      IEnumerable var3_filter_elements_nodename;
      IEnumerable var4_filter_elements_nodename;
      IEnumerable var5_filter_elements_nodename;
      IEnumerable var6_filter_elements_nodename;
      IEnumerable var7_filter_elements_nodename;
      IEnumerable var8_filter_elements_nodename;
      IEnumerable var9_filter_elements_nodename;
      IEnumerable var10_filter_elements_nodename;
      IEnumerable var11_filter_elements_nodename;
      IEnumerable var12_filter_elements_nodename;
      IEnumerable var13_filter_elements_nodename;
      /// <summary>
      /// Parameter order fixes the output order; the caller in seq6_join passes the sequences in
      /// exactly this order of names.
      /// </summary>
      public seq10_join(IMFNode var1_current, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename, IEnumerable var10_filter_elements_nodename, IEnumerable var11_filter_elements_nodename, IEnumerable var12_filter_elements_nodename, IEnumerable var13_filter_elements_nodename)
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
      }
      #region seq
      class Enumerator : IMFEnumerator
      {
        // variable declarations
        int state = 1; object current; int pos;
        Op_main.seq10_join closure;
        public Enumerator(Op_main.seq10_join closure)
        {
          this.closure = closure;
        }
        public void Reset() { state = 0; pos = 0; }
        public int Position { get { return pos; } }
        public object Current { get { return current; } }
        /// <summary>
        /// States step by three (2, 5, 8 up to 35), and each absent field is skipped by goto.
        /// Example: a V9 with only F106 and F61 present yields F304, F106, F61; the fourth call
        /// starts at state 35, finds no F623 and returns false with pos 3.
        /// </summary>
        public bool MoveNext()
        {
          while (state != 0)
            switch (state)
            {
              // F304 is read directly from the V9 node without a presence test.
              case 1: state = 2;
                current = Core.CreateElement(
                Core.CreateQName("F304", "http://www.galtarix.com/2014/edixml"),
                Core.Box(
                CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F304", closure.var1_current)))
                ));
                pos++; return true;//end case 1
              case 2: state = 5;
                if (!Core.Exists(closure.var2_filter_elements_nodename))
                  goto case 5;
                current = Core.CreateElement(
                Core.CreateQName("F106", "http://www.galtarix.com/2014/edixml"),
                Core.Box(
                CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))
                ));
                pos++; return true;//end case 2
              case 5: state = 8;
                if (!Core.Exists(closure.var3_filter_elements_nodename))
                  goto case 8;
                current = Core.CreateElement(
                Core.CreateQName("F373", "http://www.galtarix.com/2014/edixml"),
                Core.Box(
                CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))))
                )
                );
                pos++; return true;//end case 5
              case 8: state = 11;
                if (!Core.Exists(closure.var4_filter_elements_nodename))
                  goto case 11;
                current = Core.CreateElement(
                Core.CreateQName("F337_1", "http://www.galtarix.com/2014/edixml"),
                Core.Box(
                CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))))
                )
                );
                pos++; return true;//end case 8
              case 11: state = 14;
                if (!Core.Exists(closure.var5_filter_elements_nodename))
                  goto case 14;
                current = Core.CreateElement(
                Core.CreateQName("F19", "http://www.galtarix.com/2014/edixml"),
                Core.Box(
                CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))
                ));
                pos++; return true;//end case 11
              case 14: state = 17;
                if (!Core.Exists(closure.var6_filter_elements_nodename))
                  goto case 17;
                current = Core.CreateElement(
                Core.CreateQName("F156", "http://www.galtarix.com/2014/edixml"),
                Core.Box(
                CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename))
                ));
                pos++; return true;//end case 14
              case 17: state = 20;
                if (!Core.Exists(closure.var7_filter_elements_nodename))
                  goto case 20;
                current = Core.CreateElement(
                Core.CreateQName("F26", "http://www.galtarix.com/2014/edixml"),
                Core.Box(
                CoreTypes.NodeToString((IMFNode)Core.First(closure.var7_filter_elements_nodename))
                ));
                pos++; return true;//end case 17
              case 20: state = 23;
                if (!Core.Exists(closure.var8_filter_elements_nodename))
                  goto case 23;
                current = Core.CreateElement(
                Core.CreateQName("F641", "http://www.galtarix.com/2014/edixml"),
                Core.Box(
                CoreTypes.NodeToString((IMFNode)Core.First(closure.var8_filter_elements_nodename))
                ));
                pos++; return true;//end case 20
              case 23: state = 26;
                if (!Core.Exists(closure.var9_filter_elements_nodename))
                  goto case 26;
                current = Core.CreateElement(
                Core.CreateQName("F154", "http://www.galtarix.com/2014/edixml"),
                Core.Box(
                CoreTypes.NodeToString((IMFNode)Core.First(closure.var9_filter_elements_nodename))
                ));
                pos++; return true;//end case 23
              case 26: state = 29;
                if (!Core.Exists(closure.var10_filter_elements_nodename))
                  goto case 29;
                current = Core.CreateElement(
                Core.CreateQName("F337_2", "http://www.galtarix.com/2014/edixml"),
                Core.Box(
                CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((IMFNode)Core.First(closure.var10_filter_elements_nodename))))
                )
                );
                pos++; return true;//end case 26
              case 29: state = 32;
                if (!Core.Exists(closure.var11_filter_elements_nodename))
                  goto case 32;
                current = Core.CreateElement(
                Core.CreateQName("F1274", "http://www.galtarix.com/2014/edixml"),
                Core.Box(
                CoreTypes.NodeToString((IMFNode)Core.First(closure.var11_filter_elements_nodename))
                ));
                pos++; return true;//end case 29
              case 32: state = 35;
                if (!Core.Exists(closure.var12_filter_elements_nodename))
                  goto case 35;
                current = Core.CreateElement(
                Core.CreateQName("F61", "http://www.galtarix.com/2014/edixml"),
                Core.Box(
                CoreTypes.NodeToString((IMFNode)Core.First(closure.var12_filter_elements_nodename))
                ));
                pos++; return true;//end case 32
              // Final optional field; if F623 is absent the loop ends with nothing more yielded.
              case 35: state = 0;
                if (!Core.Exists(closure.var13_filter_elements_nodename))
                  break;
                current = Core.CreateElement(
                Core.CreateQName("F623", "http://www.galtarix.com/2014/edixml"),
                Core.Box(
                CoreTypes.NodeToString((IMFNode)Core.First(closure.var13_filter_elements_nodename))
                )
                );
                pos++; return true;//end case 35
            }
          return false;
        }
        public void Dispose() { }
      }
      #endregion
      public System.Collections.IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }
    }
    /// <summary>
    /// Content of SE: F96 re-printed as a decimal, then F329 under the shared QName, both read from
    /// the first SE node.
    /// </summary>
    class seq11_seq_ : System.Collections.IEnumerable
    {
      IMFNode var1_first;
      Dalnezo.Types.QName var2_create_qname;
      public seq11_seq_(IMFNode var1_first, Dalnezo.Types.QName var2_create_qname)
      {
        this.var1_first = var1_first;
        this.var2_create_qname = var2_create_qname;
      }
      #region seq
      class Enumerator : IMFEnumerator
      {
        // variable declarations
        int state = 1; object current; int pos;
        Op_main.seq11_seq_ closure;
        public Enumerator(Op_main.seq11_seq_ closure)
        {
          this.closure = closure;
        }
        public void Reset() { state = 0; pos = 0; }
        public int Position { get { return pos; } }
        public object Current { get { return current; } }
        public bool MoveNext()
        {
          while (state != 0)
            switch (state)
            {
              case 1: state = 2;
                current = Core.CreateElement(
                Core.CreateQName("F96", "http://www.galtarix.com/2014/edixml"),
                Core.Box(
                CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F96", closure.var1_first))))))
                );
                pos++; return true;//end case 1
              // Uses the same QName instance as ST's F329 element.
              case 2: state = 0;
                current = Core.CreateElement(
                closure.var2_create_qname,
                Core.Box(
                CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F329", closure.var1_first)))
                ));
                pos++; return true;//end case 2
            }
          return false;
        }
        public void Dispose() { }
      }
      #endregion
      public System.Collections.IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }
    }
    /// <summary>
    /// Content of GE: F97 and F28, both re-printed as decimals, read from the first GE node and
    /// emitted unconditionally.
    /// </summary>
    class seq12_seq_ : System.Collections.IEnumerable
    {
      IEnumerable var1_filter_elements_nodename;
      public seq12_seq_(IEnumerable var1_filter_elements_nodename)
      {
        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
      }
      #region seq
      class Enumerator : IMFEnumerator
      {
        // variable declarations
        int state = 1; object current; int pos;
        Op_main.seq12_seq_ closure;
        public Enumerator(Op_main.seq12_seq_ closure)
        {
          this.closure = closure;
        }
        public void Reset() { state = 0; pos = 0; }
        public int Position { get { return pos; } }
        public object Current { get { return current; } }
        public bool MoveNext()
        {
          while (state != 0)
            switch (state)
            {
              case 1: state = 2;
                current = Core.CreateElement(
                Core.CreateQName("F97", "http://www.galtarix.com/2014/edixml"),
                Core.Box(
                CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F97", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
                ));
                pos++; return true;//end case 1
              case 2: state = 0;
                current = Core.CreateElement(
                Core.CreateQName("F28", "http://www.galtarix.com/2014/edixml"),
                Core.Box(
                CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F28", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
                ));
                pos++; return true;//end case 2
            }
          return false;
        }
        public void Dispose() { }
      }
      #endregion
      public System.Collections.IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }
    }
    /// <summary>
    /// Content of IEA: FI16 and FI12, both re-printed as decimals, read from the first IEA node and
    /// emitted unconditionally.
    /// </summary>
    class seq13_seq_ : System.Collections.IEnumerable
    {
      IEnumerable var1_filter_elements_nodename;
      public seq13_seq_(IEnumerable var1_filter_elements_nodename)
      {
        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
      }
      #region seq
      class Enumerator : IMFEnumerator
      {
        // variable declarations
        int state = 1; object current; int pos;
        Op_main.seq13_seq_ closure;
        public Enumerator(Op_main.seq13_seq_ closure)
        {
          this.closure = closure;
        }
        public void Reset() { state = 0; pos = 0; }
        public int Position { get { return pos; } }
        public object Current { get { return current; } }
        public bool MoveNext()
        {
          while (state != 0)
            switch (state)
            {
              case 1: state = 2;
                current = Core.CreateElement(
                Core.CreateQName("FI16", "http://www.galtarix.com/2014/edixml"),
                Core.Box(
                CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI16", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
                ));
                pos++; return true;//end case 1
              case 2: state = 0;
                current = Core.CreateElement(
                Core.CreateQName("FI12", "http://www.galtarix.com/2014/edixml"),
                Core.Box(
                CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI12", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
                ));
                pos++; return true;//end case 2
            }
          return false;
        }
        public void Dispose() { }
      }
      #endregion
      public System.Collections.IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }
    }
    #endregion
    #region implicit sequence
    class Outer : System.Collections.IEnumerable
    {
      IMFNode var1_instance_303;
      public Outer(IMFNode var1_instance_303)
      {
        this.var1_instance_303 = var1_instance_303;
      }
      class Enumerator : IMFEnumerator
      {
        // variable declarations
        int state = 1; object current; int pos;
        Op_main.Outer closure;
        IEnumerator var2_box;
        public Enumerator(Op_main.Outer closure)
        {
          this.closure = closure;
        }
        public void Reset() { state = 0; pos = 0; }
        public int Position { get { return pos; } }
        public object Current { get { return current; } }
        public bool MoveNext()
        {
          while (state != 0)
            switch (state)
            {
              case 1: state = 2;
                var2_box = new Op_main(closure.var1_instance_303).GetEnumerator();
                goto case 2;
              case 2: if (!var2_box.MoveNext()) { state = 3; break; }
                current = var2_box.Current;
                pos++; return true;//end case 2
              case 3: state = 0;
                MFEnumerator.Dispose(var2_box); var2_box = null;
                break;// end case 3
            }
          return false;
        }
        public void Dispose()
        {
          MFEnumerator.Dispose(var2_box); var2_box = null;
        }
      }
      public System.Collections.IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }
    }
    #endregion
    /// <summary>
    /// Returns a new enumerator starting at state 2, the single Envelope step.
    /// </summary>
    public System.Collections.IEnumerator GetEnumerator()
    {
      return new Enumerator(this);
    }
  }
}
