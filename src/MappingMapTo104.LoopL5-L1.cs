/*
 * Builds output elements in the edixml namespace from a source tree through a chain of lazy
 * enumerators, each driven by an integer state. The seq38_join enumerator yields, in this order,
 * one L5 element, then one L0, L1 or L4 element for each matching child of its closure's current
 * node. For each child it caches the child's filtered field sequences and hands them to
 * seq40_join, seq41_join or seq42_join, which supply the new element's content. seq39_join and
 * seq40_join each yield at most one element per stored sequence, built from that sequence's first
 * node, in a fixed order set by their constructor arguments. Each enumerator keeps its place in
 * its state field, so every call to MoveNext resumes exactly where the previous call returned.
 */
using System.Collections;
using System.Collections.Generic;
using System.Web;
using System.Xml.Schema;
using System.Xml.XPath;
using Dalnezo.Mapforce;
using Dalnezo.Types;
namespace Mapping {
public partial class MappingMapTo104
    : Dalnezo.TraceProvider
{


	private partial class seq38_join : System.Collections.IEnumerable
	{
	private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
	{
		/// <summary>
		/// Runs four output phases as one resumable loop. State 1 emits L5, states 2–3 walk the L0
		/// children, 4–6 walk the L1 children, 7–9 walk the L4 children, and 10 closes the last
		/// walk and sets state 0. Each yielding case stores the next state before it returns true,
		/// so the following call picks up there. Worked trace: with 2 L0, 0 L1 and 1 L4 child under
		/// closure.var11_current, successive calls yield L5, L0, L0, L4 and then false, leaving pos
		/// at 4.
		/// </summary>
		public bool MoveNext()
        {
			// State 0 is the only way out. A case that only advances uses break, which leaves the
			// switch but not this loop, so the next case runs in the same call. An empty phase
			// therefore never makes MoveNext return false on its own.
			while (state != 0)
			{
				switch (state)
				{
					
					// The L5 element is yielded once, before any child walk. Its content comes
					// from ten sequences held by the closure, passed to seq39_join in order var1
					// to var10, and not from the walks below.
					case 1:
						state = 2;
						current = Dalnezo.Functions.Core.CreateElement((Dalnezo.Functions.Core.CreateQName("L5", "http://www.galtarix.com/2014/edixml")), new MappingMapTo104.seq39_join(closure.var1_filter_elements_nodename, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename, closure.var10_filter_elements_nodename));
						// pos counts every item yielded across all four phases.
						pos++;
						return true;
					
					// Opens the walk over the L0 children of the closure's current node. State is
					// set to 3 first, so later calls re-enter the loop instead of reopening it.
					case 2:
						state = 3;
						var12_filter_elements_nodename = (Dalnezo.Functions.Core.FilterElements("L0", closure.var11_current)).GetEnumerator();
						goto case 3;
					
					case 3:
						state = 3;
						// When the L0 children run out, state 4 is chosen and break leaves only
						// the switch. The while loop then continues straight into case 4 within
						// this same call.
						if (!var12_filter_elements_nodename.MoveNext()) { state = 4; break; }
						// Each of the twelve field sequences of this L0 child is wrapped in a
						// SequenceCache before it is handed on. seq40_join reads each one twice,
						// first with Exists and then with First.
						var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F56", (Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current));
						var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F183", (Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current));
						var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F221", (Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current));
						var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F458", (Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current));
						var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F184", (Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current));
						var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F220", (Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current));
						var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F213", (Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current));
						var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F211", (Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current));
						var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F81", (Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current));
						var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F188", (Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current));
						var23_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F80", (Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current));
						var24_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F187", (Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current));
						// The argument order differs from the filtering order above, and it fixes
						// the child order in the new element. seq40_join emits F213 first and F56
						// last, although F56 was filtered first. Each argument lands in the
						// seq40_join field that produces an element of the same name; for example,
						// var19 (F213) becomes its var1.
						current = Dalnezo.Functions.Core.CreateElement((Dalnezo.Functions.Core.CreateQName("L0", "http://www.galtarix.com/2014/edixml")), new MappingMapTo104.seq40_join(var19_filter_elements_nodename, var18_filter_elements_nodename, var15_filter_elements_nodename, var21_filter_elements_nodename, var24_filter_elements_nodename, var14_filter_elements_nodename, var17_filter_elements_nodename, var23_filter_elements_nodename, var20_filter_elements_nodename, var16_filter_elements_nodename, var22_filter_elements_nodename, var13_filter_elements_nodename));
						pos++;
						return true;
					
					// Disposes the finished L0 walk and nulls its field before opening the L1
					// walk. Dispose later therefore receives either a live enumerator or null,
					// never one that was already disposed here.
					case 4:
						state = 6;
						Dalnezo.Mapforce.MFEnumerator.Dispose(var12_filter_elements_nodename);
						var12_filter_elements_nodename = null;
						var25_filter_elements_nodename = (Dalnezo.Functions.Core.FilterElements("L1", closure.var11_current)).GetEnumerator();
						goto case 6;
					
					case 6:
						state = 6;
						// A source node with no L1 children goes straight on to state 7 within
						// this call.
						if (!var25_filter_elements_nodename.MoveNext()) { state = 7; break; }
						// Eighteen cached field sequences are built for each L1 child. They are
						// passed to seq41_join in a different order than they are filtered here.
						// The order of the arguments, not the order of these lines, decides which
						// seq41_join field receives which sequence.
						var26_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F74", (Dalnezo.Mapforce.IMFNode)var25_filter_elements_nodename.Current));
						var27_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F39", (Dalnezo.Mapforce.IMFNode)var25_filter_elements_nodename.Current));
						var28_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F122_2", (Dalnezo.Mapforce.IMFNode)var25_filter_elements_nodename.Current));
						var29_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F276", (Dalnezo.Mapforce.IMFNode)var25_filter_elements_nodename.Current));
						var30_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F150", (Dalnezo.Mapforce.IMFNode)var25_filter_elements_nodename.Current));
						var31_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F122_1", (Dalnezo.Mapforce.IMFNode)var25_filter_elements_nodename.Current));
						var32_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F221", (Dalnezo.Mapforce.IMFNode)var25_filter_elements_nodename.Current));
						var33_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F16", (Dalnezo.Mapforce.IMFNode)var25_filter_elements_nodename.Current));
						var34_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F120", (Dalnezo.Mapforce.IMFNode)var25_filter_elements_nodename.Current));
						var35_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F191", (Dalnezo.Mapforce.IMFNode)var25_filter_elements_nodename.Current));
						var36_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F60", (Dalnezo.Mapforce.IMFNode)var25_filter_elements_nodename.Current));
						var37_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F220", (Dalnezo.Mapforce.IMFNode)var25_filter_elements_nodename.Current));
						var38_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F372", (Dalnezo.Mapforce.IMFNode)var25_filter_elements_nodename.Current));
						var39_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F257", (Dalnezo.Mapforce.IMFNode)var25_filter_elements_nodename.Current));
						var40_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F121", (Dalnezo.Mapforce.IMFNode)var25_filter_elements_nodename.Current));
						var41_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F117", (Dalnezo.Mapforce.IMFNode)var25_filter_elements_nodename.Current));
						var42_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F58", (Dalnezo.Mapforce.IMFNode)var25_filter_elements_nodename.Current));
						var43_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F213", (Dalnezo.Mapforce.IMFNode)var25_filter_elements_nodename.Current));
						// seq41_join's first argument is the F213 sequence and its last is the
						// F221 sequence, matching its fields var1 through var18.
						current = Dalnezo.Functions.Core.CreateElement((Dalnezo.Functions.Core.CreateQName("L1", "http://www.galtarix.com/2014/edixml")), new MappingMapTo104.seq41_join(var43_filter_elements_nodename, var36_filter_elements_nodename, var31_filter_elements_nodename, var42_filter_elements_nodename, var35_filter_elements_nodename, var41_filter_elements_nodename, var34_filter_elements_nodename, var30_filter_elements_nodename, var40_filter_elements_nodename, var27_filter_elements_nodename, var33_filter_elements_nodename, var29_filter_elements_nodename, var39_filter_elements_nodename, var26_filter_elements_nodename, var28_filter_elements_nodename, var38_filter_elements_nodename, var37_filter_elements_nodename, var32_filter_elements_nodename));
						pos++;
						return true;
					
					// Same hand-over as case 4: closes the L1 walk, nulls its field, then opens
					// the walk over the L4 children.
					case 7:
						state = 9;
						Dalnezo.Mapforce.MFEnumerator.Dispose(var25_filter_elements_nodename);
						var25_filter_elements_nodename = null;
						var44_filter_elements_nodename = (Dalnezo.Functions.Core.FilterElements("L4", closure.var11_current)).GetEnumerator();
						goto case 9;
					
					case 9:
						state = 9;
						// If there are no L4 children, state 10 runs in this same call and the
						// sequence ends.
						if (!var44_filter_elements_nodename.MoveNext()) { state = 10; break; }
						var45_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F380", (Dalnezo.Mapforce.IMFNode)var44_filter_elements_nodename.Current));
						// Unlike the L0 and L1 loops, this one passes the L4 node itself to
						// seq42_join, along with its cached F380 children.
						current = Dalnezo.Functions.Core.CreateElement((Dalnezo.Functions.Core.CreateQName("L4", "http://www.galtarix.com/2014/edixml")), new MappingMapTo104.seq42_join((Dalnezo.Mapforce.IMFNode)var44_filter_elements_nodename.Current, var45_filter_elements_nodename));
						pos++;
						return true;
					
					// Final step: closes the L4 walk and sets state 0, so this call and every
					// later call return false.
					case 10:
						state = 0;
						Dalnezo.Mapforce.MFEnumerator.Dispose(var44_filter_elements_nodename);
						var44_filter_elements_nodename = null;
						break;
				}
			}
			// Reached only after case 10 has set state 0.
			return false;
        }
		/// <summary>
		/// Releases whichever child walk is still open when enumeration stops early. Walks that ran
		/// to the end were already disposed and nulled in states 4, 7 and 10.
		/// </summary>
		public void Dispose()
        {
			Dalnezo.Mapforce.MFEnumerator.Dispose(var12_filter_elements_nodename);
			var12_filter_elements_nodename = null;
			Dalnezo.Mapforce.MFEnumerator.Dispose(var25_filter_elements_nodename);
			var25_filter_elements_nodename = null;
			Dalnezo.Mapforce.MFEnumerator.Dispose(var44_filter_elements_nodename);
			var44_filter_elements_nodename = null;
        }
	} } 


	/// <summary>
	/// Holds ten source sequences and yields the content of the L5 element. Each non-empty sequence
	/// yields one element, built from its first node only, in field order var1 to var10. The
	/// sequences are stored unevaluated, so nothing is read until an enumerator runs.
	/// </summary>
	private class seq39_join : System.Collections.IEnumerable
	{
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
		/// <summary>
		/// Takes the sequences as given. seq38_join's enumerator passes its closure's var1 through
		/// var10 here in matching order.
		/// </summary>
		public seq39_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename)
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
			this.var10_filter_elements_nodename = var10_filter_elements_nodename;
        }
		/// <summary>
		/// Each call returns a new enumerator that starts at state 1, so the same seq39_join can be
		/// enumerated more than once.
		/// </summary>
		public System.Collections.IEnumerator GetEnumerator()
		{
			return new MappingMapTo104.seq39_join.Enumerator(this);
        }
		private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
		{
			/// <summary>
			/// current holds the last yielded element. pos counts the yields so far and is exposed
			/// as Position.
			/// </summary>
			private object current;
			private int pos;

			/// <summary>
			/// Back-reference used to read the ten stored sequences.
			/// </summary>
			private MappingMapTo104.seq39_join closure;
			/// <summary>
			/// Holds the next case to run; 0 means finished.
			/// </summary>
			private int state = 1;
			public Enumerator(MappingMapTo104.seq39_join closure)
			{
				this.closure = closure;
            }
			/// <summary>
			/// Reset moves to the finished state 0, not to 1, so a following MoveNext returns
			/// false. A fresh pass needs a new enumerator from GetEnumerator.
			/// </summary>
			public void Reset()
			{
				state = 0;
				pos = 0;
			}

			public int Position { get { return pos; } }
			public object Current { get { return current; } }
            /// <summary>
            /// Checks the sequences in order and yields at most one element per call. Each case
            /// first stores the state of the next check, so returning true resumes there. An empty
            /// sequence jumps straight to the next case in the same call. Worked trace: if only
            /// var2 and var10 hold nodes, the calls yield F79, then F595, then false, and pos ends
            /// at 2.
            /// </summary>
            public bool MoveNext()
            {
				while (state != 0)
				{
					switch (state)
					{
						
						case 1:
							state = 4;
							if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename)) { state = 4; goto case 4; } 
							// F213 is the only value here that goes through ParseDecimal and then
							// DecimalToString. The other nine are copied as the text of their
							// first node. Any further nodes in var1 are ignored, because only
							// First is read.
							current = Dalnezo.Functions.Core.CreateElement((Dalnezo.Functions.Core.CreateQName("F213", "http://www.galtarix.com/2014/edixml")), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						
						case 4:
							state = 7;
							if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) { state = 7; goto case 7; } 
							current = Dalnezo.Functions.Core.CreateElement((Dalnezo.Functions.Core.CreateQName("F79", "http://www.galtarix.com/2014/edixml")), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
							pos++;
							return true;
						
						case 7:
							state = 10;
							if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) { state = 10; goto case 10; } 
							current = Dalnezo.Functions.Core.CreateElement((Dalnezo.Functions.Core.CreateQName("F22_1", "http://www.galtarix.com/2014/edixml")), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
							pos++;
							return true;
						
						case 10:
							state = 13;
							if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) { state = 13; goto case 13; } 
							current = Dalnezo.Functions.Core.CreateElement((Dalnezo.Functions.Core.CreateQName("F23_1", "http://www.galtarix.com/2014/edixml")), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
							pos++;
							return true;
						
						case 13:
							state = 16;
							if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)) { state = 16; goto case 16; } 
							current = Dalnezo.Functions.Core.CreateElement((Dalnezo.Functions.Core.CreateQName("F103", "http://www.galtarix.com/2014/edixml")), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
							pos++;
							return true;
						
						case 16:
							state = 19;
							if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)) { state = 19; goto case 19; } 
							current = Dalnezo.Functions.Core.CreateElement((Dalnezo.Functions.Core.CreateQName("F87", "http://www.galtarix.com/2014/edixml")), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
							pos++;
							return true;
						
						case 19:
							state = 22;
							if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename)) { state = 22; goto case 22; } 
							current = Dalnezo.Functions.Core.CreateElement((Dalnezo.Functions.Core.CreateQName("F88", "http://www.galtarix.com/2014/edixml")), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));
							pos++;
							return true;
						
						case 22:
							state = 25;
							if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename)) { state = 25; goto case 25; } 
							current = Dalnezo.Functions.Core.CreateElement((Dalnezo.Functions.Core.CreateQName("F23_2", "http://www.galtarix.com/2014/edixml")), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))));
							pos++;
							return true;
						
						case 25:
							state = 28;
							if (!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename)) { state = 28; goto case 28; } 
							current = Dalnezo.Functions.Core.CreateElement((Dalnezo.Functions.Core.CreateQName("F22_2", "http://www.galtarix.com/2014/edixml")), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename))));
							pos++;
							return true;
						
						// The last check sets state 0 before testing. Whether or not F595 is
						// emitted, the next pass through the loop ends the enumeration.
						case 28:
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename)) { state = 0; break; } 
							current = Dalnezo.Functions.Core.CreateElement((Dalnezo.Functions.Core.CreateQName("F595", "http://www.galtarix.com/2014/edixml")), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var10_filter_elements_nodename))));
							pos++;
							return true;
					}
				}
				return false;
            }
			/// <summary>
			/// Empty because this enumerator holds no enumerator fields. It reads the stored
			/// sequences only through Exists and First.
			/// </summary>
			public void Dispose()
            {
            }
		}
	}
	/// <summary>
	/// Supplies the content of each L0 element. The twelve sequences are checked in field order,
	/// and each non-empty one yields one element, built from its first node and named after the
	/// child it was filtered from. The field order F213, F220, F221, F81, F187, F183, F184, F80,
	/// F211, F458, F188, F56 is the output child order.
	/// </summary>
	private class seq40_join : System.Collections.IEnumerable
	{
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
		/// <summary>
		/// Parameter position matters: the caller's argument order maps each cached sequence to the
		/// output element of the same name.
		/// </summary>
		public seq40_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename)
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
			this.var10_filter_elements_nodename = var10_filter_elements_nodename;
			this.var11_filter_elements_nodename = var11_filter_elements_nodename;
			this.var12_filter_elements_nodename = var12_filter_elements_nodename;
        }
		/// <summary>
		/// As in seq39_join, every call starts a new pass at state 1.
		/// </summary>
		public System.Collections.IEnumerator GetEnumerator()
		{
			return new MappingMapTo104.seq40_join.Enumerator(this);
        }
		private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
		{
			private object current;
			private int pos;

			private MappingMapTo104.seq40_join closure;
			private int state = 1;
			public Enumerator(MappingMapTo104.seq40_join closure)
			{
				this.closure = closure;
            }
			/// <summary>
			/// As in seq39_join, Reset leaves the enumerator finished rather than rewound.
			/// </summary>
			public void Reset()
			{
				state = 0;
				pos = 0;
			}

			public int Position { get { return pos; } }
			public object Current { get { return current; } }
            /// <summary>
            /// Same resumable pattern as seq39_join's MoveNext, but over twelve checks at states 1,
            /// 4 and so on up to 34, each storing its successor before it yields. Worked trace: if
            /// only var3 (F221) and var12 (F56) hold nodes, the calls yield F221, then F56, then
            /// false.
            /// </summary>
            public bool MoveNext()
            {
				while (state != 0)
				{
					switch (state)
					{
						
						case 1:
							state = 4;
							if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename)) { state = 4; goto case 4; } 
							// Five of the twelve values are parsed as decimals and reformatted:
							// F213, F220, F81, F183 and F80. The rest are copied as the text of
							// their first node.
							current = Dalnezo.Functions.Core.CreateElement((Dalnezo.Functions.Core.CreateQName("F213", "http://www.galtarix.com/2014/edixml")), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						
						case 4:
							state = 7;
							if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) { state = 7; goto case 7; } 
							current = Dalnezo.Functions.Core.CreateElement((Dalnezo.Functions.Core.CreateQName("F220", "http://www.galtarix.com/2014/edixml")), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
							pos++;
							return true;
						
						case 7:
							state = 10;
							if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) { state = 10; goto case 10; } 
							current = Dalnezo.Functions.Core.CreateElement((Dalnezo.Functions.Core.CreateQName("F221", "http://www.galtarix.com/2014/edixml")), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
							pos++;
							return true;
						
						case 10:
							state = 13;
							if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) { state = 13; goto case 13; } 
							current = Dalnezo.Functions.Core.CreateElement((Dalnezo.Functions.Core.CreateQName("F81", "http://www.galtarix.com/2014/edixml")), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))))));
							pos++;
							return true;
						
						case 13:
							state = 16;
							if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)) { state = 16; goto case 16; } 
							current = Dalnezo.Functions.Core.CreateElement((Dalnezo.Functions.Core.CreateQName("F187", "http://www.galtarix.com/2014/edixml")), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
							pos++;
							return true;
						
						case 16:
							state = 19;
							if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)) { state = 19; goto case 19; } 
							current = Dalnezo.Functions.Core.CreateElement((Dalnezo.Functions.Core.CreateQName("F183", "http://www.galtarix.com/2014/edixml")), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))))));
							pos++;
							return true;
						
						case 19:
							state = 22;
							if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename)) { state = 22; goto case 22; } 
							current = Dalnezo.Functions.Core.CreateElement((Dalnezo.Functions.Core.CreateQName("F184", "http://www.galtarix.com/2014/edixml")), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));
							pos++;
							return true;
						
						case 22:
							state = 25;
							if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename)) { state = 25; goto case 25; } 
							current = Dalnezo.Functions.Core.CreateElement((Dalnezo.Functions.Core.CreateQName("F80", "http://www.galtarix.com/2014/edixml")), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))))));
							pos++;
							return true;
						
						case 25:
							state = 28;
							if (!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename)) { state = 28; goto case 28; } 
							current = Dalnezo.Functions.Core.CreateElement((Dalnezo.Functions.Core.CreateQName("F211", "http://www.galtarix.com/2014/edixml")), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename))));
							pos++;
							return true;
						
						case 28:
							state = 31;
							if (!Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename)) { state = 31; goto case 31; } 
							current = Dalnezo.Functions.Core.CreateElement((Dalnezo.Functions.Core.CreateQName("F458", "http://www.galtarix.com/2014/edixml")), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var10_filter_elements_nodename))));
							pos++;
							return true;
						
						case 31:
							state = 34;
							if (!Dalnezo.Functions.Core.Exists(closure.var11_filter_elements_nodename)) { state = 34; goto case 34; } 
							current = Dalnezo.Functions.Core.CreateElement((Dalnezo.Functions.Core.CreateQName("F188", "http://www.galtarix.com/2014/edixml")), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var11_filter_elements_nodename))));
							pos++;
							return true;
						
						// Last check; state 0 is set before the test, so the enumeration ends
						// after it either way.
						case 34:
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(closure.var12_filter_elements_nodename)) { state = 0; break; } 
							current = Dalnezo.Functions.Core.CreateElement((Dalnezo.Functions.Core.CreateQName("F56", "http://www.galtarix.com/2014/edixml")), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var12_filter_elements_nodename))));
							pos++;
							return true;
					}
				}
				return false;
            }
			/// <summary>
			/// Nothing to release. The twelve sequences are held by seq40_join, which received them
			/// from seq38_join's enumerator.
			/// </summary>
			public void Dispose()
            {
            }
		}
	}
	private partial class seq41_join : System.Collections.IEnumerable
	{
		/// <summary>
		/// Eighteen sequences from one L1 child, in the order seq38_join's enumerator passes them.
		/// var1 receives the F213 sequence, var2 F60, var3 F122_1, and so on up to var18, which
		/// receives F221.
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
	}
}
}
