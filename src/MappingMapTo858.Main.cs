/*
 * Converts a parsed X12 858 text file into an EDI XML document. Run parses the source with the X12
 * envelope parser as ISO-8859-1 text and wraps the parsed tree in an adapter. It passes a tree of
 * nested enumerables to MFDomWriter.Write, which fills an XmlDocument that is saved as UTF-8 with
 * CRLF line endings. Each nested class is an IEnumerable whose Enumerator is a small state
 * machine: a MoveNext call advances a state field, puts one created node in Current and returns
 * false once state is 0. CloseObjectsAfterRun decides whether Run closes its input and output.
 */
using System;
using System.Xml;
using System.Collections;
using System.Xml.XPath;
using System.Collections.Generic;
using Dalnezo.Mapforce;
using Dalnezo.Functions;

namespace Mapping
{

	public partial class MappingMapTo858 : Dalnezo.TraceProvider
	{
		/// <summary>
		/// Namespace given to every element this mapping creates: Envelope, Interchange, ISA and
		/// its fields, Group and IEA.
		/// </summary>
		private const string EdiXmlNamespace = "http://www.galtarix.com/2014/edixml";

		/// <summary>
		/// Parsed source tree from the latest Run, taken from doc.Generator after Parse and then
		/// wrapped for the enumerators.
		/// </summary>
		protected Dalnezo.TextParser.ITextNode m_Name858Instance = null;

		/// <summary>
		/// Defaults to true, so Run(Input, Output) closes the source after parsing and both source
		/// and target after saving; set it to false when the caller owns the streams or the target
		/// document.
		/// </summary>
		bool runDoesCloseAll = true;
		public bool CloseObjectsAfterRun
		{ 
			get {return runDoesCloseAll;}
			set {runDoesCloseAll= value;}
		}
		
		/// <summary>
		/// Opens file-based input and output, delegates to the stream overload, then closes both
		/// underlying streams itself whatever CloseObjectsAfterRun says.
		/// </summary>
		public void Run(string Name858SourceFilename, string Name8583TargetFilename)
		{
			WriteTrace("Loading " + Name858SourceFilename + "...\n");
			
			Dalnezo.IO.Input Name858Source = new Dalnezo.IO.FileInput(Name858SourceFilename);

			Dalnezo.IO.Output Name8583Target = new Dalnezo.IO.FileOutput(Name8583TargetFilename);

			Run(Name858Source, Name8583Target);

			Name858Source.Stream.Close();

			// Only a trace message; the target content has already been saved by the inner Run,
			// and this just releases the file.
			WriteTrace("Saving " + Name8583TargetFilename + "...\n");

			Name8583Target.Stream.Close();
		}

		public void Run(Dalnezo.IO.Input Name858Source, Dalnezo.IO.Output Name8583Target)
		{
			WriteTrace("Parsing Text...\n");

			// The encoding must be set before Parse so the source bytes are decoded as ISO-8859-1.
			X12_Envelope.X12_EnvelopeDocument doc = new X12_Envelope.X12_EnvelopeDocument();
			doc.SetEncoding("ISO-8859-1", false, false);
			doc.Parse(Name858Source);
			this.m_Name858Instance = doc.Generator;

			// The source can be closed this early because the parsed tree is already held in
			// m_Name858Instance.
			if (runDoesCloseAll)
				Name858Source.Close();
			
			// When the output is itself an XmlDocument, the result is written into that caller's
			// document; any other output type gets a fresh document that is only serialized.
			XmlDocument Name8583TargetEDIXML = Name8583Target.Type == Dalnezo.IO.Output.OutputType.XmlDocument ? Name8583Target.Document : new XmlDocument();

			// The adapter presents the parsed text tree as an IMFNode, so FilterElements can walk
			// it by element name such as Envelope, Interchange, ISA and Group.
			main main_transform = new main(new Dalnezo.Mapforce.TextDocumentNodeAsMFNodeAdapter(m_Name858Instance, Name858Source.Filename));
			
			// Nothing is read from the source tree until here: writing pulls items from main,
			// which in turn creates the nested enumerables on demand.
			MFDomWriter.Write(main_transform, Name8583TargetEDIXML);

			Dalnezo.Xml.XmlTreeOperations.SaveDocument(Name8583TargetEDIXML, Name8583Target, "UTF-8", false, false, true, "\r\n");
			
			// With the flag set the source gets Close a second time here; the target is closed
			// only after SaveDocument has written it.
			if (runDoesCloseAll)
			{
				Name858Source.Close();
				Name8583Target.Close();
			}
		}
	
