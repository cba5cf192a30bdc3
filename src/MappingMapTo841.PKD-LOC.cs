/*
 * Builds sequences of XML child elements for the MappingMapTo841 mapping, with each nested class
 * producing the children of one element in a fixed order. Each class stores the input node
 * sequences it needs and hands them to a new Enumerator through GetEnumerator. That Enumerator is
 * a hand-written state machine: each MoveNext call creates one element named by a string constant,
 * in a single namespace, and exposes it through Current. Optional fields are skipped when their
 * input sequence is empty. Some values go through a decimal parse and format instead of being
 * copied as text. seq39_join nests a seq40_join as the content of its C001 element.
 */
using System.Collections;
using System.Collections.Generic;
using Dalnezo;
using Dalnezo.Types;
using Dalnezo.Xml;
using Dalnezo.Mapforce;
using Dalnezo.Functions;

namespace Mapping
{
	public partial class MappingMapTo841 : Dalnezo.TraceProvider
	{
		private partial class seq37_join : IEnumerable
		{
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Runs forward from the saved state, producing at most one element per call, and
				/// saves the step to resume from before returning. Example: if only var1 and var3
				/// hold nodes, the first call yields F103, the second skips F822 and yields F559,
				/// and the third skips F754 and F102 and returns false with pos at 2.
				/// </summary>
				public bool MoveNext()
				{
					// State 0 ends the sequence, so once the last step has run, any further call
					// falls through to the final return false.
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								// The next state is stored before the existence check, so the
								// following call resumes at the next field whether or not this one
								// produced an element.
								state = 4;
								// An empty source sequence means the field is optional here: the
								// loop continues into the next case in the same call and writes no
								// element.
								if (!Core.Exists(closure.var1_filter_elements_nodename))
								{
									state = 4;
									continue;
								}

								// Only the node that Core.First returns is turned into text, so
								// any further nodes in the same sequence produce no output here.
								current = Core.CreateElement(Core.CreateQName(@"F103", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(closure.var1_filter_elements_nodename)))));
								pos++;
								return true;
							case 4:
								state = 7;
								if (!Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 7;
									continue;
								}

