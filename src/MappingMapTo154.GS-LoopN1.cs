/*
 * Builds output XML elements lazily, one per MoveNext call, by copying values from an input node
 * tree into new elements, mostly named in one fixed namespace URI. Most seq classes store their
 * inputs in constructor fields and return a nested Enumerator that reads them through its closure
 * field, with an integer state choosing the next element to build and state 0 meaning finished.
 * seq6_join drives the structure: it emits ST and BGN, loops over the NTE, LoopN1 and LoopLS1
 * children of one input node, and ends with SE. It passes sequence objects such as seq7_seq_,
 * seq8_join, seq9_join and seq10_join as element content. Loop enumerators live in fields between
 * calls and are released when their loop ends or in Dispose.
 */
using System.Collections.Generic;
using System.Linq;
using System.Xml.Schema;
using System.Collections;
using Dalnezo.Types;

#region Dalnezo XSLT Extension Functions

namespace Dalnezo.Xslt
{
}

#endregion // Dalnezo XSLT Extension Functions

namespace Mapping
{
	public partial class MappingMapTo154 : Dalnezo.TraceProvider
	{
		private partial class seq5_seq_ : System.Collections.IEnumerable { private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
			
		/// <summary>
		/// Emits eight elements in fixed order, one per call: F479, F142, F124, F373, F337, F28,
		/// F455 and F480. Each element takes its text from the first same-named child of the first
		/// node in closure.var1_filter_elements_nodename. The state advances from 1 to 8 and case 8
		/// sets it to 0, so a ninth call skips the loop and returns false, with pos left at 8.
		/// </summary>
		public bool MoveNext() 
		{
			// Each case sets the next state before it builds its element, so the step has already
			// advanced when the method returns true.
			while (state != 0)
			{
				switch (state)
				{
		case 1: state = 2;
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F479", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F479", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
pos += 1;
		return true;
		case 2: state = 3;
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F142", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F142", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
pos += 1;
		return true;
		case 3: state = 4;
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F124", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F124", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
pos += 1;
		return true;
		case 4: state = 5;
		// F373 is not copied as raw text: it goes through ParseDate and then DateToString, so the
		// output is the date as the runtime formats it. F337 and F28 below do the same with time
		// and decimal.
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F373", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F373", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
pos += 1;
		return true;
		case 5: state = 6;
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F337", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F337", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
pos += 1;
		return true;
		case 6: state = 7;
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F28", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F28", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
pos += 1;
		return true;
		case 7: state = 8;
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F455", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F455", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
pos += 1;
		return true;
		// Last step: state 0 ends the sequence after this element has been returned.
		case 8: state = 0;
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F480", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F480", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
pos += 1;
		return true;
				}
			}
			// Reached once state is 0, including after Reset.
			return false;
		}
		
		/// <summary>
		/// This enumerator opens no child enumerators, so there is nothing to release.
		/// </summary>
		public void Dispose() 
		{
		}
}}
		/// <summary>
		/// Holds the inputs for one ST to SE group. var10_current is the node whose NTE, LoopN1 and
		/// LoopLS1 children are looped over, and var31_first feeds SE. var2_create_qname is passed
		/// to both the ST and SE content; var4_create_qname is passed to the BGN, LoopN1 and
		/// LoopLS1 content.
		/// </summary>
		private class seq6_join : System.Collections.IEnumerable { private Dalnezo.Mapforce.IMFNode var1_first; private Dalnezo.Types.QName var2_create_qname; private Dalnezo.Mapforce.IMFNode var3_first; private Dalnezo.Types.QName var4_create_qname; private System.Collections.IEnumerable var5_filter_elements_nodename; private System.Collections.IEnumerable var6_filter_elements_nodename; private System.Collections.IEnumerable var7_filter_elements_nodename; private System.Collections.IEnumerable var8_filter_elements_nodename; private System.Collections.IEnumerable var9_filter_elements_nodename; private Dalnezo.Mapforce.IMFNode var10_current; private Dalnezo.Mapforce.IMFNode var31_first;public seq6_join(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname, Dalnezo.Mapforce.IMFNode var3_first, Dalnezo.Types.QName var4_create_qname, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var10_current, Dalnezo.Mapforce.IMFNode var31_first) {this.var1_first = var1_first; this.var2_create_qname = var2_create_qname; this.var3_first = var3_first; this.var4_create_qname = var4_create_qname; this.var5_filter_elements_nodename = var5_filter_elements_nodename; this.var6_filter_elements_nodename = var6_filter_elements_nodename; this.var7_filter_elements_nodename = var7_filter_elements_nodename; this.var8_filter_elements_nodename = var8_filter_elements_nodename; this.var9_filter_elements_nodename = var9_filter_elements_nodename; this.var10_current = var10_current; this.var31_first = var31_first;}
			
