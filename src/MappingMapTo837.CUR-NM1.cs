/*
 * Builds edixml output elements for an NM1 loop as lazy, state-machine enumerators that produce
 * one element per MoveNext call. seq20_join yields elements in this order: one NM1 element whose
 * content is a seq21_join, then one N2 and one N3 element per matching child of segmentNode, an N4
 * element only when N4 data exists, and then one REF and one PER element per matching child.
 * seq19_join's enumerator walks a fixed list of segment fields. It always emits the first two and
 * emits each later field only if it is present, converting decimals, dates and times by parsing
 * and re-formatting them through CoreTypes. Each emitted element is left in current and counted in
 * pos, and child content is built by the other seq classes, which receive the source node and that
 * segment's field sequences.
 */
using System;
using System.Collections.Generic;
using Dalnezo.Xml;
using Dalnezo.Types;
using Dalnezo.Mapforce;

namespace Mapping
{
	public partial class MappingMapTo837 : Dalnezo.TraceProvider
	{
		private partial class seq19_join
		{
			private partial class Enumerator
			{
				/// <summary>
				/// Each call runs states until one emits an element. Example: a segment holding
				/// only F98_1, F100_1 and F373_1 yields F98_1 on the first call and F100_1 on the
				/// second. The third call skips states 3 to 15 and returns the F373_1 date. The
				/// fourth call skips the rest and returns false at state 57.
				/// </summary>
				public bool MoveNext()
				{
					// A case that breaks instead of returning has skipped an absent field, so the
					// loop goes straight on to the next field within the same call.
					while (state != 0)
					{
						switch (state)
						{
							// The first two fields are emitted without an existence check, unlike
							// every field that follows.
							case 1:
								state = 2;
								SetField("F98_1", FieldText("F98_1"));
								return true;
							case 2:
								state = 3;
								SetField("F100_1", FieldText("F100_1"));
								return true;
							case 3:
								state = 6;
								// F280 is parsed as a decimal and formatted back, so its output
								// text comes from DecimalToString rather than the raw input.
								if (EmitOptional("F280", text => Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(text))))
									return true;
								break;
							case 6:
								state = 9;
								if (EmitOptional("F98_2", AsText))
									return true;
								break;
							case 9:
								state = 12;
								if (EmitOptional("F100_2", AsText))
									return true;
								break;
							case 12:
								state = 15;
								if (EmitOptional("F669", AsText))
									return true;
								break;
							case 15:
								state = 18;
								if (EmitOptional("F374_1", AsText))
									return true;
								break;
							case 18:
								state = 21;
								if (EmitOptional("F373_1", AsDate))
									return true;
								break;
							case 21:
								state = 24;
								if (EmitOptional("F337_1", AsTime))
									return true;
								break;
							case 24:
								state = 27;
								if (EmitOptional("F374_2", AsText))
									return true;
								break;
							case 27:
								state = 30;
								if (EmitOptional("F373_2", AsDate))
									return true;
								break;
							case 30:
								state = 33;
								if (EmitOptional("F337_2", AsTime))
									return true;
								break;
							case 33:
								state = 36;
								if (EmitOptional("F374_3", AsText))
									return true;
								break;
							case 36:
								state = 39;
								if (EmitOptional("F373_3", AsDate))
									return true;
								break;
							case 39:
								state = 42;
								if (EmitOptional("F337_3", AsTime))
									return true;
								break;
							case 42:
								state = 45;
								if (EmitOptional("F374_4", AsText))
									return true;
								break;
							case 45:
								state = 48;
								if (EmitOptional("F373_4", AsDate))
									return true;
								break;
							case 48:
								state = 51;
								if (EmitOptional("F337_4", AsTime))
									return true;
								break;
							case 51:
								state = 54;
								if (EmitOptional("F374_5", AsText))
									return true;
								break;
							case 54:
								state = 57;
								if (EmitOptional("F373_5", AsDate))
									return true;
								break;
							// State is cleared before the last field is tried, so whether or not
							// F337_5 exists, every later call returns false.
							case 57:
								state = 0;
								return EmitOptional("F337_5", AsTime);
						}
					}
					// Reached only when state is already 0 on entry, either after the last field
					// or after Reset.
					return false;
				}

