/*
 * Converts a parsed text interchange into an XML document. Run parses the source with
 * X12_Envelope.X12_EnvelopeDocument, wraps the resulting text tree as an IMFNode and hands a root
 * sequence to MFDomWriter, which fills an XmlDocument that is then saved to the target. The output
 * tree is described by nested IEnumerable classes (main, seq1_join, seq2_join, seq4_join,
 * seq3_seq_, seq5_seq_ and the others they construct). Each is built from the input nodes it needs
 * and produces its children through a hand-written state-machine enumerator. The nesting mirrors
 * the input: Envelope holds Interchange elements, each Interchange holds ISA, Group elements and
 * IEA, and each Group holds GS, Message_325 elements and GE. Child sequences are created as
 * objects and walked only when something advances their enumerator.
 */
namespace Mapping {
  using System;
  using System.Collections;
  using System.Xml.XPath;
  using System.Text.RegularExpressions;
  using System.IO;
  using System.Xml.Schema;
  using System.Xml;
  using System.Collections.Generic;
  using System.Linq;
  using Dalnezo.Xml;
  using Dalnezo.Types;
  using Dalnezo.Mapforce;
  using Dalnezo.IO;
  using Dalnezo.TextParser;
  
  public partial class MappingMapTo325 : Dalnezo.TraceProvider
  {
    /// <summary>
    /// Root of the parsed input text tree, set by Run(Input, Output) after parsing and kept on the
    /// instance once the run ends. The mapping reads the input from this node through the adapter.
    /// </summary>
    protected ITextNode m_Name325Instance;

    /// <summary>
    /// When true (the default), Run(Input, Output) closes the source once parsing is done and
    /// closes both source and target after saving. When false, the caller keeps ownership of both
    /// and must close them. The filename overload closes its own streams either way.
    /// </summary>
    public bool CloseObjectsAfterRun {
      get {
        return this.runDoesCloseAll;
      } 
      set {
        this.runDoesCloseAll = value;
      }
    }
    
    /// <summary>
    /// Backing field for CloseObjectsAfterRun; it starts true, so a plain run releases its input
    /// and output.
    /// </summary>
    private bool runDoesCloseAll = true;

    /// <summary>
    /// Overload for file paths: it opens the source and target files, runs the stream overload,
    /// then closes the underlying streams itself, so the files are released even when
    /// CloseObjectsAfterRun is false.
    /// </summary>
    public void Run(String Name325SourceFilename, String Name3253TargetFilename)
    {
      this.WriteTrace("Loading " + Name325SourceFilename + "...\n");
      FileInput Name325Source = new FileInput(Name325SourceFilename);
      FileOutput Name3253Target = new FileOutput(Name3253TargetFilename); 
      this.Run(Name325Source, Name3253Target);
      Name325Source.Stream.Close();
      this.WriteTrace("Saving " + Name3253TargetFilename + "...\n");
      Name3253Target.Stream.Close();
    }

    /// <summary>
    /// Main conversion: parse the whole source into a text tree, map it to XML, then save. The
    /// order matters because the mapping sequences read the parsed tree only when MFDomWriter
    /// enumerates them, so the tree must be complete before Write is called.
    /// </summary>
    public void Run(Dalnezo.IO.Input Name325Source, Dalnezo.IO.Output Name3253Target)
    {
      this.WriteTrace("Parsing Text...\n");
      // The envelope document parses the full input as text and exposes the resulting node tree
      // through Generator.
      X12_Envelope.X12_EnvelopeDocument Name325Doc = new X12_Envelope.X12_EnvelopeDocument();      
      // The source is read as ISO-8859-1, a single-byte encoding, so each input byte maps to
      // exactly one character.
      Name325Doc.SetEncoding("ISO-8859-1",false,false);
      Name325Doc.Parse(Name325Source);      
      this.m_Name325Instance = Name325Doc.Generator;
      // Later steps use only the parsed tree and the source's Filename, not its stream, so the
      // source can be closed as soon as parsing returns.
      if (this.runDoesCloseAll) Name325Source.Close();
      // If the target already wraps an XmlDocument, the mapping writes straight into it and the
      // caller sees the result in memory. For any other output type a fresh document is built and
      // then serialized by SaveDocument.
      System.Xml.XmlDocument Name3253Doc = Name3253Target.Type == Dalnezo.IO.Output.OutputType.XmlDocument
                                         ? Name3253Target.Document : new System.Xml.XmlDocument();

      // The adapter presents the parsed text nodes through the IMFNode interface that the
      // FilterElements and First helpers navigate, tagged with the source filename.
      var documentNode = new Dalnezo.Mapforce.TextDocumentNodeAsMFNodeAdapter(m_Name325Instance, Name325Source.Filename);
      // Constructing main does no mapping work; the whole tree is produced when MFDomWriter
      // enumerates it and descends into the nested sequences.
      Mapping.MappingMapTo325.main mainNode = new Mapping.MappingMapTo325.main(documentNode);

      // Enumerating mainNode and every sequence nested in the elements it yields builds the
      // complete output tree under Name3253Doc.
      MFDomWriter.Write(mainNode, Name3253Doc);

      // Writes the finished document to the target as UTF-8 with \r\n line endings.
      Dalnezo.Xml.XmlTreeOperations.SaveDocument(Name3253Doc, Name3253Target, "UTF-8", false, false, true, "\r\n");
      if (this.runDoesCloseAll)
      {
        Name325Source.Close();
        Name3253Target.Close();
      }
    }

