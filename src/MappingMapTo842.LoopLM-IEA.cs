/*
 * Builds output element sequences lazily through hand-rolled state-machine enumerators. Each is a
 * closure class holding its input nodes, plus an Enumerator whose MoveNext switches on an integer
 * state and emits one created element per call. seq100_join emits an LM element whose children
 * come from seq101_join, then one LQ element per LQ child of its current node, with children from
 * seq102_join. seq103_seq_, seq104_seq_ and seq105_seq_ each emit a fixed pair of elements copied
 * from named child fields, some normalized through decimal parsing. Outer forwards every item of
 * the main sequence over its input node and releases that inner enumerator when done.
 */
namespace Mapping 
{
	using Dalnezo;
	using Dalnezo.Mapforce;
	using Dalnezo.Types;
	using Dalnezo.Functions;
	
	public partial class MappingMapTo842 : TraceProvider
	{
		#region Constants declaration
		
		#endregion
		
		#region Types (Complex and Simple)
		
		#endregion
		#region Inline user-defined functions
		
		#endregion
		
		#region Named templates and startup templates
		
		private partial class seq100_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : IMFEnumerator
			{
				#region start-with arguments begin
				
				#endregion start-with arguments end
				
				#region variables begin
				
				#endregion variables end
				
				/// <summary>
				/// Setting state to 0 puts the machine in its finished state, not back at the
				/// start. After Reset, the while loop in MoveNext is skipped and it returns false,
				/// while pos restarts from 0.
				/// </summary>
				public void Reset()
				{
					state = 0;
					this.pos = 0;
				}
			
				/// <summary>
				/// Counts items yielded so far: 1 after the LM element, then 2, 3 and so on, one
				/// more for each LQ element.
				/// </summary>
				public int Position
				{
					get { return this.pos; }
				}
			
				public object Current
				{
					get { return this.current; }
				}
			
				/// <summary>
				/// Runs the state machine until an item is ready or the sequence ends. States 2 and
				/// 3 use break to loop again without yielding, and returning true hands back one
				/// element in current. Once state is 0 the loop is skipped, so every later call
				/// returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							#region  states
							
							// State 1 yields the LM element once; its content is not built here
							// but handed to seq101_join as a lazy child sequence.
							case 1:
								state = 2;
								this.current = Core.CreateElement(Core.CreateQName("LM", "http://www.galtarix.com/2014/edixml"), new seq101_join(closure.var1_first, closure.var2_filter_elements_nodename));
								// Position of 'current' node = Position of 'for-each'
								this.pos++;
								return true;
								
							case 2:
								state = 3;
								// Opens an enumerator over the LQ children of
								// closure.var3_current. It is held in a field so state 3 can
								// resume it across calls and state 4 or Dispose can release it.
								this.var4_filter_elements_nodename = Core.FilterElements("LQ", closure.var3_current).GetEnumerator();
								break;
								
							case 3:
								// State stays 3 so each call pulls the next LQ child; for example,
								// three LQ children give three LQ output elements before state 4
								// ends the sequence.
								state = 3;
								if (!this.var4_filter_elements_nodename.MoveNext())
								{
									state = 4;
									break;
								}
								else
								{
									// The F1271 and F1270 children of this LQ node are each
									// wrapped in a SequenceCache, and the caches are rebuilt for
									// every LQ node, so no values carry over between siblings.
									this.var5_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1271", (IMFNode) this.var4_filter_elements_nodename.Current));
									this.var6_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1270", (IMFNode) this.var4_filter_elements_nodename.Current));
									// The caches are passed in F1270-then-F1271 order, which is
									// the order seq102_join emits them.
									this.current = Core.CreateElement(Core.CreateQName("LQ", "http://www.galtarix.com/2014/edixml"), new seq102_join(this.var6_filter_elements_nodename, this.var5_filter_elements_nodename));
									// Position of 'current' node = Position of 'for-each'
									this.pos++;
									return true;
								}
							
