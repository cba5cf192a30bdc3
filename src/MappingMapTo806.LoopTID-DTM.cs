/*
 * Builds output elements lazily from a source node using hand-written enumerator state machines.
 * seq14_join's enumerator first yields one TID element and then walks closure.var10_current's
 * child groups in a fixed order: every REF, DTM, QTY, AMT, PCT, RES, MIL and MSG child in turn.
 * Each yielded element wraps a content sequence (seq15_join, seq16_join, seq17_join and others)
 * holding the source child and pre-filtered sub-child sequences. Each MoveNext resumes from the
 * saved state integer, yields at most one element into current, increments pos, and stops for good
 * at state 0. Per-group child enumerators are disposed when their group runs out, and Dispose
 * releases any still open when iteration stops early.
 */
using System.Collections;

using Core = Dalnezo.Functions.Core;
using CoreTypes = Dalnezo.CoreTypes;
using MFEnumerator = Dalnezo.Mapforce.MFEnumerator;


namespace Mapping
{
	public partial class MappingMapTo806 : Dalnezo.TraceProvider
	{
		private partial class seq14_join : IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Each child group uses two states: an opening state that disposes the previous
				/// group's enumerator and opens the next one, then jumps into a loop state that
				/// yields one element per matching child. Trace with two REF children and nothing
				/// else: call 1 yields TID; call 2 opens REF and yields the first; call 3 yields
				/// the second; call 4 finds REF exhausted and jumps through states 4, 6, 7, 9 and
				/// on to 25 in that same call, returning false.
				/// </summary>
				public bool MoveNext()
				{
					// Every case either returns or jumps with goto, so this loop only decides the
					// outcome when state is already 0: after the sequence finished or after Reset.
					// In that case MoveNext returns false without doing any work.
					while (state != 0)
					{
						switch (state)
						{
						case 1:

							// The state is advanced before returning, so the next call opens the
							// REF group instead of yielding TID again.
							state = 2;
							// TID is yielded exactly once and does not depend on any child of
							// var10_current. Its content comes from the outer closure's var1_first
							// and var2 to var9 sequences, in that positional order. The seq15_join
							// object only stores those references until something enumerates it.
							current = Core.CreateElement(Core.CreateQName("TID", "http://www.galtarix.com/2014/edixml"), new seq15_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename));
							pos++;
							return true;

						case 2:

							state = 3;
							// The enumerator is kept in a field rather than a local so that it
							// survives between MoveNext calls while the REF children are yielded
							// one per call.
							var11_filter_elements_nodename = Core.FilterElements("REF", closure.var10_current).GetEnumerator();
							goto case 3;
						case 3:

							// Re-setting state to 3 makes the call after a yielded REF resume
							// here, at the next REF child, rather than reopening the group.
							state = 3;
							if (!var11_filter_elements_nodename.MoveNext())
							{
								state = 4;
								goto case 4;
							}
							// The F127 and F352 sequences are wrapped in Core.SequenceCache before
							// being handed over. seq16_join's enumerator reads each of them twice:
							// once with Exists and once with First.
							var12_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
							var13_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F352", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
							// Each REF element gets its own seq16_join built from the current REF
							// node. That sequence reads F128 directly from the node and takes F127
							// and F352 from the two sequences built just above.
							current = Core.CreateElement(Core.CreateQName("REF", "http://www.galtarix.com/2014/edixml"), new seq16_join((Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current, var12_filter_elements_nodename, var13_filter_elements_nodename));
							pos++;
							return true;

						case 4:

							state = 6;
							// The exhausted REF enumerator is disposed here. Nulling the field
							// means a later Dispose() call hands null to MFEnumerator.Dispose
							// rather than the already disposed enumerator.
							MFEnumerator.Dispose(var11_filter_elements_nodename);
							var11_filter_elements_nodename = null;
							// Once the REF group has ended it is never revisited, so every REF
							// element is yielded before any DTM element regardless of how the
							// children are interleaved in the source.
							var14_filter_elements_nodename = Core.FilterElements("DTM", closure.var10_current).GetEnumerator();
							goto case 6;
						case 6:

							state = 6;
							if (!var14_filter_elements_nodename.MoveNext())
							{
								state = 7;
								goto case 7;
							}
							var15_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
							var16_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F624", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
							var17_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F337", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
							var18_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1251", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
							var19_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F623", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
							var20_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1250", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
							// seq17_join takes its sequences by position, not in the order they
							// were built above. It receives F373, F337, F623, F624, F1250 and
							// F1251 as its var2 to var7. Reordering these arguments changes which
							// sequence each content slot reads.
							current = Core.CreateElement(Core.CreateQName("DTM", "http://www.galtarix.com/2014/edixml"), new seq17_join((Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current, var15_filter_elements_nodename, var17_filter_elements_nodename, var19_filter_elements_nodename, var16_filter_elements_nodename, var20_filter_elements_nodename, var18_filter_elements_nodename));
							pos++;
							return true;

						case 7:

							state = 9;
							// The same close-then-open step as at the end of the REF group. Only
							// one group enumerator is open at any time.
							MFEnumerator.Dispose(var14_filter_elements_nodename);
							var14_filter_elements_nodename = null;
							var21_filter_elements_nodename = Core.FilterElements("QTY", closure.var10_current).GetEnumerator();
							goto case 9;
						case 9:

							state = 9;
							if (!var21_filter_elements_nodename.MoveNext())
							{
								state = 10;
								goto case 10;
							}
							var22_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F355", (Dalnezo.Mapforce.IMFNode)var21_filter_elements_nodename.Current));
							// Each QTY element gets its own node and only one cached sequence,
							// F355.
							current = Core.CreateElement(Core.CreateQName("QTY", "http://www.galtarix.com/2014/edixml"), new seq18_join((Dalnezo.Mapforce.IMFNode)var21_filter_elements_nodename.Current, var22_filter_elements_nodename));
							pos++;
							return true;

						case 10:

							state = 12;
							MFEnumerator.Dispose(var21_filter_elements_nodename);
							var21_filter_elements_nodename = null;
							var23_filter_elements_nodename = Core.FilterElements("AMT", closure.var10_current).GetEnumerator();
							goto case 12;
						case 12:

							state = 12;
							if (!var23_filter_elements_nodename.MoveNext())
							{
								state = 13;
								goto case 13;
							}
							// AMT elements pass only the source node to seq19_seq_. No sub-child
							// sequences are prepared here.
							current = Core.CreateElement(Core.CreateQName("AMT", "http://www.galtarix.com/2014/edixml"), new seq19_seq_((Dalnezo.Mapforce.IMFNode)var23_filter_elements_nodename.Current));
							pos++;
							return true;

						case 13:

							state = 15;
							MFEnumerator.Dispose(var23_filter_elements_nodename);
							var23_filter_elements_nodename = null;
							var24_filter_elements_nodename = Core.FilterElements("PCT", closure.var10_current).GetEnumerator();
							goto case 15;
						case 15:

							state = 15;
							if (!var24_filter_elements_nodename.MoveNext())
							{
								state = 16;
								goto case 16;
							}
							// PCT follows the AMT pattern: seq20_seq_ receives just the current
							// PCT node.
							current = Core.CreateElement(Core.CreateQName("PCT", "http://www.galtarix.com/2014/edixml"), new seq20_seq_((Dalnezo.Mapforce.IMFNode)var24_filter_elements_nodename.Current));
							pos++;
							return true;

						case 16:

							state = 18;
							MFEnumerator.Dispose(var24_filter_elements_nodename);
							var24_filter_elements_nodename = null;
							var25_filter_elements_nodename = Core.FilterElements("RES", closure.var10_current).GetEnumerator();
							goto case 18;
						case 18:

							state = 18;
							if (!var25_filter_elements_nodename.MoveNext())
							{
								state = 19;
								goto case 19;
							}
							// The RES group builds twenty cached sub-child sequences per RES child
							// before yielding. All of them are rebuilt for each RES node.
							var26_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F352", (Dalnezo.Mapforce.IMFNode)var25_filter_elements_nodename.Current));
							var27_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F373_2", (Dalnezo.Mapforce.IMFNode)var25_filter_elements_nodename.Current));
							var28_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F374_1", (Dalnezo.Mapforce.IMFNode)var25_filter_elements_nodename.Current));
							var29_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F380_2", (Dalnezo.Mapforce.IMFNode)var25_filter_elements_nodename.Current));
							var30_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F380_1", (Dalnezo.Mapforce.IMFNode)var25_filter_elements_nodename.Current));
							var31_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1181", (Dalnezo.Mapforce.IMFNode)var25_filter_elements_nodename.Current));
							var32_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F373_1", (Dalnezo.Mapforce.IMFNode)var25_filter_elements_nodename.Current));
							var33_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1004", (Dalnezo.Mapforce.IMFNode)var25_filter_elements_nodename.Current));
							var34_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F355_2", (Dalnezo.Mapforce.IMFNode)var25_filter_elements_nodename.Current));
							var35_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F127_1", (Dalnezo.Mapforce.IMFNode)var25_filter_elements_nodename.Current));
							var36_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F954", (Dalnezo.Mapforce.IMFNode)var25_filter_elements_nodename.Current));
							var37_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F122", (Dalnezo.Mapforce.IMFNode)var25_filter_elements_nodename.Current));
							var38_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F522", (Dalnezo.Mapforce.IMFNode)var25_filter_elements_nodename.Current));
							var39_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F355_1", (Dalnezo.Mapforce.IMFNode)var25_filter_elements_nodename.Current));
							var40_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F127_2", (Dalnezo.Mapforce.IMFNode)var25_filter_elements_nodename.Current));
							var41_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F374_2", (Dalnezo.Mapforce.IMFNode)var25_filter_elements_nodename.Current));
							var42_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F118", (Dalnezo.Mapforce.IMFNode)var25_filter_elements_nodename.Current));
							var43_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F782", (Dalnezo.Mapforce.IMFNode)var25_filter_elements_nodename.Current));
							var44_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F673_2", (Dalnezo.Mapforce.IMFNode)var25_filter_elements_nodename.Current));
							var45_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F673_1", (Dalnezo.Mapforce.IMFNode)var25_filter_elements_nodename.Current));
							// The 22 arguments are positional. The node comes first and the cached
							// sequences follow in a different order from their creation above. The
							// outer closure's var46_create_qname sits in slot 20, between the
							// F373_1 and F374_2 sequences. Check every slot against seq21_join's
							// constructor before changing anything here.
							current = Core.CreateElement(Core.CreateQName("RES", "http://www.galtarix.com/2014/edixml"), new seq21_join((Dalnezo.Mapforce.IMFNode)var25_filter_elements_nodename.Current, var26_filter_elements_nodename, var31_filter_elements_nodename, var35_filter_elements_nodename, var40_filter_elements_nodename, var45_filter_elements_nodename, var30_filter_elements_nodename, var39_filter_elements_nodename, var44_filter_elements_nodename, var29_filter_elements_nodename, var38_filter_elements_nodename, var43_filter_elements_nodename, var34_filter_elements_nodename, var37_filter_elements_nodename, var42_filter_elements_nodename, var33_filter_elements_nodename, var36_filter_elements_nodename, var28_filter_elements_nodename, var32_filter_elements_nodename, closure.var46_create_qname, var41_filter_elements_nodename, var27_filter_elements_nodename));
							pos++;
							return true;

						case 19:

							state = 21;
							MFEnumerator.Dispose(var25_filter_elements_nodename);
							var25_filter_elements_nodename = null;
							var47_filter_elements_nodename = Core.FilterElements("MIL", closure.var10_current).GetEnumerator();
							goto case 21;
						case 21:

							state = 21;
							if (!var47_filter_elements_nodename.MoveNext())
							{
								state = 22;
								goto case 22;
							}
							// As with RES, eleven sequences are cached for each MIL child, all
							// taken from that MIL node.
							var48_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F355", (Dalnezo.Mapforce.IMFNode)var47_filter_elements_nodename.Current));
							var49_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F128", (Dalnezo.Mapforce.IMFNode)var47_filter_elements_nodename.Current));
							var50_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F380", (Dalnezo.Mapforce.IMFNode)var47_filter_elements_nodename.Current));
							var51_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F352", (Dalnezo.Mapforce.IMFNode)var47_filter_elements_nodename.Current));
							var52_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode)var47_filter_elements_nodename.Current));
							var53_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F374_2", (Dalnezo.Mapforce.IMFNode)var47_filter_elements_nodename.Current));
							var54_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1297", (Dalnezo.Mapforce.IMFNode)var47_filter_elements_nodename.Current));
							var55_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F373_2", (Dalnezo.Mapforce.IMFNode)var47_filter_elements_nodename.Current));
							var56_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F374_1", (Dalnezo.Mapforce.IMFNode)var47_filter_elements_nodename.Current));
							var57_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F306", (Dalnezo.Mapforce.IMFNode)var47_filter_elements_nodename.Current));
							var58_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F373_1", (Dalnezo.Mapforce.IMFNode)var47_filter_elements_nodename.Current));
							// In the seq22_join call, closure.var46_create_qname is the fifth
							// argument, after the node and the F352, F374_1 and F373_1 sequences.
							// This is the same qualified-name value that RES elements receive.
							current = Core.CreateElement(Core.CreateQName("MIL", "http://www.galtarix.com/2014/edixml"), new seq22_join((Dalnezo.Mapforce.IMFNode)var47_filter_elements_nodename.Current, var51_filter_elements_nodename, var56_filter_elements_nodename, var58_filter_elements_nodename, closure.var46_create_qname, var53_filter_elements_nodename, var55_filter_elements_nodename, var48_filter_elements_nodename, var50_filter_elements_nodename, var54_filter_elements_nodename, var57_filter_elements_nodename, var49_filter_elements_nodename, var52_filter_elements_nodename));
							pos++;
							return true;

						case 22:

							state = 24;
							MFEnumerator.Dispose(var47_filter_elements_nodename);
							var47_filter_elements_nodename = null;
							var59_filter_elements_nodename = Core.FilterElements("MSG", closure.var10_current).GetEnumerator();
							goto case 24;
						case 24:

							state = 24;
							if (!var59_filter_elements_nodename.MoveNext())
							{
								state = 25;
								goto case 25;
							}
							var60_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F934", (Dalnezo.Mapforce.IMFNode)var59_filter_elements_nodename.Current));
							// MSG is the last group. Each MSG element carries its node and the
							// cached F934 sequence.
							current = Core.CreateElement(Core.CreateQName("MSG", "http://www.galtarix.com/2014/edixml"), new seq23_join((Dalnezo.Mapforce.IMFNode)var59_filter_elements_nodename.Current, var60_filter_elements_nodename));
							pos++;
							return true;

						case 25:

							// The state becomes 0 before returning false, so any further MoveNext
							// calls exit through the loop guard and never reopen a group.
							state = 0;
							MFEnumerator.Dispose(var59_filter_elements_nodename);
							var59_filter_elements_nodename = null;
							return false;
						}
					}
					return false;
				}
				/// <summary>
				/// During normal iteration at most one of these eight fields is non-null, and all
				/// are nulled by the time state 25 finishes. This method matters when a caller
				/// abandons enumeration partway through a group. It releases whichever enumerator
				/// is open and nulls it.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var11_filter_elements_nodename);
					var11_filter_elements_nodename = null;
					MFEnumerator.Dispose(var14_filter_elements_nodename);
					var14_filter_elements_nodename = null;
					MFEnumerator.Dispose(var21_filter_elements_nodename);
					var21_filter_elements_nodename = null;
					MFEnumerator.Dispose(var23_filter_elements_nodename);
					var23_filter_elements_nodename = null;
					MFEnumerator.Dispose(var24_filter_elements_nodename);
					var24_filter_elements_nodename = null;
					MFEnumerator.Dispose(var25_filter_elements_nodename);
					var25_filter_elements_nodename = null;
					MFEnumerator.Dispose(var47_filter_elements_nodename);
					var47_filter_elements_nodename = null;
					MFEnumerator.Dispose(var59_filter_elements_nodename);
					var59_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Content sequence for the TID element. It stores a source node plus eight filtered
		/// sequences and yields one leaf element per present value, in a fixed name order.
		/// </summary>
		private class seq15_join : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private System.Collections.IEnumerable var9_filter_elements_nodename;

			/// <summary>
			/// Stores references only. The var2 to var9 sequences map in order to the output names
			/// F1174, F1175, F352, F1297, F306, F127_1, F127_2 and F1178 used by the enumerator.
			/// </summary>
			public seq15_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
			}


			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq15_join.Enumerator(this);
			}
			/// <summary>
			/// The enumerator reads the outer object's fields through closure and keeps no
			/// enumerators of its own. Each MoveNext yields a single leaf element or ends.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq15_join closure;
				/// <summary>
				/// Starts at 1 so the first MoveNext yields F1173. A state of 0 means the sequence
				/// is finished.
				/// </summary>
				private int state = 1;

				public Enumerator(seq15_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Reset sets state to 0, not 1. After Reset, MoveNext returns false rather than
				/// starting over; only pos returns to 0.
				/// </summary>
				public void Reset() { state = 0; pos = 0; }
				/// <summary>
				/// Counts elements yielded so far; each successful MoveNext adds one.
				/// </summary>
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:

							state = 2;
							// F1173 is yielded without an Exists check, unlike every later step.
							// Its text comes from the first F1173 child found directly under
							// var1_first, converted with NodeToString and boxed.
							current = Core.CreateElement(Core.CreateQName("F1173", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1173", closure.var1_first)))));
							pos++;
							return true;

						case 2:

							state = 5;
							// The state is advanced before the test, so an absent sequence jumps
							// straight to the next step within the same call. Example: with var2
							// and var3 empty and var4 present, the second MoveNext passes through
							// states 2, 5 and 8 and returns the F352 element.
							if (!Core.Exists(closure.var2_filter_elements_nodename)) goto case 5;
							// Only the first item of the sequence is used. Any further matches are
							// ignored.
							current = Core.CreateElement(Core.CreateQName("F1174", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename))));
							pos++;
							return true;

						case 5:

							state = 8;
							if (!Core.Exists(closure.var3_filter_elements_nodename)) goto case 8;
							current = Core.CreateElement(Core.CreateQName("F1175", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var3_filter_elements_nodename))));
							pos++;
							return true;

						case 8:

							state = 11;
							if (!Core.Exists(closure.var4_filter_elements_nodename)) goto case 11;
							current = Core.CreateElement(Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var4_filter_elements_nodename))));
							pos++;
							return true;

						case 11:

							state = 14;
							if (!Core.Exists(closure.var5_filter_elements_nodename)) goto case 14;
							current = Core.CreateElement(Core.CreateQName("F1297", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var5_filter_elements_nodename))));
							pos++;
							return true;

						case 14:

							state = 17;
							if (!Core.Exists(closure.var6_filter_elements_nodename)) goto case 17;
							current = Core.CreateElement(Core.CreateQName("F306", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var6_filter_elements_nodename))));
							pos++;
							return true;

						case 17:

							state = 20;
							if (!Core.Exists(closure.var7_filter_elements_nodename)) goto case 20;
							current = Core.CreateElement(Core.CreateQName("F127_1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var7_filter_elements_nodename))));
							pos++;
							return true;

						case 20:

							state = 23;
							if (!Core.Exists(closure.var8_filter_elements_nodename)) goto case 23;
							current = Core.CreateElement(Core.CreateQName("F127_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var8_filter_elements_nodename))));
							pos++;
							return true;

						case 23:

							state = 0;
							// Setting state to 0 before the check makes this the final step either
							// way. An empty var9 ends the sequence within this call, and a present
							// one is yielded as the last element.
							if (!Core.Exists(closure.var9_filter_elements_nodename)) return false;
							current = Core.CreateElement(Core.CreateQName("F1178", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var9_filter_elements_nodename))));
							pos++;
							return true;
						}
					}
					return false;
				}
				/// <summary>
				/// Nothing to release: Exists and First are called directly on the stored
				/// sequences, and no enumerator is kept in a field.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Content sequence for each REF element. It yields F128 from the node, then F127 and F352
		/// only when their sequences are non-empty.
		/// </summary>
		private class seq16_join : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;

			public seq16_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}


			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq16_join.Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq16_join closure;
				private int state = 1;

				public Enumerator(seq16_join closure)
				{
					this.closure = closure;
				}

				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:

							state = 2;
							// F128 is read straight from the REF node with no Exists check, so it
							// is always attempted as the first element.
							current = Core.CreateElement(Core.CreateQName("F128", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F128", closure.var1_current)))));
							pos++;
							return true;

						case 2:

							state = 5;
							// If F127 is absent, the goto moves on to the F352 step within the
							// same call, so a REF with only F128 and F352 still yields two
							// elements.
							if (!Core.Exists(closure.var2_filter_elements_nodename)) goto case 5;
							current = Core.CreateElement(Core.CreateQName("F127", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename))));
							pos++;
							return true;

						case 5:

							state = 0;
							// The last step sets state to 0 first. An empty F352 sequence
							// therefore ends the sequence right away.
							if (!Core.Exists(closure.var3_filter_elements_nodename)) return false;
							current = Core.CreateElement(Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var3_filter_elements_nodename))));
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
		}

		private partial class seq17_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The DTM node this content is built from.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			/// <summary>
			/// Fields var2 to var7 hold, in order, the F373, F337, F623, F624, F1250 and F1251
			/// sequences, as passed at the creation site.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;

			/// <summary>
			/// Positional like the other content sequences: argument order at the creation site,
			/// not field names, decides which sequence lands in which field.
			/// </summary>
			public seq17_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
			}


			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq17_join.Enumerator(this);
			}
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq17_join closure;
				/// <summary>
				/// Starts at 1. Reset below sets it to 0, after which MoveNext would report no
				/// items.
				/// </summary>
				private int state = 1;

				public Enumerator(seq17_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// As in the other enumerators, Reset moves to the finished state and clears pos
				/// rather than restarting from the first element.
				/// </summary>
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
			}
		}
	}
}
