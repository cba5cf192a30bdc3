/*
 * Lazily builds output XML elements for a NAD group and its parts. Each nested class is an
 * IEnumerable whose Enumerator yields one output element per MoveNext call. MoveNext is a
 * resumable state machine: the state field names the next step, and each step sets the following
 * state before it returns true with the element in Current. A step whose source data is absent
 * jumps to the next step in the same call with goto case. Element content is either the string
 * value of a source node or another nested sequence object, so seq1337 passes its inputs to
 * seq1338, and seq1338 builds seq1339 to seq1343 for its composites. Source sequences reach each
 * enumerator through its closure, the owning sequence object that stored them. Repeating children
 * are walked with an inner enumerator kept in a field and disposed when the loop ends or in
 * Dispose.
 */
namespace Mapping {
	
	using Dalnezo;
	using Dalnezo.Xml;
	using Dalnezo.Types;
	using Dalnezo.Mapforce;
	using Dalnezo.Functions;
	
	public partial class MappingMapToGOVCBR : Dalnezo.TraceProvider {
	
	#region Sequence classes
		
		//
		// sequence seq1335
		//
		private partial class seq1335_join : System.Collections.IEnumerable {
			
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
		
				/// <summary>
				/// Yields the C240 composite's fields in order: F7037 first, then F1131 and F3055
				/// only when the source has them, then one element per F7036. Every value is found
				/// by starting again from the first node of closure.var1_filter_elements_nodename,
				/// taking its first C240 child and filtering under it. The C240 node is not kept
				/// between steps, so each step repeats that path.
				/// </summary>
				public bool MoveNext()
				{
					// The loop lets a step that ends with break (case 10) return to the switch,
					// where state 0 falls to default and returns false.
					while(true)
					{
						// statement state machine
						switch(state) {
						case 1:
							state = 2;
							// F7037 has no Exists check, so it is always the first item. Its text
							// is the string value of the first F7037 under the first C240.
							current = Core.CreateElement(
								Core.CreateQName("F7037", @"http://www.kofax.com/2014/edixml"), 
								Core.Box(CoreTypes.NodeToString(
									(IMFNode) Core.First(// F7037
										Core.FilterElements("F7037", 
											(IMFNode) Core.First(// C240
												Core.FilterElements("C240", 
													(IMFNode) Core.First(closure.var1_filter_elements_nodename)))))) // QE
							)); // QE
							// pos counts the items yielded so far and backs Position.
							++pos;
							return true;
						case 2:
							state = 5;
		
							// With no F1131 the step jumps to the F3055 step within the same call,
							// so the caller never receives a gap for a missing optional field.
							if (!Core.Exists (// F1131
								Core.FilterElements("F1131", 
									(IMFNode) Core.First(// C240
										Core.FilterElements("C240", 
											(IMFNode) Core.First(closure.var1_filter_elements_nodename))))) // QE2
							) goto case 5; // IfElse
							state = 5; // IfElse
							current = Core.CreateElement(
								Core.CreateQName("F1131", @"http://www.kofax.com/2014/edixml"), 
								Core.Box(CoreTypes.NodeToString(
									(IMFNode) Core.First(// F1131
										Core.FilterElements("F1131", 
											(IMFNode) Core.First(// C240
												Core.FilterElements("C240", 
													(IMFNode) Core.First(closure.var1_filter_elements_nodename)))))) // QE
							)); // QE
							++pos;
							return true;
						case 5:
							state = 8;
		
							// With no F3055 control goes straight to the F7036 loop in the same
							// call; otherwise F3055 is yielded and the loop starts on the next
							// call.
							if (!Core.Exists (// F3055
								Core.FilterElements("F3055", 
									(IMFNode) Core.First(// C240
										Core.FilterElements("C240", 
											(IMFNode) Core.First(closure.var1_filter_elements_nodename))))) // QE2
							) { state = 8; goto case 8; } // IfElse
							else { // IfElse
								current = Core.CreateElement(
									Core.CreateQName("F3055", @"http://www.kofax.com/2014/edixml"), 
									Core.Box(CoreTypes.NodeToString(
										(IMFNode) Core.First(// F3055
											Core.FilterElements("F3055", 
												(IMFNode) Core.First(// C240
													Core.FilterElements("C240", 
														(IMFNode) Core.First(closure.var1_filter_elements_nodename)))))) // QE
								)); // QE
								++pos;
								return true;
							}
						case 8:
							state = 9;
							// Opens the repeating part: an enumerator over every F7036 under the
							// first C240. It is kept in a field so the loop can resume across
							// MoveNext calls.
							var2_filter_elements_nodename = Core.FilterElements("F7036", 
								(IMFNode) Core.First(// C240
									Core.FilterElements("C240", 
										(IMFNode) Core.First(closure.var1_filter_elements_nodename))))
								.GetEnumerator(); // QE
							goto case 9;
						case 9:  // loop
							state = 9;
							// Each call advances the inner enumerator once and yields one F7036
							// element. On exhaustion cleanup runs in the same call. Example: with
							// F1131 absent, F3055 present and two F7036 children, the items are
							// F7037, F3055, F7036 and F7036, then false.
							if (!var2_filter_elements_nodename.MoveNext()) {
								state = 10;
								goto case 10;
							}
							current = Core.CreateElement(
								Core.CreateQName("F7036", @"http://www.kofax.com/2014/edixml"), 
								Core.Box(CoreTypes.NodeToString(
									(IMFNode) var2_filter_elements_nodename.Current) // QE
							));
		
							++pos;
							return true;
						case 10:  // loop
							state = 0;
							// Disposes the finished loop enumerator and clears the field, so a
							// later Dispose has nothing left to release. State 0 then ends the
							// sequence after the break.
							MFEnumerator.Dispose(var2_filter_elements_nodename);
							var2_filter_elements_nodename = null;
							break; // loop
						default:
							return false;
						} // machine
					} // while
				} // function
				/// <summary>
				/// Releases the F7036 enumerator if the caller stopped mid-loop. After a full pass
				/// the field is already null.
				/// </summary>
				public void Dispose() {
					MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				} // function
			} // class
		} // class
		
