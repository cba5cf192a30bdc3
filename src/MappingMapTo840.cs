/*
 * Runs the 840 mapping from start to finish. The input is parsed as an X12 envelope document, its
 * root is adapted to an IMFNode, and the tree of the main sequence is written into an XmlDocument
 * that is then saved to the output. The file-name overload opens file streams and delegates to the
 * stream overload; CloseObjectsAfterRun decides whether the stream overload closes the input and
 * output itself.
 */
using System;
using System.Security.Cryptography;
using System.Web;
using System.IO;
using Dalnezo.Types;
using Dalnezo.Xml;
using Dalnezo.TextParser;
using Dalnezo;
using Dalnezo.IO;
using X12_Envelope;
using Dalnezo.Mapforce;

namespace Mapping
{
	public partial class MappingMapTo840 : TraceProvider
	{
		/// <summary>
		/// Root node produced by the parser; each Run sets it, and the adapter then reads it.
		/// </summary>
		protected ITextNode m_Name840Instance;
		
		/// <summary>
		/// When true, which is the default, Run closes the input right after parsing and closes
		/// both input and output at the end.
		/// </summary>
		bool runDoesCloseAll = true;
		public bool CloseObjectsAfterRun
		{
			get { return runDoesCloseAll; } set { runDoesCloseAll = value; }
		}
		
		public void Run(String Name840SourceFilename, String Name8403TargetFilename)
		{
			WriteTrace("Loading " + Name840SourceFilename + "...\n");
			Input Name840Source = new FileInput(Name840SourceFilename);
			Output Name8403Target = new FileOutput(Name8403TargetFilename);

			Run(Name840Source, Name8403Target);
			// These Stream.Close calls run whatever CloseObjectsAfterRun is set to.
			Name840Source.Stream.Close();
		
			WriteTrace("Saving " + Name8403TargetFilename + "...\n");
			Name8403Target.Stream.Close();
		}
		
		public void Run(Input Name840Source, Output Name8403Target)
		{
			WriteTrace("Parsing Text...\n");
			// Load and parse EDI

			X12_EnvelopeDocument var967_document = new X12_EnvelopeDocument();
			// The input text is decoded as ISO-8859-1, while the output is saved as UTF-8 below.
			var967_document.SetEncoding("ISO-8859-1", false, false);
			var967_document.Parse(Name840Source);
			m_Name840Instance = var967_document.Generator;
			
			if (runDoesCloseAll) 
			{
				Name840Source.Close();
			}
			
			System.Xml.XmlDocument var968_targetDocument;

			// An output of type XmlDocument receives the tree directly in its own document; any
			// other output gets a new document that is then saved.
			if (Name8403Target.Type == Output.OutputType.XmlDocument) 
			{
				var968_targetDocument = Name8403Target.Document;
			} 
			else 
			{
				var968_targetDocument = new System.Xml.XmlDocument();
			}

			// The adapter is given the source file name along with the parsed root.
			main var971_main_instance = new main(new TextDocumentNodeAsMFNodeAdapter(m_Name840Instance, Name840Source.Filename));

			// Walking main here drives all the nested enumerators and builds the tree.
			MFDomWriter.Write(var971_main_instance, var968_targetDocument);

			XmlTreeOperations.SaveDocument(var968_targetDocument, Name8403Target, "UTF-8", false, false, true, "\r\n");

			if (runDoesCloseAll) 
			{
				Name840Source.Close();
				Name8403Target.Close();
			}
		}
	}
}
