/*
 * Builds the output XML for a message mapping as nested enumerables. Each one is a small state
 * machine that yields child elements in a fixed order. A parent's enumerator creates an element
 * whose content is a new child sequence: seq200_join nests seq201_join, seq204_join and
 * seq209_join, and seq201_join nests seq202_join and seq203_join, so the output tree follows how
 * these classes nest. Each sequence keeps the source node or filtered collections given to its
 * constructor, and its enumerator reads them through its closure reference. Optional elements are
 * emitted only when Exists reports their source non-empty, and every created element uses the same
 * EDI XML namespace.
 */
using System.Collections;
using System.Linq;
using System.Xml.Schema;
using System.Xml.XPath;

using Dalnezo.Types;
using Dalnezo.Xml;
using Dalnezo;
//API references

namespace Mapping
{
	public partial class MappingMapToMEDPRE : Dalnezo.TraceProvider
	{
		private partial class seq196_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Yields the children built from the closure's current node, in the order F9013,
				/// F1131, F3055, F9012. F9013 has no existence check before it. Each later element
				/// is emitted only if the node has a child of that name, and its value is the text
				/// of the first such child.
				/// </summary>
				public bool MoveNext()
				{
					// State 0 ends the sequence. A case that sets the next state and then breaks
					// out of the switch comes back round this loop, so a missing optional element
					// is skipped within the same call instead of ending it. For example, if F1131
					// is absent, the second call moves from state 2 to 5 and yields F3055.
					while (this.state != 0)
					{
						switch (this.state)
						{
						case 1:
							// The state moves on before the return so that the next call resumes
							// at the following element, not at this one.
							this.state = 2;
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F9013", @"http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F9013", this.closure.var1_current)))));
							// pos counts the elements yielded so far and is what Position reports.
							this.pos++;
							return true;
						case 2:
							this.state = 5;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F1131", this.closure.var1_current)))
								break;
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F1131", @"http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F1131", this.closure.var1_current)))));
							this.pos++;
							return true;
						case 5:
							this.state = 8;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F3055", this.closure.var1_current)))
								break;
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F3055", @"http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F3055", this.closure.var1_current)))));
							this.pos++;
							return true;
						case 8:
							// The last case sets state 0 before its check, so later calls return
							// false whether or not F9012 is emitted.
							this.state = 0;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F9012", this.closure.var1_current)))
								return false;
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F9012", @"http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F9012", this.closure.var1_current)))));
							this.pos++;
							return true;
						}
					}
					// Reached only when state is already 0 on entry, that is after the sequence
					// has finished or after Reset.
					return false;
				}

