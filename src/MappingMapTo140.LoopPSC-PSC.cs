/*
 * Lazily builds the child elements of a PSC-level output element in the edixml namespace from one
 * source node, creating each element only when MoveNext reaches it. The seq63_join enumerator
 * yields, in this order: one PSC element, one element per SSS child of var24_current, one per AMT
 * child, then CUR, ITA, TXI and ITD elements each only when Exists holds for its captured
 * sequence, and last one element per N9 child. Each element's content is another join object
 * (seq64_join to seq71_join), which receives the captured nodes and sequences by position.
 * Progress between calls is kept in an integer state plus up to three open child enumerators,
 * which are disposed when their loop ends or in Dispose. seq64_join holds the inputs for the PSC
 * content and passes itself to its own enumerator.
 */
namespace Mapping
{
	using System.Collections;
	using System.Web;
	using System.Net.Mail;
	using System.Net.Mime;

	using Dalnezo.Types;
	using Dalnezo.Mapforce;

	public partial class MappingMapTo140 : Dalnezo.TraceProvider    {
	
		/// <summary>
		/// Holds a source node (var24_current), the inputs for the nested PSC content and the
		/// optional CUR, ITA, TXI and ITD sequences, and produces them as one ordered element
		/// sequence through its Enumerator.
		/// </summary>
		private class seq63_join : System.Collections.IEnumerable {
			/// <summary>
			/// Only stores each argument in the field of the same name; no argument is checked
			/// here, and nothing is read until an enumerator runs.
			/// </summary>
			public seq63_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename, System.Collections.IEnumerable var14_filter_elements_nodename, System.Collections.IEnumerable var15_filter_elements_nodename, System.Collections.IEnumerable var16_filter_elements_nodename, System.Collections.IEnumerable var17_filter_elements_nodename, System.Collections.IEnumerable var18_filter_elements_nodename, System.Collections.IEnumerable var19_filter_elements_nodename, System.Collections.IEnumerable var20_filter_elements_nodename, System.Collections.IEnumerable var21_filter_elements_nodename, System.Collections.IEnumerable var22_filter_elements_nodename, System.Collections.IEnumerable var23_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var24_current, Dalnezo.Types.QName var32_create_qname, System.Collections.IEnumerable var34_filter_elements_nodename, System.Collections.IEnumerable var35_filter_elements_nodename, Dalnezo.Types.QName var36_create_qname, System.Collections.IEnumerable var37_filter_elements_nodename, System.Collections.IEnumerable var38_filter_elements_nodename, Dalnezo.Types.QName var45_create_qname)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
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
				this.var24_current = var24_current;
				this.var32_create_qname = var32_create_qname;
				this.var34_filter_elements_nodename = var34_filter_elements_nodename;
				this.var35_filter_elements_nodename = var35_filter_elements_nodename;
				this.var36_create_qname = var36_create_qname;
				this.var37_filter_elements_nodename = var37_filter_elements_nodename;
				this.var38_filter_elements_nodename = var38_filter_elements_nodename;
				this.var45_create_qname = var45_create_qname;
			}
			
	
			/// <summary>
			/// Each call returns a new Enumerator that starts at state 1, so every walk begins
			/// again with PSC; all enumerators read the same closure fields.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
	
