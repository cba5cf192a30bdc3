/*
 * Builds output XML elements on demand through enumerators that are hand-written state machines,
 * each yielding one element per MoveNext call. The seq22_join enumerator works over
 * closure.var15_current. It first yields a G68 element filled by a seq23_join, then walks in turn
 * the G69, G70, N9, G23 and Loop0310 children of that node, yielding one same-named output element
 * per child. For every child kind except G69 it wraps filtered sub-sequences in SequenceCache
 * objects and hands them to a further join object (seq24_join to seq27_join), which supplies the
 * element's content. Only one child enumerator is open at a time: each is disposed and nulled
 * before the next is opened, and Dispose releases whichever is left if enumeration stops early.
 */
namespace Mapping {
	using System.Collections;
	
	public partial class MappingMapTo876 : Dalnezo.TraceProvider {
		
		partial class seq22_join : IEnumerable {
			
			partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				
				#region Generate-Destructor
				/// <summary>
				/// Releases each of the five outer child enumerators that may still be open when
				/// the caller stops before MoveNext reaches state 16. On a completed run the state
				/// steps have already disposed and nulled all five. Nulling each field afterwards
				/// means a disposed enumerator can no longer be reached through this object.
				/// </summary>
				public void Dispose() {
					Dalnezo.Mapforce.MFEnumerator.Dispose(var16_filter_elements_nodename); var16_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var17_filter_elements_nodename); var17_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var27_filter_elements_nodename); var27_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var33_filter_elements_nodename); var33_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var48_filter_elements_nodename); var48_filter_elements_nodename = null;
				}
				#endregion
				
				/// <summary>
				/// Each call resumes at the saved state and loops until it builds one element or
				/// finishes. A built element returns true with the next state already stored.
				/// States 2, 4, 7, 10 and 13 yield nothing; they switch to the next child kind and
				/// go round the loop again, so one call can cross several states. Example: with two
				/// G69 children, calls two and three return G69 elements from state 3. The fourth
				/// call finds the G69 enumerator empty, moves to state 4, disposes it and opens the
				/// G70 enumerator. It then returns the first G70 element from state 6, or goes on
				/// if there is none.
				/// </summary>
				public bool MoveNext() { // SEQUENCE
					// State 0 marks the end; once it is reached, every further call drops out of
					// the loop and returns false.
					while (state != 0) {
						switch (state) {
							case 1:
								{
									// The next state is stored before returning, so the following
									// call continues with the G69 children; the G68 element is
									// yielded exactly once, and first.
									state = 2;
									// The G68 content comes from a seq23_join built from the
									// closure's stored node and sequences, passed in the order its
									// constructor expects: var1_first, then var2 to var14.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"G68",@"http://www.galtarix.com/2014/edixml"), new seq23_join( closure.var1_first , closure.var2_filter_elements_nodename , closure.var3_filter_elements_nodename , closure.var4_filter_elements_nodename , closure.var5_filter_elements_nodename , closure.var6_filter_elements_nodename , closure.var7_filter_elements_nodename , closure.var8_filter_elements_nodename , closure.var9_filter_elements_nodename , closure.var10_filter_elements_nodename , closure.var11_filter_elements_nodename , closure.var12_filter_elements_nodename , closure.var13_filter_elements_nodename , closure.var14_filter_elements_nodename ));
									pos++;
									return true;
								}
							case 2:
								state = 3; // sync sequence
								// Opens the enumerator over the G69 children of
								// closure.var15_current; it stays open in a field across calls and
								// is consumed by state 3.
								var16_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"G69",closure.var15_current).GetEnumerator();
								break;
							case 3:
								{
									// When no G69 child is left, switch to state 4 and let the
									// while loop carry on within this same call.
									if (!var16_filter_elements_nodename.MoveNext()) {
										state= 4; break;
									}
									// Each G69 child becomes a G69 element holding a single F369
									// element. Its text is the string value of the child's first
									// F369 child; no other content of the source child is carried
									// over here.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"G69",@"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F369",@"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F369",(Dalnezo.Mapforce.IMFNode) var16_filter_elements_nodename.Current))) ))));
									pos++;
									return true;
								}
							case 4:
								state = 6; // sync sequence
								// The G69 enumerator is exhausted, so it is disposed here, and the
								// field is nulled so Dispose does not release it a second time.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var16_filter_elements_nodename); var16_filter_elements_nodename = null;
								var17_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"G70",closure.var15_current).GetEnumerator();
								break;
							case 6:
								{
									if (!var17_filter_elements_nodename.MoveNext()) {
										state= 7; break;
									}
									// For each G70 child, nine filtered child sequences are
									// wrapped in SequenceCache objects. These fields are
									// overwritten for every child, but each seq24_join keeps the
									// references it was given, so elements already returned keep
									// their own sequences.
									var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F356",(Dalnezo.Mapforce.IMFNode) var17_filter_elements_nodename.Current) );
									var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F441",(Dalnezo.Mapforce.IMFNode) var17_filter_elements_nodename.Current) );
									var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F355",(Dalnezo.Mapforce.IMFNode) var17_filter_elements_nodename.Current) );
									var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F416",(Dalnezo.Mapforce.IMFNode) var17_filter_elements_nodename.Current) );
									var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F381",(Dalnezo.Mapforce.IMFNode) var17_filter_elements_nodename.Current) );
									var23_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F357",(Dalnezo.Mapforce.IMFNode) var17_filter_elements_nodename.Current) );
									var24_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F397",(Dalnezo.Mapforce.IMFNode) var17_filter_elements_nodename.Current) );
									var25_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F444",(Dalnezo.Mapforce.IMFNode) var17_filter_elements_nodename.Current) );
									var26_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F445",(Dalnezo.Mapforce.IMFNode) var17_filter_elements_nodename.Current) );
									// The arguments follow a different order from the one the
									// caches were built in. seq24_join assigns them by position to
									// its var1 to var9 fields: var1 receives the F356 sequence,
									// var2 F357, var3 F355, var4 F444, and so on. Reordering this
									// list changes which sequence each field of seq24_join sees.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"G70",@"http://www.galtarix.com/2014/edixml"), new seq24_join( var18_filter_elements_nodename , var23_filter_elements_nodename , var20_filter_elements_nodename , var25_filter_elements_nodename , var22_filter_elements_nodename , var26_filter_elements_nodename , var19_filter_elements_nodename , var24_filter_elements_nodename , var21_filter_elements_nodename ));
									pos++;
									return true;
								}
							case 7:
								state = 9; // sync sequence
								Dalnezo.Mapforce.MFEnumerator.Dispose(var17_filter_elements_nodename); var17_filter_elements_nodename = null;
								// Same hand-over as before: the finished G70 enumerator is
								// released before the N9 enumerator is opened, keeping only one
								// open at a time.
								var27_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"N9",closure.var15_current).GetEnumerator();
								break;
							case 9:
								{
									if (!var27_filter_elements_nodename.MoveNext()) {
										state= 10; break;
									}
									// Same pattern as the G70 phase, with five filtered sequences
									// cached per N9 child.
									var28_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F127",(Dalnezo.Mapforce.IMFNode) var27_filter_elements_nodename.Current) );
									var29_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F369",(Dalnezo.Mapforce.IMFNode) var27_filter_elements_nodename.Current) );
									var30_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F623",(Dalnezo.Mapforce.IMFNode) var27_filter_elements_nodename.Current) );
									var31_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F373",(Dalnezo.Mapforce.IMFNode) var27_filter_elements_nodename.Current) );
									var32_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F337",(Dalnezo.Mapforce.IMFNode) var27_filter_elements_nodename.Current) );
									// Unlike seq24_join, seq25_join also receives the N9 source
									// node itself as its first argument. The F127, F369, F373,
									// F337 and F623 caches follow, in that order.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"N9",@"http://www.galtarix.com/2014/edixml"), new seq25_join( var27_filter_elements_nodename.Current as Dalnezo.Mapforce.IMFNode , var28_filter_elements_nodename , var29_filter_elements_nodename , var31_filter_elements_nodename , var32_filter_elements_nodename , var30_filter_elements_nodename ));
									pos++;
									return true;
								}
							case 10:
								state = 12; // sync sequence
								Dalnezo.Mapforce.MFEnumerator.Dispose(var27_filter_elements_nodename); var27_filter_elements_nodename = null;
								var33_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"G23",closure.var15_current).GetEnumerator();
								break;
							case 12:
								{
									if (!var33_filter_elements_nodename.MoveNext()) {
										state= 13; break;
									}
									// Fourteen filtered sequences are cached for each G23 child,
									// all taken from that child node.
									var34_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F713",(Dalnezo.Mapforce.IMFNode) var33_filter_elements_nodename.Current) );
									var35_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F342",(Dalnezo.Mapforce.IMFNode) var33_filter_elements_nodename.Current) );
									var36_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F390",(Dalnezo.Mapforce.IMFNode) var33_filter_elements_nodename.Current) );
									var37_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F362",(Dalnezo.Mapforce.IMFNode) var33_filter_elements_nodename.Current) );
									var38_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F446",(Dalnezo.Mapforce.IMFNode) var33_filter_elements_nodename.Current) );
									var39_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F370",(Dalnezo.Mapforce.IMFNode) var33_filter_elements_nodename.Current) );
									var40_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F282",(Dalnezo.Mapforce.IMFNode) var33_filter_elements_nodename.Current) );
									var41_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F283",(Dalnezo.Mapforce.IMFNode) var33_filter_elements_nodename.Current) );
									var42_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F3",(Dalnezo.Mapforce.IMFNode) var33_filter_elements_nodename.Current) );
									var43_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F343",(Dalnezo.Mapforce.IMFNode) var33_filter_elements_nodename.Current) );
									var44_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F391",(Dalnezo.Mapforce.IMFNode) var33_filter_elements_nodename.Current) );
									var45_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F386",(Dalnezo.Mapforce.IMFNode) var33_filter_elements_nodename.Current) );
									var46_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F351",(Dalnezo.Mapforce.IMFNode) var33_filter_elements_nodename.Current) );
									var47_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F338",(Dalnezo.Mapforce.IMFNode) var33_filter_elements_nodename.Current) );
									// seq26_join takes the G23 source node first, then the
									// fourteen caches in an order unlike their build order,
									// starting with F282, F283, F338 and F370. The position of
									// each argument again decides which sequence feeds which
									// field.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"G23",@"http://www.galtarix.com/2014/edixml"), new seq26_join( var33_filter_elements_nodename.Current as Dalnezo.Mapforce.IMFNode , var40_filter_elements_nodename , var41_filter_elements_nodename , var47_filter_elements_nodename , var39_filter_elements_nodename , var46_filter_elements_nodename , var38_filter_elements_nodename , var45_filter_elements_nodename , var37_filter_elements_nodename , var44_filter_elements_nodename , var36_filter_elements_nodename , var43_filter_elements_nodename , var35_filter_elements_nodename , var42_filter_elements_nodename , var34_filter_elements_nodename ));
									pos++;
									return true;
								}
							case 13:
								state = 15; // sync sequence
								Dalnezo.Mapforce.MFEnumerator.Dispose(var33_filter_elements_nodename); var33_filter_elements_nodename = null;
								// Opens the last child kind, Loop0310; state 15 consumes it and
								// state 16 ends the sequence.
								var48_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"Loop0310",closure.var15_current).GetEnumerator();
								break;
							case 15:
								{
									if (!var48_filter_elements_nodename.MoveNext()) {
										state= 16; break;
									}
									// For Loop0310 the sequences are taken from the first G72
									// child of each loop node, not from the loop node itself;
									// var49_first holds that node for the rest of this step.
									var49_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"G72",(Dalnezo.Mapforce.IMFNode) var48_filter_elements_nodename.Current));
									// Each of the nine caches filters only the children of that
									// single var49_first node.
									var50_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F770",var49_first) );
									var51_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F332",var49_first) );
									var52_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F769",var49_first) );
									var53_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F339",var49_first) );
									var54_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F355",var49_first) );
									var55_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F359",var49_first) );
									var56_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F341",var49_first) );
									var57_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F828",var49_first) );
									var58_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F360",var49_first) );
									// seq27_join gets the G72 node first, then the nine caches in
									// a reordered list, then the Loop0310 source node last.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"Loop0310",@"http://www.galtarix.com/2014/edixml"), new seq27_join( var49_first , var56_filter_elements_nodename , var52_filter_elements_nodename , var55_filter_elements_nodename , var53_filter_elements_nodename , var54_filter_elements_nodename , var58_filter_elements_nodename , var51_filter_elements_nodename , var57_filter_elements_nodename , var50_filter_elements_nodename , var48_filter_elements_nodename.Current as Dalnezo.Mapforce.IMFNode ));
									pos++;
									return true;
								}
							case 16:
								// State 0 is set before returning false, so any later call ends at
								// once through the loop condition.
								state = 0; // sync sequence
								Dalnezo.Mapforce.MFEnumerator.Dispose(var48_filter_elements_nodename); var48_filter_elements_nodename = null;
								return false;
						}
					}
					// Reached only when MoveNext is called with state already 0, that is, after
					// the sequence has ended.
					return false;
				}
			}
		}
		
		/// <summary>
		/// Holds one node and thirteen sequences and yields the fields of one element through its
		/// Enumerator. It yields two fields read from the node, then up to thirteen optional
		/// fields, each taken from the first item of a non-empty sequence. One enumeration
		/// therefore yields between 2 and 15 elements.
		/// </summary>
		class seq23_join : IEnumerable {
			
			/// <summary>
			/// Node read by the two unconditional fields, F330 and F355_1.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_first;
			/// <summary>
			/// Sources for the optional fields, tested in order var2 to var14. Only the first item
			/// of each is used, so a sequence with several nodes still yields one element.
			/// </summary>
			IEnumerable var2_filter_elements_nodename;
			IEnumerable var3_filter_elements_nodename;
			IEnumerable var4_filter_elements_nodename;
			IEnumerable var5_filter_elements_nodename;
			IEnumerable var6_filter_elements_nodename;
			IEnumerable var7_filter_elements_nodename;
			IEnumerable var8_filter_elements_nodename;
			IEnumerable var9_filter_elements_nodename;
			IEnumerable var10_filter_elements_nodename;
			IEnumerable var11_filter_elements_nodename;
			IEnumerable var12_filter_elements_nodename;
			IEnumerable var13_filter_elements_nodename;
			IEnumerable var14_filter_elements_nodename;
			/// <summary>
			/// Stores the references as given without enumerating them; the sequences are first
			/// read when MoveNext tests them.
			/// </summary>
			public seq23_join(Dalnezo.Mapforce.IMFNode var1_first,
			IEnumerable var2_filter_elements_nodename,
			IEnumerable var3_filter_elements_nodename,
			IEnumerable var4_filter_elements_nodename,
			IEnumerable var5_filter_elements_nodename,
			IEnumerable var6_filter_elements_nodename,
			IEnumerable var7_filter_elements_nodename,
			IEnumerable var8_filter_elements_nodename,
			IEnumerable var9_filter_elements_nodename,
			IEnumerable var10_filter_elements_nodename,
			IEnumerable var11_filter_elements_nodename,
			IEnumerable var12_filter_elements_nodename,
			IEnumerable var13_filter_elements_nodename,
			IEnumerable var14_filter_elements_nodename) {
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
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
			}
			
			/// <summary>
			/// Each call returns a fresh Enumerator starting at state 1, so the same seq23_join can
			/// be enumerated more than once, and its stored sequences are then read again.
			/// </summary>
			public IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				
				/// <summary>
				/// Element built by the last successful MoveNext; it is null before the first call.
				/// </summary>
				object current;
				/// <summary>
				/// Number of elements yielded so far, exposed through Position.
				/// </summary>
				int pos;
				seq23_join closure;
				/// <summary>
				/// Next step to run; it starts at 1, and 0 means finished.
				/// </summary>
				int state = 1;
				
				public Enumerator(seq23_join closure) {
					this.closure = closure;
				}
				
				/// <summary>
				/// Sets state to 0, so a later MoveNext returns false at once instead of starting
				/// over; a new pass needs GetEnumerator.
				/// </summary>
				public void Reset() {
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Counts yielded elements. After the two fixed fields and one present optional
				/// field it reads 3.
				/// </summary>
				public int Position { 
					get {
						return pos;
					}
				}

				public object Current {
					get {
						return current;
					}
				}

				/// <summary>
				/// Steps through the fields in a fixed order. Each step stores the next state
				/// before it tests or yields, so a return resumes at the following field. An
				/// optional field whose sequence is empty falls through with goto case to the next
				/// step within the same call.
				/// </summary>
				public bool MoveNext() { // SEQUENCE
					while (state != 0) {
						switch (state) {
							case 1:
								{
									state = 2;
									// F330 is yielded unconditionally. Its text is parsed as a
									// decimal and written back with DecimalToString, so the output
									// text follows that conversion rather than the source
									// spelling.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F330",@"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F330",closure.var1_first))))) ));
									pos++;
									return true;
								}
							case 2:
								{
									state = 3;
									// F355_1 is also unconditional; it is copied as text, without
									// numeric conversion.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F355_1",@"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F355_1",closure.var1_first)))));
									pos++;
									return true;
								}
							case 3:
								state = 6;
								// Exists decides whether F237 appears at all: an empty sequence
								// produces no element, not an empty one. Example: if var2 is empty
								// and var3 has a node, this call sets state 6, jumps to case 6,
								// sets state 9 and returns the F438 element.
								if (Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) {
									// F237, F258, F857 and F858 pass through ParseDecimal and
									// DecimalToString; the other optional fields are copied as
									// text.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F237",@"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))) ));
									pos++;
									return true;
								}
								// Nothing was yielded, so the call continues straight to the next
								// field.
								goto case 6; // sync sequence
							case 6:
								state = 9;
								if (Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) {
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F438",@"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
									pos++;
									return true;
								}
								goto case 9; // sync sequence
							case 9:
								state = 12;
								if (Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) {
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F235_1",@"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
									pos++;
									return true;
								}
								goto case 12; // sync sequence
							case 12:
								state = 15;
								if (Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)) {
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F234_1",@"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
									pos++;
									return true;
								}
								goto case 15; // sync sequence
							case 15:
								state = 18;
								if (Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)) {
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F235_2",@"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
									pos++;
									return true;
								}
								goto case 18; // sync sequence
							case 18:
								state = 21;
								if (Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename)) {
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F234_2",@"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));
									pos++;
									return true;
								}
								goto case 21; // sync sequence
							case 21:
								state = 24;
								if (Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename)) {
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F417",@"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))));
									pos++;
									return true;
								}
								goto case 24; // sync sequence
							case 24:
								state = 27;
								if (Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename)) {
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F258",@"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename))))) );
									pos++;
									return true;
								}
								goto case 27; // sync sequence
							case 27:
								state = 30;
								if (Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename)) {
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F355_2",@"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var10_filter_elements_nodename))));
									pos++;
									return true;
								}
								goto case 30; // sync sequence
							case 30:
								state = 33;
								if (Dalnezo.Functions.Core.Exists(closure.var11_filter_elements_nodename)) {
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F439",@"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var11_filter_elements_nodename))));
									pos++;
									return true;
								}
								goto case 33; // sync sequence
							case 33:
								state = 36;
								if (Dalnezo.Functions.Core.Exists(closure.var12_filter_elements_nodename)) {
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F440",@"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var12_filter_elements_nodename))));
									pos++;
									return true;
								}
								goto case 36; // sync sequence
							case 36:
								state = 39;
								if (Dalnezo.Functions.Core.Exists(closure.var13_filter_elements_nodename)) {
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F857",@"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var13_filter_elements_nodename))))) );
									pos++;
									return true;
								}
								goto case 39; // sync sequence
							case 39:
								// Last field: state becomes 0 whether or not F858 is yielded, so
								// the call after this one returns false.
								state = 0;
								if (Dalnezo.Functions.Core.Exists(closure.var14_filter_elements_nodename)) {
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F858",@"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var14_filter_elements_nodename))))) );
									pos++;
									return true;
								}
								// There is no F858 value, so the sequence ends in this call.
								return false; // sync sequence
						}
					}
					// Reached when MoveNext is called with state already 0.
					return false;
				}
				
				/// <summary>
				/// Nothing to release here: this enumerator keeps no enumerator in a field and only
				/// calls Exists and First on the stored sequences.
				/// </summary>
				public void Dispose() {
				}
			}
		}
		
		partial class seq24_join : IEnumerable {
			
			partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				
				/// <summary>
				/// These fields play the same roles as in the seq23_join enumerator: current is the
				/// last built element, pos the yield count, and state the next step, starting at 1.
				/// </summary>
				object current;
				int pos;
				seq24_join closure;
				int state = 1;
				
				/// <summary>
				/// closure gives access to the nine sequences stored by seq24_join.
				/// </summary>
				public Enumerator(seq24_join closure) {
					this.closure = closure;
				}
				
				/// <summary>
				/// Clears pos and sets state to 0, not back to the starting value 1.
				/// </summary>
				public void Reset() {
					state = 0;
					pos = 0;
				}

				public int Position { 
					get {
						return pos;
					}
				}

				public object Current {
					get {
						return current;
					}
				}
			}

			/// <summary>
			/// Sequences given by the seq22_join enumerator for one G70 child, in the positional
			/// order set there. var1 comes from F356, var2 from F357, var3 from F355, var4 from
			/// F444, var5 from F381, var6 from F445, var7 from F441, var8 from F397 and var9 from
			/// F416.
			/// </summary>
			IEnumerable var1_filter_elements_nodename;
			IEnumerable var2_filter_elements_nodename;
			IEnumerable var3_filter_elements_nodename;
			IEnumerable var4_filter_elements_nodename;
			IEnumerable var5_filter_elements_nodename;
			IEnumerable var6_filter_elements_nodename;
			IEnumerable var7_filter_elements_nodename;
			IEnumerable var8_filter_elements_nodename;
			IEnumerable var9_filter_elements_nodename;
			/// <summary>
			/// Stores references only; nothing is enumerated here.
			/// </summary>
			public seq24_join(IEnumerable var1_filter_elements_nodename,
			IEnumerable var2_filter_elements_nodename,
			IEnumerable var3_filter_elements_nodename,
			IEnumerable var4_filter_elements_nodename,
			IEnumerable var5_filter_elements_nodename,
			IEnumerable var6_filter_elements_nodename,
			IEnumerable var7_filter_elements_nodename,
			IEnumerable var8_filter_elements_nodename,
			IEnumerable var9_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
			}
			
			/// <summary>
			/// Returns a fresh Enumerator per call, starting at state 1 with pos 0.
			/// </summary>
			public IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
		}
	}
}
