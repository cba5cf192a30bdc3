/*
 * Builds the element sequence for one CON/PER loop: from the source node held in the seq21_join
 * closure (var4_current), it yields a CON element first. It then yields one output element per
 * matching child, section by section, in the order REF, PER, DTM, CTB, ITD, LoopN1 and LoopPAD.
 * Each output element takes its children from a smaller nested sequence class, such as seq22_seq_,
 * seq23_join or seq24_join. The enumerator passes that class the matched node and its filtered
 * field sequences. These nested classes only capture values in their constructors. They do their
 * work one step per MoveNext call, using an integer state that stops at 0.
 */
using System.Linq;
using System.Collections.Generic;

using Dalnezo;
using Dalnezo.Xml;
using Dalnezo.Types;

using Dalnezo.Mapforce;

namespace Mapping
{
	public partial class MappingMapTo845 : Dalnezo.TraceProvider
	{
		private partial class seq21_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// State-machine enumerator over seq21_join. It walks each child kind of
			/// closure.var4_current in turn and holds at most one outer child enumerator open at a
			/// time.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Last element produced by MoveNext; stays null until the first successful call.
				/// </summary>
				private object current;
				/// <summary>
				/// Count of elements yielded so far; each successful MoveNext increments it once,
				/// so after the CON element it is 1.
				/// </summary>
				private int pos = 0;
				/// <summary>
				/// Parent sequence whose captured values (the three QNames, var2_first and
				/// var4_current) every section of MoveNext reads.
				/// </summary>
				private MappingMapTo845.seq21_join closure = null;
				