			private IMFNode var1_first = null;
			private System.Collections.IEnumerable var2_filter_elements_nodename = null;
			private System.Collections.IEnumerable var3_filter_elements_nodename = null;
			private System.Collections.IEnumerable var4_filter_elements_nodename = null;
			private System.Collections.IEnumerable var5_filter_elements_nodename = null;
			private System.Collections.IEnumerable var6_filter_elements_nodename = null;
			private System.Collections.IEnumerable var7_filter_elements_nodename = null;
			private System.Collections.IEnumerable var8_filter_elements_nodename = null;
			private System.Collections.IEnumerable var9_filter_elements_nodename = null;
			private System.Collections.IEnumerable var10_filter_elements_nodename = null;
			private System.Collections.IEnumerable var11_filter_elements_nodename = null;
			private System.Collections.IEnumerable var12_filter_elements_nodename = null;
			private System.Collections.IEnumerable var13_filter_elements_nodename = null;
			private System.Collections.IEnumerable var14_filter_elements_nodename = null;
			private System.Collections.IEnumerable var15_filter_elements_nodename = null;
			private System.Collections.IEnumerable var16_filter_elements_nodename = null;
			private System.Collections.IEnumerable var17_filter_elements_nodename = null;
			private System.Collections.IEnumerable var18_filter_elements_nodename = null;
			private System.Collections.IEnumerable var19_filter_elements_nodename = null;
			private System.Collections.IEnumerable var20_filter_elements_nodename = null;
			private System.Collections.IEnumerable var21_filter_elements_nodename = null;
			private System.Collections.IEnumerable var22_filter_elements_nodename = null;
			private System.Collections.IEnumerable var23_filter_elements_nodename = null;
			private IMFNode var24_current = null;
			/// <summary>
			/// The three QName fields start as new QName() values, but the constructor always
			/// replaces them with the passed values.
			/// </summary>
			private Dalnezo.Types.QName var32_create_qname = new Dalnezo.Types.QName();
			private System.Collections.IEnumerable var34_filter_elements_nodename = null;
			private System.Collections.IEnumerable var35_filter_elements_nodename = null;
			private Dalnezo.Types.QName var36_create_qname = new Dalnezo.Types.QName();
			private System.Collections.IEnumerable var37_filter_elements_nodename = null;
			private System.Collections.IEnumerable var38_filter_elements_nodename = null;
			private Dalnezo.Types.QName var45_create_qname = new Dalnezo.Types.QName();
			/// <summary>
			/// Stateful iterator in which the state field picks where MoveNext resumes: 1 yields
			/// PSC, 2 starts the SSS loop, 3, 6 and 21 continue the SSS, AMT and N9 loops, 11, 14,
			/// 17 and 20 resume after CUR, ITA, TXI and ITD, and 0 means finished.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator(seq63_join closure)
				{
					this.closure = closure;
					
				}
	
