/*
 * Yields, one per MoveNext call, the child elements built from the source node
 * closure.var11_current. It yields one LH1 first, then one element for each LH2, LH3, LFH and LEP
 * source child. Next comes an LH4, but only when closure.var29_filter_elements_nodename is
 * non-empty, and then one element per LHT and N9 child. Each element takes its content from a join
 * object whose enumerator yields that element's fields in a fixed order and skips absent optional
 * ones. Every enumerator is a state machine in which state 0 means finished and pos counts the
 * items yielded.
 */
using Dalnezo.Mapforce;

namespace Mapping
{
    /// <summary>
    /// Provides conversion between two RMFNodes.
    /// </summary>
    public partial class MappingMapTo204 : Dalnezo.TraceProvider
    {
        private partial class seq70_join : System.Collections.IEnumerable
        {
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Runs the state machine until an element is ready or the sequence ends. A case
				/// that only changes state ends in break, so the while loop goes straight on to the
				/// next case in the same call. Each looped group has an open state, which creates a
				/// child enumerator, and an iterate state, which keeps its own number so the next
				/// call comes back to it. For example, a source with no LH2 children passes through
				/// states 2, 3, 4 and on into the LH3 states in one call without yielding anything.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							// Entry state. The single LH1 element is built before any loop, from
							// var1_first and var2 to var10 of the outer join, which seq71_join
							// turns into LH1's fields.
							case 1:
							{
								// The next state is set before returning, so the following call
								// resumes at the LH2 group instead of emitting LH1 again.
								state = 2;
								current = /*2*/Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LH1", @"http://www.galtarix.com/2014/edixml"), new /*17*/seq71_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename, closure.var10_filter_elements_nodename));
					
								pos++;
								return true;
							}
							case 2:
							{
								state = 3;
								// Opens an enumerator over the LH2 children of
								// closure.var11_current. It lives in a field so iteration can
								// resume across calls, and it is released in case 4.
								var12_filter_elements_nodename = /*22*/Dalnezo.Functions.Core.FilterElements("LH2", closure.var11_current).GetEnumerator();
								break;
							}
							
