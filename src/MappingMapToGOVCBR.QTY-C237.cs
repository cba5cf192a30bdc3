/*
 * Builds EDI-style output XML elements from an input node tree, using small resumable sequences.
 * Each seqNNN_join class stores the inputs handed to its constructor, and its GetEnumerator
 * returns a new Enumerator that emits one child element per MoveNext call, driven by an integer
 * state field. Sequences nest: an enumerator passes another sequence object to Core.CreateElement
 * as that element's content, so each level only picks its own source nodes and leaves the deeper
 * fields to the next class. Children come out in state order, and each optional child is skipped
 * when its source sequence is empty.
 */
namespace Mapping {
	using System.Xml.Schema;
	using System.Xml.Serialization;
	using Dalnezo.Exceptions;
	using Dalnezo.Types;
	
	using System.Collections.Generic;
	using Dalnezo;
	using Dalnezo.XmlInstance;
	using Dalnezo.Mapforce;
	using Dalnezo.Functions;


	
	public partial class MappingMapToGOVCBR: global::Dalnezo.TraceProvider
	{
	private partial class seq428_join : System.Collections.IEnumerable
	{

	// IEnumerator implementation for this sequence
	private partial class Enumerator: Dalnezo.Mapforce.IMFEnumerator
	{
		/// <summary>
		/// Emits three elements in a fixed order, one per call: F6063, F6060 and F6411. Each takes
		/// the text of the same-named child of the first C186 under the first node of
		/// closure.var1_filter_elements_nodename. Every case sets the next state before it builds
		/// current, so the following call resumes at the next field. F6063 and F6060 have no
		/// existence check. F6411 is emitted only when present; without it the sequence ends after
		/// two items.
		/// </summary>
		public bool MoveNext()
		{
			// State 0 marks the end. Once it is reached this loop is skipped, and every later call
			// returns false.
			while (state != 0)
			{


				switch (state)
				{
				// [1] end-child: F6063 (C186/F6063)
				case 1:
					state = 2;

						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6063", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F6063", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C186", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))); pos++; return true;

				// [2] end-child: F6060 (C186/F6060)
				case 2:
					state = 3;

						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6060", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F6060", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C186", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))); pos++; return true;

				// [3] end-child: F6411 (C186/F6411)
				case 3:
					state = 0;

					// A missing F6411 ends the sequence at once rather than yielding an element
					// for it; state is already 0, so later calls also return false.
					if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F6411", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C186", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))) { state = 0; return false; }
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6411", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F6411", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C186", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))); pos++; return true;

				}

			}

			// Reached only when state was already 0 on entry, meaning the sequence had finished
			// before this call.
			return false;
		} // MoveNext()
		
