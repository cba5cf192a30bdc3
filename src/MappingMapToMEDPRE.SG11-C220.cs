/*
 * Builds output XML elements lazily from an input node sequence, yielding one element per MoveNext
 * call. Each seqNNN_join class stores a source sequence and hands out a fresh Enumerator that
 * reads it through its closure field. Each enumerator is a state machine whose integer state says
 * which output element comes next. seq210_join walks the children of the first source node in a
 * fixed order. For several nested parts it passes the same source on to classes such as
 * seq211_join and seq213_join, which navigate down again from that first node to their own child
 * (TOD, TDT, TOD/C100) and emit its fields. Every element created here gets the same namespace
 * URI, and optional parts are skipped when Exists finds no matching child.
 */
namespace Mapping
{
	public partial class MappingMapToMEDPRE : Dalnezo.TraceProvider
	{
		#region Function seq210_join
		
		partial class seq210_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// State machine behind seq210_join: each MoveNext either yields the next output
			/// element of the first source node or moves on to the next kind of child, in the order
			/// TOD, TDT, FTX, DTM, ADR, COM, PNA, PTY, PAC.
			/// </summary>
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Last element yielded; it keeps its value after MoveNext returns false.
				/// </summary>
				private object current;
				/// <summary>
				/// Starts at 1, the first case. 0 means finished: the MoveNext loop does not run
				/// and false is returned.
				/// </summary>
				private int state = 1;
				/// <summary>
				/// Number of elements yielded so far, exposed through Position.
				/// </summary>
				private int pos;
				
				/// <summary>
				/// Owning seq210_join, whose var1_filter_elements_nodename is the source sequence
				/// every case reads through First.
				/// </summary>
				private MappingMapToMEDPRE.seq210_join closure;
				
				public Enumerator(MappingMapToMEDPRE.seq210_join closure)
				{
					this.closure = closure;
				}
				
	#region Variables
				
				/// <summary>
				/// Live enumerators of the FTX, DTM, COM and PNA loops (var2, var8, var12, var13)
				/// are kept in fields so a loop can resume across MoveNext calls. The remaining
				/// fields hold per-item lookups built for the current loop item.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				private System.Collections.IEnumerable var3_filter_elements_nodename;
				private System.Collections.IEnumerable var4_filter_elements_nodename;
				private System.Collections.IEnumerator var8_filter_elements_nodename;
				private System.Collections.IEnumerable var5_filter_elements_nodename;
				private System.Collections.IEnumerable var6_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var9_first;
				private System.Collections.IEnumerable var7_filter_elements_nodename;
				private System.Collections.IEnumerable var10_filter_elements_nodename;
				private System.Collections.IEnumerable var11_filter_elements_nodename;
				private System.Collections.IEnumerator var12_filter_elements_nodename;
				private System.Collections.IEnumerator var13_filter_elements_nodename;
	#endregion
				
				/// <summary>
				/// Sets state to 0 instead of 1, so a MoveNext after Reset returns false and does
				/// not restart the sequence. It also leaves the loop enumerators undisposed.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
			/// <summary>
			/// Counts yielded items, not source nodes; for example, after TOD and two FTX elements
			/// it is 3.
			/// </summary>
			public int Position {
				get {
					return pos;
				}
			}

				
				public object Current 
				{
					get { return current; }
				}
				
				/// <summary>
				/// Each case assigns the follow-up state before doing its work, so a return true
				/// resumes at the right place on the next call. A skipped optional part jumps
				/// straight on with goto case. Worked trace: with no TDT, two FTX, no DTM, one ADR,
				/// no COM/PNA/PTY and one PAC child, the calls yield TOD, FTX, FTX, ADR, PAC, and
				/// the sixth call returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							// TOD is yielded with no Exists check, so it is the first item even
							// when the source node has no TOD child. Its content comes from
							// seq211_join, which looks up the TOD child itself.
							case 1:
								state = 2;

								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("TOD", "http://www.edi.example/2014/edixml"), (System.Collections.IEnumerable)
									new MappingMapToMEDPRE.seq211_join(closure.var1_filter_elements_nodename));
								pos++;

