/*
 * Builds element content lazily for one part of the mapping output: each nested class is an
 * IEnumerable whose enumerator is a small state machine that yields one newly created element per
 * MoveNext call. seq378_join yields a compound element filled by seq379_join, then optional
 * elements filled by seq380_join, seq381_join and seq382_seq_, each only when its source sequence
 * is non-empty; seq383_join follows the same pattern with seq384_seq_ through seq392_seq_ plus a
 * loop over REF_1 children. Values are read from source nodes or node sequences captured in
 * constructors. FilterElements and First pick a child, NodeToString and Box turn it into content,
 * and CreateElement wraps it under a qualified name that is either passed in or built in one fixed
 * namespace. Constructors only store their arguments and the work happens as the caller
 * enumerates, so the order of the cases is the order of the output elements.
 */
using System.Collections;
using Dalnezo.Mapforce;

namespace Mapping
{
	public partial class MappingMapTo837_Q1 : Dalnezo.TraceProvider
	{
		private partial class seq378_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Stores element names, the source node and the filtered node sequences without
			/// enumerating any of them, so an empty or changed sequence only matters once MoveNext
			/// reaches the case that reads it.
			/// </summary>
			public seq378_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Types.QName var2_create_qname, Dalnezo.Mapforce.IMFNode var3_first, Dalnezo.Types.QName var4_create_qname, Dalnezo.Types.QName var5_create_qname, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, Dalnezo.Types.QName var9_create_qname, Dalnezo.Types.QName var10_create_qname, System.Collections.IEnumerable var11_filter_elements_nodename, Dalnezo.Types.QName var12_create_qname, System.Collections.IEnumerable var13_filter_elements_nodename, Dalnezo.Types.QName var14_create_qname, Dalnezo.Types.QName var15_create_qname, System.Collections.IEnumerable var16_filter_elements_nodename, Dalnezo.Types.QName var17_create_qname, Dalnezo.Types.QName var18_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_create_qname = var2_create_qname;
				this.var3_first = var3_first;
				this.var4_create_qname = var4_create_qname;
				this.var5_create_qname = var5_create_qname;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_create_qname = var9_create_qname;
				this.var10_create_qname = var10_create_qname;
				this.var11_filter_elements_nodename = var11_filter_elements_nodename;
				this.var12_create_qname = var12_create_qname;
				this.var13_filter_elements_nodename = var13_filter_elements_nodename;
				this.var14_create_qname = var14_create_qname;
				this.var15_create_qname = var15_create_qname;
				this.var16_filter_elements_nodename = var16_filter_elements_nodename;
				this.var17_create_qname = var17_create_qname;
				this.var18_create_qname = var18_create_qname;
			}
			