		public void Dispose()
		{
		}

	} // class Enumerator

	} // class seq428_join
	
	/// <summary>
	/// Captures fifteen values from the caller and gives each GetEnumerator call a new Enumerator
	/// over them, so the same inputs can be enumerated more than once. var14_current is the source
	/// node whose GEI, RFF, SG42, SG43 and SG46 children are looped over. var13 and var45 decide
	/// whether QTY and SG45 appear at all. The QNames var1, var2 and var10 name elements here and
	/// are also passed down to nested sequences.
	/// </summary>
	private class seq429_join : System.Collections.IEnumerable
	{
		private Dalnezo.Types.QName var1_create_qname;
		private Dalnezo.Types.QName var2_create_qname;
		private Dalnezo.Mapforce.IMFNode var3_first;
		private System.Collections.IEnumerable var4_filter_elements_nodename;
		private System.Collections.IEnumerable var5_filter_elements_nodename;
		private System.Collections.IEnumerable var6_filter_elements_nodename;
		private System.Collections.IEnumerable var7_filter_elements_nodename;
		private System.Collections.IEnumerable var8_filter_elements_nodename;
		private System.Collections.IEnumerable var9_filter_elements_nodename;
		private Dalnezo.Types.QName var10_create_qname;
		private System.Collections.IEnumerable var11_filter_elements_nodename;
		private System.Collections.IEnumerable var12_filter_elements_nodename;
		private System.Collections.IEnumerable var13_filter_elements_nodename;
		private Dalnezo.Mapforce.IMFNode var14_current;
		private System.Collections.IEnumerable var45_filter_elements_nodename;

		/// <summary>
		/// Only stores its arguments; no filtering or node access happens until an enumerator's
		/// MoveNext runs.
		/// </summary>
		public seq429_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Types.QName var2_create_qname, Dalnezo.Mapforce.IMFNode var3_first, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, Dalnezo.Types.QName var10_create_qname, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var14_current, System.Collections.IEnumerable var45_filter_elements_nodename)
		{
			this.var1_create_qname = var1_create_qname;
			this.var2_create_qname = var2_create_qname;
			this.var3_first = var3_first;
			this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			this.var7_filter_elements_nodename = var7_filter_elements_nodename;
			this.var8_filter_elements_nodename = var8_filter_elements_nodename;
			this.var9_filter_elements_nodename = var9_filter_elements_nodename;
			this.var10_create_qname = var10_create_qname;
			this.var11_filter_elements_nodename = var11_filter_elements_nodename;
			this.var12_filter_elements_nodename = var12_filter_elements_nodename;
			this.var13_filter_elements_nodename = var13_filter_elements_nodename;
			this.var14_current = var14_current;
			this.var45_filter_elements_nodename = var45_filter_elements_nodename;
		}

		// Returns an enumerator that iterates through the sequence.
			public System.Collections.IEnumerator GetEnumerator()
			{
				// Each enumerator keeps its own state, position and loop cursors, and shares only
				// the captured fields with other enumerators of the same instance.
				return new Enumerator(this);
			}

	// IEnumerator implementation for this sequence
	private class Enumerator: Dalnezo.Mapforce.IMFEnumerator
	{
		/// <summary>
		/// current holds the element built by the latest MoveNext that returned true; pos counts
		/// the items yielded so far and is exposed through Position.
		/// </summary>
		private object current;
		private int pos = 0;
		
			/// <summary>
			/// Per-call loop state. The IEnumerator fields var15, var18, var24, var34 and var46 are
			/// the open cursors over the GEI, RFF, SG42, SG43 and SG46 children of var14_current.
			/// The other fields hold the current item's filtered child sequences and first nodes
			/// until they are handed to that item's nested sequence.
			/// </summary>
			System.Collections.IEnumerator var15_filter_elements_nodename;
			System.Collections.IEnumerable var16_filter_elements_nodename;
			System.Collections.IEnumerable var17_filter_elements_nodename;
			System.Collections.IEnumerator var18_filter_elements_nodename;
			Dalnezo.Mapforce.IMFNode var19_first;
			System.Collections.IEnumerable var20_filter_elements_nodename;
			System.Collections.IEnumerator var24_filter_elements_nodename;
			System.Collections.IEnumerable var21_filter_elements_nodename;
			System.Collections.IEnumerable var22_filter_elements_nodename;
			Dalnezo.Mapforce.IMFNode var25_first;
			System.Collections.IEnumerable var23_filter_elements_nodename;
			Dalnezo.Mapforce.IMFNode var26_first;
			System.Collections.IEnumerator var34_filter_elements_nodename;
			System.Collections.IEnumerable var27_filter_elements_nodename;
			System.Collections.IEnumerable var28_filter_elements_nodename;
			System.Collections.IEnumerable var35_filter_elements_nodename;
			System.Collections.IEnumerable var29_filter_elements_nodename;
			Dalnezo.Mapforce.IMFNode var36_first;
			System.Collections.IEnumerable var30_filter_elements_nodename;
			System.Collections.IEnumerable var37_filter_elements_nodename;
			System.Collections.IEnumerable var31_filter_elements_nodename;
			System.Collections.IEnumerable var38_filter_elements_nodename;
			System.Collections.IEnumerator var46_filter_elements_nodename;
			System.Collections.IEnumerable var32_filter_elements_nodename;
			System.Collections.IEnumerable var39_filter_elements_nodename;
			System.Collections.IEnumerable var33_filter_elements_nodename;
			System.Collections.IEnumerable var40_filter_elements_nodename;
			Dalnezo.Mapforce.IMFNode var47_first;
			System.Collections.IEnumerable var41_filter_elements_nodename;
			Dalnezo.Mapforce.IMFNode var48_first;
			System.Collections.IEnumerable var42_filter_elements_nodename;
			System.Collections.IEnumerable var49_filter_elements_nodename;
			System.Collections.IEnumerable var43_filter_elements_nodename;
			System.Collections.IEnumerable var50_filter_elements_nodename;
			System.Collections.IEnumerable var44_filter_elements_nodename;
			System.Collections.IEnumerable var51_filter_elements_nodename;
			System.Collections.IEnumerable var52_filter_elements_nodename;
			System.Collections.IEnumerable var53_filter_elements_nodename;
			System.Collections.IEnumerable var54_filter_elements_nodename;
			System.Collections.IEnumerable var55_filter_elements_nodename;
			System.Collections.IEnumerable var56_filter_elements_nodename;

		private seq429_join closure;
		
		public Enumerator(seq429_join closure)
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
			get { return pos;  }
		}

		public object Current
		{
			get	{ return current; }
		}

		/// <summary>
		/// Starts at 1 so the first MoveNext emits the first child. The values are case labels, not
		/// counts, so gaps such as 3 to 6 carry no meaning; only 0 means finished.
		/// </summary>
		int state = 1;
		
		/// <summary>
		/// Yields children in this order: the element named var1_create_qname, the element named
		/// var10_create_qname, an optional QTY, then one element per GEI, RFF, SG42 and SG43 child
		/// of var14_current. After those come an optional SG45 and one element per SG46 child.
		/// Example: with two GEI children, no other groups, and var13 and var45 empty, the calls
		/// yield the two leading elements, GEI and GEI. The fifth call then returns false, leaving
		/// pos at 4.
		/// </summary>
		public bool MoveNext()
		{
			// A case that skips an optional child or finishes a loop sets the next state and
			// breaks out of the switch only. This while loop then dispatches to that state within
			// the same call, so one call can pass several empty steps before it yields or ends.
			while (state != 0)
			{


				switch (state)
				{
				// [1] end-child
				case 1:
					state = 2;

						// seq430 receives var4 to var9 as the sources for C237, C224, F8077,
						// F8249, F8169 and F4233, in that order. var2_create_qname names seq430's
						// leading element, which is filled from the F8053 child of var3_first.
						current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, new seq430_join(closure.var2_create_qname, closure.var3_first, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename)); pos++; return true;

				// [2] end-child: CUX (CUX)
				case 2:
					state = 3;

						// The second child is named by var10_create_qname. seq433 builds its
						// content from var11 and var12.
						current = Dalnezo.Functions.Core.CreateElement(closure.var10_create_qname, new seq433_join(closure.var11_filter_elements_nodename, closure.var12_filter_elements_nodename)); pos++; return true;

				// [3] end-child: QTY (QTY)
				case 3:
					state = 6;

					// State is set to 6 before the test. With var13 empty, the break leads
					// straight into the GEI loop in the same call. Otherwise QTY wraps a single
					// C186 whose children come from seq435 over var13.
					if (!Dalnezo.Functions.Core.Exists(closure.var13_filter_elements_nodename)) { state = 6;break; }
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("QTY", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C186", "http://www.kofax.com/2014/edixml"), new seq435_join(closure.var13_filter_elements_nodename)))); pos++; return true;

				// [6] loop
				case 6:
					state = 7;

					// The cursor is opened in case 6 and advanced in case 7, so it stays alive
					// between calls. After a GEI is yielded the state stays at 7, and the next
					// call moves the same cursor instead of reopening it.
					var15_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("GEI", closure.var14_current).GetEnumerator();
					goto case 7;

				case 7:

					if (!var15_filter_elements_nodename.MoveNext()) { state = 8; break; }
					// Each GEI child's F7187 and C012 children are filtered and wrapped in
					// Core.SequenceCache. seq436 receives them together with the GEI node itself.
					var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F7187", (Dalnezo.Mapforce.IMFNode)var15_filter_elements_nodename.Current));
					var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C012", (Dalnezo.Mapforce.IMFNode)var15_filter_elements_nodename.Current));
					current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("GEI", "http://www.kofax.com/2014/edixml"), new seq436_join((Dalnezo.Mapforce.IMFNode)var15_filter_elements_nodename.Current, var17_filter_elements_nodename, var16_filter_elements_nodename)); pos++; return true;

				case 8:
					state = 10;
					// An exhausted cursor is disposed and nulled before the next group's cursor is
					// opened, so normal progress holds only one loop cursor at a time.
					MFEnumerator.Dispose(var15_filter_elements_nodename);
					var15_filter_elements_nodename = null;
					var18_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("RFF", closure.var14_current).GetEnumerator();
					goto case 10;

				case 10:

					if (!var18_filter_elements_nodename.MoveNext()) { state = 11; break; }
					// Only the first C506 of each RFF is used. Its F1154, F1056, F1060 and F1156
					// children go to seq438 in the argument order F1154, F1156, F1056, F1060, and
					// each result is one RFF holding one C506.
					var19_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C506", (Dalnezo.Mapforce.IMFNode)var18_filter_elements_nodename.Current));
					var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1154", var19_first));
					var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1056", var19_first));
					var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1060", var19_first));
					var23_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1156", var19_first));
					current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("RFF", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C506", "http://www.kofax.com/2014/edixml"), new seq438_join(var19_first, var20_filter_elements_nodename, var23_filter_elements_nodename, var21_filter_elements_nodename, var22_filter_elements_nodename)))); pos++; return true;

				case 11:
					state = 13;
					MFEnumerator.Dispose(var18_filter_elements_nodename);
					var18_filter_elements_nodename = null;
					var24_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG42", closure.var14_current).GetEnumerator();
					goto case 13;

				case 13:

					if (!var24_filter_elements_nodename.MoveNext()) { state = 14; break; }
					// Each SG42 draws on its first SEL and first SEQ child. SEL supplies F4517,
					// F9308, F4525, C208 and C215; SEQ supplies C286 and F1229. seq439_seq_ takes
					// them in the order F9308, C215, F4517, C208, F4525, var10_create_qname,
					// F1229, C286, so reordering these arguments moves values between output
					// fields.
					var25_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SEL", (Dalnezo.Mapforce.IMFNode)var24_filter_elements_nodename.Current));
					var26_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SEQ", (Dalnezo.Mapforce.IMFNode)var24_filter_elements_nodename.Current));
					var27_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4517", var25_first));
					var28_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F9308", var25_first));
					var29_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C286", var26_first));
					var30_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4525", var25_first));
					var31_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C208", var25_first));
					var32_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C215", var25_first));
					var33_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1229", var26_first));
					current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG42", "http://www.kofax.com/2014/edixml"), new seq439_seq_(var28_filter_elements_nodename, var32_filter_elements_nodename, var27_filter_elements_nodename, var31_filter_elements_nodename, var30_filter_elements_nodename, closure.var10_create_qname, var33_filter_elements_nodename, var29_filter_elements_nodename)); pos++; return true;

				case 14:
					state = 16;
					MFEnumerator.Dispose(var24_filter_elements_nodename);
					var24_filter_elements_nodename = null;
					var34_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG43", closure.var14_current).GetEnumerator();
					goto case 16;

				case 16:

					if (!var34_filter_elements_nodename.MoveNext()) { state = 17; break; }
					// The IFD children of the SG43 node are cached as they are. Eight children of
					// its first NAD (C080, C058, F3251, F3164, C059, F3207, C819, C082) are cached
					// separately. seq445 also receives the NAD node and the SG43 node itself.
					var35_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("IFD", (Dalnezo.Mapforce.IMFNode)var34_filter_elements_nodename.Current));
					var36_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NAD", (Dalnezo.Mapforce.IMFNode)var34_filter_elements_nodename.Current));
					var37_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C080", var36_first));
					var38_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C058", var36_first));
					var39_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3251", var36_first));
					var40_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3164", var36_first));
					var41_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C059", var36_first));
					var42_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3207", var36_first));
					var43_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C819", var36_first));
					var44_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C082", var36_first));
					current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG43", "http://www.kofax.com/2014/edixml"), new seq445_join(var36_first, var44_filter_elements_nodename, var38_filter_elements_nodename, var37_filter_elements_nodename, var41_filter_elements_nodename, var40_filter_elements_nodename, var43_filter_elements_nodename, var39_filter_elements_nodename, var42_filter_elements_nodename, var35_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var34_filter_elements_nodename.Current)); pos++; return true;

				case 17:
					state = 21;
					MFEnumerator.Dispose(var34_filter_elements_nodename);
					var34_filter_elements_nodename = null;

					// SG45 does not come from a loop over var14_current. It is emitted once, only
					// when the captured var45 sequence is non-empty, and seq462 builds its content
					// from that sequence.
					if (!Dalnezo.Functions.Core.Exists(closure.var45_filter_elements_nodename)) { state = 21;break; }
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG45", "http://www.kofax.com/2014/edixml"), new seq462_join(closure.var45_filter_elements_nodename)); pos++; return true;

				case 21:
					state = 22;

					var46_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG46", closure.var14_current).GetEnumerator();
					goto case 22;

				case 22:

					if (!var46_filter_elements_nodename.MoveNext()) { state = 23; break; }
					// Each SG46 uses its first SEQ and first EQD child. EQD supplies F8077, F8169,
					// F4233, C237, F8249 and C224; SEQ supplies F1229 and C286. seq468 also
					// receives var10, var1 and var2, the same QNames that name the two leading
					// children and seq430's leading element.
					var47_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SEQ", (Dalnezo.Mapforce.IMFNode)var46_filter_elements_nodename.Current));
					var48_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("EQD", (Dalnezo.Mapforce.IMFNode)var46_filter_elements_nodename.Current));
					var49_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F8077", var48_first));
					var50_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1229", var47_first));
					var51_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F8169", var48_first));
					var52_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4233", var48_first));
					var53_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C237", var48_first));
					var54_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C286", var47_first));
					var55_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F8249", var48_first));
					var56_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C224", var48_first));
					current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG46", "http://www.kofax.com/2014/edixml"), new seq468_join(closure.var10_create_qname, var50_filter_elements_nodename, var54_filter_elements_nodename, closure.var1_create_qname, closure.var2_create_qname, var48_first, var53_filter_elements_nodename, var56_filter_elements_nodename, var49_filter_elements_nodename, var55_filter_elements_nodename, var51_filter_elements_nodename, var52_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var46_filter_elements_nodename.Current)); pos++; return true;

				case 23:
					// The last cursor is released and false is returned. State 0 then makes every
					// later call skip the loop and return false.
					state = 0;
					MFEnumerator.Dispose(var46_filter_elements_nodename);
					var46_filter_elements_nodename = null;

					return false;

				}

			}

			return false;
		} // MoveNext()
		
		/// <summary>
		/// Releases any loop cursors still held, for example when enumeration stops partway through
		/// a loop. Cursors whose loops ran to the end were already disposed and nulled in MoveNext.
		/// </summary>
		public void Dispose()
		{
				MFEnumerator.Dispose(var15_filter_elements_nodename);
				var15_filter_elements_nodename = null;
				MFEnumerator.Dispose(var18_filter_elements_nodename);
				var18_filter_elements_nodename = null;
				MFEnumerator.Dispose(var24_filter_elements_nodename);
				var24_filter_elements_nodename = null;
				MFEnumerator.Dispose(var34_filter_elements_nodename);
				var34_filter_elements_nodename = null;
				MFEnumerator.Dispose(var46_filter_elements_nodename);
				var46_filter_elements_nodename = null;
		}

	} // class Enumerator

	} // class seq429_join
	
	/// <summary>
	/// Supplies the content of one element. It starts with a leading element named by
	/// var1_create_qname, holding the text of the first F8053 under var2_first, followed by up to
	/// six optional children, each taken from one of var3 to var8.
	/// </summary>
	private class seq430_join : System.Collections.IEnumerable
	{
		private Dalnezo.Types.QName var1_create_qname;
		private Dalnezo.Mapforce.IMFNode var2_first;
		private System.Collections.IEnumerable var3_filter_elements_nodename;
		private System.Collections.IEnumerable var4_filter_elements_nodename;
		private System.Collections.IEnumerable var5_filter_elements_nodename;
		private System.Collections.IEnumerable var6_filter_elements_nodename;
		private System.Collections.IEnumerable var7_filter_elements_nodename;
		private System.Collections.IEnumerable var8_filter_elements_nodename;

		public seq430_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename)
		{
			this.var1_create_qname = var1_create_qname;
			this.var2_first = var2_first;
			this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			this.var7_filter_elements_nodename = var7_filter_elements_nodename;
			this.var8_filter_elements_nodename = var8_filter_elements_nodename;
		}

		// Returns an enumerator that iterates through the sequence.
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

	// IEnumerator implementation for this sequence
	private class Enumerator: Dalnezo.Mapforce.IMFEnumerator
	{
		private object current;
		private int pos = 0;
		


		private seq430_join closure;
		
		public Enumerator(seq430_join closure)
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
			get { return pos;  }
		}

		public object Current
		{
			get	{ return current; }
		}

		int state = 1;
		
		/// <summary>
		/// Each optional step follows one pattern: advance state first, then either break to the
		/// next state within the same call when the source is empty, or yield one element. Example:
		/// if only var5 (F8077) and var8 (F4233) are non-empty, the first call yields the leading
		/// element, the second F8077, the third F4233, and the fourth returns false.
		/// </summary>
		public bool MoveNext()
		{
			while (state != 0)
			{


				switch (state)
				{
				// [1] end-child: F1225 (F8053)
				case 1:
					state = 2;

						// The leading element is always yielded, with no existence check on F8053.
						current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F8053", closure.var2_first))))); pos++; return true;

				// [2] condition: C237 (C237)
				case 2:
					state = 5;

					if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) { state = 5;break; }
						// C237 and C224 are composite: seq431 and seq432 build their content from
						// the whole source sequence. F8077, F8249, F8169 and F4233 are simple and
						// take only the text of the first node in their sequence.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C237", "http://www.kofax.com/2014/edixml"), new seq431_join(closure.var3_filter_elements_nodename)); pos++; return true;

				// [5] condition: C224 (C224)
				case 5:
					state = 8;

					if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) { state = 8;break; }
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C224", "http://www.kofax.com/2014/edixml"), new seq432_join(closure.var4_filter_elements_nodename)); pos++; return true;

				// [8] condition: F8077 (F8077)
				case 8:
					state = 11;

					if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)) { state = 11;break; }
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F8077", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename)))); pos++; return true;

				// [11] condition: F8249 (F8249)
				case 11:
					state = 14;

					if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)) { state = 14;break; }
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F8249", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename)))); pos++; return true;

				// [14] condition: F8169 (F8169)
				case 14:
					state = 17;

					if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename)) { state = 17;break; }
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F8169", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename)))); pos++; return true;

				// [17] end-child: F4233 (F4233)
				case 17:
					state = 0;

					// The final optional step ends the sequence directly when F4233 is absent,
					// instead of breaking to another state.
					if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename)) { state = 0; return false; }
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4233", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename)))); pos++; return true;

				}

			}

			return false;
		} // MoveNext()
		
		public void Dispose()
		{
		}

	} // class Enumerator

	} // class seq430_join
	
	private partial class seq431_join : System.Collections.IEnumerable
	{
		/// <summary>
		/// Holds the C237 source sequence passed from seq430. Each enumeration reads it through a
		/// new Enumerator that starts at state 1.
		/// </summary>
		private System.Collections.IEnumerable var1_filter_elements_nodename;

		public seq431_join(System.Collections.IEnumerable var1_filter_elements_nodename)
		{
			this.var1_filter_elements_nodename = var1_filter_elements_nodename;
		}

		// Returns an enumerator that iterates through the sequence.
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

	// IEnumerator implementation for this sequence
	private partial class Enumerator: Dalnezo.Mapforce.IMFEnumerator
	{
		/// <summary>
		/// current holds the latest yielded item, and pos counts the items yielded so far, as
		/// reported by Position.
		/// </summary>
		private object current;
		private int pos = 0;
		


		private seq431_join closure;
		
		public Enumerator(seq431_join closure)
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
			get { return pos;  }
		}

		public object Current
		{
			get	{ return current; }
		}

		int state = 1;
		
	} // class Enumerator

	} // class seq431_join
	
	}
}
