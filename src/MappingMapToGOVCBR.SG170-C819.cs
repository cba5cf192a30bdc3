/*
 * Builds output EDI XML elements from an input node tree. Each seqNNNN class is an IEnumerable
 * whose Enumerator yields the child elements of one output element, one element for each MoveNext
 * call. A parent enumerator creates an element and passes a new child sequence object as its
 * content, so the output tree is built as nested sequence objects rather than as ready-made lists.
 * In seq1667_join the order is a NAD element, then optional IFD and NAT, then one element for each
 * matching DTM, LOC, EMP, SG171 and SG172 input child, in that order. In every enumerator an
 * integer state field records the next step, so each call resumes where the previous one returned.
 */
namespace Mapping
{
	public partial class MappingMapToGOVCBR : Dalnezo.TraceProvider
	{
		private partial class seq1667_join : System.Collections.IEnumerable
		{
			#region Enumerator class
			
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				#region IEnumerator Members
				
				/// <summary>
				/// MoveNext is a resumable state machine. state holds the case to run on the next
				/// call, and each case that yields sets state before returning true. State 0 ends
				/// the while loop, so every later call returns false. Cases that yield nothing jump
				/// to the next case with goto inside the same call, so one call can pass through
				/// several cases before it yields.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							// Setting state first makes the next call continue at case 2. NAD is
							// emitted with no condition, and its content is seq1668_join over the
							// first node and eight filtered sequences taken from the closure.
							state = 2;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("NAD", "http://www.kofax.com/2014/edixml"), new seq1668_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename));
							pos++;
							return true;
							
