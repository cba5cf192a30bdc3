using System;
using System.Collections;
using System.Collections.Generic;
using System.Web;

namespace Mapping
{	
	using Dalnezo.Mapforce;
	using Dalnezo.Functions;
	
	public partial class MappingMapTo811 : Dalnezo.TraceProvider
	{
		private partial class seq102_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Stores the context node and eighteen further sources as they are passed in. Nothing
			/// is evaluated here: every Exists, First and FilterElements call runs inside MoveNext,
			/// one step at a time, as the caller advances.
			/// </summary>
			public seq102_join(IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename, System.Collections.IEnumerable var14_filter_elements_nodename, System.Collections.IEnumerable var15_filter_elements_nodename, System.Collections.IEnumerable var16_filter_elements_nodename, System.Collections.IEnumerable var17_filter_elements_nodename, System.Collections.IEnumerable var18_filter_elements_nodename, System.Collections.IEnumerable var19_filter_elements_nodename)
			{
				// var1_current is the node whose named children supply the three elements emitted
				// at the start. var2 to var19 each feed one optional element, in parameter order.
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var11_filter_elements_nodename = var11_filter_elements_nodename;
				this.var12_filter_elements_nodename = var12_filter_elements_nodename;
				this.var13_filter_elements_nodename = var13_filter_elements_nodename;
				this.var14_filter_elements_nodename = var14_filter_elements_nodename;
				this.var15_filter_elements_nodename = var15_filter_elements_nodename;
				this.var16_filter_elements_nodename = var16_filter_elements_nodename;
				this.var17_filter_elements_nodename = var17_filter_elements_nodename;
				this.var18_filter_elements_nodename = var18_filter_elements_nodename;
				this.var19_filter_elements_nodename = var19_filter_elements_nodename;
			}
			
			/// <summary>
			/// Each call creates a new Enumerator that starts at state 1. Several enumerations of
			/// the same join can therefore run side by side over the same captured sources without
			/// sharing position.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			/// <summary>
			/// A hand-written state machine that yields the output child elements one per MoveNext,
			/// in a fixed order. It yields at most 21 elements: three unconditional ones plus one
			/// for each of the eighteen optional sources that has an item.
			/// </summary>
			private class Enumerator: IMFEnumerator
			{
				public Enumerator(seq102_join closure)
				{
					this.closure = closure;
				}
				#region IEnumerator Members
				/// <summary>
				/// Holds the element built by the last MoveNext that returned true. It is not
				/// cleared when MoveNext returns false, so Current then still returns the last
				/// element yielded.
				/// </summary>
				object current;
				/// <summary>
				/// Counts the elements yielded so far. It rises only on the yield paths, so skipped
				/// empty sources do not advance it.
				/// </summary>
				int pos;

				/// <summary>
				/// The join whose captured sources each step reads.
				/// </summary>
				seq102_join closure;
				
				#endregion

				#region IEnumerator Members

				/// <summary>
				/// Sets state to 0, the value MoveNext treats as finished, and sets pos back to 0.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// pos is incremented before MoveNext returns true, so Position is the 1-based
				/// index of Current. It is 0 before the first call.
				/// </summary>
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
				
				#endregion

				#region IDisposable Members

				/// <summary>
				/// Names the next step to run. 1 is the start, 0 means finished, and every other
				/// value is one of the case labels below. Each case stores its successor before
				/// doing any work, so both the goto path and the yield path leave the next call
				/// starting at the right step.
				/// </summary>
				private int state = 1;

