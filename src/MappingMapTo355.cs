/*
 * Builds output XML elements lazily for one mapping. Each nested sequence class captures the
 * source nodes and prepared names it needs, and its GetEnumerator returns a fresh state-machine
 * enumerator. Each MoveNext call resumes at the saved state and then either builds one element
 * into current, increments pos and returns true, or sets state to 0 and returns false once the
 * sequence is exhausted. Element content is often another sequence object rather than text, so a
 * parent element such as LoopM12 only gets its children when that inner sequence is enumerated.
 * Inner foreach loops open a filter enumerator in a begin step, yield once per source child, and
 * dispose it in a finalization step that also starts the next loop.
 */
using Dalnezo;
using Dalnezo.Exceptions;
using Dalnezo.Functions;
using Dalnezo.Mapforce;
using Dalnezo.Types;
using System.Collections;
using Functions = Dalnezo.Functions;


namespace Mapping {
	public partial class MappingMapTo355 : Dalnezo.TraceProvider {
		sealed partial class seq11_join : System.Collections.IEnumerable {
			sealed partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{

				/// <summary>
				/// Walks states 1, 2 and 3 in a fixed order, yielding one element per call. The
				/// first is the first F310 child of var2_first under the name held in
				/// var1_create_qname; then come the F45 and F380 elements, all read from the
				/// captured closure.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1: // 1st element of sequence
								// State is advanced before current is built, so the next call
								// moves on to the F45 element.
								state = 2;
								// Only the first F310 child is used, and its text is boxed as the
								// element content.
								current = Functions.Core.CreateElement(closure.var1_create_qname, Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F310", closure.var2_first)))));
								++pos;
								return true;
							case 2: // 2nd element of sequence
								state = 3;
								// The F45 text goes through ParseDate and back through
								// DateToString, so the output carries the date as DateToString
								// formats it rather than the raw input text.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F45", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F45", closure.var2_first)))))));
								++pos;
								return true;
							case 3: // 3rd element of sequence
								// State becomes 0 before the existence check, so this case ends
								// the sequence whether or not it yields. With any F380 source node
								// the call returns true once more, and the following call leaves
								// the loop and returns false.
								state = 0;
								// If var3_filter_elements_nodename is empty, no F380 element is
								// written and the sequence has only two elements.
								if (!Functions.Core.Exists(closure.var3_filter_elements_nodename)) { state = 0; return false; }
								// The decimal is parsed and reformatted the same way as the date,
								// and again only the first node is read.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F380", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var3_filter_elements_nodename))))));
								++pos;
								return true;
						}
					}
					// Reached once state is 0, so calls after the end keep returning false.
					return false;
				}

				/// <summary>
				/// Nothing to release, because this enumerator opens no inner enumerators.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Copies every F61 child of one source node into a new F61 element, one element per child,
		/// in source order.
		/// </summary>
		sealed class seq12_map : System.Collections.IEnumerable {
			/// <summary>
			/// Source node whose F61 children are read; it is fixed at construction and shared by
			/// every enumerator created from this sequence.
			/// </summary>
			IMFNode var1_current;

			public seq12_map(IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}

			/// <summary>
			/// Each call gives a new enumerator starting at state 1, so the same sequence can be
			/// enumerated more than once.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			sealed class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Element built by the latest successful MoveNext; it is null before the first
				/// call.
				/// </summary>
				object current;
				/// <summary>
				/// Count of elements yielded so far, exposed as Position.
				/// </summary>
				int pos;
				Mapping.MappingMapTo355.seq12_map closure;
				/// <summary>
				/// Open enumerator over the F61 children; it is non-null only between the begin
				/// step and the finalization step.
				/// </summary>
				System.Collections.IEnumerator var2_filter_elements_nodename;
				/// <summary>
				/// State 1 means not started, 2 means inside the loop, and 0 means finished.
				/// </summary>
				int state = 1;

