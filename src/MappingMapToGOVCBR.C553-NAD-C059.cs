/*
 * Builds parts of the target tree for the mapping, each as an IEnumerable that stores only its
 * input and an Enumerator that runs as a resumable state machine. Every MoveNext resumes at the
 * case held in state and checks whether a given child exists under the first SG130, NAD, C082,
 * C058, C080 or C553 node reached from the input. When it does, current becomes a new element in
 * the one target namespace, holding either the source node's text or another seq object that
 * yields that element's children. seq1294_join emits NAD, an optional IFD, and one DTM or SG131
 * per source DTM or SG131. It passes the same input to seq1295_join, which hands C082, C058 and
 * C080 to seq1296_join, seq1297_map and seq1298_join. Enumerators that loop over repeated children
 * keep the inner enumerator in a field and release it when the loop ends or on Dispose.
 */
namespace Mapping {
	
	
	/// <summary>Contains the mapping functionality that converts data from source to target format.</summary>
	public partial class MappingMapToGOVCBR : Dalnezo.TraceProvider {
		private partial class seq1293_join : System.Collections.IEnumerable {
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				/// <summary>Moves to the next item of the sequence.</summary>
				public bool MoveNext()
				{
					// Each call resumes at the case stored in state. A case first stores the case
					// to resume at, then either returns one element or jumps with goto to the next
					// case, so absent fields are skipped within one call. For a C553 holding only
					// F1131 and F3232: call one misses F3233, falls to case 4, returns F1131 and
					// sets state 7. Call two misses F3055, falls to case 10, returns F3232 and
					// sets state int.MaxValue. Call three hits default and returns false.
					for (;;) {
						switch (state) {
							case 1:
								// Setting state before the test means the next call starts at case
								// 4 whether or not F3233 is emitted here.
								state = 4;
								// Only the first C553 child of closure.var1_current is examined;
								// if it is missing or has no F3233, nothing is emitted for this
								// field.
								if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3233", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C553", closure.var1_current)))))
								{
									// The new element holds the string value of the first matching
									// source F3233 only, boxed as its single content item, under
									// the target namespace shared by every element in this
									// document.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3233", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3233", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C553", closure.var1_current)))))));
									// pos counts the items returned so far and is what Position
									// reports.
									pos++;
									return true;	// we have a result
								}
								goto case 4;

