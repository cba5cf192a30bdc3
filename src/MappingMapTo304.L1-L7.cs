/*
 * Builds sequences of output XML elements lazily, one element per target field, for a larger
 * mapping class. Each of the three nested enumerable classes stores its source node sequences and
 * hands out an enumerator that walks a fixed list of target fields with a switch-based state
 * machine. For each field the enumerator checks whether its source has any node. If it does, it
 * creates one element in a shared namespace whose text is the first node's string value, sometimes
 * passed through a decimal or date parse-and-format round trip. Fields with no source node are
 * skipped, so the output holds only the fields present, in the order of the switch cases.
 */
using System.Xml.Xsl;
using System.Xml.Schema;
using System.Collections;
using System.Collections.Generic;
using System.Security.Cryptography;
using Dalnezo.Functions;
using Dalnezo.Mapforce;

namespace Mapping
{
	public partial class MappingMapTo304 : Dalnezo.TraceProvider
	{
		private partial class seq93_join : IEnumerable
		{
			/// <summary>
			/// Only stores the eighteen source sequences; nothing is read until enumeration, so
			/// each enumeration sees the sources as they are at that moment. Parameter order
			/// matters: varN feeds the Nth case of MoveNext, e.g. var1 becomes F213, var2 becomes
			/// F60 and var18 becomes F221.
			/// </summary>
			public seq93_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename, IEnumerable var10_filter_elements_nodename, IEnumerable var11_filter_elements_nodename, IEnumerable var12_filter_elements_nodename, IEnumerable var13_filter_elements_nodename, IEnumerable var14_filter_elements_nodename, IEnumerable var15_filter_elements_nodename, IEnumerable var16_filter_elements_nodename, IEnumerable var17_filter_elements_nodename, IEnumerable var18_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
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
				this.var13_filter_elements_nodename = var13_filter_elements_nodename;
				this.var14_filter_elements_nodename = var14_filter_elements_nodename;
				this.var15_filter_elements_nodename = var15_filter_elements_nodename;
				this.var16_filter_elements_nodename = var16_filter_elements_nodename;
				this.var17_filter_elements_nodename = var17_filter_elements_nodename;
				this.var18_filter_elements_nodename = var18_filter_elements_nodename;
			}
			/// <summary>
			/// Each call returns a new enumerator that starts at state 1, so every enumeration
			/// re-reads all sources from the first field; enumerations share no position.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			/// <summary>
			/// Generator-style enumerator: each MoveNext call resumes at the case named by state,
			/// yields at most one element, and records where to resume next.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Holds the element built by the last successful MoveNext; it is null before the
				/// first call and keeps the last element after the sequence ends.
				/// </summary>
				object current;
				/// <summary>
				/// Starts at 1, the first field's case; 0 means finished and stops the MoveNext
				/// loop. The non-consecutive values (1, 4, 7, ... 52) are only labels and carry no
				/// arithmetic meaning.
				/// </summary>
				int state = 1;
				/// <summary>
				/// Counts the elements yielded so far, not the cases visited, because skipped
				/// fields do not increment it.
				/// </summary>
				int pos;
				/// <summary>
				/// The owning seq93_join, through which each case reaches its source sequence.
				/// </summary>
				seq93_join closure;
				public Enumerator(seq93_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				/// <summary>
				/// Exposes pos, so after three yielded elements it reads 3 whatever number of empty
				/// sources were skipped between them.
				/// </summary>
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
				/// Loops through the switch until one case yields an element (returns true) or
				/// state reaches 0 (returns false). Each case first sets state to its successor so
				/// that the next call resumes after it, whether this case yields or not. Example:
				/// var1 empty and var2 holding one node: state 1 sets 4, the Exists check fails and
				/// the break leads back to the loop, then case 4 sets 7 and yields F60, and the
				/// call returns true with pos 1.
				/// </summary>
				public bool MoveNext()
				{
					// Needed so that an empty source does not end the call; control falls back
					// here and the next case runs within the same MoveNext.
					while(state != 0)
					{
						switch(state)
						{
							case 1:
								// The successor is set before the existence check; the repeated
								// assignment in the skip branch writes the same value, so both
								// paths continue at the next field.
								state = (4);
								if(!(Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename)))
								{
									state = (4);
									// This break exits only the switch, not the while loop, so
									// skipping a field moves straight on to the next one rather
									// than returning false.
									break;
								}
								// Only the first node of the source is used; any further nodes are
								// ignored. The text is parsed as a decimal and formatted again, so
								// the output holds the converted form rather than the raw source
								// text.
								current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F213", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) (Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) ));
								// Incremented only on a successful yield, which keeps Position
								// equal to the number of elements returned.
								pos++;
								return true;
							case 4:
								state = (7);
								if(!(Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)))
								{
									state = (7);
									break;
								}
								current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F60", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) (Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))))) ));
								pos++;
								return true;
							case 7:
								state = (10);
								if(!(Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)))
								{
									state = (10);
									break;
								}
								// Unlike the decimal fields, F122_1 copies the first node's string
								// value without any conversion.
								current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F122_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) (Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))) ));
								pos++;
								return true;
							case 10:
								state = (13);
								if(!(Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)))
								{
									state = (13);
									break;
								}
								current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F58", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) (Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename)))))) ));
								pos++;
								return true;
							case 13:
								state = (16);
								if(!(Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)))
								{
									state = (16);
									break;
								}
								current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F191", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) (Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename)))))) ));
								pos++;
								return true;
							case 16:
								state = (19);
								if(!(Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)))
								{
									state = (19);
									break;
								}
								current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F117", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) (Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename)))))) ));
								pos++;
								return true;
							case 19:
								state = (22);
								if(!(Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename)))
								{
									state = (22);
									break;
								}
								current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F120", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) (Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename)))) ));
								pos++;
								return true;
							case 22:
								state = (25);
								if(!(Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename)))
								{
									state = (25);
									break;
								}
								current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F150", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) (Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename)))) ));
								pos++;
								return true;
							case 25:
								state = (28);
								if(!(Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename)))
								{
									state = (28);
									break;
								}
								current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F121", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) (Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename)))) ));
								pos++;
								return true;
							case 28:
								state = (31);
								if(!(Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename)))
								{
									state = (31);
									break;
								}
								current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F39", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) (Dalnezo.Functions.Core.First(closure.var10_filter_elements_nodename)))) ));
								pos++;
								return true;
							case 31:
								state = (34);
								if(!(Dalnezo.Functions.Core.Exists(closure.var11_filter_elements_nodename)))
								{
									state = (34);
									break;
								}
								current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F16", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) (Dalnezo.Functions.Core.First(closure.var11_filter_elements_nodename)))) ));
								pos++;
								return true;
							case 34:
								state = (37);
								if(!(Dalnezo.Functions.Core.Exists(closure.var12_filter_elements_nodename)))
								{
									state = (37);
									break;
								}
								current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F276", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) (Dalnezo.Functions.Core.First(closure.var12_filter_elements_nodename)))) ));
								pos++;
								return true;
							case 37:
								state = (40);
								if(!(Dalnezo.Functions.Core.Exists(closure.var13_filter_elements_nodename)))
								{
									state = (40);
									break;
								}
								current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F257", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) (Dalnezo.Functions.Core.First(closure.var13_filter_elements_nodename)))) ));
								pos++;
								return true;
							case 40:
								state = (43);
								if(!(Dalnezo.Functions.Core.Exists(closure.var14_filter_elements_nodename)))
								{
									state = (43);
									break;
								}
								// F74 is one of seven decimal-converted fields in this sequence
								// (F213, F60, F58, F191, F117, F74, F220); the other eleven are
								// copied as text.
								current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F74", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) (Dalnezo.Functions.Core.First(closure.var14_filter_elements_nodename)))))) ));
								pos++;
								return true;
							case 43:
								state = (46);
								if(!(Dalnezo.Functions.Core.Exists(closure.var15_filter_elements_nodename)))
								{
									state = (46);
									break;
								}
								current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F122_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) (Dalnezo.Functions.Core.First(closure.var15_filter_elements_nodename)))) ));
								pos++;
								return true;
							case 46:
								state = (49);
								if(!(Dalnezo.Functions.Core.Exists(closure.var16_filter_elements_nodename)))
								{
									state = (49);
									break;
								}
								current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F372", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) (Dalnezo.Functions.Core.First(closure.var16_filter_elements_nodename)))) ));
								pos++;
								return true;
							case 49:
								state = (52);
								if(!(Dalnezo.Functions.Core.Exists(closure.var17_filter_elements_nodename)))
								{
									state = (52);
									break;
								}
								current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F220", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) (Dalnezo.Functions.Core.First(closure.var17_filter_elements_nodename)))))) ));
								pos++;
								return true;
							case 52:
								// The last field sets state to 0 before its check, so once it has
								// yielded or been skipped the enumeration is over.
								state = (0);
								if(!(Dalnezo.Functions.Core.Exists(closure.var18_filter_elements_nodename)))
								{
									state = (0);
									break;
								}
								// After this yield state is already 0, so the next MoveNext call
								// skips the loop and returns false.
								current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F221", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) (Dalnezo.Functions.Core.First(closure.var18_filter_elements_nodename)))) ));
								pos++;
								return true;
						}
					}
					// Reached only when state is 0. Any further calls also return false, and
					// Current still holds the last element.
					return false;
				}
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Builds up to three elements from the children of one parent node: the first node of the
		/// single source sequence. Child lookups are repeated on every access, not cached.
		/// </summary>
		private class seq94_join : IEnumerable
		{
			IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// Stores the parent sequence without reading it; nothing is evaluated until
			/// enumeration.
			/// </summary>
			public seq94_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				/// <summary>
				/// Starts at the F100_1 case; 0 marks the end.
				/// </summary>
				int state = 1;
				int pos;
				seq94_join closure;
				public Enumerator(seq94_join closure)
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
				/// Same resume-by-state loop as the eighteen-field enumerator, over three child
				/// fields: F100_1, F280 and F100_2.
				/// </summary>
				public bool MoveNext()
				{
					while(state != 0)
					{
						switch(state)
						{
							case 1:
								// F100_1 has no existence check, so this case always builds an
								// element on the first call and MoveNext returns true at least
								// once.
								state = (2);
								// Takes the first node of the source, filters its child elements
								// by the name F100_1, and uses the first match's string value as
								// the text.
								current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F100_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) (Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F100_1", (Dalnezo.Mapforce.IMFNode) (Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))) ));
								pos++;
								return true;
							case 2:
								// Going on to 5 rather than 3 only names the next case; no values
								// in between are used.
								state = (5);
								// The existence check and the value below each call FilterElements
								// again on the same parent, so both look at the same first child
								// named F280.
								if(!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F280", (Dalnezo.Mapforce.IMFNode) (Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
								{
									state = (5);
									break;
								}
								// F280 is the only decimal-converted field here; it is parsed and
								// formatted again, while F100_1 and F100_2 are copied as text.
								current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F280", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) (Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F280", (Dalnezo.Mapforce.IMFNode) (Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))) ));
								pos++;
								return true;
							case 5:
								// F100_2 is the last field; state is set to 0 first, so the
								// sequence ends after this case whether or not the child exists.
								state = (0);
								if(!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F100_2", (Dalnezo.Mapforce.IMFNode) (Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
								{
									state = (0);
									break;
								}
								current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F100_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) (Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F100_2", (Dalnezo.Mapforce.IMFNode) (Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))) ));
								pos++;
								return true;
						}
					}
					// Reached once state is 0; at most three elements are returned in all.
					return false;
				}
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Builds up to sixteen elements, one for each named child of the first node of a single
		/// parent sequence. Each child that exists yields an element with the same name in the
		/// output namespace.
		/// </summary>
		private class seq95_join : IEnumerable
		{
			IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// Stores the parent sequence only; children are filtered later, when each case runs.
			/// </summary>
			public seq95_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				/// <summary>
				/// Starts at the F213 case; the steps of three up to 46 are labels only.
				/// </summary>
				int state = 1;
				int pos;
				seq95_join closure;
				public Enumerator(seq95_join closure)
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
				/// Same resume-by-state loop as the other enumerators: one child name per case,
				/// missing children skipped within the same call. Example: a parent whose only
				/// children are F168 and F19 yields F168 on the first call and F19 on the second,
				/// with pos 1 then 2, and a third call returns false.
				/// </summary>
				public bool MoveNext()
				{
					while(state != 0)
					{
						switch(state)
						{
							case 1:
								state = (4);
								// The child is looked up by name under the first parent node. A
								// missing child only skips this field and does not stop the
								// sequence.
								if(!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F213", (Dalnezo.Mapforce.IMFNode) (Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
								{
									state = (4);
									break;
								}
								// Decimal round trip, as with F170 and F294 below; most of the
								// other children are copied as text.
								current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F213", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) (Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F213", (Dalnezo.Mapforce.IMFNode) (Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))) ));
								pos++;
								return true;
							case 4:
								state = (7);
								if(!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F168", (Dalnezo.Mapforce.IMFNode) (Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
								{
									state = (7);
									break;
								}
								current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F168", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) (Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F168", (Dalnezo.Mapforce.IMFNode) (Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))) ));
								pos++;
								return true;
							case 7:
								state = (10);
								if(!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F171", (Dalnezo.Mapforce.IMFNode) (Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
								{
									state = (10);
									break;
								}
								current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F171", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) (Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F171", (Dalnezo.Mapforce.IMFNode) (Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))) ));
								pos++;
								return true;
							case 10:
								state = (13);
								if(!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F172", (Dalnezo.Mapforce.IMFNode) (Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
								{
									state = (13);
									break;
								}
								current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F172", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) (Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F172", (Dalnezo.Mapforce.IMFNode) (Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))) ));
								pos++;
								return true;
							case 13:
								state = (16);
								if(!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F169", (Dalnezo.Mapforce.IMFNode) (Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
								{
									state = (16);
									break;
								}
								current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F169", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) (Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F169", (Dalnezo.Mapforce.IMFNode) (Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))) ));
								pos++;
								return true;
							case 16:
								state = (19);
								if(!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F170", (Dalnezo.Mapforce.IMFNode) (Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
								{
									state = (19);
									break;
								}
								current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F170", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) (Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F170", (Dalnezo.Mapforce.IMFNode) (Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))) ));
								pos++;
								return true;
							case 19:
								state = (22);
								if(!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F59", (Dalnezo.Mapforce.IMFNode) (Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
								{
									state = (22);
									break;
								}
								current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F59", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) (Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F59", (Dalnezo.Mapforce.IMFNode) (Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))) ));
								pos++;
								return true;
							case 22:
								state = (25);
								if(!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F173", (Dalnezo.Mapforce.IMFNode) (Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
								{
									state = (25);
									break;
								}
								current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F173", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) (Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F173", (Dalnezo.Mapforce.IMFNode) (Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))) ));
								pos++;
								return true;
							case 25:
								state = (28);
								if(!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F46", (Dalnezo.Mapforce.IMFNode) (Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
								{
									state = (28);
									break;
								}
								current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F46", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) (Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F46", (Dalnezo.Mapforce.IMFNode) (Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))) ));
								pos++;
								return true;
							case 28:
								state = (31);
								if(!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode) (Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
								{
									state = (31);
									break;
								}
								// F373 is the only field in these sequences that goes through a
								// date parse and format rather than a decimal one, so its text
								// comes out in the date format the formatter produces.
								current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) (Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode) (Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))) ));
								pos++;
								return true;
							case 31:
								state = (34);
								if(!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F119", (Dalnezo.Mapforce.IMFNode) (Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
								{
									state = (34);
									break;
								}
								current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F119", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) (Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F119", (Dalnezo.Mapforce.IMFNode) (Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))) ));
								pos++;
								return true;
							case 34:
								state = (37);
								if(!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F227", (Dalnezo.Mapforce.IMFNode) (Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
								{
									state = (37);
									break;
								}
								current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F227", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) (Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F227", (Dalnezo.Mapforce.IMFNode) (Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))) ));
								pos++;
								return true;
							case 37:
								state = (40);
								if(!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F294", (Dalnezo.Mapforce.IMFNode) (Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
								{
									state = (40);
									break;
								}
								current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F294", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) (Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F294", (Dalnezo.Mapforce.IMFNode) (Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))) ));
								pos++;
								return true;
							case 40:
								state = (43);
								if(!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F295", (Dalnezo.Mapforce.IMFNode) (Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
								{
									state = (43);
									break;
								}
								current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F295", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) (Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F295", (Dalnezo.Mapforce.IMFNode) (Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))) ));
								pos++;
								return true;
							case 43:
								state = (46);
								if(!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F19", (Dalnezo.Mapforce.IMFNode) (Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
								{
									state = (46);
									break;
								}
								current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F19", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) (Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F19", (Dalnezo.Mapforce.IMFNode) (Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))) ));
								pos++;
								return true;
							case 46:
								// Last field: state is set to 0 before the check, so the
								// enumeration ends after F156 is yielded or skipped.
								state = (0);
								if(!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F156", (Dalnezo.Mapforce.IMFNode) (Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
								{
									state = (0);
									break;
								}
								// Output order follows the case order, not the child order in the
								// source, so reordering cases changes the order of the output
								// elements.
								current = (Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F156", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) (Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F156", (Dalnezo.Mapforce.IMFNode) (Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))) ));
								pos++;
								return true;
						}
					}
					// Returned once every field has been handled; the number of elements yielded
					// equals the number of named children that exist, at most sixteen.
					return false;
				}
				public void Dispose()
				{
				}
			}
		}
	}
}
