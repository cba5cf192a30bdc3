/*
 * Builds output XML elements lazily: each nested join class wraps the values it was constructed
 * with, and its enumerator turns them into child elements one per MoveNext call. Each MoveNext is
 * a state machine that fixes the order of those children. seq29_join yields one FST element whose
 * content comes from seq30_join. It then yields one DTM element per source DTM child (content from
 * seq31_join), one SDQ per source SDQ (seq32_join) and one LoopJIT per source LoopJIT
 * (seq33_join). Enumerators read their owning join as a read-only closure, keep their own state,
 * position and open child enumerators, and release those enumerators when a loop ends or on
 * Dispose.
 */
namespace Mapping
{
	using System.Collections;
	using System.Collections.Generic;
	using System.Linq;
	using Dalnezo.Types;
	using Dalnezo.Mapforce;
	using Dalnezo.Functions;
	
	public partial class MappingMapTo862 : Dalnezo.TraceProvider
	{
		#region Helper classes
	
		private partial class seq28_join : IEnumerable
		{
			partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Walks the states 1, 2, 3, 6, 9, 12, 15, 18 and returns one element per call.
				/// F678_1 and F679_1 are emitted with no existence check, while each later field is
				/// emitted only if the first node of closure.var1_filter_elements_nodename has that
				/// child. Example: a source with only F678_1, F679_1 and F678_2 gives three
				/// elements. The fourth call then runs through cases 6 to 18 without returning and
				/// ends with false.
				/// </summary>
				public bool MoveNext()
				{
					// State 0 marks the end, so once it is reached every further call falls
					// straight through to return false.
					while (state != 0) {
						switch (state) {
						case 1:
							// The next state is stored before returning, so the following call
							// resumes at the next field rather than repeating this one.
							state = 2;
							// Copies the text of the first F678_1 child of the first closure node
							// into a new element with the same local name.
							current = Core.CreateElement(Core.CreateQName("F678_1", "http://www.galtarix.com/2014/edixml"), Core.Box( Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F678_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) ));
							pos++;
							return true;
						case 2:
							state = 3;
							current = Core.CreateElement(Core.CreateQName("F679_1", "http://www.galtarix.com/2014/edixml"), Core.Box( Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F679_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) ));
							pos++;
							return true;
						case 3:
							// The next state is set before the check, so both outcomes continue at
							// F679_2. When the child is present, the next call starts there. When
							// it is absent, the goto below reaches it in this same call, so no
							// empty item is returned.
							state = 6;
							if (!Core.Exists(Core.FilterElements("F678_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								state = 6;
							else {
								current = Core.CreateElement(Core.CreateQName("F678_2", "http://www.galtarix.com/2014/edixml"), Core.Box( Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F678_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) ));
								pos++;
								return true;
							}
						// Reached only when F678_2 is absent; falling into the next case avoids
						// returning without a value.
						goto case 6;
						case 6:
							state = 9;
							if (!Core.Exists(Core.FilterElements("F679_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								state = 9;
							else {
								current = Core.CreateElement(Core.CreateQName("F679_2", "http://www.galtarix.com/2014/edixml"), Core.Box( Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F679_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) ));
								pos++;
								return true;
							}
						goto case 9;
						case 9:
							state = 12;
							if (!Core.Exists(Core.FilterElements("F678_3", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								state = 12;
							else {
								current = Core.CreateElement(Core.CreateQName("F678_3", "http://www.galtarix.com/2014/edixml"), Core.Box( Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F678_3", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) ));
								pos++;
								return true;
							}
						goto case 12;
						case 12:
							state = 15;
							if (!Core.Exists(Core.FilterElements("F679_3", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								state = 15;
							else {
								current = Core.CreateElement(Core.CreateQName("F679_3", "http://www.galtarix.com/2014/edixml"), Core.Box( Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F679_3", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) ));
								pos++;
								return true;
							}
						goto case 15;
						case 15:
							state = 18;
							if (!Core.Exists(Core.FilterElements("F678_4", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								state = 18;
							else {
								current = Core.CreateElement(Core.CreateQName("F678_4", "http://www.galtarix.com/2014/edixml"), Core.Box( Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F678_4", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) ));
								pos++;
								return true;
							}
						goto case 18;
						case 18:
							// This is the last field, so state is set to 0 whichever branch runs
							// and the machine finishes after it.
							state = 0;
							if (!Core.Exists(Core.FilterElements("F679_4", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								state = 0;
							else {
								current = Core.CreateElement(Core.CreateQName("F679_4", "http://www.galtarix.com/2014/edixml"), Core.Box( Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F679_4", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) ));
								pos++;
								return true;
							}
							// Leaves the switch with state 0, so the while loop exits and MoveNext
							// returns false.
							break;
						}
					}
					return false;
				}
				
				/// <summary>
				/// Nothing to release, since this enumerator opens no child enumerators of its own.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
			
		#endregion
		#region Helper classes
	
		/// <summary>
		/// Sequence forming the content of one output element: an FST element first, then repeated
		/// DTM, SDQ and LoopJIT elements taken from the children of var7_current.
		/// </summary>
		private class seq29_join : IEnumerable
		{
			private Dalnezo.Types.QName var1_create_qname;
			/// <summary>
			/// var1_create_qname and var2_first are forwarded unchanged to seq30_join;
			/// var1_create_qname is also handed to every seq33_join.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var2_first;
			/// <summary>
			/// var3 to var6 become seq30_join's var4 to var7, so they supply that enumerator's
			/// optional F374, F337, F128 and F127 values in that order.
			/// </summary>
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			/// <summary>
			/// Node whose DTM, SDQ and LoopJIT children drive the three loops of the enumerator.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var7_current;
			/// <summary>
			/// Passed unchanged to every seq32_join built for an SDQ element.
			/// </summary>
			private Dalnezo.Types.QName var36_create_qname;
			
			public seq29_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var7_current, Dalnezo.Types.QName var36_create_qname) 
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_first = var2_first;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_current = var7_current;
				this.var36_create_qname = var36_create_qname;
			}
			
			/// <summary>
			/// A fresh enumerator starting at state 1 is built per call, so the same join can be
			/// enumerated more than once.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
				
			class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// 1 is the starting state; 0 means finished.
				/// </summary>
				private int state = 1;
				private object current;
				private int pos;
				private MappingMapTo862.seq29_join closure;
				/// <summary>
				/// Open enumerator over the DTM children, live from state 2 until it is exhausted
				/// in state 4.
				/// </summary>
				private System.Collections.IEnumerator var8_filter_elements_nodename;
				/// <summary>
				/// var9 to var14 hold the cached child sequences of the current DTM node and are
				/// rebuilt for each node.
				/// </summary>
				private System.Collections.IEnumerable var9_filter_elements_nodename;
				private System.Collections.IEnumerable var10_filter_elements_nodename;
				/// <summary>
				/// Open enumerator over the SDQ children, live from state 4 until state 7.
				/// </summary>
				private System.Collections.IEnumerator var15_filter_elements_nodename;
				private System.Collections.IEnumerable var11_filter_elements_nodename;
				private System.Collections.IEnumerable var12_filter_elements_nodename;
				/// <summary>
				/// var16 to var35 hold the twenty cached child sequences of the current SDQ node
				/// and are rebuilt for each node.
				/// </summary>
				private System.Collections.IEnumerable var16_filter_elements_nodename;
				private System.Collections.IEnumerable var13_filter_elements_nodename;
				private System.Collections.IEnumerable var17_filter_elements_nodename;
				/// <summary>
				/// Open enumerator over the LoopJIT children, live from state 7 until state 10.
				/// </summary>
				private System.Collections.IEnumerator var37_filter_elements_nodename;
				private System.Collections.IEnumerable var14_filter_elements_nodename;
				private System.Collections.IEnumerable var18_filter_elements_nodename;
				private System.Collections.IEnumerable var19_filter_elements_nodename;
				/// <summary>
				/// First JIT child of the LoopJIT node currently being processed.
				/// </summary>
				private Dalnezo.Mapforce.IMFNode var38_first;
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
				private System.Collections.IEnumerable var31_filter_elements_nodename;
				private System.Collections.IEnumerable var32_filter_elements_nodename;
				private System.Collections.IEnumerable var33_filter_elements_nodename;
				private System.Collections.IEnumerable var34_filter_elements_nodename;
				private System.Collections.IEnumerable var35_filter_elements_nodename;
				
				public Enumerator(MappingMapTo862.seq29_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Sets state to 0, so MoveNext returns false after this call; pos goes back to
				/// zero.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				/// <summary>
				/// Count of items returned so far; it grows by one for each true result of
				/// MoveNext.
				/// </summary>
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				/// <summary>
				/// Example: a var7_current with two DTM children, no SDQ and one LoopJIT gives FST,
				/// DTM, DTM, LoopJIT and then false. That is four true results, leaving Position at
				/// 4.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0) {
						switch (state) {
						case 1:
							state = 2;
							// FST is produced exactly once, as the first item, from seq30_join
							// over the forwarded closure values.
							current = Core.CreateElement(Core.CreateQName("FST", "http://www.galtarix.com/2014/edixml"), new MappingMapTo862.seq30_join(closure.var1_create_qname, closure.var2_first, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename));
							pos++;
							return true;
						case 2:
							state = 3;
							// The state is set to 3 before falling through, so each later call
							// re-enters case 3 and advances the same DTM enumerator.
							var8_filter_elements_nodename  = Core.FilterElements("DTM", closure.var7_current).GetEnumerator();
						goto case 3;
						case 3:
							// Stays 3 while DTM children remain and switches to 4 once the
							// enumerator is exhausted.
							state = 3;
							if (!var8_filter_elements_nodename.MoveNext())
								state = 4;
							else {
								// Six child sequences of the current DTM node are filtered, and
								// each is wrapped in a SequenceCache.
								var9_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F373", (IMFNode)var8_filter_elements_nodename.Current));
								var10_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F624", (IMFNode)var8_filter_elements_nodename.Current));
								var11_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F337", (IMFNode)var8_filter_elements_nodename.Current));
								var12_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1251", (IMFNode)var8_filter_elements_nodename.Current));
								var13_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F623", (IMFNode)var8_filter_elements_nodename.Current));
								var14_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1250", (IMFNode)var8_filter_elements_nodename.Current));
								// seq31_join receives them as var2 to var7 in the order F373,
								// F337, F623, F624, F1250, F1251, which differs from the order
								// they are built above.
								current = Core.CreateElement(Core.CreateQName("DTM", "http://www.galtarix.com/2014/edixml"), new MappingMapTo862.seq31_join((IMFNode)var8_filter_elements_nodename.Current, var9_filter_elements_nodename, var11_filter_elements_nodename, var13_filter_elements_nodename, var10_filter_elements_nodename, var14_filter_elements_nodename, var12_filter_elements_nodename));
								pos++;
								return true;
							}
						goto case 4;
						case 4:
							state = 6;
							// The finished DTM enumerator is released and nulled before the SDQ
							// loop opens, so Dispose later has only the still-open loop to
							// release.
							MFEnumerator.Dispose(var8_filter_elements_nodename);
							var8_filter_elements_nodename = null;
							var15_filter_elements_nodename  = Core.FilterElements("SDQ", closure.var7_current).GetEnumerator();
						goto case 6;
						case 6:
							state = 6;
							if (!var15_filter_elements_nodename.MoveNext())
								state = 7;
							else {
								// Twenty child sequences of the current SDQ node are filtered,
								// each wrapped in a SequenceCache.
								var16_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F66", (IMFNode)var15_filter_elements_nodename.Current));
								var17_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F310", (IMFNode)var15_filter_elements_nodename.Current));
								var18_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F380_08", (IMFNode)var15_filter_elements_nodename.Current));
								var19_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F67_07", (IMFNode)var15_filter_elements_nodename.Current));
								var20_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F380_04", (IMFNode)var15_filter_elements_nodename.Current));
								var21_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F67_03", (IMFNode)var15_filter_elements_nodename.Current));
								var22_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F67_02", (IMFNode)var15_filter_elements_nodename.Current));
								var23_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F67_10", (IMFNode)var15_filter_elements_nodename.Current));
								var24_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F380_07", (IMFNode)var15_filter_elements_nodename.Current));
								var25_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F67_06", (IMFNode)var15_filter_elements_nodename.Current));
								var26_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F380_03", (IMFNode)var15_filter_elements_nodename.Current));
								var27_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F380_10", (IMFNode)var15_filter_elements_nodename.Current));
								var28_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F67_09", (IMFNode)var15_filter_elements_nodename.Current));
								var29_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F380_06", (IMFNode)var15_filter_elements_nodename.Current));
								var30_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F67_05", (IMFNode)var15_filter_elements_nodename.Current));
								var31_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F380_02", (IMFNode)var15_filter_elements_nodename.Current));
								var32_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F380_09", (IMFNode)var15_filter_elements_nodename.Current));
								var33_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F67_08", (IMFNode)var15_filter_elements_nodename.Current));
								var34_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F380_05", (IMFNode)var15_filter_elements_nodename.Current));
								var35_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F67_04", (IMFNode)var15_filter_elements_nodename.Current));
								// seq32_join gets var36_create_qname, the SDQ node, and then F66,
								// F67_02, F380_02, F67_03, F380_03, and so on alternating up to
								// F67_10, F380_10, and finally F310. Keep this order when editing,
								// since it is not the order the sequences are built in.
								current = Core.CreateElement(Core.CreateQName("SDQ", "http://www.galtarix.com/2014/edixml"), new MappingMapTo862.seq32_join(closure.var36_create_qname, (IMFNode)var15_filter_elements_nodename.Current, var16_filter_elements_nodename, var22_filter_elements_nodename, var31_filter_elements_nodename, var21_filter_elements_nodename, var26_filter_elements_nodename, var35_filter_elements_nodename, var20_filter_elements_nodename, var30_filter_elements_nodename, var34_filter_elements_nodename, var25_filter_elements_nodename, var29_filter_elements_nodename, var19_filter_elements_nodename, var24_filter_elements_nodename, var33_filter_elements_nodename, var18_filter_elements_nodename, var28_filter_elements_nodename, var32_filter_elements_nodename, var23_filter_elements_nodename, var27_filter_elements_nodename, var17_filter_elements_nodename));
								pos++;
								return true;
							}
						goto case 7;
						case 7:
							state = 9;
							MFEnumerator.Dispose(var15_filter_elements_nodename);
							var15_filter_elements_nodename = null;
							var37_filter_elements_nodename  = Core.FilterElements("LoopJIT", closure.var7_current).GetEnumerator();
						goto case 9;
						case 9:
							state = 9;
							if (!var37_filter_elements_nodename.MoveNext())
								state = 10;
							else {
								// Only the first JIT child is used, so each source LoopJIT yields
								// exactly one LoopJIT element however many JIT children it has.
								var38_first = (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("JIT", (IMFNode)var37_filter_elements_nodename.Current));
								current = Core.CreateElement(Core.CreateQName("LoopJIT", "http://www.galtarix.com/2014/edixml"), new MappingMapTo862.seq33_join(closure.var1_create_qname, var38_first, (IMFNode)var37_filter_elements_nodename.Current));
								pos++;
								return true;
							}
						goto case 10;
						// Releases the last loop enumerator and returns false directly, ending the
						// sequence in the same call.
						case 10:
							state = 0;
							MFEnumerator.Dispose(var37_filter_elements_nodename);
							var37_filter_elements_nodename = null;
							return false;
						}
					}
					return false;
				}
				
				/// <summary>
				/// Releases whichever loop enumerator is still open, for example when a consumer
				/// stops partway through the SDQ loop. After a complete run, all three are already
				/// null.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var8_filter_elements_nodename);
					var8_filter_elements_nodename = null;
					MFEnumerator.Dispose(var15_filter_elements_nodename);
					var15_filter_elements_nodename = null;
					MFEnumerator.Dispose(var37_filter_elements_nodename);
					var37_filter_elements_nodename = null;
				}
			}
		}
		
		#endregion
		#region Helper classes
	
		/// <summary>
		/// Content of the FST element: fixed-position fields read from var2_first, followed by
		/// optional fields taken from the first item of four sequences.
		/// </summary>
		private class seq30_join : IEnumerable
		{
			/// <summary>
			/// Name of the first element, supplied by the caller instead of being fixed here.
			/// </summary>
			private Dalnezo.Types.QName var1_create_qname;
			/// <summary>
			/// Source node for F380, F680, F681 and every F373 element.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var2_first;
			/// <summary>
			/// var4 to var7 feed F374, F337, F128 and F127 respectively; each is emitted only when
			/// its sequence is non-empty, and only from its first item.
			/// </summary>
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			
			public seq30_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename) 
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_first = var2_first;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
				
			class Enumerator : IMFEnumerator
			{
				private int state = 1;
				private object current;
				private int pos;
				private MappingMapTo862.seq30_join closure;
				/// <summary>
				/// Open enumerator over the F373 children of var2_first, live from state 4 until
				/// state 6.
				/// </summary>
				private System.Collections.IEnumerator var3_filter_elements_nodename;
				
				public Enumerator(MappingMapTo862.seq30_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				/// <summary>
				/// Example: a var2_first with two F373 children, an empty var5 and non-empty var4,
				/// var6 and var7 yields eight elements. These are the first element, F680, F681,
				/// two F373, F374, F128 and F127.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0) {
						switch (state) {
						case 1:
							state = 2;
							// The F380 text is parsed as a decimal and written back, so the output
							// holds the decimal's string form rather than the raw text. How
							// unparsable text is handled depends on ParseDecimal.
							current = Core.CreateElement(closure.var1_create_qname, Core.Box( Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F380", closure.var2_first))))) ));
							pos++;
							return true;
						case 2:
							state = 3;
							current = Core.CreateElement(Core.CreateQName("F680", "http://www.galtarix.com/2014/edixml"), Core.Box( Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F680", closure.var2_first))) ));
							pos++;
							return true;
						case 3:
							state = 4;
							current = Core.CreateElement(Core.CreateQName("F681", "http://www.galtarix.com/2014/edixml"), Core.Box( Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F681", closure.var2_first))) ));
							pos++;
							return true;
						case 4:
							state = 5;
							var3_filter_elements_nodename  = Core.FilterElements("F373", closure.var2_first).GetEnumerator();
						goto case 5;
						case 5:
							state = 5;
							if (!var3_filter_elements_nodename.MoveNext())
								state = 6;
							else {
								// Every F373 child is emitted, each parsed as a date and rewritten
								// through DateToString.
								current = Core.CreateElement(Core.CreateQName("F373", "http://www.galtarix.com/2014/edixml"), Core.Box( Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((IMFNode)var3_filter_elements_nodename.Current))) ));
								pos++;
								return true;
							}
						goto case 6;
						case 6:
							state = 10;
							// The F373 enumerator is released before the optional fields, since it
							// is not needed again.
							MFEnumerator.Dispose(var3_filter_elements_nodename);
							var3_filter_elements_nodename = null;
							// Skipping sets no value and falls through to case 10 in the same
							// call, so a missing F374 produces no item.
							if (!Core.Exists(closure.var4_filter_elements_nodename))
								state = 10;
							else {
								current = Core.CreateElement(Core.CreateQName("F374", "http://www.galtarix.com/2014/edixml"), Core.Box( Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename)) ));
								pos++;
								return true;
							}
						goto case 10;
						case 10:
							state = 13;
							if (!Core.Exists(closure.var5_filter_elements_nodename))
								state = 13;
							else {
								// F337 is parsed as a time and rewritten through TimeToString, in
								// the same way as the date and decimal fields.
								current = Core.CreateElement(Core.CreateQName("F337", "http://www.galtarix.com/2014/edixml"), Core.Box( Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename)))) ));
								pos++;
								return true;
							}
						goto case 13;
						case 13:
							state = 16;
							if (!Core.Exists(closure.var6_filter_elements_nodename))
								state = 16;
							else {
								current = Core.CreateElement(Core.CreateQName("F128", "http://www.galtarix.com/2014/edixml"), Core.Box( Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename)) ));
								pos++;
								return true;
							}
						goto case 16;
						case 16:
							// Last field, so the machine ends after it whether or not F127 is
							// present.
							state = 0;
							if (!Core.Exists(closure.var7_filter_elements_nodename))
								state = 0;
							else {
								current = Core.CreateElement(Core.CreateQName("F127", "http://www.galtarix.com/2014/edixml"), Core.Box( Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var7_filter_elements_nodename)) ));
								pos++;
								return true;
							}
							break;
						}
					}
					return false;
				}
				
				/// <summary>
				/// Releases the F373 enumerator if enumeration stopped while it was still open.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var3_filter_elements_nodename);
					var3_filter_elements_nodename = null;
				}
			}
		}
		
		#endregion
		#region Helper classes
	
		private partial class seq31_join : IEnumerable
		{
			/// <summary>
			/// DTM source node that this join's content is built for.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			/// <summary>
			/// var2 to var7 hold the cached F373, F337, F623, F624, F1250 and F1251 sequences of
			/// that node, in the order seq29_join passes them.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			
			public seq31_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename) 
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
			}
			
			/// <summary>
			/// Each call creates a fresh enumerator over this join, starting at state 1.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
				
			partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// 1 is the starting state; 0 means finished.
				/// </summary>
				private int state = 1;
				private object current;
				private int pos;
				private MappingMapTo862.seq31_join closure;
				
				public Enumerator(MappingMapTo862.seq31_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Sets state to 0 and pos to zero, so no further elements are produced after this
				/// call.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				/// <summary>
				/// Number of elements returned so far.
				/// </summary>
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
			}
		}
		
		#endregion
	}
}
