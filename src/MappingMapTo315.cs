/*
 * Converts a parsed text interchange into an XML document. Run parses the input with
 * X12_Envelope.X12_EnvelopeDocument and wraps the resulting node tree in a
 * TextDocumentNodeAsMFNodeAdapter. It then hands a lazy sequence rooted at the nested main class
 * to MFDomWriter.Write and saves the filled XmlDocument as UTF-8. The nested seqN classes form a
 * tree of enumerables: each yields either leaf elements copied from fields of one source node
 * (some retyped as date, time or decimal) or container elements whose content is another seqN
 * built for a child node. Data flows top-down: a parent filters source children, caches the field
 * sequences a child needs and passes them by constructor, and the child only stores them until it
 * is enumerated. Every enumerator follows one protocol: state -1 means not started, 0 means
 * finished, MoveNext sets the next state before yielding, and pos counts the items yielded.
 */
namespace Mapping
{
  using System;
  using System.Collections;
  using System.Collections.Generic;
  using System.Linq;
  using Dalnezo;
  using Dalnezo.Types;
  using Dalnezo.Xml;
  
  /// <summary>
  /// Public entry class; it inherits WriteTrace from Dalnezo.TraceProvider and uses it for progress
  /// messages. One instance can serve several runs. The state it keeps between runs is the close
  /// flag, which persists until changed, and m_Name315Instance, which each run overwrites.
  /// </summary>
  public class MappingMapTo315 : Dalnezo.TraceProvider
  {
    /// <summary>
    /// Chooses whether Run(Input, Output) closes the wrappers it was given. It reads and writes
    /// runDoesCloseAll, which starts as true, so by default the caller gets both objects back
    /// closed. Set it to false before calling Run when an output must stay open afterwards. The
    /// filename overload closes its underlying streams itself whatever this is set to.
    /// </summary>
    public bool CloseObjectsAfterRun
    {
      get { return this.runDoesCloseAll; }
      set { this.runDoesCloseAll = value; }
    }
    
    /// <summary>
    /// Filename-based entry point. It opens a FileInput for the source and a FileOutput for the
    /// target and passes both to Run(Input, Output), which does all the parsing, mapping and
    /// saving. It then closes the two underlying Stream objects itself. Progress is traced before
    /// loading and before the target is closed.
    /// </summary>
    public void Run(string Name315SourceFilename, string Name3153TargetFilename)
    {
      WriteTrace("Loading " + Name315SourceFilename + "...\n");
      // Both wrappers are created before anything is parsed, so the target is opened before the
      // source has been read.
      Dalnezo.IO.Input Name315SourceInputStream = new Dalnezo.IO.FileInput(Name315SourceFilename);
      Dalnezo.IO.Output Name3153TargetOutputStream = new Dalnezo.IO.FileOutput(Name3153TargetFilename);
      // All of the conversion happens in the overload; by the time it returns, SaveDocument has
      // already written the target document to the output wrapper.
      Run(Name315SourceInputStream, Name3153TargetOutputStream);
      // Closing through the Stream property makes release of the file handles part of this method
      // rather than something that depends on CloseObjectsAfterRun.
      Name315SourceInputStream.Stream.Close();
      // This message is written after the document has been saved into the output wrapper and just
      // before its stream is closed, so it marks the end of the run rather than the start of
      // writing.
      WriteTrace("Saving " + Name3153TargetFilename + "...\n");
      Name3153TargetOutputStream.Stream.Close();
    }
    
    /// <summary>
    /// Converts one already-open source into one target. The steps must stay in this order: parse
    /// the text into a node tree, adapt the tree and wrap it in the lazy main sequence, let
    /// MFDomWriter.Write fill an XmlDocument from it, then have SaveDocument write that document to
    /// the target. With runDoesCloseAll set, the source is released as soon as parsing ends and the
    /// target after saving.
    /// </summary>
    public void Run(Dalnezo.IO.Input Name315Source, Dalnezo.IO.Output Name3153Target)
    {
      WriteTrace("Parsing Text...\n");
      X12_Envelope.X12_EnvelopeDocument Name315Document;
      // A new document object is created on every call, so no parse state carries over from an
      // earlier run.
      Name315Document = new X12_Envelope.X12_EnvelopeDocument();
      // The encoding is set before Parse so that the parse reads the source bytes as ISO-8859-1.
      // Changing it changes how any byte above the ASCII range becomes a character.
      Name315Document.SetEncoding("ISO-8859-1", false, false);
      // Parse reads the input wrapper; afterwards the document's Generator holds the resulting
      // node tree, which is all that the later steps use.
      Name315Document.Parse(Name315Source);
      // The tree root is cast to ITextNode and kept in the protected field, so it outlives this
      // call and stays visible to subclasses until the next Run replaces it.
      m_Name315Instance = (Dalnezo.TextParser.ITextNode)Name315Document.Generator;
      
      // With closing enabled, the source is released straight after parsing, because the mapping
      // below reads only the in-memory tree. The adapter still receives Name315Source.Filename,
      // which is a property read, not a stream read.
      if (runDoesCloseAll == true)
        Name315Source.Close();
      
      // If the output wrapper already carries an XmlDocument, that document is filled in place.
      // For any other output type a new XmlDocument is created here, and it lives only until
      // SaveDocument writes it out.
      System.Xml.XmlDocument Name3153TargetDocument = Name3153Target.Type == Dalnezo.IO.Output.OutputType.XmlDocument ? Name3153Target.Document : new System.Xml.XmlDocument();
      // main's constructor only stores the adapted node; no source element is visited until the
      // sequence is enumerated. The adapter presents the parsed ITextNode tree as an IMFNode,
      // which is the type FilterElements and the other Dalnezo.Functions.Core calls below take.
      main _main = new main(new Dalnezo.Mapforce.TextDocumentNodeAsMFNodeAdapter(m_Name315Instance, Name315Source.Filename));
      // main is the only sequence handed to Write, so this call is where the nested seqN
      // enumerators are driven and the mapped elements reach the document.
      Dalnezo.Mapforce.MFDomWriter.Write(_main, Name3153TargetDocument);
      // The document is saved as UTF-8 with CRLF line breaks. Because the source was read as
      // ISO-8859-1, characters are re-encoded on the way out rather than copied byte for byte.
      XmlTreeOperations.SaveDocument(Name3153TargetDocument, Name3153Target, "UTF-8", false, false, true, "\r\n");
      
      // The target is closed only after SaveDocument, because it must still be open to receive the
      // serialised document.
      if (runDoesCloseAll == true)
      {
        Name315Source.Close();
        Name3153Target.Close();
      }
    }
    /// <summary>
    /// Backing field of CloseObjectsAfterRun. Its initial value of true means a fresh instance
    /// closes its wrappers at the end of Run(Input, Output) unless the property is set to false
    /// first.
    /// </summary>
    private bool runDoesCloseAll = true;
    /// <summary>
    /// Root of the most recently parsed source tree, set by Run(Input, Output) right after Parse.
    /// It is protected so that derived classes can inspect it after a run, and it is null until the
    /// first run.
    /// </summary>
    protected Dalnezo.TextParser.ITextNode m_Name315Instance;

    /// <summary>
    /// Top of the output tree. Enumerating it yields a single item: an Envelope element in the
    /// output namespace whose content is a seq1_join over the adapted source root. Write takes it
    /// as the sequence of root items.
    /// </summary>
    class main : System.Collections.IEnumerable
    {
      /// <summary>
      /// The adapted source root, passed unchanged into seq1_join.
      /// </summary>
      private Dalnezo.Mapforce.IMFNode var1_instance_315;
      
      /// <summary>
      /// Only stores the node; no source access happens here.
      /// </summary>
      public main(Dalnezo.Mapforce.IMFNode var1_instance_315 )
      {
        this.var1_instance_315 = var1_instance_315;
      }
      
      /// <summary>
      /// Each call creates a new Enumerator over this same instance, so the sequence can be walked
      /// again from the start, and each walk builds a new seq1_join that re-reads the source tree.
      /// </summary>
      public System.Collections.IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }
      
      /// <summary>
      /// Explicit state machine implementing IMFEnumerator; every Enumerator class in this file
      /// follows the same pattern. state -1 means not started, 0 means finished, and any other
      /// value names the case to resume at. Each case assigns the next state before doing its work,
      /// so a yield (return true) always leaves the machine pointing at the step that follows it.
      /// </summary>
      class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        /// <summary>
        /// state drives the switch in MoveNext; pos counts the items yielded so far and is what
        /// Position reports.
        /// </summary>
        int state, pos;
        /// <summary>
        /// The last item produced by MoveNext. Current returns it without recomputing, so it stays
        /// the same until the next MoveNext.
        /// </summary>
        object current;
        /// <summary>
        /// The owning main instance, through which MoveNext reaches the captured source node.
        /// </summary>
        main closure;
        
        public Enumerator(main closure)
        {
          // Starting at -1 rather than 0 is what lets the first MoveNext enter the while loop at
          // all; 0 is the finished state, in which MoveNext returns false.
          state = -1;
          this.closure = closure;
        }
        
        public void Reset()
        {
          state = 0;
          pos = 0;
        }
        
        /// <summary>
        /// Number of items yielded so far: 0 before the first MoveNext and 1 once the Envelope has
        /// been produced.
        /// </summary>
        public int Position
        {
          get
          {
            return pos;
          }
        }
        
        public object Current
        {
          get
          {
            return current;
          }
          
        }
        
        
        /// <summary>
        /// Yields exactly one item. Trace: on the first call, state -1 enters case -1, sets state
        /// 0, builds the Envelope element, raises pos to 1 and returns true. On the second call
        /// state is 0, the while loop does not run, and the method returns false.
        /// </summary>
        public bool MoveNext()
        {
          // The while loop lets a case move on with goto without returning; it ends only when a
          // case returns or the state is 0 on entry.
          while (state != 0)
            switch (state)
            {
              case -1:
                state = 0;
                // The Envelope's content is a new seq1_join over the same captured node. Building
                // it only stores the reference, so the Interchange walk happens later, when that
                // content is enumerated.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Envelope","http://www.galtarix.com/2014/edixml"),new seq1_join(closure.var1_instance_315));
                ++pos;
                return true;
            }
          // Reached only when state was already 0 on entry, that is, after the sequence has ended.
          return false;
        }
        
