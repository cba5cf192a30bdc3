/*
 * Builds output elements for one group node by walking that node's children in a fixed order. Each
 * seqNNN_join class is an IEnumerable whose nested Enumerator is a resumable state machine. On
 * each call, MoveNext picks the next state, stores one newly created element in current,
 * increments pos and returns true. The next call resumes from that state. seq221_join emits one
 * CCI element and then one element per matching child of closure.var5_current, group by group.
 * Each element's content is another join sequence (seq222_join, seq225_join and others) built from
 * child node sequences. Every GetEnumerator call returns a new state machine starting at state 1.
 */
using System.Collections;
using System.Collections.Generic;
using Dalnezo;
using Dalnezo.Mapforce;
using Dalnezo.Types;
using Dalnezo.Xml;
using Functions = Dalnezo.Functions;

namespace Mapping
{
	public partial class MappingMapToQALITY : Dalnezo.TraceProvider
	{
		private partial class seq221_join : IEnumerable
		{
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Emits, in order: one CCI element, then every PSD, SPS, DTM, FTX, SG33, SG34,
				/// SG36 and SG38 child of closure.var5_current, each group finished before the next
				/// starts. Example: with two PSD children, one SPS child and no others, successive
				/// calls yield CCI, PSD, PSD and SPS, then false, and pos ends at 4.
				/// </summary>
				public bool MoveNext()
				{
					// State 0 means finished. Any call after the sequence ends, or after Reset,
					// falls through and returns false without touching the enumerators.
					while (state != 0)
						switch (state)
						{
						// The CCI element is produced once and unconditionally, before any child
						// group. Its content comes from the four sequences captured in the
						// closure.
						case 1:
							state = 2;
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("CCI", "http://www.kofax.com/2014/edixml"), new seq222_join(closure.var1_filter_elements_nodename, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename));
							pos++;
							return true;

						// Opens the enumerator over PSD children. It is kept in a field so the
						// loop in case 3 can resume across MoveNext calls.
						case 2:
							state = 3;
							var6_filter_elements_nodename = Functions.Core.FilterElements("PSD", closure.var5_current).GetEnumerator();
							goto case 3;
				
						case 3:
						
							// The state is set back to 3 before returning, so the next MoveNext
							// call re-enters this loop and advances to the next PSD child.
							state = 3;
							// When PSD children run out, control jumps to case 4, which closes
							// this enumerator and opens the next group. An empty group therefore
							// yields nothing and costs no extra call.
							if (!var6_filter_elements_nodename.MoveNext())
								goto case 4;
							// Each child sequence of the current PSD node is wrapped in a
							// SequenceCache and handed to seq225_join, which builds the PSD
							// element's content.
							var7_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("C526", (IMFNode) var6_filter_elements_nodename.Current));
							var8_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F7045", (IMFNode) var6_filter_elements_nodename.Current));
							var9_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F7039", (IMFNode) var6_filter_elements_nodename.Current));
							var10_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F4407", (IMFNode) var6_filter_elements_nodename.Current));
							var11_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F7047", (IMFNode) var6_filter_elements_nodename.Current));
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("PSD", "http://www.kofax.com/2014/edixml"), new seq225_join(var10_filter_elements_nodename, var9_filter_elements_nodename, var7_filter_elements_nodename, var8_filter_elements_nodename, var11_filter_elements_nodename, (IMFNode) var6_filter_elements_nodename.Current));
							pos++;
							return true;

						// Each transition state follows the same pattern: dispose the finished
						// enumerator, null the field so Dispose will not touch it again, then open
						// the next group's enumerator.
						case 4:
							state = 6;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var6_filter_elements_nodename);
							var6_filter_elements_nodename = null;
							// States 5, 8, 11 and so on are never assigned. Each group uses one
							// transition state and one loop state, so the numbers skip.
							var12_filter_elements_nodename = Functions.Core.FilterElements("SPS", closure.var5_current).GetEnumerator();
							goto case 6;
				
						case 6:
						
