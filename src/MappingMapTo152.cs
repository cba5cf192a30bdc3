/*
 * Converts a parsed X12 envelope for message 152 into an XML document. Run parses the input text
 * into a node tree and stores it in m_Name152Instance. It wraps that tree in an adapter and a root
 * main object and hands both to MFDomWriter, which pulls the output out by enumerating each
 * content object in turn. Each content class captures, in its constructor, the source nodes or
 * cached child sequences it needs. Its nested Enumerator walks an integer state machine whose case
 * order fixes the order of the output children. Container levels create the next level's content
 * object for each matching source element, while leaf levels turn source fields into text
 * elements, passing dates, times and decimals through a parse-and-format round trip.
 */
using System;
using System.Collections;
using System.Xml;
using Dalnezo.Mapforce;
using Dalnezo.Types;
using Dalnezo.Functions;
using Dalnezo;
using Dalnezo.TextParser;


namespace Mapping
{
  /// <summary>
  /// Public entry point of the mapping. The WriteTrace progress messages used by both Run overloads
  /// come from the TraceProvider base class.
  /// </summary>
  public class MappingMapTo152 : Dalnezo.TraceProvider
  {
    /// <summary>
    /// Needs no setup. All work happens inside Run; the only state the instance keeps between calls
    /// is runDoesCloseAll and the last parsed tree.
    /// </summary>
    public MappingMapTo152()
    {
    }

    /// <summary>
    /// Parsed source tree, set by Run(Input, Output) right after parsing. The adapter that feeds
    /// the mapping is built over it. Nothing clears it when Run returns, so the last parsed input
    /// stays reachable from the instance.
    /// </summary>
    protected Dalnezo.TextParser.ITextNode m_Name152Instance;

    /// <summary>
    /// Lets a caller keep the Input and Output objects open after Run(Input, Output), for example
    /// to go on using a target XmlDocument. When false, that overload leaves closing to the caller.
    /// Run(string, string) closes its own streams regardless of this setting.
    /// </summary>
    public bool CloseObjectsAfterRun
    {
      get { return runDoesCloseAll; }
      set { runDoesCloseAll = value; }
    }

    /// <summary>
    /// File-based overload. It opens the source and target files as Input/Output objects, runs the
    /// stream overload, and then closes both underlying streams itself. The target object is
    /// created before the stream overload starts parsing, so a failure to open the target surfaces
    /// before any input is read.
    /// </summary>
    public void Run(
      string Name152SourceFilename,
      string Name1523TargetFilename)
    {
      WriteTrace("Loading " + Name152SourceFilename + "...\n");
      // The source is wrapped before the target is created; both objects are owned by this method
      // and closed at its end.
      Dalnezo.IO.Input instance_152 = new Dalnezo.IO.FileInput(Name152SourceFilename);
      Dalnezo.IO.Output instance_Name1523 = new Dalnezo.IO.FileOutput(Name1523TargetFilename);

      // All parsing, mapping and saving happens inside this call. Afterwards only the stream
      // closes and the trace line remain.
      Run(instance_152, instance_Name1523);
      
      instance_152.Stream.Close();
      
      WriteTrace("Saving " + Name1523TargetFilename + "...\n");
      instance_Name1523.Stream.Close();

    }

    /// <summary>
    /// Backing field for CloseObjectsAfterRun. The default of true means Run(Input, Output) closes
    /// both of its arguments.
    /// </summary>
    bool runDoesCloseAll = true;

    /// <summary>
    /// Core pipeline: parse the text, map it into an XmlDocument, and save that document to the
    /// target. The order is required. m_Name152Instance must be taken from the parser's Generator
    /// before main is built over it. MFDomWriter.Write must finish populating the document before
    /// SaveDocument serializes it.
    /// </summary>
    public void Run(
      Dalnezo.IO.Input Name152Source,
      Dalnezo.IO.Output Name1523Target)
    {
      WriteTrace("Parsing Text...\n");

      // A new envelope document is created per call, so no parser state carries over from an
      // earlier Run.
      X12_Envelope.X12_EnvelopeDocument x12Envelope = new X12_Envelope.X12_EnvelopeDocument();
      // The input is decoded as ISO-8859-1. This is set before Parse because Parse is the step
      // that reads the source.
      x12Envelope.SetEncoding("ISO-8859-1", false, false);

      
      // Parse reads from the Input object. After this call, the mapping uses only the node tree
      // exposed through Generator.
      x12Envelope.Parse(Name152Source);
      // The tree is stored in the field so that the adapter created below, and every content
      // object built from it, can read it later during MFDomWriter.Write.
      m_Name152Instance = x12Envelope.Generator;
      // When closing is enabled, the source is closed as soon as parsing is done. After this point
      // the method reads only its Filename, not its stream.
      if (runDoesCloseAll)
      {
        Name152Source.Close();
      }


      // If the target wraps an existing XmlDocument, the mapped elements are written into that
      // same document, so the caller sees the result there. Otherwise a new document is created
      // only for saving.
      System.Xml.XmlDocument output = Name1523Target.Type == Dalnezo.IO.Output.OutputType.XmlDocument ? Name1523Target.Document : new System.Xml.XmlDocument();
      // The adapter presents the parsed text tree as an IMFNode and carries the source file name.
      // main wraps it so that enumeration yields the single Envelope element.
      main wrapper_main = new main(new TextDocumentNodeAsMFNodeAdapter(m_Name152Instance, Name152Source.Filename));
      
      // This is where every state machine below actually runs. Write enumerates main, then the
      // Envelope content, and so on down to the leaf fields, reading the source tree as it goes.
      MFDomWriter.Write(wrapper_main, output);

      // Serializes the populated document to the target as UTF-8 with CRLF line ends. The three
      // boolean flags are passed unchanged to SaveDocument.
      Dalnezo.Xml.XmlTreeOperations.SaveDocument(output, Name1523Target, "UTF-8", false, false, true, "\r\n");

      // The target is closed only after SaveDocument has written to it. Closing it earlier would
      // cut off the output.
      if (runDoesCloseAll)
      {
        Name152Source.Close();
        Name1523Target.Close();
      }
    }

    /// <summary>
    /// Namespace for every element that EdiName qualifies. This includes all names passed as plain
    /// strings to TextElement, so changing it renames every output element.
    /// </summary>
    private const string EdiNamespace = "http://www.kofax.com/2014/edixml";

    /// <summary>
    /// The single place where output element names are qualified. Only the xsi:schemaLocation
    /// attribute in EnvelopeContent is named without it.
    /// </summary>
    private static QName EdiName(string localName)
    {
      return Core.CreateQName(localName, EdiNamespace);
    }

    /// <summary>
    /// Casts the first item of a sequence to IMFNode. The content classes use it to pick the one
    /// segment a level works from, such as the first ISA, GS, GE or IEA, or the first N1 of a loop.
    /// </summary>
    private static IMFNode FirstNode(IEnumerable sequence)
    {
      return (IMFNode)Core.First(sequence);
    }

    /// <summary>
    /// Gets a source node's string value through CoreTypes.NodeToString. The cast means node must
    /// be an IMFNode.
    /// </summary>
    private static string NodeText(object node)
    {
      return Dalnezo.CoreTypes.NodeToString((IMFNode)node);
    }

    /// <summary>
    /// Text of the first item in a sequence. Optional fields are guarded by Core.Exists on the same
    /// sequence before this is called.
    /// </summary>
    private static string FirstText(IEnumerable sequence)
    {
      return NodeText(Core.First(sequence));
    }

    /// <summary>
    /// Text of the first child named name under parent. It is used for fields read straight from a
    /// segment with no presence check, such as ST F143, SE F96 or GRI F1260.
    /// </summary>
    private static string ChildText(string name, IMFNode parent)
    {
      return NodeText(Core.First(Core.FilterElements(name, parent)));
    }

    /// <summary>
    /// Presence test for a named child of parent. The Has helpers of the PAM and N4 content use it
    /// to decide whether an optional field is emitted.
    /// </summary>
    private static bool HasChild(string name, IMFNode parent)
    {
      return Core.Exists(Core.FilterElements(name, parent));
    }

    /// <summary>
    /// Wraps the filtered child sequence in a SequenceCache so that one object can be tested with
    /// Core.Exists and later read with FirstText or FirstNode, possibly well after it was built.
    /// The IEnumerable arguments handed to the content constructors are built this way.
    /// </summary>
    private static IEnumerable Cached(string name, IMFNode parent)
    {
      return new Core.SequenceCache(Core.FilterElements(name, parent));
    }

    /// <summary>
    /// Creates an element whose only content is the boxed string value. The QName overload lets
    /// callers reuse a name qualified once, such as f373Name or f329Name.
    /// </summary>
    private static object TextElement(QName name, string value)
    {
      return Core.CreateElement(name, Core.Box(value));
    }

    /// <summary>
    /// String overload. It qualifies localName with EdiNamespace first, so most leaf fields are
    /// written by local name alone.
    /// </summary>
    private static object TextElement(string localName, string value)
    {
      return TextElement(EdiName(localName), value);
    }

    /// <summary>
    /// Round-trips a date field through ParseDate and DateToString, so the output carries the form
    /// DateToString produces rather than the raw source text. It is used for the F373 family of
    /// fields, GS F373 and ISA FI08.
    /// </summary>
    private static string AsDate(string value)
    {
      return Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(value));
    }

