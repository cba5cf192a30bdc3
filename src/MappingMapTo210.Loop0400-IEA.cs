/*
 * Turns parts of a parsed input message into sequences of new elements in one shared output
 * namespace. Each sequence is a small IEnumerable class with a state-machine Enumerator. A
 * constructor only stores the input node, or the already filtered node sequences it is given, and
 * nothing is read until MoveNext runs. Each MoveNext produces at most one element, in a fixed
 * order. Values read straight from a stored node are produced without a check, values held as
 * sequences only when Exists reports them, and some are parsed and re-formatted as decimals, dates
 * or times.
 */
namespace Mapping
{
	public partial class MappingMapTo210 : Dalnezo.TraceProvider
	{
		private partial class seq40_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The node this sequence reads from, kept by reference exactly as the constructor
			/// receives it; no lookup on it happens until an enumerator is running.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			/// <summary>
			/// Construction only records the node, so building a seq40_join does no reading, and
			/// any cost or failure of reading the node belongs to enumeration instead.
			/// </summary>
			public seq40_join(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			/// <summary>
			/// Every call builds a new Enumerator with its own state, counter and working fields,
			/// so the same seq40_join can be enumerated more than once and two runs in progress
			/// never disturb each other.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapTo210.seq40_join.Enumerator(this);
			}
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Backs Current; as an object field it starts as null, so reading Current before
				/// anything has been assigned gives null.
				/// </summary>
				private object current;
				/// <summary>
				/// Backs Position; Reset puts it back to 0, and nothing else here lowers it.
				/// </summary>
				private int pos;
				/// <summary>
				/// Link back to the owning seq40_join, the only route by which this enumerator
				/// reaches the stored input node.
				/// </summary>
				private MappingMapTo210.seq40_join closure;
				/// <summary>
				/// This field and the ones after it, up to var80, hold working values for one run:
				/// the IEnumerator fields are cursors that keep their place between calls and the
				/// IEnumerable fields are sequences. As instance fields of the enumerator, each run
				/// gets its own set, and none is shared with the seq40_join that created it.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				private System.Collections.IEnumerable var3_filter_elements_nodename;
				private System.Collections.IEnumerable var4_filter_elements_nodename;
				private System.Collections.IEnumerable var5_filter_elements_nodename;
				private System.Collections.IEnumerable var6_filter_elements_nodename;
				private System.Collections.IEnumerable var7_filter_elements_nodename;
				private System.Collections.IEnumerator var8_filter_elements_nodename;
				private System.Collections.IEnumerable var9_filter_elements_nodename;
				private System.Collections.IEnumerable var10_filter_elements_nodename;
				private System.Collections.IEnumerable var11_filter_elements_nodename;
				private System.Collections.IEnumerable var12_filter_elements_nodename;
				private System.Collections.IEnumerable var13_filter_elements_nodename;
				private System.Collections.IEnumerable var14_filter_elements_nodename;
				private System.Collections.IEnumerable var15_filter_elements_nodename;
				private System.Collections.IEnumerable var16_filter_elements_nodename;
				private System.Collections.IEnumerable var17_filter_elements_nodename;
				private System.Collections.IEnumerable var18_filter_elements_nodename;
				private System.Collections.IEnumerator var19_filter_elements_nodename;
				private System.Collections.IEnumerable var20_filter_elements_nodename;
				private System.Collections.IEnumerable var21_filter_elements_nodename;
				private System.Collections.IEnumerable var22_filter_elements_nodename;
				private System.Collections.IEnumerable var23_filter_elements_nodename;
				private System.Collections.IEnumerable var24_filter_elements_nodename;
				private System.Collections.IEnumerable var25_filter_elements_nodename;
				private System.Collections.IEnumerable var26_filter_elements_nodename;
				private System.Collections.IEnumerator var27_filter_elements_nodename;
				private System.Collections.IEnumerable var28_filter_elements_nodename;
				private System.Collections.IEnumerator var29_filter_elements_nodename;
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
				private System.Collections.IEnumerator var42_filter_elements_nodename;
				private System.Collections.IEnumerable var43_filter_elements_nodename;
				private System.Collections.IEnumerable var44_filter_elements_nodename;
				private System.Collections.IEnumerable var45_filter_elements_nodename;
				private System.Collections.IEnumerable var46_filter_elements_nodename;
				private System.Collections.IEnumerable var47_filter_elements_nodename;
				private System.Collections.IEnumerable var48_filter_elements_nodename;
				private System.Collections.IEnumerable var49_filter_elements_nodename;
				private System.Collections.IEnumerable var50_filter_elements_nodename;
				private System.Collections.IEnumerable var51_filter_elements_nodename;
				private System.Collections.IEnumerable var52_filter_elements_nodename;
				private System.Collections.IEnumerable var53_filter_elements_nodename;
				private System.Collections.IEnumerable var54_filter_elements_nodename;
				private System.Collections.IEnumerable var55_filter_elements_nodename;
				private System.Collections.IEnumerable var56_filter_elements_nodename;
				private System.Collections.IEnumerable var57_filter_elements_nodename;
				private System.Collections.IEnumerable var58_filter_elements_nodename;
				private System.Collections.IEnumerable var59_filter_elements_nodename;
				private System.Collections.IEnumerable var60_filter_elements_nodename;
				private System.Collections.IEnumerator var61_filter_elements_nodename;
				private System.Collections.IEnumerable var62_filter_elements_nodename;
				private System.Collections.IEnumerator var63_filter_elements_nodename;
				private System.Collections.IEnumerable var64_filter_elements_nodename;
				private System.Collections.IEnumerable var65_filter_elements_nodename;
				private System.Collections.IEnumerable var66_filter_elements_nodename;
				private System.Collections.IEnumerable var67_filter_elements_nodename;
				private System.Collections.IEnumerable var68_filter_elements_nodename;
				private System.Collections.IEnumerable var69_filter_elements_nodename;
				private System.Collections.IEnumerable var70_filter_elements_nodename;
				private System.Collections.IEnumerable var71_filter_elements_nodename;
				private System.Collections.IEnumerable var72_filter_elements_nodename;
				private System.Collections.IEnumerable var73_filter_elements_nodename;
				private System.Collections.IEnumerable var74_filter_elements_nodename;
				private System.Collections.IEnumerable var75_filter_elements_nodename;
				private System.Collections.IEnumerable var76_filter_elements_nodename;
				private System.Collections.IEnumerable var77_filter_elements_nodename;
				private System.Collections.IEnumerable var78_filter_elements_nodename;
				private System.Collections.IEnumerable var79_filter_elements_nodename;
				private System.Collections.IEnumerator var80_filter_elements_nodename;
				/// <summary>
				/// A fresh enumerator starts at 1, while Reset sets 0, so a reset enumerator and a
				/// new one are not in the same state.
				/// </summary>
				private int state = 1;
				/// <summary>
				/// Only the closure is stored; every other field keeps its default until the
				/// enumerator assigns it.
				/// </summary>
				public Enumerator(MappingMapTo210.seq40_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Sets state to 0, not to the starting value 1, and clears the counter, so it does
				/// not bring the enumerator back to the condition it had when GetEnumerator created
				/// it.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				/// <summary>
				/// Read-only view of pos; callers can use it as the number of elements counted so
				/// far in this run.
				/// </summary>
				public int Position
				{
					get
					{
						return pos;
					}
				}
				/// <summary>
				/// Returns the stored object without computing anything, so reading it several
				/// times between two MoveNext calls gives the same element each time.
				/// </summary>
				public object Current
				{
					get
					{
						return current;
					}
				}
			}
		}

