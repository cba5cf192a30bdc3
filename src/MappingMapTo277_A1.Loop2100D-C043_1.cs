/*
 * Builds nested output elements lazily. The sequence classes store their source nodes,
 * pre-filtered child lists and qualified names when constructed, and a fresh enumerator from
 * GetEnumerator turns them into elements one MoveNext at a time through a numbered state field.
 * seq35_join yields a TRN element, then one STC element per STC child and one Loop2220D element
 * per Loop2220D child of its source node, with optional REF_1 to REF_6 and DTP elements in
 * between. The content of each element it yields is another sequence object such as seq36_seq_,
 * seq37_join or seq48_join, and seq37_join passes its composite children on to seq38_join,
 * seq39_join and seq40_join. Enumerators only read the captured fields and keep their own state,
 * pos and current, and optional elements are tested with Exists and skipped within the same call
 * when their list is empty.
 */
using System.Xml.XPath;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Web;
using System.Xml.Schema;
using Dalnezo.Types;

namespace Mapping
{
	public partial class MappingMapTo277_A1 : Dalnezo.TraceProvider
	{
	private partial class seq34_join : IEnumerable
	{
		private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
		{
			/// <summary>
			/// Walks a fixed list of up to eight items, one per call. Each case stores the state of
			/// the next item before returning true, and state 0 means the list is used up. Items 1
			/// to 3, 7 and 8 are always produced from the first F98, F1065, F1035, F66 or F67 child
			/// of closure.var2_first. Items 4 to 6 are produced only when their cached sequence has
			/// content, so the state values run 1, 2, 3, 4, 7, 10, 13, 14, 0.
			/// </summary>
			public bool MoveNext() {
				// Every case either returns or jumps to another case, so the loop condition
				// matters only on entry: a state of 0, whether after the last item or after Reset,
				// goes straight to return false.
				while (state != 0)
				{
					switch (state)
					{
						case 1:	// return the 1. item
							state = 2;
							// The element name comes from the closure, while the value is the text
							// of the first F98 child of var2_first; items 2, 3, 7 and 8 follow the
							// same pattern with their own names and child filters.
							current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F98", closure.var2_first))))) ));
							pos++;
							return true;
						case 2:	// return the 2. item
							state = 3;
							current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1065", closure.var2_first))))) ));
							pos++;
							return true;
						case 3:	// return the 3. item
							state = 4;
							current = Dalnezo.Functions.Core.CreateElement(closure.var4_create_qname, Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1035", closure.var2_first))))) ));
							pos++;
							return true;
						case 4:	// return the 4. item
							state = 7;
							// State is advanced to 7 before the test, so an empty F1036 source
							// jumps to the next optional item in the same call instead of
							// returning an empty element. Example: with var5 and var7 empty and
							// var6 filled, the caller sees six items, F98, F1065, F1035, F1037,
							// F66 and F67, and pos ends at 6.
							if (!(Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)))
								goto case 7;
							// Unlike the fixed items, the name here is built on the spot from a
							// local name and namespace string, and the value comes from the
							// pre-filtered closure sequence instead of a fresh filter of
							// var2_first.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1036", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename)))) ));
							pos++;
							return true;
						case 7:	// return the 5. item
							state = 10;
							if (!(Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)))
								goto case 10;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1037", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename)))) ));
							pos++;
							return true;
						case 10:	// return the 6. item
							state = 13;
							// Empty sources for this last optional item fall through to case 13,
							// so the two trailing fixed items are reached whatever the optional
							// lists hold.
							if (!(Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename)))
								goto case 13;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1039", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename)))) ));
							pos++;
							return true;
						case 13:	// return the 7. item
							state = 14;
							current = Dalnezo.Functions.Core.CreateElement(closure.var8_create_qname, Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F66", closure.var2_first))))) ));
							pos++;
							return true;
						case 14:	// return the 8. item
							// State 0 is set before returning the final item, so the next call
							// skips the loop and returns false.
							state = 0;
							current = Dalnezo.Functions.Core.CreateElement(closure.var9_create_qname, Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F67", closure.var2_first))))) ));
							pos++;
							return true;
					}
				}
				return false;
			}
			
			/// <summary>
			/// Nothing needs releasing here, because every input is read through the closure
			/// fields.
			/// </summary>
			public void Dispose()
			{
			}
		}
	}
	/// <summary>
	/// Holds the inputs for the TRN, STC, REF, DTP and Loop2220D children of one output element.
	/// Its enumerator produces them in a fixed order when walked, and nothing is read from the
	/// source nodes until then.
	/// </summary>
	private class seq35_join : IEnumerable
	{
		/// <summary>
		/// Passed with var2_create_qname to seq36_seq_ to build the two children of the TRN
		/// element.
		/// </summary>
		private Dalnezo.Mapforce.IMFNode var1_first;
		/// <summary>
		/// This shared name is reused for the second TRN child, for the REF_1 to REF_6 content and
		/// for every Loop2220D.
		/// </summary>
		private Dalnezo.Types.QName var2_create_qname;
		/// <summary>
		/// This parent node's STC children and Loop2220D children are each enumerated, and each
		/// child produces one output element.
		/// </summary>
		private Dalnezo.Mapforce.IMFNode var3_current;
		/// <summary>
		/// Forwarded to the seq37_join of every STC element and to the seq48_join of every
		/// Loop2220D element.
		/// </summary>
		private Dalnezo.Types.QName var17_create_qname;
		/// <summary>
		/// var18 to var23 are the sources for REF_1 to REF_6 in that order. Each is tested with
		/// Exists and, if it has content, handed with var2_create_qname to its own seq41 to seq46
		/// class.
		/// </summary>
		private IEnumerable var18_filter_elements_nodename;
		private IEnumerable var19_filter_elements_nodename;
		private IEnumerable var20_filter_elements_nodename;
		private IEnumerable var21_filter_elements_nodename;
		private IEnumerable var22_filter_elements_nodename;
		private IEnumerable var23_filter_elements_nodename;
		/// <summary>
		/// Source of the optional DTP element, passed to seq47_seq_ without a name.
		/// </summary>
		private IEnumerable var24_filter_elements_nodename;
		/// <summary>
		/// Used only as an argument for each Loop2220D's seq48_join.
		/// </summary>
		private Dalnezo.Types.QName var36_create_qname;
		
