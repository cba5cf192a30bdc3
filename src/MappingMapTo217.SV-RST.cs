/*
 * Builds lazy sequences of output XML elements in the edixml namespace from input nodes, with one
 * hand-written state machine per sequence. Each enumerable stores its inputs through its
 * constructor, and its Enumerator keeps a back reference named closure, a state number, the
 * current item and a count of items yielded. MoveNext runs a do/while around a switch and jumps
 * between cases with goto. It yields at most one element per call, and state 0 means the sequence
 * is finished. Some elements are emitted only if their source element exists, and some values are
 * passed through ParseDecimal and then DecimalToString. Outer forwards the items of
 * MappingMapTo217.main unchanged.
 */
using System.Collections;
using Dalnezo;
using Dalnezo.Xml;
using Dalnezo.Json;
using Dalnezo.Types;
using Dalnezo.Functions;
using Dalnezo.Mapforce;

namespace Mapping
{
	public partial class MappingMapTo217 : Dalnezo.TraceProvider
	{
		private partial class seq29_join : IEnumerable
		{
			
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Yields an optional F344, then one F34 for each F34 child, then an optional F72.
				/// All three are looked up under the first node of
				/// closure.var1_filter_elements_nodename. Example: a node with no F344, two F34
				/// children and an F72. The first call goes from case 1 to case 4 to case 5 and
				/// yields the first F34. The second call yields the second F34. The third call runs
				/// out in case 5, goes to case 6 and yields F72. The fourth call returns false.
				/// </summary>
				public bool MoveNext()
				{
					do
					{
						switch (state)
						{
							case 0:
							 return false;
							// start
							case 1:
							{
								// The state is set to 4 before returning, so the next call resumes
								// at the F34 loop setup whether or not F344 was yielded.
								state = 4;
								if (!Core.Exists(Core.FilterElements("F344", (Dalnezo.Mapforce.IMFNode) Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 4; goto case 4; // continue in case 4
								}
								current = Core.CreateElement(Core.CreateQName("F344", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("F344", (Dalnezo.Mapforce.IMFNode) Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							// foreach
							case 4:
							{
								state = 5;
								// The child enumerator is opened once and kept in a field, so case
								// 5 can resume it across separate MoveNext calls.
								var2_filter_elements_nodename = Core.FilterElements("F34", (Dalnezo.Mapforce.IMFNode) Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
								goto case 5; // continue in case 5
							}
							// foreach
							case 5:
							{
								// Staying in state 5 makes the next call pull the next F34 child.
								state = 5;
								if (!var2_filter_elements_nodename.MoveNext())
								{
									state = 6; goto case 6; // continue in case 6
								}
								// Each F34 text is read as a decimal and written back through
								// DecimalToString, not copied verbatim like F344 and F72.
								current = Core.CreateElement(Core.CreateQName("F34", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) var2_filter_elements_nodename.Current)))));
								pos++;
								return true;
							}
							// end
							case 6:
							{
								// Setting state 0 before the optional F72 yield makes the
								// following call return false at once.
								state = 0;
								// The F34 enumerator is released before the F72 check, so it is
								// freed even when nothing more is yielded.
								MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								if (!Core.Exists(Core.FilterElements("F72", (Dalnezo.Mapforce.IMFNode) Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 0; return false;
								}
								current = Core.CreateElement(Core.CreateQName("F72", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("F72", (Dalnezo.Mapforce.IMFNode) Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
						} // switch
					}
					while (state != 0);
					return false;
				}
				
				/// <summary>
				/// Releases the F34 enumerator when a caller stops in the middle of the loop. After
				/// case 6 runs, the field is already null.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
					return;
				} // Dispose
			}
		}
		/// <summary>
		/// Yields up to two elements. F281 takes the text of the first node of the first input, but
		/// only if that input has any node. F352 takes the text of the first node of the second
		/// input, under the same condition. If both inputs are empty, the sequence is empty.
		/// </summary>
		private class seq30_join : IEnumerable
		{
			
			private IEnumerable var1_filter_elements_nodename;
			private IEnumerable var2_filter_elements_nodename;
			
			public seq30_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename)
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
				private int pos;
				/// <summary>
				/// State 1 is the start case, so a new enumerator begins with the first element.
				/// </summary>
				private int state = 1;
				private seq30_join closure;
				
				/// <summary>
				/// Reset sets the state to 0, so after Reset, MoveNext returns false instead of
				/// starting over.
				/// </summary>
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				} // Reset
				
				/// <summary>
				/// Counts the elements yielded so far. It is incremented once per successful
				/// MoveNext.
				/// </summary>
				public int Position { get { return this.pos; } }
				
				public object Current { get { return this.current; } }
				
				public bool MoveNext()
				{
					do
					{
						switch (state)
						{
							case 0:
							 return false;
							// start
							case 1:
							{
								// State 4 is set before the check, so F352 is tried next whether
								// or not F281 was produced.
								state = 4;
								if (!Core.Exists(closure.var1_filter_elements_nodename))
								{
									state = 4; goto case 4; // continue in case 4
								}
								current = Core.CreateElement(Core.CreateQName("F281", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(closure.var1_filter_elements_nodename))));
								pos++;
								return true;
							}
							// end
							case 4:
							{
								// Case 4 is the last step, so the state is set to 0 before either
								// outcome.
								state = 0;
								if (!Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 0; return false;
								}
								current = Core.CreateElement(Core.CreateQName("F352", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							}
						} // switch
					}
					while (state != 0);
					return false;
				}
				
				public void Dispose()
				{
					return;
				} // Dispose
				
				public Enumerator(seq30_join closure)
				{
					this.closure = closure;
				}
			}
		}
		/// <summary>
		/// Always yields exactly two elements and performs no existence check. The first is F96,
		/// built from the first F96 child of var1_first and normalized through ParseDecimal and
		/// DecimalToString. The second carries the text of the first F329 child.
		/// </summary>
		private class seq31_seq_ : IEnumerable
		{
			
			private Dalnezo.Mapforce.IMFNode var1_first;
			private Dalnezo.Types.QName var2_create_qname;
			
			public seq31_seq_(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private int state = 1;
				private seq31_seq_ closure;
				
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				} // Reset
				
				public int Position { get { return this.pos; } }
				
				public object Current { get { return this.current; } }
				
				public bool MoveNext()
				{
					do
					{
						switch (state)
						{
							case 0:
							 return false;
							// start
							case 1:
							{
								// Moving to state 2 before returning makes the second call produce
								// the F329-based element.
								state = 2;
								current = Core.CreateElement(Core.CreateQName("F96", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("F96", closure.var1_first)))))));
								pos++;
								return true;
							}
							// end
							case 2:
							{
								state = 0;
								// The element name comes from the caller's QName rather than a
								// fixed name, while the value is taken from F329.
								current = Core.CreateElement(closure.var2_create_qname, Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("F329", closure.var1_first)))));
								pos++;
								return true;
							}
						} // switch
					}
					while (state != 0);
					return false;
				}
				
