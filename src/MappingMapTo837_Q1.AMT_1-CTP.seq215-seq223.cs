using Dalnezo;
using Dalnezo.Mapforce;
using Dalnezo.Types;
using Dalnezo.Functions;
using System;
using IO = System.IO;
using System.Linq;
using System.Collections;

namespace Mapping
{
	public partial class MappingMapTo837_Q1 : TraceProvider
	{
		private partial class seq215_seq_ : System.Collections.IEnumerable
		{
				/// <summary>
				/// Yields two elements in fixed order: F522 copied as text, then an element named
				/// by var2_create_qname holding F782 parsed as a decimal and written back as a
				/// string. Both are unconditional, so neither is checked for existence first.
				/// </summary>
				public seq215_seq_( System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Types.QName var2_create_qname )
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_create_qname = var2_create_qname;
			}
			/// <summary>
			/// Each call returns a new Enumerator on the same closure, so separate walks keep
			/// separate state and position but read the same captured source sequence.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				System.Object current;
				int pos;
				int state = 1;
				seq215_seq_ closure;
				
				/// <summary>
				/// The closure is kept by reference. Source nodes are filtered on every MoveNext,
				/// not copied when the enumerator is built, so results follow the source as it
				/// stands at the time of each step.
				/// </summary>
				public Enumerator(seq215_seq_ closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Setting state to 0 rather than 1 means the loop in MoveNext does not run after
				/// this, so a reset enumerator yields nothing more.
				/// </summary>
				public void Reset()
				{
					state = 0;							// reset seqence
					pos = 0;
				}
				
				/// <summary>
				/// Counts results actually produced, not states visited, so it only rises on a step
				/// that returns true.
				/// </summary>
				public int Position
				{
					get { return pos; }
				}
				public System.Object Current
				{
					get { return this.current; }
				}
				/// <summary>
				/// Each case sets the next state before building its result, so the following call
				/// resumes at the next field even though this one returns early.
				/// </summary>
				public bool MoveNext()
				{
					while (state > 0)					// do while sequence cannot end with result, try next sequence function call
					switch (state)
					{

						case 1:
    	// Only the first node of the source sequence is read. Any further nodes are ignored here.
    	state = 2;					// always advance to state that is requested next time
    	// seq-result 0
    	current = (System.Object)Dalnezo.Functions.Core.CreateElement(Core.CreateQName("F522","http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F522", (Dalnezo.Mapforce.IMFNode)Core.First( closure.var1_filter_elements_nodename ))))));
    	{
    			pos++;
    			return true; // return after output result
    	}
					case 2:
    	// Leaving state at 0 ends the sequence after this result. The amount goes through
    	// ParseDecimal and then DecimalToString, so the output holds the normalized decimal text
    	// rather than the raw source characters.
    	state = 0;					// always advance to state that is requested next time
    	// seq-result 1
    	current = (System.Object)Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F782", (Dalnezo.Mapforce.IMFNode)Core.First( closure.var1_filter_elements_nodename ))))))));
    	{
    			pos++;
    			return true; // return after output result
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
		/// Same shape as seq215_seq_: an unconditional F522 text element, then an F782 decimal
		/// under the caller's QName.
		/// </summary>
		private class seq216_seq_ : System.Collections.IEnumerable
		{
			System.Collections.IEnumerable var1_filter_elements_nodename;
			Dalnezo.Types.QName var2_create_qname;
				public seq216_seq_( System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Types.QName var2_create_qname )
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_create_qname = var2_create_qname;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				System.Object current;
				int pos;
				int state = 1;
				seq216_seq_ closure;
				
				public Enumerator(seq216_seq_ closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					state = 0;							// reset seqence
					pos = 0;
				}
				
				public int Position
				{
					get { return pos; }
				}
				public System.Object Current
				{
					get { return this.current; }
				}
				public bool MoveNext()
				{
					while (state > 0)					// do while sequence cannot end with result, try next sequence function call
					switch (state)
					{
						case 1:
    	state = 2;					// always advance to state that is requested next time
    	// seq-result 0
    	current = (System.Object)Dalnezo.Functions.Core.CreateElement(Core.CreateQName("F522","http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F522", (Dalnezo.Mapforce.IMFNode)Core.First( closure.var1_filter_elements_nodename ))))));
    	{
    			pos++;
    			return true; // return after output result
    	}
					case 2:
    	state = 0;					// always advance to state that is requested next time
    	// seq-result 1
    	current = (System.Object)Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F782", (Dalnezo.Mapforce.IMFNode)Core.First( closure.var1_filter_elements_nodename ))))))));
    	{
    			pos++;
    			return true; // return after output result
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
		/// Yields F363 and then F352, both copied as text under their own names in the edixml
		/// namespace. Neither is optional.
		/// </summary>
		private class seq217_seq_ : System.Collections.IEnumerable
		{
			System.Collections.IEnumerable var1_filter_elements_nodename;
				public seq217_seq_( System.Collections.IEnumerable var1_filter_elements_nodename )
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				System.Object current;
				int pos;
				int state = 1;
				seq217_seq_ closure;
				
				public Enumerator(seq217_seq_ closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					state = 0;							// reset seqence
					pos = 0;
				}
				
				public int Position
				{
					get { return pos; }
				}
				public System.Object Current
				{
					get { return this.current; }
				}
				public bool MoveNext()
				{
					while (state > 0)					// do while sequence cannot end with result, try next sequence function call
					switch (state)
					{
						case 1:
    	state = 2;					// always advance to state that is requested next time
    	// seq-result 0
    	current = (System.Object)Dalnezo.Functions.Core.CreateElement(Core.CreateQName("F363","http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F363", (Dalnezo.Mapforce.IMFNode)Core.First( closure.var1_filter_elements_nodename ))))));
    	{
    			pos++;
    			return true; // return after output result
    	}
					case 2:
    	state = 0;					// always advance to state that is requested next time
    	// seq-result 1
    	current = (System.Object)Dalnezo.Functions.Core.CreateElement(Core.CreateQName("F352","http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F352", (Dalnezo.Mapforce.IMFNode)Core.First( closure.var1_filter_elements_nodename ))))));
    	{
    			pos++;
    			return true; // return after output result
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
		/// Same output as seq217_seq_: F363 then F352, both required and copied as text.
		/// </summary>
		private class seq218_seq_ : System.Collections.IEnumerable
		{
			System.Collections.IEnumerable var1_filter_elements_nodename;
				public seq218_seq_( System.Collections.IEnumerable var1_filter_elements_nodename )
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				System.Object current;
				int pos;
				int state = 1;
				seq218_seq_ closure;
				
				public Enumerator(seq218_seq_ closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					state = 0;							// reset seqence
					pos = 0;
				}
				
				public int Position
				{
					get { return pos; }
				}
				public System.Object Current
				{
					get { return this.current; }
				}
				public bool MoveNext()
				{
					while (state > 0)					// do while sequence cannot end with result, try next sequence function call
					switch (state)
					{
						case 1:
    	state = 2;					// always advance to state that is requested next time
    	// seq-result 0
    	current = (System.Object)Dalnezo.Functions.Core.CreateElement(Core.CreateQName("F363","http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F363", (Dalnezo.Mapforce.IMFNode)Core.First( closure.var1_filter_elements_nodename ))))));
    	{
    			pos++;
    			return true; // return after output result
    	}
					case 2:
    	state = 0;					// always advance to state that is requested next time
    	// seq-result 1
    	current = (System.Object)Dalnezo.Functions.Core.CreateElement(Core.CreateQName("F352","http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F352", (Dalnezo.Mapforce.IMFNode)Core.First( closure.var1_filter_elements_nodename ))))));
    	{
    			pos++;
    			return true; // return after output result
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
		/// The F127 text goes under var1_create_qname and the F782 amount under var3_create_qname.
		/// The amount is parsed and re-formatted as a decimal. Both results are always produced.
		/// </summary>
		private class seq219_seq_ : System.Collections.IEnumerable
		{
			Dalnezo.Types.QName var1_create_qname;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			Dalnezo.Types.QName var3_create_qname;
				public seq219_seq_( Dalnezo.Types.QName var1_create_qname, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname )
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
				System.Object current;
				int pos;
				int state = 1;
				seq219_seq_ closure;
				
				public Enumerator(seq219_seq_ closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					state = 0;							// reset seqence
					pos = 0;
				}
				
				public int Position
				{
					get { return pos; }
				}
				public System.Object Current
				{
					get { return this.current; }
				}
				public bool MoveNext()
				{
					while (state > 0)					// do while sequence cannot end with result, try next sequence function call
					switch (state)
					{
						case 1:
    	state = 2;					// always advance to state that is requested next time
    	// seq-result 0
    	current = (System.Object)Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode)Core.First( closure.var2_filter_elements_nodename ))))));
    	{
    			pos++;
    			return true; // return after output result
    	}
					case 2:
    	state = 0;					// always advance to state that is requested next time
    	// seq-result 1
    	current = (System.Object)Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F782", (Dalnezo.Mapforce.IMFNode)Core.First( closure.var2_filter_elements_nodename ))))))));
    	{
    			pos++;
    			return true; // return after output result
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
		/// Builds the field group for one source node. F1473 and F782_1 are always emitted. Each
		/// later field is emitted only when the first source node has a child of that name, and
		/// output order always follows the order of the cases.
		/// </summary>
		private class seq220_join : System.Collections.IEnumerable
		{
			System.Collections.IEnumerable var1_filter_elements_nodename;
			Dalnezo.Types.QName var2_create_qname;
			Dalnezo.Types.QName var3_create_qname;
			Dalnezo.Types.QName var4_create_qname;
			Dalnezo.Types.QName var5_create_qname;
				public seq220_join( System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Types.QName var2_create_qname, Dalnezo.Types.QName var3_create_qname, Dalnezo.Types.QName var4_create_qname, Dalnezo.Types.QName var5_create_qname )
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_create_qname = var2_create_qname;
				this.var3_create_qname = var3_create_qname;
				this.var4_create_qname = var4_create_qname;
				this.var5_create_qname = var5_create_qname;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			/// <summary>
			/// The gaps between state numbers make room for optional steps. An absent field jumps
			/// straight to the next optional case with goto, without leaving MoveNext.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				System.Object current;
				int pos;
				int state = 1;
				seq220_join closure;
				
				public Enumerator(seq220_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					state = 0;							// reset seqence
					pos = 0;
				}
				
				public int Position
				{
					get { return pos; }
				}
				public System.Object Current
				{
					get { return this.current; }
				}
				/// <summary>
				/// Absent optional fields are skipped inside one call, so a single MoveNext may
				/// test several fields before it returns one result or ends.
				/// </summary>
				public bool MoveNext()
				{
					while (state > 0)					// do while sequence cannot end with result, try next sequence function call
					switch (state)
					{
						case 1:
    	// The output element is named after the source child it copies.
    	state = 2;					// always advance to state that is requested next time
    	// seq-result 0
    	current = (System.Object)Dalnezo.Functions.Core.CreateElement(Core.CreateQName("F1473","http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1473", (Dalnezo.Mapforce.IMFNode)Core.First( closure.var1_filter_elements_nodename ))))));
    	{
    			pos++;
    			return true; // return after output result
    	}
					case 2:
    	// The source is read from F782_1, and the text goes through decimal parsing and
    	// formatting.
    	state = 3;					// always advance to state that is requested next time
    	// seq-result 1
    	current = (System.Object)Dalnezo.Functions.Core.CreateElement(Core.CreateQName("F782_1","http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F782_1", (Dalnezo.Mapforce.IMFNode)Core.First( closure.var1_filter_elements_nodename ))))))));
    	{
    			pos++;
    			return true; // return after output result
    	}
					case 3:
    	// This assignment is kept even though the skip branch sets the same value, so the
    	// fall-through path also resumes at case 6.
    	state = 6;					// always advance to state that is requested next time
    	// The existence test and the value read use the same filter on the same first node. If the
    	// element exists, Core.First returns its first occurrence.
    	if (!Core.Exists(Core.FilterElements("F782_2", (Dalnezo.Mapforce.IMFNode)Core.First( closure.var1_filter_elements_nodename )))) 
    	{
    			state = 6; goto case 6; // optional seq-result that currently does not exist -> go to next optional result or end
    	} // else do fall through to produce result
    	// seq-result 2
    	current = (System.Object)Dalnezo.Functions.Core.CreateElement(Core.CreateQName("F782_2","http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F782_2", (Dalnezo.Mapforce.IMFNode)Core.First( closure.var1_filter_elements_nodename ))))))));
    	{
    			pos++;
    			return true; // return after output result
    	}
					case 6:
    	state = 9;					// always advance to state that is requested next time
    	if (!Core.Exists(Core.FilterElements("F127_1", (Dalnezo.Mapforce.IMFNode)Core.First( closure.var1_filter_elements_nodename )))) 
    	{
    			state = 9; goto case 9; // optional seq-result that currently does not exist -> go to next optional result or end
    	} // else do fall through to produce result
    	// seq-result 3
    	current = (System.Object)Dalnezo.Functions.Core.CreateElement(Core.CreateQName("F127_1","http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F127_1", (Dalnezo.Mapforce.IMFNode)Core.First( closure.var1_filter_elements_nodename ))))));
    	{
    			pos++;
    			return true; // return after output result
    	}
					// F118 is an amount, so when present it is parsed and re-formatted as a
					// decimal. F127_1 and F127_2 around it are copied as text.
					case 9:
    	state = 12;					// always advance to state that is requested next time
    	if (!Core.Exists(Core.FilterElements("F118", (Dalnezo.Mapforce.IMFNode)Core.First( closure.var1_filter_elements_nodename )))) 
    	{
    			state = 12; goto case 12; // optional seq-result that currently does not exist -> go to next optional result or end
    	} // else do fall through to produce result
    	// seq-result 4
    	current = (System.Object)Dalnezo.Functions.Core.CreateElement(Core.CreateQName("F118","http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F118", (Dalnezo.Mapforce.IMFNode)Core.First( closure.var1_filter_elements_nodename ))))))));
    	{
    			pos++;
    			return true; // return after output result
    	}
					case 12:
    	state = 15;					// always advance to state that is requested next time
    	if (!Core.Exists(Core.FilterElements("F127_2", (Dalnezo.Mapforce.IMFNode)Core.First( closure.var1_filter_elements_nodename )))) 
    	{
    			state = 15; goto case 15; // optional seq-result that currently does not exist -> go to next optional result or end
    	} // else do fall through to produce result
    	// seq-result 5
    	current = (System.Object)Dalnezo.Functions.Core.CreateElement(Core.CreateQName("F127_2","http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F127_2", (Dalnezo.Mapforce.IMFNode)Core.First( closure.var1_filter_elements_nodename ))))));
    	{
    			pos++;
    			return true; // return after output result
    	}
					case 15:
    	state = 18;					// always advance to state that is requested next time
    	if (!Core.Exists(Core.FilterElements("F782_3", (Dalnezo.Mapforce.IMFNode)Core.First( closure.var1_filter_elements_nodename )))) 
    	{
    			state = 18; goto case 18; // optional seq-result that currently does not exist -> go to next optional result or end
    	} // else do fall through to produce result
    	// seq-result 6
    	current = (System.Object)Dalnezo.Functions.Core.CreateElement(Core.CreateQName("F782_3","http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F782_3", (Dalnezo.Mapforce.IMFNode)Core.First( closure.var1_filter_elements_nodename ))))))));
    	{
    			pos++;
    			return true; // return after output result
    	}
					// From here some outputs take caller-supplied QNames instead of the source
					// name: F235 goes to var2, F234 to var3, F355 to var4 and F380 to var5.
					case 18:
    	state = 21;					// always advance to state that is requested next time
    	if (!Core.Exists(Core.FilterElements("F235", (Dalnezo.Mapforce.IMFNode)Core.First( closure.var1_filter_elements_nodename )))) 
    	{
    			state = 21; goto case 21; // optional seq-result that currently does not exist -> go to next optional result or end
    	} // else do fall through to produce result
    	// seq-result 7
    	current = (System.Object)Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F235", (Dalnezo.Mapforce.IMFNode)Core.First( closure.var1_filter_elements_nodename ))))));
    	{
    			pos++;
    			return true; // return after output result
    	}
					case 21:
    	state = 24;					// always advance to state that is requested next time
    	if (!Core.Exists(Core.FilterElements("F234", (Dalnezo.Mapforce.IMFNode)Core.First( closure.var1_filter_elements_nodename )))) 
    	{
    			state = 24; goto case 24; // optional seq-result that currently does not exist -> go to next optional result or end
    	} // else do fall through to produce result
    	// seq-result 8
    	current = (System.Object)Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F234", (Dalnezo.Mapforce.IMFNode)Core.First( closure.var1_filter_elements_nodename ))))));
    	{
    			pos++;
    			return true; // return after output result
    	}
					case 24:
    	state = 27;					// always advance to state that is requested next time
    	if (!Core.Exists(Core.FilterElements("F355", (Dalnezo.Mapforce.IMFNode)Core.First( closure.var1_filter_elements_nodename )))) 
    	{
    			state = 27; goto case 27; // optional seq-result that currently does not exist -> go to next optional result or end
    	} // else do fall through to produce result
    	// seq-result 9
    	current = (System.Object)Dalnezo.Functions.Core.CreateElement(closure.var4_create_qname, Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F355", (Dalnezo.Mapforce.IMFNode)Core.First( closure.var1_filter_elements_nodename ))))));
    	{
    			pos++;
    			return true; // return after output result
    	}
					// F380 is the only amount among the caller-named fields.
					case 27:
    	state = 30;					// always advance to state that is requested next time
    	if (!Core.Exists(Core.FilterElements("F380", (Dalnezo.Mapforce.IMFNode)Core.First( closure.var1_filter_elements_nodename )))) 
    	{
    			state = 30; goto case 30; // optional seq-result that currently does not exist -> go to next optional result or end
    	} // else do fall through to produce result
    	// seq-result 10
    	current = (System.Object)Dalnezo.Functions.Core.CreateElement(closure.var5_create_qname, Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F380", (Dalnezo.Mapforce.IMFNode)Core.First( closure.var1_filter_elements_nodename ))))))));
    	{
    			pos++;
    			return true; // return after output result
    	}
					case 30:
    	state = 33;					// always advance to state that is requested next time
    	if (!Core.Exists(Core.FilterElements("F901", (Dalnezo.Mapforce.IMFNode)Core.First( closure.var1_filter_elements_nodename )))) 
    	{
    			state = 33; goto case 33; // optional seq-result that currently does not exist -> go to next optional result or end
    	} // else do fall through to produce result
    	// seq-result 11
    	current = (System.Object)Dalnezo.Functions.Core.CreateElement(Core.CreateQName("F901","http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F901", (Dalnezo.Mapforce.IMFNode)Core.First( closure.var1_filter_elements_nodename ))))));
    	{
    			pos++;
    			return true; // return after output result
    	}
					case 33:
    	state = 36;					// always advance to state that is requested next time
    	if (!Core.Exists(Core.FilterElements("F1526", (Dalnezo.Mapforce.IMFNode)Core.First( closure.var1_filter_elements_nodename )))) 
    	{
    			state = 36; goto case 36; // optional seq-result that currently does not exist -> go to next optional result or end
    	} // else do fall through to produce result
    	// seq-result 12
    	current = (System.Object)Dalnezo.Functions.Core.CreateElement(Core.CreateQName("F1526","http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1526", (Dalnezo.Mapforce.IMFNode)Core.First( closure.var1_filter_elements_nodename ))))));
    	{
    			pos++;
    			return true; // return after output result
    	}
					// This is the last optional field. When F1527 is absent the sequence ends here
					// with false, because there is no later state to jump to.
					case 36:
    	state = 0;					// always advance to state that is requested next time
    	if (!Core.Exists(Core.FilterElements("F1527", (Dalnezo.Mapforce.IMFNode)Core.First( closure.var1_filter_elements_nodename )))) 
    	{
    			// State 0 is set before returning, so any later MoveNext also returns false.
    			state = 0; return false;; // optional seq-result that currently does not exist -> go to next optional result or end
    	} // else do fall through to produce result
    	// seq-result 13
    	current = (System.Object)Dalnezo.Functions.Core.CreateElement(Core.CreateQName("F1527","http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1527", (Dalnezo.Mapforce.IMFNode)Core.First( closure.var1_filter_elements_nodename ))))));
    	{
    			pos++;
    			return true; // return after output result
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
		/// Builds a LIN element and a CTP element, then an optional REF element. Each child element
		/// gets its own lazy sequence over the same source and QNames.
		/// </summary>
		private class seq221_join : System.Collections.IEnumerable
		{
			Dalnezo.Types.QName var1_create_qname;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			Dalnezo.Types.QName var3_create_qname;
			Dalnezo.Types.QName var4_create_qname;
			Dalnezo.Types.QName var5_create_qname;
			Dalnezo.Types.QName var6_create_qname;
			Dalnezo.Types.QName var7_create_qname;
				/// <summary>
				/// var1 and var3 name the LIN children, var4 and var5 the CTP children, and var6
				/// and var7 the REF children.
				/// </summary>
				public seq221_join( Dalnezo.Types.QName var1_create_qname, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname, Dalnezo.Types.QName var4_create_qname, Dalnezo.Types.QName var5_create_qname, Dalnezo.Types.QName var6_create_qname, Dalnezo.Types.QName var7_create_qname )
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
				this.var4_create_qname = var4_create_qname;
				this.var5_create_qname = var5_create_qname;
				this.var6_create_qname = var6_create_qname;
				this.var7_create_qname = var7_create_qname;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				System.Object current;
				int pos;
				int state = 1;
				seq221_join closure;
				
				public Enumerator(seq221_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					state = 0;							// reset seqence
					pos = 0;
				}
				
				public int Position
				{
					get { return pos; }
				}
				public System.Object Current
				{
					get { return this.current; }
				}
				public bool MoveNext()
				{
					while (state > 0)					// do while sequence cannot end with result, try next sequence function call
					switch (state)
					{
						case 1:
    	state = 2;					// always advance to state that is requested next time
    	// seq-result 0
    	current = (System.Object)Dalnezo.Functions.Core.CreateElement(Core.CreateQName("LIN","http://www.kofax.com/2014/edixml"), new seq222_seq_(closure.var1_create_qname, closure.var2_filter_elements_nodename, closure.var3_create_qname));
    	{
    			pos++;
    			return true; // return after output result
    	}
					case 2:
    	state = 3;					// always advance to state that is requested next time
    	// seq-result 1
    	current = (System.Object)Dalnezo.Functions.Core.CreateElement(Core.CreateQName("CTP","http://www.kofax.com/2014/edixml"), new seq223_seq_(closure.var4_create_qname, closure.var2_filter_elements_nodename, closure.var5_create_qname));
    	{
    			pos++;
    			return true; // return after output result
    	}
					// REF is included only if the first source node has a REF child. LIN and CTP
					// are not checked this way.
					case 3:
    	state = 0;					// always advance to state that is requested next time
    	if (!Core.Exists(Core.FilterElements("REF", (Dalnezo.Mapforce.IMFNode)Core.First( closure.var2_filter_elements_nodename )))) 
    	{
    			state = 0; return false;; // optional seq-result that currently does not exist -> go to next optional result or end
    	} // else do fall through to produce result
    	// seq-result 2
    	current = (System.Object)Dalnezo.Functions.Core.CreateElement(Core.CreateQName("REF","http://www.kofax.com/2014/edixml"), new seq224_seq_(closure.var6_create_qname, closure.var2_filter_elements_nodename, closure.var7_create_qname));
    	{
    			pos++;
    			return true; // return after output result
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
		/// Reads F235 and F234 from the first LIN child of the first source node, emits them under
		/// the two caller QNames as text, and skips neither.
		/// </summary>
		private class seq222_seq_ : System.Collections.IEnumerable
		{
			Dalnezo.Types.QName var1_create_qname;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			Dalnezo.Types.QName var3_create_qname;
				public seq222_seq_( Dalnezo.Types.QName var1_create_qname, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname )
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
				System.Object current;
				int pos;
				int state = 1;
				seq222_seq_ closure;
				
				public Enumerator(seq222_seq_ closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					state = 0;							// reset seqence
					pos = 0;
				}
				
				public int Position
				{
					get { return pos; }
				}
				public System.Object Current
				{
					get { return this.current; }
				}
				public bool MoveNext()
				{
					while (state > 0)					// do while sequence cannot end with result, try next sequence function call
					switch (state)
					{
						case 1:
    	state = 2;					// always advance to state that is requested next time
    	// seq-result 0
    	current = (System.Object)Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F235", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("LIN", (Dalnezo.Mapforce.IMFNode)Core.First( closure.var2_filter_elements_nodename ))))))));
    	{
    			pos++;
    			return true; // return after output result
    	}
					case 2:
    	state = 0;					// always advance to state that is requested next time
    	// seq-result 1
    	current = (System.Object)Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F234", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("LIN", (Dalnezo.Mapforce.IMFNode)Core.First( closure.var2_filter_elements_nodename ))))))));
    	{
    			pos++;
    			return true; // return after output result
    	}
					}
					return false;
				}
				
				public void Dispose()
				{
				}
			}
		}
		
		private partial class seq223_seq_ : System.Collections.IEnumerable
		{
			Dalnezo.Types.QName var1_create_qname;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			Dalnezo.Types.QName var3_create_qname;
				/// <summary>
				/// var1 and var3 are the output names for the two CTP fields, and var2 is the
				/// source node sequence they are read from.
				/// </summary>
				public seq223_seq_( Dalnezo.Types.QName var1_create_qname, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname )
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				System.Object current;
				int pos;
				int state = 1;
				seq223_seq_ closure;
				
				public Enumerator(seq223_seq_ closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					state = 0;							// reset seqence
					pos = 0;
				}
				
				public int Position
				{
					get { return pos; }
				}
				public System.Object Current
				{
					get { return this.current; }
				}
			}
		}
	}
}
