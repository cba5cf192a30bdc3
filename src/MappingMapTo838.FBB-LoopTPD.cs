/*
 * Builds output elements in the edixml namespace on demand. The join classes capture a source
 * node, QNames and pre-filtered child sequences, and hand them to a new enumerator each time one
 * is requested. Each shown MoveNext walks a state machine in a fixed order. Its first state always
 * yields one element made from a named child of the captured current node. Every later state
 * yields an element only when its captured sequence has an item, and otherwise falls through to
 * the next state in the same call. Values are copied as text, or parsed and reformatted as
 * decimals, dates or times.
 */
namespace Mapping
{
	public partial class MappingMapTo838 : Dalnezo.TraceProvider
	{
		private partial class seq27_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Yields up to seven elements in this order: F26, then F782_1, F954_1, F66, F67,
				/// F782_2 and F954_2, each of the last six only when its captured sequence has an
				/// item. Each case advances state before building its element, so the next call
				/// resumes at the following case. When a guard fails, break leaves the switch and
				/// the while loop runs the next case within the same call.
				/// </summary>
				public bool MoveNext() {
					// State 0 is the end marker, so once reached every later call falls straight
					// to return false and leaves current unchanged.
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// Not guarded by Exists, unlike every later case, so this element
								// is produced on each pass that starts at state 1; its text is the
								// string value of the first F26 child of var1_current.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F26", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F26", closure.var1_current)))));
								pos++;
								return true;
							case 2:
								// Advanced before the check so an empty sequence still moves on:
								// if var2 is empty, the loop goes on to case 5 in this same call
								// and may return that element instead.
								state = 5;
								if (Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 5;
									// The text is parsed as a decimal and formatted again, so the
									// output spelling comes from DecimalToString rather than from
									// the source text.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F782_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
									// pos grows only when an element is returned; skipped states
									// leave it alone, so Position equals the number of elements
									// produced so far.
									pos++;
									return true;
								}
								break;
							case 5:
								state = 8;
								if (Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 8;
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F954_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))))));
									pos++;
									return true;
								}
								break;
							case 8:
								state = 11;
								if (Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
								{
									state = 11;
									// F66 and F67 carry the node's string value unchanged, with no
									// numeric round trip.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F66", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
									pos++;
									return true;
								}
								break;
							case 11:
								state = 14;
								if (Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
								{
									state = 14;
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F67", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
									pos++;
									return true;
								}
								break;
							case 14:
								state = 17;
								if (Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
								{
									state = 17;
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F782_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))))));
									pos++;
									return true;
								}
								break;
							case 17:
								// Set to the end value first, so after this element, or at once if
								// var7 is empty, the loop stops and the next call returns false.
								state = 0;
								if (Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
								{
									state = 0;
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F954_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))))));
									pos++;
									return true;
								}
								break;
						}
					}
					// Reached only when the loop finds state 0, either after the last optional
					// case or after Reset.
					return false;
				}

				public void Dispose() {}
			}
		}

		/// <summary>
		/// Captures one current node, a prebuilt QName and six filtered sequences. The fields are
		/// read only while an enumerator runs, so every enumeration re-applies Exists and First to
		/// the same captured sequences.
		/// </summary>
		private class seq28_join : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			/// <summary>
			/// Element name for the date value in state 2; it is passed in by the caller instead of
			/// being built in MoveNext like the other names.
			/// </summary>
			private Dalnezo.Types.QName var3_create_qname;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;

			public seq28_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
			}

			/// <summary>
			/// Each call returns a fresh Enumerator starting at state 1, so enumerating the same
			/// object twice yields the full sequence twice.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Holds the last element built; it keeps that value after MoveNext returns false.
				/// </summary>
				private object current;
				private int pos;
				private seq28_join closure;
				/// <summary>
				/// Starts at 1 so the first MoveNext produces the F374 element; 0 means finished.
				/// </summary>
				private int state = 1;

				public Enumerator(seq28_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Sets state to 0, the end value, not back to 1, so a MoveNext after Reset returns
				/// false; a new pass needs a new GetEnumerator call.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Counts returned elements, for example 3 when only var2 and var5 hold items:
				/// F374, the date element, then F623.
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
				/// Yields F374 first, then the var3 name with a date, F337 with a time, F623 as
				/// text, F624 as a decimal, F1250 and F1251 as text. Each element after the first
				/// appears only when its sequence has an item, and empty ones are skipped within a
				/// single call.
				/// </summary>
				public bool MoveNext() {
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F374", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F374", closure.var1_current)))));
								pos++;
								return true;
							case 2:
								state = 5;
								if (Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 5;
									// Parses the text as a date and writes it back with
									// DateToString, so the output form follows that function
									// rather than the input spelling.
									current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
									pos++;
									return true;
								}
								break;
							case 5:
								state = 8;
								if (Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
								{
									state = 8;
									// Same round trip as the date case, but through ParseTime and
									// TimeToString.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))))));
									pos++;
									return true;
								}
								break;
							case 8:
								state = 11;
								if (Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
								{
									state = 11;
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F623", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
									pos++;
									return true;
								}
								break;
							case 11:
								state = 14;
								if (Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
								{
									state = 14;
									// F624 is the only value in this sequence reformatted as a
									// decimal; F623, F1250 and F1251 stay as text.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F624", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))))));
									pos++;
									return true;
								}
								break;
							case 14:
								state = 17;
								if (Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
								{
									state = 17;
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1250", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));
									pos++;
									return true;
								}
								break;
							case 17:
								state = 0;
								if (Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
								{
									state = 0;
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1251", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))));
									pos++;
									return true;
								}
								break;
						}
					}
					return false;
				}

				/// <summary>
				/// Empty, since the enumerator holds only references and counters and has nothing
				/// to release.
				/// </summary>
				public void Dispose() {}
			}
		}

		/// <summary>
		/// Works like seq28_join, but three of its element names arrive as QNames, so the caller
		/// picks them; only the third of these carries a reformatted date.
		/// </summary>
		private class seq29_join : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private Dalnezo.Types.QName var3_create_qname;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private Dalnezo.Types.QName var5_create_qname;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private Dalnezo.Types.QName var7_create_qname;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private System.Collections.IEnumerable var9_filter_elements_nodename;

			/// <summary>
			/// Pairs are positional: var2 feeds the element named var3, var4 feeds var5, and var6
			/// feeds var7. Swapping arguments therefore swaps the names the values appear under.
			/// </summary>
			public seq29_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname, System.Collections.IEnumerable var4_filter_elements_nodename, Dalnezo.Types.QName var5_create_qname, System.Collections.IEnumerable var6_filter_elements_nodename, Dalnezo.Types.QName var7_create_qname, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_create_qname = var5_create_qname;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_create_qname = var7_create_qname;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
			}

			/// <summary>
			/// A new Enumerator per call keeps state and pos separate between passes over the same
			/// object.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq29_join closure;
				/// <summary>
				/// Starts at 1 so the first MoveNext yields F350; 0 marks the end.
				/// </summary>
				private int state = 1;

				public Enumerator(seq29_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Like the other Reset methods, this moves to the end value, so later MoveNext
				/// calls return false.
				/// </summary>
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
				/// Produces at most six elements: F350, the three caller-named elements, then F66
				/// and F67. With every optional sequence empty, it yields F350 alone and Position
				/// ends at 1.
				/// </summary>
				public bool MoveNext() {
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F350", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F350", closure.var1_current)))));
								pos++;
								return true;
							case 2:
								state = 5;
								if (Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 5;
									// Text is copied without parsing, unlike the date value in
									// state 8.
									current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
									pos++;
									return true;
								}
								break;
							case 5:
								state = 8;
								if (Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
								{
									state = 8;
									current = Dalnezo.Functions.Core.CreateElement(closure.var5_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
									pos++;
									return true;
								}
								break;
							case 8:
								state = 11;
								if (Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
								{
									state = 11;
									// The only parsed value here: a date, parsed and written back
									// through DateToString.
									current = Dalnezo.Functions.Core.CreateElement(closure.var7_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))))));
									pos++;
									return true;
								}
								break;
							case 11:
								state = 14;
								if (Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
								{
									state = 14;
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F66", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))));
									pos++;
									return true;
								}
								break;
							case 14:
								// The final state here is 14, so this sequence has one optional
								// step fewer than seq28_join's.
								state = 0;
								if (Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename))
								{
									state = 0;
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F67", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename))));
									pos++;
									return true;
								}
								break;
						}
					}
					// Returns false only after state reaches 0; a single call may pass through
					// several empty states before getting here.
					return false;
				}

				public void Dispose() {}
			}
		}

		private partial class seq30_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Shared by every enumeration of this object: element names, single nodes such as
			/// var2_first and var6_current, and whole sequences.
			/// </summary>
			private Dalnezo.Types.QName var1_create_qname;
			private Dalnezo.Mapforce.IMFNode var2_first;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var6_current;
			private Dalnezo.Types.QName var13_create_qname;
			private System.Collections.IEnumerable var29_filter_elements_nodename;
			private Dalnezo.Types.QName var36_create_qname;
			private Dalnezo.Types.QName var37_create_qname;
			private System.Collections.IEnumerable var38_filter_elements_nodename;

			/// <summary>
			/// Stores all eleven arguments in order without checks; null values are kept as given.
			/// </summary>
			public seq30_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var6_current, Dalnezo.Types.QName var13_create_qname, System.Collections.IEnumerable var29_filter_elements_nodename, Dalnezo.Types.QName var36_create_qname, Dalnezo.Types.QName var37_create_qname, System.Collections.IEnumerable var38_filter_elements_nodename)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_first = var2_first;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_current = var6_current;
				this.var13_create_qname = var13_create_qname;
				this.var29_filter_elements_nodename = var29_filter_elements_nodename;
				this.var36_create_qname = var36_create_qname;
				this.var37_create_qname = var37_create_qname;
				this.var38_filter_elements_nodename = var38_filter_elements_nodename;
			}

			/// <summary>
			/// Each call creates a fresh Enumerator, so the per-pass fields below start out unset
			/// for every enumeration.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq30_join closure;
				/// <summary>
				/// Fields typed IEnumerator hold a position inside a sequence, IEnumerable fields
				/// hold whole sequences, and IMFNode fields hold single nodes. Because they live on
				/// the enumerator, they belong to one pass and are not shared with another
				/// enumerator from the same seq30_join.
				/// </summary>
				private System.Collections.IEnumerator var7_filter_elements_nodename;
				private System.Collections.IEnumerable var8_filter_elements_nodename;
				private System.Collections.IEnumerable var9_filter_elements_nodename;
				private System.Collections.IEnumerator var14_filter_elements_nodename;
				private System.Collections.IEnumerable var10_filter_elements_nodename;
				private System.Collections.IEnumerable var11_filter_elements_nodename;
				private System.Collections.IEnumerable var15_filter_elements_nodename;
				private System.Collections.IEnumerable var12_filter_elements_nodename;
				private System.Collections.IEnumerable var16_filter_elements_nodename;
				private System.Collections.IEnumerator var22_filter_elements_nodename;
				private System.Collections.IEnumerable var17_filter_elements_nodename;
				private System.Collections.IEnumerable var18_filter_elements_nodename;
				private System.Collections.IEnumerable var23_filter_elements_nodename;
				private System.Collections.IEnumerable var19_filter_elements_nodename;
				private System.Collections.IEnumerable var24_filter_elements_nodename;
				private System.Collections.IEnumerable var20_filter_elements_nodename;
				private System.Collections.IEnumerable var25_filter_elements_nodename;
				private System.Collections.IEnumerable var21_filter_elements_nodename;
				private System.Collections.IEnumerable var26_filter_elements_nodename;
				private System.Collections.IEnumerator var30_filter_elements_nodename;
				private System.Collections.IEnumerable var27_filter_elements_nodename;
				private System.Collections.IEnumerable var28_filter_elements_nodename;
				private System.Collections.IEnumerable var31_filter_elements_nodename;
				private System.Collections.IEnumerable var32_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var33_first;
				private System.Collections.IEnumerable var34_filter_elements_nodename;
				private System.Collections.IEnumerator var39_filter_elements_nodename;
				private System.Collections.IEnumerable var35_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var40_first;
				private System.Collections.IEnumerable var41_filter_elements_nodename;
				private System.Collections.IEnumerable var42_filter_elements_nodename;
				private System.Collections.IEnumerable var43_filter_elements_nodename;
				private System.Collections.IEnumerable var44_filter_elements_nodename;
				private System.Collections.IEnumerable var45_filter_elements_nodename;
				private System.Collections.IEnumerable var46_filter_elements_nodename;
				/// <summary>
				/// Starts at 1, with 0 as the end value, as in the other enumerators.
				/// </summary>
				private int state = 1;

				public Enumerator(seq30_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Moves to the end value instead of the start, matching the other enumerators; the
				/// per-pass fields above keep whatever they held.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Reports how many elements have been counted through pos so far.
				/// </summary>
				public int Position
				{
				
					get
					{
						return pos;
					}
				}

				/// <summary>
				/// Returns the stored element without computing anything; its value before the
				/// first MoveNext is the field's default, null.
				/// </summary>
				public object Current
				{
				

					get
					{
						return current;
					}
				}
			}
		}
	}
}