								current = Core.CreateElement(Core.CreateQName(@"F822", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(closure.var2_filter_elements_nodename)))));
								pos++;
								return true;
							case 7:
								state = 10;
								if (!Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 10;
									continue;
								}

								current = Core.CreateElement(Core.CreateQName(@"F559", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(closure.var3_filter_elements_nodename)))));
								pos++;
								return true;
							case 10:
								state = 13;
								if (!Core.Exists(closure.var4_filter_elements_nodename))
								{
									state = 13;
									continue;
								}

								current = Core.CreateElement(Core.CreateQName(@"F754", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(closure.var4_filter_elements_nodename)))));
								pos++;
								return true;
							case 13:
								// This is the last field, so an empty sequence ends the
								// enumeration instead of continuing to another case.
								state = 0;
								if (!Core.Exists(closure.var5_filter_elements_nodename))
								{
									state = 0;
									return false; // finished
								}

								current = Core.CreateElement(Core.CreateQName(@"F102", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(closure.var5_filter_elements_nodename)))));
								pos++;
								return true;
						}
					}
					// Reached when MoveNext is called with state already 0, for example after the
					// sequence has finished.
					return false; // finished
				}
				
				
				/// <summary>
				/// The enumerator only reads the closure's stored sequences, so there is nothing to
				/// release.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Produces the three children F673, F380 and F355 for the single node var1_current; F355
		/// is taken from a separately supplied sequence.
		/// </summary>
		private class seq38_join : IEnumerable
		{
			/// <summary>
			/// Parent node searched by name for the F673 and F380 children.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			/// <summary>
			/// Source for the optional F355 value; only its first node is read.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			
			
			public seq38_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}
			
			/// <summary>
			/// Every call returns a new Enumerator starting at state 1, so the same seq38_join can
			/// be enumerated again from the start.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			/// <summary>
			/// Its fields follow the pattern used by every enumerator here: current holds the last
			/// element built, pos counts the elements yielded, and state selects the next step,
			/// with 0 meaning finished.
			/// </summary>
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos = 0;
				private MappingMapTo841.seq38_join closure;
				/// <summary>
				/// Starts at 1, the first case in MoveNext.
				/// </summary>
				private int state = 1;
				
				public Enumerator(MappingMapTo841.seq38_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Sets state to 0, so MoveNext returns false after this call, and sets Position
				/// back to zero.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				/// <summary>
				/// Number of elements yielded so far; it rises by one before each true return from
				/// MoveNext.
				/// </summary>
				public int Position
				{
					get{ return pos; }
				}
				
				public object Current
				{
					get{ return current; }
				}
				
				/// <summary>
				/// Yields F673 and F380 without any existence check, then F355 only if var2 holds a
				/// node, so a full run yields two or three elements.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;

								// Reads the first child named F673 of var1_current and copies its
								// text unchanged.
								current = Core.CreateElement(Core.CreateQName(@"F673", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements(@"F673", closure.var1_current))))));
								pos++;
								return true;
							case 2:
								state = 3;

								// The F380 text is parsed as a decimal and written back out with
								// DecimalToString, so the output holds the formatted decimal
								// rather than the source text.
								current = Core.CreateElement(Core.CreateQName(@"F380", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements(@"F380", closure.var1_current))))))));
								pos++;
								return true;
							case 3:
								state = 0;
								// F355 is the last field; when its sequence is empty the
								// enumeration ends after two elements.
								if (!Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 0;
									return false; // finished
								}

								current = Core.CreateElement(Core.CreateQName(@"F355", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(closure.var2_filter_elements_nodename)))));
								pos++;
								return true;
						}
					}
					// Reached only when state is already 0.
					return false; // finished
				}
				
				
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Produces up to ten optional children, F737 through F1373, one from each of ten supplied
		/// sequences and in constructor order. The composite C001 in the fourth position gets its
		/// own children from seq40_join.
		/// </summary>
		private class seq39_join : IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private System.Collections.IEnumerable var9_filter_elements_nodename;
			private System.Collections.IEnumerable var10_filter_elements_nodename;
			
			
			/// <summary>
			/// Each argument fills the field of the same name; their order fixes the order of the
			/// output elements.
			/// </summary>
			public seq39_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename)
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
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos = 0;
				private MappingMapTo841.seq39_join closure;
				private int state = 1;
				
				public Enumerator(MappingMapTo841.seq39_join closure)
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
					get{ return pos; }
				}
				
				public object Current
				{
					get{ return current; }
				}
				
				/// <summary>
				/// Walks the states 1, 4, 7 and so on up to 28, one per field. Each case either
				/// yields an element or falls through to the next case, so a single call can skip
				/// several empty fields before it returns.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								// The next state is saved before the check, so an empty sequence
								// only costs one pass of the loop.
								state = 4;
								if (!Core.Exists(closure.var1_filter_elements_nodename))
								{
									state = 4;
									continue;
								}

								current = Core.CreateElement(Core.CreateQName(@"F737", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(closure.var1_filter_elements_nodename)))));
								pos++;
								return true;
							case 4:
								state = 7;
								if (!Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 7;
									continue;
								}

								current = Core.CreateElement(Core.CreateQName(@"F738", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(closure.var2_filter_elements_nodename)))));
								pos++;
								return true;
							case 7:
								state = 10;
								if (!Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 10;
									continue;
								}

								// F739 goes through decimal parse and format; F740 and F741 below
								// do too, while F737, F738, F935, F936, F752 and F1373 copy their
								// text unchanged.
								current = Core.CreateElement(Core.CreateQName(@"F739", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString(((IMFNode)Core.First(closure.var3_filter_elements_nodename)))))));
								pos++;
								return true;
							case 10:
								state = 13;
								if (!Core.Exists(closure.var4_filter_elements_nodename))
								{
									state = 13;
									continue;
								}

								// Unlike the other fields, C001 gets its content from a seq40_join
								// over var4 instead of a boxed string; that seq40_join is
								// enumerated as the element's children.
								current = Core.CreateElement(Core.CreateQName(@"C001", @"http://www.galtarix.com/2014/edixml"), new MappingMapTo841.seq40_join(closure.var4_filter_elements_nodename));
								pos++;
								return true;
							case 13:
								state = 16;
								if (!Core.Exists(closure.var5_filter_elements_nodename))
								{
									state = 16;
									continue;
								}

								current = Core.CreateElement(Core.CreateQName(@"F740", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString(((IMFNode)Core.First(closure.var5_filter_elements_nodename)))))));
								pos++;
								return true;
							case 16:
								state = 19;
								if (!Core.Exists(closure.var6_filter_elements_nodename))
								{
									state = 19;
									continue;
								}

								current = Core.CreateElement(Core.CreateQName(@"F741", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString(((IMFNode)Core.First(closure.var6_filter_elements_nodename)))))));
								pos++;
								return true;
							case 19:
								state = 22;
								if (!Core.Exists(closure.var7_filter_elements_nodename))
								{
									state = 22;
									continue;
								}

								current = Core.CreateElement(Core.CreateQName(@"F935", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(closure.var7_filter_elements_nodename)))));
								pos++;
								return true;
							case 22:
								state = 25;
								if (!Core.Exists(closure.var8_filter_elements_nodename))
								{
									state = 25;
									continue;
								}

								current = Core.CreateElement(Core.CreateQName(@"F936", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(closure.var8_filter_elements_nodename)))));
								pos++;
								return true;
							case 25:
								state = 28;
								if (!Core.Exists(closure.var9_filter_elements_nodename))
								{
									state = 28;
									continue;
								}

								current = Core.CreateElement(Core.CreateQName(@"F752", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(closure.var9_filter_elements_nodename)))));
								pos++;
								return true;
							case 28:
								// F1373 is the last step, so an empty var10 ends the sequence
								// here, even if every other field was skipped.
								state = 0;
								if (!Core.Exists(closure.var10_filter_elements_nodename))
								{
									state = 0;
									return false; // finished
								}

								current = Core.CreateElement(Core.CreateQName(@"F1373", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(closure.var10_filter_elements_nodename)))));
								pos++;
								return true;
						}
					}
					// Reached only when MoveNext runs again after finishing.
					return false; // finished
				}
				
				
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Builds the content of the C001 composite, five groups of F355_n, F1018_n and F649_n with
		/// n from 1 to 5, all read as children of the first node in the supplied sequence.
		/// </summary>
		private class seq40_join : IEnumerable
		{
			/// <summary>
			/// Sequence whose first node is the parent searched for every child name in MoveNext.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			
			public seq40_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos = 0;
				private MappingMapTo841.seq40_join closure;
				private int state = 1;
				
				public Enumerator(MappingMapTo841.seq40_join closure)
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
					get{ return pos; }
				}
				
				public object Current
				{
					get{ return current; }
				}
				
				/// <summary>
				/// Each state calls Core.First on the stored sequence and then Core.FilterElements
				/// for one child name, so the stored sequence is read again on every step instead
				/// of once. All fields except F355_1 are optional.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;

								// F355_1 has no existence check, so it is always the first thing
								// the enumerator tries to yield.
								current = Core.CreateElement(Core.CreateQName(@"F355_1", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements(@"F355_1", ((IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 2:
								state = 5;
								// The child is looked up once for the check and again to build the
								// element; both lookups go through the same First and
								// FilterElements calls.
								if (!Core.Exists(Core.FilterElements(@"F1018_1", ((IMFNode)Core.First(closure.var1_filter_elements_nodename)))))
								{
									state = 5;
									continue;
								}

								// F1018_n and F649_n values are parsed and re-formatted as
								// decimals, while F355_n values are copied as text.
								current = Core.CreateElement(Core.CreateQName(@"F1018_1", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements(@"F1018_1", ((IMFNode)Core.First(closure.var1_filter_elements_nodename))))))))));
								pos++;
								return true;
							case 5:
								state = 8;
								if (!Core.Exists(Core.FilterElements(@"F649_1", ((IMFNode)Core.First(closure.var1_filter_elements_nodename)))))
								{
									state = 8;
									continue;
								}

								current = Core.CreateElement(Core.CreateQName(@"F649_1", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements(@"F649_1", ((IMFNode)Core.First(closure.var1_filter_elements_nodename))))))))));
								pos++;
								return true;
							case 8:
								state = 11;
								if (!Core.Exists(Core.FilterElements(@"F355_2", ((IMFNode)Core.First(closure.var1_filter_elements_nodename)))))
								{
									state = 11;
									continue;
								}

								current = Core.CreateElement(Core.CreateQName(@"F355_2", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements(@"F355_2", ((IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 11:
								state = 14;
								if (!Core.Exists(Core.FilterElements(@"F1018_2", ((IMFNode)Core.First(closure.var1_filter_elements_nodename)))))
								{
									state = 14;
									continue;
								}

								current = Core.CreateElement(Core.CreateQName(@"F1018_2", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements(@"F1018_2", ((IMFNode)Core.First(closure.var1_filter_elements_nodename))))))))));
								pos++;
								return true;
							case 14:
								state = 17;
								if (!Core.Exists(Core.FilterElements(@"F649_2", ((IMFNode)Core.First(closure.var1_filter_elements_nodename)))))
								{
									state = 17;
									continue;
								}

								current = Core.CreateElement(Core.CreateQName(@"F649_2", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements(@"F649_2", ((IMFNode)Core.First(closure.var1_filter_elements_nodename))))))))));
								pos++;
								return true;
							case 17:
								state = 20;
								if (!Core.Exists(Core.FilterElements(@"F355_3", ((IMFNode)Core.First(closure.var1_filter_elements_nodename)))))
								{
									state = 20;
									continue;
								}

								current = Core.CreateElement(Core.CreateQName(@"F355_3", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements(@"F355_3", ((IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 20:
								state = 23;
								if (!Core.Exists(Core.FilterElements(@"F1018_3", ((IMFNode)Core.First(closure.var1_filter_elements_nodename)))))
								{
									state = 23;
									continue;
								}

								current = Core.CreateElement(Core.CreateQName(@"F1018_3", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements(@"F1018_3", ((IMFNode)Core.First(closure.var1_filter_elements_nodename))))))))));
								pos++;
								return true;
							case 23:
								state = 26;
								if (!Core.Exists(Core.FilterElements(@"F649_3", ((IMFNode)Core.First(closure.var1_filter_elements_nodename)))))
								{
									state = 26;
									continue;
								}

								current = Core.CreateElement(Core.CreateQName(@"F649_3", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements(@"F649_3", ((IMFNode)Core.First(closure.var1_filter_elements_nodename))))))))));
								pos++;
								return true;
							case 26:
								state = 29;
								if (!Core.Exists(Core.FilterElements(@"F355_4", ((IMFNode)Core.First(closure.var1_filter_elements_nodename)))))
								{
									state = 29;
									continue;
								}

								current = Core.CreateElement(Core.CreateQName(@"F355_4", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements(@"F355_4", ((IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 29:
								state = 32;
								if (!Core.Exists(Core.FilterElements(@"F1018_4", ((IMFNode)Core.First(closure.var1_filter_elements_nodename)))))
								{
									state = 32;
									continue;
								}

								current = Core.CreateElement(Core.CreateQName(@"F1018_4", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements(@"F1018_4", ((IMFNode)Core.First(closure.var1_filter_elements_nodename))))))))));
								pos++;
								return true;
							case 32:
								state = 35;
								if (!Core.Exists(Core.FilterElements(@"F649_4", ((IMFNode)Core.First(closure.var1_filter_elements_nodename)))))
								{
									state = 35;
									continue;
								}

								current = Core.CreateElement(Core.CreateQName(@"F649_4", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements(@"F649_4", ((IMFNode)Core.First(closure.var1_filter_elements_nodename))))))))));
								pos++;
								return true;
							case 35:
								state = 38;
								if (!Core.Exists(Core.FilterElements(@"F355_5", ((IMFNode)Core.First(closure.var1_filter_elements_nodename)))))
								{
									state = 38;
									continue;
								}

								current = Core.CreateElement(Core.CreateQName(@"F355_5", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements(@"F355_5", ((IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 38:
								state = 41;
								if (!Core.Exists(Core.FilterElements(@"F1018_5", ((IMFNode)Core.First(closure.var1_filter_elements_nodename)))))
								{
									state = 41;
									continue;
								}

								current = Core.CreateElement(Core.CreateQName(@"F1018_5", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements(@"F1018_5", ((IMFNode)Core.First(closure.var1_filter_elements_nodename))))))))));
								pos++;
								return true;
							case 41:
								// F649_5 is the final step; if it is absent the sequence ends
								// without yielding it.
								state = 0;
								if (!Core.Exists(Core.FilterElements(@"F649_5", ((IMFNode)Core.First(closure.var1_filter_elements_nodename)))))
								{
									state = 0;
									return false; // finished
								}

								current = Core.CreateElement(Core.CreateQName(@"F649_5", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements(@"F649_5", ((IMFNode)Core.First(closure.var1_filter_elements_nodename))))))))));
								pos++;
								return true;
						}
					}
					return false; // finished
				}
				
				
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Produces F355 from the node var1_current, followed by an optional F212 and an optional
		/// F639, each from its own sequence.
		/// </summary>
		private class seq41_join : IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			
			
			/// <summary>
			/// Arguments are stored as given; the enumerator reads them on each MoveNext step.
			/// </summary>
			public seq41_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos = 0;
				private MappingMapTo841.seq41_join closure;
				private int state = 1;
				
				public Enumerator(MappingMapTo841.seq41_join closure)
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
					get{ return pos; }
				}
				
				public object Current
				{
					get{ return current; }
				}
				
				/// <summary>
				/// Yields F355 on the first call with no check, then F212 and F639 if their
				/// sequences hold nodes. Example: with var2 empty and var3 not empty, the calls
				/// yield F355 and then F639, and the third call returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;

								// Reads the text of the first F355 child of var1_current
								// unchanged.
								current = Core.CreateElement(Core.CreateQName(@"F355", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements(@"F355", closure.var1_current))))));
								pos++;
								return true;
							case 2:
								state = 5;
								if (!Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 5;
									continue;
								}

								// F212 is formatted as a decimal after parsing, and F639 below is
								// copied as text.
								current = Core.CreateElement(Core.CreateQName(@"F212", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString(((IMFNode)Core.First(closure.var2_filter_elements_nodename)))))));
								pos++;
								return true;
							case 5:
								state = 0;
								// When var3 is empty the sequence ends here; F212 may or may not
								// have been yielded before this.
								if (!Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 0;
									return false; // finished
								}

								current = Core.CreateElement(Core.CreateQName(@"F639", @"http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(closure.var3_filter_elements_nodename)))));
								pos++;
								return true;
						}
					}
					return false; // finished
				}
				
				
				public void Dispose()
				{
				}
			}
		}

		private partial class seq42_join : IEnumerable
		{
			/// <summary>
			/// Single input sequence, passed to every Enumerator this class creates.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			
			/// <summary>
			/// Stores the sequence as given.
			/// </summary>
			public seq42_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			/// <summary>
			/// Returns a new Enumerator over this instance, starting at state 1.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Holds the last element built, pos the number yielded, and state the next step,
				/// with 0 meaning finished.
				/// </summary>
				private object current;
				private int pos = 0;
				private MappingMapTo841.seq42_join closure;
				private int state = 1;
				
				/// <summary>
				/// The enumerator keeps a reference to the seq42_join so that its steps can read
				/// the stored sequence.
				/// </summary>
				public Enumerator(MappingMapTo841.seq42_join closure)
				{
					this.closure = closure;
				}
			}
		}
	}
}
