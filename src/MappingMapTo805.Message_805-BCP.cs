/*
 * Builds a tree of output elements lazily, one element per MoveNext call, by walking named child
 * elements of source nodes and copying their text into new elements in one shared target
 * namespace. Each nested Enumerator is a resumable state machine: the integer state picks the
 * switch case to run, a case sets the next state before returning, and state 0 means the sequence
 * is finished. seq6_join's enumerator emits a fixed header, then one element per matching child of
 * closure.var31_current for each repeating group in a fixed order, and a trailer. Element content
 * is handed over as further sequence objects such as seq7_seq_ and seq8_join, which hold captured
 * nodes, names and filtered sequences in fields their own enumerators read. Child enumerators
 * opened for the repeating groups live in fields between calls and must be released through
 * Dispose.
 */
using Dalnezo.Types;
using System.Collections;
using System.Collections.Generic;
using Dalnezo.Mapforce;

namespace Mapping
{
	public partial class MappingMapTo805: Dalnezo.TraceProvider
	{
		private partial class seq6_join: IEnumerable
		{
			private partial class Enumerator: IMFEnumerator
			{
				/// <summary>
				/// Each call runs cases from the saved state until one returns, so one call yields
				/// exactly one element. The looping cases reassign their own state so the next call
				/// resumes on the same child enumerator. Example: with two REF children, no MSG, an
				/// empty CUR source, one LoopN1 and no other groups, the calls yield ST, BCP, the
				/// third header element, REF, REF, LoopN1 and SE (seven true results), and the
				/// eighth call returns false.
				/// </summary>
				public bool MoveNext()
				{
					// Cases chain to each other with goto, so this loop only decides whether any
					// work remains; state 0 skips it and the method falls through to return false.
					while (state != 0)
					{
						switch(state)
						{
						// The first element is ST. Its content is a seq7_seq_ built from the
						// captured first node and name; that object's enumerator yields the
						// element's two children.
						case 1: 
							state = 2;
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("ST", "http://www.kofax.com/2014/edixml"), new seq7_seq_(closure.var1_first, closure.var2_create_qname));
							this.pos++;
							return true;
						case 2: 
							state = 3;
							// BCP receives a seq8_join with thirteen captured values. Their order
							// matches seq8_join's constructor, so closure.var3_create_qname
							// becomes its var1_create_qname, closure.var4_first becomes its
							// var2_first, and so on down to closure.var15 as var13.
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("BCP", "http://www.kofax.com/2014/edixml"), new seq8_join(closure.var3_create_qname, closure.var4_first, closure.var5_create_qname, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename, closure.var10_filter_elements_nodename, closure.var11_filter_elements_nodename, closure.var12_filter_elements_nodename, closure.var13_filter_elements_nodename, closure.var14_filter_elements_nodename, closure.var15_filter_elements_nodename));
							this.pos++;
							return true;
						case 3: 
							state = 4;
							// Unlike the first two header elements, this one takes its name from
							// the captured closure.var16_create_qname rather than from a literal,
							// and its content comes from seq9_join.
							this.current = Dalnezo.Functions.Core.CreateElement(closure.var16_create_qname, new seq9_join(closure.var17_create_qname, closure.var18_first, closure.var5_create_qname, closure.var19_create_qname, closure.var20_filter_elements_nodename, closure.var21_filter_elements_nodename, closure.var22_filter_elements_nodename, closure.var23_filter_elements_nodename, closure.var3_create_qname, closure.var24_filter_elements_nodename, closure.var25_filter_elements_nodename, closure.var26_filter_elements_nodename, closure.var27_filter_elements_nodename, closure.var28_filter_elements_nodename, closure.var29_filter_elements_nodename, closure.var30_filter_elements_nodename));
							this.pos++;
							return true;
						// Case 4 yields nothing itself. It opens the REF enumerator and drops
						// straight into case 5, so the first REF element, if any, is produced in
						// this same call.
						case 4: 
							state = 5;
							var32_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("REF", closure.var31_current).GetEnumerator();
							goto case 5;
						case 5: 
							// Keeping state at 5 makes the next call come back here and advance
							// the same REF enumerator, giving one output REF per source REF.
							state = 5;
							// Once REF children run out, control passes to case 6 within this
							// call, so an empty group costs no extra call and yields nothing.
							if (!var32_filter_elements_nodename.MoveNext())
							{
								state = 6;
								goto case 6;
							}
							// The F127 and F352 children of the current REF are wrapped in
							// SequenceCache objects before seq10_join receives them, together with
							// the REF node itself.
							var33_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127", (IMFNode)var32_filter_elements_nodename.Current));
							var34_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352", (IMFNode)var32_filter_elements_nodename.Current));
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("REF", "http://www.kofax.com/2014/edixml"), new seq10_join(closure.var5_create_qname, (IMFNode)var32_filter_elements_nodename.Current, var33_filter_elements_nodename, closure.var19_create_qname, var34_filter_elements_nodename));
							this.pos++;
							return true;
						case 6: 
							state = 8;
							// Disposing here releases the finished REF enumerator. Nulling the
							// field means the enumerator's own Dispose later passes null for it
							// instead of disposing the same object a second time.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var32_filter_elements_nodename);
							var32_filter_elements_nodename = null;
							// The MSG group follows the same pattern as REF: open the enumerator,
							// then fall into a case that yields one element per child.
							var35_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("MSG", closure.var31_current).GetEnumerator();
							goto case 8;
						case 8: 
							state = 8;
							if (!var35_filter_elements_nodename.MoveNext())
							{
								state = 9;
								goto case 9;
							}
							// Only the F934 children of each MSG are cached for seq11_join; the
							// MSG node itself is passed alongside them.
							var36_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F934", (IMFNode)var35_filter_elements_nodename.Current));
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("MSG", "http://www.kofax.com/2014/edixml"), new seq11_join((IMFNode)var35_filter_elements_nodename.Current, var36_filter_elements_nodename));
							this.pos++;
							return true;
						case 9: 
							// State is set to 13 before the check so that after the CUR element is
							// returned, the next call resumes at LoopN1. When the source is empty
							// the goto reaches 13 in this same call and no CUR is emitted.
							state = 13;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var35_filter_elements_nodename);
							var35_filter_elements_nodename = null;
							if (!(Dalnezo.Functions.Core.Exists(closure.var37_filter_elements_nodename)))
							{
								state = 13;
								goto case 13;
							}
							// CUR is produced at most once, with the whole closure.var37 sequence
							// as seq12_join's input, unlike the repeating groups that produce one
							// element per child.
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("CUR", "http://www.kofax.com/2014/edixml"), new seq12_join(closure.var37_filter_elements_nodename));
							this.pos++;
							return true;
						case 13: 
							state = 14;
							var38_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopN1", closure.var31_current).GetEnumerator();
							goto case 14;
						case 14: 
							state = 14;
							if (!var38_filter_elements_nodename.MoveNext())
							{
								state = 15;
								goto case 15;
							}
							var39_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("N4", (IMFNode)var38_filter_elements_nodename.Current));
							// Only the first N1 child of each LoopN1 is taken. The five field
							// sequences that follow are all filtered from that single node, so any
							// later N1 siblings do not feed them.
							var40_first = (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N1", (IMFNode)var38_filter_elements_nodename.Current));
							var41_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F98_2", var40_first));
							var42_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F67", var40_first));
							var43_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F93", var40_first));
							var44_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F66", var40_first));
							var45_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F706", var40_first));
							// seq13_join gets the first N1, its five field sequences in a
							// different order than they were built, the LoopN1 node, and the
							// cached N4 children.
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopN1", "http://www.kofax.com/2014/edixml"), new seq13_join(var40_first, var43_filter_elements_nodename, var44_filter_elements_nodename, var42_filter_elements_nodename, var45_filter_elements_nodename, var41_filter_elements_nodename, (IMFNode)var38_filter_elements_nodename.Current, var39_filter_elements_nodename));
							this.pos++;
							return true;
						case 15: 
							state = 17;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var38_filter_elements_nodename);
							var38_filter_elements_nodename = null;
							var46_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopCBS", closure.var31_current).GetEnumerator();
							goto case 17;
						case 17: 
							state = 17;
							if (!var46_filter_elements_nodename.MoveNext())
							{
								state = 18;
								goto case 18;
							}
							// This name is rebuilt on every LoopCBS iteration rather than captured
							// once in the closure; it is passed to seq20_join with the LIN and JIL
							// caches and the first CBS child.
							var47_create_qname = Dalnezo.Functions.Core.CreateQName("F350", "http://www.kofax.com/2014/edixml");
							var48_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("LIN", (IMFNode)var46_filter_elements_nodename.Current));
							var49_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("JIL", (IMFNode)var46_filter_elements_nodename.Current));
							var50_first = (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CBS", (IMFNode)var46_filter_elements_nodename.Current));
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopCBS", "http://www.kofax.com/2014/edixml"), new seq20_join(var47_create_qname, var50_first, var49_filter_elements_nodename, closure.var5_create_qname, closure.var19_create_qname, var48_filter_elements_nodename, (IMFNode)var46_filter_elements_nodename.Current));
							this.pos++;
							return true;
						case 18: 
							state = 20;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var46_filter_elements_nodename);
							var46_filter_elements_nodename = null;
							var51_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopCB1", closure.var31_current).GetEnumerator();
							goto case 20;
						case 20: 
							state = 20;
							if (!var51_filter_elements_nodename.MoveNext())
							{
								state = 21;
								goto case 21;
							}
							// Each LoopCB1 uses only its first CB1 child. F1310 is filtered from
							// that node and handed to seq25_join with two shared names from the
							// closure.
							var52_first = (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CB1", (IMFNode)var51_filter_elements_nodename.Current));
							var53_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1310", var52_first));
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopCB1", "http://www.kofax.com/2014/edixml"), new seq25_join(var52_first, var53_filter_elements_nodename, (IMFNode)var51_filter_elements_nodename.Current, closure.var5_create_qname, closure.var19_create_qname));
							this.pos++;
							return true;
						case 21: 
							state = 23;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var51_filter_elements_nodename);
							var51_filter_elements_nodename = null;
							var54_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("PL", closure.var31_current).GetEnumerator();
							goto case 23;
						case 23: 
							state = 23;
							if (!var54_filter_elements_nodename.MoveNext())
							{
								state = 24;
								goto case 24;
							}
							// A PL element gets its F352 and F609 children cached, and the PL node
							// is passed along so seq36_join can reach any other fields.
							var55_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352", (IMFNode)var54_filter_elements_nodename.Current));
							var56_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F609", (IMFNode)var54_filter_elements_nodename.Current));
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PL", "http://www.kofax.com/2014/edixml"), new seq36_join((IMFNode)var54_filter_elements_nodename.Current, var55_filter_elements_nodename, var56_filter_elements_nodename));
							this.pos++;
							return true;
						case 24: 
							state = 26;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var54_filter_elements_nodename);
							var54_filter_elements_nodename = null;
							var57_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopHL", closure.var31_current).GetEnumerator();
							goto case 26;
						case 26: 
							state = 26;
							if (!var57_filter_elements_nodename.MoveNext())
							{
								state = 27;
								goto case 27;
							}
							var58_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("REF", (IMFNode)var57_filter_elements_nodename.Current));
							// As with N1 and CB1, only the first HL in each LoopHL is used; its
							// F736 and F734 children and the group's REF children go to
							// seq37_join.
							var59_first = (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("HL", (IMFNode)var57_filter_elements_nodename.Current));
							var60_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F736", var59_first));
							var61_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F734", var59_first));
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopHL", "http://www.kofax.com/2014/edixml"), new seq37_join(var59_first, var61_filter_elements_nodename, var60_filter_elements_nodename, var58_filter_elements_nodename, closure.var5_create_qname, closure.var19_create_qname));
							this.pos++;
							return true;
						case 27: 
							state = 29;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var57_filter_elements_nodename);
							var57_filter_elements_nodename = null;
							var62_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopPD", closure.var31_current).GetEnumerator();
							goto case 29;
						case 29: 
							state = 29;
							if (!var62_filter_elements_nodename.MoveNext())
							{
								state = 30;
								goto case 30;
							}
							// The LoopPD iteration builds two names locally and also forwards four
							// names from the closure, so seq40_join receives fifteen arguments in
							// total, including the LoopPD node itself.
							var63_create_qname = Dalnezo.Functions.Core.CreateQName("F93", "http://www.kofax.com/2014/edixml");
							var64_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("SPI", (IMFNode)var62_filter_elements_nodename.Current));
							var65_create_qname = Dalnezo.Functions.Core.CreateQName("F380", "http://www.kofax.com/2014/edixml");
							// Five PD field sequences (F127, F1196, F1401, F352_1, F352_2) are all
							// filtered from this first PD child; the SPI sequence comes from the
							// LoopPD node instead.
							var66_first = (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("PD", (IMFNode)var62_filter_elements_nodename.Current));
							var67_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127", var66_first));
							var68_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1196", var66_first));
							var69_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1401", var66_first));
							var70_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352_1", var66_first));
							var71_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352_2", var66_first));
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopPD", "http://www.kofax.com/2014/edixml"), new seq40_join(var66_first, var65_create_qname, var63_create_qname, var70_filter_elements_nodename, var68_filter_elements_nodename, var67_filter_elements_nodename, closure.var19_create_qname, var71_filter_elements_nodename, var69_filter_elements_nodename, var64_filter_elements_nodename, closure.var16_create_qname, closure.var17_create_qname, closure.var5_create_qname, closure.var3_create_qname, (IMFNode)var62_filter_elements_nodename.Current));
							this.pos++;
							return true;
						case 30: 
							state = 32;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var62_filter_elements_nodename);
							var62_filter_elements_nodename = null;
							var72_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopLX", closure.var31_current).GetEnumerator();
							goto case 32;
						case 32: 
							state = 32;
							if (!var72_filter_elements_nodename.MoveNext())
							{
								state = 33;
								goto case 33;
							}
							// The LoopLX group is the last repeating group; each element gets its
							// G61 children cached for seq52_join.
							var73_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("G61", (IMFNode)var72_filter_elements_nodename.Current));
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopLX", "http://www.kofax.com/2014/edixml"), new seq52_join((IMFNode)var72_filter_elements_nodename.Current, var73_filter_elements_nodename));
							this.pos++;
							return true;
						case 33: 
							// State 0 is set before the trailer is returned, so the call after SE
							// skips the loop and returns false. SE always comes last even when
							// every group was empty.
							state = 0;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var72_filter_elements_nodename);
							var72_filter_elements_nodename = null;
							// SE's content reuses closure.var2_create_qname, the same name that
							// supplies ST's second child, with closure.var74_first as the source
							// node.
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SE", "http://www.kofax.com/2014/edixml"), new seq55_seq_(closure.var74_first, closure.var2_create_qname));
							this.pos++;
							return true;
						}
					}
					return false;
				}
				/// <summary>
				/// Releases all nine group enumerators. Fields already closed by their finishing
				/// case are null; the one still open when enumeration stopped early is the one this
				/// call actually releases.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var32_filter_elements_nodename);
					var32_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var35_filter_elements_nodename);
					var35_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var38_filter_elements_nodename);
					var38_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var46_filter_elements_nodename);
					var46_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var51_filter_elements_nodename);
					var51_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var54_filter_elements_nodename);
					var54_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var57_filter_elements_nodename);
					var57_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var62_filter_elements_nodename);
					var62_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var72_filter_elements_nodename);
					var72_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Holds one source node and one name, and enumerates exactly two elements whose text is
		/// read from that node.
		/// </summary>
		private class seq7_seq_: IEnumerable
		{
			private IMFNode var1_first;
			private QName var2_create_qname;
			public seq7_seq_(IMFNode var1_first, QName var2_create_qname)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator: IMFEnumerator
			{
				private object current;
				/// <summary>
				/// Counts elements yielded so far; Position reports it and Reset sets it back to 0.
				/// </summary>
				private int pos;
				private seq7_seq_ closure;
				/// <summary>
				/// Starts at 1 so the first MoveNext runs case 1. Reset sets state to 0, after
				/// which MoveNext returns false instead of starting again.
				/// </summary>
				private int state = 1;
				public Enumerator(seq7_seq_ closure)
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
				/// Two calls return true (state 1 to 2, then 2 to 0) and the third returns false,
				/// since state 0 skips the loop.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch(state)
						{
						case 1: 
							state = 2;
							// The value is the first F143 child of var1_first turned into a string
							// and boxed as the new element's content; there is no Exists check
							// before this read.
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F143", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F143", closure.var1_first)))));
							this.pos++;
							return true;
						case 2: 
							state = 0;
							// The second element's name comes from the captured QName, while its
							// value is read from the F329 child of the same node.
							this.current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F329", closure.var1_first)))));
							this.pos++;
							return true;
						}
					}
					return false;
				}
				/// <summary>
				/// Nothing to release: this enumerator opens no child enumerators and keeps only
				/// the closure and its counters.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Yields three elements read from var2_first unconditionally, then up to ten more, each
		/// present only when its own filtered sequence is non-empty, giving between 3 and 13
		/// elements.
		/// </summary>
		private class seq8_join: IEnumerable
		{
			private QName var1_create_qname;
			private IMFNode var2_first;
			private QName var3_create_qname;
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
			/// <summary>
			/// Only stores its arguments; no sequence is read until an Enumerator's MoveNext runs.
			/// </summary>
			public seq8_join(QName var1_create_qname, IMFNode var2_first, QName var3_create_qname, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_first = var2_first;
				this.var3_create_qname = var3_create_qname;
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
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator: IMFEnumerator
			{
				private object current;
				private int pos;
				private seq8_join closure;
				/// <summary>
				/// Same state convention as seq7_seq_: 1 at start, 0 when done or after Reset.
				/// </summary>
				private int state = 1;
				public Enumerator(seq8_join closure)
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
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch(state)
						{
						case 1: 
							state = 2;
							// The first three cases read fields directly from var2_first: F353
							// under the captured var1 name, F128 under var3, and F127_1 under its
							// own literal name.
							this.current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F353", closure.var2_first)))));
							this.pos++;
							return true;
						case 2: 
							state = 3;
							this.current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128", closure.var2_first)))));
							this.pos++;
							return true;
						case 3: 
							state = 4;
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F127_1", closure.var2_first)))));
							this.pos++;
							return true;
						// Every optional field follows this pattern. The next state is stored
						// before the Exists test, so after a yield the next call continues with
						// the following field, and an empty sequence jumps there with goto in the
						// same call.
						case 4: 
							state = 7;
							if (!(Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)))
							{
								state = 7;
								goto case 7;
							}
							// The text is parsed as a date and formatted again, so the output
							// holds DateToString's format and not the source text as written.
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))))));
							this.pos++;
							return true;
						// Example: if only var5 and var12 have items, calls four and five yield
						// F1308 and F352_1 by skipping forward through cases 4 to 28, and call six
						// returns false at case 31.
						case 7: 
							state = 10;
							if (!(Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)))
							{
								state = 10;
								goto case 10;
							}
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1308", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
							this.pos++;
							return true;
						case 10: 
							state = 13;
							if (!(Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)))
							{
								state = 13;
								goto case 13;
							}
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1166", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
							this.pos++;
							return true;
						case 13: 
							state = 16;
							if (!(Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename)))
							{
								state = 16;
								goto case 16;
							}
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))))));
							this.pos++;
							return true;
						case 16: 
							state = 19;
							if (!(Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename)))
							{
								state = 19;
								goto case 19;
							}
							// F337 goes through the same round trip using the time parser and
							// formatter instead of the date ones.
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))))));
							this.pos++;
							return true;
						case 19: 
							state = 22;
							if (!(Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename)))
							{
								state = 22;
								goto case 22;
							}
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F327", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename))));
							this.pos++;
							return true;
						case 22: 
							state = 25;
							if (!(Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename)))
							{
								state = 25;
								goto case 25;
							}
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var10_filter_elements_nodename))));
							this.pos++;
							return true;
						case 25: 
							state = 28;
							if (!(Dalnezo.Functions.Core.Exists(closure.var11_filter_elements_nodename)))
							{
								state = 28;
								goto case 28;
							}
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127_3", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var11_filter_elements_nodename))));
							this.pos++;
							return true;
						case 28: 
							state = 31;
							if (!(Dalnezo.Functions.Core.Exists(closure.var12_filter_elements_nodename)))
							{
								state = 31;
								goto case 31;
							}
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var12_filter_elements_nodename))));
							this.pos++;
							return true;
						// For the last field, state 0 comes first and an empty sequence returns
						// false directly, because no further case follows.
						case 31: 
							state = 0;
							if (!(Dalnezo.Functions.Core.Exists(closure.var13_filter_elements_nodename)))
							{
								state = 0;
								return false;
							}
							// F352_2 is the last element this sequence can yield. The next call
							// finds state 0 and returns false.
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var13_filter_elements_nodename))));
							this.pos++;
							return true;
						}
					}
					return false;
				}
				/// <summary>
				/// Like seq7_seq_, holds no child enumerators, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
	}
}