		//
		// sequence seq1336
		//
		private class seq1336_join : System.Collections.IEnumerable {
			
			/// <summary>
			/// Yields up to three items: F2005 from var1_first always, then F2380 and F2379, each
			/// only when its input sequence has an item. Each uses the string value of that
			/// sequence's first node.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				private object current;
				/// <summary>
				/// Starts at 1, the first step. State 0 means finished, because it falls to
				/// default.
				/// </summary>
				private int state = 1;
				private int pos;
		
				private MappingMapToGOVCBR.seq1336_join closure;
		
				
				public Enumerator(MappingMapToGOVCBR.seq1336_join closure) {
					this.closure = closure;
				} // function
		
				/// <summary>
				/// State 0 sends the next MoveNext to default, so after Reset this enumerator
				/// yields nothing more. Another pass needs a new enumerator from GetEnumerator.
				/// </summary>
				public void Reset() {
					state = 0;
					pos=0;
				} // function
		
				public int Position {
					get { return pos; }
				} // function
		
				public object Current {
					get { return current; }
				} // function
		
				public bool MoveNext() {
					while(true)
					{
						// statement state machine
						switch(state) {
						case 1:
							state = 2;
							// F2005 has no Exists check. Its text is the string value of the first
							// F2005 child of var1_first.
							current = Core.CreateElement(
								Core.CreateQName("F2005", @"http://www.kofax.com/2014/edixml"), 
								Core.Box(CoreTypes.NodeToString(
									(IMFNode) Core.First(// F2005
										Core.FilterElements("F2005", closure.var1_first)) // QE
								))); // QE
							++pos;
							return true;
						case 2:
							state = 5;
		
							// An empty var2 skips F2380 and goes on to the F2379 step in the same
							// call.
							if (!Core.Exists (closure.var2_filter_elements_nodename) // QE2
							) goto case 5; // IfElse
							state = 5; // IfElse
							current = Core.CreateElement(
								Core.CreateQName("F2380", @"http://www.kofax.com/2014/edixml"), 
								Core.Box(CoreTypes.NodeToString(
									(IMFNode) Core.First(closure.var2_filter_elements_nodename)) // QE
							)); // QE
							++pos;
							return true;
						case 5:
							// State is set to 0 before the check, so this call is the last one
							// that can yield an item whether or not F2379 exists.
							state = 0;
		
							if (!Core.Exists (closure.var3_filter_elements_nodename) // QE2
							) { state = 0; return false; } // IfElse
							else { // IfElse
								current = Core.CreateElement(
									Core.CreateQName("F2379", @"http://www.kofax.com/2014/edixml"), 
									Core.Box(CoreTypes.NodeToString(
										(IMFNode) Core.First(closure.var3_filter_elements_nodename)) // QE
								)); // QE
								++pos;
								return true;
							}
						default:
							return false;
						} // machine
					} // while
				} // function
				/// <summary>
				/// Nothing to release, because this enumerator opens no inner enumerator.
				/// </summary>
				public void Dispose() {
				} // function
			} // class
		
