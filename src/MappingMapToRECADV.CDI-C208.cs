/*
 * Builds output XML elements one at a time from input element trees. Each nested class is an
 * enumerable whose enumerator is a small state machine that yields one new element per MoveNext
 * call, reading child elements of the input nodes it captured when constructed. The sequences
 * nest: an element yielded by one enumerator carries another of these sequences as its content.
 * seq230_join yields CDI and then one INP per input INP, with INP content from seq233_join, which
 * hands its groups to seq234_join, seq235_join and seq236_join. seq237_join yields GIN, whose
 * content comes from seq238_join and seq239_map, then one SG32 per input SG32. State 0 marks an
 * enumerator as finished, and any inner enumerator one opens is disposed when its walk ends or
 * Dispose is called.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Dalnezo.Types;
using Dalnezo.Xml;
using Dalnezo.Mapforce;
using Dalnezo;
using Dalnezo.Functions;
using Dalnezo.Functions.MapForceMath;
using Dalnezo.Functions.Core;

namespace Mapping
{
	
	public partial class MappingMapToRECADV : Dalnezo.TraceProvider
	{
		private partial class seq230_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{			
				/// <summary>
				/// Yields a CDI element first, then one INP element per INP child of
				/// closure.var6_current, then reports the end. State 1 emits CDI, state 2 opens the
				/// INP enumerator, state 3 yields one INP per call until the children run out, and
				/// state 4 disposes the enumerator and ends. For an input with two INP children the
				/// calls return true three times (CDI, INP, INP) and false on the fourth.
				/// </summary>
				public bool MoveNext()
				{
				
					// Cases that only change state break out of the switch and loop again, so a
					// setup step such as opening the enumerator never costs the caller an extra
					// call; a state of 0 on entry skips the loop entirely.
					while (state != 0)
					
					{
					
						switch (state)
						
						{
						
							case 1:
							
								state = 2;
								// The CDI content is a seq231_seq_ over nodes captured by the
								// closure, which yields F7001 and then C564.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("CDI", "http://www.galtarix.com/2014/edixml"), new MappingMapToRECADV.seq231_seq_(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename));
								pos++;
								return true;
							
							case 2:
							
								state = 3;
								// The enumerator is kept in a field rather than a local so that
								// state 3 can resume it across separate MoveNext calls.
								var7_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("INP", closure.var6_current).GetEnumerator();
								break;
							
							case 3:
							
								// State stays 3 after a yield, so the next call resumes with the
								// following INP child.
								if (!var7_filter_elements_nodename.MoveNext())
								
								{
								
									state = 4;
								
								}
								else
								
								{
								
									// Each of the four child lookups for this INP is wrapped in
									// SequenceCache because seq233_join reads each one more than
									// once: Exists decides whether to emit it, and then First or a
									// nested join reads it again.
									var8_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1229", (Dalnezo.Mapforce.IMFNode)var7_filter_elements_nodename.Current));
									
									var9_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C849", (Dalnezo.Mapforce.IMFNode)var7_filter_elements_nodename.Current));
									
									var10_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C522", (Dalnezo.Mapforce.IMFNode)var7_filter_elements_nodename.Current));
									
									var11_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C850", (Dalnezo.Mapforce.IMFNode)var7_filter_elements_nodename.Current));
									
									// Argument order decides output order: seq233_join emits C849,
									// C522 and C850 before F1229, even though F1229 was looked up
									// first here and whatever the order in the source INP.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("INP", "http://www.galtarix.com/2014/edixml"), new seq233_join(var9_filter_elements_nodename, var10_filter_elements_nodename, var11_filter_elements_nodename, var8_filter_elements_nodename));
									
									pos++;
									
									return true;
								
								}
								break;
						
							case 4:
							
								state = 0;
								// Releases the exhausted INP enumerator; clearing the field means
								// a later Dispose call does not pass the same enumerator again.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var7_filter_elements_nodename);
								var7_filter_elements_nodename = null;
								return false;
							
						}
					
					}
					
					// Reached only when MoveNext is called with state already 0, that is after the
					// sequence has ended.
					return false;
				}
				
				/// <summary>
				/// Lets a consumer that stops early, for instance after taking only the CDI
				/// element, release the INP enumerator that state 2 opened.
				/// </summary>
				public void Dispose()
				{
				
					Dalnezo.Mapforce.MFEnumerator.Dispose(var7_filter_elements_nodename);
					var7_filter_elements_nodename = null;
				
				}
			
			}
		}
		
		/// <summary>
		/// Fixed two-item sequence: an F7001 element holding the text of the first F7001 child of
		/// var1_first, then a C564 element whose content is a seq232_join over the four stored
		/// sequences.
		/// </summary>
		private class seq231_seq_ : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_first;
			
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			
			/// <summary>
			/// Only stores the inputs; nothing is read until an enumerator is advanced, and each
			/// GetEnumerator call starts a fresh walk over the same stored inputs.
			/// </summary>
			public seq231_seq_(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename)
			{
			
				this.var1_first = var1_first;
				
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			
			}
		
						#pragma warning disable 414, 219
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
	}
						#pragma warning restore 414, 219

private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{			
				/// <summary>
				/// Last yielded element, returned by Current; it is not cleared when the sequence
				/// ends.
				/// </summary>
				private object current = null;
			
				/// <summary>
				/// Number of items yielded so far, exposed as Position.
				/// </summary>
				private int pos = 0;
			
#pragma warning disable 414
				/// <summary>
				/// Owning sequence object whose fields supply this enumerator's inputs.
				/// </summary>
				private MappingMapToRECADV.seq231_seq_ closure;
#pragma warning restore 414
			
				/// <summary>
				/// Next step to run; starts at 1, and 0 marks the end.
				/// </summary>
				private int state = 1;
			
				public Enumerator(MappingMapToRECADV.seq231_seq_ closure)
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
				/// Both items are unconditional: state 1 yields F7001 and moves to 2, and state 2
				/// sets 0 before yielding C564. The third call therefore finds state 0, skips the
				/// loop and returns false.
				/// </summary>
				public bool MoveNext()
				{
				
					while (state != 0)
					
					{
					
						switch (state)
						
						{
						
							case 1:
							
								state = 2;
								// Only the first F7001 child of var1_first is read; further F7001
								// children are ignored.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7001", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box((System.String)Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F7001", closure.var1_first)))));
								pos++;
								return true;
							
							case 2:
							
								state = 0;
								// The four sequences are passed on in stored order, and
								// seq232_join writes them as F7007, F1131, F3055 and F7006 in that
								// order.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C564", "http://www.galtarix.com/2014/edixml"), new seq232_join((System.Collections.IEnumerable)closure.var2_filter_elements_nodename, (System.Collections.IEnumerable)closure.var3_filter_elements_nodename, (System.Collections.IEnumerable)closure.var4_filter_elements_nodename, (System.Collections.IEnumerable)closure.var5_filter_elements_nodename));
								pos++;
								return true;
						
						}
					
					}
					
					return false;
				}
				
				/// <summary>
				/// This enumerator opens no inner enumerator, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				
				
				}
			
			}
		}
		
		/// <summary>
		/// Up to four optional leaf elements, each copied from the first node of one input sequence
		/// and skipped when that sequence is empty, in the order F7007, F1131, F3055, F7006. If
		/// only the second and fourth inputs have nodes, the enumerator yields F1131, then F7006,
		/// then ends.
		/// </summary>
		private class seq232_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			
			/// <summary>
			/// The position of each argument fixes which element name that sequence is written as.
			/// </summary>
			public seq232_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename)
			{
			
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			
			}
		
						#pragma warning disable 414, 219
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
	}
						#pragma warning restore 414, 219

private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{			
				private object current = null;
			
				private int pos = 0;
			
#pragma warning disable 414
				private MappingMapToRECADV.seq232_join closure;
#pragma warning restore 414
			
				private int state = 1;
			
				public Enumerator(MappingMapToRECADV.seq232_join closure)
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
				/// States 1, 4, 7 and 10 each handle one input. Each sets the next state before
				/// testing Exists, so an empty input breaks to the following check within the same
				/// call, and a present one is yielded with the next step already recorded.
				/// </summary>
				public bool MoveNext()
				{
				
					while (state != 0)
					
					{
					
						switch (state)
						
						{
						
							case 1:
							
								state = 4;
								if (!Dalnezo.Functions.Core.Exists((System.Collections.IEnumerable)closure.var1_filter_elements_nodename))
								
								{
								
									state = 4;
									break;
								
								}
								
								// Only the first node's text is copied; extra nodes in the same
								// sequence are ignored.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7007", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box((System.String)Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((System.Collections.IEnumerable)closure.var1_filter_elements_nodename))));
								pos++;
								return true;
							
							case 4:
							
								state = 7;
								if (!Dalnezo.Functions.Core.Exists((System.Collections.IEnumerable)closure.var2_filter_elements_nodename))
								
								{
								
									state = 7;
									break;
								
								}
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box((System.String)Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((System.Collections.IEnumerable)closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							
							case 7:
							
								state = 10;
								if (!Dalnezo.Functions.Core.Exists((System.Collections.IEnumerable)closure.var3_filter_elements_nodename))
								
								{
								
									state = 10;
									break;
								
								}
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box((System.String)Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((System.Collections.IEnumerable)closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							
							// This is the last check, so an empty fourth input ends the sequence
							// at once instead of breaking back into the loop.
							case 10:
							
								state = 0;
								if (!Dalnezo.Functions.Core.Exists((System.Collections.IEnumerable)closure.var4_filter_elements_nodename))
								
								{
								
									state = 0;
									return false;
								
								}
								
								// State is already 0 here, so the call after this yield returns
								// false.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7006", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box((System.String)Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((System.Collections.IEnumerable)closure.var4_filter_elements_nodename))));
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
		/// Content of one INP element: a C849 group, a C522 group, a C850 group and an F1229 leaf,
		/// each emitted only when its input sequence has at least one node. The groups get their
		/// content from seq234_join, seq235_join and seq236_join, and F1229 copies the text of the
		/// first node.
		/// </summary>
		private class seq233_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			
			public seq233_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename)
			{
			
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			
			}
		
						#pragma warning disable 414, 219
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
	}
						#pragma warning restore 414, 219

private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{			
				private object current = null;
			
				private int pos = 0;
			
#pragma warning disable 414
				private MappingMapToRECADV.seq233_join closure;
#pragma warning restore 414
			
				private int state = 1;
			
				public Enumerator(MappingMapToRECADV.seq233_join closure)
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
				/// Same skip-ahead pattern as seq232_join: each of states 1, 4, 7 and 10 advances
				/// the state, then either breaks to the next check when its input is empty or
				/// yields one element. An INP holding only C850 and F1229 yields C850, then F1229,
				/// and returns false on the third call.
				/// </summary>
				public bool MoveNext()
				{
				
					while (state != 0)
					
					{
					
						switch (state)
						
						{
						
							case 1:
							
								state = 4;
								if (!Dalnezo.Functions.Core.Exists((System.Collections.IEnumerable)closure.var1_filter_elements_nodename))
								
								{
								
									state = 4;
									break;
								
								}
								
								// The whole sequence is handed to seq234_join, which reads only
								// its first node, so a second C849 in the same INP produces no
								// extra output.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C849", "http://www.galtarix.com/2014/edixml"), new seq234_join((System.Collections.IEnumerable)closure.var1_filter_elements_nodename));
								pos++;
								return true;
							
							case 4:
							
								state = 7;
								if (!Dalnezo.Functions.Core.Exists((System.Collections.IEnumerable)closure.var2_filter_elements_nodename))
								
								{
								
									state = 7;
									break;
								
								}
								
								// As with C849, seq235_join reads only the first C522 node of this
								// sequence.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C522", "http://www.galtarix.com/2014/edixml"), new seq235_join((System.Collections.IEnumerable)closure.var2_filter_elements_nodename));
								pos++;
								return true;
							
							case 7:
							
								state = 10;
								if (!Dalnezo.Functions.Core.Exists((System.Collections.IEnumerable)closure.var3_filter_elements_nodename))
								
								{
								
									state = 10;
									break;
								
								}
								
								// As with C849, seq236_join reads only the first C850 node of this
								// sequence.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C850", "http://www.galtarix.com/2014/edixml"), new seq236_join((System.Collections.IEnumerable)closure.var3_filter_elements_nodename));
								pos++;
								return true;
							
							case 10:
							
								state = 0;
								if (!Dalnezo.Functions.Core.Exists((System.Collections.IEnumerable)closure.var4_filter_elements_nodename))
								
								{
								
									state = 0;
									return false;
								
								}
								
								// F1229 takes the text of the first node only, and because state
								// is already 0 the next call ends the sequence.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1229", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box((System.String)Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((System.Collections.IEnumerable)closure.var4_filter_elements_nodename))));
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
		/// Content of one C849 group: an F3301 element that is always emitted, then F3285 only when
		/// the group has one. Both are read from the first node of the captured sequence, so a
		/// group yields one or two items.
		/// </summary>
		private class seq234_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq234_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
			
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			
			}
		
						#pragma warning disable 414, 219
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
	}
						#pragma warning restore 414, 219

private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{			
				private object current = null;
			
				private int pos = 0;
			
#pragma warning disable 414
				private MappingMapToRECADV.seq234_join closure;
#pragma warning restore 414
			
				private int state = 1;
			
				public Enumerator(MappingMapToRECADV.seq234_join closure)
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
			
				public bool MoveNext()
				{
				
					while (state != 0)
					
					{
					
						switch (state)
						
						{
						
							case 1:
							
								state = 2;
								// There is no Exists check here, unlike for F3285, so this element
								// is always the first item yielded.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3301", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box((System.String)Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((System.Collections.IEnumerable)Dalnezo.Functions.Core.FilterElements("F3301", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((System.Collections.IEnumerable)closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							
							case 2:
							
								state = 0;
								// The child lookup runs once for the test and again for the value,
								// and both start from First of the captured sequence.
								if (!Dalnezo.Functions.Core.Exists((System.Collections.IEnumerable)Dalnezo.Functions.Core.FilterElements("F3285", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((System.Collections.IEnumerable)closure.var1_filter_elements_nodename))))
								
								{
								
									state = 0;
									return false;
								
								}
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3285", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box((System.String)Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((System.Collections.IEnumerable)Dalnezo.Functions.Core.FilterElements("F3285", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((System.Collections.IEnumerable)closure.var1_filter_elements_nodename))))));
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
		/// Content of one C522 group: F4403 always, then F4401, F1131, F3055 and F4400 in that
		/// order when present, all read from the first node of the captured sequence. A group
		/// holding only F4403 and F4400 yields those two elements and then ends.
		/// </summary>
		private class seq235_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq235_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
			
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			
			}
		
						#pragma warning disable 414, 219
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
	}
						#pragma warning restore 414, 219

private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{			
				private object current = null;
			
				private int pos = 0;
			
#pragma warning disable 414
				private MappingMapToRECADV.seq235_join closure;
#pragma warning restore 414
			
				private int state = 1;
			
				public Enumerator(MappingMapToRECADV.seq235_join closure)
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
				/// State 1 yields F4403 without a check. States 2, 5, 8 and 11 each test one
				/// optional child and either yield it or fall through to the next test in the same
				/// call.
				/// </summary>
				public bool MoveNext()
				{
				
					while (state != 0)
					
					{
					
						switch (state)
						
						{
						
							case 1:
							
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4403", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box((System.String)Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((System.Collections.IEnumerable)Dalnezo.Functions.Core.FilterElements("F4403", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((System.Collections.IEnumerable)closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							
							case 2:
							
								state = 5;
								if (!Dalnezo.Functions.Core.Exists((System.Collections.IEnumerable)Dalnezo.Functions.Core.FilterElements("F4401", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((System.Collections.IEnumerable)closure.var1_filter_elements_nodename))))
								
								{
								
									state = 5;
									break;
								
								}
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4401", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box((System.String)Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((System.Collections.IEnumerable)Dalnezo.Functions.Core.FilterElements("F4401", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((System.Collections.IEnumerable)closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							
							case 5:
							
								state = 8;
								if (!Dalnezo.Functions.Core.Exists((System.Collections.IEnumerable)Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((System.Collections.IEnumerable)closure.var1_filter_elements_nodename))))
								
								{
								
									state = 8;
									break;
								
								}
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box((System.String)Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((System.Collections.IEnumerable)Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((System.Collections.IEnumerable)closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							
							case 8:
							
								state = 11;
								if (!Dalnezo.Functions.Core.Exists((System.Collections.IEnumerable)Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((System.Collections.IEnumerable)closure.var1_filter_elements_nodename))))
								
								{
								
									state = 11;
									break;
								
								}
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box((System.String)Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((System.Collections.IEnumerable)Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((System.Collections.IEnumerable)closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							
							case 11:
							
								state = 0;
								// This is the last optional child, so when it is absent the call
								// returns false directly.
								if (!Dalnezo.Functions.Core.Exists((System.Collections.IEnumerable)Dalnezo.Functions.Core.FilterElements("F4400", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((System.Collections.IEnumerable)closure.var1_filter_elements_nodename))))
								
								{
								
									state = 0;
									return false;
								
								}
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4400", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box((System.String)Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((System.Collections.IEnumerable)Dalnezo.Functions.Core.FilterElements("F4400", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((System.Collections.IEnumerable)closure.var1_filter_elements_nodename))))));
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
		/// Content of one C850 group: F4405 always, then F3036 when the group has one.
		/// </summary>
		private class seq236_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq236_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
			
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			
			}
		
						#pragma warning disable 414, 219
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
	}
						#pragma warning restore 414, 219

private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{			
				private object current = null;
			
				private int pos = 0;
			
#pragma warning disable 414
				private MappingMapToRECADV.seq236_join closure;
#pragma warning restore 414
			
				private int state = 1;
			
				public Enumerator(MappingMapToRECADV.seq236_join closure)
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
			
				public bool MoveNext()
				{
				
					while (state != 0)
					
					{
					
						switch (state)
						
						{
						
							case 1:
							
								state = 2;
								// There is no Exists check here, so F4405 is always the first of
								// the one or two items.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4405", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box((System.String)Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((System.Collections.IEnumerable)Dalnezo.Functions.Core.FilterElements("F4405", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((System.Collections.IEnumerable)closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							
							case 2:
							
								state = 0;
								if (!Dalnezo.Functions.Core.Exists((System.Collections.IEnumerable)Dalnezo.Functions.Core.FilterElements("F3036", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((System.Collections.IEnumerable)closure.var1_filter_elements_nodename))))
								
								{
								
									state = 0;
									return false;
								
								}
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3036", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box((System.String)Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((System.Collections.IEnumerable)Dalnezo.Functions.Core.FilterElements("F3036", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First((System.Collections.IEnumerable)closure.var1_filter_elements_nodename))))));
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
		/// Yields a GIN element whose content comes from seq238_join over var1_first, then one SG32
		/// element per SG32 child of var2_current. Each SG32 is built from the source SG32 node
		/// plus lookups under its first CDI child and that CDI's first C564 child.
		/// </summary>
		private class seq237_join : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_first;
			
			private Dalnezo.Mapforce.IMFNode var2_current;
			
			public seq237_join(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Mapforce.IMFNode var2_current)
			{
			
				this.var1_first = var1_first;
				
				this.var2_current = var2_current;
			
			}
		
						#pragma warning disable 414, 219
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
	}
						#pragma warning restore 414, 219

private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{			
				private object current = null;
			
				private int pos = 0;
			
#pragma warning disable 414
				private MappingMapToRECADV.seq237_join closure;
#pragma warning restore 414
			
				/// <summary>
				/// Open enumerator over the SG32 children of var2_current, kept in a field so state
				/// 3 resumes it on each call; it is disposed at the end or in Dispose.
				/// </summary>
				private System.Collections.IEnumerator var3_filter_elements_nodename = null;
			
				/// <summary>
				/// First CDI child of the SG32 being processed; replaced for every SG32.
				/// </summary>
				private Dalnezo.Mapforce.IMFNode var4_first;
			
				/// <summary>
				/// First C564 child of var4_first; the four cached lookups below are made under it.
				/// </summary>
				private Dalnezo.Mapforce.IMFNode var5_first;
			
				/// <summary>
				/// These four fields hold the F7006, F7007, F3055 and F1131 lookups for the current
				/// SG32 and are overwritten for each new one.
				/// </summary>
				private System.Collections.IEnumerable var6_filter_elements_nodename = null;
			
				private System.Collections.IEnumerable var7_filter_elements_nodename = null;
			
				private System.Collections.IEnumerable var8_filter_elements_nodename = null;
			
				private System.Collections.IEnumerable var9_filter_elements_nodename = null;
			
				private int state = 1;
			
				public Enumerator(MappingMapToRECADV.seq237_join closure)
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
				/// State 1 yields GIN, state 2 opens the SG32 enumerator and loops on, state 3
				/// yields one SG32 per call, and state 4 disposes and returns false. With three
				/// SG32 children, the calls return true four times and false on the fifth.
				/// </summary>
				public bool MoveNext()
				{
				
					while (state != 0)
					
					{
					
						switch (state)
						
						{
						
							case 1:
							
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("GIN", "http://www.galtarix.com/2014/edixml"), new seq238_join(closure.var1_first));
								pos++;
								return true;
							
							case 2:
							
								state = 3;
								var3_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG32", closure.var2_current).GetEnumerator();
								break;
							
							case 3:
							
								if (!var3_filter_elements_nodename.MoveNext())
								
								{
								
									state = 4;
								
								}
								else
								
								{
								
									// Here only the first CDI child and its first C564 child are
									// consulted; additional ones in the same SG32 are not read by
									// this enumerator.
									var4_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CDI", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
									
									var5_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C564", var4_first));
									
									// New objects are created for every SG32, so a seq240_join
									// made for an earlier SG32 keeps its own inputs even though
									// these fields are overwritten.
									var6_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F7006", var5_first));
									
									var7_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F7007", var5_first));
									
									var8_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3055", var5_first));
									
									var9_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1131", var5_first));
									
									// Argument order to seq240_join is F7007, F1131, F3055, F7006,
									// which differs from the order the lookups were created in;
									// the last argument is the source SG32 node itself.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG32", "http://www.galtarix.com/2014/edixml"), new seq240_join(var4_first, var7_filter_elements_nodename, var9_filter_elements_nodename, var8_filter_elements_nodename, var6_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
									
									pos++;
									
									return true;
								
								}
								break;
						
							case 4:
							
								state = 0;
								// Releases the exhausted SG32 enumerator and clears the field so
								// Dispose will not pass it again.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
								var3_filter_elements_nodename = null;
								return false;
							
						}
					
					}
					
					return false;
				}
				
				/// <summary>
				/// Lets a consumer that stops early release the SG32 enumerator opened in state 2.
				/// </summary>
				public void Dispose()
				{
				
					Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
					var3_filter_elements_nodename = null;
				
				}
			
			}
		}
		
		/// <summary>
		/// Content of the GIN element: an F7405 element from the first F7405 child of var1_first,
		/// then one C208 element per C208 child.
		/// </summary>
		private class seq238_join : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_first;
			
			public seq238_join(Dalnezo.Mapforce.IMFNode var1_first)
			{
			
				this.var1_first = var1_first;
			
			}
		
						#pragma warning disable 414, 219
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
	}
						#pragma warning restore 414, 219

private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{			
				private object current = null;
			
				private int pos = 0;
			
#pragma warning disable 414
				private MappingMapToRECADV.seq238_join closure;
#pragma warning restore 414
			
				/// <summary>
				/// Enumerator over the C208 children; it is open only from state 2 until state 4 or
				/// Dispose.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename = null;
			
				private int state = 1;
			
				public Enumerator(MappingMapToRECADV.seq238_join closure)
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
				/// Three C208 children give four true results (F7405 and three C208) and false on
				/// the fifth call. With no C208 children, F7405 is followed directly by false,
				/// because the first failed MoveNext moves state 3 to 4 and the loop carries on
				/// within the same call.
				/// </summary>
				public bool MoveNext()
				{
				
					while (state != 0)
					
					{
					
						switch (state)
						
						{
						
							case 1:
							
								state = 2;
								// F7405 is emitted without a check, and only the first F7405 child
								// is read.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7405", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box((System.String)Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F7405", (Dalnezo.Mapforce.IMFNode)closure.var1_first)))));
								pos++;
								return true;
							
							case 2:
							
								state = 3;
								var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("C208", closure.var1_first).GetEnumerator();
								break;
							
							case 3:
							
								if (!var2_filter_elements_nodename.MoveNext())
								
								{
								
									state = 4;
								
								}
								else
								
								{
								
									// Each C208 gets its own seq239_map bound to that source node,
									// so its F7402 children are read from that node alone.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C208", "http://www.galtarix.com/2014/edixml"), new seq239_map((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
									
									pos++;
									
									return true;
								
								}
								break;
						
							case 4:
							
								state = 0;
								// Releases the exhausted C208 enumerator and clears the field so
								// Dispose will not pass it again.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								return false;
							
						}
					
					}
					
					return false;
				}
				
				public void Dispose()
				{
				
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				
				}
			
			}
		}
		
		/// <summary>
		/// Content of one C208 element: one F7402 element per F7402 child of the captured node, in
		/// source order, each holding that child's text; a node without F7402 children yields
		/// nothing.
		/// </summary>
		private class seq239_map : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
			
			public seq239_map(Dalnezo.Mapforce.IMFNode var1_current)
			{
			
				this.var1_current = var1_current;
			
			}
		
						#pragma warning disable 414, 219
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
	}
						#pragma warning restore 414, 219

private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{			
				private object current = null;
			
				private int pos = 0;
			
#pragma warning disable 414
				private MappingMapToRECADV.seq239_map closure;
#pragma warning restore 414
			
				private System.Collections.IEnumerator var2_filter_elements_nodename = null;
			
				private int state = 1;
			
				public Enumerator(MappingMapToRECADV.seq239_map closure)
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
				/// Opening the enumerator in state 1 breaks back into the loop, so the first call
				/// already yields the first F7402, or, when there is none, ends through state 3 in
				/// that same call.
				/// </summary>
				public bool MoveNext()
				{
				
					while (state != 0)
					
					{
					
						switch (state)
						
						{
						
							case 1:
							
								state = 2;
								var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F7402", closure.var1_current).GetEnumerator();
								break;
							
							case 2:
							
								if (!var2_filter_elements_nodename.MoveNext())
								
								{
								
									state = 3;
								
								}
								else
								
								{
								
									// Unlike the single-value leaves elsewhere, every F7402 child
									// is copied, not only the first.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7402", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box((System.String)Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
									
									pos++;
									
									return true;
								
								}
								break;
						
							case 3:
							
								state = 0;
								// Releases the exhausted enumerator and clears the field so
								// Dispose will not pass it again.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								return false;
							
						}
					
					}
					
					return false;
				}
				
				/// <summary>
				/// Lets a consumer that stops partway through the F7402 children release the open
				/// enumerator.
				/// </summary>
				public void Dispose()
				{
				
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				
				}
			
			}
		}
	}
}
