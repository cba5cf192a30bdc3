/*
 * Turns one source group node into a lazy tree of output elements in a shared EDI XML namespace.
 * The outermost state machine first yields a DOC element, then one RFF, DTM and MOA element per
 * matching child of closure.var9_current, an optional ALI, and then QTY, TSR, SG79 and SG81 in the
 * same per-child way. Each join class holds source sequences captured by its constructor. It hands
 * them to an Enumerator whose MoveNext yields one element per call. Because CreateElement takes a
 * join as the new element's children, nested joins fill in the tree only as each level is
 * enumerated. Fields of the enumerator carry state, pos and any open child enumerator between
 * calls.
 */
using System.Xml.Schema;
using System.Xml.XPath;
using System.Collections;
using System.Collections.Generic;
using Dalnezo;
using Dalnezo.Types;
using Dalnezo.Xml;
using Dalnezo.Mapforce;
using System.Net.Mail;
using System.Net.Mime;

namespace Mapping
{
	public partial class MappingMapToGOVCBR : Dalnezo.TraceProvider
	{
		private partial class seq744_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				#region System.Collections.IEnumerator Members
				/// <summary>
				/// Runs a resumable state machine. Each call continues from state, builds one
				/// output element into current, increments pos and returns true, or returns false
				/// once state reaches 0. The order is fixed: DOC, every RFF, every DTM, every MOA,
				/// an optional ALI, then every QTY, TSR, SG79 and SG81. For example, a source node
				/// with two RFF, no DTM, one MOA and an empty ALI source yields DOC, RFF, RFF, MOA,
				/// and pos is 4 when the QTY step starts.
				/// </summary>
				public bool MoveNext()
				{
					// The loop lets steps that yield nothing run on to the next state within the
					// same call instead of returning. Such steps open or close a child enumerator,
					// or skip the absent ALI.
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							// State is advanced before returning so the next call resumes at the
							// RFF step; every yielding case below follows the same pattern.
							state = 2;
							// DOC is emitted even when all eight captured sequences are empty;
							// seq745_join decides which of its children actually appear.
							current = Dalnezo.Functions.Core.CreateElement(
								Dalnezo.Functions.Core.CreateQName("DOC", "http://www.kofax.com/2014/edixml"), 
			new seq745_join(
				closure.var1_filter_elements_nodename, 
				closure.var2_filter_elements_nodename, 
				closure.var3_filter_elements_nodename, 
				closure.var4_filter_elements_nodename, 
				closure.var5_filter_elements_nodename, 
				closure.var6_filter_elements_nodename, 
				closure.var7_filter_elements_nodename, 
				closure.var8_filter_elements_nodename));
							pos++;
							return true;

						case 2:
							state = 3;
							// The RFF enumerator is kept in a field because walking the RFF
							// children spans several MoveNext calls.
							var10_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(
							"RFF", closure.var9_current).GetEnumerator();
							break;

						case 3:
							// State stays 3 so each call yields one RFF until the children run
							// out; state 4 then closes this enumerator and opens the next.
							state = 3;
							if ( ! var10_filter_elements_nodename.MoveNext())
							{
								state = 4;
								break;
							}
							// Only the first C506 of the current RFF is read; any further C506
							// children are not mapped.
							var11_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
							Dalnezo.Functions.Core.FilterElements(
							"C506", (Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current));
							// Each component filter of that C506 is built once here and handed to
							// seq748_join, which reads them only when the C506 element's children
							// are enumerated.
							var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(
							"F1154", var11_first));
							var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(
							"F1056", var11_first));
							var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(
							"F1060", var11_first));
							var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(
							"F1156", var11_first));
							// The RFF element gets exactly one boxed C506 child. The join receives
							// F1154, F1156, F1056 and F1060 in that order, which is not the order
							// the filters were built above. The argument position decides which
							// output field each sequence becomes.
							current = Dalnezo.Functions.Core.CreateElement(
								Dalnezo.Functions.Core.CreateQName("RFF", "http://www.kofax.com/2014/edixml"), 
			Dalnezo.Functions.Core.Box(
			Dalnezo.Functions.Core.CreateElement(
				Dalnezo.Functions.Core.CreateQName("C506", "http://www.kofax.com/2014/edixml"), 
			new seq748_join(
				var11_first, 
				var12_filter_elements_nodename, 
				var15_filter_elements_nodename, 
				var13_filter_elements_nodename, 
				var14_filter_elements_nodename))));
							pos++;
							return true;

						case 4:
							state = 6;
							// The RFF enumerator is disposed and nulled before the DTM enumerator
							// opens, so at most one child enumerator is live, and Dispose below
							// will not see it again.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var10_filter_elements_nodename);
							var10_filter_elements_nodename = null;
							// The DTM children of the same source node are walked next, with the
							// same open–loop–close pattern.
							var16_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(
							"DTM", closure.var9_current).GetEnumerator();
							break;

						case 6:
							state = 6;
							if ( ! var16_filter_elements_nodename.MoveNext())
							{
								state = 7;
								break;
							}
							// Only the first C507 of each DTM is used; its F2380 and F2379
							// children go to seq749_join with F2380 first.
							var17_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
							Dalnezo.Functions.Core.FilterElements(
							"C507", (Dalnezo.Mapforce.IMFNode)var16_filter_elements_nodename.Current));
							var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(
							"F2380", var17_first));
							var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(
							"F2379", var17_first));
							current = Dalnezo.Functions.Core.CreateElement(
								Dalnezo.Functions.Core.CreateQName("DTM", "http://www.kofax.com/2014/edixml"), 
			Dalnezo.Functions.Core.Box(
			Dalnezo.Functions.Core.CreateElement(
				Dalnezo.Functions.Core.CreateQName("C507", "http://www.kofax.com/2014/edixml"), 
			new seq749_join(
				var17_first, 
				var18_filter_elements_nodename, 
				var19_filter_elements_nodename))));
							pos++;
							return true;

						case 7:
							state = 9;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var16_filter_elements_nodename);
							var16_filter_elements_nodename = null;
							var20_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(
							"MOA", closure.var9_current).GetEnumerator();
							break;

						case 9:
							state = 9;
							if ( ! var20_filter_elements_nodename.MoveNext())
							{
								state = 10;
								break;
							}
							// Only the first C516 of each MOA is read, mirroring the RFF and DTM
							// steps.
							var21_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
							Dalnezo.Functions.Core.FilterElements(
							"C516", (Dalnezo.Mapforce.IMFNode)var20_filter_elements_nodename.Current));
							var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(
							"F6345", var21_first));
							var23_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(
							"F6343", var21_first));
							var24_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(
							"F4405", var21_first));
							var25_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(
							"F5004", var21_first));
							// seq750_join receives the C516 node, then F5004, F6345, F6343 and
							// F4405, which again differs from the order the filters were built.
							current = Dalnezo.Functions.Core.CreateElement(
								Dalnezo.Functions.Core.CreateQName("MOA", "http://www.kofax.com/2014/edixml"), 
			Dalnezo.Functions.Core.Box(
			Dalnezo.Functions.Core.CreateElement(
				Dalnezo.Functions.Core.CreateQName("C516", "http://www.kofax.com/2014/edixml"), 
			new seq750_join(
				var21_first, 
				var25_filter_elements_nodename, 
				var22_filter_elements_nodename, 
				var23_filter_elements_nodename, 
				var24_filter_elements_nodename))));
							pos++;
							return true;

						case 10:
							// State is set to 14 before the check so both outcomes reach the QTY
							// step. With an empty ALI source the loop continues in this call;
							// otherwise ALI is yielded and the next call starts at 14.
							state = 14;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var20_filter_elements_nodename);
							var20_filter_elements_nodename = null;
							// ALI is at most one element, built from the whole captured var26
							// sequence rather than once per item.
							if (!Dalnezo.Functions.Core.Exists(closure.var26_filter_elements_nodename))
							{
								state = 14;
								break;
							}
							current = Dalnezo.Functions.Core.CreateElement(
								Dalnezo.Functions.Core.CreateQName("ALI", "http://www.kofax.com/2014/edixml"), 
			new seq751_join(
				closure.var26_filter_elements_nodename));
							pos++;
							return true;

						case 14:
							state = 15;
							// QTY starts unconditionally after the ALI decision; there is no state
							// between 10 and 14 to return to.
							var27_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(
							"QTY", closure.var9_current).GetEnumerator();
							break;

						case 15:
							state = 15;
							if ( ! var27_filter_elements_nodename.MoveNext())
							{
								state = 16;
								break;
							}
							// Only F6411 of the first C186 in each QTY is passed on; seq752_join
							// gets the C186 node and that one sequence.
							var28_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
							Dalnezo.Functions.Core.FilterElements(
							"C186", (Dalnezo.Mapforce.IMFNode)var27_filter_elements_nodename.Current));
							var29_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(
							"F6411", var28_first));
							current = Dalnezo.Functions.Core.CreateElement(
								Dalnezo.Functions.Core.CreateQName("QTY", "http://www.kofax.com/2014/edixml"), 
			Dalnezo.Functions.Core.Box(
			Dalnezo.Functions.Core.CreateElement(
				Dalnezo.Functions.Core.CreateQName("C186", "http://www.kofax.com/2014/edixml"), 
			new seq752_join(
				var28_first, 
				var29_filter_elements_nodename))));
							pos++;
							return true;

						case 16:
							state = 18;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var27_filter_elements_nodename);
							var27_filter_elements_nodename = null;
							var30_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(
							"TSR", closure.var9_current).GetEnumerator();
							break;

						case 18:
							state = 18;
							if ( ! var30_filter_elements_nodename.MoveNext())
							{
								state = 19;
								break;
							}
							// TSR has no single first node. All C537, C703, C233 and C536 children
							// of the current TSR are wrapped and passed to seq753_join as C536,
							// C233, C537, C703.
							var31_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(
							"C537", (Dalnezo.Mapforce.IMFNode)var30_filter_elements_nodename.Current));
							var32_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(
							"C703", (Dalnezo.Mapforce.IMFNode)var30_filter_elements_nodename.Current));
							var33_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(
							"C233", (Dalnezo.Mapforce.IMFNode)var30_filter_elements_nodename.Current));
							var34_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(
							"C536", (Dalnezo.Mapforce.IMFNode)var30_filter_elements_nodename.Current));
							current = Dalnezo.Functions.Core.CreateElement(
								Dalnezo.Functions.Core.CreateQName("TSR", "http://www.kofax.com/2014/edixml"), 
			new seq753_join(
				var34_filter_elements_nodename, 
				var33_filter_elements_nodename, 
				var31_filter_elements_nodename, 
				var32_filter_elements_nodename));
							pos++;
							return true;

						case 19:
							state = 21;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var30_filter_elements_nodename);
							var30_filter_elements_nodename = null;
							var35_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(
							"SG79", closure.var9_current).GetEnumerator();
							break;

						case 21:
							state = 21;
							if ( ! var35_filter_elements_nodename.MoveNext())
							{
								state = 22;
								break;
							}
							// IFD children are taken from the SG79 node itself, while the eight
							// filters below all read from its first NAD.
							var36_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(
							"IFD", (Dalnezo.Mapforce.IMFNode)var35_filter_elements_nodename.Current));
							var37_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
							Dalnezo.Functions.Core.FilterElements(
							"NAD", (Dalnezo.Mapforce.IMFNode)var35_filter_elements_nodename.Current));
							var38_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(
							"C080", var37_first));
							var39_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(
							"C058", var37_first));
							var40_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(
							"F3251", var37_first));
							var41_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(
							"F3164", var37_first));
							var42_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(
							"C059", var37_first));
							var43_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(
							"F3207", var37_first));
							var44_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(
							"C819", var37_first));
							var45_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(
							"C082", var37_first));
							// seq758_join receives the NAD node, its component sequences in the
							// order C082, C058, C080, C059, F3164, C819, F3251, F3207, then the
							// IFD sequence and the SG79 node taken from the enumerator's Current
							// at this step.
							current = Dalnezo.Functions.Core.CreateElement(
								Dalnezo.Functions.Core.CreateQName("SG79", "http://www.kofax.com/2014/edixml"), 
			new seq758_join(
				var37_first, 
				var45_filter_elements_nodename, 
				var39_filter_elements_nodename, 
				var38_filter_elements_nodename, 
				var42_filter_elements_nodename, 
				var41_filter_elements_nodename, 
				var44_filter_elements_nodename, 
				var40_filter_elements_nodename, 
				var43_filter_elements_nodename, 
				var36_filter_elements_nodename, 
				(Dalnezo.Mapforce.IMFNode)var35_filter_elements_nodename.Current));
							pos++;
							return true;

						case 22:
							state = 24;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var35_filter_elements_nodename);
							var35_filter_elements_nodename = null;
							var46_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(
							"SG81", closure.var9_current).GetEnumerator();
							break;

						case 24:
							state = 24;
							if ( ! var46_filter_elements_nodename.MoveNext())
							{
								state = 25;
								break;
							}
							// Each SG81 is mapped through its first LOC; the four filters below
							// read from that LOC node.
							var47_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
							Dalnezo.Functions.Core.FilterElements(
							"LOC", (Dalnezo.Mapforce.IMFNode)var46_filter_elements_nodename.Current));
							var48_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(
							"C517", var47_first));
							var49_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(
							"F5479", var47_first));
							var50_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(
							"C519", var47_first));
							var51_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(
							"C553", var47_first));
							// seq774_join gets the LOC node, then C517, C519, C553 and F5479, and
							// the SG81 node itself last.
							current = Dalnezo.Functions.Core.CreateElement(
								Dalnezo.Functions.Core.CreateQName("SG81", "http://www.kofax.com/2014/edixml"), 
			new seq774_join(
				var47_first, 
				var48_filter_elements_nodename, 
				var50_filter_elements_nodename, 
				var51_filter_elements_nodename, 
				var49_filter_elements_nodename, 
				(Dalnezo.Mapforce.IMFNode)var46_filter_elements_nodename.Current));
							pos++;
							return true;

						case 25:
							// Terminal step: with state 0, any later call skips the while loop and
							// returns false at once.
							state = 0;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var46_filter_elements_nodename);
							var46_filter_elements_nodename = null;
							return false;
						}
					}
					// Reached only when state is already 0 on entry, after the sequence has ended.
					return false;
				}
				/// <summary>
				/// Releases each child enumerator field so that stopping enumeration part way does
				/// not leave the open segment enumerator behind. Each field is nulled so that a
				/// second Dispose passes null rather than the same enumerator again.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var10_filter_elements_nodename); var10_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var16_filter_elements_nodename); var16_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var20_filter_elements_nodename); var20_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var27_filter_elements_nodename); var27_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var30_filter_elements_nodename); var30_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var35_filter_elements_nodename); var35_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var46_filter_elements_nodename); var46_filter_elements_nodename = null;
				}
				#endregion
			}
		}

		/// <summary>
		/// Supplies the children of DOC. It captures eight source sequences and yields C002, then
		/// C503, F3153, F1220 and F1218, each of the last four only when its source has an item.
		/// </summary>
		private class seq745_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// var1–var4 feed C002 through seq746_join, var5 feeds C503 through seq747_join, and
			/// var6, var7 and var8 feed F3153, F1220 and F1218 in that order.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;

			/// <summary>
			/// Only stores references; no source is filtered or read until an enumerator walks
			/// them.
			/// </summary>
			public seq745_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
			}

			/// <summary>
			/// Each call returns a new Enumerator over the same captured sequences, so DOC's
			/// children can be produced more than once.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos = 0;
				private seq745_join closure;
				/// <summary>
				/// State 1 is the start and 0 means finished; the other values are the step numbers
				/// used in MoveNext.
				/// </summary>
				private int state = 1;

				#region System.Collections.IEnumerator Members
				public Enumerator(seq745_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Setting state to 0 ends the sequence rather than restarting it; another pass
				/// needs a new GetEnumerator call.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				/// <summary>
				/// Number of elements yielded so far by this enumerator.
				/// </summary>
				public int Position
				{
					get { return pos; }
				}
				public object Current
				{
					get { return current; }
				}

				/// <summary>
				/// Yields C002 unconditionally, then each optional element only when its source has
				/// an item. A skipped element runs on to the next step in the same call. For
				/// example, with var5 and var7 empty but var6 and var8 filled, the items are C002,
				/// F3153 and F1218, and pos ends at 3.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 2;
							// C002's own children come from var1–var4; the element is created even
							// when all four are empty, and its join then yields nothing.
							current = Dalnezo.Functions.Core.CreateElement(
								Dalnezo.Functions.Core.CreateQName("C002", "http://www.kofax.com/2014/edixml"), 
			new seq746_join(
				closure.var1_filter_elements_nodename, 
				closure.var2_filter_elements_nodename, 
				closure.var3_filter_elements_nodename, 
				closure.var4_filter_elements_nodename));
							pos++;
							return true;

						case 2:
							// State moves to 5 before the Exists test, so the skip branch and the
							// call after a C503 yield both land on the F3153 step.
							state = 5;
							if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
							{
								state = 5;
								break;
							}
							current = Dalnezo.Functions.Core.CreateElement(
								Dalnezo.Functions.Core.CreateQName("C503", "http://www.kofax.com/2014/edixml"), 
			new seq747_join(
				closure.var5_filter_elements_nodename));
							pos++;
							return true;

						case 5:
							state = 8;
							if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
							{
								state = 8;
								break;
							}
							// Only the first node of var6 is used, and its text is copied
							// unchanged.
							current = Dalnezo.Functions.Core.CreateElement(
								Dalnezo.Functions.Core.CreateQName("F3153", "http://www.kofax.com/2014/edixml"), 
			Dalnezo.Functions.Core.Box(
			Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
							pos++;
							return true;

						case 8:
							state = 11;
							if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
							{
								state = 11;
								break;
							}
							// F1220 text from the first var7 node is parsed as a decimal and
							// formatted back. The output is therefore the decimal's string form
							// rather than the source characters.
							current = Dalnezo.Functions.Core.CreateElement(
								Dalnezo.Functions.Core.CreateQName("F1220", "http://www.kofax.com/2014/edixml"), 
			Dalnezo.Functions.Core.Box(
			Dalnezo.CoreTypes.DecimalToString(
			Dalnezo.CoreTypes.ParseDecimal(
			Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))))));
							pos++;
							return true;

						case 11:
							// State is set to 0 first so that, whether F1218 is yielded or
							// skipped, the following call returns false.
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
							{
								state = 0;
								return false;
							}
							// F1218 gets the same parse-and-format treatment as F1220, from the
							// first var8 node.
							current = Dalnezo.Functions.Core.CreateElement(
								Dalnezo.Functions.Core.CreateQName("F1218", "http://www.kofax.com/2014/edixml"), 
			Dalnezo.Functions.Core.Box(
			Dalnezo.CoreTypes.DecimalToString(
			Dalnezo.CoreTypes.ParseDecimal(
			Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))))));
							pos++;
							return true;
						}
					}
					return false;
				}
				#endregion

				/// <summary>
				/// Empty because this enumerator opens no child enumerators; it only tests and
				/// reads its captured sequences.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Supplies the children of C002. It yields F1001, F1131, F3055 and F1000, each only if its
		/// captured sequence has an item, using the text of that sequence's first node.
		/// </summary>
		private class seq746_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;

			/// <summary>
			/// Argument order fixes the output: var1 becomes F1001, var2 F1131, var3 F3055 and var4
			/// F1000.
			/// </summary>
			public seq746_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos = 0;
				private seq746_join closure;
				private int state = 1;

				#region System.Collections.IEnumerator Members
				public Enumerator(seq746_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// As in seq745_join, Reset ends the sequence instead of rewinding it.
				/// </summary>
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

				/// <summary>
				/// Four optional steps run in fixed order, and an empty source skips only its own
				/// element. With only var2 and var4 filled, the items are F1131 and F1000 and pos
				/// ends at 2.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 4;
							if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
							{
								state = 4;
								break;
							}
							current = Dalnezo.Functions.Core.CreateElement(
								Dalnezo.Functions.Core.CreateQName("F1001", "http://www.kofax.com/2014/edixml"), 
			Dalnezo.Functions.Core.Box(
			Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))));
							pos++;
							return true;

						case 4:
							state = 7;
							if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
							{
								state = 7;
								break;
							}
							current = Dalnezo.Functions.Core.CreateElement(
								Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), 
			Dalnezo.Functions.Core.Box(
			Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
							pos++;
							return true;

						case 7:
							state = 10;
							if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
							{
								state = 10;
								break;
							}
							current = Dalnezo.Functions.Core.CreateElement(
								Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), 
			Dalnezo.Functions.Core.Box(
			Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
							pos++;
							return true;

						// Last optional field: an empty var4 returns false directly, since no step
						// follows.
						case 10:
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
							{
								state = 0;
								return false;
							}
							current = Dalnezo.Functions.Core.CreateElement(
								Dalnezo.Functions.Core.CreateQName("F1000", "http://www.kofax.com/2014/edixml"), 
			Dalnezo.Functions.Core.Box(
			Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
							pos++;
							return true;
						}
					}
					return false;
				}
				#endregion

				/// <summary>
				/// Nothing to release; no child enumerator is held between calls.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Supplies the children of C503. It reads the first node of its single sequence and emits
		/// F1004, F1373, F1366, F3453, F1056 and F1060 for each of those children the node has.
		/// </summary>
		private class seq747_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq747_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos = 0;
				private seq747_join closure;
				private int state = 1;

				#region System.Collections.IEnumerator Members
				public Enumerator(seq747_join closure)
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

				/// <summary>
				/// Each step looks up the first node of var1 and filters it twice, once for the
				/// Exists test and once for the value, rather than storing the node. seq745_join
				/// creates this join only after Exists on its source succeeded, so First has a node
				/// to return.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 4;
							// Tests for at least one F1004 child; only the first one's text is
							// copied when present.
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(
							"F1004", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 4;
								break;
							}
							current = Dalnezo.Functions.Core.CreateElement(
								Dalnezo.Functions.Core.CreateQName("F1004", "http://www.kofax.com/2014/edixml"), 
			Dalnezo.Functions.Core.Box(
			Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(
							"F1004", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;

						case 4:
							state = 7;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(
							"F1373", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 7;
								break;
							}
							current = Dalnezo.Functions.Core.CreateElement(
								Dalnezo.Functions.Core.CreateQName("F1373", "http://www.kofax.com/2014/edixml"), 
			Dalnezo.Functions.Core.Box(
			Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(
							"F1373", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;

						// F1366 follows F1373 and comes before F3453; moving a step changes the
						// child order of C503.
						case 7:
							state = 10;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(
							"F1366", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 10;
								break;
							}
							current = Dalnezo.Functions.Core.CreateElement(
								Dalnezo.Functions.Core.CreateQName("F1366", "http://www.kofax.com/2014/edixml"), 
			Dalnezo.Functions.Core.Box(
			Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(
							"F1366", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;

						case 10:
							state = 13;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(
							"F3453", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 13;
								break;
							}
							current = Dalnezo.Functions.Core.CreateElement(
								Dalnezo.Functions.Core.CreateQName("F3453", "http://www.kofax.com/2014/edixml"), 
			Dalnezo.Functions.Core.Box(
			Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(
							"F3453", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;

						case 13:
							state = 16;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(
							"F1056", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 16;
								break;
							}
							current = Dalnezo.Functions.Core.CreateElement(
								Dalnezo.Functions.Core.CreateQName("F1056", "http://www.kofax.com/2014/edixml"), 
			Dalnezo.Functions.Core.Box(
			Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(
							"F1056", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;

						// Final step: state is 0 before the test, so a missing F1060 ends the
						// sequence and a present one is the last item.
						case 16:
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(
							"F1060", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 0;
								return false;
							}
							current = Dalnezo.Functions.Core.CreateElement(
								Dalnezo.Functions.Core.CreateQName("F1060", "http://www.kofax.com/2014/edixml"), 
			Dalnezo.Functions.Core.Box(
			Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(
							"F1060", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						}
					}
					return false;
				}
				#endregion

				/// <summary>
				/// Nothing to release; lookups are repeated per step instead of held open.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		private partial class seq748_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// var1_first is the first C506 of an RFF. var2–var5 are its F1154, F1156, F1056 and
			/// F1060 sequences, in the argument order that seq744_join passes them.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;

			/// <summary>
			/// Only stores the references; filtering already happened when the caller built the
			/// sequences.
			/// </summary>
			public seq748_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			}

			/// <summary>
			/// Returns a fresh enumerator each time over the stored node and sequences.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		}
	}
}
