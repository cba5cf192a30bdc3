/*
 * Lazily builds the content of one IT1 loop in the output. The enumerator yields an IT1 element
 * first, then one LoopREF, one LoopITA and one LoopSLN element for each child of those names under
 * a source node, in that group order. seq59_join only stores what it is given and hands itself to
 * each new Enumerator, whose MoveNext is a state machine that keeps one child enumerator open
 * across calls and disposes it when its group runs out. For each matched child it takes the first
 * REF, ITA or SLN element, filters named fields under it, and passes them to another join object
 * that supplies the new element's content.
 */
using System.Collections.Generic;
using Dalnezo.Mapforce;
using Dalnezo.Types;
using Dalnezo.Xml;

namespace Mapping
{
	public partial class MappingMapTo820 : Dalnezo.TraceProvider
	{
		/// <summary>
		/// Holds the inputs for one IT1 loop; each GetEnumerator call builds a fresh Enumerator
		/// over these same stored references, so the result can be enumerated more than once.
		/// </summary>
		private class seq59_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// This sequence, var2_first, var3, var4 and var5 through var25 are not read here; they
			/// are forwarded as they stand into the seq60_join built for the IT1 element in state
			/// 1.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var2_first;
			/// <summary>
			/// var3_create_qname goes to the IT1 content and to every LoopITA and LoopSLN join,
			/// while var4_create_qname goes only to the IT1 content and the LoopSLN joins.
			/// </summary>
			private Dalnezo.Types.QName var3_create_qname;
			private Dalnezo.Types.QName var4_create_qname;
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
			/// <summary>
			/// Source node whose LoopREF, LoopITA and LoopSLN children drive states 2 to 10; only
			/// the Enumerator reads it, through its closure reference.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var26_current;
			/// <summary>
			/// QName passed unchanged to every LoopITA and LoopSLN join as their last argument; the
			/// IT1 and LoopREF elements do not receive it.
			/// </summary>
			private Dalnezo.Types.QName var48_create_qname;

			/// <summary>
			/// Only stores each argument in the field of the same name; no filtering or enumeration
			/// happens until MoveNext runs.
			/// </summary>
			public seq59_join(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var2_first, Dalnezo.Types.QName var3_create_qname, Dalnezo.Types.QName var4_create_qname, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename, System.Collections.IEnumerable var14_filter_elements_nodename, System.Collections.IEnumerable var15_filter_elements_nodename, System.Collections.IEnumerable var16_filter_elements_nodename, System.Collections.IEnumerable var17_filter_elements_nodename, System.Collections.IEnumerable var18_filter_elements_nodename, System.Collections.IEnumerable var19_filter_elements_nodename, System.Collections.IEnumerable var20_filter_elements_nodename, System.Collections.IEnumerable var21_filter_elements_nodename, System.Collections.IEnumerable var22_filter_elements_nodename, System.Collections.IEnumerable var23_filter_elements_nodename, System.Collections.IEnumerable var24_filter_elements_nodename, System.Collections.IEnumerable var25_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var26_current, Dalnezo.Types.QName var48_create_qname)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_first = var2_first;
				this.var3_create_qname = var3_create_qname;
				this.var4_create_qname = var4_create_qname;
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
				this.var26_current = var26_current;
				this.var48_create_qname = var48_create_qname;
			}

			/// <summary>
			/// No state lives in seq59_join itself, so separate enumerators over the same instance
			/// advance independently.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator() { return new Enumerator(this); }

			/// <summary>
			/// Resumable state machine: each MoveNext call runs cases until one yields an element
			/// (returns true) or the sequence ends (returns false).
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Element produced by the most recent successful MoveNext; it keeps the last
				/// yielded element after MoveNext returns false.
				/// </summary>
				private object current;
				/// <summary>
				/// Count of elements yielded so far; one IT1 element, two REF loops, no ITA loops
				/// and three SLN loops leave it at 6.
				/// </summary>
				private int pos = 0;

