/*
 * Builds lazy sequences of output elements, where each element copies the text of one child found
 * under a source node. Each nested sequence class keeps the values passed to its constructor.
 * GetEnumerator creates a fresh Enumerator that reads those values through its closure field, so
 * every pass starts at state 1 with its own state, pos and current. Each MoveNext call runs a
 * small state machine that emits the next element in a fixed field order. For a field guarded by
 * Exists, it instead jumps with goto to the next state in the same call when the source lacks that
 * child. Date, time and decimal fields are parsed and formatted again before boxing, while all
 * other fields are copied as plain text.
 */
namespace Mapping
{
	public partial class MappingMapTo104 : Dalnezo.TraceProvider
	{
		private partial class seq15_seq_ : System.Collections.IEnumerable
		{
			/// <summary>
			/// Walks the two fields of seq15_seq_, F373 then F613, neither guarded by Exists. A
			/// full pass therefore always yields exactly two elements before MoveNext returns
			/// false.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Holds the element built by the last MoveNext that returned true. It stays null,
				/// the default for an object field, until the first such call.
				/// </summary>
				private object current;
				/// <summary>
				/// Counts elements yielded in this pass. Each yielding case increments it just
				/// before returning true, so it reads 1 after F373 and 2 after F613.
				/// </summary>
				private int pos;
				/// <summary>
				/// The owning sequence whose captured input every case reads. It is set once in the
				/// constructor and never replaced.
				/// </summary>
				private Mapping.MappingMapTo104.seq15_seq_ closure;
				
				/// <summary>
				/// Stores the closure only. The state machine begins at 1 through the field
				/// initializer of state, not here.
				/// </summary>
				public Enumerator(Mapping.MappingMapTo104.seq15_seq_ closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Sets state to 0, the value the MoveNext loop treats as finished, and sets pos
				/// back to 0. Current keeps whatever element it last held.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				/// <summary>
				/// Reports how many elements this pass has yielded so far, read straight from pos.
				/// </summary>
				public int Position
				{
					get { return pos; }
				}

				/// <summary>
				/// Returns the last built element without advancing. Repeated reads between two
				/// MoveNext calls give the same object.
				/// </summary>
				public object Current
				{
					get
					{
						return current;
					}
				}

				/// <summary>
				/// State 1 means F373 is next, state 2 means F613 is next, and state 0 means the
				/// pass is over.
				/// </summary>
				int state = 1;
				/// <summary>
				/// Each call emits at most one element. It picks the element from state, sets the
				/// following state first, builds current, increments pos and returns true.
				/// </summary>
				public bool MoveNext()
				{
					// Every case leaves MoveNext by return, so the loop body runs at most once per
					// call. Once state is 0, the loop is skipped and the call falls through to
					// return false.
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								// State moves on before the element is built, so the next call
								// resumes at case 2 instead of repeating F373.
								state = 2;
								// Takes the first node of var1_filter_elements_nodename, selects
								// its first F373 child and converts that node to text. It then
								// runs the text through ParseDate and DateToString, so the output
								// holds the formatted date rather than the raw source text. The
								// same local name F373 both selects the source child and names the
								// new element in the shared namespace.
								current = 
									Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName(@"F373", @"http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F373", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))
									);
								pos++;
								return true;
							
