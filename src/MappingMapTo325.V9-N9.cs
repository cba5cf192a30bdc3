/*
 * Builds ordered sequences of XML elements on demand, all in one fixed namespace, from values read
 * out of input nodes. Each join class stores its inputs when constructed, and GetEnumerator passes
 * the class itself to a new Enumerator as its closure. The Enumerator's MoveNext is a state
 * machine that yields one element per call and returns false once state reaches 0. A field whose
 * source sequence is empty is skipped, and each class has a fixed output order. Values are copied
 * as text, or parsed and reformatted as dates, times or decimals, so Current is meaningful only
 * after MoveNext has returned true.
 */
using Dalnezo;
using Dalnezo.Functions;
using Dalnezo.Mapforce;
using Dalnezo.Types;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace Mapping
{
    public partial class MappingMapTo325 : Dalnezo.TraceProvider
    	{
    		private partial class seq13_join : IEnumerable
    		{
    			private partial class Enumerator : IMFEnumerator
    			{
    				/// <summary>
    				/// Each call resumes at the case stored in state and emits at most one element:
    				/// F304 first, then F106, F373, F337_1, F19, F156, F26, F641, F154, F337_2,
    				/// F1274, F61 and F623, each read from the first node of its closure sequence.
    				/// The state numbers are only labels and advance in steps of three, so any new
    				/// case must match the state that the case before it assigns.
    				/// </summary>
    				public bool MoveNext()
    				{
    					// Each case either returns or jumps with goto. The loop therefore only
    					// guards entry: once state is 0, it is skipped and the method falls
    					// through to return false.
    					while (state!=0)
    					{
    						switch (state)
    						{
    							case 1:
    								{
    									// The next state is stored before returning, so the
    									// following call continues at case 2 instead of emitting
    									// F304 again.
    									state=2;
    									// F304 is the only field in this sequence emitted with no
    									// existence check. Its text is the first F304 child of
    									// var1_current, converted to a string and boxed as the
    									// content of a new element.
    									current=Core.CreateElement(Core.CreateQName("F304","http://www.edischema.example/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)(Core.First((IEnumerable)(Core.FilterElements("F304",closure.var1_current)))))));
    									pos++;
    									return true;
    								}
    							case 2:
    								{
    									// The state is set to 5 before the test, so both outcomes
    									// continue from case 5. On a skip, goto case 5 moves on
    									// within the same call, so a single MoveNext runs past any
    									// number of empty fields. For example, if var2 is empty
    									// and var3 has a node, one call emits F373 and leaves
    									// state at 8.
    									state=5;
    									if (!(Core.Exists((IEnumerable)(closure.var2_filter_elements_nodename))))
    									{
    										state=5;
    										goto case 5;
    									}
    									// Only the first node of the sequence is used; any further
    									// nodes in it never produce elements.
    									current=Core.CreateElement(Core.CreateQName("F106","http://www.edischema.example/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)(Core.First((IEnumerable)(closure.var2_filter_elements_nodename))))));
    									pos++;
    									return true;
    								}
    							case 5:
    								{
    									state=8;
    									if (!(Core.Exists((IEnumerable)(closure.var3_filter_elements_nodename))))
    									{
    										state=8;
    										goto case 8;
    									}
    									// The node text is parsed as a date and written back as a
    									// date string, so F373 carries the reformatted value
    									// rather than the raw input text.
    									current=Core.CreateElement(Core.CreateQName("F373","http://www.edischema.example/2014/edixml"),Core.Box(CoreTypes.DateToString((CoreTypes.ParseDate((string)(CoreTypes.NodeToString((IMFNode)(Core.First((IEnumerable)(closure.var3_filter_elements_nodename))))))))));
    									pos++;
    									return true;
    								}
    							case 8:
    								{
    									state=11;
    									if (!(Core.Exists((IEnumerable)(closure.var4_filter_elements_nodename))))
    									{
    										state=11;
    										goto case 11;
    									}
    									// The value goes through ParseTime and TimeToString before
    									// it is stored in F337_1, in the same way the date field
    									// is handled above.
    									current=Core.CreateElement(Core.CreateQName("F337_1","http://www.edischema.example/2014/edixml"),Core.Box(CoreTypes.TimeToString((CoreTypes.ParseTime((string)(CoreTypes.NodeToString((IMFNode)(Core.First((IEnumerable)(closure.var4_filter_elements_nodename))))))))));
    									pos++;
    									return true;
    								}
    							case 11:
    								{
    									state=14;
    									if (!(Core.Exists((IEnumerable)(closure.var5_filter_elements_nodename))))
    									{
    										state=14;
    										goto case 14;
    									}
    									current=Core.CreateElement(Core.CreateQName("F19","http://www.edischema.example/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)(Core.First((IEnumerable)(closure.var5_filter_elements_nodename))))));
    									pos++;
    									return true;
    								}
    							case 14:
    								{
    									state=17;
    									if (!(Core.Exists((IEnumerable)(closure.var6_filter_elements_nodename))))
    									{
    										state=17;
    										goto case 17;
    									}
    									current=Core.CreateElement(Core.CreateQName("F156","http://www.edischema.example/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)(Core.First((IEnumerable)(closure.var6_filter_elements_nodename))))));
    									pos++;
    									return true;
    								}
    							case 17:
    								{
    									state=20;
    									if (!(Core.Exists((IEnumerable)(closure.var7_filter_elements_nodename))))
    									{
    										state=20;
    										goto case 20;
    									}
    									current=Core.CreateElement(Core.CreateQName("F26","http://www.edischema.example/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)(Core.First((IEnumerable)(closure.var7_filter_elements_nodename))))));
    									pos++;
    									return true;
    								}
    							case 20:
    								{
    									state=23;
    									if (!(Core.Exists((IEnumerable)(closure.var8_filter_elements_nodename))))
    									{
    										state=23;
    										goto case 23;
    									}
    									current=Core.CreateElement(Core.CreateQName("F641","http://www.edischema.example/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)(Core.First((IEnumerable)(closure.var8_filter_elements_nodename))))));
    									pos++;
    									return true;
    								}
    							case 23:
    								{
    									state=26;
    									if (!(Core.Exists((IEnumerable)(closure.var9_filter_elements_nodename))))
    									{
    										state=26;
    										goto case 26;
    									}
    									current=Core.CreateElement(Core.CreateQName("F154","http://www.edischema.example/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)(Core.First((IEnumerable)(closure.var9_filter_elements_nodename))))));
    									pos++;
    									return true;
    								}
    							case 26:
    								{
    									state=29;
    									if (!(Core.Exists((IEnumerable)(closure.var10_filter_elements_nodename))))
    									{
    										state=29;
    										goto case 29;
    									}
    									// F337_2 gets the same time parse and reformat as F337_1,
    									// but from its own sequence, var10.
    									current=Core.CreateElement(Core.CreateQName("F337_2","http://www.edischema.example/2014/edixml"),Core.Box(CoreTypes.TimeToString((CoreTypes.ParseTime((string)(CoreTypes.NodeToString((IMFNode)(Core.First((IEnumerable)(closure.var10_filter_elements_nodename))))))))));
    									pos++;
    									return true;
    								}
    							case 29:
    								{
    									state=32;
    									if (!(Core.Exists((IEnumerable)(closure.var11_filter_elements_nodename))))
    									{
    										state=32;
    										goto case 32;
    									}
    									current=Core.CreateElement(Core.CreateQName("F1274","http://www.edischema.example/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)(Core.First((IEnumerable)(closure.var11_filter_elements_nodename))))));
    									pos++;
    									return true;
    								}
    							case 32:
    								{
    									state=35;
    									if (!(Core.Exists((IEnumerable)(closure.var12_filter_elements_nodename))))
    									{
    										state=35;
    										goto case 35;
    									}
    									current=Core.CreateElement(Core.CreateQName("F61","http://www.edischema.example/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)(Core.First((IEnumerable)(closure.var12_filter_elements_nodename))))));
    									pos++;
    									return true;
    								}
    							case 35:
    								{
    									// This is the last field, so state becomes 0 before the
    									// test. Whether F623 is emitted or not, every later call
    									// ends at the loop guard.
    									state=0;
    									if (!(Core.Exists((IEnumerable)(closure.var13_filter_elements_nodename))))
    									{
    										state=0;
    										// When the final source is empty, this call ends the
    										// sequence directly instead of yielding an element.
    										return false;
    									}
    									current=Core.CreateElement(Core.CreateQName("F623","http://www.edischema.example/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)(Core.First((IEnumerable)(closure.var13_filter_elements_nodename))))));
    									pos++;
    									return true;
    								}
    						}
    					}
    					// This is reached only when MoveNext is called after state has already
    					// become 0. The value left in current is not cleared.
    					return false;
    				}
    				
    				/// <summary>
    				/// The enumerator holds only references and counters, so there is nothing to
    				/// release.
    				/// </summary>
    				public void Dispose()
    				{
    				}
    			}
    		}
    		
    		/// <summary>
    		/// Emits up to fifteen child values of a single parent node, taken as the first node of
    		/// var1_filter_elements_nodename. Every field here is optional, including the first, so
    		/// the sequence can be empty.
    		/// </summary>
    		private class seq14_join : IEnumerable
    		{
    			/// <summary>
    			/// Only the first node of this sequence is ever read. Each child field is looked up
    			/// again beneath that node.
    			/// </summary>
    			private IEnumerable var1_filter_elements_nodename;
    			
    			/// <summary>
    			/// The sequence is stored as given and is not evaluated until MoveNext runs.
    			/// </summary>
    			public seq14_join(IEnumerable var1_filter_elements_nodename)
    			{
    				this.var1_filter_elements_nodename=var1_filter_elements_nodename;
    			}
    			
    			/// <summary>
    			/// Each call creates an independent enumerator that starts at state 1, so the
    			/// sequence can be walked more than once.
    			/// </summary>
    			public IEnumerator GetEnumerator()
    			{
    				return new Enumerator(this);
    			}
    			
    			private class Enumerator : IMFEnumerator
    			{
    				/// <summary>
    				/// Holds the most recently yielded element and keeps it after the sequence
    				/// ends.
    				/// </summary>
    				private object current;
    				/// <summary>
    				/// Counts the elements yielded so far, which is also the value Position
    				/// returns.
    				/// </summary>
    				private int pos;
    				private seq14_join closure;
    				/// <summary>
    				/// State 1 is the entry case, and 0 means the sequence is finished.
    				/// </summary>
    				private int state=1;
    				
    				public Enumerator(seq14_join closure)
    				{
    					this.closure=closure;
    				}
    				
    				/// <summary>
    				/// Reset sets state to 0, the finished state, not 1. A MoveNext after Reset
    				/// therefore returns false, and a fresh pass needs a new enumerator from
    				/// GetEnumerator.
    				/// </summary>
    				public void Reset()
    				{
    					state=0;
    					pos=0;
    				}
    				
    				/// <summary>
    				/// After three calls that returned true, this returns 3.
    				/// </summary>
    				public int Position
    				{
    					get
    					{
    						return pos;
    					}
    				}
    				
    				/// <summary>
    				/// Returns the stored element without recomputing it, so it stays unchanged
    				/// between calls.
    				/// </summary>
    				public object Current
    				{
    					get
    					{
    						return current;
    					}
    				}
    				
    				/// <summary>
    				/// Each case evaluates First on the input and FilterElements twice, once for
    				/// the existence test and once for the value, so the lookups repeat on every
    				/// call. For example, if only F60 and F74 exist, the first call runs 1 to 4 to
    				/// 7 and emits F60. The second call runs from 10 through to 40 and emits F74,
    				/// and the third finds no F122_2 at case 43 and returns false.
    				/// </summary>
    				public bool MoveNext()
    				{
    					while (state!=0)
    					{
    						switch (state)
    						{
    							case 1:
    								{
    									state=4;
    									// Unlike the other join sequences, even the first field is
    									// checked. If none of the fifteen children exist, the very
    									// first call returns false.
    									if (!(Core.Exists((IEnumerable)(Core.FilterElements("F81",(IMFNode)(Core.First((IEnumerable)(closure.var1_filter_elements_nodename))))))))
    									{
    										state=4;
    										goto case 4;
    									}
    									// F81 is parsed as a decimal and reformatted. F60, F58,
    									// F191, F117, F183, F80 and F74 get the same treatment,
    									// while the other fields are copied as plain text.
    									current=Core.CreateElement(Core.CreateQName("F81","http://www.edischema.example/2014/edixml"),Core.Box(CoreTypes.DecimalToString((CoreTypes.ParseDecimal((string)(CoreTypes.NodeToString((IMFNode)(Core.First((IEnumerable)(Core.FilterElements("F81",(IMFNode)(Core.First((IEnumerable)(closure.var1_filter_elements_nodename))))))))))))));
    									pos++;
    									return true;
    								}
    							case 4:
    								{
    									state=7;
    									if (!(Core.Exists((IEnumerable)(Core.FilterElements("F187",(IMFNode)(Core.First((IEnumerable)(closure.var1_filter_elements_nodename))))))))
    									{
    										state=7;
    										goto case 7;
    									}
    									// F187 is copied as the node's text with no numeric
    									// conversion.
    									current=Core.CreateElement(Core.CreateQName("F187","http://www.edischema.example/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)(Core.First((IEnumerable)(Core.FilterElements("F187",(IMFNode)(Core.First((IEnumerable)(closure.var1_filter_elements_nodename))))))))));
    									pos++;
    									return true;
    								}
    							case 7:
    								{
    									state=10;
    									if (!(Core.Exists((IEnumerable)(Core.FilterElements("F60",(IMFNode)(Core.First((IEnumerable)(closure.var1_filter_elements_nodename))))))))
    									{
    										state=10;
    										goto case 10;
    									}
    									current=Core.CreateElement(Core.CreateQName("F60","http://www.edischema.example/2014/edixml"),Core.Box(CoreTypes.DecimalToString((CoreTypes.ParseDecimal((string)(CoreTypes.NodeToString((IMFNode)(Core.First((IEnumerable)(Core.FilterElements("F60",(IMFNode)(Core.First((IEnumerable)(closure.var1_filter_elements_nodename))))))))))))));
    									pos++;
    									return true;
    								}
    							case 10:
    								{
    									state=13;
    									if (!(Core.Exists((IEnumerable)(Core.FilterElements("F122_1",(IMFNode)(Core.First((IEnumerable)(closure.var1_filter_elements_nodename))))))))
    									{
    										state=13;
    										goto case 13;
    									}
    									// F122_1 and F122_2 are separate child names, read at
    									// different points in the order: here, and at the final
    									// case.
    									current=Core.CreateElement(Core.CreateQName("F122_1","http://www.edischema.example/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)(Core.First((IEnumerable)(Core.FilterElements("F122_1",(IMFNode)(Core.First((IEnumerable)(closure.var1_filter_elements_nodename))))))))));
    									pos++;
    									return true;
    								}
    							case 13:
    								{
    									state=16;
    									if (!(Core.Exists((IEnumerable)(Core.FilterElements("F58",(IMFNode)(Core.First((IEnumerable)(closure.var1_filter_elements_nodename))))))))
    									{
    										state=16;
    										goto case 16;
    									}
    									current=Core.CreateElement(Core.CreateQName("F58","http://www.edischema.example/2014/edixml"),Core.Box(CoreTypes.DecimalToString((CoreTypes.ParseDecimal((string)(CoreTypes.NodeToString((IMFNode)(Core.First((IEnumerable)(Core.FilterElements("F58",(IMFNode)(Core.First((IEnumerable)(closure.var1_filter_elements_nodename))))))))))))));
    									pos++;
    									return true;
    								}
    							case 16:
    								{
    									state=19;
    									if (!(Core.Exists((IEnumerable)(Core.FilterElements("F191",(IMFNode)(Core.First((IEnumerable)(closure.var1_filter_elements_nodename))))))))
    									{
    										state=19;
    										goto case 19;
    									}
    									current=Core.CreateElement(Core.CreateQName("F191","http://www.edischema.example/2014/edixml"),Core.Box(CoreTypes.DecimalToString((CoreTypes.ParseDecimal((string)(CoreTypes.NodeToString((IMFNode)(Core.First((IEnumerable)(Core.FilterElements("F191",(IMFNode)(Core.First((IEnumerable)(closure.var1_filter_elements_nodename))))))))))))));
    									pos++;
    									return true;
    								}
    							case 19:
    								{
    									state=22;
    									if (!(Core.Exists((IEnumerable)(Core.FilterElements("F117",(IMFNode)(Core.First((IEnumerable)(closure.var1_filter_elements_nodename))))))))
    									{
    										state=22;
    										goto case 22;
    									}
    									current=Core.CreateElement(Core.CreateQName("F117","http://www.edischema.example/2014/edixml"),Core.Box(CoreTypes.DecimalToString((CoreTypes.ParseDecimal((string)(CoreTypes.NodeToString((IMFNode)(Core.First((IEnumerable)(Core.FilterElements("F117",(IMFNode)(Core.First((IEnumerable)(closure.var1_filter_elements_nodename))))))))))))));
    									pos++;
    									return true;
    								}
    							case 22:
    								{
    									state=25;
    									if (!(Core.Exists((IEnumerable)(Core.FilterElements("F150",(IMFNode)(Core.First((IEnumerable)(closure.var1_filter_elements_nodename))))))))
    									{
    										state=25;
    										goto case 25;
    									}
    									current=Core.CreateElement(Core.CreateQName("F150","http://www.edischema.example/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)(Core.First((IEnumerable)(Core.FilterElements("F150",(IMFNode)(Core.First((IEnumerable)(closure.var1_filter_elements_nodename))))))))));
    									pos++;
    									return true;
    								}
    							case 25:
    								{
    									state=28;
    									if (!(Core.Exists((IEnumerable)(Core.FilterElements("F183",(IMFNode)(Core.First((IEnumerable)(closure.var1_filter_elements_nodename))))))))
    									{
    										state=28;
    										goto case 28;
    									}
    									current=Core.CreateElement(Core.CreateQName("F183","http://www.edischema.example/2014/edixml"),Core.Box(CoreTypes.DecimalToString((CoreTypes.ParseDecimal((string)(CoreTypes.NodeToString((IMFNode)(Core.First((IEnumerable)(Core.FilterElements("F183",(IMFNode)(Core.First((IEnumerable)(closure.var1_filter_elements_nodename))))))))))))));
    									pos++;
    									return true;
    								}
    							case 28:
    								{
    									state=31;
    									if (!(Core.Exists((IEnumerable)(Core.FilterElements("F184",(IMFNode)(Core.First((IEnumerable)(closure.var1_filter_elements_nodename))))))))
    									{
    										state=31;
    										goto case 31;
    									}
    									current=Core.CreateElement(Core.CreateQName("F184","http://www.edischema.example/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)(Core.First((IEnumerable)(Core.FilterElements("F184",(IMFNode)(Core.First((IEnumerable)(closure.var1_filter_elements_nodename))))))))));
    									pos++;
    									return true;
    								}
    							case 31:
    								{
    									state=34;
    									if (!(Core.Exists((IEnumerable)(Core.FilterElements("F80",(IMFNode)(Core.First((IEnumerable)(closure.var1_filter_elements_nodename))))))))
    									{
    										state=34;
    										goto case 34;
    									}
    									current=Core.CreateElement(Core.CreateQName("F80","http://www.edischema.example/2014/edixml"),Core.Box(CoreTypes.DecimalToString((CoreTypes.ParseDecimal((string)(CoreTypes.NodeToString((IMFNode)(Core.First((IEnumerable)(Core.FilterElements("F80",(IMFNode)(Core.First((IEnumerable)(closure.var1_filter_elements_nodename))))))))))))));
    									pos++;
    									return true;
    								}
    							case 34:
    								{
    									state=37;
    									if (!(Core.Exists((IEnumerable)(Core.FilterElements("F188",(IMFNode)(Core.First((IEnumerable)(closure.var1_filter_elements_nodename))))))))
    									{
    										state=37;
    										goto case 37;
    									}
    									current=Core.CreateElement(Core.CreateQName("F188","http://www.edischema.example/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)(Core.First((IEnumerable)(Core.FilterElements("F188",(IMFNode)(Core.First((IEnumerable)(closure.var1_filter_elements_nodename))))))))));
    									pos++;
    									return true;
    								}
    							case 37:
    								{
    									state=40;
    									if (!(Core.Exists((IEnumerable)(Core.FilterElements("F171",(IMFNode)(Core.First((IEnumerable)(closure.var1_filter_elements_nodename))))))))
    									{
    										state=40;
    										goto case 40;
    									}
    									current=Core.CreateElement(Core.CreateQName("F171","http://www.edischema.example/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)(Core.First((IEnumerable)(Core.FilterElements("F171",(IMFNode)(Core.First((IEnumerable)(closure.var1_filter_elements_nodename))))))))));
    									pos++;
    									return true;
    								}
    							case 40:
    								{
    									state=43;
    									if (!(Core.Exists((IEnumerable)(Core.FilterElements("F74",(IMFNode)(Core.First((IEnumerable)(closure.var1_filter_elements_nodename))))))))
    									{
    										state=43;
    										goto case 43;
    									}
    									current=Core.CreateElement(Core.CreateQName("F74","http://www.edischema.example/2014/edixml"),Core.Box(CoreTypes.DecimalToString((CoreTypes.ParseDecimal((string)(CoreTypes.NodeToString((IMFNode)(Core.First((IEnumerable)(Core.FilterElements("F74",(IMFNode)(Core.First((IEnumerable)(closure.var1_filter_elements_nodename))))))))))))));
    									pos++;
    									return true;
    								}
    							case 43:
    								{
    									state=0;
    									// This is the final field, so state becomes 0 before the
    									// test and the sequence ends whether or not F122_2 is
    									// present.
    									if (!(Core.Exists((IEnumerable)(Core.FilterElements("F122_2",(IMFNode)(Core.First((IEnumerable)(closure.var1_filter_elements_nodename))))))))
    									{
    										state=0;
    										return false;
    									}
    									current=Core.CreateElement(Core.CreateQName("F122_2","http://www.edischema.example/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)(Core.First((IEnumerable)(Core.FilterElements("F122_2",(IMFNode)(Core.First((IEnumerable)(closure.var1_filter_elements_nodename))))))))));
    									pos++;
    									return true;
    								}
    						}
    					}
    					// This is reached only on calls made after the sequence has finished.
    					return false;
    				}
    				
    				/// <summary>
    				/// No resources are held, so this does nothing.
    				/// </summary>
    				public void Dispose()
    				{
    				}
    			}
    		}
    		
    		/// <summary>
    		/// Emits up to three fields read from beneath one parent node: F100_1 always, then F280
    		/// and F100_2 only when they are present.
    		/// </summary>
    		private class seq15_join : IEnumerable
    		{
    			/// <summary>
    			/// Only the first node of this sequence is read. It serves as the parent for all
    			/// three lookups.
    			/// </summary>
    			private IEnumerable var1_filter_elements_nodename;
    			
    			/// <summary>
    			/// Stores the reference only; nothing is read until enumeration begins.
    			/// </summary>
    			public seq15_join(IEnumerable var1_filter_elements_nodename)
    			{
    				this.var1_filter_elements_nodename=var1_filter_elements_nodename;
    			}
    			
    			/// <summary>
    			/// Returns a new enumerator that starts at state 1 on every call.
    			/// </summary>
    			public IEnumerator GetEnumerator()
    			{
    				return new Enumerator(this);
    			}
    			
    			private class Enumerator : IMFEnumerator
    			{
    				/// <summary>
    				/// Holds the last yielded element, which is returned by Current.
    				/// </summary>
    				private object current;
    				/// <summary>
    				/// Counts the elements yielded and is exposed through Position.
    				/// </summary>
    				private int pos;
    				private seq15_join closure;
    				/// <summary>
    				/// Starts at 1 and becomes 0 after the last case.
    				/// </summary>
    				private int state=1;
    				
    				public Enumerator(seq15_join closure)
    				{
    					this.closure=closure;
    				}
    				
    				/// <summary>
    				/// Setting state to 0 makes any later MoveNext return false.
    				/// </summary>
    				public void Reset()
    				{
    					state=0;
    					pos=0;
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
    				
    				/// <summary>
    				/// Yields at most three elements, in the order F100_1, F280, F100_2, skipping
    				/// any absent optional field within the same call.
    				/// </summary>
    				public bool MoveNext()
    				{
    					while (state!=0)
    					{
    						switch (state)
    						{
    							case 1:
    								{
    									// F100_1 is emitted with no existence check, so every pass
    									// yields at least this one element.
    									state=2;
    									current=Core.CreateElement(Core.CreateQName("F100_1","http://www.edischema.example/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)(Core.First((IEnumerable)(Core.FilterElements("F100_1",(IMFNode)(Core.First((IEnumerable)(closure.var1_filter_elements_nodename))))))))));
    									pos++;
    									return true;
    								}
    							case 2:
    								{
    									// If F280 is missing, goto case 5 tries F100_2 in this
    									// same call. With F280 absent and F100_2 present, the
    									// second call returns F100_2 and the third returns false.
    									state=5;
    									if (!(Core.Exists((IEnumerable)(Core.FilterElements("F280",(IMFNode)(Core.First((IEnumerable)(closure.var1_filter_elements_nodename))))))))
    									{
    										state=5;
    										goto case 5;
    									}
    									// F280 is parsed as a decimal and written back in decimal
    									// form.
    									current=Core.CreateElement(Core.CreateQName("F280","http://www.edischema.example/2014/edixml"),Core.Box(CoreTypes.DecimalToString((CoreTypes.ParseDecimal((string)(CoreTypes.NodeToString((IMFNode)(Core.First((IEnumerable)(Core.FilterElements("F280",(IMFNode)(Core.First((IEnumerable)(closure.var1_filter_elements_nodename))))))))))))));
    									pos++;
    									return true;
    								}
    							case 5:
    								{
    									// This is the last case, so state goes to 0 before the
    									// existence test.
    									state=0;
    									if (!(Core.Exists((IEnumerable)(Core.FilterElements("F100_2",(IMFNode)(Core.First((IEnumerable)(closure.var1_filter_elements_nodename))))))))
    									{
    										state=0;
    										return false;
    									}
    									current=Core.CreateElement(Core.CreateQName("F100_2","http://www.edischema.example/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)(Core.First((IEnumerable)(Core.FilterElements("F100_2",(IMFNode)(Core.First((IEnumerable)(closure.var1_filter_elements_nodename))))))))));
    									pos++;
    									return true;
    								}
    						}
    					}
    					// This is reached only when MoveNext is called again after the end.
    					return false;
    				}
    				
    				/// <summary>
    				/// There is nothing to release.
    				/// </summary>
    				public void Dispose()
    				{
    				}
    			}
    		}
    		
    		/// <summary>
    		/// Emits F115 from a child of the var1_current node, then up to seven more fields, each
    		/// taken from the first node of a sequence supplied by the caller. The caller filters
    		/// these sequences before construction.
    		/// </summary>
    		private class seq16_join : IEnumerable
    		{
    			/// <summary>
    			/// F115 is looked up beneath this node on every pass, with no existence check.
    			/// </summary>
    			private IMFNode var1_current;
    			private IEnumerable var2_filter_elements_nodename;
    			private IEnumerable var3_filter_elements_nodename;
    			private IEnumerable var4_filter_elements_nodename;
    			private IEnumerable var5_filter_elements_nodename;
    			private IEnumerable var6_filter_elements_nodename;
    			private IEnumerable var7_filter_elements_nodename;
    			private IEnumerable var8_filter_elements_nodename;
    			
    			/// <summary>
    			/// The argument order fixes the output mapping: var2 gives F309, var3 gives F310,
    			/// var4 gives F114, var5 gives F26, var6 gives F174, var7 gives F113 and var8 gives
    			/// F156.
    			/// </summary>
    			public seq16_join(IMFNode var1_current,IEnumerable var2_filter_elements_nodename,IEnumerable var3_filter_elements_nodename,IEnumerable var4_filter_elements_nodename,IEnumerable var5_filter_elements_nodename,IEnumerable var6_filter_elements_nodename,IEnumerable var7_filter_elements_nodename,IEnumerable var8_filter_elements_nodename)
    			{
    				this.var1_current=var1_current;
    				this.var2_filter_elements_nodename=var2_filter_elements_nodename;
    				this.var3_filter_elements_nodename=var3_filter_elements_nodename;
    				this.var4_filter_elements_nodename=var4_filter_elements_nodename;
    				this.var5_filter_elements_nodename=var5_filter_elements_nodename;
    				this.var6_filter_elements_nodename=var6_filter_elements_nodename;
    				this.var7_filter_elements_nodename=var7_filter_elements_nodename;
    				this.var8_filter_elements_nodename=var8_filter_elements_nodename;
    			}
    			
    			/// <summary>
    			/// Each call returns a new enumerator over the same stored inputs.
    			/// </summary>
    			public IEnumerator GetEnumerator()
    			{
    				return new Enumerator(this);
    			}
    			
    			private class Enumerator : IMFEnumerator
    			{
    				/// <summary>
    				/// Keeps the last element yielded, which Current then returns.
    				/// </summary>
    				private object current;
    				/// <summary>
    				/// Counts the elements yielded; Position reports this count.
    				/// </summary>
    				private int pos;
    				private seq16_join closure;
    				/// <summary>
    				/// Starts at 1, and 0 marks the end of the sequence.
    				/// </summary>
    				private int state=1;
    				
    				public Enumerator(seq16_join closure)
    				{
    					this.closure=closure;
    				}
    				
    				/// <summary>
    				/// Setting state to 0 makes later MoveNext calls return false rather than
    				/// starting over.
    				/// </summary>
    				public void Reset()
    				{
    					state=0;
    					pos=0;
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
    				
    				/// <summary>
    				/// Each call resumes at the stored state and yields one element. Optional
    				/// fields whose sequence is empty are skipped within the same call, so all
    				/// eight fields come out in their fixed order or not at all.
    				/// </summary>
    				public bool MoveNext()
    				{
    					while (state!=0)
    					{
    						switch (state)
    						{
    							case 1:
    								{
    									// The state is advanced before returning, so F115 is
    									// produced only once per pass.
    									state=2;
    									// The first F115 child of var1_current is copied as text
    									// without a check that it exists.
    									current=Core.CreateElement(Core.CreateQName("F115","http://www.edischema.example/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)(Core.First((IEnumerable)(Core.FilterElements("F115",closure.var1_current)))))));
    									pos++;
    									return true;
    								}
    							case 2:
    								{
    									// The state is set to 5 before the test, so a skip or an
    									// emit both continue at case 5. When var2 is empty, goto
    									// case 5 emits F310 in this same call if var3 has a node.
    									state=5;
    									if (!(Core.Exists((IEnumerable)(closure.var2_filter_elements_nodename))))
    									{
    										state=5;
    										goto case 5;
    									}
    									// Only the first node of var2 is used, and later nodes in
    									// it produce nothing.
    									current=Core.CreateElement(Core.CreateQName("F309","http://www.edischema.example/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)(Core.First((IEnumerable)(closure.var2_filter_elements_nodename))))));
    									pos++;
    									return true;
    								}
    							case 5:
    								{
    									state=8;
    									if (!(Core.Exists((IEnumerable)(closure.var3_filter_elements_nodename))))
    									{
    										state=8;
    										goto case 8;
    									}
    									current=Core.CreateElement(Core.CreateQName("F310","http://www.edischema.example/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)(Core.First((IEnumerable)(closure.var3_filter_elements_nodename))))));
    									pos++;
    									return true;
    								}
    							case 8:
    								{
    									state=11;
    									if (!(Core.Exists((IEnumerable)(closure.var4_filter_elements_nodename))))
    									{
    										state=11;
    										goto case 11;
    									}
    									current=Core.CreateElement(Core.CreateQName("F114","http://www.edischema.example/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)(Core.First((IEnumerable)(closure.var4_filter_elements_nodename))))));
    									pos++;
    									return true;
    								}
    							case 11:
    								{
    									state=14;
    									if (!(Core.Exists((IEnumerable)(closure.var5_filter_elements_nodename))))
    									{
    										state=14;
    										goto case 14;
    									}
    									current=Core.CreateElement(Core.CreateQName("F26","http://www.edischema.example/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)(Core.First((IEnumerable)(closure.var5_filter_elements_nodename))))));
    									pos++;
    									return true;
    								}
    							case 14:
    								{
    									state=17;
    									if (!(Core.Exists((IEnumerable)(closure.var6_filter_elements_nodename))))
    									{
    										state=17;
    										goto case 17;
    									}
    									current=Core.CreateElement(Core.CreateQName("F174","http://www.edischema.example/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)(Core.First((IEnumerable)(closure.var6_filter_elements_nodename))))));
    									pos++;
    									return true;
    								}
    							case 17:
    								{
    									state=20;
    									if (!(Core.Exists((IEnumerable)(closure.var7_filter_elements_nodename))))
    									{
    										state=20;
    										goto case 20;
    									}
    									current=Core.CreateElement(Core.CreateQName("F113","http://www.edischema.example/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)(Core.First((IEnumerable)(closure.var7_filter_elements_nodename))))));
    									pos++;
    									return true;
    								}
    							case 20:
    								{
    									// This is the last field, so state becomes 0 before the
    									// test and the pass ends whether or not F156 is emitted.
    									state=0;
    									if (!(Core.Exists((IEnumerable)(closure.var8_filter_elements_nodename))))
    									{
    										state=0;
    										return false;
    									}
    									current=Core.CreateElement(Core.CreateQName("F156","http://www.edischema.example/2014/edixml"),Core.Box(CoreTypes.NodeToString((IMFNode)(Core.First((IEnumerable)(closure.var8_filter_elements_nodename))))));
    									pos++;
    									return true;
    								}
    						}
    					}
    					// This is reached when MoveNext is called after state has reached 0.
    					return false;
    				}
    				
    				/// <summary>
    				/// No resources are held.
    				/// </summary>
    				public void Dispose()
    				{
    				}
    			}
    		}
    		
    		private partial class seq17_join : IEnumerable
    		{
    			/// <summary>
    			/// Holds one node and five filtered sequences, the same field layout that
    			/// seq16_join uses for its inputs.
    			/// </summary>
    			private IMFNode var1_current;
    			private IEnumerable var2_filter_elements_nodename;
    			private IEnumerable var3_filter_elements_nodename;
    			private IEnumerable var4_filter_elements_nodename;
    			private IEnumerable var5_filter_elements_nodename;
    			private IEnumerable var6_filter_elements_nodename;
    		}
    	}
}
