/*
 * Builds a tree of output elements lazily, one element per `MoveNext` call, through nested
 * enumerator state machines. The enumerator of `seq11_join` walks a fixed order: one NM1 element,
 * an optional N2, one N3 per N3 child of `closure.var10_current`, an optional N4, then one PER,
 * ACT or DTP element per matching child, an optional DMG, and one REF per REF child. The content
 * of each element is another sequence class (`seq12_join` to `seq20_join`) that receives its
 * source nodes or cached child sequences through its constructor. Each of those classes hands out
 * a fresh enumerator whose `state` field says where the next `MoveNext` resumes, and whose
 * `current` and `pos` are set just before it returns true. Loop steps keep a child enumerator in a
 * field between calls and dispose it when it runs out, or in `Dispose` if the caller stops early.
 */
using Dalnezo;
using Dalnezo.Xml;
using Dalnezo.Types;
using Dalnezo.Mapforce;


namespace Mapping
{
	public partial class MappingMapTo148 : Dalnezo.TraceProvider
	{
		private partial class seq11_join : System.Collections.IEnumerable			// concatenates multiple subsequences in the order of the subsequence list
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Each call resumes at the step held in `state` and returns true with exactly one
				/// new element in `current`. It returns false only once every step has run. The
				/// state numbers are not contiguous, and only the values that appear as cases are
				/// ever stored.
				/// </summary>
				public bool MoveNext()
				{
					// A `break` inside a case leaves only the switch, so the loop runs the step
					// for the updated `state` within the same call. A skipped optional element
					// therefore never produces an empty result.
					while (state != 0)	// 0: stop;
					{
						switch (state)
						{
							case 1:
							{
								// The next step is stored before returning, so the following call
								// goes on to the optional N2 rather than emitting NM1 again.
								state = 2;
								
								// NM1 is always the first element produced. Its content is a
								// `seq12_join` over `closure.var1_first` and the seven sequences
								// `var2` to `var8`, passed in that order.
								current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("NM1","http://www.galtarix.com/2014/edixml"), (System.Collections.IEnumerable)(new seq12_join( closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename )));
								pos++;
								return true;
							}
							case 2:
							{
								// The next step is set before the existence test, so the N3 loop
								// comes next whether N2 is emitted or skipped.
								state = 5;
								
								// N2 is produced only when `var9` yields at least one item.
								// Otherwise the break sends the loop on to step 5 in the same
								// call.
								if (!Dalnezo.Functions.Core.Exists( closure.var9_filter_elements_nodename ) )
								{
									state = 5;
									break;
								}
								
								current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("N2","http://www.galtarix.com/2014/edixml"), (System.Collections.IEnumerable)(new seq13_map( closure.var9_filter_elements_nodename )));
								pos++;
								return true;
							}
							case 5:
							{
								// The N3 enumerator is opened once here. Later calls come back to
								// step 6 and continue it, instead of reopening it and repeating
								// the same children.
								var11_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("N3", closure.var10_current).GetEnumerator();

								goto case 6;
							}
							case 6:
							{
								// Storing 6 makes each following call resume the same N3
								// iteration. Steps 12, 15, 18 and 24 use the same pattern for
								// their own loops.
								state = 6;
								
								// Once the N3 children are used up, control falls straight into
								// step 7 in the same call, which closes the enumerator and moves
								// on.
								if (!var11_filter_elements_nodename.MoveNext())
								{
									goto case 7;
								}
								
								// One N3 output element is made per N3 input node. For example,
								// three N3 children give three N3 elements over three calls, each
								// with a `seq14_map` over its own node.
								current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("N3","http://www.galtarix.com/2014/edixml"), (System.Collections.IEnumerable)(new seq14_map( (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current )));
								pos++;
								return true;
							}
							case 7:
							{
								state = 11;
								
								// The finished enumerator is disposed here and its field is
								// cleared, so `Dispose` later deals only with enumerators that are
								// still open.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename); var11_filter_elements_nodename = null;
								// N4 is optional in the same way as N2. An empty `var12` skips to
								// the PER loop at step 11.
								if (!Dalnezo.Functions.Core.Exists( closure.var12_filter_elements_nodename ) )
								{
									state = 11;
									break;
								}
								
								current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("N4","http://www.galtarix.com/2014/edixml"), (System.Collections.IEnumerable)(new seq15_join( closure.var12_filter_elements_nodename )));
								pos++;
								return true;
							}
							case 11:
							{
								// Opens the iteration over PER children of
								// `closure.var10_current`. Step 12 then resumes it on every later
								// call.
								var13_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("PER", closure.var10_current).GetEnumerator();

								goto case 12;
							}
							case 12:
							{
								state = 12;
								
								if (!var13_filter_elements_nodename.MoveNext())
								{
									goto case 13;
								}
								// For each PER node, five child sequences are wrapped in
								// `SequenceCache`. Each field is overwritten on the next PER, so
								// every PER element gets its own set.
								var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements("F93", (Dalnezo.Mapforce.IMFNode)var13_filter_elements_nodename.Current) );
								var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements("F365_1", (Dalnezo.Mapforce.IMFNode)var13_filter_elements_nodename.Current) );
								var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements("F365_2", (Dalnezo.Mapforce.IMFNode)var13_filter_elements_nodename.Current) );
								var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements("F364_1", (Dalnezo.Mapforce.IMFNode)var13_filter_elements_nodename.Current) );
								var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements("F364_2", (Dalnezo.Mapforce.IMFNode)var13_filter_elements_nodename.Current) );
								
								// The arguments are not in field-number order: `seq16_join`
								// receives F93, F365_1, F364_1, F365_2, F364_2. Swapping `var16`
								// and `var17` here would change which values land in which of its
								// fields.
								current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("PER","http://www.galtarix.com/2014/edixml"), (System.Collections.IEnumerable)(new seq16_join( (Dalnezo.Mapforce.IMFNode)var13_filter_elements_nodename.Current, var14_filter_elements_nodename, var15_filter_elements_nodename, var17_filter_elements_nodename, var16_filter_elements_nodename, var18_filter_elements_nodename )));
								pos++;
								return true;
							}
							case 13:
							{
								// State 15 is stored before the ACT enumerator exists. Step 15
								// always runs right after it is opened, in this same call, so
								// resuming never finds it null.
								state = 15;
								
								// The PER enumerator is closed first, then the ACT iteration over
								// the same parent node `closure.var10_current` begins.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var13_filter_elements_nodename); var13_filter_elements_nodename = null;
								var19_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("ACT", closure.var10_current).GetEnumerator();

								goto case 15;
							}
							case 15:
							{
								state = 15;
								
								if (!var19_filter_elements_nodename.MoveNext())
								{
									goto case 16;
								}
								// Seven child sequences of the current ACT node are cached, one
								// per field name. They are refreshed for each ACT.
								var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements("F66", (Dalnezo.Mapforce.IMFNode)var19_filter_elements_nodename.Current) );
								var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements("F107", (Dalnezo.Mapforce.IMFNode)var19_filter_elements_nodename.Current) );
								var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements("F67", (Dalnezo.Mapforce.IMFNode)var19_filter_elements_nodename.Current) );
								var23_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements("F93", (Dalnezo.Mapforce.IMFNode)var19_filter_elements_nodename.Current) );
								var24_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements("F508_2", (Dalnezo.Mapforce.IMFNode)var19_filter_elements_nodename.Current) );
								var25_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements("F569", (Dalnezo.Mapforce.IMFNode)var19_filter_elements_nodename.Current) );
								var26_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements("F3", (Dalnezo.Mapforce.IMFNode)var19_filter_elements_nodename.Current) );
								
								// `seq17_join` receives these in the order F93, F66, F67, F569,
								// F508_2, F3, F107, which differs from the order they were built
								// above.
								current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("ACT","http://www.galtarix.com/2014/edixml"), (System.Collections.IEnumerable)(new seq17_join( (Dalnezo.Mapforce.IMFNode)var19_filter_elements_nodename.Current, var23_filter_elements_nodename, var20_filter_elements_nodename, var22_filter_elements_nodename, var25_filter_elements_nodename, var24_filter_elements_nodename, var26_filter_elements_nodename, var21_filter_elements_nodename )));
								pos++;
								return true;
							}
							case 16:
							{
								// The ACT loop has ended. After its enumerator is closed, the DTP
								// children of the same parent are iterated from step 18.
								state = 18;
								
								Dalnezo.Mapforce.MFEnumerator.Dispose(var19_filter_elements_nodename); var19_filter_elements_nodename = null;
								var27_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("DTP", closure.var10_current).GetEnumerator();

								goto case 18;
							}
							case 18:
							{
								state = 18;
								
								if (!var27_filter_elements_nodename.MoveNext())
								{
									goto case 19;
								}
								
								// One DTP element is made per DTP child, with content from
								// `seq18_seq_` over that child node.
								current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("DTP","http://www.galtarix.com/2014/edixml"), (System.Collections.IEnumerable)(new seq18_seq_( (Dalnezo.Mapforce.IMFNode)var27_filter_elements_nodename.Current )));
								pos++;
								return true;
							}
							case 19:
							{
								// State 23 is set before the test, so the REF loop follows whether
								// or not DMG is produced.
								state = 23;
								
								Dalnezo.Mapforce.MFEnumerator.Dispose(var27_filter_elements_nodename); var27_filter_elements_nodename = null;
								// DMG is optional. When `var28` is empty, the break sends the loop
								// on to step 23 in the same call.
								if (!Dalnezo.Functions.Core.Exists( closure.var28_filter_elements_nodename ) )
								{
									state = 23;
									break;
								}
								
								current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("DMG","http://www.galtarix.com/2014/edixml"), (System.Collections.IEnumerable)(new seq19_join( closure.var28_filter_elements_nodename )));
								pos++;
								return true;
							}
							case 23:
							{
								// Opens the last loop, over REF children of
								// `closure.var10_current`.
								var29_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("REF", closure.var10_current).GetEnumerator();

								goto case 24;
							}
							case 24:
							{
								state = 24;
								
								if (!var29_filter_elements_nodename.MoveNext())
								{
									goto case 25;
								}
								// The two cached REF child sequences are passed to `seq20_join` as
								// F127 then F352, the reverse of their creation order.
								var30_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements("F352", (Dalnezo.Mapforce.IMFNode)var29_filter_elements_nodename.Current) );
								var31_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Dalnezo.Functions.Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode)var29_filter_elements_nodename.Current) );
								
								current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("REF","http://www.galtarix.com/2014/edixml"), (System.Collections.IEnumerable)(new seq20_join( (Dalnezo.Mapforce.IMFNode)var29_filter_elements_nodename.Current, var31_filter_elements_nodename, var30_filter_elements_nodename )));
								pos++;
								return true;
							}
							case 25:
							{
								// The terminal state is set first, so any later call fails the
								// `while` test and returns false without touching disposed fields.
								state = 0;
								
								Dalnezo.Mapforce.MFEnumerator.Dispose(var29_filter_elements_nodename); var29_filter_elements_nodename = null;
								return false;
							}
						}
					}
					// Reached when `state` is already 0 at entry, that is, after completion or
					// after `Reset`.
					return false;
				}
				
				/// <summary>
				/// Releases any loop enumerator still open when the caller stops early. The fields
				/// of loops that have already ended were set to null when they finished.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename); var11_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var13_filter_elements_nodename); var13_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var19_filter_elements_nodename); var19_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var27_filter_elements_nodename); var27_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var29_filter_elements_nodename); var29_filter_elements_nodename = null;
				}
			}
		}


		/// <summary>
		/// Supplies the content of NM1. It holds one source node and seven sequences, and each of
		/// them becomes at most one child element.
		/// </summary>
		private class seq12_join : System.Collections.IEnumerable			// concatenates multiple subsequences in the order of the subsequence list
		{
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;

			/// <summary>
			/// Only stores references. Nothing is read from the inputs until an enumerator's
			/// `MoveNext` runs.
			/// </summary>
			public seq12_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				// Each call returns a new enumerator starting at state 1, so the same content can
				// be enumerated more than once over the same stored inputs.
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Stays null until the first successful `MoveNext`.
				/// </summary>
				private object	current=null;	// Current() item
				/// <summary>
				/// Counts the elements produced so far. After the sequence ends it equals the
				/// number of elements yielded.
				/// </summary>
				private int		pos=0;			// position within sequence
				
				private seq12_join closure;
				/// <summary>
				/// Step 1 is where the first `MoveNext` begins.
				/// </summary>
				private int state = 1; // entry point
				public Enumerator(seq12_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Setting `state` to 0 stops the enumerator rather than rewinding it: after
				/// `Reset`, `MoveNext` returns false.
				/// </summary>
				public void Reset()
				{
					state = 0; // stopped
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
				/// F98 and F1065 are always produced first. F1035 to F1039, F66 and F67 follow in
				/// that order, each only if its sequence is non-empty, and an empty step jumps
				/// straight to the next one in the same call. Example: if only `var2` and `var8`
				/// have items, the output is F98, F1065, F1035, F67 over four calls, and `pos` ends
				/// at 4.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)	// 0: stop;
					{
						switch (state)
						{
							case 1:
							{
								state = 2;
								
								// The element text is the string value of the first F98 child of
								// `var1_first`, boxed as the element content.
								current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("F98","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements("F98", closure.var1_first) ) ) )) );
								pos++;
								return true;
							}
							case 2:
							{
								state = 3;
								
								current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("F1065","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements("F1065", closure.var1_first) ) ) )) );
								pos++;
								return true;
							}
							case 3:
							{
								// Both paths lead to step 6. Setting it before the test means an
								// emitted F1035 also resumes at step 6 on the next call.
								state = 6;
								
								if (!Dalnezo.Functions.Core.Exists( closure.var2_filter_elements_nodename ) )
								{
									state = 6;
									goto case 6;
								}
								
								// Only the first item of `var2` is used. Any further items in that
								// sequence are ignored.
								current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("F1035","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First( closure.var2_filter_elements_nodename )) )) );
								pos++;
								return true;
							}
							case 6:
							{
								state = 9;
								
								if (!Dalnezo.Functions.Core.Exists( closure.var3_filter_elements_nodename ) )
								{
									state = 9;
									goto case 9;
								}
								
								current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("F1036","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First( closure.var3_filter_elements_nodename )) )) );
								pos++;
								return true;
							}
							case 9:
							{
								state = 12;
								
								if (!Dalnezo.Functions.Core.Exists( closure.var4_filter_elements_nodename ) )
								{
									state = 12;
									goto case 12;
								}
								
								current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("F1037","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First( closure.var4_filter_elements_nodename )) )) );
								pos++;
								return true;
							}
							case 12:
							{
								state = 15;
								
								if (!Dalnezo.Functions.Core.Exists( closure.var5_filter_elements_nodename ) )
								{
									state = 15;
									goto case 15;
								}
								
								current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("F1038","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First( closure.var5_filter_elements_nodename )) )) );
								pos++;
								return true;
							}
							case 15:
							{
								state = 18;
								
								if (!Dalnezo.Functions.Core.Exists( closure.var6_filter_elements_nodename ) )
								{
									state = 18;
									goto case 18;
								}
								
								current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("F1039","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First( closure.var6_filter_elements_nodename )) )) );
								pos++;
								return true;
							}
							case 18:
							{
								state = 21;
								
								if (!Dalnezo.Functions.Core.Exists( closure.var7_filter_elements_nodename ) )
								{
									state = 21;
									goto case 21;
								}
								
								current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("F66","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First( closure.var7_filter_elements_nodename )) )) );
								pos++;
								return true;
							}
							case 21:
							{
								// The last step sets 0 whether or not F67 is produced, so the call
								// after this one ends the sequence.
								state = 0;
								
								if (!Dalnezo.Functions.Core.Exists( closure.var8_filter_elements_nodename ) )
								{
									state = 0;
									return false;
								}
								
								current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("F67","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First( closure.var8_filter_elements_nodename )) )) );
								pos++;
								return true;
							}
						}
					}
					return false;
				}
				
				/// <summary>
				/// Nothing to release, because this enumerator opens no child enumerators.
				/// </summary>
				public void Dispose() {
				}
			}
		}


		/// <summary>
		/// Supplies the content of N2: one F93 element for each F93 child of the first node in the
		/// given sequence.
		/// </summary>
		private class seq13_map : System.Collections.IEnumerable			// p:map
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq13_map(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Stays null until the first successful `MoveNext`.
				/// </summary>
				private object	current=null;	// Current() item;
				private int		pos=0;			// position within sequence

				private seq13_map closure;

				/// <summary>
				/// Holds the F93 iteration between calls. It is null before the first call and
				/// after the iteration ends.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				private int state = 1; // entry point
				public Enumerator(seq13_map closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Stops rather than rewinds: the state becomes 0, so later `MoveNext` calls return
				/// false.
				/// </summary>
				public void Reset()
				{
					state = 0; // stopped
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
					while (state != 0)	// 0: stop;
					{
						switch (state)
						{
							case 1:
							{
								state = 2;
								
								// Only the first node of `var1_filter_elements_nodename` is
								// searched. F93 children of any later nodes in that sequence
								// produce nothing.
								var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F93", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename )).GetEnumerator();

								goto case 2;
							}
							case 2:
							{
								state = 2;
								
								// `state` stays 2, so each call takes the next F93 child until
								// there are none.
								if (!var2_filter_elements_nodename.MoveNext())
								{
									goto case 3;
								}
								
								// Each output F93 element copies the string value of one input F93
								// child.
								current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("F93","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)(var2_filter_elements_nodename.Current) )) );
								pos++;
								return true;
							}
							case 3:
							{
								state = 0;
								
								// Closes the iteration and clears the field so `Dispose` does not
								// handle it again.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
								return false;
							}
						}
					}
					return false;
				}
				
				/// <summary>
				/// Covers a caller that abandons the sequence before it ends.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
				}
			}
		}


		/// <summary>
		/// Supplies the content of one N3 element: an F166 element for each F166 child of the N3
		/// node it was given.
		/// </summary>
		private class seq14_map : System.Collections.IEnumerable			// p:map
		{
			/// <summary>
			/// The N3 node that the F166 children are read from.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;

			public seq14_map(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object	current=null;	// Current() item;
				private int		pos=0;			// position within sequence

				private seq14_map closure;

				/// <summary>
				/// Holds the F166 iteration between calls, and is null when none is open.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				private int state = 1; // entry point
				public Enumerator(seq14_map closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					state = 0; // stopped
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
					while (state != 0)	// 0: stop;
					{
						switch (state)
						{
							case 1:
							{
								state = 2;
								
								// Opened on the first `MoveNext`. Later calls go straight to step
								// 2 and continue it.
								var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F166", closure.var1_current).GetEnumerator();

								goto case 2;
							}
							case 2:
							{
								state = 2;
								
								if (!var2_filter_elements_nodename.MoveNext())
								{
									goto case 3;
								}
								
								// The text of each F166 child becomes the content of a new F166
								// element.
								current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("F166","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)(var2_filter_elements_nodename.Current) )) );
								pos++;
								return true;
							}
							case 3:
							{
								state = 0;
								
								// The end of the F166 children finishes the sequence, and the
								// child enumerator is released right away.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
								return false;
							}
						}
					}
					return false;
				}
				
				/// <summary>
				/// Releases the F166 iteration if enumeration stops early.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
				}
			}
		}


		/// <summary>
		/// Supplies the content of N4: up to six elements, F19, F156, F116, F26, F309 and F310, in
		/// that order.
		/// </summary>
		private class seq15_join : System.Collections.IEnumerable			// concatenates multiple subsequences in the order of the subsequence list
		{
			/// <summary>
			/// Only the first node of this sequence is ever read.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq15_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object	current=null;	// Current() item
				private int		pos=0;			// position within sequence
				
				private seq15_join closure;
				/// <summary>
				/// Step 1 is where the first `MoveNext` begins.
				/// </summary>
				private int state = 1; // entry point
				public Enumerator(seq15_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					state = 0; // stopped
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
				/// Each step checks one field name under the first node and emits its first match,
				/// or jumps to the next step when there is none. Example: with only F156 and F310
				/// present, the calls yield F156, then F310, then false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)	// 0: stop;
					{
						switch (state)
						{
							case 1:
							{
								// The next step is fixed before the test, so both the emit path
								// and the skip path continue at F156.
								state = 4;
								
								// The same `First` and `FilterElements` lookup is done again to
								// build the value below, so each emitted element searches the node
								// twice.
								if (!Dalnezo.Functions.Core.Exists( Dalnezo.Functions.Core.FilterElements("F19", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename )) ) ))
								{
									state = 4;
									goto case 4;
								}
								
								// The text is taken from the first F19 child. Any further F19
								// children are ignored.
								current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("F19","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements("F19", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename )) ) )) )) );
								pos++;
								return true;
							}
							case 4:
							{
								state = 7;
								
								if (!Dalnezo.Functions.Core.Exists( Dalnezo.Functions.Core.FilterElements("F156", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename )) ) ))
								{
									state = 7;
									goto case 7;
								}
								
								current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("F156","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements("F156", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename )) ) )) )) );
								pos++;
								return true;
							}
							case 7:
							{
								state = 10;
								
								if (!Dalnezo.Functions.Core.Exists( Dalnezo.Functions.Core.FilterElements("F116", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename )) ) ))
								{
									state = 10;
									goto case 10;
								}
								
								current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("F116","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements("F116", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename )) ) )) )) );
								pos++;
								return true;
							}
							case 10:
							{
								state = 13;
								
								if (!Dalnezo.Functions.Core.Exists( Dalnezo.Functions.Core.FilterElements("F26", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename )) ) ))
								{
									state = 13;
									goto case 13;
								}
								
								current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("F26","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements("F26", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename )) ) )) )) );
								pos++;
								return true;
							}
							case 13:
							{
								state = 16;
								
								if (!Dalnezo.Functions.Core.Exists( Dalnezo.Functions.Core.FilterElements("F309", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename )) ) ))
								{
									state = 16;
									goto case 16;
								}
								
								current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("F309","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements("F309", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename )) ) )) )) );
								pos++;
								return true;
							}
							case 16:
							{
								// As the last step, it ends the sequence whether or not F310
								// exists.
								state = 0;
								
								if (!Dalnezo.Functions.Core.Exists( Dalnezo.Functions.Core.FilterElements("F310", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename )) ) ))
								{
									state = 0;
									return false;
								}
								
								current = Dalnezo.Functions.Core.CreateElement( Dalnezo.Functions.Core.CreateQName("F310","http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString( (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First( Dalnezo.Functions.Core.FilterElements("F310", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename )) ) )) )) );
								pos++;
								return true;
							}
						}
					}
					return false;
				}
				
				/// <summary>
				/// Nothing to release: the lookups above are used and dropped within a single step.
				/// </summary>
				public void Dispose() {
				}
			}
		}


		private partial class seq16_join : System.Collections.IEnumerable			// concatenates multiple subsequences in the order of the subsequence list
		{
			/// <summary>
			/// The PER node this content belongs to.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			/// <summary>
			/// `var2` to `var6` hold, in order, the cached F93, F365_1, F364_1, F365_2 and F364_2
			/// children of that PER node, as passed by `seq11_join`.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;

			/// <summary>
			/// Stores references only. The cached sequences are read only when the content is
			/// enumerated.
			/// </summary>
			public seq16_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}

			/// <summary>
			/// Each call returns a new enumerator starting at state 1, sharing this object's fields
			/// through `closure`.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Stays null until the first successful `MoveNext`.
				/// </summary>
				private object	current=null;	// Current() item
				private int		pos=0;			// position within sequence
				
				private seq16_join closure;
				/// <summary>
				/// Step 1 is where the first `MoveNext` begins.
				/// </summary>
				private int state = 1; // entry point
				public Enumerator(seq16_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Sets `state` to 0, which stops enumeration instead of restarting it, and clears
				/// the position count.
				/// </summary>
				public void Reset()
				{
					state = 0; // stopped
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
