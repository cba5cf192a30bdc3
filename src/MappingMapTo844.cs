/*
 * Converts an X12 844 text file into an XML document whose elements mirror the input's envelope
 * structure. Run parses the input as ISO-8859-1 text and wraps the parsed tree in a node adapter.
 * It then hands the tree to a chain of nested enumerable classes, and the DOM writer turns what
 * they yield into an XmlDocument saved as UTF-8. Each enumerable's Enumerator is a state machine
 * whose MoveNext yields one output node per call. Each level passes the input nodes it found to
 * the constructor of the next level, which becomes the child content of the element it yields. The
 * output nests as Envelope, then Interchange (ISA, Group elements, IEA), then Group (GS,
 * Message_844 elements, GE), with the ISA fields copied one by one.
 */
namespace Mapping
{
  using System;
  using System.Collections;
  
  /// <summary>
  /// <para>
  /// MapForce generated mapping class to transform data instances of one schema to another schema
  /// </para>
  /// <para>
  /// To execute this mapping from within your application, call the <see cref="Run(string, string)">MapTo844.Run</see> 
  /// function with the filenames of input and output files.
  /// </para>
  /// </summary>
  public partial class MappingMapTo844 : Dalnezo.TraceProvider
  {
  
    /// <summary>
    /// Specify if Run should close all input and output instances in the end.
    /// </summary>
    public bool CloseObjectsAfterRun
    {
      // The flag is read by the stream overload of Run both right after parsing and after saving,
      // so setting it before calling Run decides whether the caller keeps ownership of the Input
      // and Output objects.
      get { return runDoesCloseAll; }
      set { runDoesCloseAll = value; }
    }
    
  
    /// <summary>
    /// Transforms the input instance into the output instance.
    /// </summary>
    /// <param name="Name844SourceFilename">Input parameter Name844Source Name.</param>
    /// <param name="Name8443TargetFilename">Input parameter Name8443Target Name.</param>
    public void Run(string Name844SourceFilename, string Name8443TargetFilename)
    {
      WriteTrace("Loading " + Name844SourceFilename + "...\n");
      // Both file wrappers are created before any parsing starts, so a bad target path fails
      // before the source is read.
      Dalnezo.IO.Input Name844Source = new Dalnezo.IO.FileInput(Name844SourceFilename);
      Dalnezo.IO.Output Name8443Target = new Dalnezo.IO.FileOutput(Name8443TargetFilename);
      // The stream overload does the whole transformation; this overload only adds file handling
      // and trace messages around it.
      Run(Name844Source, Name8443Target);
      // The source stream is closed before the "Saving" trace and the target stream only after it,
      // so the trace order follows the point at which each file is released.
      Name844Source.Stream.Close();
      WriteTrace("Saving " + Name8443TargetFilename + "...\n");
      Name8443Target.Stream.Close();
    }
  
