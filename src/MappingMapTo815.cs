/*
 * Converts an X12 envelope text input into an XML document. Run parses the input, wraps the parsed
 * tree in a node adapter, and hands a lazy element tree rooted at main to MFDomWriter, which fills
 * an XmlDocument that is then saved as UTF-8. Each nested class is an IEnumerable whose Enumerator
 * is a small state machine: every MoveNext call yields one attribute or element, and that
 * element's content is another such sequence, so output nodes are built only as the writer walks
 * them. The nesting follows the input: Envelope, then Interchange (ISA, Group..., IEA), then Group
 * (GS, Message_815..., GE), then Message_815 (ST, CSM, CSB..., SE).
 */
using System;

using System.Collections;

using System.IO;



using System.Xml;
using System.Xml.Schema;
using Dalnezo;
using Dalnezo.Xml;
using Dalnezo.Types;



using Dalnezo.Mapforce;
using Functions = Dalnezo.Functions;

namespace Mapping
{
	/// <summary>
	/// Drives one conversion per Run call; WriteTrace progress messages come from the TraceProvider
	/// base class.
	/// </summary>
	public class MappingMapTo815 : Dalnezo.TraceProvider
	{


		/// <summary>
		/// When true, Run(Input, Output) closes the source right after parsing and closes both
		/// source and target after saving; set it false when the caller owns the streams and still
		/// needs them afterwards.
		/// </summary>
		private bool runDoesCloseAll = true;
		/// <summary>
		/// Read or change before calling Run; the value is read during the run, not captured at
		/// construction.
		/// </summary>
		public bool CloseObjectsAfterRun 
		{
			get { return runDoesCloseAll; }
			set { runDoesCloseAll = value; }
		}

		/// <summary>
		/// Parsed tree of the most recent input; Run stores it and reads it back at once, so two
		/// Run calls on one instance at the same time would interfere through this field.
		/// </summary>
		protected Dalnezo.TextParser.ITextNode m_Name815Instance = null;
		
		/// <summary>
		/// File-name overload: opens a FileInput and a FileOutput, runs the stream overload, then
		/// closes both underlying streams itself, whatever CloseObjectsAfterRun is set to.
		/// </summary>
		public void Run(String Name815SourceFilename, String Name8153TargetFilename)
		{
			WriteTrace("Loading " + Name815SourceFilename + "...\n");
			Dalnezo.IO.Input InputName815Source = new Dalnezo.IO.FileInput(Name815SourceFilename); 
			Dalnezo.IO.Output OutputName8153Target = new Dalnezo.IO.FileOutput(Name8153TargetFilename);
			 
			// All parsing, mapping and saving happens inside this call; the trace message and
			// stream closes below run only if it returns normally.
			Run(InputName815Source, OutputName8153Target);
			
			// The source stream is closed before the "Saving" trace, and the target stream is
			// closed after it.
			InputName815Source.Stream.Close();
			WriteTrace("Saving " + Name8153TargetFilename + "...\n");
			OutputName8153Target.Stream.Close();

		}

		
		/// <summary>
		/// Pipeline: parse the text input, pick or create the target XmlDocument, let MFDomWriter
		/// pull the lazy element tree into it, then save with fixed output settings. The Output may
		/// already carry an XmlDocument, in which case the result is written into that instance.
		/// </summary>
		public void Run(Dalnezo.IO.Input Name815Source, Dalnezo.IO.Output Name8153Target )
		{






			// parse text Name815

			
			WriteTrace("Parsing Text...\n");
			// Parser object for the envelope text layout; its Parse fills the tree that Generator
			// exposes.
			X12_Envelope.X12_EnvelopeDocument genName815 = new X12_Envelope.X12_EnvelopeDocument();

			// Input text is decoded as ISO-8859-1; this must be set before Parse for it to take
			// effect on the read.
			genName815.SetEncoding("ISO-8859-1", false, false); 
			
			
			// Parse must come before Generator is read, because Generator is the tree it builds.
			genName815.Parse(Name815Source);
			// From here on the mapping reads only this tree and the source's Filename, never the
			// input stream.
			m_Name815Instance = genName815.Generator; 
			
			// The input is no longer read after parsing, so it can be closed this early when the
			// flag allows.
			if (runDoesCloseAll)
			{
				Name815Source.Close();
			}
			
			// initialize Name8153 target trees
			
			System.Xml.XmlDocument instance_Name8153 = (Name8153Target.Type == Dalnezo.IO.Output.OutputType.XmlDocument ? Name8153Target.Document : new System.Xml.XmlDocument());

			









		
			// initialize component Name8153
			main componentname8153main = new main(new TextDocumentNodeAsMFNodeAdapter(m_Name815Instance, Name815Source.Filename));
			// MFDomWriter enumerates main and every nested sequence, so all of the reading,
			// filtering and value conversion done by the classes below happens inside this call.
			MFDomWriter.Write(componentname8153main, instance_Name8153);

			// save output documents
			
			Dalnezo.Xml.XmlTreeOperations.SaveDocument(instance_Name8153, Name8153Target, "UTF-8", false, false, true, "\r\n");

			// Runs after SaveDocument (UTF-8, CRLF line endings), so the target is closed only
			// once its content has been written.
			if (runDoesCloseAll)
			{
				Name815Source.Close();
				Name8153Target.Close();
			}
		}

