/*
 * Builds an output element stream in three parts: an optional GS element, then one Message_204
 * element per Message_204 child of an input node, then an optional GE element. Each enumerator is
 * a resumable state machine whose MoveNext sets the next state before returning true, so the
 * following call picks up where the previous one stopped. The outer enumerator reads its inputs
 * from the enumerable it belongs to (its closure). For each Message_204 source node, it gathers
 * child sequences and single child nodes and hands them to seq6_join as the new element's content.
 * seq5_seq_ supplies the GS content as eight fixed child elements, some of whose text is re-parsed
 * as a date, time or decimal and written back as a string.
 */
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using Dalnezo;
using Dalnezo.Types;
using Dalnezo.Mapforce;
using Mapping;
using Core = Dalnezo.Functions.Core;
namespace Mapping
{
	public partial class MappingMapTo204 : Dalnezo.TraceProvider
	{
		private partial class seq4_join : IEnumerable
		{
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Returns true once per item and false when done: state 1 may emit GS, state 5
				/// loops over the Message_204 source nodes, and state 6 may emit GE and finishes.
				/// State 4 yields nothing and only opens the iteration, so control falls through to
				/// the next loop pass in the same call.
				/// </summary>
				public bool MoveNext()
				{
					// State 0 is terminal: once it is reached, every later call returns false
					// without touching the closure.
					while (this.state != 0)
					{
						switch (this.state)
						{
							case 1:
							{
								// The next state is set before the check. A call that returns GS
								// therefore resumes at state 4, and a call that skips GS falls
								// through to state 4 within the same call via the break.
								this.state = 4;
								// GS is emitted only when the closure's var1 sequence has at least
								// one item, so the seq5_seq_ content built from that same sequence
								// has a first item to read.
								if (!(Core.Exists(this.closure.var1_filter_elements_nodename)))
								{
									this.state = 4;
								}
								else
								{
									// The GS element's children come from seq5_seq_, which reads
									// only the first item of var1.
									this.current = Core.CreateElement(Core.CreateQName("GS", "http://www.galtarix.com/2014/edixml"), new MappingMapTo204.seq5_seq_(this.closure.var1_filter_elements_nodename));
									// pos counts the items returned so far and is exposed as
									// Position; it is incremented on every true return.
									++this.pos;
									return true;
								}
								break;
							}
							case 4:
							{
								// The enumerator over the Message_204 children of the closure's
								// var2_current node is kept in a field because it must survive
								// across MoveNext calls. It is released either in state 6 or by
								// Dispose.
								this.state = 5;
								this.var3_filter_elements_nodename = Core.FilterElements("Message_204", this.closure.var2_current).GetEnumerator();
								break;
							}
							// State 4 runs once per enumeration, after the GS decision and before
							// the first Message_204 node is read.
							case 5:
							{
								// The state stays 5 on a hit, so each later call advances the same
								// enumerator to the next Message_204 node until it runs out.
								this.state = 5;
								// When the Message_204 children are exhausted, the break carries
								// control to state 6 in this same call, so GE can follow without a
								// call that returns nothing.
								if (!(this.var3_filter_elements_nodename.MoveNext()))
								{
									this.state = 6;
								}
								else
								{
									// One F329 QName is made per Message_204 node and passed into
									// seq6_join rather than emitted here.
									this.var4_create_qname = Core.CreateQName("F329", "http://www.galtarix.com/2014/edixml");
									// Repeating child sequences are wrapped in Core.SequenceCache:
									// C2, ITD and C3 directly under the node, and the F-named
									// children further down. Segments read once per node (B2, ST,
									// SE, B2A, L3) are reduced to their first child with
									// Core.First.
									this.var5_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C2",(IMFNode)this.var3_filter_elements_nodename.Current));
									this.var6_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("ITD",(IMFNode)this.var3_filter_elements_nodename.Current));
									this.var7_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C3",(IMFNode)this.var3_filter_elements_nodename.Current));
									// var8_first (B2), var11_first (B2A) and var12_first (L3) must
									// be assigned before the F-field lookups below, which filter
									// their children. Moving those lookups above these lines would
									// make them read values left from the previous Message_204
									// node.
									this.var8_first = (IMFNode)Core.First(Core.FilterElements("B2",(IMFNode)this.var3_filter_elements_nodename.Current));
									this.var9_first = (IMFNode)Core.First(Core.FilterElements("ST",(IMFNode)this.var3_filter_elements_nodename.Current));
									this.var10_first = (IMFNode)Core.First(Core.FilterElements("SE",(IMFNode)this.var3_filter_elements_nodename.Current));
									this.var11_first = (IMFNode)Core.First(Core.FilterElements("B2A",(IMFNode)this.var3_filter_elements_nodename.Current));
									this.var12_first = (IMFNode)Core.First(Core.FilterElements("L3",(IMFNode)this.var3_filter_elements_nodename.Current));
									// Field sequences are taken from L3 (var12_first), B2
									// (var8_first) or B2A (var11_first). For example, F188 is
									// looked up twice: once under B2 into var17 and once under L3
									// into var23, and the two stay separate arguments.
									this.var13_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F184",this.var12_first));
									this.var14_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F375",this.var8_first));
									this.var15_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F86",this.var8_first));
									this.var16_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F226",this.var8_first));
									this.var17_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F188",this.var8_first));
									this.var18_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F223",this.var8_first));
									this.var19_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F335",this.var8_first));
									this.var20_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F187",this.var12_first));
									this.var21_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F122_2",this.var12_first));
									this.var22_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F117",this.var12_first));
									this.var23_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F188",this.var12_first));
									this.var24_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F74",this.var12_first));
									this.var25_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F150",this.var12_first));
									this.var26_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F80",this.var12_first));
									this.var27_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F57",this.var8_first));
									this.var28_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F11",this.var8_first));
									this.var29_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F81",this.var12_first));
									this.var30_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F145",this.var8_first));
									this.var31_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F501",this.var8_first));
									this.var32_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F154",this.var8_first));
									this.var33_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F195",this.var8_first));
									this.var34_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F460",this.var8_first));
									this.var35_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F199",this.var8_first));
									this.var36_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F147",this.var8_first));
									this.var37_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F58",this.var12_first));
									this.var38_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F140",this.var8_first));
									this.var39_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F129",this.var8_first));
									this.var40_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F122_1",this.var12_first));
									this.var41_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F346",this.var11_first));
									this.var42_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F171",this.var12_first));
									this.var43_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F160",this.var8_first));
									this.var44_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F191",this.var12_first));
									this.var45_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F60",this.var12_first));
									this.var46_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F183",this.var12_first));
									// The seq6_join constructor takes 43 positional arguments,
									// most typed IEnumerable, so a swap still compiles but feeds
									// the wrong field. Mapping is by position: the 1st argument
									// var9_first (ST) becomes seq6_join.var1_first, the 3rd
									// (var14, F375 under B2) becomes
									// var3_filter_elements_nodename, the 24th (the current
									// Message_204 node) becomes var24_current, and the last,
									// var10_first (SE), becomes var130_first. Because the values
									// are passed in, the new seq6_join keeps its own references
									// even after the next item overwrites these fields.
									this.current = Core.CreateElement(Core.CreateQName("Message_204", "http://www.galtarix.com/2014/edixml"), new MappingMapTo204.seq6_join(this.var9_first, this.var4_create_qname, this.var14_filter_elements_nodename, this.var38_filter_elements_nodename, this.var32_filter_elements_nodename, this.var18_filter_elements_nodename, this.var39_filter_elements_nodename, this.var30_filter_elements_nodename, this.var17_filter_elements_nodename, this.var8_first, this.var43_filter_elements_nodename, this.var36_filter_elements_nodename, this.var28_filter_elements_nodename, this.var16_filter_elements_nodename, this.var33_filter_elements_nodename, this.var35_filter_elements_nodename, this.var27_filter_elements_nodename, this.var15_filter_elements_nodename, this.var34_filter_elements_nodename, this.var31_filter_elements_nodename, this.var19_filter_elements_nodename, this.var11_first, this.var41_filter_elements_nodename, (IMFNode)this.var3_filter_elements_nodename.Current, this.var5_filter_elements_nodename, this.var7_filter_elements_nodename, this.var6_filter_elements_nodename, this.var29_filter_elements_nodename, this.var20_filter_elements_nodename, this.var45_filter_elements_nodename, this.var40_filter_elements_nodename, this.var37_filter_elements_nodename, this.var44_filter_elements_nodename, this.var22_filter_elements_nodename, this.var25_filter_elements_nodename, this.var46_filter_elements_nodename, this.var13_filter_elements_nodename, this.var26_filter_elements_nodename, this.var23_filter_elements_nodename, this.var42_filter_elements_nodename, this.var24_filter_elements_nodename, this.var21_filter_elements_nodename, this.var10_first));
									// Returning true with the state still at 5 yields this
									// Message_204 element and leaves the source enumerator
									// positioned on its node.
									++this.pos;
									return true;
								}
								break;
							}
							case 6:
							{
								// State 0 is set first so that the next call ends the enumeration
								// whether or not GE is emitted. The Message_204 enumerator is
								// released here and its field cleared, so a later Dispose finds
								// the field already empty.
								this.state = 0;
								MFEnumerator.Dispose(this.var3_filter_elements_nodename);
								this.var3_filter_elements_nodename = null;
								// GE mirrors GS: it appears only when the closure's var47 sequence
								// is non-empty, and seq81_seq_ builds its content from that
								// sequence.
								if (!(Core.Exists(this.closure.var47_filter_elements_nodename)))
								{
									this.state = 0;
									return false;
								}
								else
								{
									this.current = Core.CreateElement(Core.CreateQName("GE", "http://www.galtarix.com/2014/edixml"), new MappingMapTo204.seq81_seq_(this.closure.var47_filter_elements_nodename));
									++this.pos;
									return true;
								}
							}
							default:
							{
								continue;
							}
						}
					}
					// Reached when a call starts with the state already at 0, that is, after the
					// GE step has run.
					return false;
				}

