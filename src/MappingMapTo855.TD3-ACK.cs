/*
 * Builds XML element sequences lazily, one element per call to MoveNext, from filtered source node
 * sequences held by enclosing join objects. Each join stores its input sequences as fields and
 * hands itself to a nested Enumerator as the closure that MoveNext reads from. MoveNext is a state
 * machine: each state names one output element and, when its source sequence has a node, takes the
 * first node's text as the element's value. An empty source skips that element and falls through
 * to the next state. The seq86_join enumerator nests a seq87_join inside an ACK element, then may
 * add a DTM element built by seq88_join.
 */
using Dalnezo;
using Dalnezo.Types;
using Dalnezo.Functions;
using Dalnezo.Xml;


namespace Mapping
{
	public partial class MappingMapTo855 : TraceProvider {
		#region MapForce library code

		private partial class seq84_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Yields the optional fields of a seq84_join one element at a time, in a fixed order
			/// that the state numbers encode.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				/// <summary>
				/// The closure is the owning join; its fields are the source sequences that every
				/// state reads, so the enumerator keeps no copy of them.
				/// </summary>
				public Enumerator(MappingMapTo855.seq84_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Zeroing state puts the enumerator into the finished state that the MoveNext loop
				/// tests, so MoveNext returns false after this call; pos goes back to zero.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				/// <summary>
				/// Counts the elements yielded so far, so it is 1 after the first successful
				/// MoveNext and 0 before it.
				/// </summary>
				public int Position
				{
					get { return pos; }
				}
				/// <summary>
				/// Holds the element built by the latest MoveNext that returned true; before the
				/// first call it is null.
				/// </summary>
				public object Current
				{
					get { return current; }
				}
				/// <summary>
				/// Each call runs from the stored state until one element is built or the last
				/// state is passed. Every case stores its successor before testing its source, so a
				/// yielded element is never produced twice. For example, if only var1_current and
				/// var5 have nodes, the calls yield F40, then F81 (states 2, 5 and 8 fall through),
				/// and then return false.
				/// </summary>
				public bool MoveNext()
				{
					// State 0 means finished; any later call skips the loop and returns false at
					// once.
					while (state != 0)
					{
						switch(state)
						{
						// Unlike the later states, this one tests nothing first, so F40 is the
						// first element yielded by every enumeration of this join.
						case 1:
							state = 2;
							// F40's value is the text of the first F40 child found among the nodes
							// of closure.var1_current.
							current = Core.CreateElement(Core.CreateQName("F40", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F40", closure.var1_current)))));
							pos++;
							return true;
						// States 2 through 20 share one pattern: set the next state, and if the
						// source has no node, jump straight to that next case instead of
						// returning.
						case 2:
							state = 5;
							// The jump keeps the skip inside the same MoveNext call, so a missing
							// field never produces an empty element or a false return in the
							// middle of the sequence.
							if (!Core.Exists(closure.var2_filter_elements_nodename)) { state = 5; goto case 5; }
							current = Core.CreateElement(Core.CreateQName("F206", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename))));
							pos++;
							return true;
						// The case labels step by three and only the values written here are ever
						// stored, so a new state needs both a case label and a matching assignment
						// in the case before it.
						case 5:
							state = 8;
							if (!Core.Exists(closure.var3_filter_elements_nodename)) { state = 8; goto case 8; }
							current = Core.CreateElement(Core.CreateQName("F207", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var3_filter_elements_nodename))));
							pos++;
							return true;
						case 8:
							state = 11;
							if (!Core.Exists(closure.var4_filter_elements_nodename)) { state = 11; goto case 11; }
							current = Core.CreateElement(Core.CreateQName("F187", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var4_filter_elements_nodename))));
							pos++;
							return true;
						case 11:
							state = 14;
							if (!Core.Exists(closure.var5_filter_elements_nodename)) { state = 14; goto case 14; }
							// F81 alone is parsed as a decimal and formatted back, so its output
							// text is the library's decimal form of the source value rather than
							// the raw node text.
							current = Core.CreateElement(Core.CreateQName("F81", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var5_filter_elements_nodename))))));
							pos++;
							return true;
						case 14:
							state = 17;
							if (!Core.Exists(closure.var6_filter_elements_nodename)) { state = 17; goto case 17; }
							current = Core.CreateElement(Core.CreateQName("F355", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var6_filter_elements_nodename))));
							pos++;
							return true;
						case 17:
							state = 20;
							if (!Core.Exists(closure.var7_filter_elements_nodename)) { state = 20; goto case 20; }
							current = Core.CreateElement(Core.CreateQName("F102", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var7_filter_elements_nodename))));
							pos++;
							return true;
						case 20:
							state = 23;
							if (!Core.Exists(closure.var8_filter_elements_nodename)) { state = 23; goto case 23; }
							current = Core.CreateElement(Core.CreateQName("F407", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var8_filter_elements_nodename))));
							pos++;
							return true;
						// The last state sets state to 0 before testing, so whether or not F225 is
						// yielded, the next MoveNext ends the sequence.
						case 23:
							state = 0;
							// An empty var9 source ends the enumeration here instead of falling
							// through, because no state follows.
							if (!Core.Exists(closure.var9_filter_elements_nodename)) { state = 0; return false; }
							current = Core.CreateElement(Core.CreateQName("F225", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var9_filter_elements_nodename))));
							pos++;
							return true;
						}
					}
					// Reached only when the loop finds state already 0.
					return false;
				}
				/// <summary>
				/// The enumerator holds no resources of its own, so disposing it only satisfies
				/// IDisposable.
				/// </summary>
				public void Dispose()
				{
				}
				/// <summary>
				/// The element most recently built; it is replaced on each successful MoveNext.
				/// </summary>
				private object current;
				private int pos;
				private MappingMapTo855.seq84_join closure;
				/// <summary>
				/// Starts at 1 so a new enumerator begins with the first state without a separate
				/// start call.
				/// </summary>
				private int state = 1;
			} // Enumerator

		} // seq84_join

		/// <summary>
		/// Joins up to four optional elements, F152, F208, F209 and F352, each present only if its
		/// source sequence has a node.
		/// </summary>
		private class seq85_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Stores the four source sequences as given; nothing is read until an enumerator's
			/// MoveNext runs.
			/// </summary>
			public seq85_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			}
			/// <summary>
			/// Each call returns a new enumerator starting at state 1, so the join can be
			/// enumerated more than once over the same stored sources.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapTo855.seq85_join.Enumerator(this);
			}
			/// <summary>
			/// Same state pattern as the seq84_join enumerator, but with no unconditional first
			/// element, so the sequence can be empty.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				public Enumerator(MappingMapTo855.seq85_join closure)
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
				/// With all four sources empty, the first call falls through states 1, 4, 7 and 10
				/// and returns false without yielding anything.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch(state)
						{
						// The first state can already be skipped, which seq84_join's first state
						// never is.
						case 1:
							state = 4;
							// Falling through to state 4 here means F208 can be the first element
							// yielded, e.g. when var1 is empty and var2 has a node.
							if (!Core.Exists(closure.var1_filter_elements_nodename)) { state = 4; goto case 4; }
							current = Core.CreateElement(Core.CreateQName("F152", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))));
							pos++;
							return true;
						case 4:
							state = 7;
							if (!Core.Exists(closure.var2_filter_elements_nodename)) { state = 7; goto case 7; }
							current = Core.CreateElement(Core.CreateQName("F208", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename))));
							pos++;
							return true;
						case 7:
							state = 10;
							if (!Core.Exists(closure.var3_filter_elements_nodename)) { state = 10; goto case 10; }
							current = Core.CreateElement(Core.CreateQName("F209", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var3_filter_elements_nodename))));
							pos++;
							return true;
						// The final state marks the enumerator finished before testing var4, so
						// F352, if yielded, is always the last element.
						case 10:
							state = 0;
							if (!Core.Exists(closure.var4_filter_elements_nodename)) { state = 0; return false; }
							current = Core.CreateElement(Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var4_filter_elements_nodename))));
							pos++;
							return true;
						}
					}
					// Reached only on calls made after the enumerator has finished.
					return false;
				}
				public void Dispose()
				{
				}
				/// <summary>
				/// The element built by the latest successful MoveNext.
				/// </summary>
				private object current;
				private int pos;
				/// <summary>
				/// Gives MoveNext access to the four source fields of the owning seq85_join.
				/// </summary>
				private MappingMapTo855.seq85_join closure;
				/// <summary>
				/// State 1 is the entry state; 0 is the finished state.
				/// </summary>
				private int state = 1;
			} // Enumerator
			/// <summary>
			/// The four sources, in the order their elements are yielded: F152, F208, F209, F352.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;

		} // seq85_join

		/// <summary>
		/// Produces an ACK element followed by an optional DTM element, routing thirty inputs
		/// between them.
		/// </summary>
		private class seq86_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The first twenty-nine inputs are passed on to seq87_join for the ACK element's
			/// children; only var30 is used for DTM.
			/// </summary>
			public seq86_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename, System.Collections.IEnumerable var14_filter_elements_nodename, System.Collections.IEnumerable var15_filter_elements_nodename, System.Collections.IEnumerable var16_filter_elements_nodename, System.Collections.IEnumerable var17_filter_elements_nodename, System.Collections.IEnumerable var18_filter_elements_nodename, System.Collections.IEnumerable var19_filter_elements_nodename, System.Collections.IEnumerable var20_filter_elements_nodename, System.Collections.IEnumerable var21_filter_elements_nodename, System.Collections.IEnumerable var22_filter_elements_nodename, System.Collections.IEnumerable var23_filter_elements_nodename, System.Collections.IEnumerable var24_filter_elements_nodename, System.Collections.IEnumerable var25_filter_elements_nodename, System.Collections.IEnumerable var26_filter_elements_nodename, System.Collections.IEnumerable var27_filter_elements_nodename, System.Collections.IEnumerable var28_filter_elements_nodename, System.Collections.IEnumerable var29_filter_elements_nodename, System.Collections.IEnumerable var30_filter_elements_nodename)
			{
				this.var1_first = var1_first;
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
				this.var19_filter_elements_nodename = var19_filter_elements_nodename;
				this.var20_filter_elements_nodename = var20_filter_elements_nodename;
				this.var21_filter_elements_nodename = var21_filter_elements_nodename;
				this.var22_filter_elements_nodename = var22_filter_elements_nodename;
				this.var23_filter_elements_nodename = var23_filter_elements_nodename;
				this.var24_filter_elements_nodename = var24_filter_elements_nodename;
				this.var25_filter_elements_nodename = var25_filter_elements_nodename;
				this.var26_filter_elements_nodename = var26_filter_elements_nodename;
				this.var27_filter_elements_nodename = var27_filter_elements_nodename;
				this.var28_filter_elements_nodename = var28_filter_elements_nodename;
				this.var29_filter_elements_nodename = var29_filter_elements_nodename;
				this.var30_filter_elements_nodename = var30_filter_elements_nodename;
			}
			/// <summary>
			/// A new enumerator per call, so every enumeration starts again with the ACK element.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapTo855.seq86_join.Enumerator(this);
			}
			/// <summary>
			/// Two-state enumerator: state 1 always yields ACK, state 2 may yield DTM.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				public Enumerator(MappingMapTo855.seq86_join closure)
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
				/// Yields at most two elements; with var30 empty the sequence is just ACK.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch(state)
						{
						// No source test here, so ACK is yielded on every enumeration, even when
						// the nested seq87_join has no children to add.
						case 1:
							state = 2;
							// The ACK element's content is a new seq87_join built from var1_first
							// and var2 through var29, in the same order as this join's
							// constructor; var30 is deliberately left out.
							current = Core.CreateElement(Core.CreateQName("ACK", "http://www.galtarix.com/2014/edixml"), new MappingMapTo855.seq87_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename, closure.var10_filter_elements_nodename, closure.var11_filter_elements_nodename, closure.var12_filter_elements_nodename, closure.var13_filter_elements_nodename, closure.var14_filter_elements_nodename, closure.var15_filter_elements_nodename, closure.var16_filter_elements_nodename, closure.var17_filter_elements_nodename, closure.var18_filter_elements_nodename, closure.var19_filter_elements_nodename, closure.var20_filter_elements_nodename, closure.var21_filter_elements_nodename, closure.var22_filter_elements_nodename, closure.var23_filter_elements_nodename, closure.var24_filter_elements_nodename, closure.var25_filter_elements_nodename, closure.var26_filter_elements_nodename, closure.var27_filter_elements_nodename, closure.var28_filter_elements_nodename, closure.var29_filter_elements_nodename));
							pos++;
							return true;
						// The last state marks the enumerator finished before testing, so the call
						// after DTM, or after a skipped DTM, returns false.
						case 2:
							state = 0;
							// An empty var30 means no DTM element at all, not an empty one.
							if (!Core.Exists(closure.var30_filter_elements_nodename)) { state = 0; return false; }
							// The same var30 sequence that passed the Exists test is handed whole
							// to seq88_join as the DTM element's content.
							current = Core.CreateElement(Core.CreateQName("DTM", "http://www.galtarix.com/2014/edixml"), new MappingMapTo855.seq88_join(closure.var30_filter_elements_nodename));
							pos++;
							return true;
						}
					}
					return false;
				}
				public void Dispose()
				{
				}
				/// <summary>
				/// The element built by the latest successful MoveNext.
				/// </summary>
				private object current;
				private int pos;
				/// <summary>
				/// Lets MoveNext read var1_first through var30 from the owning seq86_join.
				/// </summary>
				private MappingMapTo855.seq86_join closure;
				/// <summary>
				/// Starts at 1 so the first MoveNext yields ACK.
				/// </summary>
				private int state = 1;
			} // Enumerator
			/// <summary>
			/// A single node, not a sequence, so it is passed to seq87_join without any existence
			/// test.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			/// <summary>
			/// var2 through var29 are only forwarded to seq87_join; this join never reads them
			/// itself.
			/// </summary>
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
			/// <summary>
			/// The only source this join tests and uses directly, deciding whether DTM appears.
			/// </summary>
			private System.Collections.IEnumerable var30_filter_elements_nodename;

		} // seq86_join

		private partial class seq87_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Receives the twenty-nine inputs that seq86_join forwards, in the same order, and
			/// only stores them for its enumerator.
			/// </summary>
			public seq87_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename, System.Collections.IEnumerable var14_filter_elements_nodename, System.Collections.IEnumerable var15_filter_elements_nodename, System.Collections.IEnumerable var16_filter_elements_nodename, System.Collections.IEnumerable var17_filter_elements_nodename, System.Collections.IEnumerable var18_filter_elements_nodename, System.Collections.IEnumerable var19_filter_elements_nodename, System.Collections.IEnumerable var20_filter_elements_nodename, System.Collections.IEnumerable var21_filter_elements_nodename, System.Collections.IEnumerable var22_filter_elements_nodename, System.Collections.IEnumerable var23_filter_elements_nodename, System.Collections.IEnumerable var24_filter_elements_nodename, System.Collections.IEnumerable var25_filter_elements_nodename, System.Collections.IEnumerable var26_filter_elements_nodename, System.Collections.IEnumerable var27_filter_elements_nodename, System.Collections.IEnumerable var28_filter_elements_nodename, System.Collections.IEnumerable var29_filter_elements_nodename)
			{
				this.var1_first = var1_first;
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
				this.var19_filter_elements_nodename = var19_filter_elements_nodename;
				this.var20_filter_elements_nodename = var20_filter_elements_nodename;
				this.var21_filter_elements_nodename = var21_filter_elements_nodename;
				this.var22_filter_elements_nodename = var22_filter_elements_nodename;
				this.var23_filter_elements_nodename = var23_filter_elements_nodename;
				this.var24_filter_elements_nodename = var24_filter_elements_nodename;
				this.var25_filter_elements_nodename = var25_filter_elements_nodename;
				this.var26_filter_elements_nodename = var26_filter_elements_nodename;
				this.var27_filter_elements_nodename = var27_filter_elements_nodename;
				this.var28_filter_elements_nodename = var28_filter_elements_nodename;
				this.var29_filter_elements_nodename = var29_filter_elements_nodename;
			}
			/// <summary>
			/// A new enumerator per call, so each enumeration of the ACK content starts again from
			/// state 1.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapTo855.seq87_join.Enumerator(this);
			}
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable
			{
				/// <summary>
				/// The closure gives the enumerator the stored var1_first and the var2 through
				/// var29 sources.
				/// </summary>
				public Enumerator(MappingMapTo855.seq87_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Zeroing state puts the enumerator into the finished state, with the count of
				/// yielded elements back at zero.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				/// <summary>
				/// The number of elements yielded so far.
				/// </summary>
				public int Position
				{
					get { return pos; }
				}
				/// <summary>
				/// The element built by the most recent successful MoveNext; null before the first
				/// one.
				/// </summary>
				public object Current
				{
					get { return current; }
				}
				/// <summary>
				/// Holds the element most recently yielded.
				/// </summary>
				private object current;
				private int pos;
				/// <summary>
				/// Reference to the owning seq87_join whose fields supply every source.
				/// </summary>
				private MappingMapTo855.seq87_join closure;
				/// <summary>
				/// State 1 is the entry state, matching the other joins in this class.
				/// </summary>
				private int state = 1;
			} // Enumerator
			/// <summary>
			/// The single node received from seq86_join, held with the twenty-eight sequences that
			/// follow.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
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

		} // seq87_join
		#endregion MapForce library code
	} // MappingMapTo855
} // Mapping