				/// <summary>
				/// The seq59_join this enumerator reads its inputs from; fields are read through it
				/// at each step rather than copied here.
				/// </summary>
				private seq59_join closure;
				/// <summary>
				/// Open enumerator over the LoopREF children, alive from state 2 until state 4
				/// disposes it; it must persist between calls because state 3 resumes it.
				/// </summary>
				private System.Collections.IEnumerator var27_filter_elements_nodename;
				private System.Collections.IEnumerable var28_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var29_first;
				/// <summary>
				/// Open enumerator over the LoopITA children, alive from state 4 until state 7
				/// disposes it.
				/// </summary>
				private System.Collections.IEnumerator var32_filter_elements_nodename;
				/// <summary>
				/// These per-child fields are overwritten for every matched child; the joins built
				/// from them keep their own references, so later overwrites do not change elements
				/// already yielded.
				/// </summary>
				private System.Collections.IEnumerable var30_filter_elements_nodename;
				private System.Collections.IEnumerable var31_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var33_first;
				private System.Collections.IEnumerable var34_filter_elements_nodename;
				/// <summary>
				/// Open enumerator over the LoopSLN children, alive from state 7 until state 10
				/// disposes it.
				/// </summary>
				private System.Collections.IEnumerator var49_filter_elements_nodename;
				private System.Collections.IEnumerable var35_filter_elements_nodename;
				private System.Collections.IEnumerable var36_filter_elements_nodename;
				/// <summary>
				/// Recreated with the same local name and namespace on every LoopSLN child in state
				/// 9 and passed to that child's join.
				/// </summary>
				private Dalnezo.Types.QName var50_create_qname;
				private System.Collections.IEnumerable var37_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var51_first;
				private System.Collections.IEnumerable var38_filter_elements_nodename;
				private System.Collections.IEnumerable var52_filter_elements_nodename;
				private System.Collections.IEnumerable var39_filter_elements_nodename;
				private System.Collections.IEnumerable var53_filter_elements_nodename;
				private System.Collections.IEnumerable var40_filter_elements_nodename;
				private System.Collections.IEnumerable var54_filter_elements_nodename;
				private System.Collections.IEnumerable var41_filter_elements_nodename;
				private System.Collections.IEnumerable var55_filter_elements_nodename;
				private System.Collections.IEnumerable var42_filter_elements_nodename;
				private System.Collections.IEnumerable var56_filter_elements_nodename;
				private System.Collections.IEnumerable var43_filter_elements_nodename;
				private System.Collections.IEnumerable var57_filter_elements_nodename;
				private System.Collections.IEnumerable var58_filter_elements_nodename;
				private System.Collections.IEnumerable var44_filter_elements_nodename;
				private System.Collections.IEnumerable var45_filter_elements_nodename;
				private System.Collections.IEnumerable var59_filter_elements_nodename;
				private System.Collections.IEnumerable var46_filter_elements_nodename;
				private System.Collections.IEnumerable var60_filter_elements_nodename;
				private System.Collections.IEnumerable var47_filter_elements_nodename;
				private System.Collections.IEnumerable var61_filter_elements_nodename;
				private System.Collections.IEnumerable var62_filter_elements_nodename;
				private System.Collections.IEnumerable var63_filter_elements_nodename;
				private System.Collections.IEnumerable var64_filter_elements_nodename;
				private System.Collections.IEnumerable var65_filter_elements_nodename;
				private System.Collections.IEnumerable var66_filter_elements_nodename;
				private System.Collections.IEnumerable var67_filter_elements_nodename;
				private System.Collections.IEnumerable var68_filter_elements_nodename;
				private System.Collections.IEnumerable var69_filter_elements_nodename;
				private System.Collections.IEnumerable var70_filter_elements_nodename;
				private System.Collections.IEnumerable var71_filter_elements_nodename;
				private System.Collections.IEnumerable var72_filter_elements_nodename;
				private System.Collections.IEnumerable var73_filter_elements_nodename;
				private System.Collections.IEnumerable var74_filter_elements_nodename;
				private System.Collections.IEnumerable var75_filter_elements_nodename;

				/// <summary>
				/// Starts at 1 so the first MoveNext yields the IT1 element; 0 means finished and
				/// makes MoveNext return false at once.
				/// </summary>
				int state = 1;

