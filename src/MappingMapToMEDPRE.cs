/*
 * Converts a parsed EDIFACT-style text interchange into an XML document by building the output as
 * a tree of lazily enumerated nodes. Run parses the source into an in-memory text tree, wraps its
 * root in an adapter and hands the root sequence main to a DOM writer that pulls every nested
 * sequence in turn. Each nested class is an IEnumerable whose Enumerator is a small state machine
 * over the same input tree. main yields the Envelope element, seq1_join yields its schema
 * attribute and its Interchanges, seq2_join yields each Interchange's UNB header, Groups and UNZ
 * trailer, and seq3_join through seq6_join yield the UNB fields and composites. Nothing is mapped
 * until the writer enumerates, and the order of the output children follows the order of the
 * states, not the order of the input.
 */
using System;
using System.IO;
using System.Linq;
using System.Xml;
using System.Collections.Generic;
using Dalnezo;
using Dalnezo.Xml;
using Dalnezo.IO;
using Dalnezo.TextParser;
using Dalnezo.Mapforce;

namespace Mapping
{
	public partial class MappingMapToMEDPRE : Dalnezo.TraceProvider
	{
		// Text doc instance data
		protected ITextNode m_MEDPREInstance = null;

		
		/// <summary>
		/// Gets or sets the m_CloseObjectsAfterRun, which specifies whether the Run method should close its input and
		/// output parameters after the run is complete. The default value is true.
		/// </summary>
		/// <remarks>
		/// Set this value to false if you wish to call Run multiple times with different input/output parameters.
		/// </remarks>
		public bool CloseObjectsAfterRun
		{
			get { return runDoesCloseAll; }
			set { runDoesCloseAll = value; }
		}
		/// <summary>
		/// Backing field for CloseObjectsAfterRun. Because it is true by default, each Run(Input,
		/// Output) call closes the objects it was given, so a second Run on the same objects would
		/// meet closed streams unless this is set to false first.
		/// </summary>
		private bool runDoesCloseAll = true;



		/// <summary>
		/// Run a mapping with input read from a file and output written to a file.
		/// </summary>
		/// <param name="MEDPRESourceFilename">Filename of input</param>
		/// <param name="MEDPRE3TargetFilename">Filename for generated output</param>
		public void Run(string MEDPRESourceFilename, string MEDPRE3TargetFilename)
		{
			// Wraps both filenames in file objects and delegates to Run(Input, Output). Afterwards
			// this overload closes the underlying streams directly, whatever CloseObjectsAfterRun
			// holds.
			WriteTrace("Loading " + MEDPRESourceFilename + "...\n");
			FileInput MEDPRESource = new FileInput(MEDPRESourceFilename);
			FileOutput MEDPRE3Target = new FileOutput(MEDPRE3TargetFilename);

			Run(MEDPRESource, MEDPRE3Target);

			MEDPRESource.Stream.Close();

			WriteTrace("Saving " + MEDPRE3TargetFilename + "...\n");
			MEDPRE3Target.Stream.Close();
		}
		
		/// <summary>
		/// Run a mapping with input read from Input objects and output written into an Output object.
		/// </summary>
		/// <param name="MEDPRESource">Input object that provides an data source to read from</param>
		/// <param name="MEDPRE3Target">Output Object that provides a target to write into</param>
		public void Run(Input MEDPRESource, Output MEDPRE3Target)
		{
			// Load all inputs into memory

			WriteTrace("Parsing Text...\n");
			// The whole source is parsed into a text tree before any output is built. Generator is
			// the root of that tree and is kept in m_MEDPREInstance for the adapter below.
			Envelope.EnvelopeDocument instanceDoc_Envelope = new Envelope.EnvelopeDocument();
			// Source bytes are read as ISO-8859-1, where every byte maps to exactly one character,
			// so decoding itself cannot reject any byte sequence.
			instanceDoc_Envelope.SetEncoding("ISO-8859-1", false, false);	// EncodingName, useByteOrderMark, useBOMWhenWriting
			instanceDoc_Envelope.Parse(MEDPRESource);
			m_MEDPREInstance = instanceDoc_Envelope.Generator;
	
			// The source can be closed before mapping because the enumerators later read only the
			// parsed tree, not the stream.
			if (runDoesCloseAll) {
				MEDPRESource.Close();
			}
			
			// Create document only if we have an XML target; if we have text target we just generate into a dummy document.
			XmlDocument tempDoc = (MEDPRE3Target.Type == Output.OutputType.XmlDocument) ? MEDPRE3Target.Document : new XmlDocument();

			// Only builds the root of the lazy output tree. No element is created and no input
			// node is visited until the writer starts enumerating.
			MappingMapToMEDPRE.main mappingResult = new MappingMapToMEDPRE.main(new TextDocumentNodeAsMFNodeAdapter(m_MEDPREInstance, MEDPRESource.Filename));
			// Write enumerates main and, recursively, every sequence constructed inside it,
			// appending the produced elements and attributes to tempDoc. All of the mapping logic
			// below therefore runs during this call.
			MFDomWriter.Write(mappingResult, tempDoc);

			// Save result XML
			Dalnezo.Xml.XmlTreeOperations.SaveDocument(tempDoc, MEDPRE3Target, "UTF-8", false, false, true, "\r\n");
			
			// The target is closed only after SaveDocument has written the result into it.
			if (runDoesCloseAll) {
				MEDPRESource.Close();
				MEDPRE3Target.Close();
			}
		}


