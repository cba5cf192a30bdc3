/*
 * Builds, one element per MoveNext, the child elements that go inside an N7 loop output element,
 * in a fixed order: N7, then optional QTY, L4 and N12, then one M7 per source M7, optional W09,
 * the LH6 and LoopL1 repeats, optional L7 and X1, then the X2, N9, LoopH1 and LoopLH1 repeats.
 * seq47_join only stores its inputs; its Enumerator is a resumable state machine that reads them
 * through closure. The optional elements depend on sequences passed in from outside. The repeats
 * are found under var27_current and open one enumerator at a time. Each produced element takes its
 * content from another seqNN_join object, so the elements' inner parts are built elsewhere.
 */
using System.Collections;
using System.Collections.Generic;
using System.Xml.XPath;
using System.Xml.Xsl;
using Dalnezo.Xml;
using Dalnezo.Types;
using Dalnezo.Mapforce;
using Dalnezo.Functions;

namespace Mapping
{
	public partial class MappingMapTo304 : Dalnezo.TraceProvider
	{
		private partial class seq47_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Only stores each argument in the field of the same name. Nothing is enumerated here,
			/// so the sequences are first walked when MoveNext reaches the state that uses them.
			/// var1 to var23 and var2_first are forwarded as a group to the N7 content. var24 to
			/// var26, var30, var55 and var56 gate the optional elements. var27_current is the node
			/// whose children feed the repeats.
			/// </summary>
			public seq47_join(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var2_first, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename, System.Collections.IEnumerable var14_filter_elements_nodename, System.Collections.IEnumerable var15_filter_elements_nodename, System.Collections.IEnumerable var16_filter_elements_nodename, System.Collections.IEnumerable var17_filter_elements_nodename, System.Collections.IEnumerable var18_filter_elements_nodename, System.Collections.IEnumerable var19_filter_elements_nodename, System.Collections.IEnumerable var20_filter_elements_nodename, System.Collections.IEnumerable var21_filter_elements_nodename, System.Collections.IEnumerable var22_filter_elements_nodename, System.Collections.IEnumerable var23_filter_elements_nodename, System.Collections.IEnumerable var24_filter_elements_nodename, System.Collections.IEnumerable var25_filter_elements_nodename, System.Collections.IEnumerable var26_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var27_current, System.Collections.IEnumerable var30_filter_elements_nodename, System.Collections.IEnumerable var55_filter_elements_nodename, System.Collections.IEnumerable var56_filter_elements_nodename)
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
				// var27_current is the only node searched directly by this enumerator; every
				// repeat loop in MoveNext filters its children by element name.
				this.var27_current = var27_current;
				this.var30_filter_elements_nodename = var30_filter_elements_nodename;
				this.var55_filter_elements_nodename = var55_filter_elements_nodename;
				this.var56_filter_elements_nodename = var56_filter_elements_nodename;
			}
			
