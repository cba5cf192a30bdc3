/*
 * Builds the lazy output content for one loop of a mapping. Each class is an IEnumerable whose
 * enumerator is a hand-written state machine: each MoveNext call advances `state` and yields one
 * newly created element in a fixed namespace, and `state` 0 means finished. The seq11_join
 * enumerator yields an NM1 element with children from seq12_join, then one N3 per N3 child of the
 * captured `var9_current` (content from seq13_map), at most one N4 (seq14_join), one REF per REF
 * child (seq15_join) and one PER per PER child (seq16_join). Child sequences copy the text of the
 * first matching source element into a new element, skipping optional ones whose source sequence
 * is empty. Enumerators that walk child sequences keep those enumerators in fields across calls
 * and release them when their stage ends or in Dispose.
 */
namespace Mapping
{
	using System.Collections;
	using Dalnezo.Types;
	using Dalnezo.Xml;
	using Dalnezo;
	using Mapping;
	
	public partial class MappingMapTo186 : Dalnezo.TraceProvider
	{
		private partial class seq11_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Yields in order: NM1, every N3, an optional N4, every REF, every PER, then
				/// returns false. Each case sets `state` before returning, so the next call resumes
				/// at the following step. Example: a source with two N3 children, an empty `var11`
				/// sequence, one REF and no PER yields NM1, N3, N3, REF and then false, leaving
				/// `pos` at 4.
				/// </summary>
				public bool MoveNext()
				{
					// The loop only runs while unfinished; once `state` is 0 the method falls
					// through to the final return false.
					while (this.state != 0)
					{
						switch (this.state)
						{
							case 1:
							{ 
								// Moving to 2 before returning means the next call opens the N3
								// iteration instead of yielding NM1 again.
								state = 2;
								// The NM1 content is a seq12_join over captured values; none of
								// its children are computed until that sequence is enumerated.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("NM1", "http://www.galtarix.com/2014/edixml"), new seq12_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename));
								pos++;
								return true;
							}
							case 2:
							{ 
								state = 3;
								// The N3 enumerator is kept in a field rather than a local, so its
								// position survives between MoveNext calls.
								var10_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("N3", closure.var9_current).GetEnumerator();
							}
							// Falls straight into case 3, so the first N3 is read in the same call
							// that opened the enumerator.
							goto case 3;
							case 3:
							{ 
								// Staying in state 3 makes every later call pull the next N3 until
								// the source runs out.
								state = 3;
								if (!var10_filter_elements_nodename.MoveNext())
								{ 
									state = 4;
								}
								else
								{ 
									// Each source N3 node becomes one output N3 whose children
									// seq13_map derives from that node.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N3", "http://www.galtarix.com/2014/edixml"), new seq13_map((Dalnezo.Mapforce.IMFNode) (var10_filter_elements_nodename).Current));
									pos++;
									return true;
								}
								// With N3 exhausted, control continues into case 4 in the same
								// call, so the caller still gets the next item or a final false.
								goto case 4;
							}
							case 4:
							{ 
								// State 8 is set before the check, so both the yield and the skip
								// branch resume at the REF stage.
								state = 8;
								// The finished N3 enumerator is released and nulled, so a later
								// Dispose call passes null instead of this enumerator.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var10_filter_elements_nodename);
								var10_filter_elements_nodename = null;
								// N4 is emitted at most once, and only when
								// `closure.var11_filter_elements_nodename` has at least one item;
								// seq14_join reads its fields from that first item.
								if (!Dalnezo.Functions.Core.Exists(closure.var11_filter_elements_nodename))
								{ 
									state = 8;
								}
								else
								{ 
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N4", "http://www.galtarix.com/2014/edixml"), new seq14_join(closure.var11_filter_elements_nodename));
									pos++;
									return true;
								}
								// No N4 source: go on to the REF stage in the same call.
								goto case 8;
							}
							case 8:
							{ 
								state = 9;
								// Opens iteration over the REF children of the same `var9_current`
								// node used for N3.
								var12_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("REF", closure.var9_current).GetEnumerator();
							}
							goto case 9;
							case 9:
							{ 
								state = 9;
								// State stays 9 so each call emits one REF per source REF element.
								if (!var12_filter_elements_nodename.MoveNext())
								{ 
									state = 10;
								}
								else
								{ 
									// For each REF, its F127 and F352 children are wrapped in
									// SequenceCache objects; seq15_join later tests each with
									// Exists and reads it with First.
									var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode) (var12_filter_elements_nodename).Current));
									var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352", (Dalnezo.Mapforce.IMFNode) (var12_filter_elements_nodename).Current));
									// The REF output gets its required F128 from the source REF
									// node itself and its optional fields from the two wrapped
									// sequences.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("REF", "http://www.galtarix.com/2014/edixml"), new seq15_join((Dalnezo.Mapforce.IMFNode) (var12_filter_elements_nodename).Current, var13_filter_elements_nodename, var14_filter_elements_nodename));
									pos++;
									return true;
								}
								// After the last REF, continue to the PER stage without returning.
								goto case 10;
							}
							case 10:
							{ 
								// One step releases the REF enumerator and opens the PER
								// enumerator, then falls into case 12.
								state = 12;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var12_filter_elements_nodename);
								var12_filter_elements_nodename = null;
								var15_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("PER", closure.var9_current).GetEnumerator();
							}
							goto case 12;
							case 12:
							{ 
								state = 12;
								if (!var15_filter_elements_nodename.MoveNext())
								{ 
									state = 13;
								}
								else
								{ 
									// Five child sequences of the current PER node are wrapped,
									// one per optional field seq16_join may emit.
									var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F93", (Dalnezo.Mapforce.IMFNode) (var15_filter_elements_nodename).Current));
									var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F365_1", (Dalnezo.Mapforce.IMFNode) (var15_filter_elements_nodename).Current));
									var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F364_2", (Dalnezo.Mapforce.IMFNode) (var15_filter_elements_nodename).Current));
									var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F364_1", (Dalnezo.Mapforce.IMFNode) (var15_filter_elements_nodename).Current));
									var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F365_2", (Dalnezo.Mapforce.IMFNode) (var15_filter_elements_nodename).Current));
									// The argument order (F93, F365_1, F364_1, F365_2, F364_2)
									// differs from the variable numbering and sets the order of
									// the PER children in the output.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PER", "http://www.galtarix.com/2014/edixml"), new seq16_join((Dalnezo.Mapforce.IMFNode) (var15_filter_elements_nodename).Current, var16_filter_elements_nodename, var17_filter_elements_nodename, var19_filter_elements_nodename, var20_filter_elements_nodename, var18_filter_elements_nodename));
									pos++;
									return true;
								}
								// PER exhausted: case 13 ends the sequence in this same call.
								goto case 13;
							}
							case 13:
							{ 
								// State 0 makes every later MoveNext return false; the PER
								// enumerator is released because no stage needs it anymore.
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var15_filter_elements_nodename);
								var15_filter_elements_nodename = null;
								return false;
							}
						}
					}
					// Reached only when `state` was already 0 at entry.
					return false;
				}
				
				/// <summary>
				/// Can run mid-iteration. Each stage nulls its enumerator before the next stage
				/// opens one, so at most one of these three fields holds an enumerator at any time.
				/// </summary>
				public void Dispose()
				{ 
					Dalnezo.Mapforce.MFEnumerator.Dispose(var10_filter_elements_nodename);
					var10_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var12_filter_elements_nodename);
					var12_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var15_filter_elements_nodename);
					var15_filter_elements_nodename = null;
				}
			}
		}
		
		/// <summary>
		/// Builds the children of NM1: F98 and F1065 always, then F1035, F1036, F1037, F1038,
		/// F1039, F66 and F67, each only if its captured sequence has an item. Example: with only
		/// `var2` and `var8` non-empty, it yields F98, F1065, F1035, F67, giving four elements.
		/// </summary>
		private class seq12_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Source node for the two required fields; each is read as the first child with the
			/// matching name.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			/// <summary>
			/// The sequences `var2` through `var8` feed F1035, F1036, F1037, F1038, F1039, F66 and
			/// F67 respectively.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			
			/// <summary>
			/// Stores references only; nothing is filtered or read until an enumerator runs.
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

			/// <summary>
			/// Each call returns a new enumerator starting at state 1, so the sequence can be
			/// enumerated again and re-reads its captured sources each time.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq12_join.Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Last element produced, exposed through Current.
				/// </summary>
				private object current;
				/// <summary>
				/// Number of elements yielded so far; Reset sets it back to 0.
				/// </summary>
				private int pos;
				private MappingMapTo186.seq12_join closure;
				
				/// <summary>
				/// State 1 is the first step and 0 means finished; the other values are the case
				/// labels that MoveNext resumes at.
				/// </summary>
				private int state = 1;
				
				public Enumerator(MappingMapTo186.seq12_join closure) 
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Sets `state` to 0 rather than 1, so after Reset, MoveNext returns false instead
				/// of starting over.
				/// </summary>
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}
				
				public int Position
				{
					get{ return this.pos; }
				}
				
				public object Current
				{
					get{ return this.current; }
				}
				
				/// <summary>
				/// Each stage yields at most one element per call. An optional field whose source
				/// is empty is skipped by jumping to the next case, so a call returns false only
				/// once the last stage is passed.
				/// </summary>
				public bool MoveNext()
				{
					while (this.state != 0)
					{
						switch (this.state)
						{
							case 1:
							{ 
								state = 2;
								// The text of the first F98 child of `var1_first` is converted to
								// a string, boxed, and used as the content of the new F98 element.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F98", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F98", closure.var1_first)))));
								pos++;
								return true;
							}
							case 2:
							{ 
								state = 3;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1065", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1065", closure.var1_first)))));
								pos++;
								return true;
							}
							case 3:
							{ 
								// The next state is set before the Exists check, so after yielding
								// F1035 the following call resumes at case 6 just as the skip
								// branch does.
								state = 6;
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								{ 
									state = 6;
									goto case 6;
								}
								else
								{ 
									// Only the first item of the sequence is used; any further
									// items are ignored.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1035", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
									pos++;
									return true;
								}
							}
							case 6:
							{ 
								state = 9;
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								{ 
									state = 9;
									goto case 9;
								}
								else
								{ 
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1036", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
									pos++;
									return true;
								}
							}
							case 9:
							{ 
								state = 12;
								if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
								{ 
									state = 12;
									goto case 12;
								}
								else
								{ 
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1037", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
									pos++;
									return true;
								}
							}
							case 12:
							{ 
								state = 15;
								if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
								{ 
									state = 15;
									goto case 15;
								}
								else
								{ 
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1038", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
									pos++;
									return true;
								}
							}
							case 15:
							{ 
								state = 18;
								if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
								{ 
									state = 18;
									goto case 18;
								}
								else
								{ 
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1039", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
									pos++;
									return true;
								}
							}
							case 18:
							{ 
								state = 21;
								if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
								{ 
									state = 21;
									goto case 21;
								}
								else
								{ 
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F66", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));
									pos++;
									return true;
								}
							}
							case 21:
							{ 
								// The last stage sets state 0 on both branches: an empty `var8`
								// ends the sequence at once, and otherwise F67 is the final item.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
								{ 
									state = 0;
									return false;
								}
								else
								{ 
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F67", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))));
									pos++;
									return true;
								}
							}
						}
					}
					return false;
				}
				
				/// <summary>
				/// Nothing to release: this enumerator opens no child enumerators and calls Exists
				/// and First inline.
				/// </summary>
				public void Dispose()
				{ 
				}
			}
		}
		
		/// <summary>
		/// Copies every F166 child of one source node into a new F166 element with the same text.
		/// Three source children give three elements, and none gives an empty sequence.
		/// </summary>
		private class seq13_map : System.Collections.IEnumerable
		{
			/// <summary>
			/// The source node from which F166 children are read.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			
			public seq13_map(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq13_map.Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapTo186.seq13_map closure;
				/// <summary>
				/// Enumerator over the source F166 children. It is opened on the first MoveNext and
				/// released when exhausted or in Dispose.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				
				private int state = 1;
				
				public Enumerator(MappingMapTo186.seq13_map closure) 
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}
				
				public int Position
				{
					get{ return this.pos; }
				}
				
				public object Current
				{
					get{ return this.current; }
				}
				
				public bool MoveNext()
				{
					while (this.state != 0)
					{
						switch (this.state)
						{
							case 1:
							{ 
								state = 2;
								// Opening happens once; the goto then reads the first child in the
								// same call.
								var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F166", closure.var1_current).GetEnumerator();
							}
							goto case 2;
							case 2:
							{ 
								// Remaining in state 2 lets each call emit the next F166.
								state = 2;
								if (!var2_filter_elements_nodename.MoveNext())
								{ 
									state = 3;
								}
								else
								{ 
									// Converts the current source node to a string and boxes it as
									// the new element's content.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F166", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
									pos++;
									return true;
								}
								goto case 3;
							}
							case 3:
							{ 
								// Finishing sets state 0 and drops the child enumerator, so
								// repeated calls keep returning false.
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								return false;
							}
						}
					}
					return false;
				}
				
				/// <summary>
				/// Releases the F166 enumerator if iteration stopped before it was exhausted.
				/// </summary>
				public void Dispose()
				{ 
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}
		
		/// <summary>
		/// Builds the N4 children F19, F156, F116, F26, F309 and F310 from the first item of one
		/// sequence, each emitted only if that item has a child of the same name. seq11_join
		/// constructs this only after confirming the sequence is non-empty.
		/// </summary>
		private class seq14_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Sequence whose first item is treated as the source node for every field.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq14_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq14_join.Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapTo186.seq14_join closure;
				
				private int state = 1;
				
				public Enumerator(MappingMapTo186.seq14_join closure) 
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}
				
				public int Position
				{
					get{ return this.pos; }
				}
				
				public object Current
				{
					get{ return this.current; }
				}
				
				/// <summary>
				/// Every stage calls First on the captured sequence again and filters that node
				/// twice, once for Exists and once for First. Nothing is cached between stages or
				/// calls.
				/// </summary>
				public bool MoveNext()
				{
					while (this.state != 0)
					{
						switch (this.state)
						{
							case 1:
							{ 
								// The next state is set before branching, so the yield branch and
								// the skip branch both lead to case 4.
								state = 4;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F19", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{ 
									state = 4;
									goto case 4;
								}
								else
								{ 
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F19", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F19", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
							}
							case 4:
							{ 
								state = 7;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F156", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{ 
									state = 7;
									goto case 7;
								}
								else
								{ 
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F156", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F156", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
							}
							case 7:
							{ 
								state = 10;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F116", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{ 
									state = 10;
									goto case 10;
								}
								else
								{ 
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F116", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F116", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
							}
							case 10:
							{ 
								state = 13;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F26", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{ 
									state = 13;
									goto case 13;
								}
								else
								{ 
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F26", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F26", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
							}
							case 13:
							{ 
								state = 16;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F309", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{ 
									state = 16;
									goto case 16;
								}
								else
								{ 
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F309", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F309", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
							}
							case 16:
							{ 
								// The last field ends the sequence either way: false if F310 is
								// absent, otherwise F310 is the final item.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F310", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{ 
									state = 0;
									return false;
								}
								else
								{ 
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F310", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F310", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
							}
						}
					}
					return false;
				}
				
				/// <summary>
				/// No child enumerators are held, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{ 
				}
			}
		}
		
		/// <summary>
		/// Builds the REF children: a required F128 from the source node, then F127 and F352 only
		/// when their captured sequences have an item. Example: with F127 absent and F352 present,
		/// it yields F128 and F352.
		/// </summary>
		private class seq15_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The REF source node itself, used only for the required F128 lookup.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			/// <summary>
			/// Pre-filtered F127 and F352 sequences, in that order, supplied by seq11_join.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			
			public seq15_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq15_join.Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapTo186.seq15_join closure;
				
				private int state = 1;
				
				public Enumerator(MappingMapTo186.seq15_join closure) 
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}
				
				public int Position
				{
					get{ return this.pos; }
				}
				
				public object Current
				{
					get{ return this.current; }
				}
				
				public bool MoveNext()
				{
					while (this.state != 0)
					{
						switch (this.state)
						{
							case 1:
							{ 
								state = 2;
								// F128 is emitted without an existence check, unlike the two
								// optional fields.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F128", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128", closure.var1_current)))));
								pos++;
								return true;
							}
							case 2:
							{ 
								// Setting state 5 first makes the call after an F127 yield
								// continue with the F352 check.
								state = 5;
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								{ 
									state = 5;
									goto case 5;
								}
								else
								{ 
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
									pos++;
									return true;
								}
							}
							case 5:
							{ 
								// Final stage: state 0 on both branches, so at most one F352
								// follows.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								{ 
									state = 0;
									return false;
								}
								else
								{ 
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
									pos++;
									return true;
								}
							}
						}
					}
					return false;
				}
				
				/// <summary>
				/// Holds no child enumerators to release.
				/// </summary>
				public void Dispose()
				{ 
				}
			}
		}
		
		/// <summary>
		/// Builds the PER children: a required F366 from the source node, then up to five optional
		/// fields taken in argument order. With seq11_join's arguments, the optional fields are
		/// F93, F365_1, F364_1, F365_2 and F364_2. Each is emitted only when its sequence has an
		/// item.
		/// </summary>
		private class seq16_join : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
			/// <summary>
			/// The fields `var2` through `var6` map by position to F93, F365_1, F364_1, F365_2 and
			/// F364_2; the element names are fixed in MoveNext, not taken from the sequences.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			
			public seq16_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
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
				return new seq16_join.Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapTo186.seq16_join closure;
				
				private int state = 1;
				
				public Enumerator(MappingMapTo186.seq16_join closure) 
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}
				
				public int Position
				{
					get{ return this.pos; }
				}
				
				public object Current
				{
					get{ return this.current; }
				}
				
				public bool MoveNext()
				{
					while (this.state != 0)
					{
						switch (this.state)
						{
							case 1:
							{ 
								state = 2;
								// F366 is always the first child, read from the first F366 child
								// of the PER source node.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F366", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F366", closure.var1_current)))));
								pos++;
								return true;
							}
							case 2:
							{ 
								state = 5;
								// Each optional stage sets its successor state before testing, so
								// skipping an empty sequence and yielding from a non-empty one
								// both continue at the same next field.
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								{ 
									state = 5;
									goto case 5;
								}
								else
								{ 
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
									pos++;
									return true;
								}
							}
							case 5:
							{ 
								state = 8;
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								{ 
									state = 8;
									goto case 8;
								}
								else
								{ 
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F365_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
									pos++;
									return true;
								}
							}
							case 8:
							{ 
								state = 11;
								if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
								{ 
									state = 11;
									goto case 11;
								}
								else
								{ 
									// The F364_1 field reads `var4`, which seq11_join fills from
									// the F364_1 children, matching the element name despite the
									// differing variable numbers.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F364_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
									pos++;
									return true;
								}
							}
							case 11:
							{ 
								state = 14;
								if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
								{ 
									state = 14;
									goto case 14;
								}
								else
								{ 
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F365_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
									pos++;
									return true;
								}
							}
							case 14:
							{ 
								// Last optional field: the sequence ends here whether or not
								// F364_2 is emitted.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
								{ 
									state = 0;
									return false;
								}
								else
								{ 
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F364_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
									pos++;
									return true;
								}
							}
						}
					}
					return false;
				}
				
				/// <summary>
				/// Nothing is held between calls, so Dispose has no work.
				/// </summary>
				public void Dispose()
				{ 
				}
			}
		}
		
		private partial class seq17_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// A source node and seven sequences, captured with the same types and order as
			/// seq12_join's inputs.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			/// <summary>
			/// An extra source node captured after the sequences, stored alongside them for the
			/// enumerator to read.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var9_current;
			
			/// <summary>
			/// Only stores the nine references; evaluation is deferred to enumeration.
			/// </summary>
			public seq17_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var9_current)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_current = var9_current;
			}

			/// <summary>
			/// Each call hands this instance to a new seq17_join.Enumerator, so separate
			/// enumerations do not share position.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq17_join.Enumerator(this);
			}
		}
	}
}
