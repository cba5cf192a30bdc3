/*
 * Builds, one element per call, the ordered child elements of an output message from an input
 * message node (closure.var6_current) and from values the enclosing closure already holds.
 * MoveNext is a resumable state machine: the state field records where the next call resumes,
 * current holds the element just built, and pos goes up by one for each element handed out.
 * Starting from state 1, the order is ST, TF, one element per matching input child for each
 * repeating group (G62, N9, Loop0100), one Loop2000, then Loop2100 through Loop2800, each
 * bracketed by an optional LS_n before it and an optional LE_n after it, and finally SE. Each
 * repeating group keeps its input enumerator in a field so that iteration survives between calls,
 * and disposes of it once the group is exhausted. Child content is supplied lazily through
 * seqN_join or seqN_seq_ objects, which receive the cached field sequences picked out here.
 */
namespace Mapping {
	using System.Collections;
	using Dalnezo.Xml;

	public partial class MappingMapTo218 : Dalnezo.TraceProvider
	{
		private partial class seq6_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Returns true with current set to the next output element, or false once state is
				/// 0. Every case either returns or jumps with goto to a later case, so one call
				/// yields at most one element. Empty groups and absent optional segments are
				/// skipped within the same call. Example: with two G62 inputs and no N9, the third
				/// call yields the first G62 and the fourth yields the second. On the fifth call
				/// the G62 enumerator is exhausted, the N9 enumerator is opened and finds nothing,
				/// and the call runs on into Loop0100.
				/// </summary>
				public bool MoveNext()
				{
					// State 0 is the finished state, set only after SE is produced, so any call
					// after that falls through to return false.
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								// Each case sets state to its successor before building the
								// element, so the next call continues with the following step and
								// does not repeat this one.
								state = 2;
								// The ST header is always the first element from state 1. Its
								// content comes from seq7_seq_ over closure.var1_first and the
								// QName in closure.var2_create_qname; SE reuses that same QName at
								// the end.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("ST", "http://www.galtarix.com/2014/edixml"), new seq7_seq_(closure.var1_first, closure.var2_create_qname));
								// pos counts the elements yielded so far and is incremented on
								// every path that returns true.
								pos++;
								return true;
							case 2:
								state = 3;
								// TF is produced exactly once, unconditionally. Its children are
								// built by seq8_join from three values prepared in the closure.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("TF", "http://www.galtarix.com/2014/edixml"), new seq8_join(closure.var3_first, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename));
								pos++;
								return true;
							case 3:
								// States are not numbered contiguously (for example, 6 is
								// skipped). Only values that appear as case labels are valid
								// resume points, so any new state must get its own label.
								state = 4;

								// The enumerator over the G62 children is stored in a field rather
								// than a local, because iteration spans many MoveNext calls.
								// Opening it happens only here, on entry to state 3.
								var7_filter_elements_nodename
									= Dalnezo.Functions.Core.FilterElements("G62", closure.var6_current)
									.GetEnumerator();

								// Jumps straight to the loop head so that the first G62 is tested
								// in this same call. With no G62 children, control reaches case 5
								// and nothing is yielded for this group.
								goto case 4;

							case 4:

								// State 4 is the loop head for G62. It is re-assigned so that
								// after each yield the next call resumes by advancing the same
								// enumerator.
								state = 4;

								// On exhaustion, control moves to the cleanup step instead of
								// returning false, because later groups still have to be produced.
								if (!var7_filter_elements_nodename.MoveNext())
									goto case 5;

								// For the current G62 node, each of its six field children is
								// filtered by name and wrapped in a SequenceCache. The wrapped
								// sequences are then passed on to seq9_join.
								var8_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode)var7_filter_elements_nodename.Current));
								var9_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F624", (Dalnezo.Mapforce.IMFNode)var7_filter_elements_nodename.Current));
								var10_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F176", (Dalnezo.Mapforce.IMFNode)var7_filter_elements_nodename.Current));
								var11_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F623", (Dalnezo.Mapforce.IMFNode)var7_filter_elements_nodename.Current));
								var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F432", (Dalnezo.Mapforce.IMFNode)var7_filter_elements_nodename.Current));
								var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F337", (Dalnezo.Mapforce.IMFNode)var7_filter_elements_nodename.Current));
								// seq9_join receives the caches in an order different from the one
								// in which they were created: F432, F373, F176, F337, F623, F624.
								// Any change to the order of its constructor parameters must be
								// matched in this argument list.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("G62", "http://www.galtarix.com/2014/edixml"), new seq9_join(var12_filter_elements_nodename, var8_filter_elements_nodename, var10_filter_elements_nodename, var13_filter_elements_nodename, var11_filter_elements_nodename, var9_filter_elements_nodename));
								pos++;
								return true;

							case 5:

								// The next state is set before the G62 enumerator is disposed and
								// cleared. If disposal throws, a later call therefore does not
								// come back to case 5 and dispose of it twice.
								state = 7;

								// The enumerator is released only after its group is fully
								// consumed. Nulling the field drops the reference to it.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var7_filter_elements_nodename);
								var7_filter_elements_nodename = null;

								// Same pattern as G62, applied to the N9 children of the input
								// node: open once here, then loop at state 7.
								var14_filter_elements_nodename
									= Dalnezo.Functions.Core.FilterElements("N9", closure.var6_current)
									.GetEnumerator();

								goto case 7;

							case 7:

								state = 7;

								if (!var14_filter_elements_nodename.MoveNext())
									goto case 8;

								// Five field children of the current N9 node are filtered by name
								// and cached.
								var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F337", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
								var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
								var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F369", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
								var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
								var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F623", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
								// Unlike seq9_join for G62, seq10_join also receives the N9 node
								// itself alongside its cached field sequences.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N9", "http://www.galtarix.com/2014/edixml"), new seq10_join((Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current, var16_filter_elements_nodename, var17_filter_elements_nodename, var18_filter_elements_nodename, var15_filter_elements_nodename, var19_filter_elements_nodename));
								pos++;
								return true;

							case 8:

								// Cleanup for N9 follows the same order as for G62: set the next
								// state, dispose, clear the field, then open the Loop0100
								// enumerator.
								state = 10;

								Dalnezo.Mapforce.MFEnumerator.Dispose(var14_filter_elements_nodename);
								var14_filter_elements_nodename = null;

								var20_filter_elements_nodename
									= Dalnezo.Functions.Core.FilterElements("Loop0100", closure.var6_current)
									.GetEnumerator();

								goto case 10;

							case 10:

								// State 10 is the loop head for Loop0100 elements. Each yield
								// resumes here.
								state = 10;

								if (!var20_filter_elements_nodename.MoveNext())
									goto case 11;

								// N2 and N4 children are taken directly from the Loop0100 node and
								// cached.
								var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("N2", (Dalnezo.Mapforce.IMFNode)var20_filter_elements_nodename.Current));
								var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("N4", (Dalnezo.Mapforce.IMFNode)var20_filter_elements_nodename.Current));
								// Only the first N1 child of the Loop0100 node is taken. All five
								// field lookups below are applied to that one node, so fields of
								// any later N1 siblings are not read here.
								var23_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N1", (Dalnezo.Mapforce.IMFNode)var20_filter_elements_nodename.Current));
								var24_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F67", var23_first));
								var25_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F706", var23_first));
								var26_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F66", var23_first));
								var27_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F93", var23_first));
								var28_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F98_2", var23_first));
								// seq11_join gets the N1 node, its five cached fields, the N2 and
								// N4 caches, and the Loop0100 node itself, in this order.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Loop0100", "http://www.galtarix.com/2014/edixml"), new seq11_join(var23_first, var27_filter_elements_nodename, var26_filter_elements_nodename, var24_filter_elements_nodename, var25_filter_elements_nodename, var28_filter_elements_nodename, var21_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var20_filter_elements_nodename.Current, var22_filter_elements_nodename));
								pos++;
								return true;

							case 11:

								// After Loop0100 is exhausted and disposed of, exactly one
								// Loop2000 element is produced from ten values prepared in the
								// closure. It is not iterated here, unlike the other loop groups.
								state = 13;

								Dalnezo.Mapforce.MFEnumerator.Dispose(var20_filter_elements_nodename);
								var20_filter_elements_nodename = null;
								// The next state is already 13, so the following call goes on to
								// the optional LS_1 check.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Loop2000", "http://www.galtarix.com/2014/edixml"), new seq18_join(closure.var29_filter_elements_nodename, closure.var30_filter_elements_nodename, closure.var31_filter_elements_nodename, closure.var32_filter_elements_nodename, closure.var33_filter_elements_nodename, closure.var34_filter_elements_nodename, closure.var35_filter_elements_nodename, closure.var36_first, closure.var37_filter_elements_nodename, closure.var38_filter_elements_nodename));
								pos++;
								return true;

							case 13:

								// State is set to 16 first. Whether LS_1 is yielded or skipped,
								// the next step is therefore the Loop2100 group.
								state = 16;

								// LS_1 appears only if closure.var39_filter_elements_nodename has
								// at least one item. Otherwise control jumps on within this call
								// and no element takes its place.
								if (!Dalnezo.Functions.Core.Exists(closure.var39_filter_elements_nodename))
									goto case 16;

								// LS_1 wraps a single F447 element. Its text is the string value
								// of the first F447 child of the first node in that closure
								// sequence, and any further matches are not used.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LS_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F447", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F447", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var39_filter_elements_nodename))))))));
								pos++;
								return true;

							case 16:

								state = 17;

								// Opens the Loop2100 enumerator over the input node. The LS_1 and
								// LE_1 checks bracket this group.
								var40_filter_elements_nodename
									= Dalnezo.Functions.Core.FilterElements("Loop2100", closure.var6_current)
									.GetEnumerator();

								goto case 17;

							case 17:

								// State 17 is the loop head for Loop2100 elements.
								state = 17;

								if (!var40_filter_elements_nodename.MoveNext())
									goto case 18;

								// RTS children come from the Loop2100 node itself, while the three
								// fields below are read from its first SCL child only.
								var41_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("RTS", (Dalnezo.Mapforce.IMFNode)var40_filter_elements_nodename.Current));
								var42_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SCL", (Dalnezo.Mapforce.IMFNode)var40_filter_elements_nodename.Current));
								var43_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F156", var42_first));
								var44_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F970", var42_first));
								var45_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F309", var42_first));
								// seq23_join receives the SCL node, its F309, F156 and F970
								// caches, the Loop2100 node, and the RTS cache.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Loop2100", "http://www.galtarix.com/2014/edixml"), new seq23_join(var42_first, var45_filter_elements_nodename, var43_filter_elements_nodename, var44_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var40_filter_elements_nodename.Current, var41_filter_elements_nodename));
								pos++;
								return true;

							case 18:

								// State 22 is set before disposing of the Loop2100 enumerator.
								// After this, LE_1 is emitted only if
								// closure.var46_filter_elements_nodename is non-empty.
								state = 22;

								Dalnezo.Mapforce.MFEnumerator.Dispose(var40_filter_elements_nodename);
								var40_filter_elements_nodename = null;

								if (!Dalnezo.Functions.Core.Exists(closure.var46_filter_elements_nodename))
									goto case 22;

								// LE_1 has the same shape as LS_1: one F447 child holding the text
								// of the first F447 under the first closure node.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LE_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F447", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F447", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var46_filter_elements_nodename))))))));
								pos++;
								return true;

							case 22:

								// LS_2 is optional in the same way, driven by
								// closure.var47_filter_elements_nodename. If it is empty, control
								// goes straight on to open Loop2200.
								state = 25;

								if (!Dalnezo.Functions.Core.Exists(closure.var47_filter_elements_nodename))
									goto case 25;

								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LS_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F447", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F447", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var47_filter_elements_nodename))))))));
								pos++;
								return true;

							case 25:

								state = 26;

								// Loop2200 uses the same enumerate, yield and dispose pattern,
								// with state 26 as its loop head.
								var48_filter_elements_nodename
									= Dalnezo.Functions.Core.FilterElements("Loop2200", closure.var6_current)
									.GetEnumerator();

								goto case 26;

							case 26:

								state = 26;

								if (!var48_filter_elements_nodename.MoveNext())
									goto case 27;

								// Only the first SCL child of each Loop2200 node supplies the
								// F970, F156 and F309 fields.
								var49_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SCL", (Dalnezo.Mapforce.IMFNode)var48_filter_elements_nodename.Current));
								var50_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F970", var49_first));
								var51_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F156", var49_first));
								var52_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F309", var49_first));
								// seq26_join gets the SCL node, its F309, F156 and F970 caches,
								// and the Loop2200 node. Unlike Loop2100, no RTS sequence is
								// passed.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Loop2200", "http://www.galtarix.com/2014/edixml"), new seq26_join(var49_first, var52_filter_elements_nodename, var51_filter_elements_nodename, var50_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var48_filter_elements_nodename.Current));
								pos++;
								return true;

							case 27:

								// After Loop2200, LE_2 is produced only when
								// closure.var53_filter_elements_nodename exists. The next state,
								// 31, handles LS_3.
								state = 31;

								Dalnezo.Mapforce.MFEnumerator.Dispose(var48_filter_elements_nodename);
								var48_filter_elements_nodename = null;

								if (!Dalnezo.Functions.Core.Exists(closure.var53_filter_elements_nodename))
									goto case 31;

								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LE_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F447", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F447", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var53_filter_elements_nodename))))))));
								pos++;
								return true;

							case 31:

								// LS_3 depends on closure.var54_filter_elements_nodename and
								// precedes the Loop2300 group.
								state = 34;

								if (!Dalnezo.Functions.Core.Exists(closure.var54_filter_elements_nodename))
									goto case 34;

								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LS_3", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F447", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F447", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var54_filter_elements_nodename))))))));
								pos++;
								return true;

							case 34:

								state = 35;

								// Opens Loop2300. State 35 is its loop head.
								var55_filter_elements_nodename
									= Dalnezo.Functions.Core.FilterElements("Loop2300", closure.var6_current)
									.GetEnumerator();

								goto case 35;

							case 35:

								state = 35;

								if (!var55_filter_elements_nodename.MoveNext())
									goto case 36;

								// For each Loop2300 node, fresh F554 and LX QNames are created and
								// passed to seq30_join. The LS and LE sequences cached here are
								// the children of the loop node, separate from the closure values
								// behind the LS_n and LE_n elements.
								var56_create_qname = Dalnezo.Functions.Core.CreateQName("F554", "http://www.galtarix.com/2014/edixml");
								var57_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("LE", (Dalnezo.Mapforce.IMFNode)var55_filter_elements_nodename.Current));
								var58_create_qname = Dalnezo.Functions.Core.CreateQName("LX", "http://www.galtarix.com/2014/edixml");
								var59_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("LS", (Dalnezo.Mapforce.IMFNode)var55_filter_elements_nodename.Current));
								// The seq30_join argument order is the LX QName, the F554 QName,
								// the loop node, the LS cache, then the LE cache.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Loop2300", "http://www.galtarix.com/2014/edixml"), new seq30_join(var58_create_qname, var56_create_qname, (Dalnezo.Mapforce.IMFNode)var55_filter_elements_nodename.Current, var59_filter_elements_nodename, var57_filter_elements_nodename));
								pos++;
								return true;

							case 36:

								// LE_3 depends on closure.var60_filter_elements_nodename. State 40
								// handles LS_4 next.
								state = 40;

								Dalnezo.Mapforce.MFEnumerator.Dispose(var55_filter_elements_nodename);
								var55_filter_elements_nodename = null;

								if (!Dalnezo.Functions.Core.Exists(closure.var60_filter_elements_nodename))
									goto case 40;

								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LE_3", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F447", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F447", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var60_filter_elements_nodename))))))));
								pos++;
								return true;

							case 40:

								// LS_4 depends on closure.var61_filter_elements_nodename and
								// precedes Loop2400.
								state = 43;

								if (!Dalnezo.Functions.Core.Exists(closure.var61_filter_elements_nodename))
									goto case 43;

								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LS_4", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F447", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F447", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var61_filter_elements_nodename))))))));
								pos++;
								return true;

							case 43:

								state = 44;

								// Opens Loop2400. State 44 is its loop head.
								var62_filter_elements_nodename
									= Dalnezo.Functions.Core.FilterElements("Loop2400", closure.var6_current)
									.GetEnumerator();

								goto case 44;

							case 44:

								state = 44;

								if (!var62_filter_elements_nodename.MoveNext())
									goto case 45;

								// Loop2400 mirrors Loop2300: LS and LE child caches plus
								// per-iteration F554 and LX QNames, passed to seq40_join in the
								// same argument order.
								var63_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("LS", (Dalnezo.Mapforce.IMFNode)var62_filter_elements_nodename.Current));
								var64_create_qname = Dalnezo.Functions.Core.CreateQName("F554", "http://www.galtarix.com/2014/edixml");
								var65_create_qname = Dalnezo.Functions.Core.CreateQName("LX", "http://www.galtarix.com/2014/edixml");
								var66_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("LE", (Dalnezo.Mapforce.IMFNode)var62_filter_elements_nodename.Current));
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Loop2400", "http://www.galtarix.com/2014/edixml"), new seq40_join(var65_create_qname, var64_create_qname, (Dalnezo.Mapforce.IMFNode)var62_filter_elements_nodename.Current, var63_filter_elements_nodename, var66_filter_elements_nodename));
								pos++;
								return true;

							case 45:

								// LE_4 depends on closure.var67_filter_elements_nodename. State 49
								// handles LS_5 next.
								state = 49;

								Dalnezo.Mapforce.MFEnumerator.Dispose(var62_filter_elements_nodename);
								var62_filter_elements_nodename = null;

								if (!Dalnezo.Functions.Core.Exists(closure.var67_filter_elements_nodename))
									goto case 49;

								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LE_4", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F447", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F447", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var67_filter_elements_nodename))))))));
								pos++;
								return true;

							case 49:

								// LS_5 depends on closure.var68_filter_elements_nodename and
								// precedes Loop2500.
								state = 52;

								if (!Dalnezo.Functions.Core.Exists(closure.var68_filter_elements_nodename))
									goto case 52;

								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LS_5", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F447", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F447", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var68_filter_elements_nodename))))))));
								pos++;
								return true;

							case 52:

								state = 53;

								// Opens Loop2500. State 53 is its loop head.
								var69_filter_elements_nodename
									= Dalnezo.Functions.Core.FilterElements("Loop2500", closure.var6_current)
									.GetEnumerator();

								goto case 53;

							case 53:

								state = 53;

								if (!var69_filter_elements_nodename.MoveNext())
									goto case 54;

								// For Loop2500, only the SCL children are cached. seq49_join
								// receives them together with the loop node, and no fields are
								// picked out of SCL here.
								var70_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("SCL", (Dalnezo.Mapforce.IMFNode)var69_filter_elements_nodename.Current));
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Loop2500", "http://www.galtarix.com/2014/edixml"), new seq49_join((Dalnezo.Mapforce.IMFNode)var69_filter_elements_nodename.Current, var70_filter_elements_nodename));
								pos++;
								return true;

							case 54:

								// LE_5 depends on closure.var71_filter_elements_nodename. State 58
								// handles LS_6 next.
								state = 58;

								Dalnezo.Mapforce.MFEnumerator.Dispose(var69_filter_elements_nodename);
								var69_filter_elements_nodename = null;

								if (!Dalnezo.Functions.Core.Exists(closure.var71_filter_elements_nodename))
									goto case 58;

								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LE_5", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F447", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F447", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var71_filter_elements_nodename))))))));
								pos++;
								return true;

							case 58:

								// LS_6 depends on closure.var72_filter_elements_nodename and
								// precedes Loop2600.
								state = 61;

								if (!Dalnezo.Functions.Core.Exists(closure.var72_filter_elements_nodename))
									goto case 61;

								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LS_6", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F447", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F447", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var72_filter_elements_nodename))))))));
								pos++;
								return true;

							case 61:

								state = 62;

								// Opens Loop2600. State 62 is its loop head.
								var73_filter_elements_nodename
									= Dalnezo.Functions.Core.FilterElements("Loop2600", closure.var6_current)
									.GetEnumerator();

								goto case 62;

							case 62:

								state = 62;

								if (!var73_filter_elements_nodename.MoveNext())
									goto case 63;

								// Loop2600 follows the Loop2300 shape. LE and LS child caches and
								// F554 and LX QNames are built in a different order, but
								// seq52_join still receives LX, F554, the node, LS, then LE.
								var74_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("LE", (Dalnezo.Mapforce.IMFNode)var73_filter_elements_nodename.Current));
								var75_create_qname = Dalnezo.Functions.Core.CreateQName("F554", "http://www.galtarix.com/2014/edixml");
								var76_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("LS", (Dalnezo.Mapforce.IMFNode)var73_filter_elements_nodename.Current));
								var77_create_qname = Dalnezo.Functions.Core.CreateQName("LX", "http://www.galtarix.com/2014/edixml");
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Loop2600", "http://www.galtarix.com/2014/edixml"), new seq52_join(var77_create_qname, var75_create_qname, (Dalnezo.Mapforce.IMFNode)var73_filter_elements_nodename.Current, var76_filter_elements_nodename, var74_filter_elements_nodename));
								pos++;
								return true;

							case 63:

								// LE_6 depends on closure.var78_filter_elements_nodename. State 67
								// handles LS_7 next.
								state = 67;

								Dalnezo.Mapforce.MFEnumerator.Dispose(var73_filter_elements_nodename);
								var73_filter_elements_nodename = null;

								if (!Dalnezo.Functions.Core.Exists(closure.var78_filter_elements_nodename))
									goto case 67;

								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LE_6", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F447", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F447", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var78_filter_elements_nodename))))))));
								pos++;
								return true;

							case 67:

								// LS_7 depends on closure.var79_filter_elements_nodename and
								// precedes Loop2700.
								state = 70;

								if (!Dalnezo.Functions.Core.Exists(closure.var79_filter_elements_nodename))
									goto case 70;

								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LS_7", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F447", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F447", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var79_filter_elements_nodename))))))));
								pos++;
								return true;

							case 70:

								state = 71;

								// Opens Loop2700. State 71 is its loop head.
								var80_filter_elements_nodename
									= Dalnezo.Functions.Core.FilterElements("Loop2700", closure.var6_current)
									.GetEnumerator();

								goto case 71;

							case 71:

								state = 71;

								if (!var80_filter_elements_nodename.MoveNext())
									goto case 72;

								// LS and LE children come from the Loop2700 node, while F309, F156
								// and F970 are read from its first SCL child only.
								var81_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("LS", (Dalnezo.Mapforce.IMFNode)var80_filter_elements_nodename.Current));
								var82_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("LE", (Dalnezo.Mapforce.IMFNode)var80_filter_elements_nodename.Current));
								var83_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SCL", (Dalnezo.Mapforce.IMFNode)var80_filter_elements_nodename.Current));
								var84_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F309", var83_first));
								var85_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F156", var83_first));
								var86_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F970", var83_first));
								// seq58_join receives the SCL node, its three field caches, the LS
								// cache, the Loop2700 node, and the LE cache.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Loop2700", "http://www.galtarix.com/2014/edixml"), new seq58_join(var83_first, var84_filter_elements_nodename, var85_filter_elements_nodename, var86_filter_elements_nodename, var81_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var80_filter_elements_nodename.Current, var82_filter_elements_nodename));
								pos++;
								return true;

							case 72:

								// LE_7 depends on closure.var87_filter_elements_nodename. State 76
								// handles LS_8 next.
								state = 76;

								Dalnezo.Mapforce.MFEnumerator.Dispose(var80_filter_elements_nodename);
								var80_filter_elements_nodename = null;

								if (!Dalnezo.Functions.Core.Exists(closure.var87_filter_elements_nodename))
									goto case 76;

								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LE_7", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F447", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F447", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var87_filter_elements_nodename))))))));
								pos++;
								return true;

							case 76:

								// LS_8 depends on closure.var88_filter_elements_nodename and
								// precedes Loop2800.
								state = 79;

								if (!Dalnezo.Functions.Core.Exists(closure.var88_filter_elements_nodename))
									goto case 79;

								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LS_8", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F447", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F447", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var88_filter_elements_nodename))))))));
								pos++;
								return true;

							case 79:

								state = 80;

								// Opens Loop2800, the last repeating group. State 80 is its loop
								// head.
								var89_filter_elements_nodename
									= Dalnezo.Functions.Core.FilterElements("Loop2800", closure.var6_current)
									.GetEnumerator();

								goto case 80;

							case 80:

								state = 80;

								if (!var89_filter_elements_nodename.MoveNext())
									goto case 81;

								// Loop2800 is the simplest group. Only the input node is handed to
								// seq63_join, which builds the element's content itself.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Loop2800", "http://www.galtarix.com/2014/edixml"), new seq63_join((Dalnezo.Mapforce.IMFNode)var89_filter_elements_nodename.Current));
								pos++;
								return true;

							case 81:

								// LE_8 depends on closure.var90_filter_elements_nodename and
								// closes the final bracketed group. State 85 then produces the
								// trailer.
								state = 85;

								Dalnezo.Mapforce.MFEnumerator.Dispose(var89_filter_elements_nodename);
								var89_filter_elements_nodename = null;

								if (!Dalnezo.Functions.Core.Exists(closure.var90_filter_elements_nodename))
									goto case 85;

								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LE_8", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F447", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F447", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var90_filter_elements_nodename))))))));
								pos++;
								return true;

							case 85:

								// State 0 is set before SE is built, so after this call every
								// later call returns false. SE is always the last element once
								// this point is reached.
								state = 0;
								// The SE trailer is built by seq66_seq_ from closure.var91_first
								// and the same QName value used for ST.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SE", "http://www.galtarix.com/2014/edixml"), new seq66_seq_(closure.var91_first, closure.var2_create_qname));
								pos++;
								return true;

						}
					}
					// This is reached only when state is 0 on entry, after the SE trailer has been
					// produced.
					return false;
				}
			}
		}
	}
}