								return true;
							// TDT is optional: with no TDT child, control falls through to the FTX
							// loop in the same call.
							case 2:
								state = 5;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("TDT", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
									goto case 5;
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("TDT", "http://www.edi.example/2014/edixml"), (System.Collections.IEnumerable)
									new MappingMapToMEDPRE.seq213_join(closure.var1_filter_elements_nodename));
								pos++;

								return true;
							case 5:
								state = 6;
								// Starts the FTX loop over every FTX child of the first source
								// node; one FTX output element is produced per input FTX.
								var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("FTX", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();

								goto case 6;
							// Reassigning state 6 keeps the machine in this loop until the
							// enumerator is exhausted, then state 7 moves on to cleanup.
							case 6:
								state = 6;
								if (!var2_filter_elements_nodename.MoveNext())
									state = 7;
								else
								{
									// Child lookups for this FTX are built once per item and
									// wrapped in SequenceCache before being handed to seq220_join.
									var3_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4453", (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
									var4_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C107", (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
									var5_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3453", (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
									var6_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4447", (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
									var7_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C108", (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
									
									// Argument order to seq220_join is F4453, C107, C108, F3453,
									// F4447, which differs from the order the fields were filled.
									// Keep it matching seq220_join's constructor when changing
									// either side.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FTX", "http://www.edi.example/2014/edixml"), (System.Collections.IEnumerable)
										new MappingMapToMEDPRE.seq220_join((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current, var3_filter_elements_nodename, var4_filter_elements_nodename, var7_filter_elements_nodename, var5_filter_elements_nodename, var6_filter_elements_nodename));
									pos++;

									return true;
								}
								goto case 7;
							case 7:
								state = 9;
								// The finished FTX enumerator is released and nulled before the
								// DTM loop starts, so Dispose no longer holds it.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								// Starts the DTM loop; as with FTX, one output element per DTM
								// child.
								var8_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("DTM", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();

								goto case 9;
							case 9:
								state = 9;
								if (!var8_filter_elements_nodename.MoveNext())
									state = 10;
								else
								{
									// Only the first C507 under the current DTM is used. Its F2379
									// and F2380 children are looked up from that node.
									var9_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C507", (Dalnezo.Mapforce.IMFNode)var8_filter_elements_nodename.Current));
									var10_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F2379", var9_first));
									var11_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F2380", var9_first));
									
									// Each DTM output holds exactly one C507 element, whose
									// content seq223_join builds. Note that the F2380 cache is
									// passed before the F2379 cache.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DTM", "http://www.edi.example/2014/edixml"),
										Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C507", "http://www.edi.example/2014/edixml"), (System.Collections.IEnumerable)
										new MappingMapToMEDPRE.seq223_join(var9_first, var11_filter_elements_nodename, var10_filter_elements_nodename))));
									pos++;

