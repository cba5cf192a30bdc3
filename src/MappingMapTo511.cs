/*
 * Turns a parsed text interchange into an XML document. Run decodes the source as ISO-8859-1
 * through X12_EnvelopeDocument and wraps the resulting tree as a node. It then hands MFDomWriter a
 * lazily built element tree rooted at main and saves the result as UTF-8 with CRLF line breaks.
 * Each nested class is an enumerable whose enumerator is a small state machine: every MoveNext
 * yields one output element or attribute, and an element's content is itself another such
 * enumerable, so the output is produced only as the writer walks it. Input elements are located by
 * local name with FilterElements, and every output element uses the same namespace URI.
 */
namespace Mapping {
  public partial class MappingMapTo511 : Dalnezo.TraceProvider {
    /// <summary>
    /// Root of the parsed input tree, assigned by the stream overload of Run on every call and
    /// replaced by the next call; the mapping reads it only through the adapter built in that same
    /// Run.
    /// </summary>
    protected Dalnezo.TextParser.ITextNode m_Name511Instance;
    
    /// <summary>
    /// Defaults to true through the runDoesCloseAll initializer. While true, the stream overload of
    /// Run closes the Input once parsing is done and closes both Input and Output after saving. Set
    /// it to false when the caller owns both objects and will close them itself.
    /// </summary>
    public bool CloseObjectsAfterRun {
      get {
        return runDoesCloseAll;
      }
      set {
        this.runDoesCloseAll = value;
      }
    }
    /// <summary>
    /// Opens FileInput and FileOutput from the two paths and delegates to the stream overload.
    /// Afterwards it closes both underlying streams itself, whatever CloseObjectsAfterRun holds.
    /// The "Saving" trace is written only after the mapping and the save have already run, just
    /// before the target stream is closed.
    /// </summary>
    public void Run(string Name511SourceFilename, string Name5113TargetFilename) {
      WriteTrace("Loading " + Name511SourceFilename + "...\n");
      Dalnezo.IO.Input Name511Source = new Dalnezo.IO.FileInput(Name511SourceFilename);
      Dalnezo.IO.Output Name5113Target = new Dalnezo.IO.FileOutput(Name5113TargetFilename);
      Run(Name511Source, Name5113Target);
      // The source stream is closed here after the mapping returns, independent of the flag.
      Name511Source.Stream.Close();
      WriteTrace("Saving " + Name5113TargetFilename + "...\n");
      Name5113Target.Stream.Close();
	}
    
    
    /// <summary>
    /// Runs in four steps: parse the input, pick or create the output XmlDocument, evaluate the
    /// mapping into it, then serialize it to the target. An exception from Parse, from the mapping
    /// or from SaveDocument leaves Run before any close step further down is reached.
    /// </summary>
    public void Run(Dalnezo.IO.Input Name511Source, Dalnezo.IO.Output Name5113Target) {
      // 1. Synchronously read input instance Name511 into strongly typed instance m_Name511Instance
      
      WriteTrace("Parsing Text...\n");
      // The parser for the envelope grammar; its Generator, read below, becomes the tree that the
      // whole mapping reads from.
      global::X12_Envelope.X12_EnvelopeDocument m_Name511Document = new X12_Envelope.X12_EnvelopeDocument();
      // Input bytes are decoded as ISO-8859-1, one byte per character; both boolean options stay
      // false.
      m_Name511Document.SetEncoding("ISO-8859-1", false, false);
      m_Name511Document.Parse(Name511Source);
      // The cast to ITextNode is required because TextDocumentNodeAsMFNodeAdapter, used below,
      // takes that type.
      m_Name511Instance = (Dalnezo.TextParser.ITextNode)(m_Name511Document.Generator);
      
      // Closing here is possible because the mapping works only on the parsed tree from now on; of
      // Name511Source, only its Filename is read afterwards.
      if (runDoesCloseAll)
        Name511Source.Close();

      // 3. For each output, create a memory instance document
      System.Xml.XmlDocument Name5113Instance = Name5113Target.Type == Dalnezo.IO.Output.OutputType.XmlDocument ? Name5113Target.Document : new System.Xml.XmlDocument();
      
      
      // 2. Execute main element(s)
      Mapping.MappingMapTo511.main __main1 = new Mapping.MappingMapTo511.main(new Dalnezo.Mapforce.TextDocumentNodeAsMFNodeAdapter(m_Name511Instance, Name511Source.Filename));
      // The mapping actually runs inside this call. The writer enumerates __main1 and every nested
      // content enumerable, appending the yielded nodes to Name5113Instance. That document is the
      // caller's own XmlDocument when the Output is of type XmlDocument, and a fresh one
      // otherwise. Errors from FilterElements, First, the casts or the Parse helpers therefore
      // surface here and not when the enumerables are constructed.
      Dalnezo.Mapforce.MFDomWriter.Write(__main1, Name5113Instance);


      // 4. For each output, serialize the memory instance to a file
      Dalnezo.Xml.XmlTreeOperations.SaveDocument(Name5113Instance, Name5113Target, "UTF-8", false, false, true, "\r\n");
       
      
      // With the flag set, both ends are closed once the document has been saved. With it cleared,
      // the caller keeps ownership of the Input and Output.
      if (runDoesCloseAll) {
        Name511Source.Close();
        Name5113Target.Close();
        
      }
    }
    
