/*
 * Four lazy enumerables, each yielding a fixed sequence of child elements in the edixml namespace:
 * the fields of one N9, and the SE, GE and IEA trailers. Each class copies its inputs into fields
 * at construction, and GetEnumerator hands them to a new Enumerator, so source nodes are read only
 * when MoveNext runs. Each Enumerator is a small state machine. Its state field names the next
 * step, 0 means finished, and every step sets the following state before it yields, so the next
 * call resumes there.
 */
using System.Collections;
using Dalnezo;
using Dalnezo.Functions;
using Dalnezo.Mapforce;

namespace Mapping
{
	public partial class MappingMapTo422 : Dalnezo.TraceProvider
	{
		/// <summary>
		/// Builds the child elements of one N9 of an N7 section, in the order of seq26_join: F128
		/// from the current N9, the other fields from the caches the caller filtered.
		/// </summary>
		class seq30_join : IEnumerable
		{
			/// <summary>
			/// Reads every input through closure, so all enumerators of one seq30_join share the
			/// same source collections.
			/// </summary>
			private class Enumerator : IMFEnumerator
			{
				private seq30_join closure;
				
				public Enumerator(seq30_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Starting at 1 makes the first MoveNext emit F128. State 0 is the only stopping
				/// state.
				/// </summary>
				private int state = 1;
				/// <summary>
				/// Sets state to 0 rather than 1, so after Reset MoveNext returns false at once;
				/// iterating again needs a new enumerator from GetEnumerator.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				/// <summary>
				/// Counts the elements yielded so far, because pos is incremented just before each
				/// return true.
				/// </summary>
				public int Position
				{
					get { return pos; }
				}
				
				int pos;
				
				object current;
				
				public object Current
				{
					get { return current; }
				}
				
				public bool MoveNext()
				{
					// Every case either returns or jumps forward with goto case, so one call runs
					// at most one pass through the steps.
					while (state != 0) switch(state)
					{
						case 1:
							state = 2;
							// Unlike the later steps, F128 has no Exists check, so it is always
							// emitted, taken from the first F128 child of the current N9.
							current = Core.CreateElement(Core.CreateQName("F128", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F128", closure.var1_current)))));
							pos++;
							return true;
						case 2:
							// The state is set before the presence test, so an empty cache still
							// moves on to case 5. For example, with only F128 and F623 present,
							// call one yields F128, call two falls through cases 5, 8 and 11 to
							// yield F623, and call three returns false.
							state = 5;
							if (!Core.Exists(closure.var2_filter_elements_nodename))
								goto case 5;
							// Only the first node of the cache is used; any further F127 nodes are
							// ignored.
							current = Core.CreateElement(Core.CreateQName("F127", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(closure.var2_filter_elements_nodename))));
							pos++;
							return true;
						case 5:
							state = 8;
							if (!Core.Exists(closure.var3_filter_elements_nodename))
								goto case 8;
							current = Core.CreateElement(Core.CreateQName("F369", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(closure.var3_filter_elements_nodename))));
							pos++;
							return true;
						case 8:
							state = 11;
							if (!Core.Exists(closure.var4_filter_elements_nodename))
								goto case 11;
							// The text is parsed as a date and written back with DateToString, so
							// the output carries the canonical date form rather than the source
							// text.
							current = Core.CreateElement(closure.var5_create_qname, Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode) Core.First(closure.var4_filter_elements_nodename))))));
							pos++;
							return true;
						case 11:
							state = 14;
							if (!Core.Exists(closure.var6_filter_elements_nodename))
								goto case 14;
							// Same as the date step, but round-trips through ParseTime and
							// TimeToString.
							current = Core.CreateElement(closure.var7_create_qname, Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((IMFNode) Core.First(closure.var6_filter_elements_nodename))))));
							pos++;
							return true;
						case 14:
							// The last step sets state to 0 up front, so the following call ends
							// whether or not F623 was emitted.
							state = 0;
							if (!Core.Exists(closure.var8_filter_elements_nodename))
								return false;
							current = Core.CreateElement(Core.CreateQName("F623", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(closure.var8_filter_elements_nodename))));
							pos++;
							return true;
					}
					// Reached only when MoveNext is called with state already 0, after the end or
					// after Reset.
					return false;
				}
				
				public void Dispose()
				{
				}
			}
			
			/// <summary>
			/// var4/var6 are the F373/F337 caches, written under the names var5/var7 the caller built.
			/// </summary>
			public seq30_join(Dalnezo.Mapforce.IMFNode var1_current,System.Collections.IEnumerable var2_filter_elements_nodename,System.Collections.IEnumerable var3_filter_elements_nodename,System.Collections.IEnumerable var4_filter_elements_nodename,Dalnezo.Types.QName var5_create_qname,System.Collections.IEnumerable var6_filter_elements_nodename,Dalnezo.Types.QName var7_create_qname,System.Collections.IEnumerable var8_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_create_qname = var5_create_qname;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_create_qname = var7_create_qname;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
			}
			
			/// <summary>
			/// These fields are only read, never written after construction. Each MoveNext step
			/// evaluates its cache again through Exists and First.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_current;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			System.Collections.IEnumerable var4_filter_elements_nodename;
			Dalnezo.Types.QName var5_create_qname;
			System.Collections.IEnumerable var6_filter_elements_nodename;
			Dalnezo.Types.QName var7_create_qname;
			System.Collections.IEnumerable var8_filter_elements_nodename;
			
			/// <summary>
			/// Each call returns an enumerator starting at state 1, so the same seq30_join can be
			/// enumerated more than once.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator() { return new Enumerator(this); }
		}
		
		/// <summary>
		/// Builds the SE element: F96 as a decimal, then F329 under the caller's name, both read
		/// from the message's first SE.
		/// </summary>
		class seq31_seq_ : IEnumerable
		{
			private class Enumerator : IMFEnumerator
			{
				private seq31_seq_ closure;
				
				public Enumerator(seq31_seq_ closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Two unconditional steps, so a full enumeration always yields exactly two
				/// elements.
				/// </summary>
				private int state = 1;
				/// <summary>
				/// Like the other enumerators, Reset ends the sequence instead of restarting it.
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
				
				int pos;
				
				object current;
				
				public object Current
				{
					get { return current; }
				}
				
				public bool MoveNext()
				{
					while (state != 0) switch(state)
					{
						case 1:
							state = 2;
							// F96 is parsed as a decimal and rewritten with DecimalToString, so
							// the number is emitted in normalised form rather than copied as text.
							current = Core.CreateElement(Core.CreateQName("F96", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F96", closure.var1_first)))))));
							pos++;
							return true;
						case 2:
							state = 0;
							// F329 is copied as text without an Exists check, under the element
							// name chosen by the caller.
							current = Core.CreateElement(closure.var2_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F329", closure.var1_first)))));
							pos++;
							return true;
					}
					return false;
				}
				
				public void Dispose()
				{
				}
			}
			
			/// <summary>
			/// var1_first is the SE node itself, so fields are filtered directly from it, unlike
			/// seq32_seq_ and seq33_seq_, which receive a collection.
			/// </summary>
			public seq31_seq_(Dalnezo.Mapforce.IMFNode var1_first,Dalnezo.Types.QName var2_create_qname)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
			}
			
			Dalnezo.Mapforce.IMFNode var1_first;
			Dalnezo.Types.QName var2_create_qname;
			
			public System.Collections.IEnumerator GetEnumerator() { return new Enumerator(this); }
		}
		
		/// <summary>
		/// Builds the GE element: F97 and F28, both as decimals, from the group's first GE.
		/// </summary>
		class seq32_seq_ : IEnumerable
		{
			private class Enumerator : IMFEnumerator
			{
				private seq32_seq_ closure;
				
				public Enumerator(seq32_seq_ closure)
				{
					this.closure = closure;
				}
				
				private int state = 1;
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				public int Position
				{
					get { return pos; }
				}
				
				int pos;
				
				object current;
				
				public object Current
				{
					get { return current; }
				}
				
				public bool MoveNext()
				{
					while (state != 0) switch(state)
					{
						case 1:
							state = 2;
							// Core.First is applied to the collection separately in each step, so
							// both F97 and F28 come from the same first GE and any later GE nodes
							// are ignored.
							current = Core.CreateElement(Core.CreateQName("F97", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F97", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 2:
							state = 0;
							// Like F97, F28 goes through ParseDecimal and DecimalToString, so both
							// trailer counts are emitted as normalised decimals.
							current = Core.CreateElement(Core.CreateQName("F28", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F28", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
					}
					return false;
				}
				
				public void Dispose()
				{
				}
			}
			
			/// <summary>
			/// The collection is kept unevaluated; its first element is taken only when MoveNext
			/// runs.
			/// </summary>
			public seq32_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public System.Collections.IEnumerator GetEnumerator() { return new Enumerator(this); }
		}
		
		/// <summary>
		/// Builds the IEA element: FI16 and FI12, both as decimals, from the interchange's first IEA.
		/// </summary>
		class seq33_seq_ : IEnumerable
		{
			private class Enumerator : IMFEnumerator
			{
				private seq33_seq_ closure;
				
				public Enumerator(seq33_seq_ closure)
				{
					this.closure = closure;
				}
				
				private int state = 1;
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				public int Position
				{
					get { return pos; }
				}
				
				int pos;
				
				object current;
				
				public object Current
				{
					get { return current; }
				}
				
				public bool MoveNext()
				{
					while (state != 0) switch(state)
					{
						case 1:
							state = 2;
							// FI16 comes from the first IEA in the collection and is normalised
							// through the decimal parse and format.
							current = Core.CreateElement(Core.CreateQName("FI16", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("FI16", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 2:
							state = 0;
							// FI12 is read from that same first IEA, since the collection is asked
							// for its first element again.
							current = Core.CreateElement(Core.CreateQName("FI12", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("FI12", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
					}
					return false;
				}
				
				public void Dispose()
				{
				}
			}
			
			/// <summary>
			/// As with seq32_seq_, nothing is read here; the IEA collection is evaluated only
			/// during enumeration.
			/// </summary>
			public seq33_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public System.Collections.IEnumerator GetEnumerator() { return new Enumerator(this); }
		}
	}
}
