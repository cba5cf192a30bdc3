/*
 * Converts a parsed X12 868 text document into an XML tree in which every element sits in one
 * fixed namespace. Run parses the input text, wraps the parsed tree as an IMFNode and hands a main
 * instance to MFDomWriter, which pulls elements from a chain of nested IEnumerable classes. main
 * yields the Envelope, EnvelopeChildren yields the Interchanges, InterchangeChildren yields the
 * ISA, Groups and IEA, and so on down to the field classes that emit leaf elements. Each
 * IEnumerable stores the source nodes and shared QNames it needs when it is constructed. Its
 * nested Enumerator then walks a numbered state machine, and the order of the cases is the child
 * order written to the output. A repeating source sequence is opened in one state, drained in the
 * next, and disposed either when it is exhausted or when the enumerator is disposed.
 */
namespace Mapping
{
	using System;
	using System.Xml;
	using System.Xml.Schema;
	using System.Collections;
	using Dalnezo.Types;
	using Dalnezo.IO;
	using Dalnezo.Mapforce;
	using Dalnezo.TextParser;
	using Core = Dalnezo.Functions.Core;
	using CoreTypes = Dalnezo.CoreTypes;
	
	/// <summary>
	/// Generated main transformation class
	/// </summary>
	public class MappingMapTo868 : Dalnezo.TraceProvider
	{
		/// <summary>
		/// Every QName created below uses this namespace; the xsi:schemaLocation attribute is the
		/// only name built with a different one. Changing the value renames every output element,
		/// including the QNames that are created once and then passed between classes.
		/// </summary>
		private const string EdiNamespace = "http://www.galtarix.com/2014/edixml";
		
		/// <summary>
		/// Root of the output. It yields exactly one Envelope element, whose children come from
		/// EnvelopeChildren over the same input node. Run passes an instance of this class to
		/// MFDomWriter.Write.
		/// </summary>
		private class main : IEnumerable
		{
			/// <summary>
			/// Adapted source tree built in Run; EnvelopeChildren searches it for Envelope
			/// elements.
			/// </summary>
			private IMFNode instance868;
			
			/// <summary>
			/// Stores the node only; nothing is read from it until an enumerator's first MoveNext.
			/// </summary>
			public main(IMFNode instance868)
			{
				this.instance868 = instance868;
			}
			/// <summary>
			/// Each call returns an independent enumerator that starts at state 1, so calling this
			/// again produces the Envelope again.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			/// <summary>
			/// State 1 is the only state that yields. Once it has run, state 0 makes every later
			/// MoveNext return false, so Position never goes past 1.
			/// </summary>
			private class Enumerator : IMFEnumerator
			{
				private int pos;
				private object current;
				private main closure;
				/// <summary>
				/// 1 means the Envelope has not been produced yet; 0 means the sequence is
				/// finished.
				/// </summary>
				private int state = 1;
				public Enumerator(main closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Sets state to 0 rather than 1, so after Reset, MoveNext returns false instead of
				/// replaying the sequence. The same holds for every Enumerator in this class; to
				/// enumerate again, call GetEnumerator for a fresh enumerator.
				/// </summary>
				public void Reset()
				{
					this.state = 0;
					pos = 0;
				}
				/// <summary>
				/// Counts the items yielded so far; each yielding case increments pos just before
				/// it returns true.
				/// </summary>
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
					if (state == 1)
					{
						state = 0;
						// The Envelope's children come from EnvelopeChildren, whose enumerator
						// reads instance868 only when it is advanced, not when it is constructed
						// here.
						current = Core.CreateElement(Core.CreateQName("Envelope", EdiNamespace), new EnvelopeChildren(closure.instance868));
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
		/// Children of the output Envelope: the schemaLocation attribute first, then one
		/// Interchange element for each Interchange under the first source Envelope.
		/// </summary>
		private class EnvelopeChildren : IEnumerable
		{
			private IMFNode instance868;
			
			public EnvelopeChildren(IMFNode instance868)
			{
				this.instance868 = instance868;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				private int pos;
				private object current;
				private EnvelopeChildren closure;
				private int state = 1;
				/// <summary>
				/// Enumerator over the source Interchange elements. It is non-null from state 2
				/// until it is exhausted in state 4 or the enumerator is disposed.
				/// </summary>
				private IEnumerator interchanges;
				public Enumerator(EnvelopeChildren closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					this.state = 0;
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
				/// Each pass of the while loop runs one state. States that only prepare work (2) or
				/// close a drained sequence (3 going to 4) break and fall through to the next state
				/// in the same call; states that produce an item return true. With two source
				/// Interchanges, the calls yield the attribute, an Interchange and an Interchange,
				/// and the fourth call returns false, leaving Position at 3.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							state = 2;
							// Yielded as an attribute object, not an element, with a fixed schema
							// reference string as its value; it is always the first child of the
							// Envelope.
							current = Core.CreateAttribute(Core.CreateQName("xsi:schemaLocation", "http://www.w3.org/2001/XMLSchema-instance"), Core.Box("http://www.galtarix.com/2014/edixml D:/EDI/SCHEMAS1/X12.3040/868/868.xsd"));
							pos++;
							return true;
							
							case 2:
							state = 3;
							// Only the first Envelope under the source node is read, so
							// Interchanges inside any later Envelope are not mapped. The result of
							// Core.First is cast straight to IMFNode before Interchange children
							// are filtered from it.
							interchanges = Core.FilterElements("Interchange", (IMFNode)Core.First(Core.FilterElements("Envelope", closure.instance868))).GetEnumerator();
							break;
							
							case 3:
							if (!interchanges.MoveNext())
							{
								state = 4;
								break;
							}
							// Items from FilterElements are cast to IMFNode here and in every loop
							// below, because each one is searched again by name for its own
							// children.
							IMFNode interchange = (IMFNode)interchanges.Current;
							// ISA and IEA are collected per interchange and wrapped in
							// SequenceCache because each is read twice: once by Core.Exists in
							// InterchangeChildren and again through Core.First inside IsaFields or
							// IeaFields.
							IEnumerable ieaSegments = new Core.SequenceCache(Core.FilterElements("IEA", interchange));
							IEnumerable isaSegments = new Core.SequenceCache(Core.FilterElements("ISA", interchange));
							current = Core.CreateElement(Core.CreateQName("Interchange", EdiNamespace), new InterchangeChildren(isaSegments, interchange, ieaSegments));
							pos++;
							return true;
							
							case 4:
							state = 0;
							// Releases the exhausted source enumerator and nulls the field, so
							// that Dispose does not hand the same enumerator to
							// MFEnumerator.Dispose a second time.
							MFEnumerator.Dispose(interchanges);
							interchanges = null;
							return false;
						}
					}
					return false;
				}
				
				/// <summary>
				/// Covers enumeration that is abandoned before state 4, for example by a consumer
				/// that stops after the first Interchange.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(interchanges);
					interchanges = null;
				}
			}
		}
		
		/// <summary>
		/// Children of one output Interchange, in this order: an optional ISA, one Group per source
		/// Group, and an optional IEA. The ISA and IEA sequences arrive already filtered from
		/// EnvelopeChildren; the interchange node is kept so Groups can be found under it.
		/// </summary>
		private class InterchangeChildren : IEnumerable
		{
			private IEnumerable isaSegments;
			private IMFNode interchange;
			private IEnumerable ieaSegments;
			
			public InterchangeChildren(IEnumerable isaSegments, IMFNode interchange, IEnumerable ieaSegments)
			{
				this.isaSegments = isaSegments;
				this.interchange = interchange;
				this.ieaSegments = ieaSegments;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				private int pos;
				private object current;
				private InterchangeChildren closure;
				private int state = 1;
				/// <summary>
				/// Enumerator over the source Group elements; it is open only between state 2 and
				/// state 4.
				/// </summary>
				private IEnumerator groups;
				public Enumerator(InterchangeChildren closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					this.state = 0;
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
					{
						switch (state)
						{
							// When no ISA segment exists, break moves straight on to state 2
							// without yielding, so the first item is then a Group or the IEA.
							case 1:
							state = 2;
							if (Core.Exists(closure.isaSegments))
							{
								current = Core.CreateElement(Core.CreateQName("ISA", EdiNamespace), new IsaFields(closure.isaSegments));
								pos++;
								return true;
							}
							break;
							
							case 2:
							state = 3;
							// Groups are searched directly under the interchange node kept in the
							// closure.
							groups = Core.FilterElements("Group", closure.interchange).GetEnumerator();
							break;
							
							case 3:
							if (!groups.MoveNext())
							{
								state = 4;
								break;
							}
							IMFNode group = (IMFNode)groups.Current;
							// GS and GE are gathered per group in the same way as ISA and IEA, for
							// the same Exists-then-First reading in GroupChildren and the field
							// classes.
							IEnumerable geSegments = new Core.SequenceCache(Core.FilterElements("GE", group));
							IEnumerable gsSegments = new Core.SequenceCache(Core.FilterElements("GS", group));
							current = Core.CreateElement(Core.CreateQName("Group", EdiNamespace), new GroupChildren(gsSegments, group, geSegments));
							pos++;
							return true;
							
							case 4:
							state = 0;
							MFEnumerator.Dispose(groups);
							groups = null;
							// State 4 both closes the Group sequence and emits the optional
							// trailer, and it sets state to 0 first, so the IEA is the last child
							// whether or not it is written. Example: one ISA, one Group and no IEA
							// give ISA then Group, and the third call returns false with Position
							// at 2.
							if (!Core.Exists(closure.ieaSegments))
							return false;
							current = Core.CreateElement(Core.CreateQName("IEA", EdiNamespace), new IeaFields(closure.ieaSegments));
							pos++;
							return true;
						}
					}
					return false;
				}
				
				public void Dispose()
				{
					// Releases the Group enumerator if iteration stopped while Groups were still
					// being produced.
					MFEnumerator.Dispose(groups);
					groups = null;
				}
			}
		}
		
		/// <summary>
		/// Writes the fields of the first ISA segment as sixteen leaf elements in a fixed order,
		/// one per MoveNext call. Every state reads Core.First of isaSegments, so any further ISA
		/// segments in the sequence are ignored.
		/// </summary>
		private class IsaFields : IEnumerable
		{
			/// <summary>
			/// SequenceCache of all the ISA children of one interchange; InterchangeChildren has
			/// already checked that it is not empty before creating this class.
			/// </summary>
			private IEnumerable isaSegments;
			
