/*
 * Produces the children of a Loop0310 output element as a resumable state machine that hands out
 * one element per MoveNext call. The integer state field records which step runs next, current
 * holds the element just built, and pos counts the elements handed out. It first emits a G39
 * element from sequences the closure prepared in advance. It then walks the closure's
 * var28_current node one group at a time (G69, G23, G62 and so on through Loop0313): it opens a
 * child enumerator, emits one rebuilt element per matching child, and disposes that enumerator
 * before opening the next. Two optional steps emit a single G36 or TD1 element. After the last
 * enumerator is disposed, state becomes 0 and every later call returns false.
 */
using System.Collections;
using System.Collections.Generic;
using System.Security.Cryptography.X509Certificates;
using Dalnezo;
using Dalnezo.Xml;
using Dalnezo.Types;
using Dalnezo.Functions;
using Dalnezo.Mapforce;

namespace Mapping
{
	public partial class MappingMapTo888 : Dalnezo.TraceProvider
	{ 
		private partial class seq23_join : IEnumerable
		{
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Runs the state machine until one step yields an element (returns true) or the
				/// sequence ends (returns false). Steps that only change state or open an
				/// enumerator use break, which leaves the switch but not the while loop, so the
				/// next case runs in the same call. For example, when the G69 enumerator runs out,
				/// state 3 moves to 4, which disposes it and opens G23, and then state 6 runs at
				/// once, all before the caller sees anything.
				/// </summary>
				public bool MoveNext()
				{
					// State 0 is the end state. A call made after the end skips the switch
					// entirely and falls through to the final return false.
					while ( this.state != 0 )
					{
						// Most groups use a pair of cases: one opens the child enumerator and the
						// next drains it, one element per call. The case after that closes the
						// group by disposing its enumerator and opening the next one.
						switch( this.state )
						{
							case 1: 
                                // State is advanced before the element is built, so the call after
                                // this one goes on to open the G69 enumerator even though this
                                // call returns. No case sets state back to 1, so this step runs at
                                // most once per enumerator.
                                state = 2;

									{
                            // G39 content comes from 27 sequences the closure filtered in advance,
                            // not from var28_current, so this element does not depend on any child
                            // enumerator. Every element name in this method is made with
                            // CreateQName and the same namespace string, so all output elements
                            // share one namespace.
                            current = Core.CreateElement(Core.CreateQName("G39", "http://www.kofax.com/2014/edixml"),new MappingMapTo888.seq24_join(closure.var1_filter_elements_nodename, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename, closure.var10_filter_elements_nodename, closure.var11_filter_elements_nodename, closure.var12_filter_elements_nodename, closure.var13_filter_elements_nodename, closure.var14_filter_elements_nodename, closure.var15_filter_elements_nodename, closure.var16_filter_elements_nodename, closure.var17_filter_elements_nodename, closure.var18_filter_elements_nodename, closure.var19_filter_elements_nodename, closure.var20_filter_elements_nodename, closure.var21_filter_elements_nodename, closure.var22_filter_elements_nodename, closure.var23_filter_elements_nodename, closure.var24_filter_elements_nodename, closure.var25_filter_elements_nodename, closure.var26_filter_elements_nodename, closure.var27_filter_elements_nodename));
									}

                                // pos is incremented on every path that returns true and never on
                                // the transitions that only break, so it equals the number of
                                // elements yielded so far.
                                pos++;
								return true;
							case 2: 
                                state = 3;
                                // Enumerates only the G69 children of the closure's var28_current
                                // node. The enumerator is kept in a field so that state 3 can
                                // resume it across calls.
                                var29_filter_elements_nodename = Core.FilterElements("G69", closure.var28_current).GetEnumerator();
                                // This break goes back to the while loop, so state 3 runs in this
                                // same call and returns the first G69 element, if there is one,
                                // without an extra call.
                                break;
							case 3: 

									{
                            // Assigning the same state again keeps the machine in this drain step:
                            // each call advances the G69 enumerator by one child and yields one
                            // element.
                            state = 3;

											{
										// When no G69 children remain, including when there were
										// none at all, control moves to state 4 without returning.
										// An empty group therefore adds nothing to the output.
										if( !var29_filter_elements_nodename.MoveNext() )
										{
											state = 4;
											break;
										}
										

										{
                            // Rebuilds each G69 as a wrapper holding a single F369 element. Its
                            // text is the string value of the first F369 child of the source G69;
                            // any further F369 children are not read.
                            current = Core.CreateElement(Core.CreateQName("G69", "http://www.kofax.com/2014/edixml"),Core.Box(Core.CreateElement(Core.CreateQName("F369", "http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F369",(IMFNode)var29_filter_elements_nodename.Current)))))));
										}
										}
                                pos++;
										return true;
									}
							case 4: 
                                state = 6;
                                // Disposes the finished G69 enumerator before G23 is opened, and
                                // nulls the field so no spent enumerator is kept while later
                                // groups run.
                                MFEnumerator.Dispose(var29_filter_elements_nodename); var29_filter_elements_nodename = null;
                                // G23 is opened from the same var28_current node. Groups are
                                // handled strictly one after another, so all G69 output comes
                                // before any G23 output.
                                var30_filter_elements_nodename = Core.FilterElements("G23", closure.var28_current).GetEnumerator();
                                break;
							case 6: 