			/// <summary>
			/// Inputs stored by the constructor and read by each Enumerator through its closure
			/// field. Enumerators made from one instance share them.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			public seq1336_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename) {
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			} // function
			/// <summary>
			/// Each call returns a fresh enumerator at state 1, so the sequence can be walked more
			/// than once.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator() {
				return new MappingMapToGOVCBR.seq1336_join.Enumerator(this);
			} // function
		} // class
		
		//
		// sequence seq1337
		//
		private class seq1337_join : System.Collections.IEnumerable {
			
			/// <summary>
			/// Yields the content of one group node in a fixed order: a NAD element, an optional
			/// IFD, one DTM per DTM child of var11_current, then one SG136 per SG136 child of the
			/// same node.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				private object current;
				private int state = 1;
				private int pos;
		
				private MappingMapToGOVCBR.seq1337_join closure;
		
				
				/// <summary>
				/// Inner enumerator of the DTM loop; var16 serves the SG136 loop. The DTM one is
				/// disposed and cleared before the SG136 one is opened, so only one is open at a
				/// time.
				/// </summary>
				private System.Collections.IEnumerator var12_filter_elements_nodename;
				/// <summary>
				/// Per-iteration values, reassigned on each loop pass. A nested sequence built from
				/// them keeps the references passed to its constructor, so later reassignment does
				/// not change elements already yielded.
				/// </summary>
				private Dalnezo.Mapforce.IMFNode var13_first;
				private System.Collections.IEnumerable var14_filter_elements_nodename;
				private System.Collections.IEnumerator var16_filter_elements_nodename;
				private System.Collections.IEnumerable var15_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var17_first;
				private System.Collections.IEnumerable var18_filter_elements_nodename;
				private System.Collections.IEnumerable var19_filter_elements_nodename;
				public Enumerator(MappingMapToGOVCBR.seq1337_join closure) {
					this.closure = closure;
				} // function
		
				public void Reset() {
					state = 0;
					pos=0;
				} // function
		
				public int Position {
					get { return pos; }
				} // function
		
				public object Current {
					get { return current; }
				} // function
		
				public bool MoveNext() {
					while(true)
					{
						// statement state machine
						switch(state) {
						case 1:
							state = 2;
							// The NAD content is handed to seq1338_join, which receives var1 to
							// var9 in the same order and decides which NAD parts appear.
							current = Core.CreateElement(
								Core.CreateQName("NAD", @"http://www.kofax.com/2014/edixml"), 
								new MappingMapToGOVCBR.seq1338_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename) // QE
							); // method
							++pos;
							return true;
						case 2:
							state = 5;
		
							// IFD appears only when var10 has an item; otherwise the DTM loop
							// starts in the same call.
							if (!Core.Exists (closure.var10_filter_elements_nodename) // QE2
							) goto case 5; // IfElse
							state = 5; // IfElse
							current = Core.CreateElement(
								Core.CreateQName("IFD", @"http://www.kofax.com/2014/edixml"), 
								new MappingMapToGOVCBR.seq1344_join(closure.var10_filter_elements_nodename) // QE
							); // method
							++pos;
							return true;
						case 5:
							state = 6;
							// Opens the DTM loop over the DTM children of var11_current.
							var12_filter_elements_nodename = Core.FilterElements("DTM", closure.var11_current).GetEnumerator(); // QE
							goto case 6;
						case 6:  // loop
							state = 6;
							if (!var12_filter_elements_nodename.MoveNext()) {
								state = 7;
								goto case 7;
							}
							// Takes the first C507 of the current DTM. Its F2380 and F2379
							// children are wrapped in Core.SequenceCache and passed with it to
							// seq1348_join, which supplies the C507 element's content.
							var13_first = (Dalnezo.Mapforce.IMFNode) Core.First(// C507
								Core.FilterElements("C507", 
									(IMFNode) var12_filter_elements_nodename.Current) // QE
							);
							var14_filter_elements_nodename = new Core.SequenceCache(
								// F2380
								Core.FilterElements("F2380", var13_first)); // QE
							var15_filter_elements_nodename = new Core.SequenceCache(
								// F2379
								Core.FilterElements("F2379", var13_first)); // QE
		
							// Each DTM output has one boxed C507 element as its content.
							current = Core.CreateElement(
								Core.CreateQName("DTM", @"http://www.kofax.com/2014/edixml"), 
								Core.Box(Core.CreateElement(
									Core.CreateQName("C507", @"http://www.kofax.com/2014/edixml"), 
									new MappingMapToGOVCBR.seq1348_join(var13_first, var14_filter_elements_nodename, var15_filter_elements_nodename) // QE
							))); // method
		
							++pos;
							return true;
						case 7:  // loop
							// Closes the DTM loop and opens the SG136 loop in the same call, so
							// the two loops run one after the other. With no DTM children this
							// step is reached on the same call that entered step 5.
							state = 9;
							MFEnumerator.Dispose(var12_filter_elements_nodename);
							var12_filter_elements_nodename = null;
							var16_filter_elements_nodename = Core.FilterElements("SG136", closure.var11_current).GetEnumerator(); // QE
							goto case 9;
						case 9:  // loop
							state = 9;
							if (!var16_filter_elements_nodename.MoveNext()) {
								state = 10;
								goto case 10;
							}
							// Takes the first CTA of the current SG136. Its F3139 and C056
							// children are cached and passed with the SG136 node itself to
							// seq1349_join, which supplies the SG136 content.
							var17_first = (Dalnezo.Mapforce.IMFNode) Core.First(// CTA
								Core.FilterElements("CTA", 
									(IMFNode) var16_filter_elements_nodename.Current) // QE
							);
							var18_filter_elements_nodename = new Core.SequenceCache(
								// F3139
								Core.FilterElements("F3139", var17_first)); // QE
							var19_filter_elements_nodename = new Core.SequenceCache(
								// C056
								Core.FilterElements("C056", var17_first)); // QE
		
							current = Core.CreateElement(
								Core.CreateQName("SG136", @"http://www.kofax.com/2014/edixml"), 
								new MappingMapToGOVCBR.seq1349_join(var18_filter_elements_nodename, var19_filter_elements_nodename, (IMFNode) var16_filter_elements_nodename.Current) // QE
							); // method
		
							++pos;
							return true;
						case 10:  // loop
							state = 0;
							// End of the last loop: after the break, state 0 makes MoveNext return
							// false.
							MFEnumerator.Dispose(var16_filter_elements_nodename);
							var16_filter_elements_nodename = null;
							break; // loop
						default:
							return false;
						} // machine
					} // while
				} // function
				/// <summary>
				/// Releases whichever loop enumerator is still open if iteration was abandoned. A
				/// finished or unopened one is already null.
				/// </summary>
				public void Dispose() {
					MFEnumerator.Dispose(var12_filter_elements_nodename);
					var12_filter_elements_nodename = null;
					MFEnumerator.Dispose(var16_filter_elements_nodename);
					var16_filter_elements_nodename = null;
				} // function
			} // class
		
			/// <summary>
			/// var1 to var9 are passed unchanged to seq1338_join for the NAD element.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private System.Collections.IEnumerable var9_filter_elements_nodename;
			/// <summary>
			/// Source for the optional IFD element.
			/// </summary>
			private System.Collections.IEnumerable var10_filter_elements_nodename;
			/// <summary>
			/// Group node whose DTM and SG136 children drive the two loops.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var11_current;
			public seq1337_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var11_current) {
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
				this.var11_current = var11_current;
			} // function
			public System.Collections.IEnumerator GetEnumerator() {
				return new MappingMapToGOVCBR.seq1337_join.Enumerator(this);
			} // function
		} // class
		
		//
		// sequence seq1338
		//
		private class seq1338_join : System.Collections.IEnumerable {
			
			/// <summary>
			/// Yields the NAD fields in a fixed order: F3035 first, then C082, C058, C080, C059,
			/// F3164, C819, F3251 and F3207, each only when its input sequence has an item. State
			/// numbers rise by three. Each step sets the next number in that chain before its
			/// check, so a new field needs its own state, and the previous step's targets must
			/// point to it.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				private object current;
				private int state = 1;
				private int pos;
		
				private MappingMapToGOVCBR.seq1338_join closure;
		
				
				public Enumerator(MappingMapToGOVCBR.seq1338_join closure) {
					this.closure = closure;
				} // function
		
				public void Reset() {
					state = 0;
					pos=0;
				} // function
		
				public int Position {
					get { return pos; }
				} // function
		
				public object Current {
					get { return current; }
				} // function
		
				public bool MoveNext() {
					while(true)
					{
						// statement state machine
						switch(state) {
						case 1:
							state = 2;
							// F3035 has no Exists check. Its text is the string value of the first
							// F3035 child of var1_first.
							current = Core.CreateElement(
								Core.CreateQName("F3035", @"http://www.kofax.com/2014/edixml"), 
								Core.Box(CoreTypes.NodeToString(
									(IMFNode) Core.First(// F3035
										Core.FilterElements("F3035", closure.var1_first)) // QE
								))); // QE
							++pos;
							return true;
						case 2:
							state = 5;
		
							// An empty var2 skips C082 and goes on to the C058 step in the same
							// call.
							if (!Core.Exists (closure.var2_filter_elements_nodename) // QE2
							) goto case 5; // IfElse
							state = 5; // IfElse
							// Composite fields such as C082 become elements whose content is a
							// nested sequence over the same input. Simple fields (F3164, F3251,
							// F3207) take the string value of the input's first node.
							current = Core.CreateElement(
								Core.CreateQName("C082", @"http://www.kofax.com/2014/edixml"), 
								new MappingMapToGOVCBR.seq1339_join(closure.var2_filter_elements_nodename) // QE
							); // method
							++pos;
							return true;
						case 5:
							state = 8;
		
							// The same skip pattern applies to each optional field below: when its
							// input is empty, the step jumps to the next state without yielding.
							if (!Core.Exists (closure.var3_filter_elements_nodename) // QE2
							) { state = 8; goto case 8; } // IfElse
							else { // IfElse
								current = Core.CreateElement(
									Core.CreateQName("C058", @"http://www.kofax.com/2014/edixml"), 
									new MappingMapToGOVCBR.seq1340_map(closure.var3_filter_elements_nodename) // QE
								); // method
								++pos;
								return true;
							}
						case 8:
							state = 11;
		
							if (!Core.Exists (closure.var4_filter_elements_nodename) // QE2
							) { state = 11; goto case 11; } // IfElse
							else { // IfElse
								current = Core.CreateElement(
									Core.CreateQName("C080", @"http://www.kofax.com/2014/edixml"), 
									new MappingMapToGOVCBR.seq1341_join(closure.var4_filter_elements_nodename) // QE
								); // method
								++pos;
								return true;
							}
						case 11:
							state = 14;
		
							if (!Core.Exists (closure.var5_filter_elements_nodename) // QE2
							) { state = 14; goto case 14; } // IfElse
							else { // IfElse
								current = Core.CreateElement(
									Core.CreateQName("C059", @"http://www.kofax.com/2014/edixml"), 
									new MappingMapToGOVCBR.seq1342_map(closure.var5_filter_elements_nodename) // QE
								); // method
								++pos;
								return true;
							}
						case 14:
							state = 17;
		
							if (!Core.Exists (closure.var6_filter_elements_nodename) // QE2
							) { state = 17; goto case 17; } // IfElse
							else { // IfElse
								current = Core.CreateElement(
									Core.CreateQName("F3164", @"http://www.kofax.com/2014/edixml"), 
									Core.Box(CoreTypes.NodeToString(
										(IMFNode) Core.First(closure.var6_filter_elements_nodename)) // QE
								)); // QE
								++pos;
								return true;
							}
						case 17:
							state = 20;
		
							if (!Core.Exists (closure.var7_filter_elements_nodename) // QE2
							) { state = 20; goto case 20; } // IfElse
							else { // IfElse
								current = Core.CreateElement(
									Core.CreateQName("C819", @"http://www.kofax.com/2014/edixml"), 
									new MappingMapToGOVCBR.seq1343_join(closure.var7_filter_elements_nodename) // QE
								); // method
								++pos;
								return true;
							}
						case 20:
							state = 23;
		
							if (!Core.Exists (closure.var8_filter_elements_nodename) // QE2
							) { state = 23; goto case 23; } // IfElse
							else { // IfElse
								current = Core.CreateElement(
									Core.CreateQName("F3251", @"http://www.kofax.com/2014/edixml"), 
									Core.Box(CoreTypes.NodeToString(
										(IMFNode) Core.First(closure.var8_filter_elements_nodename)) // QE
								)); // QE
								++pos;
								return true;
							}
						case 23:
							// Last step: state 0 is set first, so the sequence ends after this
							// call whether F3207 is emitted or not.
							state = 0;
		
							if (!Core.Exists (closure.var9_filter_elements_nodename) // QE2
							) { state = 0; return false; } // IfElse
							else { // IfElse
								current = Core.CreateElement(
									Core.CreateQName("F3207", @"http://www.kofax.com/2014/edixml"), 
									Core.Box(CoreTypes.NodeToString(
										(IMFNode) Core.First(closure.var9_filter_elements_nodename)) // QE
								)); // QE
								++pos;
								return true;
							}
						default:
							return false;
						} // machine
					} // while
				} // function
				/// <summary>
				/// Nothing to release, because this enumerator opens no inner enumerator.
				/// </summary>
				public void Dispose() {
				} // function
			} // class
		
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private System.Collections.IEnumerable var9_filter_elements_nodename;
			/// <summary>
			/// All inputs come straight from seq1337_join, one sequence per optional NAD part, plus
			/// the node that holds F3035.
			/// </summary>
			public seq1338_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename) {
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
			} // function
			public System.Collections.IEnumerator GetEnumerator() {
				return new MappingMapToGOVCBR.seq1338_join.Enumerator(this);
			} // function
		} // class
		
		//
		// sequence seq1339
		//
		private class seq1339_join : System.Collections.IEnumerable {
			
			/// <summary>
			/// Builds C082 content from the first node of var1: F3039 first, then F1131 and F3055
			/// only when that node has them.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				private object current;
				private int state = 1;
				private int pos;
		
				private MappingMapToGOVCBR.seq1339_join closure;
		
				
				public Enumerator(MappingMapToGOVCBR.seq1339_join closure) {
					this.closure = closure;
				} // function
		
				public void Reset() {
					state = 0;
					pos=0;
				} // function
		
				public int Position {
					get { return pos; }
				} // function
		
				public object Current {
					get { return current; }
				} // function
		
				public bool MoveNext() {
					while(true)
					{
						// statement state machine
						switch(state) {
						case 1:
							state = 2;
							// F3039 is emitted without an Exists check.
							current = Core.CreateElement(
								Core.CreateQName("F3039", @"http://www.kofax.com/2014/edixml"), 
								Core.Box(CoreTypes.NodeToString(
									(IMFNode) Core.First(// F3039
										Core.FilterElements("F3039", 
											(IMFNode) Core.First(closure.var1_filter_elements_nodename)) // QE
								)))); // QE
							++pos;
							return true;
						case 2:
							state = 5;
		
							// With no F1131 the step moves on to F3055 in the same call.
							if (!Core.Exists (// F1131
								Core.FilterElements("F1131", 
									(IMFNode) Core.First(closure.var1_filter_elements_nodename)) // QE2
							) // QE
							) goto case 5; // IfElse
							state = 5; // IfElse
							current = Core.CreateElement(
								Core.CreateQName("F1131", @"http://www.kofax.com/2014/edixml"), 
								Core.Box(CoreTypes.NodeToString(
									(IMFNode) Core.First(// F1131
										Core.FilterElements("F1131", 
											(IMFNode) Core.First(closure.var1_filter_elements_nodename)) // QE
								)))); // QE
							++pos;
							return true;
						case 5:
							// State 0 is set before the check, so F3055, if present, is the last
							// item.
							state = 0;
		
							if (!Core.Exists (// F3055
								Core.FilterElements("F3055", 
									(IMFNode) Core.First(closure.var1_filter_elements_nodename)) // QE2
							) // QE
							) { state = 0; return false; } // IfElse
							else { // IfElse
								current = Core.CreateElement(
									Core.CreateQName("F3055", @"http://www.kofax.com/2014/edixml"), 
									Core.Box(CoreTypes.NodeToString(
										(IMFNode) Core.First(// F3055
											Core.FilterElements("F3055", 
												(IMFNode) Core.First(closure.var1_filter_elements_nodename)) // QE
								)))); // QE
								++pos;
								return true;
							}
						default:
							return false;
						} // machine
					} // while
				} // function
				/// <summary>
				/// Nothing to release, because this enumerator opens no inner enumerator.
				/// </summary>
				public void Dispose() {
				} // function
			} // class
		
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq1339_join(System.Collections.IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			} // function
			public System.Collections.IEnumerator GetEnumerator() {
				return new MappingMapToGOVCBR.seq1339_join.Enumerator(this);
			} // function
		} // class
		
		//
		// sequence seq1340
		//
		private class seq1340_map : System.Collections.IEnumerable {
			
			/// <summary>
			/// Yields one F3124 element per F3124 child of the first node of var1 and nothing else.
			/// With no such children the first call already returns false.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				private object current;
				private int state = 1;
				private int pos;
		
				private MappingMapToGOVCBR.seq1340_map closure;
		
				
				/// <summary>
				/// Loop enumerator, opened on the first MoveNext and kept between calls.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				public Enumerator(MappingMapToGOVCBR.seq1340_map closure) {
					this.closure = closure;
				} // function
		
				public void Reset() {
					state = 0;
					pos=0;
				} // function
		
				public int Position {
					get { return pos; }
				} // function
		
				public object Current {
					get { return current; }
				} // function
		
				public bool MoveNext() {
					while(true)
					{
						// statement state machine
						switch(state) {
						case 1:
							state = 2;
							// The first call opens the loop and falls into it, so the first F3124
							// comes from that same call.
							var2_filter_elements_nodename = Core.FilterElements("F3124", 
								(IMFNode) Core.First(closure.var1_filter_elements_nodename)) // QE
							.GetEnumerator();
							goto case 2;
						case 2:  // loop
							state = 2;
							if (!var2_filter_elements_nodename.MoveNext()) {
								state = 3;
								goto case 3;
							}
							current = Core.CreateElement(
								Core.CreateQName("F3124", @"http://www.kofax.com/2014/edixml"), 
								Core.Box(CoreTypes.NodeToString(
									(IMFNode) var2_filter_elements_nodename.Current) // QE
							));
		
							++pos;
							return true;
						case 3:  // loop
							// Disposes and clears the loop enumerator, then breaks so the while
							// loop reaches default and returns false.
							state = 0;
							MFEnumerator.Dispose(var2_filter_elements_nodename);
							var2_filter_elements_nodename = null;
							break; // loop
						default:
							return false;
						} // machine
					} // while
				} // function
				/// <summary>
				/// Releases the loop enumerator if the caller stopped early; after a full pass it
				/// is already null.
				/// </summary>
				public void Dispose() {
					MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				} // function
			} // class
		
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq1340_map(System.Collections.IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			} // function
			public System.Collections.IEnumerator GetEnumerator() {
				return new MappingMapToGOVCBR.seq1340_map.Enumerator(this);
			} // function
		} // class
		
		//
		// sequence seq1341
		//
		private class seq1341_join : System.Collections.IEnumerable {
			
			/// <summary>
			/// Yields one F3036 element per F3036 child of the first node of var1, then a single
			/// F3045 element if that node has one. Example: with two F3036 children and one F3045,
			/// the items are F3036, F3036 and F3045, then false.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				private object current;
				private int state = 1;
				private int pos;
		
				private MappingMapToGOVCBR.seq1341_join closure;
		
				
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				public Enumerator(MappingMapToGOVCBR.seq1341_join closure) {
					this.closure = closure;
				} // function
		
				public void Reset() {
					state = 0;
					pos=0;
				} // function
		
				public int Position {
					get { return pos; }
				} // function
		
				public object Current {
					get { return current; }
				} // function
		
				public bool MoveNext() {
					while(true)
					{
						// statement state machine
						switch(state) {
						case 1:
							state = 2;
							// Opens the F3036 loop on the first call and enters it at once.
							var2_filter_elements_nodename = Core.FilterElements("F3036", 
								(IMFNode) Core.First(closure.var1_filter_elements_nodename)) // QE
							.GetEnumerator();
							goto case 2;
						case 2:  // loop
							state = 2;
							if (!var2_filter_elements_nodename.MoveNext()) {
								state = 3;
								goto case 3;
							}
							current = Core.CreateElement(
								Core.CreateQName("F3036", @"http://www.kofax.com/2014/edixml"), 
								Core.Box(CoreTypes.NodeToString(
									(IMFNode) var2_filter_elements_nodename.Current) // QE
							));
		
							++pos;
							return true;
						case 3:  // loop
							state = 0;
							MFEnumerator.Dispose(var2_filter_elements_nodename);
							var2_filter_elements_nodename = null;
		
							// Runs in the call that finds the loop exhausted, so F3045 directly
							// follows the last F3036. If F3045 is absent the sequence ends here,
							// because state is already 0.
							if (!Core.Exists (// F3045
								Core.FilterElements("F3045", 
									(IMFNode) Core.First(closure.var1_filter_elements_nodename)) // QE2
							) // QE
							) { state = 0; return false; } // IfElse
							else { // IfElse
								current = Core.CreateElement(
									Core.CreateQName("F3045", @"http://www.kofax.com/2014/edixml"), 
									Core.Box(CoreTypes.NodeToString(
										(IMFNode) Core.First(// F3045
											Core.FilterElements("F3045", 
												(IMFNode) Core.First(closure.var1_filter_elements_nodename)) // QE
								)))); // QE
								++pos;
								return true;
							}
						default:
							return false;
						} // machine
					} // while
				} // function
				/// <summary>
				/// Releases the F3036 enumerator if the caller stopped mid-loop.
				/// </summary>
				public void Dispose() {
					MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				} // function
			} // class
		
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq1341_join(System.Collections.IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			} // function
			public System.Collections.IEnumerator GetEnumerator() {
				return new MappingMapToGOVCBR.seq1341_join.Enumerator(this);
			} // function
		} // class
		
		//
		// sequence seq1342
		//
		private partial class seq1342_map : System.Collections.IEnumerable {
			/// <summary>
			/// Source sequence supplied by seq1338_join for the C059 element.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq1342_map(System.Collections.IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			} // function
			/// <summary>
			/// Builds a new Enumerator bound to this object for each call.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator() {
				return new MappingMapToGOVCBR.seq1342_map.Enumerator(this);
			} // function
		} // class
	#endregion
	} // class
} // namespace
