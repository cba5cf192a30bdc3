/*
 * Builds output elements for one invoice group from source document nodes, each carrying the
 * namespace URI shared by every element created here. Each nested class is a lazy IEnumerable
 * whose Enumerator is a resumable state machine: MoveNext builds one element, records in `state`
 * where to resume, and returns true, while state 0 ends the sequence. seq236_join is the outer
 * sequence: it yields an EFI element whose children come from seq237_join (which in turn uses
 * seq238_join and seq239_join), then one element per CED, COM, RFF, DTM and QTY child of its node,
 * in that group order. Optional outputs are built only when Core.Exists finds a source node.
 */
using Dalnezo.Functions;

namespace Mapping {
	public partial class MappingMapToINVOIC : Dalnezo.TraceProvider {

		/// <summary>
		/// Yields up to three value elements read from the first node of the given sequence: F4441
		/// first, then F1131 and F3055 only if that node has them.
		/// </summary>
		private class seq234_join: System.Collections.IEnumerable {
			public seq234_join(System.Collections.IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			/// <summary>
			/// Only its first item is read, each time through Core.First, so the source sequence is
			/// re-queried for every step rather than held as a node.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator(seq234_join closure) {
					this.closure = closure;
				}
				seq234_join closure;

				public void Reset() { state = 0; pos = 0; }
				/// <summary>
				/// Starts at 1 so the first MoveNext enters the switch; 0 means finished and makes
				/// the while loop exit at once.
				/// </summary>
				private int state = 1;
				private object current;
				private int pos = 0;
				/// <summary>
				/// Counts the elements yielded so far; it goes up by one right before each true
				/// return.
				/// </summary>
				public int Position { get { return pos; } }
				public object Current {
					get { return current; }
				}
				/// <summary>
				/// Each case sets `state` to its successor before doing anything, so the next call
				/// resumes at the next output. A missing optional child jumps straight to the next
				/// case within the same call, so the caller never sees an empty step.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							// F4441 is not checked with Core.Exists and is always built. Its text
							// is the string value of the first matching child, boxed as the
							// element's content.
							case 1: state = 2; current = Core.CreateElement(Core.CreateQName("F4441", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("F4441", (Dalnezo.Mapforce.IMFNode) Core.First(closure.var1_filter_elements_nodename)))))); pos++; return true;
							// Example: if F1131 is absent, control goes to case 5 in this same
							// call, so the second element yielded is F3055 (or the sequence ends
							// if that is absent too).
							case 2: state = 5; if (!Core.Exists(Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode) Core.First(closure.var1_filter_elements_nodename)))) { state = 5; goto case 5; }; current = Core.CreateElement(Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode) Core.First(closure.var1_filter_elements_nodename)))))); pos++; return true;
							// The last output: `state` is already 0 whether or not F3055 exists,
							// so the next MoveNext returns false.
							case 5: state = 0; if (!Core.Exists(Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode) Core.First(closure.var1_filter_elements_nodename)))) { state = 0; return false; }; current = Core.CreateElement(Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode) Core.First(closure.var1_filter_elements_nodename)))))); pos++; return true;						}
					}
					return false;
				}
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Yields one F4440 element for every F4440 child of the first node of the given sequence,
		/// in source order, and yields nothing when there are none.
		/// </summary>
		private class seq235_map: System.Collections.IEnumerable {
			public seq235_map(System.Collections.IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			System.Collections.IEnumerable var1_filter_elements_nodename;

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator(seq235_map closure) {
					this.closure = closure;
				}
				seq235_map closure;

				public void Reset() { state = 0; pos = 0; }
				private int state = 1;
				private object current;
				private int pos = 0;
				public int Position { get { return pos; } }
				public object Current {
					get { return current; }
				}
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							// States 2 and 3 resume inside the loop body. State 1 falls through to
							// open the child enumerator on the first call only.
							case 2: goto label2;
							case 3: goto label3;

							case 1: break;
						}
						state = 2;
						// Opened lazily on the first MoveNext rather than in the constructor, so
						// building the sequence does no filtering until it is read.
						var2_filter_elements_nodename = Core.FilterElements("F4440", (Dalnezo.Mapforce.IMFNode) Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
						// Every later call lands here to advance the same child enumerator.
						label2:
						state = 2;
						// When the children run out, the code jumps to the cleanup label instead
						// of yielding.
						if (!var2_filter_elements_nodename.MoveNext()) { state = 3; goto label3; }
						// Each yielded element copies the string value of the current child;
						// `state` stays 2, so the next call advances the same enumerator.
						current = Core.CreateElement(Core.CreateQName("F4440", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) var2_filter_elements_nodename.Current))); pos++; return true;
						// Releases the child enumerator as soon as the sequence is exhausted and
						// sets `state` to 0, so later calls return false without touching it.
						label3:
						state = 0;
						Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
						var2_filter_elements_nodename = null;
						return false;					}
					return false;
				}
				/// <summary>
				/// Covers a caller that stops before the end: the child enumerator still held in
				/// the field is released here.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
				private System.Collections.IEnumerator var2_filter_elements_nodename;
			}
		}

		/// <summary>
		/// Outer sequence for one group node. It yields a single EFI element, then handles each
		/// child group of `var6_current` in turn (CED, COM, RFF, DTM, QTY), emitting one element
		/// per matching child. Each group is fully drained before the next is opened.
		/// </summary>
		private class seq236_join: System.Collections.IEnumerable {
			/// <summary>
			/// var1 to var5 are not read here but handed unchanged to seq237_join for the EFI
			/// content. var6_current is the node whose child groups are walked.
			/// </summary>
			public seq236_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var6_current) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_current = var6_current;
			}
			System.Collections.IEnumerable var1_filter_elements_nodename;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			System.Collections.IEnumerable var4_filter_elements_nodename;
			System.Collections.IEnumerable var5_filter_elements_nodename;
			/// <summary>
			/// Source node for all five child loops; it is passed directly to Core.FilterElements,
			/// with no Core.First step.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var6_current;

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator(seq236_join closure) {
					this.closure = closure;
				}
				seq236_join closure;

				public void Reset() { state = 0; pos = 0; }
				private int state = 1;
				private object current;
				private int pos = 0;
				public int Position { get { return pos; } }
				public object Current {
					get { return current; }
				}
				/// <summary>
				/// State pairs per group: 3/4 for CED, 6/7 for COM, 9/10 for RFF, 12/13 for DTM,
				/// 15/16 for QTY. The first state of a pair resumes the loop and the second runs
				/// that group's cleanup. State 2 falls through to open the CED enumerator.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							// EFI is always the first element and is emitted even when the node
							// has no child groups; its content is a fresh seq237_join over the
							// five sequences passed in.
							case 1: state = 2; current = Core.CreateElement(Core.CreateQName("EFI", "http://www.kofax.com/2014/edixml"), new seq237_join(closure.var1_filter_elements_nodename, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename)); pos++; return true;
							case 2: break;
							case 3: goto label3;
							case 4: goto label4;
							case 6: goto label6;
							case 7: goto label7;
							case 9: goto label9;
							case 10: goto label10;
							case 12: goto label12;
							case 13: goto label13;
							case 15: goto label15;
							case 16: goto label16;
						}
						// Reached once, after EFI has been yielded, to start the CED loop.
						state = 3;
						var7_filter_elements_nodename = Core.FilterElements("CED", closure.var6_current).GetEnumerator();
						label3:
						state = 3;
						if (!var7_filter_elements_nodename.MoveNext()) { state = 4; goto label4; }
						// Per-item values are stored in fields because MoveNext returns after each
						// element. They are overwritten on the next CED, but the seq240_join built
						// below has already received these objects as constructor arguments.
						var8_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F9448", (Dalnezo.Mapforce.IMFNode) var7_filter_elements_nodename.Current));
						// Every C079-level sequence below is filtered from this one node, the
						// first C079 under the current CED.
						var9_first = (Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("C079", (Dalnezo.Mapforce.IMFNode) var7_filter_elements_nodename.Current));
						var10_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F7402", var9_first));
						var11_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F3055", var9_first));
						var12_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1056", var9_first));
						var13_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1511", var9_first));
						var14_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1510", var9_first));
						var15_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1058", var9_first));
						var16_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1131", var9_first));
						// seq240_join gets the CED node itself plus the eight sequences in this
						// order: F1511, F1131, F3055, F1510, F1056, F1058, F7402, F9448. That
						// order differs from the order they were built, so it must match the
						// seq240_join parameters.
						current = Core.CreateElement(Core.CreateQName("CED", "http://www.kofax.com/2014/edixml"), new seq240_join((Dalnezo.Mapforce.IMFNode) var7_filter_elements_nodename.Current, var13_filter_elements_nodename, var16_filter_elements_nodename, var11_filter_elements_nodename, var14_filter_elements_nodename, var12_filter_elements_nodename, var15_filter_elements_nodename, var10_filter_elements_nodename, var8_filter_elements_nodename)); pos++; return true;
						// Runs once the CED children are exhausted. The CED enumerator is released
						// before the COM enumerator is opened, so at most one group enumerator is
						// live at a time.
						label4:
						state = 6;
						Dalnezo.Mapforce.MFEnumerator.Dispose(var7_filter_elements_nodename);
						var7_filter_elements_nodename = null;
						// Each group enumerator is opened only after the previous group ends, so a
						// later group's filtering waits until the earlier output has been
						// consumed.
						var17_filter_elements_nodename = Core.FilterElements("COM", closure.var6_current).GetEnumerator();
						label6:
						state = 6;
						if (!var17_filter_elements_nodename.MoveNext()) { state = 7; goto label7; }
						// For COM, the current child node is passed whole to seq242_map, with no
						// cached sub-sequences.
						current = Core.CreateElement(Core.CreateQName("COM", "http://www.kofax.com/2014/edixml"), new seq242_map((Dalnezo.Mapforce.IMFNode) var17_filter_elements_nodename.Current)); pos++; return true;
						label7:
						state = 9;
						Dalnezo.Mapforce.MFEnumerator.Dispose(var17_filter_elements_nodename);
						var17_filter_elements_nodename = null;
						var18_filter_elements_nodename = Core.FilterElements("RFF", closure.var6_current).GetEnumerator();
						label9:
						state = 9;
						if (!var18_filter_elements_nodename.MoveNext()) { state = 10; goto label10; }
						// The RFF content is built from the first C506 under the current RFF only.
						var19_first = (Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("C506", (Dalnezo.Mapforce.IMFNode) var18_filter_elements_nodename.Current));
						var20_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1156", var19_first));
						var21_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1056", var19_first));
						var22_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1060", var19_first));
						var23_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1154", var19_first));
						// The RFF element holds exactly one boxed C506 element. Its children come
						// from seq244_join, given the C506 node and the sequences in the order
						// F1154, F1156, F1056, F1060.
						current = Core.CreateElement(Core.CreateQName("RFF", "http://www.kofax.com/2014/edixml"), Core.Box(Core.CreateElement(Core.CreateQName("C506", "http://www.kofax.com/2014/edixml"), new seq244_join(var19_first, var23_filter_elements_nodename, var20_filter_elements_nodename, var21_filter_elements_nodename, var22_filter_elements_nodename)))); pos++; return true;
						label10:
						state = 12;
						Dalnezo.Mapforce.MFEnumerator.Dispose(var18_filter_elements_nodename);
						var18_filter_elements_nodename = null;
						var24_filter_elements_nodename = Core.FilterElements("DTM", closure.var6_current).GetEnumerator();
						label12:
						state = 12;
						if (!var24_filter_elements_nodename.MoveNext()) { state = 13; goto label13; }
						// Same pattern for DTM: the first C507 child supplies F2380 and F2379,
						// which seq245_join receives in that order.
						var25_first = (Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("C507", (Dalnezo.Mapforce.IMFNode) var24_filter_elements_nodename.Current));
						var26_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F2380", var25_first));
						var27_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F2379", var25_first));
						current = Core.CreateElement(Core.CreateQName("DTM", "http://www.kofax.com/2014/edixml"), Core.Box(Core.CreateElement(Core.CreateQName("C507", "http://www.kofax.com/2014/edixml"), new seq245_join(var25_first, var26_filter_elements_nodename, var27_filter_elements_nodename)))); pos++; return true;
						label13:
						state = 15;
						Dalnezo.Mapforce.MFEnumerator.Dispose(var24_filter_elements_nodename);
						var24_filter_elements_nodename = null;
						var28_filter_elements_nodename = Core.FilterElements("QTY", closure.var6_current).GetEnumerator();
						label15:
						state = 15;
						if (!var28_filter_elements_nodename.MoveNext()) { state = 16; goto label16; }
						// QTY wraps one C186 element built from the first C186 child and its F6411
						// sequence.
						var29_first = (Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("C186", (Dalnezo.Mapforce.IMFNode) var28_filter_elements_nodename.Current));
						var30_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F6411", var29_first));
						current = Core.CreateElement(Core.CreateQName("QTY", "http://www.kofax.com/2014/edixml"), Core.Box(Core.CreateElement(Core.CreateQName("C186", "http://www.kofax.com/2014/edixml"), new seq246_join(var29_first, var30_filter_elements_nodename)))); pos++; return true;
						// The last group's cleanup ends the whole sequence: `state` becomes 0, so
						// the while loop in later calls never runs.
						label16:
						state = 0;
						Dalnezo.Mapforce.MFEnumerator.Dispose(var28_filter_elements_nodename);
						var28_filter_elements_nodename = null;
						return false;					}
					return false;
				}
				/// <summary>
				/// Releases all five group enumerators, which matters when a caller abandons the
				/// sequence partway; finished groups have already set their field to null.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var7_filter_elements_nodename);
					var7_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var17_filter_elements_nodename);
					var17_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var18_filter_elements_nodename);
					var18_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var24_filter_elements_nodename);
					var24_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var28_filter_elements_nodename);
					var28_filter_elements_nodename = null;
				}
				/// <summary>
				/// Group enumerators (var7, var17, var18, var24, var28) are the only fields
				/// disposed. The remaining per-item fields hold sequences and nodes already handed
				/// to the inner join objects.
				/// </summary>
				private System.Collections.IEnumerator var7_filter_elements_nodename;
				private System.Collections.IEnumerable var8_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var9_first;
				private System.Collections.IEnumerator var17_filter_elements_nodename;
				private System.Collections.IEnumerable var10_filter_elements_nodename;
				private System.Collections.IEnumerable var11_filter_elements_nodename;
				private System.Collections.IEnumerable var12_filter_elements_nodename;
				private System.Collections.IEnumerator var18_filter_elements_nodename;
				private System.Collections.IEnumerable var13_filter_elements_nodename;
				private System.Collections.IEnumerable var14_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var19_first;
				private System.Collections.IEnumerable var15_filter_elements_nodename;
				private System.Collections.IEnumerable var20_filter_elements_nodename;
				private System.Collections.IEnumerator var24_filter_elements_nodename;
				private System.Collections.IEnumerable var16_filter_elements_nodename;
				private System.Collections.IEnumerable var21_filter_elements_nodename;
				private System.Collections.IEnumerable var22_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var25_first;
				private System.Collections.IEnumerable var23_filter_elements_nodename;
				private System.Collections.IEnumerable var26_filter_elements_nodename;
				private System.Collections.IEnumerator var28_filter_elements_nodename;
				private System.Collections.IEnumerable var27_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var29_first;
				private System.Collections.IEnumerable var30_filter_elements_nodename;
			}
		}

		/// <summary>
		/// Content of the EFI element: a C077 element always, then C099, F1050 and F9450 only when
		/// their source sequences are non-empty, so it yields from one to four elements.
		/// </summary>
		private class seq237_join: System.Collections.IEnumerable {
			public seq237_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			}
			System.Collections.IEnumerable var1_filter_elements_nodename;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			System.Collections.IEnumerable var4_filter_elements_nodename;
			System.Collections.IEnumerable var5_filter_elements_nodename;

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator(seq237_join closure) {
					this.closure = closure;
				}
				seq237_join closure;

				public void Reset() { state = 0; pos = 0; }
				private int state = 1;
				private object current;
				private int pos = 0;
				public int Position { get { return pos; } }
				public object Current {
					get { return current; }
				}
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							// C077's children come from seq238_join over var1 and var2, which may
							// itself yield nothing; C077 is built regardless.
							case 1: state = 2; current = Core.CreateElement(Core.CreateQName("C077", "http://www.kofax.com/2014/edixml"), new seq238_join(closure.var1_filter_elements_nodename, closure.var2_filter_elements_nodename)); pos++; return true;
							// C099 is built only if var3 has at least one item; seq239_join then
							// reads that sequence's first node for its fields.
							case 2: state = 5; if (!Core.Exists(closure.var3_filter_elements_nodename)) { state = 5; goto case 5; }; current = Core.CreateElement(Core.CreateQName("C099", "http://www.kofax.com/2014/edixml"), new seq239_join(closure.var3_filter_elements_nodename)); pos++; return true;
							// F1050 and F9450 take the string value of the first node of their
							// sequence; later nodes in those sequences are ignored.
							case 5: state = 8; if (!Core.Exists(closure.var4_filter_elements_nodename)) { state = 8; goto case 8; }; current = Core.CreateElement(Core.CreateQName("F1050", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(closure.var4_filter_elements_nodename)))); pos++; return true;
							// Final step: `state` is already 0 either way, so the sequence ends
							// after F9450 or immediately when var5 is empty.
							case 8: state = 0; if (!Core.Exists(closure.var5_filter_elements_nodename)) { state = 0; return false; }; current = Core.CreateElement(Core.CreateQName("F9450", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(closure.var5_filter_elements_nodename)))); pos++; return true;
							case 3: break;
							case 4: break;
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
		/// Yields F1508 from the first node of var1 and F7008 from the first node of var2, each
		/// only if that sequence is non-empty; with both empty it yields nothing.
		/// </summary>
		private class seq238_join: System.Collections.IEnumerable {
			public seq238_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}
			System.Collections.IEnumerable var1_filter_elements_nodename;
			System.Collections.IEnumerable var2_filter_elements_nodename;

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator(seq238_join closure) {
					this.closure = closure;
				}
				seq238_join closure;

				public void Reset() { state = 0; pos = 0; }
				private int state = 1;
				private object current;
				private int pos = 0;
				public int Position { get { return pos; } }
				public object Current {
					get { return current; }
				}
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							// Example: var1 empty and var2 holding one node makes this jump to
							// case 4 in the same call, so the only element yielded is F7008.
							case 1: state = 4; if (!Core.Exists(closure.var1_filter_elements_nodename)) { state = 4; goto case 4; }; current = Core.CreateElement(Core.CreateQName("F1508", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(closure.var1_filter_elements_nodename)))); pos++; return true;
							// Only the first node of var2 is used, even if it holds several.
							case 4: state = 0; if (!Core.Exists(closure.var2_filter_elements_nodename)) { state = 0; return false; }; current = Core.CreateElement(Core.CreateQName("F7008", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(closure.var2_filter_elements_nodename)))); pos++; return true;						}
					}
					return false;
				}
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Builds C099 content from the first node of the given sequence: F1516 unconditionally,
		/// then F1056, F1503 and F1502 when present, in that fixed order.
		/// </summary>
		private class seq239_join: System.Collections.IEnumerable {
			public seq239_join(System.Collections.IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			System.Collections.IEnumerable var1_filter_elements_nodename;

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator(seq239_join closure) {
					this.closure = closure;
				}
				seq239_join closure;

				public void Reset() { state = 0; pos = 0; }
				private int state = 1;
				private object current;
				private int pos = 0;
				public int Position { get { return pos; } }
				public object Current {
					get { return current; }
				}
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							// F1516 is not checked with Core.Exists and is always emitted first.
							case 1: state = 2; current = Core.CreateElement(Core.CreateQName("F1516", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("F1516", (Dalnezo.Mapforce.IMFNode) Core.First(closure.var1_filter_elements_nodename)))))); pos++; return true;
							// Each optional field repeats Core.First on the closure sequence, then
							// filters that node by name; an absent field skips to the next case
							// without yielding.
							case 2: state = 5; if (!Core.Exists(Core.FilterElements("F1056", (Dalnezo.Mapforce.IMFNode) Core.First(closure.var1_filter_elements_nodename)))) { state = 5; goto case 5; }; current = Core.CreateElement(Core.CreateQName("F1056", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("F1056", (Dalnezo.Mapforce.IMFNode) Core.First(closure.var1_filter_elements_nodename)))))); pos++; return true;
							case 5: state = 8; if (!Core.Exists(Core.FilterElements("F1503", (Dalnezo.Mapforce.IMFNode) Core.First(closure.var1_filter_elements_nodename)))) { state = 8; goto case 8; }; current = Core.CreateElement(Core.CreateQName("F1503", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("F1503", (Dalnezo.Mapforce.IMFNode) Core.First(closure.var1_filter_elements_nodename)))))); pos++; return true;
							case 8: state = 0; if (!Core.Exists(Core.FilterElements("F1502", (Dalnezo.Mapforce.IMFNode) Core.First(closure.var1_filter_elements_nodename)))) { state = 0; return false; }; current = Core.CreateElement(Core.CreateQName("F1502", "http://www.kofax.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("F1502", (Dalnezo.Mapforce.IMFNode) Core.First(closure.var1_filter_elements_nodename)))))); pos++; return true;
							case 3: break;
							case 4: break;
						}
					}
					return false;
				}
				public void Dispose()
				{
				}
			}
		}

		private partial class seq240_join: System.Collections.IEnumerable {
			/// <summary>
			/// Parameter order follows the CED loop in seq236_join: var1_current is the CED node,
			/// var2 F1511, var3 F1131, var4 F3055, var5 F1510, var6 F1056, var7 F1058, var8 F7402,
			/// var9 F9448. Except for var9, each comes from the first C079 under that CED.
			/// </summary>
			public seq240_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename) {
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
			/// The CED node itself, stored alongside the pre-filtered sequences.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_current;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			System.Collections.IEnumerable var4_filter_elements_nodename;
			System.Collections.IEnumerable var5_filter_elements_nodename;
			System.Collections.IEnumerable var6_filter_elements_nodename;
			System.Collections.IEnumerable var7_filter_elements_nodename;
			System.Collections.IEnumerable var8_filter_elements_nodename;
			System.Collections.IEnumerable var9_filter_elements_nodename;

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator(seq240_join closure) {
					this.closure = closure;
				}
				seq240_join closure;

				public void Reset() { state = 0; pos = 0; }
				/// <summary>
				/// Starts at 1 so the first MoveNext runs the initial step; 0 marks the end, as in
				/// the other enumerators.
				/// </summary>
				private int state = 1;
				private object current;
				private int pos = 0;
				public int Position { get { return pos; } }
				public object Current {
					get { return current; }
				}
			}
		}
	}
}
