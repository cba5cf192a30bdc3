/*
 * Builds the child elements for one level of an XML output tree, in a fixed order and one element
 * per MoveNext call. Each enumerator's MoveNext is a numbered state machine that stops at state 0.
 * The outer seq272_join enumerator first yields a single element filled by seq273_seq_, then a PAT
 * element filled by seq274_join, then a Loop2010CA element filled by seq275_join, and finally one
 * Loop2300 element for each Loop2300 child of its input node. Nested sequences receive their
 * names, nodes and filtered child sequences through constructors and keep them as fields, which
 * their enumerators read through a closure reference. seq273_seq_ always yields four elements,
 * while seq274_join yields one fixed element and up to five more that appear only when their
 * source sequence has an item.
 */
using System.Collections;
using Dalnezo.Xml;
using Dalnezo.Types;
using StringCollection = System.Collections.Generic.List<string>;
using Dalnezo;
using Dalnezo.Mapforce;
using Dalnezo.Functions;

namespace Mapping
{
	public partial class MappingMapTo837_Q1 : Dalnezo.TraceProvider
	{
		private partial class seq272_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Runs through six states. States 1 to 3 each yield one fixed element, and 4 opens
				/// the Loop2300 enumerator without yielding. State 5 yields one element per
				/// Loop2300 node and stays at 5 until the nodes run out, and 6 releases that
				/// enumerator and ends. With two Loop2300 children, the first five calls return
				/// true (three fixed elements plus two loop elements), the sixth returns false, and
				/// pos ends at 5.
				/// </summary>
				public bool MoveNext()
				{
					// The loop lets states that yield nothing, such as 4 and an exhausted 5, pass
					// on to the next state within the same call through continue; at state 0 the
					// loop body never runs.
					while (state != 0)
						switch (state)
						{
							case 1:
								// The next state is stored before the element is built, so the
								// following call resumes at state 2 even though this call returns
								// at once.
								state = 2;
								// The seq273_seq_ content receives closure fields var2 through
								// var6 in order, so its own var1 name is this closure's var2 name
								// and its source node is var3_first.
								current = Core.CreateElement(closure.var1_create_qname, new seq273_seq_(closure.var2_create_qname, closure.var3_first, closure.var4_create_qname, closure.var5_create_qname, closure.var6_create_qname));
								pos++;
								return true;
							case 2:
								state = 3;
								// PAT content comes from seq274_join; closure.var10 and var12
								// names are also passed to the Loop2010CA and Loop2300 builders
								// below, so one name value serves several output elements.
								current = Core.CreateElement(Core.CreateQName("PAT", "http://www.kofax.com/2014/edixml"), new seq274_join(closure.var7_create_qname, closure.var8_first, closure.var9_filter_elements_nodename, closure.var10_create_qname, closure.var11_filter_elements_nodename, closure.var12_create_qname, closure.var13_filter_elements_nodename, closure.var14_filter_elements_nodename, closure.var15_filter_elements_nodename));
								pos++;
								return true;
							case 3:
								state = 4;
								// Loop2010CA content is built by seq275_join from 26 closure
								// values, whose types in order (names, first nodes and filtered
								// sequences) line up with the field order declared for
								// seq275_join.
								current = Core.CreateElement(Core.CreateQName("Loop2010CA", "http://www.kofax.com/2014/edixml"), new seq275_join(closure.var16_create_qname, closure.var17_create_qname, closure.var18_first, closure.var19_create_qname, closure.var20_create_qname, closure.var21_filter_elements_nodename, closure.var22_filter_elements_nodename, closure.var23_filter_elements_nodename, closure.var24_create_qname, closure.var25_first, closure.var26_create_qname, closure.var27_create_qname, closure.var28_first, closure.var29_filter_elements_nodename, closure.var30_filter_elements_nodename, closure.var31_filter_elements_nodename, closure.var32_filter_elements_nodename, closure.var10_create_qname, closure.var33_first, closure.var12_create_qname, closure.var34_filter_elements_nodename, closure.var35_create_qname, closure.var36_create_qname, closure.var37_create_qname, closure.var38_filter_elements_nodename, closure.var39_filter_elements_nodename));
								pos++;
								return true;
							case 4:
								state = 5;
								// The Loop2300 enumerator lives in a field rather than a local
								// because state 5 returns after each item and must resume from the
								// same position on the next call.
								var41_filter_elements_nodename = Core.FilterElements("Loop2300", closure.var40_current).GetEnumerator();
								// Nothing is yielded here; continue goes straight into state 5 in
								// the same call.
								continue;
							case 5:
								// Staying in state 5 makes the next call fetch the next Loop2300
								// node.
								state = 5;
								// When no Loop2300 nodes remain, control passes to cleanup; an
								// input with no Loop2300 child goes from state 4 to 6 without
								// yielding any loop element.
								if (!var41_filter_elements_nodename.MoveNext())
								{
									state = 6;
									continue;
								}
								// Every sequence below is filtered from the current Loop2300 node
								// and rebuilt on each pass, so each output Loop2300 is filled only
								// from its own input node.
								var42_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("DTP_4", (IMFNode) var41_filter_elements_nodename.Current));
								var43_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("HCP", (IMFNode) var41_filter_elements_nodename.Current));
								var44_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("REF_3", (IMFNode) var41_filter_elements_nodename.Current));
								var45_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("DTP_12", (IMFNode) var41_filter_elements_nodename.Current));
								var46_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("REF_11", (IMFNode) var41_filter_elements_nodename.Current));
								var47_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("HI_2", (IMFNode) var41_filter_elements_nodename.Current));
								var48_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("DTP_6", (IMFNode) var41_filter_elements_nodename.Current));
								// These QNames are the same on every pass but are created per node
								// and handed to seq283_join along with the node-specific
								// sequences.
								var49_create_qname = Core.CreateQName("F1073_2", "http://www.kofax.com/2014/edixml");
								var50_create_qname = Core.CreateQName("F1270", "http://www.kofax.com/2014/edixml");
								var51_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("REF_6", (IMFNode) var41_filter_elements_nodename.Current));
								var52_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("AMT", (IMFNode) var41_filter_elements_nodename.Current));
								var53_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("CR2", (IMFNode) var41_filter_elements_nodename.Current));
								var54_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("Loop2310F", (IMFNode) var41_filter_elements_nodename.Current));
								var55_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("REF_14", (IMFNode) var41_filter_elements_nodename.Current));
								var56_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("DTP_7", (IMFNode) var41_filter_elements_nodename.Current));
								var57_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("CR1", (IMFNode) var41_filter_elements_nodename.Current));
								var58_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("REF_7", (IMFNode) var41_filter_elements_nodename.Current));
								var59_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("DTP_8", (IMFNode) var41_filter_elements_nodename.Current));
								var60_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("Loop2310C", (IMFNode) var41_filter_elements_nodename.Current));
								var61_create_qname = Core.CreateQName("F1271", "http://www.kofax.com/2014/edixml");
								var62_create_qname = Core.CreateQName("F1073_1", "http://www.kofax.com/2014/edixml");
								var63_create_qname = Core.CreateQName("C022_1", "http://www.kofax.com/2014/edixml");
								var64_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("DTP_10", (IMFNode) var41_filter_elements_nodename.Current));
								var65_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("Loop2310E", (IMFNode) var41_filter_elements_nodename.Current));
								var66_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("REF_4", (IMFNode) var41_filter_elements_nodename.Current));
								var67_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("DTP_15", (IMFNode) var41_filter_elements_nodename.Current));
								var68_create_qname = Core.CreateQName("F1363", "http://www.kofax.com/2014/edixml");
								var69_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("Loop2310B", (IMFNode) var41_filter_elements_nodename.Current));
								var70_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("REF_2", (IMFNode) var41_filter_elements_nodename.Current));
								var71_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("REF_12", (IMFNode) var41_filter_elements_nodename.Current));
								var72_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("REF_10", (IMFNode) var41_filter_elements_nodename.Current));
								var73_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("DTP_5", (IMFNode) var41_filter_elements_nodename.Current));
								var74_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("NTE", (IMFNode) var41_filter_elements_nodename.Current));
								var75_create_qname = Core.CreateQName("F782", "http://www.kofax.com/2014/edixml");
								var76_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("DTP_13", (IMFNode) var41_filter_elements_nodename.Current));
								var77_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("Loop2310D", (IMFNode) var41_filter_elements_nodename.Current));
								var78_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("DTP_16", (IMFNode) var41_filter_elements_nodename.Current));
								var79_create_qname = Core.CreateQName("F1331", "http://www.kofax.com/2014/edixml");
								var80_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("CN1", (IMFNode) var41_filter_elements_nodename.Current));
								var81_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("REF_8", (IMFNode) var41_filter_elements_nodename.Current));
								var82_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("DTP_9", (IMFNode) var41_filter_elements_nodename.Current));
								var83_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("DTP_3", (IMFNode) var41_filter_elements_nodename.Current));
								var84_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("DTP_11", (IMFNode) var41_filter_elements_nodename.Current));
								var85_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("CRC_4", (IMFNode) var41_filter_elements_nodename.Current));
								var86_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("DTP_1", (IMFNode) var41_filter_elements_nodename.Current));
								var87_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("REF_5", (IMFNode) var41_filter_elements_nodename.Current));
								var88_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("REF_1", (IMFNode) var41_filter_elements_nodename.Current));
								var89_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("REF_9", (IMFNode) var41_filter_elements_nodename.Current));
								var90_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("DTP_2", (IMFNode) var41_filter_elements_nodename.Current));
								var91_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("CRC_3", (IMFNode) var41_filter_elements_nodename.Current));
								var92_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("REF_13", (IMFNode) var41_filter_elements_nodename.Current));
								// Only the first CLM and the first HI_1 child are read; any
								// further CLM or HI_1 children of the same Loop2300 are not used
								// here.
								var93_first = (IMFNode) Core.First(Core.FilterElements("CLM", (IMFNode) var41_filter_elements_nodename.Current));
								var94_first = (IMFNode) Core.First(Core.FilterElements("HI_1", (IMFNode) var41_filter_elements_nodename.Current));
								// The C022 sequences come from the first HI_1 node, and C024,
								// F1351, F1514 and F1366 come from the first CLM node, not from
								// the Loop2300 node itself.
								var95_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C022_6", var94_first));
								var96_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C022_9", var94_first));
								var97_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C022_10", var94_first));
								var98_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C022_2", var94_first));
								var99_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C022_7", var94_first));
								var100_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C024", var93_first));
								var101_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1351", var93_first));
								var102_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1514", var93_first));
								var103_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C022_3", var94_first));
								var104_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1366", var93_first));
								var105_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C022_4", var94_first));
								var106_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C022_12", var94_first));
								var107_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C022_5", var94_first));
								var108_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C022_11", var94_first));
								var109_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C022_8", var94_first));
								// C022_1 and C023 are reduced to single first nodes, unlike the
								// other C022 children, which stay as sequences.
								var110_first = (IMFNode) Core.First(Core.FilterElements("C022_1", var94_first));
								var111_first = (IMFNode) Core.First(Core.FilterElements("C023", var93_first));
								// The output Loop2300 element takes its content from seq283_join,
								// which receives the current input node itself plus the cached
								// sequences, first nodes, per-node names and several closure
								// names. The arguments are positional, so swapping two of the same
								// type would still compile but feed the wrong values.
								current = Core.CreateElement(Core.CreateQName("Loop2300", "http://www.kofax.com/2014/edixml"), new seq283_join(var93_first, var75_create_qname, var79_create_qname, var111_first, var62_create_qname, var49_create_qname, var68_create_qname, var101_filter_elements_nodename, var100_filter_elements_nodename, var104_filter_elements_nodename, var102_filter_elements_nodename, var86_filter_elements_nodename, closure.var10_create_qname, closure.var12_create_qname, var90_filter_elements_nodename, var83_filter_elements_nodename, var42_filter_elements_nodename, var73_filter_elements_nodename, var48_filter_elements_nodename, var56_filter_elements_nodename, var59_filter_elements_nodename, var82_filter_elements_nodename, var64_filter_elements_nodename, var84_filter_elements_nodename, var45_filter_elements_nodename, var76_filter_elements_nodename, (IMFNode) var41_filter_elements_nodename.Current, var67_filter_elements_nodename, var78_filter_elements_nodename, closure.var112_create_qname, closure.var113_create_qname, var80_filter_elements_nodename, closure.var37_create_qname, var52_filter_elements_nodename, var88_filter_elements_nodename, closure.var35_create_qname, closure.var36_create_qname, var70_filter_elements_nodename, var44_filter_elements_nodename, var66_filter_elements_nodename, var87_filter_elements_nodename, var51_filter_elements_nodename, var58_filter_elements_nodename, var81_filter_elements_nodename, var89_filter_elements_nodename, var72_filter_elements_nodename, var46_filter_elements_nodename, var71_filter_elements_nodename, var92_filter_elements_nodename, var55_filter_elements_nodename, var74_filter_elements_nodename, var57_filter_elements_nodename, var53_filter_elements_nodename, var91_filter_elements_nodename, var85_filter_elements_nodename, var63_create_qname, var50_create_qname, var110_first, var61_create_qname, var98_filter_elements_nodename, var103_filter_elements_nodename, var105_filter_elements_nodename, var107_filter_elements_nodename, var95_filter_elements_nodename, var99_filter_elements_nodename, var109_filter_elements_nodename, var96_filter_elements_nodename, var97_filter_elements_nodename, var108_filter_elements_nodename, var106_filter_elements_nodename, var47_filter_elements_nodename, var43_filter_elements_nodename, closure.var16_create_qname, closure.var17_create_qname, closure.var19_create_qname, closure.var20_create_qname, var69_filter_elements_nodename, var60_filter_elements_nodename, closure.var24_create_qname, closure.var26_create_qname, closure.var27_create_qname, var77_filter_elements_nodename, var65_filter_elements_nodename, var54_filter_elements_nodename, closure.var114_create_qname, closure.var115_create_qname, closure.var7_create_qname, closure.var116_create_qname));
								pos++;
								return true;
							case 6:
								state = 0;
								// Reaching state 6 disposes the Loop2300 enumerator and clears the
								// field, so it no longer holds the finished enumerator.
								MFEnumerator.Dispose(var41_filter_elements_nodename);
								var41_filter_elements_nodename = null;
								return false;
						}
					// Reached when MoveNext is called after the sequence has ended at state 0, so
					// extra calls keep returning false.
					return false;
				}

				/// <summary>
				/// Releases the Loop2300 enumerator when a caller stops before state 6, for example
				/// after reading only the first Loop2300 element.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var41_filter_elements_nodename);
					var41_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Holds the four names and the source node for a fixed four-element sequence; each
		/// GetEnumerator call returns a new enumerator starting at state 1 over the same stored
		/// values.
		/// </summary>
		private class seq273_seq_ : System.Collections.IEnumerable
		{
			private Dalnezo.Types.QName var1_create_qname;
			/// <summary>
			/// The node whose F628, F734, F735 and F736 children supply the text of the four
			/// elements.
			/// </summary>
			private IMFNode var2_first;
			private Dalnezo.Types.QName var3_create_qname;
			private Dalnezo.Types.QName var4_create_qname;
			private Dalnezo.Types.QName var5_create_qname;
			/// <summary>
			/// Only stores the arguments; nothing is read from the node until an enumerator runs.
			/// </summary>
			public seq273_seq_(Dalnezo.Types.QName var1_create_qname, IMFNode var2_first, Dalnezo.Types.QName var3_create_qname, Dalnezo.Types.QName var4_create_qname, Dalnezo.Types.QName var5_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_first = var2_first;
				this.var3_create_qname = var3_create_qname;
				this.var4_create_qname = var4_create_qname;
				this.var5_create_qname = var5_create_qname;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				/// <summary>
				/// Gives the enumerator access to the outer sequence's fields; several enumerators
				/// from one sequence share those values but keep their own state and pos.
				/// </summary>
				private seq273_seq_ closure;
				/// <summary>
				/// 1 means the first element comes next; 0 means the sequence is finished.
				/// </summary>
				private int state = 1;

				public Enumerator(seq273_seq_ closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Moves to the finished state and zeroes the count, so the following MoveNext
				/// returns false.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Counts the elements yielded so far, rising from 0 to 4 as the four elements are
				/// read.
				/// </summary>
				public int Position { get { return pos; } }

				public object Current { get { return current; } }

				/// <summary>
				/// Each call yields one element whose text is the first matching child of
				/// var2_first converted to a string. There is no existence check, so all four
				/// elements are produced: calls one to four return true and the fifth returns
				/// false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
						switch (state)
						{
							case 1:
								state = 2;
								current = Core.CreateElement(closure.var1_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F628", closure.var2_first)))));
								pos++;
								return true;
							case 2:
								state = 3;
								current = Core.CreateElement(closure.var3_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F734", closure.var2_first)))));
								pos++;
								return true;
							case 3:
								state = 4;
								current = Core.CreateElement(closure.var4_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F735", closure.var2_first)))));
								pos++;
								return true;
							case 4:
								// State is set to 0 before this last yield, so the next call skips
								// the loop and returns false.
								state = 0;
								current = Core.CreateElement(closure.var5_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F736", closure.var2_first)))));
								pos++;
								return true;
						}
					return false;
				}

				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Holds the inputs for the PAT content: a node read for F1069 and five optional sequences,
		/// two written under names passed in and three under fixed names (F355, F81, F1073).
		/// </summary>
		private class seq274_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Each optional sequence contributes at most its first item; when it is empty, its
			/// element is left out of the output.
			/// </summary>
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private Dalnezo.Types.QName var4_create_qname;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private Dalnezo.Types.QName var6_create_qname;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private System.Collections.IEnumerable var9_filter_elements_nodename;
			private Dalnezo.Types.QName var1_create_qname;
			private IMFNode var2_first;
			public seq274_join(Dalnezo.Types.QName var1_create_qname, IMFNode var2_first, System.Collections.IEnumerable var3_filter_elements_nodename, Dalnezo.Types.QName var4_create_qname, System.Collections.IEnumerable var5_filter_elements_nodename, Dalnezo.Types.QName var6_create_qname, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_first = var2_first;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_create_qname = var4_create_qname;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_create_qname = var6_create_qname;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
			}

			/// <summary>
			/// Each enumeration walks the stored values again from state 1.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq274_join closure;
				private int state = 1;

				public Enumerator(seq274_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position { get { return pos; } }

				public object Current { get { return current; } }

				/// <summary>
				/// States 2, 5, 8, 11 and 14 each test one optional sequence with Core.Exists; an
				/// empty one sets the next state and continues, so the call moves on without
				/// yielding. Example: if var5 and var8 are empty, the calls yield the F1069
				/// element, the var4 element, F355 and F1073, then return false, with pos at 4.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
						switch (state)
						{
							case 1:
								state = 2;
								// The F1069 element is written without an existence check, unlike
								// every step that follows.
								current = Core.CreateElement(closure.var1_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F1069", closure.var2_first)))));
								pos++;
								return true;
							case 2:
								state = 5;
								if (!Core.Exists(closure.var3_filter_elements_nodename)) { state = 5; continue; }
								current = Core.CreateElement(closure.var4_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							case 5:
								state = 8;
								if (!Core.Exists(closure.var5_filter_elements_nodename)) { state = 8; continue; }
								current = Core.CreateElement(closure.var6_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(closure.var5_filter_elements_nodename))));
								pos++;
								return true;
							case 8:
								state = 11;
								if (!Core.Exists(closure.var7_filter_elements_nodename)) { state = 11; continue; }
								current = Core.CreateElement(Core.CreateQName("F355", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(closure.var7_filter_elements_nodename))));
								pos++;
								return true;
							case 11:
								state = 14;
								if (!Core.Exists(closure.var8_filter_elements_nodename)) { state = 14; continue; }
								// The F81 text is parsed as a decimal and converted back to a
								// string, so its output text comes from CoreTypes.DecimalToString
								// rather than being copied from the source.
								current = Core.CreateElement(Core.CreateQName("F81", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode) Core.First(closure.var8_filter_elements_nodename))))));
								pos++;
								return true;
							case 14:
								state = 0;
								// As the last step, an empty var9 ends the sequence directly with
								// false instead of continuing.
								if (!Core.Exists(closure.var9_filter_elements_nodename)) { state = 0; return false; }
								current = Core.CreateElement(Core.CreateQName("F1073", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(closure.var9_filter_elements_nodename))));
								pos++;
								return true;
						}
					return false;
				}

				public void Dispose()
				{
				}
			}
		}

		private partial class seq275_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// These 26 fields hold the values supplied when the Loop2010CA element is built:
			/// QNames for output names, IMFNode values for single first nodes and IEnumerable
			/// values for filtered child sequences.
			/// </summary>
			private Dalnezo.Types.QName var1_create_qname;
			private Dalnezo.Types.QName var2_create_qname;
			private IMFNode var3_first;
			private Dalnezo.Types.QName var4_create_qname;
			private Dalnezo.Types.QName var5_create_qname;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private Dalnezo.Types.QName var9_create_qname;
			private IMFNode var10_first;
			private Dalnezo.Types.QName var11_create_qname;
			private Dalnezo.Types.QName var12_create_qname;
			private IMFNode var13_first;
			private System.Collections.IEnumerable var14_filter_elements_nodename;
			private System.Collections.IEnumerable var15_filter_elements_nodename;
			private System.Collections.IEnumerable var16_filter_elements_nodename;
			private System.Collections.IEnumerable var17_filter_elements_nodename;
			private Dalnezo.Types.QName var18_create_qname;
			private IMFNode var19_first;
			private Dalnezo.Types.QName var20_create_qname;
			private System.Collections.IEnumerable var21_filter_elements_nodename;
			private Dalnezo.Types.QName var22_create_qname;
			private Dalnezo.Types.QName var23_create_qname;
			private Dalnezo.Types.QName var24_create_qname;
			private System.Collections.IEnumerable var25_filter_elements_nodename;
			private System.Collections.IEnumerable var26_filter_elements_nodename;
		}
	}
}
