/*
 * Lazily builds an L1 element and an optional C3 element in one namespace from node sequences
 * handed in by the caller. The outer sequence yields the L1 element, whose content is a second
 * sequence of up to eighteen optional F-named children, one per input. It then yields a C3 element
 * only when the nineteenth input has an item, with content from a third sequence that reads child
 * elements of that input's first node. Each sequence only stores its inputs, and every
 * GetEnumerator call makes a fresh state-machine enumerator, so inputs are read only as MoveNext
 * advances. Each MoveNext uses a state number to pick the next slot, skips a slot whose input is
 * empty, and ends at state 0.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Schema;

using Dalnezo;
using Dalnezo.Types;
using Dalnezo.Xml;
using Dalnezo.Mapforce;

namespace Mapping
{
	/// <summary>
	/// Core Mapping class. This is where all the mapping work gets done.
	/// </summary>
	public partial class MappingMapTo310 : TraceProvider
	{
		private partial class seq43_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Keeps the nineteen inputs without reading them. The first eighteen are passed on, in
			/// the same order, as the L1 content. The nineteenth both decides whether C3 is
			/// produced and supplies C3's content.
			/// </summary>
			public seq43_join(System.Collections.IEnumerable var1_filter_elements_nodename,System.Collections.IEnumerable var2_filter_elements_nodename,System.Collections.IEnumerable var3_filter_elements_nodename,System.Collections.IEnumerable var4_filter_elements_nodename,System.Collections.IEnumerable var5_filter_elements_nodename,System.Collections.IEnumerable var6_filter_elements_nodename,System.Collections.IEnumerable var7_filter_elements_nodename,System.Collections.IEnumerable var8_filter_elements_nodename,System.Collections.IEnumerable var9_filter_elements_nodename,System.Collections.IEnumerable var10_filter_elements_nodename,System.Collections.IEnumerable var11_filter_elements_nodename,System.Collections.IEnumerable var12_filter_elements_nodename,System.Collections.IEnumerable var13_filter_elements_nodename,System.Collections.IEnumerable var14_filter_elements_nodename,System.Collections.IEnumerable var15_filter_elements_nodename,System.Collections.IEnumerable var16_filter_elements_nodename,System.Collections.IEnumerable var17_filter_elements_nodename,System.Collections.IEnumerable var18_filter_elements_nodename,System.Collections.IEnumerable var19_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename=var1_filter_elements_nodename;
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
			}
			
			/// <summary>
			/// A new enumerator starts at state 1, so enumerating the same seq43_join twice reads
			/// the inputs again and builds new elements each time.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Holds the element made by the latest successful MoveNext; Current returns it
				/// unchanged until the next step.
				/// </summary>
				private object current;
				/// <summary>
				/// Counts the items yielded so far and is exposed through Position; after a full
				/// run it is 1 or 2 here.
				/// </summary>
				private int pos=0;
				private seq43_join closure;
				/// <summary>
				/// State 1 means the L1 step comes next, 2 means the C3 test comes next, and 0
				/// means the sequence is over.
				/// </summary>
				private int state = 1;
				public Enumerator(seq43_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					// Setting state to 0 makes the next MoveNext leave the loop and return false
					// at once instead of starting over, so a fresh pass needs a new enumerator
					// from GetEnumerator.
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
				/// Yields at most two items, L1 then optionally C3; each call runs exactly one case
				/// and returns.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								// The state is advanced before the element is built so the
								// following call goes on to the C3 test.
								state = 2;
								// L1 is yielded with no condition, even when all eighteen inputs
								// are empty; its content is then a seq44_join that yields nothing.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("L1", "http://www.kofax.com/2014/edixml"), new seq44_join(closure.var1_filter_elements_nodename, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename, closure.var10_filter_elements_nodename, closure.var11_filter_elements_nodename, closure.var12_filter_elements_nodename, closure.var13_filter_elements_nodename, closure.var14_filter_elements_nodename, closure.var15_filter_elements_nodename, closure.var16_filter_elements_nodename, closure.var17_filter_elements_nodename, closure.var18_filter_elements_nodename));
								pos++;
								return true;
							case 2:
								// Moving to state 0 first means this step ends the sequence on
								// both the true and false paths, so the next call falls through to
								// the final return false.
								state = 0;
								// Example: with an empty nineteenth input, the whole sequence is
								// just the L1 element and Position stays at 1.
								if (!Dalnezo.Functions.Core.Exists(closure.var19_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								// The whole nineteenth input is passed on, but seq45_join uses
								// only its first node.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C3", "http://www.kofax.com/2014/edixml"), new seq45_join(closure.var19_filter_elements_nodename));
								pos++;
								return true;
						}
					}
					// Reached when MoveNext is called with state already 0, after the C3 step or
					// after Reset.
					return false;
				}
				
				public void Dispose()
				{
				}
			}
		}
		
		/// <summary>
		/// Produces the children of L1 in a fixed order, one optional element per input. Some
		/// values are normalized through a decimal round trip and others are copied as text.
		/// </summary>
		private class seq44_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// One field per output slot, in yield order: F213, F60, F122_1, F58, F191, F117, F120,
			/// F150, F121, F39, F16, F276, F257, F74, F122_2, F372, F220, F221.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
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
			/// <summary>
			/// Only stores the eighteen sequences; an empty one makes its slot be skipped later.
			/// </summary>
			public seq44_join(System.Collections.IEnumerable var1_filter_elements_nodename,System.Collections.IEnumerable var2_filter_elements_nodename,System.Collections.IEnumerable var3_filter_elements_nodename,System.Collections.IEnumerable var4_filter_elements_nodename,System.Collections.IEnumerable var5_filter_elements_nodename,System.Collections.IEnumerable var6_filter_elements_nodename,System.Collections.IEnumerable var7_filter_elements_nodename,System.Collections.IEnumerable var8_filter_elements_nodename,System.Collections.IEnumerable var9_filter_elements_nodename,System.Collections.IEnumerable var10_filter_elements_nodename,System.Collections.IEnumerable var11_filter_elements_nodename,System.Collections.IEnumerable var12_filter_elements_nodename,System.Collections.IEnumerable var13_filter_elements_nodename,System.Collections.IEnumerable var14_filter_elements_nodename,System.Collections.IEnumerable var15_filter_elements_nodename,System.Collections.IEnumerable var16_filter_elements_nodename,System.Collections.IEnumerable var17_filter_elements_nodename,System.Collections.IEnumerable var18_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename=var1_filter_elements_nodename;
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
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos=0;
				private seq44_join closure;
				/// <summary>
				/// Slot states are 1, 4, 7 and so on up to 52, stepping by three; 0 means no slots
				/// remain.
				/// </summary>
				private int state = 1;
				public Enumerator(seq44_join closure)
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
				/// Each case sets the state to the next slot before testing its input, so a skip by
				/// goto and a yielded item both continue from the same place. Example: with var1
				/// empty and var2 holding one node, the first call runs case 1, sets state 4, jumps
				/// to case 4, sets state 7, yields F60 and returns true; the next call starts at
				/// case 7.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 4;
								// An empty input skips its slot within the same call, so empty
								// slots never yield nulls or empty elements.
								if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
								{
									state = 4;
									goto case 4;
								}
								// Only the first node is used even if the input holds several. Its
								// text is parsed as a decimal and formatted back to a string
								// before boxing, so the output holds the decimal's string form,
								// not the original text.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F213", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 4:
								state = 7;
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 7;
									goto case 7;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F60", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
								pos++;
								return true;
							case 7:
								state = 10;
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 10;
									goto case 10;
								}
								// F122_1 is copied as plain node text with no decimal round trip,
								// as are F120, F150, F121, F39, F16, F276, F257, F122_2, F372 and
								// F221.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F122_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							case 10:
								state = 13;
								if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
								{
									state = 13;
									goto case 13;
								}
								// F58 uses the decimal round trip, as do F213, F60, F191, F117,
								// F74 and F220.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F58", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))))));
								pos++;
								return true;
							case 13:
								state = 16;
								if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
								{
									state = 16;
									goto case 16;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F191", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))))));
								pos++;
								return true;
							case 16:
								state = 19;
								if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
								{
									state = 19;
									goto case 19;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F117", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))))));
								pos++;
								return true;
							case 19:
								state = 22;
								if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
								{
									state = 22;
									goto case 22;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F120", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));
								pos++;
								return true;
							case 22:
								state = 25;
								if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
								{
									state = 25;
									goto case 25;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F150", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))));
								pos++;
								return true;
							case 25:
								state = 28;
								if (!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename))
								{
									state = 28;
									goto case 28;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F121", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename))));
								pos++;
								return true;
							case 28:
								state = 31;
								if (!Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename))
								{
									state = 31;
									goto case 31;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F39", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var10_filter_elements_nodename))));
								pos++;
								return true;
							case 31:
								state = 34;
								if (!Dalnezo.Functions.Core.Exists(closure.var11_filter_elements_nodename))
								{
									state = 34;
									goto case 34;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F16", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var11_filter_elements_nodename))));
								pos++;
								return true;
							case 34:
								state = 37;
								if (!Dalnezo.Functions.Core.Exists(closure.var12_filter_elements_nodename))
								{
									state = 37;
									goto case 37;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F276", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var12_filter_elements_nodename))));
								pos++;
								return true;
							case 37:
								state = 40;
								if (!Dalnezo.Functions.Core.Exists(closure.var13_filter_elements_nodename))
								{
									state = 40;
									goto case 40;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F257", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var13_filter_elements_nodename))));
								pos++;
								return true;
							case 40:
								state = 43;
								if (!Dalnezo.Functions.Core.Exists(closure.var14_filter_elements_nodename))
								{
									state = 43;
									goto case 43;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F74", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var14_filter_elements_nodename))))));
								pos++;
								return true;
							case 43:
								state = 46;
								if (!Dalnezo.Functions.Core.Exists(closure.var15_filter_elements_nodename))
								{
									state = 46;
									goto case 46;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F122_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var15_filter_elements_nodename))));
								pos++;
								return true;
							case 46:
								state = 49;
								if (!Dalnezo.Functions.Core.Exists(closure.var16_filter_elements_nodename))
								{
									state = 49;
									goto case 49;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F372", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var16_filter_elements_nodename))));
								pos++;
								return true;
							case 49:
								state = 52;
								if (!Dalnezo.Functions.Core.Exists(closure.var17_filter_elements_nodename))
								{
									state = 52;
									goto case 52;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F220", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var17_filter_elements_nodename))))));
								pos++;
								return true;
							case 52:
								// The last slot moves to state 0 before its test, so whether or
								// not F221 is yielded, the following call ends the sequence.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(closure.var18_filter_elements_nodename))
								{
									state = 0;
									// Returning false here ends the sequence even if earlier slots
									// yielded items on earlier calls.
									return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F221", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var18_filter_elements_nodename))));
								pos++;
								return true;
						}
					}
					// Reached when MoveNext is called after the last slot has run or after Reset.
					return false;
				}
				
				public void Dispose()
				{
				}
			}
		}
		
		/// <summary>
		/// Builds the children of C3 from the child elements of the first node in the single input:
		/// F100_1 always, then F280 and F100_2 when present.
		/// </summary>
		private class seq45_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Every case takes the first node of this sequence and filters that node's child
			/// elements by local name; any further nodes in the sequence are ignored.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq45_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename=var1_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos=0;
				private seq45_join closure;
				/// <summary>
				/// States run 1, 2, 5, then 0 for the end.
				/// </summary>
				private int state = 1;
				public Enumerator(seq45_join closure)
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
				/// Yields one to three items per pass, in the order F100_1, F280, F100_2.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// F100_1 has no Exists check, unlike the other two slots, so it is
								// yielded on the first call whatever the input holds. Its value is
								// the text of the first F100_1 child.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F100_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F100_1",(IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 2:
								// State moves to 5 before the test so that a missing F280 and a
								// yielded F280 both lead to the F100_2 step.
								state = 5;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F280",(IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 5;
									goto case 5;
								}
								// F280 is the one value here normalized by parsing as a decimal
								// and formatting back to text.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F280", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F280",(IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 5:
								// The final step moves to state 0 first, so the pass ends after it
								// whether F100_2 exists or not.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F100_2",(IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 0;
									return false;
								}
								// F100_2 is copied as the text of the first matching child, with
								// no conversion.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F100_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F100_2",(IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
						}
					}
					// Reached only when MoveNext is called with state already 0.
					return false;
				}
				
				public void Dispose()
				{
				}
			}
		}
		
		private partial class seq46_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Holds the single input sequence unread until an enumerator runs.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// Only stores the sequence; nothing is evaluated at construction.
			/// </summary>
			public seq46_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename=var1_filter_elements_nodename;
			}
			
			/// <summary>
			/// Each call hands back a new enumerator starting at state 1, so separate enumerations
			/// do not share progress.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Last item produced, returned by Current.
				/// </summary>
				private object current;
				/// <summary>
				/// Number of items yielded so far, returned by Position.
				/// </summary>
				private int pos=0;
				private seq46_join closure;
				/// <summary>
				/// State 1 marks the first step; 0 marks the end, as in the other enumerators here.
				/// </summary>
				private int state = 1;
				public Enumerator(seq46_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					// Moving to state 0 leaves the enumerator finished rather than rewound,
					// matching Reset in the other enumerators.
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