		/// <summary>
		/// Each call returns a new Enumerator at state 1, so enumerating twice rebuilds every
		/// element from the stored inputs.
		/// </summary>
		public System.Collections.IEnumerator GetEnumerator() { return new Enumerator(this); }
		private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
		{
			/// <summary>
			/// The element built by the most recent MoveNext; read it only after MoveNext has
			/// returned true.
			/// </summary>
			private object current;
			/// <summary>
			/// Number of elements produced so far; exposed through Position.
			/// </summary>
			private int    pos;
			private MappingMapTo154.seq6_join closure;

			/// <summary>
			/// The open enumerator over NTE children, used by states 3 to 5. It is kept in a field
			/// because each loop pass returns one element and the loop resumes on the next
			/// MoveNext.
			/// </summary>
			private System.Collections.IEnumerator	 		            var11_filter_elements_nodename; 
			private System.Collections.IEnumerable	 		            var12_filter_elements_nodename; 
			/// <summary>
			/// Per-NTE F363 sequence, rebuilt for each NTE node and handed to seq9_join.
			/// </summary>
			private System.Collections.IEnumerator	 		            var13_filter_elements_nodename; 
			private System.Collections.IEnumerable	 		            var14_filter_elements_nodename; 
			/// <summary>
			/// First N1 child of the current LoopN1 node, and the source of the five field
			/// sequences var16 to var20.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode	 		            var15_first; 
			/// <summary>
			/// The open enumerator over LoopLS1 children, used by states 8 to 11.
			/// </summary>
			private System.Collections.IEnumerator	 		            var21_filter_elements_nodename; 
			private System.Collections.IEnumerable	 		            var16_filter_elements_nodename; 
			private System.Collections.IEnumerable	 		            var17_filter_elements_nodename; 
			private Dalnezo.Types.QName	 		            var22_create_qname; 
			private System.Collections.IEnumerable	 		            var18_filter_elements_nodename; 
			private System.Collections.IEnumerable	 		            var23_filter_elements_nodename; 
			private System.Collections.IEnumerable	 		            var19_filter_elements_nodename; 
			/// <summary>
			/// First LS1 child of the current LoopLS1 node, and the source of the six field
			/// sequences var25 to var30.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode	 		            var24_first; 
			private System.Collections.IEnumerable	 		            var20_filter_elements_nodename; 
			private System.Collections.IEnumerable	 		            var25_filter_elements_nodename; 
			private System.Collections.IEnumerable	 		            var26_filter_elements_nodename; 
			private System.Collections.IEnumerable	 		            var27_filter_elements_nodename; 
			private System.Collections.IEnumerable	 		            var28_filter_elements_nodename; 
			private System.Collections.IEnumerable	 		            var29_filter_elements_nodename; 
			private System.Collections.IEnumerable	 		            var30_filter_elements_nodename; 
			/// <summary>
			/// The state values act only as jump labels. The order actually followed is 1, 2, 3, 4,
			/// 5, 7, 8, 10, 11 and then 0.
			/// </summary>
			private int state = 1;
			
			public    Enumerator(MappingMapTo154.seq6_join closure) {
			  this.closure = closure;
			}
			
			/// <summary>
			/// Sets the finished state rather than the start state, so MoveNext after Reset returns
			/// false at once; a new pass needs a new enumerator from GetEnumerator.
			/// </summary>
			public void Reset() 
			{
				state = 0;
				pos   = 0;
			}
			
			/// <summary>
			/// Same count as pos.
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
			/// Produces ST, BGN, one NTE per NTE child, one LoopN1 per LoopN1 child, one LoopLS1
			/// per LoopLS1 child, and finally SE. Example: an input node with two NTE children, no
			/// LoopN1 and one LoopLS1 gives six true results (ST, BGN, NTE, NTE, LoopLS1, SE), then
			/// false, with pos ending at 6.
			/// </summary>
			public bool MoveNext() 
		{
			while (state != 0)
			{
				switch (state)
				{
		case 1: state = 2;
		// ST content comes from a seq7_seq_ built over var1_first and var2_create_qname.
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"ST", @"http://www.galtarix.com/2014/edixml"), new seq7_seq_(
						closure.var1_first,
						closure.var2_create_qname));
pos += 1;
		return true;
		case 2: state = 3;
		// BGN content comes from a seq8_join: var3_first supplies its always-present fields and
		// var5 to var9 supply its optional ones.
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"BGN", @"http://www.galtarix.com/2014/edixml"), new seq8_join(
						closure.var3_first,
						closure.var4_create_qname,
						closure.var5_filter_elements_nodename,
						closure.var6_filter_elements_nodename,
						closure.var7_filter_elements_nodename,
						closure.var8_filter_elements_nodename,
						closure.var9_filter_elements_nodename));
pos += 1;
		return true;
		// Opens the NTE enumerator once, then goto jumps into the loop state so the first NTE
		// element, if any, is returned in this same call.
		case 3: 
		state = 4;
		var11_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"NTE", closure.var10_current).GetEnumerator();
		goto case 4;
		case 4: 
		state = 4;
// When the NTE children run out, continue re-enters the while loop at state 5 within this call. An
// empty NTE list therefore costs no extra call, and the LoopN1 group starts at once.
if (!var11_filter_elements_nodename.MoveNext()) {
	state = 5; continue;
}
		// Each NTE node gets its own F363 sequence wrapped in SequenceCache; seq9_join reads it
		// twice, first with Exists and then with First.
		var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F363", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
		// The current NTE node is passed along as well, so seq9_join can read that node's F3
		// child.
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"NTE", @"http://www.galtarix.com/2014/edixml"), new seq9_join(
						var12_filter_elements_nodename,
						(Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
pos += 1;
		return true;
		// Releases the spent NTE enumerator and clears its field before the LoopN1 loop opens its
		// own enumerator.
		case 5: 
		state = 7;
			Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename); var11_filter_elements_nodename = null;
		var13_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"LoopN1", closure.var10_current).GetEnumerator();
		goto case 7;
		case 7: 
		state = 7;