    /// <summary>
    /// Same round trip for times. It is used for the F337 family of fields and ISA FI09.
    /// </summary>
    private static string AsTime(string value)
    {
      return Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(value));
    }

    /// <summary>
    /// Same round trip for decimals. It is used for fields such as F96, F97, F28, F380, F782, F488,
    /// F954, FI12 and FI16.
    /// </summary>
    private static string AsDecimal(string value)
    {
      return Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(value));
    }

    // Root element "Envelope"
    private class main : IEnumerable
    {
      /// <summary>
      /// Holds the adapter over the parsed tree. GetEnumerator builds a fresh Enumerator on each
      /// call, so the root can be enumerated more than once; the other content classes follow the
      /// same pattern.
      /// </summary>
      public main(IMFNode instance152)
      {
        this.instance152 = instance152;
      }

      public IEnumerator GetEnumerator()
      {
        return new main.Enumerator(this);
      }

      /// <summary>
      /// Yields exactly one item, the Envelope element, and then stops.
      /// </summary>
      private class Enumerator : IMFEnumerator
      {
        public Enumerator(main closure)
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
        /// State starts at 2. The first call emits Envelope and drops to 0, so every later call
        /// returns false and Position ends at 1. The EnvelopeContent attached to the element is
        /// enumerated only later, when the writer descends into Envelope.
        /// </summary>
        public bool MoveNext()
        {
          if (state == 2)
          {
            state = 0;
            current = Core.CreateElement(EdiName("Envelope"), new EnvelopeContent(closure.instance152));
            pos++;
            return true;
          }
          return false;
        }

        public void Dispose()
        {
        }

        /// <summary>
        /// 2 means Envelope has not been emitted yet and 0 means done; no other value occurs.
        /// </summary>
        private int state = 2;
        private object current;
        private int pos = 0;
        main closure;
      }

      IMFNode instance152;
    }

    // Content of "Envelope": schema location and interchanges
    private class EnvelopeContent : IEnumerable
    {
      /// <summary>
      /// Content of Envelope. It yields the schemaLocation attribute first, then one Interchange
      /// element for each Interchange found under the source Envelope node.
      /// </summary>
      public EnvelopeContent(IMFNode instance152)
      {
        this.instance152 = instance152;
      }

      public IEnumerator GetEnumerator()
      {
        return new EnvelopeContent.Enumerator(this);
      }

      private class Enumerator : IMFEnumerator
      {
        public Enumerator(EnvelopeContent closure)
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
        /// Stores the item and counts it. Because it returns true, each emitting case can end with
        /// return Emit(...) as its MoveNext result.
        /// </summary>
        private bool Emit(object item)
        {
          current = item;
          pos++;
          return true;
        }

        /// <summary>
        /// The loop lets states that emit nothing fall through to the next state within the same
        /// call; state 2 only opens the interchange enumerator. Trace: call 1, in state 1, emits
        /// the attribute. Call 2 runs state 2, then state 3, and emits the first Interchange. Each
        /// further call emits one more. When the source enumerator runs out, it is disposed and
        /// false is returned.
        /// </summary>
        public bool MoveNext()
        {
          while (state != 0)
          {
            switch (state)
            {
              case 1:
                state = 2;
                // The attribute is part of the same content sequence as the child elements and
                // comes ahead of them. Its value is a fixed string.
                return Emit(Core.CreateAttribute(Core.CreateQName("xsi:schemaLocation", "http://www.w3.org/2001/XMLSchema-instance"), Core.Box("http://www.kofax.com/2014/edixml D:/EDI/SCHEMAS1/X12.3040/152/152.xsd")));
              case 2:
                // Only the first Envelope child of the root node is searched. Interchange elements
                // under any later Envelope node are not mapped.
                interchanges = Core.FilterElements("Interchange", FirstNode(Core.FilterElements("Envelope", closure.instance152))).GetEnumerator();
                state = 3;
                break;
              case 3:
                if (interchanges.MoveNext())
                {
                  // The ISA and IEA sequences are cached per interchange and handed to
                  // InterchangeContent, which tests each with Core.Exists before building the
                  // matching element.
                  IMFNode interchange = (IMFNode)interchanges.Current;
                  IEnumerable ieaSegments = Cached("IEA", interchange);
                  IEnumerable isaSegments = Cached("ISA", interchange);
                  return Emit(Core.CreateElement(EdiName("Interchange"), new InterchangeContent(isaSegments, interchange, ieaSegments)));
                }
                // Setting state to 0 before returning means any later MoveNext skips the while
                // loop and returns false at once.
                state = 0;
                MFEnumerator.Dispose(interchanges);
                interchanges = null;
                return false;
              // Any state outside 1 to 3 ends the enumeration.
              default:
                state = 0;
                break;
            }
          }
          return false;
        }

        /// <summary>
        /// Releases the interchange enumerator if enumeration stopped early. The field is null
        /// before state 2 runs and after the loop has completed.
        /// </summary>
        public void Dispose()
        {
          MFEnumerator.Dispose(interchanges);
          interchanges = null;
        }

        /// <summary>
        /// 1 means the attribute is pending, 2 opens the interchanges, 3 iterates them, and 0 means
        /// done.
        /// </summary>
        private int state = 1;
        private object current;
        private int pos = 0;
        private IEnumerator interchanges;
        EnvelopeContent closure;
      }

      IMFNode instance152;
    }

    // Content of "Interchange": ISA, groups, IEA
    private class InterchangeContent : IEnumerable
    {
      /// <summary>
      /// Receives the cached ISA and IEA sequences and the interchange node. Group children are
      /// filtered from that node only when enumeration reaches state 2.
      /// </summary>
      public InterchangeContent(IEnumerable isaSegments, IMFNode interchange, IEnumerable ieaSegments)
      {
        this.isaSegments = isaSegments;
        this.interchange = interchange;
        this.ieaSegments = ieaSegments;
      }

      public IEnumerator GetEnumerator()
      {
        return new InterchangeContent.Enumerator(this);
      }

      private class Enumerator : IMFEnumerator
      {
        public Enumerator(InterchangeContent closure)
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

        private bool Emit(object item)
        {
          current = item;
          pos++;
          return true;
        }

        /// <summary>
        /// Order is ISA (only if present), every Group, then IEA (only if present). With no ISA,
        /// the first call skips state 1, opens the groups in state 2 and emits the first Group from
        /// state 3. IEA is returned from the same call that finds the groups exhausted; state is
        /// already 0 by then, so the next call returns false.
        /// </summary>
        public bool MoveNext()
        {
          while (state != 0)
          {
            switch (state)
            {
              case 1:
                state = 2;
                // ISA is built from the cached sequence only when Core.Exists passes. Otherwise
                // the loop moves on to state 2 within this call.
                if (Core.Exists(closure.isaSegments))
                  return Emit(Core.CreateElement(EdiName("ISA"), new IsaContent(closure.isaSegments)));
                break;
              case 2:
                groups = Core.FilterElements("Group", closure.interchange).GetEnumerator();
                state = 3;
                break;
              case 3:
                if (groups.MoveNext())
                {
                  // Each Group gets its own cached GS and GE sequences, mirroring how the
                  // interchange got its ISA and IEA.
                  IMFNode group = (IMFNode)groups.Current;
                  IEnumerable geSegments = Cached("GE", group);
                  IEnumerable gsSegments = Cached("GS", group);
                  return Emit(Core.CreateElement(EdiName("Group"), new GroupContent(gsSegments, group, geSegments)));
                }
                state = 0;
                MFEnumerator.Dispose(groups);
                groups = null;
                // With no IEA, the end of the groups is also the end of the interchange content.
                if (!Core.Exists(closure.ieaSegments))
                  return false;
                return Emit(Core.CreateElement(EdiName("IEA"), new IeaContent(closure.ieaSegments)));
              default:
                state = 0;
                break;
            }
          }
          return false;
        }

        public void Dispose()
        {
          MFEnumerator.Dispose(groups);
          groups = null;
        }

        /// <summary>
        /// 1 is ISA, 2 opens the groups, 3 iterates the groups then emits IEA, and 0 means done.
        /// </summary>
        private int state = 1;
        private object current;
        private int pos = 0;
        /// <summary>
        /// Live enumerator over Group children. It is non-null only from state 2 until the group
        /// loop ends or Dispose runs.
        /// </summary>
        private IEnumerator groups;
        InterchangeContent closure;
      }

      IEnumerable isaSegments;
      IMFNode interchange;
      IEnumerable ieaSegments;
    }

    // Content of "ISA"
    private class IsaContent : IEnumerable
    {
      /// <summary>
      /// Maps fields of the first ISA segment to sixteen text elements in a fixed order.
      /// </summary>
      public IsaContent(IEnumerable isaSegments)
      {
        this.isaSegments = isaSegments;
      }

      public IEnumerator GetEnumerator()
      {
        return new IsaContent.Enumerator(this);
      }

      private class Enumerator : IMFEnumerator
      {
        public Enumerator(IsaContent closure)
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
        /// Takes the first node of the cached ISA sequence on every call. InterchangeContent builds
        /// IsaContent only after Core.Exists has passed for that sequence.
        /// </summary>
        private string Text(string name)
        {
          return ChildText(name, FirstNode(closure.isaSegments));
        }

        /// <summary>
        /// There is no while loop here because every one of the sixteen states emits and none is
        /// skipped. Position reaches 16 after FI15, and the seventeenth call returns false. No
        /// field is checked for presence. FI08, FI09 and FI12 go through AsDate, AsTime and
        /// AsDecimal; the rest are copied as text.
        /// </summary>
        public bool MoveNext()
        {
          switch (state)
          {
            case 1:
              state = 2;
              current = TextElement("FI01", Text("FI01"));
              break;
            case 2:
              state = 3;
              current = TextElement("FI02", Text("FI02"));
              break;
            case 3:
              state = 4;
              current = TextElement("FI03", Text("FI03"));
              break;
            case 4:
              state = 5;
              current = TextElement("FI04", Text("FI04"));
              break;
            // FI05_1, FI06 and FI05_2 are emitted in this order, so the two FI05 values sit on
            // either side of FI06 in the output.
            case 5:
              state = 6;
              current = TextElement("FI05_1", Text("FI05_1"));
              break;
            case 6:
              state = 7;
              current = TextElement("FI06", Text("FI06"));
              break;
            case 7:
              state = 8;
              current = TextElement("FI05_2", Text("FI05_2"));
              break;
            case 8:
              state = 9;
              current = TextElement("FI07", Text("FI07"));
              break;
            case 9:
              state = 10;
              current = TextElement("FI08", AsDate(Text("FI08")));
              break;
            case 10:
              state = 11;
              current = TextElement("FI09", AsTime(Text("FI09")));
              break;
            case 11:
              state = 12;
              current = TextElement("FI10", Text("FI10"));
              break;
            case 12:
              state = 13;
              current = TextElement("FI11", Text("FI11"));
              break;
            case 13:
              state = 14;
              current = TextElement("FI12", AsDecimal(Text("FI12")));
              break;
            case 14:
              state = 15;
              current = TextElement("FI13", Text("FI13"));
              break;
            case 15:
              state = 16;
              current = TextElement("FI14", Text("FI14"));
              break;
            case 16:
              state = 0;
              current = TextElement("FI15", Text("FI15"));
              break;
            // State 0, reached after FI15, returns without touching pos.
            default:
              return false;
          }
          pos++;
          return true;
        }

        public void Dispose()
        {
        }

        /// <summary>
        /// 1 to 16 select the next field; 0 means done.
        /// </summary>
        private int state = 1;
        private object current;
        private int pos = 0;
        IsaContent closure;
      }

      IEnumerable isaSegments;
    }

    // Content of "Group": GS, messages, GE
    private class GroupContent : IEnumerable
    {
      /// <summary>
      /// Receives the cached GS and GE sequences and the group node. Message_152 children are
      /// filtered from that node only when state 2 runs.
      /// </summary>
      public GroupContent(IEnumerable gsSegments, IMFNode group, IEnumerable geSegments)
      {
        this.gsSegments = gsSegments;
        this.group = group;
        this.geSegments = geSegments;
      }

      public IEnumerator GetEnumerator()
      {
        return new GroupContent.Enumerator(this);
      }

      private class Enumerator : IMFEnumerator
      {
        public Enumerator(GroupContent closure)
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

        private bool Emit(object item)
        {
          current = item;
          pos++;
          return true;
        }

        /// <summary>
        /// Same shape as InterchangeContent.MoveNext: GS if present, each Message_152, then GE if
        /// present. GE comes from the same call that finds the messages exhausted.
        /// </summary>
        public bool MoveNext()
        {
          while (state != 0)
          {
            switch (state)
            {
              case 1:
                state = 2;
                if (Core.Exists(closure.gsSegments))
                  return Emit(Core.CreateElement(EdiName("GS"), new GsContent(closure.gsSegments)));
                break;
              case 2:
                messages = Core.FilterElements("Message_152", closure.group).GetEnumerator();
                state = 3;
                break;
              case 3:
                if (messages.MoveNext())
                {
                  // For each message, the ST, BGN and SE segments are taken as single nodes. The
                  // optional BGN fields and the PAM segments are cached as sequences, so the
                  // content classes can test their presence later.
                  IMFNode message = (IMFNode)messages.Current;
                  IEnumerable pamSegments = Cached("PAM", message);
                  // F329 and F373 are qualified once per message and shared downward. f329Name is
                  // used by ST and SE; f373Name is used by BGN, by every N9 and by GRI.
                  QName f329Name = EdiName("F329");
                  QName f373Name = EdiName("F373");
                  // If a message holds several BGN, ST or SE segments, only the first of each is
                  // used.
                  IMFNode bgn = FirstNode(Core.FilterElements("BGN", message));
                  IMFNode st = FirstNode(Core.FilterElements("ST", message));
                  IMFNode se = FirstNode(Core.FilterElements("SE", message));
                  IEnumerable bgnF640 = Cached("F640", bgn);
                  IEnumerable bgnF127_2 = Cached("F127_2", bgn);
                  IEnumerable bgnF337 = Cached("F337", bgn);
                  IEnumerable bgnF306 = Cached("F306", bgn);
                  IEnumerable bgnF623 = Cached("F623", bgn);
                  return Emit(Core.CreateElement(EdiName("Message_152"), new MessageContent(st, f329Name, bgn, f373Name, bgnF337, bgnF623, bgnF127_2, bgnF640, bgnF306, pamSegments, message, se)));
                }
                state = 0;
                MFEnumerator.Dispose(messages);
                messages = null;
                // With no GE, the end of the messages is also the end of the group content.
                if (!Core.Exists(closure.geSegments))
                  return false;
                return Emit(Core.CreateElement(EdiName("GE"), new GeContent(closure.geSegments)));
              default:
                state = 0;
                break;
            }
          }
          return false;
        }

        public void Dispose()
        {
          MFEnumerator.Dispose(messages);
          messages = null;
        }

        /// <summary>
        /// 1 is GS, 2 opens the messages, 3 iterates the messages then emits GE, and 0 means done.
        /// </summary>
        private int state = 1;
        private object current;
        private int pos = 0;
        private IEnumerator messages;
        GroupContent closure;
      }

      IEnumerable gsSegments;
      IMFNode group;
      IEnumerable geSegments;
    }

    // Content of "GS"
    private class GsContent : IEnumerable
    {
      /// <summary>
      /// Maps eight fields of the first GS segment, all emitted unconditionally. F373 is a date,
      /// F337 a time and F28 a decimal round trip; the others are copied as text.
      /// </summary>
      public GsContent(IEnumerable gsSegments)
      {
        this.gsSegments = gsSegments;
      }

      public IEnumerator GetEnumerator()
      {
        return new GsContent.Enumerator(this);
      }

      private class Enumerator : IMFEnumerator
      {
        public Enumerator(GsContent closure)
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
        /// Reads from the first node of the cached GS sequence. GroupContent builds GsContent only
        /// after Core.Exists has passed for it.
        /// </summary>
        private string Text(string name)
        {
          return ChildText(name, FirstNode(closure.gsSegments));
        }

        /// <summary>
        /// Uses the same one-state-per-field scheme as IsaContent. Eight calls return true, the
        /// ninth returns false, and Position ends at 8.
        /// </summary>
        public bool MoveNext()
        {
          switch (state)
          {
            case 1:
              state = 2;
              current = TextElement("F479", Text("F479"));
              break;
            case 2:
              state = 3;
              current = TextElement("F142", Text("F142"));
              break;
            case 3:
              state = 4;
              current = TextElement("F124", Text("F124"));
              break;
            case 4:
              state = 5;
              current = TextElement("F373", AsDate(Text("F373")));
              break;
            case 5:
              state = 6;
              current = TextElement("F337", AsTime(Text("F337")));
              break;
            case 6:
              state = 7;
              current = TextElement("F28", AsDecimal(Text("F28")));
              break;
            case 7:
              state = 8;
              current = TextElement("F455", Text("F455"));
              break;
            case 8:
              state = 0;
              current = TextElement("F480", Text("F480"));
              break;
            default:
              return false;
          }
          pos++;
          return true;
        }

        public void Dispose()
        {
        }

        private int state = 1;
        private object current;
        private int pos = 0;
        GsContent closure;
      }

      IEnumerable gsSegments;
    }

    // Content of "Message_152"
    private class MessageContent : IEnumerable
    {
      /// <summary>
      /// Collects everything one Message_152 needs. Most of it was prepared by GroupContent, so the
      /// per-message lookups happen once, when the message element is created.
      /// </summary>
      public MessageContent(IMFNode st, QName f329Name, IMFNode bgn, QName f373Name, IEnumerable bgnF337, IEnumerable bgnF623, IEnumerable bgnF127_2, IEnumerable bgnF640, IEnumerable bgnF306, IEnumerable pamSegments, IMFNode message, IMFNode se)
      {
        this.st = st;
        this.f329Name = f329Name;
        this.bgn = bgn;
        this.f373Name = f373Name;
        this.bgnF337 = bgnF337;
        this.bgnF623 = bgnF623;
        this.bgnF127_2 = bgnF127_2;
        this.bgnF640 = bgnF640;
        this.bgnF306 = bgnF306;
        this.pamSegments = pamSegments;
        this.message = message;
        this.se = se;
      }

      public IEnumerator GetEnumerator()
      {
        return new MessageContent.Enumerator(this);
      }

      private class Enumerator : IMFEnumerator
      {
        public Enumerator(MessageContent closure)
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

        private bool Emit(object item)
        {
          current = item;
          pos++;
          return true;
        }

        /// <summary>
        /// Order is ST, BGN, PAM (only if present), each NTE, each LoopN1, each LoopGRI, then SE.
        /// ST, BGN and SE have no presence check. Example: one NTE, no LoopN1, two LoopGRI and no
        /// PAM yield ST, BGN, NTE, LoopGRI, LoopGRI, SE, and Position ends at 6. SE comes from the
        /// same call that finds the LoopGRI enumerator empty.
        /// </summary>
        public bool MoveNext()
        {
          while (state != 0)
          {
            switch (state)
            {
              case 1:
                state = 2;
                return Emit(Core.CreateElement(EdiName("ST"), new StContent(closure.st, closure.f329Name)));
              case 2:
                state = 3;
                return Emit(Core.CreateElement(EdiName("BGN"), new BgnContent(closure.bgn, closure.f373Name, closure.bgnF337, closure.bgnF623, closure.bgnF127_2, closure.bgnF640, closure.bgnF306)));
              case 3:
                state = 4;
                // PAM is emitted only once per message and only when the cached PAM sequence
                // exists. MessagePamContent then reads the first PAM segment of that sequence.
                if (Core.Exists(closure.pamSegments))
                  return Emit(Core.CreateElement(EdiName("PAM"), new MessagePamContent(closure.pamSegments)));
                break;
              case 4:
                notes = Core.FilterElements("NTE", closure.message).GetEnumerator();
                state = 5;
                break;
              case 5:
                if (notes.MoveNext())
                {
                  IMFNode note = (IMFNode)notes.Current;
                  // Each NTE gets its own cached F363 sequence. F3 is read straight from the node
                  // inside NteContent.
                  return Emit(Core.CreateElement(EdiName("NTE"), new NteContent(Cached("F363", note), note)));
                }
                // When one repeating child is exhausted, its enumerator is disposed before the
                // next one is opened, so at most one of notes, nameLoops and referenceLoops is
                // live at a time.
                MFEnumerator.Dispose(notes);
                notes = null;
                nameLoops = Core.FilterElements("LoopN1", closure.message).GetEnumerator();
                state = 6;
                break;
              case 6:
                if (nameLoops.MoveNext())
                {
                  IMFNode loop = (IMFNode)nameLoops.Current;
                  IEnumerable n4Segments = Cached("N4", loop);
                  // Only the first N1 in the loop feeds the N1 element, and its optional fields
                  // are cached here. The message's f373Name is passed on for the N9 dates inside
                  // the loop.
                  IMFNode n1 = FirstNode(Core.FilterElements("N1", loop));
                  return Emit(Core.CreateElement(EdiName("LoopN1"), new MessageLoopN1Content(n1, Cached("F93", n1), Cached("F66", n1), Cached("F67", n1), Cached("F706", n1), Cached("F98_2", n1), loop, n4Segments, closure.f373Name)));
                }
                MFEnumerator.Dispose(nameLoops);
                nameLoops = null;
                referenceLoops = Core.FilterElements("LoopGRI", closure.message).GetEnumerator();
                state = 7;
                break;
              case 7:
                if (referenceLoops.MoveNext())
                {
                  IMFNode loop = (IMFNode)referenceLoops.Current;
                  // Only the first GRI in the loop is read. Ten of its optional fields are cached
                  // one by one before LoopGriContent is built.
                  IMFNode gri = FirstNode(Core.FilterElements("GRI", loop));
                  return Emit(Core.CreateElement(EdiName("LoopGRI"), new LoopGriContent(gri, Cached("F1261", gri), Cached("F673", gri), Cached("F380", gri), Cached("F522", gri), Cached("F782", gri), Cached("F1004", gri), Cached("F488", gri), Cached("F374", gri), Cached("F373", gri), closure.f373Name, Cached("F352", gri), loop)));
                }
                // State is set to 0 before SE is emitted, so the call that returns SE is the last
                // one to return true.
                state = 0;
                MFEnumerator.Dispose(referenceLoops);
                referenceLoops = null;
                return Emit(Core.CreateElement(EdiName("SE"), new SeContent(closure.se, closure.f329Name)));
              default:
                state = 0;
                break;
            }
          }
          return false;
        }

        /// <summary>
        /// Disposes whichever of the three loop enumerators is still open if enumeration is cut
        /// short. The other two fields are null at that point.
        /// </summary>
        public void Dispose()
        {
          MFEnumerator.Dispose(notes);
          notes = null;
          MFEnumerator.Dispose(nameLoops);
          nameLoops = null;
          MFEnumerator.Dispose(referenceLoops);
          referenceLoops = null;
        }

        /// <summary>
        /// 1 is ST, 2 is BGN, 3 is PAM, 4 opens NTE, 5 is the NTE loop, 6 the LoopN1 loop, 7 the
        /// LoopGRI loop then SE, and 0 means done.
        /// </summary>
        private int state = 1;
        private object current;
        private int pos = 0;
        private IEnumerator notes;
        private IEnumerator nameLoops;
        private IEnumerator referenceLoops;
        MessageContent closure;
      }

      IMFNode st;
      QName f329Name;
      IMFNode bgn;
      QName f373Name;
      IEnumerable bgnF337;
      IEnumerable bgnF623;
      IEnumerable bgnF127_2;
      IEnumerable bgnF640;
      IEnumerable bgnF306;
      IEnumerable pamSegments;
      IMFNode message;
      IMFNode se;
    }

    // Content of "ST"
    private class StContent : IEnumerable
    {
      /// <summary>
      /// Two fields from the ST node: F143, then F329 written under the shared f329Name.
      /// </summary>
      public StContent(IMFNode st, QName f329Name)
      {
        this.st = st;
        this.f329Name = f329Name;
      }

      public IEnumerator GetEnumerator()
      {
        return new StContent.Enumerator(this);
      }

      private class Enumerator : IMFEnumerator
      {
        public Enumerator(StContent closure)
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
        /// F329 uses the prebuilt QName while F143 goes through the string overload. Both names end
        /// up in EdiNamespace. Two calls return true and the third returns false.
        /// </summary>
        public bool MoveNext()
        {
          switch (state)
          {
            case 1:
              state = 2;
              current = TextElement("F143", ChildText("F143", closure.st));
              break;
            case 2:
              state = 0;
              current = TextElement(closure.f329Name, ChildText("F329", closure.st));
              break;
            default:
              return false;
          }
          pos++;
          return true;
        }

        public void Dispose()
        {
        }

        private int state = 1;
        private object current;
        private int pos = 0;
        StContent closure;
      }

      IMFNode st;
      QName f329Name;
    }

    // Content of "BGN"
    private class BgnContent : IEnumerable
    {
      /// <summary>
      /// F353, F127_1 and F373 are read straight from the BGN node. The other five fields arrive as
      /// cached sequences and are optional.
      /// </summary>
      public BgnContent(IMFNode bgn, QName f373Name, IEnumerable f337, IEnumerable f623, IEnumerable f127_2, IEnumerable f640, IEnumerable f306)
      {
        this.bgn = bgn;
        this.f373Name = f373Name;
        this.f337 = f337;
        this.f623 = f623;
        this.f127_2 = f127_2;
        this.f640 = f640;
        this.f306 = f306;
      }

      public IEnumerator GetEnumerator()
      {
        return new BgnContent.Enumerator(this);
      }

      private class Enumerator : IMFEnumerator
      {
        public Enumerator(BgnContent closure)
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

        private bool Emit(object item)
        {
          current = item;
          pos++;
          return true;
        }

        /// <summary>
        /// Example with only F623 and F306 present. The calls return F353, F127_1 and the F373
        /// date. The next call skips state 4 and returns F623. The next skips states 6 and 7 and
        /// returns F306. The call after that returns false, so Position ends at 5.
        /// </summary>
        public bool MoveNext()
        {
          while (state != 0)
          {
            switch (state)
            {
              case 1:
                state = 2;
                return Emit(TextElement("F353", ChildText("F353", closure.bgn)));
              case 2:
                state = 3;
                return Emit(TextElement("F127_1", ChildText("F127_1", closure.bgn)));
              case 3:
                state = 4;
                // The date comes from ChildText on the node, not from a cached sequence, so F373
                // is emitted in every BGN under the shared f373Name.
                return Emit(TextElement(closure.f373Name, AsDate(ChildText("F373", closure.bgn))));
              case 4:
                state = 5;
                if (Core.Exists(closure.f337))
                  return Emit(TextElement("F337", AsTime(FirstText(closure.f337))));
                break;
              case 5:
                state = 6;
                if (Core.Exists(closure.f623))
                  return Emit(TextElement("F623", FirstText(closure.f623)));
                break;
              case 6:
                state = 7;
                if (Core.Exists(closure.f127_2))
                  return Emit(TextElement("F127_2", FirstText(closure.f127_2)));
                break;
              case 7:
                state = 8;
                if (Core.Exists(closure.f640))
                  return Emit(TextElement("F640", FirstText(closure.f640)));
                break;
              case 8:
                // State is set to 0 before the check, so enumeration ends whether or not F306 is
                // present.
                state = 0;
                if (Core.Exists(closure.f306))
                  return Emit(TextElement("F306", FirstText(closure.f306)));
                break;
              default:
                state = 0;
                break;
            }
          }
          return false;
        }

        public void Dispose()
        {
        }

        /// <summary>
        /// 1 to 8 select the next field; 0 means done.
        /// </summary>
        private int state = 1;
        private object current;
        private int pos = 0;
        BgnContent closure;
      }

      IMFNode bgn;
      QName f373Name;
      IEnumerable f337;
      IEnumerable f623;
      IEnumerable f127_2;
      IEnumerable f640;
      IEnumerable f306;
    }

    // Content of the message level "PAM"
    private class MessagePamContent : IEnumerable
    {
      /// <summary>
      /// Optional fields of the first message-level PAM segment. Each is emitted only when Has
      /// finds it.
      /// </summary>
      public MessagePamContent(IEnumerable pamSegments)
      {
        this.pamSegments = pamSegments;
      }

      public IEnumerator GetEnumerator()
      {
        return new MessagePamContent.Enumerator(this);
      }

      private class Enumerator : IMFEnumerator
      {
        public Enumerator(MessagePamContent closure)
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

        private bool Emit(object item)
        {
          current = item;
          pos++;
          return true;
        }

        /// <summary>
        /// Has and Text take the first node of the cached PAM sequence afresh on every call.
        /// MessageContent creates this object only when Core.Exists passes for that sequence.
        /// </summary>
        private bool Has(string name)
        {
          return HasChild(name, FirstNode(closure.pamSegments));
        }

        private string Text(string name)
        {
          return ChildText(name, FirstNode(closure.pamSegments));
        }

        /// <summary>
        /// Fourteen optional fields in a fixed order, with absent ones skipped inside a single
        /// call. F373_1 and F373_2 use AsDate, F337_1 and F337_2 use AsTime, and F380, F782 and
        /// F954 use AsDecimal. If none is present, the first call walks all fourteen states and
        /// returns false with Position still 0.
        /// </summary>
        public bool MoveNext()
        {
          while (state != 0)
          {
            switch (state)
            {
              case 1:
                state = 2;
                if (Has("F673"))
                  return Emit(TextElement("F673", Text("F673")));
                break;
              case 2:
                state = 3;
                if (Has("F380"))
                  return Emit(TextElement("F380", AsDecimal(Text("F380"))));
                break;
              case 3:
                state = 4;
                if (Has("F355"))
                  return Emit(TextElement("F355", Text("F355")));
                break;
              case 4:
                state = 5;
                if (Has("F522"))
                  return Emit(TextElement("F522", Text("F522")));
                break;
              case 5:
                state = 6;
                if (Has("F782"))
                  return Emit(TextElement("F782", AsDecimal(Text("F782"))));
                break;
              case 6:
                state = 7;
                if (Has("F344"))
                  return Emit(TextElement("F344", Text("F344")));
                break;
              case 7:
                state = 8;
                if (Has("F374_1"))
                  return Emit(TextElement("F374_1", Text("F374_1")));
                break;
              case 8:
                state = 9;
                if (Has("F373_1"))
                  return Emit(TextElement("F373_1", AsDate(Text("F373_1"))));
                break;
              case 9:
                state = 10;
                if (Has("F337_1"))
                  return Emit(TextElement("F337_1", AsTime(Text("F337_1"))));
                break;
              case 10:
                state = 11;
                if (Has("F374_2"))
                  return Emit(TextElement("F374_2", Text("F374_2")));
                break;
              case 11:
                state = 12;
                if (Has("F373_2"))
                  return Emit(TextElement("F373_2", AsDate(Text("F373_2"))));
                break;
              case 12:
                state = 13;
                if (Has("F337_2"))
                  return Emit(TextElement("F337_2", AsTime(Text("F337_2"))));
                break;
              case 13:
                state = 14;
                if (Has("F1004"))
                  return Emit(TextElement("F1004", Text("F1004")));
                break;
              case 14:
                // State is set to 0 before the last check, so the call that handles F954 ends the
                // sequence either way.
                state = 0;
                if (Has("F954"))
                  return Emit(TextElement("F954", AsDecimal(Text("F954"))));
                break;
              default:
                state = 0;
                break;
            }
          }
          return false;
        }

        public void Dispose()
        {
        }

        private int state = 1;
        private object current;
        private int pos = 0;
        MessagePamContent closure;
      }

      IEnumerable pamSegments;
    }

    // Content of "NTE"
    private class NteContent : IEnumerable
    {
      /// <summary>
      /// F363 is optional and comes from a cached sequence. F3 is read from the NTE node without a
      /// check.
      /// </summary>
      public NteContent(IEnumerable f363, IMFNode note)
      {
        this.f363 = f363;
        this.note = note;
      }

      public IEnumerator GetEnumerator()
      {
        return new NteContent.Enumerator(this);
      }

      private class Enumerator : IMFEnumerator
      {
        public Enumerator(NteContent closure)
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

        private bool Emit(object item)
        {
          current = item;
          pos++;
          return true;
        }

        /// <summary>
        /// F3 is emitted in every case, so each NTE element has at least one child, and two when
        /// F363 is present.
        /// </summary>
        public bool MoveNext()
        {
          while (state != 0)
          {
            switch (state)
            {
              case 1:
                state = 2;
                if (Core.Exists(closure.f363))
                  return Emit(TextElement("F363", FirstText(closure.f363)));
                break;
              case 2:
                state = 0;
                return Emit(TextElement("F3", ChildText("F3", closure.note)));
              default:
                state = 0;
                break;
            }
          }
          return false;
        }

        public void Dispose()
        {
        }

        private int state = 1;
        private object current;
        private int pos = 0;
        NteContent closure;
      }

      IEnumerable f363;
      IMFNode note;
    }

    // Content of the message level "LoopN1"
    private class MessageLoopN1Content : IEnumerable
    {
      /// <summary>
      /// Holds the first N1 node and its cached optional fields, the loop node for the repeating
      /// N2, N3, N9 and PER children, the cached N4 sequence, and the shared f373Name.
      /// </summary>
      public MessageLoopN1Content(IMFNode n1, IEnumerable f93, IEnumerable f66, IEnumerable f67, IEnumerable f706, IEnumerable f98_2, IMFNode loop, IEnumerable n4Segments, QName f373Name)
      {
        this.n1 = n1;
        this.f93 = f93;
        this.f66 = f66;
        this.f67 = f67;
        this.f706 = f706;
        this.f98_2 = f98_2;
        this.loop = loop;
        this.n4Segments = n4Segments;
        this.f373Name = f373Name;
      }

      public IEnumerator GetEnumerator()
      {
        return new MessageLoopN1Content.Enumerator(this);
      }

      private class Enumerator : IMFEnumerator
      {
        public Enumerator(MessageLoopN1Content closure)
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

        private bool Emit(object item)
        {
          current = item;
          pos++;
          return true;
        }

        /// <summary>
        /// Order is N1 (always), each N2, each N3, N4 (only if present), each N9, then each PER.
        /// Example: one N3, an N4 and no N2, N9 or PER give N1, N3, N4. The fourth call opens and
        /// exhausts the N9 and PER enumerators in turn and returns false.
        /// </summary>
        public bool MoveNext()
        {
          while (state != 0)
          {
            switch (state)
            {
              case 1:
                state = 2;
                return Emit(Core.CreateElement(EdiName("N1"), new MessageN1Content(closure.n1, closure.f93, closure.f66, closure.f67, closure.f706, closure.f98_2)));
              case 2:
                n2Segments = Core.FilterElements("N2", closure.loop).GetEnumerator();
                state = 3;
                break;
              case 3:
                if (n2Segments.MoveNext())
                  return Emit(Core.CreateElement(EdiName("N2"), new MessageN2Content((IMFNode)n2Segments.Current)));
                MFEnumerator.Dispose(n2Segments);
                n2Segments = null;
                n3Segments = Core.FilterElements("N3", closure.loop).GetEnumerator();
                state = 4;
                break;
              case 4:
                if (n3Segments.MoveNext())
                  return Emit(Core.CreateElement(EdiName("N3"), new MessageN3Content((IMFNode)n3Segments.Current)));
                MFEnumerator.Dispose(n3Segments);
                n3Segments = null;
                state = 5;
                // N4 comes from the sequence cached when the loop element was created, not from a
                // live enumerator, so each loop emits at most one N4 element.
                if (Core.Exists(closure.n4Segments))
                  return Emit(Core.CreateElement(EdiName("N4"), new MessageN4Content(closure.n4Segments)));
                break;
              case 5:
                n9Segments = Core.FilterElements("N9", closure.loop).GetEnumerator();
                state = 6;
                break;
              case 6:
                if (n9Segments.MoveNext())
                {
                  // Each N9 gets its own cached F127, F369, F623, F373 and F337 sequences. The
                  // constructor takes them in a different order, with f373 and the shared name
                  // ahead of f337.
                  IMFNode n9 = (IMFNode)n9Segments.Current;
                  IEnumerable f127 = Cached("F127", n9);
                  IEnumerable f369 = Cached("F369", n9);
                  IEnumerable f623 = Cached("F623", n9);
                  IEnumerable f373 = Cached("F373", n9);
                  IEnumerable f337 = Cached("F337", n9);
                  return Emit(Core.CreateElement(EdiName("N9"), new MessageN9Content(n9, f127, f369, f373, closure.f373Name, f337, f623)));
                }
                MFEnumerator.Dispose(n9Segments);
                n9Segments = null;
                contacts = Core.FilterElements("PER", closure.loop).GetEnumerator();
                state = 7;
                break;
              case 7:
                if (contacts.MoveNext())
                {
                  // PER fields are cached per segment. The constructor takes F365_1, F364_1,
                  // F365_2, F364_2, which is also the order in which MessagePerContent emits them.
                  IMFNode per = (IMFNode)contacts.Current;
                  IEnumerable f93 = Cached("F93", per);
                  IEnumerable f365_1 = Cached("F365_1", per);
                  IEnumerable f365_2 = Cached("F365_2", per);
                  IEnumerable f364_1 = Cached("F364_1", per);
                  IEnumerable f364_2 = Cached("F364_2", per);
                  return Emit(Core.CreateElement(EdiName("PER"), new MessagePerContent(per, f93, f365_1, f364_1, f365_2, f364_2)));
                }
                // State 0 is set before the final dispose, so later calls return false at once.
                state = 0;
                MFEnumerator.Dispose(contacts);
                contacts = null;
                return false;
              default:
                state = 0;
                break;
            }
          }
          return false;
        }

        /// <summary>
        /// Disposes whichever of the four child enumerators is still open. The rest are null
        /// already.
        /// </summary>
        public void Dispose()
        {
          MFEnumerator.Dispose(n2Segments);
          n2Segments = null;
          MFEnumerator.Dispose(n3Segments);
          n3Segments = null;
          MFEnumerator.Dispose(n9Segments);
          n9Segments = null;
          MFEnumerator.Dispose(contacts);
          contacts = null;
        }

        /// <summary>
        /// 1 is N1, 2 opens N2, 3 is the N2 loop, 4 the N3 loop then N4, 5 opens N9, 6 the N9 loop,
        /// 7 the PER loop, and 0 means done.
        /// </summary>
        private int state = 1;
        private object current;
        private int pos = 0;
        private IEnumerator n2Segments;
        private IEnumerator n3Segments;
        private IEnumerator n9Segments;
        private IEnumerator contacts;
        MessageLoopN1Content closure;
      }

      IMFNode n1;
      IEnumerable f93;
      IEnumerable f66;
      IEnumerable f67;
      IEnumerable f706;
      IEnumerable f98_2;
      IMFNode loop;
      IEnumerable n4Segments;
      QName f373Name;
    }

    // Content of the message level "N1"
    private class MessageN1Content : IEnumerable
    {
      /// <summary>
      /// F98_1 from the N1 node, then up to five optional fields from cached sequences.
      /// </summary>
      public MessageN1Content(IMFNode n1, IEnumerable f93, IEnumerable f66, IEnumerable f67, IEnumerable f706, IEnumerable f98_2)
      {
        this.n1 = n1;
        this.f93 = f93;
        this.f66 = f66;
        this.f67 = f67;
        this.f706 = f706;
        this.f98_2 = f98_2;
      }

      public IEnumerator GetEnumerator()
      {
        return new MessageN1Content.Enumerator(this);
      }

      private class Enumerator : IMFEnumerator
      {
        public Enumerator(MessageN1Content closure)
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

        private bool Emit(object item)
        {
          current = item;
          pos++;
          return true;
        }

        /// <summary>
        /// If every optional field is absent, the second call runs states 2 to 6 and returns false,
        /// so the element holds only F98_1.
        /// </summary>
        public bool MoveNext()
        {
          while (state != 0)
          {
            switch (state)
            {
              case 1:
                state = 2;
                return Emit(TextElement("F98_1", ChildText("F98_1", closure.n1)));
              case 2:
                state = 3;
                if (Core.Exists(closure.f93))
                  return Emit(TextElement("F93", FirstText(closure.f93)));
                break;
              case 3:
                state = 4;
                if (Core.Exists(closure.f66))
                  return Emit(TextElement("F66", FirstText(closure.f66)));
                break;
              case 4:
                state = 5;
                if (Core.Exists(closure.f67))
                  return Emit(TextElement("F67", FirstText(closure.f67)));
                break;
              case 5:
                state = 6;
                if (Core.Exists(closure.f706))
                  return Emit(TextElement("F706", FirstText(closure.f706)));
                break;
              case 6:
                state = 0;
                if (Core.Exists(closure.f98_2))
                  return Emit(TextElement("F98_2", FirstText(closure.f98_2)));
                break;
              default:
                state = 0;
                break;
            }
          }
          return false;
        }

        public void Dispose()
        {
        }

        private int state = 1;
        private object current;
        private int pos = 0;
        MessageN1Content closure;
      }

      IMFNode n1;
      IEnumerable f93;
      IEnumerable f66;
      IEnumerable f67;
      IEnumerable f706;
      IEnumerable f98_2;
    }

    // Content of the message level "N2"
    private class MessageN2Content : IEnumerable
    {
      /// <summary>
      /// Each F93 child of one N2 segment becomes its own F93 element, so repeated values are all
      /// kept, in source order.
      /// </summary>
      public MessageN2Content(IMFNode n2)
      {
        this.n2 = n2;
      }

      public IEnumerator GetEnumerator()
      {
        return new MessageN2Content.Enumerator(this);
      }

      private class Enumerator : IMFEnumerator
      {
        public Enumerator(MessageN2Content closure)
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

        private bool Emit(object item)
        {
          current = item;
          pos++;
          return true;
        }

        /// <summary>
        /// State 1 opens the F93 enumerator without emitting, and the loop continues into state 2
        /// in the same call. An N2 with no F93 children yields nothing.
        /// </summary>
        public bool MoveNext()
        {
          while (state != 0)
          {
            switch (state)
            {
              case 1:
                names = Core.FilterElements("F93", closure.n2).GetEnumerator();
                state = 2;
                break;
              case 2:
                if (names.MoveNext())
                  return Emit(TextElement("F93", NodeText(names.Current)));
                state = 0;
                MFEnumerator.Dispose(names);
                names = null;
                return false;
              default:
                state = 0;
                break;
            }
          }
          return false;
        }

        public void Dispose()
        {
          // The enumerator is non-null only while F93 children remain to be read.
          MFEnumerator.Dispose(names);
          names = null;
        }

        private int state = 1;
        private object current;
        private int pos = 0;
        private IEnumerator names;
        MessageN2Content closure;
      }

      IMFNode n2;
    }

    // Content of the message level "N3"
    private class MessageN3Content : IEnumerable
    {
      /// <summary>
      /// Each F166 child of one N3 segment becomes its own F166 element, in source order.
      /// </summary>
      public MessageN3Content(IMFNode n3)
      {
        this.n3 = n3;
      }

      public IEnumerator GetEnumerator()
      {
        return new MessageN3Content.Enumerator(this);
      }

      private class Enumerator : IMFEnumerator
      {
        public Enumerator(MessageN3Content closure)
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

        private bool Emit(object item)
        {
          current = item;
          pos++;
          return true;
        }

        /// <summary>
        /// Same two-step scheme as MessageN2Content: open the F166 enumerator, then forward one
        /// child per call until it runs out.
        /// </summary>
        public bool MoveNext()
        {
          while (state != 0)
          {
            switch (state)
            {
              case 1:
                addressLines = Core.FilterElements("F166", closure.n3).GetEnumerator();
                state = 2;
                break;
              case 2:
                if (addressLines.MoveNext())
                  return Emit(TextElement("F166", NodeText(addressLines.Current)));
                state = 0;
                MFEnumerator.Dispose(addressLines);
                addressLines = null;
                return false;
              default:
                state = 0;
                break;
            }
          }
          return false;
        }

        public void Dispose()
        {
          MFEnumerator.Dispose(addressLines);
          addressLines = null;
        }

        private int state = 1;
        private object current;
        private int pos = 0;
        private IEnumerator addressLines;
        MessageN3Content closure;
      }

      IMFNode n3;
    }

    // Content of the message level "N4"
    private class MessageN4Content : IEnumerable
    {
      /// <summary>
      /// Up to six optional fields from the first N4 segment, each tested with Has before it is
      /// read.
      /// </summary>
      public MessageN4Content(IEnumerable n4Segments)
      {
        this.n4Segments = n4Segments;
      }

      public IEnumerator GetEnumerator()
      {
        return new MessageN4Content.Enumerator(this);
      }

      private class Enumerator : IMFEnumerator
      {
        public Enumerator(MessageN4Content closure)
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

        private bool Emit(object item)
        {
          current = item;
          pos++;
          return true;
        }

        private bool Has(string name)
        {
          return HasChild(name, FirstNode(closure.n4Segments));
        }

        private string Text(string name)
        {
          return ChildText(name, FirstNode(closure.n4Segments));
        }

        /// <summary>
        /// Order is F19, F156, F116, F26, F309, F310. All are copied as text with no conversion,
        /// and absent ones are skipped within the same call.
        /// </summary>
        public bool MoveNext()
        {
          while (state != 0)
          {
            switch (state)
            {
              case 1:
                state = 2;
                if (Has("F19"))
                  return Emit(TextElement("F19", Text("F19")));
                break;
              case 2:
                state = 3;
                if (Has("F156"))
                  return Emit(TextElement("F156", Text("F156")));
                break;
              case 3:
                state = 4;
                if (Has("F116"))
                  return Emit(TextElement("F116", Text("F116")));
                break;
              case 4:
                state = 5;
                if (Has("F26"))
                  return Emit(TextElement("F26", Text("F26")));
                break;
              case 5:
                state = 6;
                if (Has("F309"))
                  return Emit(TextElement("F309", Text("F309")));
                break;
              case 6:
                state = 0;
                if (Has("F310"))
                  return Emit(TextElement("F310", Text("F310")));
                break;
              default:
                state = 0;
                break;
            }
          }
          return false;
        }

        public void Dispose()
        {
        }

        private int state = 1;
        private object current;
        private int pos = 0;
        MessageN4Content closure;
      }

      IEnumerable n4Segments;
    }

    // Content of the message level "N9"
    private class MessageN9Content : IEnumerable
    {
      /// <summary>
      /// F128 from the N9 node, then five optional fields. The date is written under the f373Name
      /// shared from the message.
      /// </summary>
      public MessageN9Content(IMFNode n9, IEnumerable f127, IEnumerable f369, IEnumerable f373, QName f373Name, IEnumerable f337, IEnumerable f623)
      {
        this.n9 = n9;
        this.f127 = f127;
        this.f369 = f369;
        this.f373 = f373;
        this.f373Name = f373Name;
        this.f337 = f337;
        this.f623 = f623;
      }

      public IEnumerator GetEnumerator()
      {
        return new MessageN9Content.Enumerator(this);
      }

      private class Enumerator : IMFEnumerator
      {
        public Enumerator(MessageN9Content closure)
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

        private bool Emit(object item)
        {
          current = item;
          pos++;
          return true;
        }

        /// <summary>
        /// F373 goes through AsDate and F337 through AsTime; F127, F369 and F623 are copied as
        /// text. F128 is emitted in every case, so an N9 element always has at least one child.
        /// </summary>
        public bool MoveNext()
        {
          while (state != 0)
          {
            switch (state)
            {
              case 1:
                state = 2;
                return Emit(TextElement("F128", ChildText("F128", closure.n9)));
              case 2:
                state = 3;
                if (Core.Exists(closure.f127))
                  return Emit(TextElement("F127", FirstText(closure.f127)));
                break;
              case 3:
                state = 4;
                if (Core.Exists(closure.f369))
                  return Emit(TextElement("F369", FirstText(closure.f369)));
                break;
              case 4:
                state = 5;
                if (Core.Exists(closure.f373))
                  return Emit(TextElement(closure.f373Name, AsDate(FirstText(closure.f373))));
                break;
              case 5:
                state = 6;
                if (Core.Exists(closure.f337))
                  return Emit(TextElement("F337", AsTime(FirstText(closure.f337))));
                break;
              case 6:
                state = 0;
                if (Core.Exists(closure.f623))
                  return Emit(TextElement("F623", FirstText(closure.f623)));
                break;
              default:
                state = 0;
                break;
            }
          }
          return false;
        }

        public void Dispose()
        {
        }

        private int state = 1;
        private object current;
        private int pos = 0;
        MessageN9Content closure;
      }

      IMFNode n9;
      IEnumerable f127;
      IEnumerable f369;
      IEnumerable f373;
      QName f373Name;
      IEnumerable f337;
      IEnumerable f623;
    }

    // Content of the message level "PER"
    private class MessagePerContent : IEnumerable
    {
      /// <summary>
      /// F366 from the PER node, then F93 and the two F365/F364 pairs, each only if present.
      /// </summary>
      public MessagePerContent(IMFNode per, IEnumerable f93, IEnumerable f365_1, IEnumerable f364_1, IEnumerable f365_2, IEnumerable f364_2)
      {
        this.per = per;
        this.f93 = f93;
        this.f365_1 = f365_1;
        this.f364_1 = f364_1;
        this.f365_2 = f365_2;
        this.f364_2 = f364_2;
      }

      public IEnumerator GetEnumerator()
      {
        return new MessagePerContent.Enumerator(this);
      }

      private class Enumerator : IMFEnumerator
      {
        public Enumerator(MessagePerContent closure)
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

        private bool Emit(object item)
        {
          current = item;
          pos++;
          return true;
        }

        /// <summary>
        /// F366 is the only unconditional field. With the others absent, the second call runs
        /// states 2 to 6 and returns false.
        /// </summary>
        public bool MoveNext()
        {
          while (state != 0)
          {
            switch (state)
            {
              case 1:
                state = 2;
                return Emit(TextElement("F366", ChildText("F366", closure.per)));
              case 2:
                state = 3;
                if (Core.Exists(closure.f93))
                  return Emit(TextElement("F93", FirstText(closure.f93)));
                break;
              case 3:
                state = 4;
                if (Core.Exists(closure.f365_1))
                  return Emit(TextElement("F365_1", FirstText(closure.f365_1)));
                break;
              case 4:
                state = 5;
                if (Core.Exists(closure.f364_1))
                  return Emit(TextElement("F364_1", FirstText(closure.f364_1)));
                break;
              case 5:
                state = 6;
                if (Core.Exists(closure.f365_2))
                  return Emit(TextElement("F365_2", FirstText(closure.f365_2)));
                break;
              case 6:
                state = 0;
                if (Core.Exists(closure.f364_2))
                  return Emit(TextElement("F364_2", FirstText(closure.f364_2)));
                break;
              default:
                state = 0;
                break;
            }
          }
          return false;
        }

        public void Dispose()
        {
        }

        private int state = 1;
        private object current;
        private int pos = 0;
        MessagePerContent closure;
      }

      IMFNode per;
      IEnumerable f93;
      IEnumerable f365_1;
      IEnumerable f364_1;
      IEnumerable f365_2;
      IEnumerable f364_2;
    }

    // Content of "LoopGRI"
    private class LoopGriContent : IEnumerable
    {
      /// <summary>
      /// Holds the first GRI node of a LoopGRI, its cached optional fields, the shared f373Name,
      /// and the loop node for the repeating PAM, N9 and LoopN1 children.
      /// </summary>
      public LoopGriContent(IMFNode gri, IEnumerable f1261, IEnumerable f673, IEnumerable f380, IEnumerable f522, IEnumerable f782, IEnumerable f1004, IEnumerable f488, IEnumerable f374, IEnumerable f373, QName f373Name, IEnumerable f352, IMFNode loop)
      {
        this.gri = gri;
        this.f1261 = f1261;
        this.f673 = f673;
        this.f380 = f380;
        this.f522 = f522;
        this.f782 = f782;
        this.f1004 = f1004;
        this.f488 = f488;
        this.f374 = f374;
        this.f373 = f373;
        this.f373Name = f373Name;
        this.f352 = f352;
        this.loop = loop;
      }

      public IEnumerator GetEnumerator()
      {
        return new LoopGriContent.Enumerator(this);
      }

      private class Enumerator : IMFEnumerator
      {
        public Enumerator(LoopGriContent closure)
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

        private bool Emit(object item)
        {
          current = item;
          pos++;
          return true;
        }

        /// <summary>
        /// Order is GRI (always), each PAM, each N9, then each nested LoopN1. Example: two PAM and
        /// one LoopN1 give GRI, PAM, PAM, LoopN1. The N9 enumerator is opened and exhausted inside
        /// the call that moves from the PAM loop to the LoopN1 loop.
        /// </summary>
        public bool MoveNext()
        {
          while (state != 0)
          {
            switch (state)
            {
              case 1:
                state = 2;
                return Emit(Core.CreateElement(EdiName("GRI"), new GriContent(closure.gri, closure.f1261, closure.f673, closure.f380, closure.f522, closure.f782, closure.f1004, closure.f488, closure.f374, closure.f373, closure.f373Name, closure.f352)));
              case 2:
                amounts = Core.FilterElements("PAM", closure.loop).GetEnumerator();
                state = 3;
                break;
              case 3:
                if (amounts.MoveNext())
                {
                  // PAM repeats here, and each segment gets its own fourteen cached field
                  // sequences. At message level only the first PAM is used.
                  IMFNode pam = (IMFNode)amounts.Current;
                  return Emit(Core.CreateElement(EdiName("PAM"), new GriPamContent(Cached("F673", pam), Cached("F380", pam), Cached("F355", pam), Cached("F522", pam), Cached("F782", pam), Cached("F344", pam), Cached("F374_1", pam), Cached("F373_1", pam), Cached("F337_1", pam), Cached("F374_2", pam), Cached("F373_2", pam), Cached("F337_2", pam), Cached("F1004", pam), Cached("F954", pam))));
                }
                MFEnumerator.Dispose(amounts);
                amounts = null;
                references = Core.FilterElements("N9", closure.loop).GetEnumerator();
                state = 4;
                break;
              case 4:
                if (references.MoveNext())
                {
                  IMFNode n9 = (IMFNode)references.Current;
                  // N9 inside LoopGRI carries the message's f373Name so that its date element has
                  // the same name as the other F373 elements.
                  return Emit(Core.CreateElement(EdiName("N9"), new GriN9Content(n9, Cached("F127", n9), Cached("F369", n9), Cached("F373", n9), closure.f373Name, Cached("F337", n9), Cached("F623", n9))));
                }
                MFEnumerator.Dispose(references);
                references = null;
                nameLoops = Core.FilterElements("LoopN1", closure.loop).GetEnumerator();
                state = 5;
                break;
              case 5:
                if (nameLoops.MoveNext())
                {
                  // Nested loops use GriLoopN1Content, which takes no f373Name and has no N9 step,
                  // unlike MessageLoopN1Content.
                  IMFNode nameLoop = (IMFNode)nameLoops.Current;
                  IEnumerable n4Segments = Cached("N4", nameLoop);
                  IMFNode n1 = FirstNode(Core.FilterElements("N1", nameLoop));
                  return Emit(Core.CreateElement(EdiName("LoopN1"), new GriLoopN1Content(n1, Cached("F93", n1), Cached("F66", n1), Cached("F67", n1), Cached("F706", n1), Cached("F98_2", n1), nameLoop, n4Segments)));
                }
                state = 0;
                MFEnumerator.Dispose(nameLoops);
                nameLoops = null;
                return false;
              default:
                state = 0;
                break;
            }
          }
          return false;
        }

        /// <summary>
        /// Disposes whichever of the three child enumerators is still open if enumeration stops
        /// early.
        /// </summary>
        public void Dispose()
        {
          MFEnumerator.Dispose(amounts);
          amounts = null;
          MFEnumerator.Dispose(references);
          references = null;
          MFEnumerator.Dispose(nameLoops);
          nameLoops = null;
        }

        /// <summary>
        /// 1 is GRI, 2 opens PAM, 3 is the PAM loop, 4 the N9 loop, 5 the LoopN1 loop, and 0 means
        /// done.
        /// </summary>
        private int state = 1;
        private object current;
        private int pos = 0;
        private IEnumerator amounts;
        private IEnumerator references;
        private IEnumerator nameLoops;
        LoopGriContent closure;
      }

      IMFNode gri;
      IEnumerable f1261;
      IEnumerable f673;
      IEnumerable f380;
      IEnumerable f522;
      IEnumerable f782;
      IEnumerable f1004;
      IEnumerable f488;
      IEnumerable f374;
      IEnumerable f373;
      QName f373Name;
      IEnumerable f352;
      IMFNode loop;
    }

    // Content of "GRI"
    private class GriContent : IEnumerable
    {
      /// <summary>
      /// F1260 from the GRI node, then ten optional fields from cached sequences.
      /// </summary>
      public GriContent(IMFNode gri, IEnumerable f1261, IEnumerable f673, IEnumerable f380, IEnumerable f522, IEnumerable f782, IEnumerable f1004, IEnumerable f488, IEnumerable f374, IEnumerable f373, QName f373Name, IEnumerable f352)
      {
        this.gri = gri;
        this.f1261 = f1261;
        this.f673 = f673;
        this.f380 = f380;
        this.f522 = f522;
        this.f782 = f782;
        this.f1004 = f1004;
        this.f488 = f488;
        this.f374 = f374;
        this.f373 = f373;
        this.f373Name = f373Name;
        this.f352 = f352;
      }

      public IEnumerator GetEnumerator()
      {
        return new GriContent.Enumerator(this);
      }

      private class Enumerator : IMFEnumerator
      {
        public Enumerator(GriContent closure)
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

        private bool Emit(object item)
        {
          current = item;
          pos++;
          return true;
        }

        /// <summary>
        /// F380, F782 and F488 are decimal round trips and F373 is a date under the shared name;
        /// the others are copied as text. Trace with only F1261 and F352 present: the first two
        /// calls return F1260 and F1261. The third runs states 3 to 11, emits F352 and leaves state
        /// at 0.
        /// </summary>
        public bool MoveNext()
        {
          while (state != 0)
          {
            switch (state)
            {
              case 1:
                state = 2;
                return Emit(TextElement("F1260", ChildText("F1260", closure.gri)));
              case 2:
                state = 3;
                if (Core.Exists(closure.f1261))
                  return Emit(TextElement("F1261", FirstText(closure.f1261)));
                break;
              case 3:
                state = 4;
                if (Core.Exists(closure.f673))
                  return Emit(TextElement("F673", FirstText(closure.f673)));
                break;
              case 4:
                state = 5;
                if (Core.Exists(closure.f380))
                  return Emit(TextElement("F380", AsDecimal(FirstText(closure.f380))));
                break;
              case 5:
                state = 6;
                if (Core.Exists(closure.f522))
                  return Emit(TextElement("F522", FirstText(closure.f522)));
                break;
              case 6:
                state = 7;
                if (Core.Exists(closure.f782))
                  return Emit(TextElement("F782", AsDecimal(FirstText(closure.f782))));
                break;
              case 7:
                state = 8;
                if (Core.Exists(closure.f1004))
                  return Emit(TextElement("F1004", FirstText(closure.f1004)));
                break;
              case 8:
                state = 9;
                if (Core.Exists(closure.f488))
                  return Emit(TextElement("F488", AsDecimal(FirstText(closure.f488))));
                break;
              case 9:
                state = 10;
                if (Core.Exists(closure.f374))
                  return Emit(TextElement("F374", FirstText(closure.f374)));
                break;
              case 10:
                state = 11;
                if (Core.Exists(closure.f373))
                  return Emit(TextElement(closure.f373Name, AsDate(FirstText(closure.f373))));
                break;
              case 11:
                state = 0;
                if (Core.Exists(closure.f352))
                  return Emit(TextElement("F352", FirstText(closure.f352)));
                break;
              default:
                state = 0;
                break;
            }
          }
          return false;
        }

        public void Dispose()
        {
        }

        private int state = 1;
        private object current;
        private int pos = 0;
        GriContent closure;
      }

      IMFNode gri;
      IEnumerable f1261;
      IEnumerable f673;
      IEnumerable f380;
      IEnumerable f522;
      IEnumerable f782;
      IEnumerable f1004;
      IEnumerable f488;
      IEnumerable f374;
      IEnumerable f373;
      QName f373Name;
      IEnumerable f352;
    }

    // Content of the "PAM" inside "LoopGRI"
    private class GriPamContent : IEnumerable
    {
      /// <summary>
      /// Same fields, order and conversions as MessagePamContent. Here each field arrives as its
      /// own cached sequence taken from one PAM segment, rather than being looked up through Has on
      /// the first PAM of a sequence.
      /// </summary>
      public GriPamContent(IEnumerable f673, IEnumerable f380, IEnumerable f355, IEnumerable f522, IEnumerable f782, IEnumerable f344, IEnumerable f374_1, IEnumerable f373_1, IEnumerable f337_1, IEnumerable f374_2, IEnumerable f373_2, IEnumerable f337_2, IEnumerable f1004, IEnumerable f954)
      {
        this.f673 = f673;
        this.f380 = f380;
        this.f355 = f355;
        this.f522 = f522;
        this.f782 = f782;
        this.f344 = f344;
        this.f374_1 = f374_1;
        this.f373_1 = f373_1;
        this.f337_1 = f337_1;
        this.f374_2 = f374_2;
        this.f373_2 = f373_2;
        this.f337_2 = f337_2;
        this.f1004 = f1004;
        this.f954 = f954;
      }

      public IEnumerator GetEnumerator()
      {
        return new GriPamContent.Enumerator(this);
      }

      private class Enumerator : IMFEnumerator
      {
        public Enumerator(GriPamContent closure)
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

        private bool Emit(object item)
        {
          current = item;
          pos++;
          return true;
        }

        /// <summary>
        /// Fourteen optional steps. A PAM with none of these fields yields no children, and the
        /// first call returns false.
        /// </summary>
        public bool MoveNext()
        {
          while (state != 0)
          {
            switch (state)
            {
              case 1:
                state = 2;
                if (Core.Exists(closure.f673))
                  return Emit(TextElement("F673", FirstText(closure.f673)));
                break;
              case 2:
                state = 3;
                if (Core.Exists(closure.f380))
                  return Emit(TextElement("F380", AsDecimal(FirstText(closure.f380))));
                break;
              case 3:
                state = 4;
                if (Core.Exists(closure.f355))
                  return Emit(TextElement("F355", FirstText(closure.f355)));
                break;
              case 4:
                state = 5;
                if (Core.Exists(closure.f522))
                  return Emit(TextElement("F522", FirstText(closure.f522)));
                break;
              case 5:
                state = 6;
                if (Core.Exists(closure.f782))
                  return Emit(TextElement("F782", AsDecimal(FirstText(closure.f782))));
                break;
              case 6:
                state = 7;
                if (Core.Exists(closure.f344))
                  return Emit(TextElement("F344", FirstText(closure.f344)));
                break;
              case 7:
                state = 8;
                if (Core.Exists(closure.f374_1))
                  return Emit(TextElement("F374_1", FirstText(closure.f374_1)));
                break;
              case 8:
                state = 9;
                if (Core.Exists(closure.f373_1))
                  return Emit(TextElement("F373_1", AsDate(FirstText(closure.f373_1))));
                break;
              case 9:
                state = 10;
                if (Core.Exists(closure.f337_1))
                  return Emit(TextElement("F337_1", AsTime(FirstText(closure.f337_1))));
                break;
              case 10:
                state = 11;
                if (Core.Exists(closure.f374_2))
                  return Emit(TextElement("F374_2", FirstText(closure.f374_2)));
                break;
              case 11:
                state = 12;
                if (Core.Exists(closure.f373_2))
                  return Emit(TextElement("F373_2", AsDate(FirstText(closure.f373_2))));
                break;
              case 12:
                state = 13;
                if (Core.Exists(closure.f337_2))
                  return Emit(TextElement("F337_2", AsTime(FirstText(closure.f337_2))));
                break;
              case 13:
                state = 14;
                if (Core.Exists(closure.f1004))
                  return Emit(TextElement("F1004", FirstText(closure.f1004)));
                break;
              case 14:
                state = 0;
                if (Core.Exists(closure.f954))
                  return Emit(TextElement("F954", AsDecimal(FirstText(closure.f954))));
                break;
              default:
                state = 0;
                break;
            }
          }
          return false;
        }

        public void Dispose()
        {
        }

        private int state = 1;
        private object current;
        private int pos = 0;
        GriPamContent closure;
      }

      IEnumerable f673;
      IEnumerable f380;
      IEnumerable f355;
      IEnumerable f522;
      IEnumerable f782;
      IEnumerable f344;
      IEnumerable f374_1;
      IEnumerable f373_1;
      IEnumerable f337_1;
      IEnumerable f374_2;
      IEnumerable f373_2;
      IEnumerable f337_2;
      IEnumerable f1004;
      IEnumerable f954;
    }

    // Content of the "N9" inside "LoopGRI"
    private class GriN9Content : IEnumerable
    {
      /// <summary>
      /// Same output shape as MessageN9Content, for an N9 inside LoopGRI. The F373 date is written
      /// under the f373Name shared from the message.
      /// </summary>
      public GriN9Content(IMFNode n9, IEnumerable f127, IEnumerable f369, IEnumerable f373, QName f373Name, IEnumerable f337, IEnumerable f623)
      {
        this.n9 = n9;
        this.f127 = f127;
        this.f369 = f369;
        this.f373 = f373;
        this.f373Name = f373Name;
        this.f337 = f337;
        this.f623 = f623;
      }

      public IEnumerator GetEnumerator()
      {
        return new GriN9Content.Enumerator(this);
      }

      private class Enumerator : IMFEnumerator
      {
        public Enumerator(GriN9Content closure)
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

        private bool Emit(object item)
        {
          current = item;
          pos++;
          return true;
        }

        /// <summary>
        /// F128 is always emitted first. The five cached fields follow, each only if Core.Exists
        /// passes, and absent ones are skipped within a single call.
        /// </summary>
        public bool MoveNext()
        {
          while (state != 0)
          {
            switch (state)
            {
              case 1:
                state = 2;
                return Emit(TextElement("F128", ChildText("F128", closure.n9)));
              case 2:
                state = 3;
                if (Core.Exists(closure.f127))
                  return Emit(TextElement("F127", FirstText(closure.f127)));
                break;
              case 3:
                state = 4;
                if (Core.Exists(closure.f369))
                  return Emit(TextElement("F369", FirstText(closure.f369)));
                break;
              case 4:
                state = 5;
                if (Core.Exists(closure.f373))
                  return Emit(TextElement(closure.f373Name, AsDate(FirstText(closure.f373))));
                break;
              case 5:
                state = 6;
                if (Core.Exists(closure.f337))
                  return Emit(TextElement("F337", AsTime(FirstText(closure.f337))));
                break;
              case 6:
                state = 0;
                if (Core.Exists(closure.f623))
                  return Emit(TextElement("F623", FirstText(closure.f623)));
                break;
              default:
                state = 0;
                break;
            }
          }
          return false;
        }

        public void Dispose()
        {
        }

        private int state = 1;
        private object current;
        private int pos = 0;
        GriN9Content closure;
      }

      IMFNode n9;
      IEnumerable f127;
      IEnumerable f369;
      IEnumerable f373;
      QName f373Name;
      IEnumerable f337;
      IEnumerable f623;
    }

    // Content of the "LoopN1" inside "LoopGRI"
    private class GriLoopN1Content : IEnumerable
    {
      /// <summary>
      /// LoopN1 inside LoopGRI: N1, N2, N3, an optional N4 and PER, without the N9 step of the
      /// message-level loop.
      /// </summary>
      public GriLoopN1Content(IMFNode n1, IEnumerable f93, IEnumerable f66, IEnumerable f67, IEnumerable f706, IEnumerable f98_2, IMFNode loop, IEnumerable n4Segments)
      {
        this.n1 = n1;
        this.f93 = f93;
        this.f66 = f66;
        this.f67 = f67;
        this.f706 = f706;
        this.f98_2 = f98_2;
        this.loop = loop;
        this.n4Segments = n4Segments;
      }

      public IEnumerator GetEnumerator()
      {
        return new GriLoopN1Content.Enumerator(this);
      }

      private class Enumerator : IMFEnumerator
      {
        public Enumerator(GriLoopN1Content closure)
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

        private bool Emit(object item)
        {
          current = item;
          pos++;
          return true;
        }

        /// <summary>
        /// Order is N1, each N2, each N3, N4 if present, then each PER. State 5 only opens the PER
        /// enumerator, so after N4 the next call goes straight to the first PER, or to false.
        /// </summary>
        public bool MoveNext()
        {
          while (state != 0)
          {
            switch (state)
            {
              case 1:
                state = 2;
                return Emit(Core.CreateElement(EdiName("N1"), new GriN1Content(closure.n1, closure.f93, closure.f66, closure.f67, closure.f706, closure.f98_2)));
              case 2:
                n2Segments = Core.FilterElements("N2", closure.loop).GetEnumerator();
                state = 3;
                break;
              case 3:
                if (n2Segments.MoveNext())
                  return Emit(Core.CreateElement(EdiName("N2"), new GriN2Content((IMFNode)n2Segments.Current)));
                MFEnumerator.Dispose(n2Segments);
                n2Segments = null;
                n3Segments = Core.FilterElements("N3", closure.loop).GetEnumerator();
                state = 4;
                break;
              case 4:
                if (n3Segments.MoveNext())
                  return Emit(Core.CreateElement(EdiName("N3"), new GriN3Content((IMFNode)n3Segments.Current)));
                MFEnumerator.Dispose(n3Segments);
                n3Segments = null;
                state = 5;
                // N4 comes from the sequence cached when this loop element was built, so at most
                // one N4 element is emitted.
                if (Core.Exists(closure.n4Segments))
                  return Emit(Core.CreateElement(EdiName("N4"), new GriN4Content(closure.n4Segments)));
                break;
              case 5:
                contacts = Core.FilterElements("PER", closure.loop).GetEnumerator();
                state = 6;
                break;
              case 6:
                if (contacts.MoveNext())
                {
                  // PER fields are cached per segment in the same arrangement as at message level,
                  // with the F365/F364 pairs interleaved for the constructor.
                  IMFNode per = (IMFNode)contacts.Current;
                  IEnumerable f93 = Cached("F93", per);
                  IEnumerable f365_1 = Cached("F365_1", per);
                  IEnumerable f365_2 = Cached("F365_2", per);
                  IEnumerable f364_1 = Cached("F364_1", per);
                  IEnumerable f364_2 = Cached("F364_2", per);
                  return Emit(Core.CreateElement(EdiName("PER"), new GriPerContent(per, f93, f365_1, f364_1, f365_2, f364_2)));
                }
                state = 0;
                MFEnumerator.Dispose(contacts);
                contacts = null;
                return false;
              default:
                state = 0;
                break;
            }
          }
          return false;
        }

        /// <summary>
        /// Disposes whichever of the three child enumerators is still open. The rest are null.
        /// </summary>
        public void Dispose()
        {
          MFEnumerator.Dispose(n2Segments);
          n2Segments = null;
          MFEnumerator.Dispose(n3Segments);
          n3Segments = null;
          MFEnumerator.Dispose(contacts);
          contacts = null;
        }

        private int state = 1;
        private object current;
        private int pos = 0;
        private IEnumerator n2Segments;
        private IEnumerator n3Segments;
        private IEnumerator contacts;
        GriLoopN1Content closure;
      }

      IMFNode n1;
      IEnumerable f93;
      IEnumerable f66;
      IEnumerable f67;
      IEnumerable f706;
      IEnumerable f98_2;
      IMFNode loop;
      IEnumerable n4Segments;
    }

    // Content of the "N1" inside "LoopGRI"
    private class GriN1Content : IEnumerable
    {
      /// <summary>
      /// Same fields and order as MessageN1Content: F98_1 from the node, then five optional cached
      /// fields.
      /// </summary>
      public GriN1Content(IMFNode n1, IEnumerable f93, IEnumerable f66, IEnumerable f67, IEnumerable f706, IEnumerable f98_2)
      {
        this.n1 = n1;
        this.f93 = f93;
        this.f66 = f66;
        this.f67 = f67;
        this.f706 = f706;
        this.f98_2 = f98_2;
      }

      public IEnumerator GetEnumerator()
      {
        return new GriN1Content.Enumerator(this);
      }

      private class Enumerator : IMFEnumerator
      {
        public Enumerator(GriN1Content closure)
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

        private bool Emit(object item)
        {
          current = item;
          pos++;
          return true;
        }

        /// <summary>
        /// F98_1 is unconditional. The other five are each emitted only when Core.Exists passes.
        /// </summary>
        public bool MoveNext()
        {
          while (state != 0)
          {
            switch (state)
            {
              case 1:
                state = 2;
                return Emit(TextElement("F98_1", ChildText("F98_1", closure.n1)));
              case 2:
                state = 3;
                if (Core.Exists(closure.f93))
                  return Emit(TextElement("F93", FirstText(closure.f93)));
                break;
              case 3:
                state = 4;
                if (Core.Exists(closure.f66))
                  return Emit(TextElement("F66", FirstText(closure.f66)));
                break;
              case 4:
                state = 5;
                if (Core.Exists(closure.f67))
                  return Emit(TextElement("F67", FirstText(closure.f67)));
                break;
              case 5:
                state = 6;
                if (Core.Exists(closure.f706))
                  return Emit(TextElement("F706", FirstText(closure.f706)));
                break;
              case 6:
                state = 0;
                if (Core.Exists(closure.f98_2))
                  return Emit(TextElement("F98_2", FirstText(closure.f98_2)));
                break;
              default:
                state = 0;
                break;
            }
          }
          return false;
        }

        public void Dispose()
        {
        }

        private int state = 1;
        private object current;
        private int pos = 0;
        GriN1Content closure;
      }

      IMFNode n1;
      IEnumerable f93;
      IEnumerable f66;
      IEnumerable f67;
      IEnumerable f706;
      IEnumerable f98_2;
    }

    // Content of the "N2" inside "LoopGRI"
    private class GriN2Content : IEnumerable
    {
      /// <summary>
      /// Each F93 child of the N2 segment becomes its own F93 element, as in MessageN2Content.
      /// </summary>
      public GriN2Content(IMFNode n2)
      {
        this.n2 = n2;
      }

      public IEnumerator GetEnumerator()
      {
        return new GriN2Content.Enumerator(this);
      }

      private class Enumerator : IMFEnumerator
      {
        public Enumerator(GriN2Content closure)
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

        private bool Emit(object item)
        {
          current = item;
          pos++;
          return true;
        }

        /// <summary>
        /// State 1 opens the enumerator without emitting. Each later call forwards one F93, and an
        /// N2 with no F93 children yields nothing.
        /// </summary>
        public bool MoveNext()
        {
          while (state != 0)
          {
            switch (state)
            {
              case 1:
                names = Core.FilterElements("F93", closure.n2).GetEnumerator();
                state = 2;
                break;
              case 2:
                if (names.MoveNext())
                  return Emit(TextElement("F93", NodeText(names.Current)));
                state = 0;
                MFEnumerator.Dispose(names);
                names = null;
                return false;
              default:
                state = 0;
                break;
            }
          }
          return false;
        }

        public void Dispose()
        {
          MFEnumerator.Dispose(names);
          names = null;
        }

        private int state = 1;
        private object current;
        private int pos = 0;
        private IEnumerator names;
        GriN2Content closure;
      }

      IMFNode n2;
    }

    // Content of the "N3" inside "LoopGRI"
    private class GriN3Content : IEnumerable
    {
      /// <summary>
      /// Each F166 child of the N3 segment becomes its own F166 element, as in MessageN3Content.
      /// </summary>
      public GriN3Content(IMFNode n3)
      {
        this.n3 = n3;
      }

      public IEnumerator GetEnumerator()
      {
        return new GriN3Content.Enumerator(this);
      }

      private class Enumerator : IMFEnumerator
      {
        public Enumerator(GriN3Content closure)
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

        private bool Emit(object item)
        {
          current = item;
          pos++;
          return true;
        }

        /// <summary>
        /// State 1 opens the enumerator without emitting, then F166 children are forwarded one per
        /// call until none remain.
        /// </summary>
        public bool MoveNext()
        {
          while (state != 0)
          {
            switch (state)
            {
              case 1:
                addressLines = Core.FilterElements("F166", closure.n3).GetEnumerator();
                state = 2;
                break;
              case 2:
                if (addressLines.MoveNext())
                  return Emit(TextElement("F166", NodeText(addressLines.Current)));
                state = 0;
                MFEnumerator.Dispose(addressLines);
                addressLines = null;
                return false;
              default:
                state = 0;
                break;
            }
          }
          return false;
        }

        public void Dispose()
        {
          MFEnumerator.Dispose(addressLines);
          addressLines = null;
        }

        private int state = 1;
        private object current;
        private int pos = 0;
        private IEnumerator addressLines;
        GriN3Content closure;
      }

      IMFNode n3;
    }

    // Content of the "N4" inside "LoopGRI"
    private class GriN4Content : IEnumerable
    {
      /// <summary>
      /// Up to six optional fields from the first N4 segment in the cached sequence, each tested
      /// with Has.
      /// </summary>
      public GriN4Content(IEnumerable n4Segments)
      {
        this.n4Segments = n4Segments;
      }

      public IEnumerator GetEnumerator()
      {
        return new GriN4Content.Enumerator(this);
      }

      private class Enumerator : IMFEnumerator
      {
        public Enumerator(GriN4Content closure)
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

        private bool Emit(object item)
        {
          current = item;
          pos++;
          return true;
        }

        private bool Has(string name)
        {
          return HasChild(name, FirstNode(closure.n4Segments));
        }

        private string Text(string name)
        {
          return ChildText(name, FirstNode(closure.n4Segments));
        }

        /// <summary>
        /// Order is F19, F156, F116, F26, F309, F310, copied as text. Absent fields are skipped
        /// within one call.
        /// </summary>
        public bool MoveNext()
        {
          while (state != 0)
          {
            switch (state)
            {
              case 1:
                state = 2;
                if (Has("F19"))
                  return Emit(TextElement("F19", Text("F19")));
                break;
              case 2:
                state = 3;
                if (Has("F156"))
                  return Emit(TextElement("F156", Text("F156")));
                break;
              case 3:
                state = 4;
                if (Has("F116"))
                  return Emit(TextElement("F116", Text("F116")));
                break;
              case 4:
                state = 5;
                if (Has("F26"))
                  return Emit(TextElement("F26", Text("F26")));
                break;
              case 5:
                state = 6;
                if (Has("F309"))
                  return Emit(TextElement("F309", Text("F309")));
                break;
              case 6:
                state = 0;
                if (Has("F310"))
                  return Emit(TextElement("F310", Text("F310")));
                break;
              default:
                state = 0;
                break;
            }
          }
          return false;
        }

        public void Dispose()
        {
        }

        private int state = 1;
        private object current;
        private int pos = 0;
        GriN4Content closure;
      }

      IEnumerable n4Segments;
    }

    // Content of the "PER" inside "LoopGRI"
    private class GriPerContent : IEnumerable
    {
      /// <summary>
      /// Same fields and order as MessagePerContent: F366 from the node, then five optional cached
      /// fields.
      /// </summary>
      public GriPerContent(IMFNode per, IEnumerable f93, IEnumerable f365_1, IEnumerable f364_1, IEnumerable f365_2, IEnumerable f364_2)
      {
        this.per = per;
        this.f93 = f93;
        this.f365_1 = f365_1;
        this.f364_1 = f364_1;
        this.f365_2 = f365_2;
        this.f364_2 = f364_2;
      }

      public IEnumerator GetEnumerator()
      {
        return new GriPerContent.Enumerator(this);
      }

      private class Enumerator : IMFEnumerator
      {
        public Enumerator(GriPerContent closure)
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

        private bool Emit(object item)
        {
          current = item;
          pos++;
          return true;
        }

        /// <summary>
        /// F366 is unconditional. With every optional field absent, the second call runs states 2
        /// to 6 and returns false.
        /// </summary>
        public bool MoveNext()
        {
          while (state != 0)
          {
            switch (state)
            {
              case 1:
                state = 2;
                return Emit(TextElement("F366", ChildText("F366", closure.per)));
              case 2:
                state = 3;
                if (Core.Exists(closure.f93))
                  return Emit(TextElement("F93", FirstText(closure.f93)));
                break;
              case 3:
                state = 4;
                if (Core.Exists(closure.f365_1))
                  return Emit(TextElement("F365_1", FirstText(closure.f365_1)));
                break;
              case 4:
                state = 5;
                if (Core.Exists(closure.f364_1))
                  return Emit(TextElement("F364_1", FirstText(closure.f364_1)));
                break;
              case 5:
                state = 6;
                if (Core.Exists(closure.f365_2))
                  return Emit(TextElement("F365_2", FirstText(closure.f365_2)));
                break;
              case 6:
                state = 0;
                if (Core.Exists(closure.f364_2))
                  return Emit(TextElement("F364_2", FirstText(closure.f364_2)));
                break;
              default:
                state = 0;
                break;
            }
          }
          return false;
        }

        public void Dispose()
        {
        }

        private int state = 1;
        private object current;
        private int pos = 0;
        GriPerContent closure;
      }

      IMFNode per;
      IEnumerable f93;
      IEnumerable f365_1;
      IEnumerable f364_1;
      IEnumerable f365_2;
      IEnumerable f364_2;
    }

    // Content of "SE"
    private class SeContent : IEnumerable
    {
      /// <summary>
      /// Two fields from the SE node: F96 as a decimal round trip, then F329 under the same shared
      /// name the ST element uses.
      /// </summary>
      public SeContent(IMFNode se, QName f329Name)
      {
        this.se = se;
        this.f329Name = f329Name;
      }

      public IEnumerator GetEnumerator()
      {
        return new SeContent.Enumerator(this);
      }

      private class Enumerator : IMFEnumerator
      {
        public Enumerator(SeContent closure)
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
        /// Both fields are unconditional, so Position is 2 after the second call and the third call
        /// returns false.
        /// </summary>
        public bool MoveNext()
        {
          switch (state)
          {
            case 1:
              state = 2;
              current = TextElement("F96", AsDecimal(ChildText("F96", closure.se)));
              break;
            case 2:
              state = 0;
              current = TextElement(closure.f329Name, ChildText("F329", closure.se));
              break;
            default:
              return false;
          }
          pos++;
          return true;
        }

        public void Dispose()
        {
        }

        private int state = 1;
        private object current;
        private int pos = 0;
        SeContent closure;
      }

      IMFNode se;
      QName f329Name;
    }

    // Content of "GE"
    private class GeContent : IEnumerable
    {
      /// <summary>
      /// F97 and F28 from the first GE segment, both as decimal round trips. GroupContent builds
      /// this only when Core.Exists passes for the GE sequence.
      /// </summary>
      public GeContent(IEnumerable geSegments)
      {
        this.geSegments = geSegments;
      }

      public IEnumerator GetEnumerator()
      {
        return new GeContent.Enumerator(this);
      }

      private class Enumerator : IMFEnumerator
      {
        public Enumerator(GeContent closure)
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
        /// Two unconditional fields. Position is 2 after the second call, and the third call
        /// returns false.
        /// </summary>
        public bool MoveNext()
        {
          switch (state)
          {
            case 1:
              state = 2;
              current = TextElement("F97", AsDecimal(ChildText("F97", FirstNode(closure.geSegments))));
              break;
            case 2:
              state = 0;
              current = TextElement("F28", AsDecimal(ChildText("F28", FirstNode(closure.geSegments))));
              break;
            default:
              return false;
          }
          pos++;
          return true;
        }

        public void Dispose()
        {
        }

        private int state = 1;
        private object current;
        private int pos = 0;
        GeContent closure;
      }

      IEnumerable geSegments;
    }

    // Content of "IEA"
    private class IeaContent : IEnumerable
    {
      /// <summary>
      /// FI16 then FI12 from the first IEA segment, both as decimal round trips. ISA also has an
      /// FI12, but this one is read from IEA.
      /// </summary>
      public IeaContent(IEnumerable ieaSegments)
      {
        this.ieaSegments = ieaSegments;
      }

      public IEnumerator GetEnumerator()
      {
        return new IeaContent.Enumerator(this);
      }

      private class Enumerator : IMFEnumerator
      {
        public Enumerator(IeaContent closure)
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
        /// Two unconditional fields, read through FirstNode of the cached IEA sequence each time.
        /// </summary>
        public bool MoveNext()
        {
          switch (state)
          {
            case 1:
              state = 2;
              current = TextElement("FI16", AsDecimal(ChildText("FI16", FirstNode(closure.ieaSegments))));
              break;
            case 2:
              state = 0;
              current = TextElement("FI12", AsDecimal(ChildText("FI12", FirstNode(closure.ieaSegments))));
              break;
            default:
              return false;
          }
          pos++;
          return true;
        }

        public void Dispose()
        {
        }

        private int state = 1;
        private object current;
        private int pos = 0;
        IeaContent closure;
      }

      IEnumerable ieaSegments;
    }

    /// <summary>
    /// Wraps main: enumerating Outer yields exactly what a fresh main over the same node yields,
    /// which is the single Envelope element.
    /// </summary>
    private class Outer : IEnumerable
    {
      public Outer(IMFNode instance152)
      {
        this.instance152 = instance152;
      }

      public IEnumerator GetEnumerator()
      {
        return new Outer.Enumerator(this);
      }

      private class Enumerator : IMFEnumerator
      {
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

        public object Current
        {
          get { return current; }
        }

        /// <summary>
        /// State 1 creates the inner main enumerator without emitting. State 2 forwards each inner
        /// item and counts it in its own pos. When the inner enumerator runs out, it is disposed
        /// and enumeration ends.
        /// </summary>
        public bool MoveNext()
        {
          while (state != 0)
          {
            switch (state)
            {
              case 1:
                inner = new main(closure.instance152).GetEnumerator();
                state = 2;
                break;
              case 2:
                if (inner.MoveNext())
                {
                  current = inner.Current;
                  pos++;
                  return true;
                }
                state = 0;
                MFEnumerator.Dispose(inner);
                inner = null;
                return false;
              default:
                state = 0;
                break;
            }
          }
          return false;
        }

        /// <summary>
        /// Disposes the inner enumerator if enumeration stopped before it was exhausted.
        /// </summary>
        public void Dispose()
        {
          MFEnumerator.Dispose(inner);
          inner = null;
        }

        /// <summary>
        /// 1 creates the inner enumerator, 2 forwards its items, and 0 means done.
        /// </summary>
        private int state = 1;
        private object current;
        private int pos = 0;
        private IEnumerator inner;
        Outer closure;
      }

      IMFNode instance152;
    }
  }
}
