/*
 * Converts an X12 interchange held as text into an XML document whose element names match the
 * source segments and fields. Run parses the source into a text tree, wraps that tree as a
 * navigable node, and passes the root sequence `main` to a DOM writer. The writer pulls each
 * element's children on demand through nested enumerables. Each nested class keeps the values
 * captured from its parent, and its Enumerator is a small state machine whose `state` field
 * chooses the next child to yield. The output nests Envelope, then Interchange (ISA, Group*, IEA),
 * then Group (GS, Message_980*, GE), then Message_980 (ST, BT1*, SE); some fields are parsed and
 * reformatted as dates, times or decimals on the way.
 */
using System;
using System.Xml;
using System.Collections.Generic;
using System.Collections;
using System.Linq;
using Dalnezo;
using Dalnezo.Functions;
using Functions = Dalnezo.Functions;
using Dalnezo.Mapforce;
using Dalnezo.Types;

namespace Mapping
{
	/// <summary>
	/// Entry point for the conversion; the TraceProvider base supplies WriteTrace, which reports
	/// each phase (loading, parsing, saving) as Run proceeds.
	/// </summary>
	public class MappingMapTo980 : Dalnezo.TraceProvider
	{

		/// <summary>
		/// Defaults to true; when true, Run(Input, Output) closes the source once parsing ends and
		/// closes both source and target at the end. Set it to false to keep caller-owned
		/// Input/Output objects open after the run.
		/// </summary>
		private bool runDoesCloseAll = true;
		/// <summary>
		/// Public switch over runDoesCloseAll; it is read only inside Run(Input, Output), so it
		/// must be set before that call to take effect.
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
		/// Root of the parsed source tree, set by Run(Input, Output) from the parser's Generator;
		/// it stays set after the run and is replaced on the next run.
		/// </summary>
		protected Dalnezo.TextParser.ITextNode m_Name980Instance;

		public MappingMapTo980()
		{
		}

		/// <summary>
		/// File-based overload: opens the source and target paths, runs the stream-based overload,
		/// then closes the underlying streams directly, so the file handles are released whatever
		/// CloseObjectsAfterRun is set to.
		/// </summary>
		public void Run(String Name980SourceFilename, String Name9803TargetFilename)
		{
			WriteTrace("Loading " + Name980SourceFilename + "...\n");
			Dalnezo.IO.Input Name980Source = new Dalnezo.IO.FileInput(Name980SourceFilename);
			Dalnezo.IO.Output Name9803Target = new Dalnezo.IO.FileOutput(Name9803TargetFilename);
			
			// All parsing, mapping and writing happen inside this call; the trace messages around
			// it only mark progress.
			Run(Name980Source, Name9803Target);
			
			// The source stream is closed before the target so the input is released as soon as
			// the mapping is done.
			Name980Source.Stream.Close();
			
			WriteTrace("Saving " + Name9803TargetFilename + "...\n" );
			// The target stream is closed last, after SaveDocument inside the other overload has
			// written to it.
			Name9803Target.Stream.Close();
		}

		/// <summary>
		/// Parses the source as an X12 envelope, maps the parsed tree into an XML document, and
		/// saves that document to the target. The order matters: the tree must exist before `main`
		/// is built, and the writer must finish before SaveDocument serializes the result.
		/// </summary>
		public void Run(Dalnezo.IO.Input Name980Source, Dalnezo.IO.Output Name9803Target)
		{
			WriteTrace("Parsing Text...\n");
			
			// The envelope document object does the text parsing; its Generator property
			// afterwards holds the root of the parsed tree.
			X12_Envelope.X12_EnvelopeDocument doc_Name980Instance = new X12_Envelope.X12_EnvelopeDocument();
			// The encoding has to be set before Parse so that the source bytes are decoded as
			// ISO-8859-1.
			doc_Name980Instance.SetEncoding("ISO-8859-1", false, false);
			doc_Name980Instance.Parse(Name980Source);
			// The parsed root is kept in a field, and the mapping below reads only this tree plus
			// the source's Filename.
			m_Name980Instance = doc_Name980Instance.Generator;
			// Closing the source here is possible because the later steps read only the parsed
			// tree; the same Close is called again at the end when the flag is true.
			if(runDoesCloseAll)
				Name980Source.Close();

			// If the target wraps an XmlDocument, the mapping writes straight into that document;
			// otherwise a fresh document is built and later serialized to the target.
			System.Xml.XmlDocument Name9803TargetEdiDoc = (Name9803Target.Type == Dalnezo.IO.Output.OutputType.XmlDocument) ? Name9803Target.Document : new XmlDocument();
			
			// The adapter presents the parsed text tree as an IMFNode, so FilterElements can
			// select children by element name; the root sequence `main` takes that node as its
			// only input.
			main main_node_instance = new main(new TextDocumentNodeAsMFNodeAdapter(m_Name980Instance, Name980Source.Filename));
			// The writer enumerates `main` and, through each created element's child sequence,
			// every nested enumerable below it. All reads of the source tree therefore happen
			// during this call, in document order.
			MFDomWriter.Write(main_node_instance, Name9803TargetEdiDoc);
			
			// Serializes the document as UTF-8 with CRLF line breaks; when the target is an
			// XmlDocument the same document object is passed through.
			Dalnezo.Xml.XmlTreeOperations.SaveDocument(Name9803TargetEdiDoc, Name9803Target, "UTF-8", false, false, true, "\r\n");
			
			// Final cleanup is skipped when CloseObjectsAfterRun is false, so in that case the
			// caller stays responsible for closing both objects.
			if (runDoesCloseAll)
			{
				Name980Source.Close();
				Name9803Target.Close();
			}
		}