			public IsaFields(IEnumerable isaSegments)
			{
				this.isaSegments = isaSegments;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				private int pos;
				private object current;
				private IsaFields closure;
				private int state = 1;
				public Enumerator(IsaFields closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					this.state = 0;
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
				/// No while loop is needed because every state from 1 to 16 yields. State 16 sets
				/// state to 0, so the seventeenth call falls through to return false with Position
				/// at 16.
				/// </summary>
				public bool MoveNext()
				{
					switch (state)
					{
						case 1:
						state = 2;
						// Plain text fields go through NodeToString and Box with no conversion.
						// There is no Exists test, so the FI01 element is written whenever this
						// state is reached.
						current = Core.CreateElement(Core.CreateQName("FI01", EdiNamespace), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI01", (IMFNode)Core.First(closure.isaSegments))))));
						pos++;
						return true;
						
						case 2:
						state = 3;
						current = Core.CreateElement(Core.CreateQName("FI02", EdiNamespace), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI02", (IMFNode)Core.First(closure.isaSegments))))));
						pos++;
						return true;
						
						case 3:
						state = 4;
						current = Core.CreateElement(Core.CreateQName("FI03", EdiNamespace), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI03", (IMFNode)Core.First(closure.isaSegments))))));
						pos++;
						return true;
						
						case 4:
						state = 5;
						current = Core.CreateElement(Core.CreateQName("FI04", EdiNamespace), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI04", (IMFNode)Core.First(closure.isaSegments))))));
						pos++;
						return true;
						
						case 5:
						state = 6;
						// FI05_1 and FI05_2 are separate source fields, and FI06 sits between them
						// in the output. The output order follows the case numbers, not the field
						// suffixes.
						current = Core.CreateElement(Core.CreateQName("FI05_1", EdiNamespace), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI05_1", (IMFNode)Core.First(closure.isaSegments))))));
						pos++;
						return true;
						
						case 6:
						state = 7;
						current = Core.CreateElement(Core.CreateQName("FI06", EdiNamespace), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI06", (IMFNode)Core.First(closure.isaSegments))))));
						pos++;
						return true;
						
						case 7:
						state = 8;
						current = Core.CreateElement(Core.CreateQName("FI05_2", EdiNamespace), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI05_2", (IMFNode)Core.First(closure.isaSegments))))));
						pos++;
						return true;
						
						case 8:
						state = 9;
						current = Core.CreateElement(Core.CreateQName("FI07", EdiNamespace), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI07", (IMFNode)Core.First(closure.isaSegments))))));
						pos++;
						return true;
						
						case 9:
						state = 10;
						// Date field. The text is parsed with ParseDate and formatted again with
						// DateToString, so the written value is the formatted parsed date, not the
						// raw source characters.
						current = Core.CreateElement(Core.CreateQName("FI08", EdiNamespace), Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI08", (IMFNode)Core.First(closure.isaSegments))))))));
						pos++;
						return true;
						
						case 10:
						state = 11;
						// Time field, handled like FI08 but through ParseTime and TimeToString.
						current = Core.CreateElement(Core.CreateQName("FI09", EdiNamespace), Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI09", (IMFNode)Core.First(closure.isaSegments))))))));
						pos++;
						return true;
						
						case 11:
						state = 12;
						current = Core.CreateElement(Core.CreateQName("FI10", EdiNamespace), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI10", (IMFNode)Core.First(closure.isaSegments))))));
						pos++;
						return true;
						
						case 12:
						state = 13;
						current = Core.CreateElement(Core.CreateQName("FI11", EdiNamespace), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI11", (IMFNode)Core.First(closure.isaSegments))))));
						pos++;
						return true;
						
						case 13:
						state = 14;
						// FI12 is the only numeric ISA field. It uses the ParseDecimal and
						// DecimalToString round trip that every count and quantity field further
						// down also uses, so its output text comes from the parsed number, not
						// from the source text.
						current = Core.CreateElement(Core.CreateQName("FI12", EdiNamespace), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI12", (IMFNode)Core.First(closure.isaSegments))))))));
						pos++;
						return true;
						
						case 14:
						state = 15;
						current = Core.CreateElement(Core.CreateQName("FI13", EdiNamespace), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI13", (IMFNode)Core.First(closure.isaSegments))))));
						pos++;
						return true;
						
						case 15:
						state = 16;
						current = Core.CreateElement(Core.CreateQName("FI14", EdiNamespace), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI14", (IMFNode)Core.First(closure.isaSegments))))));
						pos++;
						return true;
						
						case 16:
						state = 0;
						// The last ISA field. Its case sets state to 0 instead of 17, which ends
						// the sequence after this item.
						current = Core.CreateElement(Core.CreateQName("FI15", EdiNamespace), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI15", (IMFNode)Core.First(closure.isaSegments))))));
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
		/// Children of one output Group: an optional GS, one Message_868 per source Message_868,
		/// and an optional GE. It uses the same state layout as InterchangeChildren.
		/// </summary>
		private class GroupChildren : IEnumerable
		{
			private IEnumerable gsSegments;
			private IMFNode group;
			private IEnumerable geSegments;
			
			public GroupChildren(IEnumerable gsSegments, IMFNode group, IEnumerable geSegments)
			{
				this.gsSegments = gsSegments;
				this.group = group;
				this.geSegments = geSegments;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				private int pos;
				private object current;
				private GroupChildren closure;
				private int state = 1;
				/// <summary>
				/// Enumerator over the source Message_868 elements; it is open only between state 2
				/// and state 4.
				/// </summary>
				private IEnumerator messages;
				public Enumerator(GroupChildren closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					this.state = 0;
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
					{
						switch (state)
						{
							case 1:
							state = 2;
							// GS is written only when the group has at least one GS segment;
							// otherwise state 2 runs in the same call.
							if (Core.Exists(closure.gsSegments))
							{
								current = Core.CreateElement(Core.CreateQName("GS", EdiNamespace), new GsFields(closure.gsSegments));
								pos++;
								return true;
							}
							break;
							
							case 2:
							state = 3;
							// Only children named Message_868 are mapped; other children of the
							// group are not visited by this class.
							messages = Core.FilterElements("Message_868", closure.group).GetEnumerator();
							break;
							
							case 3:
							if (!messages.MoveNext())
							{
								state = 4;
								break;
							}
							IMFNode message = (IMFNode)messages.Current;
							// These three QNames are created once per message and passed down, so
							// every F329, F143 and F487 element under this message shares one
							// QName object. The F487 name reaches every segment class below.
							QName f329Name = Core.CreateQName("F329", EdiNamespace);
							QName f143Name = Core.CreateQName("F143", EdiNamespace);
							QName f487Name = Core.CreateQName("F487", EdiNamespace);
							// SE, ST and E01 are taken as single nodes without an Exists test,
							// because MessageChildren writes all three unconditionally.
							IMFNode se = (IMFNode)Core.First(Core.FilterElements("SE", message));
							IMFNode st = (IMFNode)Core.First(Core.FilterElements("ST", message));
							IMFNode e01 = (IMFNode)Core.First(Core.FilterElements("E01", message));
							current = Core.CreateElement(Core.CreateQName("Message_868", EdiNamespace), new MessageChildren(f143Name, st, f329Name, f487Name, e01, message, se));
							pos++;
							return true;
							
							case 4:
							state = 0;
							MFEnumerator.Dispose(messages);
							messages = null;
							// Example: a group with GS, two messages and GE yields GS,
							// Message_868, Message_868 and GE; the fifth call returns false with
							// Position at 4.
							if (!Core.Exists(closure.geSegments))
							return false;
							current = Core.CreateElement(Core.CreateQName("GE", EdiNamespace), new GeFields(closure.geSegments));
							pos++;
							return true;
						}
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
		/// Writes eight fields of the first GS segment in the group, one per call. F373 is a date,
		/// F337 a time and F28 a decimal, each round-tripped through parse and format; the rest are
		/// copied as text.
		/// </summary>
		private class GsFields : IEnumerable
		{
			private IEnumerable gsSegments;
			
			public GsFields(IEnumerable gsSegments)
			{
				this.gsSegments = gsSegments;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				private int pos;
				private object current;
				private GsFields closure;
				private int state = 1;
				public Enumerator(GsFields closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					this.state = 0;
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
				/// Eight yielding states; state 8 sets state to 0, and the ninth call returns
				/// false.
				/// </summary>
				public bool MoveNext()
				{
					switch (state)
					{
						case 1:
						state = 2;
						current = Core.CreateElement(Core.CreateQName("F479", EdiNamespace), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F479", (IMFNode)Core.First(closure.gsSegments))))));
						pos++;
						return true;
						
						case 2:
						state = 3;
						current = Core.CreateElement(Core.CreateQName("F142", EdiNamespace), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F142", (IMFNode)Core.First(closure.gsSegments))))));
						pos++;
						return true;
						
						case 3:
						state = 4;
						current = Core.CreateElement(Core.CreateQName("F124", EdiNamespace), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F124", (IMFNode)Core.First(closure.gsSegments))))));
						pos++;
						return true;
						
						case 4:
						state = 5;
						// Date round trip, as for FI08 in the ISA: ParseDate and then
						// DateToString.
						current = Core.CreateElement(Core.CreateQName("F373", EdiNamespace), Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F373", (IMFNode)Core.First(closure.gsSegments))))))));
						pos++;
						return true;
						
						case 5:
						state = 6;
						current = Core.CreateElement(Core.CreateQName("F337", EdiNamespace), Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F337", (IMFNode)Core.First(closure.gsSegments))))))));
						pos++;
						return true;
						
						case 6:
						state = 7;
						// F28 also appears in GeFields, where it is likewise converted as a
						// decimal.
						current = Core.CreateElement(Core.CreateQName("F28", EdiNamespace), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F28", (IMFNode)Core.First(closure.gsSegments))))))));
						pos++;
						return true;
						
						case 7:
						state = 8;
						current = Core.CreateElement(Core.CreateQName("F455", EdiNamespace), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F455", (IMFNode)Core.First(closure.gsSegments))))));
						pos++;
						return true;
						
						case 8:
						state = 0;
						current = Core.CreateElement(Core.CreateQName("F480", EdiNamespace), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F480", (IMFNode)Core.First(closure.gsSegments))))));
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
		/// Children of one Message_868, written in this order: ST, E01, every DMI, every E03, every
		/// LoopE10, every LoopE20, every LoopE30, every LoopE40, then SE. Output is grouped by
		/// kind, so all DMI elements come before all E03 elements whatever their order under the
		/// source message.
		/// </summary>
		private class MessageChildren : IEnumerable
		{
			/// <summary>
			/// The three QNames come from GroupChildren. The four nodes are the message's first ST,
			/// its first E01, the message itself and its first SE.
			/// </summary>
			private QName f143Name;
			private IMFNode st;
			private QName f329Name;
			private QName f487Name;
			private IMFNode e01;
			private IMFNode message;
			private IMFNode se;
			
			public MessageChildren(QName f143Name, IMFNode st, QName f329Name, QName f487Name, IMFNode e01, IMFNode message, IMFNode se)
			{
				this.f143Name = f143Name;
				this.st = st;
				this.f329Name = f329Name;
				this.f487Name = f487Name;
				this.e01 = e01;
				this.message = message;
				this.se = se;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				private int pos;
				private object current;
				private MessageChildren closure;
				private int state = 1;
				/// <summary>
				/// Six source enumerators, one per repeating child kind. At most one is open at a
				/// time, because each is disposed before the next one is created.
				/// </summary>
				private IEnumerator dmis;
				private IEnumerator e03s;
				private IEnumerator loopE10s;
				private IEnumerator loopE20s;
				private IEnumerator loopE30s;
				private IEnumerator loopE40s;
				public Enumerator(MessageChildren closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					this.state = 0;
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
				/// Trace for a message with one DMI, no E03, two LoopE10 and no other loops: ST,
				/// E01, DMI, LoopE10, LoopE10, SE. That is six items and Position 6; the empty
				/// sequences only pass through their open and drain states without yielding.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							state = 2;
							// ST and E01 are always emitted. ST receives the shared F143 and F329
							// QNames from the closure, and SE and E10 reuse the same objects.
							current = Core.CreateElement(Core.CreateQName("ST", EdiNamespace), new StFields(closure.f143Name, closure.st, closure.f329Name));
							pos++;
							return true;
							
							case 2:
							state = 3;
							current = Core.CreateElement(Core.CreateQName("E01", EdiNamespace), new E01Fields(closure.f487Name, closure.e01));
							pos++;
							return true;
							
							case 3:
							state = 4;
							// Only DMI children directly under the message are collected here; DMI
							// segments inside LoopE40 are handled separately by LoopE40Children.
							dmis = Core.FilterElements("DMI", closure.message).GetEnumerator();
							break;
							
							case 4:
							if (!dmis.MoveNext())
							{
								state = 5;
								break;
							}
							{
								IMFNode dmi = (IMFNode)dmis.Current;
								// Each optional DMI field is filtered here and wrapped in
								// SequenceCache, because MessageDmiFields tests it with
								// Core.Exists and then reads Core.First from it. F166 is not
								// gathered here because it repeats and is enumerated directly by
								// MessageDmiFields.
								IEnumerable f365 = new Core.SequenceCache(Core.FilterElements("F365", dmi));
								IEnumerable f26 = new Core.SequenceCache(Core.FilterElements("F26", dmi));
								IEnumerable f93 = new Core.SequenceCache(Core.FilterElements("F93", dmi));
								IEnumerable f364 = new Core.SequenceCache(Core.FilterElements("F364", dmi));
								IEnumerable f156 = new Core.SequenceCache(Core.FilterElements("F156", dmi));
								IEnumerable f19 = new Core.SequenceCache(Core.FilterElements("F19", dmi));
								IEnumerable f490 = new Core.SequenceCache(Core.FilterElements("F490", dmi));
								IEnumerable f116 = new Core.SequenceCache(Core.FilterElements("F116", dmi));
								current = Core.CreateElement(Core.CreateQName("DMI", EdiNamespace), new MessageDmiFields(closure.f487Name, dmi, f93, f19, f156, f116, f26, f365, f364, f490));
							}
							pos++;
							return true;
							
							case 5:
							state = 6;
							MFEnumerator.Dispose(dmis);
							dmis = null;
							// Disposing one sequence before opening the next keeps a single source
							// enumerator live and fixes the grouping of the output by kind.
							e03s = Core.FilterElements("E03", closure.message).GetEnumerator();
							break;
							
							case 6:
							if (!e03s.MoveNext())
							{
								state = 7;
								break;
							}
							{
								IMFNode e03 = (IMFNode)e03s.Current;
								// F490 is the only optional E03 field, so it is the only one that
								// needs a pre-filtered sequence.
								IEnumerable f490 = new Core.SequenceCache(Core.FilterElements("F490", e03));
								current = Core.CreateElement(Core.CreateQName("E03", EdiNamespace), new E03Fields(closure.f487Name, e03, f490));
							}
							pos++;
							return true;
							
							case 7:
							state = 8;
							MFEnumerator.Dispose(e03s);
							e03s = null;
							loopE10s = Core.FilterElements("LoopE10", closure.message).GetEnumerator();
							break;
							
							case 8:
							if (!loopE10s.MoveNext())
							{
								state = 9;
								break;
							}
							{
								IMFNode loop = (IMFNode)loopE10s.Current;
								// The first E10 inside the loop node is taken as the loop's
								// leading segment. Its node and its optional F490 go to
								// LoopE10Children together with the loop node, which is searched
								// again there for E13 segments.
								IMFNode e10 = (IMFNode)Core.First(Core.FilterElements("E10", loop));
								IEnumerable f490 = new Core.SequenceCache(Core.FilterElements("F490", e10));
								current = Core.CreateElement(Core.CreateQName("LoopE10", EdiNamespace), new LoopE10Children(closure.f487Name, e10, closure.f143Name, f490, loop));
							}
							pos++;
							return true;
							
							case 9:
							state = 10;
							MFEnumerator.Dispose(loopE10s);
							loopE10s = null;
							loopE20s = Core.FilterElements("LoopE20", closure.message).GetEnumerator();
							break;
							
							case 10:
							if (!loopE20s.MoveNext())
							{
								state = 11;
								break;
							}
							{
								IMFNode loop = (IMFNode)loopE20s.Current;
								IMFNode e20 = (IMFNode)Core.First(Core.FilterElements("E20", loop));
								// F352 and F490 of the E20 are gathered here because E20Fields
								// tests both with Core.Exists before writing them.
								IEnumerable f352 = new Core.SequenceCache(Core.FilterElements("F352", e20));
								IEnumerable f490 = new Core.SequenceCache(Core.FilterElements("F490", e20));
								current = Core.CreateElement(Core.CreateQName("LoopE20", EdiNamespace), new LoopE20Children(closure.f487Name, e20, f352, f490, loop));
							}
							pos++;
							return true;
							
							case 11:
							state = 12;
							MFEnumerator.Dispose(loopE20s);
							loopE20s = null;
							loopE30s = Core.FilterElements("LoopE30", closure.message).GetEnumerator();
							break;
							
							case 12:
							if (!loopE30s.MoveNext())
							{
								state = 13;
								break;
							}
							{
								IMFNode loop = (IMFNode)loopE30s.Current;
								IMFNode e30 = (IMFNode)Core.First(Core.FilterElements("E30", loop));
								// Same preparation as for LoopE20: the E30's optional F352 and
								// F490 become sequences for E30Fields.
								IEnumerable f352 = new Core.SequenceCache(Core.FilterElements("F352", e30));
								IEnumerable f490 = new Core.SequenceCache(Core.FilterElements("F490", e30));
								current = Core.CreateElement(Core.CreateQName("LoopE30", EdiNamespace), new LoopE30Children(closure.f487Name, e30, f352, f490, loop));
							}
							pos++;
							return true;
							
							case 13:
							state = 14;
							MFEnumerator.Dispose(loopE30s);
							loopE30s = null;
							loopE40s = Core.FilterElements("LoopE40", closure.message).GetEnumerator();
							break;
							
							case 14:
							if (!loopE40s.MoveNext())
							{
								state = 15;
								break;
							}
							{
								IMFNode loop = (IMFNode)loopE40s.Current;
								// A new F490 QName is created per LoopE40 and shared by its E40
								// and every DMI inside it. E40 writes F490 unconditionally; a DMI
								// writes it only when present.
								QName f490Name = Core.CreateQName("F490", EdiNamespace);
								IMFNode e40 = (IMFNode)Core.First(Core.FilterElements("E40", loop));
								IEnumerable f350 = new Core.SequenceCache(Core.FilterElements("F350", e40));
								current = Core.CreateElement(Core.CreateQName("LoopE40", EdiNamespace), new LoopE40Children(closure.f487Name, e40, f490Name, f350, loop));
							}
							pos++;
							return true;
							
							case 15:
							state = 0;
							MFEnumerator.Dispose(loopE40s);
							loopE40s = null;
							// SE closes the message and has no Exists test. State 15 always yields
							// it, so every Message_868 ends with SE.
							current = Core.CreateElement(Core.CreateQName("SE", EdiNamespace), new SeFields(closure.se, closure.f329Name));
							pos++;
							return true;
						}
					}
					return false;
				}
				
				/// <summary>
				/// Releases whichever child sequence was still open when enumeration stopped early;
				/// the others are already null.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(dmis);
					dmis = null;
					MFEnumerator.Dispose(e03s);
					e03s = null;
					MFEnumerator.Dispose(loopE10s);
					loopE10s = null;
					MFEnumerator.Dispose(loopE20s);
					loopE20s = null;
					MFEnumerator.Dispose(loopE30s);
					loopE30s = null;
					MFEnumerator.Dispose(loopE40s);
					loopE40s = null;
				}
			}
		}
		
		/// <summary>
		/// Writes the two ST fields, F143 then F329, under the QNames created per message in
		/// GroupChildren.
		/// </summary>
		private class StFields : IEnumerable
		{
			private QName f143Name;
			private IMFNode st;
			private QName f329Name;
			
			public StFields(QName f143Name, IMFNode st, QName f329Name)
			{
				this.f143Name = f143Name;
				this.st = st;
				this.f329Name = f329Name;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				private int pos;
				private object current;
				private StFields closure;
				private int state = 1;
				public Enumerator(StFields closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					this.state = 0;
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
				/// Both fields are mandatory; the third call returns false with Position at 2.
				/// </summary>
				public bool MoveNext()
				{
					switch (state)
					{
						case 1:
						state = 2;
						current = Core.CreateElement(closure.f143Name, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F143", closure.st)))));
						pos++;
						return true;
						
						case 2:
						state = 0;
						current = Core.CreateElement(closure.f329Name, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F329", closure.st)))));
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
		/// Writes four E01 fields in order F487, F922, F480, F924, all as plain text with no
		/// conversion and no presence check.
		/// </summary>
		private class E01Fields : IEnumerable
		{
			private QName f487Name;
			private IMFNode e01;
			
			public E01Fields(QName f487Name, IMFNode e01)
			{
				this.f487Name = f487Name;
				this.e01 = e01;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				private int pos;
				private object current;
				private E01Fields closure;
				private int state = 1;
				public Enumerator(E01Fields closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					this.state = 0;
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
					switch (state)
					{
						case 1:
						state = 2;
						// Uses the per-message F487 QName; the other three names are created on
						// each call.
						current = Core.CreateElement(closure.f487Name, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F487", closure.e01)))));
						pos++;
						return true;
						
						case 2:
						state = 3;
						current = Core.CreateElement(Core.CreateQName("F922", EdiNamespace), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F922", closure.e01)))));
						pos++;
						return true;
						
						case 3:
						state = 4;
						current = Core.CreateElement(Core.CreateQName("F480", EdiNamespace), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F480", closure.e01)))));
						pos++;
						return true;
						
						case 4:
						state = 0;
						current = Core.CreateElement(Core.CreateQName("F924", EdiNamespace), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F924", closure.e01)))));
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
		/// Writes a DMI segment found directly under Message_868. F487 and F926 are always written,
		/// then an optional F93, every F166, then optional F19, F156, F116, F26, F365, F364 and
		/// F490. The optional fields arrive as pre-filtered sequences; F166 is filtered here from
		/// the dmi node because it repeats.
		/// </summary>
		private class MessageDmiFields : IEnumerable
		{
			private QName f487Name;
			private IMFNode dmi;
			private IEnumerable f93;
			private IEnumerable f19;
			private IEnumerable f156;
			private IEnumerable f116;
			private IEnumerable f26;
			private IEnumerable f365;
			private IEnumerable f364;
			private IEnumerable f490;
			
			/// <summary>
			/// The constructor arguments are listed in a different order from the output. Only the
			/// state order in MoveNext decides which field is written first.
			/// </summary>
			public MessageDmiFields(QName f487Name, IMFNode dmi, IEnumerable f93, IEnumerable f19, IEnumerable f156, IEnumerable f116, IEnumerable f26, IEnumerable f365, IEnumerable f364, IEnumerable f490)
			{
				this.f487Name = f487Name;
				this.dmi = dmi;
				this.f93 = f93;
				this.f19 = f19;
				this.f156 = f156;
				this.f116 = f116;
				this.f26 = f26;
				this.f365 = f365;
				this.f364 = f364;
				this.f490 = f490;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				private int pos;
				private object current;
				private MessageDmiFields closure;
				private int state = 1;
				/// <summary>
				/// Open only from state 4 until state 6 disposes it, or until Dispose runs.
				/// </summary>
				private IEnumerator f166s;
				public Enumerator(MessageDmiFields closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					this.state = 0;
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
				/// Trace with F93 missing, two F166 and only F490 among the remaining optional
				/// fields: F487, F926, F166, F166, F490, so five items. State 3 and states 7 to 11
				/// break without yielding.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							state = 2;
							current = Core.CreateElement(closure.f487Name, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F487", closure.dmi)))));
							pos++;
							return true;
							
							case 2:
							state = 3;
							current = Core.CreateElement(Core.CreateQName("F926", EdiNamespace), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F926", closure.dmi)))));
							pos++;
							return true;
							
							case 3:
							state = 4;
							if (Core.Exists(closure.f93))
							{
								current = Core.CreateElement(Core.CreateQName("F93", EdiNamespace), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.f93))));
								pos++;
								return true;
							}
							break;
							
							case 4:
							state = 5;
							f166s = Core.FilterElements("F166", closure.dmi).GetEnumerator();
							break;
							
							case 5:
							if (!f166s.MoveNext())
							{
								state = 6;
								break;
							}
							// Each F166 child's text becomes its own F166 element, in source
							// order; Core.First is not involved because the enumerator's Current
							// is the node itself.
							current = Core.CreateElement(Core.CreateQName("F166", EdiNamespace), Core.Box(CoreTypes.NodeToString((IMFNode)f166s.Current)));
							pos++;
							return true;
							
							// State 6 does two jobs: it closes the F166 sequence and emits the
							// optional F19. The state is advanced before the test so that an
							// absent F19 falls through to state 7.
							case 6:
							state = 7;
							MFEnumerator.Dispose(f166s);
							f166s = null;
							if (Core.Exists(closure.f19))
							{
								current = Core.CreateElement(Core.CreateQName("F19", EdiNamespace), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.f19))));
								pos++;
								return true;
							}
							break;
							
							case 7:
							state = 8;
							if (Core.Exists(closure.f156))
							{
								current = Core.CreateElement(Core.CreateQName("F156", EdiNamespace), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.f156))));
								pos++;
								return true;
							}
							break;
							
							case 8:
							state = 9;
							if (Core.Exists(closure.f116))
							{
								current = Core.CreateElement(Core.CreateQName("F116", EdiNamespace), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.f116))));
								pos++;
								return true;
							}
							break;
							
							case 9:
							state = 10;
							if (Core.Exists(closure.f26))
							{
								current = Core.CreateElement(Core.CreateQName("F26", EdiNamespace), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.f26))));
								pos++;
								return true;
							}
							break;
							
							case 10:
							state = 11;
							if (Core.Exists(closure.f365))
							{
								current = Core.CreateElement(Core.CreateQName("F365", EdiNamespace), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.f365))));
								pos++;
								return true;
							}
							break;
							
							case 11:
							state = 12;
							if (Core.Exists(closure.f364))
							{
								current = Core.CreateElement(Core.CreateQName("F364", EdiNamespace), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.f364))));
								pos++;
								return true;
							}
							break;
							
							case 12:
							state = 0;
							if (!Core.Exists(closure.f490))
							return false;
							// F490 is the only DMI field converted as a decimal; all the others
							// are written as text.
							current = Core.CreateElement(Core.CreateQName("F490", EdiNamespace), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.f490))))));
							pos++;
							return true;
						}
					}
					return false;
				}
				
				/// <summary>
				/// Only f166s can be open here, and only if enumeration stopped inside the F166
				/// run.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(f166s);
					f166s = null;
				}
			}
		}
		
		/// <summary>
		/// Writes an E03 segment: six mandatory fields, with F905 converted as a decimal, then F490
		/// as a decimal only when it is present. Position reaches 7 with F490 and 6 without it.
		/// </summary>
		private class E03Fields : IEnumerable
		{
			private QName f487Name;
			private IMFNode e03;
			private IEnumerable f490;
			
			public E03Fields(QName f487Name, IMFNode e03, IEnumerable f490)
			{
				this.f487Name = f487Name;
				this.e03 = e03;
				this.f490 = f490;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				private int pos;
				private object current;
				private E03Fields closure;
				private int state = 1;
				public Enumerator(E03Fields closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					this.state = 0;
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
					switch (state)
					{
						case 1:
						state = 2;
						current = Core.CreateElement(closure.f487Name, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F487", closure.e03)))));
						pos++;
						return true;
						
						case 2:
						state = 3;
						current = Core.CreateElement(Core.CreateQName("F906", EdiNamespace), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F906", closure.e03)))));
						pos++;
						return true;
						
						case 3:
						state = 4;
						current = Core.CreateElement(Core.CreateQName("F721", EdiNamespace), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F721", closure.e03)))));
						pos++;
						return true;
						
						case 4:
						state = 5;
						current = Core.CreateElement(Core.CreateQName("F903", EdiNamespace), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F903", closure.e03)))));
						pos++;
						return true;
						
						case 5:
						state = 6;
						current = Core.CreateElement(Core.CreateQName("F904", EdiNamespace), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F904", closure.e03)))));
						pos++;
						return true;
						
						case 6:
						state = 7;
						// F905 is the only converted mandatory E03 field; F906, F721, F903 and
						// F904 are copied as text.
						current = Core.CreateElement(Core.CreateQName("F905", EdiNamespace), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F905", closure.e03)))))));
						pos++;
						return true;
						
						case 7:
						state = 0;
						// With no F490 this call returns false at once, and state is already 0, so
						// the element ends after F905.
						if (!Core.Exists(closure.f490))
						return false;
						current = Core.CreateElement(Core.CreateQName("F490", EdiNamespace), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.f490))))));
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
		/// Children of one LoopE10: its E10 segment first, then one E13 element for each E13
		/// segment found directly in the loop node.
		/// </summary>
		private class LoopE10Children : IEnumerable
		{
			private QName f487Name;
			private IMFNode e10;
			private QName f143Name;
			private IEnumerable f490;
			private IMFNode loop;
			
			public LoopE10Children(QName f487Name, IMFNode e10, QName f143Name, IEnumerable f490, IMFNode loop)
			{
				this.f487Name = f487Name;
				this.e10 = e10;
				this.f143Name = f143Name;
				this.f490 = f490;
				this.loop = loop;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				private int pos;
				private object current;
				private LoopE10Children closure;
				private int state = 1;
				private IEnumerator e13s;
				public Enumerator(LoopE10Children closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					this.state = 0;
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
					{
						switch (state)
						{
							case 1:
							state = 2;
							// The E10 element is always the first child, built from the node and
							// sequences prepared by MessageChildren.
							current = Core.CreateElement(Core.CreateQName("E10", EdiNamespace), new E10Fields(closure.f487Name, closure.e10, closure.f143Name, closure.f490));
							pos++;
							return true;
							
							case 2:
							state = 3;
							e13s = Core.FilterElements("E13", closure.loop).GetEnumerator();
							break;
							
							case 3:
							if (!e13s.MoveNext())
							{
								state = 4;
								break;
							}
							IMFNode e13 = (IMFNode)e13s.Current;
							// Eight optional E13 fields are gathered for E13Fields'
							// Exists-then-First reads. F487 and F589 are not gathered, because
							// E13Fields reads them directly as mandatory fields.
							IEnumerable f909 = new Core.SequenceCache(Core.FilterElements("F909", e13));
							IEnumerable f721 = new Core.SequenceCache(Core.FilterElements("F721", e13));
							IEnumerable f910 = new Core.SequenceCache(Core.FilterElements("F910", e13));
							IEnumerable f904 = new Core.SequenceCache(Core.FilterElements("F904", e13));
							IEnumerable f905 = new Core.SequenceCache(Core.FilterElements("F905", e13));
							IEnumerable f902 = new Core.SequenceCache(Core.FilterElements("F902", e13));
							IEnumerable f490 = new Core.SequenceCache(Core.FilterElements("F490", e13));
							IEnumerable f489 = new Core.SequenceCache(Core.FilterElements("F489", e13));
							current = Core.CreateElement(Core.CreateQName("E13", EdiNamespace), new E13Fields(closure.f487Name, e13, f902, f721, f904, f905, f909, f910, f489, f490));
							pos++;
							return true;
							
							case 4:
							state = 0;
							// After the last E13 the loop has no trailer, so this state simply
							// ends the sequence.
							MFEnumerator.Dispose(e13s);
							e13s = null;
							return false;
						}
					}
					return false;
				}
				
				public void Dispose()
				{
					MFEnumerator.Dispose(e13s);
					e13s = null;
				}
			}
		}
		
		/// <summary>
		/// Writes E10: F487 and F143 under the shared QNames, F479 and F352 as text, and F490 as a
		/// decimal when present.
		/// </summary>
		private class E10Fields : IEnumerable
		{
			private QName f487Name;
			private IMFNode e10;
			private QName f143Name;
			private IEnumerable f490;
			
			public E10Fields(QName f487Name, IMFNode e10, QName f143Name, IEnumerable f490)
			{
				this.f487Name = f487Name;
				this.e10 = e10;
				this.f143Name = f143Name;
				this.f490 = f490;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				private int pos;
				private object current;
				private E10Fields closure;
				private int state = 1;
				public Enumerator(E10Fields closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					this.state = 0;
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
					switch (state)
					{
						case 1:
						state = 2;
						current = Core.CreateElement(closure.f487Name, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F487", closure.e10)))));
						pos++;
						return true;
						
						case 2:
						state = 3;
						// F143 here uses the QName made per message in GroupChildren, the same
						// object that names F143 in the ST element.
						current = Core.CreateElement(closure.f143Name, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F143", closure.e10)))));
						pos++;
						return true;
						
						case 3:
						state = 4;
						current = Core.CreateElement(Core.CreateQName("F479", EdiNamespace), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F479", closure.e10)))));
						pos++;
						return true;
						
						case 4:
						state = 5;
						current = Core.CreateElement(Core.CreateQName("F352", EdiNamespace), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F352", closure.e10)))));
						pos++;
						return true;
						
						case 5:
						state = 0;
						// An absent F490 ends E10 after four items; a present one makes five.
						if (!Core.Exists(closure.f490))
						return false;
						current = Core.CreateElement(Core.CreateQName("F490", EdiNamespace), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.f490))))));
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
		/// Writes an E13 segment: mandatory F487 and decimal F589, then eight optional fields in
		/// the order F902, F721, F904, F905, F909, F910, F489, F490. F905, F910, F489 and F490 are
		/// decimals and the rest are text. With no optional field present, the call after F589 runs
		/// states 3 to 10 in one loop and returns false.
		/// </summary>
		private class E13Fields : IEnumerable
		{
			private QName f487Name;
			private IMFNode e13;
			private IEnumerable f902;
			private IEnumerable f721;
			private IEnumerable f904;
			private IEnumerable f905;
			private IEnumerable f909;
			private IEnumerable f910;
			private IEnumerable f489;
			private IEnumerable f490;
			
			/// <summary>
			/// As with the DMI fields, the constructor's argument order is unrelated to the output
			/// order, which is fixed by the states below.
			/// </summary>
			public E13Fields(QName f487Name, IMFNode e13, IEnumerable f902, IEnumerable f721, IEnumerable f904, IEnumerable f905, IEnumerable f909, IEnumerable f910, IEnumerable f489, IEnumerable f490)
			{
				this.f487Name = f487Name;
				this.e13 = e13;
				this.f902 = f902;
				this.f721 = f721;
				this.f904 = f904;
				this.f905 = f905;
				this.f909 = f909;
				this.f910 = f910;
				this.f489 = f489;
				this.f490 = f490;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				private int pos;
				private object current;
				private E13Fields closure;
				private int state = 1;
				public Enumerator(E13Fields closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					this.state = 0;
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
					{
						switch (state)
						{
							case 1:
							state = 2;
							current = Core.CreateElement(closure.f487Name, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F487", closure.e13)))));
							pos++;
							return true;
							
							case 2:
							state = 3;
							// F589 has no Exists test and is always converted as a decimal.
							current = Core.CreateElement(Core.CreateQName("F589", EdiNamespace), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F589", closure.e13)))))));
							pos++;
							return true;
							
							case 3:
							state = 4;
							if (Core.Exists(closure.f902))
							{
								current = Core.CreateElement(Core.CreateQName("F902", EdiNamespace), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.f902))));
								pos++;
								return true;
							}
							break;
							
							case 4:
							state = 5;
							if (Core.Exists(closure.f721))
							{
								current = Core.CreateElement(Core.CreateQName("F721", EdiNamespace), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.f721))));
								pos++;
								return true;
							}
							break;
							
							case 5:
							state = 6;
							if (Core.Exists(closure.f904))
							{
								current = Core.CreateElement(Core.CreateQName("F904", EdiNamespace), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.f904))));
								pos++;
								return true;
							}
							break;
							
							case 6:
							state = 7;
							if (Core.Exists(closure.f905))
							{
								current = Core.CreateElement(Core.CreateQName("F905", EdiNamespace), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.f905))))));
								pos++;
								return true;
							}
							break;
							
							case 7:
							state = 8;
							if (Core.Exists(closure.f909))
							{
								current = Core.CreateElement(Core.CreateQName("F909", EdiNamespace), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.f909))));
								pos++;
								return true;
							}
							break;
							
							case 8:
							state = 9;
							if (Core.Exists(closure.f910))
							{
								current = Core.CreateElement(Core.CreateQName("F910", EdiNamespace), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.f910))))));
								pos++;
								return true;
							}
							break;
							
							case 9:
							state = 10;
							if (Core.Exists(closure.f489))
							{
								current = Core.CreateElement(Core.CreateQName("F489", EdiNamespace), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.f489))))));
								pos++;
								return true;
							}
							break;
							
							case 10:
							state = 0;
							if (!Core.Exists(closure.f490))
							return false;
							current = Core.CreateElement(Core.CreateQName("F490", EdiNamespace), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.f490))))));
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
		/// Children of one LoopE20: E20, then every E22 segment, then every nested LoopE24. All E22
		/// elements come before all LoopE24 elements.
		/// </summary>
		private class LoopE20Children : IEnumerable
		{
			private QName f487Name;
			private IMFNode e20;
			private IEnumerable f352;
			private IEnumerable f490;
			private IMFNode loop;
			
			public LoopE20Children(QName f487Name, IMFNode e20, IEnumerable f352, IEnumerable f490, IMFNode loop)
			{
				this.f487Name = f487Name;
				this.e20 = e20;
				this.f352 = f352;
				this.f490 = f490;
				this.loop = loop;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				private int pos;
				private object current;
				private LoopE20Children closure;
				private int state = 1;
				private IEnumerator e22s;
				private IEnumerator loopE24s;
				public Enumerator(LoopE20Children closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					this.state = 0;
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
					{
						switch (state)
						{
							case 1:
							state = 2;
							current = Core.CreateElement(Core.CreateQName("E20", EdiNamespace), new E20Fields(closure.f487Name, closure.e20, closure.f352, closure.f490));
							pos++;
							return true;
							
							case 2:
							state = 3;
							e22s = Core.FilterElements("E22", closure.loop).GetEnumerator();
							break;
							
							case 3:
							if (!e22s.MoveNext())
							{
								state = 4;
								break;
							}
							// E22 needs no pre-filtered sequences; E22Fields reads its own
							// mandatory fields and enumerates the repeating F911 itself.
							current = Core.CreateElement(Core.CreateQName("E22", EdiNamespace), new E22Fields(closure.f487Name, (IMFNode)e22s.Current));
							pos++;
							return true;
							
							case 4:
							state = 5;
							MFEnumerator.Dispose(e22s);
							e22s = null;
							loopE24s = Core.FilterElements("LoopE24", closure.loop).GetEnumerator();
							break;
							
							case 5:
							if (!loopE24s.MoveNext())
							{
								state = 6;
								break;
							}
							IMFNode loopE24 = (IMFNode)loopE24s.Current;
							// F904 and F725 QNames are created per LoopE24 and shared by its E24
							// and every E26 inside it.
							QName f904Name = Core.CreateQName("F904", EdiNamespace);
							QName f725Name = Core.CreateQName("F725", EdiNamespace);
							IMFNode e24 = (IMFNode)Core.First(Core.FilterElements("E24", loopE24));
							// The E24's optional F491 and F490 are prepared here, while each E26's
							// are prepared later in LoopE24Children.
							IEnumerable f491 = new Core.SequenceCache(Core.FilterElements("F491", e24));
							IEnumerable f490 = new Core.SequenceCache(Core.FilterElements("F490", e24));
							current = Core.CreateElement(Core.CreateQName("LoopE24", EdiNamespace), new LoopE24Children(closure.f487Name, e24, f725Name, f904Name, f491, f490, loopE24));
							pos++;
							return true;
							
							case 6:
							state = 0;
							MFEnumerator.Dispose(loopE24s);
							loopE24s = null;
							return false;
						}
					}
					return false;
				}
				
				public void Dispose()
				{
					MFEnumerator.Dispose(e22s);
					e22s = null;
					MFEnumerator.Dispose(loopE24s);
					loopE24s = null;
				}
			}
		}
		
		/// <summary>
		/// Writes E20: F487, F721, an optional F352 as text and an optional F490 as a decimal, so
		/// between two and four items.
		/// </summary>
		private class E20Fields : IEnumerable
		{
			private QName f487Name;
			private IMFNode e20;
			private IEnumerable f352;
			private IEnumerable f490;
			
			public E20Fields(QName f487Name, IMFNode e20, IEnumerable f352, IEnumerable f490)
			{
				this.f487Name = f487Name;
				this.e20 = e20;
				this.f352 = f352;
				this.f490 = f490;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				private int pos;
				private object current;
				private E20Fields closure;
				private int state = 1;
				public Enumerator(E20Fields closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					this.state = 0;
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
					{
						switch (state)
						{
							case 1:
							state = 2;
							current = Core.CreateElement(closure.f487Name, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F487", closure.e20)))));
							pos++;
							return true;
							
							case 2:
							state = 3;
							current = Core.CreateElement(Core.CreateQName("F721", EdiNamespace), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F721", closure.e20)))));
							pos++;
							return true;
							
							case 3:
							state = 4;
							if (Core.Exists(closure.f352))
							{
								current = Core.CreateElement(Core.CreateQName("F352", EdiNamespace), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.f352))));
								pos++;
								return true;
							}
							break;
							
							case 4:
							state = 0;
							if (!Core.Exists(closure.f490))
							return false;
							current = Core.CreateElement(Core.CreateQName("F490", EdiNamespace), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.f490))))));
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
		/// Writes E22: F487, F912, then one F911 element per F911 child, each converted as a
		/// decimal. For example, two F911 children give four items in all.
		/// </summary>
		private class E22Fields : IEnumerable
		{
			private QName f487Name;
			private IMFNode e22;
			
			public E22Fields(QName f487Name, IMFNode e22)
			{
				this.f487Name = f487Name;
				this.e22 = e22;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				private int pos;
				private object current;
				private E22Fields closure;
				private int state = 1;
				private IEnumerator f911s;
				public Enumerator(E22Fields closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					this.state = 0;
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
					{
						switch (state)
						{
							case 1:
							state = 2;
							current = Core.CreateElement(closure.f487Name, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F487", closure.e22)))));
							pos++;
							return true;
							
							case 2:
							state = 3;
							current = Core.CreateElement(Core.CreateQName("F912", EdiNamespace), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F912", closure.e22)))));
							pos++;
							return true;
							
							case 3:
							state = 4;
							f911s = Core.FilterElements("F911", closure.e22).GetEnumerator();
							break;
							
							case 4:
							if (!f911s.MoveNext())
							{
								state = 5;
								break;
							}
							// Unlike F166 in the DMI classes, each repeating F911 value goes
							// through ParseDecimal and DecimalToString.
							current = Core.CreateElement(Core.CreateQName("F911", EdiNamespace), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)f911s.Current)))));
							pos++;
							return true;
							
							case 5:
							state = 0;
							MFEnumerator.Dispose(f911s);
							f911s = null;
							return false;
						}
					}
					return false;
				}
				
				public void Dispose()
				{
					MFEnumerator.Dispose(f911s);
					f911s = null;
				}
			}
		}
		
		/// <summary>
		/// Children of one LoopE24: its E24 segment, then one E26 per E26 segment in the loop. Each
		/// E26 gets its own F490 and F491 sequences but reuses the loop's F725 and F904 QNames.
		/// </summary>
		private class LoopE24Children : IEnumerable
		{
			private QName f487Name;
			private IMFNode e24;
			private QName f725Name;
			private QName f904Name;
			private IEnumerable f491;
			private IEnumerable f490;
			private IMFNode loop;
			
			public LoopE24Children(QName f487Name, IMFNode e24, QName f725Name, QName f904Name, IEnumerable f491, IEnumerable f490, IMFNode loop)
			{
				this.f487Name = f487Name;
				this.e24 = e24;
				this.f725Name = f725Name;
				this.f904Name = f904Name;
				this.f491 = f491;
				this.f490 = f490;
				this.loop = loop;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				private int pos;
				private object current;
				private LoopE24Children closure;
				private int state = 1;
				private IEnumerator e26s;
				public Enumerator(LoopE24Children closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					this.state = 0;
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
					{
						switch (state)
						{
							case 1:
							state = 2;
							current = Core.CreateElement(Core.CreateQName("E24", EdiNamespace), new E24Fields(closure.f487Name, closure.e24, closure.f725Name, closure.f904Name, closure.f491, closure.f490));
							pos++;
							return true;
							
							case 2:
							state = 3;
							e26s = Core.FilterElements("E26", closure.loop).GetEnumerator();
							break;
							
							case 3:
							if (!e26s.MoveNext())
							{
								state = 4;
								break;
							}
							IMFNode e26 = (IMFNode)e26s.Current;
							// Built per E26 rather than taken from the closure, because the
							// closure's f490 and f491 belong to the E24.
							IEnumerable f490 = new Core.SequenceCache(Core.FilterElements("F490", e26));
							IEnumerable f491 = new Core.SequenceCache(Core.FilterElements("F491", e26));
							current = Core.CreateElement(Core.CreateQName("E26", EdiNamespace), new E26Fields(closure.f487Name, e26, closure.f725Name, closure.f904Name, f491, f490));
							pos++;
							return true;
							
							case 4:
							state = 0;
							MFEnumerator.Dispose(e26s);
							e26s = null;
							return false;
						}
					}
					return false;
				}
				
				public void Dispose()
				{
					MFEnumerator.Dispose(e26s);
					e26s = null;
				}
			}
		}
		
		/// <summary>
		/// Writes E24: F487 as text, F911 and F725 as decimals, F904 as text, an optional F491 as
		/// text and an optional F490 as a decimal.
		/// </summary>
		private class E24Fields : IEnumerable
		{
			private QName f487Name;
			private IMFNode e24;
			private QName f725Name;
			private QName f904Name;
			private IEnumerable f491;
			private IEnumerable f490;
			
			public E24Fields(QName f487Name, IMFNode e24, QName f725Name, QName f904Name, IEnumerable f491, IEnumerable f490)
			{
				this.f487Name = f487Name;
				this.e24 = e24;
				this.f725Name = f725Name;
				this.f904Name = f904Name;
				this.f491 = f491;
				this.f490 = f490;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				private int pos;
				private object current;
				private E24Fields closure;
				private int state = 1;
				public Enumerator(E24Fields closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					this.state = 0;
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
					{
						switch (state)
						{
							case 1:
							state = 2;
							current = Core.CreateElement(closure.f487Name, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F487", closure.e24)))));
							pos++;
							return true;
							
							case 2:
							state = 3;
							current = Core.CreateElement(Core.CreateQName("F911", EdiNamespace), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F911", closure.e24)))))));
							pos++;
							return true;
							
							case 3:
							state = 4;
							// F725 and F904 are written under the QNames shared across this
							// LoopE24, so each E24 and its E26 children use the same name objects.
							current = Core.CreateElement(closure.f725Name, Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F725", closure.e24)))))));
							pos++;
							return true;
							
							case 4:
							state = 5;
							current = Core.CreateElement(closure.f904Name, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F904", closure.e24)))));
							pos++;
							return true;
							
							case 5:
							state = 6;
							if (Core.Exists(closure.f491))
							{
								current = Core.CreateElement(Core.CreateQName("F491", EdiNamespace), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.f491))));
								pos++;
								return true;
							}
							break;
							
							case 6:
							state = 0;
							if (!Core.Exists(closure.f490))
							return false;
							current = Core.CreateElement(Core.CreateQName("F490", EdiNamespace), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.f490))))));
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
		/// Same layout as E24Fields except that the second field is F492 instead of F911. F492 and
		/// F725 are converted as decimals.
		/// </summary>
		private class E26Fields : IEnumerable
		{
			private QName f487Name;
			private IMFNode e26;
			private QName f725Name;
			private QName f904Name;
			private IEnumerable f491;
			private IEnumerable f490;
			
			public E26Fields(QName f487Name, IMFNode e26, QName f725Name, QName f904Name, IEnumerable f491, IEnumerable f490)
			{
				this.f487Name = f487Name;
				this.e26 = e26;
				this.f725Name = f725Name;
				this.f904Name = f904Name;
				this.f491 = f491;
				this.f490 = f490;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				private int pos;
				private object current;
				private E26Fields closure;
				private int state = 1;
				public Enumerator(E26Fields closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					this.state = 0;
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
					{
						switch (state)
						{
							case 1:
							state = 2;
							current = Core.CreateElement(closure.f487Name, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F487", closure.e26)))));
							pos++;
							return true;
							
							case 2:
							state = 3;
							current = Core.CreateElement(Core.CreateQName("F492", EdiNamespace), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F492", closure.e26)))))));
							pos++;
							return true;
							
							case 3:
							state = 4;
							current = Core.CreateElement(closure.f725Name, Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F725", closure.e26)))))));
							pos++;
							return true;
							
							case 4:
							state = 5;
							current = Core.CreateElement(closure.f904Name, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F904", closure.e26)))));
							pos++;
							return true;
							
							case 5:
							state = 6;
							if (Core.Exists(closure.f491))
							{
								current = Core.CreateElement(Core.CreateQName("F491", EdiNamespace), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.f491))));
								pos++;
								return true;
							}
							break;
							
							case 6:
							state = 0;
							if (!Core.Exists(closure.f490))
							return false;
							current = Core.CreateElement(Core.CreateQName("F490", EdiNamespace), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.f490))))));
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
		/// Children of one LoopE30: E30, every DAI in the loop, then every nested LoopE34.
		/// </summary>
		private class LoopE30Children : IEnumerable
		{
			private QName f487Name;
			private IMFNode e30;
			private IEnumerable f352;
			private IEnumerable f490;
			private IMFNode loop;
			
			public LoopE30Children(QName f487Name, IMFNode e30, IEnumerable f352, IEnumerable f490, IMFNode loop)
			{
				this.f487Name = f487Name;
				this.e30 = e30;
				this.f352 = f352;
				this.f490 = f490;
				this.loop = loop;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				private int pos;
				private object current;
				private LoopE30Children closure;
				private int state = 1;
				private IEnumerator dais;
				private IEnumerator loopE34s;
				public Enumerator(LoopE30Children closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					this.state = 0;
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
					{
						switch (state)
						{
							case 1:
							state = 2;
							current = Core.CreateElement(Core.CreateQName("E30", EdiNamespace), new E30Fields(closure.f487Name, closure.e30, closure.f352, closure.f490));
							pos++;
							return true;
							
							case 2:
							state = 3;
							dais = Core.FilterElements("DAI", closure.loop).GetEnumerator();
							break;
							
							case 3:
							if (!dais.MoveNext())
							{
								state = 4;
								break;
							}
							{
								IMFNode dai = (IMFNode)dais.Current;
								// Each DAI's optional F490 is gathered here for E30DaiFields.
								IEnumerable f490 = new Core.SequenceCache(Core.FilterElements("F490", dai));
								current = Core.CreateElement(Core.CreateQName("DAI", EdiNamespace), new E30DaiFields(closure.f487Name, dai, f490));
							}
							pos++;
							return true;
							
							case 4:
							state = 5;
							MFEnumerator.Dispose(dais);
							dais = null;
							loopE34s = Core.FilterElements("LoopE34", closure.loop).GetEnumerator();
							break;
							
							case 5:
							if (!loopE34s.MoveNext())
							{
								state = 6;
								break;
							}
							{
								IMFNode loopE34 = (IMFNode)loopE34s.Current;
								// A fresh F352 QName per LoopE34, shared by its E34 and by the
								// F352 inside every DDI of that loop.
								QName f352Name = Core.CreateQName("F352", EdiNamespace);
								IMFNode e34 = (IMFNode)Core.First(Core.FilterElements("E34", loopE34));
								IEnumerable f505 = new Core.SequenceCache(Core.FilterElements("F505", e34));
								current = Core.CreateElement(Core.CreateQName("LoopE34", EdiNamespace), new LoopE34Children(closure.f487Name, e34, f505, f352Name, loopE34));
							}
							pos++;
							return true;
							
							case 6:
							state = 0;
							MFEnumerator.Dispose(loopE34s);
							loopE34s = null;
							return false;
						}
					}
					return false;
				}
				
				public void Dispose()
				{
					MFEnumerator.Dispose(dais);
					dais = null;
					MFEnumerator.Dispose(loopE34s);
					loopE34s = null;
				}
			}
		}
		
		/// <summary>
		/// Writes E30: F487, F725 as a decimal, F913 as text, F914 and F915 as decimals, an
		/// optional F352 as text and an optional F490 as a decimal.
		/// </summary>
		private class E30Fields : IEnumerable
		{
			private QName f487Name;
			private IMFNode e30;
			private IEnumerable f352;
			private IEnumerable f490;
			
			public E30Fields(QName f487Name, IMFNode e30, IEnumerable f352, IEnumerable f490)
			{
				this.f487Name = f487Name;
				this.e30 = e30;
				this.f352 = f352;
				this.f490 = f490;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				private int pos;
				private object current;
				private E30Fields closure;
				private int state = 1;
				public Enumerator(E30Fields closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					this.state = 0;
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
					{
						switch (state)
						{
							case 1:
							state = 2;
							current = Core.CreateElement(closure.f487Name, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F487", closure.e30)))));
							pos++;
							return true;
							
							case 2:
							state = 3;
							current = Core.CreateElement(Core.CreateQName("F725", EdiNamespace), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F725", closure.e30)))))));
							pos++;
							return true;
							
							case 3:
							state = 4;
							current = Core.CreateElement(Core.CreateQName("F913", EdiNamespace), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F913", closure.e30)))));
							pos++;
							return true;
							
							case 4:
							state = 5;
							current = Core.CreateElement(Core.CreateQName("F914", EdiNamespace), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F914", closure.e30)))))));
							pos++;
							return true;
							
							case 5:
							state = 6;
							current = Core.CreateElement(Core.CreateQName("F915", EdiNamespace), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F915", closure.e30)))))));
							pos++;
							return true;
							
							case 6:
							state = 7;
							if (Core.Exists(closure.f352))
							{
								current = Core.CreateElement(Core.CreateQName("F352", EdiNamespace), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.f352))));
								pos++;
								return true;
							}
							break;
							
							case 7:
							state = 0;
							if (!Core.Exists(closure.f490))
							return false;
							current = Core.CreateElement(Core.CreateQName("F490", EdiNamespace), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.f490))))));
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
		/// Writes a DAI that sits under LoopE30: F487, F916, then F490 as a decimal when present.
		/// E34DaiFields writes the same fields for a DAI under LoopE34.
		/// </summary>
		private class E30DaiFields : IEnumerable
		{
			private QName f487Name;
			private IMFNode dai;
			private IEnumerable f490;
			
			public E30DaiFields(QName f487Name, IMFNode dai, IEnumerable f490)
			{
				this.f487Name = f487Name;
				this.dai = dai;
				this.f490 = f490;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				private int pos;
				private object current;
				private E30DaiFields closure;
				private int state = 1;
				public Enumerator(E30DaiFields closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					this.state = 0;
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
					switch (state)
					{
						case 1:
						state = 2;
						current = Core.CreateElement(closure.f487Name, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F487", closure.dai)))));
						pos++;
						return true;
						
						case 2:
						state = 3;
						current = Core.CreateElement(Core.CreateQName("F916", EdiNamespace), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F916", closure.dai)))));
						pos++;
						return true;
						
						case 3:
						state = 0;
						if (!Core.Exists(closure.f490))
						return false;
						current = Core.CreateElement(Core.CreateQName("F490", EdiNamespace), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.f490))))));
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
		/// Children of one LoopE34: E34, then every DDI, then every DAI.
		/// </summary>
		private class LoopE34Children : IEnumerable
		{
			private QName f487Name;
			private IMFNode e34;
			private IEnumerable f505;
			private QName f352Name;
			private IMFNode loop;
			
			public LoopE34Children(QName f487Name, IMFNode e34, IEnumerable f505, QName f352Name, IMFNode loop)
			{
				this.f487Name = f487Name;
				this.e34 = e34;
				this.f505 = f505;
				this.f352Name = f352Name;
				this.loop = loop;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				private int pos;
				private object current;
				private LoopE34Children closure;
				private int state = 1;
				private IEnumerator ddis;
				private IEnumerator dais;
				public Enumerator(LoopE34Children closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					this.state = 0;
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
					{
						switch (state)
						{
							case 1:
							state = 2;
							current = Core.CreateElement(Core.CreateQName("E34", EdiNamespace), new E34Fields(closure.f487Name, closure.e34, closure.f505, closure.f352Name));
							pos++;
							return true;
							
							case 2:
							state = 3;
							ddis = Core.FilterElements("DDI", closure.loop).GetEnumerator();
							break;
							
							case 3:
							if (!ddis.MoveNext())
							{
								state = 4;
								break;
							}
							// A DDI is written inline without a field class: a DDI element whose
							// boxed content is one F352 element holding the text of the source
							// DDI's first F352 child.
							current = Core.CreateElement(Core.CreateQName("DDI", EdiNamespace), Core.Box(Core.CreateElement(closure.f352Name, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F352", (IMFNode)ddis.Current)))))));
							pos++;
							return true;
							
							case 4:
							state = 5;
							MFEnumerator.Dispose(ddis);
							ddis = null;
							dais = Core.FilterElements("DAI", closure.loop).GetEnumerator();
							break;
							
							case 5:
							if (!dais.MoveNext())
							{
								state = 6;
								break;
							}
							IMFNode dai = (IMFNode)dais.Current;
							IEnumerable f490 = new Core.SequenceCache(Core.FilterElements("F490", dai));
							// A DAI here uses E34DaiFields, which produces the same output as
							// E30DaiFields.
							current = Core.CreateElement(Core.CreateQName("DAI", EdiNamespace), new E34DaiFields(closure.f487Name, dai, f490));
							pos++;
							return true;
							
							case 6:
							state = 0;
							MFEnumerator.Dispose(dais);
							dais = null;
							return false;
						}
					}
					return false;
				}
				
				public void Dispose()
				{
					MFEnumerator.Dispose(ddis);
					ddis = null;
					MFEnumerator.Dispose(dais);
					dais = null;
				}
			}
		}
		
		/// <summary>
		/// Writes E34: F487, F918, an optional F505, then F352 unconditionally under the shared
		/// name. F352 is the last item whether or not F505 was written.
		/// </summary>
		private class E34Fields : IEnumerable
		{
			private QName f487Name;
			private IMFNode e34;
			private IEnumerable f505;
			private QName f352Name;
			
			public E34Fields(QName f487Name, IMFNode e34, IEnumerable f505, QName f352Name)
			{
				this.f487Name = f487Name;
				this.e34 = e34;
				this.f505 = f505;
				this.f352Name = f352Name;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				private int pos;
				private object current;
				private E34Fields closure;
				private int state = 1;
				public Enumerator(E34Fields closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					this.state = 0;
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
					{
						switch (state)
						{
							case 1:
							state = 2;
							current = Core.CreateElement(closure.f487Name, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F487", closure.e34)))));
							pos++;
							return true;
							
							case 2:
							state = 3;
							current = Core.CreateElement(Core.CreateQName("F918", EdiNamespace), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F918", closure.e34)))));
							pos++;
							return true;
							
							case 3:
							state = 4;
							if (Core.Exists(closure.f505))
							{
								current = Core.CreateElement(Core.CreateQName("F505", EdiNamespace), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.f505))));
								pos++;
								return true;
							}
							break;
							
							case 4:
							state = 0;
							current = Core.CreateElement(closure.f352Name, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F352", closure.e34)))));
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
		
		private class E34DaiFields : IEnumerable
		{
			private QName f487Name;
			private IMFNode dai;
			private IEnumerable f490;
			
			public E34DaiFields(QName f487Name, IMFNode dai, IEnumerable f490)
			{
				this.f487Name = f487Name;
				this.dai = dai;
				this.f490 = f490;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				private int pos;
				private object current;
				private E34DaiFields closure;
				private int state = 1;
				public Enumerator(E34DaiFields closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					this.state = 0;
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
					switch (state)
					{
						case 1:
						state = 2;
						current = Core.CreateElement(closure.f487Name, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F487", closure.dai)))));
						pos++;
						return true;
						
						case 2:
						state = 3;
						current = Core.CreateElement(Core.CreateQName("F916", EdiNamespace), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F916", closure.dai)))));
						pos++;
						return true;
						
						case 3:
						state = 0;
						if (!Core.Exists(closure.f490))
						return false;
						current = Core.CreateElement(Core.CreateQName("F490", EdiNamespace), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.f490))))));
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
		/// Children of one LoopE40: E40, then every DMI in the loop, then every DDI.
		/// </summary>
		private class LoopE40Children : IEnumerable
		{
			private QName f487Name;
			private IMFNode e40;
			private QName f490Name;
			private IEnumerable f350;
			private IMFNode loop;
			
			public LoopE40Children(QName f487Name, IMFNode e40, QName f490Name, IEnumerable f350, IMFNode loop)
			{
				this.f487Name = f487Name;
				this.e40 = e40;
				this.f490Name = f490Name;
				this.f350 = f350;
				this.loop = loop;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				private int pos;
				private object current;
				private LoopE40Children closure;
				private int state = 1;
				private IEnumerator dmis;
				private IEnumerator ddis;
				public Enumerator(LoopE40Children closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					this.state = 0;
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
					{
						switch (state)
						{
							case 1:
							state = 2;
							current = Core.CreateElement(Core.CreateQName("E40", EdiNamespace), new E40Fields(closure.f487Name, closure.e40, closure.f490Name, closure.f350));
							pos++;
							return true;
							
							case 2:
							state = 3;
							dmis = Core.FilterElements("DMI", closure.loop).GetEnumerator();
							break;
							
							case 3:
							if (!dmis.MoveNext())
							{
								state = 4;
								break;
							}
							IMFNode dmi = (IMFNode)dmis.Current;
							IEnumerable f365 = new Core.SequenceCache(Core.FilterElements("F365", dmi));
							IEnumerable f26 = new Core.SequenceCache(Core.FilterElements("F26", dmi));
							IEnumerable f93 = new Core.SequenceCache(Core.FilterElements("F93", dmi));
							IEnumerable f364 = new Core.SequenceCache(Core.FilterElements("F364", dmi));
							IEnumerable f156 = new Core.SequenceCache(Core.FilterElements("F156", dmi));
							IEnumerable f19 = new Core.SequenceCache(Core.FilterElements("F19", dmi));
							IEnumerable f490 = new Core.SequenceCache(Core.FilterElements("F490", dmi));
							IEnumerable f116 = new Core.SequenceCache(Core.FilterElements("F116", dmi));
							// The DMI fields are gathered exactly as in MessageChildren, and the
							// loop's F490 QName is passed along as well.
							current = Core.CreateElement(Core.CreateQName("DMI", EdiNamespace), new E40DmiFields(closure.f487Name, dmi, f93, f19, f156, f116, f26, f365, f364, f490, closure.f490Name));
							pos++;
							return true;
							
							case 4:
							state = 5;
							MFEnumerator.Dispose(dmis);
							dmis = null;
							ddis = Core.FilterElements("DDI", closure.loop).GetEnumerator();
							break;
							
							case 5:
							if (!ddis.MoveNext())
							{
								state = 6;
								break;
							}
							// Same DDI shape as in LoopE34Children, except that the F352 QName is
							// created per DDI instead of shared.
							current = Core.CreateElement(Core.CreateQName("DDI", EdiNamespace), Core.Box(Core.CreateElement(Core.CreateQName("F352", EdiNamespace), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F352", (IMFNode)ddis.Current)))))));
							pos++;
							return true;
							
							case 6:
							state = 0;
							MFEnumerator.Dispose(ddis);
							ddis = null;
							return false;
						}
					}
					return false;
				}
				
				public void Dispose()
				{
					MFEnumerator.Dispose(dmis);
					dmis = null;
					MFEnumerator.Dispose(ddis);
					ddis = null;
				}
			}
		}
		
		/// <summary>
		/// Writes E40: F487, F490 as a decimal under the loop's shared name, F568 as text, and F350
		/// as text when present.
		/// </summary>
		private class E40Fields : IEnumerable
		{
			private QName f487Name;
			private IMFNode e40;
			private QName f490Name;
			private IEnumerable f350;
			
			public E40Fields(QName f487Name, IMFNode e40, QName f490Name, IEnumerable f350)
			{
				this.f487Name = f487Name;
				this.e40 = e40;
				this.f490Name = f490Name;
				this.f350 = f350;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				private int pos;
				private object current;
				private E40Fields closure;
				private int state = 1;
				public Enumerator(E40Fields closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					this.state = 0;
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
					switch (state)
					{
						case 1:
						state = 2;
						current = Core.CreateElement(closure.f487Name, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F487", closure.e40)))));
						pos++;
						return true;
						
						case 2:
						state = 3;
						// F490 is mandatory in E40 and read straight from the node, unlike the
						// optional F490 of the DMI segments in the same loop.
						current = Core.CreateElement(closure.f490Name, Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F490", closure.e40)))))));
						pos++;
						return true;
						
						case 3:
						state = 4;
						current = Core.CreateElement(Core.CreateQName("F568", EdiNamespace), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F568", closure.e40)))));
						pos++;
						return true;
						
						case 4:
						state = 0;
						if (!Core.Exists(closure.f350))
						return false;
						current = Core.CreateElement(Core.CreateQName("F350", EdiNamespace), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.f350))));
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
		/// Same fields and order as MessageDmiFields. The only difference is that F490 is written
		/// under the QName shared across this LoopE40 instead of a new one.
		/// </summary>
		private class E40DmiFields : IEnumerable
		{
			private QName f487Name;
			private IMFNode dmi;
			private IEnumerable f93;
			private IEnumerable f19;
			private IEnumerable f156;
			private IEnumerable f116;
			private IEnumerable f26;
			private IEnumerable f365;
			private IEnumerable f364;
			private IEnumerable f490;
			private QName f490Name;
			
			public E40DmiFields(QName f487Name, IMFNode dmi, IEnumerable f93, IEnumerable f19, IEnumerable f156, IEnumerable f116, IEnumerable f26, IEnumerable f365, IEnumerable f364, IEnumerable f490, QName f490Name)
			{
				this.f487Name = f487Name;
				this.dmi = dmi;
				this.f93 = f93;
				this.f19 = f19;
				this.f156 = f156;
				this.f116 = f116;
				this.f26 = f26;
				this.f365 = f365;
				this.f364 = f364;
				this.f490 = f490;
				this.f490Name = f490Name;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				private int pos;
				private object current;
				private E40DmiFields closure;
				private int state = 1;
				private IEnumerator f166s;
				public Enumerator(E40DmiFields closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					this.state = 0;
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
					{
						switch (state)
						{
							case 1:
							state = 2;
							current = Core.CreateElement(closure.f487Name, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F487", closure.dmi)))));
							pos++;
							return true;
							
							case 2:
							state = 3;
							current = Core.CreateElement(Core.CreateQName("F926", EdiNamespace), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F926", closure.dmi)))));
							pos++;
							return true;
							
							case 3:
							state = 4;
							if (Core.Exists(closure.f93))
							{
								current = Core.CreateElement(Core.CreateQName("F93", EdiNamespace), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.f93))));
								pos++;
								return true;
							}
							break;
							
							case 4:
							state = 5;
							f166s = Core.FilterElements("F166", closure.dmi).GetEnumerator();
							break;
							
							case 5:
							if (!f166s.MoveNext())
							{
								state = 6;
								break;
							}
							current = Core.CreateElement(Core.CreateQName("F166", EdiNamespace), Core.Box(CoreTypes.NodeToString((IMFNode)f166s.Current)));
							pos++;
							return true;
							
							case 6:
							state = 7;
							MFEnumerator.Dispose(f166s);
							f166s = null;
							if (Core.Exists(closure.f19))
							{
								current = Core.CreateElement(Core.CreateQName("F19", EdiNamespace), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.f19))));
								pos++;
								return true;
							}
							break;
							
							case 7:
							state = 8;
							if (Core.Exists(closure.f156))
							{
								current = Core.CreateElement(Core.CreateQName("F156", EdiNamespace), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.f156))));
								pos++;
								return true;
							}
							break;
							
							case 8:
							state = 9;
							if (Core.Exists(closure.f116))
							{
								current = Core.CreateElement(Core.CreateQName("F116", EdiNamespace), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.f116))));
								pos++;
								return true;
							}
							break;
							
							case 9:
							state = 10;
							if (Core.Exists(closure.f26))
							{
								current = Core.CreateElement(Core.CreateQName("F26", EdiNamespace), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.f26))));
								pos++;
								return true;
							}
							break;
							
							case 10:
							state = 11;
							if (Core.Exists(closure.f365))
							{
								current = Core.CreateElement(Core.CreateQName("F365", EdiNamespace), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.f365))));
								pos++;
								return true;
							}
							break;
							
							case 11:
							state = 12;
							if (Core.Exists(closure.f364))
							{
								current = Core.CreateElement(Core.CreateQName("F364", EdiNamespace), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.f364))));
								pos++;
								return true;
							}
							break;
							
							case 12:
							state = 0;
							if (!Core.Exists(closure.f490))
							return false;
							current = Core.CreateElement(closure.f490Name, Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.f490))))));
							pos++;
							return true;
						}
					}
					return false;
				}
				
