/*
 * Converts an X12 270 text interchange into an XML document in a single output namespace. Run
 * parses the source with X12_Envelope.X12_EnvelopeDocument, wraps the parsed tree in an IMFNode
 * adapter, and hands a main sequence to MFDomWriter.Write, which fills an XmlDocument that is then
 * saved as UTF-8. main and the nested seqN classes are enumerables whose Enumerator is a numbered
 * state machine: each MoveNext yields one output element or attribute and builds the sequence for
 * that element's children. The nesting follows the input tree from Envelope to Interchange, Group,
 * Message_270, LoopHL, LoopNM1 and LoopEQ, each level filtering the children of the node its
 * parent handed down.
 */
using Dalnezo.Types;
using System;
using System.Collections;
using Dalnezo.Mapforce;
using Dalnezo.Functions;
using System.Xml;
using Dalnezo;

namespace Mapping
{
  /// <summary>
  /// Public entry point of the conversion. WriteTrace, inherited from Dalnezo.TraceProvider,
  /// reports progress in both Run overloads. An instance can be run more than once; each call to
  /// Run(Input, Output) replaces m_Name270Instance with the tree it has just parsed.
  /// </summary>
  public class MappingMapTo270 : Dalnezo.TraceProvider
  {
    /// <summary>
    /// Root of the parsed text tree from the latest Run(Input, Output), taken from the document's
    /// Generator right after Parse. It stays set after Run returns, so a subclass can inspect the
    /// last input tree, and the next run overwrites it.
    /// </summary>
    protected Dalnezo.TextParser.ITextNode m_Name270Instance;
    /// <summary>
    /// Defaults to true, which makes Run(Input, Output) close both the input and the output it was
    /// given. CloseObjectsAfterRun reads and writes this field.
    /// </summary>
    private bool runDoesCloseAll = true;

    public MappingMapTo270()
    {
    }

    /// <summary>
    /// Setting this to false makes Run(Input, Output) leave both objects open, so the caller must
    /// close them. Run(string, string) closes the streams of the file objects it creates whatever
    /// this value is.
    /// </summary>
    public bool CloseObjectsAfterRun
    {
      get { return runDoesCloseAll; }
      set { runDoesCloseAll = value; }
    }

    /// <summary>
    /// Wraps the two paths in a FileInput and a FileOutput, runs the conversion on them, then
    /// closes the source stream and afterwards the target stream. Because the inner Run has already
    /// serialized the document to the output by the time it returns, the target is closed only
    /// after all data has been written to it.
    /// </summary>
    public void Run(string Name270SourceFilename, string Name2703TargetFilename)
    {
      WriteTrace("Loading " + Name270SourceFilename + "...\n");
      Dalnezo.IO.Input name270Source = new Dalnezo.IO.FileInput(Name270SourceFilename);
      Dalnezo.IO.Output name2703Target = new Dalnezo.IO.FileOutput(Name2703TargetFilename);
      Run(name270Source, name2703Target);
      // These closes run after the conversion has finished, regardless of CloseObjectsAfterRun, so
      // the file objects created here never outlive the call.
      name270Source.Stream.Close();
      WriteTrace("Saving " + Name2703TargetFilename + "...\n");
      name2703Target.Stream.Close();
    }

    /// <summary>
    /// Runs three stages that must stay in this order: parse the X12 text into a tree, enumerate
    /// main into an XmlDocument through MFDomWriter.Write, and serialize that document to the
    /// output. Everything after the parse reads only the parsed tree in m_Name270Instance. From the
    /// input object itself only its Filename is used later, which lets the input be closed early
    /// when runDoesCloseAll is set.
    /// </summary>
    public void Run(Dalnezo.IO.Input Name270Source, Dalnezo.IO.Output Name2703Target)
    {
      WriteTrace("Parsing Text...\n");
      X12_Envelope.X12_EnvelopeDocument name270Document = new X12_Envelope.X12_EnvelopeDocument();
      // The character encoding is set before Parse because Parse is the step that reads the source
      // bytes. The two boolean flags are passed through to SetEncoding unchanged.
      name270Document.SetEncoding("ISO-8859-1", false, false);
      name270Document.Parse(Name270Source);
      // Generator is the root of the parsed tree. All later mapping work starts from this node,
      // not from the input stream.
      m_Name270Instance = name270Document.Generator;
      // Closing the input here is possible because the stream is no longer needed. Later code
      // reads only the tree and the Filename property.
      if (runDoesCloseAll)
      {
        Name270Source.Close();
      }

      // When the output is of type OutputType.XmlDocument, the result is written into the document
      // the output already carries, so the caller can use it directly. For any other output type,
      // a new XmlDocument is built and only its serialized form reaches the output.
      XmlDocument name2703TargetDocument = Name2703Target.Type == Dalnezo.IO.Output.OutputType.XmlDocument ? Name2703Target.Document : new XmlDocument();
      // The adapter presents the text tree as an IMFNode, the node type that every seqN class
      // passes to Core.FilterElements, and it is given the source file name as well. Constructing
      // main only stores the root node. The source tree is walked when MFDomWriter.Write
      // enumerates main.
      main mapping = new main(new TextDocumentNodeAsMFNodeAdapter(m_Name270Instance, Name270Source.Filename));
      // Write enumerates main. main's single Envelope element draws on seq1_join, and the element
      // sequences nested below it are built in turn from there, so the filtering of the source
      // tree that produces the XML happens during this call.
      MFDomWriter.Write(mapping, name2703TargetDocument);
      // The document is saved with UTF-8 encoding and CRLF line breaks. The three boolean flags
      // are passed to SaveDocument as they stand.
      Dalnezo.Xml.XmlTreeOperations.SaveDocument(name2703TargetDocument, Name2703Target, "UTF-8", false, false, true, "\r\n");
      if (runDoesCloseAll)
      {
        Name270Source.Close();
        // The output is closed only after SaveDocument has written to it, and only when
        // runDoesCloseAll is set.
        Name2703Target.Close();
      }
    }

    /// <summary>
    /// Top of the output tree: a one-item sequence holding the Envelope element, whose content is a
    /// seq1_join over the same source root.
    /// </summary>
    private class main : System.Collections.IEnumerable
    {
      /// <summary>
      /// Root node of the adapted text tree. It is passed unchanged to seq1_join when the Envelope
      /// element is built.
      /// </summary>
      private IMFNode var1_instance_270;
      public main(IMFNode var1_instance_270)
      {
        this.var1_instance_270 = var1_instance_270;
      }

      /// <summary>
      /// Every call returns a fresh Enumerator with its own state, current item and count. Two
      /// walks over the same sequence therefore do not affect each other.
      /// </summary>
      public System.Collections.IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }


      /// <summary>
      /// Every Enumerator in this mapping has the same shape. state selects the case to run next,
      /// and state 0 means finished. Each case sets the following state before it returns, so the
      /// next MoveNext resumes at the right place. current holds the item most recently produced,
      /// and pos counts how many items have been produced so far.
      /// </summary>
      private class Enumerator : IMFEnumerator
      {
        private object current;
        /// <summary>
        /// Starts at 2 so that the first MoveNext enters the START case labelled 2 below. The value
        /// only has to match that case label.
        /// </summary>
        private int state = 2;
        private int pos = 0;
        private main closure;

        public Enumerator(main closure)
        {
          this.closure = closure;
        }

        public void Reset()
        {
          state = 0;
          pos = 0;
        }

        /// <summary>
        /// Reports how many times MoveNext has returned true. For this enumerator the value is 0
        /// before the first call and 1 after it.
        /// </summary>
        public int Position
        {
          get { return pos; }
        }

        public object Current { get { return current; } }

        /// <summary>
        /// Yields exactly one item, the Envelope element. Case 2 sets state to 0 before returning,
        /// so the second call skips the while loop and returns false.
        /// </summary>
        public bool MoveNext()
        {
          while (state != 0)
          {
            switch (state)
            {
            case 2: // START
              state = 0;
              // Only the seq1_join object is created here. Its filtering runs when the Envelope
              // element's content is enumerated, which in Run happens inside MFDomWriter.Write.
              current = Core.CreateElement(Core.CreateQName("Envelope", "http://www.kofax.com/2014/edixml"), new seq1_join(closure.var1_instance_270));
              pos++;
              return true;
            } // switch
          } // while
          return false;
        }

        /// <summary>
        /// Nothing to release, because this enumerator never holds a child enumerator.
        /// </summary>
        public void Dispose()
        {}
      }
    
    }

    /// <summary>
    /// Content of the Envelope element: a schemaLocation attribute first, then one Interchange
    /// element for each Interchange child of the first Envelope element found under the source
    /// root.
    /// </summary>
    private class seq1_join : System.Collections.IEnumerable
    {
      /// <summary>
      /// Source root handed down from main. It is searched once for its first Envelope element.
      /// </summary>
      private IMFNode var1_instance_270;
      public seq1_join(IMFNode var1_instance_270)
      {
        this.var1_instance_270 = var1_instance_270;
      }

      public System.Collections.IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }


      private class Enumerator : IMFEnumerator
      {
        private object current;
        private int state = 1;
        private int pos = 0;
        private seq1_join closure;
        /// <summary>
        /// Live enumerator over the Interchange children of the source Envelope. It is kept in a
        /// field so the loop can resume across MoveNext calls, and so that Dispose can release it
        /// if enumeration stops before the loop ends.
        /// </summary>
        private System.Collections.IEnumerator var2_filter_elements_nodename;
        /// <summary>
        /// Both caches are rebuilt for each Interchange in case 3: var3 holds that Interchange's
        /// IEA children and var4 its ISA children. The seq2_join created in the same step keeps its
        /// own references, so replacing these fields on the next pass does not change earlier
        /// elements.
        /// </summary>
        private System.Collections.IEnumerable var3_filter_elements_nodename;
        private System.Collections.IEnumerable var4_filter_elements_nodename;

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

        public object Current { get { return current; } }

