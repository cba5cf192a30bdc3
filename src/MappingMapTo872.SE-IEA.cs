/*
 * Builds small lazy sequences of output XML elements, each read from elements of an input node.
 * Each sequence class stores its inputs, and its nested Enumerator is a state machine: state 1
 * yields the first element, state 2 yields the second, and state 0 ends the sequence. Each
 * element's value comes from the first child element with a given name. Outer walks the enumerator
 * from main for an instance node, passes each item on, and disposes that inner enumerator once it
 * is exhausted.
 */
namespace Mapping {
	/// <summary>
	/// <p>Top-level Function - each target instance file contains top-level elements to which the Function Library's output is mapped.</p>
	/// </summary>
	public partial class MappingMapTo872 : Dalnezo.TraceProvider {
		private partial class seq69_seq_ : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Each call produces one element and moves to the next state, so this sequence has
				/// exactly two items; after state 0 the loop is skipped and false is returned.
				/// </summary>
				public bool MoveNext()
				{
					while(this.state != 0)
					{
						switch(this.state)
						{
							case 1:
							{
								state = 2;
								{
									// The F96 text is parsed as a decimal and formatted back to a
									// string, so its lexical form is normalized rather than
									// copied.
									object _tmp_1 = Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F96", closure.var1_first)) )))));
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F96", "http://www.galtarix.com/2014/edixml"), _tmp_1);
									pos++;
									return true;
								}
							}
							case 2:
							{
								state = 0;
								{
									// Unlike F96, the F329 text is copied without decimal
									// conversion, and the element name comes from the closure's
									// stored qualified name instead of a fixed name.
									object _tmp_2 = Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F329", closure.var1_first)) )));
									current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, _tmp_2);
									pos++;
									return true;
								}
							}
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
		/// Yields an F97 element and then an F28 element, both read from the first node of the
		/// given sequence.
		/// </summary>
		private class seq70_seq_ : System.Collections.IEnumerable
		{
			/// <summary>
			/// Only the first item of this sequence is used; First is called again in each state.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq70_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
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
				private int pos;
				private seq70_seq_ closure;
				/// <summary>
				/// Starting at 1 makes the first MoveNext call produce the F97 element.
				/// </summary>
				private int state = 1;

				public Enumerator(seq70_seq_ closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}

				public int Position
				{
					get
					{
						return this.pos;
					}
				}

				public object Current
				{
					get
					{
						return this.current;
					}
				}

				public bool MoveNext()
				{
					while(this.state != 0)
					{
						switch(this.state)
						{
							case 1:
							{
								state = 2;
								{
									// The value is taken from the first F97 child of the first
									// source node, then round-tripped through a decimal parse so
									// its numeric formatting is normalized.
									object _tmp_1 = Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F97", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) )))));
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F97", "http://www.galtarix.com/2014/edixml"), _tmp_1);
									pos++;
									return true;
								}
							}
							case 2:
							{
								state = 0;
								{
									// F28 is read from the same first source node as F97, with the
									// same decimal round-trip.
									object _tmp_2 = Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F28", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) )))));
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F28", "http://www.galtarix.com/2014/edixml"), _tmp_2);
									pos++;
									return true;
								}
							}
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
		/// Yields an FI16 element and then an FI12 element, read from the first node of the given
		/// sequence in the same way as seq70_seq_.
		/// </summary>
		private class seq71_seq_ : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq71_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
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
				private int pos;
				private seq71_seq_ closure;
				private int state = 1;

				public Enumerator(seq71_seq_ closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}

				public int Position
				{
					get
					{
						return this.pos;
					}
				}

				public object Current
				{
					get
					{
						return this.current;
					}
				}

				public bool MoveNext()
				{
					while(this.state != 0)
					{
						switch(this.state)
						{
							case 1:
							{
								state = 2;
								{
									// Both the FI16 value here and the FI12 value in state 2 are
									// parsed as decimals and reformatted before being wrapped in
									// elements.
									object _tmp_1 = Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI16", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) )))));
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI16", "http://www.galtarix.com/2014/edixml"), _tmp_1);
									pos++;
									return true;
								}
							}
							case 2:
							{
								state = 0;
								{
									object _tmp_2 = Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI12", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) )))));
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI12", "http://www.galtarix.com/2014/edixml"), _tmp_2);
									pos++;
									return true;
								}
							}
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
		/// Wraps the sequence from main for one instance node, so callers receive its items through
		/// a single enumerator.
		/// </summary>
		private class Outer : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_instance_872;

			public Outer(Dalnezo.Mapforce.IMFNode var1_instance_872)
			{
				this.var1_instance_872 = var1_instance_872;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private Outer closure;
				private int state = 1;
				/// <summary>
				/// Holds the enumerator over main's items from the first MoveNext until it is
				/// exhausted or Dispose is called.
				/// </summary>
				private System.Collections.IEnumerator var2_box;

				public Enumerator(Outer closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}

				public int Position
				{
					get
					{
						return this.pos;
					}
				}

				public object Current
				{
					get
					{
						return this.current;
					}
				}

				/// <summary>
				/// State 1 creates the inner enumerator, state 2 forwards items one per call, and
				/// state 3 releases the inner enumerator and reports the end.
				/// </summary>
				public bool MoveNext()
				{
					while(this.state != 0)
					{
						switch(this.state)
						{
							case 1:
							{
								state = 2;
								var2_box = new main(closure.var1_instance_872).GetEnumerator();
							}
							// Here break goes back into the while loop rather than returning, so
							// the same call moves straight to state 2 and can return the first
							// item.
							break;

							case 2:
							{
								if(var2_box.MoveNext())
								{
									current = var2_box.Current;
									pos++;
									return true;
								}
								// When the inner enumerator is exhausted, the loop goes on to
								// state 3 in the same call, so cleanup happens before false is
								// returned.
								state = 3;
							}
							break;

							case 3:
							{
								state = 0;
								// Releasing the inner enumerator here and clearing the field means
								// the later Dispose call has nothing left to release.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_box);
								var2_box = null;
								return false;
							}
						}
					}

					return false;
				}

				/// <summary>
				/// Disposing before exhaustion releases the inner enumerator early; after a normal
				/// end, the field is already null.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_box);
					var2_box = null;
				}
			}
		}
	}
}