    /// <summary>
    /// Transforms the input instance into the output instance.
    /// </summary>
    /// <param name="Name844Source">Input parameter Name844Source.</param>
    /// <param name="Name8443Target">Input parameter Name8443Target.</param>
    public void Run(Dalnezo.IO.Input Name844Source, Dalnezo.IO.Output Name8443Target)
    {
      WriteTrace("Parsing Text...\n");
      X12_Envelope.X12_EnvelopeDocument InputTextDoc0 = new X12_Envelope.X12_EnvelopeDocument();
      // The input is decoded as ISO-8859-1, a single-byte encoding, so every input byte maps to
      // one character.
      InputTextDoc0.SetEncoding("ISO-8859-1", false, false);
      InputTextDoc0.Parse(Name844Source);
      // The parsed tree is kept in a protected field so it stays reachable on the instance after
      // Run returns.
      this.m_Name844Instance = InputTextDoc0.Generator;
      // Once parsing has built the tree the source is no longer read, so it can be closed before
      // the output is produced.
      if (runDoesCloseAll) Name844Source.Close();
      // When the target already wraps an XmlDocument, the result is written into that document;
      // any other target gets a fresh document that is later serialized to it.
      System.Xml.XmlDocument outputDoc = Name8443Target.Type == Dalnezo.IO.Output.OutputType.XmlDocument ? Name8443Target.Document : new System.Xml.XmlDocument();
      // The adapter makes the parsed text tree look like the generic node type the enumerators
      // filter on, and it carries the source file name with it.
      main mappingMain = new main(new Dalnezo.Mapforce.TextDocumentNodeAsMFNodeAdapter(m_Name844Instance, Name844Source.Filename));
      // The writer enumerates mappingMain and the nested enumerables it yields, and turns the
      // elements and attributes they produce into DOM nodes under outputDoc.
      Dalnezo.Mapforce.MFDomWriter.Write(mappingMain, outputDoc);
      // The document is serialized to the target as UTF-8 with CRLF line endings. The three
      // booleans are passed straight to the library and their meaning is not visible here.
      Dalnezo.Xml.XmlTreeOperations.SaveDocument(outputDoc, Name8443Target, "UTF-8", false, false, true, "\r\n");
      // The target is closed only after SaveDocument has written to it, which keeps the output
      // complete when the flag is set.
      if (runDoesCloseAll)
      {
        Name844Source.Close();
        Name8443Target.Close();
      }
    }
    /// <summary>
    /// Holds the root of the parsed input, set on every call of the stream overload of Run.
    /// </summary>
    protected Dalnezo.TextParser.ITextNode m_Name844Instance;
    /// <summary>
    /// Defaults to true, so Run closes the objects it was given unless the caller turns this off.
    /// </summary>
    private bool runDoesCloseAll = true;

    /// <summary>
    /// Applies all templates
    /// </summary>
    private class main : IEnumerable
    {
      /// <summary>
      /// Stores the adapted input root. Nothing is read until an enumerator runs.
      /// </summary>
      public main(Dalnezo.Mapforce.IMFNode var1_instance_844)
      {
        this.var1_instance_844 = var1_instance_844;
      }

      public IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }

      /// <summary>
      /// Starts in state 2 and yields exactly one item, the Envelope element, then reports the end.
      /// </summary>
      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        public Enumerator(main closure)
        {
          this.closure = closure;
        }

        /// <summary>
        /// State 0 is the finished state, so after Reset MoveNext returns false. A new pass needs a
        /// fresh enumerator from GetEnumerator.
        /// </summary>
        public void Reset()
        {
          state = 0;
          pos = 0;
        }

        /// <summary>
        /// Counts the items yielded so far. Every yielding branch increments it and Reset sets it
        /// back to zero.
        /// </summary>
        public int Position
        {
          get { return pos; }
        }

        public object Current
        {
          get { return current; }
        }

        public bool MoveNext()
        {
          // The loop keeps running the switch for cases that only change state and break, and it
          // stops once a case returns or the state reaches 0.
          while (state != 0)
          switch (state)
          {
          case 2:
            
            state = 0;
            // The state is set to 0 before yielding, so the next MoveNext skips the loop and
            // returns false. The Envelope element's children come lazily from seq1_join over the
            // same input root.
            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Envelope", "http://www.kofax.com/2014/edixml"), new seq1_join(closure.var1_instance_844));
            ++pos;
            return true;
          
            default: break;
          
          } // switch, while
          return false;
        }

        public void Dispose()
        {
        }
        
        private object current;
        private int pos;
        private int state = 2;
        private main closure;
      }

