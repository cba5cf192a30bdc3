/*
 * Turns a parsed text input into an XML document. Run parses the input with
 * X12_Envelope.X12_EnvelopeDocument, wraps the parsed root node in an adapter and builds a tree of
 * lazy sequences rooted at main. MFDomWriter.Write receives that tree, and the resulting document
 * is saved as UTF-8. Each nested class pairs an IEnumerable, which holds the input nodes it was
 * given, with an Enumerator whose integer state selects the next output item: one MoveNext yields
 * one attribute or element, and state 0 ends the sequence. Parent enumerators find input nodes and
 * filtered child sequences, then pass them into the constructors of the child sequences that form
 * each new element's content, so Envelope nests Interchange, Group and Message_857 elements in
 * that order.
 */
using System;
using System.Collections;
using System.IO;
using System.Xml;
using System.Xml.Schema;
using System.Xml.XPath;

using Dalnezo;
using Dalnezo.Types;

namespace Mapping
{
	public partial class MappingMapTo857 : Dalnezo.TraceProvider
	{
		
		/// <summary>
		/// Root node of the most recent parse. Run sets it before building the output tree from it,
		/// and it keeps that tree after the run until the next Run replaces it.
		/// </summary>
		protected Dalnezo.TextParser.ITextNode m_Name857Instance;
		
		/// <summary>
		/// Defaults to true. When false, Run(Input, Output) leaves both the input and the output
		/// open for the caller. The filename overload still closes both underlying streams itself
		/// after the stream overload returns.
		/// </summary>
		public bool CloseObjectsAfterRun
		{
			get { return runDoesCloseAll; }
			set { runDoesCloseAll = value; }
		}
		
		private bool runDoesCloseAll = true;
		
		/// <summary>
		/// Creates a file input and a file output from the two paths and hands the whole conversion
		/// to the stream overload. It then closes the input stream, traces the saving message and
		/// closes the output stream last, so the save trace comes before the output is closed.
		/// </summary>
		public void Run(string/*File Input*/ Name857SourceFilename, string/*File Output*/ Name8573TargetFilename)
		{
			WriteTrace("Loading " + Name857SourceFilename + "...\n");
			Dalnezo.IO.Input/*File Input*/ Name857Source = new Dalnezo.IO.FileInput(Name857SourceFilename); 
			Dalnezo.IO.Output/*File Output*/ Name8573Target = new Dalnezo.IO.FileOutput(Name8573TargetFilename);
			Run(Name857Source, Name8573Target);
			Name857Source.Stream.Close();
			WriteTrace("Saving " + Name8573TargetFilename + "...\n");
			Name8573Target.Stream.Close();
		}
		
		/// <summary>
		/// Parses the entire input before any output is built, then maps and saves it. Parsing,
		/// mapping and saving all happen inside this one call, with no state kept between calls
		/// except m_Name857Instance.
		/// </summary>
		public void Run(Dalnezo.IO.Input/*File Input*/ Name857Source, Dalnezo.IO.Output/*File Output*/ Name8573Target)
		{
			WriteTrace("Parsing Text...\n");
			X12_Envelope.X12_EnvelopeDocument X12_Envelope_doc = new X12_Envelope.X12_EnvelopeDocument();
			// The input bytes are decoded as ISO-8859-1 when the parser reads them. The two flags
			// are passed through as they stand.
			X12_Envelope_doc.SetEncoding("ISO-8859-1", false, false);
			X12_Envelope_doc.Parse(Name857Source);
			// The generator node is the root of the parsed tree. Every later FilterElements lookup
			// in the mapping classes starts from it.
			m_Name857Instance = X12_Envelope_doc.Generator;
			if (runDoesCloseAll)
				Name857Source.Close();
			// Example: if the caller's output is of XmlDocument type, the mapped nodes are written
			// into the caller's own document. Any other output type gets a fresh XmlDocument that
			// exists only to be saved.
			XmlDocument xmldoc = Name8573Target.Type == Dalnezo.IO.Output.OutputType.XmlDocument ? Name8573Target.Document : new XmlDocument();
			// Building main reads nothing from the input yet. Each nested enumerator only inspects
			// input nodes when its MoveNext runs, so parsing errors surface above and mapping work
			// happens inside the writer call.
			main var_main = new main(new Dalnezo.Mapforce.TextDocumentNodeAsMFNodeAdapter(m_Name857Instance, Name857Source.Filename));
			Dalnezo.Mapforce.MFDomWriter.Write(var_main, xmldoc);
			// The document is saved as UTF-8 with CRLF line breaks. The three boolean flags are
			// passed through unchanged.
			Dalnezo.Xml.XmlTreeOperations.SaveDocument(xmldoc, Name8573Target, "UTF-8", false, false, true, "\r\n");
			if (runDoesCloseAll)
			{
				Name857Source.Close();
				Name8573Target.Close();
			}
		}
		
