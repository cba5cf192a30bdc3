/*
 * Builds, one element per MoveNext call, the children of an output LIN loop element. LIN, SN1 and
 * TD1 are produced on every pass, while PRF, G20, UIT, N1, L8 and C3 appear only when their source
 * sequence is non-empty. One LoopH1, MAN, R4 or N9 element is produced for each matching child of
 * the closure's var48_current node. seq29_join's Enumerator is a state machine whose integer state
 * picks the next step; the repeating states hold a live child enumerator, which the following
 * state disposes. Each element takes its content from a seqNN_join object built from sequences
 * held by the enclosing seq29_join or cached for the current iteration, and seq30_join keeps the
 * LIN inputs for such an enumerator.
 */
using Dalnezo.Types;
using System.Collections.Generic;
using System.Linq;
namespace Mapping
{
		public partial class MappingMapTo325 : Dalnezo.TraceProvider
		{
		private partial class seq29_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Lazy state machine over seq29_join: each MoveNext runs the switch until one element
			/// is ready, stores it in current and returns true, or returns false once state reaches
			/// 0.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Element produced by the last MoveNext that returned true; it is not cleared when
				/// enumeration ends.
				/// </summary>
				object current;
				/// <summary>
				/// Count of elements yielded so far, exposed through Position; for example, after
				/// LIN, SN1 and TD1 with no PRF it is 3.
				/// </summary>
				int pos;
				/// <summary>
				/// Next step to run; 1 starts with the LIN element and 0 means finished, because
				/// the while loop in MoveNext only runs for nonzero values.
				/// </summary>
				int state = 1;
				/// <summary>
				/// Owning seq29_join whose fields supply every input read here; several enumerators
				/// over the same closure share those fields but keep separate state.
				/// </summary>
				MappingMapTo325.seq29_join closure;
				
