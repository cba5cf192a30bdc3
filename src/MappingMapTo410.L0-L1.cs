/*
 * Turns the children of one input node, the closure's var3_current, into a sequence of new
 * elements that is produced lazily. Each MoveNext call of a state-machine enumerator yields one
 * element. seq38_join's enumerator first yields one wrapper element built from the first F554
 * under the first LX child. It then yields one L0 element per L0 child and one L1 element per L1
 * child. For each L0 or L1 child it filters a fixed set of named children and passes the results
 * to seq39_join or seq40_join, whose enumeration supplies the content of the new element. Each
 * enumerator keeps its progress in state, where 0 means finished, and counts yielded items in pos.
 */
using Dalnezo;
using Dalnezo.Mapforce;
using Dalnezo.Types;
using Dalnezo.Xml;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;

namespace Mapping
{
	public partial class MappingMapTo410 : Dalnezo.TraceProvider
	{
		private partial class seq38_join : System.Collections.IEnumerable 
		{
			private partial class Enumerator : IMFEnumerator, System.Collections.IEnumerator
			{	
				/// <summary>
				/// Runs the state machine until it sets current and returns true, or reaches state
				/// 0. The states run 1, 2, 3 (repeated per L0 child), 4, 6 (repeated per L1 child),
				/// 7, then 0; there is no state 5. Steps that only open an enumerator break out of
				/// the switch, so the while loop runs the next state within the same call.
				/// </summary>
				public bool MoveNext() 
				{
					while (state != 0)
					{
						switch (state)
						{
							// Yields exactly one item before any L0 or L1 element.
							case 1:
								// The next state is set before returning, so the following call
								// resumes at state 2.
								state = 2;
								// Builds an element named by the closure's var1_create_qname
								// around a var2_create_qname element. Its text is the first F554
								// under the first LX child, parsed as a decimal and written back
								// out. Text such as 007.0 therefore leaves in the library's
								// decimal string form, not verbatim.
								current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F554", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("LX", closure.var3_current)))))))))));
								pos++;
								return true;
							case 2:
								state = 3;
								// The L0 enumerator is opened once, here, rather than in state 3.
								// State 3 then pulls one child from it on every call.
								var4_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("L0", closure.var3_current).GetEnumerator();
								break;
							case 3:
								// State stays 3 while L0 children remain, so each call yields one
								// L0 element.
								state = 3;
								if (!var4_filter_elements_nodename.MoveNext())
								{
									// Runs when no L0 child is left, including when there were
									// none. The break after this lets the loop reach cleanup in
									// state 4 within the same call.
									state = 4;
								}
								else
								{
									// Every named child list of the current L0 node is filtered up
									// front and wrapped in a SequenceCache. seq39_join reads each
									// of these twice, once through Exists and once through First.
									var5_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F211", (IMFNode)var4_filter_elements_nodename.Current));
									var6_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F56", (IMFNode)var4_filter_elements_nodename.Current));
									var7_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F458", (IMFNode)var4_filter_elements_nodename.Current));
									var8_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F184", (IMFNode)var4_filter_elements_nodename.Current));
									var9_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F221", (IMFNode)var4_filter_elements_nodename.Current));
									var10_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F220", (IMFNode)var4_filter_elements_nodename.Current));
									var11_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F213", (IMFNode)var4_filter_elements_nodename.Current));
									var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F183", (IMFNode)var4_filter_elements_nodename.Current));
									var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F81", (IMFNode)var4_filter_elements_nodename.Current));
									var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F188", (IMFNode)var4_filter_elements_nodename.Current));
									var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F80", (IMFNode)var4_filter_elements_nodename.Current));
									var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F187", (IMFNode)var4_filter_elements_nodename.Current));
									// The argument order here decides the output order, not the
									// order in which the filters were built above. seq39_join
									// emits F213, F220, F221, F81, F187, F183, F184, F80, F211,
									// F458, F188, F56. Reordering these arguments reorders the
									// children of every L0 element.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("L0", "http://www.galtarix.com/2014/edixml"), new MappingMapTo410.seq39_join(var11_filter_elements_nodename,var10_filter_elements_nodename,var9_filter_elements_nodename,var13_filter_elements_nodename,var16_filter_elements_nodename,var12_filter_elements_nodename,var8_filter_elements_nodename,var15_filter_elements_nodename,var5_filter_elements_nodename,var7_filter_elements_nodename,var14_filter_elements_nodename,var6_filter_elements_nodename));
									// pos counts every yielded item, including the state 1
									// wrapper, and Position exposes it.
									pos++;
									return true;
								}
								break;
							case 4:
								// Skips state 5 and goes straight to 6.
								state = 6;
								// Releases the spent L0 enumerator and nulls the field, so a later
								// Dispose call receives null instead of the released enumerator.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename);
								var4_filter_elements_nodename = null;
								// Opens the L1 enumerator once; state 6 then draws from it on each
								// call.
								var17_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("L1", closure.var3_current).GetEnumerator();
								break;
							case 6:
								// Follows the same pattern as state 3, for L1 children. State 7 is
								// reached once they run out.
								state = 6;
								if (!var17_filter_elements_nodename.MoveNext())
								{
									state = 7;
								}
								else
								{
									// Eighteen child lists of the current L1 node are cached.
									// F213, F220 and F221 occur under both L0 and L1 and are
									// filtered separately for each parent.
									var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F39", (IMFNode)var17_filter_elements_nodename.Current));
									var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F213", (IMFNode)var17_filter_elements_nodename.Current));
									var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F220", (IMFNode)var17_filter_elements_nodename.Current));
									var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F276", (IMFNode)var17_filter_elements_nodename.Current));
									var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F150", (IMFNode)var17_filter_elements_nodename.Current));
									var23_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F122_1", (IMFNode)var17_filter_elements_nodename.Current));
									var24_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F16", (IMFNode)var17_filter_elements_nodename.Current));
									var25_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F120", (IMFNode)var17_filter_elements_nodename.Current));
									var26_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F191", (IMFNode)var17_filter_elements_nodename.Current));
									var27_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F60", (IMFNode)var17_filter_elements_nodename.Current));
									var28_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F257", (IMFNode)var17_filter_elements_nodename.Current));
									var29_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F121", (IMFNode)var17_filter_elements_nodename.Current));
									var30_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F117", (IMFNode)var17_filter_elements_nodename.Current));
									var31_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F58", (IMFNode)var17_filter_elements_nodename.Current));
									var32_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F221", (IMFNode)var17_filter_elements_nodename.Current));
									var33_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F74", (IMFNode)var17_filter_elements_nodename.Current));
									var34_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F122_2", (IMFNode)var17_filter_elements_nodename.Current));
									var35_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F372", (IMFNode)var17_filter_elements_nodename.Current));
									// Arguments go to seq40_join's var1 to var18 in the order
									// F213, F60, F122_1, F58, F191, F117, F120, F150, F121, F39,
									// F16, F276, F257, F74, F122_2, F372, F220, F221. The new L1
									// element's content is whatever that sequence yields.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("L1", "http://www.galtarix.com/2014/edixml"), new MappingMapTo410.seq40_join(var19_filter_elements_nodename,var27_filter_elements_nodename,var23_filter_elements_nodename,var31_filter_elements_nodename,var26_filter_elements_nodename,var30_filter_elements_nodename,var25_filter_elements_nodename,var22_filter_elements_nodename,var29_filter_elements_nodename,var18_filter_elements_nodename,var24_filter_elements_nodename,var21_filter_elements_nodename,var28_filter_elements_nodename,var33_filter_elements_nodename,var34_filter_elements_nodename,var35_filter_elements_nodename,var20_filter_elements_nodename,var32_filter_elements_nodename));
									pos++;
									return true;
								}
								break;
							case 7:
								// This is the final state. It releases the L1 enumerator and
								// returns false.
								state = 0;
								// Once state is 0, later calls skip the loop and fall through to
								// the return false after it.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var17_filter_elements_nodename);
								var17_filter_elements_nodename = null;
								return false;
						}
					}
					// Reached when MoveNext is called after the enumeration has already finished
					// or after Reset.
					return false;
				}

