/*
 * Builds elements in one target namespace lazily, as nested sequences. Each seqNN_join class
 * stores its constructor arguments and hands them to its Enumerator, a state machine that returns
 * one new element per MoveNext call. seq40_join yields a PD element whose content is a seq41_join,
 * then an optional element whose content is a seq42_join. After that it yields one REF, PDD, MSG
 * and LoopN1 element for each matching child of its source node, wrapping each child's filtered
 * sub-sequences for further join classes. Most element text is the text of the first matching
 * source child; F373 and F380 values are parsed and re-rendered as a date and a decimal.
 */
using Dalnezo.Xml;
using Dalnezo.Mapforce;
using System.Collections;
using Dalnezo.Functions;

namespace Mapping
{
	public partial class MappingMapTo805 : Dalnezo.TraceProvider
	{
		private partial class seq38_join : IEnumerable
		{
			/// <summary>
			/// Stores the source node and two sequences without reading them. Nothing is evaluated
			/// until an enumerator walks the sequence.
			/// </summary>
			public seq38_join(Dalnezo.Mapforce.IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}

			/// <summary>
			/// Each call returns a fresh enumerator starting at state 1, so the sequence can be
			/// walked more than once. Each walk reads the closure again and builds new element
			/// objects.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
	
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Holds the element built by the last MoveNext that returned true; it keeps that
				/// value after MoveNext returns false.
				/// </summary>
				private object current;
				/// <summary>
				/// State 1 is the start and 0 means finished; any other value names the step that
				/// the next MoveNext call runs.
				/// </summary>
				private int state = 1;
				private int pos = 0;

				/// <summary>
				/// Gives every step access to the values stored by the seq38_join constructor.
				/// </summary>
				private seq38_join closure;

				public Enumerator(seq38_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Counts the elements produced so far, because every yielding step increments pos.
				/// </summary>
				public int Position
				{
					get { return pos; }
				}

				public object Current
				{
					get { return current; }
				}

				/// <summary>
				/// Yields up to four elements in a fixed order: F628, then F734 only if var2 is
				/// non-empty, then F735, then F736 only if var3 is non-empty. Example: var2 empty
				/// and var3 non-empty gives three calls returning true (F628, F735, F736) and pos
				/// 3; the fourth call returns false.
				/// </summary>
				public bool MoveNext()
				{
					while(state != 0)
					{
						switch(state)
						{
							case 1: 
								// The next state is set before returning, so the following call
								// resumes at case 2 and does not emit F628 again.
								state = 2; 
								// No Exists guard comes before this step, so F628 is emitted on
								// every walk. Its text comes from the first F628 child of
								// var1_first.
								current = Dalnezo.Functions.Core.CreateElement(	
									Dalnezo.Functions.Core.CreateQName("F628", "http://www.kofax.com/2014/edixml"), 
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode) Dalnezo.Functions.Core.First(
										Dalnezo.Functions.Core.FilterElements("F628", closure.var1_first)
									))))
								);
								pos++;
								return true;

							case 2: 
								// The next state is set first, so both the skip path and the yield
								// path resume at case 5.
								state = 5; 
								// When var2 has no items, control jumps straight to case 5 in the
								// same call. The caller therefore gets F735 instead of an empty
								// F734.
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) 
								{
									state = 5;
									goto case 5;
								} 
								
