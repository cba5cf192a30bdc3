/*
 * Builds output XML elements one at a time from nodes of a source tree, with each nested class
 * acting as a hand-written enumerator that works as a state machine. On each MoveNext the
 * enumerator reads its state number, sometimes checks that a source child exists, and then either
 * yields one new element or moves on to the next state in the same call. seq1590_join and
 * seq1591_join copy up to four named children found under LOC into new elements of the same names.
 * seq1593_join builds the children of EQD. seq1592_join yields EQD, a second element, QTY, then
 * one GEI, SG164 or SG165 per matching source child, and finally SG167, passing the content of
 * each to other seq classes. Each enumerator reads the values its sequence's constructor stored,
 * through its closure reference.
 */
using Dalnezo.Mapforce;
using Dalnezo.Types;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Dalnezo;

namespace Mapping
{
	public partial class MappingMapToGOVCBR : TraceProvider
	{
		private partial class seq1590_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Each case sets the next state before it tests the source. If the child is
				/// missing, break leaves the switch and the while loop runs the next case within
				/// the same call. If the child is present, the case builds the element, counts it
				/// in pos and returns true. For example, with only F1131 and F3222 under C519, the
				/// first call skips F3223 and yields F1131. The second call skips F3055 and yields
				/// F3222. The third call finds state 0 and returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (this.state != 0)
					{
						switch (this.state)
						{
						case 1:
							this.state = 4;
							// The path is walked again from the start each time: the first node of
							// the stored sequence, then its first LOC, then the first C519, then
							// any F3223 children. The same chain is walked a second time below to
							// read the value.
							if (!Functions.Core.Exists(Functions.Core.FilterElements("F3223", (IMFNode)Functions.Core.First(Functions.Core.FilterElements("C519", (IMFNode)Functions.Core.First(Functions.Core.FilterElements("LOC", (IMFNode)Functions.Core.First(this.closure.var1_filter_elements_nodename))))))))
							{
								break;
							}
							// The new F3223 element takes as its content the text of the first
							// F3223 child only. Any further F3223 children are not copied.
							this.current = Functions.Core.CreateElement(Functions.Core.CreateQName("F3223", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F3223", (IMFNode)Functions.Core.First(Functions.Core.FilterElements("C519", (IMFNode)Functions.Core.First(Functions.Core.FilterElements("LOC", (IMFNode)Functions.Core.First(this.closure.var1_filter_elements_nodename))))))))));
							this.pos++;
							return true;
						case 4:
							this.state = 7;
							if (!Functions.Core.Exists(Functions.Core.FilterElements("F1131", (IMFNode)Functions.Core.First(Functions.Core.FilterElements("C519", (IMFNode)Functions.Core.First(Functions.Core.FilterElements("LOC", (IMFNode)Functions.Core.First(this.closure.var1_filter_elements_nodename))))))))
							{
								break;
							}
							this.current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F1131", (IMFNode)Functions.Core.First(Functions.Core.FilterElements("C519", (IMFNode)Functions.Core.First(Functions.Core.FilterElements("LOC", (IMFNode)Functions.Core.First(this.closure.var1_filter_elements_nodename))))))))));
							this.pos++;
							return true;
						case 7:
							this.state = 10;
							if (!Functions.Core.Exists(Functions.Core.FilterElements("F3055", (IMFNode)Functions.Core.First(Functions.Core.FilterElements("C519", (IMFNode)Functions.Core.First(Functions.Core.FilterElements("LOC", (IMFNode)Functions.Core.First(this.closure.var1_filter_elements_nodename))))))))
							{
								break;
							}
							this.current = Functions.Core.CreateElement(Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F3055", (IMFNode)Functions.Core.First(Functions.Core.FilterElements("C519", (IMFNode)Functions.Core.First(Functions.Core.FilterElements("LOC", (IMFNode)Functions.Core.First(this.closure.var1_filter_elements_nodename))))))))));
							this.pos++;
							return true;
						case 10:
							this.state = 0;
							// This is the last case, so state is already 0. Whether or not F3222
							// is yielded here, the next call returns false.
							if (!Functions.Core.Exists(Functions.Core.FilterElements("F3222", (IMFNode)Functions.Core.First(Functions.Core.FilterElements("C519", (IMFNode)Functions.Core.First(Functions.Core.FilterElements("LOC", (IMFNode)Functions.Core.First(this.closure.var1_filter_elements_nodename))))))))
							{
								this.state = 0;
								return false;
							}
							this.current = Functions.Core.CreateElement(Functions.Core.CreateQName("F3222", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F3222", (IMFNode)Functions.Core.First(Functions.Core.FilterElements("C519", (IMFNode)Functions.Core.First(Functions.Core.FilterElements("LOC", (IMFNode)Functions.Core.First(this.closure.var1_filter_elements_nodename))))))))));
							this.pos++;
							return true;
						}
					}
					// This is reached only when the call starts with state 0, either after the
					// last case has run or after Reset.
					return false;
				}
				/// <summary>
				/// There is nothing to release here, because this enumerator holds no child
				/// enumerators.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Works the same way as seq1590_join but reads from C553 under LOC, yielding F3233, F1131,
		/// F3055 and F3232 in that order, each only if present.
		/// </summary>
		private class seq1591_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Only the first node of this sequence is read, since the enumerator walks from it
			/// down to LOC and C553.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq1591_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				// Each call returns a fresh enumerator at state 1, so the sequence can be walked
				// more than once, re-reading the stored source each time.
				return new MappingMapToGOVCBR.seq1591_join.Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Holds the element built by the latest successful MoveNext. Current returns it
				/// unchanged until the next successful call.
				/// </summary>
				private object current;
				/// <summary>
				/// Counts the elements yielded so far. For example, after F3233 and F1131 have been
				/// yielded it is 2.
				/// </summary>
				private int pos = 0;
				private readonly MappingMapToGOVCBR.seq1591_join closure;
				/// <summary>
				/// State 1 is the start and 0 means finished. The other values are the case labels
				/// that MoveNext steps through: 4, 7 and 10.
				/// </summary>
				private int state = 1;
				public Enumerator(MappingMapToGOVCBR.seq1591_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Setting state to 0 ends the sequence rather than restarting it. After this,
				/// MoveNext returns false at once, and a new walk needs a new enumerator from
				/// GetEnumerator.
				/// </summary>
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}
				public int Position
				{
					get
					{
						return this.pos;
					}
				}
				public object Current
				{
					get
					{
						return this.current;
					}
				}
				/// <summary>
				/// Uses the same skip-or-yield pattern as seq1590_join's MoveNext, so at most four
				/// elements come out, in a fixed order.
				/// </summary>
				public bool MoveNext()
				{
					while (this.state != 0)
					{
						switch (this.state)
						{
						case 1:
							this.state = 4;
							// The test and the value both follow the first LOC, then its first
							// C553, then the named child.
							if (!Functions.Core.Exists(Functions.Core.FilterElements("F3233", (IMFNode)Functions.Core.First(Functions.Core.FilterElements("C553", (IMFNode)Functions.Core.First(Functions.Core.FilterElements("LOC", (IMFNode)Functions.Core.First(this.closure.var1_filter_elements_nodename))))))))
							{
								break;
							}
							this.current = Functions.Core.CreateElement(Functions.Core.CreateQName("F3233", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F3233", (IMFNode)Functions.Core.First(Functions.Core.FilterElements("C553", (IMFNode)Functions.Core.First(Functions.Core.FilterElements("LOC", (IMFNode)Functions.Core.First(this.closure.var1_filter_elements_nodename))))))))));
							this.pos++;
							return true;
						case 4:
							this.state = 7;
							if (!Functions.Core.Exists(Functions.Core.FilterElements("F1131", (IMFNode)Functions.Core.First(Functions.Core.FilterElements("C553", (IMFNode)Functions.Core.First(Functions.Core.FilterElements("LOC", (IMFNode)Functions.Core.First(this.closure.var1_filter_elements_nodename))))))))
							{
								break;
							}
							this.current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F1131", (IMFNode)Functions.Core.First(Functions.Core.FilterElements("C553", (IMFNode)Functions.Core.First(Functions.Core.FilterElements("LOC", (IMFNode)Functions.Core.First(this.closure.var1_filter_elements_nodename))))))))));
							this.pos++;
							return true;
						case 7:
							this.state = 10;
							if (!Functions.Core.Exists(Functions.Core.FilterElements("F3055", (IMFNode)Functions.Core.First(Functions.Core.FilterElements("C553", (IMFNode)Functions.Core.First(Functions.Core.FilterElements("LOC", (IMFNode)Functions.Core.First(this.closure.var1_filter_elements_nodename))))))))
							{
								break;
							}
							this.current = Functions.Core.CreateElement(Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F3055", (IMFNode)Functions.Core.First(Functions.Core.FilterElements("C553", (IMFNode)Functions.Core.First(Functions.Core.FilterElements("LOC", (IMFNode)Functions.Core.First(this.closure.var1_filter_elements_nodename))))))))));
							this.pos++;
							return true;
						case 10:
							this.state = 0;
							// The final case sets state to 0, so F3232 is the last element the
							// sequence can yield.
							if (!Functions.Core.Exists(Functions.Core.FilterElements("F3232", (IMFNode)Functions.Core.First(Functions.Core.FilterElements("C553", (IMFNode)Functions.Core.First(Functions.Core.FilterElements("LOC", (IMFNode)Functions.Core.First(this.closure.var1_filter_elements_nodename))))))))
							{
								this.state = 0;
								return false;
							}
							this.current = Functions.Core.CreateElement(Functions.Core.CreateQName("F3232", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F3232", (IMFNode)Functions.Core.First(Functions.Core.FilterElements("C553", (IMFNode)Functions.Core.First(Functions.Core.FilterElements("LOC", (IMFNode)Functions.Core.First(this.closure.var1_filter_elements_nodename))))))))));
							this.pos++;
							return true;
						}
					}
					return false;
				}
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Stores thirteen values from the caller, and each is used in a different state of the
		/// enumerator. var1 to var7 feed EQD, var8 names the second element, var9 and var10 feed
		/// its content, var11 feeds QTY, var12 supplies the groups that are looped over, and var37
		/// feeds SG167.
		/// </summary>
		private class seq1592_join : System.Collections.IEnumerable
		{
			private IMFNode var1_first;

			private System.Collections.IEnumerable var2_filter_elements_nodename;

			private System.Collections.IEnumerable var3_filter_elements_nodename;

			private System.Collections.IEnumerable var4_filter_elements_nodename;

			private System.Collections.IEnumerable var5_filter_elements_nodename;

			private System.Collections.IEnumerable var6_filter_elements_nodename;

			private System.Collections.IEnumerable var7_filter_elements_nodename;

			/// <summary>
			/// This ready-made name is used for the element built in state 2 and is also passed to
			/// every seq1601_seq_ built for SG164.
			/// </summary>
			private QName var8_create_qname;

			private System.Collections.IEnumerable var9_filter_elements_nodename;

			private System.Collections.IEnumerable var10_filter_elements_nodename;

			private System.Collections.IEnumerable var11_filter_elements_nodename;

			/// <summary>
			/// The GEI, SG164 and SG165 children of this node drive the three loops in MoveNext.
			/// </summary>
			private IMFNode var12_current;

			private System.Collections.IEnumerable var37_filter_elements_nodename;

			public seq1592_join(IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, QName var8_create_qname, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, IMFNode var12_current, System.Collections.IEnumerable var37_filter_elements_nodename)
			{
				this.var1_first = var1_first;

				this.var2_filter_elements_nodename = var2_filter_elements_nodename;

				this.var3_filter_elements_nodename = var3_filter_elements_nodename;

				this.var4_filter_elements_nodename = var4_filter_elements_nodename;

				this.var5_filter_elements_nodename = var5_filter_elements_nodename;

				this.var6_filter_elements_nodename = var6_filter_elements_nodename;

				this.var7_filter_elements_nodename = var7_filter_elements_nodename;

				this.var8_create_qname = var8_create_qname;

				this.var9_filter_elements_nodename = var9_filter_elements_nodename;

				this.var10_filter_elements_nodename = var10_filter_elements_nodename;

				this.var11_filter_elements_nodename = var11_filter_elements_nodename;

				this.var12_current = var12_current;

				this.var37_filter_elements_nodename = var37_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapToGOVCBR.seq1592_join.Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos = 0;
				private readonly MappingMapToGOVCBR.seq1592_join closure;
				/// <summary>
				/// var13, var16 and var26 hold the live enumerators for the GEI, SG164 and SG165
				/// loops. They are stored as fields because each loop spans many MoveNext calls,
				/// one element per call.
				/// </summary>
				private System.Collections.IEnumerator var13_filter_elements_nodename;

				private System.Collections.IEnumerable var14_filter_elements_nodename;

				private System.Collections.IEnumerable var15_filter_elements_nodename;

				private System.Collections.IEnumerator var16_filter_elements_nodename;

				/// <summary>
				/// var17 and var18 are the first SEL and the first SEQ of the current SG164. They
				/// are overwritten on each pass of that loop, as are var19 to var25.
				/// </summary>
				private IMFNode var17_first;

				private IMFNode var18_first;

				private System.Collections.IEnumerator var26_filter_elements_nodename;

				private System.Collections.IEnumerable var19_filter_elements_nodename;

				private System.Collections.IEnumerable var20_filter_elements_nodename;

				private System.Collections.IEnumerable var27_filter_elements_nodename;

				private System.Collections.IEnumerable var21_filter_elements_nodename;

				/// <summary>
				/// This is the first NAD of the current SG165, and var29 to var36 are taken from it
				/// on each pass.
				/// </summary>
				private IMFNode var28_first;

				private System.Collections.IEnumerable var22_filter_elements_nodename;

				private System.Collections.IEnumerable var29_filter_elements_nodename;

				private System.Collections.IEnumerable var23_filter_elements_nodename;

				private System.Collections.IEnumerable var30_filter_elements_nodename;

				private System.Collections.IEnumerable var24_filter_elements_nodename;

				private System.Collections.IEnumerable var31_filter_elements_nodename;

				private System.Collections.IEnumerable var25_filter_elements_nodename;

				private System.Collections.IEnumerable var32_filter_elements_nodename;

				private System.Collections.IEnumerable var33_filter_elements_nodename;

				private System.Collections.IEnumerable var34_filter_elements_nodename;

				private System.Collections.IEnumerable var35_filter_elements_nodename;

				private System.Collections.IEnumerable var36_filter_elements_nodename;
				private int state = 1;
				public Enumerator(MappingMapToGOVCBR.seq1592_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}
				public int Position
				{
					get
					{
						return this.pos;
					}
				}
				public object Current
				{
					get
					{
						return this.current;
					}
				}
				/// <summary>
				/// The fixed order is: EQD and the var8-named element always, QTY if var11 is
				/// non-empty, one GEI, SG164 or SG165 per matching child of var12, then SG167 if
				/// var37 is non-empty. For example, with two GEI, no SG164, one SG165, an empty
				/// var11 and a non-empty var37, the sequence yields six elements and pos ends at 6.
				/// </summary>
				public bool MoveNext()
				{
					while (this.state != 0)
					{
						switch (this.state)
						{
						case 1:
							this.state = 2;
							// EQD is always yielded, with no existence test. Its content is a
							// seq1593_join built from the first seven stored values.
							this.current = Functions.Core.CreateElement(Functions.Core.CreateQName("EQD", "http://www.kofax.com/2014/edixml"), new MappingMapToGOVCBR.seq1593_join(this.closure.var1_first, this.closure.var2_filter_elements_nodename, this.closure.var3_filter_elements_nodename, this.closure.var4_filter_elements_nodename, this.closure.var5_filter_elements_nodename, this.closure.var6_filter_elements_nodename, this.closure.var7_filter_elements_nodename));
							this.pos++;
							return true;
						case 2:
							this.state = 3;
							// There is no existence check here either, so this element is always
							// the second item of the sequence.
							this.current = Functions.Core.CreateElement(this.closure.var8_create_qname, new MappingMapToGOVCBR.seq1596_join(this.closure.var9_filter_elements_nodename, this.closure.var10_filter_elements_nodename));
							this.pos++;
							return true;
						case 3:
							this.state = 6;
							// QTY is yielded only when var11 has items. It holds a single C186
							// whose content comes from seq1598_join over the same sequence.
							if (!Functions.Core.Exists(this.closure.var11_filter_elements_nodename))
							{
								break;
							}
							this.current = Functions.Core.CreateElement(Functions.Core.CreateQName("QTY", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(Functions.Core.CreateElement(Functions.Core.CreateQName("C186", "http://www.kofax.com/2014/edixml"), new MappingMapToGOVCBR.seq1598_join(this.closure.var11_filter_elements_nodename))));
							this.pos++;
							return true;
						case 6:
							this.state = 7;
							// This state only opens the GEI enumerator and then breaks without
							// yielding, so state 7 runs in the same call.
							this.var13_filter_elements_nodename = Functions.Core.FilterElements("GEI", this.closure.var12_current).GetEnumerator();
							break;
						case 7:
							// The state stays at 7 while GEI children remain, yielding one GEI per
							// call. Once they run out, the state moves to 8 and the loop carries
							// on to the SG164 setup without returning.
							if (!this.var13_filter_elements_nodename.MoveNext())
							{
								this.state = 8;
								break;
							}
							// The F7187 and C012 children of the current GEI are wrapped in
							// SequenceCache and passed, together with the GEI node, to
							// seq1599_join. The arguments are positional, so C012 comes before
							// F7187.
							this.var14_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F7187", (IMFNode)this.var13_filter_elements_nodename.Current));
							this.var15_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("C012", (IMFNode)this.var13_filter_elements_nodename.Current));
							this.current = Functions.Core.CreateElement(Functions.Core.CreateQName("GEI", "http://www.kofax.com/2014/edixml"), new MappingMapToGOVCBR.seq1599_join((IMFNode)this.var13_filter_elements_nodename.Current, this.var15_filter_elements_nodename, this.var14_filter_elements_nodename));
							this.pos++;
							return true;
						case 8:
							this.state = 10;
							// The finished GEI enumerator is disposed and its field set to null
							// before the SG164 enumerator opens. As a result, Dispose later
							// receives null for it.
							MFEnumerator.Dispose(this.var13_filter_elements_nodename);
							this.var13_filter_elements_nodename = null;
							this.var16_filter_elements_nodename = Functions.Core.FilterElements("SG164", this.closure.var12_current).GetEnumerator();
							break;
						case 10:
							if (!this.var16_filter_elements_nodename.MoveNext())
							{
								this.state = 11;
								break;
							}
							// For each SG164, the first SEL and the first SEQ are picked. SEL
							// supplies F4517, F9308, F4525, C208 and C215, and SEQ supplies C286
							// and F1229.
							this.var17_first = (IMFNode)Functions.Core.First(Functions.Core.FilterElements("SEL", (IMFNode)this.var16_filter_elements_nodename.Current));
							this.var18_first = (IMFNode)Functions.Core.First(Functions.Core.FilterElements("SEQ", (IMFNode)this.var16_filter_elements_nodename.Current));
							this.var19_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F4517", this.var17_first));
							this.var20_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F9308", this.var17_first));
							this.var21_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("C286", this.var18_first));
							this.var22_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F4525", this.var17_first));
							this.var23_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("C208", this.var17_first));
							this.var24_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("C215", this.var17_first));
							this.var25_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F1229", this.var18_first));
							// The arguments are passed in a different order from the one in which
							// they were built above. Because seq1601_seq_ takes them by position,
							// reordering them would swap the content placed in the output.
							this.current = Functions.Core.CreateElement(Functions.Core.CreateQName("SG164", "http://www.kofax.com/2014/edixml"), new MappingMapToGOVCBR.seq1601_seq_(this.var20_filter_elements_nodename, this.var24_filter_elements_nodename, this.var19_filter_elements_nodename, this.var23_filter_elements_nodename, this.var22_filter_elements_nodename, this.closure.var8_create_qname, this.var25_filter_elements_nodename, this.var21_filter_elements_nodename));
							this.pos++;
							return true;
						case 11:
							// This mirrors state 8: the SG164 loop is closed and the SG165 loop is
							// opened in the same call.
							this.state = 13;
							MFEnumerator.Dispose(this.var16_filter_elements_nodename);
							this.var16_filter_elements_nodename = null;
							this.var26_filter_elements_nodename = Functions.Core.FilterElements("SG165", this.closure.var12_current).GetEnumerator();
							break;
						case 13:
							if (!this.var26_filter_elements_nodename.MoveNext())
							{
								this.state = 14;
								break;
							}
							// For each SG165, the IFD children of the group are collected, and
							// eight named children are taken from its first NAD. All of these,
							// together with the group node itself, go to seq1607_join.
							this.var27_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("IFD", (IMFNode)this.var26_filter_elements_nodename.Current));
							this.var28_first = (IMFNode)Functions.Core.First(Functions.Core.FilterElements("NAD", (IMFNode)this.var26_filter_elements_nodename.Current));
							this.var29_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("C080", this.var28_first));
							this.var30_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("C058", this.var28_first));
							this.var31_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F3251", this.var28_first));
							this.var32_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F3164", this.var28_first));
							this.var33_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("C059", this.var28_first));
							this.var34_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("C082", this.var28_first));
							this.var35_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F3207", this.var28_first));
							this.var36_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("C819", this.var28_first));
							this.current = Functions.Core.CreateElement(Functions.Core.CreateQName("SG165", "http://www.kofax.com/2014/edixml"), new MappingMapToGOVCBR.seq1607_join(this.var28_first, this.var34_filter_elements_nodename, this.var30_filter_elements_nodename, this.var29_filter_elements_nodename, this.var33_filter_elements_nodename, this.var32_filter_elements_nodename, this.var36_filter_elements_nodename, this.var31_filter_elements_nodename, this.var35_filter_elements_nodename, this.var27_filter_elements_nodename, (IMFNode)this.var26_filter_elements_nodename.Current));
							this.pos++;
							return true;
						case 14:
							this.state = 0;
							// The SG165 enumerator is closed and the state set to 0 before the
							// last test, so the sequence ends after SG167 or without it.
							MFEnumerator.Dispose(this.var26_filter_elements_nodename);
							this.var26_filter_elements_nodename = null;
							if (!Functions.Core.Exists(this.closure.var37_filter_elements_nodename))
							{
								this.state = 0;
								return false;
							}
							// SG167 content comes from seq1624_join over var37, and it is yielded
							// only when var37 has items.
							this.current = Functions.Core.CreateElement(Functions.Core.CreateQName("SG167", "http://www.kofax.com/2014/edixml"), new MappingMapToGOVCBR.seq1624_join(this.closure.var37_filter_elements_nodename));
							this.pos++;
							return true;
						}
					}
					return false;
				}
				/// <summary>
				/// Disposes whichever loop enumerators are still open, for example when a consumer
				/// stops partway through the GEI loop. Fields already set to null by MoveNext are
				/// passed as null.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(this.var13_filter_elements_nodename);
					this.var13_filter_elements_nodename = null;
					MFEnumerator.Dispose(this.var16_filter_elements_nodename);
					this.var16_filter_elements_nodename = null;
					MFEnumerator.Dispose(this.var26_filter_elements_nodename);
					this.var26_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Holds what EQD needs: var1_first supplies F8053, var2 and var3 are the sources for C237
		/// and C224, and var4 to var7 are the single values copied into F8077, F8249, F8169 and
		/// F4233.
		/// </summary>
		private class seq1593_join : System.Collections.IEnumerable
		{
			private IMFNode var1_first;

			private System.Collections.IEnumerable var2_filter_elements_nodename;

			private System.Collections.IEnumerable var3_filter_elements_nodename;

			private System.Collections.IEnumerable var4_filter_elements_nodename;

			private System.Collections.IEnumerable var5_filter_elements_nodename;

			private System.Collections.IEnumerable var6_filter_elements_nodename;

			private System.Collections.IEnumerable var7_filter_elements_nodename;

			public seq1593_join(IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename)
			{
				this.var1_first = var1_first;

				this.var2_filter_elements_nodename = var2_filter_elements_nodename;

				this.var3_filter_elements_nodename = var3_filter_elements_nodename;

				this.var4_filter_elements_nodename = var4_filter_elements_nodename;

				this.var5_filter_elements_nodename = var5_filter_elements_nodename;

				this.var6_filter_elements_nodename = var6_filter_elements_nodename;

				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapToGOVCBR.seq1593_join.Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos = 0;
				private readonly MappingMapToGOVCBR.seq1593_join closure;
				private int state = 1;
				public Enumerator(MappingMapToGOVCBR.seq1593_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}
				public int Position
				{
					get
					{
						return this.pos;
					}
				}
				public object Current
				{
					get
					{
						return this.current;
					}
				}
				/// <summary>
				/// Follows the same skip-or-yield pattern as the other enumerators. F8053 is always
				/// first, and each later element appears only when its source has items, so one to
				/// seven elements come out.
				/// </summary>
				public bool MoveNext()
				{
					while (this.state != 0)
					{
						switch (this.state)
						{
						case 1:
							this.state = 2;
							// There is no existence test, so F8053 is always yielded, with the
							// text of the first F8053 child of var1_first as its content.
							this.current = Functions.Core.CreateElement(Functions.Core.CreateQName("F8053", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F8053", this.closure.var1_first)))));
							this.pos++;
							return true;
						case 2:
							this.state = 5;
							if (!Functions.Core.Exists(this.closure.var2_filter_elements_nodename))
							{
								break;
							}
							// C237 and C224 are built from the whole source sequence by
							// seq1594_join and seq1595_join. In contrast, F8077 to F4233 copy only
							// the text of the first node.
							this.current = Functions.Core.CreateElement(Functions.Core.CreateQName("C237", "http://www.kofax.com/2014/edixml"), new MappingMapToGOVCBR.seq1594_join(this.closure.var2_filter_elements_nodename));
							this.pos++;
							return true;
						case 5:
							this.state = 8;
							if (!Functions.Core.Exists(this.closure.var3_filter_elements_nodename))
							{
								break;
							}
							this.current = Functions.Core.CreateElement(Functions.Core.CreateQName("C224", "http://www.kofax.com/2014/edixml"), new MappingMapToGOVCBR.seq1595_join(this.closure.var3_filter_elements_nodename));
							this.pos++;
							return true;
						case 8:
							this.state = 11;
							if (!Functions.Core.Exists(this.closure.var4_filter_elements_nodename))
							{
								break;
							}
							// This reads the first node of var4 only, so any further items in that
							// sequence are ignored.
							this.current = Functions.Core.CreateElement(Functions.Core.CreateQName("F8077", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(this.closure.var4_filter_elements_nodename))));
							this.pos++;
							return true;
						case 11:
							this.state = 14;
							if (!Functions.Core.Exists(this.closure.var5_filter_elements_nodename))
							{
								break;
							}
							this.current = Functions.Core.CreateElement(Functions.Core.CreateQName("F8249", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(this.closure.var5_filter_elements_nodename))));
							this.pos++;
							return true;
						case 14:
							this.state = 17;
							if (!Functions.Core.Exists(this.closure.var6_filter_elements_nodename))
							{
								break;
							}
							this.current = Functions.Core.CreateElement(Functions.Core.CreateQName("F8169", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(this.closure.var6_filter_elements_nodename))));
							this.pos++;
							return true;
						case 17:
							this.state = 0;
							// The state is set to 0 here, so F4233, if present, is the last child
							// of EQD.
							if (!Functions.Core.Exists(this.closure.var7_filter_elements_nodename))
							{
								this.state = 0;
								return false;
							}
							this.current = Functions.Core.CreateElement(Functions.Core.CreateQName("F4233", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(this.closure.var7_filter_elements_nodename))));
							this.pos++;
							return true;
						}
					}
					return false;
				}
				public void Dispose()
				{
				}
			}
		}

		private partial class seq1594_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Holds the sequence that seq1593_join passes as var2_filter_elements_nodename. That
			/// sequence is checked to be non-empty before C237 is built from it.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
		}
	}
}
