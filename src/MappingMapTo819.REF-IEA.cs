/*
 * Builds lazy sequences of output XML elements for the mapping. Each nested class stores its input
 * nodes or node sequences and hands out an enumerator whose MoveNext is a small state machine. A
 * step reads the first matching child node, converts its text and wraps the result in a new
 * element in one fixed namespace. The text is either passed through or run through a decimal, date
 * or time parse-and-format round trip. Most classes emit a first element unconditionally and each
 * later one only when its source sequence is non-empty, so the order is fixed while the length
 * varies. Nothing is read before enumeration starts, and each enumerator ends in state 0, where
 * MoveNext returns false.
 */
using System.Collections;
using System.Collections.Generic;
using Dalnezo;
using Dalnezo.Types;
using Dalnezo.Xml;
using Dalnezo.Mapforce;
using dalnezo = Dalnezo;
using Core = Dalnezo.Functions.Core;

namespace Mapping
{
	public partial class MappingMapTo819 : Dalnezo.TraceProvider
	{
		/// <summary>
		/// Defers work on one node: main is only constructed and enumerated when the first MoveNext
		/// runs, not when Outer is created or GetEnumerator is called, and its items are handed on
		/// one by one.
		/// </summary>
		class Outer : IEnumerable
		{
			/// <summary>
			/// States are 1 before the first call, 2 while forwarding inner items, 3 for cleanup
			/// once the inner sequence is exhausted, and 0 when finished.
			/// </summary>
			private class Enumerator : IMFEnumerator
			{
				Outer closure;
				public Enumerator(Outer closure) { this.closure = closure; }
				int state = 1;
				int pos = 0;
				object current = null;
				/// <summary>
				/// Created in state 1. It is released either when exhausted in state 3 or by
				/// Dispose, and is null before the first MoveNext and after cleanup.
				/// </summary>
				IEnumerator var2_box;
				
				/// <summary>
				/// Sets the finished state 0 rather than the start state 1, so MoveNext calls after
				/// Reset fall to default and return false instead of restarting the sequence.
				/// </summary>
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				
				public bool MoveNext()
				{
					switch (state)
					{
						 case 1:
							state = 2;
							// Falls straight into case 2, so the first call already returns the
							// first inner item, or finishes at once if main yields nothing.
							var2_box = new main(closure.var1_instance_819).GetEnumerator();
							goto case 2;
						 case 2:
							state = 2;
							// When the inner enumerator runs dry, control moves to case 3 in the
							// same call, so the inner enumerator is disposed before false is
							// returned.
							if (!var2_box.MoveNext())
							{
								state = 3;
								goto case 3;
							}
							current = var2_box.Current;
							// pos counts forwarded items, so Position is 1 after the first item
							// and 3 after the third.
							pos++;
							return true;
						 case 3:
							state = 0;
							MFEnumerator.Dispose(var2_box);
							var2_box = null;
							return false;
						default:
							return false;
					 }
				}
				
				/// <summary>
				/// Lets a caller that stops early release the inner enumerator even though state 3
				/// was never reached.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var2_box);
					var2_box = null;
				}
			}
			IMFNode var1_instance_819;
			
			public Outer(IMFNode var1_instance_819)
			{
				this.var1_instance_819 = var1_instance_819;
			}
			
			public IEnumerator GetEnumerator()
			{
				return  new Enumerator(this);
			}
		}
		
