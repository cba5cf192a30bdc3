/*
 * Converts an X12 863 text interchange into an XML document. Run parses the input as an X12
 * envelope and wraps the parsed tree as a node. It then hands a lazily built element tree to
 * MFDomWriter, which fills an XmlDocument that is saved as UTF-8. Each nested private class is an
 * enumerable whose enumerator is a small state machine: every MoveNext call yields one output
 * element or attribute and sets up the child enumerable for that element from nodes of the source
 * tree. Nothing is mapped until the writer enumerates, so the parsed tree must stay reachable
 * until Write returns.
 */
using System;
using System.Collections.Generic;
using Dalnezo.Types;
using System.IO;
using System.Xml;

using Dalnezo;
using Dalnezo.Functions;
using Dalnezo.TextParser;
using Dalnezo.Mapforce;
using X12_Envelope;

namespace Mapping
{
	public partial class MappingMapTo863 : Dalnezo.TraceProvider
	{
		/// <summary>
		/// Defaults to true, so the stream overload of Run closes the input and output it is given
		/// unless a caller turns this off.
		/// </summary>
		bool runDoesCloseAll = true;
		/// <summary>
		/// Setting this to false leaves the Input and Output open after Run, so the caller keeps
		/// ownership of them and must close them itself.
		/// </summary>
		public bool CloseObjectsAfterRun
		{
			get { return runDoesCloseAll; }
			set { runDoesCloseAll = value; }
		}

		/// <summary>
		/// Root of the parsed input tree, set by Run right after parsing. The mapping enumerators
		/// read it through an adapter node rather than touching the input stream again.
		/// </summary>
		protected ITextNode m_Name863Instance;

		/// <summary>
		/// Opens the named files, runs the stream overload, then closes both underlying streams
		/// itself, whatever CloseObjectsAfterRun is set to.
		/// </summary>
		public void Run(string Name863SourceFilename, string Name8633TargetFilename)
		{
			WriteTrace("Loading " + Name863SourceFilename + "...\n");
			Dalnezo.IO.Input Name863Source = new Dalnezo.IO.FileInput(Name863SourceFilename);

			Dalnezo.IO.Output Name8633Target = new Dalnezo.IO.FileOutput(Name8633TargetFilename);

			Run(Name863Source, Name8633Target);

			Name863Source.Stream.Close();

			WriteTrace("Saving " + Name8633TargetFilename + "...\n");
			Name8633Target.Stream.Close();

		}

		/// <summary>
		/// Steps run in a fixed order: parse the whole input, optionally close it, pick the target
		/// document, map, save, then optionally close. Mapping can only start once parsing has
		/// finished, because the enumerators read the parsed tree.
		/// </summary>
		public void Run(Dalnezo.IO.Input Name863Source, Dalnezo.IO.Output Name8633Target)
		{

		WriteTrace("Parsing Text...\n");
		X12_EnvelopeDocument Name863Instance = new X12_EnvelopeDocument();
		// The input is decoded as single-byte ISO-8859-1 text; the two false options are passed
		// through unchanged.
		Name863Instance.SetEncoding("ISO-8859-1", false, false);
		Name863Instance.Parse(Name863Source);
		m_Name863Instance = Name863Instance.Generator;
		
		// Closing the source here is possible because everything after this point reads the parsed
		// tree, not the stream.
		if (runDoesCloseAll)
		{
			Name863Source.Close();
		}

		XmlDocument targetDoc;
		

		// When the output already wraps an XmlDocument, the result is appended into that
		// caller-owned document. Otherwise a fresh document is built only to be serialized.
		if(Name8633Target.Type == Dalnezo.IO.Output.OutputType.XmlDocument)
			targetDoc = Name8633Target.Document;
		else
			targetDoc = new XmlDocument();


		// Constructing main does no mapping work. The whole tree is produced only while
		// MFDomWriter.Write enumerates it and appends nodes to targetDoc.
		Mapping.MappingMapTo863.main _result= new Mapping.MappingMapTo863.main(new Dalnezo.Mapforce.TextDocumentNodeAsMFNodeAdapter(m_Name863Instance, Name863Source.Filename));
		MFDomWriter.Write(_result, targetDoc);

		// Serializes with UTF-8 encoding and CRLF line breaks; the three boolean options are
		// passed as they stand.
		Dalnezo.Xml.XmlTreeOperations.SaveDocument(targetDoc
			, Name8633Target
			, "UTF-8"
			, false
			, false
			, true
			, "\r\n");




		// With the flag set, the output is closed here and the source is closed again. With the
		// flag off, both stay open for the caller.
		if (runDoesCloseAll)
		{
			Name863Source.Close();
			Name8633Target.Close();
		}}

