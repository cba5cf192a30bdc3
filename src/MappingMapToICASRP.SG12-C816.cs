/*
 * Builds output elements lazily from a source node tree, one element per MoveNext call. Each
 * nested join class is an IEnumerable that only stores its inputs, and its enumerator is a
 * hand-written state machine that produces at most one element into current per call. The
 * seq250_join enumerator emits a PNA element first, whose children come from a seq251_join. It
 * then walks its source node's IDE, ATT, DTM, MEA, RFF, QRS, PCD, FTX and SG13 matches in that
 * fixed order. Consumers call MoveNext and read Current repeatedly, and call Dispose if they stop
 * early so any still-open inner enumerator is released.
 */
using System.Xml.Xsl;
using System.Xml.XPath;
using System.Xml.Schema;
using System.Collections;
using System.Collections.Generic;
using Dalnezo.Types;
using Dalnezo.Mapforce;
using Core = Dalnezo.Functions.Core;

namespace Mapping
{
	public partial class MappingMapToICASRP : Dalnezo.TraceProvider
	{
		private partial class seq250_join : IEnumerable
		{
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Resumes where the previous call stopped: state holds the case to run next, and
				/// each yielding case sets state before returning so the following call continues
				/// from there. Returns true with one new element in current, or false once state
				/// reaches 0. With a source node that has none of the nine names, every loop group
				/// falls straight through to its teardown, so PNA is the only element produced.
				/// </summary>
				public bool MoveNext()
				{
					// State 0 marks the end; once there, further calls skip the loop entirely and
					// return false.
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							{
								// PNA is emitted unconditionally and always first. Its children
								// are not built here but when the consumer enumerates the
								// seq251_join passed as its content.
								state = 2;
								// The seven closure values are passed by position, so seq251_join
								// stores this closure's var7 in its own var11 field, not in a
								// field named var7.
								current = Core.CreateElement(Core.CreateQName("PNA", "http://www.kofax.com/2014/edixml"), new seq251_join(this.closure.var1_create_qname, this.closure.var2_first, this.closure.var3_filter_elements_nodename, this.closure.var4_filter_elements_nodename, this.closure.var5_filter_elements_nodename, this.closure.var6_filter_elements_nodename, this.closure.var7_filter_elements_nodename));
								pos++;
								return true;
							}
							case 2:
							{
								state = 3;
								// Opens the first of nine match loops. The enumerator lives in a
								// field rather than a local because the loop is suspended between
								// MoveNext calls and must pick up at the next match.
								this.var9_filter_elements_nodename = Core.FilterElements("IDE", this.closure.var8_current).GetEnumerator();
								goto case 3;
							}
							case 3:
							{
								// Re-asserting state 3 keeps this loop active, so each later call
								// returns here and advances the same enumerator by exactly one
								// match.
								state = 3;
								// When the matches run out, control passes to case 4 within the
								// same call, so an empty IDE group yields nothing and the ATT
								// group starts immediately.
								if (!this.var9_filter_elements_nodename.MoveNext())
								{
									state = 4;
									goto case 4;
								}
								// The five sub-sequences of this match are each wrapped in
								// Core.SequenceCache and handed to seq255_join in a different
								// order from their creation: C206, C082, F4405, F1222, C240.
								this.var10_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C206", (Dalnezo.Mapforce.IMFNode)this.var9_filter_elements_nodename.Current));
								this.var11_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1222", (Dalnezo.Mapforce.IMFNode)this.var9_filter_elements_nodename.Current));
								this.var12_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C082", (Dalnezo.Mapforce.IMFNode)this.var9_filter_elements_nodename.Current));
								this.var13_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C240", (Dalnezo.Mapforce.IMFNode)this.var9_filter_elements_nodename.Current));
								this.var14_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F4405", (Dalnezo.Mapforce.IMFNode)this.var9_filter_elements_nodename.Current));
								// The var10 to var14 fields are overwritten on the next match, so
								// each IDE element is built from the sequences of its own match as
								// they stand at this point.
								current = Core.CreateElement(Core.CreateQName("IDE", "http://www.kofax.com/2014/edixml"), new seq255_join((Dalnezo.Mapforce.IMFNode)this.var9_filter_elements_nodename.Current, this.var10_filter_elements_nodename, this.var12_filter_elements_nodename, this.var14_filter_elements_nodename, this.var11_filter_elements_nodename, this.var13_filter_elements_nodename));
								pos++;
								return true;
							}
							case 4:
							{
								// Every teardown disposes and nulls the finished enumerator before
								// opening the next group's, so at most one of the nine group
								// enumerators is open at any time.
								state = 6;
								MFEnumerator.Dispose(this.var9_filter_elements_nodename);
								this.var9_filter_elements_nodename = null;
								this.var15_filter_elements_nodename = Core.FilterElements("ATT", this.closure.var8_current).GetEnumerator();
								goto case 6;
							}
							case 6:
							{
								state = 6;
								if (!this.var15_filter_elements_nodename.MoveNext())
								{
									state = 7;
									goto case 7;
								}
								this.var16_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C955", (Dalnezo.Mapforce.IMFNode)this.var15_filter_elements_nodename.Current));
								// ATT content receives the current match node together with its
								// cached C955 sequence.
								current = Core.CreateElement(Core.CreateQName("ATT", "http://www.kofax.com/2014/edixml"), new seq260_join((Dalnezo.Mapforce.IMFNode)this.var15_filter_elements_nodename.Current, this.var16_filter_elements_nodename));
								pos++;
								return true;
							}
							case 7:
							{
								state = 9;
								MFEnumerator.Dispose(this.var15_filter_elements_nodename);
								this.var15_filter_elements_nodename = null;
								this.var17_filter_elements_nodename = Core.FilterElements("DTM", this.closure.var8_current).GetEnumerator();
								goto case 9;
							}
							case 9:
							{
								state = 9;
								if (!this.var17_filter_elements_nodename.MoveNext())
								{
									state = 10;
									goto case 10;
								}
								// Only the first C507 under the match is used; F2379 and F2380 are
								// looked up below that single node. For example, a DTM match with
								// two C507 children produces one C507 in the output, built from
								// the first.
								this.var18_first = (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C507", (Dalnezo.Mapforce.IMFNode)this.var17_filter_elements_nodename.Current));
								this.var19_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F2379", this.var18_first));
								this.var20_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F2380", this.var18_first));
								// The DTM element gets a single C507 child built here and passed
								// through Core.Box. seq263_join receives the F2380 cache before
								// the F2379 cache, the reverse of their creation order.
								current = Core.CreateElement(Core.CreateQName("DTM", "http://www.kofax.com/2014/edixml"), Core.Box(Core.CreateElement(Core.CreateQName("C507", "http://www.kofax.com/2014/edixml"), new seq263_join(this.var18_first, this.var20_filter_elements_nodename, this.var19_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 10:
							{
								state = 12;
								MFEnumerator.Dispose(this.var17_filter_elements_nodename);
								this.var17_filter_elements_nodename = null;
								this.var21_filter_elements_nodename = Core.FilterElements("MEA", this.closure.var8_current).GetEnumerator();
								goto case 12;
							}
							case 12:
							{
								state = 12;
								if (!this.var21_filter_elements_nodename.MoveNext())
								{
									state = 13;
									goto case 13;
								}
								this.var22_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C502", (Dalnezo.Mapforce.IMFNode)this.var21_filter_elements_nodename.Current));
								this.var23_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F7383", (Dalnezo.Mapforce.IMFNode)this.var21_filter_elements_nodename.Current));
								this.var24_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C174", (Dalnezo.Mapforce.IMFNode)this.var21_filter_elements_nodename.Current));
								// seq264_join receives the match node and then the C502, C174 and
								// F7383 caches, in that order.
								current = Core.CreateElement(Core.CreateQName("MEA", "http://www.kofax.com/2014/edixml"), new seq264_join((Dalnezo.Mapforce.IMFNode)this.var21_filter_elements_nodename.Current, this.var22_filter_elements_nodename, this.var24_filter_elements_nodename, this.var23_filter_elements_nodename));
								pos++;
								return true;
							}
							case 13:
							{
								state = 15;
								MFEnumerator.Dispose(this.var21_filter_elements_nodename);
								this.var21_filter_elements_nodename = null;
								this.var25_filter_elements_nodename = Core.FilterElements("RFF", this.closure.var8_current).GetEnumerator();
								goto case 15;
							}
							case 15:
							{
								state = 15;
								if (!this.var25_filter_elements_nodename.MoveNext())
								{
									state = 16;
									goto case 16;
								}
								// As with DTM, only the first C506 under the match is used, and
								// its four sub-sequences are all looked up beneath that one node.
								this.var26_first = (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C506", (Dalnezo.Mapforce.IMFNode)this.var25_filter_elements_nodename.Current));
								this.var27_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1154", this.var26_first));
								this.var28_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1156", this.var26_first));
								this.var29_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1056", this.var26_first));
								this.var30_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1060", this.var26_first));
								// RFF wraps exactly one C506 element, and seq267_join receives the
								// caches in creation order: F1154, F1156, F1056, F1060.
								current = Core.CreateElement(Core.CreateQName("RFF", "http://www.kofax.com/2014/edixml"), Core.Box(Core.CreateElement(Core.CreateQName("C506", "http://www.kofax.com/2014/edixml"), new seq267_join(this.var26_first, this.var27_filter_elements_nodename, this.var28_filter_elements_nodename, this.var29_filter_elements_nodename, this.var30_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 16:
							{
								state = 18;
								MFEnumerator.Dispose(this.var25_filter_elements_nodename);
								this.var25_filter_elements_nodename = null;
								this.var31_filter_elements_nodename = Core.FilterElements("QRS", this.closure.var8_current).GetEnumerator();
								goto case 18;
							}
							case 18:
							{
								state = 18;
								if (!this.var31_filter_elements_nodename.MoveNext())
								{
									state = 19;
									goto case 19;
								}
								// The C811 and C812 caches are taken directly from the QRS match
								// node.
								this.var32_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C811", (Dalnezo.Mapforce.IMFNode)this.var31_filter_elements_nodename.Current));
								this.var33_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C812", (Dalnezo.Mapforce.IMFNode)this.var31_filter_elements_nodename.Current));
								current = Core.CreateElement(Core.CreateQName("QRS", "http://www.kofax.com/2014/edixml"), new seq268_join((Dalnezo.Mapforce.IMFNode)this.var31_filter_elements_nodename.Current, this.var32_filter_elements_nodename, this.var33_filter_elements_nodename));
								pos++;
								return true;
							}
							case 19:
							{
								state = 21;
								MFEnumerator.Dispose(this.var31_filter_elements_nodename);
								this.var31_filter_elements_nodename = null;
								this.var34_filter_elements_nodename = Core.FilterElements("PCD", this.closure.var8_current).GetEnumerator();
								goto case 21;
							}
							case 21:
							{
								state = 21;
								if (!this.var34_filter_elements_nodename.MoveNext())
								{
									state = 22;
									goto case 22;
								}
								// F4405 is taken from the PCD match itself, while the other four
								// sequences come from the first C501 under it.
								this.var35_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F4405", (Dalnezo.Mapforce.IMFNode)this.var34_filter_elements_nodename.Current));
								this.var36_first = (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C501", (Dalnezo.Mapforce.IMFNode)this.var34_filter_elements_nodename.Current));
								this.var37_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1131", this.var36_first));
								this.var38_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F3055", this.var36_first));
								this.var39_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F5249", this.var36_first));
								this.var40_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F5482", this.var36_first));
								// seq271_join receives the C501 node, not the PCD match, as its
								// first argument. The caches follow in the order F5482, F5249,
								// F1131, F3055, F4405.
								current = Core.CreateElement(Core.CreateQName("PCD", "http://www.kofax.com/2014/edixml"), new seq271_join(this.var36_first, this.var40_filter_elements_nodename, this.var39_filter_elements_nodename, this.var37_filter_elements_nodename, this.var38_filter_elements_nodename, this.var35_filter_elements_nodename));
								pos++;
								return true;
							}
							case 22:
							{
								state = 24;
								MFEnumerator.Dispose(this.var34_filter_elements_nodename);
								this.var34_filter_elements_nodename = null;
								this.var41_filter_elements_nodename = Core.FilterElements("FTX", this.closure.var8_current).GetEnumerator();
								goto case 24;
							}
							case 24:
							{
								state = 24;
								if (!this.var41_filter_elements_nodename.MoveNext())
								{
									state = 25;
									goto case 25;
								}
								// All five FTX sub-sequences are taken from the match node.
								// seq273_join receives them as F4453, C107, C108, F3453, F4447.
								this.var42_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F4453", (Dalnezo.Mapforce.IMFNode)this.var41_filter_elements_nodename.Current));
								this.var43_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C107", (Dalnezo.Mapforce.IMFNode)this.var41_filter_elements_nodename.Current));
								this.var44_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C108", (Dalnezo.Mapforce.IMFNode)this.var41_filter_elements_nodename.Current));
								this.var45_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F4447", (Dalnezo.Mapforce.IMFNode)this.var41_filter_elements_nodename.Current));
								this.var46_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F3453", (Dalnezo.Mapforce.IMFNode)this.var41_filter_elements_nodename.Current));
								current = Core.CreateElement(Core.CreateQName("FTX", "http://www.kofax.com/2014/edixml"), new seq273_join((Dalnezo.Mapforce.IMFNode)this.var41_filter_elements_nodename.Current, this.var42_filter_elements_nodename, this.var43_filter_elements_nodename, this.var44_filter_elements_nodename, this.var46_filter_elements_nodename, this.var45_filter_elements_nodename));
								pos++;
								return true;
							}
							case 25:
							{
								state = 27;
								MFEnumerator.Dispose(this.var41_filter_elements_nodename);
								this.var41_filter_elements_nodename = null;
								this.var47_filter_elements_nodename = Core.FilterElements("SG13", this.closure.var8_current).GetEnumerator();
								goto case 27;
							}
							case 27:
							{
								state = 27;
								if (!this.var47_filter_elements_nodename.MoveNext())
								{
									state = 28;
									goto case 28;
								}
								// SG13 mixes two sources: ADR and FII come from the match node,
								// while C823 and C824 come from the first COD beneath it.
								this.var48_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("ADR", (Dalnezo.Mapforce.IMFNode)this.var47_filter_elements_nodename.Current));
								this.var49_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("FII", (Dalnezo.Mapforce.IMFNode)this.var47_filter_elements_nodename.Current));
								this.var50_first = (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("COD", (Dalnezo.Mapforce.IMFNode)this.var47_filter_elements_nodename.Current));
								this.var51_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C823", this.var50_first));
								this.var52_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C824", this.var50_first));
								// The COD-derived caches are passed first and the match node
								// third. The closure's QName is forwarded unchanged to
								// seq276_join.
								current = Core.CreateElement(Core.CreateQName("SG13", "http://www.kofax.com/2014/edixml"), new seq276_join(this.var51_filter_elements_nodename, this.var52_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)this.var47_filter_elements_nodename.Current, this.var48_filter_elements_nodename, this.var49_filter_elements_nodename, this.closure.var1_create_qname));
								pos++;
								return true;
							}
							case 28:
							{
								// The final teardown sets state to 0 before returning false, so
								// every later call also returns false without reopening anything.
								state = 0;
								MFEnumerator.Dispose(this.var47_filter_elements_nodename);
								this.var47_filter_elements_nodename = null;
								return false;
							}
						}
					}
					return false;
				}
				/// <summary>
				/// Releases whichever group enumerator is still open when enumeration is abandoned
				/// early; groups that already finished have nulled their field during teardown.
				/// Nulling each field here means a later call passes null rather than the
				/// enumerator it just disposed.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(this.var9_filter_elements_nodename);
					this.var9_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(this.var15_filter_elements_nodename);
					this.var15_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(this.var17_filter_elements_nodename);
					this.var17_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(this.var21_filter_elements_nodename);
					this.var21_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(this.var25_filter_elements_nodename);
					this.var25_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(this.var31_filter_elements_nodename);
					this.var31_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(this.var34_filter_elements_nodename);
					this.var34_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(this.var41_filter_elements_nodename);
					this.var41_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(this.var47_filter_elements_nodename);
					this.var47_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Holds the inputs for the PNA content: a QName, the node that the first child and the
		/// C816 loop read from, and five sequences read during enumeration. Each GetEnumerator call
		/// returns a fresh enumerator that starts at state 1 over the same stored inputs.
		/// </summary>
		private class seq251_join : IEnumerable
		{
			private Dalnezo.Types.QName var1_create_qname;
			private Dalnezo.Mapforce.IMFNode var2_first;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			private IEnumerable var11_filter_elements_nodename;
			/// <summary>
			/// Only stores references; none of the sequences are read until an enumerator runs.
			/// </summary>
			public seq251_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var11_filter_elements_nodename)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_first = var2_first;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var11_filter_elements_nodename = var11_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq251_join closure;
				/// <summary>
				/// Per-call loop state for the C816 matches: the open enumerator plus the three
				/// caches built for the current match.
				/// </summary>
				private IEnumerator var7_filter_elements_nodename;
				private IEnumerable var8_filter_elements_nodename;
				private IEnumerable var9_filter_elements_nodename;
				private IEnumerable var10_filter_elements_nodename;
				/// <summary>
				/// Starting at 1 makes the first MoveNext emit the mandatory leading element; 0
				/// means finished.
				/// </summary>
				private int state = 1;
				public Enumerator(seq251_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}
				public int Position { get { return this.pos; } }
				public object Current { get { return this.current; } }
				/// <summary>
				/// Yields, in order: one element named by closure.var1_create_qname, then optional
				/// C206, C082, F3403 and F3397, then one C816 per match, then an optional F1229.
				/// Example: if only var4, var5 and var11 are non-empty and there are two C816
				/// matches, the calls yield six elements (first, C082, F3403, C816, C816, F1229),
				/// then false.
				/// </summary>
				public bool MoveNext()
				{
					while (this.state != 0)
					{
						switch (this.state)
						{
							case 1:
							{
								this.state = 2;
								// Always produced. Its text is the first F3035 under var2_first,
								// converted with NodeToString.
								this.current = Core.CreateElement(this.closure.var1_create_qname, Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F3035", this.closure.var2_first)))));
								this.pos++;
								return true;
							}
							case 2:
							{
								this.state = 5;
								// Each optional child sets state to the following case before
								// testing. An empty sequence therefore jumps straight on within
								// this call, while a present one yields and resumes at that
								// following case next time.
								if (!Core.Exists(this.closure.var3_filter_elements_nodename)) goto case 5;
								this.current = Core.CreateElement(Core.CreateQName("C206", "http://www.kofax.com/2014/edixml"), new seq252_join(this.closure.var3_filter_elements_nodename));
								this.pos++;
								return true;
							}
							case 5:
							{
								this.state = 8;
								if (!Core.Exists(this.closure.var4_filter_elements_nodename)) goto case 8;
								// Like C206, C082's content is a join over the whole sequence;
								// seq253_join itself reads only its first node.
								this.current = Core.CreateElement(Core.CreateQName("C082", "http://www.kofax.com/2014/edixml"), new seq253_join(this.closure.var4_filter_elements_nodename));
								this.pos++;
								return true;
							}
							case 8:
							{
								this.state = 11;
								if (!Core.Exists(this.closure.var5_filter_elements_nodename)) goto case 11;
								// Only the first node becomes text; any further nodes in var5 are
								// ignored. F3397 below follows the same rule.
								this.current = Core.CreateElement(Core.CreateQName("F3403", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(this.closure.var5_filter_elements_nodename))));
								this.pos++;
								return true;
							}
							case 11:
							{
								this.state = 14;
								if (!Core.Exists(this.closure.var6_filter_elements_nodename)) goto case 14;
								this.current = Core.CreateElement(Core.CreateQName("F3397", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(this.closure.var6_filter_elements_nodename))));
								this.pos++;
								return true;
							}
							case 14:
							{
								this.state = 15;
								// The C816 enumerator is kept in a field so the loop can span
								// several calls, one match per call.
								this.var7_filter_elements_nodename = Core.FilterElements("C816", this.closure.var2_first).GetEnumerator();
								goto case 15;
							}
							case 15:
							{
								this.state = 15;
								if (!this.var7_filter_elements_nodename.MoveNext())
								{
									this.state = 16;
									goto case 16;
								}
								this.var8_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F3401", (Dalnezo.Mapforce.IMFNode)this.var7_filter_elements_nodename.Current));
								this.var9_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F3295", (Dalnezo.Mapforce.IMFNode)this.var7_filter_elements_nodename.Current));
								this.var10_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F3398", (Dalnezo.Mapforce.IMFNode)this.var7_filter_elements_nodename.Current));
								// seq254_join receives the match node and then the caches in the
								// order F3398, F3401, F3295, not the order they were built.
								this.current = Core.CreateElement(Core.CreateQName("C816", "http://www.kofax.com/2014/edixml"), new seq254_join((Dalnezo.Mapforce.IMFNode)this.var7_filter_elements_nodename.Current, this.var10_filter_elements_nodename, this.var8_filter_elements_nodename, this.var9_filter_elements_nodename));
								this.pos++;
								return true;
							}
							case 16:
							{
								// State goes to 0 and the C816 enumerator is released before the
								// F1229 check. Whether or not F1229 is emitted, the next call
								// therefore returns false.
								this.state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(this.var7_filter_elements_nodename);
								this.var7_filter_elements_nodename = null;
								if (!Core.Exists(this.closure.var11_filter_elements_nodename)) return false;
								this.current = Core.CreateElement(Core.CreateQName("F1229", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(this.closure.var11_filter_elements_nodename))));
								this.pos++;
								return true;
							}
						}
					}
					return false;
				}
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(this.var7_filter_elements_nodename);
					this.var7_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Builds the children of a C206 element from the first node of the sequence it is given:
		/// F7402 always, then F7405 and F4405 only when present beneath that node.
		/// </summary>
		private class seq252_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			public seq252_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq252_join closure;
				private int state = 1;
				public Enumerator(seq252_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}
				public int Position { get { return this.pos; } }
				public object Current { get { return this.current; } }
				public bool MoveNext()
				{
					while (this.state != 0)
					{
						switch (this.state)
						{
							case 1:
							{
								this.state = 2;
								// F7402 is emitted without an existence check, unlike the two
								// children that follow.
								this.current = Core.CreateElement(Core.CreateQName("F7402", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F7402", (Dalnezo.Mapforce.IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))));
								this.pos++;
								return true;
							}
							case 2:
							{
								this.state = 5;
								// Core.First is evaluated afresh both for the test and for the
								// value, so the stored sequence is read again in each case rather
								// than once.
								if (!Core.Exists(Core.FilterElements("F7405", (Dalnezo.Mapforce.IMFNode)Core.First(this.closure.var1_filter_elements_nodename)))) goto case 5;
								this.current = Core.CreateElement(Core.CreateQName("F7405", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F7405", (Dalnezo.Mapforce.IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))));
								this.pos++;
								return true;
							}
							case 5:
							{
								this.state = 0;
								// Example: if the first node has F7402 and F4405 but no F7405,
								// call one yields F7402. Call two finds no F7405, jumps to case 5
								// and yields F4405 with state already 0. Call three then returns
								// false.
								if (!Core.Exists(Core.FilterElements("F4405", (Dalnezo.Mapforce.IMFNode)Core.First(this.closure.var1_filter_elements_nodename)))) return false;
								this.current = Core.CreateElement(Core.CreateQName("F4405", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F4405", (Dalnezo.Mapforce.IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))));
								this.pos++;
								return true;
							}
						}
					}
					return false;
				}
				/// <summary>
				/// No enumerator is held across calls here, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Same shape as seq252_join, applied to the first C082 node: F3039 always, then F1131 and
		/// F3055 only when present beneath it.
		/// </summary>
		private class seq253_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			public seq253_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq253_join closure;
				private int state = 1;
				public Enumerator(seq253_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}
				public int Position { get { return this.pos; } }
				public object Current { get { return this.current; } }
				public bool MoveNext()
				{
					while (this.state != 0)
					{
						switch (this.state)
						{
							case 1:
							{
								this.state = 2;
								this.current = Core.CreateElement(Core.CreateQName("F3039", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F3039", (Dalnezo.Mapforce.IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))));
								this.pos++;
								return true;
							}
							case 2:
							{
								this.state = 5;
								if (!Core.Exists(Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Core.First(this.closure.var1_filter_elements_nodename)))) goto case 5;
								this.current = Core.CreateElement(Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))));
								this.pos++;
								return true;
							}
							case 5:
							{
								this.state = 0;
								// State is set to 0 before the last check, so enumeration ends
								// after this case whether F3055 exists or not.
								if (!Core.Exists(Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Core.First(this.closure.var1_filter_elements_nodename)))) return false;
								this.current = Core.CreateElement(Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))));
								this.pos++;
								return true;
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
		private partial class seq254_join : IEnumerable
		{
			/// <summary>
			/// Inputs for the C816 content. seq251_join constructs this class with the C816 match
			/// node followed by three cached sequences, in the order F3398, F3401, F3295.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
		}
	}
}
