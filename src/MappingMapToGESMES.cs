/*
 * Builds output XML elements lazily, using hand-written state machines. Each seqN_join class
 * captures the input nodes and pre-filtered child sequences it needs, and its nested Enumerator
 * produces one child element per MoveNext call. seq15_join drives a whole message: a UNH element
 * whose content comes from seq16_join, an optional BGM, then one element per DTM, SG1, SG2, SG4,
 * SG9, SG10 and SG13 child of the current input node in that order, and finally UNT. Each
 * repeating group is opened, looped and released before the next one is opened, so during a normal
 * walk at most one group cursor is live. seq14_join copies F0052, F0054 and, when present, F0057
 * as text from the first S008 element. All values arrive through constructors, and nothing is
 * computed until enumeration starts.
 */
using System.Collections;
using System.Collections.Generic;
using System.Xml.XPath;
using System.Web;
using Dalnezo;
using Dalnezo.Xml;
using Dalnezo.Types;
using Dalnezo.Functions;
using Dalnezo.Mapforce;
using Functions = Dalnezo.Functions;

namespace Mapping
{
public partial class MappingMapToGESMES : TraceProvider
{
	private partial class seq14_join : IEnumerable
	{
		private partial class Enumerator : IMFEnumerator
		{
			/// <summary>
			/// The machine starts at 1. State 0 is terminal: MoveNext then skips the while loop and
			/// returns false without producing an item.
			/// </summary>
			private int state = 1;

			/// <summary>
			/// Only the closure is stored here. Each enumerator reads its source nodes from the
			/// closure on every step rather than caching them.
			/// </summary>
			public Enumerator(seq14_join closure)
			{ this.closure = closure; }

			/// <summary>
			/// Reset zeroes the position and puts the machine in the terminal state 0, so a
			/// MoveNext after Reset returns false.
			/// </summary>
			public void Reset() { state = 0; pos = 0; }
			/// <summary>
			/// Position counts the items returned so far: 1 after F0052, 2 after F0054, 3 only if
			/// F0057 was produced.
			/// </summary>
			public int Position { get { return pos; } }
			public object Current { get { return current; } }
			