        /// <summary>
        /// States run 1 (attribute), 2 (open the Interchange loop), 3 (one Interchange per call)
        /// and 4 (dispose the loop and stop). For example, with two Interchange children the calls
        /// return the attribute, an Interchange, another Interchange, and then false, leaving
        /// Position at 3.
        /// </summary>
        public bool MoveNext()
        {
          while (state != 0)
          {
            switch (state)
            {
            case 1: // START
              state = 2;
              // The attribute takes the START state because an attribute has to come before any
              // child element. Its name is qualified with the XML Schema instance namespace, and
              // its value is a fixed string boxed as content.
              current = Core.CreateAttribute(Core.CreateQName("xsi:schemaLocation", "http://www.w3.org/2001/XMLSchema-instance"), Core.Box(@"http://www.kofax.com/2014/edixml D:/EDI/SCHEMAS1/X12.3040/270/270.xsd"));
              pos++;
              return true;
            case 2:
              state = 3;
              // Core.First keeps only the first Envelope element under the root, and that
              // element's Interchange children become the loop. Any later Envelope sibling would
              // contribute nothing to the output.
              var2_filter_elements_nodename = Core.FilterElements("Interchange", (IMFNode)Core.First(Core.FilterElements("Envelope", closure.var1_instance_270))).GetEnumerator();
              // goto case 3 goes straight to the loop test within the same call, without another
              // pass through the while loop.
              goto case 3;
            case 3: // LOOPING BLOCK
              state = 3;
              // When no Interchange remains, state becomes 4 and control moves there in the same
              // call. That case disposes the enumerator and returns false.
              if (!var2_filter_elements_nodename.MoveNext())
              {
                state = 4;
                goto case 4;
              }
              // The IEA and ISA lists are collected before the element is created because
              // seq2_join needs them when it is enumerated later. Each is wrapped in
              // Core.SequenceCache because seq2_join both tests it with Core.Exists and reads it
              // with Core.First.
              var3_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("IEA", (IMFNode)var2_filter_elements_nodename.Current));
              var4_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("ISA", (IMFNode)var2_filter_elements_nodename.Current));
              // seq2_join takes the ISA cache first, the Interchange node second and the IEA cache
              // third, matching its fields var1, var2 and var6. The two caches have the same type,
              // so swapping them would still compile but would move ISA data into the IEA slot.
              current = Core.CreateElement(Core.CreateQName("Interchange", "http://www.kofax.com/2014/edixml"), new seq2_join(var4_filter_elements_nodename, (IMFNode)var2_filter_elements_nodename.Current, var3_filter_elements_nodename));
              pos++;
              return true;
            case 4: // END OF LOOPING BLOCK
              // After a complete loop, this case disposes the enumerator and clears the field, so
              // it no longer refers to a finished enumerator.
              state = 0;
              MFEnumerator.Dispose(var2_filter_elements_nodename);
              var2_filter_elements_nodename = null;
              return false;
            } // switch
          } // while
          return false;
        }

        /// <summary>
        /// Releases the Interchange enumerator when enumeration stops before case 4 has run, for
        /// example when the caller quits partway through.
        /// </summary>
        public void Dispose()
        {
          MFEnumerator.Dispose(var2_filter_elements_nodename);
          var2_filter_elements_nodename = null;
        }
      }
    
    }

    /// <summary>
    /// Content of one Interchange element: an optional ISA element, then one Group element per
    /// Group child of the Interchange, then an optional IEA element, always in that order.
    /// </summary>
    private class seq2_join : System.Collections.IEnumerable
    {
      /// <summary>
      /// Cached ISA children of the Interchange. Only the first one is mapped, by seq3_seq_.
      /// </summary>
      private System.Collections.IEnumerable var1_filter_elements_nodename;
      /// <summary>
      /// The Interchange node itself, searched for Group children in case 4.
      /// </summary>
      private IMFNode var2_current;
      /// <summary>
      /// Cached IEA children, tested only after the Group loop has finished, so IEA always follows
      /// every Group in the output.
      /// </summary>
      private System.Collections.IEnumerable var6_filter_elements_nodename;
      public seq2_join(System.Collections.IEnumerable var1_filter_elements_nodename, IMFNode var2_current, System.Collections.IEnumerable var6_filter_elements_nodename)
      {
        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
        this.var2_current = var2_current;
        this.var6_filter_elements_nodename = var6_filter_elements_nodename;
      }

      public System.Collections.IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }


      private class Enumerator : IMFEnumerator
      {
        private object current;
        private int state = 1;
        private int pos = 0;
        private seq2_join closure;
        /// <summary>
        /// Enumerator over the Group children, plus the per-Group GE (var4) and GS (var5) caches
        /// built in case 5.
        /// </summary>
        private System.Collections.IEnumerator var3_filter_elements_nodename;
        private System.Collections.IEnumerable var4_filter_elements_nodename;
        private System.Collections.IEnumerable var5_filter_elements_nodename;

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

        public object Current { get { return current; } }

        /// <summary>
        /// Uses states 1 (ISA), 4 (open the Group loop), 5 (one Group per call) and 6 (close the
        /// loop and handle IEA). Numbers 2 and 3 are never used. For example, one ISA, two Groups
        /// and one IEA give the sequence ISA, Group, Group, IEA and then false, four items in all.
        /// </summary>
        public bool MoveNext()
        {
          while (state != 0)
          {
            switch (state)
            {
            case 1: // START
              // state is set to 4 before the existence test, so both branches leave the machine
              // ready for the Group loop. When ISA is absent, break returns to the while loop,
              // which runs case 4 in the same call.
              state = 4;
              if (Core.Exists(closure.var1_filter_elements_nodename))
              {
                // seq3_seq_ receives the whole ISA cache and takes the first element from it
                // itself.
                current = Core.CreateElement(Core.CreateQName("ISA", "http://www.kofax.com/2014/edixml"), new seq3_seq_(closure.var1_filter_elements_nodename));
                pos++;
                return true;
              }
              else
                state = 4;
              break;
            case 4:
              state = 5;
              // Group children are looked up on the Interchange node, not on the ISA segment.
              var3_filter_elements_nodename = Core.FilterElements("Group", closure.var2_current).GetEnumerator();
              goto case 5;
            case 5: // LOOPING BLOCK
              state = 5;
              if (!var3_filter_elements_nodename.MoveNext())
              {
                state = 6;
                break;
              }
              // For the current Group, GE and GS are gathered. seq4_join then receives the GS
              // cache, the Group node and the GE cache, in that order.
              var4_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("GE", (IMFNode)var3_filter_elements_nodename.Current));
              var5_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("GS", (IMFNode)var3_filter_elements_nodename.Current));
              current = Core.CreateElement(Core.CreateQName("Group", "http://www.kofax.com/2014/edixml"), new seq4_join(var5_filter_elements_nodename, (IMFNode)var3_filter_elements_nodename.Current, var4_filter_elements_nodename));
              pos++;
              return true;
            case 6: // END OF LOOPING BLOCK
              // state is zeroed before IEA is tested. Whether or not IEA is yielded, the next call
              // therefore ends the sequence.
              state = 0;
              MFEnumerator.Dispose(var3_filter_elements_nodename);
              var3_filter_elements_nodename = null;
              if (Core.Exists(closure.var6_filter_elements_nodename))
              {
                current = Core.CreateElement(Core.CreateQName("IEA", "http://www.kofax.com/2014/edixml"), new seq30_seq_(closure.var6_filter_elements_nodename));
                pos++;
                return true;
              }
              break;
            } // switch
          } // while
          return false;
        }

        /// <summary>
        /// Releases the Group enumerator if enumeration stopped inside the loop.
        /// </summary>
        public void Dispose()
        {
          MFEnumerator.Dispose(var3_filter_elements_nodename);
          var3_filter_elements_nodename = null;
        }
      }
    
    }

    /// <summary>
    /// Content of the ISA element: sixteen fixed children read from the first ISA node and written
    /// without existence checks, in the order of the cases.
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
        return new Enumerator(this);
      }


      private class Enumerator : IMFEnumerator
      {
        private object current;
        private int state = 1;
        private int pos = 0;
        private seq3_seq_ closure;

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

        public object Current { get { return current; } }

        /// <summary>
        /// Each case reads one named child of the first ISA node and yields an element with the
        /// same name, so Position counts from 1 to 16 across FI01 to FI15. FI06 is emitted between
        /// FI05_1 and FI05_2 because the cases are in that order. Reordering the cases reorders the
        /// XML.
        /// </summary>
        public bool MoveNext()
        {
          while (state != 0)
          {
            switch (state)
            {
            case 1: // START
              state = 2;
              // The value is the text of the first FI01 child, converted with NodeToString and
              // boxed as the element's content. Because there is no existence check, the element
              // is always written.
              current = Core.CreateElement(Core.CreateQName("FI01", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI01", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
              pos++;
              return true;
            case 2:
              state = 3;
              current = Core.CreateElement(Core.CreateQName("FI02", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI02", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
              pos++;
              return true;
            case 3:
              state = 4;
              current = Core.CreateElement(Core.CreateQName("FI03", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI03", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
              pos++;
              return true;
            case 4:
              state = 5;
              current = Core.CreateElement(Core.CreateQName("FI04", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI04", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
              pos++;
              return true;
            case 5:
              state = 6;
              current = Core.CreateElement(Core.CreateQName("FI05_1", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI05_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
              pos++;
              return true;
            case 6:
              state = 7;
              current = Core.CreateElement(Core.CreateQName("FI06", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI06", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
              pos++;
              return true;
            case 7:
              state = 8;
              current = Core.CreateElement(Core.CreateQName("FI05_2", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI05_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
              pos++;
              return true;
            case 8:
              state = 9;
              current = Core.CreateElement(Core.CreateQName("FI07", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI07", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
              pos++;
              return true;
            case 9:
              state = 10;
              // FI08 is parsed as a date and written back with DateToString, so the output holds
              // that function's rendering of the value, not the original characters.
              current = Core.CreateElement(Core.CreateQName("FI08", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI08", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
              pos++;
              return true;
            case 10:
              state = 11;
              // FI09 is converted the same way through ParseTime and TimeToString.
              current = Core.CreateElement(Core.CreateQName("FI09", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI09", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
              pos++;
              return true;
            case 11:
              state = 12;
              current = Core.CreateElement(Core.CreateQName("FI10", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI10", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
              pos++;
              return true;
            case 12:
              state = 13;
              current = Core.CreateElement(Core.CreateQName("FI11", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI11", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
              pos++;
              return true;
            case 13:
              state = 14;
              // FI12 goes through ParseDecimal and DecimalToString before it is boxed.
              current = Core.CreateElement(Core.CreateQName("FI12", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI12", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
              pos++;
              return true;
            case 14:
              state = 15;
              current = Core.CreateElement(Core.CreateQName("FI13", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI13", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
              pos++;
              return true;
            case 15:
              state = 16;
              current = Core.CreateElement(Core.CreateQName("FI14", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI14", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
              pos++;
              return true;
            case 16:
              // The last case sets state to 0 before returning, so the seventeenth call returns
              // false.
              state = 0;
              current = Core.CreateElement(Core.CreateQName("FI15", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI15", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
              pos++;
              return true;
            } // switch
          } // while
          return false;
        }

        public void Dispose()
        {}
      }
    
    }

    /// <summary>
    /// Content of one Group element: an optional GS element, one Message_270 element per
    /// Message_270 child of the Group, then an optional GE element. It is seq2_join's pattern one
    /// level further down.
    /// </summary>
    private class seq4_join : System.Collections.IEnumerable
    {
      /// <summary>
      /// Cached GS children of the Group. Only the first one is mapped, by seq5_seq_.
      /// </summary>
      private System.Collections.IEnumerable var1_filter_elements_nodename;
      private IMFNode var2_current;
      /// <summary>
      /// Cached GE children, tested after the message loop so GE always closes the group.
      /// </summary>
      private System.Collections.IEnumerable var8_filter_elements_nodename;
      public seq4_join(System.Collections.IEnumerable var1_filter_elements_nodename, IMFNode var2_current, System.Collections.IEnumerable var8_filter_elements_nodename)
      {
        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
        this.var2_current = var2_current;
        this.var8_filter_elements_nodename = var8_filter_elements_nodename;
      }

      public System.Collections.IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }


      private class Enumerator : IMFEnumerator
      {
        private object current;
        private int state = 1;
        private int pos = 0;
        private seq4_join closure;
        private System.Collections.IEnumerator var3_filter_elements_nodename;
        /// <summary>
        /// Values computed per message in case 5: the F329 QName that the ST and SE mappings share,
        /// the BGN cache, and the first SE (var6) and first ST (var7) segments.
        /// </summary>
        private QName var4_create_qname;
        private System.Collections.IEnumerable var5_filter_elements_nodename;
        private IMFNode var6_first;
        private IMFNode var7_first;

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

        public object Current { get { return current; } }

        /// <summary>
        /// States 1 (GS), 4 (open the message loop), 5 (one Message_270 per call) and 6 (close the
        /// loop and handle GE). For example, a Group without GS that holds three messages and a GE
        /// gives three Message_270 elements, then GE, then false.
        /// </summary>
        public bool MoveNext()
        {
          while (state != 0)
          {
            switch (state)
            {
            case 1: // START
              state = 4;
              if (Core.Exists(closure.var1_filter_elements_nodename))
              {
                current = Core.CreateElement(Core.CreateQName("GS", "http://www.kofax.com/2014/edixml"), new seq5_seq_(closure.var1_filter_elements_nodename));
                pos++;
                return true;
              }
              else
                state = 4;
              break;
            case 4:
              state = 5;
              var3_filter_elements_nodename = Core.FilterElements("Message_270", closure.var2_current).GetEnumerator();
              goto case 5;
            case 5: // LOOPING BLOCK
              state = 5;
              if (!var3_filter_elements_nodename.MoveNext())
              {
                state = 6;
                break;
              }
              // One QName is created per message and passed to seq6_join, which hands it to both
              // seq7_seq_ and seq28_seq_. Both F329 elements of a message are therefore written
              // with this same name.
              var4_create_qname = Core.CreateQName("F329", "http://www.kofax.com/2014/edixml");
              var5_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("BGN", (IMFNode)var3_filter_elements_nodename.Current));
              // Only the first SE and the first ST of each message are kept. They are stored as
              // plain nodes rather than caches because each is read directly by a single child
              // sequence.
              var6_first = (IMFNode)Core.First(Core.FilterElements("SE", (IMFNode)var3_filter_elements_nodename.Current));
              var7_first = (IMFNode)Core.First(Core.FilterElements("ST", (IMFNode)var3_filter_elements_nodename.Current));
              // The arguments are the ST node, the shared QName, the BGN cache, the message node
              // and the SE node, matching seq6_join's var1, var2, var3, var4 and var9.
              current = Core.CreateElement(Core.CreateQName("Message_270", "http://www.kofax.com/2014/edixml"), new seq6_join(var7_first, var4_create_qname, var5_filter_elements_nodename, (IMFNode)var3_filter_elements_nodename.Current, var6_first));
              pos++;
              return true;
            case 6: // END OF LOOPING BLOCK
              // state is cleared before GE is checked, so the call after a GE yield returns false.
              state = 0;
              MFEnumerator.Dispose(var3_filter_elements_nodename);
              var3_filter_elements_nodename = null;
              if (Core.Exists(closure.var8_filter_elements_nodename))
              {
                // seq29_seq_ reads its values from the first GE in the cache.
                current = Core.CreateElement(Core.CreateQName("GE", "http://www.kofax.com/2014/edixml"), new seq29_seq_(closure.var8_filter_elements_nodename));
                pos++;
                return true;
              }
              break;
            } // switch
          } // while
          return false;
        }

        public void Dispose()
        {
          // Releases the message enumerator if the caller stops in the middle of the loop.
          MFEnumerator.Dispose(var3_filter_elements_nodename);
          var3_filter_elements_nodename = null;
        }
      }
    
    }

    /// <summary>
    /// Content of the GS element: eight children read from the first GS node, all written without
    /// existence checks.
    /// </summary>
    private class seq5_seq_ : System.Collections.IEnumerable
    {
      private System.Collections.IEnumerable var1_filter_elements_nodename;
      public seq5_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
      {
        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
      }

      public System.Collections.IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }


      private class Enumerator : IMFEnumerator
      {
        private object current;
        private int state = 1;
        private int pos = 0;
        private seq5_seq_ closure;

        public Enumerator(seq5_seq_ closure)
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

        public object Current { get { return current; } }

        /// <summary>
        /// The output order is F479, F142, F124, F373, F337, F28, F455, F480. Cases 4 to 6 convert
        /// their values through date, time and decimal parsing; the other cases copy text.
        /// </summary>
        public bool MoveNext()
        {
          while (state != 0)
          {
            switch (state)
            {
            case 1: // START
              state = 2;
              current = Core.CreateElement(Core.CreateQName("F479", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F479", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
              pos++;
              return true;
            case 2:
              state = 3;
              current = Core.CreateElement(Core.CreateQName("F142", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F142", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
              pos++;
              return true;
            case 3:
              state = 4;
              current = Core.CreateElement(Core.CreateQName("F124", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F124", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
              pos++;
              return true;
            case 4:
              state = 5;
              // F373 is parsed as a date and written back with DateToString.
              current = Core.CreateElement(Core.CreateQName("F373", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F373", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
              pos++;
              return true;
            case 5:
              state = 6;
              // F337 is converted through ParseTime and TimeToString.
              current = Core.CreateElement(Core.CreateQName("F337", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F337", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
              pos++;
              return true;
            case 6:
              state = 7;
              // F28 is written through ParseDecimal and DecimalToString.
              current = Core.CreateElement(Core.CreateQName("F28", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F28", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
              pos++;
              return true;
            case 7:
              state = 8;
              current = Core.CreateElement(Core.CreateQName("F455", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F455", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
              pos++;
              return true;
            case 8:
              // The final case sets state to 0, so the ninth call returns false.
              state = 0;
              current = Core.CreateElement(Core.CreateQName("F480", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F480", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
              pos++;
              return true;
            } // switch
          } // while
          return false;
        }

        public void Dispose()
        {}
      }
    
    }

    /// <summary>
    /// Content of one Message_270 element: ST, an optional BGN, one LoopHL element per LoopHL
    /// child, and SE last. ST and SE are always written.
    /// </summary>
    private class seq6_join : System.Collections.IEnumerable
    {
      /// <summary>
      /// First ST segment of the message, read by seq7_seq_.
      /// </summary>
      private IMFNode var1_first;
      /// <summary>
      /// F329 QName created once per message in seq4_join and shared by the ST and SE content.
      /// </summary>
      private QName var2_create_qname;
      /// <summary>
      /// BGN cache. seq8_join reads the first BGN node from it.
      /// </summary>
      private System.Collections.IEnumerable var3_filter_elements_nodename;
      /// <summary>
      /// The message node, searched for LoopHL children.
      /// </summary>
      private IMFNode var4_current;
      /// <summary>
      /// First SE segment of the message, read by seq28_seq_.
      /// </summary>
      private IMFNode var9_first;
      public seq6_join(IMFNode var1_first, QName var2_create_qname, System.Collections.IEnumerable var3_filter_elements_nodename, IMFNode var4_current, IMFNode var9_first)
      {
        this.var1_first = var1_first;
        this.var2_create_qname = var2_create_qname;
        this.var3_filter_elements_nodename = var3_filter_elements_nodename;
        this.var4_current = var4_current;
        this.var9_first = var9_first;
      }

      public System.Collections.IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }


      private class Enumerator : IMFEnumerator
      {
        private object current;
        private int state = 1;
        private int pos = 0;
        private seq6_join closure;
        /// <summary>
        /// LoopHL enumerator and per-iteration values: the first HL node (var6) and its F736 (var7)
        /// and F734 (var8) caches.
        /// </summary>
        private System.Collections.IEnumerator var5_filter_elements_nodename;
        private IMFNode var6_first;
        private System.Collections.IEnumerable var7_filter_elements_nodename;
        private System.Collections.IEnumerable var8_filter_elements_nodename;

        public Enumerator(seq6_join closure)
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

        public object Current { get { return current; } }

        /// <summary>
        /// States 1 (ST), 2 (BGN), 5 (open the LoopHL loop), 6 (one LoopHL per call) and 7 (close
        /// the loop and yield SE). For example, a message with a BGN and three LoopHL children
        /// gives ST, BGN, three LoopHL elements and SE, six items, and then false.
        /// </summary>
        public bool MoveNext()
        {
          while (state != 0)
          {
            switch (state)
            {
            case 1: // START
              state = 2;
              // seq7_seq_ needs the ST node for F143 and F329, and the shared QName for F329's
              // element name.
              current = Core.CreateElement(Core.CreateQName("ST", "http://www.kofax.com/2014/edixml"), new seq7_seq_(closure.var1_first, closure.var2_create_qname));
              pos++;
              return true;
            case 2:
              // The next state is 5 whether or not BGN exists. When BGN is absent, break sends
              // control back to the while loop and on to case 5 in the same call.
              state = 5;
              if (Core.Exists(closure.var3_filter_elements_nodename))
              {
                current = Core.CreateElement(Core.CreateQName("BGN", "http://www.kofax.com/2014/edixml"), new seq8_join(closure.var3_filter_elements_nodename));
                pos++;
                return true;
              }
              else
                state = 5;
              break;
            case 5:
              state = 6;
              var5_filter_elements_nodename = Core.FilterElements("LoopHL", closure.var4_current).GetEnumerator();
              goto case 6;
            case 6: // LOOPING BLOCK
              state = 6;
              if (!var5_filter_elements_nodename.MoveNext())
              {
                state = 7;
                break;
              }
              // Only the first HL segment of each LoopHL is used. Its F736 and F734 children are
              // cached here because seq10_join tests each with Core.Exists and then reads it with
              // Core.First.
              var6_first = (IMFNode)Core.First(Core.FilterElements("HL", (IMFNode)var5_filter_elements_nodename.Current));
              var7_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F736", var6_first));
              var8_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F734", var6_first));
              // seq9_join takes the HL node, then the F734 cache, then the F736 cache, then the
              // LoopHL node. Swapping the two caches would swap the places where F734 and F736 are
              // written.
              current = Core.CreateElement(Core.CreateQName("LoopHL", "http://www.kofax.com/2014/edixml"), new seq9_join(var6_first, var8_filter_elements_nodename, var7_filter_elements_nodename, (IMFNode)var5_filter_elements_nodename.Current));
              pos++;
              return true;
            case 7: // END OF LOOPING BLOCK
              state = 0;
              MFEnumerator.Dispose(var5_filter_elements_nodename);
              var5_filter_elements_nodename = null;
              // After the loop, SE is written unconditionally from the first SE node, using the
              // same QName that ST used for its F329.
              current = Core.CreateElement(Core.CreateQName("SE", "http://www.kofax.com/2014/edixml"), new seq28_seq_(closure.var9_first, closure.var2_create_qname));
              pos++;
              return true;
            } // switch
          } // while
          return false;
        }

        public void Dispose()
        {
          // Releases the LoopHL enumerator when enumeration stops inside the loop.
          MFEnumerator.Dispose(var5_filter_elements_nodename);
          var5_filter_elements_nodename = null;
        }
      }
    
    }

    /// <summary>
    /// Content of ST: F143 and F329 read from the ST node, both written without existence checks.
    /// </summary>
    private class seq7_seq_ : System.Collections.IEnumerable
    {
      private IMFNode var1_first;
      private QName var2_create_qname;
      public seq7_seq_(IMFNode var1_first, QName var2_create_qname)
      {
        this.var1_first = var1_first;
        this.var2_create_qname = var2_create_qname;
      }

      public System.Collections.IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }


      private class Enumerator : IMFEnumerator
      {
        private object current;
        private int state = 1;
        private int pos = 0;
        private seq7_seq_ closure;

        public Enumerator(seq7_seq_ closure)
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

        public object Current { get { return current; } }

        public bool MoveNext()
        {
          while (state != 0)
          {
            switch (state)
            {
            case 1: // START
              state = 2;
              current = Core.CreateElement(Core.CreateQName("F143", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F143", closure.var1_first)))));
              pos++;
              return true;
            case 2:
              state = 0;
              // The element name comes from the QName passed down rather than from a new
              // CreateQName call. The value is the F329 child of the ST node.
              current = Core.CreateElement(closure.var2_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F329", closure.var1_first)))));
              pos++;
              return true;
            } // switch
          } // while
          return false;
        }

        public void Dispose()
        {}
      }
    
    }

    /// <summary>
    /// Content of BGN: F353, F127_1 and F373 are always written. F337, F623, F127_2, F640 and F306
    /// are written only when the first BGN node has them.
    /// </summary>
    private class seq8_join : System.Collections.IEnumerable
    {
      private System.Collections.IEnumerable var1_filter_elements_nodename;
      public seq8_join(System.Collections.IEnumerable var1_filter_elements_nodename)
      {
        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
      }

      public System.Collections.IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }


      private class Enumerator : IMFEnumerator
      {
        private object current;
        private int state = 1;
        private int pos = 0;
        private seq8_join closure;

        public Enumerator(seq8_join closure)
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

        public object Current { get { return current; } }

        /// <summary>
        /// When a BRANCHCONDITION case finds its child missing, it moves on with goto case, so a
        /// single call can skip several absent fields and stop at the first one present. For
        /// example, if F623 is the only optional field, the calls give F353, F127_1, F373, then
        /// F623 (case 4 jumps to 7), and the next call passes cases 10, 13 and 16 with no output
        /// and returns false. That is four items.
        /// </summary>
        public bool MoveNext()
        {
          while (state != 0)
          {
            switch (state)
            {
            case 1: // START
              state = 2;
              current = Core.CreateElement(Core.CreateQName("F353", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F353", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
              pos++;
              return true;
            case 2:
              state = 3;
              current = Core.CreateElement(Core.CreateQName("F127_1", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F127_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
              pos++;
              return true;
            case 3:
              state = 4;
              // F373 is parsed as a date and written back with DateToString.
              current = Core.CreateElement(Core.CreateQName("F373", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F373", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
              pos++;
              return true;
            case 4: // BRANCHCONDITION
              // The next state is stored before the check, so after a yield here the following
              // call resumes at case 7.
              state = 7;
              if (Core.Exists(Core.FilterElements("F337", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
              {
                // F337 is written through ParseTime and TimeToString, unlike the other optional
                // BGN fields, which copy text.
                current = Core.CreateElement(Core.CreateQName("F337", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F337", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
                pos++;
                return true;
              }
              goto case 7;
            case 7: // BRANCHCONDITION
              state = 10;
              if (Core.Exists(Core.FilterElements("F623", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
              {
                current = Core.CreateElement(Core.CreateQName("F623", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F623", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                pos++;
                return true;
              }
              goto case 10;
            case 10: // BRANCHCONDITION
              state = 13;
              if (Core.Exists(Core.FilterElements("F127_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
              {
                current = Core.CreateElement(Core.CreateQName("F127_2", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F127_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                pos++;
                return true;
              }
              goto case 13;
            case 13: // BRANCHCONDITION
              state = 16;
              if (Core.Exists(Core.FilterElements("F640", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
              {
                current = Core.CreateElement(Core.CreateQName("F640", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F640", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                pos++;
                return true;
              }
              goto case 16;
            case 16: // BRANCHCONDITION
              // This is the last optional field. state is 0 before the check, so the sequence ends
              // after it whether or not F306 exists.
              state = 0;
              if (Core.Exists(Core.FilterElements("F306", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
              {
                current = Core.CreateElement(Core.CreateQName("F306", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F306", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                pos++;
                return true;
              }
              break;
            } // switch
          } // while
          return false;
        }

        public void Dispose()
        {}
      }
    
    }

    /// <summary>
    /// Content of one LoopHL element: the HL element, then one TRN element per TRN child, then one
    /// LoopNM1 element per LoopNM1 child. Every TRN comes before any LoopNM1.
    /// </summary>
    private class seq9_join : System.Collections.IEnumerable
    {
      /// <summary>
      /// First HL segment of the LoopHL, given to seq10_join.
      /// </summary>
      private IMFNode var1_first;
      /// <summary>
      /// F734 cache built in seq6_join.
      /// </summary>
      private System.Collections.IEnumerable var2_filter_elements_nodename;
      /// <summary>
      /// F736 cache built in seq6_join.
      /// </summary>
      private System.Collections.IEnumerable var3_filter_elements_nodename;
      /// <summary>
      /// The LoopHL node, searched for TRN and LoopNM1 children.
      /// </summary>
      private IMFNode var4_current;
      public seq9_join(IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, IMFNode var4_current)
      {
        this.var1_first = var1_first;
        this.var2_filter_elements_nodename = var2_filter_elements_nodename;
        this.var3_filter_elements_nodename = var3_filter_elements_nodename;
        this.var4_current = var4_current;
      }

      public System.Collections.IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }


      private class Enumerator : IMFEnumerator
      {
        private object current;
        private int state = 1;
        private int pos = 0;
        private seq9_join closure;
        /// <summary>
        /// Two loop enumerators: var5 over TRN and var8 over LoopNM1. They are never open at the
        /// same time, because case 4 disposes var5 before var8 is created.
        /// </summary>
        private System.Collections.IEnumerator var5_filter_elements_nodename;
        private System.Collections.IEnumerable var6_filter_elements_nodename;
        private System.Collections.IEnumerable var7_filter_elements_nodename;
        private System.Collections.IEnumerator var8_filter_elements_nodename;
        /// <summary>
        /// Per-iteration values for the LoopNM1 loop. var9 to var14 hold the INS, N4, N3, DMG, PRV
        /// and N2 children of the LoopNM1 node. var15 is its first NM1 segment. var16 to var22 hold
        /// that NM1's F1039, F1035, F66, F1036, F67, F1037 and F1038 children.
        /// </summary>
        private System.Collections.IEnumerable var9_filter_elements_nodename;
        private System.Collections.IEnumerable var10_filter_elements_nodename;
        private System.Collections.IEnumerable var11_filter_elements_nodename;
        private System.Collections.IEnumerable var12_filter_elements_nodename;
        private System.Collections.IEnumerable var13_filter_elements_nodename;
        private System.Collections.IEnumerable var14_filter_elements_nodename;
        private IMFNode var15_first;
        private System.Collections.IEnumerable var16_filter_elements_nodename;
        private System.Collections.IEnumerable var17_filter_elements_nodename;
        private System.Collections.IEnumerable var18_filter_elements_nodename;
        private System.Collections.IEnumerable var19_filter_elements_nodename;
        private System.Collections.IEnumerable var20_filter_elements_nodename;
        private System.Collections.IEnumerable var21_filter_elements_nodename;
        private System.Collections.IEnumerable var22_filter_elements_nodename;

        public Enumerator(seq9_join closure)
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

        public object Current { get { return current; } }

        /// <summary>
        /// The two loops run back to back. For example, a LoopHL with one TRN and two LoopNM1
        /// children gives HL, TRN, LoopNM1, LoopNM1 and then false. With no TRN, the call after HL
        /// runs cases 2, 3 and 4 and yields the first LoopNM1 directly.
        /// </summary>
        public bool MoveNext()
        {
          while (state != 0)
          {
            switch (state)
            {
            case 1: // START
              state = 2;
              // seq10_join receives the HL node, then the F734 cache, then the F736 cache.
              current = Core.CreateElement(Core.CreateQName("HL", "http://www.kofax.com/2014/edixml"), new seq10_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename));
              pos++;
              return true;
            case 2:
              state = 3;
              var5_filter_elements_nodename = Core.FilterElements("TRN", closure.var4_current).GetEnumerator();
              goto case 3;
            case 3: // LOOPING BLOCK
              state = 3;
              if (!var5_filter_elements_nodename.MoveNext())
              {
                state = 4;
                break;
              }
              // For the current TRN, F509 and F127_2 are cached. seq11_join then takes the TRN
              // node, the F509 cache and the F127_2 cache.
              var6_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F509", (IMFNode)var5_filter_elements_nodename.Current));
              var7_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F127_2", (IMFNode)var5_filter_elements_nodename.Current));
              current = Core.CreateElement(Core.CreateQName("TRN", "http://www.kofax.com/2014/edixml"), new seq11_join((IMFNode)var5_filter_elements_nodename.Current, var6_filter_elements_nodename, var7_filter_elements_nodename));
              pos++;
              return true;
            case 4: // END OF LOOPING BLOCK
              // Case 4 ends the TRN loop and opens the LoopNM1 loop, then jumps to case 6 without
              // yielding.
              state = 6;
              MFEnumerator.Dispose(var5_filter_elements_nodename);
              var5_filter_elements_nodename = null;
              var8_filter_elements_nodename = Core.FilterElements("LoopNM1", closure.var4_current).GetEnumerator();
              goto case 6;
            case 6: // LOOPING BLOCK
              state = 6;
              if (!var8_filter_elements_nodename.MoveNext())
              {
                state = 7;
                break;
              }
              var9_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("INS", (IMFNode)var8_filter_elements_nodename.Current));
              var10_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("N4", (IMFNode)var8_filter_elements_nodename.Current));
              var11_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("N3", (IMFNode)var8_filter_elements_nodename.Current));
              var12_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("DMG", (IMFNode)var8_filter_elements_nodename.Current));
              var13_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("PRV", (IMFNode)var8_filter_elements_nodename.Current));
              var14_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("N2", (IMFNode)var8_filter_elements_nodename.Current));
              // NM1 fields are read from the first NM1 segment, while N2, N3, N4, PRV, DMG and INS
              // are collected as children of the LoopNM1 node itself.
              var15_first = (IMFNode)Core.First(Core.FilterElements("NM1", (IMFNode)var8_filter_elements_nodename.Current));
              var16_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1039", var15_first));
              var17_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1035", var15_first));
              var18_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F66", var15_first));
              var19_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1036", var15_first));
              var20_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F67", var15_first));
              var21_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1037", var15_first));
              var22_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1038", var15_first));
              // The fifteen arguments map by position onto seq12_join's fields: the NM1 node;
              // F1035, F1036, F1037, F1038, F1039, F66 and F67; the LoopNM1 node; then N2, N3, N4,
              // PRV, DMG and INS. Every argument except the two nodes has the same type, so a
              // change in order still compiles but misplaces data.
              current = Core.CreateElement(Core.CreateQName("LoopNM1", "http://www.kofax.com/2014/edixml"), new seq12_join(var15_first, var17_filter_elements_nodename, var19_filter_elements_nodename, var21_filter_elements_nodename, var22_filter_elements_nodename, var16_filter_elements_nodename, var18_filter_elements_nodename, var20_filter_elements_nodename, (IMFNode)var8_filter_elements_nodename.Current, var14_filter_elements_nodename, var11_filter_elements_nodename, var10_filter_elements_nodename, var13_filter_elements_nodename, var12_filter_elements_nodename, var9_filter_elements_nodename));
              pos++;
              return true;
            case 7: // END OF LOOPING BLOCK
              // The LoopNM1 loop ends the sequence. Case 7 disposes the enumerator and sets state
              // 0, so the while loop exits and the call returns false.
              state = 0;
              MFEnumerator.Dispose(var8_filter_elements_nodename);
              var8_filter_elements_nodename = null;
              break;
            } // switch
          } // while
          return false;
        }

        /// <summary>
        /// Releases whichever loop enumerator is still open when enumeration stops early.
        /// </summary>
        public void Dispose()
        {
          MFEnumerator.Dispose(var5_filter_elements_nodename);
          var5_filter_elements_nodename = null;
          MFEnumerator.Dispose(var8_filter_elements_nodename);
          var8_filter_elements_nodename = null;
        }
      }
    
    }

    /// <summary>
    /// Content of HL: F628 and F735 are always written. F734 is optional between them, and F736 is
    /// optional at the end.
    /// </summary>
    private class seq10_join : System.Collections.IEnumerable
    {
      private IMFNode var1_first;
      private System.Collections.IEnumerable var2_filter_elements_nodename;
      private System.Collections.IEnumerable var3_filter_elements_nodename;
      public seq10_join(IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename)
      {
        this.var1_first = var1_first;
        this.var2_filter_elements_nodename = var2_filter_elements_nodename;
        this.var3_filter_elements_nodename = var3_filter_elements_nodename;
      }

      public System.Collections.IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }


      private class Enumerator : IMFEnumerator
      {
        private object current;
        private int state = 1;
        private int pos = 0;
        private seq10_join closure;

        public Enumerator(seq10_join closure)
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

        public object Current { get { return current; } }

        /// <summary>
        /// Uses states 1, 2, 5 and 6. For example, with F734 missing and F736 present, the calls
        /// give F628, then F735 (case 2 breaks to case 5 in the same call), then F736, then false.
        /// </summary>
        public bool MoveNext()
        {
          while (state != 0)
          {
            switch (state)
            {
            case 1: // START
              state = 2;
              current = Core.CreateElement(Core.CreateQName("F628", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F628", closure.var1_first)))));
              pos++;
              return true;
            case 2:
              state = 5;
              if (Core.Exists(closure.var2_filter_elements_nodename))
              {
                // F734 is taken from the cache built in seq6_join, so Core.First is applied to the
                // cache directly rather than to a filter of the HL node.
                current = Core.CreateElement(Core.CreateQName("F734", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
                pos++;
                return true;
              }
              else
                state = 5;
              break;
            case 5:
              state = 6;
              // F735 has no existence check and is read straight from the HL node.
              current = Core.CreateElement(Core.CreateQName("F735", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F735", closure.var1_first)))));
              pos++;
              return true;
            case 6:
              state = 0;
              if (Core.Exists(closure.var3_filter_elements_nodename))
              {
                current = Core.CreateElement(Core.CreateQName("F736", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
                pos++;
                return true;
              }
              break;
            } // switch
          } // while
          return false;
        }

        public void Dispose()
        {}
      }
    
    }

    /// <summary>
    /// Content of TRN: F481 and F127_1 read from the TRN node, then F509 and F127_2, each written
    /// only when its cache holds an element.
    /// </summary>
    private class seq11_join : System.Collections.IEnumerable
    {
      private IMFNode var1_current;
      private System.Collections.IEnumerable var2_filter_elements_nodename;
      private System.Collections.IEnumerable var3_filter_elements_nodename;
      public seq11_join(IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename)
      {
        this.var1_current = var1_current;
        this.var2_filter_elements_nodename = var2_filter_elements_nodename;
        this.var3_filter_elements_nodename = var3_filter_elements_nodename;
      }

      public System.Collections.IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }


      private class Enumerator : IMFEnumerator
      {
        private object current;
        private int state = 1;
        private int pos = 0;
        private seq11_join closure;

        public Enumerator(seq11_join closure)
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

        public object Current { get { return current; } }

        /// <summary>
        /// For example, a TRN with F127_2 but no F509 gives F481, F127_1, then F127_2 (case 3 jumps
        /// to case 6), then false.
        /// </summary>
        public bool MoveNext()
        {
          while (state != 0)
          {
            switch (state)
            {
            case 1: // START
              state = 2;
              current = Core.CreateElement(Core.CreateQName("F481", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F481", closure.var1_current)))));
              pos++;
              return true;
            case 2:
              state = 3;
              current = Core.CreateElement(Core.CreateQName("F127_1", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F127_1", closure.var1_current)))));
              pos++;
              return true;
            case 3: // BRANCHCONDITION
              state = 6;
              if (Core.Exists(closure.var2_filter_elements_nodename))
              {
                current = Core.CreateElement(Core.CreateQName("F509", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
                pos++;
                return true;
              }
              goto case 6;
            case 6: // BRANCHCONDITION
              state = 0;
              if (Core.Exists(closure.var3_filter_elements_nodename))
              {
                current = Core.CreateElement(Core.CreateQName("F127_2", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
                pos++;
                return true;
              }
              break;
            } // switch
          } // while
          return false;
        }

        public void Dispose()
        {}
      }
    
    }

    /// <summary>
    /// Content of one LoopNM1 element, in order: NM1; each REF; optional N2, N3 and N4; each PER;
    /// optional PRV, DMG and INS; each DTP; each LoopEQ. The four loops read children of the
    /// LoopNM1 node. The optional segments come from caches built by seq9_join.
    /// </summary>
    private class seq12_join : System.Collections.IEnumerable
    {
      /// <summary>
      /// First NM1 segment, from which seq13_join reads F98 and F1065.
      /// </summary>
      private IMFNode var1_first;
      /// <summary>
      /// var2 to var8 hold the NM1's F1035, F1036, F1037, F1038, F1039, F66 and F67 caches, passed
      /// on to seq13_join in that order.
      /// </summary>
      private System.Collections.IEnumerable var2_filter_elements_nodename;
      private System.Collections.IEnumerable var3_filter_elements_nodename;
      private System.Collections.IEnumerable var4_filter_elements_nodename;
      private System.Collections.IEnumerable var5_filter_elements_nodename;
      private System.Collections.IEnumerable var6_filter_elements_nodename;
      private System.Collections.IEnumerable var7_filter_elements_nodename;
      private System.Collections.IEnumerable var8_filter_elements_nodename;
      /// <summary>
      /// The LoopNM1 node, searched for REF, PER, DTP and LoopEQ children.
      /// </summary>
      private IMFNode var9_current;
      /// <summary>
      /// var13, var14 and var15 are the N2, N3 and N4 caches.
      /// </summary>
      private System.Collections.IEnumerable var13_filter_elements_nodename;
      private System.Collections.IEnumerable var14_filter_elements_nodename;
      private System.Collections.IEnumerable var15_filter_elements_nodename;
      /// <summary>
      /// var22, var23 and var24 are the PRV, DMG and INS caches.
      /// </summary>
      private System.Collections.IEnumerable var22_filter_elements_nodename;
      private System.Collections.IEnumerable var23_filter_elements_nodename;
      private System.Collections.IEnumerable var24_filter_elements_nodename;
      public seq12_join(IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, IMFNode var9_current, System.Collections.IEnumerable var13_filter_elements_nodename, System.Collections.IEnumerable var14_filter_elements_nodename, System.Collections.IEnumerable var15_filter_elements_nodename, System.Collections.IEnumerable var22_filter_elements_nodename, System.Collections.IEnumerable var23_filter_elements_nodename, System.Collections.IEnumerable var24_filter_elements_nodename)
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
        this.var13_filter_elements_nodename = var13_filter_elements_nodename;
        this.var14_filter_elements_nodename = var14_filter_elements_nodename;
        this.var15_filter_elements_nodename = var15_filter_elements_nodename;
        this.var22_filter_elements_nodename = var22_filter_elements_nodename;
        this.var23_filter_elements_nodename = var23_filter_elements_nodename;
        this.var24_filter_elements_nodename = var24_filter_elements_nodename;
      }

      public System.Collections.IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }


      private class Enumerator : IMFEnumerator
      {
        private object current;
        private int state = 1;
        private int pos = 0;
        private seq12_join closure;
        /// <summary>
        /// Four loop enumerators are opened one after another: var10 for REF, var16 for PER, var25
        /// for DTP and var26 for LoopEQ. Each is disposed in its END case before the next one is
        /// created.
        /// </summary>
        private System.Collections.IEnumerator var10_filter_elements_nodename;
        /// <summary>
        /// Per-REF caches: var11 holds F127 and var12 holds F352.
        /// </summary>
        private System.Collections.IEnumerable var11_filter_elements_nodename;
        private System.Collections.IEnumerable var12_filter_elements_nodename;
        private System.Collections.IEnumerator var16_filter_elements_nodename;
        /// <summary>
        /// Per-PER caches: var17 holds F364_2, var18 F365_1, var19 F365_2, var20 F93 and var21
        /// F364_1.
        /// </summary>
        private System.Collections.IEnumerable var17_filter_elements_nodename;
        private System.Collections.IEnumerable var18_filter_elements_nodename;
        private System.Collections.IEnumerable var19_filter_elements_nodename;
        private System.Collections.IEnumerable var20_filter_elements_nodename;
        private System.Collections.IEnumerable var21_filter_elements_nodename;
        private System.Collections.IEnumerator var25_filter_elements_nodename;
        private System.Collections.IEnumerator var26_filter_elements_nodename;
        /// <summary>
        /// Per-LoopEQ values: the REF cache, the first EQ segment, and caches of that EQ's F1365,
        /// F1336, C003 and F1207 children.
        /// </summary>
        private System.Collections.IEnumerable var27_filter_elements_nodename;
        private IMFNode var28_first;
        private System.Collections.IEnumerable var29_filter_elements_nodename;
        private System.Collections.IEnumerable var30_filter_elements_nodename;
        private System.Collections.IEnumerable var31_filter_elements_nodename;
        private System.Collections.IEnumerable var32_filter_elements_nodename;

        public Enumerator(seq12_join closure)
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

        public object Current { get { return current; } }

        /// <summary>
        /// Example: a LoopNM1 with one REF, an N3 but no N2 or N4, no PER, a DMG but no PRV or INS,
        /// and one DTP gives NM1, REF, N3, DMG, DTP and then false. Each missing item is passed
        /// over by a goto or break within the call that reaches it.
        /// </summary>
        public bool MoveNext()
        {
          while (state != 0)
          {
            switch (state)
            {
            case 1: // START
              state = 2;
              // seq13_join receives the NM1 node and the seven NM1 field caches in the order
              // F1035, F1036, F1037, F1038, F1039, F66, F67.
              current = Core.CreateElement(Core.CreateQName("NM1", "http://www.kofax.com/2014/edixml"), new seq13_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename));
              pos++;
              return true;
            case 2:
              state = 3;
              var10_filter_elements_nodename = Core.FilterElements("REF", closure.var9_current).GetEnumerator();
              goto case 3;
            case 3: // LOOPING BLOCK
              state = 3;
              if (!var10_filter_elements_nodename.MoveNext())
              {
                state = 4;
                break;
              }
              var11_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F127", (IMFNode)var10_filter_elements_nodename.Current));
              var12_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F352", (IMFNode)var10_filter_elements_nodename.Current));
              // seq14_join takes the REF node, the F127 cache and the F352 cache.
              current = Core.CreateElement(Core.CreateQName("REF", "http://www.kofax.com/2014/edixml"), new seq14_join((IMFNode)var10_filter_elements_nodename.Current, var11_filter_elements_nodename, var12_filter_elements_nodename));
              pos++;
              return true;
            case 4: // END OF LOOPING BLOCK
              // Case 4 closes the REF loop and then tests N2, before any PER is produced. The next
              // state is stored first so that, after an N2 yield, the next call resumes at case 8.
              state = 8;
              MFEnumerator.Dispose(var10_filter_elements_nodename);
              var10_filter_elements_nodename = null;
              if (Core.Exists(closure.var13_filter_elements_nodename))
              {
                // The N2 content comes from seq15_map, which writes one F93 element for every F93
                // child rather than a single value.
                current = Core.CreateElement(Core.CreateQName("N2", "http://www.kofax.com/2014/edixml"), new seq15_map(closure.var13_filter_elements_nodename));
                pos++;
                return true;
              }
              goto case 8;
            case 8: // BRANCHCONDITION
              state = 11;
              if (Core.Exists(closure.var14_filter_elements_nodename))
              {
                // The N3 content comes from seq16_map, which repeats F166 in the same way.
                current = Core.CreateElement(Core.CreateQName("N3", "http://www.kofax.com/2014/edixml"), new seq16_map(closure.var14_filter_elements_nodename));
                pos++;
                return true;
              }
              goto case 11;
            case 11: // BRANCHCONDITION
              state = 14;
              if (Core.Exists(closure.var15_filter_elements_nodename))
              {
                current = Core.CreateElement(Core.CreateQName("N4", "http://www.kofax.com/2014/edixml"), new seq17_join(closure.var15_filter_elements_nodename));
                pos++;
                return true;
              }
              goto case 14;
            case 14:
              state = 15;
              var16_filter_elements_nodename = Core.FilterElements("PER", closure.var9_current).GetEnumerator();
              goto case 15;
            case 15: // LOOPING BLOCK
              state = 15;
              if (!var16_filter_elements_nodename.MoveNext())
              {
                state = 16;
                break;
              }
              var17_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F364_2", (IMFNode)var16_filter_elements_nodename.Current));
              var18_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F365_1", (IMFNode)var16_filter_elements_nodename.Current));
              var19_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F365_2", (IMFNode)var16_filter_elements_nodename.Current));
              var20_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F93", (IMFNode)var16_filter_elements_nodename.Current));
              var21_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F364_1", (IMFNode)var16_filter_elements_nodename.Current));
              // seq18_join takes the PER node, then the F93, F365_1, F364_1, F365_2 and F364_2
              // caches. That is also the order in which those fields appear in the output after
              // F366.
              current = Core.CreateElement(Core.CreateQName("PER", "http://www.kofax.com/2014/edixml"), new seq18_join((IMFNode)var16_filter_elements_nodename.Current, var20_filter_elements_nodename, var18_filter_elements_nodename, var21_filter_elements_nodename, var19_filter_elements_nodename, var17_filter_elements_nodename));
              pos++;
              return true;
            case 16: // END OF LOOPING BLOCK
              state = 20;
              MFEnumerator.Dispose(var16_filter_elements_nodename);
              var16_filter_elements_nodename = null;
              if (Core.Exists(closure.var22_filter_elements_nodename))
              {
                current = Core.CreateElement(Core.CreateQName("PRV", "http://www.kofax.com/2014/edixml"), new seq19_join(closure.var22_filter_elements_nodename));
                pos++;
                return true;
              }
              goto case 20;
            case 20: // BRANCHCONDITION
              state = 23;
              if (Core.Exists(closure.var23_filter_elements_nodename))
              {
                current = Core.CreateElement(Core.CreateQName("DMG", "http://www.kofax.com/2014/edixml"), new seq20_join(closure.var23_filter_elements_nodename));
                pos++;
                return true;
              }
              goto case 23;
            case 23: // BRANCHCONDITION
              state = 26;
              if (Core.Exists(closure.var24_filter_elements_nodename))
              {
                current = Core.CreateElement(Core.CreateQName("INS", "http://www.kofax.com/2014/edixml"), new seq21_join(closure.var24_filter_elements_nodename));
                pos++;
                return true;
              }
              goto case 26;
            case 26:
              state = 27;
              var25_filter_elements_nodename = Core.FilterElements("DTP", closure.var9_current).GetEnumerator();
              goto case 27;
            case 27: // LOOPING BLOCK
              state = 27;
              if (!var25_filter_elements_nodename.MoveNext())
              {
                state = 28;
                break;
              }
              // Each DTP element is given only the DTP node. seq22_seq_ reads its three fields
              // directly, without caches.
              current = Core.CreateElement(Core.CreateQName("DTP", "http://www.kofax.com/2014/edixml"), new seq22_seq_((IMFNode)var25_filter_elements_nodename.Current));
              pos++;
              return true;
            case 28: // END OF LOOPING BLOCK
              state = 30;
              MFEnumerator.Dispose(var25_filter_elements_nodename);
              var25_filter_elements_nodename = null;
              // Case 28 ends the DTP loop and opens the LoopEQ loop in one step.
              var26_filter_elements_nodename = Core.FilterElements("LoopEQ", closure.var9_current).GetEnumerator();
              goto case 30;
            case 30: // LOOPING BLOCK
              state = 30;
              if (!var26_filter_elements_nodename.MoveNext())
              {
                state = 31;
                break;
              }
              var27_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("REF", (IMFNode)var26_filter_elements_nodename.Current));
              // The EQ fields come from the first EQ segment of the LoopEQ, while REF is collected
              // from the LoopEQ node itself.
              var28_first = (IMFNode)Core.First(Core.FilterElements("EQ", (IMFNode)var26_filter_elements_nodename.Current));
              var29_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1365", var28_first));
              var30_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1336", var28_first));
              var31_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C003", var28_first));
              var32_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1207", var28_first));
              // seq23_join takes the F1365, C003, F1207 and F1336 caches, then the REF cache and
              // the LoopEQ node. It passes the first four on to seq24_join in the same order.
              current = Core.CreateElement(Core.CreateQName("LoopEQ", "http://www.kofax.com/2014/edixml"), new seq23_join(var29_filter_elements_nodename, var31_filter_elements_nodename, var32_filter_elements_nodename, var30_filter_elements_nodename, var27_filter_elements_nodename, (IMFNode)var26_filter_elements_nodename.Current));
              pos++;
              return true;
            case 31: // END OF LOOPING BLOCK
              state = 0;
              MFEnumerator.Dispose(var26_filter_elements_nodename);
              var26_filter_elements_nodename = null;
              break;
            } // switch
          } // while
          return false;
        }

        /// <summary>
        /// Releases any of the four loop enumerators still held when enumeration stops early.
        /// </summary>
        public void Dispose()
        {
          MFEnumerator.Dispose(var10_filter_elements_nodename);
          var10_filter_elements_nodename = null;
          MFEnumerator.Dispose(var16_filter_elements_nodename);
          var16_filter_elements_nodename = null;
          MFEnumerator.Dispose(var25_filter_elements_nodename);
          var25_filter_elements_nodename = null;
          MFEnumerator.Dispose(var26_filter_elements_nodename);
          var26_filter_elements_nodename = null;
        }
      }
    
    }

    /// <summary>
    /// Content of NM1: F98 and F1065 read from the NM1 node, then up to seven optional fields taken
    /// from the caches in the order F1035, F1036, F1037, F1038, F1039, F66, F67.
    /// </summary>
    private class seq13_join : System.Collections.IEnumerable
    {
      private IMFNode var1_first;
      private System.Collections.IEnumerable var2_filter_elements_nodename;
      private System.Collections.IEnumerable var3_filter_elements_nodename;
      private System.Collections.IEnumerable var4_filter_elements_nodename;
      private System.Collections.IEnumerable var5_filter_elements_nodename;
      private System.Collections.IEnumerable var6_filter_elements_nodename;
      private System.Collections.IEnumerable var7_filter_elements_nodename;
      private System.Collections.IEnumerable var8_filter_elements_nodename;
      public seq13_join(IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename)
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


      private class Enumerator : IMFEnumerator
      {
        private object current;
        private int state = 1;
        private int pos = 0;
        private seq13_join closure;

        public Enumerator(seq13_join closure)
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

        public object Current { get { return current; } }

        /// <summary>
        /// For example, if only F1035 and F67 are present, the calls give F98, F1065, F1035, and
        /// then F67 after cases 6, 9, 12, 15 and 18 are passed in a single call, followed by false.
        /// </summary>
        public bool MoveNext()
        {
          while (state != 0)
          {
            switch (state)
            {
            case 1: // START
              state = 2;
              current = Core.CreateElement(Core.CreateQName("F98", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F98", closure.var1_first)))));
              pos++;
              return true;
            case 2:
              state = 3;
              current = Core.CreateElement(Core.CreateQName("F1065", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1065", closure.var1_first)))));
              pos++;
              return true;
            case 3: // BRANCHCONDITION
              state = 6;
              if (Core.Exists(closure.var2_filter_elements_nodename))
              {
                current = Core.CreateElement(Core.CreateQName("F1035", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
                pos++;
                return true;
              }
              goto case 6;
            case 6: // BRANCHCONDITION
              state = 9;
              if (Core.Exists(closure.var3_filter_elements_nodename))
              {
                current = Core.CreateElement(Core.CreateQName("F1036", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
                pos++;
                return true;
              }
              goto case 9;
            case 9: // BRANCHCONDITION
              state = 12;
              if (Core.Exists(closure.var4_filter_elements_nodename))
              {
                current = Core.CreateElement(Core.CreateQName("F1037", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))));
                pos++;
                return true;
              }
              goto case 12;
            case 12: // BRANCHCONDITION
              state = 15;
              if (Core.Exists(closure.var5_filter_elements_nodename))
              {
                current = Core.CreateElement(Core.CreateQName("F1038", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))));
                pos++;
                return true;
              }
              goto case 15;
            case 15: // BRANCHCONDITION
              state = 18;
              if (Core.Exists(closure.var6_filter_elements_nodename))
              {
                current = Core.CreateElement(Core.CreateQName("F1039", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename))));
                pos++;
                return true;
              }
              goto case 18;
            case 18: // BRANCHCONDITION
              state = 21;
              if (Core.Exists(closure.var7_filter_elements_nodename))
              {
                current = Core.CreateElement(Core.CreateQName("F66", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var7_filter_elements_nodename))));
                pos++;
                return true;
              }
              goto case 21;
            case 21: // BRANCHCONDITION
              state = 0;
              if (Core.Exists(closure.var8_filter_elements_nodename))
              {
                current = Core.CreateElement(Core.CreateQName("F67", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var8_filter_elements_nodename))));
                pos++;
                return true;
              }
              break;
            } // switch
          } // while
          return false;
        }

        public void Dispose()
        {}
      }
    
    }

    /// <summary>
    /// Content of REF: F128 read from the REF node, then F127 and F352 when their caches hold an
    /// element.
    /// </summary>
    private class seq14_join : System.Collections.IEnumerable
    {
      private IMFNode var1_current;
      private System.Collections.IEnumerable var2_filter_elements_nodename;
      private System.Collections.IEnumerable var3_filter_elements_nodename;
      public seq14_join(IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename)
      {
        this.var1_current = var1_current;
        this.var2_filter_elements_nodename = var2_filter_elements_nodename;
        this.var3_filter_elements_nodename = var3_filter_elements_nodename;
      }

      public System.Collections.IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }


      private class Enumerator : IMFEnumerator
      {
        private object current;
        private int state = 1;
        private int pos = 0;
        private seq14_join closure;

        public Enumerator(seq14_join closure)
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

        public object Current { get { return current; } }

        /// <summary>
        /// For example, a REF with F352 only gives F128, then F352 (case 2 jumps to case 5), then
        /// false.
        /// </summary>
        public bool MoveNext()
        {
          while (state != 0)
          {
            switch (state)
            {
            case 1: // START
              state = 2;
              current = Core.CreateElement(Core.CreateQName("F128", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F128", closure.var1_current)))));
              pos++;
              return true;
            case 2: // BRANCHCONDITION
              state = 5;
              if (Core.Exists(closure.var2_filter_elements_nodename))
              {
                current = Core.CreateElement(Core.CreateQName("F127", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
                pos++;
                return true;
              }
              goto case 5;
            case 5: // BRANCHCONDITION
              state = 0;
              if (Core.Exists(closure.var3_filter_elements_nodename))
              {
                current = Core.CreateElement(Core.CreateQName("F352", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
                pos++;
                return true;
              }
              break;
            } // switch
          } // while
          return false;
        }

        public void Dispose()
        {}
      }
    
    }

    /// <summary>
    /// Content of N2: one F93 element for each F93 child of the first N2 segment, in source order.
    /// With no F93 children the N2 element is empty.
    /// </summary>
    private class seq15_map : System.Collections.IEnumerable
    {
      private System.Collections.IEnumerable var1_filter_elements_nodename;
      public seq15_map(System.Collections.IEnumerable var1_filter_elements_nodename)
      {
        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
      }

      public System.Collections.IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }


      private class Enumerator : IMFEnumerator
      {
        private object current;
        private int state = 1;
        private int pos = 0;
        private seq15_map closure;
        /// <summary>
        /// Enumerator over the F93 children, held across calls so that each MoveNext yields one
        /// value.
        /// </summary>
        private System.Collections.IEnumerator var2_filter_elements_nodename;

        public Enumerator(seq15_map closure)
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

        public object Current { get { return current; } }

        /// <summary>
        /// For example, an N2 with two F93 children yields two F93 elements. The third call finds
        /// the enumerator exhausted, case 3 disposes it, and false is returned.
        /// </summary>
        public bool MoveNext()
        {
          while (state != 0)
          {
            switch (state)
            {
            case 1: // START
              state = 2;
              var2_filter_elements_nodename = Core.FilterElements("F93", (IMFNode)Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
              goto case 2;
            case 2: // LOOPING BLOCK
              state = 2;
              if (!var2_filter_elements_nodename.MoveNext())
              {
                state = 3;
                break;
              }
              current = Core.CreateElement(Core.CreateQName("F93", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)var2_filter_elements_nodename.Current)));
              pos++;
              return true;
            case 3: // END OF LOOPING BLOCK
              state = 0;
              MFEnumerator.Dispose(var2_filter_elements_nodename);
              var2_filter_elements_nodename = null;
              break;
            } // switch
          } // while
          return false;
        }

        /// <summary>
        /// Releases the F93 enumerator if enumeration stops before the loop ends.
        /// </summary>
        public void Dispose()
        {
          MFEnumerator.Dispose(var2_filter_elements_nodename);
          var2_filter_elements_nodename = null;
        }
      }
    
    }

    /// <summary>
    /// Content of N3: one F166 element for each F166 child of the first N3 segment, in source
    /// order.
    /// </summary>
    private class seq16_map : System.Collections.IEnumerable
    {
      private System.Collections.IEnumerable var1_filter_elements_nodename;
      public seq16_map(System.Collections.IEnumerable var1_filter_elements_nodename)
      {
        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
      }

      public System.Collections.IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }


      private class Enumerator : IMFEnumerator
      {
        private object current;
        private int state = 1;
        private int pos = 0;
        private seq16_map closure;
        private System.Collections.IEnumerator var2_filter_elements_nodename;

        public Enumerator(seq16_map closure)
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

        public object Current { get { return current; } }

        /// <summary>
        /// This follows the same loop shape as seq15_map. Case 1 opens the enumerator once, case 2
        /// yields each F166 value, and case 3 disposes the enumerator and ends.
        /// </summary>
        public bool MoveNext()
        {
          while (state != 0)
          {
            switch (state)
            {
            case 1: // START
              state = 2;
              var2_filter_elements_nodename = Core.FilterElements("F166", (IMFNode)Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
              goto case 2;
            case 2: // LOOPING BLOCK
              state = 2;
              if (!var2_filter_elements_nodename.MoveNext())
              {
                state = 3;
                break;
              }
              current = Core.CreateElement(Core.CreateQName("F166", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)var2_filter_elements_nodename.Current)));
              pos++;
              return true;
            case 3: // END OF LOOPING BLOCK
              state = 0;
              MFEnumerator.Dispose(var2_filter_elements_nodename);
              var2_filter_elements_nodename = null;
              break;
            } // switch
          } // while
          return false;
        }

        public void Dispose()
        {
          MFEnumerator.Dispose(var2_filter_elements_nodename);
          var2_filter_elements_nodename = null;
        }
      }
    
    }

    /// <summary>
    /// Content of N4: six optional fields read from the first N4 node, F19, F156, F116, F26, F309
    /// and F310 in that order. An N4 with none of them still produces an N4 element, with no
    /// children.
    /// </summary>
    private class seq17_join : System.Collections.IEnumerable
    {
      private System.Collections.IEnumerable var1_filter_elements_nodename;
      public seq17_join(System.Collections.IEnumerable var1_filter_elements_nodename)
      {
        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
      }

      public System.Collections.IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }


      private class Enumerator : IMFEnumerator
      {
        private object current;
        private int state = 1;
        private int pos = 0;
        private seq17_join closure;

        public Enumerator(seq17_join closure)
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

        public object Current { get { return current; } }

        /// <summary>
        /// Each case filters the first N4 node twice, once for Core.Exists and once for the value.
        /// For example, with only F26 present, the first call passes cases 1, 4 and 7 and yields
        /// F26, and the next call passes 13 and 16 and returns false.
        /// </summary>
        public bool MoveNext()
        {
          while (state != 0)
          {
            switch (state)
            {
            case 1: // START
              state = 4;
              if (Core.Exists(Core.FilterElements("F19", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
              {
                current = Core.CreateElement(Core.CreateQName("F19", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F19", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                pos++;
                return true;
              }
              goto case 4;
            case 4: // BRANCHCONDITION
              state = 7;
              if (Core.Exists(Core.FilterElements("F156", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
              {
                current = Core.CreateElement(Core.CreateQName("F156", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F156", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                pos++;
                return true;
              }
              goto case 7;
            case 7: // BRANCHCONDITION
              state = 10;
              if (Core.Exists(Core.FilterElements("F116", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
              {
                current = Core.CreateElement(Core.CreateQName("F116", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F116", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                pos++;
                return true;
              }
              goto case 10;
            case 10: // BRANCHCONDITION
              state = 13;
              if (Core.Exists(Core.FilterElements("F26", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
              {
                current = Core.CreateElement(Core.CreateQName("F26", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F26", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                pos++;
                return true;
              }
              goto case 13;
            case 13: // BRANCHCONDITION
              state = 16;
              if (Core.Exists(Core.FilterElements("F309", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
              {
                current = Core.CreateElement(Core.CreateQName("F309", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F309", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                pos++;
                return true;
              }
              goto case 16;
            case 16: // BRANCHCONDITION
              state = 0;
              if (Core.Exists(Core.FilterElements("F310", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
              {
                current = Core.CreateElement(Core.CreateQName("F310", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F310", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                pos++;
                return true;
              }
              break;
            } // switch
          } // while
          return false;
        }

        public void Dispose()
        {}
      }
    
    }

    /// <summary>
    /// Content of PER: F366 read from the PER node, then F93, F365_1, F364_1, F365_2 and F364_2,
    /// each written only when its cache holds an element.
    /// </summary>
    private class seq18_join : System.Collections.IEnumerable
    {
      private IMFNode var1_current;
      private System.Collections.IEnumerable var2_filter_elements_nodename;
      private System.Collections.IEnumerable var3_filter_elements_nodename;
      private System.Collections.IEnumerable var4_filter_elements_nodename;
      private System.Collections.IEnumerable var5_filter_elements_nodename;
      private System.Collections.IEnumerable var6_filter_elements_nodename;
      public seq18_join(IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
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


      private class Enumerator : IMFEnumerator
      {
        private object current;
        private int state = 1;
        private int pos = 0;
        private seq18_join closure;

        public Enumerator(seq18_join closure)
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

        public object Current { get { return current; } }

        /// <summary>
        /// For example, a PER with F93 and F364_2 gives F366, F93, then F364_2 after cases 5, 8 and
        /// 11 are passed in one call, then false.
        /// </summary>
        public bool MoveNext()
        {
          while (state != 0)
          {
            switch (state)
            {
            case 1: // START
              state = 2;
              current = Core.CreateElement(Core.CreateQName("F366", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F366", closure.var1_current)))));
              pos++;
              return true;
            case 2: // BRANCHCONDITION
              state = 5;
              if (Core.Exists(closure.var2_filter_elements_nodename))
              {
                current = Core.CreateElement(Core.CreateQName("F93", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
                pos++;
                return true;
              }
              goto case 5;
            case 5: // BRANCHCONDITION
              state = 8;
              if (Core.Exists(closure.var3_filter_elements_nodename))
              {
                current = Core.CreateElement(Core.CreateQName("F365_1", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
                pos++;
                return true;
              }
              goto case 8;
            case 8: // BRANCHCONDITION
              state = 11;
              if (Core.Exists(closure.var4_filter_elements_nodename))
              {
                current = Core.CreateElement(Core.CreateQName("F364_1", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))));
                pos++;
                return true;
              }
              goto case 11;
            case 11: // BRANCHCONDITION
              state = 14;
              if (Core.Exists(closure.var5_filter_elements_nodename))
              {
                current = Core.CreateElement(Core.CreateQName("F365_2", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))));
                pos++;
                return true;
              }
              goto case 14;
            case 14: // BRANCHCONDITION
              state = 0;
              if (Core.Exists(closure.var6_filter_elements_nodename))
              {
                current = Core.CreateElement(Core.CreateQName("F364_2", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename))));
                pos++;
                return true;
              }
              break;
            } // switch
          } // while
          return false;
        }

        public void Dispose()
        {}
      }
    
    }

    /// <summary>
    /// Content of PRV: F1221, F128 and F127 are always written from the first PRV node. F156, F559,
    /// F1222 and F1223 are written only when present.
    /// </summary>
    private class seq19_join : System.Collections.IEnumerable
    {
      private System.Collections.IEnumerable var1_filter_elements_nodename;
      public seq19_join(System.Collections.IEnumerable var1_filter_elements_nodename)
      {
        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
      }

      public System.Collections.IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }


      private class Enumerator : IMFEnumerator
      {
        private object current;
        private int state = 1;
        private int pos = 0;
        private seq19_join closure;

        public Enumerator(seq19_join closure)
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

        public object Current { get { return current; } }

        /// <summary>
        /// For example, a PRV with no optional fields gives three elements. The fourth call passes
        /// cases 4, 7, 10 and 13 without output and returns false.
        /// </summary>
        public bool MoveNext()
        {
          while (state != 0)
          {
            switch (state)
            {
            case 1: // START
              state = 2;
              current = Core.CreateElement(Core.CreateQName("F1221", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1221", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
              pos++;
              return true;
            case 2:
              state = 3;
              current = Core.CreateElement(Core.CreateQName("F128", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F128", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
              pos++;
              return true;
            case 3:
              state = 4;
              current = Core.CreateElement(Core.CreateQName("F127", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F127", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
              pos++;
              return true;
            case 4: // BRANCHCONDITION
              state = 7;
              if (Core.Exists(Core.FilterElements("F156", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
              {
                current = Core.CreateElement(Core.CreateQName("F156", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F156", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                pos++;
                return true;
              }
              goto case 7;
            case 7: // BRANCHCONDITION
              state = 10;
              if (Core.Exists(Core.FilterElements("F559", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
              {
                current = Core.CreateElement(Core.CreateQName("F559", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F559", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                pos++;
                return true;
              }
              goto case 10;
            case 10: // BRANCHCONDITION
              state = 13;
              if (Core.Exists(Core.FilterElements("F1222", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
              {
                current = Core.CreateElement(Core.CreateQName("F1222", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1222", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                pos++;
                return true;
              }
              goto case 13;
            case 13: // BRANCHCONDITION
              state = 0;
              if (Core.Exists(Core.FilterElements("F1223", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
              {
                current = Core.CreateElement(Core.CreateQName("F1223", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1223", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                pos++;
                return true;
              }
              break;
            } // switch
          } // while
          return false;
        }

        public void Dispose()
        {}
      }
    
    }

    /// <summary>
    /// Content of DMG: eight fields, all optional, read from the first DMG node in the order F1250,
    /// F1251, F1068, F1067, F1109, F1066, F26, F659.
    /// </summary>
    private class seq20_join : System.Collections.IEnumerable
    {
      private System.Collections.IEnumerable var1_filter_elements_nodename;
      public seq20_join(System.Collections.IEnumerable var1_filter_elements_nodename)
      {
        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
      }

      public System.Collections.IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }


      private class Enumerator : IMFEnumerator
      {
        private object current;
        private int state = 1;
        private int pos = 0;
        private seq20_join closure;

        public Enumerator(seq20_join closure)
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

        public object Current { get { return current; } }

        /// <summary>
        /// Because even the START case is conditional, a DMG with none of these children produces
        /// an empty DMG element. The first call then runs every case and returns false.
        /// </summary>
        public bool MoveNext()
        {
          while (state != 0)
          {
            switch (state)
            {
            case 1: // START
              state = 4;
              if (Core.Exists(Core.FilterElements("F1250", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
              {
                current = Core.CreateElement(Core.CreateQName("F1250", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1250", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                pos++;
                return true;
              }
              goto case 4;
            case 4: // BRANCHCONDITION
              state = 7;
              if (Core.Exists(Core.FilterElements("F1251", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
              {
                current = Core.CreateElement(Core.CreateQName("F1251", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1251", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                pos++;
                return true;
              }
              goto case 7;
            case 7: // BRANCHCONDITION
              state = 10;
              if (Core.Exists(Core.FilterElements("F1068", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
              {
                current = Core.CreateElement(Core.CreateQName("F1068", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1068", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                pos++;
                return true;
              }
              goto case 10;
            case 10: // BRANCHCONDITION
              state = 13;
              if (Core.Exists(Core.FilterElements("F1067", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
              {
                current = Core.CreateElement(Core.CreateQName("F1067", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1067", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                pos++;
                return true;
              }
              goto case 13;
            case 13: // BRANCHCONDITION
              state = 16;
              if (Core.Exists(Core.FilterElements("F1109", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
              {
                current = Core.CreateElement(Core.CreateQName("F1109", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1109", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                pos++;
                return true;
              }
              goto case 16;
            case 16: // BRANCHCONDITION
              state = 19;
              if (Core.Exists(Core.FilterElements("F1066", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
              {
                current = Core.CreateElement(Core.CreateQName("F1066", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1066", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                pos++;
                return true;
              }
              goto case 19;
            case 19: // BRANCHCONDITION
              state = 22;
              if (Core.Exists(Core.FilterElements("F26", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
              {
                current = Core.CreateElement(Core.CreateQName("F26", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F26", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                pos++;
                return true;
              }
              goto case 22;
            case 22: // BRANCHCONDITION
              state = 0;
              if (Core.Exists(Core.FilterElements("F659", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
              {
                current = Core.CreateElement(Core.CreateQName("F659", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F659", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                pos++;
                return true;
              }
              break;
            } // switch
          } // while
          return false;
        }

        public void Dispose()
        {}
      }
    
    }

    /// <summary>
    /// Content of INS: F1073_1 and F1069 are always written. Fourteen optional fields follow, from
    /// F875 to F26, each checked on the first INS node in case order.
    /// </summary>
    private class seq21_join : System.Collections.IEnumerable
    {
      private System.Collections.IEnumerable var1_filter_elements_nodename;
      public seq21_join(System.Collections.IEnumerable var1_filter_elements_nodename)
      {
        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
      }

      public System.Collections.IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }


      private class Enumerator : IMFEnumerator
      {
        private object current;
        private int state = 1;
        private int pos = 0;
        private seq21_join closure;

        public Enumerator(seq21_join closure)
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

        public object Current { get { return current; } }

        /// <summary>
        /// The optional cases run from 3 to 42 in steps of 3, one per field. As in the other
        /// BRANCHCONDITION chains, one call can skip any run of missing fields before yielding the
        /// next field that is present.
        /// </summary>
        public bool MoveNext()
        {
          while (state != 0)
          {
            switch (state)
            {
            case 1: // START
              state = 2;
              current = Core.CreateElement(Core.CreateQName("F1073_1", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1073_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
              pos++;
              return true;
            case 2:
              state = 3;
              current = Core.CreateElement(Core.CreateQName("F1069", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1069", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
              pos++;
              return true;
            case 3: // BRANCHCONDITION
              state = 6;
              if (Core.Exists(Core.FilterElements("F875", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
              {
                current = Core.CreateElement(Core.CreateQName("F875", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F875", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                pos++;
                return true;
              }
              goto case 6;
            case 6: // BRANCHCONDITION
              state = 9;
              if (Core.Exists(Core.FilterElements("F1203", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
              {
                current = Core.CreateElement(Core.CreateQName("F1203", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1203", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                pos++;
                return true;
              }
              goto case 9;
            case 9: // BRANCHCONDITION
              state = 12;
              if (Core.Exists(Core.FilterElements("F1216", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
              {
                current = Core.CreateElement(Core.CreateQName("F1216", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1216", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                pos++;
                return true;
              }
              goto case 12;
            case 12: // BRANCHCONDITION
              state = 15;
              if (Core.Exists(Core.FilterElements("F1218", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
              {
                current = Core.CreateElement(Core.CreateQName("F1218", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1218", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                pos++;
                return true;
              }
              goto case 15;
            case 15: // BRANCHCONDITION
              state = 18;
              if (Core.Exists(Core.FilterElements("F1219", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
              {
                current = Core.CreateElement(Core.CreateQName("F1219", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1219", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                pos++;
                return true;
              }
              goto case 18;
            case 18: // BRANCHCONDITION
              state = 21;
              if (Core.Exists(Core.FilterElements("F584", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
              {
                current = Core.CreateElement(Core.CreateQName("F584", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F584", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                pos++;
                return true;
              }
              goto case 21;
            case 21: // BRANCHCONDITION
              state = 24;
              if (Core.Exists(Core.FilterElements("F1220", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
              {
                current = Core.CreateElement(Core.CreateQName("F1220", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1220", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                pos++;
                return true;
              }
              goto case 24;
            case 24: // BRANCHCONDITION
              state = 27;
              if (Core.Exists(Core.FilterElements("F1073_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
              {
                current = Core.CreateElement(Core.CreateQName("F1073_2", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1073_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                pos++;
                return true;
              }
              goto case 27;
            case 27: // BRANCHCONDITION
              state = 30;
              if (Core.Exists(Core.FilterElements("F1250", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
              {
                current = Core.CreateElement(Core.CreateQName("F1250", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1250", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                pos++;
                return true;
              }
              goto case 30;
            case 30: // BRANCHCONDITION
              state = 33;
              if (Core.Exists(Core.FilterElements("F1251", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
              {
                current = Core.CreateElement(Core.CreateQName("F1251", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1251", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                pos++;
                return true;
              }
              goto case 33;
            case 33: // BRANCHCONDITION
              state = 36;
              if (Core.Exists(Core.FilterElements("F1165", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
              {
                current = Core.CreateElement(Core.CreateQName("F1165", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1165", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                pos++;
                return true;
              }
              goto case 36;
            case 36: // BRANCHCONDITION
              state = 39;
              if (Core.Exists(Core.FilterElements("F19", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
              {
                current = Core.CreateElement(Core.CreateQName("F19", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F19", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                pos++;
                return true;
              }
              goto case 39;
            case 39: // BRANCHCONDITION
              state = 42;
              if (Core.Exists(Core.FilterElements("F156", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
              {
                current = Core.CreateElement(Core.CreateQName("F156", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F156", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                pos++;
                return true;
              }
              goto case 42;
            case 42: // BRANCHCONDITION
              state = 0;
              if (Core.Exists(Core.FilterElements("F26", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
              {
                current = Core.CreateElement(Core.CreateQName("F26", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F26", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                pos++;
                return true;
              }
              break;
            } // switch
          } // while
          return false;
        }

        public void Dispose()
        {}
      }
    
    }

    /// <summary>
    /// Content of a DTP directly under LoopNM1: F374, F1250 and F1251 read from the DTP node and
    /// written without existence checks.
    /// </summary>
    private class seq22_seq_ : System.Collections.IEnumerable
    {
      private IMFNode var1_current;
      public seq22_seq_(IMFNode var1_current)
      {
        this.var1_current = var1_current;
      }

      public System.Collections.IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }


      private class Enumerator : IMFEnumerator
      {
        private object current;
        private int state = 1;
        private int pos = 0;
        private seq22_seq_ closure;

        public Enumerator(seq22_seq_ closure)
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

        public object Current { get { return current; } }

        public bool MoveNext()
        {
          while (state != 0)
          {
            switch (state)
            {
            case 1: // START
              state = 2;
              current = Core.CreateElement(Core.CreateQName("F374", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F374", closure.var1_current)))));
              pos++;
              return true;
            case 2:
              state = 3;
              current = Core.CreateElement(Core.CreateQName("F1250", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1250", closure.var1_current)))));
              pos++;
              return true;
            case 3:
              state = 0;
              current = Core.CreateElement(Core.CreateQName("F1251", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1251", closure.var1_current)))));
              pos++;
              return true;
            } // switch
          } // while
          return false;
        }

        public void Dispose()
        {}
      }
    
    }

    /// <summary>
    /// Content of one LoopEQ element: EQ, an optional REF, then one DTP element per DTP child of
    /// the LoopEQ.
    /// </summary>
    private class seq23_join : System.Collections.IEnumerable
    {
      /// <summary>
      /// var1 to var4 hold the F1365, C003, F1207 and F1336 caches from the first EQ segment.
      /// </summary>
      private System.Collections.IEnumerable var1_filter_elements_nodename;
      private System.Collections.IEnumerable var2_filter_elements_nodename;
      private System.Collections.IEnumerable var3_filter_elements_nodename;
      private System.Collections.IEnumerable var4_filter_elements_nodename;
      /// <summary>
      /// REF cache for this LoopEQ. Only its first element is mapped, by seq26_join.
      /// </summary>
      private System.Collections.IEnumerable var5_filter_elements_nodename;
      /// <summary>
      /// The LoopEQ node, searched for DTP children.
      /// </summary>
      private IMFNode var6_current;
      public seq23_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, IMFNode var6_current)
      {
        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
        this.var2_filter_elements_nodename = var2_filter_elements_nodename;
        this.var3_filter_elements_nodename = var3_filter_elements_nodename;
        this.var4_filter_elements_nodename = var4_filter_elements_nodename;
        this.var5_filter_elements_nodename = var5_filter_elements_nodename;
        this.var6_current = var6_current;
      }

      public System.Collections.IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }


      private class Enumerator : IMFEnumerator
      {
        private object current;
        private int state = 1;
        private int pos = 0;
        private seq23_join closure;
        private System.Collections.IEnumerator var7_filter_elements_nodename;

        public Enumerator(seq23_join closure)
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

        public object Current { get { return current; } }

        /// <summary>
        /// Uses states 1 (EQ), 2 (REF), 5 (open the DTP loop), 6 (one DTP per call) and 7 (close
        /// the loop). For example, a LoopEQ with a REF and two DTP children gives EQ, REF, DTP, DTP
        /// and then false.
        /// </summary>
        public bool MoveNext()
        {
          while (state != 0)
          {
            switch (state)
            {
            case 1: // START
              state = 2;
              // EQ is written unconditionally. If all four EQ caches are empty, it comes out with
              // no children.
              current = Core.CreateElement(Core.CreateQName("EQ", "http://www.kofax.com/2014/edixml"), new seq24_join(closure.var1_filter_elements_nodename, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename));
              pos++;
              return true;
            case 2:
              state = 5;
              if (Core.Exists(closure.var5_filter_elements_nodename))
              {
                current = Core.CreateElement(Core.CreateQName("REF", "http://www.kofax.com/2014/edixml"), new seq26_join(closure.var5_filter_elements_nodename));
                pos++;
                return true;
              }
              else
                state = 5;
              break;
            case 5:
              state = 6;
              var7_filter_elements_nodename = Core.FilterElements("DTP", closure.var6_current).GetEnumerator();
              goto case 6;
            case 6: // LOOPING BLOCK
              state = 6;
              if (!var7_filter_elements_nodename.MoveNext())
              {
                state = 7;
                break;
              }
              current = Core.CreateElement(Core.CreateQName("DTP", "http://www.kofax.com/2014/edixml"), new seq27_seq_((IMFNode)var7_filter_elements_nodename.Current));
              pos++;
              return true;
            case 7: // END OF LOOPING BLOCK
              state = 0;
              MFEnumerator.Dispose(var7_filter_elements_nodename);
              var7_filter_elements_nodename = null;
              break;
            } // switch
          } // while
          return false;
        }

        public void Dispose()
        {
          // Releases the DTP enumerator if enumeration stops inside the loop.
          MFEnumerator.Dispose(var7_filter_elements_nodename);
          var7_filter_elements_nodename = null;
        }
      }
    
    }

    /// <summary>
    /// Content of EQ: four optional members in the order F1365, C003, F1207, F1336. C003 is built
    /// as a nested element by seq25_join rather than as a text value.
    /// </summary>
    private class seq24_join : System.Collections.IEnumerable
    {
      private System.Collections.IEnumerable var1_filter_elements_nodename;
      private System.Collections.IEnumerable var2_filter_elements_nodename;
      private System.Collections.IEnumerable var3_filter_elements_nodename;
      private System.Collections.IEnumerable var4_filter_elements_nodename;
      public seq24_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename)
      {
        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
        this.var2_filter_elements_nodename = var2_filter_elements_nodename;
        this.var3_filter_elements_nodename = var3_filter_elements_nodename;
        this.var4_filter_elements_nodename = var4_filter_elements_nodename;
      }

      public System.Collections.IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }


      private class Enumerator : IMFEnumerator
      {
        private object current;
        private int state = 1;
        private int pos = 0;
        private seq24_join closure;

        public Enumerator(seq24_join closure)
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

        public object Current { get { return current; } }

        /// <summary>
        /// For example, with only C003 and F1336 present, the first call skips case 1 and yields
        /// C003 from case 4. The next call skips case 7 and yields F1336 from case 10, and the
        /// third call returns false.
        /// </summary>
        public bool MoveNext()
        {
          while (state != 0)
          {
            switch (state)
            {
            case 1: // START
              state = 4;
              if (Core.Exists(closure.var1_filter_elements_nodename))
              {
                current = Core.CreateElement(Core.CreateQName("F1365", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var1_filter_elements_nodename))));
                pos++;
                return true;
              }
              goto case 4;
            case 4: // BRANCHCONDITION
              state = 7;
              if (Core.Exists(closure.var2_filter_elements_nodename))
              {
                current = Core.CreateElement(Core.CreateQName("C003", "http://www.kofax.com/2014/edixml"), new seq25_join(closure.var2_filter_elements_nodename));
                pos++;
                return true;
              }
              goto case 7;
            case 7: // BRANCHCONDITION
              state = 10;
              if (Core.Exists(closure.var3_filter_elements_nodename))
              {
                current = Core.CreateElement(Core.CreateQName("F1207", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
                pos++;
                return true;
              }
              goto case 10;
            case 10: // BRANCHCONDITION
              state = 0;
              if (Core.Exists(closure.var4_filter_elements_nodename))
              {
                current = Core.CreateElement(Core.CreateQName("F1336", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))));
                pos++;
                return true;
              }
              break;
            } // switch
          } // while
          return false;
        }

        public void Dispose()
        {}
      }
    
    }

    /// <summary>
    /// Content of C003: F235 and F234 are always written from the first C003 node. F1339_1 to
    /// F1339_4 and F352 are written only when present.
    /// </summary>
    private class seq25_join : System.Collections.IEnumerable
    {
      private System.Collections.IEnumerable var1_filter_elements_nodename;
      public seq25_join(System.Collections.IEnumerable var1_filter_elements_nodename)
      {
        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
      }

      public System.Collections.IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }


      private class Enumerator : IMFEnumerator
      {
        private object current;
        private int state = 1;
        private int pos = 0;
        private seq25_join closure;

        public Enumerator(seq25_join closure)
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

        public object Current { get { return current; } }

        /// <summary>
        /// Each optional member is checked with its own filter on the first C003 node. For example,
        /// a C003 with F1339_1 and F352 gives F235, F234, F1339_1, then F352 after cases 6, 9 and
        /// 12 are passed.
        /// </summary>
        public bool MoveNext()
        {
          while (state != 0)
          {
            switch (state)
            {
            case 1: // START
              state = 2;
              current = Core.CreateElement(Core.CreateQName("F235", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F235", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
              pos++;
              return true;
            case 2:
              state = 3;
              current = Core.CreateElement(Core.CreateQName("F234", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F234", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
              pos++;
              return true;
            case 3: // BRANCHCONDITION
              state = 6;
              if (Core.Exists(Core.FilterElements("F1339_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
              {
                current = Core.CreateElement(Core.CreateQName("F1339_1", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1339_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                pos++;
                return true;
              }
              goto case 6;
            case 6: // BRANCHCONDITION
              state = 9;
              if (Core.Exists(Core.FilterElements("F1339_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
              {
                current = Core.CreateElement(Core.CreateQName("F1339_2", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1339_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                pos++;
                return true;
              }
              goto case 9;
            case 9: // BRANCHCONDITION
              state = 12;
              if (Core.Exists(Core.FilterElements("F1339_3", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
              {
                current = Core.CreateElement(Core.CreateQName("F1339_3", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1339_3", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                pos++;
                return true;
              }
              goto case 12;
            case 12: // BRANCHCONDITION
              state = 15;
              if (Core.Exists(Core.FilterElements("F1339_4", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
              {
                current = Core.CreateElement(Core.CreateQName("F1339_4", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1339_4", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                pos++;
                return true;
              }
              goto case 15;
            case 15: // BRANCHCONDITION
              state = 0;
              if (Core.Exists(Core.FilterElements("F352", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
              {
                current = Core.CreateElement(Core.CreateQName("F352", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F352", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                pos++;
                return true;
              }
              break;
            } // switch
          } // while
          return false;
        }

        public void Dispose()
        {}
      }
    
    }

    /// <summary>
    /// Content of REF inside LoopEQ: F128 from the first cached REF node, then F127 and F352 when
    /// that node has them. Each optional child is tested with a fresh filter rather than a cache.
    /// </summary>
    private class seq26_join : System.Collections.IEnumerable
    {
      private System.Collections.IEnumerable var1_filter_elements_nodename;
      public seq26_join(System.Collections.IEnumerable var1_filter_elements_nodename)
      {
        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
      }

      public System.Collections.IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }


      private class Enumerator : IMFEnumerator
      {
        private object current;
        private int state = 1;
        private int pos = 0;
        private seq26_join closure;

        public Enumerator(seq26_join closure)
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

        public object Current { get { return current; } }

        public bool MoveNext()
        {
          while (state != 0)
          {
            switch (state)
            {
            case 1: // START
              state = 2;
              current = Core.CreateElement(Core.CreateQName("F128", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F128", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
              pos++;
              return true;
            case 2: // BRANCHCONDITION
              state = 5;
              if (Core.Exists(Core.FilterElements("F127", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
              {
                current = Core.CreateElement(Core.CreateQName("F127", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F127", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                pos++;
                return true;
              }
              goto case 5;
            case 5: // BRANCHCONDITION
              state = 0;
              if (Core.Exists(Core.FilterElements("F352", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
              {
                current = Core.CreateElement(Core.CreateQName("F352", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F352", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
                pos++;
                return true;
              }
              break;
            } // switch
          } // while
          return false;
        }

        public void Dispose()
        {}
      }
    
    }

    /// <summary>
    /// Content of a DTP inside LoopEQ: F374, F1250 and F1251 from the DTP node, all written without
    /// checks, in the same order seq22_seq_ uses.
    /// </summary>
    private class seq27_seq_ : System.Collections.IEnumerable
    {
      private IMFNode var1_current;
      public seq27_seq_(IMFNode var1_current)
      {
        this.var1_current = var1_current;
      }

      public System.Collections.IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }


      private class Enumerator : IMFEnumerator
      {
        private object current;
        private int state = 1;
        private int pos = 0;
        private seq27_seq_ closure;

        public Enumerator(seq27_seq_ closure)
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

        public object Current { get { return current; } }

        public bool MoveNext()
        {
          while (state != 0)
          {
            switch (state)
            {
            case 1: // START
              state = 2;
              current = Core.CreateElement(Core.CreateQName("F374", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F374", closure.var1_current)))));
              pos++;
              return true;
            case 2:
              state = 3;
              current = Core.CreateElement(Core.CreateQName("F1250", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1250", closure.var1_current)))));
              pos++;
              return true;
            case 3:
              state = 0;
              current = Core.CreateElement(Core.CreateQName("F1251", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1251", closure.var1_current)))));
              pos++;
              return true;
            } // switch
          } // while
          return false;
        }

        public void Dispose()
        {}
      }
    
    }

    /// <summary>
    /// Content of SE: F96 and F329 read from the first SE node of the message.
    /// </summary>
    private class seq28_seq_ : System.Collections.IEnumerable
    {
      private IMFNode var1_first;
      private QName var2_create_qname;
      public seq28_seq_(IMFNode var1_first, QName var2_create_qname)
      {
        this.var1_first = var1_first;
        this.var2_create_qname = var2_create_qname;
      }

      public System.Collections.IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }


      private class Enumerator : IMFEnumerator
      {
        private object current;
        private int state = 1;
        private int pos = 0;
        private seq28_seq_ closure;

        public Enumerator(seq28_seq_ closure)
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

        public object Current { get { return current; } }

        public bool MoveNext()
        {
          while (state != 0)
          {
            switch (state)
            {
            case 1: // START
              state = 2;
              // F96 is written through ParseDecimal and DecimalToString.
              current = Core.CreateElement(Core.CreateQName("F96", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F96", closure.var1_first)))))));
              pos++;
              return true;
            case 2:
              state = 0;
              // The element name is the QName shared with ST, so ST and SE write F329 under the
              // same name. The value comes from the SE node.
              current = Core.CreateElement(closure.var2_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F329", closure.var1_first)))));
              pos++;
              return true;
            } // switch
          } // while
          return false;
        }

        public void Dispose()
        {}
      }
    
    }

    /// <summary>
    /// Content of GE: F97 and F28 from the first cached GE node, both written through ParseDecimal
    /// and DecimalToString.
    /// </summary>
    private class seq29_seq_ : System.Collections.IEnumerable
    {
      private System.Collections.IEnumerable var1_filter_elements_nodename;
      public seq29_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
      {
        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
      }

      public System.Collections.IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }


      private class Enumerator : IMFEnumerator
      {
        private object current;
        private int state = 1;
        private int pos = 0;
        private seq29_seq_ closure;

        public Enumerator(seq29_seq_ closure)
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

        public object Current { get { return current; } }

        public bool MoveNext()
        {
          while (state != 0)
          {
            switch (state)
            {
            case 1: // START
              state = 2;
              current = Core.CreateElement(Core.CreateQName("F97", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F97", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
              pos++;
              return true;
            case 2:
              state = 0;
              current = Core.CreateElement(Core.CreateQName("F28", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F28", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
              pos++;
              return true;
            } // switch
          } // while
          return false;
        }

        public void Dispose()
        {}
      }
    
    }

    /// <summary>
    /// Content of IEA: FI16 and then FI12 from the first cached IEA node, both written through
    /// ParseDecimal and DecimalToString.
    /// </summary>
    private class seq30_seq_ : System.Collections.IEnumerable
    {
      private System.Collections.IEnumerable var1_filter_elements_nodename;
      public seq30_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
      {
        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
      }

      public System.Collections.IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }


      private class Enumerator : IMFEnumerator
      {
        private object current;
        private int state = 1;
        private int pos = 0;
        private seq30_seq_ closure;

        public Enumerator(seq30_seq_ closure)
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

        public object Current { get { return current; } }

        public bool MoveNext()
        {
          while (state != 0)
          {
            switch (state)
            {
            case 1: // START
              state = 2;
              current = Core.CreateElement(Core.CreateQName("FI16", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI16", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
              pos++;
              return true;
            case 2:
              state = 0;
              current = Core.CreateElement(Core.CreateQName("FI12", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI12", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
              pos++;
              return true;
            } // switch
          } // while
          return false;
        }

        public void Dispose()
        {}
      }
    
    }

    /// <summary>
    /// Wraps a new main over the same root and forwards its items one by one. Enumerating it
    /// therefore gives the same single Envelope element that main gives.
    /// </summary>
    private class Outer : System.Collections.IEnumerable
    {
      private IMFNode var1_instance_270;
      public Outer(IMFNode var1_instance_270)
      {
        this.var1_instance_270 = var1_instance_270;
      }

      public System.Collections.IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }


      private class Enumerator : IMFEnumerator
      {
        private object current;
        private int state = 1;
        private int pos = 0;
        private Outer closure;
        /// <summary>
        /// Enumerator of the inner main sequence, created on the first MoveNext and kept until that
        /// sequence is exhausted.
        /// </summary>
        private System.Collections.IEnumerator var2_box;

        public Enumerator(Outer closure)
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

        public object Current { get { return current; } }

        /// <summary>
        /// Case 1 creates the inner enumerator on the first call only. Case 2 forwards each item
        /// through current until the inner sequence runs out, and case 3 disposes the inner
        /// enumerator and ends. With main's one item, the calls return true once and then false.
        /// </summary>
        public bool MoveNext()
        {
          while (state != 0)
          {
            switch (state)
            {
            case 1: // START
              state = 2;
              var2_box = new main(closure.var1_instance_270).GetEnumerator();
              goto case 2;
            case 2: // LOOPING BLOCK
              state = 2;
              if (!var2_box.MoveNext())
              {
                state = 3;
                break;
              }
              current = var2_box.Current;
              pos++;
              return true;
            case 3: // END OF LOOPING BLOCK
              state = 0;
              MFEnumerator.Dispose(var2_box);
              var2_box = null;
              break;
            } // switch
          } // while
          return false;
        }

        public void Dispose()
        {
          // Releases the inner enumerator if enumeration stops before case 3 runs.
          MFEnumerator.Dispose(var2_box);
          var2_box = null;
        }
      }
    
    }

  }
}