							case 2:
								// Setting 0 here makes the third call return false, which caps
								// this sequence at two elements.
								state = 0;
								// F613 is copied as text with no conversion and no Exists check,
								// so it is emitted in every pass that reaches this state.
								current = 
									Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName(@"F613", @"http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F613", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
									);
								pos++;
								return true;
							
						}
					}
					// Reached only when MoveNext is called with state already 0, after the pass
					// has ended.
					return false;
				}
				/// <summary>
				/// The enumerator holds no resources, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}

			}
		}

		/// <summary>
		/// Captures one source sequence and yields up to nine elements from the children of its
		/// first node: F573_1, F19_1, F156_1, F26, F573_2, F19_2, F156_2, F154, F116. F19_1 and
		/// F156_1 are always emitted, while the other seven appear only when present, so a pass
		/// yields between two and nine elements.
		/// </summary>
		private class seq16_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Only the first item of this sequence is used. Every state selects its child from
			/// that item by name, so the sequence is re-read in each state rather than cached.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			/// <summary>
			/// Keeps the reference only. No filtering or reading happens until an enumerator calls
			/// MoveNext.
			/// </summary>
			public seq16_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			/// <summary>
			/// A new Enumerator per call keeps two loops over the same seq16_join from sharing
			/// position or state.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			/// <summary>
			/// Emits the nine fields in a fixed order. An optional field that is absent costs no
			/// extra MoveNext call, because goto carries the same call on to the next field.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Holds the most recently built element, or null before the first yield.
				/// </summary>
				private object current;
				/// <summary>
				/// Counts yielded elements only. Skipped optional fields leave it unchanged.
				/// </summary>
				private int pos;
				/// <summary>
				/// The seq16_join whose captured source every case reads.
				/// </summary>
				private Mapping.MappingMapTo104.seq16_join closure;
				
				/// <summary>
				/// Stores the owning sequence. Enumeration starts from state 1 through the field
				/// initializer.
				/// </summary>
				public Enumerator(Mapping.MappingMapTo104.seq16_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Sets state to 0, the loop's finished value, and pos to 0.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				/// <summary>
				/// Count of elements yielded so far in this pass.
				/// </summary>
				public int Position
				{
					get { return pos; }
				}

				/// <summary>
				/// Last built element, unchanged until the next successful MoveNext.
				/// </summary>
				public object Current
				{
					get
					{
						return current;
					}
				}

				/// <summary>
				/// The case labels used are 1, 4, 5, 6, 9, 12, 15, 18 and 21, with 0 meaning done.
				/// No other value is ever assigned.
				/// </summary>
				int state = 1;
				/// <summary>
				/// Example: a source node with only F19_1, F156_1 and F116 children. Call one finds
				/// no F573_1, jumps to case 4 and yields F19_1 with pos 1. Call two yields F156_1
				/// with pos 2. Call three walks 6, 9, 12, 15 and 18 without a match and yields F116
				/// at case 21 with pos 3. Call four returns false.
				/// </summary>
				public bool MoveNext()
				{
					// Each case either returns or jumps with goto, so the loop only decides
					// whether a finished enumerator skips straight to false.
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								// State is set to 4 before the test, so both the skip path and the
								// yield path continue at F19_1 on the next step.
								state = 4;
								// F573_1 is optional. Without this test the element would be built
								// even when the source node has no such child.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F573_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 4;
									// Continues in the same call, so a missing F573_1 produces no
									// empty element and no false return.
									goto case 4;
								}
								// The name F573_1 both selects the source child and names the
								// output element. The first matching child's text becomes the
								// element value.
								current = 
									Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName(@"F573_1", @"http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F573_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
									);
								pos++;
								return true;
							
							case 4:
								// F19_1 has no Exists check, so it is emitted in every pass,
								// whether or not F573_1 was present.
								state = 5;
								current = 
									Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName(@"F19_1", @"http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F19_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
									);
								pos++;
								return true;
							
							case 5:
								// F156_1 is also unconditional and always directly follows F19_1.
								state = 6;
								current = 
									Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName(@"F156_1", @"http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F156_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
									);
								pos++;
								return true;
							
							case 6:
								// From here on, every field is optional and uses the same
								// test-then-skip pattern.
								state = 9;
								// FilterElements runs twice for F26, once in this test and once to
								// build the value, both against a fresh First of the source.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F26", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 9;
									goto case 9;
								}
								current = 
									Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName(@"F26", @"http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F26", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
									);
								pos++;
								return true;
							
							case 9:
								// State 12 is set before the test so both paths reach F19_2 next.
								state = 12;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F573_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 12;
									goto case 12;
								}
								current = 
									Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName(@"F573_2", @"http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F573_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
									);
								pos++;
								return true;
							
							case 12:
								// Skipping F19_2 moves on to F156_2 with no element emitted.
								state = 15;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F19_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 15;
									goto case 15;
								}
								current = 
									Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName(@"F19_2", @"http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F19_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
									);
								pos++;
								return true;
							
							case 15:
								// F156_2 is optional, unlike its counterpart F156_1 earlier in the
								// sequence.
								state = 18;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F156_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 18;
									goto case 18;
								}
								current = 
									Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName(@"F156_2", @"http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F156_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
									);
								pos++;
								return true;
							
							case 18:
								// If F154 is absent, control falls through to the F116 test in the
								// same call.
								state = 21;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F154", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 21;
									goto case 21;
								}
								current = 
									Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName(@"F154", @"http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F154", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
									);
								pos++;
								return true;
							
							case 21:
								// State 0 is set first, so whether or not F116 exists, this is the
								// last step of the pass.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F116", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 0;
									// Nothing follows F116, so a missing F116 ends the sequence
									// here instead of jumping to another case.
									return false;
								}
								current = 
									Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName(@"F116", @"http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F116", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
									);
								pos++;
								return true;
							
						}
					}
					// Only reached on calls made after the pass has ended.
					return false;
				}
				/// <summary>
				/// No resources to release.
				/// </summary>
				public void Dispose()
				{
				}

			}
		}

		private partial class seq17_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The closure fields cover var1 to var20, var32 to var39, var53 and var54. The
			/// remaining numbers, var21 to var31, var40 to var52 and var55 to var69, are fields of
			/// the Enumerator below. Three fields hold QNames, var2_first, var11_first and
			/// var20_current hold single nodes, and the rest hold filtered child sequences.
			/// </summary>
			private Dalnezo.Types.QName var1_create_qname;
			/// <summary>
			/// A single node kept directly, unlike the sequence-typed fields around it.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var2_first;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private System.Collections.IEnumerable var9_filter_elements_nodename;
			private System.Collections.IEnumerable var10_filter_elements_nodename;
			/// <summary>
			/// A second single node captured alongside the sequences.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var11_first;
			private System.Collections.IEnumerable var12_filter_elements_nodename;
			private System.Collections.IEnumerable var13_filter_elements_nodename;
			private System.Collections.IEnumerable var14_filter_elements_nodename;
			private System.Collections.IEnumerable var15_filter_elements_nodename;
			private System.Collections.IEnumerable var16_filter_elements_nodename;
			private System.Collections.IEnumerable var17_filter_elements_nodename;
			private System.Collections.IEnumerable var18_filter_elements_nodename;
			private System.Collections.IEnumerable var19_filter_elements_nodename;
			/// <summary>
			/// A single node captured under a name ending in current, kept as given.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var20_current;
			private System.Collections.IEnumerable var32_filter_elements_nodename;
			private System.Collections.IEnumerable var33_filter_elements_nodename;
			private System.Collections.IEnumerable var34_filter_elements_nodename;
			private System.Collections.IEnumerable var35_filter_elements_nodename;
			private System.Collections.IEnumerable var36_filter_elements_nodename;
			private System.Collections.IEnumerable var37_filter_elements_nodename;
			private System.Collections.IEnumerable var38_filter_elements_nodename;
			private System.Collections.IEnumerable var39_filter_elements_nodename;
			/// <summary>
			/// Two further QNames captured with the rest, as var1_create_qname is.
			/// </summary>
			private Dalnezo.Types.QName var53_create_qname;
			private Dalnezo.Types.QName var54_create_qname;

			/// <summary>
			/// Copies each of the thirty arguments into the field of the same name, with no checks.
			/// Callers must pass them in this exact order because many share a type, and a swapped
			/// pair would still compile.
			/// </summary>
			public seq17_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var11_first, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename, System.Collections.IEnumerable var14_filter_elements_nodename, System.Collections.IEnumerable var15_filter_elements_nodename, System.Collections.IEnumerable var16_filter_elements_nodename, System.Collections.IEnumerable var17_filter_elements_nodename, System.Collections.IEnumerable var18_filter_elements_nodename, System.Collections.IEnumerable var19_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var20_current, System.Collections.IEnumerable var32_filter_elements_nodename, System.Collections.IEnumerable var33_filter_elements_nodename, System.Collections.IEnumerable var34_filter_elements_nodename, System.Collections.IEnumerable var35_filter_elements_nodename, System.Collections.IEnumerable var36_filter_elements_nodename, System.Collections.IEnumerable var37_filter_elements_nodename, System.Collections.IEnumerable var38_filter_elements_nodename, System.Collections.IEnumerable var39_filter_elements_nodename, Dalnezo.Types.QName var53_create_qname, Dalnezo.Types.QName var54_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_first = var2_first;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var11_first = var11_first;
				this.var12_filter_elements_nodename = var12_filter_elements_nodename;
				this.var13_filter_elements_nodename = var13_filter_elements_nodename;
				this.var14_filter_elements_nodename = var14_filter_elements_nodename;
				this.var15_filter_elements_nodename = var15_filter_elements_nodename;
				this.var16_filter_elements_nodename = var16_filter_elements_nodename;
				this.var17_filter_elements_nodename = var17_filter_elements_nodename;
				this.var18_filter_elements_nodename = var18_filter_elements_nodename;
				this.var19_filter_elements_nodename = var19_filter_elements_nodename;
				this.var20_current = var20_current;
				this.var32_filter_elements_nodename = var32_filter_elements_nodename;
				this.var33_filter_elements_nodename = var33_filter_elements_nodename;
				this.var34_filter_elements_nodename = var34_filter_elements_nodename;
				this.var35_filter_elements_nodename = var35_filter_elements_nodename;
				this.var36_filter_elements_nodename = var36_filter_elements_nodename;
				this.var37_filter_elements_nodename = var37_filter_elements_nodename;
				this.var38_filter_elements_nodename = var38_filter_elements_nodename;
				this.var39_filter_elements_nodename = var39_filter_elements_nodename;
				this.var53_create_qname = var53_create_qname;
				this.var54_create_qname = var54_create_qname;
			}

			/// <summary>
			/// Each call gives a fresh enumerator that starts at state 1 over the same captured
			/// fields.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Last built element, null until the first yield.
				/// </summary>
				private object current;
				/// <summary>
				/// Number of elements yielded in this pass.
				/// </summary>
				private int pos;
				/// <summary>
				/// The seq17_join whose captured fields this enumerator reads.
				/// </summary>
				private Mapping.MappingMapTo104.seq17_join closure;
				
				/// <summary>
				/// Stores the closure. State begins at 1 through its initializer.
				/// </summary>
				public Enumerator(Mapping.MappingMapTo104.seq17_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Sets state to 0, the finished value, and pos to 0. The per-pass fields below
				/// keep their values.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				/// <summary>
				/// Count of elements yielded so far.
				/// </summary>
				public int Position
				{
					get { return pos; }
				}

				/// <summary>
				/// Most recently built element.
				/// </summary>
				public object Current
				{
					get
					{
						return current;
					}
				}

				/// <summary>
				/// Starts at 1 for every new enumerator.
				/// </summary>
				int state = 1;
				/// <summary>
				/// The fields from here on belong to the Enumerator, not the closure, so two passes
				/// over one seq17_join never share them. The IEnumerator-typed ones (var21, var27,
				/// var40, var42, var55, var67) can keep a position inside an inner sequence between
				/// MoveNext calls.
				/// </summary>
				private System.Collections.IEnumerator var21_filter_elements_nodename;
				private System.Collections.IEnumerable var22_filter_elements_nodename;
				private System.Collections.IEnumerable var23_filter_elements_nodename;
				private System.Collections.IEnumerable var24_filter_elements_nodename;
				private System.Collections.IEnumerable var25_filter_elements_nodename;
				private System.Collections.IEnumerable var26_filter_elements_nodename;
				private System.Collections.IEnumerator var27_filter_elements_nodename;
				private System.Collections.IEnumerable var28_filter_elements_nodename;
				private System.Collections.IEnumerable var29_filter_elements_nodename;
				private System.Collections.IEnumerable var30_filter_elements_nodename;
				private System.Collections.IEnumerable var31_filter_elements_nodename;
				private System.Collections.IEnumerator var40_filter_elements_nodename;
				private System.Collections.IEnumerable var41_filter_elements_nodename;
				private System.Collections.IEnumerator var42_filter_elements_nodename;
				private System.Collections.IEnumerable var43_filter_elements_nodename;
				private System.Collections.IEnumerable var44_filter_elements_nodename;
				private System.Collections.IEnumerable var45_filter_elements_nodename;
				private System.Collections.IEnumerable var46_filter_elements_nodename;
				/// <summary>
				/// A single node held per pass, alongside the sequence fields.
				/// </summary>
				private Dalnezo.Mapforce.IMFNode var47_first;
				private System.Collections.IEnumerable var48_filter_elements_nodename;
				private System.Collections.IEnumerable var49_filter_elements_nodename;
				private System.Collections.IEnumerable var50_filter_elements_nodename;
				private System.Collections.IEnumerable var51_filter_elements_nodename;
				private System.Collections.IEnumerable var52_filter_elements_nodename;
				private System.Collections.IEnumerator var55_filter_elements_nodename;
				/// <summary>
				/// Another per-pass single node.
				/// </summary>
				private Dalnezo.Mapforce.IMFNode var56_first;
				private System.Collections.IEnumerable var57_filter_elements_nodename;
				private System.Collections.IEnumerable var58_filter_elements_nodename;
				private System.Collections.IEnumerable var59_filter_elements_nodename;
				private System.Collections.IEnumerable var60_filter_elements_nodename;
				private System.Collections.IEnumerable var61_filter_elements_nodename;
				private System.Collections.IEnumerable var62_filter_elements_nodename;
				private System.Collections.IEnumerable var63_filter_elements_nodename;
				private System.Collections.IEnumerable var64_filter_elements_nodename;
				private System.Collections.IEnumerable var65_filter_elements_nodename;
				private System.Collections.IEnumerable var66_filter_elements_nodename;
				private System.Collections.IEnumerator var67_filter_elements_nodename;
				private System.Collections.IEnumerable var68_filter_elements_nodename;
				private System.Collections.IEnumerable var69_filter_elements_nodename;
			}
		}

		private partial class seq19_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Yields F284_1 always, then optional F171, F22, F320, F373, F284_2, an element
				/// named by closure.var8_create_qname, F982 and F210. Unlike seq16_join, the
				/// optional fields test sequences already filtered and stored on the closure, so no
				/// name filter is repeated per state.
				/// </summary>
				public bool MoveNext()
				{
					// Each case returns or uses goto, so a finished enumerator skips the loop and
					// returns false.
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								// F284_1 has no guard, so every pass yields at least this one
								// element.
								state = 2;
								// F284_1 is selected straight from the node closure.var1_first,
								// not from the first item of a sequence.
								current = 
									Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName(@"F284_1", @"http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F284_1", closure.var1_first))))
									);
								pos++;
								return true;
							
							case 2:
								// State 5 is set before the test so the skip path and the yield
								// path both lead to F22.
								state = 5;
								// Only the first item of var2 is used. Exists decides whether F171
								// appears at all.
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 5;
									goto case 5;
								}
								// The stored sequence is read as given, so its content decides the
								// value of F171 without any further filtering here.
								current = 
									Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName(@"F171", @"http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))
									);
								pos++;
								return true;
							
							case 5:
								state = 8;
								// F22 follows the same optional pattern, reading var3.
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 8;
									goto case 8;
								}
								current = 
									Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName(@"F22", @"http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))
									);
								pos++;
								return true;
							
							case 8:
								state = 11;
								// A missing var4 item jumps on to the date field without emitting
								// F320.
								if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
								{
									state = 11;
									goto case 11;
								}
								current = 
									Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName(@"F320", @"http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename)))
									);
								pos++;
								return true;
							
							case 11:
								state = 14;
								if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
								{
									state = 14;
									goto case 14;
								}
								// The text of var5's first item is passed through ParseDate and
								// DateToString, so F373 holds the formatted date rather than the
								// raw text.
								current = 
									Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName(@"F373", @"http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename)))))
									);
								pos++;
								return true;
							
							case 14:
								state = 17;
								if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
								{
									state = 17;
									goto case 17;
								}
								// F284_2 reads var6, separately from F284_1, which was selected
								// from var1_first.
								current = 
									Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName(@"F284_2", @"http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename)))
									);
								pos++;
								return true;
							
							case 17:
								state = 20;
								if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
								{
									state = 20;
									goto case 20;
								}
								// The element name comes from closure.var8_create_qname and its
								// value from closure.var7, two separate captured fields.
								current = 
									Dalnezo.Functions.Core.CreateElement(
									closure.var8_create_qname,
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename)))
									);
								pos++;
								return true;
							
							case 20:
								state = 23;
								// F982 is optional, reading var9.
								if (!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename))
								{
									state = 23;
									goto case 23;
								}
								current = 
									Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName(@"F982", @"http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename)))
									);
								pos++;
								return true;
							
							case 23:
								// Setting 0 first makes F210 the final step of every pass.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename))
								{
									state = 0;
									// A missing F210 ends the pass at once, because no state
									// follows.
									return false;
								}
								current = 
									Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName(@"F210", @"http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var10_filter_elements_nodename)))
									);
								pos++;
								return true;
							
						}
					}
					// Only reached on calls made after the pass has ended.
					return false;
				}
				/// <summary>
				/// Nothing to dispose.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Captures one node and five filtered sequences. It yields F128 always, then optional
		/// F127, F369, F373, F337 and F623, so one to six elements per pass.
		/// </summary>
		private class seq20_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The node from which F128 is selected by name, in the first state.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			/// <summary>
			/// These five sequences are already filtered when captured. Only the first item of each
			/// is used, and an empty one suppresses its element.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;

			/// <summary>
			/// Stores the six arguments as given. Nothing is evaluated until MoveNext runs.
			/// </summary>
			public seq20_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}

			/// <summary>
			/// Each call starts an independent pass at state 1.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Last built element, null before the first yield.
				/// </summary>
				private object current;
				/// <summary>
				/// Count of yielded elements.
				/// </summary>
				private int pos;
				/// <summary>
				/// The seq20_join whose captured values each case reads.
				/// </summary>
				private Mapping.MappingMapTo104.seq20_join closure;
				
				/// <summary>
				/// Stores the owning sequence. The state initializer supplies the start value 1.
				/// </summary>
				public Enumerator(Mapping.MappingMapTo104.seq20_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Sets state to 0, the finished value, and pos to 0.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				/// <summary>
				/// Number of elements yielded so far.
				/// </summary>
				public int Position
				{
					get { return pos; }
				}

				/// <summary>
				/// Most recently built element.
				/// </summary>
				public object Current
				{
					get
					{
						return current;
					}
				}

				/// <summary>
				/// Case labels 1, 2, 5, 8, 11 and 14 are the only values used, with 0 meaning done.
				/// </summary>
				int state = 1;
				/// <summary>
				/// Example: only F128 and an F337 item exist. Call one yields F128 with pos 1. Call
				/// two walks 2, 5 and 8 with empty sequences and yields F337 at case 11 with pos 2.
				/// Call three finds var6 empty at case 14 and returns false.
				/// </summary>
				public bool MoveNext()
				{
					// Every case leaves by return or goto, so the loop only skips the finished
					// case.
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								// F128 has no guard, so every pass begins with it.
								state = 2;
								// F128 is filtered from var1_current under the same name it gets
								// in the output.
								current = 
									Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName(@"F128", @"http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F128", closure.var1_current))))
									);
								pos++;
								return true;
							
							case 2:
								// State 5 is set before the test so both paths continue at F369.
								state = 5;
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 5;
									goto case 5;
								}
								current = 
									Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName(@"F127", @"http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))
									);
								pos++;
								return true;
							
							case 5:
								state = 8;
								// A missing var3 item skips F369 in the same call.
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 8;
									goto case 8;
								}
								current = 
									Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName(@"F369", @"http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))
									);
								pos++;
								return true;
							
							case 8:
								state = 11;
								if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
								{
									state = 11;
									goto case 11;
								}
								// F373 text goes through ParseDate and DateToString, as it does in
								// the other sequences that emit F373.
								current = 
									Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName(@"F373", @"http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename)))))
									);
								pos++;
								return true;
							
							case 11:
								state = 14;
								if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
								{
									state = 14;
									goto case 14;
								}
								// F337 text goes through ParseTime and TimeToString, so the output
								// holds the formatted time rather than the raw source text.
								current = 
									Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName(@"F337", @"http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename)))))
									);
								pos++;
								return true;
							
							case 14:
								// State 0 first makes F623 the last possible element.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
								{
									state = 0;
									// No state follows F623, so an empty var6 ends the pass.
									return false;
								}
								current = 
									Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName(@"F623", @"http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename)))
									);
								pos++;
								return true;
							
						}
					}
					// Only reached on calls made after the pass has ended.
					return false;
				}
				/// <summary>
				/// Nothing to dispose.
				/// </summary>
				public void Dispose()
				{
				}

			}
		}

		/// <summary>
		/// Captures four filtered sequences and yields F152, F208, F209 and F352, each only when
		/// its sequence has an item. An empty input yields nothing at all.
		/// </summary>
		private class seq21_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Each of these four holds candidates for one output field, and only the first item of
			/// each is read.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;

			/// <summary>
			/// Stores the four sequences in order. var1 feeds F152 and var4 feeds F352.
			/// </summary>
			public seq21_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			}

			/// <summary>
			/// A fresh enumerator per call.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Last built element, null before the first yield.
				/// </summary>
				private object current;
				/// <summary>
				/// Number of yielded elements, between 0 and 4 by the end of a pass.
				/// </summary>
				private int pos;
				/// <summary>
				/// The seq21_join being enumerated.
				/// </summary>
				private Mapping.MappingMapTo104.seq21_join closure;
				
				/// <summary>
				/// Stores the closure. State starts at 1.
				/// </summary>
				public Enumerator(Mapping.MappingMapTo104.seq21_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Sets state to 0, the finished value, and pos to 0.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				/// <summary>
				/// Count of yielded elements.
				/// </summary>
				public int Position
				{
					get { return pos; }
				}

				/// <summary>
				/// Most recently built element.
				/// </summary>
				public object Current
				{
					get
					{
						return current;
					}
				}

				/// <summary>
				/// Labels 1, 4, 7 and 10 are used, with 0 meaning done.
				/// </summary>
				int state = 1;
				/// <summary>
				/// Example: all four sequences empty. The first call jumps 1, 4, 7, 10, then
				/// returns false with pos still 0, so the caller sees an empty sequence.
				/// </summary>
				public bool MoveNext()
				{
					// Each case returns or jumps with goto, so the loop only handles the finished
					// case.
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								// State 4 is set before the test, so F208 is next on either path.
								state = 4;
								if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
								{
									state = 4;
									goto case 4;
								}
								current = 
									Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName(@"F152", @"http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))
									);
								pos++;
								return true;
							
							case 4:
								// A missing var2 item moves on to F209 in the same call.
								state = 7;
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 7;
									goto case 7;
								}
								current = 
									Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName(@"F208", @"http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))
									);
								pos++;
								return true;
							
							case 7:
								// A missing var3 item moves on to F352 in the same call.
								state = 10;
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 10;
									goto case 10;
								}
								current = 
									Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName(@"F209", @"http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))
									);
								pos++;
								return true;
							
							case 10:
								// State 0 first, because F352 is the last field.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
								{
									state = 0;
									// An empty var4 ends the pass with no element.
									return false;
								}
								current = 
									Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName(@"F352", @"http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename)))
									);
								pos++;
								return true;
							
						}
					}
					// Only reached on calls made after the pass has ended.
					return false;
				}
				/// <summary>
				/// Nothing to dispose.
				/// </summary>
				public void Dispose()
				{
				}

			}
		}

		/// <summary>
		/// Reads the first node of one captured sequence and yields F62 always, then optional F209,
		/// F208, F64, F63, F200, F77 and F355, so one to eight elements. Note that F209 is emitted
		/// before F208 here.
		/// </summary>
		private class seq22_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Only the first item is used, as the parent from which every child is selected by
			/// name.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			/// <summary>
			/// Keeps the reference. Filtering happens per state during enumeration.
			/// </summary>
			public seq22_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			/// <summary>
			/// A fresh enumerator per call.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Last built element, null before the first yield.
				/// </summary>
				private object current;
				/// <summary>
				/// Count of yielded elements.
				/// </summary>
				private int pos;
				/// <summary>
				/// The seq22_join being enumerated.
				/// </summary>
				private Mapping.MappingMapTo104.seq22_join closure;
				
				/// <summary>
				/// Stores the closure. State starts at 1.
				/// </summary>
				public Enumerator(Mapping.MappingMapTo104.seq22_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Sets state to 0, the finished value, and pos to 0.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				/// <summary>
				/// Number of elements yielded so far.
				/// </summary>
				public int Position
				{
					get { return pos; }
				}

				/// <summary>
				/// Most recently built element.
				/// </summary>
				public object Current
				{
					get
					{
						return current;
					}
				}

				/// <summary>
				/// Labels 1, 2, 5, 8, 11, 14, 17 and 20 are used, with 0 meaning done.
				/// </summary>
				int state = 1;
				/// <summary>
				/// Example: a node with F62, F64 and F355. Call one yields F62. Call two skips F209
				/// and F208, then yields F64 at case 8. Call three skips F63, F200 and F77, then
				/// yields F355 at case 20. Call four returns false.
				/// </summary>
				public bool MoveNext()
				{
					// Each case returns or jumps with goto, so the loop only handles the finished
					// case.
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								// F62 has no Exists check, so every pass begins with it.
								state = 2;
								current = 
									Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName(@"F62", @"http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F62", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
									);
								pos++;
								return true;
							
							case 2:
								// State 5 is set before the test so both paths lead to F208.
								state = 5;
								// Each optional field runs First and FilterElements twice, once
								// for this test and once for the value.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F209", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 5;
									goto case 5;
								}
								current = 
									Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName(@"F209", @"http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F209", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
									);
								pos++;
								return true;
							
							case 5:
								state = 8;
								// A missing F208 moves on to F64 in the same call.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F208", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 8;
									goto case 8;
								}
								current = 
									Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName(@"F208", @"http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F208", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
									);
								pos++;
								return true;
							
							case 8:
								state = 11;
								// F64 is optional here, although seq23_join emits F64 without a
								// check.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F64", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 11;
									goto case 11;
								}
								current = 
									Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName(@"F64", @"http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F64", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
									);
								pos++;
								return true;
							
							case 11:
								state = 14;
								// A missing F63 moves on to F200.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F63", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 14;
									goto case 14;
								}
								current = 
									Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName(@"F63", @"http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F63", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
									);
								pos++;
								return true;
							
							case 14:
								state = 17;
								// A missing F200 moves on to F77.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F200", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 17;
									goto case 17;
								}
								current = 
									Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName(@"F200", @"http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F200", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
									);
								pos++;
								return true;
							
							case 17:
								state = 20;
								// A missing F77 moves on to F355.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F77", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 20;
									goto case 20;
								}
								// F77 text goes through ParseDecimal and DecimalToString, so the
								// output is the decimal as DecimalToString writes it rather than
								// the raw source text.
								current = 
									Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName(@"F77", @"http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F77", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))
									);
								pos++;
								return true;
							
							case 20:
								// State 0 first, because F355 is the last field.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F355", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 0;
									// A missing F355 ends the pass without another element.
									return false;
								}
								current = 
									Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName(@"F355", @"http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F355", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
									);
								pos++;
								return true;
							
						}
					}
					// Only reached on calls made after the pass has ended.
					return false;
				}
				/// <summary>
				/// Nothing to dispose.
				/// </summary>
				public void Dispose()
				{
				}

			}
		}

		/// <summary>
		/// Reads the first node of one captured sequence and yields F64 always, then F274 when
		/// present, so one or two elements per pass.
		/// </summary>
		private class seq23_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Only the first item is used as the parent for both lookups.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			/// <summary>
			/// Stores the reference for later enumeration.
			/// </summary>
			public seq23_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			/// <summary>
			/// A fresh enumerator per call.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Last built element, null before the first yield.
				/// </summary>
				private object current;
				/// <summary>
				/// Ends a pass at 1 or 2.
				/// </summary>
				private int pos;
				/// <summary>
				/// The seq23_join being enumerated.
				/// </summary>
				private Mapping.MappingMapTo104.seq23_join closure;
				
				/// <summary>
				/// Stores the closure. State starts at 1.
				/// </summary>
				public Enumerator(Mapping.MappingMapTo104.seq23_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Sets state to 0, the finished value, and pos to 0.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				/// <summary>
				/// Count of yielded elements.
				/// </summary>
				public int Position
				{
					get { return pos; }
				}

				/// <summary>
				/// Most recently built element.
				/// </summary>
				public object Current
				{
					get
					{
						return current;
					}
				}

				/// <summary>
				/// State 1 means F64 is next, state 2 means F274 is next, and state 0 means done.
				/// </summary>
				int state = 1;
				/// <summary>
				/// Example: a node with F64 only. Call one yields F64 with pos 1. Call two finds no
				/// F274 and returns false.
				/// </summary>
				public bool MoveNext()
				{
					// Each case returns, so the loop only handles the finished case.
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								// F64 is unconditional, so it is emitted in every pass.
								state = 2;
								current = 
									Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName(@"F64", @"http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F64", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
									);
								pos++;
								return true;
							
							case 2:
								// State 0 first, since F274 is the last field.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F274", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 0;
									// No F274 child ends the pass here.
									return false;
								}
								current = 
									Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName(@"F274", @"http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F274", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
									);
								pos++;
								return true;
							
						}
					}
					// Only reached on calls made after the pass has ended.
					return false;
				}
				/// <summary>
				/// Nothing to dispose.
				/// </summary>
				public void Dispose()
				{
				}

			}
		}

		/// <summary>
		/// Reads the first node of one captured sequence and yields F152, F153, F241, F242 and F257
		/// in that order, each only when present. A pass yields zero to five elements.
		/// </summary>
		private class seq24_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Only the first item is used as the parent for every lookup.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			/// <summary>
			/// Stores the reference. Nothing is read until enumeration.
			/// </summary>
			public seq24_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			/// <summary>
			/// A fresh enumerator per call.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Last built element, null before the first yield.
				/// </summary>
				private object current;
				/// <summary>
				/// Count of yielded elements, 0 to 5.
				/// </summary>
				private int pos;
				/// <summary>
				/// The seq24_join being enumerated.
				/// </summary>
				private Mapping.MappingMapTo104.seq24_join closure;
				
				/// <summary>
				/// Stores the closure. State starts at 1.
				/// </summary>
				public Enumerator(Mapping.MappingMapTo104.seq24_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Sets state to 0, the finished value, and pos to 0.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				/// <summary>
				/// Number of elements yielded so far.
				/// </summary>
				public int Position
				{
					get { return pos; }
				}

				/// <summary>
				/// Most recently built element.
				/// </summary>
				public object Current
				{
					get
					{
						return current;
					}
				}

				/// <summary>
				/// Labels 1, 4, 7, 10 and 13 are used, with 0 meaning done.
				/// </summary>
				int state = 1;
				/// <summary>
				/// Example: a node with only F241. Call one walks 1 and 4, then yields F241 at case
				/// 7. Call two walks 10 and 13 and returns false, so pos ends at 1.
				/// </summary>
				public bool MoveNext()
				{
					// Each case returns or jumps with goto, so the loop only handles the finished
					// case.
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								// State 4 is set before the test, so F153 is next on either path.
								state = 4;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F152", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 4;
									goto case 4;
								}
								current = 
									Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName(@"F152", @"http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F152", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
									);
								pos++;
								return true;
							
							case 4:
								state = 7;
								// A missing F153 moves on to F241 in the same call.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F153", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 7;
									goto case 7;
								}
								current = 
									Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName(@"F153", @"http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F153", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
									);
								pos++;
								return true;
							
							case 7:
								state = 10;
								// A missing F241 moves on to F242.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F241", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 10;
									goto case 10;
								}
								current = 
									Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName(@"F241", @"http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F241", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
									);
								pos++;
								return true;
							
							case 10:
								state = 13;
								// A missing F242 moves on to F257.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F242", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 13;
									goto case 13;
								}
								current = 
									Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName(@"F242", @"http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F242", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
									);
								pos++;
								return true;
							
							case 13:
								// State 0 first, because F257 is the last field.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F257", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 0;
									// No F257 child ends the pass here.
									return false;
								}
								current = 
									Dalnezo.Functions.Core.CreateElement(
									Dalnezo.Functions.Core.CreateQName(@"F257", @"http://www.galtarix.com/2014/edixml"),
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F257", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
									);
								pos++;
								return true;
							
						}
					}
					// Only reached on calls made after the pass has ended.
					return false;
				}
				/// <summary>
				/// Nothing to dispose.
				/// </summary>
				public void Dispose()
				{
				}

			}
		}

		private partial class seq25_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The captured source for seq25_join, stored until an enumerator reads it.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			/// <summary>
			/// Keeps the reference. Nothing is evaluated at construction.
			/// </summary>
			public seq25_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			/// <summary>
			/// Each call returns a new Enumerator that starts at state 1.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Last built element, null until the first yield.
				/// </summary>
				private object current;
				/// <summary>
				/// Count of elements yielded in this pass.
				/// </summary>
				private int pos;
				/// <summary>
				/// The seq25_join whose captured source this enumerator reads.
				/// </summary>
				private Mapping.MappingMapTo104.seq25_join closure;
				
				/// <summary>
				/// Stores the closure. The state initializer supplies the start value.
				/// </summary>
				public Enumerator(Mapping.MappingMapTo104.seq25_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Sets state to 0 and pos to 0.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				/// <summary>
				/// Number of elements yielded so far.
				/// </summary>
				public int Position
				{
					get { return pos; }
				}

				/// <summary>
				/// Returns the last built element without advancing.
				/// </summary>
				public object Current
				{
					get
					{
						return current;
					}
				}

				/// <summary>
				/// Every new enumerator starts at state 1.
				/// </summary>
				int state = 1;
			}
		}
	}
}
