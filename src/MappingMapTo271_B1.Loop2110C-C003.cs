/*
 * Builds part of an output XML tree as a lazy sequence of elements, each created with
 * CreateElement in a fixed namespace. A nested enumerator of seq48_join walks a source node
 * (closure.var14_current) in a fixed order. It emits an EB element, then one element per HSD, REF,
 * DTP, AAA, MSG, Loop2115C and Loop2120C child, plus an LS and an LE element that appear only when
 * their cached source sequences are non-empty. seq49_join fills EB with the same emit-or-skip
 * pattern over field sequences and hands composite C003 and C004 children to seq50_join and
 * seq51_map. Each enumerator is a resumable state machine: it keeps its position in `state`,
 * yields through `current`, counts yields in `pos`, and must be disposed so that any open child
 * enumerators are released.
 */
namespace Mapping
{
	public partial class MappingMapTo271_B1 : Dalnezo.TraceProvider
	{
		private partial class seq48_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Each call resumes at the case stored in `state` and returns true as soon as one
				/// element is in `current`. A case that only sets up or tears down an enumerator
				/// ends in `break`, so the loop runs the next case in the same call. State 0 means
				/// finished.
				/// </summary>
				public bool MoveNext()
				{
					// The loop is left only through a `return`. The `break`s here exit the switch,
					// not the loop, so several setup cases can chain together within one call.
					while (state != 0) {
						switch (state) {
							// Always yields the EB element first, so on the first call pos goes
							// from 0 to 1.
							case 1:
								state = 2;
								// The thirteen closure values go to seq49_join by position. Its
								// constructor has no var3 parameter, so closure.var3 lands in its
								// var4 field, closure.var4 in var5, and so on up to closure.var13
								// in var14.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("EB", "http://www.galtarix.com/2014/edixml"), new seq49_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename, closure.var10_filter_elements_nodename, closure.var11_filter_elements_nodename, closure.var12_filter_elements_nodename, closure.var13_filter_elements_nodename));
								++pos;
								return true;
							// Opens the HSD children of the source node. No element is yielded
							// here, and the loop moves straight on to state 3.
							case 2:
								state = 3;
								var15_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("HSD", closure.var14_current).GetEnumerator();
								break;
							// State stays 3 while HSD children remain, so each call yields one
							// HSD. For example, with two HSD children the output so far is EB,
							// HSD, HSD (pos 3), and the third call into this case moves on to
							// state 4.
							case 3:
								state = 3;
								if(!var15_filter_elements_nodename.MoveNext()) {
									state = 4;
								}
								else {
									// These eight field sequences are taken from the current HSD
									// node before the iterator advances, so each HSD element gets
									// its own fields.
									var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F678", (Dalnezo.Mapforce.IMFNode)var15_filter_elements_nodename.Current));
									var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F380", (Dalnezo.Mapforce.IMFNode)var15_filter_elements_nodename.Current));
									var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F616", (Dalnezo.Mapforce.IMFNode)var15_filter_elements_nodename.Current));
									var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F355", (Dalnezo.Mapforce.IMFNode)var15_filter_elements_nodename.Current));
									var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F679", (Dalnezo.Mapforce.IMFNode)var15_filter_elements_nodename.Current));
									var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F615", (Dalnezo.Mapforce.IMFNode)var15_filter_elements_nodename.Current));
									var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F673", (Dalnezo.Mapforce.IMFNode)var15_filter_elements_nodename.Current));
									var23_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1167", (Dalnezo.Mapforce.IMFNode)var15_filter_elements_nodename.Current));
									// The arguments are passed in seq52_join's parameter order,
									// not in the order they were created: F673, F380, F355, F1167,
									// F615, F616, F678, F679.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("HSD", "http://www.galtarix.com/2014/edixml"), new seq52_join(var22_filter_elements_nodename, var17_filter_elements_nodename, var19_filter_elements_nodename, var23_filter_elements_nodename, var21_filter_elements_nodename, var18_filter_elements_nodename, var16_filter_elements_nodename, var20_filter_elements_nodename));
									++pos;
									return true;
								}
								break;
							// Releases the spent HSD enumerator and opens the REF children. State
							// 5 is never used; control jumps to 6.
							case 4:
								state = 6;
								// Clearing the field after release means Dispose() will not
								// release this same enumerator a second time.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var15_filter_elements_nodename);
								var15_filter_elements_nodename = null;
								var24_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("REF", closure.var14_current).GetEnumerator();
								break;
							case 6:
								state = 6;
								if(!var24_filter_elements_nodename.MoveNext()) {
									state = 7;
								}
								else {
									var25_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352", (Dalnezo.Mapforce.IMFNode)var24_filter_elements_nodename.Current));
									// Unlike HSD, seq53_join receives the REF node itself as well
									// as its cached F352 sequence.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("REF", "http://www.galtarix.com/2014/edixml"), new seq53_join((Dalnezo.Mapforce.IMFNode)var24_filter_elements_nodename.Current, var25_filter_elements_nodename));
									++pos;
									return true;
								}
								break;
							// Same teardown-then-open step as state 4, here moving from REF to DTP
							// children.
							case 7:
								state = 9;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var24_filter_elements_nodename);
								var24_filter_elements_nodename = null;
								var26_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("DTP", closure.var14_current).GetEnumerator();
								break;
							case 9:
								state = 9;
								if(!var26_filter_elements_nodename.MoveNext()) {
									state = 10;
								}
								else {
									// Each DTP element is built from the DTP source node alone,
									// through seq54_seq_.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DTP", "http://www.galtarix.com/2014/edixml"), new seq54_seq_((Dalnezo.Mapforce.IMFNode)var26_filter_elements_nodename.Current));
									++pos;
									return true;
								}
								break;
							// Moves from DTP to AAA children, skipping state 11.
							case 10:
								state = 12;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var26_filter_elements_nodename);
								var26_filter_elements_nodename = null;
								var27_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("AAA", closure.var14_current).GetEnumerator();
								break;
							case 12:
								state = 12;
								if(!var27_filter_elements_nodename.MoveNext()) {
									state = 13;
								}
								else {
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("AAA", "http://www.galtarix.com/2014/edixml"), new seq55_seq_((Dalnezo.Mapforce.IMFNode)var27_filter_elements_nodename.Current));
									++pos;
									return true;
								}
								break;
							// Moves from AAA to MSG children.
							case 13:
								state = 15;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var27_filter_elements_nodename);
								var27_filter_elements_nodename = null;
								var28_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("MSG", closure.var14_current).GetEnumerator();
								break;
							case 15:
								state = 15;
								if(!var28_filter_elements_nodename.MoveNext()) {
									state = 16;
								}
								else {
									// Each MSG output holds one F933 child whose text is the
									// string value of the first F933 under the current MSG node.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("MSG", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F933", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F933", (Dalnezo.Mapforce.IMFNode)var28_filter_elements_nodename.Current)))))));
									++pos;
									return true;
								}
								break;
							// Moves from MSG to Loop2115C children, skipping state 17.
							case 16:
								state = 18;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var28_filter_elements_nodename);
								var28_filter_elements_nodename = null;
								var29_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Loop2115C", closure.var14_current).GetEnumerator();
								break;
							case 18:
								state = 18;
								if(!var29_filter_elements_nodename.MoveNext()) {
									state = 19;
								}
								else {
									// Only the first III under each Loop2115C is read, and its
									// four field sequences are cached from that one node.
									var30_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("III", (Dalnezo.Mapforce.IMFNode)var29_filter_elements_nodename.Current));
									var31_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1270", var30_first));
									var32_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1136", var30_first));
									var33_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1271", var30_first));
									var34_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F933", var30_first));
									// Wraps a single III element inside Loop2115C. Its four fields
									// go to seq56_join in the order F1270, F1271, F1136, F933.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Loop2115C", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("III", "http://www.galtarix.com/2014/edixml"), new seq56_join(var31_filter_elements_nodename, var33_filter_elements_nodename, var32_filter_elements_nodename, var34_filter_elements_nodename))));
									++pos;
									return true;
								}
								break;
							// Optional LS element, emitted at most once. Both the empty and the
							// non-empty path set state 23, so the next step runs Loop2120C whether
							// or not LS was yielded.
							case 19:
								state = 23;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var29_filter_elements_nodename);
								var29_filter_elements_nodename = null;
								if(!Dalnezo.Functions.Core.Exists(closure.var35_filter_elements_nodename)) {
									state = 23;
								}
								else {
									// LS gets one F447 child, taken from the first node of
									// closure.var35 and its first F447 element.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LS", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F447", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F447", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var35_filter_elements_nodename))))))));
									++pos;
									return true;
								}
								break;
							// Opens the Loop2120C children. Nothing needs closing here, because
							// state 19 already released the Loop2115C enumerator.
							case 23:
								state = 24;
								var36_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Loop2120C", closure.var14_current).GetEnumerator();
								break;
							case 24:
								state = 24;
								if(!var36_filter_elements_nodename.MoveNext()) {
									state = 25;
								}
								else {
									var37_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("PRV", (Dalnezo.Mapforce.IMFNode)var36_filter_elements_nodename.Current));
									var38_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("N3", (Dalnezo.Mapforce.IMFNode)var36_filter_elements_nodename.Current));
									var39_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("N4", (Dalnezo.Mapforce.IMFNode)var36_filter_elements_nodename.Current));
									// Only the first NM1 under each Loop2120C supplies the seven
									// NM1 fields. PRV, N3 and N4 are cached as whole sequences
									// from the loop node itself.
									var40_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1", (Dalnezo.Mapforce.IMFNode)var36_filter_elements_nodename.Current));
									var41_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1039", var40_first));
									var42_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F66", var40_first));
									var43_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1035", var40_first));
									var44_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F706", var40_first));
									var45_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1037", var40_first));
									var46_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F67", var40_first));
									var47_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1036", var40_first));
									// seq57_join combines per-loop values (the NM1 node, its
									// fields, the PRV/N3/N4 sequences and the loop node) with
									// qualified names held on the closure, which are shared across
									// every Loop2120C item.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Loop2120C", "http://www.galtarix.com/2014/edixml"), new seq57_join(closure.var48_create_qname, closure.var49_create_qname, var40_first, closure.var50_create_qname, var43_filter_elements_nodename, closure.var51_create_qname, var47_filter_elements_nodename, var45_filter_elements_nodename, var41_filter_elements_nodename, var42_filter_elements_nodename, closure.var52_create_qname, var46_filter_elements_nodename, closure.var53_create_qname, var44_filter_elements_nodename, var38_filter_elements_nodename, var39_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var36_filter_elements_nodename.Current, var37_filter_elements_nodename));
									++pos;
									return true;
								}
								break;
							// Last step. State is set to 0 before the optional LE is produced, so
							// the call after LE, or this call if closure.var54 is empty, returns
							// false.
							case 25:
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var36_filter_elements_nodename);
								var36_filter_elements_nodename = null;
								if(!Dalnezo.Functions.Core.Exists(closure.var54_filter_elements_nodename)) {
									state = 0;
									return false;
								}
								// LE is built like LS, from the first node of closure.var54 and
								// its first F447 child.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LE", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F447", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F447", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var54_filter_elements_nodename))))))));
								++pos;
								return true;
						}
					}
					// Reached only when MoveNext is called again after the sequence has finished
					// (state already 0).
					return false;
				}
				/// <summary>
				/// Releases every child enumerator field. This matters when a consumer stops before
				/// state 25, because some loop enumerator may still be open then.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var15_filter_elements_nodename);
					var15_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var24_filter_elements_nodename);
					var24_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var26_filter_elements_nodename);
					var26_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var27_filter_elements_nodename);
					var27_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var28_filter_elements_nodename);
					var28_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var29_filter_elements_nodename);
					var29_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var36_filter_elements_nodename);
					var36_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Holds one EB segment's inputs. Each GetEnumerator call builds a fresh Enumerator over
		/// these same fields, so the segment can be walked more than once.
		/// </summary>
		private class seq49_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The node that F1390 and the repeating F1365 values are read from. The other fields
			/// are ready-filtered sequences.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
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
			/// <summary>
			/// Stores its arguments without copying or filtering them. Any emptiness test happens
			/// later, when MoveNext reaches each field's state.
			/// </summary>
			public seq49_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename, System.Collections.IEnumerable var14_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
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
			}
			/// <summary>
			/// Each enumerator has its own state, starting at 1, and reads the shared fields
			/// through `closure`.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator(seq49_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				/// <summary>
				/// Number of elements yielded so far. Each successful MoveNext increases it by one.
				/// </summary>
				public int Position { get {return pos; } }
				public object Current { get {return current; } }
				/// <summary>
				/// Emits EB's fields in a fixed order. F1390 is always produced. F1365 repeats once
				/// per matching child. Every other field is produced at most once, only when its
				/// sequence has an item, and skipping it does not change the order of the rest.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0) {
						switch (state) {
							// F1390 is yielded without any existence check. Its text is the string
							// value of whatever First returns for the F1390 children of
							// var1_first.
							case 1:
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1390", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1390", closure.var1_first)))));
								++pos;
								return true;
							// Emit-or-skip pattern used for most fields: state is moved forward
							// first, and then either a single element taken from the sequence's
							// first item is yielded, or the switch breaks and the loop tries the
							// next field in the same call.
							case 2:
								state = 5;
								if(!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) {
									state = 5;
								}
								else {
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1207", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
									++pos;
									return true;
								}
								break;
							// Unlike the single-valued fields, F1365 is streamed: one output
							// element for each F1365 child of var1_first.
							case 5:
								state = 6;
								var3_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F1365", closure.var1_first).GetEnumerator();
								break;
							case 6:
								state = 6;
								if(!var3_filter_elements_nodename.MoveNext()) {
									state = 7;
								}
								else {
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1365", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current)));
									++pos;
									return true;
								}
								break;
							// Releases the F1365 enumerator before the optional F1336, so later
							// fields do not keep it open.
							case 7:
								state = 11;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
								var3_filter_elements_nodename = null;
								if(!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) {
									state = 11;
								}
								else {
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1336", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
									++pos;
									return true;
								}
								break;
							case 11:
								state = 14;
								if(!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)) {
									state = 14;
								}
								else {
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1204", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
									++pos;
									return true;
								}
								break;
							case 14:
								state = 17;
								if(!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)) {
									state = 17;
								}
								else {
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F615", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
									++pos;
									return true;
								}
								break;
							// F782 is not copied as text. It goes through ParseDecimal and then
							// DecimalToString, as F954 and F380 do below.
							case 17:
								state = 20;
								if(!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename)) {
									state = 20;
								}
								else {
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F782", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))))));
									++pos;
									return true;
								}
								break;
							case 20:
								state = 23;
								if(!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename)) {
									state = 23;
								}
								else {
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F954", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))))));
									++pos;
									return true;
								}
								break;
							case 23:
								state = 26;
								if(!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename)) {
									state = 26;
								}
								else {
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F673", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename))));
									++pos;
									return true;
								}
								break;
							case 26:
								state = 29;
								if(!Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename)) {
									state = 29;
								}
								else {
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F380", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var10_filter_elements_nodename))))));
									++pos;
									return true;
								}
								break;
							case 29:
								state = 32;
								if(!Dalnezo.Functions.Core.Exists(closure.var11_filter_elements_nodename)) {
									state = 32;
								}
								else {
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1073_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var11_filter_elements_nodename))));
									++pos;
									return true;
								}
								break;
							case 32:
								state = 35;
								if(!Dalnezo.Functions.Core.Exists(closure.var12_filter_elements_nodename)) {
									state = 35;
								}
								else {
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1073_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var12_filter_elements_nodename))));
									++pos;
									return true;
								}
								break;
							// C003 is a composite: the whole var13 sequence goes to seq50_join to
							// build its children, not just its first item.
							case 35:
								state = 38;
								if(!Dalnezo.Functions.Core.Exists(closure.var13_filter_elements_nodename)) {
									state = 38;
								}
								else {
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C003", "http://www.galtarix.com/2014/edixml"), new seq50_join(closure.var13_filter_elements_nodename));
									++pos;
									return true;
								}
								break;
							// Final field. State 0 is set before the check, so an empty var14 ends
							// the sequence at once, and after C004 the next call returns false.
							case 38:
								state = 0;
								if(!Dalnezo.Functions.Core.Exists(closure.var14_filter_elements_nodename)) {
									state = 0;
									return false;
								}
								// C004's children come from seq51_map over the whole var14
								// sequence.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C004", "http://www.galtarix.com/2014/edixml"), new seq51_map(closure.var14_filter_elements_nodename));
								++pos;
								return true;
						}
					}
					// Reached only after state has already been set to 0.
					return false;
				}
				/// <summary>
				/// Only the F1365 enumerator is ever held open by this enumerator, so it is the
				/// only one released here.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
					var3_filter_elements_nodename = null;
				}
				/// <summary>
				/// Read-only source of the segment's inputs, shared with every other enumerator
				/// built from the same seq49_join.
				/// </summary>
				private seq49_join closure;
				private System.Collections.IEnumerator var3_filter_elements_nodename;
				private object current;
				/// <summary>
				/// Starts at 1 so that the first MoveNext runs the F1390 case. 0 means finished.
				/// </summary>
				private int state = 1;
				private int pos;
			}
		}
		private partial class seq50_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The C003 source sequence, stored as received from seq49_join's var13 field.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq50_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// The enumerator keeps a reference to its seq50_join and starts at state 1 with
				/// pos 0.
				/// </summary>
				public Enumerator(seq50_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position { get {return pos; } }
				public object Current { get {return current; } }
				private seq50_join closure;
				private object current;
				/// <summary>
				/// As in the other enumerators, 1 is the starting state and 0 means finished.
				/// </summary>
				private int state = 1;
				private int pos;
			}
		}
	}
}
