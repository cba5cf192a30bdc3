/*
 * Converts a parsed text interchange into an XML document. Run reads the input with the X12
 * envelope parser, wraps the parsed root node, and hands the root enumerable `main` to
 * MFDomWriter.Write. No mapping work happens until that enumerable is walked. Each nested class
 * pairs an IEnumerable with a state-machine Enumerator that yields one attribute or element per
 * MoveNext. An element's children are given as another such enumerable, so the output nests
 * Envelope, Interchange, ISA/Group/IEA, GS/Message_250/GE, then the segments inside each message.
 * Parents pass down node lists and the F373/F329 QNames, and CloseObjectsAfterRun decides whether
 * Run closes the streams it was given.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Web;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using Dalnezo;
using Dalnezo.Types;
using Dalnezo.Xml;
using Dalnezo.TextParser;
using Mapping;
using Dalnezo.Functions;
using Functions = Dalnezo.Functions;

namespace Mapping
{
  /// <summary>
  /// Entry point of the mapping; WriteTrace output goes through the inherited TraceProvider. The
  /// only state kept between calls is the parsed root node and the close-after-run flag; all nested
  /// classes are private helpers reachable only from Run.
  /// </summary>
  public class MappingMapTo250 : Dalnezo.TraceProvider
  {
	  /// <summary>
	  /// Root of the last parsed input. Run overwrites it on every call, and it stays set after Run
	  /// returns, so a later call with a different source replaces it rather than adding to it.
	  /// </summary>
	  protected Dalnezo.TextParser.ITextNode m_Name250Instance;

		/// <summary>
		/// When true (the default), the stream-based Run closes both the source and the target
		/// itself. Set it to false when the caller owns the Input and Output objects and wants to
		/// keep using them, for example an XmlDocument target that is inspected afterwards.
		/// </summary>
		public bool CloseObjectsAfterRun
		{
			get
			{ 
				return runDoesCloseAll;
			}
			set
			{
				runDoesCloseAll = value;
			}
		}

		/// <summary>
		/// Backing field for CloseObjectsAfterRun, read twice inside Run: once after parsing and
		/// once after saving.
		/// </summary>
		private bool runDoesCloseAll = true;

  	#region Helper fields

    /// <summary>
    /// File-name convenience overload. It opens a FileInput and a FileOutput, delegates all parsing
    /// and writing to the stream overload, then closes the underlying streams itself. The streams
    /// are closed here whatever CloseObjectsAfterRun says, so the flag only changes what the inner
    /// Run does.
    /// </summary>
    public void Run(string Name250SourceFilename, string Name2503TargetFilename)
    {
      WriteTrace("Loading " + Name250SourceFilename + "...\n");
      // The source is opened before the target, so a bad source path fails before any target file
      // is created by FileOutput.
      Dalnezo.IO.Input Name250Src = new Dalnezo.IO.FileInput(Name250SourceFilename);
      Dalnezo.IO.Output Name2503Tar = new Dalnezo.IO.FileOutput(Name2503TargetFilename);
      // All conversion happens in this call. The trace messages around it only bracket the load
      // and save, and carry no timing or result information.
      Run(Name250Src, Name2503Tar);
      // The source stream is closed before the save trace, because parsing has finished inside the
      // inner Run and the input is no longer needed.
      Name250Src.Stream.Close();
      WriteTrace("Saving " + Name2503TargetFilename + "...\n");
      // Closing the target stream is the last step. Whatever SaveDocument wrote only reaches the
      // file once this stream is closed or flushed.
      Name2503Tar.Stream.Close();
    }

	  /// <summary>
	  /// Core overload. It parses the source into a text-node tree, builds a lazy tree of
	  /// enumerables over it, lets MFDomWriter.Write build the XML nodes from that tree, and saves
	  /// the result to the target. The order matters: parsing must finish before the source is
	  /// closed, and the whole tree must be written before SaveDocument serialises it.
	  /// </summary>
	  public void Run(Dalnezo.IO.Input Name250Source, Dalnezo.IO.Output Name2503Target)
    {
      WriteTrace("Parsing Text...\n");
      // The envelope document is the parser; after Parse its Generator property holds the root
      // node that the rest of the mapping reads.
      X12_Envelope.X12_EnvelopeDocument Name250DocSrc = new X12_Envelope.X12_EnvelopeDocument();
			// The input is decoded as ISO-8859-1, a single-byte encoding, so every input byte maps
			// to one character. The two false flags are passed through unchanged to the parser.
			Name250DocSrc.SetEncoding("ISO-8859-1", false, false);
      // Parse consumes the whole source. Any later access to the input goes through the node tree,
      // not the stream.
      Name250DocSrc.Parse(Name250Source);
			// Stored in the field so the adapter below and any later caller see the same parsed
			// tree.
			m_Name250Instance = Name250DocSrc.Generator;

			// The source can be closed this early because everything it held is now in
			// m_Name250Instance. Only its Filename is read after this point, by the adapter.
			if (runDoesCloseAll)
			{
				Name250Source.Close();
			}

      // If the caller supplied an Output that wraps an existing XmlDocument, the mapping writes
      // straight into it. Otherwise a fresh document is created, and it only reaches the caller
      // through SaveDocument below.
      System.Xml.XmlDocument Name2503DocTar = (Name2503Target.Type == Dalnezo.IO.Output.OutputType.XmlDocument) ? Name2503Target.Document : new System.Xml.XmlDocument();
      // The adapter exposes the parsed text tree through the node interface that FilterElements
      // and NodeToString expect. The source file name is passed along with it. `main` itself does
      // nothing until it is enumerated.
      main mainInstance = new main(new Dalnezo.Mapforce.TextDocumentNodeAsMFNodeAdapter(m_Name250Instance, Name250Source.Filename));
      // Walking `main` here drives every Enumerator below in turn. Each MoveNext filters the input
      // tree and creates one output node, so all mapping errors surface during this call.
      Dalnezo.Mapforce.MFDomWriter.Write(mainInstance, Name2503DocTar);

      // Serialises with UTF-8 and CRLF line ends. The three boolean flags are passed through to
      // the library unchanged. The output encoding differs from the ISO-8859-1 used for input, so
      // characters above 127 change byte form in the result.
      Dalnezo.Xml.XmlTreeOperations.SaveDocument(Name2503DocTar, Name2503Target, "UTF-8", false, false, true, "\r\n");

			// Second close pass. The source is closed again and the target is closed only here,
			// after SaveDocument, because closing it earlier would drop the saved content.
			if (runDoesCloseAll)
			{
				Name250Source.Close();
				Name2503Target.Close();
			}
    }

	#endregion
	#region Recursive classes

    /// <summary>
    /// Root enumerable. It yields exactly one item: the Envelope element, whose content is produced
    /// by seq1_join over the same input root. It only stores the node; each GetEnumerator call
    /// starts a new walk.
    /// </summary>
    private class main : System.Collections.IEnumerable
    {
	    private Dalnezo.Mapforce.IMFNode var1_instance_250;
	    public main(Dalnezo.Mapforce.IMFNode var1_instance_250)
	    {
	      this.var1_instance_250 = var1_instance_250;
	    }

	    public System.Collections.IEnumerator GetEnumerator()
	    {
	      return new Enumerator(this);
	    }
	    
	    /// <summary>
	    /// State machine. State 2 is the only productive state and state 0 means finished; `pos`
	    /// counts the items returned so far.
	    /// </summary>
	    private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
	    {
	      /// <summary>
	      /// Starts at 2 rather than 1, and no other case exists, so the first MoveNext goes
	      /// straight to building the Envelope element.
	      /// </summary>
	      private int state = 2;
	      private object current;
	      private int pos;
	      private main closure;
	      public Enumerator(main closure)
	      {
	        this.closure = closure;
	      }
	      
	      /// <summary>
	      /// Reset sets state to 0, the finished state, so after Reset MoveNext returns false
	      /// instead of starting over. A new walk needs a new enumerator from GetEnumerator.
	      /// </summary>
	      public void Reset() { state = 0; pos = 0; }
	      public int Position { get { return pos; } }
	      public object Current { get { return current; } }

	      /// <summary>
	      /// Returns true once with the Envelope element in Current and pos 1, then false on every
	      /// later call, because case 2 sets state to 0 before returning.
	      /// </summary>
	      public bool MoveNext()
        {
	        while (state != 0)
					{
            switch (state)
						{
              case 2:
                // The element's children are not built here. They come from a seq1_join enumerable
                // that is walked only when the element's content is consumed.
                state = 0; current = Functions.Core.CreateElement(Functions.Core.CreateQName("Envelope", @"http://www.edi-vendor.example/2014/edixml"), new seq1_join(closure.var1_instance_250)); pos++;
          	    return true;
						}
					}
          // Reached once state is 0: after the Envelope has been returned, or after Reset.
          return false;
      }

      public void Dispose()
      {
      }
    }
  }

  /// <summary>
  /// Content of the Envelope element: first a schemaLocation attribute, then one Interchange
  /// element for each Interchange under the input's first Envelope.
  /// </summary>
  private class seq1_join : System.Collections.IEnumerable
  {
    private Dalnezo.Mapforce.IMFNode var1_instance_250;
    public seq1_join(Dalnezo.Mapforce.IMFNode var1_instance_250)
    {
      this.var1_instance_250 = var1_instance_250;
    }
    public System.Collections.IEnumerator GetEnumerator()
    {
      return new Enumerator(this);
    }
    /// <summary>
    /// States: 1 emits the attribute, 2 opens the Interchange enumerator, 3 yields one Interchange
    /// per call, 4 disposes the enumerator and ends.
    /// </summary>
    private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
    {
      private int state = 1;
      private object current;
      private int pos;
      private seq1_join closure;
      /// <summary>
      /// Live enumerator over the input Interchange nodes. It is kept across MoveNext calls so
      /// state 3 can resume where it stopped. It is set to null once disposed so Dispose does not
      /// act on it again.
      /// </summary>
      System.Collections.IEnumerator var2_filter_elements_nodename;
      System.Collections.IEnumerable var3_filter_elements_nodename;
      System.Collections.IEnumerable var4_filter_elements_nodename;
      public Enumerator(seq1_join closure)
      {
        this.closure = closure;
      }
      
      public void Reset() { state = 0; pos = 0; }
      public int Position { get { return pos; } }
      public object Current { get { return current; } }
      
      /// <summary>
      /// For an input with two Interchanges, successive calls return the attribute, Interchange,
      /// Interchange, then false, leaving pos at 3.
      /// </summary>
      public bool MoveNext()
      {
      	 while (state != 0)
				{
          switch (state)
					{
						case 1:
              // The attribute comes first because, once elements have been emitted into an
              // element, attributes can no longer be added to it. The value is a fixed string and
              // does not depend on the input.
              state = 2; current = Functions.Core.CreateAttribute(Functions.Core.CreateQName("xsi:schemaLocation", @"http://www.w3.org/2001/XMLSchema-instance"), Functions.Core.Box("http://www.edi-vendor.example/2014/edixml D:/EDI/SCHEMAS1/X12.3040/250/250.xsd")); pos++;
          	  return true;

            case 2:
              // Only the first input Envelope is used: Functions.Core.First picks it, and further
              // Envelopes are never read. State 2 falls straight into state 3, so this call still
              // returns the first Interchange if there is one.
              state = 3; var2_filter_elements_nodename = Functions.Core.FilterElements("Interchange", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("Envelope", closure.var1_instance_250))).GetEnumerator();
              goto case 3;
            case 3:
              state = 3;
              // State is set to 3 before the test, so after a yield the next call returns to this
              // check and advances to the next Interchange. When none remain, control falls to
              // cleanup in state 4.
              if (!var2_filter_elements_nodename.MoveNext())
              {
                state = 4;
                goto case 4;
              }
              else
              {
                // IEA and ISA lists for this Interchange are wrapped in SequenceCache, because
                // seq2_join reads each one twice: once in Exists and again when taking the first
                // item.
                var3_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("IEA", (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
                var4_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("ISA", (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
                // The current Interchange node is passed along so seq2_join can find its Group
                // children. The two cached lists arrive in the order ISA, node, IEA.
                current = Functions.Core.CreateElement(Functions.Core.CreateQName("Interchange", @"http://www.edi-vendor.example/2014/edixml"), new seq2_join(var4_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current, var3_filter_elements_nodename)); pos++;
          		  return true;
              }
            case 4:
              // Releases the input enumerator as soon as it is exhausted, not only when the caller
              // disposes this enumerator.
              state = 0; Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
              goto default;
						default:
           	  return false;
					}
				}
      	return false;
      }

      public void Dispose()
      {
        // Covers a walk that is abandoned before reaching state 4. After normal completion the
        // field is already null.
        Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
      }
    }
  }

  /// <summary>
  /// Content of one Interchange element: an optional ISA, every Group, then an optional IEA.
  /// </summary>
  private class seq2_join : System.Collections.IEnumerable
  {
    private System.Collections.IEnumerable var1_filter_elements_nodename;
    private Dalnezo.Mapforce.IMFNode var2_current;
    private System.Collections.IEnumerable var6_filter_elements_nodename;
    /// <summary>
    /// The first list holds the ISA nodes, the node is the Interchange itself, and the last list
    /// holds the IEA nodes.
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
    private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
    {
      private int state = 1;
      private object current;
      private int pos;
      private seq2_join closure;
      System.Collections.IEnumerator var3_filter_elements_nodename;
      System.Collections.IEnumerable var4_filter_elements_nodename;
      System.Collections.IEnumerable var5_filter_elements_nodename;
      public Enumerator(seq2_join closure)
      {
        this.closure = closure;
      }
      
      public void Reset() { state = 0; pos = 0; }
      public int Position { get { return pos; } }
      public object Current { get { return current; } }
      
      public bool MoveNext()
      {
      	 while (state != 0)
				{
          switch (state)
					{
						case 1:
              // State is set to 4 before the ISA test. Whether ISA is emitted or skipped, the next
              // step is the Group loop. Example: ISA present, two Groups, IEA present gives ISA,
              // Group, Group, IEA, then false.
              state = 4; if (!Functions.Core.Exists(closure.var1_filter_elements_nodename))
              {
                state = 4;goto case 4;
              }
              else
              {
                current = Functions.Core.CreateElement(Functions.Core.CreateQName("ISA", @"http://www.edi-vendor.example/2014/edixml"), new seq3_seq_(closure.var1_filter_elements_nodename)); pos++;
          	    return true;
              }

            case 4:
              // Group children are read directly from the Interchange node, not from the cached
              // lists.
              state = 5; var3_filter_elements_nodename = Functions.Core.FilterElements("Group", closure.var2_current).GetEnumerator();
              goto case 5;
            case 5:
              state = 5;
              if (!var3_filter_elements_nodename.MoveNext())
              {
                state = 6;
                goto case 6;
              }
              else
              {
                // Each Group gets its GE and GS lists cached the same way as ISA/IEA above,
                // because seq4_join tests and reads them separately.
                var4_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("GE", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
                var5_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("GS", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
                // Argument order is GS list, Group node, GE list, matching seq4_join's
                // constructor.
                current = Functions.Core.CreateElement(Functions.Core.CreateQName("Group", @"http://www.edi-vendor.example/2014/edixml"), new seq4_join(var5_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current, var4_filter_elements_nodename)); pos++;
          		  return true;
              }
            case 6:
              // The Group enumerator is released first. Then the IEA check is the final step, so
              // this case ends the walk whether or not IEA exists; state is already 0 when it
              // returns true.
              state = 0; Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename); var3_filter_elements_nodename = null;
              if (!Functions.Core.Exists(closure.var6_filter_elements_nodename))
              {
                state = 0; 
                return false;
              }
              else
              {
                // IEA content comes from seq27_seq_ over the cached IEA list; only its first node
                // is read there.
                current = Functions.Core.CreateElement(Functions.Core.CreateQName("IEA", @"http://www.edi-vendor.example/2014/edixml"), new seq27_seq_(closure.var6_filter_elements_nodename)); pos++;
          	    return true;
              }

						default:
           	  return false;
					}
				}
      	return false;
      }

      public void Dispose()
      {
        Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename); var3_filter_elements_nodename = null;
      }
    }
  }

  /// <summary>
  /// Content of the ISA element: sixteen child elements FI01 to FI15 in a fixed order, each copied
  /// from the matching child of the first ISA node. None is optional.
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
      private int state = 1;
      private object current;
      private int pos;
      private seq3_seq_ closure;
      public Enumerator(seq3_seq_ closure)
      {
        this.closure = closure;
      }
      
      public void Reset() { state = 0; pos = 0; }
      public int Position { get { return pos; } }
      public object Current { get { return current; } }
      
      public bool MoveNext()
      {
      	 while (state != 0)
				{
          switch (state)
					{
						case 1:
              // Every case reads `First(list)` again to reach the ISA node. Unlike the joins, no
              // child here is guarded by Exists, so an element is produced for each field even
              // when the input lacks that child.
              state = 2; current = Functions.Core.CreateElement(Functions.Core.CreateQName("FI01", @"http://www.edi-vendor.example/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("FI01", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))); pos++;
          	  return true;

            case 2:
              state = 3; current = Functions.Core.CreateElement(Functions.Core.CreateQName("FI02", @"http://www.edi-vendor.example/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("FI02", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))); pos++;
          	  return true;

            case 3:
              state = 4; current = Functions.Core.CreateElement(Functions.Core.CreateQName("FI03", @"http://www.edi-vendor.example/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("FI03", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))); pos++;
          	  return true;

            case 4:
              state = 5; current = Functions.Core.CreateElement(Functions.Core.CreateQName("FI04", @"http://www.edi-vendor.example/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("FI04", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))); pos++;
          	  return true;

            case 5:
              // FI05_1 and FI05_2 are emitted apart, with FI06 between them. This order matches
              // the case sequence 5, 6, 7 and must stay so if the schema order is relied on.
              state = 6; current = Functions.Core.CreateElement(Functions.Core.CreateQName("FI05_1", @"http://www.edi-vendor.example/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("FI05_1", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))); pos++;
          	  return true;

            case 6:
              state = 7; current = Functions.Core.CreateElement(Functions.Core.CreateQName("FI06", @"http://www.edi-vendor.example/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("FI06", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))); pos++;
          	  return true;

            case 7:
              state = 8; current = Functions.Core.CreateElement(Functions.Core.CreateQName("FI05_2", @"http://www.edi-vendor.example/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("FI05_2", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))); pos++;
          	  return true;

            case 8:
              state = 9; current = Functions.Core.CreateElement(Functions.Core.CreateQName("FI07", @"http://www.edi-vendor.example/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("FI07", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))); pos++;
          	  return true;

            case 9:
              // FI08 goes through ParseDate then DateToString, so the output is the library's date
              // text rather than the raw input characters.
              state = 10; current = Functions.Core.CreateElement(Functions.Core.CreateQName("FI08", @"http://www.edi-vendor.example/2014/edixml"), Functions.Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("FI08", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))))); pos++;
          	  return true;

            case 10:
              // FI09 gets the same round trip through the time parser and formatter.
              state = 11; current = Functions.Core.CreateElement(Functions.Core.CreateQName("FI09", @"http://www.edi-vendor.example/2014/edixml"), Functions.Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("FI09", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))))); pos++;
          	  return true;

            case 11:
              state = 12; current = Functions.Core.CreateElement(Functions.Core.CreateQName("FI10", @"http://www.edi-vendor.example/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("FI10", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))); pos++;
          	  return true;

            case 12:
              state = 13; current = Functions.Core.CreateElement(Functions.Core.CreateQName("FI11", @"http://www.edi-vendor.example/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("FI11", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))); pos++;
          	  return true;

            case 13:
              // FI12 is round-tripped through ParseDecimal and DecimalToString, so the output is
              // the formatter's text for the parsed number rather than the raw input digits.
              state = 14; current = Functions.Core.CreateElement(Functions.Core.CreateQName("FI12", @"http://www.edi-vendor.example/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("FI12", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))))); pos++;
          	  return true;

            case 14:
              state = 15; current = Functions.Core.CreateElement(Functions.Core.CreateQName("FI13", @"http://www.edi-vendor.example/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("FI13", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))); pos++;
          	  return true;

            case 15:
              state = 16; current = Functions.Core.CreateElement(Functions.Core.CreateQName("FI14", @"http://www.edi-vendor.example/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("FI14", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))); pos++;
          	  return true;

            case 16:
              // The sixteenth item. State goes to 0 here, so pos ends at 16 and the next call
              // returns false.
              state = 0; current = Functions.Core.CreateElement(Functions.Core.CreateQName("FI15", @"http://www.edi-vendor.example/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("FI15", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))); pos++;
          	  return true;

					}
				}
      	// Reached on the call after FI15, when state is 0 and the while loop is skipped.
      	return false;
      }

      public void Dispose()
      {
      }
    }
  }

  /// <summary>
  /// Content of a Group element: an optional GS, one Message_250 per input message, then an
  /// optional GE.
  /// </summary>
  private class seq4_join : System.Collections.IEnumerable
  {
    private System.Collections.IEnumerable var1_filter_elements_nodename;
    private Dalnezo.Mapforce.IMFNode var2_current;
    private System.Collections.IEnumerable var14_filter_elements_nodename;
    public seq4_join(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var2_current, System.Collections.IEnumerable var14_filter_elements_nodename)
    {
      this.var1_filter_elements_nodename = var1_filter_elements_nodename;
      this.var2_current = var2_current;
      this.var14_filter_elements_nodename = var14_filter_elements_nodename;
    }
    public System.Collections.IEnumerator GetEnumerator()
    {
      return new Enumerator(this);
    }
    private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
    {
      private int state = 1;
      private object current;
      private int pos;
      private seq4_join closure;
      System.Collections.IEnumerator var3_filter_elements_nodename;
      Dalnezo.Types.QName var4_create_qname;
      Dalnezo.Types.QName var5_create_qname;
      Dalnezo.Mapforce.IMFNode var6_first;
      Dalnezo.Mapforce.IMFNode var7_first;
      Dalnezo.Mapforce.IMFNode var8_first;
      System.Collections.IEnumerable var9_filter_elements_nodename;
      System.Collections.IEnumerable var10_filter_elements_nodename;
      System.Collections.IEnumerable var11_filter_elements_nodename;
      System.Collections.IEnumerable var12_filter_elements_nodename;
      System.Collections.IEnumerable var13_filter_elements_nodename;
      public Enumerator(seq4_join closure)
      {
        this.closure = closure;
      }
      
      public void Reset() { state = 0; pos = 0; }
      public int Position { get { return pos; } }
      public object Current { get { return current; } }
      
      public bool MoveNext()
      {
      	 while (state != 0)
				{
          switch (state)
					{
						case 1:
              // Same shape as the ISA step: state 4 is fixed before the test, so the message loop
              // runs next whether or not GS exists.
              state = 4; if (!Functions.Core.Exists(closure.var1_filter_elements_nodename))
              {
                state = 4;goto case 4;
              }
              else
              {
                current = Functions.Core.CreateElement(Functions.Core.CreateQName("GS", @"http://www.edi-vendor.example/2014/edixml"), new seq5_seq_(closure.var1_filter_elements_nodename)); pos++;
          	    return true;
              }

            case 4:
              // The message enumerator runs over the Group node's Message_250 children, in input
              // order.
              state = 5; var3_filter_elements_nodename = Functions.Core.FilterElements("Message_250", closure.var2_current).GetEnumerator();
              goto case 5;
            case 5:
              state = 5;
              if (!var3_filter_elements_nodename.MoveNext())
              {
                state = 6;
                goto case 6;
              }
              else
              {
                // Both QNames are created once per message and passed down, so ST, SE, BGN and the
                // DTM levels all emit F329/F373 elements through the same objects instead of
                // building names again.
                var4_create_qname = Functions.Core.CreateQName("F373", @"http://www.edi-vendor.example/2014/edixml");
                var5_create_qname = Functions.Core.CreateQName("F329", @"http://www.edi-vendor.example/2014/edixml");
                // Only the first BGN, SE and ST of each message are used. Any further occurrences
                // in the same message are ignored by every child enumerator.
                var6_first = (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("BGN", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
                var7_first = (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("SE", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
                var8_first = (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("ST", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
                // BGN sub-fields that seq8_join emits only when present are cached here so they
                // can be tested and then read. F353, F127_1 and F373 are not cached because
                // seq8_join reads them directly from the BGN node.
                var9_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F640", var6_first));
                var10_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F623", var6_first));
                var11_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F127_2", var6_first));
                var12_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F306", var6_first));
                var13_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F337", var6_first));
                // Argument order differs from the local order. ST goes first, then the F329 QName,
                // BGN, the F373 QName, then the caches F337, F623, F127_2, F640, F306, the message
                // node, and SE last. seq6_join and seq8_join rely on these positions.
                current = Functions.Core.CreateElement(Functions.Core.CreateQName("Message_250", @"http://www.edi-vendor.example/2014/edixml"), new seq6_join(var8_first, var5_create_qname, var6_first, var4_create_qname, var13_filter_elements_nodename, var10_filter_elements_nodename, var11_filter_elements_nodename, var9_filter_elements_nodename, var12_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current, var7_first)); pos++;
          		  return true;
              }
            case 6:
              // Disposes the message enumerator before the GE test, since GE is the last possible
              // item of this Group.
              state = 0; Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename); var3_filter_elements_nodename = null;
              if (!Functions.Core.Exists(closure.var14_filter_elements_nodename))
              {
                state = 0; 
                return false;
              }
              else
              {
                // GE content is built by seq26_seq_ from the first cached GE node.
                current = Functions.Core.CreateElement(Functions.Core.CreateQName("GE", @"http://www.edi-vendor.example/2014/edixml"), new seq26_seq_(closure.var14_filter_elements_nodename)); pos++;
          	    return true;
              }

						default:
           	  return false;
					}
				}
      	return false;
      }

      public void Dispose()
      {
        Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename); var3_filter_elements_nodename = null;
      }
    }
  }

  /// <summary>
  /// Content of the GS element: eight fields read from the first GS node, none optional. F373 is
  /// formatted as a date, F337 as a time and F28 as a decimal.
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
    private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
    {
      private int state = 1;
      private object current;
      private int pos;
      private seq5_seq_ closure;
      public Enumerator(seq5_seq_ closure)
      {
        this.closure = closure;
      }
      
      public void Reset() { state = 0; pos = 0; }
      public int Position { get { return pos; } }
      public object Current { get { return current; } }
      
      public bool MoveNext()
      {
      	 while (state != 0)
				{
          switch (state)
					{
						case 1:
              // Each case re-filters the first GS node by a fixed child name. The same
              // `First(list)` call is repeated per field and not stored.
              state = 2; current = Functions.Core.CreateElement(Functions.Core.CreateQName("F479", @"http://www.edi-vendor.example/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F479", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))); pos++;
          	  return true;

            case 2:
              state = 3; current = Functions.Core.CreateElement(Functions.Core.CreateQName("F142", @"http://www.edi-vendor.example/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F142", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))); pos++;
          	  return true;

            case 3:
              state = 4; current = Functions.Core.CreateElement(Functions.Core.CreateQName("F124", @"http://www.edi-vendor.example/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F124", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))); pos++;
          	  return true;

            case 4:
              // F373 here is built with a fresh QName, not the shared per-message one, because GS
              // is outside any message.
              state = 5; current = Functions.Core.CreateElement(Functions.Core.CreateQName("F373", @"http://www.edi-vendor.example/2014/edixml"), Functions.Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))))); pos++;
          	  return true;

            case 5:
              // Parsed and reformatted as a time, the same treatment FI09 and the DTM F337 fields
              // get.
              state = 6; current = Functions.Core.CreateElement(Functions.Core.CreateQName("F337", @"http://www.edi-vendor.example/2014/edixml"), Functions.Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F337", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))))); pos++;
          	  return true;

            case 6:
              // Parsed and reformatted as a decimal, like FI12 and GE's F28.
              state = 7; current = Functions.Core.CreateElement(Functions.Core.CreateQName("F28", @"http://www.edi-vendor.example/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F28", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))))); pos++;
          	  return true;

            case 7:
              state = 8; current = Functions.Core.CreateElement(Functions.Core.CreateQName("F455", @"http://www.edi-vendor.example/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F455", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))); pos++;
          	  return true;

            case 8:
              // Last GS field. State 0 means the ninth call returns false.
              state = 0; current = Functions.Core.CreateElement(Functions.Core.CreateQName("F480", @"http://www.edi-vendor.example/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F480", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))); pos++;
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
  /// Content of one Message_250 element, in order: ST, BGN, every REF, every Loop0100, then SE. ST,
  /// BGN and SE are always emitted, REF and Loop0100 as often as they occur in the input.
  /// </summary>
  private class seq6_join : System.Collections.IEnumerable
  {
    private Dalnezo.Mapforce.IMFNode var1_first;
    private Dalnezo.Types.QName var2_create_qname;
    private Dalnezo.Mapforce.IMFNode var3_first;
    private Dalnezo.Types.QName var4_create_qname;
    private System.Collections.IEnumerable var5_filter_elements_nodename;
    private System.Collections.IEnumerable var6_filter_elements_nodename;
    private System.Collections.IEnumerable var7_filter_elements_nodename;
    private System.Collections.IEnumerable var8_filter_elements_nodename;
    private System.Collections.IEnumerable var9_filter_elements_nodename;
    /// <summary>
    /// The message node itself, used to enumerate REF and Loop0100 children.
    /// </summary>
    private Dalnezo.Mapforce.IMFNode var10_current;
    /// <summary>
    /// The message's first SE node, consumed only in the SE step.
    /// </summary>
    private Dalnezo.Mapforce.IMFNode var24_first;
    public seq6_join(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname, Dalnezo.Mapforce.IMFNode var3_first, Dalnezo.Types.QName var4_create_qname, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var10_current, Dalnezo.Mapforce.IMFNode var24_first)
    {
      this.var1_first = var1_first;
      this.var2_create_qname = var2_create_qname;
      this.var3_first = var3_first;
      this.var4_create_qname = var4_create_qname;
      this.var5_filter_elements_nodename = var5_filter_elements_nodename;
      this.var6_filter_elements_nodename = var6_filter_elements_nodename;
      this.var7_filter_elements_nodename = var7_filter_elements_nodename;
      this.var8_filter_elements_nodename = var8_filter_elements_nodename;
      this.var9_filter_elements_nodename = var9_filter_elements_nodename;
      this.var10_current = var10_current;
      this.var24_first = var24_first;
    }
    public System.Collections.IEnumerator GetEnumerator()
    {
      return new Enumerator(this);
    }
    private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
    {
      private int state = 1;
      private object current;
      private int pos;
      private seq6_join closure;
      System.Collections.IEnumerator var11_filter_elements_nodename;
      System.Collections.IEnumerable var12_filter_elements_nodename;
      System.Collections.IEnumerable var13_filter_elements_nodename;
      System.Collections.IEnumerator var14_filter_elements_nodename;
      System.Collections.IEnumerable var15_filter_elements_nodename;
      System.Collections.IEnumerable var16_filter_elements_nodename;
      Dalnezo.Mapforce.IMFNode var17_first;
      System.Collections.IEnumerable var18_filter_elements_nodename;
      System.Collections.IEnumerable var19_filter_elements_nodename;
      System.Collections.IEnumerable var20_filter_elements_nodename;
      System.Collections.IEnumerable var21_filter_elements_nodename;
      System.Collections.IEnumerable var22_filter_elements_nodename;
      System.Collections.IEnumerable var23_filter_elements_nodename;
      public Enumerator(seq6_join closure)
      {
        this.closure = closure;
      }
      
      public void Reset() { state = 0; pos = 0; }
      public int Position { get { return pos; } }
      public object Current { get { return current; } }
      
      public bool MoveNext()
      {
      	 while (state != 0)
				{
          switch (state)
					{
						case 1:
              // ST content comes from seq7_seq_, which uses the shared F329 QName for its second
              // element.
              state = 2; current = Functions.Core.CreateElement(Functions.Core.CreateQName("ST", @"http://www.edi-vendor.example/2014/edixml"), new seq7_seq_(closure.var1_first, closure.var2_create_qname)); pos++;
          	  return true;

            case 2:
              // BGN gets its node, the shared F373 QName, and the five cached optional-field
              // lists, passed in the order seq8_join reads them.
              state = 3; current = Functions.Core.CreateElement(Functions.Core.CreateQName("BGN", @"http://www.edi-vendor.example/2014/edixml"), new seq8_join(closure.var3_first, closure.var4_create_qname, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename)); pos++;
          	  return true;

            case 3:
              // REF loop over the message node's REF children. It falls into state 4 at once, so
              // this call already returns the first REF if any.
              state = 4; var11_filter_elements_nodename = Functions.Core.FilterElements("REF", closure.var10_current).GetEnumerator();
              goto case 4;
            case 4:
              state = 4;
              if (!var11_filter_elements_nodename.MoveNext())
              {
                state = 5;
                goto case 5;
              }
              else
              {
                // Per REF, the F127 and F352 lists are cached because seq9_join tests and reads
                // them. F128 is not cached because it is read straight from the REF node.
                var12_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
                var13_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F352", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
                current = Functions.Core.CreateElement(Functions.Core.CreateQName("REF", @"http://www.edi-vendor.example/2014/edixml"), new seq9_join((Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current, var12_filter_elements_nodename, var13_filter_elements_nodename)); pos++;
          		  return true;
              }
            case 5:
              state = 6; Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename); var11_filter_elements_nodename = null;
              goto case 6;
            case 6:
              // Second loop, over Loop0100 children. Like the REF loop, it starts and yields in
              // the same call.
              state = 7; var14_filter_elements_nodename = Functions.Core.FilterElements("Loop0100", closure.var10_current).GetEnumerator();
              goto case 7;
            case 7:
              state = 7;
              if (!var14_filter_elements_nodename.MoveNext())
              {
                state = 8;
                goto case 8;
              }
              else
              {
                // For each Loop0100 only the first PRF is used, and its six optional fields are
                // cached before the node is handed on.
                var15_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("G05", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
                var16_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("FOB", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
                var17_first = (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("PRF", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
                var18_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F92", var17_first));
                var19_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F323", var17_first));
                var20_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F367", var17_first));
                var21_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F327", var17_first));
                var22_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F350", var17_first));
                var23_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F328", var17_first));
                // Order for seq10_join: PRF node, caches F328, F327, F323, F350, F367, F92, the
                // loop node, FOB list, G05 list, and the F373 QName that DTM elements deeper down
                // will use.
                current = Functions.Core.CreateElement(Functions.Core.CreateQName("Loop0100", @"http://www.edi-vendor.example/2014/edixml"), new seq10_join(var17_first, var23_filter_elements_nodename, var21_filter_elements_nodename, var19_filter_elements_nodename, var22_filter_elements_nodename, var20_filter_elements_nodename, var18_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current, var16_filter_elements_nodename, var15_filter_elements_nodename, closure.var4_create_qname)); pos++;
          		  return true;
              }
            case 8:
              // SE is emitted in the same step that disposes the Loop0100 enumerator. State 9 is
              // left only to clean up, so SE is always the last item.
              state = 9; Dalnezo.Mapforce.MFEnumerator.Dispose(var14_filter_elements_nodename); var14_filter_elements_nodename = null;
              current = Functions.Core.CreateElement(Functions.Core.CreateQName("SE", @"http://www.edi-vendor.example/2014/edixml"), new seq25_seq_(closure.var24_first, closure.var2_create_qname)); pos++;
          	  return true;

            case 9:
              // Both enumerator fields are already null here; the dispose calls repeat the cleanup
              // that Dispose also performs.
              state = 0;
              Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename); var11_filter_elements_nodename = null;
              Dalnezo.Mapforce.MFEnumerator.Dispose(var14_filter_elements_nodename); var14_filter_elements_nodename = null;
              goto default;
						default:
           	  return false;
					}
				}
      	return false;
      }

      public void Dispose()
      {
        Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename); var11_filter_elements_nodename = null;
        Dalnezo.Mapforce.MFEnumerator.Dispose(var14_filter_elements_nodename); var14_filter_elements_nodename = null;
      }
    }
  }

  /// <summary>
  /// Content of the ST element: F143, then the field named by the shared F329 QName. Both are read
  /// from the first ST node, always emitted, in that order.
  /// </summary>
  private class seq7_seq_ : System.Collections.IEnumerable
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
    private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
    {
      private int state = 1;
      private object current;
      private int pos;
      private seq7_seq_ closure;
      public Enumerator(seq7_seq_ closure)
      {
        this.closure = closure;
      }
      
      public void Reset() { state = 0; pos = 0; }
      public int Position { get { return pos; } }
      public object Current { get { return current; } }
      
      public bool MoveNext()
      {
      	 while (state != 0)
				{
          switch (state)
					{
						case 1:
              // Reads F143 directly from the ST node held in the closure.
              state = 2; current = Functions.Core.CreateElement(Functions.Core.CreateQName("F143", @"http://www.edi-vendor.example/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F143", closure.var1_first))))); pos++;
          	  return true;

            case 2:
              // The element name comes from the QName passed in, while the value is still looked
              // up by the literal child name F329.
              state = 0; current = Functions.Core.CreateElement(closure.var2_create_qname, Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F329", closure.var1_first))))); pos++;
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
  /// Content of the BGN element. F353, F127_1 and F373 are always emitted. F337, F623, F127_2, F640
  /// and F306 follow, each only if the cached list has an item. The output order is fixed here, not
  /// taken from the input.
  /// </summary>
  private class seq8_join : System.Collections.IEnumerable
  {
    private Dalnezo.Mapforce.IMFNode var1_first;
    private Dalnezo.Types.QName var2_create_qname;
    private System.Collections.IEnumerable var3_filter_elements_nodename;
    private System.Collections.IEnumerable var4_filter_elements_nodename;
    private System.Collections.IEnumerable var5_filter_elements_nodename;
    private System.Collections.IEnumerable var6_filter_elements_nodename;
    private System.Collections.IEnumerable var7_filter_elements_nodename;
    public seq8_join(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename)
    {
      this.var1_first = var1_first;
      this.var2_create_qname = var2_create_qname;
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
    private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
    {
      private int state = 1;
      private object current;
      private int pos;
      private seq8_join closure;
      public Enumerator(seq8_join closure)
      {
        this.closure = closure;
      }
      
      public void Reset() { state = 0; pos = 0; }
      public int Position { get { return pos; } }
      public object Current { get { return current; } }
      
      public bool MoveNext()
      {
      	 while (state != 0)
				{
          switch (state)
					{
						case 1:
              // F353 and F127_1 are filtered straight from the BGN node and are not guarded.
              state = 2; current = Functions.Core.CreateElement(Functions.Core.CreateQName("F353", @"http://www.edi-vendor.example/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F353", closure.var1_first))))); pos++;
          	  return true;

            case 2:
              state = 3; current = Functions.Core.CreateElement(Functions.Core.CreateQName("F127_1", @"http://www.edi-vendor.example/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F127_1", closure.var1_first))))); pos++;
          	  return true;

            case 3:
              // The F373 element uses the shared QName and a date round trip.
              state = 4; current = Functions.Core.CreateElement(closure.var2_create_qname, Functions.Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F373", closure.var1_first))))))); pos++;
          	  return true;

            case 4:
              // From here on, each case sets its successor state before testing, so a missing
              // field skips ahead with goto and the call moves on without returning an item. If
              // all five are absent, the fourth call returns false.
              state = 5;
              if (!Functions.Core.Exists(closure.var3_filter_elements_nodename))
              {
                state = 5;
                goto case 5;
              }
              else
              {
                // Time round trip, matching the F337 handling in GS and DTM.
                current = Functions.Core.CreateElement(Functions.Core.CreateQName("F337", @"http://www.edi-vendor.example/2014/edixml"), Functions.Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var3_filter_elements_nodename)))))); pos++;
          		  return true;
              }
            case 5:
              state = 6;
              if (!Functions.Core.Exists(closure.var4_filter_elements_nodename))
              {
                state = 6;
                goto case 6;
              }
              else
              {
                current = Functions.Core.CreateElement(Functions.Core.CreateQName("F623", @"http://www.edi-vendor.example/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var4_filter_elements_nodename)))); pos++;
          		  return true;
              }
            case 6:
              state = 7;
              if (!Functions.Core.Exists(closure.var5_filter_elements_nodename))
              {
                state = 7;
                goto case 7;
              }
              else
              {
                current = Functions.Core.CreateElement(Functions.Core.CreateQName("F127_2", @"http://www.edi-vendor.example/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var5_filter_elements_nodename)))); pos++;
          		  return true;
              }
            case 7:
              state = 8;
              if (!Functions.Core.Exists(closure.var6_filter_elements_nodename))
              {
                state = 8;
                goto case 8;
              }
              else
              {
                current = Functions.Core.CreateElement(Functions.Core.CreateQName("F640", @"http://www.edi-vendor.example/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var6_filter_elements_nodename)))); pos++;
          		  return true;
              }
            case 8:
              // Final optional field. State is 0 before the test, so the walk ends whether F306 is
              // emitted or not.
              state = 0;
              if (!Functions.Core.Exists(closure.var7_filter_elements_nodename))
              {
                state = 0; 
                return false;
              }
              else
              {
                // F306 is copied as plain text, with no parsing.
                current = Functions.Core.CreateElement(Functions.Core.CreateQName("F306", @"http://www.edi-vendor.example/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var7_filter_elements_nodename)))); pos++;
          	    return true;
              }

						default:
           	  return false;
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
  /// REF content at message level: F128 always, then F127 and F352 when present, all copied as
  /// text.
  /// </summary>
  private class seq9_join : System.Collections.IEnumerable
  {
    private Dalnezo.Mapforce.IMFNode var1_current;
    private System.Collections.IEnumerable var2_filter_elements_nodename;
    private System.Collections.IEnumerable var3_filter_elements_nodename;
    public seq9_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename)
    {
      this.var1_current = var1_current;
      this.var2_filter_elements_nodename = var2_filter_elements_nodename;
      this.var3_filter_elements_nodename = var3_filter_elements_nodename;
    }
    public System.Collections.IEnumerator GetEnumerator()
    {
      return new Enumerator(this);
    }
    private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
    {
      private int state = 1;
      private object current;
      private int pos;
      private seq9_join closure;
      public Enumerator(seq9_join closure)
      {
        this.closure = closure;
      }
      
      public void Reset() { state = 0; pos = 0; }
      public int Position { get { return pos; } }
      public object Current { get { return current; } }
      
      public bool MoveNext()
      {
      	 while (state != 0)
				{
          switch (state)
					{
						case 1:
              // F128 is read from the REF node itself, while the other two come from the lists
              // cached by the caller.
              state = 2; current = Functions.Core.CreateElement(Functions.Core.CreateQName("F128", @"http://www.edi-vendor.example/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F128", closure.var1_current))))); pos++;
          	  return true;

            case 2:
              state = 3;
              // When F127 is missing, control jumps to the F352 test in the same call, so a REF
              // with only F128 and F352 still yields two items.
              if (!Functions.Core.Exists(closure.var2_filter_elements_nodename))
              {
                state = 3;
                goto case 3;
              }
              else
              {
                current = Functions.Core.CreateElement(Functions.Core.CreateQName("F127", @"http://www.edi-vendor.example/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var2_filter_elements_nodename)))); pos++;
          		  return true;
              }
            case 3:
              // Last step. Returns false when F352 is absent, giving one or two items in total
              // depending on F127.
              state = 0;
              if (!Functions.Core.Exists(closure.var3_filter_elements_nodename))
              {
                state = 0; 
                return false;
              }
              else
              {
                current = Functions.Core.CreateElement(Functions.Core.CreateQName("F352", @"http://www.edi-vendor.example/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var3_filter_elements_nodename)))); pos++;
          	    return true;
              }

						default:
           	  return false;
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
  /// Content of one Loop0100 element, in order: PRF, every REF, optional FOB, optional G05, every
  /// DTM, every H3, every Loop0110. Node lists and the F373 QName arrive from seq6_join.
  /// </summary>
  private class seq10_join : System.Collections.IEnumerable
  {
    private Dalnezo.Mapforce.IMFNode var1_first;
    private System.Collections.IEnumerable var2_filter_elements_nodename;
    private System.Collections.IEnumerable var3_filter_elements_nodename;
    private System.Collections.IEnumerable var4_filter_elements_nodename;
    private System.Collections.IEnumerable var5_filter_elements_nodename;
    private System.Collections.IEnumerable var6_filter_elements_nodename;
    private System.Collections.IEnumerable var7_filter_elements_nodename;
    private Dalnezo.Mapforce.IMFNode var8_current;
    private System.Collections.IEnumerable var12_filter_elements_nodename;
    private System.Collections.IEnumerable var13_filter_elements_nodename;
    private Dalnezo.Types.QName var21_create_qname;
    public seq10_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var8_current, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename, Dalnezo.Types.QName var21_create_qname)
    {
      this.var1_first = var1_first;
      this.var2_filter_elements_nodename = var2_filter_elements_nodename;
      this.var3_filter_elements_nodename = var3_filter_elements_nodename;
      this.var4_filter_elements_nodename = var4_filter_elements_nodename;
      this.var5_filter_elements_nodename = var5_filter_elements_nodename;
      this.var6_filter_elements_nodename = var6_filter_elements_nodename;
      this.var7_filter_elements_nodename = var7_filter_elements_nodename;
      this.var8_current = var8_current;
      this.var12_filter_elements_nodename = var12_filter_elements_nodename;
      this.var13_filter_elements_nodename = var13_filter_elements_nodename;
      this.var21_create_qname = var21_create_qname;
    }
    public System.Collections.IEnumerator GetEnumerator()
    {
      return new Enumerator(this);
    }
    private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
    {
      private int state = 1;
      private object current;
      private int pos;
      private seq10_join closure;
      System.Collections.IEnumerator var9_filter_elements_nodename;
      System.Collections.IEnumerable var10_filter_elements_nodename;
      System.Collections.IEnumerable var11_filter_elements_nodename;
      System.Collections.IEnumerator var14_filter_elements_nodename;
      System.Collections.IEnumerable var15_filter_elements_nodename;
      System.Collections.IEnumerable var16_filter_elements_nodename;
      System.Collections.IEnumerator var22_filter_elements_nodename;
      System.Collections.IEnumerable var17_filter_elements_nodename;
      System.Collections.IEnumerable var18_filter_elements_nodename;
      System.Collections.IEnumerable var23_filter_elements_nodename;
      System.Collections.IEnumerable var19_filter_elements_nodename;
      System.Collections.IEnumerable var24_filter_elements_nodename;
      System.Collections.IEnumerator var28_filter_elements_nodename;
      System.Collections.IEnumerable var20_filter_elements_nodename;
      System.Collections.IEnumerable var25_filter_elements_nodename;
      System.Collections.IEnumerable var26_filter_elements_nodename;
      System.Collections.IEnumerable var29_filter_elements_nodename;
      System.Collections.IEnumerable var27_filter_elements_nodename;
      System.Collections.IEnumerable var30_filter_elements_nodename;
      System.Collections.IEnumerable var31_filter_elements_nodename;
      Dalnezo.Mapforce.IMFNode var32_first;
      System.Collections.IEnumerable var33_filter_elements_nodename;
      System.Collections.IEnumerable var34_filter_elements_nodename;
      System.Collections.IEnumerable var35_filter_elements_nodename;
      System.Collections.IEnumerable var36_filter_elements_nodename;
      System.Collections.IEnumerable var37_filter_elements_nodename;
      public Enumerator(seq10_join closure)
      {
        this.closure = closure;
      }
      
      public void Reset() { state = 0; pos = 0; }
      public int Position { get { return pos; } }
      public object Current { get { return current; } }
      
      public bool MoveNext()
      {
      	 while (state != 0)
				{
          switch (state)
					{
						case 1:
              // PRF always comes first, built by seq11_join from the PRF node and its six cached
              // field lists.
              state = 2; current = Functions.Core.CreateElement(Functions.Core.CreateQName("PRF", @"http://www.edi-vendor.example/2014/edixml"), new seq11_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename)); pos++;
          	  return true;

            case 2:
              // REF loop over the Loop0100 node's REF children, not the message-level ones.
              state = 3; var9_filter_elements_nodename = Functions.Core.FilterElements("REF", closure.var8_current).GetEnumerator();
              goto case 3;
            case 3:
              state = 3;
              if (!var9_filter_elements_nodename.MoveNext())
              {
                state = 4;
                goto case 4;
              }
              else
              {
                // Same caching as the message-level REF. seq12_join mirrors seq9_join.
                var10_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode)var9_filter_elements_nodename.Current));
                var11_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F352", (Dalnezo.Mapforce.IMFNode)var9_filter_elements_nodename.Current));
                current = Functions.Core.CreateElement(Functions.Core.CreateQName("REF", @"http://www.edi-vendor.example/2014/edixml"), new seq12_join((Dalnezo.Mapforce.IMFNode)var9_filter_elements_nodename.Current, var10_filter_elements_nodename, var11_filter_elements_nodename)); pos++;
          		  return true;
              }
            case 4:
              state = 5; Dalnezo.Mapforce.MFEnumerator.Dispose(var9_filter_elements_nodename); var9_filter_elements_nodename = null;
              goto case 5;
            case 5:
              state = 6;
              // FOB and G05 are each emitted at most once, and only from the first node of their
              // cached lists. The list passed to seq13_join is the whole FOB list, from which it
              // takes the first.
              if (!Functions.Core.Exists(closure.var12_filter_elements_nodename))
              {
                state = 6;
                goto case 6;
              }
              else
              {
                // FOB content reads the first FOB node through seq13_join.
                current = Functions.Core.CreateElement(Functions.Core.CreateQName("FOB", @"http://www.edi-vendor.example/2014/edixml"), new seq13_join(closure.var12_filter_elements_nodename)); pos++;
          		  return true;
              }
            case 6:
              state = 7;
              if (!Functions.Core.Exists(closure.var13_filter_elements_nodename))
              {
                state = 7;
                goto case 7;
              }
              else
              {
                // G05 content reads the first G05 node through seq14_join.
                current = Functions.Core.CreateElement(Functions.Core.CreateQName("G05", @"http://www.edi-vendor.example/2014/edixml"), new seq14_join(closure.var13_filter_elements_nodename)); pos++;
          		  return true;
              }
            case 7:
              // DTM loop. Each DTM under the Loop0100 node becomes one DTM element.
              state = 8; var14_filter_elements_nodename = Functions.Core.FilterElements("DTM", closure.var8_current).GetEnumerator();
              goto case 8;
            case 8:
              state = 8;
              if (!var14_filter_elements_nodename.MoveNext())
              {
                state = 9;
                goto case 9;
              }
              else
              {
                // Six optional DTM fields are cached per occurrence. The F374 field is not cached
                // because seq15_join reads it directly from the node.
                var15_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
                var16_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F624", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
                var17_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F1251", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
                var18_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F623", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
                var19_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F1250", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
                var20_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F337", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
                // Order for seq15_join: node, F373 list, F373 QName, then F337, F623, F624, F1250,
                // F1251. This differs from the cache order above, so match by name when editing.
                current = Functions.Core.CreateElement(Functions.Core.CreateQName("DTM", @"http://www.edi-vendor.example/2014/edixml"), new seq15_join((Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current, var15_filter_elements_nodename, closure.var21_create_qname, var20_filter_elements_nodename, var18_filter_elements_nodename, var16_filter_elements_nodename, var19_filter_elements_nodename, var17_filter_elements_nodename)); pos++;
          		  return true;
              }
            case 9:
              state = 10; Dalnezo.Mapforce.MFEnumerator.Dispose(var14_filter_elements_nodename); var14_filter_elements_nodename = null;
              goto case 10;
            case 10:
              // H3 loop, entered straight after the DTM enumerator is disposed.
              state = 11; var22_filter_elements_nodename = Functions.Core.FilterElements("H3", closure.var8_current).GetEnumerator();
              goto case 11;
            case 11:
              state = 11;
              if (!var22_filter_elements_nodename.MoveNext())
              {
                state = 12;
                goto case 12;
              }
              else
              {
                // All five H3 fields are optional and cached.
                var23_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F242", (Dalnezo.Mapforce.IMFNode)var22_filter_elements_nodename.Current));
                var24_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F241", (Dalnezo.Mapforce.IMFNode)var22_filter_elements_nodename.Current));
                var25_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F257", (Dalnezo.Mapforce.IMFNode)var22_filter_elements_nodename.Current));
                var26_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F153", (Dalnezo.Mapforce.IMFNode)var22_filter_elements_nodename.Current));
                var27_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F152", (Dalnezo.Mapforce.IMFNode)var22_filter_elements_nodename.Current));
                // Passed as F152, F153, F241, F242, F257, which is also the order seq16_join emits
                // them in.
                current = Functions.Core.CreateElement(Functions.Core.CreateQName("H3", @"http://www.edi-vendor.example/2014/edixml"), new seq16_join(var27_filter_elements_nodename, var26_filter_elements_nodename, var24_filter_elements_nodename, var23_filter_elements_nodename, var25_filter_elements_nodename)); pos++;
          		  return true;
              }
            case 12:
              // One step both disposes the H3 enumerator and opens the Loop0110 enumerator, so
              // state 13 can start yielding at once.
              state = 13; Dalnezo.Mapforce.MFEnumerator.Dispose(var22_filter_elements_nodename); var22_filter_elements_nodename = null;
              var28_filter_elements_nodename = Functions.Core.FilterElements("Loop0110", closure.var8_current).GetEnumerator();
              goto case 13;
            case 13:
              state = 13;
              if (!var28_filter_elements_nodename.MoveNext())
              {
                state = 14;
                goto case 14;
              }
              else
              {
                // Per Loop0110, the G05, N2 and N4 lists are cached. Only the first N1 is used,
                // and its five optional fields are cached too.
                var29_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("G05", (Dalnezo.Mapforce.IMFNode)var28_filter_elements_nodename.Current));
                var30_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("N2", (Dalnezo.Mapforce.IMFNode)var28_filter_elements_nodename.Current));
                var31_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("N4", (Dalnezo.Mapforce.IMFNode)var28_filter_elements_nodename.Current));
                // The N1 node is also passed on so seq18_join can read the required F98_1
                // directly.
                var32_first = (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("N1", (Dalnezo.Mapforce.IMFNode)var28_filter_elements_nodename.Current));
                var33_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F98_2", var32_first));
                var34_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F706", var32_first));
                var35_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F66", var32_first));
                var36_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F67", var32_first));
                var37_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F93", var32_first));
                // Order for seq17_join: N1, caches F93, F66, F67, F706, F98_2, N2 list, loop node,
                // N4 list, G05 list, and the F373 QName.
                current = Functions.Core.CreateElement(Functions.Core.CreateQName("Loop0110", @"http://www.edi-vendor.example/2014/edixml"), new seq17_join(var32_first, var37_filter_elements_nodename, var35_filter_elements_nodename, var36_filter_elements_nodename, var34_filter_elements_nodename, var33_filter_elements_nodename, var30_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var28_filter_elements_nodename.Current, var31_filter_elements_nodename, var29_filter_elements_nodename, closure.var21_create_qname)); pos++;
          		  return true;
              }
            case 14:
              // Only the Loop0110 enumerator can still be open here. The others were disposed when
              // their loops ended.
              state = 0;
              Dalnezo.Mapforce.MFEnumerator.Dispose(var28_filter_elements_nodename); var28_filter_elements_nodename = null;
              goto default;
						default:
           	  return false;
					}
				}
      	return false;
      }

      public void Dispose()
      {
        // Releases any of the four loop enumerators that an abandoned walk left open.
        Dalnezo.Mapforce.MFEnumerator.Dispose(var9_filter_elements_nodename); var9_filter_elements_nodename = null;
        Dalnezo.Mapforce.MFEnumerator.Dispose(var14_filter_elements_nodename); var14_filter_elements_nodename = null;
        Dalnezo.Mapforce.MFEnumerator.Dispose(var22_filter_elements_nodename); var22_filter_elements_nodename = null;
        Dalnezo.Mapforce.MFEnumerator.Dispose(var28_filter_elements_nodename); var28_filter_elements_nodename = null;
      }
    }
  }

  /// <summary>
  /// Content of the PRF element: F324 always, then optional F328, F327, F323, F350, F367 and F92.
  /// F323 is reformatted as a date and the rest are copied as text.
  /// </summary>
  private class seq11_join : System.Collections.IEnumerable
  {
    private Dalnezo.Mapforce.IMFNode var1_first;
    private System.Collections.IEnumerable var2_filter_elements_nodename;
    private System.Collections.IEnumerable var3_filter_elements_nodename;
    private System.Collections.IEnumerable var4_filter_elements_nodename;
    private System.Collections.IEnumerable var5_filter_elements_nodename;
    private System.Collections.IEnumerable var6_filter_elements_nodename;
    private System.Collections.IEnumerable var7_filter_elements_nodename;
    public seq11_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename)
    {
      this.var1_first = var1_first;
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
    private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
    {
      private int state = 1;
      private object current;
      private int pos;
      private seq11_join closure;
      public Enumerator(seq11_join closure)
      {
        this.closure = closure;
      }
      
      public void Reset() { state = 0; pos = 0; }
      public int Position { get { return pos; } }
      public object Current { get { return current; } }
      
      public bool MoveNext()
      {
      	 while (state != 0)
				{
          switch (state)
					{
						case 1:
              // F324 is the only field read directly from the PRF node and the only one always
              // emitted.
              state = 2; current = Functions.Core.CreateElement(Functions.Core.CreateQName("F324", @"http://www.edi-vendor.example/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F324", closure.var1_first))))); pos++;
          	  return true;

            case 2:
              state = 3;
              if (!Functions.Core.Exists(closure.var2_filter_elements_nodename))
              {
                state = 3;
                goto case 3;
              }
              else
              {
                current = Functions.Core.CreateElement(Functions.Core.CreateQName("F328", @"http://www.edi-vendor.example/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var2_filter_elements_nodename)))); pos++;
          		  return true;
              }
            case 3:
              state = 4;
              if (!Functions.Core.Exists(closure.var3_filter_elements_nodename))
              {
                state = 4;
                goto case 4;
              }
              else
              {
                current = Functions.Core.CreateElement(Functions.Core.CreateQName("F327", @"http://www.edi-vendor.example/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var3_filter_elements_nodename)))); pos++;
          		  return true;
              }
            case 4:
              state = 5;
              if (!Functions.Core.Exists(closure.var4_filter_elements_nodename))
              {
                state = 5;
                goto case 5;
              }
              else
              {
                // The F323 value is parsed and reformatted as a date.
                current = Functions.Core.CreateElement(Functions.Core.CreateQName("F323", @"http://www.edi-vendor.example/2014/edixml"), Functions.Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var4_filter_elements_nodename)))))); pos++;
          		  return true;
              }
            case 5:
              state = 6;
              if (!Functions.Core.Exists(closure.var5_filter_elements_nodename))
              {
                state = 6;
                goto case 6;
              }
              else
              {
                current = Functions.Core.CreateElement(Functions.Core.CreateQName("F350", @"http://www.edi-vendor.example/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var5_filter_elements_nodename)))); pos++;
          		  return true;
              }
            case 6:
              state = 7;
              if (!Functions.Core.Exists(closure.var6_filter_elements_nodename))
              {
                state = 7;
                goto case 7;
              }
              else
              {
                current = Functions.Core.CreateElement(Functions.Core.CreateQName("F367", @"http://www.edi-vendor.example/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var6_filter_elements_nodename)))); pos++;
          		  return true;
              }
            case 7:
              // Last optional field. The walk yields between one and seven items depending on
              // which caches are non-empty.
              state = 0;
              if (!Functions.Core.Exists(closure.var7_filter_elements_nodename))
              {
                state = 0; 
                return false;
              }
              else
              {
                current = Functions.Core.CreateElement(Functions.Core.CreateQName("F92", @"http://www.edi-vendor.example/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var7_filter_elements_nodename)))); pos++;
          	    return true;
              }

						default:
           	  return false;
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
  /// REF content inside Loop0100, the same sequence as seq9_join: F128, then F127 and F352 if
  /// present.
  /// </summary>
  private class seq12_join : System.Collections.IEnumerable
  {
    private Dalnezo.Mapforce.IMFNode var1_current;
    private System.Collections.IEnumerable var2_filter_elements_nodename;
    private System.Collections.IEnumerable var3_filter_elements_nodename;
    public seq12_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename)
    {
      this.var1_current = var1_current;
      this.var2_filter_elements_nodename = var2_filter_elements_nodename;
      this.var3_filter_elements_nodename = var3_filter_elements_nodename;
    }
    public System.Collections.IEnumerator GetEnumerator()
    {
      return new Enumerator(this);
    }
    private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
    {
      private int state = 1;
      private object current;
      private int pos;
      private seq12_join closure;
      public Enumerator(seq12_join closure)
      {
        this.closure = closure;
      }
      
      public void Reset() { state = 0; pos = 0; }
      public int Position { get { return pos; } }
      public object Current { get { return current; } }
      
      public bool MoveNext()
      {
      	 while (state != 0)
				{
          switch (state)
					{
						case 1:
              // Required field read from the REF node held in the closure.
              state = 2; current = Functions.Core.CreateElement(Functions.Core.CreateQName("F128", @"http://www.edi-vendor.example/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F128", closure.var1_current))))); pos++;
          	  return true;

            case 2:
              state = 3;
              if (!Functions.Core.Exists(closure.var2_filter_elements_nodename))
              {
                state = 3;
                goto case 3;
              }
              else
              {
                current = Functions.Core.CreateElement(Functions.Core.CreateQName("F127", @"http://www.edi-vendor.example/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var2_filter_elements_nodename)))); pos++;
          		  return true;
              }
            case 3:
              // Final step. State 0 is set before the F352 test, so either branch ends the walk.
              state = 0;
              if (!Functions.Core.Exists(closure.var3_filter_elements_nodename))
              {
                state = 0; 
                return false;
              }
              else
              {
                current = Functions.Core.CreateElement(Functions.Core.CreateQName("F352", @"http://www.edi-vendor.example/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var3_filter_elements_nodename)))); pos++;
          	    return true;
              }

						default:
           	  return false;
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
  /// Content of the FOB element. F146 is always emitted. Eight more fields follow only if the first
  /// FOB node has them. Each optional field is filtered twice, once to test and once to read,
  /// because no caches are passed in.
  /// </summary>
  private class seq13_join : System.Collections.IEnumerable
  {
    private System.Collections.IEnumerable var1_filter_elements_nodename;
    public seq13_join(System.Collections.IEnumerable var1_filter_elements_nodename)
    {
      this.var1_filter_elements_nodename = var1_filter_elements_nodename;
    }
    public System.Collections.IEnumerator GetEnumerator()
    {
      return new Enumerator(this);
    }
    private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
    {
      private int state = 1;
      private object current;
      private int pos;
      private seq13_join closure;
      public Enumerator(seq13_join closure)
      {
        this.closure = closure;
      }
      
      public void Reset() { state = 0; pos = 0; }
      public int Position { get { return pos; } }
      public object Current { get { return current; } }
      
      public bool MoveNext()
      {
      	 while (state != 0)
				{
          switch (state)
					{
						case 1:
              // F146 is not guarded, so it is emitted even when the FOB node lacks it.
              state = 2; current = Functions.Core.CreateElement(Functions.Core.CreateQName("F146", @"http://www.edi-vendor.example/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F146", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))); pos++;
          	  return true;

            case 2:
              state = 3;
              // Existence is tested on a fresh filter of the first FOB node. The value below
              // repeats the same filter instead of reusing this result.
              if (!Functions.Core.Exists(Functions.Core.FilterElements("F309_1", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
              {
                state = 3;
                goto case 3;
              }
              else
              {
                current = Functions.Core.CreateElement(Functions.Core.CreateQName("F309_1", @"http://www.edi-vendor.example/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F309_1", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))); pos++;
          		  return true;
              }
            case 3:
              state = 4;
              if (!Functions.Core.Exists(Functions.Core.FilterElements("F352_1", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
              {
                state = 4;
                goto case 4;
              }
              else
              {
                current = Functions.Core.CreateElement(Functions.Core.CreateQName("F352_1", @"http://www.edi-vendor.example/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F352_1", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))); pos++;
          		  return true;
              }
            case 4:
              state = 5;
              if (!Functions.Core.Exists(Functions.Core.FilterElements("F334", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
              {
                state = 5;
                goto case 5;
              }
              else
              {
                current = Functions.Core.CreateElement(Functions.Core.CreateQName("F334", @"http://www.edi-vendor.example/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F334", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))); pos++;
          		  return true;
              }
            case 5:
              state = 6;
              if (!Functions.Core.Exists(Functions.Core.FilterElements("F335", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
              {
                state = 6;
                goto case 6;
              }
              else
              {
                current = Functions.Core.CreateElement(Functions.Core.CreateQName("F335", @"http://www.edi-vendor.example/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F335", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))); pos++;
          		  return true;
              }
            case 6:
              state = 7;
              if (!Functions.Core.Exists(Functions.Core.FilterElements("F309_2", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
              {
                state = 7;
                goto case 7;
              }
              else
              {
                current = Functions.Core.CreateElement(Functions.Core.CreateQName("F309_2", @"http://www.edi-vendor.example/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F309_2", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))); pos++;
          		  return true;
              }
            case 7:
              state = 8;
              if (!Functions.Core.Exists(Functions.Core.FilterElements("F352_2", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
              {
                state = 8;
                goto case 8;
              }
              else
              {
                current = Functions.Core.CreateElement(Functions.Core.CreateQName("F352_2", @"http://www.edi-vendor.example/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F352_2", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))); pos++;
          		  return true;
              }
            case 8:
              state = 9;
              if (!Functions.Core.Exists(Functions.Core.FilterElements("F54", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
              {
                state = 9;
                goto case 9;
              }
              else
              {
                current = Functions.Core.CreateElement(Functions.Core.CreateQName("F54", @"http://www.edi-vendor.example/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F54", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))); pos++;
          		  return true;
              }
            case 9:
              // Last optional field, F352_3. Suffixed names such as F352_1, F352_2 and F352_3 are
              // separate children and each is looked up by its full name.
              state = 0;
              if (!Functions.Core.Exists(Functions.Core.FilterElements("F352_3", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
              {
                state = 0; 
                return false;
              }
              else
              {
                current = Functions.Core.CreateElement(Functions.Core.CreateQName("F352_3", @"http://www.edi-vendor.example/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F352_3", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))); pos++;
          	    return true;
              }

						default:
           	  return false;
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
  /// Content of the G05 element: eight optional fields, none required. F382, F81, F183 and F80 go
  /// through the decimal parser and formatter. The F355_n fields between them are copied as text.
  /// </summary>
  private class seq14_join : System.Collections.IEnumerable
  {
    private System.Collections.IEnumerable var1_filter_elements_nodename;
    public seq14_join(System.Collections.IEnumerable var1_filter_elements_nodename)
    {
      this.var1_filter_elements_nodename = var1_filter_elements_nodename;
    }
    public System.Collections.IEnumerator GetEnumerator()
    {
      return new Enumerator(this);
    }
    private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
    {
      private int state = 1;
      private object current;
      private int pos;
      private seq14_join closure;
      public Enumerator(seq14_join closure)
      {
        this.closure = closure;
      }
      
      public void Reset() { state = 0; pos = 0; }
      public int Position { get { return pos; } }
      public object Current { get { return current; } }
      
      public bool MoveNext()
      {
      	 while (state != 0)
				{
          switch (state)
					{
						case 1:
              // Even the first field is guarded here. A G05 with none of the eight children yields
              // no items: the call runs through every case by goto and returns false.
              state = 2;
              if (!Functions.Core.Exists(Functions.Core.FilterElements("F382", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
              {
                state = 2;
                goto case 2;
              }
              else
              {
                // Decimal round trip. The output text follows the library formatter, not the input
                // digits.
                current = Functions.Core.CreateElement(Functions.Core.CreateQName("F382", @"http://www.edi-vendor.example/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F382", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))))); pos++;
          		  return true;
              }
            case 2:
              state = 3;
              if (!Functions.Core.Exists(Functions.Core.FilterElements("F355_1", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
              {
                state = 3;
                goto case 3;
              }
              else
              {
                current = Functions.Core.CreateElement(Functions.Core.CreateQName("F355_1", @"http://www.edi-vendor.example/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F355_1", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))); pos++;
          		  return true;
              }
            case 3:
              state = 4;
              if (!Functions.Core.Exists(Functions.Core.FilterElements("F81", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
              {
                state = 4;
                goto case 4;
              }
              else
              {
                current = Functions.Core.CreateElement(Functions.Core.CreateQName("F81", @"http://www.edi-vendor.example/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F81", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))))); pos++;
          		  return true;
              }
            case 4:
              state = 5;
              if (!Functions.Core.Exists(Functions.Core.FilterElements("F355_2", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
              {
                state = 5;
                goto case 5;
              }
              else
              {
                current = Functions.Core.CreateElement(Functions.Core.CreateQName("F355_2", @"http://www.edi-vendor.example/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F355_2", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))); pos++;
          		  return true;
              }
            case 5:
              state = 6;
              if (!Functions.Core.Exists(Functions.Core.FilterElements("F183", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
              {
                state = 6;
                goto case 6;
              }
              else
              {
                current = Functions.Core.CreateElement(Functions.Core.CreateQName("F183", @"http://www.edi-vendor.example/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F183", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))))); pos++;
          		  return true;
              }
            case 6:
              state = 7;
              if (!Functions.Core.Exists(Functions.Core.FilterElements("F355_3", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
              {
                state = 7;
                goto case 7;
              }
              else
              {
                current = Functions.Core.CreateElement(Functions.Core.CreateQName("F355_3", @"http://www.edi-vendor.example/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F355_3", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))); pos++;
          		  return true;
              }
            case 7:
              state = 8;
              if (!Functions.Core.Exists(Functions.Core.FilterElements("F80", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
              {
                state = 8;
                goto case 8;
              }
              else
              {
                current = Functions.Core.CreateElement(Functions.Core.CreateQName("F80", @"http://www.edi-vendor.example/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F80", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))))); pos++;
          		  return true;
              }
            case 8:
              // State 0 set first, so this case ends the walk whether or not F355_4 exists.
              state = 0;
              if (!Functions.Core.Exists(Functions.Core.FilterElements("F355_4", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
              {
                state = 0; 
                return false;
              }
              else
              {
                current = Functions.Core.CreateElement(Functions.Core.CreateQName("F355_4", @"http://www.edi-vendor.example/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F355_4", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))); pos++;
          	    return true;
              }

						default:
           	  return false;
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
  /// Content of a DTM element inside Loop0100: F374 always, then the F373 date under the shared
  /// QName, F337 time, F623, F624 decimal, F1250 and F1251, each only when present.
  /// </summary>
  private class seq15_join : System.Collections.IEnumerable
  {
    private Dalnezo.Mapforce.IMFNode var1_current;
    private System.Collections.IEnumerable var2_filter_elements_nodename;
    private Dalnezo.Types.QName var3_create_qname;
    private System.Collections.IEnumerable var4_filter_elements_nodename;
    private System.Collections.IEnumerable var5_filter_elements_nodename;
    private System.Collections.IEnumerable var6_filter_elements_nodename;
    private System.Collections.IEnumerable var7_filter_elements_nodename;
    private System.Collections.IEnumerable var8_filter_elements_nodename;
    public seq15_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename)
    {
      this.var1_current = var1_current;
      this.var2_filter_elements_nodename = var2_filter_elements_nodename;
      this.var3_create_qname = var3_create_qname;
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
    private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
    {
      private int state = 1;
      private object current;
      private int pos;
      private seq15_join closure;
      public Enumerator(seq15_join closure)
      {
        this.closure = closure;
      }
      
      public void Reset() { state = 0; pos = 0; }
      public int Position { get { return pos; } }
      public object Current { get { return current; } }
      
      public bool MoveNext()
      {
      	 while (state != 0)
				{
          switch (state)
					{
						case 1:
              // F374 comes straight from the DTM node and is never skipped.
              state = 2; current = Functions.Core.CreateElement(Functions.Core.CreateQName("F374", @"http://www.edi-vendor.example/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F374", closure.var1_current))))); pos++;
          	  return true;

            case 2:
              state = 3;
              if (!Functions.Core.Exists(closure.var2_filter_elements_nodename))
              {
                state = 3;
                goto case 3;
              }
              else
              {
                // Example: a DTM with only F374 and F373 gives two items. The third call walks
                // cases 3 to 7 by goto and returns false.
                current = Functions.Core.CreateElement(closure.var3_create_qname, Functions.Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var2_filter_elements_nodename)))))); pos++;
          		  return true;
              }
            case 3:
              state = 4;
              if (!Functions.Core.Exists(closure.var4_filter_elements_nodename))
              {
                state = 4;
                goto case 4;
              }
              else
              {
                current = Functions.Core.CreateElement(Functions.Core.CreateQName("F337", @"http://www.edi-vendor.example/2014/edixml"), Functions.Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var4_filter_elements_nodename)))))); pos++;
          		  return true;
              }
            case 4:
              state = 5;
              if (!Functions.Core.Exists(closure.var5_filter_elements_nodename))
              {
                state = 5;
                goto case 5;
              }
              else
              {
                current = Functions.Core.CreateElement(Functions.Core.CreateQName("F623", @"http://www.edi-vendor.example/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var5_filter_elements_nodename)))); pos++;
          		  return true;
              }
            case 5:
              state = 6;
              if (!Functions.Core.Exists(closure.var6_filter_elements_nodename))
              {
                state = 6;
                goto case 6;
              }
              else
              {
                // F624 is treated as a number and round-tripped through the decimal functions.
                current = Functions.Core.CreateElement(Functions.Core.CreateQName("F624", @"http://www.edi-vendor.example/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var6_filter_elements_nodename)))))); pos++;
          		  return true;
              }
            case 6:
              state = 7;
              if (!Functions.Core.Exists(closure.var7_filter_elements_nodename))
              {
                state = 7;
                goto case 7;
              }
              else
              {
                current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1250", @"http://www.edi-vendor.example/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var7_filter_elements_nodename)))); pos++;
          		  return true;
              }
            case 7:
              // Ends the walk. It is reached even when earlier optional fields were all absent.
              state = 0;
              if (!Functions.Core.Exists(closure.var8_filter_elements_nodename))
              {
                state = 0; 
                return false;
              }
              else
              {
                current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1251", @"http://www.edi-vendor.example/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var8_filter_elements_nodename)))); pos++;
          	    return true;
              }

						default:
           	  return false;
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
  /// Content of the H3 element: five fields, all optional and copied as text, emitted in the order
  /// F152, F153, F241, F242, F257.
  /// </summary>
  private class seq16_join : System.Collections.IEnumerable
  {
    private System.Collections.IEnumerable var1_filter_elements_nodename;
    private System.Collections.IEnumerable var2_filter_elements_nodename;
    private System.Collections.IEnumerable var3_filter_elements_nodename;
    private System.Collections.IEnumerable var4_filter_elements_nodename;
    private System.Collections.IEnumerable var5_filter_elements_nodename;
    public seq16_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename)
    {
      this.var1_filter_elements_nodename = var1_filter_elements_nodename;
      this.var2_filter_elements_nodename = var2_filter_elements_nodename;
      this.var3_filter_elements_nodename = var3_filter_elements_nodename;
      this.var4_filter_elements_nodename = var4_filter_elements_nodename;
      this.var5_filter_elements_nodename = var5_filter_elements_nodename;
    }
    public System.Collections.IEnumerator GetEnumerator()
    {
      return new Enumerator(this);
    }
    private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
    {
      private int state = 1;
      private object current;
      private int pos;
      private seq16_join closure;
      public Enumerator(seq16_join closure)
      {
        this.closure = closure;
      }
      
      public void Reset() { state = 0; pos = 0; }
      public int Position { get { return pos; } }
      public object Current { get { return current; } }
      
      public bool MoveNext()
      {
      	 while (state != 0)
				{
          switch (state)
					{
						case 1:
              // Cases 1 to 4 share one pattern: set the next state, skip forward if the list is
              // empty, otherwise yield. A call that finds nothing chains through the remaining
              // cases.
              state = 2;
              if (!Functions.Core.Exists(closure.var1_filter_elements_nodename))
              {
                state = 2;
                goto case 2;
              }
              else
              {
                current = Functions.Core.CreateElement(Functions.Core.CreateQName("F152", @"http://www.edi-vendor.example/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))); pos++;
          		  return true;
              }
            case 2:
              state = 3;
              if (!Functions.Core.Exists(closure.var2_filter_elements_nodename))
              {
                state = 3;
                goto case 3;
              }
              else
              {
                current = Functions.Core.CreateElement(Functions.Core.CreateQName("F153", @"http://www.edi-vendor.example/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var2_filter_elements_nodename)))); pos++;
          		  return true;
              }
            case 3:
              state = 4;
              if (!Functions.Core.Exists(closure.var3_filter_elements_nodename))
              {
                state = 4;
                goto case 4;
              }
              else
              {
                current = Functions.Core.CreateElement(Functions.Core.CreateQName("F241", @"http://www.edi-vendor.example/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var3_filter_elements_nodename)))); pos++;
          		  return true;
              }
            case 4:
              state = 5;
              if (!Functions.Core.Exists(closure.var4_filter_elements_nodename))
              {
                state = 5;
                goto case 5;
              }
              else
              {
                current = Functions.Core.CreateElement(Functions.Core.CreateQName("F242", @"http://www.edi-vendor.example/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var4_filter_elements_nodename)))); pos++;
          		  return true;
              }
            case 5:
              // State is 0 before the test, so the walk stops here in both branches.
              state = 0;
              if (!Functions.Core.Exists(closure.var5_filter_elements_nodename))
              {
                state = 0; 
                return false;
              }
              else
              {
                current = Functions.Core.CreateElement(Functions.Core.CreateQName("F257", @"http://www.edi-vendor.example/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var5_filter_elements_nodename)))); pos++;
          	    return true;
              }

						default:
           	  return false;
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
  /// Content of one Loop0110 element, in order: N1, optional N2, every N3, optional N4, every REF,
  /// optional G05, every DTM. It mirrors seq10_join's layout with different segments.
  /// </summary>
  private class seq17_join : System.Collections.IEnumerable
  {
    private Dalnezo.Mapforce.IMFNode var1_first;
    private System.Collections.IEnumerable var2_filter_elements_nodename;
    private System.Collections.IEnumerable var3_filter_elements_nodename;
    private System.Collections.IEnumerable var4_filter_elements_nodename;
    private System.Collections.IEnumerable var5_filter_elements_nodename;
    private System.Collections.IEnumerable var6_filter_elements_nodename;
    private System.Collections.IEnumerable var7_filter_elements_nodename;
    private Dalnezo.Mapforce.IMFNode var8_current;
    private System.Collections.IEnumerable var10_filter_elements_nodename;
    private System.Collections.IEnumerable var14_filter_elements_nodename;
    private Dalnezo.Types.QName var22_create_qname;
    public seq17_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var8_current, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var14_filter_elements_nodename, Dalnezo.Types.QName var22_create_qname)
    {
      this.var1_first = var1_first;
      this.var2_filter_elements_nodename = var2_filter_elements_nodename;
      this.var3_filter_elements_nodename = var3_filter_elements_nodename;
      this.var4_filter_elements_nodename = var4_filter_elements_nodename;
      this.var5_filter_elements_nodename = var5_filter_elements_nodename;
      this.var6_filter_elements_nodename = var6_filter_elements_nodename;
      this.var7_filter_elements_nodename = var7_filter_elements_nodename;
      this.var8_current = var8_current;
      this.var10_filter_elements_nodename = var10_filter_elements_nodename;
      this.var14_filter_elements_nodename = var14_filter_elements_nodename;
      this.var22_create_qname = var22_create_qname;
    }
    public System.Collections.IEnumerator GetEnumerator()
    {
      return new Enumerator(this);
    }
    private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
    {
      private int state = 1;
      private object current;
      private int pos;
      private seq17_join closure;
      System.Collections.IEnumerator var9_filter_elements_nodename;
      System.Collections.IEnumerator var11_filter_elements_nodename;
      System.Collections.IEnumerable var12_filter_elements_nodename;
      System.Collections.IEnumerable var13_filter_elements_nodename;
      System.Collections.IEnumerator var15_filter_elements_nodename;
      System.Collections.IEnumerable var16_filter_elements_nodename;
      System.Collections.IEnumerable var17_filter_elements_nodename;
      System.Collections.IEnumerable var18_filter_elements_nodename;
      System.Collections.IEnumerable var19_filter_elements_nodename;
      System.Collections.IEnumerable var20_filter_elements_nodename;
      System.Collections.IEnumerable var21_filter_elements_nodename;
      public Enumerator(seq17_join closure)
      {
        this.closure = closure;
      }
      
      public void Reset() { state = 0; pos = 0; }
      public int Position { get { return pos; } }
      public object Current { get { return current; } }
      
      public bool MoveNext()
      {
      	 while (state != 0)
				{
          switch (state)
					{
						case 1:
              // N1 is always emitted, built by seq18_join from the first N1 node and its five
              // cached fields.
              state = 2; current = Functions.Core.CreateElement(Functions.Core.CreateQName("N1", @"http://www.edi-vendor.example/2014/edixml"), new seq18_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename)); pos++;
          	  return true;

            case 2:
              state = 3;
              // N2 is emitted once at most. seq19_map then produces one F93 for each F93 under the
              // first N2 node.
              if (!Functions.Core.Exists(closure.var7_filter_elements_nodename))
              {
                state = 3;goto case 3;
              }
              else
              {
                current = Functions.Core.CreateElement(Functions.Core.CreateQName("N2", @"http://www.edi-vendor.example/2014/edixml"), new seq19_map(closure.var7_filter_elements_nodename)); pos++;
          		  return true;
              }

            case 3:
              // N3 loop. Each N3 node is passed uncached to seq20_map, which only enumerates it
              // once.
              state = 4; var9_filter_elements_nodename = Functions.Core.FilterElements("N3", closure.var8_current).GetEnumerator();
              goto case 4;
            case 4:
              state = 4;
              if (!var9_filter_elements_nodename.MoveNext())
              {
                state = 5;
                goto case 5;
              }
              else
              {
                current = Functions.Core.CreateElement(Functions.Core.CreateQName("N3", @"http://www.edi-vendor.example/2014/edixml"), new seq20_map((Dalnezo.Mapforce.IMFNode)var9_filter_elements_nodename.Current)); pos++;
          		  return true;
              }
            case 5:
              // The N3 enumerator is released and the N4 test follows in the same call. This is
              // why state 6 is assigned before the test.
              state = 6; Dalnezo.Mapforce.MFEnumerator.Dispose(var9_filter_elements_nodename); var9_filter_elements_nodename = null;
              if (!Functions.Core.Exists(closure.var10_filter_elements_nodename))
              {
                state = 6;goto case 6;
              }
              else
              {
                current = Functions.Core.CreateElement(Functions.Core.CreateQName("N4", @"http://www.edi-vendor.example/2014/edixml"), new seq21_join(closure.var10_filter_elements_nodename)); pos++;
          		  return true;
              }

            case 6:
              state = 7;
              // Loop0110-level REF loop, with the same caching as the other REF levels.
              var11_filter_elements_nodename = Functions.Core.FilterElements("REF", closure.var8_current).GetEnumerator();
              goto case 7;
            case 7:
              state = 7;
              if (!var11_filter_elements_nodename.MoveNext())
              {
                state = 8;
                goto case 8;
              }
              else
              {
                var12_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
                var13_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F352", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
                current = Functions.Core.CreateElement(Functions.Core.CreateQName("REF", @"http://www.edi-vendor.example/2014/edixml"), new seq22_join((Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current, var12_filter_elements_nodename, var13_filter_elements_nodename)); pos++;
          		  return true;
              }
            case 8:
              state = 9; Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename); var11_filter_elements_nodename = null;
              goto case 9;
            case 9:
              // G05 is emitted once at most, from the first G05 node, through seq23_join.
              state = 10;
              if (!Functions.Core.Exists(closure.var14_filter_elements_nodename))
              {
                state = 10;
                goto case 10;
              }
              else
              {
                current = Functions.Core.CreateElement(Functions.Core.CreateQName("G05", @"http://www.edi-vendor.example/2014/edixml"), new seq23_join(closure.var14_filter_elements_nodename)); pos++;
          		  return true;
              }
            case 10:
              // DTM loop at Loop0110 level. It uses seq24_join, which has the same layout as
              // seq15_join.
              state = 11; var15_filter_elements_nodename = Functions.Core.FilterElements("DTM", closure.var8_current).GetEnumerator();
              goto case 11;
            case 11:
              state = 11;
              if (!var15_filter_elements_nodename.MoveNext())
              {
                state = 12;
                goto case 12;
              }
              else
              {
                // Same six DTM field caches as in seq10_join, passed on in the same reordered
                // sequence below.
                var16_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode)var15_filter_elements_nodename.Current));
                var17_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F624", (Dalnezo.Mapforce.IMFNode)var15_filter_elements_nodename.Current));
                var18_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F1251", (Dalnezo.Mapforce.IMFNode)var15_filter_elements_nodename.Current));
                var19_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F623", (Dalnezo.Mapforce.IMFNode)var15_filter_elements_nodename.Current));
                var20_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F1250", (Dalnezo.Mapforce.IMFNode)var15_filter_elements_nodename.Current));
                var21_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F337", (Dalnezo.Mapforce.IMFNode)var15_filter_elements_nodename.Current));
                // The F373 QName here is the one seq10_join received, which traces back to the
                // per-message QName from seq4_join.
                current = Functions.Core.CreateElement(Functions.Core.CreateQName("DTM", @"http://www.edi-vendor.example/2014/edixml"), new seq24_join((Dalnezo.Mapforce.IMFNode)var15_filter_elements_nodename.Current, var16_filter_elements_nodename, closure.var22_create_qname, var21_filter_elements_nodename, var19_filter_elements_nodename, var17_filter_elements_nodename, var20_filter_elements_nodename, var18_filter_elements_nodename)); pos++;
          		  return true;
              }
            case 12:
              // Final cleanup. Only the DTM enumerator can still be open; the other two are
              // already null.
              state = 0;
              Dalnezo.Mapforce.MFEnumerator.Dispose(var9_filter_elements_nodename); var9_filter_elements_nodename = null;
              Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename); var11_filter_elements_nodename = null;
              Dalnezo.Mapforce.MFEnumerator.Dispose(var15_filter_elements_nodename); var15_filter_elements_nodename = null;
              goto default;
						default:
           	  return false;
					}
				}
      	return false;
      }

      public void Dispose()
      {
        Dalnezo.Mapforce.MFEnumerator.Dispose(var9_filter_elements_nodename); var9_filter_elements_nodename = null;
        Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename); var11_filter_elements_nodename = null;
        Dalnezo.Mapforce.MFEnumerator.Dispose(var15_filter_elements_nodename); var15_filter_elements_nodename = null;
      }
    }
  }

  /// <summary>
  /// Content of the N1 element: F98_1 always, then F93, F66, F67, F706 and F98_2 when present, all
  /// as plain text.
  /// </summary>
  private class seq18_join : System.Collections.IEnumerable
  {
    private Dalnezo.Mapforce.IMFNode var1_first;
    private System.Collections.IEnumerable var2_filter_elements_nodename;
    private System.Collections.IEnumerable var3_filter_elements_nodename;
    private System.Collections.IEnumerable var4_filter_elements_nodename;
    private System.Collections.IEnumerable var5_filter_elements_nodename;
    private System.Collections.IEnumerable var6_filter_elements_nodename;
    public seq18_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
    {
      this.var1_first = var1_first;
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
    private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
    {
      private int state = 1;
      private object current;
      private int pos;
      private seq18_join closure;
      public Enumerator(seq18_join closure)
      {
        this.closure = closure;
      }
      
      public void Reset() { state = 0; pos = 0; }
      public int Position { get { return pos; } }
      public object Current { get { return current; } }
      
      public bool MoveNext()
      {
      	 while (state != 0)
				{
          switch (state)
					{
						case 1:
              // F98_1 is read from the N1 node itself. Its counterpart F98_2 is optional and comes
              // from a cache.
              state = 2; current = Functions.Core.CreateElement(Functions.Core.CreateQName("F98_1", @"http://www.edi-vendor.example/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F98_1", closure.var1_first))))); pos++;
          	  return true;

            case 2:
              state = 3;
              if (!Functions.Core.Exists(closure.var2_filter_elements_nodename))
              {
                state = 3;
                goto case 3;
              }
              else
              {
                current = Functions.Core.CreateElement(Functions.Core.CreateQName("F93", @"http://www.edi-vendor.example/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var2_filter_elements_nodename)))); pos++;
          		  return true;
              }
            case 3:
              state = 4;
              if (!Functions.Core.Exists(closure.var3_filter_elements_nodename))
              {
                state = 4;
                goto case 4;
              }
              else
              {
                current = Functions.Core.CreateElement(Functions.Core.CreateQName("F66", @"http://www.edi-vendor.example/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var3_filter_elements_nodename)))); pos++;
          		  return true;
              }
            case 4:
              state = 5;
              if (!Functions.Core.Exists(closure.var4_filter_elements_nodename))
              {
                state = 5;
                goto case 5;
              }
              else
              {
                current = Functions.Core.CreateElement(Functions.Core.CreateQName("F67", @"http://www.edi-vendor.example/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var4_filter_elements_nodename)))); pos++;
          		  return true;
              }
            case 5:
              state = 6;
              if (!Functions.Core.Exists(closure.var5_filter_elements_nodename))
              {
                state = 6;
                goto case 6;
              }
              else
              {
                current = Functions.Core.CreateElement(Functions.Core.CreateQName("F706", @"http://www.edi-vendor.example/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var5_filter_elements_nodename)))); pos++;
          		  return true;
              }
            case 6:
              // Last optional field, which ends the walk.
              state = 0;
              if (!Functions.Core.Exists(closure.var6_filter_elements_nodename))
              {
                state = 0; 
                return false;
              }
              else
              {
                current = Functions.Core.CreateElement(Functions.Core.CreateQName("F98_2", @"http://www.edi-vendor.example/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var6_filter_elements_nodename)))); pos++;
          	    return true;
              }

						default:
           	  return false;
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
  /// Content of the N2 element: one F93 element for every F93 child of the first N2 node. This
  /// keeps repeated F93 values instead of taking only the first.
  /// </summary>
  private class seq19_map : System.Collections.IEnumerable
  {
    private System.Collections.IEnumerable var1_filter_elements_nodename;
    public seq19_map(System.Collections.IEnumerable var1_filter_elements_nodename)
    {
      this.var1_filter_elements_nodename = var1_filter_elements_nodename;
    }
    public System.Collections.IEnumerator GetEnumerator()
    {
      return new Enumerator(this);
    }
    private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
    {
      private int state = 1;
      private object current;
      private int pos;
      private seq19_map closure;
      System.Collections.IEnumerator var2_filter_elements_nodename;
      public Enumerator(seq19_map closure)
      {
        this.closure = closure;
      }
      
      public void Reset() { state = 0; pos = 0; }
      public int Position { get { return pos; } }
      public object Current { get { return current; } }
      
      public bool MoveNext()
      {
      	 while (state != 0)
				{
          switch (state)
					{
						case 1:
              // Only the first N2 is used. Its F93 enumerator is opened and state 2 yields from it
              // at once.
              state = 2; var2_filter_elements_nodename = Functions.Core.FilterElements("F93", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
              goto case 2;
            case 2:
              state = 2;
              if (!var2_filter_elements_nodename.MoveNext())
              {
                state = 3;
                goto case 3;
              }
              else
              {
                // Each item copies one F93 node's text. For an N2 with two F93 children this
                // yields two elements, then false.
                current = Functions.Core.CreateElement(Functions.Core.CreateQName("F93", @"http://www.edi-vendor.example/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current))); pos++;
          		  return true;
              }
            case 3:
              // The F93 enumerator is disposed when exhausted and the walk ends.
              state = 0;
              Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
              goto default;
						default:
           	  return false;
					}
				}
      	return false;
      }

      public void Dispose()
      {
        Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
      }
    }
  }

  /// <summary>
  /// Content of an N3 element: one F166 element for every F166 child of that N3 node, in input
  /// order.
  /// </summary>
  private class seq20_map : System.Collections.IEnumerable
  {
    private Dalnezo.Mapforce.IMFNode var1_current;
    public seq20_map(Dalnezo.Mapforce.IMFNode var1_current)
    {
      this.var1_current = var1_current;
    }
    public System.Collections.IEnumerator GetEnumerator()
    {
      return new Enumerator(this);
    }
    private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
    {
      private int state = 1;
      private object current;
      private int pos;
      private seq20_map closure;
      System.Collections.IEnumerator var2_filter_elements_nodename;
      public Enumerator(seq20_map closure)
      {
        this.closure = closure;
      }
      
      public void Reset() { state = 0; pos = 0; }
      public int Position { get { return pos; } }
      public object Current { get { return current; } }
      
      public bool MoveNext()
      {
      	 while (state != 0)
				{
          switch (state)
					{
						case 1:
              // Filters the N3 node held in the closure, which seq17_join passed directly rather
              // than as a list.
              state = 2; var2_filter_elements_nodename = Functions.Core.FilterElements("F166", closure.var1_current).GetEnumerator();
              goto case 2;
            case 2:
              state = 2;
              if (!var2_filter_elements_nodename.MoveNext())
              {
                state = 3;
                goto case 3;
              }
              else
              {
                // Text copy per occurrence. An N3 with no F166 gives an empty N3 element.
                current = Functions.Core.CreateElement(Functions.Core.CreateQName("F166", @"http://www.edi-vendor.example/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current))); pos++;
          		  return true;
              }
            case 3:
              state = 0;
              Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
              goto default;
						default:
           	  return false;
					}
				}
      	return false;
      }

      public void Dispose()
      {
        Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
      }
    }
  }

  /// <summary>
  /// Content of the N4 element: six optional fields F19, F156, F116, F26, F309, F310 from the first
  /// N4 node. Each is tested and read by filtering the node twice.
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
    private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
    {
      private int state = 1;
      private object current;
      private int pos;
      private seq21_join closure;
      public Enumerator(seq21_join closure)
      {
        this.closure = closure;
      }
      
      public void Reset() { state = 0; pos = 0; }
      public int Position { get { return pos; } }
      public object Current { get { return current; } }
      
      public bool MoveNext()
      {
      	 while (state != 0)
				{
          switch (state)
					{
						case 1:
              // A field is emitted only when the first N4 node has that child. A missing field
              // jumps to the next case within the same call.
              state = 2;
              if (!Functions.Core.Exists(Functions.Core.FilterElements("F19", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
              {
                state = 2;
                goto case 2;
              }
              else
              {
                current = Functions.Core.CreateElement(Functions.Core.CreateQName("F19", @"http://www.edi-vendor.example/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F19", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))); pos++;
          		  return true;
              }
            case 2:
              state = 3;
              if (!Functions.Core.Exists(Functions.Core.FilterElements("F156", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
              {
                state = 3;
                goto case 3;
              }
              else
              {
                current = Functions.Core.CreateElement(Functions.Core.CreateQName("F156", @"http://www.edi-vendor.example/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F156", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))); pos++;
          		  return true;
              }
            case 3:
              state = 4;
              if (!Functions.Core.Exists(Functions.Core.FilterElements("F116", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
              {
                state = 4;
                goto case 4;
              }
              else
              {
                current = Functions.Core.CreateElement(Functions.Core.CreateQName("F116", @"http://www.edi-vendor.example/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F116", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))); pos++;
          		  return true;
              }
            case 4:
              state = 5;
              if (!Functions.Core.Exists(Functions.Core.FilterElements("F26", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
              {
                state = 5;
                goto case 5;
              }
              else
              {
                current = Functions.Core.CreateElement(Functions.Core.CreateQName("F26", @"http://www.edi-vendor.example/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F26", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))); pos++;
          		  return true;
              }
            case 5:
              state = 6;
              if (!Functions.Core.Exists(Functions.Core.FilterElements("F309", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
              {
                state = 6;
                goto case 6;
              }
              else
              {
                current = Functions.Core.CreateElement(Functions.Core.CreateQName("F309", @"http://www.edi-vendor.example/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F309", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))); pos++;
          		  return true;
              }
            case 6:
              // State 0 is set first, so this case ends the walk in either branch.
              state = 0;
              if (!Functions.Core.Exists(Functions.Core.FilterElements("F310", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
              {
                state = 0; 
                return false;
              }
              else
              {
                current = Functions.Core.CreateElement(Functions.Core.CreateQName("F310", @"http://www.edi-vendor.example/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F310", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))); pos++;
          	    return true;
              }

						default:
           	  return false;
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
  /// REF content at Loop0110 level, the same rule as the other REF helpers: F128 always, F127 and
  /// F352 when cached lists are non-empty.
  /// </summary>
  private class seq22_join : System.Collections.IEnumerable
  {
    private Dalnezo.Mapforce.IMFNode var1_current;
    private System.Collections.IEnumerable var2_filter_elements_nodename;
    private System.Collections.IEnumerable var3_filter_elements_nodename;
    public seq22_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename)
    {
      this.var1_current = var1_current;
      this.var2_filter_elements_nodename = var2_filter_elements_nodename;
      this.var3_filter_elements_nodename = var3_filter_elements_nodename;
    }
    public System.Collections.IEnumerator GetEnumerator()
    {
      return new Enumerator(this);
    }
    private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
    {
      private int state = 1;
      private object current;
      private int pos;
      private seq22_join closure;
      public Enumerator(seq22_join closure)
      {
        this.closure = closure;
      }
      
      public void Reset() { state = 0; pos = 0; }
      public int Position { get { return pos; } }
      public object Current { get { return current; } }
      
      public bool MoveNext()
      {
      	 while (state != 0)
				{
          switch (state)
					{
						case 1:
              // Required field, read directly from the REF node.
              state = 2; current = Functions.Core.CreateElement(Functions.Core.CreateQName("F128", @"http://www.edi-vendor.example/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F128", closure.var1_current))))); pos++;
          	  return true;

            case 2:
              state = 3;
              if (!Functions.Core.Exists(closure.var2_filter_elements_nodename))
              {
                state = 3;
                goto case 3;
              }
              else
              {
                current = Functions.Core.CreateElement(Functions.Core.CreateQName("F127", @"http://www.edi-vendor.example/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var2_filter_elements_nodename)))); pos++;
          		  return true;
              }
            case 3:
              // Final step. Returns false when F352 is missing.
              state = 0;
              if (!Functions.Core.Exists(closure.var3_filter_elements_nodename))
              {
                state = 0; 
                return false;
              }
              else
              {
                current = Functions.Core.CreateElement(Functions.Core.CreateQName("F352", @"http://www.edi-vendor.example/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var3_filter_elements_nodename)))); pos++;
          	    return true;
              }

						default:
           	  return false;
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
  /// Content of the G05 element at Loop0110 level, the same rules as seq14_join: eight optional
  /// fields, with the weight and quantity-style numeric ones (F382, F81, F183, F80) put through the
  /// decimal round trip.
  /// </summary>
  private class seq23_join : System.Collections.IEnumerable
  {
    private System.Collections.IEnumerable var1_filter_elements_nodename;
    public seq23_join(System.Collections.IEnumerable var1_filter_elements_nodename)
    {
      this.var1_filter_elements_nodename = var1_filter_elements_nodename;
    }
    public System.Collections.IEnumerator GetEnumerator()
    {
      return new Enumerator(this);
    }
    private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
    {
      private int state = 1;
      private object current;
      private int pos;
      private seq23_join closure;
      public Enumerator(seq23_join closure)
      {
        this.closure = closure;
      }
      
      public void Reset() { state = 0; pos = 0; }
      public int Position { get { return pos; } }
      public object Current { get { return current; } }
      
      public bool MoveNext()
      {
      	 while (state != 0)
				{
          switch (state)
					{
						case 1:
              // Guarded like every field here. An empty G05 node yields no items.
              state = 2;
              if (!Functions.Core.Exists(Functions.Core.FilterElements("F382", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
              {
                state = 2;
                goto case 2;
              }
              else
              {
                current = Functions.Core.CreateElement(Functions.Core.CreateQName("F382", @"http://www.edi-vendor.example/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F382", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))))); pos++;
          		  return true;
              }
            case 2:
              state = 3;
              if (!Functions.Core.Exists(Functions.Core.FilterElements("F355_1", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
              {
                state = 3;
                goto case 3;
              }
              else
              {
                current = Functions.Core.CreateElement(Functions.Core.CreateQName("F355_1", @"http://www.edi-vendor.example/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F355_1", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))); pos++;
          		  return true;
              }
            case 3:
              state = 4;
              if (!Functions.Core.Exists(Functions.Core.FilterElements("F81", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
              {
                state = 4;
                goto case 4;
              }
              else
              {
                current = Functions.Core.CreateElement(Functions.Core.CreateQName("F81", @"http://www.edi-vendor.example/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F81", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))))); pos++;
          		  return true;
              }
            case 4:
              state = 5;
              if (!Functions.Core.Exists(Functions.Core.FilterElements("F355_2", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
              {
                state = 5;
                goto case 5;
              }
              else
              {
                current = Functions.Core.CreateElement(Functions.Core.CreateQName("F355_2", @"http://www.edi-vendor.example/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F355_2", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))); pos++;
          		  return true;
              }
            case 5:
              state = 6;
              if (!Functions.Core.Exists(Functions.Core.FilterElements("F183", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
              {
                state = 6;
                goto case 6;
              }
              else
              {
                current = Functions.Core.CreateElement(Functions.Core.CreateQName("F183", @"http://www.edi-vendor.example/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F183", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))))); pos++;
          		  return true;
              }
            case 6:
              state = 7;
              if (!Functions.Core.Exists(Functions.Core.FilterElements("F355_3", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
              {
                state = 7;
                goto case 7;
              }
              else
              {
                current = Functions.Core.CreateElement(Functions.Core.CreateQName("F355_3", @"http://www.edi-vendor.example/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F355_3", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))); pos++;
          		  return true;
              }
            case 7:
              state = 8;
              if (!Functions.Core.Exists(Functions.Core.FilterElements("F80", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
              {
                state = 8;
                goto case 8;
              }
              else
              {
                current = Functions.Core.CreateElement(Functions.Core.CreateQName("F80", @"http://www.edi-vendor.example/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F80", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))))); pos++;
          		  return true;
              }
            case 8:
              // Last field. State 0 means the walk ends after this case.
              state = 0;
              if (!Functions.Core.Exists(Functions.Core.FilterElements("F355_4", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
              {
                state = 0; 
                return false;
              }
              else
              {
                current = Functions.Core.CreateElement(Functions.Core.CreateQName("F355_4", @"http://www.edi-vendor.example/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F355_4", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))); pos++;
          	    return true;
              }

						default:
           	  return false;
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
  /// Content of a DTM element at Loop0110 level: F374 always, then optional fields in the same
  /// order and with the same conversions as seq15_join.
  /// </summary>
  private class seq24_join : System.Collections.IEnumerable
  {
    private Dalnezo.Mapforce.IMFNode var1_current;
    private System.Collections.IEnumerable var2_filter_elements_nodename;
    private Dalnezo.Types.QName var3_create_qname;
    private System.Collections.IEnumerable var4_filter_elements_nodename;
    private System.Collections.IEnumerable var5_filter_elements_nodename;
    private System.Collections.IEnumerable var6_filter_elements_nodename;
    private System.Collections.IEnumerable var7_filter_elements_nodename;
    private System.Collections.IEnumerable var8_filter_elements_nodename;
    public seq24_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename)
    {
      this.var1_current = var1_current;
      this.var2_filter_elements_nodename = var2_filter_elements_nodename;
      this.var3_create_qname = var3_create_qname;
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
    private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
    {
      private int state = 1;
      private object current;
      private int pos;
      private seq24_join closure;
      public Enumerator(seq24_join closure)
      {
        this.closure = closure;
      }
      
      public void Reset() { state = 0; pos = 0; }
      public int Position { get { return pos; } }
      public object Current { get { return current; } }
      
      public bool MoveNext()
      {
      	 while (state != 0)
				{
          switch (state)
					{
						case 1:
              // F374 is read from the DTM node and is not guarded.
              state = 2; current = Functions.Core.CreateElement(Functions.Core.CreateQName("F374", @"http://www.edi-vendor.example/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F374", closure.var1_current))))); pos++;
          	  return true;

            case 2:
              state = 3;
              if (!Functions.Core.Exists(closure.var2_filter_elements_nodename))
              {
                state = 3;
                goto case 3;
              }
              else
              {
                // The element name is the shared F373 QName. The value is the first cached F373
                // node, reformatted as a date.
                current = Functions.Core.CreateElement(closure.var3_create_qname, Functions.Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var2_filter_elements_nodename)))))); pos++;
          		  return true;
              }
            case 3:
              state = 4;
              if (!Functions.Core.Exists(closure.var4_filter_elements_nodename))
              {
                state = 4;
                goto case 4;
              }
              else
              {
                current = Functions.Core.CreateElement(Functions.Core.CreateQName("F337", @"http://www.edi-vendor.example/2014/edixml"), Functions.Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var4_filter_elements_nodename)))))); pos++;
          		  return true;
              }
            case 4:
              state = 5;
              if (!Functions.Core.Exists(closure.var5_filter_elements_nodename))
              {
                state = 5;
                goto case 5;
              }
              else
              {
                current = Functions.Core.CreateElement(Functions.Core.CreateQName("F623", @"http://www.edi-vendor.example/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var5_filter_elements_nodename)))); pos++;
          		  return true;
              }
            case 5:
              state = 6;
              if (!Functions.Core.Exists(closure.var6_filter_elements_nodename))
              {
                state = 6;
                goto case 6;
              }
              else
              {
                current = Functions.Core.CreateElement(Functions.Core.CreateQName("F624", @"http://www.edi-vendor.example/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var6_filter_elements_nodename)))))); pos++;
          		  return true;
              }
            case 6:
              state = 7;
              if (!Functions.Core.Exists(closure.var7_filter_elements_nodename))
              {
                state = 7;
                goto case 7;
              }
              else
              {
                current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1250", @"http://www.edi-vendor.example/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var7_filter_elements_nodename)))); pos++;
          		  return true;
              }
            case 7:
              // Final optional field, F1251, copied as text.
              state = 0;
              if (!Functions.Core.Exists(closure.var8_filter_elements_nodename))
              {
                state = 0; 
                return false;
              }
              else
              {
                current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1251", @"http://www.edi-vendor.example/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var8_filter_elements_nodename)))); pos++;
          	    return true;
              }

						default:
           	  return false;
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
  /// Content of the SE element: F96 as a decimal, then the field named by the shared F329 QName.
  /// Both are read from the message's first SE node and always emitted.
  /// </summary>
  private class seq25_seq_ : System.Collections.IEnumerable
  {
    private Dalnezo.Mapforce.IMFNode var1_first;
    private Dalnezo.Types.QName var2_create_qname;
    public seq25_seq_(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname)
    {
      this.var1_first = var1_first;
      this.var2_create_qname = var2_create_qname;
    }
    public System.Collections.IEnumerator GetEnumerator()
    {
      return new Enumerator(this);
    }
    private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
    {
      private int state = 1;
      private object current;
      private int pos;
      private seq25_seq_ closure;
      public Enumerator(seq25_seq_ closure)
      {
        this.closure = closure;
      }
      
      public void Reset() { state = 0; pos = 0; }
      public int Position { get { return pos; } }
      public object Current { get { return current; } }
      
      public bool MoveNext()
      {
      	 while (state != 0)
				{
          switch (state)
					{
						case 1:
              // F96 goes through the decimal round trip, so its output text follows the library
              // formatter.
              state = 2; current = Functions.Core.CreateElement(Functions.Core.CreateQName("F96", @"http://www.edi-vendor.example/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F96", closure.var1_first))))))); pos++;
          	  return true;

            case 2:
              // Uses the same F329 QName object as the ST element of the same message.
              state = 0; current = Functions.Core.CreateElement(closure.var2_create_qname, Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F329", closure.var1_first))))); pos++;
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
  /// Content of the GE element: F97 and F28, both decimal round-tripped, read from the first cached
  /// GE node.
  /// </summary>
  private class seq26_seq_ : System.Collections.IEnumerable
  {
    private System.Collections.IEnumerable var1_filter_elements_nodename;
    public seq26_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
    {
      this.var1_filter_elements_nodename = var1_filter_elements_nodename;
    }
    public System.Collections.IEnumerator GetEnumerator()
    {
      return new Enumerator(this);
    }
    private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
    {
      private int state = 1;
      private object current;
      private int pos;
      private seq26_seq_ closure;
      public Enumerator(seq26_seq_ closure)
      {
        this.closure = closure;
      }
      
      public void Reset() { state = 0; pos = 0; }
      public int Position { get { return pos; } }
      public object Current { get { return current; } }
      
      public bool MoveNext()
      {
      	 while (state != 0)
				{
          switch (state)
					{
						case 1:
              // Not guarded by Exists. seq4_join only builds GE when the list is non-empty, but
              // the F97 child itself may still be missing.
              state = 2; current = Functions.Core.CreateElement(Functions.Core.CreateQName("F97", @"http://www.edi-vendor.example/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F97", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))))); pos++;
          	  return true;

            case 2:
              // Second and last item. State 0 makes the third call return false.
              state = 0; current = Functions.Core.CreateElement(Functions.Core.CreateQName("F28", @"http://www.edi-vendor.example/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F28", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))))); pos++;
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
  /// Content of the IEA element: FI16 and FI12, both round-tripped as decimals from the first
  /// cached IEA node.
  /// </summary>
  private class seq27_seq_ : System.Collections.IEnumerable
  {
    private System.Collections.IEnumerable var1_filter_elements_nodename;
    public seq27_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
    {
      this.var1_filter_elements_nodename = var1_filter_elements_nodename;
    }
    public System.Collections.IEnumerator GetEnumerator()
    {
      return new Enumerator(this);
    }
    private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
    {
      private int state = 1;
      private object current;
      private int pos;
      private seq27_seq_ closure;
      public Enumerator(seq27_seq_ closure)
      {
        this.closure = closure;
      }
      
      public void Reset() { state = 0; pos = 0; }
      public int Position { get { return pos; } }
      public object Current { get { return current; } }
      
      public bool MoveNext()
      {
      	 while (state != 0)
				{
          switch (state)
					{
						case 1:
              // Like GE, IEA is only built when the list has a node, but each field inside is read
              // without a check.
              state = 2; current = Functions.Core.CreateElement(Functions.Core.CreateQName("FI16", @"http://www.edi-vendor.example/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("FI16", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))))); pos++;
          	  return true;

            case 2:
              // FI12 here comes from the IEA node, not the ISA node, although seq3_seq_ emits a
              // field with the same name.
              state = 0; current = Functions.Core.CreateElement(Functions.Core.CreateQName("FI12", @"http://www.edi-vendor.example/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("FI12", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))))); pos++;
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
  /// Passes through everything `main` yields over the same input node. Its output is the single
  /// Envelope element, produced through one extra enumerator layer.
  /// </summary>
  private class Outer : System.Collections.IEnumerable
  {
    private Dalnezo.Mapforce.IMFNode var1_instance_250;
    public Outer(Dalnezo.Mapforce.IMFNode var1_instance_250)
    {
      this.var1_instance_250 = var1_instance_250;
    }
    public System.Collections.IEnumerator GetEnumerator()
    {
      return new Enumerator(this);
    }
    private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
    {
      private int state = 1;
      private object current;
      private int pos;
      private Outer closure;
      System.Collections.IEnumerator var2_box;
      public Enumerator(Outer closure)
      {
        this.closure = closure;
      }
      
      public void Reset() { state = 0; pos = 0; }
      public int Position { get { return pos; } }
      public object Current { get { return current; } }
      
      public bool MoveNext()
      {
      	 while (state != 0)
				{
          switch (state)
					{
						case 1:
              // Creates a fresh `main` and takes its enumerator, then falls into state 2 so the
              // first call already returns the Envelope.
              state = 2; var2_box = new main(closure.var1_instance_250).GetEnumerator();
              goto case 2;
            case 2:
              state = 2;
              // Forwards items one at a time. pos counts the forwarded items, so it ends at 1 for
              // the single Envelope.
              if (!var2_box.MoveNext())
              {
                state = 3;
                goto case 3;
              }
              else
              {
                current = var2_box.Current; pos++;
          		  return true;
              }
            case 3:
              // Disposes the inner enumerator once it is exhausted and ends the walk.
              state = 0;
              Dalnezo.Mapforce.MFEnumerator.Dispose(var2_box); var2_box = null;
              goto default;
						default:
           	  return false;
					}
				}
      	return false;
      }

      public void Dispose()
      {
        // Releases the inner enumerator if the walk stopped before state 3.
        Dalnezo.Mapforce.MFEnumerator.Dispose(var2_box); var2_box = null;
      }
    }
  }


	#endregion Recursive classes
	}
}
