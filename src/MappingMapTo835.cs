/*
 * Builds output element trees lazily through nested enumerable classes, one element per MoveNext,
 * with each enumerator written as a state machine. seq6_join emits ST, BPR, any NTE, an optional
 * TRN, an optional CUR, then any REF, DTM, LoopN1, LoopLX and PLB elements, and finally SE. The
 * content of each of these comes from another enumerable built from node sequences the parent
 * captured. Captured inputs sit in fields that every enumerator of that enumerable reads. Each
 * enumerator keeps its own state and position, and seq6_join's enumerator also keeps its open loop
 * enumerators. Callers must call MoveNext before reading Current and should dispose an enumerator
 * they abandon midway.
 */
using Dalnezo.Types;
using Dalnezo.Mapforce;
using Dalnezo.Xml;

namespace Mapping
{
	/**
	 * Mapping to 835, Mapping execution class.
	 */
	public partial class MappingMapTo835 : Dalnezo.TraceProvider
	{
		//----------------------------------------------------------------
		// For-every Loops
		//----------------------------------------------------------------
		partial class seq5_seq_ : System.Collections.IEnumerable
		{
			partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Yields exactly eight elements, F479, F142, F124, F373, F337, F28, F455 and F480,
				/// in that order, and then returns false. Each case stores the next state before
				/// returning, so the following call resumes at the next field. Every element copies
				/// the text of the first same-named child of the first node in
				/// closure.var1_filter_elements_nodename. That node is looked up again for each
				/// element rather than kept between calls.
				/// </summary>
				public bool MoveNext()
				{ 
					// Once state reaches 0 the loop body is skipped, so every call after the
					// eighth element goes straight to return false.
					while (state != 0) 
					{
						switch (state)
						{
							case 1:
							{ // Copy of node sequence.
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F479", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F479", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 2:
							{ // Copy of node sequence.
								state = 3;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F142", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F142", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 3:
							{ // Copy of node sequence.
								state = 4;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F124", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F124", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 4:
							{ // Copy of node sequence.
								state = 5;
								// F373 passes through ParseDate and then DateToString, so the
								// output carries the date as DateToString writes it, not the input
								// text as given. F337 below makes the same round trip as a time,
								// and F28 as a decimal.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							case 5:
							{ // Copy of node sequence.
								state = 6;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F337", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							case 6:
							{ // Copy of node sequence.
								state = 7;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F28", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F28", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							case 7:
							{ // Copy of node sequence.
								state = 8;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F455", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F455", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 8:
							{ // Copy of node sequence.
								// State is set to 0 before the last element is returned, so this
								// call still returns true with F480 as Current and the next call
								// returns false.
								state = 0;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F480", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F480", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
						}
					}
					// Reached only when state is 0 on entry, that is, after all eight elements
					// have been produced.
					return false;				
				}
				
				/// <summary>
				/// MoveNext keeps no child enumerator open between calls, so there is nothing to
				/// release here.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Holds the 25 inputs that the ST-to-SE sequence needs: single nodes, two QNames and
		/// filtered node sequences. No output is built until an enumerator is requested and
		/// advanced.
		/// </summary>
		class seq6_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// var1_first and var2_create_qname feed the ST element's content, and
			/// var2_create_qname is reused for the closing SE element.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			private Dalnezo.Types.QName var2_create_qname;
			/// <summary>
			/// var3_first, var4_create_qname and var5 through var21 go unchanged to the BPR
			/// element's seq8_join. var4_create_qname is also passed to every LoopLX element.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var3_first;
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
			/// <summary>
			/// Parent node whose NTE, REF, DTM, LoopN1, LoopLX and PLB children drive the repeated
			/// output groups, one output element per matching child.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var22_current;
			/// <summary>
			/// Tested with Exists, so each of these two sequences yields at most one element, TRN
			/// or CUR, wrapping the whole sequence rather than one element per item.
			/// </summary>
			private System.Collections.IEnumerable var25_filter_elements_nodename;
			private System.Collections.IEnumerable var26_filter_elements_nodename;
			/// <summary>
			/// Used only for the closing SE element.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var59_first;
			
			/// <summary>
			/// Stores every argument as given. Most parameters share the IEnumerable type, so a
			/// swapped argument at the call site still compiles, and the positional order must
			/// match exactly.
			/// </summary>
			public seq6_join(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname, Dalnezo.Mapforce.IMFNode var3_first, Dalnezo.Types.QName var4_create_qname, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename, System.Collections.IEnumerable var14_filter_elements_nodename, System.Collections.IEnumerable var15_filter_elements_nodename, System.Collections.IEnumerable var16_filter_elements_nodename, System.Collections.IEnumerable var17_filter_elements_nodename, System.Collections.IEnumerable var18_filter_elements_nodename, System.Collections.IEnumerable var19_filter_elements_nodename, System.Collections.IEnumerable var20_filter_elements_nodename, System.Collections.IEnumerable var21_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var22_current, System.Collections.IEnumerable var25_filter_elements_nodename, System.Collections.IEnumerable var26_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var59_first)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
				this.var3_first = var3_first;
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
				this.var22_current = var22_current;
				this.var25_filter_elements_nodename = var25_filter_elements_nodename;
				this.var26_filter_elements_nodename = var26_filter_elements_nodename;
				this.var59_first = var59_first;
			}
			
			/// <summary>
			/// A new Enumerator per call gives each pass its own state, position and open loop
			/// enumerators, while all passes read the same captured fields.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Last element yielded; it stays null until the first successful MoveNext.
				/// </summary>
				private object current;
				/// <summary>
				/// Count of elements yielded so far: 1 after ST, 2 after BPR, 3 after the first
				/// NTE, and so on.
				/// </summary>
				private int pos;
				private MappingMapTo835.seq6_join closure;
				/// <summary>
				/// var23, var27, var30, var37, var45 and var48 are the live enumerators over the
				/// NTE, REF, DTM, LoopN1, LoopLX and PLB children. Each stays open across calls
				/// while its loop is yielding, and is disposed and set to null once exhausted.
				/// </summary>
				private System.Collections.IEnumerator var23_filter_elements_nodename;
				/// <summary>
				/// The IEnumerable fields hold per-item caches rebuilt every time a loop yields.
				/// Each cache is handed to a child join, which keeps its own reference, so
				/// overwriting the field on the next item leaves earlier output intact.
				/// </summary>
				private System.Collections.IEnumerable var24_filter_elements_nodename;
				private System.Collections.IEnumerator var27_filter_elements_nodename;
				private System.Collections.IEnumerable var28_filter_elements_nodename;
				private System.Collections.IEnumerable var29_filter_elements_nodename;
				private System.Collections.IEnumerator var30_filter_elements_nodename;
				private System.Collections.IEnumerable var31_filter_elements_nodename;
				private System.Collections.IEnumerable var32_filter_elements_nodename;
				private System.Collections.IEnumerator var37_filter_elements_nodename;
				private System.Collections.IEnumerable var33_filter_elements_nodename;
				private System.Collections.IEnumerable var34_filter_elements_nodename;
				private System.Collections.IEnumerable var38_filter_elements_nodename;
				private System.Collections.IEnumerable var35_filter_elements_nodename;
				/// <summary>
				/// First N1 child of the current LoopN1 item. The F93, F706, F66, F67 and F98_2
				/// caches are filtered from this node, not from the loop item itself.
				/// </summary>
				private Dalnezo.Mapforce.IMFNode var39_first;
				private System.Collections.IEnumerator var45_filter_elements_nodename;
				private System.Collections.IEnumerable var36_filter_elements_nodename;
				private System.Collections.IEnumerable var40_filter_elements_nodename;
				private System.Collections.IEnumerable var41_filter_elements_nodename;
				private System.Collections.IEnumerable var46_filter_elements_nodename;
				private System.Collections.IEnumerable var42_filter_elements_nodename;
				private System.Collections.IEnumerable var47_filter_elements_nodename;
				private System.Collections.IEnumerator var48_filter_elements_nodename;
				private System.Collections.IEnumerable var43_filter_elements_nodename;
				private System.Collections.IEnumerable var44_filter_elements_nodename;
				private System.Collections.IEnumerable var49_filter_elements_nodename;
				private System.Collections.IEnumerable var50_filter_elements_nodename;
				private System.Collections.IEnumerable var51_filter_elements_nodename;
				private System.Collections.IEnumerable var52_filter_elements_nodename;
				private System.Collections.IEnumerable var53_filter_elements_nodename;
				private System.Collections.IEnumerable var54_filter_elements_nodename;
				private System.Collections.IEnumerable var55_filter_elements_nodename;
				private System.Collections.IEnumerable var56_filter_elements_nodename;
				private System.Collections.IEnumerable var57_filter_elements_nodename;
				private System.Collections.IEnumerable var58_filter_elements_nodename;
				
				/// <summary>
				/// 1 means start with ST, and 0 means finished. The other values are the resume
				/// points handled in MoveNext's switch.
				/// </summary>
				private int state = 1;
				
				public Enumerator(MappingMapTo835.seq6_join closure)
				{
					this.closure = closure;
				}
				
				#region IMFEnumerator Members
				
				/// <summary>
				/// Setting state to 0 makes any later MoveNext return false at once. It does not
				/// restart at ST, and any open loop enumerator is left for Dispose.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				/// <summary>
				/// Equals the 1-based index of Current in the output, because pos is incremented
				/// just before each successful return.
				/// </summary>
				public int Position
				{ 
					get
					{ 
						return pos; 
					}
				} 
				
				public object Current
				{ 
					get 
					{ 
						return current; 
					} 
				}

				#endregion		
		
				/// <summary>
				/// Each call resumes at the point saved in state, emits at most one element and
				/// saves where to continue. The switch jumps into the middle of the straight-line
				/// code after it through goto labels, so that code reads as one pass split across
				/// calls. Example: after the second NTE item is yielded, state is 4, so the next
				/// call jumps to L0 and asks the same NTE enumerator for a third item.
				/// </summary>
				public bool MoveNext()
				{ 
					while (state != 0) 
					{
						switch (state)
						{
							case 1:
							{ // Create an element.
								state = 2;
								// ST content comes from seq7_seq_: F143 text followed by an
								// element named by var2_create_qname.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("ST", "http://www.galtarix.com/2014/edixml"), new seq7_seq_(closure.var1_first, closure.var2_create_qname));
								pos++;
								return true;
							}
							case 2:
							{ // Create an element.
								state = 3;
								// Forwards var3_first, var4_create_qname and var5 through var21 in
								// order. In seq8_join they become var1_first, var2_create_qname
								// and var3 through var19, so this class's var5 lands in
								// seq8_join's var3 and var21 lands in var19.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("BPR", "http://www.galtarix.com/2014/edixml"), new seq8_join(closure.var3_first, closure.var4_create_qname, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename, closure.var10_filter_elements_nodename, closure.var11_filter_elements_nodename, closure.var12_filter_elements_nodename, closure.var13_filter_elements_nodename, closure.var14_filter_elements_nodename, closure.var15_filter_elements_nodename, closure.var16_filter_elements_nodename, closure.var17_filter_elements_nodename, closure.var18_filter_elements_nodename, closure.var19_filter_elements_nodename, closure.var20_filter_elements_nodename, closure.var21_filter_elements_nodename));
								pos++;
								return true;
							}
							case 3:
							{ // Needed for correct control flow.
								// State 3 is what the BPR step leaves behind. Leaving the switch
								// drops execution into the first statement after it, which opens
								// the NTE loop.
								break;
							}
							
							case 4:
							{ // Resume point
								// Cases 4, 13, 16, 19, 22 and 25 resume an open loop at its next
								// MoveNext check. The remaining cases jump to the step after a
								// loop or after an optional element.
								goto L0;
							}
							
							case 5:
							{ // None
								goto L1;
							}
							
							case 9:
							{ // None
								// After TRN is yielded state is 9, so the next call lands here and
								// continues with the CUR check.
								goto L2;
							}
							
							case 12:
							{ // None
								// After CUR is yielded state is 12, so the next call lands here
								// and opens the REF loop.
								goto L3;
							}
							
							case 13:
							{ // Resume point
								goto L4;
							}
							
							case 14:
							{ // None
								goto L5;
							}
							
							case 16:
							{ // Resume point
								goto L6;
							}
							
							case 17:
							{ // None
								goto L7;
							}
							
							case 19:
							{ // Resume point
								goto L8;
							}
							
							case 20:
							{ // None
								goto L9;
							}
							
							case 22:
							{ // Resume point
								goto L10;
							}
							
							case 23:
							{ // None
								goto L11;
							}
							
							case 25:
							{ // Resume point
								goto L12;
							}
							
							case 26:
							{ // None
								goto L13;
							}
						}
						
						// The NTE enumerator is opened once, here. The L0 label sits after it, so
						// resumed calls reuse the same enumerator instead of starting the children
						// over.
						state = 4;
						var23_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("NTE", closure.var22_current).GetEnumerator();
						L0:
						state = 4;

						
						// When no NTE child remains, execution falls straight through to L1 in the
						// same call. An empty NTE list therefore yields nothing, and the call goes
						// on to TRN without returning.
						if (!var23_filter_elements_nodename.MoveNext())
						{
							state = 5;
						}
						else
						{
							// Cache variable for is used more than once!
							var24_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F363", (Dalnezo.Mapforce.IMFNode) var23_filter_elements_nodename.Current));
							// Each NTE child yields one NTE element whose content seq9_join builds
							// from the child and its F363 values. State stays 4, so the next call
							// resumes at L0.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("NTE", "http://www.galtarix.com/2014/edixml"), new seq9_join(var24_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode) var23_filter_elements_nodename.Current));
							pos++;
							return true;
						}
						L1:
						state = 9;
						// The exhausted enumerator is disposed and nulled, so Dispose does not
						// hand it over a second time.
						Dalnezo.Mapforce.MFEnumerator.Dispose(var23_filter_elements_nodename);
						var23_filter_elements_nodename = null;

						
						// When var25 is empty, state is already 9 and control falls through to L2,
						// so TRN is omitted within the same call.
						if (!Dalnezo.Functions.Core.Exists(closure.var25_filter_elements_nodename))
						{
							state = 9;
						}
						else
						{
							// One TRN element wraps the whole var25 sequence. State is already 9,
							// so the next call resumes at L2.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("TRN", "http://www.galtarix.com/2014/edixml"), new seq10_join(closure.var25_filter_elements_nodename));
							pos++;
							return true;
						}
						L2:
						state = 12;

						
						// Same pattern as TRN: an empty var26 skips CUR in this call, and a
						// non-empty one yields a single CUR element.
						if (!Dalnezo.Functions.Core.Exists(closure.var26_filter_elements_nodename))
						{
							state = 12;
						}
						else
						{
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("CUR", "http://www.galtarix.com/2014/edixml"), new seq11_join(closure.var26_filter_elements_nodename));
							pos++;
							return true;
						}
						L3:
						state = 13;
						// Opened only after the CUR decision, so REF elements always follow any
						// TRN and CUR output.
						var27_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("REF", closure.var22_current).GetEnumerator();
						L4:
						state = 13;

						
						if (!var27_filter_elements_nodename.MoveNext())
						{
							state = 14;
						}
						else
						{
							// Cache variable for is used more than once!
							var28_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352", (Dalnezo.Mapforce.IMFNode) var27_filter_elements_nodename.Current));
							// Cache variable for is used more than once!
							var29_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode) var27_filter_elements_nodename.Current));
							// seq12_join takes the item, then the F127 cache, then the F352 cache,
							// which is the reverse of the order they were built. The argument
							// order is fixed by seq12_join's constructor.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("REF", "http://www.galtarix.com/2014/edixml"), new seq12_join((Dalnezo.Mapforce.IMFNode) var27_filter_elements_nodename.Current, var29_filter_elements_nodename, var28_filter_elements_nodename));
							pos++;
							return true;
						}
						L5:
						state = 16;
						Dalnezo.Mapforce.MFEnumerator.Dispose(var27_filter_elements_nodename);
						var27_filter_elements_nodename = null;
						// Each loop enumerator is opened only after the previous one is disposed,
						// so at most one of the six is open at any time.
						var30_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("DTM", closure.var22_current).GetEnumerator();
						L6:
						state = 16;

						
						if (!var30_filter_elements_nodename.MoveNext())
						{
							state = 17;
						}
						else
						{
							// Cache variable for is used more than once!
							var31_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode) var30_filter_elements_nodename.Current));
							// Cache variable for is used more than once!
							var32_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F624", (Dalnezo.Mapforce.IMFNode) var30_filter_elements_nodename.Current));
							// Cache variable for is used more than once!
							var33_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1251", (Dalnezo.Mapforce.IMFNode) var30_filter_elements_nodename.Current));
							// Cache variable for is used more than once!
							var34_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F623", (Dalnezo.Mapforce.IMFNode) var30_filter_elements_nodename.Current));
							// Cache variable for is used more than once!
							var35_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1250", (Dalnezo.Mapforce.IMFNode) var30_filter_elements_nodename.Current));
							// Cache variable for is used more than once!
							var36_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F337", (Dalnezo.Mapforce.IMFNode) var30_filter_elements_nodename.Current));
							// The six caches pass in the order F373, F337, F623, F624, F1250,
							// F1251, which differs from the order they were built.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DTM", "http://www.galtarix.com/2014/edixml"), new seq13_join((Dalnezo.Mapforce.IMFNode) var30_filter_elements_nodename.Current, var31_filter_elements_nodename, var36_filter_elements_nodename, var34_filter_elements_nodename, var32_filter_elements_nodename, var35_filter_elements_nodename, var33_filter_elements_nodename));
							pos++;
							return true;
						}
						L7:
						state = 19;
						Dalnezo.Mapforce.MFEnumerator.Dispose(var30_filter_elements_nodename);
						var30_filter_elements_nodename = null;
						// Starts the LoopN1 group once every DTM element has been emitted.
						var37_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopN1", closure.var22_current).GetEnumerator();
						L8:
						state = 19;

						
						if (!var37_filter_elements_nodename.MoveNext())
						{
							state = 20;
						}
						else
						{
							// Cache variable for is used more than once!
							var38_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("N4", (Dalnezo.Mapforce.IMFNode) var37_filter_elements_nodename.Current));
							// Only the first N1 child is read. If a LoopN1 item has several N1
							// children, the rest do not reach the output.
							var39_first = (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N1", (Dalnezo.Mapforce.IMFNode) var37_filter_elements_nodename.Current));
							// Cache variable for is used more than once!
							var40_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F93", var39_first));
							// Cache variable for is used more than once!
							var41_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F706", var39_first));
							// Cache variable for is used more than once!
							var42_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F66", var39_first));
							// Cache variable for is used more than once!
							var43_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F67", var39_first));
							// Cache variable for is used more than once!
							var44_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F98_2", var39_first));
							// seq14_join receives the N1 node with its F93, F66, F67, F706 and
							// F98_2 caches first, then the LoopN1 item and its N4 cache last.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopN1", "http://www.galtarix.com/2014/edixml"), new seq14_join(var39_first, var40_filter_elements_nodename, var42_filter_elements_nodename, var43_filter_elements_nodename, var41_filter_elements_nodename, var44_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode) var37_filter_elements_nodename.Current, var38_filter_elements_nodename));
							pos++;
							return true;
						}
						L9:
						state = 22;
						Dalnezo.Mapforce.MFEnumerator.Dispose(var37_filter_elements_nodename);
						var37_filter_elements_nodename = null;
						// Starts the LoopLX group once every LoopN1 element has been emitted.
						var45_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopLX", closure.var22_current).GetEnumerator();
						L10:
						state = 22;

						
						if (!var45_filter_elements_nodename.MoveNext())
						{
							state = 23;
						}
						else
						{
							// Cache variable for is used more than once!
							var46_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("TS3", (Dalnezo.Mapforce.IMFNode) var45_filter_elements_nodename.Current));
							// Cache variable for is used more than once!
							var47_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("TS2", (Dalnezo.Mapforce.IMFNode) var45_filter_elements_nodename.Current));
							// closure.var4_create_qname is the same QName value given to BPR's
							// seq8_join, so a change to it affects both places.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopLX", "http://www.galtarix.com/2014/edixml"), new seq21_join((Dalnezo.Mapforce.IMFNode) var45_filter_elements_nodename.Current, var46_filter_elements_nodename, var47_filter_elements_nodename, closure.var4_create_qname));
							pos++;
							return true;
						}
						L11:
						state = 25;
						Dalnezo.Mapforce.MFEnumerator.Dispose(var45_filter_elements_nodename);
						var45_filter_elements_nodename = null;
						// Starts the PLB group, the last repeated group before SE.
						var48_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("PLB", closure.var22_current).GetEnumerator();
						L12:
						state = 25;

						
						if (!var48_filter_elements_nodename.MoveNext())
						{
							state = 26;
						}
						else
						{
							// Cache variable for is used more than once!
							var49_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127_7", (Dalnezo.Mapforce.IMFNode) var48_filter_elements_nodename.Current));
							// Cache variable for is used more than once!
							var50_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F782_4", (Dalnezo.Mapforce.IMFNode) var48_filter_elements_nodename.Current));
							// Cache variable for is used more than once!
							var51_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F782_5", (Dalnezo.Mapforce.IMFNode) var48_filter_elements_nodename.Current));
							// Cache variable for is used more than once!
							var52_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F782_6", (Dalnezo.Mapforce.IMFNode) var48_filter_elements_nodename.Current));
							// Cache variable for is used more than once!
							var53_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127_4", (Dalnezo.Mapforce.IMFNode) var48_filter_elements_nodename.Current));
							// Cache variable for is used more than once!
							var54_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127_3", (Dalnezo.Mapforce.IMFNode) var48_filter_elements_nodename.Current));
							// Cache variable for is used more than once!
							var55_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127_5", (Dalnezo.Mapforce.IMFNode) var48_filter_elements_nodename.Current));
							// Cache variable for is used more than once!
							var56_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F782_2", (Dalnezo.Mapforce.IMFNode) var48_filter_elements_nodename.Current));
							// Cache variable for is used more than once!
							var57_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127_6", (Dalnezo.Mapforce.IMFNode) var48_filter_elements_nodename.Current));
							// Cache variable for is used more than once!
							var58_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F782_3", (Dalnezo.Mapforce.IMFNode) var48_filter_elements_nodename.Current));
							// The ten caches pass in pairs, each F127_n followed by F782_(n−1):
							// F127_3 with F782_2, F127_4 with F782_3, and so on up to F127_7 with
							// F782_6.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PLB", "http://www.galtarix.com/2014/edixml"), new seq44_join((Dalnezo.Mapforce.IMFNode) var48_filter_elements_nodename.Current, var54_filter_elements_nodename, var56_filter_elements_nodename, var53_filter_elements_nodename, var58_filter_elements_nodename, var55_filter_elements_nodename, var50_filter_elements_nodename, var57_filter_elements_nodename, var51_filter_elements_nodename, var49_filter_elements_nodename, var52_filter_elements_nodename));
							pos++;
							return true;
						}
						L13:
						state = 0;
						// State is set to 0 before the final return, so SE is returned with true
						// and the next call returns false.
						Dalnezo.Mapforce.MFEnumerator.Dispose(var48_filter_elements_nodename);
						var48_filter_elements_nodename = null;
						// SE uses var59_first together with var2_create_qname, the same QName that
						// ST's seq7_seq_ uses for its second element.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SE", "http://www.galtarix.com/2014/edixml"), new seq45_seq_(closure.var59_first, closure.var2_create_qname));
						pos++;
						return true;
					}
					// Reached only when state is 0 on entry: after SE has been emitted, or after
					// Reset.
					return false;				
				}
				
