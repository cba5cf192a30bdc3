/*
 * Builds the child content of several output elements, one element per MoveNext call, through
 * nested IEnumerable classes whose Enumerator runs a numbered state machine. Each outer class
 * keeps the source nodes and pre-filtered sequences the caller passes in, and its Enumerator reads
 * them through its closure field, turning the first matching node into a new element in the
 * namespace URI every element here uses. Some values are reparsed and reformatted as a decimal,
 * date or time; others are copied as text. Required fields are read from a source node with
 * Core.FilterElements, while optional ones appear only when Core.Exists finds an item; otherwise
 * the machine jumps to the next label within the same call. seq90_join uses seq91_join and
 * seq92_join as the content of its LM and LQ elements.
 */
using System;
using System.Collections;
using System.Collections.Generic;

using Dalnezo;
using Dalnezo.Functions;
using Dalnezo.Mapforce;

namespace Mapping
{
	public partial class MappingMapTo830 : TraceProvider
	{
private partial class seq88_join : IEnumerable
{
	
		private partial class Enumerator : IMFEnumerator
		{
				/// <summary>
				/// Yields in a fixed order: F380, F680 and F681 taken from var1_first, then one
				/// element per F373 child of var1_first, then the optional F374, F337, F128 and
				/// F127 from the closure's pre-filtered sequences. Each call resumes at the label
				/// stored in state, sets current, increments pos and returns true. A state of 0
				/// means the walk has finished.
				/// </summary>
				public bool MoveNext()
				{
				
					// Every case either returns or jumps with goto, so the loop only serves to
					// re-enter the switch after a goto.
					while (state != 0)
					{
						switch (state)
						{
							case 1:
				
								state = 2;
								// Only the first F380 child is used. Its text goes through
								// ParseDecimal and then DecimalToString, so the output holds the
								// reformatted decimal rather than the source text.
								current = Core.CreateElement(Core.CreateQName("F380", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F380", closure.var1_first)))))));
								pos++;
								return true;
							case 2:
				
								state = 3;
								// F680 here and F681 below are copied as plain text from their
								// first child, with no parsing.
								current = Core.CreateElement(Core.CreateQName("F680", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F680", closure.var1_first)))));
								pos++;
								return true;
							case 3:
				
								state = 4;
								current = Core.CreateElement(Core.CreateQName("F681", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F681", closure.var1_first)))));
								pos++;
								return true;
							case 4:
				
								state = 5;
								// The F373 iterator is kept in a field because the loop in case 5
								// spans several MoveNext calls and emits one date per call.
								var2_filter_elements_nodename = Core.FilterElements("F373", closure.var1_first).GetEnumerator();
								goto case 5;
							case 5:
								// Each F373 node is reparsed with ParseDate and written back with
								// DateToString. For example, three F373 children give three F373
								// outputs over three calls. When the iterator is exhausted, state
								// becomes 6 and control moves to case 6 in the same call.
								state = 5;
				
								if (!var2_filter_elements_nodename.MoveNext()) 
								{
									state = 6;
								}
								else
								{
									current = Core.CreateElement(Core.CreateQName("F373", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)))));
									pos++;
									return true;
								}
								goto case 6;
							case 6:
								// state is set to 10 before the F374 check. Whether F374 is
								// returned now or skipped, the next step is then the F337 check.
								// The F373 iterator is released first because no later state uses
								// it.
								state = 10;
				
				MFEnumerator.Dispose(var2_filter_elements_nodename);
				var2_filter_elements_nodename = null;
					// F374 and the later optional fields come from sequences the caller filtered
					// in advance. Exists decides whether the element appears at all, and only the
					// first item becomes its value.
					if (Core.Exists(closure.var3_filter_elements_nodename)) 
					{
						current = Core.CreateElement(Core.CreateQName("F374", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var3_filter_elements_nodename))));
						pos++;
						return true;
					}
								goto case 10;
							case 10:
								state = 13;
					if (Core.Exists(closure.var4_filter_elements_nodename)) 
					{
						// F337 is handled like F380 and F373 but with ParseTime and TimeToString.
						current = Core.CreateElement(Core.CreateQName("F337", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var4_filter_elements_nodename))))));
						pos++;
						return true;
					}
								goto case 13;
							case 13:
								state = 16;
					if (Core.Exists(closure.var5_filter_elements_nodename)) 
					{
						current = Core.CreateElement(Core.CreateQName("F128", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var5_filter_elements_nodename))));
						pos++;
						return true;
					}
								goto case 16;
							case 16:
								// This is the final step. state is already 0, so after F127 is
								// returned, the next call ends the walk; if F127 is absent, this
								// call returns false at once.
								state = 0;
					if (Core.Exists(closure.var6_filter_elements_nodename)) 
					{
						current = Core.CreateElement(Core.CreateQName("F127", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var6_filter_elements_nodename))));
						pos++;
						return true;
					}
								
								return false;
						}
					}
					// Reached when MoveNext is entered with state already 0, after the walk has
					// finished.
					return false;
				}
				
				/// <summary>
				/// Releases the F373 iterator if enumeration stops before case 6 runs, for example
				/// when a consumer reads only the first four elements.
				/// </summary>
				public void Dispose() {
					MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
		}
		
}