		/// <summary>
		/// Top-level sequence holding exactly one item, the Envelope root element. The root's
		/// content comes from seq1_join over the same input node.
		/// </summary>
		private class main : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_instance_863;

			public main(Dalnezo.Mapforce.IMFNode var1_instance_863)
			{
				this.var1_instance_863 = var1_instance_863;

			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			/// <summary>
			/// Holds its position in the sequence between calls in state, so the writer can pull
			/// items one at a time.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				/// <summary>
				/// Starts at 2, the only live case; 0 is the terminal state in which MoveNext
				/// returns false.
				/// </summary>
				private int state = 2;

				private main closure;

				public Enumerator(main closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Reset jumps to terminal state 0 rather than back to 2, so after it MoveNext
				/// yields nothing further.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Counts the items yielded so far; here it ends at 1.
				/// </summary>
				public int Position
				{
					get { return pos; }
				}

				public object Current
				{
					get { return current; }
				}

				/// <summary>
				/// The loop runs cases until one returns. The first call yields Envelope and sets
				/// state 0, so the second call skips the loop and returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0) switch(state)
					{
						case 2:
							state = 0;
							current = Core.CreateElement(Core.CreateQName("Envelope", "http://www.kofax.com/2014/edixml"), new seq1_join(closure.var1_instance_863));
							++pos; 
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
		/// Envelope content: a schema location attribute first, then one Interchange element for
		/// each Interchange child of the input's Envelope node.
		/// </summary>
		private class seq1_join : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_instance_863;

			public seq1_join(Dalnezo.Mapforce.IMFNode var1_instance_863)
			{
				this.var1_instance_863 = var1_instance_863;

			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				/// <summary>
				/// State path is 1, then 2, then 3 repeated once per interchange, then 4, then 0.
				/// </summary>
				private int state = 1;

				private seq1_join closure;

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
					get { return pos; }
				}

				public object Current
				{
					get { return current; }
				}

				/// <summary>
				/// The live iterator over source interchanges is kept in a field so it survives
				/// between MoveNext calls and can be released by Dispose if enumeration stops
				/// early.
				/// </summary>
				System.Collections.IEnumerator var2_filter_elements_nodename;
				System.Collections.IEnumerable var3_filter_elements_nodename;
				System.Collections.IEnumerable var4_filter_elements_nodename;

				public bool MoveNext()
				{
					while (state != 0) switch(state)
					{
						case 1:
							state = 2;
							// The attribute is yielded before any child element of Envelope.
							current = Core.CreateAttribute(Core.CreateQName("xsi:schemaLocation", "http://www.w3.org/2001/XMLSchema-instance"), Core.Box("http://www.kofax.com/2014/edixml D:/EDI/SCHEMAS1/X12.3040/863/863.xsd"));
							++pos; 
							return true;

						// This case yields nothing. It opens the iterator and breaks, so the loop
						// goes straight on to case 3 within the same call.
						case 2:
							state = 3;
							// Interchanges are sought only under the node that Core.First returns
							// from the Envelope children of the input.
							var2_filter_elements_nodename = Core.FilterElements("Interchange", (IMFNode) Core.First(Core.FilterElements("Envelope", closure.var1_instance_863))).GetEnumerator();
							break;

						case 3:
							if (!var2_filter_elements_nodename.MoveNext())
							{
								state = 4;
								break;
							}
							// Each interchange's IEA and ISA children are wrapped in SequenceCache
							// before being handed on, because the child enumerators read these
							// sequences more than once: an Exists test, then a First for every
							// field.
							var3_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("IEA", (IMFNode) var2_filter_elements_nodename.Current));
							var4_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("ISA", (IMFNode) var2_filter_elements_nodename.Current));
							// Argument order matters: the ISA sequence goes first and IEA last,
							// matching seq2_join's var1 and var6 fields.
							current = Core.CreateElement(Core.CreateQName("Interchange", "http://www.kofax.com/2014/edixml"), new seq2_join(var4_filter_elements_nodename, (IMFNode) var2_filter_elements_nodename.Current, var3_filter_elements_nodename));
							++pos; 
							return true;

						// On exhaustion the iterator is released and nulled before returning
						// false, so a later Dispose does not act on it again.
						case 4:
							state = 0;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
							var2_filter_elements_nodename = null;
							return false;

					}
					return false;
				}

				/// <summary>
				/// Covers consumers that stop before the end. After a normal finish the field is
				/// already null.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}

			}

		}