				public Enumerator(MappingMapTo325.seq29_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// With state 0 the next MoveNext skips the loop and returns false, so enumeration
				/// does not start again from the LIN element.
				/// </summary>
				public void Reset() 
				{
					this.state = 0;
					this.pos = 0;
				}
				
				public int Position
				{
					get {return this.pos;}
				}

				public object Current
				{
					get {return this.current;}
				}

				/// <summary>
				/// Live enumerator over the LoopH1 children of var48_current; it is created in
				/// state 7, advanced in state 8 and disposed in state 9.
				/// </summary>
				private System.Collections.IEnumerator var49_filter_elements_nodename;
				/// <summary>
				/// First H1 child of the LoopH1 node currently being visited; it is replaced on
				/// each pass of state 8.
				/// </summary>
				private Dalnezo.Mapforce.IMFNode var50_first;
				/// <summary>
				/// This and the other non-enumerator fields below hold field sequences for the
				/// current LoopH1, R4 or N9 node, and each pass overwrites them.
				/// </summary>
				private System.Collections.IEnumerable var51_filter_elements_nodename;
				private System.Collections.IEnumerable var52_filter_elements_nodename;
				private System.Collections.IEnumerable var53_filter_elements_nodename;
				/// <summary>
				/// Live enumerator over MAN children, owned from state 13 until state 15 disposes
				/// it.
				/// </summary>
				private System.Collections.IEnumerator var59_filter_elements_nodename;
				private System.Collections.IEnumerable var54_filter_elements_nodename;
				private System.Collections.IEnumerable var55_filter_elements_nodename;
				private System.Collections.IEnumerable var60_filter_elements_nodename;
				private System.Collections.IEnumerable var56_filter_elements_nodename;
				private System.Collections.IEnumerable var57_filter_elements_nodename;
				/// <summary>
				/// Live enumerator over R4 children, owned from state 28 until state 30 disposes
				/// it.
				/// </summary>
				private System.Collections.IEnumerator var65_filter_elements_nodename;
				private System.Collections.IEnumerable var66_filter_elements_nodename;
				private System.Collections.IEnumerable var67_filter_elements_nodename;
				/// <summary>
				/// Live enumerator over N9 children, owned from state 30 until state 33 disposes
				/// it.
				/// </summary>
				private System.Collections.IEnumerator var73_filter_elements_nodename;
				private System.Collections.IEnumerable var68_filter_elements_nodename;
				private System.Collections.IEnumerable var69_filter_elements_nodename;
				private System.Collections.IEnumerable var74_filter_elements_nodename;
				private System.Collections.IEnumerable var70_filter_elements_nodename;
				private System.Collections.IEnumerable var75_filter_elements_nodename;
				private System.Collections.IEnumerable var71_filter_elements_nodename;
				private System.Collections.IEnumerable var76_filter_elements_nodename;
				private System.Collections.IEnumerable var72_filter_elements_nodename;
				private System.Collections.IEnumerable var77_filter_elements_nodename;
				private System.Collections.IEnumerable var78_filter_elements_nodename;
				/// <summary>
				/// Steps that only change state use break, so the while loop runs the next case in
				/// the same call. Steps that produce an element return true. An optional step whose
				/// source is empty has already set the following state, so it falls through to that
				/// step without yielding.
				/// </summary>
				public bool MoveNext()
                {
				while(state != 0) 
				{
				switch(state)
				{
				// The LIN element's content comes from the thirty inputs the closure holds, which
				// are passed on unchanged to seq30_join.
				case 1:
					state = 2;
					this.current = Dalnezo.Functions.Core.CreateElement(
					Dalnezo.Functions.Core.CreateQName("LIN", "http://www.edischema.example/2014/edixml"),
					new MappingMapTo325.seq30_join(
					closure.var1_filter_elements_nodename,closure.var2_first,closure.var3_filter_elements_nodename,closure.var4_filter_elements_nodename,closure.var5_filter_elements_nodename,closure.var6_filter_elements_nodename,closure.var7_filter_elements_nodename,closure.var8_filter_elements_nodename,closure.var9_filter_elements_nodename,closure.var10_filter_elements_nodename,closure.var11_filter_elements_nodename,closure.var12_filter_elements_nodename,closure.var13_filter_elements_nodename,closure.var14_filter_elements_nodename,closure.var15_filter_elements_nodename,closure.var16_filter_elements_nodename,closure.var17_filter_elements_nodename,closure.var18_filter_elements_nodename,closure.var19_filter_elements_nodename,closure.var20_filter_elements_nodename,closure.var21_filter_elements_nodename,closure.var22_filter_elements_nodename,closure.var23_filter_elements_nodename,closure.var24_filter_elements_nodename,closure.var25_filter_elements_nodename,closure.var26_filter_elements_nodename,closure.var27_filter_elements_nodename,closure.var28_filter_elements_nodename,closure.var29_filter_elements_nodename,closure.var30_filter_elements_nodename));
					this.pos++;
					return true;
					// SN1 content is built from the closure's second group of inputs;
					// var33_create_qname is reused later for G20.
					case 2:
					state = 3;
					this.current = Dalnezo.Functions.Core.CreateElement(
					Dalnezo.Functions.Core.CreateQName("SN1", "http://www.edischema.example/2014/edixml"),
					new MappingMapTo325.seq31_join(
					closure.var31_filter_elements_nodename,closure.var32_first,closure.var33_create_qname,closure.var34_filter_elements_nodename,closure.var35_filter_elements_nodename,closure.var36_filter_elements_nodename,closure.var37_filter_elements_nodename,closure.var38_filter_elements_nodename));
					this.pos++;
					return true;
					// The next state is set before the existence test, so the PRF step runs at
					// most once whether or not it yields.
					case 3:
					state = 6;
					// PRF is emitted only when var39 holds at least one item; otherwise the break
					// moves on to TD1 in the same call.
					if(!Dalnezo.Functions.Core.Exists(closure.var39_filter_elements_nodename))
					{
						state = 6;
					}
					else
					{
					this.current = Dalnezo.Functions.Core.CreateElement(
					Dalnezo.Functions.Core.CreateQName("PRF", "http://www.edischema.example/2014/edixml"),
					new MappingMapTo325.seq32_join(
					closure.var39_filter_elements_nodename));
					this.pos++;
					return true;
					}
					break;
					// TD1 is produced on every pass, even when PRF was skipped.
					case 6:
					state = 7;
					this.current = Dalnezo.Functions.Core.CreateElement(
					Dalnezo.Functions.Core.CreateQName("TD1", "http://www.edischema.example/2014/edixml"),
					new MappingMapTo325.seq33_join(
					closure.var40_filter_elements_nodename,closure.var41_filter_elements_nodename,closure.var42_filter_elements_nodename,closure.var43_filter_elements_nodename,closure.var44_filter_elements_nodename,closure.var45_filter_elements_nodename,closure.var46_filter_elements_nodename,closure.var47_filter_elements_nodename));
					this.pos++;
					return true;
					// Opening the LoopH1 enumerator yields nothing; the break lets state 8 run at
					// once.
					case 7:
					state = 8;
					this.var49_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(
					"LoopH1", closure.var48_current).GetEnumerator();
					break;
					// State stays 8 so that each call yields one LoopH1 element until the child
					// enumerator is exhausted.
					case 8:
					state = 8;
					if(!this.var49_filter_elements_nodename.MoveNext())
					{
						state = 9;
					}
					else
					{
					// Each field sequence for this LoopH1 is read from its first H1 child, not
					// from the LoopH1 node itself.
					this.var50_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
					Dalnezo.Functions.Core.FilterElements(
					"H1", (Dalnezo.Mapforce.IMFNode)this.var49_filter_elements_nodename.Current));
					// Each filtered field list is wrapped in a SequenceCache and stored, so
					// seq34_join gets a sequence object rather than a bare FilterElements call.
					this.var51_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(
					Dalnezo.Functions.Core.FilterElements(
					"F77", this.var50_first));
					this.var52_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(
					Dalnezo.Functions.Core.FilterElements(
					"F208", this.var50_first));
					this.var53_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(
					Dalnezo.Functions.Core.FilterElements(
					"F200", this.var50_first));
					this.var54_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(
					Dalnezo.Functions.Core.FilterElements(
					"F209", this.var50_first));
					this.var55_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(
					Dalnezo.Functions.Core.FilterElements(
					"F64", this.var50_first));
					this.var56_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(
					Dalnezo.Functions.Core.FilterElements(
					"F355", this.var50_first));
					this.var57_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(
					Dalnezo.Functions.Core.FilterElements(
					"F63", this.var50_first));
					// seq34_join takes its arguments by position, in the order H1 node, F209,
					// F208, F64, F63, F200, F77, F355, then the LoopH1 node itself. Swapping two
					// of them would put the wrong field into the output without any compile error,
					// since all of them share one type.
					this.current = Dalnezo.Functions.Core.CreateElement(
					Dalnezo.Functions.Core.CreateQName("LoopH1", "http://www.edischema.example/2014/edixml"),
					new MappingMapTo325.seq34_join(
					this.var50_first,this.var54_filter_elements_nodename,this.var52_filter_elements_nodename,this.var55_filter_elements_nodename,this.var57_filter_elements_nodename,this.var53_filter_elements_nodename,this.var51_filter_elements_nodename,this.var56_filter_elements_nodename,
					(Dalnezo.Mapforce.IMFNode)this.var49_filter_elements_nodename.Current));
					this.pos++;
					return true;
					}
					break;
					// After the last LoopH1, its enumerator is released and the field set to null,
					// so Dispose does not release it a second time through this field.
					case 9:
					state = 13;
					Dalnezo.Mapforce.MFEnumerator.Dispose(this.var49_filter_elements_nodename);
					this.var49_filter_elements_nodename = null;
					// G20 is optional, like PRF; its content pairs var58 with the same qualified
					// name value that SN1 received.
					if(!Dalnezo.Functions.Core.Exists(closure.var58_filter_elements_nodename))
					{
						state = 13;
					}
					else
					{
					this.current = Dalnezo.Functions.Core.CreateElement(
					Dalnezo.Functions.Core.CreateQName("G20", "http://www.edischema.example/2014/edixml"),
					new MappingMapTo325.seq37_join(
					closure.var58_filter_elements_nodename,closure.var33_create_qname));
					this.pos++;
					return true;
					}
					break;
					// Same pattern as state 7, this time over MAN children; no element is produced
					// here.
					case 13:
					state = 14;
					this.var59_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(
					"MAN", closure.var48_current).GetEnumerator();
					break;
					// One MAN element per MAN child; the repeated state keeps the loop going until
					// MoveNext on the child enumerator returns false.
					case 14:
					state = 14;
					if(!this.var59_filter_elements_nodename.MoveNext())
					{
						state = 15;
					}
					else
					{
					// Only F88_2 is cached for MAN; the MAN node itself is passed along so
					// seq38_join can read its other content.
					this.var60_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(
					Dalnezo.Functions.Core.FilterElements(
					"F88_2", (Dalnezo.Mapforce.IMFNode)this.var59_filter_elements_nodename.Current));
					this.current = Dalnezo.Functions.Core.CreateElement(
					Dalnezo.Functions.Core.CreateQName("MAN", "http://www.edischema.example/2014/edixml"),
					new MappingMapTo325.seq38_join(
					(Dalnezo.Mapforce.IMFNode)this.var59_filter_elements_nodename.Current,this.var60_filter_elements_nodename));
					this.pos++;
					return true;
					}
					break;
					// The MAN enumerator is released before the optional UIT check, so it is
					// closed even when UIT is skipped.
					case 15:
					state = 19;
					Dalnezo.Mapforce.MFEnumerator.Dispose(this.var59_filter_elements_nodename);
					this.var59_filter_elements_nodename = null;
					if(!Dalnezo.Functions.Core.Exists(closure.var61_filter_elements_nodename))
					{
						state = 19;
					}
					else
					{
					this.current = Dalnezo.Functions.Core.CreateElement(
					Dalnezo.Functions.Core.CreateQName("UIT", "http://www.edischema.example/2014/edixml"),
					new MappingMapTo325.seq39_join(
					closure.var61_filter_elements_nodename));
					this.pos++;
					return true;
					}
					break;
					// N1, L8 and C3 each follow the optional pattern: each step sets its successor
					// first, then yields one element only if its closure sequence is non-empty.
					case 19:
					state = 22;
					if(!Dalnezo.Functions.Core.Exists(closure.var62_filter_elements_nodename))
					{
						state = 22;
					}
					else
					{
					this.current = Dalnezo.Functions.Core.CreateElement(
					Dalnezo.Functions.Core.CreateQName("N1", "http://www.edischema.example/2014/edixml"),
					new MappingMapTo325.seq40_join(
					closure.var62_filter_elements_nodename));
					this.pos++;
					return true;
					}
					break;
					case 22:
					state = 25;
					if(!Dalnezo.Functions.Core.Exists(closure.var63_filter_elements_nodename))
					{
						state = 25;
					}
					else
					{
					this.current = Dalnezo.Functions.Core.CreateElement(
					Dalnezo.Functions.Core.CreateQName("L8", "http://www.edischema.example/2014/edixml"),
					new MappingMapTo325.seq41_join(
					closure.var63_filter_elements_nodename));
					this.pos++;
					return true;
					}
					break;
					case 25:
					state = 28;
					if(!Dalnezo.Functions.Core.Exists(closure.var64_filter_elements_nodename))
					{
						state = 28;
					}
					else
					{
					this.current = Dalnezo.Functions.Core.CreateElement(
					Dalnezo.Functions.Core.CreateQName("C3", "http://www.edischema.example/2014/edixml"),
					new MappingMapTo325.seq42_join(
					closure.var64_filter_elements_nodename));
					this.pos++;
					return true;
					}
					break;
					// Opens the R4 enumerator without yielding; state 29 does the per-child work.
					case 28:
					state = 29;
					this.var65_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(
					"R4", closure.var48_current).GetEnumerator();
					break;
					// One R4 element per R4 child, each with seven freshly cached field sequences.
					case 29:
					state = 29;
					if(!this.var65_filter_elements_nodename.MoveNext())
					{
						state = 30;
					}
					else
					{
					// These seven caches are rebuilt for every R4 child, so an R4 element never
					// sees another R4 node's values.
					this.var66_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(
					Dalnezo.Functions.Core.FilterElements(
					"F174", (Dalnezo.Mapforce.IMFNode)this.var65_filter_elements_nodename.Current));
					this.var67_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(
					Dalnezo.Functions.Core.FilterElements(
					"F113", (Dalnezo.Mapforce.IMFNode)this.var65_filter_elements_nodename.Current));
					this.var68_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(
					Dalnezo.Functions.Core.FilterElements(
					"F310", (Dalnezo.Mapforce.IMFNode)this.var65_filter_elements_nodename.Current));
					this.var69_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(
					Dalnezo.Functions.Core.FilterElements(
					"F309", (Dalnezo.Mapforce.IMFNode)this.var65_filter_elements_nodename.Current));
					this.var70_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(
					Dalnezo.Functions.Core.FilterElements(
					"F156", (Dalnezo.Mapforce.IMFNode)this.var65_filter_elements_nodename.Current));
					this.var71_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(
					Dalnezo.Functions.Core.FilterElements(
					"F114", (Dalnezo.Mapforce.IMFNode)this.var65_filter_elements_nodename.Current));
					this.var72_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(
					Dalnezo.Functions.Core.FilterElements(
					"F26", (Dalnezo.Mapforce.IMFNode)this.var65_filter_elements_nodename.Current));
					// seq43_join receives, by position, the R4 node, then F309, F310, F114, F26,
					// F174, F113, F156; this differs from the order in which the caches are built
					// above.
					this.current = Dalnezo.Functions.Core.CreateElement(
					Dalnezo.Functions.Core.CreateQName("R4", "http://www.edischema.example/2014/edixml"),
					new MappingMapTo325.seq43_join(
					(Dalnezo.Mapforce.IMFNode)this.var65_filter_elements_nodename.Current,this.var69_filter_elements_nodename,this.var68_filter_elements_nodename,this.var71_filter_elements_nodename,this.var72_filter_elements_nodename,this.var66_filter_elements_nodename,this.var67_filter_elements_nodename,this.var70_filter_elements_nodename));
					this.pos++;
					return true;
					}
					break;
					// Closes the R4 enumerator and opens the N9 one in the same step, then falls
					// through to state 32 without yielding.
					case 30:
					state = 32;
					Dalnezo.Mapforce.MFEnumerator.Dispose(this.var65_filter_elements_nodename);
					this.var65_filter_elements_nodename = null;
					this.var73_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(
					"N9", closure.var48_current).GetEnumerator();
					break;
					// One N9 element per N9 child; the state is left at 32 until the children run
					// out.
					case 32:
					state = 32;
					if(!this.var73_filter_elements_nodename.MoveNext())
					{
						state = 33;
					}
					else
					{
					// Five N9 fields are cached for each child before the N9 element is built.
					this.var74_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(
					Dalnezo.Functions.Core.FilterElements(
					"F127", (Dalnezo.Mapforce.IMFNode)this.var73_filter_elements_nodename.Current));
					this.var75_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(
					Dalnezo.Functions.Core.FilterElements(
					"F369", (Dalnezo.Mapforce.IMFNode)this.var73_filter_elements_nodename.Current));
					this.var76_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(
					Dalnezo.Functions.Core.FilterElements(
					"F373", (Dalnezo.Mapforce.IMFNode)this.var73_filter_elements_nodename.Current));
					this.var77_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(
					Dalnezo.Functions.Core.FilterElements(
					"F623", (Dalnezo.Mapforce.IMFNode)this.var73_filter_elements_nodename.Current));
					this.var78_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(
					Dalnezo.Functions.Core.FilterElements(
					"F337", (Dalnezo.Mapforce.IMFNode)this.var73_filter_elements_nodename.Current));
					// Argument order to seq44_join is N9 node, F127, F369, F373, F337, F623; F337
					// comes before F623 here, unlike the build order.
					this.current = Dalnezo.Functions.Core.CreateElement(
					Dalnezo.Functions.Core.CreateQName("N9", "http://www.edischema.example/2014/edixml"),
					new MappingMapTo325.seq44_join(
					(Dalnezo.Mapforce.IMFNode)this.var73_filter_elements_nodename.Current,this.var74_filter_elements_nodename,this.var75_filter_elements_nodename,this.var76_filter_elements_nodename,this.var78_filter_elements_nodename,this.var77_filter_elements_nodename));
					this.pos++;
					return true;
					}
					break;
					// Final step: releases the N9 enumerator and sets state to 0, so this call and
					// every later one return false.
					case 33:
					state = 0;
					Dalnezo.Mapforce.MFEnumerator.Dispose(this.var73_filter_elements_nodename);
					this.var73_filter_elements_nodename = null;
					return false;
				// Any state with no case leaves the while loop, and MoveNext then returns false.
				default:
					break;
				}
				}
					return false;
				}
				