				/// <summary>
				/// Releases whichever child enumerators are still open. Stopping early, while in
				/// state 3 or 6, therefore does not leave an L0 or L1 enumerator undisposed. Both
				/// fields are nulled after release.
				/// </summary>
				public void Dispose() 
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename);
					var4_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var17_filter_elements_nodename);
					var17_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Holds twelve child sequences taken from one L0 node and enumerates at most twelve new
		/// elements, one per non-empty sequence, in field order var1 to var12. Each element takes
		/// its text from the first node of its sequence; further nodes in a sequence are ignored.
		/// </summary>
		private class seq39_join : System.Collections.IEnumerable 
		{
			/// <summary>
			/// var1 to var12 feed F213, F220, F221, F81, F187, F183, F184, F80, F211, F458, F188
			/// and F56, in that order.
			/// </summary>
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
			
			private System.Collections.IEnumerable var11_filter_elements_nodename;
			
			private System.Collections.IEnumerable var12_filter_elements_nodename;
			
			/// <summary>
			/// Stores references only; no filtering or reading happens until an enumerator runs.
			/// </summary>
			public seq39_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename) 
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
			}

			/// <summary>
			/// Each call returns a new enumerator starting at state 1, so the sequence can be
			/// enumerated more than once. Every enumerator reads this object's fields through
			/// closure.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator() 
			{
				return new MappingMapTo410.seq39_join.Enumerator(this);
			}

