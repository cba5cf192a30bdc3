/*
 * Produces, one element per call, a flat sequence of output elements copied from a source element
 * held in the enclosing closure: first a GID element, then each repeating segment group in a fixed
 * order (HAN, LOC, MOA, PIA, FTX, PCD, SG21 through SG34), with TMP, RNG and TMD placed after HAN
 * when their closure sequences exist. MoveNext is a resumable state machine: the integer state
 * field records where the walk stopped, current holds the element just produced, and pos rises
 * with each one. For a repeating group it opens an enumerator over FilterElements on
 * closure.var3_current, emits one output element per matching child, then disposes that enumerator
 * before opening the next one. The content of every output element is delegated to a separate
 * seqNNN_join object built from sequences filtered out of the source child, so this enumerator
 * only decides selection, order and enumerator lifetime.
 */
namespace Mapping
{
    using System.Collections;
    using System.Collections.Generic;
    using System.Xml.Xsl;
    using System.Xml.XPath;
    using System.Xml.Schema;
    using System.Web;
    using Dalnezo.Mapforce;
    using Dalnezo.Types;
    using Dalnezo.Xml;
    using Dalnezo.Exceptions;
    using Dalnezo.Functions.Core;

    // argument classes
    using mainSQLfields = System.Collections.Generic.IDictionary<string, object>;
    using var3_read_db_tableType = System.Collections.Generic.IEnumerable<System.Collections.Generic.IDictionary<string, object>>;
    using var10_read_db_tableType = System.Collections.Generic.IEnumerable<System.Collections.Generic.IDictionary<string, object>>;
    using co1_read_line_OrdersType = System.Collections.Generic.IEnumerable<System.Collections.Generic.IDictionary<string, object>>;
    using co2_read_line_OrdersType = System.Collections.Generic.IEnumerable<System.Collections.Generic.IDictionary<string, object>>;
    using var94_read_db_tableType = System.Collections.Generic.IEnumerable<System.Collections.Generic.IDictionary<string, object>>;
    using var159_read_db_tableType = System.Collections.Generic.IEnumerable<System.Collections.Generic.IDictionary<string, object>>;
    using var241_read_db_tableType = System.Collections.Generic.IEnumerable<System.Collections.Generic.IDictionary<string, object>>;
    using var274_read_db_tableType = System.Collections.Generic.IEnumerable<System.Collections.Generic.IDictionary<string, object>>;	
	
	public partial class MappingMapToIFTMIN : Dalnezo.TraceProvider
    {
		private partial class seq221_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Returns true each time one output element has been placed in current, and false
				/// once the walk is over; current is meaningful only after a true result. Steps
				/// that produce nothing never return: opening or disposing an enumerator, or
				/// skipping an absent optional group. So a single call can pass through several
				/// states before it yields, and the caller never sees an empty step.
				/// </summary>
				public bool MoveNext()
				{
					// A state of 0 means finished. The loop keeps dispatching until a case returns
					// true, or until case 64 returns false. A call made after the end finds state
					// 0, skips the loop entirely and falls through to the final return false.
					while (state != 0)
					{
					// Every case stores its successor state first and only then does its work.
					// That way a return true from the middle of a case leaves state pointing at
					// where the next call must resume. A break only leaves the switch: the while
					// loop then dispatches on the new state within the same call.
					switch (state)
					{
						// State 1 is where the walk begins when it starts from the top. GID is
						// produced before anything else and needs no source enumerator of its own,
						// so it comes out on the very first successful call.
						case 1:
							state = 2;
							// The GID content is built from two values captured in the closure,
							// var1_filter_elements_nodename and var2_first, rather than from
							// var3_current. Its content therefore does not depend on how many
							// children the source element has, and exactly one GID is produced per
							// pass.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("GID", "http://www.kofax.com/2014/edixml"), new seq222_join(closure.var1_filter_elements_nodename, closure.var2_first));
							// pos goes up by one alongside every return true. It stays in step
							// with the number of elements handed out by this enumerator, never
							// with the number of states visited.
							pos++;
							return true;

						case 2:
						    // Opens the enumerator over the HAN children of the source element. It
						    // is kept in a field rather than a local because state 3 must resume
						    // the same enumerator on later calls, after MoveNext has already
						    // returned once.
						    state = 3;
						    var4_filter_elements_nodename = ((System.Collections.IEnumerable) Dalnezo.Functions.Core.FilterElements( "HAN", closure.var3_current)).GetEnumerator();
						    break;

						    case 3:
						        // Reassigning state 3 keeps the machine in this loop. Each call
						        // advances the HAN enumerator by exactly one child and emits one
						        // output HAN, so a source with two HAN children yields two output
						        // HAN elements over two consecutive calls.
						        state = 3;
						        if (!var4_filter_elements_nodename.MoveNext()) {
						            // Once the HAN children run out, control moves to state 4 in
						            // the same call, without returning. If the source has no HAN
						            // at all, the caller goes straight from GID to whatever
						            // element comes next.
						            state = 4;
						        } else {
						            // C218 and C524 are filtered from the current HAN child and
						            // wrapped in SequenceCache objects. These fields are
						            // reassigned for every HAN child, but each join receives
						            // references to the objects created on its own turn.
						            // Reassigning a field later therefore does not alter elements
						            // that were already produced.
						            var5_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements( "C218", (Dalnezo.Mapforce.IMFNode) var4_filter_elements_nodename.Current));
						            var6_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements( "C524", (Dalnezo.Mapforce.IMFNode) var4_filter_elements_nodename.Current));
						            // The join receives the C524 sequence before the C218 one.
						            // Constructor arguments are positional, so this order must
						            // match seq224_join's parameter list, not the numbering of the
						            // variables.
						            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("HAN", "http://www.kofax.com/2014/edixml"), new seq224_join(var6_filter_elements_nodename, var5_filter_elements_nodename));
						            pos++;
						            return true;
						        }
						        break;

