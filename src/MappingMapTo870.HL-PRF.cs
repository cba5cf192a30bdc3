/*
 * Lazily builds the child elements of an HL-level output element in an EDI XML mapping.
 * seq27_join's enumerator is a state machine that returns one new element per MoveNext. It first
 * returns HL, then an optional PRF, then one element for each LoopISR, REF, PER, DTM, CS, LoopN1,
 * LoopLM and LoopPO1 child of closure.var5_current, in that order. For each source node it gathers
 * filtered child sequences and hands them to a join class such as seq28_join or seq29_join, which
 * yields that element's contents when enumerated. The iteration fields are shared between MoveNext
 * and Dispose, so an abandoned enumeration can release whichever child enumerator is still open.
 */
using System;

using Dalnezo;
using Dalnezo.Mapforce;

using static global::Dalnezo.Functions.Core;
using static global::Dalnezo.CoreTypes;


namespace Mapping
{
	public partial class MappingMapTo870 : TraceProvider
	{
		private partial class seq27_join : System.Collections.IEnumerable
		{
			#region implementation of IEnumerator
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, IDisposable
			{
				/// <summary>
				/// Each call resumes from the saved state and returns true with one element in
				/// current. Every repeating group has three states: an opening state that starts an
				/// enumerator over the matching children, a loop state that yields one element per
				/// child, and a closing state that releases that enumerator and opens the next
				/// group.
				/// </summary>
				public bool MoveNext()
				{
					// A `continue` inside the switch comes back here with the new state, so
					// skipped or exhausted phases fall through within the same call instead of
					// returning an empty result.
					while (state != 0)
					{
						switch (state)
						{
							case 1 :
								// State 1 runs once per enumerator, so HL is always the first
								// item. Its contents come from seq28_join over closure.var1_first
								// and two prepared sequences.
								state = 2;
								current = CreateElement(CreateQName( "HL", "http://www.kofax.com/2014/edixml"), new seq28_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename));
								pos++;
								return true;
							case 2 :
								// The state is advanced before the test, so the next call starts
								// the LoopISR phase whether or not PRF is produced here.
								state = 5;
								// PRF is optional: when closure.var4_filter_elements_nodename is
								// empty, nothing is yielded and the loop moves straight on to
								// state 5.
								if (!(Exists(closure.var4_filter_elements_nodename)))
								{
									state = 5;
									continue;
								}
								else
								{
									current = CreateElement(CreateQName( "PRF", "http://www.kofax.com/2014/edixml"), new seq29_join(closure.var4_filter_elements_nodename));
									pos++;
									return true;
								}
							case 5:
								state = 6;
								// The enumerator is kept in a field rather than a local because
								// the walk over LoopISR children spans many MoveNext calls.
								var6_filter_elements_nodename = FilterElements( "LoopISR", closure.var5_current).GetEnumerator();
								goto case 6;
							case 6:
								// Staying in state 6 means the next MoveNext resumes this same
								// loop with the next LoopISR child.
								state = 6;
								if (!var6_filter_elements_nodename.MoveNext()) {
									state = 7;
									continue;
								}
								else
								{
									// Only the first ISR child of each LoopISR node is used. Its
									// F641 and F373 children are wrapped in SequenceCache and
									// passed to seq30_join together with the loop node itself.
									var7_first = (IMFNode)First( FilterElements( "ISR", (IMFNode)var6_filter_elements_nodename.Current));
									var8_filter_elements_nodename = new  SequenceCache(FilterElements( "F641", var7_first));
									var9_filter_elements_nodename = new  SequenceCache(FilterElements( "F373", var7_first));
									// The join receives the F373 sequence before the F641
									// sequence, which is the reverse of the order in which they
									// were built. The argument order must match the join's
									// constructor and not the creation order.
									current = CreateElement(CreateQName( "LoopISR", "http://www.kofax.com/2014/edixml"), new seq30_join(var7_first, var9_filter_elements_nodename, var8_filter_elements_nodename, (IMFNode)var6_filter_elements_nodename.Current));
									pos++;
									return true;
								}
							case 7:
								// Moving to state 9 before releasing the enumerator lets the REF
								// phase begin in this same call.
								state = 9;
								MFEnumerator.Dispose(var6_filter_elements_nodename);
								// Clearing the field keeps Dispose from passing the finished
								// LoopISR enumerator to MFEnumerator.Dispose a second time.
								var6_filter_elements_nodename = null;
								var10_filter_elements_nodename = FilterElements( "REF", closure.var5_current).GetEnumerator();
								goto case 9;
							case 9:
								state = 9;
								if (!var10_filter_elements_nodename.MoveNext()) {
									state = 10;
									continue;
								}
								else
								{
									// For each REF child, its F127 and F352 children are cached,
									// and the REF node itself goes to seq34_join as well.
									var11_filter_elements_nodename = new  SequenceCache(FilterElements( "F127", (IMFNode)var10_filter_elements_nodename.Current));
									var12_filter_elements_nodename = new  SequenceCache(FilterElements( "F352", (IMFNode)var10_filter_elements_nodename.Current));
									current = CreateElement(CreateQName( "REF", "http://www.kofax.com/2014/edixml"), new seq34_join((IMFNode)var10_filter_elements_nodename.Current, var11_filter_elements_nodename, var12_filter_elements_nodename));
									pos++;
									return true;
								}
							case 10:
								state = 12;
								MFEnumerator.Dispose(var10_filter_elements_nodename);
								var10_filter_elements_nodename = null;
								var13_filter_elements_nodename = FilterElements( "PER", closure.var5_current).GetEnumerator();
								goto case 12;
							case 12:
								state = 12;
								if (!var13_filter_elements_nodename.MoveNext()) {
									state = 13;
									continue;
								}
								else
								{
									// Each PER child contributes five field sequences. seq35_join
									// takes them in the order F93, F365_1, F364_1, F365_2, F364_2,
									// which differs from the order in which they are built here.
									var14_filter_elements_nodename = new  SequenceCache(FilterElements( "F93", (IMFNode)var13_filter_elements_nodename.Current));
									var15_filter_elements_nodename = new  SequenceCache(FilterElements( "F365_1", (IMFNode)var13_filter_elements_nodename.Current));
									var16_filter_elements_nodename = new  SequenceCache(FilterElements( "F364_2", (IMFNode)var13_filter_elements_nodename.Current));
									var17_filter_elements_nodename = new  SequenceCache(FilterElements( "F364_1", (IMFNode)var13_filter_elements_nodename.Current));
									var18_filter_elements_nodename = new  SequenceCache(FilterElements( "F365_2", (IMFNode)var13_filter_elements_nodename.Current));
									current = CreateElement(CreateQName( "PER", "http://www.kofax.com/2014/edixml"), new seq35_join((IMFNode)var13_filter_elements_nodename.Current, var14_filter_elements_nodename, var15_filter_elements_nodename, var17_filter_elements_nodename, var18_filter_elements_nodename, var16_filter_elements_nodename));
									pos++;
									return true;
								}
							case 13:
								state = 15;
								// The PER enumerator is released before the DTM enumerator is
								// created, so at most one phase enumerator is open at a time.
								MFEnumerator.Dispose(var13_filter_elements_nodename);
								var13_filter_elements_nodename = null;
								var19_filter_elements_nodename = FilterElements( "DTM", closure.var5_current).GetEnumerator();
								goto case 15;
							case 15:
								state = 15;
								if (!var19_filter_elements_nodename.MoveNext()) {
									state = 16;
									continue;
								}
								else
								{
									// Each DTM child contributes six field sequences. They go to
									// seq36_join in the order F373, F337, F623, F624, F1250,
									// F1251, after the DTM node.
									var20_filter_elements_nodename = new  SequenceCache(FilterElements( "F373", (IMFNode)var19_filter_elements_nodename.Current));
									var21_filter_elements_nodename = new  SequenceCache(FilterElements( "F624", (IMFNode)var19_filter_elements_nodename.Current));
									var22_filter_elements_nodename = new  SequenceCache(FilterElements( "F337", (IMFNode)var19_filter_elements_nodename.Current));
									var23_filter_elements_nodename = new  SequenceCache(FilterElements( "F1250", (IMFNode)var19_filter_elements_nodename.Current));
									var24_filter_elements_nodename = new  SequenceCache(FilterElements( "F1251", (IMFNode)var19_filter_elements_nodename.Current));
									var25_filter_elements_nodename = new  SequenceCache(FilterElements( "F623", (IMFNode)var19_filter_elements_nodename.Current));
									current = CreateElement(CreateQName( "DTM", "http://www.kofax.com/2014/edixml"), new seq36_join((IMFNode)var19_filter_elements_nodename.Current, var20_filter_elements_nodename, var22_filter_elements_nodename, var25_filter_elements_nodename, var21_filter_elements_nodename, var23_filter_elements_nodename, var24_filter_elements_nodename));
									pos++;
									return true;
								}
							case 16:
								state = 18;
								MFEnumerator.Dispose(var19_filter_elements_nodename);
								var19_filter_elements_nodename = null;
								// The CS phase works directly on CS children of
								// closure.var5_current, with no wrapping loop node.
								var26_filter_elements_nodename = FilterElements( "CS", closure.var5_current).GetEnumerator();
								goto case 18;
							case 18:
								state = 18;
								if (!var26_filter_elements_nodename.MoveNext()) {
									state = 19;
									continue;
								}
								else
								{
									// Eighteen field sequences are taken from each CS node (var27
									// through var44). Only these sequences go to seq37_join, not
									// the CS node, so every value the join needs must be gathered
									// here.
									var27_filter_elements_nodename = new  SequenceCache(FilterElements( "F336_1", (IMFNode)var26_filter_elements_nodename.Current));
									var28_filter_elements_nodename = new  SequenceCache(FilterElements( "F954_2", (IMFNode)var26_filter_elements_nodename.Current));
									var29_filter_elements_nodename = new  SequenceCache(FilterElements( "F560_1", (IMFNode)var26_filter_elements_nodename.Current));
									var30_filter_elements_nodename = new  SequenceCache(FilterElements( "F328", (IMFNode)var26_filter_elements_nodename.Current));
									var31_filter_elements_nodename = new  SequenceCache(FilterElements( "F367", (IMFNode)var26_filter_elements_nodename.Current));
									var32_filter_elements_nodename = new  SequenceCache(FilterElements( "F1073_2", (IMFNode)var26_filter_elements_nodename.Current));
									var33_filter_elements_nodename = new  SequenceCache(FilterElements( "F212", (IMFNode)var26_filter_elements_nodename.Current));
									var34_filter_elements_nodename = new  SequenceCache(FilterElements( "F324", (IMFNode)var26_filter_elements_nodename.Current));
									var35_filter_elements_nodename = new  SequenceCache(FilterElements( "F327", (IMFNode)var26_filter_elements_nodename.Current));
									var36_filter_elements_nodename = new  SequenceCache(FilterElements( "F1073_1", (IMFNode)var26_filter_elements_nodename.Current));
									var37_filter_elements_nodename = new  SequenceCache(FilterElements( "F355", (IMFNode)var26_filter_elements_nodename.Current));
									var38_filter_elements_nodename = new  SequenceCache(FilterElements( "F782", (IMFNode)var26_filter_elements_nodename.Current));
									var39_filter_elements_nodename = new  SequenceCache(FilterElements( "F954_1", (IMFNode)var26_filter_elements_nodename.Current));
									var40_filter_elements_nodename = new  SequenceCache(FilterElements( "F127", (IMFNode)var26_filter_elements_nodename.Current));
									var41_filter_elements_nodename = new  SequenceCache(FilterElements( "F336_2", (IMFNode)var26_filter_elements_nodename.Current));
									var42_filter_elements_nodename = new  SequenceCache(FilterElements( "F560_2", (IMFNode)var26_filter_elements_nodename.Current));
									var43_filter_elements_nodename = new  SequenceCache(FilterElements( "F433", (IMFNode)var26_filter_elements_nodename.Current));
									var44_filter_elements_nodename = new  SequenceCache(FilterElements( "F128", (IMFNode)var26_filter_elements_nodename.Current));
									// The argument list is in constructor order, not numeric
									// order, so adding or removing a field means editing both this
									// call and the seq37_join constructor.
									current = CreateElement(CreateQName( "CS", "http://www.kofax.com/2014/edixml"), new seq37_join(var31_filter_elements_nodename, var35_filter_elements_nodename, var30_filter_elements_nodename, var44_filter_elements_nodename, var40_filter_elements_nodename, var34_filter_elements_nodename, var29_filter_elements_nodename, var43_filter_elements_nodename, var39_filter_elements_nodename, var28_filter_elements_nodename, var38_filter_elements_nodename, var27_filter_elements_nodename, var42_filter_elements_nodename, var37_filter_elements_nodename, var33_filter_elements_nodename, var41_filter_elements_nodename, var36_filter_elements_nodename, var32_filter_elements_nodename));
									pos++;
									return true;
								}
							case 19:
								state = 21;
								MFEnumerator.Dispose(var26_filter_elements_nodename);
								var26_filter_elements_nodename = null;
								var45_filter_elements_nodename = FilterElements( "LoopN1", closure.var5_current).GetEnumerator();
								goto case 21;
							case 21:
								state = 21;
								if (!var45_filter_elements_nodename.MoveNext()) {
									state = 22;
									continue;
								}
								else
								{
									// N4 children are read from the LoopN1 node itself, while the
									// five field sequences come from the first N1 child of that
									// node. Both nodes are passed on to seq38_join.
									var46_filter_elements_nodename = new  SequenceCache(FilterElements( "N4", (IMFNode)var45_filter_elements_nodename.Current));
									var47_first = (IMFNode)First( FilterElements( "N1", (IMFNode)var45_filter_elements_nodename.Current));
									var48_filter_elements_nodename = new  SequenceCache(FilterElements( "F67", var47_first));
									var49_filter_elements_nodename = new  SequenceCache(FilterElements( "F98_2", var47_first));
									var50_filter_elements_nodename = new  SequenceCache(FilterElements( "F93", var47_first));
									var51_filter_elements_nodename = new  SequenceCache(FilterElements( "F706", var47_first));
									var52_filter_elements_nodename = new  SequenceCache(FilterElements( "F66", var47_first));
									current = CreateElement(CreateQName( "LoopN1", "http://www.kofax.com/2014/edixml"), new seq38_join(var47_first, var50_filter_elements_nodename, var52_filter_elements_nodename, var48_filter_elements_nodename, var51_filter_elements_nodename, var49_filter_elements_nodename, (IMFNode)var45_filter_elements_nodename.Current, var46_filter_elements_nodename));
									pos++;
									return true;
								}
							case 22:
								state = 24;
								MFEnumerator.Dispose(var45_filter_elements_nodename);
								var45_filter_elements_nodename = null;
								// LoopLM follows LoopN1, so in the output every LoopLM element
								// appears after every LoopN1 element, whatever their order in the
								// source.
								var53_filter_elements_nodename = FilterElements( "LoopLM", closure.var5_current).GetEnumerator();
								goto case 24;
							case 24:
								state = 24;
								if (!var53_filter_elements_nodename.MoveNext()) {
									state = 25;
									continue;
								}
								else
								{
									// From each LoopLM node only the first LM child and that
									// child's F822 elements are used.
									var54_first = (IMFNode)First( FilterElements( "LM", (IMFNode)var53_filter_elements_nodename.Current));
									var55_filter_elements_nodename = new  SequenceCache(FilterElements( "F822", var54_first));
									current = CreateElement(CreateQName( "LoopLM", "http://www.kofax.com/2014/edixml"), new seq45_join(var54_first, var55_filter_elements_nodename, (IMFNode)var53_filter_elements_nodename.Current));
									pos++;
									return true;
								}
							case 25:
								state = 27;
								MFEnumerator.Dispose(var53_filter_elements_nodename);
								var53_filter_elements_nodename = null;
								var56_filter_elements_nodename = FilterElements( "LoopPO1", closure.var5_current).GetEnumerator();
								goto case 27;
							case 27:
								state = 27;
								if (!var56_filter_elements_nodename.MoveNext()) {
									state = 28;
									continue;
								}
								else
								{
									// PO3 and CUR are cached from the LoopPO1 node, and
									// twenty-five field sequences (var60 through var84) come from
									// its first PO1 child.
									var57_filter_elements_nodename = new  SequenceCache(FilterElements( "PO3", (IMFNode)var56_filter_elements_nodename.Current));
									var58_filter_elements_nodename = new  SequenceCache(FilterElements( "CUR", (IMFNode)var56_filter_elements_nodename.Current));
									var59_first = (IMFNode)First( FilterElements( "PO1", (IMFNode)var56_filter_elements_nodename.Current));
									var60_filter_elements_nodename = new  SequenceCache(FilterElements( "F234_01", var59_first));
									var61_filter_elements_nodename = new  SequenceCache(FilterElements( "F212", var59_first));
									var62_filter_elements_nodename = new  SequenceCache(FilterElements( "F234_09", var59_first));
									var63_filter_elements_nodename = new  SequenceCache(FilterElements( "F234_03", var59_first));
									var64_filter_elements_nodename = new  SequenceCache(FilterElements( "F234_07", var59_first));
									var65_filter_elements_nodename = new  SequenceCache(FilterElements( "F234_05", var59_first));
									var66_filter_elements_nodename = new  SequenceCache(FilterElements( "F350", var59_first));
									var67_filter_elements_nodename = new  SequenceCache(FilterElements( "F235_08", var59_first));
									var68_filter_elements_nodename = new  SequenceCache(FilterElements( "F235_10", var59_first));
									var69_filter_elements_nodename = new  SequenceCache(FilterElements( "F330", var59_first));
									var70_filter_elements_nodename = new  SequenceCache(FilterElements( "F235_02", var59_first));
									var71_filter_elements_nodename = new  SequenceCache(FilterElements( "F235_06", var59_first));
									var72_filter_elements_nodename = new  SequenceCache(FilterElements( "F235_04", var59_first));
									var73_filter_elements_nodename = new  SequenceCache(FilterElements( "F235_05", var59_first));
									var74_filter_elements_nodename = new  SequenceCache(FilterElements( "F355", var59_first));
									var75_filter_elements_nodename = new  SequenceCache(FilterElements( "F235_09", var59_first));
									var76_filter_elements_nodename = new  SequenceCache(FilterElements( "F235_07", var59_first));
									var77_filter_elements_nodename = new  SequenceCache(FilterElements( "F235_03", var59_first));
									var78_filter_elements_nodename = new  SequenceCache(FilterElements( "F235_01", var59_first));
									var79_filter_elements_nodename = new  SequenceCache(FilterElements( "F234_10", var59_first));
									var80_filter_elements_nodename = new  SequenceCache(FilterElements( "F234_06", var59_first));
									var81_filter_elements_nodename = new  SequenceCache(FilterElements( "F234_08", var59_first));
									var82_filter_elements_nodename = new  SequenceCache(FilterElements( "F639", var59_first));
									var83_filter_elements_nodename = new  SequenceCache(FilterElements( "F234_04", var59_first));
									var84_filter_elements_nodename = new  SequenceCache(FilterElements( "F234_02", var59_first));
									// closure.var85_create_qname is passed unchanged to every
									// LoopPO1 element. It comes from the enclosing sequence and is
									// not rebuilt for each node.
									current = CreateElement(CreateQName( "LoopPO1", "http://www.kofax.com/2014/edixml"), new seq48_join(var66_filter_elements_nodename, var69_filter_elements_nodename, var74_filter_elements_nodename, var61_filter_elements_nodename, var82_filter_elements_nodename, var78_filter_elements_nodename, var60_filter_elements_nodename, var70_filter_elements_nodename, var84_filter_elements_nodename, var77_filter_elements_nodename, var63_filter_elements_nodename, var72_filter_elements_nodename, var83_filter_elements_nodename, var73_filter_elements_nodename, var65_filter_elements_nodename, var71_filter_elements_nodename, var80_filter_elements_nodename, var76_filter_elements_nodename, var64_filter_elements_nodename, var67_filter_elements_nodename, var81_filter_elements_nodename, var75_filter_elements_nodename, var62_filter_elements_nodename, var68_filter_elements_nodename, var79_filter_elements_nodename, var58_filter_elements_nodename, closure.var85_create_qname, (IMFNode)var56_filter_elements_nodename.Current, var57_filter_elements_nodename));
									pos++;
									return true;
								}
							case 28:
								// State 0 is set before returning false, so any later MoveNext
								// skips the while loop and returns false at once.
								state = 0;
								MFEnumerator.Dispose(var56_filter_elements_nodename);
								var56_filter_elements_nodename = null;
								return false;
						}
					}
					// Reached only when state is already 0, either after the final phase or after
					// Reset.
					return false;
				}
				