		/// <summary>
		/// A sequence that yields every item produced by `main` unchanged, by delegating to a fresh
		/// `main` enumerator built over the captured source node.
		/// </summary>
		private class Outer : IEnumerable
		{
			/// <summary>
			/// Source node captured at construction and handed to `main` when enumeration begins.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_instance_980;
		
			public Outer(Dalnezo.Mapforce.IMFNode var1_instance_980)
			 {
				this.var1_instance_980 = var1_instance_980;
			}
		
			public IEnumerator GetEnumerator()
			{
				// Every call returns a new enumerator starting at state 1, so the same Outer can
				// be enumerated more than once.
				return new Enumerator(this);
			}
		
			private class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Last item yielded; it only has meaning after MoveNext returned true.
				/// </summary>
				private object current;
				/// <summary>
				/// Count of items yielded so far, exposed through Position.
				/// </summary>
				private int pos;
				private Outer closure;
				/// <summary>
				/// Inner enumerator over `main`; it is created lazily on the first MoveNext and
				/// released once it is exhausted or on Dispose.
				/// </summary>
				private System.Collections.IEnumerator var2_box;
				/// <summary>
				/// 1 means not yet started, 2 means relaying inner items, 3 means cleanup, and 0
				/// means finished.
				/// </summary>
				private int state = 1;