				public Enumerator(Mapping.MappingMapTo355.seq12_map closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Sets state to 0, so later MoveNext calls return false instead of starting again;
				/// pos goes back to 0.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position { get { return pos; } }

				public object Current { get { return current; } }

				/// <summary>
				/// Example: a node with three F61 children gives calls returning true, true, true,
				/// then false. The fourth call finds the inner enumerator exhausted, jumps to case
				/// 3 and disposes it.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1: // begin inner foreach loop
								state = 2;
								// The filter is evaluated here, on the first MoveNext, not in the
								// constructor.
								var2_filter_elements_nodename = Functions.Core.FilterElements("F61", closure.var1_current).GetEnumerator();
								// Falls straight into step 2 so that the first call already yields
								// the first child instead of returning with nothing.
								goto case 2; // go to step 2 after initialization
							case 2: // step 2 of inner foreach loop
								// Staying at state 2 makes the next call resume the same loop.
								state = 2;
								// With no child at all, control skips straight to finalization, so
								// a node without F61 children gives an empty sequence.
								if (!var2_filter_elements_nodename.MoveNext()) goto case 3;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F61", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)var2_filter_elements_nodename.Current)));
								++pos;
								return true;
							case 3: // finalization of inner foreach loop
								state = 0;
								// The inner enumerator is disposed and cleared as soon as the loop
								// ends, so a later Dispose has nothing left to release from it.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								return false;
						}
					}
					return false;
				}

				/// <summary>
				/// Covers enumeration that stops mid-loop: the open F61 enumerator is released
				/// here.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Builds the children of one repeated group from var1_current in a fixed order. First come
		/// an LX element and the optional LoopM13 and LoopM11 elements. Then come every LoopN1,
		/// LoopM12, LoopM14, LoopM15, LoopM20, LoopMBL and LoopVID child in turn, each wrapped with
		/// a child join sequence.
		/// </summary>
		sealed class seq13_join : System.Collections.IEnumerable {
			IMFNode var1_current;
			/// <summary>
			/// Source for the optional LoopM13 element; it is checked with Exists before use.
			/// </summary>
			System.Collections.IEnumerable var2_filter_elements_nodename;
			/// <summary>
			/// Prepared name passed down unchanged to most of the child joins built below.
			/// </summary>
			QName var3_create_qname;
			/// <summary>
			/// Source for the optional LoopM11 element.
			/// </summary>
			System.Collections.IEnumerable var4_filter_elements_nodename;
			/// <summary>
			/// These three prepared names are only forwarded. var26 goes to the LoopM12, LoopM20
			/// and LoopMBL joins, and var27 and var28 go to the LoopM12 join.
			/// </summary>
			QName var26_create_qname;
			QName var27_create_qname;
			QName var28_create_qname;

