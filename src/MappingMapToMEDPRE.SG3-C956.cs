/*
 * Builds the output element tree for one segment group lazily. Each enumerator is a resumable
 * state machine: each MoveNext call yields one newly created element in the fixed target
 * namespace, and the state field records where the next call continues. seq63_join's enumerator
 * walks the children of the first node in the source sequence in a fixed order (ATT, PNA, PDI,
 * IDE, DTM, NAT, AGR, CCI, STS, FTX, LAN, CAV, then SG4 to SG7) and hands each one to another
 * seqNN_join, which builds that element's own children on demand. seq64_join, seq65_join and
 * seq66_join fill the ATT element: F9017, an optional C955 and one C956 per source C956. Child
 * enumerators opened for repeating elements are kept in fields, closed when their loop ends, and
 * also closed by Dispose if enumeration stops part way.
 */
#pragma warning disable 1591

namespace Mapping
{
	
	
	public partial class MappingMapToMEDPRE : global::Dalnezo.TraceProvider
	{
		
		private partial class seq63_join : global::System.Collections.IEnumerable
		{
			
			private partial class Enumerator : global::Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Each call runs the switch until a case returns. A case that yields first sets
				/// state to the step that must run next, so the following call resumes there. A
				/// case with nothing to yield breaks out of the switch, and the while loop moves on
				/// to the new state within the same call. The sequence is finished once state
				/// reaches 0.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							// ATT is emitted with no existence check. seq64_join builds its
							// children from the whole source sequence, not from an ATT node.
							case 1:
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("ATT", "http://www.edi.example/2014/edixml"), new seq64_join(closure.var1_filter_elements_nodename));
								pos++;
								return true;
								
