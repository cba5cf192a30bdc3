/*
 * Runs the mapping end to end. The filename overload opens file input and output and delegates to
 * the stream overload. That overload parses the source with X12_EnvelopeDocument in ISO-8859-1,
 * feeds the adapted root node to main, and writes the result into an XmlDocument. The document is
 * saved as UTF-8 with CRLF line ends, and the streams are closed when CloseObjectsAfterRun is
 * true.
 */
using System;
using System.Xml;
using Dalnezo.Types;
using Dalnezo.Xml;
using Dalnezo.TextParser;


namespace Mapping
{
	public partial class MappingMapTo361 : Dalnezo.TraceProvider
	{
		protected ITextNode m_Name361Instance;
		
		public bool CloseObjectsAfterRun
		{
			get { return runDoesCloseAll; }
			set { runDoesCloseAll = value; }
		}
		
		public void Run(string Name361SourceFilename, string Name3613TargetFilename)
		{
			WriteTrace("Loading " + Name361SourceFilename + "...\n");
			Dalnezo.IO.Input Name361Source = new Dalnezo.IO.FileInput(Name361SourceFilename);
			Dalnezo.IO.Output Name3613Target = new Dalnezo.IO.FileOutput(Name3613TargetFilename);
			Run(Name361Source, Name3613Target);
			Name361Source.Stream.Close();
			
			WriteTrace("Saving " + Name3613TargetFilename + "...\n");
			Name3613Target.Stream.Close();
		}
		
		public void Run(Dalnezo.IO.Input Name361Source, Dalnezo.IO.Output Name3613Target)
		{
			WriteTrace("Parsing Text...\n");
			X12_Envelope.X12_EnvelopeDocument doc = new X12_Envelope.X12_EnvelopeDocument();
			
			doc.SetEncoding("ISO-8859-1", false, false);
			doc.Parse(Name361Source);
			m_Name361Instance = doc.Generator;
			
			if(runDoesCloseAll) 
			{
				// Close input file after all components are done, unless output nodes return lazily evaluated sequences
				Name361Source.Close();
			}

			// Writes into the target's own XmlDocument when the target is of that type. Otherwise
			// it writes into a new document that SaveDocument then serializes.
			System.Xml.XmlDocument outputXml = (Name3613Target.Type == Dalnezo.IO.Output.OutputType.XmlDocument) ? Name3613Target.Document : new System.Xml.XmlDocument();
			main main_instance = new main(new Dalnezo.Mapforce.TextDocumentNodeAsMFNodeAdapter(m_Name361Instance, Name361Source.Filename));
			Dalnezo.Mapforce.MFDomWriter.Write(main_instance, outputXml);

			Dalnezo.Xml.XmlTreeOperations.SaveDocument(outputXml, Name3613Target, "UTF-8", false, false, true, "\x0d\x0a");

			if(runDoesCloseAll) 
			{
				// Close remaining files
				Name361Source.Close();
				Name3613Target.Close();
			}
		}
	}
}