							case 3:
							{
								// The state stays 3 on purpose: after an LH2 element is returned,
								// the next call re-enters this case and advances to the following
								// LH2 child.
								state = 3;
								bool varPredicateResult41;
								// varPredicateResult41 is only the result of this MoveNext; false
								// means the LH2 children are used up.
								if (var12_filter_elements_nodename.MoveNext())
								{
									varPredicateResult41  = true;
								}
								else
								{
									varPredicateResult41 = false;
								}
						
								if (!varPredicateResult41)
								{
									// No LH2 child is left, so the machine moves to the cleanup
									// state, which the loop runs within this same call.
									state = 4;
								}
								else
								{
									// Every child sequence of the current LH2 node is wrapped in a
									// SequenceCache, because seq72_join calls both Exists and
									// First on each one. Reassigning these fields for the next LH2
									// node leaves an earlier seq72_join untouched, since it holds
									// its own references.
									var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(/*23*/Dalnezo.Functions.Core.FilterElements("F408", (Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current));
									var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(/*24*/Dalnezo.Functions.Core.FilterElements("F983", (Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current));
									var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(/*25*/Dalnezo.Functions.Core.FilterElements("F218", (Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current));
									var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(/*26*/Dalnezo.Functions.Core.FilterElements("F222", (Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current));
									var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(/*27*/Dalnezo.Functions.Core.FilterElements("F355", (Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current));
									var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(/*28*/Dalnezo.Functions.Core.FilterElements("F215", (Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current));
									var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(/*29*/Dalnezo.Functions.Core.FilterElements("F759", (Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current));
									// The arguments follow output order, not the order in which
									// the caches were built. seq72_join emits F215, F983, F218,
									// F222, F759, F355 and then F408, so F408, cached first above,
									// becomes the last field.
									current = /*16*/Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LH2", @"http://www.galtarix.com/2014/edixml"), new /*30*/seq72_join(var18_filter_elements_nodename, var14_filter_elements_nodename, var15_filter_elements_nodename, var16_filter_elements_nodename, var19_filter_elements_nodename, var17_filter_elements_nodename, var13_filter_elements_nodename));
							
									pos++;
									return true;
								}
								break;
								}
							
							case 4:
							{
								// No case exists for state 5. State numbers have gaps, but every
								// value ever assigned has a matching case.
								state = 6;
								// The finished LH2 enumerator is released, and its field is
								// cleared so it never refers to an enumerator that was already
								// disposed.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var12_filter_elements_nodename);
								var12_filter_elements_nodename = null;
								// The LH3 children are read from the same source node as LH2, so
								// all LH3 elements follow all LH2 elements no matter how they are
								// interleaved in the source.
								var20_filter_elements_nodename = /*88*/Dalnezo.Functions.Core.FilterElements("LH3", closure.var11_current).GetEnumerator();
								break;
							}
							
							case 6:
							{
								// Same loop pattern as the LH2 group: the state stays 6 while LH3
								// children remain.
								state = 6;
								bool varPredicateResult69;
								if (var20_filter_elements_nodename.MoveNext())
								{
									varPredicateResult69  = true;
								}
								else
								{
									varPredicateResult69 = false;
								}
						
								if (!varPredicateResult69)
								{
									state = 7;
								}
								else
								{
									// F985, F984 and F224 of the current LH3 node are cached in
									// that order and passed to seq73_join reversed, which emits
									// F224, F984 and F985 in that order.
									var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(/*89*/Dalnezo.Functions.Core.FilterElements("F985", (Dalnezo.Mapforce.IMFNode)var20_filter_elements_nodename.Current));
									var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(/*90*/Dalnezo.Functions.Core.FilterElements("F984", (Dalnezo.Mapforce.IMFNode)var20_filter_elements_nodename.Current));
									var23_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(/*91*/Dalnezo.Functions.Core.FilterElements("F224", (Dalnezo.Mapforce.IMFNode)var20_filter_elements_nodename.Current));
									current = /*87*/Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LH3", @"http://www.galtarix.com/2014/edixml"), new /*106*/seq73_join(var23_filter_elements_nodename, var22_filter_elements_nodename, var21_filter_elements_nodename));
							
									pos++;
									return true;
								}
								break;
								}
							
							case 7:
							{
								state = 9;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var20_filter_elements_nodename);
								var20_filter_elements_nodename = null;
								// Opens the LFH group, which is the next group after LH3.
								var24_filter_elements_nodename = /*113*/Dalnezo.Functions.Core.FilterElements("LFH", closure.var11_current).GetEnumerator();
								break;
							}
							
							case 9:
							{
								state = 9;
								bool varPredicateResult111;
								if (var24_filter_elements_nodename.MoveNext())
								{
									varPredicateResult111  = true;
								}
								else
								{
									varPredicateResult111 = false;
								}
						
								if (!varPredicateResult111)
								{
									state = 10;
								}
								else
								{
									// Only F1023 is cached for an LFH node. Unlike most groups,
									// seq74_join also receives the LFH node itself as its first
									// argument.
									var25_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(/*114*/Dalnezo.Functions.Core.FilterElements("F1023", (Dalnezo.Mapforce.IMFNode)var24_filter_elements_nodename.Current));
									current = /*112*/Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LFH", @"http://www.galtarix.com/2014/edixml"), new /*120*/seq74_join((Dalnezo.Mapforce.IMFNode)var24_filter_elements_nodename.Current, var25_filter_elements_nodename));
							
									pos++;
									return true;
								}
								break;
								}
							
							case 10:
							{
								state = 12;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var24_filter_elements_nodename);
								var24_filter_elements_nodename = null;
								// Opens the LEP group, following the same open, iterate and
								// dispose pattern.
								var26_filter_elements_nodename = /*129*/Dalnezo.Functions.Core.FilterElements("LEP", closure.var11_current).GetEnumerator();
								break;
							}
							
							case 12:
							{
								state = 12;
								bool varPredicateResult130;
								if (var26_filter_elements_nodename.MoveNext())
								{
									varPredicateResult130  = true;
								}
								else
								{
									varPredicateResult130 = false;
								}
						
								if (!varPredicateResult130)
								{
									state = 13;
								}
								else
								{
									// F807 and F806 are cached in that order and handed to
									// seq75_join as F806 first, then F807.
									var27_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(/*130*/Dalnezo.Functions.Core.FilterElements("F807", (Dalnezo.Mapforce.IMFNode)var26_filter_elements_nodename.Current));
									var28_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(/*131*/Dalnezo.Functions.Core.FilterElements("F806", (Dalnezo.Mapforce.IMFNode)var26_filter_elements_nodename.Current));
									current = /*128*/Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LEP", @"http://www.galtarix.com/2014/edixml"), new /*137*/seq75_join(var28_filter_elements_nodename, var27_filter_elements_nodename));
							
									pos++;
									return true;
								}
								break;
								}
							
							case 13:
							{
								// This case both closes the LEP group and handles LH4, which has
								// no loop. The next state, 17, is set before the test, so the LHT
								// group follows whether or not LH4 is emitted.
								state = 17;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var26_filter_elements_nodename);
								var26_filter_elements_nodename = null;
								// LH4 appears at most once. It is emitted only when Exists reports
								// a non-empty closure.var29_filter_elements_nodename, and the
								// whole sequence goes to seq76_join.
								if (!Dalnezo.Functions.Core.Exists(closure.var29_filter_elements_nodename))
								{
									state = 17;
								}
								else
								{
									current = /*144*/Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LH4", @"http://www.galtarix.com/2014/edixml"), new /*149*/seq76_join(closure.var29_filter_elements_nodename));
							
									pos++;
									return true;
								}
								break;
								}
							
							case 17:
							{
								state = 18;
								// The LHT enumerator opens only after LH4 has been decided, so any
								// LH4 element always comes before every LHT element.
								var30_filter_elements_nodename = /*157*/Dalnezo.Functions.Core.FilterElements("LHT", closure.var11_current).GetEnumerator();
								break;
							}
							
							case 18:
							{
								state = 18;
								bool varPredicateResult155;
								if (var30_filter_elements_nodename.MoveNext())
								{
									varPredicateResult155  = true;
								}
								else
								{
									varPredicateResult155 = false;
								}
						
								if (!varPredicateResult155)
								{
									state = 19;
								}
								else
								{
									// F222, F218 and F215 of the current LHT node are cached and
									// passed reversed, so seq77_join receives them as F215, F218,
									// F222.
									var31_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(/*158*/Dalnezo.Functions.Core.FilterElements("F222", (Dalnezo.Mapforce.IMFNode)var30_filter_elements_nodename.Current));
									var32_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(/*159*/Dalnezo.Functions.Core.FilterElements("F218", (Dalnezo.Mapforce.IMFNode)var30_filter_elements_nodename.Current));
									var33_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(/*160*/Dalnezo.Functions.Core.FilterElements("F215", (Dalnezo.Mapforce.IMFNode)var30_filter_elements_nodename.Current));
									current = /*156*/Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LHT", @"http://www.galtarix.com/2014/edixml"), new /*166*/seq77_join(var33_filter_elements_nodename, var32_filter_elements_nodename, var31_filter_elements_nodename));
							
									pos++;
									return true;
								}
								break;
								}
							
							case 19:
							{
								state = 21;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var30_filter_elements_nodename);
								var30_filter_elements_nodename = null;
								// The N9 children of the same source node form the last group of
								// the sequence.
								var34_filter_elements_nodename = /*175*/Dalnezo.Functions.Core.FilterElements("N9", closure.var11_current).GetEnumerator();
								break;
							}
							
							case 21:
							{
								state = 21;
								bool varPredicateResult172;
								if (var34_filter_elements_nodename.MoveNext())
								{
									varPredicateResult172  = true;
								}
								else
								{
									varPredicateResult172 = false;
								}
						
								if (!varPredicateResult172)
								{
									state = 22;
								}
								else
								{
									// Five child sequences of the current N9 node are cached.
									// seq78_join receives the N9 node first, followed by the
									// caches in the order F127, F369, F373, F337, F623, which
									// differs from the order they were built.
									var35_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(/*178*/Dalnezo.Functions.Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode)var34_filter_elements_nodename.Current));
									var36_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(/*179*/Dalnezo.Functions.Core.FilterElements("F369", (Dalnezo.Mapforce.IMFNode)var34_filter_elements_nodename.Current));
									var37_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(/*180*/Dalnezo.Functions.Core.FilterElements("F623", (Dalnezo.Mapforce.IMFNode)var34_filter_elements_nodename.Current));
									var38_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(/*181*/Dalnezo.Functions.Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode)var34_filter_elements_nodename.Current));
									var39_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(/*182*/Dalnezo.Functions.Core.FilterElements("F337", (Dalnezo.Mapforce.IMFNode)var34_filter_elements_nodename.Current));
									current = /*171*/Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N9", @"http://www.galtarix.com/2014/edixml"), new /*189*/seq78_join((Dalnezo.Mapforce.IMFNode)var34_filter_elements_nodename.Current, var35_filter_elements_nodename, var36_filter_elements_nodename, var38_filter_elements_nodename, var39_filter_elements_nodename, var37_filter_elements_nodename));
							
									pos++;
									return true;
								}
								break;
								}
							
