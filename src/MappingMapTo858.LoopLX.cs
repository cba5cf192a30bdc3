/*
 * Builds the ordered children of an output LX loop element from the source node in
 * closure.var1_current, handing out one element per call. MoveNext is a resumable state machine.
 * The field state records which step comes next, and each step either puts one new element in
 * current and returns true, or advances state and continues within the same call; state 0 ends the
 * sequence. Optional single segments are emitted only when a prebuilt closure sequence has any
 * item. Repeating segments are walked with an enumerator over the matching children, which is
 * opened in one state, stepped in the next and disposed when exhausted, and each child's fields
 * are cached and handed to a join object that becomes the new element's content.
 */
namespace Mapping {
	/// MapForce generated map operation.
	public partial class MappingMapTo858 : Dalnezo.TraceProvider {
		
		private partial class seq72_join : System.Collections.IEnumerable {
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable {
            /// <summary>
            /// Returns true with the next child in current and pos raised by one, or false once
            /// every step has run. Each call resumes at the step stored in state, so calls must be
            /// made one after another on the same instance, and current is meaningful only after a
            /// true result.
            /// </summary>
            public bool MoveNext() {
                // The endless loop lets a step that produces nothing change state and continue
                // straight into the following step within the same call. The loop exits only
                // through a return, so every step must either return or move state forward to a
                // listed label.
                for(;;) {
                    // The state values are not consecutive, and only the labels below are ever
                    // stored. A value outside them would match no case and the loop would repeat
                    // without end, so keep new assignments to existing labels.
                    switch(state) {
                    // State 0 is the finished state: once reached, every further call returns
                    // false without touching current or pos.
                    case 0:
                        return false;
                    // State 1 yields the first child, an LX element holding a single F554 element.
                    case 1:
                        state = 2;
                        // The value comes from the first LX child of the source node and that
                        // node's first F554 child. Its text is parsed as a decimal and turned back
                        // into a string, so the output carries the decimal's string form rather
                        // than the raw source text. Whatever ParseDecimal does with text that is
                        // not a number decides the outcome here. State is already 2 when this line
                        // runs, so if building throws, the next call does not retry LX.
                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LX", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F554", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F554", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("LX", closure.var1_current)))))))))));
                        // pos counts the children handed out so far. Every step that returns true
                        // raises it by one, so after the LX element it is exactly one higher than
                        // before the first call.
                        ++pos;
                        return true;
                    // Optional N7 is produced only when closure.var2_filter_elements_nodename has
                    // at least one item. That sequence lives on the closure object and is reused
                    // here rather than filtered again from the source node.
                    case 2:
                        state = 5;
                        // Worked case: with no N7 source items, state becomes 5 and continue jumps
                        // to case 5 within this same call. The caller's second MoveNext then
                        // yields NA, or falls further forward if NA is absent too.
                        if (!(Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)))
                            continue;
                        // The whole N7 sequence goes into one seq73_join, so this step yields at
                        // most one N7 element however many items the sequence holds.
                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N7", "http://www.galtarix.com/2014/edixml"), new seq73_join(closure.var2_filter_elements_nodename));
                        ++pos;
                        return true;
                    // Optional NA follows the same rule as N7, using
                    // closure.var3_filter_elements_nodename and seq74_join, and then moves on to
                    // state 8.
                    case 5:
                        state = 8;
                        if (!(Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)))
                            continue;
                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("NA", "http://www.galtarix.com/2014/edixml"), new seq74_join(closure.var3_filter_elements_nodename));
                        ++pos;
                        return true;
                    // States 8 and 9 form the repeating M7 group. State 8 opens an enumerator over
                    // the M7 children of the source node, and state 9 yields one M7 element per
                    // child.
                    case 8:
                        state = 9;
                        // The enumerator is stored in a field so that it survives between calls,
                        // and state 9 resumes it on each later call.
                        var4_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("M7", closure.var1_current).GetEnumerator();
                        continue;
                    // This case is reached both from state 8 and on each call after an M7 was
                    // yielded, because state stays 9 while children remain.
                    case 9:
                        // When the M7 children run out, state 10 takes over to release the
                        // enumerator. With zero M7 children this happens in the same call that
                        // opened it, and no M7 is yielded.
                        if (!var4_filter_elements_nodename.MoveNext()) {
                            state = 10;
                            continue;
                        }
                        // The F98 children of the current M7 are wrapped in a SequenceCache before
                        // they go to the join. The cache is rebuilt for each M7, so every element
                        // gets its own F98 values.
                        var5_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F98", (Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current));
                        // seq75_join receives the M7 node itself first and then the F98 cache, in
                        // the order its constructor takes them.
                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("M7", "http://www.galtarix.com/2014/edixml"), new seq75_join((Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current, var5_filter_elements_nodename));
                        ++pos;
                        return true;
                    // State 10 both closes the M7 group and handles the optional N5 segment, so
                    // the enumerator is released whether or not N5 is emitted.
                    case 10:
                        state = 14;
                        // The enumerator is released only here, after its MoveNext returned false.
                        // The field is then cleared so that the finished enumerator is not kept or
                        // reused.
                        Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename);
                        var4_filter_elements_nodename = null;
                        // N5 follows the single-segment rule: when
                        // closure.var6_filter_elements_nodename is empty, the step continues to
                        // state 14 without yielding.
                        if (!(Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)))
                            continue;
                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N5", "http://www.galtarix.com/2014/edixml"), new seq76_join(closure.var6_filter_elements_nodename));
                        ++pos;
                        return true;
                    // The REF group is built like M7. State 14 opens the enumerator over REF
                    // children, state 15 yields one REF per child, and state 16 releases it.
                    case 14:
                        state = 15;
                        var7_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("REF", closure.var1_current).GetEnumerator();
                        continue;
                    case 15:
                        if (!var7_filter_elements_nodename.MoveNext()) {
                            state = 16;
                            continue;
                        }
                        // F352 and F127 are both cached for each REF child, so each REF element is
                        // built from its own fields rather than from a neighbouring REF.
                        var8_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352", (Dalnezo.Mapforce.IMFNode)var7_filter_elements_nodename.Current));
                        var9_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode)var7_filter_elements_nodename.Current));
                        // The argument order is fixed by the seq77_join constructor and does not
                        // follow the variable numbering. The REF node comes first, then the F127
                        // cache (var9), then the F352 cache (var8). Swapping the two caches would
                        // feed each field's values into the other's slot.
                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("REF", "http://www.galtarix.com/2014/edixml"), new seq77_join((Dalnezo.Mapforce.IMFNode)var7_filter_elements_nodename.Current, var9_filter_elements_nodename, var8_filter_elements_nodename));
                        ++pos;
                        return true;
                    // State 16 releases the REF enumerator and then emits the optional IC element
                    // from closure.var10_filter_elements_nodename. It goes to state 20 either way.
                    case 16:
                        state = 20;
                        Dalnezo.Mapforce.MFEnumerator.Dispose(var7_filter_elements_nodename);
                        var7_filter_elements_nodename = null;
                        if (!(Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename)))
                            continue;
                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("IC", "http://www.galtarix.com/2014/edixml"), new seq78_join(closure.var10_filter_elements_nodename));
                        ++pos;
                        return true;
                    // The VC group is opened here, stepped in state 21 and released in state 22.
                    case 20:
                        state = 21;
                        var11_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("VC", closure.var1_current).GetEnumerator();
                        continue;
                    case 21:
                        if (!var11_filter_elements_nodename.MoveNext()) {
                            state = 22;
                            continue;
                        }
                        // Ten field sequences are cached for each VC child. All of them are
                        // rebuilt on every step, so the values always come from the VC node the
                        // enumerator is currently on.
                        var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F839", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
                        var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F835", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
                        var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F833", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
                        var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F837", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
                        var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F836", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
                        var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F877", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
                        var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
                        var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F583", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
                        var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F308", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
                        var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F838", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
                        // After the VC node itself, the caches are passed in the order seq79_join
                        // expects: F836, F837, F838, F1, F839, F833, F308, F835, F583, F877. When
                        // adding or removing a field, keep this order in step with the
                        // constructor.
                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("VC", "http://www.galtarix.com/2014/edixml"), new seq79_join((Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current, var16_filter_elements_nodename, var15_filter_elements_nodename, var21_filter_elements_nodename, var18_filter_elements_nodename, var12_filter_elements_nodename, var14_filter_elements_nodename, var20_filter_elements_nodename, var13_filter_elements_nodename, var19_filter_elements_nodename, var17_filter_elements_nodename));
                        ++pos;
                        return true;
                    // State 22 both releases the VC enumerator and opens the L7 one, so no element
                    // is yielded between the two groups. L7 children are then yielded in state 24.
                    case 22:
                        state = 24;
                        Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename);
                        var11_filter_elements_nodename = null;
                        // The L7 enumerator is created before the continue, so state 24 always
                        // finds it ready on its first pass.
                        var22_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("L7", closure.var1_current).GetEnumerator();
                        continue;
                    case 24:
                        if (!var22_filter_elements_nodename.MoveNext()) {
                            state = 25;
                            continue;
                        }
                        // Sixteen field sequences are cached for each L7 child. Unlike VC, the L7
                        // node itself is not handed to the join, which receives only these caches.
                        var23_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F19", (Dalnezo.Mapforce.IMFNode)var22_filter_elements_nodename.Current));
                        var24_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F295", (Dalnezo.Mapforce.IMFNode)var22_filter_elements_nodename.Current));
                        var25_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F119", (Dalnezo.Mapforce.IMFNode)var22_filter_elements_nodename.Current));
                        var26_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F171", (Dalnezo.Mapforce.IMFNode)var22_filter_elements_nodename.Current));
                        var27_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F46", (Dalnezo.Mapforce.IMFNode)var22_filter_elements_nodename.Current));
                        var28_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F170", (Dalnezo.Mapforce.IMFNode)var22_filter_elements_nodename.Current));
                        var29_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F168", (Dalnezo.Mapforce.IMFNode)var22_filter_elements_nodename.Current));
                        var30_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F156", (Dalnezo.Mapforce.IMFNode)var22_filter_elements_nodename.Current));
                        var31_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F227", (Dalnezo.Mapforce.IMFNode)var22_filter_elements_nodename.Current));
                        var32_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F59", (Dalnezo.Mapforce.IMFNode)var22_filter_elements_nodename.Current));
                        var33_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F172", (Dalnezo.Mapforce.IMFNode)var22_filter_elements_nodename.Current));
                        var34_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F213", (Dalnezo.Mapforce.IMFNode)var22_filter_elements_nodename.Current));
                        var35_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F294", (Dalnezo.Mapforce.IMFNode)var22_filter_elements_nodename.Current));
                        var36_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode)var22_filter_elements_nodename.Current));
                        var37_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F173", (Dalnezo.Mapforce.IMFNode)var22_filter_elements_nodename.Current));
                        var38_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F169", (Dalnezo.Mapforce.IMFNode)var22_filter_elements_nodename.Current));
                        // seq80_join takes its sixteen caches in this order: F213, F168, F171,
                        // F172, F169, F170, F59, F173, F46, F373, F119, F227, F294, F295, F19,
                        // F156.
                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("L7", "http://www.galtarix.com/2014/edixml"), new seq80_join(var34_filter_elements_nodename, var29_filter_elements_nodename, var26_filter_elements_nodename, var33_filter_elements_nodename, var38_filter_elements_nodename, var28_filter_elements_nodename, var32_filter_elements_nodename, var37_filter_elements_nodename, var27_filter_elements_nodename, var36_filter_elements_nodename, var25_filter_elements_nodename, var31_filter_elements_nodename, var35_filter_elements_nodename, var24_filter_elements_nodename, var23_filter_elements_nodename, var30_filter_elements_nodename));
                        ++pos;
                        return true;
                    // This step releases the L7 enumerator and opens the N9 one in a single pass,
                    // as state 22 does for VC and L7.
                    case 25:
                        state = 27;
                        Dalnezo.Mapforce.MFEnumerator.Dispose(var22_filter_elements_nodename);
                        var22_filter_elements_nodename = null;
                        var39_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("N9", closure.var1_current).GetEnumerator();
                        continue;
                    case 27:
                        if (!var39_filter_elements_nodename.MoveNext()) {
                            state = 28;
                            continue;
                        }
                        // Five N9 fields are cached for each N9 child, each filtered from the
                        // current N9 node.
                        var40_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode)var39_filter_elements_nodename.Current));
                        var41_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F369", (Dalnezo.Mapforce.IMFNode)var39_filter_elements_nodename.Current));
                        var42_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F337", (Dalnezo.Mapforce.IMFNode)var39_filter_elements_nodename.Current));
                        var43_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F623", (Dalnezo.Mapforce.IMFNode)var39_filter_elements_nodename.Current));
                        var44_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode)var39_filter_elements_nodename.Current));
                        // The N9 node comes first, followed by F127, F369, F373, F337 and F623,
                        // which is the order seq81_join expects.
                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N9", "http://www.galtarix.com/2014/edixml"), new seq81_join((Dalnezo.Mapforce.IMFNode)var39_filter_elements_nodename.Current, var40_filter_elements_nodename, var41_filter_elements_nodename, var44_filter_elements_nodename, var42_filter_elements_nodename, var43_filter_elements_nodename));
                        ++pos;
                        return true;
                    // This step releases the N9 enumerator and opens the X1 one.
                    case 28:
                        state = 30;
                        Dalnezo.Mapforce.MFEnumerator.Dispose(var39_filter_elements_nodename);
                        var39_filter_elements_nodename = null;
                        var45_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("X1", closure.var1_current).GetEnumerator();
                        continue;
                    case 30:
                        if (!var45_filter_elements_nodename.MoveNext()) {
                            state = 31;
                            continue;
                        }
                        // Fifteen fields are cached for each X1 child, each filtered from the
                        // current X1 node.
                        var46_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1306", (Dalnezo.Mapforce.IMFNode)var45_filter_elements_nodename.Current));
                        var47_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F210", (Dalnezo.Mapforce.IMFNode)var45_filter_elements_nodename.Current));
                        var48_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F51", (Dalnezo.Mapforce.IMFNode)var45_filter_elements_nodename.Current));
                        var49_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F148", (Dalnezo.Mapforce.IMFNode)var45_filter_elements_nodename.Current));
                        var50_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F141", (Dalnezo.Mapforce.IMFNode)var45_filter_elements_nodename.Current));
                        var51_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F50", (Dalnezo.Mapforce.IMFNode)var45_filter_elements_nodename.Current));
                        var52_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F26", (Dalnezo.Mapforce.IMFNode)var45_filter_elements_nodename.Current));
                        var53_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode)var45_filter_elements_nodename.Current));
                        var54_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F83", (Dalnezo.Mapforce.IMFNode)var45_filter_elements_nodename.Current));
                        var55_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F47", (Dalnezo.Mapforce.IMFNode)var45_filter_elements_nodename.Current));
                        var56_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F80", (Dalnezo.Mapforce.IMFNode)var45_filter_elements_nodename.Current));
                        var57_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F52", (Dalnezo.Mapforce.IMFNode)var45_filter_elements_nodename.Current));
                        var58_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F212", (Dalnezo.Mapforce.IMFNode)var45_filter_elements_nodename.Current));
                        var59_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F355", (Dalnezo.Mapforce.IMFNode)var45_filter_elements_nodename.Current));
                        var60_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F48", (Dalnezo.Mapforce.IMFNode)var45_filter_elements_nodename.Current));
                        // As with L7, only the caches are passed, in this order: F83, F50, F51,
                        // F373, F52, F48, F26, F141, F210, F80, F148, F47, F355, F212, F1306.
                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("X1", "http://www.galtarix.com/2014/edixml"), new seq82_join(var54_filter_elements_nodename, var51_filter_elements_nodename, var48_filter_elements_nodename, var53_filter_elements_nodename, var57_filter_elements_nodename, var60_filter_elements_nodename, var52_filter_elements_nodename, var50_filter_elements_nodename, var47_filter_elements_nodename, var56_filter_elements_nodename, var49_filter_elements_nodename, var55_filter_elements_nodename, var59_filter_elements_nodename, var58_filter_elements_nodename, var46_filter_elements_nodename));
                        ++pos;
                        return true;
                    // This step releases the X1 enumerator and then yields X2 only when
                    // closure.var61_filter_elements_nodename has items. State 35 follows in either
                    // case.
                    case 31:
                        state = 35;
                        Dalnezo.Mapforce.MFEnumerator.Dispose(var45_filter_elements_nodename);
                        var45_filter_elements_nodename = null;
                        if (!(Dalnezo.Functions.Core.Exists(closure.var61_filter_elements_nodename)))
                            continue;
                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("X2", "http://www.galtarix.com/2014/edixml"), new seq83_join(closure.var61_filter_elements_nodename));
                        ++pos;
                        return true;
                    // The L5 group is opened here, stepped in state 36 and released in state 37.
                    case 35:
                        state = 36;
                        var62_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("L5", closure.var1_current).GetEnumerator();
                        continue;
                    case 36:
                        if (!var62_filter_elements_nodename.MoveNext()) {
                            state = 37;
                            continue;
                        }
                        // Ten L5 fields are cached. The names with _1 and _2 suffixes are separate
                        // element names and are filtered independently.
                        var63_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F213", (Dalnezo.Mapforce.IMFNode)var62_filter_elements_nodename.Current));
                        var64_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F88", (Dalnezo.Mapforce.IMFNode)var62_filter_elements_nodename.Current));
                        var65_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F22_1", (Dalnezo.Mapforce.IMFNode)var62_filter_elements_nodename.Current));
                        var66_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F595", (Dalnezo.Mapforce.IMFNode)var62_filter_elements_nodename.Current));
                        var67_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F87", (Dalnezo.Mapforce.IMFNode)var62_filter_elements_nodename.Current));
                        var68_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F79", (Dalnezo.Mapforce.IMFNode)var62_filter_elements_nodename.Current));
                        var69_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F22_2", (Dalnezo.Mapforce.IMFNode)var62_filter_elements_nodename.Current));
                        var70_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F103", (Dalnezo.Mapforce.IMFNode)var62_filter_elements_nodename.Current));
                        var71_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F23_2", (Dalnezo.Mapforce.IMFNode)var62_filter_elements_nodename.Current));
                        var72_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F23_1", (Dalnezo.Mapforce.IMFNode)var62_filter_elements_nodename.Current));
                        // seq84_join takes the caches in this order: F213, F79, F22_1, F23_1,
                        // F103, F87, F88, F23_2, F22_2, F595. The L5 node itself is not passed.
                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("L5", "http://www.galtarix.com/2014/edixml"), new seq84_join(var63_filter_elements_nodename, var68_filter_elements_nodename, var65_filter_elements_nodename, var72_filter_elements_nodename, var70_filter_elements_nodename, var67_filter_elements_nodename, var64_filter_elements_nodename, var71_filter_elements_nodename, var69_filter_elements_nodename, var66_filter_elements_nodename));
                        ++pos;
                        return true;
                    // This step releases the L5 enumerator and opens the PER one.
                    case 37:
                        state = 39;
                        Dalnezo.Mapforce.MFEnumerator.Dispose(var62_filter_elements_nodename);
                        var62_filter_elements_nodename = null;
                        var73_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("PER", closure.var1_current).GetEnumerator();
                        continue;
                    case 39:
                        if (!var73_filter_elements_nodename.MoveNext()) {
                            state = 40;
                            continue;
                        }
                        // Five PER fields are cached for each PER child.
                        var74_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F93", (Dalnezo.Mapforce.IMFNode)var73_filter_elements_nodename.Current));
                        var75_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F365_1", (Dalnezo.Mapforce.IMFNode)var73_filter_elements_nodename.Current));
                        var76_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F364_1", (Dalnezo.Mapforce.IMFNode)var73_filter_elements_nodename.Current));
                        var77_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F365_2", (Dalnezo.Mapforce.IMFNode)var73_filter_elements_nodename.Current));
                        var78_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F364_2", (Dalnezo.Mapforce.IMFNode)var73_filter_elements_nodename.Current));
                        // The PER node goes first, then F93, F365_1, F364_1, F365_2 and F364_2,
                        // matching seq85_join.
                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PER", "http://www.galtarix.com/2014/edixml"), new seq85_join((Dalnezo.Mapforce.IMFNode)var73_filter_elements_nodename.Current, var74_filter_elements_nodename, var75_filter_elements_nodename, var76_filter_elements_nodename, var77_filter_elements_nodename, var78_filter_elements_nodename));
                        ++pos;
                        return true;
                    // This step releases the PER enumerator and opens the LH2 one.
                    case 40:
                        state = 42;
                        Dalnezo.Mapforce.MFEnumerator.Dispose(var73_filter_elements_nodename);
                        var73_filter_elements_nodename = null;
                        var79_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LH2", closure.var1_current).GetEnumerator();
                        continue;
                    case 42:
                        if (!var79_filter_elements_nodename.MoveNext()) {
                            state = 43;
                            continue;
                        }
                        // Seven LH2 fields are cached for each LH2 child.
                        var80_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F222", (Dalnezo.Mapforce.IMFNode)var79_filter_elements_nodename.Current));
                        var81_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F355", (Dalnezo.Mapforce.IMFNode)var79_filter_elements_nodename.Current));
                        var82_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F218", (Dalnezo.Mapforce.IMFNode)var79_filter_elements_nodename.Current));
                        var83_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F759", (Dalnezo.Mapforce.IMFNode)var79_filter_elements_nodename.Current));
                        var84_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F983", (Dalnezo.Mapforce.IMFNode)var79_filter_elements_nodename.Current));
                        var85_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F215", (Dalnezo.Mapforce.IMFNode)var79_filter_elements_nodename.Current));
                        var86_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F408", (Dalnezo.Mapforce.IMFNode)var79_filter_elements_nodename.Current));
                        // seq86_join takes the caches in this order: F215, F983, F218, F222, F759,
                        // F355, F408. The LH2 node itself is not passed.
                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LH2", "http://www.galtarix.com/2014/edixml"), new seq86_join(var85_filter_elements_nodename, var84_filter_elements_nodename, var82_filter_elements_nodename, var80_filter_elements_nodename, var83_filter_elements_nodename, var81_filter_elements_nodename, var86_filter_elements_nodename));
                        ++pos;
                        return true;
                    // This step releases the LH2 enumerator and then handles the optional LHR
                    // element, continuing to state 47 when closure.var87_filter_elements_nodename
                    // is empty.
                    case 43:
                        state = 47;
                        Dalnezo.Mapforce.MFEnumerator.Dispose(var79_filter_elements_nodename);
                        var79_filter_elements_nodename = null;
                        if (!(Dalnezo.Functions.Core.Exists(closure.var87_filter_elements_nodename)))
                            continue;
                        // LHR content comes from a seq87_seq_ object rather than a join, but the
                        // pattern is the same: one element wraps the whole sequence.
                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LHR", "http://www.galtarix.com/2014/edixml"), new seq87_seq_(closure.var87_filter_elements_nodename));
                        ++pos;
                        return true;
                    // The LH6 group is opened here, stepped in state 48 and released in state 49.
                    case 47:
                        state = 48;
                        var88_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LH6", closure.var1_current).GetEnumerator();
                        continue;
                    case 48:
                        if (!var88_filter_elements_nodename.MoveNext()) {
                            state = 49;
                            continue;
                        }
                        // Two LH6 fields are cached for each LH6 child.
                        var89_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F272", (Dalnezo.Mapforce.IMFNode)var88_filter_elements_nodename.Current));
                        var90_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F93", (Dalnezo.Mapforce.IMFNode)var88_filter_elements_nodename.Current));
                        // Here the two caches come before the LH6 node: F93, then F272, then the
                        // node, matching seq88_join.
                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LH6", "http://www.galtarix.com/2014/edixml"), new seq88_join(var90_filter_elements_nodename, var89_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var88_filter_elements_nodename.Current));
                        ++pos;
                        return true;
                    // This step releases the LH6 enumerator and opens the one over LoopL0
                    // children.
                    case 49:
                        state = 51;
                        Dalnezo.Mapforce.MFEnumerator.Dispose(var88_filter_elements_nodename);
                        var88_filter_elements_nodename = null;
                        var91_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopL0", closure.var1_current).GetEnumerator();
                        continue;
                    case 51:
                        if (!var91_filter_elements_nodename.MoveNext()) {
                            state = 52;
                            continue;
                        }
                        // Each LoopL0 child contributes only its first L0 child as the field
                        // source. Any further L0 children under the same LoopL0 are not read by
                        // this step.
                        var92_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("L0", (Dalnezo.Mapforce.IMFNode)var91_filter_elements_nodename.Current));
                        // All twelve caches below are filtered from that first L0, not from the
                        // LoopL0 node.
                        var93_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F56", var92_first));
                        var94_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F183", var92_first));
                        var95_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F221", var92_first));
                        var96_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F213", var92_first));
                        var97_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F188", var92_first));
                        var98_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F80", var92_first));
                        var99_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F187", var92_first));
                        var100_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F211", var92_first));
                        var101_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F81", var92_first));
                        var102_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F458", var92_first));
                        var103_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F184", var92_first));
                        var104_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F220", var92_first));
                        // seq89_join takes the caches in this order: F213, F220, F221, F81, F187,
                        // F183, F184, F80, F211, F458, F188, F56, and finally the LoopL0 node
                        // itself.
                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopL0", "http://www.galtarix.com/2014/edixml"), new seq89_join(var96_filter_elements_nodename, var104_filter_elements_nodename, var95_filter_elements_nodename, var101_filter_elements_nodename, var99_filter_elements_nodename, var94_filter_elements_nodename, var103_filter_elements_nodename, var98_filter_elements_nodename, var100_filter_elements_nodename, var102_filter_elements_nodename, var97_filter_elements_nodename, var93_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var91_filter_elements_nodename.Current));
                        ++pos;
                        return true;
                    // This step releases the LoopL0 enumerator and opens the last one, over
                    // LoopLH1 children.
                    case 52:
                        state = 54;
                        Dalnezo.Mapforce.MFEnumerator.Dispose(var91_filter_elements_nodename);
                        var91_filter_elements_nodename = null;
                        var105_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopLH1", closure.var1_current).GetEnumerator();
                        continue;
                    // This is the final repeating group, and when it runs out, state 55 ends the
                    // whole sequence.
                    case 54:
                        if (!var105_filter_elements_nodename.MoveNext()) {
                            state = 55;
                            continue;
                        }
                        // LHE and LH4 are filtered from the LoopLH1 node itself, while the nine
                        // fields below come from its first LH1 child.
                        var106_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("LHE", (Dalnezo.Mapforce.IMFNode)var105_filter_elements_nodename.Current));
                        var107_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("LH4", (Dalnezo.Mapforce.IMFNode)var105_filter_elements_nodename.Current));
                        // Only the first LH1 under each LoopLH1 is used. It is kept in a field and
                        // passed to the join along with the caches built from it.
                        var108_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("LH1", (Dalnezo.Mapforce.IMFNode)var105_filter_elements_nodename.Current));
                        var109_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F595", var108_first));
                        var110_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F22", var108_first));
                        var111_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1375", var108_first));
                        var112_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F665", var108_first));
                        var113_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F355_2", var108_first));
                        var114_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F200", var108_first));
                        var115_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F254", var108_first));
                        var116_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F380", var108_first));
                        var117_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F277", var108_first));
                        // seq94_join takes its arguments in this order: the first LH1 node, F277,
                        // F200, F22, F355_2, F380, F595, F665, F254, F1375, then the LoopLH1 node,
                        // the LH4 cache and the LHE cache.
                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopLH1", "http://www.galtarix.com/2014/edixml"), new seq94_join(var108_first, var117_filter_elements_nodename, var114_filter_elements_nodename, var110_filter_elements_nodename, var113_filter_elements_nodename, var116_filter_elements_nodename, var109_filter_elements_nodename, var112_filter_elements_nodename, var115_filter_elements_nodename, var111_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var105_filter_elements_nodename.Current, var107_filter_elements_nodename, var106_filter_elements_nodename));
                        ++pos;
                        return true;
                    // State 55 is the only step that moves to state 0. It releases the LoopLH1
                    // enumerator and reports the end directly instead of looping back.
                    case 55:
                        state = 0;
                        Dalnezo.Mapforce.MFEnumerator.Dispose(var105_filter_elements_nodename);
                        var105_filter_elements_nodename = null;
                        // Returning false here gives the caller the end of the sequence at once.
                        // Later calls land in case 0 and keep returning false.
                        return false;
                    }
                }
            }
			}
		}
		
	}
}