		/// <summary>
		/// Only stores references; no filtering or enumeration happens until an enumerator is taken
		/// and driven.
		/// </summary>
		public seq35_join(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname, Dalnezo.Mapforce.IMFNode var3_current, Dalnezo.Types.QName var17_create_qname, IEnumerable var18_filter_elements_nodename, IEnumerable var19_filter_elements_nodename, IEnumerable var20_filter_elements_nodename, IEnumerable var21_filter_elements_nodename, IEnumerable var22_filter_elements_nodename, IEnumerable var23_filter_elements_nodename, IEnumerable var24_filter_elements_nodename, Dalnezo.Types.QName var36_create_qname)
		{
			this.var1_first = var1_first;
			this.var2_create_qname = var2_create_qname;
			this.var3_current = var3_current;
			this.var17_create_qname = var17_create_qname;
			this.var18_filter_elements_nodename = var18_filter_elements_nodename;
			this.var19_filter_elements_nodename = var19_filter_elements_nodename;
			this.var20_filter_elements_nodename = var20_filter_elements_nodename;
			this.var21_filter_elements_nodename = var21_filter_elements_nodename;
			this.var22_filter_elements_nodename = var22_filter_elements_nodename;
			this.var23_filter_elements_nodename = var23_filter_elements_nodename;
			this.var24_filter_elements_nodename = var24_filter_elements_nodename;
			this.var36_create_qname = var36_create_qname;
		}

		/// <summary>
		/// Each call returns a new enumerator starting at state 1, so separate walks never share a
		/// position or an open child enumerator.
		/// </summary>
		public IEnumerator GetEnumerator() {
			return new Enumerator(this);
		}
		