    /// <summary>
    /// Root sequence of the mapping: it yields exactly one Envelope element whose content is the
    /// seq1_join sequence over the input root.
    /// </summary>
    private class main : System.Collections.IEnumerable
    {
      /// <summary>
      /// Adapter for the input root, passed unchanged to seq1_join.
      /// </summary>
      private Dalnezo.Mapforce.IMFNode var1_instance_325;
      
      public main(Dalnezo.Mapforce.IMFNode var1_instance_325)
      {
        this.var1_instance_325 = var1_instance_325;
      }
      public System.Collections.IEnumerator GetEnumerator()
      {
        return new Mapping.MappingMapTo325.main.Enumerator(this);
      }
      
      /// <summary>
      /// Two-state enumerator: state 2 yields the Envelope element and state 0 means finished.
      /// current holds the last yielded item and pos counts items yielded so far, exposed as
      /// Position.
      /// </summary>
      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        int state = 2;
        object current;
        int pos;
        Mapping.MappingMapTo325.main closure;
        
        public Enumerator(Mapping.MappingMapTo325.main closure)
        {
          this.closure = closure;
        }
        
        public void Reset()
        {
          this.state = 0;
          this.pos = 0;
        }
        
        public int Position
        {
          get { return this.pos; }
        }
        
        public object Current
        {
          get { return this.current; }
        }
        