							case 4:
								state = 7;
								if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C553", closure.var1_current)))))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C553", closure.var1_current)))))));
									pos++;
									return true;	// we have a result
								}
								goto case 7;

							case 7:
								state = 10;
								if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C553", closure.var1_current)))))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C553", closure.var1_current)))))));
									pos++;
									return true;	// we have a result
								}
								goto case 10;

							case 10:
								// F3232 is the last optional field, so state goes straight to the
								// terminal value and later calls return false.
								state = 0x7FFFFFFF;
								if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3232", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C553", closure.var1_current)))))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3232", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3232", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C553", closure.var1_current)))))));
									pos++;
									return true;	// we have a result
								}
								// Reached when F3232 is absent, which ends the sequence within the
								// same call.
								return false;

							// Any unmatched state, including the terminal int.MaxValue, reports
							// the end of the sequence and keeps state there.
							default:
								state = 0x7FFFFFFF;
								return false;
						}
					}
				}
				
				public void Dispose()
				{
				}
			}
		}
		
		/// <summary>
		/// Lazily yields the children of one target group built from the first item of the input
		/// sequence: NAD, then an optional IFD, then one DTM per source DTM, then one SG131 per
		/// source SG131, always in that order.
		/// </summary>
		private class seq1294_join : System.Collections.IEnumerable {
			/// <summary>
			/// Kept unevaluated. Every case below calls First on it again, so it must give the same
			/// first item each time it is enumerated.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq1294_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				// Each enumeration gets a new Enumerator that starts at state 1.
				return new Enumerator(this);
			}
			
			/// <summary>
			/// The fields hold the values that must survive between MoveNext calls: the current
			/// item, the count, the owning sequence and the inner loops' enumerators.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				private object current;
				private int pos;
				private Mapping.MappingMapToGOVCBR.seq1294_join closure;
				/// <summary>
				/// Enumerator over the DTM children, open only while the DTM loop runs (cases 5 to
				/// 7) and null otherwise.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				/// <summary>
				/// First C507 of the DTM being emitted, reassigned for every DTM.
				/// </summary>
				private Dalnezo.Mapforce.IMFNode var3_first;
				/// <summary>
				/// F2380 children of var3_first wrapped in SequenceCache, rebuilt for each DTM and
				/// handed to seq1305_join.
				/// </summary>
				private System.Collections.IEnumerable var4_filter_elements_nodename;
				/// <summary>
				/// Enumerator over the SG131 children, open only during cases 7 to 10.
				/// </summary>
				private System.Collections.IEnumerator var6_filter_elements_nodename;
				/// <summary>
				/// F2379 children of var3_first wrapped in SequenceCache, built alongside var4 for
				/// the same DTM.
				/// </summary>
				private System.Collections.IEnumerable var5_filter_elements_nodename;
				/// <summary>
				/// Begins at 1. int.MaxValue marks a finished enumerator.
				/// </summary>
				private int state = 1;
				
				public Enumerator(Mapping.MappingMapToGOVCBR.seq1294_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				/// <summary>
				/// Equals the number of items returned so far, so after a successful MoveNext it is
				/// the 1-based position of Current.
				/// </summary>
				public int Position
				{
					get { return pos; }
				}
				
				public object Current
				{
					get { return current; }
				}
				
				/// <summary>Moves to the next item of the sequence.</summary>
				public bool MoveNext()
				{
					// Example: for an SG130 with no IFD, two DTM and one SG131, successive calls
					// return NAD, DTM, DTM and SG131, then false, leaving Position at 4.
					for (;;) {
						switch (state) {
							case 1:
								state = 2;
								// NAD is emitted unconditionally. Its fields come from
								// seq1295_join, which receives the same input sequence and walks
								// to SG130 and NAD itself when enumerated.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("NAD", "http://www.kofax.com/2014/edixml"), new Mapping.MappingMapToGOVCBR.seq1295_join(closure.var1_filter_elements_nodename));
								pos++;
								return true;	// we have a result

							case 2:
								state = 5;
								// IFD is emitted only when the first SG130 of the first input item
								// has an IFD child. Its content comes from seq1301_join, which is
								// again given the whole input sequence.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("IFD", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SG130", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
									goto case 5;
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("IFD", "http://www.kofax.com/2014/edixml"), new Mapping.MappingMapToGOVCBR.seq1301_join(closure.var1_filter_elements_nodename));
									pos++;
									return true;	// we have a result
								}

							case 5:
								state = 6;
								// The DTM children are returned one per call. Case 5 opens the
								// enumerator once, and case 6 keeps state at 6 so each later call
								// resumes the same loop.
								var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("DTM", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SG130", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))).GetEnumerator();
								goto case 6;
							case 6:
								state = 6;
								if (!var2_filter_elements_nodename.MoveNext())
									goto case 7;
								else
								{
									// Only the first C507 of each DTM is used. Its F2380 and F2379
									// children are gathered once here and passed with it to
									// seq1305_join, which builds the C507 content.
									var3_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C507", (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
									var4_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F2380", var3_first));
									var5_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F2379", var3_first));
									// Each source DTM yields one DTM holding exactly one C507
									// element.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DTM", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C507", "http://www.kofax.com/2014/edixml"), new Mapping.MappingMapToGOVCBR.seq1305_join(var3_first, var4_filter_elements_nodename, var5_filter_elements_nodename))));
									pos++;
									return true;	// we have a result
								}

							case 7:
								state = 9;
								// The DTM enumerator is released before the SG131 one is opened,
								// so at most one inner enumerator is held at a time.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								var6_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SG130", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))).GetEnumerator();
								goto case 9;
							case 9:
								state = 9;
								if (!var6_filter_elements_nodename.MoveNext())
									goto case 10;
								else
								{
									// Each SG131 child becomes its own SG131, whose content
									// seq1306_join derives from that single source node rather
									// than from the input sequence.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG131", "http://www.kofax.com/2014/edixml"), new Mapping.MappingMapToGOVCBR.seq1306_join((Dalnezo.Mapforce.IMFNode)var6_filter_elements_nodename.Current));
									pos++;
									return true;	// we have a result
								}

							case 10:
								state = 0x7FFFFFFF;
								// After the last SG131 the enumerator is released and state is
								// terminal, so later calls return false through default.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var6_filter_elements_nodename);
								var6_filter_elements_nodename = null;
								return false;

							default:
								state = 0x7FFFFFFF;
								return false;
						}
					}
				}
				
				public void Dispose()
				{
					// Releases whichever inner enumerator is still open when enumeration stops
					// mid-loop, then clears the fields.
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var6_filter_elements_nodename);
					var6_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Yields the fields of the target NAD from the first NAD under the first SG130 of the
		/// first input item. F3035 comes first, then C082, C058, C080, C059, F3164, C819, F3251 and
		/// F3207, each only when the source has it.
		/// </summary>
		private class seq1295_join : System.Collections.IEnumerable {
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq1295_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				private object current;
				private int pos;
				private Mapping.MappingMapToGOVCBR.seq1295_join closure;
				private int state = 1;
				
				public Enumerator(Mapping.MappingMapToGOVCBR.seq1295_join closure)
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
				
				/// <summary>Moves to the next item of the sequence.</summary>
				public bool MoveNext()
				{
					for (;;) {
						switch (state) {
							case 1:
								state = 2;
									// F3035 is the only field in this sequence emitted without an
									// Exists check.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3035", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3035", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NAD", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SG130", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
									pos++;
								return true;	// we have a result

							case 2:
								state = 5;
								// The composite fields C082, C058, C080, C059 and C819 get a
								// nested seq object as content, which walks SG130 and NAD again
								// from the same input. The plain fields get the string value of
								// their first match.
								if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("C082", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NAD", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SG130", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C082", "http://www.kofax.com/2014/edixml"), new Mapping.MappingMapToGOVCBR.seq1296_join(closure.var1_filter_elements_nodename));
									pos++;
									return true;	// we have a result
								}
								goto case 5;

							case 5:
								state = 8;
								if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("C058", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NAD", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SG130", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))
								{
									// seq1297_map yields one F3124 per source F3124, so C058 is
									// emitted even when the repeated field has several values.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C058", "http://www.kofax.com/2014/edixml"), new Mapping.MappingMapToGOVCBR.seq1297_map(closure.var1_filter_elements_nodename));
									pos++;
									return true;	// we have a result
								}
								goto case 8;

							case 8:
								state = 11;
								if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("C080", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NAD", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SG130", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C080", "http://www.kofax.com/2014/edixml"), new Mapping.MappingMapToGOVCBR.seq1298_join(closure.var1_filter_elements_nodename));
									pos++;
									return true;	// we have a result
								}
								goto case 11;

							case 11:
								state = 14;
								if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("C059", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NAD", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SG130", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C059", "http://www.kofax.com/2014/edixml"), new Mapping.MappingMapToGOVCBR.seq1299_map(closure.var1_filter_elements_nodename));
									pos++;
									return true;	// we have a result
								}
								goto case 14;

							case 14:
								state = 17;
								if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3164", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NAD", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SG130", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3164", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3164", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NAD", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SG130", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
									pos++;
									return true;	// we have a result
								}
								goto case 17;

							case 17:
								state = 20;
								if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("C819", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NAD", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SG130", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C819", "http://www.kofax.com/2014/edixml"), new Mapping.MappingMapToGOVCBR.seq1300_join(closure.var1_filter_elements_nodename));
									pos++;
									return true;	// we have a result
								}
								goto case 20;

							case 20:
								state = 23;
								if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3251", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NAD", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SG130", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3251", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3251", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NAD", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SG130", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
									pos++;
									return true;	// we have a result
								}
								goto case 23;

							case 23:
								// F3207 is the last NAD field, so the enumerator goes terminal
								// whether or not it is present.
								state = 0x7FFFFFFF;
								if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3207", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NAD", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SG130", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3207", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3207", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NAD", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SG130", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
									pos++;
									return true;	// we have a result
								}
								return false;

							default:
								state = 0x7FFFFFFF;
								return false;
						}
					}
				}
				
				/// <summary>
				/// This enumerator holds no inner enumerator, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Yields the C082 fields from the first C082 of the first NAD under the first SG130. F3039
		/// is always emitted; F1131 and F3055 are emitted only when present.
		/// </summary>
		private class seq1296_join : System.Collections.IEnumerable {
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq1296_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				private object current;
				private int pos;
				private Mapping.MappingMapToGOVCBR.seq1296_join closure;
				private int state = 1;
				
				public Enumerator(Mapping.MappingMapToGOVCBR.seq1296_join closure)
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
				
				/// <summary>Moves to the next item of the sequence.</summary>
				public bool MoveNext()
				{
					for (;;) {
						switch (state) {
							case 1:
								state = 2;
								    // The path from the input sequence down to C082 is rebuilt on
								    // every call, and nothing is cached between cases.
								    current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3039", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3039", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C082", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NAD", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SG130", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))))));
									pos++;
								return true;	// we have a result

							case 2:
								state = 5;
								if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C082", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NAD", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SG130", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C082", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NAD", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SG130", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))))));
									pos++;
									return true;	// we have a result
								}
								goto case 5;

							case 5:
								// F3055 is the last field, so state is set terminal before the
								// test and the sequence ends after this call.
								state = 0x7FFFFFFF;
								if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C082", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NAD", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SG130", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C082", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NAD", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SG130", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))))));
									pos++;
									return true;	// we have a result
								}
								return false;

							default:
								state = 0x7FFFFFFF;
								return false;
						}
					}
				}
				
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Yields one F3124 element for every F3124 child of the first C058, in source order. A
		/// C058 without F3124 children gives an empty sequence.
		/// </summary>
		private class seq1297_map : System.Collections.IEnumerable {
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq1297_map(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				private object current;
				private int pos;
				private Mapping.MappingMapToGOVCBR.seq1297_map closure;
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				private int state = 1;
				
				public Enumerator(Mapping.MappingMapToGOVCBR.seq1297_map closure)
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
				
				/// <summary>Moves to the next item of the sequence.</summary>
				public bool MoveNext()
				{
					for (;;) {
						switch (state) {
							case 1:
								state = 2;
								// Opened on the first call only. Case 2 keeps state at 2, so each
								// later call advances this same enumerator.
								var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F3124", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C058", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NAD", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SG130", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))).GetEnumerator();
								goto case 2;
							case 2:
								state = 2;
								if (!var2_filter_elements_nodename.MoveNext())
									goto case 3;
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3124", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
									pos++;
									return true;	// we have a result
								}

							case 3:
								state = 0x7FFFFFFF;
								// Released as soon as the F3124 children run out.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								return false;

							default:
								state = 0x7FFFFFFF;
								return false;
						}
					}
				}
				
				public void Dispose()
				{
					// Covers a caller that stops before the end, when case 3 has not yet released
					// the enumerator.
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Yields every F3036 child of the first C080, then one F3045 if present. For a C080 with
		/// two F3036 and one F3045, the output is F3036, F3036, F3045.
		/// </summary>
		private class seq1298_join : System.Collections.IEnumerable {
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq1298_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				private object current;
				private int pos;
				private Mapping.MappingMapToGOVCBR.seq1298_join closure;
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				private int state = 1;
				
				public Enumerator(Mapping.MappingMapToGOVCBR.seq1298_join closure)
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
				
				/// <summary>Moves to the next item of the sequence.</summary>
				public bool MoveNext()
				{
					for (;;) {
						switch (state) {
							case 1:
								state = 2;
								// As in seq1297_map, the enumerator is opened once and case 2
								// resumes it on each call.
								var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F3036", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C080", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NAD", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SG130", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))).GetEnumerator();
								goto case 2;
							case 2:
								state = 2;
								if (!var2_filter_elements_nodename.MoveNext())
									goto case 3;
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3036", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
									pos++;
									return true;	// we have a result
								}

							case 3:
								state = 0x7FFFFFFF;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								// F3045 is tested in the same call that ends the F3036 loop, with
								// state already terminal, so the next call returns false either
								// way.
								if (Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3045", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C080", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NAD", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SG130", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))))
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3045", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3045", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C080", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NAD", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SG130", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))))));
									pos++;
									return true;	// we have a result
								}
								return false;

							default:
								state = 0x7FFFFFFF;
								return false;
						}
					}
				}
				
				public void Dispose()
				{
					// Releases the F3036 enumerator if the caller stops before case 3 has done so.
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}
		private partial class seq1299_map : System.Collections.IEnumerable {
			/// <summary>
			/// Holds the input sequence passed in when seq1295_join creates the C059 element.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
		}
	}
}
