/*
 * Lazily builds the child elements of one output HL loop. seq29_join holds the source nodes,
 * filtered sequences and QNames passed in by its caller, and its Enumerator reads them through a
 * closure reference, returning one newly created element per MoveNext call. The output order is
 * fixed: HL, then an optional LIN, then one PID, PRS, CID, DTM and REF per matching child of
 * var5_current, then optional CS and AT, one QTY per match, optional TMD and PSD, and finally one
 * LoopLM, LoopMEA, LoopSPS and LoopNCD per match. Each element's content comes from another
 * seqNN_join object built from the matched node and from SequenceCache wrappers over its child
 * fields.
 */
using System.Collections;
using Dalnezo.Types;
using Dalnezo;
using Dalnezo.Mapforce;

namespace Mapping
{
	public partial class MappingMapTo842 : Dalnezo.TraceProvider
	{
		#region Mapping templates

		// create sequence
		private partial class seq29_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Only stores its arguments for the enumerator to read later; nothing is filtered or
			/// evaluated here. Every enumerator created from this object sees the same inputs.
			/// </summary>
			public seq29_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var5_current, Dalnezo.Types.QName var31_create_qname, Dalnezo.Types.QName var35_create_qname, System.Collections.IEnumerable var36_filter_elements_nodename, System.Collections.IEnumerable var37_filter_elements_nodename, System.Collections.IEnumerable var40_filter_elements_nodename, System.Collections.IEnumerable var41_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_current = var5_current;
				this.var31_create_qname = var31_create_qname;
				this.var35_create_qname = var35_create_qname;
				this.var36_filter_elements_nodename = var36_filter_elements_nodename;
				this.var37_filter_elements_nodename = var37_filter_elements_nodename;
				this.var40_filter_elements_nodename = var40_filter_elements_nodename;
				this.var41_filter_elements_nodename = var41_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				// Each call returns a fresh enumerator starting at state 1. Enumerating twice
				// therefore builds a new set of elements and filters the children of var5_current
				// again.
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				#region Constructor and fields

				/// <summary>
				/// Namespace used for the QName of every element this enumerator creates, from HL
				/// through LoopNCD.
				/// </summary>
				private const string EdiNamespace = "http://www.galtarix.com/2014/edixml";