        public bool MoveNext()
        {
          // state is only ever 2 or 0 here, so the loop body runs at most once per call: the first
          // MoveNext returns true and every later one returns false.
          while(state != 0)
          {
            if (state == 2)
            {
              // Setting state to 0 before returning makes the next MoveNext skip the loop and
              // return false, which ends the sequence after one element.
              this.state = 0;
              // The child sequence object is created here but not enumerated; its own enumerator
              // runs when the writer descends into Envelope.
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Envelope", "http://www.edischema.example/2014/edixml"), new Mapping.MappingMapTo325.seq1_join(this.closure.var1_instance_325));
              this.pos++;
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
    /// Content of the output Envelope: first an xsi:schemaLocation attribute, then one Interchange
    /// element for each Interchange child of the input's first Envelope element.
    /// </summary>
    private class seq1_join : System.Collections.IEnumerable
    {
      private Dalnezo.Mapforce.IMFNode var1_instance_325;
      
      public seq1_join(Dalnezo.Mapforce.IMFNode var1_instance_325)
      {
        this.var1_instance_325 = var1_instance_325;
      }
      public System.Collections.IEnumerator GetEnumerator()
      {
        return new Mapping.MappingMapTo325.seq1_join.Enumerator(this);
      }
      
      /// <summary>
      /// States: 1 yields the attribute, 2 opens the Interchange enumerator, 3 yields one element
      /// per input Interchange, and 4 releases the enumerator and ends. For an input with two
      /// Interchange nodes, MoveNext returns true three times (attribute, Interchange, Interchange)
      /// and then false.
      /// </summary>
      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        int state = 1;
        object current;
        int pos;
        Mapping.MappingMapTo325.seq1_join closure;
        /// <summary>
        /// Live enumerator over the input Interchange nodes, kept across MoveNext calls so each
        /// call resumes where the last one stopped; released in case 4 or in Dispose.
        /// </summary>
        System.Collections.IEnumerator var2_filter_elements_nodename;
        /// <summary>
        /// IEA children of the current input Interchange, rebuilt for each Interchange and handed
        /// to seq2_join.
        /// </summary>
        System.Collections.IEnumerable var3_filter_elements_nodename;
        /// <summary>
        /// ISA children of the current input Interchange, likewise rebuilt for each Interchange.
        /// </summary>
        System.Collections.IEnumerable var4_filter_elements_nodename;
        
        public Enumerator(Mapping.MappingMapTo325.seq1_join closure)
        {
          this.closure = closure;
        }
        
        public void Reset()
        {
          this.state = 0;
          this.pos = 0;
        }
        
        public int Position
        {
          get { return this.pos; }
        }
        
        public object Current
        {
          get { return this.current; }
        }
        
        public bool MoveNext()
        {
          while(state != 0)
          {
            switch (state)
            {
              case 1:
              {
                state = 2;
                // The attribute is yielded before any element so that it lands on the Envelope
                // element itself rather than after child content.
                current = Dalnezo.Functions.Core.CreateAttribute(Dalnezo.Functions.Core.CreateQName("xsi:schemaLocation", "http://www.w3.org/2001/XMLSchema-instance"),Dalnezo.Functions.Core.Box("http://www.edischema.example/2014/edixml D:/EDI/SCHEMAS1/X12.3040/325/325.xsd"));                
                this.pos++;
                return true;
              }
              
              case 2:
              {
                state = 3;
                // Only the first Envelope child of the input root is searched, so Interchange
                // nodes under any later Envelope are not mapped.
                var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Interchange", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Envelope", this.closure.var1_instance_325))).GetEnumerator();
                // Falls straight into case 3, so this same call yields the first Interchange, or
                // finishes if there is none.
                goto case 3;
              }
              
              case 3:
              {
                // Case 3 remains the state between calls, so each later MoveNext advances the same
                // enumerator by one node.
                state = 3;
                if (!var2_filter_elements_nodename.MoveNext())
                {
                  state = 4;
                  goto case 4;
                }
                else
                {
                  // Both sequences are wrapped in SequenceCache because seq2_join reads each of
                  // them more than once: first through Exists, then again when building the ISA or
                  // IEA content.
                  var3_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("IEA", ((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
                  var4_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("ISA", ((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
                  // The seq2_join arguments are the ISA sequence, the Interchange node and the IEA
                  // sequence, in that order, matching its fields.
                  current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Interchange", "http://www.edischema.example/2014/edixml"), new Mapping.MappingMapTo325.seq2_join(var4_filter_elements_nodename, ((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current), var3_filter_elements_nodename));
                  this.pos++;
                  return true;
                }
              }
              
              case 4:
              {
                state = 0;
                // The exhausted enumerator is released and the field cleared, so a later Dispose
                // call does not hand over the same enumerator again.
                Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);var2_filter_elements_nodename = null;
                return false;
              }
            }
          }
          return false;
        }
        
        public void Dispose()
        {
          // Handles a consumer that stops before the sequence ends by releasing the Interchange
          // enumerator still held in the field.
          Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);var2_filter_elements_nodename = null;
        }
      }
    }
    
    /// <summary>
    /// Content of one output Interchange: an ISA element if the input Interchange has any ISA
    /// child, then one Group element per input Group child, then an IEA element if any IEA child
    /// exists.
    /// </summary>
    private class seq2_join : System.Collections.IEnumerable
    {
      /// <summary>
      /// ISA children of the input Interchange; they are only tested for existence here and are
      /// read by seq3_seq_.
      /// </summary>
      private System.Collections.IEnumerable var1_filter_elements_nodename;
      /// <summary>
      /// The input Interchange node itself, searched for Group children.
      /// </summary>
      private Dalnezo.Mapforce.IMFNode var2_current;
      /// <summary>
      /// IEA children of the input Interchange, used only in the final state.
      /// </summary>
      private System.Collections.IEnumerable var6_filter_elements_nodename;
      
      public seq2_join(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var2_current, System.Collections.IEnumerable var6_filter_elements_nodename)
      {
        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
        this.var2_current = var2_current;
        this.var6_filter_elements_nodename = var6_filter_elements_nodename;
      }
      public System.Collections.IEnumerator GetEnumerator()
      {
        return new Mapping.MappingMapTo325.seq2_join.Enumerator(this);
      }
      
      /// <summary>
      /// States: 1 yields ISA when present, 4 opens the Group enumerator, 5 yields one Group per
      /// input Group, and 6 releases that enumerator and yields IEA when present. For example, an
      /// Interchange with ISA, two Groups and IEA yields ISA, Group, Group, IEA; without ISA and
      /// IEA the output holds only the two Groups.
      /// </summary>
      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        int state = 1;
        object current;
        int pos;
        Mapping.MappingMapTo325.seq2_join closure;
        System.Collections.IEnumerator var3_filter_elements_nodename;
        System.Collections.IEnumerable var4_filter_elements_nodename;
        System.Collections.IEnumerable var5_filter_elements_nodename;
        
        public Enumerator(Mapping.MappingMapTo325.seq2_join closure)
        {
          this.closure = closure;
        }
        
        public void Reset()
        {
          this.state = 0;
          this.pos = 0;
        }
        
        public int Position
        {
          get { return this.pos; }
        }
        
        public object Current
        {
          get { return this.current; }
        }
        
        public bool MoveNext()
        {
          while(state != 0)
          {
            switch (state)
            {
              case 1:
              {
                // state is set to 4 before the check, so after ISA is yielded the next call
                // continues with the Groups; an absent ISA jumps there at once.
                state = 4;
                if (!Dalnezo.Functions.Core.Exists(this.closure.var1_filter_elements_nodename))
                {
                  state = 4;
                  goto case 4;
                }
                else
                {
                  current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("ISA", "http://www.edischema.example/2014/edixml"), new Mapping.MappingMapTo325.seq3_seq_(this.closure.var1_filter_elements_nodename));
                  this.pos++;
                  return true;
                }
              }
              
              case 4:
              {
                state = 5;
                // Group nodes are taken from the Interchange node itself, not from the ISA or IEA
                // sequences.
                var3_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Group", this.closure.var2_current).GetEnumerator();
                goto case 5;
              }
              
              case 5:
              {
                state = 5;
                if (!var3_filter_elements_nodename.MoveNext())
                {
                  state = 6;
                  goto case 6;
                }
                else
                {
                  // GE and GS children of this input Group, rebuilt for each Group and wrapped in
                  // SequenceCache because seq4_join both tests and reads them.
                  var4_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("GE", ((Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current)));
                  var5_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("GS", ((Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current)));
                  // The seq4_join arguments are the GS sequence, the input Group node and the GE
                  // sequence, in that order.
                  current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Group", "http://www.edischema.example/2014/edixml"), new Mapping.MappingMapTo325.seq4_join(var5_filter_elements_nodename, ((Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current), var4_filter_elements_nodename));
                  this.pos++;
                  return true;
                }
              }
              
              case 6:
              {
                // state 0 is set first, so whether or not IEA is yielded, the next call ends the
                // sequence.
                state = 0;
                Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);var3_filter_elements_nodename = null;
                // IEA is optional in the output: with no IEA child, the sequence ends here without
                // emitting it.
                if (!Dalnezo.Functions.Core.Exists(this.closure.var6_filter_elements_nodename))
                {
                  state = 0;
                  return false;
                }
                else
                {
                  // seq47_seq_ receives the whole IEA sequence to build the IEA element's content.
                  current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("IEA", "http://www.edischema.example/2014/edixml"), new Mapping.MappingMapTo325.seq47_seq_(this.closure.var6_filter_elements_nodename));
                  this.pos++;
                  return true;
                }
              }
            }
          }
          return false;
        }
        
        public void Dispose()
        {
          // Releases the Group enumerator if enumeration stops before case 6 has run.
          Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);var3_filter_elements_nodename = null;
        }
      }
    }
    