			/// <summary>
			/// Each successful call returns exactly one item. State 1 yields F0052, state 2 yields
			/// F0054, and state 3 yields F0057 only if the source has one. Example: if S008 has
			/// F0052 and F0054 but no F0057, the first two calls return true and the third returns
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
					// Path: the first node of closure.var1_filter_elements_nodename, then its
					// first S008 child, then that element's first F0052 child. NodeToString turns
					// that node into the text content of a new F0052 element.
					current = Core.CreateElement(Core.CreateQName("F0052", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F0052", (IMFNode) Core.First(Core.FilterElements("S008", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))))));
					pos++; return true;

				case 2:
					state = 3;
					current = Core.CreateElement(Core.CreateQName("F0054", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F0054", (IMFNode) Core.First(Core.FilterElements("S008", (IMFNode) Core.First(closure.var1_filter_elements_nodename)))))))); 
					pos++; return true;
					
				case 3:
					// State is set to 0 before the existence check, so both outcomes end the
					// sequence. After F0057 is returned, the next call finds state 0 and falls
					// through to the final return false.
					state = 0;
					if (!Core.Exists(Core.FilterElements("F0057", (IMFNode) Core.First(Core.FilterElements("S008", (IMFNode) Core.First(closure.var1_filter_elements_nodename)))))) {state = 0; return false;}
					current = Core.CreateElement(Core.CreateQName("F0057", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F0057", (IMFNode) Core.First(Core.FilterElements("S008", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))))));
					pos++; return true;
				}
				}
				// Reached only when MoveNext is entered in state 0: after the last item, or after
				// Reset.
				return false;
			}
			
			public void Dispose() { }
		}
	}
	
	/// <summary>
	/// Captures everything needed to build one message element sequence. Each enumerator it hands
	/// out re-runs the child filters against var14_current.
	/// </summary>
	private class seq15_join : IEnumerable
	{
		/// <summary>
		/// var1 through var12 are forwarded unchanged to seq16_join for the UNH content.
		/// var1_create_qname is also reused, together with var70_first, for the closing UNT.
		/// </summary>
		private QName var1_create_qname;
		private IMFNode var2_first;
		private IMFNode var3_first;
		private QName var4_create_qname;
		private IEnumerable var5_filter_elements_nodename;
		private IEnumerable var6_filter_elements_nodename;
		private IEnumerable var7_filter_elements_nodename;
		private IEnumerable var8_filter_elements_nodename;
		private IEnumerable var9_filter_elements_nodename;
		private IEnumerable var10_filter_elements_nodename;
		private IEnumerable var11_filter_elements_nodename;
		/// <summary>
		/// An empty sequence here suppresses BGM entirely; a non-empty one becomes the BGM content
		/// through seq22_join.
		/// </summary>
		private IEnumerable var12_filter_elements_nodename;
		private IEnumerable var13_filter_elements_nodename;
		/// <summary>
		/// The parent node whose DTM, SG1, SG2, SG4, SG9, SG10 and SG13 children are walked, each
		/// kind in its own loop state.
		/// </summary>
		private IMFNode var14_current;
		private IMFNode var70_first;
		
		/// <summary>
		/// Only stores references. No filtering or element creation happens until GetEnumerator and
		/// MoveNext are called.
		/// </summary>
		public seq15_join(QName var1_create_qname, IMFNode var2_first, IMFNode var3_first, QName var4_create_qname, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename, IEnumerable var10_filter_elements_nodename, IEnumerable var11_filter_elements_nodename, IEnumerable var12_filter_elements_nodename, IEnumerable var13_filter_elements_nodename, IMFNode var14_current, IMFNode var70_first)
		{
			this.var1_create_qname = var1_create_qname;
			this.var2_first = var2_first;
			this.var3_first = var3_first;
			this.var4_create_qname = var4_create_qname;
			this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			this.var7_filter_elements_nodename = var7_filter_elements_nodename;
			this.var8_filter_elements_nodename = var8_filter_elements_nodename;
			this.var9_filter_elements_nodename = var9_filter_elements_nodename;
			this.var10_filter_elements_nodename = var10_filter_elements_nodename;
			this.var11_filter_elements_nodename = var11_filter_elements_nodename;
			this.var12_filter_elements_nodename = var12_filter_elements_nodename;
			this.var13_filter_elements_nodename = var13_filter_elements_nodename;
			this.var14_current = var14_current;
			this.var70_first = var70_first;
		}
		
		/// <summary>
		/// Every call returns a fresh enumerator at state 1, so the sequence can be walked more
		/// than once, each walk starting again with UNH.
		/// </summary>
		public IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}
		
		private class Enumerator : IMFEnumerator
		{
			/// <summary>
			/// The seven IEnumerator fields (var15, var19, var26, var37, var48, var55, var62) are
			/// the live cursors of the repeating groups. The IMFNode and IEnumerable fields are
			/// reassigned on every loop pass before the element for that child is built.
			/// </summary>
			private object current;
			private int pos;
			private seq15_join closure;
			private IEnumerator var15_filter_elements_nodename;
			private IMFNode var16_first;
			private IEnumerable var17_filter_elements_nodename;
			private IEnumerator var19_filter_elements_nodename;
			private IEnumerable var18_filter_elements_nodename;
			private IMFNode var20_first;
			private IEnumerable var21_filter_elements_nodename;
			private IEnumerator var26_filter_elements_nodename;
			private IEnumerable var22_filter_elements_nodename;
			private IEnumerable var23_filter_elements_nodename;
			private IEnumerable var27_filter_elements_nodename;
			private IMFNode var24_first;
			private IMFNode var28_first;
			private IEnumerator var37_filter_elements_nodename;
			private IEnumerable var25_filter_elements_nodename;
			private IEnumerable var29_filter_elements_nodename;
			private IEnumerable var30_filter_elements_nodename;
			private IMFNode var38_first;
			private IEnumerable var31_filter_elements_nodename;
			private IEnumerator var48_filter_elements_nodename;
			private IEnumerable var39_filter_elements_nodename;
			private IEnumerable var32_filter_elements_nodename;
			private IEnumerable var40_filter_elements_nodename;
			private IEnumerable var33_filter_elements_nodename;
			private IEnumerable var41_filter_elements_nodename;
			private IMFNode var49_first;
			private IEnumerable var34_filter_elements_nodename;
			private IEnumerable var42_filter_elements_nodename;
			private IEnumerable var50_filter_elements_nodename;
			private IEnumerator var55_filter_elements_nodename;
			private IEnumerable var35_filter_elements_nodename;
			private IEnumerable var43_filter_elements_nodename;
			private IEnumerable var51_filter_elements_nodename;
			private IEnumerable var36_filter_elements_nodename;
			private IEnumerable var52_filter_elements_nodename;
			private IEnumerable var44_filter_elements_nodename;
			private IMFNode var56_first;
			private IEnumerable var45_filter_elements_nodename;
			private IMFNode var53_first;
			private IEnumerable var57_filter_elements_nodename;
			private IEnumerator var62_filter_elements_nodename;
			private IMFNode var46_first;
			private IEnumerable var54_filter_elements_nodename;
			private IEnumerable var58_filter_elements_nodename;
			private IEnumerable var47_filter_elements_nodename;
			private IEnumerable var59_filter_elements_nodename;
			private IMFNode var63_first;
			private IMFNode var60_first;
			private IEnumerable var64_filter_elements_nodename;
			private IEnumerable var61_filter_elements_nodename;
			private IEnumerable var65_filter_elements_nodename;
			private IEnumerable var66_filter_elements_nodename;
			private IEnumerable var67_filter_elements_nodename;
			private IMFNode var68_first;
			private IEnumerable var69_filter_elements_nodename;
			/// <summary>
			/// State 1 emits UNH. State 0 is terminal.
			/// </summary>
			private int state = 1;
			
			public Enumerator(seq15_join closure)
			{ this.closure = closure; }
			
			public void Reset() { state = 0; pos = 0; }
			public int Position { get { return pos; } }
			public object Current { get { return current; } }
			
			/// <summary>
			/// States come in groups of three. An open state creates the cursor and breaks, so the
			/// while loop falls straight into the loop state within the same call. The loop state
			/// keeps state unchanged and returns one element per child, or moves to the close state
			/// when the cursor is exhausted. The close state releases that cursor and opens the
			/// next group. A break never ends the call; only branches that set current return true.
			/// </summary>
			public bool MoveNext()
			{
				while (state != 0)
				{
				switch (state)
				{
				case 1:
					state = 2;
					// UNH is always the first item, whatever the input holds. Its content is a
					// seq16_join built from the first twelve captured values.
					current = Core.CreateElement(Core.CreateQName("UNH", "http://www.kofax.com/2014/edixml"), new seq16_join(closure.var1_create_qname, closure.var2_first, closure.var3_first, closure.var4_create_qname, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename, closure.var10_filter_elements_nodename, closure.var11_filter_elements_nodename, closure.var12_filter_elements_nodename));
					pos++; return true;

				case 2:
					// State is set to 5 before the test. When there is no BGM source, the break
					// leaves the switch and the while loop goes straight on to DTM in the same
					// call instead of returning nothing.
					state = 5;
					if (!Core.Exists(closure.var13_filter_elements_nodename)) {state = 5; break;}
					current = Core.CreateElement(Core.CreateQName("BGM", "http://www.kofax.com/2014/edixml"), new seq22_join(closure.var13_filter_elements_nodename));
					pos++; return true;
				
				// DTM
				case 5:
					state = 6;
					// Opens the DTM cursor over var14_current. State 6 then yields one DTM element
					// per DTM child.
					var15_filter_elements_nodename = Core.FilterElements("DTM", closure.var14_current).GetEnumerator();
					break;

				case 6:
					state = 6;
					// On exhaustion the switch moves to close state 7 in the same call. A node
					// with no DTM children therefore produces no DTM items, and processing
					// continues with SG1.
					if (!var15_filter_elements_nodename.MoveNext()) { state = 7; break; }
					// Only the first C507 of each DTM is read. Its F2380 and F2379 children are
					// wrapped in Core.SequenceCache and passed with it to seq25_join, which
					// supplies the content of the single C507 inside the new DTM.
					var16_first = (IMFNode) Core.First(Core.FilterElements("C507", (IMFNode) var15_filter_elements_nodename.Current));
					var17_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F2380", var16_first));
					var18_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F2379", var16_first));
					current = Core.CreateElement(Core.CreateQName("DTM", "http://www.kofax.com/2014/edixml"), Core.Box(Core.CreateElement(Core.CreateQName("C507", "http://www.kofax.com/2014/edixml"), new seq25_join(var16_first, var17_filter_elements_nodename, var18_filter_elements_nodename))));
					pos++; return true;
										
				case 7:
					state = 9;
					// The DTM cursor is released and its field nulled before SG1 is opened. A
					// later Dispose call therefore does not release it a second time.
					MFEnumerator.Dispose(var15_filter_elements_nodename); var15_filter_elements_nodename = null;
					var19_filter_elements_nodename = Core.FilterElements("SG1", closure.var14_current).GetEnumerator();
					break;

				case 9:
					state = 9;
					if (!var19_filter_elements_nodename.MoveNext()) { state = 10; break; }
					// For each SG1 group, the first FNT supplies the C082, F4405 and F4513
					// sequences, and the first C784 inside that FNT supplies F7405. The SG1 node
					// itself is passed as the last argument to seq26_join.
					var20_first = (IMFNode) Core.First(Core.FilterElements("FNT", (IMFNode) var19_filter_elements_nodename.Current));
					var21_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C082", var20_first));
					var22_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F4405", var20_first));
					var23_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F4513", var20_first));
					var24_first = (IMFNode) Core.First(Core.FilterElements("C784", var20_first));
					var25_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F7405", var24_first));
					current = Core.CreateElement(Core.CreateQName("SG1", "http://www.kofax.com/2014/edixml"), new seq26_join(var24_first, var25_filter_elements_nodename, var21_filter_elements_nodename, var22_filter_elements_nodename, var23_filter_elements_nodename, (IMFNode) var19_filter_elements_nodename.Current));
					pos++; return true;
					
				case 10:
					state = 12;
					MFEnumerator.Dispose(var19_filter_elements_nodename); var19_filter_elements_nodename = null;
					// SG2_NAD
					var26_filter_elements_nodename = Core.FilterElements("SG2", closure.var14_current).GetEnumerator();
					break;

				case 12:
					state = 12;
					if (!var26_filter_elements_nodename.MoveNext()) { state = 13; break; }
					// IDE is filtered from the SG2 group node itself. The other eight sequences
					// come from the group's first NAD element.
					var27_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("IDE", (IMFNode) var26_filter_elements_nodename.Current));
					var28_first = (IMFNode) Core.First(Core.FilterElements("NAD", (IMFNode) var26_filter_elements_nodename.Current));
					var29_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C058", var28_first));
					var30_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F3207", var28_first));
					var31_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C819", var28_first));
					var32_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F3251", var28_first));
					var33_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F3164", var28_first));
					var34_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C059", var28_first));
					var35_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C080", var28_first));
					var36_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C082", var28_first));
					// The argument order differs from the order the values were computed above.
					// Swapping positions changes which value each seq33_join parameter receives.
					current = Core.CreateElement(Core.CreateQName("SG2", "http://www.kofax.com/2014/edixml"), new seq33_join(var28_first, var36_filter_elements_nodename, var29_filter_elements_nodename, var35_filter_elements_nodename, var34_filter_elements_nodename, var33_filter_elements_nodename, var31_filter_elements_nodename, var32_filter_elements_nodename, var30_filter_elements_nodename, var27_filter_elements_nodename, (IMFNode) var26_filter_elements_nodename.Current));
					pos++; return true;
										
				case 13:
					state = 15;
					MFEnumerator.Dispose(var26_filter_elements_nodename); var26_filter_elements_nodename = null;		
					// SG4
					var37_filter_elements_nodename = Core.FilterElements("SG4", closure.var14_current).GetEnumerator();
					break;

				case 15:
					state = 15;
					if (!var37_filter_elements_nodename.MoveNext()) { state = 16; break; }
					// For each SG4 group, the first VLI supplies seven sequences, and its first
					// C780 supplies F7405 for seq50_join.
					var38_first = (IMFNode) Core.First(Core.FilterElements("VLI", (IMFNode) var37_filter_elements_nodename.Current));
					var39_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1514", var38_first));
					var40_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C240", var38_first));
					var41_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F4405", var38_first));
					var42_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F4513", var38_first));
					var43_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1507", var38_first));
					var44_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1505", var38_first));
					var45_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C082", var38_first));
					var46_first = (IMFNode) Core.First(Core.FilterElements("C780", var38_first));
					var47_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F7405", var46_first));
					// As with SG2, the arguments are not in computation order; keep their
					// positions when editing.
					current = Core.CreateElement(Core.CreateQName("SG4", "http://www.kofax.com/2014/edixml"), new seq50_join(var46_first, var47_filter_elements_nodename, var45_filter_elements_nodename, var41_filter_elements_nodename, var39_filter_elements_nodename, var43_filter_elements_nodename, var44_filter_elements_nodename, var40_filter_elements_nodename, var42_filter_elements_nodename, (IMFNode) var37_filter_elements_nodename.Current));
					pos++; return true;
										
				case 16:
					state = 18;
					MFEnumerator.Dispose(var37_filter_elements_nodename); var37_filter_elements_nodename = null;	
					// SG9 STC
					var48_filter_elements_nodename = Core.FilterElements("SG9", closure.var14_current).GetEnumerator();
					break;

				case 18:
					state = 18;
					if (!var48_filter_elements_nodename.MoveNext()) { state = 19; break; }
					// For each SG9 group, the first STC supplies F4405, C082 and F4513, and its
					// first C785 supplies F7405 for seq82_join.
					var49_first = (IMFNode) Core.First(Core.FilterElements("STC", (IMFNode) var48_filter_elements_nodename.Current));
					var50_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F4405", var49_first));
					var51_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C082", var49_first));
					var52_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F4513", var49_first));
					var53_first = (IMFNode) Core.First(Core.FilterElements("C785", var49_first));
					var54_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F7405", var53_first));
					current = Core.CreateElement(Core.CreateQName("SG9", "http://www.kofax.com/2014/edixml"), new seq82_join(var53_first, var54_filter_elements_nodename, var51_filter_elements_nodename, var50_filter_elements_nodename, var52_filter_elements_nodename, (IMFNode) var48_filter_elements_nodename.Current));
					pos++; return true;
										
				case 19:
					state = 21;
					MFEnumerator.Dispose(var48_filter_elements_nodename); var48_filter_elements_nodename = null;	
					// SG10 ASI
					var55_filter_elements_nodename = Core.FilterElements("SG10", closure.var14_current).GetEnumerator();
					break;

				case 21:
					state = 21;
					if (!var55_filter_elements_nodename.MoveNext()) { state = 22; break; }
					// For each SG10 group, the first ASI supplies F4513, F4405 and C082, and its
					// first C779 supplies F7405 for seq94_join.
					var56_first = (IMFNode) Core.First(Core.FilterElements("ASI", (IMFNode) var55_filter_elements_nodename.Current));
					var57_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F4513", var56_first));
					var58_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F4405", var56_first));
					var59_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C082", var56_first));
					var60_first = (IMFNode) Core.First(Core.FilterElements("C779", var56_first));
					var61_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F7405", var60_first));
					current = Core.CreateElement(Core.CreateQName("SG10", "http://www.kofax.com/2014/edixml"), new seq94_join(var60_first, var61_filter_elements_nodename, var59_filter_elements_nodename, var58_filter_elements_nodename, var57_filter_elements_nodename, (IMFNode) var55_filter_elements_nodename.Current));
					pos++; return true;
										
				case 22:
					state = 24;
					MFEnumerator.Dispose(var55_filter_elements_nodename); var55_filter_elements_nodename = null;	
					// SG13_DSI
					var62_filter_elements_nodename = Core.FilterElements("SG13", closure.var14_current).GetEnumerator();
					break;

				case 24:
					state = 24;
					if (!var62_filter_elements_nodename.MoveNext()) { state = 25; break; }
					// For each SG13 group, the first DSI supplies F4405, C082, F1060 and C286, and
					// its first C782 supplies F7405 for seq127_join.
					var63_first = (IMFNode) Core.First(Core.FilterElements("DSI", (IMFNode) var62_filter_elements_nodename.Current));
					var64_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F4405", var63_first));
					var65_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C082", var63_first));
					var66_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1060", var63_first));
					var67_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C286", var63_first));
					var68_first = (IMFNode) Core.First(Core.FilterElements("C782", var63_first));
					var69_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F7405", var68_first));
					current = Core.CreateElement(Core.CreateQName("SG13", "http://www.kofax.com/2014/edixml"), new seq127_join(var68_first, var69_filter_elements_nodename, var65_filter_elements_nodename, var64_filter_elements_nodename, var67_filter_elements_nodename, var66_filter_elements_nodename, (IMFNode) var62_filter_elements_nodename.Current));
					pos++; return true;
										
				case 25:
					// State is set to 0 before UNT is returned, so the following call returns
					// false. Example: input with a BGM source, one DTM, two SG2 groups and nothing
					// else yields UNH, BGM, DTM, SG2, SG2, UNT, with Position ending at 6.
					state = 0;
					MFEnumerator.Dispose(var62_filter_elements_nodename); var62_filter_elements_nodename = null;
					// UNT is always the last item and is built from var70_first and the same QName
					// that was handed to the UNH builder.
					current = Core.CreateElement(Core.CreateQName("UNT", "http://www.kofax.com/2014/edixml"), new seq226_seq_(closure.var70_first, closure.var1_create_qname));
					pos++; return true;
				}
				}
				return false;
			}
			
			/// <summary>
			/// Releases any group cursor still held when enumeration stops early. Cursors already
			/// closed by their close state were nulled there, so each one is released once on the
			/// normal path.
			/// </summary>
			public void Dispose()
			{
				MFEnumerator.Dispose(var15_filter_elements_nodename); var15_filter_elements_nodename = null;
				MFEnumerator.Dispose(var19_filter_elements_nodename); var19_filter_elements_nodename = null;
				MFEnumerator.Dispose(var26_filter_elements_nodename); var26_filter_elements_nodename = null;
				MFEnumerator.Dispose(var37_filter_elements_nodename); var37_filter_elements_nodename = null;
				MFEnumerator.Dispose(var48_filter_elements_nodename); var48_filter_elements_nodename = null;
				MFEnumerator.Dispose(var55_filter_elements_nodename); var55_filter_elements_nodename = null;
				MFEnumerator.Dispose(var62_filter_elements_nodename); var62_filter_elements_nodename = null;
			}
		}
	}
	
