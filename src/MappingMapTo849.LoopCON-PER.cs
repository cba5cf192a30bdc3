/*
 * Produces a sequence of output elements from one source node, closure.var4_current: first a CON
 * element, then one element for each AAA, REF, PER, DTM, LoopN1 and LoopPAD child, group by group
 * in that order. seq21_join's enumerator is a resumable state machine that keeps one child
 * enumerator open at a time and wraps each matched child's fields in SequenceCache before passing
 * them to a nested sequence class. seq22_seq_, seq23_join, seq24_join and seq25_join are those
 * nested sequences. Each copies the text of the first matching source field into a new element in
 * the same target namespace, emitting some fields every time and others only when their cached
 * field sequence is non-empty. The nested sequences do their work only when they are enumerated.
 */
namespace Mapping
{
	/// <summary>
	/// An MapForce mapping/transformation.
	/// </summary>
	public partial class MappingMapTo849: Dalnezo.TraceProvider
	{
		
		private partial class seq21_join : System.Collections.IEnumerable
		{
			
			/// <summary>
			/// Walks the groups with a switch over state, so that each MoveNext call returns
			/// exactly one element and the next call resumes where the previous one stopped. The
			/// state numbers are only labels and need not be consecutive. Each group uses a pair of
			/// states. The first state opens the group's enumerator. The second state stays put
			/// while matches remain and moves on to the next group's opening state once the
			/// enumerator is exhausted.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				
				
				/// <summary>
				/// Element produced by the last successful MoveNext. Reading it before the first
				/// MoveNext gives null.
				/// </summary>
				private object current;
				
				/// <summary>
				/// Count of elements yielded so far, exposed through Position. It is incremented
				/// just before each return true, so after the CON header it reads 1.
				/// </summary>
				private int pos;
				
				/// <summary>
				/// Starts at 1, the CON header step. 0 is the terminal state: MoveNext's loop does
				/// not run at 0 and it returns false.
				/// </summary>
				private int state = 1;
				
				/// <summary>
				/// Owning sequence, which supplies the source node var4_current and the shared
				/// QNames var1_create_qname, var3_create_qname and var25_create_qname used by the
				/// nested sequences.
				/// </summary>
				private seq21_join closure;
				
				/// <summary>
				/// Only var5, var9, var12, var18, var26 and var34 are enumerators; each walks one
				/// group of children of var4_current. The IEnumerable fields hold the cached field
				/// sequences of the child currently being converted and are overwritten for every
				/// new child.
				/// </summary>
				private System.Collections.IEnumerator var5_filter_elements_nodename;
				private System.Collections.IEnumerable var6_filter_elements_nodename;
				private System.Collections.IEnumerable var7_filter_elements_nodename;
				private System.Collections.IEnumerator var9_filter_elements_nodename;
				private System.Collections.IEnumerable var8_filter_elements_nodename;
				private System.Collections.IEnumerable var10_filter_elements_nodename;
				private System.Collections.IEnumerable var11_filter_elements_nodename;
				private System.Collections.IEnumerator var12_filter_elements_nodename;
				private System.Collections.IEnumerable var13_filter_elements_nodename;
				private System.Collections.IEnumerable var14_filter_elements_nodename;
				private System.Collections.IEnumerator var18_filter_elements_nodename;
				private System.Collections.IEnumerable var15_filter_elements_nodename;
				private System.Collections.IEnumerable var16_filter_elements_nodename;
				private System.Collections.IEnumerable var19_filter_elements_nodename;
				private System.Collections.IEnumerable var17_filter_elements_nodename;
				private System.Collections.IEnumerable var20_filter_elements_nodename;
				private System.Collections.IEnumerator var26_filter_elements_nodename;
				private System.Collections.IEnumerable var21_filter_elements_nodename;
				private System.Collections.IEnumerable var22_filter_elements_nodename;
				private System.Collections.IEnumerable var27_filter_elements_nodename;
				private System.Collections.IEnumerable var23_filter_elements_nodename;
				/// <summary>
				/// First N1 child of the current LoopN1 node. Its F98_2, F93, F67, F706 and F66
				/// fields are read from it rather than from the LoopN1 node itself.
				/// </summary>
				private Dalnezo.Mapforce.IMFNode var28_first;
				private System.Collections.IEnumerator var34_filter_elements_nodename;
				private System.Collections.IEnumerable var29_filter_elements_nodename;
				private System.Collections.IEnumerable var24_filter_elements_nodename;
				private System.Collections.IEnumerable var30_filter_elements_nodename;
				private System.Collections.IEnumerable var35_filter_elements_nodename;
				private System.Collections.IEnumerable var31_filter_elements_nodename;
				private System.Collections.IEnumerable var36_filter_elements_nodename;
				private System.Collections.IEnumerable var32_filter_elements_nodename;
				private System.Collections.IEnumerable var37_filter_elements_nodename;
				private System.Collections.IEnumerable var33_filter_elements_nodename;
				private System.Collections.IEnumerable var38_filter_elements_nodename;
				/// <summary>
				/// First PAD child of the current LoopPAD node, the source of the F649, F350, F521,
				/// F670 and F648 fields.
				/// </summary>
				private Dalnezo.Mapforce.IMFNode var39_first;
				private System.Collections.IEnumerable var40_filter_elements_nodename;
				private System.Collections.IEnumerable var41_filter_elements_nodename;
				private System.Collections.IEnumerable var42_filter_elements_nodename;
				private System.Collections.IEnumerable var43_filter_elements_nodename;
				private System.Collections.IEnumerable var44_filter_elements_nodename;
				