								current = Dalnezo.Functions.Core.CreateElement(	
									Dalnezo.Functions.Core.CreateQName("F734", "http://www.kofax.com/2014/edixml"), 
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode) Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))
								);
								pos++;
								return true;

							case 5: 
								state = 6; 
								current = Dalnezo.Functions.Core.CreateElement(	
									Dalnezo.Functions.Core.CreateQName("F735", "http://www.kofax.com/2014/edixml"), 
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode) Dalnezo.Functions.Core.First(
										Dalnezo.Functions.Core.FilterElements("F735", closure.var1_first)
									))))
								);
								pos++;
								return true;

							// This is the final step. The state is set to 0 before either exit, so
							// any later call skips the loop and returns false.
							case 6: 
								state = 0; 
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) 
								{
									state = 0;
									return false;
								} 
								
								current = Dalnezo.Functions.Core.CreateElement(	
									Dalnezo.Functions.Core.CreateQName("F736", "http://www.kofax.com/2014/edixml"), 
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode) Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))))
								);
								pos++;
								return true;
						}
					}
					// Reached only when MoveNext is called with state already 0.
					return false;
				}

				/// <summary>
				/// Nothing to release, because this enumerator opens no inner enumerators.
				/// </summary>
				public void Dispose()
				{
					
				}
			}
		}

		/// <summary>
		/// Builds up to three elements from the first node of var2: its F128 text under the var1
		/// name, its F127 text under the var3 name if present, and its F352 text under the name
		/// F352 if present.
		/// </summary>
		private class seq39_join : IEnumerable
		{
			Dalnezo.Types.QName var1_create_qname;
			IEnumerable var2_filter_elements_nodename;
			Dalnezo.Types.QName var3_create_qname;
			/// <summary>
			/// Takes the element names as QName arguments, so a caller can reuse QNames it has
			/// already created.
			/// </summary>
			public seq39_join(Dalnezo.Types.QName var1_create_qname, IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
	
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int state = 1;
				private int pos = 0;

				private seq39_join closure;

				public Enumerator(seq39_join closure)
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

				public bool MoveNext()
				{
					while(state != 0)
					{
						switch(state)
						{
							case 1: 
								state = 2; 
								// Every step calls First on var2 again instead of storing the
								// node. Each step therefore enumerates var2 anew and reads the
								// same first node only if var2 yields the same first item each
								// time.
								current = Dalnezo.Functions.Core.CreateElement(	
									closure.var1_create_qname, 
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode) Dalnezo.Functions.Core.First(
										Dalnezo.Functions.Core.FilterElements("F128", (IMFNode) Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))
									))))
								);
								pos++;
								return true;

							case 2: 
								state = 5; 
								// The F127 filter runs twice: once here for the existence test and
								// once more to build the content.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F127", (IMFNode) Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))) 
								{
									state = 5;
									goto case 5;
								} 
								
								current = Dalnezo.Functions.Core.CreateElement(	
									closure.var3_create_qname, 
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode) Dalnezo.Functions.Core.First(
										Dalnezo.Functions.Core.FilterElements("F127", (IMFNode) Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))
									))))
								);
								pos++;
								return true;

							case 5: 
								// Last step: state 0 is set before both exits, so a missing F352
								// ends the sequence at two elements.
								state = 0; 
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F352", (IMFNode) Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))) 
								{
									state = 0;
									return false;
								} 
								
								current = Dalnezo.Functions.Core.CreateElement(	
									Dalnezo.Functions.Core.CreateQName("F352", "http://www.kofax.com/2014/edixml"), 
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode) Dalnezo.Functions.Core.First(
										Dalnezo.Functions.Core.FilterElements("F352", (IMFNode) Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))
									))))
								);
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
		/// Builds a PD element, an optional element and the repeated REF, PDD, MSG and LoopN1
		/// groups for one source node. Its fields are shared by all enumerators it creates.
		/// </summary>
		private class seq40_join : IEnumerable
		{
			Dalnezo.Mapforce.IMFNode var1_first;
			Dalnezo.Types.QName var2_create_qname;
			Dalnezo.Types.QName var3_create_qname;
			IEnumerable var4_filter_elements_nodename;
			IEnumerable var5_filter_elements_nodename;
			IEnumerable var6_filter_elements_nodename;
			Dalnezo.Types.QName var7_create_qname;
			IEnumerable var8_filter_elements_nodename;
			IEnumerable var9_filter_elements_nodename;
			IEnumerable var10_filter_elements_nodename;
			Dalnezo.Types.QName var11_create_qname;
			Dalnezo.Types.QName var12_create_qname;
			Dalnezo.Types.QName var13_create_qname;
			Dalnezo.Types.QName var14_create_qname;
			/// <summary>
			/// The source node whose REF, PDD, MSG and LoopN1 children drive the four repeated
			/// groups.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var15_current;
			public seq40_join(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname, Dalnezo.Types.QName var3_create_qname, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, Dalnezo.Types.QName var7_create_qname, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename, IEnumerable var10_filter_elements_nodename, Dalnezo.Types.QName var11_create_qname, Dalnezo.Types.QName var12_create_qname, Dalnezo.Types.QName var13_create_qname, Dalnezo.Types.QName var14_create_qname, Dalnezo.Mapforce.IMFNode var15_current)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
				this.var3_create_qname = var3_create_qname;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_create_qname = var7_create_qname;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var11_create_qname = var11_create_qname;
				this.var12_create_qname = var12_create_qname;
				this.var13_create_qname = var13_create_qname;
				this.var14_create_qname = var14_create_qname;
				this.var15_current = var15_current;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
	
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				/// <summary>
				/// var16, var19, var24 and var26 are the open group enumerators. Only the active
				/// group's field is non-null during a normal walk, because each one is disposed and
				/// nulled before the next is opened.
				/// </summary>
				IEnumerator var16_filter_elements_nodename = null;
				/// <summary>
				/// These sequences are rebuilt for each child node in a loop step, so each emitted
				/// element receives the sequences of its own node.
				/// </summary>
				IEnumerable var17_filter_elements_nodename;
				IEnumerable var18_filter_elements_nodename;
				IEnumerator var19_filter_elements_nodename = null;
				IEnumerable var20_filter_elements_nodename;
				IEnumerable var21_filter_elements_nodename;
				IEnumerator var24_filter_elements_nodename = null;
				IEnumerable var22_filter_elements_nodename;
				IEnumerable var23_filter_elements_nodename;
				IEnumerable var25_filter_elements_nodename;
				IEnumerator var26_filter_elements_nodename = null;
				IEnumerable var27_filter_elements_nodename;
				Dalnezo.Mapforce.IMFNode var28_first;
				IEnumerable var29_filter_elements_nodename;
				IEnumerable var30_filter_elements_nodename;
				IEnumerable var31_filter_elements_nodename;
				IEnumerable var32_filter_elements_nodename;
				IEnumerable var33_filter_elements_nodename;
				private int state = 1;
				private int pos = 0;

				private seq40_join closure;

				public Enumerator(seq40_join closure)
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

				/// <summary>
				/// Flow: 1 yields PD; 2 yields the optional element; 5 opens REF; 6 loops REF; 7
				/// closes REF and opens PDD; 9 loops PDD; 10 closes PDD and opens MSG; 12 loops
				/// MSG; 13 closes MSG and opens LoopN1; 15 loops LoopN1; 16 closes it and ends.
				/// Example: two REF children, one MSG, no PDD or LoopN1, and var10 empty yields PD,
				/// REF, REF, MSG, so pos is 4.
				/// </summary>
				public bool MoveNext()
				{
					while(state != 0)
					{
						switch(state)
						{
							case 1: 
								state = 2; 
								// Passes nine of the closure values to a new seq41_join as the PD
								// content. The F344 through F1401 children come from that class.
								current = Dalnezo.Functions.Core.CreateElement(	
									Dalnezo.Functions.Core.CreateQName("PD", "http://www.kofax.com/2014/edixml"), 
									new seq41_join(closure.var1_first, closure.var2_create_qname, closure.var3_create_qname, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_create_qname, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename)
								);
								pos++;
								return true;

							case 2: 
								state = 5; 
								// An empty var10 skips to case 5 in the same call, so no optional
								// element is yielded.
								if (!Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename)) 
								{
									state = 5;
									goto case 5;
								} 
								
								// Passes var10 itself to seq42_join, so the inner sequence reads
								// the same items that the Exists test just checked.
								current = Dalnezo.Functions.Core.CreateElement(	
									closure.var11_create_qname, 
									new seq42_join(closure.var12_create_qname, closure.var10_filter_elements_nodename, closure.var13_create_qname, closure.var7_create_qname, closure.var14_create_qname)
								);
								pos++;
								return true;

							case 5: 
								state = 6; 
								// The REF enumerator is opened only here, once per walk. Case 6
								// then advances it on each later call.
								var16_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("REF", closure.var15_current).GetEnumerator();
								goto case 6;

							case 6: 
								// Stays at 6 after yielding, so the next call advances the same
								// REF enumerator rather than reopening it.
								state = 6; 
								// When the REF children run out, control falls into case 7 in the
								// same call, so the caller never sees a gap between groups.
								if (!var16_filter_elements_nodename.MoveNext()) 
								{
									state = 7;
									goto case 7;
								} 
								
								// Both sequences are filtered from the current REF node and
								// wrapped in SequenceCache before they are handed to seq43_join.
								var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127", (IMFNode) var16_filter_elements_nodename.Current));
								var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352", (IMFNode) var16_filter_elements_nodename.Current));
								current = Dalnezo.Functions.Core.CreateElement(	
									Dalnezo.Functions.Core.CreateQName("REF", "http://www.kofax.com/2014/edixml"), 
									new seq43_join(closure.var13_create_qname, (IMFNode) var16_filter_elements_nodename.Current, var17_filter_elements_nodename, closure.var7_create_qname, var18_filter_elements_nodename)
								);
								pos++;
								return true;

							case 7: 
								state = 9; 
								// Releases the finished REF enumerator and clears its field before
								// the PDD enumerator opens. At most one group enumerator is then
								// held at a time.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var16_filter_elements_nodename);
								var16_filter_elements_nodename = null;
								var19_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("PDD", closure.var15_current).GetEnumerator();
								goto case 9;

							case 9: 
								state = 9; 
								if (!var19_filter_elements_nodename.MoveNext()) 
								{
									state = 10;
									goto case 10;
								} 
								
								// The four PDD sequences are passed to seq44_join in the order
								// F380, var2 name, F782, F954, F1401. That differs from their
								// field numbering, so keep the argument positions aligned when
								// editing.
								var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F380", (IMFNode) var19_filter_elements_nodename.Current));
								var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F954", (IMFNode) var19_filter_elements_nodename.Current));
								var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1401", (IMFNode) var19_filter_elements_nodename.Current));
								var23_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F782", (IMFNode) var19_filter_elements_nodename.Current));
								current = Dalnezo.Functions.Core.CreateElement(	
									Dalnezo.Functions.Core.CreateQName("PDD", "http://www.kofax.com/2014/edixml"), 
									new seq44_join((IMFNode) var19_filter_elements_nodename.Current, var20_filter_elements_nodename, closure.var2_create_qname, var23_filter_elements_nodename, var21_filter_elements_nodename, var22_filter_elements_nodename)
								);
								pos++;
								return true;

							case 10: 
								state = 12; 
								Dalnezo.Mapforce.MFEnumerator.Dispose(var19_filter_elements_nodename);
								var19_filter_elements_nodename = null;
								// Opens the MSG enumerator in the same call that closed PDD. A
								// source node with no PDD children therefore moves directly to its
								// MSG children.
								var24_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("MSG", closure.var15_current).GetEnumerator();
								goto case 12;

							case 12: 
								state = 12; 
								if (!var24_filter_elements_nodename.MoveNext()) 
								{
									state = 13;
									goto case 13;
								} 
								
								// Only the F934 children of the current MSG node are pre-filtered.
								// The MSG node itself is also passed so seq45_join can reach other
								// children.
								var25_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F934", (IMFNode) var24_filter_elements_nodename.Current));
								current = Dalnezo.Functions.Core.CreateElement(	
									Dalnezo.Functions.Core.CreateQName("MSG", "http://www.kofax.com/2014/edixml"), 
									new seq45_join((IMFNode) var24_filter_elements_nodename.Current, var25_filter_elements_nodename)
								);
								pos++;
								return true;

							case 13: 
								state = 15; 
								Dalnezo.Mapforce.MFEnumerator.Dispose(var24_filter_elements_nodename);
								var24_filter_elements_nodename = null;
								var26_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopN1", closure.var15_current).GetEnumerator();
								goto case 15;

							case 15: 
								state = 15; 
								if (!var26_filter_elements_nodename.MoveNext()) 
								{
									state = 16;
									goto case 16;
								} 
								
								var27_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("N4", (IMFNode) var26_filter_elements_nodename.Current));
								// The five sequences below are filtered from this first N1 child,
								// not from the LoopN1 node. Only the N4 sequence above is taken
								// from the LoopN1 node directly.
								var28_first = (IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N1", (IMFNode) var26_filter_elements_nodename.Current));
								var29_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F98_2", var28_first));
								var30_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F67", var28_first));
								var31_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F93", var28_first));
								var32_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F66", var28_first));
								var33_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F706", var28_first));
								// seq46_join receives the N1 node, the LoopN1 node, six sequences
								// and three shared QNames. Its arguments are positional and
								// unnamed, so reordering them silently changes which value lands
								// where.
								current = Dalnezo.Functions.Core.CreateElement(	
									Dalnezo.Functions.Core.CreateQName("LoopN1", "http://www.kofax.com/2014/edixml"), 
									new seq46_join(var28_first, var31_filter_elements_nodename, closure.var3_create_qname, var32_filter_elements_nodename, var30_filter_elements_nodename, var33_filter_elements_nodename, var29_filter_elements_nodename, (IMFNode) var26_filter_elements_nodename.Current, var27_filter_elements_nodename, closure.var13_create_qname, closure.var7_create_qname)
								);
								pos++;
								return true;

							// Closes the last group and ends the walk without yielding. State 0
							// makes every later call return false.
							case 16: 
								state = 0; 
								Dalnezo.Mapforce.MFEnumerator.Dispose(var26_filter_elements_nodename);
								var26_filter_elements_nodename = null;
								return false;
						}
					}
					return false;
				}

				/// <summary>
				/// Releases whichever group enumerator is still open when a caller stops early, for
				/// example after the first REF element. Each field is then cleared.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var16_filter_elements_nodename);
					var16_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var19_filter_elements_nodename);
					var19_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var24_filter_elements_nodename);
					var24_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var26_filter_elements_nodename);
					var26_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Produces the PD content: five elements emitted on every walk, followed by five optional
		/// ones, each emitted only when its sequence has an item.
		/// </summary>
		private class seq41_join : IEnumerable
		{
			Dalnezo.Mapforce.IMFNode var1_first;
			Dalnezo.Types.QName var2_create_qname;
			Dalnezo.Types.QName var3_create_qname;
			IEnumerable var4_filter_elements_nodename;
			IEnumerable var5_filter_elements_nodename;
			IEnumerable var6_filter_elements_nodename;
			Dalnezo.Types.QName var7_create_qname;
			IEnumerable var8_filter_elements_nodename;
			IEnumerable var9_filter_elements_nodename;
			/// <summary>
			/// Required values are read from var1_first directly, while each optional value arrives
			/// as its own sequence so it can be tested with Exists.
			/// </summary>
			public seq41_join(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname, Dalnezo.Types.QName var3_create_qname, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, Dalnezo.Types.QName var7_create_qname, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
				this.var3_create_qname = var3_create_qname;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_create_qname = var7_create_qname;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
	
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int state = 1;
				private int pos = 0;

				private seq41_join closure;

				public Enumerator(seq41_join closure)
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

				/// <summary>
				/// Example: var4 and var6 non-empty and the other optional sequences empty yields
				/// F344, F373, F355, the var2 element, the var3 element, F352_1 and the var7
				/// element. That is seven elements in seven calls, with pos at 7.
				/// </summary>
				public bool MoveNext()
				{
					while(state != 0)
					{
						switch(state)
						{
							case 1: 
								state = 2; 
								current = Dalnezo.Functions.Core.CreateElement(	
									Dalnezo.Functions.Core.CreateQName("F344", "http://www.kofax.com/2014/edixml"), 
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode) Dalnezo.Functions.Core.First(
										Dalnezo.Functions.Core.FilterElements("F344", closure.var1_first)
									))))
								);
								pos++;
								return true;

							case 2: 
								state = 3; 
								// The F373 text is parsed as a date and converted back with
								// DateToString. The output text therefore comes from the parsed
								// value, not from the source text.
								current = Dalnezo.Functions.Core.CreateElement(	
									Dalnezo.Functions.Core.CreateQName("F373", "http://www.kofax.com/2014/edixml"), 
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString(((IMFNode) Dalnezo.Functions.Core.First(
										Dalnezo.Functions.Core.FilterElements("F373", closure.var1_first)
									))))))
								);
								pos++;
								return true;

							case 3: 
								state = 4; 
								current = Dalnezo.Functions.Core.CreateElement(	
									Dalnezo.Functions.Core.CreateQName("F355", "http://www.kofax.com/2014/edixml"), 
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode) Dalnezo.Functions.Core.First(
										Dalnezo.Functions.Core.FilterElements("F355", closure.var1_first)
									))))
								);
								pos++;
								return true;

							case 4: 
								state = 5; 
								// The F380 text passes through ParseDecimal and DecimalToString.
								// The element name comes from var2_create_qname, which seq40_join
								// also passes to seq44_join for PDD.
								current = Dalnezo.Functions.Core.CreateElement(	
									closure.var2_create_qname, 
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((IMFNode) Dalnezo.Functions.Core.First(
										Dalnezo.Functions.Core.FilterElements("F380", closure.var1_first)
									))))))
								);
								pos++;
								return true;

							case 5: 
								state = 6; 
								// Uses the var3 QName, which seq40_join also passes to seq46_join,
								// so both places write F93 text under the same element name.
								current = Dalnezo.Functions.Core.CreateElement(	
									closure.var3_create_qname, 
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode) Dalnezo.Functions.Core.First(
										Dalnezo.Functions.Core.FilterElements("F93", closure.var1_first)
									))))
								);
								pos++;
								return true;

							case 6: 
								// From here on, each optional step sets its next state before the
								// Exists test. The skip and yield paths therefore resume at the
								// same step.
								state = 9; 
								if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) 
								{
									state = 9;
									goto case 9;
								} 
								
								current = Dalnezo.Functions.Core.CreateElement(	
									Dalnezo.Functions.Core.CreateQName("F352_1", "http://www.kofax.com/2014/edixml"), 
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode) Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))))
								);
								pos++;
								return true;

							case 9: 
								state = 12; 
								if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)) 
								{
									state = 12;
									goto case 12;
								} 
								
								current = Dalnezo.Functions.Core.CreateElement(	
									Dalnezo.Functions.Core.CreateQName("F1196", "http://www.kofax.com/2014/edixml"), 
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode) Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))))
								);
								pos++;
								return true;

							case 12: 
								state = 15; 
								if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)) 
								{
									state = 15;
									goto case 15;
								} 
								
								// The element name here comes from var7_create_qname rather than a
								// literal, since the same QName is shared with seq43_join and
								// seq46_join.
								current = Dalnezo.Functions.Core.CreateElement(	
									closure.var7_create_qname, 
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode) Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))))
								);
								pos++;
								return true;

							case 15: 
								state = 18; 
								if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename)) 
								{
									state = 18;
									goto case 18;
								} 
								
								current = Dalnezo.Functions.Core.CreateElement(	
									Dalnezo.Functions.Core.CreateQName("F352_2", "http://www.kofax.com/2014/edixml"), 
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode) Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))))
								);
								pos++;
								return true;

							case 18: 
								// Last step: if var9 is empty the walk ends here with state 0, so
								// F1401 is the only element that can be missing from the end.
								state = 0; 
								if (!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename)) 
								{
									state = 0;
									return false;
								} 
								
								current = Dalnezo.Functions.Core.CreateElement(	
									Dalnezo.Functions.Core.CreateQName("F1401", "http://www.kofax.com/2014/edixml"), 
									Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode) Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename))))
								);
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

		private partial class seq42_join : IEnumerable
		{
			/// <summary>
			/// var2 is the sequence that seq40_join has already tested with Exists before
			/// constructing this class. Its first item should therefore exist when this enumerator
			/// reads it.
			/// </summary>
			Dalnezo.Types.QName var1_create_qname;
			IEnumerable var2_filter_elements_nodename;
			Dalnezo.Types.QName var3_create_qname;
			Dalnezo.Types.QName var4_create_qname;
			Dalnezo.Types.QName var5_create_qname;
			public seq42_join(Dalnezo.Types.QName var1_create_qname, IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname, Dalnezo.Types.QName var4_create_qname, Dalnezo.Types.QName var5_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
				this.var4_create_qname = var4_create_qname;
				this.var5_create_qname = var5_create_qname;
			}

			/// <summary>
			/// Each call returns a fresh enumerator starting at state 1, following the same pattern
			/// as the other join classes.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
	
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				/// <summary>
				/// Begins at state 1 like the other enumerators, with pos counting the elements
				/// produced.
				/// </summary>
				private int state = 1;
				private int pos = 0;

				private seq42_join closure;

				public Enumerator(seq42_join closure)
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
			}
		}
	}
}