				public void Dispose()
				{
					return;
				} // Dispose
				
				public Enumerator(seq31_seq_ closure)
				{
					this.closure = closure;
				}
			}
		}
		/// <summary>
		/// Always yields two elements from the first node of the stored sequence. F97 comes first
		/// and F28 second. Both values pass through ParseDecimal and DecimalToString.
		/// </summary>
		private class seq32_seq_ : IEnumerable
		{
			
			private IEnumerable var1_filter_elements_nodename;
			
			public seq32_seq_(IEnumerable var1_filter_elements_nodename)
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
				private int pos;
				private int state = 1;
				private seq32_seq_ closure;
				
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				} // Reset
				
				public int Position { get { return this.pos; } }
				
				public object Current { get { return this.current; } }
				
				public bool MoveNext()
				{
					do
					{
						switch (state)
						{
							case 0:
							 return false;
							// start
							case 1:
							{
								state = 2;
								// The parent node is taken again with Core.First on every call,
								// because the enumerator keeps no reference to it between yields.
								current = Core.CreateElement(Core.CreateQName("F97", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("F97", (Dalnezo.Mapforce.IMFNode) Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							// end
							case 2:
							{
								state = 0;
								current = Core.CreateElement(Core.CreateQName("F28", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("F28", (Dalnezo.Mapforce.IMFNode) Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
						} // switch
					}
					while (state != 0);
					return false;
				}
				
				public void Dispose()
				{
					return;
				} // Dispose
				
				public Enumerator(seq32_seq_ closure)
				{
					this.closure = closure;
				}
			}
		}
		/// <summary>
		/// Follows the same two-step pattern as seq32_seq_. It yields FI16, then FI12, both
		/// decimal-normalized from children of the first node of the stored sequence.
		/// </summary>
		private class seq33_seq_ : IEnumerable
		{
			
			private IEnumerable var1_filter_elements_nodename;
			
			public seq33_seq_(IEnumerable var1_filter_elements_nodename)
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
				private int pos;
				private int state = 1;
				private seq33_seq_ closure;
				
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				} // Reset
				
				public int Position { get { return this.pos; } }
				
				public object Current { get { return this.current; } }
				
				public bool MoveNext()
				{
					do
					{
						switch (state)
						{
							case 0:
							 return false;
							// start
							case 1:
							{
								state = 2;
								current = Core.CreateElement(Core.CreateQName("FI16", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("FI16", (Dalnezo.Mapforce.IMFNode) Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							// end
							case 2:
							{
								state = 0;
								current = Core.CreateElement(Core.CreateQName("FI12", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("FI12", (Dalnezo.Mapforce.IMFNode) Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
						} // switch
					}
					while (state != 0);
					return false;
				}
				
				public void Dispose()
				{
					return;
				} // Dispose
				
				public Enumerator(seq33_seq_ closure)
				{
					this.closure = closure;
				}
			}
		}
		/// <summary>
		/// Wraps main for the instance node and passes each of its items through. This puts that
		/// enumeration behind the same IMFEnumerator interface with Position and Reset.
		/// </summary>
		private class Outer : IEnumerable
		{
			
			
			private Dalnezo.Mapforce.IMFNode var1_instance_217;
			
			public Outer(Dalnezo.Mapforce.IMFNode var1_instance_217)
			{
				this.var1_instance_217 = var1_instance_217;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private int state = 1;
				private IEnumerator var2_box;
				private Outer closure;
				
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				} // Reset
				
				public int Position { get { return this.pos; } }
				
				public object Current { get { return current; } }
				
				public bool MoveNext()
				{
					do
					{
						switch (state)
						{
							case 0:
							 return false;
							// start
							case 1:
							{
								state = 2;
								// The main enumerator is created only on the first MoveNext, so
								// building Outer does no mapping work.
								var2_box = new MappingMapTo217.main(closure.var1_instance_217).GetEnumerator();
								goto case 2; // continue in case 2
							}
							// foreach
							case 2:
							{
								// Staying in state 2 makes every call forward exactly one item
								// from main.
								state = 2;
								if (!var2_box.MoveNext())
								{
									state = 3; goto case 3; // continue in case 3
								}
								// The item is passed on as is, without copying or conversion.
								current = var2_box.Current;
								pos++;
								return true;
							}
							// end
							case 3:
							{
								state = 0;
								// The inner enumerator is disposed as soon as it is exhausted.
								// Dispose below covers a caller that stops early.
								MFEnumerator.Dispose(var2_box);
								var2_box = null;
								return false;
							}
						} // switch
					}
					while (state != 0);
					return false;
				}
				
				/// <summary>
				/// Releases the main enumerator if iteration ends before case 3 has run. After case
				/// 3, the field is already null.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var2_box);
					var2_box = null;
					return;
				} // Dispose
				
				public Enumerator(Outer closure)
				{
					this.closure = closure;
				}
			}
		}
	}
}
