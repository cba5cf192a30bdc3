/*
 * Converts an X12 text interchange into an XML document. Run parses the source as ISO-8859-1 text
 * into a node tree, writes output elements into an XmlDocument, and saves it as UTF-8 with CRLF
 * line breaks. The output tree is described by nested enumerable classes, each with a
 * state-machine enumerator whose MoveNext yields one attribute or element per call. Container
 * sequences walk repeating input children and pass each child to a nested sequence, while
 * seq3_seq_ and seq5_seq_ emit fixed lists of leaf fields. The runDoesCloseAll flag, exposed as
 * CloseObjectsAfterRun, decides whether Run closes the source and target.
 */
using System;
using System.Xml;
using System.IO;
using System.Web;
using System.Collections;
using Dalnezo.Xml;
using Dalnezo.Types;
using Dalnezo.Mapforce;


namespace Mapping
{
    /// <summary>
	///<para>This class can be used to extract data from an input file, map it to an XML output file, and store the result.</para>
	/// 
	/// <para>The instance member 'CloseObjectsAfterRun' indicates, after a call to
	/// 'Run' has completed, whether objects created for that call are left open (false) or closed (true).
	/// If data is to be re-mapped multiple times, then it might be better to set the
	/// value to false.</para>
	/// </summary>
	
	public partial class MappingMapTo276_A1 : Dalnezo.TraceProvider
	{
		
		/// <summary>
		/// Wraps runDoesCloseAll, which defaults to true; both Run overloads read it, so set it
		/// before calling Run.
		/// </summary>
		public bool CloseObjectsAfterRun
		{
		    get {return runDoesCloseAll;}
		    set {runDoesCloseAll = value;}
		}        
		
		/// <summary> 
		/// <para>Extracts data from an input file, maps it to an XML output file, and 
		/// stores the result.</para>
		/// </summary>
		/// <param name="Name276_A1SourceFilename">
		/// 
		///			File name of input file providing source data 
		/// 
		/// </param>		
		/// <param name="Name276_A13TargetFilename">
		/// 
		///			File name of output file where output is to be written
		/// 
		/// </param>		
		public void Run(
			string Name276_A1SourceFilename,
			string Name276_A13TargetFilename)
		{
			// The file-name overload wraps both paths in file-backed Input/Output objects and
			// hands them to the stream overload.
			WriteTrace("Loading " + Name276_A1SourceFilename + "...\n");
        	Dalnezo.IO.Input  Name276_A1SourceFile = new Dalnezo.IO.FileInput(Name276_A1SourceFilename);
        	Dalnezo.IO.Output Name276_A13TargetFile = new Dalnezo.IO.FileOutput(Name276_A13TargetFilename);
        	
			// The streams overload does the parse, map and save; this overload then closes the
			// underlying streams itself, even when CloseObjectsAfterRun is false.
			Run(Name276_A1SourceFile, Name276_A13TargetFile);
			Name276_A1SourceFile.Stream.Close();
			// The trace message comes after the mapping has already saved, just before the target
			// stream is closed.
			WriteTrace("Saving " + Name276_A13TargetFilename + "...\n");
			Name276_A13TargetFile.Stream.Close();
		}
		
