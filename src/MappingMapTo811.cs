/*
 * Converts a parsed X12 811 text document into an XML document. The first Run opens the source and
 * target files and calls the second Run. The second Run parses the text as ISO-8859-1 and wraps
 * the parsed tree as an IMFNode. It builds the root `main` sequence and hands it to MFDomWriter,
 * which writes into an XmlDocument that is then saved as UTF-8. Each nested class pairs an
 * IEnumerable, which captures source nodes, with an Enumerator state machine whose MoveNext yields
 * one output item per call; the content of each produced element is another such sequence. The
 * nesting runs Envelope, then Interchange, then ISA/Group/IEA, then GS/Message_811/GE.
 * CloseObjectsAfterRun controls whether Run closes its input and output.
 */
namespace Mapping
{
  using System;
  /// <summary>
  /// Mapping Mapping
  /// </summary>
  public partial class MappingMapTo811 : Dalnezo.TraceProvider
  {
    /// <summary>
    /// Defaults to true, so the stream-based Run closes both the input and the output unless a
    /// caller sets CloseObjectsAfterRun to false first.
    /// </summary>
    bool runDoesCloseAll = true; 
    /// <summary>
    /// The value is read only inside Run(Input, Output), so it must be set before that call to take
    /// effect.
    /// </summary>
    public bool CloseObjectsAfterRun
    {   get
        { return runDoesCloseAll; }
        set
        { runDoesCloseAll = value; }
    }
    /// <summary>
    /// Opens the source path as a FileInput and the target path as a FileOutput, maps between them,
    /// and then closes both underlying streams. Those Stream.Close calls run whatever
    /// CloseObjectsAfterRun holds, and after the inner Run may already have closed the objects when
    /// the flag is true.
    /// </summary>
    public void Run(
        string Name811SourceFilename,
        string Name8113TargetFilename)
    {
      // The trace text goes through WriteTrace, which is inherited from Dalnezo.TraceProvider.
      WriteTrace("Loading " + Name811SourceFilename + "...\n" );
      Dalnezo.IO.Input Name811SourceObj;
      Name811SourceObj = new Dalnezo.IO.FileInput(Name811SourceFilename);
      Dalnezo.IO.Output Name8113TargetObj;
      Name8113TargetObj = new Dalnezo.IO.FileOutput(
        Name8113TargetFilename);
      Run(
        Name811SourceObj,
        Name8113TargetObj);
      Name811SourceObj.Stream.Close();
      WriteTrace("Saving "  + Name8113TargetFilename + "...\n" );
      Name8113TargetObj.Stream.Close();
    }

    /// <summary>
    /// Holds the root of the text tree parsed by the most recent Run call. It keeps that value
    /// after Run returns, and the next Run overwrites it.
    /// </summary>
    protected Dalnezo.TextParser.ITextNode m_Name811Instance; 

