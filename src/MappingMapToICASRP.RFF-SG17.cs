/*
 * Builds output XML elements lazily from source nodes. Each nested sequence class stores its input
 * node or filtered node lists, and its Enumerator produces one new element per MoveNext call by
 * stepping through a numbered state machine. In seq386_join, seq387_join and seq388_join, the
 * first element is emitted unconditionally and later ones follow in a fixed order, each only when
 * its source list has a node; each element takes the text of the first matching source node.
 * seq387_join makes a seq388_join and a seq389_map the content of two composite elements, so their
 * items are produced only when that content is itself enumerated.
 */
using System.Collections.Generic;
using Dalnezo.Types;
using Dalnezo.Xml;
using Dalnezo.Mapforce;

namespace Mapping
{
	public partial class MappingMapToICASRP : Dalnezo.TraceProvider
	{
		private partial class seq386_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Produces at most five elements in the fixed order F1153, F1154, F1156, F1056,
				/// F1060. The state field records which element comes next, so each call resumes
				/// where the last one stopped. For example, if var2 is empty and var3 has a node,
				/// the second call enters state 2, finds nothing, continues to state 5 and returns
				/// F1156 in that same call.
				/// </summary>
				public bool MoveNext()
				{
					// The loop lets an absent optional element fall through to the next state
					// within one call. If state is already 0 the loop is skipped and the call
					// returns false.
					while(state != 0)
					{
						switch(state)
						{
							case 1:
								// The next state is set before the element is built, so the
								// following call moves on to the optional elements.
								state = 2;
								// The first F1153 child of var1_first is read unconditionally,
								// converted to text and boxed as the content of a new F1153
								// element in the output namespace; pos counts every item returned.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1153","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1153",(closure.var1_first)))))));pos++;
								return true;
							case 2:
								// Both the present and the absent branch lead to state 5, so F1154
								// is emitted at most once.
								state = 5;
								if (!(Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)))
								{
									state = 5;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1154","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First((closure.var2_filter_elements_nodename))))));pos++;
								return true;
							// The pattern is the same as in state 2. An empty var3 list adds no
							// item and does not advance pos.
							case 5:
								state = 8;
								if (!(Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)))
								{
									state = 8;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1156","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First((closure.var3_filter_elements_nodename))))));pos++;
								return true;
							case 8:
								state = 11;
								if (!(Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)))
								{
									state = 11;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1056","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First((closure.var4_filter_elements_nodename))))));pos++;
								return true;
							case 11:
								// This is the last optional element. An empty source ends the
								// sequence directly instead of continuing, since there is no
								// further state.
								state = 0;
								if (!(Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)))
								{
									state = 0;
									return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1060","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First((closure.var5_filter_elements_nodename))))));pos++;
								return true;
						}
					}
					// Reached only when MoveNext is called with state already 0, so repeated calls
					// after the end keep returning false.
					return false;
				}
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Lazily yields the items for one group: F4451 unconditionally, then F4453, a C107
		/// composite, a C108 composite, F3453 and F4447, each only when its stored source list is
		/// non-empty. The lists are captured in the constructor and read again on every
		/// enumeration.
		/// </summary>
		private class seq387_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// This is the node whose own F4451 child supplies the first item. The other five
			/// fields hold already-filtered node lists.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			public seq387_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				// Each call returns a fresh Enumerator starting at state 1, so the same sequence
				// can be enumerated more than once from its stored inputs.
				return new MappingMapToICASRP.seq387_join.Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// current holds the last built element, returned by Current until the next
				/// MoveNext. pos counts the items produced and is exposed as Position.
				/// </summary>
				private object current;
				private int pos;
				private MappingMapToICASRP.seq387_join closure;
				/// <summary>
				/// State 1 means the unconditional first element is still to come. State 0 means
				/// the sequence has ended.
				/// </summary>
				private int state = 1;
				public Enumerator(MappingMapToICASRP.seq387_join closure)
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
				/// Works like the other join enumerators: each state tests whether its source list
				/// exists, builds one element if it does, and otherwise continues to the next state
				/// in the same call.
				/// </summary>
				public bool MoveNext()
				{
					while(state != 0)
					{
						switch(state)
						{
							case 1:
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4451","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4451",(closure.var1_current)))))));pos++;
								return true;
							case 2:
								state = 5;
								if (!(Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)))
								{
									state = 5;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4453","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First((closure.var2_filter_elements_nodename))))));pos++;
								return true;
							case 5:
								state = 8;
								if (!(Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)))
								{
									state = 8;
									continue;
								}
								// The C107 content is a seq388_join over the whole var3 list, not
								// a text value, so its child elements are built only when the
								// content is enumerated.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C107","http://www.kofax.com/2014/edixml"),new MappingMapToICASRP.seq388_join(closure.var3_filter_elements_nodename));pos++;
								return true;
							case 8:
								state = 11;
								if (!(Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)))
								{
									state = 11;
									continue;
								}
								// The C108 content is a seq389_map, which repeats F4440 once per
								// matching child instead of taking only the first.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C108","http://www.kofax.com/2014/edixml"),new MappingMapToICASRP.seq389_map(closure.var4_filter_elements_nodename));pos++;
								return true;
							case 11:
								state = 14;
								if (!(Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)))
								{
									state = 14;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3453","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First((closure.var5_filter_elements_nodename))))));pos++;
								return true;
							case 14:
								state = 0;
								// An empty var6 list ends the enumeration here, because F4447 is
								// the last possible item.
								if (!(Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)))
								{
									state = 0;
									return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4447","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First((closure.var6_filter_elements_nodename))))));pos++;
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
		/// Builds the children of one C107 element from the first node of the stored list: F4441
		/// always, then F1131 and F3055 only when that node has such a child.
		/// </summary>
		private class seq388_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq388_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				// All three states read the first node of this list again, so every child comes
				// from the same source node.
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapToICASRP.seq388_join.Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapToICASRP.seq388_join closure;
				private int state = 1;
				public Enumerator(MappingMapToICASRP.seq388_join closure)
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
				public bool MoveNext()
				{
					while(state != 0)
					{
						switch(state)
						{
							case 1:
								state = 2;
								// The first element is taken from the first node of the stored
								// list and then from that node's first F4441 child. No existence
								// test is made for this step.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4441","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4441",((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));pos++;
								return true;
							case 2:
								state = 5;
								// The F1131 child is searched for once to test that it exists, and
								// again to read its text.
								if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131",((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
								{
									state = 5;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131",((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));pos++;
								return true;
							case 5:
								// This is the last state. A missing F3055 child ends the sequence
								// without producing an item.
								state = 0;
								if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055",((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
								{
									state = 0;
									return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055",((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));pos++;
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
		/// Maps every F4440 child of the first stored node to a new F4440 element holding its text,
		/// one item per MoveNext. Zero matching children give an empty sequence.
		/// </summary>
		private class seq389_map : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq389_map(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapToICASRP.seq389_map.Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapToICASRP.seq389_map closure;
				/// <summary>
				/// This inner cursor over the F4440 children is opened in state 1. It stays open
				/// across calls until the children run out or Dispose runs.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				private int state = 1;
				public Enumerator(MappingMapToICASRP.seq389_map closure)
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
				public bool MoveNext()
				{
					while(state != 0)
					{
						switch(state)
						{
							case 1:
								state = 2;
								// Opening the cursor produces no item, so the loop continues
								// straight into state 2 within the same call.
								var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F4440",((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))).GetEnumerator();
								continue;
							case 2:
								// State stays 2 after an item is returned, so each call reads the
								// next child from the same cursor.
								state = 2;
								if (!(var2_filter_elements_nodename.MoveNext()))
								{
									state = 3;
									continue;
								}
								// The element's text comes from the child node the cursor
								// currently points at, so each output item matches one source
								// child.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4440","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current))));pos++;
								return true;
							case 3:
								// The cursor is released and the field cleared once it is
								// exhausted, so a later Dispose finds nothing left to release.
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								return false;
						}
					}
					return false;
				}
				/// <summary>
				/// Releases the inner cursor when enumeration stops before the end. It clears the
				/// field in the same way as state 3.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}

		private partial class seq390_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// These are the inputs captured for a later enumeration: two filtered node lists, a
			/// current node, and a further filtered list. Every Enumerator reads them through its
			/// closure field.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var3_current;
			private System.Collections.IEnumerable var10_filter_elements_nodename;
			/// <summary>
			/// The constructor only stores references and does no filtering, so the input lists are
			/// read when the sequence is enumerated, not when it is built.
			/// </summary>
			public seq390_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var3_current, System.Collections.IEnumerable var10_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_current = var3_current;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				// A new Enumerator is created per call. Its many working fields therefore belong
				// to that one enumeration and are not shared between enumerations.
				return new MappingMapToICASRP.seq390_join.Enumerator(this);
			}
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapToICASRP.seq390_join closure;
				/// <summary>
				/// The IEnumerator fields are live cursors held open between calls. The IEnumerable
				/// fields hold filtered node lists, and the IMFNode fields named first hold single
				/// nodes.
				/// </summary>
				private System.Collections.IEnumerator var4_filter_elements_nodename;
				private System.Collections.IEnumerable var5_filter_elements_nodename;
				private System.Collections.IEnumerable var6_filter_elements_nodename;
				private System.Collections.IEnumerable var7_filter_elements_nodename;
				private System.Collections.IEnumerable var8_filter_elements_nodename;
				private System.Collections.IEnumerator var11_filter_elements_nodename;
				private System.Collections.IEnumerable var9_filter_elements_nodename;
				private System.Collections.IEnumerable var12_filter_elements_nodename;
				private System.Collections.IEnumerator var13_filter_elements_nodename;
				private System.Collections.IEnumerator var14_filter_elements_nodename;
				private System.Collections.IEnumerable var15_filter_elements_nodename;
				private System.Collections.IEnumerable var16_filter_elements_nodename;
				private System.Collections.IEnumerator var19_filter_elements_nodename;
				private System.Collections.IEnumerable var17_filter_elements_nodename;
				private System.Collections.IEnumerable var18_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var20_first;
				private System.Collections.IEnumerable var21_filter_elements_nodename;
				private System.Collections.IEnumerator var23_filter_elements_nodename;
				private System.Collections.IEnumerable var22_filter_elements_nodename;
				private System.Collections.IEnumerable var24_filter_elements_nodename;
				private System.Collections.IEnumerable var25_filter_elements_nodename;
				private System.Collections.IEnumerator var27_filter_elements_nodename;
				private System.Collections.IEnumerable var26_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var28_first;
				private System.Collections.IEnumerable var29_filter_elements_nodename;
				private System.Collections.IEnumerator var33_filter_elements_nodename;
				private System.Collections.IEnumerable var30_filter_elements_nodename;
				private System.Collections.IEnumerable var31_filter_elements_nodename;
				private System.Collections.IEnumerable var34_filter_elements_nodename;
				private System.Collections.IEnumerable var32_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var35_first;
				private System.Collections.IEnumerator var40_filter_elements_nodename;
				private System.Collections.IEnumerable var36_filter_elements_nodename;
				private System.Collections.IEnumerable var37_filter_elements_nodename;
				private System.Collections.IEnumerable var41_filter_elements_nodename;
				private System.Collections.IEnumerable var38_filter_elements_nodename;
				private System.Collections.IEnumerable var42_filter_elements_nodename;
				private System.Collections.IEnumerator var43_filter_elements_nodename;
				private System.Collections.IEnumerable var39_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var44_first;
				private System.Collections.IEnumerable var45_filter_elements_nodename;
				private System.Collections.IEnumerator var46_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var47_first;
				private System.Collections.IEnumerable var48_filter_elements_nodename;
				private System.Collections.IEnumerator var52_filter_elements_nodename;
				private System.Collections.IEnumerable var49_filter_elements_nodename;
				private System.Collections.IEnumerable var50_filter_elements_nodename;
				private System.Collections.IEnumerable var53_filter_elements_nodename;
				private System.Collections.IEnumerable var51_filter_elements_nodename;
				private System.Collections.IEnumerable var54_filter_elements_nodename;
				private System.Collections.IEnumerator var58_filter_elements_nodename;
				private System.Collections.IEnumerable var55_filter_elements_nodename;
				private System.Collections.IEnumerable var56_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var59_first;
				private System.Collections.IEnumerable var57_filter_elements_nodename;
				private System.Collections.IEnumerable var60_filter_elements_nodename;
				private System.Collections.IEnumerator var64_filter_elements_nodename;
				private System.Collections.IEnumerable var61_filter_elements_nodename;
				private System.Collections.IEnumerable var62_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var65_first;
				private System.Collections.IEnumerable var63_filter_elements_nodename;
				private System.Collections.IEnumerable var66_filter_elements_nodename;
				private System.Collections.IEnumerable var67_filter_elements_nodename;
				private System.Collections.IEnumerable var68_filter_elements_nodename;
				private System.Collections.IEnumerable var69_filter_elements_nodename;
				/// <summary>
				/// As in the other enumerators, state 1 marks the start and 0 the end. pos counts
				/// produced items for Position.
				/// </summary>
				private int state = 1;
				public Enumerator(MappingMapToICASRP.seq390_join closure)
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
			}
		}
	}
}
