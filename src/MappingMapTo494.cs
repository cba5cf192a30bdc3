/*
 * Reads a text source through the Dalnezo text parser, walks the parsed tree and builds an XML
 * document in which each source Interchange, Group and Message_494 node, with its segments and
 * fields, becomes an element of the same name. Run(string, string) opens the files and hands them
 * to Run(Input, Output), which parses the source, wraps the tree as an IMFNode and passes the main
 * enumerable to MFDomWriter.Write. The nested private classes form a tree of enumerables: each
 * stores the source nodes it needs, and its enumerator is a resumable state machine that yields
 * one output element or attribute per MoveNext, passing a further enumerable as the content of
 * container elements. Constructors only store references, so every read of the source happens
 * inside some MoveNext. Optional segments and fields appear only when Exists finds them, repeating
 * ones once per source node, and some field values are parsed and written back as dates, times or
 * decimals.
 */
using System;
using Dalnezo.Types;
using Dalnezo;
namespace Mapping
{
	/// <summary>
	/// Inherits WriteTrace from TraceProvider, which both Run overloads use for progress messages.
	/// An instance keeps the most recently parsed tree in m_Name494Instance plus one closing flag,
	/// so each call to Run on the same instance replaces the tree left by the previous call.
	/// </summary>
	public class MappingMapTo494 : Dalnezo.TraceProvider
	{
		//declaration of document instances
		protected Dalnezo.TextParser.ITextNode m_Name494Instance;

		/// <summary>
		/// Defaults to true. Unless a caller clears CloseObjectsAfterRun, Run(Input, Output) closes
		/// the source right after parsing and closes both source and target after saving. Set it to
		/// false when the caller still needs the Input or Output objects after the mapping, for
		/// example to read an XmlDocument target.
		/// </summary>
		private bool runDoesCloseAll = true;

		/// <summary>
		/// Public switch over runDoesCloseAll; it must be set before calling Run, because Run reads
		/// the flag at two points during the call.
		/// </summary>
		public bool CloseObjectsAfterRun
		{
			get { return runDoesCloseAll; }
			set { runDoesCloseAll =  value; }
		}

		//highlevel convenience function
		public void Run(string Name494SourceFilename, string Name4943TargetFilename)
		{
			// Opens the source and target as file-based Input and Output, runs the stream overload
			// on them and then closes both underlying streams directly. These two Stream.Close
			// calls do not depend on CloseObjectsAfterRun.
			WriteTrace("Loading " + Name494SourceFilename + "...\n");
			Dalnezo.IO.Input Name494Source = new Dalnezo.IO.FileInput(Name494SourceFilename);
			Dalnezo.IO.Output Name4943Target = new Dalnezo.IO.FileOutput(Name4943TargetFilename);
			
			// now process
			Run(Name494Source, Name4943Target);
			
			//Close input
			Name494Source.Stream.Close();
			WriteTrace("Saving " + Name4943TargetFilename + "...\n");
			//Close output
			Name4943Target.Stream.Close();
		}
		
		/// <summary>
		/// Parses, maps and saves in one pass: the source becomes a text node tree, the tree is
		/// wrapped as an IMFNode, the main enumerable is written into an XmlDocument, and
		/// SaveDocument serialises that document to the target. Every step runs synchronously, so
		/// when this method returns the output has been written.
		/// </summary>
		public void Run(Dalnezo.IO.Input Name494Source, Dalnezo.IO.Output Name4943Target)
		{
			WriteTrace("Parsing Text...\n");
			// After Parse, doc.Generator holds the parsed tree as an ITextNode; this is all the
			// rest of the method reads, and the document object is not used again.
			X12_Envelope.X12_EnvelopeDocument doc = new X12_Envelope.X12_EnvelopeDocument();
			// Source bytes are decoded as ISO-8859-1, in which each byte stands for exactly one
			// character, so the parser receives one character per input byte.
			doc.SetEncoding("ISO-8859-1", false, false); //set encoding
			doc.Parse(Name494Source); //load instance
			m_Name494Instance = doc.Generator; //save it in document instance
			
			// The source can be closed here because the parsed tree is already held in
			// m_Name494Instance; later steps read that tree and the source's Filename property,
			// not the input stream.
			if (runDoesCloseAll)
				Name494Source.Close();
			


			// When the target wraps an XmlDocument, the result is written into that existing
			// document so the caller can use it in memory; for any other output type a new
			// document is built here and then saved through the target.
			System.Xml.XmlDocument instResultDoc = Name4943Target.Type == Dalnezo.IO.Output.OutputType.XmlDocument ?
				Name4943Target.Document : new System.Xml.XmlDocument();

			//Initialize and run main Mapping
			main com_map = new main(new Dalnezo.Mapforce.TextDocumentNodeAsMFNodeAdapter(m_Name494Instance, Name494Source.Filename));

			// Enumeration of com_map, and with it every read of the source tree through the nested
			// enumerators, happens during this call, since none of the nested constructors read
			// anything. Element order in the output is the order in which the enumerators yield
			// their items.
			Dalnezo.Mapforce.MFDomWriter.Write(com_map, instResultDoc);

			// Serialises the finished document to the target as UTF-8 with \r\n line breaks.
			Dalnezo.Xml.XmlTreeOperations.SaveDocument(instResultDoc, Name4943Target, "UTF-8", false, false, true, "\r\n");
			
			// The target is closed only after SaveDocument has finished with it; with the flag
			// cleared, both objects stay open for the caller.
			if (runDoesCloseAll)
			{
				Name494Source.Close(); //close input, if known
				Name4943Target.Close(); //close output
			}
		}
		