    /// <summary>
    /// Backing field for CloseObjectsAfterRun; true unless the caller changes it before Run.
    /// </summary>
    private bool runDoesCloseAll = true;
    
    /// <summary>
    /// Holds no setup; the only state comes from the flag and from m_Name511Instance, which Run
    /// fills.
    /// </summary>
    public MappingMapTo511() {
    }
    
    /// <summary>
    /// Enumerable with exactly one item, the Envelope element, whose content is seq1_join over the
    /// same input node. Every GetEnumerator call returns a fresh enumerator, so the writer can walk
    /// the sequence more than once.
    /// </summary>
    private class main : System.Collections.IEnumerable {
      public main(Dalnezo.Mapforce.IMFNode var1_instance_511) {
        this.var1_instance_511 = var1_instance_511;
      }
      public System.Collections.IEnumerator GetEnumerator() {
        return new Enumerator(this);
      }
      
      /// <summary>
      /// Adapted input root, shared by all enumerators of this instance and passed on unchanged to
      /// seq1_join.
      /// </summary>
      private Dalnezo.Mapforce.IMFNode var1_instance_511;
      /// <summary>
      /// Follows the layout shared by every enumerator in this file: state selects the next step
      /// and state 0 means finished; pos counts the items yielded and is exposed as Position;
      /// current holds the last item.
      /// </summary>
      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
        public Enumerator(main closure) {
          this.closure = closure;
        }
        public void Reset() {
          this.state = 0;
          this.pos = 0;
        }
        
        public int Position {
          get {
            return pos;
          }
        }
        
        public object Current {
          get {
            return current;
          }
        }
        
        /// <summary>
        /// First call: state is 2, so it sets state to 0, builds Envelope, moves pos from 0 to 1
        /// and returns true. Second call: the while loop never runs, so it returns false. The
        /// element content is not evaluated here; seq1_join is enumerated later by the writer.
        /// </summary>
        public bool MoveNext() {
            while (state != 0) {
              switch (state) {
                case 2:
                  this.state = 0;
                  current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Envelope", "http://www.kofax.com/2014/edixml"), new seq1_join(closure.var1_instance_511));
                  this.pos++;
                  return true;
              }
            }
            return false;
        }
        
        public void Dispose() {
        }
        
        private object current;
        private int pos;
        private main closure;
            private int state = 2;
      }
    }
    
    
    /// <summary>
    /// Content of the output Envelope. It first yields the xsi:schemaLocation attribute, then one
    /// output Interchange for each Interchange child of the first Envelope element under the input
    /// root.
    /// </summary>
    private class seq1_join : System.Collections.IEnumerable {
      public seq1_join(Dalnezo.Mapforce.IMFNode var1_instance_511) {
        this.var1_instance_511 = var1_instance_511;
      }
      public System.Collections.IEnumerator GetEnumerator() {
        return new Enumerator(this);
      }
      
      private Dalnezo.Mapforce.IMFNode var1_instance_511;
      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
        public Enumerator(seq1_join closure) {
          this.closure = closure;
        }
        public void Reset() {
          this.state = 0;
          this.pos = 0;
        }
        
        public int Position {
          get {
            return pos;
          }
        }
        
        public object Current {
          get {
            return current;
          }
        }
        