							case 2:
							state = 5;
							// If there is no IFD source node, control jumps straight on to case 5
							// in the same call, so no IFD element is produced and no empty result
							// is returned. The state is 5 either way.
							if (!Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename)) { state = 5; goto case 5; }
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("IFD", "http://www.kofax.com/2014/edixml"), new seq1674_join(closure.var10_filter_elements_nodename));
							pos++;
							return true;
							
							case 5:
							state = 8;
							// NAT works the same way: when the source sequence is empty, control
							// moves to case 8 without yielding.
							if (!Dalnezo.Functions.Core.Exists(closure.var11_filter_elements_nodename)) { state = 8; goto case 8; }
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("NAT", "http://www.kofax.com/2014/edixml"), new seq1678_join(closure.var11_filter_elements_nodename));
							pos++;
							return true;
							
							case 8:
							state = 9;
							// The iterator over the DTM children is opened once and kept in a
							// field, so case 9 can advance it across several MoveNext calls.
							var13_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("DTM", closure.var12_current).GetEnumerator();
							goto case 9;
							case 9:
							// Case 9 is re-entered on each call and yields one DTM for each input
							// DTM. When the iterator runs out, state becomes 10 and control falls
							// through to case 10 in the same call.
							state = 9;
							if (!var13_filter_elements_nodename.MoveNext())
							state = 10;
							else
							{
								// Only the first C507 of each DTM is used. Its F2380 and F2379
								// children are wrapped in SequenceCache and passed to seq1680_join
								// together with that C507 node. The output DTM holds exactly one
								// C507 element, boxed as its single content item.
								var14_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C507", (Dalnezo.Mapforce.IMFNode)var13_filter_elements_nodename.Current));
								var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F2380", var14_first));
								var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F2379", var14_first));
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DTM", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C507", "http://www.kofax.com/2014/edixml"), new seq1680_join(var14_first, var15_filter_elements_nodename, var16_filter_elements_nodename))));
								pos++;
								return true;
							}
							goto case 10;
							
							case 10:
							state = 12;
							// The finished DTM iterator is released and its field cleared before
							// the LOC iterator is opened. Dispose() then only deals with iterators
							// that are still live.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var13_filter_elements_nodename);
							var13_filter_elements_nodename = null;
							var17_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LOC", closure.var12_current).GetEnumerator();
							goto case 12;
							case 12:
							state = 12;
							if (!var17_filter_elements_nodename.MoveNext())
							state = 13;
							else
							{
								// For each LOC, four child sets are filtered from the current node
								// and cached, because seq1681_join may read each of them more than
								// once.
								var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F5479", (Dalnezo.Mapforce.IMFNode)var17_filter_elements_nodename.Current));
								var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C517", (Dalnezo.Mapforce.IMFNode)var17_filter_elements_nodename.Current));
								var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C553", (Dalnezo.Mapforce.IMFNode)var17_filter_elements_nodename.Current));
								var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C519", (Dalnezo.Mapforce.IMFNode)var17_filter_elements_nodename.Current));
								// The arguments go in the order node, C517, C519, C553, F5479,
								// which differs from the variable numbering. This order must match
								// seq1681_join's constructor parameters, so keep it if the
								// variables are renamed.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LOC", "http://www.kofax.com/2014/edixml"), new seq1681_join((Dalnezo.Mapforce.IMFNode)var17_filter_elements_nodename.Current, var19_filter_elements_nodename, var21_filter_elements_nodename, var20_filter_elements_nodename, var18_filter_elements_nodename));
								pos++;
								return true;
							}
							goto case 13;
							
							case 13:
							state = 15;
							// The same hand-off happens again: the LOC iterator is released and
							// cleared before the EMP iterator is opened.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var17_filter_elements_nodename);
							var17_filter_elements_nodename = null;
							var22_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("EMP", closure.var12_current).GetEnumerator();
							goto case 15;
							case 15:
							state = 15;
							if (!var22_filter_elements_nodename.MoveNext())
							state = 16;
							else
							{
								// For each EMP, five child sets are cached: C950, F9035, C951,
								// C948 and F3480.
								var23_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C950", (Dalnezo.Mapforce.IMFNode)var22_filter_elements_nodename.Current));
								var24_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F9035", (Dalnezo.Mapforce.IMFNode)var22_filter_elements_nodename.Current));
								var25_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C951", (Dalnezo.Mapforce.IMFNode)var22_filter_elements_nodename.Current));
								var26_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C948", (Dalnezo.Mapforce.IMFNode)var22_filter_elements_nodename.Current));
								var27_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3480", (Dalnezo.Mapforce.IMFNode)var22_filter_elements_nodename.Current));
								// seq1685_join receives the EMP node followed by C948, C951, C950,
								// F3480 and F9035. This positional order must match its
								// constructor.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("EMP", "http://www.kofax.com/2014/edixml"), new seq1685_join((Dalnezo.Mapforce.IMFNode)var22_filter_elements_nodename.Current, var26_filter_elements_nodename, var25_filter_elements_nodename, var23_filter_elements_nodename, var27_filter_elements_nodename, var24_filter_elements_nodename));
								pos++;
								return true;
							}
							goto case 16;
							
							case 16:
							state = 18;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var22_filter_elements_nodename);
							var22_filter_elements_nodename = null;
							// SG171 groups are walked with the same open, advance and release
							// pattern as the segments above.
							var28_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG171", closure.var12_current).GetEnumerator();
							goto case 18;
							case 18:
							state = 18;
							if (!var28_filter_elements_nodename.MoveNext())
							state = 19;
							else
							{
								// Only the first CTA in each SG171 group is read, and its F3139
								// and C056 children are cached. The group node itself is passed
								// last to seq1689_join.
								var29_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CTA", (Dalnezo.Mapforce.IMFNode)var28_filter_elements_nodename.Current));
								var30_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3139", var29_first));
								var31_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C056", var29_first));
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG171", "http://www.kofax.com/2014/edixml"), new seq1689_join(var30_filter_elements_nodename, var31_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var28_filter_elements_nodename.Current));
								pos++;
								return true;
							}
							goto case 19;
							
							case 19:
							state = 21;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var28_filter_elements_nodename);
							var28_filter_elements_nodename = null;
							var32_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG172", closure.var12_current).GetEnumerator();
							goto case 21;
							case 21:
							state = 21;
							if (!var32_filter_elements_nodename.MoveNext())
							state = 22;
							else
							{
								// For each SG172 group, all EMP children are cached. The address
								// fields F3207, C817, F3251, C090 and F3164 come only from the
								// group's first ADR.
								var33_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("EMP", (Dalnezo.Mapforce.IMFNode)var32_filter_elements_nodename.Current));
								var34_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("ADR", (Dalnezo.Mapforce.IMFNode)var32_filter_elements_nodename.Current));
								var35_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3207", var34_first));
								var36_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C817", var34_first));
								var37_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3251", var34_first));
								var38_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C090", var34_first));
								var39_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3164", var34_first));
								// seq1694_join receives C817, C090, F3164, F3251, F3207, then the
								// ADR node and the EMP set, in this positional order.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG172", "http://www.kofax.com/2014/edixml"), new seq1694_join(var36_filter_elements_nodename, var38_filter_elements_nodename, var39_filter_elements_nodename, var37_filter_elements_nodename, var35_filter_elements_nodename, var34_first, var33_filter_elements_nodename));
								pos++;
								return true;
							}
							goto case 22;
							
							case 22:
							// Final step: the last iterator is released, state is set to 0 and the
							// end of the sequence is reported. Any later call stops at the loop
							// guard.
							state = 0;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var32_filter_elements_nodename);
							var32_filter_elements_nodename = null;
							return false;
						}
					}
					// This line is reached only when MoveNext is called with state already 0, for
					// example after the sequence has ended.
					return false;
				}
				
				/// <summary>
				/// Dispose releases all five child iterators. Any iterator that finished normally
				/// was already cleared by its closing case, so this matters when a consumer stops
				/// enumerating part-way through a segment loop.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var13_filter_elements_nodename);
					var13_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var17_filter_elements_nodename);
					var17_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var22_filter_elements_nodename);
					var22_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var28_filter_elements_nodename);
					var28_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var32_filter_elements_nodename);
					var32_filter_elements_nodename = null;
				}
				
				#endregion
			}
			#endregion
		}
		
		/// <summary>
		/// Yields the content of the NAD element. F3035 always comes first, then C082, C058, C080,
		/// C059, F3164, C819, F3251 and F3207, each only when its source sequence has at least one
		/// node. The sequence is therefore between 1 and 9 elements long.
		/// </summary>
		private class seq1668_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// var1_first is the node that F3035 is read from. var2 to var9 feed the eight optional
			/// children in output order.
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
			/// The constructor only stores references; no filtering or reading happens until
			/// enumeration.
			/// </summary>
			public seq1668_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename)
			{
				this.var1_first = var1_first;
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
			/// Each call returns a new Enumerator that starts at state 1, so the content can be
			/// enumerated again. Each pass re-reads the stored sources.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			#region Enumerator class
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// current is the element returned by the last successful MoveNext. pos counts the
				/// items yielded so far and is exposed as Position.
				/// </summary>
				private object current;
				private int pos = 0;
				
				#region IEnumerator Members
				/// <summary>
				/// Setting state to 0 makes the next MoveNext return false at once, and pos returns
				/// to 0.
				/// </summary>
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return this.pos; } } 
				public object Current { get { return current; } }
				#endregion
				
				#region IEnumerator Members
				private seq1668_join closure;
				/// <summary>
				/// Starting at 1 makes the first MoveNext emit F3035.
				/// </summary>
				private int state = 1;
				
				public Enumerator(seq1668_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Each optional step tests Exists and, when the test fails, moves on within the
				/// same call. Example: with only var3 and var9 non-empty, call 1 yields F3035. Call
				/// 2 skips case 2 and yields C058. Call 3 runs through cases 4 to 8 and yields
				/// F3207 in case 9. Call 4 returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							state = 2;
							// The F3035 value is the string form of the first F3035 child of
							// var1_first, boxed as the element's single content item.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3035", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3035", closure.var1_first)))));
							pos++;
							return true;
							case 2:
							state = 3;
							if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) { state = 3; goto case 3; }
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C082", "http://www.kofax.com/2014/edixml"), new seq1669_join(closure.var2_filter_elements_nodename));
							pos++;
							return true;
							
							case 3:
							state = 4;
							if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) { state = 4; goto case 4; }
							// C058 and C059 take _map content classes, which yield one element for
							// each repeated source field. C082, C080 and C819 take _join classes,
							// which build a fixed set of fields.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C058", "http://www.kofax.com/2014/edixml"), new seq1670_map(closure.var3_filter_elements_nodename));
							pos++;
							return true;
							
							case 4:
							state = 5;
							if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) { state = 5; goto case 5; }
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C080", "http://www.kofax.com/2014/edixml"), new seq1671_join(closure.var4_filter_elements_nodename));
							pos++;
							return true;
							
							case 5:
							state = 6;
							if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)) { state = 6; goto case 6; }
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C059", "http://www.kofax.com/2014/edixml"), new seq1672_map(closure.var5_filter_elements_nodename));
							pos++;
							return true;
							
							case 6:
							state = 7;
							if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)) { state = 7; goto case 7; }
							// F3164, F3251 and F3207 copy only the text of the first node in their
							// sequence. Any further nodes are ignored.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3164", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
							pos++;
							return true;
							
							case 7:
							state = 8;
							if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename)) { state = 8; goto case 8; }
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C819", "http://www.kofax.com/2014/edixml"), new seq1673_join(closure.var7_filter_elements_nodename));
							pos++;
							return true;
							
							case 8:
							state = 9;
							if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename)) { state = 9; goto case 9; }
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3251", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))));
							pos++;
							return true;
							
							case 9:
							state = 0;
							// This is the last step, so state is already 0 before the value is
							// yielded. The call after F3207 therefore ends at the loop guard.
							if (!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename)) { state = 0; return false; }
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3207", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename))));
							pos++;
							return true;
						}
					}
					return false;
				}
				
				/// <summary>
				/// There is nothing to release, because this enumerator never opens a child
				/// iterator.
				/// </summary>
				public void Dispose() {}
				#endregion
			}
			#endregion
		}
		
		/// <summary>
		/// Builds the C082 content from the first node of the given sequence. F3039 is always
		/// emitted, then F1131 and F3055 when they are present, giving at most three elements.
		/// </summary>
		private class seq1669_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq1669_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			#region Enumerator class
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos = 0;
				
				#region IEnumerator Members
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return this.pos; } } 
				public object Current { get { return current; } }
				#endregion
				
				#region IEnumerator Members
				private seq1669_join closure;
				private int state = 1;
				
				public Enumerator(seq1669_join closure)
				{
					this.closure = closure;
				}
				
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							state = 2;
							// First(closure.var1_filter_elements_nodename) is evaluated again in
							// every case instead of being stored, so the source sequence is read
							// once for each lookup.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3039", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3039", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
							
							case 2:
							state = 3;
							// The existence test and the value read use the same filter, so the
							// value is read only after a matching node is confirmed to exist.
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 3; goto case 3; }
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
							
							case 3:
							state = 0;
							// F3055 is the last optional field. When it is missing, the sequence
							// ends at once with state 0.
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 0; return false; }
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						}
					}
					return false;
				}
				
				public void Dispose() {}
				#endregion
			}
			#endregion
		}
		
		/// <summary>
		/// Yields one F3124 element for each F3124 child of the first source node, copying its
		/// text, in source order. With no F3124 children the sequence is empty.
		/// </summary>
		private class seq1670_map : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq1670_map(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			#region Enumerator class
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos = 0;
				
				#region IEnumerator Members
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return this.pos; } } 
				public object Current { get { return current; } }
				#endregion
				
				#region IEnumerator Members
				private seq1670_map closure;
				/// <summary>
				/// Holds the open F3124 iterator between calls, so each MoveNext advances it by
				/// one.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename; 
				private int state = 1;
				
				public Enumerator(seq1670_map closure)
				{
					this.closure = closure;
				}
				
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							state = 2;
							// The iterator is opened on the first call only; control then
							// continues into case 2 in the same call.
							var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F3124", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
							goto case 2;
							case 2:
							state = 2;
							// Each call advances the iterator once. Past the last child, state
							// becomes 3 and case 3 ends the sequence.
							if (!var2_filter_elements_nodename.MoveNext())
							state = 3;
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3124", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
								pos++;
								return true;
							}
							goto case 3;
							
							case 3:
							state = 0;
							// On normal completion the iterator is released and cleared here.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
							var2_filter_elements_nodename = null;
							return false;
						}
					}
					return false;
				}
				
				/// <summary>
				/// Releases the iterator when a consumer stops before reaching case 3.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
				
				#endregion
			}
			#endregion
		}
		
		/// <summary>
		/// Builds the C080 content: every F3036 child of the first source node, then at most one
		/// F3045. Example: two F3036 children plus an F3045 give three elements.
		/// </summary>
		private class seq1671_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq1671_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			#region Enumerator class
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos = 0;
				
				#region IEnumerator Members
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return this.pos; } } 
				public object Current { get { return current; } }
				#endregion
				
				#region IEnumerator Members
				private seq1671_join closure;
				private System.Collections.IEnumerator var2_filter_elements_nodename; 
				private int state = 1;
				
				public Enumerator(seq1671_join closure)
				{
					this.closure = closure;
				}
				
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							state = 2;
							// Like the _map classes, the repeated F3036 children are walked with
							// an iterator stored in a field.
							var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F3036", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
							goto case 2;
							case 2:
							state = 2;
							if (!var2_filter_elements_nodename.MoveNext())
							state = 3;
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3036", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
								pos++;
								return true;
							}
							goto case 3;
							
							case 3:
							state = 0;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
							var2_filter_elements_nodename = null;
							// After the repeated children, F3045 is checked once. state is already
							// 0, so after F3045 is yielded the next call returns false.
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3045", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 0; return false; }
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3045", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3045", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						}
					}
					return false;
				}
				
				/// <summary>
				/// Releases the F3036 iterator if enumeration stops while it is still open.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
				
				#endregion
			}
			#endregion
		}
		
		/// <summary>
		/// Yields one F3042 element for each F3042 child of the first source node, with its text
		/// copied. With no such children it yields nothing.
		/// </summary>
		private class seq1672_map : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq1672_map(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			#region Enumerator class
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos = 0;
				
				#region IEnumerator Members
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return this.pos; } } 
				public object Current { get { return current; } }
				#endregion
				
				#region IEnumerator Members
				private seq1672_map closure;
				private System.Collections.IEnumerator var2_filter_elements_nodename; 
				private int state = 1;
				
				public Enumerator(seq1672_map closure)
				{
					this.closure = closure;
				}
				
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							state = 2;
							// The F3042 iterator is opened on the first call and kept for the
							// following calls.
							var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F3042", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
							goto case 2;
							case 2:
							state = 2;
							if (!var2_filter_elements_nodename.MoveNext())
							state = 3;
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3042", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
								pos++;
								return true;
							}
							goto case 3;
							
							case 3:
							state = 0;
							// The iterator is released and cleared as the sequence ends normally.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
							var2_filter_elements_nodename = null;
							return false;
						}
					}
					return false;
				}
				
				/// <summary>
				/// Covers a consumer that stops before the F3042 children are exhausted.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
				
				#endregion
			}
			#endregion
		}
		
		private partial class seq1673_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Holds the sequence passed in for the C819 element's content; it is read through the
			/// enumerator's closure reference.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq1673_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				// Each enumeration starts a new Enumerator at state 1 over the same stored
				// sequence.
				return new Enumerator(this);
			}
			
			#region Enumerator class
			
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos = 0;
				
				#region IEnumerator Members
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return this.pos; } } 
				public object Current { get { return current; } }
				#endregion
				
				#region IEnumerator Members
				/// <summary>
				/// closure gives the enumerator access to the stored sequence. state starts at 1,
				/// the first step.
				/// </summary>
				private seq1673_join closure;
				private int state = 1;
				
				public Enumerator(seq1673_join closure)
				{
					this.closure = closure;
				}
				#endregion
			}
			#endregion
		}
	}
}