									{
                            state = 6;

											{
										// Once the G23 children are used up, state 7 closes this
										// enumerator and opens G62 in the same call.
										if( !var30_filter_elements_nodename.MoveNext() )
										{
											state = 7;
											break;
										}
										

										{
                                // For each G23 child, fourteen field sequences (F282 through F283)
                                // are filtered from that child and wrapped in Core.SequenceCache.
                                // These fields are overwritten on every iteration, so at any
                                // moment they describe only the child being emitted.
                                var31_filter_elements_nodename= new Core.SequenceCache(Core.FilterElements("F282",(IMFNode)var30_filter_elements_nodename.Current));
                                var32_filter_elements_nodename= new Core.SequenceCache(Core.FilterElements("F342",(IMFNode)var30_filter_elements_nodename.Current));
                                var33_filter_elements_nodename= new Core.SequenceCache(Core.FilterElements("F390",(IMFNode)var30_filter_elements_nodename.Current));
                                var34_filter_elements_nodename= new Core.SequenceCache(Core.FilterElements("F362",(IMFNode)var30_filter_elements_nodename.Current));
                                var35_filter_elements_nodename= new Core.SequenceCache(Core.FilterElements("F446",(IMFNode)var30_filter_elements_nodename.Current));
                                var36_filter_elements_nodename= new Core.SequenceCache(Core.FilterElements("F370",(IMFNode)var30_filter_elements_nodename.Current));
                                var37_filter_elements_nodename= new Core.SequenceCache(Core.FilterElements("F3",(IMFNode)var30_filter_elements_nodename.Current));
                                var38_filter_elements_nodename= new Core.SequenceCache(Core.FilterElements("F343",(IMFNode)var30_filter_elements_nodename.Current));
                                var39_filter_elements_nodename= new Core.SequenceCache(Core.FilterElements("F391",(IMFNode)var30_filter_elements_nodename.Current));
                                var40_filter_elements_nodename= new Core.SequenceCache(Core.FilterElements("F386",(IMFNode)var30_filter_elements_nodename.Current));
                                var41_filter_elements_nodename= new Core.SequenceCache(Core.FilterElements("F351",(IMFNode)var30_filter_elements_nodename.Current));
                                var42_filter_elements_nodename= new Core.SequenceCache(Core.FilterElements("F338",(IMFNode)var30_filter_elements_nodename.Current));
                                var43_filter_elements_nodename= new Core.SequenceCache(Core.FilterElements("F713",(IMFNode)var30_filter_elements_nodename.Current));
                                var44_filter_elements_nodename= new Core.SequenceCache(Core.FilterElements("F283",(IMFNode)var30_filter_elements_nodename.Current));

											{
                            // The join receives the source G23 node and then the fourteen
                            // sequences. Argument order is positional and does not follow the
                            // variable numbering: var31 comes right after the node and var44 next.
                            // The order must match the seq25_join constructor.
                            current = Core.CreateElement(Core.CreateQName("G23", "http://www.kofax.com/2014/edixml"),new MappingMapTo888.seq25_join((IMFNode)var30_filter_elements_nodename.Current, var31_filter_elements_nodename, var44_filter_elements_nodename, var42_filter_elements_nodename, var36_filter_elements_nodename, var41_filter_elements_nodename, var35_filter_elements_nodename, var40_filter_elements_nodename, var34_filter_elements_nodename, var39_filter_elements_nodename, var33_filter_elements_nodename, var38_filter_elements_nodename, var32_filter_elements_nodename, var37_filter_elements_nodename, var43_filter_elements_nodename));
											}
										}
										}
                                pos++;
										return true;
									}
							case 7: 
                                state = 9;
                                // Every closing step disposes its enumerator before opening the
                                // next group, so at most one child enumerator is open at any time.
                                MFEnumerator.Dispose(var30_filter_elements_nodename); var30_filter_elements_nodename = null;
                                var45_filter_elements_nodename = Core.FilterElements("G62", closure.var28_current).GetEnumerator();
                                break;
							case 9: 

									{
                            state = 9;

											{
										if( !var45_filter_elements_nodename.MoveNext() )
										{
											// When the G62 children run out, state 10 closes G62
											// and then decides whether to emit G36.
											state = 10;
											break;
										}
										

										{
                                // Six sequences are cached for each G62 child. Unlike the G23
                                // join, seq26_join gets no reference to the source G62 node, only
                                // these sequences, so anything it reads about the child has to be
                                // captured here.
                                var46_filter_elements_nodename= new Core.SequenceCache(Core.FilterElements("F176",(IMFNode)var45_filter_elements_nodename.Current));
                                var47_filter_elements_nodename= new Core.SequenceCache(Core.FilterElements("F623",(IMFNode)var45_filter_elements_nodename.Current));
                                var48_filter_elements_nodename= new Core.SequenceCache(Core.FilterElements("F373",(IMFNode)var45_filter_elements_nodename.Current));
                                var49_filter_elements_nodename= new Core.SequenceCache(Core.FilterElements("F432",(IMFNode)var45_filter_elements_nodename.Current));
                                var50_filter_elements_nodename= new Core.SequenceCache(Core.FilterElements("F624",(IMFNode)var45_filter_elements_nodename.Current));
                                var51_filter_elements_nodename= new Core.SequenceCache(Core.FilterElements("F337",(IMFNode)var45_filter_elements_nodename.Current));

											{
                            // var49 (F432) is passed first and var46 (F176) third. The order
                            // follows the seq26_join parameters, not the filtering order above.
                            current = Core.CreateElement(Core.CreateQName("G62", "http://www.kofax.com/2014/edixml"),new MappingMapTo888.seq26_join(var49_filter_elements_nodename, var48_filter_elements_nodename, var46_filter_elements_nodename, var51_filter_elements_nodename, var47_filter_elements_nodename, var50_filter_elements_nodename));
											}
										}
										}
                                pos++;
										return true;
									}
							case 10: 
                                // Both outcomes of this step lead to state 14. State is set first
                                // so that, after the optional G36 is returned, the next call goes
                                // straight on to open G26.
                                state = 14;
                                MFEnumerator.Dispose(var45_filter_elements_nodename); var45_filter_elements_nodename = null;