		/// <summary>
		/// Yields exactly one item, the Envelope root element, whose content comes lazily from
		/// seq1_join.
		/// </summary>
		private class main : System.Collections.IEnumerable
		{
			Dalnezo.Mapforce.IMFNode var1_instance_858;

			public main(Dalnezo.Mapforce.IMFNode var1_instance_858)
			{
				this.var1_instance_858 = var1_instance_858;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				int pos = 0;
				main closure;
				/// <summary>
				/// Starts at 2, the only case the switch handles; after it yields, state is 0, so
				/// the second MoveNext returns false.
				/// </summary>
				int state = 2;

				public Enumerator(main closure)
				{
					this.closure = closure; 
				}

				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				/// <summary>
				/// Counts the items yielded so far; each enumerator increments it right before
				/// returning true.
				/// </summary>
				public int Position
				{ 
				    get {return pos;} 
				} 

				public object Current
				{ 
				    get {return current;} 
				} 

				public bool MoveNext()
				{
					while (state != 0)
					{
						switch(state)
						{
							case 2:
								state = 0;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Envelope", EdiXmlNamespace), new seq1_join(closure.var1_instance_858));
								pos++;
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
		/// For one source tree, yields the xsi:schemaLocation attribute of Envelope first, then one
		/// Interchange element for each Interchange child of the first source Envelope.
		/// </summary>
		private class seq1_join : System.Collections.IEnumerable
		{
			Dalnezo.Mapforce.IMFNode var1_instance_858;

			public seq1_join(Dalnezo.Mapforce.IMFNode var1_instance_858)
			{
				this.var1_instance_858 = var1_instance_858;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				int pos = 0;
				seq1_join closure;
				System.Collections.IEnumerator var2_filter_elements_nodename;
				System.Collections.IEnumerable var3_filter_elements_nodename;
				System.Collections.IEnumerable var4_filter_elements_nodename;
				/// <summary>
				/// States: 1 yields the attribute, 2 opens the Interchange enumerator, 3 yields one
				/// Interchange per call, 4 disposes that enumerator and ends, 0 means finished.
				/// </summary>
				int state = 1;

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
				    get {return pos;} 
				} 

				public object Current
				{ 
				    get {return current;} 
				} 

				public bool MoveNext()
				{
					// Cases that only break, such as 2 or an exhausted 3, fall back into this
					// loop, so one MoveNext call can pass through several states before it yields
					// or ends.
					while (state != 0)
					{
						switch(state)
						{
							case 1:
								state = 2;
								current = Dalnezo.Functions.Core.CreateAttribute(Dalnezo.Functions.Core.CreateQName("xsi:schemaLocation", "http://www.w3.org/2001/XMLSchema-instance"), Dalnezo.Functions.Core.Box("http://www.galtarix.com/2014/edixml D:/EDI/SCHEMAS1/X12.3040/858/858.xsd"));
								pos++;
								return true;

							case 2:
								state = 3;
								// Only the first Envelope of the source is searched. Example: a
								// source with two Interchanges yields the attribute, Interchange,
								// Interchange, then false.
								var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Interchange", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Envelope", closure.var1_instance_858))).GetEnumerator();
								break;

							case 3:
								if (!var2_filter_elements_nodename.MoveNext())
								{
									state = 4;
									break;
								}
								// The IEA and ISA lists are wrapped in SequenceCache before being
								// passed down, because seq2_join tests them with Exists and then
								// enumerates them again.
								var3_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("IEA", (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
								var4_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("ISA", (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
								// Arguments are in seq2_join's constructor order: ISA list, the
								// current Interchange node, then IEA list.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Interchange", EdiXmlNamespace), new seq2_join(var4_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current, var3_filter_elements_nodename));
								pos++;
								return true;

							case 4:
								state = 0;
								// Reached only after the loop is exhausted; the field is nulled so
								// a later Dispose call does not pass the same enumerator again.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								return false;
						}
					}
					return false;
				}
				
				/// <summary>
				/// Covers an enumerator abandoned before reaching state 4, so the open Interchange
				/// enumerator is still released.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// For one Interchange, yields an ISA element if an ISA segment exists, one Group element
		/// per Group child, and finally an IEA element if an IEA segment exists.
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
				private object current;
				int pos = 0;
				seq2_join closure;
				System.Collections.IEnumerator var3_filter_elements_nodename;
				System.Collections.IEnumerable var4_filter_elements_nodename;
				System.Collections.IEnumerable var5_filter_elements_nodename;
				/// <summary>
				/// States used: 1 for ISA, 4 to open the Group enumerator, 5 to yield one Group per
				/// call, 6 to dispose it and emit IEA, 0 for done.
				/// </summary>
				int state = 1;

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
				    get {return pos;} 
				} 

				public object Current
				{ 
				    get {return current;} 
				} 

				public bool MoveNext()
				{
					while (state != 0)
					{
						switch(state)
						{
							case 1:
								state = 4;
								// state is set to 4 before the test, so with no ISA the break lets
								// the loop move straight on to the Groups; a missing ISA is left
								// out rather than written empty.
								if (Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("ISA", EdiXmlNamespace), new seq3_seq_(closure.var1_filter_elements_nodename));
									pos++;
									return true;
								}
								break;

							case 4:
								state = 5;
								var3_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Group", closure.var2_current).GetEnumerator();
								break;

							case 5:
								if (!var3_filter_elements_nodename.MoveNext())
								{
									state = 6;
									break;
								}
								var4_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("GE", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
								var5_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("GS", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
								// Same pattern as Interchange: GS list first, the Group node, then
								// GE list, all handed to seq4_join.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Group", EdiXmlNamespace), new seq4_join(var5_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current, var4_filter_elements_nodename));
								pos++;
								return true;

							case 6:
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
								var3_filter_elements_nodename = null;
								// IEA is always the last item. Example: ISA present, two Groups
								// and IEA give four items; with none of them the first MoveNext
								// returns false.
								if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
									return false;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("IEA", EdiXmlNamespace), new seq108_seq_(closure.var6_filter_elements_nodename));
								pos++;
								return true;
						}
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
		/// Yields the fields of the first ISA segment as child elements, in the order of
		/// fieldNames.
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
				// ISA fields in output order; state n yields fieldNames[n - 1]
				private static readonly string[] fieldNames =
				{
					"FI01", "FI02", "FI03", "FI04", "FI05_1", "FI06", "FI05_2", "FI07",
					"FI08", "FI09", "FI10", "FI11", "FI12", "FI13", "FI14", "FI15"
				};

				private object current;
				int pos = 0;
				seq3_seq_ closure;
				/// <summary>
				/// A 1-based index into fieldNames; 0 means finished.
				/// </summary>
				int state = 1;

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
				    get {return pos;} 
				} 

				public object Current
				{ 
				    get {return current;} 
				} 

				/// <summary>
				/// Re-reads the first ISA segment on each call, then returns the text of that
				/// segment's first child with the given name.
				/// </summary>
				private string FieldText(string name)
				{
					Dalnezo.Mapforce.IMFNode segment = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename);
					return Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(name, segment)));
				}

				public bool MoveNext()
				{
					// Stops once all fields are emitted or after Reset, both of which leave state
					// at 0.
					if (state < 1 || state > fieldNames.Length)
						return false;

					string name = fieldNames[state - 1];
					// Example: state 16 picks "FI15" and sets state to 0, so the next call returns
					// false after 16 items.
					state = state == fieldNames.Length ? 0 : state + 1;

					string value = FieldText(name);
					// FI08 and FI09 pass through date and time parsing and formatting, FI12
					// through decimal parsing and formatting; every other field is copied as text
					// unchanged.
					switch (name)
					{
						case "FI08":
							value = Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(value));
							break;
						case "FI09":
							value = Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(value));
							break;
						case "FI12":
							value = Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(value));
							break;
					}

					// Each field becomes an element of the same local name in the EDI XML
					// namespace, holding the possibly reformatted text.
					current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(name, EdiXmlNamespace), Dalnezo.Functions.Core.Box(value));
					pos++;
					return true;
				}
				