/// <summary>
/// Holds one source node and twenty pre-filtered sequences. var1_current supplies the four required
/// fields. var2 supplies the optional F66. var3 to var20 supply the optional F67_02/F380_02 through
/// F67_10/F380_10 pairs in alternation, and var21 supplies the optional F310.
/// </summary>
private class seq89_join : IEnumerable
{
	/// <summary>
	/// Stores the references as given. Nothing is filtered or read until an Enumerator's MoveNext
	/// runs.
	/// </summary>
	public seq89_join(IMFNode var1_current,System.Collections.IEnumerable var2_filter_elements_nodename,System.Collections.IEnumerable var3_filter_elements_nodename,System.Collections.IEnumerable var4_filter_elements_nodename,System.Collections.IEnumerable var5_filter_elements_nodename,System.Collections.IEnumerable var6_filter_elements_nodename,System.Collections.IEnumerable var7_filter_elements_nodename,System.Collections.IEnumerable var8_filter_elements_nodename,System.Collections.IEnumerable var9_filter_elements_nodename,System.Collections.IEnumerable var10_filter_elements_nodename,System.Collections.IEnumerable var11_filter_elements_nodename,System.Collections.IEnumerable var12_filter_elements_nodename,System.Collections.IEnumerable var13_filter_elements_nodename,System.Collections.IEnumerable var14_filter_elements_nodename,System.Collections.IEnumerable var15_filter_elements_nodename,System.Collections.IEnumerable var16_filter_elements_nodename,System.Collections.IEnumerable var17_filter_elements_nodename,System.Collections.IEnumerable var18_filter_elements_nodename,System.Collections.IEnumerable var19_filter_elements_nodename,System.Collections.IEnumerable var20_filter_elements_nodename,System.Collections.IEnumerable var21_filter_elements_nodename)
	{
				this.var1_current=var1_current;
				this.var2_filter_elements_nodename=var2_filter_elements_nodename;
				this.var3_filter_elements_nodename=var3_filter_elements_nodename;
				this.var4_filter_elements_nodename=var4_filter_elements_nodename;
				this.var5_filter_elements_nodename=var5_filter_elements_nodename;
				this.var6_filter_elements_nodename=var6_filter_elements_nodename;
				this.var7_filter_elements_nodename=var7_filter_elements_nodename;
				this.var8_filter_elements_nodename=var8_filter_elements_nodename;
				this.var9_filter_elements_nodename=var9_filter_elements_nodename;
				this.var10_filter_elements_nodename=var10_filter_elements_nodename;
				this.var11_filter_elements_nodename=var11_filter_elements_nodename;
				this.var12_filter_elements_nodename=var12_filter_elements_nodename;
				this.var13_filter_elements_nodename=var13_filter_elements_nodename;
				this.var14_filter_elements_nodename=var14_filter_elements_nodename;
				this.var15_filter_elements_nodename=var15_filter_elements_nodename;
				this.var16_filter_elements_nodename=var16_filter_elements_nodename;
				this.var17_filter_elements_nodename=var17_filter_elements_nodename;
				this.var18_filter_elements_nodename=var18_filter_elements_nodename;
				this.var19_filter_elements_nodename=var19_filter_elements_nodename;
				this.var20_filter_elements_nodename=var20_filter_elements_nodename;
				this.var21_filter_elements_nodename=var21_filter_elements_nodename;
			}
	/// <summary>
	/// Each call returns a new Enumerator starting in state 1, so the same object can be walked
	/// again. All enumerators share the stored sequences.
	/// </summary>
	public System.Collections.IEnumerator GetEnumerator()
	{
			return new Enumerator(this);
	}
						private Dalnezo.Mapforce.IMFNode var1_current;
						private System.Collections.IEnumerable var2_filter_elements_nodename;
						private System.Collections.IEnumerable var3_filter_elements_nodename;
						private System.Collections.IEnumerable var4_filter_elements_nodename;
						private System.Collections.IEnumerable var5_filter_elements_nodename;
						private System.Collections.IEnumerable var6_filter_elements_nodename;
						private System.Collections.IEnumerable var7_filter_elements_nodename;
						private System.Collections.IEnumerable var8_filter_elements_nodename;
						private System.Collections.IEnumerable var9_filter_elements_nodename;
						private System.Collections.IEnumerable var10_filter_elements_nodename;
						private System.Collections.IEnumerable var11_filter_elements_nodename;
						private System.Collections.IEnumerable var12_filter_elements_nodename;
						private System.Collections.IEnumerable var13_filter_elements_nodename;
						private System.Collections.IEnumerable var14_filter_elements_nodename;
						private System.Collections.IEnumerable var15_filter_elements_nodename;
						private System.Collections.IEnumerable var16_filter_elements_nodename;
						private System.Collections.IEnumerable var17_filter_elements_nodename;
						private System.Collections.IEnumerable var18_filter_elements_nodename;
						private System.Collections.IEnumerable var19_filter_elements_nodename;
						private System.Collections.IEnumerable var20_filter_elements_nodename;
						private System.Collections.IEnumerable var21_filter_elements_nodename;
						private class Enumerator : IMFEnumerator
		{
			/// <summary>
			/// Last element produced; Current returns it unchanged until the next MoveNext.
			/// </summary>
			private Object current;
			
			
			
