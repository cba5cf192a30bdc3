/*
 * Builds output elements for one group of the map as lazy sequences: each nested class is an
 * IEnumerable whose enumerator is a state machine that yields one output element per MoveNext
 * call. seq1011_join emits a DOC element, then walks the RFF, DTM, MOA, QTY, TSR, GEI, SG106 and
 * SG108 children of one source node, handing each match to another seq class that builds that
 * element's content. seq1008_join emits a fixed list of fields and passes its C107 and C108
 * composites to seq1009_join and seq1010_map. Each enumerator keeps its place in an integer state,
 * where 0 means finished, and keeps any loop in progress in an enumerator field that Dispose
 * releases.
 */
using Dalnezo;
using Dalnezo.Types;
using Dalnezo.Functions;
using Dalnezo.Mapforce;
using System.Collections;
using System.Collections.Generic;

namespace Mapping
{
	public partial class MappingMapToGOVCBR : Dalnezo.TraceProvider
	{
		#region Sequences
		partial class seq1008_join : System.Collections.IEnumerable
		{
			partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Yields up to six elements in a fixed order: F4451, then F4453, C107, C108, F3453
				/// and F4447. Each optional element is emitted only when its closure sequence is
				/// non-empty. Each case sets state to the next step before returning, so the next
				/// call resumes after the element just produced.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0) switch (state) {
					case 1:
						state = 2;
						// F4451 is the only element here with no Core.Exists check. It is always
						// produced on the first call, from the first F4451 child of
						// closure.var1_current, as text.
						current = Core.CreateElement(Core.CreateQName("F4451", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F4451", closure.var1_current)))));
						pos++;
						return true;
					case 2:
						state = 5;
						// An empty sequence jumps straight to the next case in the same call, so a
						// missing field produces no gap in the output and costs no extra MoveNext
						// call.
						if (!(Core.Exists(closure.var2_filter_elements_nodename))) { state = 5; goto case 5; }
						current = Core.CreateElement(Core.CreateQName("F4453", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
						pos++;
						return true;
					case 5:
						state = 8;
						if (!(Core.Exists(closure.var3_filter_elements_nodename))) { state = 8; goto case 8; }
						// C107 gets a lazy child sequence rather than a value. seq1009_join reads
						// its fields from the first node of the same filtered sequence only when
						// the C107 content is enumerated.
						current = Core.CreateElement(Core.CreateQName("C107", "http://www.kofax.com/2014/edixml"), new MappingMapToGOVCBR.seq1009_join(closure.var3_filter_elements_nodename));
						pos++;
						return true;
					case 8:
						state = 11;
						if (!(Core.Exists(closure.var4_filter_elements_nodename))) { state = 11; goto case 11; }
						// C108 content comes from seq1010_map, which repeats F4440 once per match.
						// C107, by contrast, takes at most one of each of its fields.
						current = Core.CreateElement(Core.CreateQName("C108", "http://www.kofax.com/2014/edixml"), new MappingMapToGOVCBR.seq1010_map(closure.var4_filter_elements_nodename));
						pos++;
						return true;
					case 11:
						state = 14;
						if (!(Core.Exists(closure.var5_filter_elements_nodename))) { state = 14; goto case 14; }
						current = Core.CreateElement(Core.CreateQName("F3453", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))));
						pos++;
						return true;
					case 14:
						state = 0;
						// This is the last step. With no F4447 the same call that skipped it
						// reports the end, so the sequence can finish after as few as one element.
						if (!(Core.Exists(closure.var6_filter_elements_nodename))) { state = 0; return false; }
						current = Core.CreateElement(Core.CreateQName("F4447", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename))));
						pos++;
						return true;
					}
					// Reached only once state is 0, so calls after the end keep returning false.
					return false;
				}
				