				/// <summary>
				/// The element returned by the most recent successful MoveNext. It is not cleared
				/// when MoveNext returns false.
				/// </summary>
				private object current;
				/// <summary>
				/// Number of the next case MoveNext will run. Value 1 starts at the HL element, and
				/// 0 means the sequence is finished.
				/// </summary>
				private int state = 1;
				/// <summary>
				/// Count of elements yielded so far, exposed through Position. It is incremented
				/// just before each return true, so it reads 1 after the HL element.
				/// </summary>
				private int pos = 0;
				private seq29_join closure;
				/// <summary>
				/// Live iterator over the PID children of var5_current. It is opened in case 5,
				/// advanced in case 6, and released and nulled in case 7. Each IEnumerator field
				/// below plays the same role for its own repeating phase.
				/// </summary>
				private System.Collections.IEnumerator var6_filter_elements_nodename;
				/// <summary>
				/// Cached child-field sequences of the PID node being emitted. They are replaced on
				/// every PID item before being handed to that item's content builder. The
				/// IEnumerable fields that follow do the same for their own segment.
				/// </summary>
				private System.Collections.IEnumerable var7_filter_elements_nodename;
				private System.Collections.IEnumerable var8_filter_elements_nodename;
				private System.Collections.IEnumerable var9_filter_elements_nodename;
				private System.Collections.IEnumerable var10_filter_elements_nodename;
				private System.Collections.IEnumerable var11_filter_elements_nodename;
				private System.Collections.IEnumerable var12_filter_elements_nodename;
				private System.Collections.IEnumerable var13_filter_elements_nodename;
				private System.Collections.IEnumerator var14_filter_elements_nodename;
				private System.Collections.IEnumerable var15_filter_elements_nodename;
				private System.Collections.IEnumerator var16_filter_elements_nodename;
				private System.Collections.IEnumerable var17_filter_elements_nodename;
				private System.Collections.IEnumerable var18_filter_elements_nodename;
				private System.Collections.IEnumerable var19_filter_elements_nodename;
				private System.Collections.IEnumerable var20_filter_elements_nodename;
				private System.Collections.IEnumerable var21_filter_elements_nodename;
				private System.Collections.IEnumerable var22_filter_elements_nodename;
				private System.Collections.IEnumerable var23_filter_elements_nodename;
				private System.Collections.IEnumerator var24_filter_elements_nodename;
				private System.Collections.IEnumerable var25_filter_elements_nodename;
				private System.Collections.IEnumerable var26_filter_elements_nodename;
				private System.Collections.IEnumerable var27_filter_elements_nodename;
				private System.Collections.IEnumerable var28_filter_elements_nodename;
				private System.Collections.IEnumerable var29_filter_elements_nodename;
				private System.Collections.IEnumerable var30_filter_elements_nodename;
				private System.Collections.IEnumerator var32_filter_elements_nodename;
				private System.Collections.IEnumerable var33_filter_elements_nodename;
				private System.Collections.IEnumerable var34_filter_elements_nodename;
				private System.Collections.IEnumerator var38_filter_elements_nodename;
				private System.Collections.IEnumerable var39_filter_elements_nodename;
				private System.Collections.IEnumerator var42_filter_elements_nodename;
				/// <summary>
				/// First LM child of the LoopLM node being emitted. It is reassigned for each
				/// LoopLM item.
				/// </summary>
				private Dalnezo.Mapforce.IMFNode var43_first;
				private System.Collections.IEnumerable var44_filter_elements_nodename;
				private System.Collections.IEnumerator var45_filter_elements_nodename;
				/// <summary>
				/// First MEA child of the LoopMEA node being emitted. The ten field caches var47 to
				/// var56 are all filtered from this node.
				/// </summary>
				private Dalnezo.Mapforce.IMFNode var46_first;
				private System.Collections.IEnumerable var47_filter_elements_nodename;
				private System.Collections.IEnumerable var48_filter_elements_nodename;
				private System.Collections.IEnumerable var49_filter_elements_nodename;
				private System.Collections.IEnumerable var50_filter_elements_nodename;
				private System.Collections.IEnumerable var51_filter_elements_nodename;
				private System.Collections.IEnumerable var52_filter_elements_nodename;
				private System.Collections.IEnumerable var53_filter_elements_nodename;
				private System.Collections.IEnumerable var54_filter_elements_nodename;
				private System.Collections.IEnumerable var55_filter_elements_nodename;
				private System.Collections.IEnumerable var56_filter_elements_nodename;
				private System.Collections.IEnumerator var57_filter_elements_nodename;
				private System.Collections.IEnumerable var58_filter_elements_nodename;
				/// <summary>
				/// First SPS child of the LoopSPS node being emitted. It is the source of the
				/// caches var60 to var65.
				/// </summary>
				private Dalnezo.Mapforce.IMFNode var59_first;
				private System.Collections.IEnumerable var60_filter_elements_nodename;
				private System.Collections.IEnumerable var61_filter_elements_nodename;
				private System.Collections.IEnumerable var62_filter_elements_nodename;
				private System.Collections.IEnumerable var63_filter_elements_nodename;
				private System.Collections.IEnumerable var64_filter_elements_nodename;
				private System.Collections.IEnumerable var65_filter_elements_nodename;
				private System.Collections.IEnumerator var66_filter_elements_nodename;
				/// <summary>
				/// First NCD child of the LoopNCD node being emitted. It is the source of the
				/// caches var68 to var74.
				/// </summary>
				private Dalnezo.Mapforce.IMFNode var67_first;
				private System.Collections.IEnumerable var68_filter_elements_nodename;
				private System.Collections.IEnumerable var69_filter_elements_nodename;
				private System.Collections.IEnumerable var70_filter_elements_nodename;
				private System.Collections.IEnumerable var71_filter_elements_nodename;
				private System.Collections.IEnumerable var72_filter_elements_nodename;
				private System.Collections.IEnumerable var73_filter_elements_nodename;
				private System.Collections.IEnumerable var74_filter_elements_nodename;

