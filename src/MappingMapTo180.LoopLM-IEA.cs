/*
 * Builds output elements lazily as nested enumerables, where each enumerator's integer state picks
 * the next step and each MoveNext call yields one created element or false. The LM element's
 * children come from seq61_join. Each LQ child of the current source node becomes an LQ element
 * whose children come from seq62_join. seq63_seq_, seq64_seq_ and seq65_seq_ yield fixed pairs of
 * elements whose text is read from named child elements, some of it passed through decimal
 * parsing, and Outer forwards every item of main for an instance node. No work runs until an
 * enumerator is advanced.
 */
using System;

namespace Mapping
{
	public partial class MappingMapTo180: Dalnezo.TraceProvider
	{
		private partial class seq60_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Moves through four states: 1 yields LM, 2 opens the LQ child enumeration, 3
				/// yields one LQ element per source LQ child, and 4 releases that enumeration and
				/// ends. Setup states break out of the switch and loop again, so each call returns
				/// exactly one element or false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
						switch (state)
						{
							case 1:
								state = 2;
								// The LM content is a seq61_join, so its F559 and F822 children
								// are built only when that content is enumerated, not here.
								current = Dalnezo.Functions.Core.CreateElement((Dalnezo.Functions.Core.CreateQName("LM", "http://www.kofax.com/2014/edixml")), new MappingMapTo180.seq61_join(closure.var1_first, closure.var2_filter_elements_nodename));
								pos++;
								return true;
							case 2:
								state = 3;
								// The LQ enumerator is kept in a field so state 3 can resume it
								// across calls and Dispose can release it.
								var4_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LQ", closure.var3_current).GetEnumerator();
								break;
							case 3:
								if (!(var4_filter_elements_nodename.MoveNext()))
								{
									state = 4;
								}
								else
								{
									// Both child sequences are wrapped in a SequenceCache before
									// being handed on, since seq62_join reads each of them twice,
									// first in Exists and then in First.
									var5_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1271", (Dalnezo.Mapforce.IMFNode)(var4_filter_elements_nodename.Current)));
									var6_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1270", (Dalnezo.Mapforce.IMFNode)(var4_filter_elements_nodename.Current)));
									// Arguments go F1270 first and F1271 second, so F1270 comes
									// before F1271 in the output even though the lookups run in
									// the opposite order.
									current = Dalnezo.Functions.Core.CreateElement((Dalnezo.Functions.Core.CreateQName("LQ", "http://www.kofax.com/2014/edixml")), new MappingMapTo180.seq62_join(var6_filter_elements_nodename, var5_filter_elements_nodename));
									pos++;
									return true;
								}
								break;
							case 4:
								state = 0;
								// Nulling the field after release means a later Dispose passes
								// null rather than the finished enumerator.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename);
								var4_filter_elements_nodename = null;
								return false;
						}
					