if (!var13_filter_elements_nodename.MoveNext()) {
	state = 8; continue;
}
		// For each LoopN1 node, the N4 children are kept as one cached sequence, and the first N1
		// child feeds the five cached field sequences built next.
		var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"N4", (Dalnezo.Mapforce.IMFNode)var13_filter_elements_nodename.Current));
		var15_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"N1", (Dalnezo.Mapforce.IMFNode)var13_filter_elements_nodename.Current)); var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F98_2", var15_first));
		var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F706", var15_first));
		var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F66", var15_first));
		var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F67", var15_first));
		var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F93", var15_first));
		// Arguments follow seq10_join's constructor order, not the order they were built: F93
		// (var20) goes in the second slot, then F66, F67, F706 and F98_2. The LoopN1 node, the N4
		// sequence and the shared qname follow.
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"LoopN1", @"http://www.galtarix.com/2014/edixml"), new seq10_join(
						var15_first,
						var20_filter_elements_nodename,
						var18_filter_elements_nodename,
						var19_filter_elements_nodename,
						var17_filter_elements_nodename,
						var16_filter_elements_nodename,
						(Dalnezo.Mapforce.IMFNode)var13_filter_elements_nodename.Current,
						var14_filter_elements_nodename,
						closure.var4_create_qname));
pos += 1;
		return true;
		// Releases the LoopN1 enumerator and clears its field before the LoopLS1 loop starts.
		case 8: 
		state = 10;
			Dalnezo.Mapforce.MFEnumerator.Dispose(var13_filter_elements_nodename); var13_filter_elements_nodename = null;
		var21_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"LoopLS1", closure.var10_current).GetEnumerator();
		goto case 10;
		case 10: 
		state = 10;