				/// <summary>
				/// Outer enumerator over REF children. It is opened in state 2, then disposed and
				/// nulled in state 4 before the PER enumerator is opened.
				/// </summary>
				private System.Collections.IEnumerator var5_filter_elements_nodename = null;
				/// <summary>
				/// Per-match field sequences handed to child join objects. Each is reassigned on
				/// the next match, but join objects already built keep the reference they were
				/// given.
				/// </summary>
				private System.Collections.IEnumerable var6_filter_elements_nodename = null;
				private System.Collections.IEnumerable var7_filter_elements_nodename = null;
				private System.Collections.IEnumerator var8_filter_elements_nodename = null;
				private System.Collections.IEnumerable var9_filter_elements_nodename = null;
				private System.Collections.IEnumerable var10_filter_elements_nodename = null;
				private System.Collections.IEnumerable var11_filter_elements_nodename = null;
				private System.Collections.IEnumerable var12_filter_elements_nodename = null;
				private System.Collections.IEnumerable var13_filter_elements_nodename = null;
				private System.Collections.IEnumerator var14_filter_elements_nodename = null;
				private System.Collections.IEnumerable var15_filter_elements_nodename = null;
				private System.Collections.IEnumerable var16_filter_elements_nodename = null;
				private System.Collections.IEnumerable var17_filter_elements_nodename = null;
				private System.Collections.IEnumerable var18_filter_elements_nodename = null;
				private System.Collections.IEnumerable var19_filter_elements_nodename = null;
				private System.Collections.IEnumerable var20_filter_elements_nodename = null;
				private System.Collections.IEnumerator var22_filter_elements_nodename = null;
				private System.Collections.IEnumerable var23_filter_elements_nodename = null;
				private System.Collections.IEnumerable var24_filter_elements_nodename = null;
				private System.Collections.IEnumerable var25_filter_elements_nodename = null;
				private System.Collections.IEnumerable var26_filter_elements_nodename = null;
				private System.Collections.IEnumerable var27_filter_elements_nodename = null;
				private System.Collections.IEnumerator var28_filter_elements_nodename = null;
				private System.Collections.IEnumerable var29_filter_elements_nodename = null;
				private System.Collections.IEnumerable var30_filter_elements_nodename = null;
				private System.Collections.IEnumerable var31_filter_elements_nodename = null;
				private System.Collections.IEnumerable var32_filter_elements_nodename = null;
				private System.Collections.IEnumerable var33_filter_elements_nodename = null;
				private System.Collections.IEnumerable var34_filter_elements_nodename = null;
				private System.Collections.IEnumerable var35_filter_elements_nodename = null;
				private System.Collections.IEnumerable var36_filter_elements_nodename = null;
				private System.Collections.IEnumerable var37_filter_elements_nodename = null;
				private System.Collections.IEnumerable var38_filter_elements_nodename = null;
				private System.Collections.IEnumerable var39_filter_elements_nodename = null;
				private System.Collections.IEnumerable var40_filter_elements_nodename = null;
				private System.Collections.IEnumerable var41_filter_elements_nodename = null;
				private System.Collections.IEnumerable var42_filter_elements_nodename = null;
				private System.Collections.IEnumerable var43_filter_elements_nodename = null;
				private System.Collections.IEnumerator var44_filter_elements_nodename = null;
				private System.Collections.IEnumerable var45_filter_elements_nodename = null;
				/// <summary>
				/// First N1 child of the current LoopN1 node; the LoopN1 field sequences are
				/// filtered from this node alone, so any later N1 siblings are not read here.
				/// </summary>
				private Dalnezo.Mapforce.IMFNode var46_first = null;
				private System.Collections.IEnumerable var47_filter_elements_nodename = null;
				private System.Collections.IEnumerable var48_filter_elements_nodename = null;
				private System.Collections.IEnumerable var49_filter_elements_nodename = null;
				private System.Collections.IEnumerable var50_filter_elements_nodename = null;
				private System.Collections.IEnumerable var51_filter_elements_nodename = null;
				private System.Collections.IEnumerator var52_filter_elements_nodename = null;
				private System.Collections.IEnumerable var53_filter_elements_nodename = null;
				private System.Collections.IEnumerable var54_filter_elements_nodename = null;
				private System.Collections.IEnumerable var55_filter_elements_nodename = null;
				private System.Collections.IEnumerable var56_filter_elements_nodename = null;
				/// <summary>
				/// First PAD child of the current LoopPAD node; the five PAD field sequences are
				/// filtered from it alone.
				/// </summary>
				private Dalnezo.Mapforce.IMFNode var57_first = null;
				private System.Collections.IEnumerable var58_filter_elements_nodename = null;
				private System.Collections.IEnumerable var59_filter_elements_nodename = null;
				private System.Collections.IEnumerable var60_filter_elements_nodename = null;
				private System.Collections.IEnumerable var61_filter_elements_nodename = null;
				private System.Collections.IEnumerable var62_filter_elements_nodename = null;
				
