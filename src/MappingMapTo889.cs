/*
 * Converts an X12 889 text document into an XML document in the edixml namespace. Run parses the
 * input as ISO-8859-1 text into a node tree, wraps its root in an adapter and passes the nested
 * sequence built by main to MFDomWriter, which builds the target DOM by enumerating it. Each
 * sequence class is an IEnumerable whose Enumerator is a small state machine: every MoveNext call
 * switches on state, yields one element or attribute, and state 0 means finished. The nesting
 * follows the envelope hierarchy: Envelope, then Interchange (ISA, Groups, IEA), then Group (GS,
 * Messages, GE), then Message_889. The result is saved as UTF-8 without a byte order mark and with
 * CRLF line breaks.
 */
namespace Mapping
{
  using System;
  using System.IO;
  using System.Xml;
  using System.Xml.Schema;
  using System.Collections;
  using System.Text;
  using Dalnezo.IO;
  using Dalnezo.Types;
  using Dalnezo.Xml;
  using Dalnezo.Mapforce;

  public partial class MappingMapTo889: Dalnezo.TraceProvider
  {
    /// <summary>
    /// Root node of the most recently parsed input, set in Run(Input, Output) and read only there;
    /// each call replaces it, so one instance holds the tree of one run at a time.
    /// </summary>
    protected Dalnezo.TextParser.ITextNode m_Name889Instance = null;
    /// <summary>
    /// Defaults to true, in which case Run(Input, Output) closes both its Input and Output once the
    /// document is saved.
    /// </summary>
    private bool runDoesCloseAll = true;
    
    /// <summary>
    /// Set to false when the caller still needs the Input or Output after Run returns; the filename
    /// overload closes its own streams either way.
    /// </summary>
    public bool CloseObjectsAfterRun { get { return runDoesCloseAll; } set { runDoesCloseAll = value; } }

    /// <summary>
    /// Builds file-backed Input and Output objects, delegates the whole conversion to the other
    /// overload, then closes the underlying streams itself.
    /// </summary>
    public void Run(string Name889SourceFilename, string Name8893TargetFilename) 
    {
      WriteTrace("Loading " + Name889SourceFilename + "...\n");
      Input Name889Source = new FileInput(Name889SourceFilename);
      Output Name8893Target = new FileOutput(Name8893TargetFilename);
     
      Run(Name889Source, Name8893Target);

      // Closed here regardless of CloseObjectsAfterRun, because this overload created the
      // FileInput and nothing outside it holds a reference.
      Name889Source.Stream.Close();
           
      WriteTrace("Saving " + Name8893TargetFilename + "...\n");
      // The output stream is closed only after the nested Run has saved the document into it.
      Name8893Target.Stream.Close();
    }
  
    /// <summary>
    /// The steps must run in this order: parse, map, save, close. Mapping reads the node tree
    /// stored in m_Name889Instance, so parsing has to finish first, and SaveDocument needs the
    /// document that the mapping filled in.
    /// </summary>
    public void Run(Input Name889Source, Output Name8893Target)
    {
      WriteTrace("Parsing Text...\n");
      X12_Envelope.X12_EnvelopeDocument Name889Document = new X12_Envelope.X12_EnvelopeDocument();
      // Sets how the input bytes are decoded as text before parsing; the two flags are passed as
      // they stand.
      Name889Document.SetEncoding(@"ISO-8859-1", false, false);

      Name889Document.Parse(Name889Source);

      // The parsed tree's root; the mapping reads from this tree, not from the input stream.
      m_Name889Instance = Name889Document.Generator;

      // The input can be closed this early because later steps read only the node tree and
      // Name889Source.Filename, not the stream.
      if (runDoesCloseAll)
      {
        Name889Source.Close();
      }

      // When the caller's Output already wraps an XmlDocument, the mapping writes straight into
      // it; otherwise a new document collects the result so SaveDocument can serialize it to the
      // output.
      XmlDocument Name8893TargetDoc = Name8893Target.Type == Output.OutputType.XmlDocument ? Name8893Target.Document : new XmlDocument();

      // Map from Name889 to Name8893
      // ----------------------------
      main transformationMain = new main(new TextDocumentNodeAsMFNodeAdapter(m_Name889Instance, Name889Source.Filename));
      // Every lookup and value conversion in the sequence classes below runs while MFDomWriter
      // enumerates transformationMain inside this call.
      MFDomWriter.Write(transformationMain, Name8893TargetDoc);

      // Serializes as UTF-8 with no byte order mark, full empty-element form, and CRLF as the line
      // break.
      Dalnezo.Xml.XmlTreeOperations.SaveDocument(
        Name8893TargetDoc, 
        Name8893Target,
        "UTF-8",   // Encoding to use for document serialization 
        false, /* InsertByteOrderMark */ 
        false, /* OptimizeEmptyElementSerialization */ 
        true, /* UseCrLfLineBreaks */ 
        "\r\n"  // What to use as line-break
        );

      // With the flag on, the output is closed only after SaveDocument has written the whole
      // document to it.
      if (runDoesCloseAll)
      {
        Name889Source.Close();
        Name8893Target.Close();
      }
    }