									{
            									// G36 is optional. It is produced only when
            									// Core.Exists reports that the closure's var52
            									// sequence has something, and then only once, built
            									// from that whole sequence rather than once per
            									// item.
            									if( !Core.Exists(closure.var52_filter_elements_nodename) )
												{
													state = 14;
													// Skipping G36 breaks back into the loop, so G26 is
													// opened in this same call.
													break;
												}
												
                            current = Core.CreateElement(Core.CreateQName("G36", "http://www.kofax.com/2014/edixml"),new MappingMapTo888.seq27_join(closure.var52_filter_elements_nodename));
                                pos++;
												return true;
									}
							case 14: 
                                state = 15;
                                // G26 follows the same open, drain and close pattern, again
                                // reading children of var28_current.
                                var53_filter_elements_nodename = Core.FilterElements("G26", closure.var28_current).GetEnumerator();
                                break;
							case 15: 

									{
                            state = 15;

											{
										if( !var53_filter_elements_nodename.MoveNext() )
										{
											// After the last G26 child, state 16 disposes this
											// enumerator and opens G43.
											state = 16;
											break;
										}
										

										{
                                // Five sequences are filtered for each G26 child: F380, F355,
                                // F373, F432 and F292. The join then gets the source node,
                                // followed by F432, F373, F292, F380 and F355 in that order.
                                var54_filter_elements_nodename= new Core.SequenceCache(Core.FilterElements("F380",(IMFNode)var53_filter_elements_nodename.Current));
                                var55_filter_elements_nodename= new Core.SequenceCache(Core.FilterElements("F355",(IMFNode)var53_filter_elements_nodename.Current));
                                var56_filter_elements_nodename= new Core.SequenceCache(Core.FilterElements("F373",(IMFNode)var53_filter_elements_nodename.Current));
                                var57_filter_elements_nodename= new Core.SequenceCache(Core.FilterElements("F432",(IMFNode)var53_filter_elements_nodename.Current));
                                var58_filter_elements_nodename= new Core.SequenceCache(Core.FilterElements("F292",(IMFNode)var53_filter_elements_nodename.Current));

											{
                            current = Core.CreateElement(Core.CreateQName("G26", "http://www.kofax.com/2014/edixml"),new MappingMapTo888.seq28_join((IMFNode)var53_filter_elements_nodename.Current, var57_filter_elements_nodename, var56_filter_elements_nodename, var58_filter_elements_nodename, var54_filter_elements_nodename, var55_filter_elements_nodename));
											}
										}
										}
                                pos++;
										return true;
									}
							case 16: 
                                state = 18;
                                MFEnumerator.Dispose(var53_filter_elements_nodename); var53_filter_elements_nodename = null;
                                // Opening G43 happens in the same call that closed G26, because
                                // the closing step ends with break rather than return.
                                var59_filter_elements_nodename = Core.FilterElements("G43", closure.var28_current).GetEnumerator();
                                break;
							case 18: 

									{
                            state = 18;

											{
										if( !var59_filter_elements_nodename.MoveNext() )
										{
											state = 19;
											break;
										}
										

										{
                                // Each G43 child contributes three sequences (F767, F3 and F687).
                                // They are passed to seq29_join after the source node, in the
                                // order they were filtered.
                                var60_filter_elements_nodename= new Core.SequenceCache(Core.FilterElements("F767",(IMFNode)var59_filter_elements_nodename.Current));
                                var61_filter_elements_nodename= new Core.SequenceCache(Core.FilterElements("F3",(IMFNode)var59_filter_elements_nodename.Current));
                                var62_filter_elements_nodename= new Core.SequenceCache(Core.FilterElements("F687",(IMFNode)var59_filter_elements_nodename.Current));

											{
                            current = Core.CreateElement(Core.CreateQName("G43", "http://www.kofax.com/2014/edixml"),new MappingMapTo888.seq29_join((IMFNode)var59_filter_elements_nodename.Current, var60_filter_elements_nodename, var61_filter_elements_nodename, var62_filter_elements_nodename));
											}
										}
										}
                                pos++;
										return true;
									}
							case 19: 
                                state = 21;
                                MFEnumerator.Dispose(var59_filter_elements_nodename); var59_filter_elements_nodename = null;
                                // G24 is opened next. Like G69, it is mapped without a join
                                // object.
                                var63_filter_elements_nodename = Core.FilterElements("G24", closure.var28_current).GetEnumerator();
                                break;
							case 21: 