				public Enumerator(seq29_join closure)
				{
					this.closure = closure;
				}

				#endregion

				#region IMFEnumerator interface

				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Number of elements yielded so far by this enumerator, from the pos field.
				/// </summary>
				public int Position
				{
					get { return pos; }
				}

				/// <summary>
				/// The element produced by the last MoveNext that returned true.
				/// </summary>
				public object Current
				{
					get { return current; }
				}

				/// <summary>
				/// Runs the switch in a loop until a case yields an element or state reaches 0.
				/// Setup cases open an iterator and break, exhausted cases release it and break,
				/// and emitting cases set current, bump pos and return true. Example: with two PID
				/// children, no other matching children, and empty var4, var36, var37, var40 and
				/// var41 sequences, the calls yield HL (pos 1), PID (pos 2) and PID (pos 3). The
				/// fourth call then walks every remaining phase without yielding, reaches state 0
				/// and returns false.
				/// </summary>
				public bool MoveNext()
				{
					Dalnezo.Mapforce.IMFNode node;

					// this state machine is called repeatedly to emit all items in the input sequence

					while (state != 0)
					{
						switch (state)
						{
						case 1:
							// The next state is set before returning, so the following call
							// resumes at the LIN check. HL content is built from var1_first, var2
							// and var3.
							state = 2;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("HL", EdiNamespace), new seq30_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename));
							pos++;
							return true;
						case 2:
							// LIN is emitted at most once, and only when var4 has at least one
							// item. The whole var4 sequence goes to seq31_join rather than one
							// element per item.
							state = 5;
							if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
							{
								state = 5;
								break;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LIN", EdiNamespace), new seq31_join(closure.var4_filter_elements_nodename));
							pos++;
							return true;
						case 5:
							state = 6;
							// The iterator is opened in its own state so the PID children are
							// filtered once per phase, not once per emitted item.
							var6_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("PID", closure.var5_current).GetEnumerator();
							break;
						case 6:
							// When no PID child remains, state 7 releases this iterator and moves
							// on to PRS.
							if (!var6_filter_elements_nodename.MoveNext())
							{
								state = 7;
								break;
							}
							// The cast assumes the filter yields mapping nodes. The node is reused
							// below as the source of every field cache for this item.
							node = (Dalnezo.Mapforce.IMFNode)var6_filter_elements_nodename.Current;
							// These seven caches are built in one order but passed to seq32_join
							// in another (var7, var9, var11, var13, var12, var10, var8). The
							// argument order must match that constructor's parameter order, so any
							// reordering here needs the constructor checked as well.
							var7_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F750", node));
							var8_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1073", node));
							var9_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F559", node));
							var10_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F822", node));
							var11_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F751", node));
							var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F752", node));
							var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352", node));
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PID", EdiNamespace), new seq32_join(node, var7_filter_elements_nodename, var9_filter_elements_nodename, var11_filter_elements_nodename, var13_filter_elements_nodename, var12_filter_elements_nodename, var10_filter_elements_nodename, var8_filter_elements_nodename));
							pos++;
							return true;
						case 7:
							state = 9;
							// The finished PID iterator is released before the PRS iterator is
							// opened. Nulling the field means Dispose later finds nothing left in
							// it.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var6_filter_elements_nodename);
							var6_filter_elements_nodename = null;
							var14_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("PRS", closure.var5_current).GetEnumerator();
							break;
						case 9:
							if (!var14_filter_elements_nodename.MoveNext())
							{
								state = 10;
								break;
							}
							node = (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current;
							// Only the F352 children of each PRS node are cached. The node itself
							// also goes to seq33_join.
							var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352", node));
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PRS", EdiNamespace), new seq33_join(node, var15_filter_elements_nodename));
							pos++;
							return true;
						case 10:
							state = 12;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var14_filter_elements_nodename);
							var14_filter_elements_nodename = null;
							var16_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("CID", closure.var5_current).GetEnumerator();
							break;
						case 12:
							if (!var16_filter_elements_nodename.MoveNext())
							{
								state = 13;
								break;
							}
							node = (Dalnezo.Mapforce.IMFNode)var16_filter_elements_nodename.Current;
							// Unlike PID, the CID node itself is not passed on: seq34_join
							// receives only these seven field caches, in the order var21, var19,
							// var18, var22, var20, var23, var17.
							var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1073", node));
							var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F559", node));
							var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F750", node));
							var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352", node));
							var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F738", node));
							var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F751", node));
							var23_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F822", node));
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("CID", EdiNamespace), new seq34_join(var21_filter_elements_nodename, var19_filter_elements_nodename, var18_filter_elements_nodename, var22_filter_elements_nodename, var20_filter_elements_nodename, var23_filter_elements_nodename, var17_filter_elements_nodename));
							pos++;
							return true;
						case 13:
							state = 15;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var16_filter_elements_nodename);
							var16_filter_elements_nodename = null;
							var24_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("DTM", closure.var5_current).GetEnumerator();
							break;
						case 15:
							if (!var24_filter_elements_nodename.MoveNext())
							{
								state = 16;
								break;
							}
							node = (Dalnezo.Mapforce.IMFNode)var24_filter_elements_nodename.Current;
							// Six field caches are built per DTM node. The node, these caches and
							// the caller's var31_create_qname QName all go to seq35_join.
							var25_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F373", node));
							var26_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F624", node));
							var27_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1251", node));
							var28_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F623", node));
							var29_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F337", node));
							var30_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1250", node));
							// var31_create_qname is a QName supplied through the closure. It is
							// shared with the TMD, LoopMEA, LoopSPS and LoopNCD builders below.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DTM", EdiNamespace), new seq35_join(node, var25_filter_elements_nodename, closure.var31_create_qname, var29_filter_elements_nodename, var28_filter_elements_nodename, var26_filter_elements_nodename, var30_filter_elements_nodename, var27_filter_elements_nodename));
							pos++;
							return true;
						case 16:
							state = 18;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var24_filter_elements_nodename);
							var24_filter_elements_nodename = null;
							var32_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("REF", closure.var5_current).GetEnumerator();
							break;
						case 18:
							if (!var32_filter_elements_nodename.MoveNext())
							{
								state = 19;
								break;
							}
							node = (Dalnezo.Mapforce.IMFNode)var32_filter_elements_nodename.Current;
							// REF content combines the node, its F127 and F352 caches, and the
							// caller's var35_create_qname. That QName is also used by CS, TMD,
							// LoopMEA, LoopSPS and LoopNCD.
							var33_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127", node));
							var34_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352", node));
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("REF", EdiNamespace), new seq36_join(node, var33_filter_elements_nodename, closure.var35_create_qname, var34_filter_elements_nodename));
							pos++;
							return true;
						case 19:
							// After the REF phase ends, CS is emitted at most once, only if var36
							// has any item. Otherwise control falls through to the AT check.
							state = 23;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var32_filter_elements_nodename);
							var32_filter_elements_nodename = null;
							if (!Dalnezo.Functions.Core.Exists(closure.var36_filter_elements_nodename))
							{
								state = 23;
								break;
							}
							// The whole var36 sequence and var35_create_qname are passed to
							// seq37_join.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("CS", EdiNamespace), new seq37_join(closure.var36_filter_elements_nodename, closure.var35_create_qname));
							pos++;
							return true;
						case 23:
							state = 26;
							// AT is emitted at most once, only when var37 has any item.
							if (!Dalnezo.Functions.Core.Exists(closure.var37_filter_elements_nodename))
							{
								state = 26;
								break;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("AT", EdiNamespace), new seq38_join(closure.var37_filter_elements_nodename));
							pos++;
							return true;
						case 26:
							state = 27;
							// QTY repeats once per matching child of var5_current, like PID.
							var38_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("QTY", closure.var5_current).GetEnumerator();
							break;
						case 27:
							if (!var38_filter_elements_nodename.MoveNext())
							{
								state = 28;
								break;
							}
							node = (Dalnezo.Mapforce.IMFNode)var38_filter_elements_nodename.Current;
							// Each QTY item caches only its F355 children.
							var39_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F355", node));
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("QTY", EdiNamespace), new seq39_join(node, var39_filter_elements_nodename));
							pos++;
							return true;
						case 28:
							state = 32;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var38_filter_elements_nodename);
							var38_filter_elements_nodename = null;
							// TMD and then PSD follow the same at-most-once rule as CS and AT,
							// driven by var40 and var41.
							if (!Dalnezo.Functions.Core.Exists(closure.var40_filter_elements_nodename))
							{
								state = 32;
								break;
							}
							// TMD content receives both caller QNames, var31 and var35, along with
							// the whole var40 sequence.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("TMD", EdiNamespace), new seq40_join(closure.var40_filter_elements_nodename, closure.var31_create_qname, closure.var35_create_qname));
							pos++;
							return true;
						case 32:
							state = 35;
							if (!Dalnezo.Functions.Core.Exists(closure.var41_filter_elements_nodename))
							{
								state = 35;
								break;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PSD", EdiNamespace), new seq41_join(closure.var41_filter_elements_nodename));
							pos++;
							return true;
						case 35:
							state = 36;
							// The four trailing Loop phases each walk a child group of
							// var5_current. Each reads the first inner segment of every group
							// node.
							var42_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopLM", closure.var5_current).GetEnumerator();
							break;
						case 36:
							if (!var42_filter_elements_nodename.MoveNext())
							{
								state = 37;
								break;
							}
							node = (Dalnezo.Mapforce.IMFNode)var42_filter_elements_nodename.Current;
							// Only the first LM child of each LoopLM node is read. Its F822
							// children are cached, and seq42_join gets both the LM node and the
							// enclosing LoopLM node.
							var43_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("LM", node));
							var44_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F822", var43_first));
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopLM", EdiNamespace), new seq42_join(var43_first, var44_filter_elements_nodename, node));
							pos++;
							return true;
						case 37:
							state = 39;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var42_filter_elements_nodename);
							var42_filter_elements_nodename = null;
							var45_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopMEA", closure.var5_current).GetEnumerator();
							break;
						case 39:
							if (!var45_filter_elements_nodename.MoveNext())
							{
								state = 40;
								break;
							}
							node = (Dalnezo.Mapforce.IMFNode)var45_filter_elements_nodename.Current;
							var46_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("MEA", node));
							// C001 is cached the same way as the F-prefixed fields. All ten caches
							// come from the first MEA child, not from the LoopMEA node.
							var47_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C001", var46_first));
							var48_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F935", var46_first));
							var49_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F740", var46_first));
							var50_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F737", var46_first));
							var51_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F936", var46_first));
							var52_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F739", var46_first));
							var53_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F752", var46_first));
							var54_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F741", var46_first));
							var55_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1373", var46_first));
							var56_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F738", var46_first));
							// seq45_join takes thirteen arguments in an order unrelated to the
							// cache numbering. The LoopMEA node and both caller QNames come last.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopMEA", EdiNamespace), new seq45_join(var50_filter_elements_nodename, var56_filter_elements_nodename, var52_filter_elements_nodename, var47_filter_elements_nodename, var49_filter_elements_nodename, var54_filter_elements_nodename, var48_filter_elements_nodename, var51_filter_elements_nodename, var53_filter_elements_nodename, var55_filter_elements_nodename, node, closure.var31_create_qname, closure.var35_create_qname));
							pos++;
							return true;
						case 40:
							state = 42;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var45_filter_elements_nodename);
							var45_filter_elements_nodename = null;
							var57_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopSPS", closure.var5_current).GetEnumerator();
							break;
						case 42:
							if (!var57_filter_elements_nodename.MoveNext())
							{
								state = 43;
								break;
							}
							node = (Dalnezo.Mapforce.IMFNode)var57_filter_elements_nodename.Current;
							// PSD children are filtered from the LoopSPS node itself, while the
							// six field caches below come from its first SPS child.
							var58_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("PSD", node));
							var59_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SPS", node));
							var60_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F355", var59_first));
							var61_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F609_3", var59_first));
							var62_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F609_1", var59_first));
							var63_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F949", var59_first));
							var64_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F609_2", var59_first));
							var65_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F942", var59_first));
							// The argument order interleaves SPS field caches, the loop node,
							// var35, the PSD cache and var31. It has to match the seq50_join
							// constructor exactly.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopSPS", EdiNamespace), new seq50_join(var62_filter_elements_nodename, var64_filter_elements_nodename, var61_filter_elements_nodename, var63_filter_elements_nodename, var60_filter_elements_nodename, var65_filter_elements_nodename, node, closure.var35_create_qname, var58_filter_elements_nodename, closure.var31_create_qname));
							pos++;
							return true;
						case 43:
							state = 45;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var57_filter_elements_nodename);
							var57_filter_elements_nodename = null;
							var66_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopNCD", closure.var5_current).GetEnumerator();
							break;
						case 45:
							if (!var66_filter_elements_nodename.MoveNext())
							{
								state = 46;
								break;
							}
							node = (Dalnezo.Mapforce.IMFNode)var66_filter_elements_nodename.Current;
							var67_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NCD", node));
							// All seven caches come from the first NCD child. The LoopNCD node is
							// passed separately to seq63_join.
							var68_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F559", var67_first));
							var69_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F936", var67_first));
							var70_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352", var67_first));
							var71_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F350", var67_first));
							var72_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F751", var67_first));
							var73_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F888", var67_first));
							var74_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F750", var67_first));
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopNCD", EdiNamespace), new seq63_join(var69_filter_elements_nodename, var73_filter_elements_nodename, var71_filter_elements_nodename, var74_filter_elements_nodename, var68_filter_elements_nodename, var72_filter_elements_nodename, var70_filter_elements_nodename, node, closure.var31_create_qname, closure.var35_create_qname));
							pos++;
							return true;
						case 46:
							// State 0 ends the while loop, so this call and every later one return
							// false.
							state = 0;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var66_filter_elements_nodename);
							var66_filter_elements_nodename = null;
							break;
						}
					}
					// Reached only after case 46 has set state to 0.
					return false;
				}

				/// <summary>
				/// Releases any phase iterator still open, for example when a caller stops
				/// enumerating partway through. Fields of phases that finished or never started are
				/// already null.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var6_filter_elements_nodename);
					var6_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var14_filter_elements_nodename);
					var14_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var16_filter_elements_nodename);
					var16_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var24_filter_elements_nodename);
					var24_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var32_filter_elements_nodename);
					var32_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var38_filter_elements_nodename);
					var38_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var42_filter_elements_nodename);
					var42_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var45_filter_elements_nodename);
					var45_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var57_filter_elements_nodename);
					var57_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var66_filter_elements_nodename);
					var66_filter_elements_nodename = null;
				}

				#endregion
			}
		}

		// create sequence
		private partial class seq30_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The HL content inputs, copied from the closure of seq29_join when the HL element is
			/// created.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;

			/// <summary>
			/// Only stores the three inputs for its enumerator to read through the closure.
			/// </summary>
			public seq30_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}

			/// <summary>
			/// Each call starts a new enumerator at state 1, independent of any earlier one.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				#region Constructor and fields

				private object current;
				/// <summary>
				/// Next case to run. 1 is the start of the sequence.
				/// </summary>
				private int state = 1;
				/// <summary>
				/// Count of items yielded so far, returned by Position.
				/// </summary>
				private int pos = 0;
				/// <summary>
				/// The owning seq30_join, through which the enumerator reads var1_first, var2 and
				/// var3.
				/// </summary>
				private seq30_join closure;

				public Enumerator(seq30_join closure)
				{
					this.closure = closure;
				}

				#endregion

				#region IMFEnumerator interface

				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position
				{
					get { return pos; }
				}

				#endregion
			}
		}
		#endregion
	}
}
