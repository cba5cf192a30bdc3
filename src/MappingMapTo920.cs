/*
 * Runs the mapping end to end. The input text is parsed as ISO-8859-1, the result is wrapped as an
 * IMFNode, and main's lazy element tree is written into an XmlDocument, which is saved as UTF-8
 * with CRLF line endings. CloseObjectsAfterRun controls whether Run closes the input and output
 * itself.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using Dalnezo;
using Dalnezo.Xml;
using Dalnezo.Types;

namespace Mapping
{
	public partial class MappingMapTo920 : Dalnezo.TraceProvider
	{
#pragma warning disable 1591 // disable warning for missing XML code comments
		
		protected Dalnezo.TextParser.ITextNode				m_Name920Instance;
		
#pragma warning restore 1591
	
		/// <summary>
		/// When true, which is the default, Run closes the source after parsing and closes both
		/// objects after saving.
		/// </summary>
		private bool runDoesCloseAll  = true; 
		public   bool CloseObjectsAfterRun
		{
			 set {  runDoesCloseAll = value;	}
			 get {  return runDoesCloseAll;  } 
		}
				
		/// <summary>
		/// Opens file-based input and output, runs the mapping, then closes both underlying
		/// streams, whatever CloseObjectsAfterRun is set to.
		/// </summary>
		public void Run(string Name920SourceFilename, string Name9203TargetFilename)
		{
			WriteTrace("Loading " + Name920SourceFilename + "...\n");

			Dalnezo.IO.Input Name920Source = new Dalnezo.IO.FileInput(Name920SourceFilename);
			Dalnezo.IO.Output Name9203Target = new Dalnezo.IO.FileOutput(Name9203TargetFilename);

			this.Run(Name920Source, Name9203Target);
	
			Name920Source.Stream.Close();

			WriteTrace("Saving " + Name9203TargetFilename + "...\n");		
			Name9203Target.Stream.Close();
		}
		
		public void Run(Dalnezo.IO.Input Name920Source, Dalnezo.IO.Output Name9203Target)
		{				
			WriteTrace("Parsing Text...\n");

			X12_Envelope.X12_EnvelopeDocument Name920Document = new X12_Envelope.X12_EnvelopeDocument();
			Name920Document.SetEncoding("ISO-8859-1", false, false);
			Name920Document.Parse(Name920Source);
			// The parsed tree is stored in this field and then wrapped for main below.
			m_Name920Instance = Name920Document.Generator;
			
			if(runDoesCloseAll) 
				Name920Source.Close();
	
			XmlDocument IEnvelopeDoc;
			// If the target is itself an XmlDocument, the tree is written into that document.
			// Otherwise a new document is created.
			if(Name9203Target.Type == Dalnezo.IO.Output.OutputType.XmlDocument)
				IEnvelopeDoc = Name9203Target.Document;			
			else			
				IEnvelopeDoc = new XmlDocument();
			
			#region Generate IEnvelope instance 
			{				
				MappingMapTo920.main main = new MappingMapTo920.main(new Dalnezo.Mapforce.TextDocumentNodeAsMFNodeAdapter(m_Name920Instance, Name920Source.Filename));
				// The writer enumerates main's nested sequences, which is when all the iterator
				// bodies above actually run.
				Dalnezo.Mapforce.MFDomWriter.Write(main, IEnvelopeDoc);
			}
			#endregion
					
			Dalnezo.Xml.XmlTreeOperations.SaveDocument(IEnvelopeDoc, Name9203Target, "UTF-8", false, false, true, "\r\n");
					
			if(runDoesCloseAll)
			{
				Name920Source.Close();			
				Name9203Target.Close();
			}		
		}
				
		/// <summary>
		/// Re-yields each item from main's enumerator, disposing it once MoveNext fails.
		/// </summary>
		private class Outer : System.Collections.IEnumerable
		{
			Dalnezo.Mapforce.IMFNode var1_instance_920;
			public Outer (Dalnezo.Mapforce.IMFNode var1_instance_920)
			{
				this.var1_instance_920 = var1_instance_920;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				#region variable declarations 
				System.Collections.IEnumerator var2_box = null;
				#endregion
				int state = 1;
				while (true)
				{
					switch(state) {
					case 1:
						state = 2;
						var2_box =  new main(var1_instance_920).GetEnumerator();
						goto case 2;
					case 2:
						if(!var2_box.MoveNext()) { state = 3; break;}
						yield return var2_box.Current;
						state = 2; break;
					case 3:
						Dalnezo.Mapforce.MFEnumerator.Dispose(var2_box);
						var2_box = null;
						yield break;
					}
				}
			}
		}
	}
}