if (!var21_filter_elements_nodename.MoveNext()) {
	state = 11; continue;
}
		// Rebuilt for every LoopLS1 node with the same name and namespace, then passed to
		// seq17_join as its first argument.
		var22_create_qname = Dalnezo.Functions.Core.CreateQName(@"F380", @"http://www.galtarix.com/2014/edixml");
		var23_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"LIN", (Dalnezo.Mapforce.IMFNode)var21_filter_elements_nodename.Current));
		// First LS1 child of this LoopLS1 node; the six cached field sequences built next all read
		// from it.
		var24_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"LS1", (Dalnezo.Mapforce.IMFNode)var21_filter_elements_nodename.Current)); var25_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F234_2", var24_first));
		var26_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F234_3", var24_first));
		var27_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F234_1", var24_first));
		var28_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F350", var24_first));
		var29_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F234_4", var24_first));
		var30_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F670", var24_first));
		// seq17_join receives, in order: the F380 qname, the LS1 node, F350, F670, F234_1, F234_2,
		// F234_3, F234_4, the LIN sequence, the LoopLS1 node itself and the shared qname.
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"LoopLS1", @"http://www.galtarix.com/2014/edixml"), new seq17_join(
						var22_create_qname,
						var24_first,
						var28_filter_elements_nodename,
						var30_filter_elements_nodename,
						var27_filter_elements_nodename,
						var25_filter_elements_nodename,
						var26_filter_elements_nodename,
						var29_filter_elements_nodename,
						var23_filter_elements_nodename,
						(Dalnezo.Mapforce.IMFNode)var21_filter_elements_nodename.Current,
						closure.var4_create_qname));
pos += 1;
		return true;
		// Releases the LoopLS1 enumerator and builds SE from var31_first, using the same qname ST
		// used. State 0 makes the next call return false.
		case 11: state = 0;
			Dalnezo.Mapforce.MFEnumerator.Dispose(var21_filter_elements_nodename); var21_filter_elements_nodename = null;
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"SE", @"http://www.galtarix.com/2014/edixml"), new seq33_seq_(
						closure.var31_first,
						closure.var2_create_qname));
pos += 1;
		return true;
		
				}
			}
			return false;
		}
		
		/// <summary>
		/// Releases all three loop enumerators. This matters when a consumer stops partway through
		/// a loop, because otherwise the enumerators are released only in states 5, 8 and 11.
		/// </summary>
		public void Dispose() 
		{
			Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename); var11_filter_elements_nodename = null;
			Dalnezo.Mapforce.MFEnumerator.Dispose(var13_filter_elements_nodename); var13_filter_elements_nodename = null;
			Dalnezo.Mapforce.MFEnumerator.Dispose(var21_filter_elements_nodename); var21_filter_elements_nodename = null;
		}
}}
		/// <summary>
		/// Inputs for the ST content: var1_first is the node read from, and var2_create_qname names
		/// the second element.
		/// </summary>
		private class seq7_seq_ : System.Collections.IEnumerable { private Dalnezo.Mapforce.IMFNode var1_first; private Dalnezo.Types.QName var2_create_qname;public seq7_seq_(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname) {this.var1_first = var1_first; this.var2_create_qname = var2_create_qname;}
			
		/// <summary>
		/// Returns a fresh Enumerator at state 1 on each call.
		/// </summary>
		public System.Collections.IEnumerator GetEnumerator() { return new Enumerator(this); }
		private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
		{
			private object current;
			private int    pos;
			private MappingMapTo154.seq7_seq_ closure;
			private int state = 1;
			
			public    Enumerator(MappingMapTo154.seq7_seq_ closure) {
			  this.closure = closure;
			}
			
			/// <summary>
			/// Like the other enumerators here, Reset sets the finished state, so MoveNext
			/// afterwards returns false.
			/// </summary>
			public void Reset() 
			{
				state = 0;
				pos   = 0;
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
			/// First emits F143, copied from var1_first's F143 child. Next it emits an element
			/// named by the passed-in var2_create_qname, whose text comes from the F329 child. Two
			/// calls return true and the third returns false.
			/// </summary>
			public bool MoveNext() 
		{
			while (state != 0)
			{
				switch (state)
				{
		case 1: state = 2;
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F143", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F143", closure.var1_first))))));
pos += 1;
		return true;
		case 2: state = 0;
		current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F329", closure.var1_first))))));
