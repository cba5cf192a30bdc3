/*
 * Builds sequences of new XML elements by walking a fixed list of source node sequences in order.
 * Each non-empty source yields one element that holds the text of that source's first node.
 * seq24_join and seq25_join keep their sources in fields, and GetEnumerator gives each caller a
 * fresh Enumerator that reads those fields through its closure reference, so several enumerations
 * never share a position. MoveNext runs an integer state machine: the state names the next step to
 * try, it is moved on before that step runs, and 0 ends the sequence. Some seq24_join steps parse
 * the text as a decimal and write it back as a string before wrapping it.
 */
using System.Collections;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Linq;
using Dalnezo.Xml;
using Dalnezo.Types;
using Dalnezo.Mapforce;
using X = System.Xml.Linq.XName;
namespace Mapping
{
	public partial class MappingMapTo852 : Dalnezo.TraceProvider
	{
		private partial class seq23_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Returns at most one element per call, in this fixed order: F350, F235_01,
				/// F234_01, then the F235/F234 pairs 02 through 15. For example, if var1 is empty
				/// and var3 holds nodes, the first call goes from state 1 to state 4 and returns
				/// F235_01 with pos 1. The second call returns F234_01 with pos 2. The third call
				/// moves from state 6 to state 9 and returns F235_02 with pos 3. Every element is
				/// created in the same namespace URI.
				/// </summary>
				public bool MoveNext()
				{
					// The loop lets one call pass over any number of empty sources. It leaves only
					// through a return or once state reaches 0. If state were ever set to a value
					// with no matching case label, the loop would spin without end, so any step
					// that is added needs its own label, and the step before it must point there.
					while (state != 0)
						switch(state)
						{
							// Case labels are not consecutive (1, 4, 5, 6, 9, 12, and so on). Only
							// the values that earlier steps assign are ever reached, so the
							// numbers carry no meaning beyond linking one step to the next.
							case 1: {
								// The state moves on before the Exists test. That way both the
								// skip path and the return path resume at the following step on
								// the next pass or call.
								state = 4;
								// An empty var1 produces no F350 element. The continue goes
								// straight back to the switch, now at state 4, within the same
								// call.
								if (! global::Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
								{
									continue;
								}
								
								// First takes only the leading node, so any further nodes in the
								// same source are ignored. NodeToString reads that node's text,
								// and Box wraps it as the content of the new element.
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F350", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))));
								// pos grows only when an element is actually returned, so Position
								// always equals the number of elements produced so far. Skipped
								// steps leave it unchanged.
								pos++;
								return true;
							}
							case 4: {
								state = 5;
								// This step has no Exists guard, so an F235_01 element is emitted
								// on every enumeration. FilterElements picks the children of
								// var2_first named F235_01, and First takes the leading one.
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F235_01", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F235_01", closure.var2_first)))));
								pos++;
								return true;
							}
							case 5: {
								state = 6;
								// Like the step above, this one is unconditional. It reads the
								// first child of var2_first named F234_01, so F234_01 always
								// follows F235_01 in the output.
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F234_01", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F234_01", closure.var2_first)))));
								pos++;
								return true;
							}
							case 6: {
								state = 9;
								if (! global::Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								{
									continue;
								}
								
								// From here on, the steps alternate between F235_nn and F234_nn,
								// and each one is guarded by its own source. A pair can therefore
								// come out with one half missing if only one of its two sources
								// holds nodes.
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F235_02", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 9: {
								state = 12;
								if (! global::Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
								{
									continue;
								}
								
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F234_02", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 12: {
								state = 15;
								if (! global::Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
								{
									continue;
								}
								
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F235_03", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 15: {
								state = 18;
								if (! global::Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
								{
									continue;
								}
								
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F234_03", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 18: {
								state = 21;
								if (! global::Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
								{
									continue;
								}
								
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F235_04", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 21: {
								state = 24;
								if (! global::Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
								{
									continue;
								}
								
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F234_04", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 24: {
								state = 27;
								if (! global::Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename))
								{
									continue;
								}
								
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F235_05", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 27: {
								state = 30;
								if (! global::Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename))
								{
									continue;
								}
								
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F234_05", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var10_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 30: {
								state = 33;
								if (! global::Dalnezo.Functions.Core.Exists(closure.var11_filter_elements_nodename))
								{
									continue;
								}
								
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F235_06", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var11_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 33: {
								state = 36;
								if (! global::Dalnezo.Functions.Core.Exists(closure.var12_filter_elements_nodename))
								{
									continue;
								}
								
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F234_06", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var12_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 36: {
								state = 39;
								if (! global::Dalnezo.Functions.Core.Exists(closure.var13_filter_elements_nodename))
								{
									continue;
								}
								
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F235_07", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var13_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 39: {
								state = 42;
								if (! global::Dalnezo.Functions.Core.Exists(closure.var14_filter_elements_nodename))
								{
									continue;
								}
								
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F234_07", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var14_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 42: {
								state = 45;
								if (! global::Dalnezo.Functions.Core.Exists(closure.var15_filter_elements_nodename))
								{
									continue;
								}
								
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F235_08", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var15_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 45: {
								state = 48;
								if (! global::Dalnezo.Functions.Core.Exists(closure.var16_filter_elements_nodename))
								{
									continue;
								}
								
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F234_08", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var16_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 48: {
								state = 51;
								if (! global::Dalnezo.Functions.Core.Exists(closure.var17_filter_elements_nodename))
								{
									continue;
								}
								
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F235_09", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var17_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 51: {
								state = 54;
								if (! global::Dalnezo.Functions.Core.Exists(closure.var18_filter_elements_nodename))
								{
									continue;
								}
								
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F234_09", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var18_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 54: {
								state = 57;
								if (! global::Dalnezo.Functions.Core.Exists(closure.var19_filter_elements_nodename))
								{
									continue;
								}
								
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F235_10", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var19_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 57: {
								state = 60;
								if (! global::Dalnezo.Functions.Core.Exists(closure.var20_filter_elements_nodename))
								{
									continue;
								}
								
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F234_10", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var20_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 60: {
								state = 63;
								if (! global::Dalnezo.Functions.Core.Exists(closure.var21_filter_elements_nodename))
								{
									continue;
								}
								
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F235_11", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var21_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 63: {
								state = 66;
								if (! global::Dalnezo.Functions.Core.Exists(closure.var22_filter_elements_nodename))
								{
									continue;
								}
								
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F234_11", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var22_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 66: {
								state = 69;
								if (! global::Dalnezo.Functions.Core.Exists(closure.var23_filter_elements_nodename))
								{
									continue;
								}
								
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F235_12", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var23_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 69: {
								state = 72;
								if (! global::Dalnezo.Functions.Core.Exists(closure.var24_filter_elements_nodename))
								{
									continue;
								}
								
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F234_12", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var24_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 72: {
								state = 75;
								if (! global::Dalnezo.Functions.Core.Exists(closure.var25_filter_elements_nodename))
								{
									continue;
								}
								
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F235_13", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var25_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 75: {
								state = 78;
								if (! global::Dalnezo.Functions.Core.Exists(closure.var26_filter_elements_nodename))
								{
									continue;
								}
								
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F234_13", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var26_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 78: {
								state = 81;
								if (! global::Dalnezo.Functions.Core.Exists(closure.var27_filter_elements_nodename))
								{
									continue;
								}
								
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F235_14", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var27_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 81: {
								state = 84;
								if (! global::Dalnezo.Functions.Core.Exists(closure.var28_filter_elements_nodename))
								{
									continue;
								}
								
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F234_14", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var28_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 84: {
								state = 87;
								if (! global::Dalnezo.Functions.Core.Exists(closure.var29_filter_elements_nodename))
								{
									continue;
								}
								
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F235_15", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var29_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 87: {
								// The final step sets state to 0 before testing its source.
								// Whatever happens here, every later call skips the loop and
								// returns false.
								state = 0;
								if (! global::Dalnezo.Functions.Core.Exists(closure.var30_filter_elements_nodename))
								{
									// This is the last step, so an empty var30 means nothing
									// further remains to emit. The method returns false at once
									// instead of continuing.
									return false;
								}
								
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F234_15", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var30_filter_elements_nodename))));
								pos++;
								return true;
							}
						} // switch
					// while
					return false;
				}
		
				/// <summary>
				/// The enumerator holds nothing that needs releasing, only references to its join
				/// and the current element, so Dispose does nothing.
				/// </summary>
				public void Dispose() { }
			} // Enumerator
		} // seq23_join
	
		/// <summary>
		/// Joins nine optional sources into a sequence of up to nine elements, in this order: F687,
		/// F236, F212, F380, F355, F648, F649, F782, F639. Each empty source simply contributes no
		/// element, and the order never changes.
		/// </summary>
		private class seq24_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Source fields are listed in emission order: var1 feeds F687, and var9 feeds F639.
			/// The enumerator reads each field at the moment its step runs.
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
	
			/// <summary>
			/// Stores the nine sources as they are given. The position of each argument alone
			/// decides which output element it feeds, so reordering the arguments relabels the
			/// data.
			/// </summary>
			public seq24_join(
				System.Collections.IEnumerable var1_filter_elements_nodename, 
				System.Collections.IEnumerable var2_filter_elements_nodename, 
				System.Collections.IEnumerable var3_filter_elements_nodename, 
				System.Collections.IEnumerable var4_filter_elements_nodename, 
				System.Collections.IEnumerable var5_filter_elements_nodename, 
				System.Collections.IEnumerable var6_filter_elements_nodename, 
				System.Collections.IEnumerable var7_filter_elements_nodename, 
				System.Collections.IEnumerable var8_filter_elements_nodename, 
				System.Collections.IEnumerable var9_filter_elements_nodename
				)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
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
			/// Each call returns a new Enumerator that starts at state 1 with pos 0. Repeated or
			/// overlapping enumerations of one join therefore keep separate positions.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
	
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// This holds the element produced by the latest successful MoveNext. It stays null
				/// until the first one, because it is an object field with no initializer.
				/// </summary>
				private object current;
				/// <summary>
				/// Counts the elements returned so far, and Position exposes it.
				/// </summary>
				private int pos;
				/// <summary>
				/// The join whose var fields the steps read. It is set once in the constructor.
				/// </summary>
				private MappingMapTo852.seq24_join closure;
		
				/// <summary>
				/// Starts at 1 so the first MoveNext tries the F687 step. The value 0 means the
				/// sequence is finished.
				/// </summary>
				private int state = 1;
		
				public Enumerator(MappingMapTo852.seq24_join closure)
				{
					this.closure = closure;
				}
		
				public void Reset() { this.state = 0; this.pos = 0; }
				public int Position { get { return this.pos; } }
				public object Current { get { return this.current; } }
		
				/// <summary>
				/// Each call walks forward from the saved state until one source holds nodes or the
				/// steps run out. For example, if only var3 and var9 hold nodes, the first call
				/// passes through states 1, 4 and 7 and returns F212 with pos 1. The second call
				/// passes through states 10 to 25 and returns F639 with pos 2. The third call finds
				/// state 0 and returns false.
				/// </summary>
				public bool MoveNext()
				{
					// The loop keeps trying steps within one call so that empty sources do not end
					// the call early. It stops only on a return or when state becomes 0.
					while (state != 0)
						switch(state)
						{
							case 1: {
								// The state moves on before the test, so a skipped step and an
								// emitted step both resume at state 4.
								state = 4;
								if (! global::Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
								{
									continue;
								}
								
								// Only the first node of var1 is used; any extra nodes are
								// ignored. Its text becomes the content of F687.
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F687", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))));
								// pos grows only when an element is returned.
								pos++;
								return true;
							}
							case 4: {
								state = 7;
								if (! global::Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								{
									continue;
								}
								
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F236", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 7: {
								state = 10;
								if (! global::Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								{
									continue;
								}
								
								// The text of the first node goes through ParseDecimal and then
								// DecimalToString. F212 therefore holds the parsed number written
								// back out by those functions, not the source text copied
								// verbatim.
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F212", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.DecimalToString(global::Dalnezo.CoreTypes.ParseDecimal(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 10: {
								state = 13;
								if (! global::Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
								{
									continue;
								}
								
								// F380 goes through the same decimal parse-and-format round trip
								// as F212.
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F380", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.DecimalToString(global::Dalnezo.CoreTypes.ParseDecimal(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 13: {
								state = 16;
								if (! global::Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
								{
									continue;
								}
								
								// F355 copies the node text as it is, with no numeric conversion,
								// like F687 and F236.
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F355", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 16: {
								state = 19;
								if (! global::Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
								{
									continue;
								}
								
								// F648 copies the node text unchanged.
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F648", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 19: {
								state = 22;
								if (! global::Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
								{
									continue;
								}
								
								// F649 is passed through ParseDecimal and DecimalToString before
								// it is wrapped.
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F649", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.DecimalToString(global::Dalnezo.CoreTypes.ParseDecimal(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 22: {
								state = 25;
								if (! global::Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
								{
									continue;
								}
								
								// F782 gets the same decimal round trip as F212, F380 and F649.
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F782", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.DecimalToString(global::Dalnezo.CoreTypes.ParseDecimal(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 25: {
								// The final step sets state to 0 first. Whether or not F639 is
								// emitted, every later call returns false without entering the
								// loop.
								state = 0;
								if (! global::Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename))
								{
									// This is the last step, so an empty var9 leaves nothing
									// further to emit, and the method returns false directly.
									return false;
								}
								
								// F639 copies the first node's text without any numeric
								// conversion.
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F639", "http://www.galtarix.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode)global::Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename))));
								pos++;
								return true;
							}
						} // switch
					// while
					return false;
				}
		
				/// <summary>
				/// Nothing is held that needs releasing, so Dispose is empty.
				/// </summary>
				public void Dispose() { }
			} // Enumerator
		} // seq24_join
		
		private partial class seq25_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The single source this join reads through its enumerator's closure reference.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
	
			/// <summary>
			/// Stores the one source as given, for the enumerator to read later.
			/// </summary>
			public seq25_join(
				System.Collections.IEnumerable var1_filter_elements_nodename
				)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			/// <summary>
			/// Each call returns a new Enumerator, so separate enumerations of this join never
			/// share their state or position.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
	
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Holds the element from the latest successful MoveNext, and is null before the
				/// first one.
				/// </summary>
				private object current;
				/// <summary>
				/// Counts the elements produced so far, and Position returns it.
				/// </summary>
				private int pos;
				/// <summary>
				/// The join whose var1 field this enumerator reads.
				/// </summary>
				private MappingMapTo852.seq25_join closure;
		
				/// <summary>
				/// Starts at 1. The value 0 marks the end of the sequence, matching the convention
				/// of the other enumerators in MappingMapTo852.
				/// </summary>
				private int state = 1;
		
				/// <summary>
				/// Keeps a reference to the join, so that sources are read through it during
				/// enumeration.
				/// </summary>
				public Enumerator(MappingMapTo852.seq25_join closure)
				{
					this.closure = closure;
				}
		
				public void Reset() { this.state = 0; this.pos = 0; }
				public int Position { get { return this.pos; } }
				public object Current { get { return this.current; } }
			} // Enumerator
		} // seq25_join
	} // MappingMapTo852
} // namespace Mapping