				/// <summary>
				/// Top-level sequence holding the adapted input root. Enumerating it yields exactly
				/// one node, the output Envelope element, whose content is seq1_join over the same
				/// input.
				/// </summary>
				class main : System.Collections.IEnumerable
				{
					/// <summary>
					/// Adapted root of the parsed text tree, passed by reference down into
					/// seq1_join.
					/// </summary>
					Dalnezo.Mapforce.IMFNode var1_instance_MEDPRE;

					public main ( Dalnezo.Mapforce.IMFNode var1_instance_MEDPRE)
					{
						this.var1_instance_MEDPRE = var1_instance_MEDPRE;
					}

					public System.Collections.IEnumerator GetEnumerator()
					{
						// Each call returns a fresh enumerator with its own state, so the same
						// sequence can be enumerated more than once without the passes
						// interfering.
						return new Enumerator(this);
					}

					/// <summary>
					/// Every Enumerator here follows one pattern: state selects the next step and 0
					/// means finished. Each case either sets current and returns true, or changes
					/// state and breaks, so that the while loop runs the next case within the same
					/// MoveNext call.
					/// </summary>
					class Enumerator : Dalnezo.Mapforce.IMFEnumerator
					{
						/// <summary>
						/// Node produced by the latest successful MoveNext; it is still null before
						/// the first call.
						/// </summary>
						object current = null;
						/// <summary>
						/// Counts the items yielded so far and is exposed as Position.
						/// </summary>
						int pos = 0;
						/// <summary>
						/// Starts at 2, the only case, so the first MoveNext yields the Envelope
						/// and sets state to 0. The second call skips the loop and returns false.
						/// </summary>
						int state = 2;

						/// <summary>
						/// Parent sequence, through which the enumerator reaches the captured input
						/// node.
						/// </summary>
						main closure;

						public Enumerator(main closure)
						{
							this.closure = closure;
						}

						public void Reset ()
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

						public bool MoveNext ()
						{
							while(state != 0)
							{
								switch (state)
								{
									case 2:
										state = 0;

										// Only the element is created here. Its children come from
										// seq1_join, which is just constructed now and is
										// enumerated later by the writer.
										current = ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Envelope","http://www.edi.example/2014/edixml"),new seq1_join(closure.var1_instance_MEDPRE)));
										pos++;
										return true;
								}
							}
							return false;
						}

						/// <summary>
						/// Holds no inner enumerator, so there is nothing to release.
						/// </summary>
						public void Dispose ()
						{
						}
					}
				}

				/// <summary>
				/// Content of the output Envelope: first the schemaLocation attribute, then one
				/// Interchange element for each Interchange child of the input's first Envelope
				/// element, in input order.
				/// </summary>
				class seq1_join : System.Collections.IEnumerable
				{
					Dalnezo.Mapforce.IMFNode var1_instance_MEDPRE;

					public seq1_join ( Dalnezo.Mapforce.IMFNode var1_instance_MEDPRE)
					{
						this.var1_instance_MEDPRE = var1_instance_MEDPRE;
					}

					public System.Collections.IEnumerator GetEnumerator()
					{
						return new Enumerator(this);
					}

