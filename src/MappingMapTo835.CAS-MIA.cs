/*
 * Produces the child elements of output records lazily, one element per step, through enumerable
 * classes that capture their inputs when they are constructed. The inputs are a current source
 * node and, for each optional output field, a sequence that has already been filtered, plus in one
 * case ready-made element names. The enumerators of seq26_join and seq27_join are switch-driven
 * state machines. Each MoveNext call either puts one newly built element in Current and moves to
 * the next state, or skips an optional field whose input sequence is empty and loops on. Values
 * are copied as text from the first node of their input, and some are first parsed as decimals and
 * formatted back.
 */
using Dalnezo.Types;
using Dalnezo.Xml;
using System.Collections.Generic;
using System.Linq;
using System.Xml.XPath;
using Dalnezo.Mapforce;
using Dalnezo;

namespace Mapping
{
	public partial class MappingMapTo835 : Dalnezo.TraceProvider
	{
	
		#region Inner classes
		private partial class seq26_join : System.Collections.IEnumerable
        {
			
			/// <summary>
			/// Captures all inputs for later enumeration; nothing is read or built here.
			/// var1_current feeds the first three, always-emitted states. Each
			/// var*_filter_elements_nodename sequence feeds exactly one optional state, in
			/// ascending parameter order. The two QName arguments name the elements built in states
			/// 3 and 10.
			/// </summary>
			public seq26_join(Dalnezo.Mapforce.IMFNode var1_current, Dalnezo.Types.QName var2_create_qname, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, Dalnezo.Types.QName var6_create_qname, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename, System.Collections.IEnumerable var14_filter_elements_nodename, System.Collections.IEnumerable var15_filter_elements_nodename, System.Collections.IEnumerable var16_filter_elements_nodename, System.Collections.IEnumerable var17_filter_elements_nodename, System.Collections.IEnumerable var18_filter_elements_nodename, System.Collections.IEnumerable var19_filter_elements_nodename) 
			{
				// Source node that states 1 to 3 search by child name on each enumeration.
				this.var1_current = var1_current;
				// Element name for the state 3 output, used instead of a name built from a string
				// literal.
				this.var2_create_qname = var2_create_qname;
				// Optional-field inputs: an empty sequence makes its state emit nothing, and a
				// non-empty one contributes only its first node.
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				// Element name for the state 10 output, which reads var5_filter_elements_nodename.
				this.var6_create_qname = var6_create_qname;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var11_filter_elements_nodename = var11_filter_elements_nodename;
				this.var12_filter_elements_nodename = var12_filter_elements_nodename;
				this.var13_filter_elements_nodename = var13_filter_elements_nodename;
				this.var14_filter_elements_nodename = var14_filter_elements_nodename;
				this.var15_filter_elements_nodename = var15_filter_elements_nodename;
				this.var16_filter_elements_nodename = var16_filter_elements_nodename;
				this.var17_filter_elements_nodename = var17_filter_elements_nodename;
				this.var18_filter_elements_nodename = var18_filter_elements_nodename;
				this.var19_filter_elements_nodename = var19_filter_elements_nodename;
			}

			/// <summary>
			/// Each call starts a new enumerator at state 1, so the same captured inputs can be
			/// walked more than once, each walk building fresh elements.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }
			
			/// <summary>
			/// Walks the fixed output order: three required elements, then fifteen optional ones,
			/// each emitted only if its input sequence is non-empty.
			/// </summary>
			private class Enumerator: Dalnezo.Mapforce.IMFEnumerator
            {
				/// <summary>
				/// Holds the element built by the last successful MoveNext. It stays null before
				/// the first call and keeps its last value after MoveNext returns false.
				/// </summary>
				private object current;
				/// <summary>
				/// state selects the next switch case, starting at 1. pos counts the elements
				/// emitted so far, and skipped optional states do not add to it.
				/// </summary>
				private int state = 1, pos = 0;
				/// <summary>
				/// Outer instance whose fields supply every input the states read.
				/// </summary>
				private seq26_join closure;
				
				public Enumerator(seq26_join closure)
		        {
		            this.closure = closure; 
		        }
		
		        /// <summary>
		        /// State 0 reaches the default case in MoveNext, so after Reset the enumerator
		        /// returns false instead of starting over. A new pass needs a new enumerator from
		        /// GetEnumerator.
		        /// </summary>
		        public void Reset()
		        {
		            state = 0; pos = 0;
		        }

				/// <summary>
				/// Number of elements yielded so far. If states 4 and 7 were skipped, the fourth
				/// element yielded (from state 10) reports 4.
				/// </summary>
				public int Position { get { return pos; } }