							state = 6;
							if (!var12_filter_elements_nodename.MoveNext())
								goto case 7;
							var13_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F6074", (IMFNode) var12_filter_elements_nodename.Current));
							var14_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("C526", (IMFNode) var12_filter_elements_nodename.Current));
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("SPS", "http://www.kofax.com/2014/edixml"), new seq228_join(var14_filter_elements_nodename, var13_filter_elements_nodename, (IMFNode) var12_filter_elements_nodename.Current));
							pos++;
							return true;

						case 7:
							state = 9;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var12_filter_elements_nodename);
							var12_filter_elements_nodename = null;
							var15_filter_elements_nodename = Functions.Core.FilterElements("DTM", closure.var5_current).GetEnumerator();
							goto case 9;
				
						case 9:
						
							state = 9;
							if (!var15_filter_elements_nodename.MoveNext())
								goto case 10;
							// Only the first C507 child of the DTM node is used. F2379 and F2380
							// are read from that single node.
							var16_first = (IMFNode) Functions.Core.First(Functions.Core.FilterElements("C507", (IMFNode) var15_filter_elements_nodename.Current));
							var17_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F2379", var16_first));
							var18_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F2380", var16_first));
							// The DTM element gets a single boxed C507 child element, whose own
							// content comes from seq231_join.
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("DTM", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(Functions.Core.CreateElement(Functions.Core.CreateQName("C507", "http://www.kofax.com/2014/edixml"), new seq231_join(var16_first, var18_filter_elements_nodename, var17_filter_elements_nodename))));
							pos++;
							return true;

						case 10:
							state = 12;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var15_filter_elements_nodename);
							var15_filter_elements_nodename = null;
							var19_filter_elements_nodename = Functions.Core.FilterElements("FTX", closure.var5_current).GetEnumerator();
							goto case 12;
				
						case 12:
						
							state = 12;
							if (!var19_filter_elements_nodename.MoveNext())
								goto case 13;
							var20_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F4453", (IMFNode) var19_filter_elements_nodename.Current));
							var21_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("C107", (IMFNode) var19_filter_elements_nodename.Current));
							var22_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("C108", (IMFNode) var19_filter_elements_nodename.Current));
							var23_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F3453", (IMFNode) var19_filter_elements_nodename.Current));
							var24_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F4447", (IMFNode) var19_filter_elements_nodename.Current));
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("FTX", "http://www.kofax.com/2014/edixml"), new seq232_join((IMFNode) var19_filter_elements_nodename.Current, var20_filter_elements_nodename, var21_filter_elements_nodename, var22_filter_elements_nodename, var23_filter_elements_nodename, var24_filter_elements_nodename));
							pos++;
							return true;

						case 13:
							state = 15;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var19_filter_elements_nodename);
							var19_filter_elements_nodename = null;
							var25_filter_elements_nodename = Functions.Core.FilterElements("SG33", closure.var5_current).GetEnumerator();
							goto case 15;
				
						case 15:
						
							state = 15;
							if (!var25_filter_elements_nodename.MoveNext())
								goto case 16;
							// Descends through the first RFF child to its first C506 child. The
							// four field sequences below are read from that C506 node, not from
							// SG33 itself.
							var26_first = (IMFNode) Functions.Core.First(Functions.Core.FilterElements("C506", (IMFNode) Functions.Core.First(Functions.Core.FilterElements("RFF", (IMFNode) var25_filter_elements_nodename.Current))));
							var27_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F1056", var26_first));
							var28_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F1060", var26_first));
							var29_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F1154", var26_first));
							var30_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F1156", var26_first));
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("SG33", "http://www.kofax.com/2014/edixml"), new seq235_join(var26_first, var29_filter_elements_nodename, var30_filter_elements_nodename, var27_filter_elements_nodename, var28_filter_elements_nodename, (IMFNode) var25_filter_elements_nodename.Current));
							pos++;
							return true;

						case 16:
							state = 18;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var25_filter_elements_nodename);
							var25_filter_elements_nodename = null;
							var31_filter_elements_nodename = Functions.Core.FilterElements("SG34", closure.var5_current).GetEnumerator();
							goto case 18;
				
						case 18:
						
							state = 18;
							if (!var31_filter_elements_nodename.MoveNext())
								goto case 19;
							// Only the first MEA child of each SG34 node is inspected for F7383,
							// C174 and C502.
							var32_first = (IMFNode) Functions.Core.First(Functions.Core.FilterElements("MEA", (IMFNode) var31_filter_elements_nodename.Current));
							var33_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F7383", var32_first));
							var34_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("C174", var32_first));
							var35_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("C502", var32_first));
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("SG34", "http://www.kofax.com/2014/edixml"), new seq238_join(var32_first, var35_filter_elements_nodename, var34_filter_elements_nodename, var33_filter_elements_nodename, (IMFNode) var31_filter_elements_nodename.Current));
							pos++;
							return true;

						case 19:
							state = 21;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var31_filter_elements_nodename);
							var31_filter_elements_nodename = null;
							var36_filter_elements_nodename = Functions.Core.FilterElements("SG36", closure.var5_current).GetEnumerator();
							goto case 21;
				
						case 21:
						
							state = 21;
							if (!var36_filter_elements_nodename.MoveNext())
								goto case 22;
							// Only the first STA child of each SG36 node is used, together with
							// its C527 children.
							var37_first = (IMFNode) Functions.Core.First(Functions.Core.FilterElements("STA", (IMFNode) var36_filter_elements_nodename.Current));
							var38_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("C527", var37_first));
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("SG36", "http://www.kofax.com/2014/edixml"), new seq246_join(var37_first, var38_filter_elements_nodename, (IMFNode) var36_filter_elements_nodename.Current));
							pos++;
							return true;

						case 22:
							state = 24;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var36_filter_elements_nodename);
							var36_filter_elements_nodename = null;
							var39_filter_elements_nodename = Functions.Core.FilterElements("SG38", closure.var5_current).GetEnumerator();
							goto case 24;
				
						case 24:
						
							state = 24;
							if (!var39_filter_elements_nodename.MoveNext())
								goto case 25;
							// The six TEM field sequences are taken from the first TEM child of
							// each SG38 node. seq253_join receives them in a different order than
							// they are built here.
							var40_first = (IMFNode) Functions.Core.First(Functions.Core.FilterElements("TEM", (IMFNode) var39_filter_elements_nodename.Current));
							var41_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F3077", var40_first));
							var42_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("C244", var40_first));
							var43_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F6311", var40_first));
							var44_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F7188", var40_first));
							var45_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("C515", var40_first));
							var46_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F4419", var40_first));
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("SG38", "http://www.kofax.com/2014/edixml"), new seq253_join(var42_filter_elements_nodename, var46_filter_elements_nodename, var41_filter_elements_nodename, var43_filter_elements_nodename, var44_filter_elements_nodename, var45_filter_elements_nodename, (IMFNode) var39_filter_elements_nodename.Current));
							pos++;
							return true;

						// Last group exhausted: the state becomes 0 and the final enumerator is
						// released, so later calls return false.
						case 25:
							state = 0;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var39_filter_elements_nodename);
							var39_filter_elements_nodename = null;
							return false;
						}
					return false;
				}
				/// <summary>
				/// Releases every per-group enumerator field and clears it. This covers a caller
				/// that stops enumerating partway through a group, where the transition states
				/// would never run.
				/// </summary>
				public void Dispose() {
					Dalnezo.Mapforce.MFEnumerator.Dispose(var6_filter_elements_nodename);
					var6_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var12_filter_elements_nodename);
					var12_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var15_filter_elements_nodename);
					var15_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var19_filter_elements_nodename);
					var19_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var25_filter_elements_nodename);
					var25_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var31_filter_elements_nodename);
					var31_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var36_filter_elements_nodename);
					var36_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var39_filter_elements_nodename);
					var39_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Produces up to four optional children, F7059, C502, C240 and F4051, in that fixed order.
		/// Each is emitted only if its source sequence is non-empty.
		/// </summary>
		private class seq222_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			/// <summary>
			/// The four sequences are stored as given. They are enumerated lazily on each Exists
			/// and First call in MoveNext.
			/// </summary>
			public seq222_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename) {
				this.var1_filter_elements_nodename = (IEnumerable) var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = (IEnumerable) var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = (IEnumerable) var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = (IEnumerable) var4_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator() {return (new Enumerator(this));}

			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				/// <summary>
				/// The owning sequence, which gives the state machine access to the captured node
				/// sequences.
				/// </summary>
				private MappingMapToQALITY.seq222_join closure;
				/// <summary>
				/// Starts at 1 so the first MoveNext begins with the first optional child.
				/// </summary>
				private int state = 1;

				public Enumerator(MappingMapToQALITY.seq222_join closure) {
					this.closure = closure;
				}
				/// <summary>
				/// Setting the state to 0 ends the sequence. After Reset, MoveNext returns false
				/// instead of starting again.
				/// </summary>
				public void Reset() {state = 0;pos = 0;}
				/// <summary>
				/// The count of elements produced so far.
				/// </summary>
				public int Position { get {return (pos);} }
				public object Current { get {return (current);} }

				/// <summary>
				/// Each state checks one source sequence and falls through to the next state when
				/// it is empty. Example: if only var2 and var4 have nodes, the calls yield C502,
				/// then F4051, then false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
						switch (state)
						{
						case 1:
							state = 4;
							// The state is advanced before the check, so a skipped or produced
							// element both continue at case 4 on the next pass.
							if (!Functions.Core.Exists(closure.var1_filter_elements_nodename))
								goto case 4;
							// Simple fields become an element whose text is the string value of
							// the first source node. Any further nodes in that sequence are
							// ignored.
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F7059", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Functions.Core.First(closure.var1_filter_elements_nodename))));
							pos++;
							return true;

						case 4:
							state = 7;
							if (!Functions.Core.Exists(closure.var2_filter_elements_nodename))
								goto case 7;
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("C502", "http://www.kofax.com/2014/edixml"), new seq223_join(closure.var2_filter_elements_nodename));
							pos++;
							return true;

						case 7:
							state = 10;
							if (!Functions.Core.Exists(closure.var3_filter_elements_nodename))
								goto case 10;
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("C240", "http://www.kofax.com/2014/edixml"), new seq224_join(closure.var3_filter_elements_nodename));
							pos++;
							return true;

						case 10:
							// The state becomes 0 before the last check, so the sequence ends
							// whether or not F4051 is produced.
							state = 0;
							if (!Functions.Core.Exists(closure.var4_filter_elements_nodename))
								return false;
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F4051", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Functions.Core.First(closure.var4_filter_elements_nodename))));
							pos++;
							return true;
						}
					return false;
				}
				public void Dispose() {}
			}
		}
		/// <summary>
		/// Builds the C502 content from the first node of the given sequence, emitting F6313,
		/// F6321, F6155 and F6154 in that order, each only when that child exists.
		/// </summary>
		private class seq223_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			public seq223_join(IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = (IEnumerable) var1_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator() {return (new Enumerator(this));}

			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapToQALITY.seq223_join closure;
				private int state = 1;

				public Enumerator(MappingMapToQALITY.seq223_join closure) {
					this.closure = closure;
				}
				public void Reset() {state = 0;pos = 0;}
				public int Position { get {return (pos);} }
				public object Current { get {return (current);} }

				public bool MoveNext()
				{
					while (state != 0)
						switch (state)
						{
						// First is applied to the captured sequence again in every state, so each
						// field is looked up under the same first node.
						case 1:
							state = 4;
							// The existence check and the value read repeat the same filter. The
							// element's text is the string value of the first matching child.
							if (!Functions.Core.Exists(Functions.Core.FilterElements("F6313", (IMFNode) Functions.Core.First(closure.var1_filter_elements_nodename))))
								goto case 4;
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F6313", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Functions.Core.First(Functions.Core.FilterElements("F6313", (IMFNode) Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;

						case 4:
							state = 7;
							if (!Functions.Core.Exists(Functions.Core.FilterElements("F6321", (IMFNode) Functions.Core.First(closure.var1_filter_elements_nodename))))
								goto case 7;
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F6321", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Functions.Core.First(Functions.Core.FilterElements("F6321", (IMFNode) Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;

						case 7:
							state = 10;
							if (!Functions.Core.Exists(Functions.Core.FilterElements("F6155", (IMFNode) Functions.Core.First(closure.var1_filter_elements_nodename))))
								goto case 10;
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F6155", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Functions.Core.First(Functions.Core.FilterElements("F6155", (IMFNode) Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;

						case 10:
							// This is the final optional field, so the state is set to 0 first and
							// both outcomes end the sequence.
							state = 0;
							if (!Functions.Core.Exists(Functions.Core.FilterElements("F6154", (IMFNode) Functions.Core.First(closure.var1_filter_elements_nodename))))
								return false;
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F6154", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Functions.Core.First(Functions.Core.FilterElements("F6154", (IMFNode) Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						}
					return false;
				}
				public void Dispose() {}
			}
		}
		/// <summary>
		/// Builds the C240 content from the first node of the given sequence: F7037, optional F1131
		/// and F3055, then one element per F7036 child.
		/// </summary>
		private class seq224_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			public seq224_join(IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = (IEnumerable) var1_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator() {return (new Enumerator(this));}

			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapToQALITY.seq224_join closure;
				/// <summary>
				/// Holds the open enumerator over F7036 children between MoveNext calls.
				/// </summary>
				private IEnumerator var2_filter_elements_nodename;
				private int state = 1;

				public Enumerator(MappingMapToQALITY.seq224_join closure) {
					this.closure = closure;
				}
				public void Reset() {state = 0;pos = 0;}
				public int Position { get {return (pos);} }
				public object Current { get {return (current);} }

				public bool MoveNext()
				{
					while (state != 0)
						switch (state)
						{
						// F7037 is emitted with no existence check, unlike the fields that follow
						// it.
						case 1:
							state = 2;
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F7037", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Functions.Core.First(Functions.Core.FilterElements("F7037", (IMFNode) Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;

						case 2:
							state = 5;
							if (!Functions.Core.Exists(Functions.Core.FilterElements("F1131", (IMFNode) Functions.Core.First(closure.var1_filter_elements_nodename))))
								goto case 5;
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Functions.Core.First(Functions.Core.FilterElements("F1131", (IMFNode) Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;

						case 5:
							state = 8;
							if (!Functions.Core.Exists(Functions.Core.FilterElements("F3055", (IMFNode) Functions.Core.First(closure.var1_filter_elements_nodename))))
								goto case 8;
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Functions.Core.First(Functions.Core.FilterElements("F3055", (IMFNode) Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;

						// Opens the repeating F7036 children. Case 9 then yields one element per
						// child until they run out.
						case 8:
							state = 9;
							var2_filter_elements_nodename = Functions.Core.FilterElements("F7036", (IMFNode) Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
							goto case 9;

						case 9:
						
							// Staying in state 9 lets each call return the next F7036 child. With
							// three such children this state yields three elements.
							state = 9;
							if (!var2_filter_elements_nodename.MoveNext())
								goto case 10;
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F7036", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode) var2_filter_elements_nodename.Current)));
							pos++;
							return true;

						// Closes the F7036 enumerator and ends the sequence.
						case 10:
							state = 0;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
							var2_filter_elements_nodename = null;
							return false;
						}
					return false;
				}
				/// <summary>
				/// Releases the F7036 enumerator if enumeration stopped before case 10 ran.
				/// </summary>
				public void Dispose() {
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}
		private partial class seq225_join : IEnumerable
		{
			/// <summary>
			/// The five sequences arrive in the order seq221_join passes them: F4407, F7039, C526,
			/// F7045, F7047.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			/// <summary>
			/// The PSD source node itself, kept alongside its pre-filtered child sequences.
			/// </summary>
			private IMFNode var6_current;
			public seq225_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IMFNode var6_current) {
				this.var1_filter_elements_nodename = (IEnumerable) var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = (IEnumerable) var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = (IEnumerable) var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = (IEnumerable) var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = (IEnumerable) var5_filter_elements_nodename;
				this.var6_current = (IMFNode) var6_current;
			}
			/// <summary>
			/// Each call returns a new state machine, so the PSD content can be enumerated more
			/// than once independently.
			/// </summary>
			public IEnumerator GetEnumerator() {return (new Enumerator(this));}

			private partial class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapToQALITY.seq225_join closure;
				/// <summary>
				/// The fields below carry state for this enumerator's MoveNext between calls.
				/// </summary>
				private IEnumerator var7_filter_elements_nodename;
				private IEnumerable var8_filter_elements_nodename;
				private IEnumerable var9_filter_elements_nodename;
				/// <summary>
				/// The enumeration begins at state 1. Reset sets it to 0, which ends the sequence.
				/// </summary>
				private int state = 1;

				public Enumerator(MappingMapToQALITY.seq225_join closure) {
					this.closure = closure;
				}
				public void Reset() {state = 0;pos = 0;}
				public int Position { get {return (pos);} }
				public object Current { get {return (current);} }
			}
		}
	}
}
