/*
 * Builds output elements lazily in one fixed namespace, one element per enumerator step, from the
 * source node held in closure.var22_current and the values captured in the closure. In seq25_join,
 * Enumerator.MoveNext is a resumable state machine. It yields a W12 element first, then one
 * rebuilt element per G69, N9, G62 and QTY child, an optional AMT and AT, one per R4, an optional
 * W27, and one per N1, Loop0310 and Loop0320 child, in that order. Each repeating group opens a
 * child enumerator in a field, drains it across calls, then disposes and nulls it before opening
 * the next. seq26_join only stores the twenty-one values it is given, and each GetEnumerator call
 * starts a fresh Enumerator at state 1.
 */
using Dalnezo;
using Dalnezo.Xml;
using Dalnezo.Types;
using Dalnezo.Mapforce;
using System.Collections;
using System.Collections.Generic;
using Functions = Dalnezo.Functions;

namespace Mapping
{
	public partial class MappingMapTo945 : TraceProvider
	{
		private partial class seq25_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Each call loops until some case returns. Cases that only open or close an
				/// enumerator set the next state and break, so the while loop runs again in the
				/// same call and these steps never produce an item. For example, with two G69
				/// children the second call opens G69 (case 2) and returns the first G69 (case 3).
				/// The third call returns the second G69. The fourth call finds G69 exhausted,
				/// closes it (case 4) and goes on to N9 in that same call. pos is incremented once
				/// per yielded item.
				/// </summary>
				public bool MoveNext()
				{
					// State 0 marks the end. Once case 34 sets it, every later call skips the loop
					// and returns false.
					while (state != 0) 
					{
						switch (state) 
						{
							// The state is advanced before returning, so the next call resumes at
							// the G69 setup. The W12 content is a seq26_join built from closure
							// values var1 to var21 in their field order, and the W12 is yielded
							// once, first.
							case 1: state = 2;
								
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("W12", "http://www.kofax.com/2014/edixml"), new seq26_join(closure.var1_create_qname, closure.var2_first, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename, closure.var10_filter_elements_nodename, closure.var11_filter_elements_nodename, closure.var12_filter_elements_nodename, closure.var13_filter_elements_nodename, closure.var14_filter_elements_nodename, closure.var15_filter_elements_nodename, closure.var16_filter_elements_nodename, closure.var17_filter_elements_nodename, closure.var18_filter_elements_nodename, closure.var19_filter_elements_nodename, closure.var20_filter_elements_nodename, closure.var21_filter_elements_nodename));
								pos++;
								return true;

							case 2:
								state = 3;
								// The child enumerator is kept in a field rather than a local,
								// because iteration is spread over several MoveNext calls.
								var23_filter_elements_nodename = Functions.Core.FilterElements("G69", closure.var22_current).GetEnumerator();
								break;

							case 3:
								if (!var23_filter_elements_nodename.MoveNext()) {
									state = 4;
									break;
								}
								// Each G69 child is rebuilt as a new G69 that holds one F369
								// element. That F369 carries the string value of the first F369
								// found under the source G69, so any further F369 siblings are
								// dropped.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("G69", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(Functions.Core.CreateElement(Functions.Core.CreateQName("F369", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F369", (Dalnezo.Mapforce.IMFNode)var23_filter_elements_nodename.Current)))))));
								pos++;
								return true;

							case 4:
								// The exhausted G69 enumerator is disposed and nulled before N9 is
								// opened. Nulling it means a later Dispose() call does not dispose
								// it a second time. The next state jumps from 4 to 6, and the same
								// skips occur after each later group.
								state = 6; 
								MFEnumerator.Dispose(var23_filter_elements_nodename); 
								var23_filter_elements_nodename = null;
								var24_filter_elements_nodename = Functions.Core.FilterElements("N9", closure.var22_current).GetEnumerator();
								break;

							case 6:
								if (!var24_filter_elements_nodename.MoveNext()) {
									state = 7;
									break;
								}
								// For each N9, five child sequences are wrapped in SequenceCache
								// and passed with the N9 node to seq27_join. The caches are
								// created in the order F127, F369, F337, F623, F373, but passed as
								// F127, F369, F373, F337, F623, so seq27_join's parameter order
								// must be matched if this changes.
								var25_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode)var24_filter_elements_nodename.Current));
								var26_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F369", (Dalnezo.Mapforce.IMFNode)var24_filter_elements_nodename.Current));
								var27_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F337", (Dalnezo.Mapforce.IMFNode)var24_filter_elements_nodename.Current));
								var28_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F623", (Dalnezo.Mapforce.IMFNode)var24_filter_elements_nodename.Current));
								var29_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode)var24_filter_elements_nodename.Current));
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("N9", "http://www.kofax.com/2014/edixml"), new seq27_join((Dalnezo.Mapforce.IMFNode)var24_filter_elements_nodename.Current, var25_filter_elements_nodename, var26_filter_elements_nodename, var29_filter_elements_nodename, var27_filter_elements_nodename, var28_filter_elements_nodename));
								pos++;
								return true;

							case 7:
								state = 9; 
								MFEnumerator.Dispose(var24_filter_elements_nodename); 
								var24_filter_elements_nodename = null;
								var30_filter_elements_nodename = Functions.Core.FilterElements("G62", closure.var22_current).GetEnumerator();
								break;

							case 9:
								if (!var30_filter_elements_nodename.MoveNext()) {
									state = 10;
									break;
								}
								// Six caches are made per G62. They are passed to seq28_join as
								// F432, F373, F176, F337, F623, F624, which differs from the order
								// they are created in. The G62 node itself is not passed.
								var31_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F623", (Dalnezo.Mapforce.IMFNode)var30_filter_elements_nodename.Current));
								var32_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode)var30_filter_elements_nodename.Current));
								var33_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F176", (Dalnezo.Mapforce.IMFNode)var30_filter_elements_nodename.Current));
								var34_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F432", (Dalnezo.Mapforce.IMFNode)var30_filter_elements_nodename.Current));
								var35_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F337", (Dalnezo.Mapforce.IMFNode)var30_filter_elements_nodename.Current));
								var36_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F624", (Dalnezo.Mapforce.IMFNode)var30_filter_elements_nodename.Current));
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("G62", "http://www.kofax.com/2014/edixml"), new seq28_join(var34_filter_elements_nodename, var32_filter_elements_nodename, var33_filter_elements_nodename, var35_filter_elements_nodename, var31_filter_elements_nodename, var36_filter_elements_nodename));
								pos++;
								return true;

							case 10:
								state = 12; 
								MFEnumerator.Dispose(var30_filter_elements_nodename); 
								var30_filter_elements_nodename = null;
								var37_filter_elements_nodename = Functions.Core.FilterElements("QTY", closure.var22_current).GetEnumerator();
								break;

							case 12:
								if (!var37_filter_elements_nodename.MoveNext()) {
									state = 13;
									break;
								}
								// Only the F355 children are cached for each QTY. seq29_join also
								// receives the QTY node, so other values can be read from it
								// directly.
								var38_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F355", (Dalnezo.Mapforce.IMFNode)var37_filter_elements_nodename.Current));
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("QTY", "http://www.kofax.com/2014/edixml"), new seq29_join((Dalnezo.Mapforce.IMFNode)var37_filter_elements_nodename.Current, var38_filter_elements_nodename));
								pos++;
								return true;

							case 13:
								// The state is set to 17 before the existence test, so the next
								// call moves on to AT whether or not an AMT was yielded. An AMT is
								// yielded at most once, and only when Functions.Core.Exists is
								// true for closure.var39_filter_elements_nodename.
								state = 17; 
								MFEnumerator.Dispose(var37_filter_elements_nodename); 
								var37_filter_elements_nodename = null;
								if (!Functions.Core.Exists(closure.var39_filter_elements_nodename)) {
									break;
								}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("AMT", "http://www.kofax.com/2014/edixml"), new seq30_seq_(closure.var39_filter_elements_nodename));
								pos++;
								return true;

							case 17:
								// This follows the AMT pattern. At most one AT is produced, from
								// closure.var40_filter_elements_nodename, and case 20 is reached
								// next either way.
								state = 20;
								if (!Functions.Core.Exists(closure.var40_filter_elements_nodename)) {
									break;
								}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("AT", "http://www.kofax.com/2014/edixml"), new seq31_join(closure.var40_filter_elements_nodename));
								pos++;
								return true;

							case 20:
								state = 21; 
								// R4 is read from the same source node as every other repeating
								// group, closure.var22_current.
								var41_filter_elements_nodename = Functions.Core.FilterElements("R4", closure.var22_current).GetEnumerator();
								break;

							case 21:
								if (!var41_filter_elements_nodename.MoveNext()) {
									state = 22;
									break;
								}
								// Seven caches are built per R4 (F174, F113, F310, F156, F114,
								// F309, F26). seq32_join receives the R4 node followed by them in
								// the reordered sequence F309, F310, F114, F26, F174, F113, F156.
								var42_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F174", (Dalnezo.Mapforce.IMFNode)var41_filter_elements_nodename.Current));
								var43_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F113", (Dalnezo.Mapforce.IMFNode)var41_filter_elements_nodename.Current));
								var44_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F310", (Dalnezo.Mapforce.IMFNode)var41_filter_elements_nodename.Current));
								var45_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F156", (Dalnezo.Mapforce.IMFNode)var41_filter_elements_nodename.Current));
								var46_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F114", (Dalnezo.Mapforce.IMFNode)var41_filter_elements_nodename.Current));
								var47_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F309", (Dalnezo.Mapforce.IMFNode)var41_filter_elements_nodename.Current));
								var48_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F26", (Dalnezo.Mapforce.IMFNode)var41_filter_elements_nodename.Current));
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("R4", "http://www.kofax.com/2014/edixml"), new seq32_join((Dalnezo.Mapforce.IMFNode)var41_filter_elements_nodename.Current, var47_filter_elements_nodename, var44_filter_elements_nodename, var46_filter_elements_nodename, var48_filter_elements_nodename, var42_filter_elements_nodename, var43_filter_elements_nodename, var45_filter_elements_nodename));
								pos++;
								return true;

							case 22:
								// The R4 enumerator is closed here, then at most one W27 is
								// yielded. It is built from closure.var49_filter_elements_nodename
								// together with var1_create_qname, the same QName value that was
								// given to the W12 content.
								state = 26; 
								MFEnumerator.Dispose(var41_filter_elements_nodename); 
								var41_filter_elements_nodename = null;
								if (!Functions.Core.Exists(closure.var49_filter_elements_nodename)) {
									break;
								}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("W27", "http://www.kofax.com/2014/edixml"), new seq33_join(closure.var49_filter_elements_nodename, closure.var1_create_qname));
								pos++;
								return true;

							case 26:
								state = 27; 
								var50_filter_elements_nodename = Functions.Core.FilterElements("N1", closure.var22_current).GetEnumerator();
								break;

							case 27:
								if (!var50_filter_elements_nodename.MoveNext()) {
									state = 28;
									break;
								}
								// Five caches are built per N1 (F98_2, F66, F706, F93, F67).
								// seq34_join receives the N1 node followed by them in the order
								// F93, F66, F67, F706, F98_2.
								var51_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F98_2", (Dalnezo.Mapforce.IMFNode)var50_filter_elements_nodename.Current));
								var52_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F66", (Dalnezo.Mapforce.IMFNode)var50_filter_elements_nodename.Current));
								var53_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F706", (Dalnezo.Mapforce.IMFNode)var50_filter_elements_nodename.Current));
								var54_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F93", (Dalnezo.Mapforce.IMFNode)var50_filter_elements_nodename.Current));
								var55_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F67", (Dalnezo.Mapforce.IMFNode)var50_filter_elements_nodename.Current));
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("N1", "http://www.kofax.com/2014/edixml"), new seq34_join((Dalnezo.Mapforce.IMFNode)var50_filter_elements_nodename.Current, var54_filter_elements_nodename, var52_filter_elements_nodename, var55_filter_elements_nodename, var53_filter_elements_nodename, var51_filter_elements_nodename));
								pos++;
								return true;

							case 28:
								state = 30; 
								MFEnumerator.Dispose(var50_filter_elements_nodename); 
								var50_filter_elements_nodename = null;
								var56_filter_elements_nodename = Functions.Core.FilterElements("Loop0310", closure.var22_current).GetEnumerator();
								break;

							case 30:
								if (!var56_filter_elements_nodename.MoveNext()) {
									state = 31;
									break;
								}
								// Only the first LM child of each Loop0310 is used, and its F822
								// children are cached. seq35_join gets that LM node, the cache,
								// and the whole Loop0310 node, so the other parts of the loop can
								// still be reached through it.
								var57_first = (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("LM", (Dalnezo.Mapforce.IMFNode)var56_filter_elements_nodename.Current));
								var58_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F822", var57_first));
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("Loop0310", "http://www.kofax.com/2014/edixml"), new seq35_join(var57_first, var58_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var56_filter_elements_nodename.Current));
								pos++;
								return true;

							case 31:
								state = 33; 
								MFEnumerator.Dispose(var56_filter_elements_nodename); 
								var56_filter_elements_nodename = null;
								var59_filter_elements_nodename = Functions.Core.FilterElements("Loop0320", closure.var22_current).GetEnumerator();
								break;

							case 33:
								if (!var59_filter_elements_nodename.MoveNext()) {
									state = 34;
									break;
								}
								// For each Loop0320, its N1 children are cached and passed with
								// the loop node to seq38_join.
								var60_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("N1", (Dalnezo.Mapforce.IMFNode)var59_filter_elements_nodename.Current));
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("Loop0320", "http://www.kofax.com/2014/edixml"), new seq38_join((Dalnezo.Mapforce.IMFNode)var59_filter_elements_nodename.Current, var60_filter_elements_nodename));
								pos++;
								return true;

							case 34:
								// This is the final group. The last enumerator is closed, state is
								// set to 0, and false is returned directly in the same call, so no
								// further output follows.
								state = 0; 
								MFEnumerator.Dispose(var59_filter_elements_nodename); 
								var59_filter_elements_nodename = null;
								return false;

							default: continue;
						}
					}
					
					return false;
				}
				
				/// <summary>
				/// This releases whatever group enumerator is still open when the consumer stops
				/// early. For example, after reading only the W12 and one G69, var23 is still live
				/// and is disposed here. The groups that already ran were nulled when they
				/// finished, so they are not disposed again.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var23_filter_elements_nodename); var23_filter_elements_nodename = null;
					MFEnumerator.Dispose(var24_filter_elements_nodename); var24_filter_elements_nodename = null;
					MFEnumerator.Dispose(var30_filter_elements_nodename); var30_filter_elements_nodename = null;
					MFEnumerator.Dispose(var37_filter_elements_nodename); var37_filter_elements_nodename = null;
					MFEnumerator.Dispose(var41_filter_elements_nodename); var41_filter_elements_nodename = null;
					MFEnumerator.Dispose(var50_filter_elements_nodename); var50_filter_elements_nodename = null;
					MFEnumerator.Dispose(var56_filter_elements_nodename); var56_filter_elements_nodename = null;
					MFEnumerator.Dispose(var59_filter_elements_nodename); var59_filter_elements_nodename = null;
				}
			}
		}
		private partial class seq26_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// These fields hold the constructor arguments exactly as given, and each Enumerator
			/// reaches them through its closure reference.
			/// </summary>
			private Dalnezo.Types.QName var1_create_qname;
			private Dalnezo.Mapforce.IMFNode var2_first;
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
			private System.Collections.IEnumerable var19_filter_elements_nodename;
			private System.Collections.IEnumerable var20_filter_elements_nodename;
			private System.Collections.IEnumerable var21_filter_elements_nodename;
			
			/// <summary>
			/// Each argument is stored unchanged. The argument order has to match how seq25_join
			/// passes closure var1 to var21.
			/// </summary>
			public seq26_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename, System.Collections.IEnumerable var14_filter_elements_nodename, System.Collections.IEnumerable var15_filter_elements_nodename, System.Collections.IEnumerable var16_filter_elements_nodename, System.Collections.IEnumerable var17_filter_elements_nodename, System.Collections.IEnumerable var18_filter_elements_nodename, System.Collections.IEnumerable var19_filter_elements_nodename, System.Collections.IEnumerable var20_filter_elements_nodename, System.Collections.IEnumerable var21_filter_elements_nodename)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_first = var2_first;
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
				this.var19_filter_elements_nodename = var19_filter_elements_nodename;
				this.var20_filter_elements_nodename = var20_filter_elements_nodename;
				this.var21_filter_elements_nodename = var21_filter_elements_nodename;
			}
			/// <summary>
			/// Each call creates an independent Enumerator starting at state 1. Because of that,
			/// the W12 content can be enumerated more than once, and each pass has its own current
			/// and pos.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator() => new Enumerator(this);
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// This is the back-reference through which the enumerator reads the values
				/// captured by seq26_join.
				/// </summary>
				private MappingMapTo945.seq26_join closure;
				
				private object current;
				private int pos;
				
				/// <summary>
				/// Iteration starts at state 1, the same starting state that seq25_join's state
				/// machine uses for its first step.
				/// </summary>
				private int state = 1;
				public Enumerator(MappingMapTo945.seq26_join closure)
				{
					this.closure = closure;
				}
				public void Reset() { state = 0; pos = 0; }

				public int Position => pos;
				public object Current => current;
			}
		}
	}
}