      private Dalnezo.Mapforce.IMFNode var1_instance_844;
    }

    // Enumerate sequence of input nodes and input parameters and concatenate the output nodes
    private class seq1_join : IEnumerable
    {
      /// <summary>
      /// Yields the content of the output Envelope: first a schema location attribute, then one
      /// Interchange element per input Interchange.
      /// </summary>
      public seq1_join(Dalnezo.Mapforce.IMFNode var1_instance_844)
      {
        this.var1_instance_844 = var1_instance_844;
      }

      public IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }

      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        public Enumerator(seq1_join closure)
        {
          this.closure = closure;
        }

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
        /// The states run 1 (attribute), 2 (open the Interchange enumerator), 3 (one Interchange
        /// per call), 4 (release the enumerator and finish).
        /// </summary>
        public bool MoveNext()
        {
          while (state != 0)
          switch (state)
          {
          case 1:
            
            state = 2;
            // The attribute is yielded as the first child, so it lands on the Envelope element
            // before any child elements.
            current = Dalnezo.Functions.Core.CreateAttribute(Dalnezo.Functions.Core.CreateQName("xsi:schemaLocation", "http://www.w3.org/2001/XMLSchema-instance"), Dalnezo.Functions.Core.Box("http://www.kofax.com/2014/edixml D:/EDI/SCHEMAS1/X12.3040/844/844.xsd"));
            ++pos;
            return true;

          case 2:
            
            state = 3;
            // Only the first Envelope element of the input root is searched, and its Interchange
            // children are enumerated one at a time in state 3.
            var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Interchange", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Envelope", closure.var1_instance_844))).GetEnumerator();
            break;
          
          case 3:
            
            // When the Interchange children run out, the state moves to 4 and the loop runs that
            // case in the same call, so the last call both disposes and returns false.
            if (!var2_filter_elements_nodename.MoveNext())
            {
              state = 4;
              break;
            }
            
            // hold sequence caches so they can be reused
            
            var3_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("IEA", (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
            // The ISA and IEA sequences are found under the current Interchange. seq2_join tests
            // each with Exists and then passes it on, and seq3_seq_ calls First on the ISA
            // sequence sixteen times.
            var4_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("ISA", (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
            // The current input Interchange node is passed along so seq2_join can enumerate its
            // Group children.
            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Interchange", "http://www.kofax.com/2014/edixml"), new seq2_join(var4_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current, var3_filter_elements_nodename));
            ++pos;
            return true;
          
          case 4:
            
            state = 0;
            // The enumerator is released and cleared here, so a later Dispose call passes null
            // instead of releasing it twice.
            Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
            var2_filter_elements_nodename = null;
            return false;
          
            default: break;
          
          } // switch, while
          return false;
        }

        /// <summary>
        /// Lets a caller that stops early release the Interchange enumerator that state 3 left
        /// open.
        /// </summary>
        public void Dispose()
        {
          Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
          var2_filter_elements_nodename = null;
        }
        
        private object current;
        private int pos;
        private int state = 1;
        private seq1_join closure;
        /// <summary>
        /// Created in state 2 and released in state 4 or in Dispose.
        /// </summary>
        private System.Collections.IEnumerator var2_filter_elements_nodename;
        private System.Collections.IEnumerable var3_filter_elements_nodename;
        private System.Collections.IEnumerable var4_filter_elements_nodename;
      }

      private Dalnezo.Mapforce.IMFNode var1_instance_844;
    }

    // Enumerate sequence of input nodes and input parameters and concatenate the output nodes
    private class seq2_join : IEnumerable
    {
      /// <summary>
      /// The first argument is the ISA sequence, the second the input Interchange node, and the
      /// third the IEA sequence of that Interchange.
      /// </summary>
      public seq2_join(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var2_current, System.Collections.IEnumerable var6_filter_elements_nodename)
      {
        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
        this.var2_current = var2_current;
        this.var6_filter_elements_nodename = var6_filter_elements_nodename;
      }

      public IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }

      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        public Enumerator(seq2_join closure)
        {
          this.closure = closure;
        }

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
        /// The output order is ISA, then one Group per input Group, then IEA. State 1 jumps
        /// directly to 4, so states 2 and 3 are never used.
        /// </summary>
        public bool MoveNext()
        {
          while (state != 0)
          switch (state)
          {
          case 1:
            
            state = 4;
            // If the Interchange has no ISA, no ISA element is written and the loop goes on to
            // state 4 in the same call.
            if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
            {
              break;
            }
            
            // Only the first ISA of the sequence is read by seq3_seq_, so further ISA siblings are
            // not copied.
            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("ISA", "http://www.kofax.com/2014/edixml"), new seq3_seq_(closure.var1_filter_elements_nodename));
            ++pos;
            return true;
          
          case 4:
            
            state = 5;
            // Opens an enumerator over the Group children of this Interchange, which state 5 steps
            // through one Group per call.
            var3_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Group", closure.var2_current).GetEnumerator();
            break;
          
          case 5:
            
            if (!var3_filter_elements_nodename.MoveNext())
            {
              state = 6;
              break;
            }
            
            // hold sequence caches so they can be reused
            
            var4_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("GE", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
            // The GE and GS sequences are found under the current Group and are handed to
            // seq4_join the same way the ISA and IEA sequences are handed to seq2_join.
            var5_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("GS", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Group", "http://www.kofax.com/2014/edixml"), new seq4_join(var5_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current, var4_filter_elements_nodename));
            ++pos;
            return true;
          
          case 6:

            state = 0;
            Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
            var3_filter_elements_nodename = null;
            // The IEA element comes last, and only when the input Interchange has one. Otherwise
            // the enumeration ends right after the groups.
            if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
            {
              return false;
            }
            
            // seq50_seq_ receives the IEA sequence and builds the IEA element's children.
            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("IEA", "http://www.kofax.com/2014/edixml"), new seq50_seq_(closure.var6_filter_elements_nodename));
            ++pos;
            return true;
          
            default: break;
          
          } // switch, while
          return false;
        }

        public void Dispose()
        {
          Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
          var3_filter_elements_nodename = null;
        }
        
        private object current;
        private int pos;
        /// <summary>
        /// Starts at 1, and state 0 marks the end, reached only in state 6.
        /// </summary>
        private int state = 1;
        private seq2_join closure;
        private System.Collections.IEnumerator var3_filter_elements_nodename;
        private System.Collections.IEnumerable var4_filter_elements_nodename;
        private System.Collections.IEnumerable var5_filter_elements_nodename;
      }

      private System.Collections.IEnumerable var1_filter_elements_nodename;
      private Dalnezo.Mapforce.IMFNode var2_current;
      private System.Collections.IEnumerable var6_filter_elements_nodename;
    }

    // Enumerate sequence of input nodes and input parameters and concatenate the output nodes
    private class seq3_seq_ : IEnumerable
    {
      /// <summary>
      /// Takes the ISA sequence of one Interchange and yields the sixteen ISA field elements.
      /// </summary>
      public seq3_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
      {
        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
      }

      public IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }

      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        public Enumerator(seq3_seq_ closure)
        {
          this.closure = closure;
        }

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
        /// Each state yields one field element and moves to the next state. State 16 sets 0, so a
        /// seventeenth call returns false.
        /// </summary>
        public bool MoveNext()
        {
          while (state != 0)
          switch (state)
          {
          case 1:
            
            state = 2;
            // Each field reads the first ISA node of the sequence, takes its first child with the
            // same name and converts it to a string. An element is yielded whether or not that
            // child is found.
            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI01", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI01", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
            ++pos;
            return true;
          
          case 2:
            
            state = 3;
            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI02", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI02", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
            ++pos;
            return true;
          
          case 3:
            
            state = 4;
            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI03", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI03", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
            ++pos;
            return true;

          case 4:
            
            state = 5;
            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI04", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI04", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
            ++pos;
            return true;
          
          case 5:
            
            state = 6;
            // The field order runs FI04, FI05_1, FI06, FI05_2, FI07, so the two FI05 parts are not
            // adjacent in the output.
            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI05_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI05_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
            ++pos;
            return true;
          
          case 6:
            
            state = 7;
            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI06", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI06", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
            ++pos;
            return true;
          
          case 7:
            
            state = 8;
            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI05_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI05_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
            ++pos;
            return true;
          
          case 8:
            
            state = 9;
            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI07", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI07", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
            ++pos;
            return true;
          
          case 9:
            
            state = 10;
            // FI08 is parsed as a date and formatted back to a string, so its output form is the
            // library's date format rather than the raw input text.
            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI08", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI08", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
            ++pos;
            return true;
          
          case 10:
            
            state = 11;
            // FI09 goes through the same round trip as a time value.
            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI09", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI09", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
            ++pos;
            return true;
          
          case 11:
            
            state = 12;
            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI10", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI10", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
            ++pos;
            return true;
          
          case 12:
            
            state = 13;
            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI11", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI11", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
            ++pos;
            return true;
          
          case 13:
            
            state = 14;
            // FI12 is round-tripped as a decimal, so its output is the library's decimal form of
            // the input value.
            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI12", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI12", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
            ++pos;
            return true;
          
          case 14:
            
            state = 15;
            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI13", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI13", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
            ++pos;
            return true;
          
          case 15:
            
            state = 16;
            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI14", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI14", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
            ++pos;
            return true;
          
          case 16:
            
            // The last field sets the state to 0 before yielding, which ends the enumeration on
            // the next call.
            state = 0;
            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI15", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI15", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
            ++pos;
            return true;
          
            default: break;
          
          } // switch, while
          return false;
        }

        public void Dispose()
        {
        }
        
        private object current;
        private int pos;
        private int state = 1;
        private seq3_seq_ closure;
      }

      private System.Collections.IEnumerable var1_filter_elements_nodename;
    }

    // Enumerate sequence of input nodes and input parameters and concatenate the output nodes
    private class seq4_join : IEnumerable
    {
      /// <summary>
      /// The first argument is the GS sequence, the second the input Group node, and the third the
      /// GE sequence of that Group.
      /// </summary>
      public seq4_join(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var2_current, System.Collections.IEnumerable var19_filter_elements_nodename)
      {
        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
        this.var2_current = var2_current;
        this.var19_filter_elements_nodename = var19_filter_elements_nodename;
      }

      public IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }

      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        public Enumerator(seq4_join closure)
        {
          this.closure = closure;
        }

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
        /// Mirrors seq2_join one level down: GS if present, then one Message_844 per input message,
        /// then GE if present.
        /// </summary>
        public bool MoveNext()
        {
          while (state != 0)
          switch (state)
          {
          case 1:
            
            // State 1 always moves on to 4. Without a GS in the input the loop reaches state 4 in
            // the same call.
            state = 4;
            if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
            {
              break;
            }
            
            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("GS", "http://www.kofax.com/2014/edixml"), new seq5_seq_(closure.var1_filter_elements_nodename));
            ++pos;
            return true;
          
          case 4:
            
            state = 5;
            // Enumerates the Message_844 children of the current Group, one message per call in
            // state 5.
            var3_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Message_844", closure.var2_current).GetEnumerator();
            break;
          
          case 5:
            
            if (!var3_filter_elements_nodename.MoveNext())
            {
              state = 6;
              break;
            }

            // create some constants for CreateElement and CreateAttribute
            var4_create_qname = Dalnezo.Functions.Core.CreateQName("F329", "http://www.kofax.com/2014/edixml");
            // Both QNames are rebuilt for each message and passed to seq6_join with the other
            // per-message values.
            var5_create_qname = Dalnezo.Functions.Core.CreateQName("F373", "http://www.kofax.com/2014/edixml");
            
            // The first BAA, CTT, SE and ST child of the current message is taken. Later siblings
            // with the same name are not passed on.
            var6_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("BAA", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
            var7_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CTT", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
            var8_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SE", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
            var9_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("ST", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
            
            // hold sequence caches so they can be reused
            
            var10_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F355_1", var7_first));
            // Six of these sequences are children of the first CTT node and three are children of
            // the first BAA node.
            var11_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352", var7_first));
            var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F347", var7_first));
            var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F128", var6_first));
            var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F337", var6_first));
            var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F183", var7_first));
            var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127", var6_first));
            var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F81", var7_first));
            var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F355_2", var7_first));
            // The current message node is passed together with the four segment nodes, the nine
            // field sequences and the two QNames, and seq6_join builds the Message_844 element's
            // children from them.
            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Message_844", "http://www.kofax.com/2014/edixml"), new seq6_join(var9_first, var4_create_qname, var6_first, var5_create_qname, var13_filter_elements_nodename, var16_filter_elements_nodename, var14_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current, var7_first, var12_filter_elements_nodename, var17_filter_elements_nodename, var10_filter_elements_nodename, var15_filter_elements_nodename, var18_filter_elements_nodename, var11_filter_elements_nodename, var8_first));
            ++pos;
            return true;
          
          case 6:

            state = 0;
            Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
            var3_filter_elements_nodename = null;
            // The GE element is written last, and only when the input Group has one.
            if (!Dalnezo.Functions.Core.Exists(closure.var19_filter_elements_nodename))
            {
              return false;
            }
            
            // seq49_seq_ receives the GE sequence and builds the GE element's children.
            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("GE", "http://www.kofax.com/2014/edixml"), new seq49_seq_(closure.var19_filter_elements_nodename));
            ++pos;
            return true;
          
            default: break;
          
          } // switch, while
          return false;
        }

        /// <summary>
        /// Lets a caller that stops partway release the open Message_844 enumerator.
        /// </summary>
        public void Dispose()
        {
          Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
          var3_filter_elements_nodename = null;
        }
        
        private object current;
        private int pos;
        private int state = 1;
        private seq4_join closure;
        private System.Collections.IEnumerator var3_filter_elements_nodename;
        /// <summary>
        /// These per-message fields are overwritten on every pass through state 5, and each created
        /// element keeps its own values through its seq6_join instance.
        /// </summary>
        private Dalnezo.Types.QName var4_create_qname;
        private Dalnezo.Types.QName var5_create_qname;
        private Dalnezo.Mapforce.IMFNode var6_first;
        private Dalnezo.Mapforce.IMFNode var7_first;
        private Dalnezo.Mapforce.IMFNode var8_first;
        private Dalnezo.Mapforce.IMFNode var9_first;
        /// <summary>
        /// The caches for the CTT fields (var10, 11, 12, 15, 17, 18) and the BAA fields (var13, 14,
        /// 16) are rebuilt for each message.
        /// </summary>
        private System.Collections.IEnumerable var10_filter_elements_nodename;
        private System.Collections.IEnumerable var11_filter_elements_nodename;
        private System.Collections.IEnumerable var12_filter_elements_nodename;
        private System.Collections.IEnumerable var13_filter_elements_nodename;
        private System.Collections.IEnumerable var14_filter_elements_nodename;
        private System.Collections.IEnumerable var15_filter_elements_nodename;
        private System.Collections.IEnumerable var16_filter_elements_nodename;
        private System.Collections.IEnumerable var17_filter_elements_nodename;
        private System.Collections.IEnumerable var18_filter_elements_nodename;
      }

      private System.Collections.IEnumerable var1_filter_elements_nodename;
      private Dalnezo.Mapforce.IMFNode var2_current;
      private System.Collections.IEnumerable var19_filter_elements_nodename;
    }

    // Enumerate sequence of input nodes and input parameters and concatenate the output nodes
    private partial class seq5_seq_ : IEnumerable
    {
      /// <summary>
      /// Takes the GS sequence of one Group, in the same way seq3_seq_ takes the ISA sequence.
      /// </summary>
      public seq5_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
      {
        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
      }

      public IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }

      private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        public Enumerator(seq5_seq_ closure)
        {
          this.closure = closure;
        }

        /// <summary>
        /// As in the other enumerators, state 0 is the finished state, so Reset does not restart
        /// the sequence.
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
        
        private object current;
        private int pos;
        /// <summary>
        /// The enumerator starts in state 1, and Reset sets the state to 0.
        /// </summary>
        private int state = 1;
        private seq5_seq_ closure;
      }

      private System.Collections.IEnumerable var1_filter_elements_nodename;
    }
  }
}