									return true;
								}
								goto case 10;
							// Releases the DTM loop, then emits ADR only if the first source node
							// has an ADR child.
							case 10:
								state = 14;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename);
								var8_filter_elements_nodename = null;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("ADR", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
									goto case 14;
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("ADR", "http://www.edi.example/2014/edixml"), (System.Collections.IEnumerable)
									new MappingMapToMEDPRE.seq224_join(closure.var1_filter_elements_nodename));
								pos++;

								return true;
							case 14:
								state = 15;
								// COM loop: each COM child is mapped on its own node by
								// seq229_map.
								var12_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("COM", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();

								goto case 15;
							// Stays in state 15 while COM children remain; state 16 on exhaustion.
							case 15:
								state = 15;
								if (!var12_filter_elements_nodename.MoveNext())
									state = 16;
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("COM", "http://www.edi.example/2014/edixml"), (System.Collections.IEnumerable)
										new MappingMapToMEDPRE.seq229_map((Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current));
									pos++;

									return true;
								}
								goto case 16;
							// Releases the COM enumerator and opens the PNA loop over the same
							// first source node.
							case 16:
								state = 18;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var12_filter_elements_nodename);
								var12_filter_elements_nodename = null;
								var13_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("PNA", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();

								goto case 18;
							// One PNA output per PNA child, each built from that child node by
							// seq231_join.
							case 18:
								state = 18;
								if (!var13_filter_elements_nodename.MoveNext())
									state = 19;
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PNA", "http://www.edi.example/2014/edixml"), (System.Collections.IEnumerable)
										new MappingMapToMEDPRE.seq231_join((Dalnezo.Mapforce.IMFNode)var13_filter_elements_nodename.Current));
									pos++;

									return true;
								}
								goto case 19;
							// Releases the PNA loop, then emits PTY only if a PTY child exists.
							case 19:
								state = 23;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var13_filter_elements_nodename);
								var13_filter_elements_nodename = null;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("PTY", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
									goto case 23;
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PTY", "http://www.edi.example/2014/edixml"), (System.Collections.IEnumerable)
									new MappingMapToMEDPRE.seq235_join(closure.var1_filter_elements_nodename));
								pos++;

								return true;
							// Final step: state is set to 0 up front, so after PAC is yielded the
							// next MoveNext leaves the loop and returns false.
							case 23:
								state = 0;
								// When PAC is absent, the sequence ends here without yielding
								// anything further.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("PAC", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 0;
									return false;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PAC", "http://www.edi.example/2014/edixml"), (System.Collections.IEnumerable)
									new MappingMapToMEDPRE.seq237_join(closure.var1_filter_elements_nodename));
								pos++;

								return true;
						}
					}
					
					// Reached only when state is already 0, for example after the last item or
					// after Reset.
					return false;
				}
				
				/// <summary>
				/// Releases whichever loop enumerators are still open. This matters if the consumer
				/// stops early, because MoveNext releases each one only when its loop runs to the
				/// end.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename);
					var8_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var12_filter_elements_nodename);
					var12_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var13_filter_elements_nodename);
					var13_filter_elements_nodename = null;
				}
			}
		}
		
		#endregion
		#region Function seq211_join
		
		/// <summary>
		/// Yields the fields of the TOD child of the first source node: F4055 and F4215 as text
		/// elements, then C100 as a nested element.
		/// </summary>
		class seq211_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Same source sequence that seq210_join received; navigation into TOD starts from its
			/// first node.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			#region Constructor
			
			/// <summary>
			/// Stores the source only; no lookup happens until enumeration.
			/// </summary>
			public seq211_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			#endregion
			
			/// <summary>
			/// A new Enumerator per call, so each enumeration starts from state 1 independently.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			#region Enumerator
			
			/// <summary>
			/// Three-step state machine; each step re-navigates from the first source node to TOD
			/// rather than caching the TOD node.
			/// </summary>
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int state = 1;
				private int pos;
				
				private MappingMapToMEDPRE.seq211_join closure;
				
				public Enumerator(MappingMapToMEDPRE.seq211_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
			public int Position {
				get {
					return pos;
				}
			}

				
				public object Current 
				{
					get { return current; }
				}
				
				/// <summary>
				/// Cases run in the order F4055, F4215, C100. A missing child skips its step within
				/// the same call, so an empty TOD yields nothing and the first MoveNext returns
				/// false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							// State 4 is set before the check so that after yielding F4055 the
							// next call continues with F4215.
							case 1:
								state = 4;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F4055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("TOD", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
									goto case 4;
								
								// Only the first F4055 child is copied. Its text, from
								// NodeToString, becomes the content of a new F4055 element.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4055", "http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("TOD", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;

								return true;
							// Same pattern as F4055, for F4215.
							case 4:
								state = 7;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F4215", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("TOD", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
									goto case 7;
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4215", "http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4215", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("TOD", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;

								return true;
							// C100 is last; state 0 is set first, so the sequence ends after it or
							// immediately when C100 is absent.
							case 7:
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("C100", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("TOD", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
								{
									state = 0;
									return false;
								}
								
								// seq212_join gets the original source and walks TOD/C100 itself.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C100", "http://www.edi.example/2014/edixml"), (System.Collections.IEnumerable)
									new MappingMapToMEDPRE.seq212_join(closure.var1_filter_elements_nodename));
								pos++;

								return true;
						}
					}
					
					return false;
				}
				
				/// <summary>
				/// Nothing to release: every lookup is a one-shot Exists or First call and no
				/// enumerator is kept in a field.
				/// </summary>
				public void Dispose()
				{
				}
			}
			
			#endregion
		}
		
		#endregion
		#region Function seq212_join
		
		/// <summary>
		/// Yields the fields of TOD/C100 under the first source node: single F4053, F1131 and F3055
		/// values when present, then every F4052 child.
		/// </summary>
		class seq212_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			#region Constructor
			
			public seq212_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			#endregion
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			#region Enumerator
			
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int state = 1;
				private int pos;
				
				private MappingMapToMEDPRE.seq212_join closure;
				
				public Enumerator(MappingMapToMEDPRE.seq212_join closure)
				{
					this.closure = closure;
				}
				
	#region Variables
				
				/// <summary>
				/// Open enumerator over the F4052 children, kept across MoveNext calls while that
				/// loop is in progress.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename;
	#endregion
				
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
			public int Position {
				get {
					return pos;
				}
			}

				
				public object Current 
				{
					get { return current; }
				}
				
				/// <summary>
				/// Example: a C100 with F4053 and two F4052 children yields F4053, F4052, F4052,
				/// and the fourth call returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							// Each optional single field checks Exists first and copies only the
							// first match as text.
							case 1:
								state = 4;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F4053", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C100", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("TOD", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))
									goto case 4;
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4053", "http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4053", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C100", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("TOD", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
								pos++;

								return true;
							case 4:
								state = 7;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C100", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("TOD", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))
									goto case 7;
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C100", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("TOD", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
								pos++;

								return true;
							case 7:
								state = 10;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C100", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("TOD", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))
									goto case 10;
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C100", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("TOD", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
								pos++;

								return true;
							case 10:
								state = 11;
								// Unlike the fields above, F4052 is repeatable, so its enumerator
								// is kept and each match is yielded in turn.
								var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F4052", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C100", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("TOD", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))).GetEnumerator();

								goto case 11;
							// Stays in state 11 until the F4052 children run out.
							case 11:
								state = 11;
								if (!var2_filter_elements_nodename.MoveNext())
									state = 12;
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4052", "http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
									pos++;

									return true;
								}
								goto case 12;
							// Releases the F4052 enumerator on normal completion and ends the
							// sequence.
							case 12:
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								return false;
						}
					}
					
					return false;
				}
				
				/// <summary>
				/// Covers a consumer that stops before the F4052 loop finishes.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
			
			#endregion
		}
		
		#endregion
		#region Function seq213_join
		
		/// <summary>
		/// Yields the fields of the TDT child of the first source node, in a fixed order of text
		/// fields and nested composite elements.
		/// </summary>
		class seq213_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			#region Constructor
			
			public seq213_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			#endregion
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			#region Enumerator
			
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int state = 1;
				private int pos;
				
				private MappingMapToMEDPRE.seq213_join closure;
				
				public Enumerator(MappingMapToMEDPRE.seq213_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
			public int Position {
				get {
					return pos;
				}
			}

				
				public object Current 
				{
					get { return current; }
				}
				
				/// <summary>
				/// Ten steps: F8051, F8028, C220, C001, C040, F8101, C401, C222, F8281, C003. Every
				/// step after F8051 is skipped when its child is missing.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;

								// F8051 is emitted without an Exists check, so it is always the
								// first item, even when TDT has no F8051 child.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F8051", "http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F8051", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("TDT", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;

								return true;
							case 2:
								state = 5;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F8028", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("TDT", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
									goto case 5;
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F8028", "http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F8028", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("TDT", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;

								return true;
							// Composite children (C220, C001, C040, C401, C222, C003) each get
							// their own seqNNN_join. Each of these receives the original source,
							// not the TDT node.
							case 5:
								state = 8;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("C220", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("TDT", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
									goto case 8;
								
								// seq214_join re-navigates from the first source node to the C220
								// it needs.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C220", "http://www.edi.example/2014/edixml"), (System.Collections.IEnumerable)
									new MappingMapToMEDPRE.seq214_join(closure.var1_filter_elements_nodename));
								pos++;

								return true;
							case 8:
								state = 11;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("C001", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("TDT", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
									goto case 11;
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C001", "http://www.edi.example/2014/edixml"), (System.Collections.IEnumerable)
									new MappingMapToMEDPRE.seq215_join(closure.var1_filter_elements_nodename));
								pos++;

								return true;
							case 11:
								state = 14;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("C040", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("TDT", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
									goto case 14;
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C040", "http://www.edi.example/2014/edixml"), (System.Collections.IEnumerable)
									new MappingMapToMEDPRE.seq216_join(closure.var1_filter_elements_nodename));
								pos++;

								return true;
							case 14:
								state = 17;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F8101", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("TDT", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
									goto case 17;
								
								// Text fields copy only the first matching child's string value.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F8101", "http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F8101", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("TDT", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;

								return true;
							case 17:
								state = 20;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("C401", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("TDT", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
									goto case 20;
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C401", "http://www.edi.example/2014/edixml"), (System.Collections.IEnumerable)
									new MappingMapToMEDPRE.seq217_join(closure.var1_filter_elements_nodename));
								pos++;

								return true;
							case 20:
								state = 23;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("C222", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("TDT", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
									goto case 23;
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C222", "http://www.edi.example/2014/edixml"), (System.Collections.IEnumerable)
									new MappingMapToMEDPRE.seq218_join(closure.var1_filter_elements_nodename));
								pos++;

								return true;
							case 23:
								state = 26;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F8281", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("TDT", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
									goto case 26;
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F8281", "http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F8281", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("TDT", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;

								return true;
							// Last step; state 0 is set before the check so the sequence ends
							// after C003 or at once when it is absent.
							case 26:
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("C003", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("TDT", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
								{
									state = 0;
									return false;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C003", "http://www.edi.example/2014/edixml"), (System.Collections.IEnumerable)
									new MappingMapToMEDPRE.seq219_join(closure.var1_filter_elements_nodename));
								pos++;

								return true;
						}
					}
					
					return false;
				}
				
				/// <summary>
				/// No enumerator fields to release; every step is a direct lookup.
				/// </summary>
				public void Dispose()
				{
				}
			}
			
			#endregion
		}
		
		#endregion
		#region Function seq214_join
		
		partial class seq214_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Source sequence passed down unchanged from seq213_join.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			#region Constructor
			
			/// <summary>
			/// Stores the source only; no navigation happens until enumeration.
			/// </summary>
			public seq214_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			#endregion
			
			/// <summary>
			/// Each call returns an independent Enumerator starting at state 1.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			#region Enumerator
			
			partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				/// <summary>
				/// Starts at the first step; 0 marks the end of the sequence.
				/// </summary>
				private int state = 1;
				private int pos;
				
				private MappingMapToMEDPRE.seq214_join closure;
				
				public Enumerator(MappingMapToMEDPRE.seq214_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// As in the other enumerators, this sets state to 0 rather than restarting, and
				/// clears the Position count.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
			public int Position {
				get {
					return pos;
				}
			}

				
				public object Current 
				{
					get { return current; }
				}
			}
			
			#endregion
		}
		
		#endregion
	}
}