pos += 1;
		return true;
				}
			}
			return false;
		}
		
		public void Dispose() 
		{
		}
}}
		/// <summary>
		/// Inputs for the BGN content. var1_first supplies three fields that are always emitted;
		/// var3 to var7 are optional field sequences prepared by the caller.
		/// </summary>
		private class seq8_join : System.Collections.IEnumerable { private Dalnezo.Mapforce.IMFNode var1_first; private Dalnezo.Types.QName var2_create_qname; private System.Collections.IEnumerable var3_filter_elements_nodename; private System.Collections.IEnumerable var4_filter_elements_nodename; private System.Collections.IEnumerable var5_filter_elements_nodename; private System.Collections.IEnumerable var6_filter_elements_nodename; private System.Collections.IEnumerable var7_filter_elements_nodename;public seq8_join(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename) {this.var1_first = var1_first; this.var2_create_qname = var2_create_qname; this.var3_filter_elements_nodename = var3_filter_elements_nodename; this.var4_filter_elements_nodename = var4_filter_elements_nodename; this.var5_filter_elements_nodename = var5_filter_elements_nodename; this.var6_filter_elements_nodename = var6_filter_elements_nodename; this.var7_filter_elements_nodename = var7_filter_elements_nodename;}
			
		/// <summary>
		/// Returns a fresh Enumerator at state 1 on each call.
		/// </summary>
		public System.Collections.IEnumerator GetEnumerator() { return new Enumerator(this); }
		private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
		{
			private object current;
			private int    pos;
			private MappingMapTo154.seq8_join closure;
			private int state = 1;
			
			public    Enumerator(MappingMapTo154.seq8_join closure) {
			  this.closure = closure;
			}
			
			/// <summary>
			/// Sets the finished state, so a later MoveNext returns false.
			/// </summary>
			public void Reset() 
			{
				state = 0;
				pos   = 0;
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
			/// The first three calls emit F353, F127_1, and the var2_create_qname element holding
			/// F373 as a reformatted date. Five optional fields follow, each emitted only if its
			/// sequence is non-empty; a missing field jumps straight to the next check within the
			/// same call. Example: with var3 empty and var4 present, the fourth call skips F337 and
			/// returns F623.
			/// </summary>
			public bool MoveNext() 
		{
			while (state != 0)
			{
				switch (state)
				{
		case 1: state = 2;
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F353", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F353", closure.var1_first))))));
pos += 1;
		return true;
		case 2: state = 3;
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F127_1", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F127_1", closure.var1_first))))));
pos += 1;
		return true;
		case 3: state = 4;
		current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F373", closure.var1_first))))))));
pos += 1;
		return true;
		// State is set to the next check before testing, so after F337 is emitted the following
		// call resumes at case 7.
		case 4: state = 7;
		if (!(Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))) {
			state = 7; goto case 7;
		}
		// F337 is parsed as a time and formatted again, like the F373 date above.
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F337", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))))));
pos += 1;
		return true;
		case 7: state = 10;
		if (!(Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))) {
			state = 10; goto case 10;
		}
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F623", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename)))));
pos += 1;
		return true;
		case 10: state = 13;
		if (!(Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))) {
			state = 13; goto case 13;
		}
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F127_2", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename)))));
pos += 1;
		return true;
		case 13: state = 16;
		if (!(Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))) {
			state = 16; goto case 16;
		}
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F640", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename)))));
pos += 1;
		return true;
		// Last optional field: if F306 is absent the method returns false directly, since no later
		// step exists; state is already 0 either way.
		case 16: state = 0;
		if (!(Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))) {
			state = 0; return false;
		}
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F306", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename)))));
pos += 1;
		return true;
		
				}
			}
			return false;
		}
		
		public void Dispose() 
		{
		}
}}
		/// <summary>
		/// Inputs for one NTE element: var1 is that node's cached F363 sequence and var2_current is
		/// the NTE node itself.
		/// </summary>
		private class seq9_join : System.Collections.IEnumerable { private System.Collections.IEnumerable var1_filter_elements_nodename; private Dalnezo.Mapforce.IMFNode var2_current;public seq9_join(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var2_current) {this.var1_filter_elements_nodename = var1_filter_elements_nodename; this.var2_current = var2_current;}
			
		/// <summary>
		/// Returns a fresh Enumerator at state 1 on each call.
		/// </summary>
		public System.Collections.IEnumerator GetEnumerator() { return new Enumerator(this); }
		private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
		{
			private object current;
			private int    pos;
			private MappingMapTo154.seq9_join closure;
			private int state = 1;
			
			public    Enumerator(MappingMapTo154.seq9_join closure) {
			  this.closure = closure;
			}
			
			/// <summary>
			/// Sets the finished state, so a later MoveNext returns false.
			/// </summary>
			public void Reset() 
			{
				state = 0;
				pos   = 0;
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
			/// Emits F363 only if present, then always emits F3 read from var2_current. With no
			/// F363 the first call jumps to case 4, giving one element instead of two.
			/// </summary>
			public bool MoveNext() 
		{
			while (state != 0)
			{
				switch (state)
				{
		case 1: state = 4;
		if (!(Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))) {
			state = 4; goto case 4;
		}
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F363", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))));
pos += 1;
		return true;
		case 4: state = 0;
		current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F3", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F3", closure.var2_current))))));
