/*
 * Lazily builds nested XML element sequences for one part of the MappingMapTo834_A1 mapping. Each
 * nested class is an IEnumerable whose Enumerator is a hand-written state machine that yields one
 * created element on each successful MoveNext. A sequence object only stores the QNames, nodes and
 * node sequences handed to its constructor. Every Enumerator keeps its own step, current item and
 * count, but reads those stored inputs from the owning object as it goes. Steps run in a fixed
 * order: unchecked elements are yielded as soon as their step is reached, and checked ones are
 * skipped when their source is empty. Parent sequences such as seq49_join and seq54_join pass
 * child sequence objects (seq50_seq_ through seq58_join) as element content, so the output tree
 * follows this chain of constructors.
 */
using System.Linq;
using System.Collections.Generic;
using System.Xml.XPath;
using Dalnezo.Xml;
using Dalnezo.Types;
using IMFNode = Dalnezo.Mapforce.IMFNode;

namespace Mapping
{
	public partial class MappingMapTo834_A1 : Dalnezo.TraceProvider
	{
		private partial class seq48_join : System.Collections.IEnumerable
		{
			#region private class Enumerator
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Yields up to five elements in fixed order. First comes the element named by
				/// closure.var1_create_qname, holding the text of the first F19 child of
				/// closure.var2_first. Then F156, F116, F26 and F1715 follow, each from the first
				/// item of var3 through var6 and each skipped when its sequence is empty. For
				/// example, with only var4 non-empty, the second call jumps from case 2 into case 5
				/// and yields F116, and the third call runs cases 8 and 11 and returns false.
				/// </summary>
				public bool MoveNext()
				{
					// State 1 is the first step, and state 0 is the end state, after which every
					// call returns false. Each case sets the next state before doing its work, so
					// a goto into that case continues with the following element.
					switch (state)
					{
						case 0:
							return false;
						case 1:
							state = 2;
							// The first matching node is turned into text with NodeToString and
							// boxed before it becomes element content. No existence check guards
							// this step, unlike the steps after it.
							current = 
								Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F19", closure.var2_first)))));
							// pos counts yielded items and is what Position reports.
							pos++;
							return true;
						case 2:
							state = 5;
							// Exists only tests whether the sequence has an item; the value is
							// read again with First below.
							if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								goto case 5;
							current = 
								Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F156", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
							pos++;
							return true;
						case 5:
							state = 8;
							if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
								goto case 8;
							current = 
								Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F116", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
							pos++;
							return true;
						case 8:
							state = 11;
							if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
								goto case 11;
							current = 
								Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F26", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
							pos++;
							return true;
						case 11:
							// Because 0 is set before the check, the next call ends the sequence
							// whether or not F1715 is yielded here.
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
								goto case 0;
							current = 
								Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F1715", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
							pos++;
							return true;
					}
					// Reached only for a state value that no case handles, which also ends the
					// sequence.
					return false;
				}

				/// <summary>
				/// The enumerator holds no inner enumerator, so there is nothing to release.
				/// </summary>
				public void Dispose() {}
			}
			#endregion private class Enumerator
		}