    /// <summary>
    /// Root sequence of the mapping: it yields exactly one item, the target Envelope element, whose
    /// content comes from seq1_join over the adapted source root.
    /// </summary>
    private class main: System.Collections.IEnumerable
    {
      public main(Dalnezo.Mapforce.IMFNode var1_instance_889)
      {
        this.var1_instance_889 = var1_instance_889;
      }

      /// <summary>
      /// Adapted root node of the parsed source, shared by reference with seq1_join.
      /// </summary>
      private Dalnezo.Mapforce.IMFNode var1_instance_889;

      public System.Collections.IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }

      /// <summary>
      /// State 2 means the Envelope has not been yielded yet, and 0 means finished. Reset sets
      /// state 0, which MoveNext treats as finished, so a reset enumerator yields nothing; a new
      /// enumerator from GetEnumerator starts again at state 2.
      /// </summary>
      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        
        public Enumerator(main closure)
        {
          this.state = 2;
          this.closure = closure;
        }

        public void Reset()
        {
          this.state = 0;
          this.pos = 0;
        }

        public int Position { get { return this.pos; } }

        public object Current { get { return this.current; } }

        /// <summary>
        /// First call: case 2 sets state 0, stores the Envelope in current, makes pos 1 and returns
        /// true. Second call: the loop condition fails at once and MoveNext returns false.
        /// </summary>
        public bool MoveNext()
        {
          while(this.state != 0)
          {
            switch(this.state)
            {
              case 2:
              this.state = 0;
              // The Envelope's children are described by a seq1_join over the same source root
              // node.
              this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Envelope","http://www.edixml.example/2014/edixml") /* qname */, new seq1_join(closure.var1_instance_889) /* arg */);
              this.pos++;
              return true;
            }
          }
        
          return false;

        }

        public void Dispose()
        {
        }

        private object current;

        /// <summary>
        /// Number of items yielded so far, exposed through Position; Reset puts it back to 0.
        /// </summary>
        private int pos;

        private main closure;

