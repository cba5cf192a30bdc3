/*
 * Lazily builds, in a fixed order, the child elements of one output element, all in the same
 * namespace: LIN, UIT, one PKG, PO4 and REF per matching source child, optional PRS, QTY, PER and
 * SDP, then one LoopFST and one LoopSHP per matching child, and optional TD1, TD3 and TD5.
 * seq19_join only holds inputs computed by its caller. Each enumeration runs a private state
 * machine that yields one element per MoveNext call and hands each element's content to a
 * seqNN_join object. Each repeating group opens its own source enumerator when it starts and
 * disposes it when it runs out; Dispose releases any that are still open if the consumer stops
 * early.
 */
using Dalnezo.Mapforce;
using Dalnezo.Types;
using Dalnezo;

namespace Mapping
{
	public partial class MappingMapTo862 : TraceProvider
	{
		/// <summary>
		/// Enumerable wrapper over the captured inputs; iterating it produces the element sequence,
		/// and each iteration reads the same captured fields again.
		/// </summary>
		private class seq19_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Only stores the arguments, so no source data is read until an enumerator walks the
			/// sequence. var1 to var30 feed only LIN, var31 to var34 feed UIT, and var31 is passed
			/// on again to QTY, each LoopFST, TD1 and TD3. var35_current is the node whose children
			/// drive the repeating groups. var57, var58, var62, var63 and var82 to var84 each
			/// decide whether one optional element is produced, and var80 and var81 go to every
			/// LoopSHP.
			/// </summary>
			public seq19_join(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var2_first, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename, System.Collections.IEnumerable var14_filter_elements_nodename, System.Collections.IEnumerable var15_filter_elements_nodename, System.Collections.IEnumerable var16_filter_elements_nodename, System.Collections.IEnumerable var17_filter_elements_nodename, System.Collections.IEnumerable var18_filter_elements_nodename, System.Collections.IEnumerable var19_filter_elements_nodename, System.Collections.IEnumerable var20_filter_elements_nodename, System.Collections.IEnumerable var21_filter_elements_nodename, System.Collections.IEnumerable var22_filter_elements_nodename, System.Collections.IEnumerable var23_filter_elements_nodename, System.Collections.IEnumerable var24_filter_elements_nodename, System.Collections.IEnumerable var25_filter_elements_nodename, System.Collections.IEnumerable var26_filter_elements_nodename, System.Collections.IEnumerable var27_filter_elements_nodename, System.Collections.IEnumerable var28_filter_elements_nodename, System.Collections.IEnumerable var29_filter_elements_nodename, System.Collections.IEnumerable var30_filter_elements_nodename, Dalnezo.Types.QName var31_create_qname, Dalnezo.Mapforce.IMFNode var32_first, System.Collections.IEnumerable var33_filter_elements_nodename, System.Collections.IEnumerable var34_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var35_current, System.Collections.IEnumerable var57_filter_elements_nodename, System.Collections.IEnumerable var58_filter_elements_nodename, System.Collections.IEnumerable var62_filter_elements_nodename, System.Collections.IEnumerable var63_filter_elements_nodename, Dalnezo.Types.QName var80_create_qname, Dalnezo.Types.QName var81_create_qname, System.Collections.IEnumerable var82_filter_elements_nodename, System.Collections.IEnumerable var83_filter_elements_nodename, System.Collections.IEnumerable var84_filter_elements_nodename)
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
				this.var27_filter_elements_nodename = var27_filter_elements_nodename;
				this.var28_filter_elements_nodename = var28_filter_elements_nodename;
				this.var29_filter_elements_nodename = var29_filter_elements_nodename;
				this.var30_filter_elements_nodename = var30_filter_elements_nodename;
				this.var31_create_qname = var31_create_qname;
				this.var32_first = var32_first;
				this.var33_filter_elements_nodename = var33_filter_elements_nodename;
				this.var34_filter_elements_nodename = var34_filter_elements_nodename;
				this.var35_current = var35_current;
				this.var57_filter_elements_nodename = var57_filter_elements_nodename;
				this.var58_filter_elements_nodename = var58_filter_elements_nodename;
				this.var62_filter_elements_nodename = var62_filter_elements_nodename;
				this.var63_filter_elements_nodename = var63_filter_elements_nodename;
				this.var80_create_qname = var80_create_qname;
				this.var81_create_qname = var81_create_qname;
				this.var82_filter_elements_nodename = var82_filter_elements_nodename;
				this.var83_filter_elements_nodename = var83_filter_elements_nodename;
				this.var84_filter_elements_nodename = var84_filter_elements_nodename;
			}