					class Enumerator : Dalnezo.Mapforce.IMFEnumerator
					{
						object current = null;
						int pos = 0;
						int state = 1;

						seq1_join closure;

						/// <summary>
						/// Keeps the open enumerator over input Interchange nodes across MoveNext
						/// calls, which is why case 4 and Dispose release it. var3 and var4 hold
						/// the UNZ and UNB children of the Interchange being mapped.
						/// </summary>
						System.Collections.IEnumerator var2_filter_elements_nodename;
						System.Collections.IEnumerable var3_filter_elements_nodename;
						System.Collections.IEnumerable var4_filter_elements_nodename;

						public Enumerator(seq1_join closure)
						{
							this.closure = closure;
						}

						public void Reset ()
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

						public bool MoveNext ()
						{
							while(state != 0)
							{
								switch (state)
								{
									case 1:
										state = 2;

										// Yielded as the first item so that the attribute is
										// attached to the Envelope before any child element. Its
										// value is a fixed string.
										current = ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.CreateAttribute(Dalnezo.Functions.Core.CreateQName("xsi:schemaLocation","http://www.w3.org/2001/XMLSchema-instance"),Dalnezo.Functions.Core.Box("http://www.edi.example/2014/edixml D:/EDI/SCHEMAS1/EDIFACT.D.2013B/MEDPRE/MEDPRE.xsd")));
										pos++;
										return true;
									case 2:
										state = 3;
										// Only the first Envelope child of the input root is
										// searched. Interchange nodes under any later Envelope are
										// not mapped.
										var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Interchange",((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Envelope",closure.var1_instance_MEDPRE)))).GetEnumerator();
										break;
									case 3:
										// Staying in state 3 makes each MoveNext yield the next
										// Interchange. When the inner enumerator runs out, state 4
										// runs in the same call and ends the sequence.
										state = 3;
										if (!var2_filter_elements_nodename.MoveNext()) 
										{
											state = 4;
										}
										else
										{
											// The UNZ and UNB children are wrapped in
											// SequenceCache before being handed on, because the
											// child sequences enumerate each of them several
											// times: Exists first, then First for every field. New
											// caches are built for each Interchange, so each
											// output Interchange sees only its own header and
											// trailer.
											var3_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("UNZ",((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
											var4_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("UNB",((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));

											// The argument order is UNB, Interchange node, UNZ,
											// which matches var1, var2 and var6 in seq2_join.
											current = ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Interchange","http://www.edi.example/2014/edixml"),new seq2_join(var4_filter_elements_nodename,((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current),var3_filter_elements_nodename)));
											pos++;
											return true;
										}
										break;
									case 4:
										state = 0;
										// Clearing the field after disposing means a later Dispose
										// passes null rather than the same enumerator a second
										// time.
										Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
										return false;
								}
							}
							return false;
						}

						public void Dispose ()
						{
							Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
						}
					}
				}

				/// <summary>
				/// Content of one output Interchange: an optional UNB, then one Group for each
				/// input Group child of the Interchange, then an optional UNZ.
				/// </summary>
				class seq2_join : System.Collections.IEnumerable
				{
					System.Collections.IEnumerable var1_filter_elements_nodename;
					/// <summary>
					/// Input Interchange node whose Group children are mapped in states 4 and 5.
					/// </summary>
					Dalnezo.Mapforce.IMFNode var2_current;
					System.Collections.IEnumerable var6_filter_elements_nodename;

					public seq2_join ( System.Collections.IEnumerable var1_filter_elements_nodename,  Dalnezo.Mapforce.IMFNode var2_current,  System.Collections.IEnumerable var6_filter_elements_nodename)
					{
						this.var1_filter_elements_nodename = var1_filter_elements_nodename;
						this.var2_current = var2_current;
						this.var6_filter_elements_nodename = var6_filter_elements_nodename;
					}

					public System.Collections.IEnumerator GetEnumerator()
					{
						return new Enumerator(this);
					}

					class Enumerator : Dalnezo.Mapforce.IMFEnumerator
					{
						object current = null;
						int pos = 0;
						int state = 1;

						seq2_join closure;

						System.Collections.IEnumerator var3_filter_elements_nodename;
						System.Collections.IEnumerable var4_filter_elements_nodename;
						System.Collections.IEnumerable var5_filter_elements_nodename;

