/*
 * Converts an X12 820 text file into an XML document. Run parses the input with
 * X12_Envelope.X12_EnvelopeDocument, wraps the parsed tree in an adapter, and hands the root
 * mapping object main to MFDomWriter, which writes into an XmlDocument that is then saved as
 * UTF-8. The output tree is built by nested enumerable classes: GetEnumerator only creates a
 * state-machine enumerator, and input nodes are looked up when MoveNext runs. main yields
 * Envelope, seq1_join yields its schemaLocation attribute and the Interchanges, seq2_join yields
 * ISA, the Groups and IEA, seq4_join yields GS, the Message_820 elements and GE, and seq3_seq_
 * fills ISA with its fields.
 */
using System;
using System.Xml;
using S = System.Collections;
using SG = System.Collections.Generic;
using Dalnezo.Mapforce;
using Dalnezo.Xml;
using Dalnezo.Types;
using Dalnezo.TextParser;
using Dalnezo.IO;
using Dalnezo.Functions;

namespace Mapping
{
	public partial class MappingMapTo820 : Dalnezo.TraceProvider
	{

		/// <summary>
		/// Set by the stream overload of Run from the parsed document's Generator and left in place
		/// after Run returns, so it holds the tree from the most recent parse.
		/// </summary>
		protected Dalnezo.TextParser.ITextNode m_Name820Instance;

		/// <summary>
		/// Defaults to true. The filename overload of Run closes both underlying streams itself
		/// whatever this is set to.
		/// </summary>
		public bool CloseObjectsAfterRun
		{
		   get { return runDoesCloseAll; }
		   set { runDoesCloseAll = value; }
		}

		private bool runDoesCloseAll = true;

		/// <summary>
		/// Opens the named files as FileInput and FileOutput, runs the stream overload on them,
		/// then closes the source stream before the target stream.
		/// </summary>
		public void Run(System.String Name820SourceFilename, System.String Name8203TargetFilename)
		{
			WriteTrace("Loading " + Name820SourceFilename + "...\n");
			Dalnezo.IO.Input Name820SourceInput = new Dalnezo.IO.FileInput(Name820SourceFilename);
			Dalnezo.IO.Output Name8203TargetInput = new Dalnezo.IO.FileOutput(Name8203TargetFilename);
			Run(Name820SourceInput, Name8203TargetInput);
			Name820SourceInput.Stream.Close();
			WriteTrace("Saving " + Name8203TargetFilename + "...\n");
			Name8203TargetInput.Stream.Close();
		}

		public void Run(Dalnezo.IO.Input Name820Source, Dalnezo.IO.Output Name8203Target)
		{
			WriteTrace("Parsing Text...\n");
			X12_Envelope.X12_EnvelopeDocument Name820InstanceDoc = new X12_Envelope.X12_EnvelopeDocument();
			// The input text is decoded as ISO-8859-1 before parsing.
			Name820InstanceDoc.SetEncoding("ISO-8859-1", false, false);
			Name820InstanceDoc.Parse(Name820Source);
			m_Name820Instance = Name820InstanceDoc.Generator;
			if (this.runDoesCloseAll)
			    Name820Source.Close();
			// If the caller's Output already wraps an XmlDocument, the mapping writes into that
			// document; for every other output type a fresh document is created and only reaches
			// the caller through SaveDocument.
			XmlDocument Name8203TargetDoc = (Name8203Target.Type == Dalnezo.IO.Output.OutputType.XmlDocument) ? Name8203Target.Document : new XmlDocument();
			// The source Filename travels with the parsed node into the adapter. Nothing is mapped
			// here; the element tree is produced as MFDomWriter enumerates main and its nested
			// sequences.
			main mapping = new main(new Dalnezo.Mapforce.TextDocumentNodeAsMFNodeAdapter(m_Name820Instance, Name820Source.Filename));
			Dalnezo.Mapforce.MFDomWriter.Write(mapping, Name8203TargetDoc);
			// The result is serialised as UTF-8 with CR LF line breaks.
			Dalnezo.Xml.XmlTreeOperations.SaveDocument(Name8203TargetDoc, Name8203Target, "UTF-8", false, false,true,"\r\n");
			if (this.runDoesCloseAll)
			{
				Name820Source.Close(); Name8203Target.Close();
			}
		}