		/// <summary>
		/// Root enumerable of the mapping. It holds the adapter over the whole parsed tree and
		/// yields a single item, the Envelope element, whose content is supplied by seq1_join over
		/// the same root node.
		/// </summary>
		private class main : System.Collections.IEnumerable
		{
			Dalnezo.Mapforce.IMFNode var1_instance_494;
			public main(Dalnezo.Mapforce.IMFNode var1_instance_494)
			{
				this.var1_instance_494 = var1_instance_494;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			/// <summary>
			/// Begins in state 2, the only case in its switch. The first MoveNext sets state to 0
			/// and returns the Envelope element; every later call skips the while loop and returns
			/// false, so the enumerable always has exactly one item.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				#region Members
				/// <summary>
				/// Holds the last yielded item; it stays null until the first MoveNext that returns
				/// true.
				/// </summary>
				private object current = null;
				/// <summary>
				/// Counts items yielded so far and is exposed through Position; after the single
				/// Envelope it is 1.
				/// </summary>
				private Int32 pos = 0;
				private main closure;
				
				private int state = 2;
				#endregion
				
				#region ctor
				public Enumerator(main closure)
				{
					this.closure = closure;
				}
				#endregion
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				#region Properties
				public Int32 Position
				{
					get { return pos; }
				}
				public object Current
				{
					get { return current; }
				}
				#endregion
				#region Other Methods
				/// <summary>
				/// Follows the pattern every enumerator here uses: the while loop re-enters the
				/// switch until some case returns, state records where the next call resumes, and 0
				/// means finished. Here one call yields the Envelope element and ends the sequence.
				/// </summary>
				public bool MoveNext()
				{ 
					while (state != 0)
					{
						switch (state)
						{
							case 2:
								state = 0;
								// The Envelope element is named in the output namespace and takes
								// a seq1_join over the root node as its content, so its attribute
								// and Interchange children are produced by that enumerable.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Envelope", "http://www.galtarix.com/2014/edixml"), new seq1_join(closure.var1_instance_494));
								pos++;
								return true;
						}
					}
					return false;
				}
				#endregion
				/// <summary>
				/// Nothing to release, because this enumerator never opens an inner enumerator.
				/// </summary>
				public void Dispose()
				{

				}
			}
		}
		
		/// <summary>
		/// Content of the Envelope element: first an xsi:schemaLocation attribute, then one
		/// Interchange element for each Interchange child of the first Envelope node found under
		/// the root of the source tree.
		/// </summary>
		private class seq1_join : System.Collections.IEnumerable
		{
			Dalnezo.Mapforce.IMFNode var1_instance_494;
			public seq1_join(Dalnezo.Mapforce.IMFNode var1_instance_494)
			{
				this.var1_instance_494 = var1_instance_494;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				#region Members
				private object current = null;
				private Int32 pos = 0;
				private seq1_join closure;
				/// <summary>
				/// Live enumerator over the source Interchange nodes. It is kept in a field so each
				/// MoveNext can advance it by one, and it is released in case 4 or in Dispose.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				/// <summary>
				/// var3 holds the IEA children and var4 the ISA children of the Interchange being
				/// mapped. Both are replaced on each pass through case 3; the seq2_join built from
				/// them keeps its own references, so replacing them does not change elements
				/// already yielded.
				/// </summary>
				private System.Collections.IEnumerable var3_filter_elements_nodename;
				private System.Collections.IEnumerable var4_filter_elements_nodename;
				
				/// <summary>
				/// Starts at 1, so the attribute is yielded before any Interchange node is looked
				/// at.
				/// </summary>
				private int state = 1;
				#endregion
				
				#region ctor
				public Enumerator(seq1_join closure)
				{
					this.closure = closure;
				}
				#endregion
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				#region Properties
				public Int32 Position
				{
					get { return pos; }
				}
				public object Current
				{
					get { return current; }
				}
				#endregion
				#region Other Methods
				/// <summary>
				/// Example with two Interchange nodes: call 1 yields the attribute; call 2 opens
				/// the Interchange enumerator in state 2 and falls into 3, which yields the first
				/// Interchange; call 3, still in state 3, yields the second; call 4 finds no more
				/// nodes, goes to 4, disposes the enumerator and returns false. That is four calls
				/// and three items.
				/// </summary>
				public bool MoveNext()
				{ 
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// The attribute value is a fixed string boxed as a node value; it
								// does not depend on the source and is the same on every run.
								current = Dalnezo.Functions.Core.CreateAttribute(Dalnezo.Functions.Core.CreateQName("xsi:schemaLocation", "http://www.w3.org/2001/XMLSchema-instance"), Dalnezo.Functions.Core.Box("http://www.galtarix.com/2014/edixml D:/EDI/SCHEMAS1/X12.3040/494/494.xsd"));
								pos++;
								return true;
							case 2:
								state = 3;
								// Only the first Envelope child of the root is followed, so
								// Interchange nodes under any later Envelope node are not visited.
								var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Interchange", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Envelope", closure.var1_instance_494))).GetEnumerator();
								goto case 3;
							case 3:
								// State stays 3 after an item is yielded, so the next MoveNext
								// resumes here and advances the same enumerator rather than
								// reopening it.
								state = 3;
							
								if (!var2_filter_elements_nodename.MoveNext())
								{
									state = 4;
									goto case 4;
								}
								
