/*
 * Builds XML output elements lazily. Each nested sequence class stores its source node or
 * pre-filtered sequences in its constructor, and its Enumerator's MoveNext steps through a
 * numbered state field, yielding one created element per call through Current and counting it in
 * pos. In seq13_join, an N1 element (content from seq14_join) is followed by one N2, N3, PER or
 * LoopACT element per matching child of var7_current, plus at most one N4. These elements nest the
 * seq15 to seq19 sequences as their content, so nested values are read from those objects rather
 * than lists. State 0 marks the end, and Reset also sets it, so a reset enumerator yields nothing
 * more.
 */
using System.Collections;
using System.Web;
using Dalnezo.Mapforce;
using System.Collections.Generic;
using System.Linq;
using Dalnezo.Types;


namespace Mapping
{
	public partial class MappingMapTo834 : Dalnezo.TraceProvider
	{
		partial class seq10_seq_ : IEnumerable
		{
			partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Yields F374, F1250 and F1251 in that order, each built from the text of the
				/// first same-named child of closure.var1_current. State moves 1→2→3→0, so a fourth
				/// call finds state 0, skips the loop and returns false.
				/// </summary>
				public bool MoveNext()
				{
					// Every case here returns, so the loop body runs at most once per call; the
					// loop only matters in the enumerators below whose cases chain with goto.
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								// The state advances before the element is built, so if building
								// throws, a later call moves on to F1250 instead of retrying F374.
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F374", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F374", closure.var1_current))))));
								pos++;
								return true;
							case 2:
								state = 3;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1250", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1250", closure.var1_current))))));
								pos++;
								return true;
							case 3:
								state = 0;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1251", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1251", closure.var1_current))))));
								pos++;
								return true;
						}
					}
					// Reached once state is 0, either after F1251 was yielded or after Reset.
					return false;
				}
				/// <summary>
				/// Nothing to release: this enumerator opens no inner iterators.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		
		/// <summary>
		/// Sequence of two elements, F522 then F782, both read from children of the one node passed
		/// to the constructor.
		/// </summary>
		class seq11_seq_ : IEnumerable
		{
			class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Holds the element yielded by the last successful MoveNext; it keeps that value
				/// after the sequence ends.
				/// </summary>
				object current;
				/// <summary>
				/// Counts yielded items, so it is 1 after the first successful MoveNext and 2 after
				/// the last.
				/// </summary>
				int pos;
				seq11_seq_ closure;
				
				/// <summary>
				/// 1 is the start state and 0 means finished; every other value names the next item
				/// to yield.
				/// </summary>
				int state = 1;
				
				public Enumerator(seq11_seq_ closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Sets state to 0 rather than 1, so after Reset every MoveNext returns false; it
				/// does not restart the sequence.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position
				{
					get { return pos; }
				}
				public object Current
				{
					get { return current; }
				}
				
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F522", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F522", closure.var1_current))))));
								pos++;
								return true;
							case 2:
								state = 0;
								// Unlike F522, the F782 text goes through ParseDecimal and back
								// through DecimalToString, so the output carries the decimal's
								// string form rather than the source text as written.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F782", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F782", closure.var1_current))))))));
								pos++;
								return true;
						}
					}
					return false;
				}
				public void Dispose()
				{
				}
			}
			
			/// <summary>
			/// Every enumerator from this instance reads this node, while each keeps its own state
			/// and pos.
			/// </summary>
			private IMFNode var1_current;
			
			public seq11_seq_(IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			
			/// <summary>
			/// Returns a fresh enumerator per call, so two walks over the same sequence do not
			/// disturb each other.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		}
		
		/// <summary>
		/// Sequence of F673, F380 (decimal-normalised like F782 above), then F355 only when the
		/// caller's pre-filtered sequence has at least one item.
		/// </summary>
		class seq12_join : IEnumerable
		{
			class Enumerator : IMFEnumerator
			{
				object current;
				int pos;
				seq12_join closure;
				
				int state = 1;
				
				public Enumerator(seq12_join closure)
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
					get { return pos; }
				}
				public object Current
				{
					get { return current; }
				}
				
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F673", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F673", closure.var1_current))))));
								pos++;
								return true;
							case 2:
								state = 3;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F380", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F380", closure.var1_current))))))));
								pos++;
								return true;
							case 3:
								state = 0;
								// With an empty sequence the enumeration ends after two items;
								// otherwise F355 is a third and last item, and only the first node
								// of the sequence is used even if there are several.
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)(Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))));
								pos++;
								return true;
						}
					}
					return false;
				}
				public void Dispose()
				{
				}
			}
			
			private IMFNode var1_current;
			/// <summary>
			/// Filtered by the caller rather than here, and only tested for emptiness and read for
			/// its first item.
			/// </summary>
			private IEnumerable var2_filter_elements_nodename;
			
			public seq12_join(IMFNode var1_current, IEnumerable var2_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		}
		
		/// <summary>
		/// Sequence for one output group: N1 first, then repeated N2, N3, PER and LoopACT elements
		/// taken from children of var7_current, with an optional N4 between N3 and PER.
		/// </summary>
		class seq13_join : IEnumerable
		{
			class Enumerator : IMFEnumerator
			{
				object current;
				int pos;
				seq13_join closure;
				
				/// <summary>
				/// The four IEnumerator fields are live iterators over children of var7_current,
				/// held between calls so MoveNext can resume where it stopped; the IEnumerable
				/// fields are per-child caches built just before a PER or LoopACT element is
				/// yielded.
				/// </summary>
				System.Collections.IEnumerator var8_filter_elements_nodename;
				System.Collections.IEnumerator var9_filter_elements_nodename;
				System.Collections.IEnumerator var11_filter_elements_nodename;
				IEnumerable var12_filter_elements_nodename;
				IEnumerable var13_filter_elements_nodename;
				System.Collections.IEnumerator var17_filter_elements_nodename;
				IEnumerable var14_filter_elements_nodename;
				IEnumerable var15_filter_elements_nodename;
				IEnumerable var18_filter_elements_nodename;
				IEnumerable var16_filter_elements_nodename;
				IEnumerable var19_filter_elements_nodename;
				IEnumerable var20_filter_elements_nodename;
				IEnumerable var21_filter_elements_nodename;
				IMFNode var22_first;
				IEnumerable var23_filter_elements_nodename;
				IEnumerable var24_filter_elements_nodename;
				IEnumerable var25_filter_elements_nodename;
				IEnumerable var26_filter_elements_nodename;
				IEnumerable var27_filter_elements_nodename;
				IEnumerable var28_filter_elements_nodename;
				IEnumerable var29_filter_elements_nodename;
				
				int state = 1;
				
				public Enumerator(seq13_join closure)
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
					get { return pos; }
				}
				public object Current
				{
					get { return current; }
				}
				
				/// <summary>
				/// Example: var7_current with two N2 children, no N3, an empty var10 sequence, one
				/// PER and no LoopACT yields N1, N2, N2, PER, then false, leaving pos at 4. When
				/// one group of children runs out, control chains into the next group in the same
				/// call, so false is returned only from case 16.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// The first call always yields N1; its content is a seq14_join
								// over the six values passed in by the caller.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N1", "http://www.galtarix.com/2014/edixml"), new seq14_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename));
								pos++;
								return true;
							case 2:
								state = 3;
								// The N2 iterator is opened once, on entering the N2 group, and is
								// stepped by case 3 on each later call.
								var8_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("N2", closure.var7_current).GetEnumerator();
								// Drops straight into the first step, so this same call still
								// yields an N2 element if one exists.
								goto case 3;
							case 3:
								// Stays at 3 after yielding, so the next call resumes the same N2
								// iterator.
								state = 3;
								if (!var8_filter_elements_nodename.MoveNext())
								{
									state = 4;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N2", "http://www.galtarix.com/2014/edixml"), new seq15_map((IMFNode)var8_filter_elements_nodename.Current));
									pos++;
									return true;
								}
								// With no more N2 children the call continues into the N3 group
								// instead of returning false, so running out of one group never
								// ends the sequence.
								goto case 4;
							case 4:
								state = 6;
								// The finished iterator is disposed and its field cleared before
								// the N3 iterator opens, so Dispose later only deals with
								// iterators still open.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename); var8_filter_elements_nodename = null;
								var9_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("N3", closure.var7_current).GetEnumerator();
								goto case 6;
							case 6:
								state = 6;
								if (!var9_filter_elements_nodename.MoveNext())
								{
									state = 7;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N3", "http://www.galtarix.com/2014/edixml"), new seq16_map((IMFNode)var9_filter_elements_nodename.Current));
									pos++;
									return true;
								}
								goto case 7;
							case 7:
								// Set before the test so that, after yielding N4, the next call
								// goes on to the PER group rather than testing var10 again.
								state = 11;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var9_filter_elements_nodename); var9_filter_elements_nodename = null;
								// N4 appears at most once and only when var10 has an item;
								// seq17_join then receives the whole var10 sequence.
								if (!Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename))
								{
									state = 11;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N4", "http://www.galtarix.com/2014/edixml"), new seq17_join(closure.var10_filter_elements_nodename));
									pos++;
									return true;
								}
								goto case 11;
							case 11:
								state = 12;
								var11_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("PER", closure.var7_current).GetEnumerator();
								goto case 12;
							case 12:
								state = 12;
								if (!var11_filter_elements_nodename.MoveNext())
								{
									state = 13;
								}
								else
								{
									// For each PER child, five field sequences are wrapped in
									// SequenceCache and replace the previous child's caches in
									// these fields; an element already yielded keeps its own
									// seq18_join with the earlier references.
									var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F364_2", (IMFNode)var11_filter_elements_nodename.Current));
									var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F365_1", (IMFNode)var11_filter_elements_nodename.Current));
									var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F93", (IMFNode)var11_filter_elements_nodename.Current));
									var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F364_1", (IMFNode)var11_filter_elements_nodename.Current));
									var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F365_2", (IMFNode)var11_filter_elements_nodename.Current));
									// seq18_join takes these in the order F93, F365_1, F364_1,
									// F365_2, F364_2, not in field-number order, so a change to
									// either side must keep the positions matched.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PER", "http://www.galtarix.com/2014/edixml"), new seq18_join((IMFNode)var11_filter_elements_nodename.Current, var14_filter_elements_nodename, var13_filter_elements_nodename, var15_filter_elements_nodename, var16_filter_elements_nodename, var12_filter_elements_nodename));
									pos++;
									return true;
								}
								goto case 13;
							case 13:
								state = 15;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename); var11_filter_elements_nodename = null;
								var17_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopACT", closure.var7_current).GetEnumerator();
								goto case 15;
							case 15:
								state = 15;
								if (!var17_filter_elements_nodename.MoveNext())
								{
									state = 16;
								}
								else
								{
									var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("DTP", (IMFNode)var17_filter_elements_nodename.Current));
									var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("AMT", (IMFNode)var17_filter_elements_nodename.Current));
									var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("N4", (IMFNode)var17_filter_elements_nodename.Current));
									var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("N3", (IMFNode)var17_filter_elements_nodename.Current));
									// Only the first ACT child of the LoopACT node feeds the seven
									// ACT field caches below, while DTP, AMT, N4 and N3 are read
									// from the LoopACT node itself.
									var22_first = (IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("ACT", (IMFNode)var17_filter_elements_nodename.Current)));
									var23_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F93", var22_first));
									var24_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F508_2", var22_first));
									var25_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F569", var22_first));
									var26_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3", var22_first));
									var27_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F66", var22_first));
									var28_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F107", var22_first));
									var29_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F67", var22_first));
									// seq19_join takes the ACT node and its F93, F66, F67, F569,
									// F508_2, F3, F107 caches, then the LoopACT node and its N3,
									// N4, DTP, AMT caches; the argument order must match its
									// constructor.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopACT", "http://www.galtarix.com/2014/edixml"), new seq19_join(var22_first, var23_filter_elements_nodename, var27_filter_elements_nodename, var29_filter_elements_nodename, var25_filter_elements_nodename, var24_filter_elements_nodename, var26_filter_elements_nodename, var28_filter_elements_nodename, (IMFNode)var17_filter_elements_nodename.Current, var21_filter_elements_nodename, var20_filter_elements_nodename, var18_filter_elements_nodename, var19_filter_elements_nodename));
									pos++;
									return true;
								}
								goto case 16;
							case 16:
								// Last state: the LoopACT iterator is released and the enumeration
								// ends here without going back through the loop.
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var17_filter_elements_nodename); var17_filter_elements_nodename = null;
								return false;
						}
					}
					return false;
				}
				/// <summary>
				/// Releases whichever group iterator is still open if the caller stops early; the
				/// cached sequences are not disposed here.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename); var8_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var9_filter_elements_nodename); var9_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename); var11_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var17_filter_elements_nodename); var17_filter_elements_nodename = null;
				}
			}
			
			/// <summary>
			/// Fields var1 to var6 pass unchanged to seq14_join for the N1 content, var7_current
			/// supplies the children for N2, N3, PER and LoopACT, and var10 alone decides whether
			/// N4 appears.
			/// </summary>
			private IMFNode var1_first;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			private IMFNode var7_current;
			private IEnumerable var10_filter_elements_nodename;
			
			public seq13_join(IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IMFNode var7_current, IEnumerable var10_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_current = var7_current;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		}
		
		/// <summary>
		/// Sequence whose first item is F98_1, read from var1_first; F93, F66, F67, F706 and F98_2
		/// follow, each only if its matching sequence has an item.
		/// </summary>
		class seq14_join : IEnumerable
		{
			class Enumerator : IMFEnumerator
			{
				object current;
				int pos;
				seq14_join closure;
				
				int state = 1;
				
				public Enumerator(seq14_join closure)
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
					get { return pos; }
				}
				public object Current
				{
					get { return current; }
				}
				
				/// <summary>
				/// Example: var2 empty, var3 non-empty, the rest empty gives F98_1, then F66; at
				/// case 14 the empty var6 returns false, so two items are yielded.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F98_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F98_1", closure.var1_first))))));
								pos++;
								return true;
							case 2:
								state = 5;
								// An empty sequence jumps to case 5 within the same call, so a
								// missing optional element neither yields a gap nor ends the
								// sequence.
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 5;
									goto case 5;
								}
								
								// Only the first node of the sequence is copied, even when there
								// are several.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)(Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))));
								pos++;
								return true;
							case 5:
								state = 8;
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 8;
									goto case 8;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F66", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)(Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))));
								pos++;
								return true;
							case 8:
								state = 11;
								if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
								{
									state = 11;
									goto case 11;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F67", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)(Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename)))));
								pos++;
								return true;
							case 11:
								state = 14;
								if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
								{
									state = 14;
									goto case 14;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F706", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)(Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename)))));
								pos++;
								return true;
							case 14:
								// F98_2 is the last optional item, so an empty var6 here is where
								// the sequence ends.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F98_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)(Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename)))));
								pos++;
								return true;
						}
					}
					return false;
				}
				public void Dispose()
				{
				}
			}
			
			private IMFNode var1_first;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			
			public seq14_join(IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		}
		
		/// <summary>
		/// Sequence of one F93 element per F93 child of var1_current, each carrying that child's
		/// text; with no such children it yields nothing.
		/// </summary>
		class seq15_map : IEnumerable
		{
			class Enumerator : IMFEnumerator
			{
				object current;
				int pos;
				seq15_map closure;
				
				System.Collections.IEnumerator var2_filter_elements_nodename;
				
				int state = 1;
				
				public Enumerator(seq15_map closure)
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
					get { return pos; }
				}
				public object Current
				{
					get { return current; }
				}
				
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// The child iterator is opened on the first MoveNext rather than
								// in the constructor, so each enumerator gets its own iterator.
								var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F93", closure.var1_current).GetEnumerator();
								goto case 2;
							case 2:
								// Remains 2 after yielding so the next call steps the same
								// iterator.
								state = 2;
								if (!var2_filter_elements_nodename.MoveNext())
								{
									state = 3;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)(var2_filter_elements_nodename.Current))));
									pos++;
									return true;
								}
								goto case 3;
							case 3:
								state = 0;
								// Once the children are exhausted the iterator is disposed and
								// cleared, then false ends the sequence.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
								return false;
						}
					}
					return false;
				}
				/// <summary>
				/// Covers enumeration stopped before the end, when the child iterator is still
				/// open.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
				}
			}
			
			private IMFNode var1_current;
			
			public seq15_map(IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		}
		
		/// <summary>
		/// Same pattern as seq15_map, but over F166 children: one F166 element per child, nothing
		/// when there are none.
		/// </summary>
		class seq16_map : IEnumerable
		{
			class Enumerator : IMFEnumerator
			{
				object current;
				int pos;
				seq16_map closure;
				
				System.Collections.IEnumerator var2_filter_elements_nodename;
				
				int state = 1;
				
				public Enumerator(seq16_map closure)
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
					get { return pos; }
				}
				public object Current
				{
					get { return current; }
				}
				
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// Opened lazily on the first MoveNext and kept across calls until
								// exhausted.
								var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F166", closure.var1_current).GetEnumerator();
								goto case 2;
							case 2:
								state = 2;
								if (!var2_filter_elements_nodename.MoveNext())
								{
									state = 3;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F166", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)(var2_filter_elements_nodename.Current))));
									pos++;
									return true;
								}
								goto case 3;
							case 3:
								state = 0;
								// Releases the exhausted iterator before reporting the end.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
								return false;
						}
					}
					return false;
				}
				/// <summary>
				/// Releases the iterator if the caller stops before the last F166 child.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
				}
			}
			
			private IMFNode var1_current;
			
			public seq16_map(IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		}
		
		partial class seq17_join : IEnumerable
		{
			partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// The enumerator keeps the same current, pos and state layout as the other
				/// sequences, with state 1 as the start.
				/// </summary>
				object current;
				int pos;
				seq17_join closure;
				
				int state = 1;
				
				public Enumerator(seq17_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// As elsewhere, Reset sets state to 0, which marks the enumeration as finished
				/// instead of restarting it.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position
				{
					get { return pos; }
				}
				public object Current
				{
					get { return current; }
				}
			}
			
			/// <summary>
			/// When built by seq13_join this sequence has already passed an Exists test, so it
			/// holds at least one item there.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			
			public seq17_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			/// <summary>
			/// Each call creates a new enumerator over the same stored sequence.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		}
	}
}
