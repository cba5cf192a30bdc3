/*
 * Builds output elements lazily: each seqNN class is an IEnumerable whose Enumerator is a
 * resumable state machine that yields one new element in the edixml namespace per MoveNext call.
 * seq38_join's enumerator emits an N1 element whose children come from seq39_join. It then emits
 * one N2 and one N3 per matching source child (through seq40_map and seq41_map), an optional N4
 * (seq42_join), and one REF and one PER per source REF and PER (seq43_join, seq44_join). Child
 * content is handed to Core.CreateElement as a sequence object rather than a built list. Each
 * enumerator keeps its place in state and pos between calls, and releases its inner enumerators
 * when a loop ends or Dispose runs.
 */
using System.Collections;
using System.Collections.Generic;
using System.Xml.XPath;
using System.Xml.Xsl;
using System.Web;
using Dalnezo;
using Dalnezo.Types;
using Dalnezo.Xml;
using Dalnezo.Functions;
using Dalnezo.Mapforce;

namespace Mapping
{
	public partial class MappingMapTo870: Dalnezo.TraceProvider
	{
		partial class seq38_join: IEnumerable
		{
			partial class Enumerator: IMFEnumerator
			{
				/// <summary>
				/// Resumes from state. State 1 yields N1, state 2 starts the N2 loop, each other
				/// listed value is the label where an earlier call returned, and state 0 means
				/// finished. Each yield sets current, increments pos and returns true, so one
				/// element is produced per call. Example: a source with two N2 children, no N3 and
				/// no N4 yields N1, N2, N2 and then goes straight on to the REF loop.
				/// </summary>
				public bool MoveNext()
				{
					do
					{
						switch(state)
						{
							case 1:
							{
								state = 2;
								// The N1 children come from seq39_join, built from six closure
								// values. State is set to 2 before returning, so the next call
								// enters the N2 loop.
								current = Core.CreateElement(Core.CreateQName("N1", @"http://www.kofax.com/2014/edixml"), new seq39_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename));
								++pos;
								return true;
							}
							case 2:
							{
								// break leaves the switch and drops into the code below, which
								// marks the N2 loop as running with state 3.
								break;
							}
							case 3:
							{
								goto label_loop1_3;
							}
							case 4:
							{
								goto label_loop1_4;
							}
							case 6:
							{
								goto label_loop1_6;
							}
							case 7:
							{
								goto label_loop1_7;
							}
							case 11:
							{
								goto label_loop1_11;
							}
							case 12:
							{
								goto label_loop1_12;
							}
							case 13:
							{
								goto label_loop1_13;
							}
							case 15:
							{
								goto label_loop1_15;
							}
							case 16:
							{
								goto label_loop1_16;
							}
							default:
								// Reached for state 0, whether finished or after Reset. continue
								// goes to the while test, which fails, so MoveNext returns false.
								continue;
						}
						
						state = 3;
					// The N2 enumerator is created only when the field is null. Later calls reuse
					// the open enumerator, so each N2 child is visited once.
					label_loop1_3:
						if (var8_filter_elements_nodename == null)
							var8_filter_elements_nodename = Core.FilterElements("N2", closure.var7_current).GetEnumerator();
										
						// When the N2 children run out, state 4 records that this loop is done
						// before jumping to its cleanup.
						if (!var8_filter_elements_nodename.MoveNext())
						{
							state = 4;
							goto label_loop1_4;
						}
						
						// One N2 element per source N2 child. State stays 3, so the next call
						// returns to label_loop1_3 and advances the same enumerator.
						current = Core.CreateElement(Core.CreateQName("N2", @"http://www.kofax.com/2014/edixml"), new seq40_map((IMFNode)(var8_filter_elements_nodename.Current)));
						++pos;
						return true;
						
					label_loop1_4:
						;
						
						// Because the field is nulled here, the null check at label_loop1_3 would
						// open a fresh enumerator if that label were reached again.
						MFEnumerator.Dispose(var8_filter_elements_nodename); // reset on loop condition change
						var8_filter_elements_nodename = null; // clear on end
						
						// The N3 loop follows the N2 pattern: state 6 while iterating, state 7
						// when done.
						state = 6;
					label_loop1_6:
						if (var9_filter_elements_nodename == null)
							var9_filter_elements_nodename = Core.FilterElements("N3", closure.var7_current).GetEnumerator();
										
						if (!var9_filter_elements_nodename.MoveNext())
						{
							state = 7;
							goto label_loop1_7;
						}
						
						// seq41_map receives the current N3 node itself and filters that node's
						// children on its own.
						current = Core.CreateElement(Core.CreateQName("N3", @"http://www.kofax.com/2014/edixml"), new seq41_map((IMFNode)(var9_filter_elements_nodename.Current)));
						++pos;
						return true;
						
					label_loop1_7:
						;
						
						MFEnumerator.Dispose(var9_filter_elements_nodename); // reset on loop condition change
						var9_filter_elements_nodename = null; // clear on end
						
						// State 11 is set before the test. If N4 is yielded, the next call resumes
						// at label_loop1_11 and moves on to the REF loop.
						state = 11;
						// N4 appears at most once. It is emitted when
						// closure.var10_filter_elements_nodename has any item and is skipped
						// otherwise, and seq42_join reads only the first item of that sequence.
						if (!Core.Exists(closure.var10_filter_elements_nodename))
						{
							state = 11;
							goto label_loop1_11;
						}
						
						current = Core.CreateElement(Core.CreateQName("N4", @"http://www.kofax.com/2014/edixml"), new seq42_join(closure.var10_filter_elements_nodename));
						++pos;
						return true;
					label_loop1_11:
						;
						
						// The REF loop uses state 12 while iterating and state 13 when done.
						state = 12;
					label_loop1_12:
						if (var11_filter_elements_nodename == null)
							var11_filter_elements_nodename = Core.FilterElements("REF", closure.var7_current).GetEnumerator();
										
						if (!var11_filter_elements_nodename.MoveNext())
						{
							state = 13;
							goto label_loop1_13;
						}
						
						// The F127 and F352 children of the current REF are wrapped in
						// Core.SequenceCache and passed to seq43_join, which tests each one with
						// Core.Exists and then reads it with Core.First. These fields are
						// reassigned on every REF, so each REF element gets its own pair.
						var12_filter_elements_nodename = new Core.SequenceCache
							(Core.FilterElements("F127", (IMFNode)(var11_filter_elements_nodename.Current)));
						var13_filter_elements_nodename = new Core.SequenceCache
							(Core.FilterElements("F352", (IMFNode)(var11_filter_elements_nodename.Current)));
						// seq43_join also receives the REF node itself, from which it reads F128
						// directly.
						current = Core.CreateElement(Core.CreateQName("REF", @"http://www.kofax.com/2014/edixml"), new seq43_join((IMFNode)(var11_filter_elements_nodename.Current), var12_filter_elements_nodename, var13_filter_elements_nodename));
						++pos;
						return true;
						
					label_loop1_13:
						;
						
						MFEnumerator.Dispose(var11_filter_elements_nodename); // reset on loop condition change
						var11_filter_elements_nodename = null; // clear on end
						
						// The PER loop uses state 15 while iterating and state 16 when done.
						state = 15;
					label_loop1_15:
						if (var14_filter_elements_nodename == null)
							var14_filter_elements_nodename = Core.FilterElements("PER", closure.var7_current).GetEnumerator();
										
						if (!var14_filter_elements_nodename.MoveNext())
						{
							state = 16;
							goto label_loop1_16;
						}
						
						// Five child sequences of the current PER are cached here. The variable
						// numbers var15 to var19 do not follow the output order.
						var15_filter_elements_nodename = new Core.SequenceCache
							(Core.FilterElements("F93", (IMFNode)(var14_filter_elements_nodename.Current)));
						var16_filter_elements_nodename = new Core.SequenceCache
							(Core.FilterElements("F365_1", (IMFNode)(var14_filter_elements_nodename.Current)));
						var17_filter_elements_nodename = new Core.SequenceCache
							(Core.FilterElements("F364_2", (IMFNode)(var14_filter_elements_nodename.Current)));
						var18_filter_elements_nodename = new Core.SequenceCache
							(Core.FilterElements("F364_1", (IMFNode)(var14_filter_elements_nodename.Current)));
						var19_filter_elements_nodename = new Core.SequenceCache
							(Core.FilterElements("F365_2", (IMFNode)(var14_filter_elements_nodename.Current)));
						// Argument order sets output order. seq44_join's var2 to var6 receive F93,
						// F365_1, F364_1, F365_2 and F364_2, so var18 (F364_1) goes before var19
						// (F365_2) and var17 (F364_2) comes last.
						current = Core.CreateElement(Core.CreateQName("PER", @"http://www.kofax.com/2014/edixml"), new seq44_join((IMFNode)(var14_filter_elements_nodename.Current), var15_filter_elements_nodename, var16_filter_elements_nodename, var18_filter_elements_nodename, var19_filter_elements_nodename, var17_filter_elements_nodename));
						++pos;
						return true;
						
					label_loop1_16:
						;
						// State 0 is set before cleanup so the do-while exits and false is
						// returned. Any later call also returns false through the default case.
						state = 0;
						
						MFEnumerator.Dispose(var14_filter_elements_nodename); // reset on loop condition change
						var14_filter_elements_nodename = null; // clear on end
					}
					while (state != 0);
					return false;
				}
				
