/*
 * Builds the child elements of one output transaction in the edixml namespace, one element per
 * MoveNext call, from source nodes held by the enclosing seq6_join closure. seq6_join's enumerator
 * is a resumable state machine. Each call yields one element and stores in state the case where
 * the next call resumes. A repeating group keeps its element enumerator open across calls until
 * the group is used up. For each source group element it collects the needed child fields into
 * SequenceCache wrappers and passes them, with the node, to a per-segment class such as seq7_seq_,
 * seq8_join or seq9_join. Those classes follow the same pattern: the constructor stores the
 * inputs, GetEnumerator returns a fresh Enumerator, and MoveNext steps through numbered states
 * until state 0 ends the sequence.
 */
using System;
using System.Collections.Generic;
using System.Xml.Xsl;
using System.Xml.XPath;
using System.Xml.Schema;
using System.Security.Policy;
using Dalnezo.Types;
using Dalnezo.Xml;
using System.Security.Cryptography;
using System.Security.Permissions;

namespace Mapping
{
	public partial class MappingMapTo875 : Dalnezo.TraceProvider
	{
		private partial class seq6_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				/// <summary>
				/// Yields the next top-level element in this fixed order: ST, then G50, then one
				/// element per source N9, G61, G62 and NTE child, an optional G66, then one per
				/// G23, Loop0100, Loop0200 and Loop0300 child, then G76 and SE. Each case sets
				/// state to the case where the next call must resume before it returns true. A goto
				/// case moves on within the same call when a step yields nothing. Example: a source
				/// with two N9 and no G61 yields ST, G50, N9, N9, then passes through G61's cases
				/// straight to the first G62.
				/// </summary>
				public bool MoveNext()
				{
					// State 0 means the sequence is finished, so a call made in that state skips
					// the loop and returns false.
					while (state != 0)						
					{
						switch (state)
						{
						case 1:
							state = 2;
							// ST takes closure.var1_first and closure.var2_create_qname; case 31
							// passes the same qname to SE's builder.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("ST", "http://www.galtarix.com/2014/edixml"), new Mapping.MappingMapTo875.seq7_seq_(closure.var1_first, closure.var2_create_qname));
							pos++;
							return true;
						case 2:
							state = 3;
							// G50's content comes from closure.var3_first plus four closure
							// sequences, which seq8_join emits only when they are non-empty.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("G50", "http://www.galtarix.com/2014/edixml"), new Mapping.MappingMapTo875.seq8_join(closure.var3_first, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename));
							pos++;
							return true;
						case 3:
							state = 4;
							// Opens the N9 enumerator once. It stays in var9 across calls while
							// case 4 yields one element for each source N9.
							var9_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("N9", closure.var8_current).GetEnumerator();
							goto case 4;
						case 4:
							// Setting state back to 4 makes the next call return here and advance
							// the same enumerator instead of reopening it.
							state = 4;
							if (!var9_filter_elements_nodename.MoveNext())
							{
								// An empty or used-up N9 group jumps to case 5 in the same call,
								// so an absent group yields nothing and costs no call.
								state = 5;
								goto case 5;
							}
							// Each field sequence of the current N9 is wrapped in a SequenceCache.
							// The join classes here test such a sequence with Exists and then read
							// First from it, so it is enumerated more than once.
							var10_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode)var9_filter_elements_nodename.Current));
							var11_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F337", (Dalnezo.Mapforce.IMFNode)var9_filter_elements_nodename.Current));
							var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F369", (Dalnezo.Mapforce.IMFNode)var9_filter_elements_nodename.Current));
							var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F623", (Dalnezo.Mapforce.IMFNode)var9_filter_elements_nodename.Current));
							var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode)var9_filter_elements_nodename.Current));
							// The N9 node goes first, then its field sequences. Arguments bind by
							// position, so this order (F127, F369, F373, F337, F623) has to match
							// seq9_join's constructor, not the order the fields were filtered in.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N9", "http://www.galtarix.com/2014/edixml"), new Mapping.MappingMapTo875.seq9_join((Dalnezo.Mapforce.IMFNode)var9_filter_elements_nodename.Current, var10_filter_elements_nodename, var12_filter_elements_nodename, var14_filter_elements_nodename, var11_filter_elements_nodename, var13_filter_elements_nodename));
							pos++;
							return true;
						case 5:
							state = 7;
							// Releases the finished N9 enumerator and clears the field before
							// opening G61's, so only the group in progress stays set for Dispose.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var9_filter_elements_nodename); var9_filter_elements_nodename = null;
							var15_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("G61", closure.var8_current).GetEnumerator();
							goto case 7;
						case 7:
							// Same pattern as case 4: the G61 enumerator is advanced on each call
							// until it is used up.
							state = 7;
							if (!var15_filter_elements_nodename.MoveNext())
							{
								state = 8;
								goto case 8;
							}
							var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F365", (Dalnezo.Mapforce.IMFNode)var15_filter_elements_nodename.Current));
							var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F364", (Dalnezo.Mapforce.IMFNode)var15_filter_elements_nodename.Current));
							var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F443", (Dalnezo.Mapforce.IMFNode)var15_filter_elements_nodename.Current));
							// G61 gets its node and three cached fields (F365, F364, F443), in
							// that order.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("G61", "http://www.galtarix.com/2014/edixml"), new Mapping.MappingMapTo875.seq10_join((Dalnezo.Mapforce.IMFNode)var15_filter_elements_nodename.Current, var16_filter_elements_nodename, var17_filter_elements_nodename, var18_filter_elements_nodename));
							pos++;
							return true;
						case 8:
							state = 10;
							// Moves from G61 to G62 with the same release-then-open order.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var15_filter_elements_nodename); var15_filter_elements_nodename = null;
							var19_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("G62", closure.var8_current).GetEnumerator();
							goto case 10;
						case 10:
							state = 10;
							if (!var19_filter_elements_nodename.MoveNext())
							{
								state = 11;
								goto case 11;
							}
							var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F624", (Dalnezo.Mapforce.IMFNode)var19_filter_elements_nodename.Current));
							var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F176", (Dalnezo.Mapforce.IMFNode)var19_filter_elements_nodename.Current));
							var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F623", (Dalnezo.Mapforce.IMFNode)var19_filter_elements_nodename.Current));
							var23_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F432", (Dalnezo.Mapforce.IMFNode)var19_filter_elements_nodename.Current));
							var24_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode)var19_filter_elements_nodename.Current));
							var25_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F337", (Dalnezo.Mapforce.IMFNode)var19_filter_elements_nodename.Current));
							// G62 is given only its six cached fields, not the G62 node itself,
							// unlike N9, G61 and NTE.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("G62", "http://www.galtarix.com/2014/edixml"), new Mapping.MappingMapTo875.seq11_join(var23_filter_elements_nodename, var24_filter_elements_nodename, var21_filter_elements_nodename, var25_filter_elements_nodename, var22_filter_elements_nodename, var20_filter_elements_nodename));
							pos++;
							return true;
						case 11:
							state = 13;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var19_filter_elements_nodename); var19_filter_elements_nodename = null;
							// NTE is the last plain repeating group before the optional G66.
							var26_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("NTE", closure.var8_current).GetEnumerator();
							goto case 13;
						case 13:
							state = 13;
							if (!var26_filter_elements_nodename.MoveNext())
							{
								state = 14;
								goto case 14;
							}
							var27_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F363", (Dalnezo.Mapforce.IMFNode)var26_filter_elements_nodename.Current));
							// Each NTE gets its single cached F363 field and its own node.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("NTE", "http://www.galtarix.com/2014/edixml"), new Mapping.MappingMapTo875.seq12_join(var27_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var26_filter_elements_nodename.Current));
							pos++;
							return true;
						case 14:
							// State is set to 18 before the test, so the G23 group comes next
							// whether G66 is yielded or skipped.
							state = 18;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var26_filter_elements_nodename); var26_filter_elements_nodename = null;
							// G66 opens no enumerator of its own. It appears at most once, built
							// from the closure sequence var28, and is left out when that sequence
							// is empty.
							if (!Dalnezo.Functions.Core.Exists(closure.var28_filter_elements_nodename))
							{
								state = 18;
								goto case 18;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("G66", "http://www.galtarix.com/2014/edixml"), new Mapping.MappingMapTo875.seq13_join(closure.var28_filter_elements_nodename));
							pos++;
							return true;
						case 18:
							state = 19;
							// G23 follows, with the same open, advance and release cycle as the
							// groups before G66.
							var29_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("G23", closure.var8_current).GetEnumerator();
							goto case 19;
						case 19:
							state = 19;
							if (!var29_filter_elements_nodename.MoveNext())
							{
								state = 20;
								goto case 20;
							}
							// Fourteen fields are cached for each G23 element. They are passed to
							// seq14_join after the node in an order unlike the filtering order,
							// which again must match that constructor.
							var30_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F713", (Dalnezo.Mapforce.IMFNode)var29_filter_elements_nodename.Current));
							var31_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F342", (Dalnezo.Mapforce.IMFNode)var29_filter_elements_nodename.Current));
							var32_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F390", (Dalnezo.Mapforce.IMFNode)var29_filter_elements_nodename.Current));
							var33_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F362", (Dalnezo.Mapforce.IMFNode)var29_filter_elements_nodename.Current));
							var34_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F446", (Dalnezo.Mapforce.IMFNode)var29_filter_elements_nodename.Current));
							var35_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F370", (Dalnezo.Mapforce.IMFNode)var29_filter_elements_nodename.Current));
							var36_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3", (Dalnezo.Mapforce.IMFNode)var29_filter_elements_nodename.Current));
							var37_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F343", (Dalnezo.Mapforce.IMFNode)var29_filter_elements_nodename.Current));
							var38_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F391", (Dalnezo.Mapforce.IMFNode)var29_filter_elements_nodename.Current));
							var39_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F386", (Dalnezo.Mapforce.IMFNode)var29_filter_elements_nodename.Current));
							var40_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F351", (Dalnezo.Mapforce.IMFNode)var29_filter_elements_nodename.Current));
							var41_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F338", (Dalnezo.Mapforce.IMFNode)var29_filter_elements_nodename.Current));
							var42_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F283", (Dalnezo.Mapforce.IMFNode)var29_filter_elements_nodename.Current));
							var43_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F282", (Dalnezo.Mapforce.IMFNode)var29_filter_elements_nodename.Current));
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("G23", "http://www.galtarix.com/2014/edixml"), new Mapping.MappingMapTo875.seq14_join((Dalnezo.Mapforce.IMFNode)var29_filter_elements_nodename.Current, var43_filter_elements_nodename, var42_filter_elements_nodename, var41_filter_elements_nodename, var35_filter_elements_nodename, var40_filter_elements_nodename, var34_filter_elements_nodename, var39_filter_elements_nodename, var33_filter_elements_nodename, var38_filter_elements_nodename, var32_filter_elements_nodename, var37_filter_elements_nodename, var31_filter_elements_nodename, var36_filter_elements_nodename, var30_filter_elements_nodename));
							pos++;
							return true;
						case 20:
							state = 22;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var29_filter_elements_nodename); var29_filter_elements_nodename = null;
							// Each Loop0100 child of closure.var8_current produces one Loop0100
							// element.
							var44_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Loop0100", closure.var8_current).GetEnumerator();
							goto case 22;
						case 22:
							state = 22;
							if (!var44_filter_elements_nodename.MoveNext())
							{
								state = 23;
								goto case 23;
							}
							var45_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("N4", (Dalnezo.Mapforce.IMFNode)var44_filter_elements_nodename.Current));
							var46_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("N2", (Dalnezo.Mapforce.IMFNode)var44_filter_elements_nodename.Current));
							// Only the first N1 of each Loop0100 is used, and its five fields are
							// filtered from that N1. N2 and N4 are taken as whole sequences from
							// the loop element itself.
							var47_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N1", (Dalnezo.Mapforce.IMFNode)var44_filter_elements_nodename.Current));
							var48_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F93", var47_first));
							var49_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F67", var47_first));
							var50_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F706", var47_first));
							var51_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F98_2", var47_first));
							var52_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F66", var47_first));
							// seq15_join receives the N1 node, its fields, N2, the Loop0100 node
							// and N4, in that positional order.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Loop0100", "http://www.galtarix.com/2014/edixml"), new Mapping.MappingMapTo875.seq15_join(var47_first, var48_filter_elements_nodename, var52_filter_elements_nodename, var49_filter_elements_nodename, var50_filter_elements_nodename, var51_filter_elements_nodename, var46_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var44_filter_elements_nodename.Current, var45_filter_elements_nodename));
							pos++;
							return true;
						case 23:
							state = 25;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var44_filter_elements_nodename); var44_filter_elements_nodename = null;
							var53_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Loop0200", closure.var8_current).GetEnumerator();
							goto case 25;
						case 25:
							state = 25;
							if (!var53_filter_elements_nodename.MoveNext())
							{
								state = 26;
								goto case 26;
							}
							// Only the first G72 of each Loop0200 supplies the nine fields. The
							// Loop0200 node itself is passed as seq20_join's last argument.
							var54_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("G72", (Dalnezo.Mapforce.IMFNode)var53_filter_elements_nodename.Current));
							var55_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F339", var54_first));
							var56_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F355", var54_first));
							var57_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F359", var54_first));
							var58_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F341", var54_first));
							var59_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F828", var54_first));
							var60_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F360", var54_first));
							var61_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F770", var54_first));
							var62_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F332", var54_first));
							var63_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F769", var54_first));
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Loop0200", "http://www.galtarix.com/2014/edixml"), new Mapping.MappingMapTo875.seq20_join(var54_first, var58_filter_elements_nodename, var63_filter_elements_nodename, var57_filter_elements_nodename, var55_filter_elements_nodename, var56_filter_elements_nodename, var60_filter_elements_nodename, var62_filter_elements_nodename, var59_filter_elements_nodename, var61_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var53_filter_elements_nodename.Current));
							pos++;
							return true;
						case 26:
							state = 28;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var53_filter_elements_nodename); var53_filter_elements_nodename = null;
							var64_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Loop0300", closure.var8_current).GetEnumerator();
							goto case 28;
						case 28:
							state = 28;
							if (!var64_filter_elements_nodename.MoveNext())
							{
								state = 29;
								goto case 29;
							}
							// Only the first G68 of each Loop0300 supplies the thirteen fields,
							// including the paired _1/_2 variants of F234 and F235.
							var65_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("G68", (Dalnezo.Mapforce.IMFNode)var64_filter_elements_nodename.Current));
							var66_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F355_2", var65_first));
							var67_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_2", var65_first));
							var68_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F438", var65_first));
							var69_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F440", var65_first));
							var70_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F258", var65_first));
							var71_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_1", var65_first));
							var72_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F857", var65_first));
							var73_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_2", var65_first));
							var74_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F858", var65_first));
							var75_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F439", var65_first));
							var76_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F417", var65_first));
							var77_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_1", var65_first));
							var78_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F237", var65_first));
							// Loop0300 also receives closure.var79 and closure.var80, the two
							// qnames that G76 is given after the loop.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Loop0300", "http://www.galtarix.com/2014/edixml"), new Mapping.MappingMapTo875.seq22_join(closure.var79_create_qname, var65_first, closure.var80_create_qname, var78_filter_elements_nodename, var68_filter_elements_nodename, var77_filter_elements_nodename, var71_filter_elements_nodename, var73_filter_elements_nodename, var67_filter_elements_nodename, var76_filter_elements_nodename, var70_filter_elements_nodename, var66_filter_elements_nodename, var75_filter_elements_nodename, var69_filter_elements_nodename, var72_filter_elements_nodename, var74_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var64_filter_elements_nodename.Current));
							pos++;
							return true;
						case 29:
							// After the last Loop0300 the enumerator is released. G76 is then
							// yielded once, with no condition, entirely from closure inputs.
							state = 31;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var64_filter_elements_nodename); var64_filter_elements_nodename = null;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("G76", "http://www.galtarix.com/2014/edixml"), new Mapping.MappingMapTo875.seq29_join(closure.var79_create_qname, closure.var81_first, closure.var80_create_qname, closure.var82_filter_elements_nodename, closure.var83_filter_elements_nodename, closure.var84_filter_elements_nodename, closure.var85_filter_elements_nodename, closure.var86_filter_elements_nodename, closure.var87_filter_elements_nodename, closure.var88_filter_elements_nodename, closure.var89_filter_elements_nodename));
							pos++;
							return true;
						case 31:
							// State 0 is set before SE is yielded, so SE is always last and the
							// next call returns false.
							state = 0;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SE", "http://www.galtarix.com/2014/edixml"), new Mapping.MappingMapTo875.seq30_seq_(closure.var90_first, closure.var2_create_qname));
							pos++;
							return true;
						}
					}
					// Reached only when the call began with state already 0.
					return false;
				}
				/// <summary>
				/// Releases whichever group enumerator is still open when enumeration stops early,
				/// for example a caller leaving during the G23 loop. Groups that finished normally
				/// had their field cleared in MoveNext.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var9_filter_elements_nodename); var9_filter_elements_nodename = null;

					Dalnezo.Mapforce.MFEnumerator.Dispose(var15_filter_elements_nodename); var15_filter_elements_nodename = null;

					Dalnezo.Mapforce.MFEnumerator.Dispose(var19_filter_elements_nodename); var19_filter_elements_nodename = null;

					Dalnezo.Mapforce.MFEnumerator.Dispose(var26_filter_elements_nodename); var26_filter_elements_nodename = null;

					Dalnezo.Mapforce.MFEnumerator.Dispose(var29_filter_elements_nodename); var29_filter_elements_nodename = null;

					Dalnezo.Mapforce.MFEnumerator.Dispose(var44_filter_elements_nodename); var44_filter_elements_nodename = null;

					Dalnezo.Mapforce.MFEnumerator.Dispose(var53_filter_elements_nodename); var53_filter_elements_nodename = null;

					Dalnezo.Mapforce.MFEnumerator.Dispose(var64_filter_elements_nodename); var64_filter_elements_nodename = null;

				}
			}
		}
		/// <summary>
		/// Content of ST, always two elements. First comes F143, holding the text of the first F143
		/// under var1_first. Then comes an element named by the caller's var2_create_qname, holding
		/// the text of the first F329.
		/// </summary>
		private class seq7_seq_ : System.Collections.IEnumerable
		{
			/// <summary>
			/// Source segment node whose F143 and F329 children supply the text.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_first;
			/// <summary>
			/// Element name for the second child. The same qname is also passed to the SE builder.
			/// </summary>
			Dalnezo.Types.QName var2_create_qname;
			public seq7_seq_(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;

			}
			/// <summary>
			/// Each call returns a new Enumerator that starts at state 1, so the sequence can be
			/// enumerated again. The enumerators share only the stored inputs.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Mapping.MappingMapTo875.seq7_seq_.Enumerator(this);
			}
			/// <summary>
			/// Two-step state machine: state 1 yields F143, state 2 yields the named element, and
			/// state 0 ends.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				/// <summary>
				/// Element yielded by the most recent successful MoveNext.
				/// </summary>
				private object current;
				/// <summary>
				/// Count of elements yielded so far; each successful MoveNext adds one.
				/// </summary>
				private int pos;
				private seq7_seq_ closure;
				/// <summary>
				/// Starts at 1, so the first MoveNext yields the first child.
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
				/// <summary>
				/// Equals the number of elements yielded so far; for example it is 2 after the
				/// second child.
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
							// The text of the first F143 child is boxed as the content of a new
							// F143 element in the edixml namespace.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F143", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F143", closure.var1_first)))));
							pos++;
							return true;
						case 2:
							state = 0;
							// The element name comes from the caller, not from a fixed qname.
							// Setting state to 0 first makes this the last element.
							current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F329", closure.var1_first)))));
							pos++;
							return true;
						}
					}
					return false;
				}
				/// <summary>
				/// Holds no resources: this enumerator opens no enumerators of its own.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Content of G50. F473, F323 and F324 are always emitted, copied from the first matching
		/// child of var1_first. After them, F441, F474, F472 and F92 are each emitted only when
		/// their sequence is non-empty.
		/// </summary>
		private class seq8_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Source G50 node read for the three fields that are always emitted.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_first;
			/// <summary>
			/// Candidates for F441; the element is yielded only if this sequence has an item.
			/// </summary>
			System.Collections.IEnumerable var2_filter_elements_nodename;
			/// <summary>
			/// Candidates for F474, optional in the same way.
			/// </summary>
			System.Collections.IEnumerable var3_filter_elements_nodename;
			/// <summary>
			/// Candidates for F472, which is emitted in normalized decimal form.
			/// </summary>
			System.Collections.IEnumerable var4_filter_elements_nodename;
			/// <summary>
			/// Candidates for F92, the last optional child.
			/// </summary>
			System.Collections.IEnumerable var5_filter_elements_nodename;
			public seq8_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;

			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Mapping.MappingMapTo875.seq8_join.Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				private object current;
				private int pos;
				private seq8_join closure;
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
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F473", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F473", closure.var1_first)))));
							pos++;
							return true;
						case 2:
							state = 3;
							// F323 is parsed as a date and written back with DateToString, so the
							// output uses that method's form, not the source text.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F323", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F323", closure.var1_first)))))));
							pos++;
							return true;
						case 3:
							state = 4;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F324", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F324", closure.var1_first)))));
							pos++;
							return true;
						case 4:
							// State is set to 7 before the test, so a skipped or yielded F441 both
							// lead on to F474.
							state = 7;
							if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
							{
								state = 7;
								goto case 7;
							}
							// First reads the same sequence that Exists just found non-empty. Only
							// its first item is used, even if there are more.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F441", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
							pos++;
							return true;
						case 7:
							// Same optional pattern for F474, continuing at case 10.
							state = 10;
							if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
							{
								state = 10;
								goto case 10;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F474", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
							pos++;
							return true;
						case 10:
							// Same optional pattern for F472, continuing at case 13.
							state = 13;
							if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
							{
								state = 13;
								goto case 13;
							}
							// F472 text is passed through ParseDecimal and DecimalToString, so the
							// output holds that method's decimal form.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F472", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))))));
							pos++;
							return true;
						case 13:
							// Last step: state is 0 whether F92 exists or not. With no F92 the
							// call returns false at once, since nothing follows.
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
							{
								state = 0;
								return false;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F92", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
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
		private partial class seq9_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Input for one N9 element: the source N9 node that seq6_join's case 4 passes first,
			/// stored with the five cached field sequences below.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_current;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			System.Collections.IEnumerable var4_filter_elements_nodename;
			System.Collections.IEnumerable var5_filter_elements_nodename;
			System.Collections.IEnumerable var6_filter_elements_nodename;
		}
	}
}
