/*
 * Builds the children of several output segments lazily, one element per MoveNext call. Each
 * nested class keeps the names and source nodes it is given and returns a new state-machine
 * Enumerator from GetEnumerator. In every enumerator an integer state picks the next element, and
 * a state of 0 ends enumeration. An absent optional element is skipped by setting the next state
 * and breaking back into the while loop in the same call. Outer enumerators use inner sequences as
 * element content: seq115 wraps seq116 and seq117 output, and seq118 wraps seq119 output along
 * with PRV and REF elements.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Dalnezo;
using Dalnezo.Xml;

using Dalnezo.Types;
using Dalnezo.Mapforce;
using Core = Dalnezo.Functions.Core;


namespace Mapping
{
	public partial class MappingMapTo837_Q1 : Dalnezo.TraceProvider
	{
		private partial class seq114_join : IEnumerable
		{
			private partial class Enumerator : IMFEnumerator, IEnumerator, IDisposable
			{
				/// <summary>
				/// Returns the first node of the closure's filtered sequence. Every field lookup
				/// below calls this again instead of caching it.
				/// </summary>
				private IMFNode Segment()
				{
					return (IMFNode)Core.First(closure.var1_filter_elements_nodename);
				}

				/// <summary>
				/// True when the segment has at least one child element with the given name;
				/// decides whether an optional field is emitted.
				/// </summary>
				private bool HasField(string name)
				{
					return Core.Exists(Core.FilterElements(name, Segment()));
				}

				/// <summary>
				/// Text of the first child with the given name. The required fields F1473 and
				/// F782_1 are read through this without a HasField check.
				/// </summary>
				private string FieldText(string name)
				{
					return CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements(name, Segment())));
				}

				/// <summary>
				/// Parses the field text as a decimal and turns it back into a string, so the
				/// output holds the decimal's string form rather than the raw source text.
				/// </summary>
				private string FieldDecimal(string name)
				{
					return CoreTypes.DecimalToString(CoreTypes.ParseDecimal(FieldText(name)));
				}

				/// <summary>
				/// Creates an element with the given name in the fixed namespace used by every
				/// element this enumerator builds, with the text boxed as its content.
				/// </summary>
				private static object CreateField(string name, string text)
				{
					return Core.CreateElement(Core.CreateQName(name, "http://www.kofax.com/2014/edixml"), Core.Box(text));
				}

				/// <summary>
				/// Emits F1473 and F782_1 unconditionally, then F782_2, F127_1, F118, F127_2,
				/// F782_3, F901, F1526 and F1527 in that order when present. The F782 and F118
				/// values go through FieldDecimal; the others are copied as text.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								current = CreateField("F1473", FieldText("F1473"));
								pos++;
								return true;
							case 2:
								state = 3;
								current = CreateField("F782_1", FieldDecimal("F782_1"));
								pos++;
								return true;
							case 3:
								// The next state is set before the presence test, so a missing
								// field lets break fall through to the next case within the same
								// call. Example: a segment holding only F1473, F782_1 and F901
								// walks states 3, 6, 9, 12 and 15 on the third call and yields
								// F901 from state 18.
								state = 6;
								if (HasField("F782_2"))
								{
									current = CreateField("F782_2", FieldDecimal("F782_2"));
									pos++;
									return true;
								}
								break;
							case 6:
								state = 9;
								if (HasField("F127_1"))
								{
									current = CreateField("F127_1", FieldText("F127_1"));
									pos++;
									return true;
								}
								break;
							case 9:
								state = 12;
								if (HasField("F118"))
								{
									current = CreateField("F118", FieldDecimal("F118"));
									pos++;
									return true;
								}
								break;
							case 12:
								state = 15;
								if (HasField("F127_2"))
								{
									current = CreateField("F127_2", FieldText("F127_2"));
									pos++;
									return true;
								}
								break;
							case 15:
								state = 18;
								if (HasField("F782_3"))
								{
									current = CreateField("F782_3", FieldDecimal("F782_3"));
									pos++;
									return true;
								}
								break;
							case 18:
								state = 21;
								if (HasField("F901"))
								{
									current = CreateField("F901", FieldText("F901"));
									pos++;
									return true;
								}
								break;
							case 21:
								state = 24;
								if (HasField("F1526"))
								{
									current = CreateField("F1526", FieldText("F1526"));
									pos++;
									return true;
								}
								break;
							case 24:
								// State is cleared first, so later calls return false at once
								// whether or not F1527 was yielded.
								state = 0;
								if (HasField("F1527"))
								{
									current = CreateField("F1527", FieldText("F1527"));
									pos++;
									return true;
								}
								return false;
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
		/// Holds the inputs for one name-plus-references group: the values seq116 needs for the
		/// name element, and the node whose REF children become REF elements.
		/// </summary>
		private class seq115_join : IEnumerable
		{
			private QName nameElementName;
			private QName entityIdentifierName;
			private IMFNode source;
			private QName entityTypeName;
			private QName lastOrOrganizationName;
			/// <summary>
			/// Optional sequences. Each is emitted only when it has at least one item, and then
			/// only the text of its first item is used.
			/// </summary>
			private IEnumerable firstNames;
			private IEnumerable middleNames;
			private IEnumerable nameSuffixes;
			private IEnumerable idQualifiers;
			private QName idQualifierName;
			private IEnumerable idCodes;
			private QName idCodeName;
			/// <summary>
			/// Node whose REF children each become one output REF element.
			/// </summary>
			private IMFNode referenceSource;
			private QName referenceQualifierName;
			private QName referenceIdName;

			public seq115_join(QName nameElementName, QName entityIdentifierName, IMFNode source, QName entityTypeName, QName lastOrOrganizationName, IEnumerable firstNames, IEnumerable middleNames, IEnumerable nameSuffixes, IEnumerable idQualifiers, QName idQualifierName, IEnumerable idCodes, QName idCodeName, IMFNode referenceSource, QName referenceQualifierName, QName referenceIdName)
			{
				this.nameElementName = nameElementName;
				this.entityIdentifierName = entityIdentifierName;
				this.source = source;
				this.entityTypeName = entityTypeName;
				this.lastOrOrganizationName = lastOrOrganizationName;
				this.firstNames = firstNames;
				this.middleNames = middleNames;
				this.nameSuffixes = nameSuffixes;
				this.idQualifiers = idQualifiers;
				this.idQualifierName = idQualifierName;
				this.idCodes = idCodes;
				this.idCodeName = idCodeName;
				this.referenceSource = referenceSource;
				this.referenceQualifierName = referenceQualifierName;
				this.referenceIdName = referenceIdName;
			}

			public IEnumerator GetEnumerator()
			{
				// Each call gets an independent Enumerator starting at state 1, so the sequence
				// can be enumerated more than once.
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator, IEnumerator, IDisposable
			{
				private object current;
				private int pos;
				private seq115_join closure;
				/// <summary>
				/// Live enumerator over the REF children while in state 3. It is disposed and
				/// cleared in state 4 or by Dispose.
				/// </summary>
				private IEnumerator references;
				/// <summary>
				/// State 1 emits the name element, 2 opens the REF enumerator, 3 yields one REF per
				/// call, 4 disposes it and ends.
				/// </summary>
				private int state = 1;

				public Enumerator(seq115_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					// With state set to 0, a MoveNext after Reset returns false rather than
					// starting over.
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
					{
						switch (state)
						{
							case 1:
								state = 2;
								// The name element's content is a seq116_join, so its children
								// come from that enumerator rather than being built here.
								current = Core.CreateElement(closure.nameElementName, new seq116_join(closure.entityIdentifierName, closure.source, closure.entityTypeName, closure.lastOrOrganizationName, closure.firstNames, closure.middleNames, closure.nameSuffixes, closure.idQualifiers, closure.idQualifierName, closure.idCodes, closure.idCodeName));
								pos++;
								return true;
							case 2:
								state = 3;
								// No element is produced here. The break falls into state 3 in the
								// same call, so the second MoveNext already yields the first REF,
								// or with no REF children reaches state 4 and returns false.
								references = Core.FilterElements("REF", closure.referenceSource).GetEnumerator();
								break;
							case 3:
								if (references.MoveNext())
								{
									// Each REF child becomes a REF element whose two children,
									// built by seq117_seq_, come from its F128 and F127 fields.
									current = Core.CreateElement(Core.CreateQName("REF", "http://www.kofax.com/2014/edixml"), new seq117_seq_(closure.referenceQualifierName, (IMFNode)references.Current, closure.referenceIdName));
									pos++;
									return true;
								}
								state = 4;
								break;
							case 4:
								state = 0;
								MFEnumerator.Dispose(references);
								references = null;
								return false;
						}
					}
					return false;
				}

				/// <summary>
				/// Releases the REF enumerator when enumeration stops before state 4 has run.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(references);
					references = null;
				}
			}
		}

		/// <summary>
		/// Carries what the name element's children need: three required values read from source,
		/// optional sequences, and the names for qualifier and code.
		/// </summary>
		private class seq116_join : IEnumerable
		{
			private QName entityIdentifierName;
			private IMFNode source;
			private QName entityTypeName;
			private QName lastOrOrganizationName;
			private IEnumerable firstNames;
			private IEnumerable middleNames;
			private IEnumerable nameSuffixes;
			private IEnumerable idQualifiers;
			private QName idQualifierName;
			private IEnumerable idCodes;
			private QName idCodeName;

			public seq116_join(QName entityIdentifierName, IMFNode source, QName entityTypeName, QName lastOrOrganizationName, IEnumerable firstNames, IEnumerable middleNames, IEnumerable nameSuffixes, IEnumerable idQualifiers, QName idQualifierName, IEnumerable idCodes, QName idCodeName)
			{
				this.entityIdentifierName = entityIdentifierName;
				this.source = source;
				this.entityTypeName = entityTypeName;
				this.lastOrOrganizationName = lastOrOrganizationName;
				this.firstNames = firstNames;
				this.middleNames = middleNames;
				this.nameSuffixes = nameSuffixes;
				this.idQualifiers = idQualifiers;
				this.idQualifierName = idQualifierName;
				this.idCodes = idCodes;
				this.idCodeName = idCodeName;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator, IEnumerator, IDisposable
			{
				private object current;
				private int pos;
				private seq116_join closure;
				private int state = 1;

				public Enumerator(seq116_join closure)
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
				/// Wraps the text of the first node in nodes as an element with the given name.
				/// Callers test the optional sequences with Core.Exists first, but the three
				/// required lookups are passed straight in.
				/// </summary>
				private static object CreateText(QName name, IEnumerable nodes)
				{
					return Core.CreateElement(name, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(nodes))));
				}

				/// <summary>
				/// Yields F98, F1065 and F1035 from source under the caller's names. It then yields
				/// firstNames, middleNames, nameSuffixes, idQualifiers and idCodes, in that order,
				/// for each one that is non-empty.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								current = CreateText(closure.entityIdentifierName, Core.FilterElements("F98", closure.source));
								pos++;
								return true;
							case 2:
								state = 3;
								current = CreateText(closure.entityTypeName, Core.FilterElements("F1065", closure.source));
								pos++;
								return true;
							case 3:
								state = 4;
								current = CreateText(closure.lastOrOrganizationName, Core.FilterElements("F1035", closure.source));
								pos++;
								return true;
							case 4:
								// Example: with no firstNames or middleNames but a suffix present,
								// one call passes through states 4, 7 and 10, yields F1039 and
								// leaves state at 13.
								state = 7;
								if (Core.Exists(closure.firstNames))
								{
									// Unlike the identifier and type elements, these three element
									// names are fixed here instead of passed in.
									current = CreateText(Core.CreateQName("F1036", "http://www.kofax.com/2014/edixml"), closure.firstNames);
									pos++;
									return true;
								}
								break;
							case 7:
								state = 10;
								if (Core.Exists(closure.middleNames))
								{
									current = CreateText(Core.CreateQName("F1037", "http://www.kofax.com/2014/edixml"), closure.middleNames);
									pos++;
									return true;
								}
								break;
							case 10:
								state = 13;
								if (Core.Exists(closure.nameSuffixes))
								{
									current = CreateText(Core.CreateQName("F1039", "http://www.kofax.com/2014/edixml"), closure.nameSuffixes);
									pos++;
									return true;
								}
								break;
							case 13:
								state = 16;
								if (Core.Exists(closure.idQualifiers))
								{
									current = CreateText(closure.idQualifierName, closure.idQualifiers);
									pos++;
									return true;
								}
								break;
							case 16:
								// Clearing state before the test ends enumeration whether or not
								// an ID code is yielded.
								state = 0;
								if (Core.Exists(closure.idCodes))
								{
									current = CreateText(closure.idCodeName, closure.idCodes);
									pos++;
									return true;
								}
								return false;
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
		/// Pairs one REF node with the output names for its qualifier and identification children.
		/// </summary>
		private class seq117_seq_ : IEnumerable
		{
			private QName qualifierName;
			private IMFNode reference;
			private QName identificationName;

			public seq117_seq_(QName qualifierName, IMFNode reference, QName identificationName)
			{
				this.qualifierName = qualifierName;
				this.reference = reference;
				this.identificationName = identificationName;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator, IEnumerator, IDisposable
			{
				private object current;
				private int pos;
				private seq117_seq_ closure;
				private int state = 1;

				public Enumerator(seq117_seq_ closure)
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
				/// Yields exactly two elements: the first F128 child's text under qualifierName,
				/// then the first F127 child's text under identificationName. A third call returns
				/// false because state is 0.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								current = Core.CreateElement(closure.qualifierName, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F128", closure.reference)))));
								pos++;
								return true;
							case 2:
								state = 0;
								current = Core.CreateElement(closure.identificationName, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F127", closure.reference)))));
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
		/// Inputs for a name-segment group. The source is a sequence, and only its first node is
		/// searched for PRV and REF children.
		/// </summary>
		private class seq118_join : IEnumerable
		{
			private QName nameSegmentName;
			private QName firstFieldName;
			private IEnumerable source;
			private QName secondFieldName;
			private QName thirdFieldName;
			private QName fourthFieldName;
			private QName fifthFieldName;
			private QName qualifierName;
			private QName identificationName;

			public seq118_join(QName nameSegmentName, QName firstFieldName, IEnumerable source, QName secondFieldName, QName thirdFieldName, QName fourthFieldName, QName fifthFieldName, QName qualifierName, QName identificationName)
			{
				this.nameSegmentName = nameSegmentName;
				this.firstFieldName = firstFieldName;
				this.source = source;
				this.secondFieldName = secondFieldName;
				this.thirdFieldName = thirdFieldName;
				this.fourthFieldName = fourthFieldName;
				this.fifthFieldName = fifthFieldName;
				this.qualifierName = qualifierName;
				this.identificationName = identificationName;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator, IEnumerator, IDisposable
			{
				private object current;
				private int pos;
				private seq118_join closure;
				private IEnumerator references;
				private int state = 1;

				public Enumerator(seq118_join closure)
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
				/// First node of the source sequence, looked up again at each use.
				/// </summary>
				private IMFNode FirstSource()
				{
					return (IMFNode)Core.First(closure.source);
				}

				/// <summary>
				/// State 1 emits the name segment, 2 emits PRV when present, 5 opens the REF
				/// enumerator, 6 yields one REF per call, 7 disposes it and ends.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// The whole source sequence, not just its first node, goes to
								// seq119_join along with the five field names.
								current = Core.CreateElement(closure.nameSegmentName, new seq119_join(closure.firstFieldName, closure.source, closure.secondFieldName, closure.thirdFieldName, closure.fourthFieldName, closure.fifthFieldName));
								pos++;
								return true;
							case 2:
								// Example: when the first node has no PRV child, state becomes 5,
								// the REF enumerator opens, and the same call continues in state 6
								// to yield the first REF if there is one.
								state = 5;
								if (Core.Exists(Core.FilterElements("PRV", FirstSource())))
								{
									// The PRV content is built by seq120_seq_ from the whole
									// source and the same qualifier and identification names that
									// are later used for REF.
									current = Core.CreateElement(Core.CreateQName("PRV", "http://www.kofax.com/2014/edixml"), new seq120_seq_(closure.source, closure.qualifierName, closure.identificationName));
									pos++;
									return true;
								}
								break;
							case 5:
								state = 6;
								references = Core.FilterElements("REF", FirstSource()).GetEnumerator();
								break;
							case 6:
								if (references.MoveNext())
								{
									// The same qualifier and identification names are reused for
									// every REF, each paired with its own REF node.
									current = Core.CreateElement(Core.CreateQName("REF", "http://www.kofax.com/2014/edixml"), new seq121_seq_(closure.qualifierName, (IMFNode)references.Current, closure.identificationName));
									pos++;
									return true;
								}
								state = 7;
								break;
							case 7:
								state = 0;
								MFEnumerator.Dispose(references);
								references = null;
								return false;
						}
					}
					return false;
				}

				/// <summary>
				/// Releases the REF enumerator if enumeration stops before state 7.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(references);
					references = null;
				}
			}
		}

		private partial class seq119_join : IEnumerable
		{
			/// <summary>
			/// Filled in constructor order from seq118_join: var1 is its firstFieldName, var2 its
			/// source sequence, and var3 to var6 its second to fifth field names.
			/// </summary>
			private QName var1_create_qname;
			private IEnumerable var2_filter_elements_nodename;
			private QName var3_create_qname;
			private QName var4_create_qname;
			private QName var5_create_qname;
			private QName var6_create_qname;

			public seq119_join(QName var1_create_qname, IEnumerable var2_filter_elements_nodename, QName var3_create_qname, QName var4_create_qname, QName var5_create_qname, QName var6_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
				this.var4_create_qname = var4_create_qname;
				this.var5_create_qname = var5_create_qname;
				this.var6_create_qname = var6_create_qname;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private partial class Enumerator : IMFEnumerator, IEnumerator, IDisposable
			{
				private object current;
				private int pos;
				private seq119_join closure;
				/// <summary>
				/// Starts at 1, and 0 marks the end, as in the other enumerators.
				/// </summary>
				private int state = 1;

				public Enumerator(seq119_join closure)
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
			}
		}
	}
}