				/// <summary>
				/// Releases every child enumerator field and clears it, so a caller can stop early,
				/// in the middle of any repeating state, without leaving one open.
				/// </summary>
				public void Dispose() 
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(this.var49_filter_elements_nodename);
					this.var49_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(this.var59_filter_elements_nodename);
					this.var59_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(this.var65_filter_elements_nodename);
					this.var65_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(this.var73_filter_elements_nodename);
					this.var73_filter_elements_nodename = null;
				}
			}
		}

		private partial class seq30_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Inputs for the LIN content, kept exactly as passed in; each enumerator created by
			/// GetEnumerator reads these same objects.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// Single node, unlike the other thirty fields, which are sequences.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var2_first;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private System.Collections.IEnumerable var9_filter_elements_nodename;
			private System.Collections.IEnumerable var10_filter_elements_nodename;
			private System.Collections.IEnumerable var11_filter_elements_nodename;
			private System.Collections.IEnumerable var12_filter_elements_nodename;
			private System.Collections.IEnumerable var13_filter_elements_nodename;
			private System.Collections.IEnumerable var14_filter_elements_nodename;
			private System.Collections.IEnumerable var15_filter_elements_nodename;
			private System.Collections.IEnumerable var16_filter_elements_nodename;
			private System.Collections.IEnumerable var17_filter_elements_nodename;
			private System.Collections.IEnumerable var18_filter_elements_nodename;
			private System.Collections.IEnumerable var19_filter_elements_nodename;
			private System.Collections.IEnumerable var20_filter_elements_nodename;
			private System.Collections.IEnumerable var21_filter_elements_nodename;
			private System.Collections.IEnumerable var22_filter_elements_nodename;
			private System.Collections.IEnumerable var23_filter_elements_nodename;
			private System.Collections.IEnumerable var24_filter_elements_nodename;
			private System.Collections.IEnumerable var25_filter_elements_nodename;
			private System.Collections.IEnumerable var26_filter_elements_nodename;
			private System.Collections.IEnumerable var27_filter_elements_nodename;
			private System.Collections.IEnumerable var28_filter_elements_nodename;
			private System.Collections.IEnumerable var29_filter_elements_nodename;
			private System.Collections.IEnumerable var30_filter_elements_nodename;
			
			/// <summary>
			/// Copies the thirty-one arguments into fields one to one; the arguments are
			/// positional, so the caller in seq29_join must pass them in this order.
			/// </summary>
			public seq30_join(System.Collections.IEnumerable var1_filter_elements_nodename,Dalnezo.Mapforce.IMFNode var2_first,System.Collections.IEnumerable var3_filter_elements_nodename,System.Collections.IEnumerable var4_filter_elements_nodename,System.Collections.IEnumerable var5_filter_elements_nodename,System.Collections.IEnumerable var6_filter_elements_nodename,System.Collections.IEnumerable var7_filter_elements_nodename,System.Collections.IEnumerable var8_filter_elements_nodename,System.Collections.IEnumerable var9_filter_elements_nodename,System.Collections.IEnumerable var10_filter_elements_nodename,System.Collections.IEnumerable var11_filter_elements_nodename,System.Collections.IEnumerable var12_filter_elements_nodename,System.Collections.IEnumerable var13_filter_elements_nodename,System.Collections.IEnumerable var14_filter_elements_nodename,System.Collections.IEnumerable var15_filter_elements_nodename,System.Collections.IEnumerable var16_filter_elements_nodename,System.Collections.IEnumerable var17_filter_elements_nodename,System.Collections.IEnumerable var18_filter_elements_nodename,System.Collections.IEnumerable var19_filter_elements_nodename,System.Collections.IEnumerable var20_filter_elements_nodename,System.Collections.IEnumerable var21_filter_elements_nodename,System.Collections.IEnumerable var22_filter_elements_nodename,System.Collections.IEnumerable var23_filter_elements_nodename,System.Collections.IEnumerable var24_filter_elements_nodename,System.Collections.IEnumerable var25_filter_elements_nodename,System.Collections.IEnumerable var26_filter_elements_nodename,System.Collections.IEnumerable var27_filter_elements_nodename,System.Collections.IEnumerable var28_filter_elements_nodename,System.Collections.IEnumerable var29_filter_elements_nodename,System.Collections.IEnumerable var30_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_first = var2_first;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var11_filter_elements_nodename = var11_filter_elements_nodename;
				this.var12_filter_elements_nodename = var12_filter_elements_nodename;
				this.var13_filter_elements_nodename = var13_filter_elements_nodename;
				this.var14_filter_elements_nodename = var14_filter_elements_nodename;
				this.var15_filter_elements_nodename = var15_filter_elements_nodename;
				this.var16_filter_elements_nodename = var16_filter_elements_nodename;
				this.var17_filter_elements_nodename = var17_filter_elements_nodename;
				this.var18_filter_elements_nodename = var18_filter_elements_nodename;
				this.var19_filter_elements_nodename = var19_filter_elements_nodename;
				this.var20_filter_elements_nodename = var20_filter_elements_nodename;
				this.var21_filter_elements_nodename = var21_filter_elements_nodename;
				this.var22_filter_elements_nodename = var22_filter_elements_nodename;
				this.var23_filter_elements_nodename = var23_filter_elements_nodename;
				this.var24_filter_elements_nodename = var24_filter_elements_nodename;
				this.var25_filter_elements_nodename = var25_filter_elements_nodename;
				this.var26_filter_elements_nodename = var26_filter_elements_nodename;
				this.var27_filter_elements_nodename = var27_filter_elements_nodename;
				this.var28_filter_elements_nodename = var28_filter_elements_nodename;
				this.var29_filter_elements_nodename = var29_filter_elements_nodename;
				this.var30_filter_elements_nodename = var30_filter_elements_nodename;
			}
			
			/// <summary>
			/// A new Enumerator is made for every call, so two enumerations of the same seq30_join
			/// keep separate positions over shared inputs.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq30_join.Enumerator(this);
			}
			
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Last element yielded by this enumerator, returned by Current.
				/// </summary>
				object current;
				/// <summary>
				/// Number of elements yielded so far, reported by Position.
				/// </summary>
				int pos;
				/// <summary>
				/// Step to run next; 1 is the starting step and 0 marks the end.
				/// </summary>
				int state = 1;
				/// <summary>
				/// The seq30_join whose thirty-one stored inputs this enumerator reads.
				/// </summary>
				MappingMapTo325.seq30_join closure;
				
				public Enumerator(MappingMapTo325.seq30_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Sets state to 0 and the count back to zero, which marks the enumeration as ended
				/// rather than rewinding it to its first step.
				/// </summary>
				public void Reset() 
				{
					this.state = 0;
					this.pos = 0;
				}
				
				/// <summary>
				/// Reports pos, the running count of yielded elements.
				/// </summary>
				public int Position
				{
					get {return this.pos;}
				}

				public object Current
				{
					get {return this.current;}
				}

			}
		}

		}
	
}