				public Enumerator(seq59_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Sets the state to 0, the finished state, and clears the count, so MoveNext
				/// called after Reset returns false without yielding anything.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Exposes pos, the number of elements yielded so far.
				/// </summary>
				public int Position { get { return pos; } }
				public object Current { get { return current; } }

				/// <summary>
				/// Walks states 1, 2, 3, 4, 6, 7, 9, 10 in that order. States 2, 4 and 7 only open
				/// or close enumerators and break, so the loop falls through to the next state
				/// within the same call. States 3, 6 and 9 repeat while their enumerator has
				/// children and step on when it is exhausted. With no LoopREF, LoopITA or LoopSLN
				/// children, the second call passes through every state and returns false after
				/// yielding only IT1.
				/// </summary>
				public bool MoveNext()
				{
					// Loops so that states which produce nothing keep running inside one call;
					// only the yielding cases and case 10 leave the method.
					while (state != 0)
					{
						switch (state)
						{
							// The state is advanced before returning, so the next call resumes at
							// state 2 rather than yielding IT1 again.
							case 1:
								state = 2;
								// IT1 is emitted unconditionally, once per enumeration, with its
								// content supplied by a seq60_join over the forwarded closure
								// inputs.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("IT1", "http://www.kofax.com/2014/edixml"), new seq60_join(closure.var1_filter_elements_nodename, closure.var2_first, closure.var3_create_qname, closure.var4_create_qname, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename, closure.var10_filter_elements_nodename, closure.var11_filter_elements_nodename, closure.var12_filter_elements_nodename, closure.var13_filter_elements_nodename, closure.var14_filter_elements_nodename, closure.var15_filter_elements_nodename, closure.var16_filter_elements_nodename, closure.var17_filter_elements_nodename, closure.var18_filter_elements_nodename, closure.var19_filter_elements_nodename, closure.var20_filter_elements_nodename, closure.var21_filter_elements_nodename, closure.var22_filter_elements_nodename, closure.var23_filter_elements_nodename, closure.var24_filter_elements_nodename, closure.var25_filter_elements_nodename));
								++pos;
								return true;

							// Opens the LoopREF child enumerator here instead of in the
							// constructor, so no filtering happens until the IT1 element has been
							// consumed.
							case 2:
								state = 3;
								var27_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopREF", closure.var26_current).GetEnumerator();
								break;

							// Emits one LoopREF element per LoopREF child; the state stays 3 so
							// the next call continues with the same enumerator.
							case 3:
								if (!var27_filter_elements_nodename.MoveNext())
								{
									state = 4;
									break;
								}
								// DTM elements are filtered directly under the LoopREF child,
								// while F127 and F352 come from under its first REF element.
								var28_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("DTM", (Dalnezo.Mapforce.IMFNode) var27_filter_elements_nodename.Current));
								// Only the first REF element under this LoopREF child is used; any
								// further REF siblings are ignored.
								var29_first = ((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("REF", (Dalnezo.Mapforce.IMFNode) var27_filter_elements_nodename.Current)));
								var30_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127", var29_first));
								var31_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352", var29_first));
								// The child join receives the REF node, the F127 and F352
								// sequences and the DTM sequence in that order; because all
								// sequences share one type, swapping them would still compile.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopREF", "http://www.kofax.com/2014/edixml"), new seq61_join(var29_first, var30_filter_elements_nodename, var31_filter_elements_nodename, var28_filter_elements_nodename));
								++pos;
								return true;

							// Runs once, after the LoopREF children are exhausted, and moves
							// straight on to the LoopITA group.
							case 4:
								state = 6;
								// Disposes the finished LoopREF enumerator before opening the next
								// one and nulls the field, so Dispose will not handle it a second
								// time.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var27_filter_elements_nodename);var27_filter_elements_nodename = null;
								var32_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopITA", closure.var26_current).GetEnumerator();
								break;

							// Emits one LoopITA element per LoopITA child, in the same way as
							// state 3.
							case 6:
								if (!var32_filter_elements_nodename.MoveNext())
								{
									state = 7;
									break;
								}
								// Only the first ITA element under this LoopITA child is read; its
								// fourteen field sequences below are all filtered from that one
								// node.
								var33_first = ((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("ITA", (Dalnezo.Mapforce.IMFNode) var32_filter_elements_nodename.Current)));
								var34_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F662", var33_first));
								var35_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F339", var33_first));
								var36_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F822", var33_first));
								var37_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F380", var33_first));
								var38_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F360", var33_first));
								var39_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F560", var33_first));
								var40_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F559", var33_first));
								var41_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352", var33_first));
								var42_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F378", var33_first));
								var43_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F359", var33_first));
								var44_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F341", var33_first));
								var45_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F150", var33_first));
								var46_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F355", var33_first));
								var47_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F332", var33_first));
								// Arguments are positional and mostly of the same type, so their
								// order must match the seq64_join constructor exactly; the LoopITA
								// child itself is passed along with the ITA node, followed by
								// closure.var48_create_qname last.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopITA", "http://www.kofax.com/2014/edixml"), new seq64_join(var33_first, var40_filter_elements_nodename, var39_filter_elements_nodename, var44_filter_elements_nodename, var43_filter_elements_nodename, var38_filter_elements_nodename, var42_filter_elements_nodename, var47_filter_elements_nodename, var35_filter_elements_nodename, var46_filter_elements_nodename, closure.var3_create_qname, var37_filter_elements_nodename, var41_filter_elements_nodename, var45_filter_elements_nodename, var36_filter_elements_nodename, var34_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var32_filter_elements_nodename.Current, closure.var48_create_qname));
								++pos;
								return true;

							// Runs once, after the LoopITA children are exhausted, and closes that
							// enumerator before opening the LoopSLN one.
							case 7:
								state = 9;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var32_filter_elements_nodename);var32_filter_elements_nodename = null;
								var49_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopSLN", closure.var26_current).GetEnumerator();
								break;

							// Emits one LoopSLN element per LoopSLN child, in the same way as
							// states 3 and 6.
							case 9:
								if (!var49_filter_elements_nodename.MoveNext())
								{
									state = 10;
									break;
								}
								// Created before reading the child, so every LoopSLN join receives
								// its own QName instance with the same local name and namespace.
								var50_create_qname = (Dalnezo.Functions.Core.CreateQName("F380", "http://www.kofax.com/2014/edixml"));
								// Only the first SLN element under this LoopSLN child is read, and
								// all of the F234, F235 and other field sequences below come from
								// that one node.
								var51_first = ((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SLN", (Dalnezo.Mapforce.IMFNode) var49_filter_elements_nodename.Current)));
								// The F234 and F235 fields with suffixes 01 to 10 are filtered in
								// a different order from the one they are passed in below, so the
								// argument list, not these lines, fixes what the seq67_join
								// constructor receives.
								var52_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F350_2", var51_first));
								var53_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F212", var51_first));
								var54_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_05", var51_first));
								var55_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_03", var51_first));
								var56_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_01", var51_first));
								var57_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_09", var51_first));
								var58_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_04", var51_first));
								var59_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_02", var51_first));
								var60_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F662", var51_first));
								var61_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_06", var51_first));
								var62_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_04", var51_first));
								var63_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_02", var51_first));
								var64_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F639", var51_first));
								var65_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_10", var51_first));
								var66_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_05", var51_first));
								var67_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_03", var51_first));
								var68_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_01", var51_first));
								var69_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_09", var51_first));
								var70_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_06", var51_first));
								var71_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_07", var51_first));
								var72_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_07", var51_first));
								var73_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_08", var51_first));
								var74_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_08", var51_first));
								var75_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_10", var51_first));
								// As with LoopITA, argument order is the only thing matching each
								// sequence to its constructor parameter; the LoopSLN child and
								// closure.var48_create_qname close the list, and the QNames var50,
								// var3 and var4 are placed among the sequences.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopSLN", "http://www.kofax.com/2014/edixml"), new seq67_join(var51_first, var52_filter_elements_nodename, var50_create_qname, closure.var3_create_qname, var53_filter_elements_nodename, closure.var4_create_qname, var64_filter_elements_nodename, var60_filter_elements_nodename, var68_filter_elements_nodename, var56_filter_elements_nodename, var63_filter_elements_nodename, var59_filter_elements_nodename, var67_filter_elements_nodename, var55_filter_elements_nodename, var62_filter_elements_nodename, var58_filter_elements_nodename, var66_filter_elements_nodename, var54_filter_elements_nodename, var70_filter_elements_nodename, var61_filter_elements_nodename, var71_filter_elements_nodename, var72_filter_elements_nodename, var73_filter_elements_nodename, var74_filter_elements_nodename, var69_filter_elements_nodename, var57_filter_elements_nodename, var65_filter_elements_nodename, var75_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var49_filter_elements_nodename.Current, closure.var48_create_qname));
								++pos;
								return true;

							// Final state: it sets the state to 0 before returning, so any later
							// MoveNext skips the while loop and returns false.
							case 10:
								state = 0;
								// Closes the last open child enumerator, which leaves all three
								// enumerator fields null once a full enumeration has run to the
								// end.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var49_filter_elements_nodename);var49_filter_elements_nodename = null;
								return false;
						}
					}
					// Reached only when MoveNext is called with the state already 0, either after
					// completion or after Reset.
					return false;
				}

				/// <summary>
				/// Releases whichever child enumerators are still open, for example when a caller
				/// stops enumerating partway through the LoopITA group, and nulls each field
				/// afterwards.
				/// </summary>
				public void Dispose()
				{
					// All three fields are passed to Dispose without a null check, even those
					// already disposed and nulled by states 4, 7 and 10.
					Dalnezo.Mapforce.MFEnumerator.Dispose(var27_filter_elements_nodename);var27_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var32_filter_elements_nodename);var32_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var49_filter_elements_nodename);var49_filter_elements_nodename = null;
				}
			}
		}

		private partial class seq60_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Same sequences, node and QNames that seq59_join received, forwarded into the IT1
			/// element's own content.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var2_first;
			private Dalnezo.Types.QName var3_create_qname;
			private Dalnezo.Types.QName var4_create_qname;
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

			/// <summary>
			/// Stores each argument unchanged; like seq59_join, it does no work until an enumerator
			/// over it runs.
			/// </summary>
			public seq60_join(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var2_first, Dalnezo.Types.QName var3_create_qname, Dalnezo.Types.QName var4_create_qname, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename, System.Collections.IEnumerable var14_filter_elements_nodename, System.Collections.IEnumerable var15_filter_elements_nodename, System.Collections.IEnumerable var16_filter_elements_nodename, System.Collections.IEnumerable var17_filter_elements_nodename, System.Collections.IEnumerable var18_filter_elements_nodename, System.Collections.IEnumerable var19_filter_elements_nodename, System.Collections.IEnumerable var20_filter_elements_nodename, System.Collections.IEnumerable var21_filter_elements_nodename, System.Collections.IEnumerable var22_filter_elements_nodename, System.Collections.IEnumerable var23_filter_elements_nodename, System.Collections.IEnumerable var24_filter_elements_nodename, System.Collections.IEnumerable var25_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_first = var2_first;
				this.var3_create_qname = var3_create_qname;
				this.var4_create_qname = var4_create_qname;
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
			}

			/// <summary>
			/// Each call returns a new Enumerator bound to this instance, so several enumerations
			/// can run independently.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator() { return new Enumerator(this); }

			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Holds the most recently yielded item and is returned by Current.
				/// </summary>
				private object current;
				/// <summary>
				/// Number of items yielded so far, exposed through Position and set to 0 by Reset.
				/// </summary>
				private int pos = 0;

				/// <summary>
				/// The seq60_join whose stored inputs this enumerator reads.
				/// </summary>
				private seq60_join closure;

				/// <summary>
				/// Starts at 1, matching seq59_join's enumerator, and Reset sets it to 0.
				/// </summary>
				int state = 1;

				public Enumerator(seq60_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Sets the state to 0 and the count to 0, as in seq59_join's enumerator.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Position and Current only report the stored fields and do not advance the
				/// enumerator.
				/// </summary>
				public int Position { get { return pos; } }
				public object Current { get { return current; } }

			}
		}
	}
}
