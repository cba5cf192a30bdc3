/*
 * Converts a parsed X12 876 text document into an XML document whose elements mirror the source's
 * Envelope, Interchange, Group and message layers. Run parses the input into a node tree, wraps
 * its root in a chain of lazy sequence classes, and writes the resulting element tree into the
 * target XmlDocument before saving it as UTF-8. Each sequence class is an IEnumerable whose nested
 * Enumerator is a small state machine: every MoveNext call builds the next output node and hands
 * child content to the next class down. No output node is built until the DOM writer pulls it, so
 * the parsed tree must stay alive until writing ends.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using Dalnezo.Xml;
using Dalnezo.Types;
using Dalnezo.Mapforce;
using IEnumerator = System.Collections.IEnumerator;

namespace Mapping
{
	public partial class MappingMapTo876 : Dalnezo.TraceProvider
	{
		/// <summary>
		/// Defaults to true, so both Run overloads close the input and output objects themselves
		/// unless a caller turns this off first.
		/// </summary>
		private bool runDoesCloseAll = true;
		/// <summary>
		/// Set this before calling Run; it is read both before and after mapping, so changing it
		/// during a run has no effect on that run.
		/// </summary>
		public bool CloseObjectsAfterRun
		{
			get { return runDoesCloseAll; }
			set { runDoesCloseAll = value; }
		}
		
		/// <summary>
		/// Root of the parsed source tree from the latest Run call; the lazy sequences read from it
		/// while the document is being written, and it stays set after Run returns.
		/// </summary>
		protected Dalnezo.TextParser.ITextNode m_Name876Instance;
	
		/// <summary>
		/// Opens file-based input and output, runs the stream-based overload, then closes both
		/// streams here whatever CloseObjectsAfterRun holds. If the inner Run throws, the Close
		/// calls below are never reached.
		/// </summary>
		public void Run(string Name876SourceFilename, string Name8763TargetFilename)
		{
			WriteTrace("Loading " + Name876SourceFilename + "...\n");

			Dalnezo.IO.Input Name876Source = new Dalnezo.IO.FileInput(Name876SourceFilename);
			Dalnezo.IO.Output Name8763Target = new Dalnezo.IO.FileOutput(Name8763TargetFilename);		
			// The source is still open at this point; the inner overload parses it and may close
			// it early when runDoesCloseAll is true.
			Run(Name876Source, Name8763Target);
			Name876Source.Stream.Close();
			WriteTrace("Saving " + Name8763TargetFilename + "...\n");
			// The target stream is closed only after the inner Run has saved the document, so the
			// written XML is complete by then.
			Name8763Target.Stream.Close();	
		}
		
		/// <summary>
		/// Parses the source as text, maps it, writes the mapped nodes into an XmlDocument and
		/// saves that document to the output. The steps must run in this order: parsing fills
		/// m_Name876Instance, the mapping reads from it, and saving must come after
		/// MFDomWriter.Write has pulled every lazy node.
		/// </summary>
		public void Run(Dalnezo.IO.Input Name876Source, Dalnezo.IO.Output Name8763Target)
		{
			WriteTrace("Parsing Text...\n");
			X12_Envelope.X12_EnvelopeDocument Source = new X12_Envelope.X12_EnvelopeDocument();
			// The input text is decoded as ISO-8859-1; the two boolean arguments are passed as
			// false.
			Source.SetEncoding("ISO-8859-1", false, false);
			Source.Parse(Name876Source);
			// The parsed node tree is kept in a field rather than a local so that it is still
			// reachable while the lazy sequences below are enumerated.
			m_Name876Instance = Source.Generator;
		
			// Closing the input here, before mapping, means the mapping reads only from the parsed
			// tree and not from the stream.
			if (runDoesCloseAll)
			{
				Name876Source.Close(); 
			}

			// When the output already wraps an XmlDocument, the result is written into that
			// document; otherwise a new, empty document is created and later saved through the
			// output.
			System.Xml.XmlDocument Target = Name8763Target.Type == Dalnezo.IO.Output.OutputType.XmlDocument ? Name8763Target.Document : new System.Xml.XmlDocument();

			#region START MAPPING main

			// The adapter exposes the parsed text tree as an IMFNode together with the source
			// filename; main is the top of the sequence chain and does no work until it is
			// enumerated.
			main MainSequence = new main (new  Dalnezo.Mapforce.TextDocumentNodeAsMFNodeAdapter(m_Name876Instance, Name876Source.Filename));
			// Enumerating MainSequence here drives every nested enumerator below, so all source
			// reads and element building happen inside this call.
			Dalnezo.Mapforce.MFDomWriter.Write(MainSequence, Target);
			#endregion
			
			// Saves as UTF-8 with CRLF line endings; the other boolean flags are passed as given
			// and are not interpreted here.
			Dalnezo.Xml.XmlTreeOperations.SaveDocument(Target, Name8763Target, "UTF-8", false, false, true, "\r\n");
			// When the flag is set, the input is closed a second time here in addition to the
			// close done before mapping.
			if (runDoesCloseAll)
			{	
				Name876Source.Close();
				Name8763Target.Close();
			}			
		}		

		#region Mapping Functions
		/// <summary>
		/// Top sequence of the mapping: it yields exactly one Envelope element built over the root
		/// node.
		/// </summary>
		class main : System.Collections.IEnumerable
		{
			/// <summary>
			/// The adapted root of the parsed source, passed down unchanged to seq1_join.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_instance_876;
			public main (Dalnezo.Mapforce.IMFNode var1_instance_876)
			{
				this.var1_instance_876 = var1_instance_876;
			}
			/// <summary>
			/// Each call returns a new Enumerator, so the sequence can be enumerated more than
			/// once, each time from its first state.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator ()
			{
				return new Enumerator (this);
			}
			
			/// <summary>
			/// State machine with only two states: 2 emits the Envelope element and 0 means
			/// finished.
			/// </summary>
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				/// <summary>
				/// Starts at 2, so the first MoveNext emits the Envelope and the second returns
				/// false.
				/// </summary>
				int state = 2;
				int pos;
				main closure;

				public Enumerator (main closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Sets the state to 0, the finished state, so after Reset every later MoveNext
				/// returns false instead of starting over.
				/// </summary>
				public void Reset ()
				{
					this.state = 0;
					this.pos = 0;
				}

				/// <summary>
				/// Counts the items yielded so far; each successful MoveNext adds one.
				/// </summary>
				public int Position { get { return pos; } }
				public object Current { get { return current; } }

				public bool MoveNext()
				{
					// The loop only matters for states that jump to one another; here state 2
					// always returns in its first pass.
					while (state != 0) {
						switch (state) {
						case 2:
							//end preprocessing

							//begin postprocessing
							//source: root(/Envelope)
							state = 0;
							// The child content is a seq1_join over the same root node, so the
							// Envelope's attribute and Interchange children are built only when
							// the writer enumerates it.
							current = Dalnezo.Functions.Core.CreateElement ((Dalnezo.Types.QName)Dalnezo.Functions.Core.CreateQName ("Envelope", "http://www.galtarix.com/2014/edixml"), new seq1_join (closure.var1_instance_876));
							pos++;
							return true;
						}
					}
					return false;
				}
				/// <summary>
				/// Holds no enumerators of its own, so there is nothing to release.
				/// </summary>
				public void Dispose () 
				{
				}
			}
		}

		/// <summary>
		/// Builds the content of the output Envelope: first a schemaLocation attribute, then one
		/// Interchange element for each Interchange node under the source Envelope. For an Envelope
		/// with two Interchange nodes, MoveNext yields the attribute, Interchange 1, Interchange 2,
		/// then returns false on the fourth call.
		/// </summary>
		class seq1_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The adapted source root; the Envelope node is looked up beneath it in state 2.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_instance_876;
			public seq1_join (Dalnezo.Mapforce.IMFNode var1_instance_876)
			{
				this.var1_instance_876 = var1_instance_876;
			}
			public System.Collections.IEnumerator GetEnumerator ()
			{
				return new Enumerator (this);
			}
			
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int state = 1;
				int pos;
				seq1_join closure;
				/// <summary>
				/// Live enumerator over the Interchange nodes; it stays open across MoveNext calls
				/// and is disposed in state 4 or in Dispose.
				/// </summary>
				System.Collections.IEnumerator var2_filter_elements_nodename; // @{urn:x12.org:io:std:2040:000:X12:2040:000}Interchange => "Interchange"
				/// <summary>
				/// Cached IEA children of the current Interchange node, rebuilt for each
				/// Interchange.
				/// </summary>
				System.Collections.IEnumerable var3_filter_elements_nodename; // @{urn:x12.org:io:std:2040:000:X12:2040:000}IEA => "IEA"
				/// <summary>
				/// Cached ISA children of the current Interchange node, rebuilt for each
				/// Interchange.
				/// </summary>
				System.Collections.IEnumerable var4_filter_elements_nodename; // @{urn:x12.org:io:std:2040:000:X12:2040:000}ISA => "ISA"
				
				public Enumerator (seq1_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Like the other enumerators here, Reset only marks the sequence finished and does
				/// not restart it.
				/// </summary>
				public void Reset ()
				{
					this.state = 0;
					this.pos = 0;
				}

				public int Position { get { return pos; } }
				public object Current { get { return current; } }

				/// <summary>
				/// States: 1 emits the attribute, 2 opens the Interchange enumerator, 3 emits one
				/// Interchange per call, 4 releases the enumerator and ends.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0) {
						switch (state) {
						case 1 :
						{
							state = 2;
							// The attribute value is a fixed string; it is emitted first so that
							// it lands on the Envelope element ahead of any child element.
							current = Dalnezo.Functions.Core.CreateAttribute ((Dalnezo.Types.QName)Dalnezo.Functions.Core.CreateQName ("xsi:schemaLocation", "http://www.w3.org/2001/XMLSchema-instance"), (object)Dalnezo.Functions.Core.Box("http://www.galtarix.com/2014/edixml D:/EDI/SCHEMAS1/X12.3040/876/876.xsd"));
							pos++;
							return true;
						}

						case 2:
							//end preprocessing

							//begin postprocessing
							//source: ancestor(/Interchange (x12.org:io:std:2040:000))
							//source: child(ancestor[x12.org:io:std:2040:000]/Interchange)
							state = 3;
							// Only the first Envelope child of the root is searched; Interchange
							// nodes under any later Envelope nodes are not mapped.
							var2_filter_elements_nodename = ((System.Collections.IEnumerable)Dalnezo.Functions.Core.FilterElements ("Interchange", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First (Dalnezo.Functions.Core.FilterElements ("Envelope", closure.var1_instance_876)))).GetEnumerator();
							// State is already 3, so if state 3 returns an element, the next
							// MoveNext resumes at state 3 and advances to the next Interchange.
							goto case 3;

						case 3:
							//begin interior preprocessing
							//source: child(child[x12.org:io:std:2040:000]/Interchange) as current
							state = 3;
							// When no Interchange nodes remain, control falls through to cleanup
							// in state 4 in the same call.
							if (!var2_filter_elements_nodename.MoveNext()) 
							{
								state = 4;
								goto case 4;
							}
							// SequenceCache wraps the filtered children so that seq2_join can
							// enumerate them more than once, first to test whether any exist and
							// then again to read their first item.
							var3_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache((System.Collections.IEnumerable)Dalnezo.Functions.Core.FilterElements ("IEA", (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
							var4_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache((System.Collections.IEnumerable)Dalnezo.Functions.Core.FilterElements ("ISA", (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
							//end interior preprocessing
							//begin interior postprocessing
							current = Dalnezo.Functions.Core.CreateElement ((Dalnezo.Types.QName)Dalnezo.Functions.Core.CreateQName ("Interchange", "http://www.galtarix.com/2014/edixml"), new seq2_join (var4_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current, var3_filter_elements_nodename));
							pos++;
							//end interior postprocessing
							return true;
						case 4:
							//end postprocessing
							state = 0;

							// Releases the Interchange enumerator once it is used up; setting the
							// field to null leaves Dispose with nothing to release if it is called
							// later.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
							var2_filter_elements_nodename = null;

							return false;
						}
					}

					return false;
				}
				/// <summary>
				/// Covers the case where enumeration stops before state 4 is reached, so the
				/// Interchange enumerator is still released.
				/// </summary>
				public void Dispose ()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Builds the content of one output Interchange: an ISA element when the source has one,
		/// one Group element per source Group, then an IEA element when the source has one. For an
		/// Interchange with an ISA, two Groups and no IEA, MoveNext yields ISA, Group, Group, then
		/// returns false.
		/// </summary>
		class seq2_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Cached ISA children of this Interchange; only checked for existence here, then
			/// handed to seq3_seq_.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename; // @{urn:x12.org:io:std:2040:000:X12:2040:000}ISA => "ISA"
			/// <summary>
			/// The source Interchange node whose Group children are enumerated in state 4.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var2_current;
			/// <summary>
			/// Cached IEA children of this Interchange; checked for existence once all Group
			/// elements have been emitted.
			/// </summary>
			private System.Collections.IEnumerable var6_filter_elements_nodename; // @{urn:x12.org:io:std:2040:000:X12:2040:000}IEA => "IEA"
			public seq2_join (System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var2_current, System.Collections.IEnumerable var6_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_current = var2_current;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator ()
			{
				return new Enumerator (this);
			}
			
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int state = 1;
				int pos;
				seq2_join closure;
				/// <summary>
				/// Live enumerator over the Group nodes of this Interchange, released in state 6 or
				/// in Dispose.
				/// </summary>
				System.Collections.IEnumerator var3_filter_elements_nodename; // @{urn:x12.org:io:std:2040:000:X12:2040:000}Group => "Group"
				/// <summary>
				/// Cached GE children of the current Group, rebuilt for each Group.
				/// </summary>
				System.Collections.IEnumerable var4_filter_elements_nodename; // @{urn:x12.org:io:std:2040:000:X12:2040:000}GE => "GE"
				/// <summary>
				/// Cached GS children of the current Group, rebuilt for each Group.
				/// </summary>
				System.Collections.IEnumerable var5_filter_elements_nodename; // @{urn:x12.org:io:std:2040:000:X12:2040:000}GS => "GS"
				
				public Enumerator (seq2_join closure)
				{
					this.closure = closure;
				}
				public void Reset ()
				{
					this.state = 0;
					this.pos = 0;
				}

				public int Position { get { return pos; } }
				public object Current { get { return current; } }

				/// <summary>
				/// States: 1 emits the optional ISA, 4 opens the Group enumerator, 5 emits one
				/// Group per call, 6 releases it and emits the optional IEA.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0) {
						switch (state) {
						case 1 :
							//source: child(child[x12.org:io:std:2040:000]/Interchange)
							state = 4;

							//source: if_no_empty_node
							if (!Dalnezo.Functions.Core.Exists ((System.Collections.IEnumerable)closure.var1_filter_elements_nodename))
							{
								state = 4;
								goto case 4;
							}
							// State was set to 4 above, so the next MoveNext starts on the Group
							// nodes after this ISA element is returned.
							current = Dalnezo.Functions.Core.CreateElement ((Dalnezo.Types.QName)Dalnezo.Functions.Core.CreateQName ("ISA", "http://www.galtarix.com/2014/edixml"), new seq3_seq_ (closure.var1_filter_elements_nodename));
							pos++;
							return true;
						case 4:
							//end preprocessing

							//begin postprocessing
							//source: child(child[x12.org:io:std:2040:000]/Interchange)
							state = 5;
							// Group nodes are looked up as direct children of the source
							// Interchange node passed in from seq1_join.
							var3_filter_elements_nodename = ((System.Collections.IEnumerable)Dalnezo.Functions.Core.FilterElements ("Group", closure.var2_current)).GetEnumerator();
							goto case 5;

						case 5:
							//begin interior preprocessing
							//source: child(child[x12.org:io:std:2040:000]/Interchange/Group) as current
							state = 5;
							// Once the Group nodes run out, the same call moves on to state 6,
							// which may still emit the IEA element.
							if (!var3_filter_elements_nodename.MoveNext()) 
							{
								state = 6;
								goto case 6;
							}
							// Both caches are built from the current Group node before the element
							// is created, because the enumerator moves on to the next Group on the
							// next call.
							var4_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache((System.Collections.IEnumerable)Dalnezo.Functions.Core.FilterElements ("GE", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
							var5_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache((System.Collections.IEnumerable)Dalnezo.Functions.Core.FilterElements ("GS", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
							//end interior preprocessing
							//begin interior postprocessing
							current = Dalnezo.Functions.Core.CreateElement ((Dalnezo.Types.QName)Dalnezo.Functions.Core.CreateQName ("Group", "http://www.galtarix.com/2014/edixml"), new seq4_join (var5_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current, var4_filter_elements_nodename));
							pos++;
							//end interior postprocessing
							return true;
						case 6:
							//end postprocessing
							state = 0;

							Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
							var3_filter_elements_nodename = null;

							// The state is already 0 here, so whether or not an IEA element is
							// emitted, the next MoveNext returns false.
							if (!Dalnezo.Functions.Core.Exists ((System.Collections.IEnumerable)closure.var6_filter_elements_nodename))
							{
								state = 0;
								return false;
							}
							// The IEA content is built by seq32_seq_ from the cached IEA children.
							current = Dalnezo.Functions.Core.CreateElement ((Dalnezo.Types.QName)Dalnezo.Functions.Core.CreateQName ("IEA", "http://www.galtarix.com/2014/edixml"), new seq32_seq_ (closure.var6_filter_elements_nodename));
							pos++;
							return true;
						}
					}

					return false;
				}
				/// <summary>
				/// Releases the Group enumerator if enumeration is abandoned before state 6.
				/// </summary>
				public void Dispose ()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
					var3_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Builds the fields of an output ISA element, one child element per MoveNext, all read
		/// from the first ISA node in the cache. The output order follows the case numbers: FI01 to
		/// FI04, FI05_1, FI06, FI05_2, then FI07 to FI15, sixteen elements in all.
		/// </summary>
		class seq3_seq_ : System.Collections.IEnumerable
		{
			/// <summary>
			/// Cached ISA nodes; every state reads only the first of them, so any further ISA nodes
			/// in the same Interchange are ignored.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename; // @{urn:x12.org:io:std:2040:000:X12:2040:000}ISA => "ISA"
			public seq3_seq_ (System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator ()
			{
				return new Enumerator (this);
			}
			
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int state = 1;
				int pos;
				seq3_seq_ closure;
				
				public Enumerator (seq3_seq_ closure)
				{
					this.closure = closure;
				}
				public void Reset ()
				{
					this.state = 0;
					this.pos = 0;
				}

				public int Position { get { return pos; } }
				public object Current { get { return current; } }

				/// <summary>
				/// Every state emits its element unconditionally; there is no existence check per
				/// field as there is for whole segments.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0) {
						switch (state) {
						case 1 :
							//source: child(child[x12.org:io:std:2040:000]/Interchange/ISA) as current
							//source: first(child(ISA))
							state = 2;
							// Each field is found as the first child with the same name under the
							// first ISA node and is copied as its string value.
							current = Dalnezo.Functions.Core.CreateElement ((Dalnezo.Types.QName)Dalnezo.Functions.Core.CreateQName ("FI01", "http://www.galtarix.com/2014/edixml"), (object)Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First (Dalnezo.Functions.Core.FilterElements ("FI01", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First (closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 2 :
							//source: child(child[x12.org:io:std:2040:000]/Interchange/ISA) as current (copy)
							//source: first(child(child[x12.org:io:std:2040:000]/Interchange/ISA))
							state = 3;
							current = Dalnezo.Functions.Core.CreateElement ((Dalnezo.Types.QName)Dalnezo.Functions.Core.CreateQName ("FI02", "http://www.galtarix.com/2014/edixml"), (object)Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First (Dalnezo.Functions.Core.FilterElements ("FI02", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First (closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 3 :
							//source: child(child[x12.org:io:std:2040:000]/Interchange/ISA) as current (copy) (copy)
							//source: first(child(child[x12.org:io:std:2040:000]/Interchange/ISA))
							state = 4;
							current = Dalnezo.Functions.Core.CreateElement ((Dalnezo.Types.QName)Dalnezo.Functions.Core.CreateQName ("FI03", "http://www.galtarix.com/2014/edixml"), (object)Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First (Dalnezo.Functions.Core.FilterElements ("FI03", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First (closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 4 :
							//source: child(child[x12.org:io:std:2040:000]/Interchange/ISA) as current (copy) (copy) (copy)
							//source: first(child(child[x12.org:io:std:2040:000]/Interchange/ISA))
							state = 5;
							current = Dalnezo.Functions.Core.CreateElement ((Dalnezo.Types.QName)Dalnezo.Functions.Core.CreateQName ("FI04", "http://www.galtarix.com/2014/edixml"), (object)Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First (Dalnezo.Functions.Core.FilterElements ("FI04", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First (closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 5 :
							//source: child(child[x12.org:io:std:2040:000]/Interchange/ISA) as current (copy) (copy) (copy) (copy)
							//source: first(child(ISA))
							state = 6;
							// FI05_1 is emitted here, ahead of FI06, while FI05_2 follows FI06 in
							// state 7; swapping case numbers changes element order in the output.
							current = Dalnezo.Functions.Core.CreateElement ((Dalnezo.Types.QName)Dalnezo.Functions.Core.CreateQName ("FI05_1", "http://www.galtarix.com/2014/edixml"), (object)Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First (Dalnezo.Functions.Core.FilterElements ("FI05_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First (closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 6 :
							//source: child(child[x12.org:io:std:2040:000]/Interchange/ISA) as current (copy) (copy) (copy) (copy) (copy)
							//source: first(child(child[x12.org:io:std:2040:000]/Interchange/ISA))
							state = 7;
							current = Dalnezo.Functions.Core.CreateElement ((Dalnezo.Types.QName)Dalnezo.Functions.Core.CreateQName ("FI06", "http://www.galtarix.com/2014/edixml"), (object)Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First (Dalnezo.Functions.Core.FilterElements ("FI06", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First (closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 7 :
							//source: child(child[x12.org:io:std:2040:000]/Interchange/ISA) as current (copy) (copy) (copy) (copy) (copy) (copy)
							//source: first(child(child[x12.org:io:std:2040:000]/Interchange/ISA))
							state = 8;
							current = Dalnezo.Functions.Core.CreateElement ((Dalnezo.Types.QName)Dalnezo.Functions.Core.CreateQName ("FI05_2", "http://www.galtarix.com/2014/edixml"), (object)Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First (Dalnezo.Functions.Core.FilterElements ("FI05_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First (closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 8 :
							//source: child(child[x12.org:io:std:2040:000]/Interchange/ISA) as current (copy) (copy) (copy) (copy) (copy) (copy) (copy)
							//source: first(child(child[x12.org:io:std:2040:000]/Interchange/ISA))
							state = 9;
							current = Dalnezo.Functions.Core.CreateElement ((Dalnezo.Types.QName)Dalnezo.Functions.Core.CreateQName ("FI07", "http://www.galtarix.com/2014/edixml"), (object)Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First (Dalnezo.Functions.Core.FilterElements ("FI07", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First (closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 9 :
							//source: child(child[x12.org:io:std:2040:000]/Interchange/ISA) as current (copy) (copy) (copy) (copy) (copy) (copy) (copy) (copy)
							//source: first(child(child[x12.org:io:std:2040:000]/Interchange/ISA))
							state = 10;
							// FI08 is parsed as a date and written back out as a date string
							// rather than copied verbatim, so its output form follows
							// DateToString.
							current = Dalnezo.Functions.Core.CreateElement ((Dalnezo.Types.QName)Dalnezo.Functions.Core.CreateQName ("FI08", "http://www.galtarix.com/2014/edixml"), (object)Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString (Dalnezo.CoreTypes.ParseDate (Dalnezo.CoreTypes.NodeToString ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First (Dalnezo.Functions.Core.FilterElements ("FI08", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First (closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 10 :
							//source: child(child[x12.org:io:std:2040:000]/Interchange/ISA) as current (copy) (copy) (copy) (copy) (copy) (copy) (copy) (copy) (copy)
							//source: first(child(child[x12.org:io:std:2040:000]/Interchange/ISA))
							state = 11;
							// FI09 goes through ParseTime and TimeToString, so its output is the
							// library's time string form rather than the raw text.
							current = Dalnezo.Functions.Core.CreateElement ((Dalnezo.Types.QName)Dalnezo.Functions.Core.CreateQName ("FI09", "http://www.galtarix.com/2014/edixml"), (object)Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString (Dalnezo.CoreTypes.ParseTime (Dalnezo.CoreTypes.NodeToString ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First (Dalnezo.Functions.Core.FilterElements ("FI09", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First (closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 11 :
							//source: child(child[x12.org:io:std:2040:000]/Interchange/ISA) as current (copy) (copy) (copy) (copy) (copy) (copy) (copy) (copy) (copy) (copy)
							//source: first(child(child[x12.org:io:std:2040:000]/Interchange/ISA))
							state = 12;
							current = Dalnezo.Functions.Core.CreateElement ((Dalnezo.Types.QName)Dalnezo.Functions.Core.CreateQName ("FI10", "http://www.galtarix.com/2014/edixml"), (object)Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First (Dalnezo.Functions.Core.FilterElements ("FI10", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First (closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 12 :
							//source: child(child[x12.org:io:std:2040:000]/Interchange/ISA) as current (copy) (copy) (copy) (copy) (copy) (copy) (copy) (copy) (copy) (copy) (copy)
							//source: first(child(child[x12.org:io:std:2040:000]/Interchange/ISA))
							state = 13;
							current = Dalnezo.Functions.Core.CreateElement ((Dalnezo.Types.QName)Dalnezo.Functions.Core.CreateQName ("FI11", "http://www.galtarix.com/2014/edixml"), (object)Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First (Dalnezo.Functions.Core.FilterElements ("FI11", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First (closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 13 :
							//source: child(child[x12.org:io:std:2040:000]/Interchange/ISA) as current (copy) (copy) (copy) (copy) (copy) (copy) (copy) (copy) (copy) (copy) (copy) (copy)
							//source: first(child(child[x12.org:io:std:2040:000]/Interchange/ISA))
							state = 14;
							// FI12 goes through ParseDecimal and DecimalToString, so its output is
							// the library's decimal string form.
							current = Dalnezo.Functions.Core.CreateElement ((Dalnezo.Types.QName)Dalnezo.Functions.Core.CreateQName ("FI12", "http://www.galtarix.com/2014/edixml"), (object)Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString (Dalnezo.CoreTypes.ParseDecimal (Dalnezo.CoreTypes.NodeToString ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First (Dalnezo.Functions.Core.FilterElements ("FI12", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First (closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 14 :
							//source: child(child[x12.org:io:std:2040:000]/Interchange/ISA) as current (copy) (copy) (copy) (copy) (copy) (copy) (copy) (copy) (copy) (copy) (copy) (copy) (copy)
							//source: first(child(child[x12.org:io:std:2040:000]/Interchange/ISA))
							state = 15;
							current = Dalnezo.Functions.Core.CreateElement ((Dalnezo.Types.QName)Dalnezo.Functions.Core.CreateQName ("FI13", "http://www.galtarix.com/2014/edixml"), (object)Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First (Dalnezo.Functions.Core.FilterElements ("FI13", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First (closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 15 :
							//source: child(ISA)
							//source: first(child(child[x12.org:io:std:2040:000]/Interchange/ISA))
							state = 16;
							current = Dalnezo.Functions.Core.CreateElement ((Dalnezo.Types.QName)Dalnezo.Functions.Core.CreateQName ("FI14", "http://www.galtarix.com/2014/edixml"), (object)Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First (Dalnezo.Functions.Core.FilterElements ("FI14", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First (closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 16 :
							//source: child(ISA)
							//source: first(child(child[x12.org:io:std:2040:000]/Interchange/ISA))
							state = 0;
							// The last field sets state 0 before returning, so the seventeenth
							// MoveNext returns false.
							current = Dalnezo.Functions.Core.CreateElement ((Dalnezo.Types.QName)Dalnezo.Functions.Core.CreateQName ("FI15", "http://www.galtarix.com/2014/edixml"), (object)Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First (Dalnezo.Functions.Core.FilterElements ("FI15", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First (closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						}
					}

					return false;
				}
				/// <summary>
				/// Holds no enumerators of its own, so there is nothing to release.
				/// </summary>
				public void Dispose ()
				{
				}
			}
		}

		/// <summary>
		/// Builds the content of one output Group: a GS element when the source has one, one
		/// Message_876 element per source message, then a GE element when the source has one. It
		/// follows the same state layout as seq2_join one level further down.
		/// </summary>
		class seq4_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Cached GS children of this Group; checked for existence, then handed to seq5_seq_.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename; // @{urn:x12.org:io:std:2040:000:X12:2040:000}GS => "GS"
			/// <summary>
			/// The source Group node whose Message_876 children are enumerated in state 4.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var2_current;
			/// <summary>
			/// Cached GE children of this Group; checked for existence after all messages are
			/// emitted.
			/// </summary>
			private System.Collections.IEnumerable var10_filter_elements_nodename; // @{urn:x12.org:io:std:2040:000:X12:2040:000}GE => "GE"
			public seq4_join (System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var2_current, System.Collections.IEnumerable var10_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_current = var2_current;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator ()
			{
				return new Enumerator (this);
			}
			
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int state = 1;
				int pos;
				seq4_join closure;
				/// <summary>
				/// Live enumerator over the Message_876 nodes of this Group, released in state 6 or
				/// in Dispose.
				/// </summary>
				System.Collections.IEnumerator var3_filter_elements_nodename; // @{urn:x12.org:io:std:2040:000:X12:2040:000}Message_876 => "Message_876"
				System.Collections.IEnumerable var4_filter_elements_nodename; // @{urn:x12.org:io:std:2040:000:X12:2040:000}G66 => "G66"
				/// <summary>
				/// Recreated for every message in state 5 and passed to seq6_join along with the
				/// other per-message values.
				/// </summary>
				Dalnezo.Types.QName var5_create_qname; // @{http://www.galtarix.com/2014/edixml}F329
				System.Collections.IEnumerable var6_filter_elements_nodename; // @{urn:x12.org:io:std:2040:000:X12:2040:000}G76 => "G76"
				/// <summary>
				/// First ST child of the current message; a single node rather than a cached
				/// sequence, unlike G66 and G76.
				/// </summary>
				Dalnezo.Mapforce.IMFNode var7_first; // @{urn:x12.org:io:std:2040:000:X12:2040:000}ST => "ST"
				Dalnezo.Mapforce.IMFNode var8_first; // @{urn:x12.org:io:std:2040:000:X12:2040:000}SE => "SE"
				Dalnezo.Mapforce.IMFNode var9_first; // @{urn:x12.org:io:std:2040:000:X12:2040:000}G92 => "G92"
				
				public Enumerator (seq4_join closure)
				{
					this.closure = closure;
				}
				public void Reset ()
				{
					this.state = 0;
					this.pos = 0;
				}

				public int Position { get { return pos; } }
				public object Current { get { return current; } }

				/// <summary>
				/// States: 1 emits the optional GS, 4 opens the message enumerator, 5 emits one
				/// Message_876 per call, 6 releases it and emits the optional GE.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0) {
						switch (state) {
						case 1 :
							//source: child(child[x12.org:io:std:2040:000]/Interchange/Group)
							state = 4;

							//source: if_no_empty_node
							if (!Dalnezo.Functions.Core.Exists ((System.Collections.IEnumerable)closure.var1_filter_elements_nodename))
							{
								state = 4;
								goto case 4;
							}
							current = Dalnezo.Functions.Core.CreateElement ((Dalnezo.Types.QName)Dalnezo.Functions.Core.CreateQName ("GS", "http://www.galtarix.com/2014/edixml"), new seq5_seq_ (closure.var1_filter_elements_nodename));
							pos++;
							return true;
						case 4:
							//end preprocessing

							//begin postprocessing
							//source: child(child[x12.org:io:std:2040:000]/Interchange/Group)
							state = 5;
							// Messages are looked up as direct children of the source Group node
							// passed in from seq2_join.
							var3_filter_elements_nodename = ((System.Collections.IEnumerable)Dalnezo.Functions.Core.FilterElements ("Message_876", closure.var2_current)).GetEnumerator();
							goto case 5;

						case 5:
							//begin interior preprocessing
							//source: child(child[x12.org:io:std:2040:000]/Interchange/Group/Message_876) as current
							state = 5;
							if (!var3_filter_elements_nodename.MoveNext()) 
							{
								state = 6;
								goto case 6;
							}
							// G66 and G76 may repeat within a message, so they are cached as
							// sequences; ST, SE and G92 are reduced to their first node below.
							var4_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache((System.Collections.IEnumerable)Dalnezo.Functions.Core.FilterElements ("G66", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
							var5_create_qname = Dalnezo.Functions.Core.CreateQName ("F329", "http://www.galtarix.com/2014/edixml");
							var6_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache((System.Collections.IEnumerable)Dalnezo.Functions.Core.FilterElements ("G76", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
							var7_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First (Dalnezo.Functions.Core.FilterElements ("ST", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
							var8_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First (Dalnezo.Functions.Core.FilterElements ("SE", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
							var9_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First (Dalnezo.Functions.Core.FilterElements ("G92", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
							//end interior preprocessing
							//begin interior postprocessing
							current = Dalnezo.Functions.Core.CreateElement ((Dalnezo.Types.QName)Dalnezo.Functions.Core.CreateQName ("Message_876", "http://www.galtarix.com/2014/edixml"), new seq6_join (var7_first, var5_create_qname, var9_first, (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current, var4_filter_elements_nodename, var6_filter_elements_nodename, var8_first));
							pos++;
							//end interior postprocessing
							return true;
						case 6:
							//end postprocessing
							state = 0;

							Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
							var3_filter_elements_nodename = null;

							// The state is already 0 here, so whether or not a GE element is
							// emitted, the next MoveNext returns false.
							if (!Dalnezo.Functions.Core.Exists ((System.Collections.IEnumerable)closure.var10_filter_elements_nodename))
							{
								state = 0;
								return false;
							}
							// The GE content is built by seq31_seq_ from the cached GE children.
							current = Dalnezo.Functions.Core.CreateElement ((Dalnezo.Types.QName)Dalnezo.Functions.Core.CreateQName ("GE", "http://www.galtarix.com/2014/edixml"), new seq31_seq_ (closure.var10_filter_elements_nodename));
							pos++;
							return true;
						}
					}

					return false;
				}
				/// <summary>
				/// Releases the message enumerator if enumeration is abandoned before state 6.
				/// </summary>
				public void Dispose ()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
					var3_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Builds the fields of an output GS element, eight in all, each read from the first GS
		/// node in the cache and emitted in the order F479, F142, F124, F373, F337, F28, F455,
		/// F480.
		/// </summary>
		class seq5_seq_ : System.Collections.IEnumerable
		{
			/// <summary>
			/// Cached GS nodes; every state reads only the first of them.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename; // @{urn:x12.org:io:std:2040:000:X12:2040:000}GS => "GS"
			public seq5_seq_ (System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator ()
			{
				return new Enumerator (this);
			}
			
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int state = 1;
				int pos;
				seq5_seq_ closure;
				
				public Enumerator (seq5_seq_ closure)
				{
					this.closure = closure;
				}
				public void Reset ()
				{
					this.state = 0;
					this.pos = 0;
				}

				public int Position { get { return pos; } }
				public object Current { get { return current; } }

				public bool MoveNext()
				{
					while (state != 0) {
						switch (state) {
						case 1 :
							//source: child(child[x12.org:io:std:2040:000]/Interchange/Group/GS) as current
							//source: first(child(GS))
							state = 2;
							// Each field is the string value of the first same-named child under
							// the first GS node; no state checks whether that child exists.
							current = Dalnezo.Functions.Core.CreateElement ((Dalnezo.Types.QName)Dalnezo.Functions.Core.CreateQName ("F479", "http://www.galtarix.com/2014/edixml"), (object)Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First (Dalnezo.Functions.Core.FilterElements ("F479", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First (closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 2 :
							//source: child(child[x12.org:io:std:2040:000]/Interchange/Group/GS) as current (copy)
							//source: first(child(child[x12.org:io:std:2040:000]/Interchange/Group/GS))
							state = 3;
							current = Dalnezo.Functions.Core.CreateElement ((Dalnezo.Types.QName)Dalnezo.Functions.Core.CreateQName ("F142", "http://www.galtarix.com/2014/edixml"), (object)Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First (Dalnezo.Functions.Core.FilterElements ("F142", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First (closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 3 :
							//source: child(child[x12.org:io:std:2040:000]/Interchange/Group/GS) as current (copy) (copy)
							//source: first(child(child[x12.org:io:std:2040:000]/Interchange/Group/GS))
							state = 4;
							current = Dalnezo.Functions.Core.CreateElement ((Dalnezo.Types.QName)Dalnezo.Functions.Core.CreateQName ("F124", "http://www.galtarix.com/2014/edixml"), (object)Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First (Dalnezo.Functions.Core.FilterElements ("F124", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First (closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 4 :
							//source: child(child[x12.org:io:std:2040:000]/Interchange/Group/GS) as current (copy) (copy) (copy)
							//source: first(child(child[x12.org:io:std:2040:000]/Interchange/Group/GS))
							state = 5;
							// F373 goes through ParseDate and DateToString, so its output uses the
							// library's date string form.
							current = Dalnezo.Functions.Core.CreateElement ((Dalnezo.Types.QName)Dalnezo.Functions.Core.CreateQName ("F373", "http://www.galtarix.com/2014/edixml"), (object)Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString (Dalnezo.CoreTypes.ParseDate (Dalnezo.CoreTypes.NodeToString ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First (Dalnezo.Functions.Core.FilterElements ("F373", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First (closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 5 :
							//source: child(child[x12.org:io:std:2040:000]/Interchange/Group/GS) as current (copy) (copy) (copy) (copy)
							//source: first(child(child[x12.org:io:std:2040:000]/Interchange/Group/GS))
							state = 6;
							// F337 goes through ParseTime and TimeToString, so its output uses the
							// library's time string form.
							current = Dalnezo.Functions.Core.CreateElement ((Dalnezo.Types.QName)Dalnezo.Functions.Core.CreateQName ("F337", "http://www.galtarix.com/2014/edixml"), (object)Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString (Dalnezo.CoreTypes.ParseTime (Dalnezo.CoreTypes.NodeToString ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First (Dalnezo.Functions.Core.FilterElements ("F337", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First (closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 6 :
							//source: child(child[x12.org:io:std:2040:000]/Interchange/Group/GS) as current (copy) (copy) (copy) (copy) (copy)
							//source: first(child(child[x12.org:io:std:2040:000]/Interchange/Group/GS))
							state = 7;
							// F28 goes through ParseDecimal and DecimalToString, so its output
							// uses the library's decimal string form.
							current = Dalnezo.Functions.Core.CreateElement ((Dalnezo.Types.QName)Dalnezo.Functions.Core.CreateQName ("F28", "http://www.galtarix.com/2014/edixml"), (object)Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString (Dalnezo.CoreTypes.ParseDecimal (Dalnezo.CoreTypes.NodeToString ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First (Dalnezo.Functions.Core.FilterElements ("F28", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First (closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 7 :
							//source: child(child[x12.org:io:std:2040:000]/Interchange/Group/GS) as current (copy) (copy) (copy) (copy) (copy) (copy)
							//source: first(child(child[x12.org:io:std:2040:000]/Interchange/Group/GS))
							state = 8;
							current = Dalnezo.Functions.Core.CreateElement ((Dalnezo.Types.QName)Dalnezo.Functions.Core.CreateQName ("F455", "http://www.galtarix.com/2014/edixml"), (object)Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First (Dalnezo.Functions.Core.FilterElements ("F455", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First (closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 8 :
							//source: child(child[x12.org:io:std:2040:000]/Interchange/Group/GS) as current (copy) (copy) (copy) (copy) (copy) (copy) (copy)
							//source: first(child(child[x12.org:io:std:2040:000]/Interchange/Group/GS))
							state = 0;
							// The last field sets state 0, so the ninth MoveNext returns false.
							current = Dalnezo.Functions.Core.CreateElement ((Dalnezo.Types.QName)Dalnezo.Functions.Core.CreateQName ("F480", "http://www.galtarix.com/2014/edixml"), (object)Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First (Dalnezo.Functions.Core.FilterElements ("F480", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First (closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						}
					}

					return false;
				}
				/// <summary>
				/// Holds no enumerators of its own, so there is nothing to release.
				/// </summary>
				public void Dispose ()
				{
				}
			}
		}

		partial class seq6_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// First ST child of the message node, matching the first argument seq4_join's
			/// enumerator passes.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first; // @{urn:x12.org:io:std:2040:000:X12:2040:000}ST => "ST"
			/// <summary>
			/// QName for F329 in the output namespace, created per message by seq4_join's
			/// enumerator.
			/// </summary>
			private Dalnezo.Types.QName var2_create_qname; // @{http://www.galtarix.com/2014/edixml}F329
			/// <summary>
			/// First G92 child of the message node.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var3_first; // @{urn:x12.org:io:std:2040:000:X12:2040:000}G92 => "G92"
			/// <summary>
			/// The source Message_876 node itself, which the message content is read from.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var4_current;
			/// <summary>
			/// Cached G76 children of the message, which can be enumerated more than once.
			/// </summary>
			private System.Collections.IEnumerable var24_filter_elements_nodename; // @{urn:x12.org:io:std:2040:000:X12:2040:000}G76 => "G76"
			/// <summary>
			/// Cached G66 children of the message, which can be enumerated more than once.
			/// </summary>
			private System.Collections.IEnumerable var75_filter_elements_nodename; // @{urn:x12.org:io:std:2040:000:X12:2040:000}G66 => "G66"
			/// <summary>
			/// First SE child of the message node, passed as the last argument.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var76_first; // @{urn:x12.org:io:std:2040:000:X12:2040:000}SE => "SE"
		}
		#endregion Mapping Functions
	}
}