				/// <summary>
				/// Steps 1 to 3 always yield. Each later step yields only if its source has an
				/// item; otherwise it jumps to the next case within the same call, so one call can
				/// pass over several empty sources. Example: var2 and var3 empty, var4 not. Case 4
				/// sets 7 and jumps, case 7 sets 10 and jumps, case 10 sets 13 and yields F1000_03,
				/// and the next call resumes at case 13.
				/// </summary>
				public bool MoveNext()
				{
					// The loop only decides anything when state is 0 on entry. No case matches,
					// the condition fails and the method returns false, so calls after the end
					// keep returning false.
					do
					{
					switch(state)
					{
						case 1:
							state = 2;
							// The first three elements are built without an Exists check, unlike
							// the later steps. Each takes the string form of the first child with
							// that name under var1_current and wraps it in a new element with the
							// same local name and the shared output namespace.
							current = Core.CreateElement(Core.CreateQName("F559", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F559",closure.var1_current)))));
							pos++;
							return true;
						case 2:
							state = 3;
							current = Core.CreateElement(Core.CreateQName("F1000_01", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1000_01",closure.var1_current)))));
							pos++;
							return true;
						case 3:
							state = 4;
							current = Core.CreateElement(Core.CreateQName("F234_01", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F234_01",closure.var1_current)))));
							pos++;
							return true;
						case 4:
							// Advancing to 7 before the check means an empty var2 and a present
							// one both hand control to the same following step.
							state = 7;
							if(!Core.Exists(closure.var2_filter_elements_nodename))
								goto case 7;
							// Only the first item of the source is read; any further items are
							// ignored.
							current = Core.CreateElement(Core.CreateQName("F1000_02", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
							pos++;
							return true;
						case 7:
							state = 10;
							if(!Core.Exists(closure.var3_filter_elements_nodename))
								goto case 10;
							// The sources alternate: even-numbered vars feed F1000_nn and
							// odd-numbered ones feed F234_nn, with nn rising every two sources. So
							// var2 and var3 give the 02 pair, var4 and var5 give 03, and var18 and
							// var19 give 10.
							current = Core.CreateElement(Core.CreateQName("F234_02", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
							pos++;
							return true;
						case 10:
							state = 13;
							if(!Core.Exists(closure.var4_filter_elements_nodename))
								goto case 13;
							current = Core.CreateElement(Core.CreateQName("F1000_03", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))));
							pos++;
							return true;
						case 13:
							state = 16;
							if(!Core.Exists(closure.var5_filter_elements_nodename))
								goto case 16;
							current = Core.CreateElement(Core.CreateQName("F234_03", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))));
							pos++;
							return true;
						case 16:
							state = 19;
							if(!Core.Exists(closure.var6_filter_elements_nodename))
								goto case 19;
							current = Core.CreateElement(Core.CreateQName("F1000_04", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename))));
							pos++;
							return true;
						case 19:
							state = 22;
							if(!Core.Exists(closure.var7_filter_elements_nodename))
								goto case 22;
							current = Core.CreateElement(Core.CreateQName("F234_04", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var7_filter_elements_nodename))));
							pos++;
							return true;
						case 22:
							state = 25;
							if(!Core.Exists(closure.var8_filter_elements_nodename))
								goto case 25;
							current = Core.CreateElement(Core.CreateQName("F1000_05", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var8_filter_elements_nodename))));
							pos++;
							return true;
						case 25:
							state = 28;
							if(!Core.Exists(closure.var9_filter_elements_nodename))
								goto case 28;
							current = Core.CreateElement(Core.CreateQName("F234_05", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var9_filter_elements_nodename))));
							pos++;
							return true;
						case 28:
							state = 31;
							if(!Core.Exists(closure.var10_filter_elements_nodename))
								goto case 31;
							current = Core.CreateElement(Core.CreateQName("F1000_06", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var10_filter_elements_nodename))));
							pos++;
							return true;
						case 31:
							state = 34;
							if(!Core.Exists(closure.var11_filter_elements_nodename))
								goto case 34;
							current = Core.CreateElement(Core.CreateQName("F234_06", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var11_filter_elements_nodename))));
							pos++;
							return true;
						case 34:
							state = 37;
							if(!Core.Exists(closure.var12_filter_elements_nodename))
								goto case 37;
							current = Core.CreateElement(Core.CreateQName("F1000_07", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var12_filter_elements_nodename))));
							pos++;
							return true;
						case 37:
							state = 40;
							if(!Core.Exists(closure.var13_filter_elements_nodename))
								goto case 40;
							current = Core.CreateElement(Core.CreateQName("F234_07", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var13_filter_elements_nodename))));
							pos++;
							return true;
						case 40:
							state = 43;
							if(!Core.Exists(closure.var14_filter_elements_nodename))
								goto case 43;
							current = Core.CreateElement(Core.CreateQName("F1000_08", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var14_filter_elements_nodename))));
							pos++;
							return true;
						case 43:
							state = 46;
							if(!Core.Exists(closure.var15_filter_elements_nodename))
								goto case 46;
							current = Core.CreateElement(Core.CreateQName("F234_08", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var15_filter_elements_nodename))));
							pos++;
							return true;
						case 46:
							state = 49;
							if(!Core.Exists(closure.var16_filter_elements_nodename))
								goto case 49;
							current = Core.CreateElement(Core.CreateQName("F1000_09", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var16_filter_elements_nodename))));
							pos++;
							return true;
						case 49:
							state = 52;
							if(!Core.Exists(closure.var17_filter_elements_nodename))
								goto case 52;
							current = Core.CreateElement(Core.CreateQName("F234_09", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var17_filter_elements_nodename))));
							pos++;
							return true;
						case 52:
							state = 55;
							if(!Core.Exists(closure.var18_filter_elements_nodename))
								goto case 55;
							current = Core.CreateElement(Core.CreateQName("F1000_10", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var18_filter_elements_nodename))));
							pos++;
							return true;
						case 55:
							// State is set to 0 before the check, so this is the last step either
							// way. An empty var19 ends the enumeration at once with false instead
							// of jumping on.
							state = 0;
							if(!Core.Exists(closure.var19_filter_elements_nodename))
								return false;
							current = Core.CreateElement(Core.CreateQName("F234_10", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var19_filter_elements_nodename))));
							pos++;
							return true;
					}
					} while (state != 0);
					// Reached only when MoveNext is entered with state already 0.
					return false;
				}

				/// <summary>
				/// Nothing to release; the enumerator holds only references to the join and the
				/// last element.
				/// </summary>
				public void Dispose()
				{
				}
				#endregion
			}
		}
		/// <summary>
		/// Follows the same enumeration pattern as the join above, over one context node and eight
		/// optional sources. Three of the values pass through a decimal parse and format before
		/// being wrapped.
		/// </summary>
		private class seq103_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The node whose F963 child gives the one element emitted without a check.
			/// </summary>
			private IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private System.Collections.IEnumerable var9_filter_elements_nodename;
			
			/// <summary>
			/// Only stores references; the sources are first touched when MoveNext reaches their
			/// step.
			/// </summary>
			public seq103_join(IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename)
			{
				this.var1_current = var1_current;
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
			/// Each call returns a new enumerator at state 1, independent of any other pass.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator: IMFEnumerator
			{
				public Enumerator(seq103_join closure)
				{
					this.closure = closure;
				}
				#region IEnumerator Members
				/// <summary>
				/// Last element yielded; it is left unchanged when MoveNext returns false.
				/// </summary>
				object current;
				/// <summary>
				/// Number of elements yielded so far; empty sources do not count.
				/// </summary>
				int pos;

				seq103_join closure;
				
				#endregion

				#region IEnumerator Members

				/// <summary>
				/// Sets state to 0, the finished value, and zeroes pos.
				/// </summary>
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
				
				#endregion

				#region IDisposable Members

				/// <summary>
				/// 1 is the start, 0 is finished, and the other values are the case labels in
				/// MoveNext.
				/// </summary>
				private int state = 1;

				/// <summary>
				/// Yields up to nine elements: F963 always, then F782, F954, F955, F956, F441,
				/// F662, F828 and F325 from var2 to var9, each only if its source has an item.
				/// Example: if only var9 has an item, the call after F963 jumps through cases 2 to
				/// 20 and yields F325 from case 23, and the next call returns false.
				/// </summary>
				public bool MoveNext()
				{
					do
					{
					switch(state)
					{
						case 1:
							state = 2;
							// Copies the first F963 child of var1_current as text, with no Exists
							// check.
							current = Core.CreateElement(Core.CreateQName("F963", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F963",closure.var1_current)))));
							pos++;
							return true;
						case 2:
							// Advancing first keeps the next step correct whether this source is
							// skipped or yielded.
							state = 5;
							if(!Core.Exists(closure.var2_filter_elements_nodename))
								goto case 5;
							// The text is parsed as a decimal and formatted back. The output is
							// therefore DecimalToString's rendering of the parsed value, not the
							// raw source text; what happens with text that does not parse is
							// decided by ParseDecimal.
							current = Core.CreateElement(Core.CreateQName("F782", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))))));
							pos++;
							return true;
						case 5:
							state = 8;
							if(!Core.Exists(closure.var3_filter_elements_nodename))
								goto case 8;
							current = Core.CreateElement(Core.CreateQName("F954", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))))));
							pos++;
							return true;
						case 8:
							state = 11;
							if(!Core.Exists(closure.var4_filter_elements_nodename))
								goto case 11;
							// F955, F956, F441, F662 and F325 copy the text unchanged. Only F782,
							// F954 and F828 take the decimal round trip.
							current = Core.CreateElement(Core.CreateQName("F955", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))));
							pos++;
							return true;
						case 11:
							state = 14;
							if(!Core.Exists(closure.var5_filter_elements_nodename))
								goto case 14;
							current = Core.CreateElement(Core.CreateQName("F956", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))));
							pos++;
							return true;
						case 14:
							state = 17;
							if(!Core.Exists(closure.var6_filter_elements_nodename))
								goto case 17;
							current = Core.CreateElement(Core.CreateQName("F441", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename))));
							pos++;
							return true;
						case 17:
							state = 20;
							if(!Core.Exists(closure.var7_filter_elements_nodename))
								goto case 20;
							current = Core.CreateElement(Core.CreateQName("F662", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var7_filter_elements_nodename))));
							pos++;
							return true;
						case 20:
							state = 23;
							if(!Core.Exists(closure.var8_filter_elements_nodename))
								goto case 23;
							// The third and last value that goes through the decimal parse and
							// format.
							current = Core.CreateElement(Core.CreateQName("F828", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var8_filter_elements_nodename))))));
							pos++;
							return true;
						case 23:
							// Setting 0 before the check makes var9 the final step whether or not
							// it has an item.
							state = 0;
							if(!Core.Exists(closure.var9_filter_elements_nodename))
								return false;
							current = Core.CreateElement(Core.CreateQName("F325", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var9_filter_elements_nodename))));
							pos++;
							return true;
					}
					} while (state != 0);
					// Only reached when MoveNext is called with state already 0.
					return false;
				}

				public void Dispose()
				{
				}
				#endregion
			}
		}
		private partial class seq104_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The context node for this join. The fourteen enumerables below are held for the
			/// enumerator, which keeps a reference to this join in closure.
			/// </summary>
			private IMFNode var1_current;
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

			/// <summary>
			/// Stores the context node and fourteen sources by reference; nothing is evaluated at
			/// construction.
			/// </summary>
			public seq104_join(IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename, System.Collections.IEnumerable var14_filter_elements_nodename, System.Collections.IEnumerable var15_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var11_filter_elements_nodename = var11_filter_elements_nodename;
				this.var12_filter_elements_nodename = var12_filter_elements_nodename;
				this.var13_filter_elements_nodename = var13_filter_elements_nodename;
				this.var14_filter_elements_nodename = var14_filter_elements_nodename;
				this.var15_filter_elements_nodename = var15_filter_elements_nodename;
			}

			/// <summary>
			/// Each call creates a new Enumerator at state 1, so separate passes do not share
			/// position.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private partial class Enumerator: IMFEnumerator
			{
				public Enumerator(seq104_join closure)
				{
					this.closure = closure;
				}
				#region IEnumerator Members
				/// <summary>
				/// current holds the last element yielded and pos the count yielded, as in the
				/// other enumerators.
				/// </summary>
				object current;
				int pos;

				seq104_join closure;

				#endregion

				#region IEnumerator Members

				/// <summary>
				/// Sets state to 0 and pos to 0.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position
				{
					get 
					{
						// pos is returned directly, so Position reports the stored count.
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

				#endregion

				#region IDisposable Members

				/// <summary>
				/// Starts at 1, the same start value the other joins' state machines use, with 0 as
				/// the finished value.
				/// </summary>
				private int state = 1;

				#endregion
			}
		}
	}
}