			/// <summary>
			/// Counts only the elements actually yielded, so skipped optional fields do not advance
			/// it.
			/// </summary>
			int pos;
				private seq89_join closure;
				/// <summary>
				/// Label of the next step: 1 starts the walk and 0 ends it.
				/// </summary>
				private int state = 1;
				
				public Enumerator(seq89_join closure) {
					this.closure = closure;
				}
				
				/// <summary>
				/// Puts the enumerator into the finished state 0 and clears pos, so a MoveNext
				/// after Reset returns false instead of starting over.
				/// </summary>
				public void Reset() {
					state = 0;
					pos = 0;
				}
				
				public int Position { get { return pos; } }
			
				public object Current { get { return current; } }
				
				/// <summary>
				/// Emits F355, the optional F66, F67_01 and F380_01, then nine optional F67/F380
				/// pairs, and finally the optional F310. Each optional step first sets state to the
				/// following label and jumps straight there when its sequence is empty, so one call
				/// can pass several absent fields before it returns. For example, with var2 empty,
				/// the second call yields F67_01 and pos goes from 1 to 2.
				/// </summary>
				public bool MoveNext()
				{
				
					while (state != 0)
					{
						switch (state)
						{
							case 1:
				
								state = 2;
								current = Core.CreateElement(Core.CreateQName("F355", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F355", closure.var1_current)))));
								pos++;
								return true;
							case 2:
				
								// state is moved to 5 before the check, so that a call returning
								// F66 here resumes at F67_01 on the next call.
								state = 5;
				
								if (!Core.Exists(closure.var2_filter_elements_nodename)) 
								{
									state = 5;
									goto case 5;
								}
								current = Core.CreateElement(Core.CreateQName("F66", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							case 5:
				
								state = 6;
								current = Core.CreateElement(Core.CreateQName("F67_01", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F67_01", closure.var1_current)))));
								pos++;
								return true;
							case 6:
				
								state = 7;
								// The _01 pair is required and read directly from var1_current,
								// while the _02 to _10 pairs are optional and come from the
								// closure sequences. Every F380 value is reparsed as a decimal;
								// every F67 value is copied as text.
								current = Core.CreateElement(Core.CreateQName("F380_01", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F380_01", closure.var1_current)))))));
								pos++;
								return true;
							case 7:
				
								state = 10;
				
								if (!Core.Exists(closure.var3_filter_elements_nodename)) 
								{
									state = 10;
									goto case 10;
								}
								current = Core.CreateElement(Core.CreateQName("F67_02", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							case 10:
				
								state = 13;
				
								if (!Core.Exists(closure.var4_filter_elements_nodename)) 
								{
									state = 13;
									goto case 13;
								}
								current = Core.CreateElement(Core.CreateQName("F380_02", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var4_filter_elements_nodename))))));
								pos++;
								return true;
							case 13:
				
								state = 16;
				
								if (!Core.Exists(closure.var5_filter_elements_nodename)) 
								{
									state = 16;
									goto case 16;
								}
								current = Core.CreateElement(Core.CreateQName("F67_03", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var5_filter_elements_nodename))));
								pos++;
								return true;
							case 16:
				
								state = 19;
				
								if (!Core.Exists(closure.var6_filter_elements_nodename)) 
								{
									state = 19;
									goto case 19;
								}
								current = Core.CreateElement(Core.CreateQName("F380_03", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var6_filter_elements_nodename))))));
								pos++;
								return true;
							case 19:
				
								state = 22;
				
								if (!Core.Exists(closure.var7_filter_elements_nodename)) 
								{
									state = 22;
									goto case 22;
								}
								current = Core.CreateElement(Core.CreateQName("F67_04", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var7_filter_elements_nodename))));
								pos++;
								return true;
							case 22:
				
								state = 25;
				
								if (!Core.Exists(closure.var8_filter_elements_nodename)) 
								{
									state = 25;
									goto case 25;
								}
								current = Core.CreateElement(Core.CreateQName("F380_04", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var8_filter_elements_nodename))))));
								pos++;
								return true;
							case 25:
				
								state = 28;
				
								if (!Core.Exists(closure.var9_filter_elements_nodename)) 
								{
									state = 28;
									goto case 28;
								}
								current = Core.CreateElement(Core.CreateQName("F67_05", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var9_filter_elements_nodename))));
								pos++;
								return true;
							case 28:
				
								state = 31;
				
								if (!Core.Exists(closure.var10_filter_elements_nodename)) 
								{
									state = 31;
									goto case 31;
								}
								current = Core.CreateElement(Core.CreateQName("F380_05", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var10_filter_elements_nodename))))));
								pos++;
								return true;
							case 31:
				
								state = 34;
				
								if (!Core.Exists(closure.var11_filter_elements_nodename)) 
								{
									state = 34;
									goto case 34;
								}
								current = Core.CreateElement(Core.CreateQName("F67_06", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var11_filter_elements_nodename))));
								pos++;
								return true;
							case 34:
				
								state = 37;
				
								if (!Core.Exists(closure.var12_filter_elements_nodename)) 
								{
									state = 37;
									goto case 37;
								}
								current = Core.CreateElement(Core.CreateQName("F380_06", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var12_filter_elements_nodename))))));
								pos++;
								return true;
							case 37:
				
								state = 40;
				
								if (!Core.Exists(closure.var13_filter_elements_nodename)) 
								{
									state = 40;
									goto case 40;
								}
								current = Core.CreateElement(Core.CreateQName("F67_07", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var13_filter_elements_nodename))));
								pos++;
								return true;
							case 40:
				
								state = 43;
				
								if (!Core.Exists(closure.var14_filter_elements_nodename)) 
								{
									state = 43;
									goto case 43;
								}
								current = Core.CreateElement(Core.CreateQName("F380_07", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var14_filter_elements_nodename))))));
								pos++;
								return true;
							case 43:
				
								state = 46;
				
								if (!Core.Exists(closure.var15_filter_elements_nodename)) 
								{
									state = 46;
									goto case 46;
								}
								current = Core.CreateElement(Core.CreateQName("F67_08", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var15_filter_elements_nodename))));
								pos++;
								return true;
							case 46:
				
								state = 49;
				
								if (!Core.Exists(closure.var16_filter_elements_nodename)) 
								{
									state = 49;
									goto case 49;
								}
								current = Core.CreateElement(Core.CreateQName("F380_08", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var16_filter_elements_nodename))))));
								pos++;
								return true;
							case 49:
				
								state = 52;
				
								if (!Core.Exists(closure.var17_filter_elements_nodename)) 
								{
									state = 52;
									goto case 52;
								}
								current = Core.CreateElement(Core.CreateQName("F67_09", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var17_filter_elements_nodename))));
								pos++;
								return true;
							case 52:
				
								state = 55;
				
								if (!Core.Exists(closure.var18_filter_elements_nodename)) 
								{
									state = 55;
									goto case 55;
								}
								current = Core.CreateElement(Core.CreateQName("F380_09", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var18_filter_elements_nodename))))));
								pos++;
								return true;
							case 55:
				
								state = 58;
				
								if (!Core.Exists(closure.var19_filter_elements_nodename)) 
								{
									state = 58;
									goto case 58;
								}
								current = Core.CreateElement(Core.CreateQName("F67_10", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var19_filter_elements_nodename))));
								pos++;
								return true;
							case 58:
				
								state = 61;
				
								if (!Core.Exists(closure.var20_filter_elements_nodename)) 
								{
									state = 61;
									goto case 61;
								}
								current = Core.CreateElement(Core.CreateQName("F380_10", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var20_filter_elements_nodename))))));
								pos++;
								return true;
							case 61:
				
								// The F310 check is the final step. With state already 0, the call
								// after F310 ends the walk, and an empty var21 ends it here with
								// false.
								state = 0;
				
								if (!Core.Exists(closure.var21_filter_elements_nodename)) 
								{
									state = 0;
									
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("F310", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var21_filter_elements_nodename))));
								pos++;
								return true;
						}
					}
					return false;
				}
				
				/// <summary>
				/// Nothing to release: this enumerator reads the closure's sequences only through
				/// Exists and First and keeps no iterator open between calls.
				/// </summary>
				public void Dispose() {
				}
		}
		
}

