/*
 * Lazily yields a sequence of output elements: one SLN element first, then PID, DTM, REF, LoopN1
 * and LoopPSC elements drawn from the node in var30_current, plus at most one QTY element drawn
 * from var39. These kinds always come out in that fixed order. seq51_join only captures its
 * constructor arguments and hands them to a new Enumerator on each GetEnumerator call. The
 * Enumerator's MoveNext steps a state number through setup, loop and cleanup steps, and it opens
 * one source enumerator per element kind and disposes it before the next kind starts. For every
 * source node it builds that node's named field sequences, wraps each in SequenceCache and passes
 * them, with the node, to another join class that supplies the new element's content. seq52_join
 * holds the 29 values behind the SLN element's content.
 */
using System.Collections;
using System.Collections.Generic;
using Dalnezo;
using Dalnezo.Types;
using Dalnezo.Xml;

using Dalnezo.Mapforce;

namespace Mapping
{
	public partial class MappingMapTo140 : Dalnezo.TraceProvider
	{
		private partial class seq51_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Captures every value the enumerator needs and reads none of them here, so all work
			/// waits until the result is enumerated. var1 through var29 go unchanged to the SLN
			/// element's seq52_join. var30_current is the node whose PID, DTM, REF, LoopN1 and
			/// LoopPSC children are walked. var39 both decides and feeds the QTY element. The
			/// QNames var3, var4 and var47 are shared by several child joins.
			/// </summary>
			public seq51_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname, Dalnezo.Types.QName var4_create_qname, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, Dalnezo.Types.QName var9_create_qname, System.Collections.IEnumerable var10_filter_elements_nodename, Dalnezo.Types.QName var11_create_qname, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename, System.Collections.IEnumerable var14_filter_elements_nodename, System.Collections.IEnumerable var15_filter_elements_nodename, System.Collections.IEnumerable var16_filter_elements_nodename, System.Collections.IEnumerable var17_filter_elements_nodename, System.Collections.IEnumerable var18_filter_elements_nodename, System.Collections.IEnumerable var19_filter_elements_nodename, System.Collections.IEnumerable var20_filter_elements_nodename, System.Collections.IEnumerable var21_filter_elements_nodename, System.Collections.IEnumerable var22_filter_elements_nodename, System.Collections.IEnumerable var23_filter_elements_nodename, System.Collections.IEnumerable var24_filter_elements_nodename, System.Collections.IEnumerable var25_filter_elements_nodename, System.Collections.IEnumerable var26_filter_elements_nodename, System.Collections.IEnumerable var27_filter_elements_nodename, System.Collections.IEnumerable var28_filter_elements_nodename, System.Collections.IEnumerable var29_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var30_current, System.Collections.IEnumerable var39_filter_elements_nodename, Dalnezo.Types.QName var47_create_qname)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
				this.var4_create_qname = var4_create_qname;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_create_qname = var9_create_qname;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var11_create_qname = var11_create_qname;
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
				this.var30_current = var30_current;
				this.var39_filter_elements_nodename = var39_filter_elements_nodename;
				this.var47_create_qname = var47_create_qname;
			}

			/// <summary>
			/// Each call starts a new Enumerator at state 1 over the same captured values, so the
			/// sequence can be enumerated more than once, and each pass builds fresh elements from
			/// the inputs.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			/// <summary>
			/// State machine behind the sequence: state selects the next step, current holds the
			/// last yielded element and pos counts yielded elements. The other fields hold the
			/// source enumerator of the stage in progress and the field sequences built for the
			/// latest node.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq51_join closure;
				/// <summary>
				/// Open enumerator over the PID sequence while state 3 runs; it is null before that
				/// stage and is set back to null when the stage ends in state 4.
				/// </summary>
				private System.Collections.IEnumerator pidEnumerator;
				/// <summary>
				/// This and the other per-node fields are overwritten for each new node. A join
				/// built earlier keeps the sequences it was given, because reassigning a field does
				/// not change an object reference already passed to a constructor.
				/// </summary>
				private System.Collections.IEnumerable pidF750;
				private System.Collections.IEnumerable pidF1073;
				private System.Collections.IEnumerable pidF559;
				private System.Collections.IEnumerable pidF352;
				private System.Collections.IEnumerator dtmEnumerator;
				private System.Collections.IEnumerable pidF822;
				private System.Collections.IEnumerable pidF752;
				private System.Collections.IEnumerable dtmF337;
				private System.Collections.IEnumerable pidF751;
				private System.Collections.IEnumerable dtmF1250;
				private System.Collections.IEnumerator refEnumerator;
				private System.Collections.IEnumerable dtmF1251;
				private System.Collections.IEnumerable dtmF623;
				private System.Collections.IEnumerable refF127;
				private System.Collections.IEnumerable dtmF373;
				private System.Collections.IEnumerable refF352;
				private System.Collections.IEnumerator loopN1Enumerator;
				private System.Collections.IEnumerable dtmF624;
				/// <summary>
				/// N4 sequence of the current LoopN1 node, passed whole to seq57_join rather than
				/// reduced to its first item as N1 is.
				/// </summary>
				private System.Collections.IEnumerable loopN1N4;
				/// <summary>
				/// First N1 under the current LoopN1 node; every n1 field sequence below is read
				/// from this one node.
				/// </summary>
				private Dalnezo.Mapforce.IMFNode n1First;
				private System.Collections.IEnumerator loopPscEnumerator;
				private System.Collections.IEnumerable n1F98_2;
				private System.Collections.IEnumerable n1F67;
				private System.Collections.IEnumerable loopPscCur;
				private System.Collections.IEnumerable n1F66;
				private System.Collections.IEnumerable loopPscItd;
				private System.Collections.IEnumerable n1F93;
				private System.Collections.IEnumerable loopPscTxi;
				private System.Collections.IEnumerable n1F706;
				private System.Collections.IEnumerable loopPscIta;
				/// <summary>
				/// First PSC under the current LoopPSC node; all twenty-two psc field sequences are
				/// read from it.
				/// </summary>
				private Dalnezo.Mapforce.IMFNode pscFirst;
				private System.Collections.IEnumerable pscF373_1;
				private System.Collections.IEnumerable pscF1079;
				private System.Collections.IEnumerable pscF355_1;
				private System.Collections.IEnumerable pscF352;
				private System.Collections.IEnumerable pscF559;
				private System.Collections.IEnumerable pscF954;
				private System.Collections.IEnumerable pscF355_2;
				private System.Collections.IEnumerable pscF98;
				private System.Collections.IEnumerable pscF373_2;
				private System.Collections.IEnumerable pscF1231;
				private System.Collections.IEnumerable pscF374;
				private System.Collections.IEnumerable pscF835;
				private System.Collections.IEnumerable pscF367;
				private System.Collections.IEnumerable pscF560;
				private System.Collections.IEnumerable pscF306;
				private System.Collections.IEnumerable pscF740;
				private System.Collections.IEnumerable pscF609;
				private System.Collections.IEnumerable pscF212;
				private System.Collections.IEnumerable pscF822;
				private System.Collections.IEnumerable pscF739;
				private System.Collections.IEnumerable pscF741;
				private System.Collections.IEnumerable pscF127;
				/// <summary>
				/// Starts at 1 so the first MoveNext yields the SLN element; 0 marks the end and
				/// stops the loop in MoveNext.
				/// </summary>
				private int state = 1;

				/// <summary>
				/// Only stores the closure; no source sequence is opened until MoveNext runs.
				/// </summary>
				public Enumerator(seq51_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Number of elements yielded so far, because each yielding branch increments pos
				/// just before returning true. Example: after the SLN element and two PID elements
				/// it reads 3.
				/// </summary>
				public int Position
				{
					get { return pos; }
				}

				/// <summary>
				/// Last yielded element; MoveNext returning false leaves it untouched, so it still
				/// holds the final element produced.
				/// </summary>
				public object Current
				{
					get { return current; }
				}

				/// <summary>
				/// Each call runs steps until one yields an element or the sequence ends. Setup and
				/// cleanup steps end with break, so the while loop moves on within the same call.
				/// Yielding steps store the state to resume at, set current, increment pos and
				/// return true. Worked example: two PID nodes, an empty var39, one DTM node, no
				/// REF, three LoopN1 nodes and no LoopPSC give 1 + 2 + 0 + 1 + 0 + 3 + 0 = 7 true
				/// results, and the eighth call returns false.
				/// </summary>
				public bool MoveNext()
				{
					// Loops until a step returns or state reaches 0.
					while (state != 0) {
						switch (state) {
							// Yields exactly one SLN element first, with its content supplied by a
							// seq52_join built from var1 through var29.
							case 1:
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SLN", "http://www.galtarix.com/2014/edixml"), new seq52_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_create_qname, closure.var4_create_qname, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_create_qname, closure.var10_filter_elements_nodename, closure.var11_create_qname, closure.var12_filter_elements_nodename, closure.var13_filter_elements_nodename, closure.var14_filter_elements_nodename, closure.var15_filter_elements_nodename, closure.var16_filter_elements_nodename, closure.var17_filter_elements_nodename, closure.var18_filter_elements_nodename, closure.var19_filter_elements_nodename, closure.var20_filter_elements_nodename, closure.var21_filter_elements_nodename, closure.var22_filter_elements_nodename, closure.var23_filter_elements_nodename, closure.var24_filter_elements_nodename, closure.var25_filter_elements_nodename, closure.var26_filter_elements_nodename, closure.var27_filter_elements_nodename, closure.var28_filter_elements_nodename, closure.var29_filter_elements_nodename));
								pos++;
								return true;
							// Opens the PID source over var30_current and continues into state 3
							// within the same call, so no call is spent on setup alone.
							case 2:
								state = 3;
								pidEnumerator = Dalnezo.Functions.Core.FilterElements("PID", closure.var30_current).GetEnumerator();
								break;
							// Each call that lands here yields one PID element and leaves state at
							// 3, so the next call resumes with the next PID node.
							case 3:
								// Once the PID nodes run out, goes to cleanup without yielding; an
								// empty PID source therefore passes straight to state 4 in the
								// same call.
								if (!pidEnumerator.MoveNext()) {
									state = 4;
									break;
								}
								// Items of each source are cast to IMFNode; an item that is not
								// one would throw InvalidCastException here, and the same applies
								// to the DTM, REF, LoopN1 and LoopPSC loops.
								Dalnezo.Mapforce.IMFNode pidNode = (Dalnezo.Mapforce.IMFNode)pidEnumerator.Current;
								// Seven field sequences are built from this PID node. seq53_join
								// then receives them in a different order (F750, F559, F751, F352,
								// F752, F822, F1073) than they are built, so that argument list
								// must stay aligned with its constructor.
								pidF750 = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F750", pidNode));
								pidF1073 = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1073", pidNode));
								pidF559 = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F559", pidNode));
								pidF352 = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352", pidNode));
								pidF822 = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F822", pidNode));
								pidF752 = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F752", pidNode));
								pidF751 = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F751", pidNode));
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PID", "http://www.galtarix.com/2014/edixml"), new seq53_join(pidNode, pidF750, pidF559, pidF751, pidF352, pidF752, pidF822, pidF1073));
								pos++;
								return true;
							// Closes the PID source, then emits QTY at most once. state is set to
							// 8 first, so both the skip path and the yield path resume at the DTM
							// stage.
							case 4:
								state = 8;
								Dalnezo.Mapforce.MFEnumerator.Dispose(pidEnumerator);
								pidEnumerator = null;
								// When var39 is empty, no QTY element is produced and the break
								// carries straight on to state 8 in this same call.
								if (!Dalnezo.Functions.Core.Exists(closure.var39_filter_elements_nodename)) {
									break;
								}
								// The QTY content combines var39 with the shared QNames var3 and
								// var4, which are also handed to the LoopPSC join.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("QTY", "http://www.galtarix.com/2014/edixml"), new seq54_join(closure.var39_filter_elements_nodename, closure.var3_create_qname, closure.var4_create_qname));
								pos++;
								return true;
							// Opens the DTM source over var30_current and continues within the
							// same call.
							case 8:
								state = 9;
								dtmEnumerator = Dalnezo.Functions.Core.FilterElements("DTM", closure.var30_current).GetEnumerator();
								break;
							// Yields one DTM element per DTM node, built from six field sequences.
							// var47 is passed to seq55_join here and again to seq63_join for
							// LoopPSC.
							case 9:
								if (!dtmEnumerator.MoveNext()) {
									state = 10;
									break;
								}
								Dalnezo.Mapforce.IMFNode dtmNode = (Dalnezo.Mapforce.IMFNode)dtmEnumerator.Current;
								dtmF337 = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F337", dtmNode));
								dtmF1250 = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1250", dtmNode));
								dtmF1251 = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1251", dtmNode));
								dtmF623 = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F623", dtmNode));
								dtmF373 = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F373", dtmNode));
								dtmF624 = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F624", dtmNode));
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DTM", "http://www.galtarix.com/2014/edixml"), new seq55_join(dtmNode, dtmF373, closure.var47_create_qname, dtmF337, dtmF623, dtmF624, dtmF1250, dtmF1251));
								pos++;
								return true;
							// Closes DTM and opens REF in one step, so REF has no separate setup
							// state and its loop runs in state 12.
							case 10:
								state = 12;
								Dalnezo.Mapforce.MFEnumerator.Dispose(dtmEnumerator);
								dtmEnumerator = null;
								refEnumerator = Dalnezo.Functions.Core.FilterElements("REF", closure.var30_current).GetEnumerator();
								break;
							// Yields one REF element per REF node, built from its F127 and F352
							// sequences.
							case 12:
								if (!refEnumerator.MoveNext()) {
									state = 13;
									break;
								}
								Dalnezo.Mapforce.IMFNode refNode = (Dalnezo.Mapforce.IMFNode)refEnumerator.Current;
								refF127 = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127", refNode));
								refF352 = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352", refNode));
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("REF", "http://www.galtarix.com/2014/edixml"), new seq56_join(refNode, refF127, refF352));
								pos++;
								return true;
							// Closes REF and opens LoopN1 in one step, moving to the LoopN1 loop
							// in state 15.
							case 13:
								state = 15;
								Dalnezo.Mapforce.MFEnumerator.Dispose(refEnumerator);
								refEnumerator = null;
								loopN1Enumerator = Dalnezo.Functions.Core.FilterElements("LoopN1", closure.var30_current).GetEnumerator();
								break;
							// Yields one LoopN1 element per LoopN1 node and stays in state 15
							// until the source is exhausted.
							case 15:
								if (!loopN1Enumerator.MoveNext()) {
									state = 16;
									break;
								}
								Dalnezo.Mapforce.IMFNode loopN1Node = (Dalnezo.Mapforce.IMFNode)loopN1Enumerator.Current;
								loopN1N4 = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("N4", loopN1Node));
								// The five n1 field sequences come from this first N1 alone, while
								// seq57_join also receives the LoopN1 node itself and its N4
								// sequence.
								n1First = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N1", loopN1Node));
								n1F98_2 = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F98_2", n1First));
								n1F67 = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F67", n1First));
								n1F66 = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F66", n1First));
								n1F93 = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F93", n1First));
								n1F706 = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F706", n1First));
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopN1", "http://www.galtarix.com/2014/edixml"), new seq57_join(n1First, n1F93, n1F66, n1F67, n1F706, n1F98_2, loopN1Node, loopN1N4));
								pos++;
								return true;
							// Closes LoopN1 and opens LoopPSC, the last stage.
							case 16:
								state = 18;
								Dalnezo.Mapforce.MFEnumerator.Dispose(loopN1Enumerator);
								loopN1Enumerator = null;
								loopPscEnumerator = Dalnezo.Functions.Core.FilterElements("LoopPSC", closure.var30_current).GetEnumerator();
								break;
							// For each LoopPSC node, four sequences (CUR, ITD, TXI, ITA) are taken
							// from the node itself and twenty-two field sequences from its first
							// PSC.
							case 18:
								if (!loopPscEnumerator.MoveNext()) {
									state = 19;
									break;
								}
								Dalnezo.Mapforce.IMFNode loopPscNode = (Dalnezo.Mapforce.IMFNode)loopPscEnumerator.Current;
								loopPscCur = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("CUR", loopPscNode));
								loopPscItd = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("ITD", loopPscNode));
								loopPscTxi = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("TXI", loopPscNode));
								loopPscIta = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("ITA", loopPscNode));
								pscFirst = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("PSC", loopPscNode));
								pscF373_1 = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F373_1", pscFirst));
								pscF1079 = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1079", pscFirst));
								pscF355_1 = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F355_1", pscFirst));
								pscF352 = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352", pscFirst));
								pscF559 = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F559", pscFirst));
								pscF954 = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F954", pscFirst));
								pscF355_2 = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F355_2", pscFirst));
								pscF98 = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F98", pscFirst));
								pscF373_2 = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F373_2", pscFirst));
								pscF1231 = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1231", pscFirst));
								pscF374 = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F374", pscFirst));
								pscF835 = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F835", pscFirst));
								pscF367 = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F367", pscFirst));
								pscF560 = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F560", pscFirst));
								pscF306 = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F306", pscFirst));
								pscF740 = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F740", pscFirst));
								pscF609 = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F609", pscFirst));
								pscF212 = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F212", pscFirst));
								pscF822 = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F822", pscFirst));
								pscF739 = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F739", pscFirst));
								pscF741 = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F741", pscFirst));
								pscF127 = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127", pscFirst));
								// seq63_join takes 31 arguments in an order unlike the build order
								// above, with the shared QNames var3, var4 and var47 interleaved
								// among them. Adding or moving a field means keeping this call
								// aligned with that constructor.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopPSC", "http://www.galtarix.com/2014/edixml"), new seq63_join(pscFirst, pscF127, pscF98, pscF367, pscF355_1, pscF609, pscF374, pscF373_1, pscF373_2, pscF355_2, pscF741, pscF740, pscF739, pscF306, pscF954, pscF559, pscF822, pscF1231, pscF560, pscF352, pscF212, pscF835, pscF1079, loopPscNode, closure.var3_create_qname, loopPscCur, loopPscIta, closure.var4_create_qname, loopPscTxi, loopPscItd, closure.var47_create_qname));
								pos++;
								return true;
							// Final step: closes the last source, sets state 0 and returns false,
							// so any later MoveNext call skips the loop and returns false again.
							case 19:
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(loopPscEnumerator);
								loopPscEnumerator = null;
								return false;
						}
					}
					// Reached only when MoveNext is called with state already at 0.
					return false;
				}

				/// <summary>
				/// Disposes any source enumerator still open, which matters when a consumer stops
				/// before the end. Each stage nulls its field after closing it, so Dispose never
				/// passes an enumerator that was already closed.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(pidEnumerator);
					pidEnumerator = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(dtmEnumerator);
					dtmEnumerator = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(refEnumerator);
					refEnumerator = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(loopN1Enumerator);
					loopN1Enumerator = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(loopPscEnumerator);
					loopPscEnumerator = null;
				}
			}
		}

		private partial class seq52_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// These fields mirror the constructor arguments one for one, and their values come
			/// straight from seq51_join's captured fields.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private Dalnezo.Types.QName var3_create_qname;
			private Dalnezo.Types.QName var4_create_qname;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private Dalnezo.Types.QName var9_create_qname;
			private System.Collections.IEnumerable var10_filter_elements_nodename;
			private Dalnezo.Types.QName var11_create_qname;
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
			/// <summary>
			/// Stores var1 through var29 without reading or evaluating any of them.
			/// </summary>
			public seq52_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname, Dalnezo.Types.QName var4_create_qname, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, Dalnezo.Types.QName var9_create_qname, System.Collections.IEnumerable var10_filter_elements_nodename, Dalnezo.Types.QName var11_create_qname, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename, System.Collections.IEnumerable var14_filter_elements_nodename, System.Collections.IEnumerable var15_filter_elements_nodename, System.Collections.IEnumerable var16_filter_elements_nodename, System.Collections.IEnumerable var17_filter_elements_nodename, System.Collections.IEnumerable var18_filter_elements_nodename, System.Collections.IEnumerable var19_filter_elements_nodename, System.Collections.IEnumerable var20_filter_elements_nodename, System.Collections.IEnumerable var21_filter_elements_nodename, System.Collections.IEnumerable var22_filter_elements_nodename, System.Collections.IEnumerable var23_filter_elements_nodename, System.Collections.IEnumerable var24_filter_elements_nodename, System.Collections.IEnumerable var25_filter_elements_nodename, System.Collections.IEnumerable var26_filter_elements_nodename, System.Collections.IEnumerable var27_filter_elements_nodename, System.Collections.IEnumerable var28_filter_elements_nodename, System.Collections.IEnumerable var29_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
				this.var4_create_qname = var4_create_qname;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_create_qname = var9_create_qname;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var11_create_qname = var11_create_qname;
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
			}

			/// <summary>
			/// Returns a new Enumerator each time, so every enumeration starts from state 1 with
			/// its own position count.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Holds the last item given out, in the same layout as seq51_join's Enumerator:
				/// current, pos and a state that starts at 1.
				/// </summary>
				private object current;
				private int pos;
				private seq52_join closure;
				private int state = 1;

				/// <summary>
				/// Keeps a reference to the owning seq52_join, so the state machine can reach the
				/// values it captured.
				/// </summary>
				public Enumerator(seq52_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position
				{
					get { return pos; }
				}

				public object Current
				{
					get { return current; }
				}
			}
		}
	}
}