				/// <summary>
				/// Dispose lets a caller that stops early release the Message_204 enumerator opened
				/// by state 4; it clears the field the same way state 6 does.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(this.var3_filter_elements_nodename);
					this.var3_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Yields the eight GS child elements in a fixed order, each built from one named child of
		/// the first item of the sequence given to the constructor.
		/// </summary>
		private class seq5_seq_ : IEnumerable
		{
			/// <summary>
			/// The constructor only stores the sequence; it is read when MoveNext runs.
			/// </summary>
			public seq5_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			/// <summary>
			/// Each call returns a new enumerator starting at state 1, so the GS content can be
			/// enumerated more than once.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new MappingMapTo204.seq5_seq_.Enumerator(this);
			}

			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private class Enumerator : IMFEnumerator
			{
				public Enumerator(MappingMapTo204.seq5_seq_ closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Reset sets the state to 0, not 1, so MoveNext after Reset returns false at once.
				/// A fresh pass over the items needs a new enumerator from GetEnumerator.
				/// </summary>
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}

				public int Position
				{
					get
					{
						return this.pos;
					}
				}

				public object Current
				{
					get
					{
						return this.current;
					}
				}

				/// <summary>
				/// closure links the enumerator to its seq5_seq_ instance, whose stored sequence
				/// every state reads.
				/// </summary>
				MappingMapTo204.seq5_seq_ closure;
				private object current;
				private int pos;
				/// <summary>
				/// The state starts at 1; states 1 to 8 each emit one element, and state 0 ends the
				/// sequence.
				/// </summary>
				private int state = 1;
				/// <summary>
				/// Each state emits one element and moves on by one, and state 8 sets 0. A full
				/// pass therefore returns true exactly eight times (F479, F142, F124, F373, F337,
				/// F28, F455, F480) and then false. Every step re-runs Core.First on the stored
				/// sequence and on the named child, then converts that node to text.
				/// </summary>
				public bool MoveNext()
				{
					while (this.state != 0)
					{
						switch (this.state)
						{
							case 1:
							{
								this.state = 2;
								// The value is the first F479 child of the first item, converted
								// with NodeToString and boxed as the element's content. F142,
								// F124, F455 and F480 follow the same pattern.
								this.current = Core.CreateElement(Core.CreateQName("F479", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F479", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))));
								++this.pos;
								return true;
							}
							case 2:
							{
								this.state = 3;
								this.current = Core.CreateElement(Core.CreateQName("F142", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F142", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))));
								++this.pos;
								return true;
							}
							case 3:
							{
								this.state = 4;
								this.current = Core.CreateElement(Core.CreateQName("F124", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F124", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))));
								++this.pos;
								return true;
							}
							case 4:
							{
								this.state = 5;
								// F373 text goes through ParseDate and then DateToString, so the
								// output is the date type's string form rather than the raw input
								// text.
								this.current = Core.CreateElement(Core.CreateQName("F373", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F373", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))))));
								++this.pos;
								return true;
							}
							case 5:
							{
								this.state = 6;
								// F337 makes the same round trip through the time type, using
								// ParseTime and TimeToString.
								this.current = Core.CreateElement(Core.CreateQName("F337", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F337", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))))));
								++this.pos;
								return true;
							}
							case 6:
							{
								this.state = 7;
								// F28 goes through ParseDecimal and DecimalToString, so its text
								// is re-rendered from the decimal value rather than copied.
								this.current = Core.CreateElement(Core.CreateQName("F28", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F28", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))))));
								++this.pos;
								return true;
							}
							case 7:
							{
								this.state = 8;
								this.current = Core.CreateElement(Core.CreateQName("F455", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F455", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))));
								++this.pos;
								return true;
							}
							case 8:
							{
								// Setting state 0 while still returning true makes F480 the last
								// item; the next call skips the loop and returns false.
								this.state = 0;
								this.current = Core.CreateElement(Core.CreateQName("F480", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F480", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))));
								++this.pos;
								return true;
							}
						}
					}
					// Reached once the state is 0, either after F480 or after Reset.
					return false;
				}

				/// <summary>
				/// Empty because this enumerator keeps no inner enumerators; each step gets its
				/// nodes through Core.First calls instead of holding an iterator open.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		private partial class seq6_join : IEnumerable
		{
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// This enumerator keeps a back reference to its seq6_join in closure, plus its own
				/// current and pos fields, in the same layout as the seq5_seq_ enumerator.
				/// </summary>
				private MappingMapTo204.seq6_join closure;
				private object current;
				private int pos;
				/// <summary>
				/// The IEnumerator fields hold iteration positions that must persist between
				/// MoveNext calls, and the IEnumerable fields hold sequences. All start null, so
				/// nothing is opened until a state assigns them.
				/// </summary>
				private IEnumerator var25_filter_elements_nodename = null;
				private IEnumerable var26_filter_elements_nodename = null;
				private IEnumerator var30_filter_elements_nodename = null;
				private IEnumerable var31_filter_elements_nodename = null;
				private IEnumerable var32_filter_elements_nodename = null;
				private IEnumerator var36_filter_elements_nodename = null;
				private IEnumerable var33_filter_elements_nodename = null;
				private IEnumerable var34_filter_elements_nodename = null;
				private IEnumerable var37_filter_elements_nodename = null;
				private IEnumerable var35_filter_elements_nodename = null;
				private IEnumerator var38_filter_elements_nodename = null;
				private IEnumerable var39_filter_elements_nodename = null;
				private IEnumerable var40_filter_elements_nodename = null;
				private IEnumerator var45_filter_elements_nodename = null;
				private IEnumerable var41_filter_elements_nodename = null;
				private IEnumerable var42_filter_elements_nodename = null;
				private IEnumerable var46_filter_elements_nodename = null;
				private IEnumerable var43_filter_elements_nodename = null;
				private IEnumerable var47_filter_elements_nodename = null;
				private IEnumerator var53_filter_elements_nodename = null;
				private IEnumerable var44_filter_elements_nodename = null;
				private IEnumerable var48_filter_elements_nodename = null;
				private IEnumerable var49_filter_elements_nodename = null;
				private IEnumerable var54_filter_elements_nodename = null;
				private IEnumerable var50_filter_elements_nodename = null;
				private IEnumerable var55_filter_elements_nodename = null;
				private IEnumerator var59_filter_elements_nodename = null;
				private IEnumerable var51_filter_elements_nodename = null;
				private IEnumerable var56_filter_elements_nodename = null;
				private IEnumerable var57_filter_elements_nodename = null;
				private IEnumerable var52_filter_elements_nodename = null;
				private IEnumerable var60_filter_elements_nodename = null;
				private IEnumerable var58_filter_elements_nodename = null;
				private IEnumerable var61_filter_elements_nodename = null;
				private IEnumerator var64_filter_elements_nodename = null;
				private IEnumerable var62_filter_elements_nodename = null;
				private IEnumerable var63_filter_elements_nodename = null;
				private IEnumerable var65_filter_elements_nodename = null;
				private IEnumerable var66_filter_elements_nodename = null;
				private IEnumerator var67_filter_elements_nodename = null;
				private IEnumerator var68_filter_elements_nodename = null;
				private IEnumerable var69_filter_elements_nodename = null;
				private IEnumerable var70_filter_elements_nodename = null;
				private IEnumerator var77_filter_elements_nodename = null;
				/// <summary>
				/// The IMFNode fields var71_first, var80_first and var104_first hold single nodes
				/// and also start null.
				/// </summary>
				private IMFNode var71_first = null;
				private IEnumerable var78_filter_elements_nodename = null;
				private IEnumerable var72_filter_elements_nodename = null;
				private IEnumerable var73_filter_elements_nodename = null;
				private IEnumerable var79_filter_elements_nodename = null;
				private IEnumerator var103_filter_elements_nodename = null;
				private IEnumerable var74_filter_elements_nodename = null;
				private IMFNode var80_first = null;
				private IEnumerable var75_filter_elements_nodename = null;
				private IEnumerable var81_filter_elements_nodename = null;
				private IMFNode var104_first = null;
				private IEnumerable var76_filter_elements_nodename = null;
				private IEnumerable var82_filter_elements_nodename = null;
				private IEnumerable var105_filter_elements_nodename = null;
				private IEnumerator var114_filter_elements_nodename = null;
				private IEnumerable var83_filter_elements_nodename = null;
				private IEnumerable var106_filter_elements_nodename = null;
				private IEnumerable var84_filter_elements_nodename = null;
				private IEnumerable var107_filter_elements_nodename = null;
				private IEnumerable var85_filter_elements_nodename = null;
				private IEnumerable var108_filter_elements_nodename = null;
				private IEnumerable var86_filter_elements_nodename = null;
				private IEnumerable var109_filter_elements_nodename = null;
				private IEnumerable var87_filter_elements_nodename = null;
				private IEnumerable var110_filter_elements_nodename = null;
				private IEnumerable var88_filter_elements_nodename = null;
				private IEnumerable var111_filter_elements_nodename = null;
				private IEnumerable var89_filter_elements_nodename = null;
				private IEnumerable var112_filter_elements_nodename = null;
				private IEnumerable var90_filter_elements_nodename = null;
				private IEnumerable var113_filter_elements_nodename = null;
				private IEnumerable var91_filter_elements_nodename = null;
				private IEnumerable var92_filter_elements_nodename = null;
				private IEnumerable var93_filter_elements_nodename = null;
				private IEnumerable var94_filter_elements_nodename = null;
				private IEnumerable var95_filter_elements_nodename = null;
				private IEnumerable var96_filter_elements_nodename = null;
				private IEnumerable var97_filter_elements_nodename = null;
				private IEnumerable var98_filter_elements_nodename = null;
				private IEnumerable var99_filter_elements_nodename = null;
				private IEnumerable var100_filter_elements_nodename = null;
				private IEnumerable var101_filter_elements_nodename = null;
				private IEnumerable var102_filter_elements_nodename = null;
				/// <summary>
				/// The state starts at 1, so a new enumerator begins at its first state.
				/// </summary>
				private int state = 1;
				public Enumerator(MappingMapTo204.seq6_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// As in seq5_seq_, Reset sets the state to 0 rather than the starting 1 and clears
				/// pos, so Position reads 0 afterwards.
				/// </summary>
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}

				public int Position
				{
					get
					{
						return this.pos;
					}
				}

				public object Current
				{
					get
					{
						return this.current;
					}
				}
			}

			/// <summary>
			/// Only copies its 43 arguments into same-named fields. Parameter names do not match
			/// the caller's variable names: the caller's var5 (C2 sequence) arrives here as
			/// var27_filter_elements_nodename, var7 (C3) as var28, and var6 (ITD) as var29.
			/// </summary>
			public seq6_join(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var10_first, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename, System.Collections.IEnumerable var14_filter_elements_nodename, System.Collections.IEnumerable var15_filter_elements_nodename, System.Collections.IEnumerable var16_filter_elements_nodename, System.Collections.IEnumerable var17_filter_elements_nodename, System.Collections.IEnumerable var18_filter_elements_nodename, System.Collections.IEnumerable var19_filter_elements_nodename, System.Collections.IEnumerable var20_filter_elements_nodename, System.Collections.IEnumerable var21_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var22_first, System.Collections.IEnumerable var23_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var24_current, System.Collections.IEnumerable var27_filter_elements_nodename, System.Collections.IEnumerable var28_filter_elements_nodename, System.Collections.IEnumerable var29_filter_elements_nodename, System.Collections.IEnumerable var115_filter_elements_nodename, System.Collections.IEnumerable var116_filter_elements_nodename, System.Collections.IEnumerable var117_filter_elements_nodename, System.Collections.IEnumerable var118_filter_elements_nodename, System.Collections.IEnumerable var119_filter_elements_nodename, System.Collections.IEnumerable var120_filter_elements_nodename, System.Collections.IEnumerable var121_filter_elements_nodename, System.Collections.IEnumerable var122_filter_elements_nodename, System.Collections.IEnumerable var123_filter_elements_nodename, System.Collections.IEnumerable var124_filter_elements_nodename, System.Collections.IEnumerable var125_filter_elements_nodename, System.Collections.IEnumerable var126_filter_elements_nodename, System.Collections.IEnumerable var127_filter_elements_nodename, System.Collections.IEnumerable var128_filter_elements_nodename, System.Collections.IEnumerable var129_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var130_first)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_first = var10_first;
				this.var11_filter_elements_nodename = var11_filter_elements_nodename;
				this.var12_filter_elements_nodename = var12_filter_elements_nodename;
				this.var13_filter_elements_nodename = var13_filter_elements_nodename;
				this.var14_filter_elements_nodename = var14_filter_elements_nodename;
				this.var15_filter_elements_nodename = var15_filter_elements_nodename;
				this.var16_filter_elements_nodename = var16_filter_elements_nodename;
				this.var17_filter_elements_nodename = var17_filter_elements_nodename;
				this.var18_filter_elements_nodename = var18_filter_elements_nodename;
				this.var19_filter_elements_nodename = var19_filter_elements_nodename;
				this.var20_filter_elements_nodename = var20_filter_elements_nodename;
				this.var21_filter_elements_nodename = var21_filter_elements_nodename;
				this.var22_first = var22_first;
				this.var23_filter_elements_nodename = var23_filter_elements_nodename;
				this.var24_current = var24_current;
				this.var27_filter_elements_nodename = var27_filter_elements_nodename;
				this.var28_filter_elements_nodename = var28_filter_elements_nodename;
				this.var29_filter_elements_nodename = var29_filter_elements_nodename;
				this.var115_filter_elements_nodename = var115_filter_elements_nodename;
				this.var116_filter_elements_nodename = var116_filter_elements_nodename;
				this.var117_filter_elements_nodename = var117_filter_elements_nodename;
				this.var118_filter_elements_nodename = var118_filter_elements_nodename;
				this.var119_filter_elements_nodename = var119_filter_elements_nodename;
				this.var120_filter_elements_nodename = var120_filter_elements_nodename;
				this.var121_filter_elements_nodename = var121_filter_elements_nodename;
				this.var122_filter_elements_nodename = var122_filter_elements_nodename;
				this.var123_filter_elements_nodename = var123_filter_elements_nodename;
				this.var124_filter_elements_nodename = var124_filter_elements_nodename;
				this.var125_filter_elements_nodename = var125_filter_elements_nodename;
				this.var126_filter_elements_nodename = var126_filter_elements_nodename;
				this.var127_filter_elements_nodename = var127_filter_elements_nodename;
				this.var128_filter_elements_nodename = var128_filter_elements_nodename;
				this.var129_filter_elements_nodename = var129_filter_elements_nodename;
				this.var130_first = var130_first;
			}

			/// <summary>
			/// Each call hands out a new enumerator that reaches this instance's stored fields
			/// through its closure reference.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new MappingMapTo204.seq6_join.Enumerator(this);
			}

			/// <summary>
			/// These fields are set once, in the constructor. var1_first is the ST node,
			/// var10_first the B2 node, var22_first the B2A node, var24_current the source
			/// Message_204 node and var130_first the SE node, while var2_create_qname is the F329
			/// QName.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			private Dalnezo.Types.QName var2_create_qname;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private System.Collections.IEnumerable var9_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var10_first;
			private System.Collections.IEnumerable var11_filter_elements_nodename;
			private System.Collections.IEnumerable var12_filter_elements_nodename;
			private System.Collections.IEnumerable var13_filter_elements_nodename;
			private System.Collections.IEnumerable var14_filter_elements_nodename;
			private System.Collections.IEnumerable var15_filter_elements_nodename;
			private System.Collections.IEnumerable var16_filter_elements_nodename;
			private System.Collections.IEnumerable var17_filter_elements_nodename;
			private System.Collections.IEnumerable var18_filter_elements_nodename;
			private System.Collections.IEnumerable var19_filter_elements_nodename;
			private System.Collections.IEnumerable var20_filter_elements_nodename;
			private System.Collections.IEnumerable var21_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var22_first;
			private System.Collections.IEnumerable var23_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var24_current;
			private System.Collections.IEnumerable var27_filter_elements_nodename;
			private System.Collections.IEnumerable var28_filter_elements_nodename;
			private System.Collections.IEnumerable var29_filter_elements_nodename;
			private System.Collections.IEnumerable var115_filter_elements_nodename;
			private System.Collections.IEnumerable var116_filter_elements_nodename;
			private System.Collections.IEnumerable var117_filter_elements_nodename;
			private System.Collections.IEnumerable var118_filter_elements_nodename;
			private System.Collections.IEnumerable var119_filter_elements_nodename;
			private System.Collections.IEnumerable var120_filter_elements_nodename;
			private System.Collections.IEnumerable var121_filter_elements_nodename;
			private System.Collections.IEnumerable var122_filter_elements_nodename;
			private System.Collections.IEnumerable var123_filter_elements_nodename;
			private System.Collections.IEnumerable var124_filter_elements_nodename;
			private System.Collections.IEnumerable var125_filter_elements_nodename;
			private System.Collections.IEnumerable var126_filter_elements_nodename;
			private System.Collections.IEnumerable var127_filter_elements_nodename;
			private System.Collections.IEnumerable var128_filter_elements_nodename;
			private System.Collections.IEnumerable var129_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var130_first;
		}
	}
}