/// <summary>
/// Produces the content of a parent element: one LM element built from var1_first and var2,
/// followed by one LQ element for each LQ child of var3_current.
/// </summary>
private class seq90_join : IEnumerable
{
	private Dalnezo.Mapforce.IMFNode var1_first;
	private System.Collections.IEnumerable var2_filter_elements_nodename;
	private Dalnezo.Mapforce.IMFNode var3_current;
	/// <summary>
	/// Keeps the three inputs by reference for the enumerator to read.
	/// </summary>
	public seq90_join(IMFNode var1_first,System.Collections.IEnumerable var2_filter_elements_nodename,IMFNode var3_current)
	{
				this.var1_first=var1_first;
				this.var2_filter_elements_nodename=var2_filter_elements_nodename;
				this.var3_current=var3_current;
			}
	public System.Collections.IEnumerator GetEnumerator()
	{
			return new Enumerator(this);
	}
		private class Enumerator : IMFEnumerator
		{
			private Object current;
			
			
			
			int pos;
				private seq90_join closure;
				/// <summary>
				/// Live iterator over the LQ children. It is held across calls and released in case
				/// 4 or in Dispose.
				/// </summary>
				private IEnumerator var4_filter_elements_nodename;
				/// <summary>
				/// Cached F1271 and F1270 sequences for the current LQ. They are replaced for each
				/// LQ; seq92_join objects built earlier are unaffected because they hold their own
				/// references.
				/// </summary>
				private System.Collections.IEnumerable var5_filter_elements_nodename;
				private System.Collections.IEnumerable var6_filter_elements_nodename;
				private int state = 1;
				