		/// <summary>
		/// Root sequence of the mapping: yields a single Envelope element whose content is produced
		/// by seq1_join over the parsed input root.
		/// </summary>
		private class main : IEnumerable
		{
			/// <summary>
			/// Adapter-wrapped root of the parsed input, passed down unchanged to seq1_join.
			/// </summary>
			private IMFNode var1_instance_815;		

			public main(IMFNode var1_instance_815)
			{
				this.var1_instance_815 = var1_instance_815;
			}
	

			/// <summary>
			/// Each call returns a fresh enumerator that starts at the beginning, so the sequence
			/// can be walked again; every walk re-reads the input tree.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			/// <summary>
			/// State machine behind main; state 0 and any unknown state mean finished.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Last item yielded; meaningful only after a MoveNext that returned true.
				/// </summary>
				private object current;
				/// <summary>
				/// Count of items yielded so far; Position reports it.
				/// </summary>
				private int pos;
				/// <summary>
				/// Owning sequence, from which the input root is read.
				/// </summary>
				private main closure;
				
				
				public Enumerator(main closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Starts at 2 because main has only one step; 0 is the finished state used by the
				/// default branch.
				/// </summary>
				private int state = 2; // indicates start state

				/// <summary>
				/// Sets the finished state, not the start state, so after Reset MoveNext returns
				/// false; to walk again, take a new enumerator from GetEnumerator.
				/// </summary>
				public void Reset()
				{
					state = 0; // reset to 0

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
				/// Yields exactly one item. The first call returns true with the Envelope element,
				/// and every later call hits the default branch and returns false.
				/// </summary>
				public bool MoveNext()
				{
					for(;;)
					{
						switch (state)
						{
							case 2:
								// generate default identity matching element 'Envelope in target namespace 'http://www.galtarix.com/2014/edixml''
								state = 0;
								// The Envelope element's children come from seq1_join; nothing
								// under it is read until the writer enumerates that content.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("Envelope", "http://www.galtarix.com/2014/edixml"), new seq1_join(closure.var1_instance_815));

								// Position becomes 1 after the only item.
								++ pos;
								return true;
							
							// Reached after the single item or after Reset.
							default:
								return false;
						}
					}
				}
				
				/// <summary>
				/// Holds no child enumerator between calls, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}



			}
		}

		/// <summary>
		/// Content of the Envelope element: a schemaLocation attribute followed by one Interchange
		/// element per input Interchange.
		/// </summary>
		private class seq1_join : IEnumerable
		{
			/// <summary>
			/// Input root, searched for its first Envelope element.
			/// </summary>
			private IMFNode var1_instance_815;		

			public seq1_join(IMFNode var1_instance_815)
			{
				this.var1_instance_815 = var1_instance_815;
			}
	

			/// <summary>
			/// Fresh enumerator per call; each starts again with the attribute.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			/// <summary>
			/// State 1 emits the attribute, state 2 opens the Interchange walk, state 3 loops over
			/// interchanges, and state 4 cleans up.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq1_join closure;
				
				/// <summary>
				/// Live enumerator over the Interchange elements; it stays in this field between
				/// MoveNext calls so the loop resumes at the next interchange.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				/// <summary>
				/// IEA children of the interchange being emitted, replaced for each interchange.
				/// </summary>
				private System.Collections.IEnumerable var3_filter_elements_nodename;
				/// <summary>
				/// ISA children of the interchange being emitted, replaced for each interchange.
				/// </summary>
				private System.Collections.IEnumerable var4_filter_elements_nodename;
				
				
				public Enumerator(seq1_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// The attribute step comes first, so the output starts with schemaLocation before
				/// any child element.
				/// </summary>
				private int state = 1; // indicates start state

				public void Reset()
				{
					state = 0; // reset to 0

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
				/// Example: an input Envelope holding two Interchange elements yields the
				/// schemaLocation attribute, then Interchange, then Interchange, then false,
				/// leaving Position at 3. An Envelope with no Interchange yields only the
				/// attribute.
				/// </summary>
				public bool MoveNext()
				{
					for(;;)
					{
						switch (state)
						{
							case 1:
								// create attribute 'schemaLocation' in namespace 'http://www.w3.org/2001/XMLSchema-instance'
								state = 2;
								// The qualified name carries the xsi prefix inside its name
								// string; the attribute value is a fixed text constant,
								// independent of the input.
								current = Functions.Core.CreateAttribute(Functions.Core.CreateQName("xsi:schemaLocation", "http://www.w3.org/2001/XMLSchema-instance"), Functions.Core.Box("http://www.galtarix.com/2014/edixml D:/EDI/SCHEMAS1/X12.3040/815/815.xsd"));

								++ pos;
								return true;
							case 2:
								// create element 'Interchange' in namespace 'http://www.galtarix.com/2014/edixml'
								state = 3;
								// Only the first Envelope under the root is searched, so any
								// further Envelope elements in the input are ignored. Its
								// Interchange children become the loop source.
								var2_filter_elements_nodename = Functions.Core.FilterElements("Interchange", (IMFNode)Functions.Core.First(Functions.Core.FilterElements("Envelope", closure.var1_instance_815))).GetEnumerator();
								// Falls straight into the loop state, so this call already yields
								// the first Interchange if one exists.
								goto case 3;

							// Loop state: each pass through here yields one Interchange, and the
							// loop ends when the enumerator is exhausted.
							case 3:
								state = 3;
								// Exhausted: switch to cleanup, which runs in this same call via
								// the goto below.
								if (!var2_filter_elements_nodename.MoveNext())
								{
									state = 4;
								}
								else
								{

									// The IEA list is wrapped in SequenceCache because seq2_join
									// both tests it with Exists and reads from it later.
									var3_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("IEA", (IMFNode)var2_filter_elements_nodename.Current));


									var4_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("ISA", (IMFNode)var2_filter_elements_nodename.Current));


									// seq2_join takes the ISA list first, then the Interchange
									// node itself (for its Group children), then the IEA list.
									current = Functions.Core.CreateElement(Functions.Core.CreateQName("Interchange", "http://www.galtarix.com/2014/edixml"), new seq2_join(var4_filter_elements_nodename, (IMFNode)var2_filter_elements_nodename.Current, var3_filter_elements_nodename));

									++ pos;
									return true;
								}
								// Reached only when the loop ended, so the return of false happens
								// in this call, without another MoveNext.
								goto case 4;

							// Cleanup state: it releases the loop enumerator and reports the end
							// of the sequence.
							case 4:
								state = 0;
								 
								// The field is cleared after release so it no longer refers to the
								// finished enumerator.
								MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								return false;
							
							default:
								return false;
						}
					}
				}
				
