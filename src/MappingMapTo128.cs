/*
 * Converts a parsed X12 text message of the 128 kind into an XML document in a fixed target
 * namespace, then saves it as UTF-8. Run parses the input with the X12_Envelope parser and wraps
 * the resulting tree in a node adapter. It hands the root enumerable main to MFDomWriter, which
 * pulls elements lazily through a chain of nested enumerables: main yields Envelope, seq1_join
 * yields Interchange elements, seq2_join yields ISA, Group and IEA, seq4_join yields GS,
 * Message_128 and GE, and seq6_join yields each message's segments. Each nested class keeps the
 * source nodes it needs as fields. Its Enumerator is a hand-written state machine in which state 0
 * means finished and the order of the states fixes the output order.
 */
namespace Mapping {
  using System;
  using System.Xml;
  using Dalnezo;
  using Dalnezo.Types;
  using Dalnezo.TextParser;
  using Dalnezo.Functions;
  using Dalnezo.Mapforce;
  using Dalnezo.Xml;
  using System.Collections;
  using X12_Envelope;

  /// <summary>
  /// Entry point of the conversion. WriteTrace comes from the TraceProvider base and is used here
  /// only for progress messages. The nested classes hold no shared state with this class; the only
  /// thing passed down is the adapted input root built inside Run.
  /// </summary>
  public class MappingMapTo128: Dalnezo.TraceProvider {

    /// <summary>
    /// Root of the parsed input tree, taken from the parser's Generator inside Run and read right
    /// after to build the adapter. It is not cleared when Run returns, so it still refers to the
    /// last parsed document until the next Run replaces it.
    /// </summary>
    protected ITextNode m_Name128Instance;

    /// <summary>
    /// When true, which is the default, the stream-based Run closes its input after parsing and
    /// closes both input and output after saving. When false, closing them is left to whoever
    /// called Run.
    /// </summary>
    private bool runDoesCloseAll = true;

    /// <summary>
    /// Must be set before Run is called, because Run reads the backing field at two points: once
    /// after parsing and once after saving.
    /// </summary>
    public bool CloseObjectsAfterRun
    {
      set { runDoesCloseAll = value; }
      get { return runDoesCloseAll; }
    }

    /// <summary>
    /// File-based overload: it opens the named source and target as FileInput and FileOutput,
    /// delegates all work to the stream-based overload, and then closes both underlying streams
    /// itself. The "Saving" trace is written after the conversion and the save inside the inner Run
    /// have already finished, just before the output stream is closed.
    /// </summary>
    public void Run(string Name128SourceFilename, string Name1283TargetFilename) {
      WriteTrace("Loading " + Name128SourceFilename + "...\n");
      Dalnezo.IO.Input Name128SourceInput = new Dalnezo.IO.FileInput(Name128SourceFilename);
      Dalnezo.IO.Output Name1283TargetOutput = new Dalnezo.IO.FileOutput(Name1283TargetFilename);
      Run(Name128SourceInput, Name1283TargetOutput);
      Name128SourceInput.Stream.Close();
      WriteTrace("Saving " + Name1283TargetFilename + "...\n");
      Name1283TargetOutput.Stream.Close();
    }
    /// <summary>
    /// Stream-based overload, run in three phases: parse the whole input, build the XML tree by
    /// enumerating the mapping classes, then serialize. Parsing finishes completely before any
    /// output element is created, so a parse error is raised before any mapping work starts.
    /// </summary>
    public void Run(Dalnezo.IO.Input Name128Source, Dalnezo.IO.Output Name1283Target) {
      WriteTrace("Parsing Text...\n");
      X12_EnvelopeDocument Name128Document = new X12_EnvelopeDocument();
      // Input text is decoded as ISO-8859-1 here, independently of the UTF-8 encoding used when
      // the result is saved, so source bytes are interpreted as that single-byte character set
      // before mapping.
      Name128Document.SetEncoding("ISO-8859-1", false, false);
      Name128Document.Parse(Name128Source);
      // Generator is the root of the parsed tree; every value in the output is read from beneath
      // this node.
      m_Name128Instance = Name128Document.Generator;
      // Parsing has already consumed the input, so it can be closed before mapping. The Filename
      // property of the same input object is still read two lines further on.
      if (runDoesCloseAll)
        Name128Source.Close();

      // If the caller's output is of the XmlDocument kind, the result is written into that
      // existing document object, so the caller can use it after Run returns. Any other output
      // kind gets a fresh XmlDocument that only exists long enough to be serialized.
      XmlDocument Name1283TargetDocument = Name1283Target.Type == Dalnezo.IO.Output.OutputType.XmlDocument ? Name1283Target.Document : new XmlDocument();
      // The adapter presents the text-parser tree as an IMFNode so the Core filter functions can
      // walk it. main only stores the node; no source field is read at this point.
      main mainProc = new main(new TextDocumentNodeAsMFNodeAdapter(m_Name128Instance, Name128Source.Filename));
      // All of the mapping logic actually runs inside this call. The writer iterates main, and
      // every element created along the way carries its content as an enumerable that is iterated
      // only when the writer reaches that element.
      MFDomWriter.Write(mainProc, Name1283TargetDocument);
      // Serializes as UTF-8 with CRLF line endings. The three boolean flags are passed through to
      // SaveDocument unchanged.
      XmlTreeOperations.SaveDocument(Name1283TargetDocument, Name1283Target, "UTF-8", false, false, true, "\r\n");
      if (runDoesCloseAll)
      {
        Name128Source.Close();
        Name1283Target.Close();
      }
    }

    /// <summary>
    /// Produces exactly one item, the Envelope root element, whose content is a seq1_join over the
    /// same adapted input root.
    /// </summary>
    private class main: IEnumerable {
      /// <summary>
      /// Adapted input root shared down the whole chain; every deeper selection starts from this
      /// node.
      /// </summary>
      IMFNode var1_instance_128;

      public main(IMFNode var1_instance_128) {
        this.var1_instance_128 = var1_instance_128;
      }

      public IEnumerator GetEnumerator() {
        return new Enumerator(this);
      }

      private class Enumerator: IMFEnumerator {
        /// <summary>
        /// Starts at 2, the only case in the switch. The first MoveNext therefore yields Envelope
        /// and sets state 0, and the second MoveNext skips the loop and returns false.
        /// </summary>
        private int state = 2;
        private object current;
        private int pos;

        private main closure;

        public Enumerator(main closure) {
          this.closure = closure;
        }
        public void Reset() {
          state = 0;
          pos = 0;
        }
        /// <summary>
        /// Position counts the items yielded so far. Each yielding case increments pos just before
        /// returning true, and the same holds in every Enumerator below.
        /// </summary>
        public int Position { get { return pos; } }
        public Object Current { get { return current; } }

        public bool MoveNext() {
          // The loop pattern shared by every Enumerator in this file works like this. A case that
          // yields sets current, increments pos and returns true. A case with nothing to yield
          // sets the next state and breaks, so the for loop runs that next state within the same
          // MoveNext call. Once state is 0 the loop is skipped and MoveNext returns false.
          for (;state != 0;) {
            switch (state) {
              case 2:
                state = 0;
                // The Envelope's content is handed over as an unevaluated seq1_join, so the
                // Interchange search happens only when the writer walks the Envelope's children.
                current = Core.CreateElement(Core.CreateQName("Envelope", "http://www.galtarix.com/2014/edixml"), new seq1_join(closure.var1_instance_128));
                pos += 1;
                return true;
              default: continue;
            }
          }
          return false;
        }

        public void Dispose() {
        }
      }
    }

    /// <summary>
    /// Produces the Envelope's children. The first is the xsi:schemaLocation attribute; after it
    /// comes one Interchange element for each Interchange found under the first Envelope of the
    /// input. Example: an input holding two Interchange entries yields the attribute, then
    /// Interchange, then Interchange, with pos ending at 3 and the fourth MoveNext returning false.
    /// </summary>
    private class seq1_join: IEnumerable {
      IMFNode var1_instance_128;

      public seq1_join(IMFNode var1_instance_128) {
        this.var1_instance_128 = var1_instance_128;
      }

      public IEnumerator GetEnumerator() {
        return new Enumerator(this);
      }

      private class Enumerator: IMFEnumerator {
        