			/// <summary>
			/// Each call returns a new Enumerator with its own state and position, so two walks
			/// over the same seq47_join do not disturb each other. Both start again at N7.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			/// <summary>
			/// Resumable producer: the state field records which element or loop comes next, so
			/// each MoveNext call continues exactly where the previous one returned.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Last element produced. It is null before the first successful MoveNext and keeps
				/// its last value after the sequence ends.
				/// </summary>
				private object current = null;
				/// <summary>
				/// Counts the elements produced so far; each branch that returns true increments it
				/// once.
				/// </summary>
				private int pos = 0;
				private seq47_join closure;
				/// <summary>
				/// The seven IEnumerator fields (var28, var31, var34, var57, var63, var69, var78)
				/// are the live cursors of the seven repeat loops. Each is opened when its loop
				/// starts and released and nulled when the loop ends. They live in fields rather
				/// than locals because a loop spans many MoveNext calls.
				/// </summary>
				private System.Collections.IEnumerator var28_filter_elements_nodename = null;
				/// <summary>
				/// The IEnumerable fields hold the sub-sequences taken from the current repeat
				/// item. They are rebuilt for every item and handed straight to that item's content
				/// object.
				/// </summary>
				private System.Collections.IEnumerable var29_filter_elements_nodename = null;
				private System.Collections.IEnumerator var31_filter_elements_nodename = null;
				private System.Collections.IEnumerable var32_filter_elements_nodename = null;
				private System.Collections.IEnumerable var33_filter_elements_nodename = null;
				private System.Collections.IEnumerator var34_filter_elements_nodename = null;
				private System.Collections.IEnumerable var35_filter_elements_nodename = null;
				/// <summary>
				/// var36_first, var70_first and var80_first hold the first L1, H1 and LH1 child of
				/// the current LoopL1, LoopH1 or LoopLH1 item. Most of that item's field sequences
				/// are read from this node.
				/// </summary>
				private Dalnezo.Mapforce.IMFNode var36_first = null;
				private System.Collections.IEnumerable var37_filter_elements_nodename = null;
				private System.Collections.IEnumerable var38_filter_elements_nodename = null;
				private System.Collections.IEnumerable var39_filter_elements_nodename = null;
				private System.Collections.IEnumerable var40_filter_elements_nodename = null;
				private System.Collections.IEnumerator var57_filter_elements_nodename = null;
				private System.Collections.IEnumerable var41_filter_elements_nodename = null;
				private System.Collections.IEnumerable var42_filter_elements_nodename = null;
				private System.Collections.IEnumerable var58_filter_elements_nodename = null;
				private System.Collections.IEnumerable var43_filter_elements_nodename = null;
				private System.Collections.IEnumerable var59_filter_elements_nodename = null;
				private System.Collections.IEnumerator var63_filter_elements_nodename = null;
				private System.Collections.IEnumerable var44_filter_elements_nodename = null;
				private System.Collections.IEnumerable var60_filter_elements_nodename = null;
				private System.Collections.IEnumerable var45_filter_elements_nodename = null;
				private System.Collections.IEnumerable var64_filter_elements_nodename = null;
				private System.Collections.IEnumerable var61_filter_elements_nodename = null;
				private System.Collections.IEnumerable var46_filter_elements_nodename = null;
				private System.Collections.IEnumerable var65_filter_elements_nodename = null;
				private System.Collections.IEnumerable var62_filter_elements_nodename = null;
				private System.Collections.IEnumerator var69_filter_elements_nodename = null;
				private System.Collections.IEnumerable var47_filter_elements_nodename = null;
				private System.Collections.IEnumerable var66_filter_elements_nodename = null;
				private System.Collections.IEnumerable var48_filter_elements_nodename = null;
				private System.Collections.IEnumerable var67_filter_elements_nodename = null;
				private Dalnezo.Mapforce.IMFNode var70_first = null;
				private System.Collections.IEnumerable var49_filter_elements_nodename = null;
				private System.Collections.IEnumerable var68_filter_elements_nodename = null;
				private System.Collections.IEnumerable var71_filter_elements_nodename = null;
				private System.Collections.IEnumerator var78_filter_elements_nodename = null;
				private System.Collections.IEnumerable var50_filter_elements_nodename = null;
				private System.Collections.IEnumerable var72_filter_elements_nodename = null;
				private System.Collections.IEnumerable var51_filter_elements_nodename = null;
				private System.Collections.IEnumerable var73_filter_elements_nodename = null;
				private System.Collections.IEnumerable var79_filter_elements_nodename = null;
				private System.Collections.IEnumerable var52_filter_elements_nodename = null;
				private System.Collections.IEnumerable var74_filter_elements_nodename = null;
				private Dalnezo.Mapforce.IMFNode var80_first = null;
				private System.Collections.IEnumerable var53_filter_elements_nodename = null;
				private System.Collections.IEnumerable var75_filter_elements_nodename = null;
				private System.Collections.IEnumerable var81_filter_elements_nodename = null;
				private System.Collections.IEnumerable var54_filter_elements_nodename = null;
				private System.Collections.IEnumerable var76_filter_elements_nodename = null;
				private System.Collections.IEnumerable var82_filter_elements_nodename = null;
				private System.Collections.IEnumerable var77_filter_elements_nodename = null;
				private System.Collections.IEnumerable var83_filter_elements_nodename = null;
				private System.Collections.IEnumerable var84_filter_elements_nodename = null;
				private System.Collections.IEnumerable var85_filter_elements_nodename = null;
				private System.Collections.IEnumerable var86_filter_elements_nodename = null;
				private System.Collections.IEnumerable var87_filter_elements_nodename = null;
				private System.Collections.IEnumerable var88_filter_elements_nodename = null;
				private System.Collections.IEnumerable var89_filter_elements_nodename = null;
				/// <summary>
				/// Starts at 1 so the first MoveNext produces N7. The value 0 marks the end, and
				/// the while loop in MoveNext then exits at once.
				/// </summary>
				private int state = 1;
				