				/// <summary>
				/// Releases each loop enumerator that may still be open, which matters when the
				/// caller stops enumerating before MoveNext returns false.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var8_filter_elements_nodename); // reset on end
					var8_filter_elements_nodename = null; // clear on end
					MFEnumerator.Dispose(var9_filter_elements_nodename); // reset on end
					var9_filter_elements_nodename = null; // clear on end
					MFEnumerator.Dispose(var11_filter_elements_nodename); // reset on end
					var11_filter_elements_nodename = null; // clear on end
					MFEnumerator.Dispose(var14_filter_elements_nodename); // reset on end
					var14_filter_elements_nodename = null; // clear on end
				}
			}
		}
		
		/// <summary>
		/// Content of N1. F98_1 is always emitted, from the first F98_1 child of var1_first. F93,
		/// F66, F67, F706 and F98_2 follow only when their captured sequence has an item, and each
		/// takes the text of that sequence's first node.
		/// </summary>
		class seq39_join: IEnumerable
		{
			class Enumerator: IMFEnumerator
			{
				object current;
				/// <summary>
				/// Count of elements yielded so far, exposed as Position.
				/// </summary>
				int pos = 0;
				seq39_join closure;
				/// <summary>
				/// 1 means not started and 0 means finished. Any other value names the next
				/// optional field to try.
				/// </summary>
				int state = 1;
				
				public Enumerator(seq39_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Reset sets state 0, which MoveNext treats as finished, and sets pos back to
				/// zero.
				/// </summary>
				public void Reset()
					{ state = 0; pos = 0; }
				
				public int Position
					{ get {return pos;} }
				
				public object Current
					{ get { return current; } }
				
				/// <summary>
				/// Each optional case sets state to the next case before testing, so a yield
				/// resumes at the following field, while an absent field jumps on with goto case
				/// within the same call. Example: with var2 and var3 empty, a call in state 2
				/// passes through 5 to 8, yields F67 and leaves state at 11.
				/// </summary>
				public bool MoveNext()
				{
					do
					{
						switch(state)
						{
							case 1:
							{
								state = 2;
								// CoreTypes.NodeToString takes the node's text, and Core.Box wraps
								// that text as the element's content.
								current = Core.CreateElement(Core.CreateQName("F98_1", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F98_1", closure.var1_first)))));
								++pos;
								return true;
							}
							case 2:
							{
								state = 5;
								if (!Core.Exists((IEnumerable)(closure.var2_filter_elements_nodename)))
								{
									state = 5;
									goto case 5; // fallthrough
								}
									
								current = Core.CreateElement(Core.CreateQName("F93", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
								++pos;
								return true;
							}
							case 5:
							{
								state = 8;
								if (!Core.Exists((IEnumerable)(closure.var3_filter_elements_nodename)))
								{
									state = 8;
									goto case 8; // fallthrough
								}
									
								current = Core.CreateElement(Core.CreateQName("F66", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
								++pos;
								return true;
							}
							case 8:
							{
								state = 11;
								if (!Core.Exists((IEnumerable)(closure.var4_filter_elements_nodename)))
								{
									state = 11;
									goto case 11; // fallthrough
								}
									
								current = Core.CreateElement(Core.CreateQName("F67", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))));
								++pos;
								return true;
							}
							case 11:
							{
								state = 14;
								if (!Core.Exists((IEnumerable)(closure.var5_filter_elements_nodename)))
								{
									state = 14;
									goto case 14; // fallthrough
								}
									
								current = Core.CreateElement(Core.CreateQName("F706", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))));
								++pos;
								return true;
							}
							case 14:
							{
								state = 0;
								if (!Core.Exists((IEnumerable)(closure.var6_filter_elements_nodename)))
								{
									state = 0;
									// The last field is absent, so the sequence ends here without
									// yielding.
									return false;
								}
								
								current = Core.CreateElement(Core.CreateQName("F98_2", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename))));
								++pos;
								return true;
							}
						}
					}
					while (state != 0);
					return false;
				}
				
				/// <summary>
				/// Nothing to release, because this enumerator opens no inner enumerators.
				/// </summary>
				public void Dispose()
				{
					
				}
			}
			
			/// <summary>
			/// Source node for F98_1. The next five fields hold the sequences for F93, F66, F67,
			/// F706 and F98_2, in that order.
			/// </summary>
			private IMFNode var1_first;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			
			public seq39_join(IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}
			
			/// <summary>
			/// Each call returns a new enumerator starting at state 1, so the sequence can be
			/// walked more than once.
			/// </summary>
			public IEnumerator GetEnumerator()
				{ return new Enumerator(this); }
		}
		
		/// <summary>
		/// Yields one F93 element for each F93 child of var1_current, copying its text. A node with
		/// no F93 children yields nothing.
		/// </summary>
		class seq40_map: IEnumerable
		{
			class Enumerator: IMFEnumerator
			{
				object current;
				int pos = 0;
				seq40_map closure;
				
				
				/// <summary>
				/// Open enumerator over the F93 children. It is kept across MoveNext calls and is
				/// null when no loop is running.
				/// </summary>
				IEnumerator var2_filter_elements_nodename = null;
				
			
				int state = 1;
				
				public Enumerator(seq40_map closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
					{ state = 0; pos = 0; }
				
				public int Position
					{ get {return pos;} }
				
				public object Current
					{ get { return current; } }
				
				/// <summary>
				/// State 1 breaks out of the switch into the loop at state 2. State 2 resumes the
				/// open enumerator, and state 3 cleans up and sets state 0.
				/// </summary>
				public bool MoveNext()
				{
					do
					{
						switch(state)
						{
							case 1:
							{
								state = 2;
								break;
							}
							case 2:
							{
								goto label_loop2_2;
							}
							case 3:
							{
								goto label_loop2_3;
							}
							default:
								continue;
						}
						state = 2;
						label_loop2_2:
						if (var2_filter_elements_nodename == null)
							var2_filter_elements_nodename = Core.FilterElements("F93", closure.var1_current).GetEnumerator();
										
						if (!var2_filter_elements_nodename.MoveNext())
						{
							state = 3;
							goto label_loop2_3;
						}
						
						current = Core.CreateElement(Core.CreateQName("F93", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)(var2_filter_elements_nodename.Current))));
						++pos;
						return true;
						
					label_loop2_3:
						;
						// Set to 0 before cleanup so the do-while exits and false is returned.
						state = 0;
						
						MFEnumerator.Dispose(var2_filter_elements_nodename); // reset on loop condition change
						var2_filter_elements_nodename = null; // clear on end
					}
					while (state != 0);
					return false;
				}
				
				/// <summary>
				/// Frees the F93 enumerator if enumeration stopped before the end.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var2_filter_elements_nodename); // reset on end
					var2_filter_elements_nodename = null; // clear on end
				}
			}
			
			private IMFNode var1_current;
			
			public seq40_map(IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			
			public IEnumerator GetEnumerator()
				{ return new Enumerator(this); }
		}
		
		/// <summary>
		/// Same loop as seq40_map, run over the F166 children of var1_current, yielding one F166
		/// element with its text per child.
		/// </summary>
		class seq41_map: IEnumerable
		{
			class Enumerator: IMFEnumerator
			{
				object current;
				int pos = 0;
				seq41_map closure;
				
				
				IEnumerator var2_filter_elements_nodename = null;
				
			
				int state = 1;
				
				public Enumerator(seq41_map closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
					{ state = 0; pos = 0; }
				
				public int Position
					{ get {return pos;} }
				
				public object Current
					{ get { return current; } }
				
				/// <summary>
				/// States 2 and 3 play the same roles as in seq40_map: iterate, then clean up.
				/// </summary>
				public bool MoveNext()
				{
					do
					{
						switch(state)
						{
							case 1:
							{
								state = 2;
								break;
							}
							case 2:
							{
								goto label_loop3_2;
							}
							case 3:
							{
								goto label_loop3_3;
							}
							default:
								continue;
						}
						state = 2;
						label_loop3_2:
						if (var2_filter_elements_nodename == null)
							var2_filter_elements_nodename = Core.FilterElements("F166", closure.var1_current).GetEnumerator();
										
						if (!var2_filter_elements_nodename.MoveNext())
						{
							state = 3;
							goto label_loop3_3;
						}
						
						current = Core.CreateElement(Core.CreateQName("F166", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)(var2_filter_elements_nodename.Current))));
						++pos;
						return true;
						
					label_loop3_3:
						;
						state = 0;
						
						MFEnumerator.Dispose(var2_filter_elements_nodename); // reset on loop condition change
						var2_filter_elements_nodename = null; // clear on end
					}
					while (state != 0);
					return false;
				}
				
				public void Dispose()
				{
					MFEnumerator.Dispose(var2_filter_elements_nodename); // reset on end
					var2_filter_elements_nodename = null; // clear on end
				}
			}
			
			private IMFNode var1_current;
			
			public seq41_map(IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			
			public IEnumerator GetEnumerator()
				{ return new Enumerator(this); }
		}
		
		/// <summary>
		/// Content of N4. It takes the first node of var1_filter_elements_nodename and, for each of
		/// F19, F156, F116, F26, F309 and F310 in that order, yields an element with the text of
		/// that node's first matching child when one exists.
		/// </summary>
		class seq42_join: IEnumerable
		{
			class Enumerator: IMFEnumerator
			{
				object current;
				int pos = 0;
				seq42_join closure;
				int state = 1;
				
				public Enumerator(seq42_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
					{ state = 0; pos = 0; }
				
				public int Position
					{ get {return pos;} }
				
				public object Current
					{ get { return current; } }
				
				public bool MoveNext()
				{
					do
					{
						switch(state)
						{
							case 1:
							{
								state = 4;
								// Core.First on the captured sequence and the child filter are
								// evaluated once for the Exists test and again for the value, in
								// every case. seq38_join builds this object only after checking
								// that the sequence has an item.
								if (!Core.Exists((IEnumerable)(Core.FilterElements("F19", (IMFNode)(Core.First(closure.var1_filter_elements_nodename))))))
								{
									state = 4;
									goto case 4; // fallthrough
								}
								
								current = Core.CreateElement(Core.CreateQName("F19", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)(Core.First(Core.FilterElements("F19", (IMFNode)(Core.First(closure.var1_filter_elements_nodename))))))));
								++pos;
								return true;
							}
							case 4:
							{
								state = 7;
								if (!Core.Exists((IEnumerable)(Core.FilterElements("F156", (IMFNode)(Core.First(closure.var1_filter_elements_nodename))))))
								{
									state = 7;
									goto case 7; // fallthrough
								}
								
								current = Core.CreateElement(Core.CreateQName("F156", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)(Core.First(Core.FilterElements("F156", (IMFNode)(Core.First(closure.var1_filter_elements_nodename))))))));
								++pos;
								return true;
							}
							case 7:
							{
								state = 10;
								if (!Core.Exists((IEnumerable)(Core.FilterElements("F116", (IMFNode)(Core.First(closure.var1_filter_elements_nodename))))))
								{
									state = 10;
									goto case 10; // fallthrough
								}
								
								current = Core.CreateElement(Core.CreateQName("F116", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)(Core.First(Core.FilterElements("F116", (IMFNode)(Core.First(closure.var1_filter_elements_nodename))))))));
								++pos;
								return true;
							}
							case 10:
							{
								state = 13;
								if (!Core.Exists((IEnumerable)(Core.FilterElements("F26", (IMFNode)(Core.First(closure.var1_filter_elements_nodename))))))
								{
									state = 13;
									goto case 13; // fallthrough
								}
								
								current = Core.CreateElement(Core.CreateQName("F26", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)(Core.First(Core.FilterElements("F26", (IMFNode)(Core.First(closure.var1_filter_elements_nodename))))))));
								++pos;
								return true;
							}
							case 13:
							{
								state = 16;
								if (!Core.Exists((IEnumerable)(Core.FilterElements("F309", (IMFNode)(Core.First(closure.var1_filter_elements_nodename))))))
								{
									state = 16;
									goto case 16; // fallthrough
								}
								
								current = Core.CreateElement(Core.CreateQName("F309", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)(Core.First(Core.FilterElements("F309", (IMFNode)(Core.First(closure.var1_filter_elements_nodename))))))));
								++pos;
								return true;
							}
							case 16:
							{
								state = 0;
								if (!Core.Exists((IEnumerable)(Core.FilterElements("F310", (IMFNode)(Core.First(closure.var1_filter_elements_nodename))))))
								{
									state = 0;
									return false;
								}
								
								current = Core.CreateElement(Core.CreateQName("F310", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)(Core.First(Core.FilterElements("F310", (IMFNode)(Core.First(closure.var1_filter_elements_nodename))))))));
								++pos;
								return true;
							}
						}
					}
					while (state != 0);
					return false;
				}
				
				public void Dispose()
				{
					
				}
			}
			
			/// <summary>
			/// Sequence whose first node is the parent of every field read here.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			
			public seq42_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
				{ return new Enumerator(this); }
		}
		
		/// <summary>
		/// Content of one REF: F128, read from var1_current, then F127 and F352 when their cached
		/// sequences have an item.
		/// </summary>
		class seq43_join: IEnumerable
		{
			class Enumerator: IMFEnumerator
			{
				object current;
				int pos = 0;
				seq43_join closure;
				int state = 1;
				
				public Enumerator(seq43_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
					{ state = 0; pos = 0; }
				
				public int Position
					{ get {return pos;} }
				
				public object Current
					{ get { return current; } }
				
				public bool MoveNext()
				{
					do
					{
						switch(state)
						{
							case 1:
							{
								state = 2;
								// Unlike F127 and F352, F128 is not guarded by Core.Exists.
								current = Core.CreateElement(Core.CreateQName("F128", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F128", closure.var1_current)))));
								++pos;
								return true;
							}
							case 2:
							{
								state = 5;
								if (!Core.Exists((IEnumerable)(closure.var2_filter_elements_nodename)))
								{
									state = 5;
									goto case 5; // fallthrough
								}
									
								current = Core.CreateElement(Core.CreateQName("F127", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
								++pos;
								return true;
							}
							case 5:
							{
								state = 0;
								if (!Core.Exists((IEnumerable)(closure.var3_filter_elements_nodename)))
								{
									state = 0;
									// Without F352, the sequence ends after F128 and any F127.
									return false;
								}
								
								current = Core.CreateElement(Core.CreateQName("F352", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
								++pos;
								return true;
							}
						}
					}
					while (state != 0);
					return false;
				}
				
				public void Dispose()
				{
					
				}
			}
			
			/// <summary>
			/// The REF node. var2 and var3 hold its cached F127 and F352 children.
			/// </summary>
			private IMFNode var1_current;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			
			public seq43_join(IMFNode var1_current, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
				{ return new Enumerator(this); }
		}
		
		/// <summary>
		/// Content of one PER: F366, read from var1_current, then F93, F365_1, F364_1, F365_2 and
		/// F364_2, each emitted only when its sequence (var2 to var6) has an item.
		/// </summary>
		class seq44_join: IEnumerable
		{
			class Enumerator: IMFEnumerator
			{
				object current;
				int pos = 0;
				seq44_join closure;
				int state = 1;
				
				public Enumerator(seq44_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
					{ state = 0; pos = 0; }
				
				public int Position
					{ get {return pos;} }
				
				public object Current
					{ get { return current; } }
				
				/// <summary>
				/// Same pattern as seq39_join: states 2, 5, 8, 11 and 14 each try one optional
				/// field and goto the next when it is absent. Example: if F364_2 is the only
				/// optional field present, the second call runs through 2, 5, 8, 11 and 14 and
				/// yields F364_2.
				/// </summary>
				public bool MoveNext()
				{
					do
					{
						switch(state)
						{
							case 1:
							{
								state = 2;
								current = Core.CreateElement(Core.CreateQName("F366", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F366", closure.var1_current)))));
								++pos;
								return true;
							}
							case 2:
							{
								state = 5;
								if (!Core.Exists((IEnumerable)(closure.var2_filter_elements_nodename)))
								{
									state = 5;
									goto case 5; // fallthrough
								}
									
								current = Core.CreateElement(Core.CreateQName("F93", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
								++pos;
								return true;
							}
							case 5:
							{
								state = 8;
								if (!Core.Exists((IEnumerable)(closure.var3_filter_elements_nodename)))
								{
									state = 8;
									goto case 8; // fallthrough
								}
									
								current = Core.CreateElement(Core.CreateQName("F365_1", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
								++pos;
								return true;
							}
							case 8:
							{
								state = 11;
								if (!Core.Exists((IEnumerable)(closure.var4_filter_elements_nodename)))
								{
									state = 11;
									goto case 11; // fallthrough
								}
									
								current = Core.CreateElement(Core.CreateQName("F364_1", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))));
								++pos;
								return true;
							}
							case 11:
							{
								state = 14;
								if (!Core.Exists((IEnumerable)(closure.var5_filter_elements_nodename)))
								{
									state = 14;
									goto case 14; // fallthrough
								}
									
								current = Core.CreateElement(Core.CreateQName("F365_2", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))));
								++pos;
								return true;
							}
							case 14:
							{
								state = 0;
								if (!Core.Exists((IEnumerable)(closure.var6_filter_elements_nodename)))
								{
									state = 0;
									return false;
								}
								
								current = Core.CreateElement(Core.CreateQName("F364_2", @"http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename))));
								++pos;
								return true;
							}
						}
					}
					while (state != 0);
					return false;
				}
				
				public void Dispose()
				{
					
				}
			}
			
			/// <summary>
			/// The PER node. var2 to var6 hold the five cached child sequences in output order.
			/// </summary>
			private IMFNode var1_current;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			
			public seq44_join(IMFNode var1_current, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
				{ return new Enumerator(this); }
		}
		
		partial class seq45_join: IEnumerable
		{
			partial class Enumerator: IMFEnumerator
			{
				/// <summary>
				/// Same enumerator shape as the others: current holds the last yielded element and
				/// pos counts yields.
				/// </summary>
				object current;
				int pos = 0;
				seq45_join closure;
				
				
				IEnumerator var4_filter_elements_nodename = null;
				IEnumerable var5_filter_elements_nodename = null;
				IEnumerable var6_filter_elements_nodename = null;
				
			
				/// <summary>
				/// Starts at 1, the not-started state, and Reset below sets it to 0.
				/// </summary>
				int state = 1;
				
				public Enumerator(seq45_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
					{ state = 0; pos = 0; }
			}
			
			/// <summary>
			/// Captured inputs, stored unchanged by the constructor and read by the enumerator
			/// through closure.
			/// </summary>
			private IMFNode var1_first;
			private IEnumerable var2_filter_elements_nodename;
			private IMFNode var3_current;
			
			public seq45_join(IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IMFNode var3_current)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_current = var3_current;
			}
			
			/// <summary>
			/// Each call creates an independent enumerator over the same captured inputs.
			/// </summary>
			public IEnumerator GetEnumerator()
				{ return new Enumerator(this); }
		}
	}
}