        private int state;
      }
    }


    /// <summary>
    /// Content of the target Envelope: first the xsi:schemaLocation attribute, then one Interchange
    /// element for each Interchange child of the first source Envelope.
    /// </summary>
    private class seq1_join: System.Collections.IEnumerable
    {
      public seq1_join(Dalnezo.Mapforce.IMFNode var1_instance_889)
      {
        this.var1_instance_889 = var1_instance_889;
      }

      private Dalnezo.Mapforce.IMFNode var1_instance_889;

      public System.Collections.IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }

      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        
        /// <summary>
        /// State 1 means nothing has been yielded yet. The sequence then moves through 2 (open the
        /// Interchange loop), 3 (loop) and 4 (clean up), and reaches 0.
        /// </summary>
        public Enumerator(seq1_join closure)
        {
          this.state = 1;
          this.closure = closure;
        }

        public void Reset()
        {
          this.state = 0;
          this.pos = 0;
        }

        public int Position { get { return this.pos; } }

        public object Current { get { return this.current; } }

        /// <summary>
        /// Trace with two source Interchanges: call 1 yields the attribute; call 2 runs case 2,
        /// which opens the Interchange enumerator and falls into case 3 to yield Interchange one;
        /// call 3 yields Interchange two; call 4 finds no more, jumps to case 4, disposes the
        /// enumerator and returns false.
        /// </summary>
        public bool MoveNext()
        {
          while(this.state != 0)
          {
            switch(this.state)
            {
              case 1:
              this.state = 2;
              // The attribute is yielded first, ahead of every child element, and it comes out on
              // every run because it does not depend on the input.
              this.current = Dalnezo.Functions.Core.CreateAttribute(Dalnezo.Functions.Core.CreateQName("xsi:schemaLocation","http://www.w3.org/2001/XMLSchema-instance") /* qname */, Dalnezo.Functions.Core.Box("http://www.edixml.example/2014/edixml D:/EDI/SCHEMAS1/X12.3040/889/889.xsd") /* arg */);
              this.pos++;
              return true;

              case 2:
              this.state = 3;
              // Only the first Envelope child of the source root is searched, so any further
              // source Envelopes are not read.
              this.var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Interchange",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Envelope",closure.var1_instance_889))).GetEnumerator();
              goto case 3;

              case 3:
              // The state stays 3 so that the next MoveNext resumes the same Interchange loop.
              this.state = 3;
              if(!this.var2_filter_elements_nodename.MoveNext())
                goto case 4;

              // The IEA and ISA children are wrapped in SequenceCache because seq2_join reads them
              // more than once: once in an Exists test, then again through First for every output
              // field.
              this.var3_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("IEA",(Dalnezo.Mapforce.IMFNode)this.var2_filter_elements_nodename.Current));
              this.var4_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("ISA",(Dalnezo.Mapforce.IMFNode)this.var2_filter_elements_nodename.Current));
              // Arguments are passed in this order: the ISA sequence, the current Interchange
              // node, then the IEA sequence.
              this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Interchange","http://www.edixml.example/2014/edixml") /* qname */, new seq2_join(this.var4_filter_elements_nodename,(Dalnezo.Mapforce.IMFNode)this.var2_filter_elements_nodename.Current,this.var3_filter_elements_nodename) /* arg */);
              this.pos++;
              return true;

              case 4:
              this.state = 0;
              // Nulling the field after disposal means a later Dispose call passes null, not the
              // enumerator that has already been disposed.
              Dalnezo.Mapforce.MFEnumerator.Dispose(this.var2_filter_elements_nodename);
              this.var2_filter_elements_nodename = null;
              return false;
            }
          }
        
          return false;

        }

        /// <summary>
        /// Releases the Interchange enumerator when the consumer stops before MoveNext has reached
        /// case 4.
        /// </summary>
        public void Dispose()
        {
          Dalnezo.Mapforce.MFEnumerator.Dispose(this.var2_filter_elements_nodename);
          this.var2_filter_elements_nodename = null;
        }

        private object current;

        private int pos;

        private seq1_join closure;

        /// <summary>
        /// Holds the open Interchange enumerator; it is non-null only from case 2 until case 4 or
        /// Dispose.
        /// </summary>
        private System.Collections.IEnumerator var2_filter_elements_nodename;

        /// <summary>
        /// IEA children of the current source Interchange; each MoveNext in case 3 replaces it.
        /// </summary>
        private System.Collections.IEnumerable var3_filter_elements_nodename;

        private System.Collections.IEnumerable var4_filter_elements_nodename;

        private int state;
      }
    }


    /// <summary>
    /// Content of one target Interchange: an ISA element if the source has ISA, one Group element
    /// for each source Group, then an IEA element if the source has IEA.
    /// </summary>
    private class seq2_join: System.Collections.IEnumerable
    {
      /// <summary>
      /// var1 holds the cached ISA children, var2 the source Interchange node, and var6 the cached
      /// IEA children.
      /// </summary>
      public seq2_join(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var2_current, System.Collections.IEnumerable var6_filter_elements_nodename)
      {
        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
        this.var2_current = var2_current;
        this.var6_filter_elements_nodename = var6_filter_elements_nodename;
      }

      private System.Collections.IEnumerable var1_filter_elements_nodename;

      private Dalnezo.Mapforce.IMFNode var2_current;

      private System.Collections.IEnumerable var6_filter_elements_nodename;

      public System.Collections.IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }

      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        
        public Enumerator(seq2_join closure)
        {
          this.state = 1;
          this.closure = closure;
        }

        public void Reset()
        {
          this.state = 0;
          this.pos = 0;
        }

        public int Position { get { return this.pos; } }

        public object Current { get { return this.current; } }

        /// <summary>
        /// States go 1 (ISA), 4 (open the Group loop), 5 (loop), 6 (IEA), then 0. Trace with ISA
        /// present, one Group and no IEA: call 1 yields ISA, call 2 yields the Group, and call 3
        /// reaches case 6, finds no IEA and returns false.
        /// </summary>
        public bool MoveNext()
        {
          while(this.state != 0)
          {
            switch(this.state)
            {
              case 1:
              // State is set to 4 before the Exists test, so the Group loop is reached either
              // straight away when ISA is missing or on the next call after ISA has been yielded.
              this.state = 4;
              if(!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
                goto case 4;

              // All ISA fields are read from the first cached ISA node by seq3_seq_.
              this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("ISA","http://www.edixml.example/2014/edixml") /* qname */, new seq3_seq_(closure.var1_filter_elements_nodename) /* arg */);
              this.pos++;
              return true;

              case 4:
              this.state = 5;
              // Groups are direct children of the Interchange node, not of its ISA or IEA.
              this.var3_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Group",closure.var2_current).GetEnumerator();
              goto case 5;

              case 5:
              this.state = 5;
              if(!this.var3_filter_elements_nodename.MoveNext())
                goto case 6;

              this.var4_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("GE",(Dalnezo.Mapforce.IMFNode)this.var3_filter_elements_nodename.Current));
              this.var5_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("GS",(Dalnezo.Mapforce.IMFNode)this.var3_filter_elements_nodename.Current));
              this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Group","http://www.edixml.example/2014/edixml") /* qname */, new seq4_join(this.var5_filter_elements_nodename,(Dalnezo.Mapforce.IMFNode)this.var3_filter_elements_nodename.Current,this.var4_filter_elements_nodename) /* arg */);
              this.pos++;
              return true;

              case 6:
              this.state = 0;
              // The Group enumerator is released before the IEA is built, so a consumer that stops
              // after the IEA leaves nothing open.
              Dalnezo.Mapforce.MFEnumerator.Dispose(this.var3_filter_elements_nodename);
              this.var3_filter_elements_nodename = null;
              // Without an IEA the sequence ends after the last Group and emits no trailer
              // element.
              if(!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
              {
                this.state = 0;
                return false;
              }

              // State is already 0, so the call after the IEA is yielded returns false.
              this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("IEA","http://www.edixml.example/2014/edixml") /* qname */, new seq38_seq_(closure.var6_filter_elements_nodename) /* arg */);
              this.pos++;
              return true;
            }
          }
        
          return false;

        }

        public void Dispose()
        {
          Dalnezo.Mapforce.MFEnumerator.Dispose(this.var3_filter_elements_nodename);
          this.var3_filter_elements_nodename = null;
        }

        private object current;

        private int pos;

        private seq2_join closure;

        private System.Collections.IEnumerator var3_filter_elements_nodename;

        /// <summary>
        /// The GE children of the current source Group, passed to seq4_join for its trailer
        /// element.
        /// </summary>
        private System.Collections.IEnumerable var4_filter_elements_nodename;

        private System.Collections.IEnumerable var5_filter_elements_nodename;

        private int state;
      }
    }


    /// <summary>
    /// Content of the target ISA element: sixteen field elements in a fixed order, each copied from
    /// the child of the same name in the first cached ISA node.
    /// </summary>
    private class seq3_seq_: System.Collections.IEnumerable
    {
      public seq3_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
      {
        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
      }

      private System.Collections.IEnumerable var1_filter_elements_nodename;

      public System.Collections.IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }

      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        
        /// <summary>
        /// State 1 yields FI01 and each call moves the state up by one; state 16 yields FI15 and
        /// sets state 0.
        /// </summary>
        public Enumerator(seq3_seq_ closure)
        {
          this.state = 1;
          this.closure = closure;
        }

        public void Reset()
        {
          this.state = 0;
          this.pos = 0;
        }

        public int Position { get { return this.pos; } }

        public object Current { get { return this.current; } }

        public bool MoveNext()
        {
          while(this.state != 0)
          {
            switch(this.state)
            {
              // Each case follows the same chain: take the first ISA node, filter its children by
              // the field name, take the first match, convert that node to a string, and box it as
              // the element's content.
              case 1:
              this.state = 2;
              this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI01","http://www.edixml.example/2014/edixml") /* qname */, Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI01",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) /* arg */);
              this.pos++;
              return true;

              case 2:
              this.state = 3;
              this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI02","http://www.edixml.example/2014/edixml") /* qname */, Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI02",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) /* arg */);
              this.pos++;
              return true;

              case 3:
              this.state = 4;
              this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI03","http://www.edixml.example/2014/edixml") /* qname */, Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI03",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) /* arg */);
              this.pos++;
              return true;

              case 4:
              this.state = 5;
              this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI04","http://www.edixml.example/2014/edixml") /* qname */, Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI04",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) /* arg */);
              this.pos++;
              return true;

              case 5:
              this.state = 6;
              this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI05_1","http://www.edixml.example/2014/edixml") /* qname */, Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI05_1",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) /* arg */);
              this.pos++;
              return true;

              case 6:
              this.state = 7;
              this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI06","http://www.edixml.example/2014/edixml") /* qname */, Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI06",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) /* arg */);
              this.pos++;
              return true;

              // FI05_2 is yielded after FI06, not next to FI05_1; the case order alone decides the
              // order of the output elements.
              case 7:
              this.state = 8;
              this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI05_2","http://www.edixml.example/2014/edixml") /* qname */, Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI05_2",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) /* arg */);
              this.pos++;
              return true;

              case 8:
              this.state = 9;
              this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI07","http://www.edixml.example/2014/edixml") /* qname */, Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI07",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) /* arg */);
              this.pos++;
              return true;

              // FI08 goes through ParseDate and then DateToString, so the output holds the text
              // produced by DateToString, not the raw source text.
              case 9:
              this.state = 10;
              this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI08","http://www.edixml.example/2014/edixml") /* qname */, Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI08",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))) /* arg */);
              this.pos++;
              return true;

              // FI09 is written the same way through ParseTime and TimeToString.
              case 10:
              this.state = 11;
              this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI09","http://www.edixml.example/2014/edixml") /* qname */, Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI09",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))) /* arg */);
              this.pos++;
              return true;

              case 11:
              this.state = 12;
              this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI10","http://www.edixml.example/2014/edixml") /* qname */, Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI10",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) /* arg */);
              this.pos++;
              return true;

              case 12:
              this.state = 13;
              this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI11","http://www.edixml.example/2014/edixml") /* qname */, Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI11",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) /* arg */);
              this.pos++;
              return true;

              // FI12 goes through ParseDecimal and DecimalToString, so the number is written back
              // in DecimalToString's form.
              case 13:
              this.state = 14;
              this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI12","http://www.edixml.example/2014/edixml") /* qname */, Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI12",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))) /* arg */);
              this.pos++;
              return true;

              case 14:
              this.state = 15;
              this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI13","http://www.edixml.example/2014/edixml") /* qname */, Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI13",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) /* arg */);
              this.pos++;
              return true;

              case 15:
              this.state = 16;
              this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI14","http://www.edixml.example/2014/edixml") /* qname */, Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI14",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) /* arg */);
              this.pos++;
              return true;

              // The last field sets state 0, so the seventeenth call returns false.
              case 16:
              this.state = 0;
              this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI15","http://www.edixml.example/2014/edixml") /* qname */, Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI15",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) /* arg */);
              this.pos++;
              return true;
            }
          }
        
          return false;

        }

        public void Dispose()
        {
        }

        private object current;

        private int pos;

        private seq3_seq_ closure;

        private int state;
      }
    }


    /// <summary>
    /// Content of one target Group: a GS element if the source has GS, one Message_889 element for
    /// each source message, then a GE element if the source has GE.
    /// </summary>
    private class seq4_join: System.Collections.IEnumerable
    {
      /// <summary>
      /// var1 holds the cached GS children, var2 the source Group node, and var10 the cached GE
      /// children.
      /// </summary>
      public seq4_join(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var2_current, System.Collections.IEnumerable var10_filter_elements_nodename)
      {
        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
        this.var2_current = var2_current;
        this.var10_filter_elements_nodename = var10_filter_elements_nodename;
      }

      private System.Collections.IEnumerable var1_filter_elements_nodename;

      private Dalnezo.Mapforce.IMFNode var2_current;

      private System.Collections.IEnumerable var10_filter_elements_nodename;

      public System.Collections.IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }

      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        
        public Enumerator(seq4_join closure)
        {
          this.state = 1;
          this.closure = closure;
        }

        public void Reset()
        {
          this.state = 0;
          this.pos = 0;
        }

        public int Position { get { return this.pos; } }

        public object Current { get { return this.current; } }

        /// <summary>
        /// The state flow matches seq2_join: 1 (GS), 4 (open the message loop), 5 (loop), 6 (GE),
        /// then 0. For example, a Group with GS, three messages and GE yields five elements and
        /// returns false on the sixth call.
        /// </summary>
        public bool MoveNext()
        {
          while(this.state != 0)
          {
            switch(this.state)
            {
              case 1:
              // As in seq2_join, state 4 is set before the test so that a missing GS leads
              // straight into the message loop.
              this.state = 4;
              if(!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
                goto case 4;

              this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("GS","http://www.edixml.example/2014/edixml") /* qname */, new seq5_seq_(closure.var1_filter_elements_nodename) /* arg */);
              this.pos++;
              return true;

              case 4:
              this.state = 5;
              // Messages are direct children of the Group node.
              this.var3_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Message_889",closure.var2_current).GetEnumerator();
              goto case 5;

              case 5:
              this.state = 5;
              if(!this.var3_filter_elements_nodename.MoveNext())
                goto case 6;

              // The F341 and F329 names are built once for each message and passed to seq6_join,
              // together with the message's nodes.
              this.var4_create_qname = Dalnezo.Functions.Core.CreateQName("F341","http://www.edixml.example/2014/edixml");
              this.var5_create_qname = Dalnezo.Functions.Core.CreateQName("F329","http://www.edixml.example/2014/edixml");
              // All G23 children are cached as a sequence, but for G42, ST and SE only the first
              // matching child is kept.
              this.var6_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("G23",(Dalnezo.Mapforce.IMFNode)this.var3_filter_elements_nodename.Current));
              this.var7_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("G42",(Dalnezo.Mapforce.IMFNode)this.var3_filter_elements_nodename.Current));
              this.var8_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("ST",(Dalnezo.Mapforce.IMFNode)this.var3_filter_elements_nodename.Current));
              this.var9_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SE",(Dalnezo.Mapforce.IMFNode)this.var3_filter_elements_nodename.Current));
              // Arguments are passed in this order: ST, the F329 name, G42, the F341 name, the
              // message node, the G23 sequence, then SE.
              this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Message_889","http://www.edixml.example/2014/edixml") /* qname */, new seq6_join(this.var8_first,this.var5_create_qname,this.var7_first,this.var4_create_qname,(Dalnezo.Mapforce.IMFNode)this.var3_filter_elements_nodename.Current,this.var6_filter_elements_nodename,this.var9_first) /* arg */);
              this.pos++;
              return true;

              case 6:
              this.state = 0;
              Dalnezo.Mapforce.MFEnumerator.Dispose(this.var3_filter_elements_nodename);
              this.var3_filter_elements_nodename = null;
              // Without a GE the sequence ends after the last message and emits no trailer
              // element.
              if(!Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename))
              {
                this.state = 0;
                return false;
              }

              this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("GE","http://www.edixml.example/2014/edixml") /* qname */, new seq37_seq_(closure.var10_filter_elements_nodename) /* arg */);
              this.pos++;
              return true;
            }
          }
        
          return false;

        }

        public void Dispose()
        {
          // Releases the message enumerator if the consumer stops while still inside the message
          // loop.
          Dalnezo.Mapforce.MFEnumerator.Dispose(this.var3_filter_elements_nodename);
          this.var3_filter_elements_nodename = null;
        }

        private object current;

        private int pos;

        private seq4_join closure;

        private System.Collections.IEnumerator var3_filter_elements_nodename;

        private Dalnezo.Types.QName var4_create_qname;

        private Dalnezo.Types.QName var5_create_qname;

        private System.Collections.IEnumerable var6_filter_elements_nodename;

        private Dalnezo.Mapforce.IMFNode var7_first;

        private Dalnezo.Mapforce.IMFNode var8_first;

        private Dalnezo.Mapforce.IMFNode var9_first;

        private int state;
      }
    }


    /// <summary>
    /// Content of the target GS element: eight field elements in a fixed order, each copied from
    /// the child of the same name in the first cached GS node.
    /// </summary>
    private class seq5_seq_: System.Collections.IEnumerable
    {
      public seq5_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
      {
        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
      }

      private System.Collections.IEnumerable var1_filter_elements_nodename;

      public System.Collections.IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }

      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        
        /// <summary>
        /// State 1 yields F479 and the state moves up by one on each call; state 8 yields F480 and
        /// finishes.
        /// </summary>
        public Enumerator(seq5_seq_ closure)
        {
          this.state = 1;
          this.closure = closure;
        }

        public void Reset()
        {
          this.state = 0;
          this.pos = 0;
        }

        public int Position { get { return this.pos; } }

        public object Current { get { return this.current; } }

        public bool MoveNext()
        {
          while(this.state != 0)
          {
            switch(this.state)
            {
              case 1:
              this.state = 2;
              this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F479","http://www.edixml.example/2014/edixml") /* qname */, Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F479",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) /* arg */);
              this.pos++;
              return true;

              case 2:
              this.state = 3;
              this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F142","http://www.edixml.example/2014/edixml") /* qname */, Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F142",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) /* arg */);
              this.pos++;
              return true;

              case 3:
              this.state = 4;
              this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F124","http://www.edixml.example/2014/edixml") /* qname */, Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F124",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) /* arg */);
              this.pos++;
              return true;

              case 4:
              this.state = 5;
              // F373 goes through ParseDate and DateToString, so the output holds the text
              // produced by DateToString.
              this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373","http://www.edixml.example/2014/edixml") /* qname */, Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F373",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))) /* arg */);
              this.pos++;
              return true;

              case 5:
              this.state = 6;
              // F337 goes through ParseTime and TimeToString in the same way.
              this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337","http://www.edixml.example/2014/edixml") /* qname */, Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F337",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))) /* arg */);
              this.pos++;
              return true;

              case 6:
              this.state = 7;
              // F28 goes through ParseDecimal and DecimalToString, so it is written in
              // DecimalToString's form.
              this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F28","http://www.edixml.example/2014/edixml") /* qname */, Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F28",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))) /* arg */);
              this.pos++;
              return true;

              case 7:
              this.state = 8;
              this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F455","http://www.edixml.example/2014/edixml") /* qname */, Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F455",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) /* arg */);
              this.pos++;
              return true;

              case 8:
              // State 0 after F480 makes the ninth call return false.
              this.state = 0;
              this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F480","http://www.edixml.example/2014/edixml") /* qname */, Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F480",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) /* arg */);
              this.pos++;
              return true;
            }
          }
        
          return false;

        }

        public void Dispose()
        {
        }

        private object current;

        private int pos;

        private seq5_seq_ closure;

        private int state;
      }
    }


    private partial class seq6_join: System.Collections.IEnumerable
    {
      /// <summary>
      /// The node and QName fields of seq6_join have the same types as the values
      /// seq4_join.Enumerator passes when it creates a Message_889 element.
      /// </summary>
      private Dalnezo.Mapforce.IMFNode var1_first;

      private Dalnezo.Types.QName var2_create_qname;

      private Dalnezo.Mapforce.IMFNode var3_first;

      private Dalnezo.Types.QName var4_create_qname;

      private Dalnezo.Mapforce.IMFNode var5_current;

      private System.Collections.IEnumerable var29_filter_elements_nodename;

      private Dalnezo.Mapforce.IMFNode var44_first;

    }
    }

}
