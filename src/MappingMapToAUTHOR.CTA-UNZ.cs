/*
 * Builds output XML elements in the edixml namespace lazily from input nodes, using small
 * enumerable classes whose enumerators are hand-written state machines. Each enumerator starts in
 * state 1. Each MoveNext call runs one case, sets `current` and `pos`, and returns true, until the
 * state reaches 0. Some steps check `Core.Exists` first, so an element is emitted only when its
 * source field is present. Composite elements get another sequence object as their content, so a
 * child level is walked only when the parent element's content is enumerated. Outer is the top: it
 * forwards every item that `main` yields for the AUTHOR instance node.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Schema;
using System.Xml.Serialization;
using Dalnezo;
using Dalnezo.Functions;
using Dalnezo.Xml;
using Dalnezo.Types;


namespace Mapping
{
	/// <summary>
	/// Maps MapToAUTHOR
	/// </summary>
	public partial class MappingMapToAUTHOR : Dalnezo.TraceProvider
	{
	
		private partial class seq83_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				#region Constructor

				/// <summary>
				/// Keeps the owning seq83_join, so every MoveNext step reads the captured input
				/// sequence from it again rather than from a copy taken here.
				/// </summary>
				public Enumerator(MappingMapToAUTHOR.seq83_join closure)
				{
					this.closure = closure;
				}

				#endregion // Constructor

				#region IEnumerator Members

				/// <summary>
				/// Sets the state to 0, which is the value the MoveNext loop treats as finished,
				/// and sets the position counter back to zero.
				/// </summary>
				public void Reset() 
				{
					this.state = 0;
					this.pos = 0;
				}

				/// <summary>
				/// Counts the items yielded so far, because each successful MoveNext step
				/// increments `pos` just before it returns true.
				/// </summary>
				public int Position { get { return this.pos; } }

				public object Current { get { return this.current; } }

				#endregion // IEnumerator Members

				#region IEnumerator Members

				/// <summary>
				/// Yields up to two elements: F3139, then the C056 composite. Each is yielded only
				/// if its source exists under the first input node. Example: if the input has C056
				/// but no F3139, the first call moves from state 1 to 4 with `continue`, yields
				/// C056, and sets `pos` to 1. The next call finds state 0, skips the loop and
				/// returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (this.state != 0)
					{
						switch(this.state)
						{
							case 1:
								// The next state is set before the existence test, so both the
								// skip path and the yield path go on to the C056 step.
								this.state = 4;
								if (!(Core.Exists(Core.FilterElements("F3139", (Dalnezo.Mapforce.IMFNode)Core.First(this.closure.var1_filter_elements_nodename)))))
								{
									this.state = 4;
									continue;
								}

								// Only the first matching F3139 under the first input node is
								// read; its text is converted to a string and boxed as the new
								// element's content.
								this.current = Core.CreateElement(Core.CreateQName("F3139", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F3139", (Dalnezo.Mapforce.IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
							case 4:
								// This is the last step, so the state is set to 0 first, and any
								// later MoveNext call returns false without re-evaluating the
								// input.
								this.state = 0;
								// When C056 is missing the sequence ends here, so the output then
								// holds at most the F3139 element.
								if (!(Core.Exists(Core.FilterElements("C056", (Dalnezo.Mapforce.IMFNode)Core.First(this.closure.var1_filter_elements_nodename)))))
								{
									this.state = 0;
									return false;
								}

								// The C056 content is a seq84_join over the same input sequence.
								// Its F3413 and F3412 children are evaluated only when this
								// element's content is enumerated, not at this point.
								this.current = Core.CreateElement(Core.CreateQName("C056", "http://www.kofax.com/2014/edixml"), new MappingMapToAUTHOR.seq84_join(this.closure.var1_filter_elements_nodename));
								++pos;
								return true;
						}
					}
					return false;
				}

				public void Dispose()
				{
				}

				#endregion // IEnumerator Members

				/// <summary>
				/// Starts at state 1 so that the first MoveNext runs the F3139 step.
				/// </summary>
				private int state = 1;
			}
		}
		/// <summary>
		/// Produces the components of C056: F3413 and F3412, each optional. It reads them through
		/// the path first input node, first C056 child, first matching field.
		/// </summary>
		private class seq84_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Stores the sequence, not a node, so each step calls `Core.First` on it again when it
			/// runs.
			/// </summary>
			public seq84_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				// Each call returns a new enumerator starting at state 1, so the same content can
				// be walked more than once.
				return new MappingMapToAUTHOR.seq84_join.Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				#region Constructor

				public Enumerator(MappingMapToAUTHOR.seq84_join closure)
				{
					this.closure = closure;
				}

				#endregion // Constructor

				#region IEnumerator Members

				public void Reset() 
				{
					this.state = 0;
					this.pos = 0;
				}

				public int Position { get { return this.pos; } }

				public object Current { get { return this.current; } }

				#endregion // IEnumerator Members

				#region IEnumerator Members

				/// <summary>
				/// Same two-step pattern as seq83: state 1 tries F3413, then state 4 tries F3412. A
				/// missing F3413 is skipped with `continue`, and a missing F3412 ends the sequence
				/// at once.
				/// </summary>
				public bool MoveNext()
				{
					while (this.state != 0)
					{
						switch(this.state)
						{
							case 1:
								this.state = 4;
								// The path walks down two levels, C056 and then F3413, both taken
								// as the first match. Any further C056 or F3413 siblings are
								// ignored.
								if (!(Core.Exists(Core.FilterElements("F3413", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C056", (Dalnezo.Mapforce.IMFNode)Core.First(this.closure.var1_filter_elements_nodename)))))))
								{
									this.state = 4;
									continue;
								}

								// The existence test and this value expression repeat the same
								// filter chain, so the input is filtered twice for each emitted
								// field.
								this.current = Core.CreateElement(Core.CreateQName("F3413", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F3413", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C056", (Dalnezo.Mapforce.IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))))));
								++pos;
								return true;
							case 4:
								this.state = 0;
								// Because state 0 is already set, returning false here and
								// yielding F3412 below both leave the enumerator finished.
								if (!(Core.Exists(Core.FilterElements("F3412", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C056", (Dalnezo.Mapforce.IMFNode)Core.First(this.closure.var1_filter_elements_nodename)))))))
								{
									this.state = 0;
									return false;
								}

								this.current = Core.CreateElement(Core.CreateQName("F3412", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F3412", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C056", (Dalnezo.Mapforce.IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))))));
								++pos;
								return true;
						}
					}
					return false;
				}

				public void Dispose()
				{
				}

				#endregion // IEnumerator Members

				/// <summary>
				/// Holds the element from the last successful step; Current returns it unchanged
				/// until the next step replaces it.
				/// </summary>
				private object current;
				private int pos = 0;
				// closure variables
				private MappingMapToAUTHOR.seq84_join closure;
				/// <summary>
				/// State labels 1 and 4 are the only cases, so any other value would make MoveNext
				/// loop without a match.
				/// </summary>
				private int state = 1;
			}
			private System.Collections.IEnumerable var1_filter_elements_nodename;
		}
		/// <summary>
		/// Maps each C076 child of one input node to an output C076 element, one to one and in
		/// input order.
		/// </summary>
		private class seq85_map : System.Collections.IEnumerable
		{
			public seq85_map(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapToAUTHOR.seq85_map.Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				#region Constructor

				public Enumerator(MappingMapToAUTHOR.seq85_map closure)
				{
					this.closure = closure;
				}

				#endregion // Constructor

				#region IEnumerator Members

				public void Reset() 
				{
					this.state = 0;
					this.pos = 0;
				}

				public int Position { get { return this.pos; } }

				public object Current { get { return this.current; } }

				#endregion // IEnumerator Members

				#region IEnumerator Members

				/// <summary>
				/// Unlike the fixed-step sequences, this one loops: state 2 repeats once for each
				/// C076 child, and state 3 releases the inner enumerator and finishes. With three
				/// C076 children, calls 1 to 3 return true, moving `pos` from 1 to 3, and call 4
				/// returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (this.state != 0)
					{
						switch(this.state)
						{
							case 1:
								state = 2;
								// The child filter runs only on the first MoveNext, so creating
								// this sequence does no work on the input.
								var2_filter_elements_nodename = Core.FilterElements("C076", this.closure.var1_current).GetEnumerator();
								continue;
							case 2:
								// The state stays at 2, so the next call comes back here and
								// advances the same inner enumerator.
								state = 2;
								if (!var2_filter_elements_nodename.MoveNext())
								{
									state = 3;
									continue;
								}

								// Each output C076 gets a seq86_seq_ built over the current input
								// C076 node as its content, so its subfields come from that node
								// alone.
								this.current = Core.CreateElement(Core.CreateQName("C076", "http://www.kofax.com/2014/edixml"), new MappingMapToAUTHOR.seq86_seq_((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
								++pos;
								return true;
							case 3:
								state = 0;
								// Releases the inner enumerator at normal completion. Clearing the
								// field afterwards means a later Dispose does not pass the
								// released enumerator to MFEnumerator.Dispose a second time.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								return false;
						}
					}
					return false;
				}

				/// <summary>
				/// Covers the case where a caller stops before the end. The inner filter enumerator
				/// is then still open, and this call releases it.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}

				#endregion // IEnumerator Members

				private object current;
				private int pos = 0;
				// closure variables
				private MappingMapToAUTHOR.seq85_map closure;
				/// <summary>
				/// Stays null until state 1 runs, and is null again after state 3 or Dispose.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				private int state = 1;
			}
			private Dalnezo.Mapforce.IMFNode var1_current;
		}
		/// <summary>
		/// Yields exactly two elements, F3148 and F3155, taken from one C076 node.
		/// </summary>
		private class seq86_seq_ : System.Collections.IEnumerable
		{
			public seq86_seq_(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapToAUTHOR.seq86_seq_.Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				#region Constructor

				public Enumerator(MappingMapToAUTHOR.seq86_seq_ closure)
				{
					this.closure = closure;
				}

				#endregion // Constructor

				#region IEnumerator Members

				public void Reset() 
				{
					this.state = 0;
					this.pos = 0;
				}

				public int Position { get { return this.pos; } }

				public object Current { get { return this.current; } }

				#endregion // IEnumerator Members

				#region IEnumerator Members

				/// <summary>
				/// Neither step checks `Core.Exists`, so both elements are always emitted, whether
				/// or not the field is present in the input node.
				/// </summary>
				public bool MoveNext()
				{
					while (this.state != 0)
					{
						switch(this.state)
						{
							case 1:
								this.state = 2;
								// State 2 is set before returning, so the next call emits F3155,
								// and the call after that ends the loop with false.
								this.current = Core.CreateElement(Core.CreateQName("F3148", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F3148", this.closure.var1_current)))));
								++pos;
								return true;
							case 2:
								this.state = 0;
								this.current = Core.CreateElement(Core.CreateQName("F3155", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F3155", this.closure.var1_current)))));
								++pos;
								return true;
						}
					}
					return false;
				}

				public void Dispose()
				{
				}

				#endregion // IEnumerator Members

				private object current;
				private int pos = 0;
				// closure variables
				private MappingMapToAUTHOR.seq86_seq_ closure;
				private int state = 1;
			}
			private Dalnezo.Mapforce.IMFNode var1_current;
		}
		/// <summary>
		/// Emits F6069, then F6066 as a decimal, then F6411 if its separate source sequence is not
		/// empty.
		/// </summary>
		private class seq87_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The second argument is a source sequence that the caller supplies, not a child of
			/// `var1_first`. Only its first node is read.
			/// </summary>
			public seq87_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapToAUTHOR.seq87_join.Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				#region Constructor

				public Enumerator(MappingMapToAUTHOR.seq87_join closure)
				{
					this.closure = closure;
				}

				#endregion // Constructor

				#region IEnumerator Members

				public void Reset() 
				{
					this.state = 0;
					this.pos = 0;
				}

				public int Position { get { return this.pos; } }

				public object Current { get { return this.current; } }

				#endregion // IEnumerator Members

				#region IEnumerator Members

				/// <summary>
				/// The first two steps are unconditional, and only the third is guarded, so the
				/// sequence yields two or three elements.
				/// </summary>
				public bool MoveNext()
				{
					while (this.state != 0)
					{
						switch(this.state)
						{
							case 1:
								this.state = 2;
								this.current = Core.CreateElement(Core.CreateQName("F6069", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F6069", this.closure.var1_first)))));
								++pos;
								return true;
							case 2:
								this.state = 3;
								// The F6066 text is parsed as a decimal and formatted again, so
								// the output text comes from the parsed value rather than being
								// copied from the input.
								this.current = Core.CreateElement(Core.CreateQName("F6066", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F6066", this.closure.var1_first)))))));
								++pos;
								return true;
							case 3:
								this.state = 0;
								// An empty `var2_filter_elements_nodename` ends the sequence after
								// two items, and no F6411 element is written.
								if (!(Core.Exists(this.closure.var2_filter_elements_nodename)))
								{
									this.state = 0;
									return false;
								}

								// Takes the first node of the caller-supplied sequence directly as
								// the F6411 value.
								this.current = Core.CreateElement(Core.CreateQName("F6411", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(this.closure.var2_filter_elements_nodename))));
								++pos;
								return true;
						}
					}
					return false;
				}

				public void Dispose()
				{
				}

				#endregion // IEnumerator Members

				private object current;
				private int pos = 0;
				// closure variables
				private MappingMapToAUTHOR.seq87_join closure;
				private int state = 1;
			}
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
		}
		/// <summary>
		/// Emits the AUT composite, then a DTM element wrapping C507 when the third source sequence
		/// has nodes.
		/// </summary>
		private class seq88_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// `var1_first` and `var2` are passed on to the AUT content. `var3` is used only for
			/// the DTM part.
			/// </summary>
			public seq88_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapToAUTHOR.seq88_join.Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				#region Constructor

				public Enumerator(MappingMapToAUTHOR.seq88_join closure)
				{
					this.closure = closure;
				}

				#endregion // Constructor

				#region IEnumerator Members

				public void Reset() 
				{
					this.state = 0;
					this.pos = 0;
				}

				public int Position { get { return this.pos; } }

				public object Current { get { return this.current; } }

				#endregion // IEnumerator Members

				#region IEnumerator Members

				/// <summary>
				/// Two steps: AUT is unconditional and DTM is optional, so the result holds one or
				/// two elements.
				/// </summary>
				public bool MoveNext()
				{
					while (this.state != 0)
					{
						switch(this.state)
						{
							case 1:
								this.state = 2;
								// The AUT content is built lazily by seq89_join, which reads F9280
								// from `var1_first` and F9282 from `var2`.
								this.current = Core.CreateElement(Core.CreateQName("AUT", "http://www.kofax.com/2014/edixml"), new MappingMapToAUTHOR.seq89_join(this.closure.var1_first, this.closure.var2_filter_elements_nodename));
								++pos;
								return true;
							case 2:
								this.state = 0;
								// The guard only asks whether `var3` has any node. The C507 fields
								// inside it are each checked later by seq90_join.
								if (!(Core.Exists(this.closure.var3_filter_elements_nodename)))
								{
									this.state = 0;
									return false;
								}

								// DTM holds a single boxed C507 element, and that element's
								// children come from seq90_join over `var3`.
								this.current = Core.CreateElement(Core.CreateQName("DTM", "http://www.kofax.com/2014/edixml"), Core.Box(Core.CreateElement(Core.CreateQName("C507", "http://www.kofax.com/2014/edixml"), new MappingMapToAUTHOR.seq90_join(this.closure.var3_filter_elements_nodename))));
								++pos;
								return true;
						}
					}
					return false;
				}

				public void Dispose()
				{
				}

				#endregion // IEnumerator Members

				private object current;
				private int pos = 0;
				// closure variables
				private MappingMapToAUTHOR.seq88_join closure;
				private int state = 1;
			}
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
		}
		/// <summary>
		/// Builds the AUT components: F9280 from the given node, always, and F9282 from the first
		/// node of a second sequence when one exists.
		/// </summary>
		private class seq89_join : System.Collections.IEnumerable
		{
			public seq89_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapToAUTHOR.seq89_join.Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				#region Constructor

				public Enumerator(MappingMapToAUTHOR.seq89_join closure)
				{
					this.closure = closure;
				}

				#endregion // Constructor

				#region IEnumerator Members

				public void Reset() 
				{
					this.state = 0;
					this.pos = 0;
				}

				public int Position { get { return this.pos; } }

				public object Current { get { return this.current; } }

				#endregion // IEnumerator Members

				#region IEnumerator Members

				/// <summary>
				/// State 1 emits F9280 without a guard. State 2 emits F9282 only if `var2` is
				/// non-empty, and otherwise ends with false.
				/// </summary>
				public bool MoveNext()
				{
					while (this.state != 0)
					{
						switch(this.state)
						{
							case 1:
								this.state = 2;
								this.current = Core.CreateElement(Core.CreateQName("F9280", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F9280", this.closure.var1_first)))));
								++pos;
								return true;
							case 2:
								this.state = 0;
								if (!(Core.Exists(this.closure.var2_filter_elements_nodename)))
								{
									this.state = 0;
									return false;
								}

								// The F9282 value comes from the first node of the sequence
								// itself, not from a child of `var1_first`.
								this.current = Core.CreateElement(Core.CreateQName("F9282", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(this.closure.var2_filter_elements_nodename))));
								++pos;
								return true;
						}
					}
					return false;
				}

				public void Dispose()
				{
				}

				#endregion // IEnumerator Members

				private object current;
				private int pos = 0;
				// closure variables
				private MappingMapToAUTHOR.seq89_join closure;
				private int state = 1;
			}
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
		}
		/// <summary>
		/// Builds the C507 components F2005, F2380 and F2379, all read through the path first input
		/// node, first C507 child.
		/// </summary>
		private class seq90_join : System.Collections.IEnumerable
		{
			public seq90_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapToAUTHOR.seq90_join.Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				#region Constructor

				public Enumerator(MappingMapToAUTHOR.seq90_join closure)
				{
					this.closure = closure;
				}

				#endregion // Constructor

				#region IEnumerator Members

				public void Reset() 
				{
					this.state = 0;
					this.pos = 0;
				}

				public int Position { get { return this.pos; } }

				public object Current { get { return this.current; } }

				#endregion // IEnumerator Members

				#region IEnumerator Members

				/// <summary>
				/// Runs through states 1, 2 and 5. F2005 is always emitted, F2380 is skipped when
				/// absent, and a missing F2379 ends the sequence. Example: with F2005 and F2379 but
				/// no F2380, the first call yields F2005. The second call goes from state 2 to 5
				/// with `continue` and yields F2379. The third call returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (this.state != 0)
					{
						switch(this.state)
						{
							case 1:
								this.state = 2;
								// F2005 has no existence check, so it is emitted even when C507 or
								// F2005 is missing from the input.
								this.current = Core.CreateElement(Core.CreateQName("F2005", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F2005", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C507", (Dalnezo.Mapforce.IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))))));
								++pos;
								return true;
							case 2:
								// State 5 is set before the test, so a missing F2380 falls through
								// to the F2379 step within the same call.
								this.state = 5;
								if (!(Core.Exists(Core.FilterElements("F2380", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C507", (Dalnezo.Mapforce.IMFNode)Core.First(this.closure.var1_filter_elements_nodename)))))))
								{
									this.state = 5;
									continue;
								}

								this.current = Core.CreateElement(Core.CreateQName("F2380", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F2380", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C507", (Dalnezo.Mapforce.IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))))));
								++pos;
								return true;
							case 5:
								// This is the final state, so the enumerator is finished whether
								// F2379 is found or not.
								this.state = 0;
								if (!(Core.Exists(Core.FilterElements("F2379", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C507", (Dalnezo.Mapforce.IMFNode)Core.First(this.closure.var1_filter_elements_nodename)))))))
								{
									this.state = 0;
									return false;
								}

								this.current = Core.CreateElement(Core.CreateQName("F2379", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F2379", (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("C507", (Dalnezo.Mapforce.IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))))));
								++pos;
								return true;
						}
					}
					return false;
				}

				public void Dispose()
				{
				}

				#endregion // IEnumerator Members

				private object current;
				private int pos = 0;
				// closure variables
				private MappingMapToAUTHOR.seq90_join closure;
				private int state = 1;
			}
			private System.Collections.IEnumerable var1_filter_elements_nodename;
		}
		/// <summary>
		/// Emits two elements from one node: F0074 as a decimal, then the F0062 text under a name
		/// chosen by the caller.
		/// </summary>
		private class seq91_seq_ : System.Collections.IEnumerable
		{
			/// <summary>
			/// The QName is passed in, so the same sequence can write the F0062 value under
			/// whichever element name the caller created.
			/// </summary>
			public seq91_seq_(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapToAUTHOR.seq91_seq_.Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				#region Constructor

				public Enumerator(MappingMapToAUTHOR.seq91_seq_ closure)
				{
					this.closure = closure;
				}

				#endregion // Constructor

				#region IEnumerator Members

				public void Reset() 
				{
					this.state = 0;
					this.pos = 0;
				}

				public int Position { get { return this.pos; } }

				public object Current { get { return this.current; } }

				#endregion // IEnumerator Members

				#region IEnumerator Members

				/// <summary>
				/// Both steps are unconditional, so exactly two items are yielded before MoveNext
				/// returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (this.state != 0)
					{
						switch(this.state)
						{
							case 1:
								this.state = 2;
								// The F0074 text is parsed as a decimal and formatted again, so
								// the value written is the decimal's formatted text.
								this.current = Core.CreateElement(Core.CreateQName("F0074", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F0074", this.closure.var1_first)))))));
								++pos;
								return true;
							case 2:
								this.state = 0;
								// The element name is `var2_create_qname` from the closure, not a
								// fixed name in the code. The content is the first F0062 child of
								// `var1_first`.
								this.current = Core.CreateElement(this.closure.var2_create_qname, Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F0062", this.closure.var1_first)))));
								++pos;
								return true;
						}
					}
					return false;
				}

				public void Dispose()
				{
				}

				#endregion // IEnumerator Members

				private object current;
				private int pos = 0;
				// closure variables
				private MappingMapToAUTHOR.seq91_seq_ closure;
				private int state = 1;
			}
			private Dalnezo.Mapforce.IMFNode var1_first;
			private Dalnezo.Types.QName var2_create_qname;
		}
		/// <summary>
		/// Emits F0060 as a decimal and F0048 as text, both read from the first node of the given
		/// sequence.
		/// </summary>
		private class seq92_seq_ : System.Collections.IEnumerable
		{
			public seq92_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapToAUTHOR.seq92_seq_.Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				#region Constructor

				public Enumerator(MappingMapToAUTHOR.seq92_seq_ closure)
				{
					this.closure = closure;
				}

				#endregion // Constructor

				#region IEnumerator Members

				public void Reset() 
				{
					this.state = 0;
					this.pos = 0;
				}

				public int Position { get { return this.pos; } }

				public object Current { get { return this.current; } }

				#endregion // IEnumerator Members

				#region IEnumerator Members

				/// <summary>
				/// Both steps are unguarded, so the sequence always yields exactly two elements,
				/// F0060 first and then F0048.
				/// </summary>
				public bool MoveNext()
				{
					while (this.state != 0)
					{
						switch(this.state)
						{
							case 1:
								this.state = 2;
								// `Core.First` is applied to the input sequence on each step, so
								// both fields come from the same first node, and any later nodes
								// in the sequence are ignored.
								this.current = Core.CreateElement(Core.CreateQName("F0060", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F0060", (Dalnezo.Mapforce.IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))))));
								++pos;
								return true;
							case 2:
								this.state = 0;
								this.current = Core.CreateElement(Core.CreateQName("F0048", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F0048", (Dalnezo.Mapforce.IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
						}
					}
					return false;
				}

				public void Dispose()
				{
				}

				#endregion // IEnumerator Members

				private object current;
				private int pos = 0;
				// closure variables
				private MappingMapToAUTHOR.seq92_seq_ closure;
				private int state = 1;
			}
			private System.Collections.IEnumerable var1_filter_elements_nodename;
		}
		/// <summary>
		/// Same shape as seq92_seq_, but for F0036, formatted again as a decimal, and F0020 as
		/// text.
		/// </summary>
		private class seq93_seq_ : System.Collections.IEnumerable
		{
			public seq93_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapToAUTHOR.seq93_seq_.Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				#region Constructor

				public Enumerator(MappingMapToAUTHOR.seq93_seq_ closure)
				{
					this.closure = closure;
				}

				#endregion // Constructor

				#region IEnumerator Members

				public void Reset() 
				{
					this.state = 0;
					this.pos = 0;
				}

				public int Position { get { return this.pos; } }

				public object Current { get { return this.current; } }

				#endregion // IEnumerator Members

				#region IEnumerator Members

				/// <summary>
				/// Two unguarded steps: F0036 and then F0020, both read from the first node of
				/// `var1_filter_elements_nodename`.
				/// </summary>
				public bool MoveNext()
				{
					while (this.state != 0)
					{
						switch(this.state)
						{
							case 1:
								this.state = 2;
								// The value goes through NodeToString, ParseDecimal and
								// DecimalToString, so the emitted text is the decimal's formatted
								// form.
								this.current = Core.CreateElement(Core.CreateQName("F0036", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F0036", (Dalnezo.Mapforce.IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))))));
								++pos;
								return true;
							case 2:
								this.state = 0;
								this.current = Core.CreateElement(Core.CreateQName("F0020", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F0020", (Dalnezo.Mapforce.IMFNode)Core.First(this.closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
						}
					}
					return false;
				}

				public void Dispose()
				{
				}

				#endregion // IEnumerator Members

				private object current;
				private int pos = 0;
				// closure variables
				private MappingMapToAUTHOR.seq93_seq_ closure;
				private int state = 1;
			}
			private System.Collections.IEnumerable var1_filter_elements_nodename;
		}

		/// <summary>
		/// Top-level sequence for the AUTHOR instance node. It yields the items that `main`
		/// produces, unchanged and in the same order.
		/// </summary>
		private class Outer : System.Collections.IEnumerable
		{
			public Outer(Dalnezo.Mapforce.IMFNode var1_instance_AUTHOR)
			{
				this.var1_instance_AUTHOR = var1_instance_AUTHOR;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapToAUTHOR.Outer.Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				#region Constructor

				public Enumerator(MappingMapToAUTHOR.Outer closure)
				{
					this.closure = closure;
				}

				#endregion // Constructor

				#region IEnumerator Members

				public void Reset() 
				{
					this.state = 0;
					this.pos = 0;
				}

				public int Position { get { return this.pos; } }

				public object Current { get { return this.current; } }

				#endregion // IEnumerator Members

				#region IEnumerator Members

				/// <summary>
				/// Same three-state loop as seq85_map. State 1 creates the inner enumerator, state
				/// 2 forwards each item, and state 3 releases the enumerator and finishes.
				/// </summary>
				public bool MoveNext()
				{
					while (this.state != 0)
					{
						switch(this.state)
						{
							case 1:
								state = 2;
								// `main` is constructed and its enumerator taken only on the first
								// MoveNext, so constructing Outer does no mapping work.
								var2_box = new MappingMapToAUTHOR.main(this.closure.var1_instance_AUTHOR).GetEnumerator();
								continue;
							case 2:
								state = 2;
								if (!var2_box.MoveNext())
								{
									state = 3;
									continue;
								}

								// Items are passed through as they are. Outer adds no element of
								// its own, and `pos` counts the forwarded items.
								this.current = var2_box.Current;
								++pos;
								return true;
							case 3:
								state = 0;
								// Releasing the enumerator once it is exhausted, then clearing the
								// field, means a later Dispose does not pass the same enumerator
								// to MFEnumerator.Dispose again.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_box);
								var2_box = null;
								return false;
						}
					}
					return false;
				}

				/// <summary>
				/// Needed when a consumer stops early, because the `main` enumerator is then still
				/// open and would otherwise not be released.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_box);
					var2_box = null;
				}

				#endregion // IEnumerator Members

				private object current;
				private int pos = 0;
				// closure variables
				private MappingMapToAUTHOR.Outer closure;
				private System.Collections.IEnumerator var2_box;
				private int state = 1;
			}
			/// <summary>
			/// The input node given to `main` each time GetEnumerator starts a new enumeration.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_instance_AUTHOR;
		}
	}
}