				public void Dispose()
				{
				}
				
			} // class Enumerator
		} // class seq1008_join

		/// <summary>
		/// Builds the content of a C107 element from the first node of the sequence it is given:
		/// F4441 always, then F1131 and F3055 when present.
		/// </summary>
		class seq1009_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Read on every step through Core.First. Each field is filtered afresh from that first
			/// node, so nothing is stored between steps.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq1009_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			/// <summary>
			/// Each call starts a new enumerator at state 1 over the same stored sequence, so the
			/// content can be enumerated more than once.
			/// </summary>
			public IEnumerator GetEnumerator() { return new Enumerator(this); }
			class Enumerator : IMFEnumerator
			{
				object current;
				int    pos = 0;
				/// <summary>
				/// 1 is the first step; 0 marks the sequence as finished.
				/// </summary>
				int    state = 1;
				MappingMapToGOVCBR.seq1009_join closure;
				public Enumerator(MappingMapToGOVCBR.seq1009_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset() { state = 0; pos = 0; }
				/// <summary>
				/// Counts the elements yielded so far. For example, with F1131 missing but F3055
				/// present it reads 2 after the last element.
				/// </summary>
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				
				public bool MoveNext()
				{
					while (state != 0) switch (state) {
					case 1:
						state = 2;
						// Like F4451 above, F4441 has no existence check and is emitted on the
						// first call.
						current = Core.CreateElement(Core.CreateQName("F4441", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F4441", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
						pos++;
						return true;
					case 2:
						state = 5;
						// The same filter appears twice, once to test and once to take the first
						// match, so a node with no F1131 child skips to the F3055 step.
						if (!(Core.Exists(Core.FilterElements("F1131", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))) { state = 5; goto case 5; }
						current = Core.CreateElement(Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1131", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
						pos++;
						return true;
					case 5:
						state = 0;
						// The final step: whether or not F3055 exists, state is 0 afterwards.
						if (!(Core.Exists(Core.FilterElements("F3055", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))) { state = 0; return false; }
						current = Core.CreateElement(Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3055", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
						pos++;
						return true;
					}
					return false;
				}
				
				public void Dispose()
				{
				}
				
			} // class Enumerator
		} // class seq1009_join

		/// <summary>
		/// Builds C108 content: one F4440 output element for every F4440 child of the first node of
		/// the given sequence, in source order.
		/// </summary>
		class seq1010_map : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq1010_map(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator() { return new Enumerator(this); }
			class Enumerator : IMFEnumerator
			{
				object current;
				int    pos = 0;
				int    state = 1;
				MappingMapToGOVCBR.seq1010_map closure;
				public Enumerator(MappingMapToGOVCBR.seq1010_map closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Holds the loop's position between MoveNext calls. It is non-null only while the
				/// F4440 loop is running.
				/// </summary>
				IEnumerator var2_filter_elements_nodename;
				
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				
				public bool MoveNext()
				{
					while (state != 0) switch (state) {
					case 1:
						state = 2;
						// The child list is filtered once, on the first call, and the loop then
						// runs in case 2 across later calls.
						var2_filter_elements_nodename = Core.FilterElements("F4440", (IMFNode)Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
						goto case 2;
					case 2:
						// State stays at 2 so that each following call advances the same
						// enumerator by one child.
						state = 2;
						if (!var2_filter_elements_nodename.MoveNext()) { state = 3; goto case 3; }
						// Each matched node is converted to text and wrapped in a new F4440
						// element. With three F4440 children, three calls return true and the
						// fourth returns false.
						current = Core.CreateElement(Core.CreateQName("F4440", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)var2_filter_elements_nodename.Current)));
						pos++;
						return true;
					case 3:
						state = 0;
						// The enumerator is released as soon as the loop ends and the field is
						// cleared, so a later Dispose finds nothing left open.
						MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
						return false;
					}
					return false;
				}
				
				public void Dispose()
				{
					// Covers a caller that stops before the end, while the loop enumerator is
					// still open.
					MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
				}
				
			} // class Enumerator
		} // class seq1010_map

		/// <summary>
		/// Builds the content of one source group. It emits a DOC element, optionally an ALI
		/// element, and one output element for each matching child segment of var9_current.
		/// </summary>
		class seq1011_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			/// <summary>
			/// The source group node. Its RFF, DTM, MOA, QTY, TSR, GEI, SG106 and SG108 children
			/// are the ones enumerated.
			/// </summary>
			private IMFNode var9_current;
			/// <summary>
			/// Used only to decide whether ALI is emitted and to supply its content.
			/// </summary>
			private System.Collections.IEnumerable var26_filter_elements_nodename;
			
			public seq1011_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, IMFNode var9_current, System.Collections.IEnumerable var26_filter_elements_nodename)
			{
				// var1 to var8 are not read here; they are passed unchanged, in this order, to
				// seq1012_join for the DOC element.
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_current = var9_current;
				this.var26_filter_elements_nodename = var26_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator() { return new Enumerator(this); }
			class Enumerator : IMFEnumerator
			{
				object current;
				int    pos = 0;
				int    state = 1;
				MappingMapToGOVCBR.seq1011_join closure;
				public Enumerator(MappingMapToGOVCBR.seq1011_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Only the IEnumerator fields hold state across calls: each keeps one segment
				/// loop's position and is the only kind Dispose releases. The IMFNode and
				/// IEnumerable fields are set and used within a single case.
				/// </summary>
				IEnumerator var10_filter_elements_nodename;
				IMFNode var11_first;
				System.Collections.IEnumerable var12_filter_elements_nodename;
				IEnumerator var16_filter_elements_nodename;
				System.Collections.IEnumerable var13_filter_elements_nodename;
				System.Collections.IEnumerable var14_filter_elements_nodename;
				IMFNode var17_first;
				System.Collections.IEnumerable var15_filter_elements_nodename;
				System.Collections.IEnumerable var18_filter_elements_nodename;
				IEnumerator var20_filter_elements_nodename;
				System.Collections.IEnumerable var19_filter_elements_nodename;
				IMFNode var21_first;
				System.Collections.IEnumerable var22_filter_elements_nodename;
				System.Collections.IEnumerable var23_filter_elements_nodename;
				System.Collections.IEnumerable var24_filter_elements_nodename;
				IEnumerator var27_filter_elements_nodename;
				System.Collections.IEnumerable var25_filter_elements_nodename;
				IMFNode var28_first;
				System.Collections.IEnumerable var29_filter_elements_nodename;
				IEnumerator var30_filter_elements_nodename;
				System.Collections.IEnumerable var31_filter_elements_nodename;
				System.Collections.IEnumerable var32_filter_elements_nodename;
				IEnumerator var35_filter_elements_nodename;
				System.Collections.IEnumerable var33_filter_elements_nodename;
				System.Collections.IEnumerable var34_filter_elements_nodename;
				System.Collections.IEnumerable var36_filter_elements_nodename;
				System.Collections.IEnumerable var37_filter_elements_nodename;
				IEnumerator var38_filter_elements_nodename;
				System.Collections.IEnumerable var39_filter_elements_nodename;
				IMFNode var40_first;
				IEnumerator var49_filter_elements_nodename;
				System.Collections.IEnumerable var41_filter_elements_nodename;
				System.Collections.IEnumerable var42_filter_elements_nodename;
				IMFNode var50_first;
				System.Collections.IEnumerable var43_filter_elements_nodename;
				System.Collections.IEnumerable var51_filter_elements_nodename;
				System.Collections.IEnumerable var44_filter_elements_nodename;
				System.Collections.IEnumerable var52_filter_elements_nodename;
				System.Collections.IEnumerable var45_filter_elements_nodename;
				System.Collections.IEnumerable var53_filter_elements_nodename;
				System.Collections.IEnumerable var46_filter_elements_nodename;
				System.Collections.IEnumerable var54_filter_elements_nodename;
				System.Collections.IEnumerable var47_filter_elements_nodename;
				System.Collections.IEnumerable var48_filter_elements_nodename;
				
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				
				/// <summary>
				/// The order is DOC, RFF*, DTM*, MOA*, optional ALI, QTY*, TSR*, GEI*, SG106*,
				/// SG108*. Each loop stays on its own case until its children run out, then falls
				/// into a case that disposes that enumerator and opens the next. For example, with
				/// two RFF, one DTM and nothing else, four calls return true (DOC, RFF, RFF, DTM);
				/// the fifth passes through every remaining case in one go and returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0) switch (state) {
					case 1:
						state = 2;
						// DOC is emitted unconditionally, and its content is built lazily by
						// seq1012_join.
						current = Core.CreateElement(Core.CreateQName("DOC", "http://www.kofax.com/2014/edixml"), new MappingMapToGOVCBR.seq1012_join(closure.var1_filter_elements_nodename, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename));
						pos++;
						return true;
					case 2:
						state = 3;
						var10_filter_elements_nodename = Core.FilterElements("RFF", closure.var9_current).GetEnumerator();
						goto case 3;
					case 3:
						state = 3;
						// Leaving the loop goes straight to case 4 in the same call, so an empty
						// RFF list yields nothing.
						if (!var10_filter_elements_nodename.MoveNext()) { state = 4; goto case 4; }
						// Only the first C506 under each RFF is used. Its four fields are filtered
						// once here and wrapped in Core.SequenceCache before being passed on.
						var11_first = (IMFNode)Core.First(Core.FilterElements("C506", (IMFNode)var10_filter_elements_nodename.Current));
						var12_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1154", var11_first));
						var13_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1056", var11_first));
						var14_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1060", var11_first));
						var15_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1156", var11_first));
						// The argument order differs from the order the fields were created in:
						// F1154, F1156, F1056, F1060. It must match seq1015_join's constructor
						// parameters.
						current = Core.CreateElement(Core.CreateQName("RFF", "http://www.kofax.com/2014/edixml"), Core.Box(Core.CreateElement(Core.CreateQName("C506", "http://www.kofax.com/2014/edixml"), new MappingMapToGOVCBR.seq1015_join(var11_first, var12_filter_elements_nodename, var15_filter_elements_nodename, var13_filter_elements_nodename, var14_filter_elements_nodename))));
						pos++;
						return true;
					case 4:
						state = 6;
						// Only one loop enumerator is ever open at a time, because each is
						// disposed and nulled before the next segment's enumerator is created.
						MFEnumerator.Dispose(var10_filter_elements_nodename); var10_filter_elements_nodename = null;
						var16_filter_elements_nodename = Core.FilterElements("DTM", closure.var9_current).GetEnumerator();
						goto case 6;
					case 6:
						state = 6;
						if (!var16_filter_elements_nodename.MoveNext()) { state = 7; goto case 7; }
						// Each DTM uses its first C507, and its F2380 and F2379 fields go to
						// seq1016_join.
						var17_first = (IMFNode)Core.First(Core.FilterElements("C507", (IMFNode)var16_filter_elements_nodename.Current));
						var18_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F2380", var17_first));
						var19_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F2379", var17_first));
						current = Core.CreateElement(Core.CreateQName("DTM", "http://www.kofax.com/2014/edixml"), Core.Box(Core.CreateElement(Core.CreateQName("C507", "http://www.kofax.com/2014/edixml"), new MappingMapToGOVCBR.seq1016_join(var17_first, var18_filter_elements_nodename, var19_filter_elements_nodename))));
						pos++;
						return true;
					case 7:
						state = 9;
						MFEnumerator.Dispose(var16_filter_elements_nodename); var16_filter_elements_nodename = null;
						var20_filter_elements_nodename = Core.FilterElements("MOA", closure.var9_current).GetEnumerator();
						goto case 9;
					case 9:
						state = 9;
						if (!var20_filter_elements_nodename.MoveNext()) { state = 10; goto case 10; }
						// Each MOA uses its first C516, and its fields go to seq1017_join in the
						// order F5004, F6345, F6343, F4405.
						var21_first = (IMFNode)Core.First(Core.FilterElements("C516", (IMFNode)var20_filter_elements_nodename.Current));
						var22_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F6345", var21_first));
						var23_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F6343", var21_first));
						var24_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F4405", var21_first));
						var25_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F5004", var21_first));
						current = Core.CreateElement(Core.CreateQName("MOA", "http://www.kofax.com/2014/edixml"), Core.Box(Core.CreateElement(Core.CreateQName("C516", "http://www.kofax.com/2014/edixml"), new MappingMapToGOVCBR.seq1017_join(var21_first, var25_filter_elements_nodename, var22_filter_elements_nodename, var23_filter_elements_nodename, var24_filter_elements_nodename))));
						pos++;
						return true;
					case 10:
						state = 14;
						MFEnumerator.Dispose(var20_filter_elements_nodename); var20_filter_elements_nodename = null;
						// ALI appears at most once, between the MOA and QTY segments, and only
						// when var26 is non-empty.
						if (!(Core.Exists(closure.var26_filter_elements_nodename))) { state = 14; goto case 14; }
						current = Core.CreateElement(Core.CreateQName("ALI", "http://www.kofax.com/2014/edixml"), new MappingMapToGOVCBR.seq1018_join(closure.var26_filter_elements_nodename));
						pos++;
						return true;
					case 14:
						state = 15;
						var27_filter_elements_nodename = Core.FilterElements("QTY", closure.var9_current).GetEnumerator();
						goto case 15;
					case 15:
						state = 15;
						if (!var27_filter_elements_nodename.MoveNext()) { state = 16; goto case 16; }
						// Each QTY uses its first C186, with only its F6411 field taken
						// separately.
						var28_first = (IMFNode)Core.First(Core.FilterElements("C186", (IMFNode)var27_filter_elements_nodename.Current));
						var29_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F6411", var28_first));
						current = Core.CreateElement(Core.CreateQName("QTY", "http://www.kofax.com/2014/edixml"), Core.Box(Core.CreateElement(Core.CreateQName("C186", "http://www.kofax.com/2014/edixml"), new MappingMapToGOVCBR.seq1019_join(var28_first, var29_filter_elements_nodename))));
						pos++;
						return true;
					case 16:
						state = 18;
						MFEnumerator.Dispose(var27_filter_elements_nodename); var27_filter_elements_nodename = null;
						var30_filter_elements_nodename = Core.FilterElements("TSR", closure.var9_current).GetEnumerator();
						goto case 18;
					case 18:
						state = 18;
						if (!var30_filter_elements_nodename.MoveNext()) { state = 19; goto case 19; }
						// TSR passes its composite lists whole, not first nodes, so repeated
						// composites can all reach seq1020_join. The order handed on is C536,
						// C233, C537, C703.
						var31_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C537", (IMFNode)var30_filter_elements_nodename.Current));
						var32_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C703", (IMFNode)var30_filter_elements_nodename.Current));
						var33_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C233", (IMFNode)var30_filter_elements_nodename.Current));
						var34_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C536", (IMFNode)var30_filter_elements_nodename.Current));
						current = Core.CreateElement(Core.CreateQName("TSR", "http://www.kofax.com/2014/edixml"), new MappingMapToGOVCBR.seq1020_join(var34_filter_elements_nodename, var33_filter_elements_nodename, var31_filter_elements_nodename, var32_filter_elements_nodename));
						pos++;
						return true;
					case 19:
						state = 21;
						MFEnumerator.Dispose(var30_filter_elements_nodename); var30_filter_elements_nodename = null;
						var35_filter_elements_nodename = Core.FilterElements("GEI", closure.var9_current).GetEnumerator();
						goto case 21;
					case 21:
						state = 21;
						if (!var35_filter_elements_nodename.MoveNext()) { state = 22; goto case 22; }
						var36_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F7187", (IMFNode)var35_filter_elements_nodename.Current));
						var37_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C012", (IMFNode)var35_filter_elements_nodename.Current));
						// GEI passes the current GEI node itself together with its C012 and F7187
						// lists.
						current = Core.CreateElement(Core.CreateQName("GEI", "http://www.kofax.com/2014/edixml"), new MappingMapToGOVCBR.seq1025_join((IMFNode)var35_filter_elements_nodename.Current, var37_filter_elements_nodename, var36_filter_elements_nodename));
						pos++;
						return true;
					case 22:
						state = 24;
						MFEnumerator.Dispose(var35_filter_elements_nodename); var35_filter_elements_nodename = null;
						var38_filter_elements_nodename = Core.FilterElements("SG106", closure.var9_current).GetEnumerator();
						goto case 24;
					case 24:
						state = 24;
						if (!var38_filter_elements_nodename.MoveNext()) { state = 25; goto case 25; }
						// For each SG106 group, the IFD list is taken whole while NAD is reduced
						// to its first node. The eight NAD sub-sequences are filtered from that
						// node.
						var39_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("IFD", (IMFNode)var38_filter_elements_nodename.Current));
						var40_first = (IMFNode)Core.First(Core.FilterElements("NAD", (IMFNode)var38_filter_elements_nodename.Current));
						var41_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C080", var40_first));
						var42_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C058", var40_first));
						var43_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F3251", var40_first));
						var44_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F3164", var40_first));
						var45_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C059", var40_first));
						var46_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C082", var40_first));
						var47_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F3207", var40_first));
						var48_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C819", var40_first));
						// The SG106 node is passed last, alongside the first NAD, its eight
						// sub-sequences and the IFD list.
						current = Core.CreateElement(Core.CreateQName("SG106", "http://www.kofax.com/2014/edixml"), new MappingMapToGOVCBR.seq1027_join(var40_first, var46_filter_elements_nodename, var42_filter_elements_nodename, var41_filter_elements_nodename, var45_filter_elements_nodename, var44_filter_elements_nodename, var48_filter_elements_nodename, var43_filter_elements_nodename, var47_filter_elements_nodename, var39_filter_elements_nodename, (IMFNode)var38_filter_elements_nodename.Current));
						pos++;
						return true;
					case 25:
						state = 27;
						MFEnumerator.Dispose(var38_filter_elements_nodename); var38_filter_elements_nodename = null;
						var49_filter_elements_nodename = Core.FilterElements("SG108", closure.var9_current).GetEnumerator();
						goto case 27;
					case 27:
						state = 27;
						if (!var49_filter_elements_nodename.MoveNext()) { state = 28; goto case 28; }
						// Each SG108 group is reduced to its first LOC, which supplies four
						// sub-sequences. The SG108 node itself is also passed to seq1043_join.
						var50_first = (IMFNode)Core.First(Core.FilterElements("LOC", (IMFNode)var49_filter_elements_nodename.Current));
						var51_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C517", var50_first));
						var52_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F5479", var50_first));
						var53_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C519", var50_first));
						var54_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C553", var50_first));
						current = Core.CreateElement(Core.CreateQName("SG108", "http://www.kofax.com/2014/edixml"), new MappingMapToGOVCBR.seq1043_join(var50_first, var51_filter_elements_nodename, var53_filter_elements_nodename, var54_filter_elements_nodename, var52_filter_elements_nodename, (IMFNode)var49_filter_elements_nodename.Current));
						pos++;
						return true;
					case 28:
						state = 0;
						// After the last loop, state 0 makes every further call return false
						// without touching any enumerator.
						MFEnumerator.Dispose(var49_filter_elements_nodename); var49_filter_elements_nodename = null;
						return false;
					}
					return false;
				}
				
				public void Dispose()
				{
					// This releases whichever loop is open if enumeration stops early. Loops that
					// finished normally already set their field to null.
					MFEnumerator.Dispose(var10_filter_elements_nodename); var10_filter_elements_nodename = null;
					MFEnumerator.Dispose(var16_filter_elements_nodename); var16_filter_elements_nodename = null;
					MFEnumerator.Dispose(var20_filter_elements_nodename); var20_filter_elements_nodename = null;
					MFEnumerator.Dispose(var27_filter_elements_nodename); var27_filter_elements_nodename = null;
					MFEnumerator.Dispose(var30_filter_elements_nodename); var30_filter_elements_nodename = null;
					MFEnumerator.Dispose(var35_filter_elements_nodename); var35_filter_elements_nodename = null;
					MFEnumerator.Dispose(var38_filter_elements_nodename); var38_filter_elements_nodename = null;
					MFEnumerator.Dispose(var49_filter_elements_nodename); var49_filter_elements_nodename = null;
				}
				
			} // class Enumerator
		} // class seq1011_join
		#endregion // Sequences
	}
}