				public Enumerator(Outer closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Reset sets state to 0, which ends the sequence rather than restarting it: any
				/// later MoveNext returns false without yielding anything. This is the same in
				/// every enumerator of this class.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Counts yielded items; after three successful MoveNext calls it reads 3.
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
				/// The while loop runs until a case returns; each transition either returns or
				/// jumps with goto to the next case. Every nonzero state value must match a case
				/// label, because a state with no matching case would keep the loop spinning.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					switch (state)
					{
						case 1:
							state = 2;
							// The inner `main` sequence is built only when enumeration actually
							// starts, and the goto enters case 2 in the same call.
							var2_box = new main(closure.var1_instance_980).GetEnumerator();
							goto case 2;
						
						case 2:
							state = 2;
							// Once the inner sequence is empty, control moves to cleanup, which
							// ends the outer sequence with false.
							if (!var2_box.MoveNext())
							{
								state = 3;
								goto case 3;
							}
							
							// Each inner item is passed through as is; one outer MoveNext yields
							// exactly one inner item.
							current = var2_box.Current;
							pos++;
							return true;
						
						case 3:
							state = 0;
							// The inner enumerator is disposed and cleared here, so a later
							// Dispose call finds null.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var2_box);
							var2_box = null;
							return false;
					}

					return false;
				}
				/// <summary>
				/// Dispose can come before the sequence ends, for example when the consumer stops
				/// early; it then releases the inner enumerator.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_box);
					var2_box = null;
				}
			}
		}

		/// <summary>
		/// Root sequence of the mapping: it yields exactly one item, the Envelope element, whose
		/// children are produced lazily by seq1_join from the source node.
		/// </summary>
		private class main : IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_instance_980;
		
			public main(Dalnezo.Mapforce.IMFNode var1_instance_980)
			 {
				this.var1_instance_980 = var1_instance_980;
			}
		
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private main closure;
				/// <summary>
				/// Starts at 2 because the only case is labelled 2; that case sets 0, so the second
				/// MoveNext returns false.
				/// </summary>
				private int state = 2;

				public Enumerator(main closure)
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
					while (state != 0)
					switch (state)
					{
						case 2:
							state = 0;
							// The children are not computed here: seq1_join is handed to
							// CreateElement and is only enumerated when the writer walks into
							// Envelope.
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("Envelope", "http://www.galtarix.com/2014/edixml"), new seq1_join(closure.var1_instance_980));
							pos++;
							return true;
						
					}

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
		/// Children of the output Envelope: first the xsi:schemaLocation attribute, then one
		/// Interchange element for each Interchange found under the first source Envelope.
		/// </summary>
		private class seq1_join : IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_instance_980;
		
			public seq1_join(Dalnezo.Mapforce.IMFNode var1_instance_980)
			 {
				this.var1_instance_980 = var1_instance_980;
			}
		
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq1_join closure;
				/// <summary>
				/// Enumerator over the source Interchange nodes; it is opened in case 2 and
				/// disposed in case 4 or on Dispose.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				/// <summary>
				/// Cached IEA children of the Interchange being mapped; the field is replaced for
				/// each Interchange.
				/// </summary>
				private System.Collections.IEnumerable var3_filter_elements_nodename;
				/// <summary>
				/// Cached ISA children of the Interchange being mapped; the field is replaced for
				/// each Interchange.
				/// </summary>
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
					get { return pos; }
				}
				
				public object Current
				{
					get { return current; }
				}

				public bool MoveNext()
				{
					while (state != 0)
					switch (state)
					{
						case 1:
							state = 2;
							// The attribute is yielded first so that it lands on Envelope before
							// any child element. It sets the schema location from a fixed string.
							current = Functions.Core.CreateAttribute(Functions.Core.CreateQName("xsi:schemaLocation", "http://www.w3.org/2001/XMLSchema-instance"), Functions.Core.Box("http://www.galtarix.com/2014/edixml D:/EDI/SCHEMAS1/X12.3040/980/980.xsd"));
							pos++;
							return true;
						
						case 2:
							state = 3;
							// Only the first source Envelope is searched; its Interchange children
							// are enumerated one by one, and the goto reads the first one in this
							// same call.
							var2_filter_elements_nodename = Functions.Core.FilterElements("Interchange", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("Envelope", closure.var1_instance_980))).GetEnumerator();
							goto case 3;
						
						case 3:
							state = 3;
							// When there are no Interchange nodes left, case 4 releases the
							// enumerator and ends the sequence.
							if (!var2_filter_elements_nodename.MoveNext())
							{
								state = 4;
								goto case 4;
							}
							
							// The IEA and ISA selections are wrapped in SequenceCache because they
							// are read more than once further down: seq2_join tests them with
							// Exists, and seq3_seq_ and seq11_seq_ then call First on them once
							// per field.
							var3_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("IEA", (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
							var4_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("ISA", (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
							// Argument order must match the seq2_join constructor: the ISA
							// sequence, then the current Interchange node, then the IEA sequence.
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("Interchange", "http://www.galtarix.com/2014/edixml"), new seq2_join(var4_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current, var3_filter_elements_nodename));
							pos++;
							return true;
						
						case 4:
							state = 0;
							// The enumerator is disposed and cleared before returning false, so
							// Dispose afterwards does nothing more.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
							var2_filter_elements_nodename = null;
							return false;
						
					}

					return false;
				}
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Children of one Interchange: an ISA element when an ISA exists, then one Group for each
		/// Group child, then an IEA element when an IEA exists. For example, if ISA is present,
		/// there are two groups and there is no IEA, successive MoveNext calls yield ISA, Group,
		/// Group, and then false.
		/// </summary>
		private class seq2_join : IEnumerable
		{
			/// <summary>
			/// ISA sequence; it is tested with Exists and passed on to seq3_seq_.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// The source Interchange node, searched for Group children.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var2_current;
			/// <summary>
			/// IEA sequence; it is tested with Exists after all groups and passed on to seq11_seq_.
			/// </summary>
			private System.Collections.IEnumerable var6_filter_elements_nodename;
		
			public seq2_join(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var2_current, System.Collections.IEnumerable var6_filter_elements_nodename)
			 {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_current = var2_current;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}
		
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		
			private class Enumerator : IMFEnumerator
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
					get { return pos; }
				}
				
				public object Current
				{
					get { return current; }
				}

				public bool MoveNext()
				{
					while (state != 0)
					switch (state)
					{
						case 1:
							// The state is set to 4 before the Exists test, so whether ISA is
							// yielded or skipped, the next step is always the Group loop.
							state = 4;
							if (!Functions.Core.Exists(closure.var1_filter_elements_nodename))
							{
								state = 4;
								goto case 4;
							}
							
							// ISA's fields come lazily from seq3_seq_, which reads the first ISA
							// in the cached sequence.
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("ISA", "http://www.galtarix.com/2014/edixml"), new seq3_seq_(closure.var1_filter_elements_nodename));
							pos++;
							return true;
						
						case 4:
							state = 5;
							// Opens the Group enumeration on the Interchange node; the goto reads
							// the first Group in the same call.
							var3_filter_elements_nodename = Functions.Core.FilterElements("Group", closure.var2_current).GetEnumerator();
							goto case 5;
						
						case 5:
							state = 5;
							if (!var3_filter_elements_nodename.MoveNext())
							{
								state = 6;
								goto case 6;
							}
							
							// GE and GS are cached for the same reason as ISA and IEA: seq4_join
							// checks them with Exists and the field sequences read them with
							// First.
							var4_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("GE", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
							var5_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("GS", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
							// Argument order for seq4_join: the GS sequence, the current Group
							// node, the GE sequence.
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("Group", "http://www.galtarix.com/2014/edixml"), new seq4_join(var5_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current, var4_filter_elements_nodename));
							pos++;
							return true;
						
						case 6:
							state = 0;
							// The Group enumerator is released before the optional IEA step, which
							// is the final item of this sequence.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
							var3_filter_elements_nodename = null;
							// With no IEA the sequence ends here; because state is already 0,
							// later calls also return false.
							if (!Functions.Core.Exists(closure.var6_filter_elements_nodename))
							{
								state = 0;
								return false;
							}
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("IEA", "http://www.galtarix.com/2014/edixml"), new seq11_seq_(closure.var6_filter_elements_nodename));
							pos++;
							return true;
						
					}

					return false;
				}
				/// <summary>
				/// Dispose handles the case where the consumer stops while groups are still being
				/// read.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
					var3_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Fields of the ISA element, yielded in a fixed order as 16 elements, FI01 to FI15, with
		/// FI05_1, FI06 and FI05_2 in that order. Each value is the text of the first same-named
		/// child of the first ISA in the cached sequence. FI08 is passed through date parsing, FI09
		/// through time parsing and FI12 through decimal parsing; the other fields are copied as
		/// text.
		/// </summary>
		private class seq3_seq_ : IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
		
			public seq3_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
			 {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
		
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq3_seq_ closure;
				/// <summary>
				/// Runs through 1 to 16 one step per call; case 16 sets 0, so the 17th call returns
				/// false.
				/// </summary>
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
					get { return pos; }
				}
				
				public object Current
				{
					get { return current; }
				}

				public bool MoveNext()
				{
					while (state != 0)
					switch (state)
					{
						case 1:
							state = 2;
							// The value is built from the inside out: First picks the first ISA,
							// FilterElements selects its FI01 children, First takes the first of
							// those, NodeToString reads its text, and Box wraps that text as the
							// element's content.
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("FI01", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("FI01", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						
						case 2:
							state = 3;
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("FI02", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("FI02", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						
						case 3:
							state = 4;
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("FI03", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("FI03", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						
						case 4:
							state = 5;
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("FI04", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("FI04", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						
						case 5:
							state = 6;
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("FI05_1", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("FI05_1", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						
						case 6:
							state = 7;
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("FI06", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("FI06", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						
						case 7:
							state = 8;
							// FI05_2 comes after FI06 on purpose; the order of these cases is the
							// order of the output elements, so moving a case reorders the
							// document.
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("FI05_2", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("FI05_2", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						
						case 8:
							state = 9;
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("FI07", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("FI07", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						
						case 9:
							state = 10;
							// The FI08 text is parsed as a date and then written back with
							// DateToString, so the output carries the date in the library's string
							// form rather than the raw segment text.
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("FI08", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("FI08", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						
						case 10:
							state = 11;
							// FI09 goes through the same round trip as FI08, but as a time value.
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("FI09", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("FI09", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						
						case 11:
							state = 12;
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("FI10", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("FI10", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						
						case 12:
							state = 13;
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("FI11", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("FI11", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						
						case 13:
							state = 14;
							// FI12 is parsed as a decimal and written back as a string, so the
							// output holds a normalized number rather than the raw digits.
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("FI12", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("FI12", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						
						case 14:
							state = 15;
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("FI13", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("FI13", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						
						case 15:
							state = 16;
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("FI14", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("FI14", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						
						case 16:
							// The last case sets state 0 before returning true; the next call
							// skips the loop and returns false.
							state = 0;
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("FI15", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("FI15", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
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
		/// Children of one Group: a GS element when a GS exists, then one Message_980 element for
		/// each Message_980 child, then a GE element when a GE exists. It follows the same
		/// three-step pattern as seq2_join, one level down.
		/// </summary>
		private class seq4_join : IEnumerable
		{
			/// <summary>
			/// GS sequence; it is tested with Exists and its fields are read by seq5_seq_.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// The source Group node, searched for Message_980 children.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var2_current;
			/// <summary>
			/// GE sequence; it is tested with Exists after all messages and its fields are read by
			/// seq10_seq_.
			/// </summary>
			private System.Collections.IEnumerable var8_filter_elements_nodename;
		
			public seq4_join(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var2_current, System.Collections.IEnumerable var8_filter_elements_nodename)
			 {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_current = var2_current;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
			}
		
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq4_join closure;
				/// <summary>
				/// Enumerator over the source Message_980 nodes of this group.
				/// </summary>
				private System.Collections.IEnumerator var3_filter_elements_nodename;
				/// <summary>
				/// QName for F143, rebuilt for each message and shared with the ST and BT1 field
				/// sequences.
				/// </summary>
				private Dalnezo.Types.QName var4_create_qname;
				/// <summary>
				/// QName for F329, rebuilt for each message and shared with the ST and SE field
				/// sequences.
				/// </summary>
				private Dalnezo.Types.QName var5_create_qname;
				/// <summary>
				/// The first SE child of the current message.
				/// </summary>
				private Dalnezo.Mapforce.IMFNode var6_first;
				/// <summary>
				/// The first ST child of the current message.
				/// </summary>
				private Dalnezo.Mapforce.IMFNode var7_first;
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
					get { return pos; }
				}
				
				public object Current
				{
					get { return current; }
				}

				public bool MoveNext()
				{
					while (state != 0)
					switch (state)
					{
						case 1:
							// As in seq2_join, state 4 is set before the test, so a missing GS
							// falls straight through to the message loop within the same call.
							state = 4;
							if (!Functions.Core.Exists(closure.var1_filter_elements_nodename))
							{
								state = 4;
								goto case 4;
							}
							
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("GS", "http://www.galtarix.com/2014/edixml"), new seq5_seq_(closure.var1_filter_elements_nodename));
							pos++;
							return true;
						
						case 4:
							state = 5;
							// Opens the Message_980 enumeration on the Group node; the goto reads
							// the first message immediately.
							var3_filter_elements_nodename = Functions.Core.FilterElements("Message_980", closure.var2_current).GetEnumerator();
							goto case 5;
						
						case 5:
							state = 5;
							if (!var3_filter_elements_nodename.MoveNext())
							{
								state = 6;
								goto case 6;
							}
							
							// The two QNames are built once per message and passed down, so the
							// ST, BT1 and SE fields reuse them instead of building new names for
							// each field.
							var4_create_qname = Functions.Core.CreateQName("F143", "http://www.galtarix.com/2014/edixml");
							var5_create_qname = Functions.Core.CreateQName("F329", "http://www.galtarix.com/2014/edixml");
							// Only the first SE and the first ST of each message are used; any
							// further ST or SE children are ignored.
							var6_first = (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("SE", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
							var7_first = (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("ST", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
							// Argument order for seq6_join: the F143 name, the ST node, the F329
							// name, the message node, the SE node.
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("Message_980", "http://www.galtarix.com/2014/edixml"), new seq6_join(var4_create_qname, var7_first, var5_create_qname, (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current, var6_first));
							pos++;
							return true;
						
						case 6:
							state = 0;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
							var3_filter_elements_nodename = null;
							// GE is optional; with none, the group ends right after its last
							// message.
							if (!Functions.Core.Exists(closure.var8_filter_elements_nodename))
							{
								state = 0;
								return false;
							}
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("GE", "http://www.galtarix.com/2014/edixml"), new seq10_seq_(closure.var8_filter_elements_nodename));
							pos++;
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
		/// Fields of the GS element, yielded in a fixed order as 8 elements: F479, F142, F124, F373
		/// as a date, F337 as a time, F28 as a decimal, then F455 and F480. Each is read from the
		/// first GS in the cached sequence.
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
		
			private class Enumerator : IMFEnumerator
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
					get { return pos; }
				}
				
				public object Current
				{
					get { return current; }
				}

				public bool MoveNext()
				{
					while (state != 0)
					switch (state)
					{
						case 1:
							state = 2;
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F479", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F479", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						
						case 2:
							state = 3;
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F142", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F142", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						
						case 3:
							state = 4;
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F124", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F124", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						
						case 4:
							state = 5;
							// F373 is round-tripped through the date parser so the output date is
							// normalized; F337 below does the same with a time.
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F373", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						
						case 5:
							state = 6;
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F337", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F337", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						
						case 6:
							state = 7;
							// F28 is parsed as a decimal and written back as a string, the same
							// way as the other numeric fields.
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F28", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F28", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						
						case 7:
							state = 8;
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F455", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F455", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						
						case 8:
							state = 0;
							// The final field; state 0 ends the sequence after this element.
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F480", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F480", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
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
		/// Children of one Message_980: an ST element, then one BT1 element for each BT1 child,
		/// then an SE element. Unlike ISA, GS, IEA and GE, the ST and SE elements are yielded with
		/// no Exists check.
		/// </summary>
		private class seq6_join : IEnumerable
		{
			/// <summary>
			/// F143 QName shared from seq4_join.
			/// </summary>
			private Dalnezo.Types.QName var1_create_qname;
			/// <summary>
			/// The first ST node of the message.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var2_first;
			/// <summary>
			/// F329 QName shared from seq4_join.
			/// </summary>
			private Dalnezo.Types.QName var3_create_qname;
			/// <summary>
			/// The message node, searched for BT1 children.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var4_current;
			/// <summary>
			/// The first SE node of the message.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var13_first;
		
			public seq6_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, Dalnezo.Types.QName var3_create_qname, Dalnezo.Mapforce.IMFNode var4_current, Dalnezo.Mapforce.IMFNode var13_first)
			 {
				this.var1_create_qname = var1_create_qname;
				this.var2_first = var2_first;
				this.var3_create_qname = var3_create_qname;
				this.var4_current = var4_current;
				this.var13_first = var13_first;
			}
		
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq6_join closure;
				/// <summary>
				/// Enumerator over the BT1 children of the message.
				/// </summary>
				private System.Collections.IEnumerator var5_filter_elements_nodename;
				/// <summary>
				/// The seven cached sequences hold BT1's optional sub-fields for the BT1 being
				/// mapped; all of them are replaced for each BT1.
				/// </summary>
				private System.Collections.IEnumerable var6_filter_elements_nodename;
				private System.Collections.IEnumerable var7_filter_elements_nodename;
				private System.Collections.IEnumerable var8_filter_elements_nodename;
				private System.Collections.IEnumerable var9_filter_elements_nodename;
				private System.Collections.IEnumerable var10_filter_elements_nodename;
				private System.Collections.IEnumerable var11_filter_elements_nodename;
				private System.Collections.IEnumerable var12_filter_elements_nodename;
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
					get { return pos; }
				}
				
				public object Current
				{
					get { return current; }
				}

				public bool MoveNext()
				{
					while (state != 0)
					switch (state)
					{
						case 1:
							state = 2;
							// ST's two fields come from seq7_seq_, which uses the shared F143 and
							// F329 names.
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("ST", "http://www.galtarix.com/2014/edixml"), new seq7_seq_(closure.var1_create_qname, closure.var2_first, closure.var3_create_qname));
							pos++;
							return true;
						
						case 2:
							state = 3;
							// Opens the BT1 enumeration on the message node; the goto reads the
							// first BT1 in the same call.
							var5_filter_elements_nodename = Functions.Core.FilterElements("BT1", closure.var4_current).GetEnumerator();
							goto case 3;
						
						case 3:
							state = 3;
							if (!var5_filter_elements_nodename.MoveNext())
							{
								state = 4;
								goto case 4;
							}
							
							// Each optional field is cached because seq8_join first tests it with
							// Exists and then reads it with First.
							var6_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F518_3", (Dalnezo.Mapforce.IMFNode)var5_filter_elements_nodename.Current));
							var7_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F518_2", (Dalnezo.Mapforce.IMFNode)var5_filter_elements_nodename.Current));
							var8_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F517_1", (Dalnezo.Mapforce.IMFNode)var5_filter_elements_nodename.Current));
							var9_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F516_3", (Dalnezo.Mapforce.IMFNode)var5_filter_elements_nodename.Current));
							var10_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F517_3", (Dalnezo.Mapforce.IMFNode)var5_filter_elements_nodename.Current));
							var11_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F517_2", (Dalnezo.Mapforce.IMFNode)var5_filter_elements_nodename.Current));
							var12_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F516_2", (Dalnezo.Mapforce.IMFNode)var5_filter_elements_nodename.Current));
							// The argument order differs from the order in which the sequences
							// were created and must match seq8_join's parameters: F517_1, F516_2,
							// F517_2, F518_2, F516_3, F517_3, F518_3.
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("BT1", "http://www.galtarix.com/2014/edixml"), new seq8_join(closure.var1_create_qname, (Dalnezo.Mapforce.IMFNode)var5_filter_elements_nodename.Current, var8_filter_elements_nodename, var12_filter_elements_nodename, var11_filter_elements_nodename, var7_filter_elements_nodename, var9_filter_elements_nodename, var10_filter_elements_nodename, var6_filter_elements_nodename));
							pos++;
							return true;
						
						case 4:
							state = 0;
							// Once the BT1 enumerator is released, the same call goes on to yield
							// SE, so SE always follows the last BT1.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var5_filter_elements_nodename);
							var5_filter_elements_nodename = null;
							// SE's fields come from seq9_seq_, which reads from the first SE node
							// and uses the shared F329 name.
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("SE", "http://www.galtarix.com/2014/edixml"), new seq9_seq_(closure.var13_first, closure.var3_create_qname));
							pos++;
							return true;
						
					}

					return false;
				}
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var5_filter_elements_nodename);
					var5_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Fields of the ST element: F143 and then F329, each taken as text from the first
		/// same-named child of the ST node, with the QNames supplied by the caller.
		/// </summary>
		private class seq7_seq_ : IEnumerable
		{
			private Dalnezo.Types.QName var1_create_qname;
			private Dalnezo.Mapforce.IMFNode var2_first;
			private Dalnezo.Types.QName var3_create_qname;
		
			public seq7_seq_(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, Dalnezo.Types.QName var3_create_qname)
			 {
				this.var1_create_qname = var1_create_qname;
				this.var2_first = var2_first;
				this.var3_create_qname = var3_create_qname;
			}
		
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		
			private class Enumerator : IMFEnumerator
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
					get { return pos; }
				}
				
				public object Current
				{
					get { return current; }
				}

				public bool MoveNext()
				{
					while (state != 0)
					switch (state)
					{
						case 1:
							state = 2;
							// The element name comes from the shared QName, but the child is still
							// looked up by its local name, F143.
							current = Functions.Core.CreateElement(closure.var1_create_qname, Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F143", closure.var2_first)))));
							pos++;
							return true;
						
						case 2:
							state = 0;
							// Second and last field; state 0 means the third call returns false.
							current = Functions.Core.CreateElement(closure.var3_create_qname, Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F329", closure.var2_first)))));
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
		/// Fields of one BT1 element. F143, F515, F516_1 and F518_1 are always yielded and are read
		/// from the BT1 node. The seven other fields are yielded only if their cached sequence is
		/// not empty. F515, F518_1, F518_2 and F518_3 go through decimal parsing.
		/// </summary>
		private class seq8_join : IEnumerable
		{
			private Dalnezo.Types.QName var1_create_qname;
			/// <summary>
			/// The BT1 node, used for the fields that are always present.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var2_current;
			/// <summary>
			/// The optional sequences, from var3 to var9, are in turn F517_1, F516_2, F517_2,
			/// F518_2, F516_3, F517_3 and F518_3.
			/// </summary>
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private System.Collections.IEnumerable var9_filter_elements_nodename;
		
			public seq8_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_current, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename)
			 {
				this.var1_create_qname = var1_create_qname;
				this.var2_current = var2_current;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
			}
		
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq8_join closure;
				/// <summary>
				/// The state values jump (4, 7, 8, 11, 14, 17, 20, 23) because only the labels
				/// listed are used; any new state must get a matching case.
				/// </summary>
				private int state = 1;

				public Enumerator(seq8_join closure)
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
					while (state != 0)
					switch (state)
					{
						case 1:
							state = 2;
							// F143 uses the shared QName passed down from seq4_join.
							current = Functions.Core.CreateElement(closure.var1_create_qname, Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F143", closure.var2_current)))));
							pos++;
							return true;
						
						case 2:
							state = 3;
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F515", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F515", closure.var2_current)))))));
							pos++;
							return true;
						
						case 3:
							state = 4;
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F516_1", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F516_1", closure.var2_current)))));
							pos++;
							return true;
						
						case 4:
							// Example: if this BT1 has no F517_1, the code sets state 7 and jumps
							// to case 7, so this single call yields F518_1 instead. One call can
							// skip several missing optional fields in a row.
							state = 7;
							if (!Functions.Core.Exists(closure.var3_filter_elements_nodename))
							{
								state = 7;
								goto case 7;
							}
							
							// The value comes straight from the cached sequence; the field itself
							// is the element, so no further filtering is needed.
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F517_1", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var3_filter_elements_nodename))));
							pos++;
							return true;
						
						case 7:
							state = 8;
							// F518_1 has no Exists guard and always sits between the optional
							// F517_1 and F516_2.
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F518_1", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F518_1", closure.var2_current)))))));
							pos++;
							return true;
						
						case 8:
							state = 11;
							if (!Functions.Core.Exists(closure.var4_filter_elements_nodename))
							{
								state = 11;
								goto case 11;
							}
							
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F516_2", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var4_filter_elements_nodename))));
							pos++;
							return true;
						
						case 11:
							state = 14;
							if (!Functions.Core.Exists(closure.var5_filter_elements_nodename))
							{
								state = 14;
								goto case 14;
							}
							
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F517_2", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var5_filter_elements_nodename))));
							pos++;
							return true;
						
						case 14:
							state = 17;
							if (!Functions.Core.Exists(closure.var6_filter_elements_nodename))
							{
								state = 17;
								goto case 17;
							}
							
							// The optional F518 fields are parsed as decimals, like F518_1.
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F518_2", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var6_filter_elements_nodename))))));
							pos++;
							return true;
						
						case 17:
							state = 20;
							if (!Functions.Core.Exists(closure.var7_filter_elements_nodename))
							{
								state = 20;
								goto case 20;
							}
							
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F516_3", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var7_filter_elements_nodename))));
							pos++;
							return true;
						
						case 20:
							state = 23;
							if (!Functions.Core.Exists(closure.var8_filter_elements_nodename))
							{
								state = 23;
								goto case 23;
							}
							
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F517_3", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var8_filter_elements_nodename))));
							pos++;
							return true;
						
						case 23:
							state = 0;
							// The final optional field; if it is missing, the sequence ends
							// without a last element.
							if (!Functions.Core.Exists(closure.var9_filter_elements_nodename))
							{
								state = 0;
								return false;
							}
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F518_3", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var9_filter_elements_nodename))))));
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
		/// Fields of the SE element: F96 parsed as a decimal, then F329 using the shared QName,
		/// both read from the first SE node.
		/// </summary>
		private class seq9_seq_ : IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_first;
			private Dalnezo.Types.QName var2_create_qname;
		
			public seq9_seq_(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname)
			 {
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
			}
		
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq9_seq_ closure;
				private int state = 1;

				public Enumerator(seq9_seq_ closure)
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
					while (state != 0)
					switch (state)
					{
						case 1:
							state = 2;
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F96", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F96", closure.var1_first)))))));
							pos++;
							return true;
						
						case 2:
							state = 0;
							// The name comes from the shared F329 QName; the value is the text of
							// SE's first F329 child.
							current = Functions.Core.CreateElement(closure.var2_create_qname, Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F329", closure.var1_first)))));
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
		/// Fields of the GE element: F97 and F28, both parsed as decimals and read from the first
		/// GE in the cached sequence.
		/// </summary>
		private class seq10_seq_ : IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
		
			public seq10_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
			 {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
		
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq10_seq_ closure;
				private int state = 1;

				public Enumerator(seq10_seq_ closure)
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
					while (state != 0)
					switch (state)
					{
						case 1:
							state = 2;
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F97", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F97", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						
						case 2:
							state = 0;
							// Second and last field; the next call returns false.
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F28", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F28", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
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
		/// Fields of the IEA element: FI16 and FI12, both parsed as decimals and read from the
		/// first IEA in the cached sequence.
		/// </summary>
		private class seq11_seq_ : IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
		
			public seq11_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
			 {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
		
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq11_seq_ closure;
				private int state = 1;

				public Enumerator(seq11_seq_ closure)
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
					while (state != 0)
					switch (state)
					{
						case 1:
							state = 2;
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("FI16", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("FI16", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						
						case 2:
							state = 0;
							// FI12 is also mapped in ISA; here it is read from the IEA instead,
							// and this is the last item of the sequence.
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("FI12", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("FI12", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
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
	}
}