				public void Dispose()
				{
				}

				private static string AsText(string text)
				{
					return text;
				}

				/// <summary>
				/// The date is parsed and then re-formatted, so the output takes the form
				/// DateToString produces.
				/// </summary>
				private static string AsDate(string text)
				{
					return Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(text));
				}

				private static string AsTime(string text)
				{
					return Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(text));
				}

				private System.Collections.IEnumerable SegmentFields(string name)
				{
					// Only the first node of the closure's sequence is searched, and the child
					// elements are filtered again on every call.
					return Dalnezo.Functions.Core.FilterElements(name, (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename));
				}

				private string FieldText(string name)
				{
					// Only the first child with that name is read, so a repeated field contributes
					// just its first occurrence.
					return Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(SegmentFields(name)));
				}

				private void SetField(string name, string value)
				{
					// The value is boxed as the text content of a new element in the edixml
					// namespace. pos counts the elements emitted so far.
					current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(name, "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(value));
					pos++;
				}

				/// <summary>
				/// For an absent field, returns false without changing current or pos, which lets
				/// MoveNext move on. A present field is filtered twice, once here and once in
				/// FieldText.
				/// </summary>
				private bool EmitOptional(string name, Func<string, string> convert)
				{
					if (!Dalnezo.Functions.Core.Exists(SegmentFields(name)))
						return false;
					SetField(name, convert(FieldText(name)));
					return true;
				}
			}
		}

		/// <summary>
		/// Enumerable whose enumerator produces the NM1, N2, N3, N4, REF and PER elements of one
		/// loop from the nodes and sequences given to the constructor.
		/// </summary>
		private class seq20_join : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode firstNode;
			/// <summary>
			/// The seven nm1Elements sequences are only forwarded, in this order, to seq21_join for
			/// the NM1 element's content.
			/// </summary>
			private System.Collections.IEnumerable nm1Elements1;
			private System.Collections.IEnumerable nm1Elements2;
			private System.Collections.IEnumerable nm1Elements3;
			private System.Collections.IEnumerable nm1Elements4;
			private System.Collections.IEnumerable nm1Elements5;
			private System.Collections.IEnumerable nm1Elements6;
			private System.Collections.IEnumerable nm1Elements7;
			/// <summary>
			/// Parent node whose N2, N3, REF and PER children are each turned into one output
			/// element.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode segmentNode;
			/// <summary>
			/// Tested only for existence; it decides whether an N4 element is produced and becomes
			/// that element's content.
			/// </summary>
			private System.Collections.IEnumerable n4Elements;
			/// <summary>
			/// Both names are passed unchanged to every seq25_join built for a REF segment.
			/// </summary>
			private Dalnezo.Types.QName firstRefName;
			private Dalnezo.Types.QName secondRefName;

			public seq20_join(Dalnezo.Mapforce.IMFNode firstNode, System.Collections.IEnumerable nm1Elements1, System.Collections.IEnumerable nm1Elements2, System.Collections.IEnumerable nm1Elements3, System.Collections.IEnumerable nm1Elements4, System.Collections.IEnumerable nm1Elements5, System.Collections.IEnumerable nm1Elements6, System.Collections.IEnumerable nm1Elements7, Dalnezo.Mapforce.IMFNode segmentNode, System.Collections.IEnumerable n4Elements, Dalnezo.Types.QName firstRefName, Dalnezo.Types.QName secondRefName)
			{
				this.firstNode = firstNode;
				this.nm1Elements1 = nm1Elements1;
				this.nm1Elements2 = nm1Elements2;
				this.nm1Elements3 = nm1Elements3;
				this.nm1Elements4 = nm1Elements4;
				this.nm1Elements5 = nm1Elements5;
				this.nm1Elements6 = nm1Elements6;
				this.nm1Elements7 = nm1Elements7;
				this.segmentNode = segmentNode;
				this.n4Elements = n4Elements;
				this.firstRefName = firstRefName;
				this.secondRefName = secondRefName;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapTo837.seq20_join.Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				private object current;
				private int pos;
				private MappingMapTo837.seq20_join closure;
				/// <summary>
				/// At most one of these four segment enumerators is open at a time, because each is
				/// disposed and nulled before the next is created.
				/// </summary>
				private System.Collections.IEnumerator n2Segments;
				private System.Collections.IEnumerator n3Segments;
				private System.Collections.IEnumerator refSegments;
				/// <summary>
				/// Rebuilt for each REF segment from that segment's own F127 and F352 children.
				/// </summary>
				private System.Collections.IEnumerable refF127;
				private System.Collections.IEnumerable refF352;
				private System.Collections.IEnumerator perSegments;
				/// <summary>
				/// Rebuilt for each PER segment from that segment's F93, F365_1, F365_2, F364_1 and
				/// F364_2 children.
				/// </summary>
				private System.Collections.IEnumerable perF93;
				private System.Collections.IEnumerable perF365First;
				private System.Collections.IEnumerable perF365Second;
				private System.Collections.IEnumerable perF364First;
				private System.Collections.IEnumerable perF364Second;
				/// <summary>
				/// Starting at 1 makes the NM1 element the first thing produced.
				/// </summary>
				private int state = 1;

				public Enumerator(MappingMapTo837.seq20_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Setting state to 0 ends the sequence: MoveNext returns false afterwards, and a
				/// fresh enumerator from GetEnumerator is needed to run it again.
				/// </summary>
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
				/// States 2, 4, 11 and 13 open the next segment enumerator and emit nothing. States
				/// 3, 6, 12 and 15 emit one element per segment and move on once their enumerator
				/// is exhausted.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// Exactly one NM1 element is produced, whatever children
								// segmentNode has.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("NM1", "http://www.kofax.com/2014/edixml"), new MappingMapTo837.seq21_join(closure.firstNode, closure.nm1Elements1, closure.nm1Elements2, closure.nm1Elements3, closure.nm1Elements4, closure.nm1Elements5, closure.nm1Elements6, closure.nm1Elements7));
								pos++;
								return true;
							case 2:
								n2Segments = Dalnezo.Functions.Core.FilterElements("N2", closure.segmentNode).GetEnumerator();
								state = 3;
								break;
							case 3:
								// When no N2 segments remain, control passes to state 4, which
								// closes this enumerator before the N3 pass starts.
								if (!n2Segments.MoveNext())
								{
									state = 4;
									break;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N2", "http://www.kofax.com/2014/edixml"), new MappingMapTo837.seq22_map((Dalnezo.Mapforce.IMFNode)n2Segments.Current));
								pos++;
								return true;
							case 4:
								// Disposing and nulling here means Dispose later only finds an
								// enumerator set while an iteration is still in progress.
								Dalnezo.Mapforce.MFEnumerator.Dispose(n2Segments);
								n2Segments = null;
								n3Segments = Dalnezo.Functions.Core.FilterElements("N3", closure.segmentNode).GetEnumerator();
								state = 6;
								break;
							case 6:
								if (!n3Segments.MoveNext())
								{
									state = 7;
									break;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N3", "http://www.kofax.com/2014/edixml"), new MappingMapTo837.seq23_map((Dalnezo.Mapforce.IMFNode)n3Segments.Current));
								pos++;
								return true;
							case 7:
								Dalnezo.Mapforce.MFEnumerator.Dispose(n3Segments);
								n3Segments = null;
								// State is set to 11 before the check, so whether or not N4 is
								// emitted, the next step opens the REF segments.
								state = 11;
								if (!Dalnezo.Functions.Core.Exists(closure.n4Elements))
									break;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N4", "http://www.kofax.com/2014/edixml"), new MappingMapTo837.seq24_join(closure.n4Elements));
								pos++;
								return true;
							case 11:
								refSegments = Dalnezo.Functions.Core.FilterElements("REF", closure.segmentNode).GetEnumerator();
								state = 12;
								break;
							case 12:
								if (!refSegments.MoveNext())
								{
									state = 13;
									break;
								}
								// Built from the REF segment currently being visited, so each
								// seq25_join sees only its own segment's F127 and F352 children.
								refF127 = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode)refSegments.Current));
								refF352 = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352", (Dalnezo.Mapforce.IMFNode)refSegments.Current));
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("REF", "http://www.kofax.com/2014/edixml"), new MappingMapTo837.seq25_join(closure.firstRefName, (Dalnezo.Mapforce.IMFNode)refSegments.Current, refF127, closure.secondRefName, refF352));
								pos++;
								return true;
							case 13:
								Dalnezo.Mapforce.MFEnumerator.Dispose(refSegments);
								refSegments = null;
								perSegments = Dalnezo.Functions.Core.FilterElements("PER", closure.segmentNode).GetEnumerator();
								state = 15;
								break;
							case 15:
								if (!perSegments.MoveNext())
								{
									state = 16;
									break;
								}
								perF93 = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F93", (Dalnezo.Mapforce.IMFNode)perSegments.Current));
								perF365First = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F365_1", (Dalnezo.Mapforce.IMFNode)perSegments.Current));
								perF365Second = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F365_2", (Dalnezo.Mapforce.IMFNode)perSegments.Current));
								perF364First = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F364_1", (Dalnezo.Mapforce.IMFNode)perSegments.Current));
								perF364Second = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F364_2", (Dalnezo.Mapforce.IMFNode)perSegments.Current));
								// The arguments interleave the two field groups as F365_1, F364_1,
								// F365_2, F364_2, which is not the order in which they were built
								// above.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PER", "http://www.kofax.com/2014/edixml"), new MappingMapTo837.seq26_join((Dalnezo.Mapforce.IMFNode)perSegments.Current, perF93, perF365First, perF364First, perF365Second, perF364Second));
								pos++;
								return true;
							// State is cleared before returning, so later calls exit the loop at
							// once and return false.
							case 16:
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(perSegments);
								perSegments = null;
								return false;
						}
					}
					return false;
				}

				/// <summary>
				/// Releases whichever segment enumerator is still held when enumeration stops
				/// before reaching state 16.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(n2Segments);
					n2Segments = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(n3Segments);
					n3Segments = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(refSegments);
					refSegments = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(perSegments);
					perSegments = null;
				}
			}
		}

		private partial class seq21_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The node and seven sequences are stored as given at construction and read through
			/// the closure by the enumerator.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;

			public seq21_join(Dalnezo.Mapforce.IMFNode first, System.Collections.IEnumerable elements2, System.Collections.IEnumerable elements3, System.Collections.IEnumerable elements4, System.Collections.IEnumerable elements5, System.Collections.IEnumerable elements6, System.Collections.IEnumerable elements7, System.Collections.IEnumerable elements8)
			{
				var1_first = first;
				var2_filter_elements_nodename = elements2;
				var3_filter_elements_nodename = elements3;
				var4_filter_elements_nodename = elements4;
				var5_filter_elements_nodename = elements5;
				var6_filter_elements_nodename = elements6;
				var7_filter_elements_nodename = elements7;
				var8_filter_elements_nodename = elements8;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				// Each call creates a new enumerator starting at state 1, so the same content can
				// be enumerated again.
				return new MappingMapTo837.seq21_join.Enumerator(this);
			}

			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				private object current;
				private int pos;
				private MappingMapTo837.seq21_join closure;
				private int state = 1;

				public Enumerator(MappingMapTo837.seq21_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					// Setting state to 0 ends the sequence, as with seq20_join's enumerator, and
					// pos is reset to 0.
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
