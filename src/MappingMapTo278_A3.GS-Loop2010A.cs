/*
 * Builds part of an output XML tree lazily. Each nested seqN class stores the source nodes, node
 * sequences and element names it is given, and its Enumerator yields one output element per
 * MoveNext by switching on an integer state. A parent enumerator creates a new child sequence for
 * each element it yields. In this way seq6_seq_ yields ST, BHT, Loop2000A and SE, whose contents
 * come from seq7_seq_, seq8_seq_, seq9_join and seq235_seq_, and seq9_join in turn nests
 * seq10_seq_, seq11_seq_, seq12_join and seq16_join. Constructors only store references, so the
 * source is read only when a child sequence is enumerated. Leaf values are the text of the first
 * source child with a given name, sometimes parsed and re-formatted as a date, time or decimal.
 */
using Dalnezo.Xml;
using Dalnezo.Types;
using Dalnezo.Mapforce;
using System.Collections.Generic;

namespace Mapping
{
	public partial class MappingMapTo278_A3 : Dalnezo.TraceProvider
	{
		private partial class seq5_seq_ : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Yields eight elements in fixed order, one per call: F479, F142, F124, F373,
				/// F337, F28, F455 and F480. Case 1 produces the first one, each case moves state
				/// on by one, and case 8 sets it to 0, after which every call returns false. Each
				/// case re-reads the first node of closure.var1_filter_elements_nodename and copies
				/// that node's first child with the same local name as the output element.
				/// </summary>
				public bool MoveNext()
				{
				loop:
					switch (state)
					{
					// End state: returns false without touching current, so Current still returns
					// the last element yielded.
					case 0:
						return false;
					case 1:
						state = 2;

						// Read from the inside out: First takes the first captured node,
						// FilterElements keeps its children named F479, First picks the first of
						// those, NodeToString takes its text, and Box wraps that string as the
						// content of a new F479 element in the shared namespace.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F479", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F479", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
						// pos counts the elements yielded so far and is raised only on paths that
						// return true.
						++pos;
						return true;
					case 2:
						state = 3;

						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F142", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F142", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
						++pos;
						return true;
					case 3:
						state = 4;

						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F124", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F124", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
						++pos;
						return true;
					case 4:
						state = 5;

						// The F373 text goes through ParseDate and then DateToString, so the
						// output holds the date as DateToString formats it rather than the raw
						// source text.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
						++pos;
						return true;
					case 5:
						state = 6;

						// Same round trip as F373, but for a time value via ParseTime and
						// TimeToString.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F337", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
						++pos;
						return true;
					case 6:
						state = 7;

						// Numeric round trip: F28 text is parsed with ParseDecimal and written
						// back with DecimalToString before boxing.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F28", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F28", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
						++pos;
						return true;
					case 7:
						state = 8;

						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F455", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F455", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
						++pos;
						return true;
					case 8:
						// Last element: state goes straight to 0, so this element is still
						// returned now and the next call ends the sequence.
						state = 0;

						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F480", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F480", (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
						++pos;
						return true;
					default:
						goto loop;
					}
				}
				/// <summary>
				/// Holds no enumerator across calls, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
			}

		}