		/// <summary>
		/// <para>Extracts data from some 'Name276_A1Source', maps it to an XML 'Name276_A13Target', and
		/// stores the result.</para>
		/// 
		/// <para>The instance member 'CloseObjectsAfterRun' can be set to false if the source is to be
		/// re-mapped multiple times.</para>
		/// </summary>
		/// <param name="Name276_A1Source">
		/// 
		///			The source data to extract:  see the Data Integration API for possible 
		///			values.
		/// 
		/// </param>		
		/// <param name="Name276_A13Target">
		/// 
		///			Setting where output is to be written: see the Dalnezo API for possible 
		///			values.
		/// 
		/// </param>		
		public void Run(
			Dalnezo.IO.Input Name276_A1Source,
			Dalnezo.IO.Output Name276_A13Target)
		{
        			// Everything below runs in a fixed order: parse, optionally close the source,
        			// pick the output document, write the mapped tree, save, optionally close both
        			// ends.
        			WriteTrace("Parsing Text...\n");
			var inst_1597738684 = new X12_Envelope.X12_EnvelopeDocument();
			// The source text is decoded as ISO-8859-1, while the result is saved as UTF-8, so the
			// character encoding changes between input and output.
			inst_1597738684.SetEncoding("ISO-8859-1", false, false);
			inst_1597738684.Parse(Name276_A1Source);
			// The root of the parsed text tree is kept in a field, so it is still available after
			// Run returns and is replaced by the next call.
			m_Name276_A1Instance = inst_1597738684.Generator;
			
			// The source can be closed this early because the parse has already consumed it into
			// the node tree.
			if (runDoesCloseAll) {
  				Name276_A1Source.Close();
  			}
    		
    		// If the target already wraps an XmlDocument, the result is written into that
    		// document; for any other target type a fresh document is built and only serialized by
    		// SaveDocument.
    		XmlDocument outputDoc = Name276_A13Target.Type == Dalnezo.IO.Output.OutputType.XmlDocument
				                  ? Name276_A13Target.Document : new XmlDocument();
	
			// The adapter lets the mapping functions treat the text node tree as mapping nodes;
			// main yields the single Envelope root, and its nested enumerables produce the rest of
			// the tree as they are enumerated during this write.
			MFDomWriter.Write(new main(new TextDocumentNodeAsMFNodeAdapter(m_Name276_A1Instance, Name276_A1Source.Filename)), outputDoc);

			
			// Serializes with UTF-8 encoding and "\r\n" as the line break; the three boolean flags
			// are library options that this code passes through unchanged.
			XmlTreeOperations.SaveDocument(outputDoc, Name276_A13Target, "UTF-8", false, false, true, "\r\n");
			
			// This second close runs after saving, so with the default setting both ends are
			// released once Run finishes.
			if (runDoesCloseAll) {
  				Name276_A1Source.Close();
  				Name276_A13Target.Close();
  			}
  		}
                
		/// <summary>
		/// Root node of the last parsed source; it stays null until Run(Input, Output) has parsed
		/// something.
		/// </summary>
		protected Dalnezo.TextParser.ITextNode m_Name276_A1Instance;
                
		/// <summary>
		/// Defaults to closing everything, so repeated mapping of the same source needs this set to
		/// false first.
		/// </summary>
		private bool runDoesCloseAll = true;
		
		/// <summary>
		/// The top-level output sequence holds only the adapted source root and yields exactly one
		/// item, the Envelope element.
		/// </summary>
		class main : System.Collections.IEnumerable
		{
			private IMFNode var1_instance_276_A1;

			public main( IMFNode var1_instance_276_A1 ) { this.var1_instance_276_A1 = var1_instance_276_A1; }

			public System.Collections.IEnumerator GetEnumerator() { return new Enumerator(this); }

			/// <summary>
			/// Each enumerator here is a small state machine: state selects the next step, 0 means
			/// finished, and pos counts the items yielded so far.
			/// </summary>
			class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private main closure;
				/// <summary>
				/// Starts at 2 so that the first MoveNext yields the Envelope element; the switch
				/// has no other live case.
				/// </summary>
				private int state = 2;

				public Enumerator( main closure) { this.closure = closure; }
				/// <summary>
				/// Reset sets state to 0, the finished state, and does not return to the starting
				/// state.
				/// </summary>
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }

				public bool MoveNext()
				{
					switch (state) {

						// Moves to state 0 before returning, so the second MoveNext falls through
						// to return false and the sequence holds one item.
						case 2:
							state = 0;
							// The Envelope element's content is a seq1_join built over the same
							// source root, so its children are produced only when that content is
							// enumerated.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( "Envelope", "http://www.kofax.com/2014/edixml"), new seq1_join( closure.var1_instance_276_A1) );
							pos++;
							return true;

						}

					return false;
				}

