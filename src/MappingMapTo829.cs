/*
 * Converts an X12 829 text interchange into an XML document. Run parses the input text into a node
 * tree and wraps it for the mapping helpers; MFDomWriter then writes the element sequence from
 * main into an XmlDocument, which is saved as UTF-8. The nested private classes form a tree of
 * enumerables, one for each output element's content. Each one holds the input nodes it needs and
 * emits child elements from a numbered state machine in MoveNext. Control runs Envelope, then
 * Interchange (ISA, Groups, IEA), then Group (GS, Message_829s, GE), then message segments, with
 * leaf classes copying fields by name. All reads of the parsed tree happen inside Write, after the
 * input has already been closed when CloseObjectsAfterRun is true.
 */
using System;
using System.Collections;
using System.Xml;
using System.Xml.Xsl;
using System.IO;
using System.Text.RegularExpressions;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Security.Cryptography.Xml;
using System.Xml.XPath;
using System.Xml.Schema;
using System.Collections.Generic;
using System.Web;
using Dalnezo.Types;
using Dalnezo.Xml;
using Dalnezo;
using Dalnezo.Mapforce;
using Dalnezo.Functions;

namespace Mapping
{
	/// <summary>
	/// Entry point of the mapping: it inherits WriteTrace from TraceProvider for progress messages
	/// and holds the parsed input between the parse and write steps of Run. Its public surface is
	/// the two Run overloads and CloseObjectsAfterRun; all nested types are private enumerables
	/// that build the output tree.
	/// </summary>
	public class MappingMapTo829: Dalnezo.TraceProvider
	{
		/// <summary>
		/// Root of the text tree produced by the X12 envelope parser. Run(Input, Output) sets it
		/// after Parse, and each later call replaces it. It is protected, so subclasses can still
		/// reach the last parsed input after Run returns; the mapping itself reads it only through
		/// the adapter handed to main.
		/// </summary>
		protected Dalnezo.TextParser.ITextNode m_Name829Instance;

		/// <summary>
		/// Controls whether Run(Input, Output) closes the Input and Output it was given. The
		/// backing field starts as true, so by default caller-supplied objects are closed when Run
		/// returns; set it to false when the caller still needs them afterwards.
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
		/// Filename overload: opens the named input and output files, hands the whole mapping to
		/// Run(Input, Output), then closes the underlying streams itself. The explicit Stream.Close
		/// calls run whatever CloseObjectsAfterRun holds, so the files are released at the end even
		/// when the flag is false. If the inner Run throws, the Close calls below it are not
		/// reached.
		/// </summary>
		public void Run(string Name829SourceFilename,string Name8293TargetFilename)
		{
			WriteTrace("Loading " + Name829SourceFilename + "...\n");

			// The input file is wrapped as a Dalnezo Input and the target as an Output, so the
			// same stream-based overload serves both file and non-file callers.
			Dalnezo.IO.Input Name829Source = new Dalnezo.IO.FileInput(Name829SourceFilename);
			Dalnezo.IO.Output Name8293Target = new Dalnezo.IO.FileOutput(Name8293TargetFilename);

			// Parsing, mapping and saving all happen inside this call; when CloseObjectsAfterRun
			// is true it also closes both objects before returning.
			Run(Name829Source, Name8293Target);

			// The source stream is closed before the trace message is written.
			Name829Source.Stream.Close();
			
			WriteTrace("Saving " + Name8293TargetFilename + "...\n");
			
			// The target stream is closed last; by this point SaveDocument inside Run has already
			// written the document, so the "Saving" trace appears after the actual save.
			Name8293Target.Stream.Close();
		}


		/// <summary>
		/// Core pipeline: parse the X12 text, build the output sequence over the parsed tree, write
		/// it into an XmlDocument and save that document to the target. The order matters:
		/// m_Name829Instance must be set before main is built, and the document can only be saved
		/// once MFDomWriter.Write has filled it.
		/// </summary>
		public void Run(Dalnezo.IO.Input Name829Source,Dalnezo.IO.Output Name8293Target)
		{
			WriteTrace("Parsing Text...\n");
			// The envelope parser is told to decode the input as ISO-8859-1 before Parse reads it,
			// so the setting is in place when parsing starts.
			X12_Envelope.X12_EnvelopeDocument X12_EnvelopeDoc = new X12_Envelope.X12_EnvelopeDocument();
			X12_EnvelopeDoc.SetEncoding("ISO-8859-1", false, false);
			X12_EnvelopeDoc.Parse(Name829Source);
			// Generator exposes the root of the parsed tree; keeping it in the field lets the
			// adapter below wrap it without parsing again.
			m_Name829Instance = X12_EnvelopeDoc.Generator;
			// When closing is enabled, the input is closed straight after parsing; the remaining
			// steps use the parsed tree and the input's Filename.
			if(runDoesCloseAll)
			{
				Name829Source.Close();
			}
			// If the caller's Output is already an XmlDocument target, the mapping writes straight
			// into that document. For any other output type, a new empty XmlDocument is created
			// and later serialized to the target.
			System.Xml.XmlDocument result = Name8293Target.Type == Dalnezo.IO.Output.OutputType.XmlDocument ? Name8293Target.Document : new System.Xml.XmlDocument();
			// main receives the parsed tree through TextDocumentNodeAsMFNodeAdapter, which
			// presents the text nodes as IMFNode so that FilterElements, First and Exists can walk
			// them; the input filename goes with it. Building main does no mapping work, because
			// its constructor only stores the node.
			main var2_main = new main(new Dalnezo.Mapforce.TextDocumentNodeAsMFNodeAdapter(m_Name829Instance,Name829Source.Filename));
			// Write enumerates main, and that drives every nested enumerator in turn; this is
			// where the input tree is actually read and the output elements are created.
			Dalnezo.Mapforce.MFDomWriter.Write(var2_main, result);
			// Serializes the filled document to the target as UTF-8 with CR LF line breaks; the
			// three boolean flags are passed through unchanged to SaveDocument.
			Dalnezo.Xml.XmlTreeOperations.SaveDocument(result, Name8293Target, "UTF-8", false, false, true, "\r\n");
			// The target is closed only after SaveDocument has written to it, so this block sits
			// at the very end of the pipeline.
			if(runDoesCloseAll)
			{
				Name829Source.Close();
				Name8293Target.Close();
			}
		}
		/// <summary>
		/// Backing field for CloseObjectsAfterRun. It is true unless a caller changes it, and it is
		/// read twice in each Run(Input, Output) call.
		/// </summary>
		private bool runDoesCloseAll = true;
		/// <summary>
		/// Top of the output tree: an enumerable with exactly one item, the Envelope element, whose
		/// content seq1_join produces over the same input node.
		/// </summary>
		private class main : System.Collections.IEnumerable
		{
			/// <summary>
			/// Adapted root of the parsed input, passed on unchanged to seq1_join.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_instance_829;