				/// <summary>
				/// Covers a walk that stops before the end; the Interchange enumerator is released
				/// here instead of in state 4.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}



			}
		}

		/// <summary>
		/// Content of one Interchange: an optional ISA, one Group per input Group, and an optional
		/// IEA, in that order.
		/// </summary>
		private class seq2_join : IEnumerable
		{
			/// <summary>
			/// Cached ISA children of this interchange; only the first one is read.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// The input Interchange node, searched for its Group children.
			/// </summary>
			private IMFNode var2_current;
			/// <summary>
			/// Cached IEA children of this interchange; only the first one is read.
			/// </summary>
			private System.Collections.IEnumerable var6_filter_elements_nodename;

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
			
			/// <summary>
			/// State 1 handles ISA, states 4 and 5 loop over groups, and state 6 ends with IEA.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq2_join closure;
				
				/// <summary>
				/// Live enumerator over this interchange's Group elements, kept between calls.
				/// </summary>
				private System.Collections.IEnumerator var3_filter_elements_nodename;
				/// <summary>
				/// GE children of the group being emitted.
				/// </summary>
				private System.Collections.IEnumerable var4_filter_elements_nodename;
				/// <summary>
				/// GS children of the group being emitted.
				/// </summary>
				private System.Collections.IEnumerable var5_filter_elements_nodename;
				
				
				public Enumerator(seq2_join closure)
				{
					this.closure = closure;
				}

				private int state = 1; // indicates start state

				public void Reset()
				{
					state = 0; // reset to 0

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
				/// Example: an interchange with an ISA, two Groups and an IEA yields ISA, Group,
				/// Group, IEA, then false. Without an ISA, the first call skips straight to the
				/// groups in the same call.
				/// </summary>
				public bool MoveNext()
				{
					for(;;)
					{
						switch (state)
						{
							case 1:
								// if
								state = 4;
								// ISA is emitted only when the interchange has at least one ISA
								// child; otherwise control drops into the group loop at once.
								if (!Functions.Core.Exists(closure.var1_filter_elements_nodename))
								{
									state = 4;
								}
								else
								{

									// create 'ISA' in namespace 'http://www.galtarix.com/2014/edixml'
									current = Functions.Core.CreateElement(Functions.Core.CreateQName("ISA", "http://www.galtarix.com/2014/edixml"), new seq3_seq_(closure.var1_filter_elements_nodename));

									// The next call resumes at state 4, which was set before the
									// check.
									++ pos;
									return true;
								}
								// The no-ISA path starts the group loop in this same call.
								goto case 4;

							case 4:
								state = 5;
								// Group children are taken from the Interchange node, not from the
								// ISA list.
								var3_filter_elements_nodename = Functions.Core.FilterElements("Group", closure.var2_current).GetEnumerator();
								goto case 5;

							case 5:
								state = 5;
								if (!var3_filter_elements_nodename.MoveNext())
								{
									state = 6;
								}
								else
								{

									// Cached because seq4_join tests the GE list with Exists and
									// then reads from it.
									var4_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("GE", (IMFNode)var3_filter_elements_nodename.Current));


									var5_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("GS", (IMFNode)var3_filter_elements_nodename.Current));


									// seq4_join takes the GS list, the Group node, and the GE
									// list.
									current = Functions.Core.CreateElement(Functions.Core.CreateQName("Group", "http://www.galtarix.com/2014/edixml"), new seq4_join(var5_filter_elements_nodename, (IMFNode)var3_filter_elements_nodename.Current, var4_filter_elements_nodename));

									++ pos;
									return true;
								}
								goto case 6;

							// Runs once, after the last group: it releases the loop enumerator and
							// then either emits IEA or ends the sequence.
							case 6:
								state = 0;
								 
								MFEnumerator.Dispose(var3_filter_elements_nodename);
								var3_filter_elements_nodename = null;

								// if
								if (!Functions.Core.Exists(closure.var6_filter_elements_nodename))
								{
									// With no IEA child, the sequence ends right after the last
									// Group.
									state = 0;
									return false;
								}
								else
								{

									// create 'IEA' in namespace 'http://www.galtarix.com/2014/edixml'
									current = Functions.Core.CreateElement(Functions.Core.CreateQName("IEA", "http://www.galtarix.com/2014/edixml"), new seq12_seq_(closure.var6_filter_elements_nodename));

									// State is already 0, so the call after IEA returns false.
									++ pos;
									return true;
								}
							
							default:
								return false;
						}
					}
				}
				
