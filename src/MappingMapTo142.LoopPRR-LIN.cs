/*
 * Builds output XML elements from source nodes, one element per MoveNext call, using hand-written
 * state-machine enumerators. The seq36_join enumerator walks a fixed order of steps. It yields a
 * PRR element, then optional LIN, LOC, QTY and DTM elements, then one MSG element per MSG child of
 * closure.var16_current, then optional RC and PER, then one PSC, SSS and LoopCID element per
 * matching child. Each element's content is another join object (seq37_join and onward), which
 * holds filtered node sequences and yields its own children in the same way when enumerated. The
 * state field records where to resume and 0 means finished; each loop's child enumerator is opened
 * on entering the loop and disposed on leaving it or in Dispose.
 */
using System.Collections;
using System.Collections.Generic;
using Dalnezo.Types;
using Dalnezo.Xml;
using Functions = Dalnezo.Functions;
using Dalnezo;
using Dalnezo.Mapforce;

namespace Mapping
{
	public partial class MappingMapTo142 : Dalnezo.TraceProvider
	{
		private partial class seq36_join : IEnumerable
		{
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Each call runs the switch until one step yields an element and returns true.
				/// Steps with nothing to yield jump straight to the next state with goto, so a
				/// single call can pass over several empty optional elements. Example: if var10,
				/// var11 and var13 are empty, the call after PRR passes through states 2, 5 and 8
				/// and returns the DTM element from state 11, provided var14 has nodes.
				/// </summary>
				public bool MoveNext() 
				{
					while (state != 0) 
					{
						switch (state) 
						{
							// There is no existence check here, so PRR is yielded whenever this
							// step runs. Its nine field sequences are handed to seq37_join, which
							// enumerates them later.
							case 1:
							{
								// The next state is stored before returning, so the following call
								// resumes at the LIN step.
								state = 2;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("PRR", "http://www.galtarix.com/2014/edixml"), new seq37_join(closure.var1_filter_elements_nodename, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename));
								pos++;
								return true;
							}
							case 2: 
							{
								// State is set before the check, so both the yield path and the
								// skip path leave the machine at the LOC step.
								state = 5;
								if (!Functions.Core.Exists(closure.var10_filter_elements_nodename))
								{
									state = 5;
									goto case 5;
								}
								// LIN is built only when var10 has at least one node, and the
								// whole sequence goes to seq38_join as the element's content.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("LIN", "http://www.galtarix.com/2014/edixml"), new seq38_join(closure.var10_filter_elements_nodename));
								pos++;
								return true;
							}
							case 5: 
							{
								state = 8;
								if (!Functions.Core.Exists(closure.var11_filter_elements_nodename))
								{
									state = 8;
									goto case 8;
								}
								// The LOC content also receives closure.var12_create_qname
								// alongside the filtered nodes.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("LOC", "http://www.galtarix.com/2014/edixml"), new seq39_join(closure.var11_filter_elements_nodename, closure.var12_create_qname));
								pos++;
								return true;
							}
							case 8: 
							{
								state = 11;
								if (!Functions.Core.Exists(closure.var13_filter_elements_nodename))
								{
									state = 11;
									goto case 11;
								}
								// QTY is optional in the same way and is built from var13 only
								// when it has nodes.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("QTY", "http://www.galtarix.com/2014/edixml"), new seq40_join(closure.var13_filter_elements_nodename));
								pos++;
								return true;
							}
							case 11: 
							{
								state = 14;
								if (!Functions.Core.Exists(closure.var14_filter_elements_nodename))
								{
									state = 14;
									goto case 14;
								}
								// DTM passes closure.var15_create_qname, the same value the
								// LoopCID step hands to seq47_join.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("DTM", "http://www.galtarix.com/2014/edixml"), new seq41_join(closure.var14_filter_elements_nodename, closure.var15_create_qname));
								pos++;
								return true;
							}
							case 14: 
							{
								state = 15;
								// Opens an enumerator over the MSG children of
								// closure.var16_current; it stays open across calls while state 15
								// repeats.
								var17_filter_elements_nodename = Functions.Core.FilterElements("MSG", closure.var16_current).GetEnumerator();
								goto case 15;
							}
							case 15: 
							{
								// State stays 15, so each later call yields the next MSG element.
								// Example: with two MSG children, two calls yield two MSG
								// elements, and the third call finds MoveNext false and moves on
								// to state 16.
								state = 15;
								if (!var17_filter_elements_nodename.MoveNext())
								{
									state = 16;
									goto case 16;
								}
								// The F934 filter is bound to the MSG node that is current right
								// now, before the outer enumerator advances on a later call.
								var18_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F934", (IMFNode)var17_filter_elements_nodename.Current));
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("MSG", "http://www.galtarix.com/2014/edixml"), new seq42_join((IMFNode)var17_filter_elements_nodename.Current, var18_filter_elements_nodename));
								pos++;
								return true;
							}
							case 16: 
							{
								state = 20;
								// The exhausted MSG enumerator is disposed and cleared, so Dispose
								// later sees null for it.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var17_filter_elements_nodename);
								var17_filter_elements_nodename = null;
								// After the MSG loop comes the optional RC element, built only
								// when var19 is non-empty; otherwise control drops through to PER.
								if (!Functions.Core.Exists(closure.var19_filter_elements_nodename))
								{
									state = 20;
									goto case 20;
								}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("RC", "http://www.galtarix.com/2014/edixml"), new seq43_join(closure.var19_filter_elements_nodename));
								pos++;
								return true;
							}
							case 20: 
							{
								state = 23;
								if (!Functions.Core.Exists(closure.var20_filter_elements_nodename))
								{
									state = 23;
									goto case 23;
								}
								// PER is the last optional single element and comes before the PSC
								// loop.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("PER", "http://www.galtarix.com/2014/edixml"), new seq44_join(closure.var20_filter_elements_nodename));
								pos++;
								return true;
							}
							case 23: 
							{
								state = 24;
								// Uses the same loop pattern as MSG, over the PSC children of
								// closure.var16_current.
								var21_filter_elements_nodename = Functions.Core.FilterElements("PSC", closure.var16_current).GetEnumerator();
								goto case 24;
							}
							case 24: 
							{
								state = 24;
								if (!var21_filter_elements_nodename.MoveNext())
								{
									state = 25;
									goto case 25;
								}
								// Twenty-two field filters are bound to the current PSC node, each
								// wrapped in a SequenceCache, before the element is created.
								var22_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F1079", (IMFNode)var21_filter_elements_nodename.Current));
								var23_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F352", (IMFNode)var21_filter_elements_nodename.Current));
								var24_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F559", (IMFNode)var21_filter_elements_nodename.Current));
								var25_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F373_2", (IMFNode)var21_filter_elements_nodename.Current));
								var26_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F212", (IMFNode)var21_filter_elements_nodename.Current));
								var27_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F822", (IMFNode)var21_filter_elements_nodename.Current));
								var28_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F306", (IMFNode)var21_filter_elements_nodename.Current));
								var29_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F740", (IMFNode)var21_filter_elements_nodename.Current));
								var30_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F374", (IMFNode)var21_filter_elements_nodename.Current));
								var31_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F367", (IMFNode)var21_filter_elements_nodename.Current));
								var32_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F127", (IMFNode)var21_filter_elements_nodename.Current));
								var33_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F835", (IMFNode)var21_filter_elements_nodename.Current));
								var34_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F560", (IMFNode)var21_filter_elements_nodename.Current));
								var35_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F739", (IMFNode)var21_filter_elements_nodename.Current));
								var36_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F741", (IMFNode)var21_filter_elements_nodename.Current));
								var37_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F609", (IMFNode)var21_filter_elements_nodename.Current));
								var38_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F1231", (IMFNode)var21_filter_elements_nodename.Current));
								var39_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F954", (IMFNode)var21_filter_elements_nodename.Current));
								var40_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F355_2", (IMFNode)var21_filter_elements_nodename.Current));
								var41_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F373_1", (IMFNode)var21_filter_elements_nodename.Current));
								var42_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F355_1", (IMFNode)var21_filter_elements_nodename.Current));
								var43_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F98", (IMFNode)var21_filter_elements_nodename.Current));
								// The arguments are passed in a different order from the one the
								// caches were built in. Each position must line up with the
								// matching seq45_join constructor parameter, so reordering either
								// side changes which field lands where.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("PSC", "http://www.galtarix.com/2014/edixml"), new seq45_join((IMFNode)var21_filter_elements_nodename.Current, var32_filter_elements_nodename, var43_filter_elements_nodename, var31_filter_elements_nodename, var42_filter_elements_nodename, var37_filter_elements_nodename, var30_filter_elements_nodename, var41_filter_elements_nodename, var25_filter_elements_nodename, var40_filter_elements_nodename, var36_filter_elements_nodename, var29_filter_elements_nodename, var35_filter_elements_nodename, var28_filter_elements_nodename, var39_filter_elements_nodename, var24_filter_elements_nodename, var27_filter_elements_nodename, var38_filter_elements_nodename, var34_filter_elements_nodename, var23_filter_elements_nodename, var26_filter_elements_nodename, var33_filter_elements_nodename, var22_filter_elements_nodename));
								pos++;
								return true;
							}
							case 25: 
							{
								state = 27;
								// Closes the PSC enumerator and opens the SSS one in the same
								// step, so no call yields between the two loops.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var21_filter_elements_nodename);
								var21_filter_elements_nodename = null;
								var44_filter_elements_nodename = Functions.Core.FilterElements("SSS", closure.var16_current).GetEnumerator();
								goto case 27;
							}
							case 27: 
							{
								state = 27;
								if (!var44_filter_elements_nodename.MoveNext())
								{
									state = 28;
									goto case 28;
								}
								// Six field filters of the current SSS node go to seq46_join,
								// again in an order different from the order they were created.
								var45_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F561", (IMFNode)var44_filter_elements_nodename.Current));
								var46_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F822", (IMFNode)var44_filter_elements_nodename.Current));
								var47_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F380", (IMFNode)var44_filter_elements_nodename.Current));
								var48_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F359", (IMFNode)var44_filter_elements_nodename.Current));
								var49_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F360", (IMFNode)var44_filter_elements_nodename.Current));
								var50_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F352", (IMFNode)var44_filter_elements_nodename.Current));
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("SSS", "http://www.galtarix.com/2014/edixml"), new seq46_join((IMFNode)var44_filter_elements_nodename.Current, var45_filter_elements_nodename, var48_filter_elements_nodename, var49_filter_elements_nodename, var50_filter_elements_nodename, var47_filter_elements_nodename, var46_filter_elements_nodename));
								pos++;
								return true;
							}
							case 28: 
							{
								state = 30;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var44_filter_elements_nodename);
								var44_filter_elements_nodename = null;
								// LoopCID children form the last loop; the machine finishes after
								// it.
								var51_filter_elements_nodename = Functions.Core.FilterElements("LoopCID", closure.var16_current).GetEnumerator();
								goto case 30;
							}
							case 30: 
							{
								state = 30;
								if (!var51_filter_elements_nodename.MoveNext())
								{
									state = 31;
									goto case 31;
								}
								// Only the first CID child of each LoopCID node feeds the seven
								// field filters. seq47_join also receives the LoopCID node itself
								// and closure.var15_create_qname.
								var52_first = (IMFNode)Functions.Core.First(Functions.Core.FilterElements("CID", (IMFNode)var51_filter_elements_nodename.Current));
								var53_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F352", var52_first));
								var54_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F738", var52_first));
								var55_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F1073", var52_first));
								var56_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F559", var52_first));
								var57_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F751", var52_first));
								var58_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F822", var52_first));
								var59_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F750", var52_first));
								// As with PSC, each argument position must match the seq47_join
								// constructor parameter it is meant for.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("LoopCID", "http://www.galtarix.com/2014/edixml"), new seq47_join(var54_filter_elements_nodename, var59_filter_elements_nodename, var56_filter_elements_nodename, var57_filter_elements_nodename, var53_filter_elements_nodename, var58_filter_elements_nodename, var55_filter_elements_nodename, (IMFNode)var51_filter_elements_nodename.Current, closure.var15_create_qname));
								pos++;
								return true;
							}
							case 31: 
							{
								// Setting state to 0 makes every later MoveNext skip the while
								// loop and return false at the final line.
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var51_filter_elements_nodename);
								var51_filter_elements_nodename = null;
								return false;
							}
						}
					}
					// Reached once state is 0, either after the last step or after Reset.
					return false;
				}

				/// <summary>
				/// Releases whichever loop enumerators are still open when enumeration stops early.
				/// Loops that ran to completion already disposed and nulled their enumerators in
				/// states 16, 25, 28 and 31.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var17_filter_elements_nodename);
					var17_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var21_filter_elements_nodename);
					var21_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var44_filter_elements_nodename);
					var44_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var51_filter_elements_nodename);
					var51_filter_elements_nodename = null;
				}
			}

		}
		/// <summary>
		/// Yields up to nine leaf elements, F350 through F1234, each holding the string value of
		/// the first node of one input sequence; an input with no nodes produces no element.
		/// Example: if var2 and var9 are empty, enumeration yields seven elements, with F559_1 and
		/// F1234 absent.
		/// </summary>
		private class seq37_join : IEnumerable
		{
			/// <summary>
			/// There is one input sequence per output field, kept in the order the elements are
			/// yielded.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			private IEnumerable var7_filter_elements_nodename;
			private IEnumerable var8_filter_elements_nodename;
			private IEnumerable var9_filter_elements_nodename;

			public seq37_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename=var1_filter_elements_nodename;
				this.var2_filter_elements_nodename=var2_filter_elements_nodename;
				this.var3_filter_elements_nodename=var3_filter_elements_nodename;
				this.var4_filter_elements_nodename=var4_filter_elements_nodename;
				this.var5_filter_elements_nodename=var5_filter_elements_nodename;
				this.var6_filter_elements_nodename=var6_filter_elements_nodename;
				this.var7_filter_elements_nodename=var7_filter_elements_nodename;
				this.var8_filter_elements_nodename=var8_filter_elements_nodename;
				this.var9_filter_elements_nodename=var9_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				// Returns a fresh Enumerator on each call, so every enumeration starts at state 1
				// and shares only the stored sequences.
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Holds the last yielded element; pos counts yielded elements and backs Position.
				/// </summary>
				private object current;
				private int pos;
				private MappingMapTo142.seq37_join closure;

				public Enumerator(MappingMapTo142.seq37_join closure) 
				{
					this.closure = closure;
				}

				/// <summary>
				/// Enumeration starts at the F350 step.
				/// </summary>
				private int state = 1;

				/// <summary>
				/// Reset sets state to 0, not 1, so a following MoveNext returns false at once
				/// instead of restarting.
				/// </summary>
				public void Reset() 
				{
					state = 0;
					pos = 0;
				}

				public int Position { get { return pos; } }

				public object Current 
				{
					// Returns the element set by the latest successful MoveNext; before the first
					// one it is null.
					get { return current; }
				}

				public bool MoveNext() 
				{
					while (state != 0) 
					{
						switch (state) 
						{
							case 1: 
							{
								// States advance in steps of three, 1, 4, 7 up to 25, and each
								// step stores the next state before running its own check.
								state = 4;
								if (!Functions.Core.Exists(closure.var1_filter_elements_nodename))
								{
									state = 4;
									goto case 4;
								}
								// Only the first node of the sequence is used: NodeToString turns
								// it into text, which Box wraps as the element's content.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F350", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 4: 
							{
								state = 7;
								if (!Functions.Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 7;
									goto case 7;
								}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F559_1", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 7: 
							{
								state = 10;
								if (!Functions.Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 10;
									goto case 10;
								}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F822_1", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 10: 
							{
								state = 13;
								if (!Functions.Core.Exists(closure.var4_filter_elements_nodename))
								{
									state = 13;
									goto case 13;
								}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1229", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var4_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 13: 
							{
								state = 16;
								if (!Functions.Core.Exists(closure.var5_filter_elements_nodename))
								{
									state = 16;
									goto case 16;
								}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var5_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 16: 
							{
								state = 19;
								if (!Functions.Core.Exists(closure.var6_filter_elements_nodename))
								{
									state = 19;
									goto case 19;
								}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F559_2", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var6_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 19: 
							{
								state = 22;
								if (!Functions.Core.Exists(closure.var7_filter_elements_nodename))
								{
									state = 22;
									goto case 22;
								}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F822_2", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var7_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 22: 
							{
								state = 25;
								if (!Functions.Core.Exists(closure.var8_filter_elements_nodename))
								{
									state = 25;
									goto case 25;
								}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1233", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var8_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 25: 
							{
								// This is the last step. Because state 0 is set first, the next
								// call returns false whether F1234 is yielded or skipped.
								state = 0;
								if (!Functions.Core.Exists(closure.var9_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1234", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var9_filter_elements_nodename))));
								pos++;
								return true;
							}
						}
					}
					return false;
				}
				
				/// <summary>
				/// Nothing to release, since this enumerator opens no child enumerators and only
				/// reads the closure's sequences.
				/// </summary>
				public void Dispose() 
				{
				}
			}

		}
		private partial class seq38_join : IEnumerable
		{
			/// <summary>
			/// Holds the single sequence passed in by the LIN step of seq36_join.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;

			public seq38_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename=var1_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				// Each call returns a new enumerator over the same stored sequence.
				return new Enumerator(this);
			}

			private partial class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapTo142.seq38_join closure;

				public Enumerator(MappingMapTo142.seq38_join closure) 
				{
					this.closure = closure;
				}

				/// <summary>
				/// Starts at state 1, like the other enumerators.
				/// </summary>
				private int state = 1;

				/// <summary>
				/// As in seq37_join, Reset leaves state at 0, which ends enumeration rather than
				/// restarting it.
				/// </summary>
				public void Reset() 
				{
					state = 0;
					pos = 0;
				}

				public int Position { get { return pos; } }

				public object Current 
				{
					get { return current; }
				}
			}

		}
	}
}