    /// <summary>
    /// Content of one output ISA element: sixteen child elements in a fixed order, FI01 to FI15,
    /// with FI05_1 placed after FI04 and FI05_2 after FI06. Each is read from the same-named child
    /// of the first ISA input node. No Exists check guards them, so all sixteen are emitted for
    /// every ISA element.
    /// </summary>
    private class seq3_seq_ : System.Collections.IEnumerable
    {
      private System.Collections.IEnumerable var1_filter_elements_nodename;
      
      public seq3_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
      {
        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
      }
      public System.Collections.IEnumerator GetEnumerator()
      {
        return new Mapping.MappingMapTo325.seq3_seq_.Enumerator(this);
      }
      
      /// <summary>
      /// Linear state machine: state n yields the nth element and moves to n+1. State 16 sets 0, so
      /// the seventeenth call returns false.
      /// </summary>
      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        int state = 1;
        object current;
        int pos;
        Mapping.MappingMapTo325.seq3_seq_ closure;
        
        public Enumerator(Mapping.MappingMapTo325.seq3_seq_ closure)
        {
          this.closure = closure;
        }
        
        public void Reset()
        {
          this.state = 0;
          this.pos = 0;
        }
        
        public int Position
        {
          get { return this.pos; }
        }
        
        public object Current
        {
          get { return this.current; }
        }
        