									{
                            state = 21;

											{
										if( !var63_filter_elements_nodename.MoveNext() )
										{
											state = 22;
											break;
										}
										

										{
                            // Each G24 becomes a wrapper whose only child is an F341 element
                            // holding the text of the first F341 in the source G24. Later F341
                            // children are not read.
                            current = Core.CreateElement(Core.CreateQName("G24", "http://www.kofax.com/2014/edixml"),Core.Box(Core.CreateElement(Core.CreateQName("F341", "http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F341",(IMFNode)var63_filter_elements_nodename.Current)))))));
										}
										}
                                pos++;
										return true;
									}
							case 22: 
                                state = 24;
                                MFEnumerator.Dispose(var63_filter_elements_nodename); var63_filter_elements_nodename = null;
                                // G40 is opened only after G24 is disposed, keeping the output
                                // order fixed by the state sequence.
                                var64_filter_elements_nodename = Core.FilterElements("G40", closure.var28_current).GetEnumerator();
                                break;
							case 24: 

									{
                            state = 24;

											{
										if( !var64_filter_elements_nodename.MoveNext() )
										{
											state = 25;
											break;
										}
										

										{
                                // Seven sequences are filtered for each G40 child. Here the source
                                // node is the second argument of seq30_join, after the F417
                                // sequence, so the node is not always the first join argument.
                                var65_filter_elements_nodename= new Core.SequenceCache(Core.FilterElements("F236",(IMFNode)var64_filter_elements_nodename.Current));
                                var66_filter_elements_nodename= new Core.SequenceCache(Core.FilterElements("F420",(IMFNode)var64_filter_elements_nodename.Current));
                                var67_filter_elements_nodename= new Core.SequenceCache(Core.FilterElements("F369",(IMFNode)var64_filter_elements_nodename.Current));
                                var68_filter_elements_nodename= new Core.SequenceCache(Core.FilterElements("F417",(IMFNode)var64_filter_elements_nodename.Current));
                                var69_filter_elements_nodename= new Core.SequenceCache(Core.FilterElements("F355",(IMFNode)var64_filter_elements_nodename.Current));
                                var70_filter_elements_nodename= new Core.SequenceCache(Core.FilterElements("F419",(IMFNode)var64_filter_elements_nodename.Current));
                                var71_filter_elements_nodename= new Core.SequenceCache(Core.FilterElements("F421",(IMFNode)var64_filter_elements_nodename.Current));

											{
                            current = Core.CreateElement(Core.CreateQName("G40", "http://www.kofax.com/2014/edixml"),new MappingMapTo888.seq30_join(var68_filter_elements_nodename, (IMFNode)var64_filter_elements_nodename.Current, var70_filter_elements_nodename, var67_filter_elements_nodename, var66_filter_elements_nodename, var71_filter_elements_nodename, var69_filter_elements_nodename, var65_filter_elements_nodename));
											}
										}
										}
                                pos++;
										return true;
									}
							case 25: 
                                state = 27;
                                MFEnumerator.Dispose(var64_filter_elements_nodename); var64_filter_elements_nodename = null;
                                // G93 is opened next from the same var28_current node.
                                var72_filter_elements_nodename = Core.FilterElements("G93", closure.var28_current).GetEnumerator();
                                break;
							case 27: 

									{
                            state = 27;

											{
										if( !var72_filter_elements_nodename.MoveNext() )
										{
											state = 28;
											break;
										}
										

										{
                                // Five sequences are filtered for each G93 child. seq31_join
                                // receives no source node, only the sequences, in the order F417,
                                // F380, F355, F369, F91.
                                var73_filter_elements_nodename= new Core.SequenceCache(Core.FilterElements("F355",(IMFNode)var72_filter_elements_nodename.Current));
                                var74_filter_elements_nodename= new Core.SequenceCache(Core.FilterElements("F417",(IMFNode)var72_filter_elements_nodename.Current));
                                var75_filter_elements_nodename= new Core.SequenceCache(Core.FilterElements("F380",(IMFNode)var72_filter_elements_nodename.Current));
                                var76_filter_elements_nodename= new Core.SequenceCache(Core.FilterElements("F91",(IMFNode)var72_filter_elements_nodename.Current));
                                var77_filter_elements_nodename= new Core.SequenceCache(Core.FilterElements("F369",(IMFNode)var72_filter_elements_nodename.Current));

											{
                            current = Core.CreateElement(Core.CreateQName("G93", "http://www.kofax.com/2014/edixml"),new MappingMapTo888.seq31_join(var74_filter_elements_nodename, var75_filter_elements_nodename, var73_filter_elements_nodename, var77_filter_elements_nodename, var76_filter_elements_nodename));
											}
										}
										}
                                pos++;
										return true;
									}
							case 28: 
                                state = 30;
                                MFEnumerator.Dispose(var72_filter_elements_nodename); var72_filter_elements_nodename = null;
                                // G22 follows with its own enumerator, which replaces the disposed
                                // G93 one.
                                var78_filter_elements_nodename = Core.FilterElements("G22", closure.var28_current).GetEnumerator();
                                break;
							case 30: 

									{
                            state = 30;

											{
										if( !var78_filter_elements_nodename.MoveNext() )
										{
											state = 31;
											break;
										}
										

										{
                                // Three sequences are filtered for each G22 child. The join
                                // receives the node, then F420, F289 and F3, which is not the
                                // filtering order.
                                var79_filter_elements_nodename= new Core.SequenceCache(Core.FilterElements("F289",(IMFNode)var78_filter_elements_nodename.Current));
                                var80_filter_elements_nodename= new Core.SequenceCache(Core.FilterElements("F420",(IMFNode)var78_filter_elements_nodename.Current));
                                var81_filter_elements_nodename= new Core.SequenceCache(Core.FilterElements("F3",(IMFNode)var78_filter_elements_nodename.Current));

											{
                            current = Core.CreateElement(Core.CreateQName("G22", "http://www.kofax.com/2014/edixml"),new MappingMapTo888.seq32_join((IMFNode)var78_filter_elements_nodename.Current, var80_filter_elements_nodename, var79_filter_elements_nodename, var81_filter_elements_nodename));
											}
										}
										}
                                pos++;
										return true;
									}
							case 31: 
                                state = 33;
                                MFEnumerator.Dispose(var78_filter_elements_nodename); var78_filter_elements_nodename = null;
                                // G46 is opened only after the G22 enumerator has been disposed
                                // and nulled.
                                var82_filter_elements_nodename = Core.FilterElements("G46", closure.var28_current).GetEnumerator();
                                break;
							case 33: 

									{
                            state = 33;

											{
										if( !var82_filter_elements_nodename.MoveNext() )
										{
											state = 34;
											break;
										}
										

										{
                                // Nine sequences are filtered from each G46 child, the most of any
                                // segment group before the loop groups. All of them come from the
                                // same current child.
                                var83_filter_elements_nodename= new Core.SequenceCache(Core.FilterElements("F359",(IMFNode)var82_filter_elements_nodename.Current));
                                var84_filter_elements_nodename= new Core.SequenceCache(Core.FilterElements("F236",(IMFNode)var82_filter_elements_nodename.Current));
                                var85_filter_elements_nodename= new Core.SequenceCache(Core.FilterElements("F332",(IMFNode)var82_filter_elements_nodename.Current));
                                var86_filter_elements_nodename= new Core.SequenceCache(Core.FilterElements("F360",(IMFNode)var82_filter_elements_nodename.Current));
                                var87_filter_elements_nodename= new Core.SequenceCache(Core.FilterElements("F355",(IMFNode)var82_filter_elements_nodename.Current));
                                var88_filter_elements_nodename= new Core.SequenceCache(Core.FilterElements("F3",(IMFNode)var82_filter_elements_nodename.Current));
                                var89_filter_elements_nodename= new Core.SequenceCache(Core.FilterElements("F769",(IMFNode)var82_filter_elements_nodename.Current));
                                var90_filter_elements_nodename= new Core.SequenceCache(Core.FilterElements("F770",(IMFNode)var82_filter_elements_nodename.Current));
                                var91_filter_elements_nodename= new Core.SequenceCache(Core.FilterElements("F378",(IMFNode)var82_filter_elements_nodename.Current));

											{
                            // The node goes first, followed by the nine sequences in seq33_join's
                            // order, starting with F359, F355 and F360.
                            current = Core.CreateElement(Core.CreateQName("G46", "http://www.kofax.com/2014/edixml"),new MappingMapTo888.seq33_join((IMFNode)var82_filter_elements_nodename.Current, var83_filter_elements_nodename, var87_filter_elements_nodename, var86_filter_elements_nodename, var91_filter_elements_nodename, var85_filter_elements_nodename, var89_filter_elements_nodename, var90_filter_elements_nodename, var88_filter_elements_nodename, var84_filter_elements_nodename));
											}
										}
										}
                                pos++;
										return true;
									}
							case 34: 
                                state = 36;
                                MFEnumerator.Dispose(var82_filter_elements_nodename); var82_filter_elements_nodename = null;
                                // H1 is opened in the same call that closed G46.
                                var92_filter_elements_nodename = Core.FilterElements("H1", closure.var28_current).GetEnumerator();
                                break;
							case 36: 

									{
                            state = 36;

											{
										if( !var92_filter_elements_nodename.MoveNext() )
										{
											state = 37;
											break;
										}
										

										{
                                // Seven sequences are filtered for each H1 child. seq34_join gets
                                // the node, then F209, F208, F64, F63, F200, F77 and F355.
                                var93_filter_elements_nodename= new Core.SequenceCache(Core.FilterElements("F209",(IMFNode)var92_filter_elements_nodename.Current));
                                var94_filter_elements_nodename= new Core.SequenceCache(Core.FilterElements("F77",(IMFNode)var92_filter_elements_nodename.Current));
                                var95_filter_elements_nodename= new Core.SequenceCache(Core.FilterElements("F208",(IMFNode)var92_filter_elements_nodename.Current));
                                var96_filter_elements_nodename= new Core.SequenceCache(Core.FilterElements("F355",(IMFNode)var92_filter_elements_nodename.Current));
                                var97_filter_elements_nodename= new Core.SequenceCache(Core.FilterElements("F64",(IMFNode)var92_filter_elements_nodename.Current));
                                var98_filter_elements_nodename= new Core.SequenceCache(Core.FilterElements("F200",(IMFNode)var92_filter_elements_nodename.Current));
                                var99_filter_elements_nodename= new Core.SequenceCache(Core.FilterElements("F63",(IMFNode)var92_filter_elements_nodename.Current));

											{
                            current = Core.CreateElement(Core.CreateQName("H1", "http://www.kofax.com/2014/edixml"),new MappingMapTo888.seq34_join((IMFNode)var92_filter_elements_nodename.Current, var93_filter_elements_nodename, var95_filter_elements_nodename, var97_filter_elements_nodename, var99_filter_elements_nodename, var98_filter_elements_nodename, var94_filter_elements_nodename, var96_filter_elements_nodename));
											}
										}
										}
                                pos++;
										return true;
									}
							case 37: 
                                state = 39;
                                MFEnumerator.Dispose(var92_filter_elements_nodename); var92_filter_elements_nodename = null;
                                // G54 children are read next, again directly under var28_current.
                                var100_filter_elements_nodename = Core.FilterElements("G54", closure.var28_current).GetEnumerator();
                                break;
							case 39: 

									{
                            state = 39;

											{
										if( !var100_filter_elements_nodename.MoveNext() )
										{
											state = 40;
											break;
										}
										

										{
                                // Four sequences are filtered for each G54 child and passed after
                                // the node in the order they were filtered: F438, F235, F234,
                                // F369.
                                var101_filter_elements_nodename= new Core.SequenceCache(Core.FilterElements("F438",(IMFNode)var100_filter_elements_nodename.Current));
                                var102_filter_elements_nodename= new Core.SequenceCache(Core.FilterElements("F235",(IMFNode)var100_filter_elements_nodename.Current));
                                var103_filter_elements_nodename= new Core.SequenceCache(Core.FilterElements("F234",(IMFNode)var100_filter_elements_nodename.Current));
                                var104_filter_elements_nodename= new Core.SequenceCache(Core.FilterElements("F369",(IMFNode)var100_filter_elements_nodename.Current));

											{
                            current = Core.CreateElement(Core.CreateQName("G54", "http://www.kofax.com/2014/edixml"),new MappingMapTo888.seq35_join((IMFNode)var100_filter_elements_nodename.Current, var101_filter_elements_nodename, var102_filter_elements_nodename, var103_filter_elements_nodename, var104_filter_elements_nodename));
											}
										}
										}
                                pos++;
										return true;
									}
							case 40: 
                                state = 42;
                                MFEnumerator.Dispose(var100_filter_elements_nodename); var100_filter_elements_nodename = null;
                                // N9 is opened after G54 is disposed.
                                var105_filter_elements_nodename = Core.FilterElements("N9", closure.var28_current).GetEnumerator();
                                break;
							case 42: 

									{
                            state = 42;

											{
										if( !var105_filter_elements_nodename.MoveNext() )
										{
											state = 43;
											break;
										}
										

										{
                                // Five sequences are filtered for each N9 child. The join order is
                                // node, F127, F369, F373, F337, F623, so F623, filtered third, is
                                // passed last.
                                var106_filter_elements_nodename= new Core.SequenceCache(Core.FilterElements("F127",(IMFNode)var105_filter_elements_nodename.Current));
                                var107_filter_elements_nodename= new Core.SequenceCache(Core.FilterElements("F369",(IMFNode)var105_filter_elements_nodename.Current));
                                var108_filter_elements_nodename= new Core.SequenceCache(Core.FilterElements("F623",(IMFNode)var105_filter_elements_nodename.Current));
                                var109_filter_elements_nodename= new Core.SequenceCache(Core.FilterElements("F373",(IMFNode)var105_filter_elements_nodename.Current));
                                var110_filter_elements_nodename= new Core.SequenceCache(Core.FilterElements("F337",(IMFNode)var105_filter_elements_nodename.Current));

											{
                            current = Core.CreateElement(Core.CreateQName("N9", "http://www.kofax.com/2014/edixml"),new MappingMapTo888.seq36_join((IMFNode)var105_filter_elements_nodename.Current, var106_filter_elements_nodename, var107_filter_elements_nodename, var109_filter_elements_nodename, var110_filter_elements_nodename, var108_filter_elements_nodename));
											}
										}
										}
                                pos++;
										return true;
									}
							case 43: 
                                state = 45;
                                MFEnumerator.Dispose(var105_filter_elements_nodename); var105_filter_elements_nodename = null;
                                // UIT is opened next. It is the smallest joined group in this
                                // method.
                                var111_filter_elements_nodename = Core.FilterElements("UIT", closure.var28_current).GetEnumerator();
                                break;
							case 45: 

									{
                            state = 45;

											{
										if( !var111_filter_elements_nodename.MoveNext() )
										{
											state = 46;
											break;
										}
										

										{
                                // Each UIT child contributes two sequences, F212 and F639, which
                                // are passed with the source node.
                                var112_filter_elements_nodename= new Core.SequenceCache(Core.FilterElements("F212",(IMFNode)var111_filter_elements_nodename.Current));
                                var113_filter_elements_nodename= new Core.SequenceCache(Core.FilterElements("F639",(IMFNode)var111_filter_elements_nodename.Current));

											{
                            current = Core.CreateElement(Core.CreateQName("UIT", "http://www.kofax.com/2014/edixml"),new MappingMapTo888.seq37_join((IMFNode)var111_filter_elements_nodename.Current, var112_filter_elements_nodename, var113_filter_elements_nodename));
											}
										}
										}
                                pos++;
										return true;
									}
							case 46: 
                                state = 48;
                                MFEnumerator.Dispose(var111_filter_elements_nodename); var111_filter_elements_nodename = null;
                                // MEA is the last repeating segment group before the optional TD1.
                                var114_filter_elements_nodename = Core.FilterElements("MEA", closure.var28_current).GetEnumerator();
                                break;
							case 48: 

									{
                            state = 48;

											{
										if( !var114_filter_elements_nodename.MoveNext() )
										{
											state = 49;
											break;
										}
										

										{
                                // Ten sequences are filtered for each MEA child, including C001,
                                // the only one whose name does not start with F. seq38_join gets
                                // no source node, only the ten sequences, starting with F737 and
                                // F738.
                                var115_filter_elements_nodename= new Core.SequenceCache(Core.FilterElements("F739",(IMFNode)var114_filter_elements_nodename.Current));
                                var116_filter_elements_nodename= new Core.SequenceCache(Core.FilterElements("F752",(IMFNode)var114_filter_elements_nodename.Current));
                                var117_filter_elements_nodename= new Core.SequenceCache(Core.FilterElements("F741",(IMFNode)var114_filter_elements_nodename.Current));
                                var118_filter_elements_nodename= new Core.SequenceCache(Core.FilterElements("F738",(IMFNode)var114_filter_elements_nodename.Current));
                                var119_filter_elements_nodename= new Core.SequenceCache(Core.FilterElements("F1373",(IMFNode)var114_filter_elements_nodename.Current));
                                var120_filter_elements_nodename= new Core.SequenceCache(Core.FilterElements("F935",(IMFNode)var114_filter_elements_nodename.Current));
                                var121_filter_elements_nodename= new Core.SequenceCache(Core.FilterElements("F740",(IMFNode)var114_filter_elements_nodename.Current));
                                var122_filter_elements_nodename= new Core.SequenceCache(Core.FilterElements("F737",(IMFNode)var114_filter_elements_nodename.Current));
                                var123_filter_elements_nodename= new Core.SequenceCache(Core.FilterElements("C001",(IMFNode)var114_filter_elements_nodename.Current));
                                var124_filter_elements_nodename= new Core.SequenceCache(Core.FilterElements("F936",(IMFNode)var114_filter_elements_nodename.Current));

											{
                            current = Core.CreateElement(Core.CreateQName("MEA", "http://www.kofax.com/2014/edixml"),new MappingMapTo888.seq38_join(var122_filter_elements_nodename, var118_filter_elements_nodename, var115_filter_elements_nodename, var123_filter_elements_nodename, var121_filter_elements_nodename, var117_filter_elements_nodename, var120_filter_elements_nodename, var124_filter_elements_nodename, var116_filter_elements_nodename, var119_filter_elements_nodename));
											}
										}
										}
                                pos++;
										return true;
									}
							case 49: 
                                // This step works like the G36 step: state 53 is set first, so
                                // both the skip and the yield continue with Loop0311.
                                state = 53;
                                MFEnumerator.Dispose(var114_filter_elements_nodename); var114_filter_elements_nodename = null;

									{
            									// TD1 appears only when Core.Exists reports that the
            									// closure's var125 sequence has something, and then
            									// only once, with seq40_join built from the whole
            									// sequence.
            									if( !Core.Exists(closure.var125_filter_elements_nodename) )
												{
													state = 53;
													break;
												}
												
                            current = Core.CreateElement(Core.CreateQName("TD1", "http://www.kofax.com/2014/edixml"),new MappingMapTo888.seq40_join(closure.var125_filter_elements_nodename));
                                pos++;
												return true;
									}
							case 53: 
                                state = 54;
                                // Loop0311 children are nested groups, so most of their fields are
                                // read through an inner segment rather than directly.
                                var126_filter_elements_nodename = Core.FilterElements("Loop0311", closure.var28_current).GetEnumerator();
                                break;
							case 54: 

									{
                            state = 54;

											{
										if( !var126_filter_elements_nodename.MoveNext() )
										{
											state = 55;
											break;
										}
										

										{
                                // The N4 sequence is taken from the Loop0311 element itself, while
                                // the next five sequences come from its first N1 child.
                                var127_filter_elements_nodename= new Core.SequenceCache(Core.FilterElements("N4",(IMFNode)var126_filter_elements_nodename.Current));
                                // Only the first N1 is used. It is stored in var128_first and also
                                // passed to the join, so other N1 children in the same Loop0311
                                // contribute nothing.
                                var128_first = (IMFNode)Core.First(Core.FilterElements("N1",(IMFNode)var126_filter_elements_nodename.Current));
                                var129_filter_elements_nodename= new Core.SequenceCache(Core.FilterElements("F67",var128_first));
                                var130_filter_elements_nodename= new Core.SequenceCache(Core.FilterElements("F98_2",var128_first));
                                var131_filter_elements_nodename= new Core.SequenceCache(Core.FilterElements("F93",var128_first));
                                var132_filter_elements_nodename= new Core.SequenceCache(Core.FilterElements("F706",var128_first));
                                var133_filter_elements_nodename= new Core.SequenceCache(Core.FilterElements("F66",var128_first));

											{
                            // seq41_join gets the N1 node first and the Loop0311 node seventh,
                            // between F98_2 and N4. Both nodes and all six sequences must line up
                            // with the join's constructor.
                            current = Core.CreateElement(Core.CreateQName("Loop0311", "http://www.kofax.com/2014/edixml"),new MappingMapTo888.seq41_join(var128_first, var131_filter_elements_nodename, var133_filter_elements_nodename, var129_filter_elements_nodename, var132_filter_elements_nodename, var130_filter_elements_nodename, (IMFNode)var126_filter_elements_nodename.Current, var127_filter_elements_nodename));
											}
										}
										}
                                pos++;
										return true;
									}
							case 55: 
                                state = 57;
                                MFEnumerator.Dispose(var126_filter_elements_nodename); var126_filter_elements_nodename = null;
                                // Loop0312 is opened after Loop0311 is disposed, so all Loop0311
                                // output comes first.
                                var134_filter_elements_nodename = Core.FilterElements("Loop0312", closure.var28_current).GetEnumerator();
                                break;
							case 57: 

									{
                            state = 57;

											{
										if( !var134_filter_elements_nodename.MoveNext() )
										{
											state = 58;
											break;
										}
										

										{
                                // All twenty-seven Loop0312 field sequences come from the first
                                // G55 inside the loop element. Suffixed names such as F355_1
                                // through F355_5 are separate element names, and each gets its own
                                // filter.
                                var135_first = (IMFNode)Core.First(Core.FilterElements("G55",(IMFNode)var134_filter_elements_nodename.Current));
                                var136_filter_elements_nodename= new Core.SequenceCache(Core.FilterElements("F183",var135_first));
                                var137_filter_elements_nodename= new Core.SequenceCache(Core.FilterElements("F355_2",var135_first));
                                var138_filter_elements_nodename= new Core.SequenceCache(Core.FilterElements("F355_5",var135_first));
                                var139_filter_elements_nodename= new Core.SequenceCache(Core.FilterElements("F356",var135_first));
                                var140_filter_elements_nodename= new Core.SequenceCache(Core.FilterElements("F355_3",var135_first));
                                var141_filter_elements_nodename= new Core.SequenceCache(Core.FilterElements("F65",var135_first));
                                var142_filter_elements_nodename= new Core.SequenceCache(Core.FilterElements("F188_2",var135_first));
                                var143_filter_elements_nodename= new Core.SequenceCache(Core.FilterElements("F397",var135_first));
                                var144_filter_elements_nodename= new Core.SequenceCache(Core.FilterElements("F357",var135_first));
                                var145_filter_elements_nodename= new Core.SequenceCache(Core.FilterElements("F82",var135_first));
                                var146_filter_elements_nodename= new Core.SequenceCache(Core.FilterElements("F355_1",var135_first));
                                var147_filter_elements_nodename= new Core.SequenceCache(Core.FilterElements("F235_2",var135_first));
                                var148_filter_elements_nodename= new Core.SequenceCache(Core.FilterElements("F234_3",var135_first));
                                var149_filter_elements_nodename= new Core.SequenceCache(Core.FilterElements("F187_1",var135_first));
                                var150_filter_elements_nodename= new Core.SequenceCache(Core.FilterElements("F187_2",var135_first));
                                var151_filter_elements_nodename= new Core.SequenceCache(Core.FilterElements("F882",var135_first));
                                var152_filter_elements_nodename= new Core.SequenceCache(Core.FilterElements("F369",var135_first));
                                var153_filter_elements_nodename= new Core.SequenceCache(Core.FilterElements("F880",var135_first));
                                var154_filter_elements_nodename= new Core.SequenceCache(Core.FilterElements("F879",var135_first));
                                var155_filter_elements_nodename= new Core.SequenceCache(Core.FilterElements("F355_4",var135_first));
                                var156_filter_elements_nodename= new Core.SequenceCache(Core.FilterElements("F189",var135_first));
                                var157_filter_elements_nodename= new Core.SequenceCache(Core.FilterElements("F234_2",var135_first));
                                var158_filter_elements_nodename= new Core.SequenceCache(Core.FilterElements("F235_3",var135_first));
                                var159_filter_elements_nodename= new Core.SequenceCache(Core.FilterElements("F395_1",var135_first));
                                var160_filter_elements_nodename= new Core.SequenceCache(Core.FilterElements("F395_2",var135_first));
                                var161_filter_elements_nodename= new Core.SequenceCache(Core.FilterElements("F881",var135_first));
                                var162_filter_elements_nodename= new Core.SequenceCache(Core.FilterElements("F188_1",var135_first));

											{
                            // seq46_join takes the G55 node first and the Loop0312 node last, with
                            // the 27 sequences in between in the constructor's own order. For
                            // example, F235_2 (var147) comes before F234_2 (var157).
                            current = Core.CreateElement(Core.CreateQName("Loop0312", "http://www.kofax.com/2014/edixml"),new MappingMapTo888.seq46_join(var135_first, var147_filter_elements_nodename, var157_filter_elements_nodename, var141_filter_elements_nodename, var146_filter_elements_nodename, var156_filter_elements_nodename, var137_filter_elements_nodename, var145_filter_elements_nodename, var140_filter_elements_nodename, var136_filter_elements_nodename, var155_filter_elements_nodename, var139_filter_elements_nodename, var144_filter_elements_nodename, var138_filter_elements_nodename, var154_filter_elements_nodename, var153_filter_elements_nodename, var161_filter_elements_nodename, var151_filter_elements_nodename, var143_filter_elements_nodename, var159_filter_elements_nodename, var149_filter_elements_nodename, var162_filter_elements_nodename, var160_filter_elements_nodename, var150_filter_elements_nodename, var142_filter_elements_nodename, var158_filter_elements_nodename, var148_filter_elements_nodename, var152_filter_elements_nodename, (IMFNode)var134_filter_elements_nodename.Current));
											}
										}
										}
                                pos++;
										return true;
									}
							case 58: 
                                state = 60;
                                MFEnumerator.Dispose(var134_filter_elements_nodename); var134_filter_elements_nodename = null;
                                // Loop0313 is the last group read from var28_current.
                                var163_filter_elements_nodename = Core.FilterElements("Loop0313", closure.var28_current).GetEnumerator();
                                break;
							case 60: 

									{
                            state = 60;

											{
										if( !var163_filter_elements_nodename.MoveNext() )
										{
											state = 61;
											break;
										}
										

										{
                                // Loop0313 uses only the first LM child and a single sequence,
                                // F822, filtered from it.
                                var164_first = (IMFNode)Core.First(Core.FilterElements("LM",(IMFNode)var163_filter_elements_nodename.Current));
                                var165_filter_elements_nodename= new Core.SequenceCache(Core.FilterElements("F822",var164_first));

											{
                            // The join gets the LM node, its F822 sequence, and then the Loop0313
                            // node.
                            current = Core.CreateElement(Core.CreateQName("Loop0313", "http://www.kofax.com/2014/edixml"),new MappingMapTo888.seq48_join(var164_first, var165_filter_elements_nodename, (IMFNode)var163_filter_elements_nodename.Current));
											}
										}
										}
                                pos++;
										return true;
									}
							case 61: 
                                // Setting state 0 before returning makes the while condition fail
                                // on every later call, so the sequence stays ended.
                                state = 0;
                                // The last child enumerator is disposed here. Each earlier group's
                                // enumerator was already disposed by its own closing step.
                                MFEnumerator.Dispose(var163_filter_elements_nodename); var163_filter_elements_nodename = null;

									// Returns false directly instead of breaking, so the end is
									// reported in the same call that finishes Loop0313.
									return false;
						}
					}
					// Reached only when state is already 0 on entry, because every case either
					// returns or breaks back into the loop with a nonzero state.
					return false;
				}
			}
		}
	}
}