				public void Dispose()
				{
				}
			}
		}

		private partial class seq4_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Set by seq2_join: the cached GS list, the current Group node, and the cached GE list
			/// last.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;
			Dalnezo.Mapforce.IMFNode var2_current;
			System.Collections.IEnumerable var36_filter_elements_nodename;

			public seq4_join(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var2_current, System.Collections.IEnumerable var36_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_current = var2_current;
				this.var36_filter_elements_nodename = var36_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				int pos = 0;
				seq4_join closure;
				System.Collections.IEnumerator var3_filter_elements_nodename;
				System.Collections.IEnumerable var4_filter_elements_nodename;
				System.Collections.IEnumerable var5_filter_elements_nodename;
				System.Collections.IEnumerable var6_filter_elements_nodename;
				Dalnezo.Types.QName var7_create_qname;
				System.Collections.IEnumerable var8_filter_elements_nodename;
				System.Collections.IEnumerable var9_filter_elements_nodename;
				Dalnezo.Types.QName var10_create_qname;
				System.Collections.IEnumerable var11_filter_elements_nodename;
				System.Collections.IEnumerable var12_filter_elements_nodename;
				System.Collections.IEnumerable var13_filter_elements_nodename;
				System.Collections.IEnumerable var14_filter_elements_nodename;
				System.Collections.IEnumerable var15_filter_elements_nodename;
				System.Collections.IEnumerable var16_filter_elements_nodename;
				System.Collections.IEnumerable var17_filter_elements_nodename;
				System.Collections.IEnumerable var18_filter_elements_nodename;
				System.Collections.IEnumerable var19_filter_elements_nodename;
				System.Collections.IEnumerable var20_filter_elements_nodename;
				System.Collections.IEnumerable var21_filter_elements_nodename;
				Dalnezo.Mapforce.IMFNode var22_first;
				Dalnezo.Mapforce.IMFNode var23_first;
				Dalnezo.Mapforce.IMFNode var24_first;
				System.Collections.IEnumerable var25_filter_elements_nodename;
				System.Collections.IEnumerable var26_filter_elements_nodename;
				System.Collections.IEnumerable var27_filter_elements_nodename;
				System.Collections.IEnumerable var28_filter_elements_nodename;
				System.Collections.IEnumerable var29_filter_elements_nodename;
				System.Collections.IEnumerable var30_filter_elements_nodename;
				System.Collections.IEnumerable var31_filter_elements_nodename;
				System.Collections.IEnumerable var32_filter_elements_nodename;
				System.Collections.IEnumerable var33_filter_elements_nodename;
				System.Collections.IEnumerable var34_filter_elements_nodename;
				System.Collections.IEnumerable var35_filter_elements_nodename;
				/// <summary>
				/// Starts at 1, the same first state as seq1_join, seq2_join and seq3_seq_
				/// enumerators.
				/// </summary>
				int state = 1;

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
				    get {return pos;} 
				} 

				public object Current
				{ 
				    get {return current;} 
				} 
			}
		}
	}
}
