/*
 * Builds the child elements of one output message lazily, one element per call, in a fixed order:
 * ST, BIG, the repeating NTE group, an optional CUR, and so on through CTT, ending with SE.
 * MoveNext is a state machine whose position lives in the fields state, current and pos, so each
 * call resumes where the previous one returned. Repeating groups walk the children of
 * closure.var12_current with one enumerator field per group; that enumerator is disposed and
 * nulled before the next group's enumerator is opened. Optional segments test a sequence
 * precomputed on the closure. Every element's content is delegated to a seqN object built from
 * filtered field sequences.
 */
using System.Collections;
using System.Collections.Generic;
using System.Xml.Schema;
using Dalnezo.Xml;
using Dalnezo.Types;

namespace Mapping
{
    public partial class MappingMapTo810 : Dalnezo.TraceProvider
    {
        private partial class seq6_join : System.Collections.IEnumerable
        {
            private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
            {
                /// <summary>
                /// Moves to the next output element and stores it in current, returning true;
                /// returns false once the machine has reached state 0. One call may pass through
                /// several states without yielding, for example when a group is empty or an
                /// optional segment is absent, and it stops at the first step that yields an
                /// element.
                /// </summary>
                public bool MoveNext()
                {
                    // A break inside a case leaves only the switch, not this loop, so the loop
                    // checks state again and runs the next case in the same call. A case returns
                    // true only after storing an element in current. Each nonzero value assigned
                    // to state below has its own case, so a newly added state also needs a case or
                    // the loop cannot advance.
                    while ( state != 0 )
                        switch ( state )
                        {
                            // First step: yields the ST element. Control order comes from the
                            // values assigned to state, not from the numeric order of the labels,
                            // which have gaps (5 goes to 9, 23 goes to 27, and so on).
                            case 1:
                                // State is advanced before the element is built and returned, so
                                // the next call resumes at BIG instead of yielding ST again.
                                state = 2;
                                // closure.var2_create_qname is also passed to the SE element in
                                // the last step, so the opening and closing envelope segments
                                // share that one qualified name from the closure.
                                current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "ST", "http://www.galtarix.com/2014/edixml" ), new MappingMapTo810.seq7_seq_( closure.var1_first, closure.var2_create_qname ) );
                                // pos counts the elements yielded so far; every yielding branch
                                // adds one. After the ST and BIG steps, for example, pos has grown
                                // by 2.
                                pos += 1;
                                return true;
                            // Second step: yields BIG unconditionally, built from a node and eight
                            // filtered sequences that were all computed ahead of time on the
                            // closure rather than here.
                            case 2:
                                state = 3;
                                current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "BIG", "http://www.galtarix.com/2014/edixml" ), new MappingMapTo810.seq8_join( closure.var3_first, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename, closure.var10_filter_elements_nodename, closure.var11_filter_elements_nodename ) );
                                pos += 1;
                                return true;
                            // Opens the enumerator for the NTE group over the NTE children of
                            // closure.var12_current. No element is produced, so the break lets the
                            // loop move straight on to the state 4 case in the same call.
                            case 3:
                                state = 4;
                                // The enumerator is kept in a field because the group spans
                                // several MoveNext calls; a local would be lost when the method
                                // returns after each NTE element.
                                var13_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements( "NTE", closure.var12_current ).GetEnumerator();
                                break;
                            // Repeating-group pattern shared by every group below: one element per
                            // source child, with state left unchanged so the next call lands here
                            // again.
                            case 4:
                                // Exhaustion check. With two NTE children, two calls each return
                                // an NTE element; the third call finds no more children, sets
                                // state 5 and falls through to the state 5 case without returning.
                                // With no NTE children the machine passes from state 3 through 4
                                // into 5 in a single call.
                                if ( !var13_filter_elements_nodename.MoveNext() )
                                {
                                    state = 5;
                                    break;
                                }
                                // Field F363 is filtered from the current NTE node, not from
                                // closure.var12_current, so each output NTE sees only its own
                                // child values.
                                var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "F363", ( Dalnezo.Mapforce.IMFNode )var13_filter_elements_nodename.Current ) );
                                // The seq9_join receives both the F363 sequence and the NTE node
                                // itself; the cast to IMFNode is needed because Current on the
                                // non-generic enumerator is typed as object.
                                current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "NTE", "http://www.galtarix.com/2014/edixml" ), new MappingMapTo810.seq9_join( var14_filter_elements_nodename, ( Dalnezo.Mapforce.IMFNode )var13_filter_elements_nodename.Current ) );
                                pos += 1;
                                return true;
                            // Closes the NTE group and handles the optional CUR segment in one
                            // step. State is set to 9 first, so whether or not CUR is yielded the
                            // next work is the REF group.
                            case 5:
                                state = 9;
                                // The exhausted NTE enumerator is disposed through the
                                // MFEnumerator helper, and the field is then set to null so this
                                // step drops its reference to the finished enumerator.
                                Dalnezo.Mapforce.MFEnumerator.Dispose( var13_filter_elements_nodename );
                                var13_filter_elements_nodename = null;
                                // CUR comes from a sequence precomputed on the closure, not from
                                // var12_current. If that sequence is empty, nothing is yielded and
                                // the break continues into the REF group within the same call;
                                // otherwise exactly one CUR element is returned.
                                if ( Dalnezo.Functions.Core.Exists( closure.var15_filter_elements_nodename ) )
                                {
                                    current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "CUR", "http://www.galtarix.com/2014/edixml" ), new MappingMapTo810.seq10_join( closure.var15_filter_elements_nodename ) );
                                    pos += 1;
                                    return true;
                                }
                                break;
                            // Opens the REF group over the REF children of closure.var12_current;
                            // the break continues into the state 10 case in the same call.
                            case 9:
                                state = 10;
                                var16_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements( "REF", closure.var12_current ).GetEnumerator();
                                break;
                            // Same per-child pattern as NTE: each REF source node yields one REF
                            // element until its enumerator is exhausted, then state becomes 11.
                            case 10:
                                if ( !var16_filter_elements_nodename.MoveNext() )
                                {
                                    state = 11;
                                    break;
                                }
                                // Two fields, F352 and F127, are filtered from the current REF
                                // node. Each one is wrapped in a SequenceCache before it is handed
                                // on.
                                var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "F352", ( Dalnezo.Mapforce.IMFNode )var16_filter_elements_nodename.Current ) );
                                var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "F127", ( Dalnezo.Mapforce.IMFNode )var16_filter_elements_nodename.Current ) );
                                // Arguments are passed as node, F127, F352, which is not the order
                                // in which they were filtered; the position in this call must
                                // match seq11_join's constructor, so reordering the filter lines
                                // above is harmless but reordering these arguments is not.
                                current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "REF", "http://www.galtarix.com/2014/edixml" ), new MappingMapTo810.seq11_join( ( Dalnezo.Mapforce.IMFNode )var16_filter_elements_nodename.Current, var18_filter_elements_nodename, var17_filter_elements_nodename ) );
                                pos += 1;
                                return true;
                            // Closes REF and immediately opens the PER group in the same step.
                            // There is no optional segment between them, so no separate opening
                            // state is needed, unlike the NTE-to-REF transition.
                            case 11:
                                state = 13;
                                Dalnezo.Mapforce.MFEnumerator.Dispose( var16_filter_elements_nodename );
                                var16_filter_elements_nodename = null;
                                var19_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements( "PER", closure.var12_current ).GetEnumerator();
                                break;
                            // PER group: each PER child yields one PER element built from five
                            // filtered fields and the PER node itself.
                            case 13:
                                if ( !var19_filter_elements_nodename.MoveNext() )
                                {
                                    state = 14;
                                    break;
                                }
                                // F365_1, F364_1, F364_2 and F365_2 are paired fields filtered
                                // separately. Note that the constructor receives F365_2 before
                                // F364_2, the reverse of their filter order here.
                                var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "F93", ( Dalnezo.Mapforce.IMFNode )var19_filter_elements_nodename.Current ) );
                                var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "F365_1", ( Dalnezo.Mapforce.IMFNode )var19_filter_elements_nodename.Current ) );
                                var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "F364_1", ( Dalnezo.Mapforce.IMFNode )var19_filter_elements_nodename.Current ) );
                                var23_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "F364_2", ( Dalnezo.Mapforce.IMFNode )var19_filter_elements_nodename.Current ) );
                                var24_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "F365_2", ( Dalnezo.Mapforce.IMFNode )var19_filter_elements_nodename.Current ) );
                                current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "PER", "http://www.galtarix.com/2014/edixml" ), new MappingMapTo810.seq12_join( ( Dalnezo.Mapforce.IMFNode )var19_filter_elements_nodename.Current, var20_filter_elements_nodename, var21_filter_elements_nodename, var22_filter_elements_nodename, var24_filter_elements_nodename, var23_filter_elements_nodename ) );
                                pos += 1;
                                return true;
                            // Closes PER and opens the LoopN1 group over the LoopN1 children of
                            // closure.var12_current.
                            case 14:
                                state = 16;
                                Dalnezo.Mapforce.MFEnumerator.Dispose( var19_filter_elements_nodename );
                                var19_filter_elements_nodename = null;
                                var25_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements( "LoopN1", closure.var12_current ).GetEnumerator();
                                break;
                            // LoopN1 is a nested group: its fields come partly from the loop node
                            // and partly from the first N1 inside it.
                            case 16:
                                if ( !var25_filter_elements_nodename.MoveNext() )
                                {
                                    state = 17;
                                    break;
                                }
                                // N4 is filtered from the LoopN1 node itself, so every N4 child of
                                // the loop is handed on, while the N1 fields below come from a
                                // single node.
                                var26_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "N4", ( Dalnezo.Mapforce.IMFNode )var25_filter_elements_nodename.Current ) );
                                // Only the first N1 child of each loop node is used; any further
                                // N1 children in the same loop are not read by this step.
                                var27_first = ( Dalnezo.Mapforce.IMFNode )Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements( "N1", ( Dalnezo.Mapforce.IMFNode )var25_filter_elements_nodename.Current ) );
                                // These five fields are filtered from var27_first, the chosen N1
                                // node, not from the loop node; var27_first is also passed on
                                // directly to the seq13_join.
                                var28_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "F98_2", var27_first ) );
                                var29_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "F706", var27_first ) );
                                var30_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "F66", var27_first ) );
                                var31_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "F67", var27_first ) );
                                var32_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "F93", var27_first ) );
                                // The constructor receives the N1 node, its five field sequences,
                                // then the loop node and the N4 sequence; the field order F93,
                                // F66, F67, F706, F98_2 differs from the filter order above.
                                current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "LoopN1", "http://www.galtarix.com/2014/edixml" ), new MappingMapTo810.seq13_join( var27_first, var32_filter_elements_nodename, var30_filter_elements_nodename, var31_filter_elements_nodename, var29_filter_elements_nodename, var28_filter_elements_nodename, ( Dalnezo.Mapforce.IMFNode )var25_filter_elements_nodename.Current, var26_filter_elements_nodename ) );
                                pos += 1;
                                return true;
                            // Closes LoopN1 and opens the ITD group.
                            case 17:
                                state = 19;
                                Dalnezo.Mapforce.MFEnumerator.Dispose( var25_filter_elements_nodename );
                                var25_filter_elements_nodename = null;
                                var33_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements( "ITD", closure.var12_current ).GetEnumerator();
                                break;
                            // ITD group: each ITD child yields one element from fifteen filtered
                            // fields.
                            case 19:
                                if ( !var33_filter_elements_nodename.MoveNext() )
                                {
                                    state = 20;
                                    break;
                                }
                                // Fifteen fields are filtered from the current ITD node, F342
                                // through F107. They are assigned to var34 to var48 in this filter
                                // order.
                                var34_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "F342", ( Dalnezo.Mapforce.IMFNode )var33_filter_elements_nodename.Current ) );
                                var35_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "F388", ( Dalnezo.Mapforce.IMFNode )var33_filter_elements_nodename.Current ) );
                                var36_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "F386", ( Dalnezo.Mapforce.IMFNode )var33_filter_elements_nodename.Current ) );
                                var37_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "F351", ( Dalnezo.Mapforce.IMFNode )var33_filter_elements_nodename.Current ) );
                                var38_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "F338", ( Dalnezo.Mapforce.IMFNode )var33_filter_elements_nodename.Current ) );
                                var39_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "F765", ( Dalnezo.Mapforce.IMFNode )var33_filter_elements_nodename.Current ) );
                                var40_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "F333", ( Dalnezo.Mapforce.IMFNode )var33_filter_elements_nodename.Current ) );
                                var41_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "F336", ( Dalnezo.Mapforce.IMFNode )var33_filter_elements_nodename.Current ) );
                                var42_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "F954", ( Dalnezo.Mapforce.IMFNode )var33_filter_elements_nodename.Current ) );
                                var43_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "F352", ( Dalnezo.Mapforce.IMFNode )var33_filter_elements_nodename.Current ) );
                                var44_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "F389", ( Dalnezo.Mapforce.IMFNode )var33_filter_elements_nodename.Current ) );
                                var45_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "F362", ( Dalnezo.Mapforce.IMFNode )var33_filter_elements_nodename.Current ) );
                                var46_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "F446", ( Dalnezo.Mapforce.IMFNode )var33_filter_elements_nodename.Current ) );
                                var47_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "F370", ( Dalnezo.Mapforce.IMFNode )var33_filter_elements_nodename.Current ) );
                                var48_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "F107", ( Dalnezo.Mapforce.IMFNode )var33_filter_elements_nodename.Current ) );
                                // Only the fifteen field sequences are passed, not the ITD node
                                // itself, and in an order different from their filtering (var41
                                // and var40 first). Any change must follow seq20_join's parameter
                                // list position by position.
                                current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "ITD", "http://www.galtarix.com/2014/edixml" ), new MappingMapTo810.seq20_join( var41_filter_elements_nodename, var40_filter_elements_nodename, var38_filter_elements_nodename, var47_filter_elements_nodename, var37_filter_elements_nodename, var46_filter_elements_nodename, var36_filter_elements_nodename, var45_filter_elements_nodename, var35_filter_elements_nodename, var44_filter_elements_nodename, var34_filter_elements_nodename, var43_filter_elements_nodename, var39_filter_elements_nodename, var48_filter_elements_nodename, var42_filter_elements_nodename ) );
                                pos += 1;
                                return true;
                            // Closes ITD and opens the DTM group.
                            case 20:
                                state = 22;
                                Dalnezo.Mapforce.MFEnumerator.Dispose( var33_filter_elements_nodename );
                                var33_filter_elements_nodename = null;
                                var49_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements( "DTM", closure.var12_current ).GetEnumerator();
                                break;
                            // DTM group: each DTM child yields one element built from six fields
                            // and the DTM node.
                            case 22:
                                if ( !var49_filter_elements_nodename.MoveNext() )
                                {
                                    state = 23;
                                    break;
                                }
                                // F373, F624, F337, F1251, F623 and F1250 are taken from the
                                // current DTM node.
                                var50_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "F373", ( Dalnezo.Mapforce.IMFNode )var49_filter_elements_nodename.Current ) );
                                var51_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "F624", ( Dalnezo.Mapforce.IMFNode )var49_filter_elements_nodename.Current ) );
                                var52_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "F337", ( Dalnezo.Mapforce.IMFNode )var49_filter_elements_nodename.Current ) );
                                var53_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "F1251", ( Dalnezo.Mapforce.IMFNode )var49_filter_elements_nodename.Current ) );
                                var54_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "F623", ( Dalnezo.Mapforce.IMFNode )var49_filter_elements_nodename.Current ) );
                                var55_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "F1250", ( Dalnezo.Mapforce.IMFNode )var49_filter_elements_nodename.Current ) );
                                // The node comes first, then the fields in the order F373, F337,
                                // F623, F624, F1250, F1251, which is not their filter order.
                                current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "DTM", "http://www.galtarix.com/2014/edixml" ), new MappingMapTo810.seq21_join( ( Dalnezo.Mapforce.IMFNode )var49_filter_elements_nodename.Current, var50_filter_elements_nodename, var52_filter_elements_nodename, var54_filter_elements_nodename, var51_filter_elements_nodename, var55_filter_elements_nodename, var53_filter_elements_nodename ) );
                                pos += 1;
                                return true;
                            // Closes DTM and handles the optional FOB segment. As with CUR, state
                            // is set to 27 before the existence test, so an absent FOB simply
                            // falls through to the PID group in the same call.
                            case 23:
                                state = 27;
                                Dalnezo.Mapforce.MFEnumerator.Dispose( var49_filter_elements_nodename );
                                var49_filter_elements_nodename = null;
                                // FOB, when present on the closure, yields exactly one element. An
                                // empty sequence yields nothing here.
                                if ( Dalnezo.Functions.Core.Exists( closure.var56_filter_elements_nodename ) )
                                {
                                    current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "FOB", "http://www.galtarix.com/2014/edixml" ), new MappingMapTo810.seq22_join( closure.var56_filter_elements_nodename ) );
                                    pos += 1;
                                    return true;
                                }
                                break;
                            // Opens the PID group; the following break keeps the call running into
                            // the state 28 case.
                            case 27:
                                state = 28;
                                var57_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements( "PID", closure.var12_current ).GetEnumerator();
                                break;
                            // PID group: each PID child yields one element built from seven fields
                            // plus the PID node.
                            case 28:
                                if ( !var57_filter_elements_nodename.MoveNext() )
                                {
                                    state = 29;
                                    break;
                                }
                                // Among the seven fields is F752, which the MEA group below also
                                // filters under the same name from its own nodes.
                                var58_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "F822", ( Dalnezo.Mapforce.IMFNode )var57_filter_elements_nodename.Current ) );
                                var59_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "F1073", ( Dalnezo.Mapforce.IMFNode )var57_filter_elements_nodename.Current ) );
                                var60_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "F559", ( Dalnezo.Mapforce.IMFNode )var57_filter_elements_nodename.Current ) );
                                var61_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "F352", ( Dalnezo.Mapforce.IMFNode )var57_filter_elements_nodename.Current ) );
                                var62_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "F751", ( Dalnezo.Mapforce.IMFNode )var57_filter_elements_nodename.Current ) );
                                var63_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "F750", ( Dalnezo.Mapforce.IMFNode )var57_filter_elements_nodename.Current ) );
                                var64_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "F752", ( Dalnezo.Mapforce.IMFNode )var57_filter_elements_nodename.Current ) );
                                // Argument order here is node, F750, F559, F751, F352, F752, F822,
                                // F1073, which must stay aligned with seq23_join's constructor.
                                current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "PID", "http://www.galtarix.com/2014/edixml" ), new MappingMapTo810.seq23_join( ( Dalnezo.Mapforce.IMFNode )var57_filter_elements_nodename.Current, var63_filter_elements_nodename, var60_filter_elements_nodename, var62_filter_elements_nodename, var61_filter_elements_nodename, var64_filter_elements_nodename, var58_filter_elements_nodename, var59_filter_elements_nodename ) );
                                pos += 1;
                                return true;
                            // Closes PID and opens the MEA group.
                            case 29:
                                state = 31;
                                Dalnezo.Mapforce.MFEnumerator.Dispose( var57_filter_elements_nodename );
                                var57_filter_elements_nodename = null;
                                var65_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements( "MEA", closure.var12_current ).GetEnumerator();
                                break;
                            // MEA group: each MEA child yields one element built from ten filtered
                            // sequences and not from the node itself.
                            case 31:
                                if ( !var65_filter_elements_nodename.MoveNext() )
                                {
                                    state = 32;
                                    break;
                                }
                                var66_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "F1373", ( Dalnezo.Mapforce.IMFNode )var65_filter_elements_nodename.Current ) );
                                var67_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "F752", ( Dalnezo.Mapforce.IMFNode )var65_filter_elements_nodename.Current ) );
                                var68_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "F741", ( Dalnezo.Mapforce.IMFNode )var65_filter_elements_nodename.Current ) );
                                var69_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "F737", ( Dalnezo.Mapforce.IMFNode )var65_filter_elements_nodename.Current ) );
                                var70_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "F739", ( Dalnezo.Mapforce.IMFNode )var65_filter_elements_nodename.Current ) );
                                var71_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "F936", ( Dalnezo.Mapforce.IMFNode )var65_filter_elements_nodename.Current ) );
                                var72_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "F738", ( Dalnezo.Mapforce.IMFNode )var65_filter_elements_nodename.Current ) );
                                var73_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "F935", ( Dalnezo.Mapforce.IMFNode )var65_filter_elements_nodename.Current ) );
                                var74_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "F740", ( Dalnezo.Mapforce.IMFNode )var65_filter_elements_nodename.Current ) );
                                // C001 is filtered alongside the F-prefixed fields and is treated
                                // the same way, wrapped and passed as one more sequence.
                                var75_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "C001", ( Dalnezo.Mapforce.IMFNode )var65_filter_elements_nodename.Current ) );
                                // Ten sequences are passed in an order unrelated to the filter
                                // order, starting with F737 and F738; positions must match
                                // seq24_join.
                                current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "MEA", "http://www.galtarix.com/2014/edixml" ), new MappingMapTo810.seq24_join( var69_filter_elements_nodename, var72_filter_elements_nodename, var70_filter_elements_nodename, var75_filter_elements_nodename, var74_filter_elements_nodename, var68_filter_elements_nodename, var73_filter_elements_nodename, var71_filter_elements_nodename, var67_filter_elements_nodename, var66_filter_elements_nodename ) );
                                pos += 1;
                                return true;
                            // Closes MEA and opens the PWK group.
                            case 32:
                                state = 34;
                                Dalnezo.Mapforce.MFEnumerator.Dispose( var65_filter_elements_nodename );
                                var65_filter_elements_nodename = null;
                                var76_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements( "PWK", closure.var12_current ).GetEnumerator();
                                break;
                            // PWK group: each PWK child yields one element built from seven
                            // filtered sequences plus the PWK node.
                            case 34:
                                if ( !var76_filter_elements_nodename.MoveNext() )
                                {
                                    state = 35;
                                    break;
                                }
                                var77_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "F756", ( Dalnezo.Mapforce.IMFNode )var76_filter_elements_nodename.Current ) );
                                var78_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "F67", ( Dalnezo.Mapforce.IMFNode )var76_filter_elements_nodename.Current ) );
                                var79_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "F757", ( Dalnezo.Mapforce.IMFNode )var76_filter_elements_nodename.Current ) );
                                var80_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "F98", ( Dalnezo.Mapforce.IMFNode )var76_filter_elements_nodename.Current ) );
                                var81_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "F352", ( Dalnezo.Mapforce.IMFNode )var76_filter_elements_nodename.Current ) );
                                var82_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "F66", ( Dalnezo.Mapforce.IMFNode )var76_filter_elements_nodename.Current ) );
                                // C002 is filtered from the PWK node in the same way as the
                                // F-prefixed fields.
                                var83_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "C002", ( Dalnezo.Mapforce.IMFNode )var76_filter_elements_nodename.Current ) );
                                // Unlike PKG below, PWK passes its own source node as the first
                                // argument, ahead of the seven sequences.
                                current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "PWK", "http://www.galtarix.com/2014/edixml" ), new MappingMapTo810.seq26_join( ( Dalnezo.Mapforce.IMFNode )var76_filter_elements_nodename.Current, var77_filter_elements_nodename, var79_filter_elements_nodename, var80_filter_elements_nodename, var82_filter_elements_nodename, var78_filter_elements_nodename, var81_filter_elements_nodename, var83_filter_elements_nodename ) );
                                pos += 1;
                                return true;
                            // Closes PWK and opens the PKG group.
                            case 35:
                                state = 37;
                                Dalnezo.Mapforce.MFEnumerator.Dispose( var76_filter_elements_nodename );
                                var76_filter_elements_nodename = null;
                                var84_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements( "PKG", closure.var12_current ).GetEnumerator();
                                break;
                            // PKG group: each PKG child yields one element from six filtered
                            // fields.
                            case 37:
                                if ( !var84_filter_elements_nodename.MoveNext() )
                                {
                                    state = 38;
                                    break;
                                }
                                var85_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "F349", ( Dalnezo.Mapforce.IMFNode )var84_filter_elements_nodename.Current ) );
                                var86_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "F559", ( Dalnezo.Mapforce.IMFNode )var84_filter_elements_nodename.Current ) );
                                var87_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "F753", ( Dalnezo.Mapforce.IMFNode )var84_filter_elements_nodename.Current ) );
                                var88_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "F352", ( Dalnezo.Mapforce.IMFNode )var84_filter_elements_nodename.Current ) );
                                var89_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "F754", ( Dalnezo.Mapforce.IMFNode )var84_filter_elements_nodename.Current ) );
                                var90_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "F400", ( Dalnezo.Mapforce.IMFNode )var84_filter_elements_nodename.Current ) );
                                // Only the six field sequences are passed; the PKG node itself is
                                // not given to seq28_join.
                                current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "PKG", "http://www.galtarix.com/2014/edixml" ), new MappingMapTo810.seq28_join( var85_filter_elements_nodename, var87_filter_elements_nodename, var86_filter_elements_nodename, var89_filter_elements_nodename, var88_filter_elements_nodename, var90_filter_elements_nodename ) );
                                pos += 1;
                                return true;
                            // Closes PKG and handles the optional L7 segment, using the same
                            // existence-test pattern as CUR and FOB, with state moving on to 42
                            // regardless of the outcome.
                            case 38:
                                state = 42;
                                Dalnezo.Mapforce.MFEnumerator.Dispose( var84_filter_elements_nodename );
                                var84_filter_elements_nodename = null;
                                // L7 is yielded at most once, from a sequence precomputed on the
                                // closure.
                                if ( Dalnezo.Functions.Core.Exists( closure.var91_filter_elements_nodename ) )
                                {
                                    current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "L7", "http://www.galtarix.com/2014/edixml" ), new MappingMapTo810.seq29_join( closure.var91_filter_elements_nodename ) );
                                    pos += 1;
                                    return true;
                                }
                                break;
                            // Opens the AT group over the AT children of closure.var12_current.
                            case 42:
                                state = 43;
                                var92_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements( "AT", closure.var12_current ).GetEnumerator();
                                break;
                            // AT group: each AT child yields one element built from nine fields,
                            // F1281 through F1288 and F352.
                            case 43:
                                if ( !var92_filter_elements_nodename.MoveNext() )
                                {
                                    state = 44;
                                    break;
                                }
                                var93_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "F1287", ( Dalnezo.Mapforce.IMFNode )var92_filter_elements_nodename.Current ) );
                                var94_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "F1283", ( Dalnezo.Mapforce.IMFNode )var92_filter_elements_nodename.Current ) );
                                var95_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "F352", ( Dalnezo.Mapforce.IMFNode )var92_filter_elements_nodename.Current ) );
                                var96_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "F1286", ( Dalnezo.Mapforce.IMFNode )var92_filter_elements_nodename.Current ) );
                                var97_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "F1282", ( Dalnezo.Mapforce.IMFNode )var92_filter_elements_nodename.Current ) );
                                var98_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "F1285", ( Dalnezo.Mapforce.IMFNode )var92_filter_elements_nodename.Current ) );
                                var99_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "F1281", ( Dalnezo.Mapforce.IMFNode )var92_filter_elements_nodename.Current ) );
                                var100_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "F1288", ( Dalnezo.Mapforce.IMFNode )var92_filter_elements_nodename.Current ) );
                                var101_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "F1284", ( Dalnezo.Mapforce.IMFNode )var92_filter_elements_nodename.Current ) );
                                // The AT node itself is not passed; the nine sequences are handed
                                // over in the order F1281, F1282, F1283, F1284, F1285, F1286,
                                // F1287, F1288, F352, which differs from the order in which they
                                // were filtered.
                                current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "AT", "http://www.galtarix.com/2014/edixml" ), new MappingMapTo810.seq30_join( var99_filter_elements_nodename, var97_filter_elements_nodename, var94_filter_elements_nodename, var101_filter_elements_nodename, var98_filter_elements_nodename, var96_filter_elements_nodename, var93_filter_elements_nodename, var100_filter_elements_nodename, var95_filter_elements_nodename ) );
                                pos += 1;
                                return true;
                            // Closes AT and opens the BAL group.
                            case 44:
                                state = 46;
                                Dalnezo.Mapforce.MFEnumerator.Dispose( var92_filter_elements_nodename );
                                var92_filter_elements_nodename = null;
                                var102_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements( "BAL", closure.var12_current ).GetEnumerator();
                                break;
                            // BAL group: no fields are filtered here.
                            case 46:
                                if ( !var102_filter_elements_nodename.MoveNext() )
                                {
                                    state = 47;
                                    break;
                                }
                                // Each BAL source node is passed whole to seq31_seq_, so any field
                                // selection for BAL happens inside that object rather than in this
                                // method.
                                current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "BAL", "http://www.galtarix.com/2014/edixml" ), new MappingMapTo810.seq31_seq_( ( Dalnezo.Mapforce.IMFNode )var102_filter_elements_nodename.Current ) );
                                pos += 1;
                                return true;
                            // Closes BAL and opens the LoopLM group.
                            case 47:
                                state = 49;
                                Dalnezo.Mapforce.MFEnumerator.Dispose( var102_filter_elements_nodename );
                                var102_filter_elements_nodename = null;
                                var103_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements( "LoopLM", closure.var12_current ).GetEnumerator();
                                break;
                            // LoopLM group: each loop child yields one LoopLM element.
                            case 49:
                                if ( !var103_filter_elements_nodename.MoveNext() )
                                {
                                    state = 50;
                                    break;
                                }
                                // Only the first LM child of each loop node is used; its F822
                                // field is then filtered from that node.
                                var104_first = ( Dalnezo.Mapforce.IMFNode )Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements( "LM", ( Dalnezo.Mapforce.IMFNode )var103_filter_elements_nodename.Current ) );
                                var105_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "F822", var104_first ) );
                                // The constructor receives the chosen LM node, its F822 sequence
                                // and the loop node itself.
                                current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "LoopLM", "http://www.galtarix.com/2014/edixml" ), new MappingMapTo810.seq32_join( var104_first, var105_filter_elements_nodename, ( Dalnezo.Mapforce.IMFNode )var103_filter_elements_nodename.Current ) );
                                pos += 1;
                                return true;
                            // Closes LoopLM and handles the optional LoopN9 segment. Only one
                            // LoopN9 element can be produced, from a closure sequence, even though
                            // its name suggests a loop.
                            case 50:
                                state = 54;
                                Dalnezo.Mapforce.MFEnumerator.Dispose( var103_filter_elements_nodename );
                                var103_filter_elements_nodename = null;
                                if ( Dalnezo.Functions.Core.Exists( closure.var106_filter_elements_nodename ) )
                                {
                                    // When the closure sequence exists, a single LoopN9 element
                                    // wraps it; otherwise the break carries on into the LoopIT1
                                    // group.
                                    current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "LoopN9", "http://www.galtarix.com/2014/edixml" ), new MappingMapTo810.seq35_join( closure.var106_filter_elements_nodename ) );
                                    pos += 1;
                                    return true;
                                }
                                break;
                            // Opens the LoopIT1 group, the largest nested group in this machine.
                            case 54:
                                state = 55;
                                var107_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements( "LoopIT1", closure.var12_current ).GetEnumerator();
                                break;
                            // LoopIT1 group: each loop child yields one element combining
                            // loop-level segments with the fields of its first IT1.
                            case 55:
                                if ( !var107_filter_elements_nodename.MoveNext() )
                                {
                                    state = 56;
                                    break;
                                }
                                // SR, CUR, CRC and PO4 are filtered from the loop node itself, so
                                // all of their occurrences inside the loop are handed on, not only
                                // the first.
                                var108_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "SR", ( Dalnezo.Mapforce.IMFNode )var107_filter_elements_nodename.Current ) );
                                var109_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "CUR", ( Dalnezo.Mapforce.IMFNode )var107_filter_elements_nodename.Current ) );
                                // Qualified names for F355 and F212 are created again for every
                                // loop item and passed in with the sequences; they do not depend
                                // on the current node.
                                var110_create_qname = Dalnezo.Functions.Core.CreateQName( "F355", "http://www.galtarix.com/2014/edixml" );
                                var111_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "CRC", ( Dalnezo.Mapforce.IMFNode )var107_filter_elements_nodename.Current ) );
                                var112_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "PO4", ( Dalnezo.Mapforce.IMFNode )var107_filter_elements_nodename.Current ) );
                                var113_create_qname = Dalnezo.Functions.Core.CreateQName( "F212", "http://www.galtarix.com/2014/edixml" );
                                // Only the first IT1 child of the loop node is read; the
                                // twenty-two sequences below are all filtered from it.
                                var114_first = ( Dalnezo.Mapforce.IMFNode )Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements( "IT1", ( Dalnezo.Mapforce.IMFNode )var107_filter_elements_nodename.Current ) );
                                // Ten F235 fields (_01 to _10) and ten F234 fields (_01 to _10)
                                // are filtered, along with F350 and F639, in an order that is
                                // neither numeric nor the constructor's order.
                                var115_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "F235_07", var114_first ) );
                                var116_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "F235_01", var114_first ) );
                                var117_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "F235_05", var114_first ) );
                                var118_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "F235_03", var114_first ) );
                                var119_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "F350", var114_first ) );
                                var120_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "F234_07", var114_first ) );
                                var121_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "F234_05", var114_first ) );
                                var122_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "F234_03", var114_first ) );
                                var123_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "F234_09", var114_first ) );
                                var124_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "F234_01", var114_first ) );
                                var125_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "F639", var114_first ) );
                                var126_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "F234_06", var114_first ) );
                                var127_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "F234_02", var114_first ) );
                                var128_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "F234_04", var114_first ) );
                                var129_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "F234_10", var114_first ) );
                                var130_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "F234_08", var114_first ) );
                                var131_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "F235_04", var114_first ) );
                                var132_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "F235_06", var114_first ) );
                                var133_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "F235_08", var114_first ) );
                                var134_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "F235_02", var114_first ) );
                                var135_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "F235_10", var114_first ) );
                                var136_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "F235_09", var114_first ) );
                                // Thirty arguments are passed to seq38_join. The IT1 node, the two
                                // qualified names, the paired F234/F235 sequences, CRC, the loop
                                // node, CUR, PO4 and SR each sit at a fixed position that must
                                // match the constructor's parameters exactly.
                                current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "LoopIT1", "http://www.galtarix.com/2014/edixml" ), new MappingMapTo810.seq38_join( var119_filter_elements_nodename, var114_first, var110_create_qname, var113_create_qname, var125_filter_elements_nodename, var116_filter_elements_nodename, var124_filter_elements_nodename, var134_filter_elements_nodename, var127_filter_elements_nodename, var118_filter_elements_nodename, var122_filter_elements_nodename, var131_filter_elements_nodename, var128_filter_elements_nodename, var117_filter_elements_nodename, var121_filter_elements_nodename, var132_filter_elements_nodename, var126_filter_elements_nodename, var115_filter_elements_nodename, var120_filter_elements_nodename, var133_filter_elements_nodename, var130_filter_elements_nodename, var136_filter_elements_nodename, var123_filter_elements_nodename, var135_filter_elements_nodename, var129_filter_elements_nodename, var111_filter_elements_nodename, ( Dalnezo.Mapforce.IMFNode )var107_filter_elements_nodename.Current, var109_filter_elements_nodename, var112_filter_elements_nodename, var108_filter_elements_nodename ) );
                                pos += 1;
                                return true;
                            // Closes LoopIT1 and yields TDS unconditionally in the same step. This
                            // means the call that discovers the loop is exhausted still returns an
                            // element.
                            case 56:
                                state = 58;
                                Dalnezo.Mapforce.MFEnumerator.Dispose( var107_filter_elements_nodename );
                                var107_filter_elements_nodename = null;
                                // TDS is built only from values precomputed on the closure, a
                                // first node and three filtered sequences, so its content does not
                                // depend on the loop just finished.
                                current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "TDS", "http://www.galtarix.com/2014/edixml" ), new MappingMapTo810.seq83_join( closure.var137_first, closure.var138_filter_elements_nodename, closure.var139_filter_elements_nodename, closure.var140_filter_elements_nodename ) );
                                pos += 1;
                                return true;
                            // Opens the TXI group over the TXI children of closure.var12_current.
                            case 58:
                                state = 59;
                                var141_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements( "TXI", closure.var12_current ).GetEnumerator();
                                break;
                            // TXI group: each TXI child yields one element built from eight fields
                            // plus the TXI node.
                            case 59:
                                if ( !var141_filter_elements_nodename.MoveNext() )
                                {
                                    state = 60;
                                    break;
                                }
                                var142_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "F782", ( Dalnezo.Mapforce.IMFNode )var141_filter_elements_nodename.Current ) );
                                var143_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "F662", ( Dalnezo.Mapforce.IMFNode )var141_filter_elements_nodename.Current ) );
                                var144_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "F956", ( Dalnezo.Mapforce.IMFNode )var141_filter_elements_nodename.Current ) );
                                var145_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "F828", ( Dalnezo.Mapforce.IMFNode )var141_filter_elements_nodename.Current ) );
                                var146_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "F955", ( Dalnezo.Mapforce.IMFNode )var141_filter_elements_nodename.Current ) );
                                var147_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "F954", ( Dalnezo.Mapforce.IMFNode )var141_filter_elements_nodename.Current ) );
                                var148_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "F325", ( Dalnezo.Mapforce.IMFNode )var141_filter_elements_nodename.Current ) );
                                var149_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "F441", ( Dalnezo.Mapforce.IMFNode )var141_filter_elements_nodename.Current ) );
                                // Node first, then F782, F954, F955, F956, F441, F662, F828, F325,
                                // which is not their filter order.
                                current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "TXI", "http://www.galtarix.com/2014/edixml" ), new MappingMapTo810.seq84_join( ( Dalnezo.Mapforce.IMFNode )var141_filter_elements_nodename.Current, var142_filter_elements_nodename, var147_filter_elements_nodename, var146_filter_elements_nodename, var144_filter_elements_nodename, var149_filter_elements_nodename, var143_filter_elements_nodename, var145_filter_elements_nodename, var148_filter_elements_nodename ) );
                                pos += 1;
                                return true;
                            // Closes TXI and handles the optional CAD segment. State is set to 64
                            // first, so whether or not CAD is yielded the LoopSAC group comes
                            // next.
                            case 60:
                                state = 64;
                                Dalnezo.Mapforce.MFEnumerator.Dispose( var141_filter_elements_nodename );
                                var141_filter_elements_nodename = null;
                                // CAD is yielded at most once, from a sequence precomputed on the
                                // closure.
                                if ( Dalnezo.Functions.Core.Exists( closure.var150_filter_elements_nodename ) )
                                {
                                    current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "CAD", "http://www.galtarix.com/2014/edixml" ), new MappingMapTo810.seq85_join( closure.var150_filter_elements_nodename ) );
                                    pos += 1;
                                    return true;
                                }
                                break;
                            // Opens the LoopSAC group.
                            case 64:
                                state = 65;
                                var151_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements( "LoopSAC", closure.var12_current ).GetEnumerator();
                                break;
                            // LoopSAC group: each loop child yields one element built from the
                            // first SAC inside it.
                            case 65:
                                if ( !var151_filter_elements_nodename.MoveNext() )
                                {
                                    state = 66;
                                    break;
                                }
                                // Only the first SAC child of each loop node is read; all twelve
                                // field sequences below come from that one node.
                                var152_first = ( Dalnezo.Mapforce.IMFNode )Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements( "SAC", ( Dalnezo.Mapforce.IMFNode )var151_filter_elements_nodename.Current ) );
                                var153_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "F378", var152_first ) );
                                var154_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "F559", var152_first ) );
                                var155_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "F770", var152_first ) );
                                var156_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "F610", var152_first ) );
                                var157_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "F331", var152_first ) );
                                var158_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "F359", var152_first ) );
                                var159_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "F355", var152_first ) );
                                var160_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "F332", var152_first ) );
                                var161_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "F1301", var152_first ) );
                                var162_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "F352", var152_first ) );
                                var163_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "F127", var152_first ) );
                                var164_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "F1300", var152_first ) );
                                // The SAC node comes first and the loop node last, with the twelve
                                // fields between them in the constructor's order, not their filter
                                // order.
                                current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "LoopSAC", "http://www.galtarix.com/2014/edixml" ), new MappingMapTo810.seq86_join( var152_first, var164_filter_elements_nodename, var154_filter_elements_nodename, var161_filter_elements_nodename, var156_filter_elements_nodename, var153_filter_elements_nodename, var160_filter_elements_nodename, var158_filter_elements_nodename, var159_filter_elements_nodename, var157_filter_elements_nodename, var163_filter_elements_nodename, var155_filter_elements_nodename, var162_filter_elements_nodename, ( Dalnezo.Mapforce.IMFNode )var151_filter_elements_nodename.Current ) );
                                pos += 1;
                                return true;
                            // Closes LoopSAC and opens the ISS group.
                            case 66:
                                state = 68;
                                Dalnezo.Mapforce.MFEnumerator.Dispose( var151_filter_elements_nodename );
                                var151_filter_elements_nodename = null;
                                var165_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements( "ISS", closure.var12_current ).GetEnumerator();
                                break;
                            // ISS group: each ISS child yields one element from six filtered
                            // fields.
                            case 68:
                                if ( !var165_filter_elements_nodename.MoveNext() )
                                {
                                    state = 69;
                                    break;
                                }
                                var166_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "F355_1", ( Dalnezo.Mapforce.IMFNode )var165_filter_elements_nodename.Current ) );
                                var167_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "F81", ( Dalnezo.Mapforce.IMFNode )var165_filter_elements_nodename.Current ) );
                                var168_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "F355_2", ( Dalnezo.Mapforce.IMFNode )var165_filter_elements_nodename.Current ) );
                                var169_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "F382", ( Dalnezo.Mapforce.IMFNode )var165_filter_elements_nodename.Current ) );
                                var170_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "F355_3", ( Dalnezo.Mapforce.IMFNode )var165_filter_elements_nodename.Current ) );
                                var171_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "F183", ( Dalnezo.Mapforce.IMFNode )var165_filter_elements_nodename.Current ) );
                                // The ISS node itself is not passed; F382 comes first, and the
                                // three F355 variants are spread across positions two, four and
                                // six.
                                current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "ISS", "http://www.galtarix.com/2014/edixml" ), new MappingMapTo810.seq89_join( var169_filter_elements_nodename, var166_filter_elements_nodename, var167_filter_elements_nodename, var168_filter_elements_nodename, var171_filter_elements_nodename, var170_filter_elements_nodename ) );
                                pos += 1;
                                return true;
                            // Closes ISS and yields CTT unconditionally in the same call, built
                            // only from a first node and six sequences held on the closure.
                            case 69:
                                state = 71;
                                Dalnezo.Mapforce.MFEnumerator.Dispose( var165_filter_elements_nodename );
                                var165_filter_elements_nodename = null;
                                current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "CTT", "http://www.galtarix.com/2014/edixml" ), new MappingMapTo810.seq90_join( closure.var172_first, closure.var173_filter_elements_nodename, closure.var174_filter_elements_nodename, closure.var175_filter_elements_nodename, closure.var176_filter_elements_nodename, closure.var177_filter_elements_nodename, closure.var178_filter_elements_nodename ) );
                                pos += 1;
                                return true;
                            // Final step: state is set to 0 before SE is returned. The following
                            // call therefore skips the while loop and returns false without
                            // producing anything further.
                            case 71:
                                state = 0;
                                // SE reuses closure.var2_create_qname, the qualified name also
                                // given to ST, together with its own precomputed first node.
                                current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName( "SE", "http://www.galtarix.com/2014/edixml" ), new MappingMapTo810.seq91_seq_( closure.var179_first, closure.var2_create_qname ) );
                                pos += 1;
                                return true;
                        }
                    // Reached only when state is already 0. Every later call also lands here, so
                    // once finished the machine keeps reporting no more elements.
                    return false;
                }
            }
        }
    }
}
