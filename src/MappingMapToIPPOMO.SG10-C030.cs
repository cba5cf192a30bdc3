/*
 * Builds EDI-style XML output elements in one fixed namespace by walking the children of input
 * nodes through lazy enumerators. Each enumerator is a state machine: MoveNext resumes at the case
 * stored in `state`, yields one created element through `current`, counts it in `pos`, and stops
 * once `state` reaches 0. seq149_join's enumerator emits EVE, an optional GEI, then one element
 * per QRS, RFF, ATT, ICD, MOA, DTM, QTY, PCD, FTX and SG11 child of `closure.var7_current`, in
 * that order. The content of each element is left to another seqNNN_join, so nested output is only
 * built when it is enumerated.
 */
using System.Collections;
using System.Linq;
using Dalnezo.Functions;
using Dalnezo.Mapforce;
using Dalnezo.MfExecUtil;
using Dalnezo.Types;
using Dalnezo.Xml;

namespace Mapping {
	public partial class MappingMapToIPPOMO : Dalnezo.TraceProvider  {
		private partial class seq149_join : IEnumerable {
			private partial class Enumerator : IMFEnumerator {
				/// <summary>
				/// Each case stores the next state before it yields, so the following call resumes
				/// just after the yielded element. Cases that only open or close a child enumerator
				/// `break`, and the loop moves on to the next case within the same call.
				/// </summary>
				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
							case 1:
							state = 2;
							// EVE is yielded unconditionally as the first element. Its children
							// come lazily from seq150_join, which is built from five values
							// captured in the closure.
							current = Core.CreateElement(Core.CreateQName("EVE", "http://www.kofax.com/2014/edixml"), new seq150_join(closure.var1_filter_elements_nodename, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_first, closure.var5_filter_elements_nodename));
							pos++;
							return true; // exit point
							case 2:
							// The next state is 5 whether or not GEI is emitted. The test below
							// only decides whether a GEI element is yielded before the QRS loop
							// starts.
							state = 5;
							if (!Core.Exists(closure.var6_filter_elements_nodename))
								state = 5; // jump over then-block
							else {
								current = Core.CreateElement(Core.CreateQName("GEI", "http://www.kofax.com/2014/edixml"), new seq154_join(closure.var6_filter_elements_nodename));
								pos++;
								return true; // exit point
							}
							break;
							case 5:
							state = 6;
							// The child enumerator is kept in a field rather than a local because
							// one pass over the QRS children spans many MoveNext calls, one for
							// each element yielded.
							var8_filter_elements_nodename = Core.FilterElements("QRS", closure.var7_current).GetEnumerator();
							break;
							case 6:
							// When the QRS children run out, state 7 disposes this enumerator and
							// opens the RFF one. An input with no QRS children yields no QRS
							// elements and goes straight on.
							if (!var8_filter_elements_nodename.MoveNext())
								state = 7;
							else {
								// The C811 and C812 children of the current QRS node are wrapped
								// in Core.SequenceCache. They are passed to seq156_join together
								// with the QRS node itself.
								var9_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C811", (IMFNode)var8_filter_elements_nodename.Current));
								var10_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C812", (IMFNode)var8_filter_elements_nodename.Current));
								current = Core.CreateElement(Core.CreateQName("QRS", "http://www.kofax.com/2014/edixml"), new seq156_join((IMFNode)var8_filter_elements_nodename.Current, var9_filter_elements_nodename, var10_filter_elements_nodename));
								pos++;
								return true; // exit point
							}
							break;
							case 7:
							state = 9;
							// The finished enumerator is disposed and its field set to null, so
							// Dispose later only deals with whichever enumerator is still open.
							MFEnumerator.Dispose(var8_filter_elements_nodename); var8_filter_elements_nodename = null;
							var11_filter_elements_nodename = Core.FilterElements("RFF", closure.var7_current).GetEnumerator();
							break;
							case 9:
							if (!var11_filter_elements_nodename.MoveNext())
								state = 10;
							else {
								// Only the first C506 child of each RFF node is used, and all four
								// field sequences are taken from that one node. Any further C506
								// siblings are not read.
								var12_first = (IMFNode)Core.First(Core.FilterElements("C506", (IMFNode)var11_filter_elements_nodename.Current));
								var13_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1056", var12_first));
								var14_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1156", var12_first));
								var15_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1154", var12_first));
								var16_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1060", var12_first));
								// The positional order differs from the order of creation.
								// seq159_join receives F1154, F1156, F1056, F1060 after the C506
								// node, so any change to its constructor has to follow this order.
								// Each RFF yields exactly one C506 element.
								current = Core.CreateElement(Core.CreateQName("RFF", "http://www.kofax.com/2014/edixml"), Core.Box(Core.CreateElement(Core.CreateQName("C506", "http://www.kofax.com/2014/edixml"), new seq159_join(var12_first, var15_filter_elements_nodename, var14_filter_elements_nodename, var13_filter_elements_nodename, var16_filter_elements_nodename))));
								pos++;
								return true; // exit point
							}
							break;
							case 10:
							state = 12;
							MFEnumerator.Dispose(var11_filter_elements_nodename); var11_filter_elements_nodename = null;
							var17_filter_elements_nodename = Core.FilterElements("ATT", closure.var7_current).GetEnumerator();
							break;
							case 12:
							if (!var17_filter_elements_nodename.MoveNext())
								state = 13;
							else {
								// An ATT node passes its C955 children and the ATT node itself to
								// seq160_join.
								var18_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C955", (IMFNode)var17_filter_elements_nodename.Current));
								current = Core.CreateElement(Core.CreateQName("ATT", "http://www.kofax.com/2014/edixml"), new seq160_join((IMFNode)var17_filter_elements_nodename.Current, var18_filter_elements_nodename));
								pos++;
								return true; // exit point
							}
							break;
							case 13:
							state = 15;
							MFEnumerator.Dispose(var17_filter_elements_nodename); var17_filter_elements_nodename = null;
							var19_filter_elements_nodename = Core.FilterElements("ICD", closure.var7_current).GetEnumerator();
							break;
							case 15:
							if (!var19_filter_elements_nodename.MoveNext())
								state = 16;
							else {
								// ICD reads two composites, the first C330 and the first C331.
								// F3055 and F1131 are each taken from both composites, so equal
								// field names reach seq163_seq_ at different positions.
								var20_first = (IMFNode)Core.First(Core.FilterElements("C330", (IMFNode)var19_filter_elements_nodename.Current));
								var21_first = (IMFNode)Core.First(Core.FilterElements("C331", (IMFNode)var19_filter_elements_nodename.Current));
								var22_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F3055", var21_first));
								var23_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F4495", var21_first));
								var24_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F3055", var20_first));
								var25_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1131", var21_first));
								var26_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1131", var20_first));
								// Argument order: C330 node, its F1131 and F3055, then C331's
								// F4495, F1131 and F3055, and the C331 node last.
								current = Core.CreateElement(Core.CreateQName("ICD", "http://www.kofax.com/2014/edixml"), new seq163_seq_(var20_first, var26_filter_elements_nodename, var24_filter_elements_nodename, var23_filter_elements_nodename, var25_filter_elements_nodename, var22_filter_elements_nodename, var21_first));
								pos++;
								return true; // exit point
							}
							break;
							case 16:
							state = 18;
							MFEnumerator.Dispose(var19_filter_elements_nodename); var19_filter_elements_nodename = null;
							var27_filter_elements_nodename = Core.FilterElements("MOA", closure.var7_current).GetEnumerator();
							break;
							case 18:
							if (!var27_filter_elements_nodename.MoveNext())
								state = 19;
							else {
								// MOA wraps a single C516 element built from the first C516 child.
								// seq166_join gets F5004, F6345, F6343, F4405 in that order, which
								// is not the order of creation.
								var28_first = (IMFNode)Core.First(Core.FilterElements("C516", (IMFNode)var27_filter_elements_nodename.Current));
								var29_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F5004", var28_first));
								var30_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F6343", var28_first));
								var31_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F6345", var28_first));
								var32_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F4405", var28_first));
								current = Core.CreateElement(Core.CreateQName("MOA", "http://www.kofax.com/2014/edixml"), Core.Box(Core.CreateElement(Core.CreateQName("C516", "http://www.kofax.com/2014/edixml"), new seq166_join(var28_first, var29_filter_elements_nodename, var31_filter_elements_nodename, var30_filter_elements_nodename, var32_filter_elements_nodename))));
								pos++;
								return true; // exit point
							}
							break;
							case 19:
							state = 21;
							MFEnumerator.Dispose(var27_filter_elements_nodename); var27_filter_elements_nodename = null;
							var33_filter_elements_nodename = Core.FilterElements("DTM", closure.var7_current).GetEnumerator();
							break;
							case 21:
							if (!var33_filter_elements_nodename.MoveNext())
								state = 22;
							else {
								// DTM uses only the first C507 child and passes F2380 before
								// F2379.
								var34_first = (IMFNode)Core.First(Core.FilterElements("C507", (IMFNode)var33_filter_elements_nodename.Current));
								var35_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F2380", var34_first));
								var36_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F2379", var34_first));
								current = Core.CreateElement(Core.CreateQName("DTM", "http://www.kofax.com/2014/edixml"), Core.Box(Core.CreateElement(Core.CreateQName("C507", "http://www.kofax.com/2014/edixml"), new seq167_join(var34_first, var35_filter_elements_nodename, var36_filter_elements_nodename))));
								pos++;
								return true; // exit point
							}
							break;
							case 22:
							state = 24;
							MFEnumerator.Dispose(var33_filter_elements_nodename); var33_filter_elements_nodename = null;
							var37_filter_elements_nodename = Core.FilterElements("QTY", closure.var7_current).GetEnumerator();
							break;
							case 24:
							if (!var37_filter_elements_nodename.MoveNext())
								state = 25;
							else {
								// QTY copies only F6411 from the first C186 child into the single
								// C186 output element.
								var38_first = (IMFNode)Core.First(Core.FilterElements("C186", (IMFNode)var37_filter_elements_nodename.Current));
								var39_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F6411", var38_first));
								current = Core.CreateElement(Core.CreateQName("QTY", "http://www.kofax.com/2014/edixml"), Core.Box(Core.CreateElement(Core.CreateQName("C186", "http://www.kofax.com/2014/edixml"), new seq168_join(var38_first, var39_filter_elements_nodename))));
								pos++;
								return true; // exit point
							}
							break;
							case 25:
							state = 27;
							MFEnumerator.Dispose(var37_filter_elements_nodename); var37_filter_elements_nodename = null;
							var40_filter_elements_nodename = Core.FilterElements("PCD", closure.var7_current).GetEnumerator();
							break;
							case 27:
							if (!var40_filter_elements_nodename.MoveNext())
								state = 28;
							else {
								// Unlike the other PCD fields, F4405 is read from the PCD node
								// itself, not from its C501 composite. It is passed to seq169_join
								// last.
								var41_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F4405", (IMFNode)var40_filter_elements_nodename.Current));
								var42_first = (IMFNode)Core.First(Core.FilterElements("C501", (IMFNode)var40_filter_elements_nodename.Current));
								var43_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F5482", var42_first));
								var44_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1131", var42_first));
								var45_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F3055", var42_first));
								var46_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F5249", var42_first));
								// Order to seq169_join: C501 node, then F5482, F5249, F1131, F3055
								// and the PCD-level F4405.
								current = Core.CreateElement(Core.CreateQName("PCD", "http://www.kofax.com/2014/edixml"), new seq169_join(var42_first, var43_filter_elements_nodename, var46_filter_elements_nodename, var44_filter_elements_nodename, var45_filter_elements_nodename, var41_filter_elements_nodename));
								pos++;
								return true; // exit point
							}
							break;
							case 28:
							state = 30;
							MFEnumerator.Dispose(var40_filter_elements_nodename); var40_filter_elements_nodename = null;
							var47_filter_elements_nodename = Core.FilterElements("FTX", closure.var7_current).GetEnumerator();
							break;
							case 30:
							if (!var47_filter_elements_nodename.MoveNext())
								state = 31;
							else {
								// All five FTX inputs are direct children of the FTX node.
								// seq171_join receives them as F4453, C107, C108, F3453, F4447,
								// with the FTX node first.
								var48_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F4453", (IMFNode)var47_filter_elements_nodename.Current));
								var49_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C107", (IMFNode)var47_filter_elements_nodename.Current));
								var50_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F3453", (IMFNode)var47_filter_elements_nodename.Current));
								var51_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C108", (IMFNode)var47_filter_elements_nodename.Current));
								var52_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F4447", (IMFNode)var47_filter_elements_nodename.Current));
								current = Core.CreateElement(Core.CreateQName("FTX", "http://www.kofax.com/2014/edixml"), new seq171_join((IMFNode)var47_filter_elements_nodename.Current, var48_filter_elements_nodename, var49_filter_elements_nodename, var51_filter_elements_nodename, var50_filter_elements_nodename, var52_filter_elements_nodename));
								pos++;
								return true; // exit point
							}
							break;
							case 31:
							state = 33;
							MFEnumerator.Dispose(var47_filter_elements_nodename); var47_filter_elements_nodename = null;
							var53_filter_elements_nodename = Core.FilterElements("SG11", closure.var7_current).GetEnumerator();
							break;
							case 33:
							if (!var53_filter_elements_nodename.MoveNext())
								state = 34;
							else {
								// CTA and ADR come straight from the SG11 node, while the five
								// name fields come from its first PNA child. Two qualified names
								// held in the closure are passed through unchanged.
								var54_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("CTA", (IMFNode)var53_filter_elements_nodename.Current));
								var55_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("ADR", (IMFNode)var53_filter_elements_nodename.Current));
								var56_first = (IMFNode)Core.First(Core.FilterElements("PNA", (IMFNode)var53_filter_elements_nodename.Current));
								var57_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C082", var56_first));
								var58_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1229", var56_first));
								var59_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C206", var56_first));
								var60_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F3403", var56_first));
								var61_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F3397", var56_first));
								current = Core.CreateElement(Core.CreateQName("SG11", "http://www.kofax.com/2014/edixml"), new seq174_join(closure.var62_create_qname, closure.var63_create_qname, var56_first, var59_filter_elements_nodename, var57_filter_elements_nodename, var60_filter_elements_nodename, var61_filter_elements_nodename, var58_filter_elements_nodename, var55_filter_elements_nodename, (IMFNode)var53_filter_elements_nodename.Current, var54_filter_elements_nodename));
								pos++;
								return true; // exit point
							}
							break;
							case 34:
							// State is set to 0 before returning false, so any later MoveNext call
							// skips the loop and returns false again.
							state = 0; // stop
							MFEnumerator.Dispose(var53_filter_elements_nodename); var53_filter_elements_nodename = null;
							return false;
						}
					}
					// This is reached only when MoveNext is entered with state already 0, that is
					// after the sequence has ended or after Reset.
					return false;
				}
				/// <summary>
				/// Disposes every child enumerator field, so one still open when a consumer stops
				/// partway through is released too. Fields already finished were set to null by
				/// their closing case.
				/// </summary>
				public void Dispose() {
					MFEnumerator.Dispose(var8_filter_elements_nodename); var8_filter_elements_nodename = null;
					MFEnumerator.Dispose(var11_filter_elements_nodename); var11_filter_elements_nodename = null;
					MFEnumerator.Dispose(var17_filter_elements_nodename); var17_filter_elements_nodename = null;
					MFEnumerator.Dispose(var19_filter_elements_nodename); var19_filter_elements_nodename = null;
					MFEnumerator.Dispose(var27_filter_elements_nodename); var27_filter_elements_nodename = null;
					MFEnumerator.Dispose(var33_filter_elements_nodename); var33_filter_elements_nodename = null;
					MFEnumerator.Dispose(var37_filter_elements_nodename); var37_filter_elements_nodename = null;
					MFEnumerator.Dispose(var40_filter_elements_nodename); var40_filter_elements_nodename = null;
					MFEnumerator.Dispose(var47_filter_elements_nodename); var47_filter_elements_nodename = null;
					MFEnumerator.Dispose(var53_filter_elements_nodename); var53_filter_elements_nodename = null;
				}
			} // class Enumerator
		} // class seq149_join
		/// <summary>
		/// Supplies EVE's children: up to three optional single elements, one C063 per C063 child
		/// of the captured node, and an optional trailing F1229. The captured sequences are read
		/// only when enumeration reaches them.
		/// </summary>
		private class seq150_join : IEnumerable {
			private IEnumerable var1_filter_elements_nodename;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IMFNode var4_first;
			private IEnumerable var10_filter_elements_nodename;
			
			/// <summary>
			/// seq149 passes its closure's fifth sequence into the last parameter, so the F1229
			/// test at the end reads that sequence.
			/// </summary>
			public seq150_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IMFNode var4_first, IEnumerable var10_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_first = var4_first;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator() {
				return (new Enumerator(this));
			}
			private class Enumerator : IMFEnumerator {
				private object current;
				private int pos;
				private seq150_join closure;
				private IEnumerator var5_filter_elements_nodename;
				private IEnumerable var6_filter_elements_nodename;
				private IEnumerable var7_filter_elements_nodename;
				private IEnumerable var8_filter_elements_nodename;
				private IEnumerable var9_filter_elements_nodename;
				/// <summary>
				/// Starting at 1 makes the first MoveNext begin with the F9635 test.
				/// </summary>
				private int state = 1;
				
				public Enumerator(seq150_join closure) {
					this.closure = closure;
				}
				
				/// <summary>
				/// Setting state to 0 does not restart the sequence: afterwards MoveNext returns
				/// false without yielding anything, and only pos goes back to 0.
				/// </summary>
				public void Reset() {
					state = 0; pos = 0;
				}
				
				/// <summary>
				/// Position is the number of elements yielded so far. Each yielding branch
				/// increments it just before returning true.
				/// </summary>
				public int Position { get { return pos; } }
				
				public object Current { get { return current; } }
				
				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
							case 1:
							state = 4;
							if (!Core.Exists(closure.var1_filter_elements_nodename))
								state = 4; // jump over then-block
							else {
								// Only the first node of the sequence is turned into text, so any
								// extra nodes in it are ignored.
								current = Core.CreateElement(Core.CreateQName("F9635", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var1_filter_elements_nodename))));
								pos++;
								return true; // exit point
							}
							break;
							case 4:
							state = 7;
							if (!Core.Exists(closure.var2_filter_elements_nodename))
								state = 7; // jump over then-block
							else {
								// C004 and C030 are each emitted at most once, and only when their
								// source sequence is not empty.
								current = Core.CreateElement(Core.CreateQName("C004", "http://www.kofax.com/2014/edixml"), new seq151_join(closure.var2_filter_elements_nodename));
								pos++;
								return true; // exit point
							}
							break;
							case 7:
							state = 10;
							if (!Core.Exists(closure.var3_filter_elements_nodename))
								state = 10; // jump over then-block
							else {
								current = Core.CreateElement(Core.CreateQName("C030", "http://www.kofax.com/2014/edixml"), new seq152_join(closure.var3_filter_elements_nodename));
								pos++;
								return true; // exit point
							}
							break;
							case 10:
							state = 11;
							// The C063 children are read from the captured node, not from any of
							// the captured sequences.
							var5_filter_elements_nodename = Core.FilterElements("C063", closure.var4_first).GetEnumerator();
							break;
							case 11:
							if (!var5_filter_elements_nodename.MoveNext())
								state = 12;
							else {
								var6_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F9173", (IMFNode)var5_filter_elements_nodename.Current));
								var7_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F3055", (IMFNode)var5_filter_elements_nodename.Current));
								var8_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1131", (IMFNode)var5_filter_elements_nodename.Current));
								var9_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F9172", (IMFNode)var5_filter_elements_nodename.Current));
								// seq153_join receives F9173, F1131, F3055, F9172, which is not
								// the order they were read in.
								current = Core.CreateElement(Core.CreateQName("C063", "http://www.kofax.com/2014/edixml"), new seq153_join(var6_filter_elements_nodename, var8_filter_elements_nodename, var7_filter_elements_nodename, var9_filter_elements_nodename));
								pos++;
								return true; // exit point
							}
							break;
							case 12:
							// State is cleared first, so whether or not F1229 is emitted, the next
							// call ends the sequence. The C063 enumerator is released before that
							// check.
							state = 0; // stop
							MFEnumerator.Dispose(var5_filter_elements_nodename); var5_filter_elements_nodename = null;
							if (!Core.Exists(closure.var10_filter_elements_nodename))
								return false;
							current = Core.CreateElement(Core.CreateQName("F1229", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var10_filter_elements_nodename))));
							pos++;
							return true; // exit point
						}
					}
					return false;
				}
				
				public void Dispose() {
					MFEnumerator.Dispose(var5_filter_elements_nodename); var5_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Emits up to four leaf elements, F9637, F1131, F3055 and F9636 in that order, each
		/// holding the text of the first matching child of the first node of the captured sequence.
		/// </summary>
		private class seq151_join : IEnumerable {
			private IEnumerable var1_filter_elements_nodename;
			public seq151_join(IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator() {
				return (new Enumerator(this));
			}
			private class Enumerator : IMFEnumerator {
				private object current;
				private int pos;
				private seq151_join closure;
				private int state = 1;
				
				public Enumerator(seq151_join closure) {
					this.closure = closure;
				}
				
				public void Reset() {
					state = 0; pos = 0;
				}
				
				public int Position { get { return pos; } }
				
				public object Current { get { return current; } }
				
				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
							case 1:
							state = 4;
							// Each case computes Core.First over the captured sequence again and
							// then filters. Only the first input node is ever looked at, and a
							// missing field is skipped rather than emitted empty.
							if (!Core.Exists(Core.FilterElements("F9637", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								state = 4; // jump over then-block
							else {
								// Output order is fixed by the state sequence 1, 4, 7, 10,
								// whatever order the fields have in the input.
								current = Core.CreateElement(Core.CreateQName("F9637", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F9637", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true; // exit point
							}
							break;
							case 4:
							state = 7;
							if (!Core.Exists(Core.FilterElements("F1131", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								state = 7; // jump over then-block
							else {
								current = Core.CreateElement(Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1131", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true; // exit point
							}
							break;
							case 7:
							state = 10;
							if (!Core.Exists(Core.FilterElements("F3055", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								state = 10; // jump over then-block
							else {
								current = Core.CreateElement(Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3055", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true; // exit point
							}
							break;
							case 10:
							// As in the last case of seq150, state 0 is set before the final test,
							// so F9636 is the last element this sequence can yield.
							state = 0; // stop
							if (!Core.Exists(Core.FilterElements("F9636", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								return false;
							current = Core.CreateElement(Core.CreateQName("F9636", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F9636", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true; // exit point
						}
					}
					return false;
				}
				
				/// <summary>
				/// This enumerator opens no child enumerators, so there is nothing to release.
				/// </summary>
				public void Dispose() {
				}
			}
		}
		private partial class seq152_join : IEnumerable {
			/// <summary>
			/// Holds the sequence seq150 hands over for the C030 element; its enumerator reads it
			/// through `closure`.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			public seq152_join(IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator() {
				return (new Enumerator(this));
			}
			private partial class Enumerator : IMFEnumerator {
				private object current;
				private int pos;
				private seq152_join closure;
				
			}
		}
	}
}
