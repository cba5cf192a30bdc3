/*
 * Builds output XML elements lazily, one per MoveNext call, with each seqN_join holding the input
 * nodes and pre-filtered child sequences its nested Enumerator reads. Each Enumerator is a state
 * machine: an integer state picks the next step, every step that yields sets current and
 * increments pos, and state 0 means exhausted. Optional output elements are skipped when their
 * source sequence is empty, by jumping straight to the next case. Repeated input children are
 * walked with a held enumerator that is disposed once exhausted or when Dispose is called. An
 * element's content is often another seqN_join, so the output tree is built from nested
 * enumerables.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace Mapping
{
	public partial class MappingMapTo812 : Dalnezo.TraceProvider
	{
		private partial class seq23_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Yields up to six elements in fixed order: F366, then F93, F365_1, F364_1, F365_2
				/// and F364_2, each only if its closure sequence is non-empty. For example, if only
				/// var2 and var6 have items, the calls yield F366, F93, F364_2, then return false,
				/// leaving pos at 3.
				/// </summary>
				public bool MoveNext()
				{
					// Every case returns or jumps to another case, so the loop body runs once per
					// call; once state is 0 it never runs and the final return false reports the
					// end again.
					while (state != 0)
						switch (state)
						{
							// F366 has no Exists test, unlike the later cases; its value is the
							// string of the first F366 child of closure.var1_current.
							case 1:
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F366", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F366", closure.var1_current)))));
								++pos;
								return true;
							case 2:
								state = 5;
								// State is set to 5 before the test, so the next call resumes at
								// case 5 whether F93 is emitted now or skipped.
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 5;
									goto case 5;
								}
								// Only the first item of the sequence is used; further items in it
								// add nothing to the output.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
								++pos;
								return true;
							case 5:
								state = 8;
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 8;
									goto case 8;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F365_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
								++pos;
								return true;
							case 8:
								state = 11;
								if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
								{
									state = 11;
									goto case 11;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F364_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
								++pos;
								return true;
							case 11:
								state = 14;
								if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
								{
									state = 14;
									goto case 14;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F365_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
								++pos;
								return true;
							case 14:
								state = 0;
								// This is the last step; an empty var6 sequence ends enumeration
								// in this same call instead of yielding.
								if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F364_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
								++pos;
								return true;
						}
					return false;
				}
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Yields one LM element followed by one LQ element for each LQ child of var3_current, in
		/// document order.
		/// </summary>
		private class seq24_join : System.Collections.IEnumerable
		{
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Holds the element from the latest successful MoveNext; Current returns it
				/// unchanged until the next step.
				/// </summary>
				private object current;
				/// <summary>
				/// Counts the elements yielded so far and is exposed through Position.
				/// </summary>
				private int pos;
				/// <summary>
				/// Starts at 1 so the first MoveNext runs case 1; 0 marks the end.
				/// </summary>
				private int state = 1;
				private MappingMapTo812.seq24_join closure;
				/// <summary>
				/// Live cursor over the LQ children; it is kept between calls so each MoveNext
				/// advances the loop by one child.
				/// </summary>
				private IEnumerator var4_filter_elements_nodename;
				/// <summary>
				/// F1271 children of the current LQ child, replaced on every loop step.
				/// </summary>
				private IEnumerable var5_filter_elements_nodename;
				/// <summary>
				/// F1270 children of the current LQ child, replaced on every loop step.
				/// </summary>
				private IEnumerable var6_filter_elements_nodename;
				public Enumerator(MappingMapTo812.seq24_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}
				public int Position
				{
					get
					{
						return pos;
					}
				}
				public Object Current
				{
					get
					{
						return current;
					}
				}
				/// <summary>
				/// With var3_current holding two LQ children, the calls yield LM, LQ, LQ and then
				/// false, leaving pos at 3.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
						switch (state)
						{
							case 1:
								state = 2;
								// LM content is a seq25_join over the closure's first node and its
								// filtered sequence, so the LM element always comes first.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LM", "http://www.galtarix.com/2014/edixml"), new MappingMapTo812.seq25_join(closure.var1_first, closure.var2_filter_elements_nodename));
								++pos;
								return true;
							case 2:
								state = 3;
								// The LQ cursor is opened only when the LM step is done, then
								// control falls straight into case 3 to fetch the first LQ.
								var4_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LQ", closure.var3_current).GetEnumerator();
								goto case 3;
							case 3:
								// Stays in state 3 while LQ children remain, so each later call
								// comes back here and moves the cursor one step.
								if (!var4_filter_elements_nodename.MoveNext())
									state = 4;
								else
								{
									// Both field sequences are wrapped in SequenceCache because
									// seq26 reads each twice, once through Exists and once through
									// First.
									var5_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1271", (Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current));
									var6_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1270", (Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current));
									// seq26_join takes the F1270 sequence first and the F1271
									// sequence second, which sets the order of the fields inside
									// LQ.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LQ", "http://www.galtarix.com/2014/edixml"), new MappingMapTo812.seq26_join(var6_filter_elements_nodename, var5_filter_elements_nodename));
									++pos;
									return true;
								}
								goto case 4;
							// Disposes the exhausted cursor and clears the field so a later
							// Dispose call does not get the finished enumerator again.
							case 4:
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename);
								var4_filter_elements_nodename = null;
								return false;
						}
					return false;
				}
				/// <summary>
				/// Releases the LQ cursor when enumeration stops before case 4 has run; the other
				/// fields hold no enumerator.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename);
					var4_filter_elements_nodename = null;
				}
			}
			/// <summary>
			/// Node whose first F559 child supplies the mandatory LM field.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			/// <summary>
			/// Sequence whose first item supplies the optional F822 field of LM.
			/// </summary>
			private IEnumerable var2_filter_elements_nodename;
			/// <summary>
			/// Node whose LQ children drive the repeating part of the output.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var3_current;
			public seq24_join(Dalnezo.Mapforce.IMFNode var1_first, IEnumerable var2_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var3_current)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_current = var3_current;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapTo812.seq24_join.Enumerator(this);
			}
		}
		/// <summary>
		/// Yields an F559 element, then an F822 element only if the F822 sequence has items, so it
		/// yields one or two elements.
		/// </summary>
		private class seq25_join : System.Collections.IEnumerable
		{
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private int state = 1;
				private MappingMapTo812.seq25_join closure;
				public Enumerator(MappingMapTo812.seq25_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}
				public int Position
				{
					get
					{
						return pos;
					}
				}
				public Object Current
				{
					get
					{
						return current;
					}
				}
				public bool MoveNext()
				{
					while (state != 0)
						switch (state)
						{
							case 1:
								state = 2;
								// No Exists test precedes this step, so F559 is emitted on every
								// enumeration and its text comes from the first F559 child of
								// var1_first.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F559", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F559", closure.var1_first)))));
								++pos;
								return true;
							case 2:
								state = 0;
								// Last step: an empty sequence ends enumeration here, so the
								// result has one element instead of two.
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F822", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
								++pos;
								return true;
						}
					return false;
				}
				public void Dispose()
				{
				}
			}
			private Dalnezo.Mapforce.IMFNode var1_first;
			private IEnumerable var2_filter_elements_nodename;
			public seq25_join(Dalnezo.Mapforce.IMFNode var1_first, IEnumerable var2_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapTo812.seq25_join.Enumerator(this);
			}
		}
		/// <summary>
		/// Yields F1270 then F1271, each only when its sequence has items, so zero, one or two
		/// elements come out.
		/// </summary>
		private class seq26_join : System.Collections.IEnumerable
		{
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private int state = 1;
				private MappingMapTo812.seq26_join closure;
				public Enumerator(MappingMapTo812.seq26_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}
				public int Position
				{
					get
					{
						return pos;
					}
				}
				public Object Current
				{
					get
					{
						return current;
					}
				}
				public bool MoveNext()
				{
					while (state != 0)
						switch (state)
						{
							case 1:
								// State numbering jumps from 1 to 4; the only rule that matters is
								// that each case sets the state of the step after it.
								state = 4;
								if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
								{
									state = 4;
									// Skipping F1270 moves straight to the F1271 test in this same
									// call, so an absent first field never yields an empty
									// element.
									goto case 4;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1270", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))));
								++pos;
								return true;
							case 4:
								state = 0;
								// When both sequences are empty the first call already returns
								// false and pos stays 0.
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1271", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
								++pos;
								return true;
						}
					return false;
				}
				public void Dispose()
				{
				}
			}
			/// <summary>
			/// Source for the F1270 element; seq24 passes the cached F1270 children of one LQ node
			/// here.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// Source for the F1271 element; seq24 passes the cached F1271 children of the same LQ
			/// node.
			/// </summary>
			private IEnumerable var2_filter_elements_nodename;
			public seq26_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapTo812.seq26_join.Enumerator(this);
			}
		}
		/// <summary>
		/// Yields CDD, optional LIN and PO4, then one SAC, N9, DTM and LoopLM element for each such
		/// child of var17_current, in that group order. For example, with LIN present, PO4 absent,
		/// two SAC, one N9 and no DTM or LoopLM children, the calls yield CDD, LIN, SAC, SAC, N9,
		/// then false.
		/// </summary>
		private class seq27_join : System.Collections.IEnumerable
		{
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private int state = 1;
				private MappingMapTo812.seq27_join closure;
				/// <summary>
				/// Each IEnumerator field here is the cursor of one repeating group, and the
				/// IEnumerable fields after it hold the cached fields of that group's current
				/// child.
				/// </summary>
				private IEnumerator var18_filter_elements_nodename;
				private IEnumerable var19_filter_elements_nodename;
				private IEnumerable var20_filter_elements_nodename;
				private IEnumerator var31_filter_elements_nodename;
				private IEnumerable var21_filter_elements_nodename;
				private IEnumerable var22_filter_elements_nodename;
				private IEnumerable var32_filter_elements_nodename;
				private IEnumerable var23_filter_elements_nodename;
				private IEnumerable var33_filter_elements_nodename;
				private IEnumerator var37_filter_elements_nodename;
				private IEnumerable var24_filter_elements_nodename;
				private IEnumerable var34_filter_elements_nodename;
				private IEnumerable var25_filter_elements_nodename;
				private IEnumerable var35_filter_elements_nodename;
				private IEnumerable var38_filter_elements_nodename;
				private IEnumerable var26_filter_elements_nodename;
				private IEnumerable var36_filter_elements_nodename;
				private IEnumerable var39_filter_elements_nodename;
				private IEnumerator var44_filter_elements_nodename;
				private IEnumerable var27_filter_elements_nodename;
				private IEnumerable var40_filter_elements_nodename;
				private IEnumerable var28_filter_elements_nodename;
				private IEnumerable var41_filter_elements_nodename;
				/// <summary>
				/// LM child of the current LoopLM node, kept as a field so the same node goes to
				/// seq34_join along with its F822 children.
				/// </summary>
				private Dalnezo.Mapforce.IMFNode var45_first;
				private IEnumerable var29_filter_elements_nodename;
				private IEnumerable var42_filter_elements_nodename;
				private IEnumerable var46_filter_elements_nodename;
				private IEnumerable var30_filter_elements_nodename;
				private IEnumerable var43_filter_elements_nodename;
				public Enumerator(MappingMapTo812.seq27_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}
				public int Position
				{
					get
					{
						return pos;
					}
				}
				public Object Current
				{
					get
					{
						return current;
					}
				}
				public bool MoveNext()
				{
					while (state != 0)
						switch (state)
						{
							case 1:
								state = 2;
								// CDD content comes from seq28_join, which gets the first fourteen
								// closure values in their stored order.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("CDD", "http://www.galtarix.com/2014/edixml"), new MappingMapTo812.seq28_join(closure.var1_first, closure.var2_create_qname, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_create_qname, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename, closure.var10_filter_elements_nodename, closure.var11_filter_elements_nodename, closure.var12_filter_elements_nodename, closure.var13_filter_elements_nodename, closure.var14_filter_elements_nodename));
								++pos;
								return true;
							case 2:
								// LIN and PO4 are tested separately; a missing LIN jumps to the
								// PO4 test in the same call.
								state = 5;
								if (!Dalnezo.Functions.Core.Exists(closure.var15_filter_elements_nodename))
								{
									state = 5;
									goto case 5;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LIN", "http://www.galtarix.com/2014/edixml"), new MappingMapTo812.seq29_join(closure.var15_filter_elements_nodename));
								++pos;
								return true;
							case 5:
								state = 8;
								if (!Dalnezo.Functions.Core.Exists(closure.var16_filter_elements_nodename))
								{
									state = 8;
									goto case 8;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PO4", "http://www.galtarix.com/2014/edixml"), new MappingMapTo812.seq30_join(closure.var16_filter_elements_nodename));
								++pos;
								return true;
							case 8:
								state = 9;
								// Repeating groups start only after the fixed elements; each group
								// opens its cursor on var17_current when the previous step ends.
								var18_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SAC", closure.var17_current).GetEnumerator();
								goto case 9;
							case 9:
								if (!var18_filter_elements_nodename.MoveNext())
									state = 10;
								else
								{
									// Twelve field sequences are filtered from the same SAC child
									// and cached, then passed to seq31_join in its own parameter
									// order, which differs from the order they are built here.
									var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352", (Dalnezo.Mapforce.IMFNode)var18_filter_elements_nodename.Current));
									var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F359", (Dalnezo.Mapforce.IMFNode)var18_filter_elements_nodename.Current));
									var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F378", (Dalnezo.Mapforce.IMFNode)var18_filter_elements_nodename.Current));
									var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F559", (Dalnezo.Mapforce.IMFNode)var18_filter_elements_nodename.Current));
									var23_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F331", (Dalnezo.Mapforce.IMFNode)var18_filter_elements_nodename.Current));
									var24_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F770", (Dalnezo.Mapforce.IMFNode)var18_filter_elements_nodename.Current));
									var25_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode)var18_filter_elements_nodename.Current));
									var26_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F355", (Dalnezo.Mapforce.IMFNode)var18_filter_elements_nodename.Current));
									var27_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F332", (Dalnezo.Mapforce.IMFNode)var18_filter_elements_nodename.Current));
									var28_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1301", (Dalnezo.Mapforce.IMFNode)var18_filter_elements_nodename.Current));
									var29_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1300", (Dalnezo.Mapforce.IMFNode)var18_filter_elements_nodename.Current));
									var30_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F610", (Dalnezo.Mapforce.IMFNode)var18_filter_elements_nodename.Current));
									// closure.var5_create_qname is handed to seq31_join here and
									// also to seq28_join for CDD, so both share one QName value.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SAC", "http://www.galtarix.com/2014/edixml"), new MappingMapTo812.seq31_join((Dalnezo.Mapforce.IMFNode)var18_filter_elements_nodename.Current, var29_filter_elements_nodename, var22_filter_elements_nodename, var28_filter_elements_nodename, var30_filter_elements_nodename, closure.var5_create_qname, var21_filter_elements_nodename, var27_filter_elements_nodename, var20_filter_elements_nodename, var26_filter_elements_nodename, var23_filter_elements_nodename, var25_filter_elements_nodename, var24_filter_elements_nodename, var19_filter_elements_nodename));
									++pos;
									return true;
								}
								goto case 10;
							case 10:
								// Ending the SAC group disposes its cursor before opening the N9
								// cursor, so at most one group cursor is open at a time.
								state = 12;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var18_filter_elements_nodename);
								var18_filter_elements_nodename = null;
								var31_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("N9", closure.var17_current).GetEnumerator();
								goto case 12;
							case 12:
								if (!var31_filter_elements_nodename.MoveNext())
									state = 13;
								else
								{
									// F127 is also filtered for SAC, but this cache holds the F127
									// children of the current N9 node only.
									var32_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode)var31_filter_elements_nodename.Current));
									var33_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F369", (Dalnezo.Mapforce.IMFNode)var31_filter_elements_nodename.Current));
									var34_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F337", (Dalnezo.Mapforce.IMFNode)var31_filter_elements_nodename.Current));
									var35_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F623", (Dalnezo.Mapforce.IMFNode)var31_filter_elements_nodename.Current));
									var36_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode)var31_filter_elements_nodename.Current));
									// seq32_join receives the N9 node itself as well as its five
									// cached field sequences.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N9", "http://www.galtarix.com/2014/edixml"), new MappingMapTo812.seq32_join((Dalnezo.Mapforce.IMFNode)var31_filter_elements_nodename.Current, var32_filter_elements_nodename, var33_filter_elements_nodename, var36_filter_elements_nodename, var34_filter_elements_nodename, var35_filter_elements_nodename));
									++pos;
									return true;
								}
								goto case 13;
							case 13:
								state = 15;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var31_filter_elements_nodename);
								var31_filter_elements_nodename = null;
								// DTM follows N9 whether or not either group had children; an
								// empty group passes straight through its end case.
								var37_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("DTM", closure.var17_current).GetEnumerator();
								goto case 15;
							case 15:
								if (!var37_filter_elements_nodename.MoveNext())
									state = 16;
								else
								{
									var38_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F624", (Dalnezo.Mapforce.IMFNode)var37_filter_elements_nodename.Current));
									var39_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F337", (Dalnezo.Mapforce.IMFNode)var37_filter_elements_nodename.Current));
									var40_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1250", (Dalnezo.Mapforce.IMFNode)var37_filter_elements_nodename.Current));
									var41_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1251", (Dalnezo.Mapforce.IMFNode)var37_filter_elements_nodename.Current));
									var42_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F623", (Dalnezo.Mapforce.IMFNode)var37_filter_elements_nodename.Current));
									var43_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode)var37_filter_elements_nodename.Current));
									// Six cached DTM fields go to seq33_join together with the DTM
									// node itself.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DTM", "http://www.galtarix.com/2014/edixml"), new MappingMapTo812.seq33_join((Dalnezo.Mapforce.IMFNode)var37_filter_elements_nodename.Current, var43_filter_elements_nodename, var39_filter_elements_nodename, var42_filter_elements_nodename, var38_filter_elements_nodename, var40_filter_elements_nodename, var41_filter_elements_nodename));
									++pos;
									return true;
								}
								goto case 16;
							case 16:
								state = 18;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var37_filter_elements_nodename);
								var37_filter_elements_nodename = null;
								// LoopLM is the last group; its end case also ends the whole
								// enumeration.
								var44_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopLM", closure.var17_current).GetEnumerator();
								goto case 18;
							case 18:
								if (!var44_filter_elements_nodename.MoveNext())
									state = 19;
								else
								{
									// Only the first LM child of each LoopLM node is read; any
									// further LM children are not used.
									var45_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("LM", (Dalnezo.Mapforce.IMFNode)var44_filter_elements_nodename.Current));
									// The F822 children are filtered from that first LM node, not
									// from the LoopLM node.
									var46_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F822", var45_first));
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopLM", "http://www.galtarix.com/2014/edixml"), new MappingMapTo812.seq34_join(var45_first, var46_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var44_filter_elements_nodename.Current));
									++pos;
									return true;
								}
								goto case 19;
							case 19:
								// Clears the last cursor and returns false; the other cursors were
								// already released at the end of their own groups.
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var44_filter_elements_nodename);
								var44_filter_elements_nodename = null;
								return false;
						}
					return false;
				}
				/// <summary>
				/// Releases whichever group cursor is still open when enumeration stops early;
				/// cursors already cleared at group ends are null here.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var18_filter_elements_nodename);
					var18_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var31_filter_elements_nodename);
					var31_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var37_filter_elements_nodename);
					var37_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var44_filter_elements_nodename);
					var44_filter_elements_nodename = null;
				}
			}
			/// <summary>
			/// These fields are what the enumerator reads through closure; the first fourteen pass
			/// on to seq28_join unchanged.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			private Dalnezo.Types.QName var2_create_qname;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private Dalnezo.Types.QName var5_create_qname;
			private IEnumerable var6_filter_elements_nodename;
			private IEnumerable var7_filter_elements_nodename;
			private IEnumerable var8_filter_elements_nodename;
			private IEnumerable var9_filter_elements_nodename;
			private IEnumerable var10_filter_elements_nodename;
			private IEnumerable var11_filter_elements_nodename;
			private IEnumerable var12_filter_elements_nodename;
			private IEnumerable var13_filter_elements_nodename;
			private IEnumerable var14_filter_elements_nodename;
			/// <summary>
			/// Drives the optional LIN element and its seq29_join content.
			/// </summary>
			private IEnumerable var15_filter_elements_nodename;
			/// <summary>
			/// Drives the optional PO4 element and its seq30_join content.
			/// </summary>
			private IEnumerable var16_filter_elements_nodename;
			/// <summary>
			/// Parent node whose SAC, N9, DTM and LoopLM children feed the repeating groups.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var17_current;
			public seq27_join(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, Dalnezo.Types.QName var5_create_qname, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename, IEnumerable var10_filter_elements_nodename, IEnumerable var11_filter_elements_nodename, IEnumerable var12_filter_elements_nodename, IEnumerable var13_filter_elements_nodename, IEnumerable var14_filter_elements_nodename, IEnumerable var15_filter_elements_nodename, IEnumerable var16_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var17_current)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_create_qname = var5_create_qname;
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
				this.var17_current = var17_current;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapTo812.seq27_join.Enumerator(this);
			}
		}
		private partial class seq28_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Holds the fourteen values seq27_join passes for the CDD element, in the same order
			/// and types as seq27_join's first fourteen fields.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			private Dalnezo.Types.QName var2_create_qname;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private Dalnezo.Types.QName var5_create_qname;
			private IEnumerable var6_filter_elements_nodename;
			private IEnumerable var7_filter_elements_nodename;
			private IEnumerable var8_filter_elements_nodename;
			private IEnumerable var9_filter_elements_nodename;
			private IEnumerable var10_filter_elements_nodename;
			private IEnumerable var11_filter_elements_nodename;
			private IEnumerable var12_filter_elements_nodename;
			private IEnumerable var13_filter_elements_nodename;
			private IEnumerable var14_filter_elements_nodename;
		}
	}
}
