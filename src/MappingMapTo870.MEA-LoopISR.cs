/*
 * Lazily builds sequences of output elements in one fixed XML namespace from filtered input node
 * sequences, for a partial mapping class. Each join class stores the sequences handed to its
 * constructor, and its Enumerator walks a numbered state machine in which MoveNext checks whether
 * a stored sequence has any node. If it does, MoveNext creates one element from the first node's
 * string value, sometimes parsed and re-rendered as a decimal, and returns true; if not, it moves
 * straight on to the next state, so absent inputs produce no element. The seq54_join enumerator
 * nests a seq55_join as the content of its C001 element, and seq57_join stores eleven captured
 * values that its enumerator reads through its closure field.
 */
using System.Collections.Generic;
using System.Collections;
using Dalnezo;
using Dalnezo.Types;
using Dalnezo.Mapforce;
using Dalnezo.Xml;
using Dalnezo.Functions;
namespace Mapping
{
	public partial class MappingMapTo870 : Dalnezo.TraceProvider
	{
		private partial class seq54_join : IEnumerable
		{
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Yields at most ten elements in a fixed order: F737, F738, F739, C001, F740,
				/// F741, F935, F936, F752, F1373. Each case reads one captured sequence from the
				/// closure and yields an element only if that sequence is non-empty. State numbers
				/// step by three (1, 4, 7, … 28), and each case names the next one, so the switch
				/// order is the output order.
				/// </summary>
				public bool MoveNext()
				{
					// The loop lets a skipped state fall through to the next one within the same
					// call. For example, if var1 is empty and var2 has a node, the first call runs
					// case 1, sets state 4, continues, and yields F738 from case 4, so Position
					// becomes 1 rather than 2.
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								// The next state is stored before the existence test, so whether
								// this case yields or skips, the following call resumes at case 4
								// and this element is never produced twice.
								state = 4;
								if (!(Core.Exists(closure.var1_filter_elements_nodename)))
								{
									state = 4;
									continue;
								}
								// Only the first node of the sequence is read, and any further
								// nodes are ignored. Its string value is boxed as the new
								// element's content.
								current = Core.CreateElement(Core.CreateQName("F737","http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))));
								++pos;
								return true;
							case 4:
								state = 7;
								if (!(Core.Exists(closure.var2_filter_elements_nodename)))
								{
									state = 7;
									continue;
								}
								current = Core.CreateElement(Core.CreateQName("F738","http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename)))));
								++pos;
								return true;
							case 7:
								state = 10;
								if (!(Core.Exists(closure.var3_filter_elements_nodename)))
								{
									state = 10;
									continue;
								}
								// The text is parsed to a decimal and rendered back, so the
								// element holds the rendered form of the parsed value rather than
								// the raw input text.
								current = Core.CreateElement(Core.CreateQName("F739","http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Core.First(closure.var3_filter_elements_nodename)))))));
								++pos;
								return true;
							case 10:
								state = 13;
								if (!(Core.Exists(closure.var4_filter_elements_nodename)))
								{
									state = 13;
									continue;
								}
								// The content is a seq55_join over the whole var4 sequence, not a
								// string. Its child elements are produced lazily from the first
								// node of var4 when the C001 element's content is enumerated.
								current = Core.CreateElement(Core.CreateQName("C001","http://www.kofax.com/2014/edixml"),new seq55_join(closure.var4_filter_elements_nodename));
								++pos;
								return true;
							case 13:
								state = 16;
								if (!(Core.Exists(closure.var5_filter_elements_nodename)))
								{
									state = 16;
									continue;
								}
								// F740 and F741 go through the same decimal round trip as F739,
								// while F935, F936, F752 and F1373 are copied as plain text.
								current = Core.CreateElement(Core.CreateQName("F740","http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Core.First(closure.var5_filter_elements_nodename)))))));
								++pos;
								return true;
							case 16:
								state = 19;
								if (!(Core.Exists(closure.var6_filter_elements_nodename)))
								{
									state = 19;
									continue;
								}
								current = Core.CreateElement(Core.CreateQName("F741","http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Core.First(closure.var6_filter_elements_nodename)))))));
								++pos;
								return true;
							case 19:
								state = 22;
								if (!(Core.Exists(closure.var7_filter_elements_nodename)))
								{
									state = 22;
									continue;
								}
								current = Core.CreateElement(Core.CreateQName("F935","http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Core.First(closure.var7_filter_elements_nodename)))));
								++pos;
								return true;
							case 22:
								state = 25;
								if (!(Core.Exists(closure.var8_filter_elements_nodename)))
								{
									state = 25;
									continue;
								}
								current = Core.CreateElement(Core.CreateQName("F936","http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Core.First(closure.var8_filter_elements_nodename)))));
								++pos;
								return true;
							case 25:
								state = 28;
								if (!(Core.Exists(closure.var9_filter_elements_nodename)))
								{
									state = 28;
									continue;
								}
								current = Core.CreateElement(Core.CreateQName("F752","http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Core.First(closure.var9_filter_elements_nodename)))));
								++pos;
								return true;
							case 28:
								// As the last state, it sets 0 on both paths. After the F1373
								// element is returned, the next call finds state 0, skips the loop
								// and returns false.
								state = 0;
								if (!(Core.Exists(closure.var10_filter_elements_nodename)))
								{
									state = 0;
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("F1373","http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Core.First(closure.var10_filter_elements_nodename)))));
								++pos;
								return true;
						}
					}
					// Reached only when state is already 0, either because the last state has run
					// or because Reset has been called.
					return false;
				}
				#region "Rest of IEnumerator implementation"
				/// <summary>
				/// Holds no resources, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
				#endregion
			}
		}

		/// <summary>
		/// Lazily yields the children of the first node of one captured sequence, in the order
		/// F355_1, F1018_1, F649_1 and then the same three names with suffixes 2 to 5, so at most
		/// fifteen elements are produced. F355_n elements carry the raw text, and F1018_n and
		/// F649_n carry decimal-normalised text.
		/// </summary>
		private class seq55_join : IEnumerable
		{
			/// <summary>
			/// Each state fetches the parent node from this sequence again with Core.First instead
			/// of caching it.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			public seq55_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			/// <summary>
			/// Every call creates a new enumerator starting at state 1, so separate enumerations
			/// are independent and each one re-reads the captured sequence.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq55_join closure;
				/// <summary>
				/// A value of 1 selects the first case; 0 means enumeration is finished.
				/// </summary>
				private int state = 1;
				
				public Enumerator(seq55_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Sets state to 0, not 1, so after Reset MoveNext returns false instead of
				/// restarting. A fresh pass needs a new enumerator from GetEnumerator.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				/// <summary>
				/// The number of elements yielded so far. Skipped states do not count, so after
				/// three yields out of five attempted states it is 3.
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
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// Unlike every later state, this one has no existence check, so
								// F355_1 is always attempted on the first call. Its value comes
								// from the first F355_1 child of the parent node.
								current = Core.CreateElement(Core.CreateQName("F355_1","http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F355_1",((Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								++pos;
								return true;
							case 2:
								state = 5;
								// Each check filters the parent's children by the exact element
								// name. A missing optional child just moves on to state 5 in the
								// same call.
								if (!(Core.Exists(Core.FilterElements("F1018_1",((Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
								{
									state = 5;
									continue;
								}
								// The parse-and-render round trip applies to every F1018_n and
								// F649_n element in this enumerator.
								current = Core.CreateElement(Core.CreateQName("F1018_1","http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1018_1",((Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))))));
								++pos;
								return true;
							case 5:
								state = 8;
								if (!(Core.Exists(Core.FilterElements("F649_1",((Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
								{
									state = 8;
									continue;
								}
								current = Core.CreateElement(Core.CreateQName("F649_1","http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F649_1",((Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))))));
								++pos;
								return true;
							case 8:
								state = 11;
								if (!(Core.Exists(Core.FilterElements("F355_2",((Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
								{
									state = 11;
									continue;
								}
								// The second group of three starts here. The pattern is the same
								// as the first group, except that F355_2 is guarded by an
								// existence check.
								current = Core.CreateElement(Core.CreateQName("F355_2","http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F355_2",((Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								++pos;
								return true;
							case 11:
								state = 14;
								if (!(Core.Exists(Core.FilterElements("F1018_2",((Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
								{
									state = 14;
									continue;
								}
								current = Core.CreateElement(Core.CreateQName("F1018_2","http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1018_2",((Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))))));
								++pos;
								return true;
							case 14:
								state = 17;
								if (!(Core.Exists(Core.FilterElements("F649_2",((Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
								{
									state = 17;
									continue;
								}
								current = Core.CreateElement(Core.CreateQName("F649_2","http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F649_2",((Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))))));
								++pos;
								return true;
							case 17:
								state = 20;
								if (!(Core.Exists(Core.FilterElements("F355_3",((Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
								{
									state = 20;
									continue;
								}
								current = Core.CreateElement(Core.CreateQName("F355_3","http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F355_3",((Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								++pos;
								return true;
							case 20:
								state = 23;
								if (!(Core.Exists(Core.FilterElements("F1018_3",((Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
								{
									state = 23;
									continue;
								}
								current = Core.CreateElement(Core.CreateQName("F1018_3","http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1018_3",((Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))))));
								++pos;
								return true;
							case 23:
								state = 26;
								if (!(Core.Exists(Core.FilterElements("F649_3",((Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
								{
									state = 26;
									continue;
								}
								current = Core.CreateElement(Core.CreateQName("F649_3","http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F649_3",((Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))))));
								++pos;
								return true;
							case 26:
								state = 29;
								if (!(Core.Exists(Core.FilterElements("F355_4",((Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
								{
									state = 29;
									continue;
								}
								current = Core.CreateElement(Core.CreateQName("F355_4","http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F355_4",((Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								++pos;
								return true;
							case 29:
								state = 32;
								if (!(Core.Exists(Core.FilterElements("F1018_4",((Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
								{
									state = 32;
									continue;
								}
								current = Core.CreateElement(Core.CreateQName("F1018_4","http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1018_4",((Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))))));
								++pos;
								return true;
							case 32:
								state = 35;
								if (!(Core.Exists(Core.FilterElements("F649_4",((Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
								{
									state = 35;
									continue;
								}
								current = Core.CreateElement(Core.CreateQName("F649_4","http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F649_4",((Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))))));
								++pos;
								return true;
							case 35:
								state = 38;
								if (!(Core.Exists(Core.FilterElements("F355_5",((Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
								{
									state = 38;
									continue;
								}
								current = Core.CreateElement(Core.CreateQName("F355_5","http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F355_5",((Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								++pos;
								return true;
							case 38:
								state = 41;
								if (!(Core.Exists(Core.FilterElements("F1018_5",((Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
								{
									state = 41;
									continue;
								}
								current = Core.CreateElement(Core.CreateQName("F1018_5","http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1018_5",((Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))))));
								++pos;
								return true;
							case 41:
								// The final state ends the sequence on both paths. If F649_5 is
								// absent, the call itself returns false, so a trailing missing
								// child still terminates cleanly.
								state = 0;
								if (!(Core.Exists(Core.FilterElements("F649_5",((Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))
								{
									state = 0;
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("F649_5","http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F649_5",((Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))))));
								++pos;
								return true;
						}
					}
					return false;
				}
				#region "Rest of IEnumerator implementation"
				public void Dispose()
				{
				}
				#endregion
			}
		}

		/// <summary>
		/// Yields up to six elements, F349, F753, F559, F754, F352 and F400, in that order. Each
		/// one comes from the first node of its own captured sequence, and all values are copied as
		/// plain text with no decimal conversion.
		/// </summary>
		private class seq56_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			/// <summary>
			/// Only the references are stored here. None of the sequences is evaluated until
			/// MoveNext runs.
			/// </summary>
			public seq56_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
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
				private seq56_join closure;
				/// <summary>
				/// Starts at the first case, 1; the value 0 marks enumeration as finished.
				/// </summary>
				private int state = 1;
				
				public Enumerator(seq56_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Like the other enumerators, Reset moves to the finished state rather than to
				/// state 1.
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
				
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							// For example, if only var3 and var6 have nodes, the first call skips
							// cases 1 and 4 and yields F559, and the second call skips cases 10
							// and 13 and yields F400. Position is then 2, and the third call
							// returns false.
							case 1:
								state = 4;
								if (!(Core.Exists(closure.var1_filter_elements_nodename)))
								{
									state = 4;
									continue;
								}
								current = Core.CreateElement(Core.CreateQName("F349","http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))));
								++pos;
								return true;
							case 4:
								state = 7;
								if (!(Core.Exists(closure.var2_filter_elements_nodename)))
								{
									state = 7;
									continue;
								}
								current = Core.CreateElement(Core.CreateQName("F753","http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename)))));
								++pos;
								return true;
							case 7:
								state = 10;
								if (!(Core.Exists(closure.var3_filter_elements_nodename)))
								{
									state = 10;
									continue;
								}
								current = Core.CreateElement(Core.CreateQName("F559","http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Core.First(closure.var3_filter_elements_nodename)))));
								++pos;
								return true;
							case 10:
								state = 13;
								if (!(Core.Exists(closure.var4_filter_elements_nodename)))
								{
									state = 13;
									continue;
								}
								current = Core.CreateElement(Core.CreateQName("F754","http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Core.First(closure.var4_filter_elements_nodename)))));
								++pos;
								return true;
							case 13:
								state = 16;
								if (!(Core.Exists(closure.var5_filter_elements_nodename)))
								{
									state = 16;
									continue;
								}
								current = Core.CreateElement(Core.CreateQName("F352","http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Core.First(closure.var5_filter_elements_nodename)))));
								++pos;
								return true;
							case 16:
								// Last state: F400 is the final possible element, and state 0
								// stops any further yields.
								state = 0;
								if (!(Core.Exists(closure.var6_filter_elements_nodename)))
								{
									state = 0;
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("F400","http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Core.First(closure.var6_filter_elements_nodename)))));
								++pos;
								return true;
						}
					}
					return false;
				}
				#region "Rest of IEnumerator implementation"
				public void Dispose()
				{
				}
				#endregion
			}
		}
		private partial class seq57_join : IEnumerable
		{
			/// <summary>
			/// These fields hold the values captured at construction, namely a qualified name, two
			/// single nodes and nine filtered node sequences. They are read by the enumerator
			/// through its closure field.
			/// </summary>
			private Dalnezo.Types.QName var1_create_qname;
			private Dalnezo.Mapforce.IMFNode var2_first;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var5_current;
			private IEnumerable var23_filter_elements_nodename;
			private IEnumerable var26_filter_elements_nodename;
			private IEnumerable var27_filter_elements_nodename;
			private IEnumerable var28_filter_elements_nodename;
			private IEnumerable var29_filter_elements_nodename;
			private IEnumerable var30_filter_elements_nodename;
			/// <summary>
			/// Stores eleven captured values without evaluating any of them. Enumeration work
			/// happens only inside an enumerator.
			/// </summary>
			public seq57_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var5_current, IEnumerable var23_filter_elements_nodename, IEnumerable var26_filter_elements_nodename, IEnumerable var27_filter_elements_nodename, IEnumerable var28_filter_elements_nodename, IEnumerable var29_filter_elements_nodename, IEnumerable var30_filter_elements_nodename)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_first = var2_first;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_current = var5_current;
				this.var23_filter_elements_nodename = var23_filter_elements_nodename;
				this.var26_filter_elements_nodename = var26_filter_elements_nodename;
				this.var27_filter_elements_nodename = var27_filter_elements_nodename;
				this.var28_filter_elements_nodename = var28_filter_elements_nodename;
				this.var29_filter_elements_nodename = var29_filter_elements_nodename;
				this.var30_filter_elements_nodename = var30_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{
				// Each enumeration gets its own enumerator object, so per-pass fields are never
				// shared between two enumerations of the same instance.
				return new Enumerator(this);
			}
			
			private partial class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq57_join closure;
				/// <summary>
				/// The IEnumerator-typed fields hold iterations in progress, and the
				/// IEnumerable-typed fields hold filtered sequences. Because they are fields rather
				/// than locals, their values persist between successive MoveNext calls of one
				/// enumerator instance.
				/// </summary>
				private IEnumerator var6_filter_elements_nodename;
				private IEnumerable var7_filter_elements_nodename;
				private IEnumerable var8_filter_elements_nodename;
				private IEnumerator var14_filter_elements_nodename;
				private IEnumerable var9_filter_elements_nodename;
				private IEnumerable var10_filter_elements_nodename;
				private IEnumerable var15_filter_elements_nodename;
				private IEnumerable var11_filter_elements_nodename;
				private IEnumerator var16_filter_elements_nodename;
				private IEnumerable var12_filter_elements_nodename;
				private IEnumerable var13_filter_elements_nodename;
				private IEnumerable var17_filter_elements_nodename;
				private IEnumerable var18_filter_elements_nodename;
				private IEnumerable var19_filter_elements_nodename;
				private IEnumerable var20_filter_elements_nodename;
				private IEnumerator var24_filter_elements_nodename;
				private IEnumerable var21_filter_elements_nodename;
				private IEnumerable var22_filter_elements_nodename;
				private IEnumerator var25_filter_elements_nodename;
				private IEnumerator var31_filter_elements_nodename;
				private IEnumerable var32_filter_elements_nodename;
				private IEnumerable var33_filter_elements_nodename;
				private IEnumerator var34_filter_elements_nodename;
				private IEnumerable var35_filter_elements_nodename;
				private IEnumerable var36_filter_elements_nodename;
				private IEnumerator var47_filter_elements_nodename;
				private IEnumerable var37_filter_elements_nodename;
				private IEnumerable var38_filter_elements_nodename;
				/// <summary>
				/// A single node held on the enumerator, so it stays available across calls.
				/// </summary>
				private Dalnezo.Mapforce.IMFNode var48_first;
				private IEnumerable var39_filter_elements_nodename;
				private IEnumerable var49_filter_elements_nodename;
				private IEnumerable var40_filter_elements_nodename;
				private IEnumerable var41_filter_elements_nodename;
				private IEnumerable var42_filter_elements_nodename;
				private IEnumerable var43_filter_elements_nodename;
				private IEnumerable var44_filter_elements_nodename;
				private IEnumerable var45_filter_elements_nodename;
				private IEnumerable var46_filter_elements_nodename;
				/// <summary>
				/// A new enumerator begins at state 1, the same as in the other join enumerators.
				/// </summary>
				private int state = 1;
				
				public Enumerator(seq57_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Moves to state 0, so MoveNext produces nothing further and Position reads 0
				/// afterwards.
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
			}
		}
	}
}