			/// <summary>
			/// Each call returns a new enumerator starting at state 1, so the sequence can be
			/// walked more than once. Each pass builds new element objects and opens new source
			/// enumerators rather than reusing those of an earlier pass.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				// The enumerator gets this object as its closure and reads the captured inputs
				// through it without changing them, so several enumerators over one seq19_join do
				// not interfere.
				return new Enumerator(this);
			}

			/// <summary>
			/// State machine behind the sequence. state names the next step to run, and state 0
			/// means finished. Steps that only open or close a source enumerator loop on without
			/// returning, and steps that build an element store it in current and return true.
			/// </summary>
			private class Enumerator : IMFEnumerator
			{
				public Enumerator(MappingMapTo862.seq19_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Sets the finished state 0 and clears the count. MoveNext checks state 0 before
				/// running any step, so after this call it returns false straight away. Held source
				/// enumerators are left as they are.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Number of elements yielded so far, which is also the 1-based index of Current
				/// after a successful MoveNext. After LIN and UIT it is 2, and with two PKG
				/// children it is 4 once both PKG elements have been yielded.
				/// </summary>
				public int Position
				{
					get { return pos; }
				}

				/// <summary>
				/// Holds the element from the last successful MoveNext. MoveNext does not clear it
				/// when it returns false, so after the end it still returns the last element.
				/// </summary>
				public object Current { get { return current; } }

				/// <summary>
				/// Runs steps until one yields an element or the sequence ends. A yielding step
				/// sets state to its successor before it returns, so the next call resumes there.
				/// Setup steps end in break and the while loop moves on to the next step in the
				/// same call. The state numbers are labels, not a count, which is why 5 goes to 7
				/// and 8 goes to 12.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1: // body of for-each
								// LIN is always yielded first, whatever the source holds. Its
								// content is built by seq20_join from the thirty captured
								// sequences var1 to var30, passed in that order.
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LIN", "http://www.galtarix.com/2014/edixml"), new seq20_join(closure.var1_filter_elements_nodename, closure.var2_first, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename, closure.var10_filter_elements_nodename, closure.var11_filter_elements_nodename, closure.var12_filter_elements_nodename, closure.var13_filter_elements_nodename, closure.var14_filter_elements_nodename, closure.var15_filter_elements_nodename, closure.var16_filter_elements_nodename, closure.var17_filter_elements_nodename, closure.var18_filter_elements_nodename, closure.var19_filter_elements_nodename, closure.var20_filter_elements_nodename, closure.var21_filter_elements_nodename, closure.var22_filter_elements_nodename, closure.var23_filter_elements_nodename, closure.var24_filter_elements_nodename, closure.var25_filter_elements_nodename, closure.var26_filter_elements_nodename, closure.var27_filter_elements_nodename, closure.var28_filter_elements_nodename, closure.var29_filter_elements_nodename, closure.var30_filter_elements_nodename));
								++pos;
								return true;
							case 2:
								// UIT is always yielded second. seq21_join gets the shared QName
								// var31, the node var32 and two captured sequences.
								state = 3;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("UIT", "http://www.galtarix.com/2014/edixml"), new seq21_join(closure.var31_create_qname, closure.var32_first, closure.var33_filter_elements_nodename, closure.var34_filter_elements_nodename));
								++pos;
								return true;
							case 3: // after body of for-each
								// Opens the enumerator over the PKG children of var35_current and
								// yields nothing here. The break sends the loop straight into
								// state 4, so the first PKG, if any, is returned by this same
								// MoveNext call.
								state = 4;
								var36_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("PKG", closure.var35_current).GetEnumerator();
								break;
							case 4:
								// state stays 4 while PKG nodes remain, so each call yields one
								// PKG. With two PKG children it yields twice, and on the third
								// call the inner MoveNext fails and control passes to state 5
								// within that call. With no PKG children, no PKG element is
								// produced.
								state = 4;
								if (!var36_filter_elements_nodename.MoveNext())
								{
									state = 5;
								}
								else
								{
									// Six field sequences are read from the current PKG node, each
									// wrapped in a SequenceCache. They are passed to seq22_join in
									// a different order than built (F349, F753, F559, F754, F352,
									// F400), so argument positions must follow seq22_join's
									// parameters, not these variable numbers.
									var37_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352", (Dalnezo.Mapforce.IMFNode)var36_filter_elements_nodename.Current));
									var38_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F559", (Dalnezo.Mapforce.IMFNode)var36_filter_elements_nodename.Current));
									var39_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F349", (Dalnezo.Mapforce.IMFNode)var36_filter_elements_nodename.Current));
									var40_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F753", (Dalnezo.Mapforce.IMFNode)var36_filter_elements_nodename.Current));
									var41_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F754", (Dalnezo.Mapforce.IMFNode)var36_filter_elements_nodename.Current));
									var42_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F400", (Dalnezo.Mapforce.IMFNode)var36_filter_elements_nodename.Current));
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PKG", "http://www.galtarix.com/2014/edixml"), new seq22_join(var39_filter_elements_nodename, var40_filter_elements_nodename, var38_filter_elements_nodename, var41_filter_elements_nodename, var37_filter_elements_nodename, var42_filter_elements_nodename));
									++pos;
									return true;
								}
								break;
							case 5:
								// The finished PKG enumerator is disposed and nulled before the
								// PO4 group starts, so at most one group enumerator is open at a
								// time and Dispose later passes null for this one. Like state 3,
								// this step yields nothing and the loop continues into state 7.
								state = 7;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var36_filter_elements_nodename);
								var36_filter_elements_nodename = null;
								// preparation for seq23 - seq
								var43_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("PO4", closure.var35_current).GetEnumerator();
								break;
							case 7:
								// Same pattern as the PKG group: one PO4 element per PO4 child of
								// var35_current, and none if there are no such children. Thirteen
								// field sequences are cached from each PO4 node.
								state = 7;
								if (!var43_filter_elements_nodename.MoveNext())
								{
									state = 8;
								}
								else
								{
									var44_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F355_4", (Dalnezo.Mapforce.IMFNode)var43_filter_elements_nodename.Current));
									var45_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F189", (Dalnezo.Mapforce.IMFNode)var43_filter_elements_nodename.Current));
									var46_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F384", (Dalnezo.Mapforce.IMFNode)var43_filter_elements_nodename.Current));
									var47_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F355_3", (Dalnezo.Mapforce.IMFNode)var43_filter_elements_nodename.Current));
									var48_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F355_1", (Dalnezo.Mapforce.IMFNode)var43_filter_elements_nodename.Current));
									var49_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F385", (Dalnezo.Mapforce.IMFNode)var43_filter_elements_nodename.Current));
									var50_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F187", (Dalnezo.Mapforce.IMFNode)var43_filter_elements_nodename.Current));
									var51_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F357", (Dalnezo.Mapforce.IMFNode)var43_filter_elements_nodename.Current));
									var52_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F65", (Dalnezo.Mapforce.IMFNode)var43_filter_elements_nodename.Current));
									var53_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F82", (Dalnezo.Mapforce.IMFNode)var43_filter_elements_nodename.Current));
									var54_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F355_2", (Dalnezo.Mapforce.IMFNode)var43_filter_elements_nodename.Current));
									var55_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F103", (Dalnezo.Mapforce.IMFNode)var43_filter_elements_nodename.Current));
									var56_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F356", (Dalnezo.Mapforce.IMFNode)var43_filter_elements_nodename.Current));
									// seq23_join takes the thirteen caches in its own order,
									// beginning with F356, F357 and F355_1, not in the order they
									// were read above. Reordering these arguments would put fields
									// in the wrong child positions.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PO4", "http://www.galtarix.com/2014/edixml"), new seq23_join(var56_filter_elements_nodename, var51_filter_elements_nodename, var48_filter_elements_nodename, var55_filter_elements_nodename, var50_filter_elements_nodename, var46_filter_elements_nodename, var54_filter_elements_nodename, var49_filter_elements_nodename, var47_filter_elements_nodename, var53_filter_elements_nodename, var45_filter_elements_nodename, var52_filter_elements_nodename, var44_filter_elements_nodename));
									++pos;
									return true;
								}
								break;
							case 8:
								// state is set to 12 before the test, so both branches continue
								// with QTY. PRS is yielded at most once, and only when var57 holds
								// at least one item; the same sequence then becomes its content.
								// If var57 is empty, the break runs state 12 in this same call.
								state = 12;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var43_filter_elements_nodename);
								var43_filter_elements_nodename = null;
								// preparation for seq24 - if
								if (!Dalnezo.Functions.Core.Exists(closure.var57_filter_elements_nodename))
								{
									state = 12;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PRS", "http://www.galtarix.com/2014/edixml"), new seq24_join(closure.var57_filter_elements_nodename));
									++pos;
									return true;
								}
								break;
							case 12:
								// Optional QTY, produced only if var58 is non-empty. Its content
								// gets var58 and the shared QName var31. Either way control moves
								// to state 15.
								state = 15;
								// preparation for seq25 - if
								if (!Dalnezo.Functions.Core.Exists(closure.var58_filter_elements_nodename))
								{
									state = 15;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("QTY", "http://www.galtarix.com/2014/edixml"), new seq25_join(closure.var58_filter_elements_nodename, closure.var31_create_qname));
									++pos;
									return true;
								}
								break;
							case 15: // after QTY
								// Opens the enumerator over the REF children of var35_current,
								// then continues straight into state 16.
								state = 16;
								var59_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("REF", closure.var35_current).GetEnumerator();
								break;
							case 16:
								// One REF element per REF child. Besides the cached F352 and F127
								// sequences, seq26_join gets the REF node itself, so its content
								// can read more of that node than these two fields.
								state = 16;
								if (!var59_filter_elements_nodename.MoveNext())
								{
									state = 17;
								}
								else
								{
									var60_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352", (Dalnezo.Mapforce.IMFNode)var59_filter_elements_nodename.Current));
									var61_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode)var59_filter_elements_nodename.Current));
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("REF", "http://www.galtarix.com/2014/edixml"), new seq26_join((Dalnezo.Mapforce.IMFNode)var59_filter_elements_nodename.Current, var61_filter_elements_nodename, var60_filter_elements_nodename));
									++pos;
									return true;
								}
								break;
							case 17:
								// Closes the REF enumerator, then yields PER once only if var62 is
								// non-empty. Both branches continue at state 21.
								state = 21;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var59_filter_elements_nodename);
								var59_filter_elements_nodename = null;
								// preparation for seq27 - if
								if (!Dalnezo.Functions.Core.Exists(closure.var62_filter_elements_nodename))
								{
									state = 21;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PER", "http://www.galtarix.com/2014/edixml"), new seq27_join(closure.var62_filter_elements_nodename));
									++pos;
									return true;
								}
								break;
							case 21:
								// Optional SDP, produced only if var63 is non-empty. It takes its
								// content from that sequence alone, and control then goes to state
								// 24.
								state = 24;
								// preparation for seq28 - if
								if (!Dalnezo.Functions.Core.Exists(closure.var63_filter_elements_nodename))
								{
									state = 24;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SDP", "http://www.galtarix.com/2014/edixml"), new seq28_join(closure.var63_filter_elements_nodename));
									++pos;
									return true;
								}
								break;
							case 24: // after SDP
								// Opens the enumerator over the LoopFST children of var35_current,
								// then continues into state 25 in the same call.
								state = 25;
								var64_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopFST", closure.var35_current).GetEnumerator();
								break;
							case 25:
								// For each LoopFST node, only the first FST child under it is
								// read, through First. Its four fields are cached, and a QName for
								// F380 is created for each item. seq29_join also gets the LoopFST
								// node itself and the shared var31.
								state = 25;
								if (!var64_filter_elements_nodename.MoveNext())
								{
									state = 26;
								}
								else
								{
									var65_create_qname = Dalnezo.Functions.Core.CreateQName("F380", "http://www.galtarix.com/2014/edixml");
									var66_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FST", (Dalnezo.Mapforce.IMFNode)var64_filter_elements_nodename.Current));
									var67_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127", var66_first));
									var68_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F374", var66_first));
									var69_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F337", var66_first));
									var70_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F128", var66_first));
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopFST", "http://www.galtarix.com/2014/edixml"), new seq29_join(var65_create_qname, var66_first, var68_filter_elements_nodename, var69_filter_elements_nodename, var70_filter_elements_nodename, var67_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var64_filter_elements_nodename.Current, closure.var31_create_qname));
									++pos;
									return true;
								}
								break;
							case 26:
								// Disposes the finished LoopFST enumerator, nulls it, and opens
								// the LoopSHP one. Nothing is yielded, so the loop goes on into
								// state 28.
								state = 28;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var64_filter_elements_nodename);
								var64_filter_elements_nodename = null;
								// preparation for seq36 - seq
								var71_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopSHP", closure.var35_current).GetEnumerator();
								break;
							case 28:
								// For each LoopSHP node, the first SHP child supplies seven cached
								// fields. Together with the captured QNames var80 and var81 and
								// the LoopSHP node itself, these make up the ten seq36_join
								// arguments, in that constructor's order.
								state = 28;
								if (!var71_filter_elements_nodename.MoveNext())
								{
									state = 29;
								}
								else
								{
									var72_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SHP", (Dalnezo.Mapforce.IMFNode)var71_filter_elements_nodename.Current));
									var73_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F373_2", var72_first));
									var74_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F373_1", var72_first));
									var75_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F673", var72_first));
									var76_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F380", var72_first));
									var77_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F374", var72_first));
									var78_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F337_2", var72_first));
									var79_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F337_1", var72_first));
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopSHP", "http://www.galtarix.com/2014/edixml"), new seq36_join(var75_filter_elements_nodename, var76_filter_elements_nodename, var77_filter_elements_nodename, var74_filter_elements_nodename, closure.var80_create_qname, var79_filter_elements_nodename, var73_filter_elements_nodename, closure.var81_create_qname, var78_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var71_filter_elements_nodename.Current));
									++pos;
									return true;
								}
								break;
							case 29:
								// Closes the last group enumerator, so from here on no source
								// enumerator is open. TD1 is then yielded once only if var82 is
								// non-empty, with var31 passed along.
								state = 33;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var71_filter_elements_nodename);
								var71_filter_elements_nodename = null;
								if (!Dalnezo.Functions.Core.Exists(closure.var82_filter_elements_nodename))
								{
									state = 33;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("TD1", "http://www.galtarix.com/2014/edixml"), new seq39_join(closure.var82_filter_elements_nodename, closure.var31_create_qname));
									++pos;
									return true;
								}
								break;
							case 33:
								// Optional TD3, produced only if var83 is non-empty, with var83
								// and the shared var31 as its content inputs.
								state = 36;
								if (!Dalnezo.Functions.Core.Exists(closure.var83_filter_elements_nodename))
								{
									state = 36;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("TD3", "http://www.galtarix.com/2014/edixml"), new seq40_join(closure.var83_filter_elements_nodename, closure.var31_create_qname));
									++pos;
									return true;
								}
								break;
							case 36: // after TD3
								// state becomes 0 before the test, so this is the last step in
								// every case. If var84 is empty, the sequence ends right here with
								// false. Otherwise TD5 is yielded, and the next call finds state 0
								// and returns false.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(closure.var84_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("TD5", "http://www.galtarix.com/2014/edixml"), new seq41_join(closure.var84_filter_elements_nodename));
									++pos;
									return true;
								}
							default:
								break;
						}
					}

					// Reached only when a call starts with state 0, after TD5 was yielded or after
					// Reset.
					return false;
				}

				/// <summary>
				/// Releases whichever group enumerator is still open when iteration stops early.
				/// For example, if the consumer stops after the first PO4, var43 is still set.
				/// Groups already finished were disposed and nulled by states 5, 8, 17, 26 and 29,
				/// so those fields are null here.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var36_filter_elements_nodename);
					var36_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var43_filter_elements_nodename);
					var43_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var59_filter_elements_nodename);
					var59_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var64_filter_elements_nodename);
					var64_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var71_filter_elements_nodename);
					var71_filter_elements_nodename = null;
				}

				private object current;
				private int pos;
				/// <summary>
				/// Shared captured inputs, read by every step and never written by the enumerator.
				/// </summary>
				private MappingMapTo862.seq19_join closure;

				/// <summary>
				/// var36, var43, var59, var64 and var71 enumerate the PKG, PO4, REF, LoopFST and
				/// LoopSHP children. Each is non-null only while its group is being walked. The
				/// IEnumerable fields below hold per-item caches and are replaced for every item.
				/// Because they are passed as constructor arguments, replacing a field does not
				/// change what an earlier element's join object received.
				/// </summary>
				private System.Collections.IEnumerator var36_filter_elements_nodename;
				private System.Collections.IEnumerable var37_filter_elements_nodename;
				private System.Collections.IEnumerable var38_filter_elements_nodename;
				private System.Collections.IEnumerator var43_filter_elements_nodename;
				private System.Collections.IEnumerable var39_filter_elements_nodename;
				private System.Collections.IEnumerable var40_filter_elements_nodename;
				private System.Collections.IEnumerable var44_filter_elements_nodename;
				private System.Collections.IEnumerable var41_filter_elements_nodename;
				private System.Collections.IEnumerable var45_filter_elements_nodename;
				private System.Collections.IEnumerable var42_filter_elements_nodename;
				private System.Collections.IEnumerable var46_filter_elements_nodename;
				private System.Collections.IEnumerable var47_filter_elements_nodename;
				private System.Collections.IEnumerable var48_filter_elements_nodename;
				private System.Collections.IEnumerable var49_filter_elements_nodename;
				private System.Collections.IEnumerator var59_filter_elements_nodename;
				private System.Collections.IEnumerable var50_filter_elements_nodename;
				private System.Collections.IEnumerable var51_filter_elements_nodename;
				private System.Collections.IEnumerable var60_filter_elements_nodename;
				private System.Collections.IEnumerable var52_filter_elements_nodename;
				private System.Collections.IEnumerable var61_filter_elements_nodename;
				private System.Collections.IEnumerable var53_filter_elements_nodename;
				private System.Collections.IEnumerable var54_filter_elements_nodename;
				private System.Collections.IEnumerable var55_filter_elements_nodename;
				private System.Collections.IEnumerable var56_filter_elements_nodename;
				private System.Collections.IEnumerator var64_filter_elements_nodename;
				/// <summary>
				/// Per-item values from the LoopFST and LoopSHP steps: var65 is created again for
				/// each LoopFST, and var66 and var72 hold the first FST or SHP node read for the
				/// current item.
				/// </summary>
				private Dalnezo.Types.QName var65_create_qname;
				private Dalnezo.Mapforce.IMFNode var66_first;
				private System.Collections.IEnumerator var71_filter_elements_nodename;
				private System.Collections.IEnumerable var67_filter_elements_nodename;
				private System.Collections.IEnumerable var68_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var72_first;
				private System.Collections.IEnumerable var69_filter_elements_nodename;
				private System.Collections.IEnumerable var73_filter_elements_nodename;
				private System.Collections.IEnumerable var70_filter_elements_nodename;
				private System.Collections.IEnumerable var74_filter_elements_nodename;
				private System.Collections.IEnumerable var75_filter_elements_nodename;
				private System.Collections.IEnumerable var76_filter_elements_nodename;
				private System.Collections.IEnumerable var77_filter_elements_nodename;
				private System.Collections.IEnumerable var78_filter_elements_nodename;
				private System.Collections.IEnumerable var79_filter_elements_nodename;

				/// <summary>
				/// Starts at 1, so the first MoveNext yields LIN, and 0 marks the end.
				/// </summary>
				private int state = 1;
			}

			/// <summary>
			/// var1 to var30 are used only as the content inputs of LIN, passed to seq20_join in
			/// numeric order.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var2_first;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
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
			private System.Collections.IEnumerable var26_filter_elements_nodename;
			private System.Collections.IEnumerable var27_filter_elements_nodename;
			private System.Collections.IEnumerable var28_filter_elements_nodename;
			private System.Collections.IEnumerable var29_filter_elements_nodename;
			private System.Collections.IEnumerable var30_filter_elements_nodename;
			/// <summary>
			/// The one QName shared by UIT, QTY, every LoopFST, TD1 and TD3.
			/// </summary>
			private Dalnezo.Types.QName var31_create_qname;
			private Dalnezo.Mapforce.IMFNode var32_first;
			private System.Collections.IEnumerable var33_filter_elements_nodename;
			private System.Collections.IEnumerable var34_filter_elements_nodename;
			/// <summary>
			/// Source node whose PKG, PO4, REF, LoopFST and LoopSHP children set how many of each
			/// of those elements are yielded.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var35_current;
			/// <summary>
			/// Each of var57, var58, var62 and var63 both decides whether PRS, QTY, PER or SDP is
			/// produced and provides its content.
			/// </summary>
			private System.Collections.IEnumerable var57_filter_elements_nodename;
			private System.Collections.IEnumerable var58_filter_elements_nodename;
			private System.Collections.IEnumerable var62_filter_elements_nodename;
			private System.Collections.IEnumerable var63_filter_elements_nodename;
			/// <summary>
			/// QNames passed unchanged to every LoopSHP element's content.
			/// </summary>
			private Dalnezo.Types.QName var80_create_qname;
			private Dalnezo.Types.QName var81_create_qname;
			/// <summary>
			/// Each of var82, var83 and var84 decides whether TD1, TD3 or TD5 is produced and
			/// provides its content.
			/// </summary>
			private System.Collections.IEnumerable var82_filter_elements_nodename;
			private System.Collections.IEnumerable var83_filter_elements_nodename;
			private System.Collections.IEnumerable var84_filter_elements_nodename;
		}
	}
}