        /// <summary>
        /// State 1 yields the attribute. State 2 opens the Interchange iterator and breaks without
        /// returning, so the same call continues into state 3. State 3 yields one element per input
        /// Interchange and switches to 4 when the iterator runs dry. State 4 disposes the iterator
        /// and returns false. Example with two input Interchanges: the calls return the attribute,
        /// Interchange, Interchange and then false, with pos ending at 3.
        /// </summary>
        public bool MoveNext() {
            while (state != 0) {
              switch (state) {
                case 1:
                  this.state = 2;
                  // The attribute value is a fixed string pairing the target namespace with a
                  // schema path, and it is written exactly as given.
                  current = Dalnezo.Functions.Core.CreateAttribute(Dalnezo.Functions.Core.CreateQName("xsi:schemaLocation", "http://www.w3.org/2001/XMLSchema-instance"), Dalnezo.Functions.Core.Box("http://www.kofax.com/2014/edixml D:/EDI/SCHEMAS1/X12.3040/511/511.xsd"));
                  this.pos++;
                  return true;
                case 2:
                  this.state = 3;
                  // Only the first Envelope child of the root is searched; any further Envelope
                  // elements in the input are ignored.
                  var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Interchange", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Envelope", closure.var1_instance_511))).GetEnumerator();
                  break;
                case 3:
                  this.state = 3;
                  if (!var2_filter_elements_nodename.MoveNext()) {
                    this.state = 4;
                    break;
                  }
                  // The IEA and ISA matches of the current Interchange are wrapped in
                  // SequenceCache before going to seq2_join. That class reads each of them more
                  // than once: an Exists test first, then as element content.
                  var3_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("IEA", (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
                  var4_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("ISA", (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
                  current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Interchange", "http://www.kofax.com/2014/edixml"), new seq2_join(var4_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current, var3_filter_elements_nodename));
                  this.pos++;
                  return true;
                case 4:
                  this.state = 0;
                  // Releases the Interchange iterator as soon as it is exhausted. Dispose below
                  // does the same when the writer stops before reaching this state.
                  Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
                  var2_filter_elements_nodename = null;
                  return false;
              }
            }
            return false;
        }
        
        /// <summary>
        /// Covers enumeration abandoned between states 2 and 4, while the Interchange iterator is
        /// still open.
        /// </summary>
        public void Dispose() {
          Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
          var2_filter_elements_nodename = null;
        }
        
        private object current;
        private int pos;
        private seq1_join closure;
            /// <summary>
            /// Live iterator over the Interchange children; it is assigned in state 2 and set back
            /// to null when the sequence ends or the enumerator is disposed.
            /// </summary>
            private System.Collections.IEnumerator var2_filter_elements_nodename;
            private System.Collections.IEnumerable var3_filter_elements_nodename;
            private System.Collections.IEnumerable var4_filter_elements_nodename;
            /// <summary>
            /// Enumeration begins with the schemaLocation attribute.
            /// </summary>
            private int state = 1;
      }
    }
    
    
    /// <summary>
    /// Content of one output Interchange, in this order: ISA when the input has one, one Group per
    /// input Group, then IEA when present. var1 holds the cached ISA matches, var2_current the
    /// input Interchange and var6 the cached IEA matches.
    /// </summary>
    private class seq2_join : System.Collections.IEnumerable {
      public seq2_join(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var2_current, System.Collections.IEnumerable var6_filter_elements_nodename) {
        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
        this.var2_current = var2_current;
        this.var6_filter_elements_nodename = var6_filter_elements_nodename;
      }
      public System.Collections.IEnumerator GetEnumerator() {
        return new Enumerator(this);
      }
      
      private System.Collections.IEnumerable var1_filter_elements_nodename;
      private Dalnezo.Mapforce.IMFNode var2_current;
      private System.Collections.IEnumerable var6_filter_elements_nodename;
      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
        public Enumerator(seq2_join closure) {
          this.closure = closure;
        }
        public void Reset() {
          this.state = 0;
          this.pos = 0;
        }
        
        public int Position {
          get {
            return pos;
          }
        }
        
        public object Current {
          get {
            return current;
          }
        }
        
