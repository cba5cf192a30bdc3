/*
 * Builds output elements lazily from one source node, read through closure.var4_current: first a
 * CON element, then one new element for each REF, PER, DTM, LoopN1 and LoopPAD child, in that
 * order, all named in the mapping's target namespace. The content of each new element is an
 * IEnumerable object (seq21_seq_ through seq25_join, or seq32_join). Its constructor takes the
 * source node, pre-filtered child sequences and shared QNames, and its enumerator yields leaf
 * elements that hold string values. Every enumerator is a state machine: MoveNext loops on a state
 * field, and each case either yields one item and returns true or moves to another state and keeps
 * looping. State 0 ends the sequence, and no source data is read until a consumer calls MoveNext.
 */
using Dalnezo;
using Dalnezo.Types;
using Dalnezo.Xml;
using Dalnezo.Mapforce;
using Dalnezo.Functions;
using Core = Dalnezo.Functions.Core;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace Mapping
{
	public partial class MappingMapTo844 : Dalnezo.TraceProvider
	{
		private partial class seq20_join : IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Each call resumes at this.state. A case that yields sets the next state before
				/// it returns true, so the next call picks up from there. A case that only sets up
				/// or tears down an enumerator breaks out of the switch, and the while loop runs
				/// the new state in the same call.
				/// </summary>
				public bool MoveNext()
				{
					while (this.state != 0)
					{
						switch (this.state)
						{
						// Yields the CON element first, and only once. Its three children come
						// from seq21_seq_, which reads F128, F127 and F846 from
						// closure.var2_first.
						case 1:
							this.state = 2;
							this.current = Core.CreateElement(Core.CreateQName("CON", "http://www.kofax.com/2014/edixml"), new seq21_seq_(this.closure.var1_create_qname, this.closure.var2_first, this.closure.var3_create_qname));
							this.pos++;
							return true;
						case 2:
							this.state = 3;
							// The REF enumerator is opened here, after CON has been yielded. It
							// stays open across calls while state 3 yields one REF element per
							// MoveNext.
							this.var5_filter_elements_nodename = Core.FilterElements("REF", this.closure.var4_current).GetEnumerator();
							break;
						case 3:
							// When the REF children run out, the code moves to state 4 without
							// yielding. Thanks to the loop, the same call goes on to the PER
							// group, so an empty REF group costs no extra MoveNext.
							if (!this.var5_filter_elements_nodename.MoveNext())
							{
								this.state = 4;
								break;
							}
							// F127 and F352 are fetched once per REF node and wrapped in
							// SequenceCache, because seq22_join's enumerator first tests each
							// sequence with Core.Exists and then reads it with Core.First.
							this.var6_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F127", (IMFNode)this.var5_filter_elements_nodename.Current));
							this.var7_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F352", (IMFNode)this.var5_filter_elements_nodename.Current));
							// The argument order fixes the seq22_join fields: the F127 sequence
							// becomes var3 (written under closure.var3_create_qname) and the F352
							// sequence becomes var5. The REF node itself is passed so that F128
							// can be read from it directly.
							this.current = Core.CreateElement(Core.CreateQName("REF", "http://www.kofax.com/2014/edixml"), new seq22_join(this.closure.var1_create_qname, (IMFNode)this.var5_filter_elements_nodename.Current, this.var6_filter_elements_nodename, this.closure.var3_create_qname, this.var7_filter_elements_nodename));
							this.pos++;
							return true;
						case 4:
							this.state = 6;
							// The finished REF enumerator is disposed and nulled before the PER
							// enumerator is opened. At most one group enumerator is held at any
							// time, and Dispose below releases whichever one is still set.
							MFEnumerator.Dispose(this.var5_filter_elements_nodename);
							this.var5_filter_elements_nodename = null;
							this.var8_filter_elements_nodename = Core.FilterElements("PER", this.closure.var4_current).GetEnumerator();
							break;
						case 6:
							if (!this.var8_filter_elements_nodename.MoveNext())
							{
								this.state = 7;
								break;
							}
							// Each PER field sequence is filtered once from the current PER node.
							// A new set of SequenceCache objects is made for every PER child, so
							// one PER element never sees another's values.
							this.var9_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F93", (IMFNode)this.var8_filter_elements_nodename.Current));
							this.var10_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F365_1", (IMFNode)this.var8_filter_elements_nodename.Current));
							this.var11_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F365_2", (IMFNode)this.var8_filter_elements_nodename.Current));
							this.var12_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F364_1", (IMFNode)this.var8_filter_elements_nodename.Current));
							this.var13_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F364_2", (IMFNode)this.var8_filter_elements_nodename.Current));
							// seq23_join yields its optional children in argument order. This
							// passes F93, F365_1, F364_1, F365_2, F364_2, which differs from the
							// fetch order above (F365_2 is fetched before F364_1). Swapping
							// arguments here would reorder the output elements.
							this.current = Core.CreateElement(Core.CreateQName("PER", "http://www.kofax.com/2014/edixml"), new seq23_join((IMFNode)this.var8_filter_elements_nodename.Current, this.var9_filter_elements_nodename, this.var10_filter_elements_nodename, this.var12_filter_elements_nodename, this.var11_filter_elements_nodename, this.var13_filter_elements_nodename));
							this.pos++;
							return true;
						case 7:
							this.state = 9;
							MFEnumerator.Dispose(this.var8_filter_elements_nodename);
							this.var8_filter_elements_nodename = null;
							this.var14_filter_elements_nodename = Core.FilterElements("DTM", this.closure.var4_current).GetEnumerator();
							break;
						case 9:
							if (!this.var14_filter_elements_nodename.MoveNext())
							{
								this.state = 10;
								break;
							}
							this.var15_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F373", (IMFNode)this.var14_filter_elements_nodename.Current));
							this.var16_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F624", (IMFNode)this.var14_filter_elements_nodename.Current));
							this.var17_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1250", (IMFNode)this.var14_filter_elements_nodename.Current));
							this.var18_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1251", (IMFNode)this.var14_filter_elements_nodename.Current));
							this.var19_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F623", (IMFNode)this.var14_filter_elements_nodename.Current));
							this.var20_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F337", (IMFNode)this.var14_filter_elements_nodename.Current));
							// The argument mapping is F373 as var2, written as a date under
							// closure.var21_create_qname; F337 as var4, a time; F623 as var5; F624
							// as var6, a decimal; F1250 as var7; and F1251 as var8. seq24_join
							// emits them in that order after F374.
							this.current = Core.CreateElement(Core.CreateQName("DTM", "http://www.kofax.com/2014/edixml"), new seq24_join((IMFNode)this.var14_filter_elements_nodename.Current, this.var15_filter_elements_nodename, this.closure.var21_create_qname, this.var20_filter_elements_nodename, this.var19_filter_elements_nodename, this.var16_filter_elements_nodename, this.var17_filter_elements_nodename, this.var18_filter_elements_nodename));
							this.pos++;
							return true;
						case 10:
							this.state = 12;
							MFEnumerator.Dispose(this.var14_filter_elements_nodename);
							this.var14_filter_elements_nodename = null;
							this.var22_filter_elements_nodename = Core.FilterElements("LoopN1", this.closure.var4_current).GetEnumerator();
							break;
						case 12:
							if (!this.var22_filter_elements_nodename.MoveNext())
							{
								this.state = 13;
								break;
							}
							this.var23_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("N4", (IMFNode)this.var22_filter_elements_nodename.Current));
							// Only the first N1 child of each LoopN1 node is used. Its F67, F98_2,
							// F93, F66 and F706 children are filtered from that single node. N4 is
							// filtered from the LoopN1 node itself, so every N4 child is kept.
							this.var24_first = (IMFNode)Core.First(Core.FilterElements("N1", (IMFNode)this.var22_filter_elements_nodename.Current));
							this.var25_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F67", this.var24_first));
							this.var26_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F98_2", this.var24_first));
							this.var27_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F93", this.var24_first));
							this.var28_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F66", this.var24_first));
							this.var29_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F706", this.var24_first));
							// seq25_join receives both the N1 node (var1_first) and the LoopN1
							// node (var7_current), along with the N4 sequence and the two shared
							// QNames from the closure.
							this.current = Core.CreateElement(Core.CreateQName("LoopN1", "http://www.kofax.com/2014/edixml"), new seq25_join(this.var24_first, this.var27_filter_elements_nodename, this.var28_filter_elements_nodename, this.var25_filter_elements_nodename, this.var29_filter_elements_nodename, this.var26_filter_elements_nodename, (IMFNode)this.var22_filter_elements_nodename.Current, this.var23_filter_elements_nodename, this.closure.var1_create_qname, this.closure.var3_create_qname));
							this.pos++;
							return true;
						case 13:
							this.state = 15;
							MFEnumerator.Dispose(this.var22_filter_elements_nodename);
							this.var22_filter_elements_nodename = null;
							this.var30_filter_elements_nodename = Core.FilterElements("LoopPAD", this.closure.var4_current).GetEnumerator();
							break;
						case 15:
							if (!this.var30_filter_elements_nodename.MoveNext())
							{
								this.state = 16;
								break;
							}
							// LIN, SSS, CUR and RCD are filtered from the LoopPAD node itself. The
							// F-fields below come from its first PAD child only.
							this.var31_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("LIN", (IMFNode)this.var30_filter_elements_nodename.Current));
							this.var32_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("SSS", (IMFNode)this.var30_filter_elements_nodename.Current));
							this.var33_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("CUR", (IMFNode)this.var30_filter_elements_nodename.Current));
							this.var34_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("RCD", (IMFNode)this.var30_filter_elements_nodename.Current));
							this.var35_first = (IMFNode)Core.First(Core.FilterElements("PAD", (IMFNode)this.var30_filter_elements_nodename.Current));
							this.var36_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F649", this.var35_first));
							this.var37_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F350", this.var35_first));
							this.var38_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F670", this.var35_first));
							this.var39_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F648", this.var35_first));
							this.var40_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F521", this.var35_first));
							// Thirteen arguments go to seq32_join. They include all three shared
							// QNames, so the LoopPAD content can emit elements under the same
							// names as the CON, REF and DTM content.
							this.current = Core.CreateElement(Core.CreateQName("LoopPAD", "http://www.kofax.com/2014/edixml"), new seq32_join(this.var37_filter_elements_nodename, this.var40_filter_elements_nodename, this.var38_filter_elements_nodename, this.var39_filter_elements_nodename, this.var36_filter_elements_nodename, this.var31_filter_elements_nodename, (IMFNode)this.var30_filter_elements_nodename.Current, this.var34_filter_elements_nodename, this.closure.var1_create_qname, this.closure.var3_create_qname, this.closure.var21_create_qname, this.var33_filter_elements_nodename, this.var32_filter_elements_nodename));
							this.pos++;
							return true;
						case 16:
							// This is the terminal transition: the LoopPAD enumerator is released
							// and state 0 is set. Later MoveNext calls skip the while loop and
							// return false.
							this.state = 0;
							MFEnumerator.Dispose(this.var30_filter_elements_nodename);
							this.var30_filter_elements_nodename = null;
							return false;
						}
					}
					return false;
				}

				/// <summary>
				/// Releases every group enumerator that may still be open, for when a consumer
				/// stops before the sequence ends. Fields already nulled by the MoveNext
				/// transitions are passed to MFEnumerator.Dispose as null.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(this.var5_filter_elements_nodename);
					this.var5_filter_elements_nodename = null;
					MFEnumerator.Dispose(this.var8_filter_elements_nodename);
					this.var8_filter_elements_nodename = null;
					MFEnumerator.Dispose(this.var14_filter_elements_nodename);
					this.var14_filter_elements_nodename = null;
					MFEnumerator.Dispose(this.var22_filter_elements_nodename);
					this.var22_filter_elements_nodename = null;
					MFEnumerator.Dispose(this.var30_filter_elements_nodename);
					this.var30_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Holds the content of the CON element: two QNames supplied by the caller and the node
		/// whose F128, F127 and F846 children are read. Its enumerator yields exactly three
		/// elements, with no existence checks.
		/// </summary>
		private class seq21_seq_ : IEnumerable
		{
			private QName var1_create_qname;
			private IMFNode var2_first;
			private QName var3_create_qname;
			public seq21_seq_(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, Dalnezo.Types.QName var3_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_first = var2_first;
				this.var3_create_qname = var3_create_qname;
			}
			/// <summary>
			/// Each call returns a new enumerator that starts at state 1. Separate enumerations
			/// keep their own state and position and only read the captured fields.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator(seq21_seq_ closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}

				/// <summary>
				/// Counts the items yielded so far. MoveNext increments it just before every true
				/// return, so after the first item it is 1.
				/// </summary>
				public int Position
				{
					get
					{
						return this.pos;
					}
				}

				public Object Current
				{
					get
					{
						return this.current;
					}
				}

				/// <summary>
				/// The states run 1, 2, 3 in sequence, each yielding one element with the
				/// NodeToString value of the first matching child of var2_first. The fourth call
				/// finds state 0 and returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (this.state != 0)
					{
						switch (this.state)
						{
						case 1:
							this.state = 2;
							// The element name comes from the caller's var1_create_qname rather
							// than being built here. Only its text comes from F128.
							this.current = Core.CreateElement(this.closure.var1_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F128", this.closure.var2_first)))));
							this.pos++;
							return true;
						case 2:
							this.state = 3;
							this.current = Core.CreateElement(this.closure.var3_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F127", this.closure.var2_first)))));
							this.pos++;
							return true;
						case 3:
							// State is set to 0 before the last item is returned, so this third
							// element is yielded and the next call ends the sequence.
							this.state = 0;
							this.current = Core.CreateElement(Core.CreateQName("F846", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F846", this.closure.var2_first)))));
							this.pos++;
							return true;
						}
					}
					return false;
				}

				public void Dispose()
				{
				}

				private Object current;

				private int pos;

				private seq21_seq_ closure;

				/// <summary>
				/// Starting at 1 puts the enumerator at the first case. A state of 0 would make
				/// MoveNext return false at once.
				/// </summary>
				private int state = 1;
			}
		}
		/// <summary>
		/// Holds the content of one REF element: F128 is read from the REF node, and F127 and F352
		/// come from prefiltered sequences. The first element is unconditional; the other two
		/// appear only when their sequence passes Core.Exists.
		/// </summary>
		private class seq22_join : IEnumerable
		{
			private QName var1_create_qname;
			private IMFNode var2_current;
			private IEnumerable var3_filter_elements_nodename;
			private QName var4_create_qname;
			private IEnumerable var5_filter_elements_nodename;
			public seq22_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_current, System.Collections.IEnumerable var3_filter_elements_nodename, Dalnezo.Types.QName var4_create_qname, System.Collections.IEnumerable var5_filter_elements_nodename)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_current = var2_current;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_create_qname = var4_create_qname;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator(seq22_join closure)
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
						return this.pos;
					}
				}

				public Object Current
				{
					get
					{
						return this.current;
					}
				}

				/// <summary>
				/// Worked example: say the F127 sequence fails Core.Exists but the F352 one passes.
				/// Call 1 yields the F128 element. Call 2 sets state 5, breaks at the check, loops,
				/// and yields F352. Call 3 returns false, with Position at 2.
				/// </summary>
				public bool MoveNext()
				{
					while (this.state != 0)
					{
						switch (this.state)
						{
						case 1:
							this.state = 2;
							this.current = Core.CreateElement(this.closure.var1_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F128", this.closure.var2_current)))));
							this.pos++;
							return true;
						case 2:
							// The state number jumps from 2 to 5; these numbers are only labels,
							// and each case picks its successor explicitly. The state is set
							// before the check so that a skipped element still advances.
							this.state = 5;
							if (!Core.Exists(this.closure.var3_filter_elements_nodename))
							{
								break;
							}
							// The name is the caller's var4_create_qname, which seq20_join fills
							// from the same QName it passes to seq21_seq_ for F127.
							this.current = Core.CreateElement(this.closure.var4_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(this.closure.var3_filter_elements_nodename))));
							this.pos++;
							return true;
						case 5:
							this.state = 0;
							if (!Core.Exists(this.closure.var5_filter_elements_nodename))
							{
								break;
							}
							this.current = Core.CreateElement(Core.CreateQName("F352", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(this.closure.var5_filter_elements_nodename))));
							this.pos++;
							return true;
						}
					}
					return false;
				}

				public void Dispose()
				{
				}

				private Object current;

				private int pos;

				private seq22_join closure;

				private int state = 1;
			}
		}
		/// <summary>
		/// Holds the content of one PER element. F366 is always read from the PER node, then up to
		/// five optional elements follow in the order of the constructor's sequence arguments. An
		/// optional element is emitted only when its sequence passes Core.Exists.
		/// </summary>
		private class seq23_join : IEnumerable
		{
			private IMFNode var1_current;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			public seq23_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
			{
				this.var1_current = var1_current;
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
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator(seq23_join closure)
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
						return this.pos;
					}
				}

				public Object Current
				{
					get
					{
						return this.current;
					}
				}

				/// <summary>
				/// The states run 1, 2, 5, 8, 11, 14, then 0. Each optional case assigns its
				/// successor before the Exists check, so an empty sequence is skipped in the same
				/// call. If all five fail, the sequence holds just the F366 element.
				/// </summary>
				public bool MoveNext()
				{
					while (this.state != 0)
					{
						switch (this.state)
						{
						case 1:
							this.state = 2;
							this.current = Core.CreateElement(Core.CreateQName("F366", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F366", this.closure.var1_current)))));
							this.pos++;
							return true;
						case 2:
							this.state = 5;
							if (!Core.Exists(this.closure.var2_filter_elements_nodename))
							{
								break;
							}
							this.current = Core.CreateElement(Core.CreateQName("F93", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(this.closure.var2_filter_elements_nodename))));
							this.pos++;
							return true;
						case 5:
							this.state = 8;
							if (!Core.Exists(this.closure.var3_filter_elements_nodename))
							{
								break;
							}
							this.current = Core.CreateElement(Core.CreateQName("F365_1", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(this.closure.var3_filter_elements_nodename))));
							this.pos++;
							return true;
						case 8:
							this.state = 11;
							if (!Core.Exists(this.closure.var4_filter_elements_nodename))
							{
								break;
							}
							this.current = Core.CreateElement(Core.CreateQName("F364_1", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(this.closure.var4_filter_elements_nodename))));
							this.pos++;
							return true;
						case 11:
							this.state = 14;
							if (!Core.Exists(this.closure.var5_filter_elements_nodename))
							{
								break;
							}
							this.current = Core.CreateElement(Core.CreateQName("F365_2", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(this.closure.var5_filter_elements_nodename))));
							this.pos++;
							return true;
						case 14:
							this.state = 0;
							if (!Core.Exists(this.closure.var6_filter_elements_nodename))
							{
								break;
							}
							this.current = Core.CreateElement(Core.CreateQName("F364_2", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(this.closure.var6_filter_elements_nodename))));
							this.pos++;
							return true;
						}
					}
					return false;
				}

				public void Dispose()
				{
				}

				private Object current;

				private int pos;

				private seq23_join closure;

				private int state = 1;
			}
		}
		/// <summary>
		/// Holds the content of one DTM element. F374 is always emitted, and six optional values
		/// follow. Three of them are parsed and re-serialized as date, time or decimal rather than
		/// copied as text.
		/// </summary>
		private class seq24_join : IEnumerable
		{
			private IMFNode var1_current;
			private IEnumerable var2_filter_elements_nodename;
			private QName var3_create_qname;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			private IEnumerable var7_filter_elements_nodename;
			private IEnumerable var8_filter_elements_nodename;
			public seq24_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename)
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
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator(seq24_join closure)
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
						return this.pos;
					}
				}

				public Object Current
				{
					get
					{
						return this.current;
					}
				}

				/// <summary>
				/// The states run 1, 2, 5, 8, 11, 14, 17, then 0, with the same
				/// skip-in-the-same-call pattern as seq23_join. At most seven elements are yielded.
				/// </summary>
				public bool MoveNext()
				{
					while (this.state != 0)
					{
						switch (this.state)
						{
						case 1:
							this.state = 2;
							this.current = Core.CreateElement(Core.CreateQName("F374", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F374", this.closure.var1_current)))));
							this.pos++;
							return true;
						case 2:
							this.state = 5;
							if (!Core.Exists(this.closure.var2_filter_elements_nodename))
							{
								break;
							}
							// The text is passed through ParseDate and then DateToString. The
							// emitted value is DateToString's rendering of the parsed date, not
							// the raw source string, and the element name is the caller's
							// var3_create_qname.
							this.current = Core.CreateElement(this.closure.var3_create_qname, Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode)Core.First(this.closure.var2_filter_elements_nodename))))));
							this.pos++;
							return true;
						case 5:
							this.state = 8;
							if (!Core.Exists(this.closure.var4_filter_elements_nodename))
							{
								break;
							}
							// F337 is parsed as a time and re-rendered with TimeToString before it
							// is boxed. This makes its output form depend on TimeToString, not on
							// the source spelling.
							this.current = Core.CreateElement(Core.CreateQName("F337", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((IMFNode)Core.First(this.closure.var4_filter_elements_nodename))))));
							this.pos++;
							return true;
						case 8:
							this.state = 11;
							if (!Core.Exists(this.closure.var5_filter_elements_nodename))
							{
								break;
							}
							this.current = Core.CreateElement(Core.CreateQName("F623", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(this.closure.var5_filter_elements_nodename))));
							this.pos++;
							return true;
						case 11:
							this.state = 14;
							if (!Core.Exists(this.closure.var6_filter_elements_nodename))
							{
								break;
							}
							// F624 is parsed as a decimal and re-rendered with DecimalToString.
							// Its content is the library's decimal text rather than the characters
							// read from the source.
							this.current = Core.CreateElement(Core.CreateQName("F624", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(this.closure.var6_filter_elements_nodename))))));
							this.pos++;
							return true;
						case 14:
							this.state = 17;
							if (!Core.Exists(this.closure.var7_filter_elements_nodename))
							{
								break;
							}
							this.current = Core.CreateElement(Core.CreateQName("F1250", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(this.closure.var7_filter_elements_nodename))));
							this.pos++;
							return true;
						case 17:
							this.state = 0;
							if (!Core.Exists(this.closure.var8_filter_elements_nodename))
							{
								break;
							}
							this.current = Core.CreateElement(Core.CreateQName("F1251", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(this.closure.var8_filter_elements_nodename))));
							this.pos++;
							return true;
						}
					}
					return false;
				}

				public void Dispose()
				{
				}

				private Object current;

				private int pos;

				private seq24_join closure;

				private int state = 1;
			}
		}
		private partial class seq25_join : IEnumerable
		{
			/// <summary>
			/// The constructor fills these fields from the LoopN1 step of seq20_join: var1_first is
			/// the first N1 node, var2 through var6 are its F93, F66, F67, F706 and F98_2
			/// sequences, var7_current is the LoopN1 node, var10 is its N4 sequence, and var14 and
			/// var15 are the shared QNames.
			/// </summary>
			private IMFNode var1_first;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			private IMFNode var7_current;
			private IEnumerable var10_filter_elements_nodename;
			private QName var14_create_qname;
			private QName var15_create_qname;
			public seq25_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var7_current, System.Collections.IEnumerable var10_filter_elements_nodename, Dalnezo.Types.QName var14_create_qname, Dalnezo.Types.QName var15_create_qname)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_current = var7_current;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var14_create_qname = var14_create_qname;
				this.var15_create_qname = var15_create_qname;
			}
			/// <summary>
			/// Returns a new Enumerator bound to this instance, so every enumeration reads the same
			/// captured nodes, sequences and QNames.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		}
	}
}