		/// <summary>
		/// Sequence of the four top-level children ST, BHT, Loop2000A and SE. Its fields are only
		/// assigned in the constructor, so several enumerations can share one instance, each
		/// through its own Enumerator.
		/// </summary>
		private class seq6_seq_ : System.Collections.IEnumerable
		{
			/// <summary>
			/// varN_first fields are single source nodes to read children from, varN_create_qname
			/// fields are ready-made element names, and varN_filter_elements_nodename fields are
			/// node sequences. Most of them, 21 of 25, are passed on to seq9_join.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			private Dalnezo.Types.QName var2_create_qname;
			private Dalnezo.Mapforce.IMFNode var3_first;
			private Dalnezo.Types.QName var4_create_qname;
			private Dalnezo.Types.QName var5_create_qname;
			private Dalnezo.Types.QName var6_create_qname;
			private Dalnezo.Types.QName var7_create_qname;
			private Dalnezo.Mapforce.IMFNode var8_first;
			private Dalnezo.Types.QName var9_create_qname;
			private Dalnezo.Types.QName var10_create_qname;
			private Dalnezo.Mapforce.IMFNode var11_first;
			private Dalnezo.Types.QName var12_create_qname;
			private Dalnezo.Types.QName var13_create_qname;
			private Dalnezo.Mapforce.IMFNode var14_first;
			private Dalnezo.Types.QName var15_create_qname;
			private System.Collections.IEnumerable var16_filter_elements_nodename;
			private System.Collections.IEnumerable var17_filter_elements_nodename;
			private System.Collections.IEnumerable var18_filter_elements_nodename;
			private System.Collections.IEnumerable var19_filter_elements_nodename;
			private Dalnezo.Types.QName var20_create_qname;
			private Dalnezo.Types.QName var21_create_qname;
			private System.Collections.IEnumerable var22_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var23_first;
			private System.Collections.IEnumerable var24_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var25_first;

			/// <summary>
			/// Only stores the 25 arguments and reads no source data, so a null or empty value
			/// shows its effect only when the enumerator reaches the case that uses it.
			/// </summary>
			public seq6_seq_(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname, Dalnezo.Mapforce.IMFNode var3_first, Dalnezo.Types.QName var4_create_qname, Dalnezo.Types.QName var5_create_qname, Dalnezo.Types.QName var6_create_qname, Dalnezo.Types.QName var7_create_qname, Dalnezo.Mapforce.IMFNode var8_first, Dalnezo.Types.QName var9_create_qname, Dalnezo.Types.QName var10_create_qname, Dalnezo.Mapforce.IMFNode var11_first, Dalnezo.Types.QName var12_create_qname, Dalnezo.Types.QName var13_create_qname, Dalnezo.Mapforce.IMFNode var14_first, Dalnezo.Types.QName var15_create_qname, System.Collections.IEnumerable var16_filter_elements_nodename, System.Collections.IEnumerable var17_filter_elements_nodename, System.Collections.IEnumerable var18_filter_elements_nodename, System.Collections.IEnumerable var19_filter_elements_nodename, Dalnezo.Types.QName var20_create_qname, Dalnezo.Types.QName var21_create_qname, System.Collections.IEnumerable var22_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var23_first, System.Collections.IEnumerable var24_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var25_first)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname; 
				this.var3_first = var3_first;
				this.var4_create_qname = var4_create_qname; 
				this.var5_create_qname = var5_create_qname; 
				this.var6_create_qname = var6_create_qname; 
				this.var7_create_qname = var7_create_qname; 
				this.var8_first = var8_first;
				this.var9_create_qname = var9_create_qname; 
				this.var10_create_qname = var10_create_qname; 
				this.var11_first = var11_first;
				this.var12_create_qname = var12_create_qname; 
				this.var13_create_qname = var13_create_qname; 
				this.var14_first = var14_first;
				this.var15_create_qname = var15_create_qname; 
				this.var16_filter_elements_nodename = var16_filter_elements_nodename;
				this.var17_filter_elements_nodename = var17_filter_elements_nodename;
				this.var18_filter_elements_nodename = var18_filter_elements_nodename;
				this.var19_filter_elements_nodename = var19_filter_elements_nodename;
				this.var20_create_qname = var20_create_qname; 
				this.var21_create_qname = var21_create_qname; 
				this.var22_filter_elements_nodename = var22_filter_elements_nodename;
				this.var23_first = var23_first;
				this.var24_filter_elements_nodename = var24_filter_elements_nodename;
				this.var25_first = var25_first;
			} 

