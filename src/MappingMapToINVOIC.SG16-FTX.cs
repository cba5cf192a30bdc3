/*
 * Builds the child content of output elements lazily, as chains of enumerators in which each
 * successful MoveNext produces one new element. The seq177_join enumerator yields, in a fixed
 * order: one ALC, one ALI per ALI child of the source node, an optional FTX, one SG17 per SG17
 * child, an optional SG18 and SG19, one SG20 per SG20 child, an optional SG21, and one SG22 per
 * SG22 child. Each produced element takes a nested seqNNN_join as its content, so deeper levels
 * are built only when that content is itself enumerated. Every enumerator uses the same scheme: an
 * integer state picks the step to resume, 0 means finished, and pos counts the items yielded.
 */
using System.Collections;
using Dalnezo.Types;
using Dalnezo.Mapforce;
using Types = Dalnezo.Types;
namespace Mapping
{
	public partial class MappingMapToINVOIC : Dalnezo.TraceProvider
	{
		private partial class seq177_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Walks the source node in closure.var6_current and the sequences the closure already
			/// holds, emitting sibling elements one per successful MoveNext. The per-item fields
			/// below are overwritten on every loop pass. Earlier outputs are not affected, because
			/// each child sequence receives its inputs through its own constructor.
			/// </summary>
			private class Enumerator : IMFEnumerator
			{
                /// <summary>
                /// Live enumerator over the ALI children of closure.var6_current. It is set in
                /// state 2 and is disposed either when it runs out in state 4 or in Dispose.
                /// </summary>
                private System.Collections.IEnumerator var7_filter_elements_nodename;
                /// <summary>
                /// Element sequences F9213 and F3239 of the current ALI node. They are rebuilt for
                /// every ALI before its child sequence is created.
                /// </summary>
                private System.Collections.IEnumerable var8_filter_elements_nodename;
                private System.Collections.IEnumerable var9_filter_elements_nodename;
                /// <summary>
                /// Enumerator over the SG17 children, open from state 8 until state 10.
                /// </summary>
                private System.Collections.IEnumerator var11_filter_elements_nodename;
                /// <summary>
                /// First C506 under the first RFF of the current SG17 node. The F1056, F1060, F1154
                /// and F1156 lookups in state 9 all start from it.
                /// </summary>
                private IMFNode var12_first;
                private System.Collections.IEnumerable var13_filter_elements_nodename;
                private System.Collections.IEnumerable var14_filter_elements_nodename;
                private System.Collections.IEnumerable var15_filter_elements_nodename;
                private System.Collections.IEnumerable var16_filter_elements_nodename;
                /// <summary>
                /// Enumerator over the SG20 children, open from state 17 until state 19.
                /// </summary>
                private System.Collections.IEnumerator var19_filter_elements_nodename;
                private System.Collections.IEnumerable var20_filter_elements_nodename;
                private System.Collections.IEnumerable var21_filter_elements_nodename;
                private System.Collections.IEnumerable var22_filter_elements_nodename;
                /// <summary>
                /// First C516 under the first MOA of the current SG20 node, and the root of the
                /// F6343, F6345, F5004 and F4405 lookups.
                /// </summary>
                private IMFNode var23_first;
                /// <summary>
                /// Enumerator over the SG22 children, open from state 23 until state 25.
                /// </summary>
                private System.Collections.IEnumerator var29_filter_elements_nodename;
                private System.Collections.IEnumerable var24_filter_elements_nodename;
                private System.Collections.IEnumerable var25_filter_elements_nodename;
                private System.Collections.IEnumerable var30_filter_elements_nodename;
                private System.Collections.IEnumerable var26_filter_elements_nodename;
                /// <summary>
                /// First TAX child of the current SG22 node, and the root of the eight TAX lookups
                /// in state 24.
                /// </summary>
                private IMFNode var31_first;
                private System.Collections.IEnumerable var27_filter_elements_nodename;
                private System.Collections.IEnumerable var32_filter_elements_nodename;
                private System.Collections.IEnumerable var33_filter_elements_nodename;
                private System.Collections.IEnumerable var34_filter_elements_nodename;
                private System.Collections.IEnumerable var35_filter_elements_nodename;
                private System.Collections.IEnumerable var36_filter_elements_nodename;
                private System.Collections.IEnumerable var37_filter_elements_nodename;
                private System.Collections.IEnumerable var38_filter_elements_nodename;
                private System.Collections.IEnumerable var39_filter_elements_nodename;
				/// <summary>
				/// Last element produced. It only has meaning after MoveNext has returned true.
				/// </summary>
				private object current;
				/// <summary>
				/// Step to run on the next MoveNext. It starts at 1, and 0 means the sequence is
				/// finished.
				/// </summary>
				private int state = 1;
				/// <summary>
				/// Number of elements yielded so far, so it is 1 right after the ALC element.
				/// </summary>
				private int pos = 0;
				/// <summary>
				/// Owning seq177_join. Its fields var1_first to var5, var6_current and the var10,
				/// var17, var18 and var28 sequences supply every input read here.
				/// </summary>
				private seq177_join closure;
				public Enumerator(seq177_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Sets the state to 0, the finished state, and clears pos. A MoveNext after this
				/// returns false at once, because the loop does not run when the state is 0.
				/// </summary>
				public void Reset()
				{
					state = 0; pos = 0;
				}
				/// <summary>
				/// Count of the elements yielded so far, read from pos.
				/// </summary>
				public int Position
				{ 
				  get  { return pos; } 
				}
				public object Current 
        { 
				  get  { return current; } 
				}
				/// <summary>
				/// Runs the switch in a loop. Steps that only open an enumerator, or skip an absent
				/// optional element, set the next state and break, so the loop goes on to the next
				/// step within the same call. Steps that produce an element set the next state
				/// first and then return true, which lets the next call resume after the item just
				/// yielded. For example, with two ALI children and an empty var10, the calls yield
				/// ALC, ALI and ALI, and the following call goes straight into the SG17 step.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							// Always yields exactly one ALC element first, whatever the source
							// contains.
							case 1:
                                state = 2;
                                // The ALC content is a seq178_join built from five closure values,
                                // so its children are only produced when that content is
                                // enumerated.
                                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("ALC", "http://www.galtarix.com/2014/edixml"), new seq178_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename));
                                pos++;
                                return true;
							// Opens the ALI enumerator and falls through to state 3 in the same
							// call.
							case 2:
                                state = 3;
                                var7_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("ALI", closure.var6_current).GetEnumerator();
                                break;
							// Stays in state 3 while ALI children remain, yielding one ALI per
							// child. When the enumerator runs out it moves to state 4 and keeps
							// looping.
							case 3:
                                state = 3;
                                if (!var7_filter_elements_nodename.MoveNext())
                                    state = 4;
								else
								{
                                    // Both lookups are wrapped in SequenceCache before being
                                    // passed on, because seq181_join reads each of them twice:
                                    // once with Exists and once with First.
                                    var8_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F9213", (IMFNode)var7_filter_elements_nodename.Current));
                                    var9_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3239", (IMFNode)var7_filter_elements_nodename.Current));
                                    // Passes F3239 first and F9213 second, which matches
                                    // seq181_join's var1-then-var2 order. Swapping the two would
                                    // swap the output values.
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("ALI", "http://www.galtarix.com/2014/edixml"), new seq181_join(var9_filter_elements_nodename, var8_filter_elements_nodename, (IMFNode)var7_filter_elements_nodename.Current));
                                    pos++;
                                    return true;
								}
                                break;
							// Closes the ALI enumerator, then yields one FTX only when
							// closure.var10_filter_elements_nodename has at least one item. Either
							// way the next step is state 8.
							case 4:
                                state = 8;
                                // Nulling the field after disposal keeps Dispose from handling
                                // this same enumerator a second time.
                                MFEnumerator.Dispose(var7_filter_elements_nodename);var7_filter_elements_nodename = null;
                                // IF
                                if (!(Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename)))
                                    state = 8;
                                else
                                {
                                    // The whole var10 sequence goes to seq182_join as the content
                                    // of a single FTX, unlike ALI, where one element is made per
                                    // source node.
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FTX", "http://www.galtarix.com/2014/edixml"), new seq182_join(closure.var10_filter_elements_nodename));
                                    pos++;
                                    return true;
								}
                                break;
							// Opens the SG17 enumerator over closure.var6_current and moves on to
							// state 9 in the same call.
							case 8:
                                state = 9;
                                var11_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG17", closure.var6_current).GetEnumerator();
                                break;
							// Yields one SG17 per SG17 child and moves to state 10 when none
							// remain.
							case 9:
                                state = 9;
                                if (!var11_filter_elements_nodename.MoveNext())
                                    state = 10;
								else
								{
                                    // Takes the first RFF child and then its first C506 child, so
                                    // any further RFF or C506 occurrences within one SG17 are not
                                    // read here.
                                    var12_first = (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C506", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("RFF", (IMFNode)var11_filter_elements_nodename.Current))));
                                    var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1056", var12_first));
                                    var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1060", var12_first));
                                    var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1154", var12_first));
                                    var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1156", var12_first));
                                    // seq185_join gets the C506 node, then the lookups in the
                                    // order F1154, F1156, F1056, F1060, then the SG17 node itself.
                                    // This is not the order they were built in; the argument
                                    // position, not the field number, decides which value lands
                                    // where.
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG17", "http://www.galtarix.com/2014/edixml"), new seq185_join(var12_first, var15_filter_elements_nodename, var16_filter_elements_nodename, var13_filter_elements_nodename, var14_filter_elements_nodename, (IMFNode)var11_filter_elements_nodename.Current));
                                    pos++;
                                    return true;
								}
                                break;
							// Closes the SG17 enumerator, then yields an SG18 wrapping the whole
							// closure.var17 sequence, but only when that sequence is non-empty.
							case 10:
                                state = 14;
                                MFEnumerator.Dispose(var11_filter_elements_nodename);var11_filter_elements_nodename = null;
                                // IF
                                if (!(Dalnezo.Functions.Core.Exists(closure.var17_filter_elements_nodename)))
                                    state = 14;
                                else
                                {
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG18", "http://www.galtarix.com/2014/edixml"), new seq188_join(closure.var17_filter_elements_nodename));
                                    pos++;
                                    return true;
								}
                                break;
							// Optional SG19 from closure.var18. When that sequence is empty,
							// nothing is yielded and the loop goes straight to state 17.
							case 14:
                                state = 17;
                                // IF
                                if (!(Dalnezo.Functions.Core.Exists(closure.var18_filter_elements_nodename)))
                                    state = 17;
                                else
                                {
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG19", "http://www.galtarix.com/2014/edixml"), new seq192_join(closure.var18_filter_elements_nodename));
                                    pos++;
                                    return true;
								}
                                break;
							// Opens the SG20 enumerator and continues to state 18.
							case 17:
                                state = 18;
                                var19_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG20", closure.var6_current).GetEnumerator();
                                break;
							// Yields one SG20 per SG20 child, collecting its DTM, CUX and RNG
							// children and the parts of the first C516 under the first MOA.
							case 18:
                                state = 18;
                                if (!var19_filter_elements_nodename.MoveNext())
                                    state = 19;
								else
								{
                                    var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("DTM", (IMFNode)var19_filter_elements_nodename.Current));
                                    var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("CUX", (IMFNode)var19_filter_elements_nodename.Current));
                                    var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("RNG", (IMFNode)var19_filter_elements_nodename.Current));
                                    // Only the first MOA and its first C516 are consulted; the
                                    // four lookups below all hang off this node.
                                    var23_first = (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C516", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("MOA", (IMFNode)var19_filter_elements_nodename.Current))));
                                    var24_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F6343", var23_first));
                                    var25_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F6345", var23_first));
                                    var26_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F5004", var23_first));
                                    var27_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4405", var23_first));
                                    // The arguments are the C516 node, then F5004, F6345, F6343,
                                    // F4405, then RNG, CUX, DTM. This is not the build order, and
                                    // seq197_join's constructor order decides each value's role.
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG20", "http://www.galtarix.com/2014/edixml"), new seq197_join(var23_first, var26_filter_elements_nodename, var25_filter_elements_nodename, var24_filter_elements_nodename, var27_filter_elements_nodename, var22_filter_elements_nodename, var21_filter_elements_nodename, var20_filter_elements_nodename));
                                    pos++;
                                    return true;
								}
                                break;
							// Closes the SG20 enumerator and yields an optional SG21 when
							// closure.var28 is non-empty. The next step is state 23 either way.
							case 19:
                                state = 23;
                                MFEnumerator.Dispose(var19_filter_elements_nodename);var19_filter_elements_nodename = null;
                                // IF
                                if (!(Dalnezo.Functions.Core.Exists(closure.var28_filter_elements_nodename)))
                                    state = 23;
                                else
                                {
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG21", "http://www.galtarix.com/2014/edixml"), new seq204_join(closure.var28_filter_elements_nodename));
                                    pos++;
                                    return true;
								}
                                break;
							// Opens the SG22 enumerator, the last repeating group in this
							// sequence.
							case 23:
                                state = 24;
                                var29_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG22", closure.var6_current).GetEnumerator();
                                break;
							// Yields one SG22 per SG22 child and moves to the final state 25 when
							// none remain.
							case 24:
                                state = 24;
                                if (!var29_filter_elements_nodename.MoveNext())
                                    state = 25;
								else
								{
                                    // All MOA children of the current SG22 are kept as a sequence,
                                    // while TAX is cut down to its first occurrence. Each of the
                                    // eight lookups under that TAX node gets its own
                                    // SequenceCache.
                                    var30_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("MOA", (IMFNode)var29_filter_elements_nodename.Current));
                                    var31_first = (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("TAX", (IMFNode)var29_filter_elements_nodename.Current));
                                    var32_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F5305", var31_first));
                                    var33_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3446", var31_first));
                                    var34_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F5286", var31_first));
                                    var35_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C241", var31_first));
                                    var36_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F5307", var31_first));
                                    var37_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1227", var31_first));
                                    var38_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C243", var31_first));
                                    var39_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C533", var31_first));
                                    // seq209_join receives the TAX node, then C241, C533, F5286,
                                    // C243, F5305, F3446, F1227, F5307, and finally the MOA
                                    // sequence. Again, the argument position rather than the build
                                    // order decides each role.
                                    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG22", "http://www.galtarix.com/2014/edixml"), new seq209_join(var31_first, var35_filter_elements_nodename, var39_filter_elements_nodename, var34_filter_elements_nodename, var38_filter_elements_nodename, var32_filter_elements_nodename, var33_filter_elements_nodename, var37_filter_elements_nodename, var36_filter_elements_nodename, var30_filter_elements_nodename));
                                    pos++;
                                    return true;
								}
                                break;
							// Final step: closes the SG22 enumerator, sets the finished state and
							// returns false. Later calls also return false, because the loop no
							// longer runs.
							case 25:
                                state = 0;
                                MFEnumerator.Dispose(var29_filter_elements_nodename);var29_filter_elements_nodename = null;
                                return false;
						}
					}
					// Reached only when MoveNext is called with the state already 0.
					return false;
				}
				/// <summary>
				/// Releases whichever of the four source enumerators is still open, for example
				/// when the consumer stops before the end. Enumerators that ran out were already
				/// disposed and nulled in states 4, 10, 19 and 25.
				/// </summary>
				public void Dispose()
				{
          MFEnumerator.Dispose(var7_filter_elements_nodename);var7_filter_elements_nodename = null;
          MFEnumerator.Dispose(var11_filter_elements_nodename);var11_filter_elements_nodename = null;
          MFEnumerator.Dispose(var19_filter_elements_nodename);var19_filter_elements_nodename = null;
          MFEnumerator.Dispose(var29_filter_elements_nodename);var29_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Content of the ALC element: a required F5463, followed by optional C552, F4471, F1227
		/// and C214 children, in that order.
		/// </summary>
		private class seq178_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Node whose F5463 child supplies the first output value. The other four fields are
			/// sequences that are tested with Exists before use.
			/// </summary>
			private IMFNode var1_first;
      private System.Collections.IEnumerable var2_filter_elements_nodename;
      private System.Collections.IEnumerable var3_filter_elements_nodename;
      private System.Collections.IEnumerable var4_filter_elements_nodename;
      private System.Collections.IEnumerable var5_filter_elements_nodename;
			/// <summary>
			/// Stores the inputs as given. Nothing is evaluated until GetEnumerator and MoveNext
			/// run.
			/// </summary>
			public seq178_join(IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename)
			{
        this.var1_first = var1_first;
        this.var2_filter_elements_nodename = var2_filter_elements_nodename;
        this.var3_filter_elements_nodename = var3_filter_elements_nodename;
        this.var4_filter_elements_nodename = var4_filter_elements_nodename;
        this.var5_filter_elements_nodename = var5_filter_elements_nodename;
      }
			/// <summary>
			/// Each call returns a fresh enumerator at state 1 that shares this object's fields.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int state = 1;
				private int pos = 0;
				private seq178_join closure;
				public Enumerator(seq178_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0; pos = 0;
				}
				public int Position
				{ 
				  get  { return pos; } 
				}
				public object Current 
        { 
				  get  { return current; } 
				}
				/// <summary>
				/// Yields F5463 unconditionally, then each optional child whose source sequence is
				/// non-empty. An absent child costs no yield: its case sets the next state and
				/// breaks, so the loop tries the next step in the same call. If only var4 is
				/// non-empty, the calls yield F5463, then F1227, then false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
                state = 2;
                // The value is the string form of the first F5463 child of var1_first, boxed as
                // the element's text content.
                current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F5463", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F5463", closure.var1_first)))));
                pos++;
                return true;
							case 2:
                state = 5;
                // IF
                if (!(Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)))
                  state = 5;
                else
								{
                  // C552 gets structured content from seq179_join rather than text.
                  current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C552", "http://www.galtarix.com/2014/edixml"), new seq179_join(closure.var2_filter_elements_nodename));
                  pos++;
                  return true;
								}
                break;
							case 5:
                state = 8;
                // IF
                if (!(Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)))
                  state = 8;
                else
								{
                  // Only the first item of the var3 sequence is used, converted to a string.
                  current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4471", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
                  pos++;
                  return true;
								}
                break;
							case 8:
                state = 11;
                // IF
                if (!(Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)))
                  state = 11;
                else
								{
                  // As with F4471, only the first item of var4 becomes the F1227 text.
                  current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1227", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
                  pos++;
                  return true;
								}
                break;
							// This last optional step sets state 0 before its test, so both the
							// yield and the skip end the sequence; the next MoveNext returns
							// false.
							case 11:
                state = 0;
                // IF
                if (!(Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))) return false; else
								{
                  current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C214", "http://www.galtarix.com/2014/edixml"), new seq180_join(closure.var5_filter_elements_nodename));
                  pos++;
                  return true;
								}
						}
					}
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
		/// Content of C552: takes the first node of the given sequence and emits its F1230 and
		/// F5189 children when present, each at most once.
		/// </summary>
		private class seq179_join : System.Collections.IEnumerable
		{
      private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq179_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
      }
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int state = 1;
				private int pos = 0;
				private seq179_join closure;
				public Enumerator(seq179_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0; pos = 0;
				}
				public int Position
				{ 
				  get  { return pos; } 
				}
				public object Current 
        { 
				  get  { return current; } 
				}
				/// <summary>
				/// Each step calls First on the stored sequence again instead of keeping the node.
				/// The sequence is therefore read once for the Exists test and again for the value.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							// Yields F1230 from its first occurrence. If it is absent, the loop
							// goes on to F5189 in the same call.
							case 1:
                state = 4;
                // IF
                if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1230", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
                  state = 4;
                else
								{
                  current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1230", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1230", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                  pos++;
                  return true;
								}
                break;
							// Ends the sequence after the optional F5189, so at most two elements
							// are ever produced.
							case 4:
                state = 0;
                // IF
                if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F5189", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) return false; else
								{
                  current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F5189", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F5189", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                  pos++;
                  return true;
								}
						}
					}
					return false;
				}
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Content of C214: optional single F7161, F1131 and F3055 values from the first node of
		/// the stored sequence, then one F7160 element for every F7160 child.
		/// </summary>
		private class seq180_join : System.Collections.IEnumerable
		{
      private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq180_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
      }
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int state = 1;
				private int pos = 0;
				private seq180_join closure;
        /// <summary>
        /// Enumerator over the F7160 children, the only repeating item here. It is open from state
        /// 10 until state 12.
        /// </summary>
        private System.Collections.IEnumerator var2_filter_elements_nodename;
				public Enumerator(seq180_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0; pos = 0;
				}
				public int Position
				{ 
				  get  { return pos; } 
				}
				public object Current 
        { 
				  get  { return current; } 
				}
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							// The three single-valued children are tried in the order F7161,
							// F1131, F3055, and each absent one is skipped without a yield.
							case 1:
                state = 4;
                // IF
                if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F7161", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
                  state = 4;
                else
								{
                  current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7161", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F7161", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                  pos++;
                  return true;
								}
                break;
							case 4:
                state = 7;
                // IF
                if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
                  state = 7;
                else
								{
                  current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                  pos++;
                  return true;
								}
                break;
							case 7:
                state = 10;
                // IF
                if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
                  state = 10;
                else
								{
                  current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                  pos++;
                  return true;
								}
                break;
							case 10:
                state = 11;
                // Opens the F7160 children of the first node of the stored sequence and moves to
                // state 11.
                var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F7160", (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
                break;
							// Yields one F7160 per child in source order, each holding that
							// child's string value.
							case 11:
                state = 11;
                if (!var2_filter_elements_nodename.MoveNext())
                  state = 12;
								else
								{
                  current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7160", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)var2_filter_elements_nodename.Current)));
                  pos++;
                  return true;
								}
                break;
							// Closes the F7160 enumerator and finishes. The field is nulled so
							// Dispose does not release it again.
							case 12:
                state = 0;
                MFEnumerator.Dispose(var2_filter_elements_nodename);var2_filter_elements_nodename = null;
                return false;
						}
					}
					return false;
				}
				/// <summary>
				/// Covers early abandonment while the F7160 enumerator is still open.
				/// </summary>
				public void Dispose()
				{
          MFEnumerator.Dispose(var2_filter_elements_nodename);var2_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Content of ALI: an optional F3239 and an optional F9213 from the two given sequences,
		/// then every F4183 child of the ALI source node.
		/// </summary>
		private class seq181_join : System.Collections.IEnumerable
		{
      private System.Collections.IEnumerable var1_filter_elements_nodename;
      private System.Collections.IEnumerable var2_filter_elements_nodename;
      /// <summary>
      /// Source ALI node. It is read directly for F4183, because that item repeats and is
      /// enumerated rather than cached.
      /// </summary>
      private IMFNode var3_current;
			public seq181_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, IMFNode var3_current)
			{
        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
        this.var2_filter_elements_nodename = var2_filter_elements_nodename;
        this.var3_current = var3_current;
      }
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
        private System.Collections.IEnumerator var4_filter_elements_nodename;
				private object current;
				private int state = 1;
				private int pos = 0;
				private seq181_join closure;
				public Enumerator(seq181_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0; pos = 0;
				}
				public int Position
				{ 
				  get  { return pos; } 
				}
				public object Current 
        { 
				  get  { return current; } 
				}
				/// <summary>
				/// For an ALI with an F3239, no F9213 and two F4183 children, the calls yield
				/// F3239, F4183 and F4183, then false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							// var1 is the F3239 sequence from seq177_join, and only its first item
							// is output.
							case 1:
                state = 4;
                // IF
                if (!(Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename)))
                  state = 4;
                else
								{
                  current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3239", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))));
                  pos++;
                  return true;
								}
                break;
							// var2 is the F9213 sequence, and only its first item is output.
							case 4:
                state = 7;
                // IF
                if (!(Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)))
                  state = 7;
                else
								{
                  current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F9213", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
                  pos++;
                  return true;
								}
                break;
							case 7:
                state = 8;
                // Opens the F4183 enumerator over the source ALI node.
                var4_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F4183", closure.var3_current).GetEnumerator();
                break;
							// Yields one F4183 per child until the children run out.
							case 8:
                state = 8;
                if (!var4_filter_elements_nodename.MoveNext())
                  state = 9;
								else
								{
                  current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4183", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)var4_filter_elements_nodename.Current)));
                  pos++;
                  return true;
								}
                break;
							// Closes the F4183 enumerator and finishes.
							case 9:
                state = 0;
                MFEnumerator.Dispose(var4_filter_elements_nodename);var4_filter_elements_nodename = null;
                return false;
						}
					}
					return false;
				}
				/// <summary>
				/// Releases the F4183 enumerator if iteration stopped before state 9.
				/// </summary>
				public void Dispose()
				{
          MFEnumerator.Dispose(var4_filter_elements_nodename);var4_filter_elements_nodename = null;
				}
			}
		}
		private partial class seq182_join : System.Collections.IEnumerable
		{
      /// <summary>
      /// The whole sequence that seq177_join passed as FTX content, stored unevaluated.
      /// </summary>
      private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq182_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
      }
			/// <summary>
			/// Returns a new enumerator on every call, starting from state 1.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// current, state and pos follow the same scheme as the other enumerators: state 1
				/// is the first step and 0 means done.
				/// </summary>
				private object current;
				private int state = 1;
				private int pos = 0;
				private seq182_join closure;
				public Enumerator(seq182_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Setting the state to 0 marks this enumerator as finished rather than restarting
				/// it.
				/// </summary>
				public void Reset()
				{
					state = 0; pos = 0;
				}
				public int Position
				{ 
				  get  { return pos; } 
				}
				public object Current 
        { 
				  get  { return current; } 
				}
			}
		}
	}
}
