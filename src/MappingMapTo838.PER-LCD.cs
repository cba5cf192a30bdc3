/*
 * Builds output XML elements lazily from source nodes. Each join class stores the values passed to
 * its constructor, and its nested Enumerator yields one newly created element per MoveNext call,
 * driven by an integer state whose cases chain into each other with goto. seq11_join yields a PLA
 * element whose content comes from seq12_join, then one LCD, LIN, LoopN1 and LoopENE element for
 * each matching child of its source node, handing per-child filtered sequences and shared QNames
 * to further join classes. seq10_join and seq12_join emit field elements in a fixed order and skip
 * an optional one when its source is empty. State 0 marks the end of a sequence.
 */
using System.Xml.Xsl;
using System.Xml.XPath;
    namespace Mapping {
    public partial class MappingMapTo838: Dalnezo.TraceProvider
    {
    private partial class seq10_join : System.Collections.IEnumerable
	{
		private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
		{
			/// <summary>
			/// Yields the F366 element first, then each of F93, F365_1, F364_1, F365_2 and F364_2
			/// that exists under the same source node, in that order. Missing fields are skipped
			/// inside one call, so a caller never sees a gap. For example, with only F366 and
			/// F364_2 present: call 1 yields F366; call 2 falls through cases 2, 5, 8 and 11 and
			/// yields F364_2 from case 14; call 3 finds state 0 and returns false.
			/// </summary>
			public bool MoveNext()
			{
			// The loop only repeats through the default branch; every listed case either returns
			// or jumps straight to another case.
			while (state != 0)
			{
			switch (state)
			{
			case 1: // Enter
				// No Exists check here, so F366 is always emitted, taking its text from the first
				// F366 child of the first node in var1_filter_elements_nodename.
				state = 2;
				current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F366", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F366", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
				pos++;
				return true;
			case 2: // opt_check
				// The next state is stored before the check, so a later call resumes at the
				// following field whether this one was emitted or skipped.
				state = 5;
				if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F93", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) { state = 5; goto case 5; }
				current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F93", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
				pos++;
				return true;
			case 5: // opt_check
				state = 8;
				if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F365_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) { state = 8; goto case 8; }
				current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F365_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F365_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
				pos++;
				return true;
			case 8: // opt_check
				state = 11;
				if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F364_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) { state = 11; goto case 11; }
				current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F364_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F364_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
				pos++;
				return true;
			case 11: // opt_check
				state = 14;
				if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F365_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) { state = 14; goto case 14; }
				current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F365_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F365_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
				pos++;
				return true;
			case 14: // opt_check
				// State 0 is set before the final check, so the call after F364_2 ends the
				// sequence, and a missing F364_2 ends it at once.
				state = 0;
				if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F364_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) { state = 0; return false; }
				current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F364_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F364_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
				pos++;
				return true;
			default: continue;
			}
			}
			// Reached when MoveNext is called with state already 0, either after the last element
			// or after Reset.
			return false;
			}
			/// <summary>
			/// Nothing to release, because this enumerator opens no child enumerators of its own in
			/// the code here.
			/// </summary>
			public void Dispose() { }
		}
	}
    /// <summary>
    /// Builds a PLA element and then one element per LCD, LIN, LoopN1 and LoopENE child of
    /// var7_current, in that order. The constructor does no work. Filtering happens only while an
    /// Enumerator advances.
    /// </summary>
    private class seq11_join : System.Collections.IEnumerable
	{
		/// <summary>
		/// The QNames var1, var3 and var4 are shared with several child joins. var2_first, var5 and
		/// var6 are passed only to seq12_join for the PLA content.
		/// </summary>
		private Dalnezo.Types.QName var1_create_qname;
		private Dalnezo.Mapforce.IMFNode var2_first;
		private Dalnezo.Types.QName var3_create_qname;
		private Dalnezo.Types.QName var4_create_qname;
		private System.Collections.IEnumerable var5_filter_elements_nodename;
		private System.Collections.IEnumerable var6_filter_elements_nodename;
		/// <summary>
		/// Parent node whose LCD, LIN, LoopN1 and LoopENE children drive the four loops of the
		/// enumerator.
		/// </summary>
		private Dalnezo.Mapforce.IMFNode var7_current;
		/// <summary>
		/// var54 and var55 go only to seq15_join. var56 goes to both seq15_join and seq56_join.
		/// </summary>
		private Dalnezo.Types.QName var54_create_qname;
		private Dalnezo.Types.QName var55_create_qname;
		private Dalnezo.Types.QName var56_create_qname;
		/// <summary>
		/// Only stores its arguments. Nothing is filtered or created until GetEnumerator is
		/// enumerated, so the output reflects the source nodes at that time.
		/// </summary>
		public seq11_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, Dalnezo.Types.QName var3_create_qname, Dalnezo.Types.QName var4_create_qname, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var7_current,  Dalnezo.Types.QName var54_create_qname, Dalnezo.Types.QName var55_create_qname, Dalnezo.Types.QName var56_create_qname)
		{
			this.var1_create_qname = var1_create_qname; 
			this.var2_first = var2_first; 
			this.var3_create_qname = var3_create_qname; 
			this.var4_create_qname = var4_create_qname; 
			this.var5_filter_elements_nodename = var5_filter_elements_nodename; 
			this.var6_filter_elements_nodename = var6_filter_elements_nodename; 
			this.var7_current = var7_current; 
			this.var54_create_qname = var54_create_qname;
			this.var55_create_qname = var55_create_qname;
			this.var56_create_qname = var56_create_qname;
		}
		/// <summary>
		/// Each call returns a fresh Enumerator starting at state 1. Separate enumerations
		/// therefore keep their own state and position but read the same captured fields.
		/// </summary>
		public System.Collections.IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}
		private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
		{
			/// <summary>
			/// Setting state to 0 makes the next MoveNext skip its loop and return false, and pos
			/// restarts at 0.
			/// </summary>
			public void Reset() { state = 0; pos = 0; }
			/// <summary>
			/// Counts elements yielded so far, because every yielding case increments pos just
			/// before returning true.
			/// </summary>
			public int Position { get { return pos; } }
			private object current;
			public object Current { get { return current; } }
			private int pos;
			private seq11_join closure;
			/// <summary>
			/// var8, var14, var44 and var57 hold the live child enumerators of the LCD, LIN, LoopN1
			/// and LoopENE loops. Each is opened when its loop starts and disposed and nulled at
			/// its Loop-End, so in normal flow at most one is open at a time.
			/// </summary>
			private System.Collections.IEnumerator var8_filter_elements_nodename;
			/// <summary>
			/// These hold the sequences filtered for the current loop item. Each iteration assigns
			/// new objects, and the child join already holds its own references, so overwriting a
			/// field does not change an element yielded earlier.
			/// </summary>
			private System.Collections.IEnumerable var9_filter_elements_nodename;
			private System.Collections.IEnumerable var10_filter_elements_nodename;
			private System.Collections.IEnumerator var14_filter_elements_nodename;
			private System.Collections.IEnumerable var11_filter_elements_nodename;
			private System.Collections.IEnumerable var12_filter_elements_nodename;
			private System.Collections.IEnumerable var15_filter_elements_nodename;
			private System.Collections.IEnumerable var13_filter_elements_nodename;
			private System.Collections.IEnumerable var16_filter_elements_nodename;
			private System.Collections.IEnumerator var44_filter_elements_nodename;
			private System.Collections.IEnumerable var17_filter_elements_nodename;
			private System.Collections.IEnumerable var18_filter_elements_nodename;
			private Dalnezo.Types.QName var45_create_qname;
			private System.Collections.IEnumerable var19_filter_elements_nodename;
			private System.Collections.IEnumerator var57_filter_elements_nodename;
			private Dalnezo.Types.QName var46_create_qname;
			private System.Collections.IEnumerable var20_filter_elements_nodename;
			private System.Collections.IEnumerable var47_filter_elements_nodename;
			private System.Collections.IEnumerable var21_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var58_first;
			private Dalnezo.Mapforce.IMFNode var48_first;
			private System.Collections.IEnumerable var22_filter_elements_nodename;
			private System.Collections.IEnumerable var59_filter_elements_nodename;
			private System.Collections.IEnumerable var49_filter_elements_nodename;
			private System.Collections.IEnumerable var23_filter_elements_nodename;
			private System.Collections.IEnumerable var60_filter_elements_nodename;
			private System.Collections.IEnumerable var50_filter_elements_nodename;
			private System.Collections.IEnumerable var24_filter_elements_nodename;
			private System.Collections.IEnumerable var51_filter_elements_nodename;
			private System.Collections.IEnumerable var52_filter_elements_nodename;
			private System.Collections.IEnumerable var25_filter_elements_nodename;
			private System.Collections.IEnumerable var53_filter_elements_nodename;
			private System.Collections.IEnumerable var26_filter_elements_nodename;
			private System.Collections.IEnumerable var27_filter_elements_nodename;
			private System.Collections.IEnumerable var28_filter_elements_nodename;
			private System.Collections.IEnumerable var29_filter_elements_nodename;
			private System.Collections.IEnumerable var30_filter_elements_nodename;
			private System.Collections.IEnumerable var31_filter_elements_nodename;
			private System.Collections.IEnumerable var32_filter_elements_nodename;
			private System.Collections.IEnumerable var33_filter_elements_nodename;
			private System.Collections.IEnumerable var34_filter_elements_nodename;
			private System.Collections.IEnumerable var35_filter_elements_nodename;
			private System.Collections.IEnumerable var36_filter_elements_nodename;
			private System.Collections.IEnumerable var37_filter_elements_nodename;
			private System.Collections.IEnumerable var38_filter_elements_nodename;
			private System.Collections.IEnumerable var39_filter_elements_nodename;
			private System.Collections.IEnumerable var40_filter_elements_nodename;
			private System.Collections.IEnumerable var41_filter_elements_nodename;
			private System.Collections.IEnumerable var42_filter_elements_nodename;
			private System.Collections.IEnumerable var43_filter_elements_nodename;
			/// <summary>
			/// Only keeps the owning join. All loop state starts empty and is filled as MoveNext
			/// advances.
			/// </summary>
			public Enumerator(seq11_join closure)
			{
				this.closure = closure;
			}
			/// <summary>
			/// Starts at the Enter case, so the first MoveNext yields the PLA element.
			/// </summary>
			private int state = 1;
			/// <summary>
			/// Output order is fixed: PLA, then every LCD, every LIN, every LoopN1 and every
			/// LoopENE. An empty loop falls through to the next one in the same call. For example,
			/// with two LCD children, no LIN, one LoopN1 and no LoopENE, calls 1 to 4 yield PLA,
			/// LCD, LCD and LoopN1, and call 5 runs cases 9, 10, 12 and 13 and returns false.
			/// </summary>
			public bool MoveNext()
			{
			while (state != 0)
			{
			switch (state)
			{
			case 1: // Enter
				state = 2;
				// The PLA content is a seq12_join built from the captured values, so its fields
				// are produced only when that element's content is enumerated.
				current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PLA", "http://www.galtarix.com/2014/edixml"), new seq12_join(closure.var1_create_qname, closure.var2_first, closure.var3_create_qname, closure.var4_create_qname, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename));
				pos++;
				return true;
			case 2: // Loop-Start
				state = 3;
				// The enumerator is kept in a field because each LCD is yielded by a separate
				// MoveNext call, and the loop must resume where it stopped.
				var8_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LCD", closure.var7_current).GetEnumerator();
				goto case 3;
			case 3:
				// Staying in state 3 makes the next call advance the same LCD enumerator. Only
				// exhaustion moves on to case 4.
				state = 3;
				if (!var8_filter_elements_nodename.MoveNext()) { state = 4; goto case 4; } else {
				// The five field sequences are filtered from the current LCD node. In the
				// seq13_join call, F98 travels next to var3_create_qname, F306 next to var1 and
				// F373 next to var4, the same pairing seq12_join uses for PLA.
				var9_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F98", (Dalnezo.Mapforce.IMFNode)var8_filter_elements_nodename.Current));
				var10_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F67", (Dalnezo.Mapforce.IMFNode)var8_filter_elements_nodename.Current));
				var11_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F306", (Dalnezo.Mapforce.IMFNode)var8_filter_elements_nodename.Current));
				var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode)var8_filter_elements_nodename.Current));
				var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F66", (Dalnezo.Mapforce.IMFNode)var8_filter_elements_nodename.Current));
				current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LCD", "http://www.galtarix.com/2014/edixml"), new seq13_join((Dalnezo.Mapforce.IMFNode)var8_filter_elements_nodename.Current, var9_filter_elements_nodename, closure.var3_create_qname, var11_filter_elements_nodename, closure.var1_create_qname, var12_filter_elements_nodename, closure.var4_create_qname, var13_filter_elements_nodename, var10_filter_elements_nodename));
				pos++;
				return true;
				}
			case 4: // Loop-End
				state = 6;
				// The finished loop's enumerator is disposed and nulled before the next loop opens
				// its own. The later Dispose then has only unfinished loops left to close.
				Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename);
				var8_filter_elements_nodename = null;
				var14_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LIN", closure.var7_current).GetEnumerator();
				goto case 6;
			case 6:
				state = 6;
				if (!var14_filter_elements_nodename.MoveNext()) { state = 7; goto case 7; } else {
				// Twenty-nine sequences are filtered from the current LIN node: F234_02 to
				// F234_15, F235_02 to F235_15, and F350.
				var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_12", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
				var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_10", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
				var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_08", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
				var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_06", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
				var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_04", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
				var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_02", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
				var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_14", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
				var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_02", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
				var23_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F350", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
				var24_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_12", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
				var25_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_10", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
				var26_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_08", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
				var27_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_06", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
				var28_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_04", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
				var29_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_14", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
				var30_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_13", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
				var31_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_11", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
				var32_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_09", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
				var33_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_07", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
				var34_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_05", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
				var35_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_03", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
				var36_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_11", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
				var37_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_09", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
				var38_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_07", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
				var39_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_05", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
				var40_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_03", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
				var41_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_13", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
				var42_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F235_15", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
				var43_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234_15", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
				// seq14_join receives F350, then the LIN node, then pairs ordered F235_n before
				// F234_n for n from 02 to 15. Any change to the seq14_join constructor must keep
				// this order.
				current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LIN", "http://www.galtarix.com/2014/edixml"), new seq14_join(var23_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current, var22_filter_elements_nodename, var20_filter_elements_nodename, var35_filter_elements_nodename, var40_filter_elements_nodename, var28_filter_elements_nodename, var19_filter_elements_nodename, var34_filter_elements_nodename, var39_filter_elements_nodename, var27_filter_elements_nodename, var18_filter_elements_nodename, var33_filter_elements_nodename, var38_filter_elements_nodename, var26_filter_elements_nodename, var17_filter_elements_nodename, var32_filter_elements_nodename, var37_filter_elements_nodename, var25_filter_elements_nodename, var16_filter_elements_nodename, var31_filter_elements_nodename, var36_filter_elements_nodename, var24_filter_elements_nodename, var15_filter_elements_nodename, var30_filter_elements_nodename, var41_filter_elements_nodename, var29_filter_elements_nodename, var21_filter_elements_nodename, var42_filter_elements_nodename, var43_filter_elements_nodename));
				pos++;
				return true;
				}
			case 7: // Loop-End
				state = 9;
				Dalnezo.Mapforce.MFEnumerator.Dispose(var14_filter_elements_nodename);
				var14_filter_elements_nodename = null;
				var44_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopN1", closure.var7_current).GetEnumerator();
				goto case 9;
			case 9:
				state = 9;
				if (!var44_filter_elements_nodename.MoveNext()) { state = 10; goto case 10; } else {
				// These two QNames are recreated on every LoopN1 iteration and passed to
				// seq15_join together with shared QNames from the closure.
				var45_create_qname = Dalnezo.Functions.Core.CreateQName("F98_1", "http://www.galtarix.com/2014/edixml");
				var46_create_qname = Dalnezo.Functions.Core.CreateQName("N1", "http://www.galtarix.com/2014/edixml");
				var47_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("N4", (Dalnezo.Mapforce.IMFNode)var44_filter_elements_nodename.Current));
				// The five field sequences below are filtered from the first N1 child, not from
				// the LoopN1 node itself. N4 is filtered directly from LoopN1.
				var48_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N1", (Dalnezo.Mapforce.IMFNode)var44_filter_elements_nodename.Current));
				var49_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F93", var48_first));
				var50_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F706", var48_first));
				var51_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F66", var48_first));
				var52_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F98_2", var48_first));
				var53_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F67", var48_first));
				// seq15_join gets both the N1 node and the LoopN1 node, so it can read from either
				// level. Argument order must match its constructor.
				current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopN1", "http://www.galtarix.com/2014/edixml"), new seq15_join(var46_create_qname, var45_create_qname, var48_first, var49_filter_elements_nodename, var51_filter_elements_nodename, var53_filter_elements_nodename, var50_filter_elements_nodename, var52_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var44_filter_elements_nodename.Current, var47_filter_elements_nodename, closure.var4_create_qname, closure.var54_create_qname, closure.var55_create_qname, closure.var3_create_qname, closure.var1_create_qname, closure.var56_create_qname));
				pos++;
				return true;
				}
			case 10: // Loop-End
				state = 12;
				Dalnezo.Mapforce.MFEnumerator.Dispose(var44_filter_elements_nodename);
				var44_filter_elements_nodename = null;
				var57_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopENE", closure.var7_current).GetEnumerator();
				goto case 12;
			case 12:
				state = 12;
				if (!var57_filter_elements_nodename.MoveNext()) { state = 13; goto case 13; } else {
				// As with LoopN1, F67 and F66 are taken from the first ENE child, and seq56_join
				// also receives the LoopENE node.
				var58_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("ENE", (Dalnezo.Mapforce.IMFNode)var57_filter_elements_nodename.Current));
				var59_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F67", var58_first));
				var60_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F66", var58_first));
				current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopENE", "http://www.galtarix.com/2014/edixml"), new seq56_join(var58_first, var60_filter_elements_nodename, var59_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var57_filter_elements_nodename.Current, closure.var4_create_qname, closure.var56_create_qname));
				pos++;
				return true;
				}
			case 13: // Loop-End
				// The last loop closes its enumerator and sets state 0, so every later call
				// returns false from the check after the loop.
				state = 0;
				Dalnezo.Mapforce.MFEnumerator.Dispose(var57_filter_elements_nodename);
				var57_filter_elements_nodename = null;
				return false;
			default: continue;
			}
			}
			return false;
			}
			/// <summary>
			/// Closes whichever loop enumerator is still open when a caller stops early. For
			/// example, stopping after the first LIN leaves var14 open, and this releases it.
			/// </summary>
			public void Dispose()
			{
				Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename);
				var8_filter_elements_nodename = null;
				Dalnezo.Mapforce.MFEnumerator.Dispose(var14_filter_elements_nodename);
				var14_filter_elements_nodename = null;
				Dalnezo.Mapforce.MFEnumerator.Dispose(var44_filter_elements_nodename);
				var44_filter_elements_nodename = null;
				Dalnezo.Mapforce.MFEnumerator.Dispose(var57_filter_elements_nodename);
				var57_filter_elements_nodename = null;
			}
		}
	}
    /// <summary>
    /// Supplies the content of the PLA element. Three field elements are always emitted, and F337
    /// and F1203 follow only when their source sequences are non-empty.
    /// </summary>
    private class seq12_join : System.Collections.IEnumerable
	{
		private Dalnezo.Types.QName var1_create_qname;
		private Dalnezo.Mapforce.IMFNode var2_first;
		private Dalnezo.Types.QName var3_create_qname;
		private Dalnezo.Types.QName var4_create_qname;
		private System.Collections.IEnumerable var5_filter_elements_nodename;
		private System.Collections.IEnumerable var6_filter_elements_nodename;
		public seq12_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, Dalnezo.Types.QName var3_create_qname, Dalnezo.Types.QName var4_create_qname, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
		{
			this.var1_create_qname = var1_create_qname; 
			this.var2_first = var2_first; 
			this.var3_create_qname = var3_create_qname; 
			this.var4_create_qname = var4_create_qname; 
			this.var5_filter_elements_nodename = var5_filter_elements_nodename; 
			this.var6_filter_elements_nodename = var6_filter_elements_nodename; 
		}
		public System.Collections.IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}
		private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
		{
			public void Reset() { state = 0; pos = 0; }
			public int Position { get { return pos; } }
			private object current;
			public object Current { get { return current; } }
			private int pos;
			private seq12_join closure;
			public Enumerator(seq12_join closure)
			{
				this.closure = closure;
			}
			private int state = 1;
			/// <summary>
			/// The three required elements take their names from the QNames passed in, not from
			/// literals. Their text comes from the first F306, F98 and F373 children of var2_first.
			/// </summary>
			public bool MoveNext()
			{
			while (state != 0)
			{
			switch (state)
			{
			case 1: // Enter
				state = 2;
				current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F306", closure.var2_first)))));
				pos++;
				return true;
			case 2: // Exit
				state = 3;
				current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F98", closure.var2_first)))));
				pos++;
				return true;
			case 3: // Exit
				state = 4;
				// The F373 text is parsed as a date and formatted again, so the output holds the
				// formatted date rather than the raw source text.
				current = Dalnezo.Functions.Core.CreateElement(closure.var4_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F373", closure.var2_first)))))));
				pos++;
				return true;
			case 4: // opt_check
				state = 7;
				// An empty var5 sequence sends control to case 7 in the same call, so F337 is
				// skipped without ending the sequence.
				if (!(Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))) { state = 7; goto case 7; }
				// As with the date, the F337 text is parsed as a time and formatted again before
				// being boxed as element content.
				current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))))));
				pos++;
				return true;
			case 7: // opt_check
				state = 0;
				// The last optional field: if var6 is empty the sequence ends here, otherwise
				// F1203 is yielded and the next call returns false.
				if (!(Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))) { state = 0; return false; }
				current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1203", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
				pos++;
				return true;
			default: continue;
			}
			}
			return false;
			}
			/// <summary>
			/// Holds no enumerators, since all input sequences are read through Exists and First.
			/// </summary>
			public void Dispose() { }
		}
	}
    private partial class seq13_join : System.Collections.IEnumerable
	{
		/// <summary>
		/// From the call in seq11_join: var1_current is the LCD node, and var2, var4, var6, var8
		/// and var9 are its F98, F306, F373, F66 and F67 sequences.
		/// </summary>
		private Dalnezo.Mapforce.IMFNode var1_current;
		private System.Collections.IEnumerable var2_filter_elements_nodename;
		/// <summary>
		/// var3, var5 and var7 are the QNames seq11_join received as var3, var1 and var4, which
		/// seq12_join pairs with F98, F306 and F373.
		/// </summary>
		private Dalnezo.Types.QName var3_create_qname;
		private System.Collections.IEnumerable var4_filter_elements_nodename;
		private Dalnezo.Types.QName var5_create_qname;
		private System.Collections.IEnumerable var6_filter_elements_nodename;
		private Dalnezo.Types.QName var7_create_qname;
		private System.Collections.IEnumerable var8_filter_elements_nodename;
		private System.Collections.IEnumerable var9_filter_elements_nodename;
		/// <summary>
		/// Only stores its arguments. The order is positional, and the call in seq11_join depends
		/// on it.
		/// </summary>
		public seq13_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname, System.Collections.IEnumerable var4_filter_elements_nodename, Dalnezo.Types.QName var5_create_qname, System.Collections.IEnumerable var6_filter_elements_nodename, Dalnezo.Types.QName var7_create_qname, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename)
		{
			this.var1_current = var1_current; 
			this.var2_filter_elements_nodename = var2_filter_elements_nodename; 
			this.var3_create_qname = var3_create_qname; 
			this.var4_filter_elements_nodename = var4_filter_elements_nodename; 
			this.var5_create_qname = var5_create_qname; 
			this.var6_filter_elements_nodename = var6_filter_elements_nodename; 
			this.var7_create_qname = var7_create_qname; 
			this.var8_filter_elements_nodename = var8_filter_elements_nodename; 
			this.var9_filter_elements_nodename = var9_filter_elements_nodename; 
		}
	}
}
}