		#region Mapping Tree
		/// <summary>
		/// Outermost sequence of the mapping. It yields exactly one item, the Envelope element,
		/// whose content is a seq1_join over the same input root node.
		/// </summary>
		private class main : IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_instance_857;
			public main(Dalnezo.Mapforce.IMFNode var1_instance_857)
			{
				this.var1_instance_857 = var1_instance_857;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			/// <summary>
			/// Starts in state 2, the only non-zero state it has. Example: the first MoveNext sets
			/// state 0 and returns true with Envelope in Current. The second call finds state 0,
			/// skips the loop and returns false.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private main closure;
				private int state = 2;
				
				public Enumerator(main closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Reset puts the enumerator into state 0 and zeroes Position, so a following
				/// MoveNext returns false.
				/// </summary>
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}
				/// <summary>
				/// Counts the items yielded so far. It is incremented just before each true return.
				/// </summary>
				public int Position { get { return this.pos; } }
				public object Current { get { return current; } }
				public bool MoveNext()
				{
					while (this.state != 0)
					{
						switch (this.state)
						{
							case 2:
								// Create element
								this.state = 0;
								this.current = Dalnezo.Functions.Core.@CreateElement(Dalnezo.Functions.Core.@CreateQName("Envelope", "http://www.kofax.com/2014/edixml"), 
									new seq1_join(closure.var1_instance_857));
								this.pos++;
								return true;
							default: continue;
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
		/// Content of the Envelope element. It yields the xsi:schemaLocation attribute first, then
		/// one Interchange element for each Interchange child of the first Envelope element under
		/// the input root.
		/// </summary>
		private class seq1_join : IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_instance_857;
			public seq1_join(Dalnezo.Mapforce.IMFNode var1_instance_857)
			{
				this.var1_instance_857 = var1_instance_857;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq1_join closure;
				/// <summary>
				/// Live enumerator over the Interchange nodes. It stays open across MoveNext calls
				/// while state 3 loops, and it is released either at state 4 or in Dispose.
				/// </summary>
				private IEnumerator var2_filter_elements_nodename;
				/// <summary>
				/// IEA children of the Interchange currently being mapped. Each loop step replaces
				/// this value, and the seq2_join built in that step keeps its own reference.
				/// </summary>
				private IEnumerable var3_filter_elements_nodename;
				/// <summary>
				/// ISA children of the current Interchange. Like the IEA sequence, it is rebuilt
				/// for each Interchange and handed to that Interchange's seq2_join.
				/// </summary>
				private IEnumerable var4_filter_elements_nodename;
				private int state = 1;
				
				public Enumerator(seq1_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}
				public int Position { get { return this.pos; } }
				public object Current { get { return current; } }
				/// <summary>
				/// States run 1 (attribute), 2 (open the Interchange enumerator), 3 (one
				/// Interchange per call) and 4 (release and finish). Example with two Interchange
				/// nodes: calls yield the attribute, Interchange one, Interchange two, then false.
				/// The third call moves from state 3 to state 4 without returning in between.
				/// </summary>
				public bool MoveNext()
				{
					while (this.state != 0)
					{
						switch (this.state)
						{
							case 1:
								// Create attribute
								this.state = 2;
								// The attribute name is a QName in the XMLSchema-instance
								// namespace. Its value is a fixed string boxed as the attribute
								// content.
								this.current = Dalnezo.Functions.Core.@CreateAttribute(Dalnezo.Functions.Core.@CreateQName("xsi:schemaLocation", "http://www.w3.org/2001/XMLSchema-instance"), 
									Dalnezo.Functions.Core.@Box("http://www.kofax.com/2014/edixml D:/EDI/SCHEMAS1/X12.3040/857/857.xsd"));
								this.pos++;
								return true;
							case 2:
								// For Each
								this.state = 3;
								// First keeps only one Envelope child of the input root.
								// Interchange nodes under any later Envelope are therefore never
								// visited.
								this.var2_filter_elements_nodename = Dalnezo.Functions.Core.@FilterElements("Interchange", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.@First(Dalnezo.Functions.Core.@FilterElements("Envelope", closure.var1_instance_857))).GetEnumerator();
								// break leaves the switch but not the while loop. The same
								// MoveNext call therefore goes on to state 3 and yields the first
								// Interchange, or ends if there is none.
								break;
							case 3:
								// State stays 3, so the next MoveNext resumes the Interchange loop
								// where this call left it.
								this.state = 3;
								// When the Interchange nodes run out, control moves to cleanup.
								// Otherwise the IEA and ISA children of the current node are
								// wrapped in SequenceCache objects and passed, together with the
								// node itself, to seq2_join. That object is the content of the new
								// Interchange element.
								if (!this.var2_filter_elements_nodename.MoveNext())
								{
									this.state = 4;
									break;
								}
								// Let ...
								this.var3_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.@FilterElements("IEA", 
									(Dalnezo.Mapforce.IMFNode)this.var2_filter_elements_nodename.Current
								));
								// Let ...
								this.var4_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.@FilterElements("ISA", 
									(Dalnezo.Mapforce.IMFNode)this.var2_filter_elements_nodename.Current
								));
								// Create element
								this.current = Dalnezo.Functions.Core.@CreateElement(Dalnezo.Functions.Core.@CreateQName("Interchange", "http://www.kofax.com/2014/edixml"), 
									new seq2_join(this.var4_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)this.var2_filter_elements_nodename.Current, this.var3_filter_elements_nodename));
								this.pos++;
								return true;
							// Reached once, after the loop. It releases the Interchange enumerator
							// and clears the field, then returns false with state 0 so later calls
							// also return false.
							case 4:
								this.state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(this.var2_filter_elements_nodename);
								this.var2_filter_elements_nodename = null;
								return false;
							default: continue;
						}
					}
					return false;
				}
				/// <summary>
				/// Releases the Interchange enumerator when the consumer stops before state 4 runs.
				/// The field is already null after a normal finish.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(this.var2_filter_elements_nodename);
					this.var2_filter_elements_nodename = null;
				}
			}
			
		}
		
