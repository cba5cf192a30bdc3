/*
 * Builds output XML elements lazily from input nodes. Each seqN_join class stores the values it is
 * constructed with, and its nested Enumerator runs a numbered state machine in MoveNext that
 * yields one element from CreateElement per productive call and counts the yields in pos.
 * seq35_join yields a PID element whose content is a seq36_join, then one element per PKD, QTY,
 * MEA, UIT, PWK and LoopPKG child of its input node, with at most one LOC between UIT and PWK.
 * Child values are read with FilterElements and wrapped in SequenceCache before being handed to
 * further join classes, so the element tree is produced only as it is enumerated. Enumerators that
 * open child enumerators dispose them when each group ends, and again in Dispose in case
 * enumeration stops early.
 */
using Dalnezo;
using Dalnezo.Types;
using Dalnezo.Xml;
using System.Collections;
using System.Collections.Generic;
using Dalnezo.Functions;
using Dalnezo.Mapforce;

namespace Mapping
{
	public partial class MappingMapTo841 : Dalnezo.TraceProvider
	{
		private partial class seq34_join : IEnumerable
		{
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Two-step state machine. State 1 yields an F933 element whose text is the string
				/// value of the first F933 child of closure.var1_current. State 2 yields an F934
				/// element from the first item of closure.var2_filter_elements_nodename, but only
				/// when that sequence has an item; otherwise the enumeration ends.
				/// </summary>
				public bool MoveNext()
				{
					// The loop runs until state is 0. Cases return after yielding, so with this
					// two-case machine each call produces at most one element.
					while(state != 0)
						switch(state)
						{
							case 1:
								state = 2;
								current =
									Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F933","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(
										Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F933",closure.var1_current)))));
								pos++;
								return true;
							case 2:
								state = 0;
								// State is set to 0 before the check, so the sequence ends either
								// way. If var2 is empty the call returns false, and Position stays
								// 1 with only F933 produced. If var2 has an item, F934 is yielded
								// and the next call returns false.
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) { state = 0; return false; }
								current =
									Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F934","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(
										Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
						}
					return false;
				}
				/// <summary>
				/// Nothing to release: this enumerator opens no child enumerators and only reads
				/// closure sequences through Exists and First.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		
		/// <summary>
		/// Holds the inputs for one PID-plus-segments group: nine values forwarded unchanged to
		/// seq36_join, the node var10_current whose children are scanned, and the optional LOC
		/// source. Each GetEnumerator call builds a new Enumerator that reads these fields, so the
		/// group can be enumerated more than once.
		/// </summary>
		private class seq35_join : IEnumerable
		{
			/// <summary>
			/// Only stores the references it is given. No sequence is read or evaluated until an
			/// enumerator reaches the state that uses it.
			/// </summary>
			public seq35_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var10_current, System.Collections.IEnumerable var33_filter_elements_nodename)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_first = var2_first;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_current = var10_current;
				this.var33_filter_elements_nodename = var33_filter_elements_nodename;
			}
			/// <summary>
			/// A fresh enumerator starts at state 1, so it begins again with the PID element.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				public Enumerator(seq35_join closure) { this.closure = closure; }
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				/// <summary>
				/// Yields, in fixed order, one PID element, one element per PKD, QTY, MEA and UIT
				/// child of var10_current, at most one LOC, then one element per PWK and LoopPKG
				/// child, and finally returns false. Transition states (2, 4, 7, 10, 13, 17, 19,
				/// 22) close the previous child enumerator and open the next, then break so the
				/// loop carries on in the same call. Loop states (3, 6, 9, 12, 18, 21) yield once
				/// per child.
				/// </summary>
				public bool MoveNext()
				{
					while(state != 0)
						switch(state)
						{
							// The PID element's content is a seq36_join built from the closure's
							// first nine fields, in the same order.
							case 1:
								state = 2;
								current =
									Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PID","http://www.galtarix.com/2014/edixml"), new seq36_join(closure.var1_create_qname,closure.var2_first,closure.var3_filter_elements_nodename,closure.var4_filter_elements_nodename,closure.var5_filter_elements_nodename,closure.var6_filter_elements_nodename,closure.var7_filter_elements_nodename,closure.var8_filter_elements_nodename,closure.var9_filter_elements_nodename));
								pos++;
								return true;
							// Opens the PKD enumerator and breaks instead of returning. The while
							// loop then enters case 3 in this same call, so the first PKD element
							// can be yielded right after the enumerator is opened.
							case 2:
								state = 3;
								var11_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("PKD",closure.var10_current).GetEnumerator();
								break;
							// State stays 3, so each later call resumes here for the next PKD
							// child. When the children run out, state becomes 4 and the break lets
							// the loop move straight on to QTY without yielding.
							case 3:
								state = 3;
								if (!var11_filter_elements_nodename.MoveNext()) state = 4; else
								{
									// Five child sequences of the current PKD node are cached.
									// They are rebuilt for every PKD child, which overwrites these
									// fields. Elements already yielded keep the references that
									// were passed to their own seq37_join.
									var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F559",(Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
									var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F822",(Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
									var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F103",(Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
									var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F102",(Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
									var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F754",(Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
									// The arguments to seq37_join are not in caching order. Its
									// var1..var5 receive F103, F822, F559, F754 and F102
									// respectively.
									current =
										Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PKD","http://www.galtarix.com/2014/edixml"), new seq37_join(var14_filter_elements_nodename,var13_filter_elements_nodename,var12_filter_elements_nodename,var16_filter_elements_nodename,var15_filter_elements_nodename));
									pos++;
									return true;
								}
								break;
							// The finished PKD enumerator is disposed and its field nulled, so
							// Dispose does not act on it again. The QTY enumerator is opened next,
							// and state 6 takes over in the same call.
							case 4:
								state = 6;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename);
								var11_filter_elements_nodename = null;
								var17_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("QTY",closure.var10_current).GetEnumerator();
								break;
							case 6:
								state = 6;
								if (!var17_filter_elements_nodename.MoveNext()) state = 7; else
								{
									// For QTY only F355 is cached. seq38_join also receives the
									// QTY node itself, so it can read further children directly.
									var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F355",(Dalnezo.Mapforce.IMFNode)var17_filter_elements_nodename.Current));
									current =
										Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("QTY","http://www.galtarix.com/2014/edixml"), new seq38_join((Dalnezo.Mapforce.IMFNode)var17_filter_elements_nodename.Current,var18_filter_elements_nodename));
									pos++;
									return true;
								}
								break;
							// Same close-then-open step as state 4, moving from QTY to MEA
							// children.
							case 7:
								state = 9;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var17_filter_elements_nodename);
								var17_filter_elements_nodename = null;
								var19_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("MEA",closure.var10_current).GetEnumerator();
								break;
							case 9:
								state = 9;
								if (!var19_filter_elements_nodename.MoveNext()) state = 10; else
								{
									// Ten child sequences of the current MEA node are cached and
									// overwritten on each iteration, as with PKD.
									var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F935",(Dalnezo.Mapforce.IMFNode)var19_filter_elements_nodename.Current));
									var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F740",(Dalnezo.Mapforce.IMFNode)var19_filter_elements_nodename.Current));
									var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F739",(Dalnezo.Mapforce.IMFNode)var19_filter_elements_nodename.Current));
									var23_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F738",(Dalnezo.Mapforce.IMFNode)var19_filter_elements_nodename.Current));
									var24_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1373",(Dalnezo.Mapforce.IMFNode)var19_filter_elements_nodename.Current));
									var25_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F737",(Dalnezo.Mapforce.IMFNode)var19_filter_elements_nodename.Current));
									var26_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C001",(Dalnezo.Mapforce.IMFNode)var19_filter_elements_nodename.Current));
									var27_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F752",(Dalnezo.Mapforce.IMFNode)var19_filter_elements_nodename.Current));
									var28_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F741",(Dalnezo.Mapforce.IMFNode)var19_filter_elements_nodename.Current));
									var29_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F936",(Dalnezo.Mapforce.IMFNode)var19_filter_elements_nodename.Current));
									// seq39_join receives the caches in this order: F737, F738,
									// F739, C001, F740, F741, F935, F936, F752, F1373. That
									// differs from the order in which they were built above.
									current =
										Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("MEA","http://www.galtarix.com/2014/edixml"), new seq39_join(var25_filter_elements_nodename,var23_filter_elements_nodename,var22_filter_elements_nodename,var26_filter_elements_nodename,var21_filter_elements_nodename,var28_filter_elements_nodename,var20_filter_elements_nodename,var29_filter_elements_nodename,var27_filter_elements_nodename,var24_filter_elements_nodename));
									pos++;
									return true;
								}
								break;
							// Closes the MEA enumerator and opens UIT, continuing in the same
							// call.
							case 10:
								state = 12;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var19_filter_elements_nodename);
								var19_filter_elements_nodename = null;
								var30_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("UIT",closure.var10_current).GetEnumerator();
								break;
							case 12:
								state = 12;
								if (!var30_filter_elements_nodename.MoveNext()) state = 13; else
								{
									// UIT caches F212 and F639, and seq41_join also gets the UIT
									// node itself.
									var31_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F212",(Dalnezo.Mapforce.IMFNode)var30_filter_elements_nodename.Current));
									var32_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F639",(Dalnezo.Mapforce.IMFNode)var30_filter_elements_nodename.Current));
									current =
										Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("UIT","http://www.galtarix.com/2014/edixml"), new seq41_join((Dalnezo.Mapforce.IMFNode)var30_filter_elements_nodename.Current,var31_filter_elements_nodename,var32_filter_elements_nodename));
									pos++;
									return true;
								}
								break;
							// Closes the UIT enumerator, then emits LOC at most once. If
							// closure.var33_filter_elements_nodename has no item, goto jumps to
							// case 17 in the same call, so no empty LOC is produced and pos is not
							// incremented.
							case 13:
								state = 17;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var30_filter_elements_nodename);
								var30_filter_elements_nodename = null;
								// State is already 17 here, so whether LOC is yielded or skipped,
								// enumeration continues with PWK.
								if (!Dalnezo.Functions.Core.Exists(closure.var33_filter_elements_nodename)) { state = 17; goto case 17; }
								current =
									Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LOC","http://www.galtarix.com/2014/edixml"), new seq42_join(closure.var33_filter_elements_nodename));
								pos++;
								return true;
							// Opens the PWK enumerator. This state has no earlier child enumerator
							// to close, because the LOC step does not open one.
							case 17:
								state = 18;
								var34_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("PWK",closure.var10_current).GetEnumerator();
								break;
							case 18:
								state = 18;
								if (!var34_filter_elements_nodename.MoveNext()) state = 19; else
								{
									// Seven child sequences of the current PWK node are cached and
									// overwritten on each iteration.
									var35_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F66",(Dalnezo.Mapforce.IMFNode)var34_filter_elements_nodename.Current));
									var36_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F67",(Dalnezo.Mapforce.IMFNode)var34_filter_elements_nodename.Current));
									var37_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F757",(Dalnezo.Mapforce.IMFNode)var34_filter_elements_nodename.Current));
									var38_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C002",(Dalnezo.Mapforce.IMFNode)var34_filter_elements_nodename.Current));
									var39_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F98",(Dalnezo.Mapforce.IMFNode)var34_filter_elements_nodename.Current));
									var40_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352",(Dalnezo.Mapforce.IMFNode)var34_filter_elements_nodename.Current));
									var41_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F756",(Dalnezo.Mapforce.IMFNode)var34_filter_elements_nodename.Current));
									// seq43_join receives the PWK node, then F756, F757, F98, F66,
									// F67, F352 and C002, in that order.
									current =
										Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PWK","http://www.galtarix.com/2014/edixml"), new seq43_join((Dalnezo.Mapforce.IMFNode)var34_filter_elements_nodename.Current,var41_filter_elements_nodename,var37_filter_elements_nodename,var39_filter_elements_nodename,var35_filter_elements_nodename,var36_filter_elements_nodename,var40_filter_elements_nodename,var38_filter_elements_nodename));
									pos++;
									return true;
								}
								break;
							// Closes the PWK enumerator and opens LoopPKG, continuing in the same
							// call.
							case 19:
								state = 21;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var34_filter_elements_nodename);
								var34_filter_elements_nodename = null;
								var42_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopPKG",closure.var10_current).GetEnumerator();
								break;
							case 21:
								state = 21;
								if (!var42_filter_elements_nodename.MoveNext()) state = 22; else
								{
									// Only the first PKG child of each LoopPKG node is read. All
									// six caches below filter that single node, so any later PKG
									// children are ignored.
									var43_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("PKG",(Dalnezo.Mapforce.IMFNode)var42_filter_elements_nodename.Current));
									var44_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352",var43_first));
									var45_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F349",var43_first));
									var46_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F559",var43_first));
									var47_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F754",var43_first));
									var48_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F400",var43_first));
									var49_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F753",var43_first));
									// seq45_join receives F349, the closure's QName, F753, F559,
									// F754, F352, F400 and the LoopPKG node itself. The same QName
									// passed to PID is therefore also shared by every LoopPKG
									// element.
									current =
										Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopPKG","http://www.galtarix.com/2014/edixml"), new seq45_join(var45_filter_elements_nodename,closure.var1_create_qname,var49_filter_elements_nodename,var46_filter_elements_nodename,var47_filter_elements_nodename,var44_filter_elements_nodename,var48_filter_elements_nodename,(Dalnezo.Mapforce.IMFNode)var42_filter_elements_nodename.Current));
									pos++;
									return true;
								}
								break;
							// Final state: it disposes the last child enumerator and sets state to
							// 0. This call and every later one return false.
							case 22:
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var42_filter_elements_nodename);
								var42_filter_elements_nodename = null;
								return false;
						}
					return false;
				}
				/// <summary>
				/// Releases whichever child enumerator is still open when enumeration stops partway
				/// through a group. Each field is nulled after disposal, so a second Dispose passes
				/// null rather than touching the same enumerator twice.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename);
					var11_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var17_filter_elements_nodename);
					var17_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var19_filter_elements_nodename);
					var19_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var30_filter_elements_nodename);
					var30_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var34_filter_elements_nodename);
					var34_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var42_filter_elements_nodename);
					var42_filter_elements_nodename = null;
				}
				/// <summary>
				/// current holds the element from the most recent successful MoveNext. pos counts
				/// yielded elements and is exposed as Position.
				/// </summary>
				private object current;
				private int pos;
				private Mapping.MappingMapTo841.seq35_join closure;
				/// <summary>
				/// The IEnumerator fields (var11, var17, var19, var30, var34, var42) are the live
				/// child-element enumerators, each non-null only between its opening and closing
				/// states. The IEnumerable fields hold the SequenceCache wrappers for the child
				/// currently being emitted.
				/// </summary>
				private System.Collections.IEnumerator var11_filter_elements_nodename;
				private System.Collections.IEnumerable var12_filter_elements_nodename;
				private System.Collections.IEnumerable var13_filter_elements_nodename;
				private System.Collections.IEnumerator var17_filter_elements_nodename;
				private System.Collections.IEnumerable var14_filter_elements_nodename;
				private System.Collections.IEnumerable var15_filter_elements_nodename;
				private System.Collections.IEnumerable var18_filter_elements_nodename;
				private System.Collections.IEnumerable var16_filter_elements_nodename;
				private System.Collections.IEnumerator var19_filter_elements_nodename;
				private System.Collections.IEnumerable var20_filter_elements_nodename;
				private System.Collections.IEnumerable var21_filter_elements_nodename;
				private System.Collections.IEnumerator var30_filter_elements_nodename;
				private System.Collections.IEnumerable var22_filter_elements_nodename;
				private System.Collections.IEnumerable var23_filter_elements_nodename;
				private System.Collections.IEnumerable var31_filter_elements_nodename;
				private System.Collections.IEnumerable var24_filter_elements_nodename;
				private System.Collections.IEnumerable var32_filter_elements_nodename;
				private System.Collections.IEnumerable var25_filter_elements_nodename;
				private System.Collections.IEnumerable var26_filter_elements_nodename;
				private System.Collections.IEnumerator var34_filter_elements_nodename;
				private System.Collections.IEnumerable var27_filter_elements_nodename;
				private System.Collections.IEnumerable var28_filter_elements_nodename;
				private System.Collections.IEnumerable var35_filter_elements_nodename;
				private System.Collections.IEnumerable var29_filter_elements_nodename;
				private System.Collections.IEnumerable var36_filter_elements_nodename;
				private System.Collections.IEnumerator var42_filter_elements_nodename;
				private System.Collections.IEnumerable var37_filter_elements_nodename;
				private System.Collections.IEnumerable var38_filter_elements_nodename;
				/// <summary>
				/// The first PKG child of the current LoopPKG node. It is the shared source for
				/// var44 to var49.
				/// </summary>
				private Dalnezo.Mapforce.IMFNode var43_first;
				private System.Collections.IEnumerable var39_filter_elements_nodename;
				private System.Collections.IEnumerable var44_filter_elements_nodename;
				private System.Collections.IEnumerable var40_filter_elements_nodename;
				private System.Collections.IEnumerable var45_filter_elements_nodename;
				private System.Collections.IEnumerable var41_filter_elements_nodename;
				private System.Collections.IEnumerable var46_filter_elements_nodename;
				private System.Collections.IEnumerable var47_filter_elements_nodename;
				private System.Collections.IEnumerable var48_filter_elements_nodename;
				private System.Collections.IEnumerable var49_filter_elements_nodename;
				/// <summary>
				/// Starting at 1 makes the first MoveNext yield the PID element.
				/// </summary>
				private int state = 1;
			}
			/// <summary>
			/// Used as the name of the first child inside PID, by seq36_join, and also handed to
			/// every LoopPKG's seq45_join.
			/// </summary>
			private Dalnezo.Types.QName var1_create_qname;
			private Dalnezo.Mapforce.IMFNode var2_first;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private System.Collections.IEnumerable var9_filter_elements_nodename;
			/// <summary>
			/// The input node whose PKD, QTY, MEA, UIT, PWK and LoopPKG children are scanned, each
			/// group with a fresh FilterElements call.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var10_current;
			/// <summary>
			/// Only tested for an item and then passed whole to LOC. It is never enumerated here.
			/// </summary>
			private System.Collections.IEnumerable var33_filter_elements_nodename;
		}
		
		/// <summary>
		/// Produces the content of a PID element: one required element followed by up to seven
		/// optional ones, each holding the string value of a single input node.
		/// </summary>
		private class seq36_join : IEnumerable
		{
			/// <summary>
			/// Stores the values passed from seq35_join's case 1 without reading them.
			/// </summary>
			public seq36_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_first = var2_first;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				public Enumerator(seq36_join closure) { this.closure = closure; }
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				/// <summary>
				/// State 1 always yields an element named by var1_create_qname, holding the string
				/// value of the first F349 child of var2_first. After that come F750, F559, F751,
				/// F352, F752, F822 and F1073 from var3..var9, each only if its sequence has an
				/// item, using that first item. Example: if only var3 and var5 have items, the
				/// calls yield the QName element, then F750, then F751, then false, leaving
				/// Position at 3.
				/// </summary>
				public bool MoveNext()
				{
					while(state != 0)
						switch(state)
						{
							case 1:
								state = 2;
								current =
									Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(
										Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F349",closure.var2_first)))));
								pos++;
								return true;
							case 2:
								state = 5;
								// An empty sequence jumps straight to the next field's case within
								// the same call, so a missing optional field produces no element
								// and does not count toward pos.
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) { state = 5; goto case 5; }
								current =
									Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F750","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(
										Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							case 5:
								state = 8;
								if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) { state = 8; goto case 8; }
								current =
									Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F559","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(
										Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
								pos++;
								return true;
							case 8:
								state = 11;
								if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)) { state = 11; goto case 11; }
								current =
									Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F751","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(
										Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
								pos++;
								return true;
							case 11:
								state = 14;
								if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)) { state = 14; goto case 14; }
								current =
									Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(
										Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
								pos++;
								return true;
							case 14:
								state = 17;
								if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename)) { state = 17; goto case 17; }
								current =
									Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F752","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(
										Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));
								pos++;
								return true;
							case 17:
								state = 20;
								if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename)) { state = 20; goto case 20; }
								current =
									Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F822","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(
										Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))));
								pos++;
								return true;
							case 20:
								state = 0;
								// Last optional field. State is 0 before the check, so the
								// enumeration ends whether or not F1073 is yielded.
								if (!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename)) { state = 0; return false; }
								current =
									Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1073","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(
										Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename))));
								pos++;
								return true;
						}
					return false;
				}
				/// <summary>
				/// Nothing to release, because this enumerator opens no child enumerators.
				/// </summary>
				public void Dispose()
				{
				}
				private object current;
				private int pos;
				private Mapping.MappingMapTo841.seq36_join closure;
				/// <summary>
				/// Starts at 1 so the required first element is always yielded first.
				/// </summary>
				private int state = 1;
			}
			private Dalnezo.Types.QName var1_create_qname;
			private Dalnezo.Mapforce.IMFNode var2_first;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private System.Collections.IEnumerable var9_filter_elements_nodename;
		}
		
		private partial class seq37_join : IEnumerable
		{
			/// <summary>
			/// Stores five cached sequences. When built by seq35_join, var1..var5 hold the PKD
			/// node's F103, F822, F559, F754 and F102 children respectively.
			/// </summary>
			public seq37_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// The enumerator keeps a reference to its seq37_join and reads the five sequences
				/// through it.
				/// </summary>
				public Enumerator(seq37_join closure) { this.closure = closure; }
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				private object current;
				private int pos;
				private Mapping.MappingMapTo841.seq37_join closure;
				/// <summary>
				/// Starts at 1, the same first state used by the other enumerators here.
				/// </summary>
				private int state = 1;
			}
			/// <summary>
			/// These references are set once in the constructor and never reassigned.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
		}
	}
	
}