        /// <summary>
        /// Empty because this enumerator opens no inner enumerator of its own; the seq1_join it
        /// hands out manages its own loop enumerator.
        /// </summary>
        public void Dispose()
        {
        }
      }
    }
    
    /// <summary>
    /// Content of the output Envelope. It yields a schemaLocation attribute first, then one
    /// Interchange element for each Interchange child of the Envelope node that First returns under
    /// the source root. For each Interchange it caches the ISA and IEA children and passes them,
    /// together with the Interchange node, to seq2_join.
    /// </summary>
    class seq1_join : System.Collections.IEnumerable
    {
      /// <summary>
      /// Adapted source root; the Envelope filter is applied to it when the Interchange loop
      /// starts.
      /// </summary>
      private Dalnezo.Mapforce.IMFNode var1_instance_315;
      
      /// <summary>
      /// Only stores the root node; the Envelope lookup is deferred to the second MoveNext.
      /// </summary>
      public seq1_join(Dalnezo.Mapforce.IMFNode var1_instance_315)
      {
        this.var1_instance_315 = var1_instance_315;
      }
      
      public System.Collections.IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }
      
      class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        /// <summary>
        /// Of these fields, only state, pos, current and the loop enumerator carry meaning from one
        /// call to the next; the two IEnumerable fields below hold per-iteration values.
        /// </summary>
        int state, pos;
        object current;
        seq1_join closure;
        /// <summary>
        /// Open enumerator over the Interchange children. It is kept in a field because MoveNext
        /// returns after every Interchange and must resume the same walk on the next call.
        /// </summary>
        System.Collections.IEnumerator var2_filter_elements_nodename;
        /// <summary>
        /// IEA and ISA sequences of the Interchange being processed, reassigned on every iteration.
        /// Earlier seq2_join objects are unaffected, because each one captured the instances
        /// current at its construction.
        /// </summary>
        System.Collections.IEnumerable var3_filter_elements_nodename;
        System.Collections.IEnumerable var4_filter_elements_nodename;
        
        public Enumerator(seq1_join closure)
        {
          state = -1;
          this.closure = closure;
        }
        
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
        
        public object Current
        {
          get
          {
            return current;
          }
          
        }
        
        
        /// <summary>
        /// Trace with two Interchanges. Call 1 yields the attribute (state 2, pos 1). Call 2 runs
        /// case 2, opens the Interchange enumerator, falls into case 3 and yields the first
        /// Interchange (pos 2). Call 3 yields the second (pos 3). Call 4 finds the enumerator
        /// exhausted, goes to case 4, disposes it and returns false. With no Interchange children,
        /// the content is the attribute alone.
        /// </summary>
        public bool MoveNext()
        {
          while (state != 0)
            switch (state)
            {
              case -1:
                state = 2;
                // The attribute is the first content item, so it is attached to the Envelope
                // before any child element; its value is a fixed namespace-and-location pair.
                current = Dalnezo.Functions.Core.CreateAttribute(Dalnezo.Functions.Core.CreateQName("xsi:schemaLocation","http://www.w3.org/2001/XMLSchema-instance"),Dalnezo.Functions.Core.Box("http://www.galtarix.com/2014/edixml D:/EDI/SCHEMAS1/X12.3040/315/315.xsd"));
                ++pos;
                return true;
              case 2:
                state = 3;
                // The Interchange enumerator is opened on the second call, not in the constructor,
                // so nothing in the source is read until the attribute has been consumed. It walks
                // the Interchange children of the Envelope node that First returns under the root.
                var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Interchange",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Envelope",closure.var1_instance_315))).GetEnumerator();
                // Falls straight into the loop step, so this same call can already yield the first
                // Interchange.
                goto case 3;
              case 3:
                // Re-setting state 3 keeps the machine parked in the loop: every later call
                // resumes here and advances the inner enumerator by one.
                state = 3;
                // When the Interchange children run out, control moves to the cleanup step within
                // this same call.
                if (!var2_filter_elements_nodename.MoveNext())
                  goto case 4;
                // The IEA children of the current Interchange are wrapped in a SequenceCache
                // before being handed on. seq2_join tests this sequence with Exists and reads it
                // again later through seq18_seq_.
                var3_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("IEA",(Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
                var4_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("ISA",(Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
                // Argument order binds the data. seq2_join receives the ISA sequence first, the
                // Interchange node second and the IEA sequence third, and uses them for its
                // opening ISA, its Group loop and its closing IEA respectively. Swapping the two
                // sequences would make each of those elements read the other segment's children.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Interchange","http://www.galtarix.com/2014/edixml"),new seq2_join(var4_filter_elements_nodename,(Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current,var3_filter_elements_nodename));
                ++pos;
                return true;
              case 4:
                // State 0 is set first, so any further MoveNext returns false without reaching the
                // released enumerator.
                state = 0;
                // On normal completion the loop enumerator is released here and its field cleared.
                Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
                return false;
            }
          return false;
        }
        
        /// <summary>
        /// Handles a walk abandoned mid-loop: if the consumer stops before the Interchange children
        /// run out, this releases the inner enumerator that is still open.
        /// </summary>
        public void Dispose()
        {
          Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
        }
      }
    }
    
    /// <summary>
    /// Content of one output Interchange: an ISA element when the source Interchange has ISA
    /// children, one Group element per Group child, and an IEA element when IEA children exist.
    /// Both optional parts are decided with Exists on the sequences that seq1_join cached.
    /// </summary>
    class seq2_join : System.Collections.IEnumerable
    {
      /// <summary>
      /// ISA children of this Interchange, cached by seq1_join; seq3_seq_ maps only the node that
      /// First returns from it.
      /// </summary>
      private System.Collections.IEnumerable var1_filter_elements_nodename;
      /// <summary>
      /// The source Interchange node itself; the Group loop filters its children.
      /// </summary>
      private Dalnezo.Mapforce.IMFNode var2_current;
      /// <summary>
      /// IEA children, tested and used after the Group loop.
      /// </summary>
      private System.Collections.IEnumerable var6_filter_elements_nodename;
      
      /// <summary>
      /// Stores the three values only; nothing is filtered or read until the first MoveNext.
      /// </summary>
      public seq2_join(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var2_current, System.Collections.IEnumerable var6_filter_elements_nodename)
      {
        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
        this.var2_current = var2_current;
        this.var6_filter_elements_nodename = var6_filter_elements_nodename;
      }
      
      public System.Collections.IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }
      
      class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        int state, pos;
        object current;
        seq2_join closure;
        /// <summary>
        /// Open enumerator over the Group children, kept between calls so that each MoveNext can
        /// yield the next Group.
        /// </summary>
        System.Collections.IEnumerator var3_filter_elements_nodename;
        /// <summary>
        /// GE and GS sequences for the Group currently being mapped, rebuilt on each loop step.
        /// </summary>
        System.Collections.IEnumerable var4_filter_elements_nodename;
        System.Collections.IEnumerable var5_filter_elements_nodename;
        
        public Enumerator(seq2_join closure)
        {
          state = -1;
          this.closure = closure;
        }
        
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
        
        public object Current
        {
          get
          {
            return current;
          }
          
        }
        
        
        /// <summary>
        /// Trace for an Interchange with ISA, no Group and IEA. Call 1 yields ISA (state 4). Call 2
        /// runs case 4 to open the Group enumerator, falls into case 5, finds nothing, jumps to
        /// case 6, disposes the enumerator and, since IEA exists, yields IEA with state already 0.
        /// Call 3 returns false. If ISA is missing, call 1 jumps from case -1 to case 4 and
        /// continues in the same call.
        /// </summary>
        public bool MoveNext()
        {
          while (state != 0)
            switch (state)
            {
              case -1:
                // State is set to 4 before the test, so the Group loop comes next whether ISA is
                // yielded or skipped.
                state = 4;
                if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
                  goto case 4;
                // ISA content comes from seq3_seq_, which reads the fields of the first ISA node.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("ISA","http://www.galtarix.com/2014/edixml"),new seq3_seq_(closure.var1_filter_elements_nodename));
                ++pos;
                return true;
              case 4:
                state = 5;
                // Groups are filtered from the Interchange node itself, not from the ISA sequence.
                var3_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Group",closure.var2_current).GetEnumerator();
                goto case 5;
              case 5:
                // Stays in the loop; each later call advances the Group enumerator once.
                state = 5;
                if (!var3_filter_elements_nodename.MoveNext())
                  goto case 6;
                var4_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("GE",(Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
                // The GE and GS children of the current Group are cached, so that seq4_join can
                // test each with Exists and read it again when mapping.
                var5_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("GS",(Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
                // Parameter order is GS sequence, Group node, GE sequence, mirroring the
                // Interchange step above. seq4_join turns them into the opening GS, the
                // Message_315 loop and the closing GE.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Group","http://www.galtarix.com/2014/edixml"),new seq4_join(var5_filter_elements_nodename,(Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current,var4_filter_elements_nodename));
                ++pos;
                return true;
              case 6:
                // State 0 is set before the IEA test, so the next call ends the sequence whether
                // or not IEA is yielded.
                state = 0;
                Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename); var3_filter_elements_nodename = null;
                // Without IEA children, the Interchange content ends after the last Group and no
                // empty IEA element is produced.
                if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
                  return false;
                // The trailer is the last item of this enumerator even though state is already 0:
                // the caller gets true now and false on the next call.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("IEA","http://www.galtarix.com/2014/edixml"),new seq18_seq_(closure.var6_filter_elements_nodename));
                ++pos;
                return true;
            }
          return false;
        }
        
        /// <summary>
        /// Releases the Group enumerator if enumeration stopped inside the loop.
        /// </summary>
        public void Dispose()
        {
          Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename); var3_filter_elements_nodename = null;
        }
      }
    }
    
    /// <summary>
    /// Content of the ISA element: sixteen leaf elements, each copying one field of the node that
    /// First returns from the ISA sequence. None of them has an Exists check, so every walk yields
    /// all sixteen. What a field's value becomes when the source lacks it depends on First and
    /// NodeToString.
    /// </summary>
    class seq3_seq_ : System.Collections.IEnumerable
    {
      /// <summary>
      /// ISA sequence cached by seq1_join. Every case re-applies First to it instead of keeping the
      /// node in a field.
      /// </summary>
      private System.Collections.IEnumerable var1_filter_elements_nodename;
      
      public seq3_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
      {
        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
      }
      
      public System.Collections.IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }
      
      class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        int state, pos;
        object current;
        seq3_seq_ closure;
        
        public Enumerator(seq3_seq_ closure)
        {
          state = -1;
          this.closure = closure;
        }
        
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
        
        public object Current
        {
          get
          {
            return current;
          }
          
        }
        
        
        /// <summary>
        /// A straight chain with no branches or loops: case -1 moves to 2, then 3 and so on up to
        /// 16, which sets state 0. Calls 1 to 16 each yield one element, call 17 returns false, and
        /// Position ends at 16.
        /// </summary>
        public bool MoveNext()
        {
          while (state != 0)
            switch (state)
            {
              case -1:
                state = 2;
                // Every case follows the same path. First picks the ISA node, FilterElements
                // selects the child of the given name, First picks that child, NodeToString takes
                // its text, Box wraps it, and CreateElement names it with the same local name in
                // the output namespace.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI01","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI01",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                ++pos;
                return true;
              case 2:
                state = 3;
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI02","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI02",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                ++pos;
                return true;
              case 3:
                state = 4;
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI03","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI03",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                ++pos;
                return true;
              case 4:
                state = 5;
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI04","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI04",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                ++pos;
                return true;
              case 5:
                state = 6;
                // Output order follows the state chain, not the names: FI05_1 comes fifth, then
                // FI06, then FI05_2, then FI07. Reordering these cases reorders the output
                // elements.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI05_1","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI05_1",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                ++pos;
                return true;
              case 6:
                state = 7;
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI06","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI06",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                ++pos;
                return true;
              case 7:
                state = 8;
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI05_2","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI05_2",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                ++pos;
                return true;
              case 8:
                state = 9;
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI07","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI07",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                ++pos;
                return true;
              case 9:
                state = 10;
                // FI08 is not copied as text. It goes through ParseDate and back through
                // DateToString, so its output is whatever DateToString produces for the parsed
                // date.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI08","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI08",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                ++pos;
                return true;
              case 10:
                state = 11;
                // FI09 makes the same round trip through ParseTime and TimeToString.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI09","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI09",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                ++pos;
                return true;
              case 11:
                state = 12;
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI10","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI10",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                ++pos;
                return true;
              case 12:
                state = 13;
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI11","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI11",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                ++pos;
                return true;
              case 13:
                state = 14;
                // FI12 goes through ParseDecimal and DecimalToString, so the element holds the
                // formatted decimal rather than the raw source text.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI12","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI12",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                ++pos;
                return true;
              case 14:
                state = 15;
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI13","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI13",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                ++pos;
                return true;
              case 15:
                state = 16;
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI14","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI14",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                ++pos;
                return true;
              case 16:
                // The last field sets state 0 and still yields, so the following call returns
                // false.
                state = 0;
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI15","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI15",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                ++pos;
                return true;
            }
          return false;
        }
        
        /// <summary>
        /// Nothing to release; this enumerator never opens an inner enumerator.
        /// </summary>
        public void Dispose()
        {
        }
      }
    }
    
    /// <summary>
    /// Content of one output Group: a GS element when GS children exist, one Message_315 element
    /// per Message_315 child of the Group node, and a GE element when GE children exist. For each
    /// message it takes the ST, B4 and SE segments, caches eleven B4 fields and the Q2 children,
    /// and hands them all to seq6_join.
    /// </summary>
    class seq4_join : System.Collections.IEnumerable
    {
      /// <summary>
      /// GS children of the Group, cached by seq2_join.
      /// </summary>
      private System.Collections.IEnumerable var1_filter_elements_nodename;
      /// <summary>
      /// The source Group node; the message loop filters its children.
      /// </summary>
      private Dalnezo.Mapforce.IMFNode var2_current;
      /// <summary>
      /// GE children, tested after the message loop.
      /// </summary>
      private System.Collections.IEnumerable var20_filter_elements_nodename;
      
      public seq4_join(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var2_current, System.Collections.IEnumerable var20_filter_elements_nodename)
      {
        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
        this.var2_current = var2_current;
        this.var20_filter_elements_nodename = var20_filter_elements_nodename;
      }
      
      public System.Collections.IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }
      
      class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        int state, pos;
        object current;
        seq4_join closure;
        /// <summary>
        /// Open enumerator over the Message_315 children. The fields below it are per-message
        /// values that are reassigned on every loop step.
        /// </summary>
        System.Collections.IEnumerator var3_filter_elements_nodename;
        /// <summary>
        /// QName for the F329 element. It is created once per message and reaches both the ST and
        /// the SE mapping through seq6_join.
        /// </summary>
        Dalnezo.Types.QName var4_create_qname;
        System.Collections.IEnumerable var5_filter_elements_nodename;
        /// <summary>
        /// First ST, B4 and SE children of the current message, as returned by First.
        /// </summary>
        Dalnezo.Mapforce.IMFNode var6_first;
        Dalnezo.Mapforce.IMFNode var7_first;
        Dalnezo.Mapforce.IMFNode var8_first;
        /// <summary>
        /// Cached B4 field sequences, one per field name filtered from the B4 node. Their numbering
        /// here does not follow the order that seq6_join expects; the constructor call below
        /// reorders them.
        /// </summary>
        System.Collections.IEnumerable var9_filter_elements_nodename;
        System.Collections.IEnumerable var10_filter_elements_nodename;
        System.Collections.IEnumerable var11_filter_elements_nodename;
        System.Collections.IEnumerable var12_filter_elements_nodename;
        System.Collections.IEnumerable var13_filter_elements_nodename;
        System.Collections.IEnumerable var14_filter_elements_nodename;
        System.Collections.IEnumerable var15_filter_elements_nodename;
        System.Collections.IEnumerable var16_filter_elements_nodename;
        System.Collections.IEnumerable var17_filter_elements_nodename;
        System.Collections.IEnumerable var18_filter_elements_nodename;
        System.Collections.IEnumerable var19_filter_elements_nodename;
        
        public Enumerator(seq4_join closure)
        {
          state = -1;
          this.closure = closure;
        }
        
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
        
        public object Current
        {
          get
          {
            return current;
          }
          
        }
        
        
        /// <summary>
        /// Same shape as seq2_join: optional header, loop, optional trailer. Trace for a Group
        /// without GS, with one message and with GE. Call 1 jumps from case -1 to 4, opens the
        /// message enumerator, enters case 5 and yields the message. Call 2 finds no more messages,
        /// disposes the enumerator, finds GE and yields it. Call 3 returns false.
        /// </summary>
        public bool MoveNext()
        {
          while (state != 0)
            switch (state)
            {
              case -1:
                state = 4;
                if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
                  goto case 4;
                // GS content comes from seq5_seq_, which reads the fields of the first GS node.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("GS","http://www.galtarix.com/2014/edixml"),new seq5_seq_(closure.var1_filter_elements_nodename));
                ++pos;
                return true;
              case 4:
                state = 5;
                // Messages are taken from the Group node, one per loop step.
                var3_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Message_315",closure.var2_current).GetEnumerator();
                goto case 5;
              case 5:
                state = 5;
                if (!var3_filter_elements_nodename.MoveNext())
                  goto case 6;
                // A new QName object is made for each message; seq7_seq_ and seq16_seq_ both use
                // this same instance for their F329 element.
                var4_create_qname = Dalnezo.Functions.Core.CreateQName("F329","http://www.galtarix.com/2014/edixml");
                var5_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("Q2",(Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
                // ST, B4 and SE are each taken as a single node with First, whereas Q2 is passed
                // on as a whole cached sequence.
                var6_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("ST",(Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
                var7_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("B4",(Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
                var8_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SE",(Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
                // The B4 fields are all filtered from the same B4 node and cached, so that
                // seq8_join can both test each with Exists and read its value.
                var9_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F71",var7_first));
                var10_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F310",var7_first));
                var11_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F206",var7_first));
                var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F152",var7_first));
                var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F207",var7_first));
                var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F161",var7_first));
                var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F158",var7_first));
                var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F24",var7_first));
                var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F159",var7_first));
                var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F157",var7_first));
                var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F578",var7_first));
                // Positional arguments map to seq6_join's fields as follows: ST node, then the
                // F329 QName, then the B4 fields F152, F71, F157, F158, F161, F159, F206, F207,
                // F578, F24 and F310 (var12, var9, var18, var15, var14, var17, var11, var13,
                // var19, var16, var10). After those come the message node, the Q2 sequence and the
                // SE node. seq8_join emits B4 fields in exactly this order, so changing the order
                // here changes which value lands in which output element.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Message_315","http://www.galtarix.com/2014/edixml"),new seq6_join(var6_first,var4_create_qname,var12_filter_elements_nodename,var9_filter_elements_nodename,var18_filter_elements_nodename,var15_filter_elements_nodename,var14_filter_elements_nodename,var17_filter_elements_nodename,var11_filter_elements_nodename,var13_filter_elements_nodename,var19_filter_elements_nodename,var16_filter_elements_nodename,var10_filter_elements_nodename,(Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current,var5_filter_elements_nodename,var8_first));
                ++pos;
                return true;
              case 6:
                state = 0;
                // The message loop has finished, and its enumerator is disposed and cleared before
                // the GE test.
                Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename); var3_filter_elements_nodename = null;
                // With no GE children, the Group ends after its last message.
                if (!Dalnezo.Functions.Core.Exists(closure.var20_filter_elements_nodename))
                  return false;
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("GE","http://www.galtarix.com/2014/edixml"),new seq17_seq_(closure.var20_filter_elements_nodename));
                ++pos;
                return true;
            }
          return false;
        }
        
        /// <summary>
        /// Releases the message enumerator if enumeration is abandoned inside the loop.
        /// </summary>
        public void Dispose()
        {
          Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename); var3_filter_elements_nodename = null;
        }
      }
    }
    
    /// <summary>
    /// Content of the GS element: eight leaf elements from the first GS node, all unconditional.
    /// Every walk yields eight items in the order F479, F142, F124, F373, F337, F28, F455, F480.
    /// </summary>
    class seq5_seq_ : System.Collections.IEnumerable
    {
      private System.Collections.IEnumerable var1_filter_elements_nodename;
      
      /// <summary>
      /// Stores the cached GS sequence; every case re-reads its first node.
      /// </summary>
      public seq5_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
      {
        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
      }
      
      public System.Collections.IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }
      
      class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        int state, pos;
        object current;
        seq5_seq_ closure;
        
        public Enumerator(seq5_seq_ closure)
        {
          state = -1;
          this.closure = closure;
        }
        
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
        
        public object Current
        {
          get
          {
            return current;
          }
          
        }
        
        
        /// <summary>
        /// Linear chain from case -1 through 2 to 8. Case 8 sets state 0 while yielding F480, so
        /// call 9 returns false.
        /// </summary>
        public bool MoveNext()
        {
          while (state != 0)
            switch (state)
            {
              case -1:
                state = 2;
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F479","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F479",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                ++pos;
                return true;
              case 2:
                state = 3;
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F142","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F142",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                ++pos;
                return true;
              case 3:
                state = 4;
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F124","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F124",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                ++pos;
                return true;
              case 4:
                state = 5;
                // F373 is converted with ParseDate and DateToString rather than copied as text.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F373",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                ++pos;
                return true;
              case 5:
                state = 6;
                // F337 goes through ParseTime and TimeToString.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F337",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                ++pos;
                return true;
              case 6:
                state = 7;
                // F28 goes through ParseDecimal and DecimalToString.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F28","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F28",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                ++pos;
                return true;
              case 7:
                state = 8;
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F455","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F455",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                ++pos;
                return true;
              case 8:
                state = 0;
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F480","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F480",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                ++pos;
                return true;
            }
          return false;
        }
        
        public void Dispose()
        {
        }
      }
    }
    
    /// <summary>
    /// Body of one output Message_315. It yields ST, then B4, then one N9 per N9 child, at most one
    /// Q2, one SG per SG child, one LoopR4 per LoopR4 child and one V9 per V9 child, and finally
    /// SE. ST, B4 and SE are always yielded; Q2 only when the Q2 sequence is non-empty; a loop
    /// yields nothing when there are no children. The four loops run one after another, each with
    /// its own enumerator field.
    /// </summary>
    class seq6_join : System.Collections.IEnumerable
    {
      /// <summary>
      /// First ST node of the message, read by seq7_seq_.
      /// </summary>
      private Dalnezo.Mapforce.IMFNode var1_first;
      /// <summary>
      /// Shared F329 QName, used by both seq7_seq_ and seq16_seq_.
      /// </summary>
      private Dalnezo.Types.QName var2_create_qname;
      /// <summary>
      /// var3 to var13 are the cached B4 field sequences in B4 output order, from F152 (var3) to
      /// F310 (var13); this class only forwards them to seq8_join.
      /// </summary>
      private System.Collections.IEnumerable var3_filter_elements_nodename;
      private System.Collections.IEnumerable var4_filter_elements_nodename;
      private System.Collections.IEnumerable var5_filter_elements_nodename;
      private System.Collections.IEnumerable var6_filter_elements_nodename;
      private System.Collections.IEnumerable var7_filter_elements_nodename;
      private System.Collections.IEnumerable var8_filter_elements_nodename;
      private System.Collections.IEnumerable var9_filter_elements_nodename;
      private System.Collections.IEnumerable var10_filter_elements_nodename;
      private System.Collections.IEnumerable var11_filter_elements_nodename;
      private System.Collections.IEnumerable var12_filter_elements_nodename;
      private System.Collections.IEnumerable var13_filter_elements_nodename;
      /// <summary>
      /// The Message_315 node; the N9, SG, LoopR4 and V9 loops all filter its children.
      /// </summary>
      private Dalnezo.Mapforce.IMFNode var14_current;
      /// <summary>
      /// Q2 children of the message; tested once and forwarded whole to seq10_join.
      /// </summary>
      private System.Collections.IEnumerable var21_filter_elements_nodename;
      /// <summary>
      /// First SE node of the message, read by seq16_seq_.
      /// </summary>
      private Dalnezo.Mapforce.IMFNode var51_first;
      
      /// <summary>
      /// Only stores the sixteen values; parameter positions must match the order of the call in
      /// seq4_join.
      /// </summary>
      public seq6_join(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var14_current, System.Collections.IEnumerable var21_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var51_first)
      {
        this.var1_first = var1_first;
        this.var2_create_qname = var2_create_qname;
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
        this.var14_current = var14_current;
        this.var21_filter_elements_nodename = var21_filter_elements_nodename;
        this.var51_first = var51_first;
      }
      
      public System.Collections.IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }
      
      class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        int state, pos;
        object current;
        seq6_join closure;
        /// <summary>
        /// Enumerator over the N9 children; it is open only while the N9 loop runs.
        /// </summary>
        System.Collections.IEnumerator var15_filter_elements_nodename;
        /// <summary>
        /// Cached fields of the current N9: F127, F369, F337 and F623 in var16 to var19. F373 is
        /// var20, declared further down.
        /// </summary>
        System.Collections.IEnumerable var16_filter_elements_nodename;
        System.Collections.IEnumerable var17_filter_elements_nodename;
        System.Collections.IEnumerable var18_filter_elements_nodename;
        System.Collections.IEnumerable var19_filter_elements_nodename;
        /// <summary>
        /// Enumerator over the SG children; var23 to var28 hold the fields of the current SG.
        /// </summary>
        System.Collections.IEnumerator var22_filter_elements_nodename;
        System.Collections.IEnumerable var20_filter_elements_nodename;
        System.Collections.IEnumerable var23_filter_elements_nodename;
        System.Collections.IEnumerable var24_filter_elements_nodename;
        /// <summary>
        /// Enumerator over the LoopR4 children.
        /// </summary>
        System.Collections.IEnumerator var29_filter_elements_nodename;
        System.Collections.IEnumerable var25_filter_elements_nodename;
        System.Collections.IEnumerable var26_filter_elements_nodename;
        /// <summary>
        /// First R4 node inside the current LoopR4; the R4 field caches var31 to var37 are filtered
        /// from it.
        /// </summary>
        Dalnezo.Mapforce.IMFNode var30_first;
        System.Collections.IEnumerable var27_filter_elements_nodename;
        System.Collections.IEnumerable var31_filter_elements_nodename;
        /// <summary>
        /// Enumerator over the V9 children; var39 to var50 hold the fields of the current V9.
        /// </summary>
        System.Collections.IEnumerator var38_filter_elements_nodename;
        System.Collections.IEnumerable var28_filter_elements_nodename;
        System.Collections.IEnumerable var32_filter_elements_nodename;
        System.Collections.IEnumerable var33_filter_elements_nodename;
        System.Collections.IEnumerable var39_filter_elements_nodename;
        System.Collections.IEnumerable var34_filter_elements_nodename;
        System.Collections.IEnumerable var40_filter_elements_nodename;
        System.Collections.IEnumerable var35_filter_elements_nodename;
        System.Collections.IEnumerable var41_filter_elements_nodename;
        System.Collections.IEnumerable var36_filter_elements_nodename;
        System.Collections.IEnumerable var42_filter_elements_nodename;
        System.Collections.IEnumerable var37_filter_elements_nodename;
        System.Collections.IEnumerable var43_filter_elements_nodename;
        System.Collections.IEnumerable var44_filter_elements_nodename;
        System.Collections.IEnumerable var45_filter_elements_nodename;
        System.Collections.IEnumerable var46_filter_elements_nodename;
        System.Collections.IEnumerable var47_filter_elements_nodename;
        System.Collections.IEnumerable var48_filter_elements_nodename;
        System.Collections.IEnumerable var49_filter_elements_nodename;
        System.Collections.IEnumerable var50_filter_elements_nodename;
        
        public Enumerator(seq6_join closure)
        {
          state = -1;
          this.closure = closure;
        }
        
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
        
        public object Current
        {
          get
          {
            return current;
          }
          
        }
        
        
        /// <summary>
        /// Trace for a message with one N9, no Q2, no SG, two LoopR4 and no V9. Call 1 yields ST
        /// (state 2) and call 2 yields B4 (state 3). Call 3 opens the N9 loop and yields the N9.
        /// Call 4 exhausts N9; case 5 finds no Q2 and jumps to 9, the SG loop is opened and found
        /// empty, and case 11 opens LoopR4 and yields the first. Call 5 yields the second. Call 6
        /// exhausts LoopR4, opens V9, finds none and yields SE at case 17. Call 7 returns false,
        /// giving six items.
        /// </summary>
        public bool MoveNext()
        {
          while (state != 0)
            switch (state)
            {
              case -1:
                state = 2;
                // ST content is seq7_seq_ over the first ST node and the shared QName.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("ST","http://www.galtarix.com/2014/edixml"),new seq7_seq_(closure.var1_first,closure.var2_create_qname));
                ++pos;
                return true;
              case 2:
                state = 3;
                // B4 content receives the eleven cached field sequences in the order in which
                // seq8_join emits them.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("B4","http://www.galtarix.com/2014/edixml"),new seq8_join(closure.var3_filter_elements_nodename,closure.var4_filter_elements_nodename,closure.var5_filter_elements_nodename,closure.var6_filter_elements_nodename,closure.var7_filter_elements_nodename,closure.var8_filter_elements_nodename,closure.var9_filter_elements_nodename,closure.var10_filter_elements_nodename,closure.var11_filter_elements_nodename,closure.var12_filter_elements_nodename,closure.var13_filter_elements_nodename));
                ++pos;
                return true;
              case 3:
                state = 4;
                // The N9 loop starts on the third call and walks the N9 children of the message
                // node.
                var15_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("N9",closure.var14_current).GetEnumerator();
                goto case 4;
              case 4:
                state = 4;
                if (!var15_filter_elements_nodename.MoveNext())
                  goto case 5;
                // Five fields of the current N9 are cached. F128 is not among them, because
                // seq9_join reads it straight from the N9 node without an Exists check.
                var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127",(Dalnezo.Mapforce.IMFNode)var15_filter_elements_nodename.Current));
                var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F369",(Dalnezo.Mapforce.IMFNode)var15_filter_elements_nodename.Current));
                var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F337",(Dalnezo.Mapforce.IMFNode)var15_filter_elements_nodename.Current));
                var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F623",(Dalnezo.Mapforce.IMFNode)var15_filter_elements_nodename.Current));
                var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F373",(Dalnezo.Mapforce.IMFNode)var15_filter_elements_nodename.Current));
                // seq9_join takes the N9 node, then F127, F369, F373, F337 and F623 (var16, var17,
                // var20, var18, var19). It emits its optional fields in that order, so var20 must
                // stay ahead of var18 here.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N9","http://www.galtarix.com/2014/edixml"),new seq9_join((Dalnezo.Mapforce.IMFNode)var15_filter_elements_nodename.Current,var16_filter_elements_nodename,var17_filter_elements_nodename,var20_filter_elements_nodename,var18_filter_elements_nodename,var19_filter_elements_nodename));
                ++pos;
                return true;
              case 5:
                // State 9 is set before the Q2 test, so the SG loop follows whether or not Q2 is
                // yielded.
                state = 9;
                // The N9 enumerator is released before moving on; at most one loop enumerator is
                // open at a time in this machine.
                Dalnezo.Mapforce.MFEnumerator.Dispose(var15_filter_elements_nodename); var15_filter_elements_nodename = null;
                if (!Dalnezo.Functions.Core.Exists(closure.var21_filter_elements_nodename))
                  goto case 9;
                // Q2 is not looped: there is at most one Q2 element per message, and seq10_join
                // maps only the node that First returns from the sequence.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Q2","http://www.galtarix.com/2014/edixml"),new seq10_join(closure.var21_filter_elements_nodename));
                ++pos;
                return true;
              case 9:
                state = 10;
                // SG loop, again over the children of the message node.
                var22_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG",closure.var14_current).GetEnumerator();
                goto case 10;
              case 10:
                state = 10;
                if (!var22_filter_elements_nodename.MoveNext())
                  goto case 11;
                var23_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F623",(Dalnezo.Mapforce.IMFNode)var22_filter_elements_nodename.Current));
                var24_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F373",(Dalnezo.Mapforce.IMFNode)var22_filter_elements_nodename.Current));
                var25_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F35",(Dalnezo.Mapforce.IMFNode)var22_filter_elements_nodename.Current));
                var26_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F337",(Dalnezo.Mapforce.IMFNode)var22_filter_elements_nodename.Current));
                var27_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F157",(Dalnezo.Mapforce.IMFNode)var22_filter_elements_nodename.Current));
                var28_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F641",(Dalnezo.Mapforce.IMFNode)var22_filter_elements_nodename.Current));
                // seq11_join expects F157, F641, F35, F373, F337, F623, hence the argument order
                // var27, var28, var25, var24, var26, var23.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG","http://www.galtarix.com/2014/edixml"),new seq11_join(var27_filter_elements_nodename,var28_filter_elements_nodename,var25_filter_elements_nodename,var24_filter_elements_nodename,var26_filter_elements_nodename,var23_filter_elements_nodename));
                ++pos;
                return true;
              case 11:
                state = 13;
                // The SG enumerator is released and the LoopR4 enumerator opened in the same step.
                Dalnezo.Mapforce.MFEnumerator.Dispose(var22_filter_elements_nodename); var22_filter_elements_nodename = null;
                var29_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopR4",closure.var14_current).GetEnumerator();
                goto case 13;
              case 13:
                state = 13;
                if (!var29_filter_elements_nodename.MoveNext())
                  goto case 14;
                // Only the first R4 inside each LoopR4 is used, both for R4's own fields and for
                // the caches below.
                var30_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("R4",(Dalnezo.Mapforce.IMFNode)var29_filter_elements_nodename.Current));
                var31_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F156",var30_first));
                var32_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F114",var30_first));
                var33_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F309",var30_first));
                var34_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F26",var30_first));
                var35_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F113",var30_first));
                var36_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F310",var30_first));
                var37_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F174",var30_first));
                // seq12_join receives the R4 node, then F309, F310, F114, F26, F174, F113 and F156
                // (var33, var36, var32, var34, var37, var35, var31), and finally the LoopR4 node,
                // whose DTM children it loops over.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopR4","http://www.galtarix.com/2014/edixml"),new seq12_join(var30_first,var33_filter_elements_nodename,var36_filter_elements_nodename,var32_filter_elements_nodename,var34_filter_elements_nodename,var37_filter_elements_nodename,var35_filter_elements_nodename,var31_filter_elements_nodename,(Dalnezo.Mapforce.IMFNode)var29_filter_elements_nodename.Current));
                ++pos;
                return true;
              case 14:
                state = 16;
                Dalnezo.Mapforce.MFEnumerator.Dispose(var29_filter_elements_nodename); var29_filter_elements_nodename = null;
                // The V9 loop is the last loop of the message.
                var38_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("V9",closure.var14_current).GetEnumerator();
                goto case 16;
              case 16:
                state = 16;
                if (!var38_filter_elements_nodename.MoveNext())
                  goto case 17;
                // Twelve V9 fields are cached; F304 is not among them, because seq15_join reads it
                // directly from the V9 node.
                var39_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F623",(Dalnezo.Mapforce.IMFNode)var38_filter_elements_nodename.Current));
                var40_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F373",(Dalnezo.Mapforce.IMFNode)var38_filter_elements_nodename.Current));
                var41_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F106",(Dalnezo.Mapforce.IMFNode)var38_filter_elements_nodename.Current));
                var42_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1274",(Dalnezo.Mapforce.IMFNode)var38_filter_elements_nodename.Current));
                var43_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F26",(Dalnezo.Mapforce.IMFNode)var38_filter_elements_nodename.Current));
                var44_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F337_1",(Dalnezo.Mapforce.IMFNode)var38_filter_elements_nodename.Current));
                var45_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F641",(Dalnezo.Mapforce.IMFNode)var38_filter_elements_nodename.Current));
                var46_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F156",(Dalnezo.Mapforce.IMFNode)var38_filter_elements_nodename.Current));
                var47_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F337_2",(Dalnezo.Mapforce.IMFNode)var38_filter_elements_nodename.Current));
                var48_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F19",(Dalnezo.Mapforce.IMFNode)var38_filter_elements_nodename.Current));
                var49_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F61",(Dalnezo.Mapforce.IMFNode)var38_filter_elements_nodename.Current));
                var50_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F154",(Dalnezo.Mapforce.IMFNode)var38_filter_elements_nodename.Current));
                // seq15_join expects F106, F373, F337_1, F19, F156, F26, F641, F154, F337_2,
                // F1274, F61, F623. That is why the caches are passed as var41, var40, var44,
                // var48, var46, var43, var45, var50, var47, var42, var49, var39.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("V9","http://www.galtarix.com/2014/edixml"),new seq15_join((Dalnezo.Mapforce.IMFNode)var38_filter_elements_nodename.Current,var41_filter_elements_nodename,var40_filter_elements_nodename,var44_filter_elements_nodename,var48_filter_elements_nodename,var46_filter_elements_nodename,var43_filter_elements_nodename,var45_filter_elements_nodename,var50_filter_elements_nodename,var47_filter_elements_nodename,var42_filter_elements_nodename,var49_filter_elements_nodename,var39_filter_elements_nodename));
                ++pos;
                return true;
              case 17:
                state = 0;
                // Final step: the V9 enumerator is released and SE is yielded unconditionally with
                // state already 0, so SE is always the last child of the message.
                Dalnezo.Mapforce.MFEnumerator.Dispose(var38_filter_elements_nodename); var38_filter_elements_nodename = null;
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SE","http://www.galtarix.com/2014/edixml"),new seq16_seq_(closure.var51_first,closure.var2_create_qname));
                ++pos;
                return true;
            }
          return false;
        }
        
        /// <summary>
        /// Disposes whichever loop enumerator may still be open after an abandoned walk. Each exit
        /// step clears its own field, so at most one of the four is non-null at any moment.
        /// </summary>
        public void Dispose()
        {
          Dalnezo.Mapforce.MFEnumerator.Dispose(var15_filter_elements_nodename); var15_filter_elements_nodename = null;
          Dalnezo.Mapforce.MFEnumerator.Dispose(var22_filter_elements_nodename); var22_filter_elements_nodename = null;
          Dalnezo.Mapforce.MFEnumerator.Dispose(var29_filter_elements_nodename); var29_filter_elements_nodename = null;
          Dalnezo.Mapforce.MFEnumerator.Dispose(var38_filter_elements_nodename); var38_filter_elements_nodename = null;
        }
      }
    }
    
    /// <summary>
    /// Content of ST: F143 read from the ST node, then an element named by the shared F329 QName
    /// that holds the ST node's F329 text. Both are unconditional, so ST always has two children.
    /// </summary>
    class seq7_seq_ : System.Collections.IEnumerable
    {
      private Dalnezo.Mapforce.IMFNode var1_first;
      private Dalnezo.Types.QName var2_create_qname;
      
      public seq7_seq_(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname)
      {
        this.var1_first = var1_first;
        this.var2_create_qname = var2_create_qname;
      }
      
      public System.Collections.IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }
      
      class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        int state, pos;
        object current;
        seq7_seq_ closure;
        
        public Enumerator(seq7_seq_ closure)
        {
          state = -1;
          this.closure = closure;
        }
        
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
        
        public object Current
        {
          get
          {
            return current;
          }
          
        }
        
        
        /// <summary>
        /// Two-step chain: case -1 yields F143 with state 2, case 2 yields the F329 element with
        /// state 0, and call 3 returns false.
        /// </summary>
        public bool MoveNext()
        {
          while (state != 0)
            switch (state)
            {
              case -1:
                state = 2;
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F143","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F143",closure.var1_first)))));
                ++pos;
                return true;
              case 2:
                state = 0;
                // Uses the QName passed in from seq4_join instead of creating one; the value still
                // comes from the ST node's F329 child.
                current = Dalnezo.Functions.Core.CreateElement( closure.var2_create_qname,Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F329",closure.var1_first)))));
                ++pos;
                return true;
            }
          return false;
        }
        
        public void Dispose()
        {
        }
      }
    }
    
    /// <summary>
    /// Content of B4: up to eleven leaf elements, one per cached B4 field sequence, each yielded
    /// only when its sequence is non-empty. Values come from the node that First returns from each
    /// sequence. F71 is converted as a decimal, F158 as a date and F161 as a time; the rest are
    /// copied as text.
    /// </summary>
    class seq8_join : System.Collections.IEnumerable
    {
      private System.Collections.IEnumerable var1_filter_elements_nodename;
      private System.Collections.IEnumerable var2_filter_elements_nodename;
      private System.Collections.IEnumerable var3_filter_elements_nodename;
      private System.Collections.IEnumerable var4_filter_elements_nodename;
      private System.Collections.IEnumerable var5_filter_elements_nodename;
      private System.Collections.IEnumerable var6_filter_elements_nodename;
      private System.Collections.IEnumerable var7_filter_elements_nodename;
      private System.Collections.IEnumerable var8_filter_elements_nodename;
      private System.Collections.IEnumerable var9_filter_elements_nodename;
      private System.Collections.IEnumerable var10_filter_elements_nodename;
      private System.Collections.IEnumerable var11_filter_elements_nodename;
      
      /// <summary>
      /// Parameter positions fix the output order: var1 is emitted first and var11 last.
      /// </summary>
      public seq8_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename)
      {
        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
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
      }
      
      public System.Collections.IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }
      
      class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        int state, pos;
        object current;
        seq8_join closure;
        
        public Enumerator(seq8_join closure)
        {
          state = -1;
          this.closure = closure;
        }
        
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
        
        public object Current
        {
          get
          {
            return current;
          }
          
        }
        
        
        /// <summary>
        /// Each optional field uses the same step: set state to the next field's case, then either
        /// yield or goto that case within the same call. Trace with only F157 and F24 present: call
        /// 1 enters -1, skips to 4, skips to 7 and yields F157 with state 10. Call 2 skips cases 10
        /// to 25, reaches 28 and yields F24 with state 31. Call 3 finds no F310 and returns false
        /// with state 0.
        /// </summary>
        public bool MoveNext()
        {
          while (state != 0)
            switch (state)
            {
              case -1:
                state = 4;
                // A missing F152 moves on to the next case within this same call instead of
                // returning false, so an absent field never ends B4 early.
                if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
                  goto case 4;
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F152","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))));
                ++pos;
                return true;
              case 4:
                state = 7;
                if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
                  goto case 7;
                // F71 is parsed and reformatted as a decimal.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F71","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
                ++pos;
                return true;
              case 7:
                state = 10;
                if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
                  goto case 10;
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F157","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
                ++pos;
                return true;
              case 10:
                state = 13;
                if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
                  goto case 13;
                // F158 goes through ParseDate and DateToString.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F158","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))))));
                ++pos;
                return true;
              case 13:
                state = 16;
                if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
                  goto case 16;
                // F161 goes through ParseTime and TimeToString.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F161","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))))));
                ++pos;
                return true;
              case 16:
                state = 19;
                if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
                  goto case 19;
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F159","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
                ++pos;
                return true;
              case 19:
                state = 22;
                if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
                  goto case 22;
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F206","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));
                ++pos;
                return true;
              case 22:
                state = 25;
                if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
                  goto case 25;
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F207","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))));
                ++pos;
                return true;
              case 25:
                state = 28;
                if (!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename))
                  goto case 28;
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F578","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename))));
                ++pos;
                return true;
              case 28:
                state = 31;
                if (!Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename))
                  goto case 31;
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F24","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var10_filter_elements_nodename))));
                ++pos;
                return true;
              case 31:
                state = 0;
                // State 0 is set before this test, so B4 ends here whether F310 is absent now or
                // has just been yielded and the next call arrives.
                if (!Dalnezo.Functions.Core.Exists(closure.var11_filter_elements_nodename))
                  return false;
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F310","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var11_filter_elements_nodename))));
                ++pos;
                return true;
            }
          return false;
        }
        
        public void Dispose()
        {
        }
      }
    }
    
    /// <summary>
    /// Content of N9: F128 always, read directly from the N9 node, followed by F127, F369, F373 (as
    /// a date), F337 (as a time) and F623, each only when its cached sequence is non-empty.
    /// </summary>
    class seq9_join : System.Collections.IEnumerable
    {
      /// <summary>
      /// The N9 node; used only for the unconditional F128.
      /// </summary>
      private Dalnezo.Mapforce.IMFNode var1_current;
      private System.Collections.IEnumerable var2_filter_elements_nodename;
      private System.Collections.IEnumerable var3_filter_elements_nodename;
      private System.Collections.IEnumerable var4_filter_elements_nodename;
      private System.Collections.IEnumerable var5_filter_elements_nodename;
      private System.Collections.IEnumerable var6_filter_elements_nodename;
      
      public seq9_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
      {
        this.var1_current = var1_current;
        this.var2_filter_elements_nodename = var2_filter_elements_nodename;
        this.var3_filter_elements_nodename = var3_filter_elements_nodename;
        this.var4_filter_elements_nodename = var4_filter_elements_nodename;
        this.var5_filter_elements_nodename = var5_filter_elements_nodename;
        this.var6_filter_elements_nodename = var6_filter_elements_nodename;
      }
      
      public System.Collections.IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }
      
      class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        int state, pos;
        object current;
        seq9_join closure;
        
        public Enumerator(seq9_join closure)
        {
          state = -1;
          this.closure = closure;
        }
        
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
        
        public object Current
        {
          get
          {
            return current;
          }
          
        }
        
        
        /// <summary>
        /// Trace for an N9 with only F128 and F623. Call 1 yields F128 (state 2). Call 2 skips
        /// cases 2, 5, 8 and 11, finds F623 at case 14 and yields it with state 0. Call 3 returns
        /// false.
        /// </summary>
        public bool MoveNext()
        {
          while (state != 0)
            switch (state)
            {
              case -1:
                state = 2;
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F128","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128",closure.var1_current)))));
                ++pos;
                return true;
              case 2:
                state = 5;
                if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
                  goto case 5;
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
                ++pos;
                return true;
              case 5:
                state = 8;
                if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
                  goto case 8;
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F369","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
                ++pos;
                return true;
              case 8:
                state = 11;
                if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
                  goto case 11;
                // F373 is parsed as a date and written back with DateToString.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))))));
                ++pos;
                return true;
              case 11:
                state = 14;
                if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
                  goto case 14;
                // F337 is parsed as a time and written back with TimeToString.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))))));
                ++pos;
                return true;
              case 14:
                state = 0;
                if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
                  return false;
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F623","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
                ++pos;
                return true;
            }
          return false;
        }
        
        public void Dispose()
        {
        }
      }
    }
    
    /// <summary>
    /// Content of Q2: up to sixteen optional leaf elements. Unlike the other optional mappings, it
    /// receives the whole Q2 sequence. For each field it filters the field out of the node that
    /// First returns from that sequence twice, once for Exists and once for the value. F373, F134
    /// and F36 are converted as dates, and F80, F81 and F183 as decimals.
    /// </summary>
    class seq10_join : System.Collections.IEnumerable
    {
      /// <summary>
      /// The cached Q2 sequence from seq4_join; every case starts again from its first node.
      /// </summary>
      private System.Collections.IEnumerable var1_filter_elements_nodename;
      
      public seq10_join(System.Collections.IEnumerable var1_filter_elements_nodename)
      {
        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
      }
      
      public System.Collections.IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }
      
      class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        int state, pos;
        object current;
        seq10_join closure;
        
        public Enumerator(seq10_join closure)
        {
          state = -1;
          this.closure = closure;
        }
        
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
        
        public object Current
        {
          get
          {
            return current;
          }
          
        }
        
        
        /// <summary>
        /// Output order is F597, F26, F373, F134, F36, F80, F81, F187, F55, F128, F127, F897, F182,
        /// F183, F184, F188. A Q2 with none of these yields nothing, leaving the Q2 element created
        /// by seq6_join without children.
        /// </summary>
        public bool MoveNext()
        {
          while (state != 0)
            switch (state)
            {
              case -1:
                state = 4;
                // The Exists test and the value read below each run First and FilterElements on
                // their own; nothing is kept between them.
                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F597",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                  goto case 4;
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F597","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F597",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                ++pos;
                return true;
              case 4:
                state = 7;
                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F26",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                  goto case 7;
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F26","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F26",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                ++pos;
                return true;
              case 7:
                state = 10;
                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F373",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                  goto case 10;
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F373",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                ++pos;
                return true;
              case 10:
                state = 13;
                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F134",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                  goto case 13;
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F134","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F134",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                ++pos;
                return true;
              case 13:
                state = 16;
                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F36",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                  goto case 16;
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F36","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F36",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                ++pos;
                return true;
              case 16:
                state = 19;
                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F80",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                  goto case 19;
                // F80 and, in the next case, F81 are parsed and reformatted as decimals.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F80","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F80",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                ++pos;
                return true;
              case 19:
                state = 22;
                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F81",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                  goto case 22;
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F81","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F81",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                ++pos;
                return true;
              case 22:
                state = 25;
                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F187",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                  goto case 25;
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F187","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F187",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                ++pos;
                return true;
              case 25:
                state = 28;
                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F55",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                  goto case 28;
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F55","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F55",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                ++pos;
                return true;
              case 28:
                state = 31;
                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F128",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                  goto case 31;
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F128","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                ++pos;
                return true;
              case 31:
                state = 34;
                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F127",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                  goto case 34;
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F127",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                ++pos;
                return true;
              case 34:
                state = 37;
                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F897",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                  goto case 37;
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F897","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F897",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                ++pos;
                return true;
              case 37:
                state = 40;
                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F182",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                  goto case 40;
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F182","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F182",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                ++pos;
                return true;
              case 40:
                state = 43;
                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F183",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                  goto case 43;
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F183","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F183",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                ++pos;
                return true;
              case 43:
                state = 46;
                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F184",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                  goto case 46;
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F184","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F184",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                ++pos;
                return true;
              case 46:
                state = 0;
                // Last field: state 0 is already set, so Q2 ends here whether F188 is absent or is
                // yielded now.
                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F188",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
                  return false;
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F188","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F188",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                ++pos;
                return true;
            }
          return false;
        }
        
        public void Dispose()
        {
        }
      }
    }
    
    /// <summary>
    /// Content of SG: F157, F641, F35, F373 (as a date), F337 (as a time) and F623, each yielded
    /// only when its cached sequence is non-empty. An SG with none of them stays empty.
    /// </summary>
    class seq11_join : System.Collections.IEnumerable
    {
      private System.Collections.IEnumerable var1_filter_elements_nodename;
      private System.Collections.IEnumerable var2_filter_elements_nodename;
      private System.Collections.IEnumerable var3_filter_elements_nodename;
      private System.Collections.IEnumerable var4_filter_elements_nodename;
      private System.Collections.IEnumerable var5_filter_elements_nodename;
      private System.Collections.IEnumerable var6_filter_elements_nodename;
      
      public seq11_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
      {
        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
        this.var2_filter_elements_nodename = var2_filter_elements_nodename;
        this.var3_filter_elements_nodename = var3_filter_elements_nodename;
        this.var4_filter_elements_nodename = var4_filter_elements_nodename;
        this.var5_filter_elements_nodename = var5_filter_elements_nodename;
        this.var6_filter_elements_nodename = var6_filter_elements_nodename;
      }
      
      public System.Collections.IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }
      
      class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        int state, pos;
        object current;
        seq11_join closure;
        
        public Enumerator(seq11_join closure)
        {
          state = -1;
          this.closure = closure;
        }
        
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
        
        public object Current
        {
          get
          {
            return current;
          }
          
        }
        
        
        /// <summary>
        /// Trace with only F35 and F337. Call 1 skips cases -1 and 4 and yields F35 at case 7
        /// (state 10). Call 2 skips case 10 and yields F337 at case 13 (state 16). Call 3 finds no
        /// F623 and returns false.
        /// </summary>
        public bool MoveNext()
        {
          while (state != 0)
            switch (state)
            {
              case -1:
                state = 4;
                if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
                  goto case 4;
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F157","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))));
                ++pos;
                return true;
              case 4:
                state = 7;
                if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
                  goto case 7;
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F641","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
                ++pos;
                return true;
              case 7:
                state = 10;
                if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
                  goto case 10;
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F35","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
                ++pos;
                return true;
              case 10:
                state = 13;
                if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
                  goto case 13;
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))))));
                ++pos;
                return true;
              case 13:
                state = 16;
                if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
                  goto case 16;
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))))));
                ++pos;
                return true;
              case 16:
                state = 0;
                if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
                  return false;
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F623","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
                ++pos;
                return true;
            }
          return false;
        }
        
        public void Dispose()
        {
        }
      }
    }
    
    /// <summary>
    /// Content of LoopR4: one R4 element built from the first R4 node and its cached fields,
    /// followed by one DTM element per DTM child of the LoopR4 node.
    /// </summary>
    class seq12_join : System.Collections.IEnumerable
    {
      /// <summary>
      /// First R4 node; passed to seq13_join for its unconditional F115.
      /// </summary>
      private Dalnezo.Mapforce.IMFNode var1_first;
      private System.Collections.IEnumerable var2_filter_elements_nodename;
      private System.Collections.IEnumerable var3_filter_elements_nodename;
      private System.Collections.IEnumerable var4_filter_elements_nodename;
      private System.Collections.IEnumerable var5_filter_elements_nodename;
      private System.Collections.IEnumerable var6_filter_elements_nodename;
      private System.Collections.IEnumerable var7_filter_elements_nodename;
      private System.Collections.IEnumerable var8_filter_elements_nodename;
      /// <summary>
      /// The LoopR4 node. DTM children are looked up here, on LoopR4, not on R4.
      /// </summary>
      private Dalnezo.Mapforce.IMFNode var9_current;
      
      public seq12_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var9_current)
      {
        this.var1_first = var1_first;
        this.var2_filter_elements_nodename = var2_filter_elements_nodename;
        this.var3_filter_elements_nodename = var3_filter_elements_nodename;
        this.var4_filter_elements_nodename = var4_filter_elements_nodename;
        this.var5_filter_elements_nodename = var5_filter_elements_nodename;
        this.var6_filter_elements_nodename = var6_filter_elements_nodename;
        this.var7_filter_elements_nodename = var7_filter_elements_nodename;
        this.var8_filter_elements_nodename = var8_filter_elements_nodename;
        this.var9_current = var9_current;
      }
      
      public System.Collections.IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }
      
      class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        int state, pos;
        object current;
        seq12_join closure;
        /// <summary>
        /// Open DTM enumerator; var11 to var16 are the field caches of the current DTM.
        /// </summary>
        System.Collections.IEnumerator var10_filter_elements_nodename;
        System.Collections.IEnumerable var11_filter_elements_nodename;
        System.Collections.IEnumerable var12_filter_elements_nodename;
        System.Collections.IEnumerable var13_filter_elements_nodename;
        System.Collections.IEnumerable var14_filter_elements_nodename;
        System.Collections.IEnumerable var15_filter_elements_nodename;
        System.Collections.IEnumerable var16_filter_elements_nodename;
        
        public Enumerator(seq12_join closure)
        {
          state = -1;
          this.closure = closure;
        }
        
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
        
        public object Current
        {
          get
          {
            return current;
          }
          
        }
        
        
        /// <summary>
        /// Trace with two DTM children. Call 1 yields R4 (state 2). Call 2 opens the DTM loop and
        /// yields the first DTM. Call 3 yields the second. Call 4 disposes the enumerator and
        /// returns false. With no DTM, LoopR4 holds only R4.
        /// </summary>
        public bool MoveNext()
        {
          while (state != 0)
            switch (state)
            {
              case -1:
                state = 2;
                // R4 is unconditional, so every LoopR4 element has R4 as its first child even when
                // all the source R4 fields are absent.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("R4","http://www.galtarix.com/2014/edixml"),new seq13_join(closure.var1_first,closure.var2_filter_elements_nodename,closure.var3_filter_elements_nodename,closure.var4_filter_elements_nodename,closure.var5_filter_elements_nodename,closure.var6_filter_elements_nodename,closure.var7_filter_elements_nodename,closure.var8_filter_elements_nodename));
                ++pos;
                return true;
              case 2:
                state = 3;
                var10_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("DTM",closure.var9_current).GetEnumerator();
                goto case 3;
              case 3:
                state = 3;
                if (!var10_filter_elements_nodename.MoveNext())
                  goto case 4;
                var11_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F623",(Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current));
                var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F373",(Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current));
                var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1251",(Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current));
                var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1250",(Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current));
                var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F624",(Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current));
                var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F337",(Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current));
                // seq14_join expects F373, F337, F623, F624, F1250, F1251, matched here by var12,
                // var16, var11, var15, var14, var13.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DTM","http://www.galtarix.com/2014/edixml"),new seq14_join((Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current,var12_filter_elements_nodename,var16_filter_elements_nodename,var11_filter_elements_nodename,var15_filter_elements_nodename,var14_filter_elements_nodename,var13_filter_elements_nodename));
                ++pos;
                return true;
              case 4:
                state = 0;
                // Normal exit: the DTM enumerator is released and cleared before the sequence
                // ends.
                Dalnezo.Mapforce.MFEnumerator.Dispose(var10_filter_elements_nodename); var10_filter_elements_nodename = null;
                return false;
            }
          return false;
        }
        
        /// <summary>
        /// Releases the DTM enumerator if the walk stops before the loop finishes.
        /// </summary>
        public void Dispose()
        {
          Dalnezo.Mapforce.MFEnumerator.Dispose(var10_filter_elements_nodename); var10_filter_elements_nodename = null;
        }
      }
    }
    
    /// <summary>
    /// Content of R4: F115 always, read from the R4 node, then F309, F310, F114, F26, F174, F113
    /// and F156 when present, all copied as text.
    /// </summary>
    class seq13_join : System.Collections.IEnumerable
    {
      private Dalnezo.Mapforce.IMFNode var1_first;
      private System.Collections.IEnumerable var2_filter_elements_nodename;
      private System.Collections.IEnumerable var3_filter_elements_nodename;
      private System.Collections.IEnumerable var4_filter_elements_nodename;
      private System.Collections.IEnumerable var5_filter_elements_nodename;
      private System.Collections.IEnumerable var6_filter_elements_nodename;
      private System.Collections.IEnumerable var7_filter_elements_nodename;
      private System.Collections.IEnumerable var8_filter_elements_nodename;
      
      public seq13_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename)
      {
        this.var1_first = var1_first;
        this.var2_filter_elements_nodename = var2_filter_elements_nodename;
        this.var3_filter_elements_nodename = var3_filter_elements_nodename;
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
      
      class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        int state, pos;
        object current;
        seq13_join closure;
        
        public Enumerator(seq13_join closure)
        {
          state = -1;
          this.closure = closure;
        }
        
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
        
        public object Current
        {
          get
          {
            return current;
          }
          
        }
        
        
        /// <summary>
        /// Same optional chain as B4. Case -1 to 2 is unconditional, each later case skips to the
        /// next label when its sequence is empty, and case 20 ends the chain.
        /// </summary>
        public bool MoveNext()
        {
          while (state != 0)
            switch (state)
            {
              case -1:
                state = 2;
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F115","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F115",closure.var1_first)))));
                ++pos;
                return true;
              case 2:
                state = 5;
                if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
                  goto case 5;
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F309","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
                ++pos;
                return true;
              case 5:
                state = 8;
                if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
                  goto case 8;
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F310","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
                ++pos;
                return true;
              case 8:
                state = 11;
                if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
                  goto case 11;
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F114","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
                ++pos;
                return true;
              case 11:
                state = 14;
                if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
                  goto case 14;
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F26","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
                ++pos;
                return true;
              case 14:
                state = 17;
                if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
                  goto case 17;
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F174","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
                ++pos;
                return true;
              case 17:
                state = 20;
                if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
                  goto case 20;
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F113","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));
                ++pos;
                return true;
              case 20:
                state = 0;
                if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
                  return false;
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F156","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))));
                ++pos;
                return true;
            }
          return false;
        }
        
        public void Dispose()
        {
        }
      }
    }
    
    /// <summary>
    /// Content of DTM: F374 always, taken from the DTM node. Then, when present, F373 as a date,
    /// F337 as a time, F623, F624 as a decimal, F1250 and F1251.
    /// </summary>
    class seq14_join : System.Collections.IEnumerable
    {
      private Dalnezo.Mapforce.IMFNode var1_current;
      private System.Collections.IEnumerable var2_filter_elements_nodename;
      private System.Collections.IEnumerable var3_filter_elements_nodename;
      private System.Collections.IEnumerable var4_filter_elements_nodename;
      private System.Collections.IEnumerable var5_filter_elements_nodename;
      private System.Collections.IEnumerable var6_filter_elements_nodename;
      private System.Collections.IEnumerable var7_filter_elements_nodename;
      
      public seq14_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename)
      {
        this.var1_current = var1_current;
        this.var2_filter_elements_nodename = var2_filter_elements_nodename;
        this.var3_filter_elements_nodename = var3_filter_elements_nodename;
        this.var4_filter_elements_nodename = var4_filter_elements_nodename;
        this.var5_filter_elements_nodename = var5_filter_elements_nodename;
        this.var6_filter_elements_nodename = var6_filter_elements_nodename;
        this.var7_filter_elements_nodename = var7_filter_elements_nodename;
      }
      
      public System.Collections.IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }
      
      class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        int state, pos;
        object current;
        seq14_join closure;
        
        public Enumerator(seq14_join closure)
        {
          state = -1;
          this.closure = closure;
        }
        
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
        
        public object Current
        {
          get
          {
            return current;
          }
          
        }
        
        
        /// <summary>
        /// Trace with only F373 and F1251. Call 1 yields F374. Call 2 yields F373 at case 2 (state
        /// 5). Call 3 skips cases 5, 8, 11 and 14 and yields F1251 at case 17 with state 0. Call 4
        /// returns false.
        /// </summary>
        public bool MoveNext()
        {
          while (state != 0)
            switch (state)
            {
              case -1:
                state = 2;
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F374","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F374",closure.var1_current)))));
                ++pos;
                return true;
              case 2:
                state = 5;
                if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
                  goto case 5;
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
                ++pos;
                return true;
              case 5:
                state = 8;
                if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
                  goto case 8;
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))))));
                ++pos;
                return true;
              case 8:
                state = 11;
                if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
                  goto case 11;
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F623","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
                ++pos;
                return true;
              case 11:
                state = 14;
                if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
                  goto case 14;
                // F624 is the only decimal field in DTM.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F624","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))))));
                ++pos;
                return true;
              case 14:
                state = 17;
                if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
                  goto case 17;
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1250","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
                ++pos;
                return true;
              case 17:
                state = 0;
                if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
                  return false;
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1251","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));
                ++pos;
                return true;
            }
          return false;
        }
        
        public void Dispose()
        {
        }
      }
    }
    
    /// <summary>
    /// Content of V9: F304 always, taken from the V9 node, then twelve optional fields. F373 is a
    /// date. F337_1 and F337_2 are both times but come from separately named source children. The
    /// rest are copied as text.
    /// </summary>
    class seq15_join : System.Collections.IEnumerable
    {
      private Dalnezo.Mapforce.IMFNode var1_current;
      private System.Collections.IEnumerable var2_filter_elements_nodename;
      private System.Collections.IEnumerable var3_filter_elements_nodename;
      private System.Collections.IEnumerable var4_filter_elements_nodename;
      private System.Collections.IEnumerable var5_filter_elements_nodename;
      private System.Collections.IEnumerable var6_filter_elements_nodename;
      private System.Collections.IEnumerable var7_filter_elements_nodename;
      private System.Collections.IEnumerable var8_filter_elements_nodename;
      private System.Collections.IEnumerable var9_filter_elements_nodename;
      private System.Collections.IEnumerable var10_filter_elements_nodename;
      private System.Collections.IEnumerable var11_filter_elements_nodename;
      private System.Collections.IEnumerable var12_filter_elements_nodename;
      private System.Collections.IEnumerable var13_filter_elements_nodename;
      
      public seq15_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename)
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
      
      public System.Collections.IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }
      
      class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        int state, pos;
        object current;
        seq15_join closure;
        
        public Enumerator(seq15_join closure)
        {
          state = -1;
          this.closure = closure;
        }
        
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
        
        public object Current
        {
          get
          {
            return current;
          }
          
        }
        
        
        /// <summary>
        /// Optional fields run from case 2 to case 35 in steps of three, and case 35 (F623) ends
        /// the chain. An absent field is skipped within the same call, so, for example, a V9 with
        /// only F304 and F623 yields exactly two items.
        /// </summary>
        public bool MoveNext()
        {
          while (state != 0)
            switch (state)
            {
              case -1:
                state = 2;
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F304","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F304",closure.var1_current)))));
                ++pos;
                return true;
              case 2:
                state = 5;
                if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
                  goto case 5;
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F106","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
                ++pos;
                return true;
              case 5:
                state = 8;
                if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
                  goto case 8;
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))))));
                ++pos;
                return true;
              case 8:
                state = 11;
                if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
                  goto case 11;
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337_1","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))))));
                ++pos;
                return true;
              case 11:
                state = 14;
                if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
                  goto case 14;
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F19","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
                ++pos;
                return true;
              case 14:
                state = 17;
                if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
                  goto case 17;
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F156","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
                ++pos;
                return true;
              case 17:
                state = 20;
                if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
                  goto case 20;
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F26","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));
                ++pos;
                return true;
              case 20:
                state = 23;
                if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
                  goto case 23;
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F641","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))));
                ++pos;
                return true;
              case 23:
                state = 26;
                if (!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename))
                  goto case 26;
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F154","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename))));
                ++pos;
                return true;
              case 26:
                state = 29;
                if (!Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename))
                  goto case 29;
                // F337_2 is converted the same way as F337_1 but stays a separate element in tenth
                // position.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337_2","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var10_filter_elements_nodename))))));
                ++pos;
                return true;
              case 29:
                state = 32;
                if (!Dalnezo.Functions.Core.Exists(closure.var11_filter_elements_nodename))
                  goto case 32;
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1274","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var11_filter_elements_nodename))));
                ++pos;
                return true;
              case 32:
                state = 35;
                if (!Dalnezo.Functions.Core.Exists(closure.var12_filter_elements_nodename))
                  goto case 35;
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F61","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var12_filter_elements_nodename))));
                ++pos;
                return true;
              case 35:
                state = 0;
                if (!Dalnezo.Functions.Core.Exists(closure.var13_filter_elements_nodename))
                  return false;
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F623","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var13_filter_elements_nodename))));
                ++pos;
                return true;
            }
          return false;
        }
        
        public void Dispose()
        {
        }
      }
    }
    
    /// <summary>
    /// Content of SE: F96, converted as a decimal, and the shared F329 element, both read from the
    /// first SE node and both unconditional.
    /// </summary>
    class seq16_seq_ : System.Collections.IEnumerable
    {
      private Dalnezo.Mapforce.IMFNode var1_first;
      private Dalnezo.Types.QName var2_create_qname;
      
      public seq16_seq_(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname)
      {
        this.var1_first = var1_first;
        this.var2_create_qname = var2_create_qname;
      }
      
      public System.Collections.IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }
      
      class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        int state, pos;
        object current;
        seq16_seq_ closure;
        
        public Enumerator(seq16_seq_ closure)
        {
          state = -1;
          this.closure = closure;
        }
        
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
        
        public object Current
        {
          get
          {
            return current;
          }
          
        }
        
        
        public bool MoveNext()
        {
          while (state != 0)
            switch (state)
            {
              case -1:
                state = 2;
                // F96 goes through ParseDecimal and DecimalToString.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F96","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F96",closure.var1_first)))))));
                ++pos;
                return true;
              case 2:
                state = 0;
                // Same QName instance that seq7_seq_ uses under ST, but the value here is read
                // from the SE node.
                current = Dalnezo.Functions.Core.CreateElement( closure.var2_create_qname,Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F329",closure.var1_first)))));
                ++pos;
                return true;
            }
          return false;
        }
        
        public void Dispose()
        {
        }
      }
    }
    
    /// <summary>
    /// Content of GE: F97 and F28 from the first GE node, both passed through ParseDecimal and
    /// DecimalToString and both always yielded.
    /// </summary>
    class seq17_seq_ : System.Collections.IEnumerable
    {
      private System.Collections.IEnumerable var1_filter_elements_nodename;
      
      public seq17_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
      {
        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
      }
      
      public System.Collections.IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }
      
      class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        int state, pos;
        object current;
        seq17_seq_ closure;
        
        public Enumerator(seq17_seq_ closure)
        {
          state = -1;
          this.closure = closure;
        }
        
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
        
        public object Current
        {
          get
          {
            return current;
          }
          
        }
        
        
        /// <summary>
        /// Two unconditional steps: call 1 yields F97 (state 2), call 2 yields F28 (state 0) and
        /// call 3 returns false.
        /// </summary>
        public bool MoveNext()
        {
          while (state != 0)
            switch (state)
            {
              case -1:
                state = 2;
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F97","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F97",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                ++pos;
                return true;
              case 2:
                state = 0;
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F28","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F28",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                ++pos;
                return true;
            }
          return false;
        }
        
        public void Dispose()
        {
        }
      }
    }
    
    /// <summary>
    /// Content of IEA: FI16 and FI12 from the first IEA node, each converted as a decimal and
    /// always yielded.
    /// </summary>
    class seq18_seq_ : System.Collections.IEnumerable
    {
      private System.Collections.IEnumerable var1_filter_elements_nodename;
      
      public seq18_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
      {
        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
      }
      
      public System.Collections.IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }
      
      class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        int state, pos;
        object current;
        seq18_seq_ closure;
        
        public Enumerator(seq18_seq_ closure)
        {
          state = -1;
          this.closure = closure;
        }
        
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
        
        public object Current
        {
          get
          {
            return current;
          }
          
        }
        
        
        /// <summary>
        /// Two unconditional steps in the order FI16 then FI12; the third call returns false.
        /// </summary>
        public bool MoveNext()
        {
          while (state != 0)
            switch (state)
            {
              case -1:
                state = 2;
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI16","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI16",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                ++pos;
                return true;
              case 2:
                state = 0;
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI12","http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI12",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                ++pos;
                return true;
            }
          return false;
        }
        
        public void Dispose()
        {
        }
      }
    }
    
    class Outer : System.Collections.IEnumerable
    {
      private Dalnezo.Mapforce.IMFNode var1_instance_315;
      
      public Outer(Dalnezo.Mapforce.IMFNode var1_instance_315)
      {
        this.var1_instance_315 = var1_instance_315;
      }
      
      public System.Collections.IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }
      
      class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        int state, pos;
        object current;
        Outer closure;
        System.Collections.IEnumerator var2_box;
        
        public Enumerator(Outer closure)
        {
          state = -1;
          this.closure = closure;
        }
        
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
        
        public object Current
        {
          get
          {
            return current;
          }
          
        }
        
        
        public bool MoveNext()
        {
          while (state != 0)
            switch (state)
            {
              case -1:
                state = 2;
                var2_box = new main(closure.var1_instance_315).GetEnumerator();
                goto case 2;
              case 2:
                state = 2;
                if (!var2_box.MoveNext())
                  goto case 3;
                current = var2_box.Current;
                ++pos;
                return true;
              case 3:
                state = 0;
                Dalnezo.Mapforce.MFEnumerator.Dispose(var2_box); var2_box = null;
                return false;
            }
          return false;
        }
        
        public void Dispose()
        {
          Dalnezo.Mapforce.MFEnumerator.Dispose(var2_box); var2_box = null;
        }
      }
    }
  }
}