        private seq1_join closure;
        /// <summary>
        /// Live enumerator over the Interchange nodes. It stays open across MoveNext calls while
        /// state 3 yields one element per call, and it is disposed either in state 4 or by Dispose.
        /// </summary>
        private System.Collections.IEnumerator var2_filter_elements_nodename;
        /// <summary>
        /// Selections for the interchange currently being handled. Both are replaced on every pass
        /// through state 3, and each new Interchange element keeps its own pair through the
        /// seq2_join it receives.
        /// </summary>
        private System.Collections.IEnumerable var3_filter_elements_nodename;
        private System.Collections.IEnumerable var4_filter_elements_nodename;

        private int state = 1;
        private object current;
        private int pos;

        public Enumerator(seq1_join closure) {
          this.closure = closure;
        }
        public void Reset() {
          state = 0;
          pos = 0;
        }
        public int Position { get { return pos; } }
        public Object Current { get { return current; } }

        public bool MoveNext() {
          for (;state != 0;) {
            switch (state) {
              case 1:
                state = 2;
                // The attribute is yielded before any element child. Its value is a fixed literal
                // that pairs the namespace with a schema location; nothing in it is taken from the
                // input.
                current = Core.CreateAttribute(Core.CreateQName("xsi:schemaLocation", "http://www.w3.org/2001/XMLSchema-instance"), Dalnezo.Functions.Core.Box("http://www.galtarix.com/2014/edixml D:/EDI/SCHEMAS1/X12.3040/128/128.xsd"));
                pos += 1;
                return true;
              case 2:
                state = 3;
                // Only the first Envelope in the input is searched, so Interchange nodes under any
                // later Envelope are not mapped. The enumerator is opened here, and the loop moves
                // straight on to state 3 within the same call.
                var2_filter_elements_nodename = Core.FilterElements("Interchange", (IMFNode)Core.First(Core.FilterElements("Envelope", closure.var1_instance_128))).GetEnumerator();
                break;
              case 3:
                if (!var2_filter_elements_nodename.MoveNext()) {
                  state = 4;
                  break;
                }
                // The IEA and ISA selections of this interchange are wrapped in SequenceCache
                // before being handed on. The receiving enumerators walk each of them more than
                // once: an Exists test first, then one First call for every field they map.
                var3_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("IEA", ((IMFNode)var2_filter_elements_nodename.Current)));
                var4_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("ISA", ((IMFNode)var2_filter_elements_nodename.Current)));
                // Argument order must match the seq2_join constructor: ISA selection, then the
                // Interchange node, then the IEA selection. Swapping the two selections would put
                // IEA fields under the ISA element.
                current = Core.CreateElement(Core.CreateQName("Interchange", "http://www.galtarix.com/2014/edixml"), new seq2_join(var4_filter_elements_nodename, (IMFNode)var2_filter_elements_nodename.Current, var3_filter_elements_nodename));
                pos += 1;
                return true;
              case 4:
                state = 0;
                // End state: the Interchange enumerator is disposed and cleared before false is
                // returned, so a later Dispose call finds nothing left to release.
                MFEnumerator.Dispose(var2_filter_elements_nodename);
                var2_filter_elements_nodename = null;
                return false;
              default: continue;
            }
          }
          return false;
        }