		private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
		{
			/// <summary>
			/// Holds the item from the last MoveNext that returned true; Current keeps returning it
			/// until the next call.
			/// </summary>
			object current;
			/// <summary>
			/// Counts the items returned so far and is exposed through Position.
			/// </summary>
			int pos;
			seq35_join closure;
			
			/// <summary>
			/// Live enumerator over the STC children, open from case 2 until case 4 releases it;
			/// Dispose also releases it if the caller stops early.
			/// </summary>
			IEnumerator var4_filter_elements_nodename = null; // local-var
			/// <summary>
			/// var5 to var16 are refilled for each STC child in case 3 and passed into that child's
			/// seq37_join. Reassigning them for the next child does not change the objects already
			/// handed over.
			/// </summary>
			Dalnezo.Types.QName var5_create_qname = null; // local-var
			IEnumerable var6_filter_elements_nodename = null; // local-var
			IEnumerable var7_filter_elements_nodename = null; // local-var
			IEnumerable var8_filter_elements_nodename = null; // local-var
			IEnumerable var9_filter_elements_nodename = null; // local-var
			Dalnezo.Types.QName var10_create_qname = null; // local-var
			IEnumerable var11_filter_elements_nodename = null; // local-var
			IEnumerable var12_filter_elements_nodename = null; // local-var
			IEnumerable var13_filter_elements_nodename = null; // local-var
			Dalnezo.Mapforce.IMFNode var14_first = null; // local-var
			IEnumerable var15_filter_elements_nodename = null; // local-var
			IEnumerable var16_filter_elements_nodename = null; // local-var
			/// <summary>
			/// Live enumerator over the Loop2220D children, open from case 26 until case 28
			/// releases it.
			/// </summary>
			IEnumerator var25_filter_elements_nodename = null; // local-var
			/// <summary>
			/// var26 to var35 are refilled for each Loop2220D child and passed into that child's
			/// seq48_join.
			/// </summary>
			Dalnezo.Types.QName var26_create_qname = null; // local-var
			IEnumerable var27_filter_elements_nodename = null; // local-var
			Dalnezo.Mapforce.IMFNode var28_first = null; // local-var
			Dalnezo.Mapforce.IMFNode var29_first = null; // local-var
			IEnumerable var30_filter_elements_nodename = null; // local-var
			Dalnezo.Mapforce.IMFNode var31_first = null; // local-var
			IEnumerable var32_filter_elements_nodename = null; // local-var
			IEnumerable var33_filter_elements_nodename = null; // local-var
			IEnumerable var34_filter_elements_nodename = null; // local-var
			IEnumerable var35_filter_elements_nodename = null; // local-var
			
			/// <summary>
			/// Starting at 1 makes the first MoveNext yield TRN.
			/// </summary>
			int state = 1;
			
			public Enumerator(MappingMapTo277_A1.seq35_join closure) {
				this.closure = closure;
			}
			
			/// <summary>
			/// Setting state to 0 makes every later MoveNext return false instead of starting over;
			/// walking again needs a new enumerator from GetEnumerator. Open child enumerators are
			/// not released here.
			/// </summary>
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
			/// Yields TRN, then one STC per STC child, then REF_1 to REF_6 and DTP each only when
			/// its source has content, then one Loop2220D per Loop2220D child, and then false.
			/// States 3 and 27 stay unchanged while their child enumerator still has items,
			/// returning once per child. Example: two STC children, only var18 filled and one
			/// Loop2220D child give TRN, STC, STC, REF_1, Loop2220D and then false, with pos ending
			/// at 5.
			/// </summary>
			public bool MoveNext() {
				while (state != 0)
				{
					switch (state)
					{
						case 1:	// return the 1. item
							state = 2;
							// The content of TRN is a seq36_seq_ built from var1_first, which
							// supplies exactly two children.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("TRN", "http://www.kofax.com/2014/edixml"), new MappingMapTo277_A1.seq36_seq_(closure.var1_first, closure.var2_create_qname) );
							pos++;
							return true;
						case 2:	// return the 2. item
							state = 3;
							// State becomes 3 before the enumerator is opened, so later calls
							// resume inside the STC loop instead of reopening it.
							var4_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("STC", closure.var3_current).GetEnumerator();
							goto case 3;
						case 3:
							// When the STC children run out, control moves on within the same
							// call, so an STC list with no children yields no element and costs no
							// extra call.
							if (!var4_filter_elements_nodename.MoveNext()) {
								state = 4;
								goto case 4;
							}
							// Local var init:
							var5_create_qname = Dalnezo.Functions.Core.CreateQName("F1271_1", "http://www.kofax.com/2014/edixml");
							// The lists are wrapped in SequenceCache because the receiving
							// seq37_join both tests them with Exists and reads their first item.
							var6_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F782_1", (Dalnezo.Mapforce.IMFNode) var4_filter_elements_nodename.Current));
							var7_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C043_3", (Dalnezo.Mapforce.IMFNode) var4_filter_elements_nodename.Current));
							var8_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F429", (Dalnezo.Mapforce.IMFNode) var4_filter_elements_nodename.Current));
							var9_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F373_2", (Dalnezo.Mapforce.IMFNode) var4_filter_elements_nodename.Current));
							var10_create_qname = Dalnezo.Functions.Core.CreateQName("F1271_2", "http://www.kofax.com/2014/edixml");
							var11_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F373_3", (Dalnezo.Mapforce.IMFNode) var4_filter_elements_nodename.Current));
							var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F782_2", (Dalnezo.Mapforce.IMFNode) var4_filter_elements_nodename.Current));
							var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C043_2", (Dalnezo.Mapforce.IMFNode) var4_filter_elements_nodename.Current));
							// Only the first C043_1 child is kept, and the F1270 and F98 lists
							// below are filtered beneath it instead of beneath the STC node.
							var14_first = (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C043_1", (Dalnezo.Mapforce.IMFNode) var4_filter_elements_nodename.Current));
							var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1270", var14_first));
							var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F98", var14_first));
							// End of init
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("STC", "http://www.kofax.com/2014/edixml"), new MappingMapTo277_A1.seq37_join(var5_create_qname, var14_first, var10_create_qname, var16_filter_elements_nodename, closure.var17_create_qname, var15_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode) var4_filter_elements_nodename.Current, var6_filter_elements_nodename, var12_filter_elements_nodename, var9_filter_elements_nodename, var11_filter_elements_nodename, var8_filter_elements_nodename, var13_filter_elements_nodename, var7_filter_elements_nodename) );
							// State stays 3, so the next call takes the next STC child.
							pos++;
							return true;
						case 4:
							state = 8;
							// The STC enumerator is released and cleared as soon as its children
							// run out, instead of waiting for Dispose.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename); var4_filter_elements_nodename = null;
							// Each optional step below sets the following state first and jumps on
							// when its source is empty, so an absent REF or DTP source leaves no
							// element behind.
							if (!(Dalnezo.Functions.Core.Exists(closure.var18_filter_elements_nodename)))
								goto case 8;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("REF_1", "http://www.kofax.com/2014/edixml"), new MappingMapTo277_A1.seq41_seq_(closure.var18_filter_elements_nodename, closure.var2_create_qname) );
							pos++;
							return true;
						case 8:
							state = 11;
							if (!(Dalnezo.Functions.Core.Exists(closure.var19_filter_elements_nodename)))
								goto case 11;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("REF_2", "http://www.kofax.com/2014/edixml"), new MappingMapTo277_A1.seq42_seq_(closure.var19_filter_elements_nodename, closure.var2_create_qname) );
							pos++;
							return true;
						case 11:
							state = 14;
							if (!(Dalnezo.Functions.Core.Exists(closure.var20_filter_elements_nodename)))
								goto case 14;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("REF_3", "http://www.kofax.com/2014/edixml"), new MappingMapTo277_A1.seq43_seq_(closure.var20_filter_elements_nodename, closure.var2_create_qname) );
							pos++;
							return true;
						case 14:
							state = 17;
							if (!(Dalnezo.Functions.Core.Exists(closure.var21_filter_elements_nodename)))
								goto case 17;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("REF_4", "http://www.kofax.com/2014/edixml"), new MappingMapTo277_A1.seq44_seq_(closure.var21_filter_elements_nodename, closure.var2_create_qname) );
							pos++;
							return true;
						case 17:
							state = 20;
							if (!(Dalnezo.Functions.Core.Exists(closure.var22_filter_elements_nodename)))
								goto case 20;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("REF_5", "http://www.kofax.com/2014/edixml"), new MappingMapTo277_A1.seq45_seq_(closure.var22_filter_elements_nodename, closure.var2_create_qname) );
							pos++;
							return true;
						case 20:
							state = 23;
							if (!(Dalnezo.Functions.Core.Exists(closure.var23_filter_elements_nodename)))
								goto case 23;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("REF_6", "http://www.kofax.com/2014/edixml"), new MappingMapTo277_A1.seq46_seq_(closure.var23_filter_elements_nodename, closure.var2_create_qname) );
							pos++;
							return true;
						case 23:
							state = 26;
							if (!(Dalnezo.Functions.Core.Exists(closure.var24_filter_elements_nodename)))
								goto case 26;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DTP", "http://www.kofax.com/2014/edixml"), new MappingMapTo277_A1.seq47_seq_(closure.var24_filter_elements_nodename) );
							pos++;
							return true;
						case 26:	// return the 10. item
							state = 27;
							// Reads the Loop2220D children of the same var3_current node that
							// supplied the STC children.
							var25_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Loop2220D", closure.var3_current).GetEnumerator();
							goto case 27;
						case 27:
							if (!var25_filter_elements_nodename.MoveNext()) {
								state = 28;
								goto case 28;
							}
							// Local var init:
							var26_create_qname = Dalnezo.Functions.Core.CreateQName("F234", "http://www.kofax.com/2014/edixml");
							var27_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("REF", (Dalnezo.Mapforce.IMFNode) var25_filter_elements_nodename.Current));
							// SVC and DTP are each taken as first matches only. F234 and C003 are
							// then filtered beneath that SVC node, and the four F1339 lists
							// beneath the C003 node.
							var28_first = (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SVC", (Dalnezo.Mapforce.IMFNode) var25_filter_elements_nodename.Current));
							var29_first = (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("DTP", (Dalnezo.Mapforce.IMFNode) var25_filter_elements_nodename.Current));
							var30_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F234", var28_first));
							var31_first = (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C003", var28_first));
							var32_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1339_2", var31_first));
							var33_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1339_4", var31_first));
							var34_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1339_3", var31_first));
							var35_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1339_1", var31_first));
							// End of init
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Loop2220D", "http://www.kofax.com/2014/edixml"), new MappingMapTo277_A1.seq48_join(var31_first, var26_create_qname, var35_filter_elements_nodename, var32_filter_elements_nodename, var34_filter_elements_nodename, var33_filter_elements_nodename, var28_first, var30_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode) var25_filter_elements_nodename.Current, closure.var17_create_qname, closure.var36_create_qname, var27_filter_elements_nodename, closure.var2_create_qname, var29_first) );
							pos++;
							return true;
						case 28:
							// Clearing the state and releasing the Loop2220D enumerator here makes
							// any further call return false at once.
							state = 0;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var25_filter_elements_nodename); var25_filter_elements_nodename = null;
							return false;
					}
				}
				return false;
			}
			
			/// <summary>
			/// Releases whichever child enumerator is still open when the caller stops before the
			/// end; after a full walk both fields are already null.
			/// </summary>
			public void Dispose()
			{
				Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename); var4_filter_elements_nodename = null;
				Dalnezo.Mapforce.MFEnumerator.Dispose(var25_filter_elements_nodename); var25_filter_elements_nodename = null;
			}
		}
	}
	/// <summary>
	/// Two-item content for TRN. The first item is F481 taken from the first F481 child of
	/// var1_first, and the second is an element named by var2_create_qname holding the text of the
	/// first F127 child.
	/// </summary>
	private class seq36_seq_ : IEnumerable
	{
		private Dalnezo.Mapforce.IMFNode var1_first;
		private Dalnezo.Types.QName var2_create_qname;
		
		public seq36_seq_(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname)
		{
			this.var1_first = var1_first;
			this.var2_create_qname = var2_create_qname;
		}
		
		public System.Collections.IEnumerator GetEnumerator() {
			return new Enumerator(this);
		}

		private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
		{
			object current;
			int pos;
			seq36_seq_ closure;
			
			int state = 1;
			
			public Enumerator(seq36_seq_ closure) {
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
			/// Case 1 moves to 2 and case 2 moves to 0, so the first two calls return true and the
			/// third returns false.
			/// </summary>
			public bool MoveNext() {
				while (state != 0)
				{
					switch (state)
					{
						case 1:	// return the 1. item
							state = 2;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F481", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F481", closure.var1_first))))) ));
							pos++;
							return true;
						case 2:	// return the 2. item
							state = 0;
							// The name is supplied by the caller, so this F127 text appears under
							// whatever name seq35_join was given.
							current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F127", closure.var1_first))))) ));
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
	/// Holds one STC child's node and pre-filtered lists. Its enumerator always yields C043_1 and
	/// F373_1, then F782_1, F782_2, F373_2, F373_3, F429, C043_2 and C043_3, each only when its
	/// list has content.
	/// </summary>
	private class seq37_join : IEnumerable
	{
		/// <summary>
		/// The names var1, var3 and var5 are not used for elements built here. They are passed on
		/// to seq38_join, seq39_join and seq40_join, so all three composite children use the same
		/// member names.
		/// </summary>
		private Dalnezo.Types.QName var1_create_qname;
		/// <summary>
		/// The C043_1 node, together with the F98 list in var4 and the F1270 list in var6, is read
		/// only by seq38_join.
		/// </summary>
		private Dalnezo.Mapforce.IMFNode var2_first;
		private Dalnezo.Types.QName var3_create_qname;
		private IEnumerable var4_filter_elements_nodename;
		private Dalnezo.Types.QName var5_create_qname;
		private IEnumerable var6_filter_elements_nodename;
		/// <summary>
		/// The STC node itself, read directly only for the F373_1 value.
		/// </summary>
		private Dalnezo.Mapforce.IMFNode var7_current;
		/// <summary>
		/// var8 to var14 hold the F782_1, F782_2, F373_2, F373_3, F429, C043_2 and C043_3 lists, in
		/// the order the optional steps test them.
		/// </summary>
		private IEnumerable var8_filter_elements_nodename;
		private IEnumerable var9_filter_elements_nodename;
		private IEnumerable var10_filter_elements_nodename;
		private IEnumerable var11_filter_elements_nodename;
		private IEnumerable var12_filter_elements_nodename;
		private IEnumerable var13_filter_elements_nodename;
		private IEnumerable var14_filter_elements_nodename;
		
		public seq37_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, Dalnezo.Types.QName var3_create_qname, IEnumerable var4_filter_elements_nodename, Dalnezo.Types.QName var5_create_qname, IEnumerable var6_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var7_current, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename, IEnumerable var10_filter_elements_nodename, IEnumerable var11_filter_elements_nodename, IEnumerable var12_filter_elements_nodename, IEnumerable var13_filter_elements_nodename, IEnumerable var14_filter_elements_nodename)
		{
			this.var1_create_qname = var1_create_qname;
			this.var2_first = var2_first;
			this.var3_create_qname = var3_create_qname;
			this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			this.var5_create_qname = var5_create_qname;
			this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			this.var7_current = var7_current;
			this.var8_filter_elements_nodename = var8_filter_elements_nodename;
			this.var9_filter_elements_nodename = var9_filter_elements_nodename;
			this.var10_filter_elements_nodename = var10_filter_elements_nodename;
			this.var11_filter_elements_nodename = var11_filter_elements_nodename;
			this.var12_filter_elements_nodename = var12_filter_elements_nodename;
			this.var13_filter_elements_nodename = var13_filter_elements_nodename;
			this.var14_filter_elements_nodename = var14_filter_elements_nodename;
		}

		public IEnumerator GetEnumerator() {
			return new Enumerator(this);
		}
		
		private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
		{
			object current;
			int pos;
			seq37_join closure;
			
			int state = 1;
			
			public Enumerator(seq37_join closure) {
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
			/// The same scheme as the other enumerators: state is set before each yield, and empty
			/// lists jump forward within one call, so the states run 1, 2, 3, 6, 9, 12, 15, 18, 21,
			/// 0. Example: if only the C043_3 list has content besides the fixed items, three items
			/// come out: C043_1, F373_1 and C043_3.
			/// </summary>
			public bool MoveNext() {
				while (state != 0)
				{
					switch (state)
					{
						case 1:	// return the 1. item
							state = 2;
							// The content of C043_1 is built by seq38_join from the C043_1 node,
							// the F98 and F1270 lists and the three names.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C043_1", "http://www.kofax.com/2014/edixml"), new MappingMapTo277_A1.seq38_join(closure.var1_create_qname, closure.var2_first, closure.var3_create_qname, closure.var4_filter_elements_nodename, closure.var5_create_qname, closure.var6_filter_elements_nodename) );
							pos++;
							return true;
						case 2:	// return the 2. item
							state = 3;
							// The text is parsed as a date and re-rendered by DateToString, so the
							// output holds that rendering rather than the raw source text. F373_2
							// and F373_3 go through the same date conversion, and F782_1 and
							// F782_2 through ParseDecimal and DecimalToString.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate( (Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F373_1", closure.var7_current))))) ))) );
							pos++;
							return true;
						case 3:	// return the 3. item
							state = 6;
							if (!(Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename)))
								goto case 6;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F782_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal( (Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename)))) ))) );
							pos++;
							return true;
						case 6:	// return the 4. item
							state = 9;
							if (!(Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename)))
								goto case 9;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F782_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal( (Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename)))) ))) );
							pos++;
							return true;
						case 9:	// return the 5. item
							state = 12;
							if (!(Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename)))
								goto case 12;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate( (Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var10_filter_elements_nodename)))) ))) );
							pos++;
							return true;
						case 12:	// return the 6. item
							state = 15;
							if (!(Dalnezo.Functions.Core.Exists(closure.var11_filter_elements_nodename)))
								goto case 15;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373_3", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate( (Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var11_filter_elements_nodename)))) ))) );
							pos++;
							return true;
						case 15:	// return the 7. item
							state = 18;
							if (!(Dalnezo.Functions.Core.Exists(closure.var12_filter_elements_nodename)))
								goto case 18;
							// F429 is copied as plain text without any parsing.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F429", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var12_filter_elements_nodename)))) ));
							pos++;
							return true;
						case 18:	// return the 8. item
							state = 21;
							if (!(Dalnezo.Functions.Core.Exists(closure.var13_filter_elements_nodename)))
								goto case 21;
							// C043_2 and C043_3 reuse the names var1, var3 and var5 but take their
							// own lists, through seq39_join and seq40_join.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C043_2", "http://www.kofax.com/2014/edixml"), new MappingMapTo277_A1.seq39_join(closure.var1_create_qname, closure.var13_filter_elements_nodename, closure.var3_create_qname, closure.var5_create_qname) );
							pos++;
							return true;
						case 21:	// return the 9. item
							state = 0;
							// In the last step an empty C043_3 list returns false directly instead
							// of jumping to another case.
							if (!(Dalnezo.Functions.Core.Exists(closure.var14_filter_elements_nodename))) {
								state = 0;
								return false;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C043_3", "http://www.kofax.com/2014/edixml"), new MappingMapTo277_A1.seq40_join(closure.var1_create_qname, closure.var14_filter_elements_nodename, closure.var3_create_qname, closure.var5_create_qname) );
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
	private partial class seq38_join : IEnumerable
	{
		/// <summary>
		/// Inputs for the C043_1 composite, in the order seq37_join passes them: the names var1,
		/// var3 and var5, the C043_1 node, the F98 list and the F1270 list.
		/// </summary>
		private Dalnezo.Types.QName var1_create_qname;
		private Dalnezo.Mapforce.IMFNode var2_first;
		private Dalnezo.Types.QName var3_create_qname;
		private IEnumerable var4_filter_elements_nodename;
		private Dalnezo.Types.QName var5_create_qname;
		private IEnumerable var6_filter_elements_nodename;
		
		public seq38_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, Dalnezo.Types.QName var3_create_qname, IEnumerable var4_filter_elements_nodename, Dalnezo.Types.QName var5_create_qname, IEnumerable var6_filter_elements_nodename)
		{
			this.var1_create_qname = var1_create_qname;
			this.var2_first = var2_first;
			this.var3_create_qname = var3_create_qname;
			this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			this.var5_create_qname = var5_create_qname;
			this.var6_filter_elements_nodename = var6_filter_elements_nodename;
		}

		/// <summary>
		/// Each call starts a separate walk at state 1.
		/// </summary>
		public IEnumerator GetEnumerator() {
			return new Enumerator(this);
		}
		
		private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
		{
			/// <summary>
			/// As in the other enumerators, current holds the last yielded item and pos counts the
			/// items returned.
			/// </summary>
			object current;
			int pos;
			seq38_join closure;
			
			/// <summary>
			/// Starts at 1 so the first MoveNext yields the first item; 0 marks the end.
			/// </summary>
			int state = 1;
			
			public Enumerator(seq38_join closure) {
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