		/// <summary>
		/// Builds the content of one parent element in four steps. First is the element named by
		/// var1_create_qname around a seq50_seq_ group. An optional PER element and an optional N3
		/// element follow. Last is the element named by var8_create_qname around a seq53_join
		/// group.
		/// </summary>
		private class seq49_join : System.Collections.IEnumerable
		{
			#region public constructor
			/// <summary>
			/// Only stores references. Nothing is filtered or read until an enumerator runs, so the
			/// nodes and sequences are read at MoveNext time.
			/// </summary>
			public seq49_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Types.QName var2_create_qname, Dalnezo.Mapforce.IMFNode var3_first, Dalnezo.Types.QName var4_create_qname, Dalnezo.Types.QName var5_create_qname, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, Dalnezo.Types.QName var8_create_qname, Dalnezo.Types.QName var9_create_qname, Dalnezo.Mapforce.IMFNode var10_first, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename, System.Collections.IEnumerable var14_filter_elements_nodename)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_create_qname = var2_create_qname;
				this.var3_first = var3_first;
				this.var4_create_qname = var4_create_qname;
				this.var5_create_qname = var5_create_qname;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_create_qname = var8_create_qname;
				this.var9_create_qname = var9_create_qname;
				this.var10_first = var10_first;
				this.var11_filter_elements_nodename = var11_filter_elements_nodename;
				this.var12_filter_elements_nodename = var12_filter_elements_nodename;
				this.var13_filter_elements_nodename = var13_filter_elements_nodename;
				this.var14_filter_elements_nodename = var14_filter_elements_nodename;
			}
			#endregion public constructor
			/// <summary>
			/// var1 and var8 name the two wrapping elements. var2 through var5 go to seq50_seq_,
			/// var6 to seq51_join, var7 to seq52_map, and var9 through var14 to seq53_join.
			/// </summary>
			private Dalnezo.Types.QName var1_create_qname;
			private Dalnezo.Types.QName var2_create_qname;
			private Dalnezo.Mapforce.IMFNode var3_first;
			private Dalnezo.Types.QName var4_create_qname;
			private Dalnezo.Types.QName var5_create_qname;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private Dalnezo.Types.QName var8_create_qname;
			private Dalnezo.Types.QName var9_create_qname;
			private Dalnezo.Mapforce.IMFNode var10_first;
			private System.Collections.IEnumerable var11_filter_elements_nodename;
			private System.Collections.IEnumerable var12_filter_elements_nodename;
			private System.Collections.IEnumerable var13_filter_elements_nodename;
			private System.Collections.IEnumerable var14_filter_elements_nodename;

			/// <summary>
			/// Each call returns a new enumerator starting at state 1, so the items can be walked
			/// again from the start. All enumerators read this same object's fields.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq49_join.Enumerator(this);
			}

			#region private class Enumerator
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Only keeps the owning sequence, whose fields supply every input to MoveNext.
				/// </summary>
				public Enumerator(MappingMapTo834_A1.seq49_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Jumps to the end state 0 and zeroes pos, so MoveNext then returns false. Walking
				/// the items again takes a new enumerator from GetEnumerator.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position
				{
					get {
						return this.pos;
					}
				}
				public object Current
				{
					get {
						return current;
					}
				}
				/// <summary>
				/// Case 1 yields the var1_create_qname element without a check. Case 2 yields PER
				/// only when var6 has an item, and case 5 yields N3 only when var7 has an item.
				/// Case 8 yields the var8_create_qname element and ends the sequence. So one pass
				/// yields two to four elements. With var6 empty and var7 non-empty, the order is
				/// the var1 element, N3, then the var8 element.
				/// </summary>
				public bool MoveNext()
				{
					switch (state)
					{
						case 0:
							return false;
						case 1:
							state = 2;
							// The child seq50_seq_ only holds references here, so its lookups on
							// var3_first run when its own enumerator runs.
							current = 
								Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, new MappingMapTo834_A1.seq50_seq_(closure.var2_create_qname, closure.var3_first, closure.var4_create_qname, closure.var5_create_qname));
							pos++;
							return true;
						case 2:
							state = 5;
							if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
								goto case 5;
							// PER content comes from seq51_join, which reads its fields from the
							// first node of var6.
							current = 
								Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"PER", @"http://www.galtarix.com/2014/edixml"), new MappingMapTo834_A1.seq51_join(closure.var6_filter_elements_nodename));
							pos++;
							return true;
						case 5:
							state = 8;
							if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
								goto case 8;
							// N3 content is a seq52_map, which repeats one element for each F166
							// child of the first node of var7.
							current = 
								Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"N3", @"http://www.galtarix.com/2014/edixml"), new MappingMapTo834_A1.seq52_map(closure.var7_filter_elements_nodename));
							pos++;
							return true;
						case 8:
							// State 0 is set before yielding, so the call after this last element
							// returns false.
							state = 0;
							current = 
								Dalnezo.Functions.Core.CreateElement(closure.var8_create_qname, new MappingMapTo834_A1.seq53_join(closure.var9_create_qname, closure.var10_first, closure.var11_filter_elements_nodename, closure.var12_filter_elements_nodename, closure.var13_filter_elements_nodename, closure.var14_filter_elements_nodename));
							pos++;
							return true;
					}
					return false;
				}

				#region private variables
				/// <summary>
				/// Starts at 1 so that the first MoveNext runs the first step.
				/// </summary>
				private int state = 1;
				private object current;
				private int pos;
				private MappingMapTo834_A1.seq49_join closure;
				#endregion private variables
				public void Dispose() {}
			}
			#endregion private class Enumerator
		}

		/// <summary>
		/// Yields three elements in fixed order. They are named by var1, var3 and var4 QNames and
		/// hold the text of the first F98, F1065 and F1035 child of var2_first, in that order.
		/// </summary>
		private class seq50_seq_ : System.Collections.IEnumerable
		{
			#region public constructor
			/// <summary>
			/// var2_first is the single node that all three lookups read from.
			/// </summary>
			public seq50_seq_(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, Dalnezo.Types.QName var3_create_qname, Dalnezo.Types.QName var4_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_first = var2_first;
				this.var3_create_qname = var3_create_qname;
				this.var4_create_qname = var4_create_qname;
			}
			#endregion public constructor
			private Dalnezo.Types.QName var1_create_qname;
			private Dalnezo.Mapforce.IMFNode var2_first;
			private Dalnezo.Types.QName var3_create_qname;
			private Dalnezo.Types.QName var4_create_qname;

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq50_seq_.Enumerator(this);
			}

			#region private class Enumerator
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator(MappingMapTo834_A1.seq50_seq_ closure)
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
					get {
						return this.pos;
					}
				}
				public object Current
				{
					get {
						return current;
					}
				}
				/// <summary>
				/// There are no existence checks: each of the three steps yields. For example,
				/// three calls give the F98, F1065 and F1035 texts, and a fourth call returns
				/// false.
				/// </summary>
				public bool MoveNext()
				{
					switch (state)
					{
						case 0:
							return false;
						case 1:
							state = 2;
							current = 
								Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F98", closure.var2_first)))));
							pos++;
							return true;
						case 2:
							state = 3;
							current = 
								Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F1065", closure.var2_first)))));
							pos++;
							return true;
						case 3:
							// The end state is set first, so the call after this one stops.
							state = 0;
							current = 
								Dalnezo.Functions.Core.CreateElement(closure.var4_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F1035", closure.var2_first)))));
							pos++;
							return true;
					}
					return false;
				}

				#region private variables
				private int state = 1;
				private object current;
				private int pos;
				private MappingMapTo834_A1.seq50_seq_ closure;
				#endregion private variables
				public void Dispose() {}
			}
			#endregion private class Enumerator
		}

		/// <summary>
		/// Yields the fields of one PER element, all read from the first node of
		/// var1_filter_elements_nodename. Each output element reuses the name of its source child.
		/// </summary>
		private class seq51_join : System.Collections.IEnumerable
		{
			#region public constructor
			public seq51_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			#endregion public constructor
			/// <summary>
			/// Only the first item of this sequence is used, as the parent node whose children are
			/// read.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq51_join.Enumerator(this);
			}

			#region private class Enumerator
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator(MappingMapTo834_A1.seq51_join closure)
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
					get {
						return this.pos;
					}
				}
				public object Current
				{
					get {
						return current;
					}
				}
				/// <summary>
				/// Fields come in the fixed order F366, F93, F365_1, F364_1, F365_2, F364_2,
				/// F365_3, F364_3. F366, F365_1 and F364_1 have no check, while the others are
				/// yielded only when the first node has a child of that name. First and
				/// FilterElements run again on every step, twice for checked steps. For example, a
				/// node with only F366, F365_1 and F364_1 yields those three, and the next call
				/// runs cases 7, 10, 13 and 16 in turn and returns false.
				/// </summary>
				public bool MoveNext()
				{
					switch (state)
					{
						case 0:
							return false;
						case 1:
							state = 2;
							current = 
								Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F366", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F366", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 2:
							state = 5;
							// When F93 is absent, the goto moves on to case 5 within the same call
							// without yielding.
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F93", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								goto case 5;
							current = 
								Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F93", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F93", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 5:
							// Unlike F93, F365_1 and F364_1 are yielded with no check.
							state = 6;
							current = 
								Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F365_1", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F365_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 6:
							state = 7;
							current = 
								Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F364_1", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F364_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 7:
							// The _2 and _3 names are each checked on their own, so F365_2 can be
							// yielded without F364_2, and the reverse.
							state = 10;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F365_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								goto case 10;
							current = 
								Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F365_2", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F365_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 10:
							state = 13;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F364_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								goto case 13;
							current = 
								Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F364_2", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F364_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 13:
							state = 16;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F365_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								goto case 16;
							current = 
								Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F365_3", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F365_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 16:
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F364_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								goto case 0;
							current = 
								Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F364_3", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F364_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
					}
					return false;
				}

				#region private variables
				private int state = 1;
				private object current;
				private int pos;
				private MappingMapTo834_A1.seq51_join closure;
				#endregion private variables
				public void Dispose() {}
			}
			#endregion private class Enumerator
		}

		/// <summary>
		/// Yields one F166 element for each F166 child of the first node of
		/// var1_filter_elements_nodename, in the order FilterElements returns them.
		/// </summary>
		private class seq52_map : System.Collections.IEnumerable
		{
			#region public constructor
			public seq52_map(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			#endregion public constructor
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq52_map.Enumerator(this);
			}

			#region private class Enumerator
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator(MappingMapTo834_A1.seq52_map closure)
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
					get {
						return this.pos;
					}
				}
				public object Current
				{
					get {
						return current;
					}
				}
				/// <summary>
				/// Case 1 opens an inner enumerator over the F166 children and falls into case 2.
				/// Case 2 stays in state 2 and yields one element per inner item. When the inner
				/// items run out, case 3 disposes the inner enumerator, clears the field and
				/// returns false. With no F166 children, the first call runs cases 1, 2 and 3 and
				/// yields nothing.
				/// </summary>
				public bool MoveNext()
				{
					switch (state)
					{
						case 0:
							return false;
						case 1:
							state = 2;
							// The filter is evaluated once per pass, and its enumerator is kept in
							// a field so later calls resume where the last one stopped.
							var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"F166", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
							goto case 2;
						case 2:
							// State stays 2 so the next call continues the inner loop.
							state = 2;
							if (!var2_filter_elements_nodename.MoveNext())
								goto case 3;
							current = 
								Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F166", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
							pos++;
							return true;
						case 3:
							state = 0;
							// Releases the inner enumerator as soon as it is exhausted. Clearing
							// the field means a later Dispose gets null instead of the released
							// enumerator.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
							var2_filter_elements_nodename = null;
							return false;
					}
					return false;
				}

				#region private variables
				private int state = 1;
				private object current;
				private int pos;
				private MappingMapTo834_A1.seq52_map closure;
				/// <summary>
				/// Inner enumerator, live from case 1 until case 3. It is null before the first
				/// call and after the end.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				#endregion private variables
				/// <summary>
				/// Releases the inner enumerator when enumeration stops before case 3 has run.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
			#endregion private class Enumerator
		}

		/// <summary>
		/// Has the same five steps as seq48_join. A required element named by var1_create_qname
		/// holds the first F19 child text of var2_first. Then come F156, F116, F26 and F1715 from
		/// the first items of var3 through var6, each only when that sequence is non-empty.
		/// </summary>
		private class seq53_join : System.Collections.IEnumerable
		{
			#region public constructor
			public seq53_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_first = var2_first;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}
			#endregion public constructor
			private Dalnezo.Types.QName var1_create_qname;
			private Dalnezo.Mapforce.IMFNode var2_first;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq53_join.Enumerator(this);
			}

			#region private class Enumerator
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator(MappingMapTo834_A1.seq53_join closure)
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
					get {
						return this.pos;
					}
				}
				public object Current
				{
					get {
						return current;
					}
				}
				/// <summary>
				/// The checks call Exists on the passed sequences directly, not on the children of
				/// a node. Which node each sequence holds is fixed by whoever builds this object.
				/// </summary>
				public bool MoveNext()
				{
					switch (state)
					{
						case 0:
							return false;
						case 1:
							state = 2;
							current = 
								Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F19", closure.var2_first)))));
							pos++;
							return true;
						case 2:
							state = 5;
							if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								goto case 5;
							current = 
								Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F156", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
							pos++;
							return true;
						case 5:
							state = 8;
							if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
								goto case 8;
							current = 
								Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F116", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
							pos++;
							return true;
						case 8:
							state = 11;
							if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
								goto case 11;
							current = 
								Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F26", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
							pos++;
							return true;
						case 11:
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
								goto case 0;
							current = 
								Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F1715", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
							pos++;
							return true;
					}
					return false;
				}

				#region private variables
				private int state = 1;
				private object current;
				private int pos;
				private MappingMapTo834_A1.seq53_join closure;
				#endregion private variables
				public void Dispose() {}
			}
			#endregion private class Enumerator
		}

		/// <summary>
		/// Works like seq49_join but is driven by one node sequence, var3_filter_elements_nodename.
		/// First is the element named by var1_create_qname around seq55_join. Then PER and N3
		/// follow, each only when the first node of var3 has a child of that name. Last is the
		/// element named by var8_create_qname around seq58_join.
		/// </summary>
		private class seq54_join : System.Collections.IEnumerable
		{
			#region public constructor
			public seq54_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Types.QName var2_create_qname, System.Collections.IEnumerable var3_filter_elements_nodename, Dalnezo.Types.QName var4_create_qname, Dalnezo.Types.QName var5_create_qname, Dalnezo.Types.QName var6_create_qname, Dalnezo.Types.QName var7_create_qname, Dalnezo.Types.QName var8_create_qname, Dalnezo.Types.QName var9_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_create_qname = var2_create_qname;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_create_qname = var4_create_qname;
				this.var5_create_qname = var5_create_qname;
				this.var6_create_qname = var6_create_qname;
				this.var7_create_qname = var7_create_qname;
				this.var8_create_qname = var8_create_qname;
				this.var9_create_qname = var9_create_qname;
			}
			#endregion public constructor
			/// <summary>
			/// var2 and var4 through var7 go to seq55_join together with var3, and var9 goes to
			/// seq58_join together with var3.
			/// </summary>
			private Dalnezo.Types.QName var1_create_qname;
			private Dalnezo.Types.QName var2_create_qname;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private Dalnezo.Types.QName var4_create_qname;
			private Dalnezo.Types.QName var5_create_qname;
			private Dalnezo.Types.QName var6_create_qname;
			private Dalnezo.Types.QName var7_create_qname;
			private Dalnezo.Types.QName var8_create_qname;
			private Dalnezo.Types.QName var9_create_qname;

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq54_join.Enumerator(this);
			}

			#region private class Enumerator
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator(MappingMapTo834_A1.seq54_join closure)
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
					get {
						return this.pos;
					}
				}
				public object Current
				{
					get {
						return current;
					}
				}
				/// <summary>
				/// Unlike seq49_join, the PER and N3 checks filter the first node of var3 by child
				/// name instead of testing separate sequences. For example, a first node with an N3
				/// child but no PER child yields the var1 element, N3, then the var8 element.
				/// </summary>
				public bool MoveNext()
				{
					switch (state)
					{
						case 0:
							return false;
						case 1:
							state = 2;
							current = 
								Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, new MappingMapTo834_A1.seq55_join(closure.var2_create_qname, closure.var3_filter_elements_nodename, closure.var4_create_qname, closure.var5_create_qname, closure.var6_create_qname, closure.var7_create_qname));
							pos++;
							return true;
						case 2:
							state = 5;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"PER", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))))
								goto case 5;
							// The whole var3 sequence is passed on, not the filtered PER child.
							current = 
								Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"PER", @"http://www.galtarix.com/2014/edixml"), new MappingMapTo834_A1.seq56_join(closure.var3_filter_elements_nodename));
							pos++;
							return true;
						case 5:
							state = 8;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"N3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))))
								goto case 8;
							current = 
								Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"N3", @"http://www.galtarix.com/2014/edixml"), new MappingMapTo834_A1.seq57_map(closure.var3_filter_elements_nodename));
							pos++;
							return true;
						case 8:
							state = 0;
							// This last step has no check, so the var8 element ends every pass
							// that reaches it.
							current = 
								Dalnezo.Functions.Core.CreateElement(closure.var8_create_qname, new MappingMapTo834_A1.seq58_join(closure.var9_create_qname, closure.var3_filter_elements_nodename));
							pos++;
							return true;
					}
					return false;
				}

				#region private variables
				private int state = 1;
				private object current;
				private int pos;
				private MappingMapTo834_A1.seq54_join closure;
				#endregion private variables
				public void Dispose() {}
			}
			#endregion private class Enumerator
		}

		private partial class seq55_join : System.Collections.IEnumerable
		{
			#region public constructor
			/// <summary>
			/// Stores four QNames and one node sequence. var2_filter_elements_nodename is the
			/// sequence that seq54_join passes as its var3.
			/// </summary>
			public seq55_join(Dalnezo.Types.QName var1_create_qname, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname, Dalnezo.Types.QName var4_create_qname, Dalnezo.Types.QName var5_create_qname, Dalnezo.Types.QName var6_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
				this.var4_create_qname = var4_create_qname;
				this.var5_create_qname = var5_create_qname;
				this.var6_create_qname = var6_create_qname;
			}
			#endregion public constructor
			private Dalnezo.Types.QName var1_create_qname;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private Dalnezo.Types.QName var3_create_qname;
			private Dalnezo.Types.QName var4_create_qname;
			private Dalnezo.Types.QName var5_create_qname;
			private Dalnezo.Types.QName var6_create_qname;

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq55_join.Enumerator(this);
			}

			#region private class Enumerator
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator(MappingMapTo834_A1.seq55_join closure)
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
					get {
						return this.pos;
					}
				}
				public object Current
				{
					get {
						return current;
					}
				}
				#region private variables
				/// <summary>
				/// Starts at 1 like the other enumerators; Reset sets it to the end state 0.
				/// </summary>
				private int state = 1;
				private object current;
				private int pos;
				private MappingMapTo834_A1.seq55_join closure;
				#endregion private variables
			}
			#endregion private class Enumerator
		}
	}
}
