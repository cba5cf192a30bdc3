/*
 * Builds output XML elements lazily for one section of a mapping. Each nested seq class stores the
 * input nodes or node sequences given to its constructor, and each GetEnumerator call returns a
 * new Enumerator whose MoveNext steps through a numbered state machine and yields one created
 * element per call. Optional fields are emitted only when Exists finds the matching source child,
 * and repeating groups loop over a FilterElements enumerator. Composite elements take their
 * content from another seq object built from the captured values. The classes nest: seq1487 feeds
 * seq1488 and seq1490_map, seq1488 feeds seq1489, seq1490_map feeds seq1491_seq_, and seq1492
 * feeds seq1493, which hands sequences on to seq1494 and further joins.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Xml.XPath;
using System.Xml.Serialization;

using Dalnezo.Types;
using Dalnezo.Xml;

using Dalnezo.Mapforce;

namespace Mapping
{
	public partial class MappingMapToGOVCBR : Dalnezo.TraceProvider
	{
		private partial class seq1485_join : IEnumerable
		{
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Emits up to four fields, in the order F4473, F1131, F3055, F4472, copied from
				/// the first C010 child of the first node in closure.var1_filter_elements_nodename.
				/// A break inside a case leaves only the switch, so the while loop continues with
				/// the state already advanced, and a missing field is skipped rather than ending
				/// the sequence. Example: with only F4473 and F3055 present, the first call yields
				/// F4473, the second skips F1131 and yields F3055, and the third finds no F4472 and
				/// returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch(state)
						{
							case 1:
							{
								// The state is advanced before the existence check, so both the
								// skip path and the yield path resume at the next field.
								state = 4;
								// The path down to C010 is evaluated here and again when the
								// element is built; nothing is kept between the check and the
								// read.
								bool tupleExistsResult1488 = Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F4473", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C010", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))));
								if (!tupleExistsResult1488)
								{
									break;
								}
								
								// Only the text of the first F4473 child is copied; any further
								// F4473 siblings are ignored.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4473", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4473", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C010", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								// pos counts the elements yielded so far and is the value that
								// Position reports.
								pos++;
								return true;
							}
							case 4:
							{
								state = 7;
								bool tupleExistsResult1490 = Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C010", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))));
								if (!tupleExistsResult1490)
								{
									break;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C010", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							case 7:
							{
								state = 10;
								bool tupleExistsResult1492 = Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C010", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))));
								if (!tupleExistsResult1492)
								{
									break;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C010", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							case 10:
							{
								// The final state sets 0 before its check, so whether or not F4472
								// is found, the next MoveNext call skips the loop and returns
								// false.
								state = 0;
								bool tupleExistsResult1494 = Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F4472", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C010", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))));
								if (!tupleExistsResult1494)
								{
									return false;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4472", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4472", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C010", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
						}
					}
					// Reached when MoveNext is called with state already 0, either after the last
					// field or after Reset.
					return false;
				}
				
				/// <summary>
				/// This enumerator opens no child enumerator, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
				
			}
			
		}
		
		/// <summary>
		/// Yields F4151, F1131, F3055 and F4150 read directly from the single node var1_current,
		/// each only when that node has such a child, using the same skip-on-missing state machine
		/// as seq1485_join.
		/// </summary>
		private class seq1486_join : IEnumerable
		{
			/// <summary>
			/// Parent node whose direct children are checked; it is stored once and shared by every
			/// enumerator this object creates.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			
			public seq1486_join(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			
			/// <summary>
			/// Each call returns an independent enumerator that starts at state 1, so the sequence
			/// can be walked more than once.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private Int32 pos;
				private MappingMapToGOVCBR.seq1486_join closure;
				/// <summary>
				/// 1 is the first field state, and 0 means finished; once state is 0, every later
				/// MoveNext returns false.
				/// </summary>
				private Int32 state = 1;
				
				public Enumerator(MappingMapToGOVCBR.seq1486_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Sets state to 0 rather than 1, so after Reset the enumerator yields nothing. A
				/// new pass needs a new enumerator from GetEnumerator.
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
				
				public object Current
				{
					get { return current; }
				}
				
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch(state)
						{
							case 1:
							{
								state = 4;
								// FilterElements selects the children of var1_current named F4151.
								// When Exists reports false, the field is skipped.
								bool tupleExistsResult1495 = Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F4151", closure.var1_current));
								if (!tupleExistsResult1495)
								{
									break;
								}
								
								// The child's node text is converted with NodeToString and boxed
								// as the content of a new F4151 element.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4151", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4151", closure.var1_current)))));
								pos++;
								return true;
							}
							case 4:
							{
								state = 7;
								bool tupleExistsResult1497 = Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", closure.var1_current));
								if (!tupleExistsResult1497)
								{
									break;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", closure.var1_current)))));
								pos++;
								return true;
							}
							case 7:
							{
								state = 10;
								bool tupleExistsResult1499 = Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", closure.var1_current));
								if (!tupleExistsResult1499)
								{
									break;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", closure.var1_current)))));
								pos++;
								return true;
							}
							case 10:
							{
								state = 0;
								// This is the last field and state is already 0, so a missing
								// F4150 ends the sequence here.
								bool tupleExistsResult1501 = Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F4150", closure.var1_current));
								if (!tupleExistsResult1501)
								{
									return false;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4150", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4150", closure.var1_current)))));
								pos++;
								return true;
							}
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
		/// Produces one CTA element, followed by one COM element for each COM child of
		/// var3_current. The two sequences given to the constructor are not read here; they are
		/// only passed on to seq1488_join as the CTA content.
		/// </summary>
		private class seq1487_join : IEnumerable
		{
			/// <summary>
			/// Source of the F3139 value inside CTA, passed on unchanged.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// Source of the C056 composite inside CTA, passed on unchanged.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			/// <summary>
			/// Node whose COM children drive the repeating part.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var3_current;
			
			public seq1487_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var3_current)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_current = var3_current;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private Int32 pos;
				private MappingMapToGOVCBR.seq1487_join closure;
				/// <summary>
				/// Live enumerator over the COM children. It is kept between MoveNext calls while
				/// state is 3 and released in state 4 or by Dispose.
				/// </summary>
				private System.Collections.IEnumerator var4_filter_elements_nodename;
				private Int32 state = 1;
				
				public Enumerator(MappingMapToGOVCBR.seq1487_join closure)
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
					while (state != 0)
					{
						switch(state)
						{
							case 1:
							{
								state = 2;
								// CTA is emitted unconditionally. If both forwarded sequences are
								// empty, its content sequence yields nothing.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("CTA", "http://www.kofax.com/2014/edixml"), new seq1488_join(closure.var1_filter_elements_nodename, closure.var2_filter_elements_nodename));
								pos++;
								return true;
							}
							case 2:
							{
								state = 3;
								// State 2 only opens the enumerator and breaks, so the loop moves
								// straight into state 3 within the same MoveNext call.
								var4_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("COM", closure.var3_current).GetEnumerator();
								break;
							}
							case 3:
							{
								// State stays at 3 while COM children remain, so each call yields
								// the next COM element in source order.
								state = 3;
								if (!var4_filter_elements_nodename.MoveNext())
								{
									state = 4;
								}
								else
								{
									// Each COM element gets its own seq1490_map bound to that COM
									// node, which supplies its C076 children.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("COM", "http://www.kofax.com/2014/edixml"), new seq1490_map((Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current));
									pos++;
									return true;
								}
								break;
							}
							case 4:
							{
								state = 0;
								// The child enumerator is released and cleared before the end is
								// reported. With no COM children, one call runs states 2, 3 and 4
								// and returns false.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename); var4_filter_elements_nodename = null;
								return false;
							}
						}
					}
					return false;
				}
				
				public void Dispose()
				{
					// Covers callers that stop before state 4 is reached; after a normal end this
					// field is already null.
					Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename); var4_filter_elements_nodename = null;
				}
				
			}
			
		}
		
		/// <summary>
		/// Content of the CTA element: an F3139 field taken from the first node of one sequence,
		/// then a C056 composite built from the other, each only when its sequence is non-empty.
		/// </summary>
		private class seq1488_join : IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			
			public seq1488_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private Int32 pos;
				private MappingMapToGOVCBR.seq1488_join closure;
				private Int32 state = 1;
				
				public Enumerator(MappingMapToGOVCBR.seq1488_join closure)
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
					while (state != 0)
					{
						switch(state)
						{
							case 1:
							{
								state = 4;
								// The sequence already holds the candidate F3139 nodes, so it is
								// tested directly and only the first node's text is used.
								bool tupleExistsResult1513 = Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename);
								if (!tupleExistsResult1513)
								{
									break;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3139", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 4:
							{
								// Last state, so an empty second sequence ends the enumeration at
								// once.
								state = 0;
								bool tupleExistsResult1515 = Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename);
								if (!tupleExistsResult1515)
								{
									return false;
								}
								
								// The whole sequence is passed to seq1489_join, which reads the
								// components from its first node.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C056", "http://www.kofax.com/2014/edixml"), new seq1489_join(closure.var2_filter_elements_nodename));
								pos++;
								return true;
							}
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
		/// Content of C056: the fields F3413 and F3412, read from the first node of the captured
		/// sequence, each skipped when that node lacks it.
		/// </summary>
		private class seq1489_join : IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq1489_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private Int32 pos;
				private MappingMapToGOVCBR.seq1489_join closure;
				private Int32 state = 1;
				
				public Enumerator(MappingMapToGOVCBR.seq1489_join closure)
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
					while (state != 0)
					{
						switch(state)
						{
							case 1:
							{
								state = 4;
								// Both fields look under the same first node; other nodes in the
								// sequence are never read.
								bool tupleExistsResult1516 = Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3413", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)));
								if (!tupleExistsResult1516)
								{
									break;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3413", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3413", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 4:
							{
								state = 0;
								bool tupleExistsResult1518 = Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3412", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)));
								if (!tupleExistsResult1518)
								{
									return false;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3412", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3412", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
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
		/// Maps each C076 child of one COM node to an output C076 element, in source order, with
		/// seq1491_seq_ supplying each element's content.
		/// </summary>
		private class seq1490_map : IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
			
			public seq1490_map(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private Int32 pos;
				private MappingMapToGOVCBR.seq1490_map closure;
				/// <summary>
				/// Enumerator over the C076 children, opened in state 1 and released in state 3 or
				/// by Dispose.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				private Int32 state = 1;
				
				public Enumerator(MappingMapToGOVCBR.seq1490_map closure)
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
					while (state != 0)
					{
						switch(state)
						{
							case 1:
							{
								state = 2;
								// The enumerator is opened on the first MoveNext, not in the
								// constructor, so nothing is read from the source until
								// enumeration starts.
								var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("C076", closure.var1_current).GetEnumerator();
								break;
							}
							case 2:
							{
								// State stays at 2 while C076 children remain.
								state = 2;
								if (!var2_filter_elements_nodename.MoveNext())
								{
									state = 3;
								}
								else
								{
									// Each C076 node is captured by its own seq1491_seq_, so the
									// output elements do not share state.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C076", "http://www.kofax.com/2014/edixml"), new seq1491_seq_((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
									pos++;
									return true;
								}
								break;
							}
							case 3:
							{
								state = 0;
								// With zero C076 children, one call runs 1 → 2 → 3: it opens the
								// enumerator, finds it empty, releases it and returns false.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
								return false;
							}
						}
					}
					return false;
				}
				
				public void Dispose()
				{
					// Releases the C076 enumerator if enumeration is abandoned before state 3.
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
				}
				
			}
			
		}
		
		/// <summary>
		/// Yields exactly two fields, F3148 then F3155, from a single C076 node.
		/// </summary>
		private class seq1491_seq_ : IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
			
			public seq1491_seq_(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private Int32 pos;
				private MappingMapToGOVCBR.seq1491_seq_ closure;
				private Int32 state = 1;
				
				public Enumerator(MappingMapToGOVCBR.seq1491_seq_ closure)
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
				/// Unlike the join classes, neither field is checked with Exists, so both elements
				/// are created on every pass through the sequence.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch(state)
						{
							case 1:
							{
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3148", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3148", closure.var1_current)))));
								pos++;
								return true;
							}
							case 2:
							{
								// Setting 0 before returning true means that the third call
								// returns false.
								state = 0;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3155", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3155", closure.var1_current)))));
								pos++;
								return true;
							}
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
		/// Produces one LOC element, followed by one DTM element for each DTM child of
		/// var6_current. The first five constructor values are passed unchanged to seq1493_join as
		/// the LOC content.
		/// </summary>
		private class seq1492_join : IEnumerable
		{
			/// <summary>
			/// Node from which seq1493_join reads F3227.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			/// <summary>
			/// These four sequences feed C517, C519, C553 and F5479 in that order inside LOC.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			/// <summary>
			/// Node whose DTM children drive the repeating part.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var6_current;
			
			public seq1492_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var6_current)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_current = var6_current;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private Int32 pos;
				private MappingMapToGOVCBR.seq1492_join closure;
				/// <summary>
				/// Enumerator over the DTM children, open while state is 3.
				/// </summary>
				private System.Collections.IEnumerator var7_filter_elements_nodename;
				/// <summary>
				/// First C507 child of the current DTM, replaced for each DTM.
				/// </summary>
				private Dalnezo.Mapforce.IMFNode var8_first;
				/// <summary>
				/// F2380 children of var8_first, wrapped in a SequenceCache before being handed to
				/// seq1497_join.
				/// </summary>
				private System.Collections.IEnumerable var9_filter_elements_nodename;
				/// <summary>
				/// F2379 children of var8_first, wrapped in the same way.
				/// </summary>
				private System.Collections.IEnumerable var10_filter_elements_nodename;
				private Int32 state = 1;
				
				public Enumerator(MappingMapToGOVCBR.seq1492_join closure)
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
					while (state != 0)
					{
						switch(state)
						{
							case 1:
							{
								state = 2;
								// LOC is emitted first and unconditionally; its content comes from
								// seq1493_join.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LOC", "http://www.kofax.com/2014/edixml"), new seq1493_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename));
								pos++;
								return true;
							}
							case 2:
							{
								state = 3;
								// Opening the enumerator and breaking moves the loop into state 3
								// within the same call.
								var7_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("DTM", closure.var6_current).GetEnumerator();
								break;
							}
							case 3:
							{
								state = 3;
								if (!var7_filter_elements_nodename.MoveNext())
								{
									state = 4;
								}
								else
								{
									// Only the first C507 under each DTM is used; any further C507
									// siblings are ignored.
									var8_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C507", (Dalnezo.Mapforce.IMFNode)var7_filter_elements_nodename.Current));
									// These sequences are built fresh for each DTM and captured by
									// that DTM's seq1497_join. Overwriting the fields on the next
									// DTM does not change values already handed on.
									var9_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F2380", var8_first));
									var10_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F2379", var8_first));
									// Each DTM element wraps one C507 element whose children come
									// from seq1497_join.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DTM", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C507", "http://www.kofax.com/2014/edixml"), new seq1497_join(var8_first, var9_filter_elements_nodename, var10_filter_elements_nodename))));
									pos++;
									return true;
								}
								break;
							}
							case 4:
							{
								state = 0;
								// Releases the DTM enumerator; var8, var9 and var10 still hold the
								// values from the last DTM.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var7_filter_elements_nodename); var7_filter_elements_nodename = null;
								return false;
							}
						}
					}
					return false;
				}
				
				public void Dispose()
				{
					// Releases the DTM enumerator if the caller stops before state 4.
					Dalnezo.Mapforce.MFEnumerator.Dispose(var7_filter_elements_nodename); var7_filter_elements_nodename = null;
				}
				
			}
			
		}
		
		/// <summary>
		/// Content of LOC: F3227 always, then the C517, C519 and C553 composites and an F5479
		/// field, each only when its sequence is non-empty. Example: if only the C519 and F5479
		/// sequences have nodes, the calls yield F3227, then C519 (after skipping C517), then F5479
		/// (after skipping C553), then false.
		/// </summary>
		private class seq1493_join : IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			
			public seq1493_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private Int32 pos;
				private MappingMapToGOVCBR.seq1493_join closure;
				private Int32 state = 1;
				
				public Enumerator(MappingMapToGOVCBR.seq1493_join closure)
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
					while (state != 0)
					{
						switch(state)
						{
							case 1:
							{
								state = 2;
								// Not guarded by Exists, so F3227 is created on every pass even
								// when var1_first has no such child.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3227", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3227", closure.var1_first)))));
								pos++;
								return true;
							}
							case 2:
							{
								state = 5;
								bool tupleExistsResult1528 = Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename);
								if (!tupleExistsResult1528)
								{
									break;
								}
								
								// The C517 content is produced by seq1494_join from the captured
								// sequence.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C517", "http://www.kofax.com/2014/edixml"), new seq1494_join(closure.var2_filter_elements_nodename));
								pos++;
								return true;
							}
							case 5:
							{
								state = 8;
								bool tupleExistsResult1530 = Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename);
								if (!tupleExistsResult1530)
								{
									break;
								}
								
								// The C519 content comes from seq1495_join, built over the same
								// kind of captured sequence.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C519", "http://www.kofax.com/2014/edixml"), new seq1495_join(closure.var3_filter_elements_nodename));
								pos++;
								return true;
							}
							case 8:
							{
								state = 11;
								bool tupleExistsResult1532 = Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename);
								if (!tupleExistsResult1532)
								{
									break;
								}
								
								// The C553 content comes from seq1496_join.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C553", "http://www.kofax.com/2014/edixml"), new seq1496_join(closure.var4_filter_elements_nodename));
								pos++;
								return true;
							}
							case 11:
							{
								state = 0;
								// Last state; an empty F5479 sequence ends the enumeration here.
								bool tupleExistsResult1534 = Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename);
								if (!tupleExistsResult1534)
								{
									return false;
								}
								
								// Only the first node's text is copied into F5479.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F5479", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
								pos++;
								return true;
							}
						}
					}
					return false;
				}
				
				public void Dispose()
				{
				}
				
			}
			
		}
		
		private partial class seq1494_join : IEnumerable
		{
			/// <summary>
			/// Sequence that supplies the C517 content, read by this class's enumerator.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq1494_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			/// <summary>
			/// Returns a new enumerator at state 1 on each call.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private partial class Enumerator : IMFEnumerator
			{
				private object current;
				private Int32 pos;
				private MappingMapToGOVCBR.seq1494_join closure;
				/// <summary>
				/// Starts at 1; 0 marks the end.
				/// </summary>
				private Int32 state = 1;
				
				public Enumerator(MappingMapToGOVCBR.seq1494_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Sets state to 0, so the enumerator ends instead of starting over.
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
				
				public object Current
				{
					get { return current; }
				}
			}
			
		}
	}
}