				/// <summary>
				/// This enumerator holds no inner enumerator, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		
		/// <summary>
		/// Combines one source node with five filtered collections. Its enumerator yields F4451
		/// from the node, then F4453, C107, C108, F3453 and F4447 from the collections in that
		/// order, each only when its collection is non-empty.
		/// </summary>
		private class seq197_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The node searched directly for F4451; the remaining inputs arrive already filtered.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			/// <summary>
			/// var2 through var6 feed F4453, C107, C108, F3453 and F4447 respectively. Each is
			/// checked with Exists before it is read, and except for C107 and C108 only its first
			/// node is used.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			/// <summary>
			/// Only stores references; nothing is read from the inputs until enumeration.
			/// </summary>
			public seq197_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename) 
			{
				this.var1_current = var1_current; 
				this.var2_filter_elements_nodename = var2_filter_elements_nodename; 
				this.var3_filter_elements_nodename = var3_filter_elements_nodename; 
				this.var4_filter_elements_nodename = var4_filter_elements_nodename; 
				this.var5_filter_elements_nodename = var5_filter_elements_nodename; 
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}
			/// <summary>
			/// Every call returns a new enumerator starting at state 1, so the sequence can be
			/// walked more than once over the same stored inputs.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// 1 is the first element to produce, and 0 means finished.
				/// </summary>
				private int state = 1;
				public Enumerator(MappingMapToMEDPRE.seq197_join closure) 
				{
					this.closure = closure;
				}
				/// <summary>
				/// Moves to state 0, which MoveNext treats as finished, and zeroes the count; a new
				/// enumerator from GetEnumerator is the one that starts at state 1.
				/// </summary>
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}
				/// <summary>
				/// Number of elements yielded so far by MoveNext.
				/// </summary>
				public int Position
				{
					get { return this.pos; }
				}
				public object Current
				{
					get { return this.current; }
				}
				public bool MoveNext()
				{
					while (this.state != 0)
					{
						switch (this.state)
						{
						// F4451 is produced with no Exists check, unlike every later case.
						case 1:
							this.state = 2;
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F4451", @"http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F4451", this.closure.var1_current)))));
							this.pos++;
							return true;
						case 2:
							this.state = 5;
							if (!Dalnezo.Functions.Core.Exists(this.closure.var2_filter_elements_nodename))
								break;
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F4453", @"http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var2_filter_elements_nodename))));
							this.pos++;
							return true;
						case 5:
							this.state = 8;
							if (!Dalnezo.Functions.Core.Exists(this.closure.var3_filter_elements_nodename))
								break;
							// C107's content is a nested seq198_join, which reads its fields from
							// the first node of var3.
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"C107", @"http://www.edi.example/2014/edixml"), new seq198_join(this.closure.var3_filter_elements_nodename));
							this.pos++;
							return true;
						case 8:
							this.state = 11;
							if (!Dalnezo.Functions.Core.Exists(this.closure.var4_filter_elements_nodename))
								break;
							// C108's content is a seq199_map, which yields one F4440 for each
							// matching child instead of a single value.
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"C108", @"http://www.edi.example/2014/edixml"), new seq199_map(this.closure.var4_filter_elements_nodename));
							this.pos++;
							return true;
						case 11:
							this.state = 14;
							if (!Dalnezo.Functions.Core.Exists(this.closure.var5_filter_elements_nodename))
								break;
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F3453", @"http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var5_filter_elements_nodename))));
							this.pos++;
							return true;
						case 14:
							// Final state: it is set to 0 before the check, so the sequence ends
							// here whether or not F4447 is emitted.
							this.state = 0;
							if (!Dalnezo.Functions.Core.Exists(this.closure.var6_filter_elements_nodename))
								return false;
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F4447", @"http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var6_filter_elements_nodename))));
							this.pos++;
							return true;
						}
					}
					return false;
				}
				
				public void Dispose()
				{
				}
				
				/// <summary>
				/// current is the last element yielded, pos the count yielded so far, and closure
				/// the owning sequence whose fields supply every input.
				/// </summary>
				private object current;
				private int pos;
				private MappingMapToMEDPRE.seq197_join closure;
			}
		}
		
		/// <summary>
		/// Builds C107's children from the first node of the given collection: F4441 always, then
		/// F1131 and F3055 when that node has them.
		/// </summary>
		private class seq198_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq198_join(System.Collections.IEnumerable var1_filter_elements_nodename) 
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
				public Enumerator(MappingMapToMEDPRE.seq198_join closure) 
				{
					this.closure = closure;
				}
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}
				public int Position
				{
					get { return this.pos; }
				}
				public object Current
				{
					get { return this.current; }
				}
				/// <summary>
				/// Same step-and-skip pattern as the other joins, over three states: 1, 2 and 5.
				/// </summary>
				public bool MoveNext()
				{
					while (this.state != 0)
					{
						switch (this.state)
						{
						case 1:
							this.state = 2;
							// The first node of the collection is looked up again in each case
							// instead of being kept, so every state recomputes First over var1.
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F4441", @"http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F4441", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
							this.pos++;
							return true;
						case 2:
							this.state = 5;
							// Optional: when the first node has no F1131 child, the loop falls
							// through to state 5 in the same call.
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))
								break;
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F1131", @"http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
							this.pos++;
							return true;
						case 5:
							// Last state: with no F3055 child the sequence ends here, after at
							// most three elements.
							this.state = 0;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))
								return false;
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F3055", @"http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
							this.pos++;
							return true;
						}
					}
					return false;
				}
				
				public void Dispose()
				{
				}
				
				private object current;
				private int pos;
				private MappingMapToMEDPRE.seq198_join closure;
			}
		}
		
		/// <summary>
		/// Unlike the join sequences, maps every F4440 child of the first source node to an output
		/// F4440 element. It can therefore yield any number of items, including none.
		/// </summary>
		private class seq199_map : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq199_map(System.Collections.IEnumerable var1_filter_elements_nodename) 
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
				/// <summary>
				/// Inner enumerator over the F4440 children. It is opened in state 1 and released
				/// either in state 3 or in Dispose.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename = null;
				public Enumerator(MappingMapToMEDPRE.seq199_map closure) 
				{
					this.closure = closure;
				}
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}
				public int Position
				{
					get { return this.pos; }
				}
				public object Current
				{
					get { return this.current; }
				}
				public bool MoveNext()
				{
					while (this.state != 0)
					{
						switch (this.state)
						{
						// State 1 opens the inner enumerator and breaks without returning, so the
						// loop enters state 2 within the same call.
						case 1:
							this.state = 2;
							this.var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"F4440", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)).GetEnumerator();
							break;
						case 2:
							// State 2 stays where it is while items remain, and each call yields
							// one element. With three F4440 children, three calls return true and
							// leave pos at 3; the fourth call moves to state 3 and returns false.
							if (!this.var2_filter_elements_nodename.MoveNext())
							{
								this.state = 3;
								break;
							}
							// Each output element carries the text of the current F4440 child.
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F4440", @"http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)this.var2_filter_elements_nodename.Current)));
							this.pos++;
							return true;
						case 3:
							// Once the children are exhausted, the inner enumerator is released
							// and the field cleared so it no longer refers to it.
							this.state = 0;
							Dalnezo.Mapforce.MFEnumerator.Dispose(this.var2_filter_elements_nodename);
							this.var2_filter_elements_nodename = null;
							return false;
						}
					}
					return false;
				}
				
				/// <summary>
				/// Handles iteration that stops before state 3 by releasing the inner enumerator
				/// that is still held.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(this.var2_filter_elements_nodename); this.var2_filter_elements_nodename = null;
				}
				
				private object current;
				private int pos;
				private MappingMapToMEDPRE.seq199_map closure;
			}
		}
		
		/// <summary>
		/// Yields DOC, built from var1 through var8, and then IDE from var9 and DTM from var10 when
		/// those collections are non-empty.
		/// </summary>
		private class seq200_join : System.Collections.IEnumerable
		{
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
			/// var1 through var8 are passed unchanged to seq201_join; only var9 and var10 are read
			/// directly here.
			/// </summary>
			public seq200_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename) 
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
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private int state = 1;
				public Enumerator(MappingMapToMEDPRE.seq200_join closure) 
				{
					this.closure = closure;
				}
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}
				public int Position
				{
					get { return this.pos; }
				}
				public object Current
				{
					get { return this.current; }
				}
				public bool MoveNext()
				{
					while (this.state != 0)
					{
						switch (this.state)
						{
						case 1:
							this.state = 2;
							// DOC is produced unconditionally, and seq201_join always yields C002
							// in turn, so DOC holds at least that element even when all eight
							// inputs are empty.
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"DOC", @"http://www.edi.example/2014/edixml"), new seq201_join(this.closure.var1_filter_elements_nodename, this.closure.var2_filter_elements_nodename, this.closure.var3_filter_elements_nodename, this.closure.var4_filter_elements_nodename, this.closure.var5_filter_elements_nodename, this.closure.var6_filter_elements_nodename, this.closure.var7_filter_elements_nodename, this.closure.var8_filter_elements_nodename));
							this.pos++;
							return true;
						case 2:
							this.state = 5;
							if (!Dalnezo.Functions.Core.Exists(this.closure.var9_filter_elements_nodename))
								break;
							// IDE's content is the seq204_join sequence over var9.
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"IDE", @"http://www.edi.example/2014/edixml"), new seq204_join(this.closure.var9_filter_elements_nodename));
							this.pos++;
							return true;
						case 5:
							this.state = 0;
							if (!Dalnezo.Functions.Core.Exists(this.closure.var10_filter_elements_nodename))
								return false;
							// DTM's content is a single C507 element whose own content is
							// seq209_join over var10, which adds one more level of nesting than
							// the other children.
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"DTM", @"http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"C507", @"http://www.edi.example/2014/edixml"), new seq209_join(this.closure.var10_filter_elements_nodename))));
							this.pos++;
							return true;
						}
					}
					return false;
				}

				public void Dispose()
				{
				}
				
				private object current;
				private int pos;
				private MappingMapToMEDPRE.seq200_join closure;
			}
		}
		
		/// <summary>
		/// Produces DOC's children: C002 always, then C503, F3153, F1220 and F1218 when their
		/// collections are non-empty.
		/// </summary>
		private class seq201_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			public seq201_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename) 
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename; 
				this.var2_filter_elements_nodename = var2_filter_elements_nodename; 
				this.var3_filter_elements_nodename = var3_filter_elements_nodename; 
				this.var4_filter_elements_nodename = var4_filter_elements_nodename; 
				this.var5_filter_elements_nodename = var5_filter_elements_nodename; 
				this.var6_filter_elements_nodename = var6_filter_elements_nodename; 
				this.var7_filter_elements_nodename = var7_filter_elements_nodename; 
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private int state = 1;
				public Enumerator(MappingMapToMEDPRE.seq201_join closure) 
				{
					this.closure = closure;
				}
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}
				public int Position
				{
					get { return this.pos; }
				}
				public object Current
				{
					get { return this.current; }
				}
				public bool MoveNext()
				{
					while (this.state != 0)
					{
						switch (this.state)
						{
						case 1:
							this.state = 2;
							// C002 is yielded unconditionally, yet all four of its inputs are
							// optional in seq202_join, so it can come out with no children.
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"C002", @"http://www.edi.example/2014/edixml"), new seq202_join(this.closure.var1_filter_elements_nodename, this.closure.var2_filter_elements_nodename, this.closure.var3_filter_elements_nodename, this.closure.var4_filter_elements_nodename));
							this.pos++;
							return true;
						case 2:
							this.state = 5;
							if (!Dalnezo.Functions.Core.Exists(this.closure.var5_filter_elements_nodename))
								break;
							// C503's content comes from seq203_join over var5.
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"C503", @"http://www.edi.example/2014/edixml"), new seq203_join(this.closure.var5_filter_elements_nodename));
							this.pos++;
							return true;
						case 5:
							this.state = 8;
							if (!Dalnezo.Functions.Core.Exists(this.closure.var6_filter_elements_nodename))
								break;
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F3153", @"http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var6_filter_elements_nodename))));
							this.pos++;
							return true;
						case 8:
							this.state = 11;
							if (!Dalnezo.Functions.Core.Exists(this.closure.var7_filter_elements_nodename))
								break;
							// The F1220 text is parsed as a decimal and written back as a string,
							// so the output is the decimal's own text form rather than the source
							// text. F1218 below does the same.
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F1220", @"http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var7_filter_elements_nodename))))));
							this.pos++;
							return true;
						case 11:
							this.state = 0;
							if (!Dalnezo.Functions.Core.Exists(this.closure.var8_filter_elements_nodename))
								return false;
							// Final optional element; state is already 0, so the sequence ends
							// after it or without it.
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F1218", @"http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var8_filter_elements_nodename))))));
							this.pos++;
							return true;
						}
					}
					return false;
				}

				public void Dispose()
				{
				}
				
				private object current;
				private int pos;
				private MappingMapToMEDPRE.seq201_join closure;
			}
		}
		
		/// <summary>
		/// Produces C002's children. All four are optional, so unlike the other joins there is no
		/// unconditional first case, and the enumeration may yield nothing at all.
		/// </summary>
		private class seq202_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			public seq202_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename) 
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename; 
				this.var2_filter_elements_nodename = var2_filter_elements_nodename; 
				this.var3_filter_elements_nodename = var3_filter_elements_nodename; 
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private int state = 1;
				public Enumerator(MappingMapToMEDPRE.seq202_join closure) 
				{
					this.closure = closure;
				}
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}
				public int Position
				{
					get { return this.pos; }
				}
				public object Current
				{
					get { return this.current; }
				}
				public bool MoveNext()
				{
					while (this.state != 0)
					{
						switch (this.state)
						{
						// The first state already checks Exists and moves to state 4 when var1 is
						// empty. Example with only var2 and var4 non-empty: the first call yields
						// F1131 (pos 1), the second skips F3055 and yields F1000 (pos 2), and the
						// third returns false.
						case 1:
							this.state = 4;
							if (!Dalnezo.Functions.Core.Exists(this.closure.var1_filter_elements_nodename))
								break;
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F1001", @"http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))));
							this.pos++;
							return true;
						case 4:
							this.state = 7;
							if (!Dalnezo.Functions.Core.Exists(this.closure.var2_filter_elements_nodename))
								break;
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F1131", @"http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var2_filter_elements_nodename))));
							this.pos++;
							return true;
						case 7:
							this.state = 10;
							if (!Dalnezo.Functions.Core.Exists(this.closure.var3_filter_elements_nodename))
								break;
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F3055", @"http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var3_filter_elements_nodename))));
							this.pos++;
							return true;
						case 10:
							// Last state: it is set to 0 before the check, so the sequence ends
							// whether or not F1000 is emitted.
							this.state = 0;
							if (!Dalnezo.Functions.Core.Exists(this.closure.var4_filter_elements_nodename))
								return false;
							this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F1000", @"http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(this.closure.var4_filter_elements_nodename))));
							this.pos++;
							return true;
						}
					}
					return false;
				}

				public void Dispose()
				{
				}
				
				private object current;
				private int pos;
				private MappingMapToMEDPRE.seq202_join closure;
			}
		}
		
		private partial class seq203_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The collection passed in for C503, which the enumerator reads through closure.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq203_join(System.Collections.IEnumerable var1_filter_elements_nodename) 
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				// Returns a new enumerator in state 1 over this sequence's collection.
				return new Enumerator(this);
			}
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// The enumerator's position in its sequence of elements; 0 marks the end, as in
				/// the other enumerators.
				/// </summary>
				private int state = 1;
				public Enumerator(MappingMapToMEDPRE.seq203_join closure) 
				{
					this.closure = closure;
				}
				/// <summary>
				/// Moves to the finished state 0 and zeroes the count; it does not go back to state
				/// 1.
				/// </summary>
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}
				public int Position
				{
					get { return this.pos; }
				}
				public object Current
				{
					get { return this.current; }
				}
				
				/// <summary>
				/// current is the last element yielded, pos the count yielded so far, and closure
				/// the owning seq203_join that supplies the input collection.
				/// </summary>
				private object current;
				private int pos;
				private MappingMapToMEDPRE.seq203_join closure;
			}
		}
	}
}