        /// <summary>
        /// Dispose covers the case where the writer stops enumerating before state 4 is reached; in
        /// that case the Interchange enumerator is still open at this point.
        /// </summary>
        public void Dispose() {
          MFEnumerator.Dispose(var2_filter_elements_nodename);
          var2_filter_elements_nodename = null;
        }
      }
    }

    /// <summary>
    /// Produces one Interchange's children in a fixed order: ISA if an ISA exists, one Group for
    /// each Group node, then IEA if an IEA exists. Example: an interchange with an ISA, three
    /// Groups and no IEA yields ISA, Group, Group, Group, and pos ends at 4. The missing IEA simply
    /// makes state 6 return false.
    /// </summary>
    private class seq2_join: IEnumerable {
      /// <summary>
      /// ISA selection, cached by seq1_join; only its first item is mapped.
      /// </summary>
      System.Collections.IEnumerable var1_filter_elements_nodename;
      /// <summary>
      /// The Interchange node itself; the Group search starts from it.
      /// </summary>
      IMFNode var2_current;
      /// <summary>
      /// IEA selection, cached by seq1_join; it is tested only after every Group has been yielded.
      /// </summary>
      System.Collections.IEnumerable var6_filter_elements_nodename;

      public seq2_join(System.Collections.IEnumerable var1_filter_elements_nodename, IMFNode var2_current, System.Collections.IEnumerable var6_filter_elements_nodename) {
        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
        this.var2_current = var2_current;
        this.var6_filter_elements_nodename = var6_filter_elements_nodename;
      }

      public IEnumerator GetEnumerator() {
        return new Enumerator(this);
      }

      private class Enumerator: IMFEnumerator {
        
        private seq2_join closure;
        private System.Collections.IEnumerator var3_filter_elements_nodename;
        private System.Collections.IEnumerable var4_filter_elements_nodename;
        private System.Collections.IEnumerable var5_filter_elements_nodename;

        private int state = 1;
        private object current;
        private int pos;

        public Enumerator(seq2_join closure) {
          this.closure = closure;
        }
        public void Reset() {
          state = 0;
          pos = 0;
        }
        public int Position { get { return pos; } }
        public Object Current { get { return current; } }

        public bool MoveNext() {
          for (;state != 0;) {
            switch (state) {
              case 1:
                // State is set to 4 before the Exists test, so whether ISA is emitted or skipped,
                // the next step is always opening the Group loop.
                state = 4;
                if (!Core.Exists(closure.var1_filter_elements_nodename)) {
                  break;
                }
                current = Core.CreateElement(Core.CreateQName("ISA", "http://www.galtarix.com/2014/edixml"), new seq3_seq_(closure.var1_filter_elements_nodename));
                pos += 1;
                return true;
              case 4:
                state = 5;
                // Groups are looked up directly under the interchange node, not under ISA. The
                // enumerator stays open until state 6 disposes it.
                var3_filter_elements_nodename = Core.FilterElements("Group", closure.var2_current).GetEnumerator();
                break;
              case 5:
                if (!var3_filter_elements_nodename.MoveNext()) {
                  state = 6;
                  break;
                }
                // For each group, its GE and GS selections are cached. They are passed to
                // seq4_join with GS first, then the Group node, then GE, matching that
                // constructor's parameter order.
                var4_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("GE", ((IMFNode)var3_filter_elements_nodename.Current)));
                var5_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("GS", ((IMFNode)var3_filter_elements_nodename.Current)));
                current = Core.CreateElement(Core.CreateQName("Group", "http://www.galtarix.com/2014/edixml"), new seq4_join(var5_filter_elements_nodename, (IMFNode)var3_filter_elements_nodename.Current, var4_filter_elements_nodename));
                pos += 1;
                return true;
              case 6:
                state = 0;
                MFEnumerator.Dispose(var3_filter_elements_nodename);
                var3_filter_elements_nodename = null;
                // IEA is checked only after the Group loop has finished, which keeps it last. When
                // no IEA exists, the enumeration ends here without yielding anything further.
                if (!Core.Exists(closure.var6_filter_elements_nodename)) {
                  return false;
                }
                current = Core.CreateElement(Core.CreateQName("IEA", "http://www.galtarix.com/2014/edixml"), new seq19_seq_(closure.var6_filter_elements_nodename));
                pos += 1;
                return true;
              default: continue;
            }
          }
          return false;
        }

        public void Dispose() {
          MFEnumerator.Dispose(var3_filter_elements_nodename);
          var3_filter_elements_nodename = null;
        }
      }
    }

    /// <summary>
    /// Maps the first ISA of an interchange to sixteen child elements, FI01 through FI15, where
    /// FI05 appears twice as FI05_1 and FI05_2. Each value comes from the first field of that name
    /// under the first node of the cached ISA selection. None of these states is guarded by an
    /// Exists test, so seq2_join's test for the ISA itself is the only presence check.
    /// </summary>
    private class seq3_seq_: IEnumerable {
      System.Collections.IEnumerable var1_filter_elements_nodename;

      /// <summary>
      /// Cached ISA selection; every state calls First on it again, which is why seq1_join wraps it
      /// in SequenceCache.
      /// </summary>
      public seq3_seq_(System.Collections.IEnumerable var1_filter_elements_nodename) {
        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
      }

      public IEnumerator GetEnumerator() {
        return new Enumerator(this);
      }

      private class Enumerator: IMFEnumerator {
        
        private seq3_seq_ closure;

        private int state = 1;
        private object current;
        private int pos;

        public Enumerator(seq3_seq_ closure) {
          this.closure = closure;
        }
        public void Reset() {
          state = 0;
          pos = 0;
        }
        public int Position { get { return pos; } }
        public Object Current { get { return current; } }

        public bool MoveNext() {
          for (;state != 0;) {
            switch (state) {
              case 1:
                state = 2;
                // Each value is copied as text: First picks the field node, NodeToString turns it
                // into a string, and Box wraps that string as the element's content.
                current = Core.CreateElement(Core.CreateQName("FI01", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI01", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                pos += 1;
                return true;
              case 2:
                state = 3;
                current = Core.CreateElement(Core.CreateQName("FI02", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI02", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                pos += 1;
                return true;
              case 3:
                state = 4;
                current = Core.CreateElement(Core.CreateQName("FI03", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI03", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                pos += 1;
                return true;
              case 4:
                state = 5;
                current = Core.CreateElement(Core.CreateQName("FI04", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI04", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                pos += 1;
                return true;
              case 5:
                state = 6;
                // The two FI05 occurrences are mapped separately and placed around FI06 in the
                // output. Their order is set by states 5, 6 and 7, not by the order of the source
                // fields.
                current = Core.CreateElement(Core.CreateQName("FI05_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI05_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                pos += 1;
                return true;
              case 6:
                state = 7;
                current = Core.CreateElement(Core.CreateQName("FI06", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI06", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                pos += 1;
                return true;
              case 7:
                state = 8;
                current = Core.CreateElement(Core.CreateQName("FI05_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI05_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                pos += 1;
                return true;
              case 8:
                state = 9;
                current = Core.CreateElement(Core.CreateQName("FI07", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI07", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                pos += 1;
                return true;
              case 9:
                state = 10;
                // FI08 is passed through ParseDate and then DateToString. The output therefore
                // holds DateToString's rendering of the parsed date, not the source text copied
                // verbatim.
                current = Core.CreateElement(Core.CreateQName("FI08", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI08", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
                pos += 1;
                return true;
              case 10:
                state = 11;
                // FI09 is handled the same way through ParseTime and TimeToString, so the time
                // text is rewritten in that function's format.
                current = Core.CreateElement(Core.CreateQName("FI09", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI09", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
                pos += 1;
                return true;
              case 11:
                state = 12;
                current = Core.CreateElement(Core.CreateQName("FI10", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI10", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                pos += 1;
                return true;
              case 12:
                state = 13;
                current = Core.CreateElement(Core.CreateQName("FI11", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI11", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                pos += 1;
                return true;
              case 13:
                state = 14;
                // FI12 passes through ParseDecimal and DecimalToString, so the number is
                // re-rendered by DecimalToString rather than copied.
                current = Core.CreateElement(Core.CreateQName("FI12", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI12", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
                pos += 1;
                return true;
              case 14:
                state = 15;
                current = Core.CreateElement(Core.CreateQName("FI13", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI13", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                pos += 1;
                return true;
              case 15:
                state = 16;
                current = Core.CreateElement(Core.CreateQName("FI14", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI14", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                pos += 1;
                return true;
              case 16:
                // The last field sets state 0 directly, so the seventeenth MoveNext returns false;
                // pos is then 16.
                state = 0;
                current = Core.CreateElement(Core.CreateQName("FI15", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI15", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                pos += 1;
                return true;
              default: continue;
            }
          }
          return false;
        }

        public void Dispose() {
        }
      }
    }

    /// <summary>
    /// Produces one Group's children: GS if a GS exists, one Message_128 for each message node in
    /// the group, then GE if a GE exists. Example: a group with a GS, two messages and a GE yields
    /// GS, Message_128, Message_128, GE, and pos ends at 4.
    /// </summary>
    private class seq4_join: IEnumerable {
      /// <summary>
      /// GS selection, cached by seq2_join and handed to seq5_seq_.
      /// </summary>
      System.Collections.IEnumerable var1_filter_elements_nodename;
      IMFNode var2_current;
      /// <summary>
      /// GE selection, cached by seq2_join and handed to seq18_seq_ after the message loop ends.
      /// </summary>
      System.Collections.IEnumerable var16_filter_elements_nodename;

      public seq4_join(System.Collections.IEnumerable var1_filter_elements_nodename, IMFNode var2_current, System.Collections.IEnumerable var16_filter_elements_nodename) {
        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
        this.var2_current = var2_current;
        this.var16_filter_elements_nodename = var16_filter_elements_nodename;
      }

      public IEnumerator GetEnumerator() {
        return new Enumerator(this);
      }

      private class Enumerator: IMFEnumerator {
        
        private seq4_join closure;
        private System.Collections.IEnumerator var3_filter_elements_nodename;
        private System.Collections.IEnumerable var4_filter_elements_nodename;
        /// <summary>
        /// The F329 qualified name is built once per message in state 5 and then shared by the ST
        /// and SE mappers, so both of their F329 elements are created from this same QName object.
        /// </summary>
        private Dalnezo.Types.QName var5_create_qname;
        private System.Collections.IEnumerable var6_filter_elements_nodename;
        private System.Collections.IEnumerable var7_filter_elements_nodename;
        /// <summary>
        /// First N1, ST and SE nodes of the current message. Only the first occurrence of each is
        /// mapped; any repeats of these segments are ignored.
        /// </summary>
        private IMFNode var8_first;
        private IMFNode var9_first;
        private IMFNode var10_first;
        private System.Collections.IEnumerable var11_filter_elements_nodename;
        private System.Collections.IEnumerable var12_filter_elements_nodename;
        private System.Collections.IEnumerable var13_filter_elements_nodename;
        private System.Collections.IEnumerable var14_filter_elements_nodename;
        private System.Collections.IEnumerable var15_filter_elements_nodename;

        private int state = 1;
        private object current;
        private int pos;

        public Enumerator(seq4_join closure) {
          this.closure = closure;
        }
        public void Reset() {
          state = 0;
          pos = 0;
        }
        public int Position { get { return pos; } }
        public Object Current { get { return current; } }

        public bool MoveNext() {
          for (;state != 0;) {
            switch (state) {
              case 1:
                state = 4;
                // As in seq2_join, state moves to 4 before the test, so a missing GS goes straight
                // on to the message loop.
                if (!Core.Exists(closure.var1_filter_elements_nodename)) {
                  break;
                }
                current = Core.CreateElement(Core.CreateQName("GS", "http://www.galtarix.com/2014/edixml"), new seq5_seq_(closure.var1_filter_elements_nodename));
                pos += 1;
                return true;
              case 4:
                state = 5;
                // Messages are searched directly under the group node; the enumerator stays open
                // until state 6.
                var3_filter_elements_nodename = Core.FilterElements("Message_128", closure.var2_current).GetEnumerator();
                break;
              case 5:
                if (!var3_filter_elements_nodename.MoveNext()) {
                  state = 6;
                  break;
                }
                // The K1, PER and N4 selections are cached because seq6_join later tests each one
                // with Exists and then reads from it again.
                var4_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("K1", ((IMFNode)var3_filter_elements_nodename.Current)));
                var5_create_qname = Core.CreateQName("F329", "http://www.galtarix.com/2014/edixml");
                var6_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("PER", ((IMFNode)var3_filter_elements_nodename.Current)));
                var7_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("N4", ((IMFNode)var3_filter_elements_nodename.Current)));
                // N1, ST and SE are reduced to their first node here, once per message. The five
                // N1 field selections that follow are taken under this first N1 node.
                var8_first = (IMFNode)Core.First(Core.FilterElements("N1", ((IMFNode)var3_filter_elements_nodename.Current)));
                var9_first = (IMFNode)Core.First(Core.FilterElements("ST", ((IMFNode)var3_filter_elements_nodename.Current)));
                var10_first = (IMFNode)Core.First(Core.FilterElements("SE", ((IMFNode)var3_filter_elements_nodename.Current)));
                // These optional N1 fields are selected and cached up front so that seq8_join can
                // test each one for existence before emitting it.
                var11_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F66", var8_first));
                var12_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F98_2", var8_first));
                var13_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F93", var8_first));
                var14_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F706", var8_first));
                var15_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F67", var8_first));
                // The thirteen arguments must line up with seq6_join's parameter list: ST, the
                // F329 name, N1, F93, F66, F67, F706, F98_2, the message node, N4, PER, K1, SE.
                // The N1 field selections are passed in a different order from the one they were
                // built in, so check the constructor before changing either side.
                current = Core.CreateElement(Core.CreateQName("Message_128", "http://www.galtarix.com/2014/edixml"), new seq6_join(var9_first, var5_create_qname, var8_first, var13_filter_elements_nodename, var11_filter_elements_nodename, var15_filter_elements_nodename, var14_filter_elements_nodename, var12_filter_elements_nodename, (IMFNode)var3_filter_elements_nodename.Current, var7_filter_elements_nodename, var6_filter_elements_nodename, var4_filter_elements_nodename, var10_first));
                pos += 1;
                return true;
              case 6:
                state = 0;
                MFEnumerator.Dispose(var3_filter_elements_nodename);
                var3_filter_elements_nodename = null;
                // GE follows the last message, and when no GE exists the group's content ends here
                // without a closing element.
                if (!Core.Exists(closure.var16_filter_elements_nodename)) {
                  return false;
                }
                current = Core.CreateElement(Core.CreateQName("GE", "http://www.galtarix.com/2014/edixml"), new seq18_seq_(closure.var16_filter_elements_nodename));
                pos += 1;
                return true;
              default: continue;
            }
          }
          return false;
        }

        public void Dispose() {
          MFEnumerator.Dispose(var3_filter_elements_nodename);
          var3_filter_elements_nodename = null;
        }
      }
    }

    /// <summary>
    /// Maps the first GS of a group to eight children: F479, F142, F124, F373, F337, F28, F455,
    /// F480. Each is taken from the first field of that name under the first GS node. None is
    /// guarded by Exists; seq4_join's test for the GS itself is the only presence check.
    /// </summary>
    private class seq5_seq_: IEnumerable {
      System.Collections.IEnumerable var1_filter_elements_nodename;

      public seq5_seq_(System.Collections.IEnumerable var1_filter_elements_nodename) {
        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
      }

      public IEnumerator GetEnumerator() {
        return new Enumerator(this);
      }

      private class Enumerator: IMFEnumerator {
        
        private seq5_seq_ closure;

        private int state = 1;
        private object current;
        private int pos;

        public Enumerator(seq5_seq_ closure) {
          this.closure = closure;
        }
        public void Reset() {
          state = 0;
          pos = 0;
        }
        public int Position { get { return pos; } }
        public Object Current { get { return current; } }

        public bool MoveNext() {
          for (;state != 0;) {
            switch (state) {
              case 1:
                state = 2;
                current = Core.CreateElement(Core.CreateQName("F479", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F479", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                pos += 1;
                return true;
              case 2:
                state = 3;
                current = Core.CreateElement(Core.CreateQName("F142", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F142", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                pos += 1;
                return true;
              case 3:
                state = 4;
                current = Core.CreateElement(Core.CreateQName("F124", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F124", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                pos += 1;
                return true;
              case 4:
                state = 5;
                // F373 is re-rendered through ParseDate and DateToString rather than copied as
                // text.
                current = Core.CreateElement(Core.CreateQName("F373", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F373", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
                pos += 1;
                return true;
              case 5:
                state = 6;
                // F337 is re-rendered through ParseTime and TimeToString.
                current = Core.CreateElement(Core.CreateQName("F337", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F337", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
                pos += 1;
                return true;
              case 6:
                state = 7;
                // F28 is re-rendered through ParseDecimal and DecimalToString.
                current = Core.CreateElement(Core.CreateQName("F28", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F28", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
                pos += 1;
                return true;
              case 7:
                state = 8;
                current = Core.CreateElement(Core.CreateQName("F455", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F455", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                pos += 1;
                return true;
              case 8:
                state = 0;
                current = Core.CreateElement(Core.CreateQName("F480", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F480", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                pos += 1;
                return true;
              default: continue;
            }
          }
          return false;
        }

        public void Dispose() {
        }
      }
    }

    /// <summary>
    /// Builds one Message_128's children in this order: ST, N1, each N2, each N3, N4 if present,
    /// each DN, each R9, each DH, PER if present, K1 if present, and SE. ST, N1 and SE are emitted
    /// with no Exists test. Example: a message with an N4, two N2 nodes and one DH, and none of N3,
    /// DN, R9, PER or K1, yields ST, N1, N2, N2, N4, DH, SE, with pos ending at 7.
    /// </summary>
    private class seq6_join: IEnumerable {
      IMFNode var1_first;
      Dalnezo.Types.QName var2_create_qname;
      IMFNode var3_first;
      System.Collections.IEnumerable var4_filter_elements_nodename;
      System.Collections.IEnumerable var5_filter_elements_nodename;
      System.Collections.IEnumerable var6_filter_elements_nodename;
      System.Collections.IEnumerable var7_filter_elements_nodename;
      System.Collections.IEnumerable var8_filter_elements_nodename;
      /// <summary>
      /// The message node itself. The repeatable segments N2, N3, DN, R9 and DH are searched under
      /// it lazily, whereas the single segments arrive already selected through the other fields.
      /// </summary>
      IMFNode var9_current;
      System.Collections.IEnumerable var12_filter_elements_nodename;
      System.Collections.IEnumerable var20_filter_elements_nodename;
      System.Collections.IEnumerable var21_filter_elements_nodename;
      IMFNode var22_first;

      public seq6_join(IMFNode var1_first, Dalnezo.Types.QName var2_create_qname, IMFNode var3_first, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, IMFNode var9_current, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var20_filter_elements_nodename, System.Collections.IEnumerable var21_filter_elements_nodename, IMFNode var22_first) {
        this.var1_first = var1_first;
        this.var2_create_qname = var2_create_qname;
        this.var3_first = var3_first;
        this.var4_filter_elements_nodename = var4_filter_elements_nodename;
        this.var5_filter_elements_nodename = var5_filter_elements_nodename;
        this.var6_filter_elements_nodename = var6_filter_elements_nodename;
        this.var7_filter_elements_nodename = var7_filter_elements_nodename;
        this.var8_filter_elements_nodename = var8_filter_elements_nodename;
        this.var9_current = var9_current;
        this.var12_filter_elements_nodename = var12_filter_elements_nodename;
        this.var20_filter_elements_nodename = var20_filter_elements_nodename;
        this.var21_filter_elements_nodename = var21_filter_elements_nodename;
        this.var22_first = var22_first;
      }

      public IEnumerator GetEnumerator() {
        return new Enumerator(this);
      }

      private class Enumerator: IMFEnumerator {
        
        private seq6_join closure;
        private System.Collections.IEnumerator var10_filter_elements_nodename;
        private System.Collections.IEnumerator var11_filter_elements_nodename;
        private System.Collections.IEnumerator var13_filter_elements_nodename;
        private System.Collections.IEnumerable var14_filter_elements_nodename;
        private System.Collections.IEnumerable var15_filter_elements_nodename;
        private System.Collections.IEnumerator var16_filter_elements_nodename;
        private System.Collections.IEnumerable var17_filter_elements_nodename;
        private System.Collections.IEnumerable var18_filter_elements_nodename;
        private System.Collections.IEnumerator var19_filter_elements_nodename;

        private int state = 1;
        private object current;
        private int pos;

        public Enumerator(seq6_join closure) {
          this.closure = closure;
        }
        public void Reset() {
          state = 0;
          pos = 0;
        }
        public int Position { get { return pos; } }
        public Object Current { get { return current; } }

        public bool MoveNext() {
          for (;state != 0;) {
            switch (state) {
              case 1:
                state = 2;
                current = Core.CreateElement(Core.CreateQName("ST", "http://www.galtarix.com/2014/edixml"), new seq7_seq_(closure.var1_first, closure.var2_create_qname));
                pos += 1;
                return true;
              case 2:
                state = 3;
                current = Core.CreateElement(Core.CreateQName("N1", "http://www.galtarix.com/2014/edixml"), new seq8_join(closure.var3_first, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename));
                pos += 1;
                return true;
              case 3:
                state = 4;
                // N2 loop: state 3 opens the enumerator, and state 4 yields one N2 element per
                // call until the enumerator is exhausted.
                var10_filter_elements_nodename = Core.FilterElements("N2", closure.var9_current).GetEnumerator();
                break;
              case 4:
                if (!var10_filter_elements_nodename.MoveNext()) {
                  state = 5;
                  break;
                }
                current = Core.CreateElement(Core.CreateQName("N2", "http://www.galtarix.com/2014/edixml"), new seq9_map((IMFNode)var10_filter_elements_nodename.Current));
                pos += 1;
                return true;
              case 5:
                // Disposing the N2 enumerator and opening the N3 one happen in the same step. As a
                // result, at most one loop enumerator is open at any moment as the states advance.
                state = 7;
                MFEnumerator.Dispose(var10_filter_elements_nodename);
                var10_filter_elements_nodename = null;
                var11_filter_elements_nodename = Core.FilterElements("N3", closure.var9_current).GetEnumerator();
                break;
              case 7:
                if (!var11_filter_elements_nodename.MoveNext()) {
                  state = 8;
                  break;
                }
                current = Core.CreateElement(Core.CreateQName("N3", "http://www.galtarix.com/2014/edixml"), new seq10_map((IMFNode)var11_filter_elements_nodename.Current));
                pos += 1;
                return true;
              case 8:
                // State 12 is set before the N4 test, so a message without N4 moves straight on to
                // the DN loop within the same MoveNext call.
                state = 12;
                MFEnumerator.Dispose(var11_filter_elements_nodename);
                var11_filter_elements_nodename = null;
                if (!Core.Exists(closure.var12_filter_elements_nodename)) {
                  break;
                }
                // Only one N4 element is emitted; seq11_join reads its fields from the first node
                // of the cached selection.
                current = Core.CreateElement(Core.CreateQName("N4", "http://www.galtarix.com/2014/edixml"), new seq11_join(closure.var12_filter_elements_nodename));
                pos += 1;
                return true;
              case 12:
                state = 13;
                var13_filter_elements_nodename = Core.FilterElements("DN", closure.var9_current).GetEnumerator();
                break;
              case 13:
                if (!var13_filter_elements_nodename.MoveNext()) {
                  state = 14;
                  break;
                }
                // DN's F1242 and F1243 are optional, so they are cached for seq12_join to test and
                // then read. The DN node itself is passed for its mandatory fields.
                var14_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1242", (IMFNode)var13_filter_elements_nodename.Current));
                var15_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1243", (IMFNode)var13_filter_elements_nodename.Current));
                current = Core.CreateElement(Core.CreateQName("DN", "http://www.galtarix.com/2014/edixml"), new seq12_join((IMFNode)var13_filter_elements_nodename.Current, var14_filter_elements_nodename, var15_filter_elements_nodename));
                pos += 1;
                return true;
              case 14:
                state = 16;
                MFEnumerator.Dispose(var13_filter_elements_nodename);
                var13_filter_elements_nodename = null;
                var16_filter_elements_nodename = Core.FilterElements("R9", closure.var9_current).GetEnumerator();
                break;
              case 16:
                if (!var16_filter_elements_nodename.MoveNext()) {
                  state = 17;
                  break;
                }
                // Same arrangement for R9: the optional F177 and F140 are cached, and the R9 node
                // is passed for F1 and F192.
                var17_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F177", (IMFNode)var16_filter_elements_nodename.Current));
                var18_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F140", (IMFNode)var16_filter_elements_nodename.Current));
                current = Core.CreateElement(Core.CreateQName("R9", "http://www.galtarix.com/2014/edixml"), new seq13_join((IMFNode)var16_filter_elements_nodename.Current, var17_filter_elements_nodename, var18_filter_elements_nodename));
                pos += 1;
                return true;
              case 17:
                state = 19;
                MFEnumerator.Dispose(var16_filter_elements_nodename);
                var16_filter_elements_nodename = null;
                var19_filter_elements_nodename = Core.FilterElements("DH", closure.var9_current).GetEnumerator();
                break;
              case 19:
                if (!var19_filter_elements_nodename.MoveNext()) {
                  state = 20;
                  break;
                }
                // A DH node is passed straight to seq14_seq_, because all three of its fields are
                // mapped without any Exists test.
                current = Core.CreateElement(Core.CreateQName("DH", "http://www.galtarix.com/2014/edixml"), new seq14_seq_((IMFNode)var19_filter_elements_nodename.Current));
                pos += 1;
                return true;
              case 20:
                // After the DH loop, PER is tested. On either outcome state 24 comes next, where
                // K1 is tested.
                state = 24;
                MFEnumerator.Dispose(var19_filter_elements_nodename);
                var19_filter_elements_nodename = null;
                if (!Core.Exists(closure.var20_filter_elements_nodename)) {
                  break;
                }
                current = Core.CreateElement(Core.CreateQName("PER", "http://www.galtarix.com/2014/edixml"), new seq15_join(closure.var20_filter_elements_nodename));
                pos += 1;
                return true;
              case 24:
                state = 27;
                if (!Core.Exists(closure.var21_filter_elements_nodename)) {
                  break;
                }
                // K1 yields a single element whose content holds one F61 child for every F61 under
                // the first K1 node.
                current = Core.CreateElement(Core.CreateQName("K1", "http://www.galtarix.com/2014/edixml"), new seq16_map(closure.var21_filter_elements_nodename));
                pos += 1;
                return true;
              case 27:
                state = 0;
                // SE is always the last child. It gets the same F329 QName that ST used, together
                // with the message's first SE node.
                current = Core.CreateElement(Core.CreateQName("SE", "http://www.galtarix.com/2014/edixml"), new seq17_seq_(closure.var22_first, closure.var2_create_qname));
                pos += 1;
                return true;
              default: continue;
            }
          }
          return false;
        }

        /// <summary>
        /// Releases all five loop enumerators, whichever loop the writer was in when it stopped.
        /// Each one is cleared after disposal, so the field no longer refers to a spent enumerator.
        /// </summary>
        public void Dispose() {
          MFEnumerator.Dispose(var10_filter_elements_nodename);
          var10_filter_elements_nodename = null;
          MFEnumerator.Dispose(var11_filter_elements_nodename);
          var11_filter_elements_nodename = null;
          MFEnumerator.Dispose(var13_filter_elements_nodename);
          var13_filter_elements_nodename = null;
          MFEnumerator.Dispose(var16_filter_elements_nodename);
          var16_filter_elements_nodename = null;
          MFEnumerator.Dispose(var19_filter_elements_nodename);
          var19_filter_elements_nodename = null;
        }
      }
    }

    /// <summary>
    /// Maps a message's ST node to two children: F143, then F329. The F329 element uses the QName
    /// shared with SE, but its value is read from ST's own F329 field.
    /// </summary>
    private class seq7_seq_: IEnumerable {
      IMFNode var1_first;
      Dalnezo.Types.QName var2_create_qname;

      public seq7_seq_(IMFNode var1_first, Dalnezo.Types.QName var2_create_qname) {
        this.var1_first = var1_first;
        this.var2_create_qname = var2_create_qname;
      }

      public IEnumerator GetEnumerator() {
        return new Enumerator(this);
      }

      private class Enumerator: IMFEnumerator {
        
        private seq7_seq_ closure;

        private int state = 1;
        private object current;
        private int pos;

        public Enumerator(seq7_seq_ closure) {
          this.closure = closure;
        }
        public void Reset() {
          state = 0;
          pos = 0;
        }
        public int Position { get { return pos; } }
        public Object Current { get { return current; } }

        public bool MoveNext() {
          for (;state != 0;) {
            switch (state) {
              case 1:
                state = 2;
                current = Core.CreateElement(Core.CreateQName("F143", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F143", closure.var1_first)))));
                pos += 1;
                return true;
              case 2:
                state = 0;
                // Uses the QName passed in by seq4_join instead of creating a new one; the element
                // name is still F329 in the target namespace.
                current = Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F329", closure.var1_first)))));
                pos += 1;
                return true;
              default: continue;
            }
          }
          return false;
        }

        public void Dispose() {
        }
      }
    }

    /// <summary>
    /// Maps a message's first N1 node. F98_1 is always emitted. After it come F93, F66, F67, F706
    /// and F98_2, each only if its cached selection is non-empty, and each value is taken from the
    /// first item of that selection. Example: an N1 holding only F98_1 and F93 yields F98_1, then
    /// F93. States 5, 8 and 11 then break through without yielding, state 14 returns false, and pos
    /// ends at 2.
    /// </summary>
    private class seq8_join: IEnumerable {
      IMFNode var1_first;
      System.Collections.IEnumerable var2_filter_elements_nodename;
      System.Collections.IEnumerable var3_filter_elements_nodename;
      System.Collections.IEnumerable var4_filter_elements_nodename;
      System.Collections.IEnumerable var5_filter_elements_nodename;
      System.Collections.IEnumerable var6_filter_elements_nodename;

      public seq8_join(IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename) {
        this.var1_first = var1_first;
        this.var2_filter_elements_nodename = var2_filter_elements_nodename;
        this.var3_filter_elements_nodename = var3_filter_elements_nodename;
        this.var4_filter_elements_nodename = var4_filter_elements_nodename;
        this.var5_filter_elements_nodename = var5_filter_elements_nodename;
        this.var6_filter_elements_nodename = var6_filter_elements_nodename;
      }

      public IEnumerator GetEnumerator() {
        return new Enumerator(this);
      }

      private class Enumerator: IMFEnumerator {
        
        private seq8_join closure;

        private int state = 1;
        private object current;
        private int pos;

        public Enumerator(seq8_join closure) {
          this.closure = closure;
        }
        public void Reset() {
          state = 0;
          pos = 0;
        }
        public int Position { get { return pos; } }
        public Object Current { get { return current; } }

        public bool MoveNext() {
          for (;state != 0;) {
            switch (state) {
              case 1:
                state = 2;
                // F98_1 is read from the N1 node on each run, whereas the optional fields below
                // use the selections that seq4_join built in advance.
                current = Core.CreateElement(Core.CreateQName("F98_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F98_1", closure.var1_first)))));
                pos += 1;
                return true;
              case 2:
                state = 5;
                if (!Core.Exists(closure.var2_filter_elements_nodename)) {
                  break;
                }
                current = Core.CreateElement(Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
                pos += 1;
                return true;
              case 5:
                state = 8;
                if (!Core.Exists(closure.var3_filter_elements_nodename)) {
                  break;
                }
                current = Core.CreateElement(Core.CreateQName("F66", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
                pos += 1;
                return true;
              case 8:
                state = 11;
                if (!Core.Exists(closure.var4_filter_elements_nodename)) {
                  break;
                }
                current = Core.CreateElement(Core.CreateQName("F67", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))));
                pos += 1;
                return true;
              case 11:
                state = 14;
                if (!Core.Exists(closure.var5_filter_elements_nodename)) {
                  break;
                }
                current = Core.CreateElement(Core.CreateQName("F706", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))));
                pos += 1;
                return true;
              case 14:
                state = 0;
                // The last optional field ends the enumeration directly, by returning false when
                // its selection is empty.
                if (!Core.Exists(closure.var6_filter_elements_nodename)) {
                  return false;
                }
                current = Core.CreateElement(Core.CreateQName("F98_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename))));
                pos += 1;
                return true;
              default: continue;
            }
          }
          return false;
        }

        public void Dispose() {
        }
      }
    }

    /// <summary>
    /// Yields one F93 element for each F93 field under a single N2 node, in the order the
    /// enumerator returns them. An N2 node with no F93 fields gives an N2 element with no children.
    /// </summary>
    private class seq9_map: IEnumerable {
      IMFNode var1_current;

      public seq9_map(IMFNode var1_current) {
        this.var1_current = var1_current;
      }

      public IEnumerator GetEnumerator() {
        return new Enumerator(this);
      }

      private class Enumerator: IMFEnumerator {
        
        private seq9_map closure;
        private System.Collections.IEnumerator var2_filter_elements_nodename;

        private int state = 1;
        private object current;
        private int pos;

        public Enumerator(seq9_map closure) {
          this.closure = closure;
        }
        public void Reset() {
          state = 0;
          pos = 0;
        }
        public int Position { get { return pos; } }
        public Object Current { get { return current; } }

        public bool MoveNext() {
          for (;state != 0;) {
            switch (state) {
              case 1:
                state = 2;
                // The enumerator is opened on the first MoveNext, which makes the search lazy
                // until the writer reaches this N2 element.
                var2_filter_elements_nodename = Core.FilterElements("F93", closure.var1_current).GetEnumerator();
                break;
              case 2:
                if (!var2_filter_elements_nodename.MoveNext()) {
                  state = 3;
                  break;
                }
                current = Core.CreateElement(Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)var2_filter_elements_nodename.Current)));
                pos += 1;
                return true;
              case 3:
                state = 0;
                MFEnumerator.Dispose(var2_filter_elements_nodename);
                var2_filter_elements_nodename = null;
                return false;
              default: continue;
            }
          }
          return false;
        }

        public void Dispose() {
          MFEnumerator.Dispose(var2_filter_elements_nodename);
          var2_filter_elements_nodename = null;
        }
      }
    }

    /// <summary>
    /// Yields one F166 element for each F166 field under a single N3 node. Disposal follows the
    /// same pattern as seq9_map: in the end state or in Dispose.
    /// </summary>
    private class seq10_map: IEnumerable {
      IMFNode var1_current;

      public seq10_map(IMFNode var1_current) {
        this.var1_current = var1_current;
      }

      public IEnumerator GetEnumerator() {
        return new Enumerator(this);
      }

      private class Enumerator: IMFEnumerator {
        
        private seq10_map closure;
        private System.Collections.IEnumerator var2_filter_elements_nodename;

        private int state = 1;
        private object current;
        private int pos;

        public Enumerator(seq10_map closure) {
          this.closure = closure;
        }
        public void Reset() {
          state = 0;
          pos = 0;
        }
        public int Position { get { return pos; } }
        public Object Current { get { return current; } }

        public bool MoveNext() {
          for (;state != 0;) {
            switch (state) {
              case 1:
                state = 2;
                var2_filter_elements_nodename = Core.FilterElements("F166", closure.var1_current).GetEnumerator();
                break;
              case 2:
                if (!var2_filter_elements_nodename.MoveNext()) {
                  state = 3;
                  break;
                }
                current = Core.CreateElement(Core.CreateQName("F166", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)var2_filter_elements_nodename.Current)));
                pos += 1;
                return true;
              case 3:
                state = 0;
                MFEnumerator.Dispose(var2_filter_elements_nodename);
                var2_filter_elements_nodename = null;
                return false;
              default: continue;
            }
          }
          return false;
        }

        public void Dispose() {
          MFEnumerator.Dispose(var2_filter_elements_nodename);
          var2_filter_elements_nodename = null;
        }
      }
    }

    /// <summary>
    /// Maps the first N4 node to its optional fields F19, F156, F116, F26, F309 and F310, each
    /// emitted only when present. Every present field is looked up twice, once for the Exists test
    /// and once more to read its value. Example: an N4 carrying only F19 and F26 yields F19, then
    /// F26, and pos ends at 2.
    /// </summary>
    private class seq11_join: IEnumerable {
      System.Collections.IEnumerable var1_filter_elements_nodename;

      public seq11_join(System.Collections.IEnumerable var1_filter_elements_nodename) {
        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
      }

      public IEnumerator GetEnumerator() {
        return new Enumerator(this);
      }

      private class Enumerator: IMFEnumerator {
        
        private seq11_join closure;

        private int state = 1;
        private object current;
        private int pos;

        public Enumerator(seq11_join closure) {
          this.closure = closure;
        }
        public void Reset() {
          state = 0;
          pos = 0;
        }
        public int Position { get { return pos; } }
        public Object Current { get { return current; } }

        public bool MoveNext() {
          for (;state != 0;) {
            switch (state) {
              case 1:
                state = 4;
                // Each test goes through First on the cached N4 selection again. That selection is
                // the SequenceCache built in seq4_join, so re-walking it does not repeat the
                // original search.
                if (!Core.Exists(Core.FilterElements("F19", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
                  break;
                }
                current = Core.CreateElement(Core.CreateQName("F19", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F19", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                pos += 1;
                return true;
              case 4:
                state = 7;
                if (!Core.Exists(Core.FilterElements("F156", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
                  break;
                }
                current = Core.CreateElement(Core.CreateQName("F156", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F156", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                pos += 1;
                return true;
              case 7:
                state = 10;
                if (!Core.Exists(Core.FilterElements("F116", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
                  break;
                }
                current = Core.CreateElement(Core.CreateQName("F116", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F116", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                pos += 1;
                return true;
              case 10:
                state = 13;
                if (!Core.Exists(Core.FilterElements("F26", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
                  break;
                }
                current = Core.CreateElement(Core.CreateQName("F26", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F26", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                pos += 1;
                return true;
              case 13:
                state = 16;
                if (!Core.Exists(Core.FilterElements("F309", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
                  break;
                }
                current = Core.CreateElement(Core.CreateQName("F309", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F309", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                pos += 1;
                return true;
              case 16:
                state = 0;
                // F310 is the last field, so when it is absent the method returns false instead of
                // breaking to another state.
                if (!Core.Exists(Core.FilterElements("F310", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
                  return false;
                }
                current = Core.CreateElement(Core.CreateQName("F310", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F310", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                pos += 1;
                return true;
              default: continue;
            }
          }
          return false;
        }

        public void Dispose() {
        }
      }
    }

    /// <summary>
    /// Maps one DN node to F432 and F373, which are always emitted, then F1242 and F1243 when they
    /// are present. F373 is re-rendered as a date. Example: a DN with F1243 but no F1242 yields
    /// F432, F373, F1243, and pos ends at 3.
    /// </summary>
    private class seq12_join: IEnumerable {
      /// <summary>
      /// The DN node itself, read from directly for F432 and F373.
      /// </summary>
      IMFNode var1_current;
      System.Collections.IEnumerable var2_filter_elements_nodename;
      System.Collections.IEnumerable var3_filter_elements_nodename;

      public seq12_join(IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename) {
        this.var1_current = var1_current;
        this.var2_filter_elements_nodename = var2_filter_elements_nodename;
        this.var3_filter_elements_nodename = var3_filter_elements_nodename;
      }

      public IEnumerator GetEnumerator() {
        return new Enumerator(this);
      }

      private class Enumerator: IMFEnumerator {
        
        private seq12_join closure;

        private int state = 1;
        private object current;
        private int pos;

        public Enumerator(seq12_join closure) {
          this.closure = closure;
        }
        public void Reset() {
          state = 0;
          pos = 0;
        }
        public int Position { get { return pos; } }
        public Object Current { get { return current; } }

        public bool MoveNext() {
          for (;state != 0;) {
            switch (state) {
              case 1:
                state = 2;
                current = Core.CreateElement(Core.CreateQName("F432", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F432", closure.var1_current)))));
                pos += 1;
                return true;
              case 2:
                state = 3;
                // The DN date passes through ParseDate and DateToString rather than being copied
                // as text.
                current = Core.CreateElement(Core.CreateQName("F373", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F373", closure.var1_current)))))));
                pos += 1;
                return true;
              case 3:
                state = 6;
                if (!Core.Exists(closure.var2_filter_elements_nodename)) {
                  break;
                }
                current = Core.CreateElement(Core.CreateQName("F1242", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
                pos += 1;
                return true;
              case 6:
                state = 0;
                if (!Core.Exists(closure.var3_filter_elements_nodename)) {
                  return false;
                }
                current = Core.CreateElement(Core.CreateQName("F1243", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
                pos += 1;
                return true;
              default: continue;
            }
          }
          return false;
        }

        public void Dispose() {
        }
      }
    }

    /// <summary>
    /// Maps one R9 node to F1 and F192, which are always emitted, then F177 and F140 when their
    /// cached selections are non-empty. Every value is copied as text without conversion.
    /// </summary>
    private class seq13_join: IEnumerable {
      IMFNode var1_current;
      System.Collections.IEnumerable var2_filter_elements_nodename;
      System.Collections.IEnumerable var3_filter_elements_nodename;

      public seq13_join(IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename) {
        this.var1_current = var1_current;
        this.var2_filter_elements_nodename = var2_filter_elements_nodename;
        this.var3_filter_elements_nodename = var3_filter_elements_nodename;
      }

      public IEnumerator GetEnumerator() {
        return new Enumerator(this);
      }

      private class Enumerator: IMFEnumerator {
        
        private seq13_join closure;

        private int state = 1;
        private object current;
        private int pos;

        public Enumerator(seq13_join closure) {
          this.closure = closure;
        }
        public void Reset() {
          state = 0;
          pos = 0;
        }
        public int Position { get { return pos; } }
        public Object Current { get { return current; } }

        public bool MoveNext() {
          for (;state != 0;) {
            switch (state) {
              case 1:
                state = 2;
                current = Core.CreateElement(Core.CreateQName("F1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1", closure.var1_current)))));
                pos += 1;
                return true;
              case 2:
                state = 3;
                current = Core.CreateElement(Core.CreateQName("F192", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F192", closure.var1_current)))));
                pos += 1;
                return true;
              case 3:
                state = 6;
                if (!Core.Exists(closure.var2_filter_elements_nodename)) {
                  break;
                }
                current = Core.CreateElement(Core.CreateQName("F177", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
                pos += 1;
                return true;
              case 6:
                state = 0;
                if (!Core.Exists(closure.var3_filter_elements_nodename)) {
                  return false;
                }
                current = Core.CreateElement(Core.CreateQName("F140", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
                pos += 1;
                return true;
              default: continue;
            }
          }
          return false;
        }

        public void Dispose() {
        }
      }
    }

    /// <summary>
    /// Maps one DH node to three children: F678 copied as text, then F337_1 and F337_2, each
    /// re-rendered through ParseTime and TimeToString. None of the three is guarded by Exists, so
    /// each DH element always gets three children.
    /// </summary>
    private class seq14_seq_: IEnumerable {
      IMFNode var1_current;

      public seq14_seq_(IMFNode var1_current) {
        this.var1_current = var1_current;
      }

      public IEnumerator GetEnumerator() {
        return new Enumerator(this);
      }

      private class Enumerator: IMFEnumerator {
        
        private seq14_seq_ closure;

        private int state = 1;
        private object current;
        private int pos;

        public Enumerator(seq14_seq_ closure) {
          this.closure = closure;
        }
        public void Reset() {
          state = 0;
          pos = 0;
        }
        public int Position { get { return pos; } }
        public Object Current { get { return current; } }

        public bool MoveNext() {
          for (;state != 0;) {
            switch (state) {
              case 1:
                state = 2;
                current = Core.CreateElement(Core.CreateQName("F678", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F678", closure.var1_current)))));
                pos += 1;
                return true;
              case 2:
                state = 3;
                current = Core.CreateElement(Core.CreateQName("F337_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F337_1", closure.var1_current)))))));
                pos += 1;
                return true;
              case 3:
                state = 0;
                current = Core.CreateElement(Core.CreateQName("F337_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F337_2", closure.var1_current)))))));
                pos += 1;
                return true;
              default: continue;
            }
          }
          return false;
        }

        public void Dispose() {
        }
      }
    }

    /// <summary>
    /// Maps the first PER node. F366 is always emitted; after it, F93, F365_1, F364_1, F365_2 and
    /// F364_2 are emitted only when present. The output keeps the source pairing in which each F365
    /// value is followed by its F364. Example: a PER with F366, F365_1 and F364_1 yields those
    /// three elements, and pos ends at 3.
    /// </summary>
    private class seq15_join: IEnumerable {
      System.Collections.IEnumerable var1_filter_elements_nodename;

      public seq15_join(System.Collections.IEnumerable var1_filter_elements_nodename) {
        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
      }

      public IEnumerator GetEnumerator() {
        return new Enumerator(this);
      }

      private class Enumerator: IMFEnumerator {
        
        private seq15_join closure;

        private int state = 1;
        private object current;
        private int pos;

        public Enumerator(seq15_join closure) {
          this.closure = closure;
        }
        public void Reset() {
          state = 0;
          pos = 0;
        }
        public int Position { get { return pos; } }
        public Object Current { get { return current; } }

        public bool MoveNext() {
          for (;state != 0;) {
            switch (state) {
              case 1:
                state = 2;
                // F366 has no Exists test, unlike the rest of this segment's fields.
                current = Core.CreateElement(Core.CreateQName("F366", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F366", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                pos += 1;
                return true;
              case 2:
                state = 5;
                if (!Core.Exists(Core.FilterElements("F93", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
                  break;
                }
                current = Core.CreateElement(Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F93", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                pos += 1;
                return true;
              case 5:
                state = 8;
                if (!Core.Exists(Core.FilterElements("F365_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
                  break;
                }
                current = Core.CreateElement(Core.CreateQName("F365_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F365_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                pos += 1;
                return true;
              case 8:
                state = 11;
                if (!Core.Exists(Core.FilterElements("F364_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
                  break;
                }
                current = Core.CreateElement(Core.CreateQName("F364_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F364_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                pos += 1;
                return true;
              case 11:
                state = 14;
                if (!Core.Exists(Core.FilterElements("F365_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
                  break;
                }
                current = Core.CreateElement(Core.CreateQName("F365_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F365_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                pos += 1;
                return true;
              case 14:
                state = 0;
                if (!Core.Exists(Core.FilterElements("F364_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
                  return false;
                }
                current = Core.CreateElement(Core.CreateQName("F364_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F364_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                pos += 1;
                return true;
              default: continue;
            }
          }
          return false;
        }

        public void Dispose() {
        }
      }
    }

    /// <summary>
    /// Yields one F61 element for every F61 field under the first node of the cached K1 selection.
    /// Any later K1 nodes are not read.
    /// </summary>
    private class seq16_map: IEnumerable {
      System.Collections.IEnumerable var1_filter_elements_nodename;

      public seq16_map(System.Collections.IEnumerable var1_filter_elements_nodename) {
        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
      }

      public IEnumerator GetEnumerator() {
        return new Enumerator(this);
      }

      private class Enumerator: IMFEnumerator {
        
        private seq16_map closure;
        private System.Collections.IEnumerator var2_filter_elements_nodename;

        private int state = 1;
        private object current;
        private int pos;

        public Enumerator(seq16_map closure) {
          this.closure = closure;
        }
        public void Reset() {
          state = 0;
          pos = 0;
        }
        public int Position { get { return pos; } }
        public Object Current { get { return current; } }

        public bool MoveNext() {
          for (;state != 0;) {
            switch (state) {
              case 1:
                state = 2;
                // First is applied to the cached selection when the enumerator is opened, so the
                // choice of K1 node is made once per enumeration.
                var2_filter_elements_nodename = Core.FilterElements("F61", (IMFNode)Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
                break;
              case 2:
                if (!var2_filter_elements_nodename.MoveNext()) {
                  state = 3;
                  break;
                }
                current = Core.CreateElement(Core.CreateQName("F61", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)var2_filter_elements_nodename.Current)));
                pos += 1;
                return true;
              case 3:
                state = 0;
                MFEnumerator.Dispose(var2_filter_elements_nodename);
                var2_filter_elements_nodename = null;
                return false;
              default: continue;
            }
          }
          return false;
        }

        public void Dispose() {
          MFEnumerator.Dispose(var2_filter_elements_nodename);
          var2_filter_elements_nodename = null;
        }
      }
    }

    /// <summary>
    /// Maps a message's first SE node to F96, re-rendered through ParseDecimal and DecimalToString,
    /// then to F329 under the QName shared with ST.
    /// </summary>
    private class seq17_seq_: IEnumerable {
      IMFNode var1_first;
      Dalnezo.Types.QName var2_create_qname;

      public seq17_seq_(IMFNode var1_first, Dalnezo.Types.QName var2_create_qname) {
        this.var1_first = var1_first;
        this.var2_create_qname = var2_create_qname;
      }

      public IEnumerator GetEnumerator() {
        return new Enumerator(this);
      }

      private class Enumerator: IMFEnumerator {
        
        private seq17_seq_ closure;

        private int state = 1;
        private object current;
        private int pos;

        public Enumerator(seq17_seq_ closure) {
          this.closure = closure;
        }
        public void Reset() {
          state = 0;
          pos = 0;
        }
        public int Position { get { return pos; } }
        public Object Current { get { return current; } }

        public bool MoveNext() {
          for (;state != 0;) {
            switch (state) {
              case 1:
                state = 2;
                current = Core.CreateElement(Core.CreateQName("F96", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F96", closure.var1_first)))))));
                pos += 1;
                return true;
              case 2:
                state = 0;
                current = Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F329", closure.var1_first)))));
                pos += 1;
                return true;
              default: continue;
            }
          }
          return false;
        }

        public void Dispose() {
        }
      }
    }

    /// <summary>
    /// Maps a group's first GE node to F97 and F28. Both are re-rendered through ParseDecimal and
    /// DecimalToString, and neither has an Exists test.
    /// </summary>
    private class seq18_seq_: IEnumerable {
      System.Collections.IEnumerable var1_filter_elements_nodename;

      public seq18_seq_(System.Collections.IEnumerable var1_filter_elements_nodename) {
        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
      }

      public IEnumerator GetEnumerator() {
        return new Enumerator(this);
      }

      private class Enumerator: IMFEnumerator {
        
        private seq18_seq_ closure;

        private int state = 1;
        private object current;
        private int pos;

        public Enumerator(seq18_seq_ closure) {
          this.closure = closure;
        }
        public void Reset() {
          state = 0;
          pos = 0;
        }
        public int Position { get { return pos; } }
        public Object Current { get { return current; } }

        public bool MoveNext() {
          for (;state != 0;) {
            switch (state) {
              case 1:
                state = 2;
                current = Core.CreateElement(Core.CreateQName("F97", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F97", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
                pos += 1;
                return true;
              case 2:
                state = 0;
                current = Core.CreateElement(Core.CreateQName("F28", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F28", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
                pos += 1;
                return true;
              default: continue;
            }
          }
          return false;
        }

        public void Dispose() {
        }
      }
    }

    /// <summary>
    /// Maps an interchange's first IEA node to FI16 and FI12. Both are re-rendered as decimals, and
    /// neither has an Exists test.
    /// </summary>
    private class seq19_seq_: IEnumerable {
      System.Collections.IEnumerable var1_filter_elements_nodename;

      public seq19_seq_(System.Collections.IEnumerable var1_filter_elements_nodename) {
        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
      }

      public IEnumerator GetEnumerator() {
        return new Enumerator(this);
      }

      private class Enumerator: IMFEnumerator {
        
        private seq19_seq_ closure;

        private int state = 1;
        private object current;
        private int pos;

        public Enumerator(seq19_seq_ closure) {
          this.closure = closure;
        }
        public void Reset() {
          state = 0;
          pos = 0;
        }
        public int Position { get { return pos; } }
        public Object Current { get { return current; } }

        public bool MoveNext() {
          for (;state != 0;) {
            switch (state) {
              case 1:
                state = 2;
                current = Core.CreateElement(Core.CreateQName("FI16", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI16", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
                pos += 1;
                return true;
              case 2:
                state = 0;
                current = Core.CreateElement(Core.CreateQName("FI12", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI12", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
                pos += 1;
                return true;
              default: continue;
            }
          }
          return false;
        }

        public void Dispose() {
        }
      }
    }

    /// <summary>
    /// Re-yields, one for one, every item produced by a fresh main enumerator built from the same
    /// input root. That amounts to the single Envelope element.
    /// </summary>
    private class Outer: IEnumerable {
      IMFNode var1_instance_128;

      public Outer(IMFNode var1_instance_128) {
        this.var1_instance_128 = var1_instance_128;
      }

      public IEnumerator GetEnumerator() {
        return new Enumerator(this);
      }

      private class Enumerator: IMFEnumerator {
        
        private Outer closure;
        private System.Collections.IEnumerator var2_box;

        private int state = 1;
        private object current;
        private int pos;

        public Enumerator(Outer closure) {
          this.closure = closure;
        }
        public void Reset() {
          state = 0;
          pos = 0;
        }
        public int Position { get { return pos; } }
        public Object Current { get { return current; } }

        public bool MoveNext() {
          for (;state != 0;) {
            switch (state) {
              case 1:
                state = 2;
                // The inner main enumerator is created only on the first MoveNext. The next state
                // then forwards its items until it is exhausted.
                var2_box = new main(closure.var1_instance_128).GetEnumerator();
                break;
              case 2:
                if (!var2_box.MoveNext()) {
                  state = 3;
                  break;
                }
                // current is taken straight from the inner enumerator, so the item is passed on
                // without being wrapped in another element.
                current = var2_box.Current;
                pos += 1;
                return true;
              case 3:
                state = 0;
                MFEnumerator.Dispose(var2_box);
                var2_box = null;
                return false;
              default: continue;
            }
          }
          return false;
        }

        /// <summary>
        /// Disposes the inner enumerator if the caller stops before state 3 has released it.
        /// </summary>
        public void Dispose() {
          MFEnumerator.Dispose(var2_box);
          var2_box = null;
        }
      }
    }
  }
}