		/// <summary>
		/// Content of one Interchange element. Its three constructor arguments are the ISA
		/// sequence, the Interchange node and the IEA sequence, in that order. It yields an ISA
		/// element when ISA exists, one Group element per Group child, then an IEA element when IEA
		/// exists.
		/// </summary>
		private class seq2_join : IEnumerable
		{
			/// <summary>
			/// ISA children of this Interchange, read by the Exists test and again by seq3_seq_.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var2_current;
			/// <summary>
			/// IEA children of this Interchange, tested for existence and then passed to seq76_seq_
			/// as the IEA element's content.
			/// </summary>
			private IEnumerable var6_filter_elements_nodename;
			public seq2_join(IEnumerable var1_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var2_current, IEnumerable var6_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_current = var2_current;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq2_join closure;
				private IEnumerator var3_filter_elements_nodename;
				private IEnumerable var4_filter_elements_nodename;
				private IEnumerable var5_filter_elements_nodename;
				private int state = 1;
				
				public Enumerator(seq2_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}
				public int Position { get { return this.pos; } }
				public object Current { get { return current; } }
				public bool MoveNext()
				{
					while (this.state != 0)
					{
						switch (this.state)
						{
							// State moves to 4 before the Exists test. An absent ISA therefore
							// adds nothing, and the break carries the same call straight on to the
							// Group loop. Example: an Interchange with ISA, no Group and IEA
							// yields ISA on the first call, IEA on the second, and false on the
							// third.
							case 1:
								this.state = 4;
								if (Dalnezo.Functions.Core.@Exists(closure.var1_filter_elements_nodename))
								{
									// Create element
									this.current = Dalnezo.Functions.Core.@CreateElement(Dalnezo.Functions.Core.@CreateQName("ISA", "http://www.kofax.com/2014/edixml"), 
										new seq3_seq_(closure.var1_filter_elements_nodename));
									this.pos++;
									return true;
								}
								break;
							case 4:
								// For Each
								this.state = 5;
								// Enumerates the Group children of this Interchange node, not of
								// the whole input.
								this.var3_filter_elements_nodename = Dalnezo.Functions.Core.@FilterElements("Group", closure.var2_current).GetEnumerator();
								break;
							case 5:
								this.state = 5;
								// Each Group step collects that Group's GE and GS children, passes
								// them to seq4_join with the Group node in the order GS, Group,
								// GE, and yields one Group element. When the Groups run out, state
								// 6 takes over in the same call.
								if (!this.var3_filter_elements_nodename.MoveNext())
								{
									this.state = 6;
									break;
								}
								// Let ...
								this.var4_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.@FilterElements("GE", (Dalnezo.Mapforce.IMFNode)this.var3_filter_elements_nodename.Current));
								// Let ...
								this.var5_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.@FilterElements("GS", (Dalnezo.Mapforce.IMFNode)this.var3_filter_elements_nodename.Current));
								// Create element
								this.current = Dalnezo.Functions.Core.@CreateElement(Dalnezo.Functions.Core.@CreateQName("Group", "http://www.kofax.com/2014/edixml"), 
									new seq4_join(this.var5_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)this.var3_filter_elements_nodename.Current, this.var4_filter_elements_nodename));
								this.pos++;
								return true;
							case 6:
								this.state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(this.var3_filter_elements_nodename);
								this.var3_filter_elements_nodename = null;
								// With no IEA the sequence ends here. Otherwise the IEA element is
								// the last item, and state is already 0, so the next call returns
								// false.
								if (!Dalnezo.Functions.Core.@Exists(closure.var6_filter_elements_nodename))
								{
									this.state = 0;
									return false;
								}
								// Create element
								this.current = Dalnezo.Functions.Core.@CreateElement(Dalnezo.Functions.Core.@CreateQName("IEA", "http://www.kofax.com/2014/edixml"), 
									new seq76_seq_(closure.var6_filter_elements_nodename));
								this.pos++;
								return true;
							default: continue;
						}
					}
					return false;
				}
				/// <summary>
				/// Releases the Group enumerator if enumeration is abandoned midway.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(this.var3_filter_elements_nodename);
					this.var3_filter_elements_nodename = null;
				}
			}
			
		}
		
		/// <summary>
		/// Fields of the ISA element: sixteen child elements in a fixed order set by states 1 to
		/// 16. seq2_join only constructs this class after Exists on the same sequence returned
		/// true. Every case reads from the first node of that sequence.
		/// </summary>
		private class seq3_seq_ : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			public seq3_seq_(IEnumerable var1_filter_elements_nodename)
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
				private int state = 1;
				
				public Enumerator(seq3_seq_ closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}
				public int Position { get { return this.pos; } }
				public object Current { get { return current; } }
				public bool MoveNext()
				{
					while (this.state != 0)
					{
						switch (this.state)
						{
							// Each case copies one field as text. The inner First takes the first
							// ISA node and FilterElements its same-named child. The outer First
							// picks one such child, NodeToString reads its text, and Box wraps the
							// string as the element's content.
							case 1:
								// Create element
								this.state = 2;
								this.current = Dalnezo.Functions.Core.@CreateElement(Dalnezo.Functions.Core.@CreateQName("FI01", "http://www.kofax.com/2014/edixml"), 
									Dalnezo.Functions.Core.@Box(
										Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.@First(Dalnezo.Functions.Core.@FilterElements("FI01", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.@First(closure.var1_filter_elements_nodename))))));
								this.pos++;
								return true;
							case 2:
								// Create element
								this.state = 3;
								this.current = Dalnezo.Functions.Core.@CreateElement(Dalnezo.Functions.Core.@CreateQName("FI02", "http://www.kofax.com/2014/edixml"), 
									Dalnezo.Functions.Core.@Box(
										Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.@First(Dalnezo.Functions.Core.@FilterElements("FI02", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.@First(closure.var1_filter_elements_nodename))))));
								this.pos++;
								return true;
							case 3:
								// Create element
								this.state = 4;
								this.current = Dalnezo.Functions.Core.@CreateElement(Dalnezo.Functions.Core.@CreateQName("FI03", "http://www.kofax.com/2014/edixml"), 
									Dalnezo.Functions.Core.@Box(
										Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.@First(Dalnezo.Functions.Core.@FilterElements("FI03", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.@First(closure.var1_filter_elements_nodename))))));
								this.pos++;
								return true;
							case 4:
								// Create element
								this.state = 5;
								this.current = Dalnezo.Functions.Core.@CreateElement(Dalnezo.Functions.Core.@CreateQName("FI04", "http://www.kofax.com/2014/edixml"), 
									Dalnezo.Functions.Core.@Box(
										Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.@First(Dalnezo.Functions.Core.@FilterElements("FI04", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.@First(closure.var1_filter_elements_nodename))))));
								this.pos++;
								return true;
							case 5:
								// Create element
								this.state = 6;
								// FI05_1 and FI05_2 are emitted on either side of FI06, because
								// the output order follows the states rather than the names. Keep
								// the state chain intact when inserting a field.
								this.current = Dalnezo.Functions.Core.@CreateElement(Dalnezo.Functions.Core.@CreateQName("FI05_1", "http://www.kofax.com/2014/edixml"), 
									Dalnezo.Functions.Core.@Box(
										Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.@First(Dalnezo.Functions.Core.@FilterElements("FI05_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.@First(closure.var1_filter_elements_nodename))))));
								this.pos++;
								return true;
							case 6:
								// Create element
								this.state = 7;
								this.current = Dalnezo.Functions.Core.@CreateElement(Dalnezo.Functions.Core.@CreateQName("FI06", "http://www.kofax.com/2014/edixml"), 
									Dalnezo.Functions.Core.@Box(
										Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.@First(Dalnezo.Functions.Core.@FilterElements("FI06", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.@First(closure.var1_filter_elements_nodename))))));
								this.pos++;
								return true;
							case 7:
								// Create element
								this.state = 8;
								this.current = Dalnezo.Functions.Core.@CreateElement(Dalnezo.Functions.Core.@CreateQName("FI05_2", "http://www.kofax.com/2014/edixml"), 
									Dalnezo.Functions.Core.@Box(
										Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.@First(Dalnezo.Functions.Core.@FilterElements("FI05_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.@First(closure.var1_filter_elements_nodename))))));
								this.pos++;
								return true;
							case 8:
								// Create element
								this.state = 9;
								this.current = Dalnezo.Functions.Core.@CreateElement(Dalnezo.Functions.Core.@CreateQName("FI07", "http://www.kofax.com/2014/edixml"), 
									Dalnezo.Functions.Core.@Box(
										Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.@First(Dalnezo.Functions.Core.@FilterElements("FI07", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.@First(closure.var1_filter_elements_nodename))))));
								this.pos++;
								return true;
							case 9:
								// Create element
								this.state = 10;
								// FI08 passes through ParseDate and then DateToString, so the
								// written value is the re-formatted date, not the raw input text.
								this.current = Dalnezo.Functions.Core.@CreateElement(Dalnezo.Functions.Core.@CreateQName("FI08", "http://www.kofax.com/2014/edixml"), 
									Dalnezo.Functions.Core.@Box(
										Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.@First(Dalnezo.Functions.Core.@FilterElements("FI08", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.@First(closure.var1_filter_elements_nodename))))))));
								this.pos++;
								return true;
							case 10:
								// Create element
								this.state = 11;
								// FI09 passes through ParseTime and then TimeToString, so it is
								// re-formatted the same way as FI08.
								this.current = Dalnezo.Functions.Core.@CreateElement(Dalnezo.Functions.Core.@CreateQName("FI09", "http://www.kofax.com/2014/edixml"), 
									Dalnezo.Functions.Core.@Box(
										Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.@First(Dalnezo.Functions.Core.@FilterElements("FI09", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.@First(closure.var1_filter_elements_nodename))))))));
								this.pos++;
								return true;
							case 11:
								// Create element
								this.state = 12;
								this.current = Dalnezo.Functions.Core.@CreateElement(Dalnezo.Functions.Core.@CreateQName("FI10", "http://www.kofax.com/2014/edixml"), 
									Dalnezo.Functions.Core.@Box(
										Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.@First(Dalnezo.Functions.Core.@FilterElements("FI10", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.@First(closure.var1_filter_elements_nodename))))));
								this.pos++;
								return true;
							case 12:
								// Create element
								this.state = 13;
								this.current = Dalnezo.Functions.Core.@CreateElement(Dalnezo.Functions.Core.@CreateQName("FI11", "http://www.kofax.com/2014/edixml"), 
									Dalnezo.Functions.Core.@Box(
										Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.@First(Dalnezo.Functions.Core.@FilterElements("FI11", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.@First(closure.var1_filter_elements_nodename))))));
								this.pos++;
								return true;
							case 13:
								// Create element
								this.state = 14;
								// FI12 passes through ParseDecimal and then DecimalToString, so
								// the written text is the re-formatted decimal.
								this.current = Dalnezo.Functions.Core.@CreateElement(Dalnezo.Functions.Core.@CreateQName("FI12", "http://www.kofax.com/2014/edixml"), 
									Dalnezo.Functions.Core.@Box(
										Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.@First(Dalnezo.Functions.Core.@FilterElements("FI12", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.@First(closure.var1_filter_elements_nodename))))))));
								this.pos++;
								return true;
							case 14:
								// Create element
								this.state = 15;
								this.current = Dalnezo.Functions.Core.@CreateElement(Dalnezo.Functions.Core.@CreateQName("FI13", "http://www.kofax.com/2014/edixml"), 
									Dalnezo.Functions.Core.@Box(
										Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.@First(Dalnezo.Functions.Core.@FilterElements("FI13", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.@First(closure.var1_filter_elements_nodename))))));
								this.pos++;
								return true;
							case 15:
								// Create element
								this.state = 16;
								this.current = Dalnezo.Functions.Core.@CreateElement(Dalnezo.Functions.Core.@CreateQName("FI14", "http://www.kofax.com/2014/edixml"), 
									Dalnezo.Functions.Core.@Box(
										Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.@First(Dalnezo.Functions.Core.@FilterElements("FI14", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.@First(closure.var1_filter_elements_nodename))))));
								this.pos++;
								return true;
							// The last field sets state 0 before returning, so the seventeenth
							// call returns false.
							case 16:
								// Create element
								this.state = 0;
								this.current = Dalnezo.Functions.Core.@CreateElement(Dalnezo.Functions.Core.@CreateQName("FI15", "http://www.kofax.com/2014/edixml"), 
									Dalnezo.Functions.Core.@Box(
										Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.@First(Dalnezo.Functions.Core.@FilterElements("FI15", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.@First(closure.var1_filter_elements_nodename))))));
								this.pos++;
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
		/// Content of one Group element, built from the GS sequence, the Group node and the GE
		/// sequence. It yields a GS element when GS exists, one Message_857 element per Message_857
		/// child, then a GE element when GE exists. Its state layout matches seq2_join.
		/// </summary>
		private class seq4_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var2_current;
			/// <summary>
			/// GE children of this Group, tested for existence at the end and passed to seq75_seq_
			/// as the GE element's content.
			/// </summary>
			private IEnumerable var11_filter_elements_nodename;
			public seq4_join(IEnumerable var1_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var2_current, IEnumerable var11_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_current = var2_current;
				this.var11_filter_elements_nodename = var11_filter_elements_nodename;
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
				/// Live enumerator over the Message_857 children of the Group, held across calls
				/// while state 5 loops.
				/// </summary>
				private IEnumerator var3_filter_elements_nodename;
				/// <summary>
				/// The three QNames F127, F329 and F373 are created anew for each message and
				/// handed to that message's seq6_join.
				/// </summary>
				private Dalnezo.Types.QName var4_create_qname;
				private Dalnezo.Types.QName var5_create_qname;
				private Dalnezo.Types.QName var6_create_qname;
				/// <summary>
				/// The first BHT, ST and SE children of the current message. Each is computed once
				/// per message and passed on, so seq6_join does not repeat these lookups.
				/// </summary>
				private Dalnezo.Mapforce.IMFNode var7_first;
				private Dalnezo.Mapforce.IMFNode var8_first;
				private Dalnezo.Mapforce.IMFNode var9_first;
				/// <summary>
				/// F337 children of the current message's first BHT node, wrapped in a
				/// SequenceCache.
				/// </summary>
				private IEnumerable var10_filter_elements_nodename;
				private int state = 1;
				
				public Enumerator(seq4_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}
				public int Position { get { return this.pos; } }
				public object Current { get { return current; } }
				public bool MoveNext()
				{
					while (this.state != 0)
					{
						switch (this.state)
						{
							case 1:
								this.state = 4;
								// State moves to 4 before the test. A Group without GS goes
								// straight on to its messages in the same call.
								if (Dalnezo.Functions.Core.@Exists(closure.var1_filter_elements_nodename))
								{
									// Create element
									this.current = Dalnezo.Functions.Core.@CreateElement(Dalnezo.Functions.Core.@CreateQName("GS", "http://www.kofax.com/2014/edixml"), 
										new seq5_seq_(closure.var1_filter_elements_nodename));
									this.pos++;
									return true;
								}
								break;
							case 4:
								// For Each
								this.state = 5;
								this.var3_filter_elements_nodename = Dalnezo.Functions.Core.@FilterElements("Message_857", closure.var2_current).GetEnumerator();
								break;
							case 5:
								this.state = 5;
								// When the messages run out, state 6 follows in the same call.
								// Otherwise one message's names and nodes are gathered and passed
								// to a new seq6_join, which is yielded as the content of a
								// Message_857 element.
								if (!this.var3_filter_elements_nodename.MoveNext())
								{
									this.state = 6;
									break;
								}
								// Let ...
								this.var4_create_qname = Dalnezo.Functions.Core.@CreateQName("F127", "http://www.kofax.com/2014/edixml");
								this.var5_create_qname = Dalnezo.Functions.Core.@CreateQName("F329", "http://www.kofax.com/2014/edixml");
								this.var6_create_qname = Dalnezo.Functions.Core.@CreateQName("F373", "http://www.kofax.com/2014/edixml");
								// var7_first serves twice: it is passed to seq6_join directly, and
								// it is the parent whose F337 children fill var10.
								this.var7_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.@First(Dalnezo.Functions.Core.@FilterElements("BHT", (Dalnezo.Mapforce.IMFNode)this.var3_filter_elements_nodename.Current));
								this.var8_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.@First(Dalnezo.Functions.Core.@FilterElements("ST", (Dalnezo.Mapforce.IMFNode)this.var3_filter_elements_nodename.Current));
								this.var9_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.@First(Dalnezo.Functions.Core.@FilterElements("SE", (Dalnezo.Mapforce.IMFNode)this.var3_filter_elements_nodename.Current));
								this.var10_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.@FilterElements("F337", this.var7_first));
								// Create element
								this.current = Dalnezo.Functions.Core.@CreateElement(Dalnezo.Functions.Core.@CreateQName("Message_857", "http://www.kofax.com/2014/edixml"), 
									new seq6_join(this.var8_first, this.var5_create_qname, this.var7_first, this.var4_create_qname, this.var6_create_qname, this.var10_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)this.var3_filter_elements_nodename.Current, this.var9_first));
								// The seq6_join arguments are ST first, F329 name, BHT first, F127
								// name, F373 name, F337 sequence, message node and SE first. Keep
								// this order in step with seq6_join's constructor.
								this.pos++;
								return true;
							case 6:
								this.state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(this.var3_filter_elements_nodename);
								this.var3_filter_elements_nodename = null;
								// With no GE the Group's content ends after its messages.
								// Otherwise GE is the final item, and state 0 makes the next call
								// return false.
								if (!Dalnezo.Functions.Core.@Exists(closure.var11_filter_elements_nodename))
								{
									this.state = 0;
									return false;
								}
								// Create element
								this.current = Dalnezo.Functions.Core.@CreateElement(Dalnezo.Functions.Core.@CreateQName("GE", "http://www.kofax.com/2014/edixml"), 
									new seq75_seq_(closure.var11_filter_elements_nodename));
								this.pos++;
								return true;
							default: continue;
						}
					}
					return false;
				}
				/// <summary>
				/// Releases the Message_857 enumerator when enumeration stops before state 6.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(this.var3_filter_elements_nodename);
					this.var3_filter_elements_nodename = null;
				}
			}
			
		}
		
		/// <summary>
		/// Fields of the GS element: eight children F479, F142, F124, F373, F337, F28, F455 and
		/// F480, in state order 1 to 8. Each is copied from the same-named child of the first GS
		/// node. seq4_join only builds this class after Exists on that GS sequence returned true.
		/// </summary>
		private class seq5_seq_ : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			public seq5_seq_(IEnumerable var1_filter_elements_nodename)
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
				private int state = 1;
				
				public Enumerator(seq5_seq_ closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}
				public int Position { get { return this.pos; } }
				public object Current { get { return current; } }
				public bool MoveNext()
				{
					while (this.state != 0)
					{
						switch (this.state)
						{
							case 1:
								// Create element
								this.state = 2;
								this.current = Dalnezo.Functions.Core.@CreateElement(Dalnezo.Functions.Core.@CreateQName("F479", "http://www.kofax.com/2014/edixml"), 
									Dalnezo.Functions.Core.@Box(
										Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.@First(Dalnezo.Functions.Core.@FilterElements("F479", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.@First(closure.var1_filter_elements_nodename))))));
								this.pos++;
								return true;
							case 2:
								// Create element
								this.state = 3;
								this.current = Dalnezo.Functions.Core.@CreateElement(Dalnezo.Functions.Core.@CreateQName("F142", "http://www.kofax.com/2014/edixml"), 
									Dalnezo.Functions.Core.@Box(
										Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.@First(Dalnezo.Functions.Core.@FilterElements("F142", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.@First(closure.var1_filter_elements_nodename))))));
								this.pos++;
								return true;
							case 3:
								// Create element
								this.state = 4;
								this.current = Dalnezo.Functions.Core.@CreateElement(Dalnezo.Functions.Core.@CreateQName("F124", "http://www.kofax.com/2014/edixml"), 
									Dalnezo.Functions.Core.@Box(
										Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.@First(Dalnezo.Functions.Core.@FilterElements("F124", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.@First(closure.var1_filter_elements_nodename))))));
								this.pos++;
								return true;
							case 4:
								// Create element
								this.state = 5;
								// F373 is parsed as a date and written back with DateToString.
								// F337 below goes through ParseTime, and F28 through ParseDecimal,
								// before being written back as text.
								this.current = Dalnezo.Functions.Core.@CreateElement(Dalnezo.Functions.Core.@CreateQName("F373", "http://www.kofax.com/2014/edixml"), 
									Dalnezo.Functions.Core.@Box(
										Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.@First(Dalnezo.Functions.Core.@FilterElements("F373", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.@First(closure.var1_filter_elements_nodename))))))));
								this.pos++;
								return true;
							case 5:
								// Create element
								this.state = 6;
								this.current = Dalnezo.Functions.Core.@CreateElement(Dalnezo.Functions.Core.@CreateQName("F337", "http://www.kofax.com/2014/edixml"), 
									Dalnezo.Functions.Core.@Box(
										Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.@First(Dalnezo.Functions.Core.@FilterElements("F337", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.@First(closure.var1_filter_elements_nodename))))))));
								this.pos++;
								return true;
							case 6:
								// Create element
								this.state = 7;
								this.current = Dalnezo.Functions.Core.@CreateElement(Dalnezo.Functions.Core.@CreateQName("F28", "http://www.kofax.com/2014/edixml"), 
									Dalnezo.Functions.Core.@Box(
										Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.@First(Dalnezo.Functions.Core.@FilterElements("F28", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.@First(closure.var1_filter_elements_nodename))))))));
								this.pos++;
								return true;
							case 7:
								// Create element
								this.state = 8;
								this.current = Dalnezo.Functions.Core.@CreateElement(Dalnezo.Functions.Core.@CreateQName("F455", "http://www.kofax.com/2014/edixml"), 
									Dalnezo.Functions.Core.@Box(
										Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.@First(Dalnezo.Functions.Core.@FilterElements("F455", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.@First(closure.var1_filter_elements_nodename))))));
								this.pos++;
								return true;
							case 8:
								// Create element
								this.state = 0;
								// The eighth field sets state 0, so the ninth call returns false.
								this.current = Dalnezo.Functions.Core.@CreateElement(Dalnezo.Functions.Core.@CreateQName("F480", "http://www.kofax.com/2014/edixml"), 
									Dalnezo.Functions.Core.@Box(
										Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.@First(Dalnezo.Functions.Core.@FilterElements("F480", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.@First(closure.var1_filter_elements_nodename))))));
								this.pos++;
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
		
		private partial class seq6_join : IEnumerable
		{
			/// <summary>
			/// Values from which one Message_857 element's content is built. Their types line up in
			/// order with the eight arguments seq4_join passes: node, QName, node, QName, QName,
			/// sequence, node, node.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			private Dalnezo.Types.QName var2_create_qname;
			private Dalnezo.Mapforce.IMFNode var3_first;
			private Dalnezo.Types.QName var4_create_qname;
			private Dalnezo.Types.QName var5_create_qname;
			private IEnumerable var6_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var7_current;
			private Dalnezo.Mapforce.IMFNode var17_first;
		}
		#endregion
		/// <summary>
		/// Needs no arguments; CloseObjectsAfterRun keeps its default of true until a caller
		/// changes it.
		/// </summary>
		public MappingMapTo857()
		{}
	}
}