				/// <summary>
				/// Sets state and pos to 0 rather than 1. With state 0 the MoveNext loop body does
				/// not run, so a MoveNext call after Reset returns false.
				/// </summary>
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}
			
				/// <summary>
				/// Counts the elements yielded so far: pos is incremented just before each true
				/// return, so after the first element it is 1.
				/// </summary>
				public int Position { get { return this.pos; } }
			
				public object Current
				{
					get
					{
						// Returns the last element built by MoveNext. It is null before the first
						// call and keeps the last element after MoveNext has returned false,
						// because the finishing path does not clear it.
						return current;
					}
				}
			
				/// <summary>
				/// Example: a source node with two SSS children, one AMT child and only var35
				/// passing Exists gives PSC, SSS, SSS, AMT and ITA at Positions 1 to 5, and the
				/// sixth call returns false. When a loop ends or an optional element is skipped,
				/// control falls straight into the next label within the same call, so one call may
				/// pass several empty steps before it yields.
				/// </summary>
				public bool MoveNext()
				{
					while (this.state != 0)
					{
						switch(this.state)
						{
							case 1:
								{
									// State 2 is stored before returning, so the next call reaches
									// the break below and starts the SSS loop instead of building
									// PSC again.
									this.state = 2;
									// The arguments bind by position: closure var1_first goes to
									// var1_first, and closure var2 to var23 go to the seq64_join
									// parameters named var3 to var24, so each name is off by one.
									// var24_current is not passed here.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PSC", "http://www.galtarix.com/2014/edixml"), new seq64_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename, closure.var10_filter_elements_nodename, closure.var11_filter_elements_nodename, closure.var12_filter_elements_nodename, closure.var13_filter_elements_nodename, closure.var14_filter_elements_nodename, closure.var15_filter_elements_nodename, closure.var16_filter_elements_nodename, closure.var17_filter_elements_nodename, closure.var18_filter_elements_nodename, closure.var19_filter_elements_nodename, closure.var20_filter_elements_nodename, closure.var21_filter_elements_nodename, closure.var22_filter_elements_nodename, closure.var23_filter_elements_nodename));
									pos++;
									return true;
								}
							// Leaves the switch and runs on into the SSS setup, which is the only
							// way into that code.
							case 2:
								break;
							
							case 3:
								goto L0;
							
							case 4:
								goto L1;
							
							case 6:
								goto L2;
							
							case 7:
								goto L3;
							
							case 11:
								goto L4;
							
							case 14:
								goto L5;
							
							case 17:
								goto L6;
							
							case 20:
								goto L7;
							
							case 21:
								goto L8;
							
							case 22:
								goto L9;
							
							// Any state not listed would run the switch again with the same value.
							// Every state this method assigns is either listed or 0, and 0 ends
							// the loop.
							default:
								continue;
							
						}
						
						// State 3 is set before the enumerator is created, so every later call
						// resumes at L0 and advances this same enumerator.
						this.state = 3;
						// Enumerates the SSS children of the source node. The enumerator stays
						// open across calls in var25 until the loop ends.
						var25_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SSS", closure.var24_current).GetEnumerator();
						L0:
						this.state = 3;
						// When no SSS child is left, state becomes 4 and control falls through to
						// L1 in the same call. With no SSS children at all, this step yields
						// nothing.
						if (!var25_filter_elements_nodename.MoveNext())
							this.state = 4;
						else
						{
							// For the current SSS child, six field sequences (F561, F352, F359,
							// F360, F380 and F822) are filtered and each is wrapped in a
							// SequenceCache. They are rebuilt on every iteration, replacing the
							// previous child's values.
							var26_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F561", (Dalnezo.Mapforce.IMFNode)var25_filter_elements_nodename.Current));
							var27_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352", (Dalnezo.Mapforce.IMFNode)var25_filter_elements_nodename.Current));
							var28_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F359", (Dalnezo.Mapforce.IMFNode)var25_filter_elements_nodename.Current));
							var29_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F360", (Dalnezo.Mapforce.IMFNode)var25_filter_elements_nodename.Current));
							var30_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F380", (Dalnezo.Mapforce.IMFNode)var25_filter_elements_nodename.Current));
							var31_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F822", (Dalnezo.Mapforce.IMFNode)var25_filter_elements_nodename.Current));
							// The argument order differs from the order of creation: F561, F359,
							// F360, F352, F380, the shared qname var32, then F822. seq65_join
							// binds these by position, so any reordering changes which field feeds
							// which output.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SSS", "http://www.galtarix.com/2014/edixml"), new seq65_join((Dalnezo.Mapforce.IMFNode)var25_filter_elements_nodename.Current, var26_filter_elements_nodename, var28_filter_elements_nodename, var29_filter_elements_nodename, var27_filter_elements_nodename, var30_filter_elements_nodename, closure.var32_create_qname, var31_filter_elements_nodename));
							pos++;
							return true;
						}
						
						// Entered after the SSS loop ends, or directly from state 4.
						L1:
						this.state = 6;
						// The SSS enumerator is disposed as soon as its loop is done and then
						// nulled, so Dispose later receives null for this finished loop.
						Dalnezo.Mapforce.MFEnumerator.Dispose(var25_filter_elements_nodename);
						var25_filter_elements_nodename = null;
						// AMT children need no extra field sequences; seq66_seq_ receives only the
						// child node.
						var33_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("AMT", closure.var24_current).GetEnumerator();
						L2:
						this.state = 6;
						if (!var33_filter_elements_nodename.MoveNext())
							this.state = 7;
						else
						{
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("AMT", "http://www.galtarix.com/2014/edixml"), new seq66_seq_((Dalnezo.Mapforce.IMFNode)var33_filter_elements_nodename.Current));
							pos++;
							return true;
						}
						
						// State 11 is set before the CUR check, so the path that yields CUR and
						// the path that skips it both resume at L4 on the next call.
						L3:
						this.state = 11;
						Dalnezo.Mapforce.MFEnumerator.Dispose(var33_filter_elements_nodename);
						var33_filter_elements_nodename = null;
						// CUR is produced at most once, and only when Exists holds for var34.
						// Otherwise control runs on to L4 in the same call.
						if (!Dalnezo.Functions.Core.Exists(closure.var34_filter_elements_nodename)) {
							this.state = 11;
						} else {
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("CUR", "http://www.galtarix.com/2014/edixml"), new seq67_join(closure.var34_filter_elements_nodename));
							pos++;
							return true;
						}
						
						// ITA, TXI and ITD follow the CUR pattern: the resume state is set first,
						// and then at most one element is yielded.
						L4:
						this.state = 14;
						if (!Dalnezo.Functions.Core.Exists(closure.var35_filter_elements_nodename)) {
							this.state = 14;
						} else {
							// ITA content gets both var36 and the same var32 qname that the SSS
							// content uses.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("ITA", "http://www.galtarix.com/2014/edixml"), new seq68_join(closure.var35_filter_elements_nodename, closure.var36_create_qname, closure.var32_create_qname));
							pos++;
							return true;
						}
						
						L5:
						this.state = 17;
						if (!Dalnezo.Functions.Core.Exists(closure.var37_filter_elements_nodename)) {
							this.state = 17;
						} else {
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("TXI", "http://www.galtarix.com/2014/edixml"), new seq69_join(closure.var37_filter_elements_nodename));
							pos++;
							return true;
						}
						
						L6:
						this.state = 20;
						if (!Dalnezo.Functions.Core.Exists(closure.var38_filter_elements_nodename)) {
							this.state = 20;
						} else {
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("ITD", "http://www.galtarix.com/2014/edixml"), new seq70_join(closure.var38_filter_elements_nodename));
							pos++;
							return true;
						}
						
						// The N9 loop repeats the SSS pattern with a third enumerator, var39.
						L7:
						this.state = 21;
						var39_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("N9", closure.var24_current).GetEnumerator();
						L8:
						this.state = 21;
						// When no N9 child is left, state becomes 22 and control falls to L9,
						// which ends the sequence in this same call.
						if (!var39_filter_elements_nodename.MoveNext())
							this.state = 22;
						else
						{
							// Five field sequences (F127, F369, F337, F623 and F373) are filtered
							// and cached for the current N9 child, replacing the previous
							// iteration's values.
							var40_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode)var39_filter_elements_nodename.Current));
							var41_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F369", (Dalnezo.Mapforce.IMFNode)var39_filter_elements_nodename.Current));
							var42_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F337", (Dalnezo.Mapforce.IMFNode)var39_filter_elements_nodename.Current));
							var43_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F623", (Dalnezo.Mapforce.IMFNode)var39_filter_elements_nodename.Current));
							var44_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode)var39_filter_elements_nodename.Current));
							// The positional order is F127, F369, F373, qname var45, F337, F623,
							// which is not the order of creation; seq71_join depends on this
							// order.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N9", "http://www.galtarix.com/2014/edixml"), new seq71_join((Dalnezo.Mapforce.IMFNode)var39_filter_elements_nodename.Current, var40_filter_elements_nodename, var41_filter_elements_nodename, var44_filter_elements_nodename, closure.var45_create_qname, var42_filter_elements_nodename, var43_filter_elements_nodename));
							pos++;
							return true;
						}
						
						// State 0 is final. Any later MoveNext skips the while loop and returns
						// false at the end of the method.
						L9:
						this.state = 0;
						Dalnezo.Mapforce.MFEnumerator.Dispose(var39_filter_elements_nodename);
						var39_filter_elements_nodename = null;
						return false;
					}
					
					return false;
				}
			
				/// <summary>
				/// Can be called at any point. It passes each of the three loop enumerators to
				/// MFEnumerator.Dispose and nulls them; a loop that has not started or has already
				/// ended passes null.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var25_filter_elements_nodename);
					var25_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var33_filter_elements_nodename);
					var33_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var39_filter_elements_nodename);
					var39_filter_elements_nodename = null;
				}
			
				/// <summary>
				/// current and pos are the only values exposed through Current and Position.
				/// </summary>
				private object current = null;
				private int pos = default(int);
				/// <summary>
				/// Shared with seq63_join and used only for reading its captured inputs.
				/// </summary>
				private seq63_join closure = null;
				/// <summary>
				/// var25, var33 and var39 are the loop enumerators that stay open across yields.
				/// The IEnumerable fields beside them hold per-iteration values for the current SSS
				/// or N9 child.
				/// </summary>
				private System.Collections.IEnumerator var25_filter_elements_nodename = null;
				private System.Collections.IEnumerable var26_filter_elements_nodename = null;
				private System.Collections.IEnumerable var27_filter_elements_nodename = null;
				private System.Collections.IEnumerator var33_filter_elements_nodename = null;
				private System.Collections.IEnumerable var28_filter_elements_nodename = null;
				private System.Collections.IEnumerable var29_filter_elements_nodename = null;
				private System.Collections.IEnumerable var30_filter_elements_nodename = null;
				private System.Collections.IEnumerable var31_filter_elements_nodename = null;
				private System.Collections.IEnumerator var39_filter_elements_nodename = null;
				private System.Collections.IEnumerable var40_filter_elements_nodename = null;
				private System.Collections.IEnumerable var41_filter_elements_nodename = null;
				private System.Collections.IEnumerable var42_filter_elements_nodename = null;
				private System.Collections.IEnumerable var43_filter_elements_nodename = null;
				private System.Collections.IEnumerable var44_filter_elements_nodename = null;
				/// <summary>
				/// Starting at 1 makes the first MoveNext build the PSC element.
				/// </summary>
				private int state = 1;
			}
		}
	
		private partial class seq64_join : System.Collections.IEnumerable {
			/// <summary>
			/// Stores each argument in the field of the same name. The caller passes its var2 to
			/// var23 values into parameters var3 to var24, so these names do not match the
			/// caller's.
			/// </summary>
			public seq64_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename, System.Collections.IEnumerable var14_filter_elements_nodename, System.Collections.IEnumerable var15_filter_elements_nodename, System.Collections.IEnumerable var16_filter_elements_nodename, System.Collections.IEnumerable var17_filter_elements_nodename, System.Collections.IEnumerable var18_filter_elements_nodename, System.Collections.IEnumerable var19_filter_elements_nodename, System.Collections.IEnumerable var20_filter_elements_nodename, System.Collections.IEnumerable var21_filter_elements_nodename, System.Collections.IEnumerable var22_filter_elements_nodename, System.Collections.IEnumerable var23_filter_elements_nodename, System.Collections.IEnumerable var24_filter_elements_nodename)
			{
				this.var1_first = var1_first;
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
			}
			
	
			/// <summary>
			/// Returns a new Enumerator over this object's fields, so separate walks do not share
			/// progress.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
	
			/// <summary>
			/// var1_first and var3 to var24 are the inputs captured for the PSC content.
			/// </summary>
			private IMFNode var1_first = null;
			private System.Collections.IEnumerable var3_filter_elements_nodename = null;
			private System.Collections.IEnumerable var4_filter_elements_nodename = null;
			private System.Collections.IEnumerable var5_filter_elements_nodename = null;
			private System.Collections.IEnumerable var6_filter_elements_nodename = null;
			private System.Collections.IEnumerable var7_filter_elements_nodename = null;
			private System.Collections.IEnumerable var8_filter_elements_nodename = null;
			private System.Collections.IEnumerable var9_filter_elements_nodename = null;
			private System.Collections.IEnumerable var10_filter_elements_nodename = null;
			private System.Collections.IEnumerable var11_filter_elements_nodename = null;
			private System.Collections.IEnumerable var12_filter_elements_nodename = null;
			private System.Collections.IEnumerable var13_filter_elements_nodename = null;
			private System.Collections.IEnumerable var14_filter_elements_nodename = null;
			private System.Collections.IEnumerable var15_filter_elements_nodename = null;
			private System.Collections.IEnumerable var16_filter_elements_nodename = null;
			private System.Collections.IEnumerable var17_filter_elements_nodename = null;
			private System.Collections.IEnumerable var18_filter_elements_nodename = null;
			private System.Collections.IEnumerable var19_filter_elements_nodename = null;
			private System.Collections.IEnumerable var20_filter_elements_nodename = null;
			private System.Collections.IEnumerable var21_filter_elements_nodename = null;
			private System.Collections.IEnumerable var22_filter_elements_nodename = null;
			private System.Collections.IEnumerable var23_filter_elements_nodename = null;
			private System.Collections.IEnumerable var24_filter_elements_nodename = null;
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Keeps a reference to the owning seq64_join so the enumerator can read its
				/// captured inputs.
				/// </summary>
				public Enumerator(seq64_join closure)
				{
					this.closure = closure;
					
				}
	
				/// <summary>
				/// Sets state and pos to 0, not back to the starting state of 1.
				/// </summary>
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}
			
				/// <summary>
				/// Exposes pos, the count kept alongside current.
				/// </summary>
				public int Position { get { return this.pos; } }
			
				public object Current
				{
					get
					{
						return current;
					}
				}
			
				/// <summary>
				/// current holds the value returned through Current and is null before it is first
				/// set.
				/// </summary>
				private object current = null;
				private int pos = default(int);
				private seq64_join closure = null;
				/// <summary>
				/// Holds a child enumerator that the shown code declares but does not open.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename = null;
				/// <summary>
				/// The enumerator starts in state 1, the same starting value that seq63_join's
				/// enumerator uses.
				/// </summary>
				private int state = 1;
			}
		}
	}
}