					return false;
				}
				#region IDisposable Members
				/// <summary>
				/// If the caller stops while state 3 is still yielding, this is the only place the
				/// LQ child enumerator is released.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename);
					var4_filter_elements_nodename = null;
				}
				#endregion
			}
		}
		/// <summary>
		/// Content of the LM element: F559 is always yielded, then F822 only when the captured
		/// sequence has an item, so there are one or two items.
		/// </summary>
		private class seq61_join : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_first;
			/// <summary>
			/// Read twice, by Exists and then by First, so this sequence must be enumerable more
			/// than once.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			public seq61_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				/// <summary>
				/// Incremented before each true return, so Position is 1 for the first item.
				/// </summary>
				private int pos = 0;
				private MappingMapTo180.seq61_join closure;
				/// <summary>
				/// 1 means not started and 0 means finished; in state 0 MoveNext returns false
				/// without doing any work.
				/// </summary>
				private int state = 1;
				public Enumerator(MappingMapTo180.seq61_join closure)
				{
					this.closure = closure;
					
				}
				/// <summary>
				/// Sets the finished state, not the start state, so MoveNext after Reset returns
				/// false; a new enumerator from GetEnumerator is needed to iterate again.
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
				public bool MoveNext()
				{
					while (state != 0)
						switch (state)
						{
							case 1:
								state = 2;
								// There is no existence check here, so F559 is yielded on every
								// enumeration, using the text of the first F559 child of the
								// source node.
								current = Dalnezo.Functions.Core.CreateElement((Dalnezo.Functions.Core.CreateQName("F559", "http://www.kofax.com/2014/edixml")), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F559", closure.var1_first))))));
								pos++;
								return true;
							case 2:
								// Finished is set before the check so that both outcomes end the
								// sequence; after F822 is returned, the next call skips the loop
								// and returns false.
								state = 0;
								if (!(Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)))
								{
									state = 0;
									return false;
								}
								current = Dalnezo.Functions.Core.CreateElement((Dalnezo.Functions.Core.CreateQName("F822", "http://www.kofax.com/2014/edixml")), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))));
								pos++;
								return true;
						}
					
					return false;
				}
				#region IDisposable Members
				public void Dispose()
				{
				}
				#endregion
			}
		}
		/// <summary>
		/// Content of one LQ element: F1270 if the first sequence has an item, then F1271 if the
		/// second does, giving zero, one or two children.
		/// </summary>
		private class seq62_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			public seq62_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos = 0;
				private MappingMapTo180.seq62_join closure;
				private int state = 1;
				public Enumerator(MappingMapTo180.seq62_join closure)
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
				public bool MoveNext()
				{
					while (state != 0)
						switch (state)
						{
							case 1:
								// State 4 is set first so the next call tests the second sequence.
								// Example: with no F1270 but one F1271 source child, the goto
								// reaches case 4 within this same call, and F1271 becomes the
								// first and only item.
								state = 4;
								if (!(Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename)))
								{
									state = 4;
									goto case 4;
								}
								current = Dalnezo.Functions.Core.CreateElement((Dalnezo.Functions.Core.CreateQName("F1270", "http://www.kofax.com/2014/edixml")), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))));
								pos++;
								return true;
							case 4:
								state = 0;
								if (!(Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)))
								{
									state = 0;
									return false;
								}
								current = Dalnezo.Functions.Core.CreateElement((Dalnezo.Functions.Core.CreateQName("F1271", "http://www.kofax.com/2014/edixml")), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))));
								pos++;
								return true;
						}
					
					return false;
				}
				#region IDisposable Members
				public void Dispose()
				{
				}
				#endregion
			}
		}
		/// <summary>
		/// Always yields two elements: F96 with decimal-converted text, then an element under the
		/// caller's QName holding the first F329 child's text unchanged.
		/// </summary>
		private class seq63_seq_ : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_first;
			/// <summary>
			/// Name of the second output element; the caller supplies it, so this class uses
			/// whatever name it is given.
			/// </summary>
			private Dalnezo.Types.QName var2_create_qname;
			public seq63_seq_(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos = 0;
				private MappingMapTo180.seq63_seq_ closure;
				private int state = 1;
				public Enumerator(MappingMapTo180.seq63_seq_ closure)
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
				public bool MoveNext()
				{
					while (state != 0)
						switch (state)
						{
							case 1:
								state = 2;
								// The F96 text is parsed with ParseDecimal and written back with
								// DecimalToString, so the output uses the runtime's decimal
								// formatting, not the source spelling; ParseDecimal decides what
								// happens to text that is missing or unparsable.
								current = Dalnezo.Functions.Core.CreateElement((Dalnezo.Functions.Core.CreateQName("F96", "http://www.kofax.com/2014/edixml")), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F96", closure.var1_first))))))));
								pos++;
								return true;
							case 2:
								state = 0;
								// F329 is copied as text with no numeric conversion, unlike F96.
								current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F329", closure.var1_first))))));
								pos++;
								return true;
						}
					
					return false;
				}
				#region IDisposable Members
				public void Dispose()
				{
				}
				#endregion
			}
		}
		/// <summary>
		/// Yields F97 then F28, both read from the first node of the captured sequence and both
		/// converted through decimal parsing.
		/// </summary>
		private class seq64_seq_ : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq64_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos = 0;
				private MappingMapTo180.seq64_seq_ closure;
				private int state = 1;
				public Enumerator(MappingMapTo180.seq64_seq_ closure)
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
				public bool MoveNext()
				{
					while (state != 0)
						switch (state)
						{
							case 1:
								state = 2;
								// First is applied to the captured sequence again in state 2, so
								// that sequence is enumerated once for each output element.
								current = Dalnezo.Functions.Core.CreateElement((Dalnezo.Functions.Core.CreateQName("F97", "http://www.kofax.com/2014/edixml")), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F97", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
								pos++;
								return true;
							case 2:
								state = 0;
								current = Dalnezo.Functions.Core.CreateElement((Dalnezo.Functions.Core.CreateQName("F28", "http://www.kofax.com/2014/edixml")), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F28", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
								pos++;
								return true;
						}
					
					return false;
				}
				#region IDisposable Members
				public void Dispose()
				{
				}
				#endregion
			}
		}
		/// <summary>
		/// Yields FI16 then FI12 the same way, both decimal-converted and both read from the first
		/// node of the captured sequence.
		/// </summary>
		private class seq65_seq_ : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq65_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos = 0;
				private MappingMapTo180.seq65_seq_ closure;
				private int state = 1;
				public Enumerator(MappingMapTo180.seq65_seq_ closure)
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
				public bool MoveNext()
				{
					while (state != 0)
						switch (state)
						{
							case 1:
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement((Dalnezo.Functions.Core.CreateQName("FI16", "http://www.kofax.com/2014/edixml")), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI16", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
								pos++;
								return true;
							case 2:
								state = 0;
								current = Dalnezo.Functions.Core.CreateElement((Dalnezo.Functions.Core.CreateQName("FI12", "http://www.kofax.com/2014/edixml")), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI12", (Dalnezo.Mapforce.IMFNode)(Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
								pos++;
								return true;
						}
					
					return false;
				}
				#region IDisposable Members
				public void Dispose()
				{
				}
				#endregion
			}
		}
		/// <summary>
		/// Top-level sequence that passes through every item main produces for the given instance
		/// node.
		/// </summary>
		private class Outer : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_instance_180;
			public Outer(Dalnezo.Mapforce.IMFNode var1_instance_180)
			{
				this.var1_instance_180 = var1_instance_180;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos = 0;
				private MappingMapTo180.Outer closure;
				private System.Collections.IEnumerator var2_box;
				private int state = 1;
				public Enumerator(MappingMapTo180.Outer closure)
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
				public bool MoveNext()
				{
					while (state != 0)
						switch (state)
						{
							case 1:
								state = 2;
								// main is built on the first MoveNext and not in the constructor,
								// so no mapping work runs until iteration starts.
								var2_box = new MappingMapTo180.main(closure.var1_instance_180).GetEnumerator();
								break;
							case 2:
								if (!(var2_box.MoveNext()))
								{
									state = 3;
								}
								else
								{
									// Items are forwarded unchanged, so Position counts exactly
									// the items main produced.
									current = var2_box.Current;
									pos++;
									return true;
								}
								break;
							case 3:
								state = 0;
								// The inner enumerator is released as soon as it is exhausted,
								// without waiting for Dispose.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_box);
								var2_box = null;
								return false;
						}
					
					return false;
				}
				#region IDisposable Members
				/// <summary>
				/// Releases the main enumerator when iteration stops early; after normal completion
				/// the field is already null.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_box);
					var2_box = null;
				}
				#endregion
			}
		}
	}
}