				/// <summary>
				/// Valid only after MoveNext has returned true.
				/// </summary>
				public object Current
				{
				    get { return current; }
				}

				/// <summary>
				/// Returns true with one new element in Current, or false once the last optional
				/// state or a finished state is reached. Each state sets the next state before
				/// building its element, so the order of output children is the order of the cases.
				/// </summary>
				public bool MoveNext()
				{
					// Lets an optional state whose input is empty move to its successor and run it
					// within the same call, without returning to the caller.
					for (;;)
					{
						switch (state)
						{
							// Required: reads the first F1033 child of the current node as text
							// and wraps it in a new F1033 element.
							case 1:
		                        state = 2;
		                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1033", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1033", closure.var1_current)))));
		                        pos++;
		                        return true;
		                    case 2:
		                        state = 3;
		                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1034_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1034_1", closure.var1_current)))));
		                        pos++;
		                        return true;
		                    // Required: the F782_1 child's text is parsed as a decimal and
		                    // formatted back to text before it is placed under the caller-supplied
		                    // name.
		                    case 3:
		                        state = 4;
		                        current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F782_1", closure.var1_current)))))));
		                        pos++;
		                        return true;
		                    case 4:
								// First optional field: emits F380_1 only when its input sequence
								// has at least one node.
								var tmp0 = closure.var3_filter_elements_nodename;
								if (!Dalnezo.Functions.Core.Exists(tmp0))
								{
									// Skip path: moves to state 7 and loops, so an empty input
									// produces no element and does not advance pos.
									state = 7;
									continue;
								}
		                        state = 7;
		                        // Takes only the first node of the sequence, even if it holds
		                        // several, and passes its value through decimal parsing and
		                        // formatting.
		                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F380_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(tmp0))))));
		                        pos++;
		                        return true;
							// Same skip-or-emit pattern. F1034_n values are copied as plain text,
							// and F782_n and F380_n values pass through decimal conversion.
							case 7:
								var tmp1_if = closure.var4_filter_elements_nodename;
								if (!Dalnezo.Functions.Core.Exists(tmp1_if))
								{
									state = 10;
									continue;
								}
		                        state = 10;
		                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1034_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(tmp1_if))));
		                        pos++;
		                        return true;
							// Uses the name captured as var6_create_qname in place of a literal
							// name.
							case 10:
								var tmp2_if = closure.var5_filter_elements_nodename;
								if (!Dalnezo.Functions.Core.Exists(tmp2_if))
								{
									state = 13;
									continue;
								}
		                        state = 13;
		                        current = Dalnezo.Functions.Core.CreateElement(closure.var6_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(tmp2_if))))));
		                        pos++;
		                        return true;
							case 13:
								var tmp3_if = closure.var7_filter_elements_nodename;
								if (!Dalnezo.Functions.Core.Exists(tmp3_if))
								{
									state = 16;
									continue;
								}
		                        state = 16;
		                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F380_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(tmp3_if))))));
		                        pos++;
		                        return true;
							case 16:
								var tmp4_if = closure.var8_filter_elements_nodename;
								if (!Dalnezo.Functions.Core.Exists(tmp4_if))
								{
									state = 19;
									continue;
								}
		                        state = 19;
		                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1034_3", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(tmp4_if))));
		                        pos++;
		                        return true;
							// Optional states follow a repeating F1034_n, F782_n, F380_n order for
							// n from 3 to 6. Each reads the next captured sequence, from var8
							// through var19.
							case 19:
								var tmp5_if = closure.var9_filter_elements_nodename;
								if (!Dalnezo.Functions.Core.Exists(tmp5_if))
								{
									state = 22;
									continue;
								}
		                        state = 22;
		                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F782_3", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(tmp5_if))))));
		                        pos++;
		                        return true;
							case 22:
								var tmp6_if = closure.var10_filter_elements_nodename;
								if (!Dalnezo.Functions.Core.Exists(tmp6_if))
								{
									state = 25;
									continue;
								}
		                        state = 25;
		                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F380_3", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(tmp6_if))))));
		                        pos++;
		                        return true;
							case 25:
								var tmp7_if = closure.var11_filter_elements_nodename;
								if (!Dalnezo.Functions.Core.Exists(tmp7_if))
								{
									state = 28;
									continue;
								}
		                        state = 28;
		                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1034_4", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(tmp7_if))));
		                        pos++;
		                        return true;
							case 28:
								var tmp8_if = closure.var12_filter_elements_nodename;
								if (!Dalnezo.Functions.Core.Exists(tmp8_if))
								{
									state = 31;
									continue;
								}
		                        state = 31;
		                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F782_4", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(tmp8_if))))));
		                        pos++;
		                        return true;
							case 31:
								var tmp9_if = closure.var13_filter_elements_nodename;
								if (!Dalnezo.Functions.Core.Exists(tmp9_if))
								{
									state = 34;
									continue;
								}
		                        state = 34;
		                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F380_4", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(tmp9_if))))));
		                        pos++;
		                        return true;
							case 34:
								var tmp10_if = closure.var14_filter_elements_nodename;
								if (!Dalnezo.Functions.Core.Exists(tmp10_if))
								{
									state = 37;
									continue;
								}
		                        state = 37;
		                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1034_5", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(tmp10_if))));
		                        pos++;
		                        return true;
							case 37:
								var tmp11_if = closure.var15_filter_elements_nodename;
								if (!Dalnezo.Functions.Core.Exists(tmp11_if))
								{
									state = 40;
									continue;
								}
		                        state = 40;
		                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F782_5", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(tmp11_if))))));
		                        pos++;
		                        return true;
							case 40:
								var tmp12_if = closure.var16_filter_elements_nodename;
								if (!Dalnezo.Functions.Core.Exists(tmp12_if))
								{
									state = 43;
									continue;
								}
		                        state = 43;
		                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F380_5", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(tmp12_if))))));
		                        pos++;
		                        return true;
							case 43:
								var tmp13_if = closure.var17_filter_elements_nodename;
								if (!Dalnezo.Functions.Core.Exists(tmp13_if))
								{
									state = 46;
									continue;
								}
		                        state = 46;
		                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1034_6", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(tmp13_if))));
		                        pos++;
		                        return true;
							case 46:
								var tmp14_if = closure.var18_filter_elements_nodename;
								if (!Dalnezo.Functions.Core.Exists(tmp14_if))
								{
									state = 49;
									continue;
								}
		                        state = 49;
		                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F782_6", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(tmp14_if))))));
		                        pos++;
		                        return true;
							case 49:
								// Last optional field: both branches set state 0, so whether or
								// not F380_6 is emitted, every later MoveNext returns false.
								var tmp15_if = closure.var19_filter_elements_nodename;
								if (!Dalnezo.Functions.Core.Exists(tmp15_if))
								{
									// Empty input here ends the sequence at once, with no more
									// states to try.
									state = 0;
									return false;
								}
		                        state = 0;
		                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F380_6", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(tmp15_if))))));
		                        pos++;
		                        return true;
							// Reached by state 0, set after the last field or by Reset, and ends
							// enumeration.
							default:
								return false;
						}
					}
		        }

		        /// <summary>
		        /// Holds no resources, so there is nothing to release.
		        /// </summary>
		        public void Dispose()
				{}
			}
		}
		
		/// <summary>
		/// Enumerable over another record's children: F98 and F1065 always, then up to six optional
		/// fields, each taken from one pre-filtered sequence.
		/// </summary>
		private class seq27_join : System.Collections.IEnumerable
        {
			
			/// <summary>
			/// Source node searched for the always-emitted F98 and F1065 children.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			/// <summary>
			/// var2 through var8 feed, in order, the optional F1035, F1036, F1037, F1038, F1039,
			/// F66 and F67 elements.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			
			/// <summary>
			/// Stores the inputs only; filtering and element building happen during enumeration.
			/// </summary>
			public seq27_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename) 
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
			/// A new enumerator per call, starting at state 1, so enumerations do not share
			/// progress.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }
			
			/// <summary>
			/// Switch-driven walk over the fixed child order, built the same way as the seq26_join
			/// enumerator but copying every value as plain text without decimal conversion.
			/// </summary>
			private class Enumerator: Dalnezo.Mapforce.IMFEnumerator
            {
				private object current;
				/// <summary>
				/// Starts at 1, the first required element. pos counts only the elements actually
				/// emitted.
				/// </summary>
				private int state = 1, pos = 0;
				private seq27_join closure;
				
				public Enumerator(seq27_join closure)
		        {
		            this.closure = closure; 
		        }
		
		        /// <summary>
		        /// State 0 makes the next MoveNext return false, so a reset enumerator yields
		        /// nothing more.
		        /// </summary>
		        public void Reset()
		        {
		            state = 0; pos = 0;
		        }

				public int Position { get { return pos; } }

				public object Current
				{
				    get { return current; }
				}

				/// <summary>
				/// Yields at most eight elements. For example, if only var3 and var8 are non-empty,
				/// it yields F98, F1065, F1036 and F67, then false.
				/// </summary>
				public bool MoveNext()
				{
					for (;;)
					{
						switch (state)
						{
							// Required: copies the text of the first F98 child of the current
							// node.
							case 1:
		                        state = 2;
		                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F98", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F98", closure.var1_current)))));
		                        pos++;
		                        return true;
		                    case 2:
		                        state = 3;
		                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1065", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1065", closure.var1_current)))));
		                        pos++;
		                        return true;
							case 3:
								// Optional: if var2 is empty, the loop moves on to state 6 without
								// yielding anything.
								var tmp0_if = closure.var2_filter_elements_nodename;
								if (!Dalnezo.Functions.Core.Exists(tmp0_if))
								{
									state = 6;
									continue;
								}
		                        state = 6;
		                        // Only the first node of a non-empty sequence is used; any further
		                        // nodes are ignored.
		                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1035", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(tmp0_if))));
		                        pos++;
		                        return true;
							case 6:
								var tmp1_if = closure.var3_filter_elements_nodename;
								if (!Dalnezo.Functions.Core.Exists(tmp1_if))
								{
									state = 9;
									continue;
								}
		                        state = 9;
		                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1036", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(tmp1_if))));
		                        pos++;
		                        return true;
							case 9:
								var tmp2_if = closure.var4_filter_elements_nodename;
								if (!Dalnezo.Functions.Core.Exists(tmp2_if))
								{
									state = 12;
									continue;
								}
		                        state = 12;
		                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1037", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(tmp2_if))));
		                        pos++;
		                        return true;
							case 12:
								var tmp3_if = closure.var5_filter_elements_nodename;
								if (!Dalnezo.Functions.Core.Exists(tmp3_if))
								{
									state = 15;
									continue;
								}
		                        state = 15;
		                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1038", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(tmp3_if))));
		                        pos++;
		                        return true;
							case 15:
								var tmp4_if = closure.var6_filter_elements_nodename;
								if (!Dalnezo.Functions.Core.Exists(tmp4_if))
								{
									state = 18;
									continue;
								}
		                        state = 18;
		                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1039", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(tmp4_if))));
		                        pos++;
		                        return true;
							case 18:
								var tmp5_if = closure.var7_filter_elements_nodename;
								if (!Dalnezo.Functions.Core.Exists(tmp5_if))
								{
									state = 21;
									continue;
								}
		                        state = 21;
		                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F66", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(tmp5_if))));
		                        pos++;
		                        return true;
							// Final state: it either emits F67 or ends the sequence, and sets
							// state 0 in both cases.
							case 21:
								var tmp6_if = closure.var8_filter_elements_nodename;
								if (!Dalnezo.Functions.Core.Exists(tmp6_if))
								{
									state = 0;
									return false;
								}
		                        state = 0;
		                        current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F67", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(tmp6_if))));
		                        pos++;
		                        return true;
							// Handles state 0 and any state not listed, so enumeration stays
							// ended.
							default:
								return false;
						}
					}
		        }

		        /// <summary>
		        /// Holds no resources, so there is nothing to release.
		        /// </summary>
		        public void Dispose()
				{}
			}
		}
		
		private partial class seq28_join : System.Collections.IEnumerable
        {
			
			/// <summary>
			/// Single input sequence captured for this record's enumeration.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			/// <summary>
			/// Stores the sequence without reading it, so it is evaluated only when enumerated.
			/// </summary>
			public seq28_join(System.Collections.IEnumerable var1_filter_elements_nodename) 
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			/// <summary>
			/// Each call returns an independent enumerator starting at state 1.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
            {
                return new Enumerator(this);
            }
			
			private partial class Enumerator: Dalnezo.Mapforce.IMFEnumerator
            {
				/// <summary>
				/// Element most recently produced; null before the first step.
				/// </summary>
				private object current;
				/// <summary>
				/// Same conventions as the other enumerators: state begins at 1 and pos counts the
				/// items yielded.
				/// </summary>
				private int state = 1, pos = 0;
				/// <summary>
				/// Outer instance that supplies var1_filter_elements_nodename.
				/// </summary>
				private seq28_join closure;
				
				public Enumerator(seq28_join closure)
		        {
		            this.closure = closure; 
		        }
		
		        /// <summary>
		        /// Moves to state 0 and sets the yield count back to zero.
		        /// </summary>
		        public void Reset()
		        {
		            state = 0; pos = 0;
		        }

				/// <summary>
				/// Count of items yielded so far by this enumerator.
				/// </summary>
				public int Position { get { return pos; } }

				public object Current
				{
				    get { return current; }
				}
			}
		}
	
		#endregion
	}
}