				public Enumerator(seq90_join closure) {
					this.closure = closure;
				}
				
				public void Reset() {
					state = 0;
					pos = 0;
				}
				
				public int Position { get { return pos; } }
			
				public object Current { get { return current; } }
				
				public bool MoveNext()
				{
				
					while (state != 0)
					{
						switch (state)
						{
							case 1:
				
								state = 2;
								// The LM content is passed as a seq91_join sequence rather than a
								// boxed value, so F559 and F822 are produced by that class's
								// enumerator.
								current = Core.CreateElement(Core.CreateQName("LM", "http://www.galtarix.com/2014/edixml"), new seq91_join(closure.var1_first,closure.var2_filter_elements_nodename));
								pos++;
								return true;
							case 2:
				
								state = 3;
								// The iterator is opened once, in state 2. State 3 then reads one
								// LQ per call.
								var4_filter_elements_nodename = Core.FilterElements("LQ", closure.var3_current).GetEnumerator();
								goto case 3;
							// For example, two LQ children give LM, LQ, LQ over three calls, and
							// the fourth call returns false through case 4.
							case 3:
								state = 3;
				
								if (!var4_filter_elements_nodename.MoveNext()) 
								{
									state = 4;
								}
								else
								{
									// Each filtered sequence is wrapped in SequenceCache because
									// seq92_join reads it twice, once through Exists and once
									// through First.
									var5_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1271", (Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current));
									var6_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1270", (Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current));
									// The arguments go in the order F1270 then F1271, matching the
									// names seq92_join gives its two outputs. Swapping them would
									// put F1271 values under the F1270 name and the reverse.
									current = Core.CreateElement(Core.CreateQName("LQ", "http://www.galtarix.com/2014/edixml"), new seq92_join(var6_filter_elements_nodename,var5_filter_elements_nodename));
									pos++;
									return true;
								}
								goto case 4;
							case 4:
								// Reached when the LQ children are exhausted, which is straight
								// after LM when there are none. The iterator is released and the
								// field cleared before the final false.
								state = 0;
				
				MFEnumerator.Dispose(var4_filter_elements_nodename);
				var4_filter_elements_nodename = null;
								
								return false;
						}
					}
					return false;
				}
				