							// Opens the enumerator over the PNA children of the first source node.
							// Nothing is yielded here, so the break falls through to state 3 in
							// the same call.
							case 2:
								state = 3;
								this.var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("PNA", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
								break;
								
							// Loop state. State stays 3 while PNA children remain, so each call
							// yields one PNA element, built by seq67_join from the current child.
							// When the children run out it moves to 4 without yielding.
							case 3:
								state = 3;
								if (!var2_filter_elements_nodename.MoveNext())
								{
									state = 4;
									break;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PNA", "http://www.edi.example/2014/edixml"), new seq67_join((Dalnezo.Mapforce.IMFNode) var2_filter_elements_nodename.Current));
								pos++;
								return true;
								
							// Closes the PNA loop, then handles the single optional PDI. State is
							// 8 whether or not PDI exists, so a missing PDI just skips ahead.
							// Example: with two PNA children and no PDI, the first three calls
							// yield ATT, PNA and PNA. The fourth call passes through states 3, 4
							// and 8 and reaches the IDE loop in that same call.
							case 4:
								state = 8;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("PDI", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 8;
									break;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PDI", "http://www.edi.example/2014/edixml"), new seq71_join(closure.var1_filter_elements_nodename));
								pos++;
								return true;
								
							case 8:
								state = 9;
								this.var3_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("IDE", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
								break;
								
							// For each IDE child, five of its child sequences are filtered once,
							// wrapped in SequenceCache and passed to seq74_join with the IDE node.
							// The fields are overwritten on every pass, so each IDE element gets
							// the sequences of its own source node. The arguments go in the order
							// C206, C082, F4405, F1222, C240, not the order of filtering. Swapping
							// them changes which sequence seq74_join receives in each slot.
							case 9:
								state = 9;
								if (!var3_filter_elements_nodename.MoveNext())
								{
									state = 10;
									break;
								}
								this.var4_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4405", (Dalnezo.Mapforce.IMFNode) var3_filter_elements_nodename.Current));
								this.var5_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1222", (Dalnezo.Mapforce.IMFNode) var3_filter_elements_nodename.Current));
								this.var6_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C206", (Dalnezo.Mapforce.IMFNode) var3_filter_elements_nodename.Current));
								this.var7_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C082", (Dalnezo.Mapforce.IMFNode) var3_filter_elements_nodename.Current));
								this.var8_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C240", (Dalnezo.Mapforce.IMFNode) var3_filter_elements_nodename.Current));
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("IDE", "http://www.edi.example/2014/edixml"), new seq74_join((Dalnezo.Mapforce.IMFNode) var3_filter_elements_nodename.Current, var6_filter_elements_nodename, var7_filter_elements_nodename, var4_filter_elements_nodename, var5_filter_elements_nodename, var8_filter_elements_nodename));
								pos++;
								return true;
								
							// Ends the IDE loop and opens the DTM enumerator in one step, so
							// control goes straight on to the DTM loop at state 12.
							case 10:
								state = 12;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
								var3_filter_elements_nodename = null;
								this.var9_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("DTM", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
								break;
								
							// Only the first C507 under the current DTM is used, and F2379 and
							// F2380 are read from that node. The DTM element wraps exactly one
							// C507 element. seq79_join builds its children from that node and the
							// two cached sequences, with F2380 passed before F2379.
							case 12:
								state = 12;
								if (!var9_filter_elements_nodename.MoveNext())
								{
									state = 13;
									break;
								}
								this.var10_first = (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C507", (Dalnezo.Mapforce.IMFNode) var9_filter_elements_nodename.Current));
								this.var11_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F2379", var10_first));
								this.var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F2380", var10_first));
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DTM", "http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C507", "http://www.edi.example/2014/edixml"), new seq79_join(var10_first, var12_filter_elements_nodename, var11_filter_elements_nodename))));
								pos++;
								return true;
								
							// Closes the DTM loop and handles the single optional NAT. An absent
							// NAT continues at 17 in the same call.
							case 13:
								state = 17;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var9_filter_elements_nodename);
								var9_filter_elements_nodename = null;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("NAT", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 17;
									break;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("NAT", "http://www.edi.example/2014/edixml"), new seq80_join(closure.var1_filter_elements_nodename));
								pos++;
								return true;
								
							case 17:
								state = 18;
								this.var13_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("AGR", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
								break;
								
							// One AGR element per AGR child, each built by seq82_join from its own
							// source node.
							case 18:
								state = 18;
								if (!var13_filter_elements_nodename.MoveNext())
								{
									state = 19;
									break;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("AGR", "http://www.edi.example/2014/edixml"), new seq82_join((Dalnezo.Mapforce.IMFNode) var13_filter_elements_nodename.Current));
								pos++;
								return true;
								
							// Closes the AGR loop and opens the CCI enumerator, then falls through
							// to the CCI loop.
							case 19:
								state = 21;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var13_filter_elements_nodename);
								var13_filter_elements_nodename = null;
								this.var14_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("CCI", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
								break;
								
							// One CCI element per CCI child, built by seq84_join.
							case 21:
								state = 21;
								if (!var14_filter_elements_nodename.MoveNext())
								{
									state = 22;
									break;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("CCI", "http://www.edi.example/2014/edixml"), new seq84_join((Dalnezo.Mapforce.IMFNode) var14_filter_elements_nodename.Current));
								pos++;
								return true;
								
							// Closes the CCI loop and handles the single optional STS. Both paths
							// continue at 26.
							case 22:
								state = 26;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var14_filter_elements_nodename);
								var14_filter_elements_nodename = null;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("STS", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 26;
									break;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("STS", "http://www.edi.example/2014/edixml"), new seq87_join(closure.var1_filter_elements_nodename));
								pos++;
								return true;
								
							case 26:
								state = 27;
								this.var15_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("FTX", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
								break;
								
							// For each FTX child, five cached child sequences are built in the
							// order F4453, C107, F3453, F4447, C108. They are passed to seq91_join
							// as F4453, C107, C108, F3453, F4447 after the FTX node itself.
							case 27:
								state = 27;
								if (!var15_filter_elements_nodename.MoveNext())
								{
									state = 28;
									break;
								}
								this.var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4453", (Dalnezo.Mapforce.IMFNode) var15_filter_elements_nodename.Current));
								this.var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C107", (Dalnezo.Mapforce.IMFNode) var15_filter_elements_nodename.Current));
								this.var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3453", (Dalnezo.Mapforce.IMFNode) var15_filter_elements_nodename.Current));
								this.var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4447", (Dalnezo.Mapforce.IMFNode) var15_filter_elements_nodename.Current));
								this.var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C108", (Dalnezo.Mapforce.IMFNode) var15_filter_elements_nodename.Current));
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FTX", "http://www.edi.example/2014/edixml"), new seq91_join((Dalnezo.Mapforce.IMFNode) var15_filter_elements_nodename.Current, var16_filter_elements_nodename, var17_filter_elements_nodename, var20_filter_elements_nodename, var18_filter_elements_nodename, var19_filter_elements_nodename));
								pos++;
								return true;
								
							// Closes the FTX loop and handles the single optional LAN.
							case 28:
								state = 32;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var15_filter_elements_nodename);
								var15_filter_elements_nodename = null;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("LAN", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 32;
									break;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LAN", "http://www.edi.example/2014/edixml"), new seq94_join(closure.var1_filter_elements_nodename));
								pos++;
								return true;
								
							// CAV is optional. When present it contains exactly one C889 element,
							// which seq96_join builds from the source sequence rather than from
							// the CAV node.
							case 32:
								state = 35;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("CAV", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 35;
									break;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("CAV", "http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C889", "http://www.edi.example/2014/edixml"), new seq96_join(closure.var1_filter_elements_nodename))));
								pos++;
								return true;
								
							// The SG4 to SG7 groups follow the same open, loop and close pattern,
							// one after another. Each nested group element is built by its own
							// seqNN_join from the current source node.
							case 35:
								state = 36;
								this.var21_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG4", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
								break;
								
							case 36:
								state = 36;
								if (!var21_filter_elements_nodename.MoveNext())
								{
									state = 37;
									break;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG4", "http://www.edi.example/2014/edixml"), new seq97_join((Dalnezo.Mapforce.IMFNode) var21_filter_elements_nodename.Current));
								pos++;
								return true;
								
							// Closes the SG4 loop and opens SG5.
							case 37:
								state = 39;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var21_filter_elements_nodename);
								var21_filter_elements_nodename = null;
								this.var22_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG5", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
								break;
								
							case 39:
								state = 39;
								if (!var22_filter_elements_nodename.MoveNext())
								{
									state = 40;
									break;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG5", "http://www.edi.example/2014/edixml"), new seq105_join((Dalnezo.Mapforce.IMFNode) var22_filter_elements_nodename.Current));
								pos++;
								return true;
								
							// Closes the SG5 loop and opens SG6.
							case 40:
								state = 42;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var22_filter_elements_nodename);
								var22_filter_elements_nodename = null;
								this.var23_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG6", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
								break;
								
							case 42:
								state = 42;
								if (!var23_filter_elements_nodename.MoveNext())
								{
									state = 43;
									break;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG6", "http://www.edi.example/2014/edixml"), new seq113_join((Dalnezo.Mapforce.IMFNode) var23_filter_elements_nodename.Current));
								pos++;
								return true;
								
							// Closes the SG6 loop and opens SG7.
							case 43:
								state = 45;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var23_filter_elements_nodename);
								var23_filter_elements_nodename = null;
								this.var24_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG7", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
								break;
								
							case 45:
								state = 45;
								if (!var24_filter_elements_nodename.MoveNext())
								{
									state = 46;
									break;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG7", "http://www.edi.example/2014/edixml"), new seq133_join((Dalnezo.Mapforce.IMFNode) var24_filter_elements_nodename.Current));
								pos++;
								return true;
								
							// Final step: closes the SG7 enumerator and sets state to 0, so every
							// later MoveNext returns false straight away.
							case 46:
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var24_filter_elements_nodename);
								var24_filter_elements_nodename = null;
								return false;
						}
					}
					// Reached only when a call starts with state already 0, after the sequence is
					// finished or after Reset.
					return false;
				}
				