        /// <summary>
        /// State 1 moves to 4 before the Exists test, so a missing ISA falls through by break into
        /// state 4 within the same call. State 5 yields one Group per input Group, and state 6
        /// finishes. Example with an ISA, one Group and no IEA: the calls return ISA, Group and
        /// then false, the last because Exists fails in state 6.
        /// </summary>
        public bool MoveNext() {
            while (state != 0) {
              switch (state) {
                case 1:
                  this.state = 4;
                  if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename)) {
                    break;
                  } else {
                    // The ISA content is the fixed field list produced by seq3_seq_ from the first
                    // cached ISA node.
                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("ISA", "http://www.kofax.com/2014/edixml"), new seq3_seq_(closure.var1_filter_elements_nodename));
                    this.pos++;
                    return true;
                  }
                case 4:
                  this.state = 5;
                  // Groups are searched directly under the current input Interchange, not under
                  // the Envelope.
                  var3_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Group", closure.var2_current).GetEnumerator();
                  break;
                case 5:
                  this.state = 5;
                  if (!var3_filter_elements_nodename.MoveNext()) {
                    this.state = 6;
                    break;
                  }
                  // The GE and GS matches of each Group are cached for the same reason as the ISA
                  // and IEA matches in seq1_join: seq4_join reads them more than once.
                  var4_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("GE", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
                  var5_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("GS", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
                  current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Group", "http://www.kofax.com/2014/edixml"), new seq4_join(var5_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current, var4_filter_elements_nodename));
                  this.pos++;
                  return true;
                case 6:
                  this.state = 0;
                  Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
                  var3_filter_elements_nodename = null;
                  // IEA comes only after every Group has been emitted. State is already 0 at this
                  // point, so the call after this one returns false whether IEA was written or
                  // not.
                  if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)) {
                    return false;
                  }
                  current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("IEA", "http://www.kofax.com/2014/edixml"), new seq61_seq_(closure.var6_filter_elements_nodename));
                  this.pos++;
                  return true;
              }
            }
            return false;
        }
        
        public void Dispose() {
          Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
          var3_filter_elements_nodename = null;
        }
        
        private object current;
        private int pos;
        private seq2_join closure;
            private System.Collections.IEnumerator var3_filter_elements_nodename;
            private System.Collections.IEnumerable var4_filter_elements_nodename;
            private System.Collections.IEnumerable var5_filter_elements_nodename;
            private int state = 1;
      }
    }
    
    
    /// <summary>
    /// Content of the output ISA: 16 elements in fixed order, FI01 to FI04, FI05_1, FI06, FI05_2,
    /// then FI07 to FI15. Each holds the text of the same-named child of the first node in the
    /// cached ISA sequence.
    /// </summary>
    private class seq3_seq_ : System.Collections.IEnumerable {
      public seq3_seq_(System.Collections.IEnumerable var1_filter_elements_nodename) {
        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
      }
      public System.Collections.IEnumerator GetEnumerator() {
        return new Enumerator(this);
      }
      
      private System.Collections.IEnumerable var1_filter_elements_nodename;
      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
        public Enumerator(seq3_seq_ closure) {
          this.closure = closure;
        }
        public void Reset() {
          this.state = 0;
          this.pos = 0;
        }
        
        public int Position {
          get {
            return pos;
          }
        }
        
        public object Current {
          get {
            return current;
          }
        }
        
        /// <summary>
        /// Each call advances exactly one state, from 1 to 16, and yields one element. Unlike the
        /// join classes, this enumerator never checks a field with Exists before creating its
        /// element. Output order follows the state order, which is why FI05_2 follows FI06.
        /// </summary>
        public bool MoveNext() {
            while (state != 0) {
              switch (state) {
                case 1:
                  this.state = 2;
                  // Every state uses the same chain: the first ISA node, then its first child with
                  // the field name, then NodeToString and Box. Only the field name and, for a few
                  // fields, a parse-and-format step differ from state to state.
                  current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI01", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI01", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                  this.pos++;
                  return true;
                case 2:
                  this.state = 3;
                  current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI02", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI02", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                  this.pos++;
                  return true;
                case 3:
                  this.state = 4;
                  current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI03", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI03", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                  this.pos++;
                  return true;
                case 4:
                  this.state = 5;
                  current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI04", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI04", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                  this.pos++;
                  return true;
                case 5:
                  this.state = 6;
                  current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI05_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI05_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                  this.pos++;
                  return true;
                case 6:
                  this.state = 7;
                  current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI06", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI06", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                  this.pos++;
                  return true;
                case 7:
                  this.state = 8;
                  current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI05_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI05_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                  this.pos++;
                  return true;
                case 8:
                  this.state = 9;
                  current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI07", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI07", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                  this.pos++;
                  return true;
                case 9:
                  this.state = 10;
                  // FI08 goes through ParseDate and then DateToString, so the output holds the
                  // library's date text rather than the input characters. A value that does not
                  // parse fails inside MfDomWriter.Write.
                  current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI08", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI08", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                  this.pos++;
                  return true;
                case 10:
                  this.state = 11;
                  // FI09 is passed through ParseTime and TimeToString in the same way, so its
                  // output is reformatted time text.
                  current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI09", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI09", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                  this.pos++;
                  return true;
                case 11:
                  this.state = 12;
                  current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI10", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI10", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                  this.pos++;
                  return true;
                case 12:
                  this.state = 13;
                  current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI11", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI11", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                  this.pos++;
                  return true;
                case 13:
                  this.state = 14;
                  // FI12 is passed through ParseDecimal and DecimalToString, so the number is
                  // re-rendered and not copied character for character.
                  current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI12", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI12", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                  this.pos++;
                  return true;
                case 14:
                  this.state = 15;
                  current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI13", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI13", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                  this.pos++;
                  return true;
                case 15:
                  this.state = 16;
                  current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI14", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI14", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                  this.pos++;
                  return true;
                case 16:
                  this.state = 0;
                  // The last field sets state to 0, so the seventeenth call returns false.
                  current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI15", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI15", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                  this.pos++;
                  return true;
              }
            }
            return false;
        }
        
        /// <summary>
        /// Holds no iterator, so there is nothing to release.
        /// </summary>
        public void Dispose() {
        }
        
        private object current;
        private int pos;
        private seq3_seq_ closure;
            private int state = 1;
      }
    }
    
    
    /// <summary>
    /// Content of one output Group, in this order: GS when present, one Message_511 per input
    /// Message_511, then GE when present. It follows the same state layout as seq2_join; var1 holds
    /// the cached GS matches, var2_current the input Group and var17 the cached GE matches.
    /// </summary>
    private class seq4_join : System.Collections.IEnumerable {
      public seq4_join(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var2_current, System.Collections.IEnumerable var17_filter_elements_nodename) {
        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
        this.var2_current = var2_current;
        this.var17_filter_elements_nodename = var17_filter_elements_nodename;
      }
      public System.Collections.IEnumerator GetEnumerator() {
        return new Enumerator(this);
      }
      
      private System.Collections.IEnumerable var1_filter_elements_nodename;
      private Dalnezo.Mapforce.IMFNode var2_current;
      private System.Collections.IEnumerable var17_filter_elements_nodename;
      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
        public Enumerator(seq4_join closure) {
          this.closure = closure;
        }
        public void Reset() {
          this.state = 0;
          this.pos = 0;
        }
        
        public int Position {
          get {
            return pos;
          }
        }
        
        public object Current {
          get {
            return current;
          }
        }
        
        /// <summary>
        /// States mirror seq2_join. 1 tries GS and falls into 4. 4 opens the Message_511 iterator.
        /// 5 yields one message each call. 6 disposes the iterator and emits GE only if Exists
        /// finds one.
        /// </summary>
        public bool MoveNext() {
            while (state != 0) {
              switch (state) {
                case 1:
                  this.state = 4;
                  if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename)) {
                    break;
                  } else {
                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("GS", "http://www.kofax.com/2014/edixml"), new seq5_seq_(closure.var1_filter_elements_nodename));
                    this.pos++;
                    return true;
                  }
                case 4:
                  this.state = 5;
                  // Messages are taken only from direct Message_511 children of the current input
                  // Group.
                  var3_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Message_511", closure.var2_current).GetEnumerator();
                  break;
                case 5:
                  this.state = 5;
                  if (!var3_filter_elements_nodename.MoveNext()) {
                    this.state = 6;
                    break;
                  }
                  // These two QNames are created anew for each message and are not emitted here;
                  // they are passed as arguments to seq6_join.
                  var4_create_qname = Dalnezo.Functions.Core.CreateQName("F329", "http://www.kofax.com/2014/edixml");
                  var5_create_qname = Dalnezo.Functions.Core.CreateQName("F373", "http://www.kofax.com/2014/edixml");
                  // Only the first BR, ST and SE under each message are kept, so repeated segments
                  // of those names are not read.
                  var6_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("BR", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
                  var7_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("ST", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
                  var8_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SE", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
                  // Eight child lists of the first BR are filtered by name and cached before they
                  // are handed to seq6_join.
                  var9_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127_2", var6_first));
                  var10_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127_1", var6_first));
                  var11_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F67", var6_first));
                  var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F306", var6_first));
                  var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F128_2", var6_first));
                  var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F128_1", var6_first));
                  var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F337", var6_first));
                  var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F66", var6_first));
                  // The arguments must follow the parameter order of seq6_join's constructor,
                  // which differs from the numbering of the variables. Each message gets its own
                  // seq6_join instance, which captures the values before the next message
                  // overwrites these fields.
                  current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Message_511", "http://www.kofax.com/2014/edixml"), new seq6_join(var7_first, var4_create_qname, var6_first, var5_create_qname, var11_filter_elements_nodename, var16_filter_elements_nodename, var12_filter_elements_nodename, var14_filter_elements_nodename, var10_filter_elements_nodename, var15_filter_elements_nodename, var13_filter_elements_nodename, var9_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current, var8_first));
                  this.pos++;
                  return true;
                case 6:
                  this.state = 0;
                  Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
                  var3_filter_elements_nodename = null;
                  if (!Dalnezo.Functions.Core.Exists(closure.var17_filter_elements_nodename)) {
                    return false;
                  }
                  // GE content is built by seq60_seq_ from the cached GE matches.
                  current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("GE", "http://www.kofax.com/2014/edixml"), new seq60_seq_(closure.var17_filter_elements_nodename));
                  this.pos++;
                  return true;
              }
            }
            return false;
        }
        
        /// <summary>
        /// Releases the Message_511 iterator if the writer stops before state 6.
        /// </summary>
        public void Dispose() {
          Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
          var3_filter_elements_nodename = null;
        }
        
        private object current;
        private int pos;
        private seq4_join closure;
            /// <summary>
            /// Fields var4 to var16 are scratch for the message currently being built and are
            /// overwritten each time state 5 yields; only var3 lives across calls.
            /// </summary>
            private System.Collections.IEnumerator var3_filter_elements_nodename;
            private Dalnezo.Types.QName var4_create_qname;
            private Dalnezo.Types.QName var5_create_qname;
            private Dalnezo.Mapforce.IMFNode var6_first;
            private Dalnezo.Mapforce.IMFNode var7_first;
            private Dalnezo.Mapforce.IMFNode var8_first;
            private System.Collections.IEnumerable var9_filter_elements_nodename;
            private System.Collections.IEnumerable var10_filter_elements_nodename;
            private System.Collections.IEnumerable var11_filter_elements_nodename;
            private System.Collections.IEnumerable var12_filter_elements_nodename;
            private System.Collections.IEnumerable var13_filter_elements_nodename;
            private System.Collections.IEnumerable var14_filter_elements_nodename;
            private System.Collections.IEnumerable var15_filter_elements_nodename;
            private System.Collections.IEnumerable var16_filter_elements_nodename;
            private int state = 1;
      }
    }
    
    
    private partial class seq5_seq_ : System.Collections.IEnumerable {
      /// <summary>
      /// Keeps the cached GS sequence passed by seq4_join; its enumerator uses the same state, pos
      /// and current fields as the others in this file.
      /// </summary>
      public seq5_seq_(System.Collections.IEnumerable var1_filter_elements_nodename) {
        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
      }
      public System.Collections.IEnumerator GetEnumerator() {
        return new Enumerator(this);
      }
      
      private System.Collections.IEnumerable var1_filter_elements_nodename;
      private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
        public Enumerator(seq5_seq_ closure) {
          this.closure = closure;
        }
        public void Reset() {
          this.state = 0;
          this.pos = 0;
        }
        
        public int Position {
          get {
            return pos;
          }
        }
        
        public object Current {
          get {
            return current;
          }
        }
        
        private object current;
        private int pos;
        private seq5_seq_ closure;
            /// <summary>
            /// Enumeration begins in state 1, like the other field-list enumerators.
            /// </summary>
            private int state = 1;
      }
    }
    
    
  }
}