				/// <summary>
				/// Handles a consumer that stops while the LQ loop is still open.
				/// </summary>
				public void Dispose() {
					MFEnumerator.Dispose(var4_filter_elements_nodename);
					var4_filter_elements_nodename = null;
				}
		}
		
}

/// <summary>
/// Content of the LM element: F559 from the first F559 child of var1_first, then F822 from var2,
/// but only when var2 has an item.
/// </summary>
private class seq91_join : IEnumerable
{
	private Dalnezo.Mapforce.IMFNode var1_first;
	private System.Collections.IEnumerable var2_filter_elements_nodename;
	public seq91_join(IMFNode var1_first,System.Collections.IEnumerable var2_filter_elements_nodename)
	{
				this.var1_first=var1_first;
				this.var2_filter_elements_nodename=var2_filter_elements_nodename;
			}
	public System.Collections.IEnumerator GetEnumerator()
	{
			return new Enumerator(this);
	}
		private class Enumerator : IMFEnumerator
		{
			private Object current;
			
			
			
			int pos;
				private seq91_join closure;
				private int state = 1;
				
				public Enumerator(seq91_join closure) {
					this.closure = closure;
				}
				
				public void Reset() {
					state = 0;
					pos = 0;
				}
				
				public int Position { get { return pos; } }
			
				public object Current { get { return current; } }
				
				public bool MoveNext()
				{
				
					while (state != 0)
					{
						switch (state)
						{
							case 1:
				
								state = 2;
								current = Core.CreateElement(Core.CreateQName("F559", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F559", closure.var1_first)))));
								pos++;
								return true;
							case 2:
				
								// state is 0 before the check, so whether or not F822 is emitted,
								// the walk ends after this step.
								state = 0;
				
								if (!Core.Exists(closure.var2_filter_elements_nodename)) 
								{
									state = 0;
									
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("F822", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
						}
					}
					return false;
				}
				
				public void Dispose() {
				}
		}
		
}

/// <summary>
/// Content of one LQ element: an optional F1270 from var1 followed by an optional F1271 from var2.
/// If both are empty, the enumeration yields nothing and its first MoveNext returns false.
/// </summary>
private class seq92_join : IEnumerable
{
	private System.Collections.IEnumerable var1_filter_elements_nodename;
	private System.Collections.IEnumerable var2_filter_elements_nodename;
	public seq92_join(System.Collections.IEnumerable var1_filter_elements_nodename,System.Collections.IEnumerable var2_filter_elements_nodename)
	{
				this.var1_filter_elements_nodename=var1_filter_elements_nodename;
				this.var2_filter_elements_nodename=var2_filter_elements_nodename;
			}
	public System.Collections.IEnumerator GetEnumerator()
	{
			return new Enumerator(this);
	}
		private class Enumerator : IMFEnumerator
		{
			private Object current;
			
			
			
			int pos;
				private seq92_join closure;
				private int state = 1;
				
				public Enumerator(seq92_join closure) {
					this.closure = closure;
				}
				
				public void Reset() {
					state = 0;
					pos = 0;
				}
				
				public int Position { get { return pos; } }
			
				public object Current { get { return current; } }
				
				public bool MoveNext()
				{
				
					while (state != 0)
					{
						switch (state)
						{
							case 1:
				
								// state goes to 4 first, so after F1270 the next call checks
								// F1271. An empty var1 jumps to that check within the same call.
								state = 4;
				
								if (!Core.Exists(closure.var1_filter_elements_nodename)) 
								{
									state = 4;
									goto case 4;
								}
								current = Core.CreateElement(Core.CreateQName("F1270", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))));
								pos++;
								return true;
							case 4:
				
								state = 0;
				
								if (!Core.Exists(closure.var2_filter_elements_nodename)) 
								{
									state = 0;
									
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("F1271", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
						}
					}
					return false;
				}
				
				/// <summary>
				/// Nothing to release: no iterator is kept between calls.
				/// </summary>
				public void Dispose() {
				}
		}
		
}
	}
}