						    // Worked trace: take a source with two HAN children, no TMP, RNG or
						    // TMD data, and one LOC child. Calls one to three yield GID, HAN and
						    // HAN. The fourth call finds HAN exhausted and runs through 3, 4, 8,
						    // 11, 14 and 15 in a single pass, returning the LOC element.
						    case 4:
						        // Both branches lead to state 8, so TMP is emitted at most once:
						        // either a single TMP element now, or nothing, and the walk
						        // continues with RNG either way.
						        state = 8;
						        // The HAN enumerator is finished at this point. It is released
						        // through MFEnumerator.Dispose and the field is cleared, so the
						        // field holds no finished enumerator while the following states
						        // run.
						        Dalnezo.Mapforce.MFEnumerator.Dispose( var4_filter_elements_nodename);
						        var4_filter_elements_nodename = null;
						        // TMP, RNG and TMD are not looked up in var3_current. Whether they
						        // appear depends only on whether Exists holds for the closure
						        // sequences var7, var8 and var9, and when it does, the whole
						        // sequence is handed to the join in one piece.
						        if (!Dalnezo.Functions.Core.Exists( closure.var7_filter_elements_nodename)) {
						            state = 8;
						        } else {
						            // Only one TMP element is created even if
						            // closure.var7_filter_elements_nodename holds several nodes.
						            // All of them go to seq227_join together as that element's
						            // input.
						            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("TMP", "http://www.kofax.com/2014/edixml"), new seq227_join(closure.var7_filter_elements_nodename));
						            pos++;
						            return true;
						        }
						        break;