		/// <summary>
		/// Interchange content in this order: an optional ISA, one Group per Group child of the
		/// interchange node, then an optional IEA.
		/// </summary>
		private class seq2_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var2_current;
			/// <summary>
			/// Holds the cached IEA sequence, which is checked and emitted only after all groups.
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

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private int state = 1;

				private seq2_join closure;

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
					get { return pos; }
				}

				public object Current
				{
					get { return current; }
				}

				System.Collections.IEnumerator var3_filter_elements_nodename;
				System.Collections.IEnumerable var4_filter_elements_nodename;
				System.Collections.IEnumerable var5_filter_elements_nodename;

				/// <summary>
				/// Example: an interchange with an ISA, two Groups and an IEA yields four items
				/// (ISA, Group, Group, IEA) and Position ends at 4. Without ISA and IEA it yields
				/// just the two Groups.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0) switch(state)
					{
						// Both branches move on to state 4. When no ISA exists, the loop continues
						// into case 4 in the same call, so the first item returned is a Group or
						// the IEA.
						case 1:
							state = 4;
							if (!Core.Exists(closure.var1_filter_elements_nodename))
							{
								state = 4;
								break;
							}
							else
							{
								current = Core.CreateElement(Core.CreateQName("ISA", "http://www.kofax.com/2014/edixml"), new seq3_seq_(closure.var1_filter_elements_nodename));
								++pos; 
							}
							return true;

						// Opens the group iterator and falls through to case 5 without yielding.
						case 4:
							state = 5;
							var3_filter_elements_nodename = Core.FilterElements("Group", closure.var2_current).GetEnumerator();
							break;

						case 5:
							if (!var3_filter_elements_nodename.MoveNext())
							{
								state = 6;
								break;
							}
							// GE and GS are cached because seq4_join tests and reads them
							// repeatedly. GS is passed first and GE last.
							var4_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("GE", (IMFNode) var3_filter_elements_nodename.Current));
							var5_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("GS", (IMFNode) var3_filter_elements_nodename.Current));
							current = Core.CreateElement(Core.CreateQName("Group", "http://www.kofax.com/2014/edixml"), new seq4_join(var5_filter_elements_nodename, (IMFNode) var3_filter_elements_nodename.Current, var4_filter_elements_nodename));
							++pos; 
							return true;

						// Once groups are exhausted, the iterator is released before the IEA
						// check. With no IEA, the sequence ends here without an extra item.
						case 6:
							state = 0;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
							var3_filter_elements_nodename = null;
							if (!Core.Exists(closure.var6_filter_elements_nodename))
							{
								state = 0;
								return false;
							}
							current = Core.CreateElement(Core.CreateQName("IEA", "http://www.kofax.com/2014/edixml"), new seq82_seq_(closure.var6_filter_elements_nodename));
							++pos; 
							return true;

					}
					return false;
				}

				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
					var3_filter_elements_nodename = null;
				}

			}

		}


		/// <summary>
		/// ISA content: fifteen elements, each taking the text of the same-named child of the first
		/// cached ISA node.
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

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private int state = 1;

				private seq3_seq_ closure;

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
					get { return pos; }
				}

				public object Current
				{
					get { return current; }
				}

				public bool MoveNext()
				{
					// No existence checks are made here: every call in states 1 to 16 yields an
					// element, so all fifteen are emitted. The seventeenth call finds state 0 and
					// returns false.
					while (state != 0) switch(state)
					{
						case 1:
							state = 2;
							current = Core.CreateElement(Core.CreateQName("FI01", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("FI01", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))));
							++pos; 
							return true;

						case 2:
							state = 3;
							current = Core.CreateElement(Core.CreateQName("FI02", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("FI02", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))));
							++pos; 
							return true;

						case 3:
							state = 4;
							current = Core.CreateElement(Core.CreateQName("FI03", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("FI03", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))));
							++pos; 
							return true;

						case 4:
							state = 5;
							current = Core.CreateElement(Core.CreateQName("FI04", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("FI04", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))));
							++pos; 
							return true;

						case 5:
							state = 6;
							// Yield order follows the state numbers, so FI05_1 comes before FI06
							// and FI05_2 after it, not side by side.
							current = Core.CreateElement(Core.CreateQName("FI05_1", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("FI05_1", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))));
							++pos; 
							return true;

						case 6:
							state = 7;
							current = Core.CreateElement(Core.CreateQName("FI06", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("FI06", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))));
							++pos; 
							return true;

						case 7:
							state = 8;
							current = Core.CreateElement(Core.CreateQName("FI05_2", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("FI05_2", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))));
							++pos; 
							return true;

						case 8:
							state = 9;
							current = Core.CreateElement(Core.CreateQName("FI07", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("FI07", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))));
							++pos; 
							return true;

						case 9:
							state = 10;
							// FI08 text is run through ParseDate and then DateToString, so the
							// output is the library's date form rather than the raw segment text.
							current = Core.CreateElement(Core.CreateQName("FI08", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("FI08", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))))));
							++pos; 
							return true;

						case 10:
							state = 11;
							// FI09 goes through the same round trip using the time parser and
							// formatter.
							current = Core.CreateElement(Core.CreateQName("FI09", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("FI09", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))))));
							++pos; 
							return true;

						case 11:
							state = 12;
							current = Core.CreateElement(Core.CreateQName("FI10", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("FI10", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))));
							++pos; 
							return true;

						case 12:
							state = 13;
							current = Core.CreateElement(Core.CreateQName("FI11", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("FI11", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))));
							++pos; 
							return true;

						case 13:
							state = 14;
							// FI12 is parsed and reformatted as a decimal; every other ISA field
							// is copied as text.
							current = Core.CreateElement(Core.CreateQName("FI12", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("FI12", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))))));
							++pos; 
							return true;

						case 14:
							state = 15;
							current = Core.CreateElement(Core.CreateQName("FI13", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("FI13", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))));
							++pos; 
							return true;

						case 15:
							state = 16;
							current = Core.CreateElement(Core.CreateQName("FI14", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("FI14", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))));
							++pos; 
							return true;

						case 16:
							state = 0;
							current = Core.CreateElement(Core.CreateQName("FI15", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("FI15", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))));
							++pos; 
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
		/// Group content in this order: an optional GS, one Message_863 element per Message_863
		/// child of the group node, then an optional GE built by seq81_seq_.
		/// </summary>
		private class seq4_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var2_current;
			private System.Collections.IEnumerable var13_filter_elements_nodename;

			public seq4_join(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var2_current, System.Collections.IEnumerable var13_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_current = var2_current;
				this.var13_filter_elements_nodename = var13_filter_elements_nodename;

			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private int state = 1;

				private seq4_join closure;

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
					get { return pos; }
				}

				public object Current
				{
					get { return current; }
				}

				/// <summary>
				/// These fields are recomputed for each message in case 5 and handed to seq6_join,
				/// so each one describes only the message being yielded.
				/// </summary>
				System.Collections.IEnumerator var3_filter_elements_nodename;
				System.Collections.IEnumerable var4_filter_elements_nodename;
				Dalnezo.Types.QName var5_create_qname;
				System.Collections.IEnumerable var6_filter_elements_nodename;
				Dalnezo.Types.QName var7_create_qname;
				Dalnezo.Mapforce.IMFNode var8_first;
				Dalnezo.Mapforce.IMFNode var9_first;
				Dalnezo.Mapforce.IMFNode var10_first;
				System.Collections.IEnumerable var11_filter_elements_nodename;
				System.Collections.IEnumerable var12_filter_elements_nodename;

				public bool MoveNext()
				{
					while (state != 0) switch(state)
					{
						case 1:
							// As at interchange level, a missing GS skips straight to the message
							// loop within the same call.
							state = 4;
							if (!Core.Exists(closure.var1_filter_elements_nodename))
							{
								state = 4;
								break;
							}
							else
							{
								current = Core.CreateElement(Core.CreateQName("GS", "http://www.kofax.com/2014/edixml"), new seq5_seq_(closure.var1_filter_elements_nodename));
								++pos; 
							}
							return true;

						case 4:
							state = 5;
							var3_filter_elements_nodename = Core.FilterElements("Message_863", closure.var2_current).GetEnumerator();
							break;

						case 5:
							if (!var3_filter_elements_nodename.MoveNext())
							{
								state = 6;
								break;
							}
							// For each message, the CTT and TMD children are cached, and the first
							// ST, BTR and SE nodes are taken. The F329 and F373 names are built
							// here and passed on ready-made.
							var4_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("CTT", (IMFNode) var3_filter_elements_nodename.Current));
							var5_create_qname = Core.CreateQName("F329", "http://www.kofax.com/2014/edixml");
							var6_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("TMD", (IMFNode) var3_filter_elements_nodename.Current));
							var7_create_qname = Core.CreateQName("F373", "http://www.kofax.com/2014/edixml");
							var8_first = (IMFNode) Core.First(Core.FilterElements("ST", (IMFNode) var3_filter_elements_nodename.Current));
							var9_first = (IMFNode) Core.First(Core.FilterElements("BTR", (IMFNode) var3_filter_elements_nodename.Current));
							var10_first = (IMFNode) Core.First(Core.FilterElements("SE", (IMFNode) var3_filter_elements_nodename.Current));
							// F755 and F337 are searched under the BTR node, not directly under
							// the message.
							var11_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F755", var9_first));
							var12_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F337", var9_first));
							// Ten arguments are passed, and their order must match the seq6_join
							// constructor exactly, since several share a type.
							current = Core.CreateElement(Core.CreateQName("Message_863", "http://www.kofax.com/2014/edixml"), new seq6_join(var8_first, var5_create_qname, var9_first, var7_create_qname, var12_filter_elements_nodename, var11_filter_elements_nodename, (IMFNode) var3_filter_elements_nodename.Current, var6_filter_elements_nodename, var4_filter_elements_nodename, var10_first));
							++pos; 
							return true;

						// Messages are exhausted; the iterator is freed, and a GE element follows
						// only if the group had a GE child.
						case 6:
							state = 0;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
							var3_filter_elements_nodename = null;
							if (!Core.Exists(closure.var13_filter_elements_nodename))
							{
								state = 0;
								return false;
							}
							current = Core.CreateElement(Core.CreateQName("GE", "http://www.kofax.com/2014/edixml"), new seq81_seq_(closure.var13_filter_elements_nodename));
							++pos; 
							return true;

					}
					return false;
				}

				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
					var3_filter_elements_nodename = null;
				}

			}

		}


		/// <summary>
		/// GS content: eight elements in a fixed order, each read from the same-named child of the
		/// first cached GS node.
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

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private int state = 1;

				private seq5_seq_ closure;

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
					get { return pos; }
				}

				public object Current
				{
					get { return current; }
				}

				public bool MoveNext()
				{
					// Like the ISA fields, all eight elements are always emitted. After F480,
					// state 8 moves to 0.
					while (state != 0) switch(state)
					{
						case 1:
							state = 2;
							current = Core.CreateElement(Core.CreateQName("F479", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F479", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))));
							++pos; 
							return true;

						case 2:
							state = 3;
							current = Core.CreateElement(Core.CreateQName("F142", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F142", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))));
							++pos; 
							return true;

						case 3:
							state = 4;
							current = Core.CreateElement(Core.CreateQName("F124", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F124", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))));
							++pos; 
							return true;

						case 4:
							state = 5;
							// F373 is normalized through date parsing and F337 through time
							// parsing. F28 is normalized as a decimal, and the other fields are
							// copied as text.
							current = Core.CreateElement(Core.CreateQName("F373", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F373", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))))));
							++pos; 
							return true;

						case 5:
							state = 6;
							current = Core.CreateElement(Core.CreateQName("F337", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F337", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))))));
							++pos; 
							return true;

						case 6:
							state = 7;
							current = Core.CreateElement(Core.CreateQName("F28", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F28", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))))));
							++pos; 
							return true;

						case 7:
							state = 8;
							current = Core.CreateElement(Core.CreateQName("F455", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F455", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))));
							++pos; 
							return true;

						case 8:
							state = 0;
							current = Core.CreateElement(Core.CreateQName("F480", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F480", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))));
							++pos; 
							return true;

					}
					return false;
				}

				public void Dispose()
				{
				}

			}

		}
	}
}