								// Both sequences are wrapped in SequenceCache before being handed
								// on; seq2_join queries each more than once, first with Exists and
								// then through the content enumerable built from it.
								var3_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("IEA", (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
								var4_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("ISA", (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
								// Arguments map to seq2_join's fields by position: the ISA
								// sequence becomes var1, the Interchange node var2_current and the
								// IEA sequence var6.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Interchange", "http://www.galtarix.com/2014/edixml"), new seq2_join(var4_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current, var3_filter_elements_nodename));
								pos++;
								return true;
							case 4:
								state = 0;
								// The enumerator is released as soon as it is exhausted; setting
								// the field to null means a later Dispose call passes null instead
								// of the finished enumerator.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								return false;
							
						}
						
					}
					
					return false;
				}
				#endregion
				/// <summary>
				/// Releases the Interchange enumerator when the consumer stops before state 4 is
				/// reached; after a complete run the field is already null.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;

				}
			}
		}
		
		/// <summary>
		/// Content of one Interchange element: an optional ISA element, one Group element per
		/// source Group child of the Interchange, then an optional IEA element. var1 holds the ISA
		/// sequence, var2_current the source Interchange node and var6 the IEA sequence.
		/// </summary>
		private class seq2_join : System.Collections.IEnumerable
		{
			System.Collections.IEnumerable var1_filter_elements_nodename;
			Dalnezo.Mapforce.IMFNode var2_current;
			System.Collections.IEnumerable var6_filter_elements_nodename;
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
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				#region Members
				private object current = null;
				private Int32 pos = 0;
				private seq2_join closure;
				/// <summary>
				/// Live enumerator over the Group children of the Interchange; it survives between
				/// MoveNext calls while Group elements are being yielded.
				/// </summary>
				private System.Collections.IEnumerator var3_filter_elements_nodename;
				/// <summary>
				/// var4 holds the GE children and var5 the GS children of the current Group,
				/// rebuilt for each Group before being passed to seq4_join.
				/// </summary>
				private System.Collections.IEnumerable var4_filter_elements_nodename;
				private System.Collections.IEnumerable var5_filter_elements_nodename;
				
				private int state = 1;
				#endregion
				
				#region ctor
				public Enumerator(seq2_join closure)
				{
					this.closure = closure;
				}
				#endregion
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				#region Properties
				public Int32 Position
				{
					get { return pos; }
				}
				public object Current
				{
					get { return current; }
				}
				#endregion
				#region Other Methods
				/// <summary>
				/// Uses only states 1, 4, 5 and 6. Example: an Interchange with an ISA, no Group
				/// and an IEA yields ISA on call 1; call 2 opens the Group enumerator, finds
				/// nothing, falls through to 6 and yields IEA; call 3 sees state 0 and returns
				/// false.
				/// </summary>
				public bool MoveNext()
				{ 
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								// State is set to 4 before the Exists test, so whether or not ISA
								// is emitted, the next step is the Group loop.
								state = 4;
								// A missing ISA is not treated as an error: the element is left
								// out and control goes on to the Group loop within the same call.
								if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
								{
									state = 4;
									goto case 4;
								}
								
								// seq3_seq_ receives the whole ISA sequence but reads every field
								// from its first node, so only the first ISA segment of an
								// Interchange is mapped.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("ISA", "http://www.galtarix.com/2014/edixml"), new seq3_seq_(closure.var1_filter_elements_nodename));
								pos++;
								return true;
							case 4:
								state = 5;
								// Opened lazily on the first call that reaches state 4, after ISA
								// has been handled.
								var3_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Group", closure.var2_current).GetEnumerator();
								goto case 5;
							case 5:
								state = 5;
							
								if (!var3_filter_elements_nodename.MoveNext())
								{
									state = 6;
									goto case 6;
								}
								
								// GE and GS children of the current Group, each wrapped in
								// SequenceCache because seq4_join tests them with Exists before
								// building their content.
								var4_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("GE", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
								var5_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("GS", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
								// Arguments map by position to seq4_join's var1 (GS sequence),
								// var2_current (the Group node) and var20 (GE sequence).
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Group", "http://www.galtarix.com/2014/edixml"), new seq4_join(var5_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current, var4_filter_elements_nodename));
								pos++;
								return true;
							case 6:
								state = 0;
								// The Group enumerator is released before IEA is checked. State is
								// already 0, so whether IEA exists or not, nothing follows this
								// step.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
								var3_filter_elements_nodename = null;
								if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								
								// IEA fields come from seq13_seq_, which reads the first node of
								// the IEA sequence.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("IEA", "http://www.galtarix.com/2014/edixml"), new seq13_seq_(closure.var6_filter_elements_nodename));
								pos++;
								return true;
							
						}
						
					}
					
					return false;
				}
				#endregion
				public void Dispose()
				{
					// Releases the Group enumerator when enumeration stops before case 6; after a
					// complete run it is already null.
					Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
					var3_filter_elements_nodename = null;

				}
			}
		}
		
		/// <summary>
		/// Fields of an ISA element, all read from the first node of the ISA sequence it receives.
		/// It yields exactly sixteen elements, one per state from 1 to 16, and each has the same
		/// name as the source field it copies.
		/// </summary>
		private class seq3_seq_ : System.Collections.IEnumerable
		{
			System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq3_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				#region Members
				private object current = null;
				private Int32 pos = 0;
				private seq3_seq_ closure;
				
				private int state = 1;
				#endregion
				
				#region ctor
				public Enumerator(seq3_seq_ closure)
				{
					this.closure = closure;
				}
				#endregion
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				#region Properties
				public Int32 Position
				{
					get { return pos; }
				}
				public object Current
				{
					get { return current; }
				}
				#endregion
				#region Other Methods
				/// <summary>
				/// Every state repeats one chain: First of the ISA sequence gives the segment,
				/// FilterElements with First picks the field node, NodeToString takes its text and
				/// Box wraps it as content. No step tests Exists, so all sixteen field elements are
				/// yielded for every ISA, whatever the source holds.
				/// </summary>
				public bool MoveNext()
				{ 
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI01", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI01", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 2:
								state = 3;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI02", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI02", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 3:
								state = 4;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI03", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI03", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 4:
								state = 5;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI04", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI04", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 5:
								state = 6;
								// The output order interleaves FI05_1, FI06 and FI05_2; the case
								// order fixes the element order, so moving a case moves that
								// element in the output.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI05_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI05_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 6:
								state = 7;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI06", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI06", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 7:
								state = 8;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI05_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI05_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 8:
								state = 9;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI07", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI07", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 9:
								state = 10;
								// FI08 is not copied as text: ParseDate turns it into a date value
								// and DateToString writes it back, so the output uses
								// DateToString's format and the source text has to be one that
								// ParseDate accepts.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI08", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI08", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 10:
								state = 11;
								// FI09 goes through ParseTime and TimeToString, so the output
								// carries the time as TimeToString formats it, not the raw source
								// text.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI09", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI09", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 11:
								state = 12;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI10", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI10", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 12:
								state = 13;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI11", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI11", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 13:
								state = 14;
								// FI12 goes through ParseDecimal and DecimalToString, so output
								// depends only on the parsed number; any two texts that
								// ParseDecimal reads as the same value, for instance 00012 and 12,
								// give identical output.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI12", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI12", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 14:
								state = 15;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI13", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI13", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 15:
								state = 16;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI14", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI14", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 16:
								state = 0;
								// Last field: state becomes 0 here, so the call after FI15 returns
								// false.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI15", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI15", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
						}
					}
					return false;
				}
				#endregion
				/// <summary>
				/// Nothing to release, since every field is looked up directly with First and no
				/// enumerator is kept open.
				/// </summary>
				public void Dispose()
				{

				}
			}
		}
		
		/// <summary>
		/// Content of one Group element, with the same shape as seq2_join one level down: an
		/// optional GS element, one Message_494 element per source Message_494 child of the Group,
		/// then an optional GE element.
		/// </summary>
		private class seq4_join : System.Collections.IEnumerable
		{
			System.Collections.IEnumerable var1_filter_elements_nodename;
			Dalnezo.Mapforce.IMFNode var2_current;
			System.Collections.IEnumerable var20_filter_elements_nodename;
			public seq4_join(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var2_current, System.Collections.IEnumerable var20_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_current = var2_current;
				this.var20_filter_elements_nodename = var20_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				#region Members
				private object current = null;
				private Int32 pos = 0;
				private seq4_join closure;
				/// <summary>
				/// Live enumerator over the Message_494 children of the Group, kept between calls
				/// while messages are being yielded.
				/// </summary>
				private System.Collections.IEnumerator var3_filter_elements_nodename;
				/// <summary>
				/// One F329 QName is created per message and shared by the ST and SE children, so
				/// both name their F329 element from the same object.
				/// </summary>
				private Dalnezo.Types.QName var4_create_qname;
				/// <summary>
				/// var5 to var8 hold the first ST, SRC, PRI and SE segment of the current message;
				/// only these first occurrences are mapped.
				/// </summary>
				private Dalnezo.Mapforce.IMFNode var5_first;
				private Dalnezo.Mapforce.IMFNode var6_first;
				private Dalnezo.Mapforce.IMFNode var7_first;
				private Dalnezo.Mapforce.IMFNode var8_first;
				/// <summary>
				/// Per-message sequences of optional PRI fields, all filtered from var7_first, the
				/// first PRI segment.
				/// </summary>
				private System.Collections.IEnumerable var9_filter_elements_nodename;
				private System.Collections.IEnumerable var10_filter_elements_nodename;
				private System.Collections.IEnumerable var11_filter_elements_nodename;
				private System.Collections.IEnumerable var12_filter_elements_nodename;
				private System.Collections.IEnumerable var13_filter_elements_nodename;
				private System.Collections.IEnumerable var14_filter_elements_nodename;
				private System.Collections.IEnumerable var15_filter_elements_nodename;
				private System.Collections.IEnumerable var16_filter_elements_nodename;
				private System.Collections.IEnumerable var17_filter_elements_nodename;
				private System.Collections.IEnumerable var18_filter_elements_nodename;
				private System.Collections.IEnumerable var19_filter_elements_nodename;
				
				private int state = 1;
				#endregion
				
				#region ctor
				public Enumerator(seq4_join closure)
				{
					this.closure = closure;
				}
				#endregion
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				#region Properties
				public Int32 Position
				{
					get { return pos; }
				}
				public object Current
				{
					get { return current; }
				}
				#endregion
				#region Other Methods
				/// <summary>
				/// Same state layout as seq2_join: 1 yields an optional GS, 4 opens the message
				/// enumerator, 5 yields one Message_494 per call, and 6 releases it and yields an
				/// optional GE before finishing.
				/// </summary>
				public bool MoveNext()
				{ 
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 4;
								// Without a GS segment, no GS element is yielded and the same call
								// goes straight on to the message loop.
								if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
								{
									state = 4;
									goto case 4;
								}
								
								// seq5_seq_ reads the GS fields from the first node of the GS
								// sequence.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("GS", "http://www.galtarix.com/2014/edixml"), new seq5_seq_(closure.var1_filter_elements_nodename));
								pos++;
								return true;
							case 4:
								state = 5;
								var3_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Message_494", closure.var2_current).GetEnumerator();
								goto case 5;
							case 5:
								state = 5;
							
								if (!var3_filter_elements_nodename.MoveNext())
								{
									state = 6;
									goto case 6;
								}
								
								// All the values for one message are computed in this call, before
								// the element is built, and stored in fields that are overwritten
								// on the next iteration.
								var4_create_qname = Dalnezo.Functions.Core.CreateQName("F329", "http://www.galtarix.com/2014/edixml");
								var5_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("ST", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
								var6_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SRC", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
								var7_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("PRI", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
								var8_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SE", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
								// Eleven optional PRI fields are filtered here, each in its own
								// SequenceCache, because seq8_join tests each with Exists before
								// reading it with First. If a message has no PRI, all eleven are
								// filtered from whatever First returned.
								var9_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F691", var7_first));
								var10_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127", var7_first));
								var11_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F173", var7_first));
								var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F697", var7_first));
								var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F169", var7_first));
								var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F260", var7_first));
								var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F690", var7_first));
								var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F128", var7_first));
								var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F493", var7_first));
								var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F140", var7_first));
								var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F172", var7_first));
								// Arguments are positional and do not follow the order of the
								// lines above: seq6_join gets ST, the QName, PRI, then the PRI
								// field sequences in the order F493, F173, F172, F169, F128, F127,
								// F140, F697, F690, F691, F260, then SRC, the message node and SE.
								// seq8_join names the PRI fields by this position, so reordering
								// here reorders or mislabels them.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Message_494", "http://www.galtarix.com/2014/edixml"), new seq6_join(var5_first, var4_create_qname, var7_first, var17_filter_elements_nodename, var11_filter_elements_nodename, var19_filter_elements_nodename, var13_filter_elements_nodename, var16_filter_elements_nodename, var10_filter_elements_nodename, var18_filter_elements_nodename, var12_filter_elements_nodename, var15_filter_elements_nodename, var9_filter_elements_nodename, var14_filter_elements_nodename, var6_first, (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current, var8_first));
								pos++;
								return true;
							case 6:
								state = 0;
								// Releases the message enumerator before GE is checked; with state
								// already 0, GE is the last possible item.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
								var3_filter_elements_nodename = null;
								if (!Dalnezo.Functions.Core.Exists(closure.var20_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								
								// GE fields come from seq12_seq_, which reads the first node of
								// the GE sequence.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("GE", "http://www.galtarix.com/2014/edixml"), new seq12_seq_(closure.var20_filter_elements_nodename));
								pos++;
								return true;
							
						}
						
					}
					
					return false;
				}
				#endregion
				public void Dispose()
				{
					// Releases the message enumerator if enumeration stops early; after case 6 it
					// is already null.
					Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
					var3_filter_elements_nodename = null;

				}
			}
		}
		
		/// <summary>
		/// Fields of a GS element, read from the first node of the GS sequence: eight elements in
		/// fixed order, F479, F142, F124, F373, F337, F28, F455 and F480, with no Exists test on
		/// any of them.
		/// </summary>
		private class seq5_seq_ : System.Collections.IEnumerable
		{
			System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq5_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				#region Members
				private object current = null;
				private Int32 pos = 0;
				private seq5_seq_ closure;
				
				private int state = 1;
				#endregion
				
				#region ctor
				public Enumerator(seq5_seq_ closure)
				{
					this.closure = closure;
				}
				#endregion
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				#region Properties
				public Int32 Position
				{
					get { return pos; }
				}
				public object Current
				{
					get { return current; }
				}
				#endregion
				#region Other Methods
				public bool MoveNext()
				{ 
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F479", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F479", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 2:
								state = 3;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F142", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F142", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 3:
								state = 4;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F124", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F124", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 4:
								state = 5;
								// F373 is parsed with ParseDate and written back with
								// DateToString, so the output shows DateToString's format rather
								// than the source text.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 5:
								state = 6;
								// F337 is parsed with ParseTime and written back with
								// TimeToString.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F337", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 6:
								state = 7;
								// F28 passes through ParseDecimal and DecimalToString, so the
								// output depends on the numeric value alone, not on how the source
								// wrote it.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F28", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F28", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 7:
								state = 8;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F455", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F455", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 8:
								// Last GS field; state 0 makes the next call return false.
								state = 0;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F480", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F480", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
						}
					}
					return false;
				}
				#endregion
				public void Dispose()
				{

				}
			}
		}
		
		/// <summary>
		/// Content of one Message_494 element in fixed order: ST, PRI, SRC, one SRD per source SRD
		/// child of the message, then SE. It only stores what seq4_join computed and forwards the
		/// pieces to the child enumerables.
		/// </summary>
		private class seq6_join : System.Collections.IEnumerable
		{
			Dalnezo.Mapforce.IMFNode var1_first;
			/// <summary>
			/// The shared F329 QName, passed unchanged to both seq7_seq_ for ST and seq11_seq_ for
			/// SE.
			/// </summary>
			Dalnezo.Types.QName var2_create_qname;
			Dalnezo.Mapforce.IMFNode var3_first;
			System.Collections.IEnumerable var4_filter_elements_nodename;
			System.Collections.IEnumerable var5_filter_elements_nodename;
			System.Collections.IEnumerable var6_filter_elements_nodename;
			System.Collections.IEnumerable var7_filter_elements_nodename;
			System.Collections.IEnumerable var8_filter_elements_nodename;
			System.Collections.IEnumerable var9_filter_elements_nodename;
			System.Collections.IEnumerable var10_filter_elements_nodename;
			System.Collections.IEnumerable var11_filter_elements_nodename;
			System.Collections.IEnumerable var12_filter_elements_nodename;
			System.Collections.IEnumerable var13_filter_elements_nodename;
			System.Collections.IEnumerable var14_filter_elements_nodename;
			Dalnezo.Mapforce.IMFNode var15_first;
			/// <summary>
			/// The source Message_494 node itself; SRD children are filtered from it, not from any
			/// segment.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var16_current;
			/// <summary>
			/// First SE segment of the message, used for the SE element's fields.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var20_first;
			public seq6_join(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname, Dalnezo.Mapforce.IMFNode var3_first, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename, System.Collections.IEnumerable var14_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var15_first, Dalnezo.Mapforce.IMFNode var16_current, Dalnezo.Mapforce.IMFNode var20_first)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
				this.var3_first = var3_first;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var11_filter_elements_nodename = var11_filter_elements_nodename;
				this.var12_filter_elements_nodename = var12_filter_elements_nodename;
				this.var13_filter_elements_nodename = var13_filter_elements_nodename;
				this.var14_filter_elements_nodename = var14_filter_elements_nodename;
				this.var15_first = var15_first;
				this.var16_current = var16_current;
				this.var20_first = var20_first;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				#region Members
				private object current = null;
				private Int32 pos = 0;
				private seq6_join closure;
				/// <summary>
				/// Live enumerator over the SRD children of the message, kept between calls while
				/// SRD elements are yielded.
				/// </summary>
				private System.Collections.IEnumerator var17_filter_elements_nodename;
				/// <summary>
				/// F295_2 and F119_2 children of the current SRD, rebuilt per SRD and passed to
				/// seq10_join as its optional fields.
				/// </summary>
				private System.Collections.IEnumerable var18_filter_elements_nodename;
				private System.Collections.IEnumerable var19_filter_elements_nodename;
				
				private int state = 1;
				#endregion
				
				#region ctor
				public Enumerator(seq6_join closure)
				{
					this.closure = closure;
				}
				#endregion
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				#region Properties
				public Int32 Position
				{
					get { return pos; }
				}
				public object Current
				{
					get { return current; }
				}
				#endregion
				#region Other Methods
				/// <summary>
				/// Unlike seq2_join and seq4_join, no Exists test guards ST, PRI, SRC or SE, so
				/// these four elements appear for every message. Example: a message with two SRD
				/// nodes gives six items, ST, PRI, SRC, SRD, SRD, SE, and the seventh call returns
				/// false.
				/// </summary>
				public bool MoveNext()
				{ 
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("ST", "http://www.galtarix.com/2014/edixml"), new seq7_seq_(closure.var1_first, closure.var2_create_qname));
								pos++;
								return true;
							case 2:
								state = 3;
								// PRI comes before SRC in the output even though SRC was looked up
								// first; the eleven PRI field sequences are forwarded in the order
								// they arrived.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PRI", "http://www.galtarix.com/2014/edixml"), new seq8_join(closure.var3_first, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename, closure.var10_filter_elements_nodename, closure.var11_filter_elements_nodename, closure.var12_filter_elements_nodename, closure.var13_filter_elements_nodename, closure.var14_filter_elements_nodename));
								pos++;
								return true;
							case 3:
								state = 4;
								// seq9_join reads SRC fields from the first SRC segment only.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SRC", "http://www.galtarix.com/2014/edixml"), new seq9_join(closure.var15_first));
								pos++;
								return true;
							case 4:
								state = 5;
								// The SRD enumerator is opened only after SRC has been yielded,
								// then the loop in state 5 yields one SRD per call.
								var17_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SRD", closure.var16_current).GetEnumerator();
								goto case 5;
							case 5:
								state = 5;
							
								if (!var17_filter_elements_nodename.MoveNext())
								{
									state = 6;
									goto case 6;
								}
								
								// F295_2 and F119_2 are wrapped for seq10_join, which emits them
								// only if Exists finds them; F295_1 and F119_1 need no such
								// wrapping because seq10_join reads them straight from the SRD
								// node.
								var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F295_2", (Dalnezo.Mapforce.IMFNode)var17_filter_elements_nodename.Current));
								var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F119_2", (Dalnezo.Mapforce.IMFNode)var17_filter_elements_nodename.Current));
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SRD", "http://www.galtarix.com/2014/edixml"), new seq10_join((Dalnezo.Mapforce.IMFNode)var17_filter_elements_nodename.Current, var18_filter_elements_nodename, var19_filter_elements_nodename));
								pos++;
								return true;
							case 6:
								state = 0;
								// The SRD enumerator is released and SE is yielded in the same
								// call, so SE is always the final item of a message.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var17_filter_elements_nodename);
								var17_filter_elements_nodename = null;
								// SE reuses the QName shared with ST, so the F329 element under SE
								// is named from the same object as the one under ST.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SE", "http://www.galtarix.com/2014/edixml"), new seq11_seq_(closure.var20_first, closure.var2_create_qname));
								pos++;
								return true;
							
						}
						
					}
					
					return false;
				}
				#endregion
				public void Dispose()
				{
					// Releases the SRD enumerator when enumeration stops before SE; after case 6
					// it is already null.
					Dalnezo.Mapforce.MFEnumerator.Dispose(var17_filter_elements_nodename);
					var17_filter_elements_nodename = null;

				}
			}
		}
		
		/// <summary>
		/// Fields of the ST element: F143, then F329 named by the shared QName, both read from the
		/// first ST segment.
		/// </summary>
		private class seq7_seq_ : System.Collections.IEnumerable
		{
			Dalnezo.Mapforce.IMFNode var1_first;
			Dalnezo.Types.QName var2_create_qname;
			public seq7_seq_(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				#region Members
				private object current = null;
				private Int32 pos = 0;
				private seq7_seq_ closure;
				
				private int state = 1;
				#endregion
				
				#region ctor
				public Enumerator(seq7_seq_ closure)
				{
					this.closure = closure;
				}
				#endregion
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				#region Properties
				public Int32 Position
				{
					get { return pos; }
				}
				public object Current
				{
					get { return current; }
				}
				#endregion
				#region Other Methods
				public bool MoveNext()
				{ 
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// Read as plain text with no Exists test, so F143 is yielded for
								// every ST.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F143", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F143", closure.var1_first)))));
								pos++;
								return true;
							case 2:
								state = 0;
								// The element name comes from the QName built in seq4_join, while
								// the value is still looked up by the local name F329 in the ST
								// node.
								current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F329", closure.var1_first)))));
								pos++;
								return true;
						}
					}
					return false;
				}
				#endregion
				public void Dispose()
				{

				}
			}
		}
		
		/// <summary>
		/// Fields of the PRI element: F436, F168 and F171 always, then up to eleven optional
		/// fields, each yielded only when its sequence has a node. var1_first is the PRI segment;
		/// var2 to var12 are the field sequences in the order fixed by seq4_join.
		/// </summary>
		private class seq8_join : System.Collections.IEnumerable
		{
			Dalnezo.Mapforce.IMFNode var1_first;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			System.Collections.IEnumerable var4_filter_elements_nodename;
			System.Collections.IEnumerable var5_filter_elements_nodename;
			System.Collections.IEnumerable var6_filter_elements_nodename;
			System.Collections.IEnumerable var7_filter_elements_nodename;
			System.Collections.IEnumerable var8_filter_elements_nodename;
			System.Collections.IEnumerable var9_filter_elements_nodename;
			System.Collections.IEnumerable var10_filter_elements_nodename;
			System.Collections.IEnumerable var11_filter_elements_nodename;
			System.Collections.IEnumerable var12_filter_elements_nodename;
			public seq8_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var11_filter_elements_nodename = var11_filter_elements_nodename;
				this.var12_filter_elements_nodename = var12_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				#region Members
				private object current = null;
				private Int32 pos = 0;
				private seq8_join closure;
				
				private int state = 1;
				#endregion
				
				#region ctor
				public Enumerator(seq8_join closure)
				{
					this.closure = closure;
				}
				#endregion
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				#region Properties
				public Int32 Position
				{
					get { return pos; }
				}
				public object Current
				{
					get { return current; }
				}
				#endregion
				#region Other Methods
				/// <summary>
				/// Optional steps use states 4, 7, 10 and so on up to 34. Each sets the next state
				/// before its Exists test, so a missing field costs no extra call. Example with
				/// only F173 and F260 present: calls yield F436, F168, F171, F173 and F260, and the
				/// sixth call returns false.
				/// </summary>
				public bool MoveNext()
				{ 
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// The three fixed fields are filtered directly from the PRI node
								// each time, with no Exists test.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F436", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F436", closure.var1_first)))));
								pos++;
								return true;
							case 2:
								state = 3;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F168", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F168", closure.var1_first)))));
								pos++;
								return true;
							case 3:
								state = 4;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F171", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F171", closure.var1_first)))));
								pos++;
								return true;
							case 4:
								state = 7;
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 7;
									goto case 7;
								}
								
								// Optional fields are read with First from their sequence, so a
								// PRI holding two F493 nodes contributes only the first one.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F493", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							case 7:
								state = 10;
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 10;
									goto case 10;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F173", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							case 10:
								state = 13;
								if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
								{
									state = 13;
									goto case 13;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F172", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
								pos++;
								return true;
							case 13:
								state = 16;
								if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
								{
									state = 16;
									goto case 16;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F169", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
								pos++;
								return true;
							case 16:
								state = 19;
								if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
								{
									state = 19;
									goto case 19;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F128", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
								pos++;
								return true;
							case 19:
								state = 22;
								if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
								{
									state = 22;
									goto case 22;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));
								pos++;
								return true;
							case 22:
								state = 25;
								if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
								{
									state = 25;
									goto case 25;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F140", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))));
								pos++;
								return true;
							case 25:
								state = 28;
								if (!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename))
								{
									state = 28;
									goto case 28;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F697", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename))));
								pos++;
								return true;
							case 28:
								state = 31;
								if (!Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename))
								{
									state = 31;
									goto case 31;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F690", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var10_filter_elements_nodename))));
								pos++;
								return true;
							case 31:
								state = 34;
								if (!Dalnezo.Functions.Core.Exists(closure.var11_filter_elements_nodename))
								{
									state = 34;
									goto case 34;
								}
								
								// F691 alone among the PRI fields passes through ParseDecimal and
								// DecimalToString; the others are copied as text.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F691", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var11_filter_elements_nodename))))));
								pos++;
								return true;
							case 34:
								// The final optional step: when F260 is missing the method returns
								// false at once instead of falling into another case.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(closure.var12_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F260", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var12_filter_elements_nodename))));
								pos++;
								return true;
						}
					}
					return false;
				}
				#endregion
				public void Dispose()
				{

				}
			}
		}
		
		/// <summary>
		/// Content of the SRC element: F122 once, then one F320 element for every F320 child of the
		/// SRC segment, so a field that repeats in the source also repeats in the output.
		/// </summary>
		private class seq9_join : System.Collections.IEnumerable
		{
			Dalnezo.Mapforce.IMFNode var1_first;
			public seq9_join(Dalnezo.Mapforce.IMFNode var1_first)
			{
				this.var1_first = var1_first;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				#region Members
				private object current = null;
				private Int32 pos = 0;
				private seq9_join closure;
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				
				private int state = 1;
				#endregion
				
				#region ctor
				public Enumerator(seq9_join closure)
				{
					this.closure = closure;
				}
				#endregion
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				#region Properties
				public Int32 Position
				{
					get { return pos; }
				}
				public object Current
				{
					get { return current; }
				}
				#endregion
				#region Other Methods
				public bool MoveNext()
				{ 
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// F122 is taken with First, so only its first occurrence is
								// copied.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F122", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F122", closure.var1_first)))));
								pos++;
								return true;
							case 2:
								state = 3;
								// Opened on the second call; the loop in state 3 then yields one
								// F320 per call. Example: three F320 children give F122, F320,
								// F320, F320, and the fifth call returns false.
								var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F320", closure.var1_first).GetEnumerator();
								goto case 3;
							case 3:
								state = 3;
							
								if (!var2_filter_elements_nodename.MoveNext())
								{
									state = 4;
									goto case 4;
								}
								
								// Each F320 is copied as text from the node the enumerator is on;
								// no parsing or reformatting takes place.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F320", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
								pos++;
								return true;
							case 4:
								state = 0;
								// The enumerator is released and the field cleared in the same
								// step that ends the sequence.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								return false;
							
						}
						
					}
					
					return false;
				}
				#endregion
				public void Dispose()
				{
					// Releases the F320 enumerator if the consumer stops early.
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;

				}
			}
		}
		
		/// <summary>
		/// Content of one SRD element: F295_1 and F119_1 always, F295_2 and F119_2 only if present,
		/// then every F60 child, each as a decimal.
		/// </summary>
		private class seq10_join : System.Collections.IEnumerable
		{
			Dalnezo.Mapforce.IMFNode var1_current;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			public seq10_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				#region Members
				private object current = null;
				private Int32 pos = 0;
				private seq10_join closure;
				private System.Collections.IEnumerator var4_filter_elements_nodename;
				
				private int state = 1;
				#endregion
				
				#region ctor
				public Enumerator(seq10_join closure)
				{
					this.closure = closure;
				}
				#endregion
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				#region Properties
				public Int32 Position
				{
					get { return pos; }
				}
				public object Current
				{
					get { return current; }
				}
				#endregion
				#region Other Methods
				/// <summary>
				/// Uses states 1, 2, 3, 6, 9, 10 and 11. Example: an SRD with F295_2 missing,
				/// F119_2 present and two F60 nodes yields F295_1, F119_1, F119_2, F60, F60, and
				/// the sixth call returns false.
				/// </summary>
				public bool MoveNext()
				{ 
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F295_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F295_1", closure.var1_current)))));
								pos++;
								return true;
							case 2:
								state = 3;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F119_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F119_1", closure.var1_current)))));
								pos++;
								return true;
							case 3:
								state = 6;
								// State is moved on to 6 first, so a missing F295_2 simply falls
								// through to the F119_2 test within the same call.
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 6;
									goto case 6;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F295_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							case 6:
								state = 9;
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 9;
									goto case 9;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F119_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							case 9:
								state = 10;
								// F60 is the only repeating SRD field; it is enumerated directly
								// from the SRD node, not from a cached sequence.
								var4_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F60", closure.var1_current).GetEnumerator();
								goto case 10;
							case 10:
								state = 10;
							
								if (!var4_filter_elements_nodename.MoveNext())
								{
									state = 11;
									goto case 11;
								}
								
								// Each F60 goes through ParseDecimal and DecimalToString, so its
								// output depends on the numeric value alone.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F60", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current)))));
								pos++;
								return true;
							case 11:
								state = 0;
								// The F60 enumerator is released when it runs out and the sequence
								// ends here.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename);
								var4_filter_elements_nodename = null;
								return false;
							
						}
						
					}
					
					return false;
				}
				#endregion
				public void Dispose()
				{
					// Releases the F60 enumerator if enumeration stops before state 11.
					Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename);
					var4_filter_elements_nodename = null;

				}
			}
		}
		
		/// <summary>
		/// Fields of the SE element: F96 as a decimal, then F329 named by the shared QName, both
		/// read from the first SE segment.
		/// </summary>
		private class seq11_seq_ : System.Collections.IEnumerable
		{
			Dalnezo.Mapforce.IMFNode var1_first;
			Dalnezo.Types.QName var2_create_qname;
			public seq11_seq_(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				#region Members
				private object current = null;
				private Int32 pos = 0;
				private seq11_seq_ closure;
				
				private int state = 1;
				#endregion
				
				#region ctor
				public Enumerator(seq11_seq_ closure)
				{
					this.closure = closure;
				}
				#endregion
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				#region Properties
				public Int32 Position
				{
					get { return pos; }
				}
				public object Current
				{
					get { return current; }
				}
				#endregion
				#region Other Methods
				public bool MoveNext()
				{ 
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// F96 goes through ParseDecimal and DecimalToString rather than
								// being copied as text.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F96", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F96", closure.var1_first)))))));
								pos++;
								return true;
							case 2:
								state = 0;
								// Same shared QName as ST, with the value read from the F329 field
								// of the SE node.
								current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F329", closure.var1_first)))));
								pos++;
								return true;
						}
					}
					return false;
				}
				#endregion
				public void Dispose()
				{

				}
			}
		}
		
		/// <summary>
		/// Fields of the GE element: F97 and F28, both read from the first node of the GE sequence
		/// and both passed through ParseDecimal and DecimalToString.
		/// </summary>
		private class seq12_seq_ : System.Collections.IEnumerable
		{
			System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq12_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				#region Members
				private object current = null;
				private Int32 pos = 0;
				private seq12_seq_ closure;
				
				private int state = 1;
				#endregion
				
				#region ctor
				public Enumerator(seq12_seq_ closure)
				{
					this.closure = closure;
				}
				#endregion
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				#region Properties
				public Int32 Position
				{
					get { return pos; }
				}
				public object Current
				{
					get { return current; }
				}
				#endregion
				#region Other Methods
				public bool MoveNext()
				{ 
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// No Exists test: F97 is yielded for every GE.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F97", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F97", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 2:
								state = 0;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F28", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F28", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
						}
					}
					return false;
				}
				#endregion
				public void Dispose()
				{

				}
			}
		}
		
		/// <summary>
		/// Fields of the IEA element: FI16 and FI12, both read from the first node of the IEA
		/// sequence and reformatted as decimals.
		/// </summary>
		private class seq13_seq_ : System.Collections.IEnumerable
		{
			System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq13_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				#region Members
				private object current = null;
				private Int32 pos = 0;
				private seq13_seq_ closure;
				
				private int state = 1;
				#endregion
				
				#region ctor
				public Enumerator(seq13_seq_ closure)
				{
					this.closure = closure;
				}
				#endregion
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				#region Properties
				public Int32 Position
				{
					get { return pos; }
				}
				public object Current
				{
					get { return current; }
				}
				#endregion
				#region Other Methods
				public bool MoveNext()
				{ 
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// No Exists test: FI16 is yielded for every IEA.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI16", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI16", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 2:
								state = 0;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI12", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI12", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
						}
					}
					return false;
				}
				#endregion
				public void Dispose()
				{

				}
			}
		}
		
		/// <summary>
		/// Wraps main: its enumerator opens main's enumerator and passes each item through
		/// unchanged, so enumerating Outer yields the same single Envelope element as enumerating
		/// main directly.
		/// </summary>
		private class Outer : System.Collections.IEnumerable
		{
			Dalnezo.Mapforce.IMFNode var1_instance_494;
			public Outer(Dalnezo.Mapforce.IMFNode var1_instance_494)
			{
				this.var1_instance_494 = var1_instance_494;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				#region Members
				private object current = null;
				private Int32 pos = 0;
				private Outer closure;
				private System.Collections.IEnumerator var2_box;
				
				private int state = 1;
				#endregion
				
				#region ctor
				public Enumerator(Outer closure)
				{
					this.closure = closure;
				}
				#endregion
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				#region Properties
				public Int32 Position
				{
					get { return pos; }
				}
				public object Current
				{
					get { return current; }
				}
				#endregion
				#region Other Methods
				public bool MoveNext()
				{ 
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// main is built and its enumerator opened only on the first
								// MoveNext.
								var2_box = new main(closure.var1_instance_494).GetEnumerator();
								goto case 2;
							case 2:
								state = 2;
							
								if (!var2_box.MoveNext())
								{
									state = 3;
									goto case 3;
								}
								
								// Items are forwarded as they are, with no copying or wrapping.
								current = var2_box.Current;
								pos++;
								return true;
							case 3:
								state = 0;
								// The inner enumerator is released as soon as main is exhausted.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_box);
								var2_box = null;
								return false;
							
						}
						
					}
					
					return false;
				}
				#endregion
				public void Dispose()
				{
					// Releases main's enumerator if the consumer stops before it runs out.
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_box);
					var2_box = null;

				}
			}
		}
	}
}