		/// <summary>
		/// Yields one to three elements in fixed order: F128 from a child of var1_current, then
		/// F127 and F352, each only if its source sequence holds a node.
		/// </summary>
		class seq46_join : IEnumerable
		{
			private class Enumerator : IMFEnumerator
			{
				seq46_join closure;
				public Enumerator(seq46_join closure) { this.closure = closure; }
				int state = 1;
				int pos = 0;
				object current = null;
				
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				
				public bool MoveNext()
				{
					switch (state)
					{
						 case 1:
							state = 2;
							// No existence check here: F128 is always produced from the first F128
							// child of var1_current, even when it ends up the only element.
							current = Core.CreateElement(Core.CreateQName("F128", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F128", closure.var1_current)))));
							
							pos++;
							return true;
						 case 2:
							// The next state is stored before the check, so a skipped step and an
							// emitted step both send the following call to case 5.
							state = 5;
							if (!Core.Exists(closure.var2_filter_elements_nodename))
								goto case 5;
							
							current = Core.CreateElement(Core.CreateQName("F127", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
							
							pos++;
							return true;
						 case 5:
							// State 0 is set first, so the next call returns false whether F352 is
							// emitted or not. Trace: var2 empty and var3 holding one node gives
							// F128 with pos 1, then one call skips case 2 and yields F352 with pos
							// 2, then false.
							state = 0;
							if (!Core.Exists(closure.var3_filter_elements_nodename))
								return false;
							
							current = Core.CreateElement(Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
							
							pos++;
							return true;
						default:
							return false;
					 }
				}
				
				/// <summary>
				/// No inner enumerator is created by this class, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
			}
			IMFNode var1_current;
			/// <summary>
			/// The caller passes these already filtered; only their first node is read, and an
			/// empty one makes the matching element be skipped.
			/// </summary>
			IEnumerable var2_filter_elements_nodename;
			IEnumerable var3_filter_elements_nodename;
			
			public seq46_join(IMFNode var1_current, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{
				return  new Enumerator(this);
			}
		}
		
		partial class seq45_join : IEnumerable
		{
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Reads every value from the first node of var1_filter_elements_nodename and looks
				/// that node up again in each step. F374 always comes first, then F373, F337, F623,
				/// F624, F1250 and F1251, each only when that child exists, giving one to seven
				/// elements.
				/// </summary>
				public bool MoveNext()
				{
					switch (state)
					{
						 case 1:
							state = 2;
							current = Core.CreateElement(Core.CreateQName("F374", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F374", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							
							pos++;
							return true;
						 case 2:
							state = 5;
							if (!Core.Exists(Core.FilterElements("F373", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								goto case 5;
							
							// The F373 text is parsed as a date and written back with
							// DateToString, and the element is named by var2_create_qname rather
							// than a literal name.
							current = Core.CreateElement(closure.var2_create_qname, Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F373", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						 case 5:
							state = 8;
							if (!Core.Exists(Core.FilterElements("F337", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								goto case 8;
							
							// Time round trip: the F337 text goes through ParseTime and
							// TimeToString, so the output carries the form TimeToString produces.
							current = Core.CreateElement(Core.CreateQName("F337", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F337", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						 case 8:
							state = 11;
							if (!Core.Exists(Core.FilterElements("F623", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								goto case 11;
							
							current = Core.CreateElement(Core.CreateQName("F623", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F623", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							
							pos++;
							return true;
						 case 11:
							state = 14;
							if (!Core.Exists(Core.FilterElements("F624", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								goto case 14;
							
							// F624 is reformatted through ParseDecimal and DecimalToString; any
							// parse trouble shows up during enumeration, not when the sequence is
							// built.
							current = Core.CreateElement(Core.CreateQName("F624", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F624", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							
							pos++;
							return true;
						 case 14:
							state = 17;
							if (!Core.Exists(Core.FilterElements("F1250", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								goto case 17;
							
							current = Core.CreateElement(Core.CreateQName("F1250", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1250", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							
							pos++;
							return true;
						 case 17:
							// Last optional step: with state already 0, the call after F1251 or
							// after its absence returns false.
							state = 0;
							if (!Core.Exists(Core.FilterElements("F1251", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								return false;
							
							current = Core.CreateElement(Core.CreateQName("F1251", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1251", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
							
							pos++;
							return true;
						default:
							return false;
					 }
				}
				
				public void Dispose()
				{
				}
			}
		}
		
		/// <summary>
		/// Yields F366 from var1_current, then F93, F365_1, F364_1, F365_2 and F364_2 from var2 to
		/// var6 in that order, each skipped when its sequence is empty; no value is parsed.
		/// </summary>
		class seq47_join : IEnumerable
		{
			private class Enumerator : IMFEnumerator
			{
				seq47_join closure;
				public Enumerator(seq47_join closure) { this.closure = closure; }
				int state = 1;
				int pos = 0;
				object current = null;
				
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				
				public bool MoveNext()
				{
					switch (state)
					{
						 case 1:
							state = 2;
							current = Core.CreateElement(Core.CreateQName("F366", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F366", closure.var1_current)))));
							
							pos++;
							return true;
						 case 2:
							state = 5;
							// Trace with only var4 non-empty: the second call passes cases 2 and 5
							// without yielding and returns F364_1 from case 8, then the third call
							// skips cases 11 and 14 and returns false.
							if (!Core.Exists(closure.var2_filter_elements_nodename))
								goto case 5;
							
							current = Core.CreateElement(Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
							
							pos++;
							return true;
						 case 5:
							state = 8;
							if (!Core.Exists(closure.var3_filter_elements_nodename))
								goto case 8;
							
							current = Core.CreateElement(Core.CreateQName("F365_1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
							
							pos++;
							return true;
						 case 8:
							state = 11;
							if (!Core.Exists(closure.var4_filter_elements_nodename))
								goto case 11;
							
							current = Core.CreateElement(Core.CreateQName("F364_1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))));
							
							pos++;
							return true;
						 case 11:
							state = 14;
							if (!Core.Exists(closure.var5_filter_elements_nodename))
								goto case 14;
							
							current = Core.CreateElement(Core.CreateQName("F365_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))));
							
							pos++;
							return true;
						 case 14:
							state = 0;
							if (!Core.Exists(closure.var6_filter_elements_nodename))
								return false;
							
							current = Core.CreateElement(Core.CreateQName("F364_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename))));
							
							pos++;
							return true;
						default:
							return false;
					 }
				}
				
				public void Dispose()
				{
				}
			}
			IMFNode var1_current;
			IEnumerable var2_filter_elements_nodename;
			IEnumerable var3_filter_elements_nodename;
			IEnumerable var4_filter_elements_nodename;
			IEnumerable var5_filter_elements_nodename;
			/// <summary>
			/// Each of var2 to var6 feeds exactly one optional element, and only its first node
			/// counts.
			/// </summary>
			IEnumerable var6_filter_elements_nodename;
			
			public seq47_join(IMFNode var1_current, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{
				return  new Enumerator(this);
			}
		}
		
		/// <summary>
		/// Yields F354 from var1_first, then up to six optional elements. F354, F347, F81 and F183
		/// go through ParseDecimal and DecimalToString, while F355_1, F355_2 and F352 are passed on
		/// as text.
		/// </summary>
		class seq48_join : IEnumerable
		{
			private class Enumerator : IMFEnumerator
			{
				seq48_join closure;
				public Enumerator(seq48_join closure) { this.closure = closure; }
				int state = 1;
				int pos = 0;
				object current = null;
				
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				
				public bool MoveNext()
				{
					switch (state)
					{
						 case 1:
							state = 2;
							// Only this first step filters var1_first by name itself; later steps
							// take nodes from sequences the caller filtered beforehand.
							current = Core.CreateElement(Core.CreateQName("F354", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F354", closure.var1_first)))))));
							
							pos++;
							return true;
						 case 2:
							state = 5;
							if (!Core.Exists(closure.var2_filter_elements_nodename))
								goto case 5;
							
							current = Core.CreateElement(Core.CreateQName("F347", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))))));
							
							pos++;
							return true;
						 case 5:
							state = 8;
							if (!Core.Exists(closure.var3_filter_elements_nodename))
								goto case 8;
							
							current = Core.CreateElement(Core.CreateQName("F81", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))))));
							
							pos++;
							return true;
						 case 8:
							state = 11;
							if (!Core.Exists(closure.var4_filter_elements_nodename))
								goto case 11;
							
							current = Core.CreateElement(Core.CreateQName("F355_1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))));
							
							pos++;
							return true;
						 case 11:
							state = 14;
							if (!Core.Exists(closure.var5_filter_elements_nodename))
								goto case 14;
							
							current = Core.CreateElement(Core.CreateQName("F183", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))))));
							
							pos++;
							return true;
						 case 14:
							state = 17;
							if (!Core.Exists(closure.var6_filter_elements_nodename))
								goto case 17;
							
							current = Core.CreateElement(Core.CreateQName("F355_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename))));
							
							pos++;
							return true;
						 case 17:
							// Final step: F352 appears last when var7 has a node, and state 0 ends
							// the sequence either way.
							state = 0;
							if (!Core.Exists(closure.var7_filter_elements_nodename))
								return false;
							
							current = Core.CreateElement(Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var7_filter_elements_nodename))));
							
							pos++;
							return true;
						default:
							return false;
					 }
				}
				
				public void Dispose()
				{
				}
			}
			IMFNode var1_first;
			IEnumerable var2_filter_elements_nodename;
			IEnumerable var3_filter_elements_nodename;
			IEnumerable var4_filter_elements_nodename;
			IEnumerable var5_filter_elements_nodename;
			IEnumerable var6_filter_elements_nodename;
			IEnumerable var7_filter_elements_nodename;
			
			public seq48_join(IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{
				return  new Enumerator(this);
			}
		}
		
		/// <summary>
		/// Always yields exactly two elements with no existence checks: F96 as a reformatted
		/// decimal, then the F329 text under the caller-supplied name var2_create_qname.
		/// </summary>
		class seq49_seq_ : IEnumerable
		{
			private class Enumerator : IMFEnumerator
			{
				seq49_seq_ closure;
				public Enumerator(seq49_seq_ closure) { this.closure = closure; }
				int state = 1;
				int pos = 0;
				object current = null;
				
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				
				public bool MoveNext()
				{
					switch (state)
					{
						 case 1:
							state = 2;
							current = Core.CreateElement(Core.CreateQName("F96", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F96", closure.var1_first)))))));
							
							pos++;
							return true;
						 case 2:
							// State 0 is stored here, so the third call returns false and pos ends
							// at 2.
							state = 0;
							current = Core.CreateElement(closure.var2_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F329", closure.var1_first)))));
							
							pos++;
							return true;
						default:
							return false;
					 }
				}
				
				public void Dispose()
				{
				}
			}
			IMFNode var1_first;
			/// <summary>
			/// Name for the second element, so the caller decides what the F329 value is called in
			/// the output.
			/// </summary>
			Dalnezo.Types.QName var2_create_qname;
			
			public seq49_seq_(IMFNode var1_first, Dalnezo.Types.QName var2_create_qname)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
			}
			
			public IEnumerator GetEnumerator()
			{
				return  new Enumerator(this);
			}
		}
		
		/// <summary>
		/// Always yields two elements, F97 and F28, both decimals read from children of the first
		/// node of var1_filter_elements_nodename; that first node is looked up again in each step.
		/// </summary>
		class seq50_seq_ : IEnumerable
		{
			private class Enumerator : IMFEnumerator
			{
				seq50_seq_ closure;
				public Enumerator(seq50_seq_ closure) { this.closure = closure; }
				int state = 1;
				int pos = 0;
				object current = null;
				
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				
				public bool MoveNext()
				{
					switch (state)
					{
						 case 1:
							state = 2;
							current = Core.CreateElement(Core.CreateQName("F97", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F97", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							
							pos++;
							return true;
						 case 2:
							state = 0;
							// Second and last element; both steps run unconditionally, so a
							// missing F28 child is not skipped the way optional children are in
							// the join classes.
							current = Core.CreateElement(Core.CreateQName("F28", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F28", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							
							pos++;
							return true;
						default:
							return false;
					 }
				}
				
				public void Dispose()
				{
				}
			}
			IEnumerable var1_filter_elements_nodename;
			
			public seq50_seq_(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{
				return  new Enumerator(this);
			}
		}
		
		/// <summary>
		/// Same two-step shape as seq50_seq_, for FI16 and then FI12, both reformatted as decimals
		/// from children of the first node of the stored sequence.
		/// </summary>
		class seq51_seq_ : IEnumerable
		{
			private class Enumerator : IMFEnumerator
			{
				seq51_seq_ closure;
				public Enumerator(seq51_seq_ closure) { this.closure = closure; }
				int state = 1;
				int pos = 0;
				object current = null;
				
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				
				public bool MoveNext()
				{
					switch (state)
					{
						 case 1:
							state = 2;
							current = Core.CreateElement(Core.CreateQName("FI16", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI16", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							
							pos++;
							return true;
						 case 2:
							// With state 0 set, the next call returns false, so exactly two
							// elements are produced for any input.
							state = 0;
							current = Core.CreateElement(Core.CreateQName("FI12", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI12", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
							
							pos++;
							return true;
						default:
							return false;
					 }
				}
				
				public void Dispose()
				{
				}
			}
			IEnumerable var1_filter_elements_nodename;
			
			public seq51_seq_(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{
				return  new Enumerator(this);
			}
		}
	}
}
