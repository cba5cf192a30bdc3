/*
 * Builds sequences of XML elements in the edixml namespace, each as an enumerable that is
 * evaluated lazily and whose enumerator is a state machine built on a switch. A join object stores
 * its source nodes or node sequences in its constructor. GetEnumerator passes that object to a new
 * Enumerator. On each MoveNext the Enumerator runs the case for its current state, sets the next
 * state, and either yields one new element or falls through to the next case. An optional field is
 * emitted only when its source has a node, and only that first node is used. A repeating field
 * walks an inner enumerator, which is disposed once it is exhausted or when the outer enumerator
 * is disposed.
 */
using System.Collections;
using System.Collections.Generic;
using Dalnezo;
using Dalnezo.Xml;
using Dalnezo.Types;
using Dalnezo.Mapforce;
using Functions = Dalnezo.Functions;

namespace Mapping
{
	public partial class MappingMapTo404 : Dalnezo.TraceProvider
	{
		partial class seq71_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Stores one node whose F355_1 and F80 children are read directly, plus nine sequences
			/// for the optional elements, in this order: F277, F200, F22, F355_2, F380, F595, F665,
			/// F254, F1375. Nothing is evaluated here. A sequence is only queried when MoveNext
			/// reaches its state, so every new enumerator queries the sources again.
			/// </summary>
			public seq71_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename)
			{
				this.var1_first = var1_first;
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
			
			/// <summary>
			/// Each call returns a separate enumerator that starts in state 1 with position 0, so
			/// the join can be enumerated more than once. All such enumerators read the same stored
			/// sources through the closure.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			/// <summary>
			/// A state machine over the output elements. state holds the case to run next, current
			/// holds the last element produced, and pos counts the elements produced so far. State
			/// 0, or any value without a case, makes MoveNext return false.
			/// </summary>
			class Enumerator : IMFEnumerator
			{
				#region IEnumerator interface
				
				/// <summary>
				/// Sets state to 0, not 1. MoveNext handles 0 in its default case. Also clears the
				/// position.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				/// <summary>
				/// Number of elements yielded so far. It is 1 after the first successful MoveNext.
				/// </summary>
				public int Position
				{
					get { return pos; }
				}
				
				public object Current
				{
					get { return current; }
				}
				
				/// <summary>
				/// The do-while loop lets a case whose source is empty break out of the switch and
				/// go straight to the next state in the same call. So each call either yields one
				/// element or reaches state 0 and returns false. The state numbers step unevenly;
				/// only the chain of assignments sets the order.
				/// </summary>
				public bool MoveNext()
				{
					do {
						switch (state)
						{
							// F355_1 and F80 have no existence check, so they are always the first
							// two elements. The value is the text of the first F355_1 child of
							// var1_first.
							case 1:
								state = 2;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F355_1", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F355_1", closure.var1_first)))));
								pos++;
								return true;
								