				public void Dispose()
				{
					MFEnumerator.Dispose(f166s);
					f166s = null;
				}
			}
		}
		
		/// <summary>
		/// Writes SE: F96 as a decimal, then F329 under the per-message QName that ST also uses.
		/// </summary>
		private class SeFields : IEnumerable
		{
			private IMFNode se;
			private QName f329Name;
			
			public SeFields(IMFNode se, QName f329Name)
			{
				this.se = se;
				this.f329Name = f329Name;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				private int pos;
				private object current;
				private SeFields closure;
				private int state = 1;
				public Enumerator(SeFields closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					this.state = 0;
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
					switch (state)
					{
						case 1:
						state = 2;
						// F96 is converted as a decimal; F329 below is copied as text.
						current = Core.CreateElement(Core.CreateQName("F96", EdiNamespace), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F96", closure.se)))))));
						pos++;
						return true;
						
						case 2:
						state = 0;
						current = Core.CreateElement(closure.f329Name, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F329", closure.se)))));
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
		/// Writes GE from the first GE segment of the group: F97 then F28, both as decimals.
		/// </summary>
		private class GeFields : IEnumerable
		{
			private IEnumerable geSegments;
			
			public GeFields(IEnumerable geSegments)
			{
				this.geSegments = geSegments;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				private int pos;
				private object current;
				private GeFields closure;
				private int state = 1;
				public Enumerator(GeFields closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					this.state = 0;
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
					switch (state)
					{
						case 1:
						state = 2;
						current = Core.CreateElement(Core.CreateQName("F97", EdiNamespace), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F97", (IMFNode)Core.First(closure.geSegments))))))));
						pos++;
						return true;
						
						case 2:
						state = 0;
						current = Core.CreateElement(Core.CreateQName("F28", EdiNamespace), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F28", (IMFNode)Core.First(closure.geSegments))))))));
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
		/// Writes IEA from the first IEA segment: FI16 then FI12, both as decimals. FI12 is also
		/// written in the ISA element.
		/// </summary>
		private class IeaFields : IEnumerable
		{
			private IEnumerable ieaSegments;
			
			public IeaFields(IEnumerable ieaSegments)
			{
				this.ieaSegments = ieaSegments;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				private int pos;
				private object current;
				private IeaFields closure;
				private int state = 1;
				public Enumerator(IeaFields closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					this.state = 0;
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
					switch (state)
					{
						case 1:
						state = 2;
						current = Core.CreateElement(Core.CreateQName("FI16", EdiNamespace), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI16", (IMFNode)Core.First(closure.ieaSegments))))))));
						pos++;
						return true;
						
						case 2:
						state = 0;
						current = Core.CreateElement(Core.CreateQName("FI12", EdiNamespace), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI12", (IMFNode)Core.First(closure.ieaSegments))))))));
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
		/// Forwards every item of a main enumerator built over the same input, so enumerating it
		/// yields the single Envelope. State 1 creates the inner enumerator, state 2 relays its
		/// items, and state 3 disposes it.
		/// </summary>
		private class Outer : IEnumerable
		{
			private IMFNode instance868;
			
			public Outer(IMFNode instance868)
			{
				this.instance868 = instance868;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				private int pos;
				private object current;
				private Outer closure;
				private int state = 1;
				private IEnumerator boxEnumerator = null;
				public Enumerator(Outer closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					this.state = 0;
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
					{
						switch (state)
						{
							case 1:
							state = 2;
							// The inner enumerator is created on the first MoveNext, not in the
							// constructor.
							boxEnumerator = (new main(closure.instance868)).GetEnumerator();
							break;
							
							case 2:
							if (!boxEnumerator.MoveNext())
							{
								state = 3;
								break;
							}
							current = boxEnumerator.Current;
							pos++;
							return true;
							
							case 3:
							state = 0;
							// Disposal happens before the loop exits with false; Dispose releases
							// the inner enumerator if iteration stops earlier.
							MFEnumerator.Dispose(boxEnumerator); boxEnumerator = null;
							break;
						}
					}
					return false;
				}
				
				#region IDisposable Members
				
				public void Dispose()
				{
					MFEnumerator.Dispose(boxEnumerator);
					boxEnumerator = null;
				}
				
				#endregion
			}
		}
		
		
		/// <summary>
		/// When true, Run(Input, Output) closes the source after parsing and closes both source and
		/// target after saving. CloseObjectsAfterRun exposes this flag; set it to false to leave
		/// the Input and Output open for the caller.
		/// </summary>
		private bool runDoesCloseAll = true;
		public bool CloseObjectsAfterRun
		{
			get { return runDoesCloseAll; }
			set { runDoesCloseAll = value; }
		}
		
		/// <summary>
		/// Calls transformation main entry point using file names as parameters
		/// </summary>
		public void Run(string Name868SourceFilename, string Name8683TargetFilename)
		{
			// Opens a file-backed Input and Output and runs the stream overload. It then closes
			// both file streams itself, so the files end up closed here whatever
			// CloseObjectsAfterRun says.
			WriteTrace("Loading " + Name868SourceFilename + "...\n");
			Input Name868Source = new FileInput(Name868SourceFilename);
			Output Name8683Target = new FileOutput(Name8683TargetFilename);
			Run(Name868Source, Name8683Target);
			Name868Source.Stream.Close();
			WriteTrace("Saving " + Name8683TargetFilename + "...\n");
			Name8683Target.Stream.Close();
		}
		
		/// <summary>
		/// Calls transformation main entry point using input inputxml object and output
		/// inputxml object
		/// </summary>
		public void Run(Input Name868Source, Output Name8683Target)
		{
			WriteTrace("Parsing Text...\n");
			// The whole input text is parsed as an X12 envelope document, decoded as ISO-8859-1,
			// before any mapping runs; the mapping reads only the Generator tree stored in
			// m_Name868Instance.
			global::X12_Envelope.X12_EnvelopeDocument Name868Instance = new global::X12_Envelope.X12_EnvelopeDocument();
			Name868Instance.SetEncoding("ISO-8859-1", false, false);
			Name868Instance.Parse(Name868Source);
			m_Name868Instance = Name868Instance.Generator;
			
			// The code that follows uses only the parsed tree and the source's Filename, so the
			// source can be closed right after parsing.
			if (runDoesCloseAll)
			{
				Name868Source.Close();
			}
			
			// An Output of type XmlDocument receives the result in its own Document; any other
			// output type gets a new XmlDocument, which SaveDocument then writes to the target.
			XmlDocument Name8683Instance = (Name8683Target.Type == Output.OutputType.XmlDocument) ?
			Name8683Target.Document : new XmlDocument();
			
			// The adapter presents the parsed text tree as an IMFNode, the node type every
			// FilterElements call above works on, and the source file name is passed along with
			// it. main is the entry point of the element chain.
			main impl = new main(new TextDocumentNodeAsMFNodeAdapter(m_Name868Instance, Name868Source.Filename));
			// MFDomWriter.Write pulls the nested enumerables and adds the resulting nodes to the
			// document; every state machine above runs during this call.
			MFDomWriter.Write(impl, Name8683Instance);
			
			// Writes the finished document to the target as UTF-8 with CRLF line breaks.
			Dalnezo.Xml.XmlTreeOperations.SaveDocument(Name8683Instance, Name8683Target, "UTF-8", false, false, true, "\r\n");
			
			// The second close of the source follows the same flag as the first, so with the flag
			// false neither the Input nor the Output is closed by this method.
			if (runDoesCloseAll)
			{
				Name868Source.Close();
				Name8683Target.Close();
			}
		}
		
		/// <summary>
		/// Holds the parsed input tree from the most recent Run. It is protected, so a subclass can
		/// inspect it after the call returns.
		/// </summary>
		protected ITextNode m_Name868Instance;
	}
}