    /// <summary>
    /// Steps in order: parse the source as X12, close the input early if the flag is set, choose
    /// the target XmlDocument, wrap the parsed tree for the mapping runtime, and build the `main`
    /// sequence. Then it writes that sequence into the document, saves it to the output, and closes
    /// both objects if the flag is set.
    /// </summary>
    public void Run(
      Dalnezo.IO.Input Name811Source,
      Dalnezo.IO.Output Name8113Target)
    {
      WriteTrace("Parsing Text...\n" );
      var Name811SourceRoot = new X12_Envelope.X12_EnvelopeDocument();
      // The source bytes are decoded as ISO-8859-1. The two boolean arguments are passed exactly
      // as given to SetEncoding.
      Name811SourceRoot.SetEncoding(
        "ISO-8859-1",
        false,
        false);
      Name811SourceRoot.Parse(Name811Source);
      // Generator supplies the root text node of the parsed document. Everything after this point
      // reads the source only through this tree, plus the input's Filename at the adapter step.
      m_Name811Instance = Name811SourceRoot.Generator;
      // The input is closed right after parsing, before the mapping runs. With the flag set it is
      // closed again at the end of the method.
      if (runDoesCloseAll)
      {
        Name811Source.Close();
      } // if
      System.Xml.XmlDocument Name8113TargetRoot;
      // If the caller's output is already an XmlDocument, the mapped nodes go straight into that
      // document. Otherwise a new document is built and then serialized by SaveDocument.
      if (Name8113Target.Type == Dalnezo.IO.Output.OutputType.XmlDocument)
      {
        Name8113TargetRoot = Name8113Target.Document;
      }
      else
      {
        Name8113TargetRoot = new System.Xml.XmlDocument();
      }
      // Adapts the parsed text node to IMFNode so that the FilterElements and First helpers used
      // by the nested sequences can walk it. The source filename is passed along with the node.
      var var1_instance_811ROOT = new Dalnezo.Mapforce.TextDocumentNodeAsMFNodeAdapter(
        m_Name811Instance, Name811Source.Filename);
      var var0_main = new main (
        var1_instance_811ROOT
      );

      // MFDomWriter enumerates `main` and the element contents inside it, appending the produced
      // nodes to Name8113TargetRoot.
      Dalnezo.Mapforce.MFDomWriter.Write(
        var0_main,
        Name8113TargetRoot);
      // Serializes with UTF-8 encoding and "\r\n" line endings. The three boolean arguments are
      // passed as given.
      Dalnezo.Xml.XmlTreeOperations.SaveDocument(Name8113TargetRoot, Name8113Target, "UTF-8", false, false, true, "\r\n");
      if (runDoesCloseAll)
      {
        Name811Source.Close();
        Name8113Target.Close();
      } // if
    }
    /// <summary>
    /// Root sequence: it yields exactly one item, the target Envelope element. That element's
    /// content is a seq1_join over the same source root.
    /// </summary>
    private class main : System.Collections.IEnumerable
    {
      /// <summary>
      /// Source root as wrapped by TextDocumentNodeAsMFNodeAdapter. It is passed unchanged to
      /// seq1_join.
      /// </summary>
      private Dalnezo.Mapforce.IMFNode var1_instance_811;

      public main(Dalnezo.Mapforce.IMFNode var1_instance_811)
      {
        this.var1_instance_811 = var1_instance_811;
      }

      public System.Collections.IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }

      /// <summary>
      /// State machine: 2 means not started and 0 means finished. No other state value is used
      /// here.
      /// </summary>
      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        object current;
        int pos;
        main closure;
        int state = 2;

        public Enumerator(main closure)
        {
          this.closure = closure;
        }

        /// <summary>
        /// Reset sets state to 0, which ends the sequence instead of restarting it: after Reset,
        /// MoveNext returns false. Every Enumerator in this class resets the same way.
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

        /// <summary>
        /// Trace: on the first call state is 2, so it is set to 0, the Envelope element is made,
        /// pos becomes 1 and the call returns true. On the second call the while loop is skipped
        /// and the call returns false.
        /// </summary>
        public bool MoveNext()
        {
          while (state != 0)
          {
            switch (state)
            {
              case 2:
                state = 0;
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Envelope", @"http://www.galtarix.com/2014/edixml"), 
                  new seq1_join(closure.var1_instance_811));
                pos++;
                return true;
            }
          }
          
          return false;
        }

