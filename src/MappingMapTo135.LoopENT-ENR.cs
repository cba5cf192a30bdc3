/*
 * Turns an input node tree into output XML elements lazily, one element per enumeration step,
 * using hand-written enumerators that work as resumable state machines. The seq13_join enumerator
 * yields, in a fixed order, an ENT element, one NTE per input NTE child, optional ENR and FNA, one
 * AMT, MEA and SCT per matching child, optional DTP, Y6 and LoopN1, and then one LoopPLI and one
 * LoopIN1 per matching child. Each yielded element gets as its content another enumerable
 * (seq14_join, seq15_join, seq16_join and others) that holds the sequences it needs in fields, and
 * that enumerable builds its own children only when someone walks it. An integer state field
 * records where MoveNext resumes. Loop enumerators that are still open are kept in fields so that
 * Dispose can release them if iteration stops early.
 */
using Dalnezo;
using Dalnezo.Xml;
using Dalnezo.Types;
using Dalnezo.Functions;

namespace Mapping
{
	public partial class MappingMapTo135 : TraceProvider
	{
		private partial class seq13_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Each call jumps through the switch to the label recorded in state and runs until
				/// it yields one element (sets current, bumps pos, returns true) or reaches the end
				/// (state 0, returns false). Before each yield, state is set to the case that
				/// resumes just after it, so the next call continues from there instead of starting
				/// over.
				/// </summary>
				public bool MoveNext() {
					while (true) {
						switch (state) {
							case 0:
								return false;
								
							// ENT is built from the nine captured sequences through seq14_join.
							// State 2 then breaks out of the switch, so the next call starts the
							// NTE loop.
							case 1:
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("ENT", @"http://www.galtarix.com/2014/edixml"), new Mapping.MappingMapTo135.seq14_join(closure.var1_filter_elements_nodename, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename));
								++pos;return true;
								
							case 2:
								// Case 2 is reached only after ENT has been yielded. Breaking out
								// of the switch drops into the code below, which opens the NTE
								// enumerator.
								;break;
							case 3:
								goto L0;
								
							case 4:
								goto L1;
								
							case 8:
								goto L2;
								
							case 11:
								goto L3;
								
							case 12:
								goto L4;
								
							case 13:
								goto L5;
								
							case 15:
								goto L6;
								
							case 16:
								goto L7;
								
							case 18:
								goto L8;
								
							case 19:
								goto L9;
								
							case 23:
								goto L10;
								
							case 26:
								goto L11;
								
							case 29:
								goto L12;
								
							case 30:
								goto L13;
								
							case 31:
								goto L14;
								
							case 33:
								goto L15;
								
							case 34:
								goto L16;
								
							
						}
						// State 3 is set before the enumerator is opened, so a resumed call jumps
						// to L0 and advances the same enumerator instead of creating a new one and
						// repeating the first NTE.
						state = 3;
					var11_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"NTE", closure.var10_current).GetEnumerator();
					// This is the resume point of the NTE loop: each pass yields one NTE output
					// element per NTE child of closure.var10_current.
					L0: 
					state = 3;if (!(var11_filter_elements_nodename.MoveNext()))
					{
						// The children are exhausted, so control falls through to L1, which closes
						// the loop. State 4 covers a call that arrives at L1 directly.
						state = 4;
					}
					else {
					// seq15_join reads this sequence twice, once in Exists and once in First, so
					// it is passed wrapped in a SequenceCache rather than as a bare filter result.
					var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F363", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
					// The NTE content also receives the current NTE node itself, because
					// seq15_join looks up F3 on it directly when it is enumerated.
					current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("NTE", @"http://www.galtarix.com/2014/edixml"), new Mapping.MappingMapTo135.seq15_join(var12_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
					++pos;return true;
					}
					// Disposing and nulling the finished enumerator keeps Dispose from handling it
					// again. The same pattern closes every loop below.
					L1: 
					state = 8;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename);
					// ENR is emitted only when closure.var13 has at least one item. State 8 is set
					// in both branches, so either way the next step is the FNA check at L2.
					var11_filter_elements_nodename = null;if (! Dalnezo.Functions.Core.Exists(closure.var13_filter_elements_nodename))
					{
						state = 8;
					}
					else {
					current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("ENR", @"http://www.galtarix.com/2014/edixml"), new Mapping.MappingMapTo135.seq16_join(closure.var13_filter_elements_nodename, closure.var14_create_qname, closure.var15_create_qname));
					++pos;return true;
					}
					// FNA is emitted once if closure.var16 is non-empty and skipped otherwise.
					// Both paths continue to the AMT loop at L3.
					L2: 
					state = 11;if (! Dalnezo.Functions.Core.Exists(closure.var16_filter_elements_nodename))
					{
						state = 11;
					}
					else {
					current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FNA", @"http://www.galtarix.com/2014/edixml"), new Mapping.MappingMapTo135.seq17_join(closure.var16_filter_elements_nodename));
					++pos;return true;
					}
					// The AMT loop follows the same pattern as NTE: state 12 is set before the
					// open, and L4 is the resume point that advances the existing enumerator.
					L3: 
					state = 12;
					var17_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"AMT", closure.var10_current).GetEnumerator();
					L4: 
					state = 12;if (!(var17_filter_elements_nodename.MoveNext()))
					{
						state = 13;
					}
					else {
					// Each AMT element's content is seq18_seq_ over the current AMT node, so its
					// fields are read when that content is walked, not here.
					current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("AMT", @"http://www.galtarix.com/2014/edixml"), new Mapping.MappingMapTo135.seq18_seq_((Dalnezo.Mapforce.IMFNode)var17_filter_elements_nodename.Current));
					++pos;return true;
					}
					// The AMT enumerator is closed before the MEA enumerator is opened, so at most
					// one loop enumerator is live at a time.
					L5: 
					state = 15;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var17_filter_elements_nodename);
					var17_filter_elements_nodename = null;
					var18_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"MEA", closure.var10_current).GetEnumerator();
					L6: 
					state = 15;if (!(var18_filter_elements_nodename.MoveNext()))
					{
						state = 16;
					}
					else {
					// Each MEA field sequence is cached separately, because the content enumerable
					// may test and then read each one.
					var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F935", (Dalnezo.Mapforce.IMFNode)var18_filter_elements_nodename.Current));
					var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F740", (Dalnezo.Mapforce.IMFNode)var18_filter_elements_nodename.Current));
					var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F737", (Dalnezo.Mapforce.IMFNode)var18_filter_elements_nodename.Current));
					var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F739", (Dalnezo.Mapforce.IMFNode)var18_filter_elements_nodename.Current));
					var23_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"C001", (Dalnezo.Mapforce.IMFNode)var18_filter_elements_nodename.Current));
					var24_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F738", (Dalnezo.Mapforce.IMFNode)var18_filter_elements_nodename.Current));
					var25_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F1373", (Dalnezo.Mapforce.IMFNode)var18_filter_elements_nodename.Current));
					var26_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F752", (Dalnezo.Mapforce.IMFNode)var18_filter_elements_nodename.Current));
					var27_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F741", (Dalnezo.Mapforce.IMFNode)var18_filter_elements_nodename.Current));
					var28_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F936", (Dalnezo.Mapforce.IMFNode)var18_filter_elements_nodename.Current));
					// The arguments follow seq19_join's parameter order, not the order the caches
					// were created in (F737 comes first here, F935 seventh). Swapping two of them
					// would put one field's values under another field's element.
					current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("MEA", @"http://www.galtarix.com/2014/edixml"), new Mapping.MappingMapTo135.seq19_join(var21_filter_elements_nodename, var24_filter_elements_nodename, var22_filter_elements_nodename, var23_filter_elements_nodename, var20_filter_elements_nodename, var27_filter_elements_nodename, var19_filter_elements_nodename, var28_filter_elements_nodename, var26_filter_elements_nodename, var25_filter_elements_nodename));
					++pos;return true;
					}
					L7: 
					state = 18;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var18_filter_elements_nodename);
					var18_filter_elements_nodename = null;
					// The SCT loop follows the same open, resume and dispose pattern, with L8 as
					// its resume point.
					var29_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"SCT", closure.var10_current).GetEnumerator();
					L8: 
					state = 18;if (!(var29_filter_elements_nodename.MoveNext()))
					{
						state = 19;
					}
					else {
					var30_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F1139", (Dalnezo.Mapforce.IMFNode)var29_filter_elements_nodename.Current));
					var31_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F1141", (Dalnezo.Mapforce.IMFNode)var29_filter_elements_nodename.Current));
					var32_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F1251", (Dalnezo.Mapforce.IMFNode)var29_filter_elements_nodename.Current));
					var33_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F380", (Dalnezo.Mapforce.IMFNode)var29_filter_elements_nodename.Current));
					var34_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F1250", (Dalnezo.Mapforce.IMFNode)var29_filter_elements_nodename.Current));
					// Here too the caches are passed in seq21_join's parameter order (F1141, F380,
					// F1139, F1250, F1251), not in the order they were created.
					current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SCT", @"http://www.galtarix.com/2014/edixml"), new Mapping.MappingMapTo135.seq21_join(var31_filter_elements_nodename, var33_filter_elements_nodename, var30_filter_elements_nodename, var34_filter_elements_nodename, var32_filter_elements_nodename));
					++pos;return true;
					}
					L9: 
					state = 23;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var29_filter_elements_nodename);
					// After the SCT enumerator is released, DTP is emitted once if closure.var35
					// is non-empty.
					var29_filter_elements_nodename = null;if (! Dalnezo.Functions.Core.Exists(closure.var35_filter_elements_nodename))
					{
						state = 23;
					}
					else {
					current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DTP", @"http://www.galtarix.com/2014/edixml"), new Mapping.MappingMapTo135.seq22_seq_(closure.var35_filter_elements_nodename));
					++pos;return true;
					}
					// Y6 is emitted once when closure.var36 is non-empty. State 26 leads to the
					// LoopN1 check either way.
					L10: 
					state = 26;if (! Dalnezo.Functions.Core.Exists(closure.var36_filter_elements_nodename))
					{
						state = 26;
					}
					else {
					current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Y6", @"http://www.galtarix.com/2014/edixml"), new Mapping.MappingMapTo135.seq23_join(closure.var36_filter_elements_nodename));
					++pos;return true;
					}
					// LoopN1 is emitted once when closure.var37 is non-empty. It is a single
					// element, not one per item.
					L11: 
					state = 29;if (! Dalnezo.Functions.Core.Exists(closure.var37_filter_elements_nodename))
					{
						state = 29;
					}
					else {
					current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopN1", @"http://www.galtarix.com/2014/edixml"), new Mapping.MappingMapTo135.seq24_join(closure.var37_filter_elements_nodename));
					++pos;return true;
					}
					// The LoopPLI loop yields one element per LoopPLI child of
					// closure.var10_current, with L13 as its resume point.
					L12: 
					state = 30;
					var38_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"LoopPLI", closure.var10_current).GetEnumerator();
					L13: 
					state = 30;if (!(var38_filter_elements_nodename.MoveNext()))
					{
						state = 31;
					}
					else {
					var39_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"N4", (Dalnezo.Mapforce.IMFNode)var38_filter_elements_nodename.Current));
					// Only the first PLI child of each LoopPLI node is used. Its fields are
					// filtered from var40_first, so any further PLI children are ignored.
					var40_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"PLI", (Dalnezo.Mapforce.IMFNode)var38_filter_elements_nodename.Current));
					var41_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F1131", var40_first));
					var42_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F1251", var40_first));
					var43_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F782_2", var40_first));
					var44_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F380", var40_first));
					var45_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F1250", var40_first));
					// The LoopPLI content combines qualified names shared across all iterations
					// (from closure) with values for this iteration: the first PLI node, its five
					// field caches, the LoopPLI node itself and its N4 children.
					current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopPLI", @"http://www.galtarix.com/2014/edixml"), new Mapping.MappingMapTo135.seq30_join(closure.var46_create_qname, var40_first, closure.var47_create_qname, closure.var48_create_qname, var41_filter_elements_nodename, var45_filter_elements_nodename, var42_filter_elements_nodename, var43_filter_elements_nodename, closure.var49_create_qname, var44_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var38_filter_elements_nodename.Current, var39_filter_elements_nodename));
					++pos;return true;
					}
					L14: 
					state = 33;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var38_filter_elements_nodename);
					var38_filter_elements_nodename = null;
					// LoopIN1 is the last loop. It is opened only after the LoopPLI enumerator has
					// been disposed.
					var50_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"LoopIN1", closure.var10_current).GetEnumerator();
					L15: 
					state = 33;if (!(var50_filter_elements_nodename.MoveNext()))
					{
						state = 34;
					}
					else {
					var51_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"DMA", (Dalnezo.Mapforce.IMFNode)var50_filter_elements_nodename.Current));
					var52_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"DMG", (Dalnezo.Mapforce.IMFNode)var50_filter_elements_nodename.Current));
					// As with PLI, only the first IN1 child is used for the field caches. DMA and
					// DMG are cached from the LoopIN1 node itself.
					var53_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"IN1", (Dalnezo.Mapforce.IMFNode)var50_filter_elements_nodename.Current));
					var54_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F1131", var53_first));
					var55_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F98", var53_first));
					var56_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F128", var53_first));
					var57_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F127", var53_first));
					var58_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F1069", var53_first));
					current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopIN1", @"http://www.galtarix.com/2014/edixml"), new Mapping.MappingMapTo135.seq35_join(var53_first, var55_filter_elements_nodename, var56_filter_elements_nodename, var57_filter_elements_nodename, var58_filter_elements_nodename, var54_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var50_filter_elements_nodename.Current, var52_filter_elements_nodename, var51_filter_elements_nodename, closure.var59_create_qname));
					++pos;return true;
					}
					// State 0 is terminal. After this enumerator is released, the while loop goes
					// round again and case 0 returns false, and every later call returns false at
					// once.
					L16: 
					state = 0;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var50_filter_elements_nodename);
					var50_filter_elements_nodename = null;;
					}
				}
				
				/// <summary>
				/// Releases any loop enumerator still open when iteration is abandoned mid-loop.
				/// Because each loop nulls its field once it finishes, at most one of these six is
				/// non-null at any moment. State is left unchanged.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename);
					var11_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var17_filter_elements_nodename);
					var17_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var18_filter_elements_nodename);
					var18_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var29_filter_elements_nodename);
					var29_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var38_filter_elements_nodename);
					var38_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var50_filter_elements_nodename);
					var50_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Content of the ENT element. Enumerating it yields up to nine elements (F554, F98_1,
		/// F66_1, F67_1, F98_2, F66_2, F67_2, F128, F127) in that fixed order, one for each
		/// non-empty sequence, each holding the text of that sequence's first item.
		/// </summary>
		private class seq14_join : System.Collections.IEnumerable
		{
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapTo135.seq14_join closure;
				/// <summary>
				/// State 1 is the first check (F554), and state 0 means finished. The intermediate
				/// values 4 to 25 are the case labels of the later checks.
				/// </summary>
				private int state = 1;
				
				public Enumerator(MappingMapTo135.seq14_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Reset sets state to 0, not 1, so MoveNext after Reset returns false instead of
				/// restarting. A fresh walk needs a new enumerator from GetEnumerator.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				/// <summary>
				/// Counts the elements yielded so far. An empty sequence that is skipped does not
				/// advance it.
				/// </summary>
				public int Position
				{
					get { return pos; }
				}
				public object Current
				{
					get { return current; }
				}
				/// <summary>
				/// Each case sets state to the next case before it tests its sequence. When the
				/// sequence is empty it jumps straight to the next case without yielding, so one
				/// call can skip several fields. For example, if var1 and var2 are empty and var3
				/// is not, the first call runs cases 1, 4 and 7, yields F66_1 and leaves pos at 1.
				/// </summary>
				public bool MoveNext() {
					while (true) {
						switch (state) {
							case 0:
								return false;
								
							case 1:
								state = 4;if (! Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
								{
									state = 4;
									goto case 4;
								}
								// F554 is the only one of the nine fields that passes through
								// ParseDecimal and then DecimalToString. Its output is therefore
								// the decimal's string form, not the raw node text the other
								// fields copy.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F554", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								++pos;return true;
								
							case 4:
								state = 7;if (! Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 7;
									goto case 7;
								}
								// Only the first item of each sequence is used. Any further items
								// in var2 produce nothing.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F98_1", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
								++pos;return true;
								
							case 7:
								state = 10;if (! Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 10;
									goto case 10;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F66_1", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
								++pos;return true;
								
							case 10:
								state = 13;if (! Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
								{
									state = 13;
									goto case 13;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F67_1", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
								++pos;return true;
								
							case 13:
								state = 16;if (! Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
								{
									state = 16;
									goto case 16;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F98_2", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
								++pos;return true;
								
							case 16:
								state = 19;if (! Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
								{
									state = 19;
									goto case 19;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F66_2", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
								++pos;return true;
								
							case 19:
								state = 22;if (! Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
								{
									state = 22;
									goto case 22;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F67_2", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));
								++pos;return true;
								
							case 22:
								state = 25;if (! Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
								{
									state = 25;
									goto case 25;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F128", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))));
								++pos;return true;
								
							// The last case sets state to 0 before testing, so whether or not F127
							// is emitted, the next call returns false.
							case 25:
								state = 0;if (! Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename))));
								++pos;return true;
								
							
						}
					}
				}
				/// <summary>
				/// Nothing is released here, because this enumerator opens no loop enumerators of
				/// its own. It calls only Exists and First on its sequences.
				/// </summary>
				public void Dispose()
				{
				}
			}
			
			/// <summary>
			/// The nine sequences are set in the constructor and read by the enumerator through its
			/// closure reference. var1 to var9 map in order to F554, F98_1, F66_1, F67_1, F98_2,
			/// F66_2, F67_2, F128 and F127.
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
			
			public seq14_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename)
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
			}
			/// <summary>
			/// Each call returns a new enumerator starting at state 1, so the element content can
			/// be walked more than once from the beginning, and every walk keeps its own state and
			/// position.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Mapping.MappingMapTo135.seq14_join.Enumerator(this);
			}
		}
		/// <summary>
		/// Content of each NTE element. Enumerating it yields F363 only when the cached F363
		/// sequence is non-empty, and then always yields F3.
		/// </summary>
		private class seq15_join : System.Collections.IEnumerable
		{
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapTo135.seq15_join closure;
				private int state = 1;
				
				public Enumerator(MappingMapTo135.seq15_join closure)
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
				/// Case 1 either yields F363 or skips it by jumping to case 4, so the first call
				/// returns F3 when there is no F363.
				/// </summary>
				public bool MoveNext() {
					while (true) {
						switch (state) {
							case 0:
								return false;
								
							case 1:
								state = 4;if (! Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
								{
									state = 4;
									goto case 4;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F363", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))));
								++pos;return true;
								
							case 4:
								// F3 is produced without an Exists check. It is filtered from
								// var2_current at this point rather than being cached by the
								// caller, so it reads that node's F3 children as they are at
								// enumeration time.
								state = 0;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F3", closure.var2_current)))));
								++pos;return true;
								
							
						}
					}
				}
				public void Dispose()
				{
				}
			}
			
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// The NTE input node that this element was built from. Only the F3 lookup uses it.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var2_current;
			
			public seq15_join(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var2_current)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_current = var2_current;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Mapping.MappingMapTo135.seq15_join.Enumerator(this);
			}
		}
		private partial class seq16_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// These members mirror seq14_join's enumerator: current holds the last element
				/// yielded, pos counts the yields, and closure gives access to the ENR input and
				/// the two qualified names.
				/// </summary>
				private object current;
				private int pos;
				private MappingMapTo135.seq16_join closure;
				/// <summary>
				/// Enumeration starts at state 1. Reset sets it to 0, after which MoveNext returns
				/// false as in the other enumerators.
				/// </summary>
				private int state = 1;
				
				public Enumerator(MappingMapTo135.seq16_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Reset does not rewind to the first step; only a new enumerator from
				/// GetEnumerator starts over.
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
			/// var1 is the sequence that the ENR step tested with Exists, so this content is only
			/// ever built when the sequence has at least one item. The two QName fields are passed
			/// in unchanged from the seq13_join closure.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private Dalnezo.Types.QName var2_create_qname;
			private Dalnezo.Types.QName var3_create_qname;
			
			public seq16_join(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Types.QName var2_create_qname, Dalnezo.Types.QName var3_create_qname)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_create_qname = var2_create_qname;
				this.var3_create_qname = var3_create_qname;
			}
			/// <summary>
			/// A new enumerator is returned on every call, so repeated walks of the ENR content do
			/// not share position or state.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Mapping.MappingMapTo135.seq16_join.Enumerator(this);
			}
		}
	}
}