		/// <summary>
		/// Wraps the FilterElements result for name under node in a Core.SequenceCache. Callers
		/// build these once per parent node and hand the same object to child builders that both
		/// test it with Core.Exists and read its first item.
		/// </summary>
		private static S::IEnumerable CacheElements(string name, IMFNode node)
		{
			return new Core.SequenceCache(Core.FilterElements(name, node));
		}

		/// <summary>
		/// Root of the output: a sequence with exactly one item, the Envelope element, whose
		/// content comes from seq1_join over the same input node.
		/// </summary>
		private class main : S::IEnumerable
		{
			private IMFNode var1_instance_820;

			public main(IMFNode var1_instance_820)
			{
				this.var1_instance_820 = var1_instance_820;
			}

			public S::IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator, S::IEnumerator, IDisposable
			{
				object current;
				int pos=0;
				main closure = null;
				/// <summary>
				/// The enumerators in this file use state 0 as finished. main starts at 2, its only
				/// case, so the first MoveNext yields Envelope and the second returns false.
				/// </summary>
				int state = 2;

				public Enumerator(main closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}

				public int Position
				{
					get { return pos; }
				}

				public Object Current
				{
					get { return this.current; }
				}

				/// <summary>
				/// Cases that yield set the next state and return true; cases that only prepare
				/// data set the next state and break, so the while loop runs the next case in the
				/// same call.
				/// </summary>
				public bool MoveNext()
				{
					while (this.state != 0) 
					{
						switch (this.state) 
						{
							case 2:
							{
								this.state = 0;
								this.current = Core.CreateElement(Core.CreateQName("Envelope", "http://www.kofax.com/2014/edixml"), new seq1_join(this.closure.var1_instance_820));
								this.pos++;
								return true;
							}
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
		/// Content of the output Envelope: first the schemaLocation attribute, then one Interchange
		/// element for each Interchange child of the input's first Envelope element.
		/// </summary>
		private class seq1_join : S::IEnumerable
		{
			private IMFNode var1_instance_820;

			public seq1_join(IMFNode var1_instance_820)
			{
				this.var1_instance_820 = var1_instance_820;
			}

			public S::IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator, S::IEnumerator, IDisposable
			{
				object current;
				int pos=0;
				seq1_join closure = null;
				/// <summary>
				/// Live enumerator over the input Interchange elements, held across MoveNext calls
				/// so the loop in state 3 can resume where it stopped.
				/// </summary>
				S::IEnumerator var2_filter_elements_nodename;
				S::IEnumerable var3_filter_elements_nodename;
				S::IEnumerable var4_filter_elements_nodename;
				int state = 1;

				public Enumerator(seq1_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}

				public int Position
				{
					get { return pos; }
				}

				public Object Current
				{
					get { return this.current; }
				}

				public bool MoveNext()
				{
					while (this.state != 0) 
					{
						switch (this.state) 
						{
							case 1:
							{
								this.state = 2;
								// Yielded first so the attribute is the first item in the Envelope
								// content, ahead of any Interchange element.
								this.current = Core.CreateAttribute(Core.CreateQName("xsi:schemaLocation", "http://www.w3.org/2001/XMLSchema-instance"), Core.Box("http://www.kofax.com/2014/edixml D:/EDI/SCHEMAS1/X12.3040/820/820.xsd"));
								this.pos++;
								return true;
							}
							case 2:
							{
								this.state = 3;
								// State 2 yields nothing: it only starts the Interchange
								// enumeration, then the loop falls through to state 3 in the same
								// call.
								this.var2_filter_elements_nodename = Core.FilterElements("Interchange", (IMFNode)Core.First(Core.FilterElements("Envelope", this.closure.var1_instance_820))).GetEnumerator();
								break;
							}
							// for-each over 'Interchange'
							case 3:
							{
								// When the Interchange enumerator runs out, state 4 releases it
								// and ends this sequence.
								if (this.var2_filter_elements_nodename.MoveNext() == false)
								{
									this.state = 4;
									break;
								}
								IMFNode interchange = (IMFNode)this.var2_filter_elements_nodename.Current;
								// IEA and ISA are filtered and cached per interchange. Note the
								// order of arguments below: the ISA sequence becomes seq2_join's
								// first field and the IEA sequence its third.
								this.var3_filter_elements_nodename = CacheElements("IEA", interchange);
								this.var4_filter_elements_nodename = CacheElements("ISA", interchange);
								this.current = Core.CreateElement(Core.CreateQName("Interchange", "http://www.kofax.com/2014/edixml"), new seq2_join(this.var4_filter_elements_nodename, interchange, this.var3_filter_elements_nodename));
								this.pos++;
								return true;
							}
							case 4:
							{
								this.state = 0;
								// The enumerator is disposed and nulled here on normal completion;
								// Dispose does the same when enumeration is abandoned early.
								Dalnezo.Mapforce.MFEnumerator.Dispose(this.var2_filter_elements_nodename);
								this.var2_filter_elements_nodename = null;
								return false;
							}
						}
					}
					return false;
				}

				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(this.var2_filter_elements_nodename);
					this.var2_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Content of one output Interchange: an optional ISA, one Group per input Group child,
		/// then an optional IEA. For example, with ISA present, two Groups and IEA present,
		/// MoveNext yields four items and pos ends at 4.
		/// </summary>
		private class seq2_join : S::IEnumerable
		{
			/// <summary>
			/// The ISA sequence cached by seq1_join.
			/// </summary>
			private S::IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// The input Interchange node whose Group children are enumerated.
			/// </summary>
			private IMFNode var2_current;
			/// <summary>
			/// The IEA sequence cached by seq1_join.
			/// </summary>
			private S::IEnumerable var6_filter_elements_nodename;

			public seq2_join(S::IEnumerable var1_filter_elements_nodename, IMFNode var2_current, S::IEnumerable var6_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_current = var2_current;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}

			public S::IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator, S::IEnumerator, IDisposable
			{
				object current;
				int pos=0;
				seq2_join closure = null;
				S::IEnumerator var3_filter_elements_nodename;
				S::IEnumerable var4_filter_elements_nodename;
				S::IEnumerable var5_filter_elements_nodename;
				int state = 1;

				public Enumerator(seq2_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}

				public int Position
				{
					get { return pos; }
				}

				public Object Current
				{
					get { return this.current; }
				}

				public bool MoveNext()
				{
					while (this.state != 0) 
					{
						switch (this.state) 
						{
							case 1:
							{
								// The next state is set before the test, so when no ISA exists the
								// break falls straight through to state 4 and the first item
								// yielded is a Group or IEA.
								this.state = 4;
								if (Core.Exists(this.closure.var1_filter_elements_nodename))
								{
									this.current = Core.CreateElement(Core.CreateQName("ISA", "http://www.kofax.com/2014/edixml"), new seq3_seq_(this.closure.var1_filter_elements_nodename));
									this.pos++;
									return true;
								}
								break;
							}
							case 4:
							{
								this.state = 5;
								// Groups are searched directly under the Interchange node, not
								// inside ISA.
								this.var3_filter_elements_nodename = Core.FilterElements("Group", this.closure.var2_current).GetEnumerator();
								break;
							}
							// for-each over 'Group'
							case 5:
							{
								if (this.var3_filter_elements_nodename.MoveNext() == false)
								{
									this.state = 6;
									break;
								}
								IMFNode group = (IMFNode)this.var3_filter_elements_nodename.Current;
								this.var4_filter_elements_nodename = CacheElements("GE", group);
								this.var5_filter_elements_nodename = CacheElements("GS", group);
								// As with Interchange, GS is passed as seq4_join's first argument
								// and GE as its third.
								this.current = Core.CreateElement(Core.CreateQName("Group", "http://www.kofax.com/2014/edixml"), new seq4_join(this.var5_filter_elements_nodename, group, this.var4_filter_elements_nodename));
								this.pos++;
								return true;
							}
							case 6:
							{
								this.state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(this.var3_filter_elements_nodename);
								this.var3_filter_elements_nodename = null;
								// IEA is written only if the input interchange had one; otherwise
								// the sequence ends right after the last Group.
								if (Core.Exists(this.closure.var6_filter_elements_nodename) == false)
									return false;
								this.current = Core.CreateElement(Core.CreateQName("IEA", "http://www.kofax.com/2014/edixml"), new seq120_seq_(this.closure.var6_filter_elements_nodename));
								this.pos++;
								return true;
							}
						}
					}
					return false;
				}

				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(this.var3_filter_elements_nodename);
					this.var3_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Content of an output ISA: sixteen field elements built from the first item of the cached
		/// ISA sequence.
		/// </summary>
		private class seq3_seq_ : S::IEnumerable
		{
			private S::IEnumerable var1_filter_elements_nodename;

			public seq3_seq_(S::IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public S::IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator, S::IEnumerator, IDisposable
			{
				object current;
				int pos=0;
				seq3_seq_ closure = null;
				int state = 1;

				public Enumerator(seq3_seq_ closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}

				public int Position
				{
					get { return pos; }
				}

				public Object Current
				{
					get { return this.current; }
				}

				/// <summary>
				/// Each call filters the first ISA node again for the named child and converts the
				/// first match to a string, so a field is looked up only when its state is reached.
				/// </summary>
				string FieldText(string name)
				{
					return Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements(name, (IMFNode)Core.First(this.closure.var1_filter_elements_nodename))));
				}

				/// <summary>
				/// Builds an element in the output namespace whose content is the boxed string
				/// value.
				/// </summary>
				object FieldElement(string name, string value)
				{
					return Core.CreateElement(Core.CreateQName(name, "http://www.kofax.com/2014/edixml"), Core.Box(value));
				}

				object TextField(string name)
				{
					return FieldElement(name, FieldText(name));
				}

				/// <summary>
				/// No loop is needed here because every case yields an item. After state 16 sets
				/// state 0, the next call hits default and returns false.
				/// </summary>
				public bool MoveNext()
				{
					switch (this.state) 
					{
						case 1: this.state = 2; this.current = TextField("FI01"); break;
						case 2: this.state = 3; this.current = TextField("FI02"); break;
						case 3: this.state = 4; this.current = TextField("FI03"); break;
						case 4: this.state = 5; this.current = TextField("FI04"); break;
						case 5: this.state = 6; this.current = TextField("FI05_1"); break;
						case 6: this.state = 7; this.current = TextField("FI06"); break;
						// FI05_2 is emitted after FI06 and before FI07, not next to FI05_1; the
						// output order is fixed by this state sequence.
						case 7: this.state = 8; this.current = TextField("FI05_2"); break;
						case 8: this.state = 9; this.current = TextField("FI07"); break;
						case 9:
							this.state = 10;
							// FI08 is parsed as a date and written back through DateToString, so
							// the output uses that function's date format rather than the raw
							// input text.
							this.current = FieldElement("FI08", Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(FieldText("FI08"))));
							break;
						case 10:
							this.state = 11;
							// FI09 goes through the same parse-and-format round trip using the
							// time functions.
							this.current = FieldElement("FI09", Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(FieldText("FI09"))));
							break;
						case 11: this.state = 12; this.current = TextField("FI10"); break;
						case 12: this.state = 13; this.current = TextField("FI11"); break;
						case 13:
							this.state = 14;
							// FI12 is parsed as a decimal and re-formatted with DecimalToString.
							this.current = FieldElement("FI12", Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(FieldText("FI12"))));
							break;
						case 14: this.state = 15; this.current = TextField("FI13"); break;
						case 15: this.state = 16; this.current = TextField("FI14"); break;
						case 16: this.state = 0; this.current = TextField("FI15"); break;
						default:
							return false;
					}
					this.pos++;
					return true;
				}

				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Content of one output Group: an optional GS, one Message_820 per input Message_820 child
		/// of the Group, then an optional GE.
		/// </summary>
		private class seq4_join : S::IEnumerable
		{
			/// <summary>
			/// The GS sequence cached by seq2_join.
			/// </summary>
			private S::IEnumerable var1_filter_elements_nodename;
			private IMFNode var2_current;
			/// <summary>
			/// The GE sequence cached by seq2_join.
			/// </summary>
			private S::IEnumerable var28_filter_elements_nodename;

			public seq4_join(S::IEnumerable var1_filter_elements_nodename, IMFNode var2_current, S::IEnumerable var28_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_current = var2_current;
				this.var28_filter_elements_nodename = var28_filter_elements_nodename;
			}

			public S::IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator, S::IEnumerator, IDisposable
			{
				object current;
				int pos=0;
				seq4_join closure = null;
				/// <summary>
				/// Live enumerator over Message_820 elements; the remaining fields are recomputed
				/// for each message in state 5 and handed to seq6_join.
				/// </summary>
				S::IEnumerator var3_filter_elements_nodename;
				S::IEnumerable var4_filter_elements_nodename;
				S::IEnumerable var5_filter_elements_nodename;
				Dalnezo.Types.QName var6_create_qname;
				Dalnezo.Types.QName var7_create_qname;
				IMFNode var8_first;
				IMFNode var9_first;
				IMFNode var10_first;
				S::IEnumerable var11_filter_elements_nodename;
				S::IEnumerable var12_filter_elements_nodename;
				S::IEnumerable var13_filter_elements_nodename;
				S::IEnumerable var14_filter_elements_nodename;
				S::IEnumerable var15_filter_elements_nodename;
				S::IEnumerable var16_filter_elements_nodename;
				S::IEnumerable var17_filter_elements_nodename;
				S::IEnumerable var18_filter_elements_nodename;
				S::IEnumerable var19_filter_elements_nodename;
				S::IEnumerable var20_filter_elements_nodename;
				S::IEnumerable var21_filter_elements_nodename;
				S::IEnumerable var22_filter_elements_nodename;
				S::IEnumerable var23_filter_elements_nodename;
				S::IEnumerable var24_filter_elements_nodename;
				S::IEnumerable var25_filter_elements_nodename;
				S::IEnumerable var26_filter_elements_nodename;
				S::IEnumerable var27_filter_elements_nodename;
				int state = 1;

				public Enumerator(seq4_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}

				public int Position
				{
					get { return pos; }
				}

				public Object Current
				{
					get { return this.current; }
				}

				public bool MoveNext()
				{
					while (this.state != 0) 
					{
						switch (this.state) 
						{
							case 1:
							{
								// As in seq2_join, a missing GS makes this case fall through to
								// state 4 without yielding.
								this.state = 4;
								if (Core.Exists(this.closure.var1_filter_elements_nodename))
								{
									this.current = Core.CreateElement(Core.CreateQName("GS", "http://www.kofax.com/2014/edixml"), new seq5_seq_(this.closure.var1_filter_elements_nodename));
									this.pos++;
									return true;
								}
								break;
							}
							case 4:
							{
								this.state = 5;
								this.var3_filter_elements_nodename = Core.FilterElements("Message_820", this.closure.var2_current).GetEnumerator();
								break;
							}
							// for-each over 'Message_820'
							case 5:
							{
								if (this.var3_filter_elements_nodename.MoveNext() == false)
								{
									this.state = 6;
									break;
								}
								IMFNode message = (IMFNode)this.var3_filter_elements_nodename.Current;
								this.var4_filter_elements_nodename = CacheElements("CUR", message);
								this.var5_filter_elements_nodename = CacheElements("TRN", message);
								// These two names are created once per message and passed to
								// seq6_join together with the nodes and sequences below.
								this.var6_create_qname = Core.CreateQName("F329", "http://www.kofax.com/2014/edixml");
								this.var7_create_qname = Core.CreateQName("F782", "http://www.kofax.com/2014/edixml");
								// Only the first BPR, ST and SE child of each message is used.
								this.var8_first = (IMFNode)Core.First(Core.FilterElements("BPR", message));
								this.var9_first = (IMFNode)Core.First(Core.FilterElements("ST", message));
								this.var10_first = (IMFNode)Core.First(Core.FilterElements("SE", message));
								// Seventeen child sequences of that first BPR are cached here, one
								// per field name, so seq6_join can read each one more than once.
								this.var11_filter_elements_nodename = CacheElements("F508_1", this.var8_first);
								this.var12_filter_elements_nodename = CacheElements("F896_3", this.var8_first);
								this.var13_filter_elements_nodename = CacheElements("F507_2", this.var8_first);
								this.var14_filter_elements_nodename = CacheElements("F508_3", this.var8_first);
								this.var15_filter_elements_nodename = CacheElements("F506_1", this.var8_first);
								this.var16_filter_elements_nodename = CacheElements("F1048", this.var8_first);
								this.var17_filter_elements_nodename = CacheElements("F509", this.var8_first);
								this.var18_filter_elements_nodename = CacheElements("F896_1", this.var8_first);
								this.var19_filter_elements_nodename = CacheElements("F507_3", this.var8_first);
								this.var20_filter_elements_nodename = CacheElements("F506_2", this.var8_first);
								this.var21_filter_elements_nodename = CacheElements("F513", this.var8_first);
								this.var22_filter_elements_nodename = CacheElements("F507_1", this.var8_first);
								this.var23_filter_elements_nodename = CacheElements("F506_3", this.var8_first);
								this.var24_filter_elements_nodename = CacheElements("F812", this.var8_first);
								this.var25_filter_elements_nodename = CacheElements("F510", this.var8_first);
								this.var26_filter_elements_nodename = CacheElements("F896_2", this.var8_first);
								this.var27_filter_elements_nodename = CacheElements("F508_2", this.var8_first);
								// The order of arguments must match seq6_join's constructor
								// parameters exactly; it differs from the order in which the
								// sequences were built above.
								this.current = Core.CreateElement(Core.CreateQName("Message_820", "http://www.kofax.com/2014/edixml"), new seq6_join(this.var9_first, this.var6_create_qname, this.var8_first, this.var7_create_qname, this.var24_filter_elements_nodename, this.var15_filter_elements_nodename, this.var22_filter_elements_nodename, this.var18_filter_elements_nodename, this.var11_filter_elements_nodename, this.var17_filter_elements_nodename, this.var25_filter_elements_nodename, this.var20_filter_elements_nodename, this.var13_filter_elements_nodename, this.var26_filter_elements_nodename, this.var27_filter_elements_nodename, this.var21_filter_elements_nodename, this.var16_filter_elements_nodename, this.var23_filter_elements_nodename, this.var19_filter_elements_nodename, this.var12_filter_elements_nodename, this.var14_filter_elements_nodename, message, this.var5_filter_elements_nodename, this.var4_filter_elements_nodename, this.var10_first));
								this.pos++;
								return true;
							}
							case 6:
							{
								this.state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(this.var3_filter_elements_nodename);
								this.var3_filter_elements_nodename = null;
								// GE is written only if the input Group had one; otherwise the
								// sequence ends after the last Message_820.
								if (Core.Exists(this.closure.var28_filter_elements_nodename) == false)
									return false;
								this.current = Core.CreateElement(Core.CreateQName("GE", "http://www.kofax.com/2014/edixml"), new seq119_seq_(this.closure.var28_filter_elements_nodename));
								this.pos++;
								return true;
							}
						}
					}
					return false;
				}

				public void Dispose()
				{
					// Releases the Message_820 enumerator if enumeration stops before state 6.
					Dalnezo.Mapforce.MFEnumerator.Dispose(this.var3_filter_elements_nodename);
					this.var3_filter_elements_nodename = null;
				}
			}
		}

		private partial class seq5_seq_ : S::IEnumerable
		{
			/// <summary>
			/// The GS sequence cached by seq2_join; its first item is the segment whose fields
			/// become the content of the output GS element.
			/// </summary>
			private S::IEnumerable var1_filter_elements_nodename;

			public seq5_seq_(S::IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public S::IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private partial class Enumerator : IMFEnumerator, S::IEnumerator, IDisposable
			{
				object current;
				int pos=0;
				seq5_seq_ closure = null;
				int state = 1;

				public Enumerator(seq5_seq_ closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}

				public int Position
				{
					get { return pos; }
				}

				public Object Current
				{
					get { return this.current; }
				}
			}
		}
	}
}
