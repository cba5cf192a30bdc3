/*
 * Builds a tree of output elements lazily, one element per MoveNext call, from input nodes
 * selected with FilterElements by element name. Each seqNNNN_join class captures its inputs in
 * fields and hands out a fresh Enumerator whose integer state records where the previous call
 * stopped, so work happens only as a consumer pulls items. The SG188 enumerator walks child groups
 * of closure.var9_current in a fixed order. It opens one child enumerator at a time, disposes it
 * before opening the next, and passes the nodes it picks into nested join objects that produce the
 * inner content. The inner joins emit an optional field only when its input sequence has at least
 * one node, reading the first node's text.
 */
namespace Mapping {
	using System.Collections;
	using System.Xml.Schema;
	using System.Xml.Xsl;
	
	public partial class MappingMapToGOVCBR : Dalnezo.TraceProvider {
		
		partial class seq1824_join : System.Collections.IEnumerable {
			partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				
				/// <summary>
				/// Advances the state machine and leaves the next output element in current. Each
				/// case that yields first sets state to where the next call must resume, then
				/// returns true. Cases that only switch phase jump onward with goto, so a call
				/// returns false only when the whole sequence is done. Output order is DOC, every
				/// RFF, DTM and MOA, at most one ALI, then every QTY, TSR, SG189, SG191 and SG192.
				/// For example, two RFF groups, one MOA and nothing else yield DOC, RFF, RFF, MOA;
				/// the fifth call returns false with pos at 4.
				/// </summary>
				public bool MoveNext() {
					// execute current state of state machine
					while (state != 0) {
						// Every case either returns or jumps with goto, so the while test only
						// matters on entry, where state 0 means the sequence is finished.
						switch (state) {
							// The DOC header comes first and needs no input check: its eight field
							// sequences are passed unread to seq1825_join, which decides what to
							// emit inside it.
							case 1:
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName ("DOC", "http://www.kofax.com/2014/edixml"), new MappingMapToGOVCBR.seq1825_join(closure.var1_filter_elements_nodename, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename));
								pos++;
								return true;
							case 2:
								{
									state = 3;
									// Opens the RFF enumerator over closure.var9_current once;
									// state 3 then reads from it on this call and every later one.
									var10_filter_elements_nodename = (Dalnezo.Functions.Core.FilterElements("RFF", closure.var9_current)).GetEnumerator();
									goto case 3;
								}
							case 3:
								{
									// Setting state back to 3 keeps later calls in this loop until
									// the RFF enumerator runs out, at which point state 4 takes
									// over within the same call.
									state = 3;
									if (!var10_filter_elements_nodename.MoveNext()) {
										state = 4;
										goto case 4;
									}
									// Only the first C506 under each RFF is used; its four child
									// sequences are passed to seq1828_join with F1156 ahead of
									// F1056 and F1060, which differs from the order they are built
									// in.
									var11_first = (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C506", (Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current));
									var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1154", var11_first));
									var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1056", var11_first));
									var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1060", var11_first));
									var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1156", var11_first));
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName ("RFF", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName ("C506", "http://www.kofax.com/2014/edixml"), new MappingMapToGOVCBR.seq1828_join(var11_first, var12_filter_elements_nodename, var15_filter_elements_nodename, var13_filter_elements_nodename, var14_filter_elements_nodename))));
									pos++;
									return true;
								}
							case 4:
								{
									// Leaving the RFF loop: state is set to 6 before the old
									// enumerator is released, and the DTM enumerator is then
									// opened from the same closure.var9_current.
									state = 6;
									// Disposing and nulling the field here means the finished RFF
									// enumerator is not held while later groups run, and the
									// Dispose method later receives null for it.
									Dalnezo.Mapforce.MFEnumerator.Dispose(var10_filter_elements_nodename);
									var10_filter_elements_nodename = null;
									var16_filter_elements_nodename = (Dalnezo.Functions.Core.FilterElements("DTM", closure.var9_current)).GetEnumerator();
									goto case 6;
								}
							case 6:
								{
									state = 6;
									if (!var16_filter_elements_nodename.MoveNext()) {
										state = 7;
										goto case 7;
									}
									// Same pattern as RFF: the first C507 of each DTM supplies
									// F2380 and F2379, passed to seq1829_join with F2380 first.
									var17_first = (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C507", (Dalnezo.Mapforce.IMFNode)var16_filter_elements_nodename.Current));
									var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F2380", var17_first));
									var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F2379", var17_first));
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName ("DTM", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName ("C507", "http://www.kofax.com/2014/edixml"), new MappingMapToGOVCBR.seq1829_join(var17_first, var18_filter_elements_nodename, var19_filter_elements_nodename))));
									pos++;
									return true;
								}
							case 7:
								{
									state = 9;
									Dalnezo.Mapforce.MFEnumerator.Dispose(var16_filter_elements_nodename);
									var16_filter_elements_nodename = null;
									var20_filter_elements_nodename = (Dalnezo.Functions.Core.FilterElements("MOA", closure.var9_current)).GetEnumerator();
									goto case 9;
								}
							case 9:
								{
									state = 9;
									if (!var20_filter_elements_nodename.MoveNext()) {
										state = 10;
										goto case 10;
									}
									// The first C516 of each MOA feeds seq1830_join, whose
									// argument order F5004, F6345, F6343, F4405 differs from the
									// order the sequences are built in.
									var21_first = (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C516", (Dalnezo.Mapforce.IMFNode)var20_filter_elements_nodename.Current));
									var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F6345", var21_first));
									var23_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F6343", var21_first));
									var24_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4405", var21_first));
									var25_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F5004", var21_first));
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName ("MOA", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName ("C516", "http://www.kofax.com/2014/edixml"), new MappingMapToGOVCBR.seq1830_join(var21_first, var25_filter_elements_nodename, var22_filter_elements_nodename, var23_filter_elements_nodename, var24_filter_elements_nodename))));
									pos++;
									return true;
								}
							case 10:
								{
									// ALI is a single optional element, not a loop, and its input
									// is closure.var26_filter_elements_nodename rather than a
									// child of closure.var9_current. State is set to 14 before the
									// test, so the next call continues with QTY whether or not ALI
									// is yielded.
									state = 14;
									Dalnezo.Mapforce.MFEnumerator.Dispose(var20_filter_elements_nodename);
									var20_filter_elements_nodename = null;
									if (!(Dalnezo.Functions.Core.Exists(closure.var26_filter_elements_nodename))) {
										state = 14;
										goto case 14;
									}
									// The whole var26 sequence, not just its first node, is handed
									// to seq1831_join as ALI content.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName ("ALI", "http://www.kofax.com/2014/edixml"), new MappingMapToGOVCBR.seq1831_join(closure.var26_filter_elements_nodename));
									pos++;
									return true;
								}
							// No enumerator is open on entry here, so unlike the other phase
							// changes there is nothing to dispose before opening the QTY
							// enumerator.
							case 14:
								{
									state = 15;
									var27_filter_elements_nodename = (Dalnezo.Functions.Core.FilterElements("QTY", closure.var9_current)).GetEnumerator();
									goto case 15;
								}
							case 15:
								{
									state = 15;
									if (!var27_filter_elements_nodename.MoveNext()) {
										state = 16;
										goto case 16;
									}
									// Each QTY contributes its first C186 and that composite's
									// F6411 children to seq1832_join.
									var28_first = (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C186", (Dalnezo.Mapforce.IMFNode)var27_filter_elements_nodename.Current));
									var29_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F6411", var28_first));
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName ("QTY", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName ("C186", "http://www.kofax.com/2014/edixml"), new MappingMapToGOVCBR.seq1832_join(var28_first, var29_filter_elements_nodename))));
									pos++;
									return true;
								}
							case 16:
								{
									state = 18;
									Dalnezo.Mapforce.MFEnumerator.Dispose(var27_filter_elements_nodename);
									var27_filter_elements_nodename = null;
									var30_filter_elements_nodename = (Dalnezo.Functions.Core.FilterElements("TSR", closure.var9_current)).GetEnumerator();
									goto case 18;
								}
							case 18:
								{
									state = 18;
									if (!var30_filter_elements_nodename.MoveNext()) {
										state = 19;
										goto case 19;
									}
									// TSR differs from the groups above: its four composites C537,
									// C703, C233 and C536 are taken straight from the TSR node
									// with no First step, and are passed to seq1833_join in the
									// order C536, C233, C537, C703.
									var31_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C537", (Dalnezo.Mapforce.IMFNode)var30_filter_elements_nodename.Current));
									var32_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C703", (Dalnezo.Mapforce.IMFNode)var30_filter_elements_nodename.Current));
									var33_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C233", (Dalnezo.Mapforce.IMFNode)var30_filter_elements_nodename.Current));
									var34_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C536", (Dalnezo.Mapforce.IMFNode)var30_filter_elements_nodename.Current));
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName ("TSR", "http://www.kofax.com/2014/edixml"), new MappingMapToGOVCBR.seq1833_join(var34_filter_elements_nodename, var33_filter_elements_nodename, var31_filter_elements_nodename, var32_filter_elements_nodename));
									pos++;
									return true;
								}
							case 19:
								{
									state = 21;
									Dalnezo.Mapforce.MFEnumerator.Dispose(var30_filter_elements_nodename);
									var30_filter_elements_nodename = null;
									var35_filter_elements_nodename = (Dalnezo.Functions.Core.FilterElements("SG189", closure.var9_current)).GetEnumerator();
									goto case 21;
								}
							case 21:
								{
									state = 21;
									if (!var35_filter_elements_nodename.MoveNext()) {
										state = 22;
										goto case 22;
									}
									var36_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("IFD", (Dalnezo.Mapforce.IMFNode)var35_filter_elements_nodename.Current));
									// Each SG189 group yields its IFD children plus eight child
									// sequences of its first NAD.
									var37_first = (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NAD", (Dalnezo.Mapforce.IMFNode)var35_filter_elements_nodename.Current));
									var38_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C080", var37_first));
									var39_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C058", var37_first));
									var40_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3251", var37_first));
									var41_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3164", var37_first));
									var42_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C059", var37_first));
									var43_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C082", var37_first));
									var44_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3207", var37_first));
									var45_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C819", var37_first));
									// The SG189 group node itself is also passed, as the last
									// argument to seq1838_join, alongside the NAD and IFD
									// sequences.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName ("SG189", "http://www.kofax.com/2014/edixml"), new MappingMapToGOVCBR.seq1838_join(var37_first, var43_filter_elements_nodename, var39_filter_elements_nodename, var38_filter_elements_nodename, var42_filter_elements_nodename, var41_filter_elements_nodename, var45_filter_elements_nodename, var40_filter_elements_nodename, var44_filter_elements_nodename, var36_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var35_filter_elements_nodename.Current));
									pos++;
									return true;
								}
							case 22:
								{
									state = 24;
									Dalnezo.Mapforce.MFEnumerator.Dispose(var35_filter_elements_nodename);
									var35_filter_elements_nodename = null;
									var46_filter_elements_nodename = (Dalnezo.Functions.Core.FilterElements("SG191", closure.var9_current)).GetEnumerator();
									goto case 24;
								}
							case 24:
								{
									state = 24;
									if (!var46_filter_elements_nodename.MoveNext()) {
										state = 25;
										goto case 25;
									}
									// Each SG191 group takes its first LOC and four of that node's
									// child sequences; seq1854_join also receives the SG191 node
									// itself.
									var47_first = (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("LOC", (Dalnezo.Mapforce.IMFNode)var46_filter_elements_nodename.Current));
									var48_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C517", var47_first));
									var49_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F5479", var47_first));
									var50_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C519", var47_first));
									var51_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C553", var47_first));
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName ("SG191", "http://www.kofax.com/2014/edixml"), new MappingMapToGOVCBR.seq1854_join(var47_first, var48_filter_elements_nodename, var50_filter_elements_nodename, var51_filter_elements_nodename, var49_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var46_filter_elements_nodename.Current));
									pos++;
									return true;
								}
							case 25:
								{
									state = 27;
									Dalnezo.Mapforce.MFEnumerator.Dispose(var46_filter_elements_nodename);
									var46_filter_elements_nodename = null;
									var52_filter_elements_nodename = (Dalnezo.Functions.Core.FilterElements("SG192", closure.var9_current)).GetEnumerator();
									goto case 27;
								}
							case 27:
								{
									state = 27;
									if (!var52_filter_elements_nodename.MoveNext()) {
										state = 28;
										goto case 28;
									}
									// Each SG192 group passes its first AJT, that node's F1082
									// children and the group node to seq1860_join.
									var53_first = (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("AJT", (Dalnezo.Mapforce.IMFNode)var52_filter_elements_nodename.Current));
									var54_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1082", var53_first));
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName ("SG192", "http://www.kofax.com/2014/edixml"), new MappingMapToGOVCBR.seq1860_join(var53_first, var54_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var52_filter_elements_nodename.Current));
									pos++;
									return true;
								}
							case 28:
								{
									// Final phase: state 0 is stored before returning false, so
									// any further MoveNext call skips the while loop and returns
									// false at once.
									state = 0;
									Dalnezo.Mapforce.MFEnumerator.Dispose(var52_filter_elements_nodename);
									var52_filter_elements_nodename = null;
									return false;
								}
						}
					}
					// Reached only when MoveNext is called with state already 0.
					state = 0;
					return false;
				}
				
				/// <summary>
				/// Releases every child enumerator field the state machine may open, in phase
				/// order. At most one is live at a time, so disposing mid-iteration frees that one;
				/// fields from finished phases are already null.
				/// </summary>
				public void Dispose() {
					Dalnezo.Mapforce.MFEnumerator.Dispose(var10_filter_elements_nodename);
					var10_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var16_filter_elements_nodename);
					var16_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var20_filter_elements_nodename);
					var20_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var27_filter_elements_nodename);
					var27_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var30_filter_elements_nodename);
					var30_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var35_filter_elements_nodename);
					var35_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var46_filter_elements_nodename);
					var46_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var52_filter_elements_nodename);
					var52_filter_elements_nodename = null;
				}
			}
		}
		
		/// <summary>
		/// Content of the DOC element: eight input sequences captured at construction and read only
		/// when an Enumerator is pulled.
		/// </summary>
		class seq1825_join : System.Collections.IEnumerable {
			System.Collections.IEnumerable var1_filter_elements_nodename = default(System.Collections.IEnumerable);
			System.Collections.IEnumerable var2_filter_elements_nodename = default(System.Collections.IEnumerable);
			System.Collections.IEnumerable var3_filter_elements_nodename = default(System.Collections.IEnumerable);
			System.Collections.IEnumerable var4_filter_elements_nodename = default(System.Collections.IEnumerable);
			System.Collections.IEnumerable var5_filter_elements_nodename = default(System.Collections.IEnumerable);
			System.Collections.IEnumerable var6_filter_elements_nodename = default(System.Collections.IEnumerable);
			System.Collections.IEnumerable var7_filter_elements_nodename = default(System.Collections.IEnumerable);
			System.Collections.IEnumerable var8_filter_elements_nodename = default(System.Collections.IEnumerable);
			
			/// <summary>
			/// Stores the sequences as given; none is read or checked for null here.
			/// </summary>
			public seq1825_join(
				System.Collections.IEnumerable var1_filter_elements_nodename
				,System.Collections.IEnumerable var2_filter_elements_nodename
				,System.Collections.IEnumerable var3_filter_elements_nodename
				,System.Collections.IEnumerable var4_filter_elements_nodename
				,System.Collections.IEnumerable var5_filter_elements_nodename
				,System.Collections.IEnumerable var6_filter_elements_nodename
				,System.Collections.IEnumerable var7_filter_elements_nodename
				,System.Collections.IEnumerable var8_filter_elements_nodename)
				
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
			}
			
			/// <summary>
			/// Each call returns an independent Enumerator starting at state 1, so the content can
			/// be walked more than once.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
		
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				/// <summary>
				/// Holds the last yielded element; before the first MoveNext it is null.
				/// </summary>
				object current = default(Dalnezo.Mapforce.IMFNode);
				/// <summary>
				/// Counts elements yielded so far and is what Position reports.
				/// </summary>
				int pos = 0;
				MappingMapToGOVCBR.seq1825_join closure = default(MappingMapToGOVCBR.seq1825_join);
				
				/// <summary>
				/// State 1 is the entry point; 0 means finished.
				/// </summary>
				int state = 1;
				
				public Enumerator(MappingMapToGOVCBR.seq1825_join closure) {
					this.closure = closure;
				}
				
				/// <summary>
				/// Setting state to 0 ends the machine: MoveNext afterwards returns false at once
				/// rather than starting over.
				/// </summary>
				public
				void Reset() {
					state = 0;
					pos = 0;
				}
				
				public
				int Position {
					get {
						return pos;
					}
				}
				
				public
				object Current {
					get {
						return current;
					}
				}
				
				/// <summary>
				/// Yields C002 always, then C503, F3153, F1220 and F1218, each only when its input
				/// sequence has at least one node, skipping absent ones with goto inside one call.
				/// Example: with var5 and var6 empty and var7 present, the second call enters case
				/// 2, skips C503, skips F3153 in case 5 and yields F1220 from case 8, leaving pos
				/// at 2 and state at 11.
				/// </summary>
				public bool MoveNext() {
					// execute current state of state machine
					while (state != 0) {
						switch (state) {
							// C002 is emitted unconditionally; its four optional fields are
							// decided inside seq1826_join.
							case 1:
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName ("C002", "http://www.kofax.com/2014/edixml"), new MappingMapToGOVCBR.seq1826_join(closure.var1_filter_elements_nodename, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename));
								pos++;
								return true;
							// State is advanced before the Exists test, so both the skip path and
							// the yield path resume at case 5.
							case 2:
								state = 5;
								
								if (!(Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))) {
									state = 5;
									goto case 5;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName ("C503", "http://www.kofax.com/2014/edixml"), new MappingMapToGOVCBR.seq1827_join(closure.var5_filter_elements_nodename));
								pos++;
								return true;
							// F3153 takes the text of the first node only; further nodes in var6
							// are ignored.
							case 5:
								state = 8;
								
								if (!(Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))) {
									state = 8;
									goto case 8;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName ("F3153", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
								pos++;
								return true;
							case 8:
								state = 11;
								
								if (!(Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))) {
									state = 11;
									goto case 11;
								}
								// F1220 parses the first node's text with ParseDecimal and writes
								// it back with DecimalToString, so its output is the decimal's
								// formatted form rather than the raw text; F1218 below does the
								// same.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName ("F1220", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))))));
								pos++;
								return true;
							case 11:
								state = 0;
								
								// Last field: when var8 is empty the sequence ends here with state
								// already 0; when var8 has a node, state 0 makes the following
								// call end it.
								if (!(Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))) {
									state = 0;
									return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName ("F1218", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))))));
								pos++;
								return true;
						}
					}
					// Reached when MoveNext is called after state has become 0.
					return false;
				}
				
				/// <summary>
				/// Nothing to release: this enumerator opens no child enumerators and only tests
				/// and reads the captured sequences.
				/// </summary>
				public void Dispose() {
				}
			}
		}
		
		/// <summary>
		/// Content of C002: four optional fields, each emitted as the text of the first node of its
		/// sequence.
		/// </summary>
		class seq1826_join : System.Collections.IEnumerable {
			System.Collections.IEnumerable var1_filter_elements_nodename = default(System.Collections.IEnumerable);
			System.Collections.IEnumerable var2_filter_elements_nodename = default(System.Collections.IEnumerable);
			System.Collections.IEnumerable var3_filter_elements_nodename = default(System.Collections.IEnumerable);
			System.Collections.IEnumerable var4_filter_elements_nodename = default(System.Collections.IEnumerable);
			
			/// <summary>
			/// Stores the four sequences as given, in the order the C002 fields are emitted.
			/// </summary>
			public seq1826_join(
				System.Collections.IEnumerable var1_filter_elements_nodename
				,System.Collections.IEnumerable var2_filter_elements_nodename
				,System.Collections.IEnumerable var3_filter_elements_nodename
				,System.Collections.IEnumerable var4_filter_elements_nodename)
				
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
		
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				object current = default(Dalnezo.Mapforce.IMFNode);
				int pos = 0;
				MappingMapToGOVCBR.seq1826_join closure = default(MappingMapToGOVCBR.seq1826_join);
				
				int state = 1;
				
				public Enumerator(MappingMapToGOVCBR.seq1826_join closure) {
					this.closure = closure;
				}
				
				public
				void Reset() {
					state = 0;
					pos = 0;
				}
				
				public
				int Position {
					get {
						return pos;
					}
				}
				
				public
				object Current {
					get {
						return current;
					}
				}
				
				/// <summary>
				/// Same pattern as seq1825_join, with four optional text fields in the fixed order
				/// F1001, F1131, F3055, F1000. If all four sequences are empty, the first call
				/// falls through cases 1, 4, 7 and 10 and returns false, leaving C002 with no
				/// children.
				/// </summary>
				public bool MoveNext() {
					// execute current state of state machine
					while (state != 0) {
						switch (state) {
							case 1:
								state = 4;
								
								if (!(Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))) {
									state = 4;
									goto case 4;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName ("F1001", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))));
								pos++;
								return true;
							case 4:
								state = 7;
								
								if (!(Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))) {
									state = 7;
									goto case 7;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName ("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							case 7:
								state = 10;
								
								if (!(Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))) {
									state = 10;
									goto case 10;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName ("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							// F1000 is last, so state is set to 0 before the test and either path
							// finishes the sequence.
							case 10:
								state = 0;
								
								if (!(Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))) {
									state = 0;
									return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName ("F1000", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
								pos++;
								return true;
						}
					}
					return false;
				}
				
				/// <summary>
				/// No child enumerators are held, so there is nothing to release.
				/// </summary>
				public void Dispose() {
				}
			}
		}
		
		partial class seq1827_join : System.Collections.IEnumerable {
			/// <summary>
			/// Single input sequence for C503 content, passed in unchanged from seq1825_join's
			/// fifth field.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename = default(System.Collections.IEnumerable);
			
			public seq1827_join(
				System.Collections.IEnumerable var1_filter_elements_nodename)
				
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
		
			partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				/// <summary>
				/// Enumerator fields follow the same layout as the other joins: the last element in
				/// current, a yield count in pos, the owning closure, and state starting at 1.
				/// </summary>
				object current = default(Dalnezo.Mapforce.IMFNode);
				int pos = 0;
				MappingMapToGOVCBR.seq1827_join closure = default(MappingMapToGOVCBR.seq1827_join);
				
				int state = 1;
				
				public Enumerator(MappingMapToGOVCBR.seq1827_join closure) {
					this.closure = closure;
				}
				
				/// <summary>
				/// As in the other joins, Reset ends the sequence rather than restarting it.
				/// </summary>
				public
				void Reset() {
					state = 0;
					pos = 0;
				}
				
				public
				int Position {
					get {
						return pos;
					}
				}
				
				public
				object Current {
					get {
						return current;
					}
				}
			}
		}
	}
}