				/// <summary>
				/// Releases the Group enumerator when the walk stops before state 6.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var3_filter_elements_nodename);
					var3_filter_elements_nodename = null;
				}



			}
		}

		/// <summary>
		/// Content of ISA: sixteen child elements copied from the first cached ISA node, in a fixed
		/// order.
		/// </summary>
		private class seq3_seq_ : IEnumerable
		{
			/// <summary>
			/// Cached ISA list from seq2_join; only its first item is used.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq3_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
	

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq3_seq_ closure;
				
				
				public Enumerator(seq3_seq_ closure)
				{
					this.closure = closure;
				}

				private int state = 1; // indicates start state

				public void Reset()
				{
					state = 0; // reset to 0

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
				/// Each state yields one element and moves to the next, and state 16 moves to 0.
				/// Every step filters again from the first ISA node, taking the first child with
				/// the same name and using its text. So each element is built from its own lookup,
				/// not from a value remembered across steps.
				/// </summary>
				public bool MoveNext()
				{
					for(;;)
					{
						switch (state)
						{
							case 1:
								// create 'FI01' in namespace 'http://www.galtarix.com/2014/edixml'
								state = 2;
								// Trace for FI01: take the first ISA node, take its first FI01
								// child, convert that node to text, box it, and use it as the
								// content of a new FI01 element.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("FI01", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("FI01", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));

								++ pos;
								return true;
							case 2:
								// create 'FI02' in namespace 'http://www.galtarix.com/2014/edixml'
								state = 3;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("FI02", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("FI02", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));

								++ pos;
								return true;
							case 3:
								// create 'FI03' in namespace 'http://www.galtarix.com/2014/edixml'
								state = 4;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("FI03", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("FI03", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));

								++ pos;
								return true;
							case 4:
								// create 'FI04' in namespace 'http://www.galtarix.com/2014/edixml'
								state = 5;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("FI04", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("FI04", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));

								++ pos;
								return true;
							case 5:
								// create 'FI05_1' in namespace 'http://www.galtarix.com/2014/edixml'
								state = 6;
								// FI05_1 comes before FI06 and FI05_2 comes after it; the output
								// order is set by the state numbers, not by the names.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("FI05_1", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("FI05_1", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));

								++ pos;
								return true;
							case 6:
								// create 'FI06' in namespace 'http://www.galtarix.com/2014/edixml'
								state = 7;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("FI06", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("FI06", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));

								++ pos;
								return true;
							case 7:
								// create 'FI05_2' in namespace 'http://www.galtarix.com/2014/edixml'
								state = 8;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("FI05_2", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("FI05_2", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));

								++ pos;
								return true;
							case 8:
								// create 'FI07' in namespace 'http://www.galtarix.com/2014/edixml'
								state = 9;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("FI07", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("FI07", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));

								++ pos;
								return true;
							case 9:
								// create 'FI08' in namespace 'http://www.galtarix.com/2014/edixml'
								state = 10;
								// FI08 is parsed as a date and written back with DateToString, so
								// the output uses the date text form of that function rather than
								// the raw input text.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("FI08", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("FI08", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));

								++ pos;
								return true;
							case 10:
								// create 'FI09' in namespace 'http://www.galtarix.com/2014/edixml'
								state = 11;
								// FI09 is parsed as a time and reformatted with TimeToString in
								// the same way.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("FI09", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("FI09", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));

								++ pos;
								return true;
							case 11:
								// create 'FI10' in namespace 'http://www.galtarix.com/2014/edixml'
								state = 12;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("FI10", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("FI10", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));

								++ pos;
								return true;
							case 12:
								// create 'FI11' in namespace 'http://www.galtarix.com/2014/edixml'
								state = 13;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("FI11", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("FI11", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));

								++ pos;
								return true;
							case 13:
								// create 'FI12' in namespace 'http://www.galtarix.com/2014/edixml'
								state = 14;
								// FI12 goes through decimal parsing and DecimalToString, so its
								// text is normalised as a decimal value.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("FI12", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("FI12", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));

								++ pos;
								return true;
							case 14:
								// create 'FI13' in namespace 'http://www.galtarix.com/2014/edixml'
								state = 15;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("FI13", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("FI13", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));

								++ pos;
								return true;
							case 15:
								// create 'FI14' in namespace 'http://www.galtarix.com/2014/edixml'
								state = 16;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("FI14", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("FI14", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));

								++ pos;
								return true;
							case 16:
								// create 'FI15' in namespace 'http://www.galtarix.com/2014/edixml'
								state = 0;
								// Last element of ISA; state is already 0, so the next MoveNext
								// returns false.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("FI15", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("FI15", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));

								++ pos;
								return true;
							
							default:
								return false;
						}
					}
				}
				
				/// <summary>
				/// No child enumerator is held, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}



			}
		}

		/// <summary>
		/// Content of one Group: an optional GS, one Message_815 per input message, and an optional
		/// GE.
		/// </summary>
		private class seq4_join : IEnumerable
		{
			/// <summary>
			/// Cached GS children of this group; only the first one is read.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// The input Group node, searched for its Message_815 children.
			/// </summary>
			private IMFNode var2_current;
			/// <summary>
			/// Cached GE children of this group; only the first one is read.
			/// </summary>
			private System.Collections.IEnumerable var8_filter_elements_nodename;

			public seq4_join(System.Collections.IEnumerable var1_filter_elements_nodename, IMFNode var2_current, System.Collections.IEnumerable var8_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_current = var2_current;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
			}
	

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq4_join closure;
				
				/// <summary>
				/// Live enumerator over Message_815 elements, kept between calls.
				/// </summary>
				private System.Collections.IEnumerator var3_filter_elements_nodename;
				/// <summary>
				/// Qualified name for F329, handed to the ST and SE builders so both emit an
				/// element with that name.
				/// </summary>
				private QName var4_create_qname;
				/// <summary>
				/// First CSM child of the current message.
				/// </summary>
				private IMFNode var5_first;
				/// <summary>
				/// First SE child of the current message.
				/// </summary>
				private IMFNode var6_first;
				/// <summary>
				/// First ST child of the current message.
				/// </summary>
				private IMFNode var7_first;
				
				
				public Enumerator(seq4_join closure)
				{
					this.closure = closure;
				}

				private int state = 1; // indicates start state

				public void Reset()
				{
					state = 0; // reset to 0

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
				/// Same pattern as seq2_join one level down. Example: a group with GS, three
				/// messages and GE yields GS, Message_815 three times, GE, then false.
				/// </summary>
				public bool MoveNext()
				{
					for(;;)
					{
						switch (state)
						{
							case 1:
								// if
								state = 4;
								// GS is emitted only if the group has a GS child.
								if (!Functions.Core.Exists(closure.var1_filter_elements_nodename))
								{
									state = 4;
								}
								else
								{

									// create 'GS' in namespace 'http://www.galtarix.com/2014/edixml'
									current = Functions.Core.CreateElement(Functions.Core.CreateQName("GS", "http://www.galtarix.com/2014/edixml"), new seq5_seq_(closure.var1_filter_elements_nodename));

									++ pos;
									return true;
								}
								goto case 4;

							case 4:
								state = 5;
								// Message_815 children are read from the Group node.
								var3_filter_elements_nodename = Functions.Core.FilterElements("Message_815", closure.var2_current).GetEnumerator();
								goto case 5;

							case 5:
								state = 5;
								if (!var3_filter_elements_nodename.MoveNext())
								{
									state = 6;
								}
								else
								{

									// The same name is rebuilt for every message; one copy goes to
									// both seq7_seq_ and seq10_seq_.
									var4_create_qname = Functions.Core.CreateQName("F329", "http://www.galtarix.com/2014/edixml");
 
									// ST, CSM and SE are each reduced to their first occurrence
									// within the message; any later occurrences are ignored.
									var5_first = (IMFNode)Functions.Core.First(Functions.Core.FilterElements("CSM", (IMFNode)var3_filter_elements_nodename.Current));


									var6_first = (IMFNode)Functions.Core.First(Functions.Core.FilterElements("SE", (IMFNode)var3_filter_elements_nodename.Current));


									var7_first = (IMFNode)Functions.Core.First(Functions.Core.FilterElements("ST", (IMFNode)var3_filter_elements_nodename.Current));


									// seq6_join takes ST, the F329 name, CSM, the message node
									// (for its CSB children) and SE, in that order.
									current = Functions.Core.CreateElement(Functions.Core.CreateQName("Message_815", "http://www.galtarix.com/2014/edixml"), new seq6_join(var7_first, var4_create_qname, var5_first, (IMFNode)var3_filter_elements_nodename.Current, var6_first));

									++ pos;
									return true;
								}
								goto case 6;

							// After the last message, the enumerator is released and GE is emitted
							// only if present.
							case 6:
								state = 0;
								 
								MFEnumerator.Dispose(var3_filter_elements_nodename);
								var3_filter_elements_nodename = null;

								
								// With no GE child, the group ends after its last Message_815.
								if (!Functions.Core.Exists(closure.var8_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								else
								{

									// create 'GE' in namespace 'http://www.galtarix.com/2014/edixml'
									current = Functions.Core.CreateElement(Functions.Core.CreateQName("GE", "http://www.galtarix.com/2014/edixml"), new seq11_seq_(closure.var8_filter_elements_nodename));

									++ pos;
									return true;
								}
							
							default:
								return false;
						}
					}
				}
				
				/// <summary>
				/// Releases the message enumerator if the walk stops early.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var3_filter_elements_nodename);
					var3_filter_elements_nodename = null;
				}



			}
		}

		/// <summary>
		/// Content of GS: eight child elements copied from the first cached GS node.
		/// </summary>
		private class seq5_seq_ : IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq5_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
	

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq5_seq_ closure;
				
				
				public Enumerator(seq5_seq_ closure)
				{
					this.closure = closure;
				}

				private int state = 1; // indicates start state

				public void Reset()
				{
					state = 0; // reset to 0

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
				/// Each state does a fresh lookup of a same-named child under the first GS node.
				/// State 8 sets 0, so the sequence ends after F480.
				/// </summary>
				public bool MoveNext()
				{
					for(;;)
					{
						switch (state)
						{
							case 1:
								// create 'F479' in namespace 'http://www.galtarix.com/2014/edixml'
								state = 2;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F479", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F479", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));

								++ pos;
								return true;
							case 2:
								// create 'F142' in namespace 'http://www.galtarix.com/2014/edixml'
								state = 3;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F142", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F142", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));

								++ pos;
								return true;
							case 3:
								// create 'F124' in namespace 'http://www.galtarix.com/2014/edixml'
								state = 4;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F124", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F124", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));

								++ pos;
								return true;
							case 4:
								// create 'F373' in namespace 'http://www.galtarix.com/2014/edixml'
								state = 5;
								// F373 is parsed as a date and reformatted.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F373", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F373", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));

								++ pos;
								return true;
							case 5:
								// create 'F337' in namespace 'http://www.galtarix.com/2014/edixml'
								state = 6;
								// F337 is parsed as a time and reformatted.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F337", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F337", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));

								++ pos;
								return true;
							case 6:
								// create 'F28' in namespace 'http://www.galtarix.com/2014/edixml'
								state = 7;
								// F28 is parsed as a decimal and reformatted.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F28", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F28", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));

								++ pos;
								return true;
							case 7:
								// create 'F455' in namespace 'http://www.galtarix.com/2014/edixml'
								state = 8;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F455", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F455", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));

								++ pos;
								return true;
							case 8:
								// create 'F480' in namespace 'http://www.galtarix.com/2014/edixml'
								state = 0;
								// Last GS field; the next call returns false.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F480", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F480", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));

								++ pos;
								return true;
							
							default:
								return false;
						}
					}
				}
				
				public void Dispose()
				{
				}



			}
		}

		/// <summary>
		/// Content of one Message_815: ST, CSM, one CSB per input CSB, then SE. Unlike ISA, IEA, GS
		/// and GE, the ST, CSM and SE elements are emitted without an existence check.
		/// </summary>
		private class seq6_join : IEnumerable
		{
			/// <summary>
			/// First ST node of the message.
			/// </summary>
			private IMFNode var1_first;
			/// <summary>
			/// Shared F329 element name, used both under ST and under SE.
			/// </summary>
			private QName var2_create_qname;
			/// <summary>
			/// First CSM node of the message.
			/// </summary>
			private IMFNode var3_first;
			/// <summary>
			/// The message node, searched for its CSB children.
			/// </summary>
			private IMFNode var4_current;
			/// <summary>
			/// First SE node of the message.
			/// </summary>
			private IMFNode var7_first;

			public seq6_join(IMFNode var1_first, QName var2_create_qname, IMFNode var3_first, IMFNode var4_current, IMFNode var7_first)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
				this.var3_first = var3_first;
				this.var4_current = var4_current;
				this.var7_first = var7_first;
			}
	

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq6_join closure;
				
				/// <summary>
				/// Live enumerator over the message's CSB elements, kept between calls.
				/// </summary>
				private System.Collections.IEnumerator var5_filter_elements_nodename;
				/// <summary>
				/// Cached F989 children of the CSB being emitted.
				/// </summary>
				private System.Collections.IEnumerable var6_filter_elements_nodename;
				
				
				public Enumerator(seq6_join closure)
				{
					this.closure = closure;
				}

				private int state = 1; // indicates start state

				public void Reset()
				{
					state = 0; // reset to 0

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
				/// Example: a message with two CSB segments yields ST, CSM, CSB, CSB, SE, then
				/// false, leaving Position at 5.
				/// </summary>
				public bool MoveNext()
				{
					for(;;)
					{
						switch (state)
						{
							case 1:
								// create 'ST' in namespace 'http://www.galtarix.com/2014/edixml'
								state = 2;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("ST", "http://www.galtarix.com/2014/edixml"), new seq7_seq_(closure.var1_first, closure.var2_create_qname));

								++ pos;
								return true;
							case 2:
								// create 'CSM' in namespace 'http://www.galtarix.com/2014/edixml'
								state = 3;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("CSM", "http://www.galtarix.com/2014/edixml"), new seq8_seq_(closure.var3_first));

								++ pos;
								return true;
							case 3:
								state = 4;
								// CSB elements are read from the message node itself, not from ST
								// or CSM.
								var5_filter_elements_nodename = Functions.Core.FilterElements("CSB", closure.var4_current).GetEnumerator();
								goto case 4;

							case 4:
								state = 4;
								if (!var5_filter_elements_nodename.MoveNext())
								{
									state = 5;
								}
								else
								{

									// Cached so seq9_join can test for F989 and then read its
									// first item.
									var6_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F989", (IMFNode)var5_filter_elements_nodename.Current));


									// seq9_join takes the CSB node (for F988) and the cached F989
									// list.
									current = Functions.Core.CreateElement(Functions.Core.CreateQName("CSB", "http://www.galtarix.com/2014/edixml"), new seq9_join((IMFNode)var5_filter_elements_nodename.Current, var6_filter_elements_nodename));

									++ pos;
									return true;
								}
								goto case 5;

							// In one call, this releases the CSB enumerator and yields SE; state 0
							// then ends the sequence on the next call.
							case 5:
								state = 0;
								 
								MFEnumerator.Dispose(var5_filter_elements_nodename);
								var5_filter_elements_nodename = null;
								// create 'SE' in namespace 'http://www.galtarix.com/2014/edixml'
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("SE", "http://www.galtarix.com/2014/edixml"), new seq10_seq_(closure.var7_first, closure.var2_create_qname));

								++ pos;
								return true;
							
							default:
								return false;
						}
					}
				}
				
				/// <summary>
				/// Releases the CSB enumerator if the walk stops before SE.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var5_filter_elements_nodename);
					var5_filter_elements_nodename = null;
				}



			}
		}

		/// <summary>
		/// Content of ST: F143, then an element named by the shared F329 name.
		/// </summary>
		private class seq7_seq_ : IEnumerable
		{
			/// <summary>
			/// First ST node of the message; both values are read from its children.
			/// </summary>
			private IMFNode var1_first;
			/// <summary>
			/// Name used for the second element, built once per message in seq4_join.
			/// </summary>
			private QName var2_create_qname;

			public seq7_seq_(IMFNode var1_first, QName var2_create_qname)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
			}
	

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq7_seq_ closure;
				
				
				public Enumerator(seq7_seq_ closure)
				{
					this.closure = closure;
				}

				private int state = 1; // indicates start state

				public void Reset()
				{
					state = 0; // reset to 0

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
					for(;;)
					{
						switch (state)
						{
							case 1:
								// create 'F143' in namespace 'http://www.galtarix.com/2014/edixml'
								state = 2;
								// The first F143 child of the ST node, as text.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F143", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F143", closure.var1_first)))));

								++ pos;
								return true;
							// The element name comes from the passed-in name rather than being
							// built here; its value is the ST node's first F329 child.
							case 2:
								state = 0;
								// create element (qname function) in namespace (namespace function)
								current = Functions.Core.CreateElement(closure.var2_create_qname, Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F329", closure.var1_first)))));

								++ pos;
								return true;
							
							default:
								return false;
						}
					}
				}
				
				public void Dispose()
				{
				}



			}
		}

		/// <summary>
		/// Content of CSM: F987, F824 and F825, each taken from the first child with the same name
		/// under the CSM node.
		/// </summary>
		private class seq8_seq_ : IEnumerable
		{
			/// <summary>
			/// First CSM node of the message.
			/// </summary>
			private IMFNode var1_first;

			public seq8_seq_(IMFNode var1_first)
			{
				this.var1_first = var1_first;
			}
	

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq8_seq_ closure;
				
				
				public Enumerator(seq8_seq_ closure)
				{
					this.closure = closure;
				}

				private int state = 1; // indicates start state

				public void Reset()
				{
					state = 0; // reset to 0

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
				/// There are three states, 1 to 3; state 3 sets 0, so the fourth call returns
				/// false.
				/// </summary>
				public bool MoveNext()
				{
					for(;;)
					{
						switch (state)
						{
							case 1:
								// create 'F987' in namespace 'http://www.galtarix.com/2014/edixml'
								state = 2;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F987", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F987", closure.var1_first)))));

								++ pos;
								return true;
							case 2:
								// create 'F824' in namespace 'http://www.galtarix.com/2014/edixml'
								state = 3;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F824", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F824", closure.var1_first)))));

								++ pos;
								return true;
							case 3:
								// create 'F825' in namespace 'http://www.galtarix.com/2014/edixml'
								state = 0;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F825", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F825", closure.var1_first)))));

								++ pos;
								return true;
							
							default:
								return false;
						}
					}
				}
				
				public void Dispose()
				{
				}



			}
		}

		/// <summary>
		/// Content of one CSB: F988, then F989 only when the CSB has one.
		/// </summary>
		private class seq9_join : IEnumerable
		{
			/// <summary>
			/// The input CSB node.
			/// </summary>
			private IMFNode var1_current;
			/// <summary>
			/// Cached F989 children of that CSB.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;

			public seq9_join(IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}
	

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq9_join closure;
				
				
				public Enumerator(seq9_join closure)
				{
					this.closure = closure;
				}

				private int state = 1; // indicates start state

				public void Reset()
				{
					state = 0; // reset to 0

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
					for(;;)
					{
						switch (state)
						{
							case 1:
								// create 'F988' in namespace 'http://www.galtarix.com/2014/edixml'
								state = 2;
								// F988 is read directly from the CSB node on each walk.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F988", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F988", closure.var1_current)))));

								++ pos;
								return true;
							// Example: a CSB without F989 yields only F988, and the second call
							// returns false. With F989 present, the value is the text of the first
							// cached F989 node itself, with no further child lookup.
							case 2:
								state = 0;
								// if
								if (!Functions.Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								else
								{

									// create 'F989' in namespace 'http://www.galtarix.com/2014/edixml'
									current = Functions.Core.CreateElement(Functions.Core.CreateQName("F989", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var2_filter_elements_nodename))));

									++ pos;
									return true;
								}
							
							default:
								return false;
						}
					}
				}
				
				public void Dispose()
				{
				}



			}
		}

		/// <summary>
		/// Content of SE: F96, then an element named by the shared F329 name.
		/// </summary>
		private class seq10_seq_ : IEnumerable
		{
			/// <summary>
			/// First SE node of the message.
			/// </summary>
			private IMFNode var1_first;
			/// <summary>
			/// Same name object that seq7_seq_ uses under ST.
			/// </summary>
			private QName var2_create_qname;

			public seq10_seq_(IMFNode var1_first, QName var2_create_qname)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
			}
	

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq10_seq_ closure;
				
				
				public Enumerator(seq10_seq_ closure)
				{
					this.closure = closure;
				}

				private int state = 1; // indicates start state

				public void Reset()
				{
					state = 0; // reset to 0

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
					for(;;)
					{
						switch (state)
						{
							case 1:
								// create 'F96' in namespace 'http://www.galtarix.com/2014/edixml'
								state = 2;
								// F96 is parsed as a decimal and reformatted.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F96", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F96", closure.var1_first)))))));

								++ pos;
								return true;
							// The value is the SE node's own first F329 child, not the one under
							// ST.
							case 2:
								state = 0;
								// create element (qname function) in namespace (namespace function)
								current = Functions.Core.CreateElement(closure.var2_create_qname, Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F329", closure.var1_first)))));

								++ pos;
								return true;
							
							default:
								return false;
						}
					}
				}
				
				public void Dispose()
				{
				}



			}
		}

		/// <summary>
		/// Content of GE: F97 and F28, both read from the first cached GE node.
		/// </summary>
		private class seq11_seq_ : IEnumerable
		{
			/// <summary>
			/// Cached GE list from seq4_join.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq11_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
	

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq11_seq_ closure;
				
				
				public Enumerator(seq11_seq_ closure)
				{
					this.closure = closure;
				}

				private int state = 1; // indicates start state

				public void Reset()
				{
					state = 0; // reset to 0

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
					for(;;)
					{
						switch (state)
						{
							case 1:
								// create 'F97' in namespace 'http://www.galtarix.com/2014/edixml'
								state = 2;
								// F97 is parsed as a decimal and reformatted.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F97", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F97", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));

								++ pos;
								return true;
							case 2:
								// create 'F28' in namespace 'http://www.galtarix.com/2014/edixml'
								state = 0;
								// F28 is parsed as a decimal and reformatted as well.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F28", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F28", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));

								++ pos;
								return true;
							
							default:
								return false;
						}
					}
				}
				
				public void Dispose()
				{
				}



			}
		}

		/// <summary>
		/// Content of IEA: FI16 and FI12, both read from the first cached IEA node.
		/// </summary>
		private class seq12_seq_ : IEnumerable
		{
			/// <summary>
			/// Cached IEA list from seq2_join.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq12_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
	

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq12_seq_ closure;
				
				
				public Enumerator(seq12_seq_ closure)
				{
					this.closure = closure;
				}

				private int state = 1; // indicates start state

				public void Reset()
				{
					state = 0; // reset to 0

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
					for(;;)
					{
						switch (state)
						{
							case 1:
								// create 'FI16' in namespace 'http://www.galtarix.com/2014/edixml'
								state = 2;
								// FI16 is parsed as a decimal and reformatted.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("FI16", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("FI16", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));

								++ pos;
								return true;
							case 2:
								// create 'FI12' in namespace 'http://www.galtarix.com/2014/edixml'
								state = 0;
								// FI12 goes through the same decimal conversion as the ISA field
								// of that name.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("FI12", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("FI12", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));

								++ pos;
								return true;
							
							default:
								return false;
						}
					}
				}
				
				public void Dispose()
				{
				}



			}
		}

		/// <summary>
		/// Sequence that yields exactly what main yields for the same input root, forwarding each
		/// item unchanged.
		/// </summary>
		private class Outer : IEnumerable
		{
			/// <summary>
			/// Input root passed through to a new main.
			/// </summary>
			private IMFNode var1_instance_815;		

			public Outer(IMFNode var1_instance_815)
			{
				this.var1_instance_815 = var1_instance_815;
			}
	

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private Outer closure;
				
				/// <summary>
				/// Enumerator of the wrapped main sequence, kept between calls.
				/// </summary>
				private System.Collections.IEnumerator var2_box;
				
				
				public Enumerator(Outer closure)
				{
					this.closure = closure;
				}

				private int state = 1; // indicates start state

				public void Reset()
				{
					state = 0; // reset to 0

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
				/// Starts the inner walk on the first call, forwards items until it is exhausted,
				/// then releases it and ends.
				/// </summary>
				public bool MoveNext()
				{
					for(;;)
					{
						switch (state)
						{
							case 1:
								// function call
								state = 2;
								// A new main is built for each walk, so the Envelope element is
								// produced anew.
								var2_box = new main(closure.var1_instance_815).GetEnumerator();
								goto case 2;

							case 2:
								state = 2;
								if (!var2_box.MoveNext())
								{
									state = 3;
								}
								else
								{
									// Each inner item is returned as is; Position counts the
									// forwarded items.
									current = var2_box.Current;
									++ pos;
									return true;
								}
								goto case 3;

							// Runs once the inner sequence is exhausted; it releases the inner
							// enumerator and clears the field.
							case 3:
								state = 0;
								 
								MFEnumerator.Dispose(var2_box);
								var2_box = null;
								return false;
							
							default:
								return false;
						}
					}
				}
				
				/// <summary>
				/// Releases the inner enumerator when the walk stops before state 3.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var2_box);
					var2_box = null;
				}



			}
		}
	

	}
}