				public Enumerator(seq21_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Sets the terminal state rather than 1, so a MoveNext after Reset returns false
				/// without yielding anything, and Position reads 0.
				/// </summary>
				public void Reset()
				{
					this.state = 0;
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
				/// Returns true with Current set to the next element, or false once every group is
				/// exhausted. The goto case jumps let one call pass through any number of empty
				/// groups. For example, with no REF or PER children, the call after the last AAA
				/// element runs cases 3, 4, 6, 7, 9 and 10 and returns the first DTM element.
				/// </summary>
				public bool MoveNext()
				{
					while ((state != 0))
					{
						switch (state)
						{
							// The CON header is emitted before any child is looked at, even if
							// var4_current has no matching children. Its content comes from
							// closure.var2_first, not from var4_current.
							case 1:
								this.state = 2;
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("CON", "http://www.kofax.com/2014/edixml"), new seq22_seq_(closure.var1_create_qname, closure.var2_first, closure.var3_create_qname));
								pos++;
								return true;
							case 2:
								this.state = 3;
								// State 3 is set before jumping, so if this call yields an AAA
								// element, the next call resumes in case 3 and advances the same
								// enumerator instead of reopening it.
								var5_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("AAA", closure.var4_current).GetEnumerator();
								goto case 3;
								case 3:
								// Re-asserts state 3 so that returning from the else branch leaves
								// the enumerator positioned for the next AAA child.
								this.state = 3;
								if ((var5_filter_elements_nodename.MoveNext() == false)) {
									this.state = 4;
								}
								else {
									// Each field sequence is wrapped in SequenceCache because
									// seq23_join calls both Exists and First on the same sequence.
									// The cache is built for this AAA child only, and the field is
									// overwritten on the next match.
									var6_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F559", ((Dalnezo.Mapforce.IMFNode) var5_filter_elements_nodename.Current)));
									var7_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F901", ((Dalnezo.Mapforce.IMFNode) var5_filter_elements_nodename.Current)));
									var8_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F889", ((Dalnezo.Mapforce.IMFNode) var5_filter_elements_nodename.Current)));
									// F900 is not cached here. seq23_join reads it directly from
									// the AAA node it receives as its first argument.
									this.current = ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("AAA", "http://www.kofax.com/2014/edixml"), new seq23_join(((Dalnezo.Mapforce.IMFNode) var5_filter_elements_nodename.Current), var6_filter_elements_nodename, var7_filter_elements_nodename, var8_filter_elements_nodename)));
									pos++;
									return true;
								}
								// Reached only when the AAA enumerator is exhausted and state has
								// been set to 4. The jump releases it and opens the REF group
								// within the same call.
								goto case 4;
								case 4:
								// State is moved to 6 before the REF enumerator is opened, so a
								// later call never runs case 4 again and never reopens REF.
								this.state = 6;
								// The exhausted enumerator is released and its field nulled, so
								// Dispose does not act on it a second time.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var5_filter_elements_nodename);
								var5_filter_elements_nodename = null;
								var9_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("REF", closure.var4_current).GetEnumerator();
								goto case 6;
								case 6:
								this.state = 6;
								if ((var9_filter_elements_nodename.MoveNext() == false)) {
									this.state = 7;
								}
								else {
									var10_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127", ((Dalnezo.Mapforce.IMFNode) var9_filter_elements_nodename.Current)));
									var11_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352", ((Dalnezo.Mapforce.IMFNode) var9_filter_elements_nodename.Current)));
									// The same closure QNames that name the F128 and F127 elements
									// of the CON header are passed to seq24_join. REF output
									// therefore uses the same element names for those two fields.
									this.current = ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("REF", "http://www.kofax.com/2014/edixml"), new seq24_join(closure.var1_create_qname, ((Dalnezo.Mapforce.IMFNode) var9_filter_elements_nodename.Current), var10_filter_elements_nodename, closure.var3_create_qname, var11_filter_elements_nodename)));
									pos++;
									return true;
								}
								goto case 7;
								case 7:
								this.state = 9;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var9_filter_elements_nodename);
								var9_filter_elements_nodename = null;
								var12_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("PER", closure.var4_current).GetEnumerator();
								goto case 9;
								case 9:
								this.state = 9;
								if ((var12_filter_elements_nodename.MoveNext() == false)) {
									this.state = 10;
								}
								else {
									var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F93", ((Dalnezo.Mapforce.IMFNode) var12_filter_elements_nodename.Current)));
									var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F365_1", ((Dalnezo.Mapforce.IMFNode) var12_filter_elements_nodename.Current)));
									var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F364_1", ((Dalnezo.Mapforce.IMFNode) var12_filter_elements_nodename.Current)));
									var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F365_2", ((Dalnezo.Mapforce.IMFNode) var12_filter_elements_nodename.Current)));
									var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F364_2", ((Dalnezo.Mapforce.IMFNode) var12_filter_elements_nodename.Current)));
									// Five optional PER fields are cached. F366 is read directly
									// from the PER node by seq25_join and is emitted every time.
									this.current = ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PER", "http://www.kofax.com/2014/edixml"), new seq25_join(((Dalnezo.Mapforce.IMFNode) var12_filter_elements_nodename.Current), var13_filter_elements_nodename, var14_filter_elements_nodename, var15_filter_elements_nodename, var16_filter_elements_nodename, var17_filter_elements_nodename)));
									pos++;
									return true;
								}
								goto case 10;
								case 10:
								this.state = 12;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var12_filter_elements_nodename);
								var12_filter_elements_nodename = null;
								var18_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("DTM", closure.var4_current).GetEnumerator();
								goto case 12;
								case 12:
								this.state = 12;
								if ((var18_filter_elements_nodename.MoveNext() == false)) {
									this.state = 13;
								}
								else {
									var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F373", ((Dalnezo.Mapforce.IMFNode) var18_filter_elements_nodename.Current)));
									var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F624", ((Dalnezo.Mapforce.IMFNode) var18_filter_elements_nodename.Current)));
									var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1251", ((Dalnezo.Mapforce.IMFNode) var18_filter_elements_nodename.Current)));
									var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F623", ((Dalnezo.Mapforce.IMFNode) var18_filter_elements_nodename.Current)));
									var23_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F337", ((Dalnezo.Mapforce.IMFNode) var18_filter_elements_nodename.Current)));
									var24_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1250", ((Dalnezo.Mapforce.IMFNode) var18_filter_elements_nodename.Current)));
									// DTM content is built by seq26_join. Besides six cached
									// fields, it gets closure.var25_create_qname, which is also
									// passed to LoopPAD.
									this.current = ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DTM", "http://www.kofax.com/2014/edixml"), new seq26_join(((Dalnezo.Mapforce.IMFNode) var18_filter_elements_nodename.Current), var19_filter_elements_nodename, closure.var25_create_qname, var23_filter_elements_nodename, var22_filter_elements_nodename, var20_filter_elements_nodename, var24_filter_elements_nodename, var21_filter_elements_nodename)));
									pos++;
									return true;
								}
								goto case 13;
								case 13:
								this.state = 15;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var18_filter_elements_nodename);
								var18_filter_elements_nodename = null;
								// LoopN1 mixes two levels. N4 is taken from the LoopN1 node
								// itself, and the remaining fields come from its first N1 child.
								var26_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopN1", closure.var4_current).GetEnumerator();
								goto case 15;
								case 15:
								this.state = 15;
								if ((var26_filter_elements_nodename.MoveNext() == false)) {
									this.state = 16;
								}
								else {
									var27_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("N4", ((Dalnezo.Mapforce.IMFNode) var26_filter_elements_nodename.Current)));
									// Only the first N1 under each LoopN1 is used, and any further
									// N1 children are ignored. var28_first is reassigned for every
									// LoopN1 match.
									var28_first = ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N1", ((Dalnezo.Mapforce.IMFNode) var26_filter_elements_nodename.Current))));
									var29_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F98_2", var28_first));
									var30_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F93", var28_first));
									var31_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F67", var28_first));
									var32_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F706", var28_first));
									var33_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F66", var28_first));
									// Arguments follow seq27_join's constructor order, not the
									// numbering of the fields. The unwrapped LoopN1 node is passed
									// as well, so the nested sequence can read children that are
									// not cached here.
									this.current = ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopN1", "http://www.kofax.com/2014/edixml"), new seq27_join(var28_first, var30_filter_elements_nodename, var33_filter_elements_nodename, var31_filter_elements_nodename, var32_filter_elements_nodename, var29_filter_elements_nodename, ((Dalnezo.Mapforce.IMFNode) var26_filter_elements_nodename.Current), var27_filter_elements_nodename, closure.var1_create_qname, closure.var3_create_qname)));
									pos++;
									return true;
								}
								goto case 16;
								case 16:
								this.state = 18;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var26_filter_elements_nodename);
								var26_filter_elements_nodename = null;
								var34_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopPAD", closure.var4_current).GetEnumerator();
								goto case 18;
								case 18:
								this.state = 18;
								if ((var34_filter_elements_nodename.MoveNext() == false)) {
									this.state = 19;
								}
								else {
									// CUR, LIN, SSS and RCD are cached whole from the LoopPAD
									// node. Each may hold several elements, unlike the PAD fields,
									// which come from the first PAD child only.
									var35_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("CUR", ((Dalnezo.Mapforce.IMFNode) var34_filter_elements_nodename.Current)));
									var36_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("LIN", ((Dalnezo.Mapforce.IMFNode) var34_filter_elements_nodename.Current)));
									var37_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("SSS", ((Dalnezo.Mapforce.IMFNode) var34_filter_elements_nodename.Current)));
									var38_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("RCD", ((Dalnezo.Mapforce.IMFNode) var34_filter_elements_nodename.Current)));
									var39_first = ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("PAD", ((Dalnezo.Mapforce.IMFNode) var34_filter_elements_nodename.Current))));
									var40_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F649", var39_first));
									var41_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F350", var39_first));
									var42_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F521", var39_first));
									var43_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F670", var39_first));
									var44_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F648", var39_first));
									// seq34_join receives thirteen arguments, including all three
									// closure QNames. As with LoopN1, the argument order must
									// match its constructor rather than the field numbering.
									this.current = ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopPAD", "http://www.kofax.com/2014/edixml"), new seq34_join(var41_filter_elements_nodename, var42_filter_elements_nodename, var43_filter_elements_nodename, var44_filter_elements_nodename, var40_filter_elements_nodename, var36_filter_elements_nodename, ((Dalnezo.Mapforce.IMFNode) var34_filter_elements_nodename.Current), var38_filter_elements_nodename, closure.var1_create_qname, closure.var3_create_qname, closure.var25_create_qname, var35_filter_elements_nodename, var37_filter_elements_nodename)));
									pos++;
									return true;
								}
								goto case 19;
								case 19:
								// Final state: LoopPAD is the last group. Setting 0 here makes
								// every later MoveNext skip the loop and return false.
								this.state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var34_filter_elements_nodename);
								var34_filter_elements_nodename = null;
								return false;
						}
					}
					return false;
				}
				
				/// <summary>
				/// Releases whichever group enumerator is still open when iteration stops early.
				/// Fields for groups already finished, or not yet started, are null at this point.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var5_filter_elements_nodename);
					var5_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var9_filter_elements_nodename);
					var9_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var12_filter_elements_nodename);
					var12_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var18_filter_elements_nodename);
					var18_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var26_filter_elements_nodename);
					var26_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var34_filter_elements_nodename);
					var34_filter_elements_nodename = null;
				}
			}
		}
		
		/// <summary>
		/// Content of the CON header element. It always yields exactly three elements: the first
		/// F128 and F127 values of var2_first under the two supplied QNames, then the first F846
		/// value under a fixed F846 name.
		/// </summary>
		private class seq22_seq_ : System.Collections.IEnumerable
		{
			
			/// <summary>
			/// Name given to the element carrying the F128 text. seq24_join also receives this same
			/// QName for its first element.
			/// </summary>
			private Dalnezo.Types.QName var1_create_qname;
			
			/// <summary>
			/// Source node for all three values. Only the first matching child of each name is
			/// read.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var2_first;
			
			private Dalnezo.Types.QName var3_create_qname;
			
			public seq22_seq_(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, Dalnezo.Types.QName var3_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_first = var2_first;
				this.var3_create_qname = var3_create_qname;
			}
			
			/// <summary>
			/// Each call returns a fresh enumerator starting at state 1, so the three elements can
			/// be produced again by enumerating anew, whereas Reset on an existing enumerator
			/// cannot restart it.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				
				private object current;
				
				private int pos;
				
				private int state = 1;
				
				private seq22_seq_ closure;
				
				public Enumerator(seq22_seq_ closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					this.state = 0;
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
				/// Straight-line states 1, 2 and 3, with no conditions: each call yields the next
				/// element. After the third element, state is 0 and the next call returns false
				/// from the final line.
				/// </summary>
				public bool MoveNext()
				{
					while ((state != 0))
					{
						switch (state)
						{
							case 1:
								this.state = 2;
								// The text is taken from the first F128 child of var2_first,
								// converted with NodeToString and boxed as the new element's
								// content.
								this.current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128", closure.var2_first))))));
								pos++;
								return true;
							case 2:
								this.state = 3;
								// The F127 text goes under var3_create_qname, the same QName that
								// seq24_join uses for its cached F127 field.
								this.current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F127", closure.var2_first))))));
								pos++;
								return true;
							case 3:
								this.state = 0;
								// Unlike the first two elements, the F846 element's name is built
								// here rather than passed in.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F846", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F846", closure.var2_first))))));
								pos++;
								return true;
						}
					}
					return false;
				}
				
				/// <summary>
				/// Nothing to release: this enumerator opens no child enumerators. It evaluates
				/// First on each call instead.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		
		/// <summary>
		/// Content of one output AAA element. F900 is always emitted, read directly from
		/// var1_current. F559, F901 and F889 follow in that order, each only if its cached sequence
		/// is non-empty, so one AAA element yields between one and four children.
		/// </summary>
		private class seq23_join : System.Collections.IEnumerable
		{
			
			/// <summary>
			/// The source AAA node, used only to read F900. The optional fields arrive precomputed
			/// as cached sequences.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			
			public seq23_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				
				private object current;
				
				private int pos;
				
				private int state = 1;
				
				private seq23_join closure;
				
				public Enumerator(seq23_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					this.state = 0;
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
				/// The optional steps check Exists and jump past empty fields within the same call.
				/// For example, with F559 absent and F901 present, the second call enters case 2,
				/// finds nothing, goes to case 5 and returns F901. The third call enters case 8 and
				/// returns F889, or returns false if F889 is absent.
				/// </summary>
				public bool MoveNext()
				{
					while ((state != 0))
					{
						switch (state)
						{
							case 1:
								this.state = 2;
								// Emitted on every pass through state 1. It uses the first F900
								// child and does not test whether one exists.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F900", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F900", closure.var1_current))))));
								pos++;
								return true;
							case 2:
								// The state is set to the next step before the Exists test, so a
								// yield here resumes at case 5, and an empty sequence reaches case
								// 5 at once.
								this.state = 5;
								if ((Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename) == false)) {
									this.state = 5;
									goto case 5;
								}
								// Only the first F559 element is copied, and any further F559
								// children in the source are dropped.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F559", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))));
								pos++;
								return true;
							case 5:
								this.state = 8;
								if ((Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename) == false)) {
									this.state = 8;
									goto case 8;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F901", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))));
								pos++;
								return true;
							case 8:
								// Last optional field: when F889 is empty, this call ends the
								// sequence directly instead of yielding.
								this.state = 0;
								
								if ((Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename) == false)) {
									this.state = 0;
									return false;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F889", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename)))));
								pos++;
								return true;
						}
					}
					return false;
				}
				
				public void Dispose()
				{
				}
			}
		}
		
		/// <summary>
		/// Content of one output REF element. The first element is always named var1_create_qname
		/// and holds the first F128 of var2_current. Then come the cached F127 field under
		/// var4_create_qname and F352 under a fixed name, each only if non-empty, for one to three
		/// elements in all.
		/// </summary>
		private class seq24_join : System.Collections.IEnumerable
		{
			
			private Dalnezo.Types.QName var1_create_qname;
			
			/// <summary>
			/// The source REF node. Only F128 is read from it directly; F127 and F352 arrive as
			/// cached sequences.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var2_current;
			
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			
			/// <summary>
			/// Name for the F127 element. The caller passes the same QName that seq22_seq_ uses for
			/// its F127 element.
			/// </summary>
			private Dalnezo.Types.QName var4_create_qname;
			
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			
			public seq24_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_current, System.Collections.IEnumerable var3_filter_elements_nodename, Dalnezo.Types.QName var4_create_qname, System.Collections.IEnumerable var5_filter_elements_nodename)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_current = var2_current;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_create_qname = var4_create_qname;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				
				private object current;
				
				private int pos;
				
				private int state = 1;
				
				private seq24_join closure;
				
				public Enumerator(seq24_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					this.state = 0;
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
				/// Same pattern as seq23_join: one mandatory element, then optional steps that skip
				/// forward within a call when their sequence is empty. With neither F127 nor F352
				/// present, the second call goes through cases 2 and 5 and returns false.
				/// </summary>
				public bool MoveNext()
				{
					while ((state != 0))
					{
						switch (state)
						{
							case 1:
								this.state = 2;
								// Read directly without an Exists check, so an element under
								// var1_create_qname is always produced.
								this.current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128", closure.var2_current))))));
								pos++;
								return true;
							case 2:
								this.state = 5;
								if ((Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename) == false)) {
									this.state = 5;
									goto case 5;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(closure.var4_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))));
								pos++;
								return true;
							case 5:
								this.state = 0;
								
								// F352 is the final step, so an empty F352 sequence ends the
								// enumeration from this call.
								if ((Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename) == false)) {
									this.state = 0;
									return false;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename)))));
								pos++;
								return true;
						}
					}
					return false;
				}
				
				public void Dispose()
				{
				}
			}
		}
		
		/// <summary>
		/// Content of one output PER element. F366 is always emitted from var1_current. F93,
		/// F365_1, F364_1, F365_2 and F364_2 follow in that fixed order, each only if its cached
		/// sequence is non-empty, so each PER element yields one to six children.
		/// </summary>
		private class seq25_join : System.Collections.IEnumerable
		{
			
			private Dalnezo.Mapforce.IMFNode var1_current;
			
			/// <summary>
			/// The five cached sequences map by position to F93, F365_1, F364_1, F365_2 and F364_2.
			/// The caller's argument order must match this mapping.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			
			public seq25_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				
				private object current;
				
				private int pos;
				
				private int state = 1;
				
				private seq25_join closure;
				
				public Enumerator(seq25_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					this.state = 0;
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
				/// The chain of optional steps runs 2, 5, 8, 11 and 14. Each empty field jumps to
				/// the next step in the same call. For example, with only F93 and F364_2 present,
				/// the calls return F366, then F93, then F364_2, because the third call passes
				/// through cases 5, 8, 11 and 14. The fourth call returns false.
				/// </summary>
				public bool MoveNext()
				{
					while ((state != 0))
					{
						switch (state)
						{
							case 1:
								this.state = 2;
								// The mandatory F366 element reads the first F366 child directly,
								// with no existence test.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F366", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F366", closure.var1_current))))));
								pos++;
								return true;
							case 2:
								this.state = 5;
								if ((Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename) == false)) {
									this.state = 5;
									goto case 5;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))));
								pos++;
								return true;
							case 5:
								this.state = 8;
								if ((Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename) == false)) {
									this.state = 8;
									goto case 8;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F365_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))));
								pos++;
								return true;
							case 8:
								this.state = 11;
								if ((Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename) == false)) {
									this.state = 11;
									goto case 11;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F364_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename)))));
								pos++;
								return true;
							case 11:
								this.state = 14;
								if ((Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename) == false)) {
									this.state = 14;
									goto case 14;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F365_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename)))));
								pos++;
								return true;
							// Last step of the chain: it either yields F364_2 and leaves state 0,
							// or returns false right away.
							case 14:
								this.state = 0;
								
								if ((Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename) == false)) {
									this.state = 0;
									return false;
								}
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F364_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename)))));
								pos++;
								return true;
						}
					}
					return false;
				}
				
				/// <summary>
				/// Nothing to release. Each field is tested with Exists and read with First, and no
				/// enumerator is kept between calls.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
	}
}