        public bool MoveNext()
        {
          while(state != 0)
          {
            switch (state)
            {
              case 1:
              {
                state = 2;
                // Each case repeats the same lookup: First of the ISA sequence, then First of its
                // child with the output name, converted to a string and boxed as the element's
                // text. Only the first ISA node is read, even if the sequence holds more.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI01", "http://www.edischema.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI01", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));                
                this.pos++;
                return true;
              }
              
              case 2:
              {
                state = 3;
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI02", "http://www.edischema.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI02", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));                
                this.pos++;
                return true;
              }
              
              case 3:
              {
                state = 4;
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI03", "http://www.edischema.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI03", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));                
                this.pos++;
                return true;
              }
              
              case 4:
              {
                state = 5;
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI04", "http://www.edischema.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI04", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));                
                this.pos++;
                return true;
              }
              
              case 5:
              {
                state = 6;
                // FI05_1 is emitted here, between FI04 and FI06, while FI05_2 follows FI06.
                // Renumbering these cases changes the element order in the output.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI05_1", "http://www.edischema.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI05_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));                
                this.pos++;
                return true;
              }
              
              case 6:
              {
                state = 7;
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI06", "http://www.edischema.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI06", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));                
                this.pos++;
                return true;
              }
              
              case 7:
              {
                state = 8;
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI05_2", "http://www.edischema.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI05_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));                
                this.pos++;
                return true;
              }
              
              case 8:
              {
                state = 9;
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI07", "http://www.edischema.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI07", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));                
                this.pos++;
                return true;
              }
              
              case 9:
              {
                state = 10;
                // FI08 is parsed as a date and written back through DateToString, so its text
                // comes out in the form that conversion produces instead of being copied verbatim.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI08", "http://www.edischema.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI08", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))));                
                this.pos++;
                return true;
              }
              
              case 10:
              {
                state = 11;
                // FI09 goes through the same round trip as a time value.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI09", "http://www.edischema.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI09", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))));                
                this.pos++;
                return true;
              }
              
              case 11:
              {
                state = 12;
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI10", "http://www.edischema.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI10", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));                
                this.pos++;
                return true;
              }
              
              case 12:
              {
                state = 13;
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI11", "http://www.edischema.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI11", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));                
                this.pos++;
                return true;
              }
              
              case 13:
              {
                state = 14;
                // FI12 is round-tripped through a decimal, the only numeric conversion in this
                // element.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI12", "http://www.edischema.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI12", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))));                
                this.pos++;
                return true;
              }
              
              case 14:
              {
                state = 15;
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI13", "http://www.edischema.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI13", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));                
                this.pos++;
                return true;
              }
              
              case 15:
              {
                state = 16;
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI14", "http://www.edischema.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI14", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));                
                this.pos++;
                return true;
              }
              
              case 16:
              {
                // Last element: state is set to 0 before returning, so the next call ends the
                // sequence.
                state = 0;
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI15", "http://www.edischema.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI15", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));                
                this.pos++;
                return true;
              }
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
    /// Content of one output Group: a GS element if the input Group has a GS child, one Message_325
    /// element per input Message_325 child, then a GE element if any GE child exists. The state
    /// layout matches seq2_join.
    /// </summary>
    private class seq4_join : System.Collections.IEnumerable
    {
      /// <summary>
      /// GS children of the input Group, tested here and passed on to seq5_seq_.
      /// </summary>
      private System.Collections.IEnumerable var1_filter_elements_nodename;
      /// <summary>
      /// The input Group node itself, searched for Message_325 children.
      /// </summary>
      private Dalnezo.Mapforce.IMFNode var2_current;
      /// <summary>
      /// GE children of the input Group, used only in the final state.
      /// </summary>
      private System.Collections.IEnumerable var21_filter_elements_nodename;
      
      public seq4_join(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var2_current, System.Collections.IEnumerable var21_filter_elements_nodename)
      {
        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
        this.var2_current = var2_current;
        this.var21_filter_elements_nodename = var21_filter_elements_nodename;
      }
      public System.Collections.IEnumerator GetEnumerator()
      {
        return new Mapping.MappingMapTo325.seq4_join.Enumerator(this);
      }
      
      /// <summary>
      /// Besides the Message_325 enumerator, this enumerator holds per-message values computed in
      /// state 5. They are overwritten for each message and handed to seq6_join when that message's
      /// element is created.
      /// </summary>
      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        int state = 1;
        object current;
        int pos;
        Mapping.MappingMapTo325.seq4_join closure;
        System.Collections.IEnumerator var3_filter_elements_nodename;
        System.Collections.IEnumerable var4_filter_elements_nodename;
        Dalnezo.Types.QName var5_create_qname;
        System.Collections.IEnumerable var6_filter_elements_nodename;
        System.Collections.IEnumerable var7_filter_elements_nodename;
        /// <summary>
        /// First B12, ST, V1 and SE children of the current message, one node each; any further
        /// occurrences are not passed on.
        /// </summary>
        Dalnezo.Mapforce.IMFNode var8_first;
        Dalnezo.Mapforce.IMFNode var9_first;
        Dalnezo.Mapforce.IMFNode var10_first;
        Dalnezo.Mapforce.IMFNode var11_first;
        /// <summary>
        /// Children of the message's first V1 node, one sequence per F-prefixed name, each wrapped
        /// in SequenceCache.
        /// </summary>
        System.Collections.IEnumerable var12_filter_elements_nodename;
        System.Collections.IEnumerable var13_filter_elements_nodename;
        System.Collections.IEnumerable var14_filter_elements_nodename;
        System.Collections.IEnumerable var15_filter_elements_nodename;
        System.Collections.IEnumerable var16_filter_elements_nodename;
        System.Collections.IEnumerable var17_filter_elements_nodename;
        System.Collections.IEnumerable var18_filter_elements_nodename;
        System.Collections.IEnumerable var19_filter_elements_nodename;
        System.Collections.IEnumerable var20_filter_elements_nodename;
        
        public Enumerator(Mapping.MappingMapTo325.seq4_join closure)
        {
          this.closure = closure;
        }
        
        public void Reset()
        {
          this.state = 0;
          this.pos = 0;
        }
        
        public int Position
        {
          get { return this.pos; }
        }
        
        public object Current
        {
          get { return this.current; }
        }
        
        public bool MoveNext()
        {
          while(state != 0)
          {
            switch (state)
            {
              case 1:
              {
                state = 4;
                // As in seq2_join, state 4 is set first so that the messages follow GS on the next
                // call.
                if (!Dalnezo.Functions.Core.Exists(this.closure.var1_filter_elements_nodename))
                {
                  state = 4;
                  goto case 4;
                }
                else
                {
                  current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("GS", "http://www.edischema.example/2014/edixml"), new Mapping.MappingMapTo325.seq5_seq_(this.closure.var1_filter_elements_nodename));
                  this.pos++;
                  return true;
                }
              }
              
              case 4:
              {
                state = 5;
                // Message_325 nodes come from the Group node itself.
                var3_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Message_325", this.closure.var2_current).GetEnumerator();
                goto case 5;
              }
              
              case 5:
              {
                state = 5;
                if (!var3_filter_elements_nodename.MoveNext())
                {
                  state = 6;
                  goto case 6;
                }
                else
                {
                  // The L3, W09 and C3 children of the message are kept as whole sequences, while
                  // B12, ST, V1 and SE below are reduced to their first node.
                  var4_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("L3", ((Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current)));
                  // The F329 QName is created once per message and passed to seq6_join rather than
                  // built there.
                  var5_create_qname = Dalnezo.Functions.Core.CreateQName("F329", "http://www.edischema.example/2014/edixml");
                  var6_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("W09", ((Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current)));
                  var7_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C3", ((Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current)));
                  var8_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("B12", ((Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current)));
                  var9_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("ST", ((Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current)));
                  var10_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("V1", ((Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current)));
                  var11_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SE", ((Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current)));
                  // These nine sequences search the first V1 node, not the message, so fields
                  // nested in V1 are handed over already located.
                  var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F55", var10_first));
                  var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F26", var10_first));
                  var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F597", var10_first));
                  var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F182", var10_first));
                  var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F140", var10_first));
                  var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F249", var10_first));
                  var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F854", var10_first));
                  var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F897", var10_first));
                  var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F91", var10_first));
                  // Arguments follow seq6_join's constructor order, which differs from the order
                  // they are computed above: ST, the F329 QName, B12, the message node, W09, then
                  // F597, F182, F26, F55, F140, F249, F854, F897, F91, then L3, C3 and SE. The
                  // sequence parameters share one type, so swapping two of them still compiles but
                  // maps the wrong fields.
                  current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Message_325", "http://www.edischema.example/2014/edixml"), new Mapping.MappingMapTo325.seq6_join(var9_first, var5_create_qname, var8_first, ((Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current), var6_filter_elements_nodename, var14_filter_elements_nodename, var15_filter_elements_nodename, var13_filter_elements_nodename, var12_filter_elements_nodename, var16_filter_elements_nodename, var17_filter_elements_nodename, var18_filter_elements_nodename, var19_filter_elements_nodename, var20_filter_elements_nodename, var4_filter_elements_nodename, var7_filter_elements_nodename, var11_first));
                  this.pos++;
                  return true;
                }
              }
              
              case 6:
              {
                // state 0 is set first, so whether or not GE is yielded, the next call ends the
                // sequence.
                state = 0;
                Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);var3_filter_elements_nodename = null;
                // GE is optional in the output: with no GE child, the sequence ends without
                // emitting it.
                if (!Dalnezo.Functions.Core.Exists(this.closure.var21_filter_elements_nodename))
                {
                  state = 0;
                  return false;
                }
                else
                {
                  // seq46_seq_ receives the whole GE sequence to build the GE element's content.
                  current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("GE", "http://www.edischema.example/2014/edixml"), new Mapping.MappingMapTo325.seq46_seq_(this.closure.var21_filter_elements_nodename));
                  this.pos++;
                  return true;
                }
              }
            }
          }
          return false;
        }
        
        public void Dispose()
        {
          // Releases the Message_325 enumerator if enumeration stops before case 6 has run.
          Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);var3_filter_elements_nodename = null;
        }
      }
    }
    
    private partial class seq5_seq_ : System.Collections.IEnumerable
    {
      /// <summary>
      /// GS children of the input Group, as passed from seq4_join when it creates the output GS
      /// element.
      /// </summary>
      private System.Collections.IEnumerable var1_filter_elements_nodename;
      
      public seq5_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
      {
        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
      }
      public System.Collections.IEnumerator GetEnumerator()
      {
        return new Mapping.MappingMapTo325.seq5_seq_.Enumerator(this);
      }
      
      private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        /// <summary>
        /// Starts in state 1 like the other enumerators; closure gives access to the GS sequence,
        /// and pos counts the items yielded so far.
        /// </summary>
        int state = 1;
        object current;
        int pos;
        Mapping.MappingMapTo325.seq5_seq_ closure;
        
        public Enumerator(Mapping.MappingMapTo325.seq5_seq_ closure)
        {
          this.closure = closure;
        }
        
        public void Reset()
        {
          this.state = 0;
          this.pos = 0;
        }
        
        public int Position
        {
          get { return this.pos; }
        }
        
        public object Current
        {
          get { return this.current; }
        }
      }
    }
  }
}