        public void Dispose()
        {}
      }
    }

    /// <summary>
    /// Content of the Envelope: first an xsi:schemaLocation attribute, then one target Interchange
    /// element for each Interchange child of the first source Envelope element.
    /// </summary>
    private class seq1_join : System.Collections.IEnumerable
    {
      private Dalnezo.Mapforce.IMFNode var1_instance_811;

      public seq1_join(Dalnezo.Mapforce.IMFNode var1_instance_811)
      {
        this.var1_instance_811 = var1_instance_811;
      }

      public System.Collections.IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }

      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        object current;
        int pos;
        seq1_join closure;
        /// <summary>
        /// Live enumerator over the source Interchange elements. It stays open between MoveNext
        /// calls so that enumeration can resume where it stopped.
        /// </summary>
        System.Collections.IEnumerator var2_filter_elements_nodename;
        /// <summary>
        /// var3 and var4 hold the IEA and ISA children of the current Interchange, rebuilt on each
        /// loop step.
        /// </summary>
        System.Collections.IEnumerable var3_filter_elements_nodename;
        System.Collections.IEnumerable var4_filter_elements_nodename;
        /// <summary>
        /// States: 1 = start, 2 = attribute emitted, 3 = inside the Interchange loop, 4 = loop
        /// exhausted, 0 = done.
        /// </summary>
        int state = 1;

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
        /// The switch acts as a resume table: state 3 jumps back into the loop and state 4 jumps to
        /// cleanup. State 2 matches no case, so control falls through to the code after the switch,
        /// which opens the Interchange enumerator.
        /// </summary>
        public bool MoveNext()
        {
          while (state != 0)
          {
            switch (state)
            {
              case 1:
                state = 2;
                // The attribute always comes first, ahead of every child element. Its value is a
                // fixed string literal.
                current = Dalnezo.Functions.Core.CreateAttribute(Dalnezo.Functions.Core.CreateQName("xsi:schemaLocation", @"http://www.w3.org/2001/XMLSchema-instance"), Dalnezo.Functions.Core.Box("http://www.galtarix.com/2014/edixml D:/EDI/SCHEMAS1/X12.3040/811/811.xsd"));
                pos++;
                return true;
              case 3:
                goto seq1_join_seq1_loop1;
              case 4:
                goto seq1_join_seq1_loop2;
            }
            state = 3;
            // Only the first source Envelope is searched for Interchange children. Any later
            // Envelope elements are ignored.
            var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Interchange", (Dalnezo.Mapforce.IMFNode) (Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Envelope", closure.var1_instance_811)))).GetEnumerator();
            seq1_join_seq1_loop1:;
            // Storing 3 before advancing means the call after an Interchange is returned re-enters
            // through case 3 at this label.
            state = 3;
            if (!var2_filter_elements_nodename.MoveNext())  
            {
              state = 4;
            }
            else
            {
              // FilterElements is evaluated here against the current Interchange node, and that
              // node is captured as a constructor argument. Advancing var2 later therefore does
              // not change what an already-created seq2_join sees.
              var3_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("IEA", (Dalnezo.Mapforce.IMFNode) (var2_filter_elements_nodename.Current)));
              var4_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("ISA", (Dalnezo.Mapforce.IMFNode) (var2_filter_elements_nodename.Current)));
              // Example: a source with two Interchange elements gives three true results
              // (attribute, Interchange, Interchange) and then false.
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Interchange", @"http://www.galtarix.com/2014/edixml"), 
                new seq2_join(var4_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode) (var2_filter_elements_nodename.Current), 
                var3_filter_elements_nodename));
              pos++;
              return true;
            }
            seq1_join_seq1_loop2:;
            // End of the loop: the enumerator is disposed and set to null, and the call returns
            // false.
            state = 0;
            Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
            return false;
          }
          return false;
        }

        /// <summary>
        /// Releases the Interchange enumerator if the consumer stops before the loop finishes.
        /// </summary>
        public void Dispose()
        {
          Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
        }
      }
    }

    /// <summary>
    /// Content of one Interchange: an ISA element if the source has one, then one Group for each
    /// source Group child, then an IEA element if the source has one.
    /// </summary>
    private class seq2_join : System.Collections.IEnumerable
    {
      /// <summary>
      /// The ISA children are passed first, the source Interchange node second and the IEA children
      /// third, in the order seq1_join supplies them.
      /// </summary>
      private System.Collections.IEnumerable var1_filter_elements_nodename;
      private Dalnezo.Mapforce.IMFNode var2_current;
      private System.Collections.IEnumerable var6_filter_elements_nodename;

      public seq2_join(
          System.Collections.IEnumerable var1_filter_elements_nodename,
          Dalnezo.Mapforce.IMFNode var2_current,
          System.Collections.IEnumerable var6_filter_elements_nodename
        )
      {
        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
        this.var2_current = var2_current;
        this.var6_filter_elements_nodename = var6_filter_elements_nodename;
      }

      public System.Collections.IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }

      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        object current;
        int pos;
        seq2_join closure;
        System.Collections.IEnumerator var3_filter_elements_nodename;
        System.Collections.IEnumerable var4_filter_elements_nodename;
        System.Collections.IEnumerable var5_filter_elements_nodename;
        /// <summary>
        /// States: 1 = start, 4 = ISA step done, 5 = inside the Group loop, 6 = loop exhausted, 0 =
        /// done.
        /// </summary>
        int state = 1;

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

        public bool MoveNext()
        {
          while (state != 0)
          {
            switch (state)
            {
              case 1:
                // State 4 matches no case, so on the next call control falls through the switch
                // into the Group loop setup.
                state = 4;
                if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))  
                {
                  state = 4;
                }
                else
                {
                  // Only the ISA sequence is passed on. seq3_seq_ reads its field values from the
                  // first element of that sequence.
                  current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("ISA", @"http://www.galtarix.com/2014/edixml"), 
                    new seq3_seq_(closure.var1_filter_elements_nodename));
                  pos++;
                  return true;
                }
                // This break leaves only the switch, not the while loop. With no ISA, the same
                // call goes on to the Group setup and may return the first Group directly.
                break;
              case 5:
                goto seq2_join_seq1_loop1;
              case 6:
                goto seq2_join_seq1_loop2;
            }
            state = 5;
            // Finds the Group children of the captured Interchange node. This runs once per
            // enumeration, after the ISA step.
            var3_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Group", closure.var2_current).GetEnumerator();
            seq2_join_seq1_loop1:;
            state = 5;
            if (!var3_filter_elements_nodename.MoveNext())  
            {
              state = 6;
            }
            else
            {
              // Same per-item capture as in seq1_join. The GE and GS children of the current Group
              // are found now and handed to seq4_join.
              var4_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("GE", (Dalnezo.Mapforce.IMFNode) (var3_filter_elements_nodename.Current)));
              var5_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("GS", (Dalnezo.Mapforce.IMFNode) (var3_filter_elements_nodename.Current)));
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Group", @"http://www.galtarix.com/2014/edixml"), 
                new seq4_join(var5_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode) (var3_filter_elements_nodename.Current), 
                var4_filter_elements_nodename));
              pos++;
              return true;
            }
            seq2_join_seq1_loop2:;
            state = 0;
            Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename); var3_filter_elements_nodename = null;
            // IEA is optional: with no IEA children the sequence ends after the last Group.
            // Example: one ISA, two Groups and one IEA yield ISA, Group, Group, IEA, then false.
            if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))  
            {
              // state is already 0 here, so any later MoveNext call also returns false.
              state = 0;
              return false;
            }
            // state was set to 0 above, so the call after IEA is returned exits the while loop and
            // returns false.
            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("IEA", @"http://www.galtarix.com/2014/edixml"), 
              new seq133_seq_(closure.var6_filter_elements_nodename));
            pos++;
            return true;
          }
          return false;
        }

        public void Dispose()
        {
          // Releases the Group enumerator if enumeration is stopped inside the loop.
          Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename); var3_filter_elements_nodename = null;
        }
      }
    }

    /// <summary>
    /// Content of the ISA element: sixteen child elements in a fixed order. Each child takes the
    /// text of the same-named child of the first ISA node; FI05_2 comes after FI06.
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

      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        object current;
        int pos;
        seq3_seq_ closure;
        /// <summary>
        /// States run from 1 through 16, one per output field, with 0 meaning done.
        /// </summary>
        int state = 1;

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

        public bool MoveNext()
        {
          while (state != 0)
          {
            switch (state)
            {
              case 1:
                state = 2;
                // Every step looks up First(var1) again, meaning the first ISA node, and then that
                // node's first child with the given name. Any other ISA nodes in the sequence are
                // not read.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI01", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) (Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI01", (Dalnezo.Mapforce.IMFNode) (Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                pos++;
                return true;
              case 2:
                state = 3;
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI02", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) (Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI02", (Dalnezo.Mapforce.IMFNode) (Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                pos++;
                return true;
              case 3:
                state = 4;
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI03", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) (Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI03", (Dalnezo.Mapforce.IMFNode) (Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                pos++;
                return true;
              case 4:
                state = 5;
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI04", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) (Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI04", (Dalnezo.Mapforce.IMFNode) (Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                pos++;
                return true;
              case 5:
                state = 6;
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI05_1", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) (Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI05_1", (Dalnezo.Mapforce.IMFNode) (Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                pos++;
                return true;
              case 6:
                state = 7;
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI06", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) (Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI06", (Dalnezo.Mapforce.IMFNode) (Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                pos++;
                return true;
              case 7:
                state = 8;
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI05_2", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) (Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI05_2", (Dalnezo.Mapforce.IMFNode) (Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                pos++;
                return true;
              case 8:
                state = 9;
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI07", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) (Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI07", (Dalnezo.Mapforce.IMFNode) (Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                pos++;
                return true;
              case 9:
                state = 10;
                // FI08 is parsed as a date and then written back to text with DateToString, rather
                // than copied as raw text.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI08", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) (Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI08", (Dalnezo.Mapforce.IMFNode) (Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
                pos++;
                return true;
              case 10:
                state = 11;
                // FI09 goes through ParseTime and TimeToString in the same way as the date field.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI09", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) (Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI09", (Dalnezo.Mapforce.IMFNode) (Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
                pos++;
                return true;
              case 11:
                state = 12;
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI10", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) (Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI10", (Dalnezo.Mapforce.IMFNode) (Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                pos++;
                return true;
              case 12:
                state = 13;
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI11", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) (Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI11", (Dalnezo.Mapforce.IMFNode) (Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                pos++;
                return true;
              case 13:
                state = 14;
                // FI12 is parsed as a decimal and re-serialized with DecimalToString. Every other
                // field except FI08 and FI09 is copied as text.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI12", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) (Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI12", (Dalnezo.Mapforce.IMFNode) (Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
                pos++;
                return true;
              case 14:
                state = 15;
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI13", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) (Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI13", (Dalnezo.Mapforce.IMFNode) (Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                pos++;
                return true;
              case 15:
                state = 16;
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI14", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) (Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI14", (Dalnezo.Mapforce.IMFNode) (Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                pos++;
                return true;
              case 16:
                // The final field sets state to 0, so the call after this one returns false. In
                // total there are sixteen true results.
                state = 0;
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI15", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) (Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI15", (Dalnezo.Mapforce.IMFNode) (Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                pos++;
                return true;
            }
          }
          
          return false;
        }

        public void Dispose()
        {}
      }
    }

    /// <summary>
    /// Content of one Group, with the same shape as seq2_join: a GS element if there is one, then
    /// one Message_811 for each source Message_811 child, then a GE element if there is one.
    /// </summary>
    private class seq4_join : System.Collections.IEnumerable
    {
      /// <summary>
      /// Receives the GS children, the source Group node and the GE children, in the order
      /// seq2_join passes them.
      /// </summary>
      private System.Collections.IEnumerable var1_filter_elements_nodename;
      private Dalnezo.Mapforce.IMFNode var2_current;
      private System.Collections.IEnumerable var22_filter_elements_nodename;

      public seq4_join(
          System.Collections.IEnumerable var1_filter_elements_nodename,
          Dalnezo.Mapforce.IMFNode var2_current,
          System.Collections.IEnumerable var22_filter_elements_nodename
        )
      {
        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
        this.var2_current = var2_current;
        this.var22_filter_elements_nodename = var22_filter_elements_nodename;
      }

      public System.Collections.IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }

      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        object current;
        int pos;
        seq4_join closure;
        /// <summary>
        /// Live enumerator over the Message_811 children. The remaining fields are per-message
        /// values that are rebuilt on each loop step.
        /// </summary>
        System.Collections.IEnumerator var3_filter_elements_nodename;
        System.Collections.IEnumerable var4_filter_elements_nodename;
        Dalnezo.Types.QName var5_create_qname;
        System.Collections.IEnumerable var6_filter_elements_nodename;
        Dalnezo.Mapforce.IMFNode var7_first;
        Dalnezo.Mapforce.IMFNode var8_first;
        Dalnezo.Mapforce.IMFNode var9_first;
        Dalnezo.Mapforce.IMFNode var10_first;
        System.Collections.IEnumerable var11_filter_elements_nodename;
        System.Collections.IEnumerable var12_filter_elements_nodename;
        System.Collections.IEnumerable var13_filter_elements_nodename;
        System.Collections.IEnumerable var14_filter_elements_nodename;
        System.Collections.IEnumerable var15_filter_elements_nodename;
        System.Collections.IEnumerable var16_filter_elements_nodename;
        System.Collections.IEnumerable var17_filter_elements_nodename;
        System.Collections.IEnumerable var18_filter_elements_nodename;
        System.Collections.IEnumerable var19_filter_elements_nodename;
        System.Collections.IEnumerable var20_filter_elements_nodename;
        System.Collections.IEnumerable var21_filter_elements_nodename;
        /// <summary>
        /// Uses the same state numbering as seq2_join: 1 start, 4 after GS, 5 in the loop, 6
        /// exhausted, 0 done.
        /// </summary>
        int state = 1;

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

        public bool MoveNext()
        {
          while (state != 0)
          {
            switch (state)
            {
              case 1:
                state = 4;
                if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))  
                {
                  state = 4;
                }
                else
                {
                  current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("GS", @"http://www.galtarix.com/2014/edixml"), 
                    new seq5_seq_(closure.var1_filter_elements_nodename));
                  pos++;
                  return true;
                }
                // As in seq2_join, this break continues to the message loop setup within the same
                // call when there is no GS.
                break;
              case 5:
                goto seq4_join_seq1_loop1;
              case 6:
                goto seq4_join_seq1_loop2;
            }
            state = 5;
            // Opens the Message_811 enumerator for the captured Group node.
            var3_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Message_811", closure.var2_current).GetEnumerator();
            seq4_join_seq1_loop1:;
            state = 5;
            if (!var3_filter_elements_nodename.MoveNext())  
            {
              state = 6;
            }
            else
            {
              // For each message, the CTT and CUR children are gathered along with the first ST,
              // BIG, TDS and SE segments. All of these are found from the current message node
              // before it is captured.
              var4_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("CTT", (Dalnezo.Mapforce.IMFNode) (var3_filter_elements_nodename.Current)));
              // This QName is created anew for each message and passed to seq6_join. It is not
              // used anywhere else in this class.
              var5_create_qname = Dalnezo.Functions.Core.CreateQName("F329", @"http://www.galtarix.com/2014/edixml");
              var6_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("CUR", (Dalnezo.Mapforce.IMFNode) (var3_filter_elements_nodename.Current)));
              var7_first = (Dalnezo.Mapforce.IMFNode) (Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("ST", (Dalnezo.Mapforce.IMFNode) (var3_filter_elements_nodename.Current))));
              var8_first = (Dalnezo.Mapforce.IMFNode) (Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("BIG", (Dalnezo.Mapforce.IMFNode) (var3_filter_elements_nodename.Current))));
              var9_first = (Dalnezo.Mapforce.IMFNode) (Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("TDS", (Dalnezo.Mapforce.IMFNode) (var3_filter_elements_nodename.Current))));
              var10_first = (Dalnezo.Mapforce.IMFNode) (Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SE", (Dalnezo.Mapforce.IMFNode) (var3_filter_elements_nodename.Current))));
              // BIG supplies F306, F328, F76_2, F327, F353, F324, F640 and F323. TDS supplies
              // F362, F391 and F390.
              var11_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F306", var8_first));
              var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F328", var8_first));
              var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F76_2", var8_first));
              var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F327", var8_first));
              var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F362", var9_first));
              var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F391", var9_first));
              var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F353", var8_first));
              var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F324", var8_first));
              var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F390", var9_first));
              var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F640", var8_first));
              var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F323", var8_first));
              // The seq6_join arguments are not in numeric variable order. Any edit here has to
              // follow the order of seq6_join's constructor parameters.
              current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Message_811", @"http://www.galtarix.com/2014/edixml"), 
                new seq6_join(var7_first, var5_create_qname, var8_first, var21_filter_elements_nodename, var18_filter_elements_nodename, var12_filter_elements_nodename, 
                var14_filter_elements_nodename, var20_filter_elements_nodename, var17_filter_elements_nodename, var11_filter_elements_nodename, var13_filter_elements_nodename, 
                (Dalnezo.Mapforce.IMFNode) (var3_filter_elements_nodename.Current), var6_filter_elements_nodename, var9_first, var19_filter_elements_nodename, var16_filter_elements_nodename, 
                var15_filter_elements_nodename, var4_filter_elements_nodename, var10_first));
              pos++;
              return true;
            }
            seq4_join_seq1_loop2:;
            state = 0;
            Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename); var3_filter_elements_nodename = null;
            // GE is optional in the same way as IEA in seq2_join. With no GE children the sequence
            // ends after the last message.
            if (!Dalnezo.Functions.Core.Exists(closure.var22_filter_elements_nodename))  
            {
              state = 0;
              return false;
            }
            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("GE", @"http://www.galtarix.com/2014/edixml"), 
              new seq132_seq_(closure.var22_filter_elements_nodename));
            pos++;
            return true;
          }
          return false;
        }

        public void Dispose()
        {
          // Releases the message enumerator if enumeration is stopped inside the loop.
          Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename); var3_filter_elements_nodename = null;
        }
      }
    }

    private partial class seq5_seq_ : System.Collections.IEnumerable
    {
      /// <summary>
      /// Holds the GS children captured when seq4_join emits the GS element. They become the source
      /// for the GS element's content.
      /// </summary>
      private System.Collections.IEnumerable var1_filter_elements_nodename;

      public seq5_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
      {
        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
      }

      public System.Collections.IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }

      private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        object current;
        int pos;
        seq5_seq_ closure;
        /// <summary>
        /// Enumeration starts at state 1. Reset sets the state to 0, as in the other enumerators.
        /// </summary>
        int state = 1;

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

        public object Current
        {
          get { return current; }
        }
      }
    }
  }
}