		private partial class seq41_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The N9 elements of a Loop0400: F128 from the segment, then F127, F369, F373 (a date),
			/// F337 (a time) and F623 where present.
			/// </summary>
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Each call resumes at the case named by state, moves state on to the next label
				/// before doing any work, and returns true after creating one element. An absent
				/// optional value jumps to the next case within the same call. For a segment
				/// holding only F128 and F337: call one yields F128 and leaves state 2; call two
				/// finds F127, F369 and F373 absent, passes through states 2, 5 and 8 and yields
				/// F337 at state 11; call three finds no F623 and returns false, leaving pos at 2.
				/// </summary>
				public bool MoveNext()
				{
					// The switch only runs while state is non-zero. Once the last case has set it
					// to 0, any later call, including one after Reset, skips the switch and
					// returns false.
					while (state != 0)
					{
						switch (state)
						{
						// F128 is read from the segment node with no Exists check in front of it,
						// so the first call of a run returns true as soon as the element has been
						// built.
						case 1:
							// Advancing the state before the element is built means the next call
							// moves on to F127 instead of creating F128 again.
							state = 2;
							// FilterElements selects the F128 children of the stored node and the
							// one First returns supplies the text, which is boxed and wrapped in a
							// new element of the shared output namespace.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F128", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128", closure.var1_current)))));
							// pos counts only elements that are actually returned; a skipped
							// optional value never reaches an increment, so pos equals the number
							// of true results so far.
							pos++;
							return true;
						// From here on each value is optional and is tested with Exists on a
						// sequence the closure already holds, instead of being looked up on the
						// segment again.
						case 2:
							state = 5;
							// When Exists reports nothing for F127 the element is not created at
							// all; there is no empty placeholder element in the output.
							if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
							{
								state = 5;
								// goto case continues in this same call, so a missing value costs
								// the caller nothing: the call still ends on the next present
								// element or on false.
								goto case 5;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
							pos++;
							return true;
						case 5:
							state = 8;
							if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
							{
								state = 8;
								goto case 8;
							}
							// F369 is copied as text, like F127 and F623; only F373 and F337 go
							// through a parse and format step.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F369", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
							pos++;
							return true;
						// State 11 is set before the F373 check, so the next call goes on to F337
						// whether or not F373 was produced.
						case 8:
							state = 11;
							if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
							{
								state = 11;
								goto case 11;
							}
							// F373 is parsed with ParseDate and written back with DateToString, so
							// the output holds the text DateToString produces for the parsed
							// value, which need not match the input characters.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))))));
							pos++;
							return true;
						case 11:
							state = 14;
							if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
							{
								state = 14;
								goto case 14;
							}
							// F337 gets the same round trip with ParseTime and TimeToString; its
							// output text is whatever TimeToString produces for the parsed time.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))))));
							pos++;
							return true;
						// Last case: state becomes 0 before the check, so the run ends after this
						// call whether F623 is yielded or not.
						case 14:
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
							{
								state = 0;
								// Returning false here ends a run whose last present value came
								// earlier; Current keeps that earlier element.
								return false;
							}
							// When F623 is present this call still returns true, and the run ends
							// on the next call, which finds state 0 and skips the switch.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F623", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
							pos++;
							return true;
						}
					}
					// Reached only when a call begins with state already 0, after the last case or
					// after Reset; it leaves current unchanged.
					return false;
				}
				/// <summary>
				/// Empty: MoveNext keeps no cursor of its own between calls, since every case reads
				/// the closure's sequences afresh through Exists and First.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Content of an L5 of a Loop0400: its elements that are present.
		/// </summary>
		private class seq42_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The ten optional L5 values, each handed in as a sequence already filtered by the
			/// caller. Field order is output order: var1 becomes F213 and var10 becomes F595.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private System.Collections.IEnumerable var9_filter_elements_nodename;
			private System.Collections.IEnumerable var10_filter_elements_nodename;
			/// <summary>
			/// Arguments are positional. Passing two sequences in swapped order swaps the element
			/// names their values appear under, and nothing here detects it. The constructor only
			/// stores the references.
			/// </summary>
			public seq42_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
			}
			/// <summary>
			/// Each call creates a new Enumerator starting at state 1, so the L5 content can be
			/// produced again for another consumer from the same stored sequences.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapTo210.seq42_join.Enumerator(this);
			}
			/// <summary>
			/// One run over the L5 values: current, pos and state are its whole state, and closure
			/// gives it the ten sequences.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				private object current;
				private int pos;
				private MappingMapTo210.seq42_join closure;
				/// <summary>
				/// 1 is the first case, the F213 check; 0 means the run is over.
				/// </summary>
				private int state = 1;
				public Enumerator(MappingMapTo210.seq42_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Sets state to 0, the finished value, so a MoveNext after Reset returns false
				/// straight away; producing the content again needs a new enumerator from
				/// GetEnumerator.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				/// <summary>
				/// Number of elements yielded so far: it reaches 10 when all ten values are present
				/// and stays 0 when none are.
				/// </summary>
				public int Position
				{
					get
					{
						return pos;
					}
				}
				/// <summary>
				/// Meaningful only after MoveNext has returned true. Before the first call it is
				/// null, and after the end it still holds the last element produced.
				/// </summary>
				public object Current
				{
					get
					{
						return current;
					}
				}
				/// <summary>
				/// Walks the states 1, 4, 7 up to 28 in that order, producing each value that
				/// Exists reports and jumping past the others within the same call. When none of
				/// the ten sequences has anything, the first call passes through all ten cases and
				/// returns false, so the L5 content is empty and pos stays 0.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						// Unlike sequences that start with a value read from a node, even the
						// first value here is optional, which is why state 1 carries an Exists
						// check.
						case 1:
							state = 4;
							if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
							{
								state = 4;
								// An absent F213 sends control to case 4 within this call; the
								// caller never sees a call that produced nothing and still
								// returned true.
								goto case 4;
							}
							// F213 is parsed with ParseDecimal and written back with
							// DecimalToString, so its output text is what DecimalToString produces
							// for the parsed value, not necessarily the input characters. The
							// other nine L5 values are copied as text.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F213", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 4:
							state = 7;
							if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
							{
								state = 7;
								goto case 7;
							}
							// F79 is copied as text, from the node First returns out of the second
							// sequence.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F79", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
							pos++;
							return true;
						case 7:
							state = 10;
							if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
							{
								state = 10;
								goto case 10;
							}
							// The suffixed names are not adjacent. F22_1 and F23_1 come at states
							// 7 and 10, while F23_2 and F22_2 come later at states 22 and 25 in
							// the opposite order, each from its own sequence.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F22_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
							pos++;
							return true;
						case 10:
							state = 13;
							if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
							{
								state = 13;
								goto case 13;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F23_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
							pos++;
							return true;
						case 13:
							state = 16;
							if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
							{
								state = 16;
								goto case 16;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F103", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
							pos++;
							return true;
						case 16:
							state = 19;
							if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
							{
								state = 19;
								goto case 19;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F87", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
							pos++;
							return true;
						case 19:
							state = 22;
							if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
							{
								state = 22;
								goto case 22;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F88", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));
							pos++;
							return true;
						case 22:
							state = 25;
							if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
							{
								state = 25;
								goto case 25;
							}
							// F23_2 is fed by the eighth sequence and is independent of F23_1 at
							// state 10; either can appear without the other.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F23_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))));
							pos++;
							return true;
						case 25:
							state = 28;
							if (!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename))
							{
								state = 28;
								goto case 28;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F22_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename))));
							pos++;
							return true;
						// Final case: state is set to 0 first, so after this call the enumerator
						// is finished whatever the F595 check finds.
						case 28:
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename))
							{
								state = 0;
								// Ends the run here when F595 is absent; with all ten present the
								// tenth call returns true and the eleventh returns false.
								return false;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F595", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var10_filter_elements_nodename))));
							pos++;
							return true;
						}
					}
					// Reached when a call starts with state 0; current is left holding the last
					// element, or null if none was ever produced.
					return false;
				}
				/// <summary>
				/// Nothing to release; the enumerator holds no cursor, only the closure reference
				/// and its counters.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Content of an H1 of a Loop0400: F62 from the segment, then F209, F208, F64, F63, F200,
		/// F77 (a decimal) and F355 where present.
		/// </summary>
		private class seq43_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The H1 segment node. F62 is looked up on it directly, unlike the other H1 values,
			/// which arrive as sequences.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			/// <summary>
			/// This and the six sequences after it may each be empty; an empty one only removes its
			/// element from the output and never ends the run early.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			/// <summary>
			/// The first argument is the node and the rest are sequences in output order. A
			/// misplaced sequence would put its value under the wrong element name, and nothing
			/// here checks it.
			/// </summary>
			public seq43_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
			}
			/// <summary>
			/// A new enumerator per call, each beginning with F62, so repeated runs over the same
			/// H1 give the same sequence of values.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapTo210.seq43_join.Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				private object current;
				private int pos;
				private MappingMapTo210.seq43_join closure;
				/// <summary>
				/// 1 is the unconditional F62 case; the optional cases use the labels 2, 5, 8 up to
				/// 20.
				/// </summary>
				private int state = 1;
				public Enumerator(MappingMapTo210.seq43_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// After Reset the state is 0, so MoveNext returns false until a new enumerator is
				/// taken.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				/// <summary>
				/// pos runs from 1 (F62 only) to 8 (every optional value present) over a completed
				/// run.
				/// </summary>
				public int Position
				{
					get
					{
						return pos;
					}
				}
				public object Current
				{
					get
					{
						return current;
					}
				}
				/// <summary>
				/// Yields between one and eight elements: F62 first, then the optional values that
				/// are present. If only F62 and F77 exist, call one yields F62 and leaves state 2;
				/// call two finds nothing at states 2, 5, 8, 11 and 14 and yields F77 at state 17,
				/// leaving state 20; call three finds no F355 and returns false, with pos at 2.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							// State 2 is set before F62 is built, so the next call moves on to
							// F209 instead of producing F62 again.
							state = 2;
							// FilterElements picks the node's F62 children and the one First
							// returns supplies the text. Other F62 children, if any, do not appear
							// in this output.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F62", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F62", closure.var1_current)))));
							pos++;
							return true;
						// From this case on, every value is guarded by Exists and read from its
						// sequence with First.
						case 2:
							state = 5;
							if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
							{
								state = 5;
								// The jump keeps skipping inside the same call, so several absent
								// values in a row still cost only one MoveNext.
								goto case 5;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F209", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
							pos++;
							return true;
						case 5:
							state = 8;
							if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
							{
								state = 8;
								goto case 8;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F208", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
							pos++;
							return true;
						case 8:
							state = 11;
							if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
							{
								state = 11;
								goto case 11;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F64", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
							pos++;
							return true;
						case 11:
							state = 14;
							if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
							{
								state = 14;
								goto case 14;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F63", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
							pos++;
							return true;
						case 14:
							state = 17;
							if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
							{
								state = 17;
								goto case 17;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F200", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
							pos++;
							return true;
						// State 20 is set before the check, so F355 is tried next whether or not
						// F77 is produced.
						case 17:
							state = 20;
							if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
							{
								state = 20;
								goto case 20;
							}
							// F77 is the only H1 value that is parsed and re-formatted, through
							// ParseDecimal and DecimalToString. F62 and the other optional values
							// keep their input text.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F77", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))))));
							pos++;
							return true;
						// Last case: state 0 is set before the check, so this is the final call
						// that can return true.
						case 20:
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
							{
								state = 0;
								// Ends the run when F355 is absent; the previous call's element
								// stays in current.
								return false;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))));
							pos++;
							return true;
						}
					}
					// Reached when a call starts with state 0, after the run has ended or after
					// Reset.
					return false;
				}
				/// <summary>
				/// Empty, since no cursor is opened; values are fetched through Exists and First on
				/// each call.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Content of an H2 of a Loop0400: F64 from the segment, then F274 where present.
		/// </summary>
		private class seq44_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The H2 segment node; F64 is read from it at the start of every run.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			/// <summary>
			/// Optional F274 values as a sequence; when empty, the H2 content is F64 alone.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			/// <summary>
			/// Stores the node and the sequence without reading either; both are first touched by
			/// MoveNext.
			/// </summary>
			public seq44_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}
			/// <summary>
			/// Every call creates a separate enumerator starting at state 1, so each run produces
			/// F64 again.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapTo210.seq44_join.Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				private object current;
				private int pos;
				private MappingMapTo210.seq44_join closure;
				/// <summary>
				/// Only two labels are used: 1 for F64 and 2 for F274.
				/// </summary>
				private int state = 1;
				public Enumerator(MappingMapTo210.seq44_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Puts state to 0, so after Reset MoveNext returns false, even if F64 has not been
				/// produced yet.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position
				{
					get
					{
						return pos;
					}
				}
				public object Current
				{
					get
					{
						return current;
					}
				}
				/// <summary>
				/// At most two elements: call one produces F64 from the node, call two produces
				/// F274 when its sequence exists and otherwise returns false. An H2 run therefore
				/// has pos 1 or 2 at its end.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							// State moves to 2 before F64 is built, so the next call goes to the
							// F274 check.
							state = 2;
							// F64 is read without an Exists check and copied as text. Only the
							// child that First returns out of the filtered F64 children is used.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F64", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F64", closure.var1_current)))));
							pos++;
							return true;
						case 2:
							// State 0 is set before the check, so this case is entered at most
							// once per run.
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
							{
								state = 0;
								// Returning false here ends a run that produced only F64.
								return false;
							}
							// When F274 is present this second call still returns true, and the
							// third call finds state 0 and returns false.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F274", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
							pos++;
							return true;
						}
					}
					return false;
				}
				/// <summary>
				/// Nothing to release; the enumerator holds only the closure reference and
				/// counters.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Content of an L0 of a Loop0400: its elements that are present.
		/// </summary>
		private class seq45_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Twelve optional L0 values, each a sequence filtered by the caller; var1 becomes F213
			/// and var12 becomes F56.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private System.Collections.IEnumerable var9_filter_elements_nodename;
			private System.Collections.IEnumerable var10_filter_elements_nodename;
			private System.Collections.IEnumerable var11_filter_elements_nodename;
			private System.Collections.IEnumerable var12_filter_elements_nodename;
			/// <summary>
			/// Arguments go in output order. Because every parameter has the same type, a swapped
			/// pair compiles and silently renames the values.
			/// </summary>
			public seq45_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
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
			/// Each call gives a new enumerator at state 1; the twelve stored sequences are shared
			/// by all runs and only read, never changed, by these enumerators.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapTo210.seq45_join.Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				private object current;
				private int pos;
				private MappingMapTo210.seq45_join closure;
				/// <summary>
				/// 1 is the first case; the labels continue 4, 7 up to 34, and 0 means finished.
				/// </summary>
				private int state = 1;
				public Enumerator(MappingMapTo210.seq45_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Sets state 0 and pos 0; the enumerator then returns false on every MoveNext.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				/// <summary>
				/// Counts produced elements. With every value present it reaches 12.
				/// </summary>
				public int Position
				{
					get
					{
						return pos;
					}
				}
				/// <summary>
				/// Returns the last produced element, or null when nothing has been produced yet.
				/// </summary>
				public object Current
				{
					get
					{
						return current;
					}
				}
				/// <summary>
				/// Tries the twelve values in order, skipping absent ones within the same call. For
				/// an L0 with only F81, F80 and F56: call one skips F213, F220 and F221 and yields
				/// F81 at state 10; call two skips F187, F183 and F184 and yields F80 at state 22;
				/// call three skips F211, F458 and F188 and yields F56 at state 34; call four
				/// starts at state 0 and returns false, leaving pos at 3.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							// State 4 is set first, so whether F213 is produced or skipped, the
							// F220 check comes next.
							state = 4;
							if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
							{
								state = 4;
								goto case 4;
							}
							// F213 goes through ParseDecimal and DecimalToString. Five of the
							// twelve L0 values take this decimal round trip: F213, F220, F81, F183
							// and F80. The other seven are copied as text.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F213", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 4:
							state = 7;
							if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
							{
								state = 7;
								goto case 7;
							}
							// F220 gets the same round trip; F221 right after it is copied
							// unchanged.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F220", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
							pos++;
							return true;
						case 7:
							state = 10;
							if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
							{
								state = 10;
								goto case 10;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F221", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
							pos++;
							return true;
						case 10:
							state = 13;
							if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
							{
								state = 13;
								goto case 13;
							}
							// F81 is one of the decimal values; its output text comes from
							// DecimalToString, not from the input characters.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F81", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))))));
							pos++;
							return true;
						case 13:
							state = 16;
							if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
							{
								state = 16;
								goto case 16;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F187", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
							pos++;
							return true;
						case 16:
							state = 19;
							if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
							{
								state = 19;
								goto case 19;
							}
							// F183 is parsed and re-formatted as a decimal, while F187 before it
							// and F184 after it are copied as text.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F183", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))))));
							pos++;
							return true;
						case 19:
							state = 22;
							if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
							{
								state = 22;
								goto case 22;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F184", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));
							pos++;
							return true;
						case 22:
							state = 25;
							if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
							{
								state = 25;
								goto case 25;
							}
							// F80 is the last of the five decimal values in L0.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F80", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))))));
							pos++;
							return true;
						case 25:
							state = 28;
							if (!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename))
							{
								state = 28;
								goto case 28;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F211", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename))));
							pos++;
							return true;
						case 28:
							state = 31;
							if (!Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename))
							{
								state = 31;
								goto case 31;
							}
							// F458 is copied as text from the node First returns out of the tenth
							// sequence.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F458", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var10_filter_elements_nodename))));
							pos++;
							return true;
						case 31:
							state = 34;
							if (!Dalnezo.Functions.Core.Exists(closure.var11_filter_elements_nodename))
							{
								state = 34;
								goto case 34;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F188", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var11_filter_elements_nodename))));
							pos++;
							return true;
						// Last case: state is 0 before the check, so F56 is either the final
						// element or the run ends without it.
						case 34:
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(closure.var12_filter_elements_nodename))
							{
								state = 0;
								// Ends the run on the call that finds F56 absent, even when no L0
								// value at all was present.
								return false;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F56", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var12_filter_elements_nodename))));
							pos++;
							return true;
						}
					}
					// Reached only when a call starts with state 0.
					return false;
				}
				/// <summary>
				/// Empty, since there is no open cursor to release.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Content of an L1 of a Loop0400: its elements that are present.
		/// </summary>
		private class seq46_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Eighteen optional L1 values, each a sequence filtered by the caller; var1 becomes
			/// F213 and var18 becomes F221.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private System.Collections.IEnumerable var9_filter_elements_nodename;
			private System.Collections.IEnumerable var10_filter_elements_nodename;
			private System.Collections.IEnumerable var11_filter_elements_nodename;
			private System.Collections.IEnumerable var12_filter_elements_nodename;
			private System.Collections.IEnumerable var13_filter_elements_nodename;
			private System.Collections.IEnumerable var14_filter_elements_nodename;
			private System.Collections.IEnumerable var15_filter_elements_nodename;
			private System.Collections.IEnumerable var16_filter_elements_nodename;
			private System.Collections.IEnumerable var17_filter_elements_nodename;
			private System.Collections.IEnumerable var18_filter_elements_nodename;
			/// <summary>
			/// The constructor takes the eighteen sequences strictly in output order and only
			/// stores them; nothing is filtered or read here.
			/// </summary>
			public seq46_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename, System.Collections.IEnumerable var14_filter_elements_nodename, System.Collections.IEnumerable var15_filter_elements_nodename, System.Collections.IEnumerable var16_filter_elements_nodename, System.Collections.IEnumerable var17_filter_elements_nodename, System.Collections.IEnumerable var18_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var11_filter_elements_nodename = var11_filter_elements_nodename;
				this.var12_filter_elements_nodename = var12_filter_elements_nodename;
				this.var13_filter_elements_nodename = var13_filter_elements_nodename;
				this.var14_filter_elements_nodename = var14_filter_elements_nodename;
				this.var15_filter_elements_nodename = var15_filter_elements_nodename;
				this.var16_filter_elements_nodename = var16_filter_elements_nodename;
				this.var17_filter_elements_nodename = var17_filter_elements_nodename;
				this.var18_filter_elements_nodename = var18_filter_elements_nodename;
			}
			/// <summary>
			/// A new enumerator per call; since the sequences are only read, several runs over the
			/// same L1 produce the same elements.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapTo210.seq46_join.Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				private object current;
				private int pos;
				private MappingMapTo210.seq46_join closure;
				/// <summary>
				/// Labels run 1, 4, 7 up to 52, one for each of the eighteen values; 0 means
				/// finished.
				/// </summary>
				private int state = 1;
				public Enumerator(MappingMapTo210.seq46_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Sets state 0, so MoveNext returns false at once afterwards; a new run needs
				/// GetEnumerator.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				/// <summary>
				/// Counts produced elements: 18 when every L1 value is present, 0 when none is.
				/// </summary>
				public int Position
				{
					get
					{
						return pos;
					}
				}
				/// <summary>
				/// Holds the element from the last successful MoveNext; it is not cleared when the
				/// run ends.
				/// </summary>
				public object Current
				{
					get
					{
						return current;
					}
				}
				/// <summary>
				/// Tries the eighteen L1 values in order and yields the next present one on each
				/// call. With all present, calls one to eighteen return true and call nineteen
				/// returns false. With none present, the first call passes through all eighteen
				/// cases and returns false. Seven values are decimal round trips: F213, F60, F58,
				/// F191, F117, F74 and F220.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							// State 4 is set before the check, so the F60 check follows whether or
							// not F213 is produced.
							state = 4;
							if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
							{
								state = 4;
								goto case 4;
							}
							// F213 is parsed as a decimal and written back with DecimalToString,
							// so its output text may differ from the input characters.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F213", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 4:
							state = 7;
							if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
							{
								state = 7;
								goto case 7;
							}
							// F60 takes the same decimal round trip as F213.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F60", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
							pos++;
							return true;
						case 7:
							state = 10;
							if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
							{
								state = 10;
								goto case 10;
							}
							// F122_1 is copied as text. F122_2 comes from the fifteenth sequence
							// at state 43, twelve cases later.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F122_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
							pos++;
							return true;
						case 10:
							state = 13;
							if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
							{
								state = 13;
								goto case 13;
							}
							// F58, F191 and F117 in the next three cases are all parsed and
							// re-formatted as decimals.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F58", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))))));
							pos++;
							return true;
						case 13:
							state = 16;
							if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
							{
								state = 16;
								goto case 16;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F191", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))))));
							pos++;
							return true;
						case 16:
							state = 19;
							if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
							{
								state = 19;
								goto case 19;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F117", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))))));
							pos++;
							return true;
						case 19:
							state = 22;
							if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
							{
								state = 22;
								goto case 22;
							}
							// F120 through F257 in the next cases are copied as text, without any
							// parse.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F120", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));
							pos++;
							return true;
						case 22:
							state = 25;
							if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
							{
								state = 25;
								goto case 25;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F150", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))));
							pos++;
							return true;
						case 25:
							state = 28;
							if (!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename))
							{
								state = 28;
								goto case 28;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F121", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename))));
							pos++;
							return true;
						case 28:
							state = 31;
							if (!Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename))
							{
								state = 31;
								goto case 31;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F39", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var10_filter_elements_nodename))));
							pos++;
							return true;
						case 31:
							state = 34;
							if (!Dalnezo.Functions.Core.Exists(closure.var11_filter_elements_nodename))
							{
								state = 34;
								goto case 34;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F16", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var11_filter_elements_nodename))));
							pos++;
							return true;
						case 34:
							state = 37;
							if (!Dalnezo.Functions.Core.Exists(closure.var12_filter_elements_nodename))
							{
								state = 37;
								goto case 37;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F276", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var12_filter_elements_nodename))));
							pos++;
							return true;
						case 37:
							state = 40;
							if (!Dalnezo.Functions.Core.Exists(closure.var13_filter_elements_nodename))
							{
								state = 40;
								goto case 40;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F257", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var13_filter_elements_nodename))));
							pos++;
							return true;
						case 40:
							state = 43;
							if (!Dalnezo.Functions.Core.Exists(closure.var14_filter_elements_nodename))
							{
								state = 43;
								goto case 43;
							}
							// F74 is a decimal round trip, after six text values in a row.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F74", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var14_filter_elements_nodename))))));
							pos++;
							return true;
						case 43:
							state = 46;
							if (!Dalnezo.Functions.Core.Exists(closure.var15_filter_elements_nodename))
							{
								state = 46;
								goto case 46;
							}
							// F122_2 is fed by its own sequence and can appear without F122_1, and
							// F122_1 without it.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F122_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var15_filter_elements_nodename))));
							pos++;
							return true;
						case 46:
							state = 49;
							if (!Dalnezo.Functions.Core.Exists(closure.var16_filter_elements_nodename))
							{
								state = 49;
								goto case 49;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F372", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var16_filter_elements_nodename))));
							pos++;
							return true;
						case 49:
							state = 52;
							if (!Dalnezo.Functions.Core.Exists(closure.var17_filter_elements_nodename))
							{
								state = 52;
								goto case 52;
							}
							// F220 is parsed as a decimal and written back. F221 in the last case
							// is copied as text.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F220", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var17_filter_elements_nodename))))));
							pos++;
							return true;
						// Final case: state 0 is set first, so the run ends with this call
						// whatever F221's check finds.
						case 52:
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(closure.var18_filter_elements_nodename))
							{
								state = 0;
								// Returns false when F221 is absent; pos then holds the number of
								// L1 values that were present.
								return false;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F221", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var18_filter_elements_nodename))));
							pos++;
							return true;
						}
					}
					// Reached on any call that starts with state 0.
					return false;
				}
				/// <summary>
				/// Empty; nothing is held open between calls.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Content of an L4 of a Loop0400: F82, F189, F65 (decimals) and F90 from the segment, then
		/// F380 (a decimal) where present.
		/// </summary>
		private class seq47_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The L4 segment node. Four values are read from it, each with its own FilterElements
			/// call.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			/// <summary>
			/// Optional F380 as a sequence; it is the only L4 value guarded by Exists.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			/// <summary>
			/// Stores the node and the sequence only; no lookup happens until MoveNext.
			/// </summary>
			public seq47_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}
			/// <summary>
			/// Every call returns a separate enumerator, and each run repeats the four lookups on
			/// the node.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapTo210.seq47_join.Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				private object current;
				private int pos;
				private MappingMapTo210.seq47_join closure;
				/// <summary>
				/// Labels are consecutive, 1 to 5, because no case is skipped over: only the last
				/// one is conditional.
				/// </summary>
				private int state = 1;
				public Enumerator(MappingMapTo210.seq47_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Sets state 0, so no further element is produced, even partway through the four
				/// fixed values.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				/// <summary>
				/// Counts produced elements; a completed run ends at 4 without F380 and at 5 with
				/// it.
				/// </summary>
				public int Position
				{
					get
					{
						return pos;
					}
				}
				public object Current
				{
					get
					{
						return current;
					}
				}
				/// <summary>
				/// Calls one to four produce F82, F189, F65 and F90 from the node with no existence
				/// check. Call five produces F380 when its sequence exists and otherwise returns
				/// false, and a call after F380 returns false. An L4 without F380 therefore ends at
				/// pos 4.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							// State 2 is set before F82 is built, so the next call goes to F189.
							state = 2;
							// F82 is filtered from the node by name, the one First returns is
							// converted to text, and that text goes through ParseDecimal and
							// DecimalToString before being boxed.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F82", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F82", closure.var1_current)))))));
							pos++;
							return true;
						case 2:
							state = 3;
							// F189 gets the same decimal round trip from its own FilterElements
							// call on the node.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F189", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F189", closure.var1_current)))))));
							pos++;
							return true;
						case 3:
							state = 4;
							// F65 is the third decimal read directly from the node.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F65", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F65", closure.var1_current)))))));
							pos++;
							return true;
						case 4:
							state = 5;
							// F90 is copied as text, with no parse step, unlike the three values
							// before it.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F90", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F90", closure.var1_current)))));
							pos++;
							return true;
						case 5:
							// State 0 is set before the check, so the run ends after this call.
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
							{
								state = 0;
								return false;
							}
							// F380 is parsed as a decimal and written back with DecimalToString,
							// from the node First returns out of the stored sequence.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F380", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
							pos++;
							return true;
						}
					}
					// Reached when a call starts with state 0.
					return false;
				}
				/// <summary>
				/// Empty: this enumerator opens no cursor, since each lookup is done inside a
				/// single case.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Content of an L7 of a Loop0400: its elements that are present.
		/// </summary>
		private class seq48_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Sixteen optional L7 values as filtered sequences; var1 becomes F213 and var16
			/// becomes F156.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private System.Collections.IEnumerable var9_filter_elements_nodename;
			private System.Collections.IEnumerable var10_filter_elements_nodename;
			private System.Collections.IEnumerable var11_filter_elements_nodename;
			private System.Collections.IEnumerable var12_filter_elements_nodename;
			private System.Collections.IEnumerable var13_filter_elements_nodename;
			private System.Collections.IEnumerable var14_filter_elements_nodename;
			private System.Collections.IEnumerable var15_filter_elements_nodename;
			private System.Collections.IEnumerable var16_filter_elements_nodename;
			/// <summary>
			/// Sequences are taken in output order and only stored. The output order is set by the
			/// case order below, not by the numbers in the names.
			/// </summary>
			public seq48_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename, System.Collections.IEnumerable var14_filter_elements_nodename, System.Collections.IEnumerable var15_filter_elements_nodename, System.Collections.IEnumerable var16_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var11_filter_elements_nodename = var11_filter_elements_nodename;
				this.var12_filter_elements_nodename = var12_filter_elements_nodename;
				this.var13_filter_elements_nodename = var13_filter_elements_nodename;
				this.var14_filter_elements_nodename = var14_filter_elements_nodename;
				this.var15_filter_elements_nodename = var15_filter_elements_nodename;
				this.var16_filter_elements_nodename = var16_filter_elements_nodename;
			}
			/// <summary>
			/// A fresh enumerator per call, each starting at the F213 check.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapTo210.seq48_join.Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				private object current;
				private int pos;
				private MappingMapTo210.seq48_join closure;
				/// <summary>
				/// Labels 1, 4, 7 up to 46 cover the sixteen values; 0 means finished.
				/// </summary>
				private int state = 1;
				public Enumerator(MappingMapTo210.seq48_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Sets state 0, so later MoveNext calls return false; the sequences themselves are
				/// untouched.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				/// <summary>
				/// Counts produced elements, from 0 up to 16.
				/// </summary>
				public int Position
				{
					get
					{
						return pos;
					}
				}
				/// <summary>
				/// Holds the most recent element; null before anything is produced.
				/// </summary>
				public object Current
				{
					get
					{
						return current;
					}
				}
				/// <summary>
				/// Tries the sixteen L7 values in case order and yields the next present one on
				/// each call, skipping absent ones in the same call. For an L7 with only F170 and
				/// F373: call one skips five cases and yields F170 at state 16; call two skips F59,
				/// F173 and F46 and yields F373 at state 28; call three skips the last six and
				/// returns false, leaving pos at 2.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							// State 4 is set first, so the F168 check comes next either way.
							state = 4;
							if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
							{
								state = 4;
								goto case 4;
							}
							// F213 is a decimal round trip. In L7 only F213, F170 and F294 are
							// parsed as decimals, and F373 is parsed as a date.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F213", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 4:
							state = 7;
							if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
							{
								state = 7;
								goto case 7;
							}
							// F168, F171 and F172 are copied as text. F169 follows them, so the
							// output does not follow numeric order.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F168", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
							pos++;
							return true;
						case 7:
							state = 10;
							if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
							{
								state = 10;
								goto case 10;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F171", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
							pos++;
							return true;
						case 10:
							state = 13;
							if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
							{
								state = 13;
								goto case 13;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F172", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
							pos++;
							return true;
						case 13:
							state = 16;
							if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
							{
								state = 16;
								goto case 16;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F169", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
							pos++;
							return true;
						case 16:
							state = 19;
							if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
							{
								state = 19;
								goto case 19;
							}
							// F170 is parsed with ParseDecimal and written back with
							// DecimalToString.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F170", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))))));
							pos++;
							return true;
						case 19:
							state = 22;
							if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
							{
								state = 22;
								goto case 22;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F59", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));
							pos++;
							return true;
						case 22:
							state = 25;
							if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
							{
								state = 25;
								goto case 25;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F173", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))));
							pos++;
							return true;
						case 25:
							state = 28;
							if (!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename))
							{
								state = 28;
								goto case 28;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F46", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename))));
							pos++;
							return true;
						case 28:
							state = 31;
							if (!Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename))
							{
								state = 31;
								goto case 31;
							}
							// F373 goes through ParseDate and DateToString, so its output is the
							// text DateToString produces for the parsed date.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var10_filter_elements_nodename))))));
							pos++;
							return true;
						case 31:
							state = 34;
							if (!Dalnezo.Functions.Core.Exists(closure.var11_filter_elements_nodename))
							{
								state = 34;
								goto case 34;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F119", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var11_filter_elements_nodename))));
							pos++;
							return true;
						case 34:
							state = 37;
							if (!Dalnezo.Functions.Core.Exists(closure.var12_filter_elements_nodename))
							{
								state = 37;
								goto case 37;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F227", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var12_filter_elements_nodename))));
							pos++;
							return true;
						case 37:
							state = 40;
							if (!Dalnezo.Functions.Core.Exists(closure.var13_filter_elements_nodename))
							{
								state = 40;
								goto case 40;
							}
							// F294 is the last decimal round trip in L7; F295, F19 and F156 after
							// it are copied as text.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F294", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var13_filter_elements_nodename))))));
							pos++;
							return true;
						case 40:
							state = 43;
							if (!Dalnezo.Functions.Core.Exists(closure.var14_filter_elements_nodename))
							{
								state = 43;
								goto case 43;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F295", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var14_filter_elements_nodename))));
							pos++;
							return true;
						case 43:
							state = 46;
							if (!Dalnezo.Functions.Core.Exists(closure.var15_filter_elements_nodename))
							{
								state = 46;
								goto case 46;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F19", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var15_filter_elements_nodename))));
							pos++;
							return true;
						// Last case: state 0 is set before the check, so this call is the last
						// that can return true.
						case 46:
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(closure.var16_filter_elements_nodename))
							{
								state = 0;
								// Returns false when F156 is absent, ending the run.
								return false;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F156", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var16_filter_elements_nodename))));
							pos++;
							return true;
						}
					}
					// Reached on any call that starts with state 0, after the end of the run or
					// after Reset.
					return false;
				}
				/// <summary>
				/// Empty; no cursor is kept between calls.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Content of a K1 of a Loop0400: every F61 of the segment.
		/// </summary>
		private class seq49_map : System.Collections.IEnumerable
		{
			/// <summary>
			/// The K1 segment node whose F61 children are listed, one output element each.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			/// <summary>
			/// Stores the node only; the F61 lookup runs inside the enumerator, once per run.
			/// </summary>
			public seq49_map(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			/// <summary>
			/// A new enumerator per call, each opening its own cursor over the F61 children, so two
			/// runs never share a position.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapTo210.seq49_map.Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				private object current;
				private int pos;
				private MappingMapTo210.seq49_map closure;
				/// <summary>
				/// Cursor over the node's F61 children. It is opened in state 1 and kept between
				/// calls so each call resumes where the last one stopped, and it is set to null
				/// once released.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				/// <summary>
				/// 1 opens the cursor, 2 advances it and 3 releases it; 0 means finished.
				/// </summary>
				private int state = 1;
				public Enumerator(MappingMapTo210.seq49_map closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Reset does not touch the cursor. It sets state 0, so MoveNext returns false from
				/// then on, and the open cursor is released only by Dispose.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position
				{
					get
					{
						return pos;
					}
				}
				public object Current
				{
					get
					{
						return current;
					}
				}
				/// <summary>
				/// Unlike the other enumerators here, this one repeats a case to list every child.
				/// With three F61 children, calls one to three each yield an element, and call four
				/// moves to case 3, releases the cursor and returns false, leaving pos at 3. With
				/// no F61 child, the first call goes 1, 2, 3 and returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							// State 2 is set before the cursor is opened, so a call after this one
							// resumes at the advance step.
							state = 2;
							// Opening the cursor here rather than in the constructor means the F61
							// children are looked up when a run starts, and again for every new
							// run.
							var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F61", closure.var1_current).GetEnumerator();
							// Falls straight into case 2, so the first call already yields the
							// first F61 if there is one.
							goto case 2;
						case 2:
							// State stays 2, so the next call advances the same cursor again; this
							// is the only case that repeats.
							state = 2;
							if (!var2_filter_elements_nodename.MoveNext())
							{
								// Moving on to case 3 within the same call means the call that
								// finds no more children is also the one that releases the cursor.
								state = 3;
								goto case 3;
							}
							// Each output element is named F61 like its source and carries the
							// child's text unchanged, with no parse step; input order is kept
							// because the cursor is read in order.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F61", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) var2_filter_elements_nodename.Current)));
							pos++;
							return true;
						case 3:
							// State 0 is set before the release, so no later call can reach this
							// case a second time.
							state = 0;
							// Releasing and clearing the cursor at the natural end means a later
							// Dispose finds the field already null.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
							var2_filter_elements_nodename = null;
							return false;
						}
					}
					// Reached only when a call starts with state 0.
					return false;
				}
				/// <summary>
				/// Covers a run that is abandoned before its end by releasing a cursor that is
				/// still open and clearing the field.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Content of L3: the elements of the message's first L3 that are present.
		/// </summary>
		private class seq50_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Fifteen optional L3 values as filtered sequences; var1 becomes F81 and var15 becomes
			/// F122_2.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private System.Collections.IEnumerable var9_filter_elements_nodename;
			private System.Collections.IEnumerable var10_filter_elements_nodename;
			private System.Collections.IEnumerable var11_filter_elements_nodename;
			private System.Collections.IEnumerable var12_filter_elements_nodename;
			private System.Collections.IEnumerable var13_filter_elements_nodename;
			private System.Collections.IEnumerable var14_filter_elements_nodename;
			private System.Collections.IEnumerable var15_filter_elements_nodename;
			/// <summary>
			/// Sequences are taken in output order and only stored; the caller decides which L3
			/// they come from.
			/// </summary>
			public seq50_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename, System.Collections.IEnumerable var14_filter_elements_nodename, System.Collections.IEnumerable var15_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var11_filter_elements_nodename = var11_filter_elements_nodename;
				this.var12_filter_elements_nodename = var12_filter_elements_nodename;
				this.var13_filter_elements_nodename = var13_filter_elements_nodename;
				this.var14_filter_elements_nodename = var14_filter_elements_nodename;
				this.var15_filter_elements_nodename = var15_filter_elements_nodename;
			}
			/// <summary>
			/// Each call creates an enumerator starting at state 1, and runs do not affect one
			/// another.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapTo210.seq50_join.Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				private object current;
				private int pos;
				private MappingMapTo210.seq50_join closure;
				/// <summary>
				/// Labels 1, 4, 7 up to 43, one per value; 0 means finished.
				/// </summary>
				private int state = 1;
				public Enumerator(MappingMapTo210.seq50_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Sets state 0; MoveNext returns false afterwards until a new enumerator is taken.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				/// <summary>
				/// Counts produced elements: 15 at most, 0 when the L3 has none of these values.
				/// </summary>
				public int Position
				{
					get
					{
						return pos;
					}
				}
				/// <summary>
				/// Holds the last produced element, kept after the run ends.
				/// </summary>
				public object Current
				{
					get
					{
						return current;
					}
				}
				/// <summary>
				/// Tries the fifteen L3 values in order and yields one present value per call,
				/// skipping absent ones in the same call. Eight are decimal round trips: F81, F60,
				/// F58, F191, F117, F183, F80 and F74. For an L3 with only F60 and F122_2: call one
				/// skips F81 and F187 and yields F60 at state 7; call two skips eleven cases and
				/// yields F122_2 at state 43; call three returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							// State 4 is set before the check, so F187 is tried next whether or
							// not F81 is produced.
							state = 4;
							if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
							{
								state = 4;
								goto case 4;
							}
							// F81 is parsed as a decimal and written back with DecimalToString, so
							// its output text may differ from the input characters.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F81", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 4:
							state = 7;
							if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
							{
								state = 7;
								goto case 7;
							}
							// F187 is copied as text.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F187", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
							pos++;
							return true;
						case 7:
							state = 10;
							if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
							{
								state = 10;
								goto case 10;
							}
							// F60 is a decimal round trip, and F122_1 after it is copied as text.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F60", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))))));
							pos++;
							return true;
						case 10:
							state = 13;
							if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
							{
								state = 13;
								goto case 13;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F122_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
							pos++;
							return true;
						case 13:
							state = 16;
							if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
							{
								state = 16;
								goto case 16;
							}
							// F58, F191 and F117 in this case and the next two are all decimal
							// round trips.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F58", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))))));
							pos++;
							return true;
						case 16:
							state = 19;
							if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
							{
								state = 19;
								goto case 19;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F191", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))))));
							pos++;
							return true;
						case 19:
							state = 22;
							if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
							{
								state = 22;
								goto case 22;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F117", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))))));
							pos++;
							return true;
						case 22:
							state = 25;
							if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
							{
								state = 25;
								goto case 25;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F150", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))));
							pos++;
							return true;
						case 25:
							state = 28;
							if (!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename))
							{
								state = 28;
								goto case 28;
							}
							// F183 is parsed and re-formatted as a decimal, while F150 before it
							// and F184 after it are copied as text.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F183", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename))))));
							pos++;
							return true;
						case 28:
							state = 31;
							if (!Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename))
							{
								state = 31;
								goto case 31;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F184", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var10_filter_elements_nodename))));
							pos++;
							return true;
						case 31:
							state = 34;
							if (!Dalnezo.Functions.Core.Exists(closure.var11_filter_elements_nodename))
							{
								state = 34;
								goto case 34;
							}
							// F80 is a decimal round trip; F188 and F171 after it are copied as
							// text.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F80", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var11_filter_elements_nodename))))));
							pos++;
							return true;
						case 34:
							state = 37;
							if (!Dalnezo.Functions.Core.Exists(closure.var12_filter_elements_nodename))
							{
								state = 37;
								goto case 37;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F188", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var12_filter_elements_nodename))));
							pos++;
							return true;
						case 37:
							state = 40;
							if (!Dalnezo.Functions.Core.Exists(closure.var13_filter_elements_nodename))
							{
								state = 40;
								goto case 40;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F171", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var13_filter_elements_nodename))));
							pos++;
							return true;
						case 40:
							state = 43;
							if (!Dalnezo.Functions.Core.Exists(closure.var14_filter_elements_nodename))
							{
								state = 43;
								goto case 43;
							}
							// F74 is the last decimal value in L3.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F74", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var14_filter_elements_nodename))))));
							pos++;
							return true;
						// Last case: state 0 is set before the check, so the run ends after this
						// call.
						case 43:
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(closure.var15_filter_elements_nodename))
							{
								state = 0;
								// Returns false when F122_2 is absent; pos then holds the number
								// of L3 values present.
								return false;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F122_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var15_filter_elements_nodename))));
							pos++;
							return true;
						}
					}
					// Reached when a call starts with state 0.
					return false;
				}
				/// <summary>
				/// Empty; nothing stays open between calls.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Content of SE: F96 (a decimal) and F329 of the message's first SE.
		/// </summary>
		private class seq51_seq_ : System.Collections.IEnumerable
		{
			/// <summary>
			/// The SE node both values are read from.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			/// <summary>
			/// Name for the second output element, supplied by the caller; only the first element's
			/// name, F96, is written in this class.
			/// </summary>
			private Dalnezo.Types.QName var2_create_qname;
			/// <summary>
			/// Stores both references; nothing is read from the node here.
			/// </summary>
			public seq51_seq_(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
			}
			/// <summary>
			/// A new enumerator per call, each producing the same two elements again.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapTo210.seq51_seq_.Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				private object current;
				private int pos;
				private MappingMapTo210.seq51_seq_ closure;
				/// <summary>
				/// Labels 1 and 2, one per element; 0 means finished.
				/// </summary>
				private int state = 1;
				public Enumerator(MappingMapTo210.seq51_seq_ closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Sets state 0, so no element is produced after Reset, not even one that was still
				/// due.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				/// <summary>
				/// A completed run ends at 2.
				/// </summary>
				public int Position
				{
					get
					{
						return pos;
					}
				}
				public object Current
				{
					get
					{
						return current;
					}
				}
				/// <summary>
				/// Two cases and no existence checks: call one produces F96, call two the element
				/// named by the stored name, and call three finds state 0 and returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							// State 2 is set before F96 is built, so the next call produces the
							// second element.
							state = 2;
							// F96 is filtered from the node by name, the one First returns is
							// converted to text, and the text goes through ParseDecimal and
							// DecimalToString.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F96", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F96", closure.var1_first)))))));
							pos++;
							return true;
						case 2:
							// State 0 is set before the second element is built, so this call
							// returns true and the next one ends the run.
							state = 0;
							// The element name comes from the stored name rather than a literal,
							// and its value is the F329 text copied without parsing.
							current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F329", closure.var1_first)))));
							pos++;
							return true;
						}
					}
					// Reached on the call after the second element.
					return false;
				}
				/// <summary>
				/// Empty; only the stored node is read, through single-case lookups.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Content of GE: F97 and F28 (decimals) of the group's first GE.
		/// </summary>
		private class seq52_seq_ : System.Collections.IEnumerable
		{
			/// <summary>
			/// A sequence rather than a node: values are read only from the node First returns out
			/// of it, so any further nodes in the sequence are not read.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// Stores the sequence only; First is not applied until MoveNext.
			/// </summary>
			public seq52_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			/// <summary>
			/// Each call gives an enumerator that produces F97 and F28 again from the same stored
			/// sequence.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapTo210.seq52_seq_.Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				private object current;
				private int pos;
				private MappingMapTo210.seq52_seq_ closure;
				/// <summary>
				/// Labels 1 and 2; 0 means finished.
				/// </summary>
				private int state = 1;
				public Enumerator(MappingMapTo210.seq52_seq_ closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Sets state 0; MoveNext then returns false even if F28 has not been produced.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				/// <summary>
				/// A completed run ends at 2.
				/// </summary>
				public int Position
				{
					get
					{
						return pos;
					}
				}
				public object Current
				{
					get
					{
						return current;
					}
				}
				/// <summary>
				/// Call one produces F97, call two produces F28, and call three returns false.
				/// Neither value is guarded by Exists.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							// State 2 is set first, so the next call produces F28.
							state = 2;
							// Reading goes from the inside out: First on the stored sequence gives
							// the GE node, FilterElements takes its F97 children, First picks one,
							// and its text goes through ParseDecimal and DecimalToString.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F97", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F97", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 2:
							// State 0 is set before F28 is built, so the run ends on the following
							// call.
							state = 0;
							// First is applied to the stored sequence again here, not reused from
							// the previous call; F28 gets the same decimal round trip as F97.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F28", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F28", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						}
					}
					// Reached once state is 0, on the third call of a run or after Reset.
					return false;
				}
				/// <summary>
				/// Empty; no cursor is held between calls.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Content of IEA: FI16 and FI12 (decimals) of the interchange's first IEA.
		/// </summary>
		private class seq53_seq_ : System.Collections.IEnumerable
		{
			/// <summary>
			/// A sequence whose first node, as First returns it, supplies both values; later nodes
			/// in it are ignored.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// Stores the sequence only; no lookup happens at construction.
			/// </summary>
			public seq53_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			/// <summary>
			/// Each call creates an enumerator producing FI16 and then FI12.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapTo210.seq53_seq_.Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				private object current;
				private int pos;
				private MappingMapTo210.seq53_seq_ closure;
				/// <summary>
				/// Labels 1 and 2; 0 means finished.
				/// </summary>
				private int state = 1;
				public Enumerator(MappingMapTo210.seq53_seq_ closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Sets state 0, so MoveNext returns false afterwards.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				/// <summary>
				/// A completed run ends at 2.
				/// </summary>
				public int Position
				{
					get
					{
						return pos;
					}
				}
				public object Current
				{
					get
					{
						return current;
					}
				}
				/// <summary>
				/// Exactly two cases with no existence checks: call one produces FI16, call two
				/// FI12, and call three returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							// State 2 is set before FI16 is built, so the next call produces FI12.
							state = 2;
							// First on the stored sequence gives the IEA node. Its FI16 children
							// are filtered by name, the one First returns is converted to text,
							// and the text is parsed and re-formatted as a decimal.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI16", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI16", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 2:
							// State 0 is set first, so this is the last call of the run that
							// returns true.
							state = 0;
							// FI12 is read by a fresh First on the stored sequence and takes the
							// same decimal round trip as FI16.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI12", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI12", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						}
					}
					// Reached when a call starts with state 0.
					return false;
				}
				/// <summary>
				/// Empty; the enumerator holds nothing that needs releasing.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
	}
}