			public main(Dalnezo.Mapforce.IMFNode var1_instance_829)
			{
				this.var1_instance_829 = var1_instance_829;
			}

			/// <summary>
			/// Each call returns a new Enumerator, so main can be walked again from the start by
			/// asking for a fresh enumerator.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			/// <summary>
			/// Every enumerator in this file follows one pattern. state holds the next step to run,
			/// current holds the last produced item, pos counts items produced so far, and closure
			/// points back to the owning enumerable for its inputs. State 1 is the start and 0
			/// means finished.
			/// </summary>
			private class Enumerator :  Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private main closure;
				/// <summary>
				/// Starts at 1 so the first MoveNext emits the Envelope; 2 means the single item
				/// has been handed out, and 0 means done.
				/// </summary>
				private int state = 1;

				public Enumerator(main closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Reset moves straight to the finished state 0 and clears the count rather than
				/// rewinding, so MoveNext after Reset returns false. The same Reset appears in
				/// every enumerator here.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Number of items returned so far: 0 before the first MoveNext, and 1 after the
				/// Envelope has been produced.
				/// </summary>
				public int Position
				{
					get
					{
						return pos;
					}
				}

				/// <summary>
				/// Holds the item from the last MoveNext that returned true. It is null before the
				/// first call and keeps its last value after the end.
				/// </summary>
				public object Current
				{
					get
					{
						return current;
					}
				}

				/// <summary>
				/// The first call builds and returns the Envelope element and advances to state 2;
				/// the second call moves to state 0 and reports the end. A full walk therefore
				/// gives true, then false, with Position ending at 1.
				/// </summary>
				public bool MoveNext()
				{
					// The loop runs only while not finished. Each case either returns or jumps on
					// with goto case, so one MoveNext call can pass through several states before
					// it yields.
					while (state != 0)
					switch (state)
					{
						case 1: 
							state = 2;
							// The Envelope element is named in the target namespace and given
							// seq1_join as its content, which carries the input root further down;
							// seq1_join's constructor only stores the node.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Envelope","http://www.edixml.example/2014/edixml"),new seq1_join(closure.var1_instance_829));
							pos++;
							return true;
						case 2: 
							state = 0;
							return false;
					}
					// Reached when MoveNext is called in state 0, either after the end or after
					// Reset.
					return false;
				}

				/// <summary>
				/// Nothing to release, because this enumerator opens no inner enumerator.
				/// </summary>
				public void Dispose()
				{
				}

			}
		}

		/// <summary>
		/// Content of the Envelope: a schema-location attribute, followed by one Interchange
		/// element for each Interchange child of the input's first Envelope node.
		/// </summary>
		private class seq1_join : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_instance_829;