				/// <summary>
				/// Releases all eight phase enumerators. Normally only the one for the current
				/// phase is non-null, because each closing state disposes and clears its own field.
				/// </summary>
				public void Dispose() {
					MFEnumerator.Dispose(var6_filter_elements_nodename);
					var6_filter_elements_nodename = null;
					MFEnumerator.Dispose(var10_filter_elements_nodename);
					var10_filter_elements_nodename = null;
					MFEnumerator.Dispose(var13_filter_elements_nodename);
					var13_filter_elements_nodename = null;
					MFEnumerator.Dispose(var19_filter_elements_nodename);
					var19_filter_elements_nodename = null;
					MFEnumerator.Dispose(var26_filter_elements_nodename);
					var26_filter_elements_nodename = null;
					MFEnumerator.Dispose(var45_filter_elements_nodename);
					var45_filter_elements_nodename = null;
					MFEnumerator.Dispose(var53_filter_elements_nodename);
					var53_filter_elements_nodename = null;
					MFEnumerator.Dispose(var56_filter_elements_nodename);
					var56_filter_elements_nodename = null;
				}
			}
			#endregion
		}
		/// <summary>
		/// Produces the contents of one HL element. Enumerating it yields F628, an optional F734,
		/// F735, and an optional F736, taken from var1_first and the two stored sequences.
		/// </summary>
		private class seq28_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// This is the node that F628 and F735 are read from. F734 and F736 come from the two
			/// stored sequences instead.
			/// </summary>
			private  Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections. IEnumerable var2_filter_elements_nodename;
			private System.Collections. IEnumerable var3_filter_elements_nodename;
			public seq28_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections. IEnumerable var2_filter_elements_nodename, System.Collections. IEnumerable var3_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}
			
			
			/// <summary>
			/// Every call returns a new Enumerator that starts in state 1, so enumerating the same
			/// seq28_join twice rebuilds the elements from the start.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			
			#region implementation of IEnumerator
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, IDisposable
			{
				private object current;
				private int pos;
				private seq28_join closure;
				/// <summary>
				/// State 1 means nothing has been yielded yet, and 0 means the sequence is
				/// finished.
				/// </summary>
				private int state = 1;
				public Enumerator(seq28_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Reset sets the state to 0 rather than 1, so after a Reset, MoveNext returns
				/// false instead of starting over.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				/// <summary>
				/// Counts the elements yielded so far. Each successful MoveNext increments it once.
				/// </summary>
				public int Position
				{
					get { return pos;}
				}
				
				public object Current
				{
					get {return current;}
				}
				
				
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1 :
								state = 2;
								// F628 is always emitted. Its text is the string value of the
								// first F628 child of var1_first, boxed as the element content.
								current = CreateElement(CreateQName( "F628", "http://www.kofax.com/2014/edixml"), Box(NodeToString((IMFNode)First( FilterElements( "F628", closure.var1_first)))));
								pos++;
								return true;
							case 2 :
								// The state is set to 5 first, so the next call goes on to F735
								// whether or not F734 is produced now.
								state = 5;
								if (!(Exists(closure.var2_filter_elements_nodename)))
								{
									state = 5;
									// When var2_filter_elements_nodename is empty, the code jumps
									// straight into case 5 within this same call, so the caller
									// receives F735 without an empty step in between.
									goto case 5;
								}
								current = CreateElement(CreateQName( "F734", "http://www.kofax.com/2014/edixml"), Box(NodeToString((IMFNode)First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							case 5:
								state = 6;
								// Like F628, F735 is always produced, taking the first F735 child
								// of var1_first.
								current = CreateElement(CreateQName( "F735", "http://www.kofax.com/2014/edixml"), Box(NodeToString((IMFNode)First( FilterElements( "F735", closure.var1_first)))));
								pos++;
								return true;
							case 6:
								// State 0 is set before the optional step, so the sequence ends
								// after this case whether or not F736 is emitted. Example: with
								// var2 empty and var3 non-empty, the items are F628, F735, F736
								// and the final Position is 3.
								state = 0;
								if (!(Exists(closure.var3_filter_elements_nodename)))
								{
									state = 0;
									return false;
								}
								current = CreateElement(CreateQName( "F736", "http://www.kofax.com/2014/edixml"), Box(NodeToString((IMFNode)First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
						}
					}
					return false;
				}
				
				/// <summary>
				/// Nothing needs releasing here, because this enumerator opens no child enumerators
				/// and reads its sequences only through Exists and First.
				/// </summary>
				public void Dispose()
				{
				}
			}
			#endregion
		}
		private partial class seq29_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The only input. seq27_join passes closure.var4_filter_elements_nodename here when it
			/// builds the PRF element's contents.
			/// </summary>
			private System.Collections. IEnumerable var1_filter_elements_nodename;
			public seq29_join(System.Collections. IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			
			/// <summary>
			/// As with seq28_join, each call starts a new enumeration over the stored sequence.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			
			#region implementation of IEnumerator
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, IDisposable
			{
				private object current;
				private int pos;
				private seq29_join closure;
				/// <summary>
				/// Starts in state 1. MoveNext treats state 0 as the end of the sequence.
				/// </summary>
				private int state = 1;
				public Enumerator(seq29_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Sets the state to 0, which ends the enumeration rather than rewinding it, and
				/// clears the position counter.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				public int Position
				{
					get { return pos;}
				}
				
				public object Current
				{
					get {return current;}
				}
				
			}
			#endregion
		}
	}
}