						public Enumerator(seq2_join closure)
						{
							this.closure = closure;
						}

						public void Reset ()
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

						public bool MoveNext ()
						{
							while(state != 0)
							{
								switch (state)
								{
									case 1:
										// State is set to 4 before the test. With no UNB, the
										// break goes straight on to the Group loop in the same
										// call; with a UNB, the next call resumes at state 4.
										// Example: an Interchange with UNB, two Groups and UNZ
										// yields UNB, Group, Group, UNZ with pos ending at 4, and
										// the fifth call returns false.
										state = 4;
										if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename)) 
										{
											state = 4;
										}
										else
										{

											// seq3_join receives the whole cached UNB sequence but
											// reads only its first node, so any later UNB in the
											// same Interchange produces no fields of its own.
											current = ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("UNB","http://www.edi.example/2014/edixml"),new seq3_join(closure.var1_filter_elements_nodename)));
											pos++;
											return true;
										}
										break;
									case 4:
										state = 5;
										// Group nodes are read directly from the Interchange node,
										// not from a cache.
										var3_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Group",closure.var2_current).GetEnumerator();
										break;
									case 5:
										state = 5;
										if (!var3_filter_elements_nodename.MoveNext()) 
										{
											state = 6;
										}
										else
										{
											// UNE and UNG are cached for each Group and passed to
											// seq9_join in the order UNG, Group, UNE.
											var4_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("UNE",((Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current)));
											var5_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("UNG",((Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current)));

											current = ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Group","http://www.edi.example/2014/edixml"),new seq9_join(var5_filter_elements_nodename,((Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current),var4_filter_elements_nodename)));
											pos++;
											return true;
										}
										break;
									case 6:
										// State is set to 0 before the UNZ test, so the sequence
										// ends after this step whether or not the trailer is
										// yielded.
										state = 0;
										Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename); var3_filter_elements_nodename = null;
										if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)) 
										{
											state = 0;
											return false;
										}
										else
										{

											// Trailer content comes from seq384_seq_ over the
											// cached UNZ sequence.
											current = ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("UNZ","http://www.edi.example/2014/edixml"),new seq384_seq_(closure.var6_filter_elements_nodename)));
											pos++;
											return true;
										}
								}
							}
							return false;
						}

						public void Dispose ()
						{
							Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename); var3_filter_elements_nodename = null;
						}
					}
				}

				/// <summary>
				/// Fields of the output UNB, all taken from the first node of the UNB sequence.
				/// S001 to S004 and F0020 are emitted unconditionally; S005, F0026, F0029, F0031,
				/// F0032 and F0035 are emitted only when the input UNB has that child.
				/// </summary>
				class seq3_join : System.Collections.IEnumerable
				{
					System.Collections.IEnumerable var1_filter_elements_nodename;

					public seq3_join ( System.Collections.IEnumerable var1_filter_elements_nodename)
					{
						this.var1_filter_elements_nodename = var1_filter_elements_nodename;
					}

					public System.Collections.IEnumerator GetEnumerator()
					{
						return new Enumerator(this);
					}

					class Enumerator : Dalnezo.Mapforce.IMFEnumerator
					{
						object current = null;
						int pos = 0;
						/// <summary>
						/// Trace for an input UNB that has only its unconditional parts plus F0035:
						/// calls one to five yield S001, S002, S003, S004 and F0020. The sixth call
						/// passes through states 6, 9, 12, 15 and 18 by break and yields F0035 from
						/// state 21, with pos at 6. The seventh call finds state 0 and returns
						/// false.
						/// </summary>
						int state = 1;

						seq3_join closure;

						public Enumerator(seq3_join closure)
						{
							this.closure = closure;
						}

						public void Reset ()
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

						public bool MoveNext ()
						{
							while(state != 0)
							{
								switch (state)
								{
									case 1:
										state = 2;

										// Composite content is delegated: seq4_join maps S001,
										// seq5_join maps S002, seq6_join maps S003 and seq7_seq_
										// maps S004. Each receives the same UNB sequence and
										// locates its composite inside it.
										current = ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("S001","http://www.edi.example/2014/edixml"),new seq4_join(closure.var1_filter_elements_nodename)));
										pos++;
										return true;
									case 2:
										state = 3;

										current = ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("S002","http://www.edi.example/2014/edixml"),new seq5_join(closure.var1_filter_elements_nodename)));
										pos++;
										return true;
									case 3:
										state = 4;

										current = ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("S003","http://www.edi.example/2014/edixml"),new seq6_join(closure.var1_filter_elements_nodename)));
										pos++;
										return true;
									case 4:
										state = 5;

										current = ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("S004","http://www.edi.example/2014/edixml"),new seq7_seq_(closure.var1_filter_elements_nodename)));
										pos++;
										return true;
									case 5:
										state = 6;

										// Copied as text: the first F0020 child of the first UNB
										// is converted by NodeToString and boxed as the element's
										// content.
										current = ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F0020","http://www.edi.example/2014/edixml"),Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F0020",((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
										pos++;
										return true;
									case 6:
										state = 9;
										// Each optional step sets the next state before its test.
										// When the child is missing, the break re-enters the loop
										// and tries the next field in the same call, so an absent
										// field produces no output item.
										if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("S005",((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) 
										{
											state = 9;
										}
										else
										{

											current = ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("S005","http://www.edi.example/2014/edixml"),new seq8_join(closure.var1_filter_elements_nodename)));
											pos++;
											return true;
										}
										break;
									case 9:
										state = 12;
										if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F0026",((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) 
										{
											state = 12;
										}
										else
										{

											current = ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F0026","http://www.edi.example/2014/edixml"),Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F0026",((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
											pos++;
											return true;
										}
										break;
									case 12:
										state = 15;
										if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F0029",((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) 
										{
											state = 15;
										}
										else
										{

											current = ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F0029","http://www.edi.example/2014/edixml"),Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F0029",((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
											pos++;
											return true;
										}
										break;
									case 15:
										state = 18;
										if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F0031",((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) 
										{
											state = 18;
										}
										else
										{

											// F0031, like F0035 below, is passed through
											// ParseDecimal and then DecimalToString instead of
											// being copied as text, so its output is the decimal's
											// string form rather than the original characters.
											current = ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F0031","http://www.edi.example/2014/edixml"),Dalnezo.Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F0031",((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
											pos++;
											return true;
										}
										break;
									case 18:
										state = 21;
										if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F0032",((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) 
										{
											state = 21;
										}
										else
										{

											current = ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F0032","http://www.edi.example/2014/edixml"),Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F0032",((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
											pos++;
											return true;
										}
										break;
									case 21:
										// The last step sets state 0 before its test, so the
										// sequence ends after this step whether or not F0035 is
										// emitted.
										state = 0;
										if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F0035",((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) 
										{
											state = 0;
											return false;
										}
										else
										{

											current = ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F0035","http://www.edi.example/2014/edixml"),Dalnezo.Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F0035",((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
											pos++;
											return true;
										}
								}
							}
							return false;
						}

						/// <summary>
						/// Every lookup here is a one-shot First or Exists call and no inner
						/// enumerator is held, so there is nothing to release.
						/// </summary>
						public void Dispose ()
						{
						}
					}
				}

				/// <summary>
				/// Fields of the output S001, read from the first S001 under the first UNB: F0001
				/// and F0002 unconditionally, then F0080, F0133 and F0076 only when present.
				/// </summary>
				class seq4_join : System.Collections.IEnumerable
				{
					System.Collections.IEnumerable var1_filter_elements_nodename;

					public seq4_join ( System.Collections.IEnumerable var1_filter_elements_nodename)
					{
						this.var1_filter_elements_nodename = var1_filter_elements_nodename;
					}

					public System.Collections.IEnumerator GetEnumerator()
					{
						return new Enumerator(this);
					}

					class Enumerator : Dalnezo.Mapforce.IMFEnumerator
					{
						object current = null;
						int pos = 0;
						int state = 1;

						seq4_join closure;

						public Enumerator(seq4_join closure)
						{
							this.closure = closure;
						}

						public void Reset ()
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

						public bool MoveNext ()
						{
							while(state != 0)
							{
								switch (state)
								{
									case 1:
										state = 2;

										// The path is resolved afresh in every state: first UNB,
										// then its first S001, then the first matching field.
										// Nothing is kept between states.
										current = ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F0001","http://www.edi.example/2014/edixml"),Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F0001",((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("S001",((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))));
										pos++;
										return true;
									case 2:
										state = 3;

										current = ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F0002","http://www.edi.example/2014/edixml"),Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F0002",((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("S001",((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))));
										pos++;
										return true;
									case 3:
										state = 6;
										// Uses the same fall-through as seq3_join: a missing F0080
										// moves on to the F0133 test within the same call.
										if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F0080",((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("S001",((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))) 
										{
											state = 6;
										}
										else
										{

											current = ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F0080","http://www.edi.example/2014/edixml"),Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F0080",((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("S001",((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))));
											pos++;
											return true;
										}
										break;
									case 6:
										state = 9;
										if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F0133",((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("S001",((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))) 
										{
											state = 9;
										}
										else
										{

											current = ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F0133","http://www.edi.example/2014/edixml"),Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F0133",((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("S001",((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))));
											pos++;
											return true;
										}
										break;
									case 9:
										// With state already 0, the sequence ends after this step
										// whether or not F0076 is emitted.
										state = 0;
										if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F0076",((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("S001",((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))) 
										{
											state = 0;
											return false;
										}
										else
										{

											current = ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F0076","http://www.edi.example/2014/edixml"),Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F0076",((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("S001",((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))));
											pos++;
											return true;
										}
								}
							}
							return false;
						}

						public void Dispose ()
						{
						}
					}
				}

				/// <summary>
				/// Fields of the output S002, read from the first S002 under the first UNB: F0004
				/// unconditionally, then F0007, F0008 and F0042 when present. Example: an S002 with
				/// F0004 and F0008 yields F0004 on the first call. The second call skips F0007 and
				/// yields F0008, with pos at 2. The third call finds no F0042 and returns false.
				/// </summary>
				class seq5_join : System.Collections.IEnumerable
				{
					System.Collections.IEnumerable var1_filter_elements_nodename;

					public seq5_join ( System.Collections.IEnumerable var1_filter_elements_nodename)
					{
						this.var1_filter_elements_nodename = var1_filter_elements_nodename;
					}

					public System.Collections.IEnumerator GetEnumerator()
					{
						return new Enumerator(this);
					}

					class Enumerator : Dalnezo.Mapforce.IMFEnumerator
					{
						object current = null;
						int pos = 0;
						int state = 1;

						seq5_join closure;

						public Enumerator(seq5_join closure)
						{
							this.closure = closure;
						}

						public void Reset ()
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

						public bool MoveNext ()
						{
							while(state != 0)
							{
								switch (state)
								{
									case 1:
										state = 2;

										current = ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F0004","http://www.edi.example/2014/edixml"),Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F0004",((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("S002",((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))));
										pos++;
										return true;
									case 2:
										state = 5;
										if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F0007",((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("S002",((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))) 
										{
											state = 5;
										}
										else
										{

											current = ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F0007","http://www.edi.example/2014/edixml"),Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F0007",((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("S002",((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))));
											pos++;
											return true;
										}
										break;
									case 5:
										state = 8;
										if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F0008",((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("S002",((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))) 
										{
											state = 8;
										}
										else
										{

											current = ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F0008","http://www.edi.example/2014/edixml"),Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F0008",((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("S002",((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))));
											pos++;
											return true;
										}
										break;
									case 8:
										state = 0;
										if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F0042",((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("S002",((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))) 
										{
											state = 0;
											return false;
										}
										else
										{

											current = ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F0042","http://www.edi.example/2014/edixml"),Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F0042",((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("S002",((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))));
											pos++;
											return true;
										}
								}
							}
							return false;
						}

						public void Dispose ()
						{
						}
					}
				}

				partial class seq6_join : System.Collections.IEnumerable
				{
					/// <summary>
					/// Cached UNB sequence handed in by seq3_join when it builds the S003 element.
					/// </summary>
					System.Collections.IEnumerable var1_filter_elements_nodename;

					public seq6_join ( System.Collections.IEnumerable var1_filter_elements_nodename)
					{
						this.var1_filter_elements_nodename = var1_filter_elements_nodename;
					}

					public System.Collections.IEnumerator GetEnumerator()
					{
						return new Enumerator(this);
					}

					partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
					{
						object current = null;
						int pos = 0;
						/// <summary>
						/// Starts at 1, with the same current and pos conventions as the other
						/// enumerators.
						/// </summary>
						int state = 1;

						seq6_join closure;

						public Enumerator(seq6_join closure)
						{
							this.closure = closure;
						}

						public void Reset ()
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
					}
				}
		}
}