							// The F80 text is parsed as a decimal and turned back into text, so
							// the output holds the form DecimalToString produces, not the source
							// characters.
							case 2:
								state = 3;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F80", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F80", closure.var1_first)))))));
								pos++;
								return true;
								
							// Every field from here on is optional. The next state is stored
							// before the check, so an empty source breaks back into the loop at
							// state 6. For example, with var2 empty and var3 holding nodes, the
							// third MoveNext skips F277, yields F200, and pos becomes 3.
							case 3:
								state = 6;
								if (!Functions.Core.Exists(closure.var2_filter_elements_nodename)) {
									state = 6;
									break;
								}
								// Only the first node of the sequence is used, even when it holds
								// several.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F277", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
								
							case 6:
								state = 9;
								if (!Functions.Core.Exists(closure.var3_filter_elements_nodename)) {
									state = 9;
									break;
								}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F200", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
								
							case 9:
								state = 12;
								if (!Functions.Core.Exists(closure.var4_filter_elements_nodename)) {
									state = 12;
									break;
								}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F22", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var4_filter_elements_nodename))));
								pos++;
								return true;
								
							case 12:
								state = 15;
								if (!Functions.Core.Exists(closure.var5_filter_elements_nodename)) {
									state = 15;
									break;
								}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F355_2", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var5_filter_elements_nodename))));
								pos++;
								return true;
								
							// F380 goes through the same decimal parse and reformat as F80.
							case 15:
								state = 18;
								if (!Functions.Core.Exists(closure.var6_filter_elements_nodename)) {
									state = 18;
									break;
								}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F380", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var6_filter_elements_nodename))))));
								pos++;
								return true;
								
							case 18:
								state = 21;
								if (!Functions.Core.Exists(closure.var7_filter_elements_nodename)) {
									state = 21;
									break;
								}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F595", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var7_filter_elements_nodename))));
								pos++;
								return true;
								
							case 21:
								state = 24;
								if (!Functions.Core.Exists(closure.var8_filter_elements_nodename)) {
									state = 24;
									break;
								}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F665", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var8_filter_elements_nodename))));
								pos++;
								return true;
								
							case 24:
								state = 27;
								if (!Functions.Core.Exists(closure.var9_filter_elements_nodename)) {
									state = 27;
									break;
								}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F254", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var9_filter_elements_nodename))));
								pos++;
								return true;
								
							// Last field. State 0 is set on both paths, so the sequence ends on
							// the next call, or on this call if var10 is empty. With every
							// optional source empty the output is F355_1 and F80 alone; with all
							// sources present it has eleven elements.
							case 27:
								state = 0;
								if (!Functions.Core.Exists(closure.var10_filter_elements_nodename))
								{
									state = 0;
									break;
								}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1375", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var10_filter_elements_nodename))));
								pos++;
								return true;
								
							// Reached at state 0, either after the last field or after Reset.
							// Later calls keep returning false.
							default:
								return false;
						}
					}
					while (true);
				}
				
				/// <summary>
				/// This enumerator holds no inner enumerator, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
				
				#endregion
				
				/// <summary>
				/// The closure gives the state machine its stored sources; the enumerator only
				/// reads them.
				/// </summary>
				public Enumerator(seq71_join closure)
				{
					this.closure = closure;
				}
				
				#region Member variables
				private object current;
				/// <summary>
				/// Incremented once for each element yielded, just before MoveNext returns true.
				/// </summary>
				private int pos = 0;
				private seq71_join closure;
				/// <summary>
				/// Starts at 1, the first case in MoveNext.
				/// </summary>
				private int state = 1;
				
				#endregion
			}
		}
		
		/// <summary>
		/// All seven fields are optional. They are emitted in the order F215, F983, F218, F222,
		/// F759, F355, F408, one element for each source that has a node. If every source is empty,
		/// the first MoveNext runs through the whole chain and returns false, giving an empty
		/// sequence.
		/// </summary>
		class seq72_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Each argument feeds one output element, in the order the parameters are numbered.
			/// </summary>
			public seq72_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			class Enumerator : IMFEnumerator
			{
				#region IEnumerator interface
				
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
					do {
						switch (state)
						{
							// Same skip pattern as the other joins: the state for the next field
							// is stored first, and an empty source breaks back into the loop.
							case 1:
								state = 4;
								if (!Functions.Core.Exists(closure.var1_filter_elements_nodename)) {
									state = 4;
									break;
								}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F215", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))));
								pos++;
								return true;
								
							// Example: with only var2 and var6 present, the first call yields F983
							// and the second yields F355.
							case 4:
								state = 7;
								if (!Functions.Core.Exists(closure.var2_filter_elements_nodename)) {
									state = 7;
									break;
								}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F983", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
								
							case 7:
								state = 10;
								if (!Functions.Core.Exists(closure.var3_filter_elements_nodename)) {
									state = 10;
									break;
								}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F218", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
								
							case 10:
								state = 13;
								if (!Functions.Core.Exists(closure.var4_filter_elements_nodename)) {
									state = 13;
									break;
								}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F222", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var4_filter_elements_nodename))));
								pos++;
								return true;
								
							case 13:
								state = 16;
								if (!Functions.Core.Exists(closure.var5_filter_elements_nodename)) {
									state = 16;
									break;
								}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F759", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var5_filter_elements_nodename))));
								pos++;
								return true;
								
							case 16:
								state = 19;
								if (!Functions.Core.Exists(closure.var6_filter_elements_nodename)) {
									state = 19;
									break;
								}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F355", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var6_filter_elements_nodename))));
								pos++;
								return true;
								
							// F408 is the only field here that goes through a decimal parse and
							// reformat. Reaching this case sets state 0, which ends the sequence.
							case 19:
								state = 0;
								if (!Functions.Core.Exists(closure.var7_filter_elements_nodename))
								{
									state = 0;
									break;
								}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F408", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var7_filter_elements_nodename))))));
								pos++;
								return true;
								
							default:
								return false;
						}
					}
					while (true);
				}
				
				/// <summary>
				/// Nothing to release; this join uses no inner enumerator.
				/// </summary>
				public void Dispose()
				{
				}
				
				#endregion
				
				public Enumerator(seq72_join closure)
				{
					this.closure = closure;
				}
				
				#region Member variables
				private object current;
				private int pos = 0;
				private seq72_join closure;
				private int state = 1;
				
				#endregion
			}
			
			#region Member variables
			
			/// <summary>
			/// Sources in output order. Each is queried with Exists and First every time its state
			/// runs.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			
			#endregion
		}
		
		/// <summary>
		/// Yields up to three elements, F224, F984 and F985, each from the first node of its
		/// source, and skips empty sources. For example, if only the second source has nodes, the
		/// sequence is the single element F984.
		/// </summary>
		class seq73_join : System.Collections.IEnumerable
		{
			public seq73_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			class Enumerator : IMFEnumerator
			{
				#region IEnumerator interface
				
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
					do {
						switch (state)
						{
							// The first and second cases break to the next state when their source
							// is empty, so one MoveNext can pass over both before yielding F985.
							case 1:
								state = 4;
								if (!Functions.Core.Exists(closure.var1_filter_elements_nodename)) {
									state = 4;
									break;
								}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F224", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))));
								pos++;
								return true;
								
							case 4:
								state = 7;
								if (!Functions.Core.Exists(closure.var2_filter_elements_nodename)) {
									state = 7;
									break;
								}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F984", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
								
							// Final case: it sets state 0 on both paths, so the sequence is over
							// after this.
							case 7:
								state = 0;
								if (!Functions.Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 0;
									break;
								}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F985", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
								
							default:
								return false;
						}
					}
					while (true);
				}
				
				public void Dispose()
				{
				}
				
				#endregion
				
				public Enumerator(seq73_join closure)
				{
					this.closure = closure;
				}
				
				#region Member variables
				private object current;
				private int pos = 0;
				private seq73_join closure;
				private int state = 1;
				
				#endregion
			}
			
			#region Member variables
			
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			
			#endregion
		}
		
		/// <summary>
		/// Mixes three kinds of field. F808 is always produced from the first F808 child of
		/// var1_current. Then comes one F809 element for each F809 child. Then F1023 follows if
		/// var3 has a node. With two F809 children and var3 empty, the output is F808, F809, F809,
		/// and then the sequence ends.
		/// </summary>
		class seq74_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// There is no var2 parameter. The F809 children are enumerated inside the enumerator,
			/// taken from var1_current.
			/// </summary>
			public seq74_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var3_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			class Enumerator : IMFEnumerator
			{
				#region IEnumerator interface
				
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
					do {
						switch (state)
						{
							// No existence check, so F808 is yielded on the first call.
							case 1:
								state = 2;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F808", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F808", closure.var1_current)))));
								pos++;
								return true;
								
							// Opens the inner enumerator over the F809 children without yielding
							// anything. The break moves straight on to state 3 in the same
							// MoveNext call.
							case 2:
								state = 3;
								var2_filter_elements_nodename = Functions.Core.FilterElements("F809", closure.var1_current).GetEnumerator();
								break;
								
							// State stays 3 while the inner enumerator has items, so this case
							// yields once per F809 child, using that node's text. When the
							// children run out, state 4 runs in the same call. With no F809
							// children, the call after F808 moves on to F1023 or ends.
							case 3:
								state = 3;
								if (!var2_filter_elements_nodename.MoveNext()) {
									state = 4;
									break;
								}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F809", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)var2_filter_elements_nodename.Current)));
								pos++;
								return true;
								
							// Disposes and clears the inner enumerator once the F809 children are
							// exhausted, before the optional F1023 check.
							case 4:
								state = 0;
								MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
								if (!Functions.Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 0;
									break;
								}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1023", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
								
							default:
								return false;
						}
					}
					while (true);
				}
				
				/// <summary>
				/// Passes the inner F809 enumerator to MFEnumerator.Dispose. This matters when
				/// enumeration stops while state 3 is active, because the enumerator is still open
				/// then. After state 4 the field is already null.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
				}
				
				#endregion
				
				public Enumerator(seq74_join closure)
				{
					this.closure = closure;
				}
				
				#region Member variables
				private object current;
				private int pos = 0;
				private seq74_join closure;
				/// <summary>
				/// Inner enumerator over the F809 children. It is assigned in state 2 and cleared
				/// in state 4.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				private int state = 1;
				
				#endregion
			}
			
			#region Member variables
			
			/// <summary>
			/// The node whose F808 and F809 children are read directly.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			/// <summary>
			/// Source for the optional F1023 element; only its first node is used.
			/// </summary>
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			
			#endregion
		}
		
		/// <summary>
		/// Two optional fields, F806 then F807, each taken from the first node of its source. The
		/// result has zero, one or two elements.
		/// </summary>
		class seq75_join : System.Collections.IEnumerable
		{
			public seq75_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			class Enumerator : IMFEnumerator
			{
				#region IEnumerator interface
				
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
					do {
						switch (state)
						{
							// If the F806 source is empty, the loop goes on to the F807 check in
							// the same call.
							case 1:
								state = 4;
								if (!Functions.Core.Exists(closure.var1_filter_elements_nodename)) {
									state = 4;
									break;
								}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F806", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))));
								pos++;
								return true;
								
							// Sets state 0 on both paths, so after F807, or after finding its
							// source empty, the sequence is done.
							case 4:
								state = 0;
								if (!Functions.Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 0;
									break;
								}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F807", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
								
							default:
								return false;
						}
					}
					while (true);
				}
				
				public void Dispose()
				{
				}
				
				#endregion
				
				public Enumerator(seq75_join closure)
				{
					this.closure = closure;
				}
				
				#region Member variables
				private object current;
				private int pos = 0;
				private seq75_join closure;
				private int state = 1;
				
				#endregion
			}
			
			#region Member variables
			
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			
			#endregion
		}
		
		/// <summary>
		/// Every field is a child of one node, the first item of var1. The order is: optional F238,
		/// F364 and F254, then every F230 child, then optional F271, F267, F805 and F986. Each case
		/// calls First on var1 again rather than keeping the node, so the source is read at every
		/// step.
		/// </summary>
		class seq76_join : System.Collections.IEnumerable
		{
			public seq76_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			class Enumerator : IMFEnumerator
			{
				#region IEnumerator interface
				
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
					do {
						switch (state)
						{
							// The if without braces sets the same next state when the child is
							// missing. The break after the else block then carries the loop on to
							// state 4.
							case 1:
								state = 4;
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F238", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
								state = 4;
								else {
									current = Functions.Core.CreateElement(Functions.Core.CreateQName("F238", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F238", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
								break;
								
							case 4:
								state = 7;
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F364", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
								state = 7;
								else {
									current = Functions.Core.CreateElement(Functions.Core.CreateQName("F364", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F364", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
								break;
								
							case 7:
								state = 10;
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F254", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
								state = 10;
								else {
									current = Functions.Core.CreateElement(Functions.Core.CreateQName("F254", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F254", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
								break;
								
							// Opens an enumerator over all F230 children of the same node. No
							// element is yielded here; the loop moves straight to state 11.
							case 10:
								state = 11;
								var2_filter_elements_nodename = Functions.Core.FilterElements("F230", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
								break;
								
							// While state stays 11, yields one F230 element per child. When the
							// children run out, state 12 runs in the same call, so with no F230
							// children this step adds nothing.
							case 11:
								state = 11;
								if (!var2_filter_elements_nodename.MoveNext()) {
									state = 12;
									break;
								}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F230", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)var2_filter_elements_nodename.Current)));
								pos++;
								return true;
								
							// Disposes and clears the F230 enumerator before the optional fields
							// that follow it.
							case 12:
								state = 16;
								MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F271", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
								state = 16;
								else {
									current = Functions.Core.CreateElement(Functions.Core.CreateQName("F271", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F271", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
								break;
								
							// The F267 text is parsed as a decimal and turned back into text,
							// unlike the other fields of this join.
							case 16:
								state = 19;
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F267", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
								state = 19;
								else {
									current = Functions.Core.CreateElement(Functions.Core.CreateQName("F267", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F267", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
									pos++;
									return true;
								}
								break;
								
							case 19:
								state = 22;
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F805", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
								state = 22;
								else {
									current = Functions.Core.CreateElement(Functions.Core.CreateQName("F805", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F805", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
									pos++;
									return true;
								}
								break;
								
							// Last field: state 0 is set on both paths, ending the sequence after
							// F986 or after finding F986 missing.
							case 22:
								state = 0;
								if (!Functions.Core.Exists(Functions.Core.FilterElements("F986", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 0;
									break;
								}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F986", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F986", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
								
							default:
								return false;
						}
					}
					while (true);
				}
				
				/// <summary>
				/// Passes the inner F230 enumerator to MFEnumerator.Dispose, for the case where
				/// enumeration stops while state 11 is active.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
				}
				
				#endregion
				
				public Enumerator(seq76_join closure)
				{
					this.closure = closure;
				}
				
				#region Member variables
				private object current;
				private int pos = 0;
				private seq76_join closure;
				/// <summary>
				/// Inner enumerator over the F230 children. It is set in state 10 and cleared in
				/// state 12.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				private int state = 1;
				
				#endregion
			}
			
			#region Member variables
			
			/// <summary>
			/// Sequence whose first item is the parent node for every field this join emits.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			#endregion
		}
		
		partial class seq77_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Only stores the three sequences; none of them is read or enumerated here.
			/// </summary>
			public seq77_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}
			
			#region Member variables
			
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			
			#endregion
		}
		
	}
}
