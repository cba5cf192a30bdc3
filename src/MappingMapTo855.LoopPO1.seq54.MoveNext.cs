/*
 * Produces a sequence of output elements, one per call, from the source node held in
 * closure.var26_current, as a resumable state machine. The first item is a PO1 element built from
 * values already prepared on the closure. After it, MoveNext walks a fixed list of source child
 * names in order and turns every match into an output element of the same name; a matching
 * seqNN_join object builds each element's content from per-field filtered sequences. Between those
 * groups, CUR, PO4, IT8, INC, FOB, TD1 and AMT are each emitted at most once, and only when a
 * sequence prepared on the closure is non-empty. The state field records where to resume, each
 * source enumerator lives in a field across calls and is disposed and nulled before the next group
 * opens, and pos counts the items produced.
 */
using Dalnezo;
using Dalnezo.Xml;
using Dalnezo.Types;
using Dalnezo.Mapforce;
using System.Collections;
using System.Collections.Generic;
using System.Xml.XPath;
using System.Web;

namespace Mapping
{
	public partial class MappingMapTo855 : Dalnezo.TraceProvider
	{
		partial class seq54_join : System.Collections.IEnumerable
		{
			partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Advances to the next output element and returns true with it in current, or
				/// returns false once every group has been produced. Each call runs states until
				/// one of them yields an item. So a group with no matching source children costs no
				/// call of its own: control falls straight through to the next group in the same
				/// call. Once it has returned false, state is 0, and later calls return false at
				/// once without touching any enumerator.
				/// </summary>
				public bool MoveNext()
				{
					// State 0 means finished. Every other state either yields (return true) or
					// moves on and breaks, and the break comes back here to run the next state
					// within the same call.
					while(state != 0)
					{
						// The case numbers are not contiguous. Only the values listed here are
						// ever assigned, so adding a group means choosing unused numbers and
						// wiring both the entry and the exit transitions by hand.
						switch(state)
						{
						// No transition in this method leads to state 1, so this case runs only
						// when the enumerator starts out in state 1, and it yields exactly one
						// item before the repeating groups begin.
						case 1:
							state = 2;
							// The PO1 element is built only from the twenty-five values
							// precomputed on the closure, not from a per-call scan of the source.
							// They are passed positionally, in numeric order, to seq55_join.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PO1","http://www.galtarix.com/2014/edixml"),new seq55_join( closure.var1_filter_elements_nodename, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename, closure.var10_filter_elements_nodename, closure.var11_filter_elements_nodename, closure.var12_filter_elements_nodename, closure.var13_filter_elements_nodename, closure.var14_filter_elements_nodename, closure.var15_filter_elements_nodename, closure.var16_filter_elements_nodename, closure.var17_filter_elements_nodename, closure.var18_filter_elements_nodename, closure.var19_filter_elements_nodename, closure.var20_filter_elements_nodename, closure.var21_filter_elements_nodename, closure.var22_filter_elements_nodename, closure.var23_filter_elements_nodename, closure.var24_filter_elements_nodename, closure.var25_filter_elements_nodename));
							// pos is incremented once for every item yielded, here and in every
							// other yielding branch, so it equals the number of items returned so
							// far.
							pos++;return true;
						case 2:
							// Opens an enumerator over the SI children of the source node. It is
							// stored in a field because the next state consumes it across several
							// calls, one SI per call.
							state = 3;var27_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SI",closure.var26_current).GetEnumerator();
							break;
						case 3:
							// Reassigning the same state means that, after this call yields, the
							// next call re-enters this case and pulls the following SI. This is
							// what turns one case into a loop over all matches.
							state = 3;
							// When the enumerator is exhausted, control moves to state 4, and the
							// break below lets that cleanup run in this same call. Example: with
							// two SI children, the calls yield SI, SI, and then the third call
							// reaches state 4 without having yielded anything in state 3.
							if (!var27_filter_elements_nodename.MoveNext()) { state = 4; }
							else
							{
								// Each field of the current SI is pulled out as its own filtered
								// sequence and wrapped in a SequenceCache. The same node is cast
								// to IMFNode for every filter, so all eighteen sequences describe
								// one source element.
								var28_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1000_07",(Dalnezo.Mapforce.IMFNode)var27_filter_elements_nodename.Current));
								var29_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1000_03",(Dalnezo.Mapforce.IMFNode)var27_filter_elements_nodename.Current));
								var30_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1000_02",(Dalnezo.Mapforce.IMFNode)var27_filter_elements_nodename.Current));
								var31_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_10",(Dalnezo.Mapforce.IMFNode)var27_filter_elements_nodename.Current));
								var32_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_08",(Dalnezo.Mapforce.IMFNode)var27_filter_elements_nodename.Current));
								var33_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_06",(Dalnezo.Mapforce.IMFNode)var27_filter_elements_nodename.Current));
								var34_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_04",(Dalnezo.Mapforce.IMFNode)var27_filter_elements_nodename.Current));
								var35_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_02",(Dalnezo.Mapforce.IMFNode)var27_filter_elements_nodename.Current));
								var36_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_09",(Dalnezo.Mapforce.IMFNode)var27_filter_elements_nodename.Current));
								var37_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_07",(Dalnezo.Mapforce.IMFNode)var27_filter_elements_nodename.Current));
								var38_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_05",(Dalnezo.Mapforce.IMFNode)var27_filter_elements_nodename.Current));
								var39_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_03",(Dalnezo.Mapforce.IMFNode)var27_filter_elements_nodename.Current));
								var40_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1000_10",(Dalnezo.Mapforce.IMFNode)var27_filter_elements_nodename.Current));
								var41_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1000_06",(Dalnezo.Mapforce.IMFNode)var27_filter_elements_nodename.Current));
								var42_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1000_09",(Dalnezo.Mapforce.IMFNode)var27_filter_elements_nodename.Current));
								var43_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1000_05",(Dalnezo.Mapforce.IMFNode)var27_filter_elements_nodename.Current));
								var44_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1000_08",(Dalnezo.Mapforce.IMFNode)var27_filter_elements_nodename.Current));
								var45_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1000_04",(Dalnezo.Mapforce.IMFNode)var27_filter_elements_nodename.Current));
								// seq56_join receives the SI node itself first and then the field
								// sequences, in an order that differs from the order they were
								// filled above. The arguments are positional, so any change must
								// match seq56_join's constructor exactly.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SI","http://www.galtarix.com/2014/edixml"),new seq56_join( (Dalnezo.Mapforce.IMFNode)var27_filter_elements_nodename.Current, var30_filter_elements_nodename, var35_filter_elements_nodename, var29_filter_elements_nodename, var39_filter_elements_nodename, var45_filter_elements_nodename, var34_filter_elements_nodename, var43_filter_elements_nodename, var38_filter_elements_nodename, var41_filter_elements_nodename, var33_filter_elements_nodename, var28_filter_elements_nodename, var37_filter_elements_nodename, var44_filter_elements_nodename, var32_filter_elements_nodename, var42_filter_elements_nodename, var36_filter_elements_nodename, var40_filter_elements_nodename, var31_filter_elements_nodename));
								// Returning here leaves state at 3 and the enumerator open. The
								// next call continues with the following SI child rather than
								// starting over.
								pos++;return true;
							}
							// Reached only after the exhausted branch has set state to 4. The loop
							// then runs case 4 immediately.
							break;
						case 4:
							// Both outcomes of the CUR test lead to state 8, so CUR is yielded at
							// most once. Setting the state before the test means that a yield
							// still moves past this case on the next call.
							state = 8;
							// Releases the SI enumerator as soon as its group is done. Nulling the
							// field means that a later disposal, or any reuse, never reaches an
							// enumerator that has already been consumed.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var27_filter_elements_nodename); var27_filter_elements_nodename=null;
							// CUR depends only on whether the closure's prepared sequence has any
							// item. It is not tied to a count of source children, so a sequence
							// with three items still yields a single CUR.
							if (!Dalnezo.Functions.Core.Exists(closure.var46_filter_elements_nodename)) { state = 8; }
							else
							{
								// The whole prepared sequence is passed to seq57_join, which
								// decides the CUR content. This method only decides whether the
								// element appears at all.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("CUR","http://www.galtarix.com/2014/edixml"),new seq57_join( closure.var46_filter_elements_nodename));
								pos++;return true;
							}
							break;
						case 8:
							// Starts the PO3 group over the same source node. Each group
							// re-filters closure.var26_current by name, so the groups are
							// independent scans in a fixed order, not one pass over the children.
							state = 9;var47_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("PO3",closure.var26_current).GetEnumerator();
							break;
						case 9:
							state = 9;
							// An exhausted PO3 enumerator hands over to state 10, which disposes
							// it and opens the next group within the same call.
							if (!var47_filter_elements_nodename.MoveNext()) { state = 10; }
							else
							{
								// Five field sequences are taken from the current PO3. The names
								// filtered here must match the child names in the source, or the
								// sequences are simply empty.
								var48_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F639",(Dalnezo.Mapforce.IMFNode)var47_filter_elements_nodename.Current));
								var49_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F236",(Dalnezo.Mapforce.IMFNode)var47_filter_elements_nodename.Current));
								var50_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F212",(Dalnezo.Mapforce.IMFNode)var47_filter_elements_nodename.Current));
								var51_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352",(Dalnezo.Mapforce.IMFNode)var47_filter_elements_nodename.Current));
								var52_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F373",(Dalnezo.Mapforce.IMFNode)var47_filter_elements_nodename.Current));
								// seq58_join receives the PO3 node followed by the five sequences,
								// in constructor order: var52, var49, var50, var48, var51.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PO3","http://www.galtarix.com/2014/edixml"),new seq58_join( (Dalnezo.Mapforce.IMFNode)var47_filter_elements_nodename.Current, var52_filter_elements_nodename, var49_filter_elements_nodename, var50_filter_elements_nodename, var48_filter_elements_nodename, var51_filter_elements_nodename));
								pos++;return true;
							}
							break;
						case 10:
							// Cleanup and the opening of the next group happen together in one
							// state. This is why the group-start states that the other sections
							// use for CTP, MEA and so on are absent here.
							state = 12;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var47_filter_elements_nodename); var47_filter_elements_nodename=null;
							// Opens the enumerator over the CTP children. Its first element is
							// pulled only when state 12 runs, which happens right away because the
							// case breaks instead of returning.
							var53_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("CTP",closure.var26_current).GetEnumerator();
							break;
						case 12:
							// State 12 loops over the CTP matches, yielding one element per call
							// until the source has no more.
							state = 12;
							if (!var53_filter_elements_nodename.MoveNext()) { state = 13; }
							else
							{
								// Nine field sequences are drawn from the current CTP node, one
								// per filtered child name.
								var54_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F639",(Dalnezo.Mapforce.IMFNode)var53_filter_elements_nodename.Current));
								var55_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F649",(Dalnezo.Mapforce.IMFNode)var53_filter_elements_nodename.Current));
								var56_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F380",(Dalnezo.Mapforce.IMFNode)var53_filter_elements_nodename.Current));
								var57_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F782",(Dalnezo.Mapforce.IMFNode)var53_filter_elements_nodename.Current));
								var58_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F355",(Dalnezo.Mapforce.IMFNode)var53_filter_elements_nodename.Current));
								var59_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F212",(Dalnezo.Mapforce.IMFNode)var53_filter_elements_nodename.Current));
								var60_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F236",(Dalnezo.Mapforce.IMFNode)var53_filter_elements_nodename.Current));
								var61_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F687",(Dalnezo.Mapforce.IMFNode)var53_filter_elements_nodename.Current));
								var62_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F648",(Dalnezo.Mapforce.IMFNode)var53_filter_elements_nodename.Current));
								// Unlike SI and PO3, the CTP node itself is not passed to
								// seq59_join. Only the nine field sequences go in, so the join can
								// see nothing of the CTP element beyond these fields.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("CTP","http://www.galtarix.com/2014/edixml"),new seq59_join( var61_filter_elements_nodename, var60_filter_elements_nodename, var59_filter_elements_nodename, var56_filter_elements_nodename, var58_filter_elements_nodename, var62_filter_elements_nodename, var55_filter_elements_nodename, var57_filter_elements_nodename, var54_filter_elements_nodename));
								pos++;return true;
							}
							break;
						case 13:
							state = 15;
							// Disposes the finished CTP enumerator and opens MEA over the same
							// source node. The ordering of groups in the output follows these
							// transitions, not the document order of the source.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var53_filter_elements_nodename); var53_filter_elements_nodename=null;
							var63_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("MEA",closure.var26_current).GetEnumerator();
							break;
						case 15:
							state = 15;
							// An empty MEA group moves to state 16 in the same call and produces
							// nothing.
							if (!var63_filter_elements_nodename.MoveNext()) { state = 16; }
							else
							{
								// Ten sequences are built, including one for the composite child
								// C001 alongside the simple fields. All of them come from the same
								// current MEA node.
								var64_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F752",(Dalnezo.Mapforce.IMFNode)var63_filter_elements_nodename.Current));
								var65_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F741",(Dalnezo.Mapforce.IMFNode)var63_filter_elements_nodename.Current));
								var66_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F739",(Dalnezo.Mapforce.IMFNode)var63_filter_elements_nodename.Current));
								var67_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F936",(Dalnezo.Mapforce.IMFNode)var63_filter_elements_nodename.Current));
								var68_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F738",(Dalnezo.Mapforce.IMFNode)var63_filter_elements_nodename.Current));
								var69_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F737",(Dalnezo.Mapforce.IMFNode)var63_filter_elements_nodename.Current));
								var70_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F935",(Dalnezo.Mapforce.IMFNode)var63_filter_elements_nodename.Current));
								var71_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F740",(Dalnezo.Mapforce.IMFNode)var63_filter_elements_nodename.Current));
								var72_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C001",(Dalnezo.Mapforce.IMFNode)var63_filter_elements_nodename.Current));
								var73_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1373",(Dalnezo.Mapforce.IMFNode)var63_filter_elements_nodename.Current));
								// As with CTP, the MEA node itself is not an argument. seq60_join
								// gets only the ten sequences, ordered as its constructor
								// requires.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("MEA","http://www.galtarix.com/2014/edixml"),new seq60_join( var69_filter_elements_nodename, var68_filter_elements_nodename, var66_filter_elements_nodename, var72_filter_elements_nodename, var71_filter_elements_nodename, var65_filter_elements_nodename, var70_filter_elements_nodename, var67_filter_elements_nodename, var64_filter_elements_nodename, var73_filter_elements_nodename));
								pos++;return true;
							}
							break;
						case 16:
							state = 18;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var63_filter_elements_nodename); var63_filter_elements_nodename=null;
							// Opens the LoopPID children. Each of them is a wrapper whose inner
							// PID segment supplies the fields.
							var74_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopPID",closure.var26_current).GetEnumerator();
							break;
						case 18:
							state = 18;
							// LoopPID follows the same loop pattern: stay in 18 while matches
							// remain, then go to 19.
							if (!var74_filter_elements_nodename.MoveNext()) { state = 19; }
							else
							{
								// Only the first PID inside the current LoopPID is used for field
								// extraction. Any further PID children of the same loop node
								// contribute no field sequences here.
								var75_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("PID",(Dalnezo.Mapforce.IMFNode)var74_filter_elements_nodename.Current));
								// All seven field filters run against the first PID node kept in
								// var75_first, not against the LoopPID wrapper.
								var76_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F559",var75_first));
								var77_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F822",var75_first));
								var78_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352",var75_first));
								var79_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1073",var75_first));
								var80_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F750",var75_first));
								var81_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F752",var75_first));
								var82_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F751",var75_first));
								// seq62_join receives the first PID node at the front and the
								// LoopPID wrapper at the end. Both are needed, since the fields
								// come from one and the surrounding loop element is the other.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopPID","http://www.galtarix.com/2014/edixml"),new seq62_join( var75_first, var80_filter_elements_nodename, var76_filter_elements_nodename, var82_filter_elements_nodename, var78_filter_elements_nodename, var81_filter_elements_nodename, var77_filter_elements_nodename, var79_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var74_filter_elements_nodename.Current));
								pos++;return true;
							}
							break;
						case 19:
							state = 21;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var74_filter_elements_nodename); var74_filter_elements_nodename=null;
							// Disposes LoopPID and opens PWK over the source node.
							var83_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("PWK",closure.var26_current).GetEnumerator();
							break;
						case 21:
							state = 21;
							// State 21 iterates PWK. Exhaustion sets 22 and continues in the same
							// call.
							if (!var83_filter_elements_nodename.MoveNext()) { state = 22; }
							else
							{
								// Seven sequences are read from the current PWK, one of them for
								// the composite C002.
								var84_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F756",(Dalnezo.Mapforce.IMFNode)var83_filter_elements_nodename.Current));
								var85_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F67",(Dalnezo.Mapforce.IMFNode)var83_filter_elements_nodename.Current));
								var86_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F757",(Dalnezo.Mapforce.IMFNode)var83_filter_elements_nodename.Current));
								var87_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F98",(Dalnezo.Mapforce.IMFNode)var83_filter_elements_nodename.Current));
								var88_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F66",(Dalnezo.Mapforce.IMFNode)var83_filter_elements_nodename.Current));
								var89_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C002",(Dalnezo.Mapforce.IMFNode)var83_filter_elements_nodename.Current));
								var90_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352",(Dalnezo.Mapforce.IMFNode)var83_filter_elements_nodename.Current));
								// The PWK node leads the argument list of seq66_join, followed by
								// the seven sequences in constructor order.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PWK","http://www.galtarix.com/2014/edixml"),new seq66_join( (Dalnezo.Mapforce.IMFNode)var83_filter_elements_nodename.Current, var84_filter_elements_nodename, var86_filter_elements_nodename, var87_filter_elements_nodename, var88_filter_elements_nodename, var85_filter_elements_nodename, var90_filter_elements_nodename, var89_filter_elements_nodename));
								pos++;return true;
							}
							break;
						case 22:
							// The PO4 test works like the CUR test: state 26 is set for both
							// outcomes, so PO4 appears at most once.
							state = 26;
							// The PWK enumerator is released before PO4 is considered, so no
							// source enumerator stays open while the single element is produced.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var83_filter_elements_nodename); var83_filter_elements_nodename=null;
							// PO4 is emitted only when the closure's var91 sequence has at least
							// one item. Its emptiness is decided outside this method.
							if (!Dalnezo.Functions.Core.Exists(closure.var91_filter_elements_nodename)) { state = 26; }
							else
							{
								// seq68_join gets the whole var91 sequence, so if it holds several
								// items, all of them go to one PO4 element rather than producing
								// several PO4 elements.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PO4","http://www.galtarix.com/2014/edixml"),new seq68_join( closure.var91_filter_elements_nodename));
								pos++;return true;
							}
							break;
						case 26:
							// REF is a repeating group again: an enumerator over the REF children
							// of the source node, consumed by state 27.
							state = 27;var92_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("REF",closure.var26_current).GetEnumerator();
							break;
						case 27:
							state = 27;
							// When no REF remains, state 28 both disposes and opens PER.
							if (!var92_filter_elements_nodename.MoveNext()) { state = 28; }
							else
							{
								// Only two fields are extracted for each REF.
								var93_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352",(Dalnezo.Mapforce.IMFNode)var92_filter_elements_nodename.Current));
								var94_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127",(Dalnezo.Mapforce.IMFNode)var92_filter_elements_nodename.Current));
								// The REF node comes first, then F127 and F352 in that order. The
								// order is fixed by seq69_join's parameters, not by the order of
								// the filters.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("REF","http://www.galtarix.com/2014/edixml"),new seq69_join( (Dalnezo.Mapforce.IMFNode)var92_filter_elements_nodename.Current, var94_filter_elements_nodename, var93_filter_elements_nodename));
								pos++;return true;
							}
							break;
						case 28:
							state = 30;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var92_filter_elements_nodename); var92_filter_elements_nodename=null;
							// Moves on to PER after releasing the REF enumerator.
							var95_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("PER",closure.var26_current).GetEnumerator();
							break;
						case 30:
							state = 30;
							if (!var95_filter_elements_nodename.MoveNext()) { state = 31; }
							else
							{
								// Five PER fields are extracted. The suffixed names such as F364_1
								// and F364_2 are distinct child names and each gets its own
								// sequence.
								var96_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F93",(Dalnezo.Mapforce.IMFNode)var95_filter_elements_nodename.Current));
								var97_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F365_1",(Dalnezo.Mapforce.IMFNode)var95_filter_elements_nodename.Current));
								var98_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F364_2",(Dalnezo.Mapforce.IMFNode)var95_filter_elements_nodename.Current));
								var99_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F365_2",(Dalnezo.Mapforce.IMFNode)var95_filter_elements_nodename.Current));
								var100_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F364_1",(Dalnezo.Mapforce.IMFNode)var95_filter_elements_nodename.Current));
								// seq70_join receives the PER node plus the five sequences. Note
								// that var100 (F364_1) is passed before var99 and var98.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PER","http://www.galtarix.com/2014/edixml"),new seq70_join( (Dalnezo.Mapforce.IMFNode)var95_filter_elements_nodename.Current, var96_filter_elements_nodename, var97_filter_elements_nodename, var100_filter_elements_nodename, var99_filter_elements_nodename, var98_filter_elements_nodename));
								pos++;return true;
							}
							break;
						case 31:
							state = 33;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var95_filter_elements_nodename); var95_filter_elements_nodename=null;
							// Releases PER and opens SAC, the group with the largest number of
							// fields among the plain segments here.
							var101_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SAC",closure.var26_current).GetEnumerator();
							break;
						case 33:
							state = 33;
							// State 33 yields one SAC per call until the source has no more SAC
							// children.
							if (!var101_filter_elements_nodename.MoveNext()) { state = 34; }
							else
							{
								// Twelve sequences are taken from the current SAC node, all
								// filtered from that one node.
								var102_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F331",(Dalnezo.Mapforce.IMFNode)var101_filter_elements_nodename.Current));
								var103_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F355",(Dalnezo.Mapforce.IMFNode)var101_filter_elements_nodename.Current));
								var104_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F359",(Dalnezo.Mapforce.IMFNode)var101_filter_elements_nodename.Current));
								var105_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F378",(Dalnezo.Mapforce.IMFNode)var101_filter_elements_nodename.Current));
								var106_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F559",(Dalnezo.Mapforce.IMFNode)var101_filter_elements_nodename.Current));
								var107_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F770",(Dalnezo.Mapforce.IMFNode)var101_filter_elements_nodename.Current));
								var108_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352",(Dalnezo.Mapforce.IMFNode)var101_filter_elements_nodename.Current));
								var109_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F610",(Dalnezo.Mapforce.IMFNode)var101_filter_elements_nodename.Current));
								var110_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127",(Dalnezo.Mapforce.IMFNode)var101_filter_elements_nodename.Current));
								var111_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1300",(Dalnezo.Mapforce.IMFNode)var101_filter_elements_nodename.Current));
								var112_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F332",(Dalnezo.Mapforce.IMFNode)var101_filter_elements_nodename.Current));
								var113_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1301",(Dalnezo.Mapforce.IMFNode)var101_filter_elements_nodename.Current));
								// seq71_join takes the SAC node and then the twelve sequences in
								// an order that bears no relation to the variable numbering. Keep
								// that order in step with the constructor.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SAC","http://www.galtarix.com/2014/edixml"),new seq71_join( (Dalnezo.Mapforce.IMFNode)var101_filter_elements_nodename.Current, var111_filter_elements_nodename, var106_filter_elements_nodename, var113_filter_elements_nodename, var109_filter_elements_nodename, var105_filter_elements_nodename, var112_filter_elements_nodename, var104_filter_elements_nodename, var103_filter_elements_nodename, var102_filter_elements_nodename, var110_filter_elements_nodename, var107_filter_elements_nodename, var108_filter_elements_nodename));
								pos++;return true;
							}
							break;
						case 34:
							// IT8 follows the single-element pattern: state 38 on both paths,
							// yielding at most one IT8.
							state = 38;
							// The SAC enumerator is released before the IT8 decision.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var101_filter_elements_nodename); var101_filter_elements_nodename=null;
							// Emptiness of var114 alone decides whether IT8 appears. Nothing from
							// the SAC loop feeds into it.
							if (!Dalnezo.Functions.Core.Exists(closure.var114_filter_elements_nodename)) { state = 38; }
							else
							{
								// The full var114 sequence is handed to seq72_join for a single
								// IT8 element.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("IT8","http://www.galtarix.com/2014/edixml"),new seq72_join( closure.var114_filter_elements_nodename));
								pos++;return true;
							}
							break;
						case 38:
							// Opens ITD. State 39 consumes it one element per call.
							state = 39;var115_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("ITD",closure.var26_current).GetEnumerator();
							break;
						case 39:
							state = 39;
							if (!var115_filter_elements_nodename.MoveNext()) { state = 40; }
							else
							{
								// Fifteen field sequences are built per ITD node.
								var116_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F107",(Dalnezo.Mapforce.IMFNode)var115_filter_elements_nodename.Current));
								var117_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F342",(Dalnezo.Mapforce.IMFNode)var115_filter_elements_nodename.Current));
								var118_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F388",(Dalnezo.Mapforce.IMFNode)var115_filter_elements_nodename.Current));
								var119_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F386",(Dalnezo.Mapforce.IMFNode)var115_filter_elements_nodename.Current));
								var120_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F351",(Dalnezo.Mapforce.IMFNode)var115_filter_elements_nodename.Current));
								var121_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F338",(Dalnezo.Mapforce.IMFNode)var115_filter_elements_nodename.Current));
								var122_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F336",(Dalnezo.Mapforce.IMFNode)var115_filter_elements_nodename.Current));
								var123_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F333",(Dalnezo.Mapforce.IMFNode)var115_filter_elements_nodename.Current));
								var124_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F954",(Dalnezo.Mapforce.IMFNode)var115_filter_elements_nodename.Current));
								var125_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F765",(Dalnezo.Mapforce.IMFNode)var115_filter_elements_nodename.Current));
								var126_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352",(Dalnezo.Mapforce.IMFNode)var115_filter_elements_nodename.Current));
								var127_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F389",(Dalnezo.Mapforce.IMFNode)var115_filter_elements_nodename.Current));
								var128_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F362",(Dalnezo.Mapforce.IMFNode)var115_filter_elements_nodename.Current));
								var129_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F446",(Dalnezo.Mapforce.IMFNode)var115_filter_elements_nodename.Current));
								var130_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F370",(Dalnezo.Mapforce.IMFNode)var115_filter_elements_nodename.Current));
								// The ITD node itself is not passed to seq73_join; only the
								// fifteen field sequences are, so any field not filtered above
								// cannot reach the output.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("ITD","http://www.galtarix.com/2014/edixml"),new seq73_join( var122_filter_elements_nodename, var123_filter_elements_nodename, var121_filter_elements_nodename, var130_filter_elements_nodename, var120_filter_elements_nodename, var129_filter_elements_nodename, var119_filter_elements_nodename, var128_filter_elements_nodename, var118_filter_elements_nodename, var127_filter_elements_nodename, var117_filter_elements_nodename, var126_filter_elements_nodename, var125_filter_elements_nodename, var116_filter_elements_nodename, var124_filter_elements_nodename));
								pos++;return true;
							}
							break;
						case 40:
							state = 42;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var115_filter_elements_nodename); var115_filter_elements_nodename=null;
							// Disposes ITD and opens DIS over the same source node.
							var131_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("DIS",closure.var26_current).GetEnumerator();
							break;
						case 42:
							state = 42;
							if (!var131_filter_elements_nodename.MoveNext()) { state = 43; }
							else
							{
								// DIS carries a single field sequence, F658.
								var132_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F658",(Dalnezo.Mapforce.IMFNode)var131_filter_elements_nodename.Current));
								// seq74_join takes the DIS node and its one field sequence.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DIS","http://www.galtarix.com/2014/edixml"),new seq74_join( (Dalnezo.Mapforce.IMFNode)var131_filter_elements_nodename.Current, var132_filter_elements_nodename));
								pos++;return true;
							}
							break;
						case 43:
							// INC is optional and single. State 47 follows whether or not it is
							// yielded.
							state = 47;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var131_filter_elements_nodename); var131_filter_elements_nodename=null;
							// The INC decision depends only on closure.var133 being non-empty.
							if (!Dalnezo.Functions.Core.Exists(closure.var133_filter_elements_nodename)) { state = 47; }
							else
							{
								// All of var133 goes to one INC element through seq75_join.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("INC","http://www.galtarix.com/2014/edixml"),new seq75_join( closure.var133_filter_elements_nodename));
								pos++;return true;
							}
							break;
						case 47:
							// Opens TAX. Its matches are consumed in state 48.
							state = 48;var134_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("TAX",closure.var26_current).GetEnumerator();
							break;
						case 48:
							state = 48;
							if (!var134_filter_elements_nodename.MoveNext()) { state = 49; }
							else
							{
								// Twelve TAX fields are extracted. Names with a numeric suffix
								// (F309_1 to F309_5, F310_1 to F310_5) are treated as separate
								// children.
								var135_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F441",(Dalnezo.Mapforce.IMFNode)var134_filter_elements_nodename.Current));
								var136_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F309_4",(Dalnezo.Mapforce.IMFNode)var134_filter_elements_nodename.Current));
								var137_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F309_2",(Dalnezo.Mapforce.IMFNode)var134_filter_elements_nodename.Current));
								var138_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F310_5",(Dalnezo.Mapforce.IMFNode)var134_filter_elements_nodename.Current));
								var139_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F310_3",(Dalnezo.Mapforce.IMFNode)var134_filter_elements_nodename.Current));
								var140_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F310_1",(Dalnezo.Mapforce.IMFNode)var134_filter_elements_nodename.Current));
								var141_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F310_4",(Dalnezo.Mapforce.IMFNode)var134_filter_elements_nodename.Current));
								var142_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F310_2",(Dalnezo.Mapforce.IMFNode)var134_filter_elements_nodename.Current));
								var143_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F309_5",(Dalnezo.Mapforce.IMFNode)var134_filter_elements_nodename.Current));
								var144_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F309_3",(Dalnezo.Mapforce.IMFNode)var134_filter_elements_nodename.Current));
								var145_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F309_1",(Dalnezo.Mapforce.IMFNode)var134_filter_elements_nodename.Current));
								var146_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F325",(Dalnezo.Mapforce.IMFNode)var134_filter_elements_nodename.Current));
								// The TAX node is not an argument of seq76_join. The twelve
								// sequences alone describe each TAX element, beginning with F325
								// and then the F309 and F310 variants interleaved.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("TAX","http://www.galtarix.com/2014/edixml"),new seq76_join( var146_filter_elements_nodename, var145_filter_elements_nodename, var140_filter_elements_nodename, var137_filter_elements_nodename, var142_filter_elements_nodename, var144_filter_elements_nodename, var139_filter_elements_nodename, var136_filter_elements_nodename, var141_filter_elements_nodename, var143_filter_elements_nodename, var138_filter_elements_nodename, var135_filter_elements_nodename));
								pos++;return true;
							}
							break;
						case 49:
							// FOB is decided after TAX ends; state 53 follows in both branches.
							state = 53;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var134_filter_elements_nodename); var134_filter_elements_nodename=null;
							// var147 on the closure controls FOB. An empty var147 skips straight
							// to SDQ in the same call.
							if (!Dalnezo.Functions.Core.Exists(closure.var147_filter_elements_nodename)) { state = 53; }
							else
							{
								// seq77_join builds the single FOB element from the whole var147
								// sequence.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FOB","http://www.galtarix.com/2014/edixml"),new seq77_join( closure.var147_filter_elements_nodename));
								pos++;return true;
							}
							break;
						case 53:
							// Opens SDQ, which has twenty field sequences per element.
							state = 54;var148_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SDQ",closure.var26_current).GetEnumerator();
							break;
						case 54:
							state = 54;
							if (!var148_filter_elements_nodename.MoveNext()) { state = 55; }
							else
							{
								// The twenty SDQ filters pair F67_02 to F67_10 with F380_02 to
								// F380_10 and add F66 and F310, all read from the current SDQ
								// node.
								var149_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F380_08",(Dalnezo.Mapforce.IMFNode)var148_filter_elements_nodename.Current));
								var150_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F67_07",(Dalnezo.Mapforce.IMFNode)var148_filter_elements_nodename.Current));
								var151_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F380_04",(Dalnezo.Mapforce.IMFNode)var148_filter_elements_nodename.Current));
								var152_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F67_03",(Dalnezo.Mapforce.IMFNode)var148_filter_elements_nodename.Current));
								var153_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F67_10",(Dalnezo.Mapforce.IMFNode)var148_filter_elements_nodename.Current));
								var154_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F380_07",(Dalnezo.Mapforce.IMFNode)var148_filter_elements_nodename.Current));
								var155_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F67_06",(Dalnezo.Mapforce.IMFNode)var148_filter_elements_nodename.Current));
								var156_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F380_03",(Dalnezo.Mapforce.IMFNode)var148_filter_elements_nodename.Current));
								var157_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F380_10",(Dalnezo.Mapforce.IMFNode)var148_filter_elements_nodename.Current));
								var158_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F67_09",(Dalnezo.Mapforce.IMFNode)var148_filter_elements_nodename.Current));
								var159_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F380_06",(Dalnezo.Mapforce.IMFNode)var148_filter_elements_nodename.Current));
								var160_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F67_05",(Dalnezo.Mapforce.IMFNode)var148_filter_elements_nodename.Current));
								var161_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F380_02",(Dalnezo.Mapforce.IMFNode)var148_filter_elements_nodename.Current));
								var162_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F66",(Dalnezo.Mapforce.IMFNode)var148_filter_elements_nodename.Current));
								var163_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F310",(Dalnezo.Mapforce.IMFNode)var148_filter_elements_nodename.Current));
								var164_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F67_02",(Dalnezo.Mapforce.IMFNode)var148_filter_elements_nodename.Current));
								var165_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F380_09",(Dalnezo.Mapforce.IMFNode)var148_filter_elements_nodename.Current));
								var166_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F380_05",(Dalnezo.Mapforce.IMFNode)var148_filter_elements_nodename.Current));
								var167_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F67_08",(Dalnezo.Mapforce.IMFNode)var148_filter_elements_nodename.Current));
								var168_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F67_04",(Dalnezo.Mapforce.IMFNode)var148_filter_elements_nodename.Current));
								// seq78_join receives the SDQ node, then F66, then alternating
								// F67_nn and F380_nn sequences from 02 up to 10, and F310 last.
								// That alternation must line up with the constructor.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SDQ","http://www.galtarix.com/2014/edixml"),new seq78_join( (Dalnezo.Mapforce.IMFNode)var148_filter_elements_nodename.Current, var162_filter_elements_nodename, var164_filter_elements_nodename, var161_filter_elements_nodename, var152_filter_elements_nodename, var156_filter_elements_nodename, var168_filter_elements_nodename, var151_filter_elements_nodename, var160_filter_elements_nodename, var166_filter_elements_nodename, var155_filter_elements_nodename, var159_filter_elements_nodename, var150_filter_elements_nodename, var154_filter_elements_nodename, var167_filter_elements_nodename, var149_filter_elements_nodename, var158_filter_elements_nodename, var165_filter_elements_nodename, var153_filter_elements_nodename, var157_filter_elements_nodename, var163_filter_elements_nodename));
								pos++;return true;
							}
							break;
						case 55:
							state = 57;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var148_filter_elements_nodename); var148_filter_elements_nodename=null;
							// Releases SDQ and opens DTM. These DTM elements are the direct DTM
							// children of the source node, separate from the DTM children read
							// later inside LoopACK.
							var169_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("DTM",closure.var26_current).GetEnumerator();
							break;
						case 57:
							state = 57;
							if (!var169_filter_elements_nodename.MoveNext()) { state = 58; }
							else
							{
								// Six DTM field sequences come from the current DTM node.
								var170_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1251",(Dalnezo.Mapforce.IMFNode)var169_filter_elements_nodename.Current));
								var171_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F623",(Dalnezo.Mapforce.IMFNode)var169_filter_elements_nodename.Current));
								var172_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F624",(Dalnezo.Mapforce.IMFNode)var169_filter_elements_nodename.Current));
								var173_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F337",(Dalnezo.Mapforce.IMFNode)var169_filter_elements_nodename.Current));
								var174_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F373",(Dalnezo.Mapforce.IMFNode)var169_filter_elements_nodename.Current));
								var175_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1250",(Dalnezo.Mapforce.IMFNode)var169_filter_elements_nodename.Current));
								// seq79_join takes the DTM node and then the six sequences in its
								// own order.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DTM","http://www.galtarix.com/2014/edixml"),new seq79_join( (Dalnezo.Mapforce.IMFNode)var169_filter_elements_nodename.Current, var174_filter_elements_nodename, var173_filter_elements_nodename, var171_filter_elements_nodename, var172_filter_elements_nodename, var175_filter_elements_nodename, var170_filter_elements_nodename));
								pos++;return true;
							}
							break;
						case 58:
							state = 60;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var169_filter_elements_nodename); var169_filter_elements_nodename=null;
							// Moves from DTM to LDT.
							var176_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LDT",closure.var26_current).GetEnumerator();
							break;
						case 60:
							state = 60;
							if (!var176_filter_elements_nodename.MoveNext()) { state = 61; }
							else
							{
								// LDT has a single field sequence, F373, passed with the LDT node
								// to seq80_join.
								var177_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F373",(Dalnezo.Mapforce.IMFNode)var176_filter_elements_nodename.Current));
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LDT","http://www.galtarix.com/2014/edixml"),new seq80_join( (Dalnezo.Mapforce.IMFNode)var176_filter_elements_nodename.Current, var177_filter_elements_nodename));
								pos++;return true;
							}
							break;
						case 61:
							state = 63;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var176_filter_elements_nodename); var176_filter_elements_nodename=null;
							// Releases LDT and opens SCH.
							var178_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SCH",closure.var26_current).GetEnumerator();
							break;
						case 63:
							state = 63;
							if (!var178_filter_elements_nodename.MoveNext()) { state = 64; }
							else
							{
								// Eight SCH fields are extracted, including suffixed pairs such as
								// F337_1 and F337_2.
								var179_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F374_2",(Dalnezo.Mapforce.IMFNode)var178_filter_elements_nodename.Current));
								var180_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F350",(Dalnezo.Mapforce.IMFNode)var178_filter_elements_nodename.Current));
								var181_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F337_1",(Dalnezo.Mapforce.IMFNode)var178_filter_elements_nodename.Current));
								var182_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F337_2",(Dalnezo.Mapforce.IMFNode)var178_filter_elements_nodename.Current));
								var183_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F326",(Dalnezo.Mapforce.IMFNode)var178_filter_elements_nodename.Current));
								var184_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F373_2",(Dalnezo.Mapforce.IMFNode)var178_filter_elements_nodename.Current));
								var185_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F98",(Dalnezo.Mapforce.IMFNode)var178_filter_elements_nodename.Current));
								var186_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F93",(Dalnezo.Mapforce.IMFNode)var178_filter_elements_nodename.Current));
								// The SCH node leads, followed by the eight sequences in the order
								// seq81_join expects.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SCH","http://www.galtarix.com/2014/edixml"),new seq81_join( (Dalnezo.Mapforce.IMFNode)var178_filter_elements_nodename.Current, var185_filter_elements_nodename, var186_filter_elements_nodename, var181_filter_elements_nodename, var179_filter_elements_nodename, var184_filter_elements_nodename, var182_filter_elements_nodename, var183_filter_elements_nodename, var180_filter_elements_nodename));
								pos++;return true;
							}
							break;
						case 64:
							// TD1 is the next at-most-once element; state 68 is reached either
							// way.
							state = 68;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var178_filter_elements_nodename); var178_filter_elements_nodename=null;
							// TD1 appears only if var187 on the closure has any item.
							if (!Dalnezo.Functions.Core.Exists(closure.var187_filter_elements_nodename)) { state = 68; }
							else
							{
								// The var187 sequence is passed whole to seq82_join for one TD1.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("TD1","http://www.galtarix.com/2014/edixml"),new seq82_join( closure.var187_filter_elements_nodename));
								pos++;return true;
							}
							break;
						case 68:
							// Opens TD5 over the source node; state 69 iterates it.
							state = 69;var188_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("TD5",closure.var26_current).GetEnumerator();
							break;
						case 69:
							state = 69;
							if (!var188_filter_elements_nodename.MoveNext()) { state = 70; }
							else
							{
								// Twelve TD5 field sequences are built from the current TD5 node.
								var189_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F733",(Dalnezo.Mapforce.IMFNode)var188_filter_elements_nodename.Current));
								var190_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F309",(Dalnezo.Mapforce.IMFNode)var188_filter_elements_nodename.Current));
								var191_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F67",(Dalnezo.Mapforce.IMFNode)var188_filter_elements_nodename.Current));
								var192_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F732",(Dalnezo.Mapforce.IMFNode)var188_filter_elements_nodename.Current));
								var193_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F368",(Dalnezo.Mapforce.IMFNode)var188_filter_elements_nodename.Current));
								var194_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F66",(Dalnezo.Mapforce.IMFNode)var188_filter_elements_nodename.Current));
								var195_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F133",(Dalnezo.Mapforce.IMFNode)var188_filter_elements_nodename.Current));
								var196_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F310",(Dalnezo.Mapforce.IMFNode)var188_filter_elements_nodename.Current));
								var197_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F91",(Dalnezo.Mapforce.IMFNode)var188_filter_elements_nodename.Current));
								var198_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F284",(Dalnezo.Mapforce.IMFNode)var188_filter_elements_nodename.Current));
								var199_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F731",(Dalnezo.Mapforce.IMFNode)var188_filter_elements_nodename.Current));
								var200_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F387",(Dalnezo.Mapforce.IMFNode)var188_filter_elements_nodename.Current));
								// The TD5 node is not passed. seq83_join receives only the twelve
								// sequences, starting with F133.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("TD5","http://www.galtarix.com/2014/edixml"),new seq83_join( var195_filter_elements_nodename, var194_filter_elements_nodename, var191_filter_elements_nodename, var197_filter_elements_nodename, var200_filter_elements_nodename, var193_filter_elements_nodename, var190_filter_elements_nodename, var196_filter_elements_nodename, var199_filter_elements_nodename, var192_filter_elements_nodename, var189_filter_elements_nodename, var198_filter_elements_nodename));
								pos++;return true;
							}
							break;
						case 70:
							state = 72;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var188_filter_elements_nodename); var188_filter_elements_nodename=null;
							// Releases TD5 and opens TD3.
							var201_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("TD3",closure.var26_current).GetEnumerator();
							break;
						case 72:
							state = 72;
							if (!var201_filter_elements_nodename.MoveNext()) { state = 73; }
							else
							{
								// Eight TD3 fields are filtered from the current node.
								var202_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F206",(Dalnezo.Mapforce.IMFNode)var201_filter_elements_nodename.Current));
								var203_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F207",(Dalnezo.Mapforce.IMFNode)var201_filter_elements_nodename.Current));
								var204_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F355",(Dalnezo.Mapforce.IMFNode)var201_filter_elements_nodename.Current));
								var205_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F225",(Dalnezo.Mapforce.IMFNode)var201_filter_elements_nodename.Current));
								var206_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F407",(Dalnezo.Mapforce.IMFNode)var201_filter_elements_nodename.Current));
								var207_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F81",(Dalnezo.Mapforce.IMFNode)var201_filter_elements_nodename.Current));
								var208_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F102",(Dalnezo.Mapforce.IMFNode)var201_filter_elements_nodename.Current));
								var209_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F187",(Dalnezo.Mapforce.IMFNode)var201_filter_elements_nodename.Current));
								// seq84_join gets the TD3 node and then the eight sequences in
								// constructor order.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("TD3","http://www.galtarix.com/2014/edixml"),new seq84_join( (Dalnezo.Mapforce.IMFNode)var201_filter_elements_nodename.Current, var202_filter_elements_nodename, var203_filter_elements_nodename, var209_filter_elements_nodename, var207_filter_elements_nodename, var204_filter_elements_nodename, var208_filter_elements_nodename, var206_filter_elements_nodename, var205_filter_elements_nodename));
								pos++;return true;
							}
							break;
						case 73:
							state = 75;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var201_filter_elements_nodename); var201_filter_elements_nodename=null;
							// Releases TD3 and opens TD4.
							var210_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("TD4",closure.var26_current).GetEnumerator();
							break;
						case 75:
							state = 75;
							if (!var210_filter_elements_nodename.MoveNext()) { state = 76; }
							else
							{
								// TD4 has four field sequences.
								var211_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F209",(Dalnezo.Mapforce.IMFNode)var210_filter_elements_nodename.Current));
								var212_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352",(Dalnezo.Mapforce.IMFNode)var210_filter_elements_nodename.Current));
								var213_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F152",(Dalnezo.Mapforce.IMFNode)var210_filter_elements_nodename.Current));
								var214_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F208",(Dalnezo.Mapforce.IMFNode)var210_filter_elements_nodename.Current));
								// Only the four sequences go to seq85_join; the TD4 node itself is
								// not included.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("TD4","http://www.galtarix.com/2014/edixml"),new seq85_join( var213_filter_elements_nodename, var214_filter_elements_nodename, var211_filter_elements_nodename, var212_filter_elements_nodename));
								pos++;return true;
							}
							break;
						case 76:
							state = 78;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var210_filter_elements_nodename); var210_filter_elements_nodename=null;
							// Opens LoopACK, whose wrapper holds an ACK segment and possibly DTM
							// children.
							var215_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopACK",closure.var26_current).GetEnumerator();
							break;
						case 78:
							state = 78;
							if (!var215_filter_elements_nodename.MoveNext()) { state = 79; }
							else
							{
								// The DTM children are taken from the LoopACK wrapper, not from
								// the ACK segment, and are kept as one sequence for the whole loop
								// element.
								var216_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("DTM",(Dalnezo.Mapforce.IMFNode)var215_filter_elements_nodename.Current));
								// Only the first ACK inside the wrapper supplies fields. Further
								// ACK children of the same wrapper are not read here.
								var217_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("ACK",(Dalnezo.Mapforce.IMFNode)var215_filter_elements_nodename.Current));
								// All of the remaining twenty-eight filters, from F235_10 down to
								// F1271, run against that first ACK node.
								var218_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_10",var217_first));
								var219_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_08",var217_first));
								var220_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_06",var217_first));
								var221_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_04",var217_first));
								var222_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_02",var217_first));
								var223_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F380",var217_first));
								var224_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_10",var217_first));
								var225_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F355",var217_first));
								var226_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_08",var217_first));
								var227_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_06",var217_first));
								var228_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_04",var217_first));
								var229_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_02",var217_first));
								var230_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F326",var217_first));
								var231_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F373",var217_first));
								var232_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_09",var217_first));
								var233_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_07",var217_first));
								var234_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_05",var217_first));
								var235_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_03",var217_first));
								var236_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_01",var217_first));
								var237_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F374",var217_first));
								var238_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_09",var217_first));
								var239_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_07",var217_first));
								var240_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_05",var217_first));
								var241_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_03",var217_first));
								var242_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_01",var217_first));
								var243_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F559",var217_first));
								var244_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F822",var217_first));
								var245_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1271",var217_first));
								// seq86_join receives the first ACK node, then the ACK field
								// sequences (F234_nn and F235_nn interleaved from 01 to 10 after
								// the leading fields), and last the DTM sequence from the wrapper.
								// Unlike LoopPID, the wrapper node itself is not passed.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopACK","http://www.galtarix.com/2014/edixml"),new seq86_join( var217_first, var223_filter_elements_nodename, var225_filter_elements_nodename, var237_filter_elements_nodename, var231_filter_elements_nodename, var230_filter_elements_nodename, var242_filter_elements_nodename, var236_filter_elements_nodename, var222_filter_elements_nodename, var229_filter_elements_nodename, var241_filter_elements_nodename, var235_filter_elements_nodename, var221_filter_elements_nodename, var228_filter_elements_nodename, var240_filter_elements_nodename, var234_filter_elements_nodename, var220_filter_elements_nodename, var227_filter_elements_nodename, var239_filter_elements_nodename, var233_filter_elements_nodename, var219_filter_elements_nodename, var226_filter_elements_nodename, var238_filter_elements_nodename, var232_filter_elements_nodename, var218_filter_elements_nodename, var224_filter_elements_nodename, var243_filter_elements_nodename, var244_filter_elements_nodename, var245_filter_elements_nodename, var216_filter_elements_nodename));
								pos++;return true;
							}
							break;
						case 79:
							state = 81;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var215_filter_elements_nodename); var215_filter_elements_nodename=null;
							// Releases LoopACK and opens MAN.
							var246_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("MAN",closure.var26_current).GetEnumerator();
							break;
						case 81:
							state = 81;
							if (!var246_filter_elements_nodename.MoveNext()) { state = 82; }
							else
							{
								// MAN contributes one field sequence, F88_2.
								var247_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F88_2",(Dalnezo.Mapforce.IMFNode)var246_filter_elements_nodename.Current));
								// seq89_join takes the MAN node and its single field sequence.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("MAN","http://www.galtarix.com/2014/edixml"),new seq89_join( (Dalnezo.Mapforce.IMFNode)var246_filter_elements_nodename.Current, var247_filter_elements_nodename));
								pos++;return true;
							}
							break;
						case 82:
							// AMT is the last at-most-once element; state 86 follows in both
							// branches.
							state = 86;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var246_filter_elements_nodename); var246_filter_elements_nodename=null;
							// The presence of AMT depends only on var248 being non-empty.
							if (!Dalnezo.Functions.Core.Exists(closure.var248_filter_elements_nodename)) { state = 86; }
							else
							{
								// AMT's content comes from seq90_seq_ rather than a join class,
								// fed with the whole var248 sequence.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("AMT","http://www.galtarix.com/2014/edixml"),new seq90_seq_( closure.var248_filter_elements_nodename));
								pos++;return true;
							}
							break;
						case 86:
							// Opens TXI. State 87 consumes it.
							state = 87;var249_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("TXI",closure.var26_current).GetEnumerator();
							break;
						case 87:
							state = 87;
							if (!var249_filter_elements_nodename.MoveNext()) { state = 88; }
							else
							{
								// Eight TXI fields are extracted from the current node.
								var250_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F955",(Dalnezo.Mapforce.IMFNode)var249_filter_elements_nodename.Current));
								var251_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F956",(Dalnezo.Mapforce.IMFNode)var249_filter_elements_nodename.Current));
								var252_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F954",(Dalnezo.Mapforce.IMFNode)var249_filter_elements_nodename.Current));
								var253_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F325",(Dalnezo.Mapforce.IMFNode)var249_filter_elements_nodename.Current));
								var254_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F441",(Dalnezo.Mapforce.IMFNode)var249_filter_elements_nodename.Current));
								var255_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F782",(Dalnezo.Mapforce.IMFNode)var249_filter_elements_nodename.Current));
								var256_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F828",(Dalnezo.Mapforce.IMFNode)var249_filter_elements_nodename.Current));
								var257_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F662",(Dalnezo.Mapforce.IMFNode)var249_filter_elements_nodename.Current));
								// seq91_join gets the TXI node followed by the eight sequences,
								// starting with F782.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("TXI","http://www.galtarix.com/2014/edixml"),new seq91_join( (Dalnezo.Mapforce.IMFNode)var249_filter_elements_nodename.Current, var255_filter_elements_nodename, var252_filter_elements_nodename, var250_filter_elements_nodename, var251_filter_elements_nodename, var254_filter_elements_nodename, var257_filter_elements_nodename, var256_filter_elements_nodename, var253_filter_elements_nodename));
								pos++;return true;
							}
							break;
						case 88:
							state = 90;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var249_filter_elements_nodename); var249_filter_elements_nodename=null;
							// Releases TXI and opens LoopPKG.
							var258_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopPKG",closure.var26_current).GetEnumerator();
							break;
						case 90:
							state = 90;
							if (!var258_filter_elements_nodename.MoveNext()) { state = 91; }
							else
							{
								// Fields come only from the first PKG inside the current LoopPKG
								// wrapper.
								var259_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("PKG",(Dalnezo.Mapforce.IMFNode)var258_filter_elements_nodename.Current));
								// The six filters all read from that first PKG node kept in
								// var259_first.
								var260_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352",var259_first));
								var261_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F349",var259_first));
								var262_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F559",var259_first));
								var263_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F754",var259_first));
								var264_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F400",var259_first));
								var265_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F753",var259_first));
								// The PKG node is not passed, but the LoopPKG wrapper is, as the
								// last argument after the six field sequences.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopPKG","http://www.galtarix.com/2014/edixml"),new seq92_join( var261_filter_elements_nodename, var265_filter_elements_nodename, var262_filter_elements_nodename, var263_filter_elements_nodename, var260_filter_elements_nodename, var264_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var258_filter_elements_nodename.Current));
								pos++;return true;
							}
							break;
						case 91:
							state = 93;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var258_filter_elements_nodename); var258_filter_elements_nodename=null;
							// Releases LoopPKG and opens LoopN9.
							var266_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopN9",closure.var26_current).GetEnumerator();
							break;
						case 93:
							state = 93;
							if (!var266_filter_elements_nodename.MoveNext()) { state = 94; }
							else
							{
								// Only the first N9 of the current LoopN9 feeds the field filters.
								var267_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N9",(Dalnezo.Mapforce.IMFNode)var266_filter_elements_nodename.Current));
								var268_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F369",var267_first));
								var269_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F337",var267_first));
								var270_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127",var267_first));
								var271_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F623",var267_first));
								var272_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F373",var267_first));
								// seq96_join takes the first N9 node, five field sequences, and
								// finally the LoopN9 wrapper.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopN9","http://www.galtarix.com/2014/edixml"),new seq96_join( var267_first, var270_filter_elements_nodename, var268_filter_elements_nodename, var272_filter_elements_nodename, var269_filter_elements_nodename, var271_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var266_filter_elements_nodename.Current));
								pos++;return true;
							}
							break;
						case 94:
							state = 96;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var266_filter_elements_nodename); var266_filter_elements_nodename=null;
							// Releases LoopN9 and opens LoopN1.
							var273_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopN1",closure.var26_current).GetEnumerator();
							break;
						case 96:
							state = 96;
							if (!var273_filter_elements_nodename.MoveNext()) { state = 97; }
							else
							{
								// FOB and N4 are read from the LoopN1 wrapper as whole sequences,
								// since they are siblings of N1 within the loop rather than fields
								// of N1.
								var274_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("FOB",(Dalnezo.Mapforce.IMFNode)var273_filter_elements_nodename.Current));
								var275_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("N4",(Dalnezo.Mapforce.IMFNode)var273_filter_elements_nodename.Current));
								// Only the first N1 in the wrapper supplies the five field
								// sequences below.
								var276_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N1",(Dalnezo.Mapforce.IMFNode)var273_filter_elements_nodename.Current));
								var277_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F93",var276_first));
								var278_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F66",var276_first));
								var279_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F706",var276_first));
								var280_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F98_2",var276_first));
								var281_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F67",var276_first));
								// seq99_join receives the first N1, its five fields, the LoopN1
								// wrapper, and then the N4 and FOB sequences, in that order.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopN1","http://www.galtarix.com/2014/edixml"),new seq99_join( var276_first, var277_filter_elements_nodename, var278_filter_elements_nodename, var281_filter_elements_nodename, var279_filter_elements_nodename, var280_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var273_filter_elements_nodename.Current, var275_filter_elements_nodename, var274_filter_elements_nodename));
								pos++;return true;
							}
							break;
						case 97:
							state = 99;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var273_filter_elements_nodename); var273_filter_elements_nodename=null;
							// Opens LoopSLN, the last group before the sequence ends.
							var282_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopSLN",closure.var26_current).GetEnumerator();
							break;
						case 99:
							state = 99;
							if (!var282_filter_elements_nodename.MoveNext()) { state = 100; }
							else
							{
								// Two qualified names are created on every pass, one for F380 and
								// one for F355, and handed to seq114_join as names rather than as
								// filtered sequences.
								var283_create_qname = Dalnezo.Functions.Core.CreateQName("F380","http://www.galtarix.com/2014/edixml");
								// PO4 children are collected from the LoopSLN wrapper itself, not
								// from the SLN segment.
								var284_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("PO4",(Dalnezo.Mapforce.IMFNode)var282_filter_elements_nodename.Current));
								var285_create_qname = Dalnezo.Functions.Core.CreateQName("F355","http://www.galtarix.com/2014/edixml");
								// Only the first SLN inside the wrapper is used for the
								// twenty-five field filters that follow.
								var286_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SLN",(Dalnezo.Mapforce.IMFNode)var282_filter_elements_nodename.Current));
								var287_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_04",var286_first));
								var288_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_02",var286_first));
								var289_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F639",var286_first));
								var290_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_06",var286_first));
								var291_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_10",var286_first));
								var292_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F212",var286_first));
								var293_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_05",var286_first));
								var294_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_03",var286_first));
								var295_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_10",var286_first));
								var296_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_01",var286_first));
								var297_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_09",var286_first));
								var298_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_04",var286_first));
								var299_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_02",var286_first));
								var300_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F662",var286_first));
								var301_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_06",var286_first));
								var302_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F350_2",var286_first));
								var303_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_03",var286_first));
								var304_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_01",var286_first));
								var305_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_05",var286_first));
								var306_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_09",var286_first));
								var307_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_07",var286_first));
								var308_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_07",var286_first));
								var309_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_08",var286_first));
								var310_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_08",var286_first));
								// seq114_join receives the first SLN, F350_2, the two qualified
								// names, further fields, the interleaved F234_nn and F235_nn
								// sequences, the LoopSLN wrapper and the PO4 sequence last. With
								// twenty-nine positional arguments, reordering any of them
								// silently changes the output.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopSLN","http://www.galtarix.com/2014/edixml"),new seq114_join( var286_first, var302_filter_elements_nodename, var283_create_qname, var285_create_qname, var292_filter_elements_nodename, var289_filter_elements_nodename, var300_filter_elements_nodename, var296_filter_elements_nodename, var304_filter_elements_nodename, var288_filter_elements_nodename, var299_filter_elements_nodename, var294_filter_elements_nodename, var303_filter_elements_nodename, var287_filter_elements_nodename, var298_filter_elements_nodename, var293_filter_elements_nodename, var305_filter_elements_nodename, var290_filter_elements_nodename, var301_filter_elements_nodename, var307_filter_elements_nodename, var308_filter_elements_nodename, var309_filter_elements_nodename, var310_filter_elements_nodename, var297_filter_elements_nodename, var306_filter_elements_nodename, var291_filter_elements_nodename, var295_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var282_filter_elements_nodename.Current, var284_filter_elements_nodename));
								pos++;return true;
							}
							break;
						case 100:
							// Setting state to 0 here makes every later call skip the switch and
							// return false from the end of the method.
							state = 0;
							// The last open enumerator is released before the sequence reports
							// that it is finished.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var282_filter_elements_nodename); var282_filter_elements_nodename=null;
							// This is the only place inside the switch that reports the end of the
							// sequence, and it runs only after every group has been exhausted.
							return false;
						}
					}
					// Reached when MoveNext is called with state already 0, whether after a normal
					// finish or in any other case where the state is 0 on entry.
					return false;
				}
			}
		}
	}
}
