/*
 * Builds the child elements of several output segments, lazily and in a fixed order, by copying
 * named child values out of input nodes. Each nested sequence class only stores what its
 * constructor receives. Each GetEnumerator call returns a new enumerator whose MoveNext is a
 * switch over an integer state, and it yields one newly created element per call. Optional fields
 * are tested with Core.Exists and skipped by jumping straight to the next case; required ones are
 * written without a test. Some values are parsed and written back as decimal, date or time instead
 * of being copied as text.
 */
using Dalnezo;
using Dalnezo.Functions;

namespace Mapping
{
	public partial class MappingMapTo561 : Dalnezo.TraceProvider
	{
		private partial class seq17_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Walks F19, F156, F116, F26, F309 and F310 of the first node of the captured
				/// sequence, and every one is optional. Example: if only F26 exists, the first call
				/// passes states 1, 4 and 7 and yields F26 from case 10, leaving state 13 and pos
				/// 1. The second call tests F309 and F310, ends at state 0 and returns false. If
				/// none of the six exist, the very first call returns false and the sequence is
				/// empty.
				/// </summary>
				public bool MoveNext()
				{
					// Every case leaves by a return or by a goto into another case, so the loop
					// body runs at most once per call. A state of 0, set after the last field or
					// by Reset, skips the loop and the call ends with false.
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								// The next state is stored before the presence test, so a yield
								// resumes at the following field on the next call, and a miss can
								// jump on within this same call.
								state = 4;
								// Core.First is called again on the captured sequence for every
								// field, and only the first node it returns is searched; any later
								// nodes in that sequence contribute nothing.
								if (!Core.Exists(Core.FilterElements("F19", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
									goto case 4;
								// The value is the text of the first matching child, boxed and
								// wrapped in a new element with the same local name. A child that
								// occurs several times therefore contributes only its first
								// occurrence.
								current = Core.CreateElement(Core.CreateQName("F19", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F19", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								// pos counts the elements handed out so far and is what Position
								// reports. It rises only on a yield and never on a skipped field,
								// so it equals the number of fields actually written.
								pos++;
								return true;
							case 4:
								state = 7;
								if (!Core.Exists(Core.FilterElements("F156", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
									goto case 7;
								current = Core.CreateElement(Core.CreateQName("F156", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F156", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 7:
								state = 10;
								if (!Core.Exists(Core.FilterElements("F116", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
									goto case 10;
								current = Core.CreateElement(Core.CreateQName("F116", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F116", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 10:
								state = 13;
								if (!Core.Exists(Core.FilterElements("F26", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
									goto case 13;
								current = Core.CreateElement(Core.CreateQName("F26", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F26", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 13:
								state = 16;
								if (!Core.Exists(Core.FilterElements("F309", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
									goto case 16;
								current = Core.CreateElement(Core.CreateQName("F309", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F309", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 16:
								// In the last case the state becomes 0 before the test, so the
								// next call finds the sequence finished whether or not F310 is
								// written.
								state = 0;
								if (!Core.Exists(Core.FilterElements("F310", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
									return false;
								current = Core.CreateElement(Core.CreateQName("F310", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F310", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
						}
					}
					// Reached only when MoveNext is entered with state 0, that is, after the last
					// field has been handled or after Reset.
					return false;
				}
				/// <summary>
				/// The enumerator holds only references and counters, so there is nothing to
				/// release.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// The content of G61 in the message's LoopN1, from the first node of the input. F366 and F93 are always written; F365, F364 and F443 only when present.
		/// </summary>
		private class seq18_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The sequence whose first node supplies every field. It is stored as given, and each
			/// enumerator step applies Core.First to it again.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// Only captures the sequence; nothing is read from the input until MoveNext runs.
			/// </summary>
			public seq18_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			/// <summary>
			/// Each call returns a separate enumerator that starts at state 1, so one instance can
			/// be enumerated several times, and each pass reads the input again.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Holds the element made by the last successful MoveNext; it keeps that value
				/// after the sequence has ended.
				/// </summary>
				private object current;
				/// <summary>
				/// Number of elements yielded by this enumerator; it is returned through Position.
				/// </summary>
				private int pos = 0;
				/// <summary>
				/// The owning seq18_join, through which the enumerator reaches the captured
				/// sequence.
				/// </summary>
				private seq18_join closure;
				/// <summary>
				/// State 1 is the first field. The states then step by 3 (4, 7, 10, 13), and 0
				/// marks the end.
				/// </summary>
				private int state = 1;
				public Enumerator(seq18_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Reset ends the sequence instead of rewinding it: with state 0 the loop in
				/// MoveNext is skipped and every later call returns false. A new pass needs a fresh
				/// GetEnumerator call.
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
				/// F366 and F93 are written on the first two calls with no presence test, and the
				/// three optional fields follow. Example: if F365 is absent and F364 is present,
				/// the third call enters case 7, sets state 10, misses, jumps to case 10, sets
				/// state 13 and yields F364 with pos 3. The fourth call then tests F443.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 4;
								// There is no Core.Exists guard here: the element is built from
								// whatever Core.First returns for F366, as in the F93 step that
								// follows.
								current = Core.CreateElement(Core.CreateQName("F366", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F366", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 4:
								state = 7;
								current = Core.CreateElement(Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F93", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 7:
								state = 10;
								// From this field on, each element is made only when the named
								// child is present under the first node.
								if (!Core.Exists(Core.FilterElements("F365", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
									goto case 10;
								current = Core.CreateElement(Core.CreateQName("F365", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F365", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 10:
								state = 13;
								if (!Core.Exists(Core.FilterElements("F364", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
									goto case 13;
								current = Core.CreateElement(Core.CreateQName("F364", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F364", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 13:
								state = 0;
								// This is the final optional field, and the state is already 0, so
								// an absent F443 ends the sequence in this same call.
								if (!Core.Exists(Core.FilterElements("F443", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
									return false;
								current = Core.CreateElement(Core.CreateQName("F443", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F443", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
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
		private partial class seq19_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The caller hands in the input node, the pre-filtered child sequences and a prepared
			/// element name. They are kept as references and shared by every enumerator made from
			/// this instance.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var5_current;
			/// <summary>
			/// A ready-made element name supplied by the caller rather than built inside this
			/// class.
			/// </summary>
			private Dalnezo.Types.QName var13_create_qname;
			private System.Collections.IEnumerable var30_filter_elements_nodename;
			private System.Collections.IEnumerable var31_filter_elements_nodename;
			private System.Collections.IEnumerable var38_filter_elements_nodename;
			/// <summary>
			/// Stores its nine arguments and reads nothing; all work is left to the enumerator.
			/// </summary>
			public seq19_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var5_current, Dalnezo.Types.QName var13_create_qname, System.Collections.IEnumerable var30_filter_elements_nodename, System.Collections.IEnumerable var31_filter_elements_nodename, System.Collections.IEnumerable var38_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_current = var5_current;
				this.var13_create_qname = var13_create_qname;
				this.var30_filter_elements_nodename = var30_filter_elements_nodename;
				this.var31_filter_elements_nodename = var31_filter_elements_nodename;
				this.var38_filter_elements_nodename = var38_filter_elements_nodename;
			}
			/// <summary>
			/// Passes this instance to the new enumerator as its closure, which is how the
			/// enumerator reaches the captured node, sequences and name.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// The element produced by the most recent successful step.
				/// </summary>
				private object current;
				private int pos = 0;
				private seq19_join closure;
				/// <summary>
				/// The first MoveNext call starts in state 1, as in the other sequences of this
				/// class.
				/// </summary>
				private int state = 1;
				public Enumerator(seq19_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// As in the other enumerators, Reset sets the state to 0, which finishes the
				/// sequence rather than restarting it.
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
				/// Working slots for intermediate sequences, enumerators and single nodes. As
				/// instance fields of the enumerator they are separate for each pass, so two
				/// enumerations of one seq19_join never share this working state.
				/// </summary>
				private System.Collections.IEnumerator var6_filter_elements_nodename;
				private System.Collections.IEnumerable var7_filter_elements_nodename;
				private System.Collections.IEnumerable var8_filter_elements_nodename;
				private System.Collections.IEnumerable var9_filter_elements_nodename;
				private System.Collections.IEnumerable var10_filter_elements_nodename;
				private System.Collections.IEnumerable var11_filter_elements_nodename;
				private System.Collections.IEnumerable var12_filter_elements_nodename;
				private System.Collections.IEnumerator var14_filter_elements_nodename;
				private System.Collections.IEnumerable var15_filter_elements_nodename;
				private System.Collections.IEnumerable var16_filter_elements_nodename;
				private System.Collections.IEnumerable var17_filter_elements_nodename;
				private System.Collections.IEnumerable var18_filter_elements_nodename;
				private System.Collections.IEnumerable var19_filter_elements_nodename;
				private System.Collections.IEnumerable var20_filter_elements_nodename;
				private System.Collections.IEnumerable var21_filter_elements_nodename;
				private System.Collections.IEnumerable var22_filter_elements_nodename;
				private System.Collections.IEnumerable var23_filter_elements_nodename;
				private System.Collections.IEnumerable var24_filter_elements_nodename;
				private System.Collections.IEnumerable var25_filter_elements_nodename;
				private System.Collections.IEnumerable var26_filter_elements_nodename;
				private System.Collections.IEnumerable var27_filter_elements_nodename;
				private System.Collections.IEnumerable var28_filter_elements_nodename;
				private System.Collections.IEnumerable var29_filter_elements_nodename;
				private System.Collections.IEnumerator var32_filter_elements_nodename;
				private System.Collections.IEnumerable var33_filter_elements_nodename;
				private System.Collections.IEnumerable var34_filter_elements_nodename;
				private System.Collections.IEnumerable var35_filter_elements_nodename;
				private System.Collections.IEnumerable var36_filter_elements_nodename;
				private System.Collections.IEnumerable var37_filter_elements_nodename;
				private System.Collections.IEnumerator var39_filter_elements_nodename;
				private System.Collections.IEnumerator var40_filter_elements_nodename;
				private System.Collections.IEnumerable var41_filter_elements_nodename;
				private System.Collections.IEnumerable var42_filter_elements_nodename;
				private System.Collections.IEnumerable var43_filter_elements_nodename;
				private System.Collections.IEnumerable var44_filter_elements_nodename;
				private System.Collections.IEnumerable var45_filter_elements_nodename;
				private System.Collections.IEnumerable var46_filter_elements_nodename;
				private System.Collections.IEnumerable var47_filter_elements_nodename;
				private System.Collections.IEnumerator var48_filter_elements_nodename;
				private System.Collections.IEnumerable var49_filter_elements_nodename;
				/// <summary>
				/// Some slots hold a single node rather than a sequence or an enumerator, so the
				/// type of each slot has to be kept when it is assigned.
				/// </summary>
				private Dalnezo.Mapforce.IMFNode var50_first;
				private System.Collections.IEnumerable var51_filter_elements_nodename;
				private System.Collections.IEnumerable var52_filter_elements_nodename;
				private System.Collections.IEnumerable var53_filter_elements_nodename;
				private System.Collections.IEnumerable var54_filter_elements_nodename;
				private System.Collections.IEnumerable var55_filter_elements_nodename;
				private System.Collections.IEnumerable var56_filter_elements_nodename;
				private System.Collections.IEnumerable var57_filter_elements_nodename;
				private System.Collections.IEnumerable var58_filter_elements_nodename;
				private System.Collections.IEnumerable var59_filter_elements_nodename;
				private System.Collections.IEnumerator var60_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var61_first;
				private System.Collections.IEnumerable var62_filter_elements_nodename;
				private System.Collections.IEnumerator var63_filter_elements_nodename;
				private System.Collections.IEnumerable var64_filter_elements_nodename;
				private System.Collections.IEnumerable var65_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var66_first;
				private System.Collections.IEnumerable var67_filter_elements_nodename;
				private System.Collections.IEnumerable var68_filter_elements_nodename;
				private System.Collections.IEnumerable var69_filter_elements_nodename;
				private System.Collections.IEnumerable var70_filter_elements_nodename;
				private System.Collections.IEnumerable var71_filter_elements_nodename;
				private System.Collections.IEnumerator var72_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var73_first;
				private System.Collections.IEnumerable var74_filter_elements_nodename;
				private System.Collections.IEnumerable var75_filter_elements_nodename;
				private System.Collections.IEnumerable var76_filter_elements_nodename;
				private System.Collections.IEnumerable var77_filter_elements_nodename;
				private System.Collections.IEnumerable var78_filter_elements_nodename;
				private System.Collections.IEnumerable var79_filter_elements_nodename;
				private System.Collections.IEnumerable var80_filter_elements_nodename;
				private System.Collections.IEnumerable var81_filter_elements_nodename;
			}
		}
		private partial class seq25_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Goes through twenty-eight fields in a fixed order. F350_1, F661, F380 and F355
				/// are written without a test and the rest only when present, ending with ten
				/// alternating F235_nn and F234_nn pairs numbered 01 to 10. Each member of a pair
				/// is tested on its own, so either one can appear without the other. Example: if
				/// F235_03 and F234_05 are the only pair fields present, the call after the F662
				/// step yields F235_03, and the next call skips states 31 to 49 and yields F234_05.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 4;
								// F350_1 is required, while F350_2 right after it is optional.
								current = Core.CreateElement(Core.CreateQName("F350_1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F350_1", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 4:
								state = 7;
								if (!Core.Exists(Core.FilterElements("F350_2", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
									goto case 7;
								current = Core.CreateElement(Core.CreateQName("F350_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F350_2", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 7:
								state = 10;
								current = Core.CreateElement(Core.CreateQName("F661", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F661", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 10:
								state = 13;
								// F380 is parsed into a decimal and written from that decimal, so
								// the output is the decimal's string form rather than the raw
								// input text.
								current = Core.CreateElement(Core.CreateQName("F380", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F380", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 13:
								state = 16;
								current = Core.CreateElement(Core.CreateQName("F355", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F355", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 16:
								state = 19;
								// F212 is an optional decimal. The presence test runs first, so
								// parsing is attempted only when F212 exists.
								if (!Core.Exists(Core.FilterElements("F212", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
									goto case 19;
								current = Core.CreateElement(Core.CreateQName("F212", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F212", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 19:
								state = 22;
								if (!Core.Exists(Core.FilterElements("F639", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
									goto case 22;
								current = Core.CreateElement(Core.CreateQName("F639", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F639", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 22:
								state = 25;
								if (!Core.Exists(Core.FilterElements("F662", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
									goto case 25;
								current = Core.CreateElement(Core.CreateQName("F662", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F662", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 25:
								// States 28 to 82 cover the numbered pairs in the same pattern. A
								// new field needs its own case, and the previous case's state
								// assignment and goto target must both point at it, or the field
								// is never reached.
								state = 28;
								if (!Core.Exists(Core.FilterElements("F235_01", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
									goto case 28;
								current = Core.CreateElement(Core.CreateQName("F235_01", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F235_01", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 28:
								state = 31;
								if (!Core.Exists(Core.FilterElements("F234_01", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
									goto case 31;
								current = Core.CreateElement(Core.CreateQName("F234_01", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F234_01", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 31:
								state = 34;
								if (!Core.Exists(Core.FilterElements("F235_02", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
									goto case 34;
								current = Core.CreateElement(Core.CreateQName("F235_02", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F235_02", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 34:
								state = 37;
								if (!Core.Exists(Core.FilterElements("F234_02", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
									goto case 37;
								current = Core.CreateElement(Core.CreateQName("F234_02", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F234_02", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 37:
								state = 40;
								if (!Core.Exists(Core.FilterElements("F235_03", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
									goto case 40;
								current = Core.CreateElement(Core.CreateQName("F235_03", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F235_03", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 40:
								state = 43;
								if (!Core.Exists(Core.FilterElements("F234_03", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
									goto case 43;
								current = Core.CreateElement(Core.CreateQName("F234_03", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F234_03", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 43:
								state = 46;
								if (!Core.Exists(Core.FilterElements("F235_04", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
									goto case 46;
								current = Core.CreateElement(Core.CreateQName("F235_04", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F235_04", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 46:
								state = 49;
								if (!Core.Exists(Core.FilterElements("F234_04", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
									goto case 49;
								current = Core.CreateElement(Core.CreateQName("F234_04", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F234_04", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 49:
								state = 52;
								if (!Core.Exists(Core.FilterElements("F235_05", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
									goto case 52;
								current = Core.CreateElement(Core.CreateQName("F235_05", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F235_05", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 52:
								state = 55;
								if (!Core.Exists(Core.FilterElements("F234_05", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
									goto case 55;
								current = Core.CreateElement(Core.CreateQName("F234_05", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F234_05", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 55:
								state = 58;
								if (!Core.Exists(Core.FilterElements("F235_06", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
									goto case 58;
								current = Core.CreateElement(Core.CreateQName("F235_06", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F235_06", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 58:
								state = 61;
								if (!Core.Exists(Core.FilterElements("F234_06", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
									goto case 61;
								current = Core.CreateElement(Core.CreateQName("F234_06", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F234_06", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 61:
								state = 64;
								if (!Core.Exists(Core.FilterElements("F235_07", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
									goto case 64;
								current = Core.CreateElement(Core.CreateQName("F235_07", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F235_07", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 64:
								state = 67;
								if (!Core.Exists(Core.FilterElements("F234_07", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
									goto case 67;
								current = Core.CreateElement(Core.CreateQName("F234_07", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F234_07", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 67:
								state = 70;
								if (!Core.Exists(Core.FilterElements("F235_08", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
									goto case 70;
								current = Core.CreateElement(Core.CreateQName("F235_08", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F235_08", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 70:
								state = 73;
								if (!Core.Exists(Core.FilterElements("F234_08", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
									goto case 73;
								current = Core.CreateElement(Core.CreateQName("F234_08", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F234_08", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 73:
								state = 76;
								if (!Core.Exists(Core.FilterElements("F235_09", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
									goto case 76;
								current = Core.CreateElement(Core.CreateQName("F235_09", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F235_09", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 76:
								state = 79;
								if (!Core.Exists(Core.FilterElements("F234_09", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
									goto case 79;
								current = Core.CreateElement(Core.CreateQName("F234_09", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F234_09", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 79:
								state = 82;
								if (!Core.Exists(Core.FilterElements("F235_10", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
									goto case 82;
								current = Core.CreateElement(Core.CreateQName("F235_10", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F235_10", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 82:
								// The state is set to 0 first, so an absent F234_10 returns false
								// in this call, and a present one is the last item yielded.
								state = 0;
								if (!Core.Exists(Core.FilterElements("F234_10", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
									return false;
								current = Core.CreateElement(Core.CreateQName("F234_10", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F234_10", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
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
		/// The content of one N9 of a LoopHL: F128 from the segment, always written, then F127, F369, F373 (named by the caller's QName), F337 and F623 from the cached sequences, each only when present.
		/// </summary>
		private class seq26_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The segment node itself, searched directly for F128 without Core.First, unlike the
			/// other fields, which arrive as sequences.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			/// <summary>
			/// These sequences are supplied already filtered by the caller. Only the first node of
			/// each is used, and only when the sequence is not empty.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			/// <summary>
			/// The name for the date element built from var4_filter_elements_nodename; it comes
			/// from the caller and is not fixed in this class.
			/// </summary>
			private Dalnezo.Types.QName var5_create_qname;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			public seq26_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, Dalnezo.Types.QName var5_create_qname, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_create_qname = var5_create_qname;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos = 0;
				private seq26_join closure;
				private int state = 1;
				public Enumerator(seq26_join closure)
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
					get { return pos; }
				}
				public object Current
				{
					get { return current; }
				}
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 4;
								// F128 is written without a presence test and read from
								// var1_current directly.
								current = Core.CreateElement(Core.CreateQName("F128", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F128", closure.var1_current)))));
								pos++;
								return true;
							case 4:
								state = 7;
								// Here Core.Exists tests the caller's sequence itself instead of
								// filtering a node, so the caller's filtering decides whether F127
								// is written.
								if (!Core.Exists(closure.var2_filter_elements_nodename))
									goto case 7;
								current = Core.CreateElement(Core.CreateQName("F127", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							case 7:
								state = 10;
								if (!Core.Exists(closure.var3_filter_elements_nodename))
									goto case 10;
								current = Core.CreateElement(Core.CreateQName("F369", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							case 10:
								state = 13;
								if (!Core.Exists(closure.var4_filter_elements_nodename))
									goto case 13;
								// This is the date field: the text is parsed as a date and
								// reformatted, and the element takes the caller's name
								// var5_create_qname instead of a literal one.
								current = Core.CreateElement(closure.var5_create_qname, Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var4_filter_elements_nodename))))));
								pos++;
								return true;
							case 13:
								state = 16;
								if (!Core.Exists(closure.var6_filter_elements_nodename))
									goto case 16;
								// F337 is parsed as a time and written back from that value rather
								// than copied as text.
								current = Core.CreateElement(Core.CreateQName("F337", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var6_filter_elements_nodename))))));
								pos++;
								return true;
							case 16:
								state = 0;
								// Last step: the state is already 0, so an empty
								// var7_filter_elements_nodename ends the sequence in this call.
								if (!Core.Exists(closure.var7_filter_elements_nodename))
									return false;
								current = Core.CreateElement(Core.CreateQName("F623", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var7_filter_elements_nodename))));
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
		/// The content of the AMT of one LoopHL, from the first AMT of the group: F522 and F782.
		/// </summary>
		private class seq27_seq_ : System.Collections.IEnumerable
		{
			/// <summary>
			/// Only the first node of this sequence is searched; any further nodes in it are
			/// ignored.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq27_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos = 0;
				private seq27_seq_ closure;
				private int state = 1;
				public Enumerator(seq27_seq_ closure)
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
					get { return pos; }
				}
				public object Current
				{
					get { return current; }
				}
				/// <summary>
				/// There are no presence tests: a fresh enumerator returns true exactly twice,
				/// yielding F522 and then F782, and returns false on the third call.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 4;
								current = Core.CreateElement(Core.CreateQName("F522", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F522", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 4:
								state = 0;
								// F782 is converted through a decimal. Case 4 also sets state 0,
								// which is why the third call ends the sequence.
								current = Core.CreateElement(Core.CreateQName("F782", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F782", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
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
		/// The content of one PCT of a LoopHL: F1004 and F954.
		/// </summary>
		private class seq28_seq_ : System.Collections.IEnumerable
		{
			/// <summary>
			/// Unlike seq27_seq_, this takes the PCT node itself, so FilterElements searches it
			/// directly without Core.First.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			public seq28_seq_(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos = 0;
				private seq28_seq_ closure;
				private int state = 1;
				public Enumerator(seq28_seq_ closure)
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
					get { return pos; }
				}
				public object Current
				{
					get { return current; }
				}
				/// <summary>
				/// Has the same two-step shape as seq27_seq_: F1004 is copied as text and F954 goes
				/// through a decimal, and both are written without a presence test.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 4;
								current = Core.CreateElement(Core.CreateQName("F1004", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1004", closure.var1_current)))));
								pos++;
								return true;
							case 4:
								state = 0;
								// The state is set to 0 here, so any call after this yield returns
								// false.
								current = Core.CreateElement(Core.CreateQName("F954", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F954", closure.var1_current)))))));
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
	}
}