			/// <summary>
			/// Each call returns a fresh Enumerator starting at state 1, so the sequence can be
			/// walked again, and every walk re-runs the Exists checks and lookups against the
			/// captured sources.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			/// <summary>
			/// One instance per GetEnumerator call; its only link to other instances is the
			/// read-only closure holding the captured arguments.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Case that MoveNext runs next, with 0 meaning finished. Every case sets the
				/// following state before it yields, so the next call resumes after the element
				/// just produced.
				/// </summary>
				private int state = 1;
				public Enumerator(MappingMapTo837_Q1.seq378_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				/// <summary>
				/// Element produced by the last successful MoveNext; it is not cleared when the
				/// sequence ends.
				/// </summary>
				private object current;
				/// <summary>
				/// Number of elements yielded so far, incremented once before each true return;
				/// here a full run leaves it between 1 and 4.
				/// </summary>
				private int pos;
				public int Position
				{
					get { return pos; }
				}
				
				public object Current
				{
					get { return current; }
				}
				private MappingMapTo837_Q1.seq378_join closure;
				
				public bool MoveNext()
				{
					// The loop only guards the switch: each case either returns or jumps with
					// goto, so once state is 0 the method falls through to return false.
					while (state != 0)
					{
						switch (state)
						{
							// Always emitted first: the var1 element whose children are produced
							// lazily by a seq379_join built from the same source node var3_first.
							case 1: 
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, new MappingMapTo837_Q1.seq379_join(closure.var2_create_qname, closure.var3_first, closure.var4_create_qname, closure.var5_create_qname, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_create_qname, closure.var10_create_qname));
								pos++;
								return true;
							case 2: 
								// State is advanced to 5 before the check so both paths agree: if
								// var11 is empty, goto case 5 moves on within the same call
								// instead of ending the sequence.
								state = 5;
								if (!Dalnezo.Functions.Core.Exists(closure.var11_filter_elements_nodename))
								{
									state = 5;
									goto case 5;
								}
								current = Dalnezo.Functions.Core.CreateElement(closure.var12_create_qname, new MappingMapTo837_Q1.seq380_join(closure.var11_filter_elements_nodename));
								pos++;
								return true;
							// Example: var11 and var13 empty, var16 present. Call 1 yields the
							// first element, call 2 goes 2→5→8 through the gotos and yields the
							// REF element, and call 3 finds state 0 and returns false, leaving pos
							// at 2.
							case 5: 
								state = 8;
								if (!Dalnezo.Functions.Core.Exists(closure.var13_filter_elements_nodename))
								{
									state = 8;
									goto case 8;
								}
								current = Dalnezo.Functions.Core.CreateElement(closure.var14_create_qname, new MappingMapTo837_Q1.seq381_join(closure.var15_create_qname, closure.var13_filter_elements_nodename));
								pos++;
								return true;
							case 8: 
								// Last optional element: when var16 is empty the sequence ends
								// here with false, since no case follows.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(closure.var16_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								// The REF name is built here rather than passed in; seq382_seq_
								// supplies its two children from the first node of var16.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("REF", "http://www.kofax.com/2014/edixml"), new MappingMapTo837_Q1.seq382_seq_(closure.var17_create_qname, closure.var16_filter_elements_nodename, closure.var18_create_qname));
								pos++;
								return true;
						}
					}
					return false;
				}
				/// <summary>
				/// Holds no inner enumerator, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
			}
			
			
		}
		/// <summary>
		/// Yields the fields of one element built mainly from the single source node var2_first.
		/// Five fields are always written, from its F98, F1065, F1035, F66 and F67 children. Three
		/// are optional and come from separately passed sequences, so a full run yields 5 to 8
		/// elements.
		/// </summary>
		private class seq379_join : System.Collections.IEnumerable
		{
			private Dalnezo.Types.QName var1_create_qname;
			/// <summary>
			/// Source node whose named children supply the unconditional fields; FilterElements
			/// searches it again in every case that reads it.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var2_first;
			private Dalnezo.Types.QName var3_create_qname;
			private Dalnezo.Types.QName var4_create_qname;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private Dalnezo.Types.QName var8_create_qname;
			private Dalnezo.Types.QName var9_create_qname;
			
			public seq379_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, Dalnezo.Types.QName var3_create_qname, Dalnezo.Types.QName var4_create_qname, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, Dalnezo.Types.QName var8_create_qname, Dalnezo.Types.QName var9_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_first = var2_first;
				this.var3_create_qname = var3_create_qname;
				this.var4_create_qname = var4_create_qname;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_create_qname = var8_create_qname;
				this.var9_create_qname = var9_create_qname;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private int state = 1;
				public Enumerator(MappingMapTo837_Q1.seq379_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				private object current;
				private int pos;
				public int Position
				{
					get { return pos; }
				}
				
				public object Current
				{
					get { return current; }
				}
				private MappingMapTo837_Q1.seq379_join closure;
				
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							// Takes the first F98 child of the source node, converts it to a
							// string and boxes it as content. Unlike the optional fields below, no
							// Exists check comes first.
							case 1: 
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F98", closure.var2_first)))));
								pos++;
								return true;
							case 2: 
								state = 3;
								current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1065", closure.var2_first)))));
								pos++;
								return true;
							case 3: 
								state = 4;
								current = Dalnezo.Functions.Core.CreateElement(closure.var4_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1035", closure.var2_first)))));
								pos++;
								return true;
							// Optional fields F1036, F1037 and F1039 each test their own sequence.
							// If it is empty, the case jumps with goto to the next one in the same
							// call, so an absent value produces no element.
							case 4: 
								state = 7;
								if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
								{
									state = 7;
									goto case 7;
								}
								// The field name is fixed here; the content is the text of the
								// first node in var5.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1036", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
								pos++;
								return true;
							case 7: 
								state = 10;
								if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
								{
									state = 10;
									goto case 10;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1037", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
								pos++;
								return true;
							case 10: 
								state = 13;
								if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
								{
									state = 13;
									goto case 13;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1039", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));
								pos++;
								return true;
							// F66 and F67 of the source node follow the optional fields, whether
							// or not any of those were emitted.
							case 13: 
								state = 14;
								current = Dalnezo.Functions.Core.CreateElement(closure.var8_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F66", closure.var2_first)))));
								pos++;
								return true;
							// The final case sets state 0 before yielding, so the next call skips
							// the loop and returns false.
							case 14: 
								state = 0;
								current = Dalnezo.Functions.Core.CreateElement(closure.var9_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F67", closure.var2_first)))));
								pos++;
								return true;
						}
					}
					return false;
				}
				/// <summary>
				/// Holds no inner enumerator, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
			}
			
			
		}
		/// <summary>
		/// Yields up to two fields, F166_1 and F166_2, copied under the same names from the first
		/// node of the given sequence.
		/// </summary>
		private class seq380_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq380_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private int state = 1;
				public Enumerator(MappingMapTo837_Q1.seq380_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				private object current;
				private int pos;
				public int Position
				{
					get { return pos; }
				}
				
				public object Current
				{
					get { return current; }
				}
				private MappingMapTo837_Q1.seq380_join closure;
				
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							// F166_1 is emitted without an Exists check, while F166_2 in the next
							// case is emitted only when present. First is applied to the sequence
							// again in each case rather than kept between calls.
							case 1: 
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F166_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F166_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 2: 
								state = 0;
								// If the node has no F166_2 child the sequence ends after one
								// element; otherwise it yields two.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F166_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 0;
									return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F166_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F166_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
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
		/// Yields the fields of one element from the first node of var2. The F19 child is written
		/// under a name passed in, then F156, F116, F26 and F1715 are written under their own
		/// names, each only if present.
		/// </summary>
		private class seq381_join : System.Collections.IEnumerable
		{
			private Dalnezo.Types.QName var1_create_qname;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			
			public seq381_join(Dalnezo.Types.QName var1_create_qname, System.Collections.IEnumerable var2_filter_elements_nodename)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private int state = 1;
				public Enumerator(MappingMapTo837_Q1.seq381_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				private object current;
				private int pos;
				public int Position
				{
					get { return pos; }
				}
				
				public object Current
				{
					get { return current; }
				}
				private MappingMapTo837_Q1.seq381_join closure;
				
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							// F19 is written under var1_create_qname unconditionally. Every case
							// re-fetches the source node with First instead of storing it.
							case 1: 
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F19", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
								pos++;
								return true;
							// Each optional case calls FilterElements twice, once for Exists and
							// once for the value. Example: a node with only F19 and F26 yields F19
							// on call 1 and goes 2→5→8 on call 2 to yield F26. On call 3, case 11
							// returns false, leaving 2 elements and pos 2.
							case 2: 
								state = 5;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F156", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))
								{
									state = 5;
									goto case 5;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F156", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F156", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
								pos++;
								return true;
							case 5: 
								state = 8;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F116", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))
								{
									state = 8;
									goto case 8;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F116", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F116", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
								pos++;
								return true;
							case 8: 
								state = 11;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F26", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))
								{
									state = 11;
									goto case 11;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F26", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F26", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
								pos++;
								return true;
							// If F1715 is absent the sequence ends directly with false, since no
							// case follows.
							case 11: 
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1715", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))
								{
									state = 0;
									return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1715", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1715", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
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
		/// Yields exactly two elements under names passed in: the F128 and F127 children of the
		/// first node in var2. Its caller in seq378_join builds it only after Exists has confirmed
		/// that var16 is non-empty, but the two children themselves are not checked.
		/// </summary>
		private class seq382_seq_ : System.Collections.IEnumerable
		{
			private Dalnezo.Types.QName var1_create_qname;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private Dalnezo.Types.QName var3_create_qname;
			
			public seq382_seq_(Dalnezo.Types.QName var1_create_qname, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private int state = 1;
				public Enumerator(MappingMapTo837_Q1.seq382_seq_ closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				private object current;
				private int pos;
				public int Position
				{
					get { return pos; }
				}
				
				public object Current
				{
					get { return current; }
				}
				private MappingMapTo837_Q1.seq382_seq_ closure;
				
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							// The first node of var2 is looked up again in each of the two cases.
							case 1: 
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
								pos++;
								return true;
							// The second and last case sets state 0 before yielding, so the third
							// call returns false.
							case 2: 
								state = 0;
								current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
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
		/// Yields the content of a larger element in fixed order. First comes a compound element
		/// from seq384_seq_, then optional elements from seq385_map, seq386_join and a DTP builder,
		/// then one element per REF_1 child of var16_first, then optional REF_2 to REF_5 elements.
		/// It is the only enumerator here that keeps an inner enumerator open across MoveNext
		/// calls.
		/// </summary>
		private class seq383_join : System.Collections.IEnumerable
		{
			private Dalnezo.Types.QName var1_create_qname;
			private Dalnezo.Types.QName var2_create_qname;
			private Dalnezo.Mapforce.IMFNode var3_first;
			private Dalnezo.Types.QName var4_create_qname;
			private Dalnezo.Types.QName var5_create_qname;
			private Dalnezo.Types.QName var6_create_qname;
			private Dalnezo.Types.QName var7_create_qname;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private Dalnezo.Types.QName var9_create_qname;
			private System.Collections.IEnumerable var10_filter_elements_nodename;
			private Dalnezo.Types.QName var11_create_qname;
			private Dalnezo.Types.QName var12_create_qname;
			private System.Collections.IEnumerable var13_filter_elements_nodename;
			private Dalnezo.Types.QName var14_create_qname;
			private Dalnezo.Types.QName var15_create_qname;
			/// <summary>
			/// Parent node whose REF_1 children are walked one per yielded element in states 11 to
			/// 13.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var16_first;
			private Dalnezo.Types.QName var18_create_qname;
			/// <summary>
			/// var19 and var20 are passed unchanged to every REF builder, seq388_seq_ through
			/// seq392_seq_.
			/// </summary>
			private Dalnezo.Types.QName var19_create_qname;
			private Dalnezo.Types.QName var20_create_qname;
			private System.Collections.IEnumerable var21_filter_elements_nodename;
			private System.Collections.IEnumerable var22_filter_elements_nodename;
			private System.Collections.IEnumerable var23_filter_elements_nodename;
			private System.Collections.IEnumerable var24_filter_elements_nodename;
			
			public seq383_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Types.QName var2_create_qname, Dalnezo.Mapforce.IMFNode var3_first, Dalnezo.Types.QName var4_create_qname, Dalnezo.Types.QName var5_create_qname, Dalnezo.Types.QName var6_create_qname, Dalnezo.Types.QName var7_create_qname, System.Collections.IEnumerable var8_filter_elements_nodename, Dalnezo.Types.QName var9_create_qname, System.Collections.IEnumerable var10_filter_elements_nodename, Dalnezo.Types.QName var11_create_qname, Dalnezo.Types.QName var12_create_qname, System.Collections.IEnumerable var13_filter_elements_nodename, Dalnezo.Types.QName var14_create_qname, Dalnezo.Types.QName var15_create_qname, Dalnezo.Mapforce.IMFNode var16_first, Dalnezo.Types.QName var18_create_qname, Dalnezo.Types.QName var19_create_qname, Dalnezo.Types.QName var20_create_qname, System.Collections.IEnumerable var21_filter_elements_nodename, System.Collections.IEnumerable var22_filter_elements_nodename, System.Collections.IEnumerable var23_filter_elements_nodename, System.Collections.IEnumerable var24_filter_elements_nodename)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_create_qname = var2_create_qname;
				this.var3_first = var3_first;
				this.var4_create_qname = var4_create_qname;
				this.var5_create_qname = var5_create_qname;
				this.var6_create_qname = var6_create_qname;
				this.var7_create_qname = var7_create_qname;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_create_qname = var9_create_qname;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var11_create_qname = var11_create_qname;
				this.var12_create_qname = var12_create_qname;
				this.var13_filter_elements_nodename = var13_filter_elements_nodename;
				this.var14_create_qname = var14_create_qname;
				this.var15_create_qname = var15_create_qname;
				this.var16_first = var16_first;
				this.var18_create_qname = var18_create_qname;
				this.var19_create_qname = var19_create_qname;
				this.var20_create_qname = var20_create_qname;
				this.var21_filter_elements_nodename = var21_filter_elements_nodename;
				this.var22_filter_elements_nodename = var22_filter_elements_nodename;
				this.var23_filter_elements_nodename = var23_filter_elements_nodename;
				this.var24_filter_elements_nodename = var24_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private int state = 1;
				public Enumerator(MappingMapTo837_Q1.seq383_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				private object current;
				private int pos;
				public int Position
				{
					get { return pos; }
				}
				
				public object Current
				{
					get { return current; }
				}
				private MappingMapTo837_Q1.seq383_join closure;
				/// <summary>
				/// Inner enumerator over REF_1 children; it is opened in state 11 and set to null
				/// in state 13 or by Dispose.
				/// </summary>
				private System.Collections.IEnumerator var17_filter_elements_nodename;
				
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							// Always emitted first; seq384_seq_ builds its content from var3_first
							// and four names.
							case 1: 
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, new MappingMapTo837_Q1.seq384_seq_(closure.var2_create_qname, closure.var3_first, closure.var4_create_qname, closure.var5_create_qname, closure.var6_create_qname, closure.var7_create_qname));
								pos++;
								return true;
							// The same advance, check and goto pattern as seq378_join: an empty
							// var8 skips straight to state 5 within the same call.
							case 2: 
								state = 5;
								if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
								{
									state = 5;
									goto case 5;
								}
								current = Dalnezo.Functions.Core.CreateElement(closure.var9_create_qname, new MappingMapTo837_Q1.seq385_map(closure.var8_filter_elements_nodename));
								pos++;
								return true;
							case 5: 
								state = 8;
								if (!Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename))
								{
									state = 8;
									goto case 8;
								}
								current = Dalnezo.Functions.Core.CreateElement(closure.var11_create_qname, new MappingMapTo837_Q1.seq386_join(closure.var12_create_qname, closure.var10_filter_elements_nodename));
								pos++;
								return true;
							case 8: 
								state = 11;
								if (!Dalnezo.Functions.Core.Exists(closure.var13_filter_elements_nodename))
								{
									state = 11;
									goto case 11;
								}
								// The DTP name is fixed here; seq387_seq_ receives the var13
								// sequence together with two names.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DTP", "http://www.kofax.com/2014/edixml"), new MappingMapTo837_Q1.seq387_seq_(closure.var13_filter_elements_nodename, closure.var14_create_qname, closure.var15_create_qname));
								pos++;
								return true;
							// State 11 runs once: it opens the REF_1 enumeration and falls into
							// state 12 without yielding, so a node with no REF_1 children uses no
							// extra call.
							case 11: 
								state = 12;
								var17_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("REF_1", closure.var16_first).GetEnumerator();
								goto case 12;
							// State stays 12 while children remain, so each call returns here and
							// yields one element per child. Example: with three REF_1 children
							// this case yields three times; on the fourth call MoveNext is false
							// and control passes to 13 in the same call.
							case 12: 
								if (!var17_filter_elements_nodename.MoveNext())
								{
									state = 13;
									goto case 13;
								}
								// The current REF_1 child goes into seq388_seq_, so each yielded
								// element is built from a different node.
								current = Dalnezo.Functions.Core.CreateElement(closure.var18_create_qname, new MappingMapTo837_Q1.seq388_seq_(closure.var19_create_qname, (Dalnezo.Mapforce.IMFNode)var17_filter_elements_nodename.Current, closure.var20_create_qname));
								pos++;
								return true;
							case 13: 
								// The inner enumerator is disposed and cleared before the REF_2
								// check, so Dispose later has nothing to release. REF_2 to REF_5
								// then follow the same Exists and goto pattern as earlier cases.
								state = 17;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var17_filter_elements_nodename);
								var17_filter_elements_nodename = null;
								if (!Dalnezo.Functions.Core.Exists(closure.var21_filter_elements_nodename))
								{
									state = 17;
									goto case 17;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("REF_2", "http://www.kofax.com/2014/edixml"), new MappingMapTo837_Q1.seq389_seq_(closure.var19_create_qname, closure.var21_filter_elements_nodename, closure.var20_create_qname));
								pos++;
								return true;
							case 17: 
								state = 20;
								if (!Dalnezo.Functions.Core.Exists(closure.var22_filter_elements_nodename))
								{
									state = 20;
									goto case 20;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("REF_3", "http://www.kofax.com/2014/edixml"), new MappingMapTo837_Q1.seq390_seq_(closure.var19_create_qname, closure.var22_filter_elements_nodename, closure.var20_create_qname));
								pos++;
								return true;
							case 20: 
								state = 23;
								if (!Dalnezo.Functions.Core.Exists(closure.var23_filter_elements_nodename))
								{
									state = 23;
									goto case 23;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("REF_4", "http://www.kofax.com/2014/edixml"), new MappingMapTo837_Q1.seq391_seq_(closure.var19_create_qname, closure.var23_filter_elements_nodename, closure.var20_create_qname));
								pos++;
								return true;
							case 23: 
								// If REF_5 is absent the sequence ends here with false.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(closure.var24_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("REF_5", "http://www.kofax.com/2014/edixml"), new MappingMapTo837_Q1.seq392_seq_(closure.var19_create_qname, closure.var24_filter_elements_nodename, closure.var20_create_qname));
								pos++;
								return true;
						}
					}
					return false;
				}
				/// <summary>
				/// Releases the REF_1 enumerator when enumeration stops before state 13 has run,
				/// then clears the field so the later code sees null.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var17_filter_elements_nodename);
					var17_filter_elements_nodename = null;
				}
			}
			
			
		}
		private partial class seq384_seq_ : System.Collections.IEnumerable
		{
			/// <summary>
			/// Element names and the source node are held for the enumerator; as in the other
			/// builders, nothing is read until enumeration reaches them.
			/// </summary>
			private Dalnezo.Types.QName var1_create_qname;
			private Dalnezo.Mapforce.IMFNode var2_first;
			private Dalnezo.Types.QName var3_create_qname;
			private Dalnezo.Types.QName var4_create_qname;
			private Dalnezo.Types.QName var5_create_qname;
			private Dalnezo.Types.QName var6_create_qname;
			
			public seq384_seq_(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, Dalnezo.Types.QName var3_create_qname, Dalnezo.Types.QName var4_create_qname, Dalnezo.Types.QName var5_create_qname, Dalnezo.Types.QName var6_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_first = var2_first;
				this.var3_create_qname = var3_create_qname;
				this.var4_create_qname = var4_create_qname;
				this.var5_create_qname = var5_create_qname;
				this.var6_create_qname = var6_create_qname;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Starts at 1 like the other enumerators; 0 means the sequence has ended.
				/// </summary>
				private int state = 1;
				public Enumerator(MappingMapTo837_Q1.seq384_seq_ closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				/// <summary>
				/// Element produced by the last successful MoveNext; it is not cleared when the
				/// sequence ends.
				/// </summary>
				private object current;
				/// <summary>
				/// Counts yielded elements; Reset sets it back to 0.
				/// </summary>
				private int pos;
				public int Position
				{
					get { return pos; }
				}
				
				public object Current
				{
					get { return current; }
				}
				private MappingMapTo837_Q1.seq384_seq_ closure;
			}
			
			
		}
	}
}
