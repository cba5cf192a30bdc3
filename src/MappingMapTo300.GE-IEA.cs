/*
 * Builds lazy sequences of output elements in one fixed XML namespace. Each sequence is an
 * IEnumerable whose nested Enumerator is a hand-written state machine driven by an integer state
 * field. The sequence classes keep their inputs in fields and pass themselves to their Enumerator
 * as its closure, which MoveNext reads when it builds an item. The filter enumerator copies every
 * matching child element into a new element of the same name. The two-item sequences emit exactly
 * two elements read from their input, and Outer passes through the items produced by main for its
 * instance node. Nothing is computed until MoveNext is called.
 */
namespace Mapping
{
	using System.Collections;
	using System.Xml.Xsl;
	using System.Xml.XPath;
	using System.Web;
	using Dalnezo;
	using Dalnezo.Functions;
	using Dalnezo.Mapforce;
	using Dalnezo.Types;
	using Dalnezo.Mapforce;
    
	
	
	/// <summary>
	/// Transformation classes that can be executed directly.
	/// </summary>
	public partial class MappingMapTo300 : TraceProvider
	{
		#region Enclosed class 3004 of <unnamed: filter-element> below
		
		private partial class seq43_map : System.Collections.IEnumerable
		{
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Keeps the owning sequence so MoveNext can read its var1_current node when
				/// enumeration starts.
				/// </summary>
				public Enumerator(Mapping.MappingMapTo300.seq43_map closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Sets state to 0, which the while loop in MoveNext treats as finished, so after
				/// Reset this enumerator reports no further items instead of starting over.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				/// <summary>
				/// Counts the items returned so far; each successful MoveNext adds one.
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
				/// State 1 starts the filter, state 2 resumes after a yielded item, state 3
				/// finalizes, and state 0 means finished, so each call runs from its resume label
				/// to the next return.
				/// </summary>
				public bool MoveNext()
				{
					// Idea for this code taken from: Jon Skeet's "C# in Depth" - http://csharpindepth.com/Articles/Chapter6/Iterators.aspx
					while (state != 0)
					{
						switch (state)
						{
							case 1: break;	// "true" declaration part
							case 2: goto resume2;
							case 3: goto resume3;
							default: continue;	// if this happens, something must be wrong --> retry
						}
				  
						// Enumeration code begins here
						state = 2;
						// State is set to 2 before the filter over F61 children is opened, so a
						// later call jumps straight to resume2 instead of restarting the filter.
						var2_filter_elements_nodename = Core.FilterElements("F61", closure.var1_current).GetEnumerator();
						resume2:
						state = 2;
						// With a further match, control jumps to next2 to emit it; otherwise it
						// falls through to the cleanup at resume3.
						if (var2_filter_elements_nodename.MoveNext()) { goto next2; }
						state = 3;
						resume3:
						// if something needs to be "finalized" after the loop, do this here
						state = 0;
						// Disposing and nulling the inner enumerator here means a later Dispose
						// call finds null and does nothing more.
						MFEnumerator.Dispose(var2_filter_elements_nodename);
						var2_filter_elements_nodename = null;
						break;	// done
						// Builds a new F61 element whose boxed text is the string value of the
						// matched source node, then returns true with state still 2 so the next
						// call resumes the filter.
						next2:
						current = Core.CreateElement(Core.CreateQName("F61", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)var2_filter_elements_nodename.Current))));
						pos++;
						return true;
				  
					}
					return false;
				}
				
				/// <summary>
				/// Lets a caller that stops early release the inner filter enumerator; after normal
				/// completion the field is already null.
				/// </summary>
				public void Dispose()
				{
					if (var2_filter_elements_nodename != null) { MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null; }
				}
				
