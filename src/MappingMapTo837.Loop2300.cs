/*
 * Builds the children of a CLM-level output group, one element per MoveNext call, in a fixed
 * order. It starts with a CLM element, then adds elements rebuilt from child segments of
 * closure.var23_current, with optional single elements mixed in whose source sequences were
 * prepared in closure. The integer state records where to resume, so each call walks forward
 * through the switch until it can yield a value or reach the end. Each repeating segment is read
 * through an enumerator that is opened when its group begins, advanced once per call, and disposed
 * and nulled when exhausted. Every yielded element is named in one fixed namespace, and its
 * content comes from a helper sequence object (seq49_join, seq50_seq_ and so on) built from the
 * current node and its field filters.
 */
using System.Collections;
using Dalnezo.Xml;

namespace Mapping
{
	public partial class MappingMapTo837 : Dalnezo.TraceProvider
	{
		partial class seq48_join : System.Collections.IEnumerable
		{
			partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Advances to the next output element: it stores the element in current and
				/// returns true, or returns false once every group has been passed. Each case
				/// assigns its successor's state before it can yield, so a later call resumes just
				/// after the element that was returned. One call can pass through many cases in a
				/// row via goto when loops are empty or optional sources are absent. It stops only
				/// on a yield or at the end.
				/// </summary>
				public bool MoveNext()
				{
					// State 0 marks the end. The final case sets it before its last check, so once
					// the last group is done any further call leaves this loop and reaches the
					// return false below.
					while(state != 0)
					{
						// There are three kinds of case. An entry case opens a child enumerator, a
						// loop case keeps state pointing at itself while items remain, and an exit
						// case disposes that enumerator and then tests an optional source or opens
						// the next enumerator. Case numbers are not contiguous; only the values
						// assigned to state or named in a goto are ever reached.
						switch(state)
						{
							// Entry point of the sequence. No step in this method sets state back
							// to 1, so CLM is produced at most once per enumerator.
							case 1:
								// Set before returning so the next call starts the DTP group
								// instead of building CLM again.
								state = 2;
								// CLM's content comes only from closure.var1_first and the
								// twenty-one filter fields passed alongside it. Arguments are
								// matched by position, so their order must follow the parameter
								// order of the seq49_join constructor.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("CLM", "http://www.kofax.com/2014/edixml"), new seq49_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename, closure.var10_filter_elements_nodename, closure.var11_filter_elements_nodename, closure.var12_filter_elements_nodename, closure.var13_filter_elements_nodename, closure.var14_filter_elements_nodename, closure.var15_filter_elements_nodename, closure.var16_filter_elements_nodename, closure.var17_filter_elements_nodename, closure.var18_filter_elements_nodename, closure.var19_filter_elements_nodename, closure.var20_filter_elements_nodename, closure.var21_filter_elements_nodename, closure.var22_filter_elements_nodename));
								// pos counts the elements handed out. Every yield in this method
								// increments it exactly once, just before returning true.
								pos++;
								return true;
							// Opens an enumerator over every DTP child of closure.var23_current.
							// State becomes 3 so that after a DTP is yielded, the next call
							// resumes inside the loop instead of reopening the enumerator.
							case 2: state = 3;
								var24_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"DTP", closure.var23_current).GetEnumerator();
							// Jumps straight into the loop case so the first DTP, if there is one,
							// is yielded in this same call.
							goto case 3;
							// Keeping state at 3 makes each later call continue this loop until
							// the enumerator runs dry.
							case 3: state = 3;
								// Exhaustion is the only way out of a repeating group. With two
								// DTP children, this case yields on two calls; on the third call
								// it moves to case 4 and onward without yielding a DTP. With no
								// DTP children, the first pass goes straight on.
								if(! var24_filter_elements_nodename.MoveNext())
								{
									state = 4; goto case 4;
								}
								else
								{
									// Each DTP child is passed whole to seq50_seq_, which supplies
									// the content of the new DTP element. No field filters are
									// prepared for it.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DTP", "http://www.kofax.com/2014/edixml"), new seq50_seq_((Dalnezo.Mapforce.IMFNode)var24_filter_elements_nodename.Current));
									pos++;
									return true;
								}
							// State 8 is stored first so that, if CL1 is yielded here, the next
							// call moves on to the DN1 check and CL1 is not produced twice.
							case 4: state = 8;
								// The DTP enumerator is disposed and its field nulled once the
								// loop ends. The exit case therefore releases it exactly once,
								// before the next group opens its own enumerator.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var24_filter_elements_nodename); var24_filter_elements_nodename = null;
								// Optional, non-repeating elements are decided by Exists on a
								// sequence prepared in closure. If the sequence is empty, nothing
								// is emitted and control passes on within the same call. If it has
								// items, one CL1 is built from the whole sequence, however many
								// items it holds.
								if(! Dalnezo.Functions.Core.Exists(closure.var25_filter_elements_nodename))
								{
									// Skipping costs no yield; the same call continues to the next
									// check.
									state = 8; goto case 8;
								}
								else
								{
									// The whole closure sequence, not a single node, is handed to
									// seq51_join as CL1's content.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("CL1", "http://www.kofax.com/2014/edixml"), new seq51_join(closure.var25_filter_elements_nodename));
									pos++;
									return true;
								}
							// Same optional pattern for DN1. State 11 is saved before the test so
							// that a yielded DN1 is followed by the DN2 group.
							case 8: state = 11;
								if(! Dalnezo.Functions.Core.Exists(closure.var26_filter_elements_nodename))
								{
									state = 11; goto case 11;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DN1", "http://www.kofax.com/2014/edixml"), new seq52_join(closure.var26_filter_elements_nodename));
									pos++;
									return true;
								}
							// DN2 can repeat under closure.var23_current, so it uses an enumerator
							// rather than an Exists check.
							case 11: state = 12;
								var27_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"DN2", closure.var23_current).GetEnumerator();
							goto case 12;
							case 12: state = 12;
								if(! var27_filter_elements_nodename.MoveNext())
								{
									state = 13; goto case 13;
								}
								else
								{
									// The F380 filter is rebuilt for every DN2 child, so each
									// created DN2 sees only the fields of the segment currently
									// under the enumerator.
									var28_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F380", (Dalnezo.Mapforce.IMFNode)var27_filter_elements_nodename.Current));
									// closure.var29_create_qname is shared by many groups below
									// (CN1, REF, Loop2310, Loop2400, Loop2500). It is passed in
									// unchanged rather than created per item.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DN2", "http://www.kofax.com/2014/edixml"), new seq53_join(closure.var29_create_qname, (Dalnezo.Mapforce.IMFNode)var27_filter_elements_nodename.Current, var28_filter_elements_nodename));
									pos++;
									return true;
								}
							// Releases the DN2 enumerator and opens the PWK one in a single step.
							// State 15 then keeps the PWK loop running across calls.
							case 13: state = 15;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var27_filter_elements_nodename); var27_filter_elements_nodename = null;
								var30_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"PWK", closure.var23_current).GetEnumerator();
							goto case 15;
							case 15: state = 15;
								if(! var30_filter_elements_nodename.MoveNext())
								{
									state = 16; goto case 16;
								}
								else
								{
									// Seven field filters are taken from the same PWK node. They
									// are new objects on every iteration, so each PWK element is
									// built from its own segment's fields.
									var31_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F756", (Dalnezo.Mapforce.IMFNode)var30_filter_elements_nodename.Current));
									var32_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F67", (Dalnezo.Mapforce.IMFNode)var30_filter_elements_nodename.Current));
									var33_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F757", (Dalnezo.Mapforce.IMFNode)var30_filter_elements_nodename.Current));
									var34_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F66", (Dalnezo.Mapforce.IMFNode)var30_filter_elements_nodename.Current));
									var35_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F352", (Dalnezo.Mapforce.IMFNode)var30_filter_elements_nodename.Current));
									var36_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"C002", (Dalnezo.Mapforce.IMFNode)var30_filter_elements_nodename.Current));
									var37_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F98", (Dalnezo.Mapforce.IMFNode)var30_filter_elements_nodename.Current));
									// Arguments are matched by position, not by variable number:
									// var31, var33, var37, var34, var32, var35 and var36 go in
									// that order. Renumbering or reordering the declarations above
									// changes nothing, but changing this list changes which field
									// lands where.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PWK", "http://www.kofax.com/2014/edixml"), new seq54_join((Dalnezo.Mapforce.IMFNode)var30_filter_elements_nodename.Current, var31_filter_elements_nodename, var33_filter_elements_nodename, var37_filter_elements_nodename, var34_filter_elements_nodename, var32_filter_elements_nodename, var35_filter_elements_nodename, var36_filter_elements_nodename));
									pos++;
									return true;
								}
							// State 20 is saved so that a yielded CN1 resumes at the DSB check.
							case 16: state = 20;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var30_filter_elements_nodename); var30_filter_elements_nodename = null;
								if(! Dalnezo.Functions.Core.Exists(closure.var38_filter_elements_nodename))
								{
									state = 20; goto case 20;
								}
								else
								{
									// CN1 receives both its prepared sequence and the shared
									// closure.var29_create_qname.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("CN1", "http://www.kofax.com/2014/edixml"), new seq56_join(closure.var38_filter_elements_nodename, closure.var29_create_qname));
									pos++;
									return true;
								}
							// DSB and UR, like CL1 and DN1, each appear at most once. Whether they
							// appear depends only on whether their prepared sequence is non-empty.
							case 20: state = 23;
								if(! Dalnezo.Functions.Core.Exists(closure.var39_filter_elements_nodename))
								{
									state = 23; goto case 23;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DSB", "http://www.kofax.com/2014/edixml"), new seq57_join(closure.var39_filter_elements_nodename));
									pos++;
									return true;
								}
							// Saving state 26 means that after UR the next call starts the AMT
							// loop, so AMT follows every optional element above it.
							case 23: state = 26;
								if(! Dalnezo.Functions.Core.Exists(closure.var40_filter_elements_nodename))
								{
									state = 26; goto case 26;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("UR", "http://www.kofax.com/2014/edixml"), new seq58_join(closure.var40_filter_elements_nodename));
									pos++;
									return true;
								}
							// AMT children, like DTP, are passed whole to their helper with no
							// per-field filters.
							case 26: state = 27;
								var41_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"AMT", closure.var23_current).GetEnumerator();
							goto case 27;
							case 27: state = 27;
								if(! var41_filter_elements_nodename.MoveNext())
								{
									state = 28; goto case 28;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("AMT", "http://www.kofax.com/2014/edixml"), new seq59_seq_((Dalnezo.Mapforce.IMFNode)var41_filter_elements_nodename.Current));
									pos++;
									return true;
								}
							// The exit of each loop opens the next loop's enumerator directly. As
							// a result, the output order of groups follows the order of cases
							// here, not the order of segments in the input: every AMT comes before
							// any REF, even if they are interleaved in the source.
							case 28: state = 30;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var41_filter_elements_nodename); var41_filter_elements_nodename = null;
								var42_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"REF", closure.var23_current).GetEnumerator();
							goto case 30;
							case 30: state = 30;
								if(! var42_filter_elements_nodename.MoveNext())
								{
									state = 31; goto case 31;
								}
								else
								{
									// F127 and F352 are filtered from the current REF node. The
									// F352 filter is bound to this REF alone, separate from the
									// one built for PWK.
									var43_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F127", (Dalnezo.Mapforce.IMFNode)var42_filter_elements_nodename.Current));
									var44_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F352", (Dalnezo.Mapforce.IMFNode)var42_filter_elements_nodename.Current));
									// REF takes two shared qnames from closure (var45 and var29),
									// plus its own node and two filters, in the positions
									// seq60_join expects.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("REF", "http://www.kofax.com/2014/edixml"), new seq60_join(closure.var45_create_qname, (Dalnezo.Mapforce.IMFNode)var42_filter_elements_nodename.Current, var43_filter_elements_nodename, closure.var29_create_qname, var44_filter_elements_nodename));
									pos++;
									return true;
								}
							// Releases REF and opens K3; state 33 keeps the K3 loop going.
							case 31: state = 33;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var42_filter_elements_nodename); var42_filter_elements_nodename = null;
								var46_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"K3", closure.var23_current).GetEnumerator();
							goto case 33;
							case 33: state = 33;
								if(! var46_filter_elements_nodename.MoveNext())
								{
									state = 34; goto case 34;
								}
								else
								{
									// Only F1333 is filtered ahead of time for K3; the K3 node
									// itself is passed as well.
									var47_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F1333", (Dalnezo.Mapforce.IMFNode)var46_filter_elements_nodename.Current));
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("K3", "http://www.kofax.com/2014/edixml"), new seq61_join((Dalnezo.Mapforce.IMFNode)var46_filter_elements_nodename.Current, var47_filter_elements_nodename));
									pos++;
									return true;
								}
							// Releases K3 and opens the NTE enumerator.
							case 34: state = 36;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var46_filter_elements_nodename); var46_filter_elements_nodename = null;
								var48_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"NTE", closure.var23_current).GetEnumerator();
							goto case 36;
							case 36: state = 36;
								if(! var48_filter_elements_nodename.MoveNext())
								{
									state = 37; goto case 37;
								}
								else
								{
									var49_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F363", (Dalnezo.Mapforce.IMFNode)var48_filter_elements_nodename.Current));
									// Here the filter comes before the node in the argument list,
									// the reverse of K3 and QTY. The order is set by seq62_join's
									// parameters, not by a shared convention.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("NTE", "http://www.kofax.com/2014/edixml"), new seq62_join(var49_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var48_filter_elements_nodename.Current));
									pos++;
									return true;
								}
							// CR1, CR2 and CR3 each appear at most once, in that order, after all
							// NTE elements.
							case 37: state = 41;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var48_filter_elements_nodename); var48_filter_elements_nodename = null;
								// If CR1's sequence is empty, the call runs on through the CR2 and
								// CR3 checks and may reach the CR4 loop without yielding.
								if(! Dalnezo.Functions.Core.Exists(closure.var50_filter_elements_nodename))
								{
									state = 41; goto case 41;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("CR1", "http://www.kofax.com/2014/edixml"), new seq63_join(closure.var50_filter_elements_nodename));
									pos++;
									return true;
								}
							// State 44 is stored so that a yielded CR2 resumes at the CR3 check.
							case 41: state = 44;
								if(! Dalnezo.Functions.Core.Exists(closure.var51_filter_elements_nodename))
								{
									state = 44; goto case 44;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("CR2", "http://www.kofax.com/2014/edixml"), new seq64_join(closure.var51_filter_elements_nodename));
									pos++;
									return true;
								}
							// State 47 is stored so that a yielded CR3 resumes by opening the CR4
							// loop.
							case 44: state = 47;
								if(! Dalnezo.Functions.Core.Exists(closure.var52_filter_elements_nodename))
								{
									state = 47; goto case 47;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("CR3", "http://www.kofax.com/2014/edixml"), new seq65_join(closure.var52_filter_elements_nodename));
									pos++;
									return true;
								}
							// Opens the CR4 enumerator; CR4 is the widest segment in this method.
							case 47: state = 48;
								var53_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"CR4", closure.var23_current).GetEnumerator();
							goto case 48;
							case 48: state = 48;
								if(! var53_filter_elements_nodename.MoveNext())
								{
									state = 49; goto case 49;
								}
								else
								{
									// Twenty-eight field filters are read from the current CR4
									// node and, as in the other loops, rebuilt for each item.
									var54_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F1346", (Dalnezo.Mapforce.IMFNode)var53_filter_elements_nodename.Current));
									var55_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F380_06", (Dalnezo.Mapforce.IMFNode)var53_filter_elements_nodename.Current));
									var56_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F355_2", (Dalnezo.Mapforce.IMFNode)var53_filter_elements_nodename.Current));
									var57_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F65", (Dalnezo.Mapforce.IMFNode)var53_filter_elements_nodename.Current));
									var58_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F355_3", (Dalnezo.Mapforce.IMFNode)var53_filter_elements_nodename.Current));
									var59_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F380_02", (Dalnezo.Mapforce.IMFNode)var53_filter_elements_nodename.Current));
									var60_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F1347", (Dalnezo.Mapforce.IMFNode)var53_filter_elements_nodename.Current));
									var61_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F380_11", (Dalnezo.Mapforce.IMFNode)var53_filter_elements_nodename.Current));
									var62_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F355_1", (Dalnezo.Mapforce.IMFNode)var53_filter_elements_nodename.Current));
									var63_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F380_03", (Dalnezo.Mapforce.IMFNode)var53_filter_elements_nodename.Current));
									var64_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F380_10", (Dalnezo.Mapforce.IMFNode)var53_filter_elements_nodename.Current));
									var65_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F380_09", (Dalnezo.Mapforce.IMFNode)var53_filter_elements_nodename.Current));
									var66_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F954_1", (Dalnezo.Mapforce.IMFNode)var53_filter_elements_nodename.Current));
									var67_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F380_04", (Dalnezo.Mapforce.IMFNode)var53_filter_elements_nodename.Current));
									var68_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F1322", (Dalnezo.Mapforce.IMFNode)var53_filter_elements_nodename.Current));
									var69_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F352_3", (Dalnezo.Mapforce.IMFNode)var53_filter_elements_nodename.Current));
									var70_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F355_4", (Dalnezo.Mapforce.IMFNode)var53_filter_elements_nodename.Current));
									var71_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F954_3", (Dalnezo.Mapforce.IMFNode)var53_filter_elements_nodename.Current));
									var72_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F954_2", (Dalnezo.Mapforce.IMFNode)var53_filter_elements_nodename.Current));
									var73_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F380_08", (Dalnezo.Mapforce.IMFNode)var53_filter_elements_nodename.Current));
									var74_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F1344", (Dalnezo.Mapforce.IMFNode)var53_filter_elements_nodename.Current));
									var75_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F81", (Dalnezo.Mapforce.IMFNode)var53_filter_elements_nodename.Current));
									var76_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F352_1", (Dalnezo.Mapforce.IMFNode)var53_filter_elements_nodename.Current));
									var77_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F380_07", (Dalnezo.Mapforce.IMFNode)var53_filter_elements_nodename.Current));
									var78_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F380_01", (Dalnezo.Mapforce.IMFNode)var53_filter_elements_nodename.Current));
									var79_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F352_2", (Dalnezo.Mapforce.IMFNode)var53_filter_elements_nodename.Current));
									var80_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F355_5", (Dalnezo.Mapforce.IMFNode)var53_filter_elements_nodename.Current));
									var81_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F380_05", (Dalnezo.Mapforce.IMFNode)var53_filter_elements_nodename.Current));
									// The twenty-eight filters are passed in a different order
									// from their declarations (var68, var62, var78, ...). Because
									// seq66_join reads them by position, a new field must go into
									// the slot its constructor parameter takes.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("CR4", "http://www.kofax.com/2014/edixml"), new seq66_join((Dalnezo.Mapforce.IMFNode)var53_filter_elements_nodename.Current, var68_filter_elements_nodename, var62_filter_elements_nodename, var78_filter_elements_nodename, var56_filter_elements_nodename, var59_filter_elements_nodename, var74_filter_elements_nodename, var58_filter_elements_nodename, var63_filter_elements_nodename, var70_filter_elements_nodename, var57_filter_elements_nodename, var80_filter_elements_nodename, var75_filter_elements_nodename, var67_filter_elements_nodename, var76_filter_elements_nodename, var54_filter_elements_nodename, var60_filter_elements_nodename, var81_filter_elements_nodename, var55_filter_elements_nodename, var79_filter_elements_nodename, var77_filter_elements_nodename, var66_filter_elements_nodename, var73_filter_elements_nodename, var65_filter_elements_nodename, var72_filter_elements_nodename, var64_filter_elements_nodename, var71_filter_elements_nodename, var61_filter_elements_nodename, var69_filter_elements_nodename));
									pos++;
									return true;
								}
							// State 53 is stored first so that a yielded CR5 resumes at the CR8
							// check.
							case 49: state = 53;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var53_filter_elements_nodename); var53_filter_elements_nodename = null;
								if(! Dalnezo.Functions.Core.Exists(closure.var82_filter_elements_nodename))
								{
									state = 53; goto case 53;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("CR5", "http://www.kofax.com/2014/edixml"), new seq67_join(closure.var82_filter_elements_nodename));
									pos++;
									return true;
								}
							case 53: state = 56;
								if(! Dalnezo.Functions.Core.Exists(closure.var83_filter_elements_nodename))
								{
									state = 56; goto case 56;
								}
								else
								{
									// CR8 is built with seq68_seq_ from the whole closure
									// sequence, unlike the join helpers used for the other
									// optional elements.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("CR8", "http://www.kofax.com/2014/edixml"), new seq68_seq_(closure.var83_filter_elements_nodename));
									pos++;
									return true;
								}
							// Opens the CRC enumerator after the optional CR5 and CR8 checks.
							case 56: state = 57;
								var84_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"CRC", closure.var23_current).GetEnumerator();
							goto case 57;
							case 57: state = 57;
								if(! var84_filter_elements_nodename.MoveNext())
								{
									state = 58; goto case 58;
								}
								else
								{
									// CRC children are passed whole to seq69_join, with no
									// pre-filtered fields.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("CRC", "http://www.kofax.com/2014/edixml"), new seq69_join((Dalnezo.Mapforce.IMFNode)var84_filter_elements_nodename.Current));
									pos++;
									return true;
								}
							// Releases CRC and opens the PC enumerator.
							case 58: state = 60;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var84_filter_elements_nodename); var84_filter_elements_nodename = null;
								var85_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"PC", closure.var23_current).GetEnumerator();
							goto case 60;
							case 60: state = 60;
								if(! var85_filter_elements_nodename.MoveNext())
								{
									state = 61; goto case 61;
								}
								else
								{
									// Thirteen filters cover the F1137_n, F1250 and F1251_n fields
									// of the current PC node.
									var86_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F1137_1", (Dalnezo.Mapforce.IMFNode)var85_filter_elements_nodename.Current));
									var87_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F1137_5", (Dalnezo.Mapforce.IMFNode)var85_filter_elements_nodename.Current));
									var88_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F1137_3", (Dalnezo.Mapforce.IMFNode)var85_filter_elements_nodename.Current));
									var89_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F1250", (Dalnezo.Mapforce.IMFNode)var85_filter_elements_nodename.Current));
									var90_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F1251_5", (Dalnezo.Mapforce.IMFNode)var85_filter_elements_nodename.Current));
									var91_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F1251_3", (Dalnezo.Mapforce.IMFNode)var85_filter_elements_nodename.Current));
									var92_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F1251_1", (Dalnezo.Mapforce.IMFNode)var85_filter_elements_nodename.Current));
									var93_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F1251_6", (Dalnezo.Mapforce.IMFNode)var85_filter_elements_nodename.Current));
									var94_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F1251_4", (Dalnezo.Mapforce.IMFNode)var85_filter_elements_nodename.Current));
									var95_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F1251_2", (Dalnezo.Mapforce.IMFNode)var85_filter_elements_nodename.Current));
									var96_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F1137_6", (Dalnezo.Mapforce.IMFNode)var85_filter_elements_nodename.Current));
									var97_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F1137_4", (Dalnezo.Mapforce.IMFNode)var85_filter_elements_nodename.Current));
									var98_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F1137_2", (Dalnezo.Mapforce.IMFNode)var85_filter_elements_nodename.Current));
									// The call order is F1137_1, F1250, then F1251_1, F1137_2,
									// F1251_2, F1137_3 and so on up to F1251_6. Declaration order
									// and call order differ, so edits must follow the positions in
									// this call.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PC", "http://www.kofax.com/2014/edixml"), new seq70_join((Dalnezo.Mapforce.IMFNode)var85_filter_elements_nodename.Current, var86_filter_elements_nodename, var89_filter_elements_nodename, var92_filter_elements_nodename, var98_filter_elements_nodename, var95_filter_elements_nodename, var88_filter_elements_nodename, var91_filter_elements_nodename, var97_filter_elements_nodename, var94_filter_elements_nodename, var87_filter_elements_nodename, var90_filter_elements_nodename, var96_filter_elements_nodename, var93_filter_elements_nodename));
									pos++;
									return true;
								}
							// Releases PC and opens AM1; state 63 keeps the AM1 loop going.
							case 61: state = 63;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var85_filter_elements_nodename); var85_filter_elements_nodename = null;
								var99_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"AM1", closure.var23_current).GetEnumerator();
							goto case 63;
							case 63: state = 63;
								if(! var99_filter_elements_nodename.MoveNext())
								{
									state = 64; goto case 64;
								}
								else
								{
									var100_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F380", (Dalnezo.Mapforce.IMFNode)var99_filter_elements_nodename.Current));
									var101_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F782", (Dalnezo.Mapforce.IMFNode)var99_filter_elements_nodename.Current));
									// F782 (var101) is passed before F380 (var100), although it is
									// filtered after it.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("AM1", "http://www.kofax.com/2014/edixml"), new seq71_join((Dalnezo.Mapforce.IMFNode)var99_filter_elements_nodename.Current, var101_filter_elements_nodename, var100_filter_elements_nodename));
									pos++;
									return true;
								}
							// Releases AM1 and opens the CD2 enumerator.
							case 64: state = 66;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var99_filter_elements_nodename); var99_filter_elements_nodename = null;
								var102_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"CD2", closure.var23_current).GetEnumerator();
							goto case 66;
							case 66: state = 66;
								if(! var102_filter_elements_nodename.MoveNext())
								{
									state = 67; goto case 67;
								}
								else
								{
									// CD2 children are passed whole to seq72_join.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("CD2", "http://www.kofax.com/2014/edixml"), new seq72_join((Dalnezo.Mapforce.IMFNode)var102_filter_elements_nodename.Current));
									pos++;
									return true;
								}
							// Releases CD2 and opens QTY; state 69 keeps the QTY loop going.
							case 67: state = 69;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var102_filter_elements_nodename); var102_filter_elements_nodename = null;
								var103_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"QTY", closure.var23_current).GetEnumerator();
							goto case 69;
							case 69: state = 69;
								if(! var103_filter_elements_nodename.MoveNext())
								{
									state = 70; goto case 70;
								}
								else
								{
									// Only F355 is filtered from each QTY node before it and its
									// node are handed to seq73_join.
									var104_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F355", (Dalnezo.Mapforce.IMFNode)var103_filter_elements_nodename.Current));
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("QTY", "http://www.kofax.com/2014/edixml"), new seq73_join((Dalnezo.Mapforce.IMFNode)var103_filter_elements_nodename.Current, var104_filter_elements_nodename));
									pos++;
									return true;
								}
							// After QTY, HCP is checked once against its prepared sequence.
							case 70: state = 74;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var103_filter_elements_nodename); var103_filter_elements_nodename = null;
								if(! Dalnezo.Functions.Core.Exists(closure.var105_filter_elements_nodename))
								{
									state = 74; goto case 74;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("HCP", "http://www.kofax.com/2014/edixml"), new seq74_join(closure.var105_filter_elements_nodename));
									pos++;
									return true;
								}
							// State 77 is saved so that a yielded LS_1 resumes by opening the
							// Loop2310 enumerator.
							case 74: state = 77;
								if(! Dalnezo.Functions.Core.Exists(closure.var106_filter_elements_nodename))
								{
									state = 77; goto case 77;
								}
								else
								{
									// LS_1 is built inline: one F447 child whose text is
									// NodeToString of the first F447 under the first node of
									// closure.var106_filter_elements_nodename. Later nodes in that
									// sequence and later F447 children are not read.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LS_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F447", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F447", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var106_filter_elements_nodename))))))));
									pos++;
									return true;
								}
							// Loop2310 nodes are enumerated after LS_1, so LS_1, the Loop2310
							// elements and LE_1 come out in that order.
							case 77: state = 78;
								var107_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"Loop2310", closure.var23_current).GetEnumerator();
							goto case 78;
							case 78: state = 78;
								if(! var107_filter_elements_nodename.MoveNext())
								{
									state = 79; goto case 79;
								}
								else
								{
									// N4 and PRV are filtered from the Loop2310 node itself, while
									// the seven fields below come from its first NM1 child.
									var108_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"N4", (Dalnezo.Mapforce.IMFNode)var107_filter_elements_nodename.Current));
									var109_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"PRV", (Dalnezo.Mapforce.IMFNode)var107_filter_elements_nodename.Current));
									// Only the first NM1 under the current Loop2310 is used. Its
									// fields feed the filters that follow, and the NM1 node is
									// also passed as the first argument.
									var110_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"NM1", (Dalnezo.Mapforce.IMFNode)var107_filter_elements_nodename.Current));
									var111_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F67", var110_first));
									var112_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F1037", var110_first));
									var113_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F1038", var110_first));
									var114_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F1039", var110_first));
									var115_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F66", var110_first));
									var116_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F1036", var110_first));
									var117_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F1035", var110_first));
									// Shared qnames var118, var119, var45 and var29 from closure
									// are passed along with per-item values; var118 and var119
									// also go to Loop2400.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Loop2310", "http://www.kofax.com/2014/edixml"), new seq75_join(var110_first, var117_filter_elements_nodename, var116_filter_elements_nodename, var112_filter_elements_nodename, var113_filter_elements_nodename, var114_filter_elements_nodename, var115_filter_elements_nodename, var111_filter_elements_nodename, var109_filter_elements_nodename, closure.var118_create_qname, closure.var119_create_qname, closure.var45_create_qname, closure.var29_create_qname, (Dalnezo.Mapforce.IMFNode)var107_filter_elements_nodename.Current, var108_filter_elements_nodename));
									pos++;
									return true;
								}
							// State 83 is saved so that a yielded LE_1 resumes by opening the
							// Loop2400 enumerator.
							case 79: state = 83;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var107_filter_elements_nodename); var107_filter_elements_nodename = null;
								if(! Dalnezo.Functions.Core.Exists(closure.var120_filter_elements_nodename))
								{
									state = 83; goto case 83;
								}
								else
								{
									// Built like LS_1, but from
									// closure.var120_filter_elements_nodename.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LE_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F447", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F447", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var120_filter_elements_nodename))))))));
									pos++;
									return true;
								}
							// Loop2400 is enumerated between LE_1 and LS_2.
							case 83: state = 84;
								var121_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"Loop2400", closure.var23_current).GetEnumerator();
							goto case 84;
							case 84: state = 84;
								if(! var121_filter_elements_nodename.MoveNext())
								{
									state = 85; goto case 85;
								}
								else
								{
									// Fifteen child-segment filters are taken directly from the
									// current Loop2400 node, with no step that picks a first child
									// as in Loop2310 and Loop2500.
									var122_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"LS", (Dalnezo.Mapforce.IMFNode)var121_filter_elements_nodename.Current));
									var123_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"SV5", (Dalnezo.Mapforce.IMFNode)var121_filter_elements_nodename.Current));
									var124_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"PS1", (Dalnezo.Mapforce.IMFNode)var121_filter_elements_nodename.Current));
									var125_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"SV3", (Dalnezo.Mapforce.IMFNode)var121_filter_elements_nodename.Current));
									var126_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"CR5", (Dalnezo.Mapforce.IMFNode)var121_filter_elements_nodename.Current));
									var127_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"HCP", (Dalnezo.Mapforce.IMFNode)var121_filter_elements_nodename.Current));
									var128_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"SV7", (Dalnezo.Mapforce.IMFNode)var121_filter_elements_nodename.Current));
									var129_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"LE", (Dalnezo.Mapforce.IMFNode)var121_filter_elements_nodename.Current));
									var130_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"SV1", (Dalnezo.Mapforce.IMFNode)var121_filter_elements_nodename.Current));
									var131_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"CR1", (Dalnezo.Mapforce.IMFNode)var121_filter_elements_nodename.Current));
									var132_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"SV6", (Dalnezo.Mapforce.IMFNode)var121_filter_elements_nodename.Current));
									var133_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"SV2", (Dalnezo.Mapforce.IMFNode)var121_filter_elements_nodename.Current));
									var134_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"CN1", (Dalnezo.Mapforce.IMFNode)var121_filter_elements_nodename.Current));
									var135_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"SV4", (Dalnezo.Mapforce.IMFNode)var121_filter_elements_nodename.Current));
									var136_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"CR3", (Dalnezo.Mapforce.IMFNode)var121_filter_elements_nodename.Current));
									// seq82_join receives the node, these fifteen filters and four
									// qnames from closure, in its own parameter order.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Loop2400", "http://www.kofax.com/2014/edixml"), new seq82_join((Dalnezo.Mapforce.IMFNode)var121_filter_elements_nodename.Current, var130_filter_elements_nodename, closure.var29_create_qname, var133_filter_elements_nodename, var125_filter_elements_nodename, var135_filter_elements_nodename, var123_filter_elements_nodename, var132_filter_elements_nodename, var128_filter_elements_nodename, var131_filter_elements_nodename, var136_filter_elements_nodename, var126_filter_elements_nodename, var134_filter_elements_nodename, closure.var45_create_qname, var124_filter_elements_nodename, var127_filter_elements_nodename, var122_filter_elements_nodename, closure.var118_create_qname, closure.var119_create_qname, var129_filter_elements_nodename));
									pos++;
									return true;
								}
							// State 89 is saved so that a yielded LS_2 resumes by opening the
							// Loop2500 enumerator.
							case 85: state = 89;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var121_filter_elements_nodename); var121_filter_elements_nodename = null;
								if(! Dalnezo.Functions.Core.Exists(closure.var137_filter_elements_nodename))
								{
									state = 89; goto case 89;
								}
								else
								{
									// Built like LS_1, from
									// closure.var137_filter_elements_nodename.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LS_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F447", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F447", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var137_filter_elements_nodename))))))));
									pos++;
									return true;
								}
							case 89: state = 90;
								// Loop2500 is the last repeating group, placed between LS_2 and
								// LE_2.
								var138_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"Loop2500", closure.var23_current).GetEnumerator();
							goto case 90;
							case 90: state = 90;
								if(! var138_filter_elements_nodename.MoveNext())
								{
									state = 91; goto case 91;
								}
								else
								{
									// DMG, CA1 and OI are filtered from the Loop2500 node, while
									// SBR is narrowed to its first occurrence below.
									var139_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"DMG", (Dalnezo.Mapforce.IMFNode)var138_filter_elements_nodename.Current));
									var140_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"CA1", (Dalnezo.Mapforce.IMFNode)var138_filter_elements_nodename.Current));
									var141_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"OI", (Dalnezo.Mapforce.IMFNode)var138_filter_elements_nodename.Current));
									// Eight fields are read from the first SBR child only; any
									// later SBR children under the same Loop2500 are not read
									// here.
									var142_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"SBR", (Dalnezo.Mapforce.IMFNode)var138_filter_elements_nodename.Current));
									var143_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F1143", var142_first));
									var144_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F1069", var142_first));
									var145_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F1073", var142_first));
									var146_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F127", var142_first));
									var147_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F584", var142_first));
									var148_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F93", var142_first));
									var149_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F1032", var142_first));
									var150_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F1336", var142_first));
									// Loop2500 uses two qnames that appear nowhere else in this
									// method (var151 and var152), plus the shared var29 and var45.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Loop2500", "http://www.kofax.com/2014/edixml"), new seq126_join(closure.var151_create_qname, closure.var152_create_qname, var142_first, var144_filter_elements_nodename, var146_filter_elements_nodename, closure.var29_create_qname, var148_filter_elements_nodename, var150_filter_elements_nodename, var143_filter_elements_nodename, var145_filter_elements_nodename, var147_filter_elements_nodename, var149_filter_elements_nodename, var140_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var138_filter_elements_nodename.Current, var139_filter_elements_nodename, var141_filter_elements_nodename, closure.var45_create_qname));
									pos++;
									return true;
								}
							// State 0 is set on entry, so this is the last case to run whether or
							// not LE_2 is yielded. If LE_2 is yielded, the next call ends at the
							// while test.
							case 91: state = 0;
								// Releases the last enumerator; on a run that reaches this case,
								// every enumerator opened above has been disposed in its own exit
								// case.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var138_filter_elements_nodename); var138_filter_elements_nodename = null;
								if(! Dalnezo.Functions.Core.Exists(closure.var153_filter_elements_nodename))
								{
									// Ends the sequence without LE_2 when its prepared sequence is
									// empty.
									state = 0; return false;
								}
								// LE_2 is built like LS_1, LE_1 and LS_2, from the first F447 of
								// the first node in closure.var153_filter_elements_nodename.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LE_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F447", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F447", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var153_filter_elements_nodename))))))));
								pos++;
								// After this true return, the next call finds state 0 and returns
								// false.
								return true;
						}
					}
					// Reached when a call starts with state 0, meaning the whole sequence has
					// already been produced.
					return false;
				}
			}
		}
	}
}