							case 22:
							{
								// End of the sequence. State 0 is set first, so every later
								// MoveNext skips the loop and returns false.
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var34_filter_elements_nodename);
								var34_filter_elements_nodename = null;
								return false;
							}
						
						}
					}
					// Reached only when state is already 0 on entry, that is, after case 22 has
					// closed the N9 group.
					return false;
				}

				/// <summary>
				/// Releases each group's enumerator field, for when enumeration stops before case
				/// 22. Groups that MoveNext has already finished were cleared there. Every field is
				/// set to null after release.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var12_filter_elements_nodename);
					var12_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var20_filter_elements_nodename);
					var20_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var24_filter_elements_nodename);
					var24_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var26_filter_elements_nodename);
					var26_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var30_filter_elements_nodename);
					var30_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var34_filter_elements_nodename);
					var34_filter_elements_nodename = null;
				}
			}

		}

		/// <summary>
		/// Content of the LH1 element: the source node var1_first plus nine sequences, from which
		/// the enumerator builds between two and eleven field elements in the shared namespace.
		/// </summary>
		private class seq71_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Source node whose F355_1 and F80 children are read directly by name. The other
			/// fields arrive as ready-made sequences.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			/// <summary>
			/// Fields var2 to var10 are read only through Exists and First, so each may be
			/// enumerated twice. The enumerator fixes the output name for each by position: var2
			/// becomes F277, var3 F200, var4 F22, var5 F355_2, var6 F380, var7 F595, var8 F665,
			/// var9 F254 and var10 F1375.
			/// </summary>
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
			/// Only stores the arguments. Nothing is read until an enumerator's MoveNext runs, so
			/// the sequences are consulted at enumeration time.
			/// </summary>
			public seq71_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename)
			{
				this.var1_first = var1_first;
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

			/// <summary>
			/// Each call returns an independent enumerator starting at state 1, and all of them
			/// read the same stored node and sequences.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			/// <summary>
			/// State machine over the LH1 fields. It keeps no child enumerator, so its Dispose has
			/// nothing to release.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Last element yielded. It is null until the first MoveNext returns true.
				/// </summary>
				private object current;
				/// <summary>
				/// Number of elements yielded so far, incremented just before each true return and
				/// exposed through Position.
				/// </summary>
				private int pos;
				private seq71_join closure;
				/// <summary>
				/// Starts at 1 so the first MoveNext emits F355_1. Zero means the sequence is over.
				/// </summary>
				private int state = 1;

				public Enumerator(seq71_join closure)
				{
					this.closure = closure;

				}

				/// <summary>
				/// Sets the finished state rather than going back to 1, so after Reset, MoveNext
				/// returns false at once. A new enumerator from GetEnumerator starts the fields
				/// over.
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

				public System.Object Current
				{ 
					get
					{
						return current;
					}
				}

				/// <summary>
				/// Each case sets the next state before its test, so an absent optional field falls
				/// through via break and the loop tries the next case in the same call. The states
				/// step by three, from 3 up to 27. For example, if var2 and var3 are empty but var4
				/// has items, the third call runs cases 3, 6 and 9 and returns F22.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							{
								state = 2;
								// F355_1 is emitted without an Exists check, unlike the optional
								// fields. Its value is the NodeToString text of the first F355_1
								// child of var1_first.
								current = /*72*/Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355_1", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(/*cast to RMF item*/(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(/*86*/Dalnezo.Functions.Core.FilterElements("F355_1", closure.var1_first)))));
					
								pos++;
								return true;
							}
							case 2:
							{
								state = 3;
								// F80 is also unconditional. Its text passes through ParseDecimal
								// and then DecimalToString, so the output carries
								// DecimalToString's rendering of the number rather than the source
								// characters as written.
								current = /*81*/Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F80", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(/*cast to RMF item*/(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(/*97*/Dalnezo.Functions.Core.FilterElements("F80", closure.var1_first)))))));
					
								pos++;
								return true;
							}
							case 3:
							{
								state = 6;
								// Optional field: it is emitted only when var2 has an item, and
								// only the first item is used. Any further items are ignored.
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 6;
								}
								else
								{
									current = /*109*/Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F277", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(/*cast to RMF item*/(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
					
									pos++;
									return true;
								}
								break;
								}
							
							case 6:
							{
								state = 9;
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 9;
								}
								else
								{
									current = /*103*/Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F200", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(/*cast to RMF item*/(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
					
									pos++;
									return true;
								}
								break;
								}
							
							case 9:
							{
								state = 12;
								if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
								{
									state = 12;
								}
								else
								{
									current = /*99*/Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F22", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(/*cast to RMF item*/(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
					
									pos++;
									return true;
								}
								break;
								}
							
							case 12:
							{
								state = 15;
								if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
								{
									state = 15;
								}
								else
								{
									current = /*95*/Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355_2", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(/*cast to RMF item*/(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
					
									pos++;
									return true;
								}
								break;
								}
							
							case 15:
							{
								state = 18;
								if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
								{
									state = 18;
								}
								else
								{
									// Of the optional LH1 fields, only F380 makes the same decimal
									// round trip as F80. The others keep the NodeToString text.
									current = /*91*/Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F380", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(/*cast to RMF item*/(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))))));
					
									pos++;
									return true;
								}
								break;
								}
							
							case 18:
							{
								state = 21;
								if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
								{
									state = 21;
								}
								else
								{
									current = /*87*/Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F595", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(/*cast to RMF item*/(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));
					
									pos++;
									return true;
								}
								break;
								}
							
							case 21:
							{
								state = 24;
								if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
								{
									state = 24;
								}
								else
								{
									current = /*83*/Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F665", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(/*cast to RMF item*/(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))));
					
									pos++;
									return true;
								}
								break;
								}
							
							case 24:
							{
								state = 27;
								if (!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename))
								{
									state = 27;
								}
								else
								{
									current = /*79*/Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F254", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(/*cast to RMF item*/(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename))));
					
									pos++;
									return true;
								}
								break;
								}
							
							case 27:
							{
								// Last field. The state is already 0 whether or not F1375 is
								// emitted, so the next call ends the sequence. If var10 is empty,
								// this call itself returns false.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								else
								{
									current = /*75*/Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1375", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(/*cast to RMF item*/(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var10_filter_elements_nodename))));
					
									pos++;
									return true;
								}
								}
						
						}
					}
					// Reached when MoveNext is called again after the final field.
					return false;
				}

				public void Dispose()
				{
				}
			}

		}

		/// <summary>
		/// Content of each LH2 element: seven sequences, each turned into at most one field element
		/// from its first item, in the order F215, F983, F218, F222, F759, F355, F408. If all seven
		/// are empty, the first MoveNext runs every case and returns false.
		/// </summary>
		private class seq72_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Position decides the output name: var1 always becomes F215 and var7 always becomes
			/// F408, whichever source children the caller filtered. The caller must therefore pass
			/// them in this order.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;

			public seq72_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
			}

			/// <summary>
			/// Returns a fresh enumerator at state 1 over the seven stored sequences.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq72_join closure;
				/// <summary>
				/// Begins at 1, the F215 case. Zero means finished.
				/// </summary>
				private int state = 1;

				public Enumerator(seq72_join closure)
				{
					this.closure = closure;

				}

				/// <summary>
				/// Like seq71_join's Reset, this sets the finished state, so no more fields are
				/// yielded afterwards.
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

				public System.Object Current
				{ 
					get
					{
						return current;
					}
				}

				/// <summary>
				/// Same fall-through pattern, with cases 1, 4, 7, 10, 13, 16 and 19. Example with
				/// only var4 and var7 non-empty: the first call skips cases 1, 4 and 7 and returns
				/// F222. The second call skips 13 and 16 and returns F408, leaving state 0. The
				/// third call returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							{
								state = 4;
								if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
								{
									state = 4;
								}
								else
								{
									current = /*74*/Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F215", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(/*cast to RMF item*/(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))));
					
									pos++;
									return true;
								}
								break;
								}
							
							case 4:
							{
								state = 7;
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 7;
								}
								else
								{
									current = /*70*/Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F983", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(/*cast to RMF item*/(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
					
									pos++;
									return true;
								}
								break;
								}
							
							case 7:
							{
								state = 10;
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 10;
								}
								else
								{
									current = /*66*/Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F218", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(/*cast to RMF item*/(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
					
									pos++;
									return true;
								}
								break;
								}
							
							case 10:
							{
								state = 13;
								if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
								{
									state = 13;
								}
								else
								{
									current = /*62*/Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F222", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(/*cast to RMF item*/(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
					
									pos++;
									return true;
								}
								break;
								}
							
							case 13:
							{
								state = 16;
								if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
								{
									state = 16;
								}
								else
								{
									current = /*58*/Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F759", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(/*cast to RMF item*/(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
					
									pos++;
									return true;
								}
								break;
								}
							
							case 16:
							{
								state = 19;
								if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
								{
									state = 19;
								}
								else
								{
									current = /*54*/Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(/*cast to RMF item*/(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
					
									pos++;
									return true;
								}
								break;
								}
							
							case 19:
							{
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								else
								{
									// F408 alone goes through ParseDecimal and DecimalToString,
									// while the other LH2 fields keep the plain NodeToString text.
									current = /*50*/Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F408", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(/*cast to RMF item*/(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))))));
					
									pos++;
									return true;
								}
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
		/// Content of each LH3 element: up to three fields, F224, F984 and F985, from var1, var2
		/// and var3. Each is present only when its sequence has an item.
		/// </summary>
		private class seq73_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;

			public seq73_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}

			/// <summary>
			/// Returns a fresh enumerator at state 1 over the three stored sequences.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq73_join closure;
				/// <summary>
				/// Starts at the F224 case. Zero marks the end.
				/// </summary>
				private int state = 1;

				public Enumerator(seq73_join closure)
				{
					this.closure = closure;

				}

				/// <summary>
				/// Like the other join enumerators, this moves straight to the finished state.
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

				public System.Object Current
				{ 
					get
					{
						return current;
					}
				}

				/// <summary>
				/// Cases 1, 4 and 7 follow the fall-through pattern. An LH3 node with none of the
				/// three children makes the first call return false without yielding.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							{
								state = 4;
								if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
								{
									state = 4;
								}
								else
								{
									current = /*92*/Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F224", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(/*cast to RMF item*/(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))));
					
									pos++;
									return true;
								}
								break;
								}
							
							case 4:
							{
								state = 7;
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 7;
								}
								else
								{
									current = /*100*/Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F984", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(/*cast to RMF item*/(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
					
									pos++;
									return true;
								}
								break;
								}
							
							case 7:
							{
								// Final case: the state is set to 0 before the test, so after F985
								// the next call returns false.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								else
								{
									current = /*96*/Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F985", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(/*cast to RMF item*/(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
					
									pos++;
									return true;
								}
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

		private partial class seq74_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The LFH source node itself, kept next to the cached F1023 sequence in
			/// var3_filter_elements_nodename.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			private System.Collections.IEnumerable var3_filter_elements_nodename;

			public seq74_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var3_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}

			/// <summary>
			/// Returns a fresh enumerator at state 1 that refers back to this join for the node and
			/// the F1023 sequence.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq74_join closure;
				/// <summary>
				/// Starts at 1. As in the other enumerators, 0 means finished.
				/// </summary>
				private int state = 1;

				/// <summary>
				/// Unlike the seq71_join to seq73_join enumerators, this one keeps an enumerator
				/// field between calls, in addition to its state and position.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename;

				public Enumerator(seq74_join closure)
				{
					this.closure = closure;

				}

				/// <summary>
				/// Sets the finished state and zeroes the position, matching the other join
				/// enumerators.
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

				public System.Object Current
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