				/// <summary>
				/// Releases whichever loop enumerator is still open when enumeration stops midway.
				/// For example, while DTM items are being yielded only var30 is non-null, because
				/// the earlier ones were nulled and the later ones are not yet opened.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var23_filter_elements_nodename);
					var23_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var27_filter_elements_nodename);
					var27_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var30_filter_elements_nodename);
					var30_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var37_filter_elements_nodename);
					var37_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var45_filter_elements_nodename);
					var45_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var48_filter_elements_nodename);
					var48_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Holds the node and the QName for the two-element content of ST.
		/// </summary>
		class seq7_seq_ : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_first;
			private Dalnezo.Types.QName var2_create_qname;
			
			public seq7_seq_(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
			}
			
			/// <summary>
			/// Each call starts a fresh pass at F143.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapTo835.seq7_seq_ closure;
				
				private int state = 1;
				
				public Enumerator(MappingMapTo835.seq7_seq_ closure)
				{
					this.closure = closure;
				}
				
				#region IMFEnumerator Members
				
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				public int Position
				{ 
					get
					{ 
						return pos; 
					}
				} 
				
				public object Current
				{ 
					get 
					{ 
						return current; 
					} 
				}

				#endregion		
		
				/// <summary>
				/// Yields F143 and then one element named by closure.var2_create_qname, after which
				/// it returns false. Both values are text copied from the first matching child of
				/// closure.var1_first.
				/// </summary>
				public bool MoveNext()
				{ 
					while (state != 0) 
					{
						switch (state)
						{
							case 1:
							{ // Copy of node sequence.
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F143", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F143", closure.var1_first)))));
								pos++;
								return true;
							}
							case 2:
							{ // Copy of node sequence.
								state = 0;
								// The element name comes from the caller's QName, while its text
								// comes from the first F329 child. The name and the source field
								// therefore differ.
								current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F329", closure.var1_first)))));
								pos++;
								return true;
							}
						}
					}
					// Reached only once both elements have been produced and state is 0.
					return false;				
				}
				
				/// <summary>
				/// Neither step keeps an enumerator open between calls, so there is nothing to
				/// release.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		partial class seq8_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Filled from seq6_join's BPR step: a first node, a QName, then seventeen filtered
			/// sequences, var3 through var19. These match seq6_join's var5 through var21 in the
			/// same order.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			private Dalnezo.Types.QName var2_create_qname;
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
		}
	}
}