						    case 8:
						        // This follows the same pattern as state 4. One RNG element is
						        // produced when closure.var8_filter_elements_nodename exists;
						        // otherwise the walk moves to state 11 without yielding anything.
						        state = 11;
						        if (!Dalnezo.Functions.Core.Exists( closure.var8_filter_elements_nodename)) {
						            state = 11;
						        } else {
						            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("RNG", "http://www.kofax.com/2014/edixml"), new seq229_join(closure.var8_filter_elements_nodename));
						            pos++;
						            return true;
						        }
						        break;

						    case 11:
						        // This is the last optional single-element group. Both branches
						        // continue at state 14, where the walk over the repeating groups
						        // resumes.
						        state = 14;
						        if (!Dalnezo.Functions.Core.Exists( closure.var9_filter_elements_nodename)) {
						            state = 14;
						        } else {
						            // As with TMP and RNG, a non-empty
						            // closure.var9_filter_elements_nodename produces exactly one
						            // TMD element, however many nodes it contains.
						            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("TMD", "http://www.kofax.com/2014/edixml"), new seq231_join(closure.var9_filter_elements_nodename));
						            pos++;
						            return true;
						        }
						        break;

						    case 14:
						        // Unlike the later group-opening states, this one has nothing to
						        // dispose. The HAN enumerator was already released in state 4, and
						        // states 8 and 11 open no enumerator.
						        state = 15;
						        var10_filter_elements_nodename = ((System.Collections.IEnumerable) Dalnezo.Functions.Core.FilterElements( "LOC", closure.var3_current)).GetEnumerator();
						        break;

						    case 15:
						        // State 15 repeats once per LOC child of the source, emitting one
						        // output LOC each time. It moves on to state 16 when
						        // FilterElements has no more LOC children.
						        state = 15;
						        if (!var10_filter_elements_nodename.MoveNext()) {
						            state = 16;
						        } else {
						            // Four child sequences of the current LOC are wrapped in this
						            // step: C517, F5479, C519 and C553. The join below consumes
						            // them in the order C517, C519, C553, F5479.
						            var11_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements( "C517", (Dalnezo.Mapforce.IMFNode) var10_filter_elements_nodename.Current));
						            var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements( "F5479", (Dalnezo.Mapforce.IMFNode) var10_filter_elements_nodename.Current));
						            var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements( "C519", (Dalnezo.Mapforce.IMFNode) var10_filter_elements_nodename.Current));
						            var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements( "C553", (Dalnezo.Mapforce.IMFNode) var10_filter_elements_nodename.Current));
						            // seq233_join is given the current LOC source node itself as
						            // well as the four filtered sequences, so that element's
						            // content is built from both.
						            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LOC", "http://www.kofax.com/2014/edixml"), new seq233_join( (Dalnezo.Mapforce.IMFNode) var10_filter_elements_nodename.Current, var11_filter_elements_nodename, var13_filter_elements_nodename, var14_filter_elements_nodename, var12_filter_elements_nodename));
						            pos++;
						            return true;
						        }
						        break;

						    case 16:
						        state = 18;
						        // Disposing the LOC enumerator and opening the MOA enumerator
						        // happen in a single step. From here on, at most one group
						        // enumerator is held open at any moment.
						        Dalnezo.Mapforce.MFEnumerator.Dispose( var10_filter_elements_nodename);
						        var10_filter_elements_nodename = null;
						        var15_filter_elements_nodename = ((System.Collections.IEnumerable) Dalnezo.Functions.Core.FilterElements( "MOA", closure.var3_current)).GetEnumerator();
						        break;

						    case 18:
						        // Each MOA child of the source produces one output MOA on its own
						        // call.
						        state = 18;
						        if (!var15_filter_elements_nodename.MoveNext()) {
						            state = 19;
						        } else {
						            // Only the first C516 child of each source MOA is read; any
						            // further C516 children are ignored. All four field sequences
						            // below are filtered from that single node.
						            var16_first = (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements( "C516", (Dalnezo.Mapforce.IMFNode) var15_filter_elements_nodename.Current));
						            var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "F6345", var16_first));
						            var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "F5004", var16_first));
						            var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "F6343", var16_first));
						            var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "F4405", var16_first));
						            // The output MOA always gets exactly one C516 element as its
						            // content, built here and passed through Box. That C516's
						            // fields come from seq237_join, which receives the first
						            // source C516 node plus its F5004, F6345, F6343 and F4405
						            // sequences, in that argument order.
						            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("MOA", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box( Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C516", "http://www.kofax.com/2014/edixml"), new seq237_join( var16_first, var18_filter_elements_nodename, var17_filter_elements_nodename, var19_filter_elements_nodename, var20_filter_elements_nodename))));
						            pos++;
						            return true;
						        }
						        break;

						    case 19:
						        state = 21;
						        // The MOA enumerator is released before PIA children are looked
						        // up.
						        Dalnezo.Mapforce.MFEnumerator.Dispose( var15_filter_elements_nodename);
						        var15_filter_elements_nodename = null;
						        var21_filter_elements_nodename = ((System.Collections.IEnumerable) Dalnezo.Functions.Core.FilterElements( "PIA", closure.var3_current)).GetEnumerator();
						        break;

						    case 21:
						        // One output PIA is produced per PIA child of the source.
						        state = 21;
						        if (!var21_filter_elements_nodename.MoveNext()) {
						            state = 22;
						        } else {
						            // PIA needs no pre-filtered sequences: the whole current
						            // source node is handed to seq238_join.
						            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PIA", "http://www.kofax.com/2014/edixml"), new seq238_join( (Dalnezo.Mapforce.IMFNode) var21_filter_elements_nodename.Current));
						            pos++;
						            return true;
						        }
						        break;

						    case 22:
						        state = 24;
						        // The PIA enumerator is released and the FTX walk begins in the
						        // same step.
						        Dalnezo.Mapforce.MFEnumerator.Dispose( var21_filter_elements_nodename);
						        var21_filter_elements_nodename = null;
						        var22_filter_elements_nodename = ((System.Collections.IEnumerable) Dalnezo.Functions.Core.FilterElements( "FTX", closure.var3_current)).GetEnumerator();
						        break;

						    case 24:
						        // Each FTX child of the source yields one output FTX.
						        state = 24;
						        if (!var22_filter_elements_nodename.MoveNext()) {
						            state = 25;
						        } else {
						            // Five child sequences are taken directly from the current
						            // FTX, with no intermediate First step.
						            var23_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements( "F4453", (Dalnezo.Mapforce.IMFNode) var22_filter_elements_nodename.Current));
						            var24_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements( "F3453", (Dalnezo.Mapforce.IMFNode) var22_filter_elements_nodename.Current));
						            var25_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements( "C107", (Dalnezo.Mapforce.IMFNode) var22_filter_elements_nodename.Current));
						            var26_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements( "C108", (Dalnezo.Mapforce.IMFNode) var22_filter_elements_nodename.Current));
						            var27_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements( "F4447", (Dalnezo.Mapforce.IMFNode) var22_filter_elements_nodename.Current));
						            // The source FTX node is passed first. The sequences follow in
						            // the order F4453, C107, C108, F3453, F4447, which differs
						            // from the order in which they were filtered just above.
						            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FTX", "http://www.kofax.com/2014/edixml"), new seq240_join( (Dalnezo.Mapforce.IMFNode) var22_filter_elements_nodename.Current, var23_filter_elements_nodename, var25_filter_elements_nodename, var26_filter_elements_nodename, var24_filter_elements_nodename, var27_filter_elements_nodename));
						            pos++;
						            return true;
						        }
						        break;

						    case 25:
						        state = 27;
						        // The FTX enumerator is released before the PCD walk starts.
						        Dalnezo.Mapforce.MFEnumerator.Dispose( var22_filter_elements_nodename);
						        var22_filter_elements_nodename = null;
						        var28_filter_elements_nodename = ((System.Collections.IEnumerable) Dalnezo.Functions.Core.FilterElements( "PCD", closure.var3_current)).GetEnumerator();
						        break;

						    case 27:
						        // Each PCD child of the source yields one output PCD.
						        state = 27;
						        if (!var28_filter_elements_nodename.MoveNext()) {
						            state = 28;
						        } else {
						            // F4405 is filtered directly from the PCD segment, while the
						            // other four sequences below come from its first C501 child
						            // only.
						            var29_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements( "F4405", (Dalnezo.Mapforce.IMFNode) var28_filter_elements_nodename.Current));
						            // Later C501 children of the same PCD are ignored, because
						            // First keeps only the first match.
						            var30_first = (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements( "C501", (Dalnezo.Mapforce.IMFNode) var28_filter_elements_nodename.Current));
						            var31_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "F5482", var30_first));
						            var32_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "F5249", var30_first));
						            var33_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "F1131", var30_first));
						            var34_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "F3055", var30_first));
						            // seq243_join receives the first C501 node, then the four C501
						            // field sequences, and finally the F4405 sequence taken from
						            // the PCD itself.
						            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PCD", "http://www.kofax.com/2014/edixml"), new seq243_join( var30_first, var31_filter_elements_nodename, var32_filter_elements_nodename, var33_filter_elements_nodename, var34_filter_elements_nodename, var29_filter_elements_nodename));
						            pos++;
						            return true;
						        }
						        break;

						    case 28:
						        state = 30;
						        // The PCD enumerator is released; from here on the repeating
						        // groups are the SG-named containers.
						        Dalnezo.Mapforce.MFEnumerator.Dispose( var28_filter_elements_nodename);
						        var28_filter_elements_nodename = null;
						        var35_filter_elements_nodename = ((System.Collections.IEnumerable) Dalnezo.Functions.Core.FilterElements( "SG21", closure.var3_current)).GetEnumerator();
						        break;

						    case 30:
						        // Each SG21 child of the source yields one output SG21.
						        state = 30;
						        if (!var35_filter_elements_nodename.MoveNext()) {
						            state = 31;
						        } else {
						            // All DTM children of the SG21 are kept as a sequence, whereas
						            // only the first NAD is used. For example, an SG21 with three
						            // DTM and two NAD passes all three DTM but only the fields of
						            // the first NAD.
						            var36_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements( "DTM", (Dalnezo.Mapforce.IMFNode) var35_filter_elements_nodename.Current));
						            // The eight sequences below are filtered from this first NAD
						            // node rather than from the SG21 itself.
						            var37_first = (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements( "NAD", (Dalnezo.Mapforce.IMFNode) var35_filter_elements_nodename.Current));
						            var38_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "C082", var37_first));
						            var39_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "C080", var37_first));
						            var40_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "F3207", var37_first));
						            var41_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "C819", var37_first));
						            var42_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "F3251", var37_first));
						            var43_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "F3164", var37_first));
						            var44_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "C058", var37_first));
						            var45_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "C059", var37_first));
						            // seq245_join takes eleven positional arguments: the NAD node,
						            // eight NAD field sequences in an order unlike their
						            // numbering, the DTM sequence, and the SG21 source node last.
						            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG21", "http://www.kofax.com/2014/edixml"), new seq245_join( var37_first, var38_filter_elements_nodename, var44_filter_elements_nodename, var39_filter_elements_nodename, var45_filter_elements_nodename, var43_filter_elements_nodename, var41_filter_elements_nodename, var42_filter_elements_nodename, var40_filter_elements_nodename, var36_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode) var35_filter_elements_nodename.Current));
						            pos++;
						            return true;
						        }
						        break;

						    case 31:
						        state = 33;
						        // The SG21 enumerator is released before GDS children are looked
						        // up.
						        Dalnezo.Mapforce.MFEnumerator.Dispose( var35_filter_elements_nodename);
						        var35_filter_elements_nodename = null;
						        var46_filter_elements_nodename = ((System.Collections.IEnumerable) Dalnezo.Functions.Core.FilterElements( "GDS", closure.var3_current)).GetEnumerator();
						        break;

						    case 33:
						        // Each GDS child of the source yields one output GDS.
						        state = 33;
						        if (!var46_filter_elements_nodename.MoveNext()) {
						            state = 34;
						        } else {
						            var47_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements( "C288", (Dalnezo.Mapforce.IMFNode) var46_filter_elements_nodename.Current));
						            var48_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements( "C703", (Dalnezo.Mapforce.IMFNode) var46_filter_elements_nodename.Current));
						            // The C703 sequence is passed before the C288 sequence,
						            // matching the join's parameter order rather than the
						            // filtering order.
						            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("GDS", "http://www.kofax.com/2014/edixml"), new seq257_join(var48_filter_elements_nodename, var47_filter_elements_nodename));
						            pos++;
						            return true;
						        }
						        break;

						    case 34:
						        state = 36;
						        // The GDS enumerator is released and the SG22 walk begins.
						        Dalnezo.Mapforce.MFEnumerator.Dispose( var46_filter_elements_nodename);
						        var46_filter_elements_nodename = null;
						        var49_filter_elements_nodename = ((System.Collections.IEnumerable) Dalnezo.Functions.Core.FilterElements( "SG22", closure.var3_current)).GetEnumerator();
						        break;

						    case 36:
						        // Each SG22 child of the source yields one output SG22.
						        state = 36;
						        if (!var49_filter_elements_nodename.MoveNext()) {
						            state = 37;
						        } else {
						            // Every EQN child of the SG22 is kept, but only the first MEA
						            // is used, and the three field sequences below come from that
						            // MEA.
						            var50_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements( "EQN", (Dalnezo.Mapforce.IMFNode) var49_filter_elements_nodename.Current));
						            var51_first = (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements( "MEA", (Dalnezo.Mapforce.IMFNode) var49_filter_elements_nodename.Current));
						            var52_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "F7383", var51_first));
						            var53_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "C174", var51_first));
						            var54_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "C502", var51_first));
						            // The join receives the first MEA node, then its C502, C174
						            // and F7383 sequences, and finally the EQN sequence.
						            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG22", "http://www.kofax.com/2014/edixml"), new seq260_join( var51_first, var54_filter_elements_nodename, var53_filter_elements_nodename, var52_filter_elements_nodename, var50_filter_elements_nodename));
						            pos++;
						            return true;
						        }
						        break;

						    case 37:
						        state = 39;
						        // The SG22 enumerator is released before the SG23 walk starts.
						        Dalnezo.Mapforce.MFEnumerator.Dispose( var49_filter_elements_nodename);
						        var49_filter_elements_nodename = null;
						        var55_filter_elements_nodename = ((System.Collections.IEnumerable) Dalnezo.Functions.Core.FilterElements( "SG23", closure.var3_current)).GetEnumerator();
						        break;

						    case 39:
						        // Each SG23 child of the source yields one output SG23.
						        state = 39;
						        if (!var55_filter_elements_nodename.MoveNext()) {
						            state = 40;
						        } else {
						            var56_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements( "EQN", (Dalnezo.Mapforce.IMFNode) var55_filter_elements_nodename.Current));
						            // First is applied twice here, to the first DIM of the SG23
						            // and then to the first C211 inside that DIM. Further DIM or
						            // C211 children do not reach the output.
						            var57_first = (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements( "DIM", (Dalnezo.Mapforce.IMFNode) var55_filter_elements_nodename.Current));
						            var58_first = (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements( "C211", var57_first));
						            // The four field sequences are filtered from the C211 node,
						            // not from DIM.
						            var59_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "F6008", var58_first));
						            var60_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "F6168", var58_first));
						            var61_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "F6182", var58_first));
						            var62_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "F6140", var58_first));
						            // Both intermediate nodes, DIM and C211, are passed to
						            // seq265_join, ahead of the four C211 field sequences and the
						            // EQN sequence.
						            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG23", "http://www.kofax.com/2014/edixml"), new seq265_join( var57_first, var58_first, var60_filter_elements_nodename, var62_filter_elements_nodename, var59_filter_elements_nodename, var61_filter_elements_nodename, var56_filter_elements_nodename));
						            pos++;
						            return true;
						        }
						        break;

						    case 40:
						        state = 42;
						        // The SG23 enumerator is released and the SG24 walk begins.
						        Dalnezo.Mapforce.MFEnumerator.Dispose( var55_filter_elements_nodename);
						        var55_filter_elements_nodename = null;
						        var63_filter_elements_nodename = ((System.Collections.IEnumerable) Dalnezo.Functions.Core.FilterElements( "SG24", closure.var3_current)).GetEnumerator();
						        break;

						    case 42:
						        // Each SG24 child of the source yields one output SG24.
						        state = 42;
						        if (!var63_filter_elements_nodename.MoveNext()) {
						            state = 43;
						        } else {
						            // Only the first RFF of the SG24, and within it only the first
						            // C506, are read. The four field sequences below all come from
						            // that one C506 node.
						            var64_first = (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements( "C506", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements( "RFF", (Dalnezo.Mapforce.IMFNode) var63_filter_elements_nodename.Current))));
						            var65_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "F1156", var64_first));
						            var66_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "F1056", var64_first));
						            var67_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "F1060", var64_first));
						            var68_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "F1154", var64_first));
						            // The join receives the C506 node, its sequences in the order
						            // F1154, F1156, F1056, F1060, and the SG24 source node last.
						            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG24", "http://www.kofax.com/2014/edixml"), new seq269_join( var64_first, var68_filter_elements_nodename, var65_filter_elements_nodename, var66_filter_elements_nodename, var67_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode) var63_filter_elements_nodename.Current));
						            pos++;
						            return true;
						        }
						        break;

						    case 43:
						        state = 45;
						        // The SG24 enumerator is released before the SG25 walk starts.
						        Dalnezo.Mapforce.MFEnumerator.Dispose( var63_filter_elements_nodename);
						        var63_filter_elements_nodename = null;
						        var69_filter_elements_nodename = ((System.Collections.IEnumerable) Dalnezo.Functions.Core.FilterElements( "SG25", closure.var3_current)).GetEnumerator();
						        break;

						    case 45:
						        // Each SG25 child of the source yields one output SG25.
						        state = 45;
						        if (!var69_filter_elements_nodename.MoveNext()) {
						            state = 46;
						        } else {
						            // DTM and RFF are kept as whole sequences, while PCI is
						            // reduced to its first occurrence, whose four fields are
						            // filtered below.
						            var70_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements( "DTM", (Dalnezo.Mapforce.IMFNode) var69_filter_elements_nodename.Current));
						            var71_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements( "RFF", (Dalnezo.Mapforce.IMFNode) var69_filter_elements_nodename.Current));
						            var72_first = (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements( "PCI", (Dalnezo.Mapforce.IMFNode) var69_filter_elements_nodename.Current));
						            var73_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "F4233", var72_first));
						            var74_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "C827", var72_first));
						            var75_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "F8169", var72_first));
						            var76_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "C210", var72_first));
						            // The PCI node itself is not passed on; only its four field
						            // sequences are, followed by RFF, DTM and the SG25 source
						            // node.
						            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG25", "http://www.kofax.com/2014/edixml"), new seq272_join( var73_filter_elements_nodename, var76_filter_elements_nodename, var75_filter_elements_nodename, var74_filter_elements_nodename, var71_filter_elements_nodename, var70_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode) var69_filter_elements_nodename.Current));
						            pos++;
						            return true;
						        }
						        break;

						    case 46:
						        state = 48;
						        // The SG25 enumerator is released and the SG26 walk begins.
						        Dalnezo.Mapforce.MFEnumerator.Dispose( var69_filter_elements_nodename);
						        var69_filter_elements_nodename = null;
						        var77_filter_elements_nodename = ((System.Collections.IEnumerable) Dalnezo.Functions.Core.FilterElements( "SG26", closure.var3_current)).GetEnumerator();
						        break;

						    case 48:
						        // Each SG26 child of the source yields one output SG26.
						        state = 48;
						        if (!var77_filter_elements_nodename.MoveNext()) {
						            state = 49;
						        } else {
						            // Only the first DOC of the SG26 is read. Its four direct
						            // field sequences are filtered first, and then its first C002
						            // child is taken for four more.
						            var78_first = (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements( "DOC", (Dalnezo.Mapforce.IMFNode) var77_filter_elements_nodename.Current));
						            var79_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "C503", var78_first));
						            var80_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "F3153", var78_first));
						            var81_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "F1220", var78_first));
						            var82_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "F1218", var78_first));
						            // C002 is looked up inside the first DOC, so a C002 under any
						            // later DOC is never seen.
						            var83_first = (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements( "C002", var78_first));
						            var84_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "F3055", var83_first));
						            var85_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "F1000", var83_first));
						            var86_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "F1001", var83_first));
						            var87_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "F1131", var83_first));
						            // Neither the DOC node nor the C002 node is passed to
						            // seq280_join. It gets eight field sequences (the C002 fields
						            // first, then the DOC fields) and the SG26 source node.
						            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG26", "http://www.kofax.com/2014/edixml"), new seq280_join( var86_filter_elements_nodename, var87_filter_elements_nodename, var84_filter_elements_nodename, var85_filter_elements_nodename, var79_filter_elements_nodename, var80_filter_elements_nodename, var81_filter_elements_nodename, var82_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode) var77_filter_elements_nodename.Current));
						            pos++;
						            return true;
						        }
						        break;

						    case 49:
						        state = 51;
						        // The SG26 enumerator is released before the SG27 walk starts.
						        Dalnezo.Mapforce.MFEnumerator.Dispose( var77_filter_elements_nodename);
						        var77_filter_elements_nodename = null;
						        var88_filter_elements_nodename = ((System.Collections.IEnumerable) Dalnezo.Functions.Core.FilterElements( "SG27", closure.var3_current)).GetEnumerator();
						        break;

						    case 51:
						        // Each SG27 child of the source yields one output SG27.
						        state = 51;
						        if (!var88_filter_elements_nodename.MoveNext()) {
						            state = 52;
						        } else {
						            // Only the first GOR child is used, and just one field
						            // sequence, F8323, is taken from it.
						            var89_first = (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements( "GOR", (Dalnezo.Mapforce.IMFNode) var88_filter_elements_nodename.Current));
						            var90_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "F8323", var89_first));
						            // The join receives the F8323 sequence, the GOR node and the
						            // SG27 source node, in that order.
						            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG27", "http://www.kofax.com/2014/edixml"), new seq285_join( var90_filter_elements_nodename, var89_first, (Dalnezo.Mapforce.IMFNode) var88_filter_elements_nodename.Current));
						            pos++;
						            return true;
						        }
						        break;

						    case 52:
						        state = 54;
						        // The SG27 enumerator is released. The next group looked up is
						        // SG29, so this enumerator emits only the SG names listed in its
						        // cases, and any other child of var3_current is not reproduced by
						        // it.
						        Dalnezo.Mapforce.MFEnumerator.Dispose( var88_filter_elements_nodename);
						        var88_filter_elements_nodename = null;
						        var91_filter_elements_nodename = ((System.Collections.IEnumerable) Dalnezo.Functions.Core.FilterElements( "SG29", closure.var3_current)).GetEnumerator();
						        break;

						    case 54:
						        // Each SG29 child of the source yields one output SG29.
						        state = 54;
						        if (!var91_filter_elements_nodename.MoveNext()) {
						            state = 55;
						        } else {
						            // Two nested First calls pick the first TPL of the SG29 and
						            // the first C222 inside it. The five field sequences below are
						            // all filtered from that C222.
						            var92_first = (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements( "C222", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements( "TPL", (Dalnezo.Mapforce.IMFNode) var91_filter_elements_nodename.Current))));
						            var93_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "F8212", var92_first));
						            var94_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "F3055", var92_first));
						            var95_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "F8453", var92_first));
						            var96_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "F8213", var92_first));
						            var97_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "F1131", var92_first));
						            // The join gets the C222 fields in the order F8213, F1131,
						            // F3055, F8212, F8453, followed by the SG29 source node.
						            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG29", "http://www.kofax.com/2014/edixml"), new seq304_join( var96_filter_elements_nodename, var97_filter_elements_nodename, var94_filter_elements_nodename, var93_filter_elements_nodename, var95_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode) var91_filter_elements_nodename.Current));
						            pos++;
						            return true;
						        }
						        break;

						    case 55:
						        state = 57;
						        // The SG29 enumerator is released and the SG31 walk begins.
						        Dalnezo.Mapforce.MFEnumerator.Dispose( var91_filter_elements_nodename);
						        var91_filter_elements_nodename = null;
						        var98_filter_elements_nodename = ((System.Collections.IEnumerable) Dalnezo.Functions.Core.FilterElements( "SG31", closure.var3_current)).GetEnumerator();
						        break;

						    case 57:
						        // Each SG31 child of the source yields one output SG31.
						        state = 57;
						        if (!var98_filter_elements_nodename.MoveNext()) {
						            state = 58;
						        } else {
						            // From the first SGP child, F7224 is filtered directly. The
						            // first C237 inside that SGP then supplies four more field
						            // sequences.
						            var99_first = (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements( "SGP", (Dalnezo.Mapforce.IMFNode) var98_filter_elements_nodename.Current));
						            var100_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "F7224", var99_first));
						            var101_first = (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements( "C237", var99_first));
						            var102_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "F1131", var101_first));
						            var103_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "F3207", var101_first));
						            var104_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "F3055", var101_first));
						            var105_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "F8260", var101_first));
						            // Neither SGP nor C237 is passed as a node. The join receives
						            // five field sequences and the SG31 source node.
						            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG31", "http://www.kofax.com/2014/edixml"), new seq311_join( var105_filter_elements_nodename, var102_filter_elements_nodename, var104_filter_elements_nodename, var103_filter_elements_nodename, var100_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode) var98_filter_elements_nodename.Current));
						            pos++;
						            return true;
						        }
						        break;

						    case 58:
						        state = 60;
						        // The SG31 enumerator is released before the SG33 walk starts.
						        Dalnezo.Mapforce.MFEnumerator.Dispose( var98_filter_elements_nodename);
						        var98_filter_elements_nodename = null;
						        var106_filter_elements_nodename = ((System.Collections.IEnumerable) Dalnezo.Functions.Core.FilterElements( "SG33", closure.var3_current)).GetEnumerator();
						        break;

						    case 60:
						        // Each SG33 child of the source yields one output SG33.
						        state = 60;
						        if (!var106_filter_elements_nodename.MoveNext()) {
						            state = 61;
						        } else {
						            // CUX, PRI, PCD and EQN are kept as complete sequences of the
						            // SG33's children. Only TCC is reduced to its first
						            // occurrence, whose four composites are filtered below.
						            var107_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements( "CUX", (Dalnezo.Mapforce.IMFNode) var106_filter_elements_nodename.Current));
						            var108_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements( "PRI", (Dalnezo.Mapforce.IMFNode) var106_filter_elements_nodename.Current));
						            var109_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements( "PCD", (Dalnezo.Mapforce.IMFNode) var106_filter_elements_nodename.Current));
						            var110_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements( "EQN", (Dalnezo.Mapforce.IMFNode) var106_filter_elements_nodename.Current));
						            var111_first = (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements( "TCC", (Dalnezo.Mapforce.IMFNode) var106_filter_elements_nodename.Current));
						            var112_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "C554", var111_first));
						            var113_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "C200", var111_first));
						            var114_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "C203", var111_first));
						            var115_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "C528", var111_first));
						            // The join receives the TCC composites (C200, C203, C528,
						            // C554), then CUX, PRI, EQN and PCD, and the SG33 source node
						            // last.
						            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG33", "http://www.kofax.com/2014/edixml"), new seq319_join( var113_filter_elements_nodename, var114_filter_elements_nodename, var115_filter_elements_nodename, var112_filter_elements_nodename, var107_filter_elements_nodename, var108_filter_elements_nodename, var110_filter_elements_nodename, var109_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode) var106_filter_elements_nodename.Current));
						            pos++;
						            return true;
						        }
						        break;

						    case 61:
						        state = 63;
						        // The SG33 enumerator is released and the final group, SG34, is
						        // opened.
						        Dalnezo.Mapforce.MFEnumerator.Dispose( var106_filter_elements_nodename);
						        var106_filter_elements_nodename = null;
						        var116_filter_elements_nodename = ((System.Collections.IEnumerable) Dalnezo.Functions.Core.FilterElements( "SG34", closure.var3_current)).GetEnumerator();
						        break;

						    case 63:
						        // Each SG34 child of the source yields one output SG34. When these
						        // are exhausted, state 64 ends the whole walk.
						        state = 63;
						        if (!var116_filter_elements_nodename.MoveNext()) {
						            state = 64;
						        } else {
						            // Only the first DGS child is read. All fourteen sequences
						            // below are filtered from that node, so fields of any further
						            // DGS in the same SG34 are ignored.
						            var117_first = (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements( "DGS", (Dalnezo.Mapforce.IMFNode) var116_filter_elements_nodename.Current));
						            var118_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "C289", var117_first));
						            var119_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "C235", var117_first));
						            var120_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "C223", var117_first));
						            var121_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "F8273", var117_first));
						            var122_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "F8211", var117_first));
						            var123_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "F8126", var117_first));
						            var124_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "F8179", var117_first));
						            var125_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "F8410", var117_first));
						            var126_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "F8339", var117_first));
						            var127_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "C234", var117_first));
						            var128_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "F8255", var117_first));
						            var129_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "C236", var117_first));
						            var130_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "C205", var117_first));
						            var131_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements( "F8364", var117_first));
						            // seq338_join takes fifteen positional arguments: fourteen DGS
						            // field sequences in an order unrelated to their numbering,
						            // then the SG34 source node. Any change to that join's
						            // parameters must be mirrored here.
						            current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG34", "http://www.kofax.com/2014/edixml"), new seq338_join( var121_filter_elements_nodename, var130_filter_elements_nodename, var127_filter_elements_nodename, var120_filter_elements_nodename, var126_filter_elements_nodename, var131_filter_elements_nodename, var125_filter_elements_nodename, var123_filter_elements_nodename, var119_filter_elements_nodename, var129_filter_elements_nodename, var128_filter_elements_nodename, var124_filter_elements_nodename, var122_filter_elements_nodename, var118_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode) var116_filter_elements_nodename.Current));
						            pos++;
						            return true;
						        }
						        break;

						    case 64:
						        // Setting state to 0 before returning makes every later call stop
						        // at the loop test. Disposing the SG34 enumerator means no group
						        // enumerator remains open once the walk has finished.
						        state = 0;
						        Dalnezo.Mapforce.MFEnumerator.Dispose( var116_filter_elements_nodename);
						        var116_filter_elements_nodename = null;
						        return false;
					}
					}
					// This line is reached only when MoveNext is entered with state already 0,
					// that is after the walk has ended. Every other exit is a return from inside a
					// case.
					return false;
				}
			}
        }
    }
}
