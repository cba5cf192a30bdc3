/*
 * Produces, on demand, the child elements of a mapped output document, each as a new element in
 * one shared namespace, built from text read off input nodes. Each IEnumerable class stores its
 * input nodes or sequences in fields and hands them to a fresh Enumerator, which reads them
 * through its closure reference. Each enumerator is a small state machine: every MoveNext call
 * runs from the saved state, builds one element, stores it in current, bumps pos and returns true,
 * so output is lazy and follows a fixed order. Outer drives the whole mapping by forwarding the
 * items of a main sequence built from the instance node.
 */
using Dalnezo;
using Dalnezo.Mapforce;
using Dalnezo.Types;
using Dalnezo.Functions;
using System;
using System.Collections;

namespace Mapping
{
	public partial class MappingMapTo866 : Dalnezo.TraceProvider
	{
		private partial class seq37_join : IEnumerable
		{
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Starts at 1 so the first MoveNext call emits the F354 element; 0 means finished,
				/// and the while loop then falls through to return false.
				/// </summary>
				private int state = 1;
				
				public Enumerator(seq37_join closure)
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
					get { return pos; }
				}
				
				public Object Current
				{ 
					get { return this.current; }
				}
				
				/// <summary>
				/// Emits up to seven elements in a fixed order: F354 always, then F347, F81,
				/// F355_1, F183, F355_2 and F352, each only if its filtered sequence in the closure
				/// is non-empty. An absent one is skipped by jumping straight to the next case
				/// inside the same call, so one call can pass several states but yields at most one
				/// element. For example, with only F354 and F183 present, the calls yield F354,
				/// then F183, then false.
				/// </summary>
				public bool MoveNext()
				{ 
					while (this.state != 0)
					{ 
						switch (this.state)
						{ 
							case 1:
								// The state is advanced before the element is built, so the next
								// call resumes at the following field.
								this.state = 2;
								// The text of the first F354 child of var1_first is parsed as a
								// decimal and turned back into a string, so the output holds the
								// decimal's string form, not the raw input text. No Exists check
								// is made here, unlike the later states.
								current = Core.CreateElement(Core.CreateQName("F354", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F354", closure.var1_first)))))));
								pos += 1;
								return true;
							case 2:
								this.state = 5;
								if (!Core.Exists(closure.var2_filter_elements_nodename))
								{ 
									this.state = 5;
									goto case 5;
								}
								
								current = Core.CreateElement(Core.CreateQName("F347", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))))));
								pos += 1;
								return true;
							case 5:
								this.state = 8;
								if (!Core.Exists(closure.var3_filter_elements_nodename))
								{ 
									this.state = 8;
									goto case 8;
								}
								
								current = Core.CreateElement(Core.CreateQName("F81", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))))));
								pos += 1;
								return true;
							case 8:
								this.state = 11;
								if (!Core.Exists(closure.var4_filter_elements_nodename))
								{ 
									this.state = 11;
									goto case 11;
								}
								
								// F355_1 is copied as plain text with no decimal round trip, as
								// are F355_2 and F352 below.
								current = Core.CreateElement(Core.CreateQName("F355_1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))));
								pos += 1;
								return true;
							case 11:
								this.state = 14;
								if (!Core.Exists(closure.var5_filter_elements_nodename))
								{ 
									this.state = 14;
									goto case 14;
								}
								
								current = Core.CreateElement(Core.CreateQName("F183", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))))));
								pos += 1;
								return true;
							case 14:
								this.state = 17;
								if (!Core.Exists(closure.var6_filter_elements_nodename))
								{ 
									this.state = 17;
									goto case 17;
								}
								
								current = Core.CreateElement(Core.CreateQName("F355_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename))));
								pos += 1;
								return true;
							case 17:
								// This is the last field, so state is set to 0 whether or not F352
								// is emitted, and the next call returns false.
								this.state = 0;
								if (!Core.Exists(closure.var7_filter_elements_nodename))
								{ 
									this.state = 0;
									return false;
								}
								
								current = Core.CreateElement(Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var7_filter_elements_nodename))));
								pos += 1;
								return true;
						}
					}
					return false;
				}
				
				public void Dispose() { }
			}
		}
		/// <summary>
		/// Holds one input node and a QName chosen by the caller, and yields exactly two elements
		/// built from children of that node.
		/// </summary>
		private class seq38_seq_ : IEnumerable
		{
			private IMFNode var1_first;
			private QName var2_create_qname;
			
			public seq38_seq_(IMFNode var1_first, QName var2_create_qname)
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
				private int state = 1;
				private object current;
				private int pos = 0;
				private seq38_seq_ closure;
				
				public Enumerator(seq38_seq_ closure)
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
					get { return pos; }
				}
				
				public Object Current
				{ 
					get { return this.current; }
				}
				
				/// <summary>
				/// Both states emit without an Exists check, so the sequence always has two items:
				/// the F96 value in decimal form, then an element named by var2_create_qname
				/// holding the F329 text unchanged.
				/// </summary>
				public bool MoveNext()
				{ 
					while (this.state != 0)
					{ 
						switch (this.state)
						{ 
							case 1:
								this.state = 2;
								current = Core.CreateElement(Core.CreateQName("F96", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F96", closure.var1_first)))))));
								pos += 1;
								return true;
							case 2:
								this.state = 0;
								// The element name comes from the constructor argument, while its
								// content is always read from the F329 child.
								current = Core.CreateElement(closure.var2_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F329", closure.var1_first)))));
								pos += 1;
								return true;
						}
					}
					return false;
				}
				
				public void Dispose() { }
			}
		}
		/// <summary>
		/// Takes a sequence but uses only its first node, from which it reads the F97 and F28
		/// children.
		/// </summary>
		private class seq39_seq_ : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			
			public seq39_seq_(IEnumerable var1_filter_elements_nodename)
			{ 
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{ 
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				private int state = 1;
				private object current;
				private int pos = 0;
				private seq39_seq_ closure;
				
				public Enumerator(seq39_seq_ closure)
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
					get { return pos; }
				}
				
				public Object Current
				{ 
					get { return this.current; }
				}
				
				/// <summary>
				/// Yields F97 and then F28, each as the decimal string form of the child's text;
				/// state 0 after the second ends the sequence.
				/// </summary>
				public bool MoveNext()
				{ 
					while (this.state != 0)
					{ 
						switch (this.state)
						{ 
							case 1:
								this.state = 2;
								// Core.First is taken again in each state rather than cached, so
								// both values come from the first node of the sequence at the time
								// each call runs.
								current = Core.CreateElement(Core.CreateQName("F97", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F97", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos += 1;
								return true;
							case 2:
								this.state = 0;
								current = Core.CreateElement(Core.CreateQName("F28", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F28", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos += 1;
								return true;
						}
					}
					return false;
				}
				
				public void Dispose() { }
			}
		}
		/// <summary>
		/// Same shape as seq39_seq_, but it reads the FI16 and FI12 children of the first node in
		/// the sequence.
		/// </summary>
		private class seq40_seq_ : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			
			public seq40_seq_(IEnumerable var1_filter_elements_nodename)
			{ 
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{ 
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				private int state = 1;
				private object current;
				private int pos = 0;
				private seq40_seq_ closure;
				
				public Enumerator(seq40_seq_ closure)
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
					get { return pos; }
				}
				
				public Object Current
				{ 
					get { return this.current; }
				}
				
				/// <summary>
				/// Yields FI16 and then FI12 in decimal string form; there are exactly two items.
				/// </summary>
				public bool MoveNext()
				{ 
					while (this.state != 0)
					{ 
						switch (this.state)
						{ 
							case 1:
								this.state = 2;
								current = Core.CreateElement(Core.CreateQName("FI16", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI16", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos += 1;
								return true;
							case 2:
								this.state = 0;
								current = Core.CreateElement(Core.CreateQName("FI12", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("FI12", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos += 1;
								return true;
						}
					}
					return false;
				}
				
				public void Dispose() { }
			}
		}
		/// <summary>
		/// Entry sequence for the mapping: it wraps the enumerator of main built over the instance
		/// node and passes its items through.
		/// </summary>
		private class Outer : IEnumerable
		{
			private IMFNode var1_instance_866;
			
			public Outer(IMFNode var1_instance_866)
			{ 
				this.var1_instance_866 = var1_instance_866;
			}
			
			public IEnumerator GetEnumerator()
			{ 
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				private int state = 1;
				private object current;
				private int pos = 0;
				private Outer closure;
				/// <summary>
				/// Inner enumerator. It is created on the first MoveNext and released once it runs
				/// out or when Dispose is called.
				/// </summary>
				private IEnumerator var2_box;
				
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
					get { return pos; }
				}
				
				public Object Current
				{ 
					get { return this.current; }
				}
				
				public bool MoveNext()
				{ 
					while (this.state != 0)
					{ 
						switch (this.state)
						{ 
							case 1:
								this.state = 2;
								// main is built lazily here, so nothing is read from the instance
								// node until the first item is asked for.
								this.var2_box = new main(closure.var1_instance_866).GetEnumerator();
								goto case 2;
							case 2:
								// State stays 2 so each later call goes on pulling from the same
								// inner enumerator.
								this.state = 2;
								if (!this.var2_box.MoveNext())
								{ 
									goto case 3;
								}
								
								// Items are passed on unchanged; pos counts only items that were
								// forwarded.
								current = this.var2_box.Current;
								pos += 1;
								return true;
							case 3:
								// When the inner sequence ends, it is disposed and cleared at
								// once, and state 0 makes later calls return false.
								this.state = 0;
								MFEnumerator.Dispose(this.var2_box);
								this.var2_box = null;
								return false;
						}
					}
					return false;
				}
				
				/// <summary>
				/// Releases the inner enumerator if the caller stops before the end; clearing the
				/// field stops later code from using a disposed enumerator.
				/// </summary>
				public void Dispose()
				{ 
					MFEnumerator.Dispose(this.var2_box);
					this.var2_box = null;
				}
			}
		}

	}
}