				/// <summary>
				/// Next step to run; 1 is the start, and 0 means the sequence is finished and
				/// MoveNext returns false.
				/// </summary>
				private int state = 1;
				/// <summary>
				/// Only stores the parent; no source nodes are read until the first MoveNext.
				/// </summary>
				public Enumerator(MappingMapTo845.seq21_join closure) {
					this.closure = closure;
				}
				
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				/// <summary>
				/// Number of items returned so far, as counted by MoveNext.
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
				/// Each call runs from the saved state until it yields one element or reaches the
				/// end. Every yielding section follows one pattern: open an enumerator over one
				/// child name of var4_current, yield one element per match, then dispose it and
				/// open the next. For a source with one REF, no PER and two DTM, the calls return
				/// CON, REF, DTM, DTM and then false.
				/// </summary>
				public bool MoveNext() {
					while (state != 0) {
						switch(state) {
						// Start state: the CON element is always produced exactly once, even when
						// no other child kinds exist.
						case 1:
							state = 2;
							// The CON children come from seq22_seq_, which reads var2_first and
							// names two of its three outputs with the closure's var1 and var3
							// QNames.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"CON", @"http://www.galtarix.com/2014/edixml"),/*Recipe.seq22: seq*/ new MappingMapTo845.seq22_seq_(closure.var1_create_qname, closure.var2_first, closure.var3_create_qname));
							pos++;
							return true;
						// One-time setup for the REF section, run only after CON has been
						// returned.
						case 2:
							state = 3;
							// FilterElements selects children of var4_current named REF;
							// GetEnumerator is taken so the walk can resume across MoveNext calls.
							var5_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"REF",closure.var4_current).GetEnumerator();
							goto case 3;
						// Loop state for REF: state stays 3 so the next call resumes here with the
						// next REF match.
						case 3:
							state = 3;
							// When no REF matches remain (including the case of none at all),
							// control falls straight through to the PER setup in the same call, so
							// no empty element is yielded.
							if (!var5_filter_elements_nodename.MoveNext()) {
								state = 4;
								goto case 4;
							} else {
								// The F127 and F352 fields of this REF are captured before the
								// element is built, because seq23_join only receives the
								// sequences.
								var6_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F127",(Dalnezo.Mapforce.IMFNode)var5_filter_elements_nodename.Current));
								var7_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F352",(Dalnezo.Mapforce.IMFNode)var5_filter_elements_nodename.Current));
								// seq23_join always emits the F128 value, then the F127 and F352
								// values only if present, so each REF element has one to three
								// children.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"REF", @"http://www.galtarix.com/2014/edixml"),/*Recipe.seq23: join*/ new MappingMapTo845.seq23_join(closure.var1_create_qname, (Dalnezo.Mapforce.IMFNode)var5_filter_elements_nodename.Current, var6_filter_elements_nodename, closure.var3_create_qname, var7_filter_elements_nodename));
								pos++;
								return true;
							}
						// Closes the REF enumerator before opening PER; at most one of the outer
						// enumerators is live at any time.
						case 4:
							state = 6;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var5_filter_elements_nodename);
							var5_filter_elements_nodename = null;
							// Same child lookup as REF, but for PER children of var4_current.
							var8_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"PER",closure.var4_current).GetEnumerator();
							goto case 6;
						// Loop state for PER; it resumes with the next PER match on each call.
						case 6:
							state = 6;
							if (!var8_filter_elements_nodename.MoveNext()) {
								state = 7;
								goto case 7;
							} else {
								// The five PER fields (F93, F365_1, F364_1, F365_2, F364_2) are
								// wrapped and passed to seq24_join in that same order, after the
								// PER node itself.
								var9_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F93",(Dalnezo.Mapforce.IMFNode)var8_filter_elements_nodename.Current));
								var10_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F365_1",(Dalnezo.Mapforce.IMFNode)var8_filter_elements_nodename.Current));
								var11_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F364_1",(Dalnezo.Mapforce.IMFNode)var8_filter_elements_nodename.Current));
								var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F365_2",(Dalnezo.Mapforce.IMFNode)var8_filter_elements_nodename.Current));
								var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F364_2",(Dalnezo.Mapforce.IMFNode)var8_filter_elements_nodename.Current));
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"PER", @"http://www.galtarix.com/2014/edixml"),/*Recipe.seq24: join*/ new MappingMapTo845.seq24_join((Dalnezo.Mapforce.IMFNode)var8_filter_elements_nodename.Current, var9_filter_elements_nodename, var10_filter_elements_nodename, var11_filter_elements_nodename, var12_filter_elements_nodename, var13_filter_elements_nodename));
								pos++;
								return true;
							}
						// PER is exhausted: its enumerator is released, and the DTM walk begins in
						// the same call.
						case 7:
							state = 9;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename);
							var8_filter_elements_nodename = null;
							// DTM children of var4_current are enumerated next.
							var14_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"DTM",closure.var4_current).GetEnumerator();
							goto case 9;
						case 9:
							state = 9;
							if (!var14_filter_elements_nodename.MoveNext()) {
								state = 10;
								goto case 10;
							} else {
								// Six DTM fields are captured per match. Note that the order
								// passed to seq25_join differs from this capture order: F373, then
								// the closure QName, F337, F623, F624, F1250, F1251.
								var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F373",(Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
								var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F624",(Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
								var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F1250",(Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
								var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F337",(Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
								var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F1251",(Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
								var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F623",(Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
								// The closure's var21 QName is also handed to seq25_join, so that
								// class can name one of its outputs with a QName chosen outside
								// this method.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"DTM", @"http://www.galtarix.com/2014/edixml"),/*Recipe.seq25: join*/ new MappingMapTo845.seq25_join((Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current, var15_filter_elements_nodename, closure.var21_create_qname, var18_filter_elements_nodename, var20_filter_elements_nodename, var16_filter_elements_nodename, var17_filter_elements_nodename, var19_filter_elements_nodename));
								pos++;
								return true;
							}
						// Releases the DTM enumerator and opens the CTB enumerator.
						case 10:
							state = 12;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var14_filter_elements_nodename);
							var14_filter_elements_nodename = null;
							var22_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"CTB",closure.var4_current).GetEnumerator();
							goto case 12;
						case 12:
							state = 12;
							if (!var22_filter_elements_nodename.MoveNext()) {
								state = 13;
								goto case 13;
							} else {
								// The five CTB fields are passed to seq26_join as F352, F673,
								// F380, F522, F610. This is not the order they are filtered in
								// here.
								var23_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F352",(Dalnezo.Mapforce.IMFNode)var22_filter_elements_nodename.Current));
								var24_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F610",(Dalnezo.Mapforce.IMFNode)var22_filter_elements_nodename.Current));
								var25_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F673",(Dalnezo.Mapforce.IMFNode)var22_filter_elements_nodename.Current));
								var26_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F380",(Dalnezo.Mapforce.IMFNode)var22_filter_elements_nodename.Current));
								var27_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F522",(Dalnezo.Mapforce.IMFNode)var22_filter_elements_nodename.Current));
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"CTB", @"http://www.galtarix.com/2014/edixml"),/*Recipe.seq26: join*/ new MappingMapTo845.seq26_join((Dalnezo.Mapforce.IMFNode)var22_filter_elements_nodename.Current, var23_filter_elements_nodename, var25_filter_elements_nodename, var26_filter_elements_nodename, var27_filter_elements_nodename, var24_filter_elements_nodename));
								pos++;
								return true;
							}
						// Releases the CTB enumerator and opens the ITD enumerator.
						case 13:
							state = 15;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var22_filter_elements_nodename);
							var22_filter_elements_nodename = null;
							var28_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"ITD",closure.var4_current).GetEnumerator();
							goto case 15;
						case 15:
							state = 15;
							if (!var28_filter_elements_nodename.MoveNext()) {
								state = 16;
								goto case 16;
							} else {
								// ITD has fifteen fields, each filtered from the same ITD node;
								// F352 is filtered once here into var43.
								var29_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F765",(Dalnezo.Mapforce.IMFNode)var28_filter_elements_nodename.Current));
								var30_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F389",(Dalnezo.Mapforce.IMFNode)var28_filter_elements_nodename.Current));
								var31_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F362",(Dalnezo.Mapforce.IMFNode)var28_filter_elements_nodename.Current));
								var32_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F446",(Dalnezo.Mapforce.IMFNode)var28_filter_elements_nodename.Current));
								var33_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F370",(Dalnezo.Mapforce.IMFNode)var28_filter_elements_nodename.Current));
								var34_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F107",(Dalnezo.Mapforce.IMFNode)var28_filter_elements_nodename.Current));
								var35_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F342",(Dalnezo.Mapforce.IMFNode)var28_filter_elements_nodename.Current));
								var36_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F388",(Dalnezo.Mapforce.IMFNode)var28_filter_elements_nodename.Current));
								var37_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F386",(Dalnezo.Mapforce.IMFNode)var28_filter_elements_nodename.Current));
								var38_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F351",(Dalnezo.Mapforce.IMFNode)var28_filter_elements_nodename.Current));
								var39_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F338",(Dalnezo.Mapforce.IMFNode)var28_filter_elements_nodename.Current));
								var40_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F333",(Dalnezo.Mapforce.IMFNode)var28_filter_elements_nodename.Current));
								var41_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F336",(Dalnezo.Mapforce.IMFNode)var28_filter_elements_nodename.Current));
								var42_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F954",(Dalnezo.Mapforce.IMFNode)var28_filter_elements_nodename.Current));
								var43_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F352",(Dalnezo.Mapforce.IMFNode)var28_filter_elements_nodename.Current));
								// The fifteen ITD sequences are passed in a fixed order matching
								// seq27_join's constructor; reordering these arguments would
								// silently swap field values between output children.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"ITD", @"http://www.galtarix.com/2014/edixml"),/*Recipe.seq27: join*/ new MappingMapTo845.seq27_join(var41_filter_elements_nodename, var40_filter_elements_nodename, var39_filter_elements_nodename, var33_filter_elements_nodename, var38_filter_elements_nodename, var32_filter_elements_nodename, var37_filter_elements_nodename, var31_filter_elements_nodename, var36_filter_elements_nodename, var30_filter_elements_nodename, var35_filter_elements_nodename, var43_filter_elements_nodename, var29_filter_elements_nodename, var34_filter_elements_nodename, var42_filter_elements_nodename));
								pos++;
								return true;
							}
						// Releases the ITD enumerator and opens the LoopN1 enumerator.
						case 16:
							state = 18;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var28_filter_elements_nodename);
							var28_filter_elements_nodename = null;
							// The LoopN1 children of var4_current are walked as repeating groups.
							var44_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"LoopN1",closure.var4_current).GetEnumerator();
							goto case 18;
						case 18:
							state = 18;
							if (!var44_filter_elements_nodename.MoveNext()) {
								state = 19;
								goto case 19;
							} else {
								// All N4 children of this LoopN1 are kept as one sequence. By
								// contrast, N1 fields are taken only from the first N1 child.
								var45_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"N4",(Dalnezo.Mapforce.IMFNode)var44_filter_elements_nodename.Current));
								// The result of First is cast straight to a node and stored. The
								// five filters below all read from this stored node.
								var46_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"N1",(Dalnezo.Mapforce.IMFNode)var44_filter_elements_nodename.Current));
								var47_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F706",var46_first));
								var48_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F93",var46_first));
								var49_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F66",var46_first));
								var50_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F67",var46_first));
								var51_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F98_2",var46_first));
								// seq28_join receives the first N1 and its fields, the LoopN1
								// node, its N4 sequence and all three closure QNames.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"LoopN1", @"http://www.galtarix.com/2014/edixml"),/*Recipe.seq28: join*/ new MappingMapTo845.seq28_join(var46_first, var48_filter_elements_nodename, var49_filter_elements_nodename, var50_filter_elements_nodename, var47_filter_elements_nodename, var51_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var44_filter_elements_nodename.Current, var45_filter_elements_nodename, closure.var1_create_qname, closure.var3_create_qname, closure.var21_create_qname));
								pos++;
								return true;
							}
						// Releases the LoopN1 enumerator and opens the LoopPAD enumerator, which
						// is the last section.
						case 19:
							state = 21;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var44_filter_elements_nodename);
							var44_filter_elements_nodename = null;
							// LoopPAD children of var4_current are walked as repeating groups.
							var52_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"LoopPAD",closure.var4_current).GetEnumerator();
							goto case 21;
						case 21:
							state = 21;
							if (!var52_filter_elements_nodename.MoveNext()) {
								state = 22;
								goto case 22;
							} else {
								// SSS, SHP, LoopLIN and CUR are taken as whole child sequences of
								// the LoopPAD node and are not reduced to their first item.
								var53_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"SSS",(Dalnezo.Mapforce.IMFNode)var52_filter_elements_nodename.Current));
								var54_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"SHP",(Dalnezo.Mapforce.IMFNode)var52_filter_elements_nodename.Current));
								var55_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"LoopLIN",(Dalnezo.Mapforce.IMFNode)var52_filter_elements_nodename.Current));
								var56_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"CUR",(Dalnezo.Mapforce.IMFNode)var52_filter_elements_nodename.Current));
								// Only the first PAD child is used for the PAD fields filtered
								// below.
								var57_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"PAD",(Dalnezo.Mapforce.IMFNode)var52_filter_elements_nodename.Current));
								var58_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F649",var57_first));
								var59_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F350",var57_first));
								var60_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F648",var57_first));
								var61_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F521",var57_first));
								var62_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F670",var57_first));
								// seq37_join gets the PAD fields first (F350, F521, F670, F648,
								// F649), then the LoopPAD node, CUR, SSS, SHP, the var21 QName and
								// LoopLIN.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"LoopPAD", @"http://www.galtarix.com/2014/edixml"),/*Recipe.seq37: join*/ new MappingMapTo845.seq37_join(var59_filter_elements_nodename, var61_filter_elements_nodename, var62_filter_elements_nodename, var60_filter_elements_nodename, var58_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var52_filter_elements_nodename.Current, var56_filter_elements_nodename, var53_filter_elements_nodename, var54_filter_elements_nodename, closure.var21_create_qname, var55_filter_elements_nodename));
								pos++;
								return true;
							}
						// Final step: sets state 0 before returning false, so every later call
						// also returns false without reopening anything.
						case 22:
							state = 0;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var52_filter_elements_nodename);
							var52_filter_elements_nodename = null;
							return false;
						}
					}
					// Reached only when MoveNext is called with state already 0.
					return false;
				}
				
				/// <summary>
				/// Releases whichever outer child enumerator is still held, for example when a
				/// caller stops early in the middle of the DTM section. Each field is nulled after
				/// its release.
				/// </summary>
				public void Dispose() {
					Dalnezo.Mapforce.MFEnumerator.Dispose(var14_filter_elements_nodename);
					var14_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var22_filter_elements_nodename);
					var22_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename);
					var8_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var5_filter_elements_nodename);
					var5_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var28_filter_elements_nodename);
					var28_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var52_filter_elements_nodename);
					var52_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var44_filter_elements_nodename);
					var44_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Fixed three-item sequence forming the CON element's children, all read from one source
		/// node.
		/// </summary>
		private class seq22_seq_ : System.Collections.IEnumerable
		{
			/// <summary>
			/// Name for the first output, which holds the F128 value; it is supplied by the caller,
			/// not built here.
			/// </summary>
			private Dalnezo.Types.QName var1_create_qname;
			/// <summary>
			/// Source node whose F128, F127 and F846 children supply the three values.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var2_first;
			/// <summary>
			/// Name for the second output, which holds the F127 value.
			/// </summary>
			private Dalnezo.Types.QName var3_create_qname;
			
			public seq22_seq_(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, Dalnezo.Types.QName var3_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_first = var2_first;
				this.var3_create_qname = var3_create_qname;
			}
			
			/// <summary>
			/// Each call returns a fresh enumerator, so the sequence can be walked again from the
			/// start.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapTo845.seq22_seq_.Enumerator(this);
			}
			
			/// <summary>
			/// Yields exactly three elements in the fixed order F128, F127, F846, then ends.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos = 0;
				private MappingMapTo845.seq22_seq_ closure = null;
				private int state = 1;
				public Enumerator(MappingMapTo845.seq22_seq_ closure) {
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
				/// Unlike the join classes, no step is conditional: each of the three states yields
				/// one element before advancing.
				/// </summary>
				public bool MoveNext() {
					while (state != 0) {
						switch(state) {
						// The text of the first F128 child of var2_first is converted to a string
						// and boxed as the content of the element named by var1_create_qname.
						case 1:
							state = 2;
							current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname,Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F128",closure.var2_first)))));
							pos++;
							return true;
						// The second element reuses the same source node, reading F127, and is
						// named by var3_create_qname.
						case 2:
							state = 3;
							current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname,Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F127",closure.var2_first)))));
							pos++;
							return true;
						// State becomes 0 before the third yield, so the following call drops out
						// of the loop and returns false.
						case 3:
							state = 0;
							// Only this element builds its own QName, named F846, in the same
							// namespace used by the parent elements.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F846", @"http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F846",closure.var2_first)))));
							pos++;
							return true;
						}
					}
					return false;
				}
				
				/// <summary>
				/// Nothing is held open here, so there is nothing to release.
				/// </summary>
				public void Dispose() { }
			}
		}
		/// <summary>
		/// Children of one REF element: the F128 value always, then F127 and F352 values only when
		/// those fields exist.
		/// </summary>
		private class seq23_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Names the F128 output, as in seq22_seq_.
			/// </summary>
			private Dalnezo.Types.QName var1_create_qname;
			/// <summary>
			/// The REF node; only its F128 child is read directly here.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var2_current;
			/// <summary>
			/// Cached F127 children of the REF node; only its first item is used.
			/// </summary>
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			/// <summary>
			/// Names the F127 output.
			/// </summary>
			private Dalnezo.Types.QName var4_create_qname;
			/// <summary>
			/// Cached F352 children of the REF node; only its first item is used.
			/// </summary>
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			
			public seq23_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_current, System.Collections.IEnumerable var3_filter_elements_nodename, Dalnezo.Types.QName var4_create_qname, System.Collections.IEnumerable var5_filter_elements_nodename)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_current = var2_current;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_create_qname = var4_create_qname;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapTo845.seq23_join.Enumerator(this);
			}
			
			/// <summary>
			/// Yields one to three elements. For example, a REF with F128 and F352 but no F127
			/// gives two: the F128 element and then the F352 element.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos = 0;
				private MappingMapTo845.seq23_join closure = null;
				private int state = 1;
				public Enumerator(MappingMapTo845.seq23_join closure) {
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
				/// The state is set to the step that follows before each optional check, so a
				/// skipped field costs no extra call.
				/// </summary>
				public bool MoveNext() {
					while (state != 0) {
						switch(state) {
						// The F128 element is emitted even when the field is missing; the value
						// then comes from whatever First and NodeToString yield for an empty
						// filter.
						case 1:
							state = 2;
							current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname,Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F128",closure.var2_current)))));
							pos++;
							return true;
						// Optional F127 output; when the cached sequence is empty, control jumps
						// straight to the F352 step within the same call.
						case 2:
							state = 5;
							if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
							{
								state = 5;
								goto case 5;
							}
							// Only the first F127 child is used; further ones are ignored.
							current = Dalnezo.Functions.Core.CreateElement(closure.var4_create_qname,Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
							pos++;
							return true;
						// Last step: state is 0 whether or not F352 exists, so the next call
						// returns false.
						case 5:
							state = 0;
							// With no F352, the sequence ends here without yielding a third
							// element.
							if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
							{
								state = 0;
								return false;
							}
							// The element is named F352 by a QName built here rather than one
							// passed in.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F352", @"http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
							pos++;
							return true;
						}
					}
					return false;
				}
				
				public void Dispose() { }
			}
		}
		private partial class seq24_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The PER node this sequence was built for.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			/// <summary>
			/// Cached PER field sequences. As filled by the parent enumerator they are, in order,
			/// F93, F365_1, F364_1, F365_2 and F364_2.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			
			/// <summary>
			/// Only stores its arguments; any filtering has already been done by the caller.
			/// </summary>
			public seq24_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				// A new enumerator per call, so each walk starts from state 1.
				return new MappingMapTo845.seq24_join.Enumerator(this);
			}
			
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Last element yielded, which is null before the first step.
				/// </summary>
				private object current;
				private int pos = 0;
				private MappingMapTo845.seq24_join closure = null;
				/// <summary>
				/// Starts at 1, and 0 marks the end, as in the other enumerators in this file.
				/// </summary>
				private int state = 1;
				public Enumerator(MappingMapTo845.seq24_join closure) {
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
			}
		}
	}
}
