/*
 * Builds sequences of new XML elements for an output tree, one element per MoveNext call. The join
 * classes seq79, seq80 and seq81 each hold a source node or pre-filtered node sequences, passed to
 * the constructor, and GetEnumerator hands that join to a fresh Enumerator, which reads those
 * fields lazily. seq78's enumerator reads from its join in the same way. Each Enumerator is a
 * switch-driven state machine: a case stores the next state, builds the element into current,
 * increments pos and returns true, and an optional field whose source is absent is skipped with
 * goto to the next case. Decimal, date and time values are parsed and formatted again on the way
 * through, and the last case sets state to 0 so that later calls return false.
 */
namespace Mapping
{
	public partial class MappingMapTo843 : Dalnezo.TraceProvider
	{
		partial class seq78_join : global::System.Collections.IEnumerable
		{
			partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Advances one step and leaves the built element in current. The output order is
				/// fixed: F380, F355, F98, F93, F374_1, F373_1, F337_1, F374_2, F373_2, F337_2,
				/// F326, F350. F380, F355, F374_1 and F373_1 are unconditional and the rest are
				/// optional. For example, if var2 holds nothing, the third call enters case 3, sets
				/// state to 6, jumps to case 6 and returns F93, leaving state at 9 and pos at 3.
				/// </summary>
				public bool MoveNext()
				{
					// state names the case to run on the next call. The numbers have gaps, such as
					// 3 to 6 and 6 to 9, and only the listed case labels are ever reached.
					switch (state)
					{
						// Starting state. F380 has no Exists check, so it is never skipped. Its
						// first matching child of var1_current is parsed as a decimal and written
						// out with DecimalToString, so the output text is that rendering of the
						// parsed value rather than the raw source text.
						case 1:
							// The next state is stored before the element is built, so the
							// following call resumes at F355 even though this call returns early.
							state = 2;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F380", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.DecimalToString(global::Dalnezo.CoreTypes.ParseDecimal(global::Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F380", closure.var1_current))))))));
							// pos counts the elements yielded so far and is exposed through
							// Position.
							pos++;
							return true;
						case 2:
							state = 3;
							// F355 is also unconditional and is copied as plain text through
							// NodeToString, with no type conversion.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F355", closure.var1_current))))));
							pos++;
							return true;
						case 3:
							// State 6 is recorded before the Exists test, so both the skip path
							// and the emit path continue with F93 on the next step.
							state = 6;
							if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
							{
								// Jumping straight to the next optional field within the same call
								// means a missing F98 leaves no gap and causes no early false
								// return.
								goto case 6;
							}
							// Only the first node of var2 is used; any further nodes in that
							// sequence are ignored.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F98", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(global::Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))));
							pos++;
							return true;
						case 6:
							state = 9;
							if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
							{
								goto case 9;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(global::Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))));
							pos++;
							return true;
						case 9:
							state = 10;
							// F374_1 is read straight from var1_current with no Exists test, like
							// F380 and F355.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F374_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F374_1", closure.var1_current))))));
							pos++;
							return true;
						case 10:
							state = 11;
							// The F373_1 text is parsed with ParseDate and rendered again with
							// DateToString.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.DateToString(global::Dalnezo.CoreTypes.ParseDate(global::Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F373_1", closure.var1_current))))))));
							pos++;
							return true;
						case 11:
							state = 14;
							if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
							{
								goto case 14;
							}
							// Time values make the same round trip as dates, through ParseTime and
							// TimeToString.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.TimeToString(global::Dalnezo.CoreTypes.ParseTime(global::Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(global::Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename)))))));
							pos++;
							return true;
						case 14:
							state = 17;
							if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
							{
								goto case 17;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F374_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(global::Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename)))));
							pos++;
							return true;
						case 17:
							state = 20;
							if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
							{
								goto case 20;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.DateToString(global::Dalnezo.CoreTypes.ParseDate(global::Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(global::Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename)))))));
							pos++;
							return true;
						case 20:
							state = 23;
							if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
							{
								goto case 23;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.TimeToString(global::Dalnezo.CoreTypes.ParseTime(global::Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(global::Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename)))))));
							pos++;
							return true;
						case 23:
							state = 26;
							if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
							{
								goto case 26;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F326", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(global::Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename)))));
							pos++;
							return true;
						case 26:
							// The last case sets state to 0 before its test, so every later call
							// falls to the final return false whether or not F350 is emitted.
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename))
							{
								// Nothing follows F350, so the sequence ends here without jumping
								// to another case.
								return false;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F350", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(global::Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename)))));
							pos++;
							return true;
					}
					// Reached for state 0, which both the last case and Reset set, and for any
					// number that is not a case label.
					return false;
				}
	
				/// <summary>
				/// The body is empty, unlike seq79's Dispose, which releases a nested iterator.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Joins the fields of one group: F380, F680 and F681 taken from var1_current
		/// unconditionally, every F373 child of var1_current in source order, and up to four
		/// optional values taken from the pre-filtered sequences held by the join.
		/// </summary>
		class seq79_join : global::System.Collections.IEnumerable
		{
			/// <summary>
			/// Unlike the enumerators of seq80 and seq81, this one keeps a nested iterator across
			/// calls because F373 can repeat.
			/// </summary>
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// The last element built by MoveNext. Current returns it unchanged until the next
				/// successful call.
				/// </summary>
				private object current;
				private int pos;
	
				/// <summary>
				/// The join whose fields are read. The enumerator only reads from it and never
				/// assigns its fields.
				/// </summary>
				private MappingMapTo843.seq79_join closure;

				/// <summary>
				/// Iterator over the F373 children. It is created in case 4 and stays live while
				/// state is 5. Case 6 or Dispose releases it and sets it to null.
				/// </summary>
				private global::System.Collections.IEnumerator var2_filter_elements_nodename = null;
				/// <summary>
				/// Enumeration starts at case 1. There is no case 0, so 0 marks the end.
				/// </summary>
				private int state = 1;
	
				public Enumerator(MappingMapTo843.seq79_join closure)
				{
					this.closure = closure;
				}
	
				public void Reset()
				{
					// With state at 0, MoveNext matches no case, so after Reset the enumerator
					// yields nothing more. The nested F373 iterator is not released here.
					state = 0;
					pos = 0;
				}
	
				/// <summary>
				/// Number of elements yielded so far, not an index into the source.
				/// </summary>
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
	
				/// <summary>
				/// The F373 loop is the only place where a case keeps its own state: case 5 sets
				/// state to 5 again, so each call emits the next F373 until the nested iterator
				/// runs out. With two F373 children, successive calls yield F380, F680, F681, F373,
				/// F373, followed by whichever of F374, F337, F128 and F127 have a source node.
				/// </summary>
				public bool MoveNext()
				{
					switch (state)
					{
						case 1:
							state = 2;
							// F380 gets the same decimal parse and rendering as in seq78.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F380", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.DecimalToString(global::Dalnezo.CoreTypes.ParseDecimal(global::Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F380", closure.var1_current))))))));
							pos++;
							return true;
						case 2:
							state = 3;
							// F680 and F681 are unconditional plain-text copies from var1_current.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F680", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F680", closure.var1_current))))));
							pos++;
							return true;
						case 3:
							state = 4;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F681", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F681", closure.var1_current))))));
							pos++;
							return true;
						case 4:
							state = 5;
							// The filter runs once and its iterator is kept, so the F373 children
							// are walked a single time across several MoveNext calls.
							var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F373", closure.var1_current).GetEnumerator();
	
							// Falling straight into case 5 means this call already yields the
							// first F373, or moves past the loop when there are none.
							goto case 5;
						case 5:

							// state stays 5, so the next call comes back here for the following
							// F373 child.
							state = 5;
							if (!var2_filter_elements_nodename.MoveNext())
							{
								// When the children run out, case 6 closes the loop and handles
								// the first optional field in the same call.
								goto case 6;
							}
							// Each child's text is parsed as a date and rendered again, giving one
							// output F373 per source F373.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.DateToString(global::Dalnezo.CoreTypes.ParseDate(global::Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)))));
							pos++;
							return true;
						case 6:
							state = 10;
							// The nested iterator is released before the optional fields are
							// produced. Setting it to null keeps Dispose from releasing the same
							// iterator again later.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
							var2_filter_elements_nodename = null;

							// var3 to var6 arrive already filtered, so only Exists and First are
							// applied to them.
							if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
							{
								goto case 10;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F374", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(global::Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))));
							pos++;
							return true;
						case 10:
							state = 13;
							if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
							{
								goto case 13;
							}
							// F337 gets the time round trip through ParseTime and TimeToString.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.TimeToString(global::Dalnezo.CoreTypes.ParseTime(global::Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(global::Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename)))))));
							pos++;
							return true;
						case 13:
							state = 16;
							if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
							{
								goto case 16;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F128", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(global::Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename)))));
							pos++;
							return true;
						case 16:
							// Final case: state goes to 0 first, so the sequence ends after F127
							// whether or not F127 is emitted.
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
							{
								return false;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(global::Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename)))));
							pos++;
							return true;
					}
					// Covers state 0 and any unlisted state.
					return false;
				}
	
				public void Dispose()
				{
					// Closes the F373 iterator when enumeration stopped inside the loop. After a
					// full run the field is already null.
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
	
			/// <summary>
			/// Source node whose F380, F680, F681 and F373 children the enumerator reads directly.
			/// </summary>
			private global::Dalnezo.Mapforce.IMFNode var1_current;
			/// <summary>
			/// Pre-filtered sequences for the optional F374, F337, F128 and F127 outputs, in that
			/// order.
			/// </summary>
			private global::System.Collections.IEnumerable var3_filter_elements_nodename, var4_filter_elements_nodename, var5_filter_elements_nodename, var6_filter_elements_nodename;
			/// <summary>
			/// Stores the arguments as given. Nothing is read or evaluated until enumeration.
			/// </summary>
			public seq79_join(Dalnezo.Mapforce.IMFNode var1_current, global::System.Collections.IEnumerable var3_filter_elements_nodename, global::System.Collections.IEnumerable var4_filter_elements_nodename, global::System.Collections.IEnumerable var5_filter_elements_nodename, global::System.Collections.IEnumerable var6_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}
			public global::System.Collections.IEnumerator GetEnumerator()
			{
				// Each call returns a new enumerator starting at case 1, so the join can be
				// enumerated more than once.
				return new MappingMapTo843.seq79_join.Enumerator(this);
			}
		}
		/// <summary>
		/// Emits up to eight optional elements, F103, F80, F23, F22, F79, F187, F81 and F355, each
		/// taken from a child of the first node of var1_filter_elements_nodename. A missing child
		/// is skipped, and if none exist the sequence is empty.
		/// </summary>
		class seq80_join : global::System.Collections.IEnumerable
		{
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
	
				/// <summary>
				/// Only var1_filter_elements_nodename is read through this reference.
				/// </summary>
				private MappingMapTo843.seq80_join closure;
				private int state = 1;
	
				public Enumerator(MappingMapTo843.seq80_join closure)
				{
					this.closure = closure;
				}
	
				public void Reset()
				{
					// As in seq79, state 0 matches no case, so after a reset MoveNext returns
					// false.
					state = 0;
					pos = 0;
				}
	
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
	
				/// <summary>
				/// Every case calls First on the join's sequence and runs FilterElements twice,
				/// once for Exists and once for the value. The source is searched again on each
				/// step rather than cached. Only the first node of the sequence is consulted; later
				/// nodes are never read.
				/// </summary>
				public bool MoveNext()
				{
					switch (state)
					{
						case 1:
							state = 4;
							// The existence test filters the same node that the value comes from,
							// so F103 is emitted only when that node has an F103 child.
							if (!Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements("F103", (Dalnezo.Mapforce.IMFNode)(global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
							{
								goto case 4;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F103", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F103", (Dalnezo.Mapforce.IMFNode)(global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 4:
							state = 7;
							if (!Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements("F80", (Dalnezo.Mapforce.IMFNode)(global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
							{
								goto case 7;
							}
							// F80 is parsed as a decimal and rendered with DecimalToString. F81 is
							// the only other value converted this way, and the rest are copied as
							// text.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F80", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.DecimalToString(global::Dalnezo.CoreTypes.ParseDecimal(global::Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F80", (Dalnezo.Mapforce.IMFNode)(global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
							pos++;
							return true;
						case 7:
							state = 10;
							if (!Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements("F23", (Dalnezo.Mapforce.IMFNode)(global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
							{
								goto case 10;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F23", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F23", (Dalnezo.Mapforce.IMFNode)(global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 10:
							state = 13;
							if (!Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements("F22", (Dalnezo.Mapforce.IMFNode)(global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
							{
								goto case 13;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F22", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F22", (Dalnezo.Mapforce.IMFNode)(global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 13:
							state = 16;
							if (!Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements("F79", (Dalnezo.Mapforce.IMFNode)(global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
							{
								goto case 16;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F79", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F79", (Dalnezo.Mapforce.IMFNode)(global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 16:
							state = 19;
							if (!Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements("F187", (Dalnezo.Mapforce.IMFNode)(global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
							{
								goto case 19;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F187", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F187", (Dalnezo.Mapforce.IMFNode)(global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 19:
							state = 22;
							if (!Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements("F81", (Dalnezo.Mapforce.IMFNode)(global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
							{
								goto case 22;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F81", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.DecimalToString(global::Dalnezo.CoreTypes.ParseDecimal(global::Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F81", (Dalnezo.Mapforce.IMFNode)(global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
							pos++;
							return true;
						case 22:
							// Last case: state becomes 0 before the test, so any later call
							// returns false.
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements("F355", (Dalnezo.Mapforce.IMFNode)(global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
							{
								return false;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F355", (Dalnezo.Mapforce.IMFNode)(global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
					}
					// Covers state 0 and any unlisted state.
					return false;
				}
	
				/// <summary>
				/// The body is empty because this enumerator holds no nested iterator.
				/// </summary>
				public void Dispose()
				{
				}
			}
	
			/// <summary>
			/// Sequence whose first node supplies every field. It is stored here and only read when
			/// MoveNext runs.
			/// </summary>
			private global::System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq80_join(global::System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			/// <summary>
			/// A fresh enumerator per call, starting at case 1.
			/// </summary>
			public global::System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapTo843.seq80_join.Enumerator(this);
			}
		}

		/// <summary>
		/// Emits up to twelve optional elements, one per sequence var1 to var12, in the order F133,
		/// F66, F67, F91, F387, F368, F309, F310, F731, F732, F733, F284.
		/// </summary>
		class seq81_join : global::System.Collections.IEnumerable
		{
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
	
				private MappingMapTo843.seq81_join closure;
				/// <summary>
				/// Starts at case 1. Value 0, set by the last case or by Reset, ends enumeration.
				/// </summary>
				private int state = 1;
	
				public Enumerator(MappingMapTo843.seq81_join closure)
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
				/// Each case maps one sequence to one output name, so varN feeds only its own
				/// element. If no sequence has a node, the first call cascades through every goto
				/// to case 34 and returns false, giving an empty sequence. If only var12 has one,
				/// the first call returns F284 and the second returns false.
				/// </summary>
				public bool MoveNext()
				{
					switch (state)
					{
						case 1:
							state = 4;
							if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
							{
								goto case 4;
							}
							// Only the first node of each sequence is turned into an element;
							// extra nodes are ignored.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F133", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(global::Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))));
							pos++;
							return true;
						case 4:
							state = 7;
							if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
							{
								goto case 7;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F66", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(global::Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))));
							pos++;
							return true;
						case 7:
							state = 10;
							if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
							{
								goto case 10;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F67", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(global::Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))));
							pos++;
							return true;
						case 10:
							state = 13;
							if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
							{
								goto case 13;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F91", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(global::Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename)))));
							pos++;
							return true;
						case 13:
							state = 16;
							if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
							{
								goto case 16;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F387", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(global::Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename)))));
							pos++;
							return true;
						case 16:
							state = 19;
							if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
							{
								goto case 19;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F368", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(global::Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename)))));
							pos++;
							return true;
						case 19:
							state = 22;
							if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
							{
								goto case 22;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F309", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(global::Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename)))));
							pos++;
							return true;
						case 22:
							state = 25;
							if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
							{
								goto case 25;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F310", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(global::Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename)))));
							pos++;
							return true;
						case 25:
							state = 28;
							if (!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename))
							{
								goto case 28;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F731", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(global::Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename)))));
							pos++;
							return true;
						case 28:
							state = 31;
							if (!Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename))
							{
								goto case 31;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F732", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(global::Dalnezo.Functions.Core.First(closure.var10_filter_elements_nodename)))));
							pos++;
							return true;
						case 31:
							state = 34;
							if (!Dalnezo.Functions.Core.Exists(closure.var11_filter_elements_nodename))
							{
								goto case 34;
							}
							// F733 is the only value in this join converted through a decimal
							// parse and DecimalToString.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F733", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.DecimalToString(global::Dalnezo.CoreTypes.ParseDecimal(global::Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(global::Dalnezo.Functions.Core.First(closure.var11_filter_elements_nodename)))))));
							pos++;
							return true;
						case 34:
							// state becomes 0 before the test, so the sequence ends after this
							// step whether or not F284 is emitted.
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(closure.var12_filter_elements_nodename))
							{
								return false;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F284", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(global::Dalnezo.Functions.Core.First(closure.var12_filter_elements_nodename)))));
							pos++;
							return true;
					}
					// Covers state 0 and any unlisted state.
					return false;
				}
	
				/// <summary>
				/// The body is empty because no nested iterator is held.
				/// </summary>
				public void Dispose()
				{
				}
			}
	
			/// <summary>
			/// Twelve sequences, each already filtered. The enumerator tests each one with Exists
			/// and reads it with First.
			/// </summary>
			private global::System.Collections.IEnumerable var1_filter_elements_nodename, var2_filter_elements_nodename, var3_filter_elements_nodename, var4_filter_elements_nodename, var5_filter_elements_nodename, var6_filter_elements_nodename, var7_filter_elements_nodename, var8_filter_elements_nodename, var9_filter_elements_nodename, var10_filter_elements_nodename, var11_filter_elements_nodename, var12_filter_elements_nodename;
			/// <summary>
			/// Stores the twelve sequences in parameter order. Swapping arguments would move values
			/// under the wrong output names, because each field is tied to one fixed element name.
			/// </summary>
			public seq81_join(global::System.Collections.IEnumerable var1_filter_elements_nodename, global::System.Collections.IEnumerable var2_filter_elements_nodename, global::System.Collections.IEnumerable var3_filter_elements_nodename, global::System.Collections.IEnumerable var4_filter_elements_nodename, global::System.Collections.IEnumerable var5_filter_elements_nodename, global::System.Collections.IEnumerable var6_filter_elements_nodename, global::System.Collections.IEnumerable var7_filter_elements_nodename, global::System.Collections.IEnumerable var8_filter_elements_nodename, global::System.Collections.IEnumerable var9_filter_elements_nodename, global::System.Collections.IEnumerable var10_filter_elements_nodename, global::System.Collections.IEnumerable var11_filter_elements_nodename, global::System.Collections.IEnumerable var12_filter_elements_nodename)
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
			/// A fresh enumerator per call, starting at case 1.
			/// </summary>
			public global::System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapTo843.seq81_join.Enumerator(this);
			}
		}

		partial class seq82_join : global::System.Collections.IEnumerable
		{
			/// <summary>
			/// Source node held by this join.
			/// </summary>
			private global::Dalnezo.Mapforce.IMFNode var1_current;
			/// <summary>
			/// Eight pre-filtered sequences, var2 to var9, held alongside the node in var1_current.
			/// </summary>
			private global::System.Collections.IEnumerable var2_filter_elements_nodename, var3_filter_elements_nodename, var4_filter_elements_nodename, var5_filter_elements_nodename, var6_filter_elements_nodename, var7_filter_elements_nodename, var8_filter_elements_nodename, var9_filter_elements_nodename;
		}
	}
}
