/*
 * Nested enumerable classes build output elements in the edixml namespace, producing one element
 * per MoveNext call from fields of a source node. Each enumerable stores its inputs in fields, and
 * its Enumerator reads them through the closure reference while running a numbered state machine.
 * Each case sets the next state, then either creates an element and returns true, or uses goto to
 * skip to the next case when the source field is absent. State 0 ends the sequence. seq43_join's
 * last element, C002, takes a seq44_map as its content, and that enumerator yields one F704
 * element for each F704 child.
 */
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Xml;
using System.Xml.XPath;
using Dalnezo;
using Dalnezo.Types;
using Dalnezo.Xml;
using Core = Dalnezo.Functions.Core;
using Dalnezo.Mapforce;
namespace Mapping
{
	public partial class MappingMapTo841 : Dalnezo.TraceProvider 
	{
		private partial class seq42_join : System.Collections.IEnumerable 
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public void Reset() 
				{
					state = 0;
					pos = 0;
				}	
				/// <summary>
				/// Counts the elements yielded so far in this enumeration. Each successful MoveNext
				/// increments it just before returning true, so after three yields it is 3.
				/// </summary>
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				public bool MoveNext() 
				{
					// Every case below either returns or jumps with goto case, so the loop body
					// runs at most once per call. Execution reaches the final return false only
					// when state is already 0 on entry.
					while(state != 0)
					{
						switch(state)
						{
							// The first two steps have no Core.Exists guard, so F128_1 and F127_1
							// are always emitted, in that order, before any optional field.
							case 1 :
								state = 2;
								// The output element uses the same local name as the source child
								// it copies. Its value is the string form of the first F128_1
								// child of the first node in
								// closure.var1_filter_elements_nodename, boxed as simple content.
								current = (IMFNode)Core.CreateElement (Core.CreateQName (@"F128_1",@"http://www.galtarix.com/2014/edixml"), Core.Box (Dalnezo.CoreTypes.NodeToString (((IMFNode)Core.First (Core.FilterElements (@"F128_1", ((IMFNode)Core.First (closure.var1_filter_elements_nodename)))))))); 
								pos ++;
								return true; 
							case 2 :
								state = 3;
								current = (IMFNode)Core.CreateElement (Core.CreateQName (@"F127_1",@"http://www.galtarix.com/2014/edixml"), Core.Box (Dalnezo.CoreTypes.NodeToString (((IMFNode)Core.First (Core.FilterElements (@"F127_1", ((IMFNode)Core.First (closure.var1_filter_elements_nodename)))))))); 
								pos ++;
								return true; 
							case 3 :
								// The next state is stored before the existence test, so both
								// paths leave the machine at state 6. If the step yields, the
								// following call resumes at case 6. If it does not, goto case 6
								// continues in this same call.
								state = 6;
								
								// This guard makes F352_1 optional. When the source has no such
								// child, no element and no empty placeholder is produced, and the
								// call moves on to the next candidate field.
								if (!Core.Exists (Core.FilterElements (@"F352_1", ((IMFNode)Core.First (closure.var1_filter_elements_nodename))))) 
								{
									state = 6;
									// The goto lets a single MoveNext skip any run of absent
									// fields. For example, if F352_1, F127_2 and F729 are missing
									// but F128_2 exists, one call goes through cases 3, 6, 9 and
									// 12 and returns F128_2, with state left at 15.
									goto case 6;
								}
								current = (IMFNode)Core.CreateElement (Core.CreateQName (@"F352_1",@"http://www.galtarix.com/2014/edixml"), Core.Box (Dalnezo.CoreTypes.NodeToString (((IMFNode)Core.First (Core.FilterElements (@"F352_1", ((IMFNode)Core.First (closure.var1_filter_elements_nodename)))))))); 
								pos ++;
								return true;
							case 6 :
								state = 9;
								
								if (!Core.Exists (Core.FilterElements (@"F127_2", ((IMFNode)Core.First (closure.var1_filter_elements_nodename))))) 
								{
									state = 9;
									goto case 9;
								}
								current = (IMFNode)Core.CreateElement (Core.CreateQName (@"F127_2",@"http://www.galtarix.com/2014/edixml"), Core.Box (Dalnezo.CoreTypes.NodeToString (((IMFNode)Core.First (Core.FilterElements (@"F127_2", ((IMFNode)Core.First (closure.var1_filter_elements_nodename)))))))); 
								pos ++;
								return true;
							case 9 :
								state = 12;
								
								if (!Core.Exists (Core.FilterElements (@"F729", ((IMFNode)Core.First (closure.var1_filter_elements_nodename))))) 
								{
									state = 12;
									goto case 12;
								}
								current = (IMFNode)Core.CreateElement (Core.CreateQName (@"F729",@"http://www.galtarix.com/2014/edixml"), Core.Box (Dalnezo.CoreTypes.NodeToString (((IMFNode)Core.First (Core.FilterElements (@"F729", ((IMFNode)Core.First (closure.var1_filter_elements_nodename)))))))); 
								pos ++;
								return true;
							case 12 :
								state = 15;
								
								if (!Core.Exists (Core.FilterElements (@"F128_2", ((IMFNode)Core.First (closure.var1_filter_elements_nodename))))) 
								{
									state = 15;
									goto case 15;
								}
								current = (IMFNode)Core.CreateElement (Core.CreateQName (@"F128_2",@"http://www.galtarix.com/2014/edixml"), Core.Box (Dalnezo.CoreTypes.NodeToString (((IMFNode)Core.First (Core.FilterElements (@"F128_2", ((IMFNode)Core.First (closure.var1_filter_elements_nodename)))))))); 
								pos ++;
								return true;
							case 15 :
								state = 18;
								
								if (!Core.Exists (Core.FilterElements (@"F127_3", ((IMFNode)Core.First (closure.var1_filter_elements_nodename))))) 
								{
									state = 18;
									goto case 18;
								}
								current = (IMFNode)Core.CreateElement (Core.CreateQName (@"F127_3",@"http://www.galtarix.com/2014/edixml"), Core.Box (Dalnezo.CoreTypes.NodeToString (((IMFNode)Core.First (Core.FilterElements (@"F127_3", ((IMFNode)Core.First (closure.var1_filter_elements_nodename)))))))); 
								pos ++;
								return true;
							case 18 :
								state = 21;
								
								if (!Core.Exists (Core.FilterElements (@"F352_2", ((IMFNode)Core.First (closure.var1_filter_elements_nodename))))) 
								{
									state = 21;
									goto case 21;
								}
								current = (IMFNode)Core.CreateElement (Core.CreateQName (@"F352_2",@"http://www.galtarix.com/2014/edixml"), Core.Box (Dalnezo.CoreTypes.NodeToString (((IMFNode)Core.First (Core.FilterElements (@"F352_2", ((IMFNode)Core.First (closure.var1_filter_elements_nodename)))))))); 
								pos ++;
								return true;
							case 21 :
								state = 24;
								
								if (!Core.Exists (Core.FilterElements (@"F127_4", ((IMFNode)Core.First (closure.var1_filter_elements_nodename))))) 
								{
									state = 24;
									goto case 24;
								}
								current = (IMFNode)Core.CreateElement (Core.CreateQName (@"F127_4",@"http://www.galtarix.com/2014/edixml"), Core.Box (Dalnezo.CoreTypes.NodeToString (((IMFNode)Core.First (Core.FilterElements (@"F127_4", ((IMFNode)Core.First (closure.var1_filter_elements_nodename)))))))); 
								pos ++;
								return true;
							case 24 :
								state = 27;
								
								if (!Core.Exists (Core.FilterElements (@"F739_1", ((IMFNode)Core.First (closure.var1_filter_elements_nodename))))) 
								{
									state = 27;
									goto case 27;
								}
								// F739_1 goes through ParseDecimal and then DecimalToString, so
								// its output text is the decimal formatting of the parsed value,
								// not the raw source text. All F739_n fields are handled this way,
								// while the F355_n fields next to them are copied as plain
								// strings.
								current = (IMFNode)Core.CreateElement (Core.CreateQName (@"F739_1",@"http://www.galtarix.com/2014/edixml"), Core.Box (Dalnezo.CoreTypes.DecimalToString (Dalnezo.CoreTypes.ParseDecimal (Dalnezo.CoreTypes.NodeToString (((IMFNode)Core.First (Core.FilterElements (@"F739_1", ((IMFNode)Core.First (closure.var1_filter_elements_nodename)))))))))); 
								pos ++;
								return true;
							case 27 :
								state = 30;
								
								if (!Core.Exists (Core.FilterElements (@"F355_1", ((IMFNode)Core.First (closure.var1_filter_elements_nodename))))) 
								{
									state = 30;
									goto case 30;
								}
								current = (IMFNode)Core.CreateElement (Core.CreateQName (@"F355_1",@"http://www.galtarix.com/2014/edixml"), Core.Box (Dalnezo.CoreTypes.NodeToString (((IMFNode)Core.First (Core.FilterElements (@"F355_1", ((IMFNode)Core.First (closure.var1_filter_elements_nodename)))))))); 
								pos ++;
								return true;
							case 30 :
								state = 33;
								
								if (!Core.Exists (Core.FilterElements (@"F739_2", ((IMFNode)Core.First (closure.var1_filter_elements_nodename))))) 
								{
									state = 33;
									goto case 33;
								}
								current = (IMFNode)Core.CreateElement (Core.CreateQName (@"F739_2",@"http://www.galtarix.com/2014/edixml"), Core.Box (Dalnezo.CoreTypes.DecimalToString (Dalnezo.CoreTypes.ParseDecimal (Dalnezo.CoreTypes.NodeToString (((IMFNode)Core.First (Core.FilterElements (@"F739_2", ((IMFNode)Core.First (closure.var1_filter_elements_nodename)))))))))); 
								pos ++;
								return true;
							case 33 :
								state = 36;
								
								if (!Core.Exists (Core.FilterElements (@"F355_2", ((IMFNode)Core.First (closure.var1_filter_elements_nodename))))) 
								{
									state = 36;
									goto case 36;
								}
								current = (IMFNode)Core.CreateElement (Core.CreateQName (@"F355_2",@"http://www.galtarix.com/2014/edixml"), Core.Box (Dalnezo.CoreTypes.NodeToString (((IMFNode)Core.First (Core.FilterElements (@"F355_2", ((IMFNode)Core.First (closure.var1_filter_elements_nodename)))))))); 
								pos ++;
								return true;
							case 36 :
								state = 39;
								
								if (!Core.Exists (Core.FilterElements (@"F739_3", ((IMFNode)Core.First (closure.var1_filter_elements_nodename))))) 
								{
									state = 39;
									goto case 39;
								}
								current = (IMFNode)Core.CreateElement (Core.CreateQName (@"F739_3",@"http://www.galtarix.com/2014/edixml"), Core.Box (Dalnezo.CoreTypes.DecimalToString (Dalnezo.CoreTypes.ParseDecimal (Dalnezo.CoreTypes.NodeToString (((IMFNode)Core.First (Core.FilterElements (@"F739_3", ((IMFNode)Core.First (closure.var1_filter_elements_nodename)))))))))); 
								pos ++;
								return true;
							case 39 :
								state = 42;
								
								if (!Core.Exists (Core.FilterElements (@"F355_3", ((IMFNode)Core.First (closure.var1_filter_elements_nodename))))) 
								{
									state = 42;
									goto case 42;
								}
								current = (IMFNode)Core.CreateElement (Core.CreateQName (@"F355_3",@"http://www.galtarix.com/2014/edixml"), Core.Box (Dalnezo.CoreTypes.NodeToString (((IMFNode)Core.First (Core.FilterElements (@"F355_3", ((IMFNode)Core.First (closure.var1_filter_elements_nodename)))))))); 
								pos ++;
								return true;
							case 42 :
								state = 45;
								
								if (!Core.Exists (Core.FilterElements (@"F739_4", ((IMFNode)Core.First (closure.var1_filter_elements_nodename))))) 
								{
									state = 45;
									goto case 45;
								}
								current = (IMFNode)Core.CreateElement (Core.CreateQName (@"F739_4",@"http://www.galtarix.com/2014/edixml"), Core.Box (Dalnezo.CoreTypes.DecimalToString (Dalnezo.CoreTypes.ParseDecimal (Dalnezo.CoreTypes.NodeToString (((IMFNode)Core.First (Core.FilterElements (@"F739_4", ((IMFNode)Core.First (closure.var1_filter_elements_nodename)))))))))); 
								pos ++;
								return true;
							case 45 :
								state = 48;
								
								if (!Core.Exists (Core.FilterElements (@"F355_4", ((IMFNode)Core.First (closure.var1_filter_elements_nodename))))) 
								{
									state = 48;
									goto case 48;
								}
								current = (IMFNode)Core.CreateElement (Core.CreateQName (@"F355_4",@"http://www.galtarix.com/2014/edixml"), Core.Box (Dalnezo.CoreTypes.NodeToString (((IMFNode)Core.First (Core.FilterElements (@"F355_4", ((IMFNode)Core.First (closure.var1_filter_elements_nodename)))))))); 
								pos ++;
								return true;
							case 48 :
								state = 51;
								
								if (!Core.Exists (Core.FilterElements (@"F739_5", ((IMFNode)Core.First (closure.var1_filter_elements_nodename))))) 
								{
									state = 51;
									goto case 51;
								}
								current = (IMFNode)Core.CreateElement (Core.CreateQName (@"F739_5",@"http://www.galtarix.com/2014/edixml"), Core.Box (Dalnezo.CoreTypes.DecimalToString (Dalnezo.CoreTypes.ParseDecimal (Dalnezo.CoreTypes.NodeToString (((IMFNode)Core.First (Core.FilterElements (@"F739_5", ((IMFNode)Core.First (closure.var1_filter_elements_nodename)))))))))); 
								pos ++;
								return true;
							case 51 :
								state = 54;
								
								if (!Core.Exists (Core.FilterElements (@"F355_5", ((IMFNode)Core.First (closure.var1_filter_elements_nodename))))) 
								{
									state = 54;
									goto case 54;
								}
								current = (IMFNode)Core.CreateElement (Core.CreateQName (@"F355_5",@"http://www.galtarix.com/2014/edixml"), Core.Box (Dalnezo.CoreTypes.NodeToString (((IMFNode)Core.First (Core.FilterElements (@"F355_5", ((IMFNode)Core.First (closure.var1_filter_elements_nodename)))))))); 
								pos ++;
								return true;
							case 54 :
								state = 57;
								
								if (!Core.Exists (Core.FilterElements (@"F739_6", ((IMFNode)Core.First (closure.var1_filter_elements_nodename))))) 
								{
									state = 57;
									goto case 57;
								}
								current = (IMFNode)Core.CreateElement (Core.CreateQName (@"F739_6",@"http://www.galtarix.com/2014/edixml"), Core.Box (Dalnezo.CoreTypes.DecimalToString (Dalnezo.CoreTypes.ParseDecimal (Dalnezo.CoreTypes.NodeToString (((IMFNode)Core.First (Core.FilterElements (@"F739_6", ((IMFNode)Core.First (closure.var1_filter_elements_nodename)))))))))); 
								pos ++;
								return true;
							case 57 :
								state = 60;
								
								if (!Core.Exists (Core.FilterElements (@"F355_6", ((IMFNode)Core.First (closure.var1_filter_elements_nodename))))) 
								{
									state = 60;
									goto case 60;
								}
								current = (IMFNode)Core.CreateElement (Core.CreateQName (@"F355_6",@"http://www.galtarix.com/2014/edixml"), Core.Box (Dalnezo.CoreTypes.NodeToString (((IMFNode)Core.First (Core.FilterElements (@"F355_6", ((IMFNode)Core.First (closure.var1_filter_elements_nodename)))))))); 
								pos ++;
								return true;
							case 60 :
								state = 63;
								
								if (!Core.Exists (Core.FilterElements (@"F128_3", ((IMFNode)Core.First (closure.var1_filter_elements_nodename))))) 
								{
									state = 63;
									goto case 63;
								}
								current = (IMFNode)Core.CreateElement (Core.CreateQName (@"F128_3",@"http://www.galtarix.com/2014/edixml"), Core.Box (Dalnezo.CoreTypes.NodeToString (((IMFNode)Core.First (Core.FilterElements (@"F128_3", ((IMFNode)Core.First (closure.var1_filter_elements_nodename)))))))); 
								pos ++;
								return true;
							case 63 :
								state = 66;
								
								if (!Core.Exists (Core.FilterElements (@"F127_5", ((IMFNode)Core.First (closure.var1_filter_elements_nodename))))) 
								{
									state = 66;
									goto case 66;
								}
								current = (IMFNode)Core.CreateElement (Core.CreateQName (@"F127_5",@"http://www.galtarix.com/2014/edixml"), Core.Box (Dalnezo.CoreTypes.NodeToString (((IMFNode)Core.First (Core.FilterElements (@"F127_5", ((IMFNode)Core.First (closure.var1_filter_elements_nodename)))))))); 
								pos ++;
								return true;
							case 66 :
								// State is set to 0 before the final test, so whether this call
								// yields F352_3 or returns false, every later MoveNext finds state
								// 0 and returns false.
								state = 0;
								
								// This last optional field ends the sequence directly instead of
								// jumping onward. For example, a source with only F128_1, F127_1
								// and F729 gives three true results (pos 1 to 3). The fourth call
								// then skips cases 12 through 66 and returns false here.
								if (!Core.Exists (Core.FilterElements (@"F352_3", ((IMFNode)Core.First (closure.var1_filter_elements_nodename))))) return false;
								current = (IMFNode)Core.CreateElement (Core.CreateQName (@"F352_3",@"http://www.galtarix.com/2014/edixml"), Core.Box (Dalnezo.CoreTypes.NodeToString (((IMFNode)Core.First (Core.FilterElements (@"F352_3", ((IMFNode)Core.First (closure.var1_filter_elements_nodename)))))))); 
								pos ++;
								return true;
						}
					}
					return false;
				}
				/// <summary>
				/// This enumerator holds no inner enumerator, so there is nothing to release,
				/// unlike seq44_map's enumerator.
				/// </summary>
				public void Dispose() 
				{
				}
			}
		}
		/// <summary>
		/// Captures one node and seven pre-filtered sequences. Enumerating it yields up to eight
		/// elements in a fixed order: F755, F756, F757, F98, F66, F67, F352 and C002. Only F755 is
		/// unconditional.
		/// </summary>
		private class seq43_join : System.Collections.IEnumerable 
		{
			/// <summary>
			/// F755 is read directly from this node's children, unlike the other outputs, which
			/// come from the sequences passed in.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			/// <summary>
			/// var2 through var8 each feed exactly one output, and their emptiness decides whether
			/// it appears: var2 gives F756, var3 gives F757, var4 gives F98, var5 gives F66, var6
			/// gives F67, var7 gives F352, and var8 gives C002.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			
			/// <summary>
			/// The constructor only stores the references. No source node is read until an
			/// enumerator's MoveNext runs.
			/// </summary>
			public seq43_join (IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
			}
			/// <summary>
			/// Each call creates a separate Enumerator starting at state 1 with pos 0. Several
			/// enumerations of the same instance therefore run independently while reading the same
			/// captured fields.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator() 
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Holds the element created by the last successful MoveNext, which Current
				/// returns. It stays null until the first successful MoveNext.
				/// </summary>
				object current;
				int pos;
				private seq43_join closure;
				/// <summary>
				/// Starting at 1 means the first MoveNext emits F755. State 0 is reserved for the
				/// finished machine.
				/// </summary>
				int state = 1;
				
				public Enumerator (seq43_join closure)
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
							case 1 :
								state = 2;
								current = (IMFNode)Core.CreateElement (Core.CreateQName (@"F755",@"http://www.galtarix.com/2014/edixml"), Core.Box (Dalnezo.CoreTypes.NodeToString (((IMFNode)Core.First (Core.FilterElements (@"F755", closure.var1_current)))))); 
								pos ++;
								return true; 
							case 2 :
								// As in the other guarded steps, the next state (5) is stored
								// first, so both branches leave the machine ready for the F757
								// step.
								state = 5;
								
								// Only the stored sequence is tested, and the value comes from its
								// first item. Any later items in var2_filter_elements_nodename are
								// ignored.
								if (!Core.Exists (closure.var2_filter_elements_nodename)) 
								{
									state = 5;
									goto case 5;
								}
								current = (IMFNode)Core.CreateElement (Core.CreateQName (@"F756",@"http://www.galtarix.com/2014/edixml"), Core.Box (Dalnezo.CoreTypes.NodeToString (((IMFNode)Core.First (closure.var2_filter_elements_nodename))))); 
								pos ++;
								return true;
							case 5 :
								state = 8;
								
								if (!Core.Exists (closure.var3_filter_elements_nodename)) 
								{
									state = 8;
									goto case 8;
								}
								// F757 is parsed and reformatted as a decimal, which makes it the
								// only numeric field in this sequence. All the others are copied
								// as text.
								current = (IMFNode)Core.CreateElement (Core.CreateQName (@"F757",@"http://www.galtarix.com/2014/edixml"), Core.Box (Dalnezo.CoreTypes.DecimalToString (Dalnezo.CoreTypes.ParseDecimal (Dalnezo.CoreTypes.NodeToString (((IMFNode)Core.First (closure.var3_filter_elements_nodename))))))); 
								pos ++;
								return true;
							case 8 :
								state = 11;
								
								if (!Core.Exists (closure.var4_filter_elements_nodename)) 
								{
									state = 11;
									goto case 11;
								}
								current = (IMFNode)Core.CreateElement (Core.CreateQName (@"F98",@"http://www.galtarix.com/2014/edixml"), Core.Box (Dalnezo.CoreTypes.NodeToString (((IMFNode)Core.First (closure.var4_filter_elements_nodename))))); 
								pos ++;
								return true;
							case 11 :
								state = 14;
								
								if (!Core.Exists (closure.var5_filter_elements_nodename)) 
								{
									state = 14;
									goto case 14;
								}
								current = (IMFNode)Core.CreateElement (Core.CreateQName (@"F66",@"http://www.galtarix.com/2014/edixml"), Core.Box (Dalnezo.CoreTypes.NodeToString (((IMFNode)Core.First (closure.var5_filter_elements_nodename))))); 
								pos ++;
								return true;
							case 14 :
								state = 17;
								
								if (!Core.Exists (closure.var6_filter_elements_nodename)) 
								{
									state = 17;
									goto case 17;
								}
								current = (IMFNode)Core.CreateElement (Core.CreateQName (@"F67",@"http://www.galtarix.com/2014/edixml"), Core.Box (Dalnezo.CoreTypes.NodeToString (((IMFNode)Core.First (closure.var6_filter_elements_nodename))))); 
								pos ++;
								return true;
							case 17 :
								state = 20;
								
								if (!Core.Exists (closure.var7_filter_elements_nodename)) 
								{
									state = 20;
									goto case 20;
								}
								current = (IMFNode)Core.CreateElement (Core.CreateQName (@"F352",@"http://www.galtarix.com/2014/edixml"), Core.Box (Dalnezo.CoreTypes.NodeToString (((IMFNode)Core.First (closure.var7_filter_elements_nodename))))); 
								pos ++;
								return true;
							case 20 :
								// Terminal step: with state 0 stored first, the sequence ends
								// after this call, whether or not C002 is produced.
								state = 0;
								
								if (!Core.Exists (closure.var8_filter_elements_nodename)) return false;
								// C002 is given an enumerable of child elements rather than a
								// boxed string, which makes it a composite element. Its children
								// come from seq44_map over the same var8 sequence that was checked
								// just before.
								current = (IMFNode)Core.CreateElement (Core.CreateQName (@"C002",@"http://www.galtarix.com/2014/edixml"), (new seq44_map (closure.var8_filter_elements_nodename))); 
								pos ++;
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
		/// Turns the F704 children of the first node in the captured sequence into output F704
		/// elements, one per child, in source order.
		/// </summary>
		private class seq44_map : System.Collections.IEnumerable 
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq44_map (System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator() 
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				private seq44_map closure;
				/// <summary>
				/// State 1 sets up the inner enumerator, state 2 yields from it, state 3 cleans up
				/// and finishes, and state 0 means done.
				/// </summary>
				int state = 1;
				/// <summary>
				/// The cursor over the source F704 children, kept in a field so its position
				/// survives between MoveNext calls. It is null before case 1 runs and again after
				/// case 3.
				/// </summary>
				System.Collections.IEnumerator var2_filter_elements_nodename;
				public Enumerator (seq44_map closure)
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
							case 1 :
								state = 2;
								// Only the first node of var1_filter_elements_nodename is
								// searched. F704 children of any later nodes in that sequence are
								// not visited.
								var2_filter_elements_nodename = Core.FilterElements (@"F704", ((IMFNode)Core.First (closure.var1_filter_elements_nodename))).GetEnumerator();
								// Jumps straight into the loop step so the first call can already
								// yield the first F704 element instead of returning with nothing.
								goto case 2; // Jump to first iteration of inner loop
							case 2 :
								// Staying in state 2 means each later MoveNext resumes here and
								// advances the same inner enumerator by one child.
								state = 2;
								if(var2_filter_elements_nodename.MoveNext())
								{
									// Each source F704 child becomes a new F704 element in the
									// edixml namespace with that child's string value. For
									// example, three source children give three true results, with
									// pos going from 1 to 3.
									current = (IMFNode)Core.CreateElement (Core.CreateQName (@"F704",@"http://www.galtarix.com/2014/edixml"), Core.Box (Dalnezo.CoreTypes.NodeToString (((IMFNode)(IMFNode)var2_filter_elements_nodename.Current)))); 
									pos ++;
									return true;
								}
								else 
								{
									// When the inner enumerator is exhausted, control passes in
									// the same call to the cleanup step, so the call after the
									// last F704 returns false.
									state = 3;
									goto case 3; // Exit inner loop
								}
							case 3 :
								state = 0;
								// Releases the inner enumerator as soon as the children run out
								// and clears the field, so a later Dispose call finds it already
								// null.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								return false;
						}
					}
					return false;
				}
				public void Dispose() 
				{
					// Covers enumeration that stops before the last child: the inner enumerator
					// still held in the field is released and the field cleared.
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}
		
		private partial class seq45_join : System.Collections.IEnumerable 
		{
			/// <summary>
			/// Captured inputs shared by every enumeration of this instance: five pre-filtered
			/// sequences, a prepared QName and a current node, all stored by the constructor
			/// without being read.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// A qualified name created before construction and held as a value, rather than one
			/// built inside the enumerator like the names in the other classes.
			/// </summary>
			private Dalnezo.Types.QName var2_create_qname;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var8_current;
			
			/// <summary>
			/// Like seq43_join's constructor, it only copies references into fields, so the source
			/// is first touched during enumeration.
			/// </summary>
			public seq45_join (System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Types.QName var2_create_qname, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, IMFNode var8_current)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_create_qname = var2_create_qname;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_current = var8_current;
			}
			public System.Collections.IEnumerator GetEnumerator() 
			{
				// A fresh Enumerator per call gives each enumeration its own state and working
				// fields, all based on the same captured inputs.
				return new Enumerator(this);
			}
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				private seq45_join closure;
				/// <summary>
				/// var9 is an IEnumerator, so it keeps a position across MoveNext calls. var10 to
				/// var19 hold sequences. All of them are fields of the Enumerator rather than of
				/// seq45_join, so each enumeration has its own copies.
				/// </summary>
				System.Collections.IEnumerator var9_filter_elements_nodename;
				System.Collections.IEnumerable var10_filter_elements_nodename;
				System.Collections.IEnumerable var11_filter_elements_nodename;
				System.Collections.IEnumerable var12_filter_elements_nodename;
				System.Collections.IEnumerable var13_filter_elements_nodename;
				System.Collections.IEnumerable var14_filter_elements_nodename;
				System.Collections.IEnumerable var15_filter_elements_nodename;
				System.Collections.IEnumerable var16_filter_elements_nodename;
				System.Collections.IEnumerable var17_filter_elements_nodename;
				System.Collections.IEnumerable var18_filter_elements_nodename;
				System.Collections.IEnumerable var19_filter_elements_nodename;
				/// <summary>
				/// Starts at 1, the entry state, matching the other enumerators in this class,
				/// where state 0 marks a finished sequence.
				/// </summary>
				int state = 1;
				
				public Enumerator (seq45_join closure)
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