				public Enumerator(seq47_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				/// <summary>
				/// Number of elements produced so far. For example, after N7 and a QTY it reads 2,
				/// and after N7 alone it reads 1.
				/// </summary>
				public int Position
				{
					get
					{
						return pos;
					}
				}
				
				public object Current
				{
					get
					{
						return current;
					}
				}
				
				/// <summary>
				/// Every case writes the next state before it can return. A call that yields an
				/// element therefore resumes, on the following call, at the step after it. Cases
				/// that produce nothing jump to the next case, so a single call can pass over
				/// several empty optional steps before it yields or finishes.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							// The N7 element is produced unconditionally on the first call. Its
							// content object receives the 23 stored inputs from var1 to var23,
							// including var2_first, in the order seq48_join expects.
							case 1:
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N7", "http://www.kofax.com/2014/edixml"), new seq48_join(closure.var1_filter_elements_nodename, closure.var2_first, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename, closure.var10_filter_elements_nodename, closure.var11_filter_elements_nodename, closure.var12_filter_elements_nodename, closure.var13_filter_elements_nodename, closure.var14_filter_elements_nodename, closure.var15_filter_elements_nodename, closure.var16_filter_elements_nodename, closure.var17_filter_elements_nodename, closure.var18_filter_elements_nodename, closure.var19_filter_elements_nodename, closure.var20_filter_elements_nodename, closure.var21_filter_elements_nodename, closure.var22_filter_elements_nodename, closure.var23_filter_elements_nodename));
								pos++;
								return true;

							// QTY is produced only when Exists returns true for var24. Otherwise
							// the break leaves the switch, and the enclosing while loop re-enters
							// it with state 5, which gives the same effect as the goto used in
							// later cases.
							case 2:
								state = 5;
								if (!Dalnezo.Functions.Core.Exists(closure.var24_filter_elements_nodename))
									state = 5;
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("QTY", "http://www.kofax.com/2014/edixml"), new seq49_join(closure.var24_filter_elements_nodename));
									pos++;
									return true;
								}
								break;

							// L4 depends on var25 in the same way. Whether or not it is produced,
							// the next step is the N12 check.
							case 5:
								state = 8;
								if (!Dalnezo.Functions.Core.Exists(closure.var25_filter_elements_nodename))
									state = 8;
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("L4", "http://www.kofax.com/2014/edixml"), new seq50_join(closure.var25_filter_elements_nodename));
									pos++;
									return true;
								}
								goto case 8;

							// N12 depends on var26 and takes its content from seq51_seq_ rather
							// than a join object. Either way, control moves on to open the M7
							// loop.
							case 8:
								state = 11;
								if (!Dalnezo.Functions.Core.Exists(closure.var26_filter_elements_nodename))
									state = 11;
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N12", "http://www.kofax.com/2014/edixml"), new seq51_seq_(closure.var26_filter_elements_nodename));
									pos++;
									return true;
								}
								goto case 11;

							// Opens the M7 repeat over the M7 elements selected under
							// var27_current. The enumerator is stored before moving on, because
							// state 12 will call MoveNext on it once per outer call.
							case 11:
								state = 12;
								var28_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("M7", closure.var27_current).GetEnumerator();
								goto case 12;

							// State stays 12 while items remain, so each outer call yields one
							// output M7 per source M7. For example, with three source M7 elements,
							// calls four to six yield them. The fourth inner MoveNext then fails,
							// and control moves to state 13 in the same call.
							case 12:
								state = 12;
								if (!var28_filter_elements_nodename.MoveNext())
									state = 13;
								else
								{
									// The F98 children of the current M7 are taken freshly for
									// each item and passed with the M7 node itself. The output M7
									// is therefore built only from that one source element.
									var29_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F98", (Dalnezo.Mapforce.IMFNode)var28_filter_elements_nodename.Current));
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("M7", "http://www.kofax.com/2014/edixml"), new seq52_join((Dalnezo.Mapforce.IMFNode)var28_filter_elements_nodename.Current, var29_filter_elements_nodename));
									pos++;
									return true;
								}
								goto case 13;

							// Releases the finished M7 cursor before anything else. Nulling it
							// means Dispose will not find this loop's cursor still held.
							case 13:
								state = 17;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var28_filter_elements_nodename);
                                var28_filter_elements_nodename = null;
								// W09 is produced only when Exists returns true for var30. It is
								// the single optional element between the M7 and LH6 repeats.
								if (!Dalnezo.Functions.Core.Exists(closure.var30_filter_elements_nodename))
									state = 17;
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("W09", "http://www.kofax.com/2014/edixml"), new seq53_join(closure.var30_filter_elements_nodename));
									pos++;
									return true;
								}
								goto case 17;

							// Opens the LH6 repeat over var27_current's LH6 children. It follows
							// the same open, iterate and release pattern as the M7 loop.
							case 17:
								state = 18;
								var31_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LH6", closure.var27_current).GetEnumerator();
								goto case 18;

							case 18:
								state = 18;
								if (!var31_filter_elements_nodename.MoveNext())
									state = 19;
								else
								{
									// Each LH6 item yields its F272 and F93 children. Note that
									// seq54_join takes F93 first, then F272, then the LH6 node.
									// Swapping these arguments would put the values in the wrong
									// places of the output.
									var32_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F272", (Dalnezo.Mapforce.IMFNode)var31_filter_elements_nodename.Current));
									var33_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F93", (Dalnezo.Mapforce.IMFNode)var31_filter_elements_nodename.Current));
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LH6", "http://www.kofax.com/2014/edixml"), new seq54_join(var33_filter_elements_nodename, var32_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var31_filter_elements_nodename.Current));
									pos++;
									return true;
								}
								goto case 19;

							// In one step, closes the LH6 cursor and opens the LoopL1 cursor,
							// because no optional element sits between these two repeats.
							case 19:
								state = 21;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var31_filter_elements_nodename);
                                var31_filter_elements_nodename = null;
								var34_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopL1", closure.var27_current).GetEnumerator();
								goto case 21;

							case 21:
								state = 21;
								if (!var34_filter_elements_nodename.MoveNext())
									state = 22;
								else
								{
									// C3 is taken from the LoopL1 item itself. The eighteen field
									// sequences from var37 to var54 are read from var36_first, the
									// item's first L1 child, not from the LoopL1 node.
									var35_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C3", (Dalnezo.Mapforce.IMFNode)var34_filter_elements_nodename.Current));
									var36_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("L1", (Dalnezo.Mapforce.IMFNode)var34_filter_elements_nodename.Current));
									var37_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F221", var36_first));
									var38_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F122_2", var36_first));
									var39_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F276", var36_first));
									var40_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F150", var36_first));
									var41_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F122_1", var36_first));
									var42_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F213", var36_first));
									var43_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F220", var36_first));
									var44_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F74", var36_first));
									var45_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F39", var36_first));
									var46_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F60", var36_first));
									var47_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F16", var36_first));
									var48_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F120", var36_first));
									var49_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F191", var36_first));
									var50_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F372", var36_first));
									var51_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F257", var36_first));
									var52_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F121", var36_first));
									var53_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F117", var36_first));
									var54_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F58", var36_first));
									// The arguments follow seq55_join's parameter order, not the
									// order of the variable numbers: var42, var46, var41 and so
									// on, ending with the C3 sequence var35. Any change must keep
									// the two orders matched.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopL1", "http://www.kofax.com/2014/edixml"), new seq55_join(var42_filter_elements_nodename, var46_filter_elements_nodename, var41_filter_elements_nodename, var54_filter_elements_nodename, var49_filter_elements_nodename, var53_filter_elements_nodename, var48_filter_elements_nodename, var40_filter_elements_nodename, var52_filter_elements_nodename, var45_filter_elements_nodename, var47_filter_elements_nodename, var39_filter_elements_nodename, var51_filter_elements_nodename, var44_filter_elements_nodename, var38_filter_elements_nodename, var50_filter_elements_nodename, var43_filter_elements_nodename, var37_filter_elements_nodename, var35_filter_elements_nodename));
									pos++;
									return true;
								}
								goto case 22;

							// Closes the LoopL1 cursor. L7 is then produced only when Exists
							// returns true for var55.
							case 22:
								state = 26;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var34_filter_elements_nodename);
								var34_filter_elements_nodename = null;

								if (!Dalnezo.Functions.Core.Exists(closure.var55_filter_elements_nodename))
									state = 26;
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("L7", "http://www.kofax.com/2014/edixml"), new seq58_join(closure.var55_filter_elements_nodename));
									pos++;
									return true;
								}
								goto case 26;

							// X1 depends on var56. Whether or not it is produced, the next step
							// opens the X2 repeat.
							case 26:
								state = 29;
								if (!Dalnezo.Functions.Core.Exists(closure.var56_filter_elements_nodename))
									state = 29;
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("X1", "http://www.kofax.com/2014/edixml"), new seq59_join(closure.var56_filter_elements_nodename));
									pos++;
									return true;
								}
								goto case 29;

							// Opens the X2 repeat over the X2 children of var27_current.
							case 29:
								state = 30;
								var57_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("X2", closure.var27_current).GetEnumerator();
								goto case 30;

							case 30:
								state = 30;
								if (!var57_filter_elements_nodename.MoveNext())
									state = 31;
								else
								{
									// Five field sequences are taken from each X2 item: F70_2,
									// F69_2, F69_1, F68_1 and F68_2. seq60_join receives the X2
									// node first, then them in the order F69_1, F68_1, F70_2,
									// F69_2, F68_2.
									var58_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F70_2", (Dalnezo.Mapforce.IMFNode)var57_filter_elements_nodename.Current));
									var59_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F69_2", (Dalnezo.Mapforce.IMFNode)var57_filter_elements_nodename.Current));
									var60_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F69_1", (Dalnezo.Mapforce.IMFNode)var57_filter_elements_nodename.Current));
									var61_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F68_1", (Dalnezo.Mapforce.IMFNode)var57_filter_elements_nodename.Current));
									var62_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F68_2", (Dalnezo.Mapforce.IMFNode)var57_filter_elements_nodename.Current));
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("X2", "http://www.kofax.com/2014/edixml"), new seq60_join((Dalnezo.Mapforce.IMFNode)var57_filter_elements_nodename.Current, var60_filter_elements_nodename, var61_filter_elements_nodename, var58_filter_elements_nodename, var59_filter_elements_nodename, var62_filter_elements_nodename));
									pos++;
									return true;
								}
								goto case 31;

							// Closes the X2 cursor and opens the N9 repeat in a single step.
							case 31:
								state = 33;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var57_filter_elements_nodename);
                                var57_filter_elements_nodename = null;
								var63_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("N9", closure.var27_current).GetEnumerator();
								goto case 33;

							case 33:
								state = 33;
								if (!var63_filter_elements_nodename.MoveNext())
									state = 34;
								else
								{
									// Each N9 item yields F127, F369, F337, F623 and F373.
									// seq61_join takes the N9 node, then F127, F369, F373, F337
									// and F623, with F373 moved ahead of F337 and F623.
									var64_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode)var63_filter_elements_nodename.Current));
									var65_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F369", (Dalnezo.Mapforce.IMFNode)var63_filter_elements_nodename.Current));
									var66_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F337", (Dalnezo.Mapforce.IMFNode)var63_filter_elements_nodename.Current));
									var67_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F623", (Dalnezo.Mapforce.IMFNode)var63_filter_elements_nodename.Current));
									var68_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode)var63_filter_elements_nodename.Current));
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N9", "http://www.kofax.com/2014/edixml"), new seq61_join((Dalnezo.Mapforce.IMFNode)var63_filter_elements_nodename.Current, var64_filter_elements_nodename, var65_filter_elements_nodename, var68_filter_elements_nodename, var66_filter_elements_nodename, var67_filter_elements_nodename));
									pos++;
									return true;
								}
								goto case 34;

							// Closes the N9 cursor and opens the LoopH1 repeat over var27_current.
							case 34:
								state = 36;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var63_filter_elements_nodename);
                                var63_filter_elements_nodename = null;
								var69_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopH1", closure.var27_current).GetEnumerator();
								goto case 36;

							case 36:
								state = 36;
								if (!var69_filter_elements_nodename.MoveNext())
									state = 37;
								else
								{
									// The seven field sequences come from var70_first, the first
									// H1 under the current LoopH1 item. seq62_join gets both that
									// H1 node first and the LoopH1 item last.
									var70_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("H1", (Dalnezo.Mapforce.IMFNode)var69_filter_elements_nodename.Current));
									var71_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F77", var70_first));
									var72_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F208", var70_first));
									var73_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F200", var70_first));
									var74_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F209", var70_first));
									var75_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F64", var70_first));
									var76_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F355", var70_first));
									var77_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F63", var70_first));
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopH1", "http://www.kofax.com/2014/edixml"), new seq62_join(var70_first, var74_filter_elements_nodename, var72_filter_elements_nodename, var75_filter_elements_nodename, var77_filter_elements_nodename, var73_filter_elements_nodename, var71_filter_elements_nodename, var76_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var69_filter_elements_nodename.Current));
									pos++;
									return true;
								}
								goto case 37;

							// Closes the LoopH1 cursor and opens the LoopLH1 repeat, the last loop
							// in the sequence.
							case 37:
								state = 39;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var69_filter_elements_nodename);
                                var69_filter_elements_nodename = null;
								var78_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopLH1", closure.var27_current).GetEnumerator();
								goto case 39;

							case 39:
								state = 39;
								if (!var78_filter_elements_nodename.MoveNext())
									state = 40;
								else
								{
									// LH4 is read from the LoopLH1 item itself, while the nine F
									// sequences come from its first LH1 child. F200 is read here
									// too, but from the LH1 node, not from H1 as in the LoopH1
									// branch.
									var79_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("LH4", (Dalnezo.Mapforce.IMFNode)var78_filter_elements_nodename.Current));
									var80_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("LH1", (Dalnezo.Mapforce.IMFNode)var78_filter_elements_nodename.Current));
									var81_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F595", var80_first));
									var82_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F22", var80_first));
									var83_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F665", var80_first));
									var84_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F355_2", var80_first));
									var85_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F254", var80_first));
									var86_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F380", var80_first));
									var87_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1375", var80_first));
									var88_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F200", var80_first));
									var89_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F277", var80_first));
									// seq65_join's order is: the LH1 node, nine field sequences in
									// its own order, then the LoopLH1 item and the LH4 sequence.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopLH1", "http://www.kofax.com/2014/edixml"), new seq65_join(var80_first, var89_filter_elements_nodename, var88_filter_elements_nodename, var82_filter_elements_nodename, var84_filter_elements_nodename, var86_filter_elements_nodename, var81_filter_elements_nodename, var83_filter_elements_nodename, var85_filter_elements_nodename, var87_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var78_filter_elements_nodename.Current, var79_filter_elements_nodename));
									pos++;
									return true;
								}
								goto case 40;

							// The final step. Setting state to 0 before returning false makes
							// every later call skip the switch and return false.
							case 40:
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var78_filter_elements_nodename);
								var78_filter_elements_nodename = null;
								return false;
						}
					}
					
					// Reached only when a call begins with state already 0.
					return false;
				}
				
				/// <summary>
				/// Releases every repeat cursor that may still be open. This covers a caller that
				/// stops partway through a loop. Cursors already closed by their own end states
				/// were nulled there.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var28_filter_elements_nodename);
					var28_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var31_filter_elements_nodename);
					var31_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var34_filter_elements_nodename);
					var34_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var57_filter_elements_nodename);
					var57_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var63_filter_elements_nodename);
					var63_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var69_filter_elements_nodename);
					var69_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var78_filter_elements_nodename);
					var78_filter_elements_nodename = null;
				}
			}
		}

		private partial class seq48_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Every field starts as null and stays null until a value is assigned to it.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename = null;
			private Dalnezo.Mapforce.IMFNode var2_first = null;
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
		}
	}
}