			public seq13_join(IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, QName var3_create_qname, System.Collections.IEnumerable var4_filter_elements_nodename, QName var26_create_qname, QName var27_create_qname, QName var28_create_qname)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var26_create_qname = var26_create_qname;
				this.var27_create_qname = var27_create_qname;
				this.var28_create_qname = var28_create_qname;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			sealed class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				Mapping.MappingMapTo355.seq13_join closure;
				/// <summary>
				/// Each repeated group uses one IEnumerator field as its loop cursor, plus a set of
				/// per-item fields that are overwritten on every pass and handed to that pass's
				/// child join.
				/// </summary>
				System.Collections.IEnumerator var5_filter_elements_nodename;
				IMFNode var6_first;
				System.Collections.IEnumerable var7_filter_elements_nodename;
				System.Collections.IEnumerable var8_filter_elements_nodename;
				System.Collections.IEnumerable var9_filter_elements_nodename;
				System.Collections.IEnumerable var10_filter_elements_nodename;
				System.Collections.IEnumerable var11_filter_elements_nodename;
				System.Collections.IEnumerator var12_filter_elements_nodename;
				QName var13_create_qname;
				System.Collections.IEnumerable var14_filter_elements_nodename;
				IMFNode var15_first;
				System.Collections.IEnumerable var16_filter_elements_nodename;
				System.Collections.IEnumerable var17_filter_elements_nodename;
				System.Collections.IEnumerable var18_filter_elements_nodename;
				System.Collections.IEnumerable var19_filter_elements_nodename;
				System.Collections.IEnumerable var20_filter_elements_nodename;
				System.Collections.IEnumerable var21_filter_elements_nodename;
				System.Collections.IEnumerable var22_filter_elements_nodename;
				System.Collections.IEnumerable var23_filter_elements_nodename;
				System.Collections.IEnumerable var24_filter_elements_nodename;
				System.Collections.IEnumerable var25_filter_elements_nodename;
				System.Collections.IEnumerator var29_filter_elements_nodename;
				IMFNode var30_first;
				System.Collections.IEnumerable var31_filter_elements_nodename;
				System.Collections.IEnumerable var32_filter_elements_nodename;
				System.Collections.IEnumerable var33_filter_elements_nodename;
				System.Collections.IEnumerable var34_filter_elements_nodename;
				System.Collections.IEnumerable var35_filter_elements_nodename;
				System.Collections.IEnumerable var36_filter_elements_nodename;
				System.Collections.IEnumerable var37_filter_elements_nodename;
				System.Collections.IEnumerator var38_filter_elements_nodename;
				IMFNode var39_first;
				System.Collections.IEnumerable var40_filter_elements_nodename;
				System.Collections.IEnumerable var41_filter_elements_nodename;
				System.Collections.IEnumerable var42_filter_elements_nodename;
				System.Collections.IEnumerable var43_filter_elements_nodename;
				System.Collections.IEnumerable var44_filter_elements_nodename;
				System.Collections.IEnumerable var45_filter_elements_nodename;
				System.Collections.IEnumerable var46_filter_elements_nodename;
				System.Collections.IEnumerator var47_filter_elements_nodename;
				IMFNode var48_first;
				System.Collections.IEnumerable var49_filter_elements_nodename;
				System.Collections.IEnumerator var50_filter_elements_nodename;
				IMFNode var51_first;
				System.Collections.IEnumerator var52_filter_elements_nodename;
				IMFNode var53_first;
				System.Collections.IEnumerable var54_filter_elements_nodename;
				System.Collections.IEnumerable var55_filter_elements_nodename;
				System.Collections.IEnumerable var56_filter_elements_nodename;
				System.Collections.IEnumerable var57_filter_elements_nodename;
				System.Collections.IEnumerable var58_filter_elements_nodename;
				/// <summary>
				/// State numbers follow the cases below. The gaps (3, 4, 6, 7 and others) are never
				/// assigned, and 0 ends the sequence.
				/// </summary>
				int state = 1;