				public void Dispose() { }
			}
		}

		/// <summary>
		/// Produces the Envelope content: first the xsi:schemaLocation attribute, then one
		/// Interchange element for each Interchange child of the source Envelope.
		/// </summary>
		private class seq1_join : System.Collections.IEnumerable
		{
			private IMFNode var1_instance_276_A1;

			public seq1_join( IMFNode var1_instance_276_A1) { this.var1_instance_276_A1 = var1_instance_276_A1; }

			public System.Collections.IEnumerator GetEnumerator() { return new Enumerator(this); }

			class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq1_join closure;
				/// <summary>
				/// The live enumerator over the source Interchange nodes; it is held across
				/// MoveNext calls so that each call resumes where the previous one stopped.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				private System.Collections.IEnumerable var3_filter_elements_nodename;
				private System.Collections.IEnumerable var4_filter_elements_nodename;
				private int state = 1;

				public Enumerator( seq1_join closure) { this.closure = closure; }
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }

				public bool MoveNext()
				{
					// The loop lets states that yield nothing, such as 2 and the end of 3, move on
					// to the next state within the same MoveNext call instead of returning without
					// an item.
					while(state != 0) switch (state) {

						case 1:
							state = 2;
							// The schemaLocation value is a fixed string, so every output document
							// gets the same schema hint whatever the input holds.
							current = Dalnezo.Functions.Core.CreateAttribute(Dalnezo.Functions.Core.CreateQName( "xsi:schemaLocation", "http://www.w3.org/2001/XMLSchema-instance"), Dalnezo.Functions.Core.Box( "http://www.kofax.com/2014/edixml D:/EDI/SCHEMAS1/HIPAA.X12.5010A2/276-A1/276-A1.xsd") );
							pos++;
							return true;

						case 2:
							state = 3;
							// Only the first Envelope under the source root is searched; any
							// Interchange children of later Envelope elements are not visited.
							var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements( "Interchange", (IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements( "Envelope", closure.var1_instance_276_A1 ) ) ).GetEnumerator();
							break;

						case 3:
							// When the Interchange nodes run out, state 4 releases the enumerator
							// and ends the sequence.
							if (!var2_filter_elements_nodename.MoveNext()) {state = 4;}
							else
							{
								// The IEA and ISA children are wrapped in SequenceCache because
								// seq2_join reads each of them more than once, first through an
								// Exists check and then through First for every field.
								var3_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "IEA", (IMFNode) var2_filter_elements_nodename.Current ) );
								var4_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "ISA", (IMFNode) var2_filter_elements_nodename.Current ) );
								// Each Interchange element receives its own seq2_join, which
								// combines the cached ISA and IEA with the current Interchange
								// node so its Group children can be walked.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( "Interchange", "http://www.kofax.com/2014/edixml"), new seq2_join( var4_filter_elements_nodename, (IMFNode) var2_filter_elements_nodename.Current, var3_filter_elements_nodename) );
								pos++;
								return true;
							}
							break;

						case 4:
							state = 0;
							MFEnumerator.Dispose( var2_filter_elements_nodename );
							var2_filter_elements_nodename = null;
							return false;

						}

					return false;
				}

				/// <summary>
				/// Disposing early releases the Interchange enumerator even if enumeration stopped
				/// before state 4; MFEnumerator.Dispose is called with whatever the field holds,
				/// including null.
				/// </summary>
				public void Dispose() { MFEnumerator.Dispose( var2_filter_elements_nodename );
					var2_filter_elements_nodename = null;
 }
			}
		}

		/// <summary>
		/// Produces one Interchange's content in a fixed order: an optional ISA, every Group, then
		/// an optional IEA. This order does not depend on where these nodes sit in the input.
		/// </summary>
		private class seq2_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private IMFNode var2_current;
			/// <summary>
			/// The cached IEA sequence, which is read only once all Group elements have been
			/// emitted.
			/// </summary>
			private System.Collections.IEnumerable var6_filter_elements_nodename;

			public seq2_join( System.Collections.IEnumerable var1_filter_elements_nodename, IMFNode var2_current, System.Collections.IEnumerable var6_filter_elements_nodename) { this.var1_filter_elements_nodename = var1_filter_elements_nodename; this.var2_current = var2_current; this.var6_filter_elements_nodename = var6_filter_elements_nodename; }

			public System.Collections.IEnumerator GetEnumerator() { return new Enumerator(this); }

			class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq2_join closure;
				private System.Collections.IEnumerator var3_filter_elements_nodename;
				private System.Collections.IEnumerable var4_filter_elements_nodename;
				private System.Collections.IEnumerable var5_filter_elements_nodename;
				private int state = 1;

				public Enumerator( seq2_join closure) { this.closure = closure; }
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }

				public bool MoveNext()
				{
					while(state != 0) switch (state) {

						case 1:
							// State is set to 4 before the check, so whether or not an ISA element
							// is yielded, the next step is the Group walk.
							state = 4;
							// With no ISA in the input, no ISA element is written at all, rather
							// than an empty one.
							if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename)) {state = 4;}
							else
							{
								// Only the first cached ISA node is used by seq3_seq_; any further
								// ISA children of the same Interchange are ignored.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( "ISA", "http://www.kofax.com/2014/edixml"), new seq3_seq_( closure.var1_filter_elements_nodename) );
								pos++;
								return true;
							}

							break;

						case 4:
							state = 5;
							// Group nodes are taken as direct children of the current Interchange
							// node that was passed in at construction.
							var3_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements( "Group", closure.var2_current ).GetEnumerator();
							break;

						case 5:
							if (!var3_filter_elements_nodename.MoveNext()) {state = 6;}
							else
							{
								// GE and GS are cached for the same reason as ISA and IEA:
								// seq4_join checks for their existence and then reads several
								// fields from them.
								var4_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "GE", (IMFNode) var3_filter_elements_nodename.Current ) );
								var5_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "GS", (IMFNode) var3_filter_elements_nodename.Current ) );
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( "Group", "http://www.kofax.com/2014/edixml"), new seq4_join( var5_filter_elements_nodename, (IMFNode) var3_filter_elements_nodename.Current, var4_filter_elements_nodename) );
								pos++;
								return true;
							}
							break;

						case 6:
							// State is set to 0 before the optional IEA, so this case runs once;
							// after an IEA is yielded, the next MoveNext returns false.
							state = 0;
							MFEnumerator.Dispose( var3_filter_elements_nodename );
							var3_filter_elements_nodename = null;
							// A missing IEA ends the sequence directly, so the trailer is optional
							// in the output in the same way as the header.
							if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)) {state = 0;return false;}
							else current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( "IEA", "http://www.kofax.com/2014/edixml"), new seq60_seq_( closure.var6_filter_elements_nodename) );
							pos++;
							return true;

						}

					return false;
				}

				/// <summary>
				/// Releases only the Group enumerator; the cached ISA and IEA sequences belong to
				/// the seq2_join instance.
				/// </summary>
				public void Dispose() { MFEnumerator.Dispose( var3_filter_elements_nodename );
					var3_filter_elements_nodename = null;
 }
			}
		}

		/// <summary>
		/// Emits the sixteen ISA field elements in a fixed order, each read from the first node of
		/// the cached ISA sequence.
		/// </summary>
		private class seq3_seq_ : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq3_seq_( System.Collections.IEnumerable var1_filter_elements_nodename) { this.var1_filter_elements_nodename = var1_filter_elements_nodename; }

			public System.Collections.IEnumerator GetEnumerator() { return new Enumerator(this); }

			class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq3_seq_ closure;
				private int state = 1;

				public Enumerator( seq3_seq_ closure) { this.closure = closure; }
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }

				public bool MoveNext()
				{
					// There is no loop here because every live state yields exactly one element,
					// so each MoveNext either returns an item or, once state is 0, returns false.
					switch (state) {

						case 1:
							state = 2;
							// The pattern for every field: take the first ISA node, take its first
							// child with the same name, convert that node to a string, and box it
							// as the new element's text. No existence check is made for individual
							// fields.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( "FI01", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements( "FI01", (IMFNode) Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename ) ))) ) );
							pos++;
							return true;

						case 2:
							state = 3;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( "FI02", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements( "FI02", (IMFNode) Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename ) ))) ) );
							pos++;
							return true;

						case 3:
							state = 4;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( "FI03", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements( "FI03", (IMFNode) Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename ) ))) ) );
							pos++;
							return true;

						case 4:
							state = 5;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( "FI04", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements( "FI04", (IMFNode) Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename ) ))) ) );
							pos++;
							return true;

						case 5:
							state = 6;
							// FI05_1 and FI05_2 are separate states, and FI06 is emitted between
							// them, so the output order follows the state order here and not the
							// numeric order of the names.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( "FI05_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements( "FI05_1", (IMFNode) Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename ) ))) ) );
							pos++;
							return true;

						case 6:
							state = 7;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( "FI06", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements( "FI06", (IMFNode) Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename ) ))) ) );
							pos++;
							return true;

						case 7:
							state = 8;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( "FI05_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements( "FI05_2", (IMFNode) Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename ) ))) ) );
							pos++;
							return true;

						case 8:
							state = 9;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( "FI07", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements( "FI07", (IMFNode) Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename ) ))) ) );
							pos++;
							return true;

						case 9:
							state = 10;
							// FI08 is parsed as a date and then formatted again, so its output
							// uses the library's date format and not the raw input text.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( "FI08", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements( "FI08", (IMFNode) Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename ) ))))) ) );
							pos++;
							return true;

						case 10:
							state = 11;
							// FI09 goes through the same round trip as FI08, but with the
							// library's time parser and formatter.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( "FI09", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements( "FI09", (IMFNode) Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename ) ))))) ) );
							pos++;
							return true;

						case 11:
							state = 12;
							// FI65 is emitted between FI09 and FI11, and no FI10 element is
							// produced.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( "FI65", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements( "FI65", (IMFNode) Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename ) ))) ) );
							pos++;
							return true;

						case 12:
							state = 13;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( "FI11", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements( "FI11", (IMFNode) Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename ) ))) ) );
							pos++;
							return true;

						case 13:
							state = 14;
							// FI12 is parsed as a decimal and formatted again, so its text becomes
							// the library's decimal form.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( "FI12", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements( "FI12", (IMFNode) Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename ) ))))) ) );
							pos++;
							return true;

						case 14:
							state = 15;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( "FI13", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements( "FI13", (IMFNode) Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename ) ))) ) );
							pos++;
							return true;

						case 15:
							state = 16;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( "FI14", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements( "FI14", (IMFNode) Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename ) ))) ) );
							pos++;
							return true;

						case 16:
							// The last field sets state to 0, so the seventeenth MoveNext returns
							// false and pos ends at 16.
							state = 0;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( "FI15", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements( "FI15", (IMFNode) Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename ) ))) ) );
							pos++;
							return true;

						}

					return false;
				}

				public void Dispose() { }
			}
		}

		/// <summary>
		/// Produces one Group's content in the same fixed order: an optional GS, every
		/// Message_276-A1 child of the Group, then an optional GE.
		/// </summary>
		private class seq4_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private IMFNode var2_current;
			private System.Collections.IEnumerable var9_filter_elements_nodename;

			public seq4_join( System.Collections.IEnumerable var1_filter_elements_nodename, IMFNode var2_current, System.Collections.IEnumerable var9_filter_elements_nodename) { this.var1_filter_elements_nodename = var1_filter_elements_nodename; this.var2_current = var2_current; this.var9_filter_elements_nodename = var9_filter_elements_nodename; }

			public System.Collections.IEnumerator GetEnumerator() { return new Enumerator(this); }

			class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq4_join closure;
				private System.Collections.IEnumerator var3_filter_elements_nodename;
				/// <summary>
				/// The two names F329 and F127 are created fresh for each message and passed to
				/// seq6_join together with the message's segment nodes.
				/// </summary>
				private Dalnezo.Types.QName var4_create_qname;
				private Dalnezo.Types.QName var5_create_qname;
				private Dalnezo.Mapforce.IMFNode var6_first;
				private Dalnezo.Mapforce.IMFNode var7_first;
				private Dalnezo.Mapforce.IMFNode var8_first;
				private int state = 1;

				public Enumerator( seq4_join closure) { this.closure = closure; }
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }

				public bool MoveNext()
				{
					while(state != 0) switch (state) {

						case 1:
							// State is again set to 4 before the GS check, so a missing GS skips
							// straight to the message walk.
							state = 4;
							if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename)) {state = 4;}
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( "GS", "http://www.kofax.com/2014/edixml"), new seq5_seq_( closure.var1_filter_elements_nodename) );
								pos++;
								return true;
							}

							break;

						case 4:
							state = 5;
							// Messages are matched by the exact child name "Message_276-A1" under
							// the current Group node.
							var3_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements( "Message_276-A1", closure.var2_current ).GetEnumerator();
							break;

						case 5:
							if (!var3_filter_elements_nodename.MoveNext()) {state = 6;}
							else
							{
								var4_create_qname = Dalnezo.Functions.Core.CreateQName( "F329", "http://www.kofax.com/2014/edixml");
								var5_create_qname = Dalnezo.Functions.Core.CreateQName( "F127", "http://www.kofax.com/2014/edixml");
								// Only the first BHT, ST and SE child of each message is looked
								// up; if a message has more than one, the later ones are not
								// passed on.
								var6_first = (IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements( "BHT", (IMFNode) var3_filter_elements_nodename.Current ) );
								var7_first = (IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements( "ST", (IMFNode) var3_filter_elements_nodename.Current ) );
								var8_first = (IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements( "SE", (IMFNode) var3_filter_elements_nodename.Current ) );
								// Each message element receives a seq6_join built from that
								// message's first ST, BHT and SE nodes, the two names, and the
								// message node itself.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( "Message_276-A1", "http://www.kofax.com/2014/edixml"), new seq6_join( var7_first, var4_create_qname, var6_first, var5_create_qname, (IMFNode) var3_filter_elements_nodename.Current, var8_first) );
								pos++;
								return true;
							}
							break;

						case 6:
							// This case runs once: it releases the message enumerator, then yields
							// GE if the cached GE sequence is non-empty, and otherwise ends.
							state = 0;
							MFEnumerator.Dispose( var3_filter_elements_nodename );
							var3_filter_elements_nodename = null;
							if (!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename)) {state = 0;return false;}
							else current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( "GE", "http://www.kofax.com/2014/edixml"), new seq59_seq_( closure.var9_filter_elements_nodename) );
							pos++;
							return true;

						}

					return false;
				}

				/// <summary>
				/// Releases the message enumerator if enumeration is abandoned before state 6.
				/// </summary>
				public void Dispose() { MFEnumerator.Dispose( var3_filter_elements_nodename );
					var3_filter_elements_nodename = null;
 }
			}
		}

		/// <summary>
		/// Emits the eight GS field elements in a fixed order, each read from the first node of the
		/// cached GS sequence.
		/// </summary>
		private class seq5_seq_ : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq5_seq_( System.Collections.IEnumerable var1_filter_elements_nodename) { this.var1_filter_elements_nodename = var1_filter_elements_nodename; }

			public System.Collections.IEnumerator GetEnumerator() { return new Enumerator(this); }

			class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq5_seq_ closure;
				private int state = 1;

				public Enumerator( seq5_seq_ closure) { this.closure = closure; }
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }

				public bool MoveNext()
				{
					switch (state) {

						case 1:
							state = 2;
							// Like the ISA fields, each value is the string of the first
							// same-named child of the first GS node.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( "F479", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements( "F479", (IMFNode) Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename ) ))) ) );
							pos++;
							return true;

						case 2:
							state = 3;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( "F142", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements( "F142", (IMFNode) Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename ) ))) ) );
							pos++;
							return true;

						case 3:
							state = 4;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( "F124", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements( "F124", (IMFNode) Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename ) ))) ) );
							pos++;
							return true;

						case 4:
							state = 5;
							// F373 is parsed as a date and formatted again, the same conversion
							// that FI08 uses.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( "F373", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements( "F373", (IMFNode) Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename ) ))))) ) );
							pos++;
							return true;

						case 5:
							state = 6;
							// F337 makes a time round trip, matching FI09.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( "F337", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements( "F337", (IMFNode) Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename ) ))))) ) );
							pos++;
							return true;

						case 6:
							state = 7;
							// F28 makes a decimal round trip, matching FI12.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( "F28", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements( "F28", (IMFNode) Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename ) ))))) ) );
							pos++;
							return true;

						case 7:
							state = 8;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( "F455", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements( "F455", (IMFNode) Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename ) ))) ) );
							pos++;
							return true;

						case 8:
							// The final field sets state to 0, so this sequence yields exactly
							// eight elements.
							state = 0;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName( "F480", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box( Dalnezo.CoreTypes.NodeToString((IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements( "F480", (IMFNode) Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename ) ))) ) );
							pos++;
							return true;

						}

					return false;
				}

				public void Dispose() { }
			}
		}

		private partial class seq6_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// seq6_join holds the nodes and names gathered per message in seq4_join: three
			/// first-found segment nodes, two pre-built names, and the message node.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			private Dalnezo.Types.QName var2_create_qname;
			private Dalnezo.Mapforce.IMFNode var3_first;
			private Dalnezo.Types.QName var4_create_qname;
			private Dalnezo.Mapforce.IMFNode var5_current;
			private Dalnezo.Mapforce.IMFNode var19_first;
		}

	}
}