							// Releases the LQ enumerator and clears the field, so a later Dispose
							// finds nothing left open.
							case 4:
								state = 0;
								MFEnumerator.Dispose(this.var4_filter_elements_nodename);
								this.var4_filter_elements_nodename = null;
								return false;
							
							#endregion
						
							#region  else branch
							
							default:
								return false;
							#endregion
						}
					}
					return false;
				}
				
				#region inline/named template invocation begin
				
				#endregion inline/named template invocation end
				
				#region System.IDisposable.Dispose
				
				/// <summary>
				/// Lets a consumer that stops early release the LQ enumerator still open in state
				/// 3; it repeats the cleanup of state 4.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(this.var4_filter_elements_nodename);
					this.var4_filter_elements_nodename = null;
				}
				#endregion
			}
		}
		/// <summary>
		/// Closure for the LM content: var1_first supplies the F559 value and
		/// var2_filter_elements_nodename the optional F822 value.
		/// </summary>
		private class seq101_join : System.Collections.IEnumerable
		{
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				#region start-with arguments begin
				
				#endregion start-with arguments end
				
				#region variables begin
				
				#endregion variables end
				
				private seq101_join closure;
				int state = 1;
				/// <summary>
				/// Each GetEnumerator call builds a fresh Enumerator starting at state 1, and all
				/// of them read the same closure fields.
				/// </summary>
				public Enumerator(seq101_join closure)
				{
					this.closure = closure;
				}
				
				
				public void Reset()
				{
					state = 0;
					this.pos = 0;
				}
			
				public int Position
				{
					get { return this.pos; }
				}
			
				public object Current
				{
					get { return this.current; }
				}
			
				/// <summary>
				/// Yields at most two elements: F559 on the first call, then F822 only when the
				/// second input sequence has an item.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							#region  states
							
							case 1:
								state = 2;
								// Copies the text of the first F559 child of var1_first into a new
								// F559 element, with no existence check, unlike F822 in state 2.
								this.current = Core.CreateElement(Core.CreateQName("F559", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F559", closure.var1_first)))));
								// Position of 'current' node = Position of 'for-each'
								this.pos++;
								return true;
							
							case 2:
								// State is set to 0 before the check, so both branches end the
								// sequence after this step.
								state = 0;
								if (!Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								else
								{
									// Only the first item of the sequence is copied, even if it
									// holds several.
									this.current = Core.CreateElement(Core.CreateQName("F822", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(closure.var2_filter_elements_nodename))));
									// Position of 'current' node = Position of 'for-each'
									this.pos++;
									return true;
								}
							
							#endregion
						
							#region  else branch
							
							default:
								return false;
							#endregion
						}
					}
					return false;
				}
				
				#region System.IDisposable.Dispose
				
				/// <summary>
				/// Empty because this enumerator opens no inner enumerators that need releasing.
				/// </summary>
				public void Dispose()
				{
				}
				#endregion
			}
			private IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			public seq101_join(IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		}
		/// <summary>
		/// Closure for one LQ output element: var1 holds the F1270 values and var2 the F1271
		/// values, and either may be empty.
		/// </summary>
		private class seq102_join : System.Collections.IEnumerable
		{
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				#region start-with arguments begin
				
				#endregion start-with arguments end
				
				#region variables begin
				
				#endregion variables end
				
				private seq102_join closure;
				int state = 1;
				public Enumerator(seq102_join closure)
				{
					this.closure = closure;
				}
				
				
				public void Reset()
				{
					state = 0;
					this.pos = 0;
				}
			
				public int Position
				{
					get { return this.pos; }
				}
			
				public object Current
				{
					get { return this.current; }
				}
			
				/// <summary>
				/// Emits zero, one or two elements: F1270 if present, then F1271 if present. With
				/// only F1271 present, the first call skips to state 4 and yields F1271 as the sole
				/// item.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							#region  states
							
							case 1:
								// State is set to 4 before the check, so on the empty branch break
								// re-enters the loop in state 4 within the same MoveNext call.
								state = 4;
								if (!Core.Exists(closure.var1_filter_elements_nodename))
								{
									state = 4;
									break;
								}
								else
								{
									this.current = Core.CreateElement(Core.CreateQName("F1270", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(closure.var1_filter_elements_nodename))));
									// Position of 'current' node = Position of 'for-each'
									this.pos++;
									return true;
								}
							
							case 4:
								state = 0;
								if (!Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								else
								{
									this.current = Core.CreateElement(Core.CreateQName("F1271", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(closure.var2_filter_elements_nodename))));
									// Position of 'current' node = Position of 'for-each'
									this.pos++;
									return true;
								}
							
							#endregion
						
							#region  else branch
							
							default:
								return false;
							#endregion
						}
					}
					return false;
				}
				
				#region System.IDisposable.Dispose
				
				public void Dispose()
				{
				}
				#endregion
			}
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			public seq102_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		}
		/// <summary>
		/// Closure pairing a source node with the output name for its F329 value, so the caller
		/// chooses that element's name while F96 keeps a fixed name.
		/// </summary>
		private class seq103_seq_ : System.Collections.IEnumerable
		{
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				#region start-with arguments begin
				
				#endregion start-with arguments end
				
				#region variables begin
				
				#endregion variables end
				
				private seq103_seq_ closure;
				int state = 1;
				public Enumerator(seq103_seq_ closure)
				{
					this.closure = closure;
				}
				
				
				public void Reset()
				{
					state = 0;
					this.pos = 0;
				}
			
				public int Position
				{
					get { return this.pos; }
				}
			
				public object Current
				{
					get { return this.current; }
				}
			
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							#region  states
							
							case 1:
								state = 2;
								// The F96 text is parsed with ParseDecimal and written back with
								// DecimalToString, so the output holds the decimal's formatted
								// string, not the raw input text.
								this.current = Core.CreateElement(Core.CreateQName("F96", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F96", closure.var1_first)))))));
								// Position of 'current' node = Position of 'for-each'
								this.pos++;
								return true;
							
							case 2:
								state = 0;
								// Unlike state 1, the F329 text is copied unchanged with no
								// decimal round trip, under the name held in var2_create_qname.
								this.current = Core.CreateElement(closure.var2_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F329", closure.var1_first)))));
								// Position of 'current' node = Position of 'for-each'
								this.pos++;
								return true;
							
							#endregion
						
							#region  else branch
							
							default:
								return false;
							#endregion
						}
					}
					return false;
				}
				
				#region System.IDisposable.Dispose
				
				public void Dispose()
				{
				}
				#endregion
			}
			private IMFNode var1_first;
			private Dalnezo.Types.QName var2_create_qname;
			public seq103_seq_(IMFNode var1_first, Dalnezo.Types.QName var2_create_qname)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		}
		/// <summary>
		/// Closure over a sequence whose first node supplies F97 and F28.
		/// </summary>
		private class seq104_seq_ : System.Collections.IEnumerable
		{
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				#region start-with arguments begin
				
				#endregion start-with arguments end
				
				#region variables begin
				
				#endregion variables end
				
				private seq104_seq_ closure;
				int state = 1;
				public Enumerator(seq104_seq_ closure)
				{
					this.closure = closure;
				}
				
				
				public void Reset()
				{
					state = 0;
					this.pos = 0;
				}
			
				public int Position
				{
					get { return this.pos; }
				}
			
				public object Current
				{
					get { return this.current; }
				}
			
				/// <summary>
				/// Always yields exactly two elements, F97 then F28, each decimal-normalized;
				/// unlike seq101_join and seq102_join there is no existence check.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							#region  states
							
							case 1:
								state = 2;
								// Core.First is applied to var1 in each state, so both values come
								// from the first node of the sequence even if it holds more.
								this.current = Core.CreateElement(Core.CreateQName("F97", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F97", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))))));
								// Position of 'current' node = Position of 'for-each'
								this.pos++;
								return true;
							
							case 2:
								state = 0;
								this.current = Core.CreateElement(Core.CreateQName("F28", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("F28", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))))));
								// Position of 'current' node = Position of 'for-each'
								this.pos++;
								return true;
							
							#endregion
						
							#region  else branch
							
							default:
								return false;
							#endregion
						}
					}
					return false;
				}
				
				#region System.IDisposable.Dispose
				
				public void Dispose()
				{
				}
				#endregion
			}
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq104_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		}
		/// <summary>
		/// Same pattern as seq104_seq_, but for the FI16 and FI12 fields of the first node.
		/// </summary>
		private class seq105_seq_ : System.Collections.IEnumerable
		{
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				#region start-with arguments begin
				
				#endregion start-with arguments end
				
				#region variables begin
				
				#endregion variables end
				
				private seq105_seq_ closure;
				int state = 1;
				public Enumerator(seq105_seq_ closure)
				{
					this.closure = closure;
				}
				
				
				public void Reset()
				{
					state = 0;
					this.pos = 0;
				}
			
				public int Position
				{
					get { return this.pos; }
				}
			
				public object Current
				{
					get { return this.current; }
				}
			
				/// <summary>
				/// Yields FI16 then FI12, each parsed as a decimal and reformatted, and then ends.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							#region  states
							
							case 1:
								state = 2;
								this.current = Core.CreateElement(Core.CreateQName("FI16", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("FI16", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))))));
								// Position of 'current' node = Position of 'for-each'
								this.pos++;
								return true;
							
							case 2:
								state = 0;
								this.current = Core.CreateElement(Core.CreateQName("FI12", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode) Core.First(Core.FilterElements("FI12", (IMFNode) Core.First(closure.var1_filter_elements_nodename))))))));
								// Position of 'current' node = Position of 'for-each'
								this.pos++;
								return true;
							
							#endregion
						
							#region  else branch
							
							default:
								return false;
							#endregion
						}
					}
					return false;
				}
				
				#region System.IDisposable.Dispose
				
				public void Dispose()
				{
				}
				#endregion
			}
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq105_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		}
		/// <summary>
		/// Wrapper that exposes the items of the main sequence over var1_instance_842 one at a
		/// time.
		/// </summary>
		private class Outer : System.Collections.IEnumerable
		{
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				#region start-with arguments begin
				
				#endregion start-with arguments end
				
				#region variables begin
				
				System.Collections.IEnumerator var2_box;
				#endregion variables end
				
				private Outer closure;
				int state = 1;
				public Enumerator(Outer closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					state = 0;
					this.pos = 0;
				}
			
				public int Position
				{
					get { return this.pos; }
				}
			
				public object Current
				{
					get { return this.current; }
				}
			
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							#region  states
							
							case 1:
								state = 2;
								// The inner enumerator is created on the first MoveNext, not in
								// the constructor, so nothing runs until the sequence is consumed.
								this.var2_box = new main(closure.var1_instance_842).GetEnumerator();
								break;
								
							case 2:
								// Each call forwards one item from var2_box unchanged, and pos
								// counts the forwarded items.
								state = 2;
								if (!this.var2_box.MoveNext())
								{
									state = 3;
									break;
								}
								else
								{
									this.current = this.var2_box.Current;
									// Position of 'current' node = Position of 'for-each'
									this.pos++;
									return true;
								}
							
							// When the inner sequence is exhausted it is disposed at once, so a
							// full pass leaves nothing open.
							case 3:
								state = 0;
								MFEnumerator.Dispose(this.var2_box);
								this.var2_box = null;
								return false;
							
							#endregion
						
							#region  else branch
							
							default:
								return false;
							#endregion
						}
					}
					return false;
				}
				
				#region inline/named template invocation begin
				
				#endregion inline/named template invocation end
				
				#region System.IDisposable.Dispose
				
				/// <summary>
				/// Covers an early exit by disposing var2_box if iteration stopped before state 3.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(this.var2_box);
					this.var2_box = null;
				}
				#endregion
			}
			private IMFNode var1_instance_842;
			public Outer(IMFNode var1_instance_842)
			{
				this.var1_instance_842 = var1_instance_842;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		}
		
		#endregion
	}
}