				public Enumerator(Mapping.MappingMapTo355.seq13_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Ends the sequence instead of restarting it; a fresh pass needs a new enumerator
				/// from GetEnumerator.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Number of elements yielded so far; skipped optional groups add nothing.
				/// </summary>
				public int Position { get { return pos; } }

				public object Current { get { return current; } }

				/// <summary>
				/// Trace for an input with two LoopN1 children and no other optional or repeated
				/// sources. Call 1 yields LX. Call 2 skips LoopM13 and LoopM11 through cases 5 and
				/// 8, opens the LoopN1 cursor and yields the first item. Call 3 yields the second.
				/// Call 4 disposes the cursor, falls through every other empty loop to case 28, and
				/// returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1: // 1st element of sequence
								state = 2;
								// LX is built with a single F554 child: the first F554 of the
								// first LX under var1_current, parsed as a decimal and written
								// back with DecimalToString.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("LX", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(Functions.Core.CreateElement(Functions.Core.CreateQName("F554", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F554", (IMFNode)Functions.Core.First(Functions.Core.FilterElements("LX", closure.var1_current)))))))))));
								++pos;
								return true;
							case 2: // 2nd element of sequence
								// State is set to the next group first, so whether this case
								// yields or skips, the next call continues with LoopM11.
								state = 5;
								// Without a LoopM13 source, no element is emitted and control
								// jumps to case 5 in the same call, so the caller never sees an
								// empty gap.
								if (!Functions.Core.Exists(closure.var2_filter_elements_nodename)) { state = 5; goto case 5; }
								// The LoopM13 element's content is a seq14_join over the same
								// source, which is not enumerated here.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("LoopM13", "http://www.galtarix.com/2014/edixml"), new Mapping.MappingMapTo355.seq14_join(closure.var2_filter_elements_nodename, closure.var3_create_qname));
								++pos;
								return true;
							case 5: // 3rd element of sequence
								state = 8;
								// Same skip pattern: without LoopM11 sources, control goes
								// straight to the first repeated group.
								if (!Functions.Core.Exists(closure.var4_filter_elements_nodename)) { state = 8; goto case 8; }
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("LoopM11", "http://www.galtarix.com/2014/edixml"), new Mapping.MappingMapTo355.seq17_join(closure.var4_filter_elements_nodename, closure.var3_create_qname));
								++pos;
								return true;
							case 8: // begin inner foreach loop
								state = 9;
								// Each repeated group's cursor is opened only when the previous
								// group is finished, so at most one loop cursor is open at a time.
								var5_filter_elements_nodename = Functions.Core.FilterElements("LoopN1", closure.var1_current).GetEnumerator();
								goto case 9; // go to step 2 after initialization
							case 9: // step 2 of inner foreach loop
								state = 9;
								if (!var5_filter_elements_nodename.MoveNext()) goto case 10;
								// Only the first N1 inside each LoopN1 item is read; the fields
								// below are filtered from it once per item.
								var6_first = (IMFNode)Functions.Core.First(Functions.Core.FilterElements("N1", (IMFNode)var5_filter_elements_nodename.Current));
								// Each filter is wrapped in a SequenceCache and passed to the
								// child join together with var6_first and the LoopN1 item itself.
								var7_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F66", var6_first));
								var8_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F98_2", var6_first));
								var9_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F67", var6_first));
								var10_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F93", var6_first));
								var11_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F706", var6_first));
								// The argument order here follows the seq20_join constructor, not
								// the order in which the filters were built. Swapping two
								// IEnumerable arguments would still compile but would map the
								// wrong fields.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("LoopN1", "http://www.galtarix.com/2014/edixml"), new Mapping.MappingMapTo355.seq20_join(var6_first, var10_filter_elements_nodename, var7_filter_elements_nodename, var9_filter_elements_nodename, var11_filter_elements_nodename, var8_filter_elements_nodename, (IMFNode)var5_filter_elements_nodename.Current));
								++pos;
								return true;
							case 10: // finalization of inner foreach loop
								// Finalizing one loop also opens the next group's cursor and jumps
								// into it, so several empty groups are passed within a single
								// call.
								state = 12;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var5_filter_elements_nodename);
								var5_filter_elements_nodename = null;
								var12_filter_elements_nodename = Functions.Core.FilterElements("LoopM12", closure.var1_current).GetEnumerator();
								goto case 12; // go to step 2 after initialization
							case 12: // step 2 of inner foreach loop
								state = 12;
								if (!var12_filter_elements_nodename.MoveNext()) goto case 13;
								// A fresh F450 name is created for each LoopM12 item and passed
								// into the child join alongside the closure's shared names.
								var13_create_qname = Functions.Core.CreateQName("F450", "http://www.galtarix.com/2014/edixml");
								// LoopM21 children are taken from the LoopM12 item itself, while
								// the other filters read from its first M12 child.
								var14_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("LoopM21", (IMFNode)var12_filter_elements_nodename.Current));
								var15_first = (IMFNode)Functions.Core.First(Functions.Core.FilterElements("M12", (IMFNode)var12_filter_elements_nodename.Current));
								var16_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F182", var15_first));
								var17_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F140", var15_first));
								var18_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F310_1", var15_first));
								var19_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F128", var15_first));
								var20_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F310_2", var15_first));
								var21_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F601", var15_first));
								var22_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F91", var15_first));
								var23_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F603", var15_first));
								var24_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F127", var15_first));
								var25_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F602", var15_first));
								// seq26_join receives eighteen arguments mixing per-item filters
								// and closure names; keep their positions matching its
								// constructor.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("LoopM12", "http://www.galtarix.com/2014/edixml"), new Mapping.MappingMapTo355.seq26_join(var13_create_qname, var15_first, var21_filter_elements_nodename, var18_filter_elements_nodename, var20_filter_elements_nodename, var25_filter_elements_nodename, var23_filter_elements_nodename, var17_filter_elements_nodename, closure.var26_create_qname, var19_filter_elements_nodename, var24_filter_elements_nodename, var22_filter_elements_nodename, closure.var27_create_qname, var16_filter_elements_nodename, closure.var28_create_qname, (IMFNode)var12_filter_elements_nodename.Current, closure.var3_create_qname, var14_filter_elements_nodename));
								++pos;
								return true;
							case 13: // finalization of inner foreach loop
								state = 15;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var12_filter_elements_nodename);
								var12_filter_elements_nodename = null;
								// LoopM14 items follow the same pattern: take the first M14 child,
								// build seven cached field filters, and create one seq35_join per
								// item.
								var29_filter_elements_nodename = Functions.Core.FilterElements("LoopM14", closure.var1_current).GetEnumerator();
								goto case 15; // go to step 2 after initialization
							case 15: // step 2 of inner foreach loop
								state = 15;
								if (!var29_filter_elements_nodename.MoveNext()) goto case 16;
								var30_first = (IMFNode)Functions.Core.First(Functions.Core.FilterElements("M14", (IMFNode)var29_filter_elements_nodename.Current));
								var31_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F601", var30_first));
								var32_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F581", var30_first));
								var33_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F140_2", var30_first));
								var34_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F373", var30_first));
								var35_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F310", var30_first));
								var36_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F598_2", var30_first));
								var37_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F127", var30_first));
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("LoopM14", "http://www.galtarix.com/2014/edixml"), new Mapping.MappingMapTo355.seq35_join(var30_first, var31_filter_elements_nodename, var32_filter_elements_nodename, var34_filter_elements_nodename, var36_filter_elements_nodename, var33_filter_elements_nodename, var37_filter_elements_nodename, var35_filter_elements_nodename, closure.var3_create_qname, (IMFNode)var29_filter_elements_nodename.Current));
								++pos;
								return true;
							case 16: // finalization of inner foreach loop
								state = 18;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var29_filter_elements_nodename);
								var29_filter_elements_nodename = null;
								// LoopM15 items take the first M15 child and seven cached filters,
								// passed to seq38_join with var3_create_qname as the second
								// argument.
								var38_filter_elements_nodename = Functions.Core.FilterElements("LoopM15", closure.var1_current).GetEnumerator();
								goto case 18; // go to step 2 after initialization
							case 18: // step 2 of inner foreach loop
								state = 18;
								if (!var38_filter_elements_nodename.MoveNext()) goto case 19;
								var39_first = (IMFNode)Functions.Core.First(Functions.Core.FilterElements("M15", (IMFNode)var38_filter_elements_nodename.Current));
								var40_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F140_1", var39_first));
								var41_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F156", var39_first));
								var42_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F225", var39_first));
								var43_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F1073", var39_first));
								var44_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F127_2", var39_first));
								var45_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F140_2", var39_first));
								var46_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F19", var39_first));
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("LoopM15", "http://www.galtarix.com/2014/edixml"), new Mapping.MappingMapTo355.seq38_join(var39_first, closure.var3_create_qname, var40_filter_elements_nodename, var42_filter_elements_nodename, var44_filter_elements_nodename, var45_filter_elements_nodename, var46_filter_elements_nodename, var41_filter_elements_nodename, var43_filter_elements_nodename, (IMFNode)var38_filter_elements_nodename.Current));
								++pos;
								return true;
							case 19: // finalization of inner foreach loop
								state = 21;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var38_filter_elements_nodename);
								var38_filter_elements_nodename = null;
								// LoopM20 items need only F369 from their first M20 child, plus
								// the var26 and var3 shared names.
								var47_filter_elements_nodename = Functions.Core.FilterElements("LoopM20", closure.var1_current).GetEnumerator();
								goto case 21; // go to step 2 after initialization
							case 21: // step 2 of inner foreach loop
								state = 21;
								if (!var47_filter_elements_nodename.MoveNext()) goto case 22;
								var48_first = (IMFNode)Functions.Core.First(Functions.Core.FilterElements("M20", (IMFNode)var47_filter_elements_nodename.Current));
								var49_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F369", var48_first));
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("LoopM20", "http://www.galtarix.com/2014/edixml"), new Mapping.MappingMapTo355.seq41_join(closure.var26_create_qname, var48_first, closure.var3_create_qname, var49_filter_elements_nodename, (IMFNode)var47_filter_elements_nodename.Current));
								++pos;
								return true;
							case 22: // finalization of inner foreach loop
								state = 24;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var47_filter_elements_nodename);
								var47_filter_elements_nodename = null;
								// LoopMBL items pass no filters at all: seq44_join gets
								// var26_create_qname, the first MBL child and the LoopMBL item.
								var50_filter_elements_nodename = Functions.Core.FilterElements("LoopMBL", closure.var1_current).GetEnumerator();
								goto case 24; // go to step 2 after initialization
							case 24: // step 2 of inner foreach loop
								state = 24;
								if (!var50_filter_elements_nodename.MoveNext()) goto case 25;
								var51_first = (IMFNode)Functions.Core.First(Functions.Core.FilterElements("MBL", (IMFNode)var50_filter_elements_nodename.Current));
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("LoopMBL", "http://www.galtarix.com/2014/edixml"), new Mapping.MappingMapTo355.seq44_join(closure.var26_create_qname, var51_first, (IMFNode)var50_filter_elements_nodename.Current));
								++pos;
								return true;
							case 25: // finalization of inner foreach loop
								state = 27;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var50_filter_elements_nodename);
								var50_filter_elements_nodename = null;
								// LoopVID is the last group; its first VID child supplies five
								// cached filters for seq47_join.
								var52_filter_elements_nodename = Functions.Core.FilterElements("LoopVID", closure.var1_current).GetEnumerator();
								goto case 27; // go to step 2 after initialization
							case 27: // step 2 of inner foreach loop
								state = 27;
								if (!var52_filter_elements_nodename.MoveNext()) goto case 28;
								var53_first = (IMFNode)Functions.Core.First(Functions.Core.FilterElements("VID", (IMFNode)var52_filter_elements_nodename.Current));
								var54_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F24", var53_first));
								var55_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F65", var53_first));
								var56_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F206", var53_first));
								var57_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F189", var53_first));
								var58_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F567", var53_first));
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("LoopVID", "http://www.galtarix.com/2014/edixml"), new Mapping.MappingMapTo355.seq47_join(var53_first, var56_filter_elements_nodename, var58_filter_elements_nodename, var55_filter_elements_nodename, var57_filter_elements_nodename, var54_filter_elements_nodename, (IMFNode)var52_filter_elements_nodename.Current));
								++pos;
								return true;
							case 28: // finalization of inner foreach loop
								// The last finalization ends the sequence and returns false
								// directly; no further group is started.
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var52_filter_elements_nodename);
								var52_filter_elements_nodename = null;
								return false;
						}
					}
					return false;
				}

				/// <summary>
				/// Releases every loop cursor in case enumeration stopped midway. Cursors of
				/// finished loops were already set to null in their finalization steps, so at most
				/// one of these holds a live enumerator.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var5_filter_elements_nodename);
					var5_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var12_filter_elements_nodename);
					var12_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var29_filter_elements_nodename);
					var29_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var38_filter_elements_nodename);
					var38_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var47_filter_elements_nodename);
					var47_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var50_filter_elements_nodename);
					var50_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var52_filter_elements_nodename);
					var52_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Builds the content of a LoopM13 element: one M13 element first, then one K1 element for
		/// each K1 child of the first source node.
		/// </summary>
		sealed class seq14_join : System.Collections.IEnumerable {
			/// <summary>
			/// The LoopM13 source nodes, of which only the first is read for K1 children.
			/// seq13_join creates this object only after Exists confirms the source is non-empty.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;
			QName var2_create_qname;

			public seq14_join(System.Collections.IEnumerable var1_filter_elements_nodename, QName var2_create_qname)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_create_qname = var2_create_qname;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			sealed class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				Mapping.MappingMapTo355.seq14_join closure;
				/// <summary>
				/// Cursor over the K1 children; it is opened in state 2 and released in state 4 or
				/// by Dispose.
				/// </summary>
				System.Collections.IEnumerator var3_filter_elements_nodename;
				int state = 1;

				public Enumerator(Mapping.MappingMapTo355.seq14_join closure)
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

				/// <summary>
				/// Example: a first source node with two K1 children yields M13, K1, K1, then
				/// false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1: // 1st element of sequence
								state = 2;
								// The M13 content is a seq15_join given the same two closure
								// values, so the M13 and K1 elements read from one source.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("M13", "http://www.galtarix.com/2014/edixml"), new Mapping.MappingMapTo355.seq15_join(closure.var1_filter_elements_nodename, closure.var2_create_qname));
								++pos;
								return true;
							case 2: // 2nd element of sequence
								state = 3;
								// State 2 only opens the cursor and falls into the loop; it yields
								// nothing itself.
								var3_filter_elements_nodename = Functions.Core.FilterElements("K1", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
								goto case 3; // go to step 2 after initialization
							case 3: // step 2 of inner foreach loop
								state = 3;
								// With no K1 children, the second call jumps to finalization and
								// the sequence holds just the M13 element.
								if (!var3_filter_elements_nodename.MoveNext()) goto case 4;
								// Each K1 item gets a seq16_map over that one node as its content.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("K1", "http://www.galtarix.com/2014/edixml"), new Mapping.MappingMapTo355.seq16_map((IMFNode)var3_filter_elements_nodename.Current));
								++pos;
								return true;
							case 4: // finalization of inner foreach loop
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
								var3_filter_elements_nodename = null;
								return false;
						}
					}
					return false;
				}

				/// <summary>
				/// Releases the K1 cursor if enumeration stopped inside the loop.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
					var3_filter_elements_nodename = null;
				}
			}
		}
		sealed partial class seq15_join : System.Collections.IEnumerable {
			/// <summary>
			/// Values captured from seq14_join, the LoopM13 sources and the shared prepared name,
			/// held for each enumerator this sequence creates.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;
			QName var2_create_qname;

			public seq15_join(System.Collections.IEnumerable var1_filter_elements_nodename, QName var2_create_qname)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_create_qname = var2_create_qname;
			}

			/// <summary>
			/// Returns a fresh enumerator each time, starting at state 1.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			sealed partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Latest element built and count of elements yielded, exposed through Current and
				/// Position.
				/// </summary>
				object current;
				int pos;
				Mapping.MappingMapTo355.seq15_join closure;
				/// <summary>
				/// Starts at 1; 0 marks the end.
				/// </summary>
				int state = 1;

				public Enumerator(Mapping.MappingMapTo355.seq15_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Setting state to 0 ends the sequence; it does not rewind to the first element.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position { get { return pos; } }

				public object Current { get { return current; } }
			}
		}
	}
}
