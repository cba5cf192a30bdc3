/*
 * Produces, one MoveNext call at a time, the content of one group as a flat series of output
 * elements. It yields a PRV element first, then one element per matching child of
 * closure.var4_current for each segment name in a fixed order: APP, MOA, RTE, DTM and QTY, at most
 * one FOR, then CUX, CLA, GEI, FTX and the nested groups SG9 to SG13. A private integer state
 * records which step MoveNext resumes at. For each name it opens an enumerator over FilterElements
 * of that name, yields one element per child, then disposes the enumerator and moves on. For each
 * child it gathers the needed subelements, wraps them in SequenceCache objects and hands them to a
 * seqNNN_join object that supplies the new element's content.
 */
using System.Linq;
using System.Collections.Generic;
using System.Collections;
using Dalnezo.Types;
using Dalnezo.Mapforce;
using System.Web;
using Dalnezo.Xml;

namespace Mapping {
	public partial class MappingMapToRECORD : Dalnezo.TraceProvider
	{
		private partial class seq103_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : IMFEnumerator {
				/// <summary>
				/// The element built by the most recent MoveNext that returned true; Current hands
				/// it back unchanged until the next successful step.
				/// </summary>
				private object current;
				/// <summary>
				/// Counts the elements yielded so far: every branch that returns true increments it
				/// first, so after the PRV element it is 1 and after two APP elements it is 3.
				/// </summary>
				private int pos;
				/// <summary>
				/// The enclosing seq103_join. Its var1_first, var2, var3, var4_current and var27
				/// members are the only inputs this enumerator reads.
				/// </summary>
				private MappingMapToRECORD.seq103_join closure;
				/// <summary>
				/// Each IEnumerator field drives one per-name loop. It is set in the state that
				/// opens the loop, advanced in the loop state, and disposed and set to null in the
				/// state after it is exhausted.
				/// </summary>
				private System.Collections.IEnumerator var5_filter_elements_nodename;
				/// <summary>
				/// The IEnumerable fields hold SequenceCache-wrapped subelement sequences of the
				/// child being yielded. Each new child overwrites them, and they are not cleared
				/// when a loop ends.
				/// </summary>
				private System.Collections.IEnumerable var6_filter_elements_nodename;
				private System.Collections.IEnumerable var7_filter_elements_nodename;
				private System.Collections.IEnumerator var9_filter_elements_nodename;
				private System.Collections.IEnumerable var8_filter_elements_nodename;
				/// <summary>
				/// Fields ending in _first hold the first matching subelement of the current child.
				/// That node is then the parent for further FilterElements calls and is passed to
				/// the join itself.
				/// </summary>
				private IMFNode var10_first;
				private System.Collections.IEnumerable var11_filter_elements_nodename;
				private System.Collections.IEnumerator var15_filter_elements_nodename;
				private System.Collections.IEnumerable var12_filter_elements_nodename;
				private System.Collections.IEnumerable var13_filter_elements_nodename;
				private System.Collections.IEnumerable var16_filter_elements_nodename;
				private System.Collections.IEnumerable var14_filter_elements_nodename;
				private IMFNode var17_first;
				private System.Collections.IEnumerator var20_filter_elements_nodename;
				private System.Collections.IEnumerable var18_filter_elements_nodename;
				private System.Collections.IEnumerable var19_filter_elements_nodename;
				private IMFNode var21_first;
				private System.Collections.IEnumerable var22_filter_elements_nodename;
				private System.Collections.IEnumerator var24_filter_elements_nodename;
				private System.Collections.IEnumerable var23_filter_elements_nodename;
				private IMFNode var25_first;
				private System.Collections.IEnumerable var26_filter_elements_nodename;
				private System.Collections.IEnumerator var28_filter_elements_nodename;
				private System.Collections.IEnumerable var29_filter_elements_nodename;
				private System.Collections.IEnumerable var30_filter_elements_nodename;
				private System.Collections.IEnumerator var31_filter_elements_nodename;
				private System.Collections.IEnumerable var32_filter_elements_nodename;
				private System.Collections.IEnumerator var33_filter_elements_nodename;
				private System.Collections.IEnumerable var34_filter_elements_nodename;
				private System.Collections.IEnumerable var35_filter_elements_nodename;
				private System.Collections.IEnumerator var36_filter_elements_nodename;
				private System.Collections.IEnumerable var37_filter_elements_nodename;
				private System.Collections.IEnumerable var38_filter_elements_nodename;
				private System.Collections.IEnumerator var42_filter_elements_nodename;
				private System.Collections.IEnumerable var39_filter_elements_nodename;
				private System.Collections.IEnumerable var40_filter_elements_nodename;
				private System.Collections.IEnumerable var43_filter_elements_nodename;
				private System.Collections.IEnumerable var41_filter_elements_nodename;
				private IMFNode var44_first;
				private System.Collections.IEnumerator var50_filter_elements_nodename;
				private IMFNode var45_first;
				private System.Collections.IEnumerable var46_filter_elements_nodename;
				private System.Collections.IEnumerable var51_filter_elements_nodename;
				private System.Collections.IEnumerable var47_filter_elements_nodename;
				private IMFNode var52_first;
				private System.Collections.IEnumerator var54_filter_elements_nodename;
				private System.Collections.IEnumerable var48_filter_elements_nodename;
				private System.Collections.IEnumerable var53_filter_elements_nodename;
				private System.Collections.IEnumerable var49_filter_elements_nodename;
				private System.Collections.IEnumerable var55_filter_elements_nodename;
				private IMFNode var56_first;
				private System.Collections.IEnumerator var61_filter_elements_nodename;
				private System.Collections.IEnumerable var57_filter_elements_nodename;
				private System.Collections.IEnumerable var58_filter_elements_nodename;
				private System.Collections.IEnumerable var62_filter_elements_nodename;
				private System.Collections.IEnumerable var59_filter_elements_nodename;
				private IMFNode var63_first;
				private System.Collections.IEnumerator var69_filter_elements_nodename;
				private System.Collections.IEnumerable var60_filter_elements_nodename;
				private System.Collections.IEnumerable var64_filter_elements_nodename;
				private System.Collections.IEnumerable var65_filter_elements_nodename;
				private System.Collections.IEnumerable var70_filter_elements_nodename;
				private System.Collections.IEnumerable var66_filter_elements_nodename;
				private IMFNode var71_first;
				private System.Collections.IEnumerable var67_filter_elements_nodename;
				private System.Collections.IEnumerable var72_filter_elements_nodename;
				private System.Collections.IEnumerable var68_filter_elements_nodename;
				private System.Collections.IEnumerable var73_filter_elements_nodename;
				private System.Collections.IEnumerable var74_filter_elements_nodename;
				private System.Collections.IEnumerable var75_filter_elements_nodename;
				#line hidden
				/// <summary>
				/// Starts at 1 so the first MoveNext yields PRV, and 0 means finished. Each case
				/// assigns the state to resume from before it returns true or breaks, so a yield
				/// never repeats a step.
				/// </summary>
				private int state = 1;
				/// <summary>
				/// Only stores the closure; no filtering or enumeration happens until MoveNext
				/// reaches the matching state.
				/// </summary>
				public Enumerator(MappingMapToRECORD.seq103_join closure) {
					this.closure = closure;
				}
				/// <summary>
				/// Sets state to 0, the same value case 46 leaves behind, so a MoveNext after Reset
				/// returns false at once. pos goes back to 0.
				/// </summary>
				public void Reset() {
					state = 0;
					pos = 0;
				}
				/// <summary>
				/// Number of elements yielded since construction or the last Reset.
				/// </summary>
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				/// <summary>
				/// Runs states in a loop until one yields or the sequence ends. A break leaves only
				/// the switch, not the for loop, so steps that yield nothing fall straight through
				/// to the next state within the same call. Such steps include opening an
				/// enumerator, finding it empty and skipping FOR. Example: with two APP children,
				/// no MOA and one RTE, the first four calls yield PRV, APP, APP, RTE with pos
				/// running 1 to 4.
				/// </summary>
				public bool MoveNext() {
					for (;state != 0;)
					switch (state)
					{
						// First step, always taken: yields PRV with content from the closure's
						// var1_first, var2 and var3. Every element made here uses the same
						// namespace URI with a different local name.
						case 1:
							state = 2;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PRV", "http://www.galtarix.com/2014/edixml"), new MappingMapToRECORD.seq104_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename));
							pos++;
							return true;
						case 2:
							state = 3;
							// Opens the APP loop over children of closure.var4_current. The
							// enumerator lives in a field so later calls can resume it where the
							// last yield left off.
							var5_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("APP", closure.var4_current).GetEnumerator();
							break;
						// Loop state: it stays at 3 after a yield, so the next call advances the
						// same enumerator. On exhaustion it switches to 4 and breaks, yielding
						// nothing.
						case 3:
							if (!var5_filter_elements_nodename.MoveNext())
							{
								state = 4;
								break;
							}
							// Three subelement sequences of the current APP child are cached.
							// seq107_join takes them as F9051, C973, C082, the reverse of the
							// order built here, so arguments must follow the join's constructor,
							// not this listing.
							var6_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C082", (IMFNode) var5_filter_elements_nodename.Current));
							var7_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C973", (IMFNode) var5_filter_elements_nodename.Current));
							var8_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F9051", (IMFNode) var5_filter_elements_nodename.Current));
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("APP", "http://www.galtarix.com/2014/edixml"), new MappingMapToRECORD.seq107_join(var8_filter_elements_nodename, var7_filter_elements_nodename, var6_filter_elements_nodename));
							pos++;
							return true;
						// Closes the APP loop by disposing and nulling its enumerator before the
						// MOA loop opens. The same close-then-open pattern follows every loop
						// below, so at most one loop enumerator is open at a time.
						case 4:
							state = 6;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var5_filter_elements_nodename);
							var5_filter_elements_nodename = null;
							var9_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("MOA", closure.var4_current).GetEnumerator();
							break;
						case 6:
							if (!var9_filter_elements_nodename.MoveNext())
							{
								state = 7;
								break;
							}
							// Only the first C516 of each MOA child is used. Its four field
							// sequences and the node itself go to seq110_join, which fills the
							// C516 element.
							var10_first = (IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C516", (IMFNode) var9_filter_elements_nodename.Current));
							var11_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F6345", var10_first));
							var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F6343", var10_first));
							var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F5004", var10_first));
							var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4405", var10_first));
							// MOA's content is the single C516 element built here, passed through
							// Box, instead of a join over MOA's own children.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("MOA", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C516", "http://www.galtarix.com/2014/edixml"), new MappingMapToRECORD.seq110_join(var10_first, var13_filter_elements_nodename, var11_filter_elements_nodename, var12_filter_elements_nodename, var14_filter_elements_nodename))));
							pos++;
							return true;
						case 7:
							state = 9;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var9_filter_elements_nodename);
							var9_filter_elements_nodename = null;
							var15_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("RTE", closure.var4_current).GetEnumerator();
							break;
						case 9:
							if (!var15_filter_elements_nodename.MoveNext())
							{
								state = 10;
								break;
							}
							// F4405 is read from the RTE child itself, while F5284 and F6411 come
							// from its first C128. All of these, plus the C128 node, go to
							// seq111_join.
							var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4405", (IMFNode) var15_filter_elements_nodename.Current));
							var17_first = (IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C128", (IMFNode) var15_filter_elements_nodename.Current));
							var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F5284", var17_first));
							var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F6411", var17_first));
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("RTE", "http://www.galtarix.com/2014/edixml"), new MappingMapToRECORD.seq111_join(var17_first, var18_filter_elements_nodename, var19_filter_elements_nodename, var16_filter_elements_nodename));
							pos++;
							return true;
						// Ends the RTE loop and opens DTM the same way as the loops above.
						case 10:
							state = 12;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var15_filter_elements_nodename);
							var15_filter_elements_nodename = null;
							var20_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("DTM", closure.var4_current).GetEnumerator();
							break;
						case 12:
							if (!var20_filter_elements_nodename.MoveNext())
							{
								state = 13;
								break;
							}
							// Like MOA, DTM gets one inner element, C507, built from the first
							// C507 subelement and its F2380 and F2379 sequences.
							var21_first = (IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C507", (IMFNode) var20_filter_elements_nodename.Current));
							var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F2380", var21_first));
							var23_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F2379", var21_first));
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DTM", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C507", "http://www.galtarix.com/2014/edixml"), new MappingMapToRECORD.seq113_join(var21_first, var22_filter_elements_nodename, var23_filter_elements_nodename))));
							pos++;
							return true;
						case 13:
							state = 15;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var20_filter_elements_nodename);
							var20_filter_elements_nodename = null;
							var24_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("QTY", closure.var4_current).GetEnumerator();
							break;
						case 15:
							if (!var24_filter_elements_nodename.MoveNext())
							{
								state = 16;
								break;
							}
							// QTY follows the MOA pattern with one inner C186, whose only cached
							// field sequence is F6411.
							var25_first = (IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C186", (IMFNode) var24_filter_elements_nodename.Current));
							var26_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F6411", var25_first));
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("QTY", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C186", "http://www.galtarix.com/2014/edixml"), new MappingMapToRECORD.seq114_join(var25_first, var26_filter_elements_nodename))));
							pos++;
							return true;
						// Disposes the QTY loop and sets state 20 before the check, so both
						// outcomes resume at the CUX loop. If closure.var27 has no items, break
						// goes on to state 20 within this call. Otherwise one FOR element is
						// yielded from that whole sequence and the next call starts at 20. FOR is
						// never produced more than once per enumeration.
						case 16:
							state = 20;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var24_filter_elements_nodename);
							var24_filter_elements_nodename = null;
							if (!Dalnezo.Functions.Core.Exists(closure.var27_filter_elements_nodename))
							{
								break;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FOR", "http://www.galtarix.com/2014/edixml"), new MappingMapToRECORD.seq115_join(closure.var27_filter_elements_nodename));
							pos++;
							return true;
						case 20:
							state = 21;
							// CUX opens only here, after the FOR decision, so a FOR element is
							// always placed before any CUX element.
							var28_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("CUX", closure.var4_current).GetEnumerator();
							break;
						case 21:
							if (!var28_filter_elements_nodename.MoveNext())
							{
								state = 22;
								break;
							}
							var29_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F6341", (IMFNode) var28_filter_elements_nodename.Current));
							var30_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F5402", (IMFNode) var28_filter_elements_nodename.Current));
							// Unlike APP, the CUX child node itself goes to seq117_join along with
							// its F5402 and F6341 sequences, in that order.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("CUX", "http://www.galtarix.com/2014/edixml"), new MappingMapToRECORD.seq117_join((IMFNode) var28_filter_elements_nodename.Current, var30_filter_elements_nodename, var29_filter_elements_nodename));
							pos++;
							return true;
						case 22:
							state = 24;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var28_filter_elements_nodename);
							var28_filter_elements_nodename = null;
							var31_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("CLA", closure.var4_current).GetEnumerator();
							break;
						case 24:
							if (!var31_filter_elements_nodename.MoveNext())
							{
								state = 25;
								break;
							}
							var32_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C970", (IMFNode) var31_filter_elements_nodename.Current));
							// Each CLA element is built from the CLA node and its C970 sequence
							// alone.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("CLA", "http://www.galtarix.com/2014/edixml"), new MappingMapToRECORD.seq119_join((IMFNode) var31_filter_elements_nodename.Current, var32_filter_elements_nodename));
							pos++;
							return true;
						case 25:
							state = 27;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var31_filter_elements_nodename);
							var31_filter_elements_nodename = null;
							var33_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("GEI", closure.var4_current).GetEnumerator();
							break;
						case 27:
							if (!var33_filter_elements_nodename.MoveNext())
							{
								state = 28;
								break;
							}
							var34_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C012", (IMFNode) var33_filter_elements_nodename.Current));
							var35_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F7187", (IMFNode) var33_filter_elements_nodename.Current));
							// GEI passes its node, then C012, then F7187 to seq121_join.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("GEI", "http://www.galtarix.com/2014/edixml"), new MappingMapToRECORD.seq121_join((IMFNode) var33_filter_elements_nodename.Current, var34_filter_elements_nodename, var35_filter_elements_nodename));
							pos++;
							return true;
						case 28:
							state = 30;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var33_filter_elements_nodename);
							var33_filter_elements_nodename = null;
							var36_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("FTX", closure.var4_current).GetEnumerator();
							break;
						case 30:
							if (!var36_filter_elements_nodename.MoveNext())
							{
								state = 31;
								break;
							}
							// FTX caches five sequences. seq123_join receives the node, then
							// F4453, C107, C108, F3453 and F4447, which is not the order the
							// caches are built here.
							var37_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4453", (IMFNode) var36_filter_elements_nodename.Current));
							var38_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3453", (IMFNode) var36_filter_elements_nodename.Current));
							var39_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C107", (IMFNode) var36_filter_elements_nodename.Current));
							var40_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C108", (IMFNode) var36_filter_elements_nodename.Current));
							var41_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4447", (IMFNode) var36_filter_elements_nodename.Current));
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FTX", "http://www.galtarix.com/2014/edixml"), new MappingMapToRECORD.seq123_join((IMFNode) var36_filter_elements_nodename.Current, var37_filter_elements_nodename, var39_filter_elements_nodename, var40_filter_elements_nodename, var38_filter_elements_nodename, var41_filter_elements_nodename));
							pos++;
							return true;
						case 31:
							state = 33;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var36_filter_elements_nodename);
							var36_filter_elements_nodename = null;
							// From here the loops run over nested group elements SG9 to SG13,
							// again children of closure.var4_current.
							var42_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG9", closure.var4_current).GetEnumerator();
							break;
						case 33:
							if (!var42_filter_elements_nodename.MoveNext())
							{
								state = 34;
								break;
							}
							// For an SG9 group, APP comes from the group directly. The four F
							// fields come from the first C974 inside the first BAS. The BAS node
							// is what seq126_join receives, not the C974 node.
							var43_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("APP", (IMFNode) var42_filter_elements_nodename.Current));
							var44_first = (IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("BAS", (IMFNode) var42_filter_elements_nodename.Current));
							var45_first = (IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C974", var44_first));
							var46_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1131", var45_first));
							var47_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F9046", var45_first));
							var48_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F9047", var45_first));
							var49_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3055", var45_first));
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG9", "http://www.galtarix.com/2014/edixml"), new MappingMapToRECORD.seq126_join(var44_first, var48_filter_elements_nodename, var46_filter_elements_nodename, var49_filter_elements_nodename, var47_filter_elements_nodename, var43_filter_elements_nodename));
							pos++;
							return true;
						case 34:
							state = 36;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var42_filter_elements_nodename);
							var42_filter_elements_nodename = null;
							var50_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG10", closure.var4_current).GetEnumerator();
							break;
						case 36:
							if (!var50_filter_elements_nodename.MoveNext())
							{
								state = 37;
								break;
							}
							// SG10 takes PCD from the group and C955 from the group's first ATT.
							// The ATT node is passed to seq132_join with both.
							var51_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("PCD", (IMFNode) var50_filter_elements_nodename.Current));
							var52_first = (IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("ATT", (IMFNode) var50_filter_elements_nodename.Current));
							var53_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C955", var52_first));
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG10", "http://www.galtarix.com/2014/edixml"), new MappingMapToRECORD.seq132_join(var52_first, var53_filter_elements_nodename, var51_filter_elements_nodename));
							pos++;
							return true;
						case 37:
							state = 39;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var50_filter_elements_nodename);
							var50_filter_elements_nodename = null;
							var54_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG11", closure.var4_current).GetEnumerator();
							break;
						case 39:
							if (!var54_filter_elements_nodename.MoveNext())
							{
								state = 40;
								break;
							}
							// SG11 collects ADR from the group, and LOC's first node supplies
							// F5479, C519, C553 and C517. The join also receives the SG11 group
							// node itself.
							var55_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("ADR", (IMFNode) var54_filter_elements_nodename.Current));
							var56_first = (IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("LOC", (IMFNode) var54_filter_elements_nodename.Current));
							var57_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F5479", var56_first));
							var58_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C519", var56_first));
							var59_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C553", var56_first));
							var60_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C517", var56_first));
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG11", "http://www.galtarix.com/2014/edixml"), new MappingMapToRECORD.seq138_join(var56_first, var60_filter_elements_nodename, var58_filter_elements_nodename, var59_filter_elements_nodename, var57_filter_elements_nodename, (IMFNode) var54_filter_elements_nodename.Current, var55_filter_elements_nodename));
							pos++;
							return true;
						case 40:
							state = 42;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var54_filter_elements_nodename);
							var54_filter_elements_nodename = null;
							var61_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG12", closure.var4_current).GetEnumerator();
							break;
						case 42:
							if (!var61_filter_elements_nodename.MoveNext())
							{
								state = 43;
								break;
							}
							// SG12 takes PCD from the group and five sequences from the first PYT.
							// seq151_join takes them as C019, F2475, F2009, F2151, F2152, then
							// PCD.
							var62_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("PCD", (IMFNode) var61_filter_elements_nodename.Current));
							var63_first = (IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("PYT", (IMFNode) var61_filter_elements_nodename.Current));
							var64_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C019", var63_first));
							var65_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F2475", var63_first));
							var66_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F2152", var63_first));
							var67_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F2151", var63_first));
							var68_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F2009", var63_first));
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG12", "http://www.galtarix.com/2014/edixml"), new MappingMapToRECORD.seq151_join(var63_first, var64_filter_elements_nodename, var65_filter_elements_nodename, var68_filter_elements_nodename, var67_filter_elements_nodename, var66_filter_elements_nodename, var62_filter_elements_nodename));
							pos++;
							return true;
						case 43:
							state = 45;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var61_filter_elements_nodename);
							var61_filter_elements_nodename = null;
							var69_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG13", closure.var4_current).GetEnumerator();
							break;
						case 45:
							if (!var69_filter_elements_nodename.MoveNext())
							{
								state = 46;
								break;
							}
							var70_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("MOA", (IMFNode) var69_filter_elements_nodename.Current));
							// Two First calls in a row pick the first RFF of the SG13 group, then
							// the first C506 inside it. The four reference field sequences are
							// read from that C506.
							var71_first = (IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C506", (IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("RFF", (IMFNode) var69_filter_elements_nodename.Current))));
							var72_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1060", var71_first));
							var73_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1154", var71_first));
							var74_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1156", var71_first));
							var75_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1056", var71_first));
							// The SG13 group node is passed last, after the MOA sequence read from
							// the group.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG13", "http://www.galtarix.com/2014/edixml"), new MappingMapToRECORD.seq156_join(var71_first, var73_filter_elements_nodename, var74_filter_elements_nodename, var75_filter_elements_nodename, var72_filter_elements_nodename, var70_filter_elements_nodename, (IMFNode) var69_filter_elements_nodename.Current));
							pos++;
							return true;
						// Final step: disposes the SG13 enumerator, sets state 0 and reports the
						// end. Later calls skip the loop and return false below.
						case 46:
							state = 0;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var69_filter_elements_nodename);
							var69_filter_elements_nodename = null;
							return false;
					}
					// Reached only when MoveNext is entered with state already 0, after the
					// sequence has ended or after Reset.
					return false;
				}
			}
		}
	}
}