				/// <summary>
				/// Starts at 1 so the first MoveNext falls into the setup code.
				/// </summary>
				private int state = 1;
			}
		}
		
		#endregion
		
		#region Enclosed class 3005 of new sequence instance below
		
		/// <summary>
		/// Yields exactly two elements built from the first F96 and first F329 children of
		/// var1_first.
		/// </summary>
		private class seq44_seq_ : System.Collections.IEnumerable
		{
			/// <summary>
			/// var2_create_qname supplies the name of the second element, while the first always
			/// uses the fixed F96 name.
			/// </summary>
			public seq44_seq_(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
			}
			
			/// <summary>
			/// Each call returns a new Enumerator at state 1 that reads the same unchanged fields,
			/// so the sequence can be enumerated more than once.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				public Enumerator(Mapping.MappingMapTo300.seq44_seq_ closure)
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
					// Trace: state 1 emits the F96 element and sets state 2 and pos 1; the next
					// call emits the second element and sets state 0 and pos 2; any later call
					// matches no case and returns false.
					switch (state)
					{
						// The F96 text goes through ParseDecimal and back through DecimalToString,
						// so the output is the decimal re-rendered rather than the source text
						// copied as is.
						case 1: state = 2; current = Core.CreateElement(Core.CreateQName("F96", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements("F96", ((IMFNode)closure.var1_first)))))))));
							
							pos++;
							return true;
						// The F329 text is copied as a string without any decimal conversion.
						case 2: state = 0; current = Core.CreateElement(closure.var2_create_qname, Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements("F329", ((IMFNode)closure.var1_first)))))));
							
							pos++;
							return true;
					}
					return false;
				}
				
				/// <summary>
				/// Holds no resources, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
				
				private object current = null;
				private int state = 1;
				private int pos;
				private Mapping.MappingMapTo300.seq44_seq_ closure;
			}
			
			private Dalnezo.Mapforce.IMFNode var1_first;
			private Dalnezo.Types.QName var2_create_qname;
		}
		
		#endregion
		
		#region Enclosed class 3006 of new sequence instance below
		
		/// <summary>
		/// Emits an F97 element and then an F28 element, both read as decimals from the first node
		/// of the supplied filtered sequence.
		/// </summary>
		private class seq45_seq_ : System.Collections.IEnumerable
		{
			public seq45_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				public Enumerator(Mapping.MappingMapTo300.seq45_seq_ closure)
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
					switch (state)
					{
						// Core.First is called on var1_filter_elements_nodename afresh in each
						// step rather than once and stored.
						case 1: state = 2; current = Core.CreateElement(Core.CreateQName("F97", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements("F97", ((IMFNode)Core.First(closure.var1_filter_elements_nodename))))))))));
							
							pos++;
							return true;
						case 2: state = 0; current = Core.CreateElement(Core.CreateQName("F28", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements("F28", ((IMFNode)Core.First(closure.var1_filter_elements_nodename))))))))));
							
							pos++;
							return true;
					}
					return false;
				}
				
				public void Dispose()
				{
				}
				
				private object current = null;
				private int state = 1;
				private int pos;
				private Mapping.MappingMapTo300.seq45_seq_ closure;
			}
			
			private System.Collections.IEnumerable var1_filter_elements_nodename;
		}
		
		#endregion
		
		#region Enclosed class 3007 of new sequence instance below
		
		/// <summary>
		/// Follows the same two-step pattern as seq45_seq_, producing FI16 and then FI12 as
		/// decimals from the first node of its input sequence.
		/// </summary>
		private class seq46_seq_ : System.Collections.IEnumerable
		{
			public seq46_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				public Enumerator(Mapping.MappingMapTo300.seq46_seq_ closure)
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
					// The order is fixed: FI16 is yielded before FI12, and after both the state is
					// 0 and MoveNext returns false.
					switch (state)
					{
						case 1: state = 2; current = Core.CreateElement(Core.CreateQName("FI16", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements("FI16", ((IMFNode)Core.First(closure.var1_filter_elements_nodename))))))))));
							
							pos++;
							return true;
						case 2: state = 0; current = Core.CreateElement(Core.CreateQName("FI12", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements("FI12", ((IMFNode)Core.First(closure.var1_filter_elements_nodename))))))))));
							
							pos++;
							return true;
					}
					return false;
				}
				
				public void Dispose()
				{
				}
				
				private object current = null;
				private int state = 1;
				private int pos;
				private Mapping.MappingMapTo300.seq46_seq_ closure;
			}
			
			private System.Collections.IEnumerable var1_filter_elements_nodename;
		}
		
		#endregion
		
		#region Enclosed class 3008 of new sequence instance below
		
		/// <summary>
		/// Passes through, item by item, the sequence that main builds for var1_instance_300.
		/// </summary>
		private class Outer : System.Collections.IEnumerable
		{
			public Outer(Dalnezo.Mapforce.IMFNode var1_instance_300)
			{
				this.var1_instance_300 = var1_instance_300;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				public Enumerator(Mapping.MappingMapTo300.Outer closure)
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
					// Idea for this code taken from: Jon Skeet's "C# in Depth" - http://csharpindepth.com/Articles/Chapter6/Iterators.aspx
					while (state != 0)
					{
						switch (state)
						{
							case 1: break;	// "true" declaration part
							case 2: goto resume2;
							case 3: goto resume3;
							default: continue;	// if this happens, something must be wrong --> retry
						}
				  
						// Enumeration code begins here
						state = 2;
						// main is only constructed on the first MoveNext, so creating Outer or
						// calling GetEnumerator does no work until then.
						var2_box = new Mapping.MappingMapTo300.main(closure.var1_instance_300).GetEnumerator();
						resume2:
						state = 2;
						if (var2_box.MoveNext()) { goto next2; }
						state = 3;
						resume3:
						// if something needs to be "finalized" after the loop, do this here
						state = 0;
						MFEnumerator.Dispose(var2_box);
						var2_box = null;
						break;	// done
						// Each item from main is returned unchanged; only pos is tracked here.
						next2:
						current = (object)var2_box.Current;
						pos++;
						return true;
				  
					}
					return false;
				}
				
				public void Dispose()
				{
					// Releases the main enumerator if enumeration was abandoned before it
					// finished.
					if (var2_box != null) { MFEnumerator.Dispose(var2_box); var2_box = null; }
				}
				
				private object current = null;
				private int state = 1;
				private int pos;
				private Mapping.MappingMapTo300.Outer closure;
				/// <summary>
				/// Non-null only from the first MoveNext until the inner sequence is exhausted or
				/// disposed.
				/// </summary>
				private System.Collections.IEnumerator var2_box;
			}
			
			private Dalnezo.Mapforce.IMFNode var1_instance_300;
		}
		
		#endregion
	}
}
