/*
 * Builds an output F9 element and, after it, output PER, R2 and LoopSCO elements from a source
 * node, yielding one element per MoveNext call. seq19_join's enumerator is a state machine. It
 * first yields F9, whose children come from seq20_join. It then walks the source node's PER, R2
 * and LoopSCO children in that order, yielding one new element per source child whose content
 * comes from seq21_join, seq22_join or seq23_join. Each child sequence keeps its constructor
 * arguments in fields, and its own enumerator reads them through a closure reference when MoveNext
 * runs. Every enumerator tracks a state number, the current item and a count of items yielded, and
 * state 0 ends its iteration.
 */
using System.Collections;
using System.Linq;
using System.Xml.XPath;
using Dalnezo.Mapforce;

namespace Mapping
{
	public partial class MappingMapTo422: Dalnezo.TraceProvider
	{

		#region name:root, function:CreateSequence

		private partial class seq19_join : IEnumerable
		{
			#region Implementation of IEnumerable

			private partial class Enumerator : IMFEnumerator
			{
				#region Methods

				/// <summary>
				/// Advances through the fixed output order: F9, then every PER, every R2 and every
				/// LoopSCO, returning true with one element in current each time. Cases that end in
				/// break only open or close a child enumerator, and the while loop runs the next
				/// case in the same call, so only the final call returns without an item. Example:
				/// a source with two PER, no R2 and one LoopSCO yields F9, PER, PER, LoopSCO over
				/// four true calls, pos ends at 4, and the fifth call returns false.
				/// </summary>
				public bool MoveNext()
				{
					// State 0 means finished and makes every later call skip the loop and return
					// false at once.
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								// The state is set before returning so the next call resumes at
								// the PER step.
								state = 2;
								// The F9 content is a seq20_join built from eight values held by
								// the outer closure; the element is made once, before any source
								// child is read.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F9", "http://www.kofax.com/2014/edixml"), new seq20_join(closure.var1_filter_elements_nodename, closure.var2_first, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename));
								// pos counts the items yielded so far.
								pos++;
								return true;
							case 2:
							{
								state = 3;
								// Opens an enumerator over the PER children of
								// closure.var9_current; it stays open across calls until case 4
								// releases it.
								var10_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("PER", closure.var9_current).GetEnumerator();
							}
							break;
							case 3:
								// State stays 3 so each call pulls the next source PER until the
								// enumerator runs out.
								state = 3;
								if(!var10_filter_elements_nodename.MoveNext()) 
								{
									// No PER left: the loop handles state 4 in this same call and
									// moves on to R2 without returning.
									state = 4;
								}
								else
								{
									// For each source PER, five child filters are built against
									// that PER and wrapped in SequenceCache, then handed to
									// seq21_join, whose enumerator tests each with Exists and
									// reads it with First.
									var11_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F364_2", (IMFNode)var10_filter_elements_nodename.Current));
									var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F365_1", (IMFNode)var10_filter_elements_nodename.Current));
									var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F364_1", (IMFNode)var10_filter_elements_nodename.Current));
									var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F93", (IMFNode)var10_filter_elements_nodename.Current));
									var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F365_2", (IMFNode)var10_filter_elements_nodename.Current));
									// The seq21_join argument order, not the order of the filter
									// lines above, decides output order: F93, F365_1, F364_1,
									// F365_2, F364_2 after F366.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PER", "http://www.kofax.com/2014/edixml"), new seq21_join((IMFNode)var10_filter_elements_nodename.Current, var14_filter_elements_nodename, var12_filter_elements_nodename, var13_filter_elements_nodename, var15_filter_elements_nodename, var11_filter_elements_nodename));
									pos++;
									return true;
								}
								break;
								case 4:
							{
								// Releases the PER enumerator and nulls it so Dispose only finds
								// enumerators that are still open, then opens the R2 enumerator on
								// the same source node; state 5 is not used.
								state = 6;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var10_filter_elements_nodename);
								var10_filter_elements_nodename = null;
								var16_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("R2", closure.var9_current).GetEnumerator();
							}
							break;
							case 6:
								// State stays 6 so each call yields one output R2 per source R2.
								state = 6;
								if(!var16_filter_elements_nodename.MoveNext()) 
								{
									state = 7;
								}
								else
								{
									// Each R2 gets nine child filters built against it; these, the
									// R2 node itself and the shared closure.var26_create_qname
									// become the inputs of seq22_join.
									var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F19", (IMFNode)var16_filter_elements_nodename.Current));
									var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F373", (IMFNode)var16_filter_elements_nodename.Current));
									var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F154", (IMFNode)var16_filter_elements_nodename.Current));
									var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F56", (IMFNode)var16_filter_elements_nodename.Current));
									var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F742", (IMFNode)var16_filter_elements_nodename.Current));
									var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F369", (IMFNode)var16_filter_elements_nodename.Current));
									var23_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F91", (IMFNode)var16_filter_elements_nodename.Current));
									var24_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F76", (IMFNode)var16_filter_elements_nodename.Current));
									var25_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F177", (IMFNode)var16_filter_elements_nodename.Current));
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("R2", "http://www.kofax.com/2014/edixml"), new seq22_join((IMFNode)var16_filter_elements_nodename.Current, var17_filter_elements_nodename, var19_filter_elements_nodename, var25_filter_elements_nodename, var23_filter_elements_nodename, var24_filter_elements_nodename, var18_filter_elements_nodename, closure.var26_create_qname, var22_filter_elements_nodename, var20_filter_elements_nodename, var21_filter_elements_nodename));
									pos++;
									return true;
								}
								break;
								case 7:
							{
								// Same hand-over as case 4: close and null the R2 enumerator, then
								// open one over the LoopSCO children of the same source node.
								state = 9;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var16_filter_elements_nodename);
								var16_filter_elements_nodename = null;
								var27_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopSCO", closure.var9_current).GetEnumerator();
							}
							break;
							case 9:
								// State stays 9 so each call yields one output LoopSCO per source
								// LoopSCO.
								state = 9;
								if(!var27_filter_elements_nodename.MoveNext()) 
								{
									state = 10;
								}
								else
								{
									// G62 is filtered on the LoopSCO node itself, while the
									// fifteen filters below are taken from var29_first.
									var28_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("G62", (IMFNode)var27_filter_elements_nodename.Current));
									// Only the first SCO under each LoopSCO is used; any further
									// SCO siblings are not read here.
									var29_first = (IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SCO", (IMFNode)var27_filter_elements_nodename.Current)));
									var30_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F189_2", var29_first));
									var31_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F189_1", var29_first));
									var32_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F203", var29_first));
									var33_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F567", var29_first));
									var34_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F708", var29_first));
									var35_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F355", var29_first));
									var36_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F408", var29_first));
									var37_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1140", var29_first));
									var38_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F301", var29_first));
									var39_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1168", var29_first));
									var40_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F65_2", var29_first));
									var41_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F241", var29_first));
									var42_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F233", var29_first));
									var43_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F65_1", var29_first));
									var44_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F40", var29_first));
									// Besides the sixteen filters and var29_first, seq23_join
									// receives both shared QNames from the closure and the LoopSCO
									// node itself as its last argument.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopSCO", "http://www.kofax.com/2014/edixml"), new seq23_join(var29_first, var38_filter_elements_nodename, var44_filter_elements_nodename, var35_filter_elements_nodename, var33_filter_elements_nodename, var43_filter_elements_nodename, var31_filter_elements_nodename, var42_filter_elements_nodename, var32_filter_elements_nodename, var41_filter_elements_nodename, var36_filter_elements_nodename, var37_filter_elements_nodename, var40_filter_elements_nodename, var30_filter_elements_nodename, var39_filter_elements_nodename, var34_filter_elements_nodename, var28_filter_elements_nodename, closure.var26_create_qname, closure.var45_create_qname, (IMFNode)var27_filter_elements_nodename.Current));
									pos++;
									return true;
								}
								break;
								case 10:
							{
								// All three source-child walks are done; the last enumerator is
								// released and state 0 makes this and every later call return
								// false.
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var27_filter_elements_nodename);
								var27_filter_elements_nodename = null;
							}
							return false;
						}
					}
					return false;
				}

				/// <summary>
				/// Releases whichever source-child enumerator is still open, which matters when a
				/// caller stops early, for example during the R2 walk; after a full run, cases 4, 7
				/// and 10 have already nulled all three.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var10_filter_elements_nodename);
					var10_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var16_filter_elements_nodename);
					var16_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var27_filter_elements_nodename);
					var27_filter_elements_nodename = null;
				}

				#endregion
			}
			#endregion
		}

		#endregion

		#region name:PER, function:CreateSequence

		/// <summary>
		/// Holds the eight inputs for the F9 content: seven filtered sequences and var2_first, a
		/// single node from which F19_1 and F156_1 are read directly.
		/// </summary>
		private class seq20_join : IEnumerable
		{
			/// <summary>
			/// Optional source for F573_1; var3 to var8 likewise feed F26, F573_2, F19_2, F156_2,
			/// F154 and F116, in that order.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			private IMFNode var2_first;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			private IEnumerable var7_filter_elements_nodename;
			private IEnumerable var8_filter_elements_nodename;

			public seq20_join(IEnumerable var1_filter_elements_nodename, IMFNode var2_first, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_first = var2_first;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
			}

			#region Implementation of IEnumerable
			/// <summary>
			/// Each call returns a fresh enumerator starting at state 1, so the sequence can be
			/// enumerated more than once.
			/// </summary>
			public IEnumerator GetEnumerator() { return new Enumerator(this); }
			#endregion

			#region Implementation of IEnumerator

			private class Enumerator : IMFEnumerator
			{
				#region Data members

				private object current = null;
				private int pos = 0;
				/// <summary>
				/// Every enumerator made by GetEnumerator reads the same seq20_join, so all of them
				/// see the same inputs.
				/// </summary>
				private seq20_join closure;

				/// <summary>
				/// Starts at 1; each case sets the next state before yielding, and 0 ends
				/// iteration.
				/// </summary>
				private int state = 1;

				#region Constructor

				public Enumerator(seq20_join closure)
				{
					this.closure = closure;
				}

				#endregion

				#endregion

				#region Methods

				/// <summary>
				/// Setting state to 0 makes any later MoveNext return false at once instead of
				/// starting over; pos goes back to 0.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position { get { return pos; } }

				public object Current { get { return current; } }

				/// <summary>
				/// Yields up to nine leaf elements in a fixed order, each holding the string value
				/// of the first node of its source. F573_1 comes first if present, then F19_1 and
				/// F156_1 from var2_first with no Exists check, then F26, F573_2, F19_2, F156_2,
				/// F154 and F116, each only if its source is non-empty. Example: with var1 and var3
				/// to var8 empty, the calls yield F19_1 and F156_1, and the third call falls
				/// through cases 6 to 21 and returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 4;
								if(!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename)) 
								{
									state = 4;
									// goto case jumps past a missing optional element within this
									// call, so no call yields an empty item.
									goto case 4;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F573_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box((string)Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))));
								pos++;
								return true;
							case 4:
								state = 5;
								// F19_1 is filtered from var2_first on every enumeration rather
								// than passed in as a ready sequence.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F19_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box((string)Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F19_1", closure.var2_first)))));
								pos++;
								return true;
							case 5:
								state = 6;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F156_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box((string)Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F156_1", closure.var2_first)))));
								pos++;
								return true;
							case 6:
								state = 9;
								if(!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) 
								{
									state = 9;
									goto case 9;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F26", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box((string)Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							case 9:
								state = 12;
								if(!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) 
								{
									state = 12;
									goto case 12;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F573_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box((string)Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
								pos++;
								return true;
							case 12:
								state = 15;
								if(!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)) 
								{
									state = 15;
									goto case 15;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F19_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box((string)Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
								pos++;
								return true;
							case 15:
								state = 18;
								if(!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)) 
								{
									state = 18;
									goto case 18;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F156_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box((string)Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
								pos++;
								return true;
							case 18:
								state = 21;
								if(!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename)) 
								{
									state = 21;
									goto case 21;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F154", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box((string)Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));
								pos++;
								return true;
							case 21:
							{
								state = 0;
								if(!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename)) 
								{
									state = 0;
									// The last optional source is empty, so iteration ends here
									// with state already 0.
									return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F116", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box((string)Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))));
								pos++;
								return true;
							}
						}
					}
					return false;
				}

				/// <summary>
				/// Nothing to release: this enumerator opens no child enumerators of its own.
				/// </summary>
				public void Dispose()
				{
				}

				#endregion
			}
			#endregion
		}

		#endregion

		#region name:PER, function:CreateSequence

		/// <summary>
		/// Holds the inputs for one output PER: the source PER node and five filtered sequences, in
		/// the order seq19_join's case 3 passes them.
		/// </summary>
		private class seq21_join : IEnumerable
		{
			/// <summary>
			/// Source PER node; F366 is read from it directly rather than from a passed sequence.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;

			public seq21_join(Dalnezo.Mapforce.IMFNode var1_current, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}

			#region Implementation of IEnumerable
			public IEnumerator GetEnumerator() { return new Enumerator(this); }
			#endregion

			#region Implementation of IEnumerator

			private class Enumerator : IMFEnumerator
			{
				#region Data members

				private object current = null;
				private int pos = 0;
				private seq21_join closure;

				private int state = 1;

				#region Constructor

				public Enumerator(seq21_join closure)
				{
					this.closure = closure;
				}

				#endregion

				#endregion

				#region Methods

				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position { get { return pos; } }

				public object Current { get { return current; } }

				/// <summary>
				/// Yields F366 from the source node first, then F93, F365_1, F364_1, F365_2 and
				/// F364_2, each only if its sequence has an item, using that first item's string
				/// value. Example: a PER with only F366 and F365_2 yields two elements. The second
				/// call jumps past cases 2, 5 and 8 and yields at case 11, and the third call
				/// returns false at case 14.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// F366 gets no Exists check, so it is emitted for every PER,
								// unlike the five optional elements after it.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F366", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box((string)Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F366", closure.var1_current)))));
								pos++;
								return true;
							case 2:
								state = 5;
								if(!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) 
								{
									state = 5;
									goto case 5;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box((string)Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							case 5:
								state = 8;
								if(!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) 
								{
									state = 8;
									goto case 8;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F365_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box((string)Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							case 8:
								state = 11;
								if(!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) 
								{
									state = 11;
									goto case 11;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F364_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box((string)Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
								pos++;
								return true;
							case 11:
								state = 14;
								if(!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)) 
								{
									state = 14;
									goto case 14;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F365_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box((string)Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
								pos++;
								return true;
							case 14:
							{
								state = 0;
								if(!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)) 
								{
									state = 0;
									return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F364_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box((string)Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
								pos++;
								return true;
							}
						}
					}
					return false;
				}

				public void Dispose()
				{
				}

				#endregion
			}
			#endregion
		}

		#endregion

		#region name:R2, function:CreateSequence

		private partial class seq22_join : IEnumerable
		{
			/// <summary>
			/// Source R2 node, passed by seq19_join's case 6 together with the filters built from
			/// it.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			/// <summary>
			/// var2, var3, var4, var5, var7, var8, var10, var11 and var12 receive the filters of
			/// F19, F154, F177, F91, F76, F373, F369, F56 and F742 respectively, as seq19_join's
			/// case 6 passes them.
			/// </summary>
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var7_filter_elements_nodename;
			private IEnumerable var8_filter_elements_nodename;
			/// <summary>
			/// QName taken from the outer closure; seq19_join passes the same value to seq23_join.
			/// </summary>
			private Dalnezo.Types.QName var9_create_qname;
			private IEnumerable var10_filter_elements_nodename;
			private IEnumerable var11_filter_elements_nodename;
			private IEnumerable var12_filter_elements_nodename;

			public seq22_join(Dalnezo.Mapforce.IMFNode var1_current, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, Dalnezo.Types.QName var9_create_qname, IEnumerable var10_filter_elements_nodename, IEnumerable var11_filter_elements_nodename, IEnumerable var12_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_create_qname = var9_create_qname;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var11_filter_elements_nodename = var11_filter_elements_nodename;
				this.var12_filter_elements_nodename = var12_filter_elements_nodename;
			}

			#region Implementation of IEnumerable
			public IEnumerator GetEnumerator() { return new Enumerator(this); }
			#endregion

			#region Implementation of IEnumerator

			private partial class Enumerator : IMFEnumerator
			{
				#region Data members

				private object current = null;
				private int pos = 0;
				private seq22_join closure;
				/// <summary>
				/// Starts null and belongs to this enumerator alone, unlike the closure fields
				/// shared by every enumeration.
				/// </summary>
				private IEnumerator var6_filter_elements_nodename = null;

				/// <summary>
				/// Starts at 1, as in the other sequences; 0 ends iteration.
				/// </summary>
				private int state = 1;

				#region Constructor

				public Enumerator(seq22_join closure)
				{
					this.closure = closure;
				}

				#endregion

				#endregion

				#region Methods

				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position { get { return pos; } }

				public object Current { get { return current; } }

				#endregion
			}
			#endregion
		}

		#endregion
	}
}