	private partial class seq16_join : IEnumerable
	{
		/// <summary>
		/// Hold the twelve values passed in from seq15_join's state 1. They are read by this
		/// class's enumerator when the UNH content is produced.
		/// </summary>
		private QName var1_create_qname;
		private IMFNode var2_first;
		private IMFNode var3_first;
		private QName var4_create_qname;
		private IEnumerable var5_filter_elements_nodename;
		private IEnumerable var6_filter_elements_nodename;
		private IEnumerable var7_filter_elements_nodename;
		private IEnumerable var8_filter_elements_nodename;
		private IEnumerable var9_filter_elements_nodename;
		private IEnumerable var10_filter_elements_nodename;
		private IEnumerable var11_filter_elements_nodename;
		private IEnumerable var12_filter_elements_nodename;
		
		/// <summary>
		/// Only stores the references; the UNH content is produced lazily by the enumerator.
		/// </summary>
		public seq16_join(QName var1_create_qname, IMFNode var2_first, IMFNode var3_first, QName var4_create_qname, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename, IEnumerable var10_filter_elements_nodename, IEnumerable var11_filter_elements_nodename, IEnumerable var12_filter_elements_nodename)
		{
			this.var1_create_qname = var1_create_qname;
			this.var2_first = var2_first;
			this.var3_first = var3_first;
			this.var4_create_qname = var4_create_qname;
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
		/// Each call starts a new enumerator at state 1 over the same captured values.
		/// </summary>
		public IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}
		
		private partial class Enumerator : IMFEnumerator
		{
			private object current;
			private int pos;
			private seq16_join closure;
			/// <summary>
			/// State 1 is the first step of the UNH content sequence. As in the other enumerators,
			/// 0 is the terminal state.
			/// </summary>
			private int state = 1;
			
			public Enumerator(seq16_join closure)
			{ this.closure = closure; }
			
			/// <summary>
			/// Reset zeroes the position and sets the terminal state 0, so a MoveNext after Reset
			/// yields nothing.
			/// </summary>
			public void Reset() { state = 0; pos = 0; }
			public int Position { get { return pos; } }
			public object Current { get { return current; } }
			
		}
	}
}

} // namespace Mapping