			/// <summary>
			/// Returns a fresh Enumerator starting at state 1 on each call, so separate
			/// enumerations keep separate positions.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapTo278_A3.seq6_seq_.Enumerator(this); 
			} 

			/// <summary>
			/// Four-step state machine: 1 yields ST, 2 yields BHT, 3 yields Loop2000A, 4 yields SE,
			/// and 0 means finished.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator(MappingMapTo278_A3.seq6_seq_ closure)
				{
					this.closure = closure; 
				} 

				public void Reset()
				{
					state = 0;
					pos = 0;
				} 

				/// <summary>
				/// Number of elements yielded so far, from 0 to 4 for this sequence.
				/// </summary>
				public int Position
				{
					get { return pos; }
				} 

				/// <summary>
				/// The last element yielded, or null before the first MoveNext that returns true,
				/// since the field starts with its default value.
				/// </summary>
				public object Current
				{
					get { return current; }
				} 

				public bool MoveNext()
				{
				loop:
					switch(state)
					{ 
					case 0: 
						return false;
					case 1:
						state = 2;

						// ST content comes from seq7_seq_ over var1_first. The same
						// var2_create_qname name is also passed to SE's seq235_seq_ in case 4.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("ST", @"http://www.galtarix.com/2014/edixml"), new MappingMapTo278_A3.seq7_seq_(closure.var1_first, closure.var2_create_qname));
						++pos;
						return true;
					case 2:
						state = 3;

						// BHT content comes from seq8_seq_. var4_create_qname and
						// var5_create_qname are also passed to seq9_join as its last two
						// arguments, and from there to Loop2000B, so the same names are used in
						// both places.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("BHT", @"http://www.galtarix.com/2014/edixml"), new MappingMapTo278_A3.seq8_seq_(closure.var3_first, closure.var4_create_qname, closure.var5_create_qname));
						++pos;
						return true;
					case 3:
						state = 4;

						// Arguments follow seq9_join's constructor order. var6 to var24 fill its
						// var1 to var20 slots, whose numbering skips var7, and var4 and var5 then
						// become its var21 and var22. Swapping two arguments of the same type
						// still compiles but mixes up element names or source nodes.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Loop2000A", @"http://www.galtarix.com/2014/edixml"), new MappingMapTo278_A3.seq9_join(closure.var6_create_qname, closure.var7_create_qname, closure.var8_first, closure.var9_create_qname, closure.var10_create_qname, closure.var11_first, closure.var12_create_qname, closure.var13_create_qname, closure.var14_first, closure.var15_create_qname, closure.var16_filter_elements_nodename, closure.var17_filter_elements_nodename, closure.var18_filter_elements_nodename, closure.var19_filter_elements_nodename, closure.var20_create_qname, closure.var21_create_qname, closure.var22_filter_elements_nodename, closure.var23_first, closure.var24_filter_elements_nodename, closure.var4_create_qname, closure.var5_create_qname));
						++pos;
						return true;
					case 4:
						// SE is the last element; state 0 makes the following MoveNext return
						// false.
						state = 0;

						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SE", @"http://www.galtarix.com/2014/edixml"), new MappingMapTo278_A3.seq235_seq_(closure.var25_first, closure.var2_create_qname));
						++pos;
						return true;
					default:
						goto loop;
					} 
				} 
				public void Dispose()
				{ 
				} 

				private object current;
				/// <summary>
				/// Count of elements returned so far, reported by Position.
				/// </summary>
				private int pos;
				private MappingMapTo278_A3.seq6_seq_ closure;
				/// <summary>
				/// Enumeration begins at case 1 because 0 is kept for the finished state.
				/// </summary>
				private int state = 1;
			} 
		} 

		/// <summary>
		/// Three-element content of ST: F143, then the F329 value under the caller-supplied
		/// var2_create_qname name, then F1705. Each is copied as text from the first child of
		/// var1_first with that name.
		/// </summary>
		private class seq7_seq_ : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_first;
			private Dalnezo.Types.QName var2_create_qname;

			public seq7_seq_(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname; 
			} 

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapTo278_A3.seq7_seq_.Enumerator(this); 
			} 

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator(MappingMapTo278_A3.seq7_seq_ closure)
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
				loop:
					switch(state)
					{ 
					case 0: 
						return false;
					case 1:
						state = 2;

						// Here FilterElements runs directly on the stored var1_first node rather
						// than on the first item of a sequence.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F143", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F143", closure.var1_first)))));
						++pos;
						return true;
					case 2:
						state = 3;

						// The output name is not built from F329 but passed in, so the element
						// name and the source field are chosen separately.
						current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F329", closure.var1_first)))));
						++pos;
						return true;
					case 3:
						// Final case: state 0 ends the sequence after this third element.
						state = 0;

						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1705", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1705", closure.var1_first)))));
						++pos;
						return true;
					default:
						goto loop;
					} 
				} 
				public void Dispose()
				{ 
				} 

				private object current;
				private int pos;
				private MappingMapTo278_A3.seq7_seq_ closure;
				private int state = 1;
			} 
		} 

		/// <summary>
		/// Six-element content of BHT, all read from var1_first: F1005, F353, F127 under
		/// var2_create_qname, F373 as a re-formatted date under var3_create_qname, F337 as a
		/// re-formatted time, and F640.
		/// </summary>
		private class seq8_seq_ : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_first;
			private Dalnezo.Types.QName var2_create_qname;
			private Dalnezo.Types.QName var3_create_qname;

			public seq8_seq_(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname, Dalnezo.Types.QName var3_create_qname)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname; 
				this.var3_create_qname = var3_create_qname; 
			} 

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapTo278_A3.seq8_seq_.Enumerator(this); 
			} 

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator(MappingMapTo278_A3.seq8_seq_ closure)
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
				loop:
					switch(state)
					{ 
					case 0: 
						return false;
					case 1:
						state = 2;

						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1005", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1005", closure.var1_first)))));
						++pos;
						return true;
					case 2:
						state = 3;

						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F353", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F353", closure.var1_first)))));
						++pos;
						return true;
					case 3:
						state = 4;

						// Source field F127 is written under the passed-in var2_create_qname name.
						current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F127", closure.var1_first)))));
						++pos;
						return true;
					case 4:
						state = 5;

						// The date is read from F373, passed through ParseDate and DateToString,
						// and placed under var3_create_qname rather than under a name built here.
						current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F373", closure.var1_first)))))));
						++pos;
						return true;
					case 5:
						state = 6;

						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F337", closure.var1_first)))))));
						++pos;
						return true;
					case 6:
						state = 0;

						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F640", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F640", closure.var1_first)))));
						++pos;
						return true;
					default:
						goto loop;
					} 
				} 
				public void Dispose()
				{ 
				} 

				private object current;
				private int pos;
				private MappingMapTo278_A3.seq8_seq_ closure;
				private int state = 1;
			} 
		} 

		/// <summary>
		/// Content of Loop2000A, in this order: one element named var1_create_qname, one AAA
		/// element for each AAA child of var6_first, a Loop2010A element, and a Loop2000B element
		/// only when var20_filter_elements_nodename has items.
		/// </summary>
		private class seq9_join : System.Collections.IEnumerable
		{
			private Dalnezo.Types.QName var1_create_qname;
			private Dalnezo.Types.QName var2_create_qname;
			private Dalnezo.Mapforce.IMFNode var3_first;
			private Dalnezo.Types.QName var4_create_qname;
			private Dalnezo.Types.QName var5_create_qname;
			private Dalnezo.Mapforce.IMFNode var6_first;
			/// <summary>
			/// The numbering has no var7 because the AAA walk is held in the enumerator's
			/// var7_filter_elements_nodename field instead.
			/// </summary>
			private Dalnezo.Types.QName var8_create_qname;
			private Dalnezo.Types.QName var9_create_qname;
			private Dalnezo.Mapforce.IMFNode var10_first;
			private Dalnezo.Types.QName var11_create_qname;
			private System.Collections.IEnumerable var12_filter_elements_nodename;
			private System.Collections.IEnumerable var13_filter_elements_nodename;
			private System.Collections.IEnumerable var14_filter_elements_nodename;
			private System.Collections.IEnumerable var15_filter_elements_nodename;
			private Dalnezo.Types.QName var16_create_qname;
			private Dalnezo.Types.QName var17_create_qname;
			private System.Collections.IEnumerable var18_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var19_first;
			/// <summary>
			/// Tested with Exists in case 6 and passed to seq16_join as the source for Loop2000B.
			/// </summary>
			private System.Collections.IEnumerable var20_filter_elements_nodename;
			private Dalnezo.Types.QName var21_create_qname;
			private Dalnezo.Types.QName var22_create_qname;

			/// <summary>
			/// Only stores references, so each enumeration filters AAA children from var6_first
			/// again when it runs.
			/// </summary>
			public seq9_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Types.QName var2_create_qname, Dalnezo.Mapforce.IMFNode var3_first, Dalnezo.Types.QName var4_create_qname, Dalnezo.Types.QName var5_create_qname, Dalnezo.Mapforce.IMFNode var6_first, Dalnezo.Types.QName var8_create_qname, Dalnezo.Types.QName var9_create_qname, Dalnezo.Mapforce.IMFNode var10_first, Dalnezo.Types.QName var11_create_qname, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename, System.Collections.IEnumerable var14_filter_elements_nodename, System.Collections.IEnumerable var15_filter_elements_nodename, Dalnezo.Types.QName var16_create_qname, Dalnezo.Types.QName var17_create_qname, System.Collections.IEnumerable var18_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var19_first, System.Collections.IEnumerable var20_filter_elements_nodename, Dalnezo.Types.QName var21_create_qname, Dalnezo.Types.QName var22_create_qname)
			{
				this.var1_create_qname = var1_create_qname; 
				this.var2_create_qname = var2_create_qname; 
				this.var3_first = var3_first;
				this.var4_create_qname = var4_create_qname; 
				this.var5_create_qname = var5_create_qname; 
				this.var6_first = var6_first;
				this.var8_create_qname = var8_create_qname; 
				this.var9_create_qname = var9_create_qname; 
				this.var10_first = var10_first;
				this.var11_create_qname = var11_create_qname; 
				this.var12_filter_elements_nodename = var12_filter_elements_nodename;
				this.var13_filter_elements_nodename = var13_filter_elements_nodename;
				this.var14_filter_elements_nodename = var14_filter_elements_nodename;
				this.var15_filter_elements_nodename = var15_filter_elements_nodename;
				this.var16_create_qname = var16_create_qname; 
				this.var17_create_qname = var17_create_qname; 
				this.var18_filter_elements_nodename = var18_filter_elements_nodename;
				this.var19_first = var19_first;
				this.var20_filter_elements_nodename = var20_filter_elements_nodename;
				this.var21_create_qname = var21_create_qname; 
				this.var22_create_qname = var22_create_qname; 
			} 

			public System.Collections.IEnumerator GetEnumerator()
			{
				// Each enumeration gets its own AAA enumerator field, so two walks over one
				// seq9_join do not disturb each other.
				return new MappingMapTo278_A3.seq9_join.Enumerator(this); 
			} 

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator(MappingMapTo278_A3.seq9_join closure)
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
				/// Trace with two AAA children under var6_first and a non-empty var20 sequence:
				/// calls one to five return the var1_create_qname element, AAA #1, AAA #2,
				/// Loop2010A and Loop2000B, the sixth returns false, and Position ends at 5. With
				/// no AAA children, the second call goes from 2 to 3 to 4 without returning and
				/// yields Loop2010A.
				/// </summary>
				public bool MoveNext()
				{
				loop:
					switch(state)
					{ 
					case 0: 
						return false;
					case 1:
						state = 2;

						current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, new MappingMapTo278_A3.seq10_seq_(closure.var2_create_qname, closure.var3_first, closure.var4_create_qname, closure.var5_create_qname));
						++pos;
						return true;
					case 2:
						state = 3;

						// Opens the walk over the AAA children and jumps to case 3 without
						// returning, so the first AAA element comes from this same call.
						var7_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("AAA", closure.var6_first).GetEnumerator();
						goto loop;
					case 3:
						// state stays 3 so that each call yields the next AAA child. Once the
						// children run out, it moves to 4 and loops again within the same call.
						state = 3;

						if (!var7_filter_elements_nodename.MoveNext()) { state = 4; goto loop; }
						// Each output AAA wraps a seq11_seq_ over only its own source node, so it
						// copies that node's fields.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("AAA", @"http://www.galtarix.com/2014/edixml"), new MappingMapTo278_A3.seq11_seq_((Dalnezo.Mapforce.IMFNode) var7_filter_elements_nodename.Current));
						++pos;
						return true;
					case 4:
						// The next state is 6, so the Loop2000B decision comes after Loop2010A.
						state = 6;

						// Releases and clears the AAA enumerator before moving on, so after a
						// complete run Dispose finds the field already null.
						Dalnezo.Mapforce.MFEnumerator.Dispose(var7_filter_elements_nodename);
						var7_filter_elements_nodename = null;
						// Loop2010A content comes from seq12_join, which receives twelve of the
						// stored values.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Loop2010A", @"http://www.galtarix.com/2014/edixml"), new MappingMapTo278_A3.seq12_join(closure.var8_create_qname, closure.var9_create_qname, closure.var10_first, closure.var11_create_qname, closure.var12_filter_elements_nodename, closure.var13_filter_elements_nodename, closure.var14_filter_elements_nodename, closure.var15_filter_elements_nodename, closure.var16_create_qname, closure.var17_create_qname, closure.var18_filter_elements_nodename, closure.var19_first));
						++pos;
						return true;
					case 6:
						state = 0;

						// Loop2000B is optional: if var20_filter_elements_nodename has no items,
						// state is 0 and the loop returns false, so Loop2000A then has no
						// Loop2000B child.
						if (!Dalnezo.Functions.Core.Exists(closure.var20_filter_elements_nodename)) { state = 0; goto loop; }
						// seq16_join gets the var20 source sequence together with names already
						// used above (var1, var2, var4, var5, var8, var9, var11, var16, var17)
						// plus var21 and var22.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Loop2000B", @"http://www.galtarix.com/2014/edixml"), new MappingMapTo278_A3.seq16_join(closure.var1_create_qname, closure.var2_create_qname, closure.var20_filter_elements_nodename, closure.var4_create_qname, closure.var5_create_qname, closure.var8_create_qname, closure.var9_create_qname, closure.var11_create_qname, closure.var16_create_qname, closure.var17_create_qname, closure.var21_create_qname, closure.var22_create_qname));
						++pos;
						return true;
					default:
						goto loop;
					} 
				} 
				/// <summary>
				/// Matters when enumeration stops while still in case 3 and the AAA enumerator is
				/// still open; after case 4 the field is already null.
				/// </summary>
				public void Dispose()
				{ 
					Dalnezo.Mapforce.MFEnumerator.Dispose(var7_filter_elements_nodename);
					var7_filter_elements_nodename = null;
				} 

				private object current;
				private int pos;
				private MappingMapTo278_A3.seq9_join closure;
				/// <summary>
				/// Set in case 2 and cleared in case 4; between those cases it keeps the place
				/// within var6_first's AAA children from one call to the next.
				/// </summary>
				private System.Collections.IEnumerator var7_filter_elements_nodename;
				private int state = 1;
			} 
		} 

		/// <summary>
		/// Content of the first element in Loop2000A: the F628, F735 and F736 values of var2_first,
		/// placed under the passed-in names var1, var3 and var4_create_qname rather than under
		/// names built here.
		/// </summary>
		private class seq10_seq_ : System.Collections.IEnumerable
		{
			private Dalnezo.Types.QName var1_create_qname;
			private Dalnezo.Mapforce.IMFNode var2_first;
			private Dalnezo.Types.QName var3_create_qname;
			private Dalnezo.Types.QName var4_create_qname;

			public seq10_seq_(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, Dalnezo.Types.QName var3_create_qname, Dalnezo.Types.QName var4_create_qname)
			{
				this.var1_create_qname = var1_create_qname; 
				this.var2_first = var2_first;
				this.var3_create_qname = var3_create_qname; 
				this.var4_create_qname = var4_create_qname; 
			} 

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapTo278_A3.seq10_seq_.Enumerator(this); 
			} 

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator(MappingMapTo278_A3.seq10_seq_ closure)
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
				loop:
					switch(state)
					{ 
					case 0: 
						return false;
					case 1:
						state = 2;

						// The source is the F628 child, but the output name comes from
						// var1_create_qname.
						current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F628", closure.var2_first)))));
						++pos;
						return true;
					case 2:
						state = 3;

						current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F735", closure.var2_first)))));
						++pos;
						return true;
					case 3:
						state = 0;

						current = Dalnezo.Functions.Core.CreateElement(closure.var4_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F736", closure.var2_first)))));
						++pos;
						return true;
					default:
						goto loop;
					} 
				} 
				public void Dispose()
				{ 
				} 

				private object current;
				private int pos;
				private MappingMapTo278_A3.seq10_seq_ closure;
				private int state = 1;
			} 
		} 

		/// <summary>
		/// Content of one AAA element: F1073, F901 and F889 copied as text from the single source
		/// node var1_current it was built for.
		/// </summary>
		private class seq11_seq_ : System.Collections.IEnumerable
		{
			/// <summary>
			/// One AAA node taken from the parent's AAA walk in seq9_join case 3.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;

			public seq11_seq_(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			} 

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapTo278_A3.seq11_seq_.Enumerator(this); 
			} 

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator(MappingMapTo278_A3.seq11_seq_ closure)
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
				loop:
					switch(state)
					{ 
					case 0: 
						return false;
					case 1:
						state = 2;

						// Same read chain as the other leaves, but applied to one AAA node instead
						// of a shared first node.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1073", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1073", closure.var1_current)))));
						++pos;
						return true;
					case 2:
						state = 3;

						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F901", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F901", closure.var1_current)))));
						++pos;
						return true;
					case 3:
						state = 0;

						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F889", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F889", closure.var1_current)))));
						++pos;
						return true;
					default:
						goto loop;
					} 
				} 
				public void Dispose()
				{ 
				} 

				private object current;
				private int pos;
				private MappingMapTo278_A3.seq11_seq_ closure;
				private int state = 1;
			} 
		} 

		private partial class seq12_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Stored values for the Loop2010A content, filled in from seq9_join case 4 in this
			/// order: var8, var9, var10_first, var11, the var12 to var15 sequences, var16, var17,
			/// var18 and var19_first.
			/// </summary>
			private Dalnezo.Types.QName var1_create_qname;
			private Dalnezo.Types.QName var2_create_qname;
			private Dalnezo.Mapforce.IMFNode var3_first;
			private Dalnezo.Types.QName var4_create_qname;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private Dalnezo.Types.QName var9_create_qname;
			private Dalnezo.Types.QName var10_create_qname;
			private System.Collections.IEnumerable var11_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var12_first;
		} 
	} 
}
