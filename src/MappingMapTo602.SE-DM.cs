/*
 * Builds sequences of new XML elements from nodes of an input document, with each element named in
 * one fixed namespace URI. Each nested class stores the nodes or node sequences it reads, and its
 * GetEnumerator returns a state-machine enumerator. Elements are built lazily: an element exists
 * only once MoveNext reaches its state, and the source is read at that moment. Decimal fields pass
 * through ParseDecimal and then DecimalToString before they are wrapped, and one field goes
 * through ParseTime and TimeToString. Optional fields are guarded by Exists. Outer forwards every
 * item of the main sequence for a given input node.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Schema;
using Dalnezo.Types;
using Dalnezo.Xml;

namespace Mapping
{
	public partial class MappingMapTo602 : Dalnezo.TraceProvider
	{
		/// <summary>
		/// Yields exactly two elements from one source node: a decimal F96 value and a second
		/// element whose name the caller supplies.
		/// </summary>
		private class seq51_seq_ : System.Collections.IEnumerable
		{
			/// <summary>
			/// Node whose F96 and F329 children are read. It is read only when MoveNext runs, not
			/// when the sequence is built.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			/// <summary>
			/// Name of the second element yielded. Only the F329 child's text is taken from the
			/// source.
			/// </summary>
			private Dalnezo.Types.QName var2_create_qname;
			public seq51_seq_(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
			}
			/// <summary>
			/// Each call returns a new enumerator starting at state 1, so several passes over one
			/// instance run independently and each reads the source again.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Mapping.MappingMapTo602.seq51_seq_.Enumerator(this);
			}
			/// <summary>
			/// State 1 yields the first item and state 2 the second. State 0 means finished; it is
			/// set just before the last item is returned.
			/// </summary>
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Starts at 1 so the first MoveNext yields the first item; once it is 0, MoveNext
				/// returns false.
				/// </summary>
				private int state = 1;
				private object current;
				/// <summary>
				/// Counts the items yielded so far, so after both elements Position is 2.
				/// </summary>
				private int pos;
				private Mapping.MappingMapTo602.seq51_seq_ closure;
				public Enumerator(Mapping.MappingMapTo602.seq51_seq_ closure)
				{ this.closure = closure; }
				/// <summary>
				/// Sets state to 0 rather than back to 1, so any MoveNext after Reset returns
				/// false. To run the sequence again, call GetEnumerator for a new enumerator.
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
				/// <summary>
				/// Holds the last yielded element. It is null before the first successful MoveNext
				/// and keeps the last value after the sequence ends.
				/// </summary>
				public object Current
				{
					get { return current; }
				}
				/// <summary>
				/// The while loop runs only while state is non-zero, and every case returns, so
				/// each call yields at most one element or returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0) switch(state)
					{
						case 1:
							state = 2;
							// Takes the first F96 child of var1_first, turns it into a string, and
							// runs it through ParseDecimal and DecimalToString before boxing it as
							// the content of a new F96 element.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F96", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F96", closure.var1_first)))))));
							pos++;
							return true;
						case 2:
							state = 0;
							// Setting state to 0 before returning makes this the last item, so the
							// next MoveNext returns false. The F329 text is copied unconverted
							// under the caller's name.
							current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F329", closure.var1_first)))));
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
		/// Yields exactly two decimal elements, F97 and then F28, both read from the first node of
		/// the stored sequence.
		/// </summary>
		private class seq52_seq_ : System.Collections.IEnumerable
		{
			/// <summary>
			/// Re-enumerated in each state through First, so it must give the same first node on
			/// every pass for both fields to come from one node.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq52_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Mapping.MappingMapTo602.seq52_seq_.Enumerator(this);
			}
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private int state = 1;
				private object current;
				private int pos;
				private Mapping.MappingMapTo602.seq52_seq_ closure;
				public Enumerator(Mapping.MappingMapTo602.seq52_seq_ closure)
				{ this.closure = closure; }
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
					while (state != 0) switch(state)
					{
						case 1:
							state = 2;
							// Takes First of the stored sequence as the parent, then its first F97
							// child, and converts the value through ParseDecimal and
							// DecimalToString.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F97", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F97", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 2:
							state = 0;
							// Enumerates the stored sequence again for a new parent lookup, then
							// reads and converts F28 as F97 was read in the state before.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F28", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F28", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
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
		/// Yields exactly two decimal elements, FI16 and then FI12, both from the first node of the
		/// stored sequence, in the same way as seq52_seq_.
		/// </summary>
		private class seq53_seq_ : System.Collections.IEnumerable
		{
			/// <summary>
			/// Enumerated again in each of the two states, so the sequence must be re-enumerable
			/// and have a stable first item.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq53_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Mapping.MappingMapTo602.seq53_seq_.Enumerator(this);
			}
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private int state = 1;
				private object current;
				private int pos;
				private Mapping.MappingMapTo602.seq53_seq_ closure;
				public Enumerator(Mapping.MappingMapTo602.seq53_seq_ closure)
				{ this.closure = closure; }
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
					while (state != 0) switch(state)
					{
						case 1:
							state = 2;
							// Reads FI16 under the first node of the stored sequence and
							// normalises it through ParseDecimal and DecimalToString.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI16", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI16", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 2:
							state = 0;
							// Last state: state becomes 0 before FI12 is returned, so the
							// enumerator is then finished.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI12", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI12", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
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
		
		private partial class seq49_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Walks through three unconditional elements from closure.var1_current, then three
			/// optional ones, each guarded by Exists on its own stored sequence.
			/// </summary>
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private int state = 1;
				private object current;
				private int pos;
				private Mapping.MappingMapTo602.seq49_join closure;
				public Enumerator(Mapping.MappingMapTo602.seq49_join closure)
				{ this.closure = closure; }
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
				/// States 1 to 3 always yield F559, F560 and F58_1, so the count is 3 to 6. For
				/// example, if var2 is empty but var3 and var4 are not, it yields F559, F560,
				/// F58_1, F58_2 and F554, and pos ends at 5.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0) switch(state)
					{
						case 1:
							state = 2;
							// F559 and F560 are copied as plain strings. F58_1 in the next state
							// is normalised as a decimal.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F559", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F559", closure.var1_current)))));
							pos++;
							return true;
						case 2:
							state = 3;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F560", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F560", closure.var1_current)))));
							pos++;
							return true;
						case 3:
							state = 4;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F58_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F58_1", closure.var1_current)))))));
							pos++;
							return true;
						case 4:
							// When var2 is empty, goto case 7 goes straight to the next optional
							// check in this same call, so no gap item is yielded. When var2 has
							// items, it is enumerated twice, once by Exists and once by First.
							if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) { state = 7; goto case 7; }
							state = 7;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F122", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
							pos++;
							return true;
						case 7:
							// Same pattern for F58_2. The value is taken from var3's first node
							// itself, not from a child lookup, and is then normalised as a
							// decimal.
							if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) { state = 10; goto case 10; }
							state = 10;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F58_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))))));
							pos++;
							return true;
						case 10:
							// Last optional field. If var4 is empty the sequence ends here and
							// returns false; otherwise F554 is the final item.
							if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) { state = 0; return false; }
							state = 0;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F554", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))))));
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
		/// Yields the elements for one node var1_current in a fixed order. Six elements are always
		/// present, thirteen are optional single elements, and one repeated group can hold any
		/// number of items.
		/// </summary>
		private class seq50_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Source node for the unconditional fields and for the repeated F616_3 group. It is
			/// queried again in each state that needs it.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			/// <summary>
			/// Each optional field's sequence is checked with Exists and then read with First, so
			/// it is enumerated twice when present.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var9_filter_elements_nodename;
			private System.Collections.IEnumerable var10_filter_elements_nodename;
			private System.Collections.IEnumerable var11_filter_elements_nodename;
			private System.Collections.IEnumerable var12_filter_elements_nodename;
			private System.Collections.IEnumerable var13_filter_elements_nodename;
			private System.Collections.IEnumerable var14_filter_elements_nodename;
			private System.Collections.IEnumerable var15_filter_elements_nodename;
			public seq50_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename, System.Collections.IEnumerable var14_filter_elements_nodename, System.Collections.IEnumerable var15_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var11_filter_elements_nodename = var11_filter_elements_nodename;
				this.var12_filter_elements_nodename = var12_filter_elements_nodename;
				this.var13_filter_elements_nodename = var13_filter_elements_nodename;
				this.var14_filter_elements_nodename = var14_filter_elements_nodename;
				this.var15_filter_elements_nodename = var15_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Mapping.MappingMapTo602.seq50_join.Enumerator(this);
			}
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private int state = 1;
				private object current;
				private int pos;
				private Mapping.MappingMapTo602.seq50_join closure;
				/// <summary>
				/// Enumerator over the F616_3 children. It is kept in a field so the loop can
				/// resume at the next child on the following MoveNext call.
				/// </summary>
				private System.Collections.IEnumerator var8_filter_elements_nodename;
				public Enumerator(Mapping.MappingMapTo602.seq50_join closure)
				{ this.closure = closure; }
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
				/// Order: F262 and F122, optional F176 and F337, then F616_1, F615_1, F616_2 and
				/// F118_1, optional F177, F257, F11 and F615_2, every F616_3, and finally optional
				/// F118_2 through F118_5 interleaved with F616_4 through F616_6.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0) switch(state)
					{
						case 1:
							state = 2;
							// F262 and F122 are copied as plain strings from the first matching
							// child of var1_current.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F262", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F262", closure.var1_current)))));
							pos++;
							return true;
						case 2:
							state = 3;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F122", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F122", closure.var1_current)))));
							pos++;
							return true;
						case 3:
							// When var2 is empty, goto case 6 runs the next check in this same
							// call. Each optional field either yields one element or is skipped.
							if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) { state = 6; goto case 6; }
							state = 6;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F176", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
							pos++;
							return true;
						case 6:
							if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) { state = 9; goto case 9; }
							state = 9;
							// F337 goes through ParseTime and TimeToString instead of the decimal
							// conversion used for most numeric fields.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))))));
							pos++;
							return true;
						case 9:
							state = 10;
							// States 9 to 12 have no Exists guard, so F616_1, F615_1, F616_2 and
							// F118_1 are always yielded, each from the first matching child of
							// var1_current.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F616_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F616_1", closure.var1_current)))))));
							pos++;
							return true;
						case 10:
							state = 11;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F615_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F615_1", closure.var1_current)))));
							pos++;
							return true;
						case 11:
							state = 12;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F616_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F616_2", closure.var1_current)))))));
							pos++;
							return true;
						case 12:
							state = 13;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F118_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F118_1", closure.var1_current)))))));
							pos++;
							return true;
						case 13:
							if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) { state = 16; goto case 16; }
							state = 16;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F177", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
							pos++;
							return true;
						case 16:
							if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)) { state = 19; goto case 19; }
							state = 19;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F257", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
							pos++;
							return true;
						case 19:
							if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)) { state = 22; goto case 22; }
							state = 22;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F11", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
							pos++;
							return true;
						case 22:
							if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename)) { state = 25; goto case 25; }
							state = 25;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F615_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));
							pos++;
							return true;
						case 25:
							state = 26;
							// Starts enumerating all F616_3 children of var1_current and falls
							// straight into the loop state in this same call.
							var8_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F616_3", closure.var1_current).GetEnumerator();
							goto case 26;
						case 26:
							// State stays 26 after each yield, so every call yields one F616_3
							// element. For example, with two such children the loop yields twice,
							// and the third call moves on to state 27.
							if (!var8_filter_elements_nodename.MoveNext()) { state = 27; goto case 27; }
							state = 26;
							// Each F616_3 child becomes its own element, normalised through
							// ParseDecimal and DecimalToString, which keeps the repeated group
							// rather than just its first value.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F616_3", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var8_filter_elements_nodename.Current)))));
							pos++;
							return true;
						case 27:
							// The child enumerator is disposed and cleared once the loop is
							// exhausted and before the optional F118_2 check. This way Dispose
							// later has nothing left to release on this path.
							state = 31;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename);
							var8_filter_elements_nodename = null;
							if (!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename)) { state = 31; goto case 31; }
							state = 31;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F118_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename))))));
							pos++;
							return true;
						case 31:
							// From here on the optional fields alternate between F616_n and F118_n
							// names. Each comes from the first node of its own stored sequence and
							// is normalised as a decimal.
							if (!Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename)) { state = 34; goto case 34; }
							state = 34;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F616_4", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var10_filter_elements_nodename))))));
							pos++;
							return true;
						case 34:
							if (!Dalnezo.Functions.Core.Exists(closure.var11_filter_elements_nodename)) { state = 37; goto case 37; }
							state = 37;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F118_3", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var11_filter_elements_nodename))))));
							pos++;
							return true;
						case 37:
							if (!Dalnezo.Functions.Core.Exists(closure.var12_filter_elements_nodename)) { state = 40; goto case 40; }
							state = 40;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F616_5", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var12_filter_elements_nodename))))));
							pos++;
							return true;
						case 40:
							if (!Dalnezo.Functions.Core.Exists(closure.var13_filter_elements_nodename)) { state = 43; goto case 43; }
							state = 43;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F118_4", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var13_filter_elements_nodename))))));
							pos++;
							return true;
						case 43:
							if (!Dalnezo.Functions.Core.Exists(closure.var14_filter_elements_nodename)) { state = 46; goto case 46; }
							state = 46;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F616_6", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var14_filter_elements_nodename))))));
							pos++;
							return true;
						case 46:
							// Last optional field. If var15 is empty the sequence ends with false;
							// otherwise F118_5 is the final item.
							if (!Dalnezo.Functions.Core.Exists(closure.var15_filter_elements_nodename)) { state = 0; return false; }
							state = 0;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F118_5", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var15_filter_elements_nodename))))));
							pos++;
							return true;
					}
					return false;
				}
				/// <summary>
				/// Releases the F616_3 child enumerator if enumeration stops while it is still
				/// open, between states 25 and 27.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename);
					var8_filter_elements_nodename = null;
				}
			}
		}
		
		/// <summary>
		/// Wraps the main sequence built for one input node and yields each of its items unchanged,
		/// one per MoveNext.
		/// </summary>
		private class Outer : System.Collections.IEnumerable
		{
			/// <summary>
			/// Input node handed to main when enumeration starts. Nothing is built until the first
			/// MoveNext.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_instance_602;
			public Outer(Dalnezo.Mapforce.IMFNode var1_instance_602)
			{
				this.var1_instance_602 = var1_instance_602;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Mapping.MappingMapTo602.Outer.Enumerator(this);
			}
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private int state = 1;
				private object current;
				private int pos;
				private Mapping.MappingMapTo602.Outer closure;
				/// <summary>
				/// Enumerator of the main sequence. It is kept across calls so each MoveNext
				/// forwards the next item.
				/// </summary>
				private System.Collections.IEnumerator var2_box;
				public Enumerator(Mapping.MappingMapTo602.Outer closure)
				{ this.closure = closure; }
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
					while (state != 0) switch(state)
					{
						case 1:
							state = 2;
							// The main sequence is created only on the first MoveNext. Each
							// enumerator of Outer therefore builds its own main instance from the
							// stored node.
							var2_box = new Mapping.MappingMapTo602.main(closure.var1_instance_602).GetEnumerator();
							goto case 2;
						case 2:
							// When the inner sequence is exhausted, control moves to state 3 in
							// the same call, which cleans up and reports the end.
							if (!var2_box.MoveNext()) { state = 3; goto case 3; }
							state = 2;
							// Items are passed through as they are, and pos counts how many have
							// been forwarded.
							current = var2_box.Current;
							pos++;
							return true;
						case 3:
							state = 0;
							// Disposes and clears the inner enumerator before returning false, so
							// a later Dispose call finds null.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var2_box);
							var2_box = null;
							return false;
					}
					return false;
				}
				/// <summary>
				/// Covers an enumeration abandoned before the end by disposing the inner enumerator
				/// that is still held.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_box);
					var2_box = null;
				}
			}
		}
	}
}
