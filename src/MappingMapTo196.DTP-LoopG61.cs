/*
 * Turns input XML nodes into output XML elements lazily, one element per MoveNext call. Each
 * nested class is an IEnumerable that stores its inputs in fields; its Enumerator reads them
 * through the closure reference and walks a numbered state machine in which state 0 means
 * finished. Element content is often another of these enumerables, so seq11_join's elements are
 * filled by seq12_join, seq13_map, seq14_map, seq15_join and seq16_join only when a consumer
 * enumerates that content. Enumerators that walk child lists keep the inner enumerator in a field
 * between calls and dispose it when the loop ends or in Dispose.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Xml.XPath;
using System.Xml.Schema;
using Dalnezo.Xml;
using Dalnezo;
using Dalnezo.Types;
using Functions = Dalnezo.Functions;

namespace Mapping
{
	public partial class MappingMapTo196 : Dalnezo.TraceProvider
	{
		// with-param
		private partial class seq9_seq_ : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Produces exactly three elements, F374, F1250 and F1251, in that order. Each one
				/// holds the text of the first child with the same name under the closure's
				/// var1_current node.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								// The next state is stored before returning, so the following call
								// resumes at case 2 and emits F1250.
								state = 2;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F374", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString(Functions.Core.First(Functions.Core.FilterElements("F374", this.closure.var1_current)) as Dalnezo.Mapforce.IMFNode)));
								pos++;
								return true;
							case 2:
								state = 3;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1250", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString(Functions.Core.First(Functions.Core.FilterElements("F1250", this.closure.var1_current)) as Dalnezo.Mapforce.IMFNode)));
								pos++;
								return true;
							case 3:
								// Setting state to 0 here makes this the last element; the next
								// call skips the loop and returns false.
								state = 0;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1251", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString(Functions.Core.First(Functions.Core.FilterElements("F1251", this.closure.var1_current)) as Dalnezo.Mapforce.IMFNode)));
								pos++;
								return true;
						}
					}
					return false; // end of enumeration
				}

				public void Dispose() {}
			}
		}
		
		// with-param
		private class seq10_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Node whose F128 child is always copied into the first output element.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			/// <summary>
			/// Pre-filtered sequences for the optional F127 (var2) and F352 (var3) elements; an
			/// empty sequence suppresses that element.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			
			public seq10_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}

			/// <summary>
			/// Each call returns a new enumerator starting at state 1, so separate enumerations of
			/// the same sequence do not share position.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				Object current;
				int pos = 0;
			
				// closure class
				private MappingMapTo196.seq10_join closure;

				
				/// <summary>
				/// 1 means nothing has been produced yet and 0 means finished; the other values
				/// name the step that runs on the next MoveNext.
				/// </summary>
				[System.NonSerialized] int state = 1;

				public Enumerator(MappingMapTo196.seq10_join closure)
				{
					this.closure = closure;
				}  
				/// <summary>
				/// Both fields are zeroed; with state 0 the MoveNext loop is skipped and it returns
				/// false.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Counts the elements returned so far, because pos is incremented only on paths
				/// that return true.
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
				/// Yields F128 always, then F127 and F352 only if their sequences have an item. For
				/// example, if var2 is empty and var3 is not, the calls give F128, then F352, then
				/// false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F128", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString(Functions.Core.First(Functions.Core.FilterElements("F128", this.closure.var1_current)) as Dalnezo.Mapforce.IMFNode)));
								pos++;
								return true;
							case 2:
								// State moves to 5 before the check, so the next call continues at
								// F352 whether F127 was emitted or skipped.
								state = 5;
								if (!Functions.Core.Exists(this.closure.var2_filter_elements_nodename))
									goto case 5;
								
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F127", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString(Functions.Core.First(this.closure.var2_filter_elements_nodename) as Dalnezo.Mapforce.IMFNode)));
								pos++;
								return true;
							case 5:
								// This is the last step: with state 0, an empty var3 returns false
								// now, and otherwise F352 is returned and the next call returns
								// false.
								state = 0;
								if (!Functions.Core.Exists(this.closure.var3_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString(Functions.Core.First(this.closure.var3_filter_elements_nodename) as Dalnezo.Mapforce.IMFNode)));
								pos++;
								return true;
						}
					}
					return false; // end of enumeration
				}

				public void Dispose() {}
			}
		}
		
		// with-param
		private class seq11_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// var1_first and var2 to var6 are passed unchanged to seq12_join to build N1's
			/// content.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			/// <summary>
			/// Parent node searched for the repeating N2, N3 and LoopG61 children.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var7_current;
			/// <summary>
			/// Source for the optional N4 element; it is handed whole to seq15_join.
			/// </summary>
			private System.Collections.IEnumerable var10_filter_elements_nodename;
			
			public seq11_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var7_current, System.Collections.IEnumerable var10_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_current = var7_current;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				Object current;
				int pos = 0;
			
				// closure class
				private MappingMapTo196.seq11_join closure;

				/// <summary>
				/// Loop enumerators kept across MoveNext calls, so each call can resume a loop
				/// where the previous call left it.
				/// </summary>
				IEnumerator var8_filter_elements_nodename;
				IEnumerator var9_filter_elements_nodename;
				IEnumerator var11_filter_elements_nodename;
				/// <summary>
				/// Per-iteration values for the current LoopG61 item. Reassigning them later does
				/// not change a seq16_join that was already created, because that object stored its
				/// own references.
				/// </summary>
				Dalnezo.Mapforce.IMFNode var12_first;
				System.Collections.IEnumerable var13_filter_elements_nodename;
				System.Collections.IEnumerable var14_filter_elements_nodename;
				System.Collections.IEnumerable var15_filter_elements_nodename;
				
				[System.NonSerialized] int state = 1;

				public Enumerator(MappingMapTo196.seq11_join closure)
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
				/// Output order is one N1, one N2 per N2 child, one N3 per N3 child, an optional
				/// N4, then one LoopG61 per LoopG61 child of var7_current. With 2 N2 children, no
				/// N3, N4 present and 1 LoopG61, the calls return N1, N2, N2, N4, LoopG61, then
				/// false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// N1 content is a seq12_join, so its child fields are produced
								// only when that content is enumerated.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("N1", "http://www.galtarix.com/2014/edixml"), new seq12_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename));
								pos++;
								return true;
							case 2:
								state = 3;
								// Opens the N2 child enumerator once, then jumps straight into the
								// loop step so this call can already return the first N2.
								var8_filter_elements_nodename = Functions.Core.FilterElements("N2", closure.var7_current).GetEnumerator(); goto case 3;
							case 3:
								// Staying in state 3 makes the next call pull the following N2
								// child; an exhausted enumerator moves on to case 4 in the same
								// call.
								state = 3;
								if (!var8_filter_elements_nodename.MoveNext()) goto case 4;
								 
								// Each N2 item becomes the source node of its own seq13_map, which
								// copies its F93 children.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("N2", "http://www.galtarix.com/2014/edixml"), new seq13_map(var8_filter_elements_nodename.Current as Dalnezo.Mapforce.IMFNode));
								pos++;
								return true;
							case 4:
								state = 6;
								// The finished enumerator is disposed and the field nulled, so a
								// later Dispose call passes null instead of this enumerator.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename);
								var8_filter_elements_nodename = null;
								var9_filter_elements_nodename = Functions.Core.FilterElements("N3", closure.var7_current).GetEnumerator(); goto case 6;
							case 6:
								state = 6;
								if (!var9_filter_elements_nodename.MoveNext()) goto case 7;
								 
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("N3", "http://www.galtarix.com/2014/edixml"), new seq14_map(var9_filter_elements_nodename.Current as Dalnezo.Mapforce.IMFNode));
								pos++;
								return true;
							case 7:
								// State 11 is set before the N4 check, so an absent N4 and an
								// emitted N4 both lead to the LoopG61 loop on the next step.
								state = 11;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var9_filter_elements_nodename);
								var9_filter_elements_nodename = null;
								
								// N4 is written only if var10 has at least one item; otherwise
								// this call continues directly into case 11.
								if (!Functions.Core.Exists(closure.var10_filter_elements_nodename))
									goto case 11;
								
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("N4", "http://www.galtarix.com/2014/edixml"), new seq15_join(closure.var10_filter_elements_nodename));
								pos++;
								return true;
							case 11:
								state = 12;
								var11_filter_elements_nodename = Functions.Core.FilterElements("LoopG61", closure.var7_current).GetEnumerator(); goto case 12;
							case 12:
								state = 12;
								if (!var11_filter_elements_nodename.MoveNext()) goto case 13;
								
								// Only the first G61 child of the current LoopG61 item is used;
								// any further G61 children are ignored.
								var12_first = Functions.Core.First(Functions.Core.FilterElements("G61", var11_filter_elements_nodename.Current as Dalnezo.Mapforce.IMFNode)) as Dalnezo.Mapforce.IMFNode;
								// The F365, F364 and F443 children of that G61 node are each
								// wrapped in a SequenceCache before being given to seq16_join.
								var13_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F365", var12_first));
								var14_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F364", var12_first));
								var15_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F443", var12_first));
								// seq16_join also receives the LoopG61 item itself as its last
								// argument, alongside the G61 node.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("LoopG61", "http://www.galtarix.com/2014/edixml"), new seq16_join(var12_first, var13_filter_elements_nodename, var14_filter_elements_nodename, var15_filter_elements_nodename, var11_filter_elements_nodename.Current as Dalnezo.Mapforce.IMFNode));
								pos++;
								return true;
							case 13:
								// Final step: the LoopG61 enumerator is released here, and this
								// call returns false to end the sequence.
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename);
								var11_filter_elements_nodename = null;
								return false;
						}
					}
					return false; // end of enumeration
				}

				/// <summary>
				/// Releases any loop enumerator still open, which matters when a consumer stops
				/// enumerating before reaching case 13.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename);
					var8_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var9_filter_elements_nodename);
					var9_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename);
					var11_filter_elements_nodename = null;
				}
			}
		}
		
		// with-param
		private class seq12_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// var1_first supplies the mandatory F98_1 child; var2 to var6 hold the optional F93,
			/// F66, F67, F706 and F98_2 sources, in that order.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			
			public seq12_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
			{
				this.var1_first = var1_first;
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
				Object current;
				int pos = 0;
			
				// closure class
				private MappingMapTo196.seq12_join closure;

				
				[System.NonSerialized] int state = 1;

				public Enumerator(MappingMapTo196.seq12_join closure)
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
				/// Yields F98_1 always, then each optional element whose sequence has an item,
				/// using every third state (2, 5, 8, 11, 14). For example, if var3 and var5 are
				/// empty, the calls give F98_1, F93, F67, F98_2, then false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// Unlike the later steps, there is no existence check here; the
								// value is the text of the first F98_1 child of var1_first.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F98_1", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString(Functions.Core.First(Functions.Core.FilterElements("F98_1", this.closure.var1_first)) as Dalnezo.Mapforce.IMFNode)));
								pos++;
								return true;
							case 2:
								state = 5;
								if (!Functions.Core.Exists(this.closure.var2_filter_elements_nodename))
									goto case 5;
								
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString(Functions.Core.First(this.closure.var2_filter_elements_nodename) as Dalnezo.Mapforce.IMFNode)));
								pos++;
								return true;
							case 5:
								state = 8;
								if (!Functions.Core.Exists(this.closure.var3_filter_elements_nodename))
									goto case 8;
								
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F66", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString(Functions.Core.First(this.closure.var3_filter_elements_nodename) as Dalnezo.Mapforce.IMFNode)));
								pos++;
								return true;
							case 8:
								state = 11;
								if (!Functions.Core.Exists(this.closure.var4_filter_elements_nodename))
									goto case 11;
								
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F67", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString(Functions.Core.First(this.closure.var4_filter_elements_nodename) as Dalnezo.Mapforce.IMFNode)));
								pos++;
								return true;
							case 11:
								state = 14;
								if (!Functions.Core.Exists(this.closure.var5_filter_elements_nodename))
									goto case 14;
								
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F706", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString(Functions.Core.First(this.closure.var5_filter_elements_nodename) as Dalnezo.Mapforce.IMFNode)));
								pos++;
								return true;
							case 14:
								// State 0 is set first, so F98_2 is the last element whether or
								// not it is emitted.
								state = 0;
								if (!Functions.Core.Exists(this.closure.var6_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F98_2", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString(Functions.Core.First(this.closure.var6_filter_elements_nodename) as Dalnezo.Mapforce.IMFNode)));
								pos++;
								return true;
						}
					}
					return false; // end of enumeration
				}

				public void Dispose() {}
			}
		}
		
		// for-each
		private class seq13_map : System.Collections.IEnumerable
		{
			/// <summary>
			/// Node whose F93 children are copied one by one into output F93 elements.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			
			public seq13_map(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				Object current;
				int pos = 0;
			
				// closure class
				private MappingMapTo196.seq13_map closure;

				IEnumerator var2_filter_elements_nodename;
				
				[System.NonSerialized] int state = 1;

				public Enumerator(MappingMapTo196.seq13_map closure)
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
				/// Emits one F93 element for each F93 child, keeping their order. A node with no
				/// F93 children produces no elements: the first call runs cases 1, 2 and 3 and
				/// returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// Case 1 runs only once, to open the child enumerator; the goto
								// lets the same call produce the first item.
								var2_filter_elements_nodename = Functions.Core.FilterElements("F93", this.closure.var1_current).GetEnumerator(); goto case 2;
							case 2:
								state = 2;
								if (!var2_filter_elements_nodename.MoveNext()) goto case 3;
								 
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString(var2_filter_elements_nodename.Current as Dalnezo.Mapforce.IMFNode)));
								pos++;
								return true;
							case 3:
								// Disposing here and nulling the field means a later Dispose call
								// passes null instead of this enumerator.
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								return false;
						}
					}
					return false; // end of enumeration
				}

				/// <summary>
				/// Covers the case where enumeration stops before case 3 has released the child
				/// enumerator.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}
		
		// for-each
		private class seq14_map : System.Collections.IEnumerable
		{
			/// <summary>
			/// Node whose F166 children are copied one by one into output F166 elements, following
			/// the same three-state loop as seq13_map.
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
				Object current;
				int pos = 0;
			
				// closure class
				private MappingMapTo196.seq14_map closure;

				IEnumerator var2_filter_elements_nodename;
				
				[System.NonSerialized] int state = 1;

				public Enumerator(MappingMapTo196.seq14_map closure)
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
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// Opens the F166 child enumerator and falls straight into the loop
								// step in the same call.
								var2_filter_elements_nodename = Functions.Core.FilterElements("F166", this.closure.var1_current).GetEnumerator(); goto case 2;
							case 2:
								state = 2;
								if (!var2_filter_elements_nodename.MoveNext()) goto case 3;
								 
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F166", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString(var2_filter_elements_nodename.Current as Dalnezo.Mapforce.IMFNode)));
								pos++;
								return true;
							case 3:
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								return false;
						}
					}
					return false; // end of enumeration
				}

				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}
		
		// with-param
		private class seq15_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Only the first item of this sequence is used, as the parent whose F19, F156, F116,
			/// F26, F309 and F310 children are copied.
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
				Object current;
				int pos = 0;
			
				// closure class
				private MappingMapTo196.seq15_join closure;

				
				[System.NonSerialized] int state = 1;

				public Enumerator(MappingMapTo196.seq15_join closure)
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
				/// Yields up to six elements, each only if the first node of var1 has a child with
				/// that name, in the fixed order F19, F156, F116, F26, F309, F310. The first node
				/// and its filtered children are looked up again in every step: once for the
				/// existence check and once more for the value.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 4;
								// State 4 is stored before the check, so a missing F19 moves on to
								// F156 within this same call.
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F19", Functions.Core.First(this.closure.var1_filter_elements_nodename) as Dalnezo.Mapforce.IMFNode)))
									goto case 4;
								
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F19", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString(Functions.Core.First(Functions.Core.FilterElements("F19", Functions.Core.First(this.closure.var1_filter_elements_nodename) as Dalnezo.Mapforce.IMFNode)) as Dalnezo.Mapforce.IMFNode)));
								pos++;
								return true;
							case 4:
								state = 7;
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F156", Functions.Core.First(this.closure.var1_filter_elements_nodename) as Dalnezo.Mapforce.IMFNode)))
									goto case 7;
								
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F156", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString(Functions.Core.First(Functions.Core.FilterElements("F156", Functions.Core.First(this.closure.var1_filter_elements_nodename) as Dalnezo.Mapforce.IMFNode)) as Dalnezo.Mapforce.IMFNode)));
								pos++;
								return true;
							case 7:
								state = 10;
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F116", Functions.Core.First(this.closure.var1_filter_elements_nodename) as Dalnezo.Mapforce.IMFNode)))
									goto case 10;
								
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F116", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString(Functions.Core.First(Functions.Core.FilterElements("F116", Functions.Core.First(this.closure.var1_filter_elements_nodename) as Dalnezo.Mapforce.IMFNode)) as Dalnezo.Mapforce.IMFNode)));
								pos++;
								return true;
							case 10:
								state = 13;
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F26", Functions.Core.First(this.closure.var1_filter_elements_nodename) as Dalnezo.Mapforce.IMFNode)))
									goto case 13;
								
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F26", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString(Functions.Core.First(Functions.Core.FilterElements("F26", Functions.Core.First(this.closure.var1_filter_elements_nodename) as Dalnezo.Mapforce.IMFNode)) as Dalnezo.Mapforce.IMFNode)));
								pos++;
								return true;
							case 13:
								state = 16;
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F309", Functions.Core.First(this.closure.var1_filter_elements_nodename) as Dalnezo.Mapforce.IMFNode)))
									goto case 16;
								
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F309", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString(Functions.Core.First(Functions.Core.FilterElements("F309", Functions.Core.First(this.closure.var1_filter_elements_nodename) as Dalnezo.Mapforce.IMFNode)) as Dalnezo.Mapforce.IMFNode)));
								pos++;
								return true;
							case 16:
								// Last step: state 0 ends the sequence after F310, or returns
								// false at once if F310 is missing.
								state = 0;
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F310", Functions.Core.First(this.closure.var1_filter_elements_nodename) as Dalnezo.Mapforce.IMFNode)))
								{
									state = 0;
									return false;
								}
								
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F310", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString(Functions.Core.First(Functions.Core.FilterElements("F310", Functions.Core.First(this.closure.var1_filter_elements_nodename) as Dalnezo.Mapforce.IMFNode)) as Dalnezo.Mapforce.IMFNode)));
								pos++;
								return true;
						}
					}
					return false; // end of enumeration
				}

				public void Dispose() {}
			}
		}
		
		// with-param
		private partial class seq16_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// var1_first is the G61 node, and var2 to var4 are its cached F365, F364 and F443
			/// children, as built in seq11_join's LoopG61 step.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			/// <summary>
			/// The LoopG61 node that contains var1_first.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var5_current;
			
			/// <summary>
			/// Only stores the references; nothing is read from the nodes until an enumerator is
			/// created and advanced.
			/// </summary>
			public seq16_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var5_current)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_current = var5_current;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				Object current;
				int pos = 0;
			
				// closure class
				private MappingMapTo196.seq16_join closure;

				/// <summary>
				/// var6 is held as an IEnumerator, while var7 to var12 are held as IEnumerable
				/// sequences.
				/// </summary>
				IEnumerator var6_filter_elements_nodename;
				IEnumerable var7_filter_elements_nodename;
				IEnumerable var8_filter_elements_nodename;
				IEnumerable var9_filter_elements_nodename;
				IEnumerable var10_filter_elements_nodename;
				IEnumerable var11_filter_elements_nodename;
				IEnumerable var12_filter_elements_nodename;
				
				/// <summary>
				/// Starts at 1; as in the other enumerators, 0 means the sequence is finished.
				/// </summary>
				[System.NonSerialized] int state = 1;

				public Enumerator(MappingMapTo196.seq16_join closure)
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