pos += 1;
		return true;
		
				}
			}
			return false;
		}
		
		public void Dispose() 
		{
		}
}}
		private partial class seq10_join : System.Collections.IEnumerable { private Dalnezo.Mapforce.IMFNode var1_first; private System.Collections.IEnumerable var2_filter_elements_nodename; private System.Collections.IEnumerable var3_filter_elements_nodename; private System.Collections.IEnumerable var4_filter_elements_nodename; private System.Collections.IEnumerable var5_filter_elements_nodename; private System.Collections.IEnumerable var6_filter_elements_nodename; private Dalnezo.Mapforce.IMFNode var7_current; private System.Collections.IEnumerable var10_filter_elements_nodename; private Dalnezo.Types.QName var17_create_qname;public seq10_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var7_current, System.Collections.IEnumerable var10_filter_elements_nodename, Dalnezo.Types.QName var17_create_qname) {this.var1_first = var1_first; this.var2_filter_elements_nodename = var2_filter_elements_nodename; this.var3_filter_elements_nodename = var3_filter_elements_nodename; this.var4_filter_elements_nodename = var4_filter_elements_nodename; this.var5_filter_elements_nodename = var5_filter_elements_nodename; this.var6_filter_elements_nodename = var6_filter_elements_nodename; this.var7_current = var7_current; this.var10_filter_elements_nodename = var10_filter_elements_nodename; this.var17_create_qname = var17_create_qname;}
			
		/// <summary>
		/// Returns a fresh Enumerator at state 1 over the stored fields. These come from
		/// seq6_join's LoopN1 step: var1_first is the N1 node, var2 to var6 are its F93, F66, F67,
		/// F706 and F98_2 sequences, var7_current is the LoopN1 node, var10 is its N4 sequence and
		/// var17 is the shared qname.
		/// </summary>
		public System.Collections.IEnumerator GetEnumerator() { return new Enumerator(this); }
		private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
		{
			/// <summary>
			/// The element built by the most recent MoveNext.
			/// </summary>
			private object current;
			private int    pos;
			private MappingMapTo154.seq10_join closure;
			/// <summary>
			/// var8, var9, var11 and var18 are IEnumerator fields, the kind the enumerators in this
			/// file use to keep a child loop open between MoveNext calls; the other var fields hold
			/// IEnumerable values.
			/// </summary>
			private System.Collections.IEnumerator	 		var8_filter_elements_nodename; 
			private System.Collections.IEnumerator	 		var9_filter_elements_nodename; 
			private System.Collections.IEnumerator	 		var11_filter_elements_nodename; 
			private System.Collections.IEnumerable	 		var12_filter_elements_nodename; 
			private System.Collections.IEnumerable	 		var13_filter_elements_nodename; 
			private System.Collections.IEnumerator	 		var18_filter_elements_nodename; 
			private System.Collections.IEnumerable	 		var14_filter_elements_nodename; 
			private System.Collections.IEnumerable	 		var15_filter_elements_nodename; 
			private System.Collections.IEnumerable	 		var19_filter_elements_nodename; 
			private System.Collections.IEnumerable	 		var16_filter_elements_nodename; 
			private System.Collections.IEnumerable	 		var20_filter_elements_nodename; 
			private System.Collections.IEnumerable	 		var21_filter_elements_nodename; 
			private System.Collections.IEnumerable	 		var22_filter_elements_nodename; 
			private System.Collections.IEnumerable	 		var23_filter_elements_nodename; 
			/// <summary>
			/// Start state; the enumerator is created at state 1.
			/// </summary>
			private int state = 1;
			
			public    Enumerator(MappingMapTo154.seq10_join closure) {
			  this.closure = closure;
			}
			
			/// <summary>
			/// Sets the finished state rather than the start state, as in the other enumerators
			/// here.
			/// </summary>
			public void Reset() 
			{
				state = 0;
				pos   = 0;
			}
			
			/// <summary>
			/// Number of elements produced so far.
			/// </summary>
			public int Position
			{
				get { return pos; }
			}
			
			public object Current
			{
				get { return current; }
			}
}}
	}
}
