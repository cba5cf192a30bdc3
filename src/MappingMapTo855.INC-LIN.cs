/*
 * Builds lazy sequences of XML elements in the edixml namespace, with each element's text copied
 * or converted from fields of input nodes. Each join class stores its input nodes and node
 * sequences in its constructor, and `GetEnumerator` hands a new `Enumerator` the join as its
 * closure. `MoveNext` runs a state machine in which each state emits at most one element into
 * `current` and bumps `pos`. Required fields are read with `Core.First` and no existence check.
 * Optional fields are guarded by `Core.Exists`, so a missing field is skipped without yielding
 * anything, and state 0 ends the sequence.
 */
using System.Collections;
using Dalnezo;
using Dalnezo.Xml;
using Dalnezo.Mapforce;
using Dalnezo.Types;
using Dalnezo.Functions;

namespace Mapping
{
	public partial class MappingMapTo855 : Dalnezo.TraceProvider
	{
		private partial class seq20_join : IEnumerable
		{
			private partial class Enumerator: IMFEnumerator
			{
				/// <summary>
				/// Reads every field from the first node of
				/// `closure.var1_filter_elements_nodename`, re-filtering that node for each field
				/// name on each call. States 1 to 4 always yield, so the sequence has four items,
				/// or five when an F782 child exists.
				/// </summary>
				public bool MoveNext()
				{
					// The loop runs until state is 0. Each case here returns, so one pass yields
					// or ends. A case that used `break` would fall back into the loop and go on to
					// the state already stored.
					while (state != 0) switch (state)
					{
						// Yields an F336 element holding the text of the first F336 child of the
						// first node in the closure's sequence, copied without conversion.
						case 1: state = 2; current = Core.CreateElement(Core.CreateQName("F336", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F336", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename)))))); pos++; return true;
						case 2: state = 3; current = Core.CreateElement(Core.CreateQName("F355", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F355", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename)))))); pos++; return true;
						// Parsing the text as a decimal and formatting it again makes the output
						// the library's decimal string form rather than the raw input text.
						case 3: state = 4; current = Core.CreateElement(Core.CreateQName("F380_1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F380_1", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename)))))))); pos++; return true;
						case 4: state = 5; current = Core.CreateElement(Core.CreateQName("F380_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F380_2", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename)))))))); pos++; return true;
						// State is set to 0 before the existence check. So whether F782 is yielded
						// or not, the next call returns false. When F782 is absent, this call
						// itself returns false after four items.
						case 5: state = 0; if (!Core.Exists(Core.FilterElements("F782", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename)))) { state = 0; return false; } current = Core.CreateElement(Core.CreateQName("F782", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F782", (IMFNode)Core.First(this.closure.var1_filter_elements_nodename)))))))); pos++; return true;
					}
					// Reached only when state is already 0, either after the last item or after
					// `Reset`.
					return false;
				}
				
				/// <summary>
				/// Holds nothing that needs releasing, so disposal does nothing.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		
		/// <summary>
		/// Yields one required F374 element from `var1_current`, then up to six optional elements.
		/// Each optional element is taken from the first node of its own stored sequence, in the
		/// fixed order F373, F337, F623, F624, F1250, F1251.
		/// </summary>
		private class seq21_join : IEnumerable
		{
			/// <summary>
			/// Only its F374 child is read, and with no existence check, unlike the optional
			/// sequences below.
			/// </summary>
			private IMFNode var1_current;
			/// <summary>
			/// Each sequence is used only for an existence test and its first node: var2 gives F373
			/// as a date, var3 F337 as a time, var4 F623 as text, var5 F624 as a decimal, var6
			/// F1250 as text and var7 F1251 as text.
			/// </summary>
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			private IEnumerable var7_filter_elements_nodename;
			
			/// <summary>
			/// Only stores references. Nothing is read until `MoveNext` calls `Exists` or `First`
			/// on the stored values.
			/// </summary>
			public seq21_join(IMFNode var1_current, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
			}
			
			/// <summary>
			/// Each call returns an enumerator at state 1, so the join can be enumerated again,
			/// re-reading the stored inputs each time.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator: IMFEnumerator
			{
				/// <summary>
				/// Holds the last yielded element; it is unchanged by `Reset`.
				/// </summary>
				private object current = null;
				/// <summary>
				/// Counts items yielded so far.
				/// </summary>
				private int pos = 0;
				private seq21_join closure = null;
				/// <summary>
				/// Starts at 1, the first case of `MoveNext`; 0 means finished.
				/// </summary>
				private int state = 1;
				
				public Enumerator(seq21_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Sets state to 0 rather than 1, so after `Reset` `MoveNext` returns false at once
				/// instead of starting over. A fresh pass needs a new enumerator from
				/// `GetEnumerator`.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				/// <summary>
				/// After the first yield this is 1. Skipped optional fields do not count.
				/// </summary>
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
				/// State numbers go 1, 2, 5, 8, 11, 14, 17. Each case stores its successor before
				/// any test, so a `break` makes the loop go straight to the next field.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0) switch (state)
					{
						case 1: state = 2; current = Core.CreateElement(Core.CreateQName("F374", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F374", this.closure.var1_current))))); pos++; return true;
						// When var2 is empty, `break` leaves the switch with state already 5, and
						// the while loop runs case 5 in the same call. For example, if only var4
						// has a node, the first call yields F374 and the second skips states 2 and
						// 5 and yields F623 from state 8, leaving `pos` at 2.
						case 2: state = 5; if (!Core.Exists(this.closure.var2_filter_elements_nodename)) { state = 5; break; } current = Core.CreateElement(Core.CreateQName("F373", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode)Core.First(this.closure.var2_filter_elements_nodename)))))); pos++; return true;
						// The first node's text is parsed as a time and formatted again, so the
						// output uses the library's time form.
						case 5: state = 8; if (!Core.Exists(this.closure.var3_filter_elements_nodename)) { state = 8; break; } current = Core.CreateElement(Core.CreateQName("F337", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((IMFNode)Core.First(this.closure.var3_filter_elements_nodename)))))); pos++; return true;
						case 8: state = 11; if (!Core.Exists(this.closure.var4_filter_elements_nodename)) { state = 11; break; } current = Core.CreateElement(Core.CreateQName("F623", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(this.closure.var4_filter_elements_nodename)))); pos++; return true;
						// Decimal round-trip as for the other numeric fields.
						case 11: state = 14; if (!Core.Exists(this.closure.var5_filter_elements_nodename)) { state = 14; break; } current = Core.CreateElement(Core.CreateQName("F624", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(this.closure.var5_filter_elements_nodename)))))); pos++; return true;
						case 14: state = 17; if (!Core.Exists(this.closure.var6_filter_elements_nodename)) { state = 17; break; } current = Core.CreateElement(Core.CreateQName("F1250", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(this.closure.var6_filter_elements_nodename)))); pos++; return true;
						// Last state: it sets 0 first, so the sequence ends after this, with or
						// without F1251. If var7 is empty, this call returns false directly.
						case 17: state = 0; if (!Core.Exists(this.closure.var7_filter_elements_nodename)) { state = 0; return false; } current = Core.CreateElement(Core.CreateQName("F1251", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(this.closure.var7_filter_elements_nodename)))); pos++; return true;
					}
					// Reached only once state is 0.
					return false;
				}
				
				public void Dispose()
				{
				}
			}
		}
		
		/// <summary>
		/// Yields F345, F380 and F344 from `var1_current`, each required and read with no existence
		/// check, then F373 only if its stored sequence has a node. The sequence therefore has
		/// three or four items.
		/// </summary>
		private class seq22_join : IEnumerable
		{
			/// <summary>
			/// Node whose F345, F380 and F344 children are read, each by its own filter.
			/// </summary>
			private IMFNode var1_current;
			private IEnumerable var2_filter_elements_nodename;
			
			/// <summary>
			/// Stores references only. The node comes first and the date-source sequence second.
			/// </summary>
			public seq22_join(IMFNode var1_current, IEnumerable var2_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator: IMFEnumerator
			{
				private object current = null;
				private int pos = 0;
				private seq22_join closure = null;
				/// <summary>
				/// Starts at 1; 0 ends the sequence.
				/// </summary>
				private int state = 1;
				
				public Enumerator(seq22_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// As in the other enumerators, `Reset` moves to the finished state, so `MoveNext`
				/// then returns false.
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
				
				public bool MoveNext()
				{
					while (state != 0) switch (state)
					{
						case 1: state = 2; current = Core.CreateElement(Core.CreateQName("F345", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F345", this.closure.var1_current))))); pos++; return true;
						// The F380 text goes through the decimal parse-and-format round-trip.
						case 2: state = 3; current = Core.CreateElement(Core.CreateQName("F380", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F380", this.closure.var1_current))))))); pos++; return true;
						case 3: state = 4; current = Core.CreateElement(Core.CreateQName("F344", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F344", this.closure.var1_current))))); pos++; return true;
						// Final state: state is 0 before the check, so a missing F373 ends the
						// sequence at three items, and a present one is the last item. The date is
						// parsed and formatted again before output.
						case 4: state = 0; if (!Core.Exists(this.closure.var2_filter_elements_nodename)) { state = 0; return false; } current = Core.CreateElement(Core.CreateQName("F373", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode)Core.First(this.closure.var2_filter_elements_nodename)))))); pos++; return true;
					}
					// Reached only when state is already 0.
					return false;
				}
				
				/// <summary>
				/// Nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		
		private partial class seq23_join : IEnumerable
		{
			/// <summary>
			/// The first stored value is a sequence and the second is the single node, the reverse
			/// of the order in the other joins.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			private IMFNode var2_current;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			private IEnumerable var7_filter_elements_nodename;
			private IEnumerable var8_filter_elements_nodename;
			private IEnumerable var9_filter_elements_nodename;
			private IEnumerable var10_filter_elements_nodename;
			private IEnumerable var11_filter_elements_nodename;
			private IEnumerable var12_filter_elements_nodename;
			private IEnumerable var13_filter_elements_nodename;
			private IEnumerable var14_filter_elements_nodename;
			private IEnumerable var15_filter_elements_nodename;
			private IEnumerable var16_filter_elements_nodename;
			private IEnumerable var17_filter_elements_nodename;
			private IEnumerable var18_filter_elements_nodename;
			private IEnumerable var19_filter_elements_nodename;
			private IEnumerable var20_filter_elements_nodename;
			private IEnumerable var21_filter_elements_nodename;
			private IEnumerable var22_filter_elements_nodename;
			private IEnumerable var23_filter_elements_nodename;
			private IEnumerable var24_filter_elements_nodename;
			private IEnumerable var25_filter_elements_nodename;
			private IEnumerable var26_filter_elements_nodename;
			private IEnumerable var27_filter_elements_nodename;
			private IEnumerable var28_filter_elements_nodename;
			private IEnumerable var29_filter_elements_nodename;
			private IEnumerable var30_filter_elements_nodename;
			
			/// <summary>
			/// Thirty positional arguments of mostly the same type. The compiler catches a swapped
			/// node but not two swapped sequences, so call sites must keep this exact order.
			/// </summary>
			public seq23_join(IEnumerable var1_filter_elements_nodename, IMFNode var2_current, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename, IEnumerable var10_filter_elements_nodename, IEnumerable var11_filter_elements_nodename, IEnumerable var12_filter_elements_nodename, IEnumerable var13_filter_elements_nodename, IEnumerable var14_filter_elements_nodename, IEnumerable var15_filter_elements_nodename, IEnumerable var16_filter_elements_nodename, IEnumerable var17_filter_elements_nodename, IEnumerable var18_filter_elements_nodename, IEnumerable var19_filter_elements_nodename, IEnumerable var20_filter_elements_nodename, IEnumerable var21_filter_elements_nodename, IEnumerable var22_filter_elements_nodename, IEnumerable var23_filter_elements_nodename, IEnumerable var24_filter_elements_nodename, IEnumerable var25_filter_elements_nodename, IEnumerable var26_filter_elements_nodename, IEnumerable var27_filter_elements_nodename, IEnumerable var28_filter_elements_nodename, IEnumerable var29_filter_elements_nodename, IEnumerable var30_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_current = var2_current;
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
			/// Each call returns a new enumerator at state 1 over the same stored inputs.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private partial class Enumerator: IMFEnumerator
			{
				/// <summary>
				/// Holds the last yielded item; `Reset` leaves it as it is.
				/// </summary>
				private object current = null;
				/// <summary>
				/// Counts yielded items and is exposed through `Position`.
				/// </summary>
				private int pos = 0;
				private seq23_join closure = null;
				/// <summary>
				/// 1 is the starting state and 0 means done.
				/// </summary>
				private int state = 1;
				
				public Enumerator(seq23_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Moves to state 0, the finished state, rather than back to 1, and clears `pos`.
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
		}
	}
}