			private class Enumerator : IMFEnumerator, System.Collections.IEnumerator
			{
				/// <summary>
				/// The last element yielded. It keeps that value after MoveNext returns false.
				/// </summary>
				private object current;
				
				/// <summary>
				/// The number of elements yielded so far. It stays below twelve when any input
				/// sequence is empty.
				/// </summary>
				private int pos;

				private MappingMapTo410.seq39_join closure;

				/// <summary>
				/// The next step to run. Live states go 1, 4, 7 and so on up to 34, in steps of
				/// three, and 0 means done.
				/// </summary>
				private int state = 1; 
				
				public Enumerator(MappingMapTo410.seq39_join closure)
				{
					this.closure = closure; 
				}
				
				/// <summary>
				/// Sets state to 0, which MoveNext treats as finished, and clears pos. current
				/// keeps its value.
				/// </summary>
				public void Reset() 
				{ 
					state = 0;
					pos = 0;  
				}

				public int Position {
					get { return pos; }
				} 
				
				public object Current {
					get { return current; }
				}
				
				/// <summary>
				/// Each case tests one field and moves state to the next case first. It then either
				/// yields an element or breaks, so the loop tries the next field in the same call.
				/// For example, with only var2 and var12 non-empty, the first call skips state 1
				/// and yields F220 from state 4. The second call walks states 7 to 31 without
				/// output and yields F56 from state 34. The third call returns false.
				/// </summary>
				public bool MoveNext() 
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
						// state is assigned before the test, so the state=4 on the empty branch
						// repeats that value. Either way, this field is visited once.
						state = 4;
						if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
						{
							state=4;
							break;
						}
						// F213 text goes through ParseDecimal and then DecimalToString, so numeric
						// text is rewritten in the library's decimal form. F221, F187, F184, F211,
						// F458, F188 and F56 are copied as plain text instead.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F213", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
						pos++;
						return true;
					case 4:
						state = 7;
						if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
						{
							state=7;
							break;
						}
						// F220 is normalized as a decimal, like F213.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F220", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
						pos++;
						return true;
					case 7:
						state = 10;
						if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
						{
							state=10;
							break;
						}
						// F221 text is copied unchanged, with no decimal parsing.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F221", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
						pos++;
						return true;
					case 10:
						state = 13;
						if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
						{
							state=13;
							break;
						}
						// F81 is normalized as a decimal.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F81", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))))));
						pos++;
						return true;
					case 13:
						state = 16;
						if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
						{
							state=16;
							break;
						}
						// F187 text is copied unchanged.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F187", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
						pos++;
						return true;
					case 16:
						state = 19;
						if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
						{
							state=19;
							break;
						}
						// F183 is normalized as a decimal.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F183", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))))));
						pos++;
						return true;
					case 19:
						state = 22;
						if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
						{
							state=22;
							break;
						}
						// F184 text is copied unchanged.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F184", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));
						pos++;
						return true;
					case 22:
						state = 25;
						if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
						{
							state=25;
							break;
						}
						// F80 is normalized as a decimal.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F80", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))))));
						pos++;
						return true;
					case 25:
						state = 28;
						if (!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename))
						{
							state=28;
							break;
						}
						// F211 text is copied unchanged, although F211 is filtered first in
						// seq38_join.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F211", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename))));
						pos++;
						return true;
					case 28:
						state = 31;
						if (!Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename))
						{
							state=31;
							break;
						}
						// F458 text is copied unchanged.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F458", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var10_filter_elements_nodename))));
						pos++;
						return true;
					case 31:
						state = 34;
						if (!Dalnezo.Functions.Core.Exists(closure.var11_filter_elements_nodename))
						{
							state=34;
							break;
						}
						// F188 text is copied unchanged.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F188", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var11_filter_elements_nodename))));
						pos++;
						return true;
					case 34:
						// This is the last field. The empty branch returns false directly instead
						// of breaking. The yielding branch leaves state at 0, so the next call
						// ends the enumeration.
						state = 0;
						if (!Dalnezo.Functions.Core.Exists(closure.var12_filter_elements_nodename))
						{
							state=0;
							return false;
						}
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F56", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var12_filter_elements_nodename))));
						pos++;
						return true;
				}
					}
					// Reached when MoveNext is called with state already 0.
					return false;
				}
				
				/// <summary>
				/// Nothing to release here. This enumerator opens no child enumerators and only
				/// queries the closure's sequences.
				/// </summary>
				public void Dispose() 
				{
				}
			}
		}

		private partial class seq40_join : System.Collections.IEnumerable 
		{
			/// <summary>
			/// var1 to var18 receive, in order, the cached sequences of F213, F60, F122_1, F58,
			/// F191, F117, F120, F150, F121, F39, F16, F276, F257, F74, F122_2, F372, F220 and F221
			/// from one L1 node, as passed by seq38_join.
			/// </summary>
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
			
			private System.Collections.IEnumerable var11_filter_elements_nodename;
			
			private System.Collections.IEnumerable var12_filter_elements_nodename;
			
			private System.Collections.IEnumerable var13_filter_elements_nodename;
			
			private System.Collections.IEnumerable var14_filter_elements_nodename;
			
			private System.Collections.IEnumerable var15_filter_elements_nodename;
			
			private System.Collections.IEnumerable var16_filter_elements_nodename;
			
			private System.Collections.IEnumerable var17_filter_elements_nodename;
			
			private System.Collections.IEnumerable var18_filter_elements_nodename;
			
			/// <summary>
			/// Stores references only; nothing is filtered or read here.
			/// </summary>
			public seq40_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename, System.Collections.IEnumerable var14_filter_elements_nodename, System.Collections.IEnumerable var15_filter_elements_nodename, System.Collections.IEnumerable var16_filter_elements_nodename, System.Collections.IEnumerable var17_filter_elements_nodename, System.Collections.IEnumerable var18_filter_elements_nodename) 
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
			/// Each call returns a new enumerator starting at state 1, which shares this object's
			/// fields through closure.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator() 
			{
				return new MappingMapTo410.seq40_join.Enumerator(this);
			}

			private partial class Enumerator : IMFEnumerator, System.Collections.IEnumerator
			{
				/// <summary>
				/// The last element yielded; Current returns it.
				/// </summary>
				private object current;
				
				/// <summary>
				/// The number of items yielded so far, exposed through Position.
				/// </summary>
				private int pos;

				private MappingMapTo410.seq40_join closure;

				/// <summary>
				/// Enumeration begins at state 1, and 0 marks it finished, as in the other
				/// enumerators here.
				/// </summary>
				private int state = 1; 
				
				public Enumerator(MappingMapTo410.seq40_join closure)
				{
					this.closure = closure; 
				}
				
				/// <summary>
				/// Sets state to 0, the finished value, and clears pos. current keeps its value.
				/// </summary>
				public void Reset() 
				{ 
					state = 0;
					pos = 0;  
				}

				public int Position {
					get { return pos; }
				} 
				
				public object Current {
					get { return current; }
				}
			}
		}
	}
}
