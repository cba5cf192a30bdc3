/*
 * Produces, on demand, sequences of newly created output elements, each holding text copied from
 * named child elements of input nodes. Every nested class is an enumerable that only stores its
 * inputs when constructed; each GetEnumerator call returns a fresh state-machine enumerator that
 * reads those inputs through its closure field. MoveNext moves an integer state forward and yields
 * one element per true return. It skips optional elements whose source is empty and reports the
 * end once the state reaches 0. seq145_join nests seq146_join by passing its sequence on as the
 * content of a C005 element, so that element's children come from seq146_join's enumerator.
 */
namespace Mapping
{
	public partial class MappingMapTo837_Q2 : Dalnezo.TraceProvider
	{
		#region seq142_join Data member Enumerator class 
		private partial class seq142_join : System.Collections.IEnumerable
		{
			#region Enumerator
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				#region MoveNext
				/// <summary>
				/// Walks states 1, 2, 3, 6, 9, 12, 15 and then 0, returning true once per created
				/// element. States 1 and 2 always yield. States 3 to 15 yield only when their
				/// source sequence has an item; otherwise they fall through to the next state
				/// within the same call. Example: if only the F352 source has an item, the third
				/// call passes through states 3, 6, 9 and 12 without returning and yields F352 at
				/// state 15, and the fourth call returns false.
				/// </summary>
				public bool MoveNext()
				{
					// A skipped step does not end the call, because break only leaves the switch;
					// the loop stops only when a case returns or state becomes 0.
					while (state != 0)
					switch(state)
					{
						case 1:
							// The next state is set before current is built, so the following call
							// moves on to state 2 even though this case returns at once.
							state = 2;
							// The text is the string value of the first F235 child of
							// closure.var2_first. No Exists check guards this step, so it runs on
							// every pass.
							current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F235", closure.var2_first)))));
							// pos is incremented before each true return, so Position equals the
							// number of elements yielded so far.
							pos = pos + 1;
							return true;
						case 2:
							state = 3;
							current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F234", closure.var2_first)))));
							pos = pos + 1;
							return true;
						case 3:
							// State is advanced to 6 before the test, so both the skip path and
							// the yield path continue at state 6.
							state = 6;
							// Exists decides whether this optional element is produced at all; an
							// empty filtered source yields nothing for F1339_1.
							if ( !Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename) )
							{
								state = 6;
								break;
							}
							// Only the first item of the filtered source is used, so further
							// matching items add no more output elements.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1339_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
							pos = pos + 1;
							return true;
						case 6:
							state = 9;
							if ( !Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename) )
							{
								state = 9;
								break;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1339_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
							pos = pos + 1;
							return true;
						case 9:
							state = 12;
							if ( !Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename) )
							{
								state = 12;
								break;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1339_3", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
							pos = pos + 1;
							return true;
						case 12:
							state = 15;
							if ( !Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename) )
							{
								state = 15;
								break;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1339_4", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));
							pos = pos + 1;
							return true;
						case 15:
							// State 15 is the last step; setting 0 here makes every later MoveNext
							// call skip the loop and return false.
							state = 0;
							if ( !Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename) )
							{
								state = 0;
								break;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))));
							pos = pos + 1;
							return true;
						default:
							return false;
					}
					// Reached when the final step is skipped because its source is missing, so the
					// call that finds nothing left still reports the end.
					return false;
				}
				#endregion
				
				/// <summary>
				/// Nothing to release: this enumerator holds no inner enumerator, only its closure
				/// reference.
				/// </summary>
				public void Dispose() {
				}
			}
			#endregion
		}
		#endregion
		
		#region seq143_map Data member Enumerator class 
		/// <summary>
		/// Yields one new F1361 element for each F1361 child of the first node in the captured
		/// sequence, in source order.
		/// </summary>
		private class seq143_map : System.Collections.IEnumerable
		{
			/// <summary>
			/// Captured input. Only its first item is read, as the parent node whose F1361 children
			/// are copied.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			/// <summary>
			/// Stores the sequence without reading it; it is first read when an enumerator runs
			/// state 1.
			/// </summary>
			public seq143_map( System.Collections.IEnumerable var1_filter_elements_nodename )
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			/// <summary>
			/// Each call returns a separate enumerator starting at state 1, so several passes over
			/// the same enumerable do not share progress.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			#region Enumerator
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Last element yielded; it keeps that value after MoveNext has returned false.
				/// </summary>
				object current;
				int pos;
				/// <summary>
				/// Owning enumerable. Its captured sequence is read through this field on the first
				/// step.
				/// </summary>
				MappingMapTo837_Q2.seq143_map closure;
				/// <summary>
				/// Enumerator over the F1361 children. It is created in state 1 and released in
				/// state 3 or by Dispose.
				/// </summary>
				System.Collections.IEnumerator var2_filter_elements_nodename;
				/// <summary>
				/// 1 means not started, 2 means iterating the inner enumerator, 3 means releasing
				/// it, and 0 means finished.
				/// </summary>
				int state = 1;
				
				public Enumerator( MappingMapTo837_Q2.seq143_map closure)
				{
					this.closure = closure;
				}
				
				#region Reset(), Current, Position
				/// <summary>
				/// Moves straight to the finished state rather than back to state 1. Afterwards
				/// MoveNext returns false at once and Position reads 0.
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
						return pos;
					}
				}
				
				public object Current
				{
					get
					{
						return current;
					}
				}
				#endregion
				
				#region MoveNext
				/// <summary>
				/// Sets up the inner enumerator on the first call, then yields one element per
				/// inner item. Example: with two F1361 children, calls one and two return true.
				/// Call three finds the inner enumerator exhausted, passes through state 3,
				/// releases it and returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					switch(state)
					{
						case 1:
							state = 2;
							var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F1361", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
							// break, not return: the loop goes straight into state 2, so the first
							// call already yields an element when a child exists.
							break;
						case 2:
							// State stays 2, so each later call asks the inner enumerator for its
							// next item.
							state = 2;
							if (!var2_filter_elements_nodename.MoveNext())
							{
								// Exhaustion leads to state 3 within the same call, which does the
								// cleanup and returns false.
								state = 3;
								break;
							}
							else
							{
								// The new element's text is the string value of the current source
								// node, copied without conversion.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1361", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
								pos = pos + 1;
								return true;
							}
						case 3:
							state = 0;
							// Released here so a full pass frees the inner enumerator even if
							// Dispose is never called. After nulling, a later Dispose passes null
							// instead of the same enumerator again.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
							var2_filter_elements_nodename = null;
							return false;
						default:
							return false;
					}
					return false;
				}
				#endregion
				
				/// <summary>
				/// Handles passes stopped before the end, when state 3 was never reached. After a
				/// full pass the field is already null.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
			#endregion
		}
		#endregion
		
		#region seq144_map Data member Enumerator class 
		/// <summary>
		/// Follows the same pattern as seq143_map but for F1328 children. Each value goes through
		/// decimal parsing and formatting before it becomes the new element's text.
		/// </summary>
		private class seq144_map : System.Collections.IEnumerable
		{
			/// <summary>
			/// Captured input. Only its first item is searched for F1328 children.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq144_map( System.Collections.IEnumerable var1_filter_elements_nodename )
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			#region Enumerator
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				MappingMapTo837_Q2.seq144_map closure;
				/// <summary>
				/// Enumerator over the F1328 children. This enumerator owns it from state 1 until
				/// state 3 or Dispose.
				/// </summary>
				System.Collections.IEnumerator var2_filter_elements_nodename;
				/// <summary>
				/// 1 means set up, 2 means yield per child, 3 means release, and 0 means finished.
				/// </summary>
				int state = 1;
				
				public Enumerator( MappingMapTo837_Q2.seq144_map closure)
				{
					this.closure = closure;
				}
				
				#region Reset(), Current, Position
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				public int Position
				{
					get
					{
						return pos;
					}
				}
				
				public object Current
				{
					get
					{
						return current;
					}
				}
				#endregion
				
				#region MoveNext
				/// <summary>
				/// Uses the same loop as seq143_map, so a pass yields one element per F1328 child
				/// and then returns false once.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					switch(state)
					{
						case 1:
							state = 2;
							// Only the first node of the captured sequence is searched, so F1328
							// children of later nodes are ignored.
							var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F1328", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
							break;
						case 2:
							state = 2;
							if (!var2_filter_elements_nodename.MoveNext())
							{
								state = 3;
								break;
							}
							else
							{
								// The text is converted to a decimal and back to text, so the
								// output carries the formatter's rendering of the number rather
								// than the raw source text. How non-numeric text fares depends on
								// ParseDecimal.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1328", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)))));
								pos = pos + 1;
								return true;
							}
						case 3:
							state = 0;
							// Frees the inner enumerator at the end of a full pass; nulling it
							// leaves Dispose only null to pass on.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
							var2_filter_elements_nodename = null;
							return false;
						default:
							return false;
					}
					return false;
				}
				#endregion
				
				/// <summary>
				/// Releases the inner enumerator when a pass is abandoned before state 3.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
			#endregion
		}
		#endregion
		
		#region seq145_join Data member Enumerator class 
		/// <summary>
		/// Yields F1270 and F1271 copied from one node. It then yields a C005 element whose content
		/// is a seq146_join, but only when the captured sequence has an item.
		/// </summary>
		private class seq145_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Node whose F1270 and F1271 children supply the first two outputs.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			/// <summary>
			/// Sequence passed unchanged to seq146_join; its emptiness also decides whether C005 is
			/// produced.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			
			public seq145_join( Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename )
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			#region Enumerator
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				MappingMapTo837_Q2.seq145_join closure;
				/// <summary>
				/// 1 and 2 yield fixed elements, 3 yields the optional C005, and 0 means finished.
				/// </summary>
				int state = 1;
				
				public Enumerator( MappingMapTo837_Q2.seq145_join closure)
				{
					this.closure = closure;
				}
				
				#region Reset(), Current, Position
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				public int Position
				{
					get
					{
						return pos;
					}
				}
				
				public object Current
				{
					get
					{
						return current;
					}
				}
				#endregion
				
				#region MoveNext
				/// <summary>
				/// A pass returns true two or three times: always for F1270 and F1271, then for
				/// C005 only if the sequence has an item. Example: with an empty sequence, the
				/// third call sets state 0 in case 3, breaks, leaves the loop and returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					switch(state)
					{
						case 1:
							state = 2;
							// No existence check, so F1270 is built on every pass from the first
							// matching child of closure.var1_current.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1270", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1270", closure.var1_current)))));
							pos = pos + 1;
							return true;
						case 2:
							state = 3;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1271", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1271", closure.var1_current)))));
							pos = pos + 1;
							return true;
						case 3:
							// Set to 0 before the check, so the next call ends the pass whether or
							// not C005 is yielded.
							state = 0;
							if ( !Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename) )
							{
								state = 0;
								break;
							}
							// The content is a seq146_join object over the same sequence, not a
							// string, so C005's children come from that class's enumerator.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C005", "http://www.galtarix.com/2014/edixml"), new MappingMapTo837_Q2.seq146_join(closure.var2_filter_elements_nodename));
							pos = pos + 1;
							return true;
						default:
							return false;
					}
					return false;
				}
				#endregion
				
				/// <summary>
				/// Nothing to release; only the closure is held.
				/// </summary>
				public void Dispose() {
				}
			}
			#endregion
		}
		#endregion
		
		#region seq146_join Data member Enumerator class 
		/// <summary>
		/// Yields F1369_1 always and F1369_2 through F1369_5 when present. Each is copied from the
		/// first node of the captured sequence.
		/// </summary>
		private class seq146_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Captured input. Every step re-reads its first item as the parent node.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq146_join( System.Collections.IEnumerable var1_filter_elements_nodename )
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			#region Enumerator
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				MappingMapTo837_Q2.seq146_join closure;
				/// <summary>
				/// Steps run 1, 2, 5, 8, 11 and then 0. Only the successor each case assigns
				/// matters, not the numbers themselves.
				/// </summary>
				int state = 1;
				
				public Enumerator( MappingMapTo837_Q2.seq146_join closure)
				{
					this.closure = closure;
				}
				
				#region Reset(), Current, Position
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				public int Position
				{
					get
					{
						return pos;
					}
				}
				
				public object Current
				{
					get
					{
						return current;
					}
				}
				#endregion
				
				#region MoveNext
				/// <summary>
				/// For the optional names, each step filters the first node twice, once for Exists
				/// and once for First. Example: if the node has only F1369_1 and F1369_4, the first
				/// call yields F1369_1. The second passes through states 2 and 5 without returning
				/// and yields F1369_4 at state 8. The third skips state 11 and returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					switch(state)
					{
						case 1:
							state = 2;
							// No Exists check for F1369_1, so this element is produced on every
							// pass.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1369_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1369_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos = pos + 1;
							return true;
						case 2:
							// Advanced before the test, so a missing F1369_2 falls through to
							// state 5 in the same call.
							state = 5;
							// The same filter is run again on the next line when the test passes,
							// so the first F1369_2 child is what gets copied.
							if ( !Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1369_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))) )
							{
								state = 5;
								break;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1369_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1369_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos = pos + 1;
							return true;
						case 5:
							state = 8;
							if ( !Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1369_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))) )
							{
								state = 8;
								break;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1369_3", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1369_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos = pos + 1;
							return true;
						case 8:
							state = 11;
							if ( !Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1369_4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))) )
							{
								state = 11;
								break;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1369_4", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1369_4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos = pos + 1;
							return true;
						case 11:
							// Last step; 0 ends the pass whether F1369_5 is yielded or skipped.
							state = 0;
							if ( !Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1369_5", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))) )
							{
								state = 0;
								break;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1369_5", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1369_5", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos = pos + 1;
							return true;
						default:
							return false;
					}
					// Reached after F1369_5 is skipped, so that call still reports the end.
					return false;
				}
				#endregion
				
				public void Dispose() {
				}
			}
			#endregion
		}
		#endregion
		
		#region seq147_seq_ Data member Enumerator class 
		/// <summary>
		/// Yields exactly three elements, F374, F1250 and F1251, in that order. Each takes the text
		/// of the same-named child of the first node in the captured sequence. seq148_seq_ through
		/// seq151_seq_ repeat this code unchanged, so a change here does not reach them.
		/// </summary>
		private class seq147_seq_ : System.Collections.IEnumerable
		{
			/// <summary>
			/// Captured input. Only its first item is used, as the parent of the three copied
			/// children.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq147_seq_( System.Collections.IEnumerable var1_filter_elements_nodename )
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			/// <summary>
			/// A fresh enumerator per call, so each pass starts again at F374.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			#region Enumerator
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				MappingMapTo837_Q2.seq147_seq_ closure;
				/// <summary>
				/// 1, 2 and 3 each yield one element; 0 means finished.
				/// </summary>
				int state = 1;
				
				public Enumerator( MappingMapTo837_Q2.seq147_seq_ closure)
				{
					this.closure = closure;
				}
				
				#region Reset(), Current, Position
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				public int Position
				{
					get
					{
						return pos;
					}
				}
				
				public object Current
				{
					get
					{
						return current;
					}
				}
				#endregion
				
				#region MoveNext
				/// <summary>
				/// No step checks existence, so every full pass returns true three times and then
				/// false. The third yield also sets state 0, making the fourth call skip the loop.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					switch(state)
					{
						case 1:
							state = 2;
							// First is applied twice: once to pick the parent node from the
							// sequence, then to pick its first F374 child.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F374", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F374", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos = pos + 1;
							return true;
						case 2:
							state = 3;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1250", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1250", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos = pos + 1;
							return true;
						case 3:
							// Set to 0 before returning, so this yield is the last one of the
							// pass.
							state = 0;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1251", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1251", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos = pos + 1;
							return true;
						default:
							return false;
					}
					return false;
				}
				#endregion
				
				/// <summary>
				/// Nothing to release; only the closure is held.
				/// </summary>
				public void Dispose() {
				}
			}
			#endregion
		}
		#endregion
		
		#region seq148_seq_ Data member Enumerator class 
		/// <summary>
		/// Produces the same three-element output as seq147_seq_, built from the sequence given to
		/// this constructor.
		/// </summary>
		private class seq148_seq_ : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq148_seq_( System.Collections.IEnumerable var1_filter_elements_nodename )
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			#region Enumerator
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				MappingMapTo837_Q2.seq148_seq_ closure;
				/// <summary>
				/// 1, 2 and 3 each yield one element; 0 means finished.
				/// </summary>
				int state = 1;
				
				public Enumerator( MappingMapTo837_Q2.seq148_seq_ closure)
				{
					this.closure = closure;
				}
				
				#region Reset(), Current, Position
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				public int Position
				{
					get
					{
						return pos;
					}
				}
				
				public object Current
				{
					get
					{
						return current;
					}
				}
				#endregion
				
				#region MoveNext
				/// <summary>
				/// Returns true for F374, F1250 and F1251 in turn, then false on the fourth call.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					switch(state)
					{
						case 1:
							state = 2;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F374", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F374", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos = pos + 1;
							return true;
						case 2:
							state = 3;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1250", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1250", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos = pos + 1;
							return true;
						case 3:
							state = 0;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1251", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1251", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos = pos + 1;
							return true;
						default:
							return false;
					}
					return false;
				}
				#endregion
				
				public void Dispose() {
				}
			}
			#endregion
		}
		#endregion
		
		#region seq149_seq_ Data member Enumerator class 
		/// <summary>
		/// Produces the same three-element output as seq147_seq_, built from the sequence given to
		/// this constructor.
		/// </summary>
		private class seq149_seq_ : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq149_seq_( System.Collections.IEnumerable var1_filter_elements_nodename )
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			#region Enumerator
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				MappingMapTo837_Q2.seq149_seq_ closure;
				int state = 1;
				
				public Enumerator( MappingMapTo837_Q2.seq149_seq_ closure)
				{
					this.closure = closure;
				}
				
				#region Reset(), Current, Position
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				public int Position
				{
					get
					{
						return pos;
					}
				}
				
				public object Current
				{
					get
					{
						return current;
					}
				}
				#endregion
				
				#region MoveNext
				/// <summary>
				/// Returns true three times, once per fixed name, then false once state 0 is
				/// reached.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					switch(state)
					{
						case 1:
							state = 2;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F374", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F374", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos = pos + 1;
							return true;
						case 2:
							state = 3;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1250", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1250", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos = pos + 1;
							return true;
						case 3:
							state = 0;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1251", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1251", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos = pos + 1;
							return true;
						default:
							return false;
					}
					return false;
				}
				#endregion
				
				public void Dispose() {
				}
			}
			#endregion
		}
		#endregion
		
		#region seq150_seq_ Data member Enumerator class 
		/// <summary>
		/// Produces the same three-element output as seq147_seq_, built from the sequence given to
		/// this constructor.
		/// </summary>
		private class seq150_seq_ : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq150_seq_( System.Collections.IEnumerable var1_filter_elements_nodename )
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			#region Enumerator
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				MappingMapTo837_Q2.seq150_seq_ closure;
				int state = 1;
				
				public Enumerator( MappingMapTo837_Q2.seq150_seq_ closure)
				{
					this.closure = closure;
				}
				
				#region Reset(), Current, Position
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				public int Position
				{
					get
					{
						return pos;
					}
				}
				
				public object Current
				{
					get
					{
						return current;
					}
				}
				#endregion
				
				#region MoveNext
				/// <summary>
				/// Returns true three times, once per fixed name, then false once state 0 is
				/// reached.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					switch(state)
					{
						case 1:
							state = 2;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F374", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F374", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos = pos + 1;
							return true;
						case 2:
							state = 3;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1250", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1250", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos = pos + 1;
							return true;
						case 3:
							state = 0;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1251", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1251", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos = pos + 1;
							return true;
						default:
							return false;
					}
					return false;
				}
				#endregion
				
				public void Dispose() {
				}
			}
			#endregion
		}
		#endregion
		
		#region seq151_seq_ Data member Enumerator class 
		/// <summary>
		/// Produces the same three-element output as seq147_seq_, built from the sequence given to
		/// this constructor.
		/// </summary>
		private class seq151_seq_ : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq151_seq_( System.Collections.IEnumerable var1_filter_elements_nodename )
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			#region Enumerator
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				MappingMapTo837_Q2.seq151_seq_ closure;
				int state = 1;
				
				public Enumerator( MappingMapTo837_Q2.seq151_seq_ closure)
				{
					this.closure = closure;
				}
				
				#region Reset(), Current, Position
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				public int Position
				{
					get
					{
						return pos;
					}
				}
				
				public object Current
				{
					get
					{
						return current;
					}
				}
				#endregion
				
				#region MoveNext
				/// <summary>
				/// Returns true three times, once per fixed name, then false once state 0 is
				/// reached.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					switch(state)
					{
						case 1:
							state = 2;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F374", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F374", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos = pos + 1;
							return true;
						case 2:
							state = 3;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1250", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1250", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos = pos + 1;
							return true;
						case 3:
							state = 0;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1251", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1251", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos = pos + 1;
							return true;
						default:
							return false;
					}
					return false;
				}
				#endregion
				
				public void Dispose() {
				}
			}
			#endregion
		}
		#endregion
		
		#region seq152_seq_ Data member Enumerator class 
		private partial class seq152_seq_ : System.Collections.IEnumerable
		{
			/// <summary>
			/// Captured input, stored unread until an enumerator reads it through its closure
			/// field.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq152_seq_( System.Collections.IEnumerable var1_filter_elements_nodename )
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			/// <summary>
			/// Each call returns a separate enumerator starting at state 1.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			#region Enumerator
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Holds the element most recently yielded.
				/// </summary>
				object current;
				int pos;
				/// <summary>
				/// Owning enumerable, through which the captured sequence is read.
				/// </summary>
				MappingMapTo837_Q2.seq152_seq_ closure;
				/// <summary>
				/// Starts at 1; 0 marks a finished pass.
				/// </summary>
				int state = 1;
				
				public Enumerator( MappingMapTo837_Q2.seq152_seq_ closure)
				{
					this.closure = closure;
				}
				
				#region Reset(), Current, Position
				/// <summary>
				/// Sets the finished state instead of restarting: state becomes 0 and Position
				/// reads 0.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				/// <summary>
				/// Number of elements yielded so far in this pass.
				/// </summary>
				public int Position
				{
					get
					{
						return pos;
					}
				}
				
				public object Current
				{
					get
					{
						return current;
					}
				}
				#endregion
			}
			#endregion
		}
		#endregion
	}
}