			public seq1_join(Dalnezo.Mapforce.IMFNode var1_instance_829)
			{
				this.var1_instance_829 = var1_instance_829;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator :  Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq1_join closure;
				/// <summary>
				/// Live enumerator over the Interchange nodes. It is kept across calls so each
				/// MoveNext resumes with the next Interchange, and it is released in state 4 or in
				/// Dispose.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				/// <summary>
				/// var3 and var4 hold the IEA and ISA children of the Interchange being emitted;
				/// both are replaced each time a new Interchange is reached.
				/// </summary>
				private System.Collections.IEnumerable var3_filter_elements_nodename;
				private System.Collections.IEnumerable var4_filter_elements_nodename;
				private int state = 1;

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
				/// State 1 yields the attribute, state 2 opens the Interchange loop, state 3 yields
				/// one Interchange per call, and state 4 releases the loop and ends. For example,
				/// an input Envelope with two Interchange nodes yields the attribute, Interchange,
				/// Interchange, then false, leaving Position at 3.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					switch (state)
					{
						case 1: 
							state = 2;
							// The first item is an attribute, not an element: xsi:schemaLocation
							// in the XML Schema instance namespace, with a fixed literal value
							// that does not depend on the input.
							current = Dalnezo.Functions.Core.CreateAttribute(Dalnezo.Functions.Core.CreateQName("xsi:schemaLocation","http://www.w3.org/2001/XMLSchema-instance"),Dalnezo.Functions.Core.Box(@"http://www.edixml.example/2014/edixml D:/EDI/SCHEMAS1/X12.3040/829/829.xsd"));
							pos++;
							return true;
						case 2: 
							state = 3;
							// Only the first Envelope element under the input root is searched, so
							// Interchange nodes under any later Envelope are not mapped. The
							// enumerator is opened once and stored so that later calls continue
							// it.
							var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Interchange",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Envelope",closure.var1_instance_829))).GetEnumerator();
							// Falls straight into the loop so that this same call can already
							// return the first Interchange.
							goto case 3;
						case 3: 
							state = 3;
							// state stays 3 while items remain, so the next call resumes here;
							// once MoveNext reports the end, state 4 takes over.
							if(!var2_filter_elements_nodename.MoveNext())
								state = 4;
							else
							{
								// The IEA and ISA children are wrapped in SequenceCache before
								// being passed on, because seq2_join reads each of them more than
								// once: first with Exists, then with First inside the leaf class.
								var3_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("IEA",(Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
								var4_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("ISA",(Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
								// Argument order matters: seq2_join takes the ISA sequence first,
								// then the Interchange node, then the IEA sequence, matching how
								// it emits ISA, Groups and IEA.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Interchange","http://www.edixml.example/2014/edixml"),new seq2_join(var4_filter_elements_nodename,(Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current,var3_filter_elements_nodename));
								pos++;
								return true;
							}
							goto case 4;
						case 4: 
							state = 0;
							// The Interchange enumerator is released as soon as the loop ends, and
							// the field is nulled so Dispose does not hand the same enumerator to
							// MFEnumerator.Dispose a second time.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);var2_filter_elements_nodename = null;
							return false;
					}
					return false;
				}

				/// <summary>
				/// Releases the Interchange enumerator if the walk stopped before state 4; after a
				/// complete walk the field is already null.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);var2_filter_elements_nodename = null;
				}

			}
		}

		/// <summary>
		/// Content of one Interchange: an optional ISA element, then one Group element for each
		/// Group child, then an optional IEA element, always in that order.
		/// </summary>
		private class seq2_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// ISA children of the Interchange, cached by the caller; only the first item is
			/// mapped.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// The Interchange node itself, searched for Group children.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var2_current;
			/// <summary>
			/// IEA children of the Interchange, cached by the caller; an IEA element is emitted
			/// only when this sequence is non-empty.
			/// </summary>
			private System.Collections.IEnumerable var6_filter_elements_nodename;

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

			private class Enumerator :  Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq2_join closure;
				private System.Collections.IEnumerator var3_filter_elements_nodename;
				private System.Collections.IEnumerable var4_filter_elements_nodename;
				private System.Collections.IEnumerable var5_filter_elements_nodename;
				private int state = 1;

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

				public bool MoveNext()
				{
					while (state != 0)
					switch (state)
					{
						case 1: 
							// state is set to 4 before the check, so the Group loop comes next
							// whether or not ISA is emitted; the repeated assignment in the if
							// branch changes nothing.
							state = 4;
							if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
								state = 4;
							else
							{
								// ISA appears at most once per Interchange even when several ISA
								// children exist, because seq3_seq_ reads only the first of them.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("ISA","http://www.edixml.example/2014/edixml"),new seq3_seq_(closure.var1_filter_elements_nodename));
								pos++;
								return true;
							}
							goto case 4;
						case 4: 
							state = 5;
							// Opens the Group enumerator over the Interchange node; it stays open
							// across calls until state 6.
							var3_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Group",closure.var2_current).GetEnumerator();
							goto case 5;
						case 5: 
							state = 5;
							if(!var3_filter_elements_nodename.MoveNext())
								state = 6;
							else
							{
								// The GE and GS children of the current Group are cached and given
								// to seq4_join in the order GS, Group node, GE.
								var4_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("GE",(Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
								var5_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("GS",(Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Group","http://www.edixml.example/2014/edixml"),new seq4_join(var5_filter_elements_nodename,(Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current,var4_filter_elements_nodename));
								pos++;
								return true;
							}
							goto case 6;
						case 6: 
							// End of the Group loop: the enumerator is released first, then the
							// trailer is handled. For example, an Interchange with ISA, two Groups
							// and IEA yields ISA, Group, Group, IEA, so Position ends at 4;
							// without IEA it stops after the second Group with Position 3.
							state = 0;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);var3_filter_elements_nodename = null;
							// If there is no IEA child, the enumeration ends here without a
							// trailer element.
							if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
							{
								state = 0;
								return false;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("IEA","http://www.edixml.example/2014/edixml"),new seq16_seq_(closure.var6_filter_elements_nodename));
							pos++;
							return true;
					}
					return false;
				}

				/// <summary>
				/// Releases the Group enumerator if the walk was abandoned in the middle of the
				/// loop.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);var3_filter_elements_nodename = null;
				}

			}
		}

		/// <summary>
		/// Maps the first ISA node into a flat list of sixteen FI elements. Each field is looked
		/// up, in the first item of the ISA sequence, by the same name as its output element. Each
		/// is emitted without an Exists check, unlike the optional fields in the join classes.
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

			private class Enumerator :  Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq3_seq_ closure;
				private int state = 1;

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
				/// Every call advances state by one and yields one element, from state 1 through
				/// 16. State 16 sets 0 before returning, so the seventeenth call returns false and
				/// Position always ends at 16.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					switch (state)
					{
						case 1: 
							state = 2;
							// Typical step: take the first item of the cached ISA sequence, find
							// its first FI01 child, turn that node into a string and box it as the
							// element content.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI01","http://www.edixml.example/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI01",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 2: 
							state = 3;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI02","http://www.edixml.example/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI02",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 3: 
							state = 4;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI03","http://www.edixml.example/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI03",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 4: 
							state = 5;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI04","http://www.edixml.example/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI04",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 5: 
							state = 6;
							// Output order follows the case numbers, not the names: FI05_1 comes
							// before FI06, and FI05_2 comes after it.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI05_1","http://www.edixml.example/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI05_1",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 6: 
							state = 7;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI06","http://www.edixml.example/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI06",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 7: 
							state = 8;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI05_2","http://www.edixml.example/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI05_2",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 8: 
							state = 9;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI07","http://www.edixml.example/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI07",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 9: 
							state = 10;
							// FI08 is parsed with ParseDate and written back with DateToString, so
							// the output carries the library's date rendering rather than the raw
							// input characters.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI08","http://www.edixml.example/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI08",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 10: 
							state = 11;
							// FI09 goes through ParseTime and TimeToString in the same way,
							// producing the library's time rendering.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI09","http://www.edixml.example/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI09",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 11: 
							state = 12;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI10","http://www.edixml.example/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI10",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 12: 
							state = 13;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI11","http://www.edixml.example/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI11",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 13: 
							state = 14;
							// FI12 passes through ParseDecimal and DecimalToString, so the emitted
							// text is whatever DecimalToString produces for the parsed value, not
							// the raw input characters.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI12","http://www.edixml.example/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI12",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 14: 
							state = 15;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI13","http://www.edixml.example/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI13",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 15: 
							state = 16;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI14","http://www.edixml.example/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI14",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 16: 
							// Last step: state is set to 0 before FI15 is returned, so the next
							// call ends the walk.
							state = 0;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI15","http://www.edixml.example/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI15",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
					}
					// Reached only in state 0.
					return false;
				}

				public void Dispose()
				{
				}

			}
		}

		/// <summary>
		/// Content of one Group: an optional GS element, one Message_829 element for each
		/// Message_829 child, then an optional GE element.
		/// </summary>
		private class seq4_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// As passed by seq2_join: var1 is the cached GS sequence, var2 is the Group node and
			/// var9 is the cached GE sequence.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var2_current;
			private System.Collections.IEnumerable var9_filter_elements_nodename;

			public seq4_join(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var2_current, System.Collections.IEnumerable var9_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_current = var2_current;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator :  Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq4_join closure;
				private System.Collections.IEnumerator var3_filter_elements_nodename;
				/// <summary>
				/// var4 and var5 hold the F782 and F329 names, created again for each message.
				/// var6, var7 and var8 hold the first SE, ST and PCR children of the message being
				/// emitted.
				/// </summary>
				private Dalnezo.Types.QName var4_create_qname;
				private Dalnezo.Types.QName var5_create_qname;
				private Dalnezo.Mapforce.IMFNode var6_first;
				private Dalnezo.Mapforce.IMFNode var7_first;
				private Dalnezo.Mapforce.IMFNode var8_first;
				private int state = 1;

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

				public bool MoveNext()
				{
					while (state != 0)
					switch (state)
					{
						case 1: 
							// Same pattern as the ISA step in seq2_join: the next state is 4
							// either way, and GS is emitted only when the cached GS sequence has
							// an item.
							state = 4;
							if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
								state = 4;
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("GS","http://www.edixml.example/2014/edixml"),new seq5_seq_(closure.var1_filter_elements_nodename));
								pos++;
								return true;
							}
							goto case 4;
						case 4: 
							state = 5;
							// Opens the Message_829 enumerator over the Group node; it stays open
							// across calls until state 6.
							var3_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Message_829",closure.var2_current).GetEnumerator();
							goto case 5;
						case 5: 
							state = 5;
							if(!var3_filter_elements_nodename.MoveNext())
								state = 6;
							else
							{
								// The F782 and F329 names are built once per message and shared.
								// F329 names the second child of both ST and SE, and F782 names
								// the second child of PCR and of every AMT.
								var4_create_qname = Dalnezo.Functions.Core.CreateQName("F782","http://www.edixml.example/2014/edixml");
								var5_create_qname = Dalnezo.Functions.Core.CreateQName("F329","http://www.edixml.example/2014/edixml");
								// The SE, ST and PCR children are resolved right away with First,
								// once per message, instead of being cached as sequences;
								// seq6_join emits ST, PCR and SE from these single nodes without
								// checking whether they exist.
								var6_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SE",(Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
								var7_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("ST",(Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
								var8_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("PCR",(Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
								// Argument order: ST node, F329 name, PCR node, F782 name, message
								// node, SE node.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Message_829","http://www.edixml.example/2014/edixml"),new seq6_join(var7_first,var5_create_qname,var8_first,var4_create_qname,(Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current,var6_first));
								pos++;
								return true;
							}
							goto case 6;
						case 6: 
							state = 0;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);var3_filter_elements_nodename = null;
							// Without a GE child the walk ends after the last message. For
							// example, a Group with GS, three messages and GE yields five items;
							// with neither GS nor GE it yields three.
							if (!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename))
							{
								state = 0;
								return false;
							}
							// The GE content comes from seq15_seq_, which reads only the first GE
							// item.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("GE","http://www.edixml.example/2014/edixml"),new seq15_seq_(closure.var9_filter_elements_nodename));
							pos++;
							return true;
					}
					return false;
				}

				/// <summary>
				/// Releases the Message_829 enumerator when enumeration stops early.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);var3_filter_elements_nodename = null;
				}

			}
		}

		/// <summary>
		/// Maps the first GS node into eight elements, F479 through F480 in case order. Each is
		/// read by the same name from the first item of the cached GS sequence and emitted without
		/// an Exists check.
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

			private class Enumerator :  Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq5_seq_ closure;
				private int state = 1;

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

				public bool MoveNext()
				{
					while (state != 0)
					switch (state)
					{
						case 1: 
							state = 2;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F479","http://www.edixml.example/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F479",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 2: 
							state = 3;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F142","http://www.edixml.example/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F142",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 3: 
							state = 4;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F124","http://www.edixml.example/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F124",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 4: 
							state = 5;
							// F373 is treated as a date: parsed with ParseDate and written back
							// with DateToString.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373","http://www.edixml.example/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F373",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 5: 
							state = 6;
							// F337 is treated as a time and converted through ParseTime and
							// TimeToString.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337","http://www.edixml.example/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F337",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 6: 
							state = 7;
							// F28 is treated as a number and passed through ParseDecimal and
							// DecimalToString.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F28","http://www.edixml.example/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F28",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 7: 
							state = 8;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F455","http://www.edixml.example/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F455",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 8: 
							// State 8 is the last step: it sets 0 and returns F480, which gives
							// exactly eight items.
							state = 0;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F480","http://www.edixml.example/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F480",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
					}
					return false;
				}

				public void Dispose()
				{
				}

			}
		}

		/// <summary>
		/// Content of one Message_829: ST and PCR first, then the TRN, DTM, REF, QTY and AMT
		/// children grouped by segment type, and SE last. Because each type is filtered separately,
		/// every TRN comes out before any DTM, whatever their order in the input.
		/// </summary>
		private class seq6_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// As handed over by seq4_join: var1 is the ST node, var2 the F329 name, var3 the PCR
			/// node, var4 the F782 name, var5 the message node and var22 the SE node.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			private Dalnezo.Types.QName var2_create_qname;
			private Dalnezo.Mapforce.IMFNode var3_first;
			private Dalnezo.Types.QName var4_create_qname;
			private Dalnezo.Mapforce.IMFNode var5_current;
			private Dalnezo.Mapforce.IMFNode var22_first;

			public seq6_join(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname, Dalnezo.Mapforce.IMFNode var3_first, Dalnezo.Types.QName var4_create_qname, Dalnezo.Mapforce.IMFNode var5_current, Dalnezo.Mapforce.IMFNode var22_first)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
				this.var3_first = var3_first;
				this.var4_create_qname = var4_create_qname;
				this.var5_current = var5_current;
				this.var22_first = var22_first;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator :  Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq6_join closure;
				/// <summary>
				/// Five loop enumerators (var6, var9, var16, var19, var21) cover the five repeating
				/// segment types. The remaining fields cache the optional field sequences of the
				/// segment currently being emitted.
				/// </summary>
				private System.Collections.IEnumerator var6_filter_elements_nodename;
				private System.Collections.IEnumerable var7_filter_elements_nodename;
				private System.Collections.IEnumerable var8_filter_elements_nodename;
				private System.Collections.IEnumerator var9_filter_elements_nodename;
				private System.Collections.IEnumerable var10_filter_elements_nodename;
				private System.Collections.IEnumerable var11_filter_elements_nodename;
				private System.Collections.IEnumerator var16_filter_elements_nodename;
				private System.Collections.IEnumerable var12_filter_elements_nodename;
				private System.Collections.IEnumerable var13_filter_elements_nodename;
				private System.Collections.IEnumerable var17_filter_elements_nodename;
				private System.Collections.IEnumerable var14_filter_elements_nodename;
				private System.Collections.IEnumerable var18_filter_elements_nodename;
				private System.Collections.IEnumerator var19_filter_elements_nodename;
				private System.Collections.IEnumerable var15_filter_elements_nodename;
				private System.Collections.IEnumerable var20_filter_elements_nodename;
				private System.Collections.IEnumerator var21_filter_elements_nodename;
				private int state = 1;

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
				/// State path: 1 ST, 2 PCR, 3 and 4 TRN loop, 5 then 7 DTM loop, 8 then 10 REF
				/// loop, 11 then 13 QTY loop, 14 then 16 AMT loop, 17 SE and finish. For example, a
				/// message with one TRN, two DTM and no REF, QTY or AMT yields ST, PCR, TRN, DTM,
				/// DTM, SE, so Position ends at 6.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					switch (state)
					{
						case 1: 
							state = 2;
							// ST is always emitted from the single ST node; seq7_seq_ names its
							// second child with the shared F329 name.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("ST","http://www.edixml.example/2014/edixml"),new seq7_seq_(closure.var1_first,closure.var2_create_qname));
							pos++;
							return true;
						case 2: 
							state = 3;
							// PCR is likewise always emitted, with its second child named by the
							// shared F782 name.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PCR","http://www.edixml.example/2014/edixml"),new seq8_seq_(closure.var3_first,closure.var4_create_qname));
							pos++;
							return true;
						case 3: 
							state = 4;
							// Opens the TRN loop over the message node; state 4 is where each
							// later call resumes.
							var6_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("TRN",closure.var5_current).GetEnumerator();
							goto case 4;
						case 4: 
							state = 4;
							if(!var6_filter_elements_nodename.MoveNext())
								state = 5;
							else
							{
								// For each TRN, the optional F509 and F127_2 children are cached
								// so that seq9_join can test them with Exists and then read them
								// with First.
								var7_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F509",(Dalnezo.Mapforce.IMFNode)var6_filter_elements_nodename.Current));
								var8_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127_2",(Dalnezo.Mapforce.IMFNode)var6_filter_elements_nodename.Current));
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("TRN","http://www.edixml.example/2014/edixml"),new seq9_join((Dalnezo.Mapforce.IMFNode)var6_filter_elements_nodename.Current,var7_filter_elements_nodename,var8_filter_elements_nodename));
								pos++;
								return true;
							}
							goto case 5;
						case 5: 
							// When moving from one loop to the next, the finished enumerator is
							// released and nulled before the next one opens, so at most one loop
							// enumerator is live at a time.
							state = 7;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var6_filter_elements_nodename);var6_filter_elements_nodename = null;
							var9_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("DTM",closure.var5_current).GetEnumerator();
							goto case 7;
						case 7: 
							state = 7;
							if(!var9_filter_elements_nodename.MoveNext())
								state = 8;
							else
							{
								// All six optional DTM fields are cached up front. The constructor
								// order below is F373, F337, F623, F624, F1250, F1251, which
								// differs from the order in which they are filtered here.
								var10_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F373",(Dalnezo.Mapforce.IMFNode)var9_filter_elements_nodename.Current));
								var11_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F624",(Dalnezo.Mapforce.IMFNode)var9_filter_elements_nodename.Current));
								var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1250",(Dalnezo.Mapforce.IMFNode)var9_filter_elements_nodename.Current));
								var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1251",(Dalnezo.Mapforce.IMFNode)var9_filter_elements_nodename.Current));
								var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F623",(Dalnezo.Mapforce.IMFNode)var9_filter_elements_nodename.Current));
								var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F337",(Dalnezo.Mapforce.IMFNode)var9_filter_elements_nodename.Current));
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DTM","http://www.edixml.example/2014/edixml"),new seq10_join((Dalnezo.Mapforce.IMFNode)var9_filter_elements_nodename.Current,var10_filter_elements_nodename,var15_filter_elements_nodename,var14_filter_elements_nodename,var11_filter_elements_nodename,var12_filter_elements_nodename,var13_filter_elements_nodename));
								pos++;
								return true;
							}
							goto case 8;
						case 8: 
							state = 10;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var9_filter_elements_nodename);var9_filter_elements_nodename = null;
							// REF loop: each REF node goes to seq11_join together with its cached
							// F127 and F352 children.
							var16_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("REF",closure.var5_current).GetEnumerator();
							goto case 10;
						case 10: 
							state = 10;
							if(!var16_filter_elements_nodename.MoveNext())
								state = 11;
							else
							{
								var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127",(Dalnezo.Mapforce.IMFNode)var16_filter_elements_nodename.Current));
								var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352",(Dalnezo.Mapforce.IMFNode)var16_filter_elements_nodename.Current));
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("REF","http://www.edixml.example/2014/edixml"),new seq11_join((Dalnezo.Mapforce.IMFNode)var16_filter_elements_nodename.Current,var17_filter_elements_nodename,var18_filter_elements_nodename));
								pos++;
								return true;
							}
							goto case 11;
						case 11: 
							state = 13;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var16_filter_elements_nodename);var16_filter_elements_nodename = null;
							// QTY loop: F355 is the only optional field here, so it alone is
							// cached.
							var19_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("QTY",closure.var5_current).GetEnumerator();
							goto case 13;
						case 13: 
							state = 13;
							if(!var19_filter_elements_nodename.MoveNext())
								state = 14;
							else
							{
								var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F355",(Dalnezo.Mapforce.IMFNode)var19_filter_elements_nodename.Current));
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("QTY","http://www.edixml.example/2014/edixml"),new seq12_join((Dalnezo.Mapforce.IMFNode)var19_filter_elements_nodename.Current,var20_filter_elements_nodename));
								pos++;
								return true;
							}
							goto case 14;
						case 14: 
							state = 16;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var19_filter_elements_nodename);var19_filter_elements_nodename = null;
							// AMT loop: no fields are cached, because seq13_seq_ reads both AMT
							// fields with First and names the second with the shared F782 name.
							var21_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("AMT",closure.var5_current).GetEnumerator();
							goto case 16;
						case 16: 
							state = 16;
							if(!var21_filter_elements_nodename.MoveNext())
								state = 17;
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("AMT","http://www.edixml.example/2014/edixml"),new seq13_seq_((Dalnezo.Mapforce.IMFNode)var21_filter_elements_nodename.Current,closure.var4_create_qname));
								pos++;
								return true;
							}
							goto case 17;
						case 17: 
							// After the AMT loop the walk is finished, so state 0 is set before
							// the final item is returned.
							state = 0;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var21_filter_elements_nodename);var21_filter_elements_nodename = null;
							// SE is always the last child of a message and is created even when
							// the message had no SE node; its second field uses the shared F329
							// name.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SE","http://www.edixml.example/2014/edixml"),new seq14_seq_(closure.var22_first,closure.var2_create_qname));
							pos++;
							return true;
					}
					return false;
				}

				/// <summary>
				/// Releases whichever loop enumerators are still open when enumeration stops early;
				/// after a full walk all five are already null.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var6_filter_elements_nodename);var6_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var9_filter_elements_nodename);var9_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var16_filter_elements_nodename);var16_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var19_filter_elements_nodename);var19_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var21_filter_elements_nodename);var21_filter_elements_nodename = null;
				}

			}
		}

		/// <summary>
		/// ST content: F143 followed by F329, both copied as strings from the ST node.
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

			private class Enumerator :  Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq7_seq_ closure;
				private int state = 1;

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

				public bool MoveNext()
				{
					while (state != 0)
					switch (state)
					{
						case 1: 
							state = 2;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F143","http://www.edixml.example/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F143",closure.var1_first)))));
							pos++;
							return true;
						case 2: 
							state = 0;
							// The element name comes from the closure rather than a new
							// CreateQName call, reusing the F329 name built once per message.
							current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname,Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F329",closure.var1_first)))));
							pos++;
							return true;
					}
					return false;
				}

				public void Dispose()
				{
				}

			}
		}

		/// <summary>
		/// PCR content: F959 as a string, then F782 parsed and written back as a decimal.
		/// </summary>
		private class seq8_seq_ : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_first;
			private Dalnezo.Types.QName var2_create_qname;

			public seq8_seq_(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator :  Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq8_seq_ closure;
				private int state = 1;

				public Enumerator(seq8_seq_ closure)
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

				public bool MoveNext()
				{
					while (state != 0)
					switch (state)
					{
						case 1: 
							state = 2;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F959","http://www.edixml.example/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F959",closure.var1_first)))));
							pos++;
							return true;
						case 2: 
							state = 0;
							// Uses the shared F782 name from seq4_join, the same name object that
							// each AMT uses.
							current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname,Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F782",closure.var1_first)))))));
							pos++;
							return true;
					}
					return false;
				}

				public void Dispose()
				{
				}

			}
		}

		/// <summary>
		/// TRN content: F481 and F127_1 always, then F509 and F127_2 only when the TRN node has
		/// them. For example, a TRN with F481, F127_1 and F127_2 yields three elements and skips
		/// F509.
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

			private class Enumerator :  Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq9_join closure;
				private int state = 1;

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

				public bool MoveNext()
				{
					while (state != 0)
					switch (state)
					{
						case 1: 
							state = 2;
							// F481 is read directly from the TRN node rather than through a cached
							// sequence, since it is emitted without an Exists check.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F481","http://www.edixml.example/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F481",closure.var1_current)))));
							pos++;
							return true;
						case 2: 
							state = 3;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127_1","http://www.edixml.example/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F127_1",closure.var1_current)))));
							pos++;
							return true;
						case 3: 
							// state 6 is set before the check, so the F127_2 step follows whether
							// or not F509 is emitted.
							state = 6;
							if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								state = 6;
							else
							{
								// The cached sequence is both tested and read, so only its first
								// F509 item reaches the output.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F509","http://www.edixml.example/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							}
							goto case 6;
						case 6: 
							// Final step: state 0 is set first, so this call ends the walk whether
							// it yields F127_2 or returns false.
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
							{
								state = 0;
								return false;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127_2","http://www.edixml.example/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
							pos++;
							return true;
					}
					return false;
				}

				public void Dispose()
				{
				}

			}
		}

		/// <summary>
		/// DTM content: F374 always, then up to six optional fields (F373, F337, F623, F624, F1250,
		/// F1251), each emitted only if present. For example, a DTM with F374, F373 and F1251
		/// yields three elements in that order.
		/// </summary>
		private class seq10_join : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;

			public seq10_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename)
			{
				this.var1_current = var1_current;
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

			private class Enumerator :  Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq10_join closure;
				private int state = 1;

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

				public bool MoveNext()
				{
					while (state != 0)
					switch (state)
					{
						case 1: 
							state = 2;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F374","http://www.edixml.example/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F374",closure.var1_current)))));
							pos++;
							return true;
						case 2: 
							// Each optional step sets the state of the next check before testing,
							// so a missing field falls through with goto case to the next test
							// within the same call.
							state = 5;
							if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								state = 5;
							else
							{
								// F373 is read as a date and written back through DateToString.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373","http://www.edixml.example/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
								pos++;
								return true;
							}
							goto case 5;
						case 5: 
							state = 8;
							if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								state = 8;
							else
							{
								// F337 is parsed as a time before it is written.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337","http://www.edixml.example/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))))));
								pos++;
								return true;
							}
							goto case 8;
						case 8: 
							state = 11;
							if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
								state = 11;
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F623","http://www.edixml.example/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
								pos++;
								return true;
							}
							goto case 11;
						case 11: 
							state = 14;
							if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
								state = 14;
							else
							{
								// F624 is the one DTM field that is normalized as a decimal.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F624","http://www.edixml.example/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))))));
								pos++;
								return true;
							}
							goto case 14;
						case 14: 
							state = 17;
							if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
								state = 17;
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1250","http://www.edixml.example/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
								pos++;
								return true;
							}
							goto case 17;
						case 17: 
							// Last optional field: state 0 is set first, so the walk ends here
							// either way.
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
							{
								state = 0;
								return false;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1251","http://www.edixml.example/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));
							pos++;
							return true;
					}
					return false;
				}

				public void Dispose()
				{
				}

			}
		}

		/// <summary>
		/// REF content: F128 always, then F127 and F352 when present.
		/// </summary>
		private class seq11_join : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;

			public seq11_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator :  Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq11_join closure;
				private int state = 1;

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

				public bool MoveNext()
				{
					while (state != 0)
					switch (state)
					{
						case 1: 
							state = 2;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F128","http://www.edixml.example/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128",closure.var1_current)))));
							pos++;
							return true;
						case 2: 
							// If F127 is missing, control goes straight to the F352 check within
							// the same call.
							state = 5;
							if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								state = 5;
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127","http://www.edixml.example/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							}
							goto case 5;
						case 5: 
							// A REF with only F128 yields one element and ends on the second
							// MoveNext.
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
							{
								state = 0;
								return false;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352","http://www.edixml.example/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
							pos++;
							return true;
					}
					return false;
				}

				public void Dispose()
				{
				}

			}
		}

		/// <summary>
		/// QTY content: F673 as text, F380 as a decimal, then F355 only when the QTY has one.
		/// </summary>
		private class seq12_join : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;

			public seq12_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator :  Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq12_join closure;
				private int state = 1;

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

				public bool MoveNext()
				{
					while (state != 0)
					switch (state)
					{
						case 1: 
							state = 2;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F673","http://www.edixml.example/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F673",closure.var1_current)))));
							pos++;
							return true;
						case 2: 
							state = 3;
							// F380 is always emitted and always goes through ParseDecimal and
							// DecimalToString.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F380","http://www.edixml.example/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F380",closure.var1_current)))))));
							pos++;
							return true;
						case 3: 
							// For example, a QTY with F673, F380 and F355 yields three items;
							// without F355 the third call returns false.
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
							{
								state = 0;
								return false;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355","http://www.edixml.example/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
							pos++;
							return true;
					}
					return false;
				}

				public void Dispose()
				{
				}

			}
		}

		/// <summary>
		/// AMT content: F522 as text and the amount as a decimal, both read with First from the AMT
		/// node.
		/// </summary>
		private class seq13_seq_ : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
			private Dalnezo.Types.QName var2_create_qname;

			public seq13_seq_(Dalnezo.Mapforce.IMFNode var1_current, Dalnezo.Types.QName var2_create_qname)
			{
				this.var1_current = var1_current;
				this.var2_create_qname = var2_create_qname;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator :  Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq13_seq_ closure;
				private int state = 1;

				public Enumerator(seq13_seq_ closure)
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

				public bool MoveNext()
				{
					while (state != 0)
					switch (state)
					{
						case 1: 
							state = 2;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F522","http://www.edixml.example/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F522",closure.var1_current)))));
							pos++;
							return true;
						case 2: 
							state = 0;
							// The amount is read from the F782 field and written under the shared
							// F782 name passed in from seq6_join.
							current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname,Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F782",closure.var1_current)))))));
							pos++;
							return true;
					}
					return false;
				}

				public void Dispose()
				{
				}

			}
		}

		/// <summary>
		/// SE content: F96 as a decimal, then F329 as text, both read from the message's first SE
		/// node.
		/// </summary>
		private class seq14_seq_ : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_first;
			private Dalnezo.Types.QName var2_create_qname;

			public seq14_seq_(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator :  Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq14_seq_ closure;
				private int state = 1;

				public Enumerator(seq14_seq_ closure)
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

				public bool MoveNext()
				{
					while (state != 0)
					switch (state)
					{
						case 1: 
							state = 2;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F96","http://www.edixml.example/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F96",closure.var1_first)))))));
							pos++;
							return true;
						case 2: 
							state = 0;
							// Named by the shared F329 name, the same one that ST uses for its
							// second child.
							current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname,Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F329",closure.var1_first)))));
							pos++;
							return true;
					}
					return false;
				}

				public void Dispose()
				{
				}

			}
		}

		/// <summary>
		/// GE content: F97 and F28, both parsed and written back as decimals, read from the first
		/// item of the cached GE sequence.
		/// </summary>
		private class seq15_seq_ : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq15_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator :  Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq15_seq_ closure;
				private int state = 1;

				public Enumerator(seq15_seq_ closure)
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

				public bool MoveNext()
				{
					while (state != 0)
					switch (state)
					{
						case 1: 
							state = 2;
							// Each step takes First of the GE sequence again, so when there is
							// more than one GE child only the first contributes.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F97","http://www.edixml.example/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F97",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 2: 
							state = 0;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F28","http://www.edixml.example/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F28",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
					}
					return false;
				}

				public void Dispose()
				{
				}

			}
		}

		/// <summary>
		/// IEA content: FI16 and FI12, both normalized as decimals and read from the first IEA
		/// item.
		/// </summary>
		private class seq16_seq_ : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq16_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator :  Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq16_seq_ closure;
				private int state = 1;

				public Enumerator(seq16_seq_ closure)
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

				public bool MoveNext()
				{
					while (state != 0)
					switch (state)
					{
						case 1: 
							state = 2;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI16","http://www.edixml.example/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI16",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 2: 
							state = 0;
							// This FI12 comes from the IEA node, separately from the FI12 field
							// that seq3_seq_ maps from ISA.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI12","http://www.edixml.example/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI12",(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
					}
					return false;
				}

				public void Dispose()
				{
				}

			}
		}

		// Wrapper class for sequence instance for globals
		private class Outer : System.Collections.IEnumerable
		{
			/// <summary>
			/// Root input node, passed to a new main when enumeration starts.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_instance_829;

			public Outer(Dalnezo.Mapforce.IMFNode var1_instance_829)
			{
				this.var1_instance_829 = var1_instance_829;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			/// <summary>
			/// Passes through every item of main, so it yields the same single Envelope element
			/// that main yields.
			/// </summary>
			private class Enumerator :  Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private Outer closure;
				private System.Collections.IEnumerator var2_box;
				private int state = 1;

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

				public bool MoveNext()
				{
					while (state != 0)
					switch (state)
					{
						case 1: 
							state = 2;
							// The inner main enumerator is created on the first MoveNext, not in
							// the constructor.
							var2_box = new main(closure.var1_instance_829).GetEnumerator();
							goto case 2;
						case 2: 
							state = 2;
							// Each inner item is copied to current and counted in this
							// enumerator's own pos.
							if(!var2_box.MoveNext())
								state = 3;
							else
							{
								current = var2_box.Current;
								pos++;
								return true;
							}
							goto case 3;
						case 3: 
							state = 0;
							// Once main is exhausted, its enumerator is released and cleared
							// before the end is reported.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var2_box);var2_box = null;
							return false;
					}
					return false;
				}

				/// <summary>
				/// Releases the inner main enumerator if the walk stopped early.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_box);var2_box = null;
				}

			}
		}

	}
}
