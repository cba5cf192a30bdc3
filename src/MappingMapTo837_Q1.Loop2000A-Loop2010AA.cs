/*
 * Builds parts of an output XML tree lazily, as nested pull-based state machines. Each nested
 * class takes node references, filtered node sequences and qualified names through its
 * constructor. Its Enumerator then yields one constructed element per MoveNext call, moving an
 * integer state forward until it reaches 0. The content of each element is itself another such
 * enumerable, built from the captured values, so a subtree is evaluated only when a consumer
 * iterates it. The outermost enumerator shown emits a fixed run of children, some only when their
 * source sequence has items, and then one Loop2000B element per matching source node. Every
 * enumerator that holds an inner source enumerator releases it on normal completion and again in
 * Dispose.
 */
using System.Linq;
using System.Collections;
using Mapping;
using Dalnezo;
using Dalnezo.Mapforce;
using Dalnezo.Types;

namespace Mapping
{
	public partial class MappingMapTo837_Q1 : Dalnezo.TraceProvider
	{
		/// <summary>
		/// Special functor with enumerable/enumerator semantics to help evaluate join-construct:
		///          join(seq1,seq2).."user-code"..</summary>
		private partial class seq13_join : System.Collections.IEnumerable
		{
			private partial class Enumerator: Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Each case sets the state for the next call before it yields, so the next call
				/// resumes there. A skipped optional element jumps with goto to the next case
				/// within the same call. As a result a call returns true with a new element, or
				/// returns false only after case 17 has run. For example, if both the PRV and CUR
				/// source sequences are empty, the second call goes from case 2 through 5 to 8 and
				/// yields Loop2010AA.
				/// </summary>
				public bool MoveNext() {
					while (state != 0) {		// 0 = final state
						switch (state)
						{
						// The first child is always produced. Its name comes from the captured
						// var1 QName, and its three-element content comes from the var3_first
						// node.
						case 1:
							//evaluate constructor for element
							state = 2;
							current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, new MappingMapTo837_Q1.seq14_seq_(closure.var2_create_qname, closure.var3_first, closure.var4_create_qname, closure.var5_create_qname));
							pos++;
							return true;
						// State is set to 5 before the test, so both branches continue at CUR. PRV
						// is produced only when the var6 sequence has at least one item.
						case 2:
							//evaluate constructor for element "http://www.kofax.com/2014/edixml:PRV"
							state = 5;
							if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)) {
								state = 5;
								goto case 5;
							}
							// seq15_seq_ reads its values from the first node of var6. The Exists
							// check above means that node is present whenever this line runs.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PRV", "http://www.kofax.com/2014/edixml"), new MappingMapTo837_Q1.seq15_seq_(closure.var6_filter_elements_nodename, closure.var7_create_qname, closure.var8_create_qname));
							pos++;
							return true;
						// CUR is optional in the same way as PRV, depending on var9. On both
						// branches the next call continues at Loop2010AA.
						case 5:
							//evaluate constructor for element "http://www.kofax.com/2014/edixml:CUR"
							state = 8;
							if (!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename)) {
								state = 8;
								goto case 8;
							}
							// The QName goes first and the node sequence second, which matches
							// seq16_seq_'s constructor order.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("CUR", "http://www.kofax.com/2014/edixml"), new MappingMapTo837_Q1.seq16_seq_(closure.var10_create_qname, closure.var9_filter_elements_nodename));
							pos++;
							return true;
						// Loop2010AA has no Exists check, so it is emitted on every pass, even
						// when its source values are empty.
						case 8:
							//evaluate constructor for element "http://www.kofax.com/2014/edixml:Loop2010AA"
							state = 9;
							// The argument order must match seq17_join's constructor exactly,
							// because that class consumes the values purely by position. Several
							// QNames here (var7, var8, var10, var13, var14) are shared with
							// sibling subtrees.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Loop2010AA", "http://www.kofax.com/2014/edixml"), new MappingMapTo837_Q1.seq17_join(closure.var11_create_qname, closure.var10_create_qname, closure.var12_first, closure.var13_create_qname, closure.var14_create_qname, closure.var15_filter_elements_nodename, closure.var16_filter_elements_nodename, closure.var17_filter_elements_nodename, closure.var18_filter_elements_nodename, closure.var19_create_qname, closure.var20_filter_elements_nodename, closure.var21_create_qname, closure.var22_create_qname, closure.var23_first, closure.var24_create_qname, closure.var25_create_qname, closure.var26_first, closure.var27_filter_elements_nodename, closure.var28_filter_elements_nodename, closure.var29_filter_elements_nodename, closure.var30_filter_elements_nodename, closure.var31_create_qname, closure.var7_create_qname, closure.var32_first, closure.var8_create_qname));
							pos++;
							return true;
						// Loop2010AB is emitted only when the var33 sequence has items. Otherwise
						// control falls through to Loop2010AC in the same call.
						case 9:
							//evaluate constructor for element "http://www.kofax.com/2014/edixml:Loop2010AB"
							state = 12;
							if (!Dalnezo.Functions.Core.Exists(closure.var33_filter_elements_nodename)) {
								state = 12;
								goto case 12;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Loop2010AB", "http://www.kofax.com/2014/edixml"), new MappingMapTo837_Q1.seq24_seq_(closure.var11_create_qname, closure.var10_create_qname, closure.var33_filter_elements_nodename, closure.var13_create_qname, closure.var22_create_qname, closure.var24_create_qname, closure.var25_create_qname));
							pos++;
							return true;
						// Loop2010AC is emitted only when the var34 sequence has items. Otherwise
						// control falls through to the Loop2000B iteration.
						case 12:
							//evaluate constructor for element "http://www.kofax.com/2014/edixml:Loop2010AC"
							state = 15;
							if (!Dalnezo.Functions.Core.Exists(closure.var34_filter_elements_nodename)) {
								state = 15;
								goto case 15;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Loop2010AC", "http://www.kofax.com/2014/edixml"), new MappingMapTo837_Q1.seq28_join(closure.var11_create_qname, closure.var10_create_qname, closure.var34_filter_elements_nodename, closure.var13_create_qname, closure.var14_create_qname, closure.var19_create_qname, closure.var21_create_qname, closure.var22_create_qname, closure.var24_create_qname, closure.var25_create_qname, closure.var31_create_qname, closure.var7_create_qname, closure.var8_create_qname));
							pos++;
							return true;
						// Opens the Loop2000B enumerator once and keeps it in a field, so that
						// later MoveNext calls continue the same iteration instead of restarting
						// it.
						case 15:
							//evaluate "Loop2000B"
							state = 16;
							var36_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Loop2000B", closure.var35_current).GetEnumerator();
							goto case 16;
						case 16:
							//foreach "Loop2000B"
							state = 16;
							// Once the Loop2000B nodes run out, control goes to cleanup in case 17
							// within the same call.
							if (!var36_filter_elements_nodename.MoveNext()) {
								state = 17;
								goto case 17;
							}
							//inline sequence var37_filter_elements_nodename (evaluated on demand)
							var37_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("PAT", (Dalnezo.Mapforce.IMFNode)var36_filter_elements_nodename.Current));
							//evaluate QName "http://www.kofax.com/2014/edixml:SBR"
							var38_create_qname = Dalnezo.Functions.Core.CreateQName("SBR", "http://www.kofax.com/2014/edixml");
							//evaluate QName "http://www.kofax.com/2014/edixml:F1138"
							var39_create_qname = Dalnezo.Functions.Core.CreateQName("F1138", "http://www.kofax.com/2014/edixml");
							//evaluate QName "http://www.kofax.com/2014/edixml:F734"
							var40_create_qname = Dalnezo.Functions.Core.CreateQName("F734", "http://www.kofax.com/2014/edixml");
							//evaluate "SBR"
							var41_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SBR", (Dalnezo.Mapforce.IMFNode)var36_filter_elements_nodename.Current));
							//evaluate "Loop2010BA"
							var42_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2010BA", (Dalnezo.Mapforce.IMFNode)var36_filter_elements_nodename.Current));
							//evaluate "HL"
							var43_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("HL", (Dalnezo.Mapforce.IMFNode)var36_filter_elements_nodename.Current));
							//evaluate "Loop2010BB"
							var44_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2010BB", (Dalnezo.Mapforce.IMFNode)var36_filter_elements_nodename.Current));
							//inline sequence var45_filter_elements_nodename (evaluated on demand)
							var45_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("N3", var44_first));
							//inline sequence var46_filter_elements_nodename (evaluated on demand)
							var46_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("PER", var42_first));
							//inline sequence var47_filter_elements_nodename (evaluated on demand)
							var47_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1032", var41_first));
							//inline sequence var48_filter_elements_nodename (evaluated on demand)
							var48_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("N4", var42_first));
							//inline sequence var49_filter_elements_nodename (evaluated on demand)
							var49_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127", var41_first));
							//inline sequence var50_filter_elements_nodename (evaluated on demand)
							var50_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("DMG", var42_first));
							//inline sequence var51_filter_elements_nodename (evaluated on demand)
							var51_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1069", var41_first));
							//inline sequence var52_filter_elements_nodename (evaluated on demand)
							var52_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("REF_1", var42_first));
							//inline sequence var53_filter_elements_nodename (evaluated on demand)
							var53_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1336", var41_first));
							//inline sequence var54_filter_elements_nodename (evaluated on demand)
							var54_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F93", var41_first));
							//inline sequence var55_filter_elements_nodename (evaluated on demand)
							var55_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("REF_2", var42_first));
							//inline sequence var56_filter_elements_nodename (evaluated on demand)
							var56_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("N4", var44_first));
							//inline sequence var57_filter_elements_nodename (evaluated on demand)
							var57_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("N3", var42_first));
							//evaluate "NM1"
							var58_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1", var42_first));
							//evaluate "NM1"
							var59_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1", var44_first));
							//inline sequence var60_filter_elements_nodename (evaluated on demand)
							var60_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1039", var58_first));
							//inline sequence var61_filter_elements_nodename (evaluated on demand)
							var61_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F66", var58_first));
							//inline sequence var62_filter_elements_nodename (evaluated on demand)
							var62_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1037", var58_first));
							//inline sequence var63_filter_elements_nodename (evaluated on demand)
							var63_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F67", var58_first));
							//inline sequence var64_filter_elements_nodename (evaluated on demand)
							var64_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1036", var58_first));
							//evaluate constructor for element "http://www.kofax.com/2014/edixml:Loop2000B"
							state = 16;
							// Every per-node value above is recomputed for the current Loop2000B
							// node: the SBR, HL, Loop2010BA and Loop2010BB children and the
							// sequences taken from them. Passing these into seq34_join's
							// constructor ties them to this element, because the enumerator fields
							// are overwritten on the next iteration. The current node is also
							// passed directly. State stays 16, so the next call advances to the
							// following Loop2000B node.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Loop2000B", "http://www.kofax.com/2014/edixml"), new MappingMapTo837_Q1.seq34_join(closure.var1_create_qname, closure.var2_create_qname, var43_first, var40_create_qname, closure.var4_create_qname, closure.var5_create_qname, var38_create_qname, var39_create_qname, var41_first, var51_filter_elements_nodename, var49_filter_elements_nodename, closure.var8_create_qname, var54_filter_elements_nodename, var53_filter_elements_nodename, var47_filter_elements_nodename, var37_filter_elements_nodename, closure.var11_create_qname, closure.var10_create_qname, var58_first, closure.var13_create_qname, closure.var14_create_qname, var64_filter_elements_nodename, var62_filter_elements_nodename, var60_filter_elements_nodename, var61_filter_elements_nodename, closure.var19_create_qname, var63_filter_elements_nodename, closure.var21_create_qname, var57_filter_elements_nodename, closure.var22_create_qname, var48_filter_elements_nodename, closure.var24_create_qname, closure.var25_create_qname, var50_filter_elements_nodename, var52_filter_elements_nodename, closure.var31_create_qname, closure.var7_create_qname, var55_filter_elements_nodename, var46_filter_elements_nodename, var59_first, var45_filter_elements_nodename, var56_filter_elements_nodename, var44_first, (Dalnezo.Mapforce.IMFNode)var36_filter_elements_nodename.Current, closure.var65_create_qname));
							pos++;
							return true;
						// This is the normal end. The state becomes final and the Loop2000B
						// enumerator is released and cleared, so no further calls can touch it.
						case 17:
							state = 0;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var36_filter_elements_nodename);
							var36_filter_elements_nodename = null;
							return false;
						}
					}

					// Reached only when MoveNext is called after the state is already 0.
					return false;
				}

				/// <summary>
				/// Releases the Loop2000B enumerator when a consumer stops early, for example after
				/// taking only some Loop2000B elements while the state is still 16.
				/// </summary>
				public void Dispose() {
					Dalnezo.Mapforce.MFEnumerator.Dispose(var36_filter_elements_nodename);
					var36_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Special functor with enumerable/enumerator semantics to help evaluate seq-construct:
		///          ("user-code1"||"user-code2"||...)</summary>
		private class seq14_seq_ : System.Collections.IEnumerable
		{
			/// <summary>
			/// Name of the first output child. Its text comes from the F628 child of var2_first,
			/// not from this name.
			/// </summary>
			private Dalnezo.Types.QName var1_create_qname;
			/// <summary>
			/// Source node whose F628, F735 and F736 children supply the three element values.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var2_first;
			/// <summary>
			/// Name of the second output child, which is filled from F735.
			/// </summary>
			private Dalnezo.Types.QName var3_create_qname;
			/// <summary>
			/// Name of the third output child, which is filled from F736.
			/// </summary>
			private Dalnezo.Types.QName var4_create_qname;

			/// <summary>
			/// Only stores the captured values. No source node is read until an enumerator runs.
			/// </summary>
			public seq14_seq_(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, Dalnezo.Types.QName var3_create_qname, Dalnezo.Types.QName var4_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_first = var2_first;
				this.var3_create_qname = var3_create_qname;
				this.var4_create_qname = var4_create_qname;
			}

			/// <summary>
			/// Each call returns a fresh enumerator starting at state 1. This lets the content be
			/// iterated more than once, and each pass reads the source again.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq14_seq_.Enumerator(this);
			}

			/// <summary>
			/// A fixed three-step machine with no optional steps: states 1, 2 and 3, then 0.
			/// </summary>
			private class Enumerator: Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				/// <summary>
				/// Starts at 1 so that the first MoveNext produces the first element.
				/// </summary>
				private int state = 1;

				/// <summary>
				/// Counts the elements yielded so far and is exposed through Position.
				/// </summary>
				private int pos = 0;

				/// <summary>
				/// The enclosing instance, which supplies the captured QNames and node.
				/// </summary>
				private MappingMapTo837_Q1.seq14_seq_ closure;

				public Enumerator(seq14_seq_ closure) : base()
				{
					this.closure = closure;
				}

				/// <summary>
				/// Reset moves to the final state rather than the start. After it, MoveNext returns
				/// false. A new pass needs GetEnumerator.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Equals the number of successful MoveNext calls, for example 2 right after the
				/// F735-based element.
				/// </summary>
				public int Position { get { return pos; } }

				public object Current { get { return current; } }

				/// <summary>
				/// Always yields exactly three elements. Each one's text is the first named child
				/// of var2_first, converted to a string and boxed.
				/// </summary>
				public bool MoveNext() {
					while (state != 0) {		// 0 = final state
						switch (state)
						{
						case 1:
							state = 2;
							// The element name comes from closure.var1, while the value comes from
							// the F628 child. The name and the source field are chosen
							// independently.
							current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F628", closure.var2_first)))));
							pos++;
							return true;
						case 2:
							state = 3;
							current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F735", closure.var2_first)))));
							pos++;
							return true;
						case 3:
							// Setting state 0 in the same case that yields the last element makes
							// the fourth call skip the loop and return false at the end.
							state = 0;
							current = Dalnezo.Functions.Core.CreateElement(closure.var4_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F736", closure.var2_first)))));
							pos++;
							return true;
						}
					}

					return false;
				}

				/// <summary>
				/// Nothing to release, because this enumerator opens no inner enumerators.
				/// </summary>
				public void Dispose() {
				}
			}
		}

		/// <summary>
		/// Special functor with enumerable/enumerator semantics to help evaluate seq-construct:
		///          ("user-code1"||"user-code2"||...)</summary>
		private class seq15_seq_ : System.Collections.IEnumerable
		{
			/// <summary>
			/// Sequence whose first node supplies all three values. The caller checks Exists on it
			/// before building this content.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// Name of the element filled from the F128 child.
			/// </summary>
			private Dalnezo.Types.QName var2_create_qname;
			/// <summary>
			/// Name of the element filled from the F127 child.
			/// </summary>
			private Dalnezo.Types.QName var3_create_qname;

			/// <summary>
			/// Stores the captured values only. The sequence is not read until enumeration.
			/// </summary>
			public seq15_seq_(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Types.QName var2_create_qname, Dalnezo.Types.QName var3_create_qname)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_create_qname = var2_create_qname;
				this.var3_create_qname = var3_create_qname;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				// Each call starts a new pass at state 1.
				return new seq15_seq_.Enumerator(this);
			}

			private class Enumerator: Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				/// <summary>
				/// Begins at 1, so the first call yields the F1221 element.
				/// </summary>
				private int state = 1;

				/// <summary>
				/// Counts yielded elements and is returned by Position.
				/// </summary>
				private int pos = 0;

				private MappingMapTo837_Q1.seq15_seq_ closure;

				public Enumerator(seq15_seq_ closure) : base()
				{
					this.closure = closure;
				}

				/// <summary>
				/// Sets the final state, so MoveNext returns false afterwards instead of starting
				/// over.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position { get { return pos; } }

				public object Current { get { return current; } }

				/// <summary>
				/// Yields three elements in a fixed order: F1221, F128 and F127. First is taken
				/// from the captured sequence again for each element rather than being stored once.
				/// </summary>
				public bool MoveNext() {
					while (state != 0) {		// 0 = final state
						switch (state)
						{
						case 1:
							//evaluate QName "http://www.kofax.com/2014/edixml:F1221"
							state = 2;
							// This element's QName is built here, unlike the other two, which use
							// the QNames captured from the caller.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1221", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1221", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 2:
							//evaluate "F128"
							state = 3;
							current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 3:
							//evaluate "F127"
							state = 0;
							current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						}
					}

					return false;
				}

				/// <summary>
				/// No inner enumerator is held, so there is nothing to release.
				/// </summary>
				public void Dispose() {
				}
			}
		}

		/// <summary>
		/// Special functor with enumerable/enumerator semantics to help evaluate seq-construct:
		///          ("user-code1"||"user-code2"||...)</summary>
		private class seq16_seq_ : System.Collections.IEnumerable
		{
			/// <summary>
			/// Name of the first output element, whose value is taken from F98.
			/// </summary>
			private Dalnezo.Types.QName var1_create_qname;
			/// <summary>
			/// Sequence whose first node supplies the F98 and F100 values. The caller emits CUR
			/// only when it has items.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;

			/// <summary>
			/// Stores the captured values without evaluating them.
			/// </summary>
			public seq16_seq_(Dalnezo.Types.QName var1_create_qname, System.Collections.IEnumerable var2_filter_elements_nodename)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				// A new enumerator per call, starting at state 1.
				return new seq16_seq_.Enumerator(this);
			}

			private class Enumerator: Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				/// <summary>
				/// State 1 yields the F98-based element and state 2 yields F100. State 0 ends the
				/// sequence.
				/// </summary>
				private int state = 1;

				private int pos = 0;

				private MappingMapTo837_Q1.seq16_seq_ closure;

				public Enumerator(seq16_seq_ closure) : base()
				{
					this.closure = closure;
				}

				public void Reset()
				{
					// Moves straight to the final state. Enumeration does not restart from here.
					state = 0;
					pos = 0;
				}

				public int Position { get { return pos; } }

				public object Current { get { return current; } }

				/// <summary>
				/// Always yields exactly two elements, then returns false on the third call.
				/// </summary>
				public bool MoveNext() {
					while (state != 0) {		// 0 = final state
						switch (state)
						{
						case 1:
							state = 2;
							current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F98", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
							pos++;
							return true;
						case 2:
							state = 0;
							// The F100 element's name is built inline, while the F98 element uses
							// the captured QName.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F100", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F100", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
							pos++;
							return true;
						}
					}

					return false;
				}

				/// <summary>
				/// No held resources to release.
				/// </summary>
				public void Dispose() {
				}
			}
		}

		/// <summary>
		/// Special functor with enumerable/enumerator semantics to help evaluate join-construct:
		///          join(seq1,seq2).."user-code"..</summary>
		private class seq17_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// These fields are the values seq13_join passes for Loop2010AA, stored by position.
			/// Their meaning comes from the caller's argument order, so both lists must change
			/// together.
			/// </summary>
			private Dalnezo.Types.QName var1_create_qname;
			private Dalnezo.Types.QName var2_create_qname;
			/// <summary>
			/// Content source for the first child, which is handed to seq18_join.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var3_first;
			private Dalnezo.Types.QName var4_create_qname;
			private Dalnezo.Types.QName var5_create_qname;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private System.Collections.IEnumerable var9_filter_elements_nodename;
			private Dalnezo.Types.QName var10_create_qname;
			private System.Collections.IEnumerable var11_filter_elements_nodename;
			private Dalnezo.Types.QName var12_create_qname;
			private Dalnezo.Types.QName var13_create_qname;
			/// <summary>
			/// Node whose REF_2 and PER children drive the two loops. It is also the source for the
			/// second child through seq19_map.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var14_first;
			private Dalnezo.Types.QName var15_create_qname;
			private Dalnezo.Types.QName var16_create_qname;
			/// <summary>
			/// Content source for the third child, which is handed to seq20_join.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var17_first;
			private System.Collections.IEnumerable var18_filter_elements_nodename;
			private System.Collections.IEnumerable var19_filter_elements_nodename;
			private System.Collections.IEnumerable var20_filter_elements_nodename;
			private System.Collections.IEnumerable var21_filter_elements_nodename;
			private Dalnezo.Types.QName var22_create_qname;
			private Dalnezo.Types.QName var23_create_qname;
			/// <summary>
			/// Content source for the fourth child, which is handed to seq21_seq_.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var24_first;
			private Dalnezo.Types.QName var25_create_qname;

			/// <summary>
			/// Stores all values without evaluating them. Nothing is read from the source until the
			/// Loop2010AA content is iterated.
			/// </summary>
			public seq17_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Types.QName var2_create_qname, Dalnezo.Mapforce.IMFNode var3_first, Dalnezo.Types.QName var4_create_qname, Dalnezo.Types.QName var5_create_qname, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, Dalnezo.Types.QName var10_create_qname, System.Collections.IEnumerable var11_filter_elements_nodename, Dalnezo.Types.QName var12_create_qname, Dalnezo.Types.QName var13_create_qname, Dalnezo.Mapforce.IMFNode var14_first, Dalnezo.Types.QName var15_create_qname, Dalnezo.Types.QName var16_create_qname, Dalnezo.Mapforce.IMFNode var17_first, System.Collections.IEnumerable var18_filter_elements_nodename, System.Collections.IEnumerable var19_filter_elements_nodename, System.Collections.IEnumerable var20_filter_elements_nodename, System.Collections.IEnumerable var21_filter_elements_nodename, Dalnezo.Types.QName var22_create_qname, Dalnezo.Types.QName var23_create_qname, Dalnezo.Mapforce.IMFNode var24_first, Dalnezo.Types.QName var25_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_create_qname = var2_create_qname;
				this.var3_first = var3_first;
				this.var4_create_qname = var4_create_qname;
				this.var5_create_qname = var5_create_qname;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_create_qname = var10_create_qname;
				this.var11_filter_elements_nodename = var11_filter_elements_nodename;
				this.var12_create_qname = var12_create_qname;
				this.var13_create_qname = var13_create_qname;
				this.var14_first = var14_first;
				this.var15_create_qname = var15_create_qname;
				this.var16_create_qname = var16_create_qname;
				this.var17_first = var17_first;
				this.var18_filter_elements_nodename = var18_filter_elements_nodename;
				this.var19_filter_elements_nodename = var19_filter_elements_nodename;
				this.var20_filter_elements_nodename = var20_filter_elements_nodename;
				this.var21_filter_elements_nodename = var21_filter_elements_nodename;
				this.var22_create_qname = var22_create_qname;
				this.var23_create_qname = var23_create_qname;
				this.var24_first = var24_first;
				this.var25_create_qname = var25_create_qname;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				// Each call starts a fresh pass at state 1. Any earlier pass keeps its own loop
				// enumerators.
				return new seq17_join.Enumerator(this);
			}

			private class Enumerator: Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int state = 1;

				private int pos = 0;

				private MappingMapTo837_Q1.seq17_join closure;
				/// <summary>
				/// Open REF_2 enumerator, live from state 5 until it is released in state 7.
				/// </summary>
				private System.Collections.IEnumerator var26_filter_elements_nodename;
				/// <summary>
				/// Open PER enumerator, live from state 7 until it is released in state 10.
				/// </summary>
				private System.Collections.IEnumerator var27_filter_elements_nodename;
				/// <summary>
				/// Per-PER sequences. They are rebuilt for each PER node and handed to seq23_join,
				/// which keeps its own references.
				/// </summary>
				private System.Collections.IEnumerable var28_filter_elements_nodename;
				private System.Collections.IEnumerable var29_filter_elements_nodename;
				private System.Collections.IEnumerable var30_filter_elements_nodename;
				private System.Collections.IEnumerable var31_filter_elements_nodename;
				private System.Collections.IEnumerable var32_filter_elements_nodename;

				public Enumerator(seq17_join closure) : base()
				{
					this.closure = closure;
				}

				public void Reset()
				{
					// Sets the final state and does not restart, so MoveNext returns false after a
					// Reset.
					state = 0;
					pos = 0;
				}

				public int Position { get { return pos; } }

				public object Current { get { return current; } }

				/// <summary>
				/// Yields four fixed elements, then one REF_2 element per REF_2 node under
				/// var14_first, then one PER element per PER node under the same node. For example,
				/// if FilterElements yields two REF_2 nodes and one PER node, seven elements come
				/// out and the eighth call returns false through case 10.
				/// </summary>
				public bool MoveNext() {
					while (state != 0) {		// 0 = final state
						switch (state)
						{
						case 1:
							//evaluate constructor for element
							state = 2;
							// The first child holds seq18_join content built from eleven captured
							// values, which are passed on in their stored order.
							current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, new MappingMapTo837_Q1.seq18_join(closure.var2_create_qname, closure.var3_first, closure.var4_create_qname, closure.var5_create_qname, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename, closure.var10_create_qname, closure.var11_filter_elements_nodename, closure.var12_create_qname));
							pos++;
							return true;
						case 2:
							//evaluate constructor for element
							state = 3;
							// The second child's content maps over the var14_first node, the same
							// node that the REF_2 and PER loops read.
							current = Dalnezo.Functions.Core.CreateElement(closure.var13_create_qname, new MappingMapTo837_Q1.seq19_map(closure.var14_first));
							pos++;
							return true;
						case 3:
							//evaluate constructor for element
							state = 4;
							current = Dalnezo.Functions.Core.CreateElement(closure.var15_create_qname, new MappingMapTo837_Q1.seq20_join(closure.var16_create_qname, closure.var17_first, closure.var18_filter_elements_nodename, closure.var19_filter_elements_nodename, closure.var20_filter_elements_nodename, closure.var21_filter_elements_nodename));
							pos++;
							return true;
						case 4:
							//evaluate constructor for element
							state = 5;
							// The fourth child uses the var23 and var25 QNames, which the REF_2
							// elements below reuse.
							current = Dalnezo.Functions.Core.CreateElement(closure.var22_create_qname, new MappingMapTo837_Q1.seq21_seq_(closure.var23_create_qname, closure.var24_first, closure.var25_create_qname));
							pos++;
							return true;
						case 5:
							//evaluate "REF_2"
							state = 6;
							// Opens the REF_2 enumerator and jumps into the loop without yielding
							// anything yet.
							var26_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("REF_2", closure.var14_first).GetEnumerator();
							goto case 6;
						case 6:
							//foreach "REF_2"
							state = 6;
							// When there are no more REF_2 nodes, the code goes on to the PER loop
							// within the same call.
							if (!var26_filter_elements_nodename.MoveNext()) {
								state = 7;
								goto case 7;
							}
							//evaluate constructor for element "http://www.kofax.com/2014/edixml:REF_2"
							state = 6;
							// State stays 6, so each call yields one REF_2 element and the next
							// call advances the enumerator. The current node is passed into
							// seq22_seq_ because the enumerator moves on.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("REF_2", "http://www.kofax.com/2014/edixml"), new MappingMapTo837_Q1.seq22_seq_(closure.var23_create_qname, (Dalnezo.Mapforce.IMFNode)var26_filter_elements_nodename.Current, closure.var25_create_qname));
							pos++;
							return true;
						case 7:
							//evaluate "PER"
							state = 9;
							// The REF_2 enumerator is released before PER iteration begins, so at
							// most one loop enumerator is open at a time.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var26_filter_elements_nodename);
							var26_filter_elements_nodename = null;
							var27_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("PER", closure.var14_first).GetEnumerator();
							goto case 9;
						case 9:
							//foreach "PER"
							state = 9;
							// When there are no more PER nodes, cleanup in case 10 ends the
							// sequence.
							if (!var27_filter_elements_nodename.MoveNext()) {
								state = 10;
								goto case 10;
							}
							//inline sequence var28_filter_elements_nodename (evaluated on demand)
							var28_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F93", (Dalnezo.Mapforce.IMFNode)var27_filter_elements_nodename.Current));
							//inline sequence var29_filter_elements_nodename (evaluated on demand)
							var29_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F365_2", (Dalnezo.Mapforce.IMFNode)var27_filter_elements_nodename.Current));
							//inline sequence var30_filter_elements_nodename (evaluated on demand)
							var30_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F365_3", (Dalnezo.Mapforce.IMFNode)var27_filter_elements_nodename.Current));
							//inline sequence var31_filter_elements_nodename (evaluated on demand)
							var31_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F364_2", (Dalnezo.Mapforce.IMFNode)var27_filter_elements_nodename.Current));
							//inline sequence var32_filter_elements_nodename (evaluated on demand)
							var32_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F364_3", (Dalnezo.Mapforce.IMFNode)var27_filter_elements_nodename.Current));
							//evaluate constructor for element "http://www.kofax.com/2014/edixml:PER"
							state = 9;
							// The per-PER sequences are passed in the order F93, F365_2, F364_2,
							// F365_3, F364_3, which differs from the order they were built in.
							// seq23_join depends on this argument order.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PER", "http://www.kofax.com/2014/edixml"), new MappingMapTo837_Q1.seq23_join((Dalnezo.Mapforce.IMFNode)var27_filter_elements_nodename.Current, var28_filter_elements_nodename, var29_filter_elements_nodename, var31_filter_elements_nodename, var30_filter_elements_nodename, var32_filter_elements_nodename));
							pos++;
							return true;
						case 10:
							// Normal end. The PER enumerator is released and the state is final.
							state = 0;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var27_filter_elements_nodename);
							var27_filter_elements_nodename = null;
							return false;
						}
					}

					return false;
				}

				/// <summary>
				/// Releases whichever loop enumerator is still open when a consumer stops early. A
				/// field that was already cleared holds no enumerator.
				/// </summary>
				public void Dispose() {
					Dalnezo.Mapforce.MFEnumerator.Dispose(var26_filter_elements_nodename);
					var26_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var27_filter_elements_nodename);
					var27_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Special functor with enumerable/enumerator semantics to help evaluate join-construct:
		///          join(seq1,seq2).."user-code"..</summary>
		private partial class seq18_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Values handed down from seq17_join for the first Loop2010AA child, stored by
			/// position to match the caller's argument list.
			/// </summary>
			private Dalnezo.Types.QName var1_create_qname;
			private Dalnezo.Mapforce.IMFNode var2_first;
			private Dalnezo.Types.QName var3_create_qname;
			private Dalnezo.Types.QName var4_create_qname;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private Dalnezo.Types.QName var9_create_qname;
			private System.Collections.IEnumerable var10_filter_elements_nodename;
			private Dalnezo.Types.QName var11_create_qname;

			/// <summary>
			/// Stores the eleven captured values. Nothing is evaluated at construction.
			/// </summary>
			public seq18_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, Dalnezo.Types.QName var3_create_qname, Dalnezo.Types.QName var4_create_qname, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, Dalnezo.Types.QName var9_create_qname, System.Collections.IEnumerable var10_filter_elements_nodename, Dalnezo.Types.QName var11_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_first = var2_first;
				this.var3_create_qname = var3_create_qname;
				this.var4_create_qname = var4_create_qname;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_create_qname = var9_create_qname;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var11_create_qname = var11_create_qname;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				// Returns a new enumerator per call, each starting at state 1.
				return new seq18_join.Enumerator(this);
			}

			private partial class Enumerator: Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				/// <summary>
				/// Starts at 1, the first state of this enumerator's machine.
				/// </summary>
				private int state = 1;

				/// <summary>
				/// Counts yielded elements and is exposed through Position.
				/// </summary>
				private int pos = 0;

				private MappingMapTo837_Q1.seq18_join closure;

				public Enumerator(seq18_join closure) : base()
				{
					this.closure = closure;
				}

				public void Reset()
				{
					// Moves to the final state rather than restarting, matching the other
					// enumerators here.
					state = 0;
					pos = 0;
				}

				public int Position { get { return pos; } }

				public object Current { get { return current; } }
			}
		}
	}
}
