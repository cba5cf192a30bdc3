/*
 * Converts one parsed X12 812 text document into an XML document in a fixed target namespace. Run
 * parses the input and wraps the parse tree in an adapter. It then gives the lazy enumerable
 * `main` to a DOM writer, which builds the output by walking it. Each nested class is an
 * enumerable whose enumerator is a small state machine: each MoveNext call yields one output
 * element or attribute. Child content is passed in as another such enumerable, so the order is
 * Envelope, then Interchange (ISA, Group..., IEA), then Group (GS, Message_812..., GE). Input
 * nodes found at one level are handed down through constructor arguments rather than shared
 * fields.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Dalnezo.Mapforce;
using Dalnezo.Types;
using Core = Dalnezo.Functions.Core;
using CoreTypes = Dalnezo.CoreTypes;

namespace Mapping
{
    /// <summary>
    /// Summary description for MappingMapTo812.
    /// </summary>
    public partial class MappingMapTo812 : Dalnezo.TraceProvider
    {
        /// <summary>
        /// Defaults to true, so Run closes its input and output itself unless a caller turns this
        /// off to keep the streams open.
        /// </summary>
        private bool runDoesCloseAll = true;

        /// <summary>
        /// Root of the parsed input tree, set by Run; it stays set after Run returns and is
        /// replaced on the next call.
        /// </summary>
        protected Dalnezo.TextParser.ITextNode m_Name812Instance;

        /// <summary>
        /// Lets callers choose whether Run(Input, Output) closes the source and target when it
        /// finishes.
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
        /// File-based entry point: it opens the named source and target files, delegates to the
        /// stream overload, then closes both underlying streams whatever CloseObjectsAfterRun says.
        /// </summary>
        public void Run( string Name812SourceFilename, string Name8123TargetFilename)
        {
            WriteTrace("Loading " + Name812SourceFilename + "...\n");
            Dalnezo.IO.Input Name812Source = new Dalnezo.IO.FileInput(Name812SourceFilename);
            Dalnezo.IO.Output Name8123Target =new Dalnezo.IO.FileOutput(Name8123TargetFilename);

            Run(Name812Source, Name8123Target);

            Name812Source.Stream.Close(); 

            WriteTrace("Saving " + Name8123TargetFilename + "...\n");
            Name8123Target.Stream.Close();
        }

        /// <summary>
        /// Parses the whole input first, then builds the output tree lazily while the DOM writer
        /// enumerates it, and finally serializes that tree to the target.
        /// </summary>
        public void Run( Dalnezo.IO.Input Name812Source, Dalnezo.IO.Output Name8123Target)
        {
            // Parse the Text input
            WriteTrace("Parsing Text...\n");
            X12_Envelope.X12_EnvelopeDocument Name812Document = new X12_Envelope.X12_EnvelopeDocument();
            // The input text is decoded as ISO-8859-1; the output is written as UTF-8 further
            // down.
            Name812Document.SetEncoding("ISO-8859-1", false, false);
            Name812Document.Parse(Name812Source);
            // The parse result is kept in a field so the mapping classes below can read it through
            // the adapter.
            m_Name812Instance = Name812Document.Generator;
            // The source is closed as soon as parsing is done; after this point only the in-memory
            // tree and the source's Filename are used.
            if (runDoesCloseAll)
            {
                Name812Source.Close();
            }

            // If the target already wraps an XmlDocument, the result is written into that
            // document; otherwise a fresh one is created here and only saved.
            System.Xml.XmlDocument xmlOutputInstance = (Name8123Target.Type == Dalnezo.IO.Output.OutputType.XmlDocument) ? Name8123Target.Document : new System.Xml.XmlDocument();
            main resultOfMainstream;
            // Nothing is mapped yet: `main` only captures the adapted input root, and all work
            // happens when MFDomWriter enumerates it.
            resultOfMainstream = new main(new Dalnezo.Mapforce.TextDocumentNodeAsMFNodeAdapter(m_Name812Instance, Name812Source.Filename));
            // Enumerating the nested enumerables runs every MoveNext state machine below, so any
            // parse error in a field (date, time, decimal) shows up during this call.
            Dalnezo.Mapforce.MFDomWriter.Write(resultOfMainstream, xmlOutputInstance);
            // Saves the document to the target as UTF-8 with CRLF line endings.
            Dalnezo.Xml.XmlTreeOperations.SaveDocument(xmlOutputInstance, Name8123Target, "UTF-8", false, false, true, "\r\n");

            if (runDoesCloseAll)
            {
                Name812Source.Close();
                Name8123Target.Close();
            }

        }

	/// <summary>
	/// Top-level sequence: it yields a single Envelope element whose content is the seq1_join
	/// sequence built over the input root.
	/// </summary>
	private class main : IEnumerable
	{
		public main(IMFNode var1_instance_812)
		{
			this.var1_instance_812 = var1_instance_812;
		}

		public IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}
	
		IMFNode var1_instance_812;

		/// <summary>
		/// Each GetEnumerator call builds a new state machine, so the sequence can be walked again
		/// from the start.
		/// </summary>
		private class Enumerator : IMFEnumerator
		{
			public Enumerator(main closure)
			{
				this.closure = closure;
			}

		/// <summary>
		/// Setting state to 0 ends the sequence: MoveNext returns false until a new enumerator is
		/// made.
		/// </summary>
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
		/// Starting in state 2, the first call yields the Envelope element and sets state 0, so the
		/// second call returns false; the sequence has exactly one item.
		/// </summary>
		public bool MoveNext()
		{
			while (state != 0)
			switch (state)
			{
case	2:
{
	state = 0;
	current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Envelope", "http://www.galtarix.com/2014/edixml"), new seq1_join(closure.var1_instance_812));
	++pos;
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
		main closure;
		
		/// <summary>
		/// Starts at 2, the only case in the switch; any other starting value would yield nothing.
		/// </summary>
		private int state = 2;

		}
	}
/// <summary>
/// Content of Envelope: first the xsi:schemaLocation attribute, then one output Interchange for
/// every Interchange child of the input Envelope.
/// </summary>
private class seq1_join : IEnumerable
{
	public seq1_join(IMFNode var1_instance_812)
	{
		this.var1_instance_812 = var1_instance_812;
	}

	public IEnumerator GetEnumerator()
	{
		return new Enumerator(this);
	}
	
	IMFNode var1_instance_812;

	private class Enumerator : IMFEnumerator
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
		/// The loop runs states that only prepare work (those ending in break) and stops at the
		/// first state that yields an item or finishes. For two input Interchanges the calls go 1
		/// (attribute), 2 then 3 (first Interchange), 3 (second), then 3, 4 and false: three items
		/// in all.
		/// </summary>
		public bool MoveNext()
		{
			while (state != 0)
			switch (state)
			{
// Attribute is emitted before any child element so it lands on the Envelope element itself.
case	1:
{
	state = 2;
	current = Dalnezo.Functions.Core.CreateAttribute(Dalnezo.Functions.Core.CreateQName("xsi:schemaLocation", "http://www.w3.org/2001/XMLSchema-instance"), Dalnezo.Functions.Core.Box("http://www.galtarix.com/2014/edixml D:/EDI/SCHEMAS1/X12.3040/812/812.xsd"));
	++pos;
	return true;
}
case	2:
{
	state = 3;
	// Takes the first Envelope element under the input root and opens an enumerator over its
	// Interchange children; this enumerator lives across MoveNext calls and is released in state 4
	// or Dispose.
	var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Interchange", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Envelope", closure.var1_instance_812))).GetEnumerator();
	break;
}
// State stays 3 while input Interchanges remain, so each call yields one output Interchange.
case	3:
{
	state = 3;
	if(var2_filter_elements_nodename.MoveNext())
	{
		// IEA and ISA children of this Interchange are cached because seq2_join reads each
		// sequence more than once, once to test that it exists and again when its fields are read.
		var3_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("IEA", (IMFNode)var2_filter_elements_nodename.Current));
		var4_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("ISA", (IMFNode)var2_filter_elements_nodename.Current));
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Interchange", "http://www.galtarix.com/2014/edixml"), new seq2_join(var4_filter_elements_nodename, (IMFNode)var2_filter_elements_nodename.Current, var3_filter_elements_nodename));
		++pos;
		return true;
	}
	else
	{
		state = 4;
	}
	break;
}
				// Releases the Interchange enumerator once it is exhausted, so an enumerator
				// walked to the end leaves nothing open.
				case 4:
				{
					state = 0;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
					return false;
				}
			}
			return false;
		}
		
		/// <summary>
		/// Covers callers that stop enumerating early; after state 4 the field is already null, so
		/// a later Dispose only passes null to MFEnumerator.Dispose.
		/// </summary>
		public void Dispose()
		{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
			var2_filter_elements_nodename = null;
		}
		
		object				current;
		int					pos;
			seq1_join closure;
			System.Collections.IEnumerator var2_filter_elements_nodename;
System.Collections.IEnumerable var3_filter_elements_nodename;
System.Collections.IEnumerable var4_filter_elements_nodename;
/// <summary>
/// The enumerator starts at state 1; seq1_join has no case 0, so 0 only marks the end.
/// </summary>
int						state = 1;
		}
	}
/// <summary>
/// Content of one Interchange: an ISA element if the input has one, then one Group element for each
/// input Group, then an IEA element if the input has one.
/// </summary>
private class seq2_join : IEnumerable
{
	public seq2_join(System.Collections.IEnumerable var1_filter_elements_nodename, IMFNode var2_current, System.Collections.IEnumerable var6_filter_elements_nodename)
	{
		this.var1_filter_elements_nodename = var1_filter_elements_nodename;
		this.var2_current = var2_current;
		this.var6_filter_elements_nodename = var6_filter_elements_nodename;
	}

	public IEnumerator GetEnumerator()
	{
		return new Enumerator(this);
	}
	
	System.Collections.IEnumerable var1_filter_elements_nodename;
IMFNode var2_current;
System.Collections.IEnumerable var6_filter_elements_nodename;

	private class Enumerator : IMFEnumerator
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
		/// Worked order for an Interchange with ISA, two Groups and IEA: ISA, Group, Group, IEA,
		/// giving four items with pos ending at 4. With no ISA and no IEA only the Groups are
		/// yielded.
		/// </summary>
		public bool MoveNext()
		{
			while (state != 0)
			switch (state)
			{
// When ISA is missing, the state is already 4, so the loop falls through to the Group states
// without yielding anything.
case	1:
{
	state = 4;
	if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
	{
		state = 4;
	}
	else
	{
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("ISA", "http://www.galtarix.com/2014/edixml"), new seq3_seq_(closure.var1_filter_elements_nodename));
		++pos;
		return true;
	}
	break;
}
// Opens the Group enumerator over the input Interchange node held in var2_current.
case	4:
{
	state = 5;
	var3_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Group", closure.var2_current).GetEnumerator();
	break;
}
// Each Group's GE and GS children are cached and passed to seq4_join along with the Group node.
case	5:
{
	state = 5;
	if(var3_filter_elements_nodename.MoveNext())
	{
		var4_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("GE", (IMFNode)var3_filter_elements_nodename.Current));
		var5_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("GS", (IMFNode)var3_filter_elements_nodename.Current));
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Group", "http://www.galtarix.com/2014/edixml"), new seq4_join(var5_filter_elements_nodename, (IMFNode)var3_filter_elements_nodename.Current, var4_filter_elements_nodename));
		++pos;
		return true;
	}
	else
	{
		state = 6;
	}
	break;
}
				// After the last Group the enumerator is released before the optional IEA is
				// produced; with no IEA the sequence ends here with false.
				case 6:
				{
					state = 0;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
					var3_filter_elements_nodename = null;
					// State is already 0, so whether IEA is yielded or not, the next MoveNext call
					// returns false.
					if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
					{
						state = 0;
						return false;
					}
					current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("IEA", "http://www.galtarix.com/2014/edixml"), new seq39_seq_(closure.var6_filter_elements_nodename));
					++pos;
					return true;
				}
			}
			return false;
		}
		
		/// <summary>
		/// Releases the Group enumerator if enumeration stopped before state 6; it is a no-op pass
		/// of null otherwise.
		/// </summary>
		public void Dispose()
		{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
			var3_filter_elements_nodename = null;
		}
		
		object				current;
		int					pos;
			seq2_join closure;
			System.Collections.IEnumerator var3_filter_elements_nodename;
System.Collections.IEnumerable var4_filter_elements_nodename;
System.Collections.IEnumerable var5_filter_elements_nodename;
int						state = 1;
		}
	}
/// <summary>
/// Content of the ISA element: sixteen child elements, one per call, each copied from the field
/// with the same name in the first input ISA segment. FI05_1, FI06 and FI05_2 are emitted in that
/// order, not in name order.
/// </summary>
private class seq3_seq_ : IEnumerable
{
	public seq3_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
	{
		this.var1_filter_elements_nodename = var1_filter_elements_nodename;
	}

	public IEnumerator GetEnumerator()
	{
		return new Enumerator(this);
	}
	
	System.Collections.IEnumerable var1_filter_elements_nodename;

	private class Enumerator : IMFEnumerator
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
		/// The states run 1 to 16 in a straight line with no branches, so the sequence always has
		/// exactly sixteen items whatever the input holds.
		/// </summary>
		public bool MoveNext()
		{
			while (state != 0)
			switch (state)
			{
// Each case calls First on the cached ISA sequence again; that repeated read is why seq2_join
// wraps the sequence in a SequenceCache.
case	1:
{
	state = 2;
	current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI01", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI01", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
	++pos;
	return true;
}
case	2:
{
	state = 3;
	current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI02", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI02", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
	++pos;
	return true;
}
case	3:
{
	state = 4;
	current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI03", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI03", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
	++pos;
	return true;
}
case	4:
{
	state = 5;
	current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI04", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI04", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
	++pos;
	return true;
}
case	5:
{
	state = 6;
	current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI05_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI05_1", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
	++pos;
	return true;
}
case	6:
{
	state = 7;
	current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI06", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI06", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
	++pos;
	return true;
}
case	7:
{
	state = 8;
	current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI05_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI05_2", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
	++pos;
	return true;
}
case	8:
{
	state = 9;
	current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI07", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI07", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
	++pos;
	return true;
}
case	9:
{
	state = 10;
	// FI08 is not copied as text: it is parsed as a date and formatted back, so a value that does
	// not parse as a date fails here during output writing.
	current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI08", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI08", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
	++pos;
	return true;
}
case	10:
{
	state = 11;
	// FI09 goes through the same round trip as a time value.
	current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI09", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI09", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
	++pos;
	return true;
}
case	11:
{
	state = 12;
	current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI10", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI10", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
	++pos;
	return true;
}
case	12:
{
	state = 13;
	current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI11", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI11", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
	++pos;
	return true;
}
case	13:
{
	state = 14;
	// FI12 is parsed as a decimal and written back in the library's decimal text form, so its
	// spelling can differ from the input text.
	current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI12", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI12", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
	++pos;
	return true;
}
case	14:
{
	state = 15;
	current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI13", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI13", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
	++pos;
	return true;
}
case	15:
{
	state = 16;
	current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI14", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI14", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
	++pos;
	return true;
}
case	16:
{
	state = 0;
	// The last field sets state to 0 while still yielding, so the next call returns false.
	current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI15", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI15", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
	++pos;
	return true;
}
			}
			return false;
		}
		
		public void Dispose()
		{
		}
		
		object				current;
		int					pos;
			seq3_seq_ closure;
			int						state = 1;
		}
	}
/// <summary>
/// Content of one Group: a GS element if present, then one Message_812 element for each input
/// message, then a GE element if present. It has the same shape and state numbering as seq2_join.
/// </summary>
private class seq4_join : IEnumerable
{
	public seq4_join(System.Collections.IEnumerable var1_filter_elements_nodename, IMFNode var2_current, System.Collections.IEnumerable var23_filter_elements_nodename)
	{
		this.var1_filter_elements_nodename = var1_filter_elements_nodename;
		this.var2_current = var2_current;
		this.var23_filter_elements_nodename = var23_filter_elements_nodename;
	}

	public IEnumerator GetEnumerator()
	{
		return new Enumerator(this);
	}
	
	System.Collections.IEnumerable var1_filter_elements_nodename;
IMFNode var2_current;
System.Collections.IEnumerable var23_filter_elements_nodename;

	private class Enumerator : IMFEnumerator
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
		/// Same state layout as seq2_join: 1 yields the optional GS, 4 opens the message
		/// enumerator, 5 yields one message per call, and 6 yields the optional GE and ends.
		/// </summary>
		public bool MoveNext()
		{
			while (state != 0)
			switch (state)
			{
// A missing GS leaves state at 4, and the loop moves straight on to the messages.
case	1:
{
	state = 4;
	if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
	{
		state = 4;
	}
	else
	{
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("GS", "http://www.galtarix.com/2014/edixml"), new seq5_seq_(closure.var1_filter_elements_nodename));
		++pos;
		return true;
	}
	break;
}
case	4:
{
	state = 5;
	// Messages are read from the input Group node captured in var2_current.
	var3_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Message_812", closure.var2_current).GetEnumerator();
	break;
}
case	5:
{
	state = 5;
	// Every lookup in this branch is redone for each message and stored in fields, and seq6_join
	// receives them by value in its constructor. So changing one message's data here cannot affect
	// the next message.
	if(var3_filter_elements_nodename.MoveNext())
	{
		var4_create_qname = Dalnezo.Functions.Core.CreateQName("F478", "http://www.galtarix.com/2014/edixml");
		var5_create_qname = Dalnezo.Functions.Core.CreateQName("F373_1", "http://www.galtarix.com/2014/edixml");
		// CUR and FOB children are cached because seq6_join may read them more than once.
		var6_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("CUR", (IMFNode)var3_filter_elements_nodename.Current));
		var7_create_qname = Dalnezo.Functions.Core.CreateQName("F329", "http://www.galtarix.com/2014/edixml");
		var8_create_qname = Dalnezo.Functions.Core.CreateQName("F610", "http://www.galtarix.com/2014/edixml");
		var9_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("FOB", (IMFNode)var3_filter_elements_nodename.Current));
		// Only the first ST, SE and BCD child of the message is used; further ones with the same
		// name are ignored.
		var10_first = (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("ST", (IMFNode)var3_filter_elements_nodename.Current));
		var11_first = (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SE", (IMFNode)var3_filter_elements_nodename.Current));
		var12_first = (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("BCD", (IMFNode)var3_filter_elements_nodename.Current));
		// Ten named fields are pulled out of the first BCD segment and cached one by one for
		// seq6_join.
		var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F424", var12_first));
		var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F306", var12_first));
		var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F128", var12_first));
		var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F373_2", var12_first));
		var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127", var12_first));
		var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F76", var12_first));
		var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F373_3", var12_first));
		var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F640", var12_first));
		var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F324", var12_first));
		var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F353", var12_first));
		// Arguments are not in the order of their variable numbers; the positions must match
		// seq6_join's constructor exactly, and a swap would put data into the wrong fields without
		// any compile error.
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Message_812", "http://www.galtarix.com/2014/edixml"), new seq6_join(var10_first, var7_create_qname, var5_create_qname, var12_first, var8_create_qname, var4_create_qname, var16_filter_elements_nodename, var18_filter_elements_nodename, var13_filter_elements_nodename, var19_filter_elements_nodename, var21_filter_elements_nodename, var22_filter_elements_nodename, var20_filter_elements_nodename, var15_filter_elements_nodename, var17_filter_elements_nodename, var14_filter_elements_nodename, var6_filter_elements_nodename, (IMFNode)var3_filter_elements_nodename.Current, var9_filter_elements_nodename, var11_first));
		++pos;
		return true;
	}
	else
	{
		state = 6;
	}
	break;
}
				// Releases the message enumerator, then yields GE only if the Group had one;
				// either way, the sequence is finished afterwards.
				case 6:
				{
					state = 0;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
					var3_filter_elements_nodename = null;
					if (!Dalnezo.Functions.Core.Exists(closure.var23_filter_elements_nodename))
					{
						state = 0;
						return false;
					}
					current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("GE", "http://www.galtarix.com/2014/edixml"), new seq38_seq_(closure.var23_filter_elements_nodename));
					++pos;
					return true;
				}
			}
			return false;
		}
		
		/// <summary>
		/// Releases the message enumerator when enumeration stops early; after state 6 the field is
		/// already null.
		/// </summary>
		public void Dispose()
		{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
			var3_filter_elements_nodename = null;
		}
		
		object				current;
		int					pos;
			seq4_join closure;
			System.Collections.IEnumerator var3_filter_elements_nodename;
/// <summary>
/// QNames for F478, F373_1, F329 and F610 are built in state 5 for each message and passed to
/// seq6_join along with the cached node sequences.
/// </summary>
Dalnezo.Types.QName var4_create_qname;
Dalnezo.Types.QName var5_create_qname;
System.Collections.IEnumerable var6_filter_elements_nodename;
Dalnezo.Types.QName var7_create_qname;
Dalnezo.Types.QName var8_create_qname;
System.Collections.IEnumerable var9_filter_elements_nodename;
IMFNode var10_first;
IMFNode var11_first;
IMFNode var12_first;
System.Collections.IEnumerable var13_filter_elements_nodename;
System.Collections.IEnumerable var14_filter_elements_nodename;
System.Collections.IEnumerable var15_filter_elements_nodename;
System.Collections.IEnumerable var16_filter_elements_nodename;
System.Collections.IEnumerable var17_filter_elements_nodename;
System.Collections.IEnumerable var18_filter_elements_nodename;
System.Collections.IEnumerable var19_filter_elements_nodename;
System.Collections.IEnumerable var20_filter_elements_nodename;
System.Collections.IEnumerable var21_filter_elements_nodename;
System.Collections.IEnumerable var22_filter_elements_nodename;
int						state = 1;
		}
	}
private partial class seq5_seq_ : IEnumerable
{
	/// <summary>
	/// Content of the GS element; it holds only the cached GS sequence from seq4_join.
	/// </summary>
	public seq5_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
	{
		this.var1_filter_elements_nodename = var1_filter_elements_nodename;
	}

	public IEnumerator GetEnumerator()
	{
		return new Enumerator(this);
	}
	
	System.Collections.IEnumerable var1_filter_elements_nodename;

	private partial class Enumerator : IMFEnumerator
	{
		/// <summary>
		/// Each enumerator keeps its own state and position, and reads input only through the
		/// shared closure.
		/// </summary>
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
		/// Enumerator state starts at 1, the same starting point used by the other sequences.
		/// </summary>
		object				current;
		int					pos;
			seq5_seq_ closure;
			int						state = 1;
		}
	}
}
}
