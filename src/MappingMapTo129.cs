/*
 * Turns a parsed delimited text message into an XML document whose elements all sit in one fixed
 * namespace. Run parses the input into a node tree and wraps its root in an adapter. It then hands
 * EnvelopeRoot to a DOM writer and saves the result as UTF-8. Each nested private class is a lazy
 * IEnumerable, and its Enumerator is a hand-written state machine in which every MoveNext yields
 * the next child item of one output element, read from source nodes captured in its constructor.
 * Nesting runs Envelope, Interchange, Group, Message_129 and then segment elements, and the static
 * helpers build names, pick first matches and normalize date, time and decimal text.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Xml;
using System.Xml.Schema;
using Dalnezo.Mapforce;
using Dalnezo.Types;
using Dalnezo.Xml;
using System.Xml.Xsl;
using System.Xml.XPath;
using Dalnezo.Functions;
using System.Linq;

namespace Mapping
{
	/// <summary>
	/// Entry point of the mapping. It inherits WriteTrace, which both Run overloads use to report
	/// progress.
	/// </summary>
	public class MappingMapTo129 : Dalnezo.TraceProvider
	{
		/// <summary>
		/// Root of the parsed text tree from the most recent Run. It is set after parsing and kept
		/// after Run returns.
		/// </summary>
		protected Dalnezo.TextParser.ITextNode m_Name129Instance;

		/// <summary>
		/// Defaults to true through the runDoesCloseAll initializer. When true, Run(Input, Output)
		/// closes the source after parsing and closes both source and target at the end. When
		/// false, both stay open for the caller.
		/// </summary>
		public bool CloseObjectsAfterRun
		{
			get
			{
				return this.runDoesCloseAll;
			}
			set
			{
				this.runDoesCloseAll = value;
			}
		}

		/// <summary>
		/// Builds file-backed input and output for the two paths and delegates to the stream
		/// overload. It then closes both underlying streams itself, whatever CloseObjectsAfterRun
		/// says. The Saving trace is written only after the inner Run has already saved the
		/// document.
		/// </summary>
		public void Run(string Name129SourceFilename, string Name1293TargetFilename)
		{
			WriteTrace("Loading " + Name129SourceFilename + "...\n");
			Dalnezo.IO.Input inputName129 = new Dalnezo.IO.FileInput(Name129SourceFilename);
			Dalnezo.IO.Output outputName1293 = new Dalnezo.IO.FileOutput(Name1293TargetFilename);

			Run(inputName129, outputName1293);

			inputName129.Stream.Close();
			WriteTrace("Saving " + Name1293TargetFilename + "...\n");
			outputName1293.Stream.Close();
		}

		/// <summary>
		/// Runs four steps in order: parse the source text, wrap the parsed root in the lazy output
		/// tree, let the writer fill an XmlDocument from that tree, then save the document to the
		/// target.
		/// </summary>
		public void Run(Dalnezo.IO.Input Name129Source, Dalnezo.IO.Output Name1293Target)
		{
			WriteTrace("Parsing Text...\n");
			X12_Envelope.X12_EnvelopeDocument doc_Name129 = new X12_Envelope.X12_EnvelopeDocument();
			// Source text is decoded as ISO-8859-1 before parsing.
			doc_Name129.SetEncoding("ISO-8859-1", false, false);
			doc_Name129.Parse(Name129Source);
			// The generator node is the parsed root that every content class below reads from.
			m_Name129Instance = doc_Name129.Generator;

			// The source can close this early because the mapping below reads from the parsed node
			// tree, not from the input stream.
			if (this.runDoesCloseAll) Name129Source.Close();

			// If the target wraps an XmlDocument, the result is written straight into the caller's
			// document. Otherwise a fresh document is built and later serialized to the target.
			XmlDocument doc_Name1293 = Name1293Target.Type == Dalnezo.IO.Output.OutputType.XmlDocument ? Name1293Target.Document : new XmlDocument();

			// The adapter exposes the parsed text tree as IMFNode, which FilterElements and the
			// content classes query, and it carries the source filename along. EnvelopeRoot yields
			// only the single Envelope element.
			var mappingModule = new EnvelopeRoot(new Dalnezo.Mapforce.TextDocumentNodeAsMFNodeAdapter(m_Name129Instance, Name129Source.Filename));
			// Field reading in the content enumerators happens only as this writer walks the
			// sequences, so errors from missing or malformed source data surface inside this call.
			Dalnezo.Mapforce.MFDomWriter.Write(mappingModule, doc_Name1293);

			// Serializes as UTF-8 with CRLF line breaks, using the three flags as given.
			XmlTreeOperations.SaveDocument(doc_Name1293, Name1293Target,
				"UTF-8",
				false, 
				false, 
				true, 
				"\r\n");

			// Second close point for the source plus the first for the target, reached only when
			// runDoesCloseAll is set.
			if (this.runDoesCloseAll)
			{
				Name129Source.Close();
				Name1293Target.Close();
			}
		}

		/// <summary>
		/// Initialized to true, so unless a caller changes CloseObjectsAfterRun, Run closes its
		/// input and output.
		/// </summary>
		private bool runDoesCloseAll = true;

		/// <summary>
		/// Every element the content classes create is named in this namespace through EdiName.
		/// Only the schemaLocation attribute uses a different one.
		/// </summary>
		private const string EdiNamespace = "http://www.galtarix.com/2014/edixml";

		/// <summary>
		/// Builds a qualified name from a local name in EdiNamespace. TextElement, ContentElement
		/// and the shared F66, F67 and F329 names in GroupContent all go through it.
		/// </summary>
		private static Dalnezo.Types.QName EdiName(string localName)
		{
			return Dalnezo.Functions.Core.CreateQName(localName, EdiNamespace);
		}

		/// <summary>
		/// Takes the first item of a sequence as a node. The cast throws if that item is not an
		/// IMFNode.
		/// </summary>
		private static IMFNode FirstNode(IEnumerable sequence)
		{
			return (IMFNode)Dalnezo.Functions.Core.First(sequence);
		}

		/// <summary>
		/// First child element of parent named name. It is used for single segments such as VR, ST,
		/// SE and RT, and for required fields.
		/// </summary>
		private static IMFNode FirstChild(string name, IMFNode parent)
		{
			return FirstNode(Dalnezo.Functions.Core.FilterElements(name, parent));
		}

		/// <summary>
		/// Wraps the filtered children in a SequenceCache. Callers use this for sequences read more
		/// than once, such as an Exists test followed by FirstText, or one FirstNode call per field
		/// in the segment classes.
		/// </summary>
		private static IEnumerable Cache(string name, IMFNode parent)
		{
			return new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(name, parent));
		}

		/// <summary>
		/// Text of the first child named name. Required fields use this and are emitted with no
		/// Exists check, unlike the optional fields.
		/// </summary>
		private static string ChildText(string name, IMFNode parent)
		{
			return Dalnezo.CoreTypes.NodeToString(FirstChild(name, parent));
		}

		/// <summary>
		/// Text of the first node in a cached sequence. Every caller tests the same sequence with
		/// Exists just before.
		/// </summary>
		private static string FirstText(IEnumerable sequence)
		{
			return Dalnezo.CoreTypes.NodeToString(FirstNode(sequence));
		}

		/// <summary>
		/// Parses the text as a date and formats it back, so the output holds the library's date
		/// string form rather than the raw source text. It is used for FI08 and both F373 fields.
		/// </summary>
		private static string AsDate(string text)
		{
			return Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(text));
		}

		/// <summary>
		/// Same round trip for times. It is used for FI09 and both F337 fields.
		/// </summary>
		private static string AsTime(string text)
		{
			return Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(text));
		}

		/// <summary>
		/// Same round trip for decimals. It is used for count-like fields such as FI12, F28, F96,
		/// F97, FI16, F294, F60 and F624.
		/// </summary>
		private static string AsDecimal(string text)
		{
			return Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(text));
		}

		/// <summary>
		/// Resolves the local name in EdiNamespace before building the element.
		/// </summary>
		private static object TextElement(string localName, string text)
		{
			return TextElement(EdiName(localName), text);
		}

		/// <summary>
		/// Creates an element holding one boxed text value. This overload lets callers pass a
		/// prebuilt QName, as StContent, SeContent, VrContent and RtContent do.
		/// </summary>
		private static object TextElement(Dalnezo.Types.QName name, string text)
		{
			return Dalnezo.Functions.Core.CreateElement(name, Dalnezo.Functions.Core.Box(text));
		}

		/// <summary>
		/// Creates an element whose children come from a lazy content sequence. That content is
		/// enumerated only when the writer reaches this element.
		/// </summary>
		private static object ContentElement(string localName, IEnumerable content)
		{
			return Dalnezo.Functions.Core.CreateElement(EdiName(localName), content);
		}

		/// <summary>
		/// Top of the output tree: a one-item sequence holding the Envelope element.
		/// </summary>
		private class EnvelopeRoot : IEnumerable
		{
			/// <summary>
			/// Adapted root of the parsed source, passed down to EnvelopeContent.
			/// </summary>
			private IMFNode instance;

			public EnvelopeRoot(IMFNode instance)
			{
				this.instance = instance;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			/// <summary>
			/// Emits one item and then stops. State 2 means not yet emitted and 0 means finished.
			/// </summary>
			private class Enumerator : IMFEnumerator, IEnumerator, IDisposable
			{
				private object current;
				private int pos;
				private EnvelopeRoot closure;
				private int state = 2;

				public Enumerator(EnvelopeRoot closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Number of items produced so far. It starts at 0 and each emitting call adds one.
				/// </summary>
				public int Position
				{
					get
					{
						return pos;
					}
				}

				/// <summary>
				/// Last produced item. It keeps that value after MoveNext returns false.
				/// </summary>
				public object Current
				{
					get
					{
						return current;
					}
				}

				/// <summary>
				/// The first call yields the Envelope element with EnvelopeContent as its lazy
				/// children. Every later call finds state 0 and returns false.
				/// </summary>
				public bool MoveNext()
				{
					if (state == 2)
					{
						state = 0;
						current = ContentElement("Envelope", new EnvelopeContent(closure.instance));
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
		/// Content of the output Envelope: a schemaLocation attribute, then one Interchange per
		/// Interchange child of the first Envelope node in the source.
		/// </summary>
		private class EnvelopeContent : IEnumerable
		{
			private IMFNode instance;

			public EnvelopeContent(IMFNode instance)
			{
				this.instance = instance;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator, IEnumerator, IDisposable
			{
				private object current;
				private int pos;
				private EnvelopeContent closure;
				/// <summary>
				/// Source Interchange enumerator. It is opened in state 2 and released in state 4
				/// or by Dispose.
				/// </summary>
				private IEnumerator interchanges;
				/// <summary>
				/// States: 1 emits the attribute, 2 opens the interchanges, 3 iterates them, 4
				/// releases them, and 0 is finished.
				/// </summary>
				private int state = 1;

				public Enumerator(EnvelopeContent closure)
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
				/// Stores the item and counts it. It returns true so each emitting branch can
				/// return its result directly.
				/// </summary>
				private bool Emit(object value)
				{
					current = value;
					pos++;
					return true;
				}

				/// <summary>
				/// Blocks are tested in state order. A block that sets the next state without
				/// emitting falls through to the next block in the same call, so opening the
				/// enumerator and yielding the first interchange happen together.
				/// </summary>
				public bool MoveNext()
				{
					if (state == 1)
					{
						state = 2;
						// The attribute comes first in the content sequence, ahead of any child
						// element of Envelope. Its name is built in the XML Schema instance
						// namespace, not EdiNamespace.
						return Emit(Dalnezo.Functions.Core.CreateAttribute(Dalnezo.Functions.Core.CreateQName("xsi:schemaLocation", "http://www.w3.org/2001/XMLSchema-instance"), Dalnezo.Functions.Core.Box("http://www.galtarix.com/2014/edixml D:/EDI/SCHEMAS1/X12.3040/129/129.xsd")));
					}
					if (state == 2)
					{
						state = 3;
						// Only the first Envelope child of the source root is searched.
						// Interchange elements under any later Envelope node are not mapped.
						interchanges = Dalnezo.Functions.Core.FilterElements("Interchange", FirstChild("Envelope", closure.instance)).GetEnumerator();
					}
					if (state == 3)
					{
						if (interchanges.MoveNext())
						{
							IMFNode interchange = (IMFNode)interchanges.Current;
							// The ISA and IEA sequences are cached once per interchange and handed
							// to InterchangeContent, which tests and reads them later.
							IEnumerable ieaNodes = Cache("IEA", interchange);
							IEnumerable isaNodes = Cache("ISA", interchange);
							return Emit(ContentElement("Interchange", new InterchangeContent(isaNodes, interchange, ieaNodes)));
						}
						// Exhausted: moves to state 4 within this call, which releases the
						// enumerator and returns false.
						state = 4;
					}
					if (state == 4)
					{
						state = 0;
						// The enumerator is released before the sequence reports its end.
						MFEnumerator.Dispose(interchanges);
						interchanges = null;
					}
					return false;
				}

				/// <summary>
				/// Releases the source enumerator when enumeration stops before the end.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(interchanges);
					interchanges = null;
				}
			}
		}

		/// <summary>
		/// Content of one Interchange: ISA if present, one Group per source Group, then IEA if
		/// present.
		/// </summary>
		private class InterchangeContent : IEnumerable
		{
			private IEnumerable isaNodes;
			private IMFNode interchange;
			private IEnumerable ieaNodes;

			public InterchangeContent(IEnumerable isaNodes, IMFNode interchange, IEnumerable ieaNodes)
			{
				this.isaNodes = isaNodes;
				this.interchange = interchange;
				this.ieaNodes = ieaNodes;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator, IEnumerator, IDisposable
			{
				private object current;
				private int pos;
				private InterchangeContent closure;
				private IEnumerator groups;
				/// <summary>
				/// States: 1 tries ISA, 4 opens the groups, 5 iterates them, 6 releases them and
				/// tries IEA, and 0 is finished.
				/// </summary>
				private int state = 1;

				public Enumerator(InterchangeContent closure)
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

				private bool Emit(object value)
				{
					current = value;
					pos++;
					return true;
				}

				public bool MoveNext()
				{
					// State moves to 4 before the Exists test. A missing ISA then falls straight
					// through to the groups in this call, and a present ISA resumes at 4 on the
					// next call. With no ISA, two groups and an IEA, the calls yield Group, Group,
					// IEA and then false.
					if (state == 1)
					{
						state = 4;
						if (Dalnezo.Functions.Core.Exists(closure.isaNodes))
							return Emit(ContentElement("ISA", new IsaContent(closure.isaNodes)));
					}
					if (state == 4)
					{
						state = 5;
						groups = Dalnezo.Functions.Core.FilterElements("Group", closure.interchange).GetEnumerator();
					}
					if (state == 5)
					{
						if (groups.MoveNext())
						{
							IMFNode group = (IMFNode)groups.Current;
							IEnumerable geNodes = Cache("GE", group);
							IEnumerable gsNodes = Cache("GS", group);
							return Emit(ContentElement("Group", new GroupContent(gsNodes, group, geNodes)));
						}
						state = 6;
					}
					// The group enumerator is released before IEA is yielded. IEA is therefore the
					// last item, and the next call, at state 0, returns false.
					if (state == 6)
					{
						state = 0;
						MFEnumerator.Dispose(groups);
						groups = null;
						if (Dalnezo.Functions.Core.Exists(closure.ieaNodes))
							return Emit(ContentElement("IEA", new IeaContent(closure.ieaNodes)));
					}
					return false;
				}

				public void Dispose()
				{
					MFEnumerator.Dispose(groups);
					groups = null;
				}
			}
		}

		/// <summary>
		/// Content of ISA: sixteen required fields in a fixed order, each read from the first node
		/// of the cached ISA sequence. FI05_1, FI06 and FI05_2 appear in that order, and every
		/// output name matches its source child name.
		/// </summary>
		private class IsaContent : IEnumerable
		{
			private IEnumerable isaNodes;

			public IsaContent(IEnumerable isaNodes)
			{
				this.isaNodes = isaNodes;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator, IEnumerator, IDisposable
			{
				private object current;
				private int pos;
				private IsaContent closure;
				private int state = 1;

				public Enumerator(IsaContent closure)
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

				private bool Emit(object value)
				{
					current = value;
					pos++;
					return true;
				}

				/// <summary>
				/// Looks up the first ISA node again on every call, so sixteen lookups go through
				/// the cached sequence.
				/// </summary>
				private string Field(string name)
				{
					return ChildText(name, FirstNode(closure.isaNodes));
				}

				/// <summary>
				/// Each case advances the state by one, and no Exists check guards these fields.
				/// State 16 sets 0, so the seventeenth call finds no case and returns false.
				/// </summary>
				public bool MoveNext()
				{
					switch (state)
					{
						case 1:
							state = 2;
							return Emit(TextElement("FI01", Field("FI01")));
						case 2:
							state = 3;
							return Emit(TextElement("FI02", Field("FI02")));
						case 3:
							state = 4;
							return Emit(TextElement("FI03", Field("FI03")));
						case 4:
							state = 5;
							return Emit(TextElement("FI04", Field("FI04")));
						case 5:
							state = 6;
							return Emit(TextElement("FI05_1", Field("FI05_1")));
						case 6:
							state = 7;
							return Emit(TextElement("FI06", Field("FI06")));
						case 7:
							state = 8;
							return Emit(TextElement("FI05_2", Field("FI05_2")));
						case 8:
							state = 9;
							return Emit(TextElement("FI07", Field("FI07")));
						case 9:
							state = 10;
							// FI08 is normalized as a date and FI09 as a time. The other text
							// fields are copied as read.
							return Emit(TextElement("FI08", AsDate(Field("FI08"))));
						case 10:
							state = 11;
							return Emit(TextElement("FI09", AsTime(Field("FI09"))));
						case 11:
							state = 12;
							return Emit(TextElement("FI10", Field("FI10")));
						case 12:
							state = 13;
							return Emit(TextElement("FI11", Field("FI11")));
						case 13:
							state = 14;
							// FI12 goes through the decimal round trip.
							return Emit(TextElement("FI12", AsDecimal(Field("FI12"))));
						case 14:
							state = 15;
							return Emit(TextElement("FI13", Field("FI13")));
						case 15:
							state = 16;
							return Emit(TextElement("FI14", Field("FI14")));
						case 16:
							state = 0;
							return Emit(TextElement("FI15", Field("FI15")));
					}
					return false;
				}

				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Content of one Group: GS if present, one Message_129 per source message, then GE if
		/// present. It uses the same state layout as InterchangeContent.
		/// </summary>
		private class GroupContent : IEnumerable
		{
			private IEnumerable gsNodes;
			private IMFNode group;
			private IEnumerable geNodes;

			public GroupContent(IEnumerable gsNodes, IMFNode group, IEnumerable geNodes)
			{
				this.gsNodes = gsNodes;
				this.group = group;
				this.geNodes = geNodes;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator, IEnumerator, IDisposable
			{
				private object current;
				private int pos;
				private GroupContent closure;
				private IEnumerator messages;
				private int state = 1;

				public Enumerator(GroupContent closure)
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

				private bool Emit(object value)
				{
					current = value;
					pos++;
					return true;
				}

				public bool MoveNext()
				{
					if (state == 1)
					{
						state = 4;
						if (Dalnezo.Functions.Core.Exists(closure.gsNodes))
							return Emit(ContentElement("GS", new GsContent(closure.gsNodes)));
					}
					if (state == 4)
					{
						state = 5;
						// Only children named Message_129 become messages. Other Group children
						// are not mapped here.
						messages = Dalnezo.Functions.Core.FilterElements("Message_129", closure.group).GetEnumerator();
					}
					if (state == 5)
					{
						if (messages.MoveNext())
						{
							IMFNode message = (IMFNode)messages.Current;
							// These three names are built once per message and shared by ST, VR,
							// SE and every RT of that message. The controlNumberName value is
							// written under the F329 local name.
							Dalnezo.Types.QName f67Name = EdiName("F67");
							Dalnezo.Types.QName controlNumberName = EdiName("F329");
							Dalnezo.Types.QName f66Name = EdiName("F66");
							// VR, ST and SE are taken as the first match of each. ST and SE are
							// read later with ChildText, while only VR's optional fields are
							// cached here.
							IMFNode vr = FirstChild("VR", message);
							IMFNode st = FirstChild("ST", message);
							IMFNode se = FirstChild("SE", message);
							IEnumerable f173Nodes = Cache("F173", vr);
							IEnumerable f168Nodes = Cache("F168", vr);
							IEnumerable f46Nodes = Cache("F46", vr);
							return Emit(ContentElement("Message_129", new MessageContent(st, controlNumberName, vr, f66Name, f67Name, f168Nodes, f173Nodes, f46Nodes, message, se)));
						}
						state = 6;
					}
					if (state == 6)
					{
						state = 0;
						MFEnumerator.Dispose(messages);
						messages = null;
						// GE is optional and always last. The message enumerator is already
						// released by this point.
						if (Dalnezo.Functions.Core.Exists(closure.geNodes))
							return Emit(ContentElement("GE", new GeContent(closure.geNodes)));
					}
					return false;
				}

				public void Dispose()
				{
					MFEnumerator.Dispose(messages);
					messages = null;
				}
			}
		}

		/// <summary>
		/// Content of GS: eight required fields from the first GS node. F373 is normalized as a
		/// date, F337 as a time and F28 as a decimal.
		/// </summary>
		private class GsContent : IEnumerable
		{
			private IEnumerable gsNodes;

			public GsContent(IEnumerable gsNodes)
			{
				this.gsNodes = gsNodes;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator, IEnumerator, IDisposable
			{
				private object current;
				private int pos;
				private GsContent closure;
				private int state = 1;

				public Enumerator(GsContent closure)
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

				private bool Emit(object value)
				{
					current = value;
					pos++;
					return true;
				}

				/// <summary>
				/// Looks up the first GS node on each call, in the same way as the ISA field
				/// reader.
				/// </summary>
				private string Field(string name)
				{
					return ChildText(name, FirstNode(closure.gsNodes));
				}

				/// <summary>
				/// Runs eight states in sequence. After F480 the state is 0 and the next call
				/// returns false.
				/// </summary>
				public bool MoveNext()
				{
					switch (state)
					{
						case 1:
							state = 2;
							return Emit(TextElement("F479", Field("F479")));
						case 2:
							state = 3;
							return Emit(TextElement("F142", Field("F142")));
						case 3:
							state = 4;
							return Emit(TextElement("F124", Field("F124")));
						case 4:
							state = 5;
							return Emit(TextElement("F373", AsDate(Field("F373"))));
						case 5:
							state = 6;
							return Emit(TextElement("F337", AsTime(Field("F337"))));
						case 6:
							state = 7;
							return Emit(TextElement("F28", AsDecimal(Field("F28"))));
						case 7:
							state = 8;
							return Emit(TextElement("F455", Field("F455")));
						case 8:
							state = 0;
							return Emit(TextElement("F480", Field("F480")));
					}
					return false;
				}

				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Captured inputs for one Message_129. The output order is ST, VR, each G62, each LoopRT,
		/// then SE, and ST, VR and SE are always emitted.
		/// </summary>
		private class MessageContent : IEnumerable
		{
			private IMFNode st;
			private Dalnezo.Types.QName controlNumberName;
			private IMFNode vr;
			private Dalnezo.Types.QName f66Name;
			private Dalnezo.Types.QName f67Name;
			private IEnumerable f168Nodes;
			private IEnumerable f173Nodes;
			private IEnumerable f46Nodes;
			private IMFNode message;
			private IMFNode se;

			public MessageContent(IMFNode st, Dalnezo.Types.QName controlNumberName, IMFNode vr, Dalnezo.Types.QName f66Name, Dalnezo.Types.QName f67Name, IEnumerable f168Nodes, IEnumerable f173Nodes, IEnumerable f46Nodes, IMFNode message, IMFNode se)
			{
				this.st = st;
				this.controlNumberName = controlNumberName;
				this.vr = vr;
				this.f66Name = f66Name;
				this.f67Name = f67Name;
				this.f168Nodes = f168Nodes;
				this.f173Nodes = f173Nodes;
				this.f46Nodes = f46Nodes;
				this.message = message;
				this.se = se;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator, IEnumerator, IDisposable
			{
				private object current;
				private int pos;
				private MessageContent closure;
				/// <summary>
				/// The G62 and LoopRT enumerators are never open at the same time. The first is
				/// released before the second is opened.
				/// </summary>
				private IEnumerator g62Segments;
				private IEnumerator rtLoops;
				/// <summary>
				/// States: 1 ST, 2 VR, 3 opens G62, 4 iterates it, 5 switches to loops, 7 iterates
				/// loops, 8 SE, and 0 is finished. State 6 is never used.
				/// </summary>
				private int state = 1;

				public Enumerator(MessageContent closure)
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

				private bool Emit(object value)
				{
					current = value;
					pos++;
					return true;
				}

				/// <summary>
				/// With one G62 segment and no LoopRT, the calls yield ST, VR and G62. The fourth
				/// call runs 4 to 5 to 7 to 8 and yields SE, leaving Position at 4, and the fifth
				/// call returns false.
				/// </summary>
				public bool MoveNext()
				{
					if (state == 1)
					{
						state = 2;
						return Emit(ContentElement("ST", new StContent(closure.st, closure.controlNumberName)));
					}
					if (state == 2)
					{
						state = 3;
						return Emit(ContentElement("VR", new VrContent(closure.vr, closure.f66Name, closure.f67Name, closure.f168Nodes, closure.f173Nodes, closure.f46Nodes)));
					}
					if (state == 3)
					{
						state = 4;
						g62Segments = Dalnezo.Functions.Core.FilterElements("G62", closure.message).GetEnumerator();
					}
					if (state == 4)
					{
						if (g62Segments.MoveNext())
						{
							IMFNode g62 = (IMFNode)g62Segments.Current;
							// All six G62 fields are optional and cached per segment so G62Content
							// can test and read each one.
							IEnumerable f624Nodes = Cache("F624", g62);
							IEnumerable f176Nodes = Cache("F176", g62);
							IEnumerable f373Nodes = Cache("F373", g62);
							IEnumerable f432Nodes = Cache("F432", g62);
							IEnumerable f337Nodes = Cache("F337", g62);
							IEnumerable f623Nodes = Cache("F623", g62);
							return Emit(ContentElement("G62", new G62Content(f432Nodes, f373Nodes, f176Nodes, f337Nodes, f623Nodes, f624Nodes)));
						}
						state = 5;
					}
					if (state == 5)
					{
						state = 7;
						MFEnumerator.Dispose(g62Segments);
						g62Segments = null;
						// Opening the loops here lets state 7 yield the first LoopRT, or fall
						// through to SE, in the same call.
						rtLoops = Dalnezo.Functions.Core.FilterElements("LoopRT", closure.message).GetEnumerator();
					}
					if (state == 7)
					{
						if (rtLoops.MoveNext())
						{
							IMFNode loop = (IMFNode)rtLoops.Current;
							// RT is the first RT child of each loop. Its eleven optional fields
							// are cached here and travel with the shared F66 and F67 names.
							IMFNode rt = FirstChild("RT", loop);
							IEnumerable f93Nodes = Cache("F93", rt);
							IEnumerable f294Nodes = Cache("F294", rt);
							IEnumerable f154Nodes = Cache("F154", rt);
							IEnumerable f166Nodes = Cache("F166", rt);
							IEnumerable f838Nodes = Cache("F838", rt);
							IEnumerable f67Nodes = Cache("F67", rt);
							IEnumerable f1244Nodes = Cache("F1244", rt);
							IEnumerable f1062Nodes = Cache("F1062", rt);
							IEnumerable f66Nodes = Cache("F66", rt);
							IEnumerable f156Nodes = Cache("F156", rt);
							IEnumerable f295Nodes = Cache("F295", rt);
							return Emit(ContentElement("LoopRT", new LoopRtContent(rt, f154Nodes, f838Nodes, f1062Nodes, f295Nodes, f294Nodes, f1244Nodes, f156Nodes, f93Nodes, f166Nodes, f67Nodes, closure.f67Name, f66Nodes, closure.f66Name, loop)));
						}
						state = 8;
					}
					if (state == 8)
					{
						state = 0;
						MFEnumerator.Dispose(rtLoops);
						rtLoops = null;
						// SE follows the last loop and writes its control number under the same
						// shared name as ST.
						return Emit(ContentElement("SE", new SeContent(closure.se, closure.controlNumberName)));
					}
					return false;
				}

				/// <summary>
				/// Releases whichever child enumerator is still open when enumeration stops early.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(g62Segments);
					g62Segments = null;
					MFEnumerator.Dispose(rtLoops);
					rtLoops = null;
				}
			}
		}

		/// <summary>
		/// Content of ST: F143, then the F329 value written under the name shared with SE. Both are
		/// read from the ST node.
		/// </summary>
		private class StContent : IEnumerable
		{
			private IMFNode st;
			private Dalnezo.Types.QName controlNumberName;

			public StContent(IMFNode st, Dalnezo.Types.QName controlNumberName)
			{
				this.st = st;
				this.controlNumberName = controlNumberName;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator, IEnumerator, IDisposable
			{
				private object current;
				private int pos;
				private StContent closure;
				private int state = 1;

				public Enumerator(StContent closure)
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

				private bool Emit(object value)
				{
					current = value;
					pos++;
					return true;
				}

				/// <summary>
				/// Two required fields. After the second, the state is 0 and the next call returns
				/// false.
				/// </summary>
				public bool MoveNext()
				{
					switch (state)
					{
						case 1:
							state = 2;
							return Emit(TextElement("F143", ChildText("F143", closure.st)));
						case 2:
							state = 0;
							return Emit(TextElement(closure.controlNumberName, ChildText("F329", closure.st)));
					}
					return false;
				}

				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Content of VR: six required fields, then optional F168, F173 and F46. F66 and F67 use
		/// the message's shared names.
		/// </summary>
		private class VrContent : IEnumerable
		{
			private IMFNode vr;
			private Dalnezo.Types.QName f66Name;
			private Dalnezo.Types.QName f67Name;
			private IEnumerable f168Nodes;
			private IEnumerable f173Nodes;
			private IEnumerable f46Nodes;

			public VrContent(IMFNode vr, Dalnezo.Types.QName f66Name, Dalnezo.Types.QName f67Name, IEnumerable f168Nodes, IEnumerable f173Nodes, IEnumerable f46Nodes)
			{
				this.vr = vr;
				this.f66Name = f66Name;
				this.f67Name = f67Name;
				this.f168Nodes = f168Nodes;
				this.f173Nodes = f173Nodes;
				this.f46Nodes = f46Nodes;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator, IEnumerator, IDisposable
			{
				private object current;
				private int pos;
				private VrContent closure;
				private int state = 1;

				public Enumerator(VrContent closure)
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

				private bool Emit(object value)
				{
					current = value;
					pos++;
					return true;
				}

				/// <summary>
				/// The switch handles states 1 to 6. Case 6 leaves state 7 for the optional blocks
				/// after the switch, whose states step by three: 7, 10, 13.
				/// </summary>
				public bool MoveNext()
				{
					switch (state)
					{
						case 1:
							state = 2;
							return Emit(TextElement("F353", ChildText("F353", closure.vr)));
						case 2:
							state = 3;
							return Emit(TextElement("F171", ChildText("F171", closure.vr)));
						case 3:
							state = 4;
							return Emit(TextElement("F140", ChildText("F140", closure.vr)));
						case 4:
							state = 5;
							return Emit(TextElement(closure.f66Name, ChildText("F66", closure.vr)));
						case 5:
							state = 6;
							return Emit(TextElement(closure.f67Name, ChildText("F67", closure.vr)));
						case 6:
							state = 7;
							return Emit(TextElement("F100", ChildText("F100", closure.vr)));
					}
					// With F168 absent and F173 present, the call at state 7 sets 10 without
					// emitting, falls into the next block, sets 13 and yields F173. A VR with none
					// of the three optional fields yields exactly six items.
					if (state == 7)
					{
						state = 10;
						if (Dalnezo.Functions.Core.Exists(closure.f168Nodes))
							return Emit(TextElement("F168", FirstText(closure.f168Nodes)));
					}
					if (state == 10)
					{
						state = 13;
						if (Dalnezo.Functions.Core.Exists(closure.f173Nodes))
							return Emit(TextElement("F173", FirstText(closure.f173Nodes)));
					}
					if (state == 13)
					{
						state = 0;
						if (Dalnezo.Functions.Core.Exists(closure.f46Nodes))
							return Emit(TextElement("F46", FirstText(closure.f46Nodes)));
					}
					return false;
				}

				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Content of G62: six optional fields in the order F432, F373, F176, F337, F623, F624. A
		/// segment with none of them yields no child items.
		/// </summary>
		private class G62Content : IEnumerable
		{
			private IEnumerable f432Nodes;
			private IEnumerable f373Nodes;
			private IEnumerable f176Nodes;
			private IEnumerable f337Nodes;
			private IEnumerable f623Nodes;
			private IEnumerable f624Nodes;

			public G62Content(IEnumerable f432Nodes, IEnumerable f373Nodes, IEnumerable f176Nodes, IEnumerable f337Nodes, IEnumerable f623Nodes, IEnumerable f624Nodes)
			{
				this.f432Nodes = f432Nodes;
				this.f373Nodes = f373Nodes;
				this.f176Nodes = f176Nodes;
				this.f337Nodes = f337Nodes;
				this.f623Nodes = f623Nodes;
				this.f624Nodes = f624Nodes;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator, IEnumerator, IDisposable
			{
				private object current;
				private int pos;
				private G62Content closure;
				private int state = 1;

				public Enumerator(G62Content closure)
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

				private bool Emit(object value)
				{
					current = value;
					pos++;
					return true;
				}

				/// <summary>
				/// Each block sets the next state before its Exists test, so absent fields fall
				/// through. F373 is normalized as a date, F337 as a time and F624 as a decimal.
				/// </summary>
				public bool MoveNext()
				{
					if (state == 1)
					{
						state = 4;
						if (Dalnezo.Functions.Core.Exists(closure.f432Nodes))
							return Emit(TextElement("F432", FirstText(closure.f432Nodes)));
					}
					if (state == 4)
					{
						state = 7;
						if (Dalnezo.Functions.Core.Exists(closure.f373Nodes))
							return Emit(TextElement("F373", AsDate(FirstText(closure.f373Nodes))));
					}
					if (state == 7)
					{
						state = 10;
						if (Dalnezo.Functions.Core.Exists(closure.f176Nodes))
							return Emit(TextElement("F176", FirstText(closure.f176Nodes)));
					}
					if (state == 10)
					{
						state = 13;
						if (Dalnezo.Functions.Core.Exists(closure.f337Nodes))
							return Emit(TextElement("F337", AsTime(FirstText(closure.f337Nodes))));
					}
					if (state == 13)
					{
						state = 16;
						if (Dalnezo.Functions.Core.Exists(closure.f623Nodes))
							return Emit(TextElement("F623", FirstText(closure.f623Nodes)));
					}
					if (state == 16)
					{
						state = 0;
						if (Dalnezo.Functions.Core.Exists(closure.f624Nodes))
							return Emit(TextElement("F624", AsDecimal(FirstText(closure.f624Nodes))));
					}
					return false;
				}

				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Content of one LoopRT: the RT element, then one RT1 per RT1 child of the loop. The
		/// captured RT fields are forwarded unchanged to RtContent.
		/// </summary>
		private class LoopRtContent : IEnumerable
		{
			private IMFNode rt;
			private IEnumerable f154Nodes;
			private IEnumerable f838Nodes;
			private IEnumerable f1062Nodes;
			private IEnumerable f295Nodes;
			private IEnumerable f294Nodes;
			private IEnumerable f1244Nodes;
			private IEnumerable f156Nodes;
			private IEnumerable f93Nodes;
			private IEnumerable f166Nodes;
			private IEnumerable f67Nodes;
			private Dalnezo.Types.QName f67Name;
			private IEnumerable f66Nodes;
			private Dalnezo.Types.QName f66Name;
			private IMFNode loop;

			public LoopRtContent(IMFNode rt, IEnumerable f154Nodes, IEnumerable f838Nodes, IEnumerable f1062Nodes, IEnumerable f295Nodes, IEnumerable f294Nodes, IEnumerable f1244Nodes, IEnumerable f156Nodes, IEnumerable f93Nodes, IEnumerable f166Nodes, IEnumerable f67Nodes, Dalnezo.Types.QName f67Name, IEnumerable f66Nodes, Dalnezo.Types.QName f66Name, IMFNode loop)
			{
				this.rt = rt;
				this.f154Nodes = f154Nodes;
				this.f838Nodes = f838Nodes;
				this.f1062Nodes = f1062Nodes;
				this.f295Nodes = f295Nodes;
				this.f294Nodes = f294Nodes;
				this.f1244Nodes = f1244Nodes;
				this.f156Nodes = f156Nodes;
				this.f93Nodes = f93Nodes;
				this.f166Nodes = f166Nodes;
				this.f67Nodes = f67Nodes;
				this.f67Name = f67Name;
				this.f66Nodes = f66Nodes;
				this.f66Name = f66Name;
				this.loop = loop;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator, IEnumerator, IDisposable
			{
				private object current;
				private int pos;
				private LoopRtContent closure;
				private IEnumerator rt1Segments;
				private int state = 1;

				public Enumerator(LoopRtContent closure)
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

				private bool Emit(object value)
				{
					current = value;
					pos++;
					return true;
				}

				/// <summary>
				/// State 1 yields RT, and state 2 opens the RT1 enumerator and falls into state 3
				/// to yield the first RT1 in the same call.
				/// </summary>
				public bool MoveNext()
				{
					if (state == 1)
					{
						state = 2;
						return Emit(ContentElement("RT", new RtContent(closure.rt, closure.f154Nodes, closure.f838Nodes, closure.f1062Nodes, closure.f295Nodes, closure.f294Nodes, closure.f1244Nodes, closure.f156Nodes, closure.f93Nodes, closure.f166Nodes, closure.f67Nodes, closure.f67Name, closure.f66Nodes, closure.f66Name)));
					}
					if (state == 2)
					{
						state = 3;
						// RT1 segments are read from the loop node, not from inside RT.
						rt1Segments = Dalnezo.Functions.Core.FilterElements("RT1", closure.loop).GetEnumerator();
					}
					if (state == 3)
					{
						if (rt1Segments.MoveNext())
						{
							IMFNode rt1 = (IMFNode)rt1Segments.Current;
							// Only the five optional RT1 fields are cached. F91, F837 and F60 are
							// read directly by Rt1Content.
							IEnumerable f1246Nodes = Cache("F1246", rt1);
							IEnumerable f377Nodes = Cache("F377", rt1);
							IEnumerable f169Nodes = Cache("F169", rt1);
							IEnumerable f40Nodes = Cache("F40", rt1);
							IEnumerable f1245Nodes = Cache("F1245", rt1);
							return Emit(ContentElement("RT1", new Rt1Content(rt1, f377Nodes, f1245Nodes, f40Nodes, f169Nodes, f1246Nodes)));
						}
						state = 4;
					}
					// No closing element follows the RT1 list. The enumerator is released and the
					// call returns false.
					if (state == 4)
					{
						state = 0;
						MFEnumerator.Dispose(rt1Segments);
						rt1Segments = null;
					}
					return false;
				}

				public void Dispose()
				{
					MFEnumerator.Dispose(rt1Segments);
					rt1Segments = null;
				}
			}
		}

		/// <summary>
		/// Content of RT: required F122, then eleven optional fields in a fixed order, with F67 and
		/// F66 last under the shared names.
		/// </summary>
		private class RtContent : IEnumerable
		{
			private IMFNode rt;
			private IEnumerable f154Nodes;
			private IEnumerable f838Nodes;
			private IEnumerable f1062Nodes;
			private IEnumerable f295Nodes;
			private IEnumerable f294Nodes;
			private IEnumerable f1244Nodes;
			private IEnumerable f156Nodes;
			private IEnumerable f93Nodes;
			private IEnumerable f166Nodes;
			private IEnumerable f67Nodes;
			private Dalnezo.Types.QName f67Name;
			private IEnumerable f66Nodes;
			private Dalnezo.Types.QName f66Name;

			public RtContent(IMFNode rt, IEnumerable f154Nodes, IEnumerable f838Nodes, IEnumerable f1062Nodes, IEnumerable f295Nodes, IEnumerable f294Nodes, IEnumerable f1244Nodes, IEnumerable f156Nodes, IEnumerable f93Nodes, IEnumerable f166Nodes, IEnumerable f67Nodes, Dalnezo.Types.QName f67Name, IEnumerable f66Nodes, Dalnezo.Types.QName f66Name)
			{
				this.rt = rt;
				this.f154Nodes = f154Nodes;
				this.f838Nodes = f838Nodes;
				this.f1062Nodes = f1062Nodes;
				this.f295Nodes = f295Nodes;
				this.f294Nodes = f294Nodes;
				this.f1244Nodes = f1244Nodes;
				this.f156Nodes = f156Nodes;
				this.f93Nodes = f93Nodes;
				this.f166Nodes = f166Nodes;
				this.f67Nodes = f67Nodes;
				this.f67Name = f67Name;
				this.f66Nodes = f66Nodes;
				this.f66Name = f66Name;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator, IEnumerator, IDisposable
			{
				private object current;
				private int pos;
				private RtContent closure;
				private int state = 1;

				public Enumerator(RtContent closure)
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

				private bool Emit(object value)
				{
					current = value;
					pos++;
					return true;
				}

				/// <summary>
				/// After F122, states step by three from 2 to 32, and each optional block falls
				/// through when its field is absent. F294 is the only field normalized, as a
				/// decimal.
				/// </summary>
				public bool MoveNext()
				{
					if (state == 1)
					{
						state = 2;
						return Emit(TextElement("F122", ChildText("F122", closure.rt)));
					}
					if (state == 2)
					{
						state = 5;
						if (Dalnezo.Functions.Core.Exists(closure.f154Nodes))
							return Emit(TextElement("F154", FirstText(closure.f154Nodes)));
					}
					if (state == 5)
					{
						state = 8;
						if (Dalnezo.Functions.Core.Exists(closure.f838Nodes))
							return Emit(TextElement("F838", FirstText(closure.f838Nodes)));
					}
					if (state == 8)
					{
						state = 11;
						if (Dalnezo.Functions.Core.Exists(closure.f1062Nodes))
							return Emit(TextElement("F1062", FirstText(closure.f1062Nodes)));
					}
					if (state == 11)
					{
						state = 14;
						if (Dalnezo.Functions.Core.Exists(closure.f295Nodes))
							return Emit(TextElement("F295", FirstText(closure.f295Nodes)));
					}
					if (state == 14)
					{
						state = 17;
						if (Dalnezo.Functions.Core.Exists(closure.f294Nodes))
							return Emit(TextElement("F294", AsDecimal(FirstText(closure.f294Nodes))));
					}
					if (state == 17)
					{
						state = 20;
						if (Dalnezo.Functions.Core.Exists(closure.f1244Nodes))
							return Emit(TextElement("F1244", FirstText(closure.f1244Nodes)));
					}
					if (state == 20)
					{
						state = 23;
						if (Dalnezo.Functions.Core.Exists(closure.f156Nodes))
							return Emit(TextElement("F156", FirstText(closure.f156Nodes)));
					}
					if (state == 23)
					{
						state = 26;
						if (Dalnezo.Functions.Core.Exists(closure.f93Nodes))
							return Emit(TextElement("F93", FirstText(closure.f93Nodes)));
					}
					if (state == 26)
					{
						state = 29;
						if (Dalnezo.Functions.Core.Exists(closure.f166Nodes))
							return Emit(TextElement("F166", FirstText(closure.f166Nodes)));
					}
					if (state == 29)
					{
						state = 32;
						if (Dalnezo.Functions.Core.Exists(closure.f67Nodes))
							return Emit(TextElement(closure.f67Name, FirstText(closure.f67Nodes)));
					}
					if (state == 32)
					{
						// The last optional block sets 0 before testing F66, so the call after it,
						// or this call if F66 is absent, returns false.
						state = 0;
						if (Dalnezo.Functions.Core.Exists(closure.f66Nodes))
							return Emit(TextElement(closure.f66Name, FirstText(closure.f66Nodes)));
					}
					return false;
				}

				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Content of RT1: required F91, F837 and F60, with F60 as a decimal, then optional F377,
		/// F1245, F40, F169 and F1246.
		/// </summary>
		private class Rt1Content : IEnumerable
		{
			private IMFNode rt1;
			private IEnumerable f377Nodes;
			private IEnumerable f1245Nodes;
			private IEnumerable f40Nodes;
			private IEnumerable f169Nodes;
			private IEnumerable f1246Nodes;

			public Rt1Content(IMFNode rt1, IEnumerable f377Nodes, IEnumerable f1245Nodes, IEnumerable f40Nodes, IEnumerable f169Nodes, IEnumerable f1246Nodes)
			{
				this.rt1 = rt1;
				this.f377Nodes = f377Nodes;
				this.f1245Nodes = f1245Nodes;
				this.f40Nodes = f40Nodes;
				this.f169Nodes = f169Nodes;
				this.f1246Nodes = f1246Nodes;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator, IEnumerator, IDisposable
			{
				private object current;
				private int pos;
				private Rt1Content closure;
				private int state = 1;

				public Enumerator(Rt1Content closure)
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

				private bool Emit(object value)
				{
					current = value;
					pos++;
					return true;
				}

				/// <summary>
				/// The switch covers the required fields. Case 3 leaves state 4 for the optional
				/// chain 4, 7, 10, 13, 16.
				/// </summary>
				public bool MoveNext()
				{
					switch (state)
					{
						case 1:
							state = 2;
							return Emit(TextElement("F91", ChildText("F91", closure.rt1)));
						case 2:
							state = 3;
							return Emit(TextElement("F837", ChildText("F837", closure.rt1)));
						case 3:
							state = 4;
							return Emit(TextElement("F60", AsDecimal(ChildText("F60", closure.rt1))));
					}
					if (state == 4)
					{
						state = 7;
						if (Dalnezo.Functions.Core.Exists(closure.f377Nodes))
							return Emit(TextElement("F377", FirstText(closure.f377Nodes)));
					}
					if (state == 7)
					{
						state = 10;
						if (Dalnezo.Functions.Core.Exists(closure.f1245Nodes))
							return Emit(TextElement("F1245", FirstText(closure.f1245Nodes)));
					}
					if (state == 10)
					{
						state = 13;
						if (Dalnezo.Functions.Core.Exists(closure.f40Nodes))
							return Emit(TextElement("F40", FirstText(closure.f40Nodes)));
					}
					if (state == 13)
					{
						state = 16;
						if (Dalnezo.Functions.Core.Exists(closure.f169Nodes))
							return Emit(TextElement("F169", FirstText(closure.f169Nodes)));
					}
					if (state == 16)
					{
						state = 0;
						if (Dalnezo.Functions.Core.Exists(closure.f1246Nodes))
							return Emit(TextElement("F1246", FirstText(closure.f1246Nodes)));
					}
					return false;
				}

				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Content of SE: F96 as a decimal, then the F329 value under the name shared with ST.
		/// </summary>
		private class SeContent : IEnumerable
		{
			private IMFNode se;
			private Dalnezo.Types.QName controlNumberName;

			public SeContent(IMFNode se, Dalnezo.Types.QName controlNumberName)
			{
				this.se = se;
				this.controlNumberName = controlNumberName;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator, IEnumerator, IDisposable
			{
				private object current;
				private int pos;
				private SeContent closure;
				private int state = 1;

				public Enumerator(SeContent closure)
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

				private bool Emit(object value)
				{
					current = value;
					pos++;
					return true;
				}

				/// <summary>
				/// Two required fields read directly from the SE node. After them the state is 0.
				/// </summary>
				public bool MoveNext()
				{
					switch (state)
					{
						case 1:
							state = 2;
							return Emit(TextElement("F96", AsDecimal(ChildText("F96", closure.se))));
						case 2:
							state = 0;
							return Emit(TextElement(closure.controlNumberName, ChildText("F329", closure.se)));
					}
					return false;
				}

				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Content of GE: F97 and F28, both normalized as decimals and read from the first GE node.
		/// </summary>
		private class GeContent : IEnumerable
		{
			private IEnumerable geNodes;

			public GeContent(IEnumerable geNodes)
			{
				this.geNodes = geNodes;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator, IEnumerator, IDisposable
			{
				private object current;
				private int pos;
				private GeContent closure;
				private int state = 1;

				public Enumerator(GeContent closure)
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

				private bool Emit(object value)
				{
					current = value;
					pos++;
					return true;
				}

				/// <summary>
				/// Looks up the first GE node on each call through the cached sequence.
				/// </summary>
				private string Field(string name)
				{
					return ChildText(name, FirstNode(closure.geNodes));
				}

				public bool MoveNext()
				{
					switch (state)
					{
						case 1:
							state = 2;
							return Emit(TextElement("F97", AsDecimal(Field("F97"))));
						case 2:
							state = 0;
							return Emit(TextElement("F28", AsDecimal(Field("F28"))));
					}
					return false;
				}

				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Content of IEA: FI16 and then FI12, both as decimals. FI12 is read from the IEA node,
		/// separately from the ISA field of the same name.
		/// </summary>
		private class IeaContent : IEnumerable
		{
			private IEnumerable ieaNodes;

			public IeaContent(IEnumerable ieaNodes)
			{
				this.ieaNodes = ieaNodes;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator, IEnumerator, IDisposable
			{
				private object current;
				private int pos;
				private IeaContent closure;
				private int state = 1;

				public Enumerator(IeaContent closure)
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

				private bool Emit(object value)
				{
					current = value;
					pos++;
					return true;
				}

				private string Field(string name)
				{
					return ChildText(name, FirstNode(closure.ieaNodes));
				}

				/// <summary>
				/// Two required fields. After FI12 the state is 0 and the next call returns false.
				/// </summary>
				public bool MoveNext()
				{
					switch (state)
					{
						case 1:
							state = 2;
							return Emit(TextElement("FI16", AsDecimal(Field("FI16"))));
						case 2:
							state = 0;
							return Emit(TextElement("FI12", AsDecimal(Field("FI12"))));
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