				/// <summary>
				/// Closes every loop enumerator field, whichever loop is active. If a caller stops
				/// part way, for example inside the FTX loop, the FTX enumerator is still closed.
				/// Fields that the state machine already closed were set to null there.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
					var3_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var9_filter_elements_nodename);
					var9_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var13_filter_elements_nodename);
					var13_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var14_filter_elements_nodename);
					var14_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var15_filter_elements_nodename);
					var15_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var21_filter_elements_nodename);
					var21_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var22_filter_elements_nodename);
					var22_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var23_filter_elements_nodename);
					var23_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var24_filter_elements_nodename);
					var24_filter_elements_nodename = null;
				}
			}
		}
		
		/// <summary>
		/// Holds the source sequence whose first node is the segment group. Each GetEnumerator call
		/// returns a new Enumerator, so the ATT children can be enumerated more than once.
		/// </summary>
		private class seq64_join : global::System.Collections.IEnumerable
		{
			private global::System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq64_join(global::System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public global::System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : global::Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				
				private int pos;
				
				private seq64_join closure;
				
				/// <summary>
				/// Set in state 5 to walk the C956 children of ATT, and cleared in state 7 or by
				/// Dispose.
				/// </summary>
				private global::System.Collections.IEnumerator var2_filter_elements_nodename;

				/// <summary>
				/// Starts at 1 so the first MoveNext emits F9017. A value of 0 means finished.
				/// </summary>
				private int state = 1;
				
				public Enumerator(seq64_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Sets state to 0 rather than back to 1, so after Reset MoveNext returns false
				/// instead of starting over. A fresh pass needs a new enumerator from
				/// GetEnumerator.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				/// <summary>
				/// Number of elements yielded so far, raised by one on each successful MoveNext.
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
				
				/// <summary>
				/// Finds the first ATT under the first source node again on each step rather than
				/// keeping it.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							// F9017 is emitted with no existence check and holds the text of the
							// first F9017 under ATT.
							case 1:
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F9017", "http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F9017", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("ATT", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
								
							// C955 is optional. State is set to 5 before the check, so both paths
							// continue with the C956 loop, and a present C955 is built by
							// seq65_join from the source sequence.
							case 2:
								state = 5;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("C955", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("ATT", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
								{
									state = 5;
									break;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C955", "http://www.edi.example/2014/edixml"), new seq65_join(closure.var1_filter_elements_nodename));
								pos++;
								return true;
								
							case 5:
								state = 6;
								this.var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("C956", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("ATT", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))).GetEnumerator();
								break;
								
							// One C956 element per C956 child of ATT, each built by seq66_join
							// from its own source node.
							case 6:
								state = 6;
								if (!var2_filter_elements_nodename.MoveNext())
								{
									state = 7;
									break;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C956", "http://www.edi.example/2014/edixml"), new seq66_join((Dalnezo.Mapforce.IMFNode) var2_filter_elements_nodename.Current));
								pos++;
								return true;
								
							// Closes the C956 enumerator and ends the sequence.
							case 7:
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								return false;
						}
					}
					return false;
				}
				
				/// <summary>
				/// Covers enumeration that stops during the C956 loop, while the field is still
				/// open.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}
		
		/// <summary>
		/// Builds the children of the C955 element. It emits up to four simple elements, each
		/// holding the text of the same-named child of the first C955 under ATT, and only if that
		/// child exists.
		/// </summary>
		private class seq65_join : global::System.Collections.IEnumerable
		{
			private global::System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq65_join(global::System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public global::System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : global::Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				
				private int pos;
				
				private seq65_join closure;

				private int state = 1;
				
				public Enumerator(seq65_join closure)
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
				
				/// <summary>
				/// Each step checks existence first and moves on when the child is missing. The
				/// path from the first source node through ATT to C955 is evaluated again for every
				/// check and every value. Example: if C955 holds only F1131 and F9020, the first
				/// call skips F9021 and yields F1131, the second skips F3055 and yields F9020, and
				/// the third returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 4;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F9021", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C955", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("ATT", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))
								{
									state = 4;
									break;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F9021", "http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F9021", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C955", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("ATT", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
								pos++;
								return true;
								
							case 4:
								state = 7;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C955", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("ATT", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))
								{
									state = 7;
									break;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C955", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("ATT", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
								pos++;
								return true;
								
							case 7:
								state = 10;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C955", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("ATT", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))
								{
									state = 10;
									break;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C955", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("ATT", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
								pos++;
								return true;
								
							// The last step sets state to 0 before its check. It returns false
							// straight away when F9020 is missing, and the call after it is
							// yielded also returns false.
							case 10:
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F9020", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C955", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("ATT", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))
								{
									state = 0;
									return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F9020", "http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F9020", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C955", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("ATT", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
								pos++;
								return true;
						}
					}
					return false;
				}
				
				/// <summary>
				/// Nothing to release, since this enumerator opens no child enumerators.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		
		/// <summary>
		/// Builds the children of one C956 element from the source C956 node it was given. It
		/// copies F9019, F1131, F3055 and F9018 as text in that order, each only if present.
		/// </summary>
		private class seq66_join : global::System.Collections.IEnumerable
		{		
			private Dalnezo.Mapforce.IMFNode var1_current;
			
			public seq66_join(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			
			public global::System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : global::Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				
				private int pos;
				
				private seq66_join closure;

				private int state = 1;
				
				public Enumerator(seq66_join closure)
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
				
				/// <summary>
				/// Follows the same check-then-yield steps as seq65_join, but looks each field up
				/// directly on the stored node. Example: a C956 with none of the four children
				/// yields nothing, so the first MoveNext returns false and the output C956 element
				/// has no children.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 4;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F9019", closure.var1_current)))
								{
									state = 4;
									break;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F9019", "http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F9019", closure.var1_current)))));
								pos++;
								return true;
								
							case 4:
								state = 7;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", closure.var1_current)))
								{
									state = 7;
									break;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", closure.var1_current)))));
								pos++;
								return true;
								
							case 7:
								state = 10;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", closure.var1_current)))
								{
									state = 10;
									break;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", closure.var1_current)))));
								pos++;
								return true;
								
							// Sets state to 0 before the check, so a missing F9018 ends the
							// sequence in this same call.
							case 10:
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F9018", closure.var1_current)))
								{
									state = 0;
									return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F9018", "http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F9018", closure.var1_current)))));
								pos++;
								return true;
						}
					}
					return false;
				}
				
				/// <summary>
				/// Nothing to release, since no child enumerators are opened.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
	}
}

#pragma warning restore 1591
